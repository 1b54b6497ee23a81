/*
 * Stores one row of an eight-column grid (an int, a date and six decimals) and exchanges these
 * values with the grid by column index 0 to 7. Decimals cross the cell boundary through a pair of
 * conversions: setColumn turns each one into the cell's decimal with AnyDecimalToJDecimal, and
 * setField turns a cell's decimal back with AnyDecimalToDecimal, so both directions must be
 * changed together. clear writes zeros and DateTime.MinValue, and isEmpty tests for exactly those
 * values.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of wgpacertom (a pump's readings per cash box): box, date, first and last reading,
   /// price, quantity sold, amount sold and test quantity; columns 0 to 7 in that order throughout this class.
   /// </summary>
   public class subwgpacertom08 : com.genexus.ui.GXSubfileElement
   {
      private int gpLnrCx ;
      /// <summary>
      /// Uses DateTime.MinValue as no date, the value that clear sets and isEmpty expects; it is
      /// also default(DateTime), so a new row starts there.
      /// </summary>
      private DateTime gpLdata ;
      private decimal VencI ;
      private decimal VencF ;
      private decimal gpBprven ;
      private decimal VqtVen ;
      private decimal VvrVend ;
      private decimal VqtAfe ;

      public int getgpLnrCx( )
      {
         return gpLnrCx ;
      }

      public void setgpLnrCx( int value )
      {
         gpLnrCx = value;
      }

      public DateTime getgpLdata( )
      {
         return gpLdata ;
      }

      public void setgpLdata( DateTime value )
      {
         gpLdata = value;
      }

      public decimal getVencI( )
      {
         return VencI ;
      }

      public void setVencI( decimal value )
      {
         VencI = value;
      }

      public decimal getVencF( )
      {
         return VencF ;
      }

      public void setVencF( decimal value )
      {
         VencF = value;
      }

      public decimal getgpBprven( )
      {
         return gpBprven ;
      }

      public void setgpBprven( decimal value )
      {
         gpBprven = value;
      }

      public decimal getVqtVen( )
      {
         return VqtVen ;
      }

      public void setVqtVen( decimal value )
      {
         VqtVen = value;
      }

      public decimal getVvrVend( )
      {
         return VvrVend ;
      }

      public void setVvrVend( decimal value )
      {
         VvrVend = value;
      }

      public decimal getVqtAfe( )
      {
         return VqtAfe ;
      }

      public void setVqtAfe( decimal value )
      {
         VqtAfe = value;
      }

      /// <summary>
      /// Every decimal is set to zero and the date to DateTime.MinValue, after which isEmpty
      /// returns true.
      /// </summary>
      public override void clear( )
      {
         gpLnrCx = 0 ;
         gpLdata = DateTime.MinValue ;
         VencI = (decimal)(0) ;
         VencF = (decimal)(0) ;
         gpBprven = (decimal)(0) ;
         VqtVen = (decimal)(0) ;
         VvrVend = (decimal)(0) ;
         VqtAfe = (decimal)(0) ;
      }

      /// <summary>
      /// Column 0 is compared by hand into 1, -1 or 0, while the date and decimal columns rely on
      /// CompareTo, whose sign has the same meaning. Decimal comparison ignores scale, so prices
      /// 5.10 and 5.1 compare as 0. Unknown columns return 0, and the element must be a
      /// subwgpacertom08, or the cast throws.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getgpLnrCx() > ((subwgpacertom08) element).getgpLnrCx() ) return 1 ;
                  if ( getgpLnrCx() < ((subwgpacertom08) element).getgpLnrCx() ) return -1 ;
                  return 0;
               case 1 :
                  // Earlier dates sort first, and DateTime.MinValue sorts before every real date.
                  return getgpLdata().CompareTo(((subwgpacertom08) element).getgpLdata()) ;
               case 2 :
                  return getVencI().CompareTo(((subwgpacertom08) element).getVencI()) ;
               case 3 :
                  return getVencF().CompareTo(((subwgpacertom08) element).getVencF()) ;
               case 4 :
                  return getgpBprven().CompareTo(((subwgpacertom08) element).getgpBprven()) ;
               case 5 :
                  return getVqtVen().CompareTo(((subwgpacertom08) element).getVqtVen()) ;
               case 6 :
                  return getVvrVend().CompareTo(((subwgpacertom08) element).getVvrVend()) ;
               case 7 :
                  return getVqtAfe().CompareTo(((subwgpacertom08) element).getVqtAfe()) ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// Each decimal is checked against Convert.ToDecimal(0). Decimal equality ignores trailing
      /// zeros, so 0.000 read from a cell still counts as zero. All eight columns must match for
      /// the row to count as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getgpLnrCx( ) == 0 && getgpLdata( ) == DateTime.MinValue && getVencI( ) == Convert.ToDecimal(0) && getVencF( ) == Convert.ToDecimal(0) && getgpBprven( ) == Convert.ToDecimal(0) && getVqtVen( ) == Convert.ToDecimal(0) && getVvrVend( ) == Convert.ToDecimal(0) && getVqtAfe( ) == Convert.ToDecimal(0) ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  // The int box number and the date are passed as they are; only the decimals are
                  // converted.
                  cell.setValue(getgpLnrCx( ));
                  break;
               case 1 :
                  cell.setValue(getgpLdata( ));
                  break;
               case 2 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVencI( )));
                  break;
               case 3 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVencF( )));
                  break;
               case 4 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpBprven( )));
                  break;
               case 5 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVqtVen( )));
                  break;
               case 6 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVvrVend( )));
                  break;
               case 7 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVqtAfe( )));
                  break;
         }
      }

      /// <summary>
      /// Reads cell i into its field with the getter that matches the stored type; indexes outside
      /// 0 to 7 change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpLnrCx( value.getIntValue() );
                  break;
               case 1 :
                  // The raw value object is unboxed to DateTime, so the cell must hold a boxed
                  // DateTime; a null or another type makes the cast throw.
                  this.setgpLdata( (DateTime)value.getValueObject() );
                  break;
               case 2 :
                  // The cell's decimal passes through AnyDecimalToDecimal before it is stored,
                  // mirroring the AnyDecimalToJDecimal call that setColumn makes for the same
                  // column; columns 3 to 7 repeat this pattern.
                  this.setVencI( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 3 :
                  this.setVencF( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 4 :
                  this.setgpBprven( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 5 :
                  this.setVqtVen( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 6 :
                  this.setVvrVend( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 7 :
                  this.setVqtAfe( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another subwgpacertom08 as a plain value with no conversion, since
      /// both rows already hold .NET decimals and DateTime values.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpLnrCx( ((subwgpacertom08) element).getgpLnrCx() );
                  break;
               case 1 :
                  this.setgpLdata( ((subwgpacertom08) element).getgpLdata() );
                  break;
               case 2 :
                  this.setVencI( ((subwgpacertom08) element).getVencI() );
                  break;
               case 3 :
                  this.setVencF( ((subwgpacertom08) element).getVencF() );
                  break;
               case 4 :
                  this.setgpBprven( ((subwgpacertom08) element).getgpBprven() );
                  break;
               case 5 :
                  this.setVqtVen( ((subwgpacertom08) element).getVqtVen() );
                  break;
               case 6 :
                  this.setVvrVend( ((subwgpacertom08) element).getVvrVend() );
                  break;
               case 7 :
                  this.setVqtAfe( ((subwgpacertom08) element).getVqtAfe() );
                  break;
         }
      }

   }
}
