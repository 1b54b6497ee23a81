/*
 * Validates the product registration form field by field, fills description fields from lookups of
 * referenced records, and handles the form's events. Each lookup validator runs a cursor on
 * pr_default. The cursor's status tells whether the row exists, and its result buffers are copied
 * into the A-prefixed fields and then shown in the edit controls. Every failed check shows a
 * message, sets AnyError to 1 and moves focus to the offending field, so several checks can each
 * raise their own message. The start routine E129N2 loads the user, permission levels and
 * parameters (AV36prNegativo, AV46parmNCM, AV47precoMin01) that the price and NCM checks read
 * later. isModified compares the current values with their Z-prefixed counterparts.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Security;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class tmprocadastro : GXTransaction {
		protected void Valid_Mprogradep01()
		{
		}

		/// <summary>
		/// Looks up the supplier code with cursor 4, passing its null flag and value. A missing row
		/// counts as an error only when the code is non-zero, so a zero code is accepted as blank.
		/// The name and trade name from the cursor buffer are copied to the A fields and shown in
		/// the read-only edits.
		/// </summary>
		protected void Valid_Dforcod()
		{
		/* Using cursor T009N6 */
		pr_default.execute(4, new Object[] {n180dforcod, A180dforcod});
		// The code treats cursor status 101 as "no row found" and shows the "Não existe" message
		// for it.
		if ( (pr_default.getStatus(4) == 101) )
		{
			if ( !(0==A180dforcod) )
			{
				GXutil.msg( me(), "Não existe 'Div-Fornecedor  (RPL*)'." );
				AnyError = 1;
				setNextFocus( edtdforcod );
				setFocusNext( );
			}
		}
		A181dfornome = T009N6_A181dfornome[0];
		A967dforfan = T009N6_A967dforfan[0];
		pr_default.close(4);
		edtdfornome.setValue( A181dfornome );
		edtdforfan.setValue( A967dforfan );
		pr_default.close(4);
		}

		protected void Valid_Mproprven()
		{
		// Keeps the previous price in AV26mproprvenOld so the validation program below receives it
		// by reference.
		AV26mproprvenOld = O476mproprven;
		// Only in delete mode and when A4301mproGradeP01 is not 5, pmprovalida is called with
		// every argument by reference. It can rewrite the product code, which is redisplayed and
		// marked non-null, and it sets AV41Ok01.
		if ( ( A4301mproGradeP01 != 5 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
		{
			 new pmprovalida(context, remoteHandle, base.context ).execute( ref  A474mprocod, ref  Gx_mode, ref  AV23FotoExt, ref  AV26mproprvenOld, ref  AV27mprodtprvenOld, ref  AV13destcod, ref  AV17usr, ref  AV41Ok01) ;
			edtmprocod.setValue( A474mprocod );
			n474mprocod = false;
		}
		// Repeats the condition above, so AV41Ok01 is consulted only when the validation program
		// was just called. A zero result blocks the deletion.
		if ( (0==AV41Ok01) && ( A4301mproGradeP01 != 5 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
		{
			GXutil.msg( me(), "Exclusão Não Permitida !!! Existem produtos (filhos) com movimentação." );
			AnyError = 1;
			setNextFocus( edtmproprven );
			setFocusNext( );
		}
		// A zero sale price is rejected regardless of any parameter.
		if ( (Convert.ToDecimal(0)==A476mproprven) )
		{
			GXutil.msg( me(), "Informe PREÇO (v) !!!" );
			AnyError = 1;
			setNextFocus( edtmproprven );
			setFocusNext( );
		}
		// Negative prices are rejected only when AV36prNegativo, loaded from parameter "P-MG" in
		// the start routine, equals 1.
		if ( (Convert.ToDecimal(0)>A476mproprven) && ( AV36prNegativo == 1 ) )
		{
			GXutil.msg( me(), "Informe PREÇO de Venda maior que Zero !!!" );
			AnyError = 1;
			setNextFocus( edtmproprven );
			setFocusNext( );
		}
		// The decimal built here is 0.01 (value 1, scale 2). Because the test is >=, a price of
		// exactly 0.01 is rejected and 0.02 passes. The check applies only when AV47precoMin01,
		// from parameter "P-MPROPRECO", equals 1.
		if ( (Convert.ToDecimal(new decimal(1, 0, 0, false, (byte)(2)))>=A476mproprven) && ( AV47precoMin01 == 1 ) )
		{
			GXutil.msg( me(), "Informe PREÇO maior do que 0,01 !!!" );
			AnyError = 1;
			setNextFocus( edtmproprven );
			setFocusNext( );
		}
		}

		protected void Valid_Mprodtprven()
		{
		}

		protected void Valid_Mprodtvalproinicio()
		{
		// An empty date (DateTime.MinValue) passes. Any other date must be on or after 1753-01-01
		// as built by YMDToD: 1700-05-01 fails, 1753-01-01 passes.
		if ( ! ( (DateTime.MinValue==A8697mproDtValProInicio) ) && ! ( (DateTime.MinValue==A8697mproDtValProInicio) || ( A8697mproDtValProInicio >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
		{
			GXutil.msg( me(), "Campo Dt.Validade da Promoção Inicial fora do intervalo" );
			AnyError = 1;
			setNextFocus( edtmproDtValProInicio );
			setFocusNext( );
		}
		}

		protected void Valid_Mprodtvalpro()
		{
		// Same range rule as the promotion start date: empty passes, otherwise the date must not
		// be earlier than 1753-01-01.
		if ( ! ( (DateTime.MinValue==A1600mprodtvalpro) ) && ! ( (DateTime.MinValue==A1600mprodtvalpro) || ( A1600mprodtvalpro >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
		{
			GXutil.msg( me(), "Campo Dt.Validade da Promoção fora do intervalo" );
			AnyError = 1;
			setNextFocus( edtmprodtvalpro );
			setFocusNext( );
		}
		}

		protected void Valid_Mprobascal()
		{
		// RTrim makes a value of only spaces count as empty, so "   " is rejected just like "".
		if ( String.IsNullOrEmpty(StringUtil.RTrim( A1581mprobascal)) )
		{
			GXutil.msg( me(), "A Base da Comissão deve ser Preenchida!" );
			AnyError = 1;
			setNextFocus( cmbmprobascal );
			setFocusNext( );
		}
		}

		/// <summary>
		/// Unlike the supplier lookup, no null flag is passed and a missing row is always an error,
		/// so a blank tax code is not exempt.
		/// </summary>
		protected void Valid_Mctcod()
		{
		/* Using cursor T009N7 */
		pr_default.execute(5, new Object[] {A1313mctcod});
		if ( (pr_default.getStatus(5) == 101) )
		{
			GXutil.msg( me(), "Não existe 'MAT-Cod.Tributação (RPL**)'." );
			AnyError = 1;
			setNextFocus( edtmctcod );
			setFocusNext( );
		}
		// Besides the name, the PIS table code is kept in A6747mctTabPIS, which E309N2 later
		// passes to the revenue-nature selector.
		A6747mctTabPIS = T009N7_A6747mctTabPIS[0];
		A1472mctnome = T009N7_A1472mctnome[0];
		pr_default.close(5);
		edtmctnome.setValue( A1472mctnome );
		pr_default.close(5);
		}

		/// <summary>
		/// Validates the unit of measure code. The same A1311mumcod is read by Valid_Mproanp, which
		/// demands an ANP code for unit "CB".
		/// </summary>
		protected void Valid_Mumcod()
		{
		/* Using cursor T009N8 */
		pr_default.execute(6, new Object[] {A1311mumcod});
		if ( (pr_default.getStatus(6) == 101) )
		{
			GXutil.msg( me(), "Não existe 'MAT-Unid.Medidas/Mat'." );
			AnyError = 1;
			setNextFocus( edtmumcod );
			setFocusNext( );
		}
		A1486mumnome = T009N8_A1486mumnome[0];
		pr_default.close(6);
		edtmumnome.setValue( A1486mumnome );
		pr_default.close(6);
		}

		/// <summary>
		/// A fiscal class code that is blank after right-trim may be missing without error.
		/// Position and IPI come from the cursor buffer and are shown.
		/// </summary>
		protected void Valid_Mcfcod()
		{
		/* Using cursor T009N9 */
		pr_default.execute(7, new Object[] {n1312mcfcod, A1312mcfcod});
		if ( (pr_default.getStatus(7) == 101) )
		{
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( A1312mcfcod)) )
			{
				GXutil.msg( me(), "Não existe 'MAT-Class.Fiscal'." );
				AnyError = 1;
				setNextFocus( edtmcfcod );
				setFocusNext( );
			}
		}
		A1452mcfposicao = T009N9_A1452mcfposicao[0];
		A1453mcfipi = T009N9_A1453mcfipi[0];
		pr_default.close(7);
		edtmcfposicao.setValue( A1452mcfposicao );
		edtmcfipi.setValue( A1453mcfipi );
		pr_default.close(7);
		}

		/// <summary>
		/// When the packing quantity is zero, A8068mpropar70 is forced to 0 and marked non-null.
		/// Otherwise its current value is only redisplayed.
		/// </summary>
		protected void Valid_Mproqtembc()
		{
		if ( A1604mproqtembc == 0 )
		{
			A8068mpropar70 = 0;
			edtmpropar70.setValue( A8068mpropar70 );
			n8068mpropar70 = false;
		}
		edtmpropar70.setValue( A8068mpropar70 );
		}

		/// <summary>
		/// The lookup first rejects a non-blank NCM that does not exist, then a separate rule below
		/// decides whether a blank NCM is allowed.
		/// </summary>
		protected void Valid_Mproncm()
		{
		/* Using cursor T009N10 */
		pr_default.execute(8, new Object[] {n6135mproNCM, A6135mproNCM});
		if ( (pr_default.getStatus(8) == 101) )
		{
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( A6135mproNCM)) )
			{
				GXutil.msg( me(), "Não existe 'Tabela de NCM'." );
				AnyError = 1;
				setNextFocus( edtmproNCM );
				setFocusNext( );
			}
		}
		A6226mproNCMgenero = T009N10_A6226mproNCMgenero[0];
		A6225mproNCMex = T009N10_A6225mproNCMex[0];
		pr_default.close(8);
		edtmproNCMex.setValue( A6225mproNCMex );
		edtmproNCMgenero.setValue( A6226mproNCMgenero );
		// A blank NCM (after trimming both sides) is an error only if AV46parmNCM from
		// "P-LIBERANCM" is 0, the type code is not "O", and the mode is insert or update. For
		// example, a blank NCM with type "O" or in delete mode passes.
		if ( ( StringUtil.StrCmp(StringUtil.Trim( A6135mproNCM), "") == 0 ) && ( AV46parmNCM == 0 ) && ( StringUtil.StrCmp(A1491mtipcod, "O") != 0 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
		{
			GXutil.msg( me(), "NCM Não Informado. Erro !!!" );
			AnyError = 1;
			setNextFocus( edtmproNCM );
			setFocusNext( );
		}
		pr_default.close(8);
		}

		protected void Valid_Mproanp()
		{
		// A zero ANP code is refused only for products whose unit code is exactly "CB"; other
		// units may leave it zero.
		if ( (0==A6207mproANP) && ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 ) )
		{
			GXutil.msg( me(), "Informe Código ANP para Combustíveis !!!" );
			AnyError = 1;
			setNextFocus( edtmproANP );
			setFocusNext( );
		}
		}

		/// <summary>
		/// Only checks that a non-blank revenue nature code exists; no description is copied from
		/// this cursor.
		/// </summary>
		protected void Valid_Mnatrcod()
		{
		/* Using cursor T009N11 */
		pr_default.execute(9, new Object[] {n7608mNatRcod, A7608mNatRcod});
		if ( (pr_default.getStatus(9) == 101) )
		{
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( A7608mNatRcod)) )
			{
				GXutil.msg( me(), "Não existe 'Natureza da Receita - SPED PIS/COFINS'." );
				AnyError = 1;
				setNextFocus( edtmNatRcod );
				setFocusNext( );
			}
		}
		pr_default.close(9);
		pr_default.close(9);
		}

		/// <summary>
		/// A zero grade is treated as blank and may be missing; otherwise the grade name is copied
		/// and shown.
		/// </summary>
		protected void Valid_Mgrade()
		{
		/* Using cursor T009N12 */
		pr_default.execute(10, new Object[] {n4302mGrade, A4302mGrade});
		if ( (pr_default.getStatus(10) == 101) )
		{
			if ( !(0==A4302mGrade) )
			{
				GXutil.msg( me(), "Não existe 'MAT-Grade'." );
				AnyError = 1;
				setNextFocus( edtmGrade );
				setFocusNext( );
			}
		}
		A4614mGnome = T009N12_A4614mGnome[0];
		pr_default.close(10);
		edtmGnome.setValue( A4614mGnome );
		pr_default.close(10);
		}

		/// <summary>
		/// Same pattern as the grade: zero collection is accepted, a non-zero missing one is an
		/// error.
		/// </summary>
		protected void Valid_Mcolecao()
		{
		/* Using cursor T009N13 */
		pr_default.execute(11, new Object[] {n5925mcolecao, A5925mcolecao});
		if ( (pr_default.getStatus(11) == 101) )
		{
			if ( !(0==A5925mcolecao) )
			{
				GXutil.msg( me(), "Não existe 'MAT-Colecões'." );
				AnyError = 1;
				setNextFocus( edtmcolecao );
				setFocusNext( );
			}
		}
		A5926mcolNome = T009N13_A5926mcolNome[0];
		pr_default.close(11);
		edtmcolNome.setValue( A5926mcolNome );
		pr_default.close(11);
		}

		protected void Valid_Mprocompro()
		{
		}

		protected void Valid_Mprodtcr()
		{
		// Same date range rule: empty passes, otherwise the real-cost date must be on or after
		// 1753-01-01.
		if ( ! ( (DateTime.MinValue==A1595mprodtcr) ) && ! ( (DateTime.MinValue==A1595mprodtcr) || ( A1595mprodtcr >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
		{
			GXutil.msg( me(), "Campo Dt.Custo Real fora do intervalo" );
			AnyError = 1;
			setNextFocus( edtmprodtcr );
			setFocusNext( );
		}
		}

		protected void Valid_Mprodtalt()
		{
		}

		/// <summary>
		/// Start routine for the form. It loads the user into AV17usr and, for that user, reads
		/// permission levels through psenhan and parameters through pveparam. If the "MPRO" level
		/// is zero the form is closed and no further setup runs; otherwise fields are locked, store
		/// codes and parameters are loaded, and focus goes to the name field.
		/// </summary>
		protected void E129N2( )
		{
			/* Start Routine */
			eventNoLevelContext( );
			// The GXt temporaries are passed by reference and may be overwritten by each call, so
			// they are reset before reuse.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// pglobal fills AV17usr, which every later permission and parameter call uses, so it
			// must run first.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV17usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "MPROPRVEN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV17usr, ref  AV30nivel01) ;
			GXt_char7 = "P-MPROFORP";
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_int10 = 0;
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV31digifor, ref  GXt_char8, ref  GXt_char9, ref  GXt_int10) ;
			GXt_char11 = "P-MG";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_int14 = 0;
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char11, ref  AV36prNegativo, ref  GXt_char12, ref  GXt_char13, ref  GXt_int14) ;
			GXt_char15 = "MPRO-TIPO-R";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV17usr, ref  AV45tipor) ;
			GXt_char16 = "MPRO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char16, ref  AV17usr, ref  AV18nivel) ;
			// A zero level for key "MPRO" closes the form through cleanup; returnInSub marks that
			// the routine has ended.
			if ( AV18nivel == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				GXt_char16 = "MGONDOLA";
				new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char16, ref  AV17usr, ref  AV48Gondola) ;
				// A zero "MGONDOLA" level from psenha5 disables the A7203mpropar24 edit.
				if ( AV48Gondola == 0 )
				{
					edtmpropar24.setEnabled( 0 );
				}
				edtmprodtalt.setEnabled( 0 );
				edtmprodtalt.setTooltip( "Data da última alteração" );
				edtmprousr.setEnabled( 0 );
				bttBtn_enter.setCaption( "&Confirma" );
				// AV13destcod loaded here is the store code later passed to pmprovalida in the
				// price validation.
				new pveest(context, remoteHandle, base.context ).execute( ref  AV13destcod) ;
				new pveestb(context, remoteHandle, base.context ).execute( ref  AV25Loja) ;
				GXt_char16 = "MPRO-LETRA";
				// Fetches the serial value for key "MPRO-LETRA" for the store in AV25Loja into
				// AV38mproLetra.
				new pserialpro(context, remoteHandle, base.context ).execute( ref  AV25Loja, ref  GXt_char16, ref  AV38mproLetra) ;
				GXt_char15 = "P-GCSTART";
				GXt_char13 = "";
				GXt_char12 = "";
				GXt_int14 = 0;
				new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV35param01, ref  GXt_char13, ref  GXt_char12, ref  GXt_int14) ;
				GXt_char11 = "P-GRADEALTERA";
				GXt_char9 = "";
				GXt_char8 = "";
				GXt_int10 = 0;
				new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char11, ref  AV37parmGrade, ref  GXt_char9, ref  GXt_char8, ref  GXt_int10) ;
				GXt_char7 = "P-LIBERANCM";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_int17 = 0;
				new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV46parmNCM, ref  GXt_char6, ref  GXt_char5, ref  GXt_int17) ;
				GXt_char4 = "P-MPROPRECO";
				GXt_char3 = "";
				GXt_char2 = "";
				GXt_int18 = 0;
				new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char4, ref  AV47precoMin01, ref  GXt_char3, ref  GXt_char2, ref  GXt_int18) ;
				cmbmproBpdv.setEnabled( 0 );
				AV40prVend = 0;
				this.setFocus( edtmpronome );
			}
		}

		protected void E139N2( )
		{
			eventLevelContext( );
			 new tmgr(context, remoteHandle, base.context ).execute( ) ;
		}

		protected void E159N2( )
		{
			eventLevelContext( );
			new tmct(context, remoteHandle, base.context ).execute( ) ;
		}

		/// <summary>
		/// Acts according to the field that holds the cursor. For the supplier, service code or
		/// revenue nature, it opens the matching selector and writes the chosen value back to the
		/// field.
		/// </summary>
		protected void E309N2( )
		{
			eventLevelContext( );
			if ( GXCursor("A180dforcod") )
			{
				 // The selector returns the code through an out parameter, and n180dforcod is
				 // cleared so the value counts as non-null.
				 new gx00y0w(context, remoteHandle, base.context ).execute( out  A180dforcod) ;
				edtdforcod.setValue( A180dforcod );
				n180dforcod = false;
				this.setFocus(edtdforcod);
			}
			if ( GXCursor("A6136mproCodSER") )
			{
				 new wmprocodservico(context, remoteHandle, base.context ).execute( ref  A6136mproCodSER, ref  AV42texto100) ;
				edtmproCodSER.setValue( A6136mproCodSER );
				lblNomeservico.setCaption( AV42texto100 );
			}
			if ( GXCursor("A7608mNatRcod") )
			{
				 // The selector receives the PIS table code filled by Valid_Mctcod together with
				 // the current revenue nature code.
				 new wmnatrsel(context, remoteHandle, base.context ).execute( ref  A6747mctTabPIS, ref  A7608mNatRcod) ;
				edtmNatRcod.setValue( A7608mNatRcod );
				n7608mNatRcod = false;
			}
			eventLevelResetContext( );
		}

		protected void E169N2( )
		{
			eventLevelContext( );
			 new wmpro(context, remoteHandle, base.context ).execute( ) ;
		}

		/// <summary>
		/// Opens the product selector with mode "V" and shows the code it returns, marking it
		/// non-null.
		/// </summary>
		protected void E179N2( )
		{
			eventLevelContext( );
			GXt_char16 = "V";
			 new wmprops(context, remoteHandle, base.context ).execute( ref  A474mprocod, ref  GXt_char16) ;
			edtmprocod.setValue( A474mprocod );
			n474mprocod = false;
			eventLevelResetContext( );
		}

		protected void E189N2( )
		{
			eventLevelContext( );
			// Starts the external program "MICROCAP.EXE" and keeps its return code in AV34ret.
			// pmicrocap then fills the photo and its extension.
			AV34ret = GXUtil.Shell("MICROCAP.EXE", 1);
			GXt_int1 = 0;
			new pmicrocap(context, remoteHandle, base.context ).execute( ref  A5034mproFotoB, ref  A5269mproFotoBext, ref  GXt_int1) ;
			eventLevelResetContext( );
		}

		/// <summary>
		/// Recalculates pricing with code 11. Sale price, cost and profit percentage are all
		/// exchanged by reference, so all three are redisplayed.
		/// </summary>
		protected void E319N2( )
		{
			eventLevelContext( );
			GXt_int19 = 11;
			new pmproprecoxmarkup(context, remoteHandle, base.context ).execute( ref  A476mproprven, ref  A624mproprcus, ref  A622mproperlucro, ref  GXt_int19) ;
			edtmproprven.setValue( A476mproprven );
			edtmproprcus.setValue( A624mproprcus );
			edtmproperlucro.setValue( A622mproperlucro );
			eventLevelResetContext( );
		}

		/// <summary>
		/// Same as E319N2 except for the code 12 passed as the last argument.
		/// </summary>
		protected void E329N2( )
		{
			eventLevelContext( );
			GXt_int20 = 12;
			new pmproprecoxmarkup(context, remoteHandle, base.context ).execute( ref  A476mproprven, ref  A624mproprcus, ref  A622mproperlucro, ref  GXt_int20) ;
			edtmproprven.setValue( A476mproprven );
			edtmproprcus.setValue( A624mproprcus );
			edtmproperlucro.setValue( A622mproperlucro );
			eventLevelResetContext( );
		}

		/// <summary>
		/// Opens the vehicle registration only when A6549mproProdEspecifico is 1, then shows the
		/// code and name it may have changed.
		/// </summary>
		protected void E199N2( )
		{
			eventLevelContext( );
			if ( A6549mproProdEspecifico == 1 )
			{
				 new tmproveiculos(context, remoteHandle, base.context ).execute( ref  A474mprocod, ref  A475mpronome) ;
				edtmprocod.setValue( A474mprocod );
				n474mprocod = false;
				edtmpronome.setValue( A475mpronome );
			}
			eventLevelResetContext( );
		}

		/// <summary>
		/// Closes the form when cleanup is allowed; returnInSub ends the routine.
		/// </summary>
		protected void E119N2( )
		{
			/* 'DoFechar' Routine */
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E149N2( )
		{
			eventLevelContext( );
			// The command line is built only for a known user, e.g. user 7 gives "TELMEREL" + the user
			// number padded to 10 characters + " TELMEREL DFOR".
			if ( AV17usr > 0 )
			{
				AV49parmExe = "TELMEREL " + StringUtil.Str( (decimal)(AV17usr), 10, 0) + " TELMEREL DFOR";
			}
			// When AV17usr is zero or negative, AV49parmExe keeps whatever value it had before.
			eventLevelResetContext( );
		}

		/// <summary>
		/// This handler and the ones below share one pattern: each opens the prompt for one field
		/// between eventLevelContext and eventLevelResetContext.
		/// </summary>
		protected void E209N2( )
		{
			eventLevelContext( );
			prompt_1487_77( );
			eventLevelResetContext( );
		}

		protected void E219N2( )
		{
			eventLevelContext( );
			prompt_1489_77( );
			eventLevelResetContext( );
		}

		protected void E229N2( )
		{
			eventLevelContext( );
			prompt_180_77( );
			eventLevelResetContext( );
		}

		protected void E239N2( )
		{
			eventLevelContext( );
			prompt_1313_77( );
			eventLevelResetContext( );
		}

		protected void E249N2( )
		{
			eventLevelContext( );
			prompt_1312_77( );
			eventLevelResetContext( );
		}

		protected void E259N2( )
		{
			eventLevelContext( );
			prompt_1311_77( );
			eventLevelResetContext( );
		}

		protected void E269N2( )
		{
			eventLevelContext( );
			prompt_4302_77( );
			eventLevelResetContext( );
		}

		protected void E279N2( )
		{
			eventLevelContext( );
			prompt_5925_77( );
			eventLevelResetContext( );
		}

		protected void E289N2( )
		{
			eventLevelContext( );
			prompt_6135_77( );
			eventLevelResetContext( );
		}

		protected void E299N2( )
		{
			eventLevelContext( );
			prompt_7608_77( );
			eventLevelResetContext( );
		}

		/// <summary>
		/// The setup steps run only while AnyError is zero. In insert mode, the values present
		/// after setup are copied into the i-prefixed fields.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i1491mtipcod = A1491mtipcod;
					i476mproprven = A476mproprven;
					i1581mprobascal = A1581mprobascal;
					i1584mproativo = A1584mproativo;
					i1313mctcod = A1313mctcod;
					i1311mumcod = A1311mumcod;
					i1624mprocompro = A1624mprocompro;
					i1487mgrcod = A1487mgrcod;
					i1489mfamcod = A1489mfamcod;
				}
			}
			// The caption and the enter button's bitmap are set even when an error stopped the
			// setup steps.
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap( );
		}

		/// <summary>
		/// Compares each current A field with its Z counterpart and returns 1 at the first
		/// difference, or 0 when every listed field is equal. Strings are compared with StrCmp and
		/// other types with !=. Fields not listed, such as the photo, never make the form count as
		/// modified. For example, changing only the name returns 1 at the first test.
		/// </summary>
		public int isModified()
		{
			if ( StringUtil.StrCmp(A475mpronome, Z475mpronome) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1580mpronomec, Z1580mpronomec) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1491mtipcod, Z1491mtipcod) != 0 )
			{
				return 1 ;
			}
			if ( A1487mgrcod != Z1487mgrcod )
			{
				return 1 ;
			}
			if ( A1489mfamcod != Z1489mfamcod )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1581mprobascal, Z1581mprobascal) != 0 )
			{
				return 1 ;
			}
			if ( A1582mpropercom != Z1582mpropercom )
			{
				return 1 ;
			}
			if ( A180dforcod != Z180dforcod )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1313mctcod, Z1313mctcod) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1312mcfcod, Z1312mcfcod) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1311mumcod, Z1311mumcod) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1485mproapli, Z1485mproapli) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1584mproativo, Z1584mproativo) != 0 )
			{
				return 1 ;
			}
			if ( A1585mpropeso != Z1585mpropeso )
			{
				return 1 ;
			}
			if ( A623mproprcom != Z623mproprcom )
			{
				return 1 ;
			}
			if ( A1588mproipicom != Z1588mproipicom )
			{
				return 1 ;
			}
			if ( A1589mprofretecom != Z1589mprofretecom )
			{
				return 1 ;
			}
			if ( A624mproprcus != Z624mproprcus )
			{
				return 1 ;
			}
			if ( A1591mproprcusM != Z1591mproprcusM )
			{
				return 1 ;
			}
			if ( A1594mprocr != Z1594mprocr )
			{
				return 1 ;
			}
			if ( A1595mprodtcr != Z1595mprodtcr )
			{
				return 1 ;
			}
			if ( A476mproprven != Z476mproprven )
			{
				return 1 ;
			}
			if ( A1596mproprvend != Z1596mproprvend )
			{
				return 1 ;
			}
			if ( A1599mproprvenpro != Z1599mproprvenpro )
			{
				return 1 ;
			}
			if ( A1600mprodtvalpro != Z1600mprodtvalpro )
			{
				return 1 ;
			}
			if ( A8697mproDtValProInicio != Z8697mproDtValProInicio )
			{
				return 1 ;
			}
			if ( A1601mproprmer != Z1601mproprmer )
			{
				return 1 ;
			}
			if ( A1561mprocms != Z1561mprocms )
			{
				return 1 ;
			}
			if ( A1560mprocmc != Z1560mprocmc )
			{
				return 1 ;
			}
			if ( A1614mproentrega != Z1614mproentrega )
			{
				return 1 ;
			}
			if ( A1619mproffrete != Z1619mproffrete )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1620mprotfrete, Z1620mprotfrete) != 0 )
			{
				return 1 ;
			}
			if ( A1621mproVricmSub != Z1621mproVricmSub )
			{
				return 1 ;
			}
			if ( A622mproperlucro != Z622mproperlucro )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1625mproobs, Z1625mproobs) != 0 )
			{
				return 1 ;
			}
			if ( A2800mproBpdv != Z2800mproBpdv )
			{
				return 1 ;
			}
			if ( A3042mproSEQexp != Z3042mproSEQexp )
			{
				return 1 ;
			}
			if ( A3120mprovrcom != Z3120mprovrcom )
			{
				return 1 ;
			}
			if ( A3661mprotamP != Z3661mprotamP )
			{
				return 1 ;
			}
			if ( A3664mpropcf3 != Z3664mpropcf3 )
			{
				return 1 ;
			}
			if ( A3984mproIAT != Z3984mproIAT )
			{
				return 1 ;
			}
			if ( A1622mproloteco != Z1622mproloteco )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1613mprotam, Z1613mprotam) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4736mproCor, Z4736mproCor) != 0 )
			{
				return 1 ;
			}
			if ( A4302mGrade != Z4302mGrade )
			{
				return 1 ;
			}
			if ( A5925mcolecao != Z5925mcolecao )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6135mproNCM, Z6135mproNCM) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6626mproEAN, Z6626mproEAN) != 0 )
			{
				return 1 ;
			}
			if ( A6136mproCodSER != Z6136mproCodSER )
			{
				return 1 ;
			}
			if ( A6207mproANP != Z6207mproANP )
			{
				return 1 ;
			}
			if ( A6549mproProdEspecifico != Z6549mproProdEspecifico )
			{
				return 1 ;
			}
			if ( A6639mproPermiteDescto != Z6639mproPermiteDescto )
			{
				return 1 ;
			}
			if ( A7199mpropar20 != Z7199mpropar20 )
			{
				return 1 ;
			}
			if ( A7201mpropar22 != Z7201mpropar22 )
			{
				return 1 ;
			}
			if ( A8315mpropar81 != Z8315mpropar81 )
			{
				return 1 ;
			}
			if ( A7202mpropar23 != Z7202mpropar23 )
			{
				return 1 ;
			}
			if ( A7203mpropar24 != Z7203mpropar24 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7608mNatRcod, Z7608mNatRcod) != 0 )
			{
				return 1 ;
			}
			if ( A1604mproqtembc != Z1604mproqtembc )
			{
				return 1 ;
			}
			if ( A8068mpropar70 != Z8068mpropar70 )
			{
				return 1 ;
			}
			if ( A8069mpropar71 != Z8069mpropar71 )
			{
				return 1 ;
			}
			return 0 ;
		}

	}
}
