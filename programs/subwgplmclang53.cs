/*
 * Holds one row of the ledger's tank grid in three private fields, a short tank and two decimals,
 * and exposes them to the grid framework by column index 0 to 2. setColumn, both setField
 * overloads and compareTo all switch on the same index, and clear writes the zeros that isEmpty
 * tests for.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of FuelMovementLedgerPanel's tanks tab (a fuel's day in the book): tank, opening
   /// stock and loss/surplus; columns 0 to 2 in that order throughout this class.
   /// </summary>
   public class subwgplmclang53 : com.genexus.ui.GXSubfileElement
   {
      private short gpMtan ;
      private decimal gpMestA ;
      private decimal gpMsqtAb ;

      public short getgpMtan( )
      {
         return gpMtan ;
      }

      public void setgpMtan( short value )
      {
         gpMtan = value;
      }

      public decimal getgpMestA( )
      {
         return gpMestA ;
      }

      public void setgpMestA( decimal value )
      {
         gpMestA = value;
      }

      public decimal getgpMsqtAb( )
      {
         return gpMsqtAb ;
      }

      public void setgpMsqtAb( decimal value )
      {
         gpMsqtAb = value;
      }

      public override void clear( )
      {
         gpMtan = 0 ;
         gpMestA = (decimal)(0) ;
         gpMsqtAb = (decimal)(0) ;
      }

      /// <summary>
      /// element is cast to subwgplmclang53 without a check. A tank of 1 against 3 returns -1,
      /// decimals that differ only in trailing zeros return 0, and an index above 2 returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getgpMtan() > ((subwgplmclang53) element).getgpMtan() ) return 1 ;
                  if ( getgpMtan() < ((subwgplmclang53) element).getgpMtan() ) return -1 ;
                  return 0;
               case 1 :
                  return getgpMestA().CompareTo(((subwgplmclang53) element).getgpMestA()) ;
               case 2 :
                  return getgpMsqtAb().CompareTo(((subwgplmclang53) element).getgpMsqtAb()) ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when the tank and both decimals are zero; a tank of 0 with an opening stock of
      /// 10.5 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getgpMtan( ) == 0 && getgpMestA( ) == Convert.ToDecimal(0) && getgpMsqtAb( ) == Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// The tank goes to the cell as a short, and the decimals pass through AnyDecimalToJDecimal.
      /// Any other index does nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getgpMtan( ));
                  break;
               case 1 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpMestA( )));
                  break;
               case 2 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpMsqtAb( )));
                  break;
         }
      }

      /// <summary>
      /// Reads the tank through getShortValue and the decimals through AnyDecimalToDecimal; other
      /// indexes change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpMtan( value.getShortValue() );
                  break;
               case 1 :
                  this.setgpMestA( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 2 :
                  this.setgpMsqtAb( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
         }
      }

      /// <summary>
      /// Copies one field from element, which must be a subwgplmclang53.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpMtan( ((subwgplmclang53) element).getgpMtan() );
                  break;
               case 1 :
                  this.setgpMestA( ((subwgplmclang53) element).getgpMestA() );
                  break;
               case 2 :
                  this.setgpMsqtAb( ((subwgplmclang53) element).getgpMsqtAb() );
                  break;
         }
      }

   }
}
