/*
 * Prints one sales-order document to a text printer for a given destination code and order number.
 * The execute entry points copy their parameters into fields. initialize allocates the row buffers
 * and the data-store provider. executePrivate then opens the printer, reads the order header
 * through cursor 0, runs a credit check on "NP" documents, gets the city and a price-print flag
 * through S111 and S121, and prints the header, item lines, blank padding and footer bands. Before
 * each band it calls H7A0, which handles page breaks using the shared fields Gx_line, P_lines and
 * ToSkip, while pgpp0014__default defines the four SQL cursors and copies each fetched row into
 * one-element arrays.
 */
using System;
using System.Resources;
using System.Threading;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// All working values live in fields, which executePrivate, its subroutines S111 and S121, and
	/// H7A0 read and write in turn.
	/// </summary>
	public class pgpp0014 : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction creates and owns a new context, loads its data stores and marks
		/// the instance as main, so cleanup will close that context's connections.
		/// </summary>
		public pgpp0014( int hnd ,
		                 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pgpp0014( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested construction reuses the caller's context and sets IsMain false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pgpp0014( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pgpp0014( IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: the ref parameters are copied into fields before the run and
		/// written back afterwards, so any change executePrivate makes reaches the caller.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_pedido ,
		                     ref DateTime aP2_dtcaixa )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV119dtcaixa = aP2_dtcaixa;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_dtcaixa=this.AV119dtcaixa;
		}

		/// <summary>
		/// Variant with two ref parameters that returns the cash-date field after the run instead
		/// of passing it back by reference.
		/// </summary>
		public DateTime executeUdp( ref short aP0_destcod ,
		                            ref int aP1_pedido )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV119dtcaixa = aP2_dtcaixa;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_dtcaixa=this.AV119dtcaixa;
			return AV119dtcaixa ;
		}

		/// <summary>
		/// Asynchronous entry point: a fresh instance, whose context is seeded from this one by
		/// SetSubmitInitialConfig, receives the parameters and is initialized here. executePrivate
		/// then runs on a thread-pool thread, and this method returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref int aP1_pedido ,
		                           ref DateTime aP2_dtcaixa )
		{
			pgpp0014 objpgpp0014;
			objpgpp0014 = new pgpp0014();
			objpgpp0014.AV9destcod = aP0_destcod;
			objpgpp0014.AV14pedido = aP1_pedido;
			objpgpp0014.AV119dtcaixa = aP2_dtcaixa;
			objpgpp0014.context.SetSubmitInitialConfig(context);
			objpgpp0014.initialize();
			// initialize has to run before queuing, because executePrivate reads the buffers and
			// the pr_default that it creates.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpgpp0014);
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_dtcaixa=this.AV119dtcaixa;
		}

		/// <summary>
		/// Thread-pool callback: any exception from the background run is written to the event log
		/// before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pgpp0014)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Margins are zero, so H7A0 starts each new page at Gx_line 0 (M_top * lineHeight).
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				try
				{
					Gx_out = "PRN";
					// If the printer cannot be initialized, the run ends here. Because the return
					// sits inside the try, the finally block still ends the page and document and
					// calls endPrinter.
					if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM",  "",  2,16834,11909,8,17, 1) )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Emissão Pedidos-Jet 14") ;
					getPrinter().setModal(true);
					// P_lines equals gxYPage (96), and Gx_line starts one past it, so the first
					// H7A0 call always opens page 1: Gx_line + Inc >= P_lines holds and Gx_page is
					// still 0, so no page is ended first.
					P_lines = (int)(gxYPage);
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// AV11datasrv and AV12horasrv are filled by reference; AV12horasrv is printed
					// later beside "Hora:".
					new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
					AV36xespaco = " ";
					AV35xctrl = 0;
					AV78qtde1 = 0.00M;
					AV79qtde2 = 0.00M;
					AV80qtde3 = 0.00M;
					AV81qtde4 = 0.00M;
					AV82qtde5 = 0.00M;
					AV83qtde6 = 0.00M;
					AV84qtde7 = 0.00M;
					// The running sum of stored item totals starts at zero before the item cursor
					// is read.
					AV115xvrttprod = 0.00M;
					/* Using cursor P007A2 */
					pr_default.execute(0, new Object[] {AV9destcod, AV14pedido});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A372capcod = P007A2_A372capcod[0];
						A1destcod = P007A2_A1destcod[0];
						A379capdoctipo = P007A2_A379capdoctipo[0];
						A5dclicod = P007A2_A5dclicod[0];
						A459capttliq = P007A2_A459capttliq[0];
						A2317dclidtlim = P007A2_A2317dclidtlim[0];
						A373capdtemi = P007A2_A373capdtemi[0];
						A6dclinome = P007A2_A6dclinome[0];
						A6358dcliendNR = P007A2_A6358dcliendNR[0];
						A34dcliend = P007A2_A34dcliend[0];
						A35dclibai = P007A2_A35dclibai[0];
						A30dcepcod = P007A2_A30dcepcod[0];
						A31dclimd = P007A2_A31dclimd[0];
						A55dcliendcob = P007A2_A55dcliendcob[0];
						A6360dcliendcobNR = P007A2_A6360dcliendcobNR[0];
						A56dclibaicob = P007A2_A56dclibaicob[0];
						A59dclicepcob = P007A2_A59dclicepcob[0];
						A436capobsC = P007A2_A436capobsC[0];
						A462capplaca = P007A2_A462capplaca[0];
						A463capkm = P007A2_A463capkm[0];
						A467capfrota = P007A2_A467capfrota[0];
						A39dclitel = P007A2_A39dclitel[0];
						A2317dclidtlim = P007A2_A2317dclidtlim[0];
						A6dclinome = P007A2_A6dclinome[0];
						A6358dcliendNR = P007A2_A6358dcliendNR[0];
						A34dcliend = P007A2_A34dcliend[0];
						A35dclibai = P007A2_A35dclibai[0];
						A30dcepcod = P007A2_A30dcepcod[0];
						A31dclimd = P007A2_A31dclimd[0];
						A55dcliendcob = P007A2_A55dcliendcob[0];
						A6360dcliendcobNR = P007A2_A6360dcliendcobNR[0];
						A56dclibaicob = P007A2_A56dclibaicob[0];
						A59dclicepcob = P007A2_A59dclicepcob[0];
						A39dclitel = P007A2_A39dclitel[0];
						// The credit check applies only to "NP" documents. pvecredito receives the
						// client, history text, net total and document type by reference and sets
						// AV121Flag01: 0 stops the run and shows AV120His, 1 adds a check against
						// the client's limit date, and any other value lets printing continue.
						if ( StringUtil.StrCmp(A379capdoctipo, "NP") == 0 )
						{
							GXt_int1 = 0;
							GXt_int2 = 0;
							new pvecredito(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  A5dclicod, ref  AV120His, ref  A459capttliq, ref  A379capdoctipo, ref  AV31dtvenc, ref  GXt_int1, ref  GXt_int2, ref  AV121Flag01) ;
							// Each early exit closes cursor 0 and calls cleanup before returning;
							// the outer finally then still closes the printer.
							if ( AV121Flag01 == 0 )
							{
								AV122Ok01 = 0;
								com.genexus.GXutil.msg( this, AV120His);
								pr_default.close(0);
								cleanup();
								return;
							}
							if ( AV121Flag01 == 1 )
							{
								// DateTime.MinValue means no limit date is set, so the check is
								// skipped. Otherwise an emission date after the limit stops the
								// run: a limit of 10/03 with emission on 12/03 stops, while equal
								// dates pass.
								if ( ( (DateTime.MinValue!=A2317dclidtlim) ) )
								{
									if ( A2317dclidtlim < A373capdtemi )
									{
										AV122Ok01 = 0;
										com.genexus.GXutil.msg( this, "Data LIMITE de Crédido Estourada - Vendas a PRAZO Suspensa !!!");
										pr_default.close(0);
										cleanup();
										return;
									}
								}
							}
						}
						// AV35xctrl is still 0 on the first row, so the header prints; it becomes
						// 1 only when a billing address is used.
						if ( AV35xctrl == 0 )
						{
							AV117clinome = A6dclinome;
							AV118clicod = A5dclicod;
							AV62end = A34dcliend + " " + A6358dcliendNR;
							AV63bai = A35dclibai;
							AV64cep = A30dcepcod;
							AV126dclimd = A31dclimd;
							// A non-empty billing street replaces the street, number, district and
							// postal code with their billing values, so the city lookup in S111
							// also uses the billing postal code.
							if ( StringUtil.StrCmp(A55dcliendcob, "") != 0 )
							{
								AV62end = A55dcliendcob + " " + A6360dcliendcobNR;
								AV63bai = A56dclibaicob;
								AV64cep = A59dclicepcob;
								AV35xctrl = 1;
							}
							/* Execute user subroutine: 'DADOSCLIENTE' */
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								return;
							}
							jContext.msgStatus( "Imprimindo ...");
							// Reserves a 221-unit header band; the draws below are offset from the
							// Gx_line that H7A0 leaves, and Gx_line is then moved past the band.
							H7A0( false, 221) ;
							getPrinter().GxDrawText("(cx:", 128, Gx_line+170, 160, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(")", 240, Gx_line+170, 248, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Doc:", 128, Gx_line+187, 160, Gx_line+204, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 256, Gx_line+170, 320, Gx_line+187, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A373capdtemi, "99/99/9999"), 8, Gx_line+170, 88, Gx_line+187, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(AV36xespaco, 40, Gx_line+204, 360, Gx_line+221, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV119dtcaixa, "99/99/9999"), 160, Gx_line+170, 240, Gx_line+187, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 160, Gx_line+187, 176, Gx_line+204, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+221);
						}
						/* Execute user subroutine: 'ITENSPEDIDO' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return;
						}
						/* Using cursor P007A3 */
						pr_default.execute(1, new Object[] {AV9destcod, AV14pedido});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A474mprocod = P007A3_A474mprocod[0];
							A6009capSeqECF = P007A3_A6009capSeqECF[0];
							A372capcod = P007A3_A372capcod[0];
							A1destcod = P007A3_A1destcod[0];
							A477capqtped = P007A3_A477capqtped[0];
							A1311mumcod = P007A3_A1311mumcod[0];
							A475mpronome = P007A3_A475mpronome[0];
							A485capprliq = P007A3_A485capprliq[0];
							A484capprtab = P007A3_A484capprtab[0];
							A486capprTot = P007A3_A486capprTot[0];
							A4742capSEQitem = P007A3_A4742capSEQitem[0];
							A1311mumcod = P007A3_A1311mumcod[0];
							A475mpronome = P007A3_A475mpronome[0];
							AV78qtde1 = A477capqtped;
							AV85umcod1 = A1311mumcod;
							// The unit code "CB" is printed as "LT".
							if ( StringUtil.StrCmp(AV85umcod1, "CB") == 0 )
							{
								AV85umcod1 = "LT";
							}
							AV87pronome1 = A475mpronome;
							AV86prunit1 = A485capprliq;
							// Accumulates table value as table price times quantity, so 2.00 units
							// at 10.00 add 20.00; AV115xvrttprod, by contrast, sums the stored
							// item totals.
							AV127vrttTab = (decimal)(AV127vrttTab+A484capprtab*A477capqtped);
							AV88vrtotal1 = A486capprTot;
							AV115xvrttprod = (decimal)(AV115xvrttprod+AV88vrtotal1);
							// When S121 found "00", unit prices print as zero; the item total
							// still prints and has already been added to both sums.
							if ( AV125impPr09 == 0 )
							{
								AV86prunit1 = 0.00M;
							}
							H7A0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78qtde1, "ZZZ9.99")), 0, Gx_line+0, 56, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85umcod1, "@!")), 72, Gx_line+0, 88, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87pronome1, "@!")), 104, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88vrtotal1, "ZZZZZZ9.99")), 368, Gx_line+0, 448, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV86prunit1, "ZZZZZZ.ZZZ")), 272, Gx_line+0, 352, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							// AV116tlinha counts the printed item rows for the padding loop below.
							AV116tlinha = (short)(AV116tlinha+1);
							pr_default.readNext(1);
						}
						pr_default.close(1);
						// Pads the item area with blank lines until 12 rows (counts 0 to 11) are
						// filled: with 3 items, 9 blank lines follow, and with 12 or more items no
						// padding is printed.
						while ( AV116tlinha <= 11 )
						{
							H7A0( false, 17) ;
							getPrinter().GxDrawText(AV36xespaco, 16, Gx_line+0, 336, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV116tlinha = (short)(AV116tlinha+1);
						}
						// First holds item totals minus the order net. If negative, the net is
						// above the item sum, and the printed net drops to that sum: items of
						// 90.00 and a net of 100.00 give -10.00 and a printed net of 90.00.
						AV114vrdescto = (decimal)(AV115xvrttprod-A459capttliq);
						AV113vrttnota = A459capttliq;
						AV123varmsg = "";
						AV124vardescto = "";
						if ( AV114vrdescto < Convert.ToDecimal( 0 ) )
						{
							AV113vrttnota = (decimal)(AV113vrttnota+AV114vrdescto);
						}
						// Then recomputed as table value minus the printed net; a table value of
						// 120.00 against 90.00 gives 30.00.
						AV114vrdescto = (decimal)(AV127vrttTab-AV113vrttnota);
						// The 187-unit footer band holds the observations, the message and
						// discount texts, the net total, the client name and code, address,
						// district, city, postal code, phone, plate, fleet, time and km.
						H7A0( false, 187) ;
						getPrinter().GxDrawText("Cod:", 344, Gx_line+51, 376, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Placa:", 16, Gx_line+102, 64, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Frota:", 136, Gx_line+102, 184, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Km:", 352, Gx_line+102, 376, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Hora:", 224, Gx_line+102, 264, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Tel:", 344, Gx_line+85, 376, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("LIQUIDO:", 280, Gx_line+34, 344, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62end, "@!")), 16, Gx_line+68, 336, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63bai, "@!")), 344, Gx_line+68, 584, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 16, Gx_line+85, 256, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64cep), "99999-999")), 200, Gx_line+85, 272, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 376, Gx_line+85, 488, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A467capfrota), "ZZZ9")), 184, Gx_line+102, 216, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A463capkm), "ZZZZZZZ9")), 384, Gx_line+102, 448, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A462capplaca, "@!")), 64, Gx_line+102, 128, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV113vrttnota, "ZZZZZZ,ZZ9.99")), 344, Gx_line+34, 448, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV118clicod), "ZZZZZ9")), 376, Gx_line+51, 424, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV117clinome, "@!")), 16, Gx_line+51, 336, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(AV36xespaco, 16, Gx_line+170, 336, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 264, Gx_line+102, 328, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A436capobsC, "")), 16, Gx_line+0, 496, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV123varmsg, "")), 264, Gx_line+17, 344, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV124vardescto, "")), 368, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+187);
						// Leaves the cursor 0 loop after the first order row.
						break;
					}
					pr_default.close(0);
					// Clears the status text shown while printing.
					jContext.msgStatus( "                ");
					// Setting ToSkip above zero and calling H7A0 with bFoot true ends the last
					// page. Gx_line is already past P_lines after the footer, and a page is open,
					// so H7A0 ends it and returns without starting another.
					ToSkip = (int)(P_lines+1);
					H7A0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// Runs on every path out of the try, including the early returns and an
				// interrupted process, so the document is ended and endPrinter is called.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Looks up the city for postal code AV64cep in DCEP and stores it in AV61cid; with no
		/// matching row AV61cid keeps its earlier value, which is "" after initialize.
		/// </summary>
		protected void S111( )
		{
			/* 'DADOSCLIENTE' Routine */
			/* Using cursor P007A4 */
			pr_default.execute(2, new Object[] {AV64cep});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3232dcepIBGE = P007A4_A3232dcepIBGE[0];
				A30dcepcod = P007A4_A30dcepcod[0];
				A36dcepcid = P007A4_A36dcepcid[0];
				A36dcepcid = P007A4_A36dcepcid[0];
				W30dcepcod = A30dcepcod;
				AV61cid = A36dcepcid;
				A30dcepcod = W30dcepcod;
				// Only the first matching row is used.
				break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Sets AV125impPr09 to 9, then to 0 when the DMD row whose code is AV126dclimd has
		/// dmdtdoc3 "00". With no matching row the value stays 9 and unit prices print.
		/// </summary>
		protected void S121( )
		{
			/* 'ITENSPEDIDO' Routine */
			AV125impPr09 = 9;
			/* Using cursor P007A5 */
			pr_default.execute(3, new Object[] {AV126dclimd});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A150dmdcod = P007A5_A150dmdcod[0];
				A151dmdnome = P007A5_A151dmdnome[0];
				A2622dmdtdoc3 = P007A5_A2622dmdtdoc3[0];
				if ( StringUtil.StrCmp(A2622dmdtdoc3, "00") == 0 )
				{
					AV125impPr09 = 0;
				}
				// Only the first matching row is examined.
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Page-break handler called before each band of Inc units. While lines remain to skip or
		/// the band would pass P_lines, it either ends the open page and starts a new one at
		/// M_top*lineHeight, or moves Gx_line down by one and decrements ToSkip. With bFoot true it
		/// returns right after ending a page, without starting a new one or calling setPage.
		/// </summary>
		protected void H7A0( bool bFoot ,
		                     int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// The test is >= here but > in the loop: a band ending exactly at P_lines enters
				// the loop only when ToSkip > 0, and then still forces a new page.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// Every new page resets the font to Courier New 10.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				else
				{
					// Skipping a line advances Gx_line by one unit and spends one unit of ToSkip.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
			}
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Reports which output type the report runtime should use for this procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shared exit for normal ends and early returns; connections are closed only when this
		/// instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets working fields, allocates the one-element arrays each cursor fills per row, and
		/// builds pr_default. The order of arrays in each inner Object[] must match the buf indices
		/// that getResults uses for the same cursor number.
		/// </summary>
		public override void initialize( )
		{
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			AV36xespaco = "";
			scmdbuf = "";
			P007A2_A372capcod = new int[1] ;
			P007A2_A1destcod = new short[1] ;
			P007A2_A379capdoctipo = new string[] {""} ;
			P007A2_A5dclicod = new int[1] ;
			P007A2_A459capttliq = new decimal[1] ;
			P007A2_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
			P007A2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P007A2_A6dclinome = new string[] {""} ;
			P007A2_A6358dcliendNR = new string[] {""} ;
			P007A2_A34dcliend = new string[] {""} ;
			P007A2_A35dclibai = new string[] {""} ;
			P007A2_A30dcepcod = new int[1] ;
			P007A2_A31dclimd = new int[1] ;
			P007A2_A55dcliendcob = new string[] {""} ;
			P007A2_A6360dcliendcobNR = new string[] {""} ;
			P007A2_A56dclibaicob = new string[] {""} ;
			P007A2_A59dclicepcob = new int[1] ;
			P007A2_A436capobsC = new string[] {""} ;
			P007A2_A462capplaca = new string[] {""} ;
			P007A2_A463capkm = new int[1] ;
			P007A2_A467capfrota = new short[1] ;
			P007A2_A39dclitel = new long[1] ;
			A379capdoctipo = "";
			A2317dclidtlim = DateTime.MinValue;
			A373capdtemi = DateTime.MinValue;
			A6dclinome = "";
			A6358dcliendNR = "";
			A34dcliend = "";
			A35dclibai = "";
			A55dcliendcob = "";
			A6360dcliendcobNR = "";
			A56dclibaicob = "";
			A436capobsC = "";
			A462capplaca = "";
			AV120His = "";
			AV31dtvenc = DateTime.MinValue;
			AV117clinome = "";
			AV62end = "";
			AV63bai = "";
			P007A3_A474mprocod = new string[] {""} ;
			P007A3_A6009capSeqECF = new int[1] ;
			P007A3_A372capcod = new int[1] ;
			P007A3_A1destcod = new short[1] ;
			P007A3_A477capqtped = new decimal[1] ;
			P007A3_A1311mumcod = new string[] {""} ;
			P007A3_A475mpronome = new string[] {""} ;
			P007A3_A485capprliq = new decimal[1] ;
			P007A3_A484capprtab = new decimal[1] ;
			P007A3_A486capprTot = new decimal[1] ;
			P007A3_A4742capSEQitem = new int[1] ;
			A474mprocod = "";
			A1311mumcod = "";
			A475mpronome = "";
			AV85umcod1 = "";
			AV87pronome1 = "";
			AV123varmsg = "";
			AV124vardescto = "";
			AV61cid = "";
			P007A4_A3232dcepIBGE = new int[1] ;
			P007A4_A30dcepcod = new int[1] ;
			P007A4_A36dcepcid = new string[] {""} ;
			A36dcepcid = "";
			P007A5_A150dmdcod = new int[1] ;
			P007A5_A151dmdnome = new string[] {""} ;
			P007A5_A2622dmdtdoc3 = new string[] {""} ;
			A151dmdnome = "";
			A2622dmdtdoc3 = "";
			// The outer array index equals the cursor number passed to pr_default.execute: 0 is
			// the order header, 1 the items, 2 the postal code and 3 DMD.
			pr_default = new DataStoreProvider(context, new pgpp0014__default(),
				new Object[][] {
					new Object[] {
					P007A2_A372capcod, P007A2_A1destcod, P007A2_A379capdoctipo, P007A2_A5dclicod, P007A2_A459capttliq, P007A2_A2317dclidtlim, P007A2_A373capdtemi, P007A2_A6dclinome, P007A2_A6358dcliendNR, P007A2_A34dcliend,
					P007A2_A35dclibai, P007A2_A30dcepcod, P007A2_A31dclimd, P007A2_A55dcliendcob, P007A2_A6360dcliendcobNR, P007A2_A56dclibaicob, P007A2_A59dclicepcob, P007A2_A436capobsC, P007A2_A462capplaca, P007A2_A463capkm,
					P007A2_A467capfrota, P007A2_A39dclitel
					}
					, new Object[] {
					P007A3_A474mprocod, P007A3_A6009capSeqECF, P007A3_A372capcod, P007A3_A1destcod, P007A3_A477capqtped, P007A3_A1311mumcod, P007A3_A475mpronome, P007A3_A485capprliq, P007A3_A484capprtab, P007A3_A486capprTot,
					P007A3_A4742capSEQitem
					}
					, new Object[] {
					P007A4_A3232dcepIBGE, P007A4_A30dcepcod, P007A4_A36dcepcid
					}
					, new Object[] {
					P007A5_A150dmdcod, P007A5_A151dmdnome, P007A5_A2622dmdtdoc3
					}
				}
			);
			// executePrivate later sets Gx_line to P_lines + 1 before the first band.
			Gx_line = 0;
			context.Gx_err = (short)(0);
		}

		private short AV9destcod ;
		/// <summary>
		/// Header-control flag: 0 until a billing address is chosen for the header, and tested
		/// before the header is printed.
		/// </summary>
		private short AV35xctrl ;
		private short A1destcod ;
		private short A467capfrota ;
		private short GXt_int1 ;
		private short AV121Flag01 ;
		private short AV122Ok01 ;
		/// <summary>
		/// Price-print flag set by S121: 9 prints unit prices, 0 prints them as zero.
		/// </summary>
		private short AV125impPr09 ;
		/// <summary>
		/// Item rows printed so far, compared against 11 by the padding loop.
		/// </summary>
		private short AV116tlinha ;
		private int AV14pedido ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H7A0 still has to skip; it is set above zero only for the closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A372capcod ;
		private int A5dclicod ;
		private int A30dcepcod ;
		private int A31dclimd ;
		private int A59dclicepcob ;
		private int A463capkm ;
		private int GXt_int2 ;
		private int AV118clicod ;
		private int AV64cep ;
		private int AV126dclimd ;
		private int Gx_OldLine ;
		private int A6009capSeqECF ;
		private int A4742capSEQitem ;
		private int A3232dcepIBGE ;
		private int W30dcepcod ;
		private int A150dmdcod ;
		private long A39dclitel ;
		private decimal AV78qtde1 ;
		private decimal AV79qtde2 ;
		private decimal AV80qtde3 ;
		private decimal AV81qtde4 ;
		private decimal AV82qtde5 ;
		private decimal AV83qtde6 ;
		private decimal AV84qtde7 ;
		private decimal AV115xvrttprod ;
		private decimal A459capttliq ;
		private decimal A477capqtped ;
		private decimal A485capprliq ;
		private decimal A484capprtab ;
		private decimal A486capprTot ;
		private decimal AV86prunit1 ;
		private decimal AV127vrttTab ;
		private decimal AV88vrtotal1 ;
		private decimal AV114vrdescto ;
		private decimal AV113vrttnota ;
		private string AV12horasrv ;
		private string scmdbuf ;
		private string A379capdoctipo ;
		private string A6dclinome ;
		private string A34dcliend ;
		private string A35dclibai ;
		private string A6360dcliendcobNR ;
		private string A462capplaca ;
		private string AV120His ;
		private string AV117clinome ;
		private string AV62end ;
		private string AV63bai ;
		private string A474mprocod ;
		private string A1311mumcod ;
		private string A475mpronome ;
		private string AV85umcod1 ;
		private string AV87pronome1 ;
		private string AV123varmsg ;
		private string AV124vardescto ;
		private string AV61cid ;
		private string A36dcepcid ;
		private string A151dmdnome ;
		private string A2622dmdtdoc3 ;
		private DateTime AV119dtcaixa ;
		private DateTime AV11datasrv ;
		private DateTime A2317dclidtlim ;
		private DateTime A373capdtemi ;
		private DateTime AV31dtvenc ;
		private bool returnInSub ;
		private string AV36xespaco ;
		private string A6358dcliendNR ;
		private string A55dcliendcob ;
		private string A56dclibaicob ;
		private string A436capobsC ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_pedido ;
		private DateTime aP2_dtcaixa ;
		private IDataStoreProvider pr_default ;
		private int[] P007A2_A372capcod ;
		private short[] P007A2_A1destcod ;
		private string[] P007A2_A379capdoctipo ;
		private int[] P007A2_A5dclicod ;
		private decimal[] P007A2_A459capttliq ;
		private DateTime[] P007A2_A2317dclidtlim ;
		private DateTime[] P007A2_A373capdtemi ;
		private string[] P007A2_A6dclinome ;
		private string[] P007A2_A6358dcliendNR ;
		private string[] P007A2_A34dcliend ;
		private string[] P007A2_A35dclibai ;
		private int[] P007A2_A30dcepcod ;
		private int[] P007A2_A31dclimd ;
		private string[] P007A2_A55dcliendcob ;
		private string[] P007A2_A6360dcliendcobNR ;
		private string[] P007A2_A56dclibaicob ;
		private int[] P007A2_A59dclicepcob ;
		private string[] P007A2_A436capobsC ;
		private string[] P007A2_A462capplaca ;
		private int[] P007A2_A463capkm ;
		private short[] P007A2_A467capfrota ;
		private long[] P007A2_A39dclitel ;
		private string[] P007A3_A474mprocod ;
		private int[] P007A3_A6009capSeqECF ;
		private int[] P007A3_A372capcod ;
		private short[] P007A3_A1destcod ;
		private decimal[] P007A3_A477capqtped ;
		private string[] P007A3_A1311mumcod ;
		private string[] P007A3_A475mpronome ;
		private decimal[] P007A3_A485capprliq ;
		private decimal[] P007A3_A484capprtab ;
		private decimal[] P007A3_A486capprTot ;
		private int[] P007A3_A4742capSEQitem ;
		private int[] P007A4_A3232dcepIBGE ;
		private int[] P007A4_A30dcepcod ;
		private string[] P007A4_A36dcepcid ;
		private int[] P007A5_A150dmdcod ;
		private string[] P007A5_A151dmdnome ;
		private string[] P007A5_A2622dmdtdoc3 ;
	}

	/// <summary>
	/// Data-store helper that defines the four cursors used by pgpp0014 and copies each fetched row
	/// into its buffers.
	/// </summary>
	public class pgpp0014__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The order of this array fixes the cursor numbers used by execute, getStatus,
			// readNext and close.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Because it is static, the definitions are built on the first call and then shared by all
		/// helper instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Cursor 0 takes an update lock on the CAP row, while the other three read with
				 // NOLOCK.
				 def = new CursorDef[] {
					 new CursorDef("P007A2", "SELECT [capcod], [destcod], [capdoctipo], [dclicod], [capttliq], [dclidtlim], [capdtemi], [dclinome], [dcliendNR], [dcliend], [dclibai], [dcepcod], [dclimd], [dcliendcob], [dcliendcobNR], [dclibaicob], [dclicepcob], [capobsC], [capplaca], [capkm], [capfrota], [taxacod], [dclitel] FROM [CAP] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV14pedido ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,new UpdateCursor(def[0]))
					,new CursorDef("P007A3", "SELECT T1.[proVIEWmprocod], T1.[capSeqECF], T1.[capcod], T1.[destcod], T1.[capqtped], T1.[umcod], T1.[capprpro] AS mpronome, T1.[capprliq], T1.[capprtab], T1.[capprTot], T1.[capSEQitem] FROM ([CAPITEM] T1 WITH (NOLOCK) INNER JOIN [EST] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[mprocod] = T1.[proVIEWmprocod]) WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV14pedido ORDER BY T1.[destcod], T1.[capcod], T2.[mprovllitgru] DESC, T2.[mpronome] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,new UpdateCursor(def[1]))
					,new CursorDef("P007A4", "SELECT [dcepIBGE], [dcepcod], [dcepcid] FROM [DCEP] WITH (NOLOCK) WHERE [dcepcod] = @AV64cep ORDER BY [dcepcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,new UpdateCursor(def[2]))
					,new CursorDef("P007A5", "SELECT [dmdcod], [dmdnome], [dmdtdoc3] FROM [DMD] WITH (NOLOCK) WHERE [dmdcod] = @AV126dclimd ORDER BY [dmdcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,new UpdateCursor(def[3]))
					 };
			 }
		}

		/// <summary>
		/// Copies the current row of the given cursor into element 0 of the buffers registered in
		/// initialize; column positions are 1-based, and each string read passes a length.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Column 22, taxacod, is selected but not read: buffer 21 takes column 23, the
					// phone.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((string[]) buf[7])[0] = rslt.getString(8, 200);
						((string[]) buf[8])[0] = rslt.getString(9, 15);
						((string[]) buf[9])[0] = rslt.getString(10, 130);
						((string[]) buf[10])[0] = rslt.getString(11, 120);
						((int[]) buf[11])[0] = rslt.getInt(12);
						((int[]) buf[12])[0] = rslt.getInt(13);
						((string[]) buf[13])[0] = rslt.getString(14, 120);
						((string[]) buf[14])[0] = rslt.getString(15, 15);
						((string[]) buf[15])[0] = rslt.getString(16, 120);
						((int[]) buf[16])[0] = rslt.getInt(17);
						((string[]) buf[17])[0] = rslt.getString(18, 80);
						((string[]) buf[18])[0] = rslt.getString(19, 7);
						((int[]) buf[19])[0] = rslt.getInt(20);
						((short[]) buf[20])[0] = rslt.getShort(21);
						((long[]) buf[21])[0] = rslt.getLong(23);
						return;
					// Column 7 is capprpro aliased as mpronome, so the printed product name comes
					// from the item row rather than from stock.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((string[]) buf[5])[0] = rslt.getString(6, 3);
						((string[]) buf[6])[0] = rslt.getString(7, 75);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((decimal[]) buf[9])[0] = rslt.getDecimal(10);
						((int[]) buf[10])[0] = rslt.getInt(11);
						return;
					// Postal-code row: code for IBGE, postal code and city.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 120);
						return;
					// DMD row: code, name and the dmdtdoc3 value that S121 tests.
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 120);
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						return;
			}
		}
	}

}
