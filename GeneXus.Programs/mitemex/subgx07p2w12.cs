/*
 * Holds one grid row of six document fields and lets the subfile machinery read, write, compare
 * and test them by column index. setColumn pushes values into GUI cells, and setField pulls them
 * back, converting decimals and dates between the .NET and GeneXus forms. compareTo orders two
 * rows on one column, presumably for sorting. clear and isEmpty share the same zero, empty-string
 * and DateTime.MinValue values, so a cleared row tests as empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class subgx07p2w12 : GXSubfileElement
   {
      /// <summary>
      /// Column indexes 0–5 in every switch below map in turn to mtsDoc, mtsDoctipo, mtsDocVr,
      /// mtsDocVen, mtsDocpar1 and mtsDocpar3.
      /// </summary>
      private int mtsDoc;
      private string mtsDoctipo;
      private decimal mtsDocVr;
      private DateTime mtsDocVen;
      private short mtsDocpar1;
      private DateTime mtsDocpar3;

      public int getmtsDoc( )
      {
         return mtsDoc ;
      }

      public void setmtsDoc( int value )
      {
         mtsDoc = value;
      }

      public string getmtsDoctipo( )
      {
         return mtsDoctipo ;
      }

      public void setmtsDoctipo( string value )
      {
         mtsDoctipo = value;
      }

      public decimal getmtsDocVr( )
      {
         return mtsDocVr ;
      }

      public void setmtsDocVr( decimal value )
      {
         mtsDocVr = value;
      }

      public DateTime getmtsDocVen( )
      {
         return mtsDocVen ;
      }

      public void setmtsDocVen( DateTime value )
      {
         mtsDocVen = value;
      }

      public short getmtsDocpar1( )
      {
         return mtsDocpar1 ;
      }

      public void setmtsDocpar1( short value )
      {
         mtsDocpar1 = value;
      }

      public DateTime getmtsDocpar3( )
      {
         return mtsDocpar3 ;
      }

      public void setmtsDocpar3( DateTime value )
      {
         mtsDocpar3 = value;
      }

      /// <summary>
      /// Sets exactly the values isEmpty checks for.
      /// </summary>
      public override void clear( )
      {
         mtsDoc = 0;
         mtsDoctipo = "";
         mtsDocVr = 0;
         mtsDocVen = DateTime.MinValue;
         mtsDocpar1 = 0;
         mtsDocpar3 = DateTime.MinValue;
      }

      /// <summary>
      /// Returns -1, 0 or 1 for the numeric columns. An unknown column index returns 0, so the two
      /// rows count as equal. The element is cast to subgx07p2w12, so any other element type throws
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getmtsDoc( ) > ((subgx07p2w12)element).getmtsDoc( ) ) { return 1; }
               if ( getmtsDoc( ) < ((subgx07p2w12)element).getmtsDoc( ) ) { return -1; }
               return 0;
            case 1 :
               // Uses string.CompareTo, which gives a culture-sensitive ordering.
               return getmtsDoctipo( ).CompareTo( ((subgx07p2w12)element).getmtsDoctipo( ) );
            case 2 :
               if ( getmtsDocVr( ) > ((subgx07p2w12)element).getmtsDocVr( ) ) { return 1; }
               if ( getmtsDocVr( ) < ((subgx07p2w12)element).getmtsDocVr( ) ) { return -1; }
               return 0;
            case 3 :
               // Both dates are converted with AnyDateToJDate before datecmp compares them.
               return GXutil.datecmp( GxConvert.AnyDateToJDate(getmtsDocVen( )),GxConvert.AnyDateToJDate(((subgx07p2w12)element).getmtsDocVen( )));
            case 4 :
               if ( getmtsDocpar1( ) > ((subgx07p2w12)element).getmtsDocpar1( ) ) { return 1; }
               if ( getmtsDocpar1( ) < ((subgx07p2w12)element).getmtsDocpar1( ) ) { return -1; }
               return 0;
            case 5 :
               return GXutil.datecmp( GxConvert.AnyDateToJDate(getmtsDocpar3( )),GxConvert.AnyDateToJDate(((subgx07p2w12)element).getmtsDocpar3( )));
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only when every field holds its cleared value. A row whose only value is mtsDocVr
         // = 0.00 still counts as empty.
         return getmtsDoc( ) == 0 && StringUtil.StrCmp(getmtsDoctipo( ),"") == 0 && getmtsDocVr( ) == 0 && getmtsDocVen( ) == DateTime.MinValue && getmtsDocpar1( ) == 0 && getmtsDocpar3( ) == DateTime.MinValue;
      }

      /// <summary>
      /// Makes the same six checks as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return getmtsDoc( ) == 0 && StringUtil.StrCmp(getmtsDoctipo( ),"") == 0 && getmtsDocVr( ) == 0 && getmtsDocVen( ) == DateTime.MinValue && getmtsDocpar1( ) == 0 && getmtsDocpar3( ) == DateTime.MinValue;
      }

      /// <summary>
      /// The int and short fields are widened to long, and the decimal and dates are converted to
      /// the cell's forms. An unknown field index leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)getmtsDoc( ));
               break;
            case 1 :
               cell.setValue(getmtsDoctipo( ));
               break;
            case 2 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getmtsDocVr( )));
               break;
            case 3 :
               cell.setValue(GxConvert.AnyDateToJDate(getmtsDocVen( )));
               break;
            case 4 :
               cell.setValue((long)getmtsDocpar1( ));
               break;
            case 5 :
               cell.setValue(GxConvert.AnyDateToJDate(getmtsDocpar3( )));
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
      /// Returns true when the cell already holds the same value as the stored field, and false
      /// when the values differ or the index is unknown. Each case casts the cell to the GUI type
      /// for that column, so a mismatched cell throws.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ((GUIObjectInt)cell).getValue() == getmtsDoc( );
            case 1 :
               return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getmtsDoctipo( ) ) == 0 ;
            case 2 :
               return ((GUIObjectDecimal2)cell).getValue() == getmtsDocVr( );
            case 3 :
               return ((GUIObjectDatetime)cell).getValue().Equals( GxConvert.AnyDateToJDate(getmtsDocVen( )));
            case 4 :
               return ((GUIObjectShort)cell).getValue() == getmtsDocpar1( );
            case 5 :
               return ((GUIObjectDatetime)cell).getValue().Equals( GxConvert.AnyDateToJDate(getmtsDocpar3( )));
         }
         return false;
      }

      /// <summary>
      /// The reverse of setColumn: it reads the cell's typed value and converts decimals and dates
      /// back to .NET types. An unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setmtsDoc(value.getIntValue());
               break;
            case 1 :
               setmtsDoctipo(value.getStringValue());
               break;
            case 2 :
               setmtsDocVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 3 :
               setmtsDocVen(GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 4 :
               setmtsDocpar1(value.getShortValue());
               break;
            case 5 :
               setmtsDocpar3(GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
         }
      }

      /// <summary>
      /// Copies one field, chosen by index, from another row of the same type into this one.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setmtsDoc(((subgx07p2w12)element).getmtsDoc());
               break;
            case 1 :
               setmtsDoctipo(((subgx07p2w12)element).getmtsDoctipo());
               break;
            case 2 :
               setmtsDocVr(((subgx07p2w12)element).getmtsDocVr());
               break;
            case 3 :
               setmtsDocVen(((subgx07p2w12)element).getmtsDocVen());
               break;
            case 4 :
               setmtsDocpar1(((subgx07p2w12)element).getmtsDocpar1());
               break;
            case 5 :
               setmtsDocpar3(((subgx07p2w12)element).getmtsDocpar3());
               break;
         }
      }

   }
}
