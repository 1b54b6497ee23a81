/*
 * Holds one grid row of seven values, with Z-prefixed baseline copies of every value except
 * dempUFST. Only dempUFST and dempUFSTIE are exchanged with the grid, by column index 0 and 1,
 * through setColumn, setField and isFieldChanged, and compareTo sorts on those same two columns.
 * isChanged and isModified detect edits by comparing each value with its baseline, so a change to
 * dempUFST alone counts only when the row is inserted or, for isChanged, user-modified. clear
 * resets values and baselines together.
 */
using System;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public class subtdempcontabil120:GXSubfileElement {
		private string dempUFST;
		private string dempUFSTIE;
		private string dempUFpar1;
		private short dempUFpar2 ;
		private decimal dempUFpar3 ;
		private decimal dempUFpar4 ;
		private string dempUFpar5;
		/// <summary>
		/// Baselines compared against the current values in isChanged and isModified; dempUFST has
		/// none.
		/// </summary>
		private string ZdempUFSTIE;
		private string ZdempUFpar1;
		private short ZdempUFpar2 ;
		private decimal ZdempUFpar3 ;
		private decimal ZdempUFpar4 ;
		private string ZdempUFpar5;

		public string getdempUFST() {
			return dempUFST;
		}

		public void setdempUFST(string value) {
			dempUFST = value;
		}

		public string getdempUFSTIE() {
			return dempUFSTIE;
		}

		public void setdempUFSTIE(string value) {
			dempUFSTIE = value;
		}

		public string getdempUFpar1() {
			return dempUFpar1;
		}

		public void setdempUFpar1(string value) {
			dempUFpar1 = value;
		}

		public short getdempUFpar2() {
			return dempUFpar2;
		}

		public void setdempUFpar2(short value) {
			dempUFpar2 = value;
		}

		public decimal getdempUFpar3() {
			return dempUFpar3;
		}

		public void setdempUFpar3(decimal value) {
			dempUFpar3 = value;
		}

		public decimal getdempUFpar4() {
			return dempUFpar4;
		}

		public void setdempUFpar4(decimal value) {
			dempUFpar4 = value;
		}

		public string getdempUFpar5() {
			return dempUFpar5;
		}

		public void setdempUFpar5(string value) {
			dempUFpar5 = value;
		}

		public string getZdempUFSTIE() {
			return ZdempUFSTIE;
		}

		public void setZdempUFSTIE(string value) {
			ZdempUFSTIE = value;
		}

		public string getZdempUFpar1() {
			return ZdempUFpar1;
		}

		public void setZdempUFpar1(string value) {
			ZdempUFpar1 = value;
		}

		public short getZdempUFpar2() {
			return ZdempUFpar2;
		}

		public void setZdempUFpar2(short value) {
			ZdempUFpar2 = value;
		}

		public decimal getZdempUFpar3() {
			return ZdempUFpar3;
		}

		public void setZdempUFpar3(decimal value) {
			ZdempUFpar3 = value;
		}

		public decimal getZdempUFpar4() {
			return ZdempUFpar4;
		}

		public void setZdempUFpar4(decimal value) {
			ZdempUFpar4 = value;
		}

		public string getZdempUFpar5() {
			return ZdempUFpar5;
		}

		public void setZdempUFpar5(string value) {
			ZdempUFpar5 = value;
		}

		/// <summary>
		/// Resetting values and baselines together leaves them equal, so the value comparisons in
		/// isChanged and isModified find no difference after this call.
		/// </summary>
		public override void clear() {
			dempUFST = "";
			dempUFSTIE = "";
			dempUFpar1 = "";
			dempUFpar2 = 0;
			dempUFpar3 = 0;
			dempUFpar4 = 0;
			dempUFpar5 = "";
			this.ZdempUFSTIE = "";
			this.ZdempUFpar1 = "";
			this.ZdempUFpar2 = 0;
			this.ZdempUFpar3 = 0;
			this.ZdempUFpar4 = 0;
			this.ZdempUFpar5 = "";
		}

		/// <summary>
		/// Column 0 or 1 compares the strings with string.CompareTo; any other column returns 0, so
		/// rows tie. element must be this same type or the cast throws.
		/// </summary>
		public override int compareTo(GXSubfileElement element, int column) {
			switch (column) {
				case 0 : 
					return getdempUFST().CompareTo(((subtdempcontabil120)element).getdempUFST());
				case 1 : 
					return getdempUFSTIE().CompareTo(((subtdempcontabil120)element).getdempUFSTIE());
			}
			return 0;
		}

		/// <summary>
		/// Also returns 1 for userModified rows. For example, userModified true with every value
		/// equal to its baseline gives 1 here but 0 from isModified.
		/// </summary>
		public override int isChanged() {
			if (userModified || inserted || (GXutil.strcmp(ZdempUFSTIE, dempUFSTIE) != 0) || (GXutil.strcmp(ZdempUFpar1, dempUFpar1) != 0) || (ZdempUFpar2 != dempUFpar2) || (ZdempUFpar3 != dempUFpar3) || (ZdempUFpar4 != dempUFpar4) || (GXutil.strcmp(ZdempUFpar5, dempUFpar5) != 0)) {
				return 1;
			}
			return 0;
		}

		public int isModified() {
			if (inserted || (GXutil.strcmp(ZdempUFSTIE, dempUFSTIE) != 0) || (GXutil.strcmp(ZdempUFpar1, dempUFpar1) != 0) || (ZdempUFpar2 != dempUFpar2) || (ZdempUFpar3 != dempUFpar3) || (ZdempUFpar4 != dempUFpar4) || (GXutil.strcmp(ZdempUFpar5, dempUFpar5) != 0)) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// A row with any non-empty or non-zero value still counts as empty when
		/// insertedNotUserModified() is true, so an inserted row the user never touched is treated
		/// as blank.
		/// </summary>
		public override bool isEmpty() {
			if ((GeneXus.Utils.StringUtil.StrCmp(getdempUFST(),"") != 0 || GeneXus.Utils.StringUtil.StrCmp(getdempUFSTIE(),"") != 0 || GeneXus.Utils.StringUtil.StrCmp(getdempUFpar1(),"") != 0 || getdempUFpar2() != 0 || getdempUFpar3() != Convert.ToDecimal(0) || getdempUFpar4() != Convert.ToDecimal(0) || GeneXus.Utils.StringUtil.StrCmp(getdempUFpar5(),"") != 0) && !(insertedNotUserModified())) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Same value test as isEmpty but ignores the inserted and user-modified flags.
		/// </summary>
		public bool isRealEmpty() {
			if (GeneXus.Utils.StringUtil.StrCmp(getdempUFST(),"") != 0 || GeneXus.Utils.StringUtil.StrCmp(getdempUFSTIE(),"") != 0 || GeneXus.Utils.StringUtil.StrCmp(getdempUFpar1(),"") != 0 || getdempUFpar2() != 0 || getdempUFpar3() != Convert.ToDecimal(0) || getdempUFpar4() != Convert.ToDecimal(0) || GeneXus.Utils.StringUtil.StrCmp(getdempUFpar5(),"") != 0) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Indexes other than 0 and 1 leave the cell unchanged.
		/// </summary>
		public override void setColumn(GXComponent cell, int field) {
			switch (field) {
				case 0 :
					cell.setValue(getdempUFST());
					break;
				case 1 :
					cell.setValue(getdempUFSTIE());
					break;
			}
		}

		/// <summary>
		/// Every index returns an empty string.
		/// </summary>
		public override string getColumn(int field) {
			string sValue;
			switch (field) {
				default : 
					sValue = "";
					break;
			}
			return sValue;
		}

		/// <summary>
		/// Returns true when the cell text equals the stored value, false when it differs or the
		/// index is not 0 or 1; the cell must be a GUIObjectString.
		/// </summary>
		public bool isFieldChanged(GXComponent cell, int field) {
			switch (field) {
				case 0 :
					return ( GXutil.strcmp(((GUIObjectString) cell).getValue(),getdempUFST()) == 0);
				case 1 :
					return ( GXutil.strcmp(((GUIObjectString) cell).getValue(),getdempUFSTIE()) == 0);
			}
			return false;
		}

		/// <summary>
		/// Copies the component's string into the matching field; other indexes are ignored.
		/// </summary>
		public override void setField(int i, GXComponent value) {
			switch (i) {
				case 0 :
					setdempUFST(value.getStringValue());
					break;
				case 1 :
					setdempUFSTIE(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies the same column from another row of this type, which must be castable.
		/// </summary>
		public override void setField(int i, GXSubfileElement element) {
			switch (i) {
				case 0 :
					setdempUFST(((subtdempcontabil120) element).getdempUFST());
					break;
				case 1 :
					setdempUFSTIE(((subtdempcontabil120) element).getdempUFSTIE());
					break;
			}
		}

	}
}
