/*
 * Keeps the selection, tank and capacity of one grid row and moves them to and from the grid cells
 * by column index. It also copies single columns between rows and compares rows by one column for
 * sorting. clear and isEmpty share one blank state in which all three fields are zero.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of TermoPanel (the opening and closing terms): the selection box, the tank and its
   /// capacity; column 0 is the selection, 1 the tank and 2 the capacity throughout this class.
   /// </summary>
   public class TermoSubfileRow : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The selection is a short like the tank, so it is read with getShortValue and compared
      /// numerically; a selection of 1 compared with 0 returns 1.
      /// </summary>
      private short VSel01 ;
      private short gpTan ;
      private decimal gpTQtmax ;

      public short getVSel01( )
      {
         return VSel01 ;
      }

      public void setVSel01( short value )
      {
         VSel01 = value;
      }

      public short getgpTan( )
      {
         return gpTan ;
      }

      public void setgpTan( short value )
      {
         gpTan = value;
      }

      public decimal getgpTQtmax( )
      {
         return gpTQtmax ;
      }

      public void setgpTQtmax( decimal value )
      {
         gpTQtmax = value;
      }

      public override void clear( )
      {
         VSel01 = 0 ;
         gpTan = 0 ;
         gpTQtmax = (decimal)(0) ;
      }

      /// <summary>
      /// Unknown columns compare as equal, and the element is cast without a check, so a row of
      /// another type throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getVSel01() > ((TermoSubfileRow) element).getVSel01() ) return 1 ;
                  if ( getVSel01() < ((TermoSubfileRow) element).getVSel01() ) return -1 ;
                  return 0;
               case 1 :
                  if ( getgpTan() > ((TermoSubfileRow) element).getgpTan() ) return 1 ;
                  if ( getgpTan() < ((TermoSubfileRow) element).getgpTan() ) return -1 ;
                  return 0;
               case 2 :
                  return getgpTQtmax().CompareTo(((TermoSubfileRow) element).getgpTQtmax()) ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// The row is empty only when selection, tank and capacity are all zero; a selected row with
      /// no tank still counts as filled.
      /// </summary>
      public override bool isEmpty( )
      {
         return getVSel01( ) == 0 && getgpTan( ) == 0 && getgpTQtmax( ) == Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// Capacity is the one column converted with AnyDecimalToJDecimal; indexes outside 0 to 2
      /// leave the cell as it was.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getVSel01( ));
                  break;
               case 1 :
                  cell.setValue(getgpTan( ));
                  break;
               case 2 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpTQtmax( )));
                  break;
         }
      }

      /// <summary>
      /// The capacity comes back through AnyDecimalToDecimal, which mirrors the conversion done in
      /// setColumn.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setVSel01( value.getShortValue() );
                  break;
               case 1 :
                  this.setgpTan( value.getShortValue() );
                  break;
               case 2 :
                  this.setgpTQtmax( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another TermoSubfileRow; any other index copies nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setVSel01( ((TermoSubfileRow) element).getVSel01() );
                  break;
               case 1 :
                  this.setgpTan( ((TermoSubfileRow) element).getgpTan() );
                  break;
               case 2 :
                  this.setgpTQtmax( ((TermoSubfileRow) element).getgpTQtmax() );
                  break;
         }
      }

   }
}
