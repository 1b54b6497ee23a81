/*
 * Keeps one line record of a GXTransaction form in step with its screen, validating and totalling
 * it. The row is keyed by A1destcod, A1378gpLnrCx, A4574gpLMnrlan and A1427gpLMpro. Startup runs
 * standaloneNotModal, then getEqualNoModal, then standaloneModal: the first looks up parent rows
 * and the product price, the last applies insert defaults and the truncated total. LoadBE390 fills
 * the A fields from a cursor and snapshots them into the Z fields through ZMBE390, so isModified
 * can compare A against Z. CheckExtendedTableBE390 reruns standaloneModal with Gx_BScreen set to
 * 1, then checks the sale type, customer and attendant through procedures that share the AV9Ok01
 * result flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tgpcaixagvendas : GXTransaction
	{
		/// <summary>
		/// Start event: pglobal fills AV14usr, and psenhan then reads AV15nivel for "GPLAN" for
		/// that user. A zero level closes the form before any later step runs. Otherwise it reads
		/// AV24nivelFin for "GPLAN-FIN", fills AV7datasrv through pdtsrv, and sets the confirm
		/// caption.
		/// </summary>
		protected void E12BE2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// These temporaries are passed by ref and are shared by other routines, so they are
			// reset before each call; pglobal's outputs in them are not read afterwards.
			GXt_int3 = 0;
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			pglobal worker = new pglobal(context, remoteHandle, base.context);
			worker.execute( ref  GXt_int3, ref  AV14usr, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7);
			GXt_char8 = "GPLAN";
			psenhan worker2 = new psenhan(context, remoteHandle, base.context);
			worker2.execute( ref  GXt_char8, ref  AV14usr, ref  AV15nivel) ;
			// "if (true) return" always leaves the routine, even when canCleanup is false, so the
			// GPLAN-FIN lookup, AV7datasrv and the caption are skipped for a zero level.
			if ( AV15nivel == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// GXt_char8 is reused as the ref input holding the key string passed to psenhan, so it
			// is reassigned before each call.
			GXt_char8 = "GPLAN-FIN";
			psenhan worker3 = new psenhan(context, remoteHandle, base.context);
			worker3.execute( ref  GXt_char8, ref  AV14usr, ref  AV24nivelFin) ;
			pdtsrv worker4 = new pdtsrv(context, remoteHandle, base.context);
			worker4.execute( ref  AV7datasrv );
			bttBtn_enter.setCaption( "&Confirma") ;
			// AV10destcod is the copy passed by ref to pvecli in CheckExtendedTableBE390; it is
			// set only here, so the customer check depends on this event having run.
			AV10destcod = A1destcod;
		}

		/// <summary>
		/// The close event runs the same cleanup-and-return as a zero access level in E12BE2;
		/// nothing is saved or validated here.
		/// </summary>
		protected void E11BE2( )
		{
			/* 'DoFecharCaixa' Routine */
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Prompt event: each GXCursor test asks whether the cursor sits on that field. On a match
		/// it runs the matching selection program, writes the chosen value into both the A field
		/// and its edit control, and moves focus there. The three tests are independent ifs between
		/// eventLevelContext and eventLevelResetContext.
		/// </summary>
		protected void E13BE2( )
		{
			eventLevelContext();
			if ( GXCursor("A4593gpLMrep") )
			{
				gx07d0w repPrompt = new gx07d0w(context, remoteHandle, base.context);
				repPrompt.execute( out  A4593gpLMrep) ;
				edtgpLMrep.setValue( A4593gpLMrep) ;
				setFocus( edtgpLMrep) ;
			}
			if ( GXCursor("A4861gpLMdocTipo") )
			{
				gx02b0w docTipoPrompt = new gx02b0w(context, remoteHandle, base.context);
				docTipoPrompt.execute( out  A4861gpLMdocTipo) ;
				edtgpLMdocTipo.setValue( A4861gpLMdocTipo) ;
				setFocus( edtgpLMdocTipo) ;
			}
			if ( GXCursor("A4575gpLMdcli") )
			{
				// wdclipesquisa takes a second ref string; GXt_char8 is cleared so it starts
				// empty, and what comes back in it is not used.
				GXt_char8 = "";
				wdclipesquisa clientPrompt = new wdclipesquisa(context, remoteHandle, base.context);
				clientPrompt.execute( ref  A4575gpLMdcli, ref  GXt_char8) ;
				edtgpLMdcli.setValue( A4575gpLMdcli) ;
				setFocus( edtgpLMdcli) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The three standalone steps run only when no error is pending, and in this order.
		/// standaloneModal needs A476mproprven, which standaloneNotModal reads.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( ( AnyError == 0 ) )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( );
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Start captura backup de dados Before Standalone Actions... */
					i1432gpLMprtab = A1432gpLMprtab ;
					// In insert mode these i-fields capture values after standaloneModal's
					// defaults. For example, A1429gpLMqtven is captured as 1 if it was 0 before.
					i1429gpLMqtven = A1429gpLMqtven ;
					i4861gpLMdocTipo = A4861gpLMdocTipo ;
					i4575gpLMdcli = A4575gpLMdcli ;
					i4593gpLMrep = A4593gpLMrep ;
					i4583gpLMprliq = A4583gpLMprliq ;
					/* End captura backup de dados Before Standalone Actions. */
				}
			}
			set_caption( );
			// The button bitmap is stored whether or not the standalone steps ran.
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first difference between current and snapshot values, checked in this
		/// order: quantity, A4575gpLMdcli, A4593gpLMrep, then A4861gpLMdocTipo compared as strings.
		/// Any other field, such as the price or total, never makes it return 1.
		/// </summary>
		public  int isModified( )
		{
			if ( A1429gpLMqtven != Z1429gpLMqtven )
			{
				return 1 ;
			}
			if ( A4575gpLMdcli != Z4575gpLMdcli )
			{
				return 1 ;
			}
			if ( A4593gpLMrep != Z4593gpLMrep )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4861gpLMdocTipo, Z4861gpLMdocTipo) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot fields. GX_JID 35 or 0 takes them from the T00BE3 buffers (row 0)
		/// outside insert mode, or from the current A values in insert mode. GX_JID -35 copies
		/// every A value, including the four key fields and the product name and price. LoadBE390
		/// passes -35 right after reading a row.
		/// </summary>
		protected void ZMBE390( short GX_JID )
		{
			if ( ( GX_JID == 35 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1432gpLMprtab = T00BE3_A1432gpLMprtab[0] ;
					Z4583gpLMprliq = T00BE3_A4583gpLMprliq[0] ;
					Z1430gpLMttven = T00BE3_A1430gpLMttven[0] ;
					Z4587gpLMttvenda = T00BE3_A4587gpLMttvenda[0] ;
					Z4584gpLMrtit = T00BE3_A4584gpLMrtit[0] ;
					Z1429gpLMqtven = T00BE3_A1429gpLMqtven[0] ;
					Z2027gpLMqtdis = T00BE3_A2027gpLMqtdis[0] ;
					Z2935gpLMvarPRO = T00BE3_A2935gpLMvarPRO[0] ;
					Z3279gpLMecfQT = T00BE3_A3279gpLMecfQT[0] ;
					Z3280gpLMecfVR = T00BE3_A3280gpLMecfVR[0] ;
					Z4051gpLMprcus = T00BE3_A4051gpLMprcus[0] ;
					Z4575gpLMdcli = T00BE3_A4575gpLMdcli[0] ;
					Z4576gpLMbco = T00BE3_A4576gpLMbco[0] ;
					Z4577gpLMag = T00BE3_A4577gpLMag[0] ;
					Z4578gpLMnrCH = T00BE3_A4578gpLMnrCH[0] ;
					Z4579gpLMcpf = T00BE3_A4579gpLMcpf[0] ;
					Z4580gpLMdtven = T00BE3_A4580gpLMdtven[0] ;
					Z4581gpLMdtemi = T00BE3_A4581gpLMdtemi[0] ;
					Z4582gpLMhis = T00BE3_A4582gpLMhis[0] ;
					Z4593gpLMrep = T00BE3_A4593gpLMrep[0] ;
					Z4861gpLMdocTipo = T00BE3_A4861gpLMdocTipo[0] ;
					Z4862gpLMecfNr = T00BE3_A4862gpLMecfNr[0] ;
					Z4863gpLMecfCancel = T00BE3_A4863gpLMecfCancel[0] ;
					Z4864gpLMafericao01 = T00BE3_A4864gpLMafericao01[0] ;
					Z4873gpLMdoc1 = T00BE3_A4873gpLMdoc1[0] ;
					Z4865gpLMdoc2 = T00BE3_A4865gpLMdoc2[0] ;
					Z4869gpLMdoc3 = T00BE3_A4869gpLMdoc3[0] ;
					Z4870gpLMdoc4 = T00BE3_A4870gpLMdoc4[0] ;
					Z4871gpLMdoc5 = T00BE3_A4871gpLMdoc5[0] ;
					Z4872gpLMdoc6 = T00BE3_A4872gpLMdoc6[0] ;
					Z4874gpLMdoc1Vr = T00BE3_A4874gpLMdoc1Vr[0] ;
					Z4875gpLMdoc2Vr = T00BE3_A4875gpLMdoc2Vr[0] ;
					Z4876gpLMdoc3Vr = T00BE3_A4876gpLMdoc3Vr[0] ;
					Z4877gpLMdoc4Vr = T00BE3_A4877gpLMdoc4Vr[0] ;
					Z4878gpLMdoc5Vr = T00BE3_A4878gpLMdoc5Vr[0] ;
					Z4879gpLMdoc6Vr = T00BE3_A4879gpLMdoc6Vr[0] ;
					Z4866gpLMplaca = T00BE3_A4866gpLMplaca[0] ;
					Z4867gpLMkm = T00BE3_A4867gpLMkm[0] ;
					Z4868gpLMkmA = T00BE3_A4868gpLMkmA[0] ;
					Z4880gpLMkmM = T00BE3_A4880gpLMkmM[0] ;
					Z4594gpLMusr = T00BE3_A4594gpLMusr[0] ;
					Z4918gpLMnrECF = T00BE3_A4918gpLMnrECF[0] ;
					Z4945gpLMbico = T00BE3_A4945gpLMbico[0] ;
					Z5880gpLMmd = T00BE3_A5880gpLMmd[0] ;
					Z3281gpLMpar1 = T00BE3_A3281gpLMpar1[0] ;
					Z4586gpLMpar2 = T00BE3_A4586gpLMpar2[0] ;
					Z4588gpLMpar4 = T00BE3_A4588gpLMpar4[0] ;
					Z4589gpLMpar5 = T00BE3_A4589gpLMpar5[0] ;
					Z4590gpLMpar6 = T00BE3_A4590gpLMpar6[0] ;
					Z5881gpLMpar7 = T00BE3_A5881gpLMpar7[0] ;
					Z4946gpLMpar10 = T00BE3_A4946gpLMpar10[0] ;
					Z4947gpLMvrcom = T00BE3_A4947gpLMvrcom[0] ;
					Z5963gpLMecfData = T00BE3_A5963gpLMecfData[0] ;
					Z5964gpLMecfDataH = T00BE3_A5964gpLMecfDataH[0] ;
					Z6049gpLMbonus = T00BE3_A6049gpLMbonus[0] ;
				}
				else
				{
					Z1432gpLMprtab = A1432gpLMprtab ;
					Z4583gpLMprliq = A4583gpLMprliq ;
					Z1430gpLMttven = A1430gpLMttven ;
					Z4587gpLMttvenda = A4587gpLMttvenda ;
					Z4584gpLMrtit = A4584gpLMrtit ;
					Z1429gpLMqtven = A1429gpLMqtven ;
					Z2027gpLMqtdis = A2027gpLMqtdis ;
					Z2935gpLMvarPRO = A2935gpLMvarPRO ;
					Z3279gpLMecfQT = A3279gpLMecfQT ;
					Z3280gpLMecfVR = A3280gpLMecfVR ;
					Z4051gpLMprcus = A4051gpLMprcus ;
					Z4575gpLMdcli = A4575gpLMdcli ;
					Z4576gpLMbco = A4576gpLMbco ;
					Z4577gpLMag = A4577gpLMag ;
					Z4578gpLMnrCH = A4578gpLMnrCH ;
					Z4579gpLMcpf = A4579gpLMcpf ;
					Z4580gpLMdtven = A4580gpLMdtven ;
					Z4581gpLMdtemi = A4581gpLMdtemi ;
					Z4582gpLMhis = A4582gpLMhis ;
					Z4593gpLMrep = A4593gpLMrep ;
					Z4861gpLMdocTipo = A4861gpLMdocTipo ;
					Z4862gpLMecfNr = A4862gpLMecfNr ;
					Z4863gpLMecfCancel = A4863gpLMecfCancel ;
					Z4864gpLMafericao01 = A4864gpLMafericao01 ;
					Z4873gpLMdoc1 = A4873gpLMdoc1 ;
					Z4865gpLMdoc2 = A4865gpLMdoc2 ;
					Z4869gpLMdoc3 = A4869gpLMdoc3 ;
					Z4870gpLMdoc4 = A4870gpLMdoc4 ;
					Z4871gpLMdoc5 = A4871gpLMdoc5 ;
					Z4872gpLMdoc6 = A4872gpLMdoc6 ;
					Z4874gpLMdoc1Vr = A4874gpLMdoc1Vr ;
					Z4875gpLMdoc2Vr = A4875gpLMdoc2Vr ;
					Z4876gpLMdoc3Vr = A4876gpLMdoc3Vr ;
					Z4877gpLMdoc4Vr = A4877gpLMdoc4Vr ;
					Z4878gpLMdoc5Vr = A4878gpLMdoc5Vr ;
					Z4879gpLMdoc6Vr = A4879gpLMdoc6Vr ;
					Z4866gpLMplaca = A4866gpLMplaca ;
					Z4867gpLMkm = A4867gpLMkm ;
					Z4868gpLMkmA = A4868gpLMkmA ;
					Z4880gpLMkmM = A4880gpLMkmM ;
					Z4594gpLMusr = A4594gpLMusr ;
					Z4918gpLMnrECF = A4918gpLMnrECF ;
					Z4945gpLMbico = A4945gpLMbico ;
					Z5880gpLMmd = A5880gpLMmd ;
					Z3281gpLMpar1 = A3281gpLMpar1 ;
					Z4586gpLMpar2 = A4586gpLMpar2 ;
					Z4588gpLMpar4 = A4588gpLMpar4 ;
					Z4589gpLMpar5 = A4589gpLMpar5 ;
					Z4590gpLMpar6 = A4590gpLMpar6 ;
					Z5881gpLMpar7 = A5881gpLMpar7 ;
					Z4946gpLMpar10 = A4946gpLMpar10 ;
					Z4947gpLMvrcom = A4947gpLMvrcom ;
					Z5963gpLMecfData = A5963gpLMecfData ;
					Z5964gpLMecfDataH = A5964gpLMecfDataH ;
					Z6049gpLMbonus = A6049gpLMbonus ;
				}
			}
			// Only this branch sets the key and product Z fields, so they stay unchanged after a
			// call with 35 or 0.
			if ( GX_JID == -35 )
			{
				Z4574gpLMnrlan = A4574gpLMnrlan ;
				Z1432gpLMprtab = A1432gpLMprtab ;
				Z4583gpLMprliq = A4583gpLMprliq ;
				Z1430gpLMttven = A1430gpLMttven ;
				Z4587gpLMttvenda = A4587gpLMttvenda ;
				Z4584gpLMrtit = A4584gpLMrtit ;
				Z1429gpLMqtven = A1429gpLMqtven ;
				Z2027gpLMqtdis = A2027gpLMqtdis ;
				Z2935gpLMvarPRO = A2935gpLMvarPRO ;
				Z3279gpLMecfQT = A3279gpLMecfQT ;
				Z3280gpLMecfVR = A3280gpLMecfVR ;
				Z4051gpLMprcus = A4051gpLMprcus ;
				Z4575gpLMdcli = A4575gpLMdcli ;
				Z4576gpLMbco = A4576gpLMbco ;
				Z4577gpLMag = A4577gpLMag ;
				Z4578gpLMnrCH = A4578gpLMnrCH ;
				Z4579gpLMcpf = A4579gpLMcpf ;
				Z4580gpLMdtven = A4580gpLMdtven ;
				Z4581gpLMdtemi = A4581gpLMdtemi ;
				Z4582gpLMhis = A4582gpLMhis ;
				Z4593gpLMrep = A4593gpLMrep ;
				Z4861gpLMdocTipo = A4861gpLMdocTipo ;
				Z4862gpLMecfNr = A4862gpLMecfNr ;
				Z4863gpLMecfCancel = A4863gpLMecfCancel ;
				Z4864gpLMafericao01 = A4864gpLMafericao01 ;
				Z4873gpLMdoc1 = A4873gpLMdoc1 ;
				Z4865gpLMdoc2 = A4865gpLMdoc2 ;
				Z4869gpLMdoc3 = A4869gpLMdoc3 ;
				Z4870gpLMdoc4 = A4870gpLMdoc4 ;
				Z4871gpLMdoc5 = A4871gpLMdoc5 ;
				Z4872gpLMdoc6 = A4872gpLMdoc6 ;
				Z4874gpLMdoc1Vr = A4874gpLMdoc1Vr ;
				Z4875gpLMdoc2Vr = A4875gpLMdoc2Vr ;
				Z4876gpLMdoc3Vr = A4876gpLMdoc3Vr ;
				Z4877gpLMdoc4Vr = A4877gpLMdoc4Vr ;
				Z4878gpLMdoc5Vr = A4878gpLMdoc5Vr ;
				Z4879gpLMdoc6Vr = A4879gpLMdoc6Vr ;
				Z4866gpLMplaca = A4866gpLMplaca ;
				Z4867gpLMkm = A4867gpLMkm ;
				Z4868gpLMkmA = A4868gpLMkmA ;
				Z4880gpLMkmM = A4880gpLMkmM ;
				Z4594gpLMusr = A4594gpLMusr ;
				Z4918gpLMnrECF = A4918gpLMnrECF ;
				Z4945gpLMbico = A4945gpLMbico ;
				Z5880gpLMmd = A5880gpLMmd ;
				Z3281gpLMpar1 = A3281gpLMpar1 ;
				Z4586gpLMpar2 = A4586gpLMpar2 ;
				Z4588gpLMpar4 = A4588gpLMpar4 ;
				Z4589gpLMpar5 = A4589gpLMpar5 ;
				Z4590gpLMpar6 = A4590gpLMpar6 ;
				Z5881gpLMpar7 = A5881gpLMpar7 ;
				Z4946gpLMpar10 = A4946gpLMpar10 ;
				Z4947gpLMvrcom = A4947gpLMvrcom ;
				Z5963gpLMecfData = A5963gpLMecfData ;
				Z5964gpLMecfDataH = A5964gpLMecfDataH ;
				Z6049gpLMbonus = A6049gpLMbonus ;
				Z1destcod = A1destcod ;
				Z1378gpLnrCx = A1378gpLnrCx ;
				Z1427gpLMpro = A1427gpLMpro ;
				Z1428gpLMnome = A1428gpLMnome ;
				Z476mproprven = A476mproprven ;
			}
		}

		/// <summary>
		/// Disables the five computed fields and resets Gx_BScreen to 0 so standaloneModal will
		/// apply insert defaults. It then checks the parent row with cursor 2 and reads the
		/// product's name and price with cursor 3.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtgpLMrtit.setEnabled( 0);
			edtgpLMvarPRO.setEnabled( 0);
			edtgpLMprtab.setEnabled( 0);
			edtgpLMttven.setEnabled( 0);
			edtgpLMttvenda.setEnabled( 0);
			Gx_BScreen = 0;
			pr_default.execute(2, new Object[] {A1destcod, A1378gpLnrCx});
			// Status 101 is treated as "no row", as GetKeyBE390 shows by setting RcdFound390 to 0
			// on it. The error is pushed and sanomodError set, but the method continues.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'GP-Lançamentos'.");
				AnyError = 1;
				setNextFocus( edtgpLnrCx);
				sanomodError = 1;
			}
			pr_default.close(2);
			pr_default.execute(3, new Object[] {A1427gpLMpro});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'microgp-produtos LMC'.");
				AnyError = 1;
				setNextFocus( edtgpLMpro);
				sanomodError = 1;
			}
			// The name, the price and their null flags (n-prefixed) are copied from the T00BE5
			// buffers after the existence test, before cursor 3 is closed.
			A1428gpLMnome = T00BE5_A1428gpLMnome[0] ;
			n1428gpLMnome = T00BE5_n1428gpLMnome[0] ;
			A476mproprven = T00BE5_A476mproprven[0] ;
			n476mproprven = T00BE5_n476mproprven[0] ;
			pr_default.close(3);
		}

		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// In insert mode the table price always starts as the product price A476mproprven
				// read in standaloneNotModal.
				A1432gpLMprtab = A476mproprven;
				edtgpLMprtab.setValue( A1432gpLMprtab);
			}
			// Defaults apply only in insert mode with Gx_BScreen 0, so they never run inside
			// CheckExtendedTableBE390. Each fires only when its field is empty: quantity 1,
			// document type "DN", A4575gpLMdcli 1, A4593gpLMrep 1.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( System.Convert.ToDecimal( 0) == A1429gpLMqtven ) && ( Gx_BScreen == 0 ) )
			{
				A1429gpLMqtven = (decimal)(1);
				edtgpLMqtven.setValue( A1429gpLMqtven);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4861gpLMdocTipo), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A4861gpLMdocTipo = "DN";
				edtgpLMdocTipo.setValue( A4861gpLMdocTipo);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A4575gpLMdcli == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A4575gpLMdcli = 1;
				edtgpLMdcli.setValue( A4575gpLMdcli);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A4593gpLMrep == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A4593gpLMrep = 1;
				edtgpLMrep.setValue( A4593gpLMrep);
			}
			// Unlike the defaults above, this ignores Gx_BScreen and the mode once the price is
			// zero. A zero A4583gpLMprliq is therefore refilled from A476mproprven during updates
			// and during validation too.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( A4583gpLMprliq == System.Convert.ToDecimal( 0) ) )
			{
				A4583gpLMprliq = A476mproprven;
			}
			// A positive A4584gpLMrtit locks quantity, document type, customer and attendant. A
			// zero or negative value unlocks all four.
			if ( ( A4584gpLMrtit > Convert.ToDecimal( 0 )) )
			{
				edtgpLMqtven.setEnabled( 0);
			}
			else
			{
				edtgpLMqtven.setEnabled( 1);
			}
			if ( ( A4584gpLMrtit > Convert.ToDecimal( 0 )) )
			{
				edtgpLMdocTipo.setEnabled( 0);
			}
			else
			{
				edtgpLMdocTipo.setEnabled( 1);
			}
			if ( ( A4584gpLMrtit > Convert.ToDecimal( 0 )) )
			{
				edtgpLMdcli.setEnabled( 0);
			}
			else
			{
				edtgpLMdcli.setEnabled( 1);
			}
			if ( ( A4584gpLMrtit > Convert.ToDecimal( 0 )) )
			{
				edtgpLMrep.setEnabled( 0);
			}
			else
			{
				edtgpLMrep.setEnabled( 1);
			}
			// The total is truncated, not rounded, to two places. For example, 5.499 × 3 = 16.497
			// gives 16.49. A4587gpLMttvenda takes the same value only when A4574gpLMnrlan is 1.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1431gpLMFttpro = NumberUtil.Trunc( (decimal)(A4583gpLMprliq*A1429gpLMqtven), 2);
				A1430gpLMttven = A1431gpLMFttpro;
				edtgpLMttven.setValue( A1430gpLMttven);
				if ( A4574gpLMnrlan == 1 )
				{
					A4587gpLMttvenda = A1431gpLMFttpro;
					edtgpLMttvenda.setValue( A4587gpLMttvenda);
				}
			}
		}

		/// <summary>
		/// Reads the row for the full four-part key with cursor 4. When found, it sets RcdFound390
		/// to 1, copies every column into the A fields and calls ZMBE390(-35) so the Z snapshot
		/// matches the loaded row. When not found, the A fields and RcdFound390 keep their earlier
		/// values.
		/// </summary>
		protected void LoadBE390( )
		{
			/* Using cursor T00BE6 */
			pr_default.execute(4, new Object[] {A1destcod, A1378gpLnrCx, A4574gpLMnrlan, A1427gpLMpro});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound390 = 1;
				A1432gpLMprtab = T00BE6_A1432gpLMprtab[0] ;
				A4583gpLMprliq = T00BE6_A4583gpLMprliq[0] ;
				A1430gpLMttven = T00BE6_A1430gpLMttven[0] ;
				A4587gpLMttvenda = T00BE6_A4587gpLMttvenda[0] ;
				A1428gpLMnome = T00BE6_A1428gpLMnome[0] ;
				n1428gpLMnome = T00BE6_n1428gpLMnome[0] ;
				A4584gpLMrtit = T00BE6_A4584gpLMrtit[0] ;
				A1429gpLMqtven = T00BE6_A1429gpLMqtven[0] ;
				A2027gpLMqtdis = T00BE6_A2027gpLMqtdis[0] ;
				A2935gpLMvarPRO = T00BE6_A2935gpLMvarPRO[0] ;
				A3279gpLMecfQT = T00BE6_A3279gpLMecfQT[0] ;
				A3280gpLMecfVR = T00BE6_A3280gpLMecfVR[0] ;
				A4051gpLMprcus = T00BE6_A4051gpLMprcus[0] ;
				A4575gpLMdcli = T00BE6_A4575gpLMdcli[0] ;
				A4576gpLMbco = T00BE6_A4576gpLMbco[0] ;
				A4577gpLMag = T00BE6_A4577gpLMag[0] ;
				A4578gpLMnrCH = T00BE6_A4578gpLMnrCH[0] ;
				A4579gpLMcpf = T00BE6_A4579gpLMcpf[0] ;
				A4580gpLMdtven = T00BE6_A4580gpLMdtven[0] ;
				A4581gpLMdtemi = T00BE6_A4581gpLMdtemi[0] ;
				A4582gpLMhis = T00BE6_A4582gpLMhis[0] ;
				A4593gpLMrep = T00BE6_A4593gpLMrep[0] ;
				A4861gpLMdocTipo = T00BE6_A4861gpLMdocTipo[0] ;
				A4862gpLMecfNr = T00BE6_A4862gpLMecfNr[0] ;
				A4863gpLMecfCancel = T00BE6_A4863gpLMecfCancel[0] ;
				A4864gpLMafericao01 = T00BE6_A4864gpLMafericao01[0] ;
				A4873gpLMdoc1 = T00BE6_A4873gpLMdoc1[0] ;
				A4865gpLMdoc2 = T00BE6_A4865gpLMdoc2[0] ;
				A4869gpLMdoc3 = T00BE6_A4869gpLMdoc3[0] ;
				A4870gpLMdoc4 = T00BE6_A4870gpLMdoc4[0] ;
				A4871gpLMdoc5 = T00BE6_A4871gpLMdoc5[0] ;
				A4872gpLMdoc6 = T00BE6_A4872gpLMdoc6[0] ;
				A4874gpLMdoc1Vr = T00BE6_A4874gpLMdoc1Vr[0] ;
				A4875gpLMdoc2Vr = T00BE6_A4875gpLMdoc2Vr[0] ;
				A4876gpLMdoc3Vr = T00BE6_A4876gpLMdoc3Vr[0] ;
				A4877gpLMdoc4Vr = T00BE6_A4877gpLMdoc4Vr[0] ;
				A4878gpLMdoc5Vr = T00BE6_A4878gpLMdoc5Vr[0] ;
				A4879gpLMdoc6Vr = T00BE6_A4879gpLMdoc6Vr[0] ;
				A4866gpLMplaca = T00BE6_A4866gpLMplaca[0] ;
				A4867gpLMkm = T00BE6_A4867gpLMkm[0] ;
				A4868gpLMkmA = T00BE6_A4868gpLMkmA[0] ;
				A4880gpLMkmM = T00BE6_A4880gpLMkmM[0] ;
				A4594gpLMusr = T00BE6_A4594gpLMusr[0] ;
				A4918gpLMnrECF = T00BE6_A4918gpLMnrECF[0] ;
				A4945gpLMbico = T00BE6_A4945gpLMbico[0] ;
				A5880gpLMmd = T00BE6_A5880gpLMmd[0] ;
				A3281gpLMpar1 = T00BE6_A3281gpLMpar1[0] ;
				A4586gpLMpar2 = T00BE6_A4586gpLMpar2[0] ;
				A4588gpLMpar4 = T00BE6_A4588gpLMpar4[0] ;
				A4589gpLMpar5 = T00BE6_A4589gpLMpar5[0] ;
				A4590gpLMpar6 = T00BE6_A4590gpLMpar6[0] ;
				A5881gpLMpar7 = T00BE6_A5881gpLMpar7[0] ;
				A4946gpLMpar10 = T00BE6_A4946gpLMpar10[0] ;
				A4947gpLMvrcom = T00BE6_A4947gpLMvrcom[0] ;
				A5963gpLMecfData = T00BE6_A5963gpLMecfData[0] ;
				A5964gpLMecfDataH = T00BE6_A5964gpLMecfDataH[0] ;
				A6049gpLMbonus = T00BE6_A6049gpLMbonus[0] ;
				A476mproprven = T00BE6_A476mproprven[0] ;
				n476mproprven = T00BE6_n476mproprven[0] ;
				ZMBE390( -35) ;
			}
			pr_default.close(4);
			// Runs whether or not a row was found, so the total always reflects the current price
			// and quantity.
			OnLoadActionsBE390( ) ;
		}

		/// <summary>
		/// Recomputes the total from A4583gpLMprliq and A1429gpLMqtven, replacing the
		/// A1430gpLMttven value just loaded. It uses the same truncation and nrlan == 1 rule as
		/// standaloneModal.
		/// </summary>
		protected void OnLoadActionsBE390( )
		{
			A1431gpLMFttpro = NumberUtil.Trunc( (decimal)(A4583gpLMprliq*A1429gpLMqtven), 2);
			A1430gpLMttven = A1431gpLMFttpro;
			edtgpLMttven.setValue( A1430gpLMttven);
			if ( A4574gpLMnrlan == 1 )
			{
				A4587gpLMttvenda = A1431gpLMFttpro;
				edtgpLMttvenda.setValue( A4587gpLMttvenda);
			}
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 before calling standaloneModal, so only the price refill and field
		/// enabling take effect there. The total is then recomputed here in every mode.
		/// </summary>
		protected void CheckExtendedTableBE390( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			A1431gpLMFttpro = NumberUtil.Trunc( (decimal)(A4583gpLMprliq*A1429gpLMqtven), 2);
			A1430gpLMttven = A1431gpLMFttpro;
			edtgpLMttven.setValue( A1430gpLMttven);
			if ( A4574gpLMnrlan == 1 )
			{
				A4587gpLMttvenda = A1431gpLMFttpro;
				edtgpLMttvenda.setValue( A4587gpLMttvenda);
			}
			// Only negative quantities fail. Zero passes this check even though the message asks
			// for more than 0.
			if ( A1429gpLMqtven < Convert.ToDecimal( 0 ) )
			{
				pushError("Informe Quantidade Maior do que 0 !!!");
				AnyError = 1;
				setNextFocus( edtgpLMqtven);
			}
			// AV9Ok01 is a shared result flag, so it is cleared and the sale type is always looked
			// up; the later customer and attendant lookups overwrite it. The order of these checks
			// therefore decides which lookup each error test reads.
			AV9Ok01 = 0;
			if ( AV9Ok01 == 0 )
			{
				GXt_int3 = 0;
				GXt_int2 = 0;
				GXt_int1 = 0;
				// pvedoc returns the document description, account and factor fields into the AV
				// variables. The three int temporaries are discarded, and AV9Ok01 comes back as 0
				// when the type is not found.
				pvedoc docWorker = new pvedoc(context, remoteHandle, base.context);
				docWorker.execute( ref  A4861gpLMdocTipo, ref  AV19rdocdesc, ref  A1destcod, ref  AV18capdoctipoP, ref  AV20rdocDiasV, ref  AV22ContaContabil, ref  AV23rdocFatorB, ref  GXt_int3, ref  GXt_int2, ref  GXt_int1, ref  AV9Ok01) ;
			}
			if ( AV9Ok01 == 0 )
			{
				pushError("Tipo de Venda Não Cadastrada !!!");
				AnyError = 1;
				setNextFocus( edtgpLMdocTipo);
			}
			// With A4575gpLMdcli at 0 the customer lookup is skipped, and the guarded error test
			// below also stays silent.
			if ( A4575gpLMdcli > 0 )
			{
				pvecli clientWorker = new pvecli(context, remoteHandle, base.context);
				clientWorker.execute( ref  AV10destcod, ref  A4575gpLMdcli, ref  AV21dclinome, ref  AV9Ok01) ;
			}
			if ( ( A4575gpLMdcli > 0 ) && ( AV9Ok01 == 0 ) )
			{
				pushError("Cliente Não Cadastrado!!!");
				AnyError = 1;
				setNextFocus( edtgpLMdcli);
			}
			// The attendant lookup always runs and overwrites AV9Ok01, so only its own result
			// decides this error. Errors from earlier checks stay pushed, since none of these
			// checks returns early.
			pvefrent attendantWorker = new pvefrent(context, remoteHandle, base.context);
			attendantWorker.execute( ref  A4593gpLMrep, ref  AV8nomerep, ref  AV16nrcaixa, ref  AV11dtlan, ref  AV9Ok01) ;
			if ( AV9Ok01 == 0 )
			{
				pushError("Frentista Não Cadastrado!!!");
				AnyError = 1;
				setNextFocus( edtgpLMrep);
			}
		}

		protected void CloseExtendedTableCursorsBE390( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether a row exists for the same four-part key, with cursor 5. It sets
		/// RcdFound390 to 1 or 0 and loads no fields, unlike LoadBE390.
		/// </summary>
		protected void GetKeyBE390( )
		{
			/* Using cursor T00BE7 */
			pr_default.execute(5, new Object[] {A1destcod, A1378gpLnrCx, A4574gpLMnrlan, A1427gpLMpro});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound390 = 1;
			}
			else
			{
				RcdFound390 = 0;
			}
			pr_default.close(5);
		}
	}
}
