/*
 * Holds one grid row of eleven values, each with a get/set pair. Every index-based method uses the
 * same column order: 0 agdnome, 1 agdddd1, 2 agdtel1, 3 agdcont1, 4 agdtel2, 5 agdtel3, 6 agdativ,
 * 7 agdcid, 8 agdemail, 9 agdcod, 10 Vsel01. compareTo, setColumn, isFieldChanged and both
 * setField overloads must stay in step when a field is added or moved. clear sets every field to
 * exactly the values that isEmpty and isRealEmpty test for.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class subwagenda06: GXSubfileElement
	{
		/// <summary>
		/// The string fields are null until clear or a setter assigns them, and compareTo calls
		/// CompareTo on them directly.
		/// </summary>
		private String agdnome;
		private String agdddd1;
		private long agdtel1;
		private String agdcont1;
		private long agdtel2;
		private long agdtel3;
		private String agdativ;
		private String agdcid;
		private String agdemail;
		private int agdcod;
		/// <summary>
		/// Column 10, the only short field; setColumn widens it to long for display.
		/// </summary>
		private short Vsel01;
		public String getagdnome()
		{
			return agdnome;
		}

		public void setagdnome(String Value)
		{
			agdnome = Value;
		}

		public String getagdddd1()
		{
			return agdddd1;
		}

		public void setagdddd1(String Value)
		{
			agdddd1 = Value;
		}

		public long getagdtel1()
		{
			return agdtel1;
		}

		public void setagdtel1(long Value)
		{
			agdtel1 = Value;
		}

		public String getagdcont1()
		{
			return agdcont1;
		}

		public void setagdcont1(String Value)
		{
			agdcont1 = Value;
		}

		public long getagdtel2()
		{
			return agdtel2;
		}

		public void setagdtel2(long Value)
		{
			agdtel2 = Value;
		}

		public long getagdtel3()
		{
			return agdtel3;
		}

		public void setagdtel3(long Value)
		{
			agdtel3 = Value;
		}

		public String getagdativ()
		{
			return agdativ;
		}

		public void setagdativ(String Value)
		{
			agdativ = Value;
		}

		public String getagdcid()
		{
			return agdcid;
		}

		public void setagdcid(String Value)
		{
			agdcid = Value;
		}

		public String getagdemail()
		{
			return agdemail;
		}

		public void setagdemail(String Value)
		{
			agdemail = Value;
		}

		public int getagdcod()
		{
			return agdcod;
		}

		public void setagdcod(int Value)
		{
			agdcod = Value;
		}

		public short getVsel01()
		{
			return Vsel01;
		}

		public void setVsel01(short Value)
		{
			Vsel01 = Value;
		}

		/// <summary>
		/// After this runs, isEmpty returns true, because each field now holds the empty string or
		/// zero that isEmpty checks.
		/// </summary>
		public override void clear()
		{
			agdnome = "";
			agdddd1 = "";
			agdtel1 = 0;
			agdcont1 = "";
			agdtel2 = 0;
			agdtel3 = 0;
			agdativ = "";
			agdcid = "";
			agdemail = "";
			agdcod = 0;
			Vsel01 = 0;
		}

		/// <summary>
		/// The other element is cast to subwagenda06, so an element of any other type throws
		/// InvalidCastException. String columns use String.CompareTo, which follows the current
		/// culture. An index outside 0 to 10 returns 0, so such rows compare as equal.
		/// </summary>
		public override int compareTo(GXSubfileElement element, int column)
		{
			switch (column)
			{
				case 0 :
					return getagdnome().CompareTo(((subwagenda06) element).getagdnome());
				case 1 :
					return getagdddd1().CompareTo(((subwagenda06) element).getagdddd1());
				case 2 :
					// The explicit comparison yields only -1, 0 or 1 without subtracting, so it
					// still orders correctly at the ends of the long range. For example, agdtel1 5
					// against 9 gives -1.
					if (getagdtel1() > ((subwagenda06) element).getagdtel1()) return 1;
					if (getagdtel1() < ((subwagenda06) element).getagdtel1()) return -1;
					return 0;
				case 3 :
					return getagdcont1().CompareTo(((subwagenda06) element).getagdcont1());
				case 4 :
					if (getagdtel2() > ((subwagenda06) element).getagdtel2()) return 1;
					if (getagdtel2() < ((subwagenda06) element).getagdtel2()) return -1;
					return 0;
				case 5 :
					if (getagdtel3() > ((subwagenda06) element).getagdtel3()) return 1;
					if (getagdtel3() < ((subwagenda06) element).getagdtel3()) return -1;
					return 0;
				case 6 :
					return getagdativ().CompareTo(((subwagenda06) element).getagdativ());
				case 7 :
					return getagdcid().CompareTo(((subwagenda06) element).getagdcid());
				case 8 :
					return getagdemail().CompareTo(((subwagenda06) element).getagdemail());
				case 9 :
					if (getagdcod() > ((subwagenda06) element).getagdcod()) return 1;
					if (getagdcod() < ((subwagenda06) element).getagdcod()) return -1;
					return 0;
				case 10 :
					if (getVsel01() > ((subwagenda06) element).getVsel01()) return 1;
					if (getVsel01() < ((subwagenda06) element).getVsel01()) return -1;
					return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when all eleven fields hold their cleared values; a single nonzero number,
			// such as agdcod 3, makes it false.
			return (((StringUtil.StrCmp(getagdnome(), "") == 0) && (StringUtil.StrCmp(getagdddd1(), "") == 0) && (getagdtel1() == 0) && (StringUtil.StrCmp(getagdcont1(), "") == 0) && (getagdtel2() == 0) && (getagdtel3() == 0) && (StringUtil.StrCmp(getagdativ(), "") == 0) && (StringUtil.StrCmp(getagdcid(), "") == 0) && (StringUtil.StrCmp(getagdemail(), "") == 0) && (getagdcod() == 0) && (getVsel01() == 0)));
		}

		public bool isRealEmpty()
		{
			// This runs the same test as isEmpty but is not an override, so callers reach it only
			// through this type.
			return (((StringUtil.StrCmp(getagdnome(), "") == 0) && (StringUtil.StrCmp(getagdddd1(), "") == 0) && (getagdtel1() == 0) && (StringUtil.StrCmp(getagdcont1(), "") == 0) && (getagdtel2() == 0) && (getagdtel3() == 0) && (StringUtil.StrCmp(getagdativ(), "") == 0) && (StringUtil.StrCmp(getagdcid(), "") == 0) && (StringUtil.StrCmp(getagdemail(), "") == 0) && (getagdcod() == 0) && (getVsel01() == 0)));
		}

		/// <summary>
		/// agdcod and Vsel01 are cast to long before being passed, so every numeric column reaches
		/// the cell as a long. An index outside 0 to 10 leaves the cell unchanged.
		/// </summary>
		public override void setColumn(GXComponent cell, int field)
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getagdnome());
					return;
				case 1 :
					cell.setValue(getagdddd1());
					return;
				case 2 :
					cell.setValue(getagdtel1());
					return;
				case 3 :
					cell.setValue(getagdcont1());
					return;
				case 4 :
					cell.setValue(getagdtel2());
					return;
				case 5 :
					cell.setValue(getagdtel3());
					return;
				case 6 :
					cell.setValue(getagdativ());
					return;
				case 7 :
					cell.setValue(getagdcid());
					return;
				case 8 :
					cell.setValue(getagdemail());
					return;
				case 9 :
					cell.setValue((long) getagdcod());
					return;
				case 10 :
					cell.setValue((long) getVsel01());
					return;
			}
		}

		public override String getColumn(int field)
		{
			// Returns the empty string for every field index.
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored field, and false when they differ
		/// or the index is outside 0 to 10. Each case casts the cell to the GUI type for that
		/// column, such as GUIObjectInt for 9 and GUIObjectShort for 10, so a cell of another type
		/// throws InvalidCastException.
		/// </summary>
		public bool isFieldChanged(GXComponent cell, int field)
		{
			switch (field)
			{
				case 0 :
					return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getagdnome()) == 0);
				case 1 :
					return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getagdddd1()) == 0);
				case 2 :
					return (((GUIObjectLong) cell).getValue() == getagdtel1());
				case 3 :
					return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getagdcont1()) == 0);
				case 4 :
					return (((GUIObjectLong) cell).getValue() == getagdtel2());
				case 5 :
					return (((GUIObjectLong) cell).getValue() == getagdtel3());
				case 6 :
					return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getagdativ()) == 0);
				case 7 :
					return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getagdcid()) == 0);
				case 8 :
					return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getagdemail()) == 0);
				case 9 :
					return (((GUIObjectInt) cell).getValue() == getagdcod());
				case 10 :
					return (((GUIObjectShort) cell).getValue() == getVsel01());
			}
			return false;
		}

		/// <summary>
		/// Reads the component through the typed getter that matches the field's type, such as
		/// getIntValue for agdcod. An index outside 0 to 10 is ignored.
		/// </summary>
		public override void setField(int i, GXComponent value)
		{
			switch (i)
			{
				case 0 :
					setagdnome(value.getStringValue());
					return;
				case 1 :
					setagdddd1(value.getStringValue());
					return;
				case 2 :
					setagdtel1(value.getLongValue());
					return;
				case 3 :
					setagdcont1(value.getStringValue());
					return;
				case 4 :
					setagdtel2(value.getLongValue());
					return;
				case 5 :
					setagdtel3(value.getLongValue());
					return;
				case 6 :
					setagdativ(value.getStringValue());
					return;
				case 7 :
					setagdcid(value.getStringValue());
					return;
				case 8 :
					setagdemail(value.getStringValue());
					return;
				case 9 :
					setagdcod(value.getIntValue());
					return;
				case 10 :
					setVsel01(value.getShortValue());
					return;
			}
		}

		/// <summary>
		/// Copies a single field from another row of the same class. Calling it for indexes 0
		/// through 10 copies the whole row, and the cast throws for any other element type.
		/// </summary>
		public override void setField(int i, GXSubfileElement element)
		{
			switch (i)
			{
				case 0 :
					setagdnome(((subwagenda06) element).getagdnome());
					return;
				case 1 :
					setagdddd1(((subwagenda06) element).getagdddd1());
					return;
				case 2 :
					setagdtel1(((subwagenda06) element).getagdtel1());
					return;
				case 3 :
					setagdcont1(((subwagenda06) element).getagdcont1());
					return;
				case 4 :
					setagdtel2(((subwagenda06) element).getagdtel2());
					return;
				case 5 :
					setagdtel3(((subwagenda06) element).getagdtel3());
					return;
				case 6 :
					setagdativ(((subwagenda06) element).getagdativ());
					return;
				case 7 :
					setagdcid(((subwagenda06) element).getagdcid());
					return;
				case 8 :
					setagdemail(((subwagenda06) element).getagdemail());
					return;
				case 9 :
					setagdcod(((subwagenda06) element).getagdcod());
					return;
				case 10 :
					setVsel01(((subwagenda06) element).getVsel01());
					return;
			}
		}
	}
}
