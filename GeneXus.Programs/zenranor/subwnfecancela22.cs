/*
 * Holds one row of a grid whose seventeen value columns are read and written through get/set
 * pairs. The columns are indexed 0 to 16 in the order of the value fields, skipping the
 * Description fields. The base-class overrides all use that index: setColumn pushes a value into a
 * grid cell, setField reads it back from a cell or copies it from another row, compareTo orders
 * two rows by one column, and isFieldChanged checks a cell against the stored value. Columns 7, 14
 * and 15 also keep a description string, taken from the cell text in setField and returned by
 * getColumn. clear sets exactly the defaults that isEmpty tests for.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus.reports;
using GeneXus.Programs;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance is one grid row. Every method that takes another GXSubfileElement casts it to
   /// this type, so passing a row of any other element type throws InvalidCastException.
   /// </summary>
   public class subwnfecancela22 : GXSubfileElement
   {
      /// <summary>
      /// These getters and setters only read and write the backing field, with no range check or
      /// conversion. The index-based methods, except clear, go through them rather than the fields.
      /// </summary>
      public short getVsel01( )
      {
         return Vsel01 ;
      }

      public void setVsel01( short value )
      {
         Vsel01 = value;
      }

      public int getfncod( )
      {
         return fncod ;
      }

      public void setfncod( int value )
      {
         fncod = value;
      }

      public string getfnserie( )
      {
         return fnserie ;
      }

      public void setfnserie( string value )
      {
         fnserie = value;
      }

      public DateTime getfndtemi( )
      {
         return fndtemi ;
      }

      public void setfndtemi( DateTime value )
      {
         fndtemi = value;
      }

      public string getVnome( )
      {
         return Vnome ;
      }

      public void setVnome( string value )
      {
         Vnome = value;
      }

      public int getdclicod( )
      {
         return dclicod ;
      }

      public void setdclicod( int value )
      {
         dclicod = value;
      }

      public int getfnped( )
      {
         return fnped ;
      }

      public void setfnped( int value )
      {
         fnped = value;
      }

      /// <summary>
      /// fnSit019 is column 7. Its companion fnSit019Description has no index of its own; it is set
      /// together with it in setField and returned by getColumn(7).
      /// </summary>
      public short getfnSit019( )
      {
         return fnSit019 ;
      }

      public void setfnSit019( short value )
      {
         fnSit019 = value;
      }

      public string getfnSit019Description( )
      {
         return fnSit019Description ;
      }

      public void setfnSit019Description( string value )
      {
         fnSit019Description = value;
      }

      public decimal getfnttnf( )
      {
         return fnttnf ;
      }

      public void setfnttnf( decimal value )
      {
         fnttnf = value;
      }

      public decimal getfnttpro( )
      {
         return fnttpro ;
      }

      public void setfnttpro( decimal value )
      {
         fnttpro = value;
      }

      public short getfnusr( )
      {
         return fnusr ;
      }

      public void setfnusr( short value )
      {
         fnusr = value;
      }

      public string getfnNFeID( )
      {
         return fnNFeID ;
      }

      public void setfnNFeID( string value )
      {
         fnNFeID = value;
      }

      public long getfnNFeNrRecibo( )
      {
         return fnNFeNrRecibo ;
      }

      public void setfnNFeNrRecibo( long value )
      {
         fnNFeNrRecibo = value;
      }

      public long getNfeLote( )
      {
         return NfeLote ;
      }

      public void setNfeLote( long value )
      {
         NfeLote = value;
      }

      /// <summary>
      /// fnTipoES is column 14 and fnNFeModelo is column 15. Like column 7, each has a Description
      /// companion that setField stores alongside the value and getColumn hands out.
      /// </summary>
      public string getfnTipoES( )
      {
         return fnTipoES ;
      }

      public void setfnTipoES( string value )
      {
         fnTipoES = value;
      }

      public string getfnTipoESDescription( )
      {
         return fnTipoESDescription ;
      }

      public void setfnTipoESDescription( string value )
      {
         fnTipoESDescription = value;
      }

      public string getfnNFeModelo( )
      {
         return fnNFeModelo ;
      }

      public void setfnNFeModelo( string value )
      {
         fnNFeModelo = value;
      }

      public string getfnNFeModeloDescription( )
      {
         return fnNFeModeloDescription ;
      }

      public void setfnNFeModeloDescription( string value )
      {
         fnNFeModeloDescription = value;
      }

      public short getfnPar62( )
      {
         return fnPar62 ;
      }

      public void setfnPar62( short value )
      {
         fnPar62 = value;
      }

      /// <summary>
      /// Resets each value column to the default that isEmpty checks, so a row is empty right after
      /// this call. The three Description strings are not touched here and are not part of the
      /// emptiness test, so they keep whatever text they held before.
      /// </summary>
      public override  void clear( )
      {
         Vsel01 = 0;
         fncod = 0;
         fnserie = "";
         // DateTime.MinValue is the no-date value; it matches the fndtemi test in isEmpty.
         fndtemi = DateTime.MinValue;
         Vnome = "";
         dclicod = 0;
         fnped = 0;
         fnSit019 = 0;
         // 0.00M equals Convert.ToDecimal(0) in the isEmpty test, because decimal equality ignores
         // the scale.
         fnttnf = 0.00M;
         fnttpro = 0.00M;
         fnusr = 0;
         fnNFeID = "";
         fnNFeNrRecibo = 0;
         NfeLote = 0;
         fnTipoES = "";
         fnNFeModelo = "";
         fnPar62 = 0;
      }

      /// <summary>
      /// Orders this row against another by one column index and returns a negative, zero or
      /// positive result for sorting on that column. Numeric columns return exactly -1, 0 or 1,
      /// string columns use string.CompareTo, and the date column goes through GXutil.datecmp. An
      /// index outside 0 to 16 falls through to 0, so a sort on such a column treats every row as
      /// equal.
      /// </summary>
      public override  int compareTo( GXSubfileElement element ,
                                      int column )
      {
         switch (column)
         {
            case 0 :
               // Example: if this row has Vsel01 1 and the other has 0, the first test returns 1;
               // if both are 1, neither test fires and 0 is returned.
               if ( getVsel01() > ((subwnfecancela22)(object)element).getVsel01() ) return 1 ;
               if ( getVsel01() < ((subwnfecancela22)(object)element).getVsel01() ) return -1 ;
               return 0    ;
            case 1 :
               if ( getfncod() > ((subwnfecancela22)(object)element).getfncod() ) return 1 ;
               if ( getfncod() < ((subwnfecancela22)(object)element).getfncod() ) return -1 ;
               return 0    ;
            case 2 :
               // string.CompareTo compares by the current culture's rules, not by ordinal
               // character codes, so the order can differ between cultures.
               return getfnserie().CompareTo(((subwnfecancela22)(object)element).getfnserie())    ;
            case 3 :
               // Both dates are converted with GxConvert.AnyDateToJDate before GXutil.datecmp
               // compares them; setColumn uses the same conversion for the cell value.
               return GXutil.datecmp( GxConvert.AnyDateToJDate( getfndtemi()), GxConvert.AnyDateToJDate( ((subwnfecancela22)(object)element).getfndtemi()))    ;
            case 4 :
               return getVnome().CompareTo(((subwnfecancela22)(object)element).getVnome())    ;
            case 5 :
               if ( getdclicod() > ((subwnfecancela22)(object)element).getdclicod() ) return 1 ;
               if ( getdclicod() < ((subwnfecancela22)(object)element).getdclicod() ) return -1 ;
               return 0    ;
            case 6 :
               if ( getfnped() > ((subwnfecancela22)(object)element).getfnped() ) return 1 ;
               if ( getfnped() < ((subwnfecancela22)(object)element).getfnped() ) return -1 ;
               return 0    ;
            case 7 :
               if ( getfnSit019() > ((subwnfecancela22)(object)element).getfnSit019() ) return 1 ;
               if ( getfnSit019() < ((subwnfecancela22)(object)element).getfnSit019() ) return -1 ;
               return 0    ;
            case 8 :
               // Decimal comparison ignores trailing zeros in the scale, so fnttnf values of 10.50
               // and 10.5 return 0 here.
               if ( getfnttnf() > ((subwnfecancela22)(object)element).getfnttnf() ) return 1 ;
               if ( getfnttnf() < ((subwnfecancela22)(object)element).getfnttnf() ) return -1 ;
               return 0    ;
            case 9 :
               if ( getfnttpro() > ((subwnfecancela22)(object)element).getfnttpro() ) return 1 ;
               if ( getfnttpro() < ((subwnfecancela22)(object)element).getfnttpro() ) return -1 ;
               return 0    ;
            case 10 :
               if ( getfnusr() > ((subwnfecancela22)(object)element).getfnusr() ) return 1 ;
               if ( getfnusr() < ((subwnfecancela22)(object)element).getfnusr() ) return -1 ;
               return 0    ;
            case 11 :
               return getfnNFeID().CompareTo(((subwnfecancela22)(object)element).getfnNFeID())    ;
            case 12 :
               if ( getfnNFeNrRecibo() > ((subwnfecancela22)(object)element).getfnNFeNrRecibo() ) return 1 ;
               if ( getfnNFeNrRecibo() < ((subwnfecancela22)(object)element).getfnNFeNrRecibo() ) return -1 ;
               return 0    ;
            case 13 :
               if ( getNfeLote() > ((subwnfecancela22)(object)element).getNfeLote() ) return 1 ;
               if ( getNfeLote() < ((subwnfecancela22)(object)element).getNfeLote() ) return -1 ;
               return 0    ;
            case 14 :
               return getfnTipoES().CompareTo(((subwnfecancela22)(object)element).getfnTipoES())    ;
            case 15 :
               return getfnNFeModelo().CompareTo(((subwnfecancela22)(object)element).getfnNFeModelo())    ;
            case 16 :
               if ( getfnPar62() > ((subwnfecancela22)(object)element).getfnPar62() ) return 1 ;
               if ( getfnPar62() < ((subwnfecancela22)(object)element).getfnPar62() ) return -1 ;
               return 0    ;
         }
         return 0 ;
      }

      /// <summary>
      /// A row is empty only when all seventeen value columns equal their clear defaults. Any one
      /// non-default value, such as fncod 3 or fnttnf 0.01, makes it non-empty. The Description
      /// fields are not checked.
      /// </summary>
      public override  bool isEmpty( )
      {
         return
         (getVsel01()==0) &&
         (getfncod()==0) &&
         (StringUtil.StrCmp(getfnserie(), "")==0) &&
         (getfndtemi() == DateTime.MinValue) &&
         (StringUtil.StrCmp(getVnome(), "")==0) &&
         (getdclicod()==0) &&
         (getfnped()==0) &&
         (getfnSit019()==0) &&
         (getfnttnf()==Convert.ToDecimal(0)) &&
         (getfnttpro()==Convert.ToDecimal(0)) &&
         (getfnusr()==0) &&
         (StringUtil.StrCmp(getfnNFeID(), "")==0) &&
         (getfnNFeNrRecibo()==0) &&
         (getNfeLote()==0) &&
         (StringUtil.StrCmp(getfnTipoES(), "")==0) &&
         (StringUtil.StrCmp(getfnNFeModelo(), "")==0) &&
         (getfnPar62()==0) ;
      }

      /// <summary>
      /// Applies the same seventeen tests as isEmpty, field for field. It is not an override, so it
      /// is reached only through a reference typed as this class.
      /// </summary>
      public  bool isRealEmpty( )
      {
         return
         (getVsel01()==0) &&
         (getfncod()==0) &&
         (StringUtil.StrCmp(getfnserie(), "")==0) &&
         (getfndtemi() == DateTime.MinValue) &&
         (StringUtil.StrCmp(getVnome(), "")==0) &&
         (getdclicod()==0) &&
         (getfnped()==0) &&
         (getfnSit019()==0) &&
         (getfnttnf()==Convert.ToDecimal(0)) &&
         (getfnttpro()==Convert.ToDecimal(0)) &&
         (getfnusr()==0) &&
         (StringUtil.StrCmp(getfnNFeID(), "")==0) &&
         (getfnNFeNrRecibo()==0) &&
         (getNfeLote()==0) &&
         (StringUtil.StrCmp(getfnTipoES(), "")==0) &&
         (StringUtil.StrCmp(getfnNFeModelo(), "")==0) &&
         (getfnPar62()==0) ;
      }

      /// <summary>
      /// Writes one column's value into a grid cell, and the getter's return type picks which
      /// setValue overload is used. An index outside 0 to 16 leaves the cell unchanged.
      /// </summary>
      public override  void setColumn( com.genexus.ui.GXComponent cell ,
                                       int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue(getVsel01()) ;
               break;
            case 1 :
               cell.setValue(getfncod()) ;
               break;
            case 2 :
               cell.setValue(getfnserie()) ;
               break;
            case 3 :
               // The date and the two decimal columns are converted with GxConvert before they go
               // to the cell; setField applies the reverse conversions when reading them back.
               cell.setValue(GxConvert.AnyDateToJDate( getfndtemi())) ;
               break;
            case 4 :
               cell.setValue(getVnome()) ;
               break;
            case 5 :
               cell.setValue(getdclicod()) ;
               break;
            case 6 :
               cell.setValue(getfnped()) ;
               break;
            case 7 :
               cell.setValue(getfnSit019()) ;
               break;
            case 8 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal( getfnttnf())) ;
               break;
            case 9 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal( getfnttpro())) ;
               break;
            case 10 :
               cell.setValue(getfnusr()) ;
               break;
            case 11 :
               cell.setValue(getfnNFeID()) ;
               break;
            case 12 :
               cell.setValue(getfnNFeNrRecibo()) ;
               break;
            case 13 :
               cell.setValue(getNfeLote()) ;
               break;
            case 14 :
               cell.setValue(getfnTipoES()) ;
               break;
            case 15 :
               cell.setValue(getfnNFeModelo()) ;
               break;
            case 16 :
               cell.setValue(getfnPar62()) ;
               break;
         }
      }

      /// <summary>
      /// Only columns 7, 14 and 15 have display text, namely whatever setField or the matching
      /// setter last stored. Every other index returns the empty string.
      /// </summary>
      public override  string getColumn( int field )
      {
         switch (field)
         {
            case 7 : 
               return getfnSit019Description() ;
            case 14 : 
               return getfnTipoESDescription() ;
            case 15 : 
               return getfnNFeModeloDescription() ;
         }
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell holds the same value as this row and false when they differ, so
      /// a true result means the column is unchanged. An index outside 0 to 16 also yields false.
      /// Each case casts the cell to that column's GUI object type, and a cell of another type
      /// throws InvalidCastException.
      /// </summary>
      public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                   int field )
      {
         switch (field)
         {
            case 0 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getVsel01()  ;
            case 1 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue()==getfncod()  ;
            case 2 :
               return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getfnserie())==0  ;
            case 3 :
               // Compared with Equals after the same AnyDateToJDate conversion setColumn applies,
               // so a date written by setColumn and left unedited compares equal.
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate( getfndtemi()))  ;
            case 4 :
               return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVnome())==0  ;
            case 5 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue()==getdclicod()  ;
            case 6 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue()==getfnped()  ;
            case 7 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getfnSit019()  ;
            case 8 :
               // Decimal equality ignores scale, so a cell value of 12.30 matches a stored 12.3
               // and the method returns true.
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getfnttnf()  ;
            case 9 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getfnttpro()  ;
            case 10 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getfnusr()  ;
            case 11 :
               return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getfnNFeID())==0  ;
            case 12 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue()==getfnNFeNrRecibo()  ;
            case 13 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue()==getNfeLote()  ;
            case 14 :
               return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getfnTipoES())==0  ;
            case 15 :
               return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getfnNFeModelo())==0  ;
            case 16 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getfnPar62()  ;
         }
         return false ;
      }

      /// <summary>
      /// Reads one column from a grid cell into this row, using the typed getter that matches the
      /// field's type. An index outside 0 to 16 does nothing.
      /// </summary>
      public  override  void setField( int i ,
                                       com.genexus.ui.GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setVsel01(value.getShortValue()) ;
               break;
            case 1 :
               setfncod(value.getIntValue()) ;
               break;
            case 2 :
               setfnserie(value.getStringValue()) ;
               break;
            case 3 :
               // AnyDateToDateTime turns the cell's date back into a DateTime, reversing the
               // conversion used in setColumn.
               setfndtemi(GxConvert.AnyDateToDateTime( value.getDateValue())) ;
               break;
            case 4 :
               setVnome(value.getStringValue()) ;
               break;
            case 5 :
               setdclicod(value.getIntValue()) ;
               break;
            case 6 :
               setfnped(value.getIntValue()) ;
               break;
            case 7 :
               setfnSit019(value.getShortValue()) ;
               // Besides the short value, the cell's display text is stored as the description
               // that getColumn(7) later returns. Columns 14 and 15 follow the same pattern.
               setfnSit019Description(value.getText()) ;
               break;
            case 8 :
               setfnttnf(GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 9 :
               setfnttpro(GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 10 :
               setfnusr(value.getShortValue()) ;
               break;
            case 11 :
               setfnNFeID(value.getStringValue()) ;
               break;
            case 12 :
               setfnNFeNrRecibo(value.getLongValue()) ;
               break;
            case 13 :
               setNfeLote(value.getLongValue()) ;
               break;
            case 14 :
               setfnTipoES(value.getStringValue()) ;
               setfnTipoESDescription(value.getText()) ;
               break;
            case 15 :
               setfnNFeModelo(value.getStringValue()) ;
               setfnNFeModeloDescription(value.getText()) ;
               break;
            case 16 :
               setfnPar62(value.getShortValue()) ;
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this type into this row. For columns 7, 14 and 15
      /// the description is copied along with the value so the pair stays consistent. An index
      /// outside 0 to 16 copies nothing.
      /// </summary>
      public  override  void setField( int i ,
                                       GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               setVsel01(((subwnfecancela22)(object)element).getVsel01()) ;
               break;
            case 1 :
               setfncod(((subwnfecancela22)(object)element).getfncod()) ;
               break;
            case 2 :
               setfnserie(((subwnfecancela22)(object)element).getfnserie()) ;
               break;
            case 3 :
               setfndtemi(((subwnfecancela22)(object)element).getfndtemi()) ;
               break;
            case 4 :
               setVnome(((subwnfecancela22)(object)element).getVnome()) ;
               break;
            case 5 :
               setdclicod(((subwnfecancela22)(object)element).getdclicod()) ;
               break;
            case 6 :
               setfnped(((subwnfecancela22)(object)element).getfnped()) ;
               break;
            case 7 :
               setfnSit019(((subwnfecancela22)(object)element).getfnSit019()) ;
               setfnSit019Description(((subwnfecancela22)(object)element).getfnSit019Description()) ;
               break;
            case 8 :
               setfnttnf(((subwnfecancela22)(object)element).getfnttnf()) ;
               break;
            case 9 :
               setfnttpro(((subwnfecancela22)(object)element).getfnttpro()) ;
               break;
            case 10 :
               setfnusr(((subwnfecancela22)(object)element).getfnusr()) ;
               break;
            case 11 :
               setfnNFeID(((subwnfecancela22)(object)element).getfnNFeID()) ;
               break;
            case 12 :
               setfnNFeNrRecibo(((subwnfecancela22)(object)element).getfnNFeNrRecibo()) ;
               break;
            case 13 :
               setNfeLote(((subwnfecancela22)(object)element).getNfeLote()) ;
               break;
            case 14 :
               setfnTipoES(((subwnfecancela22)(object)element).getfnTipoES()) ;
               setfnTipoESDescription(((subwnfecancela22)(object)element).getfnTipoESDescription()) ;
               break;
            case 15 :
               setfnNFeModelo(((subwnfecancela22)(object)element).getfnNFeModelo()) ;
               setfnNFeModeloDescription(((subwnfecancela22)(object)element).getfnNFeModeloDescription()) ;
               break;
            case 16 :
               setfnPar62(((subwnfecancela22)(object)element).getfnPar62()) ;
               break;
         }
      }

      /// <summary>
      /// Backing fields in column order: a value field's position among the non-Description fields
      /// is its column index, from Vsel01 at 0 to fnPar62 at 16.
      /// </summary>
      private short Vsel01 ;
      private int fncod ;
      private string fnserie ;
      private DateTime fndtemi ;
      private string Vnome ;
      private int dclicod ;
      private int fnped ;
      private short fnSit019 ;
      /// <summary>
      /// clear does not assign this field, so it stays null until setField or its setter stores a
      /// value.
      /// </summary>
      private string fnSit019Description ;
      private decimal fnttnf ;
      private decimal fnttpro ;
      private short fnusr ;
      private string fnNFeID ;
      /// <summary>
      /// fnNFeNrRecibo and NfeLote are 64-bit and are read from the cell with getLongValue, so
      /// values beyond the int range are kept whole.
      /// </summary>
      private long fnNFeNrRecibo ;
      private long NfeLote ;
      private string fnTipoES ;
      private string fnTipoESDescription ;
      private string fnNFeModelo ;
      private string fnNFeModeloDescription ;
      private short fnPar62 ;
   }

}
