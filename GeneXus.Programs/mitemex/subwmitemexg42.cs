/*
 * Holds one row of a grid's data as sixteen typed fields, plus a text description kept beside
 * column 12, and maps each field to a column index from 0 to 15. The grid framework calls
 * setColumn to push field values into cells, and setField to pull edited cell values or another
 * row's values back. It calls compareTo to order rows by one column and isEmpty to test for a
 * blank row. Every switch uses the same index order, which follows the order the fields are
 * declared in, so adding or moving a field means editing all the switches together.
 */
using System;
using System.Resources;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.db;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance is one grid row, and the base class decides when its overridden members are
	/// called.
	/// </summary>
	public class subwmitemexg42	: com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// The fields take column indexes 0 to 15 in the order they are declared, skipping the
		/// description: capimp is column 0 and capTPdv is column 15.
		/// </summary>
		private string capimp;
		private int dclicod;
		private long fLcod;
		private int capcod;
		private DateTime capdtemi;
		private string Vdclinome;
		private DateTime Vdclidtcad;
		private string capobsC;
		private short capusr;
		private int caprep;
		private short destcod;
		private short VCredito09;
		private short Vdclitipocre;
		/// <summary>
		/// Not a column of its own. It carries the display text of column 12, is filled only by
		/// setField case 12 or its setter, and is the only value getColumn returns.
		/// </summary>
		private string VdclitipocreDescription;
		private string capTP;
		private string capTPgp;
		private string capTPdv;
		public string getcapimp( )
		{
			return capimp ;
		}

		public void setcapimp( string value )
		{
			capimp = value;
		}

		public int getdclicod( )
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = value;
		}

		public long getfLcod( )
		{
			return fLcod ;
		}

		public void setfLcod( long value )
		{
			fLcod = value;
		}

		public int getcapcod( )
		{
			return capcod ;
		}

		public void setcapcod( int value )
		{
			capcod = value;
		}

		public DateTime getcapdtemi( )
		{
			return capdtemi ;
		}

		public void setcapdtemi( DateTime value )
		{
			capdtemi = value;
		}

		public string getVdclinome( )
		{
			return Vdclinome ;
		}

		public void setVdclinome( string value )
		{
			Vdclinome = value;
		}

		public DateTime getVdclidtcad( )
		{
			return Vdclidtcad ;
		}

		public void setVdclidtcad( DateTime value )
		{
			Vdclidtcad = value;
		}

		public string getcapobsC( )
		{
			return capobsC ;
		}

		public void setcapobsC( string value )
		{
			capobsC = value;
		}

		public short getcapusr( )
		{
			return capusr ;
		}

		public void setcapusr( short value )
		{
			capusr = value;
		}

		public int getcaprep( )
		{
			return caprep ;
		}

		public void setcaprep( int value )
		{
			caprep = value;
		}

		public short getdestcod( )
		{
			return destcod ;
		}

		public void setdestcod( short value )
		{
			destcod = value;
		}

		public short getVCredito09( )
		{
			return VCredito09 ;
		}

		public void setVCredito09( short value )
		{
			VCredito09 = value;
		}

		public short getVdclitipocre( )
		{
			return Vdclitipocre ;
		}

		public void setVdclitipocre( short value )
		{
			Vdclitipocre = value;
		}

		public string getVdclitipocreDescription( )
		{
			return VdclitipocreDescription ;
		}

		public void setVdclitipocreDescription( string value )
		{
			VdclitipocreDescription = value;
		}

		public string getcapTP( )
		{
			return capTP ;
		}

		public void setcapTP( string value )
		{
			capTP = value;
		}

		public string getcapTPgp( )
		{
			return capTPgp ;
		}

		public void setcapTPgp( string value )
		{
			capTPgp = value;
		}

		public string getcapTPdv( )
		{
			return capTPdv ;
		}

		public void setcapTPdv( string value )
		{
			capTPdv = value;
		}

		/// <summary>
		/// Resets each column field to the same blank value isEmpty tests for: an empty string,
		/// zero, or DateTime.MinValue for the two dates. A row reads as empty right after this
		/// call.
		/// </summary>
		public override void clear( )
		{
			capimp = "";
			dclicod = 0;
			fLcod = 0;
			capcod = 0;
			capdtemi = DateTime.MinValue;
			Vdclinome = "";
			Vdclidtcad = DateTime.MinValue;
			capobsC = "";
			capusr = 0;
			caprep = 0;
			destcod = 0;
			VCredito09 = 0;
			Vdclitipocre = 0;
			capTP = "";
			capTPgp = "";
			capTPdv = "";
			return  ;
		}

		/// <summary>
		/// Returns a negative, zero or positive value to order this row against another by the
		/// given column index.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			// The cast throws InvalidCastException if element is a different subfile element type,
			// so only rows of this class can be compared.
			subwmitemexg42 sdt = (subwmitemexg42)element;
			switch(column)
			{
				case 0 :
					// String columns use String.CompareTo, which compares by the current culture
					// rather than by ordinal order.
					return getcapimp().CompareTo(sdt.getcapimp()) ;
				case 1 :
					// Numeric columns compare explicitly and return exactly 1, -1 or 0. For
					// example, a dclicod of 5 against 9 returns -1.
					if (getdclicod() > sdt.getdclicod()) return 1;
					if (getdclicod() < sdt.getdclicod()) return -1;
					return 0;
				case 2 :
					if (getfLcod() > sdt.getfLcod()) return 1;
					if (getfLcod() < sdt.getfLcod()) return -1;
					return 0;
				case 3 :
					if (getcapcod() > sdt.getcapcod()) return 1;
					if (getcapcod() < sdt.getcapcod()) return -1;
					return 0;
				case 4 :
					// Both dates are converted with AnyDateToJDate before datecmp, the same
					// conversion setColumn uses when it shows a date in a cell.
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtemi()), GeneXus.Windows.GxConvert.AnyDateToJDate(sdt.getcapdtemi()));
				case 5 :
					return getVdclinome().CompareTo(sdt.getVdclinome()) ;
				case 6 :
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getVdclidtcad()), GeneXus.Windows.GxConvert.AnyDateToJDate(sdt.getVdclidtcad()));
				case 7 :
					return getcapobsC().CompareTo(sdt.getcapobsC()) ;
				case 8 :
					if (getcapusr() > sdt.getcapusr()) return 1;
					if (getcapusr() < sdt.getcapusr()) return -1;
					return 0;
				case 9 :
					if (getcaprep() > sdt.getcaprep()) return 1;
					if (getcaprep() < sdt.getcaprep()) return -1;
					return 0;
				case 10 :
					if (getdestcod() > sdt.getdestcod()) return 1;
					if (getdestcod() < sdt.getdestcod()) return -1;
					return 0;
				case 11 :
					if (getVCredito09() > sdt.getVCredito09()) return 1;
					if (getVCredito09() < sdt.getVCredito09()) return -1;
					return 0;
				case 12 :
					if (getVdclitipocre() > sdt.getVdclitipocre()) return 1;
					if (getVdclitipocre() < sdt.getVdclitipocre()) return -1;
					return 0;
				case 13 :
					return getcapTP().CompareTo(sdt.getcapTP()) ;
				case 14 :
					return getcapTPgp().CompareTo(sdt.getcapTPgp()) ;
				case 15 :
					return getcapTPdv().CompareTo(sdt.getcapTPdv()) ;
				// An index outside 0 to 15 reports the two rows as equal, so every row ties on
				// that column.
				default :
					return 0 ;
			}
		}

		/// <summary>
		/// A row is empty only if every one of the sixteen column fields holds its blank value. A
		/// single nonzero number, non-empty string or non-minimum date makes it non-empty, and the
		/// description is not tested.
		/// </summary>
		public override bool isEmpty( )
		{
			return ( ( GeneXus.Utils.StringUtil.StrCmp(getcapimp(), "")==0 ) && getdclicod() == 0 && getfLcod() == 0 && getcapcod() == 0 && getcapdtemi()== DateTime.MinValue && ( GeneXus.Utils.StringUtil.StrCmp(getVdclinome(), "")==0 ) && getVdclidtcad()== DateTime.MinValue && ( GeneXus.Utils.StringUtil.StrCmp(getcapobsC(), "")==0 ) && getcapusr() == 0 && getcaprep() == 0 && getdestcod() == 0 && getVCredito09() == 0 && getVdclitipocre() == 0 && ( GeneXus.Utils.StringUtil.StrCmp(getcapTP(), "")==0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getcapTPgp(), "")==0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getcapTPdv(), "")==0 ) );
		}

		/// <summary>
		/// Runs the same sixteen checks as isEmpty, but it is not an override, so callers reach it
		/// only through this class.
		/// </summary>
		public bool isRealEmpty( )
		{
			return ( ( GeneXus.Utils.StringUtil.StrCmp(getcapimp(), "")==0 ) && getdclicod() == 0 && getfLcod() == 0 && getcapcod() == 0 && getcapdtemi()== DateTime.MinValue && ( GeneXus.Utils.StringUtil.StrCmp(getVdclinome(), "")==0 ) && getVdclidtcad()== DateTime.MinValue && ( GeneXus.Utils.StringUtil.StrCmp(getcapobsC(), "")==0 ) && getcapusr() == 0 && getcaprep() == 0 && getdestcod() == 0 && getVCredito09() == 0 && getVdclitipocre() == 0 && ( GeneXus.Utils.StringUtil.StrCmp(getcapTP(), "")==0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getcapTPgp(), "")==0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getcapTPdv(), "")==0 ) );
		}

		/// <summary>
		/// Writes one field into a grid cell by column index. Dates go out through AnyDateToJDate,
		/// and an index outside 0 to 15 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field )
		{
			switch(field)
			{
				case 0 :
					cell.setValue(getcapimp()) ;
					break;
				case 1 :
					cell.setValue(getdclicod()) ;
					break;
				case 2 :
					cell.setValue(getfLcod()) ;
					break;
				case 3 :
					cell.setValue(getcapcod()) ;
					break;
				case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtemi())) ;
					break;
				case 5 :
					cell.setValue(getVdclinome()) ;
					break;
				case 6 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVdclidtcad())) ;
					break;
				case 7 :
					cell.setValue(getcapobsC()) ;
					break;
				case 8 :
					cell.setValue(getcapusr()) ;
					break;
				case 9 :
					cell.setValue(getcaprep()) ;
					break;
				case 10 :
					cell.setValue(getdestcod()) ;
					break;
				case 11 :
					cell.setValue(getVCredito09()) ;
					break;
				case 12 :
					cell.setValue(getVdclitipocre()) ;
					break;
				case 13 :
					cell.setValue(getcapTP()) ;
					break;
				case 14 :
					cell.setValue(getcapTPgp()) ;
					break;
				case 15 :
					cell.setValue(getcapTPdv()) ;
					break;
			}
		}

		/// <summary>
		/// Column 12 is the only column with separate display text, so every other index yields an
		/// empty string.
		/// </summary>
		public override string getColumn( int field )
		{
			switch(field)
			{
				case 12 :
					return getVdclitipocreDescription() ;
			}
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell holds the same value as the stored field, and false when they
		/// differ or the index is outside 0 to 15.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		                            int field )
		{
			switch(field)
			{
				case 0 :
					// Each case casts the cell to the GUI type that matches the field's type
					// (string, int, long, short or datetime), so a cell of another type throws
					// InvalidCastException.
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getcapimp())==0 ;
				case 1 :
					return ((GUIObjectInt)cell).getValue() == getdclicod() ;
				case 2 :
					return ((GUIObjectLong)cell).getValue() == getfLcod() ;
				case 3 :
					return ((GUIObjectInt)cell).getValue() == getcapcod() ;
				case 4 :
					// Compares the cell's value with the stored date converted by AnyDateToJDate,
					// so both sides of Equals are in the same representation.
					return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtemi())) ;
				case 5 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVdclinome())==0 ;
				case 6 :
					return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getVdclidtcad())) ;
				case 7 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getcapobsC())==0 ;
				case 8 :
					return ((GUIObjectShort)cell).getValue() == getcapusr() ;
				case 9 :
					return ((GUIObjectInt)cell).getValue() == getcaprep() ;
				case 10 :
					return ((GUIObjectShort)cell).getValue() == getdestcod() ;
				case 11 :
					return ((GUIObjectShort)cell).getValue() == getVCredito09() ;
				case 12 :
					return ((GUIObjectShort)cell).getValue() == getVdclitipocre() ;
				case 13 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getcapTP())==0 ;
				case 14 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getcapTPgp())==0 ;
				case 15 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getcapTPdv())==0 ;
				default:
					return false;
			}
		}

		/// <summary>
		/// Reads an edited cell back into one field, using the typed getter that matches that
		/// field's type. An index outside 0 to 15 changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch(i)
			{
				case 0 :
					setcapimp(value.getStringValue()) ;
					break;
				case 1 :
					setdclicod(value.getIntValue()) ;
					break;
				case 2 :
					setfLcod(value.getLongValue()) ;
					break;
				case 3 :
					setcapcod(value.getIntValue()) ;
					break;
				case 4 :
					// AnyDateToDateTime turns the cell's date value back into a DateTime, the
					// opposite direction of the AnyDateToJDate call in setColumn.
					setcapdtemi(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())) ;
					break;
				case 5 :
					setVdclinome(value.getStringValue()) ;
					break;
				case 6 :
					setVdclidtcad(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())) ;
					break;
				case 7 :
					setcapobsC(value.getStringValue()) ;
					break;
				case 8 :
					setcapusr(value.getShortValue()) ;
					break;
				case 9 :
					setcaprep(value.getIntValue()) ;
					break;
				case 10 :
					setdestcod(value.getShortValue()) ;
					break;
				case 11 :
					setVCredito09(value.getShortValue()) ;
					break;
				case 12 :
					// Column 12 stores both the numeric code and the cell's visible text, so the
					// description that getColumn returns stays in step with the code.
					setVdclitipocre(value.getShortValue()) ;
					setVdclitipocreDescription(value.getText()) ;
					break;
				case 13 :
					setcapTP(value.getStringValue()) ;
					break;
				case 14 :
					setcapTPgp(value.getStringValue()) ;
					break;
				case 15 :
					setcapTPdv(value.getStringValue()) ;
					break;
			}
		}

		/// <summary>
		/// Copies one column's value from another row of this type. An index outside 0 to 15 copies
		/// nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch(i)
			{
				case 0 :
					// Each case casts element, so passing a different subfile element type throws
					// InvalidCastException.
					setcapimp(((subwmitemexg42)element).getcapimp()) ;
					break;
				case 1 :
					setdclicod(((subwmitemexg42)element).getdclicod()) ;
					break;
				case 2 :
					setfLcod(((subwmitemexg42)element).getfLcod()) ;
					break;
				case 3 :
					setcapcod(((subwmitemexg42)element).getcapcod()) ;
					break;
				case 4 :
					setcapdtemi(((subwmitemexg42)element).getcapdtemi()) ;
					break;
				case 5 :
					setVdclinome(((subwmitemexg42)element).getVdclinome()) ;
					break;
				case 6 :
					setVdclidtcad(((subwmitemexg42)element).getVdclidtcad()) ;
					break;
				case 7 :
					setcapobsC(((subwmitemexg42)element).getcapobsC()) ;
					break;
				case 8 :
					setcapusr(((subwmitemexg42)element).getcapusr()) ;
					break;
				case 9 :
					setcaprep(((subwmitemexg42)element).getcaprep()) ;
					break;
				case 10 :
					setdestcod(((subwmitemexg42)element).getdestcod()) ;
					break;
				case 11 :
					setVCredito09(((subwmitemexg42)element).getVCredito09()) ;
					break;
				case 12 :
					// The description is copied together with the code, so the pair stays matched
					// in this row just as setField from a cell keeps it.
					setVdclitipocre(((subwmitemexg42)element).getVdclitipocre()) ;
					setVdclitipocreDescription(((subwmitemexg42)element).getVdclitipocreDescription()) ;
					break;
				case 13 :
					setcapTP(((subwmitemexg42)element).getcapTP()) ;
					break;
				case 14 :
					setcapTPgp(((subwmitemexg42)element).getcapTPgp()) ;
					break;
				case 15 :
					setcapTPdv(((subwmitemexg42)element).getcapTPdv()) ;
					break;
			}
		}
	}
}
