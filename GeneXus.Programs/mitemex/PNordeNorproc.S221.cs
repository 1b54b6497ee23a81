/*
 * Writes a sale's accounting entries and checks and stores its payment forms and items, for the
 * order keyed by AV8destcod and AV14pedido. S221 inserts a calan header under AV9catrans and one
 * calanD detail per payment row. S231 inserts a second header under AV119catrans2 with a single
 * detail. S241 checks the payment rows against AV92capttliq and a due-date limit, clearing
 * AV13Ok01 on failure. S261 walks the item rows, derives each item's net total and CFOP, and
 * passes each item on to an insert subroutine. The A* fields are shared buffers for cursor
 * parameters, AV254calSeq is fetched once and reused by both header writers, and returnInSub
 * carries an early exit out of nested subroutines.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public partial class pnordenorproc : GXWinProcedure
	{
		/// <summary>
		/// Inserts the main header row, then copies each payment row of the order into a detail row
		/// and accumulates it by terminal and document type.
		/// </summary>
		protected void S221( )
		{
			// The sequence is fetched only while it is still zero, so S221 and S231 both stamp the
			// same AV254calSeq into A5630calSeq.
			if ( AV254calSeq == 0 )
			{
				// The key goes through a temporary because pserialtab12n takes it by reference.
				GXt_char10 = "CALANSEQDOC";
				new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char10, ref  AV254calSeq) ;
			}
			AV113Pcalser = AV11calser;
			A1destcod = AV8destcod;
			A304catrans = AV9catrans;
			A305caldoc = AV10caldoc;
			A306calser = AV11calser;
			A308calclifor = AV12dclicod;
			A307caltabRP = 0;
			A320calped = AV10caldoc;
			A319caldtlan = AV20dtemi;
			A329calvrlan = AV21vrlan;
			A332calvrjr = AV167desctoVR;
			A323caldoctipo = AV22doctipo;
			// For transactions 101 and 201, a non-blank entry type replaces the sale's document
			// type unless that type is MP.
			if ( ( StringUtil.StrCmp(AV22doctipo, "MP") != 0 ) && ( StringUtil.StrCmp(AV147doctipoEnt, "") != 0 ) && ( ( AV9catrans == 101 ) || ( AV9catrans == 201 ) ) )
			{
				A323caldoctipo = AV147doctipoEnt;
			}
			A295cacaixa = AV50caixa;
			A335callan05 = AV41cal05;
			A321calrep = AV24calrep;
			A330calvrcom = AV30vrcom;
			A4227calRep2 = AV135drepcod2;
			A4228calvrcom2 = AV139vrcom2;
			A364calcfiscal = AV51cFiscal;
			A326dcccod = AV38cc;
			A327dccdepto = AV39depto;
			// 101 and 201 force calcp to 1; any other code keeps a value above 1 and raises 0 or 1
			// to 2.
			if ( ( AV9catrans == 101 ) || ( AV9catrans == 201 ) )
			{
				A322calcp = 1;
			}
			else
			{
				if ( ! ( A322calcp > 1 ) )
				{
					A322calcp = 2;
				}
			}
			// Outside these cases A3933calpar1 keeps whatever value the buffer already held.
			if ( ( ( AV9catrans == 201 ) || ( AV9catrans == 202 ) ) && ( ( AV226capECFoffLine == 1 ) || ( AV226capECFoffLine == 5 ) || ( AV226capECFoffLine == 6 ) ) )
			{
				A3933calpar1 = 1;
			}
			// pconvhis receives this template by reference along with the document, series and
			// client name, and its result becomes calhis1; calhis2 to calhis4 are filled directly
			// by the call.
			AV81his1 = "VENDA: # PARA @";
			GXt_char10 = "";
			new pconvhis(context, remoteHandle, jContext ).execute( ref  AV10caldoc, ref  AV11calser, ref  AV80nomecli, ref  GXt_char10, ref  AV81his1, ref  A358calhis2, ref  A359calhis3, ref  A360calhis4) ;
			A357calhis1 = AV81his1;
			// Positions are 1-based, so this keeps at most the first 60 characters.
			A362calhispag = StringUtil.Substring( AV125nrserie, 1, 60);
			A333calcontad = AV177ContaCaixa;
			// The cash account is the default debit, and entries with calcp above 1 are debited to
			// AV172ContaContabil instead.
			if ( A322calcp > 1 )
			{
				A333calcontad = AV172ContaContabil;
			}
			// When the cash account is blank, A334calcontac keeps the value it already held.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV177ContaCaixa), "") != 0 )
			{
				A334calcontac = "VENDAS";
			}
			A365caldtalt = AV57datasrvH;
			A366calusr = AV59usr;
			A5630calSeq = AV254calSeq;
			A5804calnrCH = AV266caixaPDV;
			// Status 1 after the insert leads to the GXM_noupdate message in Gx_emsg; unlike the
			// detail rows, an existing header is left as it is.
			pr_default.execute(42, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A319caldtlan, A320calped, A321calrep, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A330calvrcom, A332calvrjr, A333calcontad, A334calcontac, A335callan05, A357calhis1, A362calhispag, A364calcfiscal, A365caldtalt, A366calusr, A3933calpar1, A4227calRep2, A4228calvrcom2, A5630calSeq, A5804calnrCH, A322calcp});
			pr_default.close(42);
			dsDefault.SmartCacheProvider.SetUpdated("calan") ;
			if ( (pr_default.getStatus(42) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			/* Using cursor P004Q45 */
			pr_default.execute(43, new Object[] {AV8destcod, AV14pedido});
			while ( (pr_default.getStatus(43) != 101) )
			{
				A4053mtsDoc = P004Q45_A4053mtsDoc[0];
				A4054mtsDoctipo = P004Q45_A4054mtsDoctipo[0];
				A4055mtsDocVr = P004Q45_A4055mtsDocVr[0];
				A372capcod = P004Q45_A372capcod[0];
				A1destcod = P004Q45_A1destcod[0];
				// W1destcod saves the row's destcod so it can be restored after the buffer is
				// reused for the insert key.
				W1destcod = A1destcod;
				AV265calDcod = A4054mtsDoctipo;
				AV133mtsDocVr = A4055mtsDocVr;
				W1destcod = A1destcod;
				A1destcod = AV8destcod;
				A304catrans = AV9catrans;
				A305caldoc = AV10caldoc;
				A306calser = AV11calser;
				A308calclifor = AV12dclicod;
				A307caltabRP = 0;
				A7522calDseq = A4053mtsDoc;
				// Negative values outside 201/202 that are not CH reuse A4067calDcod, which still
				// holds the code of the previous detail written. Example: a DN row of 100 followed
				// by a row of -5 gives the second detail the code DN.
				if ( ( A4055mtsDocVr < Convert.ToDecimal( 0 )) && ( AV9catrans != 201 ) && ( AV9catrans != 202 ) && ( StringUtil.StrCmp(A4054mtsDoctipo, "CH") != 0 ) )
				{
					AV265calDcod = A4067calDcod;
				}
				A4067calDcod = AV265calDcod;
				A4068calDvr = AV133mtsDocVr;
				pr_default.execute(44, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A4067calDcod, A7522calDseq, A4068calDvr});
				pr_default.close(44);
				dsDefault.SmartCacheProvider.SetUpdated("calanD") ;
				// On status 1, statement 45 overwrites the existing detail's value with this row's
				// value.
				if ( (pr_default.getStatus(44) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					pr_default.execute(45, new Object[] {AV133mtsDocVr, A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A4067calDcod, A7522calDseq});
					pr_default.close(45);
					dsDefault.SmartCacheProvider.SetUpdated("calanD") ;
					dsDefault.SmartCacheProvider.SetUpdated("calanD") ;
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A1destcod = W1destcod;
				// Each payment row is accumulated by terminal, document code, value and
				// transaction code.
				new ptelroloracumula(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV266caixaPDV, ref  AV265calDcod, ref  AV133mtsDocVr, ref  AV9catrans) ;
				A1destcod = W1destcod;
				pr_default.readNext(43);
			}
			pr_default.close(43);
		}

		/// <summary>
		/// Inserts the second header under AV119catrans2 with one detail carrying the whole
		/// AV21vrlan, then accumulates it.
		/// </summary>
		protected void S231( )
		{
			if ( AV254calSeq == 0 )
			{
				GXt_char10 = "CALANSEQDOC";
				new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char10, ref  AV254calSeq) ;
			}
			A1destcod = AV8destcod;
			A304catrans = AV119catrans2;
			A305caldoc = AV10caldoc;
			A306calser = AV11calser;
			A308calclifor = AV264calclifor;
			A307caltabRP = 0;
			A320calped = AV10caldoc;
			A319caldtlan = AV20dtemi;
			A329calvrlan = AV21vrlan;
			// A blank entry type becomes DN, and the default stays in AV147doctipoEnt for the
			// detail row and the accumulation call.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV147doctipoEnt)) )
			{
				AV147doctipoEnt = "DN";
			}
			A323caldoctipo = AV147doctipoEnt;
			if ( ( StringUtil.StrCmp(AV147doctipoEnt, "") != 0 ) && ( AV9catrans == 102 ) )
			{
				A323caldoctipo = AV147doctipoEnt;
			}
			// Transaction 212 ignores the entry type and uses the sale's document type.
			if ( AV119catrans2 == 212 )
			{
				A323caldoctipo = AV22doctipo;
			}
			A295cacaixa = AV118caixaVV2;
			A335callan05 = AV41cal05;
			A321calrep = AV24calrep;
			A330calvrcom = AV30vrcom;
			A4227calRep2 = AV135drepcod2;
			A4228calvrcom2 = AV139vrcom2;
			A326dcccod = AV38cc;
			A327dccdepto = AV39depto;
			if ( ( AV9catrans == 101 ) || ( AV9catrans == 201 ) )
			{
				A322calcp = 1;
			}
			else
			{
				if ( ! ( A322calcp > 1 ) )
				{
					A322calcp = 2;
				}
			}
			// AV81his1 is not reset here, so pconvhis works on whatever text the field currently
			// holds.
			GXt_char10 = "";
			new pconvhis(context, remoteHandle, jContext ).execute( ref  AV10caldoc, ref  AV11calser, ref  AV80nomecli, ref  GXt_char10, ref  AV81his1, ref  A358calhis2, ref  A359calhis3, ref  A360calhis4) ;
			A357calhis1 = AV81his1;
			A362calhispag = StringUtil.Substring( AV125nrserie, 1, 60);
			A333calcontad = AV177ContaCaixa;
			A334calcontac = AV172ContaContabil;
			A365caldtalt = AV57datasrvH;
			A366calusr = AV59usr;
			A5630calSeq = AV254calSeq;
			A5804calnrCH = AV266caixaPDV;
			pr_default.execute(46, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A319caldtlan, A320calped, A321calrep, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A330calvrcom, A333calcontad, A334calcontac, A335callan05, A357calhis1, A362calhispag, A365caldtalt, A366calusr, A4227calRep2, A4228calvrcom2, A5630calSeq, A5804calnrCH, A322calcp});
			pr_default.close(46);
			dsDefault.SmartCacheProvider.SetUpdated("calan") ;
			if ( (pr_default.getStatus(46) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				// Only transaction 123 overwrites the existing header's value with AV21vrlan; for
				// other codes the status-1 error is all that remains.
				if ( AV119catrans2 == 123 )
				{
					pr_default.execute(47, new Object[] {AV21vrlan, A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor});
					pr_default.close(47);
					dsDefault.SmartCacheProvider.SetUpdated("calan") ;
					dsDefault.SmartCacheProvider.SetUpdated("calan") ;
				}
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			A1destcod = AV8destcod;
			A304catrans = AV119catrans2;
			A305caldoc = AV10caldoc;
			A306calser = AV11calser;
			A308calclifor = AV264calclifor;
			A307caltabRP = 0;
			// A7522calDseq is not assigned in this method, so the detail takes the sequence
			// buffer's current value.
			A4067calDcod = AV147doctipoEnt;
			A4068calDvr = AV21vrlan;
			pr_default.execute(48, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A4067calDcod, A7522calDseq, A4068calDvr});
			pr_default.close(48);
			dsDefault.SmartCacheProvider.SetUpdated("calanD") ;
			if ( (pr_default.getStatus(48) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				pr_default.execute(49, new Object[] {AV21vrlan, A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A4067calDcod, A7522calDseq});
				pr_default.close(49);
				dsDefault.SmartCacheProvider.SetUpdated("calanD") ;
				dsDefault.SmartCacheProvider.SetUpdated("calanD") ;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			new ptelroloracumula(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV266caixaPDV, ref  AV147doctipoEnt, ref  AV21vrlan, ref  AV119catrans2) ;
		}

		/// <summary>
		/// Checks the order's payment rows, stores a commission amount on each one, and sets
		/// AV13Ok01 to 0 when the total, the sale type or a due date fails.
		/// </summary>
		protected void S241( )
		{
			// The default limit is three years after the server date; when the P-MTSDIASLIMITE
			// parameter is active with a positive day count, it replaces that limit. Example: 90
			// days gives the server date plus 90.
			AV213DtLimite = DateTimeUtil.AddYr( AV37datasrv, 3);
			GXt_char10 = "P-MTSDIASLIMITE";
			GXt_char9 = "";
			GXt_char8 = "";
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  AV176param01, ref  GXt_char9, ref  GXt_char8, ref  AV215Vr8) ;
			if ( ( AV176param01 > 0 ) && ( AV215Vr8 > 0 ) )
			{
				AV213DtLimite = DateTimeUtil.DAdd( AV37datasrv, AV215Vr8);
			}
			AV214DtLimite01 = 0;
			AV133mtsDocVr = 0;
			AV134capVrEnt = 0;
			AV79vrEnt = 0;
			AV146DigitouDoc01 = 0;
			AV148DigitouVP01 = 0;
			AV121Flag01 = 0;
			AV147doctipoEnt = "";
			AV153qtdeVP = 0;
			AV13Ok01 = 1;
			/* Using cursor P004Q52 */
			pr_default.execute(50, new Object[] {AV8destcod, AV14pedido});
			while ( (pr_default.getStatus(50) != 101) )
			{
				A372capcod = P004Q52_A372capcod[0];
				A1destcod = P004Q52_A1destcod[0];
				A4055mtsDocVr = P004Q52_A4055mtsDocVr[0];
				A4053mtsDoc = P004Q52_A4053mtsDoc[0];
				A4054mtsDoctipo = P004Q52_A4054mtsDoctipo[0];
				A5263mtsDocpar6 = P004Q52_A5263mtsDocpar6[0];
				A4059mtsDocpar2 = P004Q52_A4059mtsDocpar2[0];
				A4056mtsDocVen = P004Q52_A4056mtsDocVen[0];
				AV133mtsDocVr = (decimal)(AV133mtsDocVr+A4055mtsDocVr);
				// Rows numbered 0 or below, or 99999990, count as entry payments, and the last one
				// read sets AV147doctipoEnt; every other row counts as an installment.
				if ( ( A4053mtsDoc <= 0 ) || ( A4053mtsDoc == 99999990 ) )
				{
					AV134capVrEnt = (decimal)(AV134capVrEnt+A4055mtsDocVr);
					AV79vrEnt = (decimal)(AV79vrEnt+A4055mtsDocVr);
					AV147doctipoEnt = A4054mtsDoctipo;
				}
				else
				{
					AV153qtdeVP = (int)(AV153qtdeVP+1);
				}
				AV146DigitouDoc01 = 1;
				// AV229ttDevolCredito is not reset in this method, so it adds to any earlier
				// total.
				if ( A5263mtsDocpar6 == 9 )
				{
					AV229ttDevolCredito = (decimal)(AV229ttDevolCredito+A4055mtsDocVr);
				}
				AV195doctipoX = A4054mtsDoctipo;
				/* Execute user subroutine: 'AJUSTA.DOCTIPO' */
				S2532 ();
				if ( returnInSub )
				{
					pr_default.close(50);
					returnInSub = true;
					if (true) return;
				}
				A4059mtsDocpar2 = 0;
				// Example: a row of 250.00 with AV240percomDoc 2 stores 5.00; without a percentage
				// it stores 0.
				if ( AV240percomDoc > Convert.ToDecimal( 0 ) )
				{
					A4059mtsDocpar2 = (decimal)(A4055mtsDocVr*(AV240percomDoc/ (decimal)(100)));
				}
				// For transaction 101, a row counts as a non-cash form unless AV196docCaixaVP is 1
				// or its type is DN or CH. Other transactions keep the flag's earlier value.
				if ( AV9catrans == 101 )
				{
					if ( ( AV196docCaixaVP == 1 ) || ( StringUtil.StrCmp(A4054mtsDoctipo, "DN") == 0 ) || ( StringUtil.StrCmp(A4054mtsDoctipo, "CH") == 0 ) || ( AV196docCaixaVP == 1 ) )
					{
						AV121Flag01 = 0;
					}
					else
					{
						AV121Flag01 = 1;
					}
				}
				// Once a row sets the flag to 1, it stays 1 for the rest of the loop.
				if ( AV148DigitouVP01 == 0 )
				{
					AV148DigitouVP01 = AV121Flag01;
				}
				if ( A4056mtsDocVen > AV213DtLimite )
				{
					AV214DtLimite01 = 1;
				}
				// The commission is written back to the row keyed by destcod, capcod and mtsDoc.
				pr_default.execute(51, new Object[] {A4059mtsDocpar2, A1destcod, A372capcod, A4053mtsDoc});
				pr_default.close(51);
				dsDefault.SmartCacheProvider.SetUpdated("NordeNorD") ;
				pr_default.readNext(50);
			}
			pr_default.close(50);
			// Totals are compared in truncated cents. Example: 100.009 and 100.00 both give 10000
			// and match.
			AV83vrInt = (long)(NumberUtil.Trunc( AV133mtsDocVr*100, 0));
			AV84vrInt2 = (long)(NumberUtil.Trunc( AV92capttliq*100, 0));
			if ( ( AV83vrInt != AV84vrInt2 ) && ( AV146DigitouDoc01 == 1 ) )
			{
				AV13Ok01 = 0;
				context.RollbackDataStores( "PNordeNorProc");
				GXutil.msg( this, "Formas de Pagamento(F6) NÃO Confere com o TT.LIQUIDO !!!!");
			}
			// Unlike the other two failures, this one clears AV13Ok01 without a rollback.
			if ( AV148DigitouVP01 == 1 )
			{
				GXutil.msg( this, "Tipo de Venda: À VISTA. => Não deve ser informado Formas de Pagto Diferente de DN/CH !!!");
				AV13Ok01 = 0;
			}
			if ( AV214DtLimite01 == 1 )
			{
				AV13Ok01 = 0;
				context.RollbackDataStores( "PNordeNorProc");
				GXutil.msg( this, "Dt.de Vencimento além do esperado/limite Parametro: P-MTSDIASLIMITE");
			}
		}

		/// <summary>
		/// Reads the order's item rows, derives each item's net total and CFOP, and passes each
		/// item on to an insert subroutine, stopping early on an invalid representative or CFOP.
		/// </summary>
		protected void S261( )
		{
			AV199codDevolucao = 0;
			// The same condition later selects S2833 over S2933.
			if ( ( AV216flagPAF == 0 ) || ( AV226capECFoffLine == 5 ) || ( AV226capECFoffLine == 6 ) )
			{
				S271 ();
				if (returnInSub) return;
			}
			// These are reset once per call, not per item, so after a return item is seen, later
			// items keep AV198devolucao01 = 1.
			AV197flagRep2 = 0;
			AV18mprocod = "";
			AV97capttLiqP = 0;
			AV45Flag09 = 0;
			AV135drepcod2 = 0;
			AV152mdepcod2 = 0;
			AV198devolucao01 = 0;
			AV203geraNovoPed = 0;
			/* Using cursor P004Q54 */
			pr_default.execute(52, new Object[] {AV8destcod, AV14pedido});
			while ( (pr_default.getStatus(52) != 101) )
			{
				A474mprocod = P004Q54_A474mprocod[0];
				n474mprocod = P004Q54_n474mprocod[0];
				A1313mctcod = P004Q54_A1313mctcod[0];
				A372capcod = P004Q54_A372capcod[0];
				A1destcod = P004Q54_A1destcod[0];
				A2390capXprliq = P004Q54_A2390capXprliq[0];
				A2388capXqtped = P004Q54_A2388capXqtped[0];
				A2389capXprtab = P004Q54_A2389capXprtab[0];
				A2387capXrep2 = P004Q54_A2387capXrep2[0];
				A4217capXlocal = P004Q54_A4217capXlocal[0];
				A5377capXdestcod = P004Q54_A5377capXdestcod[0];
				A5944capXpdaLocal = P004Q54_A5944capXpdaLocal[0];
				A5728capXpar10 = P004Q54_A5728capXpar10[0];
				A5726capXpar8 = P004Q54_A5726capXpar8[0];
				A2513mpsseq = P004Q54_A2513mpsseq[0];
				A1591mproprcusM = P004Q54_A1591mproprcusM[0];
				A1561mprocms = P004Q54_A1561mprocms[0];
				A7308mctpar50 = P004Q54_A7308mctpar50[0];
				A4735capXgrade = P004Q54_A4735capXgrade[0];
				A2293mpsCod = P004Q54_A2293mpsCod[0];
				A474mprocod = P004Q54_A474mprocod[0];
				n474mprocod = P004Q54_n474mprocod[0];
				A1313mctcod = P004Q54_A1313mctcod[0];
				A1591mproprcusM = P004Q54_A1591mproprcusM[0];
				A1561mprocms = P004Q54_A1561mprocms[0];
				A7308mctpar50 = P004Q54_A7308mctpar50[0];
				// The value 9 marks that at least one item was read.
				AV45Flag09 = 9;
				// Quantity and price are truncated to 4 places and the product to 2. Example: 3 ×
				// 1.3333 = 3.9999 adds 3.99.
				AV276capttliqP2 = (decimal)(NumberUtil.Trunc( A2388capXqtped, 4)*NumberUtil.Trunc( A2390capXprliq, 4));
				AV97capttLiqP = (decimal)(AV97capttLiqP+NumberUtil.Trunc( AV276capttliqP2, 2));
				AV18mprocod = A2293mpsCod;
				AV94capXprtab = A2389capXprtab;
				AV95capXprliq = A2390capXprliq;
				AV96capXqtped = A2388capXqtped;
				AV168capXprTot = NumberUtil.Trunc( AV276capttliqP2, 2);
				AV135drepcod2 = A2387capXrep2;
				AV140drepcod2P = A2387capXrep2;
				AV90local = A4217capXlocal;
				// Items without a location fall back to AV17mdepcod.
				if ( AV90local == 0 )
				{
					AV90local = AV17mdepcod;
				}
				AV182capXdestcod = A5377capXdestcod;
				AV184mdepcodUSR = A5944capXpdaLocal;
				if ( A5728capXpar10 > 0 )
				{
					AV198devolucao01 = 1;
					AV199codDevolucao = A5728capXpar10;
					if ( A5726capXpar8 == 1 )
					{
						AV203geraNovoPed = 1;
					}
				}
				AV183mpsSeq = A2513mpsseq;
				AV173mproprcusM = A1591mproprcusM;
				AV174mprocms = A1561mprocms;
				this.jContext.msgStatus( AV18mprocod);
				// An unknown second representative shows a message, and flag 5 stops the loop
				// before this item is inserted.
				if ( AV135drepcod2 > 0 )
				{
					new pverep(context, remoteHandle, jContext ).execute( ref  AV135drepcod2, ref  AV136drepnome, ref  AV197flagRep2) ;
					if ( AV197flagRep2 == 0 )
					{
						GXutil.msg( this, "Rep/Vendedor Não Cadastrado!");
						AV197flagRep2 = 5;
					}
				}
				if ( AV197flagRep2 == 5 )
				{
					break;
				}
				// The CFOP comes from the product category or else from AV242nat; return items use
				// 1202, or 1201 when AV272dempSIC is I, and a positive AV280natCli overrides all
				// of these.
				AV243natPro = A7308mctpar50;
				if ( AV243natPro == 0 )
				{
					AV243natPro = AV242nat;
				}
				if ( AV198devolucao01 == 1 )
				{
					AV243natPro = 1202;
					if ( StringUtil.StrCmp(AV272dempSIC, "I") == 0 )
					{
						AV243natPro = 1201;
					}
				}
				// For offline mode 5 with the company and client in different states, 1000 is
				// added. Example: 5102 becomes 6102, and 5405 becomes 6405 and then 6404.
				if ( ( AV226capECFoffLine == 5 ) && ( StringUtil.StrCmp(AV247ufEmp, AV248ufCli) != 0 ) )
				{
					AV243natPro = (short)(AV243natPro+1000);
					if ( AV243natPro == 6405 )
					{
						AV243natPro = 6404;
					}
				}
				if ( AV280natCli > 0 )
				{
					AV243natPro = AV280natCli;
				}
				AV281dempcod = AV8destcod;
				GXt_char10 = "";
				GXt_int7 = 0;
				// If pvenat rejects the CFOP for this company, the message goes into AV112xmsg,
				// AV13Ok01 is set to 0, and the loop stops without inserting the item.
				new pvenat(context, remoteHandle, jContext ).execute( ref  AV243natPro, ref  GXt_char10, ref  GXt_int7, ref  AV281dempcod, ref  AV282CFOPok01) ;
				if ( AV282CFOPok01 == 0 )
				{
					AV112xmsg = "CFOP: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV243natPro), 10, 0)) + " NÃO cadastrada !!!";
					AV13Ok01 = 0;
					break;
				}
				AV268capOrigem = A4735capXgrade;
				// A blank origin becomes N, or S when AV267capmerEnt is S.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV268capOrigem), "") == 0 )
				{
					AV268capOrigem = "N";
					if ( StringUtil.StrCmp(AV267capmerEnt, "S") == 0 )
					{
						AV268capOrigem = "S";
					}
				}
				if ( ( AV216flagPAF == 0 ) || ( AV226capECFoffLine == 5 ) || ( AV226capECFoffLine == 6 ) )
				{
					/* Execute user subroutine: 'INSERT.CAPMERC' */
					S2833 ();
					if ( returnInSub )
					{
						pr_default.close(52);
						returnInSub = true;
						if (true) return;
					}
				}
				else
				{
					/* Execute user subroutine: 'INSERT.CAPMERCOFFLINE' */
					S2933 ();
					if ( returnInSub )
					{
						pr_default.close(52);
						returnInSub = true;
						if (true) return;
					}
				}
				pr_default.readNext(52);
			}
			pr_default.close(52);
		}

		/// <summary>
		/// Runs statement 53 for the order, marks capedP as updated, and commits pending work on
		/// the data stores before the items are processed.
		/// </summary>
		protected void S271( )
		{
			pr_default.execute(53, new Object[] {AV8destcod, AV14pedido});
			pr_default.close(53);
			dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
			context.CommitDataStores( "PNordeNorProc");
		}

	}

}
