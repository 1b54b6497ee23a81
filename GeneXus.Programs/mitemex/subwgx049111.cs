/*
 * Holds one grid row: seven column values indexed 0 to 6 (gcPconta, gcPnome, gcPgrau, gcPtipoAS,
 * gcPcontaR, gcPdv, Vsel01) plus a display text for column 3. compareTo, setColumn, isFieldChanged
 * and both setField overloads all use this same index order, so a column added or moved must
 * change every switch together. setField fills the row from a cell or another row, setColumn
 * pushes values back to cells, and compareTo sorts rows by one column.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class subwgx049111 : GXSubfileElement
	{
		private String gcPconta ;
		private String gcPnome ;
		private short gcPgrau ;
		private String gcPtipoAS ;
		/// <summary>
		/// Text shown for column 3; it is written only together with gcPtipoAS by the setField
		/// overloads and read by getColumn.
		/// </summary>
		private String gcPtipoASDescription ;
		private String gcPcontaR ;
		private String gcPdv ;
		private short Vsel01 ;

		public String getgcPconta( )
		{
			return gcPconta ;
		}

		public void setgcPconta(String value)
		{
			gcPconta = value;
		}

		public String getgcPnome( )
		{
			return gcPnome ;
		}

		public void setgcPnome(String value)
		{
			gcPnome = value;
		}

		public short getgcPgrau( )
		{
			return gcPgrau ;
		}

		public void setgcPgrau(short value)
		{
			gcPgrau = value;
		}

		public String getgcPtipoAS( )
		{
			return gcPtipoAS ;
		}

		public void setgcPtipoAS(String value)
		{
			gcPtipoAS = value;
		}

		public String getgcPtipoASDescription( )
		{
			return gcPtipoASDescription ;
		}

		public void setgcPtipoASDescription(String value)
		{
			gcPtipoASDescription = value;
		}

		public String getgcPcontaR( )
		{
			return gcPcontaR ;
		}

		public void setgcPcontaR(String value)
		{
			gcPcontaR = value;
		}

		public String getgcPdv( )
		{
			return gcPdv ;
		}

		public void setgcPdv(String value)
		{
			gcPdv = value;
		}

		public short getVsel01( )
		{
			return Vsel01 ;
		}

		public void setVsel01(short value)
		{
			Vsel01 = value;
		}

		/// <summary>
		/// Resets the seven column values to empty strings and zero, the state isEmpty tests for;
		/// gcPtipoASDescription keeps its current text.
		/// </summary>
		public override void clear( )
		{
			gcPconta = "";
			gcPnome = "";
			gcPgrau = (short)(0);
			gcPtipoAS = "";
			gcPcontaR = "";
			gcPdv = "";
			Vsel01 = (short)(0);
		}

		/// <summary>
		/// String columns use String.CompareTo, the two short columns return 1, -1 or 0, and an
		/// index outside 0 to 6 returns 0 so the rows count as equal. The other element is cast to
		/// subwgx049111, so a different row type throws InvalidCastException.
		/// </summary>
		public override int compareTo(GXSubfileElement element, int column)
		{
			switch (column) {
				case 0 :
					return(getgcPconta().CompareTo(((subwgx049111)element).getgcPconta()));
				case 1 :
					return(getgcPnome().CompareTo(((subwgx049111)element).getgcPnome()));
				case 2 :
					return(getgcPgrau() > ((subwgx049111)element).getgcPgrau()? 1 : getgcPgrau() < ((subwgx049111)element).getgcPgrau()? -1 : 0);
				case 3 :
					return(getgcPtipoAS().CompareTo(((subwgx049111)element).getgcPtipoAS()));
				case 4 :
					return(getgcPcontaR().CompareTo(((subwgx049111)element).getgcPcontaR()));
				case 5 :
					return(getgcPdv().CompareTo(((subwgx049111)element).getgcPdv()));
				case 6 :
					return(getVsel01() > ((subwgx049111)element).getVsel01()? 1 : getVsel01() < ((subwgx049111)element).getVsel01()? -1 : 0);
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when all seven column values are empty or zero; the column 3 description
			// is not checked.
			return StringUtil.StrCmp(getgcPconta(), "" )==0 && StringUtil.StrCmp(getgcPnome(), "" )==0 && getgcPgrau() == (short)(0) && StringUtil.StrCmp(getgcPtipoAS(), "" )==0 && StringUtil.StrCmp(getgcPcontaR(), "" )==0 && StringUtil.StrCmp(getgcPdv(), "" )==0 && getVsel01() == (short)(0);
		}

		public bool isRealEmpty()
		{
			// Same test as isEmpty, without the override.
			return StringUtil.StrCmp(getgcPconta(), "" )==0 && StringUtil.StrCmp(getgcPnome(), "" )==0 && getgcPgrau() == (short)(0) && StringUtil.StrCmp(getgcPtipoAS(), "" )==0 && StringUtil.StrCmp(getgcPcontaR(), "" )==0 && StringUtil.StrCmp(getgcPdv(), "" )==0 && getVsel01() == (short)(0);
		}

		/// <summary>
		/// Writes the stored value for one column into the cell; an index outside 0 to 6 leaves the
		/// cell untouched.
		/// </summary>
		public override void setColumn(GXComponent cell, int field)
		{
			switch (field) {
				case 0 :
					cell.setValue(getgcPconta());
					break;
				case 1 :
					cell.setValue(getgcPnome());
					break;
				case 2 :
					cell.setValue(getgcPgrau());
					break;
				case 3 :
					cell.setValue(getgcPtipoAS());
					break;
				case 4 :
					cell.setValue(getgcPcontaR());
					break;
				case 5 :
					cell.setValue(getgcPdv());
					break;
				case 6 :
					cell.setValue(getVsel01());
					break;
			}
		}

		/// <summary>
		/// Only column 3 has a separate display text, the description captured with gcPtipoAS;
		/// every other index yields an empty string.
		/// </summary>
		public override String getColumn(int field)
		{
			switch (field) {
				case 3 :
					return(getgcPtipoASDescription());
			}
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored one, false otherwise and for an
		/// unknown index. The cell is cast to GUIObjectString or GUIObjectShort by column, so it
		/// must be of the matching type.
		/// </summary>
		public bool isFieldChanged(GXComponent cell, int field)
		{
			switch (field) {
				case 0 :
					return(GXutil.strcmp(((GUIObjectString)cell).getValue(), getgcPconta())==0);
				case 1 :
					return(GXutil.strcmp(((GUIObjectString)cell).getValue(), getgcPnome())==0);
				case 2 :
					return(((GUIObjectShort)cell).getValue() == getgcPgrau());
				case 3 :
					return(GXutil.strcmp(((GUIObjectString)cell).getValue(), getgcPtipoAS())==0);
				case 4 :
					return(GXutil.strcmp(((GUIObjectString)cell).getValue(), getgcPcontaR())==0);
				case 5 :
					return(GXutil.strcmp(((GUIObjectString)cell).getValue(), getgcPdv())==0);
				case 6 :
					return(((GUIObjectShort)cell).getValue() == getVsel01());
			}
			return false;
		}

		/// <summary>
		/// Copies one column's value out of a UI component into this row, reading a string or a
		/// short by column type.
		/// </summary>
		public override void setField(int i, GXComponent value)
		{
			switch (i) {
				case 0 :
					setgcPconta(value.getStringValue());
					break;
				case 1 :
					setgcPnome(value.getStringValue());
					break;
				case 2 :
					setgcPgrau(value.getShortValue());
					break;
				case 3 :
					setgcPtipoAS(value.getStringValue());
					// Column 3 also keeps the component's text, which getColumn later returns for
					// display.
					setgcPtipoASDescription(value.getText());
					break;
				case 4 :
					setgcPcontaR(value.getStringValue());
					break;
				case 5 :
					setgcPdv(value.getStringValue());
					break;
				case 6 :
					setVsel01(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type; for column 3 the description is
		/// copied with the code so both stay in step.
		/// </summary>
		public override void setField(int i, GXSubfileElement element)
		{
			switch (i) {
				case 0 :
					setgcPconta(((subwgx049111)element).getgcPconta());
					break;
				case 1 :
					setgcPnome(((subwgx049111)element).getgcPnome());
					break;
				case 2 :
					setgcPgrau(((subwgx049111)element).getgcPgrau());
					break;
				case 3 :
					setgcPtipoAS(((subwgx049111)element).getgcPtipoAS());
					setgcPtipoASDescription(((subwgx049111)element).getgcPtipoASDescription());
					break;
				case 4 :
					setgcPcontaR(((subwgx049111)element).getgcPcontaR());
					break;
				case 5 :
					setgcPdv(((subwgx049111)element).getgcPdv());
					break;
				case 6 :
					setVsel01(((subwgx049111)element).getVsel01());
					break;
			}
		}

	}

}
