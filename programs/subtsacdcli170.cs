/*
 * Holds the values of one grid row as nine current fields and seven paired Z fields, and lets the
 * grid code reach each one by a column index from 0 to 15. The same index map is shared by
 * compareTo for sorting, by setColumn to push a value into a cell, and by both setField overloads
 * to pull a value from a cell or from another row. Indices 0 to 8 are the current fields and 9 to
 * 15 the Z fields, each in the order the fields are declared. clear restores every field to the
 * defaults that isEmpty tests for, so a row is empty right after clear.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the fleet grid (dcliFrota) of tsacdcli (in no file; written from the transaction's calls and its grid's columns, in their order: type, plate, date, processing date, user, notes, module serial, then the two numbers outside the grid and the loaded values, Z, the transaction compares).
	/// </summary>
	public class subtsacdcli170: GXSubfileElement
	{
		/// <summary>
		/// Index 0 in every switch below. It is an int, unlike the short fields, so setColumn
		/// widens it to long and setField reads it with getIntValue.
		/// </summary>
		private int dcliFtipoReg ;
		private string dcliFplaca = "" ;
		private DateTime dcliFdt ;
		private DateTime dcliFpar03 ;
		private short dcliFfrota ;
		private string dcliFobs = "" ;
		private string dcliFpar04 = "" ;
		private short dcliFpar01 ;
		private int dcliFpar02 ;
		/// <summary>
		/// The Z fields, indices 9 to 15, mirror seven of the current fields with the same types.
		/// dcliFtipoReg and dcliFplaca have no Z counterpart, so no second copy of them is kept.
		/// </summary>
		private DateTime ZdcliFdt ;
		private short ZdcliFfrota ;
		private string ZdcliFobs = "" ;
		private short ZdcliFpar01 ;
		private int ZdcliFpar02 ;
		private DateTime ZdcliFpar03 ;
		private string ZdcliFpar04 = "" ;

		/// <summary>
		/// The accessors below only read or write their field, with no checks. A null string passed
		/// to a setter is stored as it is, whereas clear always stores an empty string.
		/// </summary>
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

		public DateTime getdcliFpar03()
		{
			return dcliFpar03 ;
		}

		public void setdcliFpar03( DateTime value )
		{
			dcliFpar03 = value;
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

		public string getdcliFpar04()
		{
			return dcliFpar04 ;
		}

		public void setdcliFpar04( string value )
		{
			dcliFpar04 = value;
		}

		public short getdcliFpar01()
		{
			return dcliFpar01 ;
		}

		public void setdcliFpar01( short value )
		{
			dcliFpar01 = value;
		}

		public int getdcliFpar02()
		{
			return dcliFpar02 ;
		}

		public void setdcliFpar02( int value )
		{
			dcliFpar02 = value;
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

		public short getZdcliFpar01()
		{
			return ZdcliFpar01 ;
		}

		public void setZdcliFpar01( short value )
		{
			ZdcliFpar01 = value;
		}

		public int getZdcliFpar02()
		{
			return ZdcliFpar02 ;
		}

		public void setZdcliFpar02( int value )
		{
			ZdcliFpar02 = value;
		}

		public DateTime getZdcliFpar03()
		{
			return ZdcliFpar03 ;
		}

		public void setZdcliFpar03( DateTime value )
		{
			ZdcliFpar03 = value;
		}

		public string getZdcliFpar04()
		{
			return ZdcliFpar04 ;
		}

		public void setZdcliFpar04( string value )
		{
			ZdcliFpar04 = value;
		}

		/// <summary>
		/// Resets every field to the same defaults the initializers and isEmpty use: 0 for numbers,
		/// an empty string (not null) for text, and DateTime.MinValue for dates. As a result,
		/// isEmpty and isRealEmpty return true right after this call.
		/// </summary>
		public override void clear()
		{
			dcliFtipoReg = 0 ;
			dcliFplaca = "" ;
			dcliFdt = DateTime.MinValue ;
			dcliFpar03 = DateTime.MinValue ;
			dcliFfrota = 0 ;
			dcliFobs = "" ;
			dcliFpar04 = "" ;
			dcliFpar01 = 0 ;
			dcliFpar02 = 0 ;
			ZdcliFdt = DateTime.MinValue ;
			ZdcliFfrota = 0 ;
			ZdcliFobs = "" ;
			ZdcliFpar01 = 0 ;
			ZdcliFpar02 = 0 ;
			ZdcliFpar03 = DateTime.MinValue ;
			ZdcliFpar04 = "" ;
		}

		/// <summary>
		/// Orders this row against another by one column and returns 1, -1 or 0 for numbers and
		/// dates. element must be a subtsacdcli170, or the cast throws InvalidCastException; a null
		/// element throws NullReferenceException. An index outside 0 to 15 falls through and
		/// returns 0, so the two rows count as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					// Numbers and dates compare with > and <. For example, dcliFtipoReg 3 against
					// 5 returns -1, 5 against 3 returns 1, and 5 against 5 returns 0.
					case 0 :
						if (getdcliFtipoReg() > ((subtsacdcli170)element).getdcliFtipoReg())
							return 1;
						if (getdcliFtipoReg() < ((subtsacdcli170)element).getdcliFtipoReg())
							return -1;
						return 0;
					case 1 :
						// Strings use String.CompareTo, which compares by the current culture and
						// may return any negative or positive value rather than just -1 or 1.
						return getdcliFplaca().CompareTo(((subtsacdcli170)element).getdcliFplaca());
					case 2 :
						if (getdcliFdt() > ((subtsacdcli170)element).getdcliFdt())
							return 1;
						if (getdcliFdt() < ((subtsacdcli170)element).getdcliFdt())
							return -1;
						return 0;
					case 3 :
						if (getdcliFpar03() > ((subtsacdcli170)element).getdcliFpar03())
							return 1;
						if (getdcliFpar03() < ((subtsacdcli170)element).getdcliFpar03())
							return -1;
						return 0;
					case 4 :
						if (getdcliFfrota() > ((subtsacdcli170)element).getdcliFfrota())
							return 1;
						if (getdcliFfrota() < ((subtsacdcli170)element).getdcliFfrota())
							return -1;
						return 0;
					case 5 :
						return getdcliFobs().CompareTo(((subtsacdcli170)element).getdcliFobs());
					case 6 :
						return getdcliFpar04().CompareTo(((subtsacdcli170)element).getdcliFpar04());
					case 7 :
						if (getdcliFpar01() > ((subtsacdcli170)element).getdcliFpar01())
							return 1;
						if (getdcliFpar01() < ((subtsacdcli170)element).getdcliFpar01())
							return -1;
						return 0;
					case 8 :
						if (getdcliFpar02() > ((subtsacdcli170)element).getdcliFpar02())
							return 1;
						if (getdcliFpar02() < ((subtsacdcli170)element).getdcliFpar02())
							return -1;
						return 0;
					// Cases 9 to 15 compare the Z fields by the same rules as their current
					// counterparts.
					case 9 :
						if (getZdcliFdt() > ((subtsacdcli170)element).getZdcliFdt())
							return 1;
						if (getZdcliFdt() < ((subtsacdcli170)element).getZdcliFdt())
							return -1;
						return 0;
					case 10 :
						if (getZdcliFfrota() > ((subtsacdcli170)element).getZdcliFfrota())
							return 1;
						if (getZdcliFfrota() < ((subtsacdcli170)element).getZdcliFfrota())
							return -1;
						return 0;
					case 11 :
						return getZdcliFobs().CompareTo(((subtsacdcli170)element).getZdcliFobs());
					case 12 :
						if (getZdcliFpar01() > ((subtsacdcli170)element).getZdcliFpar01())
							return 1;
						if (getZdcliFpar01() < ((subtsacdcli170)element).getZdcliFpar01())
							return -1;
						return 0;
					case 13 :
						if (getZdcliFpar02() > ((subtsacdcli170)element).getZdcliFpar02())
							return 1;
						if (getZdcliFpar02() < ((subtsacdcli170)element).getZdcliFpar02())
							return -1;
						return 0;
					case 14 :
						if (getZdcliFpar03() > ((subtsacdcli170)element).getZdcliFpar03())
							return 1;
						if (getZdcliFpar03() < ((subtsacdcli170)element).getZdcliFpar03())
							return -1;
						return 0;
					case 15 :
						return getZdcliFpar04().CompareTo(((subtsacdcli170)element).getZdcliFpar04());
			}
			return 0;
		}

		/// <summary>
		/// True only when all sixteen fields hold their clear defaults. A row whose current fields
		/// are empty but whose Z fields are set still counts as non-empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ((getdcliFtipoReg() == 0) && (StringUtil.StrCmp(getdcliFplaca(), "") == 0) && (getdcliFdt() == DateTime.MinValue) && (getdcliFpar03() == DateTime.MinValue) && (getdcliFfrota() == 0) && (StringUtil.StrCmp(getdcliFobs(), "") == 0) && (StringUtil.StrCmp(getdcliFpar04(), "") == 0) && (getdcliFpar01() == 0) && (getdcliFpar02() == 0) && (getZdcliFdt() == DateTime.MinValue) && (getZdcliFfrota() == 0) && (StringUtil.StrCmp(getZdcliFobs(), "") == 0) && (getZdcliFpar01() == 0) && (getZdcliFpar02() == 0) && (getZdcliFpar03() == DateTime.MinValue) && (StringUtil.StrCmp(getZdcliFpar04(), "") == 0));
		}

		/// <summary>
		/// Tests exactly the same sixteen conditions as isEmpty, so the two always return the same
		/// result.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((getdcliFtipoReg() == 0) && (StringUtil.StrCmp(getdcliFplaca(), "") == 0) && (getdcliFdt() == DateTime.MinValue) && (getdcliFpar03() == DateTime.MinValue) && (getdcliFfrota() == 0) && (StringUtil.StrCmp(getdcliFobs(), "") == 0) && (StringUtil.StrCmp(getdcliFpar04(), "") == 0) && (getdcliFpar01() == 0) && (getdcliFpar02() == 0) && (getZdcliFdt() == DateTime.MinValue) && (getZdcliFfrota() == 0) && (StringUtil.StrCmp(getZdcliFobs(), "") == 0) && (getZdcliFpar01() == 0) && (getZdcliFpar02() == 0) && (getZdcliFpar03() == DateTime.MinValue) && (StringUtil.StrCmp(getZdcliFpar04(), "") == 0));
		}

		/// <summary>
		/// Writes one field into the grid cell. Short and int values are widened to long before
		/// setValue, while strings and DateTimes are passed as they are. An index outside 0 to 15
		/// leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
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
						cell.setValue(getdcliFpar03());
						break;
					case 4 :
						cell.setValue((long)(getdcliFfrota()));
						break;
					case 5 :
						cell.setValue(getdcliFobs());
						break;
					case 6 :
						cell.setValue(getdcliFpar04());
						break;
					case 7 :
						cell.setValue((long)(getdcliFpar01()));
						break;
					case 8 :
						cell.setValue((long)(getdcliFpar02()));
						break;
					case 9 :
						cell.setValue(getZdcliFdt());
						break;
					case 10 :
						cell.setValue((long)(getZdcliFfrota()));
						break;
					case 11 :
						cell.setValue(getZdcliFobs());
						break;
					case 12 :
						cell.setValue((long)(getZdcliFpar01()));
						break;
					case 13 :
						cell.setValue((long)(getZdcliFpar02()));
						break;
					case 14 :
						cell.setValue(getZdcliFpar03());
						break;
					case 15 :
						cell.setValue(getZdcliFpar04());
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for any field index, whatever the row holds.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads one field back from a grid cell, the reverse of setColumn with the same index map.
		/// Each case uses the GXComponent getter that matches the field's type: getShortValue for
		/// short fields and getIntValue for int fields. An index outside 0 to 15 changes nothing.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						setdcliFtipoReg(value.getIntValue());
						break;
					case 1 :
						setdcliFplaca(value.getStringValue());
						break;
					case 2 :
						// Dates arrive through getDateValue and are turned into DateTime by
						// GxConvert.AnyDateToDateTime before storing. Indices 3, 9 and 14 take the
						// same path.
						setdcliFdt(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 3 :
						setdcliFpar03(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 4 :
						setdcliFfrota(value.getShortValue());
						break;
					case 5 :
						setdcliFobs(value.getStringValue());
						break;
					case 6 :
						setdcliFpar04(value.getStringValue());
						break;
					case 7 :
						setdcliFpar01(value.getShortValue());
						break;
					case 8 :
						setdcliFpar02(value.getIntValue());
						break;
					case 9 :
						setZdcliFdt(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 10 :
						setZdcliFfrota(value.getShortValue());
						break;
					case 11 :
						setZdcliFobs(value.getStringValue());
						break;
					case 12 :
						setZdcliFpar01(value.getShortValue());
						break;
					case 13 :
						setZdcliFpar02(value.getIntValue());
						break;
					case 14 :
						setZdcliFpar03(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 15 :
						setZdcliFpar04(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies a single field, chosen by the same index, from another row into this one; calling
		/// it for every index from 0 to 15 copies the whole row. element must be a subtsacdcli170,
		/// or the cast throws. An index outside 0 to 15 copies nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						setdcliFtipoReg(((subtsacdcli170)element).getdcliFtipoReg());
						break;
					case 1 :
						setdcliFplaca(((subtsacdcli170)element).getdcliFplaca());
						break;
					case 2 :
						setdcliFdt(((subtsacdcli170)element).getdcliFdt());
						break;
					case 3 :
						setdcliFpar03(((subtsacdcli170)element).getdcliFpar03());
						break;
					case 4 :
						setdcliFfrota(((subtsacdcli170)element).getdcliFfrota());
						break;
					case 5 :
						setdcliFobs(((subtsacdcli170)element).getdcliFobs());
						break;
					case 6 :
						setdcliFpar04(((subtsacdcli170)element).getdcliFpar04());
						break;
					case 7 :
						setdcliFpar01(((subtsacdcli170)element).getdcliFpar01());
						break;
					case 8 :
						setdcliFpar02(((subtsacdcli170)element).getdcliFpar02());
						break;
					case 9 :
						// Z fields copy from the other row's Z fields, never from its current
						// ones, so each set stays separate between rows.
						setZdcliFdt(((subtsacdcli170)element).getZdcliFdt());
						break;
					case 10 :
						setZdcliFfrota(((subtsacdcli170)element).getZdcliFfrota());
						break;
					case 11 :
						setZdcliFobs(((subtsacdcli170)element).getZdcliFobs());
						break;
					case 12 :
						setZdcliFpar01(((subtsacdcli170)element).getZdcliFpar01());
						break;
					case 13 :
						setZdcliFpar02(((subtsacdcli170)element).getZdcliFpar02());
						break;
					case 14 :
						setZdcliFpar03(((subtsacdcli170)element).getZdcliFpar03());
						break;
					case 15 :
						setZdcliFpar04(((subtsacdcli170)element).getZdcliFpar04());
						break;
			}
		}

	}
}
