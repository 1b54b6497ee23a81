/*
 * Holds one grid row of eighteen typed values. The subfile machinery can reset the row, sort by a
 * column, test it for emptiness, push its values into cells, check cells against it and copy
 * values from another row. Every column-indexed method maps indexes 0 to 17 onto the same private
 * fields, so a column number means the same field in compareTo, setColumn, isFieldChanged and both
 * setField overloads. Values move between the .NET DateTime and decimal fields and the GUI
 * component values through GxConvert, in both directions. String columns can only be compared once
 * their fields hold non-null values, as clear sets them.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Windows;
using System.Windows.Forms;
using com.genexus.reports;
using GeneXus.Utils;
using com.genexus.distributed;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	/// <summary>
	/// A row element of a subfile. Methods that receive another element cast it to subwcapedgp08,
	/// so passing an element of any other type raises InvalidCastException.
	/// </summary>
	public class subwcapedgp08 : GXSubfileElement
	{
		 /// <summary>
		 /// Each get/set pair below reads or writes its private field directly, with no conversion,
		 /// range check or null check.
		 /// </summary>
		 public int getcapcod( )
		 {
			return capcod ;
		 }

		 public void setcapcod( int value )
		 {
			capcod = value ;
		 }

		 public DateTime getcapdtemi( )
		 {
			return capdtemi ;
		 }

		 public void setcapdtemi( DateTime value )
		 {
			capdtemi = value ;
		 }

		 public short getcalcp( )
		 {
			return calcp ;
		 }

		 public void setcalcp( short value )
		 {
			calcp = value ;
		 }

		 public String getcapdoctipo( )
		 {
			return capdoctipo ;
		 }

		 /// <summary>
		 /// Accepts null. A null here makes compareTo on column 3 throw when this row is the left
		 /// operand, because that case calls CompareTo on this field.
		 /// </summary>
		 public void setcapdoctipo( String value )
		 {
			capdoctipo = value ;
		 }

		 public int getcapNrCx( )
		 {
			return capNrCx ;
		 }

		 public void setcapNrCx( int value )
		 {
			capNrCx = value ;
		 }

		 public int getcaprep( )
		 {
			return caprep ;
		 }

		 public void setcaprep( int value )
		 {
			caprep = value ;
		 }

		 public int getcapVendAP( )
		 {
			return capVendAP ;
		 }

		 public void setcapVendAP( int value )
		 {
			capVendAP = value ;
		 }

		 public decimal getcapfttpro( )
		 {
			return capfttpro ;
		 }

		 public void setcapfttpro( decimal value )
		 {
			capfttpro = value ;
		 }

		 public decimal getcapttliq( )
		 {
			return capttliq ;
		 }

		 public void setcapttliq( decimal value )
		 {
			capttliq = value ;
		 }

		 public int getcapnrNF( )
		 {
			return capnrNF ;
		 }

		 public void setcapnrNF( int value )
		 {
			capnrNF = value ;
		 }

		 public DateTime getcapECFdataH( )
		 {
			return capECFdataH ;
		 }

		 public void setcapECFdataH( DateTime value )
		 {
			capECFdataH = value ;
		 }

		 public DateTime getcapdtalt( )
		 {
			return capdtalt ;
		 }

		 public void setcapdtalt( DateTime value )
		 {
			capdtalt = value ;
		 }

		 public String getcapFemiDup( )
		 {
			return capFemiDup ;
		 }

		 public void setcapFemiDup( String value )
		 {
			capFemiDup = value ;
		 }

		 public DateTime getcapDtproc( )
		 {
			return capDtproc ;
		 }

		 public void setcapDtproc( DateTime value )
		 {
			capDtproc = value ;
		 }

		 public String getcapTPecf( )
		 {
			return capTPecf ;
		 }

		 public void setcapTPecf( String value )
		 {
			capTPecf = value ;
		 }

		 public short getcapusr( )
		 {
			return capusr ;
		 }

		 public void setcapusr( short value )
		 {
			capusr = value ;
		 }

		 public decimal getcapGPvar( )
		 {
			return capGPvar ;
		 }

		 public void setcapGPvar( decimal value )
		 {
			capGPvar = value ;
		 }

		 public String getcapTP( )
		 {
			return capTP ;
		 }

		 public void setcapTP( String value )
		 {
			capTP = value ;
		 }

		 /// <summary>
		 /// Sets numbers to zero, dates to DateTime.MinValue and strings to the empty string. These
		 /// are exactly the values isEmpty and isRealEmpty test for, so a row just cleared reports
		 /// empty.
		 /// </summary>
		 override public void clear( )
		 {
			this.capcod = 0 ;
			this.capdtemi = DateTime.MinValue ;
			this.calcp = 0 ;
			this.capdoctipo = "" ;
			this.capNrCx = 0 ;
			this.caprep = 0 ;
			this.capVendAP = 0 ;
			this.capfttpro = 0 ;
			this.capttliq = 0 ;
			this.capnrNF = 0 ;
			this.capECFdataH = DateTime.MinValue ;
			this.capdtalt = DateTime.MinValue ;
			this.capFemiDup = "" ;
			this.capDtproc = DateTime.MinValue ;
			this.capTPecf = "" ;
			this.capusr = 0 ;
			this.capGPvar = 0 ;
			this.capTP = "" ;
		 }

		 /// <summary>
		 /// Orders this row against another by one column and returns a negative, zero or positive
		 /// result. For example, in column 0, capcod 7 against capcod 3 gives 1. An index outside 0
		 /// to 17 makes every pair compare equal.
		 /// </summary>
		 override public int compareTo( GXSubfileElement element ,  int column )
		 {
			switch (column)
			{
         			// Numeric columns use two comparisons and return exactly -1, 0 or 1.
         			case 0 :
         				if (this.capcod > ((subwcapedgp08) element).capcod ) 
         				return 1 ;
         				if (this.capcod < ((subwcapedgp08) element).capcod ) 
         				return -1 ;
         				return 0 ;
         			case 1 :
         				// Date columns are converted with AnyDateToJDate and compared by
         				// GXutil.datecmp, so their ordering follows that helper.
         				return GXutil.datecmp(GxConvert.AnyDateToJDate(this.capdtemi), GxConvert.AnyDateToJDate(((subwcapedgp08) element).capdtemi));
         			case 2 :
         				if (this.calcp > ((subwcapedgp08) element).calcp ) 
         				return 1 ;
         				if (this.calcp < ((subwcapedgp08) element).calcp ) 
         				return -1 ;
         				return 0 ;
         			case 3 :
         				// String columns use String.CompareTo, which compares by the current
         				// culture. It may return any negative or positive number, not only -1 or
         				// 1; for example "A" against "B" gives a negative result.
         				return ( (this.capdoctipo.CompareTo(((subwcapedgp08) element).capdoctipo)) );
         			case 4 :
         				if (this.capNrCx > ((subwcapedgp08) element).capNrCx ) 
         				return 1 ;
         				if (this.capNrCx < ((subwcapedgp08) element).capNrCx ) 
         				return -1 ;
         				return 0 ;
         			case 5 :
         				if (this.caprep > ((subwcapedgp08) element).caprep ) 
         				return 1 ;
         				if (this.caprep < ((subwcapedgp08) element).caprep ) 
         				return -1 ;
         				return 0 ;
         			case 6 :
         				if (this.capVendAP > ((subwcapedgp08) element).capVendAP ) 
         				return 1 ;
         				if (this.capVendAP < ((subwcapedgp08) element).capVendAP ) 
         				return -1 ;
         				return 0 ;
         			// Decimals compare by value, so 10.50 against 10.5 falls through both tests
         			// and returns 0.
         			case 7 :
         				if (this.capfttpro > ((subwcapedgp08) element).capfttpro ) 
         				return 1 ;
         				if (this.capfttpro < ((subwcapedgp08) element).capfttpro ) 
         				return -1 ;
         				return 0 ;
         			case 8 :
         				if (this.capttliq > ((subwcapedgp08) element).capttliq ) 
         				return 1 ;
         				if (this.capttliq < ((subwcapedgp08) element).capttliq ) 
         				return -1 ;
         				return 0 ;
         			case 9 :
         				if (this.capnrNF > ((subwcapedgp08) element).capnrNF ) 
         				return 1 ;
         				if (this.capnrNF < ((subwcapedgp08) element).capnrNF ) 
         				return -1 ;
         				return 0 ;
         			case 10 :
         				return GXutil.datecmp(GxConvert.AnyDateToJDate(this.capECFdataH), GxConvert.AnyDateToJDate(((subwcapedgp08) element).capECFdataH));
         			case 11 :
         				return GXutil.datecmp(GxConvert.AnyDateToJDate(this.capdtalt), GxConvert.AnyDateToJDate(((subwcapedgp08) element).capdtalt));
         			case 12 :
         				return ( (this.capFemiDup.CompareTo(((subwcapedgp08) element).capFemiDup)) );
         			case 13 :
         				return GXutil.datecmp(GxConvert.AnyDateToJDate(this.capDtproc), GxConvert.AnyDateToJDate(((subwcapedgp08) element).capDtproc));
         			case 14 :
         				return ( (this.capTPecf.CompareTo(((subwcapedgp08) element).capTPecf)) );
         			case 15 :
         				if (this.capusr > ((subwcapedgp08) element).capusr ) 
         				return 1 ;
         				if (this.capusr < ((subwcapedgp08) element).capusr ) 
         				return -1 ;
         				return 0 ;
         			case 16 :
         				if (this.capGPvar > ((subwcapedgp08) element).capGPvar ) 
         				return 1 ;
         				if (this.capGPvar < ((subwcapedgp08) element).capGPvar ) 
         				return -1 ;
         				return 0 ;
         			case 17 :
         				return ( (this.capTP.CompareTo(((subwcapedgp08) element).capTP)) );
         			// An unknown column index leaves the switch and reaches the final return 0.
         			default :
         				break;
			}
			return 0;
		 }

		 /// <summary>
		 /// True only when all eighteen fields hold the defaults that clear assigns. A single other
		 /// value, such as capusr 1 or capdoctipo "A", makes it false. String fields are tested
		 /// with StringUtil.StrCmp against the empty string.
		 /// </summary>
		 override public bool isEmpty( )
		 {
			 return (capcod==0) 
				&& (capdtemi==DateTime.MinValue) 
				&& (calcp==0) 
				&& (StringUtil.StrCmp(capdoctipo, "")==0) 
				&& (capNrCx==0) 
				&& (caprep==0) 
				&& (capVendAP==0) 
				&& (capfttpro==0) 
				&& (capttliq==0) 
				&& (capnrNF==0) 
				&& (capECFdataH==DateTime.MinValue) 
				&& (capdtalt==DateTime.MinValue) 
				&& (StringUtil.StrCmp(capFemiDup, "")==0) 
				&& (capDtproc==DateTime.MinValue) 
				&& (StringUtil.StrCmp(capTPecf, "")==0) 
				&& (capusr==0) 
				&& (capGPvar==0) 
				&& (StringUtil.StrCmp(capTP, "")==0) 
				?true:false ;
		 }

		 /// <summary>
		 /// Applies the same eighteen tests as isEmpty, field for field. It is not an override, so
		 /// callers reach it only through the subwcapedgp08 type.
		 /// </summary>
		 public bool isRealEmpty( )
		 {
			 return (capcod==0) 
				&& (capdtemi==DateTime.MinValue) 
				&& (calcp==0) 
				&& (StringUtil.StrCmp(capdoctipo, "")==0) 
				&& (capNrCx==0) 
				&& (caprep==0) 
				&& (capVendAP==0) 
				&& (capfttpro==0) 
				&& (capttliq==0) 
				&& (capnrNF==0) 
				&& (capECFdataH==DateTime.MinValue) 
				&& (capdtalt==DateTime.MinValue) 
				&& (StringUtil.StrCmp(capFemiDup, "")==0) 
				&& (capDtproc==DateTime.MinValue) 
				&& (StringUtil.StrCmp(capTPecf, "")==0) 
				&& (capusr==0) 
				&& (capGPvar==0) 
				&& (StringUtil.StrCmp(capTP, "")==0) 
				?true:false ;
		 }

		 /// <summary>
		 /// Writes one field into a GUI cell. Integer and short fields are widened to long, dates
		 /// go through AnyDateToJDate, decimals through AnyDecimalToJDecimal, and strings pass
		 /// unchanged. An index outside 0 to 17 leaves the cell untouched.
		 /// </summary>
		 override public void setColumn( GXComponent cell ,  int field )
		 {
				switch (field)
				{
    				case 0 :
    					cell.setValue((long)this.capcod);
    					break;
    				case 1 :
    					cell.setValue(GxConvert.AnyDateToJDate(this.capdtemi));
    					break;
    				case 2 :
    					cell.setValue((long)this.calcp);
    					break;
    				case 3 :
    					cell.setValue(this.capdoctipo);
    					break;
    				case 4 :
    					cell.setValue((long)this.capNrCx);
    					break;
    				case 5 :
    					cell.setValue((long)this.caprep);
    					break;
    				case 6 :
    					cell.setValue((long)this.capVendAP);
    					break;
    				case 7 :
    					cell.setValue(GxConvert.AnyDecimalToJDecimal(this.capfttpro));
    					break;
    				case 8 :
    					cell.setValue(GxConvert.AnyDecimalToJDecimal(this.capttliq));
    					break;
    				case 9 :
    					cell.setValue((long)this.capnrNF);
    					break;
    				case 10 :
    					cell.setValue(GxConvert.AnyDateToJDate(this.capECFdataH));
    					break;
    				case 11 :
    					cell.setValue(GxConvert.AnyDateToJDate(this.capdtalt));
    					break;
    				case 12 :
    					cell.setValue(this.capFemiDup);
    					break;
    				case 13 :
    					cell.setValue(GxConvert.AnyDateToJDate(this.capDtproc));
    					break;
    				case 14 :
    					cell.setValue(this.capTPecf);
    					break;
    				case 15 :
    					cell.setValue((long)this.capusr);
    					break;
    				case 16 :
    					cell.setValue(GxConvert.AnyDecimalToJDecimal(this.capGPvar));
    					break;
    				case 17 :
    					cell.setValue(this.capTP);
    					break;
				}
		 }

		 /// <summary>
		 /// Returns the empty string for every field index, so no column value is read back as text
		 /// through this method.
		 /// </summary>
		 override public String getColumn(int field)
		 {
           return "";
		 }

		 /// <summary>
		 /// Returns true when the cell already shows the stored value. It returns false when the
		 /// value differs or the index is outside 0 to 17. For example, a cell holding 120 checked
		 /// against capcod 120 gives true. Each case casts the cell to that column's GUI type, so a
		 /// cell of another type raises InvalidCastException.
		 /// </summary>
		 public bool isFieldChanged( GXComponent cell, int field)
		 {
				switch (field)
				{
    				case 0 :
    					return ((GUIObjectInt)cell).getValue()==this.capcod;
    				case 1 :
    					// Date cells are compared with Equals against the field after the same
    					// AnyDateToJDate conversion that setColumn applies.
    					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(this.capdtemi));
    				case 2 :
    					return ((GUIObjectShort)cell).getValue()==this.calcp;
    				case 3 :
    					// String cells match when GXutil.strcmp returns 0.
    					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.capdoctipo)==0;
    				case 4 :
    					return ((GUIObjectInt)cell).getValue()==this.capNrCx;
    				case 5 :
    					return ((GUIObjectInt)cell).getValue()==this.caprep;
    				case 6 :
    					return ((GUIObjectInt)cell).getValue()==this.capVendAP;
    				case 7 :
    					// Decimal cells compare by value with ==, as in compareTo.
    					return ((GUIObjectDecimal2)cell).getValue() ==this.capfttpro;
    				case 8 :
    					return ((GUIObjectDecimal2)cell).getValue() ==this.capttliq;
    				case 9 :
    					return ((GUIObjectInt)cell).getValue()==this.capnrNF;
    				case 10 :
    					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(this.capECFdataH));
    				case 11 :
    					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(this.capdtalt));
    				case 12 :
    					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.capFemiDup)==0;
    				case 13 :
    					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(this.capDtproc));
    				case 14 :
    					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.capTPecf)==0;
    				case 15 :
    					return ((GUIObjectShort)cell).getValue()==this.capusr;
    				case 16 :
    					return ((GUIObjectDecimal2)cell).getValue() ==this.capGPvar;
    				case 17 :
    					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.capTP)==0;
				}
				return false;
		 }

		 /// <summary>
		 /// Reads one column back from a component, the reverse of setColumn. It uses the typed
		 /// getter for that column and converts dates through AnyDateToDateTime and decimals
		 /// through AnyDecimalToDecimal. An index outside 0 to 17 changes nothing.
		 /// </summary>
		 override public void setField( int i ,  GXComponent value )
		 {
				switch (i)
				{
    				case 0 :
    					capcod = value.getIntValue() ;
    					break;
    				case 1 :
    					capdtemi = GxConvert.AnyDateToDateTime(value.getDateValue()) ;
    					break;
    				case 2 :
    					calcp = value.getShortValue() ;
    					break;
    				case 3 :
    					capdoctipo = value.getStringValue() ;
    					break;
    				case 4 :
    					capNrCx = value.getIntValue() ;
    					break;
    				case 5 :
    					caprep = value.getIntValue() ;
    					break;
    				case 6 :
    					capVendAP = value.getIntValue() ;
    					break;
    				case 7 :
    					capfttpro = GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) ;
    					break;
    				case 8 :
    					capttliq = GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) ;
    					break;
    				case 9 :
    					capnrNF = value.getIntValue() ;
    					break;
    				case 10 :
    					capECFdataH = GxConvert.AnyDateToDateTime(value.getDateValue()) ;
    					break;
    				case 11 :
    					capdtalt = GxConvert.AnyDateToDateTime(value.getDateValue()) ;
    					break;
    				case 12 :
    					capFemiDup = value.getStringValue() ;
    					break;
    				case 13 :
    					capDtproc = GxConvert.AnyDateToDateTime(value.getDateValue()) ;
    					break;
    				case 14 :
    					capTPecf = value.getStringValue() ;
    					break;
    				case 15 :
    					capusr = value.getShortValue() ;
    					break;
    				case 16 :
    					capGPvar = GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) ;
    					break;
    				case 17 :
    					capTP = value.getStringValue() ;
    					break;
				}
		 }

		 /// <summary>
		 /// Copies one field from another row, leaving this row's other seventeen fields as they
		 /// were. Copying every index from 0 to 17 makes the two rows equal in all columns. An
		 /// unknown index changes nothing.
		 /// </summary>
		 override public void setField( int i ,  GXSubfileElement element)
		 {
				switch (i)
				{
    				case 0 :
    					capcod = ((subwcapedgp08) element).capcod;
    					break;
    				case 1 :
    					capdtemi = ((subwcapedgp08) element).capdtemi;
    					break;
    				case 2 :
    					calcp = ((subwcapedgp08) element).calcp;
    					break;
    				case 3 :
    					capdoctipo = ((subwcapedgp08) element).capdoctipo;
    					break;
    				case 4 :
    					capNrCx = ((subwcapedgp08) element).capNrCx;
    					break;
    				case 5 :
    					caprep = ((subwcapedgp08) element).caprep;
    					break;
    				case 6 :
    					capVendAP = ((subwcapedgp08) element).capVendAP;
    					break;
    				case 7 :
    					capfttpro = ((subwcapedgp08) element).capfttpro;
    					break;
    				case 8 :
    					capttliq = ((subwcapedgp08) element).capttliq;
    					break;
    				case 9 :
    					capnrNF = ((subwcapedgp08) element).capnrNF;
    					break;
    				case 10 :
    					capECFdataH = ((subwcapedgp08) element).capECFdataH;
    					break;
    				case 11 :
    					capdtalt = ((subwcapedgp08) element).capdtalt;
    					break;
    				case 12 :
    					capFemiDup = ((subwcapedgp08) element).capFemiDup;
    					break;
    				case 13 :
    					capDtproc = ((subwcapedgp08) element).capDtproc;
    					break;
    				case 14 :
    					capTPecf = ((subwcapedgp08) element).capTPecf;
    					break;
    				case 15 :
    					capusr = ((subwcapedgp08) element).capusr;
    					break;
    				case 16 :
    					capGPvar = ((subwcapedgp08) element).capGPvar;
    					break;
    				case 17 :
    					capTP = ((subwcapedgp08) element).capTP;
    					break;
				}
		 }

		/// <summary>
		/// Declared in column order: capcod is index 0 and capTP is index 17 in every column switch
		/// above.
		/// </summary>
		private int capcod ;
		private DateTime capdtemi ;
		private short calcp ;
		/// <summary>
		/// Like the other String fields, this starts as null until clear or a setter assigns it.
		/// </summary>
		private String capdoctipo ;
		private int capNrCx ;
		private int caprep ;
		private int capVendAP ;
		private decimal capfttpro ;
		private decimal capttliq ;
		private int capnrNF ;
		private DateTime capECFdataH ;
		private DateTime capdtalt ;
		private String capFemiDup ;
		private DateTime capDtproc ;
		private String capTPecf ;
		private short capusr ;
		private decimal capGPvar ;
		private String capTP ;
	}

}
