/*
 * Holds the values of one editable product row in a grid and keeps several copies of them so that
 * edits can be detected and written back. The lf fields carry what the grid shows or what other
 * code set. The Z fields carry the values as loaded. The O and OO fields keep earlier quantity and
 * total values. Grid cells reach the row through setColumn, which pushes a field into a cell, and
 * through setField, which pulls a value from a cell or from another row; both use the same column
 * numbers that compareTo sorts on. isChanged and isModified compare each lf field with its Z twin,
 * while isEmpty and isRealEmpty test the lf fields against the values clear writes, so the row
 * needs clear before use.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// One editable grid row for a fiscal book entry's product lines. Each lf field holds the value
	/// being edited, and its Z twin holds the value as loaded, so isChanged and isModified can tell
	/// whether the row must be written back. Only grid columns 0 to 37 are wired to cells. All
	/// other fields are reached through their getters and setters alone.
	/// </summary>
	public class subtlflan77:com.genexus.ui.GXSubfileElement {
		/// <summary>
		/// Column 0, and the only int among the grid columns. compareTo orders it numerically and
		/// setField fills it from the cell's getIntValue. No Z copy exists for it, and both empty
		/// tests want 0.
		/// </summary>
		public int getlfProSeqItem( )
		{
			return lfProSeqItem ;
		}

		/// <summary>
		/// Both setField overloads call this for column 0. It writes only this field and leaves
		/// every Z field untouched.
		/// </summary>
		public void setlfProSeqItem( int value )
		{
			lfProSeqItem = value;
		}

		/// <summary>
		/// Column 1 text. compareTo sorts it with string.CompareTo, which follows the current
		/// culture, so the order can differ from a plain character-code order. No Z copy exists for
		/// it.
		/// </summary>
		public string getlfProduto( )
		{
			return lfProduto ;
		}

		/// <summary>
		/// setField case 1 calls this with the cell's getStringValue. Any null stored here makes
		/// compareTo on column 1 throw when this row is the left side.
		/// </summary>
		public void setlfProduto( string value )
		{
			lfProduto = value;
		}

		/// <summary>
		/// Column 2 text, paired with Zmtipcod. isChanged and isModified compare the two with
		/// GXutil.strcmp.
		/// </summary>
		public string getmtipcod( )
		{
			return mtipcod ;
		}

		public void setmtipcod( string value )
		{
			mtipcod = value;
		}

		/// <summary>
		/// Column 3 text. Its loaded copy ZlfProNome is compared with GXutil.strcmp in isChanged
		/// and isModified.
		/// </summary>
		public string getlfProNome( )
		{
			return lfProNome ;
		}

		public void setlfProNome( string value )
		{
			lfProNome = value;
		}

		/// <summary>
		/// Column 4, a short. compareTo returns 1 or -1 when the values differ; for example 5
		/// against 2 gives 1. Its loaded copy is ZlfProNat.
		/// </summary>
		public short getlfProNat( )
		{
			return lfProNat ;
		}

		public void setlfProNat( short value )
		{
			lfProNat = value;
		}

		/// <summary>
		/// Column 5 decimal, sent to the cell through AnyDecimalToJDecimal. Its loaded copy is
		/// ZlfProQtde. Earlier values sit in OlfProQtde and OOlfProQtde, which no test in this
		/// class reads.
		/// </summary>
		public decimal getlfProQtde( )
		{
			return lfProQtde ;
		}

		/// <summary>
		/// Writing a new quantity does not move the old one into OlfProQtde. That copy changes only
		/// through its own setter or through clear.
		/// </summary>
		public void setlfProQtde( decimal value )
		{
			lfProQtde = value;
		}

		/// <summary>
		/// Column 6 decimal, with loaded copy ZlfProPrtot and earlier copies OlfProPrtot and
		/// OOlfProPrtot. Decimal comparison ignores trailing zeros, so 10.00 and 10.0 tie in
		/// compareTo and fall through to 0.
		/// </summary>
		public decimal getlfProPrtot( )
		{
			return lfProPrtot ;
		}

		public void setlfProPrtot( decimal value )
		{
			lfProPrtot = value;
		}

		/// <summary>
		/// Column 7, a short code with a lookup text. setField stores the code here and the cell
		/// text in lfProSitDescription. ZlfProSit holds the loaded code.
		/// </summary>
		public short getlfProSit( )
		{
			return lfProSit ;
		}

		public void setlfProSit( short value )
		{
			lfProSit = value;
		}

		/// <summary>
		/// getColumn(7) returns this text. setField writes it from the cell's getText, or copies it
		/// from another row.
		/// </summary>
		public string getlfProSitDescription( )
		{
			return lfProSitDescription ;
		}

		/// <summary>
		/// Only this setter and setField write the column 7 text. It stays null until one of them
		/// runs, because the field has no initializer.
		/// </summary>
		public void setlfProSitDescription( string value )
		{
			lfProSitDescription = value;
		}

		/// <summary>
		/// Column 8 text code with lookup text lfProCtDescription. ZlfProCt is its loaded copy.
		/// </summary>
		public string getlfProCt( )
		{
			return lfProCt ;
		}

		public void setlfProCt( string value )
		{
			lfProCt = value;
		}

		/// <summary>
		/// getColumn(8) returns this text. It changes only when the code in column 8 is set through
		/// setField or when this setter is called.
		/// </summary>
		public string getlfProCtDescription( )
		{
			return lfProCtDescription ;
		}

		public void setlfProCtDescription( string value )
		{
			lfProCtDescription = value;
		}

		/// <summary>
		/// Column 9 decimal. ZlfProIcm holds the loaded value, which isChanged compares with !=.
		/// </summary>
		public decimal getlfProIcm( )
		{
			return lfProIcm ;
		}

		public void setlfProIcm( decimal value )
		{
			lfProIcm = value;
		}

		/// <summary>
		/// Column 10 decimal, with loaded copy ZlfProBicm.
		/// </summary>
		public decimal getlfProBicm( )
		{
			return lfProBicm ;
		}

		public void setlfProBicm( decimal value )
		{
			lfProBicm = value;
		}

		/// <summary>
		/// Column 11 decimal, with loaded copy ZlfProBicmI.
		/// </summary>
		public decimal getlfProBicmI( )
		{
			return lfProBicmI ;
		}

		public void setlfProBicmI( decimal value )
		{
			lfProBicmI = value;
		}

		/// <summary>
		/// Column 12 decimal, with loaded copy ZlfProBicmO.
		/// </summary>
		public decimal getlfProBicmO( )
		{
			return lfProBicmO ;
		}

		public void setlfProBicmO( decimal value )
		{
			lfProBicmO = value;
		}

		/// <summary>
		/// Column 13 decimal, with loaded copy ZlfproICMvr. The lower-case pro in the name is part
		/// of the accessor name and must be spelled that way.
		/// </summary>
		public decimal getlfproICMvr( )
		{
			return lfproICMvr ;
		}

		public void setlfproICMvr( decimal value )
		{
			lfproICMvr = value;
		}

		/// <summary>
		/// Column 14 decimal, with loaded copy ZlfProIPIvalor.
		/// </summary>
		public decimal getlfProIPIvalor( )
		{
			return lfProIPIvalor ;
		}

		public void setlfProIPIvalor( decimal value )
		{
			lfProIPIvalor = value;
		}

		/// <summary>
		/// Column 15 decimal, with loaded copy ZlfProIPI.
		/// </summary>
		public decimal getlfProIPI( )
		{
			return lfProIPI ;
		}

		public void setlfProIPI( decimal value )
		{
			lfProIPI = value;
		}

		/// <summary>
		/// Column 16 text code with lookup text lfProIPICTDescription. Its loaded copy is
		/// ZlfProIPICT.
		/// </summary>
		public string getlfProIPICT( )
		{
			return lfProIPICT ;
		}

		public void setlfProIPICT( string value )
		{
			lfProIPICT = value;
		}

		/// <summary>
		/// getColumn(16) returns this text. Both setField overloads write it together with
		/// lfProIPICT.
		/// </summary>
		public string getlfProIPICTDescription( )
		{
			return lfProIPICTDescription ;
		}

		public void setlfProIPICTDescription( string value )
		{
			lfProIPICTDescription = value;
		}

		/// <summary>
		/// Column 17 decimal, with loaded copy ZlfProBicmST.
		/// </summary>
		public decimal getlfProBicmST( )
		{
			return lfProBicmST ;
		}

		public void setlfProBicmST( decimal value )
		{
			lfProBicmST = value;
		}

		/// <summary>
		/// Column 18 decimal, with loaded copy ZlfProVricmST.
		/// </summary>
		public decimal getlfProVricmST( )
		{
			return lfProVricmST ;
		}

		public void setlfProVricmST( decimal value )
		{
			lfProVricmST = value;
		}

		/// <summary>
		/// Column 19 decimal, with loaded copy ZlfproBicmNT.
		/// </summary>
		public decimal getlfproBicmNT( )
		{
			return lfproBicmNT ;
		}

		public void setlfproBicmNT( decimal value )
		{
			lfproBicmNT = value;
		}

		/// <summary>
		/// Column 20 decimal, with loaded copy ZlfProFreteVr.
		/// </summary>
		public decimal getlfProFreteVr( )
		{
			return lfProFreteVr ;
		}

		public void setlfProFreteVr( decimal value )
		{
			lfProFreteVr = value;
		}

		/// <summary>
		/// Column 21 decimal, with loaded copy ZlfProSeguroVr.
		/// </summary>
		public decimal getlfProSeguroVr( )
		{
			return lfProSeguroVr ;
		}

		public void setlfProSeguroVr( decimal value )
		{
			lfProSeguroVr = value;
		}

		/// <summary>
		/// Column 22 decimal, with loaded copy ZlfPropar40.
		/// </summary>
		public decimal getlfPropar40( )
		{
			return lfPropar40 ;
		}

		public void setlfPropar40( decimal value )
		{
			lfPropar40 = value;
		}

		/// <summary>
		/// Column 23 decimal, with loaded copy ZlfProVrDescto.
		/// </summary>
		public decimal getlfProVrDescto( )
		{
			return lfProVrDescto ;
		}

		public void setlfProVrDescto( decimal value )
		{
			lfProVrDescto = value;
		}

		/// <summary>
		/// Column 24 text code with lookup text lfProTabPISDescription. Its loaded copy is
		/// ZlfProTabPIS.
		/// </summary>
		public string getlfProTabPIS( )
		{
			return lfProTabPIS ;
		}

		public void setlfProTabPIS( string value )
		{
			lfProTabPIS = value;
		}

		/// <summary>
		/// getColumn(24) returns this text.
		/// </summary>
		public string getlfProTabPISDescription( )
		{
			return lfProTabPISDescription ;
		}

		public void setlfProTabPISDescription( string value )
		{
			lfProTabPISDescription = value;
		}

		/// <summary>
		/// Column 25 decimal, with loaded copy ZlfProTabPISaliq.
		/// </summary>
		public decimal getlfProTabPISaliq( )
		{
			return lfProTabPISaliq ;
		}

		public void setlfProTabPISaliq( decimal value )
		{
			lfProTabPISaliq = value;
		}

		/// <summary>
		/// Column 26 decimal, with loaded copy ZlfProPISvr.
		/// </summary>
		public decimal getlfProPISvr( )
		{
			return lfProPISvr ;
		}

		public void setlfProPISvr( decimal value )
		{
			lfProPISvr = value;
		}

		/// <summary>
		/// Column 27 text code with lookup text lfProTabCOFINSDescription. Its loaded copy is
		/// ZlfProTabCOFINS.
		/// </summary>
		public string getlfProTabCOFINS( )
		{
			return lfProTabCOFINS ;
		}

		public void setlfProTabCOFINS( string value )
		{
			lfProTabCOFINS = value;
		}

		/// <summary>
		/// getColumn(27) returns this text.
		/// </summary>
		public string getlfProTabCOFINSDescription( )
		{
			return lfProTabCOFINSDescription ;
		}

		public void setlfProTabCOFINSDescription( string value )
		{
			lfProTabCOFINSDescription = value;
		}

		/// <summary>
		/// Column 28 decimal, with loaded copy ZlfProTabCOFINSaliq.
		/// </summary>
		public decimal getlfProTabCOFINSaliq( )
		{
			return lfProTabCOFINSaliq ;
		}

		public void setlfProTabCOFINSaliq( decimal value )
		{
			lfProTabCOFINSaliq = value;
		}

		/// <summary>
		/// Column 29 decimal, with loaded copy ZlfProCOFINSvr.
		/// </summary>
		public decimal getlfProCOFINSvr( )
		{
			return lfProCOFINSvr ;
		}

		public void setlfProCOFINSvr( decimal value )
		{
			lfProCOFINSvr = value;
		}

		/// <summary>
		/// Column 30 text code with lookup text lfproNatCredDescription. Its loaded copy is
		/// ZlfproNatCred.
		/// </summary>
		public string getlfproNatCred( )
		{
			return lfproNatCred ;
		}

		public void setlfproNatCred( string value )
		{
			lfproNatCred = value;
		}

		/// <summary>
		/// getColumn(30) returns this text; it is the last of the six lookup columns.
		/// </summary>
		public string getlfproNatCredDescription( )
		{
			return lfproNatCredDescription ;
		}

		public void setlfproNatCredDescription( string value )
		{
			lfproNatCredDescription = value;
		}

		/// <summary>
		/// Column 31 text with no lookup text, so getColumn(31) returns an empty string. Its loaded
		/// copy is ZlfProNCM.
		/// </summary>
		public string getlfProNCM( )
		{
			return lfProNCM ;
		}

		public void setlfProNCM( string value )
		{
			lfProNCM = value;
		}

		/// <summary>
		/// Column 32 text, with loaded copy ZlfProNCMex.
		/// </summary>
		public string getlfProNCMex( )
		{
			return lfProNCMex ;
		}

		public void setlfProNCMex( string value )
		{
			lfProNCMex = value;
		}

		/// <summary>
		/// Column 33 text, with loaded copy ZlfProNCMgenero. It is the last text column in
		/// compareTo.
		/// </summary>
		public string getlfProNCMgenero( )
		{
			return lfProNCMgenero ;
		}

		public void setlfProNCMgenero( string value )
		{
			lfProNCMgenero = value;
		}

		/// <summary>
		/// Column 34 decimal, with loaded copy ZlfProprcusM.
		/// </summary>
		public decimal getlfProprcusM( )
		{
			return lfProprcusM ;
		}

		public void setlfProprcusM( decimal value )
		{
			lfProprcusM = value;
		}

		/// <summary>
		/// Column 35 decimal, with loaded copy ZlfProprcusS.
		/// </summary>
		public decimal getlfProprcusS( )
		{
			return lfProprcusS ;
		}

		public void setlfProprcusS( decimal value )
		{
			lfProprcusS = value;
		}

		/// <summary>
		/// Column 36 decimal, with loaded copy ZlfProPrTabCheio.
		/// </summary>
		public decimal getlfProPrTabCheio( )
		{
			return lfProPrTabCheio ;
		}

		public void setlfProPrTabCheio( decimal value )
		{
			lfProPrTabCheio = value;
		}

		/// <summary>
		/// Column 37, a short, and the highest column number any switch in this class handles. Its
		/// loaded copy is ZlfProBico.
		/// </summary>
		public short getlfProBico( )
		{
			return lfProBico ;
		}

		public void setlfProBico( short value )
		{
			lfProBico = value;
		}

		/// <summary>
		/// The fields from here on have no grid column. setColumn, setField and compareTo ignore
		/// them, and only isChanged, isModified and the two empty tests read them. The loaded copy
		/// is ZlfProMtipoEstoque.
		/// </summary>
		public string getlfProMtipoEstoque( )
		{
			return lfProMtipoEstoque ;
		}

		public void setlfProMtipoEstoque( string value )
		{
			lfProMtipoEstoque = value;
		}

		/// <summary>
		/// Decimal without a column, with loaded copy ZlfProPrLiq.
		/// </summary>
		public decimal getlfProPrLiq( )
		{
			return lfProPrLiq ;
		}

		public void setlfProPrLiq( decimal value )
		{
			lfProPrLiq = value;
		}

		/// <summary>
		/// The only field whose empty value differs between the two tests: isEmpty needs 1 and
		/// isRealEmpty needs 0. For example, a row with every other field cleared and this field at
		/// 1 is empty for isEmpty but not for isRealEmpty. The loaded copy is ZlfPropar52.
		/// </summary>
		public short getlfPropar52( )
		{
			return lfPropar52 ;
		}

		/// <summary>
		/// clear sets this to 0, so a caller that wants isEmpty to accept a blank row has to set 1
		/// here after clearing.
		/// </summary>
		public void setlfPropar52( short value )
		{
			lfPropar52 = value;
		}

		/// <summary>
		/// Decimal with no Z copy, so isChanged and isModified never look at it, although both
		/// empty tests require 0. Earlier values sit in OlfFproPrTot and OOlfFproPrTot.
		/// </summary>
		public decimal getlfFproPrTot( )
		{
			return lfFproPrTot ;
		}

		public void setlfFproPrTot( decimal value )
		{
			lfFproPrTot = value;
		}

		/// <summary>
		/// Text without a column, with loaded copy ZlfProAplic.
		/// </summary>
		public string getlfProAplic( )
		{
			return lfProAplic ;
		}

		public void setlfProAplic( string value )
		{
			lfProAplic = value;
		}

		/// <summary>
		/// Short without a column, with loaded copy ZlfProSeq. It is separate from lfProSeqItem,
		/// the int in column 0.
		/// </summary>
		public short getlfProSeq( )
		{
			return lfProSeq ;
		}

		public void setlfProSeq( short value )
		{
			lfProSeq = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProctM2.
		/// </summary>
		public string getlfProctM2( )
		{
			return lfProctM2 ;
		}

		public void setlfProctM2( string value )
		{
			lfProctM2 = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProcgM3.
		/// </summary>
		public string getlfProcgM3( )
		{
			return lfProcgM3 ;
		}

		public void setlfProcgM3( string value )
		{
			lfProcgM3 = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProVricmRed.
		/// </summary>
		public decimal getlfProVricmRed( )
		{
			return lfProVricmRed ;
		}

		public void setlfProVricmRed( decimal value )
		{
			lfProVricmRed = value;
		}

		/// <summary>
		/// Held as a long, with loaded copy ZlfProIpiPos. The empty tests compare it with 0.
		/// </summary>
		public long getlfProIpiPos( )
		{
			return lfProIpiPos ;
		}

		public void setlfProIpiPos( long value )
		{
			lfProIpiPos = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProPISvrST.
		/// </summary>
		public decimal getlfProPISvrST( )
		{
			return lfProPISvrST ;
		}

		public void setlfProPISvrST( decimal value )
		{
			lfProPISvrST = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProCOFINSvrST.
		/// </summary>
		public decimal getlfProCOFINSvrST( )
		{
			return lfProCOFINSvrST ;
		}

		public void setlfProCOFINSvrST( decimal value )
		{
			lfProCOFINSvrST = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProPar04.
		/// </summary>
		public string getlfProPar04( )
		{
			return lfProPar04 ;
		}

		public void setlfProPar04( string value )
		{
			lfProPar04 = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProPar05.
		/// </summary>
		public string getlfProPar05( )
		{
			return lfProPar05 ;
		}

		public void setlfProPar05( string value )
		{
			lfProPar05 = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfproSimplesAliq.
		/// </summary>
		public decimal getlfproSimplesAliq( )
		{
			return lfproSimplesAliq ;
		}

		public void setlfproSimplesAliq( decimal value )
		{
			lfproSimplesAliq = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProECFct.
		/// </summary>
		public string getlfProECFct( )
		{
			return lfProECFct ;
		}

		public void setlfProECFct( string value )
		{
			lfProECFct = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProUM.
		/// </summary>
		public string getlfProUM( )
		{
			return lfProUM ;
		}

		public void setlfProUM( string value )
		{
			lfProUM = value;
		}

		/// <summary>
		/// Kept as a string, so leading zeros are preserved. Its loaded copy is ZlfProEAN.
		/// </summary>
		public string getlfProEAN( )
		{
			return lfProEAN ;
		}

		public void setlfProEAN( string value )
		{
			lfProEAN = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfProProEsp.
		/// </summary>
		public short getlfProProEsp( )
		{
			return lfProProEsp ;
		}

		public void setlfProProEsp( short value )
		{
			lfProProEsp = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProOrigem.
		/// </summary>
		public string getlfProOrigem( )
		{
			return lfProOrigem ;
		}

		public void setlfProOrigem( string value )
		{
			lfProOrigem = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfProModDetBC.
		/// </summary>
		public short getlfProModDetBC( )
		{
			return lfProModDetBC ;
		}

		public void setlfProModDetBC( short value )
		{
			lfProModDetBC = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfProModDetBCST.
		/// </summary>
		public short getlfProModDetBCST( )
		{
			return lfProModDetBCST ;
		}

		public void setlfProModDetBCST( short value )
		{
			lfProModDetBCST = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProPercMargemST.
		/// </summary>
		public decimal getlfProPercMargemST( )
		{
			return lfProPercMargemST ;
		}

		public void setlfProPercMargemST( decimal value )
		{
			lfProPercMargemST = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProReducaoST.
		/// </summary>
		public decimal getlfProReducaoST( )
		{
			return lfProReducaoST ;
		}

		public void setlfProReducaoST( decimal value )
		{
			lfProReducaoST = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProIcmST.
		/// </summary>
		public decimal getlfProIcmST( )
		{
			return lfProIcmST ;
		}

		public void setlfProIcmST( decimal value )
		{
			lfProIcmST = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProIPIbase.
		/// </summary>
		public decimal getlfProIPIbase( )
		{
			return lfProIPIbase ;
		}

		public void setlfProIPIbase( decimal value )
		{
			lfProIPIbase = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfPropar30.
		/// </summary>
		public decimal getlfPropar30( )
		{
			return lfPropar30 ;
		}

		public void setlfPropar30( decimal value )
		{
			lfPropar30 = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProIPIclasseEnquadramento.
		/// </summary>
		public string getlfProIPIclasseEnquadramento( )
		{
			return lfProIPIclasseEnquadramento ;
		}

		public void setlfProIPIclasseEnquadramento( string value )
		{
			lfProIPIclasseEnquadramento = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProIPICodEnquadramento.
		/// </summary>
		public string getlfProIPICodEnquadramento( )
		{
			return lfProIPICodEnquadramento ;
		}

		public void setlfProIPICodEnquadramento( string value )
		{
			lfProIPICodEnquadramento = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProIPIcnpjProdutor. It is stored as given, with no format
		/// check in this class.
		/// </summary>
		public string getlfProIPIcnpjProdutor( )
		{
			return lfProIPIcnpjProdutor ;
		}

		public void setlfProIPIcnpjProdutor( string value )
		{
			lfProIPIcnpjProdutor = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProIPIcSelo.
		/// </summary>
		public string getlfProIPIcSelo( )
		{
			return lfProIPIcSelo ;
		}

		public void setlfProIPIcSelo( string value )
		{
			lfProIPIcSelo = value;
		}

		/// <summary>
		/// Long, with loaded copy ZlfProIPIqSelo.
		/// </summary>
		public long getlfProIPIqSelo( )
		{
			return lfProIPIqSelo ;
		}

		public void setlfProIPIqSelo( long value )
		{
			lfProIPIqSelo = value;
		}

		/// <summary>
		/// Int, with loaded copy ZlfProISScodMun.
		/// </summary>
		public int getlfProISScodMun( )
		{
			return lfProISScodMun ;
		}

		public void setlfProISScodMun( int value )
		{
			lfProISScodMun = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProPrcom.
		/// </summary>
		public decimal getlfProPrcom( )
		{
			return lfProPrcom ;
		}

		public void setlfProPrcom( decimal value )
		{
			lfProPrcom = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfproSimplesVr.
		/// </summary>
		public decimal getlfproSimplesVr( )
		{
			return lfproSimplesVr ;
		}

		public void setlfproSimplesVr( decimal value )
		{
			lfproSimplesVr = value;
		}

		/// <summary>
		/// Decimal. lfPropar44 to lfPropar47 each have a Z copy of the same name, and each must be
		/// 0 for either empty test to pass.
		/// </summary>
		public decimal getlfPropar44( )
		{
			return lfPropar44 ;
		}

		public void setlfPropar44( decimal value )
		{
			lfPropar44 = value;
		}

		public decimal getlfPropar45( )
		{
			return lfPropar45 ;
		}

		public void setlfPropar45( decimal value )
		{
			lfPropar45 = value;
		}

		public decimal getlfPropar46( )
		{
			return lfPropar46 ;
		}

		public void setlfPropar46( decimal value )
		{
			lfPropar46 = value;
		}

		public decimal getlfPropar47( )
		{
			return lfPropar47 ;
		}

		public void setlfPropar47( decimal value )
		{
			lfPropar47 = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfPropar48.
		/// </summary>
		public short getlfPropar48( )
		{
			return lfPropar48 ;
		}

		public void setlfPropar48( short value )
		{
			lfPropar48 = value;
		}

		/// <summary>
		/// A DateTime compared with != against ZlfPropar49, so a difference in the time of day
		/// alone also counts as a change.
		/// </summary>
		public DateTime getlfPropar49( )
		{
			return lfPropar49 ;
		}

		public void setlfPropar49( DateTime value )
		{
			lfPropar49 = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProMD5. It is stored and compared as given, and nothing is
		/// computed from it here.
		/// </summary>
		public string getlfProMD5( )
		{
			return lfProMD5 ;
		}

		public void setlfProMD5( string value )
		{
			lfProMD5 = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProFicha.
		/// </summary>
		public string getlfProFicha( )
		{
			return lfProFicha ;
		}

		public void setlfProFicha( string value )
		{
			lfProFicha = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfPropar51.
		/// </summary>
		public short getlfPropar51( )
		{
			return lfPropar51 ;
		}

		public void setlfPropar51( short value )
		{
			lfPropar51 = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfPropar53.
		/// </summary>
		public short getlfPropar53( )
		{
			return lfPropar53 ;
		}

		public void setlfPropar53( short value )
		{
			lfPropar53 = value;
		}

		/// <summary>
		/// Long, with loaded copy ZlfPropar54.
		/// </summary>
		public long getlfPropar54( )
		{
			return lfPropar54 ;
		}

		public void setlfPropar54( long value )
		{
			lfPropar54 = value;
		}

		/// <summary>
		/// DateTime, with loaded copy ZlfPropar56. DateTime.MinValue counts as empty.
		/// </summary>
		public DateTime getlfPropar56( )
		{
			return lfPropar56 ;
		}

		public void setlfPropar56( DateTime value )
		{
			lfPropar56 = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfPropar55. It is declared after lfPropar56 but is otherwise
		/// handled like the other decimals.
		/// </summary>
		public decimal getlfPropar55( )
		{
			return lfPropar55 ;
		}

		public void setlfPropar55( decimal value )
		{
			lfPropar55 = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfPropar57.
		/// </summary>
		public string getlfPropar57( )
		{
			return lfPropar57 ;
		}

		public void setlfPropar57( string value )
		{
			lfPropar57 = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProMtipo.
		/// </summary>
		public string getlfProMtipo( )
		{
			return lfProMtipo ;
		}

		public void setlfProMtipo( string value )
		{
			lfProMtipo = value;
		}

		/// <summary>
		/// Text with no Z copy, so editing it never changes what isChanged returns. isEmpty and
		/// isRealEmpty still need it to be empty.
		/// </summary>
		public string getmtipEstoque( )
		{
			return mtipEstoque ;
		}

		public void setmtipEstoque( string value )
		{
			mtipEstoque = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProComPro.
		/// </summary>
		public string getlfProComPro( )
		{
			return lfProComPro ;
		}

		public void setlfProComPro( string value )
		{
			lfProComPro = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfProIAT.
		/// </summary>
		public short getlfProIAT( )
		{
			return lfProIAT ;
		}

		public void setlfProIAT( short value )
		{
			lfProIAT = value;
		}

		/// <summary>
		/// Int, with loaded copy ZlfProMgrcod.
		/// </summary>
		public int getlfProMgrcod( )
		{
			return lfProMgrcod ;
		}

		public void setlfProMgrcod( int value )
		{
			lfProMgrcod = value;
		}

		/// <summary>
		/// Int, with loaded copy ZlfProMfamcod.
		/// </summary>
		public int getlfProMfamcod( )
		{
			return lfProMfamcod ;
		}

		public void setlfProMfamcod( int value )
		{
			lfProMfamcod = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfPropar58.
		/// </summary>
		public string getlfPropar58( )
		{
			return lfPropar58 ;
		}

		public void setlfPropar58( string value )
		{
			lfPropar58 = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfPropar59.
		/// </summary>
		public string getlfPropar59( )
		{
			return lfPropar59 ;
		}

		public void setlfPropar59( string value )
		{
			lfPropar59 = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfpromNatRcod.
		/// </summary>
		public string getlfpromNatRcod( )
		{
			return lfpromNatRcod ;
		}

		public void setlfpromNatRcod( string value )
		{
			lfpromNatRcod = value;
		}

		/// <summary>
		/// DateTime, with loaded copy ZlfProDtpelmefen. It is compared directly, not converted
		/// first.
		/// </summary>
		public DateTime getlfProDtpelmefen( )
		{
			return lfProDtpelmefen ;
		}

		public void setlfProDtpelmefen( DateTime value )
		{
			lfProDtpelmefen = value;
		}

		/// <summary>
		/// Int, with loaded copy ZlfProCapSeqItem.
		/// </summary>
		public int getlfProCapSeqItem( )
		{
			return lfProCapSeqItem ;
		}

		public void setlfProCapSeqItem( int value )
		{
			lfProCapSeqItem = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfProTanque.
		/// </summary>
		public short getlfProTanque( )
		{
			return lfProTanque ;
		}

		public void setlfProTanque( short value )
		{
			lfProTanque = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfProBomba.
		/// </summary>
		public short getlfProBomba( )
		{
			return lfProBomba ;
		}

		public void setlfProBomba( short value )
		{
			lfProBomba = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProEncerranteI.
		/// </summary>
		public decimal getlfProEncerranteI( )
		{
			return lfProEncerranteI ;
		}

		public void setlfProEncerranteI( decimal value )
		{
			lfProEncerranteI = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProEncerranteF. Nothing here checks how it relates to
		/// lfProEncerranteI.
		/// </summary>
		public decimal getlfProEncerranteF( )
		{
			return lfProEncerranteF ;
		}

		public void setlfProEncerranteF( decimal value )
		{
			lfProEncerranteF = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfProGPstatus.
		/// </summary>
		public short getlfProGPstatus( )
		{
			return lfProGPstatus ;
		}

		public void setlfProGPstatus( short value )
		{
			lfProGPstatus = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProMD5c2. The lfProMD5x1 to lfProMD5x4 texts that follow work
		/// the same way, each with its own Z copy.
		/// </summary>
		public string getlfProMD5c2( )
		{
			return lfProMD5c2 ;
		}

		public void setlfProMD5c2( string value )
		{
			lfProMD5c2 = value;
		}

		public string getlfProMD5x1( )
		{
			return lfProMD5x1 ;
		}

		public void setlfProMD5x1( string value )
		{
			lfProMD5x1 = value;
		}

		public string getlfProMD5x2( )
		{
			return lfProMD5x2 ;
		}

		public void setlfProMD5x2( string value )
		{
			lfProMD5x2 = value;
		}

		public string getlfProMD5x3( )
		{
			return lfProMD5x3 ;
		}

		public void setlfProMD5x3( string value )
		{
			lfProMD5x3 = value;
		}

		public string getlfProMD5x4( )
		{
			return lfProMD5x4 ;
		}

		public void setlfProMD5x4( string value )
		{
			lfProMD5x4 = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfPropar60.
		/// </summary>
		public decimal getlfPropar60( )
		{
			return lfPropar60 ;
		}

		public void setlfPropar60( decimal value )
		{
			lfPropar60 = value;
		}

		/// <summary>
		/// The lfProY fields from here down to lfProYanoFab are plain text, short or int values.
		/// Each has a Z copy of the same name and type, and each takes part in every comparison
		/// chain.
		/// </summary>
		public string getlfProYxCor( )
		{
			return lfProYxCor ;
		}

		public void setlfProYxCor( string value )
		{
			lfProYxCor = value;
		}

		public string getlfProYvin( )
		{
			return lfProYvin ;
		}

		public void setlfProYvin( string value )
		{
			lfProYvin = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfProYtpVeic.
		/// </summary>
		public short getlfProYtpVeic( )
		{
			return lfProYtpVeic ;
		}

		public void setlfProYtpVeic( short value )
		{
			lfProYtpVeic = value;
		}

		public short getlfProYtpRest( )
		{
			return lfProYtpRest ;
		}

		public void setlfProYtpRest( short value )
		{
			lfProYtpRest = value;
		}

		/// <summary>
		/// Text, even though the neighbouring tp values are shorts. Its loaded copy is
		/// ZlfProYtpPint.
		/// </summary>
		public string getlfProYtpPint( )
		{
			return lfProYtpPint ;
		}

		public void setlfProYtpPint( string value )
		{
			lfProYtpPint = value;
		}

		public short getlfProYtpOP( )
		{
			return lfProYtpOP ;
		}

		public void setlfProYtpOP( short value )
		{
			lfProYtpOP = value;
		}

		public string getlfProYtpComb( )
		{
			return lfProYtpComb ;
		}

		public void setlfProYtpComb( string value )
		{
			lfProYtpComb = value;
		}

		public string getlfProYpot( )
		{
			return lfProYpot ;
		}

		public void setlfProYpot( string value )
		{
			lfProYpot = value;
		}

		/// <summary>
		/// Text, not a number, so isChanged sees "10" and "10.0" as different. Its loaded copy is
		/// ZlfProYpesoL.
		/// </summary>
		public string getlfProYpesoL( )
		{
			return lfProYpesoL ;
		}

		public void setlfProYpesoL( string value )
		{
			lfProYpesoL = value;
		}

		public string getlfProYpesoB( )
		{
			return lfProYpesoB ;
		}

		public void setlfProYpesoB( string value )
		{
			lfProYpesoB = value;
		}

		public string getlfProYnSerie( )
		{
			return lfProYnSerie ;
		}

		public void setlfProYnSerie( string value )
		{
			lfProYnSerie = value;
		}

		public string getlfProYnMotor( )
		{
			return lfProYnMotor ;
		}

		public void setlfProYnMotor( string value )
		{
			lfProYnMotor = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfProYlota.
		/// </summary>
		public short getlfProYlota( )
		{
			return lfProYlota ;
		}

		public void setlfProYlota( short value )
		{
			lfProYlota = value;
		}

		public short getlfProYespVeic( )
		{
			return lfProYespVeic ;
		}

		public void setlfProYespVeic( short value )
		{
			lfProYespVeic = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProYdist.
		/// </summary>
		public string getlfProYdist( )
		{
			return lfProYdist ;
		}

		public void setlfProYdist( string value )
		{
			lfProYdist = value;
		}

		public short getlfProYcondVeic( )
		{
			return lfProYcondVeic ;
		}

		public void setlfProYcondVeic( short value )
		{
			lfProYcondVeic = value;
		}

		public string getlfProYCMT( )
		{
			return lfProYCMT ;
		}

		public void setlfProYCMT( string value )
		{
			lfProYCMT = value;
		}

		/// <summary>
		/// Int, unlike the short Y codes around it. Its loaded copy is ZlfProYcMod.
		/// </summary>
		public int getlfProYcMod( )
		{
			return lfProYcMod ;
		}

		public void setlfProYcMod( int value )
		{
			lfProYcMod = value;
		}

		public string getlfProYcilin( )
		{
			return lfProYcilin ;
		}

		public void setlfProYcilin( string value )
		{
			lfProYcilin = value;
		}

		public string getlfProYchassi( )
		{
			return lfProYchassi ;
		}

		public void setlfProYchassi( string value )
		{
			lfProYchassi = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfProYcCorDENATRAN. It is separate from the text value
		/// lfProYcCor.
		/// </summary>
		public short getlfProYcCorDENATRAN( )
		{
			return lfProYcCorDENATRAN ;
		}

		public void setlfProYcCorDENATRAN( short value )
		{
			lfProYcCorDENATRAN = value;
		}

		public string getlfProYcCor( )
		{
			return lfProYcCor ;
		}

		public void setlfProYcCor( string value )
		{
			lfProYcCor = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfProYanoMod.
		/// </summary>
		public short getlfProYanoMod( )
		{
			return lfProYanoMod ;
		}

		public void setlfProYanoMod( short value )
		{
			lfProYanoMod = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfProYanoFab. This closes the Y run.
		/// </summary>
		public short getlfProYanoFab( )
		{
			return lfProYanoFab ;
		}

		public void setlfProYanoFab( short value )
		{
			lfProYanoFab = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProMVAst.
		/// </summary>
		public decimal getlfProMVAst( )
		{
			return lfProMVAst ;
		}

		public void setlfProMVAst( decimal value )
		{
			lfProMVAst = value;
		}

		/// <summary>
		/// Short. lfPropar70 and lfPropar71 are the two shorts in the lfPropar70 to lfPropar79 run.
		/// </summary>
		public short getlfPropar70( )
		{
			return lfPropar70 ;
		}

		public void setlfPropar70( short value )
		{
			lfPropar70 = value;
		}

		public short getlfPropar71( )
		{
			return lfPropar71 ;
		}

		public void setlfPropar71( short value )
		{
			lfPropar71 = value;
		}

		/// <summary>
		/// Decimal. lfPropar72 to lfPropar76 are decimals with Z copies of the same name.
		/// </summary>
		public decimal getlfPropar72( )
		{
			return lfPropar72 ;
		}

		public void setlfPropar72( decimal value )
		{
			lfPropar72 = value;
		}

		public decimal getlfPropar73( )
		{
			return lfPropar73 ;
		}

		public void setlfPropar73( decimal value )
		{
			lfPropar73 = value;
		}

		public decimal getlfPropar74( )
		{
			return lfPropar74 ;
		}

		public void setlfPropar74( decimal value )
		{
			lfPropar74 = value;
		}

		public decimal getlfPropar75( )
		{
			return lfPropar75 ;
		}

		public void setlfPropar75( decimal value )
		{
			lfPropar75 = value;
		}

		public decimal getlfPropar76( )
		{
			return lfPropar76 ;
		}

		public void setlfPropar76( decimal value )
		{
			lfPropar76 = value;
		}

		/// <summary>
		/// DateTime, with loaded copy ZlfPropar77.
		/// </summary>
		public DateTime getlfPropar77( )
		{
			return lfPropar77 ;
		}

		public void setlfPropar77( DateTime value )
		{
			lfPropar77 = value;
		}

		/// <summary>
		/// Int, with loaded copy ZlfPropar78.
		/// </summary>
		public int getlfPropar78( )
		{
			return lfPropar78 ;
		}

		public void setlfPropar78( int value )
		{
			lfPropar78 = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfPropar79.
		/// </summary>
		public string getlfPropar79( )
		{
			return lfPropar79 ;
		}

		public void setlfPropar79( string value )
		{
			lfPropar79 = value;
		}

		/// <summary>
		/// Decimal. The four lfProISSRet values each have their own Z copy and must each be 0 for
		/// the empty tests.
		/// </summary>
		public decimal getlfProISSRetIR( )
		{
			return lfProISSRetIR ;
		}

		public void setlfProISSRetIR( decimal value )
		{
			lfProISSRetIR = value;
		}

		public decimal getlfProISSRetCSLL( )
		{
			return lfProISSRetCSLL ;
		}

		public void setlfProISSRetCSLL( decimal value )
		{
			lfProISSRetCSLL = value;
		}

		public decimal getlfProISSRetPIS( )
		{
			return lfProISSRetPIS ;
		}

		public void setlfProISSRetPIS( decimal value )
		{
			lfProISSRetPIS = value;
		}

		public decimal getlfProISSRetCOFINS( )
		{
			return lfProISSRetCOFINS ;
		}

		public void setlfProISSRetCOFINS( decimal value )
		{
			lfProISSRetCOFINS = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfPropMixGN.
		/// </summary>
		public decimal getlfPropMixGN( )
		{
			return lfPropMixGN ;
		}

		public void setlfPropMixGN( decimal value )
		{
			lfPropMixGN = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfPropDevol.
		/// </summary>
		public decimal getlfPropDevol( )
		{
			return lfPropDevol ;
		}

		public void setlfPropDevol( decimal value )
		{
			lfPropDevol = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProvIPIDevol.
		/// </summary>
		public decimal getlfProvIPIDevol( )
		{
			return lfProvIPIDevol ;
		}

		public void setlfProvIPIDevol( decimal value )
		{
			lfProvIPIDevol = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfPronDI.
		/// </summary>
		public string getlfPronDI( )
		{
			return lfPronDI ;
		}

		public void setlfPronDI( string value )
		{
			lfPronDI = value;
		}

		/// <summary>
		/// DateTime, with loaded copy ZlfProdDI.
		/// </summary>
		public DateTime getlfProdDI( )
		{
			return lfProdDI ;
		}

		public void setlfProdDI( DateTime value )
		{
			lfProdDI = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProxLocDesemb.
		/// </summary>
		public string getlfProxLocDesemb( )
		{
			return lfProxLocDesemb ;
		}

		public void setlfProxLocDesemb( string value )
		{
			lfProxLocDesemb = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProUFDesemb.
		/// </summary>
		public string getlfProUFDesemb( )
		{
			return lfProUFDesemb ;
		}

		public void setlfProUFDesemb( string value )
		{
			lfProUFDesemb = value;
		}

		/// <summary>
		/// DateTime, with loaded copy ZlfProdDesemb.
		/// </summary>
		public DateTime getlfProdDesemb( )
		{
			return lfProdDesemb ;
		}

		public void setlfProdDesemb( DateTime value )
		{
			lfProdDesemb = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfProtpViaTransp.
		/// </summary>
		public short getlfProtpViaTransp( )
		{
			return lfProtpViaTransp ;
		}

		public void setlfProtpViaTransp( short value )
		{
			lfProtpViaTransp = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProvAFRMM.
		/// </summary>
		public decimal getlfProvAFRMM( )
		{
			return lfProvAFRMM ;
		}

		public void setlfProvAFRMM( decimal value )
		{
			lfProvAFRMM = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfProtpIntermedio.
		/// </summary>
		public short getlfProtpIntermedio( )
		{
			return lfProtpIntermedio ;
		}

		public void setlfProtpIntermedio( short value )
		{
			lfProtpIntermedio = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProCNPJ.
		/// </summary>
		public string getlfProCNPJ( )
		{
			return lfProCNPJ ;
		}

		public void setlfProCNPJ( string value )
		{
			lfProCNPJ = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProUFTerceiro.
		/// </summary>
		public string getlfProUFTerceiro( )
		{
			return lfProUFTerceiro ;
		}

		public void setlfProUFTerceiro( string value )
		{
			lfProUFTerceiro = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProcExportador.
		/// </summary>
		public string getlfProcExportador( )
		{
			return lfProcExportador ;
		}

		public void setlfProcExportador( string value )
		{
			lfProcExportador = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfPronAdicao.
		/// </summary>
		public short getlfPronAdicao( )
		{
			return lfPronAdicao ;
		}

		public void setlfPronAdicao( short value )
		{
			lfPronAdicao = value;
		}

		/// <summary>
		/// Short, with loaded copy ZlfPronSeqAdicC.
		/// </summary>
		public short getlfPronSeqAdicC( )
		{
			return lfPronSeqAdicC ;
		}

		public void setlfPronSeqAdicC( short value )
		{
			lfPronSeqAdicC = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProcFabricante.
		/// </summary>
		public string getlfProcFabricante( )
		{
			return lfProcFabricante ;
		}

		public void setlfProcFabricante( string value )
		{
			lfProcFabricante = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProvDescDI.
		/// </summary>
		public decimal getlfProvDescDI( )
		{
			return lfProvDescDI ;
		}

		public void setlfProvDescDI( decimal value )
		{
			lfProvDescDI = value;
		}

		/// <summary>
		/// Long, with loaded copy ZlfProAdiNDraw.
		/// </summary>
		public long getlfProAdiNDraw( )
		{
			return lfProAdiNDraw ;
		}

		public void setlfProAdiNDraw( long value )
		{
			lfProAdiNDraw = value;
		}

		/// <summary>
		/// Long, with loaded copy ZlfProExpNDraw.
		/// </summary>
		public long getlfProExpNDraw( )
		{
			return lfProExpNDraw ;
		}

		public void setlfProExpNDraw( long value )
		{
			lfProExpNDraw = value;
		}

		/// <summary>
		/// Long, with loaded copy ZlfProExpnRE.
		/// </summary>
		public long getlfProExpnRE( )
		{
			return lfProExpnRE ;
		}

		public void setlfProExpnRE( long value )
		{
			lfProExpnRE = value;
		}

		/// <summary>
		/// Text, with loaded copy ZlfProExpchNFe.
		/// </summary>
		public string getlfProExpchNFe( )
		{
			return lfProExpchNFe ;
		}

		public void setlfProExpchNFe( string value )
		{
			lfProExpchNFe = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProExpqExport.
		/// </summary>
		public decimal getlfProExpqExport( )
		{
			return lfProExpqExport ;
		}

		public void setlfProExpqExport( decimal value )
		{
			lfProExpqExport = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProINSSbase.
		/// </summary>
		public decimal getlfProINSSbase( )
		{
			return lfProINSSbase ;
		}

		public void setlfProINSSbase( decimal value )
		{
			lfProINSSbase = value;
		}

		/// <summary>
		/// Decimal, with loaded copy ZlfProINSSvr.
		/// </summary>
		public decimal getlfProINSSvr( )
		{
			return lfProINSSvr ;
		}

		public void setlfProINSSvr( decimal value )
		{
			lfProINSSvr = value;
		}

		/// <summary>
		/// Long, with loaded copy ZlfPropar80. This field and lfPropar81 to lfPropar83 close every
		/// comparison chain in isChanged, isModified and both empty tests.
		/// </summary>
		public long getlfPropar80( )
		{
			return lfPropar80 ;
		}

		public void setlfPropar80( long value )
		{
			lfPropar80 = value;
		}

		public decimal getlfPropar81( )
		{
			return lfPropar81 ;
		}

		public void setlfPropar81( decimal value )
		{
			lfPropar81 = value;
		}

		public decimal getlfPropar82( )
		{
			return lfPropar82 ;
		}

		public void setlfPropar82( decimal value )
		{
			lfPropar82 = value;
		}

		public decimal getlfPropar83( )
		{
			return lfPropar83 ;
		}

		public void setlfPropar83( decimal value )
		{
			lfPropar83 = value;
		}

		/// <summary>
		/// Earlier quantity. Nothing in this class copies lfProQtde into it; only this setter and
		/// clear change it.
		/// </summary>
		public decimal getOlfProQtde( )
		{
			return OlfProQtde ;
		}

		public void setOlfProQtde( decimal value )
		{
			OlfProQtde = value;
		}

		/// <summary>
		/// Earlier value of lfProPrtot, written only by its setter and reset by clear.
		/// </summary>
		public decimal getOlfProPrtot( )
		{
			return OlfProPrtot ;
		}

		public void setOlfProPrtot( decimal value )
		{
			OlfProPrtot = value;
		}

		/// <summary>
		/// Earlier value of lfFproPrTot. It is one of only two places that remember that total,
		/// since the total has no Z copy.
		/// </summary>
		public decimal getOlfFproPrTot( )
		{
			return OlfFproPrTot ;
		}

		public void setOlfFproPrTot( decimal value )
		{
			OlfFproPrTot = value;
		}

		/// <summary>
		/// A second earlier quantity, kept separately from OlfProQtde and moved only through this
		/// pair.
		/// </summary>
		public decimal getOOlfProQtde( )
		{
			return OOlfProQtde ;
		}

		public void setOOlfProQtde( decimal value )
		{
			OOlfProQtde = value;
		}

		/// <summary>
		/// A second earlier value of lfProPrtot.
		/// </summary>
		public decimal getOOlfProPrtot( )
		{
			return OOlfProPrtot ;
		}

		public void setOOlfProPrtot( decimal value )
		{
			OOlfProPrtot = value;
		}

		/// <summary>
		/// A second earlier value of lfFproPrTot.
		/// </summary>
		public decimal getOOlfFproPrTot( )
		{
			return OOlfFproPrTot ;
		}

		public void setOOlfFproPrTot( decimal value )
		{
			OOlfFproPrTot = value;
		}

		/// <summary>
		/// Loaded value for lfProIPICT. Setting it equal to lfProIPICT makes that pair stop
		/// counting as a change in isChanged and isModified.
		/// </summary>
		public string getZlfProIPICT( )
		{
			return ZlfProIPICT ;
		}

		/// <summary>
		/// Callers mark lfProIPICT as saved by writing the current value here. clear writes "" here
		/// as well.
		/// </summary>
		public void setZlfProIPICT( string value )
		{
			ZlfProIPICT = value;
		}

		/// <summary>
		/// Loaded value for lfProBicm, compared with !=, so 1.50 and 1.5 count as equal.
		/// </summary>
		public decimal getZlfProBicm( )
		{
			return ZlfProBicm ;
		}

		public void setZlfProBicm( decimal value )
		{
			ZlfProBicm = value;
		}

		/// <summary>
		/// Loaded value for lfProMtipoEstoque, compared with GXutil.strcmp.
		/// </summary>
		public string getZlfProMtipoEstoque( )
		{
			return ZlfProMtipoEstoque ;
		}

		public void setZlfProMtipoEstoque( string value )
		{
			ZlfProMtipoEstoque = value;
		}

		/// <summary>
		/// Loaded code for column 24. Its Description text has no Z copy.
		/// </summary>
		public string getZlfProTabPIS( )
		{
			return ZlfProTabPIS ;
		}

		public void setZlfProTabPIS( string value )
		{
			ZlfProTabPIS = value;
		}

		/// <summary>
		/// Loaded code for column 27.
		/// </summary>
		public string getZlfProTabCOFINS( )
		{
			return ZlfProTabCOFINS ;
		}

		public void setZlfProTabCOFINS( string value )
		{
			ZlfProTabCOFINS = value;
		}

		/// <summary>
		/// Loaded value for lfProPrLiq.
		/// </summary>
		public decimal getZlfProPrLiq( )
		{
			return ZlfProPrLiq ;
		}

		public void setZlfProPrLiq( decimal value )
		{
			ZlfProPrLiq = value;
		}

		/// <summary>
		/// Loaded value for lfPropar52. It is compared with != like any other short, regardless of
		/// the 1 or 0 that the empty tests expect.
		/// </summary>
		public short getZlfPropar52( )
		{
			return ZlfPropar52 ;
		}

		public void setZlfPropar52( short value )
		{
			ZlfPropar52 = value;
		}

		/// <summary>
		/// Loaded value for column 3.
		/// </summary>
		public string getZlfProNome( )
		{
			return ZlfProNome ;
		}

		public void setZlfProNome( string value )
		{
			ZlfProNome = value;
		}

		/// <summary>
		/// Loaded value for lfProAplic.
		/// </summary>
		public string getZlfProAplic( )
		{
			return ZlfProAplic ;
		}

		public void setZlfProAplic( string value )
		{
			ZlfProAplic = value;
		}

		/// <summary>
		/// Loaded value for lfProSeq.
		/// </summary>
		public short getZlfProSeq( )
		{
			return ZlfProSeq ;
		}

		public void setZlfProSeq( short value )
		{
			ZlfProSeq = value;
		}

		/// <summary>
		/// Loaded value for column 4. For example, with ZlfProNat 1 and lfProNat 2, isChanged
		/// returns 1 even when no flag is set.
		/// </summary>
		public short getZlfProNat( )
		{
			return ZlfProNat ;
		}

		public void setZlfProNat( short value )
		{
			ZlfProNat = value;
		}

		/// <summary>
		/// Loaded code for column 8.
		/// </summary>
		public string getZlfProCt( )
		{
			return ZlfProCt ;
		}

		public void setZlfProCt( string value )
		{
			ZlfProCt = value;
		}

		/// <summary>
		/// Loaded value for lfProctM2.
		/// </summary>
		public string getZlfProctM2( )
		{
			return ZlfProctM2 ;
		}

		public void setZlfProctM2( string value )
		{
			ZlfProctM2 = value;
		}

		/// <summary>
		/// Loaded value for lfProcgM3.
		/// </summary>
		public string getZlfProcgM3( )
		{
			return ZlfProcgM3 ;
		}

		public void setZlfProcgM3( string value )
		{
			ZlfProcgM3 = value;
		}

		/// <summary>
		/// Loaded quantity. This, not OlfProQtde, is what isChanged compares lfProQtde against.
		/// </summary>
		public decimal getZlfProQtde( )
		{
			return ZlfProQtde ;
		}

		public void setZlfProQtde( decimal value )
		{
			ZlfProQtde = value;
		}

		/// <summary>
		/// Loaded value for column 6.
		/// </summary>
		public decimal getZlfProPrtot( )
		{
			return ZlfProPrtot ;
		}

		public void setZlfProPrtot( decimal value )
		{
			ZlfProPrtot = value;
		}

		/// <summary>
		/// Loaded value for column 23.
		/// </summary>
		public decimal getZlfProVrDescto( )
		{
			return ZlfProVrDescto ;
		}

		public void setZlfProVrDescto( decimal value )
		{
			ZlfProVrDescto = value;
		}

		/// <summary>
		/// Loaded value for column 9.
		/// </summary>
		public decimal getZlfProIcm( )
		{
			return ZlfProIcm ;
		}

		public void setZlfProIcm( decimal value )
		{
			ZlfProIcm = value;
		}

		/// <summary>
		/// Loaded value for column 11.
		/// </summary>
		public decimal getZlfProBicmI( )
		{
			return ZlfProBicmI ;
		}

		public void setZlfProBicmI( decimal value )
		{
			ZlfProBicmI = value;
		}

		/// <summary>
		/// Loaded value for column 12.
		/// </summary>
		public decimal getZlfProBicmO( )
		{
			return ZlfProBicmO ;
		}

		public void setZlfProBicmO( decimal value )
		{
			ZlfProBicmO = value;
		}

		/// <summary>
		/// Loaded value for column 17.
		/// </summary>
		public decimal getZlfProBicmST( )
		{
			return ZlfProBicmST ;
		}

		public void setZlfProBicmST( decimal value )
		{
			ZlfProBicmST = value;
		}

		/// <summary>
		/// Loaded value for column 18.
		/// </summary>
		public decimal getZlfProVricmST( )
		{
			return ZlfProVricmST ;
		}

		public void setZlfProVricmST( decimal value )
		{
			ZlfProVricmST = value;
		}

		/// <summary>
		/// Loaded value for lfProVricmRed.
		/// </summary>
		public decimal getZlfProVricmRed( )
		{
			return ZlfProVricmRed ;
		}

		public void setZlfProVricmRed( decimal value )
		{
			ZlfProVricmRed = value;
		}

		/// <summary>
		/// Loaded value for lfProIpiPos, held as a long like its twin.
		/// </summary>
		public long getZlfProIpiPos( )
		{
			return ZlfProIpiPos ;
		}

		public void setZlfProIpiPos( long value )
		{
			ZlfProIpiPos = value;
		}

		/// <summary>
		/// Loaded value for column 25.
		/// </summary>
		public decimal getZlfProTabPISaliq( )
		{
			return ZlfProTabPISaliq ;
		}

		public void setZlfProTabPISaliq( decimal value )
		{
			ZlfProTabPISaliq = value;
		}

		/// <summary>
		/// Loaded value for column 26.
		/// </summary>
		public decimal getZlfProPISvr( )
		{
			return ZlfProPISvr ;
		}

		public void setZlfProPISvr( decimal value )
		{
			ZlfProPISvr = value;
		}

		/// <summary>
		/// Loaded value for lfProPISvrST.
		/// </summary>
		public decimal getZlfProPISvrST( )
		{
			return ZlfProPISvrST ;
		}

		public void setZlfProPISvrST( decimal value )
		{
			ZlfProPISvrST = value;
		}

		/// <summary>
		/// Loaded value for column 28.
		/// </summary>
		public decimal getZlfProTabCOFINSaliq( )
		{
			return ZlfProTabCOFINSaliq ;
		}

		public void setZlfProTabCOFINSaliq( decimal value )
		{
			ZlfProTabCOFINSaliq = value;
		}

		/// <summary>
		/// Loaded value for column 29.
		/// </summary>
		public decimal getZlfProCOFINSvr( )
		{
			return ZlfProCOFINSvr ;
		}

		public void setZlfProCOFINSvr( decimal value )
		{
			ZlfProCOFINSvr = value;
		}

		/// <summary>
		/// Loaded value for lfProCOFINSvrST.
		/// </summary>
		public decimal getZlfProCOFINSvrST( )
		{
			return ZlfProCOFINSvrST ;
		}

		public void setZlfProCOFINSvrST( decimal value )
		{
			ZlfProCOFINSvrST = value;
		}

		/// <summary>
		/// Loaded value for column 37.
		/// </summary>
		public short getZlfProBico( )
		{
			return ZlfProBico ;
		}

		public void setZlfProBico( short value )
		{
			ZlfProBico = value;
		}

		/// <summary>
		/// Loaded value for column 13.
		/// </summary>
		public decimal getZlfproICMvr( )
		{
			return ZlfproICMvr ;
		}

		public void setZlfproICMvr( decimal value )
		{
			ZlfproICMvr = value;
		}

		/// <summary>
		/// Loaded value for column 19.
		/// </summary>
		public decimal getZlfproBicmNT( )
		{
			return ZlfproBicmNT ;
		}

		public void setZlfproBicmNT( decimal value )
		{
			ZlfproBicmNT = value;
		}

		/// <summary>
		/// Loaded value for lfProPar04.
		/// </summary>
		public string getZlfProPar04( )
		{
			return ZlfProPar04 ;
		}

		public void setZlfProPar04( string value )
		{
			ZlfProPar04 = value;
		}

		/// <summary>
		/// Loaded value for lfProPar05.
		/// </summary>
		public string getZlfProPar05( )
		{
			return ZlfProPar05 ;
		}

		public void setZlfProPar05( string value )
		{
			ZlfProPar05 = value;
		}

		/// <summary>
		/// Loaded value for lfproSimplesAliq.
		/// </summary>
		public decimal getZlfproSimplesAliq( )
		{
			return ZlfproSimplesAliq ;
		}

		public void setZlfproSimplesAliq( decimal value )
		{
			ZlfproSimplesAliq = value;
		}

		/// <summary>
		/// Loaded value for lfProECFct.
		/// </summary>
		public string getZlfProECFct( )
		{
			return ZlfProECFct ;
		}

		public void setZlfProECFct( string value )
		{
			ZlfProECFct = value;
		}

		/// <summary>
		/// Loaded code for column 7.
		/// </summary>
		public short getZlfProSit( )
		{
			return ZlfProSit ;
		}

		public void setZlfProSit( short value )
		{
			ZlfProSit = value;
		}

		/// <summary>
		/// Loaded value for lfProUM.
		/// </summary>
		public string getZlfProUM( )
		{
			return ZlfProUM ;
		}

		public void setZlfProUM( string value )
		{
			ZlfProUM = value;
		}

		/// <summary>
		/// Loaded value for column 31.
		/// </summary>
		public string getZlfProNCM( )
		{
			return ZlfProNCM ;
		}

		public void setZlfProNCM( string value )
		{
			ZlfProNCM = value;
		}

		/// <summary>
		/// Loaded value for column 32.
		/// </summary>
		public string getZlfProNCMex( )
		{
			return ZlfProNCMex ;
		}

		public void setZlfProNCMex( string value )
		{
			ZlfProNCMex = value;
		}

		/// <summary>
		/// Loaded value for column 33.
		/// </summary>
		public string getZlfProNCMgenero( )
		{
			return ZlfProNCMgenero ;
		}

		public void setZlfProNCMgenero( string value )
		{
			ZlfProNCMgenero = value;
		}

		/// <summary>
		/// Loaded value for lfProEAN.
		/// </summary>
		public string getZlfProEAN( )
		{
			return ZlfProEAN ;
		}

		public void setZlfProEAN( string value )
		{
			ZlfProEAN = value;
		}

		/// <summary>
		/// Loaded value for column 20.
		/// </summary>
		public decimal getZlfProFreteVr( )
		{
			return ZlfProFreteVr ;
		}

		public void setZlfProFreteVr( decimal value )
		{
			ZlfProFreteVr = value;
		}

		/// <summary>
		/// Loaded value for column 21.
		/// </summary>
		public decimal getZlfProSeguroVr( )
		{
			return ZlfProSeguroVr ;
		}

		public void setZlfProSeguroVr( decimal value )
		{
			ZlfProSeguroVr = value;
		}

		/// <summary>
		/// Loaded value for column 22.
		/// </summary>
		public decimal getZlfPropar40( )
		{
			return ZlfPropar40 ;
		}

		public void setZlfPropar40( decimal value )
		{
			ZlfPropar40 = value;
		}

		/// <summary>
		/// Loaded value for lfProProEsp.
		/// </summary>
		public short getZlfProProEsp( )
		{
			return ZlfProProEsp ;
		}

		public void setZlfProProEsp( short value )
		{
			ZlfProProEsp = value;
		}

		/// <summary>
		/// Loaded value for lfProOrigem.
		/// </summary>
		public string getZlfProOrigem( )
		{
			return ZlfProOrigem ;
		}

		public void setZlfProOrigem( string value )
		{
			ZlfProOrigem = value;
		}

		/// <summary>
		/// Loaded value for lfProModDetBC.
		/// </summary>
		public short getZlfProModDetBC( )
		{
			return ZlfProModDetBC ;
		}

		public void setZlfProModDetBC( short value )
		{
			ZlfProModDetBC = value;
		}

		/// <summary>
		/// Loaded value for lfProModDetBCST.
		/// </summary>
		public short getZlfProModDetBCST( )
		{
			return ZlfProModDetBCST ;
		}

		public void setZlfProModDetBCST( short value )
		{
			ZlfProModDetBCST = value;
		}

		/// <summary>
		/// Loaded value for lfProPercMargemST.
		/// </summary>
		public decimal getZlfProPercMargemST( )
		{
			return ZlfProPercMargemST ;
		}

		public void setZlfProPercMargemST( decimal value )
		{
			ZlfProPercMargemST = value;
		}

		/// <summary>
		/// Loaded value for lfProReducaoST.
		/// </summary>
		public decimal getZlfProReducaoST( )
		{
			return ZlfProReducaoST ;
		}

		public void setZlfProReducaoST( decimal value )
		{
			ZlfProReducaoST = value;
		}

		/// <summary>
		/// Loaded value for lfProIcmST.
		/// </summary>
		public decimal getZlfProIcmST( )
		{
			return ZlfProIcmST ;
		}

		public void setZlfProIcmST( decimal value )
		{
			ZlfProIcmST = value;
		}

		/// <summary>
		/// Loaded value for lfProIPIbase.
		/// </summary>
		public decimal getZlfProIPIbase( )
		{
			return ZlfProIPIbase ;
		}

		public void setZlfProIPIbase( decimal value )
		{
			ZlfProIPIbase = value;
		}

		/// <summary>
		/// Loaded value for column 15.
		/// </summary>
		public decimal getZlfProIPI( )
		{
			return ZlfProIPI ;
		}

		public void setZlfProIPI( decimal value )
		{
			ZlfProIPI = value;
		}

		/// <summary>
		/// Loaded value for column 14.
		/// </summary>
		public decimal getZlfProIPIvalor( )
		{
			return ZlfProIPIvalor ;
		}

		public void setZlfProIPIvalor( decimal value )
		{
			ZlfProIPIvalor = value;
		}

		/// <summary>
		/// Loaded value for lfPropar30.
		/// </summary>
		public decimal getZlfPropar30( )
		{
			return ZlfPropar30 ;
		}

		public void setZlfPropar30( decimal value )
		{
			ZlfPropar30 = value;
		}

		/// <summary>
		/// Loaded value for lfProIPIclasseEnquadramento.
		/// </summary>
		public string getZlfProIPIclasseEnquadramento( )
		{
			return ZlfProIPIclasseEnquadramento ;
		}

		public void setZlfProIPIclasseEnquadramento( string value )
		{
			ZlfProIPIclasseEnquadramento = value;
		}

		/// <summary>
		/// Loaded value for lfProIPICodEnquadramento.
		/// </summary>
		public string getZlfProIPICodEnquadramento( )
		{
			return ZlfProIPICodEnquadramento ;
		}

		public void setZlfProIPICodEnquadramento( string value )
		{
			ZlfProIPICodEnquadramento = value;
		}

		/// <summary>
		/// Loaded value for lfProIPIcnpjProdutor.
		/// </summary>
		public string getZlfProIPIcnpjProdutor( )
		{
			return ZlfProIPIcnpjProdutor ;
		}

		public void setZlfProIPIcnpjProdutor( string value )
		{
			ZlfProIPIcnpjProdutor = value;
		}

		/// <summary>
		/// Loaded value for lfProIPIcSelo.
		/// </summary>
		public string getZlfProIPIcSelo( )
		{
			return ZlfProIPIcSelo ;
		}

		public void setZlfProIPIcSelo( string value )
		{
			ZlfProIPIcSelo = value;
		}

		/// <summary>
		/// Loaded value for lfProIPIqSelo.
		/// </summary>
		public long getZlfProIPIqSelo( )
		{
			return ZlfProIPIqSelo ;
		}

		public void setZlfProIPIqSelo( long value )
		{
			ZlfProIPIqSelo = value;
		}

		/// <summary>
		/// Loaded value for lfProISScodMun.
		/// </summary>
		public int getZlfProISScodMun( )
		{
			return ZlfProISScodMun ;
		}

		public void setZlfProISScodMun( int value )
		{
			ZlfProISScodMun = value;
		}

		/// <summary>
		/// Loaded value for column 36.
		/// </summary>
		public decimal getZlfProPrTabCheio( )
		{
			return ZlfProPrTabCheio ;
		}

		public void setZlfProPrTabCheio( decimal value )
		{
			ZlfProPrTabCheio = value;
		}

		/// <summary>
		/// Loaded value for column 35.
		/// </summary>
		public decimal getZlfProprcusS( )
		{
			return ZlfProprcusS ;
		}

		public void setZlfProprcusS( decimal value )
		{
			ZlfProprcusS = value;
		}

		/// <summary>
		/// Loaded value for column 34.
		/// </summary>
		public decimal getZlfProprcusM( )
		{
			return ZlfProprcusM ;
		}

		public void setZlfProprcusM( decimal value )
		{
			ZlfProprcusM = value;
		}

		/// <summary>
		/// Loaded value for lfProPrcom.
		/// </summary>
		public decimal getZlfProPrcom( )
		{
			return ZlfProPrcom ;
		}

		public void setZlfProPrcom( decimal value )
		{
			ZlfProPrcom = value;
		}

		/// <summary>
		/// Loaded value for lfproSimplesVr.
		/// </summary>
		public decimal getZlfproSimplesVr( )
		{
			return ZlfproSimplesVr ;
		}

		public void setZlfproSimplesVr( decimal value )
		{
			ZlfproSimplesVr = value;
		}

		/// <summary>
		/// Loaded value for lfPropar44. ZlfPropar45 to ZlfPropar47 follow the same pattern.
		/// </summary>
		public decimal getZlfPropar44( )
		{
			return ZlfPropar44 ;
		}

		public void setZlfPropar44( decimal value )
		{
			ZlfPropar44 = value;
		}

		public decimal getZlfPropar45( )
		{
			return ZlfPropar45 ;
		}

		public void setZlfPropar45( decimal value )
		{
			ZlfPropar45 = value;
		}

		public decimal getZlfPropar46( )
		{
			return ZlfPropar46 ;
		}

		public void setZlfPropar46( decimal value )
		{
			ZlfPropar46 = value;
		}

		public decimal getZlfPropar47( )
		{
			return ZlfPropar47 ;
		}

		public void setZlfPropar47( decimal value )
		{
			ZlfPropar47 = value;
		}

		/// <summary>
		/// Loaded value for lfPropar48.
		/// </summary>
		public short getZlfPropar48( )
		{
			return ZlfPropar48 ;
		}

		public void setZlfPropar48( short value )
		{
			ZlfPropar48 = value;
		}

		/// <summary>
		/// Loaded date for lfPropar49. Because the comparison uses !=, a loaded date that differs
		/// by one tick from the edited date still marks the row as changed.
		/// </summary>
		public DateTime getZlfPropar49( )
		{
			return ZlfPropar49 ;
		}

		public void setZlfPropar49( DateTime value )
		{
			ZlfPropar49 = value;
		}

		/// <summary>
		/// Loaded value for lfProMD5.
		/// </summary>
		public string getZlfProMD5( )
		{
			return ZlfProMD5 ;
		}

		public void setZlfProMD5( string value )
		{
			ZlfProMD5 = value;
		}

		/// <summary>
		/// Loaded value for lfProFicha.
		/// </summary>
		public string getZlfProFicha( )
		{
			return ZlfProFicha ;
		}

		public void setZlfProFicha( string value )
		{
			ZlfProFicha = value;
		}

		/// <summary>
		/// Loaded value for lfPropar51.
		/// </summary>
		public short getZlfPropar51( )
		{
			return ZlfPropar51 ;
		}

		public void setZlfPropar51( short value )
		{
			ZlfPropar51 = value;
		}

		/// <summary>
		/// Loaded value for lfPropar53.
		/// </summary>
		public short getZlfPropar53( )
		{
			return ZlfPropar53 ;
		}

		public void setZlfPropar53( short value )
		{
			ZlfPropar53 = value;
		}

		/// <summary>
		/// Loaded value for lfPropar54.
		/// </summary>
		public long getZlfPropar54( )
		{
			return ZlfPropar54 ;
		}

		public void setZlfPropar54( long value )
		{
			ZlfPropar54 = value;
		}

		/// <summary>
		/// Loaded date for lfPropar56.
		/// </summary>
		public DateTime getZlfPropar56( )
		{
			return ZlfPropar56 ;
		}

		public void setZlfPropar56( DateTime value )
		{
			ZlfPropar56 = value;
		}

		/// <summary>
		/// Loaded value for lfPropar55.
		/// </summary>
		public decimal getZlfPropar55( )
		{
			return ZlfPropar55 ;
		}

		public void setZlfPropar55( decimal value )
		{
			ZlfPropar55 = value;
		}

		/// <summary>
		/// Loaded value for lfPropar57.
		/// </summary>
		public string getZlfPropar57( )
		{
			return ZlfPropar57 ;
		}

		public void setZlfPropar57( string value )
		{
			ZlfPropar57 = value;
		}

		/// <summary>
		/// Loaded value for lfProMtipo.
		/// </summary>
		public string getZlfProMtipo( )
		{
			return ZlfProMtipo ;
		}

		public void setZlfProMtipo( string value )
		{
			ZlfProMtipo = value;
		}

		/// <summary>
		/// Loaded value for lfProComPro.
		/// </summary>
		public string getZlfProComPro( )
		{
			return ZlfProComPro ;
		}

		public void setZlfProComPro( string value )
		{
			ZlfProComPro = value;
		}

		/// <summary>
		/// Loaded value for lfProIAT.
		/// </summary>
		public short getZlfProIAT( )
		{
			return ZlfProIAT ;
		}

		public void setZlfProIAT( short value )
		{
			ZlfProIAT = value;
		}

		/// <summary>
		/// Loaded value for lfProMgrcod.
		/// </summary>
		public int getZlfProMgrcod( )
		{
			return ZlfProMgrcod ;
		}

		public void setZlfProMgrcod( int value )
		{
			ZlfProMgrcod = value;
		}

		/// <summary>
		/// Loaded value for lfProMfamcod.
		/// </summary>
		public int getZlfProMfamcod( )
		{
			return ZlfProMfamcod ;
		}

		public void setZlfProMfamcod( int value )
		{
			ZlfProMfamcod = value;
		}

		/// <summary>
		/// Loaded value for lfPropar58.
		/// </summary>
		public string getZlfPropar58( )
		{
			return ZlfPropar58 ;
		}

		public void setZlfPropar58( string value )
		{
			ZlfPropar58 = value;
		}

		/// <summary>
		/// Loaded value for lfPropar59.
		/// </summary>
		public string getZlfPropar59( )
		{
			return ZlfPropar59 ;
		}

		public void setZlfPropar59( string value )
		{
			ZlfPropar59 = value;
		}

		/// <summary>
		/// Loaded code for column 30.
		/// </summary>
		public string getZlfproNatCred( )
		{
			return ZlfproNatCred ;
		}

		public void setZlfproNatCred( string value )
		{
			ZlfproNatCred = value;
		}

		/// <summary>
		/// Loaded value for lfpromNatRcod.
		/// </summary>
		public string getZlfpromNatRcod( )
		{
			return ZlfpromNatRcod ;
		}

		public void setZlfpromNatRcod( string value )
		{
			ZlfpromNatRcod = value;
		}

		/// <summary>
		/// Loaded date for lfProDtpelmefen.
		/// </summary>
		public DateTime getZlfProDtpelmefen( )
		{
			return ZlfProDtpelmefen ;
		}

		public void setZlfProDtpelmefen( DateTime value )
		{
			ZlfProDtpelmefen = value;
		}

		/// <summary>
		/// Loaded value for lfProCapSeqItem. It is separate from lfProSeqItem, which has no Z copy.
		/// </summary>
		public int getZlfProCapSeqItem( )
		{
			return ZlfProCapSeqItem ;
		}

		public void setZlfProCapSeqItem( int value )
		{
			ZlfProCapSeqItem = value;
		}

		/// <summary>
		/// Loaded value for lfProTanque.
		/// </summary>
		public short getZlfProTanque( )
		{
			return ZlfProTanque ;
		}

		public void setZlfProTanque( short value )
		{
			ZlfProTanque = value;
		}

		/// <summary>
		/// Loaded value for lfProBomba.
		/// </summary>
		public short getZlfProBomba( )
		{
			return ZlfProBomba ;
		}

		public void setZlfProBomba( short value )
		{
			ZlfProBomba = value;
		}

		/// <summary>
		/// Loaded value for lfProEncerranteI.
		/// </summary>
		public decimal getZlfProEncerranteI( )
		{
			return ZlfProEncerranteI ;
		}

		public void setZlfProEncerranteI( decimal value )
		{
			ZlfProEncerranteI = value;
		}

		/// <summary>
		/// Loaded value for lfProEncerranteF.
		/// </summary>
		public decimal getZlfProEncerranteF( )
		{
			return ZlfProEncerranteF ;
		}

		public void setZlfProEncerranteF( decimal value )
		{
			ZlfProEncerranteF = value;
		}

		/// <summary>
		/// Loaded value for lfProGPstatus.
		/// </summary>
		public short getZlfProGPstatus( )
		{
			return ZlfProGPstatus ;
		}

		public void setZlfProGPstatus( short value )
		{
			ZlfProGPstatus = value;
		}

		/// <summary>
		/// Loaded value for lfProMD5c2. ZlfProMD5x1 to ZlfProMD5x4 follow it.
		/// </summary>
		public string getZlfProMD5c2( )
		{
			return ZlfProMD5c2 ;
		}

		public void setZlfProMD5c2( string value )
		{
			ZlfProMD5c2 = value;
		}

		public string getZlfProMD5x1( )
		{
			return ZlfProMD5x1 ;
		}

		public void setZlfProMD5x1( string value )
		{
			ZlfProMD5x1 = value;
		}

		public string getZlfProMD5x2( )
		{
			return ZlfProMD5x2 ;
		}

		public void setZlfProMD5x2( string value )
		{
			ZlfProMD5x2 = value;
		}

		public string getZlfProMD5x3( )
		{
			return ZlfProMD5x3 ;
		}

		public void setZlfProMD5x3( string value )
		{
			ZlfProMD5x3 = value;
		}

		public string getZlfProMD5x4( )
		{
			return ZlfProMD5x4 ;
		}

		public void setZlfProMD5x4( string value )
		{
			ZlfProMD5x4 = value;
		}

		/// <summary>
		/// Loaded value for lfPropar60.
		/// </summary>
		public decimal getZlfPropar60( )
		{
			return ZlfPropar60 ;
		}

		public void setZlfPropar60( decimal value )
		{
			ZlfPropar60 = value;
		}

		/// <summary>
		/// Loaded value for lfProYxCor, the first of the Z copies for the Y run.
		/// </summary>
		public string getZlfProYxCor( )
		{
			return ZlfProYxCor ;
		}

		public void setZlfProYxCor( string value )
		{
			ZlfProYxCor = value;
		}

		public string getZlfProYvin( )
		{
			return ZlfProYvin ;
		}

		public void setZlfProYvin( string value )
		{
			ZlfProYvin = value;
		}

		/// <summary>
		/// Loaded value for lfProYtpVeic.
		/// </summary>
		public short getZlfProYtpVeic( )
		{
			return ZlfProYtpVeic ;
		}

		public void setZlfProYtpVeic( short value )
		{
			ZlfProYtpVeic = value;
		}

		public short getZlfProYtpRest( )
		{
			return ZlfProYtpRest ;
		}

		public void setZlfProYtpRest( short value )
		{
			ZlfProYtpRest = value;
		}

		public string getZlfProYtpPint( )
		{
			return ZlfProYtpPint ;
		}

		public void setZlfProYtpPint( string value )
		{
			ZlfProYtpPint = value;
		}

		public short getZlfProYtpOP( )
		{
			return ZlfProYtpOP ;
		}

		public void setZlfProYtpOP( short value )
		{
			ZlfProYtpOP = value;
		}

		/// <summary>
		/// Loaded value for lfProYtpComb.
		/// </summary>
		public string getZlfProYtpComb( )
		{
			return ZlfProYtpComb ;
		}

		public void setZlfProYtpComb( string value )
		{
			ZlfProYtpComb = value;
		}

		public string getZlfProYpot( )
		{
			return ZlfProYpot ;
		}

		public void setZlfProYpot( string value )
		{
			ZlfProYpot = value;
		}

		public string getZlfProYpesoL( )
		{
			return ZlfProYpesoL ;
		}

		public void setZlfProYpesoL( string value )
		{
			ZlfProYpesoL = value;
		}

		public string getZlfProYpesoB( )
		{
			return ZlfProYpesoB ;
		}

		public void setZlfProYpesoB( string value )
		{
			ZlfProYpesoB = value;
		}

		/// <summary>
		/// Loaded value for lfProYnSerie.
		/// </summary>
		public string getZlfProYnSerie( )
		{
			return ZlfProYnSerie ;
		}

		public void setZlfProYnSerie( string value )
		{
			ZlfProYnSerie = value;
		}

		public string getZlfProYnMotor( )
		{
			return ZlfProYnMotor ;
		}

		public void setZlfProYnMotor( string value )
		{
			ZlfProYnMotor = value;
		}

		public short getZlfProYlota( )
		{
			return ZlfProYlota ;
		}

		public void setZlfProYlota( short value )
		{
			ZlfProYlota = value;
		}

		public short getZlfProYespVeic( )
		{
			return ZlfProYespVeic ;
		}

		public void setZlfProYespVeic( short value )
		{
			ZlfProYespVeic = value;
		}

		/// <summary>
		/// Loaded value for lfProYdist.
		/// </summary>
		public string getZlfProYdist( )
		{
			return ZlfProYdist ;
		}

		public void setZlfProYdist( string value )
		{
			ZlfProYdist = value;
		}

		public short getZlfProYcondVeic( )
		{
			return ZlfProYcondVeic ;
		}

		public void setZlfProYcondVeic( short value )
		{
			ZlfProYcondVeic = value;
		}

		public string getZlfProYCMT( )
		{
			return ZlfProYCMT ;
		}

		public void setZlfProYCMT( string value )
		{
			ZlfProYCMT = value;
		}

		/// <summary>
		/// Loaded value for lfProYcMod, held as an int like its twin.
		/// </summary>
		public int getZlfProYcMod( )
		{
			return ZlfProYcMod ;
		}

		public void setZlfProYcMod( int value )
		{
			ZlfProYcMod = value;
		}

		public string getZlfProYcilin( )
		{
			return ZlfProYcilin ;
		}

		public void setZlfProYcilin( string value )
		{
			ZlfProYcilin = value;
		}

		public string getZlfProYchassi( )
		{
			return ZlfProYchassi ;
		}

		public void setZlfProYchassi( string value )
		{
			ZlfProYchassi = value;
		}

		/// <summary>
		/// Loaded value for lfProYcCorDENATRAN.
		/// </summary>
		public short getZlfProYcCorDENATRAN( )
		{
			return ZlfProYcCorDENATRAN ;
		}

		public void setZlfProYcCorDENATRAN( short value )
		{
			ZlfProYcCorDENATRAN = value;
		}

		public string getZlfProYcCor( )
		{
			return ZlfProYcCor ;
		}

		public void setZlfProYcCor( string value )
		{
			ZlfProYcCor = value;
		}

		public short getZlfProYanoMod( )
		{
			return ZlfProYanoMod ;
		}

		public void setZlfProYanoMod( short value )
		{
			ZlfProYanoMod = value;
		}

		/// <summary>
		/// Loaded value for lfProYanoFab, the last Z copy for the Y run.
		/// </summary>
		public short getZlfProYanoFab( )
		{
			return ZlfProYanoFab ;
		}

		public void setZlfProYanoFab( short value )
		{
			ZlfProYanoFab = value;
		}

		/// <summary>
		/// Loaded value for lfProMVAst.
		/// </summary>
		public decimal getZlfProMVAst( )
		{
			return ZlfProMVAst ;
		}

		public void setZlfProMVAst( decimal value )
		{
			ZlfProMVAst = value;
		}

		/// <summary>
		/// Loaded value for lfPropar70.
		/// </summary>
		public short getZlfPropar70( )
		{
			return ZlfPropar70 ;
		}

		public void setZlfPropar70( short value )
		{
			ZlfPropar70 = value;
		}

		public short getZlfPropar71( )
		{
			return ZlfPropar71 ;
		}

		public void setZlfPropar71( short value )
		{
			ZlfPropar71 = value;
		}

		/// <summary>
		/// Loaded value for lfPropar72. ZlfPropar73 to ZlfPropar76 follow it.
		/// </summary>
		public decimal getZlfPropar72( )
		{
			return ZlfPropar72 ;
		}

		public void setZlfPropar72( decimal value )
		{
			ZlfPropar72 = value;
		}

		public decimal getZlfPropar73( )
		{
			return ZlfPropar73 ;
		}

		public void setZlfPropar73( decimal value )
		{
			ZlfPropar73 = value;
		}

		public decimal getZlfPropar74( )
		{
			return ZlfPropar74 ;
		}

		public void setZlfPropar74( decimal value )
		{
			ZlfPropar74 = value;
		}

		public decimal getZlfPropar75( )
		{
			return ZlfPropar75 ;
		}

		public void setZlfPropar75( decimal value )
		{
			ZlfPropar75 = value;
		}

		public decimal getZlfPropar76( )
		{
			return ZlfPropar76 ;
		}

		public void setZlfPropar76( decimal value )
		{
			ZlfPropar76 = value;
		}

		/// <summary>
		/// Loaded date for lfPropar77.
		/// </summary>
		public DateTime getZlfPropar77( )
		{
			return ZlfPropar77 ;
		}

		public void setZlfPropar77( DateTime value )
		{
			ZlfPropar77 = value;
		}

		/// <summary>
		/// Loaded value for lfPropar78.
		/// </summary>
		public int getZlfPropar78( )
		{
			return ZlfPropar78 ;
		}

		public void setZlfPropar78( int value )
		{
			ZlfPropar78 = value;
		}

		/// <summary>
		/// Loaded value for lfPropar79.
		/// </summary>
		public string getZlfPropar79( )
		{
			return ZlfPropar79 ;
		}

		public void setZlfPropar79( string value )
		{
			ZlfPropar79 = value;
		}

		/// <summary>
		/// Loaded value for lfProISSRetIR, the first of four retention copies.
		/// </summary>
		public decimal getZlfProISSRetIR( )
		{
			return ZlfProISSRetIR ;
		}

		public void setZlfProISSRetIR( decimal value )
		{
			ZlfProISSRetIR = value;
		}

		public decimal getZlfProISSRetCSLL( )
		{
			return ZlfProISSRetCSLL ;
		}

		public void setZlfProISSRetCSLL( decimal value )
		{
			ZlfProISSRetCSLL = value;
		}

		public decimal getZlfProISSRetPIS( )
		{
			return ZlfProISSRetPIS ;
		}

		public void setZlfProISSRetPIS( decimal value )
		{
			ZlfProISSRetPIS = value;
		}

		public decimal getZlfProISSRetCOFINS( )
		{
			return ZlfProISSRetCOFINS ;
		}

		public void setZlfProISSRetCOFINS( decimal value )
		{
			ZlfProISSRetCOFINS = value;
		}

		/// <summary>
		/// Loaded value for lfPropMixGN.
		/// </summary>
		public decimal getZlfPropMixGN( )
		{
			return ZlfPropMixGN ;
		}

		public void setZlfPropMixGN( decimal value )
		{
			ZlfPropMixGN = value;
		}

		/// <summary>
		/// Loaded value for lfPropDevol.
		/// </summary>
		public decimal getZlfPropDevol( )
		{
			return ZlfPropDevol ;
		}

		public void setZlfPropDevol( decimal value )
		{
			ZlfPropDevol = value;
		}

		/// <summary>
		/// Loaded value for lfProvIPIDevol.
		/// </summary>
		public decimal getZlfProvIPIDevol( )
		{
			return ZlfProvIPIDevol ;
		}

		public void setZlfProvIPIDevol( decimal value )
		{
			ZlfProvIPIDevol = value;
		}

		/// <summary>
		/// Loaded value for lfPronDI.
		/// </summary>
		public string getZlfPronDI( )
		{
			return ZlfPronDI ;
		}

		public void setZlfPronDI( string value )
		{
			ZlfPronDI = value;
		}

		/// <summary>
		/// Loaded date for lfProdDI.
		/// </summary>
		public DateTime getZlfProdDI( )
		{
			return ZlfProdDI ;
		}

		public void setZlfProdDI( DateTime value )
		{
			ZlfProdDI = value;
		}

		/// <summary>
		/// Loaded value for lfProxLocDesemb.
		/// </summary>
		public string getZlfProxLocDesemb( )
		{
			return ZlfProxLocDesemb ;
		}

		public void setZlfProxLocDesemb( string value )
		{
			ZlfProxLocDesemb = value;
		}

		/// <summary>
		/// Loaded value for lfProUFDesemb.
		/// </summary>
		public string getZlfProUFDesemb( )
		{
			return ZlfProUFDesemb ;
		}

		public void setZlfProUFDesemb( string value )
		{
			ZlfProUFDesemb = value;
		}

		/// <summary>
		/// Loaded date for lfProdDesemb.
		/// </summary>
		public DateTime getZlfProdDesemb( )
		{
			return ZlfProdDesemb ;
		}

		public void setZlfProdDesemb( DateTime value )
		{
			ZlfProdDesemb = value;
		}

		/// <summary>
		/// Loaded value for lfProtpViaTransp.
		/// </summary>
		public short getZlfProtpViaTransp( )
		{
			return ZlfProtpViaTransp ;
		}

		public void setZlfProtpViaTransp( short value )
		{
			ZlfProtpViaTransp = value;
		}

		/// <summary>
		/// Loaded value for lfProvAFRMM.
		/// </summary>
		public decimal getZlfProvAFRMM( )
		{
			return ZlfProvAFRMM ;
		}

		public void setZlfProvAFRMM( decimal value )
		{
			ZlfProvAFRMM = value;
		}

		/// <summary>
		/// Loaded value for lfProtpIntermedio.
		/// </summary>
		public short getZlfProtpIntermedio( )
		{
			return ZlfProtpIntermedio ;
		}

		public void setZlfProtpIntermedio( short value )
		{
			ZlfProtpIntermedio = value;
		}

		/// <summary>
		/// Loaded value for lfProCNPJ.
		/// </summary>
		public string getZlfProCNPJ( )
		{
			return ZlfProCNPJ ;
		}

		public void setZlfProCNPJ( string value )
		{
			ZlfProCNPJ = value;
		}

		/// <summary>
		/// Loaded value for lfProUFTerceiro.
		/// </summary>
		public string getZlfProUFTerceiro( )
		{
			return ZlfProUFTerceiro ;
		}

		public void setZlfProUFTerceiro( string value )
		{
			ZlfProUFTerceiro = value;
		}

		/// <summary>
		/// Loaded value for lfProcExportador.
		/// </summary>
		public string getZlfProcExportador( )
		{
			return ZlfProcExportador ;
		}

		public void setZlfProcExportador( string value )
		{
			ZlfProcExportador = value;
		}

		/// <summary>
		/// Loaded value for lfPronAdicao.
		/// </summary>
		public short getZlfPronAdicao( )
		{
			return ZlfPronAdicao ;
		}

		public void setZlfPronAdicao( short value )
		{
			ZlfPronAdicao = value;
		}

		/// <summary>
		/// Loaded value for lfPronSeqAdicC.
		/// </summary>
		public short getZlfPronSeqAdicC( )
		{
			return ZlfPronSeqAdicC ;
		}

		public void setZlfPronSeqAdicC( short value )
		{
			ZlfPronSeqAdicC = value;
		}

		/// <summary>
		/// Loaded value for lfProcFabricante.
		/// </summary>
		public string getZlfProcFabricante( )
		{
			return ZlfProcFabricante ;
		}

		public void setZlfProcFabricante( string value )
		{
			ZlfProcFabricante = value;
		}

		/// <summary>
		/// Loaded value for lfProvDescDI.
		/// </summary>
		public decimal getZlfProvDescDI( )
		{
			return ZlfProvDescDI ;
		}

		public void setZlfProvDescDI( decimal value )
		{
			ZlfProvDescDI = value;
		}

		/// <summary>
		/// Loaded value for lfProAdiNDraw.
		/// </summary>
		public long getZlfProAdiNDraw( )
		{
			return ZlfProAdiNDraw ;
		}

		public void setZlfProAdiNDraw( long value )
		{
			ZlfProAdiNDraw = value;
		}

		/// <summary>
		/// Loaded value for lfProExpNDraw.
		/// </summary>
		public long getZlfProExpNDraw( )
		{
			return ZlfProExpNDraw ;
		}

		public void setZlfProExpNDraw( long value )
		{
			ZlfProExpNDraw = value;
		}

		/// <summary>
		/// Loaded value for lfProExpnRE.
		/// </summary>
		public long getZlfProExpnRE( )
		{
			return ZlfProExpnRE ;
		}

		public void setZlfProExpnRE( long value )
		{
			ZlfProExpnRE = value;
		}

		/// <summary>
		/// Loaded value for lfProExpchNFe.
		/// </summary>
		public string getZlfProExpchNFe( )
		{
			return ZlfProExpchNFe ;
		}

		public void setZlfProExpchNFe( string value )
		{
			ZlfProExpchNFe = value;
		}

		/// <summary>
		/// Loaded value for lfProExpqExport.
		/// </summary>
		public decimal getZlfProExpqExport( )
		{
			return ZlfProExpqExport ;
		}

		public void setZlfProExpqExport( decimal value )
		{
			ZlfProExpqExport = value;
		}

		/// <summary>
		/// Loaded value for lfProINSSbase.
		/// </summary>
		public decimal getZlfProINSSbase( )
		{
			return ZlfProINSSbase ;
		}

		public void setZlfProINSSbase( decimal value )
		{
			ZlfProINSSbase = value;
		}

		/// <summary>
		/// Loaded value for lfProINSSvr.
		/// </summary>
		public decimal getZlfProINSSvr( )
		{
			return ZlfProINSSvr ;
		}

		public void setZlfProINSSvr( decimal value )
		{
			ZlfProINSSvr = value;
		}

		/// <summary>
		/// Loaded value for lfPropar80. ZlfPropar81 to ZlfPropar83 complete the loaded set.
		/// </summary>
		public long getZlfPropar80( )
		{
			return ZlfPropar80 ;
		}

		public void setZlfPropar80( long value )
		{
			ZlfPropar80 = value;
		}

		public decimal getZlfPropar81( )
		{
			return ZlfPropar81 ;
		}

		public void setZlfPropar81( decimal value )
		{
			ZlfPropar81 = value;
		}

		public decimal getZlfPropar82( )
		{
			return ZlfPropar82 ;
		}

		public void setZlfPropar82( decimal value )
		{
			ZlfPropar82 = value;
		}

		public decimal getZlfPropar83( )
		{
			return ZlfPropar83 ;
		}

		public void setZlfPropar83( decimal value )
		{
			ZlfPropar83 = value;
		}

		/// <summary>
		/// Loaded value for column 2. It sits last in the class, but isChanged tests it right after
		/// the two flags.
		/// </summary>
		public string getZmtipcod( )
		{
			return Zmtipcod ;
		}

		/// <summary>
		/// When mtipcod is reloaded, this copy has to be written with the same text. Otherwise
		/// isChanged reports 1 for every such row.
		/// </summary>
		public void setZmtipcod( string value )
		{
			Zmtipcod = value;
		}

		/// <summary>
		/// Resets every edited field, every O and OO field, and every Z field to its zero value: 0,
		/// an empty string, or DateTime.MinValue. The Description fields are not reset, so a
		/// cleared row keeps its last lookup texts until those columns are set again.
		/// </summary>
		public override void clear( )
		{
			// The lf fields are reset first, in the order they are declared, and the Description
			// fields are skipped.
			lfProSeqItem = 0 ;
			// Strings get "" here, so compareTo on a text column cannot meet a null on a cleared
			// row.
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
			lfProMtipoEstoque = "" ;
			lfProPrLiq = 0 ;
			// lfPropar52 is reset to 0 like every other short, which is the value isRealEmpty
			// expects.
			lfPropar52 = 0 ;
			// The total with no Z copy is cleared here so that both empty tests see 0.
			lfFproPrTot = 0 ;
			lfProAplic = "" ;
			lfProSeq = 0 ;
			lfProctM2 = "" ;
			lfProcgM3 = "" ;
			lfProVricmRed = 0 ;
			lfProIpiPos = 0 ;
			lfProPISvrST = 0 ;
			lfProCOFINSvrST = 0 ;
			lfProPar04 = "" ;
			lfProPar05 = "" ;
			lfproSimplesAliq = 0 ;
			lfProECFct = "" ;
			lfProUM = "" ;
			lfProEAN = "" ;
			lfProProEsp = 0 ;
			lfProOrigem = "" ;
			lfProModDetBC = 0 ;
			lfProModDetBCST = 0 ;
			lfProPercMargemST = 0 ;
			lfProReducaoST = 0 ;
			lfProIcmST = 0 ;
			lfProIPIbase = 0 ;
			lfPropar30 = 0 ;
			lfProIPIclasseEnquadramento = "" ;
			lfProIPICodEnquadramento = "" ;
			lfProIPIcnpjProdutor = "" ;
			lfProIPIcSelo = "" ;
			lfProIPIqSelo = 0 ;
			lfProISScodMun = 0 ;
			lfProPrcom = 0 ;
			lfproSimplesVr = 0 ;
			lfPropar44 = 0 ;
			lfPropar45 = 0 ;
			lfPropar46 = 0 ;
			lfPropar47 = 0 ;
			lfPropar48 = 0 ;
			// DateTime.MinValue stands for "no date" here. isEmpty and isRealEmpty test for
			// exactly this value.
			lfPropar49 = DateTime.MinValue ;
			lfProMD5 = "" ;
			lfProFicha = "" ;
			lfPropar51 = 0 ;
			lfPropar53 = 0 ;
			lfPropar54 = 0 ;
			// Every DateTime field, namely lfPropar49, lfPropar56, lfProDtpelmefen, lfPropar77,
			// lfProdDI and lfProdDesemb, is set to MinValue, which matches the default a new
			// DateTime field already has.
			lfPropar56 = DateTime.MinValue ;
			lfPropar55 = 0 ;
			lfPropar57 = "" ;
			lfProMtipo = "" ;
			// mtipEstoque has no Z copy, so this line is its only reset.
			mtipEstoque = "" ;
			lfProComPro = "" ;
			lfProIAT = 0 ;
			lfProMgrcod = 0 ;
			lfProMfamcod = 0 ;
			lfPropar58 = "" ;
			lfPropar59 = "" ;
			lfpromNatRcod = "" ;
			lfProDtpelmefen = DateTime.MinValue ;
			lfProCapSeqItem = 0 ;
			lfProTanque = 0 ;
			lfProBomba = 0 ;
			lfProEncerranteI = 0 ;
			lfProEncerranteF = 0 ;
			lfProGPstatus = 0 ;
			lfProMD5c2 = "" ;
			lfProMD5x1 = "" ;
			lfProMD5x2 = "" ;
			lfProMD5x3 = "" ;
			lfProMD5x4 = "" ;
			lfPropar60 = 0 ;
			lfProYxCor = "" ;
			lfProYvin = "" ;
			lfProYtpVeic = 0 ;
			lfProYtpRest = 0 ;
			lfProYtpPint = "" ;
			lfProYtpOP = 0 ;
			lfProYtpComb = "" ;
			lfProYpot = "" ;
			lfProYpesoL = "" ;
			lfProYpesoB = "" ;
			lfProYnSerie = "" ;
			lfProYnMotor = "" ;
			lfProYlota = 0 ;
			lfProYespVeic = 0 ;
			lfProYdist = "" ;
			lfProYcondVeic = 0 ;
			lfProYCMT = "" ;
			lfProYcMod = 0 ;
			lfProYcilin = "" ;
			lfProYchassi = "" ;
			lfProYcCorDENATRAN = 0 ;
			lfProYcCor = "" ;
			lfProYanoMod = 0 ;
			lfProYanoFab = 0 ;
			lfProMVAst = 0 ;
			lfPropar70 = 0 ;
			lfPropar71 = 0 ;
			lfPropar72 = 0 ;
			lfPropar73 = 0 ;
			lfPropar74 = 0 ;
			lfPropar75 = 0 ;
			lfPropar76 = 0 ;
			lfPropar77 = DateTime.MinValue ;
			lfPropar78 = 0 ;
			lfPropar79 = "" ;
			lfProISSRetIR = 0 ;
			lfProISSRetCSLL = 0 ;
			lfProISSRetPIS = 0 ;
			lfProISSRetCOFINS = 0 ;
			lfPropMixGN = 0 ;
			lfPropDevol = 0 ;
			lfProvIPIDevol = 0 ;
			lfPronDI = "" ;
			lfProdDI = DateTime.MinValue ;
			lfProxLocDesemb = "" ;
			lfProUFDesemb = "" ;
			lfProdDesemb = DateTime.MinValue ;
			lfProtpViaTransp = 0 ;
			lfProvAFRMM = 0 ;
			lfProtpIntermedio = 0 ;
			lfProCNPJ = "" ;
			lfProUFTerceiro = "" ;
			lfProcExportador = "" ;
			lfPronAdicao = 0 ;
			lfPronSeqAdicC = 0 ;
			lfProcFabricante = "" ;
			lfProvDescDI = 0 ;
			lfProAdiNDraw = 0 ;
			lfProExpNDraw = 0 ;
			lfProExpnRE = 0 ;
			lfProExpchNFe = "" ;
			lfProExpqExport = 0 ;
			lfProINSSbase = 0 ;
			lfProINSSvr = 0 ;
			lfPropar80 = 0 ;
			lfPropar81 = 0 ;
			lfPropar82 = 0 ;
			lfPropar83 = 0 ;
			// The O and OO copies are reset to 0 as well. The empty tests do not read them, so
			// this matters only to code that reads them through their getters.
			OlfProQtde = 0 ;
			OlfProPrtot = 0 ;
			OlfFproPrTot = 0 ;
			OOlfProQtde = 0 ;
			OOlfProPrtot = 0 ;
			OOlfFproPrTot = 0 ;
			// Each Z field receives the same value its lf twin just got, so straight after clear
			// every pair matches and isChanged depends only on the userModified and inserted
			// flags. For example, lfProQtde and ZlfProQtde are both 0, so that comparison is
			// false.
			ZlfProIPICT = "" ;
			ZlfProBicm = 0 ;
			ZlfProMtipoEstoque = "" ;
			ZlfProTabPIS = "" ;
			ZlfProTabCOFINS = "" ;
			ZlfProPrLiq = 0 ;
			ZlfPropar52 = 0 ;
			ZlfProNome = "" ;
			ZlfProAplic = "" ;
			ZlfProSeq = 0 ;
			ZlfProNat = 0 ;
			ZlfProCt = "" ;
			ZlfProctM2 = "" ;
			ZlfProcgM3 = "" ;
			ZlfProQtde = 0 ;
			ZlfProPrtot = 0 ;
			ZlfProVrDescto = 0 ;
			ZlfProIcm = 0 ;
			ZlfProBicmI = 0 ;
			ZlfProBicmO = 0 ;
			ZlfProBicmST = 0 ;
			ZlfProVricmST = 0 ;
			ZlfProVricmRed = 0 ;
			ZlfProIpiPos = 0 ;
			ZlfProTabPISaliq = 0 ;
			ZlfProPISvr = 0 ;
			ZlfProPISvrST = 0 ;
			ZlfProTabCOFINSaliq = 0 ;
			ZlfProCOFINSvr = 0 ;
			ZlfProCOFINSvrST = 0 ;
			ZlfProBico = 0 ;
			ZlfproICMvr = 0 ;
			ZlfproBicmNT = 0 ;
			ZlfProPar04 = "" ;
			ZlfProPar05 = "" ;
			ZlfproSimplesAliq = 0 ;
			ZlfProECFct = "" ;
			ZlfProSit = 0 ;
			ZlfProUM = "" ;
			ZlfProNCM = "" ;
			ZlfProNCMex = "" ;
			ZlfProNCMgenero = "" ;
			ZlfProEAN = "" ;
			ZlfProFreteVr = 0 ;
			ZlfProSeguroVr = 0 ;
			ZlfPropar40 = 0 ;
			ZlfProProEsp = 0 ;
			ZlfProOrigem = "" ;
			ZlfProModDetBC = 0 ;
			ZlfProModDetBCST = 0 ;
			ZlfProPercMargemST = 0 ;
			ZlfProReducaoST = 0 ;
			ZlfProIcmST = 0 ;
			ZlfProIPIbase = 0 ;
			ZlfProIPI = 0 ;
			ZlfProIPIvalor = 0 ;
			ZlfPropar30 = 0 ;
			ZlfProIPIclasseEnquadramento = "" ;
			ZlfProIPICodEnquadramento = "" ;
			ZlfProIPIcnpjProdutor = "" ;
			ZlfProIPIcSelo = "" ;
			ZlfProIPIqSelo = 0 ;
			ZlfProISScodMun = 0 ;
			ZlfProPrTabCheio = 0 ;
			ZlfProprcusS = 0 ;
			ZlfProprcusM = 0 ;
			ZlfProPrcom = 0 ;
			ZlfproSimplesVr = 0 ;
			ZlfPropar44 = 0 ;
			ZlfPropar45 = 0 ;
			ZlfPropar46 = 0 ;
			ZlfPropar47 = 0 ;
			ZlfPropar48 = 0 ;
			ZlfPropar49 = DateTime.MinValue ;
			ZlfProMD5 = "" ;
			ZlfProFicha = "" ;
			ZlfPropar51 = 0 ;
			ZlfPropar53 = 0 ;
			ZlfPropar54 = 0 ;
			ZlfPropar56 = DateTime.MinValue ;
			ZlfPropar55 = 0 ;
			ZlfPropar57 = "" ;
			ZlfProMtipo = "" ;
			ZlfProComPro = "" ;
			ZlfProIAT = 0 ;
			ZlfProMgrcod = 0 ;
			ZlfProMfamcod = 0 ;
			ZlfPropar58 = "" ;
			ZlfPropar59 = "" ;
			ZlfproNatCred = "" ;
			ZlfpromNatRcod = "" ;
			ZlfProDtpelmefen = DateTime.MinValue ;
			ZlfProCapSeqItem = 0 ;
			ZlfProTanque = 0 ;
			ZlfProBomba = 0 ;
			ZlfProEncerranteI = 0 ;
			ZlfProEncerranteF = 0 ;
			ZlfProGPstatus = 0 ;
			ZlfProMD5c2 = "" ;
			ZlfProMD5x1 = "" ;
			ZlfProMD5x2 = "" ;
			ZlfProMD5x3 = "" ;
			ZlfProMD5x4 = "" ;
			ZlfPropar60 = 0 ;
			ZlfProYxCor = "" ;
			ZlfProYvin = "" ;
			ZlfProYtpVeic = 0 ;
			ZlfProYtpRest = 0 ;
			ZlfProYtpPint = "" ;
			ZlfProYtpOP = 0 ;
			ZlfProYtpComb = "" ;
			ZlfProYpot = "" ;
			ZlfProYpesoL = "" ;
			ZlfProYpesoB = "" ;
			ZlfProYnSerie = "" ;
			ZlfProYnMotor = "" ;
			ZlfProYlota = 0 ;
			ZlfProYespVeic = 0 ;
			ZlfProYdist = "" ;
			ZlfProYcondVeic = 0 ;
			ZlfProYCMT = "" ;
			ZlfProYcMod = 0 ;
			ZlfProYcilin = "" ;
			ZlfProYchassi = "" ;
			ZlfProYcCorDENATRAN = 0 ;
			ZlfProYcCor = "" ;
			ZlfProYanoMod = 0 ;
			ZlfProYanoFab = 0 ;
			ZlfProMVAst = 0 ;
			ZlfPropar70 = 0 ;
			ZlfPropar71 = 0 ;
			ZlfPropar72 = 0 ;
			ZlfPropar73 = 0 ;
			ZlfPropar74 = 0 ;
			ZlfPropar75 = 0 ;
			ZlfPropar76 = 0 ;
			ZlfPropar77 = DateTime.MinValue ;
			ZlfPropar78 = 0 ;
			ZlfPropar79 = "" ;
			ZlfProISSRetIR = 0 ;
			ZlfProISSRetCSLL = 0 ;
			ZlfProISSRetPIS = 0 ;
			ZlfProISSRetCOFINS = 0 ;
			ZlfPropMixGN = 0 ;
			ZlfPropDevol = 0 ;
			ZlfProvIPIDevol = 0 ;
			ZlfPronDI = "" ;
			ZlfProdDI = DateTime.MinValue ;
			ZlfProxLocDesemb = "" ;
			ZlfProUFDesemb = "" ;
			ZlfProdDesemb = DateTime.MinValue ;
			ZlfProtpViaTransp = 0 ;
			ZlfProvAFRMM = 0 ;
			ZlfProtpIntermedio = 0 ;
			ZlfProCNPJ = "" ;
			ZlfProUFTerceiro = "" ;
			ZlfProcExportador = "" ;
			ZlfPronAdicao = 0 ;
			ZlfPronSeqAdicC = 0 ;
			ZlfProcFabricante = "" ;
			ZlfProvDescDI = 0 ;
			ZlfProAdiNDraw = 0 ;
			ZlfProExpNDraw = 0 ;
			ZlfProExpnRE = 0 ;
			ZlfProExpchNFe = "" ;
			ZlfProExpqExport = 0 ;
			ZlfProINSSbase = 0 ;
			ZlfProINSSvr = 0 ;
			ZlfPropar80 = 0 ;
			ZlfPropar81 = 0 ;
			ZlfPropar82 = 0 ;
			ZlfPropar83 = 0 ;
			// Zmtipcod is the Z copy of mtipcod, so it too is reset here, even though it is
			// declared last.
			Zmtipcod = "" ;
		}

		/// <summary>
		/// Orders two rows by grid column 0 to 37 and returns -1, 0 or 1 for numbers. Text columns
		/// return string.CompareTo, which can be any sign and magnitude. Any column outside that
		/// range, and numeric ties, return 0, so a sort on such a column keeps rows unordered
		/// relative to each other. The element must be a subtlflan77, otherwise the cast throws.
		/// </summary>
		public override int compareTo(com.genexus.ui.GXSubfileElement element, int column)
		{
			// column is the grid column number shared with setColumn, setField and isFieldChanged.
			// Only 0 to 37 are handled.
			switch ( column )
			{
				case 0 :
					// Example: with 7 on this row and 3 on the other, this returns 1; with the
					// values swapped, the second test returns -1.
					if ( getlfProSeqItem() > ((subtlflan77) element).getlfProSeqItem() )
						return 1 ;
					if ( getlfProSeqItem() < ((subtlflan77) element).getlfProSeqItem() )
						return -1 ;
					// Equal numeric values fall through to the final return 0.
					break;
				case 1 :
					// string.CompareTo treats null as smaller than any string. A null here on this
					// row throws NullReferenceException, because the call is made on this row's
					// value.
					return getlfProduto().CompareTo(((subtlflan77) element).getlfProduto()) ;
				// As with column 1, the result comes straight from string.CompareTo, so callers
				// should rely only on its sign.
				case 2 :
					// The other row's value may be null here without throwing. string.CompareTo
					// ranks null below any string and returns a positive number.
					return getmtipcod().CompareTo(((subtlflan77) element).getmtipcod()) ;
				case 3 :
					return getlfProNome().CompareTo(((subtlflan77) element).getlfProNome()) ;
				case 4 :
					// Shorts are compared in the same two steps as the int in column 0.
					if ( getlfProNat() > ((subtlflan77) element).getlfProNat() )
						return 1 ;
					if ( getlfProNat() < ((subtlflan77) element).getlfProNat() )
						return -1 ;
					break;
				case 5 :
					// Example: quantities 2.50 and 2.5 are equal as decimals, so neither test
					// fires and the method returns 0.
					if ( getlfProQtde() > ((subtlflan77) element).getlfProQtde() )
						return 1 ;
					if ( getlfProQtde() < ((subtlflan77) element).getlfProQtde() )
						return -1 ;
					break;
				case 6 :
					if ( getlfProPrtot() > ((subtlflan77) element).getlfProPrtot() )
						return 1 ;
					if ( getlfProPrtot() < ((subtlflan77) element).getlfProPrtot() )
						return -1 ;
					break;
				case 7 :
					// Column 7 is ordered by the stored short code, not by its display text, so
					// sorting by this column does not follow the text shown in getColumn.
					if ( getlfProSit() > ((subtlflan77) element).getlfProSit() )
						return 1 ;
					if ( getlfProSit() < ((subtlflan77) element).getlfProSit() )
						return -1 ;
					break;
				case 8 :
					// Column 8 sorts by the stored code text, not by the lookup description.
					return getlfProCt().CompareTo(((subtlflan77) element).getlfProCt()) ;
				case 9 :
					if ( getlfProIcm() > ((subtlflan77) element).getlfProIcm() )
						return 1 ;
					if ( getlfProIcm() < ((subtlflan77) element).getlfProIcm() )
						return -1 ;
					break;
				case 10 :
					if ( getlfProBicm() > ((subtlflan77) element).getlfProBicm() )
						return 1 ;
					if ( getlfProBicm() < ((subtlflan77) element).getlfProBicm() )
						return -1 ;
					break;
				case 11 :
					if ( getlfProBicmI() > ((subtlflan77) element).getlfProBicmI() )
						return 1 ;
					if ( getlfProBicmI() < ((subtlflan77) element).getlfProBicmI() )
						return -1 ;
					break;
				case 12 :
					if ( getlfProBicmO() > ((subtlflan77) element).getlfProBicmO() )
						return 1 ;
					if ( getlfProBicmO() < ((subtlflan77) element).getlfProBicmO() )
						return -1 ;
					break;
				case 13 :
					if ( getlfproICMvr() > ((subtlflan77) element).getlfproICMvr() )
						return 1 ;
					if ( getlfproICMvr() < ((subtlflan77) element).getlfproICMvr() )
						return -1 ;
					break;
				case 14 :
					if ( getlfProIPIvalor() > ((subtlflan77) element).getlfProIPIvalor() )
						return 1 ;
					if ( getlfProIPIvalor() < ((subtlflan77) element).getlfProIPIvalor() )
						return -1 ;
					break;
				case 15 :
					if ( getlfProIPI() > ((subtlflan77) element).getlfProIPI() )
						return 1 ;
					if ( getlfProIPI() < ((subtlflan77) element).getlfProIPI() )
						return -1 ;
					break;
				case 16 :
					// Column 16 sorts by the stored code text.
					return getlfProIPICT().CompareTo(((subtlflan77) element).getlfProIPICT()) ;
				case 17 :
					if ( getlfProBicmST() > ((subtlflan77) element).getlfProBicmST() )
						return 1 ;
					if ( getlfProBicmST() < ((subtlflan77) element).getlfProBicmST() )
						return -1 ;
					break;
				case 18 :
					if ( getlfProVricmST() > ((subtlflan77) element).getlfProVricmST() )
						return 1 ;
					if ( getlfProVricmST() < ((subtlflan77) element).getlfProVricmST() )
						return -1 ;
					break;
				case 19 :
					if ( getlfproBicmNT() > ((subtlflan77) element).getlfproBicmNT() )
						return 1 ;
					if ( getlfproBicmNT() < ((subtlflan77) element).getlfproBicmNT() )
						return -1 ;
					break;
				case 20 :
					if ( getlfProFreteVr() > ((subtlflan77) element).getlfProFreteVr() )
						return 1 ;
					if ( getlfProFreteVr() < ((subtlflan77) element).getlfProFreteVr() )
						return -1 ;
					break;
				case 21 :
					if ( getlfProSeguroVr() > ((subtlflan77) element).getlfProSeguroVr() )
						return 1 ;
					if ( getlfProSeguroVr() < ((subtlflan77) element).getlfProSeguroVr() )
						return -1 ;
					break;
				case 22 :
					if ( getlfPropar40() > ((subtlflan77) element).getlfPropar40() )
						return 1 ;
					if ( getlfPropar40() < ((subtlflan77) element).getlfPropar40() )
						return -1 ;
					break;
				case 23 :
					if ( getlfProVrDescto() > ((subtlflan77) element).getlfProVrDescto() )
						return 1 ;
					if ( getlfProVrDescto() < ((subtlflan77) element).getlfProVrDescto() )
						return -1 ;
					break;
				case 24 :
					// Column 24 sorts by the stored code text.
					return getlfProTabPIS().CompareTo(((subtlflan77) element).getlfProTabPIS()) ;
				case 25 :
					if ( getlfProTabPISaliq() > ((subtlflan77) element).getlfProTabPISaliq() )
						return 1 ;
					if ( getlfProTabPISaliq() < ((subtlflan77) element).getlfProTabPISaliq() )
						return -1 ;
					break;
				case 26 :
					if ( getlfProPISvr() > ((subtlflan77) element).getlfProPISvr() )
						return 1 ;
					if ( getlfProPISvr() < ((subtlflan77) element).getlfProPISvr() )
						return -1 ;
					break;
				case 27 :
					// Column 27 sorts by the stored code text.
					return getlfProTabCOFINS().CompareTo(((subtlflan77) element).getlfProTabCOFINS()) ;
				case 28 :
					if ( getlfProTabCOFINSaliq() > ((subtlflan77) element).getlfProTabCOFINSaliq() )
						return 1 ;
					if ( getlfProTabCOFINSaliq() < ((subtlflan77) element).getlfProTabCOFINSaliq() )
						return -1 ;
					break;
				case 29 :
					if ( getlfProCOFINSvr() > ((subtlflan77) element).getlfProCOFINSvr() )
						return 1 ;
					if ( getlfProCOFINSvr() < ((subtlflan77) element).getlfProCOFINSvr() )
						return -1 ;
					break;
				case 30 :
					// Column 30 sorts by the stored code text.
					return getlfproNatCred().CompareTo(((subtlflan77) element).getlfproNatCred()) ;
				case 31 :
					// Columns 31 to 33 are plain text with no description, each returned directly.
					return getlfProNCM().CompareTo(((subtlflan77) element).getlfProNCM()) ;
				case 32 :
					return getlfProNCMex().CompareTo(((subtlflan77) element).getlfProNCMex()) ;
				case 33 :
					return getlfProNCMgenero().CompareTo(((subtlflan77) element).getlfProNCMgenero()) ;
				case 34 :
					if ( getlfProprcusM() > ((subtlflan77) element).getlfProprcusM() )
						return 1 ;
					if ( getlfProprcusM() < ((subtlflan77) element).getlfProprcusM() )
						return -1 ;
					break;
				case 35 :
					if ( getlfProprcusS() > ((subtlflan77) element).getlfProprcusS() )
						return 1 ;
					if ( getlfProprcusS() < ((subtlflan77) element).getlfProprcusS() )
						return -1 ;
					break;
				case 36 :
					if ( getlfProPrTabCheio() > ((subtlflan77) element).getlfProPrTabCheio() )
						return 1 ;
					if ( getlfProPrTabCheio() < ((subtlflan77) element).getlfProPrTabCheio() )
						return -1 ;
					break;
				case 37 :
					// Column 37 is the last case. Any higher column number falls out of the
					// switch.
					if ( getlfProBico() > ((subtlflan77) element).getlfProBico() )
						return 1 ;
					if ( getlfProBico() < ((subtlflan77) element).getlfProBico() )
						return -1 ;
					break;
			}
			// Reached after a numeric tie or for a column outside 0 to 37. Text columns never get
			// here, because each of them returns directly.
			return 0;
		}

		/// <summary>
		/// Returns 1 when the row needs saving: the user touched it, it was inserted, or any
		/// editable field differs from its loaded Z copy. lfProduto and lfProSeqItem are not
		/// compared, so a change confined to those two fields reports 0 unless a flag is set.
		/// </summary>
		public override int isChanged( )
		{
			// Dates are compared as they are: a DateTime never equals its AnyDateToJDate form, so
			// comparing the stored Z date with the converted value would read every row as
			// changed.
			return  (userModified||inserted||( GXutil.strcmp(Zmtipcod, mtipcod) != 0 )||( GXutil.strcmp(ZlfProNome, lfProNome) != 0 )||( ZlfProNat != lfProNat )||( ZlfProQtde != lfProQtde )||( ZlfProPrtot != lfProPrtot )||( ZlfProSit != lfProSit )||( GXutil.strcmp(ZlfProCt, lfProCt) != 0 )||( ZlfProIcm != lfProIcm )||( ZlfProBicm != lfProBicm )||( ZlfProBicmI != lfProBicmI )||( ZlfProBicmO != lfProBicmO )||( ZlfproICMvr != lfproICMvr )||( ZlfProIPIvalor != lfProIPIvalor )||( ZlfProIPI != lfProIPI )||( GXutil.strcmp(ZlfProIPICT, lfProIPICT) != 0 )||( ZlfProBicmST != lfProBicmST )||( ZlfProVricmST != lfProVricmST )||( ZlfproBicmNT != lfproBicmNT )||( ZlfProFreteVr != lfProFreteVr )||( ZlfProSeguroVr != lfProSeguroVr )||( ZlfPropar40 != lfPropar40 )||( ZlfProVrDescto != lfProVrDescto )||( GXutil.strcmp(ZlfProTabPIS, lfProTabPIS) != 0 )||( ZlfProTabPISaliq != lfProTabPISaliq )||( ZlfProPISvr != lfProPISvr )||( GXutil.strcmp(ZlfProTabCOFINS, lfProTabCOFINS) != 0 )||( ZlfProTabCOFINSaliq != lfProTabCOFINSaliq )||( ZlfProCOFINSvr != lfProCOFINSvr )||( GXutil.strcmp(ZlfproNatCred, lfproNatCred) != 0 )||( GXutil.strcmp(ZlfProNCM, lfProNCM) != 0 )||( GXutil.strcmp(ZlfProNCMex, lfProNCMex) != 0 )||( GXutil.strcmp(ZlfProNCMgenero, lfProNCMgenero) != 0 )||( ZlfProprcusM != lfProprcusM )||( ZlfProprcusS != lfProprcusS )||( ZlfProPrTabCheio != lfProPrTabCheio )||( ZlfProBico != lfProBico )||( GXutil.strcmp(ZlfProMtipoEstoque, lfProMtipoEstoque) != 0 )||( ZlfProPrLiq != lfProPrLiq )||( ZlfPropar52 != lfPropar52 )||( GXutil.strcmp(ZlfProAplic, lfProAplic) != 0 )||( ZlfProSeq != lfProSeq )||( GXutil.strcmp(ZlfProctM2, lfProctM2) != 0 )||( GXutil.strcmp(ZlfProcgM3, lfProcgM3) != 0 )||( ZlfProVricmRed != lfProVricmRed )||( ZlfProIpiPos != lfProIpiPos )||( ZlfProPISvrST != lfProPISvrST )||( ZlfProCOFINSvrST != lfProCOFINSvrST )||( GXutil.strcmp(ZlfProPar04, lfProPar04) != 0 )||( GXutil.strcmp(ZlfProPar05, lfProPar05) != 0 )||( ZlfproSimplesAliq != lfproSimplesAliq )||( GXutil.strcmp(ZlfProECFct, lfProECFct) != 0 )||( GXutil.strcmp(ZlfProUM, lfProUM) != 0 )||( GXutil.strcmp(ZlfProEAN, lfProEAN) != 0 )||( ZlfProProEsp != lfProProEsp )||( GXutil.strcmp(ZlfProOrigem, lfProOrigem) != 0 )||( ZlfProModDetBC != lfProModDetBC )||( ZlfProModDetBCST != lfProModDetBCST )||( ZlfProPercMargemST != lfProPercMargemST )||( ZlfProReducaoST != lfProReducaoST )||( ZlfProIcmST != lfProIcmST )||( ZlfProIPIbase != lfProIPIbase )||( ZlfPropar30 != lfPropar30 )||( GXutil.strcmp(ZlfProIPIclasseEnquadramento, lfProIPIclasseEnquadramento) != 0 )||( GXutil.strcmp(ZlfProIPICodEnquadramento, lfProIPICodEnquadramento) != 0 )||( GXutil.strcmp(ZlfProIPIcnpjProdutor, lfProIPIcnpjProdutor) != 0 )||( GXutil.strcmp(ZlfProIPIcSelo, lfProIPIcSelo) != 0 )||( ZlfProIPIqSelo != lfProIPIqSelo )||( ZlfProISScodMun != lfProISScodMun )||( ZlfProPrcom != lfProPrcom )||( ZlfproSimplesVr != lfproSimplesVr )||( ZlfPropar44 != lfPropar44 )||( ZlfPropar45 != lfPropar45 )||( ZlfPropar46 != lfPropar46 )||( ZlfPropar47 != lfPropar47 )||( ZlfPropar48 != lfPropar48 )||( (ZlfPropar49 != lfPropar49) )||( GXutil.strcmp(ZlfProMD5, lfProMD5) != 0 )||( GXutil.strcmp(ZlfProFicha, lfProFicha) != 0 )||( ZlfPropar51 != lfPropar51 )||( ZlfPropar53 != lfPropar53 )||( ZlfPropar54 != lfPropar54 )||( (ZlfPropar56 != lfPropar56) )||( ZlfPropar55 != lfPropar55 )||( GXutil.strcmp(ZlfPropar57, lfPropar57) != 0 )||( GXutil.strcmp(ZlfProMtipo, lfProMtipo) != 0 )||( GXutil.strcmp(ZlfProComPro, lfProComPro) != 0 )||( ZlfProIAT != lfProIAT )||( ZlfProMgrcod != lfProMgrcod )||( ZlfProMfamcod != lfProMfamcod )||( GXutil.strcmp(ZlfPropar58, lfPropar58) != 0 )||( GXutil.strcmp(ZlfPropar59, lfPropar59) != 0 )||( GXutil.strcmp(ZlfpromNatRcod, lfpromNatRcod) != 0 )||( (ZlfProDtpelmefen != lfProDtpelmefen) )||( ZlfProCapSeqItem != lfProCapSeqItem )||( ZlfProTanque != lfProTanque )||( ZlfProBomba != lfProBomba )||( ZlfProEncerranteI != lfProEncerranteI )||( ZlfProEncerranteF != lfProEncerranteF )||( ZlfProGPstatus != lfProGPstatus )||( GXutil.strcmp(ZlfProMD5c2, lfProMD5c2) != 0 )||( GXutil.strcmp(ZlfProMD5x1, lfProMD5x1) != 0 )||( GXutil.strcmp(ZlfProMD5x2, lfProMD5x2) != 0 )||( GXutil.strcmp(ZlfProMD5x3, lfProMD5x3) != 0 )||( GXutil.strcmp(ZlfProMD5x4, lfProMD5x4) != 0 )||( ZlfPropar60 != lfPropar60 )||( GXutil.strcmp(ZlfProYxCor, lfProYxCor) != 0 )||( GXutil.strcmp(ZlfProYvin, lfProYvin) != 0 )||( ZlfProYtpVeic != lfProYtpVeic )||( ZlfProYtpRest != lfProYtpRest )||( GXutil.strcmp(ZlfProYtpPint, lfProYtpPint) != 0 )||( ZlfProYtpOP != lfProYtpOP )||( GXutil.strcmp(ZlfProYtpComb, lfProYtpComb) != 0 )||( GXutil.strcmp(ZlfProYpot, lfProYpot) != 0 )||( GXutil.strcmp(ZlfProYpesoL, lfProYpesoL) != 0 )||( GXutil.strcmp(ZlfProYpesoB, lfProYpesoB) != 0 )||( GXutil.strcmp(ZlfProYnSerie, lfProYnSerie) != 0 )||( GXutil.strcmp(ZlfProYnMotor, lfProYnMotor) != 0 )||( ZlfProYlota != lfProYlota )||( ZlfProYespVeic != lfProYespVeic )||( GXutil.strcmp(ZlfProYdist, lfProYdist) != 0 )||( ZlfProYcondVeic != lfProYcondVeic )||( GXutil.strcmp(ZlfProYCMT, lfProYCMT) != 0 )||( ZlfProYcMod != lfProYcMod )||( GXutil.strcmp(ZlfProYcilin, lfProYcilin) != 0 )||( GXutil.strcmp(ZlfProYchassi, lfProYchassi) != 0 )||( ZlfProYcCorDENATRAN != lfProYcCorDENATRAN )||( GXutil.strcmp(ZlfProYcCor, lfProYcCor) != 0 )||( ZlfProYanoMod != lfProYanoMod )||( ZlfProYanoFab != lfProYanoFab )||( ZlfProMVAst != lfProMVAst )||( ZlfPropar70 != lfPropar70 )||( ZlfPropar71 != lfPropar71 )||( ZlfPropar72 != lfPropar72 )||( ZlfPropar73 != lfPropar73 )||( ZlfPropar74 != lfPropar74 )||( ZlfPropar75 != lfPropar75 )||( ZlfPropar76 != lfPropar76 )||( (ZlfPropar77 != lfPropar77) )||( ZlfPropar78 != lfPropar78 )||( GXutil.strcmp(ZlfPropar79, lfPropar79) != 0 )||( ZlfProISSRetIR != lfProISSRetIR )||( ZlfProISSRetCSLL != lfProISSRetCSLL )||( ZlfProISSRetPIS != lfProISSRetPIS )||( ZlfProISSRetCOFINS != lfProISSRetCOFINS )||( ZlfPropMixGN != lfPropMixGN )||( ZlfPropDevol != lfPropDevol )||( ZlfProvIPIDevol != lfProvIPIDevol )||( GXutil.strcmp(ZlfPronDI, lfPronDI) != 0 )||( (ZlfProdDI != lfProdDI) )||( GXutil.strcmp(ZlfProxLocDesemb, lfProxLocDesemb) != 0 )||( GXutil.strcmp(ZlfProUFDesemb, lfProUFDesemb) != 0 )||( (ZlfProdDesemb != lfProdDesemb) )||( ZlfProtpViaTransp != lfProtpViaTransp )||( ZlfProvAFRMM != lfProvAFRMM )||( ZlfProtpIntermedio != lfProtpIntermedio )||( GXutil.strcmp(ZlfProCNPJ, lfProCNPJ) != 0 )||( GXutil.strcmp(ZlfProUFTerceiro, lfProUFTerceiro) != 0 )||( GXutil.strcmp(ZlfProcExportador, lfProcExportador) != 0 )||( ZlfPronAdicao != lfPronAdicao )||( ZlfPronSeqAdicC != lfPronSeqAdicC )||( GXutil.strcmp(ZlfProcFabricante, lfProcFabricante) != 0 )||( ZlfProvDescDI != lfProvDescDI )||( ZlfProAdiNDraw != lfProAdiNDraw )||( ZlfProExpNDraw != lfProExpNDraw )||( ZlfProExpnRE != lfProExpnRE )||( GXutil.strcmp(ZlfProExpchNFe, lfProExpchNFe) != 0 )||( ZlfProExpqExport != lfProExpqExport )||( ZlfProINSSbase != lfProINSSbase )||( ZlfProINSSvr != lfProINSSvr )||( ZlfPropar80 != lfPropar80 )||( ZlfPropar81 != lfPropar81 )||( ZlfPropar82 != lfPropar82 )||( ZlfPropar83 != lfPropar83 ) ? 1 : 0 );
		}

		/// <summary>
		/// This makes the same comparison as isChanged but ignores userModified. A cell the user
		/// edited back to its loaded value therefore reports 0 here while isChanged reports 1.
		/// </summary>
		public int isModified( )
		{
			// inserted is tested first and || stops at the first true term, so a newly inserted
			// row returns 1 without any field being compared. Example: a loaded row with ZlfProSit
			// 2 and lfProSit 3 returns 1; set lfProSit back to 2 and, with nothing else differing,
			// it returns 0. Like isChanged, it skips lfProSeqItem, lfProduto, lfFproPrTot,
			// mtipEstoque and the O and OO fields.
			return  (inserted||( GXutil.strcmp(Zmtipcod, mtipcod) != 0 )||( GXutil.strcmp(ZlfProNome, lfProNome) != 0 )||( ZlfProNat != lfProNat )||( ZlfProQtde != lfProQtde )||( ZlfProPrtot != lfProPrtot )||( ZlfProSit != lfProSit )||( GXutil.strcmp(ZlfProCt, lfProCt) != 0 )||( ZlfProIcm != lfProIcm )||( ZlfProBicm != lfProBicm )||( ZlfProBicmI != lfProBicmI )||( ZlfProBicmO != lfProBicmO )||( ZlfproICMvr != lfproICMvr )||( ZlfProIPIvalor != lfProIPIvalor )||( ZlfProIPI != lfProIPI )||( GXutil.strcmp(ZlfProIPICT, lfProIPICT) != 0 )||( ZlfProBicmST != lfProBicmST )||( ZlfProVricmST != lfProVricmST )||( ZlfproBicmNT != lfproBicmNT )||( ZlfProFreteVr != lfProFreteVr )||( ZlfProSeguroVr != lfProSeguroVr )||( ZlfPropar40 != lfPropar40 )||( ZlfProVrDescto != lfProVrDescto )||( GXutil.strcmp(ZlfProTabPIS, lfProTabPIS) != 0 )||( ZlfProTabPISaliq != lfProTabPISaliq )||( ZlfProPISvr != lfProPISvr )||( GXutil.strcmp(ZlfProTabCOFINS, lfProTabCOFINS) != 0 )||( ZlfProTabCOFINSaliq != lfProTabCOFINSaliq )||( ZlfProCOFINSvr != lfProCOFINSvr )||( GXutil.strcmp(ZlfproNatCred, lfproNatCred) != 0 )||( GXutil.strcmp(ZlfProNCM, lfProNCM) != 0 )||( GXutil.strcmp(ZlfProNCMex, lfProNCMex) != 0 )||( GXutil.strcmp(ZlfProNCMgenero, lfProNCMgenero) != 0 )||( ZlfProprcusM != lfProprcusM )||( ZlfProprcusS != lfProprcusS )||( ZlfProPrTabCheio != lfProPrTabCheio )||( ZlfProBico != lfProBico )||( GXutil.strcmp(ZlfProMtipoEstoque, lfProMtipoEstoque) != 0 )||( ZlfProPrLiq != lfProPrLiq )||( ZlfPropar52 != lfPropar52 )||( GXutil.strcmp(ZlfProAplic, lfProAplic) != 0 )||( ZlfProSeq != lfProSeq )||( GXutil.strcmp(ZlfProctM2, lfProctM2) != 0 )||( GXutil.strcmp(ZlfProcgM3, lfProcgM3) != 0 )||( ZlfProVricmRed != lfProVricmRed )||( ZlfProIpiPos != lfProIpiPos )||( ZlfProPISvrST != lfProPISvrST )||( ZlfProCOFINSvrST != lfProCOFINSvrST )||( GXutil.strcmp(ZlfProPar04, lfProPar04) != 0 )||( GXutil.strcmp(ZlfProPar05, lfProPar05) != 0 )||( ZlfproSimplesAliq != lfproSimplesAliq )||( GXutil.strcmp(ZlfProECFct, lfProECFct) != 0 )||( GXutil.strcmp(ZlfProUM, lfProUM) != 0 )||( GXutil.strcmp(ZlfProEAN, lfProEAN) != 0 )||( ZlfProProEsp != lfProProEsp )||( GXutil.strcmp(ZlfProOrigem, lfProOrigem) != 0 )||( ZlfProModDetBC != lfProModDetBC )||( ZlfProModDetBCST != lfProModDetBCST )||( ZlfProPercMargemST != lfProPercMargemST )||( ZlfProReducaoST != lfProReducaoST )||( ZlfProIcmST != lfProIcmST )||( ZlfProIPIbase != lfProIPIbase )||( ZlfPropar30 != lfPropar30 )||( GXutil.strcmp(ZlfProIPIclasseEnquadramento, lfProIPIclasseEnquadramento) != 0 )||( GXutil.strcmp(ZlfProIPICodEnquadramento, lfProIPICodEnquadramento) != 0 )||( GXutil.strcmp(ZlfProIPIcnpjProdutor, lfProIPIcnpjProdutor) != 0 )||( GXutil.strcmp(ZlfProIPIcSelo, lfProIPIcSelo) != 0 )||( ZlfProIPIqSelo != lfProIPIqSelo )||( ZlfProISScodMun != lfProISScodMun )||( ZlfProPrcom != lfProPrcom )||( ZlfproSimplesVr != lfproSimplesVr )||( ZlfPropar44 != lfPropar44 )||( ZlfPropar45 != lfPropar45 )||( ZlfPropar46 != lfPropar46 )||( ZlfPropar47 != lfPropar47 )||( ZlfPropar48 != lfPropar48 )||( (ZlfPropar49 != lfPropar49) )||( GXutil.strcmp(ZlfProMD5, lfProMD5) != 0 )||( GXutil.strcmp(ZlfProFicha, lfProFicha) != 0 )||( ZlfPropar51 != lfPropar51 )||( ZlfPropar53 != lfPropar53 )||( ZlfPropar54 != lfPropar54 )||( (ZlfPropar56 != lfPropar56) )||( ZlfPropar55 != lfPropar55 )||( GXutil.strcmp(ZlfPropar57, lfPropar57) != 0 )||( GXutil.strcmp(ZlfProMtipo, lfProMtipo) != 0 )||( GXutil.strcmp(ZlfProComPro, lfProComPro) != 0 )||( ZlfProIAT != lfProIAT )||( ZlfProMgrcod != lfProMgrcod )||( ZlfProMfamcod != lfProMfamcod )||( GXutil.strcmp(ZlfPropar58, lfPropar58) != 0 )||( GXutil.strcmp(ZlfPropar59, lfPropar59) != 0 )||( GXutil.strcmp(ZlfpromNatRcod, lfpromNatRcod) != 0 )||( (ZlfProDtpelmefen != lfProDtpelmefen) )||( ZlfProCapSeqItem != lfProCapSeqItem )||( ZlfProTanque != lfProTanque )||( ZlfProBomba != lfProBomba )||( ZlfProEncerranteI != lfProEncerranteI )||( ZlfProEncerranteF != lfProEncerranteF )||( ZlfProGPstatus != lfProGPstatus )||( GXutil.strcmp(ZlfProMD5c2, lfProMD5c2) != 0 )||( GXutil.strcmp(ZlfProMD5x1, lfProMD5x1) != 0 )||( GXutil.strcmp(ZlfProMD5x2, lfProMD5x2) != 0 )||( GXutil.strcmp(ZlfProMD5x3, lfProMD5x3) != 0 )||( GXutil.strcmp(ZlfProMD5x4, lfProMD5x4) != 0 )||( ZlfPropar60 != lfPropar60 )||( GXutil.strcmp(ZlfProYxCor, lfProYxCor) != 0 )||( GXutil.strcmp(ZlfProYvin, lfProYvin) != 0 )||( ZlfProYtpVeic != lfProYtpVeic )||( ZlfProYtpRest != lfProYtpRest )||( GXutil.strcmp(ZlfProYtpPint, lfProYtpPint) != 0 )||( ZlfProYtpOP != lfProYtpOP )||( GXutil.strcmp(ZlfProYtpComb, lfProYtpComb) != 0 )||( GXutil.strcmp(ZlfProYpot, lfProYpot) != 0 )||( GXutil.strcmp(ZlfProYpesoL, lfProYpesoL) != 0 )||( GXutil.strcmp(ZlfProYpesoB, lfProYpesoB) != 0 )||( GXutil.strcmp(ZlfProYnSerie, lfProYnSerie) != 0 )||( GXutil.strcmp(ZlfProYnMotor, lfProYnMotor) != 0 )||( ZlfProYlota != lfProYlota )||( ZlfProYespVeic != lfProYespVeic )||( GXutil.strcmp(ZlfProYdist, lfProYdist) != 0 )||( ZlfProYcondVeic != lfProYcondVeic )||( GXutil.strcmp(ZlfProYCMT, lfProYCMT) != 0 )||( ZlfProYcMod != lfProYcMod )||( GXutil.strcmp(ZlfProYcilin, lfProYcilin) != 0 )||( GXutil.strcmp(ZlfProYchassi, lfProYchassi) != 0 )||( ZlfProYcCorDENATRAN != lfProYcCorDENATRAN )||( GXutil.strcmp(ZlfProYcCor, lfProYcCor) != 0 )||( ZlfProYanoMod != lfProYanoMod )||( ZlfProYanoFab != lfProYanoFab )||( ZlfProMVAst != lfProMVAst )||( ZlfPropar70 != lfPropar70 )||( ZlfPropar71 != lfPropar71 )||( ZlfPropar72 != lfPropar72 )||( ZlfPropar73 != lfPropar73 )||( ZlfPropar74 != lfPropar74 )||( ZlfPropar75 != lfPropar75 )||( ZlfPropar76 != lfPropar76 )||( (ZlfPropar77 != lfPropar77) )||( ZlfPropar78 != lfPropar78 )||( GXutil.strcmp(ZlfPropar79, lfPropar79) != 0 )||( ZlfProISSRetIR != lfProISSRetIR )||( ZlfProISSRetCSLL != lfProISSRetCSLL )||( ZlfProISSRetPIS != lfProISSRetPIS )||( ZlfProISSRetCOFINS != lfProISSRetCOFINS )||( ZlfPropMixGN != lfPropMixGN )||( ZlfPropDevol != lfPropDevol )||( ZlfProvIPIDevol != lfProvIPIDevol )||( GXutil.strcmp(ZlfPronDI, lfPronDI) != 0 )||( (ZlfProdDI != lfProdDI) )||( GXutil.strcmp(ZlfProxLocDesemb, lfProxLocDesemb) != 0 )||( GXutil.strcmp(ZlfProUFDesemb, lfProUFDesemb) != 0 )||( (ZlfProdDesemb != lfProdDesemb) )||( ZlfProtpViaTransp != lfProtpViaTransp )||( ZlfProvAFRMM != lfProvAFRMM )||( ZlfProtpIntermedio != lfProtpIntermedio )||( GXutil.strcmp(ZlfProCNPJ, lfProCNPJ) != 0 )||( GXutil.strcmp(ZlfProUFTerceiro, lfProUFTerceiro) != 0 )||( GXutil.strcmp(ZlfProcExportador, lfProcExportador) != 0 )||( ZlfPronAdicao != lfPronAdicao )||( ZlfPronSeqAdicC != lfPronSeqAdicC )||( GXutil.strcmp(ZlfProcFabricante, lfProcFabricante) != 0 )||( ZlfProvDescDI != lfProvDescDI )||( ZlfProAdiNDraw != lfProAdiNDraw )||( ZlfProExpNDraw != lfProExpNDraw )||( ZlfProExpnRE != lfProExpnRE )||( GXutil.strcmp(ZlfProExpchNFe, lfProExpchNFe) != 0 )||( ZlfProExpqExport != lfProExpqExport )||( ZlfProINSSbase != lfProINSSbase )||( ZlfProINSSvr != lfProINSSvr )||( ZlfPropar80 != lfPropar80 )||( ZlfPropar81 != lfPropar81 )||( ZlfPropar82 != lfPropar82 )||( ZlfPropar83 != lfPropar83 ) ? 1 : 0 );
		}

		/// <summary>
		/// A row counts as empty when every editable field holds its cleared value and lfPropar52
		/// equals 1. It also counts as empty when insertedNotUserModified reports true, so a row
		/// that was added and never typed into is treated as blank.
		/// </summary>
		public override bool isEmpty( )
		{
			// lfPropar52 is tested against 1 here, but clear sets it to 0. A freshly cleared row
			// therefore fails this test unless lfPropar52 has been set to 1, or unless the
			// insertedNotUserModified branch applies.
			return  (getlfProSeqItem() == 0) && (StringUtil.StrCmp(getlfProduto(), "") == 0) && (StringUtil.StrCmp(getmtipcod(), "") == 0) && (StringUtil.StrCmp(getlfProNome(), "") == 0) && (getlfProNat() == 0) && (getlfProQtde() == Convert.ToDecimal( 0)) && (getlfProPrtot() == Convert.ToDecimal( 0)) && (getlfProSit() == 0) && (StringUtil.StrCmp(getlfProCt(), "") == 0) && (getlfProIcm() == Convert.ToDecimal( 0)) && (getlfProBicm() == Convert.ToDecimal( 0)) && (getlfProBicmI() == Convert.ToDecimal( 0)) && (getlfProBicmO() == Convert.ToDecimal( 0)) && (getlfproICMvr() == Convert.ToDecimal( 0)) && (getlfProIPIvalor() == Convert.ToDecimal( 0)) && (getlfProIPI() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProIPICT(), "") == 0) && (getlfProBicmST() == Convert.ToDecimal( 0)) && (getlfProVricmST() == Convert.ToDecimal( 0)) && (getlfproBicmNT() == Convert.ToDecimal( 0)) && (getlfProFreteVr() == Convert.ToDecimal( 0)) && (getlfProSeguroVr() == Convert.ToDecimal( 0)) && (getlfPropar40() == Convert.ToDecimal( 0)) && (getlfProVrDescto() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProTabPIS(), "") == 0) && (getlfProTabPISaliq() == Convert.ToDecimal( 0)) && (getlfProPISvr() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProTabCOFINS(), "") == 0) && (getlfProTabCOFINSaliq() == Convert.ToDecimal( 0)) && (getlfProCOFINSvr() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfproNatCred(), "") == 0) && (StringUtil.StrCmp(getlfProNCM(), "") == 0) && (StringUtil.StrCmp(getlfProNCMex(), "") == 0) && (StringUtil.StrCmp(getlfProNCMgenero(), "") == 0) && (getlfProprcusM() == Convert.ToDecimal( 0)) && (getlfProprcusS() == Convert.ToDecimal( 0)) && (getlfProPrTabCheio() == Convert.ToDecimal( 0)) && (getlfProBico() == 0) && (StringUtil.StrCmp(getlfProMtipoEstoque(), "") == 0) && (getlfProPrLiq() == Convert.ToDecimal( 0)) && (getlfPropar52() == 1) && (getlfFproPrTot() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProAplic(), "") == 0) && (getlfProSeq() == 0) && (StringUtil.StrCmp(getlfProctM2(), "") == 0) && (StringUtil.StrCmp(getlfProcgM3(), "") == 0) && (getlfProVricmRed() == Convert.ToDecimal( 0)) && (getlfProIpiPos() == 0) && (getlfProPISvrST() == Convert.ToDecimal( 0)) && (getlfProCOFINSvrST() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProPar04(), "") == 0) && (StringUtil.StrCmp(getlfProPar05(), "") == 0) && (getlfproSimplesAliq() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProECFct(), "") == 0) && (StringUtil.StrCmp(getlfProUM(), "") == 0) && (StringUtil.StrCmp(getlfProEAN(), "") == 0) && (getlfProProEsp() == 0) && (StringUtil.StrCmp(getlfProOrigem(), "") == 0) && (getlfProModDetBC() == 0) && (getlfProModDetBCST() == 0) && (getlfProPercMargemST() == Convert.ToDecimal( 0)) && (getlfProReducaoST() == Convert.ToDecimal( 0)) && (getlfProIcmST() == Convert.ToDecimal( 0)) && (getlfProIPIbase() == Convert.ToDecimal( 0)) && (getlfPropar30() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProIPIclasseEnquadramento(), "") == 0) && (StringUtil.StrCmp(getlfProIPICodEnquadramento(), "") == 0) && (StringUtil.StrCmp(getlfProIPIcnpjProdutor(), "") == 0) && (StringUtil.StrCmp(getlfProIPIcSelo(), "") == 0) && (getlfProIPIqSelo() == 0) && (getlfProISScodMun() == 0) && (getlfProPrcom() == Convert.ToDecimal( 0)) && (getlfproSimplesVr() == Convert.ToDecimal( 0)) && (getlfPropar44() == Convert.ToDecimal( 0)) && (getlfPropar45() == Convert.ToDecimal( 0)) && (getlfPropar46() == Convert.ToDecimal( 0)) && (getlfPropar47() == Convert.ToDecimal( 0)) && (getlfPropar48() == 0) && (getlfPropar49() == DateTime.MinValue) && (StringUtil.StrCmp(getlfProMD5(), "") == 0) && (StringUtil.StrCmp(getlfProFicha(), "") == 0) && (getlfPropar51() == 0) && (getlfPropar53() == 0) && (getlfPropar54() == 0) && (getlfPropar56() == DateTime.MinValue) && (getlfPropar55() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfPropar57(), "") == 0) && (StringUtil.StrCmp(getlfProMtipo(), "") == 0) && (StringUtil.StrCmp(getmtipEstoque(), "") == 0) && (StringUtil.StrCmp(getlfProComPro(), "") == 0) && (getlfProIAT() == 0) && (getlfProMgrcod() == 0) && (getlfProMfamcod() == 0) && (StringUtil.StrCmp(getlfPropar58(), "") == 0) && (StringUtil.StrCmp(getlfPropar59(), "") == 0) && (StringUtil.StrCmp(getlfpromNatRcod(), "") == 0) && (getlfProDtpelmefen() == DateTime.MinValue) && (getlfProCapSeqItem() == 0) && (getlfProTanque() == 0) && (getlfProBomba() == 0) && (getlfProEncerranteI() == Convert.ToDecimal( 0)) && (getlfProEncerranteF() == Convert.ToDecimal( 0)) && (getlfProGPstatus() == 0) && (StringUtil.StrCmp(getlfProMD5c2(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x1(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x2(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x3(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x4(), "") == 0) && (getlfPropar60() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProYxCor(), "") == 0) && (StringUtil.StrCmp(getlfProYvin(), "") == 0) && (getlfProYtpVeic() == 0) && (getlfProYtpRest() == 0) && (StringUtil.StrCmp(getlfProYtpPint(), "") == 0) && (getlfProYtpOP() == 0) && (StringUtil.StrCmp(getlfProYtpComb(), "") == 0) && (StringUtil.StrCmp(getlfProYpot(), "") == 0) && (StringUtil.StrCmp(getlfProYpesoL(), "") == 0) && (StringUtil.StrCmp(getlfProYpesoB(), "") == 0) && (StringUtil.StrCmp(getlfProYnSerie(), "") == 0) && (StringUtil.StrCmp(getlfProYnMotor(), "") == 0) && (getlfProYlota() == 0) && (getlfProYespVeic() == 0) && (StringUtil.StrCmp(getlfProYdist(), "") == 0) && (getlfProYcondVeic() == 0) && (StringUtil.StrCmp(getlfProYCMT(), "") == 0) && (getlfProYcMod() == 0) && (StringUtil.StrCmp(getlfProYcilin(), "") == 0) && (StringUtil.StrCmp(getlfProYchassi(), "") == 0) && (getlfProYcCorDENATRAN() == 0) && (StringUtil.StrCmp(getlfProYcCor(), "") == 0) && (getlfProYanoMod() == 0) && (getlfProYanoFab() == 0) && (getlfProMVAst() == Convert.ToDecimal( 0)) && (getlfPropar70() == 0) && (getlfPropar71() == 0) && (getlfPropar72() == Convert.ToDecimal( 0)) && (getlfPropar73() == Convert.ToDecimal( 0)) && (getlfPropar74() == Convert.ToDecimal( 0)) && (getlfPropar75() == Convert.ToDecimal( 0)) && (getlfPropar76() == Convert.ToDecimal( 0)) && (getlfPropar77() == DateTime.MinValue) && (getlfPropar78() == 0) && (StringUtil.StrCmp(getlfPropar79(), "") == 0) && (getlfProISSRetIR() == Convert.ToDecimal( 0)) && (getlfProISSRetCSLL() == Convert.ToDecimal( 0)) && (getlfProISSRetPIS() == Convert.ToDecimal( 0)) && (getlfProISSRetCOFINS() == Convert.ToDecimal( 0)) && (getlfPropMixGN() == Convert.ToDecimal( 0)) && (getlfPropDevol() == Convert.ToDecimal( 0)) && (getlfProvIPIDevol() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfPronDI(), "") == 0) && (getlfProdDI() == DateTime.MinValue) && (StringUtil.StrCmp(getlfProxLocDesemb(), "") == 0) && (StringUtil.StrCmp(getlfProUFDesemb(), "") == 0) && (getlfProdDesemb() == DateTime.MinValue) && (getlfProtpViaTransp() == 0) && (getlfProvAFRMM() == Convert.ToDecimal( 0)) && (getlfProtpIntermedio() == 0) && (StringUtil.StrCmp(getlfProCNPJ(), "") == 0) && (StringUtil.StrCmp(getlfProUFTerceiro(), "") == 0) && (StringUtil.StrCmp(getlfProcExportador(), "") == 0) && (getlfPronAdicao() == 0) && (getlfPronSeqAdicC() == 0) && (StringUtil.StrCmp(getlfProcFabricante(), "") == 0) && (getlfProvDescDI() == Convert.ToDecimal( 0)) && (getlfProAdiNDraw() == 0) && (getlfProExpNDraw() == 0) && (getlfProExpnRE() == 0) && (StringUtil.StrCmp(getlfProExpchNFe(), "") == 0) && (getlfProExpqExport() == Convert.ToDecimal( 0)) && (getlfProINSSbase() == Convert.ToDecimal( 0)) && (getlfProINSSvr() == Convert.ToDecimal( 0)) && (getlfPropar80() == 0) && (getlfPropar81() == Convert.ToDecimal( 0)) && (getlfPropar82() == Convert.ToDecimal( 0)) && (getlfPropar83() == Convert.ToDecimal( 0)) || insertedNotUserModified();
		}

		/// <summary>
		/// This differs from isEmpty in two ways. lfPropar52 must be 0, and the
		/// insertedNotUserModified escape is absent. A row straight after clear is therefore really
		/// empty here, since every field holds the value clear gave it.
		/// </summary>
		public bool isRealEmpty( )
		{
			// Example: after clear followed by setlfPropar52(1), isRealEmpty returns false while
			// isEmpty returns true; with lfPropar52 left at 0, the two results swap. Text fields
			// are tested with StringUtil.StrCmp against "", and DateTime fields against
			// DateTime.MinValue.
			return  (getlfProSeqItem() == 0) && (StringUtil.StrCmp(getlfProduto(), "") == 0) && (StringUtil.StrCmp(getmtipcod(), "") == 0) && (StringUtil.StrCmp(getlfProNome(), "") == 0) && (getlfProNat() == 0) && (getlfProQtde() == Convert.ToDecimal( 0)) && (getlfProPrtot() == Convert.ToDecimal( 0)) && (getlfProSit() == 0) && (StringUtil.StrCmp(getlfProCt(), "") == 0) && (getlfProIcm() == Convert.ToDecimal( 0)) && (getlfProBicm() == Convert.ToDecimal( 0)) && (getlfProBicmI() == Convert.ToDecimal( 0)) && (getlfProBicmO() == Convert.ToDecimal( 0)) && (getlfproICMvr() == Convert.ToDecimal( 0)) && (getlfProIPIvalor() == Convert.ToDecimal( 0)) && (getlfProIPI() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProIPICT(), "") == 0) && (getlfProBicmST() == Convert.ToDecimal( 0)) && (getlfProVricmST() == Convert.ToDecimal( 0)) && (getlfproBicmNT() == Convert.ToDecimal( 0)) && (getlfProFreteVr() == Convert.ToDecimal( 0)) && (getlfProSeguroVr() == Convert.ToDecimal( 0)) && (getlfPropar40() == Convert.ToDecimal( 0)) && (getlfProVrDescto() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProTabPIS(), "") == 0) && (getlfProTabPISaliq() == Convert.ToDecimal( 0)) && (getlfProPISvr() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProTabCOFINS(), "") == 0) && (getlfProTabCOFINSaliq() == Convert.ToDecimal( 0)) && (getlfProCOFINSvr() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfproNatCred(), "") == 0) && (StringUtil.StrCmp(getlfProNCM(), "") == 0) && (StringUtil.StrCmp(getlfProNCMex(), "") == 0) && (StringUtil.StrCmp(getlfProNCMgenero(), "") == 0) && (getlfProprcusM() == Convert.ToDecimal( 0)) && (getlfProprcusS() == Convert.ToDecimal( 0)) && (getlfProPrTabCheio() == Convert.ToDecimal( 0)) && (getlfProBico() == 0) && (StringUtil.StrCmp(getlfProMtipoEstoque(), "") == 0) && (getlfProPrLiq() == Convert.ToDecimal( 0)) && (getlfPropar52() == 0) && (getlfFproPrTot() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProAplic(), "") == 0) && (getlfProSeq() == 0) && (StringUtil.StrCmp(getlfProctM2(), "") == 0) && (StringUtil.StrCmp(getlfProcgM3(), "") == 0) && (getlfProVricmRed() == Convert.ToDecimal( 0)) && (getlfProIpiPos() == 0) && (getlfProPISvrST() == Convert.ToDecimal( 0)) && (getlfProCOFINSvrST() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProPar04(), "") == 0) && (StringUtil.StrCmp(getlfProPar05(), "") == 0) && (getlfproSimplesAliq() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProECFct(), "") == 0) && (StringUtil.StrCmp(getlfProUM(), "") == 0) && (StringUtil.StrCmp(getlfProEAN(), "") == 0) && (getlfProProEsp() == 0) && (StringUtil.StrCmp(getlfProOrigem(), "") == 0) && (getlfProModDetBC() == 0) && (getlfProModDetBCST() == 0) && (getlfProPercMargemST() == Convert.ToDecimal( 0)) && (getlfProReducaoST() == Convert.ToDecimal( 0)) && (getlfProIcmST() == Convert.ToDecimal( 0)) && (getlfProIPIbase() == Convert.ToDecimal( 0)) && (getlfPropar30() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProIPIclasseEnquadramento(), "") == 0) && (StringUtil.StrCmp(getlfProIPICodEnquadramento(), "") == 0) && (StringUtil.StrCmp(getlfProIPIcnpjProdutor(), "") == 0) && (StringUtil.StrCmp(getlfProIPIcSelo(), "") == 0) && (getlfProIPIqSelo() == 0) && (getlfProISScodMun() == 0) && (getlfProPrcom() == Convert.ToDecimal( 0)) && (getlfproSimplesVr() == Convert.ToDecimal( 0)) && (getlfPropar44() == Convert.ToDecimal( 0)) && (getlfPropar45() == Convert.ToDecimal( 0)) && (getlfPropar46() == Convert.ToDecimal( 0)) && (getlfPropar47() == Convert.ToDecimal( 0)) && (getlfPropar48() == 0) && (getlfPropar49() == DateTime.MinValue) && (StringUtil.StrCmp(getlfProMD5(), "") == 0) && (StringUtil.StrCmp(getlfProFicha(), "") == 0) && (getlfPropar51() == 0) && (getlfPropar53() == 0) && (getlfPropar54() == 0) && (getlfPropar56() == DateTime.MinValue) && (getlfPropar55() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfPropar57(), "") == 0) && (StringUtil.StrCmp(getlfProMtipo(), "") == 0) && (StringUtil.StrCmp(getmtipEstoque(), "") == 0) && (StringUtil.StrCmp(getlfProComPro(), "") == 0) && (getlfProIAT() == 0) && (getlfProMgrcod() == 0) && (getlfProMfamcod() == 0) && (StringUtil.StrCmp(getlfPropar58(), "") == 0) && (StringUtil.StrCmp(getlfPropar59(), "") == 0) && (StringUtil.StrCmp(getlfpromNatRcod(), "") == 0) && (getlfProDtpelmefen() == DateTime.MinValue) && (getlfProCapSeqItem() == 0) && (getlfProTanque() == 0) && (getlfProBomba() == 0) && (getlfProEncerranteI() == Convert.ToDecimal( 0)) && (getlfProEncerranteF() == Convert.ToDecimal( 0)) && (getlfProGPstatus() == 0) && (StringUtil.StrCmp(getlfProMD5c2(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x1(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x2(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x3(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x4(), "") == 0) && (getlfPropar60() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfProYxCor(), "") == 0) && (StringUtil.StrCmp(getlfProYvin(), "") == 0) && (getlfProYtpVeic() == 0) && (getlfProYtpRest() == 0) && (StringUtil.StrCmp(getlfProYtpPint(), "") == 0) && (getlfProYtpOP() == 0) && (StringUtil.StrCmp(getlfProYtpComb(), "") == 0) && (StringUtil.StrCmp(getlfProYpot(), "") == 0) && (StringUtil.StrCmp(getlfProYpesoL(), "") == 0) && (StringUtil.StrCmp(getlfProYpesoB(), "") == 0) && (StringUtil.StrCmp(getlfProYnSerie(), "") == 0) && (StringUtil.StrCmp(getlfProYnMotor(), "") == 0) && (getlfProYlota() == 0) && (getlfProYespVeic() == 0) && (StringUtil.StrCmp(getlfProYdist(), "") == 0) && (getlfProYcondVeic() == 0) && (StringUtil.StrCmp(getlfProYCMT(), "") == 0) && (getlfProYcMod() == 0) && (StringUtil.StrCmp(getlfProYcilin(), "") == 0) && (StringUtil.StrCmp(getlfProYchassi(), "") == 0) && (getlfProYcCorDENATRAN() == 0) && (StringUtil.StrCmp(getlfProYcCor(), "") == 0) && (getlfProYanoMod() == 0) && (getlfProYanoFab() == 0) && (getlfProMVAst() == Convert.ToDecimal( 0)) && (getlfPropar70() == 0) && (getlfPropar71() == 0) && (getlfPropar72() == Convert.ToDecimal( 0)) && (getlfPropar73() == Convert.ToDecimal( 0)) && (getlfPropar74() == Convert.ToDecimal( 0)) && (getlfPropar75() == Convert.ToDecimal( 0)) && (getlfPropar76() == Convert.ToDecimal( 0)) && (getlfPropar77() == DateTime.MinValue) && (getlfPropar78() == 0) && (StringUtil.StrCmp(getlfPropar79(), "") == 0) && (getlfProISSRetIR() == Convert.ToDecimal( 0)) && (getlfProISSRetCSLL() == Convert.ToDecimal( 0)) && (getlfProISSRetPIS() == Convert.ToDecimal( 0)) && (getlfProISSRetCOFINS() == Convert.ToDecimal( 0)) && (getlfPropMixGN() == Convert.ToDecimal( 0)) && (getlfPropDevol() == Convert.ToDecimal( 0)) && (getlfProvIPIDevol() == Convert.ToDecimal( 0)) && (StringUtil.StrCmp(getlfPronDI(), "") == 0) && (getlfProdDI() == DateTime.MinValue) && (StringUtil.StrCmp(getlfProxLocDesemb(), "") == 0) && (StringUtil.StrCmp(getlfProUFDesemb(), "") == 0) && (getlfProdDesemb() == DateTime.MinValue) && (getlfProtpViaTransp() == 0) && (getlfProvAFRMM() == Convert.ToDecimal( 0)) && (getlfProtpIntermedio() == 0) && (StringUtil.StrCmp(getlfProCNPJ(), "") == 0) && (StringUtil.StrCmp(getlfProUFTerceiro(), "") == 0) && (StringUtil.StrCmp(getlfProcExportador(), "") == 0) && (getlfPronAdicao() == 0) && (getlfPronSeqAdicC() == 0) && (StringUtil.StrCmp(getlfProcFabricante(), "") == 0) && (getlfProvDescDI() == Convert.ToDecimal( 0)) && (getlfProAdiNDraw() == 0) && (getlfProExpNDraw() == 0) && (getlfProExpnRE() == 0) && (StringUtil.StrCmp(getlfProExpchNFe(), "") == 0) && (getlfProExpqExport() == Convert.ToDecimal( 0)) && (getlfProINSSbase() == Convert.ToDecimal( 0)) && (getlfProINSSvr() == Convert.ToDecimal( 0)) && (getlfPropar80() == 0) && (getlfPropar81() == Convert.ToDecimal( 0)) && (getlfPropar82() == Convert.ToDecimal( 0)) && (getlfPropar83() == Convert.ToDecimal( 0));
		}

		/// <summary>
		/// Copies one field into a grid cell using the same column numbers as compareTo and
		/// setField. Decimal fields go through AnyDecimalToJDecimal because the cell holds the
		/// runtime's decimal type. Unknown column numbers leave the cell untouched.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell , int field )
		{
			// The overload of setValue is chosen by the static type: int for column 0, short for
			// columns 4, 7 and 37, string for the text columns, and the converted decimal for the
			// rest.
			switch ( field )
			{
				case 0 :
					// Pushes the raw int; no conversion is needed for whole-number columns.
					cell.setValue(getlfProSeqItem());
					break;
				case 1 :
					cell.setValue(getlfProduto());
					break;
				case 2 :
					cell.setValue(getmtipcod());
					break;
				case 3 :
					cell.setValue(getlfProNome());
					break;
				case 4 :
					cell.setValue(getlfProNat());
					break;
				case 5 :
					// Decimal columns are 5, 6, 9 to 15, 17 to 23, 25, 26, 28, 29 and 34 to 36.
					// Each one goes through AnyDecimalToJDecimal before reaching the cell.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProQtde()));
					break;
				case 6 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProPrtot()));
					break;
				case 7 :
					// Pushes only the short code. The description shown next to it comes from
					// getColumn(7).
					cell.setValue(getlfProSit());
					break;
				case 8 :
					// Pushes the code text. The lookup text is read separately through
					// getColumn(8).
					cell.setValue(getlfProCt());
					break;
				case 9 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProIcm()));
					break;
				case 10 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProBicm()));
					break;
				case 11 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProBicmI()));
					break;
				case 12 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProBicmO()));
					break;
				case 13 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfproICMvr()));
					break;
				case 14 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProIPIvalor()));
					break;
				case 15 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProIPI()));
					break;
				case 16 :
					// Pushes the code text for column 16. Its description comes from
					// getColumn(16).
					cell.setValue(getlfProIPICT());
					break;
				case 17 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProBicmST()));
					break;
				case 18 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProVricmST()));
					break;
				case 19 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfproBicmNT()));
					break;
				case 20 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProFreteVr()));
					break;
				case 21 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProSeguroVr()));
					break;
				case 22 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfPropar40()));
					break;
				case 23 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProVrDescto()));
					break;
				case 24 :
					// Pushes the code text for column 24.
					cell.setValue(getlfProTabPIS());
					break;
				case 25 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProTabPISaliq()));
					break;
				case 26 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProPISvr()));
					break;
				case 27 :
					// Pushes the code text for column 27.
					cell.setValue(getlfProTabCOFINS());
					break;
				case 28 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProTabCOFINSaliq()));
					break;
				case 29 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProCOFINSvr()));
					break;
				case 30 :
					// Pushes the code text for column 30.
					cell.setValue(getlfproNatCred());
					break;
				case 31 :
					cell.setValue(getlfProNCM());
					break;
				case 32 :
					cell.setValue(getlfProNCMex());
					break;
				case 33 :
					cell.setValue(getlfProNCMgenero());
					break;
				case 34 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProprcusM()));
					break;
				case 35 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProprcusS()));
					break;
				case 36 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getlfProPrTabCheio()));
					break;
				case 37 :
					// Column 37 is a short and needs no conversion.
					cell.setValue(getlfProBico());
					break;
			}
		}

		/// <summary>
		/// Only lookup columns 7, 8, 16, 24, 27 and 30 have display texts. Every other column
		/// returns an empty string.
		/// </summary>
		public override string getColumn( int field )
		{
			// Returns the cached display text for a lookup column. That text is whatever setField
			// last read with getText or copied from another row, and it is null if no setter has
			// written it yet.
			switch ( field )
			{
				case 7 :
					return getlfProSitDescription() ;
				case 8 :
					return getlfProCtDescription() ;
				case 16 :
					return getlfProIPICTDescription() ;
				case 24 :
					return getlfProTabPISDescription() ;
				case 27 :
					return getlfProTabCOFINSDescription() ;
				case 30 :
					return getlfproNatCredDescription() ;
			}
			// Valid columns without a lookup, such as 0 or 31, also land here and get an empty
			// string.
			return "" ;
		}

		/// <summary>
		/// The name reads the other way round: this returns true when the cell still equals the
		/// stored field, and false when it differs. Unknown columns return false. The cell must be
		/// the GUIObject type matching the column, otherwise the cast throws.
		/// </summary>
		public bool isFieldChanged(com.genexus.ui.GXComponent cell, int field)
		{
			// Each case casts the cell to the wrapper type of its field: GUIObjectInt for column
			// 0, GUIObjectShort for 4, 7 and 37, GUIObjectString for the text columns, and
			// GUIObjectDecimal2 for the decimals.
			switch ( field )
			{
				case 0 :
					// Returns true when the cell's int equals lfProSeqItem, which is the reverse
					// of what the method name suggests.
					return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getlfProSeqItem() ;
				case 1 :
					// Text columns use GXutil.strcmp rather than ==, the same comparison isChanged
					// uses for strings.
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getlfProduto()) == 0 ;
				case 2 :
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getmtipcod()) == 0 ;
				case 3 :
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getlfProNome()) == 0 ;
				case 4 :
					// Shorts are compared with ==, and a match returns true.
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getlfProNat() ;
				case 5 :
					// Decimal columns compare exactly, so a value shown at two decimals but held
					// with more places counts as differing.
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProQtde() ;
				case 6 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProPrtot() ;
				case 7 :
					// Only the short code is compared. A cell whose displayed text differs but
					// whose code matches still returns true.
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getlfProSit() ;
				case 8 :
					// Only the code text is compared, not lfProCtDescription.
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getlfProCt()) == 0 ;
				case 9 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProIcm() ;
				case 10 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProBicm() ;
				case 11 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProBicmI() ;
				case 12 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProBicmO() ;
				case 13 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfproICMvr() ;
				case 14 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProIPIvalor() ;
				case 15 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProIPI() ;
				case 16 :
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getlfProIPICT()) == 0 ;
				case 17 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProBicmST() ;
				case 18 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProVricmST() ;
				case 19 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfproBicmNT() ;
				case 20 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProFreteVr() ;
				case 21 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProSeguroVr() ;
				case 22 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfPropar40() ;
				case 23 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProVrDescto() ;
				case 24 :
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getlfProTabPIS()) == 0 ;
				case 25 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProTabPISaliq() ;
				case 26 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProPISvr() ;
				case 27 :
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getlfProTabCOFINS()) == 0 ;
				case 28 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProTabCOFINSaliq() ;
				case 29 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProCOFINSvr() ;
				case 30 :
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getlfproNatCred()) == 0 ;
				case 31 :
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getlfProNCM()) == 0 ;
				case 32 :
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getlfProNCMex()) == 0 ;
				case 33 :
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getlfProNCMgenero()) == 0 ;
				case 34 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProprcusM() ;
				case 35 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProprcusS() ;
				case 36 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getlfProPrTabCheio() ;
				case 37 :
					// Column 37 is the last case; higher numbers fall through to false.
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getlfProBico() ;
			}
			// An unknown column reports false, which under this method's reversed meaning reads as
			// differing.
			return false;
		}

		/// <summary>
		/// Stores one cell's value into its field. For lookup columns it also stores the cell text
		/// as that column's Description, so getColumn can later show it without a new lookup.
		/// </summary>
		public override void setField( int i , com.genexus.ui.GXComponent value)
		{
			// None of the cases touches a Z field, so a cell value that differs from the loaded
			// one makes isChanged and isModified report 1 afterwards.
			switch ( i )
			{
				case 0 :
					// Column 0 reads the cell with getIntValue to match the int field.
					setlfProSeqItem(value.getIntValue());
					break;
				case 1 :
					// Text columns read getStringValue. The result is stored as is, so compareTo
					// and the empty tests see exactly what the cell returned.
					setlfProduto(value.getStringValue());
					break;
				case 2 :
					setmtipcod(value.getStringValue());
					break;
				case 3 :
					setlfProNome(value.getStringValue());
					break;
				case 4 :
					// Short columns read getShortValue.
					setlfProNat(value.getShortValue());
					break;
				case 5 :
					// AnyDecimalToDecimal turns the runtime's decimal back into a .NET decimal.
					// Without it the value would not fit the decimal field.
					setlfProQtde(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 6 :
					setlfProPrtot(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 7 :
					setlfProSit(value.getShortValue());
					// The code and the text come from the same cell: getShortValue gives the
					// stored code and getText gives what the cell shows.
					setlfProSitDescription(value.getText());
					break;
				case 8 :
					setlfProCt(value.getStringValue());
					// The code text comes from getStringValue and the display text from getText on
					// the same cell.
					setlfProCtDescription(value.getText());
					break;
				case 9 :
					setlfProIcm(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 10 :
					setlfProBicm(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 11 :
					setlfProBicmI(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 12 :
					setlfProBicmO(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 13 :
					setlfproICMvr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 14 :
					setlfProIPIvalor(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 15 :
					setlfProIPI(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 16 :
					setlfProIPICT(value.getStringValue());
					// Column 16 stores both the code and its display text.
					setlfProIPICTDescription(value.getText());
					break;
				case 17 :
					setlfProBicmST(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 18 :
					setlfProVricmST(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 19 :
					setlfproBicmNT(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 20 :
					setlfProFreteVr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 21 :
					setlfProSeguroVr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 22 :
					setlfPropar40(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 23 :
					setlfProVrDescto(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 24 :
					setlfProTabPIS(value.getStringValue());
					// Column 24 stores both the code and its display text.
					setlfProTabPISDescription(value.getText());
					break;
				case 25 :
					setlfProTabPISaliq(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 26 :
					setlfProPISvr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 27 :
					setlfProTabCOFINS(value.getStringValue());
					// Column 27 stores both the code and its display text.
					setlfProTabCOFINSDescription(value.getText());
					break;
				case 28 :
					setlfProTabCOFINSaliq(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 29 :
					setlfProCOFINSvr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 30 :
					setlfproNatCred(value.getStringValue());
					// Column 30 stores both the code and its display text.
					setlfproNatCredDescription(value.getText());
					break;
				case 31 :
					// Columns 31 to 33 store only the string, because they have no lookup text.
					setlfProNCM(value.getStringValue());
					break;
				case 32 :
					setlfProNCMex(value.getStringValue());
					break;
				case 33 :
					setlfProNCMgenero(value.getStringValue());
					break;
				case 34 :
					setlfProprcusM(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 35 :
					setlfProprcusS(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 36 :
					setlfProPrTabCheio(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 37 :
					// Column 37 is the last case. Any other number leaves the row unchanged.
					setlfProBico(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column's field, plus its Description where there is one, from another row.
		/// The element must be a subtlflan77, otherwise the cast throws. Unknown column numbers
		/// copy nothing.
		/// </summary>
		public override void setField( int i , com.genexus.ui.GXSubfileElement element)
		{
			// Values are copied in their .NET form, so unlike the cell version this overload needs
			// no AnyDecimal conversion. Z fields are not copied, so the target row compares the
			// copied value against its own loaded copy.
			switch ( i )
			{
				case 0 :
					// Column 0 copies the int directly.
					setlfProSeqItem(((subtlflan77)element).getlfProSeqItem());
					break;
				case 1 :
					setlfProduto(((subtlflan77)element).getlfProduto());
					break;
				case 2 :
					setmtipcod(((subtlflan77)element).getmtipcod());
					break;
				case 3 :
					setlfProNome(((subtlflan77)element).getlfProNome());
					break;
				case 4 :
					setlfProNat(((subtlflan77)element).getlfProNat());
					break;
				case 5 :
					// Decimals are copied as they are, with scale and all, since no cell sits in
					// between.
					setlfProQtde(((subtlflan77)element).getlfProQtde());
					break;
				case 6 :
					setlfProPrtot(((subtlflan77)element).getlfProPrtot());
					break;
				case 7 :
					setlfProSit(((subtlflan77)element).getlfProSit());
					// The description is copied together with its code, so getColumn(7) shows the
					// same text on both rows.
					setlfProSitDescription(((subtlflan77)element).getlfProSitDescription());
					break;
				case 8 :
					setlfProCt(((subtlflan77)element).getlfProCt());
					// The code text and its description move together.
					setlfProCtDescription(((subtlflan77)element).getlfProCtDescription());
					break;
				case 9 :
					setlfProIcm(((subtlflan77)element).getlfProIcm());
					break;
				case 10 :
					setlfProBicm(((subtlflan77)element).getlfProBicm());
					break;
				case 11 :
					setlfProBicmI(((subtlflan77)element).getlfProBicmI());
					break;
				case 12 :
					setlfProBicmO(((subtlflan77)element).getlfProBicmO());
					break;
				case 13 :
					setlfproICMvr(((subtlflan77)element).getlfproICMvr());
					break;
				case 14 :
					setlfProIPIvalor(((subtlflan77)element).getlfProIPIvalor());
					break;
				case 15 :
					setlfProIPI(((subtlflan77)element).getlfProIPI());
					break;
				case 16 :
					setlfProIPICT(((subtlflan77)element).getlfProIPICT());
					// Column 16 copies the code and its description together.
					setlfProIPICTDescription(((subtlflan77)element).getlfProIPICTDescription());
					break;
				case 17 :
					setlfProBicmST(((subtlflan77)element).getlfProBicmST());
					break;
				case 18 :
					setlfProVricmST(((subtlflan77)element).getlfProVricmST());
					break;
				case 19 :
					setlfproBicmNT(((subtlflan77)element).getlfproBicmNT());
					break;
				case 20 :
					setlfProFreteVr(((subtlflan77)element).getlfProFreteVr());
					break;
				case 21 :
					setlfProSeguroVr(((subtlflan77)element).getlfProSeguroVr());
					break;
				case 22 :
					setlfPropar40(((subtlflan77)element).getlfPropar40());
					break;
				case 23 :
					setlfProVrDescto(((subtlflan77)element).getlfProVrDescto());
					break;
				case 24 :
					setlfProTabPIS(((subtlflan77)element).getlfProTabPIS());
					// Column 24 copies the code and its description together.
					setlfProTabPISDescription(((subtlflan77)element).getlfProTabPISDescription());
					break;
				case 25 :
					setlfProTabPISaliq(((subtlflan77)element).getlfProTabPISaliq());
					break;
				case 26 :
					setlfProPISvr(((subtlflan77)element).getlfProPISvr());
					break;
				case 27 :
					setlfProTabCOFINS(((subtlflan77)element).getlfProTabCOFINS());
					// Column 27 copies the code and its description together.
					setlfProTabCOFINSDescription(((subtlflan77)element).getlfProTabCOFINSDescription());
					break;
				case 28 :
					setlfProTabCOFINSaliq(((subtlflan77)element).getlfProTabCOFINSaliq());
					break;
				case 29 :
					setlfProCOFINSvr(((subtlflan77)element).getlfProCOFINSvr());
					break;
				case 30 :
					setlfproNatCred(((subtlflan77)element).getlfproNatCred());
					// Column 30 copies the code and its description together.
					setlfproNatCredDescription(((subtlflan77)element).getlfproNatCredDescription());
					break;
				case 31 :
					setlfProNCM(((subtlflan77)element).getlfProNCM());
					break;
				case 32 :
					setlfProNCMex(((subtlflan77)element).getlfProNCMex());
					break;
				case 33 :
					setlfProNCMgenero(((subtlflan77)element).getlfProNCMgenero());
					break;
				case 34 :
					setlfProprcusM(((subtlflan77)element).getlfProprcusM());
					break;
				case 35 :
					setlfProprcusS(((subtlflan77)element).getlfProprcusS());
					break;
				case 36 :
					setlfProPrTabCheio(((subtlflan77)element).getlfProPrTabCheio());
					break;
				case 37 :
					// Column 37 is the last case. Fields without a column, including every Z, O
					// and OO field, are never copied by this method.
					setlfProBico(((subtlflan77)element).getlfProBico());
					break;
			}
		}

		/// <summary>
		/// The constructor body is empty. In this class, fields get values only from clear, the
		/// setters and the two setField overloads.
		/// </summary>
		public subtlflan77():base()
		{
		}

		/// <summary>
		/// The only int among the grid columns. It has no Z copy.
		/// </summary>
		private int lfProSeqItem ;
		/// <summary>
		/// Column 1 text. Because it has no Z copy, only the userModified flag can make an edit to
		/// it visible to isChanged.
		/// </summary>
		private string lfProduto ;
		private string mtipcod ;
		private string lfProNome ;
		private short lfProNat ;
		private decimal lfProQtde ;
		private decimal lfProPrtot ;
		/// <summary>
		/// Column 7 code. setField writes it together with lfProSitDescription.
		/// </summary>
		private short lfProSit ;
		/// <summary>
		/// Description fields hold display text only. They are never compared, cleared or tested
		/// for emptiness.
		/// </summary>
		private string lfProSitDescription ;
		private string lfProCt ;
		private string lfProCtDescription ;
		private decimal lfProIcm ;
		private decimal lfProBicm ;
		private decimal lfProBicmI ;
		private decimal lfProBicmO ;
		private decimal lfproICMvr ;
		private decimal lfProIPIvalor ;
		private decimal lfProIPI ;
		private string lfProIPICT ;
		private string lfProIPICTDescription ;
		private decimal lfProBicmST ;
		private decimal lfProVricmST ;
		private decimal lfproBicmNT ;
		private decimal lfProFreteVr ;
		private decimal lfProSeguroVr ;
		private decimal lfPropar40 ;
		private decimal lfProVrDescto ;
		private string lfProTabPIS ;
		private string lfProTabPISDescription ;
		private decimal lfProTabPISaliq ;
		private decimal lfProPISvr ;
		private string lfProTabCOFINS ;
		private string lfProTabCOFINSDescription ;
		private decimal lfProTabCOFINSaliq ;
		private decimal lfProCOFINSvr ;
		private string lfproNatCred ;
		private string lfproNatCredDescription ;
		private string lfProNCM ;
		private string lfProNCMex ;
		private string lfProNCMgenero ;
		private decimal lfProprcusM ;
		private decimal lfProprcusS ;
		private decimal lfProPrTabCheio ;
		private short lfProBico ;
		private string lfProMtipoEstoque ;
		private decimal lfProPrLiq ;
		/// <summary>
		/// The short whose expected value flips between isEmpty (1) and isRealEmpty (0).
		/// </summary>
		private short lfPropar52 ;
		/// <summary>
		/// The only decimal in the row with no Z copy. OlfFproPrTot and OOlfFproPrTot track its
		/// earlier values.
		/// </summary>
		private decimal lfFproPrTot ;
		private string lfProAplic ;
		private short lfProSeq ;
		private string lfProctM2 ;
		private string lfProcgM3 ;
		private decimal lfProVricmRed ;
		/// <summary>
		/// Held as a long. Its Z copy ZlfProIpiPos has the same type.
		/// </summary>
		private long lfProIpiPos ;
		private decimal lfProPISvrST ;
		private decimal lfProCOFINSvrST ;
		private string lfProPar04 ;
		private string lfProPar05 ;
		private decimal lfproSimplesAliq ;
		private string lfProECFct ;
		private string lfProUM ;
		private string lfProEAN ;
		private short lfProProEsp ;
		private string lfProOrigem ;
		private short lfProModDetBC ;
		private short lfProModDetBCST ;
		private decimal lfProPercMargemST ;
		private decimal lfProReducaoST ;
		private decimal lfProIcmST ;
		private decimal lfProIPIbase ;
		private decimal lfPropar30 ;
		private string lfProIPIclasseEnquadramento ;
		private string lfProIPICodEnquadramento ;
		private string lfProIPIcnpjProdutor ;
		private string lfProIPIcSelo ;
		private long lfProIPIqSelo ;
		private int lfProISScodMun ;
		private decimal lfProPrcom ;
		private decimal lfproSimplesVr ;
		private decimal lfPropar44 ;
		private decimal lfPropar45 ;
		private decimal lfPropar46 ;
		private decimal lfPropar47 ;
		private short lfPropar48 ;
		/// <summary>
		/// The first DateTime field. DateTime.MinValue is its empty value in every test.
		/// </summary>
		private DateTime lfPropar49 ;
		private string lfProMD5 ;
		private string lfProFicha ;
		private short lfPropar51 ;
		private short lfPropar53 ;
		private long lfPropar54 ;
		private DateTime lfPropar56 ;
		private decimal lfPropar55 ;
		private string lfPropar57 ;
		private string lfProMtipo ;
		/// <summary>
		/// Text with no Z copy. It is read only by the two empty tests and by its getter.
		/// </summary>
		private string mtipEstoque ;
		private string lfProComPro ;
		private short lfProIAT ;
		private int lfProMgrcod ;
		private int lfProMfamcod ;
		private string lfPropar58 ;
		private string lfPropar59 ;
		private string lfpromNatRcod ;
		private DateTime lfProDtpelmefen ;
		/// <summary>
		/// Int, distinct from the column 0 lfProSeqItem.
		/// </summary>
		private int lfProCapSeqItem ;
		private short lfProTanque ;
		private short lfProBomba ;
		private decimal lfProEncerranteI ;
		private decimal lfProEncerranteF ;
		private short lfProGPstatus ;
		private string lfProMD5c2 ;
		private string lfProMD5x1 ;
		private string lfProMD5x2 ;
		private string lfProMD5x3 ;
		private string lfProMD5x4 ;
		private decimal lfPropar60 ;
		private string lfProYxCor ;
		private string lfProYvin ;
		private short lfProYtpVeic ;
		private short lfProYtpRest ;
		private string lfProYtpPint ;
		private short lfProYtpOP ;
		private string lfProYtpComb ;
		private string lfProYpot ;
		private string lfProYpesoL ;
		private string lfProYpesoB ;
		private string lfProYnSerie ;
		private string lfProYnMotor ;
		private short lfProYlota ;
		private short lfProYespVeic ;
		private string lfProYdist ;
		private short lfProYcondVeic ;
		private string lfProYCMT ;
		/// <summary>
		/// The single int among the Y fields.
		/// </summary>
		private int lfProYcMod ;
		private string lfProYcilin ;
		private string lfProYchassi ;
		private short lfProYcCorDENATRAN ;
		private string lfProYcCor ;
		private short lfProYanoMod ;
		private short lfProYanoFab ;
		private decimal lfProMVAst ;
		private short lfPropar70 ;
		private short lfPropar71 ;
		private decimal lfPropar72 ;
		private decimal lfPropar73 ;
		private decimal lfPropar74 ;
		private decimal lfPropar75 ;
		private decimal lfPropar76 ;
		private DateTime lfPropar77 ;
		private int lfPropar78 ;
		private string lfPropar79 ;
		private decimal lfProISSRetIR ;
		private decimal lfProISSRetCSLL ;
		private decimal lfProISSRetPIS ;
		private decimal lfProISSRetCOFINS ;
		private decimal lfPropMixGN ;
		private decimal lfPropDevol ;
		private decimal lfProvIPIDevol ;
		private string lfPronDI ;
		private DateTime lfProdDI ;
		private string lfProxLocDesemb ;
		private string lfProUFDesemb ;
		private DateTime lfProdDesemb ;
		private short lfProtpViaTransp ;
		private decimal lfProvAFRMM ;
		private short lfProtpIntermedio ;
		private string lfProCNPJ ;
		private string lfProUFTerceiro ;
		private string lfProcExportador ;
		private short lfPronAdicao ;
		private short lfPronSeqAdicC ;
		private string lfProcFabricante ;
		private decimal lfProvDescDI ;
		private long lfProAdiNDraw ;
		private long lfProExpNDraw ;
		private long lfProExpnRE ;
		private string lfProExpchNFe ;
		private decimal lfProExpqExport ;
		private decimal lfProINSSbase ;
		private decimal lfProINSSvr ;
		private long lfPropar80 ;
		private decimal lfPropar81 ;
		private decimal lfPropar82 ;
		/// <summary>
		/// The last lf field, and the final term of every comparison chain.
		/// </summary>
		private decimal lfPropar83 ;
		/// <summary>
		/// The O and OO fields keep earlier values of quantity and the two totals. This class only
		/// stores and clears them, and none of them takes part in isChanged.
		/// </summary>
		private decimal OlfProQtde ;
		/// <summary>
		/// Earlier value of lfProPrtot, reset by clear and otherwise reached only through its
		/// getter and setter.
		/// </summary>
		private decimal OlfProPrtot ;
		/// <summary>
		/// Earlier value of the total that has no Z copy.
		/// </summary>
		private decimal OlfFproPrTot ;
		/// <summary>
		/// The OO fields mirror the O fields one level further back, and this class treats them in
		/// the same way.
		/// </summary>
		private decimal OOlfProQtde ;
		private decimal OOlfProPrtot ;
		private decimal OOlfFproPrTot ;
		/// <summary>
		/// The Z fields hold the values as loaded, and they are what isChanged and isModified
		/// compare against. They must be set after a load, or every loaded row reports a change.
		/// </summary>
		private string ZlfProIPICT ;
		/// <summary>
		/// Loaded copies are declared in a different order from the lf fields, so keep the
		/// isChanged and clear lists in step when adding one.
		/// </summary>
		private decimal ZlfProBicm ;
		private string ZlfProMtipoEstoque ;
		private string ZlfProTabPIS ;
		private string ZlfProTabCOFINS ;
		private decimal ZlfProPrLiq ;
		/// <summary>
		/// Loaded value of lfPropar52, compared with != like any other short.
		/// </summary>
		private short ZlfPropar52 ;
		private string ZlfProNome ;
		private string ZlfProAplic ;
		private short ZlfProSeq ;
		private short ZlfProNat ;
		private string ZlfProCt ;
		private string ZlfProctM2 ;
		private string ZlfProcgM3 ;
		/// <summary>
		/// Loaded quantity, the value isChanged tests lfProQtde against.
		/// </summary>
		private decimal ZlfProQtde ;
		private decimal ZlfProPrtot ;
		private decimal ZlfProVrDescto ;
		private decimal ZlfProIcm ;
		private decimal ZlfProBicmI ;
		private decimal ZlfProBicmO ;
		private decimal ZlfProBicmST ;
		private decimal ZlfProVricmST ;
		private decimal ZlfProVricmRed ;
		private long ZlfProIpiPos ;
		private decimal ZlfProTabPISaliq ;
		private decimal ZlfProPISvr ;
		private decimal ZlfProPISvrST ;
		private decimal ZlfProTabCOFINSaliq ;
		private decimal ZlfProCOFINSvr ;
		private decimal ZlfProCOFINSvrST ;
		private short ZlfProBico ;
		private decimal ZlfproICMvr ;
		private decimal ZlfproBicmNT ;
		private string ZlfProPar04 ;
		private string ZlfProPar05 ;
		private decimal ZlfproSimplesAliq ;
		private string ZlfProECFct ;
		private short ZlfProSit ;
		private string ZlfProUM ;
		private string ZlfProNCM ;
		private string ZlfProNCMex ;
		private string ZlfProNCMgenero ;
		private string ZlfProEAN ;
		private decimal ZlfProFreteVr ;
		private decimal ZlfProSeguroVr ;
		private decimal ZlfPropar40 ;
		private short ZlfProProEsp ;
		private string ZlfProOrigem ;
		private short ZlfProModDetBC ;
		private short ZlfProModDetBCST ;
		private decimal ZlfProPercMargemST ;
		private decimal ZlfProReducaoST ;
		private decimal ZlfProIcmST ;
		private decimal ZlfProIPIbase ;
		private decimal ZlfProIPI ;
		private decimal ZlfProIPIvalor ;
		private decimal ZlfPropar30 ;
		private string ZlfProIPIclasseEnquadramento ;
		private string ZlfProIPICodEnquadramento ;
		private string ZlfProIPIcnpjProdutor ;
		private string ZlfProIPIcSelo ;
		private long ZlfProIPIqSelo ;
		private int ZlfProISScodMun ;
		private decimal ZlfProPrTabCheio ;
		private decimal ZlfProprcusS ;
		private decimal ZlfProprcusM ;
		private decimal ZlfProPrcom ;
		private decimal ZlfproSimplesVr ;
		private decimal ZlfPropar44 ;
		private decimal ZlfPropar45 ;
		private decimal ZlfPropar46 ;
		private decimal ZlfPropar47 ;
		private short ZlfPropar48 ;
		/// <summary>
		/// Loaded date. It is compared with != against lfPropar49, so the stored ticks have to
		/// match exactly.
		/// </summary>
		private DateTime ZlfPropar49 ;
		private string ZlfProMD5 ;
		private string ZlfProFicha ;
		private short ZlfPropar51 ;
		private short ZlfPropar53 ;
		private long ZlfPropar54 ;
		private DateTime ZlfPropar56 ;
		private decimal ZlfPropar55 ;
		private string ZlfPropar57 ;
		private string ZlfProMtipo ;
		private string ZlfProComPro ;
		private short ZlfProIAT ;
		private int ZlfProMgrcod ;
		private int ZlfProMfamcod ;
		private string ZlfPropar58 ;
		private string ZlfPropar59 ;
		private string ZlfproNatCred ;
		private string ZlfpromNatRcod ;
		private DateTime ZlfProDtpelmefen ;
		private int ZlfProCapSeqItem ;
		private short ZlfProTanque ;
		private short ZlfProBomba ;
		private decimal ZlfProEncerranteI ;
		private decimal ZlfProEncerranteF ;
		private short ZlfProGPstatus ;
		private string ZlfProMD5c2 ;
		private string ZlfProMD5x1 ;
		private string ZlfProMD5x2 ;
		private string ZlfProMD5x3 ;
		private string ZlfProMD5x4 ;
		private decimal ZlfPropar60 ;
		private string ZlfProYxCor ;
		private string ZlfProYvin ;
		private short ZlfProYtpVeic ;
		private short ZlfProYtpRest ;
		private string ZlfProYtpPint ;
		private short ZlfProYtpOP ;
		private string ZlfProYtpComb ;
		private string ZlfProYpot ;
		private string ZlfProYpesoL ;
		private string ZlfProYpesoB ;
		private string ZlfProYnSerie ;
		private string ZlfProYnMotor ;
		private short ZlfProYlota ;
		private short ZlfProYespVeic ;
		private string ZlfProYdist ;
		private short ZlfProYcondVeic ;
		private string ZlfProYCMT ;
		private int ZlfProYcMod ;
		private string ZlfProYcilin ;
		private string ZlfProYchassi ;
		private short ZlfProYcCorDENATRAN ;
		private string ZlfProYcCor ;
		private short ZlfProYanoMod ;
		private short ZlfProYanoFab ;
		private decimal ZlfProMVAst ;
		private short ZlfPropar70 ;
		private short ZlfPropar71 ;
		private decimal ZlfPropar72 ;
		private decimal ZlfPropar73 ;
		private decimal ZlfPropar74 ;
		private decimal ZlfPropar75 ;
		private decimal ZlfPropar76 ;
		private DateTime ZlfPropar77 ;
		private int ZlfPropar78 ;
		private string ZlfPropar79 ;
		private decimal ZlfProISSRetIR ;
		private decimal ZlfProISSRetCSLL ;
		private decimal ZlfProISSRetPIS ;
		private decimal ZlfProISSRetCOFINS ;
		private decimal ZlfPropMixGN ;
		private decimal ZlfPropDevol ;
		private decimal ZlfProvIPIDevol ;
		private string ZlfPronDI ;
		private DateTime ZlfProdDI ;
		private string ZlfProxLocDesemb ;
		private string ZlfProUFDesemb ;
		private DateTime ZlfProdDesemb ;
		private short ZlfProtpViaTransp ;
		private decimal ZlfProvAFRMM ;
		private short ZlfProtpIntermedio ;
		private string ZlfProCNPJ ;
		private string ZlfProUFTerceiro ;
		private string ZlfProcExportador ;
		private short ZlfPronAdicao ;
		private short ZlfPronSeqAdicC ;
		private string ZlfProcFabricante ;
		private decimal ZlfProvDescDI ;
		private long ZlfProAdiNDraw ;
		private long ZlfProExpNDraw ;
		private long ZlfProExpnRE ;
		private string ZlfProExpchNFe ;
		private decimal ZlfProExpqExport ;
		private decimal ZlfProINSSbase ;
		private decimal ZlfProINSSvr ;
		private long ZlfPropar80 ;
		private decimal ZlfPropar81 ;
		private decimal ZlfPropar82 ;
		private decimal ZlfPropar83 ;
		/// <summary>
		/// Loaded value for mtipcod. It is declared last but tested first after the flags in
		/// isChanged and isModified.
		/// </summary>
		private string Zmtipcod ;
	}
}
