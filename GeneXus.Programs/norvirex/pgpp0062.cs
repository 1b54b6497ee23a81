/*
 * Prints one order as a fixed-layout text form: a header block, the item rows padded with blank
 * rows to at least twelve, and a footer with totals and customer data. executePrivate opens the
 * printer and reads the order's header row through cursor 0. For "NP" documents it checks credit
 * through pvecredito, then prints the header, the item rows from cursor 1 and the footer. S111
 * fills the city from the chosen postal code and S121 decides whether unit prices print, so each
 * must run before the block that uses its result. H7B0 is called before every block to reserve its
 * height and to start or end pages, and initialize must run before executePrivate because it
 * builds pr_default and the cursor buffers.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pgpp0062 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Filled by pdtsrv2 at the start of the run; only the time string is printed, beside the
		/// footer's "Hora:" label.
		/// </summary>
		private DateTime AV11datasrv ;
		private string AV12horasrv ;
		/// <summary>
		/// AV9destcod and AV14pedido select both the header row and the item rows, and are copied
		/// back to the caller's ref parameters after the run.
		/// </summary>
		private short AV9destcod ;
		private short AV35xctrl ;
		private string AV36xespaco ;
		private short A1destcod ;
		private int A372capcod ;
		private string A379capdoctipo ;
		private int A5dclicod ;
		private decimal A459capttliq ;
		private DateTime A2317dclidtlim ;
		private DateTime A373capdtemi ;
		private string A6dclinome ;
		private string A6358dcliendNR ;
		private string A34dcliend ;
		private string A35dclibai ;
		private int A30dcepcod ;
		private int A31dclimd ;
		private string A55dcliendcob ;
		private string A6360dcliendcobNR ;
		private string A56dclibaicob ;
		private int A59dclicepcob ;
		private string A436capobsC ;
		private string A462capplaca ;
		private int A463capkm ;
		private short A467capfrota ;
		private long A39dclitel ;
		private string scmdbuf ;
		private short GXt_int1 ;
		private short AV121Flag01 ;
		private short AV122Ok01 ;
		private string AV120His ;
		private int GXt_int2 ;
		private DateTime AV31dtvenc ;
		private string AV117clinome ;
		private int AV118clicod ;
		private string AV62end ;
		private string AV63bai ;
		private int AV64cep ;
		private int AV126dclimd ;
		private short AV125impPr09 ;
		private string A474mprocod ;
		private int Gx_OldLine ;
		private int A6009capSeqECF ;
		private int A4742capSEQitem ;
		private string A1311mumcod ;
		private string A475mpronome ;
		private decimal A477capqtped ;
		private decimal A485capprliq ;
		private decimal A484capprtab ;
		private decimal A486capprTot ;
		private string AV85umcod1 ;
		private string AV87pronome1 ;
		private decimal AV78qtde1 ;
		private decimal AV79qtde2 ;
		private decimal AV80qtde3 ;
		private decimal AV81qtde4 ;
		private decimal AV82qtde5 ;
		private decimal AV83qtde6 ;
		private decimal AV84qtde7 ;
		private decimal AV86prunit1 ;
		/// <summary>
		/// AV116tlinha counts the item rows printed so far, and the padding loop compares it
		/// against 11.
		/// </summary>
		private short AV116tlinha ;
		/// <summary>
		/// AV127vrttTab sums table price times quantity, while AV115xvrttprod sums the stored item
		/// totals.
		/// </summary>
		private decimal AV127vrttTab ;
		private decimal AV115xvrttprod ;
		private decimal AV88vrtotal1 ;
		private decimal AV114vrdescto ;
		private decimal AV113vrttnota ;
		private string AV123varmsg ;
		private string AV124vardescto ;
		private int AV14pedido ;
		private int A3232dcepIBGE ;
		private int W30dcepcod ;
		private string AV61cid ;
		private string A36dcepcid ;
		private int A150dmdcod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// ToSkip is the number of rows H7B0 still has to advance; only the end-of-report call sets
		/// it, and H7B0 clears it when a page starts.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private string A151dmdnome ;
		private string A2622dmdtdoc3 ;
		private DateTime AV119dtcaixa ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_pedido ;
		private DateTime aP2_dtcaixa ;
		/// <summary>
		/// Runs the four cursors by index 0 to 3 and writes each fetched row into the P007B2 to
		/// P007B5 buffers handed to it in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each buffer is a one-element array that a read overwrites, so the code copies element
		/// [0] into the matching A... field after every execute or readNext.
		/// </summary>
		private int[] P007B2_A372capcod ;
		private short[] P007B2_A1destcod ;
		private string[] P007B2_A379capdoctipo ;
		private int[] P007B2_A5dclicod ;
		private decimal[] P007B2_A459capttliq ;
		private DateTime[] P007B2_A2317dclidtlim ;
		private DateTime[] P007B2_A373capdtemi ;
		private string[] P007B2_A6dclinome ;
		private string[] P007B2_A6358dcliendNR ;
		private string[] P007B2_A34dcliend ;
		private string[] P007B2_A35dclibai ;
		private int[] P007B2_A30dcepcod ;
		private int[] P007B2_A31dclimd ;
		private string[] P007B2_A55dcliendcob ;
		private string[] P007B2_A6360dcliendcobNR ;
		private string[] P007B2_A56dclibaicob ;
		private int[] P007B2_A59dclicepcob ;
		private string[] P007B2_A436capobsC ;
		private string[] P007B2_A462capplaca ;
		private int[] P007B2_A463capkm ;
		private short[] P007B2_A467capfrota ;
		private long[] P007B2_A39dclitel ;
		private string[] P007B3_A474mprocod ;
		private int[] P007B3_A6009capSeqECF ;
		private int[] P007B3_A372capcod ;
		private short[] P007B3_A1destcod ;
		private decimal[] P007B3_A477capqtped ;
		private string[] P007B3_A1311mumcod ;
		private string[] P007B3_A475mpronome ;
		private decimal[] P007B3_A485capprliq ;
		private decimal[] P007B3_A484capprtab ;
		private decimal[] P007B3_A486capprTot ;
		private int[] P007B3_A4742capSEQitem ;
		private int[] P007B4_A3232dcepIBGE ;
		private int[] P007B4_A30dcepcod ;
		private string[] P007B4_A36dcepcid ;
		private int[] P007B5_A150dmdcod ;
		private string[] P007B5_A151dmdnome ;
		private string[] P007B5_A2622dmdtdoc3 ;
		/// <summary>
		/// This constructor and the parameterless one create and load their own GxContext and set
		/// IsMain, so cleanup also closes that context's connections.
		/// </summary>
		public pgpp0062( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pgpp0062( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context; with IsMain false, cleanup leaves its connections open.
		/// </summary>
		public pgpp0062( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pgpp0062( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs initialize and then executePrivate on the
		/// calling thread, and writes the fields back to the arguments.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref DateTime aP2_dtcaixa )
		{
			AV9destcod = aP0_destcod;
			AV14pedido = aP1_pedido;
			AV119dtcaixa = aP2_dtcaixa;
			initialize();
			executePrivate();
			aP0_destcod=AV9destcod;
			aP1_pedido=AV14pedido;
			aP2_dtcaixa=AV119dtcaixa;
		}

		/// <summary>
		/// Works like execute, but the cash date is read from the aP2_dtcaixa field instead of a
		/// parameter and is returned as the result.
		/// </summary>
		public DateTime executeUdp( ref short aP0_destcod ,
                                    ref int aP1_pedido )
		{
			AV9destcod = aP0_destcod;
			AV14pedido = aP1_pedido;
			AV119dtcaixa = aP2_dtcaixa;
			initialize();
			executePrivate();
			aP0_destcod=AV9destcod;
			aP1_pedido=AV14pedido;
			aP2_dtcaixa=AV119dtcaixa;
			return AV119dtcaixa ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a fresh instance that gets the inputs and
		/// the caller's submit configuration. The ref parameters are refilled from this instance's
		/// own fields, not from the queued object, so they carry no results of the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                   ref int aP1_pedido ,
                                   ref DateTime aP2_dtcaixa )
		{
			pgpp0062 objpgpp0062;
			objpgpp0062 = new pgpp0062();
			objpgpp0062.AV9destcod = aP0_destcod;
			objpgpp0062.AV14pedido = aP1_pedido;
			objpgpp0062.AV119dtcaixa = aP2_dtcaixa;
			objpgpp0062.context.SetSubmitInitialConfig(context);
			objpgpp0062.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpgpp0062);
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_dtcaixa=this.AV119dtcaixa;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit: runs the queued instance's executePrivate, writes
		/// any exception to the event log, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgpp0062)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Order of work: printer setup, header row, credit check, header block, S121, item rows,
		/// padding, footer, then the end of the last page. Early returns after a failed printer
		/// start or a refused credit still pass through the finally block, which ends the page and
		/// document and releases the printer.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// Only a starting value; P_lines is replaced by the page length once the printer is
			// open.
			P_lines = 1 - M_bot;
			getPrinter().GxClearAttris() ;
			// Matches the 17-unit height used below for each item row and each blank padding row.
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96;
			gxYPage = 96;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				Gx_out = "PRN" ;
				// Opens the "PRN" text printer with the GXPRN.INI settings; if it cannot be
				// opened, nothing is printed and cleanup runs before returning.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 16834, 11909, 8, 17, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName( "Emissão Pedidos-Fulano 62") ;
				getPrinter().setModal(true);
				// Page length in the same units Gx_line counts in. Starting Gx_line past it makes
				// the first H7B0 call open a page.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				new pdtsrv2(context, remoteHandle, jContext).execute( ref  AV11datasrv, ref  AV12horasrv );
				// The header, the padding rows and the footer all print this single space in their
				// blank lines.
				AV36xespaco = " ";
				AV35xctrl = (short)(0) ;
				AV78qtde1 = 0 ;
				AV79qtde2 = 0 ;
				AV80qtde3 = 0 ;
				AV81qtde4 = 0 ;
				AV82qtde5 = 0 ;
				AV83qtde6 = 0 ;
				AV84qtde7 = 0 ;
				AV115xvrttprod = 0 ;
				/* Using cursor P007B2 */
				pr_default.execute(0, new Object[] {AV9destcod, AV14pedido});
				// Status 101 ends each cursor loop in this class, and it is checked before any
				// buffer value is used.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A372capcod = P007B2_A372capcod[0] ;
					A1destcod = P007B2_A1destcod[0] ;
					A379capdoctipo = P007B2_A379capdoctipo[0] ;
					A5dclicod = P007B2_A5dclicod[0] ;
					A459capttliq = P007B2_A459capttliq[0] ;
					A2317dclidtlim = P007B2_A2317dclidtlim[0] ;
					A373capdtemi = P007B2_A373capdtemi[0] ;
					A6dclinome = P007B2_A6dclinome[0] ;
					A6358dcliendNR = P007B2_A6358dcliendNR[0] ;
					A34dcliend = P007B2_A34dcliend[0] ;
					A35dclibai = P007B2_A35dclibai[0] ;
					A30dcepcod = P007B2_A30dcepcod[0] ;
					A31dclimd = P007B2_A31dclimd[0] ;
					A55dcliendcob = P007B2_A55dcliendcob[0] ;
					A6360dcliendcobNR = P007B2_A6360dcliendcobNR[0] ;
					A56dclibaicob = P007B2_A56dclibaicob[0] ;
					A59dclicepcob = P007B2_A59dclicepcob[0] ;
					A436capobsC = P007B2_A436capobsC[0] ;
					A462capplaca = P007B2_A462capplaca[0] ;
					A463capkm = P007B2_A463capkm[0] ;
					A467capfrota = P007B2_A467capfrota[0] ;
					A39dclitel = P007B2_A39dclitel[0] ;
					A2317dclidtlim = P007B2_A2317dclidtlim[0] ;
					A6dclinome = P007B2_A6dclinome[0] ;
					A6358dcliendNR = P007B2_A6358dcliendNR[0] ;
					A34dcliend = P007B2_A34dcliend[0] ;
					A35dclibai = P007B2_A35dclibai[0] ;
					A30dcepcod = P007B2_A30dcepcod[0] ;
					A31dclimd = P007B2_A31dclimd[0] ;
					A55dcliendcob = P007B2_A55dcliendcob[0] ;
					A6360dcliendcobNR = P007B2_A6360dcliendcobNR[0] ;
					A56dclibaicob = P007B2_A56dclibaicob[0] ;
					A59dclicepcob = P007B2_A59dclicepcob[0] ;
					A39dclitel = P007B2_A39dclitel[0] ;
					// Only "NP" documents go through the credit check; other document types print
					// without it.
					if ( StringUtil.StrCmp(A379capdoctipo, "NP") == 0 )
					{
						GXt_int1 = 0 ;
						GXt_int2 = 0 ;
						// GXt_int1 and GXt_int2 are zeroed scratch arguments; afterwards the code
						// reads only AV121Flag01 and the message in AV120His.
						new pvecredito(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  A5dclicod, ref  AV120His, ref  A459capttliq, ref  A379capdoctipo, ref  AV31dtvenc, ref  GXt_int1, ref  GXt_int2, ref  AV121Flag01) ;
						// Flag 0 refuses the sale: the message from pvecredito is shown, the
						// header cursor is closed, and the run stops before H7B0 has opened any
						// page.
						if ( AV121Flag01 == 0 )
						{
							AV122Ok01 = (short)(0) ;
							com.genexus.GXutil.msg( this, AV120His) ;
							pr_default.close(0);
							this.cleanup();
							if (true) return;
						}
						// With flag 1, a credit limit date earlier than the issue date also stops
						// the run, and DateTime.MinValue means there is no limit. Because the test
						// is strict, a limit of 10/03 with an issue date of 12/03 is refused, but
						// a limit of 12/03 with an issue date of 12/03 passes.
						if ( AV121Flag01 == 1 )
						{
							if ( ! ( DateTime.MinValue == A2317dclidtlim ) )
							{
								if ( A2317dclidtlim < A373capdtemi )
								{
									AV122Ok01 = (short)(0) ;
									com.genexus.GXutil.msg( this, "Data LIMITE de Crédido Estourada - Vendas a PRAZO Suspensa !!!") ;
									pr_default.close(0);
									this.cleanup();
									if (true) return;
								}
							}
						}
					}
					// AV35xctrl is still 0 here because it is reset before the cursor opens and
					// the loop runs at most once, so this header block prints for the order's only
					// row.
					if ( AV35xctrl == 0 )
					{
						AV117clinome = A6dclinome ;
						AV118clicod = A5dclicod ;
						AV62end = A34dcliend + " " + A6358dcliendNR ;
						AV63bai = A35dclibai ;
						AV64cep = A30dcepcod ;
						AV126dclimd = A31dclimd ;
						// A non-empty billing address replaces the street, number, neighbourhood
						// and postal code; otherwise the customer's own address stays.
						if ( StringUtil.StrCmp(A55dcliendcob, "") != 0 )
						{
							AV62end = A55dcliendcob + " " + A6360dcliendcobNR ;
							AV63bai = A56dclibaicob ;
							AV64cep = A59dclicepcob ;
							AV35xctrl = (short)(1) ;
						}
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							this.cleanup();
							if (true) return;
						}
						jContext.msgStatus( "Imprimindo ...");
						// Reserves 221 units for the header. Gx_line starts above P_lines, so this
						// first call always starts a page and resets Gx_line to the top margin,
						// which is 0.
						H7B0( false, 221) ;
						// Header fields sit at offsets 170 to 204 from Gx_line with height 17, so
						// the block ends exactly at the 221 units reserved.
						getPrinter().GxDrawText("(cx:", 128, Gx_line+170, 160, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(")", 240, Gx_line+170, 248, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Doc:", 128, Gx_line+187, 160, Gx_line+204, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 256, Gx_line+170, 320, Gx_line+187, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A373capdtemi, "99/99/9999"), 8, Gx_line+170, 88, Gx_line+187, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(AV36xespaco, 40, Gx_line+204, 360, Gx_line+221, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV119dtcaixa, "99/99/9999"), 160, Gx_line+170, 240, Gx_line+187, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 160, Gx_line+187, 176, Gx_line+204, 0+256, 0, 0, 0) ;
						// Gx_OldLine keeps the block's start before Gx_line moves past the block;
						// the next H7B0 call measures from the new Gx_line.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+221) ;
					}
					/* Execute user subroutine: S121 */
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
					/* Using cursor P007B3 */
					pr_default.execute(1, new Object[] {AV9destcod, AV14pedido});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A474mprocod = P007B3_A474mprocod[0] ;
						A6009capSeqECF = P007B3_A6009capSeqECF[0] ;
						A372capcod = P007B3_A372capcod[0] ;
						A1destcod = P007B3_A1destcod[0] ;
						A477capqtped = P007B3_A477capqtped[0] ;
						A1311mumcod = P007B3_A1311mumcod[0] ;
						A475mpronome = P007B3_A475mpronome[0] ;
						A485capprliq = P007B3_A485capprliq[0] ;
						A484capprtab = P007B3_A484capprtab[0] ;
						A486capprTot = P007B3_A486capprTot[0] ;
						A4742capSEQitem = P007B3_A4742capSEQitem[0] ;
						A1311mumcod = P007B3_A1311mumcod[0] ;
						A475mpronome = P007B3_A475mpronome[0] ;
						AV78qtde1 = A477capqtped ;
						AV85umcod1 = A1311mumcod ;
						// Unit code "CB" is printed as "LT"; every other code prints as stored.
						if ( StringUtil.StrCmp(AV85umcod1, "CB") == 0 )
						{
							AV85umcod1 = "LT" ;
						}
						AV87pronome1 = A475mpronome ;
						AV86prunit1 = A485capprliq ;
						// Table value is unit table price times ordered quantity, so 3 units at
						// 2.50 add 7.50; the product total instead adds each item's stored total.
						AV127vrttTab = (decimal)(AV127vrttTab+A484capprtab*A477capqtped) ;
						AV88vrtotal1 = A486capprTot ;
						AV115xvrttprod = (decimal)(AV115xvrttprod+AV88vrtotal1) ;
						// When S121 left AV125impPr09 at 0, the unit price column is formatted
						// from 0 instead of the net unit price; quantities and item totals still
						// print.
						if ( AV125impPr09 == 0 )
						{
							AV86prunit1 = 0 ;
						}
						// If the row would pass P_lines, H7B0 ends the page and the row goes on a
						// new one. For example, with P_lines 96 and Gx_line 85 the row needs 102,
						// so a new page begins and the row prints at 0.
						H7B0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78qtde1, "ZZZ9.99")), 0, Gx_line, 56, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85umcod1, "@!")), 72, Gx_line, 88, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87pronome1, "@!")), 104, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88vrtotal1, "ZZZZZZ9.99")), 368, Gx_line, 448, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV86prunit1, "ZZZZZZ.ZZZ")), 272, Gx_line, 352, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17) ;
						AV116tlinha = (short)(AV116tlinha+1) ;
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Pads the item area with blank rows until AV116tlinha reaches 12. For
					// example, 5 items add 7 blank rows, while 12 or more items add none.
					while ( ( AV116tlinha <= 11 ))
					{
						H7B0( false, 17) ;
						getPrinter().GxDrawText(AV36xespaco, 16, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17) ;
						AV116tlinha = (short)(AV116tlinha+1) ;
					}
					// First pass: item total minus the order's net total. When this is negative,
					// the printed total drops to the item total, so the smaller of the two is
					// printed. For example, net 100.00 with items 90.00 gives -10.00 and prints
					// 90.00, while items 110.00 gives 10.00 and prints 100.00.
					AV114vrdescto = (decimal)(AV115xvrttprod-A459capttliq) ;
					AV113vrttnota = A459capttliq ;
					// Both text fields are emptied here and nothing assigns them later, so their
					// footer positions print blank.
					AV123varmsg = "" ;
					AV124vardescto = "" ;
					if ( AV114vrdescto < Convert.ToDecimal(0) )
					{
						AV113vrttnota = (decimal)(AV113vrttnota+AV114vrdescto) ;
					}
					// Recomputed as the table-price total minus the printed total, so a table
					// total of 120.00 and a printed total of 90.00 give 30.00.
					AV114vrdescto = (decimal)(AV127vrttTab-AV113vrttnota) ;
					// Reserves 187 units for the footer; fields run from offset 0 to 170 with
					// height 17, so the block ends at 187.
					H7B0( false, 187) ;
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
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A436capobsC, "")), 16, Gx_line, 496, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV123varmsg, "")), 264, Gx_line+17, 344, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV124vardescto, "")), 368, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+187) ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Closing here covers both the break after the first row and the case where no
				// header row was found.
				pr_default.close(0);
				jContext.msgStatus( "                ");
				// ToSkip of P_lines+1 with bFoot true makes H7B0 step Gx_line down to P_lines and,
				// once a page has been started, end it without opening another.
				ToSkip = P_lines+1 ;
				H7B0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Runs on every exit from the try block, including an interrupted print and the
				// early returns; the inner catch lets endPrinter run even if closing the page is
				// interrupted.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached after a normal finish or an interrupted print; the early-return paths call
			// cleanup themselves.
			this.cleanup();
		}

		/// <summary>
		/// Looks up the city for AV64cep through cursor 2 and keeps the first match in AV61cid. If
		/// no row matches, AV61cid keeps its earlier value, which initialize sets to an empty
		/// string.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P007B4 */
			pr_default.execute(2, new Object[] {AV64cep});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3232dcepIBGE = P007B4_A3232dcepIBGE[0] ;
				A30dcepcod = P007B4_A30dcepcod[0] ;
				A36dcepcid = P007B4_A36dcepcid[0] ;
				A36dcepcid = P007B4_A36dcepcid[0] ;
				W30dcepcod = A30dcepcod;
				AV61cid = A36dcepcid ;
				A30dcepcod = W30dcepcod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// AV125impPr09 defaults to 9, under which unit prices print. It becomes 0 only when the
		/// first row cursor 3 finds for AV126dclimd has dmdtdoc3 equal to "00".
		/// </summary>
		protected void S121( )
		{
			AV125impPr09 = (short)(9) ;
			/* Using cursor P007B5 */
			pr_default.execute(3, new Object[] {AV126dclimd});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A150dmdcod = P007B5_A150dmdcod[0] ;
				A151dmdnome = P007B5_A151dmdnome[0] ;
				A2622dmdtdoc3 = P007B5_A2622dmdtdoc3[0] ;
				if ( StringUtil.StrCmp(A2622dmdtdoc3, "00") == 0 )
				{
					AV125impPr09 = (short)(0) ;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Makes room for a block of Inc units at Gx_line. While the block would pass P_lines or
		/// ToSkip rows remain, it either advances Gx_line by one (there is still room) or ends the
		/// current page. When it ends a page, it starts a new one at the top margin in Courier New
		/// 10, unless bFoot is true, in which case it returns without opening another page.
		/// </summary>
		protected void H7B0( bool bFoot ,
                             int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
				}
				else
				{
					// A page is ended only if one has been started; otherwise the call goes
					// straight to opening the first page.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if (bFoot)
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page);
		}
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for an instance that owns its context (IsMain), then exits;
		/// executePrivate calls it on normal completion and on each early return.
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
		/// Resets the working strings and dates and allocates the one-element row buffers. It then
		/// builds pr_default with one buffer set per cursor, in the same order as the cursor
		/// indexes used in executePrivate, S111 and S121.
		/// </summary>
		public override void initialize( )
		{
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			AV36xespaco = "";
			scmdbuf = "";
			P007B2_A372capcod = new int[1] ;
			P007B2_A1destcod = new short[1] ;
			P007B2_A379capdoctipo = new string[] {""} ;
			P007B2_A5dclicod = new int[1] ;
			P007B2_A459capttliq = new decimal[1] ;
			P007B2_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
			P007B2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P007B2_A6dclinome = new string[] {""} ;
			P007B2_A6358dcliendNR = new string[] {""} ;
			P007B2_A34dcliend = new string[] {""} ;
			P007B2_A35dclibai = new string[] {""} ;
			P007B2_A30dcepcod = new int[1] ;
			P007B2_A31dclimd = new int[1] ;
			P007B2_A55dcliendcob = new string[] {""} ;
			P007B2_A6360dcliendcobNR = new string[] {""} ;
			P007B2_A56dclibaicob = new string[] {""} ;
			P007B2_A59dclicepcob = new int[1] ;
			P007B2_A436capobsC = new string[] {""} ;
			P007B2_A462capplaca = new string[] {""} ;
			P007B2_A463capkm = new int[1] ;
			P007B2_A467capfrota = new short[1] ;
			P007B2_A39dclitel = new long[1] ;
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
			P007B3_A474mprocod = new string[] {""} ;
			P007B3_A6009capSeqECF = new int[1] ;
			P007B3_A372capcod = new int[1] ;
			P007B3_A1destcod = new short[1] ;
			P007B3_A477capqtped = new decimal[1] ;
			P007B3_A1311mumcod = new string[] {""} ;
			P007B3_A475mpronome = new string[] {""} ;
			P007B3_A485capprliq = new decimal[1] ;
			P007B3_A484capprtab = new decimal[1] ;
			P007B3_A486capprTot = new decimal[1] ;
			P007B3_A4742capSEQitem = new int[1] ;
			A474mprocod = "";
			A1311mumcod = "";
			A475mpronome = "";
			AV85umcod1 = "";
			AV87pronome1 = "";
			AV123varmsg = "";
			AV124vardescto = "";
			AV61cid = "";
			P007B4_A3232dcepIBGE = new int[1] ;
			P007B4_A30dcepcod = new int[1] ;
			P007B4_A36dcepcid = new string[] {""} ;
			A36dcepcid = "";
			P007B5_A150dmdcod = new int[1] ;
			P007B5_A151dmdnome = new string[] {""} ;
			P007B5_A2622dmdtdoc3 = new string[] {""} ;
			A151dmdnome = "";
			A2622dmdtdoc3 = "";
			Gx_line = 0;
			context.Gx_err = 0;
			// Sets are positional: the first serves cursor 0 (P007B2) and the last serves cursor 3
			// (P007B5), so moving a set changes which cursor fills it.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pgpp0062__default(),
				new Object[][] {
					new Object[] {
					P007B2_A372capcod, P007B2_A1destcod, P007B2_A379capdoctipo, P007B2_A5dclicod, P007B2_A459capttliq, P007B2_A2317dclidtlim, P007B2_A373capdtemi, P007B2_A6dclinome, P007B2_A6358dcliendNR, P007B2_A34dcliend,
					P007B2_A35dclibai, P007B2_A30dcepcod, P007B2_A31dclimd, P007B2_A55dcliendcob, P007B2_A6360dcliendcobNR, P007B2_A56dclibaicob, P007B2_A59dclicepcob, P007B2_A436capobsC, P007B2_A462capplaca, P007B2_A463capkm,
					P007B2_A467capfrota, P007B2_A39dclitel
					}
					, new Object[] {
					P007B3_A474mprocod, P007B3_A6009capSeqECF, P007B3_A372capcod, P007B3_A1destcod, P007B3_A477capqtped, P007B3_A1311mumcod, P007B3_A475mpronome, P007B3_A485capprliq, P007B3_A484capprtab, P007B3_A486capprTot,
					P007B3_A4742capSEQitem
					}
					, new Object[] {
					P007B4_A3232dcepIBGE, P007B4_A30dcepcod, P007B4_A36dcepcid
					}
					, new Object[] {
					P007B5_A150dmdcod, P007B5_A151dmdnome, P007B5_A2622dmdtdoc3
					}
				}
			);
		}

	}
}
