/*
 * Represents one grid row holding six values: fnEseq, fnEum and four decimals, the same non-key
 * fields the cursor in gx0ax3w__default reads. Every method that takes a column or field index
 * uses the same numbering: 0 fnEseq, 1 fnEum, 2 fnEpesoToT, 3 fnEqtfat, 4 fnEprliq, 5 fnEipi. With
 * it the class sorts rows, pushes values into cells, reads them back and copies them between rows.
 * rfatpedimptxts_wrapper is a separate window type whose constructor only passes its handle and
 * context on to GXJWin.
 */
using System;
using System.Resources;
using com;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class subgx0ax3w10 : com.genexus.ui.GXSubfileElement
{
   private int fnEseq ;
   private String fnEum ;
   private decimal fnEpesoToT ;
   private decimal fnEqtfat ;
   private decimal fnEprliq ;
   private decimal fnEipi ;

   public int getfnEseq( )
   {
      return fnEseq;
   }

   public void setfnEseq( int value )
   {
      fnEseq = value;
   }

   public String getfnEum( )
   {
      return fnEum;
   }

   public void setfnEum( String value )
   {
      fnEum = value;
   }

   public decimal getfnEpesoToT( )
   {
      return fnEpesoToT;
   }

   public void setfnEpesoToT( decimal value )
   {
      fnEpesoToT = value;
   }

   public decimal getfnEqtfat( )
   {
      return fnEqtfat;
   }

   public void setfnEqtfat( decimal value )
   {
      fnEqtfat = value;
   }

   public decimal getfnEprliq( )
   {
      return fnEprliq;
   }

   public void setfnEprliq( decimal value )
   {
      fnEprliq = value;
   }

   public decimal getfnEipi( )
   {
      return fnEipi;
   }

   public void setfnEipi( decimal value )
   {
      fnEipi = value;
   }

   /// <summary>
   /// Resets every field to the value isEmpty checks for, so a cleared row reports empty. fnEum
   /// becomes "" rather than null, which the string comparison in compareTo depends on.
   /// </summary>
   public override void clear( )
   {
      fnEseq = 0;
      fnEum = "";
      fnEpesoToT = 0;
      fnEqtfat = 0;
      fnEprliq = 0;
      fnEipi = 0;
   }

   /// <summary>
   /// Returns 1, -1 or 0 for this row against element on one column. The element must be a
   /// subgx0ax3w10, or the cast throws. Any column outside 0-5 returns 0, so the two rows count as
   /// equal. Numeric columns use explicit greater and less checks, so equal values such as 1.50 and
   /// 1.5 give 0.
   /// </summary>
   public override int compareTo( GXSubfileElement element ,
                                  int column )
   {
      switch ( column )
      {
         case 0 :
            if ( getfnEseq( ) > ((subgx0ax3w10)(GXSubfileElement)element).getfnEseq( ) )
            {
               return 1;
            }
            if ( getfnEseq( ) < ((subgx0ax3w10)(GXSubfileElement)element).getfnEseq( ) )
            {
               return -1;
            }
            return 0;
         case 1 :
            // String.CompareTo is culture-sensitive, and a null fnEum on this row would throw
            // NullReferenceException.
            return getfnEum( ).CompareTo(((subgx0ax3w10)(GXSubfileElement)element).getfnEum()) ;
         case 2 :
            if ( getfnEpesoToT( ) > ((subgx0ax3w10)(GXSubfileElement)element).getfnEpesoToT( ) )
            {
               return 1;
            }
            if ( getfnEpesoToT( ) < ((subgx0ax3w10)(GXSubfileElement)element).getfnEpesoToT( ) )
            {
               return -1;
            }
            return 0;
         case 3 :
            if ( getfnEqtfat( ) > ((subgx0ax3w10)(GXSubfileElement)element).getfnEqtfat( ) )
            {
               return 1;
            }
            if ( getfnEqtfat( ) < ((subgx0ax3w10)(GXSubfileElement)element).getfnEqtfat( ) )
            {
               return -1;
            }
            return 0;
         case 4 :
            if ( getfnEprliq( ) > ((subgx0ax3w10)(GXSubfileElement)element).getfnEprliq( ) )
            {
               return 1;
            }
            if ( getfnEprliq( ) < ((subgx0ax3w10)(GXSubfileElement)element).getfnEprliq( ) )
            {
               return -1;
            }
            return 0;
         case 5 :
            if ( getfnEipi( ) > ((subgx0ax3w10)(GXSubfileElement)element).getfnEipi( ) )
            {
               return 1;
            }
            if ( getfnEipi( ) < ((subgx0ax3w10)(GXSubfileElement)element).getfnEipi( ) )
            {
               return -1;
            }
            return 0;
      }
      return 0;
   }

   /// <summary>
   /// True only when every numeric field is zero and fnEum compares equal to the empty string
   /// through StrCmp. For example, a row whose only value is fnEipi = 0.01 is not empty.
   /// isRealEmpty applies the identical test.
   /// </summary>
   public override bool isEmpty( )
   {
      return getfnEseq( ) == 0 && StringUtil.StrCmp(getfnEum( ), "") == 0 && getfnEpesoToT( ) == 0 && getfnEqtfat( ) == 0 && getfnEprliq( ) == 0 && getfnEipi( ) == 0 ;
   }

   public bool isRealEmpty( )
   {
      return getfnEseq( ) == 0 && StringUtil.StrCmp(getfnEum( ), "") == 0 && getfnEpesoToT( ) == 0 && getfnEqtfat( ) == 0 && getfnEprliq( ) == 0 && getfnEipi( ) == 0 ;
   }

   /// <summary>
   /// Writes one field into a display cell. fnEseq is widened to long, and the decimals pass
   /// through AnyDecimalToJDecimal. An index outside 0-5 leaves the cell untouched.
   /// </summary>
   public override void setColumn( GXComponent cell ,
                                   int field )
   {
      switch ( field )
      {
         case 0 :
            cell.setValue((long)getfnEseq( ));
            break;
         case 1 :
            cell.setValue(getfnEum( ));
            break;
         case 2 :
            cell.setValue(GxConvert.AnyDecimalToJDecimal(getfnEpesoToT( )));
            break;
         case 3 :
            cell.setValue(GxConvert.AnyDecimalToJDecimal(getfnEqtfat( )));
            break;
         case 4 :
            cell.setValue(GxConvert.AnyDecimalToJDecimal(getfnEprliq( )));
            break;
         case 5 :
            cell.setValue(GxConvert.AnyDecimalToJDecimal(getfnEipi( )));
            break;
      }
   }

   /// <summary>
   /// Returns an empty string for every field index.
   /// </summary>
   public override String getColumn( int field )
   {
      return "";
   }

   /// <summary>
   /// Returns true when the cell's value equals the stored one. It returns false when they differ
   /// or when the index is outside 0-5. The cell must be the GUIObject type cast for that index, or
   /// the cast throws.
   /// </summary>
   public bool isFieldChanged( GXComponent cell ,
                               int field )
   {
      switch ( field )
      {
         case 0 :
            return ((GUIObjectInt)cell).getValue() == getfnEseq( ) ;
         case 1 :
            return GXutil.strcmp(((GUIObjectString)cell).getValue(), getfnEum( )) == 0 ;
         case 2 :
            return ((GUIObjectDecimal2)cell).getValue() == getfnEpesoToT( ) ;
         case 3 :
            return ((GUIObjectDecimal2)cell).getValue() == getfnEqtfat( ) ;
         case 4 :
            return ((GUIObjectDecimal2)cell).getValue() == getfnEprliq( ) ;
         case 5 :
            return ((GUIObjectDecimal2)cell).getValue() == getfnEipi( ) ;
      }
      return false ;
   }

   /// <summary>
   /// Reads one field back from a cell, turning decimal cell values into decimals with
   /// AnyDecimalToDecimal. Other indices are ignored.
   /// </summary>
   public override void setField( int i ,
                                  GXComponent value )
   {
      switch ( i )
      {
         case 0 :
            setfnEseq(value.getIntValue());
            break;
         case 1 :
            setfnEum(value.getStringValue());
            break;
         case 2 :
            setfnEpesoToT(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
            break;
         case 3 :
            setfnEqtfat(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
            break;
         case 4 :
            setfnEprliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
            break;
         case 5 :
            setfnEipi(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
            break;
      }
   }

   /// <summary>
   /// Copies a single field from another row of this same type, so a caller can move a row across
   /// column by column.
   /// </summary>
   public override void setField( int i ,
                                  GXSubfileElement element )
   {
      switch ( i )
      {
         case 0 :
            setfnEseq(((subgx0ax3w10)(GXSubfileElement)element).getfnEseq());
            break;
         case 1 :
            setfnEum(((subgx0ax3w10)(GXSubfileElement)element).getfnEum());
            break;
         case 2 :
            setfnEpesoToT(((subgx0ax3w10)(GXSubfileElement)element).getfnEpesoToT());
            break;
         case 3 :
            setfnEqtfat(((subgx0ax3w10)(GXSubfileElement)element).getfnEqtfat());
            break;
         case 4 :
            setfnEprliq(((subgx0ax3w10)(GXSubfileElement)element).getfnEprliq());
            break;
         case 5 :
            setfnEipi(((subgx0ax3w10)(GXSubfileElement)element).getfnEipi());
            break;
      }
   }

   public subgx0ax3w10( )
   {
   }

}

}
namespace GeneXus.Programs {
   /// <summary>
   /// Has only a constructor, which forwards hnd and jContext to GXJWin.
   /// </summary>
   public class rfatpedimptxts_wrapper : GXJWin
   {
      public rfatpedimptxts_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }

}
