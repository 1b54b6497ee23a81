/*
 * Prints one order slip on a text printer for a destination code and an order number, with the
 * cash date passed in by the caller. executePrivate opens the printer and reads a footer message
 * for the destination. It then reads the first matching order header, applies credit checks to
 * "NP" documents, and prints a header band. Next it calls S121 for the city, S131 for the
 * price-display flag and S111 for the item lines, pads the body and prints a footer with totals
 * and client data. Every band goes through H8O0, which handles page breaks using the shared
 * Gx_line, P_lines and ToSkip fields. initialize must run before executePrivate because it binds
 * the cursor buffers that all reads depend on.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure; each run works on instance fields, so one instance should serve only one
	/// execution at a time.
	/// </summary>
	public class pgpp0039 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with its own context: IsMain is true, so cleanup also closes the
		/// database connections.
		/// </summary>
		public pgpp0039( int hnd ,
				 com.genexus.ModelContext jContext ) : base( hnd ,
															jContext )
		{
			IsMain = true ;
			this.context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor, also used by executeSubmit to build a separate
		/// worker instance with its own context.
		/// </summary>
		public pgpp0039( )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another program that shares its context; IsMain is false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pgpp0039( IGxContext context ) : base( -1 ,
															null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pgpp0039( IGxContext context ,
				 int hnd ,
				 com.genexus.ModelContext jContext ) : base( hnd ,
															jContext )
		{
			this.context = context;
			this.IsMain = false;

			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, builds the cursor buffers, prints, then writes the
		/// fields back to the arguments. The date is only read for printing, so it comes back
		/// unchanged.
		/// </summary>
		public void execute( ref short aP0_destcod ,
				     ref int aP1_pedido ,
				     ref DateTime aP2_dtcaixa )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV118dtcaixa = aP2_dtcaixa;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_dtcaixa=this.AV118dtcaixa;
		}

		/// <summary>
		/// Passes the class's own aP2_dtcaixa field as the third argument and returns AV118dtcaixa
		/// after the run, so the caller supplies no cash date here.
		/// </summary>
		public DateTime executeUdp( ref short aP0_destcod ,
					    ref int aP1_pedido )
		{
			execute(ref aP0_destcod, ref aP1_pedido, ref aP2_dtcaixa);
			return AV118dtcaixa ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance that holds copies of the
		/// inputs, and returns at once without waiting. The values written back to the ref
		/// arguments come from this instance, not from the worker.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
					   ref int aP1_pedido ,
					   ref DateTime aP2_dtcaixa )
		{
			pgpp0039 objpgpp0039;
			objpgpp0039 = new pgpp0039();
			objpgpp0039.AV9destcod = aP0_destcod;
			objpgpp0039.AV14pedido = aP1_pedido;
			objpgpp0039.AV118dtcaixa = aP2_dtcaixa;
			objpgpp0039.context.SetSubmitInitialConfig(context);
			objpgpp0039.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpgpp0039);
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_dtcaixa=this.AV118dtcaixa;
		}

		/// <summary>
		/// Worker entry for executeSubmit: logs any exception to the event log and rethrows it on
		/// the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pgpp0039)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Zero top and bottom margins; P_lines gets its real value once the printer has been
			// set up.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			// 96 units per inch in both directions; these values feed initTextPrinter, and gxYPage
			// later becomes the page length.
			gxXPage = (int)(96) ;
			gxYPage = (int)(96) ;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				try
				{
					Gx_out = "PRN";
					// If the printer cannot be initialised, the connections are released and
					// nothing is printed.
					if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 16834, 11909, 8, 17, 1) )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Emissão Pedidos-Velvato 10") ;
					getPrinter().setModal(true);
					// Gx_line is set past the page length so that the first H8O0 call opens a new
					// page before anything is drawn.
					P_lines = (int)(gxYPage);
					Gx_line = (int)(P_lines+1) ;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Fetches the server date and time; only the time (AV12horasrv) is printed, in
					// the footer.
					new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv );
					AV35xespaco = " ";
					AV34xctrl = 0;
					AV77qtde1 = 0;
					AV78qtde2 = 0;
					AV79qtde3 = 0;
					AV80qtde4 = 0;
					AV81qtde5 = 0;
					AV82qtde6 = 0;
					AV83qtde7 = 0;
					AV114xvrttprod = 0;
					AV130msgRodape = "";
					/* Using cursor P008O2 */
					pr_default.execute(0, new Object[] {AV9destcod});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1destcod = P008O2_A1destcod[0];
						A1988destend = P008O2_A1988destend[0];
						A3420destMsgCab1 = P008O2_A3420destMsgCab1[0];
						AV130msgRodape = A3420destMsgCab1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
					// An empty or missing destination message falls back to a fixed thank-you text
					// for the footer.
					if ( StringUtil.StrCmp(AV130msgRodape, "") == 0 )
					{
						AV130msgRodape = "Obrigado pela preferencia ... VOLTE SEMPRE!!!";
					}
					/* Using cursor P008O3 */
					pr_default.execute(1, new Object[] {AV9destcod, AV14pedido});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A372capcod = P008O3_A372capcod[0];
						A1destcod = P008O3_A1destcod[0];
						A379capdoctipo = P008O3_A379capdoctipo[0];
						A5dclicod = P008O3_A5dclicod[0];
						A459capttliq = P008O3_A459capttliq[0];
						A2317dclidtlim = P008O3_A2317dclidtlim[0];
						A373capdtemi = P008O3_A373capdtemi[0];
						A6dclinome = P008O3_A6dclinome[0];
						A34dcliend = P008O3_A34dcliend[0];
						A35dclibai = P008O3_A35dclibai[0];
						A30dcepcod = P008O3_A30dcepcod[0];
						A31dclimd = P008O3_A31dclimd[0];
						A436capobsC = P008O3_A436capobsC[0];
						A462capplaca = P008O3_A462capplaca[0];
						A463capkm = P008O3_A463capkm[0];
						A467capfrota = P008O3_A467capfrota[0];
						A39dclitel = P008O3_A39dclitel[0];
						A2317dclidtlim = P008O3_A2317dclidtlim[0];
						A6dclinome = P008O3_A6dclinome[0];
						A34dcliend = P008O3_A34dcliend[0];
						A35dclibai = P008O3_A35dclibai[0];
						A30dcepcod = P008O3_A30dcepcod[0];
						A31dclimd = P008O3_A31dclimd[0];
						A39dclitel = P008O3_A39dclitel[0];
						// Only "NP" documents are credit-checked. pvecredito returns a flag: 0
						// shows its message AV119His and aborts the whole report; 1 additionally
						// rejects the sale when a client limit date is set and falls before the
						// emission date. Any other flag value lets printing continue.
						if ( StringUtil.StrCmp(A379capdoctipo, "NP") == 0 )
						{
							GXt_int1 = 0;
							GXt_int2 = 0;
							new pvecredito(context, remoteHandle, jContext ).execute( ref  AV9destcod,  ref  A5dclicod,  ref  AV119His,  ref  A459capttliq,  ref  A379capdoctipo,  ref  AV30dtvenc,  ref  GXt_int1,  ref  GXt_int2,  ref  AV120Flag01) ;
							if ( AV120Flag01 == 0 )
							{
								AV121Ok01 = 0;
								com.genexus.GXutil.msg( this, AV119His);
								pr_default.close(1);
								cleanup();
								return  ;
							}
							if ( AV120Flag01 == 1 )
							{
								// DateTime.MinValue means no limit date is recorded, so the date
								// comparison is skipped.
								if ( ! (DateTime.MinValue==A2317dclidtlim) )
								{
									if ( A2317dclidtlim < A373capdtemi )
									{
										AV121Ok01 = 0;
										com.genexus.GXutil.msg( this, "Data LIMITE de Crédido Estourada - Vendas a PRAZO Suspensa !!!");
										pr_default.close(1);
										cleanup();
										return  ;
									}
								}
							}
						}
						// AV34xctrl is set to 0 above and not changed, so the header block runs
						// for the order row that was read.
						if ( AV34xctrl == 0 )
						{
							AV116clinome = A6dclinome;
							AV117clicod = A5dclicod;
							AV61end = A34dcliend;
							AV62bai = A35dclibai;
							AV63cep = A30dcepcod;
							AV126dclimd = A31dclimd;
							// S121 must run before the footer, which prints the city it fills into
							// AV60cid using the CEP stored just above.
							S121( ) ;
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
							jContext.msgStatus("Imprimindo ...") ;
							// Reserves a 204-unit band; the field positions below are offsets from
							// the Gx_line value at which the band starts.
							H8O0( false, 204) ;
							getPrinter().GxDrawText(")", 232, Gx_line+153, 240, Gx_line+170, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Doc:", 120, Gx_line+170, 152, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("(cx:", 120, Gx_line+153, 152, Gx_line+170, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 280, Gx_line+153, 344, Gx_line+170, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A373capdtemi, "99/99/9999"), 8, Gx_line+153, 88, Gx_line+170, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(AV35xespaco, 40, Gx_line+187, 360, Gx_line+204, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV118dtcaixa, "99/99/9999"), 152, Gx_line+153, 232, Gx_line+170, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 152, Gx_line+170, 168, Gx_line+187, 0+256, 0, 0, 0) ;
							// Advances Gx_line past the band so that the next H8O0 call measures
							// from its end.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+204);
						}
						// S131 must run before S111, because S111 reads AV124impPr09 to decide
						// whether unit prices are shown.
						S131( ) ;
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						S111( ) ;
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						// Pads the item area with blank 17-unit lines until AV115tlinha exceeds
						// 11, giving 12 body lines. For example, 5 item lines from S111 add 7
						// blank lines; with 12 or more items none are added.
						while ( AV115tlinha <= 11 )
						{
							H8O0( false, 17) ;
							getPrinter().GxDrawText(AV35xespaco, 16, Gx_line+0, 336, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV115tlinha = (short)(AV115tlinha+1);
						}
						// Difference between the summed line totals (AV114xvrttprod) and the
						// liquid total from S111; the net value printed is AV129ttliq.
						AV113vrdescto = (decimal)(AV114xvrttprod-AV129ttliq);
						AV112vrttnota = AV129ttliq;
						AV122varmsg = "";
						AV123vardescto = "";
						// The discount label and amount are filled only when the difference is
						// negative; otherwise both print as empty text.
						if ( AV113vrdescto < Convert.ToDecimal( 0) )
						{
							AV122varmsg = "Vr.Descto:";
							AV123vardescto = StringUtil.Str( AV113vrdescto, 10, 2);
						}
						AV113vrdescto = (decimal)(AV127vrttTab-AV112vrttnota);
						// Footer band, also 204 units, holding observations, totals, client
						// address, city, CEP, phone, vehicle data, server time and the footer
						// message.
						H8O0( false, 204) ;
						getPrinter().GxDrawText("Cod:", 344, Gx_line+68, 376, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Placa:", 16, Gx_line+119, 64, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Frota:", 136, Gx_line+119, 184, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Km:", 352, Gx_line+119, 376, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Hora:", 224, Gx_line+119, 264, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Tel:", 344, Gx_line+102, 376, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("LIQUIDO:", 296, Gx_line+34, 360, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61end, "@!")), 16, Gx_line+85, 336, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62bai, "@!")), 344, Gx_line+85, 584, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60cid, "@!")), 16, Gx_line+102, 256, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63cep), "99999-999")), 200, Gx_line+102, 272, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 376, Gx_line+102, 488, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A467capfrota), "ZZZ9")), 184, Gx_line+119, 216, Gx_line+136, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A463capkm), "ZZZZZZZ9")), 384, Gx_line+119, 448, Gx_line+136, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A462capplaca, "@!")), 64, Gx_line+119, 128, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112vrttnota, "ZZZZZZ,ZZ9.99")), 360, Gx_line+34, 464, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV117clicod), "ZZZZZ9")), 376, Gx_line+68, 424, Gx_line+85, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV116clinome, "@!")), 16, Gx_line+68, 336, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(AV35xespaco, 16, Gx_line+187, 336, Gx_line+204, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 264, Gx_line+119, 328, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A436capobsC, "")), 8, Gx_line+0, 488, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122varmsg, "")), 280, Gx_line+17, 360, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV123vardescto, "")), 384, Gx_line+17, 480, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV130msgRodape, "")), 16, Gx_line+153, 336, Gx_line+170, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+204);
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
					jContext.msgStatus( "                ");
					// Setting ToSkip past the page length makes H8O0 run to the end of the page.
					// Because bFoot is true, it ends the current page and returns without starting
					// another.
					ToSkip = (int)(P_lines+1);
					H8O0( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				try
				{
					// Runs even after an early return or a swallowed ProcessInterruptedException,
					// so the page and document are always closed before endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Prints every item row of the order and builds the running totals. It resets only
		/// AV129ttliq; AV114xvrttprod is zeroed in executePrivate, and AV127vrttTab and AV115tlinha
		/// start from their current field values.
		/// </summary>
		protected void S111( )
		{
			AV129ttliq = 0;
			/* Using cursor P008O4 */
			pr_default.execute(2, new Object[] {AV9destcod, AV14pedido});
			// Unlike the other cursors, this loop reads all rows, advancing with readNext until
			// status 101.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A6009capSeqECF = P008O4_A6009capSeqECF[0];
				A372capcod = P008O4_A372capcod[0];
				A1destcod = P008O4_A1destcod[0];
				A477capqtped = P008O4_A477capqtped[0];
				A1311mumcod = P008O4_A1311mumcod[0];
				A475mpronome = P008O4_A475mpronome[0];
				A485capprliq = P008O4_A485capprliq[0];
				A474mprocod = P008O4_A474mprocod[0];
				A484capprtab = P008O4_A484capprtab[0];
				A486capprTot = P008O4_A486capprTot[0];
				A4742capSEQitem = P008O4_A4742capSEQitem[0];
				A1311mumcod = P008O4_A1311mumcod[0];
				A475mpronome = P008O4_A475mpronome[0];
				AV77qtde1 = A477capqtped;
				AV84umcod1 = A1311mumcod;
				// Unit "CB" is printed as "LT"; any other unit code prints as stored.
				if ( StringUtil.StrCmp(AV84umcod1, "CB") == 0 )
				{
					AV84umcod1 = "LT";
				}
				// Product name is cut to 20 characters and product code to 7 to fit their print
				// columns.
				AV86pronome1 = StringUtil.Substring( A475mpronome, 1, 20);
				AV85prunit1 = A485capprliq;
				AV128mprocod = StringUtil.Substring( A474mprocod, 1, 7);
				// Accumulates the table-price total, for example quantity 2 at a table price of
				// 5.50 adds 11.00.
				AV127vrttTab = (decimal)(AV127vrttTab+A484capprtab*A477capqtped);
				AV87vrtotal1 = A486capprTot;
				AV114xvrttprod = (decimal)(AV114xvrttprod+AV87vrtotal1);
				AV129ttliq = (decimal)(AV129ttliq+A486capprTot);
				// When S131 left AV124impPr09 at 0, the unit price prints as 0 while the line
				// total still prints.
				if ( AV124impPr09 == Convert.ToDecimal( 0) )
				{
					AV85prunit1 = 0;
				}
				H8O0( false, 17) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77qtde1, "ZZZ9.99")), 0, Gx_line+0, 56, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84umcod1, "@!")), 64, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86pronome1, "@!")), 160, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV85prunit1, "ZZZZZZ.ZZZ")), 272, Gx_line+0, 352, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV87vrtotal1, "ZZZZZZ9.99")), 368, Gx_line+0, 448, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV128mprocod, "@!")), 96, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				// Counts printed item lines for the padding loop in executePrivate.
				AV115tlinha = (short)(AV115tlinha+1);
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Looks up the city for the CEP in AV63cep, taking the first row only. With no matching
		/// row, AV60cid keeps its previous value ("" after initialize).
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P008O5 */
			pr_default.execute(3, new Object[] {AV63cep});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3232dcepIBGE = P008O5_A3232dcepIBGE[0];
				A30dcepcod = P008O5_A30dcepcod[0];
				A36dcepcid = P008O5_A36dcepcid[0];
				A36dcepcid = P008O5_A36dcepcid[0];
				// A30dcepcod is saved in W30dcepcod and restored after the city is copied into
				// AV60cid.
				W30dcepcod = A30dcepcod;
				AV60cid = A36dcepcid;
				A30dcepcod = W30dcepcod;
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Sets the price-display flag from the client's md record: it defaults to 9 (show prices)
		/// and becomes 0 only when the first matching row has dmdtdoc3 equal to "00". With no row,
		/// it stays 9.
		/// </summary>
		protected void S131( )
		{
			AV124impPr09 = 9;
			/* Using cursor P008O6 */
			pr_default.execute(4, new Object[] {AV126dclimd});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A150dmdcod = P008O6_A150dmdcod[0];
				A151dmdnome = P008O6_A151dmdnome[0];
				A2622dmdtdoc3 = P008O6_A2622dmdtdoc3[0];
				if ( StringUtil.StrCmp(A2622dmdtdoc3, "00") == 0 )
				{
					AV124impPr09 = 0;
				}
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Page-break helper called before every band with the band height in Inc. While lines
		/// remain to skip or the band would pass P_lines, it either starts a new page or advances
		/// one line. For example, at Gx_line 50 with Inc 17, P_lines 96 and ToSkip 0, the loop does
		/// not run and the band prints on the current page.
		/// </summary>
		protected void H8O0( bool bFoot ,
				     int Inc )
		{
			while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines) )
			{
				if ( ! ( (Gx_line+Inc<P_lines) ) )
				{
					// A page is ended only if one was started (Gx_page above 0). A footer call
					// returns here, so no empty page follows the last one.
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
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// The band fits but lines are still to be skipped: moves down one unit and uses up
				// one skip.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors and, only for standalone runs (IsMain), the context's connections, then
		/// exits through exitApplication.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates one-element buffers for each cursor and binds them to the data store provider.
		/// Fetched values are written into element 0 of these arrays and then copied into the A
		/// fields.
		/// </summary>
		public override void initialize( )
		{
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			AV35xespaco = "";
			AV130msgRodape = "";
			scmdbuf = "";
			P008O2_A1destcod = new short[1] ;
			P008O2_A1988destend = new string[] {""} ;
			P008O2_A3420destMsgCab1 = new string[] {""} ;
			A1988destend = "";
			A3420destMsgCab1 = "";
			P008O3_A372capcod = new int[1] ;
			P008O3_A1destcod = new short[1] ;
			P008O3_A379capdoctipo = new string[] {""} ;
			P008O3_A5dclicod = new int[1] ;
			P008O3_A459capttliq = new decimal[1] ;
			P008O3_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
			P008O3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P008O3_A6dclinome = new string[] {""} ;
			P008O3_A34dcliend = new string[] {""} ;
			P008O3_A35dclibai = new string[] {""} ;
			P008O3_A30dcepcod = new int[1] ;
			P008O3_A31dclimd = new int[1] ;
			P008O3_A436capobsC = new string[] {""} ;
			P008O3_A462capplaca = new string[] {""} ;
			P008O3_A463capkm = new int[1] ;
			P008O3_A467capfrota = new short[1] ;
			P008O3_A39dclitel = new long[1] ;
			A379capdoctipo = "";
			A2317dclidtlim = DateTime.MinValue;
			A373capdtemi = DateTime.MinValue;
			A6dclinome = "";
			A34dcliend = "";
			A35dclibai = "";
			A436capobsC = "";
			A462capplaca = "";
			AV119His = "";
			AV30dtvenc = DateTime.MinValue;
			AV116clinome = "";
			AV61end = "";
			AV62bai = "";
			AV122varmsg = "";
			AV123vardescto = "";
			AV60cid = "";
			P008O4_A6009capSeqECF = new int[1] ;
			P008O4_A372capcod = new int[1] ;
			P008O4_A1destcod = new short[1] ;
			P008O4_A477capqtped = new decimal[1] ;
			P008O4_A1311mumcod = new string[] {""} ;
			P008O4_A475mpronome = new string[] {""} ;
			P008O4_A485capprliq = new decimal[1] ;
			P008O4_A474mprocod = new string[] {""} ;
			P008O4_A484capprtab = new decimal[1] ;
			P008O4_A486capprTot = new decimal[1] ;
			P008O4_A4742capSEQitem = new int[1] ;
			A1311mumcod = "";
			A475mpronome = "";
			A474mprocod = "";
			AV84umcod1 = "";
			AV86pronome1 = "";
			AV128mprocod = "";
			P008O5_A3232dcepIBGE = new int[1] ;
			P008O5_A30dcepcod = new int[1] ;
			P008O5_A36dcepcid = new string[] {""} ;
			A36dcepcid = "";
			P008O6_A150dmdcod = new int[1] ;
			P008O6_A151dmdnome = new string[] {""} ;
			P008O6_A2622dmdtdoc3 = new string[] {""} ;
			A151dmdnome = "";
			A2622dmdtdoc3 = "";
			// The order of the buffer groups must match the cursor indexes used with pr_default: 0
			// destination, 1 order header, 2 items, 3 CEP, 4 md record. If the order is changed,
			// values land in the wrong fields.
			pr_default = new DataStoreProvider(context, new pgpp0039__default(),
				new Object[][] {
					new Object[] {
					P008O2_A1destcod, P008O2_A1988destend, P008O2_A3420destMsgCab1
					}
					, new Object[] {
					P008O3_A372capcod, P008O3_A1destcod, P008O3_A379capdoctipo, P008O3_A5dclicod, P008O3_A459capttliq, P008O3_A2317dclidtlim, P008O3_A373capdtemi, P008O3_A6dclinome, P008O3_A34dcliend, P008O3_A35dclibai,
					P008O3_A30dcepcod, P008O3_A31dclimd, P008O3_A436capobsC, P008O3_A462capplaca, P008O3_A463capkm, P008O3_A467capfrota, P008O3_A39dclitel
					}
					, new Object[] {
					P008O4_A6009capSeqECF, P008O4_A372capcod, P008O4_A1destcod, P008O4_A477capqtped, P008O4_A1311mumcod, P008O4_A475mpronome, P008O4_A485capprliq, P008O4_A474mprocod, P008O4_A484capprtab, P008O4_A486capprTot,
					P008O4_A4742capSEQitem
					}
					, new Object[] {
					P008O5_A3232dcepIBGE, P008O5_A30dcepcod, P008O5_A36dcepcid
					}
					, new Object[] {
					P008O6_A150dmdcod, P008O6_A151dmdnome, P008O6_A2622dmdtdoc3
					}
				}
			);
			/* GeneXus formulas. */
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private short AV120Flag01 ;
		private short AV121Ok01 ;
		/// <summary>
		/// Number of body lines printed so far, compared against 11 by the padding loop.
		/// </summary>
		private short AV115tlinha ;
		private short AV9destcod ;
		/// <summary>
		/// Header-print control; it is set to 0 at the start of each run.
		/// </summary>
		private short AV34xctrl ;
		private short A1destcod ;
		private short A467capfrota ;
		private int AV14pedido ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A372capcod ;
		private int A5dclicod ;
		private int A30dcepcod ;
		private int A31dclimd ;
		private int A463capkm ;
		private int GXt_int2 ;
		private int AV117clicod ;
		private int AV63cep ;
		private int AV126dclimd ;
		private int Gx_OldLine ;
		private int A6009capSeqECF ;
		private int A4742capSEQitem ;
		private int A3232dcepIBGE ;
		private int W30dcepcod ;
		private int A150dmdcod ;
		private long A39dclitel ;
		private decimal AV77qtde1 ;
		private decimal AV78qtde2 ;
		private decimal AV79qtde3 ;
		private decimal AV80qtde4 ;
		private decimal AV81qtde5 ;
		private decimal AV82qtde6 ;
		private decimal AV83qtde7 ;
		private decimal AV114xvrttprod ;
		private decimal A459capttliq ;
		private decimal AV113vrdescto ;
		private decimal AV129ttliq ;
		/// <summary>
		/// Net amount printed as "LIQUIDO", copied from AV129ttliq.
		/// </summary>
		private decimal AV112vrttnota ;
		/// <summary>
		/// Running sum of table price times quantity over the items, filled in S111.
		/// </summary>
		private decimal AV127vrttTab ;
		private decimal A477capqtped ;
		private decimal A485capprliq ;
		private decimal A484capprtab ;
		private decimal A486capprTot ;
		private decimal AV85prunit1 ;
		private decimal AV87vrtotal1 ;
		/// <summary>
		/// Price-display flag from S131: 0 blanks unit prices, and the default of 9 shows them.
		/// </summary>
		private decimal AV124impPr09 ;
		private string AV12horasrv ;
		private string scmdbuf ;
		private string A1988destend ;
		private string A379capdoctipo ;
		private string A6dclinome ;
		private string A34dcliend ;
		private string A35dclibai ;
		private string A462capplaca ;
		private string AV119His ;
		private string AV116clinome ;
		private string AV61end ;
		private string AV62bai ;
		private string AV122varmsg ;
		private string AV123vardescto ;
		private string AV60cid ;
		private string A1311mumcod ;
		private string A475mpronome ;
		private string A474mprocod ;
		private string AV84umcod1 ;
		private string AV86pronome1 ;
		private string A36dcepcid ;
		private string AV128mprocod ;
		private string A151dmdnome ;
		private string A2622dmdtdoc3 ;
		private DateTime AV118dtcaixa ;
		private DateTime AV11datasrv ;
		private DateTime A2317dclidtlim ;
		private DateTime A373capdtemi ;
		private DateTime AV30dtvenc ;
		/// <summary>
		/// Early-exit flag checked after each subroutine call; when set, the cursor is closed and
		/// cleanup runs.
		/// </summary>
		private bool returnInSub ;
		private string AV35xespaco ;
		/// <summary>
		/// Footer message, taken from the destination record or set to the default text.
		/// </summary>
		private string AV130msgRodape ;
		private string A3420destMsgCab1 ;
		private string A436capobsC ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_pedido ;
		private DateTime aP2_dtcaixa ;
		/// <summary>
		/// Runs the five cursors by index and fills the P008O buffer arrays bound in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P008O2_A1destcod ;
		private string[] P008O2_A1988destend ;
		private string[] P008O2_A3420destMsgCab1 ;
		private int[] P008O3_A372capcod ;
		private short[] P008O3_A1destcod ;
		private string[] P008O3_A379capdoctipo ;
		private int[] P008O3_A5dclicod ;
		private decimal[] P008O3_A459capttliq ;
		private DateTime[] P008O3_A2317dclidtlim ;
		private DateTime[] P008O3_A373capdtemi ;
		private string[] P008O3_A6dclinome ;
		private string[] P008O3_A34dcliend ;
		private string[] P008O3_A35dclibai ;
		private int[] P008O3_A30dcepcod ;
		private int[] P008O3_A31dclimd ;
		private string[] P008O3_A436capobsC ;
		private string[] P008O3_A462capplaca ;
		private int[] P008O3_A463capkm ;
		private short[] P008O3_A467capfrota ;
		private long[] P008O3_A39dclitel ;
		private int[] P008O4_A6009capSeqECF ;
		private int[] P008O4_A372capcod ;
		private short[] P008O4_A1destcod ;
		private decimal[] P008O4_A477capqtped ;
		private string[] P008O4_A1311mumcod ;
		private string[] P008O4_A475mpronome ;
		private decimal[] P008O4_A485capprliq ;
		private string[] P008O4_A474mprocod ;
		private decimal[] P008O4_A484capprtab ;
		private decimal[] P008O4_A486capprTot ;
		private int[] P008O4_A4742capSEQitem ;
		private int[] P008O5_A3232dcepIBGE ;
		private int[] P008O5_A30dcepcod ;
		private string[] P008O5_A36dcepcid ;
		private int[] P008O6_A150dmdcod ;
		private string[] P008O6_A151dmdnome ;
		private string[] P008O6_A2622dmdtdoc3 ;
	}

}
