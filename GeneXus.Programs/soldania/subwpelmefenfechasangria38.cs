/*
 * Holds one row of a four-column grid as a GXSubfileElement, with two ints, a decimal and a
 * string. Column numbers are fixed across every switch in the class: 0 is gpLTseq, 1 gpLTpar2, 2
 * gpLTvr and 3 gpLThis, so compareTo, setColumn, isFieldChanged and both setField overloads must
 * change together. Grid cells fill the row through setField(int, GXComponent) and receive its
 * values through setColumn. setField(int, GXSubfileElement) copies single columns between rows.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class subwpelmefenfechasangria38 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column 0; sent to cells as a long and read back with getIntValue.
      /// </summary>
      private int gpLTseq;
      /// <summary>
      /// Column 1; handled like gpLTseq, including the GUIObjectInt cast in isFieldChanged.
      /// </summary>
      private int gpLTpar2;
      /// <summary>
      /// Column 2; passes through GxConvert in both directions between the row and a cell.
      /// </summary>
      private decimal gpLTvr;
      /// <summary>
      /// Column 3, the last case in every switch; clear sets it to the empty string, and compareTo
      /// needs it to be non-null.
      /// </summary>
      private String gpLThis;

      public int getgpLTseq( )
      {
         return gpLTseq ;
      }

      public void setgpLTseq( int value )
      {
         this.gpLTseq = value;
      }

      public int getgpLTpar2( )
      {
         return gpLTpar2 ;
      }

      public void setgpLTpar2( int value )
      {
         this.gpLTpar2 = value;
      }

      public decimal getgpLTvr( )
      {
         return gpLTvr ;
      }

      public void setgpLTvr( decimal value )
      {
         this.gpLTvr = value;
      }

      public String getgpLThis( )
      {
         return gpLThis ;
      }

      public void setgpLThis( String value )
      {
         this.gpLThis = value;
      }

      /// <summary>
      /// Sets each column to the exact value isEmpty looks for, so a cleared row is empty.
      /// </summary>
      public override void clear( )
      {
         this.gpLTseq = 0 ;
         this.gpLTpar2 = 0 ;
         this.gpLTvr = (decimal)(0) ;
         this.gpLThis = "" ;
      }

      /// <summary>
      /// Returns 1, -1 or 0, and unknown columns compare as equal. The cast throws if element is
      /// not a subwpelmefenfechasangria38.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // Numeric columns are compared by two explicit tests. For gpLTvr, 10.50 against 10.5
         // gives 0, because decimal comparison ignores trailing zeros.
         switch (column)
            {
                  case 0 :
                     if ( this.getgpLTseq( ) > ((subwpelmefenfechasangria38)(Object)(element)).getgpLTseq( ) )
                     {
                        return 1 ;
                     }
                     else if ( this.getgpLTseq( ) < ((subwpelmefenfechasangria38)(Object)(element)).getgpLTseq( ) )
                     {
                        return -1 ;
                     }
                     return 0 ;
                  case 1 :
                     if ( this.getgpLTpar2( ) > ((subwpelmefenfechasangria38)(Object)(element)).getgpLTpar2( ) )
                     {
                        return 1 ;
                     }
                     else if ( this.getgpLTpar2( ) < ((subwpelmefenfechasangria38)(Object)(element)).getgpLTpar2( ) )
                     {
                        return -1 ;
                     }
                     return 0 ;
                  case 2 :
                     if ( this.getgpLTvr( ) > ((subwpelmefenfechasangria38)(Object)(element)).getgpLTvr( ) )
                     {
                        return 1 ;
                     }
                     else if ( this.getgpLTvr( ) < ((subwpelmefenfechasangria38)(Object)(element)).getgpLTvr( ) )
                     {
                        return -1 ;
                     }
                     return 0 ;
                  case 3 :
                     // The string column returns the value of String.CompareTo as it is.
                     return this.getgpLThis( ).CompareTo( ((subwpelmefenfechasangria38)(Object)(element)).getgpLThis( ) ) ;
            }
            return 0 ;
      }

      /// <summary>
      /// True only if gpLTseq and gpLTpar2 are 0, gpLTvr is 0 and gpLThis is empty; a row with only
      /// gpLTpar2 = 1 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return
          this.getgpLTseq( ) == 0 &&
          this.getgpLTpar2( ) == 0 &&
          this.getgpLTvr( ) == Convert.ToDecimal(0) &&
           StringUtil.StrCmp(this.getgpLThis( ), "") == 0 ;
      }

      /// <summary>
      /// Runs the same four tests as isEmpty, as a separate method that is not an override.
      /// </summary>
      public bool isRealEmpty( )
      {
         return
          this.getgpLTseq( ) == 0 &&
          this.getgpLTpar2( ) == 0 &&
          this.getgpLTvr( ) == Convert.ToDecimal(0) &&
           StringUtil.StrCmp(this.getgpLThis( ), "") == 0 ;
      }

      /// <summary>
      /// Writes one column to a cell: ints as long, gpLTvr as the result of
      /// GxConvert.AnyDecimalToJDecimal, and gpLThis as a string. Any other field number does
      /// nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field)
            {
                  case 0 :
                     cell.setValue((long)this.getgpLTseq( )) ;
                     break;
                  case 1 :
                     cell.setValue((long)this.getgpLTpar2( )) ;
                     break;
                  case 2 :
                     cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( this.getgpLTvr( ))) ;
                     break;
                  case 3 :
                     cell.setValue(this.getgpLThis( )) ;
                     break;
            }
      }

      /// <summary>
      /// Gives the empty string for every field.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// True when the cell already holds the row's value; false when it differs or the field
      /// number is unknown. The cast to the column's GUI object type throws if the cell is of
      /// another kind.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch (field)
            {
                  case 0 :
                     return ((com.genexus.ui.GUIObjectInt)(Object)cell).getValue( ) == this.getgpLTseq( );
                  case 1 :
                     return ((com.genexus.ui.GUIObjectInt)(Object)cell).getValue( ) == this.getgpLTpar2( );
                  case 2 :
                     return ((GeneXus.Windows.GUIObjectDecimal2)(Object)cell).getValue( ) == this.getgpLTvr( );
                  case 3 :
                     return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)(Object)cell).getValue() , this.getgpLThis( )) == 0;
            }
            return false ;
      }

      /// <summary>
      /// Stores one cell value into the row, using the getter that fits the column; gpLTvr is first
      /// converted with GxConvert.AnyDecimalToDecimal.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i)
            {
                  case 0 :
                     this.setgpLTseq(value.getIntValue( ));
                     break;
                  case 1 :
                     this.setgpLTpar2(value.getIntValue( ));
                     break;
                  case 2 :
                     this.setgpLTvr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue( )));
                     break;
                  case 3 :
                     this.setgpLThis(value.getStringValue( ));
                     break;
            }
      }

      /// <summary>
      /// Copies a single column from another row; for example, i = 3 copies only gpLThis. element
      /// must be a subwpelmefenfechasangria38 or the cast throws.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i)
            {
                  case 0 :
                     this.setgpLTseq(((subwpelmefenfechasangria38)(Object)(element)).getgpLTseq( ));
                     break;
                  case 1 :
                     this.setgpLTpar2(((subwpelmefenfechasangria38)(Object)(element)).getgpLTpar2( ));
                     break;
                  case 2 :
                     this.setgpLTvr(((subwpelmefenfechasangria38)(Object)(element)).getgpLTvr( ));
                     break;
                  case 3 :
                     this.setgpLThis(((subwpelmefenfechasangria38)(Object)(element)).getgpLThis( ));
                     break;
            }
      }

   }

}
