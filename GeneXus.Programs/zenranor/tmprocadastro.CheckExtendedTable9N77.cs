/*
 * Validates, loads, navigates and saves product records for a GeneXus transaction form, using
 * field values held in A-prefixed members and numbered cursors on pr_default.
 * CheckExtendedTable9N77 checks the edited row against business rules and looks up each referenced
 * table, filling in descriptive fields. getByPrimaryKey loads one row into the form and remembers
 * its key in Z474mprocod and its prior values in O-prefixed fields. The button handlers rely on
 * that remembered key: btn_enter and btn_delete compare it with the key now on screen to choose
 * between insert, update, delete and an error. Each check reports through pushError and sets
 * AnyError to 1.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class tmprocadastro : GXTransaction
	{
		/// <summary>
		/// Runs every check in order and never returns early, so one pass can push several
		/// messages. Cursor status 101 is treated as "no row found". For the mandatory links (tax
		/// code, unit, family, product type, stock group) that raises an error. For the optional
		/// links (grade, fiscal class, collection, supplier, NCM, revenue nature) it raises one
		/// only when the key is non-zero or non-blank. After each lookup, the descriptive columns
		/// are copied from the cursor buffer and the cursor is closed.
		/// </summary>
		protected void CheckExtendedTable9N77( )
		{
			// Prior values come from the X-prefixed copies. The type-change check further down
			// compares against O1491mtipcod, and the old name and old price are handed on to
			// AV28nomeOld60 and AV26mproprvenOld.
			O475mpronome = X475mpronome;
			O1577mprodtprven = X1577mprodtprven;
			O476mproprven = X476mproprven;
			O5034mproFotoB = X5034mproFotoB;
			O1491mtipcod = X1491mtipcod;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// A negative sale price is rejected only when AV36prNegativo is 1. A zero price is
			// caught separately further down, whatever the flags.
			if ( A476mproprven < Convert.ToDecimal( 0 )  && ( AV36prNegativo == 1 ) )
			{
				pushError("Informe PREÇO de Venda maior que Zero !!!");
				AnyError = 1;
				setNextFocus(edtmproprven);
			}
			// Product type "R" needs AV45tipor of at least 9. For example, 8 is refused and 9
			// passes.
			if ( ( StringUtil.StrCmp(A1491mtipcod, "R") == 0 ) && ( AV45tipor < 9 ) )
			{
				pushError("Permissão negada para este tipo de produto");
				AnyError = 1;
				setNextFocus(dynmtipcod);
			}
			// A blank NCM is an error only if all of these hold: AV46parmNCM is 0, the type is not
			// "O", and the form is inserting or updating. Focus goes to the product-type control,
			// not the NCM field.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( A6135mproNCM), "") == 0 ) && ( AV46parmNCM == 0 ) && ( StringUtil.StrCmp(A1491mtipcod, "O") != 0 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				pushError("NCM Não Informado. Erro !!!");
				AnyError = 1;
				setNextFocus(dynmtipcod);
			}
			// new decimal(1, 0, 0, false, 2) is 0.01. With AV47precoMin01 equal to 1, a price of
			// 0.01 fails and 0.02 passes.
			if ( A476mproprven <= new decimal(1, 0, 0, false, (byte)(2)) && ( AV47precoMin01 == 1 ) )
			{
				pushError("Informe PREÇO maior do que 0,01 !!!");
				AnyError = 1;
				setNextFocus(edtmproprven);
			}
			// These are captured before the blank-name check, so they are set even when the name
			// is empty.
			AV29nome60 = A475mpronome;
			AV28nomeOld60 = O475mpronome;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A475mpronome)) )
			{
				pushError("O Nome deve ser Preenchido!");
				AnyError = 1;
				setNextFocus(edtmpronome);
			}
			/* Using cursor T009N7 */
			pr_default.execute(5, new Object[] {A1313mctcod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'MAT-Cod.Tributação (RPL**)'.");
				AnyError = 1;
				setNextFocus(edtmctcod);
			}
			A6747mctTabPIS = T009N7_A6747mctTabPIS[0];
			A1472mctnome = T009N7_A1472mctnome[0];
			pr_default.close(5);
			/* Using cursor T009N12 */
			pr_default.execute(10, new Object[] {n4302mGrade, A4302mGrade});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A4302mGrade) ) )
				{
					pushError("Não existe 'MAT-Grade'.");
					AnyError = 1;
					setNextFocus(edtmGrade);
				}
			}
			A4614mGnome = T009N12_A4614mGnome[0];
			pr_default.close(10);
			/* Using cursor T009N8 */
			pr_default.execute(6, new Object[] {A1311mumcod});
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'MAT-Unid.Medidas/Mat'.");
				AnyError = 1;
				setNextFocus(edtmumcod);
			}
			A1486mumnome = T009N8_A1486mumnome[0];
			pr_default.close(6);
			// The "CB" unit requires a non-zero ANP code. This check runs after the unit lookup,
			// so an unknown unit can produce two messages.
			if ( A6207mproANP == 0 && StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
			{
				pushError("Informe Código ANP para Combustíveis !!!");
				AnyError = 1;
				setNextFocus(edtmumcod);
			}
			/* Using cursor T009N9 */
			pr_default.execute(7, new Object[] {n1312mcfcod, A1312mcfcod});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1312mcfcod)) ) )
				{
					pushError("Não existe 'MAT-Class.Fiscal'.");
					AnyError = 1;
					setNextFocus(edtmcfcod);
				}
			}
			A1452mcfposicao = T009N9_A1452mcfposicao[0];
			A1453mcfipi = T009N9_A1453mcfipi[0];
			pr_default.close(7);
			/* Using cursor T009N3 */
			pr_default.execute(1, new Object[] {A1489mfamcod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError("Não existe 'MAT-Família (RPL)'.");
				AnyError = 1;
				setNextFocus(edtmfamcod);
			}
			A1490mfamnome = T009N3_A1490mfamnome[0];
			pr_default.close(1);
			/* Using cursor T009N4 */
			pr_default.execute(2, new Object[] {A1491mtipcod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'MAT-Tipo Produto/Mat'.");
				AnyError = 1;
				setNextFocus(dynmtipcod);
			}
			A1500mtipnome = T009N4_A1500mtipnome[0];
			A4019mtipcusto = T009N4_A4019mtipcusto[0];
			pr_default.close(2);
			if ( A4019mtipcusto == 1 )
			{
				pushError("Tipo de Produto INATIVO !!!");
				AnyError = 1;
				keepFocus();
			}
			// The service-code field is editable only for type "O" and disabled for every other
			// type, including a blank one.
			if ( StringUtil.StrCmp(A1491mtipcod, "O") != 0 )
			{
				edtmproCodSER.setEnabled(0);
			}
			else
			{
				edtmproCodSER.setEnabled(1);
			}
			// This blank check comes after the type lookup, so a blank type can also raise the
			// "does not exist" message above.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1491mtipcod)) )
			{
				pushError("O Tipo de Produto deve ser Preenchido!");
				AnyError = 1;
				setNextFocus(dynmtipcod);
			}
			// On update, changing the product type away from the loaded value (O1491mtipcod) is
			// refused whenever AV35param01 is above 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(O1491mtipcod, A1491mtipcod) != 0 ) && ( AV35param01 > 0 ) )
			{
				pushError("O Tipo de Produto NÃO deve ser Alterado (MGC ativado)!");
				AnyError = 1;
				setNextFocus(dynmtipcod);
			}
			/* Using cursor T009N5 */
			pr_default.execute(3, new Object[] {A1487mgrcod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'MAT-Grupo Estoque (RPL)'.");
				AnyError = 1;
				setNextFocus(edtmgrcod);
			}
			A1488mgrnome = T009N5_A1488mgrnome[0];
			A6640mgrOrigem = T009N5_A6640mgrOrigem[0];
			pr_default.close(3);
			if ( A6640mgrOrigem == 1 )
			{
				pushError("Grupo Inativo !!!");
				AnyError = 1;
				keepFocus();
			}
			/* Using cursor T009N13 */
			pr_default.execute(11, new Object[] {n5925mcolecao, A5925mcolecao});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( (0==A5925mcolecao) ) )
				{
					pushError("Não existe 'MAT-Colecões'.");
					AnyError = 1;
					setNextFocus(edtmcolecao);
				}
			}
			A5926mcolNome = T009N13_A5926mcolNome[0];
			pr_default.close(11);
			// With a packing quantity of 0, mpropar70 is forced to 0, pushed to its edit field,
			// and its n flag cleared.
			if ( A1604mproqtembc == 0 )
			{
				A8068mpropar70 = 0;
				edtmpropar70.setValue( A8068mpropar70);
				n8068mpropar70 = false;
			}
			/* Using cursor T009N6 */
			pr_default.execute(4, new Object[] {n180dforcod, A180dforcod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A180dforcod) ) )
				{
					pushError("Não existe 'Div-Fornecedor  (RPL*)'.");
					AnyError = 1;
					setNextFocus(edtdforcod);
				}
			}
			A181dfornome = T009N6_A181dfornome[0];
			A967dforfan = T009N6_A967dforfan[0];
			pr_default.close(4);
			/* Using cursor T009N10 */
			pr_default.execute(8, new Object[] {n6135mproNCM, A6135mproNCM});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A6135mproNCM)) ) )
				{
					pushError("Não existe 'Tabela de NCM'.");
					AnyError = 1;
					setNextFocus(edtmproNCM);
				}
			}
			A6226mproNCMgenero = T009N10_A6226mproNCMgenero[0];
			A6225mproNCMex = T009N10_A6225mproNCMex[0];
			pr_default.close(8);
			AV26mproprvenOld = O476mproprven;
			// A price of exactly zero is always rejected. For example, 0 fails here and also fails
			// the 0.01 check when that flag is on.
			if ( A476mproprven == Convert.ToDecimal( 0 ) )
			{
				pushError("Informe PREÇO (v) !!!");
				AnyError = 1;
				setNextFocus(edtmproprven);
			}
			// An empty date (DateTime.MinValue) or any date from 1753-01-01 on is accepted. A date
			// of 1700-05-01 would fail. The empty then-branch means only the else raises an error.
			if ( (DateTime.MinValue==A8697mproDtValProInicio) || ( A8697mproDtValProInicio >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
			}
			else
			{
				pushError("Campo Dt.Validade da Promoção Inicial fora do intervalo");
				AnyError = 1;
				setNextFocus(edtmproDtValProInicio);
			}
			if ( (DateTime.MinValue==A1600mprodtvalpro) || ( A1600mprodtvalpro >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
			}
			else
			{
				pushError("Campo Dt.Validade da Promoção fora do intervalo");
				AnyError = 1;
				setNextFocus(edtmprodtvalpro);
			}
			// Revenue-nature lookup (cursor 9). Only existence is tested; no columns are copied
			// from it.
			pr_default.execute(9, new Object[] {n7608mNatRcod, A7608mNatRcod});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7608mNatRcod)) ) )
				{
					pushError("Não existe 'Natureza da Receita - SPED PIS/COFINS'.");
					AnyError = 1;
					setNextFocus(edtmNatRcod);
				}
			}
			pr_default.close(9);
			if ( (DateTime.MinValue==A1595mprodtcr) || ( A1595mprodtcr >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
			}
			else
			{
				pushError("Campo Dt.Custo Real fora do intervalo");
				AnyError = 1;
				setNextFocus(edtmprodtcr);
			}
			// The commission base, chosen in a combo, must not be blank.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1581mprobascal)) )
			{
				pushError("A Base da Comissão deve ser Preenchida!");
				AnyError = 1;
				setNextFocus(cmbmprobascal);
			}
		}

		/// <summary>
		/// Closes the same eleven cursors that CheckExtendedTable9N77 opens, so a caller can
		/// release them together.
		/// </summary>
		protected void CloseExtendedTableCursors9N77( )
		{
			pr_default.close(5);
			pr_default.close(10);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(1);
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(11);
			pr_default.close(4);
			pr_default.close(8);
			pr_default.close(9);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Sets RcdFound77 to 1 if cursor 15 returns a row for the current key and to 0 otherwise.
		/// No fields are loaded.
		/// </summary>
		protected void GetKey9N77( )
		{
			/* Using cursor T009N17 */
			pr_default.execute(15, new Object[] {n474mprocod, A474mprocod});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound77 = 1;
			}
			else
			{
				RcdFound77 = 0;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Loads the row whose code equals A474mprocod. A row only counts when its returned code
		/// matches the key exactly, not just when the status is not 101.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T009N15 */
			pr_default.execute(13, new Object[] {n474mprocod, A474mprocod});
			// Every column and its null flag are copied into the form fields. The O-prefixed
			// values are then reset to what was loaded, so later checks compare edits against this
			// row.
			if ( (pr_default.getStatus(13) != 101) && ( StringUtil.StrCmp(T009N15_A474mprocod[0], A474mprocod) == 0 ) )
			{
				ZM9N77( 103) ;
				RcdFound77 = 1;
				A6626mproEAN = T009N15_A6626mproEAN[0];
				A6136mproCodSER = T009N15_A6136mproCodSER[0];
				A6207mproANP = T009N15_A6207mproANP[0];
				A6549mproProdEspecifico = T009N15_A6549mproProdEspecifico[0];
				A6637mproInternet = T009N15_A6637mproInternet[0];
				A6639mproPermiteDescto = T009N15_A6639mproPermiteDescto[0];
				A7199mpropar20 = T009N15_A7199mpropar20[0];
				A7200mpropar21 = T009N15_A7200mpropar21[0];
				A7201mpropar22 = T009N15_A7201mpropar22[0];
				A8315mpropar81 = T009N15_A8315mpropar81[0];
				n8315mpropar81 = T009N15_n8315mpropar81[0];
				A7202mpropar23 = T009N15_A7202mpropar23[0];
				A7203mpropar24 = T009N15_A7203mpropar24[0];
				A7235mproMD5 = T009N15_A7235mproMD5[0];
				A7776mproTabPIS = T009N15_A7776mproTabPIS[0];
				n7776mproTabPIS = T009N15_n7776mproTabPIS[0];
				A7773mproTabPISaliq = T009N15_A7773mproTabPISaliq[0];
				n7773mproTabPISaliq = T009N15_n7773mproTabPISaliq[0];
				A7777mproTabCOFINS = T009N15_A7777mproTabCOFINS[0];
				n7777mproTabCOFINS = T009N15_n7777mproTabCOFINS[0];
				A7774mproTabCOFINSaliq = T009N15_A7774mproTabCOFINSaliq[0];
				n7774mproTabCOFINSaliq = T009N15_n7774mproTabCOFINSaliq[0];
				A8066mproprVenAusr = T009N15_A8066mproprVenAusr[0];
				n8066mproprVenAusr = T009N15_n8066mproprVenAusr[0];
				A8067mproprVenUsr = T009N15_A8067mproprVenUsr[0];
				n8067mproprVenUsr = T009N15_n8067mproprVenUsr[0];
				A1604mproqtembc = T009N15_A1604mproqtembc[0];
				A8069mpropar71 = T009N15_A8069mpropar71[0];
				n8069mpropar71 = T009N15_n8069mpropar71[0];
				A8070mpropar72 = T009N15_A8070mpropar72[0];
				n8070mpropar72 = T009N15_n8070mpropar72[0];
				A8071mpropar73 = T009N15_A8071mpropar73[0];
				n8071mpropar73 = T009N15_n8071mpropar73[0];
				A8072mpropar74 = T009N15_A8072mpropar74[0];
				n8072mpropar74 = T009N15_n8072mpropar74[0];
				A8073mpropar75 = T009N15_A8073mpropar75[0];
				n8073mpropar75 = T009N15_n8073mpropar75[0];
				A8074mpropar76 = T009N15_A8074mpropar76[0];
				n8074mpropar76 = T009N15_n8074mpropar76[0];
				A8075mpropar77 = T009N15_A8075mpropar77[0];
				n8075mpropar77 = T009N15_n8075mpropar77[0];
				A8314mpropar80 = T009N15_A8314mpropar80[0];
				n8314mpropar80 = T009N15_n8314mpropar80[0];
				A8316mpropar82 = T009N15_A8316mpropar82[0];
				n8316mpropar82 = T009N15_n8316mpropar82[0];
				A8317mpropar83 = T009N15_A8317mpropar83[0];
				n8317mpropar83 = T009N15_n8317mpropar83[0];
				A8318mpropar84 = T009N15_A8318mpropar84[0];
				n8318mpropar84 = T009N15_n8318mpropar84[0];
				A8319mpropar85 = T009N15_A8319mpropar85[0];
				n8319mpropar85 = T009N15_n8319mpropar85[0];
				A8320mpropar86 = T009N15_A8320mpropar86[0];
				n8320mpropar86 = T009N15_n8320mpropar86[0];
				A8321mproPMixGN = T009N15_A8321mproPMixGN[0];
				n8321mproPMixGN = T009N15_n8321mproPMixGN[0];
				A1491mtipcod = T009N15_A1491mtipcod[0];
				A1487mgrcod = T009N15_A1487mgrcod[0];
				A1489mfamcod = T009N15_A1489mfamcod[0];
				A180dforcod = T009N15_A180dforcod[0];
				n180dforcod = T009N15_n180dforcod[0];
				A1313mctcod = T009N15_A1313mctcod[0];
				A1312mcfcod = T009N15_A1312mcfcod[0];
				n1312mcfcod = T009N15_n1312mcfcod[0];
				A1311mumcod = T009N15_A1311mumcod[0];
				A4302mGrade = T009N15_A4302mGrade[0];
				n4302mGrade = T009N15_n4302mGrade[0];
				A5925mcolecao = T009N15_A5925mcolecao[0];
				n5925mcolecao = T009N15_n5925mcolecao[0];
				A6135mproNCM = T009N15_A6135mproNCM[0];
				n6135mproNCM = T009N15_n6135mproNCM[0];
				A7608mNatRcod = T009N15_A7608mNatRcod[0];
				n7608mNatRcod = T009N15_n7608mNatRcod[0];
				A3854mproRPL = T009N15_A3854mproRPL[0];
				A6050mproRPLb = T009N15_A6050mproRPLb[0];
				A1627mprousr = T009N15_A1627mprousr[0];
				A8068mpropar70 = T009N15_A8068mpropar70[0];
				n8068mpropar70 = T009N15_n8068mpropar70[0];
				A475mpronome = T009N15_A475mpronome[0];
				A1580mpronomec = T009N15_A1580mpronomec[0];
				A1581mprobascal = T009N15_A1581mprobascal[0];
				A1582mpropercom = T009N15_A1582mpropercom[0];
				A1485mproapli = T009N15_A1485mproapli[0];
				A1583mprocodaux = T009N15_A1583mprocodaux[0];
				A1584mproativo = T009N15_A1584mproativo[0];
				A1585mpropeso = T009N15_A1585mpropeso[0];
				A623mproprcom = T009N15_A623mproprcom[0];
				A1586mprodtcom = T009N15_A1586mprodtcom[0];
				A1587mproicmcom = T009N15_A1587mproicmcom[0];
				A1588mproipicom = T009N15_A1588mproipicom[0];
				A1589mprofretecom = T009N15_A1589mprofretecom[0];
				A624mproprcus = T009N15_A624mproprcus[0];
				A4106mproprcusV = T009N15_A4106mproprcusV[0];
				A1590mproprcusd = T009N15_A1590mproprcusd[0];
				A1591mproprcusM = T009N15_A1591mproprcusM[0];
				A1592mprocp = T009N15_A1592mprocp[0];
				A1593mprodtcp = T009N15_A1593mprodtcp[0];
				A1594mprocr = T009N15_A1594mprocr[0];
				A1595mprodtcr = T009N15_A1595mprodtcr[0];
				A476mproprven = T009N15_A476mproprven[0];
				A1596mproprvend = T009N15_A1596mproprvend[0];
				A1577mprodtprven = T009N15_A1577mprodtprven[0];
				A1597mproprAven = T009N15_A1597mproprAven[0];
				A1598mprodtApreco = T009N15_A1598mprodtApreco[0];
				A1599mproprvenpro = T009N15_A1599mproprvenpro[0];
				A1600mprodtvalpro = T009N15_A1600mprodtvalpro[0];
				A8697mproDtValProInicio = T009N15_A8697mproDtValProInicio[0];
				n8697mproDtValProInicio = T009N15_n8697mproDtValProInicio[0];
				A1601mproprmer = T009N15_A1601mproprmer[0];
				A1602mproprconco = T009N15_A1602mproprconco[0];
				A1603mprodtprconco = T009N15_A1603mprodtprconco[0];
				A1605mproqtmin = T009N15_A1605mproqtmin[0];
				A1606mproqtmax = T009N15_A1606mproqtmax[0];
				A1607mproqtdis = T009N15_A1607mproqtdis[0];
				A1608mproqtres = T009N15_A1608mproqtres[0];
				A1609mproqtven = T009N15_A1609mproqtven[0];
				A1610mproqtcom = T009N15_A1610mproqtcom[0];
				A1611mproqtpcn = T009N15_A1611mproqtpcn[0];
				A1612mprocmspcn = T009N15_A1612mprocmspcn[0];
				A1561mprocms = T009N15_A1561mprocms[0];
				A1560mprocmc = T009N15_A1560mprocmc[0];
				A1614mproentrega = T009N15_A1614mproentrega[0];
				A1615mprodoc = T009N15_A1615mprodoc[0];
				A1616mprodocser = T009N15_A1616mprodocser[0];
				A1617mprosis = T009N15_A1617mprosis[0];
				A1618mprofor = T009N15_A1618mprofor[0];
				A1619mproffrete = T009N15_A1619mproffrete[0];
				A1620mprotfrete = T009N15_A1620mprotfrete[0];
				A1621mproVricmSub = T009N15_A1621mproVricmSub[0];
				A1623mpropermarkup = T009N15_A1623mpropermarkup[0];
				A622mproperlucro = T009N15_A622mproperlucro[0];
				A1624mprocompro = T009N15_A1624mprocompro[0];
				A1625mproobs = T009N15_A1625mproobs[0];
				A2800mproBpdv = T009N15_A2800mproBpdv[0];
				A3042mproSEQexp = T009N15_A3042mproSEQexp[0];
				A3120mprovrcom = T009N15_A3120mprovrcom[0];
				A3121mproXvraux = T009N15_A3121mproXvraux[0];
				A5039mproXvraux2 = T009N15_A5039mproXvraux2[0];
				A5040mproXvraux3 = T009N15_A5040mproXvraux3[0];
				A3122mproXqtaux = T009N15_A3122mproXqtaux[0];
				A5041mproXqtaux2 = T009N15_A5041mproXqtaux2[0];
				A5042mproXqtaux3 = T009N15_A5042mproXqtaux3[0];
				A3661mprotamP = T009N15_A3661mprotamP[0];
				A3662mpropcf1 = T009N15_A3662mpropcf1[0];
				A3663mpropcf2 = T009N15_A3663mpropcf2[0];
				A3664mpropcf3 = T009N15_A3664mpropcf3[0];
				A3853mproABC = T009N15_A3853mproABC[0];
				A3984mproIAT = T009N15_A3984mproIAT[0];
				A1622mproloteco = T009N15_A1622mproloteco[0];
				A4301mproGradeP01 = T009N15_A4301mproGradeP01[0];
				A1613mprotam = T009N15_A1613mprotam[0];
				A4736mproCor = T009N15_A4736mproCor[0];
				A2252mprofoto = T009N15_A2252mprofoto[0];
				A5269mproFotoBext = T009N15_A5269mproFotoBext[0];
				A5050mproXprcus = T009N15_A5050mproXprcus[0];
				A5051mproXprcusM = T009N15_A5051mproXprcusM[0];
				A5660mproPerDescto = T009N15_A5660mproPerDescto[0];
				A5979mproDtPrPromoU = T009N15_A5979mproDtPrPromoU[0];
				A1626mprodtalt = T009N15_A1626mprodtalt[0];
				A5034mproFotoB = T009N15_A5034mproFotoB[0];
				O475mpronome = A475mpronome;
				O1577mprodtprven = A1577mprodtprven;
				O476mproprven = A476mproprven;
				O5034mproFotoB = A5034mproFotoB;
				O1491mtipcod = A1491mtipcod;
				// Z474mprocod records which key is now loaded. btn_enter and btn_delete refuse to
				// update or delete when the key on screen differs from it.
				Z474mprocod = A474mprocod;
				// The mode is switched to "DSP" only while standaloneModal and Load9N77 run, and
				// is then restored from sMode77.
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load9N77( ) ;
				// If loading raised an error, the row is treated as not found and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound77 = 0;
					InitializeNonKey9N77( ) ;
				}
				Gx_mode = sMode77;
			}
			else
			{
				RcdFound77 = 0;
				// When no row matches, the non-key fields are reset. standaloneModal still runs in
				// "DSP" mode, as in the found branch.
				InitializeNonKey9N77( ) ;
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode77;
			}
			// K474mprocod receives the key in both branches.
			K474mprocod = A474mprocod;
			pr_default.close(13);
		}

		/// <summary>
		/// Chooses the mode from whether the key exists: "INS" when absent and "UPD" when present.
		/// It then loads the row, or clears the form if none is found.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey9N77( ) ;
			if ( RcdFound77 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Cursor 16 is read past every row whose code equals the current key. The first remaining
		/// row becomes current only if its code compares greater. For example, from "100" with rows
		/// "100" and "105", the key becomes "105".
		/// </summary>
		protected void move_next( )
		{
			RcdFound77 = 0;
			/* Using cursor T009N18 */
			pr_default.execute(16, new Object[] {n474mprocod, A474mprocod});
			if ( (pr_default.getStatus(16) != 101) )
			{
				while ( (pr_default.getStatus(16) != 101) && ( StringUtil.StrCmp(T009N18_A474mprocod[0], A474mprocod) == 0 ) )
				{
					pr_default.readNext(16);
				}
				if ( (pr_default.getStatus(16) != 101) && ( StringUtil.StrCmp(T009N18_A474mprocod[0], A474mprocod) > 0 ) )
				{
					A474mprocod = T009N18_A474mprocod[0];
					RcdFound77 = 1;
				}
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Mirrors move_next with cursor 17. Rows equal to the current key are skipped, and the
		/// next row is taken only if its code compares less.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound77 = 0;
			/* Using cursor T009N19 */
			pr_default.execute(17, new Object[] {n474mprocod, A474mprocod});
			if ( (pr_default.getStatus(17) != 101) )
			{
				while ( (pr_default.getStatus(17) != 101) && ( StringUtil.StrCmp(T009N19_A474mprocod[0], A474mprocod) == 0 ) )
				{
					pr_default.readNext(17);
				}
				if ( (pr_default.getStatus(17) != 101) && ( StringUtil.StrCmp(T009N19_A474mprocod[0], A474mprocod) < 0 ) )
				{
					A474mprocod = T009N19_A474mprocod[0];
					RcdFound77 = 1;
				}
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Decides between insert and update from the mode, from RcdFound77 (set by GetKey9N77),
		/// and from whether the key still equals the loaded key Z474mprocod. In "INS" mode it
		/// always inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9N77( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus(edtmprocod);
				Insert9N77( ) ;
			}
			else
			{
				if ( RcdFound77 == 1 )
				{
					// A found row whose key differs from the loaded one must be fetched first, so
					// the update is refused.
					if ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtmprocod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update9N77( ) ;
						setNextFocus(edtmprocod);
					}
				}
				else
				{
					// The key was changed to one that does not exist, so a new record is inserted.
					if ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 )
					{
						/* Non primary key record inserted */
						Gx_mode = "INS";
						setNextFocus(edtmprocod);
						Insert9N77( ) ;
					}
					else
					{
						// Same key, no row, and "UPD" mode means the loaded record no longer
						// exists. Any other mode falls through to an insert.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtmprocod);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus(edtmprocod);
							Insert9N77( ) ;
						}
					}
				}
			}
			// handleErrors runs again after AfterTrn only when sanomodError is 0. AnyError is then
			// reset so the next action starts clean.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Deletion is allowed only for the loaded key and only after the user confirms.
		/// </summary>
		public override void btn_delete( )
		{
			if ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtmprocod);
			}
			else
			{
				GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					/* Delete record */
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus(edtmprocod);
				}
			}
			// After an error the form stays in "UPD" mode. Otherwise the key is re-read, which
			// usually clears the form after a successful delete.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the record for the typed key. getEqualNoModal sets the mode to "INS" or "UPD",
		/// and a missing key is reported as an error.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound77 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtmprocod);
			}
			setNextFocus(edtmpronome);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// ScanStart9N77 sets RcdFound77 and A474mprocod, and ScanEnd9N77 runs before the load. The
		/// mode becomes "UPD" only when a row was found.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9N77( ) ;
			if ( RcdFound77 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtmpronome);
			ScanEnd9N77( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// move_previous moves the key back one row if it can. Either way, getByPrimaryKey then
		/// reloads whatever key is current.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound77 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtmpronome);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}
	}
}
