/*
 * Prints one order slip on a text printer for a destination code and order number. executePrivate
 * sets up the page and reads the destination's trailing-blank-line count. It then takes the first
 * matching order header row and prints, in turn, a header band, the item lines, blank padding, a
 * customer and totals band, and trailing blank lines. All database reads go through pr_default,
 * whose five cursors (indexes 0 to 4) fill the one-element P008M* arrays that initialize
 * allocates, so initialize must run before executePrivate. The helper routines share fields: S131
 * sets the price flag that S111 reads, S111 builds the totals the footer prints, and H8M0 runs
 * before every band to handle page breaks.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// A report procedure. Callers supply the destination code, order number and cash date, and the
	/// procedure draws the slip through the inherited printer object.
	/// </summary>
	public class pgpp0013 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry point. It builds its own context and data stores and sets IsMain, so
		/// cleanup will also close the database connections.
		/// </summary>
		public pgpp0013( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd ,
					 jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			DataStore1 = context.GetDataStore("Default");
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Same setup as the handle-based standalone constructor: a private context with IsMain
		/// true, so this instance owns and later closes its connections.
		/// </summary>
		public pgpp0013( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			DataStore1 = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded use: it reuses the caller's context, and IsMain false keeps cleanup from
		/// closing the caller's connections.
		/// </summary>
		public pgpp0013( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			DataStore1 = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but it also passes the handle and model context to
		/// the base class; the connections stay owned by the caller.
		/// </summary>
		public pgpp0013(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			DataStore1 = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. The three ref arguments are copied into fields, the buffers are set up,
		/// the slip is printed, and the fields are copied back so callers see any values the run
		/// changed.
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
		/// Runs the same sequence as execute and returns the cash-date field as the result, instead
		/// of taking it as a third ref argument.
		/// </summary>
		public DateTime executeUdp( ref short aP0_destcod,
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
		/// Asynchronous run. A new instance gets copies of the arguments and the caller's submit
		/// configuration, and is initialized before it is queued on the thread pool. The method
		/// then returns at once, without waiting for printing to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_pedido ,
								   ref DateTime aP2_dtcaixa )
		{
			pgpp0013 objpgpp0013;
			objpgpp0013 = new pgpp0013();
			objpgpp0013.AV9destcod = aP0_destcod;
			objpgpp0013.AV14pedido = aP1_pedido;
			objpgpp0013.AV119dtcaixa = aP2_dtcaixa;
			objpgpp0013.context.SetSubmitInitialConfig(context);
			objpgpp0013.initialize();
			ThreadPool.QueueUserWorkItem( executePrivateCatch,objpgpp0013);
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_dtcaixa=this.AV119dtcaixa;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. It writes any exception to the event log and
		/// then rethrows it, so the failure is not swallowed.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgpp0013)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Main report body: printer setup, data loading, band printing and page closing. Every
		/// exit path goes through cleanup.
		/// </summary>
		void executePrivate( )
		{
			// With no top or bottom margin, H8M0 places the first line of each new page at 0
			// (M_top times lineHeight).
			M_top = (int)(0);
			M_bot = (int)(0);
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			// Printer window options are set before the printer is initialized; any failure after
			// that point still reaches the finally block, which ends the document.
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				Gx_out = "PRN";
				// If the text printer cannot be opened, nothing is printed and the procedure
				// cleans up and exits.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 16834, 11909, 8, 17, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Emissão Pedidos-Posto Exemplo 5*") ;
				getPrinter().setModal(true) ;
				// The page length is taken from the vertical resolution. Gx_line is placed one
				// past it so that the first H8M0 call always starts page 1.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Fetches the server date and time. Only the time string AV12horasrv is printed,
				// in the footer next to "Hora:".
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
				/* Using cursor P008M2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Cursor 0 looks up the destination by AV9destcod; a status of 101 means no
				// current row. Only the first row is used, and if no row exists AV26PulaL keeps
				// its previous value (0 on a fresh instance).
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P008M2_A1destcod[0] ;
					A3424destPulaGP = P008M2_A3424destPulaGP[0] ;
					AV26PulaL = A3424destPulaGP;
					break;
				}
				pr_default.close(0);
				// Resets the blank text, the billing-address flag and the running product total
				// before the header row is read. S111 later adds item totals to AV115xvrttprod.
				AV36xespaco = " ";
				AV35xctrl = 0;
				AV78qtde1 = 0;
				AV79qtde2 = 0;
				AV80qtde3 = 0;
				AV81qtde4 = 0;
				AV82qtde5 = 0;
				AV83qtde6 = 0;
				AV84qtde7 = 0;
				AV115xvrttprod = 0;
				/* Using cursor P008M3 */
				pr_default.execute(1, new Object[] {AV9destcod, AV14pedido});
				// Cursor 1 reads the order header for the destination and order number. The break
				// at the end of the body means only the first matching row is printed.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A372capcod = P008M3_A372capcod[0] ;
					A1destcod = P008M3_A1destcod[0] ;
					A379capdoctipo = P008M3_A379capdoctipo[0] ;
					A5dclicod = P008M3_A5dclicod[0] ;
					A459capttliq = P008M3_A459capttliq[0] ;
					A2317dclidtlim = P008M3_A2317dclidtlim[0] ;
					A373capdtemi = P008M3_A373capdtemi[0] ;
					A6dclinome = P008M3_A6dclinome[0] ;
					A34dcliend = P008M3_A34dcliend[0] ;
					A6358dcliendNR = P008M3_A6358dcliendNR[0] ;
					A35dclibai = P008M3_A35dclibai[0] ;
					A30dcepcod = P008M3_A30dcepcod[0] ;
					A31dclimd = P008M3_A31dclimd[0] ;
					A55dcliendcob = P008M3_A55dcliendcob[0] ;
					A6360dcliendcobNR = P008M3_A6360dcliendcobNR[0] ;
					A56dclibaicob = P008M3_A56dclibaicob[0] ;
					A59dclicepcob = P008M3_A59dclicepcob[0] ;
					A44dclicgccpf = P008M3_A44dclicgccpf[0] ;
					A436capobsC = P008M3_A436capobsC[0] ;
					A462capplaca = P008M3_A462capplaca[0] ;
					A463capkm = P008M3_A463capkm[0] ;
					A467capfrota = P008M3_A467capfrota[0] ;
					A39dclitel = P008M3_A39dclitel[0] ;
					A2317dclidtlim = P008M3_A2317dclidtlim[0] ;
					A6dclinome = P008M3_A6dclinome[0] ;
					A34dcliend = P008M3_A34dcliend[0] ;
					A6358dcliendNR = P008M3_A6358dcliendNR[0] ;
					A35dclibai = P008M3_A35dclibai[0] ;
					A30dcepcod = P008M3_A30dcepcod[0] ;
					A31dclimd = P008M3_A31dclimd[0] ;
					A55dcliendcob = P008M3_A55dcliendcob[0] ;
					A6360dcliendcobNR = P008M3_A6360dcliendcobNR[0] ;
					A56dclibaicob = P008M3_A56dclibaicob[0] ;
					A59dclicepcob = P008M3_A59dclicepcob[0] ;
					A44dclicgccpf = P008M3_A44dclicgccpf[0] ;
					A39dclitel = P008M3_A39dclitel[0] ;
					// The credit check applies only to "NP" documents. pvecredito fills the
					// message AV120His and the flag AV121Flag01, which decide whether printing
					// goes on.
					if ( StringUtil.StrCmp(A379capdoctipo, "NP") == 0 )
					{
						GXt_int1 = 0;
						GXt_int2 = 0;
						new pvecredito(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  A5dclicod, ref  AV120His, ref  A459capttliq, ref  A379capdoctipo, ref  AV31dtvenc, ref  GXt_int1, ref  GXt_int2, ref  AV121Flag01) ;
						// Flag 0: the message returned by pvecredito is shown, the cursor is
						// closed, and the procedure ends before anything is printed for this
						// order.
						if ( AV121Flag01 == 0 )
						{
							AV122Ok01 = 0;
							com.genexus.GXutil.msg( this, AV120His);
							pr_default.close(1);
							cleanup();
							return  ;
						}
						// Flag 1: when a credit-limit date is set (not DateTime.MinValue) and is
						// earlier than the issue date, the procedure aborts with a message saying
						// term sales are suspended. For example, a limit date of 10/03 with an
						// issue date of 12/03 stops the run.
						if ( AV121Flag01 == 1 )
						{
							if ( ! (DateTime.MinValue==A2317dclidtlim) )
							{
								if ( A2317dclidtlim < A373capdtemi )
								{
									AV122Ok01 = 0;
									com.genexus.GXutil.msg( this, "Data LIMITE de Crédido Estourada - Vendas a PRAZO Suspensa !!!");
									pr_default.close(1);
									cleanup();
									return  ;
								}
							}
						}
					}
					// Customer data and the header band are built only while AV35xctrl is 0. The
					// billing-address branch sets it to 1.
					if ( AV35xctrl == 0 )
					{
						// Inicio Dados do Cliente
						AV117clinome = A6dclinome;
						AV118clicod = A5dclicod;
						AV62end = A34dcliend;
						// A street number is appended after a comma only when it is not blank
						// after trimming. For example, street "RUA A" with number "12" becomes
						// "RUA A,12".
						if ( StringUtil.StrCmp(StringUtil.Trim( A6358dcliendNR), "") != 0 )
						{
							AV62end = AV62end + "," + A6358dcliendNR;
						}
						AV63bai = A35dclibai;
						AV64cep = A30dcepcod;
						AV126dclimd = A31dclimd;
						// A non-empty billing street replaces the main street, district and postal
						// code, so the slip prints the billing address when one exists.
						if ( StringUtil.StrCmp(A55dcliendcob, "") != 0 )
						{
							AV62end = A55dcliendcob;
							if ( StringUtil.StrCmp(StringUtil.Trim( A6360dcliendcobNR), "") != 0 )
							{
								AV62end = AV62end + "," + A6360dcliendcobNR;
							}
							AV63bai = A56dclibaicob;
							AV64cep = A59dclicepcob;
							AV35xctrl = 1;
						}
						// S121 must run after the billing override, because it looks up the city
						// from AV64cep, which may by then hold the billing postal code.
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						// Fim Dados Cliente
						jContext.msgStatus( "Imprimindo ...");
						// The 221-unit header band holds the issue date, cash date, order number
						// and document type, at fixed offsets from Gx_line.
						H8M0( false, 221) ;
						getPrinter().GxDrawText("(cx:", 104, Gx_line+153, 136, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(")", 216, Gx_line+153, 224, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Doc:", 104, Gx_line+170, 136, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 384, Gx_line+153, 448, Gx_line+170, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A373capdtemi, "99/99/9999"), 8, Gx_line+153, 88, Gx_line+170, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(AV36xespaco, 40, Gx_line+204, 360, Gx_line+221, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV119dtcaixa, "99/99/9999"), 136, Gx_line+153, 216, Gx_line+170, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 136, Gx_line+170, 152, Gx_line+187, 0+256, 0, 0, 0) ;
						// Every band records the old line and advances Gx_line by the band's
						// height, so the next H8M0 call can tell whether the next band fits.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+221);
					}
					// S131 must run before S111, because it sets AV125impPr09, which S111 uses to
					// decide whether unit prices are printed or shown as zero.
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					// S111 prints one line per item and leaves the totals in AV128ttLiq,
					// AV115xvrttprod and AV127vrttTab, plus the line count in AV116tlinha.
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					// Pads the item area with blank lines until the counter passes 11. For
					// example, with 3 items and a counter starting at 0, nine blank lines are
					// added, giving 12 rows.
					while ( AV116tlinha <= 11 )
					{
						H8M0( false, 17) ;
						getPrinter().GxDrawText(AV36xespaco, 16, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV116tlinha = (short)(AV116tlinha+1);
					}
					// The discount is the product total minus the net total. A negative value is
					// subtracted from the printed net total, and the discount is then recomputed
					// as the table-price total minus that net total. For example, a table total of
					// 110 and a net total of 100 give 10.
					AV114vrdescto = AV115xvrttprod-AV128ttLiq;
					AV113vrttnota = AV128ttLiq;
					AV123varmsg = "";
					AV124vardescto = "";
					if ( AV114vrdescto < Convert.ToDecimal( 0 ) )
					{
						AV113vrttnota = AV113vrttnota+AV114vrdescto;
					}
					AV114vrdescto = AV127vrttTab-AV113vrttnota;
					AV129cgccpfed = A44dclicgccpf;
					// A copy of the customer's CPF/CNPJ goes by ref to pmcgccpf, and whatever it
					// returns is printed next to "CPF/CNPJ:".
					new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV129cgccpfed) ;
					// The 187-unit footer band holds the remarks, net total, customer code and
					// name, address, city, postal code, phone, plate, fleet, km and server time.
					H8M0( false, 187) ;
					getPrinter().GxDrawText("Cod:", 344, Gx_line+51, 376, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Placa:", 16, Gx_line+102, 64, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Frota:", 136, Gx_line+102, 184, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Km:", 352, Gx_line+102, 376, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora:", 224, Gx_line+102, 264, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tel:", 344, Gx_line+85, 376, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("LIQUIDO:", 280, Gx_line+34, 344, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("lanledor.com.br", 328, Gx_line+153, 448, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CPF/CNPJ:", 16, Gx_line+119, 88, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62end, "@!")), 16, Gx_line+68, 336, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63bai, "")), 344, Gx_line+68, 504, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 16, Gx_line+85, 256, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64cep), "99999-999")), 264, Gx_line+85, 336, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 376, Gx_line+85, 488, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A467capfrota), "ZZZ9")), 184, Gx_line+102, 216, Gx_line+119, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A463capkm), "ZZZZZZZ9")), 384, Gx_line+102, 448, Gx_line+119, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A462capplaca, "@!")), 64, Gx_line+102, 128, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV113vrttnota, "ZZZZZZ,ZZ9.99")), 344, Gx_line+34, 448, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV118clicod), "ZZZZZ9")), 376, Gx_line+51, 424, Gx_line+68, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV117clinome, "@!")), 16, Gx_line+51, 336, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(AV36xespaco, 16, Gx_line+170, 336, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 264, Gx_line+102, 328, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A436capobsC, "")), 16, Gx_line, 496, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV123varmsg, "")), 264, Gx_line+17, 344, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV124vardescto, "")), 368, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV129cgccpfed, "")), 96, Gx_line+119, 240, Gx_line+136, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+187);
					AV28xx = 0;
					// The counter is incremented before each line while starting at 0, so
					// AV26PulaL + 1 blank lines are printed. For example, a value of 2 gives three
					// lines.
					while ( AV28xx <= AV26PulaL )
					{
						AV28xx = (short)(AV28xx+1);
						H8M0( false, 17) ;
						getPrinter().GxDrawText(AV36xespaco, 16, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					break;
				}
				pr_default.close(1);
				jContext.msgStatus( "                ");
				// Setting ToSkip above the page length makes the footer call to H8M0 advance to
				// the page end and close the page. Because bFoot is true, no new page is opened.
				ToSkip = (int)(P_lines+1);
				H8M0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// The page and document are closed even after an interruption, and endPrinter
					// releases the printer before the final cleanup.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Prints one 17-unit line per item row from cursor 2 for the same destination and order,
		/// reading rows until the status is 101. It resets only the net total AV128ttLiq; the other
		/// accumulators keep adding to their values from before the call.
		/// </summary>
		protected void S111( )
		{
			/* 'IMPRIME_ITENS' Routine */
			AV128ttLiq = 0;
			/* Using cursor P008M4 */
			pr_default.execute(2, new Object[] {AV9destcod, AV14pedido});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A474mprocod = P008M4_A474mprocod[0] ;
				A6009capSeqECF = P008M4_A6009capSeqECF[0] ;
				A372capcod = P008M4_A372capcod[0] ;
				A1destcod = P008M4_A1destcod[0] ;
				A477capqtped = P008M4_A477capqtped[0] ;
				A1311mumcod = P008M4_A1311mumcod[0] ;
				A475mpronome = P008M4_A475mpronome[0] ;
				A485capprliq = P008M4_A485capprliq[0] ;
				A484capprtab = P008M4_A484capprtab[0] ;
				A486capprTot = P008M4_A486capprTot[0] ;
				A4742capSEQitem = P008M4_A4742capSEQitem[0] ;
				A1311mumcod = P008M4_A1311mumcod[0] ;
				A475mpronome = P008M4_A475mpronome[0] ;
				AV78qtde1 = A477capqtped;
				AV85umcod1 = A1311mumcod;
				// Unit code "CB" is printed as "LT"; all other codes are printed as stored.
				if ( StringUtil.StrCmp(AV85umcod1, "CB") == 0 )
				{
					AV85umcod1 = "LT";
				}
				AV87pronome1 = A475mpronome;
				AV86prunit1 = A485capprliq;
				// The table-price total is quantity times table price. For example, 2.5 units at
				// 4.00 adds 10.00. The product and net totals both add the stored line total
				// A486capprTot.
				AV127vrttTab = (decimal)(AV127vrttTab+(A484capprtab*A477capqtped));
				AV88vrtotal1 = A486capprTot;
				AV115xvrttprod = (decimal)(AV115xvrttprod+AV88vrtotal1);
				AV128ttLiq = (decimal)(AV128ttLiq+A486capprTot);
				// When S131 has set the flag to 0, the printed unit price is blanked to zero,
				// while the line total is still printed.
				if ( AV125impPr09 == 0 )
				{
					AV86prunit1 = 0;
				}
				H8M0( false, 17) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78qtde1, "ZZZ9.99")), 0, Gx_line, 56, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85umcod1, "@!")), 72, Gx_line, 88, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87pronome1, "@!")), 104, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88vrtotal1, "ZZZZZZ9.99")), 368, Gx_line, 448, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV86prunit1, "ZZZZZZ.ZZZ")), 272, Gx_line, 352, Gx_line+17, 2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				// Each printed item increases AV116tlinha, which sets how many padding lines the
				// main body adds after the items.
				AV116tlinha = (short)(AV116tlinha+1);
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Looks up the city for postal code AV64cep through cursor 3. The first matching row sets
		/// AV61cid; with no match, AV61cid keeps its previous value.
		/// </summary>
		protected void S121( )
		{
			/* 'LOAD_CEP' Routine */
			/* Using cursor P008M5 */
			pr_default.execute(3, new Object[] {AV64cep});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3232dcepIBGE = P008M5_A3232dcepIBGE[0] ;
				A30dcepcod = P008M5_A30dcepcod[0] ;
				A36dcepcid = P008M5_A36dcepcid[0] ;
				A36dcepcid = P008M5_A36dcepcid[0] ;
				// The postal code read from the row is saved to W30dcepcod and restored to
				// A30dcepcod after the city is copied.
				W30dcepcod = A30dcepcod;
				AV61cid = A36dcepcid;
				A30dcepcod = W30dcepcod;
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Sets the price flag AV125impPr09 from cursor 4, keyed by AV126dclimd. It starts at 9
		/// (prices printed) and becomes 0 only when the first matching row's A2622dmdtdoc3 is "00".
		/// </summary>
		protected void S131( )
		{
			/* 'AJUSTA_PRECO' Routine */
			AV125impPr09 = 9;
			/* Using cursor P008M6 */
			pr_default.execute(4, new Object[] {AV126dclimd});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A150dmdcod = P008M6_A150dmdcod[0] ;
				A151dmdnome = P008M6_A151dmdnome[0] ;
				A2622dmdtdoc3 = P008M6_A2622dmdtdoc3[0] ;
				if ( StringUtil.StrCmp(A2622dmdtdoc3, "00") == 0 )
				{
					AV125impPr09 = 0;
				}
				break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Page-break control, called before every band with that band's height. bFoot marks the
		/// closing call, which ends the page without starting another.
		/// </summary>
		protected void H8M0( bool bFoot ,
									 int Inc )
		{
			// The loop runs while lines are still to be skipped or the band would go past P_lines.
			// Each pass either breaks the page or moves one line down and lowers ToSkip.
			while ( ToSkip > 0 || ( ( Gx_line + Inc > P_lines ) ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// With a page already open, the line is set to the page end and the page is
					// ended. For the footer call the method returns here, so no empty page is
					// started.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starting a page clears ToSkip, increases the page count, places the line at
					// the top margin, and sets 10-point Courier New for every later GxDrawText.
					ToSkip = (int)(0);
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				else
				{
					// When the band still fits, PrtOffset is reset and the loop only moves one
					// line forward to use up ToSkip.
					PrtOffset = (int)(0);
				}
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer after every call, including calls that
			// did not break the page.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sends output to the report viewer DLL rather than straight to a file.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance created its own context
		/// (IsMain), and then ends the application context.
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
		/// Allocates the one-element result buffers for each cursor and resets the header and item
		/// fields. The buffers must exist before pr_default is built, because the provider is given
		/// references to these arrays.
		/// </summary>
		public override void initialize( )
		{
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			scmdbuf = "";
			P008M2_A1destcod = new short[1] ;
			P008M2_A3424destPulaGP = new short[1] ;
			AV36xespaco = "";
			P008M3_A372capcod = new int[1] ;
			P008M3_A1destcod = new short[1] ;
			P008M3_A379capdoctipo = new string[] {""} ;
			P008M3_A5dclicod = new int[1] ;
			P008M3_A459capttliq = new decimal[1] ;
			P008M3_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
			P008M3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P008M3_A6dclinome = new string[] {""} ;
			P008M3_A34dcliend = new string[] {""} ;
			P008M3_A6358dcliendNR = new string[] {""} ;
			P008M3_A35dclibai = new string[] {""} ;
			P008M3_A30dcepcod = new int[1] ;
			P008M3_A31dclimd = new int[1] ;
			P008M3_A55dcliendcob = new string[] {""} ;
			P008M3_A6360dcliendcobNR = new string[] {""} ;
			P008M3_A56dclibaicob = new string[] {""} ;
			P008M3_A59dclicepcob = new int[1] ;
			P008M3_A44dclicgccpf = new string[] {""} ;
			P008M3_A436capobsC = new string[] {""} ;
			P008M3_A462capplaca = new string[] {""} ;
			P008M3_A463capkm = new int[1] ;
			P008M3_A467capfrota = new short[1] ;
			P008M3_A39dclitel = new long[1] ;
			A379capdoctipo = "";
			A2317dclidtlim = DateTime.MinValue;
			A373capdtemi = DateTime.MinValue;
			A6dclinome = "";
			A34dcliend = "";
			A6358dcliendNR = "";
			A35dclibai = "";
			A55dcliendcob = "";
			A6360dcliendcobNR = "";
			A56dclibaicob = "";
			A44dclicgccpf = "";
			A436capobsC = "";
			A462capplaca = "";
			AV120His = "";
			AV31dtvenc = DateTime.MinValue;
			AV117clinome = "";
			AV62end = "";
			AV63bai = "";
			AV123varmsg = "";
			AV124vardescto = "";
			AV129cgccpfed = "";
			AV61cid = "";
			P008M4_A474mprocod = new string[] {""} ;
			P008M4_A6009capSeqECF = new int[1] ;
			P008M4_A372capcod = new int[1] ;
			P008M4_A1destcod = new short[1] ;
			P008M4_A477capqtped = new decimal[1] ;
			P008M4_A1311mumcod = new string[] {""} ;
			P008M4_A475mpronome = new string[] {""} ;
			P008M4_A485capprliq = new decimal[1] ;
			P008M4_A484capprtab = new decimal[1] ;
			P008M4_A486capprTot = new decimal[1] ;
			P008M4_A4742capSEQitem = new int[1] ;
			A474mprocod = "";
			A1311mumcod = "";
			A475mpronome = "";
			AV85umcod1 = "";
			AV87pronome1 = "";
			P008M5_A3232dcepIBGE = new int[1] ;
			P008M5_A30dcepcod = new int[1] ;
			P008M5_A36dcepcid = new string[] {""} ;
			A36dcepcid = "";
			P008M6_A150dmdcod = new int[1] ;
			P008M6_A151dmdnome = new string[] {""} ;
			P008M6_A2622dmdtdoc3 = new string[] {""} ;
			A151dmdnome = "";
			A2622dmdtdoc3 = "";
			// The nested arrays are listed in cursor order: index 0 for destination, 1 for order
			// header, 2 for items, 3 for postal code and 4 for the AV126dclimd lookup. This order
			// matches the numbers passed to execute, getStatus and close.
			pr_default = new DataStoreProvider(context, new pgpp0013__default(),
				new Object[][] {
					new Object[] {
					P008M2_A1destcod, P008M2_A3424destPulaGP
					}
					, new Object[] {
					P008M3_A372capcod, P008M3_A1destcod, P008M3_A379capdoctipo, P008M3_A5dclicod, P008M3_A459capttliq, P008M3_A2317dclidtlim, P008M3_A373capdtemi, P008M3_A6dclinome, P008M3_A34dcliend, P008M3_A6358dcliendNR,
					P008M3_A35dclibai, P008M3_A30dcepcod, P008M3_A31dclimd, P008M3_A55dcliendcob, P008M3_A6360dcliendcobNR, P008M3_A56dclibaicob, P008M3_A59dclicepcob, P008M3_A44dclicgccpf, P008M3_A436capobsC, P008M3_A462capplaca,
					P008M3_A463capkm, P008M3_A467capfrota, P008M3_A39dclitel
					}
					, new Object[] {
					P008M4_A474mprocod, P008M4_A6009capSeqECF, P008M4_A372capcod, P008M4_A1destcod, P008M4_A477capqtped, P008M4_A1311mumcod, P008M4_A475mpronome, P008M4_A485capprliq, P008M4_A484capprtab, P008M4_A486capprTot,
					P008M4_A4742capSEQitem
					}
					, new Object[] {
					P008M5_A3232dcepIBGE, P008M5_A30dcepcod, P008M5_A36dcepcid
					}
					, new Object[] {
					P008M6_A150dmdcod, P008M6_A151dmdnome, P008M6_A2622dmdtdoc3
					}
				}
			);
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		private short A1destcod ;
		private short A3424destPulaGP ;
		/// <summary>
		/// Number of trailing blank lines after the footer, minus one; it comes from the
		/// destination row.
		/// </summary>
		private short AV26PulaL ;
		/// <summary>
		/// 0 until a billing address is used, then 1; the header block runs only while it is 0.
		/// </summary>
		private short AV35xctrl ;
		private short A467capfrota ;
		private short GXt_int1 ;
		private short AV121Flag01 ;
		private short AV122Ok01 ;
		/// <summary>
		/// Count of item lines printed, which drives the padding loop up to 11.
		/// </summary>
		private short AV116tlinha ;
		private short AV28xx ;
		/// <summary>
		/// Price flag: 9 prints unit prices, 0 prints them as zero.
		/// </summary>
		private short AV125impPr09 ;
		private int AV14pedido ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H8M0 must still skip before the next band; a value above P_lines forces a walk to
		/// the page end.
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
		private decimal AV114vrdescto ;
		/// <summary>
		/// Sum of the line totals, reset at the start of S111.
		/// </summary>
		private decimal AV128ttLiq ;
		private decimal AV113vrttnota ;
		/// <summary>
		/// Quantity-times-table-price total. S111 does not reset it, so it also holds any value
		/// from before the call.
		/// </summary>
		private decimal AV127vrttTab ;
		private decimal A477capqtped ;
		private decimal A485capprliq ;
		private decimal A484capprtab ;
		private decimal A486capprTot ;
		private decimal AV86prunit1 ;
		private decimal AV88vrtotal1 ;
		private string AV12horasrv ;
		private string scmdbuf ;
		private string A379capdoctipo ;
		private string A6dclinome ;
		private string A34dcliend ;
		private string A35dclibai ;
		private string A6360dcliendcobNR ;
		private string A44dclicgccpf ;
		private string A462capplaca ;
		private string AV120His ;
		private string AV117clinome ;
		private string AV62end ;
		private string AV63bai ;
		private string AV123varmsg ;
		private string AV124vardescto ;
		private string AV129cgccpfed ;
		private string AV61cid ;
		private string A474mprocod ;
		private string A1311mumcod ;
		private string A475mpronome ;
		private string AV85umcod1 ;
		private string AV87pronome1 ;
		private string A36dcepcid ;
		private string A151dmdnome ;
		private string A2622dmdtdoc3 ;
		private DateTime AV119dtcaixa ;
		private DateTime AV11datasrv ;
		private DateTime A2317dclidtlim ;
		private DateTime A373capdtemi ;
		private DateTime AV31dtvenc ;
		/// <summary>
		/// Checked after each subroutine call; when true, the main body closes the header cursor
		/// and exits.
		/// </summary>
		private bool returnInSub ;
		private string AV36xespaco ;
		private string A6358dcliendNR ;
		private string A55dcliendcob ;
		private string A56dclibaicob ;
		private string A436capobsC ;
		private IGxDataStore DataStore1 ;
		private short aP0_destcod ;
		private int aP1_pedido ;
		private DateTime aP2_dtcaixa ;
		/// <summary>
		/// Data store provider that runs the five cursors and fills the P008M* buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P008M2_A1destcod ;
		private short[] P008M2_A3424destPulaGP ;
		private int[] P008M3_A372capcod ;
		private short[] P008M3_A1destcod ;
		private string[] P008M3_A379capdoctipo ;
		private int[] P008M3_A5dclicod ;
		private decimal[] P008M3_A459capttliq ;
		private DateTime[] P008M3_A2317dclidtlim ;
		private DateTime[] P008M3_A373capdtemi ;
		private string[] P008M3_A6dclinome ;
		private string[] P008M3_A34dcliend ;
		private string[] P008M3_A6358dcliendNR ;
		private string[] P008M3_A35dclibai ;
		private int[] P008M3_A30dcepcod ;
		private int[] P008M3_A31dclimd ;
		private string[] P008M3_A55dcliendcob ;
		private string[] P008M3_A6360dcliendcobNR ;
		private string[] P008M3_A56dclibaicob ;
		private int[] P008M3_A59dclicepcob ;
		private string[] P008M3_A44dclicgccpf ;
		private string[] P008M3_A436capobsC ;
		private string[] P008M3_A462capplaca ;
		private int[] P008M3_A463capkm ;
		private short[] P008M3_A467capfrota ;
		private long[] P008M3_A39dclitel ;
		private string[] P008M4_A474mprocod ;
		private int[] P008M4_A6009capSeqECF ;
		private int[] P008M4_A372capcod ;
		private short[] P008M4_A1destcod ;
		private decimal[] P008M4_A477capqtped ;
		private string[] P008M4_A1311mumcod ;
		private string[] P008M4_A475mpronome ;
		private decimal[] P008M4_A485capprliq ;
		private decimal[] P008M4_A484capprtab ;
		private decimal[] P008M4_A486capprTot ;
		private int[] P008M4_A4742capSEQitem ;
		private int[] P008M5_A3232dcepIBGE ;
		private int[] P008M5_A30dcepcod ;
		private string[] P008M5_A36dcepcid ;
		private int[] P008M6_A150dmdcod ;
		private string[] P008M6_A151dmdnome ;
		private string[] P008M6_A2622dmdtdoc3 ;
	}

}
