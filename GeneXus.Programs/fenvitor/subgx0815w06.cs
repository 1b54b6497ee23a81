/*
 * Holds one grid row of six values (lfFatCod, lfFatSer, lfFatdtven, lfFatVr, lfFatIRRF, lfFatISS)
 * for a GXSubfileElement grid and converts them to and from grid cells. Every index-based method
 * uses the same numbering, 0 through 5 in that order, so sorting, display, equality checks and
 * copying all agree on which value a column means. clear resets the row to exactly the defaults
 * that isEmpty and isRealEmpty test for, so a freshly cleared row counts as empty.
 */
using System;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class subgx0815w06 : GXSubfileElement
   {
      private int lfFatCod ;
      private string lfFatSer ;
      private DateTime lfFatdtven ;
      private decimal lfFatVr ;
      private decimal lfFatIRRF ;
      private decimal lfFatISS ;

      public int getlfFatCod( )
      {
         return lfFatCod ;
      }

      public void setlfFatCod( int value )
      {
         lfFatCod = value;
      }

      public string getlfFatSer( )
      {
         return lfFatSer ;
      }

      public void setlfFatSer( string value )
      {
         lfFatSer = value;
      }

      public DateTime getlfFatdtven( )
      {
         return lfFatdtven ;
      }

      public void setlfFatdtven( DateTime value )
      {
         lfFatdtven = value;
      }

      public decimal getlfFatVr( )
      {
         return lfFatVr ;
      }

      public void setlfFatVr( decimal value )
      {
         lfFatVr = value;
      }

      public decimal getlfFatIRRF( )
      {
         return lfFatIRRF ;
      }

      public void setlfFatIRRF( decimal value )
      {
         lfFatIRRF = value;
      }

      public decimal getlfFatISS( )
      {
         return lfFatISS ;
      }

      public void setlfFatISS( decimal value )
      {
         lfFatISS = value;
      }

      /// <summary>
      /// These defaults are the values isEmpty checks; changing one here without changing it there
      /// would make cleared rows look non-empty.
      /// </summary>
      public override  void clear( )
      {
         lfFatCod = 0;
         lfFatSer = "";
         lfFatdtven = DateTime.MinValue;
         lfFatVr = (decimal)(0) ;
         lfFatIRRF = (decimal)(0) ;
         lfFatISS = (decimal)(0) ;
      }

      /// <summary>
      /// Returns a positive, negative or zero result for this row against element on the given
      /// column. element is cast to subgx0815w06, so a row of another type throws
      /// InvalidCastException.
      /// </summary>
      public override  int compareTo( GXSubfileElement element ,
                                      int column )
      {
         switch (column)
         {
            case 0 :
               if ( this.getlfFatCod() > ((subgx0815w06)(Object)element).getlfFatCod() )
               {
                  return 1 ;
               }
               if ( this.getlfFatCod() < ((subgx0815w06)(Object)element).getlfFatCod() )
               {
                  return -1 ;
               }
               return 0 ;
            case 1 :
               // string.CompareTo is culture-sensitive. A null lfFatSer on this row throws
               // NullReferenceException, while a null on element sorts before this row.
               return this.getlfFatSer().CompareTo(((subgx0815w06)(Object)element).getlfFatSer()) ;
            case 2 :
               // Both dates are converted to the grid's date type and compared by datecmp rather
               // than by DateTime comparison.
               return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(this.getlfFatdtven()), GxConvert.AnyDateToJDate(((subgx0815w06)(Object)element).getlfFatdtven())) ;
            case 3 :
               // Decimal comparison is by value, so 10.50 and 10.5 compare as equal.
               if ( this.getlfFatVr() > ((subgx0815w06)(Object)element).getlfFatVr() )
               {
                  return 1 ;
               }
               if ( this.getlfFatVr() < ((subgx0815w06)(Object)element).getlfFatVr() )
               {
                  return -1 ;
               }
               return 0 ;
            case 4 :
               if ( this.getlfFatIRRF() > ((subgx0815w06)(Object)element).getlfFatIRRF() )
               {
                  return 1 ;
               }
               if ( this.getlfFatIRRF() < ((subgx0815w06)(Object)element).getlfFatIRRF() )
               {
                  return -1 ;
               }
               return 0 ;
            case 5 :
               if ( this.getlfFatISS() > ((subgx0815w06)(Object)element).getlfFatISS() )
               {
                  return 1 ;
               }
               if ( this.getlfFatISS() < ((subgx0815w06)(Object)element).getlfFatISS() )
               {
                  return -1 ;
               }
               return 0 ;
            // An unknown column index treats the two rows as equal.
            default :
               return 0 ;
         }
      }

      public override  bool isEmpty( )
      {
         // True only when all six values equal the clear defaults; a row with just lfFatVr set to
         // 0.01 is not empty.
         return (getlfFatCod()==0)&&(GeneXus.Utils.StringUtil.StrCmp(getlfFatSer(), "")==0)&&(getlfFatdtven()==DateTime.MinValue)&&(getlfFatVr()== Convert.ToDecimal(0))&&(getlfFatIRRF()== Convert.ToDecimal(0))&&(getlfFatISS()== Convert.ToDecimal(0)) ;
      }

      /// <summary>
      /// Same test as isEmpty, exposed without override.
      /// </summary>
      public  bool isRealEmpty( )
      {
         return (getlfFatCod()==0)&&(GeneXus.Utils.StringUtil.StrCmp(getlfFatSer(), "")==0)&&(getlfFatdtven()==DateTime.MinValue)&&(getlfFatVr()== Convert.ToDecimal(0))&&(getlfFatIRRF()== Convert.ToDecimal(0))&&(getlfFatISS()== Convert.ToDecimal(0)) ;
      }

      /// <summary>
      /// Writes one value into cell. lfFatCod is widened to long, and the date and the three
      /// decimals are converted to the grid's types first. A field outside 0 to 5 leaves the cell
      /// as it is.
      /// </summary>
      public override  void setColumn( GXComponent cell ,
                                       int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue((long)getlfFatCod());
               break;
            case 1 :
               cell.setValue(getlfFatSer());
               break;
            case 2 :
               cell.setValue(GxConvert.AnyDateToJDate(getlfFatdtven()));
               break;
            case 3 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getlfFatVr()));
               break;
            case 4 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getlfFatIRRF()));
               break;
            case 5 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getlfFatISS()));
               break;
         }
      }

      public override  string getColumn( int field )
      {
         // Returns an empty string for every field, whatever the row holds.
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell already holds the row's stored value, not when the two differ.
      /// cell must be the GUIObject type expected for that field or the cast throws
      /// InvalidCastException. An unknown field returns false.
      /// </summary>
      public  bool isFieldChanged( GXComponent cell ,
                                   int field )
      {
         switch (field)
         {
            case 0 :
               return ((GUIObjectInt)(Object)cell).getValue() == getlfFatCod() ;
            case 1 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)(Object)cell).getValue(), getlfFatSer()) == 0 ;
            case 2 :
               return ((GUIObjectDatetime)(Object)cell).getValue().Equals(GxConvert.AnyDateToJDate(getlfFatdtven())) ;
            case 3 :
               return ((GUIObjectDecimal2)(Object)cell).getValue() == getlfFatVr() ;
            case 4 :
               return ((GUIObjectDecimal2)(Object)cell).getValue() == getlfFatIRRF() ;
            case 5 :
               return ((GUIObjectDecimal2)(Object)cell).getValue() == getlfFatISS() ;
            default :
               return false ;
         }
      }

      /// <summary>
      /// Inverse of setColumn: reads the cell's value back into the matching field. An unknown
      /// index changes nothing.
      /// </summary>
      public override  void setField( int i ,
                                      GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setlfFatCod((int)(value.getIntValue()));
               break;
            case 1 :
               setlfFatSer(value.getStringValue());
               break;
            case 2 :
               setlfFatdtven(GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 3 :
               setlfFatVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 4 :
               setlfFatIRRF(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               setlfFatISS(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row, letting callers copy a row column by column. An element
      /// of another type throws InvalidCastException.
      /// </summary>
      public override  void setField( int i ,
                                      GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               setlfFatCod(((subgx0815w06)(Object)element).getlfFatCod());
               break;
            case 1 :
               setlfFatSer(((subgx0815w06)(Object)element).getlfFatSer());
               break;
            case 2 :
               setlfFatdtven(((subgx0815w06)(Object)element).getlfFatdtven());
               break;
            case 3 :
               setlfFatVr(((subgx0815w06)(Object)element).getlfFatVr());
               break;
            case 4 :
               setlfFatIRRF(((subgx0815w06)(Object)element).getlfFatIRRF());
               break;
            case 5 :
               setlfFatISS(((subgx0815w06)(Object)element).getlfFatISS());
               break;
         }
      }

   }

}
