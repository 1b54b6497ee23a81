/*
 * Holds one grid row of seven values and moves them between the row, the grid's cells and other
 * rows of the same class. A single column index, 0 to 6, picks the same field in compareTo,
 * setColumn and both setField overloads. That shared index lets the grid sort by a column, fill a
 * cell from the row, read an edited cell back, or copy one column from another row. clear() writes
 * exactly the values that isEmpty() tests, so a cleared row always reports itself empty.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One grid row of the cheque pick list gx04o0w: bank, agency, number, tax number of the issuer, amount, date and user, in the grid's column order.
   /// </summary>
   public class subgx04o0w16 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column 0; each field below takes the next column index, ending with gpCHusr at 6.
      /// </summary>
      private short gpCHbco ;
      private short gpCHag ;
      private int gpCHnr ;
      private long gpCHcpfcgc ;
      /// <summary>
      /// Column 4 and the only decimal; it passes through the GxConvert helpers on its way to and
      /// from a cell.
      /// </summary>
      private decimal gpCHvr ;
      /// <summary>
      /// Column 5; DateTime.MinValue is its empty value, which an unset DateTime field already
      /// holds.
      /// </summary>
      private DateTime gpCHdt ;
      private short gpCHusr ;

      public short getgpCHbco( )
      {
         return gpCHbco ;
      }

      public void setgpCHbco( short value )
      {
         gpCHbco = value;
      }

      public short getgpCHag( )
      {
         return gpCHag ;
      }

      public void setgpCHag( short value )
      {
         gpCHag = value;
      }

      public int getgpCHnr( )
      {
         return gpCHnr ;
      }

      public void setgpCHnr( int value )
      {
         gpCHnr = value;
      }

      public long getgpCHcpfcgc( )
      {
         return gpCHcpfcgc ;
      }

      public void setgpCHcpfcgc( long value )
      {
         gpCHcpfcgc = value;
      }

      public decimal getgpCHvr( )
      {
         return gpCHvr ;
      }

      public void setgpCHvr( decimal value )
      {
         gpCHvr = value;
      }

      public DateTime getgpCHdt( )
      {
         return gpCHdt ;
      }

      public void setgpCHdt( DateTime value )
      {
         gpCHdt = value;
      }

      public short getgpCHusr( )
      {
         return gpCHusr ;
      }

      public void setgpCHusr( short value )
      {
         gpCHusr = value;
      }

      /// <summary>
      /// Resets every field to the value isEmpty() checks, so isEmpty() returns true right after
      /// this call.
      /// </summary>
      public override void clear( )
      {
         gpCHbco = 0 ;
         gpCHag = 0 ;
         gpCHnr = 0 ;
         gpCHcpfcgc = 0 ;
         gpCHvr = 0 ;
         gpCHdt = DateTime.MinValue ;
         gpCHusr = 0 ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 from two comparisons rather than a subtraction, so no int or long
      /// difference can overflow. For example, with column 2, gpCHnr 5 here and 9 in element, 5
      /// &gt; 9 fails and 5 &lt; 9 holds, giving -1. element must be a subgx04o0w16, or the cast
      /// throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getgpCHbco() > ((subgx04o0w16) element).getgpCHbco() ) return 1 ;
                  if ( getgpCHbco() < ((subgx04o0w16) element).getgpCHbco() ) return -1 ;
                  return 0;
               case 1 :
                  if ( getgpCHag() > ((subgx04o0w16) element).getgpCHag() ) return 1 ;
                  if ( getgpCHag() < ((subgx04o0w16) element).getgpCHag() ) return -1 ;
                  return 0;
               case 2 :
                  if ( getgpCHnr() > ((subgx04o0w16) element).getgpCHnr() ) return 1 ;
                  if ( getgpCHnr() < ((subgx04o0w16) element).getgpCHnr() ) return -1 ;
                  return 0;
               case 3 :
                  if ( getgpCHcpfcgc() > ((subgx04o0w16) element).getgpCHcpfcgc() ) return 1 ;
                  if ( getgpCHcpfcgc() < ((subgx04o0w16) element).getgpCHcpfcgc() ) return -1 ;
                  return 0;
               case 4 :
                  if ( getgpCHvr() > ((subgx04o0w16) element).getgpCHvr() ) return 1 ;
                  if ( getgpCHvr() < ((subgx04o0w16) element).getgpCHvr() ) return -1 ;
                  return 0;
               // DateTime.CompareTo gives the sign of the comparison, so an empty date (MinValue)
               // sorts before every set date.
               case 5 :
                  return getgpCHdt().CompareTo(((subgx04o0w16) element).getgpCHdt()) ;
               case 6 :
                  if ( getgpCHusr() > ((subgx04o0w16) element).getgpCHusr() ) return 1 ;
                  if ( getgpCHusr() < ((subgx04o0w16) element).getgpCHusr() ) return -1 ;
                  return 0;
            // A column outside 0 to 6 makes every pair of rows compare equal instead of failing.
            default :
               return 0 ;
         }
      }

      public override bool isEmpty( )
      {
         // Decimal equality ignores scale, so an amount held as 0.00 still counts as zero here;
         // any one non-zero field makes the row non-empty.
         return getgpCHbco( ) == 0 && getgpCHag( ) == 0 && getgpCHnr( ) == 0 && getgpCHcpfcgc( ) == 0 && getgpCHvr( ) == Convert.ToDecimal(0) && getgpCHdt( ) == DateTime.MinValue && getgpCHusr( ) == 0 ;
      }

      /// <summary>
      /// Writes the field for the given column into cell; an index outside 0 to 6 leaves the cell
      /// unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getgpCHbco( ));
                  break;
               case 1 :
                  cell.setValue(getgpCHag( ));
                  break;
               case 2 :
                  cell.setValue(getgpCHnr( ));
                  break;
               case 3 :
                  cell.setValue(getgpCHcpfcgc( ));
                  break;
               case 4 :
                  // The amount goes through AnyDecimalToJDecimal on its way into the cell, and
                  // setField applies AnyDecimalToDecimal on the way back, so the two must change
                  // together.
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getgpCHvr( )));
                  break;
               case 5 :
                  cell.setValue(getgpCHdt( ));
                  break;
               case 6 :
                  cell.setValue(getgpCHusr( ));
                  break;
         }
      }

      /// <summary>
      /// Reads an edited cell back into the field for column i, using the getter that matches that
      /// field's type; an unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpCHbco( value.getShortValue() );
                  break;
               case 1 :
                  this.setgpCHag( value.getShortValue() );
                  break;
               case 2 :
                  this.setgpCHnr( value.getIntValue() );
                  break;
               case 3 :
                  this.setgpCHcpfcgc( value.getLongValue() );
                  break;
               case 4 :
                  this.setgpCHvr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 5 :
                  // getValueObject() must hold a boxed DateTime: a null throws
                  // NullReferenceException and any other type throws InvalidCastException at this
                  // unboxing cast.
                  this.setgpCHdt( (DateTime)value.getValueObject() );
                  break;
               case 6 :
                  this.setgpCHusr( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies only column i from element into this row, leaving the other six fields as they
      /// were; element must be a subgx04o0w16.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setgpCHbco( ((subgx04o0w16) element).getgpCHbco() );
                  break;
               case 1 :
                  this.setgpCHag( ((subgx04o0w16) element).getgpCHag() );
                  break;
               case 2 :
                  this.setgpCHnr( ((subgx04o0w16) element).getgpCHnr() );
                  break;
               case 3 :
                  this.setgpCHcpfcgc( ((subgx04o0w16) element).getgpCHcpfcgc() );
                  break;
               case 4 :
                  this.setgpCHvr( ((subgx04o0w16) element).getgpCHvr() );
                  break;
               case 5 :
                  this.setgpCHdt( ((subgx04o0w16) element).getgpCHdt() );
                  break;
               case 6 :
                  this.setgpCHusr( ((subgx04o0w16) element).getgpCHusr() );
                  break;
         }
      }

   }
}
