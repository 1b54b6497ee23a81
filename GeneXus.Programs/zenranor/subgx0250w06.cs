/*
 * Holds one grid row of product values and lets the grid framework read, write, sort and test it
 * by column number. The same numbering, 0 to 11, is used by compareTo, setColumn, isFieldChanged
 * and both setField overloads, so adding or moving a column means changing every switch together.
 * Columns 8, 9 and 10 also keep a display text beside their value, which getColumn returns. Values
 * enter through setField, either from a cell or from another row, and leave through setColumn.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Controls;
using com.genexus.ui;

namespace GeneXus.Programs {
	public class subgx0250w06:com.genexus.ui.GXSubfileElement
 {
		private String mpronome ;

		private String mproapli ;

		private String mprocod ;

		private decimal VqtdeDis ;

		private decimal Vprven ;

		private int mfamcod ;

		private int mgrcod ;

		private String mumcod ;

		private String mctcodST ;

		/// <summary>
		/// Display text for column 8. It is written only by the setField overloads and read by
		/// getColumn.
		/// </summary>
		private String mctcodSTDescription ;

		private short mproIAT ;

		/// <summary>
		/// Display text for column 9, filled the same way as the column 8 text.
		/// </summary>
		private String mproIATDescription ;

		private String mprocompro ;

		/// <summary>
		/// Display text for column 10, filled the same way as the column 8 text.
		/// </summary>
		private String mprocomproDescription ;

		/// <summary>
		/// Value of column 11. Like the other eleven values, it is part of the emptiness test.
		/// </summary>
		private short Vsel01 ;

		public String getmpronome() {
			return mpronome ;
		}

		public void setmpronome(String value) {
			mpronome = value;
		}

		public String getmproapli() {
			return mproapli ;
		}

		public void setmproapli(String value) {
			mproapli = value;
		}
	
		public String getmprocod() {
			return mprocod ;
		}

		public void setmprocod(String value) {
			mprocod = value;
		}

		public decimal getVqtdeDis() {
			return VqtdeDis ;
		}

		public void setVqtdeDis(decimal value) {
			VqtdeDis = value;
		}

		public decimal getVprven() {
			return Vprven ;
		}

		public void setVprven(decimal value) {
			Vprven = value;
		}

		public int getmfamcod() {
			return mfamcod ;
		}

		public void setmfamcod(int value) {
			mfamcod = value;
		}

		public int getmgrcod() {
			return mgrcod ;
		}

		public void setmgrcod(int value) {
			mgrcod = value;
		}

		public String getmumcod() {
			return mumcod ;
		}

		public void setmumcod(String value) {
			mumcod = value;
		}

		public String getmctcodST() {
			return mctcodST ;
		}

		public void setmctcodST(String value) {
			mctcodST = value;
		}

		public String getmctcodSTDescription() {
			return mctcodSTDescription ;
		}

		public void setmctcodSTDescription(String value) {
			mctcodSTDescription = value;
		}

		public short getmproIAT() {
			return mproIAT ;
		}

		public void setmproIAT(short value) {
			mproIAT = value;
		}

		public String getmproIATDescription() {
			return mproIATDescription ;
		}

		public void setmproIATDescription(String value) {
			mproIATDescription = value;
		}

		public String getmprocompro() {
			return mprocompro ;
		}

		public void setmprocompro(String value) {
			mprocompro = value;
		}

		public String getmprocomproDescription() {
			return mprocomproDescription ;
		}

		public void setmprocomproDescription(String value) {
			mprocomproDescription = value;
		}

		public short getVsel01() {
			return Vsel01 ;
		}

		public void setVsel01(short value) {
			Vsel01 = value;
		}


		/// <summary>
		/// Resets the twelve column values to empty strings or zero, which makes isEmpty return
		/// true. The three display texts are left as they were.
		/// </summary>
		override public void clear( ) {
			mpronome = "";
			mproapli = "";
			mprocod = "";
			VqtdeDis = 0;
			Vprven = 0;
			mfamcod = 0;
			mgrcod = 0;
			mumcod = "";
			mctcodST = "";
			mproIAT = 0;
			mprocompro = "";
			Vsel01 = 0;
		}

		/// <summary>
		/// Orders two rows by one column. Strings use String.CompareTo, which is culture-sensitive.
		/// Numbers return 1, -1 or 0; for example, VqtdeDis 5 against 3 gives 1. The other element
		/// must be a subgx0250w06 or the cast throws InvalidCastException. An unknown column number
		/// reports the rows as equal.
		/// </summary>
		override public int compareTo( com.genexus.ui.GXSubfileElement element ,
													  int column ) {
			switch (column)	{
				case 0 :
					return getmpronome().CompareTo(((subgx0250w06)element).getmpronome()) ;
				case 1 :
					return getmproapli().CompareTo(((subgx0250w06)element).getmproapli()) ;
				case 2 :
					return getmprocod().CompareTo(((subgx0250w06)element).getmprocod()) ;
				case 3 :
					if (getVqtdeDis()>((subgx0250w06)element).getVqtdeDis()) return(1);
					else if (getVqtdeDis()<((subgx0250w06)element).getVqtdeDis()) return(-1);
					else return(0);

				case 4 :
					if (getVprven()>((subgx0250w06)element).getVprven()) return(1);
					else if (getVprven()<((subgx0250w06)element).getVprven()) return(-1);
					else return(0);

				case 5 :
					if (getmfamcod()>((subgx0250w06)element).getmfamcod()) return(1);
					else if (getmfamcod()<((subgx0250w06)element).getmfamcod()) return(-1);
					else return(0);

				case 6 :
					if (getmgrcod()>((subgx0250w06)element).getmgrcod()) return(1);
					else if (getmgrcod()<((subgx0250w06)element).getmgrcod()) return(-1);
					else return(0);

				case 7 :
					return getmumcod().CompareTo(((subgx0250w06)element).getmumcod()) ;
				case 8 :
					return getmctcodST().CompareTo(((subgx0250w06)element).getmctcodST()) ;
				case 9 :
					if (getmproIAT()>((subgx0250w06)element).getmproIAT()) return(1);
					else if (getmproIAT()<((subgx0250w06)element).getmproIAT()) return(-1);
					else return(0);

				case 10 :
					return getmprocompro().CompareTo(((subgx0250w06)element).getmprocompro()) ;
				case 11 :
					// Column 11 compares numerically, so in ascending order a row with Vsel01 1
					// sorts after one with 0.
					if (getVsel01()>((subgx0250w06)element).getVsel01()) return(1);
					else if (getVsel01()<((subgx0250w06)element).getVsel01()) return(-1);
					else return(0);

				default:
				return(0);
			}
		}

		/// <summary>
		/// True only when all twelve column values are empty strings or zero. The display texts
		/// play no part in the result.
		/// </summary>
		override public bool isEmpty() {
			return(StringUtil.StrCmp(getmpronome(), "")==0&&StringUtil.StrCmp(getmproapli(), "")==0&&StringUtil.StrCmp(getmprocod(), "")==0&&getVqtdeDis()==0&&getVprven()==0&&getmfamcod()==0&&getmgrcod()==0&&StringUtil.StrCmp(getmumcod(), "")==0&&StringUtil.StrCmp(getmctcodST(), "")==0&&getmproIAT()==0&&StringUtil.StrCmp(getmprocompro(), "")==0&&getVsel01()==0);
		}

		/// <summary>
		/// Applies exactly the same twelve checks as isEmpty.
		/// </summary>
		public bool isRealEmpty() {
			return(StringUtil.StrCmp(getmpronome(), "")==0&&StringUtil.StrCmp(getmproapli(), "")==0&&StringUtil.StrCmp(getmprocod(), "")==0&&getVqtdeDis()==0&&getVprven()==0&&getmfamcod()==0&&getmgrcod()==0&&StringUtil.StrCmp(getmumcod(), "")==0&&StringUtil.StrCmp(getmctcodST(), "")==0&&getmproIAT()==0&&StringUtil.StrCmp(getmprocompro(), "")==0&&getVsel01()==0);
		}

		/// <summary>
		/// Pushes one column's value into a cell. Decimals go through AnyDecimalToJDecimal, int and
		/// short values are widened to long, and an unknown field number leaves the cell unchanged.
		/// </summary>
		override public void setColumn( com.genexus.ui.GXComponent cell ,
												  int field ) {
			switch (field) {
				case 0:
					cell.setValue(getmpronome());
					break;
				case 1:
					cell.setValue(getmproapli());
					break;
				case 2:
					cell.setValue(getmprocod());
					break;
				case 3:
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVqtdeDis()));
					break;
				case 4:
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVprven()));
					break;
				case 5:
					cell.setValue((long)getmfamcod());
					break;
				case 6:
					cell.setValue((long)getmgrcod());
					break;
				case 7:
					cell.setValue(getmumcod());
					break;
				case 8:
					cell.setValue(getmctcodST());
					break;
				case 9:
					cell.setValue((long)getmproIAT());
					break;
				case 10:
					cell.setValue(getmprocompro());
					break;
				case 11:
					cell.setValue((long)getVsel01());
					break;
			}
		}

		/// <summary>
		/// Only columns 8 to 10 carry a display text; every other column number returns an empty
		/// string.
		/// </summary>
		override public String getColumn( int field ) {
			switch (field) {
				case 8:
					return getmctcodSTDescription();
				case 9:
					return getmproIATDescription();
				case 10:
					return getmprocomproDescription();
				default :
					return "";
			}
		}

		/// <summary>
		/// Returns true when the cell holds the same value as the row, using string comparison or
		/// numeric equality. The cell must be the control type each case casts to (string,
		/// Decimal2, Int or Short), or the cast throws. Unknown field numbers give false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
												  int field ) {
			switch (field) {
				case 0:
					return(com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getmpronome()) == 0);
				case 1:
					return(com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getmproapli()) == 0);
				case 2:
					return(com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getmprocod()) == 0);
				case 3:
					return(((GUIObjectDecimal2)cell).getValue() == getVqtdeDis());
				case 4:
					return(((GUIObjectDecimal2)cell).getValue() == getVprven());
				case 5:
					return(((GUIObjectInt)cell).getValue() == getmfamcod());
				case 6:
					return(((GUIObjectInt)cell).getValue() == getmgrcod());
				case 7:
					return(com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getmumcod()) == 0);
				case 8:
					return(com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getmctcodST()) == 0);
				case 9:
					return(((GUIObjectShort)cell).getValue() == getmproIAT());
				case 10:
					return(com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getmprocompro()) == 0);
				case 11:
					return(((GUIObjectShort)cell).getValue() == getVsel01());
				default :
					return(false) ;
			}
		}

		/// <summary>
		/// Reads one column back from an edited cell. For columns 8 to 10 it also stores the cell's
		/// text as the display text, keeping value and text in step.
		/// </summary>
		override public void setField( int i ,
										GXComponent value ) {
			switch (i) {
				case 0:
					setmpronome(value.getStringValue());
					break;
				case 1:
					setmproapli(value.getStringValue());
					break;
				case 2:
					setmprocod(value.getStringValue());
					break;
				case 3:
					setVqtdeDis(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4:
					setVprven(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5:
					setmfamcod((int)(value.getIntValue()));
					break;
				case 6:
					setmgrcod((int)(value.getIntValue()));
					break;
				case 7:
					setmumcod(value.getStringValue());
					break;
				case 8:
					setmctcodST(value.getStringValue());
					setmctcodSTDescription(value.getText());
					break;
				case 9:
					setmproIAT((short)(value.getShortValue()));
					setmproIATDescription(value.getText());
					break;
				case 10:
					setmprocompro(value.getStringValue());
					setmprocomproDescription(value.getText());
					break;
				case 11:
					setVsel01((short)(value.getShortValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type, including its display text for
		/// columns 8 to 10. A row can therefore be rebuilt column by column from another.
		/// </summary>
		override public void setField( int i ,
				com.genexus.ui.GXSubfileElement element ) {
			switch (i) {
				case 0:
					setmpronome(((subgx0250w06)element).getmpronome());
					break;
				case 1:
					setmproapli(((subgx0250w06)element).getmproapli());
					break;
				case 2:
					setmprocod(((subgx0250w06)element).getmprocod());
					break;
				case 3:
					setVqtdeDis(((subgx0250w06)element).getVqtdeDis());
					break;
				case 4:
					setVprven(((subgx0250w06)element).getVprven());
					break;
				case 5:
					setmfamcod(((subgx0250w06)element).getmfamcod());
					break;
				case 6:
					setmgrcod(((subgx0250w06)element).getmgrcod());
					break;
				case 7:
					setmumcod(((subgx0250w06)element).getmumcod());
					break;
				case 8:
					setmctcodST(((subgx0250w06)element).getmctcodST());
					setmctcodSTDescription(((subgx0250w06)element).getmctcodSTDescription());
					break;
				case 9:
					setmproIAT(((subgx0250w06)element).getmproIAT());
					setmproIATDescription(((subgx0250w06)element).getmproIATDescription());
					break;
				case 10:
					setmprocompro(((subgx0250w06)element).getmprocompro());
					setmprocomproDescription(((subgx0250w06)element).getmprocomproDescription());
					break;
				case 11:
					setVsel01(((subgx0250w06)element).getVsel01());
					break;
			}
		}

	}
}
