/*
 * Holds one grid row of five current values, plus saved copies (Z) of the last three. All eight
 * are numbered 0 to 7 in one order shared by compareTo, setColumn and both setField overloads, so
 * the Z copies can be sorted, shown and copied by index too. The string fields start as empty
 * strings, so string comparisons meet no null unless a setter stores one.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the fleet grid (dcliFrota) of tdcliind (in no file; written from the transaction's calls and its grid's columns, in their order: type, plate, date, fleet number, notes, then the loaded values, Z, the transaction compares).
	/// </summary>
	public class subtdcliind177: GXSubfileElement
	{
		/// <summary>
		/// The only int field: setColumn widens it to long and setField reads it with getIntValue,
		/// while the short fields use getShortValue.
		/// </summary>
		private int dcliFtipoReg ;
		private string dcliFplaca = "" ;
		private DateTime dcliFdt ;
		private short dcliFfrota ;
		private string dcliFobs = "" ;
		private DateTime ZdcliFdt ;
		private short ZdcliFfrota ;
		private string ZdcliFobs = "" ;

		public int getdcliFtipoReg()
		{
			return dcliFtipoReg ;
		}

		public void setdcliFtipoReg( int value )
		{
			dcliFtipoReg = value;
		}

		public string getdcliFplaca()
		{
			return dcliFplaca ;
		}

		public void setdcliFplaca( string value )
		{
			dcliFplaca = value;
		}

		public DateTime getdcliFdt()
		{
			return dcliFdt ;
		}

		public void setdcliFdt( DateTime value )
		{
			dcliFdt = value;
		}

		public short getdcliFfrota()
		{
			return dcliFfrota ;
		}

		public void setdcliFfrota( short value )
		{
			dcliFfrota = value;
		}

		public string getdcliFobs()
		{
			return dcliFobs ;
		}

		public void setdcliFobs( string value )
		{
			dcliFobs = value;
		}

		public DateTime getZdcliFdt()
		{
			return ZdcliFdt ;
		}

		public void setZdcliFdt( DateTime value )
		{
			ZdcliFdt = value;
		}

		public short getZdcliFfrota()
		{
			return ZdcliFfrota ;
		}

		public void setZdcliFfrota( short value )
		{
			ZdcliFfrota = value;
		}

		public string getZdcliFobs()
		{
			return ZdcliFobs ;
		}

		public void setZdcliFobs( string value )
		{
			ZdcliFobs = value;
		}

		/// <summary>
		/// Resets current values and Z copies alike. Dates go to DateTime.MinValue, the value
		/// isEmpty treats as no date.
		/// </summary>
		public override void clear()
		{
			dcliFtipoReg = 0 ;
			dcliFplaca = "" ;
			dcliFdt = DateTime.MinValue ;
			dcliFfrota = 0 ;
			dcliFobs = "" ;
			ZdcliFdt = DateTime.MinValue ;
			ZdcliFfrota = 0 ;
			ZdcliFobs = "" ;
		}

		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			// element must be a subtdcliind177, or the cast throws InvalidCastException. Numeric
			// and date columns return exactly 1, -1 or 0; for example, fleet number 7 against 12
			// gives -1. String columns 1, 4 and 7 return string.CompareTo's culture-aware result,
			// whose sign alone counts. An index outside 0 to 7 falls out of the switch and returns
			// 0.
			switch (column)
			{
					case 0 :
						if (getdcliFtipoReg() > ((subtdcliind177)element).getdcliFtipoReg())
							return 1;
						if (getdcliFtipoReg() < ((subtdcliind177)element).getdcliFtipoReg())
							return -1;
						return 0;
					case 1 :
						return getdcliFplaca().CompareTo(((subtdcliind177)element).getdcliFplaca());
					case 2 :
						if (getdcliFdt() > ((subtdcliind177)element).getdcliFdt())
							return 1;
						if (getdcliFdt() < ((subtdcliind177)element).getdcliFdt())
							return -1;
						return 0;
					case 3 :
						if (getdcliFfrota() > ((subtdcliind177)element).getdcliFfrota())
							return 1;
						if (getdcliFfrota() < ((subtdcliind177)element).getdcliFfrota())
							return -1;
						return 0;
					case 4 :
						return getdcliFobs().CompareTo(((subtdcliind177)element).getdcliFobs());
					case 5 :
						if (getZdcliFdt() > ((subtdcliind177)element).getZdcliFdt())
							return 1;
						if (getZdcliFdt() < ((subtdcliind177)element).getZdcliFdt())
							return -1;
						return 0;
					case 6 :
						if (getZdcliFfrota() > ((subtdcliind177)element).getZdcliFfrota())
							return 1;
						if (getZdcliFfrota() < ((subtdcliind177)element).getZdcliFfrota())
							return -1;
						return 0;
					case 7 :
						return getZdcliFobs().CompareTo(((subtdcliind177)element).getZdcliFobs());
			}
			return 0;
		}

		/// <summary>
		/// Looks only at the five current values, so a row counts as empty once those five are
		/// blank, even while its Z copies still hold values. A row with only the plate set is not
		/// empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getdcliFtipoReg() == 0) && (StringUtil.StrCmp(getdcliFplaca(), "") == 0) && (getdcliFdt() == DateTime.MinValue) && (getdcliFfrota() == 0) && (StringUtil.StrCmp(getdcliFobs(), "") == 0));
		}

		/// <summary>
		/// Runs the same five checks as isEmpty, ignoring the Z copies, so the two always agree.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getdcliFtipoReg() == 0) && (StringUtil.StrCmp(getdcliFplaca(), "") == 0) && (getdcliFdt() == DateTime.MinValue) && (getdcliFfrota() == 0) && (StringUtil.StrCmp(getdcliFobs(), "") == 0));
		}

		public override void setColumn( GXComponent cell ,
										int field )
		{
			// The int and short values are cast to long before reaching the cell, so both numeric
			// columns go through the same setValue overload. Indexes outside 0 to 7 leave the cell
			// alone.
			switch (field)
			{
					case 0 :
						cell.setValue((long)(getdcliFtipoReg()));
						break;
					case 1 :
						cell.setValue(getdcliFplaca());
						break;
					case 2 :
						cell.setValue(getdcliFdt());
						break;
					case 3 :
						cell.setValue((long)(getdcliFfrota()));
						break;
					case 4 :
						cell.setValue(getdcliFobs());
						break;
					case 5 :
						cell.setValue(getZdcliFdt());
						break;
					case 6 :
						cell.setValue((long)(getZdcliFfrota()));
						break;
					case 7 :
						cell.setValue(getZdcliFobs());
						break;
			}
		}

		/// <summary>
		/// Returns an empty string whatever field is asked for.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,
									   GXComponent value )
		{
			// Dates, current and Z alike, come back through GxConvert.AnyDateToDateTime applied to
			// getDateValue. Indexes 5 to 7 write the Z copies, so reading a component back by
			// index can overwrite saved values.
			switch (i)
			{
					case 0 :
						setdcliFtipoReg(value.getIntValue());
						break;
					case 1 :
						setdcliFplaca(value.getStringValue());
						break;
					case 2 :
						setdcliFdt(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 3 :
						setdcliFfrota(value.getShortValue());
						break;
					case 4 :
						setdcliFobs(value.getStringValue());
						break;
					case 5 :
						setZdcliFdt(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 6 :
						setZdcliFfrota(value.getShortValue());
						break;
					case 7 :
						setZdcliFobs(value.getStringValue());
						break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			// Copies the single value at index i from element; for example, i = 6 copies
			// ZdcliFfrota and nothing else. element must be a subtdcliind177, or the cast throws.
			switch (i)
			{
					case 0 :
						setdcliFtipoReg(((subtdcliind177)element).getdcliFtipoReg());
						break;
					case 1 :
						setdcliFplaca(((subtdcliind177)element).getdcliFplaca());
						break;
					case 2 :
						setdcliFdt(((subtdcliind177)element).getdcliFdt());
						break;
					case 3 :
						setdcliFfrota(((subtdcliind177)element).getdcliFfrota());
						break;
					case 4 :
						setdcliFobs(((subtdcliind177)element).getdcliFobs());
						break;
					case 5 :
						setZdcliFdt(((subtdcliind177)element).getZdcliFdt());
						break;
					case 6 :
						setZdcliFfrota(((subtdcliind177)element).getZdcliFfrota());
						break;
					case 7 :
						setZdcliFobs(((subtdcliind177)element).getZdcliFobs());
						break;
			}
		}

	}
}
