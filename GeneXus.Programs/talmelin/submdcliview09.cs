/*
 * Holds one row of a subfile grid as 21 typed fields and maps each to a fixed column index, 0 for
 * Vsel01 through 20 for dclifax. compareTo, setColumn, isFieldChanged and both setField overloads
 * all use that same index order, so a column number means the same field in every method. Data
 * reaches a row from a grid cell through setField(int, GXComponent) or from another row through
 * setField(int, GXSubfileElement). It goes back to a cell through setColumn, converting dates and
 * decimals between the .NET types and the GeneXus UI forms on the way. clear resets every field to
 * the defaults that isEmpty and isRealEmpty test for.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Programs;
using com.genexus.reports;
using com.genexus.webpanels;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for submdcliview09.
	/// </summary>
	public class submdcliview09 : com.genexus.ui.GXSubfileElement
	{

		#region local variables
		/// <summary>
		/// Row state, one field per grid column; the order below is the column index order used by
		/// the switch methods. Strings start as null, not "", until a setter or clear runs.
		/// </summary>
		short Vsel01 ;
		string VnomeCliente ;
		string dclinome ;
		int dclicod ;
		DateTime dclidtnas ;
		string dcliID10 ;
		string dclicgccpf ;
		string dclifan ;
		short dclitipocre ;
		int dclirep ;
		decimal dclicredito ;
		decimal dclisaldodv ;
		string dufcod ;
		string dcliend ;
		string dclibai ;
		string dcliendcobNR ;
		string dcliendCompl ;
		string dcepcid ;
		string dcliddd ;
		long dclitel ;
		long dclifax ;
		#endregion
		/// <summary>
		/// Plain accessors for each field with no checks or conversion, so any value, including
		/// null strings, is stored as given.
		/// </summary>
		public short getVsel01 (
			)
		{
			return Vsel01;
	}

  public void setVsel01( short value )
		{
		Vsel01 = value;
	}

  public string getVnomeCliente (
			)
		{
			return VnomeCliente;
	}

  public void setVnomeCliente( string value )
		{
		VnomeCliente = value;
	}

  public string getdclinome (
			)
		{
			return dclinome;
	}

  public void setdclinome( string value )
		{
		dclinome = value;
	}

  public int getdclicod (
			)
		{
			return dclicod;
	}

  public void setdclicod( int value )
		{
		dclicod = value;
	}

  public DateTime getdclidtnas (
			)
		{
			return dclidtnas;
	}

  public void setdclidtnas( DateTime value )
		{
		dclidtnas = value;
	}

  public string getdcliID10 (
			)
		{
			return dcliID10;
	}

  public void setdcliID10( string value )
		{
		dcliID10 = value;
	}

  public string getdclicgccpf (
			)
		{
			return dclicgccpf;
	}

  public void setdclicgccpf( string value )
		{
		dclicgccpf = value;
	}

  public string getdclifan (
			)
		{
			return dclifan;
	}

  public void setdclifan( string value )
		{
		dclifan = value;
	}

  public short getdclitipocre (
			)
		{
			return dclitipocre;
	}

  public void setdclitipocre( short value )
		{
		dclitipocre = value;
	}

  public int getdclirep (
			)
		{
			return dclirep;
	}

  public void setdclirep( int value )
		{
		dclirep = value;
	}

  public decimal getdclicredito (
			)
		{
			return dclicredito;
	}

  public void setdclicredito( decimal value )
		{
		dclicredito = value;
	}

  public decimal getdclisaldodv (
			)
		{
			return dclisaldodv;
	}

  public void setdclisaldodv( decimal value )
		{
		dclisaldodv = value;
	}

  public string getdufcod (
			)
		{
			return dufcod;
	}

  public void setdufcod( string value )
		{
		dufcod = value;
	}

  public string getdcliend (
			)
		{
			return dcliend;
	}

  public void setdcliend( string value )
		{
		dcliend = value;
	}

  public string getdclibai (
			)
		{
			return dclibai;
	}

  public void setdclibai( string value )
		{
		dclibai = value;
	}

  public string getdcliendcobNR (
			)
		{
			return dcliendcobNR;
	}

  public void setdcliendcobNR( string value )
		{
		dcliendcobNR = value;
	}

  public string getdcliendCompl (
			)
		{
			return dcliendCompl;
	}

  public void setdcliendCompl( string value )
		{
		dcliendCompl = value;
	}

  public string getdcepcid (
			)
		{
			return dcepcid;
	}

  public void setdcepcid( string value )
		{
		dcepcid = value;
	}

  public string getdcliddd (
			)
		{
			return dcliddd;
	}

  public void setdcliddd( string value )
		{
		dcliddd = value;
	}

  public long getdclitel (
			)
		{
			return dclitel;
	}

  public void setdclitel( long value )
		{
		dclitel = value;
	}

  public long getdclifax (
			)
		{
			return dclifax;
	}

  public void setdclifax( long value )
		{
		dclifax = value;
	}

  /// <summary>
  /// Resets every field to its type default: "" for strings, 0 for numbers and DateTime.MinValue
  /// for the date. These are exactly the values isEmpty treats as empty, so a row is empty right
  /// after clear returns.
  /// </summary>
  public override void clear (
			)
		{
			Vsel01 = (short)(0) ;
			VnomeCliente = "" ;
			dclinome = "" ;
			dclicod = (int)(0) ;
			// DateTime.MinValue stands for an unset date here, and isEmpty checks for this exact
			// value rather than for a null.
			dclidtnas = DateTime.MinValue;
			dcliID10 = "" ;
			dclicgccpf = "" ;
			dclifan = "" ;
			dclitipocre = (short)(0) ;
			dclirep = (int)(0) ;
			dclicredito = (decimal)(0) ;
			dclisaldodv = (decimal)(0) ;
			dufcod = "" ;
			dcliend = "" ;
			dclibai = "" ;
			dcliendcobNR = "" ;
			dcliendCompl = "" ;
			dcepcid = "" ;
			dcliddd = "" ;
			dclitel = 0 ;
			dclifax = 0 ;
	}
	
	#region GXSubfileElement methods
	/// <summary>
	/// Orders this row against another by the field at the given column index: a positive result
	/// when this row's value is larger, negative when smaller, 0 when equal. The other element is
	/// cast to submdcliview09, so passing another row type throws InvalidCastException.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element , int column )
		{
			switch(column)
			{
			// Numeric columns are compared with explicit greater/less tests rather than
			// subtraction, so the result is always exactly 1, -1 or 0 and large values cannot
			// overflow. For example, Vsel01 3 against 5 gives -1.
			case 0 : 
				if ( 	getVsel01() > 	((submdcliview09)element).getVsel01()	)
					return 1 ;
				if ( 	getVsel01() < 	((submdcliview09)element).getVsel01()	)
					return -1 ;
				return 0 ;
			case 1 : 
				// String columns use string.CompareTo, which is culture-sensitive in .NET. If this
				// row's string is still null because neither a setter nor clear has run, the call
				// throws NullReferenceException. A null on the other row's side sorts before any
				// non-null string.
				return getVnomeCliente().CompareTo		( ((submdcliview09)element).getVnomeCliente() );
			case 2 : 
				return getdclinome().CompareTo		( ((submdcliview09)element).getdclinome() );
			case 3 : 
				if ( 	getdclicod() > 	((submdcliview09)element).getdclicod()	)
					return 1 ;
				if ( 	getdclicod() < 	((submdcliview09)element).getdclicod()	)
					return -1 ;
				return 0 ;
			case 4 : 
				// Both dates are first converted to the GeneXus Java-style date form and then
				// ordered by GXutil.datecmp, so the comparison follows that library's date
				// ordering.
				return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(	getdclidtnas()), GeneXus.Windows.GxConvert.AnyDateToJDate(	((submdcliview09)element).getdclidtnas())) ;
			case 5 : 
				return getdcliID10().CompareTo		( ((submdcliview09)element).getdcliID10() );
			case 6 : 
				return getdclicgccpf().CompareTo		( ((submdcliview09)element).getdclicgccpf() );
			case 7 : 
				return getdclifan().CompareTo		( ((submdcliview09)element).getdclifan() );
			case 8 : 
				if ( 	getdclitipocre() > 	((submdcliview09)element).getdclitipocre()	)
					return 1 ;
				if ( 	getdclitipocre() < 	((submdcliview09)element).getdclitipocre()	)
					return -1 ;
				return 0 ;
			case 9 : 
				if ( 	getdclirep() > 	((submdcliview09)element).getdclirep()	)
					return 1 ;
				if ( 	getdclirep() < 	((submdcliview09)element).getdclirep()	)
					return -1 ;
				return 0 ;
			case 10 : 
				if ( 	getdclicredito() > 	((submdcliview09)element).getdclicredito()	)
					return 1 ;
				if ( 	getdclicredito() < 	((submdcliview09)element).getdclicredito()	)
					return -1 ;
				return 0 ;
			case 11 : 
				if ( 	getdclisaldodv() > 	((submdcliview09)element).getdclisaldodv()	)
					return 1 ;
				if ( 	getdclisaldodv() < 	((submdcliview09)element).getdclisaldodv()	)
					return -1 ;
				return 0 ;
			case 12 : 
				return getdufcod().CompareTo		( ((submdcliview09)element).getdufcod() );
			case 13 : 
				return getdcliend().CompareTo		( ((submdcliview09)element).getdcliend() );
			case 14 : 
				return getdclibai().CompareTo		( ((submdcliview09)element).getdclibai() );
			case 15 : 
				return getdcliendcobNR().CompareTo		( ((submdcliview09)element).getdcliendcobNR() );
			case 16 : 
				return getdcliendCompl().CompareTo		( ((submdcliview09)element).getdcliendCompl() );
			case 17 : 
				return getdcepcid().CompareTo		( ((submdcliview09)element).getdcepcid() );
			case 18 : 
				return getdcliddd().CompareTo		( ((submdcliview09)element).getdcliddd() );
			case 19 : 
				if ( 	getdclitel() > 	((submdcliview09)element).getdclitel()	)
					return 1 ;
				if ( 	getdclitel() < 	((submdcliview09)element).getdclitel()	)
					return -1 ;
				return 0 ;
			case 20 : 
				if ( 	getdclifax() > 	((submdcliview09)element).getdclifax()	)
					return 1 ;
				if ( 	getdclifax() < 	((submdcliview09)element).getdclifax()	)
					return -1 ;
				return 0 ;
			// An index outside 0 to 20 reports the rows as equal, so sorting on such a column
			// leaves their relative order to the sort routine.
			default :
				return 0 ;
			}
	}

  /// <summary>
  /// Reports true only when every field still holds the value clear gives it. The checks run in
  /// column order and return false at the first field that differs. For example, after clear() the
  /// method returns true, but if dclitel is then set to 5, every check up to dclitel passes and the
  /// method returns false there.
  /// </summary>
  public override bool isEmpty (
			)
		{
			if ( 	getVsel01() != 0 )
				return false ;
			// StringUtil.StrCmp against "" decides string emptiness, so a string that differs from
			// "" in StrCmp's terms marks the row as non-empty.
			if ( StringUtil.StrCmp(getVnomeCliente(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdclinome(),"")	 != 0 )
				return false ;
			if ( 	getdclicod() != 0 )
				return false ;
			// Only the exact DateTime.MinValue counts as no date. Any other value, including a
			// date set from a cell and converted back, marks the row as non-empty.
			if ( getdclidtnas() != DateTime.MinValue)
				return false ;
			if ( StringUtil.StrCmp(getdcliID10(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdclicgccpf(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdclifan(),"")	 != 0 )
				return false ;
			if ( 	getdclitipocre() != 0 )
				return false ;
			if ( 	getdclirep() != 0 )
				return false ;
			// Decimal equality ignores scale, so 0.00m equals Convert.ToDecimal(0) and a zero
			// amount with trailing decimals still counts as empty.
			if ( 	getdclicredito() != Convert.ToDecimal(0) )
				return false ;
			if ( 	getdclisaldodv() != Convert.ToDecimal(0) )
				return false ;
			if ( StringUtil.StrCmp(getdufcod(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdcliend(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdclibai(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdcliendcobNR(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdcliendCompl(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdcepcid(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdcliddd(),"")	 != 0 )
				return false ;
			if ( getdclitel() != 0 )
				return false ;
			if ( getdclifax() != 0 )
				return false ;
			return true;
	}

   	
	/// <summary>
	/// Performs the same field-by-field test as isEmpty, in the same order and with the same
	/// default values. It is not an override, so code that holds the row as a GXSubfileElement only
	/// reaches it after casting to submdcliview09.
	/// </summary>
	public bool isRealEmpty (
			)
		{
			if ( 	getVsel01() != 0 )
				return false ;
			if ( StringUtil.StrCmp(getVnomeCliente(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdclinome(),"")	 != 0 )
				return false ;
			if ( 	getdclicod() != 0 )
				return false ;
			if ( getdclidtnas() != DateTime.MinValue)
				return false ;
			if ( StringUtil.StrCmp(getdcliID10(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdclicgccpf(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdclifan(),"")	 != 0 )
				return false ;
			if ( 	getdclitipocre() != 0 )
				return false ;
			if ( 	getdclirep() != 0 )
				return false ;
			if ( 	getdclicredito() != Convert.ToDecimal(0) )
				return false ;
			if ( 	getdclisaldodv() != Convert.ToDecimal(0) )
				return false ;
			if ( StringUtil.StrCmp(getdufcod(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdcliend(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdclibai(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdcliendcobNR(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdcliendCompl(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdcepcid(),"")	 != 0 )
				return false ;
			if ( StringUtil.StrCmp(getdcliddd(),"")	 != 0 )
				return false ;
			if ( getdclitel() != 0 )
				return false ;
			if ( getdclifax() != 0 )
				return false ;
			return true;
	}
	
	/// <summary>
	/// Writes one field into the given grid cell, chosen by column index. The date goes through
	/// AnyDateToJDate and the two decimals through AnyDecimalToJDecimal before reaching the cell.
	/// The remaining fields are passed unchanged to the matching setValue overload. An index
	/// outside 0 to 20 leaves the cell untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell , int field )
		{
			switch(field)
			{
			case 0 : 
				cell.setValue( getVsel01() );
				break ;
			case 1 : 
				cell.setValue( getVnomeCliente() );
				break ;
			case 2 : 
				cell.setValue( getdclinome() );
				break ;
			case 3 : 
				cell.setValue( getdclicod() );
				break ;
			case 4 : 
				cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getdclidtnas()) );
				break ;
			case 5 : 
				cell.setValue( getdcliID10() );
				break ;
			case 6 : 
				cell.setValue( getdclicgccpf() );
				break ;
			case 7 : 
				cell.setValue( getdclifan() );
				break ;
			case 8 : 
				cell.setValue( getdclitipocre() );
				break ;
			case 9 : 
				cell.setValue( getdclirep() );
				break ;
			case 10 : 
				cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getdclicredito()) );
				break ;
			case 11 : 
				cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getdclisaldodv()) );
				break ;
			case 12 : 
				cell.setValue( getdufcod() );
				break ;
			case 13 : 
				cell.setValue( getdcliend() );
				break ;
			case 14 : 
				cell.setValue( getdclibai() );
				break ;
			case 15 : 
				cell.setValue( getdcliendcobNR() );
				break ;
			case 16 : 
				cell.setValue( getdcliendCompl() );
				break ;
			case 17 : 
				cell.setValue( getdcepcid() );
				break ;
			case 18 : 
				cell.setValue( getdcliddd() );
				break ;
			case 19 : 
				cell.setValue( getdclitel() );
				break ;
			case 20 : 
				cell.setValue( getdclifax() );
				break ;
			}
	}

  /// <summary>
  /// No index has a case, so every field number, valid or not, yields an empty string.
  /// </summary>
  public override string getColumn (
			int field )
		{
			switch(field)
			{
			default :
				return "" ;
			}
	}

  /// <summary>
  /// Casts the cell to the concrete GUI object type of the column and returns true when the cell's
  /// value equals the stored field. Index 4 needs a GUIObjectDatetime, 10 and 11 need
  /// GUIObjectDecimal2, and 19 and 20 need GUIObjectLong. A cell of another type throws
  /// InvalidCastException, and an index outside 0 to 20 returns false.
  /// </summary>
  public bool isFieldChanged (
			com.genexus.ui.GXComponent cell ,
			int field )
		{
			switch(field)
			{
			case 0 : 
				return	((com.genexus.ui.GUIObjectShort)cell).getValue() == getVsel01() ;
			case 1 : 
				// Strings are matched with GXutil.strcmp, so only a 0 result counts as equal.
				return	com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVnomeCliente()) == 0 ;
			case 2 : 
				return	com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdclinome()) == 0 ;
			case 3 : 
				return	((com.genexus.ui.GUIObjectInt)cell).getValue() == getdclicod() ;
			case 4 : 
				// The stored date is converted to the Java-style form before Equals, because the
				// cell holds that form rather than a .NET DateTime.
				return	((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate (getdclidtnas())) ;
			case 5 : 
				return	com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdcliID10()) == 0 ;
			case 6 : 
				return	com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdclicgccpf()) == 0 ;
			case 7 : 
				return	com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdclifan()) == 0 ;
			case 8 : 
				return	((com.genexus.ui.GUIObjectShort)cell).getValue() == getdclitipocre() ;
			case 9 : 
				return	((com.genexus.ui.GUIObjectInt)cell).getValue() == getdclirep() ;
			case 10 : 
				// The cell's value is compared directly with the stored decimal using ==.
				return	((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getdclicredito() ;
			case 11 : 
				return	((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getdclisaldodv() ;
			case 12 : 
				return	com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdufcod()) == 0 ;
			case 13 : 
				return	com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdcliend()) == 0 ;
			case 14 : 
				return	com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdclibai()) == 0 ;
			case 15 : 
				return	com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdcliendcobNR()) == 0 ;
			case 16 : 
				return	com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdcliendCompl()) == 0 ;
			case 17 : 
				return	com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdcepcid()) == 0 ;
			case 18 : 
				return	com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getdcliddd()) == 0 ;
			case 19 : 
				return	((com.genexus.ui.GUIObjectLong)cell).getValue() == getdclitel() ;
			case 20 : 
				return	((com.genexus.ui.GUIObjectLong)cell).getValue() == getdclifax() ;
			default :
				return false ;
			}
	}

  /// <summary>
  /// Reads one typed value out of a grid cell and stores it in the field for column i. This is the
  /// reverse of setColumn: the date comes back through AnyDateToDateTime and the decimals through
  /// AnyDecimalToDecimal. Every other field uses the matching get...Value accessor. An index
  /// outside 0 to 20 changes nothing.
  /// </summary>
  public override void setField (
			int i ,
			com.genexus.ui.GXComponent value )
		{
			switch(i)
			{
			case 0 : 
				setVsel01 (value.getShortValue());
				break ;
			case 1 : 
				setVnomeCliente (value.getStringValue());
				break ;
			case 2 : 
				setdclinome (value.getStringValue());
				break ;
			case 3 : 
				setdclicod (value.getIntValue());
				break ;
			case 4 : 
				// A cell date is converted to DateTime here, so whether isEmpty later sees
				// DateTime.MinValue depends on what AnyDateToDateTime returns for an empty cell.
				setdclidtnas (GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
				break ;
			case 5 : 
				setdcliID10 (value.getStringValue());
				break ;
			case 6 : 
				setdclicgccpf (value.getStringValue());
				break ;
			case 7 : 
				setdclifan (value.getStringValue());
				break ;
			case 8 : 
				setdclitipocre (value.getShortValue());
				break ;
			case 9 : 
				setdclirep (value.getIntValue());
				break ;
			case 10 : 
				setdclicredito (GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break ;
			case 11 : 
				setdclisaldodv (GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break ;
			case 12 : 
				setdufcod (value.getStringValue());
				break ;
			case 13 : 
				setdcliend (value.getStringValue());
				break ;
			case 14 : 
				setdclibai (value.getStringValue());
				break ;
			case 15 : 
				setdcliendcobNR (value.getStringValue());
				break ;
			case 16 : 
				setdcliendCompl (value.getStringValue());
				break ;
			case 17 : 
				setdcepcid (value.getStringValue());
				break ;
			case 18 : 
				setdcliddd (value.getStringValue());
				break ;
			case 19 : 
				setdclitel (value.getLongValue());
				break ;
			case 20 : 
				setdclifax (value.getLongValue());
				break ;
			}
	}

  /// <summary>
  /// Copies the single field for column i from another row into this one, leaving all other fields
  /// as they were. The other row must be a submdcliview09, or the cast throws InvalidCastException.
  /// An index outside 0 to 20 copies nothing.
  /// </summary>
  public override void setField (
			int i ,
			com.genexus.ui.GXSubfileElement element )
		{
			switch(i)
			{
			case 0 : 
				setVsel01 (((submdcliview09)element).getVsel01());
				break ;
			case 1 : 
				setVnomeCliente (((submdcliview09)element).getVnomeCliente());
				break ;
			case 2 : 
				setdclinome (((submdcliview09)element).getdclinome());
				break ;
			case 3 : 
				setdclicod (((submdcliview09)element).getdclicod());
				break ;
			case 4 : 
				// DateTime and the numeric fields are value types, so the copy is independent of
				// the source row. Strings are shared references, but they are immutable, so later
				// changes to either row do not affect the other.
				setdclidtnas (((submdcliview09)element).getdclidtnas());
				break ;
			case 5 : 
				setdcliID10 (((submdcliview09)element).getdcliID10());
				break ;
			case 6 : 
				setdclicgccpf (((submdcliview09)element).getdclicgccpf());
				break ;
			case 7 : 
				setdclifan (((submdcliview09)element).getdclifan());
				break ;
			case 8 : 
				setdclitipocre (((submdcliview09)element).getdclitipocre());
				break ;
			case 9 : 
				setdclirep (((submdcliview09)element).getdclirep());
				break ;
			case 10 : 
				setdclicredito (((submdcliview09)element).getdclicredito());
				break ;
			case 11 : 
				setdclisaldodv (((submdcliview09)element).getdclisaldodv());
				break ;
			case 12 : 
				setdufcod (((submdcliview09)element).getdufcod());
				break ;
			case 13 : 
				setdcliend (((submdcliview09)element).getdcliend());
				break ;
			case 14 : 
				setdclibai (((submdcliview09)element).getdclibai());
				break ;
			case 15 : 
				setdcliendcobNR (((submdcliview09)element).getdcliendcobNR());
				break ;
			case 16 : 
				setdcliendCompl (((submdcliview09)element).getdcliendCompl());
				break ;
			case 17 : 
				setdcepcid (((submdcliview09)element).getdcepcid());
				break ;
			case 18 : 
				setdcliddd (((submdcliview09)element).getdcliddd());
				break ;
			case 19 : 
				setdclitel (((submdcliview09)element).getdclitel());
				break ;
			case 20 : 
				setdclifax (((submdcliview09)element).getdclifax());
				break ;
			}
	}

#endregion

  }
}
