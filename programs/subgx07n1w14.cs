/*
 * Stores one grid row of four values at column indices 0 to 3: a string gpPmprocod, two decimals
 * and a short gpPusr. compareTo, setColumn and both setField overloads all map the same index to
 * the same field, so moving a column means changing all four switches together. clear() sets
 * exactly the values that isEmpty() tests.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of gx07n1w, in the order of the grid's columns.
   /// </summary>
   public class subgx07n1w14 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Starts as null, not "", so call clear() or the setter before compareTo column 0; that
      /// comparison calls CompareTo on this value and would throw NullReferenceException.
      /// </summary>
      private String gpPmprocod ;
      private decimal gpPprven ;
      private decimal gpPdescto ;
      private short gpPusr ;

      public String getgpPmprocod( )
      {
         return gpPmprocod ;
      }

      public void setgpPmprocod( String value )
      {
         gpPmprocod = value;
      }

      public decimal getgpPprven( )
      {
         return gpPprven ;
      }

      public void setgpPprven( decimal value )
      {
         gpPprven = value;
      }

      public decimal getgpPdescto( )
      {
         return gpPdescto ;
      }

      public void setgpPdescto( decimal value )
      {
         gpPdescto = value;
      }

      public short getgpPusr( )
      {
         return gpPusr ;
      }

      public void setgpPusr( short value )
      {
         gpPusr = value;
      }

      /// <summary>
      /// Brings the row to the state isEmpty() treats as empty, including an empty, non-null code.
      /// </summary>
      public override void clear( )
      {
         gpPmprocod = "" ;
         gpPprven = (decimal)(0) ;
         gpPdescto = (decimal)(0) ;
         gpPusr = 0 ;
      }

      /// <summary>
      /// Numeric columns return 1, -1 or 0 from two comparisons; for column 1 with gpPprven 3.5
      /// here and 2.0 in element, 3.5 &gt; 2.0 holds and gives 1. An index outside 0 to 3 returns
      /// 0, and element must be a subgx07n1w14.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // String.CompareTo follows the current culture's order, and a null code in
                  // element ranks below any string.
                  return getgpPmprocod().CompareTo(((subgx07n1w14) element).getgpPmprocod()) ;
               case 1 :
                  if ( getgpPprven() > ((subgx07n1w14) element).getgpPprven() ) return 1 ;
                  if ( getgpPprven() < ((subgx07n1w14) element).getgpPprven() ) return -1 ;
                  return 0;
               case 2 :
                  if ( getgpPdescto() > ((subgx07n1w14) element).getgpPdescto() ) return 1 ;
                  if ( getgpPdescto() < ((subgx07n1w14) element).getgpPdescto() ) return -1 ;
                  return 0;
               case 3 :
                  if ( getgpPusr() > ((subgx07n1w14) element).getgpPusr() ) return 1 ;
                  if ( getgpPusr() < ((subgx07n1w14) element).getgpPusr() ) return -1 ;
                  return 0;
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // The decimal tests ignore scale, so 0.00 in either decimal field still counts as zero.
         return GeneXus.Utils.StringUtil.StrCmp(getgpPmprocod( ), "")==0 && getgpPprven( ) == Convert.ToDecimal(0) && getgpPdescto( ) == Convert.ToDecimal(0) && getgpPusr( ) == 0 ;
      }

      /// <summary>
      /// Sends each field to cell as its own type with no conversion; an index outside 0 to 3
      /// leaves the cell as it was.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getgpPmprocod( ));
                  break;
               case 1 :
                  cell.setValue(getgpPprven( ));
                  break;
               case 2 :
                  cell.setValue(getgpPdescto( ));
                  break;
               case 3 :
                  cell.setValue(getgpPusr( ));
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpPmprocod( value.getStringValue() );
                  break;
               case 1 :
                  // Both decimal columns are read through GxConvert.AnyDecimalToDecimal, while
                  // setColumn writes them with no conversion.
                  this.setgpPprven( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 2 :
                  this.setgpPdescto( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 3 :
                  this.setgpPusr( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from element, which must be a subgx07n1w14; the other fields stay
      /// unchanged.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpPmprocod( ((subgx07n1w14) element).getgpPmprocod() );
                  break;
               case 1 :
                  this.setgpPprven( ((subgx07n1w14) element).getgpPprven() );
                  break;
               case 2 :
                  this.setgpPdescto( ((subgx07n1w14) element).getgpPdescto() );
                  break;
               case 3 :
                  this.setgpPusr( ((subgx07n1w14) element).getgpPusr() );
                  break;
         }
      }

   }
}
