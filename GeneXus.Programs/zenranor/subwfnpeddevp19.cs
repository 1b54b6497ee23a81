/*
 * Holds one row of a grid-style subfile as 39 typed column values, numbered 0 to 38, plus six
 * description strings tied to columns 8, 9, 17, 25, 28 and 31. The framework moves data between
 * the row and on-screen cells through index-based methods. setColumn writes a stored value into a
 * cell, while setField reads a cell back into the row or copies one column from another row.
 * getColumn supplies description text, compareTo orders two rows by one column, and isEmpty tests
 * whether every column still holds its cleared default. Every switch shares one column numbering,
 * so adding or moving a column means editing all of them, clear, both emptiness tests and the
 * field list together.
 */
using System;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Methods that take another element or a cell cast it to a fixed type. Rows passed in must be
	/// subwfnpeddevp19 instances, and each cell must be the GUI object class its column expects;
	/// otherwise the cast throws InvalidCastException.
	/// </summary>
	public class subwfnpeddevp19 : GXSubfileElement
	{
		/// <summary>
		/// Column 0. The getters and setters below are plain field accessors. The index-based
		/// methods further down always go through them rather than touching fields directly, so
		/// logic added to an accessor also applies to every grid read, write, sort and copy.
		/// </summary>
		public short getVsel01( )
		{
			return Vsel01 ;
		}

		/// <summary>
		/// The cast is redundant because value is already a short. No setter in this class checks
		/// ranges, nulls or formats; whatever the caller passes is stored as is.
		/// </summary>
		public void setVsel01( short value )
		{
			Vsel01 = (short)(value) ;
		}

		/// <summary>
		/// Column 1, the only int column. It is compared numerically in compareTo, read from cells
		/// with getIntValue and checked against a GUIObjectInt in isFieldChanged.
		/// </summary>
		public int getlfProSeqItem( )
		{
			return lfProSeqItem ;
		}

		public void setlfProSeqItem( int value )
		{
			lfProSeqItem = (int)(value) ;
		}

		/// <summary>
		/// Column 2. String setters store the reference they are given. Because compareTo calls
		/// CompareTo on the getter's result, a null stored here makes sorting by this column throw
		/// NullReferenceException; clear avoids that by using "".
		/// </summary>
		public String getlfProduto( )
		{
			return lfProduto ;
		}

		public void setlfProduto( String value )
		{
			lfProduto = (String)(value) ;
		}

		/// <summary>
		/// Column 3, a plain string column with no description; it is handled exactly like column 2
		/// in every switch.
		/// </summary>
		public String getmtipcod( )
		{
			return mtipcod ;
		}

		public void setmtipcod( String value )
		{
			mtipcod = (String)(value) ;
		}

		/// <summary>
		/// Column 4, plain string column.
		/// </summary>
		public String getlfProNome( )
		{
			return lfProNome ;
		}

		public void setlfProNome( String value )
		{
			lfProNome = (String)(value) ;
		}

		/// <summary>
		/// Column 5, a short column read with getShortValue and compared as a number.
		/// </summary>
		public short getlfProNat( )
		{
			return lfProNat ;
		}

		public void setlfProNat( short value )
		{
			lfProNat = (short)(value) ;
		}

		/// <summary>
		/// Column 6, the first decimal column. Decimal columns pass through
		/// GxConvert.AnyDecimalToJDecimal on the way into a cell and AnyDecimalToDecimal on the way
		/// back.
		/// </summary>
		public decimal getlfProQtde( )
		{
			return lfProQtde ;
		}

		public void setlfProQtde( decimal value )
		{
			lfProQtde = (decimal)(value) ;
		}

		/// <summary>
		/// Column 7, decimal.
		/// </summary>
		public decimal getlfProPrtot( )
		{
			return lfProPrtot ;
		}

		public void setlfProPrtot( decimal value )
		{
			lfProPrtot = (decimal)(value) ;
		}

		/// <summary>
		/// Column 8, a short code paired with lfProSitDescription. setField with a cell fills both
		/// from the cell's value and its text, and getColumn(8) returns the text, while sorting and
		/// emptiness use only this code.
		/// </summary>
		public short getlfProSit( )
		{
			return lfProSit ;
		}

		public void setlfProSit( short value )
		{
			lfProSit = (short)(value) ;
		}

		/// <summary>
		/// Not a numbered column of its own. Only getColumn(8) and the two setField overloads for
		/// index 8 reach this value, and clear leaves it unchanged.
		/// </summary>
		public String getlfProSitDescription( )
		{
			return lfProSitDescription ;
		}

		public void setlfProSitDescription( String value )
		{
			lfProSitDescription = (String)(value) ;
		}

		/// <summary>
		/// Column 9, a string code paired with lfProCtDescription in the same way column 8 is
		/// paired with its description.
		/// </summary>
		public String getlfProCt( )
		{
			return lfProCt ;
		}

		public void setlfProCt( String value )
		{
			lfProCt = (String)(value) ;
		}

		public String getlfProCtDescription( )
		{
			return lfProCtDescription ;
		}

		public void setlfProCtDescription( String value )
		{
			lfProCtDescription = (String)(value) ;
		}

		/// <summary>
		/// Column 10. Columns 10 through 16 are all decimals and follow the same compare, display
		/// and read-back pattern as column 6.
		/// </summary>
		public decimal getlfProIcm( )
		{
			return lfProIcm ;
		}

		public void setlfProIcm( decimal value )
		{
			lfProIcm = (decimal)(value) ;
		}

		public decimal getlfProBicm( )
		{
			return lfProBicm ;
		}

		public void setlfProBicm( decimal value )
		{
			lfProBicm = (decimal)(value) ;
		}

		public decimal getlfProBicmI( )
		{
			return lfProBicmI ;
		}

		public void setlfProBicmI( decimal value )
		{
			lfProBicmI = (decimal)(value) ;
		}

		public decimal getlfProBicmO( )
		{
			return lfProBicmO ;
		}

		public void setlfProBicmO( decimal value )
		{
			lfProBicmO = (decimal)(value) ;
		}

		/// <summary>
		/// Column 14; the lowercase "pro" in the name matches the field and must be kept when this
		/// accessor is referenced from the switches below.
		/// </summary>
		public decimal getlfproICMvr( )
		{
			return lfproICMvr ;
		}

		public void setlfproICMvr( decimal value )
		{
			lfproICMvr = (decimal)(value) ;
		}

		public decimal getlfProIPIvalor( )
		{
			return lfProIPIvalor ;
		}

		public void setlfProIPIvalor( decimal value )
		{
			lfProIPIvalor = (decimal)(value) ;
		}

		public decimal getlfProIPI( )
		{
			return lfProIPI ;
		}

		public void setlfProIPI( decimal value )
		{
			lfProIPI = (decimal)(value) ;
		}

		/// <summary>
		/// Column 17, a string code paired with lfProIPICTDescription.
		/// </summary>
		public String getlfProIPICT( )
		{
			return lfProIPICT ;
		}

		public void setlfProIPICT( String value )
		{
			lfProIPICT = (String)(value) ;
		}

		public String getlfProIPICTDescription( )
		{
			return lfProIPICTDescription ;
		}

		public void setlfProIPICTDescription( String value )
		{
			lfProIPICTDescription = (String)(value) ;
		}

		/// <summary>
		/// Column 18. Columns 18 through 24 are decimals handled like column 6.
		/// </summary>
		public decimal getlfProBicmST( )
		{
			return lfProBicmST ;
		}

		public void setlfProBicmST( decimal value )
		{
			lfProBicmST = (decimal)(value) ;
		}

		public decimal getlfProVricmST( )
		{
			return lfProVricmST ;
		}

		public void setlfProVricmST( decimal value )
		{
			lfProVricmST = (decimal)(value) ;
		}

		public decimal getlfproBicmNT( )
		{
			return lfproBicmNT ;
		}

		public void setlfproBicmNT( decimal value )
		{
			lfproBicmNT = (decimal)(value) ;
		}

		public decimal getlfProFreteVr( )
		{
			return lfProFreteVr ;
		}

		public void setlfProFreteVr( decimal value )
		{
			lfProFreteVr = (decimal)(value) ;
		}

		public decimal getlfProSeguroVr( )
		{
			return lfProSeguroVr ;
		}

		public void setlfProSeguroVr( decimal value )
		{
			lfProSeguroVr = (decimal)(value) ;
		}

		public decimal getlfPropar40( )
		{
			return lfPropar40 ;
		}

		public void setlfPropar40( decimal value )
		{
			lfPropar40 = (decimal)(value) ;
		}

		public decimal getlfProVrDescto( )
		{
			return lfProVrDescto ;
		}

		public void setlfProVrDescto( decimal value )
		{
			lfProVrDescto = (decimal)(value) ;
		}

		/// <summary>
		/// Column 25, a string code paired with lfProTabPISDescription; columns 26 and 27 that
		/// follow are decimals.
		/// </summary>
		public String getlfProTabPIS( )
		{
			return lfProTabPIS ;
		}

		public void setlfProTabPIS( String value )
		{
			lfProTabPIS = (String)(value) ;
		}

		public String getlfProTabPISDescription( )
		{
			return lfProTabPISDescription ;
		}

		public void setlfProTabPISDescription( String value )
		{
			lfProTabPISDescription = (String)(value) ;
		}

		public decimal getlfProTabPISaliq( )
		{
			return lfProTabPISaliq ;
		}

		public void setlfProTabPISaliq( decimal value )
		{
			lfProTabPISaliq = (decimal)(value) ;
		}

		public decimal getlfProPISvr( )
		{
			return lfProPISvr ;
		}

		public void setlfProPISvr( decimal value )
		{
			lfProPISvr = (decimal)(value) ;
		}

		/// <summary>
		/// Column 28, a string code paired with lfProTabCOFINSDescription; columns 29 and 30 that
		/// follow are decimals.
		/// </summary>
		public String getlfProTabCOFINS( )
		{
			return lfProTabCOFINS ;
		}

		public void setlfProTabCOFINS( String value )
		{
			lfProTabCOFINS = (String)(value) ;
		}

		public String getlfProTabCOFINSDescription( )
		{
			return lfProTabCOFINSDescription ;
		}

		public void setlfProTabCOFINSDescription( String value )
		{
			lfProTabCOFINSDescription = (String)(value) ;
		}

		public decimal getlfProTabCOFINSaliq( )
		{
			return lfProTabCOFINSaliq ;
		}

		public void setlfProTabCOFINSaliq( decimal value )
		{
			lfProTabCOFINSaliq = (decimal)(value) ;
		}

		public decimal getlfProCOFINSvr( )
		{
			return lfProCOFINSvr ;
		}

		public void setlfProCOFINSvr( decimal value )
		{
			lfProCOFINSvr = (decimal)(value) ;
		}

		/// <summary>
		/// Column 31, the last coded string column, paired with lfproNatCredDescription.
		/// </summary>
		public String getlfproNatCred( )
		{
			return lfproNatCred ;
		}

		public void setlfproNatCred( String value )
		{
			lfproNatCred = (String)(value) ;
		}

		public String getlfproNatCredDescription( )
		{
			return lfproNatCredDescription ;
		}

		public void setlfproNatCredDescription( String value )
		{
			lfproNatCredDescription = (String)(value) ;
		}

		/// <summary>
		/// Columns 32, 33 and 34 are plain strings with no description; getColumn returns "" for
		/// them.
		/// </summary>
		public String getlfProNCM( )
		{
			return lfProNCM ;
		}

		public void setlfProNCM( String value )
		{
			lfProNCM = (String)(value) ;
		}

		public String getlfProNCMex( )
		{
			return lfProNCMex ;
		}

		public void setlfProNCMex( String value )
		{
			lfProNCMex = (String)(value) ;
		}

		public String getlfProNCMgenero( )
		{
			return lfProNCMgenero ;
		}

		public void setlfProNCMgenero( String value )
		{
			lfProNCMgenero = (String)(value) ;
		}

		/// <summary>
		/// Columns 35, 36 and 37 are decimals handled like column 6.
		/// </summary>
		public decimal getlfProprcusM( )
		{
			return lfProprcusM ;
		}

		public void setlfProprcusM( decimal value )
		{
			lfProprcusM = (decimal)(value) ;
		}

		public decimal getlfProprcusS( )
		{
			return lfProprcusS ;
		}

		public void setlfProprcusS( decimal value )
		{
			lfProprcusS = (decimal)(value) ;
		}

		public decimal getlfProPrTabCheio( )
		{
			return lfProPrTabCheio ;
		}

		public void setlfProPrTabCheio( decimal value )
		{
			lfProPrTabCheio = (decimal)(value) ;
		}

		/// <summary>
		/// Column 38, the last numbered column, a short like column 0.
		/// </summary>
		public short getlfProBico( )
		{
			return lfProBico ;
		}

		public void setlfProBico( short value )
		{
			lfProBico = (short)(value) ;
		}

		/// <summary>
		/// Resets all 39 numbered columns to 0 or "", which is exactly the state isEmpty and
		/// isRealEmpty report as empty. The six description fields are not assigned here, so they
		/// keep whatever text they held; the emptiness tests also ignore them, so a cleared row
		/// still counts as empty.
		/// </summary>
		public override void clear( )
		{
			Vsel01 = 0 ;
			lfProSeqItem = 0 ;
			// Setting strings to "" instead of leaving them null keeps the String.CompareTo calls
			// in compareTo from throwing when a cleared row is sorted.
			lfProduto = "" ;
			mtipcod = "" ;
			lfProNome = "" ;
			lfProNat = 0 ;
			lfProQtde = 0 ;
			lfProPrtot = 0 ;
			lfProSit = 0 ;
			lfProCt = "" ;
			lfProIcm = 0 ;
			lfProBicm = 0 ;
			lfProBicmI = 0 ;
			lfProBicmO = 0 ;
			lfproICMvr = 0 ;
			lfProIPIvalor = 0 ;
			lfProIPI = 0 ;
			lfProIPICT = "" ;
			lfProBicmST = 0 ;
			lfProVricmST = 0 ;
			lfproBicmNT = 0 ;
			lfProFreteVr = 0 ;
			lfProSeguroVr = 0 ;
			lfPropar40 = 0 ;
			lfProVrDescto = 0 ;
			lfProTabPIS = "" ;
			lfProTabPISaliq = 0 ;
			lfProPISvr = 0 ;
			lfProTabCOFINS = "" ;
			lfProTabCOFINSaliq = 0 ;
			lfProCOFINSvr = 0 ;
			lfproNatCred = "" ;
			lfProNCM = "" ;
			lfProNCMex = "" ;
			lfProNCMgenero = "" ;
			lfProprcusM = 0 ;
			lfProprcusS = 0 ;
			lfProPrTabCheio = 0 ;
			lfProBico = 0 ;
		}

		/// <summary>
		/// Compares this row with element on a single column so a caller can sort by any of the 39
		/// columns. Numeric columns use explicit greater-than and less-than tests and return 1, -1
		/// or 0. String columns delegate to String.CompareTo, whose result is only guaranteed by
		/// sign. A column outside 0 to 38 reports the rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		int column )
		{
			// Example: column 6 with a quantity of 2.5 here and 3 in element; the greater-than
			// test fails, the less-than test succeeds and -1 is returned.
			switch (column) {
				case 0 :
					// Each numeric case is a three-way comparison. The return 0 after the two
					// tests is reached only when neither strict inequality holds, which means the
					// values are equal.
					if ( getVsel01() > ((subwfnpeddevp19)element).getVsel01() ) return 1 ;
					else if ( getVsel01() < ((subwfnpeddevp19)element).getVsel01() ) return -1 ;
					return 0;
				case 1 :
					if ( getlfProSeqItem() > ((subwfnpeddevp19)element).getlfProSeqItem() ) return 1 ;
					else if ( getlfProSeqItem() < ((subwfnpeddevp19)element).getlfProSeqItem() ) return -1 ;
					return 0;
				case 2 :
					// String columns follow String.CompareTo with the current culture, so the
					// order of letters depends on that culture rather than on raw character codes,
					// and a null value on this side throws.
					return getlfProduto().CompareTo(((subwfnpeddevp19)element).getlfProduto()) ;
				case 3 :
					return getmtipcod().CompareTo(((subwfnpeddevp19)element).getmtipcod()) ;
				case 4 :
					return getlfProNome().CompareTo(((subwfnpeddevp19)element).getlfProNome()) ;
				case 5 :
					if ( getlfProNat() > ((subwfnpeddevp19)element).getlfProNat() ) return 1 ;
					else if ( getlfProNat() < ((subwfnpeddevp19)element).getlfProNat() ) return -1 ;
					return 0;
				case 6 :
					// Decimal comparison is by value, so stored quantities 2.50 and 2.5 count as
					// equal and this case returns 0.
					if ( getlfProQtde() > ((subwfnpeddevp19)element).getlfProQtde() ) return 1 ;
					else if ( getlfProQtde() < ((subwfnpeddevp19)element).getlfProQtde() ) return -1 ;
					return 0;
				case 7 :
					if ( getlfProPrtot() > ((subwfnpeddevp19)element).getlfProPrtot() ) return 1 ;
					else if ( getlfProPrtot() < ((subwfnpeddevp19)element).getlfProPrtot() ) return -1 ;
					return 0;
				case 8 :
					// Column 8 sorts by the stored short code, not by the description text that
					// getColumn(8) returns.
					if ( getlfProSit() > ((subwfnpeddevp19)element).getlfProSit() ) return 1 ;
					else if ( getlfProSit() < ((subwfnpeddevp19)element).getlfProSit() ) return -1 ;
					return 0;
				case 9 :
					// Column 9 sorts by its code string; its description is likewise ignored for
					// ordering.
					return getlfProCt().CompareTo(((subwfnpeddevp19)element).getlfProCt()) ;
				case 10 :
					if ( getlfProIcm() > ((subwfnpeddevp19)element).getlfProIcm() ) return 1 ;
					else if ( getlfProIcm() < ((subwfnpeddevp19)element).getlfProIcm() ) return -1 ;
					return 0;
				case 11 :
					if ( getlfProBicm() > ((subwfnpeddevp19)element).getlfProBicm() ) return 1 ;
					else if ( getlfProBicm() < ((subwfnpeddevp19)element).getlfProBicm() ) return -1 ;
					return 0;
				case 12 :
					if ( getlfProBicmI() > ((subwfnpeddevp19)element).getlfProBicmI() ) return 1 ;
					else if ( getlfProBicmI() < ((subwfnpeddevp19)element).getlfProBicmI() ) return -1 ;
					return 0;
				case 13 :
					if ( getlfProBicmO() > ((subwfnpeddevp19)element).getlfProBicmO() ) return 1 ;
					else if ( getlfProBicmO() < ((subwfnpeddevp19)element).getlfProBicmO() ) return -1 ;
					return 0;
				case 14 :
					if ( getlfproICMvr() > ((subwfnpeddevp19)element).getlfproICMvr() ) return 1 ;
					else if ( getlfproICMvr() < ((subwfnpeddevp19)element).getlfproICMvr() ) return -1 ;
					return 0;
				case 15 :
					if ( getlfProIPIvalor() > ((subwfnpeddevp19)element).getlfProIPIvalor() ) return 1 ;
					else if ( getlfProIPIvalor() < ((subwfnpeddevp19)element).getlfProIPIvalor() ) return -1 ;
					return 0;
				case 16 :
					if ( getlfProIPI() > ((subwfnpeddevp19)element).getlfProIPI() ) return 1 ;
					else if ( getlfProIPI() < ((subwfnpeddevp19)element).getlfProIPI() ) return -1 ;
					return 0;
				case 17 :
					return getlfProIPICT().CompareTo(((subwfnpeddevp19)element).getlfProIPICT()) ;
				case 18 :
					if ( getlfProBicmST() > ((subwfnpeddevp19)element).getlfProBicmST() ) return 1 ;
					else if ( getlfProBicmST() < ((subwfnpeddevp19)element).getlfProBicmST() ) return -1 ;
					return 0;
				case 19 :
					if ( getlfProVricmST() > ((subwfnpeddevp19)element).getlfProVricmST() ) return 1 ;
					else if ( getlfProVricmST() < ((subwfnpeddevp19)element).getlfProVricmST() ) return -1 ;
					return 0;
				case 20 :
					if ( getlfproBicmNT() > ((subwfnpeddevp19)element).getlfproBicmNT() ) return 1 ;
					else if ( getlfproBicmNT() < ((subwfnpeddevp19)element).getlfproBicmNT() ) return -1 ;
					return 0;
				case 21 :
					if ( getlfProFreteVr() > ((subwfnpeddevp19)element).getlfProFreteVr() ) return 1 ;
					else if ( getlfProFreteVr() < ((subwfnpeddevp19)element).getlfProFreteVr() ) return -1 ;
					return 0;
				case 22 :
					if ( getlfProSeguroVr() > ((subwfnpeddevp19)element).getlfProSeguroVr() ) return 1 ;
					else if ( getlfProSeguroVr() < ((subwfnpeddevp19)element).getlfProSeguroVr() ) return -1 ;
					return 0;
				case 23 :
					if ( getlfPropar40() > ((subwfnpeddevp19)element).getlfPropar40() ) return 1 ;
					else if ( getlfPropar40() < ((subwfnpeddevp19)element).getlfPropar40() ) return -1 ;
					return 0;
				case 24 :
					if ( getlfProVrDescto() > ((subwfnpeddevp19)element).getlfProVrDescto() ) return 1 ;
					else if ( getlfProVrDescto() < ((subwfnpeddevp19)element).getlfProVrDescto() ) return -1 ;
					return 0;
				case 25 :
					return getlfProTabPIS().CompareTo(((subwfnpeddevp19)element).getlfProTabPIS()) ;
				case 26 :
					if ( getlfProTabPISaliq() > ((subwfnpeddevp19)element).getlfProTabPISaliq() ) return 1 ;
					else if ( getlfProTabPISaliq() < ((subwfnpeddevp19)element).getlfProTabPISaliq() ) return -1 ;
					return 0;
				case 27 :
					if ( getlfProPISvr() > ((subwfnpeddevp19)element).getlfProPISvr() ) return 1 ;
					else if ( getlfProPISvr() < ((subwfnpeddevp19)element).getlfProPISvr() ) return -1 ;
					return 0;
				case 28 :
					return getlfProTabCOFINS().CompareTo(((subwfnpeddevp19)element).getlfProTabCOFINS()) ;
				case 29 :
					if ( getlfProTabCOFINSaliq() > ((subwfnpeddevp19)element).getlfProTabCOFINSaliq() ) return 1 ;
					else if ( getlfProTabCOFINSaliq() < ((subwfnpeddevp19)element).getlfProTabCOFINSaliq() ) return -1 ;
					return 0;
				case 30 :
					if ( getlfProCOFINSvr() > ((subwfnpeddevp19)element).getlfProCOFINSvr() ) return 1 ;
					else if ( getlfProCOFINSvr() < ((subwfnpeddevp19)element).getlfProCOFINSvr() ) return -1 ;
					return 0;
				case 31 :
					return getlfproNatCred().CompareTo(((subwfnpeddevp19)element).getlfproNatCred()) ;
				case 32 :
					return getlfProNCM().CompareTo(((subwfnpeddevp19)element).getlfProNCM()) ;
				case 33 :
					return getlfProNCMex().CompareTo(((subwfnpeddevp19)element).getlfProNCMex()) ;
				case 34 :
					return getlfProNCMgenero().CompareTo(((subwfnpeddevp19)element).getlfProNCMgenero()) ;
				case 35 :
					if ( getlfProprcusM() > ((subwfnpeddevp19)element).getlfProprcusM() ) return 1 ;
					else if ( getlfProprcusM() < ((subwfnpeddevp19)element).getlfProprcusM() ) return -1 ;
					return 0;
				case 36 :
					if ( getlfProprcusS() > ((subwfnpeddevp19)element).getlfProprcusS() ) return 1 ;
					else if ( getlfProprcusS() < ((subwfnpeddevp19)element).getlfProprcusS() ) return -1 ;
					return 0;
				case 37 :
					if ( getlfProPrTabCheio() > ((subwfnpeddevp19)element).getlfProPrTabCheio() ) return 1 ;
					else if ( getlfProPrTabCheio() < ((subwfnpeddevp19)element).getlfProPrTabCheio() ) return -1 ;
					return 0;
				case 38 :
					if ( getlfProBico() > ((subwfnpeddevp19)element).getlfProBico() ) return 1 ;
					else if ( getlfProBico() < ((subwfnpeddevp19)element).getlfProBico() ) return -1 ;
					return 0;
			}
			// Reached for any column number outside 0 to 38, so every pair of rows compares as
			// equal on such a column.
			return 0;
		}

		/// <summary>
		/// True only when all 39 numbered columns equal the values clear() assigns: zero for
		/// numbers and an empty string for text, as judged by StringUtil.StrCmp. Description fields
		/// are not tested. Example: a row where only column 38 holds 1 passes every test until the
		/// last one and is not empty, whereas a row straight after clear() passes all 39.
		/// </summary>
		public override bool isEmpty( )
		{
			return getVsel01() == 0 && getlfProSeqItem() == 0 && StringUtil.StrCmp(getlfProduto(), "") == 0 && StringUtil.StrCmp(getmtipcod(), "") == 0 && StringUtil.StrCmp(getlfProNome(), "") == 0 && getlfProNat() == 0 && getlfProQtde() == Convert.ToDecimal( 0 ) && getlfProPrtot() == Convert.ToDecimal( 0 ) && getlfProSit() == 0 && StringUtil.StrCmp(getlfProCt(), "") == 0 && getlfProIcm() == Convert.ToDecimal( 0 ) && getlfProBicm() == Convert.ToDecimal( 0 ) && getlfProBicmI() == Convert.ToDecimal( 0 ) && getlfProBicmO() == Convert.ToDecimal( 0 ) && getlfproICMvr() == Convert.ToDecimal( 0 ) && getlfProIPIvalor() == Convert.ToDecimal( 0 ) && getlfProIPI() == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(getlfProIPICT(), "") == 0 && getlfProBicmST() == Convert.ToDecimal( 0 ) && getlfProVricmST() == Convert.ToDecimal( 0 ) && getlfproBicmNT() == Convert.ToDecimal( 0 ) && getlfProFreteVr() == Convert.ToDecimal( 0 ) && getlfProSeguroVr() == Convert.ToDecimal( 0 ) && getlfPropar40() == Convert.ToDecimal( 0 ) && getlfProVrDescto() == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(getlfProTabPIS(), "") == 0 && getlfProTabPISaliq() == Convert.ToDecimal( 0 ) && getlfProPISvr() == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(getlfProTabCOFINS(), "") == 0 && getlfProTabCOFINSaliq() == Convert.ToDecimal( 0 ) && getlfProCOFINSvr() == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(getlfproNatCred(), "") == 0 && StringUtil.StrCmp(getlfProNCM(), "") == 0 && StringUtil.StrCmp(getlfProNCMex(), "") == 0 && StringUtil.StrCmp(getlfProNCMgenero(), "") == 0 && getlfProprcusM() == Convert.ToDecimal( 0 ) && getlfProprcusS() == Convert.ToDecimal( 0 ) && getlfProPrTabCheio() == Convert.ToDecimal( 0 ) && getlfProBico() == 0 ;
		}

		/// <summary>
		/// Performs the same 39 tests as isEmpty, term for term, so both methods return the same
		/// answer for any row. A column added to one test must be added to the other to keep that
		/// true.
		/// </summary>
		public bool isRealEmpty( )
		{
			return getVsel01() == 0 && getlfProSeqItem() == 0 && StringUtil.StrCmp(getlfProduto(), "") == 0 && StringUtil.StrCmp(getmtipcod(), "") == 0 && StringUtil.StrCmp(getlfProNome(), "") == 0 && getlfProNat() == 0 && getlfProQtde() == Convert.ToDecimal( 0 ) && getlfProPrtot() == Convert.ToDecimal( 0 ) && getlfProSit() == 0 && StringUtil.StrCmp(getlfProCt(), "") == 0 && getlfProIcm() == Convert.ToDecimal( 0 ) && getlfProBicm() == Convert.ToDecimal( 0 ) && getlfProBicmI() == Convert.ToDecimal( 0 ) && getlfProBicmO() == Convert.ToDecimal( 0 ) && getlfproICMvr() == Convert.ToDecimal( 0 ) && getlfProIPIvalor() == Convert.ToDecimal( 0 ) && getlfProIPI() == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(getlfProIPICT(), "") == 0 && getlfProBicmST() == Convert.ToDecimal( 0 ) && getlfProVricmST() == Convert.ToDecimal( 0 ) && getlfproBicmNT() == Convert.ToDecimal( 0 ) && getlfProFreteVr() == Convert.ToDecimal( 0 ) && getlfProSeguroVr() == Convert.ToDecimal( 0 ) && getlfPropar40() == Convert.ToDecimal( 0 ) && getlfProVrDescto() == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(getlfProTabPIS(), "") == 0 && getlfProTabPISaliq() == Convert.ToDecimal( 0 ) && getlfProPISvr() == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(getlfProTabCOFINS(), "") == 0 && getlfProTabCOFINSaliq() == Convert.ToDecimal( 0 ) && getlfProCOFINSvr() == Convert.ToDecimal( 0 ) && StringUtil.StrCmp(getlfproNatCred(), "") == 0 && StringUtil.StrCmp(getlfProNCM(), "") == 0 && StringUtil.StrCmp(getlfProNCMex(), "") == 0 && StringUtil.StrCmp(getlfProNCMgenero(), "") == 0 && getlfProprcusM() == Convert.ToDecimal( 0 ) && getlfProprcusS() == Convert.ToDecimal( 0 ) && getlfProPrTabCheio() == Convert.ToDecimal( 0 ) && getlfProBico() == 0 ;
		}

		/// <summary>
		/// Pushes the stored value of one column into a grid cell. Decimal columns first go through
		/// GxConvert.AnyDecimalToJDecimal, while short, int and string values are passed to
		/// setValue directly. Description fields are never written here, and an index outside 0 to
		/// 38 leaves the cell untouched.
		/// </summary>
		public override void  setColumn( GXComponent cell ,
		int field )
		{
			switch (field) {
				case 0 :
					cell.setValue( getVsel01() );
					break;
				case 1 :
					cell.setValue( getlfProSeqItem() );
					break;
				case 2 :
					cell.setValue( getlfProduto() );
					break;
				case 3 :
					cell.setValue( getmtipcod() );
					break;
				case 4 :
					cell.setValue( getlfProNome() );
					break;
				case 5 :
					cell.setValue( getlfProNat() );
					break;
				case 6 :
					// This conversion is the counterpart of AnyDecimalToDecimal in setField, so a
					// decimal shown in a cell and read back passes through both converters.
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProQtde() ) );
					break;
				case 7 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProPrtot() ) );
					break;
				case 8 :
					// For coded columns only the code goes to the cell; the matching text is
					// obtained separately through getColumn.
					cell.setValue( getlfProSit() );
					break;
				case 9 :
					cell.setValue( getlfProCt() );
					break;
				case 10 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProIcm() ) );
					break;
				case 11 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProBicm() ) );
					break;
				case 12 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProBicmI() ) );
					break;
				case 13 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProBicmO() ) );
					break;
				case 14 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfproICMvr() ) );
					break;
				case 15 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProIPIvalor() ) );
					break;
				case 16 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProIPI() ) );
					break;
				case 17 :
					cell.setValue( getlfProIPICT() );
					break;
				case 18 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProBicmST() ) );
					break;
				case 19 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProVricmST() ) );
					break;
				case 20 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfproBicmNT() ) );
					break;
				case 21 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProFreteVr() ) );
					break;
				case 22 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProSeguroVr() ) );
					break;
				case 23 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfPropar40() ) );
					break;
				case 24 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProVrDescto() ) );
					break;
				case 25 :
					cell.setValue( getlfProTabPIS() );
					break;
				case 26 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProTabPISaliq() ) );
					break;
				case 27 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProPISvr() ) );
					break;
				case 28 :
					cell.setValue( getlfProTabCOFINS() );
					break;
				case 29 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProTabCOFINSaliq() ) );
					break;
				case 30 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProCOFINSvr() ) );
					break;
				case 31 :
					cell.setValue( getlfproNatCred() );
					break;
				case 32 :
					cell.setValue( getlfProNCM() );
					break;
				case 33 :
					cell.setValue( getlfProNCMex() );
					break;
				case 34 :
					cell.setValue( getlfProNCMgenero() );
					break;
				case 35 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProprcusM() ) );
					break;
				case 36 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProprcusS() ) );
					break;
				case 37 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProPrTabCheio() ) );
					break;
				case 38 :
					cell.setValue( getlfProBico() );
					break;
			}
		}

		/// <summary>
		/// Returns the description for the six coded columns 8, 9, 17, 25, 28 and 31, and "" for
		/// every other index. Example: getColumn(9) returns lfProCtDescription, while getColumn(10)
		/// returns "". A description that was never set returns the field's default null rather
		/// than "".
		/// </summary>
		public override String getColumn( int field )
		{
			switch (field) {
				case 8 :
					return getlfProSitDescription() ;
				case 9 :
					return getlfProCtDescription() ;
				case 17 :
					return getlfProIPICTDescription() ;
				case 25 :
					return getlfProTabPISDescription() ;
				case 28 :
					return getlfProTabCOFINSDescription() ;
				case 31 :
					return getlfproNatCredDescription() ;
			}
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell's current value equals the stored value and false when they
		/// differ, so true means no difference. An index outside 0 to 38 also returns false. Each
		/// case casts the cell to the class matching the column: GUIObjectShort for 0, 5, 8 and 38,
		/// GUIObjectInt for 1, GUIObjectString for text columns and GUIObjectDecimal2 for decimals.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		int field )
		{
			switch (field) {
				case 0 :
					// If the cell passed for column 0 is not a GUIObjectShort, this cast throws
					// before any comparison happens.
					return ((GUIObjectShort)cell).getValue() == getVsel01();
				case 1 :
					return ((GUIObjectInt)cell).getValue() == getlfProSeqItem();
				case 2 :
					// String columns compare through GXutil.strcmp and treat a result of zero as
					// equality.
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getlfProduto()) == 0;
				case 3 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getmtipcod()) == 0;
				case 4 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getlfProNome()) == 0;
				case 5 :
					return ((GUIObjectShort)cell).getValue() == getlfProNat();
				case 6 :
					// Decimal columns compare the cell's value against the stored decimal with ==,
					// with no rounding step.
					return ((GUIObjectDecimal2)cell).getValue() == getlfProQtde();
				case 7 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProPrtot();
				case 8 :
					// Column 8 checks only the code; a change in the displayed description alone
					// does not affect the result.
					return ((GUIObjectShort)cell).getValue() == getlfProSit();
				case 9 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getlfProCt()) == 0;
				case 10 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProIcm();
				case 11 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProBicm();
				case 12 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProBicmI();
				case 13 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProBicmO();
				case 14 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfproICMvr();
				case 15 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProIPIvalor();
				case 16 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProIPI();
				case 17 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getlfProIPICT()) == 0;
				case 18 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProBicmST();
				case 19 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProVricmST();
				case 20 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfproBicmNT();
				case 21 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProFreteVr();
				case 22 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProSeguroVr();
				case 23 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfPropar40();
				case 24 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProVrDescto();
				case 25 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getlfProTabPIS()) == 0;
				case 26 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProTabPISaliq();
				case 27 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProPISvr();
				case 28 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getlfProTabCOFINS()) == 0;
				case 29 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProTabCOFINSaliq();
				case 30 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProCOFINSvr();
				case 31 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getlfproNatCred()) == 0;
				case 32 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getlfProNCM()) == 0;
				case 33 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getlfProNCMex()) == 0;
				case 34 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getlfProNCMgenero()) == 0;
				case 35 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProprcusM();
				case 36 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProprcusS();
				case 37 :
					return ((GUIObjectDecimal2)cell).getValue() == getlfProPrTabCheio();
				case 38 :
					return ((GUIObjectShort)cell).getValue() == getlfProBico();
			}
			return false ;
		}

		/// <summary>
		/// Reads one column from a cell back into the row, choosing the typed getter by index:
		/// getShortValue, getIntValue, getStringValue, or getDecimalValue passed through
		/// AnyDecimalToDecimal. For the six coded columns it also stores the cell's getText() as
		/// the description, so the code and its text are captured in one call. An index outside 0
		/// to 38 changes nothing.
		/// </summary>
		public override void setField( int i ,
		GXComponent value )
		{
			switch (i) {
				case 0 :
					setVsel01( value.getShortValue() );
					break;
				case 1 :
					setlfProSeqItem( value.getIntValue() );
					break;
				case 2 :
					setlfProduto( value.getStringValue() );
					break;
				case 3 :
					setmtipcod( value.getStringValue() );
					break;
				case 4 :
					setlfProNome( value.getStringValue() );
					break;
				case 5 :
					setlfProNat( value.getShortValue() );
					break;
				case 6 :
					// Decimal read-back reverses the conversion done in setColumn, so the stored
					// field always holds a .NET decimal.
					setlfProQtde( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 7 :
					setlfProPrtot( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 8 :
					// Column 8 reads the same cell twice: the short code through getShortValue and
					// the displayed text through getText, which becomes the description returned
					// by getColumn(8).
					setlfProSit( value.getShortValue() );
					setlfProSitDescription( value.getText() );
					break;
				case 9 :
					// The same code-plus-text pattern applies to columns 9, 17, 25, 28 and 31,
					// each filling its paired description field.
					setlfProCt( value.getStringValue() );
					setlfProCtDescription( value.getText() );
					break;
				case 10 :
					setlfProIcm( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 11 :
					setlfProBicm( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 12 :
					setlfProBicmI( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 13 :
					setlfProBicmO( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 14 :
					setlfproICMvr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 15 :
					setlfProIPIvalor( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 16 :
					setlfProIPI( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 17 :
					setlfProIPICT( value.getStringValue() );
					setlfProIPICTDescription( value.getText() );
					break;
				case 18 :
					setlfProBicmST( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 19 :
					setlfProVricmST( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 20 :
					setlfproBicmNT( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 21 :
					setlfProFreteVr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 22 :
					setlfProSeguroVr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 23 :
					setlfPropar40( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 24 :
					setlfProVrDescto( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 25 :
					setlfProTabPIS( value.getStringValue() );
					setlfProTabPISDescription( value.getText() );
					break;
				case 26 :
					setlfProTabPISaliq( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 27 :
					setlfProPISvr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 28 :
					setlfProTabCOFINS( value.getStringValue() );
					setlfProTabCOFINSDescription( value.getText() );
					break;
				case 29 :
					setlfProTabCOFINSaliq( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 30 :
					setlfProCOFINSvr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 31 :
					setlfproNatCred( value.getStringValue() );
					setlfproNatCredDescription( value.getText() );
					break;
				case 32 :
					// Columns 32 to 34 take only the string value; they have no description to
					// capture.
					setlfProNCM( value.getStringValue() );
					break;
				case 33 :
					setlfProNCMex( value.getStringValue() );
					break;
				case 34 :
					setlfProNCMgenero( value.getStringValue() );
					break;
				case 35 :
					setlfProprcusM( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 36 :
					setlfProprcusS( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 37 :
					setlfProPrTabCheio( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
					break;
				case 38 :
					setlfProBico( value.getShortValue() );
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same class. Both rows already hold .NET
		/// values, so no conversion is applied. Coded columns copy their description along with the
		/// code; for example, after setField(17, other) both lfProIPICT and lfProIPICTDescription
		/// equal those of other. Copying a whole row needs one call per index from 0 to 38.
		/// </summary>
		public override void setField( int i ,
		GXSubfileElement element )
		{
			switch (i) {
				case 0 :
					// The cast is repeated in every case; an element of another class throws
					// InvalidCastException on whichever index is requested.
					setVsel01( ((subwfnpeddevp19)element).getVsel01() );
					break;
				case 1 :
					setlfProSeqItem( ((subwfnpeddevp19)element).getlfProSeqItem() );
					break;
				case 2 :
					setlfProduto( ((subwfnpeddevp19)element).getlfProduto() );
					break;
				case 3 :
					setmtipcod( ((subwfnpeddevp19)element).getmtipcod() );
					break;
				case 4 :
					setlfProNome( ((subwfnpeddevp19)element).getlfProNome() );
					break;
				case 5 :
					setlfProNat( ((subwfnpeddevp19)element).getlfProNat() );
					break;
				case 6 :
					setlfProQtde( ((subwfnpeddevp19)element).getlfProQtde() );
					break;
				case 7 :
					setlfProPrtot( ((subwfnpeddevp19)element).getlfProPrtot() );
					break;
				case 8 :
					// Copying code and description together keeps getColumn(8) on this row
					// returning the same text as on the source row.
					setlfProSit( ((subwfnpeddevp19)element).getlfProSit() );
					setlfProSitDescription( ((subwfnpeddevp19)element).getlfProSitDescription() );
					break;
				case 9 :
					setlfProCt( ((subwfnpeddevp19)element).getlfProCt() );
					setlfProCtDescription( ((subwfnpeddevp19)element).getlfProCtDescription() );
					break;
				case 10 :
					setlfProIcm( ((subwfnpeddevp19)element).getlfProIcm() );
					break;
				case 11 :
					setlfProBicm( ((subwfnpeddevp19)element).getlfProBicm() );
					break;
				case 12 :
					setlfProBicmI( ((subwfnpeddevp19)element).getlfProBicmI() );
					break;
				case 13 :
					setlfProBicmO( ((subwfnpeddevp19)element).getlfProBicmO() );
					break;
				case 14 :
					setlfproICMvr( ((subwfnpeddevp19)element).getlfproICMvr() );
					break;
				case 15 :
					setlfProIPIvalor( ((subwfnpeddevp19)element).getlfProIPIvalor() );
					break;
				case 16 :
					setlfProIPI( ((subwfnpeddevp19)element).getlfProIPI() );
					break;
				case 17 :
					setlfProIPICT( ((subwfnpeddevp19)element).getlfProIPICT() );
					setlfProIPICTDescription( ((subwfnpeddevp19)element).getlfProIPICTDescription() );
					break;
				case 18 :
					setlfProBicmST( ((subwfnpeddevp19)element).getlfProBicmST() );
					break;
				case 19 :
					setlfProVricmST( ((subwfnpeddevp19)element).getlfProVricmST() );
					break;
				case 20 :
					setlfproBicmNT( ((subwfnpeddevp19)element).getlfproBicmNT() );
					break;
				case 21 :
					setlfProFreteVr( ((subwfnpeddevp19)element).getlfProFreteVr() );
					break;
				case 22 :
					setlfProSeguroVr( ((subwfnpeddevp19)element).getlfProSeguroVr() );
					break;
				case 23 :
					setlfPropar40( ((subwfnpeddevp19)element).getlfPropar40() );
					break;
				case 24 :
					setlfProVrDescto( ((subwfnpeddevp19)element).getlfProVrDescto() );
					break;
				case 25 :
					setlfProTabPIS( ((subwfnpeddevp19)element).getlfProTabPIS() );
					setlfProTabPISDescription( ((subwfnpeddevp19)element).getlfProTabPISDescription() );
					break;
				case 26 :
					setlfProTabPISaliq( ((subwfnpeddevp19)element).getlfProTabPISaliq() );
					break;
				case 27 :
					setlfProPISvr( ((subwfnpeddevp19)element).getlfProPISvr() );
					break;
				case 28 :
					setlfProTabCOFINS( ((subwfnpeddevp19)element).getlfProTabCOFINS() );
					setlfProTabCOFINSDescription( ((subwfnpeddevp19)element).getlfProTabCOFINSDescription() );
					break;
				case 29 :
					setlfProTabCOFINSaliq( ((subwfnpeddevp19)element).getlfProTabCOFINSaliq() );
					break;
				case 30 :
					setlfProCOFINSvr( ((subwfnpeddevp19)element).getlfProCOFINSvr() );
					break;
				case 31 :
					setlfproNatCred( ((subwfnpeddevp19)element).getlfproNatCred() );
					setlfproNatCredDescription( ((subwfnpeddevp19)element).getlfproNatCredDescription() );
					break;
				case 32 :
					setlfProNCM( ((subwfnpeddevp19)element).getlfProNCM() );
					break;
				case 33 :
					setlfProNCMex( ((subwfnpeddevp19)element).getlfProNCMex() );
					break;
				case 34 :
					setlfProNCMgenero( ((subwfnpeddevp19)element).getlfProNCMgenero() );
					break;
				case 35 :
					setlfProprcusM( ((subwfnpeddevp19)element).getlfProprcusM() );
					break;
				case 36 :
					setlfProprcusS( ((subwfnpeddevp19)element).getlfProprcusS() );
					break;
				case 37 :
					setlfProPrTabCheio( ((subwfnpeddevp19)element).getlfProPrTabCheio() );
					break;
				case 38 :
					setlfProBico( ((subwfnpeddevp19)element).getlfProBico() );
					break;
			}
		}

		/// <summary>
		/// Backing fields in column order from 0 to 38. The six description fields are interleaved
		/// beside their codes but have no column numbers of their own.
		/// </summary>
		private short Vsel01 ;
		private int lfProSeqItem ;
		private String lfProduto ;
		private String mtipcod ;
		private String lfProNome ;
		private short lfProNat ;
		private decimal lfProQtde ;
		private decimal lfProPrtot ;
		private short lfProSit ;
		/// <summary>
		/// Written only through setlfProSitDescription, which the two setField overloads call for
		/// index 8; clear does not reset it and isEmpty ignores it.
		/// </summary>
		private String lfProSitDescription ;
		private String lfProCt ;
		private String lfProCtDescription ;
		private decimal lfProIcm ;
		private decimal lfProBicm ;
		private decimal lfProBicmI ;
		private decimal lfProBicmO ;
		private decimal lfproICMvr ;
		private decimal lfProIPIvalor ;
		private decimal lfProIPI ;
		private String lfProIPICT ;
		private String lfProIPICTDescription ;
		private decimal lfProBicmST ;
		private decimal lfProVricmST ;
		private decimal lfproBicmNT ;
		private decimal lfProFreteVr ;
		private decimal lfProSeguroVr ;
		private decimal lfPropar40 ;
		private decimal lfProVrDescto ;
		private String lfProTabPIS ;
		private String lfProTabPISDescription ;
		private decimal lfProTabPISaliq ;
		private decimal lfProPISvr ;
		private String lfProTabCOFINS ;
		private String lfProTabCOFINSDescription ;
		private decimal lfProTabCOFINSaliq ;
		private decimal lfProCOFINSvr ;
		private String lfproNatCred ;
		private String lfproNatCredDescription ;
		private String lfProNCM ;
		private String lfProNCMex ;
		private String lfProNCMgenero ;
		private decimal lfProprcusM ;
		private decimal lfProprcusS ;
		private decimal lfProPrTabCheio ;
		/// <summary>
		/// Column 38, the final entry in every switch; a new column would take index 39 and need
		/// cases added to each switch.
		/// </summary>
		private short lfProBico ;
	}

}
