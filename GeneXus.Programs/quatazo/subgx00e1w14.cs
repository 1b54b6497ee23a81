/*
 * Holds one grid row with five columns (cccon, ccdv, ccdtext, ccuf, ccusr), numbered 0 to 4 in
 * this order by compareTo, setColumn, isFieldChanged and both setField overloads. Dates are
 * converted with GxConvert between the DateTime kept here and the grid's date type.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.reports;

namespace GeneXus.Programs {
	public class subgx00e1w14: GXSubfileElement {
		private int cccon ;
		private string ccdv ;
		private DateTime ccdtext ;
		private string ccuf ;
		private short ccusr ;
	#region ENCAPSULATION 
		public int getcccon(){
			return cccon ;
		}
		public void setcccon(int value){
			cccon = value;
		}
		public string getccdv(){
			return ccdv ;
		}
		public void setccdv(string value){
			ccdv = value;
		}
		public DateTime getccdtext(){
			return ccdtext ;
		}
		public void setccdtext(DateTime value){
			ccdtext = value;
		}
		public string getccuf(){
			return ccuf ;
		}
		public void setccuf(string value){
			ccuf = value;
		}
		public short getccusr(){
			return ccusr ;
		}
		public void setccusr(short value){
			ccusr = value;
		}
		/// <summary>
		/// Resets each field to the value that isEmpty and isRealEmpty test for, so a cleared row
		/// counts as empty.
		/// </summary>
		public override void clear() {
			cccon = 0;
			ccdv = "";
			ccdtext = DateTime.MinValue;
			ccuf = "";
			ccusr = 0;
		}
	#endregion ENCAPSULATION 

	#region COMPARE 
		/// <summary>
		/// Numeric columns return -1, 0 or 1, and string columns use String.CompareTo, which is
		/// culture-sensitive. An unknown column compares equal. The cast throws if element is
		/// another row type.
		/// </summary>
		public override int compareTo(GXSubfileElement element,int column) {
			subgx00e1w14 sElement=(subgx00e1w14) element;
			switch (column)
			{
				case 0 :
					return getcccon() > sElement.getcccon() ? 1 : getcccon() < sElement.getcccon() ? -1 : 0;
				case 1 :
					return getccdv().CompareTo(sElement.getccdv());
				case 2 :
					return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getccdtext()),GeneXus.Windows.GxConvert.AnyDateToJDate(sElement.getccdtext()));
				case 3 :
					return getccuf().CompareTo(sElement.getccuf());
				case 4 :
					return getccusr() > sElement.getccusr() ? 1 : getccusr() < sElement.getccusr() ? -1 : 0;
			}	
			return 0;
		}
	#endregion COMPARE 

	#region ISEMPTY 
		/// <summary>
		/// isEmpty and isRealEmpty make the same test: true only when every field holds its clear()
		/// value.
		/// </summary>
		public override bool isEmpty() {
			return ( getcccon() == 0 && StringUtil.StrCmp(ccdv, "") == 0 && getccdtext() == DateTime.MinValue && StringUtil.StrCmp(ccuf, "") == 0 && getccusr() == 0 );
		}
		public bool isRealEmpty() {
			return ( getcccon() == 0 && StringUtil.StrCmp(ccdv, "") == 0 && getccdtext() == DateTime.MinValue && StringUtil.StrCmp(ccuf, "") == 0 && getccusr() == 0 );
		}
	#endregion ISEMPTY 

	#region SETCOLUMN 
		public override void setColumn(GXComponent cell, int field) {
			switch (field)
			{
				case 0 :
					cell.setValue(getcccon());
					break;
				case 1 :
					cell.setValue(getccdv());
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getccdtext()));
					break;
				case 3 :
					cell.setValue(getccuf());
					break;
				case 4 :
					cell.setValue(getccusr());
					break;
			}
		}
	#endregion SETCOLUMN 

	#region GETCOLUMN 
		/// <summary>
		/// Returns an empty string for every field.
		/// </summary>
		public override String getColumn(int field) {
			return "";
		}
	#endregion GETCOLUMN 

	#region ISFIELDCHANGED 
		/// <summary>
		/// Returns true when the cell's value equals the stored field and false for an unknown
		/// field number. The cell must be the GUI type of that column, or the cast fails.
		/// </summary>
		public bool isFieldChanged(GXComponent cell,int field) {
			switch (field)
			{
			case 0 :
				return ((GUIObjectInt)cell).getValue() == getcccon();
			case 1 :
				return GXutil.strcmp(((GUIObjectString)cell).getValue(), getccdv()) == 0;
			case 2 :
				return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getccdtext()));
			case 3 :
				return GXutil.strcmp(((GUIObjectString)cell).getValue(), getccuf()) == 0;
			case 4 :
				return ((GUIObjectShort)cell).getValue() == getccusr();
			}
			return false;
		}
	#endregion ISFIELDCHANGED 

	#region SETFIELD 
		/// <summary>
		/// Copies a grid component's value into the numbered field, and ignores unknown numbers.
		/// </summary>
		public override void setField(int i,GXComponent value) {
			switch (i)
			{
			case 0 :
				setcccon(value.getIntValue());
				break;
			case 1 :
				setccdv(value.getStringValue());
				break;
			case 2 :
				setccdtext(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
				break;
			case 3 :
				setccuf(value.getStringValue());
				break;
			case 4 :
				setccusr(value.getShortValue());
				break;
			}
		}
		/// <summary>
		/// Copies one field from another row of the same type without conversion.
		/// </summary>
		public override void setField(int i,GXSubfileElement element) {
			subgx00e1w14 sElement=(subgx00e1w14) element;
			switch (i)
			{
			case 0 :
				setcccon(sElement.getcccon());
				break;
			case 1 :
				setccdv(sElement.getccdv());
				break;
			case 2 :
				setccdtext(sElement.getccdtext());
				break;
			case 3 :
				setccuf(sElement.getccuf());
				break;
			case 4 :
				setccusr(sElement.getccusr());
				break;
			}
		}
	#endregion SETFIELD 

	}
}
