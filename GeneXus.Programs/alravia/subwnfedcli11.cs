/*
 * Holds one row of a grid of client records as sixteen typed fields, each tied to a fixed column
 * index from 0 to 15, plus a description text that travels with column 8. The grid moves data
 * through index switches: setColumn pushes a field into a cell, setField reads a cell or another
 * row back into a field, compareTo orders two rows by one column, and isFieldChanged compares a
 * cell with its field. clear resets every field to the same defaults that isEmpty tests for. Every
 * method that takes another element casts it to this class, so rows of other element types cannot
 * be mixed in.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Utils;
using GeneXus.Data;
using com.genexus;
using GeneXus.Utils.SubfileSupport;
using System.Security;
namespace GeneXus.Programs
{
   public class subwnfedcli11 : com.genexus.ui.GXSubfileElement
   {
		#region Properties

		private string dclinome;
		private int dclicod;
		private DateTime dclidtnas;
		private string dclicgccpf;
		private string dclifan;
		private string dcliend;
		private string dclibai;
		private decimal dclisaldodv;
		private short dclitipocre;
		/// <summary>
		/// Display text for the code in dclitipocre. It is set only together with that code through
		/// column 8 and returned by getColumn, but compareTo, isEmpty and setColumn ignore it.
		/// </summary>
		private string dclitipocreDescription;
		private decimal dclicredito;
		private short Vsel01;
		private short destcod;
		private string dcepcid;
		private string dufcod;
		private long dclitel;
		private string dcliddd;

		/// <summary>
		/// The get/set pairs below read and write the fields with no checks or conversion. The
		/// column switches further down use the fields directly rather than going through these
		/// accessors.
		/// </summary>
		public string getdclinome( )
		{
			return dclinome;
		}

		public void setdclinome( string value )
		{
			dclinome = value;
		}

		public int getdclicod( )
		{
			return dclicod;
		}

		public void setdclicod( int value )
		{
			dclicod = value;
		}

		public DateTime getdclidtnas( )
		{
			return dclidtnas;
		}

		public void setdclidtnas( DateTime value )
		{
			dclidtnas = value;
		}

		public string getdclicgccpf( )
		{
			return dclicgccpf;
		}

		public void setdclicgccpf( string value )
		{
			dclicgccpf = value;
		}

		public string getdclifan( )
		{
			return dclifan;
		}

		public void setdclifan( string value )
		{
			dclifan = value;
		}

		public string getdcliend( )
		{
			return dcliend;
		}

		public void setdcliend( string value )
		{
			dcliend = value;
		}

		public string getdclibai( )
		{
			return dclibai;
		}

		public void setdclibai( string value )
		{
			dclibai = value;
		}

		public decimal getdclisaldodv( )
		{
			return dclisaldodv;
		}

		public void setdclisaldodv( decimal value )
		{
			dclisaldodv = value;
		}

		public short getdclitipocre( )
		{
			return dclitipocre;
		}

		public void setdclitipocre( short value )
		{
			dclitipocre = value;
		}

		public string getdclitipocreDescription( )
		{
			return dclitipocreDescription;
		}

		public void setdclitipocreDescription( string value )
		{
			dclitipocreDescription = value;
		}

		public decimal getdclicredito( )
		{
			return dclicredito;
		}

		public void setdclicredito( decimal value )
		{
			dclicredito = value;
		}

		public short getVsel01( )
		{
			return Vsel01;
		}

		public void setVsel01( short value )
		{
			Vsel01 = value;
		}

		public short getdestcod( )
		{
			return destcod;
		}

		public void setdestcod( short value )
		{
			destcod = value;
		}

		public string getdcepcid( )
		{
			return dcepcid;
		}

		public void setdcepcid( string value )
		{
			dcepcid = value;
		}

		public string getdufcod( )
		{
			return dufcod;
		}

		public void setdufcod( string value )
		{
			dufcod = value;
		}

		public long getdclitel( )
		{
			return dclitel;
		}

		public void setdclitel( long value )
		{
			dclitel = value;
		}

		public string getdcliddd( )
		{
			return dcliddd;
		}

		public void setdcliddd( string value )
		{
			dcliddd = value;
		}


		#endregion

		#region Class

		/// <summary>
		/// Restores each field to the default that isEmpty and isRealEmpty test for: empty strings,
		/// zero numbers and DateTime.MinValue for the date, so a cleared row reports empty. Strings
		/// become empty rather than null, which the string branches of compareTo rely on when they
		/// call CompareTo on this row's own field.
		/// </summary>
		public override void clear()
		{

			 dclinome = "";
			 dclicod = 0;
			 dclidtnas = DateTime.MinValue;
			 dclicgccpf = "";
			 dclifan = "";
			 dcliend = "";
			 dclibai = "";
			 dclisaldodv = 0;
			 dclitipocre = 0;
			 dclitipocreDescription = "";
			 dclicredito = 0;
			 Vsel01 = 0;
			 destcod = 0;
			 dcepcid = "";
			 dufcod = "";
			 dclitel = 0;
			 dcliddd = "";
		}

		/// <summary>
		/// Orders this row against another by one column index and returns negative, zero or
		/// positive. Numbers use explicit greater/less branches rather than subtraction. Example:
		/// for column 1 with dclicod 5 here and 12 in the other row, it returns -1. An index
		/// outside 0 to 15 returns 0, so the two rows count as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element, int column )
		{
			switch (column)
			{
				case 0 :
				 // Uses culture-aware string.CompareTo. A null string in the other row compares as
				 // smaller, so this returns positive, but this row's own string must not be null
				 // or the call throws.
				 return dclinome.CompareTo(((subwnfedcli11)element).dclinome);
				case 1 :
				 if (dclicod > ((subwnfedcli11)element).dclicod) return 1; else if (dclicod < ((subwnfedcli11)element).dclicod) return -1;return 0;
				case 2 :
				 // Converts both dates with AnyDateToJDate and compares them with GXutil.datecmp
				 // instead of comparing the DateTime values directly.
				 return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(dclidtnas), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwnfedcli11)element).dclidtnas));
				case 3 :
				 return dclicgccpf.CompareTo(((subwnfedcli11)element).dclicgccpf);
				case 4 :
				 return dclifan.CompareTo(((subwnfedcli11)element).dclifan);
				case 5 :
				 return dcliend.CompareTo(((subwnfedcli11)element).dcliend);
				case 6 :
				 return dclibai.CompareTo(((subwnfedcli11)element).dclibai);
				case 7 :
				 if (dclisaldodv > ((subwnfedcli11)element).dclisaldodv) return 1; else if (dclisaldodv < ((subwnfedcli11)element).dclisaldodv) return -1;return 0;
				case 8 :
				 if (dclitipocre > ((subwnfedcli11)element).dclitipocre) return 1; else if (dclitipocre < ((subwnfedcli11)element).dclitipocre) return -1;return 0;
				case 9 :
				 if (dclicredito > ((subwnfedcli11)element).dclicredito) return 1; else if (dclicredito < ((subwnfedcli11)element).dclicredito) return -1;return 0;
				case 10 :
				 if (Vsel01 > ((subwnfedcli11)element).Vsel01) return 1; else if (Vsel01 < ((subwnfedcli11)element).Vsel01) return -1;return 0;
				case 11 :
				 if (destcod > ((subwnfedcli11)element).destcod) return 1; else if (destcod < ((subwnfedcli11)element).destcod) return -1;return 0;
				case 12 :
				 return dcepcid.CompareTo(((subwnfedcli11)element).dcepcid);
				case 13 :
				 return dufcod.CompareTo(((subwnfedcli11)element).dufcod);
				case 14 :
				 if (dclitel > ((subwnfedcli11)element).dclitel) return 1; else if (dclitel < ((subwnfedcli11)element).dclitel) return -1;return 0;
				case 15 :
				 return dcliddd.CompareTo(((subwnfedcli11)element).dcliddd);
			}
			return 0;
		}

		/// <summary>
		/// Returns true only when every one of the sixteen column fields is at its clear() default.
		/// dclitipocreDescription is not tested, so a row whose only value is that text still
		/// counts as empty.
		/// </summary>
		public override bool isEmpty()
		{
			 return
			   ( GeneXus.Utils.StringUtil.StrCmp( dclinome,  "") == 0 &&
			    dclicod == 0 &&
			   ( dclidtnas ==  DateTime.MinValue ) &&
			   ( GeneXus.Utils.StringUtil.StrCmp( dclicgccpf,  "") == 0 ) &&
			   ( GeneXus.Utils.StringUtil.StrCmp( dclifan,  "") == 0 ) &&
			   ( GeneXus.Utils.StringUtil.StrCmp( dcliend,  "") == 0 ) &&
			   ( GeneXus.Utils.StringUtil.StrCmp( dclibai,  "") == 0 ) &&
			    dclisaldodv == Convert.ToDecimal(0) &&
			    dclitipocre == 0 &&
			    dclicredito == Convert.ToDecimal(0) &&
			    Vsel01 == 0 &&
			    destcod == 0 &&
			   ( GeneXus.Utils.StringUtil.StrCmp( dcepcid,  "") == 0 ) &&
			   ( GeneXus.Utils.StringUtil.StrCmp( dufcod,  "") == 0 ) &&
			    dclitel == 0 &&
			   ( GeneXus.Utils.StringUtil.StrCmp( dcliddd,  "") == 0 ) );
		}
		/// <summary>
		/// Tests exactly the same conditions as isEmpty, field by field.
		/// </summary>
		public bool isRealEmpty()
		{
			 return
			   ( GeneXus.Utils.StringUtil.StrCmp( dclinome,  "") == 0 &&
			    dclicod == 0 &&
			   ( dclidtnas ==  DateTime.MinValue ) &&
			   ( GeneXus.Utils.StringUtil.StrCmp( dclicgccpf,  "") == 0 ) &&
			   ( GeneXus.Utils.StringUtil.StrCmp( dclifan,  "") == 0 ) &&
			   ( GeneXus.Utils.StringUtil.StrCmp( dcliend,  "") == 0 ) &&
			   ( GeneXus.Utils.StringUtil.StrCmp( dclibai,  "") == 0 ) &&
			    dclisaldodv == Convert.ToDecimal(0) &&
			    dclitipocre == 0 &&
			    dclicredito == Convert.ToDecimal(0) &&
			    Vsel01 == 0 &&
			    destcod == 0 &&
			   ( GeneXus.Utils.StringUtil.StrCmp( dcepcid,  "") == 0 ) &&
			   ( GeneXus.Utils.StringUtil.StrCmp( dufcod,  "") == 0 ) &&
			    dclitel == 0 &&
			   ( GeneXus.Utils.StringUtil.StrCmp( dcliddd,  "") == 0 ) );
		}

		/// <summary>
		/// Writes one field into a grid cell chosen by column index. The int and short fields are
		/// widened to long, and the date and the two decimals go through GxConvert into the cell's
		/// own types. An unknown index leaves the cell untouched. Column 8 receives only the code,
		/// because its text comes separately from getColumn.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,  int field)
		{
			switch (field)
			{
				case 0 :
					 cell.setValue( dclinome );
					 break;
				case 1 :
					 cell.setValue( (long)dclicod );
					 break;
				case 2 :
					 cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(dclidtnas) );
					 break;
				case 3 :
					 cell.setValue( dclicgccpf );
					 break;
				case 4 :
					 cell.setValue( dclifan );
					 break;
				case 5 :
					 cell.setValue( dcliend );
					 break;
				case 6 :
					 cell.setValue( dclibai );
					 break;
				case 7 :
					 cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(dclisaldodv) );
					 break;
				case 8 :
					 cell.setValue( (long)dclitipocre );
					 break;
				case 9 :
					 cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(dclicredito) );
					 break;
				case 10 :
					 cell.setValue( (long)Vsel01 );
					 break;
				case 11 :
					 cell.setValue( (long)destcod );
					 break;
				case 12 :
					 cell.setValue( dcepcid );
					 break;
				case 13 :
					 cell.setValue( dufcod );
					 break;
				case 14 :
					 cell.setValue( dclitel );
					 break;
				case 15 :
					 cell.setValue( dcliddd );
					 break;
			}
		}

		/// <summary>
		/// Returns extra text for a column. Only column 8 has any, its stored description; every
		/// other index yields an empty string.
		/// </summary>
		public override string getColumn(int field)
		{
			switch (field)
			{
				case 8 :
				 return dclitipocreDescription;
			}
			return "";
		}

		/// <summary>
		/// Compares a cell's current value with the stored field for that column and returns true
		/// when they are equal. The cell is cast to the control type expected for that column, so a
		/// cell of another type throws InvalidCastException. The date is converted to the cell's
		/// type before Equals. Indexes outside 0 to 15 return false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field)
		{
			switch (field)
			{
				case 0 :
				 return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), dclinome)==0;
				case 1 :
				 return ((com.genexus.ui.GUIObjectInt)cell).getValue()==dclicod;
				case 2 :
				 return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(dclidtnas));
				case 3 :
				 return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), dclicgccpf)==0;
				case 4 :
				 return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), dclifan)==0;
				case 5 :
				 return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), dcliend)==0;
				case 6 :
				 return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), dclibai)==0;
				case 7 :
				 return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==dclisaldodv;
				case 8 :
				 return ((com.genexus.ui.GUIObjectShort)cell).getValue()==dclitipocre;
				case 9 :
				 return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==dclicredito;
				case 10 :
				 return ((com.genexus.ui.GUIObjectShort)cell).getValue()==Vsel01;
				case 11 :
				 return ((com.genexus.ui.GUIObjectShort)cell).getValue()==destcod;
				case 12 :
				 return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), dcepcid)==0;
				case 13 :
				 return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), dufcod)==0;
				case 14 :
				 return ((com.genexus.ui.GUIObjectLong)cell).getValue()==dclitel;
				case 15 :
				 return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), dcliddd)==0;
			}
			return false;
		}

		/// <summary>
		/// Copies a value from a grid control into the field for column i, using the typed getter
		/// for that column and converting the date and decimals back from GxConvert types. Column 8
		/// takes both the short code and the control's text, which keeps code and description in
		/// step. An unknown index changes nothing.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXComponent  value)
		{
			switch(i)
			{
			case 0 :
			 dclinome = value.getStringValue();
				break;
			case 1 :
			 dclicod = value.getIntValue();
				break;
			case 2 :
			 dclidtnas = GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue());
				break;
			case 3 :
			 dclicgccpf = value.getStringValue();
				break;
			case 4 :
			 dclifan = value.getStringValue();
				break;
			case 5 :
			 dcliend = value.getStringValue();
				break;
			case 6 :
			 dclibai = value.getStringValue();
				break;
			case 7 :
			 dclisaldodv = GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
				break;
			case 8 :
				 dclitipocre = value.getShortValue();
				 dclitipocreDescription = value.getText();
				break;
			case 9 :
			 dclicredito = GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
				break;
			case 10 :
			 Vsel01 = value.getShortValue();
				break;
			case 11 :
			 destcod = value.getShortValue();
				break;
			case 12 :
			 dcepcid = value.getStringValue();
				break;
			case 13 :
			 dufcod = value.getStringValue();
				break;
			case 14 :
			 dclitel = value.getLongValue();
				break;
			case 15 :
			 dcliddd = value.getStringValue();
				break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class into this row, with no conversion.
		/// Column 8 again copies both code and description so they stay paired. The element is
		/// cast, so any other subfile element type throws.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXSubfileElement element)
		{
			switch(i)
			{
			case 0 :
			 dclinome = ((subwnfedcli11)element).dclinome;
				break;
			case 1 :
			 dclicod = ((subwnfedcli11)element).dclicod;
				break;
			case 2 :
			 dclidtnas = ((subwnfedcli11)element).dclidtnas;
				break;
			case 3 :
			 dclicgccpf = ((subwnfedcli11)element).dclicgccpf;
				break;
			case 4 :
			 dclifan = ((subwnfedcli11)element).dclifan;
				break;
			case 5 :
			 dcliend = ((subwnfedcli11)element).dcliend;
				break;
			case 6 :
			 dclibai = ((subwnfedcli11)element).dclibai;
				break;
			case 7 :
			 dclisaldodv = ((subwnfedcli11)element).dclisaldodv;
				break;
			case 8 :
				 dclitipocre = ((subwnfedcli11)element).dclitipocre;
				 dclitipocreDescription = ((subwnfedcli11)element).dclitipocreDescription;
				break;
			case 9 :
			 dclicredito = ((subwnfedcli11)element).dclicredito;
				break;
			case 10 :
			 Vsel01 = ((subwnfedcli11)element).Vsel01;
				break;
			case 11 :
			 destcod = ((subwnfedcli11)element).destcod;
				break;
			case 12 :
			 dcepcid = ((subwnfedcli11)element).dcepcid;
				break;
			case 13 :
			 dufcod = ((subwnfedcli11)element).dufcod;
				break;
			case 14 :
			 dclitel = ((subwnfedcli11)element).dclitel;
				break;
			case 15 :
			 dcliddd = ((subwnfedcli11)element).dcliddd;
				break;
			}
		}

		#endregion
	}

} // end of namespace GeneXus.Programs
