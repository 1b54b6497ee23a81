/*
 * Holds one row of a four-column grid as a GXSubfileElement: an int, a string, a short and a
 * decimal. Every switch in the class uses the same column numbering: 0 for gpLAfrentista, 1 for
 * gpLAdoc, 2 for gpLAfecha and 3 for gpLAvrSangria. Adding or moving a column therefore means
 * changing compareTo, setColumn, isFieldChanged and both setField overloads together. Values enter
 * the row from grid cells or from another row through setField, and leave it for cells through
 * setColumn. clear puts the row back into the state that isEmpty reports as empty.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class subwpelmefenfechasangria22 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column 0; widened to long when written to a cell and read back with getIntValue.
      /// </summary>
      private int gpLAfrentista;
      /// <summary>
      /// Column 1; clear sets it to the empty string, which isEmpty counts as blank, and compareTo
      /// calls CompareTo on it, so it must not be null there.
      /// </summary>
      private String gpLAdoc;
      /// <summary>
      /// Column 2; kept as a short and read back from cells with getShortValue.
      /// </summary>
      private short gpLAfecha;
      /// <summary>
      /// Column 3; converted with GxConvert whenever it crosses between the row and a grid cell.
      /// </summary>
      private decimal gpLAvrSangria;

      public int getgpLAfrentista( )
      {
         return gpLAfrentista ;
      }

      public void setgpLAfrentista( int value )
      {
         this.gpLAfrentista = value;
      }

      public String getgpLAdoc( )
      {
         return gpLAdoc ;
      }

      public void setgpLAdoc( String value )
      {
         this.gpLAdoc = value;
      }

      public short getgpLAfecha( )
      {
         return gpLAfecha ;
      }

      public void setgpLAfecha( short value )
      {
         this.gpLAfecha = value;
      }

      public decimal getgpLAvrSangria( )
      {
         return gpLAvrSangria ;
      }

      public void setgpLAvrSangria( decimal value )
      {
         this.gpLAvrSangria = value;
      }

      /// <summary>
      /// Sets every column to the value isEmpty checks for, so a cleared row always reports empty.
      /// </summary>
      public override void clear( )
      {
         this.gpLAfrentista = 0 ;
         this.gpLAdoc = "" ;
         this.gpLAfecha = 0 ;
         this.gpLAvrSangria = (decimal)(0) ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for the given column, and any other column number compares as equal.
      /// The element must be a subwpelmefenfechasangria22 or the cast throws.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // Numeric columns use two explicit tests, so comparing 5 with 3 gives 1 and comparing 3
         // with 5 gives -1.
         switch (column)
            {
                  case 0 :
                     if ( this.getgpLAfrentista( ) > ((subwpelmefenfechasangria22)(Object)(element)).getgpLAfrentista( ) )
                     {
                        return 1 ;
                     }
                     else if ( this.getgpLAfrentista( ) < ((subwpelmefenfechasangria22)(Object)(element)).getgpLAfrentista( ) )
                     {
                        return -1 ;
                     }
                     return 0 ;
                  case 1 :
                     // The string column passes on the value of String.CompareTo, whose sign gives
                     // the order.
                     return this.getgpLAdoc( ).CompareTo( ((subwpelmefenfechasangria22)(Object)(element)).getgpLAdoc( ) ) ;
                  case 2 :
                     if ( this.getgpLAfecha( ) > ((subwpelmefenfechasangria22)(Object)(element)).getgpLAfecha( ) )
                     {
                        return 1 ;
                     }
                     else if ( this.getgpLAfecha( ) < ((subwpelmefenfechasangria22)(Object)(element)).getgpLAfecha( ) )
                     {
                        return -1 ;
                     }
                     return 0 ;
                  case 3 :
                     if ( this.getgpLAvrSangria( ) > ((subwpelmefenfechasangria22)(Object)(element)).getgpLAvrSangria( ) )
                     {
                        return 1 ;
                     }
                     else if ( this.getgpLAvrSangria( ) < ((subwpelmefenfechasangria22)(Object)(element)).getgpLAvrSangria( ) )
                     {
                        return -1 ;
                     }
                     return 0 ;
            }
            return 0 ;
      }

      /// <summary>
      /// True only when all four columns hold their cleared values: 0, the empty string, 0 and 0. A
      /// row with only gpLAdoc set to "A1" is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return
          this.getgpLAfrentista( ) == 0 &&
           StringUtil.StrCmp(this.getgpLAdoc( ), "") == 0 &&
          this.getgpLAfecha( ) == 0 &&
          this.getgpLAvrSangria( ) == Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// Tests the same four conditions as isEmpty, but is a separate method, not an override.
      /// </summary>
      public bool isRealEmpty( )
      {
         return
          this.getgpLAfrentista( ) == 0 &&
           StringUtil.StrCmp(this.getgpLAdoc( ), "") == 0 &&
          this.getgpLAfecha( ) == 0 &&
          this.getgpLAvrSangria( ) == Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// Writes one column into a grid cell. Integer columns go in as long and the decimal goes
      /// through GxConvert.AnyDecimalToJDecimal; an unknown field number leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field)
            {
                  case 0 :
                     cell.setValue((long)this.getgpLAfrentista( )) ;
                     break;
                  case 1 :
                     cell.setValue(this.getgpLAdoc( )) ;
                     break;
                  case 2 :
                     cell.setValue((long)this.getgpLAfecha( )) ;
                     break;
                  case 3 :
                     cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( this.getgpLAvrSangria( ))) ;
                     break;
            }
      }

      /// <summary>
      /// Returns the empty string whatever the field number.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the cell's current value equals the stored column value, and false for
      /// an unknown field. The cell is cast to the typed GUI object that matches the column, so a
      /// cell of another type throws InvalidCastException.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch (field)
            {
                  case 0 :
                     return ((com.genexus.ui.GUIObjectInt)(Object)cell).getValue( ) == this.getgpLAfrentista( );
                  case 1 :
                     return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)(Object)cell).getValue() , this.getgpLAdoc( )) == 0;
                  case 2 :
                     return ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue( ) == this.getgpLAfecha( );
                  case 3 :
                     return ((GeneXus.Windows.GUIObjectDecimal2)(Object)cell).getValue( ) == this.getgpLAvrSangria( );
            }
            return false ;
      }

      /// <summary>
      /// Copies one column from a grid cell into the row, reading it with the getter that fits that
      /// column's type; an unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i)
            {
                  case 0 :
                     this.setgpLAfrentista(value.getIntValue( ));
                     break;
                  case 1 :
                     this.setgpLAdoc(value.getStringValue( ));
                     break;
                  case 2 :
                     this.setgpLAfecha(value.getShortValue( ));
                     break;
                  case 3 :
                     // The cell's decimal goes through GxConvert.AnyDecimalToDecimal before it is
                     // stored.
                     this.setgpLAvrSangria(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue( )));
                     break;
            }
      }

      /// <summary>
      /// Copies a single column from another row; for example, i = 2 copies only gpLAfecha. The
      /// cast throws if element is a different subfile element class.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i)
            {
                  case 0 :
                     this.setgpLAfrentista(((subwpelmefenfechasangria22)(Object)(element)).getgpLAfrentista( ));
                     break;
                  case 1 :
                     this.setgpLAdoc(((subwpelmefenfechasangria22)(Object)(element)).getgpLAdoc( ));
                     break;
                  case 2 :
                     this.setgpLAfecha(((subwpelmefenfechasangria22)(Object)(element)).getgpLAfecha( ));
                     break;
                  case 3 :
                     this.setgpLAvrSangria(((subwpelmefenfechasangria22)(Object)(element)).getgpLAvrSangria( ));
                     break;
            }
      }

   }

}
