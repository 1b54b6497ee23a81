/*
 * Holds one grid row of fourteen values: the short mcpcod, the string mcpnome, and twelve shorts
 * mcp1 to mcp12, on top of com.genexus.ui.GXSubfileElement. Each value has a fixed index: 0 is
 * mcpcod, 1 is mcpnome, and 2 through 13 are mcp1 through mcp12. compareTo, setColumn,
 * isFieldChanged and both setField overloads all switch on that same index, so any new field must
 * be added to every switch at the same position. Values come in from cells through setField and go
 * out to cells through setColumn. They are copied between rows of this type by the element
 * overload of setField, and compareTo orders two rows on one column.
 */
using System;
using System.Windows.Forms;


namespace GeneXus.Programs {
	public class subgx01w0w06 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Sets no fields, so the shorts start at zero but mcpnome stays null until clear or
		/// setmcpnome runs.
		/// </summary>
		public subgx01w0w06()
		{
		}

		/// <summary>
		/// Plain accessors with no checks; every switch below reads and writes the fields through
		/// these getters and setters.
		/// </summary>
		public short getmcpcod()
		{
			return mcpcod;
		}

		public void setmcpcod(short value)
		{
			mcpcod = value;
		}

		public string getmcpnome()
		{
			return mcpnome;
		}

		public void setmcpnome(string value)
		{
			mcpnome = value;
		}

		public short getmcp1()
		{
			return mcp1;
		}

		public void setmcp1(short value)
		{
			mcp1 = value;
		}

		public short getmcp2()
		{
			return mcp2;
		}

		public void setmcp2(short value)
		{
			mcp2 = value;
		}

		public short getmcp3()
		{
			return mcp3;
		}

		public void setmcp3(short value)
		{
			mcp3 = value;
		}

		public short getmcp4()
		{
			return mcp4;
		}

		public void setmcp4(short value)
		{
			mcp4 = value;
		}

		public short getmcp5()
		{
			return mcp5;
		}

		public void setmcp5(short value)
		{
			mcp5 = value;
		}

		public short getmcp6()
		{
			return mcp6;
		}

		public void setmcp6(short value)
		{
			mcp6 = value;
		}

		public short getmcp7()
		{
			return mcp7;
		}

		public void setmcp7(short value)
		{
			mcp7 = value;
		}

		public short getmcp8()
		{
			return mcp8;
		}

		public void setmcp8(short value)
		{
			mcp8 = value;
		}

		public short getmcp9()
		{
			return mcp9;
		}

		public void setmcp9(short value)
		{
			mcp9 = value;
		}

		public short getmcp10()
		{
			return mcp10;
		}

		public void setmcp10(short value)
		{
			mcp10 = value;
		}

		public short getmcp11()
		{
			return mcp11;
		}

		public void setmcp11(short value)
		{
			mcp11 = value;
		}

		public short getmcp12()
		{
			return mcp12;
		}

		public void setmcp12(short value)
		{
			mcp12 = value;
		}


		/// <summary>
		/// Puts the row into the exact state that isEmpty and isRealEmpty test for: every short is
		/// zero and mcpnome is the empty string, not null.
		/// </summary>
		override public void clear()
		{
			mcpcod = 0;
			mcpnome = "";
			mcp1 = 0;
			mcp2 = 0;
			mcp3 = 0;
			mcp4 = 0;
			mcp5 = 0;
			mcp6 = 0;
			mcp7 = 0;
			mcp8 = 0;
			mcp9 = 0;
			mcp10 = 0;
			mcp11 = 0;
			mcp12 = 0;
		}

		/// <summary>
		/// Orders this row against another on one column index and returns 1, -1 or 0. The argument
		/// is cast to subgx01w0w06 in every case, so a different element type throws
		/// InvalidCastException.
		/// </summary>
		override public int compareTo(com.genexus.ui.GXSubfileElement element, int column)
		{
			switch (column)
			{
				case 0:
					// Short columns use explicit greater and less tests; for example, this mcpcod
					// 5 against the other's 3 gives 1, and 3 against 5 gives -1.
					if (getmcpcod() > ((subgx01w0w06)element).getmcpcod()) return 1;
					if (getmcpcod() < ((subgx01w0w06)element).getmcpcod()) return -1;
					return 0;
				case 1:
					// Uses string.CompareTo, a culture-sensitive ordering, on this row's mcpnome.
					// The method is called on that value, so it throws NullReferenceException
					// while mcpnome is still null from the constructor.
					return getmcpnome().CompareTo(((subgx01w0w06)element).getmcpnome());
				case 2:
					if (getmcp1() > ((subgx01w0w06)element).getmcp1()) return 1;
					if (getmcp1() < ((subgx01w0w06)element).getmcp1()) return -1;
					return 0;
				case 3:
					if (getmcp2() > ((subgx01w0w06)element).getmcp2()) return 1;
					if (getmcp2() < ((subgx01w0w06)element).getmcp2()) return -1;
					return 0;
				case 4:
					if (getmcp3() > ((subgx01w0w06)element).getmcp3()) return 1;
					if (getmcp3() < ((subgx01w0w06)element).getmcp3()) return -1;
					return 0;
				case 5:
					if (getmcp4() > ((subgx01w0w06)element).getmcp4()) return 1;
					if (getmcp4() < ((subgx01w0w06)element).getmcp4()) return -1;
					return 0;
				case 6:
					if (getmcp5() > ((subgx01w0w06)element).getmcp5()) return 1;
					if (getmcp5() < ((subgx01w0w06)element).getmcp5()) return -1;
					return 0;
				case 7:
					if (getmcp6() > ((subgx01w0w06)element).getmcp6()) return 1;
					if (getmcp6() < ((subgx01w0w06)element).getmcp6()) return -1;
					return 0;
				case 8:
					if (getmcp7() > ((subgx01w0w06)element).getmcp7()) return 1;
					if (getmcp7() < ((subgx01w0w06)element).getmcp7()) return -1;
					return 0;
				case 9:
					if (getmcp8() > ((subgx01w0w06)element).getmcp8()) return 1;
					if (getmcp8() < ((subgx01w0w06)element).getmcp8()) return -1;
					return 0;
				case 10:
					if (getmcp9() > ((subgx01w0w06)element).getmcp9()) return 1;
					if (getmcp9() < ((subgx01w0w06)element).getmcp9()) return -1;
					return 0;
				case 11:
					if (getmcp10() > ((subgx01w0w06)element).getmcp10()) return 1;
					if (getmcp10() < ((subgx01w0w06)element).getmcp10()) return -1;
					return 0;
				case 12:
					if (getmcp11() > ((subgx01w0w06)element).getmcp11()) return 1;
					if (getmcp11() < ((subgx01w0w06)element).getmcp11()) return -1;
					return 0;
				case 13:
					if (getmcp12() > ((subgx01w0w06)element).getmcp12()) return 1;
					if (getmcp12() < ((subgx01w0w06)element).getmcp12()) return -1;
					return 0;
			}
			// Any column outside 0 to 13 makes the two rows compare as equal.
			return 0;
		}

		/// <summary>
		/// True only when all fourteen values match what clear sets: every short is zero and
		/// mcpnome equals the empty string under StrCmp. A row with only mcp12 set to 1 is
		/// therefore not empty.
		/// </summary>
		override public bool isEmpty()
		{
			return getmcpcod() == 0 && GeneXus.Utils.StringUtil.StrCmp(getmcpnome(), "") == 0 && getmcp1() == 0 && getmcp2() == 0 && getmcp3() == 0 && getmcp4() == 0 && getmcp5() == 0 && getmcp6() == 0 && getmcp7() == 0 && getmcp8() == 0 && getmcp9() == 0 && getmcp10() == 0 && getmcp11() == 0 && getmcp12() == 0; 
		}

		/// <summary>
		/// Applies the same fourteen-value test as isEmpty, field for field.
		/// </summary>
		public bool isRealEmpty()
		{
			return getmcpcod() == 0 && GeneXus.Utils.StringUtil.StrCmp(getmcpnome(), "") == 0 && getmcp1() == 0 && getmcp2() == 0 && getmcp3() == 0 && getmcp4() == 0 && getmcp5() == 0 && getmcp6() == 0 && getmcp7() == 0 && getmcp8() == 0 && getmcp9() == 0 && getmcp10() == 0 && getmcp11() == 0 && getmcp12() == 0; 
		}

		/// <summary>
		/// Pushes one stored value into a display cell through setValue, choosing the value by
		/// index. An index outside 0 to 13 leaves the cell untouched.
		/// </summary>
		override public void setColumn(com.genexus.ui.GXComponent cell, int field)
		{
			switch (field)
			{
				case 0:
			 		cell.setValue(getmcpcod());
			 		break;
				case 1:
			 		cell.setValue(getmcpnome());
			 		break;
				case 2:
			 		cell.setValue(getmcp1());
			 		break;
				case 3:
			 		cell.setValue(getmcp2());
			 		break;
				case 4:
			 		cell.setValue(getmcp3());
			 		break;
				case 5:
			 		cell.setValue(getmcp4());
			 		break;
				case 6:
			 		cell.setValue(getmcp5());
			 		break;
				case 7:
			 		cell.setValue(getmcp6());
			 		break;
				case 8:
			 		cell.setValue(getmcp7());
			 		break;
				case 9:
			 		cell.setValue(getmcp8());
			 		break;
				case 10:
			 		cell.setValue(getmcp9());
			 		break;
				case 11:
			 		cell.setValue(getmcp10());
			 		break;
				case 12:
			 		cell.setValue(getmcp11());
			 		break;
				case 13:
			 		cell.setValue(getmcp12());
			 		break;
			}
		}

		override public string getColumn(int field)
		{
			return "";
		}

		/// <summary>
		/// Compares the cell's current value with the stored field at the same index. The cell must
		/// be a GUIObjectShort for the short indexes and a GUIObjectString for index 1, or the cast
		/// throws.
		/// </summary>
		public bool isFieldChanged(com.genexus.ui.GXComponent cell, int field)
		{
			switch (field)
			{
				case 0:
			 		return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getmcpcod();
				case 1:
			 		// Text is compared with GXutil.strcmp, and only a result of 0 counts as a
			 		// match.
			 		return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getmcpnome()) == 0;
				case 2:
			 		return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getmcp1();
				case 3:
			 		return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getmcp2();
				case 4:
			 		return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getmcp3();
				case 5:
			 		return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getmcp4();
				case 6:
			 		return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getmcp5();
				case 7:
			 		return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getmcp6();
				case 8:
			 		return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getmcp7();
				case 9:
			 		return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getmcp8();
				case 10:
			 		return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getmcp9();
				case 11:
			 		return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getmcp10();
				case 12:
			 		return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getmcp11();
				case 13:
			 		return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getmcp12();
			}
			// An index outside 0 to 13 returns false without reading the cell.
			return false;
		}

		/// <summary>
		/// Reads one cell into the matching field, using getShortValue for the short indexes and
		/// getStringValue for index 1. An index outside 0 to 13 changes nothing.
		/// </summary>
		override public void setField(int i, com.genexus.ui.GXComponent value)
		{
			switch (i)
			{
				case 0:
				 	setmcpcod(value.getShortValue());
				 	break;
				case 1:
				 	setmcpnome(value.getStringValue());
				 	break;
				case 2:
				 	setmcp1(value.getShortValue());
				 	break;
				case 3:
				 	setmcp2(value.getShortValue());
				 	break;
				case 4:
				 	setmcp3(value.getShortValue());
				 	break;
				case 5:
				 	setmcp4(value.getShortValue());
				 	break;
				case 6:
				 	setmcp5(value.getShortValue());
				 	break;
				case 7:
				 	setmcp6(value.getShortValue());
				 	break;
				case 8:
				 	setmcp7(value.getShortValue());
				 	break;
				case 9:
				 	setmcp8(value.getShortValue());
				 	break;
				case 10:
				 	setmcp9(value.getShortValue());
				 	break;
				case 11:
				 	setmcp10(value.getShortValue());
				 	break;
				case 12:
				 	setmcp11(value.getShortValue());
				 	break;
				case 13:
				 	setmcp12(value.getShortValue());
				 	break;
			}
		}

		/// <summary>
		/// Copies the single field at index i from another row of this type; all other fields keep
		/// their values. Copying a whole row takes one call per index from 0 to 13.
		/// </summary>
		override public void setField(int i, com.genexus.ui.GXSubfileElement element)
		{
			switch (i)
			{
				case 0:
			 		setmcpcod(((subgx01w0w06)element).getmcpcod());
			 		break;
				case 1:
			 		setmcpnome(((subgx01w0w06)element).getmcpnome());
			 		break;
				case 2:
			 		setmcp1(((subgx01w0w06)element).getmcp1());
			 		break;
				case 3:
			 		setmcp2(((subgx01w0w06)element).getmcp2());
			 		break;
				case 4:
			 		setmcp3(((subgx01w0w06)element).getmcp3());
			 		break;
				case 5:
			 		setmcp4(((subgx01w0w06)element).getmcp4());
			 		break;
				case 6:
			 		setmcp5(((subgx01w0w06)element).getmcp5());
			 		break;
				case 7:
			 		setmcp6(((subgx01w0w06)element).getmcp6());
			 		break;
				case 8:
			 		setmcp7(((subgx01w0w06)element).getmcp7());
			 		break;
				case 9:
			 		setmcp8(((subgx01w0w06)element).getmcp8());
			 		break;
				case 10:
			 		setmcp9(((subgx01w0w06)element).getmcp9());
			 		break;
				case 11:
			 		setmcp10(((subgx01w0w06)element).getmcp10());
			 		break;
				case 12:
			 		setmcp11(((subgx01w0w06)element).getmcp11());
			 		break;
				case 13:
			 		setmcp12(((subgx01w0w06)element).getmcp12());
			 		break;
			}
		}

		#pragma warning disable 169, 414
		/// <summary>
		/// Row storage, touched only through the accessors; index order in the switches follows the
		/// order of these declarations.
		/// </summary>
		short mcpcod;
		string mcpnome;
		short mcp1;
		short mcp2;
		short mcp3;
		short mcp4;
		short mcp5;
		short mcp6;
		short mcp7;
		short mcp8;
		short mcp9;
		short mcp10;
		short mcp11;
		short mcp12;
		#pragma warning restore 169, 414
	}

}
