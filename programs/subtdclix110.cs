/*
 * Holds one grid row of four current values, plus saved copies (Z) of the last three, numbered 0
 * to 6 in one order shared by compareTo, setColumn and both setField overloads. The Z copies can
 * therefore be sorted, shown and copied by index like the current values. isEmpty and isRealEmpty
 * here also require the Z copies to be blank, so a row with any saved value left is never empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the dependants grid (dcliDep) of tdclix (in no file; written from the grid's columns, in their order: code, name, birth date, degree, then the loaded values, Z, the transaction compares).
	/// </summary>
	public class subtdclix110: GXSubfileElement
	{
		/// <summary>
		/// Index 0, and the only value with no Z copy.
		/// </summary>
		private short dcliDcod ;
		private string dcliDnome = "" ;
		private DateTime dcliDdtnas ;
		private string dcliDgrau = "" ;
		private string ZdcliDnome = "" ;
		private DateTime ZdcliDdtnas ;
		private string ZdcliDgrau = "" ;

		public short getdcliDcod()
		{
			return dcliDcod ;
		}

		public void setdcliDcod( short value )
		{
			dcliDcod = value;
		}

		public string getdcliDnome()
		{
			return dcliDnome ;
		}

		public void setdcliDnome( string value )
		{
			dcliDnome = value;
		}

		public DateTime getdcliDdtnas()
		{
			return dcliDdtnas ;
		}

		public void setdcliDdtnas( DateTime value )
		{
			dcliDdtnas = value;
		}

		public string getdcliDgrau()
		{
			return dcliDgrau ;
		}

		public void setdcliDgrau( string value )
		{
			dcliDgrau = value;
		}

		public string getZdcliDnome()
		{
			return ZdcliDnome ;
		}

		public void setZdcliDnome( string value )
		{
			ZdcliDnome = value;
		}

		public DateTime getZdcliDdtnas()
		{
			return ZdcliDdtnas ;
		}

		public void setZdcliDdtnas( DateTime value )
		{
			ZdcliDdtnas = value;
		}

		public string getZdcliDgrau()
		{
			return ZdcliDgrau ;
		}

		public void setZdcliDgrau( string value )
		{
			ZdcliDgrau = value;
		}

		/// <summary>
		/// Resets all seven fields, after which isEmpty and isRealEmpty both return true.
		/// </summary>
		public override void clear()
		{
			dcliDcod = 0 ;
			dcliDnome = "" ;
			dcliDdtnas = DateTime.MinValue ;
			dcliDgrau = "" ;
			ZdcliDnome = "" ;
			ZdcliDdtnas = DateTime.MinValue ;
			ZdcliDgrau = "" ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			// element must be a subtdclix110, or the cast throws InvalidCastException. The code
			// and both dates return exactly 1, -1 or 0; for example, code 3 against 3 gives 0. The
			// string columns 1, 3, 4 and 6 return string.CompareTo's culture-aware result, whose
			// sign alone counts. An index outside 0 to 6 returns 0.
			switch (column)
			{
					case 0 :
						if (getdcliDcod() > ((subtdclix110)element).getdcliDcod())
							return 1;
						if (getdcliDcod() < ((subtdclix110)element).getdcliDcod())
							return -1;
						return 0;
					case 1 :
						return getdcliDnome().CompareTo(((subtdclix110)element).getdcliDnome());
					case 2 :
						if (getdcliDdtnas() > ((subtdclix110)element).getdcliDdtnas())
							return 1;
						if (getdcliDdtnas() < ((subtdclix110)element).getdcliDdtnas())
							return -1;
						return 0;
					case 3 :
						return getdcliDgrau().CompareTo(((subtdclix110)element).getdcliDgrau());
					case 4 :
						return getZdcliDnome().CompareTo(((subtdclix110)element).getZdcliDnome());
					case 5 :
						if (getZdcliDdtnas() > ((subtdclix110)element).getZdcliDdtnas())
							return 1;
						if (getZdcliDdtnas() < ((subtdclix110)element).getZdcliDdtnas())
							return -1;
						return 0;
					case 6 :
						return getZdcliDgrau().CompareTo(((subtdclix110)element).getZdcliDgrau());
			}
			return 0;
		}

		/// <summary>
		/// All seven fields must be blank, Z copies included. A row whose current values were
		/// cleared but whose ZdcliDnome still holds a name is not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getdcliDcod() == 0) && (StringUtil.StrCmp(getdcliDnome(), "") == 0) && (getdcliDdtnas() == DateTime.MinValue) && (StringUtil.StrCmp(getdcliDgrau(), "") == 0) && (StringUtil.StrCmp(getZdcliDnome(), "") == 0) && (getZdcliDdtnas() == DateTime.MinValue) && (StringUtil.StrCmp(getZdcliDgrau(), "") == 0));
		}

		/// <summary>
		/// Runs the same seven checks as isEmpty, so the two always agree.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getdcliDcod() == 0) && (StringUtil.StrCmp(getdcliDnome(), "") == 0) && (getdcliDdtnas() == DateTime.MinValue) && (StringUtil.StrCmp(getdcliDgrau(), "") == 0) && (StringUtil.StrCmp(getZdcliDnome(), "") == 0) && (getZdcliDdtnas() == DateTime.MinValue) && (StringUtil.StrCmp(getZdcliDgrau(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			// Only the short code is widened to long; the dates and strings go to the cell as they
			// are. Indexes 4 to 6 show the Z copies.
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getdcliDcod()));
						break;
					case 1 :
						cell.setValue(getdcliDnome());
						break;
					case 2 :
						cell.setValue(getdcliDdtnas());
						break;
					case 3 :
						cell.setValue(getdcliDgrau());
						break;
					case 4 :
						cell.setValue(getZdcliDnome());
						break;
					case 5 :
						cell.setValue(getZdcliDdtnas());
						break;
					case 6 :
						cell.setValue(getZdcliDgrau());
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,
									   GXComponent value )
		{
			// Both date indexes convert getDateValue with GxConvert.AnyDateToDateTime. An index
			// outside 0 to 6 changes nothing.
			switch (i)
			{
					case 0 :
						setdcliDcod(value.getShortValue());
						break;
					case 1 :
						setdcliDnome(value.getStringValue());
						break;
					case 2 :
						setdcliDdtnas(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 3 :
						setdcliDgrau(value.getStringValue());
						break;
					case 4 :
						setZdcliDnome(value.getStringValue());
						break;
					case 5 :
						setZdcliDdtnas(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 6 :
						setZdcliDgrau(value.getStringValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			// Copies one value by index from element, which must be a subtdclix110. For example, i
			// = 4 copies the saved name and leaves the current name untouched.
			switch (i)
			{
					case 0 :
						setdcliDcod(((subtdclix110)element).getdcliDcod());
						break;
					case 1 :
						setdcliDnome(((subtdclix110)element).getdcliDnome());
						break;
					case 2 :
						setdcliDdtnas(((subtdclix110)element).getdcliDdtnas());
						break;
					case 3 :
						setdcliDgrau(((subtdclix110)element).getdcliDgrau());
						break;
					case 4 :
						setZdcliDnome(((subtdclix110)element).getZdcliDnome());
						break;
					case 5 :
						setZdcliDdtnas(((subtdclix110)element).getZdcliDdtnas());
						break;
					case 6 :
						setZdcliDgrau(((subtdclix110)element).getZdcliDgrau());
						break;
			}
		}

	}
}
