/*
 * S201 holds what looks like a run-wide marker and then, once the operator's choice allows it,
 * prints and posts pending orders and records meter readings; S301 logs a message and calls S221
 * as an abort path. S201 first inserts a marker row into tabtmp for AV94txflag and AV96txgr, and
 * stops if the insert fails twice or S211 reports no release. AV28flag019 and the user's answer
 * set AV48continua01, which decides whether the printer date checks, meter readings and
 * pending-order loop run. Helper routines stop the chain by setting returnInSub, so every call is
 * followed by a check that returns at once.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class pgpimpresumoz : GeneXus.Windows.GXWinProcedure {
		protected void S201( )
		{
			/* 'FORCALTURA' Routine */
			AV45Achou01 = 0;
			// pdtsrvh fills AV59dataH by reference; it is formatted into txpar1 below, so the
			// marker row carries the time of this attempt.
			new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext).execute( ref  AV59dataH) ;
			A3501txflag = AV94txflag;
			A3609txgr = AV96txgr;
			A3502txref = "";
			// The marker row uses an empty txref and txref2 9999. Later listings skip txref2 9999,
			// so this row is never shown as a nozzle.
			A5985txref2 = 9999;
			// TToC turns AV59dataH into text with '/' between date parts and ':' between time
			// parts, and stores that text in txpar1.
			A4237txpar1 = context.localUtil.TToC( AV59dataH, 10, 8, 0, 3, "/", ":", " ");
			A4238txpar2 = AV98EcfNrSerie;
			/*
				INSERT RECORD ON TABLE tabtmp

			*/
			/* Using cursor P00KA22 */
			pr_default.execute(20, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A4237txpar1, A4238txpar2});
			pr_default.close(20);
			dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
			// Status 1 from the insert cursor is treated as the row already being there. Gx_err
			// and AV45Achou01 are set so the branch below can retry or abort.
			if ( (pr_default.getStatus(20) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				AV45Achou01 = 1;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			/* End Insert */
			context.CommitDataStores("PgpImpResumoZ");
			if ( AV45Achou01 == 1 )
			{
				// S211 decides through AV91Lib01 whether the existing marker may be passed. With 0
				// the run stops with the status message; with any other value the insert is tried
				// once more.
				S211 ();
				if (returnInSub) return;
				if ( AV91Lib01 == 0 )
				{
					AV88texto = "Abortado... Redução Z ou Procedimento para Troca de CPU em andamento em outro PDV";
					S121 ();
					if (returnInSub) return;
					jContext.msgStatus( AV88texto );
					AV10ok01 = 0;
					returnInSub = true;
					if (true) return;
				}
				// The retry repeats the first insert with a fresh timestamp from pdtsrvh. A second
				// failure aborts for good, with no further attempt.
				AV45Achou01 = 0;
				new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext).execute( ref  AV59dataH) ;
				A3501txflag = AV94txflag;
				A3609txgr = AV96txgr;
				A3502txref = "";
				A5985txref2 = 9999;
				A4237txpar1 = context.localUtil.TToC( AV59dataH, 10, 8, 0, 3, "/", ":", " ");
				A4238txpar2 = AV98EcfNrSerie;
				/*
					INSERT RECORD ON TABLE tabtmp

				*/
				/* Using cursor P00KA23 */
				pr_default.execute(21, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A4237txpar1, A4238txpar2});
				pr_default.close(21);
				dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
				if ( (pr_default.getStatus(21) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					AV45Achou01 = 1;
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* End Insert */
				context.CommitDataStores("PgpImpResumoZ");
				if ( AV45Achou01 == 1 )
				{
					AV88texto = "Abortado... Redução Z / Troca de CPU em andamento em outro PDV";
					S121 ();
					if (returnInSub) return;
					jContext.msgStatus( AV88texto );
					AV10ok01 = 0;
					// The result of the one-second GXUtil.Sleep is kept in AV87ret but not read
					// again here. The abort follows the pause.
					AV87ret = (decimal)(GXUtil.Sleep(1));
					returnInSub = true;
					if (true) return;
				}
			}
			/* Using cursor P00KA24 */
			pr_default.execute(22, new Object[] {AV94txflag, AV96txgr});
			pr_default.close(22);
			// Cursor 22 changes tabtmp rows for the same flag and group pair, so the smart cache
			// for tabtmp is marked stale and the change is committed at once.
			dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
			context.CommitDataStores("PgpImpResumoZ");
			// AV48continua01 starts at 0. Flag 9 goes on without asking, flags 2 and 5 ask the
			// user, and any other flag value leaves it at 0.
			AV48continua01 = 0;
			if ( AV28flag019 == 9 )
			{
				AV48continua01 = 1;
			}
			if ( ( AV28flag019 == 2 ) || ( AV28flag019 == 5 ) )
			{
				AV19xMsg = "Os abastecimentos pendentes DE TODAS AS ILHAS serão IMPRESSOS em CUPOM FISCAL como DINHEIRO e PROCESSADOS." + StringUtil.NewLine( ) + "Deseja continuar ?";
				AV88texto = StringUtil.StringReplace( AV19xMsg, StringUtil.NewLine( ), " ");
				S121 ();
				if (returnInSub) return;
				GXt_char28 = "N";
				// wconfirm gets "N" as its second argument and writes the user's answer into
				// AV48continua01. A value of 0 means the user refused, and the log text below is
				// picked from that value.
				new GeneXus.Programs.wconfirm(context, remoteHandle, jContext).execute( ref  AV19xMsg, ref  GXt_char28, ref  AV48continua01) ;
				if ( AV48continua01 == 0 )
				{
					AV88texto = "Foi ABORTADO pelo usuário...";
				}
				else
				{
					AV88texto = "Foi CONFIRMADO pelo usuário...";
				}
				S121 ();
				if (returnInSub) return;
			}
			// Only flag 2 runs this check. One row from cursor 23 for AV9destcod is enough to show
			// the warning and clear AV48continua01.
			if ( ( AV48continua01 == 1 ) && ( AV28flag019 == 2 ) )
			{
				AV45Achou01 = 0;
				/* Using cursor P00KA25 */
				pr_default.execute(23, new Object[] {AV9destcod});
				while ( (pr_default.getStatus(23) != 101) )
				{
					A4585gpCOMdestcod = P00KA25_A4585gpCOMdestcod[0];
					A2292gpBico = P00KA25_A2292gpBico[0];
					n2292gpBico = P00KA25_n2292gpBico[0];
					A1destcod = P00KA25_A1destcod[0];
					A2239gpCOMbico = P00KA25_A2239gpCOMbico[0];
					A4597gpCOMbicoD = P00KA25_A4597gpCOMbicoD[0];
					A2238gpCOMped = P00KA25_A2238gpCOMped[0];
					AV45Achou01 = 1;
					// The loop copies the first row and breaks, so it only tests that a row exists
					// and never walks the whole set.
					break;
				}
				pr_default.close(23);
				if ( AV45Achou01 == 1 )
				{
					AV19xMsg = "U R G E N T E: Os abastecimentos com \"BICO 95 e BICO 96 \" devem ser resolvidos antes da emissão da Redução Z !!!";
					AV88texto = AV19xMsg;
					S121 ();
					if (returnInSub) return;
					AV48continua01 = 0;
					com.genexus.GXutil.msg( this, AV19xMsg) ;
				}
			}
			// When the run does not go on, cursor 24 changes tabtmp for AV94txflag and commits.
			if ( AV48continua01 == 0 )
			{
				/* Using cursor P00KA26 */
				pr_default.execute(24, new Object[] {AV94txflag});
				pr_default.close(24);
				dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
				context.CommitDataStores("PgpImpResumoZ");
			}
			if ( AV48continua01 == 1 )
			{
				jContext.msgStatus( "");
				// Flag 5 skips the printer date checks and the meter reading and goes straight to
				// listing pending orders.
				if ( ! ( AV28flag019 == 5 ) )
				{
					GXt_int20 = (short)(0);
					new GeneXus.Programs.pveconfpaf(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  GXt_int20, ref  AV125perfilPAF) ;
					// A profile of "X" from pveconfpaf skips both printer date reads and the
					// month-end checks, but the meter reading below still runs.
					if ( StringUtil.StrCmp(AV125perfilPAF, "X") != 0 )
					{
						GXt_char28 = "DT";
						GXt_char27 = "";
						GXt_char26 = "";
						GXt_char24 = "";
						GXt_decimal25 = 0;
						GXt_decimal18 = 0;
						GXt_char23 = "";
						GXt_char22 = "";
						GXt_char21 = "";
						GXt_int20 = 9;
						// Command "DT" returns the printer movement date as text in AV16xdtMovim.
						// CToD with format 2 turns it into AV122dtMovECF.
						new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char28, ref  AV13impMod, ref  AV12impPorta, ref  AV16xdtMovim, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_decimal25, ref  GXt_decimal18, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int20, ref  AV14ErroECF09) ;
						AV122dtMovECF = context.localUtil.CToD( AV16xdtMovim, 2);
						GXt_char28 = "DTHR";
						GXt_char27 = "";
						GXt_char26 = "";
						GXt_char24 = "";
						GXt_decimal25 = 0;
						GXt_decimal18 = 0;
						GXt_char23 = "";
						GXt_char22 = "";
						GXt_char21 = "";
						GXt_int20 = 9;
						// Command "DTHR" returns the printer date and time as text in AV100xItem.
						// It is converted to AV124dataECF, which is used only for the month
						// comparison.
						new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext).execute( ref  GXt_char28, ref  AV13impMod, ref  AV12impPorta, ref  AV100xItem, ref  GXt_char27, ref  GXt_char26, ref  GXt_char24, ref  GXt_decimal25, ref  GXt_decimal18, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int20, ref  AV14ErroECF09) ;
						AV124dataECF = context.localUtil.CToD( AV100xItem, 2);
						// The block runs when the movement date AV69dtMovimP is the last day of
						// its month, or when the printer date lies in a later month. Example:
						// movement on the 15th and printer date in the next month gives a later
						// month end, so the check runs.
						if ( ( AV69dtMovimP == DateTimeUtil.DateEndOfMonth( AV69dtMovimP) ) || ( DateTimeUtil.DateEndOfMonth( AV124dataECF) > DateTimeUtil.DateEndOfMonth( AV69dtMovimP) ) )
						{
							// The check goes on only if the printer movement date is not after the
							// movement date.
							if ( AV122dtMovECF <= AV69dtMovimP )
							{
								AV154GXLvl930 = 0;
								/* Using cursor P00KA27 */
								pr_default.execute(25);
								while ( (pr_default.getStatus(25) != 101) )
								{
									A3501txflag = P00KA27_A3501txflag[0];
									A3609txgr = P00KA27_A3609txgr[0];
									A3502txref = P00KA27_A3502txref[0];
									A5985txref2 = P00KA27_A5985txref2[0];
									AV154GXLvl930 = 1;
									pr_default.readNext(25);
								}
								pr_default.close(25);
								// When cursor 25 returns no row, S411 runs, pdtsrv refreshes
								// AV35dtCaixa and wgptanmovap is called with code 9 for that date.
								if ( AV154GXLvl930 == 0 )
								{
									S411 ();
									if (returnInSub) return;
									new GeneXus.Programs.pdtsrv(context, remoteHandle, jContext).execute( ref  AV35dtCaixa) ;
									GXt_int20 = (short)(9);
									new GeneXus.Programs.wgptanmovap(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  GXt_int20, ref  AV35dtCaixa) ;
								}
								AV155GXLvl940 = 0;
								/* Using cursor P00KA28 */
								pr_default.execute(26);
								while ( (pr_default.getStatus(26) != 101) )
								{
									A3501txflag = P00KA28_A3501txflag[0];
									A3609txgr = P00KA28_A3609txgr[0];
									A3502txref = P00KA28_A3502txref[0];
									A5985txref2 = P00KA28_A5985txref2[0];
									AV155GXLvl940 = 1;
									/* Using cursor P00KA29 */
									pr_default.execute(27, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2});
									pr_default.close(27);
									dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
									pr_default.readNext(26);
								}
								pr_default.close(26);
								// Cursor 26 must return at least one row; each row found is
								// changed through cursor 27. With none, AV10ok01 is cleared, S221
								// runs and the whole routine stops.
								if ( AV155GXLvl940 == 0 )
								{
									AV10ok01 = 0;
									S221 ();
									if (returnInSub) return;
									returnInSub = true;
									if (true) return;
								}
								context.CommitDataStores("PgpImpResumoZ");
							}
						}
					}
					AV88texto = "Leitura dos encerrantes - Início";
					S121 ();
					if (returnInSub) return;
					// S231 takes the meter readings. The cursor 28 loop below then logs each one
					// and stamps it with the movement date.
					S231 ();
					if (returnInSub) return;
					AV88texto = "Encerrantes obtidos:";
					S121 ();
					if (returnInSub) return;
					/* Using cursor P00KA30 */
					pr_default.execute(28, new Object[] {AV94txflag});
					while ( (pr_default.getStatus(28) != 101) )
					{
						A3501txflag = P00KA30_A3501txflag[0];
						A5985txref2 = P00KA30_A5985txref2[0];
						A4229txVr3 = P00KA30_A4229txVr3[0];
						A3502txref = P00KA30_A3502txref[0];
						A7339txdt1 = P00KA30_A7339txdt1[0];
						A3609txgr = P00KA30_A3609txgr[0];
						// Rows with txref2 9999 are the marker rows, so they are stamped below but
						// not logged.
						if ( A5985txref2 != 9999 )
						{
							AV88texto = " - Bico: " + StringUtil.Trim( A3502txref) + " EF: " + StringUtil.Trim( StringUtil.Str( A4229txVr3, 15, 3));
							S121 ();
							if (returnInSub)
							{
								pr_default.close(28);
								returnInSub = true;
								if (true) return;
							}
						}
						// Every row for AV94txflag gets txdt1 set to AV69dtMovimP through cursor
						// 29, whether or not it was logged.
						A7339txdt1 = AV69dtMovimP;
						/* Using cursor P00KA31 */
						pr_default.execute(29, new Object[] {A7339txdt1, A3501txflag, A3609txgr, A3502txref, A5985txref2});
						pr_default.close(29);
						dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
						pr_default.readNext(28);
					}
					pr_default.close(28);
					context.CommitDataStores("PgpImpResumoZ");
					AV88texto = "Leitura dos encerrantes - Fim";
					S121 ();
					if (returnInSub) return;
				}
				AV88texto = "Abastecimentos pendentes:";
				S121 ();
				if (returnInSub) return;
				/* Using cursor P00KA32 */
				pr_default.execute(30, new Object[] {AV9destcod});
				while ( (pr_default.getStatus(30) != 101) )
				{
					A6935gpCOMpar13 = P00KA32_A6935gpCOMpar13[0];
					A4585gpCOMdestcod = P00KA32_A4585gpCOMdestcod[0];
					A2238gpCOMped = P00KA32_A2238gpCOMped[0];
					// Each pending order is logged and then updated through cursor 31 with
					// gpCOMpar13 set to 9.
					AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2238gpCOMped), 8, 0));
					S121 ();
					if (returnInSub)
					{
						pr_default.close(30);
						returnInSub = true;
						if (true) return;
					}
					A6935gpCOMpar13 = 9;
					/* Using cursor P00KA33 */
					pr_default.execute(31, new Object[] {A6935gpCOMpar13, A4585gpCOMdestcod, A2238gpCOMped});
					pr_default.close(31);
					// The update targets PelmeFen, so that cache is invalidated rather than tabtmp.
					dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
					pr_default.readNext(30);
				}
				pr_default.close(30);
				context.CommitDataStores("PgpImpResumoZ");
				// S141 runs once the pending orders have been marked and committed.
				S141 ();
				if (returnInSub) return;
			}
			if ( AV48continua01 == 1 )
			{
				// The parameter P-PELMEFENCXDIV is read once here and passed to every posting
				// below.
				GXt_char28 = "P-PELMEFENCXDIV";
				GXt_char27 = "";
				GXt_char26 = "";
				GXt_int17 = (short)(0);
				new GeneXus.Programs.pveparam(context, remoteHandle, jContext).execute( ref  GXt_char28, ref  AV53pPelmefenCxDiv, ref  GXt_char27, ref  GXt_char26, ref  GXt_int17) ;
				// S241 and S251 run in this order before the tabtmp check. If cursor 32 finds no
				// row for AV94txflag, the routine returns with returnInSub set.
				S241 ();
				if (returnInSub) return;
				S251 ();
				if (returnInSub) return;
				AV158GXLvl1058 = 0;
				/* Using cursor P00KA34 */
				pr_default.execute(32, new Object[] {AV94txflag});
				while ( (pr_default.getStatus(32) != 101) )
				{
					A3501txflag = P00KA34_A3501txflag[0];
					A3609txgr = P00KA34_A3609txgr[0];
					A3502txref = P00KA34_A3502txref[0];
					A5985txref2 = P00KA34_A5985txref2[0];
					AV158GXLvl1058 = 1;
					pr_default.readNext(32);
				}
				pr_default.close(32);
				if ( AV158GXLvl1058 == 0 )
				{
					returnInSub = true;
					if (true) return;
				}
				else
				{
					context.CommitDataStores("PgpImpResumoZ");
					AV45Achou01 = 1;
					AV30ilha = 0;
					AV34nrCaixa = 0;
					AV88texto = "Início da impressão das pendências - Parte 2";
					S121 ();
					if (returnInSub) return;
					// AV45Achou01 is set to 1 before the loop so the first pass runs. Each pass
					// sets it to 0 and sets it back to 1 only if cursor 33 returns a row, so the
					// loop ends on the first pass that finds none.
					while ( AV45Achou01 == 1 )
					{
						AV45Achou01 = 0;
						/* Using cursor P00KA35 */
						pr_default.execute(33, new Object[] {AV9destcod});
						while ( (pr_default.getStatus(33) != 101) )
						{
							A1destcod = P00KA35_A1destcod[0];
							A2292gpBico = P00KA35_A2292gpBico[0];
							n2292gpBico = P00KA35_n2292gpBico[0];
							A4585gpCOMdestcod = P00KA35_A4585gpCOMdestcod[0];
							A6935gpCOMpar13 = P00KA35_A6935gpCOMpar13[0];
							A2238gpCOMped = P00KA35_A2238gpCOMped[0];
							A2239gpCOMbico = P00KA35_A2239gpCOMbico[0];
							A2771gpBpdv = P00KA35_A2771gpBpdv[0];
							A2771gpBpdv = P00KA35_A2771gpBpdv[0];
							AV49pedido = A2238gpCOMped;
							AV45Achou01 = 1;
							// AV30ilha holds the gpBpdv of the previous order. A change in gpBpdv
							// resets AV34nrCaixa to 0, and S1718 is then called whenever
							// AV34nrCaixa is 0 for the current order.
							if ( AV30ilha != A2771gpBpdv )
							{
								AV30ilha = A2771gpBpdv;
								AV34nrCaixa = 0;
							}
							if ( AV34nrCaixa == 0 )
							{
								S1718 ();
								if (returnInSub)
								{
									pr_default.close(33);
									returnInSub = true;
									if (true) return;
								}
							}
							AV107gpCOMbico = A2239gpCOMbico;
							// Only the first row of cursor 33 is handled in each pass. Its order
							// number goes to AV49pedido and its gpCOMbico to AV107gpCOMbico for
							// the 96 check further down.
							break;
						}
						pr_default.close(33);
						context.CommitDataStores("PgpImpResumoZ");
						if ( AV45Achou01 == 1 )
						{
							S261 ();
							if (returnInSub) return;
							// S261 always runs for the chosen order. S271 runs only when
							// AV60impECF is 1.
							if ( AV60impECF == 1 )
							{
								S271 ();
								if (returnInSub) return;
							}
							/* Using cursor P00KA36 */
							pr_default.execute(34, new Object[] {AV9destcod, AV49pedido});
							while ( (pr_default.getStatus(34) != 101) )
							{
								A2292gpBico = P00KA36_A2292gpBico[0];
								n2292gpBico = P00KA36_n2292gpBico[0];
								A4585gpCOMdestcod = P00KA36_A4585gpCOMdestcod[0];
								A2238gpCOMped = P00KA36_A2238gpCOMped[0];
								A2239gpCOMbico = P00KA36_A2239gpCOMbico[0];
								A6935gpCOMpar13 = P00KA36_A6935gpCOMpar13[0];
								// The destcod and order number are compared again inside the loop,
								// so only rows matching AV49pedido are changed.
								if ( A4585gpCOMdestcod == AV9destcod )
								{
									if ( A2238gpCOMped == AV49pedido )
									{
										/*
											UPDATE RECORD ON TABLE PelmeFen

										*/
										/* Using cursor P00KA37 */
										pr_default.execute(35, new Object[] {A4585gpCOMdestcod, n2292gpBico, A2292gpBico});
										A2771gpBpdv = P00KA37_A2771gpBpdv[0];
										// gpCOMpar13 becomes 9 when the order will be printed and
										// 5 when AV60impECF is 0.
										A6935gpCOMpar13 = 9;
										if ( AV60impECF == 0 )
										{
											A6935gpCOMpar13 = 5;
										}
										/* Using cursor P00KA38 */
										pr_default.execute(36, new Object[] {A6935gpCOMpar13, A4585gpCOMdestcod, A2238gpCOMped});
										pr_default.close(36);
										dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
									}
								}
								pr_default.readNext(34);
							}
							pr_default.close(34);
							pr_default.close(35);
							context.CommitDataStores("PgpImpResumoZ");
							if ( AV60impECF == 1 )
							{
								AV88texto = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> Imprimindo ...";
								S121 ();
								if (returnInSub) return;
								S281 ();
								if (returnInSub) return;
								GXt_int20 = (short)(101);
								GXt_int19 = (short)(1);
								GXt_int15 = (short)(0);
								GXt_int29 = 0;
								GXt_char28 = "";
								GXt_int13 = (short)(9);
								// pecfimp prints the order with code 101 and returns the receipt
								// number in AV38cFiscal. Any non-zero AV14ErroECF09 leads to the
								// abort branch.
								new GeneXus.Programs.pecfimp(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  GXt_int20, ref  AV49pedido, ref  AV38cFiscal, ref  AV52dataNula, ref  GXt_int19, ref  GXt_int15, ref  GXt_int29, ref  AV14ErroECF09, ref  GXt_char28, ref  GXt_int13) ;
								if ( AV14ErroECF09 == 0 )
								{
									AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> Impresso !!! Cupom Fiscal: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV38cFiscal), 10, 0));
									S121 ();
									if (returnInSub) return;
									GXt_char28 = "";
									GXt_decimal25 = 0;
									GXt_int20 = (short)(0);
									GXt_int19 = (short)(9);
									GXt_int15 = (short)(9);
									GXt_int13 = (short)(0);
									// pecfvalida is called with AV13impMod and updates AV42flagPAF
									// before the order is posted.
									new GeneXus.Programs.pecfvalida(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  AV13impMod, ref  GXt_char28, ref  GXt_decimal25, ref  GXt_int20, ref  GXt_int19, ref  AV42flagPAF, ref  GXt_int15, ref  GXt_int13) ;
									AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> Processando ...";
									S121 ();
									if (returnInSub) return;
									GXt_int20 = (short)(0);
									GXt_int29 = 0;
									GXt_int19 = (short)(0);
									GXt_int15 = (short)(0);
									GXt_int17 = (short)(0);
									GXt_char28 = "";
									GXt_int13 = (short)(1);
									GXt_int12 = (short)(0);
									GXt_int11 = (short)(0);
									// ppelmefenvendaproc posts the order to the cash drawer
									// AV34nrCaixa on AV35dtCaixa and passes the parameter read
									// earlier. It reports the result in AV10ok01, where 0 means
									// failure.
									new GeneXus.Programs.ppelmefenvendaproc(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  AV49pedido, ref  AV37rep, ref  AV34nrCaixa, ref  AV35dtCaixa, ref  AV41usr, ref  GXt_int20, ref  AV40contabGP01, ref  GXt_int29, ref  GXt_int19, ref  AV10ok01, ref  GXt_int15, ref  GXt_int17, ref  AV38cFiscal, ref  AV15dtMovim, ref  GXt_char28, ref  AV39paramGC01, ref  AV53pPelmefenCxDiv, ref  AV54fatorPRO, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11) ;
									if ( AV10ok01 == 0 )
									{
										AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> Erro ao processar o pedido no caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV34nrCaixa), 10, 0));
										S121 ();
										if (returnInSub) return;
									}
									else
									{
										AV88texto = " - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV49pedido), 8, 0)) + " -> Processado com sucesso no caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV34nrCaixa), 10, 0));
										S121 ();
										if (returnInSub) return;
										// After a successful post of an order from nozzle 96, each
										// item row from cursor 37 is checked. Unit "CB" with a
										// tank below 50 calls S2933; for example tank 49
										// qualifies, 50 does not.
										if ( AV107gpCOMbico == 96 )
										{
											/* Using cursor P00KA39 */
											pr_default.execute(37, new Object[] {AV9destcod, AV49pedido});
											while ( (pr_default.getStatus(37) != 101) )
											{
												A474mprocod = P00KA39_A474mprocod[0];
												A372capcod = P00KA39_A372capcod[0];
												A1destcod = P00KA39_A1destcod[0];
												A7726capTanque = P00KA39_A7726capTanque[0];
												n7726capTanque = P00KA39_n7726capTanque[0];
												A477capqtped = P00KA39_A477capqtped[0];
												A1311mumcod = P00KA39_A1311mumcod[0];
												A4742capSEQitem = P00KA39_A4742capSEQitem[0];
												A1311mumcod = P00KA39_A1311mumcod[0];
												W1destcod = A1destcod;
												AV106tanque = A7726capTanque;
												AV20qtPed = A477capqtped;
												if ( ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 ) && ( AV106tanque < 50 ) )
												{
													S2933 ();
													if (returnInSub)
													{
														pr_default.close(37);
														returnInSub = true;
														if (true) return;
													}
												}
												// A1destcod is put back from W1destcod after each
												// item, so S2933 cannot leave it changed for the
												// next row.
												A1destcod = W1destcod;
												pr_default.readNext(37);
											}
											pr_default.close(37);
										}
									}
								}
								else
								{
									// On a printer error the message is shown and logged, S301
									// runs, and returnInSub ends the whole routine, leaving the
									// loop.
									AV88texto = " - Erro de comunicação com a impressora !!! Cód. Imp: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13impMod), 10, 0)) + ". Abandonando o procedimento!!!";
									com.genexus.GXutil.msg( this, AV88texto) ;
									S121 ();
									if (returnInSub) return;
									S301 ();
									if (returnInSub) return;
									returnInSub = true;
									if (true) return;
								}
							}
						}
						// S141 runs after every pass, including passes that print nothing because
						// AV60impECF is 0.
						S141 ();
						if (returnInSub) return;
					}
					AV88texto = "Fim da impressão das pendências - Parte 2";
					S121 ();
					if (returnInSub) return;
					// The meter readings are written back only when AV28flag019 is not 5.
					if ( ! ( AV28flag019 == 5 ) )
					{
						AV88texto = "Gravando Encerrante Inicial do PAF (TABTMP)";
						S121 ();
						if (returnInSub) return;
						new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext).execute( ref  AV59dataH) ;
						/* Using cursor P00KA40 */
						pr_default.execute(38, new Object[] {AV94txflag});
						while ( (pr_default.getStatus(38) != 101) )
						{
							A4231txVr5 = P00KA40_A4231txVr5[0];
							A3501txflag = P00KA40_A3501txflag[0];
							A3507txVr1 = P00KA40_A3507txVr1[0];
							A3502txref = P00KA40_A3502txref[0];
							A4230txVr4 = P00KA40_A4230txVr4[0];
							A4237txpar1 = P00KA40_A4237txpar1[0];
							A3609txgr = P00KA40_A3609txgr[0];
							A5985txref2 = P00KA40_A5985txref2[0];
							// txref holds the nozzle number as text, so a txref of "12" gives bico
							// 12 for the cursor 39 lookup.
							AV50bico = (short)(NumberUtil.Val( A3502txref, "."));
							AV26encAntLt = 0;
							/* Using cursor P00KA41 */
							pr_default.execute(39, new Object[] {AV9destcod, AV50bico});
							while ( (pr_default.getStatus(39) != 101) )
							{
								A2292gpBico = P00KA41_A2292gpBico[0];
								n2292gpBico = P00KA41_n2292gpBico[0];
								A1destcod = P00KA41_A1destcod[0];
								A3096gpBvraux = P00KA41_A3096gpBvraux[0];
								W1destcod = A1destcod;
								// The first cursor 39 row gives gpBvraux. With no row AV26encAntLt
								// stays 0, and that 0 is written to txVr4.
								AV26encAntLt = A3096gpBvraux;
								A1destcod = W1destcod;
								break;
							}
							pr_default.close(39);
							A4230txVr4 = AV26encAntLt;
							A4237txpar1 = context.localUtil.TToC( AV59dataH, 10, 8, 0, 3, "/", ":", " ");
							/* Using cursor P00KA42 */
							pr_default.execute(40, new Object[] {A4230txVr4, A4237txpar1, A3501txflag, A3609txgr, A3502txref, A5985txref2});
							pr_default.close(40);
							dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
							pr_default.readNext(38);
						}
						pr_default.close(38);
						context.CommitDataStores("PgpImpResumoZ");
						/* Using cursor P00KA43 */
						pr_default.execute(41, new Object[] {AV94txflag});
						pr_default.close(41);
						dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
						dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
						// After cursor 41 changes tabtmp, S311, S321, S331, S341, S131 and S351
						// run in this order. Any of them can end the routine through returnInSub.
						S311 ();
						if (returnInSub) return;
						S321 ();
						if (returnInSub) return;
						S331 ();
						if (returnInSub) return;
						S341 ();
						if (returnInSub) return;
						S131 ();
						if (returnInSub) return;
						S351 ();
						if (returnInSub) return;
					}
					AV88texto = "Liberando abastecimentos pendentes";
					S121 ();
					if (returnInSub) return;
					/* Using cursor P00KA44 */
					pr_default.execute(42, new Object[] {AV9destcod});
					pr_default.close(42);
					dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
					dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
					if ( ! ( AV28flag019 == 5 ) )
					{
						S361 ();
						if (returnInSub) return;
						S371 ();
						if (returnInSub) return;
						S381 ();
						if (returnInSub) return;
					}
					if ( AV28flag019 == 5 )
					{
						S221 ();
						if (returnInSub) return;
					}
					context.CommitDataStores("PgpImpResumoZ");
				}
			}
		}

		/// <summary>
		/// S301 writes the release message to the log through S121 and then runs S221. It returns
		/// early only if S121 sets returnInSub; callers set returnInSub themselves afterwards.
		/// </summary>
		protected void S301( )
		{
			/* 'ABORTAPROC' Routine */
			AV88texto = "Liberando abastecimentos pendentes";
			S121 ();
			if (returnInSub) return;
			S221 ();
			if (returnInSub) return;
		}
	}
}
