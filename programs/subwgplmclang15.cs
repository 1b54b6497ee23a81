/*
 * Holds one row of the ledger's pump grid in twelve private fields, two shorts followed by ten
 * decimals, each behind a get/set pair, and exposes them to the grid framework by column index 0
 * to 11. setColumn sends a field to a cell, setField(int, GXComponent) reads an edited cell back,
 * setField(int, GXSubfileElement) copies one column from another row, compareTo orders two rows on
 * a column, and clear and isEmpty reset and test the whole row. All of these use the same
 * index-to-field mapping, so a new column has to be added to every switch, to clear and to isEmpty
 * at the same index.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of FuelMovementLedgerPanel's pumps tab (a fuel's day in the book): pump, tank,
   /// opening and closing readings, tests, unit value, value and litres sold, the test readings
   /// and the intervention readings; columns 0 to 11 in that order throughout this class.
   /// </summary>
   public class subwgplmclang15 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Columns 0 and 1 are the only short fields; their cells are read through getShortValue, and
      /// the short is passed to setValue as is.
      /// </summary>
      private short gpMBico ;
      private short gpTan ;
      /// <summary>
      /// Columns 2 to 11 are decimals. On the way to a cell they pass through
      /// GxConvert.AnyDecimalToJDecimal, and setField reads them back through AnyDecimalToDecimal.
      /// </summary>
      private decimal gpMBencI ;
      private decimal gpMBencF ;
      private decimal gpMBafe ;
      private decimal gpMBvbico ;
      private decimal gpMBfvrBico ;
      private decimal gpMBfvbico ;
      /// <summary>
      /// The test pair keeps its initial reading at index 8 and its final reading at index 9.
      /// </summary>
      private decimal gpMBAfericaoEncerranteI ;
      private decimal gpMBAfericaoEncerranteF ;
      /// <summary>
      /// The intervention pair runs the other way: index 10 is the final reading and index 11 the
      /// initial one, in every switch of this class.
      /// </summary>
      private decimal gpMBIntervEncerranteF ;
      private decimal gpMBIntervEncerranteI ;

      public short getgpMBico( )
      {
         return gpMBico ;
      }

      public void setgpMBico( short value )
      {
         gpMBico = value;
      }

      public short getgpTan( )
      {
         return gpTan ;
      }

      public void setgpTan( short value )
      {
         gpTan = value;
      }

      public decimal getgpMBencI( )
      {
         return gpMBencI ;
      }

      public void setgpMBencI( decimal value )
      {
         gpMBencI = value;
      }

      public decimal getgpMBencF( )
      {
         return gpMBencF ;
      }

      public void setgpMBencF( decimal value )
      {
         gpMBencF = value;
      }

      public decimal getgpMBafe( )
      {
         return gpMBafe ;
      }

      public void setgpMBafe( decimal value )
      {
         gpMBafe = value;
      }

      public decimal getgpMBvbico( )
      {
         return gpMBvbico ;
      }

      public void setgpMBvbico( decimal value )
      {
         gpMBvbico = value;
      }

      public decimal getgpMBfvrBico( )
      {
         return gpMBfvrBico ;
      }

      public void setgpMBfvrBico( decimal value )
      {
         gpMBfvrBico = value;
      }

      public decimal getgpMBfvbico( )
      {
         return gpMBfvbico ;
      }

      public void setgpMBfvbico( decimal value )
      {
         gpMBfvbico = value;
      }

      public decimal getgpMBAfericaoEncerranteI( )
      {
         return gpMBAfericaoEncerranteI ;
      }

      public void setgpMBAfericaoEncerranteI( decimal value )
      {
         gpMBAfericaoEncerranteI = value;
      }

      public decimal getgpMBAfericaoEncerranteF( )
      {
         return gpMBAfericaoEncerranteF ;
      }

      public void setgpMBAfericaoEncerranteF( decimal value )
      {
         gpMBAfericaoEncerranteF = value;
      }

      public decimal getgpMBIntervEncerranteF( )
      {
         return gpMBIntervEncerranteF ;
      }

      public void setgpMBIntervEncerranteF( decimal value )
      {
         gpMBIntervEncerranteF = value;
      }

      public decimal getgpMBIntervEncerranteI( )
      {
         return gpMBIntervEncerranteI ;
      }

      public void setgpMBIntervEncerranteI( decimal value )
      {
         gpMBIntervEncerranteI = value;
      }

      /// <summary>
      /// Sets each field to zero, the value isEmpty checks for, so a cleared row always reports
      /// empty.
      /// </summary>
      public override void clear( )
      {
         gpMBico = 0 ;
         gpTan = 0 ;
         gpMBencI = (decimal)(0) ;
         gpMBencF = (decimal)(0) ;
         gpMBafe = (decimal)(0) ;
         gpMBvbico = (decimal)(0) ;
         gpMBfvrBico = (decimal)(0) ;
         gpMBfvbico = (decimal)(0) ;
         gpMBAfericaoEncerranteI = (decimal)(0) ;
         gpMBAfericaoEncerranteF = (decimal)(0) ;
         gpMBIntervEncerranteF = (decimal)(0) ;
         gpMBIntervEncerranteI = (decimal)(0) ;
      }

      /// <summary>
      /// Returns the order of this row against element on one column. element is cast to
      /// subwgplmclang15 without a check, so a row of any other type throws InvalidCastException.
      /// An index outside 0 to 11 reaches the default and returns 0, which leaves the rows equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               // The short columns are compared with > and <, so with pump 4 here and 2 in element
               // the result is 1.
               case 0 :
                  if ( getgpMBico() > ((subwgplmclang15) element).getgpMBico() ) return 1 ;
                  if ( getgpMBico() < ((subwgplmclang15) element).getgpMBico() ) return -1 ;
                  return 0;
               case 1 :
                  if ( getgpTan() > ((subwgplmclang15) element).getgpTan() ) return 1 ;
                  if ( getgpTan() < ((subwgplmclang15) element).getgpTan() ) return -1 ;
                  return 0;
               case 2 :
                  // Decimal.CompareTo ignores trailing zeros, so opening readings of 1500.25 and
                  // 1500.250 compare as 0.
                  return getgpMBencI().CompareTo(((subwgplmclang15) element).getgpMBencI()) ;
               case 3 :
                  return getgpMBencF().CompareTo(((subwgplmclang15) element).getgpMBencF()) ;
               case 4 :
                  return getgpMBafe().CompareTo(((subwgplmclang15) element).getgpMBafe()) ;
               case 5 :
                  return getgpMBvbico().CompareTo(((subwgplmclang15) element).getgpMBvbico()) ;
               case 6 :
                  return getgpMBfvrBico().CompareTo(((subwgplmclang15) element).getgpMBfvrBico()) ;
               case 7 :
                  return getgpMBfvbico().CompareTo(((subwgplmclang15) element).getgpMBfvbico()) ;
               case 8 :
                  return getgpMBAfericaoEncerranteI().CompareTo(((subwgplmclang15) element).getgpMBAfericaoEncerranteI()) ;
               case 9 :
                  return getgpMBAfericaoEncerranteF().CompareTo(((subwgplmclang15) element).getgpMBAfericaoEncerranteF()) ;
               case 10 :
                  return getgpMBIntervEncerranteF().CompareTo(((subwgplmclang15) element).getgpMBIntervEncerranteF()) ;
               case 11 :
                  return getgpMBIntervEncerranteI().CompareTo(((subwgplmclang15) element).getgpMBIntervEncerranteI()) ;
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// True only when all twelve fields are zero; a row with only gpTan = 1 set is not empty.
      /// Convert.ToDecimal(0) is decimal zero, so a reading of 0.00 also counts as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getgpMBico( ) == 0 && getgpTan( ) == 0 && getgpMBencI( ) == Convert.ToDecimal(0) && getgpMBencF( ) == Convert.ToDecimal(0) && getgpMBafe( ) == Convert.ToDecimal(0) && getgpMBvbico( ) == Convert.ToDecimal(0) && getgpMBfvrBico( ) == Convert.ToDecimal(0) && getgpMBfvbico( ) == Convert.ToDecimal(0) && getgpMBAfericaoEncerranteI( ) == Convert.ToDecimal(0) && getgpMBAfericaoEncerranteF( ) == Convert.ToDecimal(0) && getgpMBIntervEncerranteF( ) == Convert.ToDecimal(0) && getgpMBIntervEncerranteI( ) == Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// Indexes outside 0 to 11 leave the cell as it was.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getgpMBico( ));
                  break;
               case 1 :
                  cell.setValue(getgpTan( ));
                  break;
               case 2 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpMBencI( )));
                  break;
               case 3 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpMBencF( )));
                  break;
               case 4 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpMBafe( )));
                  break;
               case 5 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpMBvbico( )));
                  break;
               case 6 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpMBfvrBico( )));
                  break;
               case 7 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpMBfvbico( )));
                  break;
               case 8 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpMBAfericaoEncerranteI( )));
                  break;
               case 9 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpMBAfericaoEncerranteF( )));
                  break;
               case 10 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpMBIntervEncerranteF( )));
                  break;
               case 11 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpMBIntervEncerranteI( )));
                  break;
         }
      }

      /// <summary>
      /// Each case uses the cell getter that matches the field: getShortValue for columns 0 and 1,
      /// and getDecimalValue through AnyDecimalToDecimal for the decimals. An unknown index changes
      /// nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpMBico( value.getShortValue() );
                  break;
               case 1 :
                  this.setgpTan( value.getShortValue() );
                  break;
               case 2 :
                  this.setgpMBencI( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 3 :
                  this.setgpMBencF( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 4 :
                  this.setgpMBafe( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 5 :
                  this.setgpMBvbico( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 6 :
                  this.setgpMBfvrBico( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 7 :
                  this.setgpMBfvbico( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 8 :
                  this.setgpMBAfericaoEncerranteI( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 9 :
                  this.setgpMBAfericaoEncerranteF( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 10 :
                  this.setgpMBIntervEncerranteF( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 11 :
                  this.setgpMBIntervEncerranteI( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
         }
      }

      /// <summary>
      /// Copies one field from element into this row, leaving the other eleven alone. element must
      /// be a subwgplmclang15 because the cast is unchecked.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpMBico( ((subwgplmclang15) element).getgpMBico() );
                  break;
               case 1 :
                  this.setgpTan( ((subwgplmclang15) element).getgpTan() );
                  break;
               case 2 :
                  this.setgpMBencI( ((subwgplmclang15) element).getgpMBencI() );
                  break;
               case 3 :
                  this.setgpMBencF( ((subwgplmclang15) element).getgpMBencF() );
                  break;
               case 4 :
                  this.setgpMBafe( ((subwgplmclang15) element).getgpMBafe() );
                  break;
               case 5 :
                  this.setgpMBvbico( ((subwgplmclang15) element).getgpMBvbico() );
                  break;
               case 6 :
                  this.setgpMBfvrBico( ((subwgplmclang15) element).getgpMBfvrBico() );
                  break;
               case 7 :
                  this.setgpMBfvbico( ((subwgplmclang15) element).getgpMBfvbico() );
                  break;
               case 8 :
                  this.setgpMBAfericaoEncerranteI( ((subwgplmclang15) element).getgpMBAfericaoEncerranteI() );
                  break;
               case 9 :
                  this.setgpMBAfericaoEncerranteF( ((subwgplmclang15) element).getgpMBAfericaoEncerranteF() );
                  break;
               case 10 :
                  this.setgpMBIntervEncerranteF( ((subwgplmclang15) element).getgpMBIntervEncerranteF() );
                  break;
               case 11 :
                  this.setgpMBIntervEncerranteI( ((subwgplmclang15) element).getgpMBIntervEncerranteI() );
                  break;
         }
      }

   }
}
