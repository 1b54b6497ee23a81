/*
 * Holds one grid row of item fields, keeping a Z copy of the loaded value beside most current
 * values. The grid reaches the row through column numbers 0 to 36. setColumn pushes a field into a
 * cell, setField pulls a cell or another row back in, and isFieldChanged compares a cell with the
 * row. getColumn gives display text for the five coded columns, and compareTo orders two rows by
 * one column. clear resets current and Z values together, isChanged and isModified compare them
 * pair by pair, and isEmpty and isRealEmpty test current values against the defaults clear writes.
 * Unless each Z value is written through its setter after loading, every loaded value that differs
 * from the cleared default counts as a change.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Xml.Serialization;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of fiscal invoice items. Each lf field is paired with a Z field holding its
	/// original value, so isChanged and isModified can tell edits apart. Only fields 0 to 36 are
	/// mapped to grid columns for sorting and cell transfer. The remaining fields are carried
	/// through the row and counted by the change and empty tests.
	/// </summary>
	public class subtlflaniss99 : GXSubfileElement
	{
		/// <summary>
		/// Column 0 in compareTo, setColumn, isFieldChanged and both setField overloads. It has no
		/// Z twin, so a new value here never makes isChanged or isModified report 1 by itself.
		/// </summary>
		public int getlfProSeqItem( )
		{
			return lfProSeqItem ;
		}

		/// <summary>
		/// setField reads this value with getIntValue, and isFieldChanged casts the cell to
		/// GUIObjectInt, so the grid cell for column 0 must stay an integer type.
		/// </summary>
		public void setlfProSeqItem( int value )
		{
			lfProSeqItem = value;
		}

		/// <summary>
		/// Column 1. Like lfProSeqItem it is outside the change tests, but isEmpty and isRealEmpty
		/// still require it to be "" for the row to read as empty.
		/// </summary>
		public string getlfProduto( )
		{
			return lfProduto ;
		}

		/// <summary>
		/// Writes only the current value. Neither the Z snapshot nor any description is touched,
		/// and no check is made on the text passed in.
		/// </summary>
		public void setlfProduto( string value )
		{
			lfProduto = value;
		}

		/// <summary>
		/// Column 2, sorted with String.CompareTo. Its twin is Zmtipcod, declared last among the Z
		/// fields, and this pair is the first field term tested after the two flags.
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
		/// Column 3. Change detection uses StringUtil.StrCmp against ZlfProNome, while compareTo
		/// uses String.CompareTo, so sorting and change detection rely on two different string
		/// comparisons.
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
		/// Column 4, a short. setColumn widens it to long for the cell, while setField reads it
		/// back through getShortValue and isFieldChanged casts the cell to GUIObjectShort.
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
		/// Column 5, the first decimal column. Decimals enter cells through
		/// GxConvert.AnyDecimalToJDecimal and return through AnyDecimalToDecimal. compareTo
		/// compares them numerically, so 2.0 and 2.00 sort as equal.
		/// </summary>
		public decimal getlfProQtde( )
		{
			return lfProQtde ;
		}

		public void setlfProQtde( decimal value )
		{
			lfProQtde = value;
		}

		/// <summary>
		/// Column 6, tracked against ZlfProPrtot. It is a separate field from lfFproPrTot, which
		/// has no column and no Z twin.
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
		/// Column 7, a coded short whose text is kept in lfProSitDescription. compareTo sorts by
		/// the code number, not by the text getColumn shows.
		/// </summary>
		public short getlfProSit( )
		{
			return lfProSit ;
		}

		/// <summary>
		/// Setting the code here leaves lfProSitDescription as it was. Only the two setField
		/// overloads update code and text together.
		/// </summary>
		public void setlfProSit( short value )
		{
			lfProSit = value;
		}

		/// <summary>
		/// Read by getColumn(7). setField fills it from value.getText(), so it holds the text the
		/// cell showed, not a value looked up from the code.
		/// </summary>
		public string getlfProSitDescription( )
		{
			return lfProSitDescription ;
		}

		public void setlfProSitDescription( string value )
		{
			lfProSitDescription = value;
		}

		/// <summary>
		/// Column 8, a string code paired with lfProCtDescription for getColumn(8). Sorting
		/// compares the code itself with String.CompareTo.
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
		/// Read only by getColumn(8). setField copies it from the cell's getText or from the other
		/// row's description.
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
		/// Column 9, a decimal tracked against ZlfProIcm. It is a different field from lfProIcmST,
		/// which has no column.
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
		/// Column 10. Declaration order of the Z fields has no effect; a current value is paired
		/// with its snapshot only by the explicit terms in isChanged and isModified.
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
		/// Column 11, a decimal tracked against ZlfProBicmI with the != operator.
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
		/// Column 12. The lowercase "pro" in this name recurs in the getter, the setter and
		/// ZlfproBicmNT, so a search must match it exactly.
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
		/// Column 13, a decimal tracked against ZlfProBicmO.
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
		/// Column 14. Column 15, lfProIPI, is a separate decimal; both have Z twins and both appear
		/// in isChanged and isModified.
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
		/// Column 15, tracked against ZlfProIPI with the != operator.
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
		/// Column 16, a string code whose display text for getColumn(16) is lfProIPICTDescription.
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
		/// Read by getColumn(16). The element overload of setField copies it together with its
		/// code.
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
		/// Column 17, a decimal tracked against ZlfProVricmST.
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
		/// Column 18, a decimal tracked against ZlfProFreteVr.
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
		/// Column 19, a decimal tracked against ZlfProSeguroVr.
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
		/// Column 20, a decimal tracked against ZlfPropar40.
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
		/// Column 21, a decimal tracked against ZlfproICMvr.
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
		/// Column 22, tracked against ZlfProBicmST. It is the last decimal before the coded column
		/// 23.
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
		/// Column 23, a string code whose display text is lfProTabPISDescription.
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
		/// Read by getColumn(23). Both setField overloads write it together with the code.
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
		/// Column 24, a decimal tracked against ZlfProTabPISaliq.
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
		/// Column 25. It is one of the grid decimals without a Z twin, yet isEmpty and isRealEmpty
		/// still require it to be 0.
		/// </summary>
		public decimal getlfProTTPIS( )
		{
			return lfProTTPIS ;
		}

		public void setlfProTTPIS( decimal value )
		{
			lfProTTPIS = value;
		}

		/// <summary>
		/// Column 26, a decimal tracked against ZlfProPISvr.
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
		/// Column 27, the last coded column, paired with lfProTabCOFINSDescription.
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
		/// Read by getColumn(27). Both setField overloads write it together with lfProTabCOFINS.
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
		/// Column 28, a decimal tracked against ZlfProTabCOFINSaliq.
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
		/// Column 29, a decimal tracked against ZlfProCOFINSvr.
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
		/// Column 30, a plain string column with no description, so getColumn(30) returns "".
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
		/// Column 31, a string tracked against ZlfProNCMex with StrCmp.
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
		/// Column 32, a string tracked against ZlfProNCMgenero with StrCmp.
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
		/// Column 33, a decimal tracked against ZlfProprcusM.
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
		/// Column 34, a decimal tracked against ZlfProprcusS.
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
		/// Column 35, a decimal tracked against ZlfProPrTabCheio.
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
		/// Column 36, the last grid column and a short like columns 4 and 7. A column 37 would need
		/// a new case in compareTo, setColumn, isFieldChanged and both setField overloads; until
		/// then those methods return 0, do nothing or return false for it.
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
		/// From here on no field has a grid column. Values arrive only through setters and leave
		/// only through getters; clear resets them and both empty tests check them.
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
		/// No column and no Z twin. It shares its name with the two O fields, but no method here
		/// copies between them. isEmpty still requires it to be 0.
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
		/// No column and no Z twin, so an edit here is invisible to isChanged and isModified. It
		/// still counts in isEmpty.
		/// </summary>
		public decimal getlfProTTCOFINS( )
		{
			return lfProTTCOFINS ;
		}

		public void setlfProTTCOFINS( decimal value )
		{
			lfProTTCOFINS = value;
		}

		/// <summary>
		/// A string tracked against ZlfProAplic even though it has no column.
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
		/// A short tracked against ZlfProSeq. It is distinct from lfProSeqItem, the untracked int
		/// in column 0.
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
		/// A string tracked against ZlfProctM2 with StrCmp.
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
		/// A string tracked against ZlfProcgM3 with StrCmp.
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
		/// A decimal tracked against ZlfProPrLiq.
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
		/// A decimal tracked against ZlfProVrDescto.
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
		/// A decimal tracked against ZlfProVricmRed.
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
		/// A long tracked against the long ZlfProIpiPos. isEmpty compares it with the int literal
		/// 0, which C# widens to long.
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
		/// A decimal tracked against ZlfProPISvrST.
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
		/// A decimal tracked against ZlfProCOFINSvrST.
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
		/// A string tracked against ZlfProPar04.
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
		/// A string tracked against ZlfProPar05.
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
		/// A decimal tracked against ZlfproSimplesAliq.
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
		/// A string tracked against ZlfProECFct.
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
		/// A string tracked against ZlfProUM.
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
		/// A string tracked against ZlfProEAN. It is stored as given, with no length or digit check
		/// here.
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
		/// A short tracked against ZlfProProEsp.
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
		/// A string tracked against ZlfProOrigem.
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
		/// A short tracked against ZlfProModDetBC.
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
		/// A short tracked against ZlfProModDetBCST.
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
		/// A decimal tracked against ZlfProPercMargemST.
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
		/// A decimal tracked against ZlfProReducaoST.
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
		/// A decimal tracked against ZlfProIcmST. It is distinct from lfProIcm in column 9.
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
		/// A decimal tracked against ZlfProIPIbase.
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
		/// A decimal tracked against ZlfPropar30.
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
		/// A string tracked against ZlfProIPIclasseEnquadramento.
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
		/// A string tracked against ZlfProIPICodEnquadramento.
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
		/// A string tracked against ZlfProIPIcnpjProdutor. It is stored and compared as plain text,
		/// with no format check.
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
		/// A string tracked against ZlfProIPIcSelo.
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
		/// A long tracked against ZlfProIPIqSelo.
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
		/// An int tracked against ZlfProISScodMun. 0 is the value isEmpty treats as unset.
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
		/// A decimal tracked against ZlfProPrcom.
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
		/// A decimal tracked against ZlfproSimplesVr.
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
		/// A decimal tracked against ZlfPropar44.
		/// </summary>
		public decimal getlfPropar44( )
		{
			return lfPropar44 ;
		}

		public void setlfPropar44( decimal value )
		{
			lfPropar44 = value;
		}

		/// <summary>
		/// A decimal tracked against ZlfPropar45.
		/// </summary>
		public decimal getlfPropar45( )
		{
			return lfPropar45 ;
		}

		public void setlfPropar45( decimal value )
		{
			lfPropar45 = value;
		}

		/// <summary>
		/// A decimal tracked against ZlfPropar46.
		/// </summary>
		public decimal getlfPropar46( )
		{
			return lfPropar46 ;
		}

		public void setlfPropar46( decimal value )
		{
			lfPropar46 = value;
		}

		/// <summary>
		/// A decimal tracked against ZlfPropar47.
		/// </summary>
		public decimal getlfPropar47( )
		{
			return lfPropar47 ;
		}

		public void setlfPropar47( decimal value )
		{
			lfPropar47 = value;
		}

		/// <summary>
		/// A short tracked against ZlfPropar48.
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
		/// A DateTime that clear sets to DateTime.MinValue. Because default(DateTime) equals
		/// DateTime.MinValue, a date never written also reads as empty.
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
		/// A string tracked against ZlfProMD5. It is stored as given; nothing is hashed or checked
		/// here.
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
		/// A string tracked against ZlfProFicha.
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
		/// A short tracked against ZlfPropar51.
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
		/// A short tracked against ZlfPropar52.
		/// </summary>
		public short getlfPropar52( )
		{
			return lfPropar52 ;
		}

		public void setlfPropar52( short value )
		{
			lfPropar52 = value;
		}

		/// <summary>
		/// A short tracked against ZlfPropar53.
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
		/// A long tracked against ZlfPropar54.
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
		/// The second DateTime, tracked against ZlfPropar56. It is declared and cleared before
		/// lfPropar55, though numbered after it.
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
		/// A decimal tracked against ZlfPropar55.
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
		/// A string tracked against ZlfPropar57.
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
		/// A string tracked against ZlfProMtipo.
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
		/// No Z twin, unlike mtipcod, so only isEmpty and isRealEmpty look at it.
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
		/// A string tracked against ZlfProComPro.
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
		/// A short tracked against ZlfProIAT.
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
		/// An int tracked against ZlfProMgrcod.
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
		/// An int tracked against ZlfProMfamcod.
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
		/// A string tracked against ZlfPropar58.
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
		/// A string tracked against ZlfPropar59.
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
		/// A string tracked against ZlfproNatCred.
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
		/// A string tracked against ZlfpromNatRcod.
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
		/// The four ISSRet decimals are the last terms of both change tests and both empty tests.
		/// Each has its own Z twin.
		/// </summary>
		public decimal getlfProISSRetCOFINS( )
		{
			return lfProISSRetCOFINS ;
		}

		public void setlfProISSRetCOFINS( decimal value )
		{
			lfProISSRetCOFINS = value;
		}

		/// <summary>
		/// A decimal tracked against ZlfProISSRetPIS.
		/// </summary>
		public decimal getlfProISSRetPIS( )
		{
			return lfProISSRetPIS ;
		}

		public void setlfProISSRetPIS( decimal value )
		{
			lfProISSRetPIS = value;
		}

		/// <summary>
		/// A decimal tracked against ZlfProISSRetCSLL.
		/// </summary>
		public decimal getlfProISSRetCSLL( )
		{
			return lfProISSRetCSLL ;
		}

		public void setlfProISSRetCSLL( decimal value )
		{
			lfProISSRetCSLL = value;
		}

		/// <summary>
		/// A decimal tracked against ZlfProISSRetIR, the final term of every change and empty test.
		/// </summary>
		public decimal getlfProISSRetIR( )
		{
			return lfProISSRetIR ;
		}

		public void setlfProISSRetIR( decimal value )
		{
			lfProISSRetIR = value;
		}

		/// <summary>
		/// Public access only. Neither change test nor either empty test looks at it, so its value
		/// never affects whether the row reads as changed or empty.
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
		/// Reset with OlfFproPrTot in clear. Otherwise it holds whatever value a caller last
		/// stored.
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
		/// The Z accessors start here. Writing each Z value equal to its current value makes a
		/// loaded row read as unchanged, and these setters are the only way this class offers to do
		/// that.
		/// </summary>
		public string getZlfProIPICT( )
		{
			return ZlfProIPICT ;
		}

		/// <summary>
		/// Setting this to the current lfProIPICT removes that field's contribution to isChanged
		/// and isModified.
		/// </summary>
		public void setZlfProIPICT( string value )
		{
			ZlfProIPICT = value;
		}

		/// <summary>
		/// Snapshot of lfProBicm in column 10, compared with != in both change tests.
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
		/// Snapshot of lfProMtipoEstoque, compared with StrCmp.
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
		/// Snapshot of the column 23 code lfProTabPIS. Its description has no snapshot.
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
		/// Snapshot of the column 27 code lfProTabCOFINS.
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
		/// Snapshot of lfProPISvr in column 26.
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
		/// Snapshot of lfProCOFINSvr in column 29.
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
		/// Snapshot of lfProNome in column 3.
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
		/// Snapshot of lfProAplic, a field with no column.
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
		/// Snapshot of the short lfProSeq, not of the column 0 sequence number.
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
		/// Snapshot of lfProNat in column 4.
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
		/// Snapshot of the column 8 code lfProCt.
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
		/// Snapshot of lfProctM2.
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
		/// Snapshot of lfProcgM3.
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
		/// Snapshot of lfProQtde in column 5. Decimal != treats 1.50 and 1.5 as equal, so a change
		/// in scale alone is not a change.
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
		/// Snapshot of lfProPrLiq.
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
		/// Snapshot of lfProPrtot in column 6.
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
		/// Snapshot of lfProVrDescto.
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
		/// Snapshot of lfProIcm in column 9.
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
		/// Snapshot of lfProBicmI in column 11.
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
		/// Snapshot of lfProBicmO in column 13.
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
		/// Snapshot of lfProBicmST in column 22.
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
		/// Snapshot of lfProVricmST in column 17.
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
		/// Snapshot of lfProVricmRed.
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
		/// Snapshot of the long lfProIpiPos.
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
		/// Snapshot of lfProTabPISaliq in column 24.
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
		/// Snapshot of lfProPISvrST.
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
		/// Snapshot of lfProTabCOFINSaliq in column 28.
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
		/// Snapshot of lfProCOFINSvrST.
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
		/// Snapshot of the short lfProBico in column 36.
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
		/// Snapshot of lfproICMvr in column 21.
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
		/// Snapshot of lfproBicmNT in column 12.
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
		/// Snapshot of lfProPar04.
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
		/// Snapshot of lfProPar05.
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
		/// Snapshot of lfproSimplesAliq.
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
		/// Snapshot of lfProECFct.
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
		/// Snapshot of the column 7 code lfProSit. lfProSitDescription has no snapshot, so a
		/// changed description alone is never a change.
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
		/// Snapshot of lfProUM.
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
		/// Snapshot of lfProNCM in column 30.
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
		/// Snapshot of lfProNCMex in column 31.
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
		/// Snapshot of lfProNCMgenero in column 32.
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
		/// Snapshot of lfProEAN.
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
		/// Snapshot of lfProSeguroVr in column 19.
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
		/// Snapshot of lfProProEsp.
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
		/// Snapshot of lfProOrigem.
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
		/// Snapshot of lfProModDetBC.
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
		/// Snapshot of lfProModDetBCST.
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
		/// Snapshot of lfProPercMargemST.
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
		/// Snapshot of lfProReducaoST.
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
		/// Snapshot of lfProIcmST.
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
		/// Snapshot of lfProIPIbase.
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
		/// Snapshot of lfProIPI in column 15.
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
		/// Snapshot of lfProIPIvalor in column 14.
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
		/// Snapshot of lfPropar30.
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
		/// Snapshot of lfProIPIclasseEnquadramento.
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
		/// Snapshot of lfProIPICodEnquadramento.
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
		/// Snapshot of lfProIPIcnpjProdutor.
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
		/// Snapshot of lfProIPIcSelo.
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
		/// Snapshot of the long lfProIPIqSelo.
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
		/// Snapshot of the int lfProISScodMun.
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
		/// Snapshot of lfPropar40 in column 20.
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
		/// Snapshot of lfProPrTabCheio in column 35.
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
		/// Snapshot of lfProprcusS in column 34.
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
		/// Snapshot of lfProprcusM in column 33.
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
		/// Snapshot of lfProPrcom.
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
		/// Snapshot of lfProFreteVr in column 18.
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
		/// Snapshot of lfproSimplesVr.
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
		/// Snapshot of lfPropar44.
		/// </summary>
		public decimal getZlfPropar44( )
		{
			return ZlfPropar44 ;
		}

		public void setZlfPropar44( decimal value )
		{
			ZlfPropar44 = value;
		}

		/// <summary>
		/// Snapshot of lfPropar45.
		/// </summary>
		public decimal getZlfPropar45( )
		{
			return ZlfPropar45 ;
		}

		public void setZlfPropar45( decimal value )
		{
			ZlfPropar45 = value;
		}

		/// <summary>
		/// Snapshot of lfPropar46.
		/// </summary>
		public decimal getZlfPropar46( )
		{
			return ZlfPropar46 ;
		}

		public void setZlfPropar46( decimal value )
		{
			ZlfPropar46 = value;
		}

		/// <summary>
		/// Snapshot of lfPropar47.
		/// </summary>
		public decimal getZlfPropar47( )
		{
			return ZlfPropar47 ;
		}

		public void setZlfPropar47( decimal value )
		{
			ZlfPropar47 = value;
		}

		/// <summary>
		/// Snapshot of the short lfPropar48.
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
		/// Both change tests compare this with lfPropar49 using the DateTime != operator, which
		/// compares ticks only, so two values for the same moment with a different Kind count as
		/// unchanged.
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
		/// Snapshot of lfProMD5, compared with StrCmp.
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
		/// Snapshot of lfProFicha.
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
		/// Snapshot of the short lfPropar51.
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
		/// Snapshot of the short lfPropar52.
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
		/// Snapshot of the short lfPropar53.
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
		/// Snapshot of the long lfPropar54.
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
		/// Snapshot of the DateTime lfPropar56, compared with != like ZlfPropar49.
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
		/// Snapshot of lfPropar55.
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
		/// Snapshot of lfPropar57.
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
		/// Snapshot of lfProMtipo.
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
		/// Snapshot of lfProComPro.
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
		/// Snapshot of the short lfProIAT.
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
		/// Snapshot of the int lfProMgrcod.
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
		/// Snapshot of the int lfProMfamcod.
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
		/// Snapshot of lfPropar58.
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
		/// Snapshot of lfPropar59.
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
		/// Snapshot of lfproNatCred.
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
		/// Snapshot of lfpromNatRcod.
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
		/// Snapshot of lfProISSRetCOFINS.
		/// </summary>
		public decimal getZlfProISSRetCOFINS( )
		{
			return ZlfProISSRetCOFINS ;
		}

		public void setZlfProISSRetCOFINS( decimal value )
		{
			ZlfProISSRetCOFINS = value;
		}

		/// <summary>
		/// Snapshot of lfProISSRetPIS.
		/// </summary>
		public decimal getZlfProISSRetPIS( )
		{
			return ZlfProISSRetPIS ;
		}

		public void setZlfProISSRetPIS( decimal value )
		{
			ZlfProISSRetPIS = value;
		}

		/// <summary>
		/// Snapshot of lfProISSRetCSLL.
		/// </summary>
		public decimal getZlfProISSRetCSLL( )
		{
			return ZlfProISSRetCSLL ;
		}

		public void setZlfProISSRetCSLL( decimal value )
		{
			ZlfProISSRetCSLL = value;
		}

		/// <summary>
		/// Snapshot of lfProISSRetIR.
		/// </summary>
		public decimal getZlfProISSRetIR( )
		{
			return ZlfProISSRetIR ;
		}

		public void setZlfProISSRetIR( decimal value )
		{
			ZlfProISSRetIR = value;
		}

		/// <summary>
		/// Snapshot of the column 2 value mtipcod. It is the only Z field without the lf prefix
		/// after the Z.
		/// </summary>
		public string getZmtipcod( )
		{
			return Zmtipcod ;
		}

		public void setZmtipcod( string value )
		{
			Zmtipcod = value;
		}

		/// <summary>
		/// Resets every field to its empty default: "" for strings, 0 for numbers and
		/// DateTime.MinValue for dates. isEmpty and isRealEmpty test against exactly these values,
		/// so a field added here with another default would stop cleared rows from reading as
		/// empty. The Z snapshot fields and the two O values are reset too, so after clear the
		/// current values equal the snapshot and no field comparison reports a change. The
		/// description strings (lfProSitDescription, lfProCtDescription, lfProIPICTDescription,
		/// lfProTabPISDescription, lfProTabCOFINSDescription) are not reset. They keep whatever
		/// text was last stored until setField writes them again.
		/// </summary>
		public override void clear( )
		{
			// The current values are reset first, then the O pair, then the Z group. Order does
			// not matter, since nothing is read while clearing.
			lfProSeqItem = 0 ;
			lfProduto = "" ;
			mtipcod = "" ;
			lfProNome = "" ;
			// Shorts, ints, longs and decimals all take the literal 0, which converts implicitly
			// to each of these types.
			lfProNat = 0 ;
			lfProQtde = 0 ;
			lfProPrtot = 0 ;
			lfProSit = 0 ;
			lfProCt = "" ;
			lfProIcm = 0 ;
			lfProBicm = 0 ;
			lfProBicmI = 0 ;
			lfproBicmNT = 0 ;
			lfProBicmO = 0 ;
			lfProIPIvalor = 0 ;
			lfProIPI = 0 ;
			lfProIPICT = "" ;
			lfProVricmST = 0 ;
			lfProFreteVr = 0 ;
			lfProSeguroVr = 0 ;
			lfPropar40 = 0 ;
			lfproICMvr = 0 ;
			lfProBicmST = 0 ;
			lfProTabPIS = "" ;
			lfProTabPISaliq = 0 ;
			lfProTTPIS = 0 ;
			lfProPISvr = 0 ;
			lfProTabCOFINS = "" ;
			lfProTabCOFINSaliq = 0 ;
			lfProCOFINSvr = 0 ;
			lfProNCM = "" ;
			lfProNCMex = "" ;
			lfProNCMgenero = "" ;
			lfProprcusM = 0 ;
			lfProprcusS = 0 ;
			lfProPrTabCheio = 0 ;
			lfProBico = 0 ;
			lfProMtipoEstoque = "" ;
			lfFproPrTot = 0 ;
			lfProTTCOFINS = 0 ;
			lfProAplic = "" ;
			lfProSeq = 0 ;
			lfProctM2 = "" ;
			lfProcgM3 = "" ;
			lfProPrLiq = 0 ;
			lfProVrDescto = 0 ;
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
			// DateTime.MinValue stands for "no date". isEmpty compares against this exact value,
			// not against default(DateTime) by name.
			lfPropar49 = DateTime.MinValue;
			lfProMD5 = "" ;
			lfProFicha = "" ;
			lfPropar51 = 0 ;
			lfPropar52 = 0 ;
			lfPropar53 = 0 ;
			lfPropar54 = 0 ;
			lfPropar56 = DateTime.MinValue;
			lfPropar55 = 0 ;
			lfPropar57 = "" ;
			lfProMtipo = "" ;
			// mtipEstoque is reset with the other current values even though it has no Z twin.
			mtipEstoque = "" ;
			lfProComPro = "" ;
			lfProIAT = 0 ;
			lfProMgrcod = 0 ;
			lfProMfamcod = 0 ;
			lfPropar58 = "" ;
			lfPropar59 = "" ;
			lfproNatCred = "" ;
			lfpromNatRcod = "" ;
			lfProISSRetCOFINS = 0 ;
			lfProISSRetPIS = 0 ;
			lfProISSRetCSLL = 0 ;
			lfProISSRetIR = 0 ;
			// The two O values hold earlier values of lfFproPrTot and are cleared with the row. No
			// change test reads them.
			OlfFproPrTot = 0 ;
			OOlfFproPrTot = 0 ;
			// From here on the Z fields hold the original values the change tests compare against.
			// Clearing them along with the current values keeps the comparison balanced at zero
			// difference.
			ZlfProIPICT = "" ;
			ZlfProBicm = 0 ;
			ZlfProMtipoEstoque = "" ;
			ZlfProTabPIS = "" ;
			ZlfProTabCOFINS = "" ;
			ZlfProPISvr = 0 ;
			ZlfProCOFINSvr = 0 ;
			ZlfProNome = "" ;
			ZlfProAplic = "" ;
			ZlfProSeq = 0 ;
			ZlfProNat = 0 ;
			ZlfProCt = "" ;
			ZlfProctM2 = "" ;
			ZlfProcgM3 = "" ;
			ZlfProQtde = 0 ;
			ZlfProPrLiq = 0 ;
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
			ZlfProPISvrST = 0 ;
			ZlfProTabCOFINSaliq = 0 ;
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
			ZlfProSeguroVr = 0 ;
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
			ZlfPropar40 = 0 ;
			ZlfProPrTabCheio = 0 ;
			ZlfProprcusS = 0 ;
			ZlfProprcusM = 0 ;
			ZlfProPrcom = 0 ;
			ZlfProFreteVr = 0 ;
			ZlfproSimplesVr = 0 ;
			ZlfPropar44 = 0 ;
			ZlfPropar45 = 0 ;
			ZlfPropar46 = 0 ;
			ZlfPropar47 = 0 ;
			ZlfPropar48 = 0 ;
			ZlfPropar49 = DateTime.MinValue;
			ZlfProMD5 = "" ;
			ZlfProFicha = "" ;
			ZlfPropar51 = 0 ;
			ZlfPropar52 = 0 ;
			ZlfPropar53 = 0 ;
			ZlfPropar54 = 0 ;
			ZlfPropar56 = DateTime.MinValue;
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
			ZlfProISSRetCOFINS = 0 ;
			ZlfProISSRetPIS = 0 ;
			ZlfProISSRetCSLL = 0 ;
			ZlfProISSRetIR = 0 ;
			// Zmtipcod is reset last, matching its place at the end of the Z declarations. Its
			// pair mtipcod was reset near the top.
			Zmtipcod = "";
		}

		/// <summary>
		/// Orders this row against another by one grid column, 0 to 36, the same numbering used by
		/// setColumn and setField. Any other column number returns 0, so every row compares equal
		/// and the order is left as it was. The element must be a subtlflaniss99, or the cast
		/// throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			// Numeric columns compare with explicit > and < and return exactly 1, -1 or 0. String
			// columns return String.CompareTo, which is culture-sensitive and may return any
			// sign-bearing int.
			switch ( column )
			{
				// Column 0 holds the item sequence number. It is sorted by value but left out of
				// the change tests in isChanged and isModified.
				case  0 :
					// A null element passes the cast and then throws NullReferenceException on the
					// getter call, rather than InvalidCastException.
					if ( getlfProSeqItem() >  ((subtlflaniss99)(Object)element).getlfProSeqItem() ) return  1 ;
					if ( getlfProSeqItem() <  ((subtlflaniss99)(Object)element).getlfProSeqItem() ) return -1 ;
					return  0 ;
				case  1 :
					// String.CompareTo is called on this row's value. If the field was never set
					// or cleared it is null and the call throws NullReferenceException, so rows
					// should pass through clear before sorting. A null on the other side sorts
					// first.
					return getlfProduto().CompareTo( ((subtlflaniss99)(Object)element).getlfProduto()) ;
				case  2 :
					// The string cases return String.CompareTo directly. For example, "A" against
					// "B" gives a negative value, so the "A" row sorts first in ascending order.
					return getmtipcod().CompareTo( ((subtlflaniss99)(Object)element).getmtipcod()) ;
				case  3 :
					return getlfProNome().CompareTo( ((subtlflaniss99)(Object)element).getlfProNome()) ;
				case  4 :
					// Shorts go through the same > and < pair. For 3 against 5 the first test
					// fails and the second returns -1.
					if ( getlfProNat() >  ((subtlflaniss99)(Object)element).getlfProNat() ) return  1 ;
					if ( getlfProNat() <  ((subtlflaniss99)(Object)element).getlfProNat() ) return -1 ;
					return  0 ;
				case  5 :
					// The comparison is numeric, so a quantity of 10 sorts above 9.5, even though
					// "10" would sort before "9.5" as text.
					if ( getlfProQtde() >  ((subtlflaniss99)(Object)element).getlfProQtde() ) return  1 ;
					if ( getlfProQtde() <  ((subtlflaniss99)(Object)element).getlfProQtde() ) return -1 ;
					return  0 ;
				case  6 :
					if ( getlfProPrtot() >  ((subtlflaniss99)(Object)element).getlfProPrtot() ) return  1 ;
					if ( getlfProPrtot() <  ((subtlflaniss99)(Object)element).getlfProPrtot() ) return -1 ;
					return  0 ;
				case  7 :
					if ( getlfProSit() >  ((subtlflaniss99)(Object)element).getlfProSit() ) return  1 ;
					if ( getlfProSit() <  ((subtlflaniss99)(Object)element).getlfProSit() ) return -1 ;
					return  0 ;
				case  8 :
					// Sorting on column 8 orders by the stored code, not by the description text
					// that getColumn(8) returns.
					return getlfProCt().CompareTo( ((subtlflaniss99)(Object)element).getlfProCt()) ;
				case  9 :
					if ( getlfProIcm() >  ((subtlflaniss99)(Object)element).getlfProIcm() ) return  1 ;
					if ( getlfProIcm() <  ((subtlflaniss99)(Object)element).getlfProIcm() ) return -1 ;
					return  0 ;
				case  10 :
					if ( getlfProBicm() >  ((subtlflaniss99)(Object)element).getlfProBicm() ) return  1 ;
					if ( getlfProBicm() <  ((subtlflaniss99)(Object)element).getlfProBicm() ) return -1 ;
					return  0 ;
				case  11 :
					if ( getlfProBicmI() >  ((subtlflaniss99)(Object)element).getlfProBicmI() ) return  1 ;
					if ( getlfProBicmI() <  ((subtlflaniss99)(Object)element).getlfProBicmI() ) return -1 ;
					return  0 ;
				case  12 :
					if ( getlfproBicmNT() >  ((subtlflaniss99)(Object)element).getlfproBicmNT() ) return  1 ;
					if ( getlfproBicmNT() <  ((subtlflaniss99)(Object)element).getlfproBicmNT() ) return -1 ;
					return  0 ;
				case  13 :
					if ( getlfProBicmO() >  ((subtlflaniss99)(Object)element).getlfProBicmO() ) return  1 ;
					if ( getlfProBicmO() <  ((subtlflaniss99)(Object)element).getlfProBicmO() ) return -1 ;
					return  0 ;
				case  14 :
					if ( getlfProIPIvalor() >  ((subtlflaniss99)(Object)element).getlfProIPIvalor() ) return  1 ;
					if ( getlfProIPIvalor() <  ((subtlflaniss99)(Object)element).getlfProIPIvalor() ) return -1 ;
					return  0 ;
				case  15 :
					if ( getlfProIPI() >  ((subtlflaniss99)(Object)element).getlfProIPI() ) return  1 ;
					if ( getlfProIPI() <  ((subtlflaniss99)(Object)element).getlfProIPI() ) return -1 ;
					return  0 ;
				case  16 :
					return getlfProIPICT().CompareTo( ((subtlflaniss99)(Object)element).getlfProIPICT()) ;
				case  17 :
					if ( getlfProVricmST() >  ((subtlflaniss99)(Object)element).getlfProVricmST() ) return  1 ;
					if ( getlfProVricmST() <  ((subtlflaniss99)(Object)element).getlfProVricmST() ) return -1 ;
					return  0 ;
				case  18 :
					if ( getlfProFreteVr() >  ((subtlflaniss99)(Object)element).getlfProFreteVr() ) return  1 ;
					if ( getlfProFreteVr() <  ((subtlflaniss99)(Object)element).getlfProFreteVr() ) return -1 ;
					return  0 ;
				case  19 :
					if ( getlfProSeguroVr() >  ((subtlflaniss99)(Object)element).getlfProSeguroVr() ) return  1 ;
					if ( getlfProSeguroVr() <  ((subtlflaniss99)(Object)element).getlfProSeguroVr() ) return -1 ;
					return  0 ;
				case  20 :
					if ( getlfPropar40() >  ((subtlflaniss99)(Object)element).getlfPropar40() ) return  1 ;
					if ( getlfPropar40() <  ((subtlflaniss99)(Object)element).getlfPropar40() ) return -1 ;
					return  0 ;
				case  21 :
					if ( getlfproICMvr() >  ((subtlflaniss99)(Object)element).getlfproICMvr() ) return  1 ;
					if ( getlfproICMvr() <  ((subtlflaniss99)(Object)element).getlfproICMvr() ) return -1 ;
					return  0 ;
				case  22 :
					if ( getlfProBicmST() >  ((subtlflaniss99)(Object)element).getlfProBicmST() ) return  1 ;
					if ( getlfProBicmST() <  ((subtlflaniss99)(Object)element).getlfProBicmST() ) return -1 ;
					return  0 ;
				case  23 :
					return getlfProTabPIS().CompareTo( ((subtlflaniss99)(Object)element).getlfProTabPIS()) ;
				case  24 :
					if ( getlfProTabPISaliq() >  ((subtlflaniss99)(Object)element).getlfProTabPISaliq() ) return  1 ;
					if ( getlfProTabPISaliq() <  ((subtlflaniss99)(Object)element).getlfProTabPISaliq() ) return -1 ;
					return  0 ;
				case  25 :
					if ( getlfProTTPIS() >  ((subtlflaniss99)(Object)element).getlfProTTPIS() ) return  1 ;
					if ( getlfProTTPIS() <  ((subtlflaniss99)(Object)element).getlfProTTPIS() ) return -1 ;
					return  0 ;
				case  26 :
					if ( getlfProPISvr() >  ((subtlflaniss99)(Object)element).getlfProPISvr() ) return  1 ;
					if ( getlfProPISvr() <  ((subtlflaniss99)(Object)element).getlfProPISvr() ) return -1 ;
					return  0 ;
				case  27 :
					return getlfProTabCOFINS().CompareTo( ((subtlflaniss99)(Object)element).getlfProTabCOFINS()) ;
				case  28 :
					if ( getlfProTabCOFINSaliq() >  ((subtlflaniss99)(Object)element).getlfProTabCOFINSaliq() ) return  1 ;
					if ( getlfProTabCOFINSaliq() <  ((subtlflaniss99)(Object)element).getlfProTabCOFINSaliq() ) return -1 ;
					return  0 ;
				case  29 :
					if ( getlfProCOFINSvr() >  ((subtlflaniss99)(Object)element).getlfProCOFINSvr() ) return  1 ;
					if ( getlfProCOFINSvr() <  ((subtlflaniss99)(Object)element).getlfProCOFINSvr() ) return -1 ;
					return  0 ;
				case  30 :
					return getlfProNCM().CompareTo( ((subtlflaniss99)(Object)element).getlfProNCM()) ;
				case  31 :
					return getlfProNCMex().CompareTo( ((subtlflaniss99)(Object)element).getlfProNCMex()) ;
				case  32 :
					return getlfProNCMgenero().CompareTo( ((subtlflaniss99)(Object)element).getlfProNCMgenero()) ;
				case  33 :
					if ( getlfProprcusM() >  ((subtlflaniss99)(Object)element).getlfProprcusM() ) return  1 ;
					if ( getlfProprcusM() <  ((subtlflaniss99)(Object)element).getlfProprcusM() ) return -1 ;
					return  0 ;
				case  34 :
					if ( getlfProprcusS() >  ((subtlflaniss99)(Object)element).getlfProprcusS() ) return  1 ;
					if ( getlfProprcusS() <  ((subtlflaniss99)(Object)element).getlfProprcusS() ) return -1 ;
					return  0 ;
				case  35 :
					if ( getlfProPrTabCheio() >  ((subtlflaniss99)(Object)element).getlfProPrTabCheio() ) return  1 ;
					if ( getlfProPrTabCheio() <  ((subtlflaniss99)(Object)element).getlfProPrTabCheio() ) return -1 ;
					return  0 ;
				case  36 :
					// The short lfProBico is compared like columns 4 and 7. No column above 36 has
					// a case.
					if ( getlfProBico() >  ((subtlflaniss99)(Object)element).getlfProBico() ) return  1 ;
					if ( getlfProBico() <  ((subtlflaniss99)(Object)element).getlfProBico() ) return -1 ;
					return  0 ;
			}
			// Reached for any column number outside 0 to 36, for example 37 or -1. Returning 0
			// leaves those rows unordered.
			return 0;
		}

		/// <summary>
		/// The result is an int, 1 or 0, as the overridden member is declared. Evaluation stops at
		/// the first true term, so with userModified set no field is compared.
		/// </summary>
		public override int isChanged( )
		{
			// A row counts as changed if the user edited it, if it was inserted, or if any tracked
			// field differs from its Z snapshot. lfProSeqItem, lfProduto, lfFproPrTot, lfProTTPIS,
			// lfProTTCOFINS, mtipEstoque, the description strings and the O values are not
			// compared, so editing only those leaves the result at 0 unless userModified or
			// inserted is set. A new tracked field needs both a Z twin and a term here, or edits
			// to it go unnoticed.
			return ( ((userModified)||(inserted)||(StringUtil.StrCmp(Zmtipcod, mtipcod) != 0)||(StringUtil.StrCmp(ZlfProNome, lfProNome) != 0)||(ZlfProNat != lfProNat)||(ZlfProQtde != lfProQtde)||(ZlfProPrtot != lfProPrtot)||(ZlfProSit != lfProSit)||(StringUtil.StrCmp(ZlfProCt, lfProCt) != 0)||(ZlfProIcm != lfProIcm)||(ZlfProBicm != lfProBicm)||(ZlfProBicmI != lfProBicmI)||(ZlfproBicmNT != lfproBicmNT)||(ZlfProBicmO != lfProBicmO)||(ZlfProIPIvalor != lfProIPIvalor)||(ZlfProIPI != lfProIPI)||(StringUtil.StrCmp(ZlfProIPICT, lfProIPICT) != 0)||(ZlfProVricmST != lfProVricmST)||(ZlfProFreteVr != lfProFreteVr)||(ZlfProSeguroVr != lfProSeguroVr)||(ZlfPropar40 != lfPropar40)||(ZlfproICMvr != lfproICMvr)||(ZlfProBicmST != lfProBicmST)||(StringUtil.StrCmp(ZlfProTabPIS, lfProTabPIS) != 0)||(ZlfProTabPISaliq != lfProTabPISaliq)||(ZlfProPISvr != lfProPISvr)||(StringUtil.StrCmp(ZlfProTabCOFINS, lfProTabCOFINS) != 0)||(ZlfProTabCOFINSaliq != lfProTabCOFINSaliq)||(ZlfProCOFINSvr != lfProCOFINSvr)||(StringUtil.StrCmp(ZlfProNCM, lfProNCM) != 0)||(StringUtil.StrCmp(ZlfProNCMex, lfProNCMex) != 0)||(StringUtil.StrCmp(ZlfProNCMgenero, lfProNCMgenero) != 0)||(ZlfProprcusM != lfProprcusM)||(ZlfProprcusS != lfProprcusS)||(ZlfProPrTabCheio != lfProPrTabCheio)||(ZlfProBico != lfProBico)||(StringUtil.StrCmp(ZlfProMtipoEstoque, lfProMtipoEstoque) != 0)||(StringUtil.StrCmp(ZlfProAplic, lfProAplic) != 0)||(ZlfProSeq != lfProSeq)||(StringUtil.StrCmp(ZlfProctM2, lfProctM2) != 0)||(StringUtil.StrCmp(ZlfProcgM3, lfProcgM3) != 0)||(ZlfProPrLiq != lfProPrLiq)||(ZlfProVrDescto != lfProVrDescto)||(ZlfProVricmRed != lfProVricmRed)||(ZlfProIpiPos != lfProIpiPos)||(ZlfProPISvrST != lfProPISvrST)||(ZlfProCOFINSvrST != lfProCOFINSvrST)||(StringUtil.StrCmp(ZlfProPar04, lfProPar04) != 0)||(StringUtil.StrCmp(ZlfProPar05, lfProPar05) != 0)||(ZlfproSimplesAliq != lfproSimplesAliq)||(StringUtil.StrCmp(ZlfProECFct, lfProECFct) != 0)||(StringUtil.StrCmp(ZlfProUM, lfProUM) != 0)||(StringUtil.StrCmp(ZlfProEAN, lfProEAN) != 0)||(ZlfProProEsp != lfProProEsp)||(StringUtil.StrCmp(ZlfProOrigem, lfProOrigem) != 0)||(ZlfProModDetBC != lfProModDetBC)||(ZlfProModDetBCST != lfProModDetBCST)||(ZlfProPercMargemST != lfProPercMargemST)||(ZlfProReducaoST != lfProReducaoST)||(ZlfProIcmST != lfProIcmST)||(ZlfProIPIbase != lfProIPIbase)||(ZlfPropar30 != lfPropar30)||(StringUtil.StrCmp(ZlfProIPIclasseEnquadramento, lfProIPIclasseEnquadramento) != 0)||(StringUtil.StrCmp(ZlfProIPICodEnquadramento, lfProIPICodEnquadramento) != 0)||(StringUtil.StrCmp(ZlfProIPIcnpjProdutor, lfProIPIcnpjProdutor) != 0)||(StringUtil.StrCmp(ZlfProIPIcSelo, lfProIPIcSelo) != 0)||(ZlfProIPIqSelo != lfProIPIqSelo)||(ZlfProISScodMun != lfProISScodMun)||(ZlfProPrcom != lfProPrcom)||(ZlfproSimplesVr != lfproSimplesVr)||(ZlfPropar44 != lfPropar44)||(ZlfPropar45 != lfPropar45)||(ZlfPropar46 != lfPropar46)||(ZlfPropar47 != lfPropar47)||(ZlfPropar48 != lfPropar48)||(ZlfPropar49 != lfPropar49)||(StringUtil.StrCmp(ZlfProMD5, lfProMD5) != 0)||(StringUtil.StrCmp(ZlfProFicha, lfProFicha) != 0)||(ZlfPropar51 != lfPropar51)||(ZlfPropar52 != lfPropar52)||(ZlfPropar53 != lfPropar53)||(ZlfPropar54 != lfPropar54)||(ZlfPropar56 != lfPropar56)||(ZlfPropar55 != lfPropar55)||(StringUtil.StrCmp(ZlfPropar57, lfPropar57) != 0)||(StringUtil.StrCmp(ZlfProMtipo, lfProMtipo) != 0)||(StringUtil.StrCmp(ZlfProComPro, lfProComPro) != 0)||(ZlfProIAT != lfProIAT)||(ZlfProMgrcod != lfProMgrcod)||(ZlfProMfamcod != lfProMfamcod)||(StringUtil.StrCmp(ZlfPropar58, lfPropar58) != 0)||(StringUtil.StrCmp(ZlfPropar59, lfPropar59) != 0)||(StringUtil.StrCmp(ZlfproNatCred, lfproNatCred) != 0)||(StringUtil.StrCmp(ZlfpromNatRcod, lfpromNatRcod) != 0)||(ZlfProISSRetCOFINS != lfProISSRetCOFINS)||(ZlfProISSRetPIS != lfProISSRetPIS)||(ZlfProISSRetCSLL != lfProISSRetCSLL)||(ZlfProISSRetIR != lfProISSRetIR)) ? 1 : 0 );
		}

		/// <summary>
		/// Not an override, unlike isChanged, so callers reach it only through this class's type.
		/// </summary>
		public int isModified( )
		{
			// This repeats the comparison in isChanged without the userModified flag. An inserted
			// row, or one whose values differ from the Z snapshot, reports 1. A row the user
			// touched but returned to its original values reports 0. Keep the list of fields in
			// step with isChanged so the two methods disagree only on userModified.
			return ( ((inserted)||(StringUtil.StrCmp(Zmtipcod, mtipcod) != 0)||(StringUtil.StrCmp(ZlfProNome, lfProNome) != 0)||(ZlfProNat != lfProNat)||(ZlfProQtde != lfProQtde)||(ZlfProPrtot != lfProPrtot)||(ZlfProSit != lfProSit)||(StringUtil.StrCmp(ZlfProCt, lfProCt) != 0)||(ZlfProIcm != lfProIcm)||(ZlfProBicm != lfProBicm)||(ZlfProBicmI != lfProBicmI)||(ZlfproBicmNT != lfproBicmNT)||(ZlfProBicmO != lfProBicmO)||(ZlfProIPIvalor != lfProIPIvalor)||(ZlfProIPI != lfProIPI)||(StringUtil.StrCmp(ZlfProIPICT, lfProIPICT) != 0)||(ZlfProVricmST != lfProVricmST)||(ZlfProFreteVr != lfProFreteVr)||(ZlfProSeguroVr != lfProSeguroVr)||(ZlfPropar40 != lfPropar40)||(ZlfproICMvr != lfproICMvr)||(ZlfProBicmST != lfProBicmST)||(StringUtil.StrCmp(ZlfProTabPIS, lfProTabPIS) != 0)||(ZlfProTabPISaliq != lfProTabPISaliq)||(ZlfProPISvr != lfProPISvr)||(StringUtil.StrCmp(ZlfProTabCOFINS, lfProTabCOFINS) != 0)||(ZlfProTabCOFINSaliq != lfProTabCOFINSaliq)||(ZlfProCOFINSvr != lfProCOFINSvr)||(StringUtil.StrCmp(ZlfProNCM, lfProNCM) != 0)||(StringUtil.StrCmp(ZlfProNCMex, lfProNCMex) != 0)||(StringUtil.StrCmp(ZlfProNCMgenero, lfProNCMgenero) != 0)||(ZlfProprcusM != lfProprcusM)||(ZlfProprcusS != lfProprcusS)||(ZlfProPrTabCheio != lfProPrTabCheio)||(ZlfProBico != lfProBico)||(StringUtil.StrCmp(ZlfProMtipoEstoque, lfProMtipoEstoque) != 0)||(StringUtil.StrCmp(ZlfProAplic, lfProAplic) != 0)||(ZlfProSeq != lfProSeq)||(StringUtil.StrCmp(ZlfProctM2, lfProctM2) != 0)||(StringUtil.StrCmp(ZlfProcgM3, lfProcgM3) != 0)||(ZlfProPrLiq != lfProPrLiq)||(ZlfProVrDescto != lfProVrDescto)||(ZlfProVricmRed != lfProVricmRed)||(ZlfProIpiPos != lfProIpiPos)||(ZlfProPISvrST != lfProPISvrST)||(ZlfProCOFINSvrST != lfProCOFINSvrST)||(StringUtil.StrCmp(ZlfProPar04, lfProPar04) != 0)||(StringUtil.StrCmp(ZlfProPar05, lfProPar05) != 0)||(ZlfproSimplesAliq != lfproSimplesAliq)||(StringUtil.StrCmp(ZlfProECFct, lfProECFct) != 0)||(StringUtil.StrCmp(ZlfProUM, lfProUM) != 0)||(StringUtil.StrCmp(ZlfProEAN, lfProEAN) != 0)||(ZlfProProEsp != lfProProEsp)||(StringUtil.StrCmp(ZlfProOrigem, lfProOrigem) != 0)||(ZlfProModDetBC != lfProModDetBC)||(ZlfProModDetBCST != lfProModDetBCST)||(ZlfProPercMargemST != lfProPercMargemST)||(ZlfProReducaoST != lfProReducaoST)||(ZlfProIcmST != lfProIcmST)||(ZlfProIPIbase != lfProIPIbase)||(ZlfPropar30 != lfPropar30)||(StringUtil.StrCmp(ZlfProIPIclasseEnquadramento, lfProIPIclasseEnquadramento) != 0)||(StringUtil.StrCmp(ZlfProIPICodEnquadramento, lfProIPICodEnquadramento) != 0)||(StringUtil.StrCmp(ZlfProIPIcnpjProdutor, lfProIPIcnpjProdutor) != 0)||(StringUtil.StrCmp(ZlfProIPIcSelo, lfProIPIcSelo) != 0)||(ZlfProIPIqSelo != lfProIPIqSelo)||(ZlfProISScodMun != lfProISScodMun)||(ZlfProPrcom != lfProPrcom)||(ZlfproSimplesVr != lfproSimplesVr)||(ZlfPropar44 != lfPropar44)||(ZlfPropar45 != lfPropar45)||(ZlfPropar46 != lfPropar46)||(ZlfPropar47 != lfPropar47)||(ZlfPropar48 != lfPropar48)||(ZlfPropar49 != lfPropar49)||(StringUtil.StrCmp(ZlfProMD5, lfProMD5) != 0)||(StringUtil.StrCmp(ZlfProFicha, lfProFicha) != 0)||(ZlfPropar51 != lfPropar51)||(ZlfPropar52 != lfPropar52)||(ZlfPropar53 != lfPropar53)||(ZlfPropar54 != lfPropar54)||(ZlfPropar56 != lfPropar56)||(ZlfPropar55 != lfPropar55)||(StringUtil.StrCmp(ZlfPropar57, lfPropar57) != 0)||(StringUtil.StrCmp(ZlfProMtipo, lfProMtipo) != 0)||(StringUtil.StrCmp(ZlfProComPro, lfProComPro) != 0)||(ZlfProIAT != lfProIAT)||(ZlfProMgrcod != lfProMgrcod)||(ZlfProMfamcod != lfProMfamcod)||(StringUtil.StrCmp(ZlfPropar58, lfPropar58) != 0)||(StringUtil.StrCmp(ZlfPropar59, lfPropar59) != 0)||(StringUtil.StrCmp(ZlfproNatCred, lfproNatCred) != 0)||(StringUtil.StrCmp(ZlfpromNatRcod, lfpromNatRcod) != 0)||(ZlfProISSRetCOFINS != lfProISSRetCOFINS)||(ZlfProISSRetPIS != lfProISSRetPIS)||(ZlfProISSRetCSLL != lfProISSRetCSLL)||(ZlfProISSRetIR != lfProISSRetIR)) ? 1 : 0 );
		}

		/// <summary>
		/// Only current values are read. No Z field, description or O value is tested, so a row can
		/// read as empty while its snapshot still holds loaded values.
		/// </summary>
		public override bool isEmpty( )
		{
			// The && chain binds tighter than the final ||. The row is empty either when every
			// listed field holds its cleared default, or when insertedNotUserModified() is true,
			// whatever the fields hold. So a freshly inserted row the user has not touched counts
			// as empty even if code has filled it. The defaults tested must match what clear
			// writes: "" for strings, 0 for numbers and DateTime.MinValue for the two dates.
			// Otherwise a cleared row would not read as empty.
			return ( ( getlfProSeqItem() == 0 ) && ( StringUtil.StrCmp(getlfProduto(), "") == 0 ) && ( StringUtil.StrCmp(getmtipcod(), "") == 0 ) && ( StringUtil.StrCmp(getlfProNome(), "") == 0 ) && ( getlfProNat() == 0 ) && ( getlfProQtde() == Convert.ToDecimal( 0) ) && ( getlfProPrtot() == Convert.ToDecimal( 0) ) && ( getlfProSit() == 0 ) && ( StringUtil.StrCmp(getlfProCt(), "") == 0 ) && ( getlfProIcm() == Convert.ToDecimal( 0) ) && ( getlfProBicm() == Convert.ToDecimal( 0) ) && ( getlfProBicmI() == Convert.ToDecimal( 0) ) && ( getlfproBicmNT() == Convert.ToDecimal( 0) ) && ( getlfProBicmO() == Convert.ToDecimal( 0) ) && ( getlfProIPIvalor() == Convert.ToDecimal( 0) ) && ( getlfProIPI() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProIPICT(), "") == 0 ) && ( getlfProVricmST() == Convert.ToDecimal( 0) ) && ( getlfProFreteVr() == Convert.ToDecimal( 0) ) && ( getlfProSeguroVr() == Convert.ToDecimal( 0) ) && ( getlfPropar40() == Convert.ToDecimal( 0) ) && ( getlfproICMvr() == Convert.ToDecimal( 0) ) && ( getlfProBicmST() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProTabPIS(), "") == 0 ) && ( getlfProTabPISaliq() == Convert.ToDecimal( 0) ) && ( getlfProTTPIS() == Convert.ToDecimal( 0) ) && ( getlfProPISvr() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProTabCOFINS(), "") == 0 ) && ( getlfProTabCOFINSaliq() == Convert.ToDecimal( 0) ) && ( getlfProCOFINSvr() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProNCM(), "") == 0 ) && ( StringUtil.StrCmp(getlfProNCMex(), "") == 0 ) && ( StringUtil.StrCmp(getlfProNCMgenero(), "") == 0 ) && ( getlfProprcusM() == Convert.ToDecimal( 0) ) && ( getlfProprcusS() == Convert.ToDecimal( 0) ) && ( getlfProPrTabCheio() == Convert.ToDecimal( 0) ) && ( getlfProBico() == 0 ) && ( StringUtil.StrCmp(getlfProMtipoEstoque(), "") == 0 ) && ( getlfFproPrTot() == Convert.ToDecimal( 0) ) && ( getlfProTTCOFINS() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProAplic(), "") == 0 ) && ( getlfProSeq() == 0 ) && ( StringUtil.StrCmp(getlfProctM2(), "") == 0 ) && ( StringUtil.StrCmp(getlfProcgM3(), "") == 0 ) && ( getlfProPrLiq() == Convert.ToDecimal( 0) ) && ( getlfProVrDescto() == Convert.ToDecimal( 0) ) && ( getlfProVricmRed() == Convert.ToDecimal( 0) ) && ( getlfProIpiPos() == 0 ) && ( getlfProPISvrST() == Convert.ToDecimal( 0) ) && ( getlfProCOFINSvrST() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProPar04(), "") == 0 ) && ( StringUtil.StrCmp(getlfProPar05(), "") == 0 ) && ( getlfproSimplesAliq() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProECFct(), "") == 0 ) && ( StringUtil.StrCmp(getlfProUM(), "") == 0 ) && ( StringUtil.StrCmp(getlfProEAN(), "") == 0 ) && ( getlfProProEsp() == 0 ) && ( StringUtil.StrCmp(getlfProOrigem(), "") == 0 ) && ( getlfProModDetBC() == 0 ) && ( getlfProModDetBCST() == 0 ) && ( getlfProPercMargemST() == Convert.ToDecimal( 0) ) && ( getlfProReducaoST() == Convert.ToDecimal( 0) ) && ( getlfProIcmST() == Convert.ToDecimal( 0) ) && ( getlfProIPIbase() == Convert.ToDecimal( 0) ) && ( getlfPropar30() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProIPIclasseEnquadramento(), "") == 0 ) && ( StringUtil.StrCmp(getlfProIPICodEnquadramento(), "") == 0 ) && ( StringUtil.StrCmp(getlfProIPIcnpjProdutor(), "") == 0 ) && ( StringUtil.StrCmp(getlfProIPIcSelo(), "") == 0 ) && ( getlfProIPIqSelo() == 0 ) && ( getlfProISScodMun() == 0 ) && ( getlfProPrcom() == Convert.ToDecimal( 0) ) && ( getlfproSimplesVr() == Convert.ToDecimal( 0) ) && ( getlfPropar44() == Convert.ToDecimal( 0) ) && ( getlfPropar45() == Convert.ToDecimal( 0) ) && ( getlfPropar46() == Convert.ToDecimal( 0) ) && ( getlfPropar47() == Convert.ToDecimal( 0) ) && ( getlfPropar48() == 0 ) && ( getlfPropar49() == DateTime.MinValue ) && ( StringUtil.StrCmp(getlfProMD5(), "") == 0 ) && ( StringUtil.StrCmp(getlfProFicha(), "") == 0 ) && ( getlfPropar51() == 0 ) && ( getlfPropar52() == 0 ) && ( getlfPropar53() == 0 ) && ( getlfPropar54() == 0 ) && ( getlfPropar56() == DateTime.MinValue ) && ( getlfPropar55() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfPropar57(), "") == 0 ) && ( StringUtil.StrCmp(getlfProMtipo(), "") == 0 ) && ( StringUtil.StrCmp(getmtipEstoque(), "") == 0 ) && ( StringUtil.StrCmp(getlfProComPro(), "") == 0 ) && ( getlfProIAT() == 0 ) && ( getlfProMgrcod() == 0 ) && ( getlfProMfamcod() == 0 ) && ( StringUtil.StrCmp(getlfPropar58(), "") == 0 ) && ( StringUtil.StrCmp(getlfPropar59(), "") == 0 ) && ( StringUtil.StrCmp(getlfproNatCred(), "") == 0 ) && ( StringUtil.StrCmp(getlfpromNatRcod(), "") == 0 ) && ( getlfProISSRetCOFINS() == Convert.ToDecimal( 0) ) && ( getlfProISSRetPIS() == Convert.ToDecimal( 0) ) && ( getlfProISSRetCSLL() == Convert.ToDecimal( 0) ) && ( getlfProISSRetIR() == Convert.ToDecimal( 0) ) || insertedNotUserModified() ) ;
		}

		/// <summary>
		/// Also not an override. It uses the same getters and defaults as isEmpty, so both must
		/// change together when a field is added or removed.
		/// </summary>
		public bool isRealEmpty( )
		{
			// This is the same field test as isEmpty without the insertedNotUserModified() escape.
			// It is true only when every listed field holds its cleared default, even for an
			// inserted row the user has not touched.
			return ( ( getlfProSeqItem() == 0 ) && ( StringUtil.StrCmp(getlfProduto(), "") == 0 ) && ( StringUtil.StrCmp(getmtipcod(), "") == 0 ) && ( StringUtil.StrCmp(getlfProNome(), "") == 0 ) && ( getlfProNat() == 0 ) && ( getlfProQtde() == Convert.ToDecimal( 0) ) && ( getlfProPrtot() == Convert.ToDecimal( 0) ) && ( getlfProSit() == 0 ) && ( StringUtil.StrCmp(getlfProCt(), "") == 0 ) && ( getlfProIcm() == Convert.ToDecimal( 0) ) && ( getlfProBicm() == Convert.ToDecimal( 0) ) && ( getlfProBicmI() == Convert.ToDecimal( 0) ) && ( getlfproBicmNT() == Convert.ToDecimal( 0) ) && ( getlfProBicmO() == Convert.ToDecimal( 0) ) && ( getlfProIPIvalor() == Convert.ToDecimal( 0) ) && ( getlfProIPI() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProIPICT(), "") == 0 ) && ( getlfProVricmST() == Convert.ToDecimal( 0) ) && ( getlfProFreteVr() == Convert.ToDecimal( 0) ) && ( getlfProSeguroVr() == Convert.ToDecimal( 0) ) && ( getlfPropar40() == Convert.ToDecimal( 0) ) && ( getlfproICMvr() == Convert.ToDecimal( 0) ) && ( getlfProBicmST() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProTabPIS(), "") == 0 ) && ( getlfProTabPISaliq() == Convert.ToDecimal( 0) ) && ( getlfProTTPIS() == Convert.ToDecimal( 0) ) && ( getlfProPISvr() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProTabCOFINS(), "") == 0 ) && ( getlfProTabCOFINSaliq() == Convert.ToDecimal( 0) ) && ( getlfProCOFINSvr() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProNCM(), "") == 0 ) && ( StringUtil.StrCmp(getlfProNCMex(), "") == 0 ) && ( StringUtil.StrCmp(getlfProNCMgenero(), "") == 0 ) && ( getlfProprcusM() == Convert.ToDecimal( 0) ) && ( getlfProprcusS() == Convert.ToDecimal( 0) ) && ( getlfProPrTabCheio() == Convert.ToDecimal( 0) ) && ( getlfProBico() == 0 ) && ( StringUtil.StrCmp(getlfProMtipoEstoque(), "") == 0 ) && ( getlfFproPrTot() == Convert.ToDecimal( 0) ) && ( getlfProTTCOFINS() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProAplic(), "") == 0 ) && ( getlfProSeq() == 0 ) && ( StringUtil.StrCmp(getlfProctM2(), "") == 0 ) && ( StringUtil.StrCmp(getlfProcgM3(), "") == 0 ) && ( getlfProPrLiq() == Convert.ToDecimal( 0) ) && ( getlfProVrDescto() == Convert.ToDecimal( 0) ) && ( getlfProVricmRed() == Convert.ToDecimal( 0) ) && ( getlfProIpiPos() == 0 ) && ( getlfProPISvrST() == Convert.ToDecimal( 0) ) && ( getlfProCOFINSvrST() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProPar04(), "") == 0 ) && ( StringUtil.StrCmp(getlfProPar05(), "") == 0 ) && ( getlfproSimplesAliq() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProECFct(), "") == 0 ) && ( StringUtil.StrCmp(getlfProUM(), "") == 0 ) && ( StringUtil.StrCmp(getlfProEAN(), "") == 0 ) && ( getlfProProEsp() == 0 ) && ( StringUtil.StrCmp(getlfProOrigem(), "") == 0 ) && ( getlfProModDetBC() == 0 ) && ( getlfProModDetBCST() == 0 ) && ( getlfProPercMargemST() == Convert.ToDecimal( 0) ) && ( getlfProReducaoST() == Convert.ToDecimal( 0) ) && ( getlfProIcmST() == Convert.ToDecimal( 0) ) && ( getlfProIPIbase() == Convert.ToDecimal( 0) ) && ( getlfPropar30() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfProIPIclasseEnquadramento(), "") == 0 ) && ( StringUtil.StrCmp(getlfProIPICodEnquadramento(), "") == 0 ) && ( StringUtil.StrCmp(getlfProIPIcnpjProdutor(), "") == 0 ) && ( StringUtil.StrCmp(getlfProIPIcSelo(), "") == 0 ) && ( getlfProIPIqSelo() == 0 ) && ( getlfProISScodMun() == 0 ) && ( getlfProPrcom() == Convert.ToDecimal( 0) ) && ( getlfproSimplesVr() == Convert.ToDecimal( 0) ) && ( getlfPropar44() == Convert.ToDecimal( 0) ) && ( getlfPropar45() == Convert.ToDecimal( 0) ) && ( getlfPropar46() == Convert.ToDecimal( 0) ) && ( getlfPropar47() == Convert.ToDecimal( 0) ) && ( getlfPropar48() == 0 ) && ( getlfPropar49() == DateTime.MinValue ) && ( StringUtil.StrCmp(getlfProMD5(), "") == 0 ) && ( StringUtil.StrCmp(getlfProFicha(), "") == 0 ) && ( getlfPropar51() == 0 ) && ( getlfPropar52() == 0 ) && ( getlfPropar53() == 0 ) && ( getlfPropar54() == 0 ) && ( getlfPropar56() == DateTime.MinValue ) && ( getlfPropar55() == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(getlfPropar57(), "") == 0 ) && ( StringUtil.StrCmp(getlfProMtipo(), "") == 0 ) && ( StringUtil.StrCmp(getmtipEstoque(), "") == 0 ) && ( StringUtil.StrCmp(getlfProComPro(), "") == 0 ) && ( getlfProIAT() == 0 ) && ( getlfProMgrcod() == 0 ) && ( getlfProMfamcod() == 0 ) && ( StringUtil.StrCmp(getlfPropar58(), "") == 0 ) && ( StringUtil.StrCmp(getlfPropar59(), "") == 0 ) && ( StringUtil.StrCmp(getlfproNatCred(), "") == 0 ) && ( StringUtil.StrCmp(getlfpromNatRcod(), "") == 0 ) && ( getlfProISSRetCOFINS() == Convert.ToDecimal( 0) ) && ( getlfProISSRetPIS() == Convert.ToDecimal( 0) ) && ( getlfProISSRetCSLL() == Convert.ToDecimal( 0) ) && ( getlfProISSRetIR() == Convert.ToDecimal( 0) ) ) ;
		}

		/// <summary>
		/// Copies one field of the row into a grid cell. The field number is the same column number
		/// compareTo and setField use. Integer and short fields are widened to long before
		/// setValue. Decimals go through GxConvert.AnyDecimalToJDecimal so the cell gets the type
		/// it expects. Any number outside 0 to 36 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field )
		{
			// The cell's setValue overload is chosen by the argument type: long, string or the
			// converted decimal. Nothing is returned.
			switch ( field )
			{
				case  0 :
					// The int sequence number is widened to long, which loses nothing for any int
					// value.
					cell.setValue( (long)(getlfProSeqItem()) );
					break;
				case  1 :
					// Strings go to the cell as they are, so a null field is passed on as null.
					cell.setValue( getlfProduto() );
					break;
				case  2 :
					cell.setValue( getmtipcod() );
					break;
				case  3 :
					cell.setValue( getlfProNome() );
					break;
				case  4 :
					// Shorts are widened to long like the int in column 0, so every integer column
					// reaches the cell as a long.
					cell.setValue( (long)(getlfProNat()) );
					break;
				case  5 :
					// The decimal is converted before it reaches the cell. setField reverses this
					// with AnyDecimalToDecimal when reading the cell back.
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProQtde()) );
					break;
				case  6 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProPrtot()) );
					break;
				case  7 :
					// Column 7 is a coded short. Its display text is kept apart in
					// lfProSitDescription and returned by getColumn.
					cell.setValue( (long)(getlfProSit()) );
					break;
				case  8 :
					cell.setValue( getlfProCt() );
					break;
				case  9 :
					// This is the same conversion as in column 5. Every decimal column up to 35
					// uses it.
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProIcm()) );
					break;
				case  10 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProBicm()) );
					break;
				case  11 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProBicmI()) );
					break;
				case  12 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfproBicmNT()) );
					break;
				case  13 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProBicmO()) );
					break;
				case  14 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProIPIvalor()) );
					break;
				case  15 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProIPI()) );
					break;
				case  16 :
					cell.setValue( getlfProIPICT() );
					break;
				case  17 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProVricmST()) );
					break;
				case  18 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProFreteVr()) );
					break;
				case  19 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProSeguroVr()) );
					break;
				case  20 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfPropar40()) );
					break;
				case  21 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfproICMvr()) );
					break;
				case  22 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProBicmST()) );
					break;
				case  23 :
					cell.setValue( getlfProTabPIS() );
					break;
				case  24 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProTabPISaliq()) );
					break;
				case  25 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProTTPIS()) );
					break;
				case  26 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProPISvr()) );
					break;
				case  27 :
					cell.setValue( getlfProTabCOFINS() );
					break;
				case  28 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProTabCOFINSaliq()) );
					break;
				case  29 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProCOFINSvr()) );
					break;
				case  30 :
					cell.setValue( getlfProNCM() );
					break;
				case  31 :
					cell.setValue( getlfProNCMex() );
					break;
				case  32 :
					cell.setValue( getlfProNCMgenero() );
					break;
				case  33 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProprcusM()) );
					break;
				case  34 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProprcusS()) );
					break;
				case  35 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getlfProPrTabCheio()) );
					break;
				case  36 :
					// Column 36 is sent as a long, while isFieldChanged later reads the same cell
					// as GUIObjectShort.
					cell.setValue( (long)(getlfProBico()) );
					break;
			}
		}

		/// <summary>
		/// Returns the display text for the five coded columns only: 7 situation, 8 Ct, 16 IPI CT,
		/// 23 PIS table and 27 COFINS table. Every other column returns "", so callers cannot tell
		/// "no description" from "column has no description".
		/// </summary>
		public override String getColumn( int field )
		{
			// Only the five cases below return a field; every other number falls through to the
			// empty string.
			switch ( field )
			{
				case  7 :
					return getlfProSitDescription();
				case  8 :
					return getlfProCtDescription();
				case  16 :
					return getlfProIPICTDescription();
				case  23 :
					return getlfProTabPISDescription();
				case  27 :
					return getlfProTabCOFINSDescription();
			}
			// Also returned for negative or very large numbers, so an out-of-range column does not
			// throw.
			return "";
		}

		/// <summary>
		/// Despite its name, this returns true when the cell's value equals the row's current
		/// value, and false when they differ. Any number outside 0 to 36 returns false. Each column
		/// casts the cell to a fixed GUI type: int for 0, short for 4, 7 and 36, string for the
		/// text columns, and GUIObjectDecimal2 for the decimal ones. A cell of another type throws
		/// InvalidCastException.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		                            int field )
		{
			switch ( field )
			{
				case  0 :
					// The int from the cell is compared with == against the row value, so 5 and 5
					// give true.
					return (((com.genexus.ui.GUIObjectInt)cell).getValue()==getlfProSeqItem()) ;
				case  1 :
					// StrCmp returning 0 means the strings match, so this returns true for equal
					// text.
					return (StringUtil.StrCmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getlfProduto())==0) ;
				case  2 :
					return (StringUtil.StrCmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getmtipcod())==0) ;
				case  3 :
					return (StringUtil.StrCmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getlfProNome())==0) ;
				case  4 :
					// Column 4 is read as GUIObjectShort, although setColumn filled it with a
					// long. The cell's real type must match this cast or it throws.
					return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getlfProNat()) ;
				case  5 :
					// Decimal equality ignores trailing zeros, so 1.50 and 1.5 compare equal.
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProQtde()) ;
				case  6 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProPrtot()) ;
				case  7 :
					// Only the code is compared, so a changed description with the same code still
					// returns true.
					return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getlfProSit()) ;
				case  8 :
					return (StringUtil.StrCmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getlfProCt())==0) ;
				case  9 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProIcm()) ;
				case  10 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProBicm()) ;
				case  11 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProBicmI()) ;
				case  12 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfproBicmNT()) ;
				case  13 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProBicmO()) ;
				case  14 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProIPIvalor()) ;
				case  15 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProIPI()) ;
				case  16 :
					return (StringUtil.StrCmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getlfProIPICT())==0) ;
				case  17 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProVricmST()) ;
				case  18 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProFreteVr()) ;
				case  19 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProSeguroVr()) ;
				case  20 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfPropar40()) ;
				case  21 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfproICMvr()) ;
				case  22 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProBicmST()) ;
				case  23 :
					return (StringUtil.StrCmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getlfProTabPIS())==0) ;
				case  24 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProTabPISaliq()) ;
				case  25 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProTTPIS()) ;
				case  26 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProPISvr()) ;
				case  27 :
					return (StringUtil.StrCmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getlfProTabCOFINS())==0) ;
				case  28 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProTabCOFINSaliq()) ;
				case  29 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProCOFINSvr()) ;
				case  30 :
					return (StringUtil.StrCmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getlfProNCM())==0) ;
				case  31 :
					return (StringUtil.StrCmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getlfProNCMex())==0) ;
				case  32 :
					return (StringUtil.StrCmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getlfProNCMgenero())==0) ;
				case  33 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProprcusM()) ;
				case  34 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProprcusS()) ;
				case  35 :
					return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getlfProPrTabCheio()) ;
				case  36 :
					return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getlfProBico()) ;
			}
			// A column number outside 0 to 36 reports false, which under this method's meaning
			// reads as "differs".
			return false ;
		}

		/// <summary>
		/// Reads one column back from a grid cell into the row, the reverse of setColumn. For the
		/// coded columns 7, 8, 16, 23 and 27 it stores both the code and the cell's display text,
		/// so getColumn later returns the same text without a lookup. Any number outside 0 to 36
		/// does nothing. The Z snapshot is not touched, so a value read here shows up as a change
		/// in isChanged and isModified.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case  0 :
					// Column 0 is not tracked, so reading a new sequence number here leaves
					// isChanged and isModified unaffected.
					setlfProSeqItem( value.getIntValue() );
					break;
				case  1 :
					// Column 1 is likewise outside the change tests. Of the grid columns, only 0,
					// 1 and 25 are untracked.
					setlfProduto( value.getStringValue() );
					break;
				case  2 :
					setmtipcod( value.getStringValue() );
					break;
				case  3 :
					setlfProNome( value.getStringValue() );
					break;
				case  4 :
					// getShortValue supplies the short for column 4, as it does for columns 7 and
					// 36.
					setlfProNat( value.getShortValue() );
					break;
				case  5 :
					// Reverses the AnyDecimalToJDecimal conversion done in setColumn, so a value
					// that makes the round trip comes back as a .NET decimal.
					setlfProQtde( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  6 :
					setlfProPrtot( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  7 :
					// Code and description are set together from the same cell. Setting only the
					// code would leave getColumn showing the text of the earlier choice.
					setlfProSit( value.getShortValue() );
					setlfProSitDescription( value.getText() );
					break;
				case  8 :
					// getStringValue gives the stored code and getText the shown text. Both are
					// kept, in the code field and the description field.
					setlfProCt( value.getStringValue() );
					setlfProCtDescription( value.getText() );
					break;
				case  9 :
					setlfProIcm( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  10 :
					setlfProBicm( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  11 :
					setlfProBicmI( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  12 :
					setlfproBicmNT( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  13 :
					setlfProBicmO( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  14 :
					setlfProIPIvalor( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  15 :
					setlfProIPI( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  16 :
					setlfProIPICT( value.getStringValue() );
					setlfProIPICTDescription( value.getText() );
					break;
				case  17 :
					setlfProVricmST( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  18 :
					setlfProFreteVr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  19 :
					setlfProSeguroVr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  20 :
					setlfPropar40( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  21 :
					setlfproICMvr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  22 :
					setlfProBicmST( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  23 :
					setlfProTabPIS( value.getStringValue() );
					setlfProTabPISDescription( value.getText() );
					break;
				case  24 :
					setlfProTabPISaliq( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  25 :
					// Column 25 is read back like the other decimals, but with no Z twin it never
					// changes the result of isChanged.
					setlfProTTPIS( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  26 :
					setlfProPISvr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  27 :
					setlfProTabCOFINS( value.getStringValue() );
					setlfProTabCOFINSDescription( value.getText() );
					break;
				case  28 :
					setlfProTabCOFINSaliq( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  29 :
					setlfProCOFINSvr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  30 :
					setlfProNCM( value.getStringValue() );
					break;
				case  31 :
					setlfProNCMex( value.getStringValue() );
					break;
				case  32 :
					setlfProNCMgenero( value.getStringValue() );
					break;
				case  33 :
					setlfProprcusM( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  34 :
					setlfProprcusS( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  35 :
					setlfProPrTabCheio( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case  36 :
					setlfProBico( value.getShortValue() );
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row, including the paired description for the coded
		/// columns, with the same numbering as setColumn. The element must be a subtlflaniss99, or
		/// the cast throws. Any number outside 0 to 36 does nothing. Fields outside the grid
		/// columns, such as the tax detail and the Z snapshot, are never copied here.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case  0 :
					// The cast is direct here, unlike compareTo's cast through Object. A row of
					// another type throws InvalidCastException, and a null element throws
					// NullReferenceException.
					setlfProSeqItem( ((subtlflaniss99)element).getlfProSeqItem() );
					break;
				case  1 :
					setlfProduto( ((subtlflaniss99)element).getlfProduto() );
					break;
				case  2 :
					setmtipcod( ((subtlflaniss99)element).getmtipcod() );
					break;
				case  3 :
					setlfProNome( ((subtlflaniss99)element).getlfProNome() );
					break;
				case  4 :
					setlfProNat( ((subtlflaniss99)element).getlfProNat() );
					break;
				case  5 :
					// Decimals are copied as they are, without the AnyDecimal conversions the cell
					// paths need, since both rows hold .NET decimals.
					setlfProQtde( ((subtlflaniss99)element).getlfProQtde() );
					break;
				case  6 :
					setlfProPrtot( ((subtlflaniss99)element).getlfProPrtot() );
					break;
				case  7 :
					// The description is copied with the code, so the copied row shows the same
					// text without a lookup.
					setlfProSit( ((subtlflaniss99)element).getlfProSit() );
					setlfProSitDescription( ((subtlflaniss99)element).getlfProSitDescription() );
					break;
				case  8 :
					setlfProCt( ((subtlflaniss99)element).getlfProCt() );
					setlfProCtDescription( ((subtlflaniss99)element).getlfProCtDescription() );
					break;
				case  9 :
					setlfProIcm( ((subtlflaniss99)element).getlfProIcm() );
					break;
				case  10 :
					setlfProBicm( ((subtlflaniss99)element).getlfProBicm() );
					break;
				case  11 :
					setlfProBicmI( ((subtlflaniss99)element).getlfProBicmI() );
					break;
				case  12 :
					setlfproBicmNT( ((subtlflaniss99)element).getlfproBicmNT() );
					break;
				case  13 :
					setlfProBicmO( ((subtlflaniss99)element).getlfProBicmO() );
					break;
				case  14 :
					setlfProIPIvalor( ((subtlflaniss99)element).getlfProIPIvalor() );
					break;
				case  15 :
					setlfProIPI( ((subtlflaniss99)element).getlfProIPI() );
					break;
				case  16 :
					setlfProIPICT( ((subtlflaniss99)element).getlfProIPICT() );
					setlfProIPICTDescription( ((subtlflaniss99)element).getlfProIPICTDescription() );
					break;
				case  17 :
					setlfProVricmST( ((subtlflaniss99)element).getlfProVricmST() );
					break;
				case  18 :
					setlfProFreteVr( ((subtlflaniss99)element).getlfProFreteVr() );
					break;
				case  19 :
					setlfProSeguroVr( ((subtlflaniss99)element).getlfProSeguroVr() );
					break;
				case  20 :
					setlfPropar40( ((subtlflaniss99)element).getlfPropar40() );
					break;
				case  21 :
					setlfproICMvr( ((subtlflaniss99)element).getlfproICMvr() );
					break;
				case  22 :
					setlfProBicmST( ((subtlflaniss99)element).getlfProBicmST() );
					break;
				case  23 :
					setlfProTabPIS( ((subtlflaniss99)element).getlfProTabPIS() );
					setlfProTabPISDescription( ((subtlflaniss99)element).getlfProTabPISDescription() );
					break;
				case  24 :
					setlfProTabPISaliq( ((subtlflaniss99)element).getlfProTabPISaliq() );
					break;
				case  25 :
					setlfProTTPIS( ((subtlflaniss99)element).getlfProTTPIS() );
					break;
				case  26 :
					setlfProPISvr( ((subtlflaniss99)element).getlfProPISvr() );
					break;
				case  27 :
					setlfProTabCOFINS( ((subtlflaniss99)element).getlfProTabCOFINS() );
					setlfProTabCOFINSDescription( ((subtlflaniss99)element).getlfProTabCOFINSDescription() );
					break;
				case  28 :
					setlfProTabCOFINSaliq( ((subtlflaniss99)element).getlfProTabCOFINSaliq() );
					break;
				case  29 :
					setlfProCOFINSvr( ((subtlflaniss99)element).getlfProCOFINSvr() );
					break;
				case  30 :
					setlfProNCM( ((subtlflaniss99)element).getlfProNCM() );
					break;
				case  31 :
					setlfProNCMex( ((subtlflaniss99)element).getlfProNCMex() );
					break;
				case  32 :
					setlfProNCMgenero( ((subtlflaniss99)element).getlfProNCMgenero() );
					break;
				case  33 :
					setlfProprcusM( ((subtlflaniss99)element).getlfProprcusM() );
					break;
				case  34 :
					setlfProprcusS( ((subtlflaniss99)element).getlfProprcusS() );
					break;
				case  35 :
					setlfProPrTabCheio( ((subtlflaniss99)element).getlfProPrTabCheio() );
					break;
				case  36 :
					// Column 36 is the last one copied. Tracked fields outside the grid keep this
					// row's own values.
					setlfProBico( ((subtlflaniss99)element).getlfProBico() );
					break;
			}
		}

		/// <summary>
		/// Current values shown and edited in the grid. Fields without a Z twin below are not part
		/// of change detection.
		/// </summary>
		int lfProSeqItem ;
		/// <summary>
		/// The string fields have no initializer, so each holds null until a setter or clear writes
		/// it.
		/// </summary>
		string lfProduto ;
		string mtipcod ;
		string lfProNome ;
		short lfProNat ;
		/// <summary>
		/// Decimals start at 0, which already matches what isEmpty tests.
		/// </summary>
		decimal lfProQtde ;
		decimal lfProPrtot ;
		short lfProSit ;
		/// <summary>
		/// Display text for the coded field above. It is filled only by setField and is left out of
		/// clear, isEmpty and the change tests.
		/// </summary>
		string lfProSitDescription ;
		string lfProCt ;
		string lfProCtDescription ;
		decimal lfProIcm ;
		decimal lfProBicm ;
		decimal lfProBicmI ;
		decimal lfproBicmNT ;
		decimal lfProBicmO ;
		decimal lfProIPIvalor ;
		decimal lfProIPI ;
		string lfProIPICT ;
		string lfProIPICTDescription ;
		decimal lfProVricmST ;
		decimal lfProFreteVr ;
		decimal lfProSeguroVr ;
		decimal lfPropar40 ;
		decimal lfproICMvr ;
		decimal lfProBicmST ;
		string lfProTabPIS ;
		string lfProTabPISDescription ;
		decimal lfProTabPISaliq ;
		decimal lfProTTPIS ;
		decimal lfProPISvr ;
		string lfProTabCOFINS ;
		string lfProTabCOFINSDescription ;
		decimal lfProTabCOFINSaliq ;
		decimal lfProCOFINSvr ;
		string lfProNCM ;
		string lfProNCMex ;
		string lfProNCMgenero ;
		decimal lfProprcusM ;
		decimal lfProprcusS ;
		decimal lfProPrTabCheio ;
		short lfProBico ;
		/// <summary>
		/// This is the first current field with no grid column. From here to lfProISSRetIR, fields
		/// are reached only through their accessors.
		/// </summary>
		string lfProMtipoEstoque ;
		decimal lfFproPrTot ;
		decimal lfProTTCOFINS ;
		string lfProAplic ;
		short lfProSeq ;
		string lfProctM2 ;
		string lfProcgM3 ;
		decimal lfProPrLiq ;
		decimal lfProVrDescto ;
		decimal lfProVricmRed ;
		/// <summary>
		/// One of three long fields, with lfProIPIqSelo and lfPropar54.
		/// </summary>
		long lfProIpiPos ;
		decimal lfProPISvrST ;
		decimal lfProCOFINSvrST ;
		string lfProPar04 ;
		string lfProPar05 ;
		decimal lfproSimplesAliq ;
		string lfProECFct ;
		string lfProUM ;
		string lfProEAN ;
		short lfProProEsp ;
		string lfProOrigem ;
		short lfProModDetBC ;
		short lfProModDetBCST ;
		decimal lfProPercMargemST ;
		decimal lfProReducaoST ;
		decimal lfProIcmST ;
		decimal lfProIPIbase ;
		decimal lfPropar30 ;
		string lfProIPIclasseEnquadramento ;
		string lfProIPICodEnquadramento ;
		string lfProIPIcnpjProdutor ;
		string lfProIPIcSelo ;
		long lfProIPIqSelo ;
		int lfProISScodMun ;
		decimal lfProPrcom ;
		decimal lfproSimplesVr ;
		decimal lfPropar44 ;
		decimal lfPropar45 ;
		decimal lfPropar46 ;
		decimal lfPropar47 ;
		short lfPropar48 ;
		/// <summary>
		/// An unset DateTime holds default(DateTime), which equals DateTime.MinValue.
		/// </summary>
		DateTime lfPropar49 ;
		string lfProMD5 ;
		string lfProFicha ;
		short lfPropar51 ;
		short lfPropar52 ;
		short lfPropar53 ;
		long lfPropar54 ;
		DateTime lfPropar56 ;
		decimal lfPropar55 ;
		string lfPropar57 ;
		string lfProMtipo ;
		/// <summary>
		/// Among the strings, only this, lfProduto and the five descriptions have no Z twin.
		/// </summary>
		string mtipEstoque ;
		string lfProComPro ;
		short lfProIAT ;
		int lfProMgrcod ;
		int lfProMfamcod ;
		string lfPropar58 ;
		string lfPropar59 ;
		string lfproNatCred ;
		string lfpromNatRcod ;
		decimal lfProISSRetCOFINS ;
		decimal lfProISSRetPIS ;
		decimal lfProISSRetCSLL ;
		decimal lfProISSRetIR ;
		/// <summary>
		/// Earlier values of lfFproPrTot. They are reset by clear and read by no method in this
		/// class.
		/// </summary>
		decimal OlfFproPrTot ;
		decimal OOlfFproPrTot ;
		/// <summary>
		/// Original values loaded with the row. The change tests compare each one against its lf
		/// counterpart, so every tracked field needs one here, reset in clear.
		/// </summary>
		string ZlfProIPICT ;
		/// <summary>
		/// Each Z field has the same type as its current pair, so != compares like with like and
		/// StrCmp always gets two strings.
		/// </summary>
		decimal ZlfProBicm ;
		string ZlfProMtipoEstoque ;
		string ZlfProTabPIS ;
		string ZlfProTabCOFINS ;
		decimal ZlfProPISvr ;
		decimal ZlfProCOFINSvr ;
		string ZlfProNome ;
		string ZlfProAplic ;
		short ZlfProSeq ;
		short ZlfProNat ;
		string ZlfProCt ;
		string ZlfProctM2 ;
		string ZlfProcgM3 ;
		decimal ZlfProQtde ;
		decimal ZlfProPrLiq ;
		decimal ZlfProPrtot ;
		decimal ZlfProVrDescto ;
		decimal ZlfProIcm ;
		decimal ZlfProBicmI ;
		decimal ZlfProBicmO ;
		decimal ZlfProBicmST ;
		decimal ZlfProVricmST ;
		decimal ZlfProVricmRed ;
		long ZlfProIpiPos ;
		decimal ZlfProTabPISaliq ;
		decimal ZlfProPISvrST ;
		decimal ZlfProTabCOFINSaliq ;
		decimal ZlfProCOFINSvrST ;
		short ZlfProBico ;
		decimal ZlfproICMvr ;
		decimal ZlfproBicmNT ;
		string ZlfProPar04 ;
		string ZlfProPar05 ;
		decimal ZlfproSimplesAliq ;
		string ZlfProECFct ;
		short ZlfProSit ;
		string ZlfProUM ;
		string ZlfProNCM ;
		string ZlfProNCMex ;
		string ZlfProNCMgenero ;
		string ZlfProEAN ;
		decimal ZlfProSeguroVr ;
		short ZlfProProEsp ;
		string ZlfProOrigem ;
		short ZlfProModDetBC ;
		short ZlfProModDetBCST ;
		decimal ZlfProPercMargemST ;
		decimal ZlfProReducaoST ;
		decimal ZlfProIcmST ;
		decimal ZlfProIPIbase ;
		decimal ZlfProIPI ;
		decimal ZlfProIPIvalor ;
		decimal ZlfPropar30 ;
		string ZlfProIPIclasseEnquadramento ;
		string ZlfProIPICodEnquadramento ;
		string ZlfProIPIcnpjProdutor ;
		string ZlfProIPIcSelo ;
		long ZlfProIPIqSelo ;
		int ZlfProISScodMun ;
		decimal ZlfPropar40 ;
		decimal ZlfProPrTabCheio ;
		decimal ZlfProprcusS ;
		decimal ZlfProprcusM ;
		decimal ZlfProPrcom ;
		decimal ZlfProFreteVr ;
		decimal ZlfproSimplesVr ;
		decimal ZlfPropar44 ;
		decimal ZlfPropar45 ;
		decimal ZlfPropar46 ;
		decimal ZlfPropar47 ;
		short ZlfPropar48 ;
		/// <summary>
		/// Compared through Equals against the converted current date, not with ==. Both sides must
		/// end up the same type and value to count as unchanged.
		/// </summary>
		DateTime ZlfPropar49 ;
		string ZlfProMD5 ;
		string ZlfProFicha ;
		short ZlfPropar51 ;
		short ZlfPropar52 ;
		short ZlfPropar53 ;
		long ZlfPropar54 ;
		/// <summary>
		/// Reset to DateTime.MinValue by clear, together with lfPropar56.
		/// </summary>
		DateTime ZlfPropar56 ;
		decimal ZlfPropar55 ;
		string ZlfPropar57 ;
		string ZlfProMtipo ;
		string ZlfProComPro ;
		short ZlfProIAT ;
		int ZlfProMgrcod ;
		int ZlfProMfamcod ;
		string ZlfPropar58 ;
		string ZlfPropar59 ;
		string ZlfproNatCred ;
		string ZlfpromNatRcod ;
		decimal ZlfProISSRetCOFINS ;
		decimal ZlfProISSRetPIS ;
		decimal ZlfProISSRetCSLL ;
		decimal ZlfProISSRetIR ;
		/// <summary>
		/// The snapshot of mtipcod. It is declared last but tested first in both change tests.
		/// </summary>
		string Zmtipcod ;
	}
}
