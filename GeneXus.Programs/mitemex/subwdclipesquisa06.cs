/*
 * Holds one row of a GeneXus subfile grid as nineteen typed fields, addressed by column index 0 to
 * 18 in declaration order. The two setField overloads copy a value into a field, either from a
 * grid component or from another row of the same class. setColumn pushes a field back out to a
 * cell, and compareTo orders two rows by one column. clear resets every field to zero, an empty
 * string or DateTime.MinValue, and isEmpty and isRealEmpty test for exactly that state. The same
 * index-to-field mapping is repeated in every switch, so a field that is added or moved must be
 * changed in all of them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class subwdclipesquisa06: com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// These nineteen fields, in this order, are columns 0 to 18 of every switch below. The
		/// string fields are null until clear or a setter assigns them, and CompareTo on a null
		/// string throws NullReferenceException, so a new row needs clear or its setters to run
		/// before it is sorted.
		/// </summary>
		private short Vsel01;
		private string dclinome;
		private string VNomeCliente;
		private int dclicod;
		private DateTime dclidtnas;
		private string dclicgccpf;
		private string dcliID10;
		private string dclifan;
		private short dclitipocre;
		private string dmdtdoc1;
		private string dmdtdoc2;
		/// <summary>
		/// Column 11 holds the balance as text and column 12 holds it as a decimal; the two are set
		/// independently, and nothing in this class keeps them in step.
		/// </summary>
		private string Vxsaldo;
		private decimal Vsaldo;
		private DateTime dclidtlim;
		private string dcliend;
		private string dclibai;
		private string dcepcid;
		private string dcliddd;
		private long dclitel;
		/// <summary>
		/// Each getter and setter below stores or returns its field as it is, with no checks; the
		/// typed conversions happen in setField and setColumn.
		/// </summary>
		public short getVsel01()
		{
			return Vsel01 ;
		}
		public void setVsel01( short value )
		{
			Vsel01  = value ;
		}
		public string getdclinome()
		{
			return dclinome ;
		}
		public void setdclinome( string value )
		{
			dclinome  = value ;
		}
		public string getVNomeCliente()
		{
			return VNomeCliente ;
		}
		public void setVNomeCliente( string value )
		{
			VNomeCliente  = value ;
		}
		public int getdclicod()
		{
			return dclicod ;
		}
		public void setdclicod( int value )
		{
			dclicod  = value ;
		}
		public DateTime getdclidtnas()
		{
			return dclidtnas ;
		}
		public void setdclidtnas( DateTime value )
		{
			dclidtnas  = value ;
		}
		public string getdclicgccpf()
		{
			return dclicgccpf ;
		}
		public void setdclicgccpf( string value )
		{
			dclicgccpf  = value ;
		}
		public string getdcliID10()
		{
			return dcliID10 ;
		}
		public void setdcliID10( string value )
		{
			dcliID10  = value ;
		}
		public string getdclifan()
		{
			return dclifan ;
		}
		public void setdclifan( string value )
		{
			dclifan  = value ;
		}
		public short getdclitipocre()
		{
			return dclitipocre ;
		}
		public void setdclitipocre( short value )
		{
			dclitipocre  = value ;
		}
		public string getdmdtdoc1()
		{
			return dmdtdoc1 ;
		}
		public void setdmdtdoc1( string value )
		{
			dmdtdoc1  = value ;
		}
		public string getdmdtdoc2()
		{
			return dmdtdoc2 ;
		}
		public void setdmdtdoc2( string value )
		{
			dmdtdoc2  = value ;
		}
		public string getVxsaldo()
		{
			return Vxsaldo ;
		}
		public void setVxsaldo( string value )
		{
			Vxsaldo  = value ;
		}
		public decimal getVsaldo()
		{
			return Vsaldo ;
		}
		public void setVsaldo( decimal value )
		{
			Vsaldo  = value ;
		}
		public DateTime getdclidtlim()
		{
			return dclidtlim ;
		}
		public void setdclidtlim( DateTime value )
		{
			dclidtlim  = value ;
		}
		public string getdcliend()
		{
			return dcliend ;
		}
		public void setdcliend( string value )
		{
			dcliend  = value ;
		}
		public string getdclibai()
		{
			return dclibai ;
		}
		public void setdclibai( string value )
		{
			dclibai  = value ;
		}
		public string getdcepcid()
		{
			return dcepcid ;
		}
		public void setdcepcid( string value )
		{
			dcepcid  = value ;
		}
		public string getdcliddd()
		{
			return dcliddd ;
		}
		public void setdcliddd( string value )
		{
			dcliddd  = value ;
		}
		public long getdclitel()
		{
			return dclitel ;
		}
		public void setdclitel( long value )
		{
			dclitel  = value ;
		}
		/// <summary>
		/// Sets every field to the value that isEmpty and isRealEmpty test for, so a row that has
		/// just been cleared reports empty; dates go to DateTime.MinValue because the fields are
		/// not nullable.
		/// </summary>
		public override void clear()
		{
			Vsel01 = (short)(0) ;
			dclinome = "" ;
			VNomeCliente = "" ;
			dclicod = (int)(0) ;
			dclidtnas = DateTime.MinValue ;
			dclicgccpf = "" ;
			dcliID10 = "" ;
			dclifan = "" ;
			dclitipocre = (short)(0) ;
			dmdtdoc1 = "" ;
			dmdtdoc2 = "" ;
			Vxsaldo = "" ;
			Vsaldo = (decimal)(0) ;
			dclidtlim = DateTime.MinValue ;
			dcliend = "" ;
			dclibai = "" ;
			dcepcid = "" ;
			dcliddd = "" ;
			dclitel = (long)(0) ;
		}
		/// <summary>
		/// Compares this row with element on one column; element is cast to this class, so a row of
		/// another type throws InvalidCastException, and a column outside 0 to 18 returns 0, which
		/// treats the two rows as equal.
		/// </summary>
		public override int compareTo(com.genexus.ui.GXSubfileElement element, int column)
		{
			switch(column)
			{
				// Numeric columns (0, 3, 8, 12 and 18) are compared with > and <, which gives
				// exactly 1, -1 or 0 and cannot overflow the way subtracting two int or long
				// values could.
				case 0 :
					if (getVsel01() > ((subwdclipesquisa06)element).getVsel01())
					return 1;
					if (getVsel01() < ((subwdclipesquisa06)element).getVsel01())
					return -1;
					return 0;
				case 1 :
					// String columns use String.CompareTo, a culture-sensitive comparison under
					// the current culture that returns a negative, zero or positive value; if
					// element's value is null, this row sorts after it.
					return getdclinome().CompareTo(((subwdclipesquisa06)element).getdclinome());
				case 2 :
					return getVNomeCliente().CompareTo(((subwdclipesquisa06)element).getVNomeCliente());
				case 3 :
					if (getdclicod() > ((subwdclipesquisa06)element).getdclicod())
					return 1;
					if (getdclicod() < ((subwdclipesquisa06)element).getdclicod())
					return -1;
					return 0;
				case 4 :
					// Date columns are converted with AnyDateToJDate on both sides and ordered by
					// GXutil.datecmp, so they compare as dates rather than as text.
					return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getdclidtnas()), GxConvert.AnyDateToJDate(((subwdclipesquisa06)element).getdclidtnas()));
				case 5 :
					return getdclicgccpf().CompareTo(((subwdclipesquisa06)element).getdclicgccpf());
				case 6 :
					return getdcliID10().CompareTo(((subwdclipesquisa06)element).getdcliID10());
				case 7 :
					return getdclifan().CompareTo(((subwdclipesquisa06)element).getdclifan());
				case 8 :
					if (getdclitipocre() > ((subwdclipesquisa06)element).getdclitipocre())
					return 1;
					if (getdclitipocre() < ((subwdclipesquisa06)element).getdclitipocre())
					return -1;
					return 0;
				case 9 :
					return getdmdtdoc1().CompareTo(((subwdclipesquisa06)element).getdmdtdoc1());
				case 10 :
					return getdmdtdoc2().CompareTo(((subwdclipesquisa06)element).getdmdtdoc2());
				case 11 :
					// Column 11 compares the balance text character by character, so "9" sorts
					// after "10", while column 12 orders the same balance numerically.
					return getVxsaldo().CompareTo(((subwdclipesquisa06)element).getVxsaldo());
				case 12 :
					if (getVsaldo() > ((subwdclipesquisa06)element).getVsaldo())
					return 1;
					if (getVsaldo() < ((subwdclipesquisa06)element).getVsaldo())
					return -1;
					return 0;
				case 13 :
					return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getdclidtlim()), GxConvert.AnyDateToJDate(((subwdclipesquisa06)element).getdclidtlim()));
				case 14 :
					return getdcliend().CompareTo(((subwdclipesquisa06)element).getdcliend());
				case 15 :
					return getdclibai().CompareTo(((subwdclipesquisa06)element).getdclibai());
				case 16 :
					return getdcepcid().CompareTo(((subwdclipesquisa06)element).getdcepcid());
				case 17 :
					return getdcliddd().CompareTo(((subwdclipesquisa06)element).getdcliddd());
				case 18 :
					if (getdclitel() > ((subwdclipesquisa06)element).getdclitel())
					return 1;
					if (getdclitel() < ((subwdclipesquisa06)element).getdclitel())
					return -1;
					return 0;
			}
			// Any column index outside 0 to 18 falls through to here and compares as equal.
			return 0;
		}
		/// <summary>
		/// True only when all nineteen fields hold what clear sets: zero for numbers,
		/// DateTime.MinValue for dates, and an empty string, as tested by StringUtil.StrCmp, for
		/// text.
		/// </summary>
		public override bool isEmpty()
		{
			return  getVsel01() == 0 &&
					StringUtil.StrCmp(getdclinome(), "")== 0 &&
					StringUtil.StrCmp(getVNomeCliente(), "")== 0 &&
					getdclicod() == 0 &&
					(getdclidtnas() == DateTime.MinValue)&&
					StringUtil.StrCmp(getdclicgccpf(), "")== 0 &&
					StringUtil.StrCmp(getdcliID10(), "")== 0 &&
					StringUtil.StrCmp(getdclifan(), "")== 0 &&
					getdclitipocre() == 0 &&
					StringUtil.StrCmp(getdmdtdoc1(), "")== 0 &&
					StringUtil.StrCmp(getdmdtdoc2(), "")== 0 &&
					StringUtil.StrCmp(getVxsaldo(), "")== 0 &&
					getVsaldo() == Convert.ToDecimal(0) &&
					(getdclidtlim() == DateTime.MinValue)&&
					StringUtil.StrCmp(getdcliend(), "")== 0 &&
					StringUtil.StrCmp(getdclibai(), "")== 0 &&
					StringUtil.StrCmp(getdcepcid(), "")== 0 &&
					StringUtil.StrCmp(getdcliddd(), "")== 0 &&
					getdclitel() == 0;
		}
		/// <summary>
		/// Makes the same nineteen checks as isEmpty, in the same order, and returns the same
		/// result; it is declared without override.
		/// </summary>
		public Boolean isRealEmpty()
		{
			return  getVsel01() == 0 &&
					StringUtil.StrCmp(getdclinome(), "")== 0 &&
					StringUtil.StrCmp(getVNomeCliente(), "")== 0 &&
					getdclicod() == 0 &&
					(getdclidtnas() == DateTime.MinValue)&&
					StringUtil.StrCmp(getdclicgccpf(), "")== 0 &&
					StringUtil.StrCmp(getdcliID10(), "")== 0 &&
					StringUtil.StrCmp(getdclifan(), "")== 0 &&
					getdclitipocre() == 0 &&
					StringUtil.StrCmp(getdmdtdoc1(), "")== 0 &&
					StringUtil.StrCmp(getdmdtdoc2(), "")== 0 &&
					StringUtil.StrCmp(getVxsaldo(), "")== 0 &&
					getVsaldo() == Convert.ToDecimal(0) &&
					(getdclidtlim() == DateTime.MinValue)&&
					StringUtil.StrCmp(getdcliend(), "")== 0 &&
					StringUtil.StrCmp(getdclibai(), "")== 0 &&
					StringUtil.StrCmp(getdcepcid(), "")== 0 &&
					StringUtil.StrCmp(getdcliddd(), "")== 0 &&
					getdclitel() == 0;
		}
		/// <summary>
		/// Writes the field with index field into the grid cell. Short and int values are widened
		/// to long, DateTime values pass through AnyDateToJDate and the decimal through
		/// AnyDecimalToJDecimal before setValue. An index outside 0 to 18 leaves the cell
		/// untouched.
		/// </summary>
		public override void setColumn(com.genexus.ui.GXComponent cell, int field)
		{
			switch(field)
			{
				case 0:
					cell.setValue((long)getVsel01());
					break;
				case 1:
					cell.setValue(getdclinome());
					break;
				case 2:
					cell.setValue(getVNomeCliente());
					break;
				case 3:
					cell.setValue((long)getdclicod());
					break;
				case 4:
					cell.setValue(GxConvert.AnyDateToJDate(getdclidtnas()));
					break;
				case 5:
					cell.setValue(getdclicgccpf());
					break;
				case 6:
					cell.setValue(getdcliID10());
					break;
				case 7:
					cell.setValue(getdclifan());
					break;
				case 8:
					cell.setValue((long)getdclitipocre());
					break;
				case 9:
					cell.setValue(getdmdtdoc1());
					break;
				case 10:
					cell.setValue(getdmdtdoc2());
					break;
				case 11:
					cell.setValue(getVxsaldo());
					break;
				case 12:
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getVsaldo()));
					break;
				case 13:
					cell.setValue(GxConvert.AnyDateToJDate(getdclidtlim()));
					break;
				case 14:
					cell.setValue(getdcliend());
					break;
				case 15:
					cell.setValue(getdclibai());
					break;
				case 16:
					cell.setValue(getdcepcid());
					break;
				case 17:
					cell.setValue(getdcliddd());
					break;
				case 18:
					// dclitel is already a long, so it is passed without a cast.
					cell.setValue(getdclitel());
					break;
			}
		}
		/// <summary>
		/// Returns an empty string for every field index; within this class, field values are read
		/// only through the typed getters and setColumn.
		/// </summary>
		public override string getColumn(int field)
		{
			return "" ;
		}
		/// <summary>
		/// Returns true when the cell's current value equals the stored field, and false when they
		/// differ or the index is outside 0 to 18. The cell is cast to the GUI object type expected
		/// for that column, so a cell of another type throws InvalidCastException.
		/// </summary>
		public  Boolean isFieldChanged(com.genexus.ui.GXComponent cell, int field)
		{
			switch(field)
			{
				case 0:
					// Short, int, long and decimal columns are compared with ==, strings by
					// GXutil.strcmp returning 0, and dates with Equals after the stored DateTime
					// is converted by AnyDateToJDate.
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getVsel01() ;
				case 1:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getdclinome()) == 0;
				case 2:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVNomeCliente()) == 0;
				case 3:
					return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getdclicod() ;
				case 4:
					return ((Windows.GUIObjectDatetime) cell).getValue().Equals( GxConvert.AnyDateToJDate(getdclidtnas()));
				case 5:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getdclicgccpf()) == 0;
				case 6:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getdcliID10()) == 0;
				case 7:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getdclifan()) == 0;
				case 8:
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getdclitipocre() ;
				case 9:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getdmdtdoc1()) == 0;
				case 10:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getdmdtdoc2()) == 0;
				case 11:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVxsaldo()) == 0;
				case 12:
					// Column 12 reads the cell as a GUIObjectDecimal2 and compares its value
					// directly with the decimal field.
					return ((Windows.GUIObjectDecimal2) cell).getValue() == getVsaldo() ;
				case 13:
					return ((Windows.GUIObjectDatetime) cell).getValue().Equals( GxConvert.AnyDateToJDate(getdclidtlim()));
				case 14:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getdcliend()) == 0;
				case 15:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getdclibai()) == 0;
				case 16:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getdcepcid()) == 0;
				case 17:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getdcliddd()) == 0;
				case 18:
					return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getdclitel() ;
			}
			return false;
		}
		/// <summary>
		/// Copies a value from a grid component into field i, using the component getter that
		/// matches the field's type. Dates and the decimal come back through AnyDateToDateTime and
		/// AnyDecimalToDecimal, the counterparts of the conversions in setColumn. An index outside
		/// 0 to 18 changes nothing.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXComponent value)
		{
			switch(i)
			{
				case 0 :
					setVsel01(value.getShortValue());
					break;
				case 1 :
					setdclinome(value.getStringValue());
					break;
				case 2 :
					setVNomeCliente(value.getStringValue());
					break;
				case 3 :
					setdclicod(value.getIntValue());
					break;
				case 4 :
					// The component's date value is converted back to a DateTime before it is
					// stored, so the field keeps its .NET type.
					setdclidtnas(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 5 :
					setdclicgccpf(value.getStringValue());
					break;
				case 6 :
					setdcliID10(value.getStringValue());
					break;
				case 7 :
					setdclifan(value.getStringValue());
					break;
				case 8 :
					setdclitipocre(value.getShortValue());
					break;
				case 9 :
					setdmdtdoc1(value.getStringValue());
					break;
				case 10 :
					setdmdtdoc2(value.getStringValue());
					break;
				case 11 :
					setVxsaldo(value.getStringValue());
					break;
				case 12 :
					setVsaldo(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 13 :
					setdclidtlim(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 14 :
					setdcliend(value.getStringValue());
					break;
				case 15 :
					setdclibai(value.getStringValue());
					break;
				case 16 :
					setdcepcid(value.getStringValue());
					break;
				case 17 :
					setdcliddd(value.getStringValue());
					break;
				case 18 :
					setdclitel(value.getLongValue());
					break;
			}
		}
		/// <summary>
		/// Copies field i from another row of this class with no conversion, since both rows hold
		/// the same .NET types. element is cast, so a row of another type throws
		/// InvalidCastException, and an index outside 0 to 18 does nothing.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXSubfileElement element)
		{
			switch(i)
			{
				case 0 :
					setVsel01(((subwdclipesquisa06)element).getVsel01());
					break;
				case 1 :
					setdclinome(((subwdclipesquisa06)element).getdclinome());
					break;
				case 2 :
					setVNomeCliente(((subwdclipesquisa06)element).getVNomeCliente());
					break;
				case 3 :
					setdclicod(((subwdclipesquisa06)element).getdclicod());
					break;
				case 4 :
					setdclidtnas(((subwdclipesquisa06)element).getdclidtnas());
					break;
				case 5 :
					setdclicgccpf(((subwdclipesquisa06)element).getdclicgccpf());
					break;
				case 6 :
					setdcliID10(((subwdclipesquisa06)element).getdcliID10());
					break;
				case 7 :
					setdclifan(((subwdclipesquisa06)element).getdclifan());
					break;
				case 8 :
					setdclitipocre(((subwdclipesquisa06)element).getdclitipocre());
					break;
				case 9 :
					setdmdtdoc1(((subwdclipesquisa06)element).getdmdtdoc1());
					break;
				case 10 :
					setdmdtdoc2(((subwdclipesquisa06)element).getdmdtdoc2());
					break;
				case 11 :
					setVxsaldo(((subwdclipesquisa06)element).getVxsaldo());
					break;
				case 12 :
					setVsaldo(((subwdclipesquisa06)element).getVsaldo());
					break;
				case 13 :
					setdclidtlim(((subwdclipesquisa06)element).getdclidtlim());
					break;
				case 14 :
					setdcliend(((subwdclipesquisa06)element).getdcliend());
					break;
				case 15 :
					setdclibai(((subwdclipesquisa06)element).getdclibai());
					break;
				case 16 :
					setdcepcid(((subwdclipesquisa06)element).getdcepcid());
					break;
				case 17 :
					setdcliddd(((subwdclipesquisa06)element).getdcliddd());
					break;
				case 18 :
					setdclitel(((subwdclipesquisa06)element).getdclitel());
					break;
			}
		}
	}
}
