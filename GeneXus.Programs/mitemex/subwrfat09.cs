/*
 * Represents one row of a twenty-column grid, plus a display text that travels with column 17.
 * Each column has a fixed index from 0 to 19, and the same numbers select the field in compareTo,
 * setColumn, isFieldChanged and both setField overloads, so those switches must stay in step.
 * setColumn pushes row values into UI cells and converts dates and decimals on the way. setField
 * reads values back from a cell or copies one column from another row. compareTo orders two rows
 * by one column, and clear and isEmpty share one definition of a blank row.
 */
using System;

namespace GeneXus.Programs
{
   /// <summary>
   /// Every method that takes another GXSubfileElement casts it to subwrfat09, so passing a row of
   /// any other element type throws InvalidCastException instead of comparing or copying.
   /// </summary>
   public class subwrfat09 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column indices used by every switch below: Vsel01 0, destcod 1, rdoctipo 2, rtitcod 3,
      /// rtitser 4, rtitdtemi 5, rtitrep 6, rtitdtven 7, rtitvrab 8, Vatraso 9, Vjrmora 10,
      /// rtitpar50 11, rtitnrECF 12, rtithis 13, rtitcc 14, rtitdepto 15, rtitbco 16, rtitsit 17,
      /// rtitpercom 18, rtitvrpar2 19. rtitsitDescription has no index of its own.
      /// </summary>
      private short Vsel01;
      private short destcod;
      /// <summary>
      /// String fields start as null until clear or a setter assigns them. compareTo calls
      /// CompareTo on this row's value, so sorting a string column needs it to be non-null first.
      /// </summary>
      private string rdoctipo;
      private int rtitcod;
      private string rtitser;
      /// <summary>
      /// DateTime.MinValue is the blank value for both date fields. clear writes it and isEmpty
      /// tests for it.
      /// </summary>
      private DateTime rtitdtemi;
      private int rtitrep;
      private DateTime rtitdtven;
      /// <summary>
      /// Decimal columns go through GxConvert decimal conversions whenever they pass to or from a
      /// cell. Inside this class they are compared as plain decimals.
      /// </summary>
      private decimal rtitvrab;
      private int Vatraso;
      private decimal Vjrmora;
      private short rtitpar50;
      private int rtitnrECF;
      private string rtithis;
      private short rtitcc;
      private short rtitdepto;
      private short rtitbco;
      private string rtitsit;
      /// <summary>
      /// Holds the display text for the code in rtitsit. Only setField fills it, through case 17 in
      /// either overload, and only getColumn reads it. clear does not reset it and isEmpty does not
      /// test it.
      /// </summary>
      private string rtitsitDescription;
      private decimal rtitpercom;
      private decimal rtitvrpar2;

      /// <summary>
      /// Each getter and setter only reads or writes its field, with no validation or conversion.
      /// All the switch methods go through these accessors rather than touching the fields
      /// directly.
      /// </summary>
      public short getVsel01 ()
      {
         return Vsel01 ;
      }

      public void setVsel01 (short value )
      {
         Vsel01 = value;
      }

      public short getdestcod ()
      {
         return destcod ;
      }

      public void setdestcod (short value )
      {
         destcod = value;
      }

      public string getrdoctipo ()
      {
         return rdoctipo ;
      }

      public void setrdoctipo (string value )
      {
         rdoctipo = value;
      }

      public int getrtitcod ()
      {
         return rtitcod ;
      }

      public void setrtitcod (int value )
      {
         rtitcod = value;
      }

      public string getrtitser ()
      {
         return rtitser ;
      }

      public void setrtitser (string value )
      {
         rtitser = value;
      }

      public DateTime getrtitdtemi ()
      {
         return rtitdtemi ;
      }

      public void setrtitdtemi (DateTime value )
      {
         rtitdtemi = value;
      }

      public int getrtitrep ()
      {
         return rtitrep ;
      }

      public void setrtitrep (int value )
      {
         rtitrep = value;
      }

      public DateTime getrtitdtven ()
      {
         return rtitdtven ;
      }

      public void setrtitdtven (DateTime value )
      {
         rtitdtven = value;
      }

      public decimal getrtitvrab ()
      {
         return rtitvrab ;
      }

      public void setrtitvrab (decimal value )
      {
         rtitvrab = value;
      }

      public int getVatraso ()
      {
         return Vatraso ;
      }

      public void setVatraso (int value )
      {
         Vatraso = value;
      }

      public decimal getVjrmora ()
      {
         return Vjrmora ;
      }

      public void setVjrmora (decimal value )
      {
         Vjrmora = value;
      }

      public short getrtitpar50 ()
      {
         return rtitpar50 ;
      }

      public void setrtitpar50 (short value )
      {
         rtitpar50 = value;
      }

      public int getrtitnrECF ()
      {
         return rtitnrECF ;
      }

      public void setrtitnrECF (int value )
      {
         rtitnrECF = value;
      }

      public string getrtithis ()
      {
         return rtithis ;
      }

      public void setrtithis (string value )
      {
         rtithis = value;
      }

      public short getrtitcc ()
      {
         return rtitcc ;
      }

      public void setrtitcc (short value )
      {
         rtitcc = value;
      }

      public short getrtitdepto ()
      {
         return rtitdepto ;
      }

      public void setrtitdepto (short value )
      {
         rtitdepto = value;
      }

      public short getrtitbco ()
      {
         return rtitbco ;
      }

      public void setrtitbco (short value )
      {
         rtitbco = value;
      }

      public string getrtitsit ()
      {
         return rtitsit ;
      }

      public void setrtitsit (string value )
      {
         rtitsit = value;
      }

      public string getrtitsitDescription ()
      {
         return rtitsitDescription ;
      }

      public void setrtitsitDescription (string value )
      {
         rtitsitDescription = value;
      }

      public decimal getrtitpercom ()
      {
         return rtitpercom ;
      }

      public void setrtitpercom (decimal value )
      {
         rtitpercom = value;
      }

      public decimal getrtitvrpar2 ()
      {
         return rtitvrpar2 ;
      }

      public void setrtitvrpar2 (decimal value )
      {
         rtitvrpar2 = value;
      }

      /// <summary>
      /// Resets every indexed column to the exact value isEmpty checks for: zero for numbers, empty
      /// string for text, DateTime.MinValue for dates. isEmpty is therefore true right after clear,
      /// whatever rtitsitDescription holds.
      /// </summary>
      public override void clear ()
      {
         Vsel01 = 0;
         destcod = 0;
         rdoctipo = "";
         rtitcod = 0;
         rtitser = "";
         rtitdtemi = DateTime.MinValue ;
         rtitrep = 0;
         rtitdtven = DateTime.MinValue ;
         rtitvrab = 0m;
         Vatraso = 0;
         Vjrmora = 0m;
         rtitpar50 = 0;
         rtitnrECF = 0;
         rtithis = "";
         rtitcc = 0;
         rtitdepto = 0;
         rtitbco = 0;
         rtitsit = "";
         rtitpercom = 0m;
         rtitvrpar2 = 0m;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for this row against element, on the single column given. For example,
      /// rtitvrab 10.50 against 12.00 on column 8 gives -1. An index outside 0 to 19 reaches
      /// default and returns 0, so every pair looks equal on that column.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            // Number columns test greater, then less. When the values are equal, neither test
            // returns, so control breaks out to the final return 0.
            case 0 :
               if ( getVsel01( )  >
                    ((subwrfat09)element).getVsel01( ) ) return 1;
               if ( getVsel01( )  <
                    ((subwrfat09)element).getVsel01( ) ) return -1;
               break;
            case 1 :
               if ( getdestcod( )  >
                    ((subwrfat09)element).getdestcod( ) ) return 1;
               if ( getdestcod( )  <
                    ((subwrfat09)element).getdestcod( ) ) return -1;
               break;
            case 2 :
               // Text columns return string.CompareTo directly. That comparison is
               // culture-sensitive, and its result may be any sign-carrying integer rather than
               // exactly 1 or -1.
               return getrdoctipo( ).CompareTo( ((subwrfat09)element).getrdoctipo( ) ) ;
            case 3 :
               if ( getrtitcod( )  >
                    ((subwrfat09)element).getrtitcod( ) ) return 1;
               if ( getrtitcod( )  <
                    ((subwrfat09)element).getrtitcod( ) ) return -1;
               break;
            case 4 :
               return getrtitser( ).CompareTo( ((subwrfat09)element).getrtitser( ) ) ;
            case 5 :
               // Dates are converted with AnyDateToJDate and ordered by GXutil.datecmp rather than
               // DateTime's own comparison. That keeps the ordering consistent with the values
               // setColumn shows in the date cells.
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate( getrtitdtemi( ) ),
                                                  GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwrfat09)element).getrtitdtemi( ) )) ;
            case 6 :
               if ( getrtitrep( )  >
                    ((subwrfat09)element).getrtitrep( ) ) return 1;
               if ( getrtitrep( )  <
                    ((subwrfat09)element).getrtitrep( ) ) return -1;
               break;
            case 7 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate( getrtitdtven( ) ),
                                                  GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwrfat09)element).getrtitdtven( ) )) ;
            case 8 :
               // Decimal comparison is exact. 10.50m and 10.5m count as equal and fall through to
               // return 0.
               if ( getrtitvrab( )  >
                    ((subwrfat09)element).getrtitvrab( ) ) return 1;
               if ( getrtitvrab( )  <
                    ((subwrfat09)element).getrtitvrab( ) ) return -1;
               break;
            case 9 :
               if ( getVatraso( )  >
                    ((subwrfat09)element).getVatraso( ) ) return 1;
               if ( getVatraso( )  <
                    ((subwrfat09)element).getVatraso( ) ) return -1;
               break;
            case 10 :
               if ( getVjrmora( )  >
                    ((subwrfat09)element).getVjrmora( ) ) return 1;
               if ( getVjrmora( )  <
                    ((subwrfat09)element).getVjrmora( ) ) return -1;
               break;
            case 11 :
               if ( getrtitpar50( )  >
                    ((subwrfat09)element).getrtitpar50( ) ) return 1;
               if ( getrtitpar50( )  <
                    ((subwrfat09)element).getrtitpar50( ) ) return -1;
               break;
            case 12 :
               if ( getrtitnrECF( )  >
                    ((subwrfat09)element).getrtitnrECF( ) ) return 1;
               if ( getrtitnrECF( )  <
                    ((subwrfat09)element).getrtitnrECF( ) ) return -1;
               break;
            case 13 :
               return getrtithis( ).CompareTo( ((subwrfat09)element).getrtithis( ) ) ;
            case 14 :
               if ( getrtitcc( )  >
                    ((subwrfat09)element).getrtitcc( ) ) return 1;
               if ( getrtitcc( )  <
                    ((subwrfat09)element).getrtitcc( ) ) return -1;
               break;
            case 15 :
               if ( getrtitdepto( )  >
                    ((subwrfat09)element).getrtitdepto( ) ) return 1;
               if ( getrtitdepto( )  <
                    ((subwrfat09)element).getrtitdepto( ) ) return -1;
               break;
            case 16 :
               if ( getrtitbco( )  >
                    ((subwrfat09)element).getrtitbco( ) ) return 1;
               if ( getrtitbco( )  <
                    ((subwrfat09)element).getrtitbco( ) ) return -1;
               break;
            case 17 :
               // Column 17 sorts by the rtitsit code, not by rtitsitDescription. Rows are
               // therefore ordered by code even where the grid shows the description.
               return getrtitsit( ).CompareTo( ((subwrfat09)element).getrtitsit( ) ) ;
            case 18 :
               if ( getrtitpercom( )  >
                    ((subwrfat09)element).getrtitpercom( ) ) return 1;
               if ( getrtitpercom( )  <
                    ((subwrfat09)element).getrtitpercom( ) ) return -1;
               break;
            case 19 :
               if ( getrtitvrpar2( )  >
                    ((subwrfat09)element).getrtitvrpar2( ) ) return 1;
               if ( getrtitvrpar2( )  <
                    ((subwrfat09)element).getrtitvrpar2( ) ) return -1;
               break;
            default :
               break;
         }
         return 0;
      }

      /// <summary>
      /// True only when all twenty indexed columns hold their blank values. Text counts as blank
      /// when StringUtil.StrCmp against an empty string returns 0. A row that differs from a
      /// cleared row only in rtitsitDescription still counts as empty.
      /// </summary>
      public override bool isEmpty ()
      {
         return getVsel01( ) == 0
         && getdestcod( ) == 0
         && GeneXus.Utils.StringUtil.StrCmp( getrdoctipo( ),
                                             "") == 0
         && getrtitcod( ) == 0
         && GeneXus.Utils.StringUtil.StrCmp( getrtitser( ),
                                             "") == 0
         && getrtitdtemi( ) == DateTime.MinValue
         && getrtitrep( ) == 0
         && getrtitdtven( ) == DateTime.MinValue
         && getrtitvrab( ) == 0m
         && getVatraso( ) == 0
         && getVjrmora( ) == 0m
         && getrtitpar50( ) == 0
         && getrtitnrECF( ) == 0
         && GeneXus.Utils.StringUtil.StrCmp( getrtithis( ),
                                             "") == 0
         && getrtitcc( ) == 0
         && getrtitdepto( ) == 0
         && getrtitbco( ) == 0
         && GeneXus.Utils.StringUtil.StrCmp( getrtitsit( ),
                                             "") == 0
         && getrtitpercom( ) == 0m
         && getrtitvrpar2( ) == 0m;
      }

      /// <summary>
      /// Applies the same twenty conditions as isEmpty, in the same order, but is not an override.
      /// A change to the definition of a blank row has to be made in both methods for them to keep
      /// agreeing.
      /// </summary>
      public bool isRealEmpty ()
      {
         return getVsel01( ) == 0
         && getdestcod( ) == 0
         && GeneXus.Utils.StringUtil.StrCmp( getrdoctipo( ),
                                             "") == 0
         && getrtitcod( ) == 0
         && GeneXus.Utils.StringUtil.StrCmp( getrtitser( ),
                                             "") == 0
         && getrtitdtemi( ) == DateTime.MinValue
         && getrtitrep( ) == 0
         && getrtitdtven( ) == DateTime.MinValue
         && getrtitvrab( ) == 0m
         && getVatraso( ) == 0
         && getVjrmora( ) == 0m
         && getrtitpar50( ) == 0
         && getrtitnrECF( ) == 0
         && GeneXus.Utils.StringUtil.StrCmp( getrtithis( ),
                                             "") == 0
         && getrtitcc( ) == 0
         && getrtitdepto( ) == 0
         && getrtitbco( ) == 0
         && GeneXus.Utils.StringUtil.StrCmp( getrtitsit( ),
                                             "") == 0
         && getrtitpercom( ) == 0m
         && getrtitvrpar2( ) == 0m;
      }

      /// <summary>
      /// Writes the value of column field into cell. Short and int columns are widened to long,
      /// dates go through AnyDateToJDate, decimals through AnyDecimalToJDecimal, and strings pass
      /// unchanged. An unknown index leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The widening to long selects the integer overload of setValue for all short and
               // int columns alike.
               cell.setValue( (long)getVsel01( ) );
               break;
            case 1 :
               cell.setValue( (long)getdestcod( ) );
               break;
            case 2 :
               cell.setValue( getrdoctipo( ) );
               break;
            case 3 :
               cell.setValue( (long)getrtitcod( ) );
               break;
            case 4 :
               cell.setValue( getrtitser( ) );
               break;
            case 5 :
               // The DateTime is converted to the UI date form before it is handed to the cell.
               // setField later reverses this with AnyDateToDateTime.
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate( getrtitdtemi( )) );
               break;
            case 6 :
               cell.setValue( (long)getrtitrep( ) );
               break;
            case 7 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate( getrtitdtven( )) );
               break;
            case 8 :
               // The decimal is converted to the UI decimal form here. setField later reverses
               // this with AnyDecimalToDecimal.
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getrtitvrab( )) );
               break;
            case 9 :
               cell.setValue( (long)getVatraso( ) );
               break;
            case 10 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVjrmora( )) );
               break;
            case 11 :
               cell.setValue( (long)getrtitpar50( ) );
               break;
            case 12 :
               cell.setValue( (long)getrtitnrECF( ) );
               break;
            case 13 :
               cell.setValue( getrtithis( ) );
               break;
            case 14 :
               cell.setValue( (long)getrtitcc( ) );
               break;
            case 15 :
               cell.setValue( (long)getrtitdepto( ) );
               break;
            case 16 :
               cell.setValue( (long)getrtitbco( ) );
               break;
            // The cell receives the rtitsit code, not the description. A caller that needs the
            // description text reads it separately through getColumn(17).
            case 17 :
               cell.setValue( getrtitsit( ) );
               break;
            case 18 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getrtitpercom( )) );
               break;
            case 19 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getrtitvrpar2( )) );
               break;
            default :
               break;
         }
      }

      /// <summary>
      /// Supplies the text form of a column. Only column 17 has one, and it returns
      /// rtitsitDescription. Every other index, including out-of-range ones, returns an empty
      /// string.
      /// </summary>
      public override string getColumn( int field )
      {
         switch ( field )
         {
            case 17 :
               return getrtitsitDescription( ) ;
            default :
               break;
         }
         return "" ;
      }

      /// <summary>
      /// Casts cell to the UI type that matches the column's field type, then compares the cell's
      /// value with the stored one. It returns true when the two are equal. Unlike setColumn, it is
      /// not an override, and an index outside 0 to 19 returns false.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               // The cast must match the column: GUIObjectShort for short fields, GUIObjectInt for
               // int fields, GUIObjectString for text, GUIObjectDatetime for dates,
               // GUIObjectDecimal2 for decimals. A cell of another type throws
               // InvalidCastException.
               return ((com.genexus.ui.GUIObjectShort) cell).getValue()  ==
               getVsel01( )  ;
            case 1 :
               return ((com.genexus.ui.GUIObjectShort) cell).getValue()  ==
               getdestcod( )  ;
            case 2 :
               // Text uses GXutil.strcmp, and a result of 0 counts as equal.
               return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,
                                                 getrdoctipo( ) ) == 0 ;
            case 3 :
               return ((com.genexus.ui.GUIObjectInt) cell).getValue()  ==
               getrtitcod( )  ;
            case 4 :
               return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,
                                                 getrtitser( ) ) == 0 ;
            case 5 :
               // The stored date is converted with AnyDateToJDate before Equals, so both sides are
               // in the cell's date form.
               return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(
               GeneXus.Windows.GxConvert.AnyDateToJDate( getrtitdtemi( ) ) ) ;
            case 6 :
               return ((com.genexus.ui.GUIObjectInt) cell).getValue()  ==
               getrtitrep( )  ;
            case 7 :
               return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(
               GeneXus.Windows.GxConvert.AnyDateToJDate( getrtitdtven( ) ) ) ;
            case 8 :
               // A GUIObjectDecimal2 value is compared with == against the stored decimal, which
               // is the same field type setColumn fills through AnyDecimalToJDecimal.
               return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue()  ==
               getrtitvrab( )  ;
            case 9 :
               return ((com.genexus.ui.GUIObjectInt) cell).getValue()  ==
               getVatraso( )  ;
            case 10 :
               return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue()  ==
               getVjrmora( )  ;
            case 11 :
               return ((com.genexus.ui.GUIObjectShort) cell).getValue()  ==
               getrtitpar50( )  ;
            case 12 :
               return ((com.genexus.ui.GUIObjectInt) cell).getValue()  ==
               getrtitnrECF( )  ;
            case 13 :
               return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,
                                                 getrtithis( ) ) == 0 ;
            case 14 :
               return ((com.genexus.ui.GUIObjectShort) cell).getValue()  ==
               getrtitcc( )  ;
            case 15 :
               return ((com.genexus.ui.GUIObjectShort) cell).getValue()  ==
               getrtitdepto( )  ;
            case 16 :
               return ((com.genexus.ui.GUIObjectShort) cell).getValue()  ==
               getrtitbco( )  ;
            case 17 :
               return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue() ,
                                                 getrtitsit( ) ) == 0 ;
            case 18 :
               return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue()  ==
               getrtitpercom( )  ;
            case 19 :
               return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue()  ==
               getrtitvrpar2( )  ;
            default :
               break;
         }
         // Reached only for an index outside 0 to 19, because every valid case returns earlier.
         return false ;
      }

      /// <summary>
      /// Reads column i back from a UI component, using the getter that matches the field type:
      /// getShortValue, getIntValue, getStringValue, getDateValue or getDecimalValue. Dates and
      /// decimals are converted back to .NET types. An unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVsel01( value.getShortValue() ) ;
               break;
            case 1 :
               setdestcod( value.getShortValue() ) ;
               break;
            case 2 :
               setrdoctipo( value.getStringValue() ) ;
               break;
            case 3 :
               setrtitcod( value.getIntValue() ) ;
               break;
            case 4 :
               setrtitser( value.getStringValue() ) ;
               break;
            case 5 :
               // AnyDateToDateTime reverses the AnyDateToJDate conversion applied in setColumn, so
               // a date written to a cell and read back returns to a DateTime.
               setrtitdtemi( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) ) ;
               break;
            case 6 :
               setrtitrep( value.getIntValue() ) ;
               break;
            case 7 :
               setrtitdtven( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) ) ;
               break;
            case 8 :
               // AnyDecimalToDecimal reverses the conversion setColumn applies, so the stored
               // field is a .NET decimal again.
               setrtitvrab( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) ) ;
               break;
            case 9 :
               setVatraso( value.getIntValue() ) ;
               break;
            case 10 :
               setVjrmora( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) ) ;
               break;
            case 11 :
               setrtitpar50( value.getShortValue() ) ;
               break;
            case 12 :
               setrtitnrECF( value.getIntValue() ) ;
               break;
            case 13 :
               setrtithis( value.getStringValue() ) ;
               break;
            case 14 :
               setrtitcc( value.getShortValue() ) ;
               break;
            case 15 :
               setrtitdepto( value.getShortValue() ) ;
               break;
            case 16 :
               setrtitbco( value.getShortValue() ) ;
               break;
            // Column 17 fills two fields from one component. The code comes from getStringValue
            // and the description from getText, so both stay paired with the same selection.
            case 17 :
               setrtitsit( value.getStringValue() ) ;
               setrtitsitDescription( value.getText() ) ;
               break;
            case 18 :
               setrtitpercom( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) ) ;
               break;
            case 19 :
               setrtitvrpar2( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) ) ;
               break;
            default :
               break;
         }
      }

      /// <summary>
      /// Copies column i from another row of this class into this one. Values are assigned
      /// directly, with no conversion. Several calls with different indices are needed to copy a
      /// whole row, and an unknown index copies nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVsel01( ((subwrfat09)element).getVsel01() ) ;
               break;
            case 1 :
               setdestcod( ((subwrfat09)element).getdestcod() ) ;
               break;
            case 2 :
               setrdoctipo( ((subwrfat09)element).getrdoctipo() ) ;
               break;
            case 3 :
               setrtitcod( ((subwrfat09)element).getrtitcod() ) ;
               break;
            case 4 :
               setrtitser( ((subwrfat09)element).getrtitser() ) ;
               break;
            case 5 :
               setrtitdtemi( ((subwrfat09)element).getrtitdtemi() ) ;
               break;
            case 6 :
               setrtitrep( ((subwrfat09)element).getrtitrep() ) ;
               break;
            case 7 :
               setrtitdtven( ((subwrfat09)element).getrtitdtven() ) ;
               break;
            case 8 :
               setrtitvrab( ((subwrfat09)element).getrtitvrab() ) ;
               break;
            case 9 :
               setVatraso( ((subwrfat09)element).getVatraso() ) ;
               break;
            case 10 :
               setVjrmora( ((subwrfat09)element).getVjrmora() ) ;
               break;
            case 11 :
               setrtitpar50( ((subwrfat09)element).getrtitpar50() ) ;
               break;
            case 12 :
               setrtitnrECF( ((subwrfat09)element).getrtitnrECF() ) ;
               break;
            case 13 :
               setrtithis( ((subwrfat09)element).getrtithis() ) ;
               break;
            case 14 :
               setrtitcc( ((subwrfat09)element).getrtitcc() ) ;
               break;
            case 15 :
               setrtitdepto( ((subwrfat09)element).getrtitdepto() ) ;
               break;
            case 16 :
               setrtitbco( ((subwrfat09)element).getrtitbco() ) ;
               break;
            // Copies the description together with the code, so the pair stays matched after the
            // copy. getColumn(17) then returns the other row's text.
            case 17 :
               setrtitsit( ((subwrfat09)element).getrtitsit() ) ;
               setrtitsitDescription( ((subwrfat09)element).getrtitsitDescription() ) ;
               break;
            case 18 :
               setrtitpercom( ((subwrfat09)element).getrtitpercom() ) ;
               break;
            case 19 :
               setrtitvrpar2( ((subwrfat09)element).getrtitvrpar2() ) ;
               break;
            default :
               break;
         }
      }

   }
}
