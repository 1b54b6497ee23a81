/*
 * Prints a quotation report on the screen viewer: one quotation block per order row that cursor 1
 * returns for a destination code, order number and batch. executePrivate drives the whole run: it
 * opens the printer, reads destination, logo and server date/time, and loops over the orders. For
 * each order it looks up names, city and state by postal code, freight rates, and up to three
 * messages, and prints a client block. It then prints the item table with quantity, price, IPI and
 * weight sums, applies freight, and prints totals, observations and a signature footer. H15D0
 * handles every page break and draws the page header while GxHdr3 is set. All state passes through
 * instance fields, so initialize must run before executePrivate on each instance.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	/// <summary>
	/// Summary description: rfatpedimporc
	/// </summary>
	public class rfatpedimporc : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone constructor: builds its own GxContext and loads the data stores, which must
		/// happen before the "Default" store is fetched. IsMain is true, so cleanup closes this
		/// context's connections.
		/// </summary>
		public rfatpedimporc( int hnd ,com.genexus.ModelContext jContext )  :base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor, used by executeSubmit for the background instance.
		/// Like the first constructor, it owns its context (IsMain true), so cleanup closes the
		/// connections.
		/// </summary>
		public rfatpedimporc( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context instead of creating one. IsMain is false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public rfatpedimporc( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also passes the window handle and model
		/// context to the base class.
		/// </summary>
		public rfatpedimporc( IGxContext context ,
		                      int hnd ,
		                      com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty; cursors and connections are released by cleanup at the end of executePrivate, not
		/// here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously. Every ref argument is copied into its field, the report
		/// runs, and the fields are copied back. A caller passing destcod 0 gets back the code that
		/// pveest found, and imppeso01 comes back as 1 whenever at least one order was printed.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_pedido ,
		                     ref short aP2_qtdeAV ,
		                     ref short aP3_Imp09 ,
		                     ref short aP4_cli09 ,
		                     ref short aP5_lote ,
		                     ref short aP6_imppeso01 ,
		                     ref short aP7_impApli09 ,
		                     ref short aP8_atua01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV13pedido = aP1_pedido;
			this.AV45qtdeAV = aP2_qtdeAV;
			this.AV28Imp09 = aP3_Imp09;
			this.AV53cli09 = aP4_cli09;
			this.AV48lote = aP5_lote;
			this.AV64imppeso01 = aP6_imppeso01;
			this.AV93impApli09 = aP7_impApli09;
			this.AV83atua01 = aP8_atua01;
			// initialize must come first: it allocates the cursor buffers and builds pr_default,
			// which executePrivate uses from its first query.
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV13pedido;
			aP2_qtdeAV=this.AV45qtdeAV;
			aP3_Imp09=this.AV28Imp09;
			aP4_cli09=this.AV53cli09;
			aP5_lote=this.AV48lote;
			aP6_imppeso01=this.AV64imppeso01;
			aP7_impApli09=this.AV93impApli09;
			aP8_atua01=this.AV83atua01;
		}

		/// <summary>
		/// Same flow as execute, but takes eight arguments and returns atua01. Here aP8_atua01 is
		/// read from the field of that name, not from a parameter.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
		                         ref int aP1_pedido ,
		                         ref short aP2_qtdeAV ,
		                         ref short aP3_Imp09 ,
		                         ref short aP4_cli09 ,
		                         ref short aP5_lote ,
		                         ref short aP6_imppeso01 ,
		                         ref short aP7_impApli09 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV13pedido = aP1_pedido;
			this.AV45qtdeAV = aP2_qtdeAV;
			this.AV28Imp09 = aP3_Imp09;
			this.AV53cli09 = aP4_cli09;
			this.AV48lote = aP5_lote;
			this.AV64imppeso01 = aP6_imppeso01;
			this.AV93impApli09 = aP7_impApli09;
			this.AV83atua01 = aP8_atua01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV13pedido;
			aP2_qtdeAV=this.AV45qtdeAV;
			aP3_Imp09=this.AV28Imp09;
			aP4_cli09=this.AV53cli09;
			aP5_lote=this.AV48lote;
			aP6_imppeso01=this.AV64imppeso01;
			aP7_impApli09=this.AV93impApli09;
			aP8_atua01=this.AV83atua01;
			return AV83atua01 ;
		}

		/// <summary>
		/// Runs the report in the background on a fresh instance with its own context. The values
		/// copied back into the ref arguments are this instance's fields, which the background run
		/// never touches.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref int aP1_pedido ,
		                           ref short aP2_qtdeAV ,
		                           ref short aP3_Imp09 ,
		                           ref short aP4_cli09 ,
		                           ref short aP5_lote ,
		                           ref short aP6_imppeso01 ,
		                           ref short aP7_impApli09 ,
		                           ref short aP8_atua01 )
		{
			rfatpedimporc objrfatpedimporc;
			objrfatpedimporc = new rfatpedimporc();
			objrfatpedimporc.AV9destcod = aP0_destcod;
			objrfatpedimporc.AV13pedido = aP1_pedido;
			objrfatpedimporc.AV45qtdeAV = aP2_qtdeAV;
			objrfatpedimporc.AV28Imp09 = aP3_Imp09;
			objrfatpedimporc.AV53cli09 = aP4_cli09;
			objrfatpedimporc.AV48lote = aP5_lote;
			objrfatpedimporc.AV64imppeso01 = aP6_imppeso01;
			objrfatpedimporc.AV93impApli09 = aP7_impApli09;
			objrfatpedimporc.AV83atua01 = aP8_atua01;
			// Prepares the new instance's context from this one before initialize builds
			// pr_default on it.
			objrfatpedimporc.context.SetSubmitInitialConfig(context);
			objrfatpedimporc.initialize();
			// QueueUserWorkItem returns at once; the report is produced later on a thread-pool
			// thread through executePrivateCatch.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objrfatpedimporc);
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV13pedido;
			aP2_qtdeAV=this.AV45qtdeAV;
			aP3_Imp09=this.AV28Imp09;
			aP4_cli09=this.AV53cli09;
			aP5_lote=this.AV48lote;
			aP6_imppeso01=this.AV64imppeso01;
			aP7_impApli09=this.AV93impApli09;
			aP8_atua01=this.AV83atua01;
		}

		/// <summary>
		/// Entry point for the background run. Any exception from the report is written to the
		/// event log and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rfatpedimporc)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// M_top and M_bot are the margins handed to the printer below. This P_lines value is
			// provisional and is recomputed once the printer is initialised.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(90-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				// "SCR" sends the output to the screen viewer. If initPrinter fails, cleanup runs
				// and the procedure returns without printing anything.
				Gx_out = "SCR" ;
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Emissão de Orçamento - Gráfico") ;
				getPrinter().setModal(true) ;
				// The usable page height is gxYPage minus six line heights. It is computed after
				// initPrinter, so it uses whatever page height gxYPage holds at that point.
				P_lines = (int)(gxYPage-(lineHeight*6));
				// Starting the line position past the bottom of the page makes the first H15D0
				// call open page 1 and draw its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// A destination code of 0 is resolved by pveest through its ref argument. The
				// resolved code is used by every query below and is also returned to the caller.
				if ( AV9destcod == 0 )
				{
					new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
				}
				// pve_logo fills the logo path. AV94Logo is the copy that H15D0 draws as a bitmap
				// in each page header, and AV104Logo_GXI holds its URL form.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV95pathLogo) ;
				AV94Logo = AV95pathLogo;
				AV104Logo_GXI = GXDbFile.PathToUrl( AV95pathLogo);
				AV32imp04 = 0;
				/* Using cursor P015D2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Cursor 0 reads the destination row; the loop breaks after the first row, so at
				// most one row is used. If no row matches, AV8fantasia stays empty and the page
				// header prints a blank name.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P015D2_A1destcod[0];
					A294destfan = P015D2_A294destfan[0];
					A944destPulaL = P015D2_A944destPulaL[0];
					A3420destMsgCab1 = P015D2_A3420destMsgCab1[0];
					A949destIMP04 = P015D2_A949destIMP04[0];
					AV8fantasia = A294destfan;
					AV25PulaL = A944destPulaL;
					AV26impMsg = A3420destMsgCab1;
					AV32imp04 = A949destIMP04;
					if (true) break;
				}
				pr_default.close(0);
				// Fetches the server date and time printed in every page header; they are read
				// once, so all pages show the same values.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV10datasrv, ref  AV11horasrv) ;
				// While GxHdr3 is true, each new page that H15D0 opens gets the quotation header.
				// It is switched off after the order loop, so the closing page has no header.
				GxHdr3 = true;
				// Passes six values to the dynamic cursor 1 before it opens, each paired by
				// position with an integer code in the second array; both arrays must keep the
				// same order.
				pr_default.dynParam(1, new Object[]{ new Object[]{
				                                     AV13pedido ,
				                                     AV48lote ,
				                                     A372capcod ,
				                                     A2114capFlote ,
				                                     AV9destcod ,
				                                     A1destcod } ,
				                                     new int[]{
				                                     3, 2, 3, 2, 2, 2
				                                     }
				                                     });
				/* Using cursor P015D3 */
				pr_default.execute(1, new Object[] {AV9destcod, AV13pedido, AV48lote});
				// One quotation per row of cursor 1; status 101 means the cursor has no more data.
				// BRK15D3 records whether the cursor was already advanced during this pass, so the
				// row is not skipped twice.
				while ( (pr_default.getStatus(1) != 101) )
				{
					BRK15D3 = false ;
					A372capcod = P015D3_A372capcod[0];
					A1destcod = P015D3_A1destcod[0];
					A397dtracod = P015D3_A397dtracod[0];
					A398dtranome = P015D3_A398dtranome[0];
					A2100capmsg3 = P015D3_A2100capmsg3[0];
					A2099capmsg2 = P015D3_A2099capmsg2[0];
					A2098capmsg1 = P015D3_A2098capmsg1[0];
					A2114capFlote = P015D3_A2114capFlote[0];
					A437capobs1 = P015D3_A437capobs1[0];
					A438capobs2 = P015D3_A438capobs2[0];
					A439capobs3 = P015D3_A439capobs3[0];
					A440capobs4 = P015D3_A440capobs4[0];
					A373capdtemi = P015D3_A373capdtemi[0];
					A322calcp = P015D3_A322calcp[0];
					A396caprep = P015D3_A396caprep[0];
					A6dclinome = P015D3_A6dclinome[0];
					A30dcepcod = P015D3_A30dcepcod[0];
					A44dclicgccpf = P015D3_A44dclicgccpf[0];
					A399capred = P015D3_A399capred[0];
					A436capobsC = P015D3_A436capobsC[0];
					A40dclifax = P015D3_A40dclifax[0];
					A33dclifan = P015D3_A33dclifan[0];
					A6358dcliendNR = P015D3_A6358dcliendNR[0];
					A113dclicontato = P015D3_A113dclicontato[0];
					A379capdoctipo = P015D3_A379capdoctipo[0];
					A34dcliend = P015D3_A34dcliend[0];
					A39dclitel = P015D3_A39dclitel[0];
					A38dcliddd = P015D3_A38dcliddd[0];
					A35dclibai = P015D3_A35dclibai[0];
					A5dclicod = P015D3_A5dclicod[0];
					A404capfrete = P015D3_A404capfrete[0];
					A2735capvrfrete = P015D3_A2735capvrfrete[0];
					A2101capFfreteED = P015D3_A2101capFfreteED[0];
					A443capusr = P015D3_A443capusr[0];
					A6805capObsNFe = P015D3_A6805capObsNFe[0];
					A398dtranome = P015D3_A398dtranome[0];
					A6dclinome = P015D3_A6dclinome[0];
					A30dcepcod = P015D3_A30dcepcod[0];
					A44dclicgccpf = P015D3_A44dclicgccpf[0];
					A40dclifax = P015D3_A40dclifax[0];
					A33dclifan = P015D3_A33dclifan[0];
					A6358dcliendNR = P015D3_A6358dcliendNR[0];
					A113dclicontato = P015D3_A113dclicontato[0];
					A34dcliend = P015D3_A34dcliend[0];
					A39dclitel = P015D3_A39dclitel[0];
					A38dcliddd = P015D3_A38dcliddd[0];
					A35dclibai = P015D3_A35dclibai[0];
					// The order number is saved here because the read-ahead loop in the client
					// block can overwrite A372capcod with later rows. The item query uses this
					// saved copy.
					AV52pedido2 = A372capcod;
					AV55capobs1 = A437capobs1;
					AV56capobs2 = A438capobs2;
					AV57capobs3 = A439capobs3;
					AV58capobs4 = A440capobs4;
					AV88dia = (short)(DateTimeUtil.Day( A373capdtemi));
					AV91mes = (short)(DateTimeUtil.Month( A373capdtemi));
					AV90ano = (short)(DateTimeUtil.Year( A373capdtemi));
					AV99calcp = A322calcp;
					// S151 fills AV96mcpnome for this order's calcp value. Each subroutine call is
					// followed by a returnInSub check that closes cursor 1 and ends the run.
					S151 ();
					if (returnInSub)
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					// Only months 1 to 12 set a name. Any other value leaves AV89nomemes with the
					// previous order's name, or with the empty string from initialize.
					if ( AV91mes == 1 )
					{
						AV89nomemes = "JANEIRO";
					}
					if ( AV91mes == 2 )
					{
						AV89nomemes = "FEVEREIRO";
					}
					if ( AV91mes == 3 )
					{
						AV89nomemes = "MARCO";
					}
					if ( AV91mes == 4 )
					{
						AV89nomemes = "ABRIL";
					}
					if ( AV91mes == 5 )
					{
						AV89nomemes = "MAIO";
					}
					if ( AV91mes == 6 )
					{
						AV89nomemes = "JUNHO";
					}
					if ( AV91mes == 7 )
					{
						AV89nomemes = "JULHO";
					}
					if ( AV91mes == 8 )
					{
						AV89nomemes = "AGOSTO";
					}
					if ( AV91mes == 9 )
					{
						AV89nomemes = "SETEMBRO";
					}
					if ( AV91mes == 10 )
					{
						AV89nomemes = "OUTUBRO";
					}
					if ( AV91mes == 11 )
					{
						AV89nomemes = "NOVEMBRO";
					}
					if ( AV91mes == 12 )
					{
						AV89nomemes = "DEZEMBRO";
					}
					// Batch 9999 combined with atua01 0 calls pcaped for each printed order, with
					// the destination code and the order number.
					if ( AV48lote == 9999 )
					{
						if ( AV83atua01 == 0 )
						{
							new pcaped(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A372capcod) ;
						}
					}
					AV92drepcod = A396caprep;
					// S141 sets AV14nomerep from this order's representative code.
					S141 ();
					if (returnInSub)
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					AV23nomecli = A6dclinome;
					AV82dclicep = A30dcepcod;
					AV51dcepcod = A30dcepcod;
					// S111 looks up city, state and freight rates for the client's postal code.
					// City and state are copied right after, because S131 may call S111 again for
					// the carrier's postal code and overwrite AV38uf and AV29cidade.
					S111 ();
					if (returnInSub)
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					AV80ufcli = AV38uf;
					AV81cidcli = AV29cidade;
					/* Using cursor P015D4 */
					pr_default.execute(2, new Object[] {A2098capmsg1});
					// Each message lookup reads every matching row, so the last row's description
					// wins. When nothing matches, the message keeps its value from the previous
					// order.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1188fmcod = P015D4_A1188fmcod[0];
						A1189fmdesc = P015D4_A1189fmdesc[0];
						A5553fmDestcod = P015D4_A5553fmDestcod[0];
						AV39msg1 = A1189fmdesc;
						pr_default.readNext(2);
					}
					pr_default.close(2);
					/* Using cursor P015D5 */
					pr_default.execute(3, new Object[] {A2099capmsg2});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A1188fmcod = P015D5_A1188fmcod[0];
						A1189fmdesc = P015D5_A1189fmdesc[0];
						A5553fmDestcod = P015D5_A5553fmDestcod[0];
						AV40msg2 = A1189fmdesc;
						pr_default.readNext(3);
					}
					pr_default.close(3);
					/* Using cursor P015D6 */
					pr_default.execute(4, new Object[] {A2100capmsg3});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A1188fmcod = P015D6_A1188fmcod[0];
						A1189fmdesc = P015D6_A1189fmdesc[0];
						A5553fmDestcod = P015D6_A5553fmDestcod[0];
						AV41msg3 = A1189fmdesc;
						pr_default.readNext(4);
					}
					pr_default.close(4);
					// Status text shown while the order prints; it is cleared to blanks after the
					// footer.
					jContext.msgStatus( "Imprimindo ...");
					// Mode 0 prints the full client block: address, phones, representative,
					// payment condition and messages.
					if ( AV53cli09 == 0 )
					{
						AV54cgccpfED = A44dclicgccpf;
						// pmcgccpf receives the client's tax id by ref and may rewrite
						// AV54cgccpfED in place.
						new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV54cgccpfED) ;
						AV78dtracod = A397dtracod;
						AV77fnredcod = A399capred;
						// The carrier fields are cleared first, so an order with no carrier code
						// does not inherit the previous order's carrier.
						AV69nomered = "";
						AV70endred = "";
						AV71baired = "";
						AV72cidred = "";
						AV73ufred = "";
						AV74dddred = "";
						AV75telred = 0;
						// S131 runs only for a positive carrier code. It also replaces the state
						// freight rates that S111 found for the client with those of the carrier's
						// postal code.
						if ( AV77fnredcod > 0 )
						{
							S131 ();
							if (returnInSub)
							{
								pr_default.close(1);
								cleanup();
								return;
							}
						}
						// Reads ahead on cursor 1 while the rows keep this destination code,
						// starting with the current row. When a row's carrier code matches
						// AV78dtracod, the carrier name is taken from it. When the loop ends, the
						// cursor sits after the last such row and A372capcod holds that row's
						// order number.
						while ( (pr_default.getStatus(1) != 101) && ( P015D3_A1destcod[0] == A1destcod ) )
						{
							BRK15D3 = false ;
							A372capcod = P015D3_A372capcod[0];
							A397dtracod = P015D3_A397dtracod[0];
							A398dtranome = P015D3_A398dtranome[0];
							A398dtranome = P015D3_A398dtranome[0];
							if ( A397dtracod == AV78dtracod )
							{
								AV79nometra = A398dtranome;
							}
							// Marks that cursor 1 has already moved, so the readNext at the end of
							// the outer loop is skipped.
							BRK15D3 = true ;
							pr_default.readNext(1);
						}
						// Reserves 201 units for the client block; H15D0 starts a new page first
						// if the block would not fit. Every element below is placed at an offset
						// from Gx_line.
						H15D0( false, 201) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText("A", 16, Gx_line+7, 25, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 415, Gx_line+51, 537, Gx_line+66, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81cidcli, "@!")), 543, Gx_line+51, 684, Gx_line+66, 0, 0, 0, 0);
						// The "99999-999" picture splits an eight-digit postal code, e.g. 12345678
						// prints as "12345-678".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV82dclicep), "99999-999")), 711, Gx_line+51, 768, Gx_line+67, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A38dcliddd, "")), 534, Gx_line+74, 577, Gx_line+90, 256, 0, 0, 0);
						// The Z positions suppress leading zeros, so a short phone number prints
						// without padding zeros.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 588, Gx_line+74, 677, Gx_line+90, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText("(", 529, Gx_line+74, 534, Gx_line+89, 256, 0, 0, 0);
						getPrinter().GxDrawText(")", 576, Gx_line+74, 581, Gx_line+89, 256, 0, 0, 0);
						getPrinter().GxDrawText("Tel.:", 503, Gx_line+74, 524, Gx_line+89, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80ufcli, "@!")), 686, Gx_line+51, 708, Gx_line+67, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 16, Gx_line+51, 349, Gx_line+66, 0, 0, 0, 0);
						getPrinter().GxDrawText("CP:", 468, Gx_line+96, 486, Gx_line+111, 256, 0, 0, 0);
						getPrinter().GxDrawText("de", 603, Gx_line+6, 617, Gx_line+21, 256, 0, 0, 0);
						getPrinter().GxDrawText("de", 726, Gx_line+6, 740, Gx_line+21, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A113dclicontato, "@!")), 16, Gx_line+74, 121, Gx_line+90, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 353, Gx_line+51, 406, Gx_line+67, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A33dclifan, "@!")), 476, Gx_line+31, 773, Gx_line+46, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14nomerep, "@!")), 59, Gx_line+96, 259, Gx_line+111, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV92drepcod), "ZZZZZ9")), 417, Gx_line+96, 456, Gx_line+112, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV96mcpnome, "")), 542, Gx_line+96, 769, Gx_line+111, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A40dclifax), "ZZZZZZZZ-ZZZ9")), 680, Gx_line+74, 769, Gx_line+90, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText("Mens 3:", 17, Gx_line+182, 58, Gx_line+197, 256, 0, 0, 0);
						getPrinter().GxDrawText("Mens 2:", 17, Gx_line+161, 58, Gx_line+176, 256, 0, 0, 0);
						getPrinter().GxDrawText("Mens 1:", 17, Gx_line+143, 58, Gx_line+158, 256, 0, 0, 0);
						getPrinter().GxDrawText("Observacoes/NF:", 17, Gx_line+117, 107, Gx_line+132, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText("=>", 409, Gx_line+32, 423, Gx_line+47, 256, 0, 0, 0);
						getPrinter().GxDrawText("Vend:", 17, Gx_line+96, 50, Gx_line+111, 256, 0, 0, 0);
						getPrinter().GxDrawText("=>", 396, Gx_line+96, 410, Gx_line+111, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 424, Gx_line+31, 469, Gx_line+48, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23nomecli, "@!")), 16, Gx_line+31, 409, Gx_line+47, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A322calcp), "ZZ9")), 486, Gx_line+95, 509, Gx_line+112, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 514, Gx_line+95, 538, Gx_line+112, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV88dia), "Z9")), 581, Gx_line+5, 597, Gx_line+22, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89nomemes, "")), 621, Gx_line+5, 725, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV90ano), "ZZZ9")), 741, Gx_line+5, 771, Gx_line+22, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A436capobsC, "")), 116, Gx_line+121, 430, Gx_line+138, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41msg3, "")), 116, Gx_line+180, 534, Gx_line+197, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40msg2, "")), 116, Gx_line+161, 534, Gx_line+178, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39msg1, "")), 116, Gx_line+142, 534, Gx_line+159, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2100capmsg3), "ZZZZZ9")), 65, Gx_line+180, 110, Gx_line+197, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2099capmsg2), "ZZZZZ9")), 65, Gx_line+161, 110, Gx_line+178, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2098capmsg1), "ZZZZZ9")), 65, Gx_line+142, 110, Gx_line+159, 258, 0, 0, 0);
						// Gx_OldLine keeps the block's start line, and Gx_line moves down by the
						// same 201 units that were reserved.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+201);
					}
					// Mode 5 prints only a short heading with client code, name, trade name and
					// emission date. Any other value of cli09 prints no client block at all.
					if ( AV53cli09 == 5 )
					{
						H15D0( false, 51) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A33dclifan, "@!")), 477, Gx_line+29, 774, Gx_line+44, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText("A", 16, Gx_line+5, 25, Gx_line+20, 256, 0, 0, 0);
						getPrinter().GxDrawText("de", 604, Gx_line+4, 618, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxDrawText("de", 727, Gx_line+4, 741, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText("=>", 410, Gx_line+30, 424, Gx_line+45, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 425, Gx_line+29, 470, Gx_line+46, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23nomecli, "@!")), 16, Gx_line+29, 409, Gx_line+45, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV88dia), "Z9")), 582, Gx_line+3, 598, Gx_line+20, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89nomemes, "")), 622, Gx_line+3, 726, Gx_line+20, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV90ano), "ZZZ9")), 742, Gx_line+3, 772, Gx_line+20, 258, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					// imppeso01 is set to 1 for every order, so the last column header reads
					// "Vr.Total". This value is also what execute returns to the caller.
					AV64imppeso01 = 1;
					AV66msgTTpeso = "Vr.Total";
					if ( AV64imppeso01 == 0 )
					{
						AV66msgTTpeso = "Peso(gr)";
					}
					// Draws the 19-unit item table header. The vertical rules at x 520, 588, 649
					// and 718 match the ones drawn on each item row.
					H15D0( false, 19) ;
					getPrinter().GxDrawLine(15, Gx_line+18, 789, Gx_line+18, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(15, Gx_line+0, 15, Gx_line+19, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(789, Gx_line+0, 789, Gx_line+19, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(15, Gx_line+0, 789, Gx_line+0, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(588, Gx_line+0, 588, Gx_line+19, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(649, Gx_line+0, 649, Gx_line+19, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(718, Gx_line+0, 718, Gx_line+19, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(520, Gx_line+0, 520, Gx_line+19, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Vr.Unitário", 664, Gx_line+2, 717, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Padrão/Aplicação", 398, Gx_line+2, 488, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Descrição do Produto", 97, Gx_line+2, 206, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66msgTTpeso, "")), 725, Gx_line+2, 782, Gx_line+17, 2, 0, 0, 0);
					getPrinter().GxDrawText("Qtde", 551, Gx_line+2, 576, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Referência", 18, Gx_line+2, 74, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Peças", 603, Gx_line+2, 635, Gx_line+17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+19);
					// Totals are zeroed per order here, AV101totalqtde included.
					AV101totalqtde = 0;
					AV43ttitens = 0;
					AV44ttpeso = 0;
					AV47capttliq = 0;
					AV84vripi = 0;
					/* Using cursor P015D7 */
					pr_default.execute(5, new Object[] {A1destcod, AV52pedido2});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A1312mcfcod = P015D7_A1312mcfcod[0];
						n1312mcfcod = P015D7_n1312mcfcod[0];
						A372capcod = P015D7_A372capcod[0];
						A480capqtfat = P015D7_A480capqtfat[0];
						A477capqtped = P015D7_A477capqtped[0];
						A475mpronome = P015D7_A475mpronome[0];
						A1485mproapli = P015D7_A1485mproapli[0];
						A1311mumcod = P015D7_A1311mumcod[0];
						A485capprliq = P015D7_A485capprliq[0];
						A3090capqtvol = P015D7_A3090capqtvol[0];
						A1453mcfipi = P015D7_A1453mcfipi[0];
						A479capdtpro = P015D7_A479capdtpro[0];
						A2116cappercom = P015D7_A2116cappercom[0];
						A478capqtpcn = P015D7_A478capqtpcn[0];
						A1585mpropeso = P015D7_A1585mpropeso[0];
						A1625mproobs = P015D7_A1625mproobs[0];
						A504caphis1 = P015D7_A504caphis1[0];
						A474mprocod = P015D7_A474mprocod[0];
						A3054capseq = P015D7_A3054capseq[0];
						A4742capSEQitem = P015D7_A4742capSEQitem[0];
						A1312mcfcod = P015D7_A1312mcfcod[0];
						n1312mcfcod = P015D7_n1312mcfcod[0];
						A475mpronome = P015D7_A475mpronome[0];
						A1485mproapli = P015D7_A1485mproapli[0];
						A1311mumcod = P015D7_A1311mumcod[0];
						A1585mpropeso = P015D7_A1585mpropeso[0];
						A1625mproobs = P015D7_A1625mproobs[0];
						A1453mcfipi = P015D7_A1453mcfipi[0];
						// The quantity starts at 0, so any qtdeAV other than 0 or 9 leaves it at 0
						// and the item is not printed. Mode 0 takes the open quantity: ordered 10
						// and invoiced 4 gives 6.
						AV15qtde = 0;
						if ( AV45qtdeAV == 0 )
						{
							AV15qtde = A477capqtped - A480capqtfat;
							AV46tipoqt = "ABERTA";
						}
						if ( AV45qtdeAV == 9 )
						{
							AV15qtde = A477capqtped;
							AV46tipoqt = "VENDIDA";
						}
						AV20nomepro = A475mpronome;
						AV21codigo = A474mprocod;
						AV33mproapli = A1485mproapli;
						// Mode 9 blanks the application column for every item.
						if ( AV93impApli09 == 9 )
						{
							AV33mproapli = "";
						}
						AV35um = A1311mumcod;
						AV22vrunit = A485capprliq;
						AV100qtdePecas = A3090capqtvol;
						// Like the totals zeroed before the item loop, this sum is reset per
						// order. It also adds quantities that are zero or negative.
						AV101totalqtde = (decimal)(AV101totalqtde+AV15qtde);
						// Mode 9 zeroes the unit price after the quantity sum is taken. The
						// quantity total is unaffected, but line totals, IPI and the grand total
						// all come out as 0.
						if ( AV28Imp09 == 9 )
						{
							AV22vrunit = 0;
						}
						AV37vrtotal = 0;
						// Only a positive quantity yields a value. It is truncated to two places,
						// e.g. 3.333 × 3 = 9.999 becomes 9.99. IPI adds value × rate / 100 without
						// truncation: 9.99 at 10 gives 0.999, which is rounded only when printed.
						if ( AV15qtde > 0 )
						{
							AV37vrtotal = NumberUtil.Trunc( AV22vrunit * (AV15qtde), 2);
							AV84vripi = (decimal)(AV84vripi+((AV37vrtotal*A1453mcfipi)/ (decimal)(100)));
						}
						// Sums the product value; non-positive quantities add 0 here.
						AV47capttliq = (decimal)(AV47capttliq+AV37vrtotal);
						AV34dtprog = A479capdtpro;
						AV43ttitens = (decimal)(AV43ttitens+AV15qtde);
						AV63percom = A2116cappercom;
						// A zero stored weight falls back to product weight × quantity, e.g. 0.25
						// × 6 = 1.5. A non-zero stored weight is used as it is.
						if ( A478capqtpcn == 0 )
						{
							AV65peso = A1585mpropeso * (decimal)(AV15qtde);
						}
						else
						{
							AV65peso = A478capqtpcn;
						}
						AV44ttpeso = (decimal)(AV44ttpeso+AV65peso);
						if ( AV64imppeso01 == 0 )
						{
							AV37vrtotal = AV65peso;
						}
						// Only items with a positive quantity get a printed row, observation
						// lines, a history line and a separator.
						if ( AV15qtde > 0 )
						{
							H15D0( false, 22) ;
							getPrinter().GxDrawLine(789, Gx_line+0, 789, Gx_line+22, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(15, Gx_line+0, 15, Gx_line+22, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(718, Gx_line+0, 718, Gx_line+22, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(649, Gx_line+0, 649, Gx_line+22, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(588, Gx_line+0, 588, Gx_line+22, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(520, Gx_line+0, 520, Gx_line+22, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21codigo, "@!")), 19, Gx_line+0, 92, Gx_line+15, 0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20nomepro, "")), 97, Gx_line+1, 396, Gx_line+16, 0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22vrunit, "ZZ,ZZ9.999")), 654, Gx_line+1, 717, Gx_line+16, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33mproapli, "@!")), 398, Gx_line+1, 517, Gx_line+16, 0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37vrtotal, "ZZZ,ZZ9.999")), 716, Gx_line+2, 783, Gx_line+17, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15qtde, "ZZZZ9.99")), 525, Gx_line+1, 575, Gx_line+16, 2, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV100qtdePecas), "ZZZZZ9")), 600, Gx_line+1, 639, Gx_line+17, 258, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
							// Non-empty product observations are wrapped at 90 characters, and
							// each wrapped line gets its own 19-unit row with the table's vertical
							// rules.
							if ( StringUtil.StrCmp(A1625mproobs, "") != 0 )
							{
								AV86Nlin = (short)(GeneXus.Utils.LVCharUtil.LinesWrap( A1625mproobs, (decimal)(90)));
								AV87I = 1;
								AV85mproobs = "";
								while ( AV87I <= AV86Nlin )
								{
									AV85mproobs = GeneXus.Utils.LVCharUtil.GetLineWrap( A1625mproobs, (int)(AV87I), 90);
									AV87I = (short)(AV87I+1);
									H15D0( false, 19) ;
									getPrinter().GxDrawLine(15, Gx_line+0, 15, Gx_line+19, 1, 0, 0, 0, 0);
									getPrinter().GxDrawLine(789, Gx_line+0, 789, Gx_line+19, 1, 0, 0, 0, 0);
									getPrinter().GxDrawLine(588, Gx_line+0, 588, Gx_line+19, 1, 0, 0, 0, 0);
									getPrinter().GxDrawLine(649, Gx_line+0, 649, Gx_line+19, 1, 0, 0, 0, 0);
									getPrinter().GxDrawLine(718, Gx_line+0, 718, Gx_line+19, 1, 0, 0, 0, 0);
									getPrinter().GxDrawLine(520, Gx_line+0, 520, Gx_line+19, 1, 0, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85mproobs, "")), 19, Gx_line+2, 584, Gx_line+17, 0, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+19);
								}
							}
							// A non-empty history text prints as one 16-unit "Hist:" row.
							if ( StringUtil.StrCmp(A504caphis1, "") != 0 )
							{
								H15D0( false, 16) ;
								getPrinter().GxDrawLine(15, Gx_line+0, 15, Gx_line+16, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(789, Gx_line+0, 789, Gx_line+16, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(588, Gx_line+0, 588, Gx_line+16, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(649, Gx_line+0, 649, Gx_line+16, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(718, Gx_line+0, 718, Gx_line+16, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(520, Gx_line+0, 520, Gx_line+16, 1, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A504caphis1, "@!")), 48, Gx_line+0, 362, Gx_line+16, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
								getPrinter().GxDrawText("Hist:", 23, Gx_line+0, 46, Gx_line+15, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+16);
							}
							// A 1-unit horizontal rule closes the item.
							H15D0( false, 1) ;
							getPrinter().GxDrawLine(15, Gx_line+0, 789, Gx_line+0, 1, 0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+1);
						}
						pr_default.readNext(5);
					}
					pr_default.close(5);
					// The freight rate starts from the order's percentage. The state percentage
					// from S111 or S131 replaces it only when the order's percentage is already
					// positive.
					AV59vrfrete = 0;
					AV62perFrete = A404capfrete;
					if ( AV62perFrete > 0 )
					{
						if ( AV60ufperFrete > 0 )
						{
							AV62perFrete = AV60ufperFrete;
						}
					}
					if ( AV62perFrete > 0 )
					{
						// The freight value is truncated to two places, e.g. 1000.00 at 2.5 gives
						// 25.00, and 333.33 at 1.5 gives 4.99995, which becomes 4.99.
						AV59vrfrete = NumberUtil.Trunc( (AV47capttliq*AV62perFrete)/ (decimal)(100), 2);
					}
					// With a zero percentage, a positive fixed freight value on the order is used
					// instead.
					if ( (A404capfrete == 0) && (A2735capvrfrete > 0) )
					{
						AV59vrfrete = A2735capvrfrete;
					}
					// Only a freight flag of "D" adds the freight to the printed product total;
					// the freight value itself is not drawn.
					if ( StringUtil.StrCmp(A2101capFfreteED, "D") == 0 )
					{
						AV47capttliq = (decimal)(AV47capttliq+AV59vrfrete);
					}
					// The totals row shows IPI, the quantity sum and the product total; a new page
					// is started first if its 20 units do not fit.
					H15D0( false, 20) ;
					getPrinter().GxDrawLine(15, Gx_line+19, 789, Gx_line+19, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(15, Gx_line+0, 15, Gx_line+19, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+20, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 64,64,64,0,255,255,255);
					getPrinter().GxDrawText("Total dos Produtos:", 578, Gx_line+1, 675, Gx_line+16, 256, 0, 0, 0);
					getPrinter().GxDrawText("T O T A I S =>", 21, Gx_line+1, 90, Gx_line+16, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Vr.IPI:", 448, Gx_line+1, 477, Gx_line+16, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV84vripi, "ZZZZZZ9.99")), 483, Gx_line+1, 547, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Qtde:", 306, Gx_line+1, 334, Gx_line+16, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101totalqtde, "ZZZZZZZZZZZ9.999")), 336, Gx_line+1, 437, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47capttliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 673, Gx_line+0, 782, Gx_line+16, 2, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
					AV68usr = A443capusr;
					// S121 sets AV67nomeusr, the name printed at the bottom of the footer, from
					// the order's user code.
					S121 ();
					if (returnInSub)
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					H15D0( false, 16) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Observações:", 16, Gx_line+0, 96, Gx_line+16, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+16);
					// The order's observation text is wrapped at 60 characters, with one 16-unit
					// row per wrapped line under the "Observações:" label.
					AV86Nlin = (short)(GeneXus.Utils.LVCharUtil.LinesWrap( A6805capObsNFe, (decimal)(60)));
					AV98cont = 1;
					while ( AV98cont <= AV86Nlin )
					{
						AV97obs = GeneXus.Utils.LVCharUtil.GetLineWrap( A6805capObsNFe, (int)(AV98cont), 60);
						H15D0( false, 16) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97obs, "")), 115, Gx_line+0, 429, Gx_line+16, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+16);
						AV98cont = (short)(AV98cont+1);
					}
					// The 181-unit footer carries the four observation fields, the user name, the
					// agreement line and the closing text.
					H15D0( false, 181) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55capobs1, "")), 115, Gx_line+6, 366, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56capobs2, "")), 115, Gx_line+25, 366, Gx_line+39, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57capobs3, "")), 461, Gx_line+6, 712, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58capobs4, "")), 461, Gx_line+25, 712, Gx_line+39, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67nomeusr, "")), 16, Gx_line+163, 142, Gx_line+178, 0, 0, 0, 0);
					getPrinter().GxDrawText("De acordo: ___/____/_____", 461, Gx_line+163, 602, Gx_line+178, 256, 0, 0, 0);
					getPrinter().GxDrawText("www.lanledor.com.br", 669, Gx_line+49, 783, Gx_line+64, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("__________________________", 618, Gx_line+163, 782, Gx_line+178, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Atenciosamente", 16, Gx_line+73, 115, Gx_line+90, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+181);
					// Setting the line past the page bottom makes the next order, or the closing
					// call, start on a new page.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(P_lines+1);
					jContext.msgStatus( "                ");
					// Advances cursor 1 only when the read-ahead loop has not already done so.
					if ( ! BRK15D3 )
					{
						BRK15D3 = true ;
						pr_default.readNext(1);
					}
				}
				pr_default.close(1);
				// Header drawing is switched off before the closing call, so a page started now is
				// blank.
				GxHdr3=false;
				// The closing call ends the open page and returns, because bFoot is true. If no
				// order was printed, Gx_page is still 0, so it starts one page without a header,
				// which the finally block then closes.
				ToSkip = P_lines+1;
				H15D0( true, 0) ;
			}
			catch( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and document are closed even after an error or an interruption. An
				// interruption while closing is ignored, and endPrinter still runs.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Looks up city, state and state freight rates for the postal code in AV51dcepcod. Both
		/// rates are reset first, so an unknown code yields 0 for them; AV38uf and AV29cidade are
		/// not reset and keep their earlier values.
		/// </summary>
		protected void S111()
		{
			AV61ufVrFrete = 0;
			AV60ufperFrete = 0;
			/* Using cursor P015D8 */
			pr_default.execute(6, new Object[] {AV51dcepcod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A3232dcepIBGE = P015D8_A3232dcepIBGE[0];
				A30dcepcod = P015D8_A30dcepcod[0];
				A3797dcepRua = P015D8_A3797dcepRua[0];
				A29dufcod = P015D8_A29dufcod[0];
				A36dcepcid = P015D8_A36dcepcid[0];
				A6828dufvrFreteMin = P015D8_A6828dufvrFreteMin[0];
				A2733dufperfrete = P015D8_A2733dufperfrete[0];
				A29dufcod = P015D8_A29dufcod[0];
				A36dcepcid = P015D8_A36dcepcid[0];
				A6828dufvrFreteMin = P015D8_A6828dufvrFreteMin[0];
				A2733dufperfrete = P015D8_A2733dufperfrete[0];
				// A30dcepcod is saved before the body and put back after it.
				W30dcepcod = A30dcepcod;
				AV38uf = A29dufcod;
				AV29cidade = A36dcepcid;
				// Only positive rates are stored; a zero or negative rate keeps the reset value 0.
				if ( A6828dufvrFreteMin > 0 )
				{
					AV61ufVrFrete = A6828dufvrFreteMin;
				}
				if ( A2733dufperfrete > 0 )
				{
					AV60ufperFrete = A2733dufperfrete;
				}
				A30dcepcod = W30dcepcod;
				// The loop uses only the first matching row.
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Loads the carrier's name, address and phone for AV77fnredcod from the first matching
		/// row. It then reuses S111 with the carrier's postal code for city and state.
		/// </summary>
		protected void S131()
		{
			/* Using cursor P015D10 */
			pr_default.execute(8, new Object[] {AV77fnredcod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A397dtracod = P015D10_A397dtracod[0];
				A398dtranome = P015D10_A398dtranome[0];
				A1073dtraend = P015D10_A1073dtraend[0];
				A1074dtrabai = P015D10_A1074dtrabai[0];
				A1075dtracep = P015D10_A1075dtracep[0];
				A1080dtraddd = P015D10_A1080dtraddd[0];
				A1081dtratel = P015D10_A1081dtratel[0];
				AV69nomered = A398dtranome;
				AV70endred = A1073dtraend;
				AV71baired = A1074dtrabai;
				// Placing the carrier's postal code in AV51dcepcod makes S111 overwrite AV38uf,
				// AV29cidade and both freight rates with the carrier's values.
				AV51dcepcod = A1075dtracep;
				AV74dddred = A1080dtraddd;
				AV75telred = A1081dtratel;
				S111 ();
				if (returnInSub)
				{
					pr_default.close(8);
					returnInSub = true;
					return;
				}
				AV72cidred = AV29cidade;
				AV73ufred = AV38uf;
				if (true) break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Sets the representative name for AV92drepcod from the first row. The name is not cleared
		/// first, so an unknown code keeps the previous order's name.
		/// </summary>
		protected void S141()
		{
			/* Using cursor P015D11 */
			pr_default.execute(9, new Object[] {AV92drepcod});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A1022drepcod = P015D11_A1022drepcod[0];
				A26drepnome = P015D11_A26drepnome[0];
				AV14nomerep = A26drepnome;
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Sets the user name for AV68usr from the first row; the name is cleared first, so an
		/// unknown code prints blank.
		/// </summary>
		protected void S121()
		{
			AV67nomeusr = "";
			/* Using cursor P015D9 */
			pr_default.execute(7, new Object[] {AV68usr});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A3dusrcod = P015D9_A3dusrcod[0];
				A4dusrnome = P015D9_A4dusrnome[0];
				AV67nomeusr = A4dusrnome;
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Sets the name for AV99calcp from the first row; the name is cleared first, so an unknown
		/// value prints blank.
		/// </summary>
		protected void S151()
		{
			AV96mcpnome = "";
			/* Using cursor P015D12 */
			pr_default.execute(10, new Object[] {AV99calcp});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A535mcpcod = P015D12_A535mcpcod[0];
				A2739mcp13 = P015D12_A2739mcp13[0];
				A1456mcpnome = P015D12_A1456mcpnome[0];
				AV96mcpnome = A1456mcpnome;
				if (true) break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Page-break routine, called before every printed band with the band's height in Inc. If
		/// the band would cross P_lines, it ends the open page and starts a new one, drawing the
		/// 94-unit header when GxHdr3 is set. When bFoot is true it only ends the page and returns.
		/// Each pending ToSkip count otherwise moves Gx_line down by one.
		/// </summary>
		protected void  H15D0( bool bFoot ,
		                       int Inc )
		{
			// Loops while lines are still to be skipped or the band does not fit, e.g. Gx_line at
			// P_lines + 1 with Inc 19 always forces a new page.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// A page is ended only when one has been started; on the very first call
					// Gx_page is 0 and the routine goes straight to opening page 1.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The new page begins at the top margin, M_top × lineHeight, which is 0 with
					// M_top set to 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					if ( GxHdr3 )
					{
						// Draws the header: double frame, logo, date, time, page number, order
						// number, trade name and title. Gx_line then moves below it by 94 units.
						getPrinter().GxDrawRect(15, Gx_line+0, 790, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(19, Gx_line+3, 785, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawBitMap(AV94Logo, 520, Gx_line+8, 631, Gx_line+58);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText("Data....:", 669, Gx_line+8, 709, Gx_line+23, 256, 0, 0, 0);
						getPrinter().GxDrawText("Hora....:", 668, Gx_line+25, 709, Gx_line+40, 256, 0, 0, 0);
						getPrinter().GxDrawText("Página.:", 668, Gx_line+42, 709, Gx_line+57, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 721, Gx_line+43, 777, Gx_line+58, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11horasrv, "")), 721, Gx_line+25, 777, Gx_line+40, 2, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format(AV10datasrv, "99/99/9999"), 721, Gx_line+8, 778, Gx_line+24, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 433, Gx_line+9, 509, Gx_line+29, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 28, Gx_line+39, 279, Gx_line+60, 256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 64,64,64,0,255,255,255);
						getPrinter().GxDrawText("O R Ç A M E N T O", 28, Gx_line+8, 186, Gx_line+29, 256, 0, 0, 0);
						getPrinter().GxDrawText("Número:", 359, Gx_line+8, 430, Gx_line+29, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+94);
					}
					// After opening a page the routine stops at once, so any remaining ToSkip
					// count is dropped.
					if (true) break;
				}
				else
				{
					// The band fits, but lines are still to be skipped, so one blank line is
					// consumed.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number; the early bFoot return skips this call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sends the report to the report viewer component.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors and, only for an instance that owns its context (IsMain), the database
		/// connections, then exits the application.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Empties the strings and allocates one-element buffers that pr_default fills on each
		/// execute or readNext. The loops read element [0] of each buffer after the cursor moves.
		/// </summary>
		public override void initialize( )
		{
			AV95pathLogo = "";
			AV94Logo = "";
			AV104Logo_GXI = "";
			scmdbuf = "";
			P015D2_A1destcod = new short[1] ;
			P015D2_A294destfan = new string[] {""} ;
			P015D2_A944destPulaL = new short[1] ;
			P015D2_A3420destMsgCab1 = new string[] {""} ;
			P015D2_A949destIMP04 = new short[1] ;
			A294destfan = "";
			A3420destMsgCab1 = "";
			AV8fantasia = "";
			AV26impMsg = "";
			AV10datasrv = DateTime.MinValue;
			AV11horasrv = "";
			P015D3_A372capcod = new int[1] ;
			P015D3_A1destcod = new short[1] ;
			P015D3_A397dtracod = new int[1] ;
			P015D3_A398dtranome = new string[] {""} ;
			P015D3_A2100capmsg3 = new int[1] ;
			P015D3_A2099capmsg2 = new int[1] ;
			P015D3_A2098capmsg1 = new int[1] ;
			P015D3_A2114capFlote = new short[1] ;
			P015D3_A437capobs1 = new string[] {""} ;
			P015D3_A438capobs2 = new string[] {""} ;
			P015D3_A439capobs3 = new string[] {""} ;
			P015D3_A440capobs4 = new string[] {""} ;
			P015D3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P015D3_A322calcp = new short[1] ;
			P015D3_A396caprep = new int[1] ;
			P015D3_A6dclinome = new string[] {""} ;
			P015D3_A30dcepcod = new int[1] ;
			P015D3_A44dclicgccpf = new string[] {""} ;
			P015D3_A399capred = new int[1] ;
			P015D3_A436capobsC = new string[] {""} ;
			P015D3_A40dclifax = new long[1] ;
			P015D3_A33dclifan = new string[] {""} ;
			P015D3_A6358dcliendNR = new string[] {""} ;
			P015D3_A113dclicontato = new string[] {""} ;
			P015D3_A379capdoctipo = new string[] {""} ;
			P015D3_A34dcliend = new string[] {""} ;
			P015D3_A39dclitel = new long[1] ;
			P015D3_A38dcliddd = new string[] {""} ;
			P015D3_A35dclibai = new string[] {""} ;
			P015D3_A5dclicod = new int[1] ;
			P015D3_A404capfrete = new decimal[1] ;
			P015D3_A2735capvrfrete = new decimal[1] ;
			P015D3_A2101capFfreteED = new string[] {""} ;
			P015D3_A443capusr = new short[1] ;
			P015D3_A6805capObsNFe = new string[] {""} ;
			A398dtranome = "";
			A437capobs1 = "";
			A438capobs2 = "";
			A439capobs3 = "";
			A440capobs4 = "";
			A373capdtemi = DateTime.MinValue;
			A6dclinome = "";
			A44dclicgccpf = "";
			A436capobsC = "";
			A33dclifan = "";
			A6358dcliendNR = "";
			A113dclicontato = "";
			A379capdoctipo = "";
			A34dcliend = "";
			A38dcliddd = "";
			A35dclibai = "";
			A2101capFfreteED = "";
			A6805capObsNFe = "";
			AV55capobs1 = "";
			AV56capobs2 = "";
			AV57capobs3 = "";
			AV58capobs4 = "";
			AV89nomemes = "";
			AV23nomecli = "";
			AV80ufcli = "";
			AV38uf = "";
			AV81cidcli = "";
			AV29cidade = "";
			P015D4_A1188fmcod = new int[1] ;
			P015D4_A1189fmdesc = new string[] {""} ;
			P015D4_A5553fmDestcod = new short[1] ;
			A1189fmdesc = "";
			AV39msg1 = "";
			P015D5_A1188fmcod = new int[1] ;
			P015D5_A1189fmdesc = new string[] {""} ;
			P015D5_A5553fmDestcod = new short[1] ;
			AV40msg2 = "";
			P015D6_A1188fmcod = new int[1] ;
			P015D6_A1189fmdesc = new string[] {""} ;
			P015D6_A5553fmDestcod = new short[1] ;
			AV41msg3 = "";
			AV54cgccpfED = "";
			AV69nomered = "";
			AV70endred = "";
			AV71baired = "";
			AV72cidred = "";
			AV73ufred = "";
			AV74dddred = "";
			AV79nometra = "";
			AV14nomerep = "";
			AV96mcpnome = "";
			AV66msgTTpeso = "";
			P015D7_A1312mcfcod = new string[] {""} ;
			P015D7_n1312mcfcod = new bool[] {false} ;
			P015D7_A1destcod = new short[1] ;
			P015D7_A372capcod = new int[1] ;
			P015D7_A480capqtfat = new decimal[1] ;
			P015D7_A477capqtped = new decimal[1] ;
			P015D7_A475mpronome = new string[] {""} ;
			P015D7_A1485mproapli = new string[] {""} ;
			P015D7_A1311mumcod = new string[] {""} ;
			P015D7_A485capprliq = new decimal[1] ;
			P015D7_A3090capqtvol = new int[1] ;
			P015D7_A1453mcfipi = new decimal[1] ;
			P015D7_A479capdtpro = new DateTime[] {DateTime.MinValue} ;
			P015D7_A2116cappercom = new decimal[1] ;
			P015D7_A478capqtpcn = new decimal[1] ;
			P015D7_A1585mpropeso = new decimal[1] ;
			P015D7_A1625mproobs = new string[] {""} ;
			P015D7_A504caphis1 = new string[] {""} ;
			P015D7_A474mprocod = new string[] {""} ;
			P015D7_A3054capseq = new int[1] ;
			P015D7_A4742capSEQitem = new int[1] ;
			A1312mcfcod = "";
			A475mpronome = "";
			A1485mproapli = "";
			A1311mumcod = "";
			A479capdtpro = DateTime.MinValue;
			A1625mproobs = "";
			A504caphis1 = "";
			A474mprocod = "";
			AV46tipoqt = "";
			AV20nomepro = "";
			AV21codigo = "";
			AV33mproapli = "";
			AV35um = "";
			AV34dtprog = DateTime.MinValue;
			AV85mproobs = "";
			AV97obs = "";
			AV67nomeusr = "";
			P015D8_A3232dcepIBGE = new int[1] ;
			P015D8_A30dcepcod = new int[1] ;
			P015D8_A3797dcepRua = new string[] {""} ;
			P015D8_A29dufcod = new string[] {""} ;
			P015D8_A36dcepcid = new string[] {""} ;
			P015D8_A6828dufvrFreteMin = new decimal[1] ;
			P015D8_A2733dufperfrete = new decimal[1] ;
			A3797dcepRua = "";
			A29dufcod = "";
			A36dcepcid = "";
			P015D9_A3dusrcod = new short[1] ;
			P015D9_A4dusrnome = new string[] {""} ;
			A4dusrnome = "";
			P015D10_A397dtracod = new int[1] ;
			P015D10_A398dtranome = new string[] {""} ;
			P015D10_A1073dtraend = new string[] {""} ;
			P015D10_A1074dtrabai = new string[] {""} ;
			P015D10_A1075dtracep = new int[1] ;
			P015D10_A1080dtraddd = new string[] {""} ;
			P015D10_A1081dtratel = new long[1] ;
			A1073dtraend = "";
			A1074dtrabai = "";
			A1080dtraddd = "";
			P015D11_A1022drepcod = new int[1] ;
			P015D11_A26drepnome = new string[] {""} ;
			A26drepnome = "";
			P015D12_A535mcpcod = new short[1] ;
			P015D12_A2739mcp13 = new short[1] ;
			P015D12_A1456mcpnome = new string[] {""} ;
			A1456mcpnome = "";
			AV94Logo = "";
			// The position of each inner array is the cursor number used with pr_default.execute,
			// and the order inside it is the cursor's column order. The buffer names do not follow
			// those numbers: P015D8 is cursor 6, P015D9 is 7, P015D10 is 8, P015D11 is 9 and
			// P015D12 is 10.
			pr_default = new DataStoreProvider(context, new rfatpedimporc__default(),
				new Object[][] {
					new Object[] {
					P015D2_A1destcod, P015D2_A294destfan, P015D2_A944destPulaL, P015D2_A3420destMsgCab1, P015D2_A949destIMP04
					}
					, new Object[] {
					P015D3_A372capcod, P015D3_A1destcod, P015D3_A397dtracod, P015D3_A398dtranome, P015D3_A2100capmsg3, P015D3_A2099capmsg2, P015D3_A2098capmsg1, P015D3_A2114capFlote, P015D3_A437capobs1, P015D3_A438capobs2,
					P015D3_A439capobs3, P015D3_A440capobs4, P015D3_A373capdtemi, P015D3_A322calcp, P015D3_A396caprep, P015D3_A6dclinome, P015D3_A30dcepcod, P015D3_A44dclicgccpf, P015D3_A399capred, P015D3_A436capobsC,
					P015D3_A40dclifax, P015D3_A33dclifan, P015D3_A6358dcliendNR, P015D3_A113dclicontato, P015D3_A379capdoctipo, P015D3_A34dcliend, P015D3_A39dclitel, P015D3_A38dcliddd, P015D3_A35dclibai, P015D3_A5dclicod,
					P015D3_A404capfrete, P015D3_A2735capvrfrete, P015D3_A2101capFfreteED, P015D3_A443capusr, P015D3_A6805capObsNFe
					}
					, new Object[] {
					P015D4_A1188fmcod, P015D4_A1189fmdesc, P015D4_A5553fmDestcod
					}
					, new Object[] {
					P015D5_A1188fmcod, P015D5_A1189fmdesc, P015D5_A5553fmDestcod
					}
					, new Object[] {
					P015D6_A1188fmcod, P015D6_A1189fmdesc, P015D6_A5553fmDestcod
					}
					, new Object[] {
					P015D7_A1312mcfcod, P015D7_n1312mcfcod, P015D7_A1destcod, P015D7_A372capcod, P015D7_A480capqtfat, P015D7_A477capqtped, P015D7_A475mpronome, P015D7_A1485mproapli, P015D7_A1311mumcod, P015D7_A485capprliq,
					P015D7_A3090capqtvol, P015D7_A1453mcfipi, P015D7_A479capdtpro, P015D7_A2116cappercom, P015D7_A478capqtpcn, P015D7_A1585mpropeso, P015D7_A1625mproobs, P015D7_A504caphis1, P015D7_A474mprocod, P015D7_A3054capseq,
					P015D7_A4742capSEQitem
					}
					, new Object[] {
					P015D8_A3232dcepIBGE, P015D8_A30dcepcod, P015D8_A3797dcepRua, P015D8_A29dufcod, P015D8_A36dcepcid, P015D8_A6828dufvrFreteMin, P015D8_A2733dufperfrete
					}
					, new Object[] {
					P015D9_A3dusrcod, P015D9_A4dusrnome
					}
					, new Object[] {
					P015D10_A397dtracod, P015D10_A398dtranome, P015D10_A1073dtraend, P015D10_A1074dtrabai, P015D10_A1075dtracep, P015D10_A1080dtraddd, P015D10_A1081dtratel
					}
					, new Object[] {
					P015D11_A1022drepcod, P015D11_A26drepnome
					}
					, new Object[] {
					P015D12_A535mcpcod, P015D12_A2739mcp13, P015D12_A1456mcpnome
					}
				}
			);
			// Resets the line position and the context error code before each run.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Destination code; 0 on input makes executePrivate resolve it through pveest.
		/// </summary>
		private short AV9destcod ;
		/// <summary>
		/// Quantity mode: 0 is ordered minus invoiced, 9 is ordered, and any other value prints no
		/// item rows.
		/// </summary>
		private short AV45qtdeAV ;
		/// <summary>
		/// 9 zeroes every unit price and with it the values, IPI and totals.
		/// </summary>
		private short AV28Imp09 ;
		/// <summary>
		/// Client block mode: 0 prints the full block, 5 the short heading, any other value
		/// nothing.
		/// </summary>
		private short AV53cli09 ;
		/// <summary>
		/// Batch filter for cursor 1; 9999 together with atua01 0 triggers pcaped for each order.
		/// </summary>
		private short AV48lote ;
		/// <summary>
		/// Overwritten with 1 for each order printed, and returned in that state.
		/// </summary>
		private short AV64imppeso01 ;
		/// <summary>
		/// 9 blanks the application column.
		/// </summary>
		private short AV93impApli09 ;
		private short AV83atua01 ;
		private short AV32imp04 ;
		private short A1destcod ;
		private short A944destPulaL ;
		private short A949destIMP04 ;
		private short AV25PulaL ;
		private short A2114capFlote ;
		private short A322calcp ;
		private short A443capusr ;
		private short AV88dia ;
		private short AV91mes ;
		private short AV90ano ;
		private short AV99calcp ;
		private short A5553fmDestcod ;
		private short AV86Nlin ;
		private short AV87I ;
		private short AV68usr ;
		private short AV98cont ;
		private short A3dusrcod ;
		private short A535mcpcod ;
		private short A2739mcp13 ;
		private int AV13pedido ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of lines H15D0 must skip; set to P_lines + 1 before the closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A372capcod ;
		private int A397dtracod ;
		private int A2100capmsg3 ;
		private int A2099capmsg2 ;
		private int A2098capmsg1 ;
		private int A396caprep ;
		private int A30dcepcod ;
		private int A399capred ;
		private int A5dclicod ;
		/// <summary>
		/// Order number saved before the read-ahead on cursor 1; it is the key of the item query.
		/// </summary>
		private int AV52pedido2 ;
		private int AV92drepcod ;
		private int AV82dclicep ;
		/// <summary>
		/// Postal code that S111 looks up: the client's in the order loop, the carrier's inside
		/// S131.
		/// </summary>
		private int AV51dcepcod ;
		private int A1188fmcod ;
		private int AV78dtracod ;
		/// <summary>
		/// Carrier code taken from the order; only a positive value triggers S131.
		/// </summary>
		private int AV77fnredcod ;
		private int Gx_OldLine ;
		private int A3090capqtvol ;
		private int A3054capseq ;
		private int A4742capSEQitem ;
		private int AV100qtdePecas ;
		private int A3232dcepIBGE ;
		private int W30dcepcod ;
		private int A1075dtracep ;
		private int A1022drepcod ;
		private long A40dclifax ;
		private long A39dclitel ;
		private long AV75telred ;
		private long A1081dtratel ;
		private decimal A404capfrete ;
		private decimal A2735capvrfrete ;
		private decimal AV43ttitens ;
		private decimal AV44ttpeso ;
		private decimal AV47capttliq ;
		private decimal AV84vripi ;
		private decimal A480capqtfat ;
		private decimal A477capqtped ;
		private decimal A485capprliq ;
		private decimal A1453mcfipi ;
		private decimal A2116cappercom ;
		private decimal A478capqtpcn ;
		private decimal A1585mpropeso ;
		private decimal AV15qtde ;
		private decimal AV22vrunit ;
		private decimal AV101totalqtde ;
		private decimal AV37vrtotal ;
		private decimal AV63percom ;
		private decimal AV65peso ;
		/// <summary>
		/// Effective freight percentage for the current order: the order's own, replaced by the
		/// state rate when both are positive.
		/// </summary>
		private decimal AV62perFrete ;
		/// <summary>
		/// State freight percentage left by the most recent S111 call; 0 when none was found.
		/// </summary>
		private decimal AV60ufperFrete ;
		private decimal AV59vrfrete ;
		private decimal AV61ufVrFrete ;
		private decimal A6828dufvrFreteMin ;
		private decimal A2733dufperfrete ;
		private string AV95pathLogo ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string AV26impMsg ;
		private string AV11horasrv ;
		private string A398dtranome ;
		private string A6dclinome ;
		private string A44dclicgccpf ;
		private string A33dclifan ;
		private string A379capdoctipo ;
		private string A34dcliend ;
		private string A38dcliddd ;
		private string A35dclibai ;
		private string A2101capFfreteED ;
		private string AV89nomemes ;
		private string AV23nomecli ;
		private string AV80ufcli ;
		private string AV38uf ;
		private string AV81cidcli ;
		private string AV29cidade ;
		private string A1189fmdesc ;
		private string AV39msg1 ;
		private string AV40msg2 ;
		private string AV41msg3 ;
		private string AV54cgccpfED ;
		private string AV69nomered ;
		private string AV70endred ;
		private string AV71baired ;
		private string AV72cidred ;
		private string AV73ufred ;
		private string AV74dddred ;
		private string AV79nometra ;
		private string AV14nomerep ;
		private string AV96mcpnome ;
		private string AV66msgTTpeso ;
		private string A1312mcfcod ;
		private string A475mpronome ;
		private string A1485mproapli ;
		private string A1311mumcod ;
		private string A474mprocod ;
		private string AV46tipoqt ;
		private string AV20nomepro ;
		private string AV21codigo ;
		private string AV33mproapli ;
		private string AV35um ;
		private string AV97obs ;
		private string AV67nomeusr ;
		private string A3797dcepRua ;
		private string A29dufcod ;
		private string A36dcepcid ;
		private string A4dusrnome ;
		private string A1073dtraend ;
		private string A1074dtrabai ;
		private string A1080dtraddd ;
		private string A26drepnome ;
		private string A1456mcpnome ;
		private DateTime AV10datasrv ;
		private DateTime A373capdtemi ;
		private DateTime A479capdtpro ;
		private DateTime AV34dtprog ;
		/// <summary>
		/// Enables the page header in H15D0; true only during the order loop.
		/// </summary>
		private bool GxHdr3 ;
		/// <summary>
		/// True once cursor 1 has been advanced in the current pass, which stops the outer loop
		/// from reading another row.
		/// </summary>
		private bool BRK15D3 ;
		/// <summary>
		/// Checked after each subroutine call; when true, cursor 1 is closed and the run ends
		/// through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n1312mcfcod ;
		private string AV104Logo_GXI ;
		private string A3420destMsgCab1 ;
		private string A437capobs1 ;
		private string A438capobs2 ;
		private string A439capobs3 ;
		private string A440capobs4 ;
		private string A436capobsC ;
		private string A6358dcliendNR ;
		private string A113dclicontato ;
		private string A6805capObsNFe ;
		private string AV55capobs1 ;
		private string AV56capobs2 ;
		private string AV57capobs3 ;
		private string AV58capobs4 ;
		private string A1625mproobs ;
		private string A504caphis1 ;
		private string AV85mproobs ;
		private string AV94Logo ;
		private string Logo ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like the parameters; executeUdp reads aP8_atua01 from here.
		/// </summary>
		private short aP0_destcod ;
		private int aP1_pedido ;
		private short aP2_qtdeAV ;
		private short aP3_Imp09 ;
		private short aP4_cli09 ;
		private short aP5_lote ;
		private short aP6_imppeso01 ;
		private short aP7_impApli09 ;
		private short aP8_atua01 ;
		/// <summary>
		/// Cursor provider built in initialize; all eleven cursors go through it by index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P015D2_A1destcod ;
		private string[] P015D2_A294destfan ;
		private short[] P015D2_A944destPulaL ;
		private string[] P015D2_A3420destMsgCab1 ;
		private short[] P015D2_A949destIMP04 ;
		private int[] P015D3_A372capcod ;
		private short[] P015D3_A1destcod ;
		private int[] P015D3_A397dtracod ;
		private string[] P015D3_A398dtranome ;
		private int[] P015D3_A2100capmsg3 ;
		private int[] P015D3_A2099capmsg2 ;
		private int[] P015D3_A2098capmsg1 ;
		private short[] P015D3_A2114capFlote ;
		private string[] P015D3_A437capobs1 ;
		private string[] P015D3_A438capobs2 ;
		private string[] P015D3_A439capobs3 ;
		private string[] P015D3_A440capobs4 ;
		private DateTime[] P015D3_A373capdtemi ;
		private short[] P015D3_A322calcp ;
		private int[] P015D3_A396caprep ;
		private string[] P015D3_A6dclinome ;
		private int[] P015D3_A30dcepcod ;
		private string[] P015D3_A44dclicgccpf ;
		private int[] P015D3_A399capred ;
		private string[] P015D3_A436capobsC ;
		private long[] P015D3_A40dclifax ;
		private string[] P015D3_A33dclifan ;
		private string[] P015D3_A6358dcliendNR ;
		private string[] P015D3_A113dclicontato ;
		private string[] P015D3_A379capdoctipo ;
		private string[] P015D3_A34dcliend ;
		private long[] P015D3_A39dclitel ;
		private string[] P015D3_A38dcliddd ;
		private string[] P015D3_A35dclibai ;
		private int[] P015D3_A5dclicod ;
		private decimal[] P015D3_A404capfrete ;
		private decimal[] P015D3_A2735capvrfrete ;
		private string[] P015D3_A2101capFfreteED ;
		private short[] P015D3_A443capusr ;
		private string[] P015D3_A6805capObsNFe ;
		private int[] P015D4_A1188fmcod ;
		private string[] P015D4_A1189fmdesc ;
		private short[] P015D4_A5553fmDestcod ;
		private int[] P015D5_A1188fmcod ;
		private string[] P015D5_A1189fmdesc ;
		private short[] P015D5_A5553fmDestcod ;
		private int[] P015D6_A1188fmcod ;
		private string[] P015D6_A1189fmdesc ;
		private short[] P015D6_A5553fmDestcod ;
		private string[] P015D7_A1312mcfcod ;
		private bool[] P015D7_n1312mcfcod ;
		private short[] P015D7_A1destcod ;
		private int[] P015D7_A372capcod ;
		private decimal[] P015D7_A480capqtfat ;
		private decimal[] P015D7_A477capqtped ;
		private string[] P015D7_A475mpronome ;
		private string[] P015D7_A1485mproapli ;
		private string[] P015D7_A1311mumcod ;
		private decimal[] P015D7_A485capprliq ;
		private int[] P015D7_A3090capqtvol ;
		private decimal[] P015D7_A1453mcfipi ;
		private DateTime[] P015D7_A479capdtpro ;
		private decimal[] P015D7_A2116cappercom ;
		private decimal[] P015D7_A478capqtpcn ;
		private decimal[] P015D7_A1585mpropeso ;
		private string[] P015D7_A1625mproobs ;
		private string[] P015D7_A504caphis1 ;
		private string[] P015D7_A474mprocod ;
		private int[] P015D7_A3054capseq ;
		private int[] P015D7_A4742capSEQitem ;
		private int[] P015D8_A3232dcepIBGE ;
		private int[] P015D8_A30dcepcod ;
		private string[] P015D8_A3797dcepRua ;
		private string[] P015D8_A29dufcod ;
		private string[] P015D8_A36dcepcid ;
		private decimal[] P015D8_A6828dufvrFreteMin ;
		private decimal[] P015D8_A2733dufperfrete ;
		private short[] P015D9_A3dusrcod ;
		private string[] P015D9_A4dusrnome ;
		private int[] P015D10_A397dtracod ;
		private string[] P015D10_A398dtranome ;
		private string[] P015D10_A1073dtraend ;
		private string[] P015D10_A1074dtrabai ;
		private int[] P015D10_A1075dtracep ;
		private string[] P015D10_A1080dtraddd ;
		private long[] P015D10_A1081dtratel ;
		private int[] P015D11_A1022drepcod ;
		private string[] P015D11_A26drepnome ;
		private short[] P015D12_A535mcpcod ;
		private short[] P015D12_A2739mcp13 ;
		private string[] P015D12_A1456mcpnome ;
	}

}
