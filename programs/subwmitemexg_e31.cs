/*
 * Keeps the sixteen values of one sales-grid row: four plain strings, two dates and ten integers
 * of different widths. Index 0 to 15 picks the same field in compareTo, setColumn and both
 * setField overloads, from capimp at 0 to capTPdv at 15. clear resets every field, and isEmpty
 * tests for exactly those reset values. When a field is added, moved or retyped, every switch and
 * both emptiness tests must change with it, or the grid will sort by one field while showing
 * another.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of wmitemexg_e's sales grid: printed mark, customer, batch, sale, issue date, customer's name and registration date, note, user, seller, establishment, credit flag and type, and the three processing marks.
	/// </summary>
	public class subwmitemexg_e31: GXSubfileElement
	{
		/// <summary>
		/// Strings start as "" and both dates as DateTime.MinValue. The three cap strings at the
		/// end are columns 13 to 15.
		/// </summary>
		private string capimp = "" ;
		private int dclicod ;
		private long fLcod ;
		private int capcod ;
		private DateTime capdtemi ;
		private string Vdclinome = "" ;
		private DateTime Vdclidtcad ;
		private string capobsC = "" ;
		private short capusr ;
		private int caprep ;
		private short destcod ;
		private short VCredito09 ;
		private short Vdclitipocre ;
		private string capTP = "" ;
		private string capTPgp = "" ;
		private string capTPdv = "" ;

		public string getcapimp()
		{
			return capimp ;
		}

		public void setcapimp( string value )
		{
			capimp = value;
		}

		public int getdclicod()
		{
			return dclicod ;
		}

		public void setdclicod( int value )
		{
			dclicod = value;
		}

		public long getfLcod()
		{
			return fLcod ;
		}

		public void setfLcod( long value )
		{
			fLcod = value;
		}

		public int getcapcod()
		{
			return capcod ;
		}

		public void setcapcod( int value )
		{
			capcod = value;
		}

		public DateTime getcapdtemi()
		{
			return capdtemi ;
		}

		public void setcapdtemi( DateTime value )
		{
			capdtemi = value;
		}

		public string getVdclinome()
		{
			return Vdclinome ;
		}

		public void setVdclinome( string value )
		{
			Vdclinome = value;
		}

		public DateTime getVdclidtcad()
		{
			return Vdclidtcad ;
		}

		public void setVdclidtcad( DateTime value )
		{
			Vdclidtcad = value;
		}

		public string getcapobsC()
		{
			return capobsC ;
		}

		public void setcapobsC( string value )
		{
			capobsC = value;
		}

		public short getcapusr()
		{
			return capusr ;
		}

		public void setcapusr( short value )
		{
			capusr = value;
		}

		public int getcaprep()
		{
			return caprep ;
		}

		public void setcaprep( int value )
		{
			caprep = value;
		}

		public short getdestcod()
		{
			return destcod ;
		}

		public void setdestcod( short value )
		{
			destcod = value;
		}

		public short getVCredito09()
		{
			return VCredito09 ;
		}

		public void setVCredito09( short value )
		{
			VCredito09 = value;
		}

		public short getVdclitipocre()
		{
			return Vdclitipocre ;
		}

		public void setVdclitipocre( short value )
		{
			Vdclitipocre = value;
		}

		public string getcapTP()
		{
			return capTP ;
		}

		public void setcapTP( string value )
		{
			capTP = value;
		}

		public string getcapTPgp()
		{
			return capTPgp ;
		}

		public void setcapTPgp( string value )
		{
			capTPgp = value;
		}

		public string getcapTPdv()
		{
			return capTPdv ;
		}

		public void setcapTPdv( string value )
		{
			capTPdv = value;
		}

		/// <summary>
		/// Resets all sixteen fields to their declared starting values, which makes isEmpty true.
		/// </summary>
		public override void clear()
		{
			capimp = "" ;
			dclicod = 0 ;
			fLcod = 0 ;
			capcod = 0 ;
			capdtemi = DateTime.MinValue ;
			Vdclinome = "" ;
			Vdclidtcad = DateTime.MinValue ;
			capobsC = "" ;
			capusr = 0 ;
			caprep = 0 ;
			destcod = 0 ;
			VCredito09 = 0 ;
			Vdclitipocre = 0 ;
			capTP = "" ;
			capTPgp = "" ;
			capTPdv = "" ;
		}

		/// <summary>
		/// Sorts by one column against another row, which is cast to subwmitemexg_e31 and throws
		/// InvalidCastException if it is another type. Integer and date columns return 1, -1 or 0;
		/// for example, capcod 12 against 9 gives 1. String columns return the current-culture sign
		/// of string.CompareTo, so "" sorts before any text.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						// A null capimp on this row would throw NullReferenceException here, since
						// CompareTo is called on it.
						return getcapimp().CompareTo(((subwmitemexg_e31)element).getcapimp());
					case 1 :
						if (getdclicod() > ((subwmitemexg_e31)element).getdclicod())
							return 1;
						if (getdclicod() < ((subwmitemexg_e31)element).getdclicod())
							return -1;
						return 0;
					case 2 :
						if (getfLcod() > ((subwmitemexg_e31)element).getfLcod())
							return 1;
						if (getfLcod() < ((subwmitemexg_e31)element).getfLcod())
							return -1;
						return 0;
					case 3 :
						if (getcapcod() > ((subwmitemexg_e31)element).getcapcod())
							return 1;
						if (getcapcod() < ((subwmitemexg_e31)element).getcapcod())
							return -1;
						return 0;
					case 4 :
						// Dates are compared by ticks, so a row still at DateTime.MinValue sorts
						// before every real date.
						if (getcapdtemi() > ((subwmitemexg_e31)element).getcapdtemi())
							return 1;
						if (getcapdtemi() < ((subwmitemexg_e31)element).getcapdtemi())
							return -1;
						return 0;
					case 5 :
						return getVdclinome().CompareTo(((subwmitemexg_e31)element).getVdclinome());
					case 6 :
						if (getVdclidtcad() > ((subwmitemexg_e31)element).getVdclidtcad())
							return 1;
						if (getVdclidtcad() < ((subwmitemexg_e31)element).getVdclidtcad())
							return -1;
						return 0;
					case 7 :
						return getcapobsC().CompareTo(((subwmitemexg_e31)element).getcapobsC());
					case 8 :
						if (getcapusr() > ((subwmitemexg_e31)element).getcapusr())
							return 1;
						if (getcapusr() < ((subwmitemexg_e31)element).getcapusr())
							return -1;
						return 0;
					case 9 :
						if (getcaprep() > ((subwmitemexg_e31)element).getcaprep())
							return 1;
						if (getcaprep() < ((subwmitemexg_e31)element).getcaprep())
							return -1;
						return 0;
					case 10 :
						if (getdestcod() > ((subwmitemexg_e31)element).getdestcod())
							return 1;
						if (getdestcod() < ((subwmitemexg_e31)element).getdestcod())
							return -1;
						return 0;
					case 11 :
						if (getVCredito09() > ((subwmitemexg_e31)element).getVCredito09())
							return 1;
						if (getVCredito09() < ((subwmitemexg_e31)element).getVCredito09())
							return -1;
						return 0;
					case 12 :
						if (getVdclitipocre() > ((subwmitemexg_e31)element).getVdclitipocre())
							return 1;
						if (getVdclitipocre() < ((subwmitemexg_e31)element).getVdclitipocre())
							return -1;
						return 0;
					case 13 :
						return getcapTP().CompareTo(((subwmitemexg_e31)element).getcapTP());
					case 14 :
						return getcapTPgp().CompareTo(((subwmitemexg_e31)element).getcapTPgp());
					case 15 :
						return getcapTPdv().CompareTo(((subwmitemexg_e31)element).getcapTPdv());
			}
			// Columns outside 0 to 15 report every pair as equal.
			return 0;
		}

		/// <summary>
		/// Requires all sixteen fields at their cleared values. For example, a row with only
		/// VCredito09 set to 1 is not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((StringUtil.StrCmp(getcapimp(), "") == 0) && (getdclicod() == 0) && (getfLcod() == 0) && (getcapcod() == 0) && (getcapdtemi() == DateTime.MinValue) && (StringUtil.StrCmp(getVdclinome(), "") == 0) && (getVdclidtcad() == DateTime.MinValue) && (StringUtil.StrCmp(getcapobsC(), "") == 0) && (getcapusr() == 0) && (getcaprep() == 0) && (getdestcod() == 0) && (getVCredito09() == 0) && (getVdclitipocre() == 0) && (StringUtil.StrCmp(getcapTP(), "") == 0) && (StringUtil.StrCmp(getcapTPgp(), "") == 0) && (StringUtil.StrCmp(getcapTPdv(), "") == 0));
		}

		/// <summary>
		/// Same condition as isEmpty, reachable only through this type.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((StringUtil.StrCmp(getcapimp(), "") == 0) && (getdclicod() == 0) && (getfLcod() == 0) && (getcapcod() == 0) && (getcapdtemi() == DateTime.MinValue) && (StringUtil.StrCmp(getVdclinome(), "") == 0) && (getVdclidtcad() == DateTime.MinValue) && (StringUtil.StrCmp(getcapobsC(), "") == 0) && (getcapusr() == 0) && (getcaprep() == 0) && (getdestcod() == 0) && (getVCredito09() == 0) && (getVdclitipocre() == 0) && (StringUtil.StrCmp(getcapTP(), "") == 0) && (StringUtil.StrCmp(getcapTPgp(), "") == 0) && (StringUtil.StrCmp(getcapTPdv(), "") == 0));
		}

		/// <summary>
		/// short and int values are widened to long without loss, and fLcod is cast to long as
		/// well. Strings and both dates are passed unchanged, and an unknown index changes no cell.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue(getcapimp());
						break;
					case 1 :
						cell.setValue((long)(getdclicod()));
						break;
					case 2 :
						cell.setValue((long)(getfLcod()));
						break;
					case 3 :
						cell.setValue((long)(getcapcod()));
						break;
					case 4 :
						cell.setValue(getcapdtemi());
						break;
					case 5 :
						cell.setValue(getVdclinome());
						break;
					case 6 :
						cell.setValue(getVdclidtcad());
						break;
					case 7 :
						cell.setValue(getcapobsC());
						break;
					case 8 :
						cell.setValue((long)(getcapusr()));
						break;
					case 9 :
						cell.setValue((long)(getcaprep()));
						break;
					case 10 :
						cell.setValue((long)(getdestcod()));
						break;
					case 11 :
						cell.setValue((long)(getVCredito09()));
						break;
					case 12 :
						cell.setValue((long)(getVdclitipocre()));
						break;
					case 13 :
						cell.setValue(getcapTP());
						break;
					case 14 :
						cell.setValue(getcapTPgp());
						break;
					case 15 :
						cell.setValue(getcapTPdv());
						break;
			}
		}

		/// <summary>
		/// Returns "" for every index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell with the getter for the field's type and stores the value with no checks.
		/// Unknown indexes are ignored.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setcapimp(value.getStringValue());
						break;
					case 1 :
						setdclicod(value.getIntValue());
						break;
					case 2 :
						setfLcod(value.getIntValue());
						break;
					case 3 :
						setcapcod(value.getIntValue());
						break;
					case 4 :
						// Both date columns, 4 and 6, go through GxConvert to reach DateTime.
						setcapdtemi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 5 :
						setVdclinome(value.getStringValue());
						break;
					case 6 :
						setVdclidtcad(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 7 :
						setcapobsC(value.getStringValue());
						break;
					case 8 :
						setcapusr(value.getShortValue());
						break;
					case 9 :
						setcaprep(value.getIntValue());
						break;
					case 10 :
						setdestcod(value.getShortValue());
						break;
					case 11 :
						setVCredito09(value.getShortValue());
						break;
					case 12 :
						setVdclitipocre(value.getShortValue());
						break;
					case 13 :
						setcapTP(value.getStringValue());
						break;
					case 14 :
						setcapTPgp(value.getStringValue());
						break;
					case 15 :
						setcapTPdv(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies the single field at index i from another row of this type, leaving the rest of
		/// this row unchanged. The cast throws for other row types.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setcapimp(((subwmitemexg_e31)element).getcapimp());
						break;
					case 1 :
						setdclicod(((subwmitemexg_e31)element).getdclicod());
						break;
					case 2 :
						setfLcod(((subwmitemexg_e31)element).getfLcod());
						break;
					case 3 :
						setcapcod(((subwmitemexg_e31)element).getcapcod());
						break;
					case 4 :
						setcapdtemi(((subwmitemexg_e31)element).getcapdtemi());
						break;
					case 5 :
						setVdclinome(((subwmitemexg_e31)element).getVdclinome());
						break;
					case 6 :
						setVdclidtcad(((subwmitemexg_e31)element).getVdclidtcad());
						break;
					case 7 :
						setcapobsC(((subwmitemexg_e31)element).getcapobsC());
						break;
					case 8 :
						setcapusr(((subwmitemexg_e31)element).getcapusr());
						break;
					case 9 :
						setcaprep(((subwmitemexg_e31)element).getcaprep());
						break;
					case 10 :
						setdestcod(((subwmitemexg_e31)element).getdestcod());
						break;
					case 11 :
						setVCredito09(((subwmitemexg_e31)element).getVCredito09());
						break;
					case 12 :
						setVdclitipocre(((subwmitemexg_e31)element).getVdclitipocre());
						break;
					case 13 :
						setcapTP(((subwmitemexg_e31)element).getcapTP());
						break;
					case 14 :
						setcapTPgp(((subwmitemexg_e31)element).getcapTPgp());
						break;
					case 15 :
						setcapTPdv(((subwmitemexg_e31)element).getcapTPdv());
						break;
			}
		}

	}
}
