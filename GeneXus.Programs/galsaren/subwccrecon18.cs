/*
 * Holds one row of a grid with 16 columns, numbered 0 to 15 in the order the fields are declared,
 * and moves values between that row, the on-screen cells and other rows of the same class.
 * setField reads an edited cell into the row, setColumn writes the row back to a cell, and
 * compareTo orders two rows by one column for sorting. Column 5 carries a short code plus a
 * separate description text, which setField fills from the cell's text and getColumn returns.
 * clear and isEmpty both work over the 16 column values only, so the description plays no part in
 * whether a row counts as empty.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public class subwccrecon18 : GXSubfileElement
	{
		/// <summary>
		/// This is column 0, and each following field through Vsel01 takes the next index. The
		/// exception is cclrecon2Description, which has no index of its own and travels with column
		/// 5 (cclrecon2).
		/// </summary>
		private System.String Vxrecon;
		private System.DateTime Vxdtrecon;
		private System.String ccltipoDoc;
		private int ccldoc;
		private System.String cclser;
		private short cclrecon2;
		/// <summary>
		/// Display text for the code in column 5. It is set only through setcclrecon2Description or
		/// the column 5 case of the two setField overloads, and it is read by getColumn(5).
		/// </summary>
		private System.String cclrecon2Description;
		private System.String cclhis;
		private decimal cclvrlan;
		private System.DateTime ccldtlan;
		private short ccLcaixa;
		private short ccLcatrans;
		private short cclcontab09;
		private System.DateTime ccldtalt;
		private short cclusr;
		private System.DateTime ccldtrecon;
		private short Vsel01;

		public System.String getVxrecon( )
		{
			return Vxrecon;
		}
		public void setVxrecon( System.String value )
		{
			Vxrecon = value;
		}
		public System.DateTime getVxdtrecon( )
		{
			return Vxdtrecon;
		}
		public void setVxdtrecon( System.DateTime value )
		{
			Vxdtrecon = value;
		}
		public System.String getccltipoDoc( )
		{
			return ccltipoDoc;
		}
		public void setccltipoDoc( System.String value )
		{
			ccltipoDoc = value;
		}
		public int getccldoc( )
		{
			return ccldoc;
		}
		public void setccldoc( int value )
		{
			ccldoc = value;
		}
		public System.String getcclser( )
		{
			return cclser;
		}
		public void setcclser( System.String value )
		{
			cclser = value;
		}
		public short getcclrecon2( )
		{
			return cclrecon2;
		}
		public void setcclrecon2( short value )
		{
			cclrecon2 = value;
		}
		public System.String getcclrecon2Description( )
		{
			return cclrecon2Description;
		}
		public void setcclrecon2Description( System.String value )
		{
			cclrecon2Description = value;
		}
		public System.String getcclhis( )
		{
			return cclhis;
		}
		public void setcclhis( System.String value )
		{
			cclhis = value;
		}
		public decimal getcclvrlan( )
		{
			return cclvrlan;
		}
		public void setcclvrlan( decimal value )
		{
			cclvrlan = value;
		}
		public System.DateTime getccldtlan( )
		{
			return ccldtlan;
		}
		public void setccldtlan( System.DateTime value )
		{
			ccldtlan = value;
		}
		public short getccLcaixa( )
		{
			return ccLcaixa;
		}
		public void setccLcaixa( short value )
		{
			ccLcaixa = value;
		}
		public short getccLcatrans( )
		{
			return ccLcatrans;
		}
		public void setccLcatrans( short value )
		{
			ccLcatrans = value;
		}
		public short getcclcontab09( )
		{
			return cclcontab09;
		}
		public void setcclcontab09( short value )
		{
			cclcontab09 = value;
		}
		public System.DateTime getccldtalt( )
		{
			return ccldtalt;
		}
		public void setccldtalt( System.DateTime value )
		{
			ccldtalt = value;
		}
		public short getcclusr( )
		{
			return cclusr;
		}
		public void setcclusr( short value )
		{
			cclusr = value;
		}
		public System.DateTime getccldtrecon( )
		{
			return ccldtrecon;
		}
		public void setccldtrecon( System.DateTime value )
		{
			ccldtrecon = value;
		}
		public short getVsel01( )
		{
			return Vsel01;
		}
		public void setVsel01( short value )
		{
			Vsel01 = value;
		}
		/// <summary>
		/// Resets every column value to its default: empty strings, zero numbers and
		/// DateTime.MinValue. These are exactly the values isEmpty tests for, so a cleared row
		/// reports empty.
		/// </summary>
		public override void clear( )
		{
			Vxrecon = "";
			Vxdtrecon = DateTime.MinValue;
			ccltipoDoc = "";
			ccldoc = 0;
			cclser = "";
			cclrecon2 = 0;
			cclhis = "";
			cclvrlan = (decimal)(0);
			ccldtlan = DateTime.MinValue;
			ccLcaixa = 0;
			ccLcatrans = 0;
			cclcontab09 = 0;
			ccldtalt = DateTime.MinValue;
			cclusr = 0;
			ccldtrecon = DateTime.MinValue;
			Vsel01 = 0;
		}

		/// <summary>
		/// Returns a negative, zero or positive value as this row sorts before, with or after
		/// element on the given column. element is cast to subwccrecon18, so passing any other
		/// GXSubfileElement subtype throws InvalidCastException. Strings use String.CompareTo,
		/// dates are converted and compared with GXutil.datecmp, and numbers are compared directly;
		/// for example, ccldoc 5 against 12 returns -1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
															int column )
		{
			// Column indexes outside 0 to 15 fall to default and return 0, so the two rows count
			// as equal on them.
			switch ( column )
			{
				case 0 :
					return getVxrecon( ).CompareTo(((subwccrecon18)(element)).getVxrecon() );
				case 1 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getVxdtrecon()), GxConvert.AnyDateToJDate(((subwccrecon18)(element)).getVxdtrecon()));
				case 2 :
					return getccltipoDoc( ).CompareTo(((subwccrecon18)(element)).getccltipoDoc() );
				case 3 :
					// Explicit greater and less tests give exactly 1, -1 or 0. Subtracting the two
					// ints instead could overflow when the values are far apart with opposite
					// signs.
					if (getccldoc() > ((subwccrecon18)(element)).getccldoc() ) return 1;
					if (getccldoc() < ((subwccrecon18)(element)).getccldoc() ) return -1;
					return 0;
				case 4 :
					return getcclser( ).CompareTo(((subwccrecon18)(element)).getcclser() );
				case 5 :
					if (getcclrecon2() > ((subwccrecon18)(element)).getcclrecon2() ) return 1;
					if (getcclrecon2() < ((subwccrecon18)(element)).getcclrecon2() ) return -1;
					return 0;
				case 6 :
					return getcclhis( ).CompareTo(((subwccrecon18)(element)).getcclhis() );
				case 7 :
					// Decimal comparison is by numeric value, so 10.50 against 10.5 returns 0.
					if (getcclvrlan() > ((subwccrecon18)(element)).getcclvrlan() ) return 1;
					if (getcclvrlan() < ((subwccrecon18)(element)).getcclvrlan() ) return -1;
					return 0;
				case 8 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getccldtlan()), GxConvert.AnyDateToJDate(((subwccrecon18)(element)).getccldtlan()));
				case 9 :
					if (getccLcaixa() > ((subwccrecon18)(element)).getccLcaixa() ) return 1;
					if (getccLcaixa() < ((subwccrecon18)(element)).getccLcaixa() ) return -1;
					return 0;
				case 10 :
					if (getccLcatrans() > ((subwccrecon18)(element)).getccLcatrans() ) return 1;
					if (getccLcatrans() < ((subwccrecon18)(element)).getccLcatrans() ) return -1;
					return 0;
				case 11 :
					if (getcclcontab09() > ((subwccrecon18)(element)).getcclcontab09() ) return 1;
					if (getcclcontab09() < ((subwccrecon18)(element)).getcclcontab09() ) return -1;
					return 0;
				case 12 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getccldtalt()), GxConvert.AnyDateToJDate(((subwccrecon18)(element)).getccldtalt()));
				case 13 :
					if (getcclusr() > ((subwccrecon18)(element)).getcclusr() ) return 1;
					if (getcclusr() < ((subwccrecon18)(element)).getcclusr() ) return -1;
					return 0;
				case 14 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getccldtrecon()), GxConvert.AnyDateToJDate(((subwccrecon18)(element)).getccldtrecon()));
				case 15 :
					if (getVsel01() > ((subwccrecon18)(element)).getVsel01() ) return 1;
					if (getVsel01() < ((subwccrecon18)(element)).getVsel01() ) return -1;
					return 0;
				default :
					return 0;
			}
		}

		/// <summary>
		/// True only when all 16 column values equal the defaults that clear sets; the column 5
		/// description is not checked.
		/// </summary>
		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getVxrecon(), "")==0 && getVxdtrecon() == DateTime.MinValue && StringUtil.StrCmp(getccltipoDoc(), "")==0 && getccldoc() == 0 && StringUtil.StrCmp(getcclser(), "")==0 && getcclrecon2() == 0 && StringUtil.StrCmp(getcclhis(), "")==0 && getcclvrlan() == Convert.ToDecimal(0) && getccldtlan() == DateTime.MinValue && getccLcaixa() == 0 && getccLcatrans() == 0 && getcclcontab09() == 0 && getccldtalt() == DateTime.MinValue && getcclusr() == 0 && getccldtrecon() == DateTime.MinValue && getVsel01() == 0;
		}

		/// <summary>
		/// Same test as isEmpty, term for term, but declared as an ordinary method rather than an
		/// override.
		/// </summary>
		public bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getVxrecon(), "")==0 && getVxdtrecon() == DateTime.MinValue && StringUtil.StrCmp(getccltipoDoc(), "")==0 && getccldoc() == 0 && StringUtil.StrCmp(getcclser(), "")==0 && getcclrecon2() == 0 && StringUtil.StrCmp(getcclhis(), "")==0 && getcclvrlan() == Convert.ToDecimal(0) && getccldtlan() == DateTime.MinValue && getccLcaixa() == 0 && getccLcatrans() == 0 && getcclcontab09() == 0 && getccldtalt() == DateTime.MinValue && getcclusr() == 0 && getccldtrecon() == DateTime.MinValue && getVsel01() == 0;
		}

		/// <summary>
		/// Pushes one column's value into a GUI cell. Whole numbers are widened to long, and dates
		/// and the decimal go through GxConvert into the forms the cell takes. A field index
		/// outside 0 to 15 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
															int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getVxrecon( ) );
					return;
				case 1 :
					cell.setValue( GxConvert.AnyDateToJDate(getVxdtrecon( )) );
					return;
				case 2 :
					cell.setValue( getccltipoDoc( ) );
					return;
				case 3 :
					cell.setValue( (long)getccldoc( ) );
					return;
				case 4 :
					cell.setValue( getcclser( ) );
					return;
				case 5 :
					cell.setValue( (long)getcclrecon2( ) );
					return;
				case 6 :
					cell.setValue( getcclhis( ) );
					return;
				case 7 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getcclvrlan( )) );
					return;
				case 8 :
					cell.setValue( GxConvert.AnyDateToJDate(getccldtlan( )) );
					return;
				case 9 :
					cell.setValue( (long)getccLcaixa( ) );
					return;
				case 10 :
					cell.setValue( (long)getccLcatrans( ) );
					return;
				case 11 :
					cell.setValue( (long)getcclcontab09( ) );
					return;
				case 12 :
					cell.setValue( GxConvert.AnyDateToJDate(getccldtalt( )) );
					return;
				case 13 :
					cell.setValue( (long)getcclusr( ) );
					return;
				case 14 :
					cell.setValue( GxConvert.AnyDateToJDate(getccldtrecon( )) );
					return;
				case 15 :
					cell.setValue( (long)getVsel01( ) );
					return;
			}
		}

		/// <summary>
		/// Only column 5 has display text beyond its value, taken from cclrecon2Description; every
		/// other index returns an empty string.
		/// </summary>
		public override System.String getColumn( int field )
		{
			switch ( field )
			{
				case 5 :
					return getcclrecon2Description();
			}
			return "";
		}

		/// <summary>
		/// Returns true when the cell's current value equals the value stored for that column, and
		/// false when it differs or the field index is out of range. Each case casts cell to the
		/// GUI object type of that column, for example GUIObjectInt for column 3, GUIObjectShort
		/// for column 5 and GUIObjectDecimal2 for column 7. A cell of another type throws
		/// InvalidCastException.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
															int field )
		{
			switch ( field )
			{

				case 0 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVxrecon()) == 0;
				case 1 :
					// Dates compare with Equals after the stored DateTime is converted by
					// GxConvert.AnyDateToJDate, the same conversion setColumn uses when it fills
					// the cell.
					return ((GUIObjectDatetime) cell).getValue().Equals( (GxConvert.AnyDateToJDate(getVxdtrecon())) );
				case 2 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getccltipoDoc()) == 0;
				case 3 :
					return ((GUIObjectInt) cell).getValue() == getccldoc();
				case 4 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getcclser()) == 0;
				case 5 :
					return ((GUIObjectShort) cell).getValue() == getcclrecon2();
				case 6 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getcclhis()) == 0;
				case 7 :
					return ((GUIObjectDecimal2) cell).getValue() == getcclvrlan();
				case 8 :
					return ((GUIObjectDatetime) cell).getValue().Equals( (GxConvert.AnyDateToJDate(getccldtlan())) );
				case 9 :
					return ((GUIObjectShort) cell).getValue() == getccLcaixa();
				case 10 :
					return ((GUIObjectShort) cell).getValue() == getccLcatrans();
				case 11 :
					return ((GUIObjectShort) cell).getValue() == getcclcontab09();
				case 12 :
					return ((GUIObjectDatetime) cell).getValue().Equals( (GxConvert.AnyDateToJDate(getccldtalt())) );
				case 13 :
					return ((GUIObjectShort) cell).getValue() == getcclusr();
				case 14 :
					return ((GUIObjectDatetime) cell).getValue().Equals( (GxConvert.AnyDateToJDate(getccldtrecon())) );
				case 15 :
					return ((GUIObjectShort) cell).getValue() == getVsel01();
			}
			return false;
		}

		/// <summary>
		/// Reads one edited cell into the row. Strings come from getStringValue, dates and the
		/// decimal are converted back from the cell's types with GxConvert, and whole numbers take
		/// an explicit cast. An index outside 0 to 15 changes nothing.
		/// </summary>
		public override void setField( int i ,
															GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVxrecon(value.getStringValue());
					break;
				case 1 :
					setVxdtrecon(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 2 :
					setccltipoDoc(value.getStringValue());
					break;
				case 3 :
					setccldoc((int)(value.getIntValue()));
					break;
				case 4 :
					setcclser(value.getStringValue());
					break;
				case 5 :
					// Column 5 stores both the code and the cell's text, which keeps
					// cclrecon2Description in step with the code it describes.
					setcclrecon2((short)(value.getShortValue()));
					setcclrecon2Description(value.getText());
					break;
				case 6 :
					setcclhis(value.getStringValue());
					break;
				case 7 :
					setcclvrlan(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8 :
					setccldtlan(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 9 :
					setccLcaixa((short)(value.getShortValue()));
					break;
				case 10 :
					setccLcatrans((short)(value.getShortValue()));
					break;
				case 11 :
					setcclcontab09((short)(value.getShortValue()));
					break;
				case 12 :
					setccldtalt(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 13 :
					setcclusr((short)(value.getShortValue()));
					break;
				case 14 :
					setccldtrecon(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 15 :
					setVsel01((short)(value.getShortValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class. element is cast to subwccrecon18, and
		/// for column 5 the code is copied together with its description.
		/// </summary>
		public override void setField( int i ,
															GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVxrecon(((subwccrecon18)(element)).getVxrecon());
					break;
				case 1 :
					setVxdtrecon(((subwccrecon18)(element)).getVxdtrecon());
					break;
				case 2 :
					setccltipoDoc(((subwccrecon18)(element)).getccltipoDoc());
					break;
				case 3 :
					setccldoc(((subwccrecon18)(element)).getccldoc());
					break;
				case 4 :
					setcclser(((subwccrecon18)(element)).getcclser());
					break;
				case 5 :
					setcclrecon2(((subwccrecon18)(element)).getcclrecon2());
					setcclrecon2Description(((subwccrecon18)(element)).getcclrecon2Description());
					break;
				case 6 :
					setcclhis(((subwccrecon18)(element)).getcclhis());
					break;
				case 7 :
					setcclvrlan(((subwccrecon18)(element)).getcclvrlan());
					break;
				case 8 :
					setccldtlan(((subwccrecon18)(element)).getccldtlan());
					break;
				case 9 :
					setccLcaixa(((subwccrecon18)(element)).getccLcaixa());
					break;
				case 10 :
					setccLcatrans(((subwccrecon18)(element)).getccLcatrans());
					break;
				case 11 :
					setcclcontab09(((subwccrecon18)(element)).getcclcontab09());
					break;
				case 12 :
					setccldtalt(((subwccrecon18)(element)).getccldtalt());
					break;
				case 13 :
					setcclusr(((subwccrecon18)(element)).getcclusr());
					break;
				case 14 :
					setccldtrecon(((subwccrecon18)(element)).getccldtrecon());
					break;
				case 15 :
					setVsel01(((subwccrecon18)(element)).getVsel01());
					break;
			}
		}
	}

}
