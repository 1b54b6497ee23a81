/*
 * Holds the twelve values of one grid row and lets the grid read, write, sort and copy them by a
 * zero-based column index. The same numbering runs through compareTo, setColumn and both setField
 * overloads: column 0 is VSeleciona01, 1 is MDFcod and 11 is dempcod. Adding or reordering a field
 * means changing all four switches, clear and both emptiness tests together, or sorting, display
 * and copying will each use a different field for the same index. No method validates input, and
 * the only state is the row's own fields.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Row of wmdfeenvio's grid (033 WMDFeEnvio.cs): the manifests to send.
	/// </summary>
	public class subwmdfeenvio23: GXSubfileElement
	{
		/// <summary>
		/// Strings start as "" rather than null and the date as DateTime.MinValue; clear restores
		/// exactly these values and isEmpty looks for them.
		/// </summary>
		private short VSeleciona01 ;
		private int MDFcod ;
		private string MDFserie = "" ;
		private DateTime MDFdhEmi ;
		private string MDFDescStatus = "" ;
		private short MDFcodStatus ;
		private long MDFlote ;
		private string VNFeID = "" ;
		private string MDFID = "" ;
		private short Vsel01 ;
		private short MDFsit019 ;
		private short dempcod ;

		public short getVSeleciona01()
		{
			return VSeleciona01 ;
		}

		public void setVSeleciona01( short value )
		{
			VSeleciona01 = value;
		}

		public int getMDFcod()
		{
			return MDFcod ;
		}

		public void setMDFcod( int value )
		{
			MDFcod = value;
		}

		public string getMDFserie()
		{
			return MDFserie ;
		}

		public void setMDFserie( string value )
		{
			MDFserie = value;
		}

		public DateTime getMDFdhEmi()
		{
			return MDFdhEmi ;
		}

		public void setMDFdhEmi( DateTime value )
		{
			MDFdhEmi = value;
		}

		public string getMDFDescStatus()
		{
			return MDFDescStatus ;
		}

		public void setMDFDescStatus( string value )
		{
			MDFDescStatus = value;
		}

		public short getMDFcodStatus()
		{
			return MDFcodStatus ;
		}

		public void setMDFcodStatus( short value )
		{
			MDFcodStatus = value;
		}

		public long getMDFlote()
		{
			return MDFlote ;
		}

		public void setMDFlote( long value )
		{
			MDFlote = value;
		}

		public string getVNFeID()
		{
			return VNFeID ;
		}

		public void setVNFeID( string value )
		{
			VNFeID = value;
		}

		public string getMDFID()
		{
			return MDFID ;
		}

		public void setMDFID( string value )
		{
			MDFID = value;
		}

		public short getVsel01()
		{
			return Vsel01 ;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		public short getMDFsit019()
		{
			return MDFsit019 ;
		}

		public void setMDFsit019( short value )
		{
			MDFsit019 = value;
		}

		public short getdempcod()
		{
			return dempcod ;
		}

		public void setdempcod( short value )
		{
			dempcod = value;
		}

		/// <summary>
		/// Resets each field to its declared starting value, so a cleared row and a new row look
		/// the same and both report isEmpty as true.
		/// </summary>
		public override void clear()
		{
			VSeleciona01 = 0 ;
			MDFcod = 0 ;
			MDFserie = "" ;
			MDFdhEmi = DateTime.MinValue ;
			MDFDescStatus = "" ;
			MDFcodStatus = 0 ;
			MDFlote = 0 ;
			VNFeID = "" ;
			MDFID = "" ;
			Vsel01 = 0 ;
			MDFsit019 = 0 ;
			dempcod = 0 ;
		}

		/// <summary>
		/// Orders this row against another by one column for grid sorting. The argument is cast to
		/// subwmdfeenvio23, so a row of another type throws InvalidCastException. Numeric and date
		/// columns return exactly 1, -1 or 0, so MDFcod 5 against 7 gives -1. String columns return
		/// the sign of string.CompareTo, which compares by the current culture, so callers should
		/// test only the sign.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					case 0 :
						if (getVSeleciona01() > ((subwmdfeenvio23)element).getVSeleciona01())
							return 1;
						if (getVSeleciona01() < ((subwmdfeenvio23)element).getVSeleciona01())
							return -1;
						return 0;
					case 1 :
						if (getMDFcod() > ((subwmdfeenvio23)element).getMDFcod())
							return 1;
						if (getMDFcod() < ((subwmdfeenvio23)element).getMDFcod())
							return -1;
						return 0;
					case 2 :
						// An empty serie sorts before any non-empty one. A null serie on this row
						// would throw NullReferenceException, because CompareTo is called on it.
						return getMDFserie().CompareTo(((subwmdfeenvio23)element).getMDFserie());
					case 3 :
						// The DateTime operators compare ticks only, so two dates that differ only
						// in Kind count as equal.
						if (getMDFdhEmi() > ((subwmdfeenvio23)element).getMDFdhEmi())
							return 1;
						if (getMDFdhEmi() < ((subwmdfeenvio23)element).getMDFdhEmi())
							return -1;
						return 0;
					case 4 :
						return getMDFDescStatus().CompareTo(((subwmdfeenvio23)element).getMDFDescStatus());
					case 5 :
						if (getMDFcodStatus() > ((subwmdfeenvio23)element).getMDFcodStatus())
							return 1;
						if (getMDFcodStatus() < ((subwmdfeenvio23)element).getMDFcodStatus())
							return -1;
						return 0;
					case 6 :
						if (getMDFlote() > ((subwmdfeenvio23)element).getMDFlote())
							return 1;
						if (getMDFlote() < ((subwmdfeenvio23)element).getMDFlote())
							return -1;
						return 0;
					case 7 :
						return getVNFeID().CompareTo(((subwmdfeenvio23)element).getVNFeID());
					case 8 :
						return getMDFID().CompareTo(((subwmdfeenvio23)element).getMDFID());
					case 9 :
						if (getVsel01() > ((subwmdfeenvio23)element).getVsel01())
							return 1;
						if (getVsel01() < ((subwmdfeenvio23)element).getVsel01())
							return -1;
						return 0;
					case 10 :
						if (getMDFsit019() > ((subwmdfeenvio23)element).getMDFsit019())
							return 1;
						if (getMDFsit019() < ((subwmdfeenvio23)element).getMDFsit019())
							return -1;
						return 0;
					case 11 :
						if (getdempcod() > ((subwmdfeenvio23)element).getdempcod())
							return 1;
						if (getdempcod() < ((subwmdfeenvio23)element).getdempcod())
							return -1;
						return 0;
			}
			// Any column outside 0 to 11 makes every pair compare equal, so sorting by it changes
			// nothing instead of failing.
			return 0;
		}

		/// <summary>
		/// True only while all twelve fields hold their cleared values. A row where only a
		/// selection flag was set to 1 is not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getVSeleciona01() == 0) && (getMDFcod() == 0) && (StringUtil.StrCmp(getMDFserie(), "") == 0) && (getMDFdhEmi() == DateTime.MinValue) && (StringUtil.StrCmp(getMDFDescStatus(), "") == 0) && (getMDFcodStatus() == 0) && (getMDFlote() == 0) && (StringUtil.StrCmp(getVNFeID(), "") == 0) && (StringUtil.StrCmp(getMDFID(), "") == 0) && (getVsel01() == 0) && (getMDFsit019() == 0) && (getdempcod() == 0));
		}

		/// <summary>
		/// Runs the same test as isEmpty. It is not an override, so it is reachable only through
		/// this type.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getVSeleciona01() == 0) && (getMDFcod() == 0) && (StringUtil.StrCmp(getMDFserie(), "") == 0) && (getMDFdhEmi() == DateTime.MinValue) && (StringUtil.StrCmp(getMDFDescStatus(), "") == 0) && (getMDFcodStatus() == 0) && (getMDFlote() == 0) && (StringUtil.StrCmp(getVNFeID(), "") == 0) && (StringUtil.StrCmp(getMDFID(), "") == 0) && (getVsel01() == 0) && (getMDFsit019() == 0) && (getdempcod() == 0));
		}

		/// <summary>
		/// Pushes one field into a grid cell. Short and int values are widened to long without
		/// loss, while strings, the date and the long pass through unchanged. An index outside 0 to
		/// 11 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getVSeleciona01()));
						break;
					case 1 :
						cell.setValue((long)(getMDFcod()));
						break;
					case 2 :
						cell.setValue(getMDFserie());
						break;
					case 3 :
						cell.setValue(getMDFdhEmi());
						break;
					case 4 :
						cell.setValue(getMDFDescStatus());
						break;
					case 5 :
						cell.setValue((long)(getMDFcodStatus()));
						break;
					case 6 :
						cell.setValue(getMDFlote());
						break;
					case 7 :
						cell.setValue(getVNFeID());
						break;
					case 8 :
						cell.setValue(getMDFID());
						break;
					case 9 :
						cell.setValue((long)(getVsel01()));
						break;
					case 10 :
						cell.setValue((long)(getMDFsit019()));
						break;
					case 11 :
						cell.setValue((long)(getdempcod()));
						break;
			}
		}

		/// <summary>
		/// Returns "" for every index, so text read through here is always empty. Values leave the
		/// row only through setColumn.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// The reverse of setColumn. It reads the cell with the getter that matches the field's
		/// type and stores the value with no range or null check. Unknown indexes are ignored.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setVSeleciona01(value.getShortValue());
						break;
					case 1 :
						setMDFcod(value.getIntValue());
						break;
					case 2 :
						setMDFserie(value.getStringValue());
						break;
					case 3 :
						// The cell's date value is turned into a DateTime by GxConvert before it
						// is stored.
						setMDFdhEmi(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 4 :
						setMDFDescStatus(value.getStringValue());
						break;
					case 5 :
						setMDFcodStatus(value.getShortValue());
						break;
					case 6 :
						setMDFlote(value.getLongValue());
						break;
					case 7 :
						setVNFeID(value.getStringValue());
						break;
					case 8 :
						setMDFID(value.getStringValue());
						break;
					case 9 :
						setVsel01(value.getShortValue());
						break;
					case 10 :
						setMDFsit019(value.getShortValue());
						break;
					case 11 :
						setdempcod(value.getShortValue());
						break;
			}
		}

		/// <summary>
		/// Copies one field, chosen by the same index, from another row; every other field of this
		/// row keeps its value. A row of any other type throws InvalidCastException at the cast.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setVSeleciona01(((subwmdfeenvio23)element).getVSeleciona01());
						break;
					case 1 :
						setMDFcod(((subwmdfeenvio23)element).getMDFcod());
						break;
					case 2 :
						setMDFserie(((subwmdfeenvio23)element).getMDFserie());
						break;
					case 3 :
						setMDFdhEmi(((subwmdfeenvio23)element).getMDFdhEmi());
						break;
					case 4 :
						setMDFDescStatus(((subwmdfeenvio23)element).getMDFDescStatus());
						break;
					case 5 :
						setMDFcodStatus(((subwmdfeenvio23)element).getMDFcodStatus());
						break;
					case 6 :
						setMDFlote(((subwmdfeenvio23)element).getMDFlote());
						break;
					case 7 :
						setVNFeID(((subwmdfeenvio23)element).getVNFeID());
						break;
					case 8 :
						setMDFID(((subwmdfeenvio23)element).getMDFID());
						break;
					case 9 :
						setVsel01(((subwmdfeenvio23)element).getVsel01());
						break;
					case 10 :
						setMDFsit019(((subwmdfeenvio23)element).getMDFsit019());
						break;
					case 11 :
						setdempcod(((subwmdfeenvio23)element).getdempcod());
						break;
			}
		}

	}
}
