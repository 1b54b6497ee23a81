/*
 * Prints bank collection slips (Bloqueto de Cobrança) to the report viewer, one per client, and
 * writes back what was printed. executePrivate reads the selected bank's agency, account, wallet
 * and product settings. It then walks the open titles due on the given date for a client range,
 * summing each client's values and calling S111 at every change of client. S111 builds the barcode
 * and typed line from that total, prints the slip and a list of the client's titles, and calls
 * S135 (and S125/S145 when modo91 is 1) to store the nosso número, insert invoice rows and commit.
 * All state passes between these steps through instance fields, so the order of calls matters.
 * piecobfat__default holds the SQL and the column-to-buffer mapping for the ten cursors, which are
 * addressed by index.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object: a caller fills the AV fields through execute, executeUdp or executeSubmit,
	/// and executePrivate runs the whole print-and-update pass on one instance. Because the
	/// subroutines share fields rather than parameters, an instance is meant for one run at a time.
	/// </summary>
	public class piecobfat : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction: it creates its own GxContext and loads the data stores. IsMain
		/// is set to true, so cleanup closes the connections at the end of the run.
		/// </summary>
		public piecobfat( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone setup as the handle-taking constructor. It is used by executeSubmit to
		/// get a separate instance for the background run.
		/// </summary>
		public piecobfat( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested construction: it reuses the caller's context. IsMain is false, so cleanup commits
		/// but leaves the caller's connections open.
		/// </summary>
		public piecobfat( IGxContext context ) : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested construction with a remote handle and model context. Like the context-only
		/// constructor, it shares the caller's connections.
		/// </summary>
		public piecobfat( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Every argument is both input and output: values are copied into
		/// fields, the run happens, and the fields are copied back. A caller therefore sees any
		/// change made during the run, for example to AV10destcod by pveest.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref string aP1_local ,
							 ref short aP2_dbcoag ,
							 ref string aP3_msg1 ,
							 ref string aP4_msg2 ,
							 ref string aP5_msg3 ,
							 ref string aP6_msg4 ,
							 ref string aP7_msg5 ,
							 ref string aP8_sacado ,
							 ref short aP9_emiET ,
							 ref int aP10_nrBloq ,
							 ref short aP11_eCcodI ,
							 ref short aP12_SerieI ,
							 ref int aP13_imppausa ,
							 ref short aP14_modo91 ,
							 ref short aP15_bcoI ,
							 ref DateTime aP16_data ,
							 ref DateTime aP17_dtvenc ,
							 ref int aP18_dclicodI )
		{
			// executePrivate and the S subroutines read only these fields, never the parameters,
			// so every input must be in place before the run.
			this.AV10destcod = aP0_destcod;
			this.AV66local = aP1_local;
			this.AV106dbcoag = aP2_dbcoag;
			this.AV35msg1 = aP3_msg1;
			this.AV36msg2 = aP4_msg2;
			this.AV37msg3 = aP5_msg3;
			this.AV38msg4 = aP6_msg4;
			this.AV39msg5 = aP7_msg5;
			this.AV69sacado = aP8_sacado;
			this.AV72emiET = aP9_emiET;
			this.AV71nrBloq = aP10_nrBloq;
			this.AV75eCcodI = aP11_eCcodI;
			this.AV76SerieI = aP12_SerieI;
			this.AV77imppausa = aP13_imppausa;
			this.AV82modo91 = aP14_modo91;
			this.AV83bcoI = aP15_bcoI;
			this.AV95data = aP16_data;
			this.AV23dtvenc = aP17_dtvenc;
			this.AV141dclicodI = aP18_dclicodI;
			// initialize must come before executePrivate, because it allocates the one-element
			// result buffers and builds pr_default, which every cursor call uses.
			initialize();
			executePrivate();
			// The copy-back follows the run, so callers get AV10destcod as rewritten by pveest,
			// along with any other field the run changed.
			aP0_destcod=this.AV10destcod;
			aP1_local=this.AV66local;
			aP2_dbcoag=this.AV106dbcoag;
			aP3_msg1=this.AV35msg1;
			aP4_msg2=this.AV36msg2;
			aP5_msg3=this.AV37msg3;
			aP6_msg4=this.AV38msg4;
			aP7_msg5=this.AV39msg5;
			aP8_sacado=this.AV69sacado;
			aP9_emiET=this.AV72emiET;
			aP10_nrBloq=this.AV71nrBloq;
			aP11_eCcodI=this.AV75eCcodI;
			aP12_SerieI=this.AV76SerieI;
			aP13_imppausa=this.AV77imppausa;
			aP14_modo91=this.AV82modo91;
			aP15_bcoI=this.AV83bcoI;
			aP16_data=this.AV95data;
			aP17_dtvenc=this.AV23dtvenc;
			aP18_dclicodI=this.AV141dclicodI;
		}

		/// <summary>
		/// Same copy-in, run and copy-back sequence as execute, but without the last parameter. It
		/// returns the final value of AV141dclicodI as an int.
		/// </summary>
		public int executeUdp( ref short aP0_destcod ,
							   ref string aP1_local ,
							   ref short aP2_dbcoag ,
							   ref string aP3_msg1 ,
							   ref string aP4_msg2 ,
							   ref string aP5_msg3 ,
							   ref string aP6_msg4 ,
							   ref string aP7_msg5 ,
							   ref string aP8_sacado ,
							   ref short aP9_emiET ,
							   ref int aP10_nrBloq ,
							   ref short aP11_eCcodI ,
							   ref short aP12_SerieI ,
							   ref int aP13_imppausa ,
							   ref short aP14_modo91 ,
							   ref short aP15_bcoI ,
							   ref DateTime aP16_data ,
							   ref DateTime aP17_dtvenc )
		{
			this.AV10destcod = aP0_destcod;
			this.AV66local = aP1_local;
			this.AV106dbcoag = aP2_dbcoag;
			this.AV35msg1 = aP3_msg1;
			this.AV36msg2 = aP4_msg2;
			this.AV37msg3 = aP5_msg3;
			this.AV38msg4 = aP6_msg4;
			this.AV39msg5 = aP7_msg5;
			this.AV69sacado = aP8_sacado;
			this.AV72emiET = aP9_emiET;
			this.AV71nrBloq = aP10_nrBloq;
			this.AV75eCcodI = aP11_eCcodI;
			this.AV76SerieI = aP12_SerieI;
			this.AV77imppausa = aP13_imppausa;
			this.AV82modo91 = aP14_modo91;
			this.AV83bcoI = aP15_bcoI;
			this.AV95data = aP16_data;
			this.AV23dtvenc = aP17_dtvenc;
			this.AV141dclicodI = aP18_dclicodI;
			// Same ordering rule as in execute: buffers and the data store provider must exist
			// before executePrivate starts.
			initialize();
			executePrivate();
			aP0_destcod=this.AV10destcod;
			aP1_local=this.AV66local;
			aP2_dbcoag=this.AV106dbcoag;
			aP3_msg1=this.AV35msg1;
			aP4_msg2=this.AV36msg2;
			aP5_msg3=this.AV37msg3;
			aP6_msg4=this.AV38msg4;
			aP7_msg5=this.AV39msg5;
			aP8_sacado=this.AV69sacado;
			aP9_emiET=this.AV72emiET;
			aP10_nrBloq=this.AV71nrBloq;
			aP11_eCcodI=this.AV75eCcodI;
			aP12_SerieI=this.AV76SerieI;
			aP13_imppausa=this.AV77imppausa;
			aP14_modo91=this.AV82modo91;
			aP15_bcoI=this.AV83bcoI;
			aP16_data=this.AV95data;
			aP17_dtvenc=this.AV23dtvenc;
			aP18_dclicodI=this.AV141dclicodI;
			return AV141dclicodI ;
		}

		/// <summary>
		/// Asynchronous entry point: it fills a fresh instance with the arguments and queues that
		/// instance's run on the thread pool, then returns without waiting for the run to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref string aP1_local ,
								   ref short aP2_dbcoag ,
								   ref string aP3_msg1 ,
								   ref string aP4_msg2 ,
								   ref string aP5_msg3 ,
								   ref string aP6_msg4 ,
								   ref string aP7_msg5 ,
								   ref string aP8_sacado ,
								   ref short aP9_emiET ,
								   ref int aP10_nrBloq ,
								   ref short aP11_eCcodI ,
								   ref short aP12_SerieI ,
								   ref int aP13_imppausa ,
								   ref short aP14_modo91 ,
								   ref short aP15_bcoI ,
								   ref DateTime aP16_data ,
								   ref DateTime aP17_dtvenc ,
								   ref int aP18_dclicodI )
		{
			piecobfat objpiecobfat;
			// A separate instance is used so the queued run has its own fields, cursors and
			// context, independent of this object.
			objpiecobfat = new piecobfat();
			objpiecobfat.AV10destcod = aP0_destcod;
			objpiecobfat.AV66local = aP1_local;
			objpiecobfat.AV106dbcoag = aP2_dbcoag;
			objpiecobfat.AV35msg1 = aP3_msg1;
			objpiecobfat.AV36msg2 = aP4_msg2;
			objpiecobfat.AV37msg3 = aP5_msg3;
			objpiecobfat.AV38msg4 = aP6_msg4;
			objpiecobfat.AV39msg5 = aP7_msg5;
			objpiecobfat.AV69sacado = aP8_sacado;
			objpiecobfat.AV72emiET = aP9_emiET;
			objpiecobfat.AV71nrBloq = aP10_nrBloq;
			objpiecobfat.AV75eCcodI = aP11_eCcodI;
			objpiecobfat.AV76SerieI = aP12_SerieI;
			objpiecobfat.AV77imppausa = aP13_imppausa;
			objpiecobfat.AV82modo91 = aP14_modo91;
			objpiecobfat.AV83bcoI = aP15_bcoI;
			objpiecobfat.AV95data = aP16_data;
			objpiecobfat.AV23dtvenc = aP17_dtvenc;
			objpiecobfat.AV141dclicodI = aP18_dclicodI;
			// Copies the submitting context's initial settings into the new instance's own context
			// before it is initialized.
			objpiecobfat.context.SetSubmitInitialConfig(context);
			objpiecobfat.initialize();
			// The thread pool calls executePrivateCatch with the new instance as its state object.
			// Any error in the background run surfaces there, not to this caller.
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpiecobfat);
			aP0_destcod=this.AV10destcod;
			aP1_local=this.AV66local;
			aP2_dbcoag=this.AV106dbcoag;
			aP3_msg1=this.AV35msg1;
			aP4_msg2=this.AV36msg2;
			aP5_msg3=this.AV37msg3;
			aP6_msg4=this.AV38msg4;
			aP7_msg5=this.AV39msg5;
			aP8_sacado=this.AV69sacado;
			aP9_emiET=this.AV72emiET;
			aP10_nrBloq=this.AV71nrBloq;
			aP11_eCcodI=this.AV75eCcodI;
			aP12_SerieI=this.AV76SerieI;
			aP13_imppausa=this.AV77imppausa;
			aP14_modo91=this.AV82modo91;
			aP15_bcoI=this.AV83bcoI;
			aP16_data=this.AV95data;
			aP17_dtvenc=this.AV23dtvenc;
			aP18_dclicodI=this.AV141dclicodI;
		}

		/// <summary>
		/// Thread-pool callback: it runs executePrivate on the instance passed as state. Exceptions
		/// are written to the event log and then rethrown, so they are not silently lost.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((piecobfat)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged first and then rethrown unchanged, which keeps the
				// original stack trace.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Main flow: it opens the printer, loads the company and bank settings, groups the due
		/// titles by client, and calls S111 once per client. The finally block always ends the page
		/// and document and releases the printer, even after an interruption.
		/// </summary>
		private void executePrivate( )
		{
			// These are the default margins and page height before initPrinter. With M_bot 6,
			// P_lines starts at 60, but it is recomputed once the printer is open.
			M_top = 0;
			M_bot = 6;
			P_lines = 66-M_bot;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop();
			try
			{
			   // The output goes to the screen viewer. If initPrinter returns false, nothing is
			   // printed and cleanup commits and closes as usual.
			   Gx_out = "SCR";
			   if ( !initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
			   {
				  cleanup();
				  return  ;
			   }
			   getPrinter().GxSetDocName("Bloqueto de Cobrança-Laser FAT") ;
			   // The viewer opens modally for this document.
			   getPrinter().setModal(true);
			   // The usable height is the page height minus six line heights. With gxYPage at 100
			   // and lineHeight at 15, P_lines = 100 - 90 = 10.
			   P_lines = (int)(gxYPage-(lineHeight*6));
			   // Starting one unit past the usable height makes the first H830 call see an
			   // overflow. Since Gx_page is still 0, no page is ended; page 1 is simply started.
			   Gx_line = (int)(P_lines+1);
			   getPrinter().setPageLines(P_lines);
			   getPrinter().setLineHeight(lineHeight);
			   getPrinter().setM_top(M_top);
			   getPrinter().setM_bot(M_bot);
			   // pveest receives the company code by reference. Every later query and update uses
			   // whatever value it leaves in AV10destcod.
			   new pveest(context, remoteHandle, jContext ).execute( ref  AV10destcod) ;
			   // AV52datasrv is filled here. It later becomes the emission date of inserted titles
			   // and is printed as both the document date and the processing date.
			   new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV52datasrv) ;
			   jContext.msgStatus( "Imprimindo ...                                  ");
			   AV20cliente = 0;
			   AV30ttcartas = 0;
			   /* Using cursor P00832 */
			   pr_default.execute(0, new Object[] {AV10destcod});
			   while ( (pr_default.getStatus(0) != 101) )
			   {
				  A1destcod = P00832_A1destcod[0];
				  A294destfan = P00832_A294destfan[0];
				  A932destSIC = P00832_A932destSIC[0];
				  AV9fantasia = A294destfan;
				  AV143destSIC = A932destSIC;
				  /* Exiting from a For First loop. */
				  if (true) break;
			   }
			   pr_default.close(0);
			   AV68xespaco = "  ";
			   // A bank code of 0 widens the bank range in S111 to 0 through 9999. Any other value
			   // limits it to that single bank.
			   AV84bcoF = AV83bcoI;
			   if ( AV83bcoI == 0 )
			   {
				  AV84bcoF = 9999;
			   }
			   // A starting client of 0 means every client up to 999999. Otherwise only that one
			   // client is selected.
			   AV142dclicodF = AV141dclicodI;
			   if ( AV141dclicodI == 0 )
			   {
				  AV142dclicodF = 999999;
			   }
			   // This is the base date for the due-date factor computed in S111.
			   AV91dtbase = context.localUtil.CToD( "07/10/1997", 2);
			   /* Using cursor P00833 */
			   pr_default.execute(1, new Object[] {AV83bcoI});
			   while ( (pr_default.getStatus(1) != 101) )
			   {
				  A324dbcocod = P00833_A324dbcocod[0];
				  A613dbconome = P00833_A613dbconome[0];
				  n613dbconome = P00833_n613dbconome[0];
				  A2751dbcoLag = P00833_A2751dbcoLag[0];
				  A2754dbcoLcon = P00833_A2754dbcoLcon[0];
				  A2753dbcoLproduto = P00833_A2753dbcoLproduto[0];
				  A2756dbcoLCarteira = P00833_A2756dbcoLCarteira[0];
				  A3794dbcobase = P00833_A3794dbcobase[0];
				  A7630dbcoPar56 = P00833_A7630dbcoPar56[0];
				  AV67dbcoLag = A2751dbcoLag;
				  AV103dbcoLcon = A2754dbcoLcon;
				  AV109xopcodced = A2753dbcoLproduto;
				  AV138carteira = A2756dbcoLCarteira;
				  // The barcode starts with AV144bcobase. It is the bank's dbcobase when that is
				  // positive, and otherwise the selected bank code. For example, bcoI 1 with
				  // dbcobase 341 gives 341.
				  AV144bcobase = AV83bcoI;
				  if ( A3794dbcobase > 0 )
				  {
					 AV144bcobase = A3794dbcobase;
				  }
				  // This account value is written into every updated title by S135.
				  AV146ContaCorrente = A7630dbcoPar56;
				  /* Exiting from a For First loop. */
				  if (true) break;
			   }
			   pr_default.close(1);
			   AV137imp = 0;
			   AV74dclicod = 0;
			   AV18vrtit = 0;
			   /* Using cursor P00834 */
			   pr_default.execute(2, new Object[] {AV141dclicodI, AV142dclicodF, AV95data, AV10destcod});
			   while ( (pr_default.getStatus(2) != 101) )
			   {
				  A1destcod = P00834_A1destcod[0];
				  A1718rtitdtven = P00834_A1718rtitdtven[0];
				  A5dclicod = P00834_A5dclicod[0];
				  A1721rtitvrab = P00834_A1721rtitvrab[0];
				  A6dclinome = P00834_A6dclinome[0];
				  A1712rtitcod = P00834_A1712rtitcod[0];
				  A1713rtitser = P00834_A1713rtitser[0];
				  A6dclinome = P00834_A6dclinome[0];
				  // On the first row there is no previous client yet, so the current one is
				  // adopted and no break fires.
				  if ( AV74dclicod == 0 )
				  {
					 AV74dclicod = A5dclicod;
				  }
				  // Control break: the rows gathered so far belong to the previous client. That
				  // client is printed with its total before this row is counted. For example, rows
				  // 10/100.00, 10/50.00, 12/30.00 print client 10 with 150.00 when the client 12
				  // row arrives.
				  if ( AV74dclicod != A5dclicod )
				  {
					 S111 ();
					 // S145 sets returnInSub when an invoice insert fails. In that case the run
					 // stops here, after closing this cursor and cleaning up.
					 if (returnInSub)
					 {
						pr_default.close(2);
						cleanup();
						if (true) return;
					 }
					 // The total restarts for the new client, and this row's value is added to it
					 // just below.
					 AV18vrtit = 0;
					 A5dclicod = P00834_A5dclicod[0];
					 A1721rtitvrab = P00834_A1721rtitvrab[0];
					 AV74dclicod = A5dclicod;
				  }
				  // AV18vrtit is the running sum of rtitvrab for the current client. S111 prints
				  // it and encodes it in the barcode.
				  AV18vrtit = (decimal)(AV18vrtit+A1721rtitvrab);
				  pr_default.readNext(2);
			   }
			   pr_default.close(2);
			   // The last client never meets a break inside the loop, so it is printed here. If no
			   // row matched at all, S111 still runs with AV74dclicod 0 and a zero total.
			   S111 ();
			   if (returnInSub)
			   {
				  cleanup();
				  if (true) return;
			   }
			   // Setting ToSkip past the page height and calling H830 with bFoot true ends the
			   // current page. The footer path returns without opening a new page.
			   ToSkip = (int)(P_lines+1);
			   H830( true, 0) ;
			}
			catch ( ProcessInterruptedException imp )
			{
			}
			finally
			{
				// The page and document are closed even when the run was interrupted. An
				// interruption during the close itself is ignored so that endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException imp )
				{
				}
				endPrinter() ;
			}
			// On the normal path, cleanup commits, closes connections if this is the main
			// instance, and exits. The early-return paths inside the try call cleanup before this
			// finally block runs.
			cleanup();
		}

		/// <summary>
		/// Prints one client's slip and title list. AV74dclicod, AV18vrtit and the bank fields must
		/// already be set by executePrivate. The slip and the list header are drawn only for the
		/// first title; each fetched title then gets a list row and an update through S135 (and
		/// S125/S145 when modo91 is 1).
		/// </summary>
		protected void S111( )
		{
			// AV96impCB01 is 0 until the slip and list header have been printed for this client.
			// That makes both print once per S111 call.
			AV96impCB01 = 0;
			/* Using cursor P00835 */
			pr_default.execute(3, new Object[] {AV10destcod, AV74dclicod, AV83bcoI, AV84bcoF, AV95data});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3232dcepIBGE = P00835_A3232dcepIBGE[0];
				A1718rtitdtven = P00835_A1718rtitdtven[0];
				A1804rtitemidup = P00835_A1804rtitemidup[0];
				A1723rtitbco = P00835_A1723rtitbco[0];
				n1723rtitbco = P00835_n1723rtitbco[0];
				A5dclicod = P00835_A5dclicod[0];
				A1destcod = P00835_A1destcod[0];
				A1717rtitdtemi = P00835_A1717rtitdtemi[0];
				A1721rtitvrab = P00835_A1721rtitvrab[0];
				A1812rtithis = P00835_A1812rtithis[0];
				A6dclinome = P00835_A6dclinome[0];
				A112dcliaval = P00835_A112dcliaval[0];
				A55dcliendcob = P00835_A55dcliendcob[0];
				A6360dcliendcobNR = P00835_A6360dcliendcobNR[0];
				A56dclibaicob = P00835_A56dclibaicob[0];
				A59dclicepcob = P00835_A59dclicepcob[0];
				A57dclicidcob = P00835_A57dclicidcob[0];
				A58dcliufcob = P00835_A58dcliufcob[0];
				A44dclicgccpf = P00835_A44dclicgccpf[0];
				A34dcliend = P00835_A34dcliend[0];
				A6358dcliendNR = P00835_A6358dcliendNR[0];
				A35dclibai = P00835_A35dclibai[0];
				A30dcepcod = P00835_A30dcepcod[0];
				A36dcepcid = P00835_A36dcepcid[0];
				A29dufcod = P00835_A29dufcod[0];
				A1724rtitcenrbco = P00835_A1724rtitcenrbco[0];
				A613dbconome = P00835_A613dbconome[0];
				n613dbconome = P00835_n613dbconome[0];
				A1713rtitser = P00835_A1713rtitser[0];
				A1712rtitcod = P00835_A1712rtitcod[0];
				A613dbconome = P00835_A613dbconome[0];
				n613dbconome = P00835_n613dbconome[0];
				A6dclinome = P00835_A6dclinome[0];
				A112dcliaval = P00835_A112dcliaval[0];
				A55dcliendcob = P00835_A55dcliendcob[0];
				A6360dcliendcobNR = P00835_A6360dcliendcobNR[0];
				A56dclibaicob = P00835_A56dclibaicob[0];
				A59dclicepcob = P00835_A59dclicepcob[0];
				A57dclicidcob = P00835_A57dclicidcob[0];
				A58dcliufcob = P00835_A58dcliufcob[0];
				A44dclicgccpf = P00835_A44dclicgccpf[0];
				A34dcliend = P00835_A34dcliend[0];
				A6358dcliendNR = P00835_A6358dcliendNR[0];
				A35dclibai = P00835_A35dclibai[0];
				A30dcepcod = P00835_A30dcepcod[0];
				A3232dcepIBGE = P00835_A3232dcepIBGE[0];
				A36dcepcid = P00835_A36dcepcid[0];
				A29dufcod = P00835_A29dufcod[0];
				// The fetched title's code and series are saved here, before S125 can overwrite
				// A1712rtitcod and A1713rtitser. S135 and S145 locate the original title through
				// these saved copies.
				AV58rtitcod = A1712rtitcod;
				AV73rtitser = A1713rtitser;
				AV74dclicod = A5dclicod;
				AV64dtemi = A1717rtitdtemi;
				AV65dtven = A1718rtitdtven;
				AV101vrab = A1721rtitvrab;
				AV102hist = A1812rtithis;
				// AV80impresso counts fetched title rows across all clients in the run.
				AV80impresso = (int)(AV80impresso+1);
				// When modo91 is 1, S125 inserts a new title for every fetched row. After that
				// call, A1712rtitcod holds the new invoice number and A1713rtitser holds "UN". The
				// nosso número built below starts from those values.
				if ( AV82modo91 == 1 )
				{
					S125 ();
					if (returnInSub)
					{
						pr_default.close(3);
						returnInSub = true;
						if (true) return;
					}
				}
				// The slip is built and printed only for the first title of the client. Later
				// titles reuse the same nosso número and add only a list row.
				if ( AV96impCB01 == 0 )
				{
					AV61dclinome = A6dclinome;
					// The dcliaval name replaces the client name only when dcliaval is not empty
					// and the company's SIC flag is "E".
					if ( StringUtil.StrCmp(A112dcliaval, "") != 0 && StringUtil.StrCmp(AV143destSIC, "E") == 0 )
					{
						AV61dclinome = A112dcliaval;
					}
					AV74dclicod = A5dclicod;
					AV42dcliend = A55dcliendcob;
					AV145dcliendNr = A6360dcliendcobNR;
					AV43dclibai = A56dclibaicob;
					AV60dcepcod = A59dclicepcob;
					AV44dcepcid = A57dclicidcob;
					AV59dufcod = A58dcliufcob;
					AV140cgccpfED1 = A44dclicgccpf;
					// The CPF/CNPJ is passed by reference to pmcgccpf. The value it leaves in
					// AV140cgccpfED1 is the one printed on the slip.
					new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV140cgccpfED1) ;
					// If there is no billing street, every address part switches to the client's
					// main address together, so billing and main address fields are never mixed.
					if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
					{
						AV42dcliend = A34dcliend;
						AV145dcliendNr = A6358dcliendNR;
						AV43dclibai = A35dclibai;
						AV60dcepcod = A30dcepcod;
						AV44dcepcid = A36dcepcid;
						AV59dufcod = A29dufcod;
					}
					// Barcode positions 1–4 hold the bank base, trimmed from Str's width-10
					// padding, followed by "9". For example, base 341 gives "3419".
					AV86xcodBarras = StringUtil.Trim( StringUtil.Str( AV144bcobase, 10, 0)) + "9";
					// The due-date factor is the whole number of days from the fixed base date
					// 07/10/1997 to the due date printed on the slip, so changing the base date
					// changes every barcode printed.
					AV92Fvencto = (int)(DateTimeUtil.DDiff(AV23dtvenc,AV91dtbase));
					// The factor is written as four characters. For example, a due date 1000 days
					// after the base date appends "1000".
					AV86xcodBarras = AV86xcodBarras + StringUtil.Str( (decimal)(AV92Fvencto), 4, 0);
					// The value is taken in cents and left-padded to exactly ten digits by taking
					// the last ten characters. For example, 150.75 becomes 15075, then
					// "000000000015075", and Substring from position 6 gives "0000015075".
					AV88vr = (long)(AV18vrtit*100);
					AV87xvrdoc = StringUtil.Str( (decimal)(AV88vr), 10, 0);
					AV93vaux = "0000000000" + StringUtil.Trim( AV87xvrdoc);
					AV90tam = (short)(StringUtil.Len( AV93vaux)-9);
					AV87xvrdoc = StringUtil.Substring( AV93vaux, AV90tam, 10);
					AV86xcodBarras = AV86xcodBarras + AV87xvrdoc;
					// The nosso número starts as the title code followed by its series, with Str's
					// padding trimmed. For example, code 4321 with series "7" gives "43217".
					AV110xnossoNR = StringUtil.Str( (decimal)(A1712rtitcod), 10, 0) + A1713rtitser;
					AV110xnossoNR = StringUtil.Trim( AV110xnossoNR);
					// If the series has numeric value 0, or the combined number is longer than 8
					// characters, the code-plus-series form is dropped and a sequence number is
					// used instead.
					if ( ( NumberUtil.Val( A1713rtitser, ".") == Convert.ToDecimal( 0 )) || ( StringUtil.Len( AV110xnossoNR) > 8 ) )
					{
						// A title that already has a stored bank number reuses it. Otherwise a new
						// number is drawn from the "COBLASER" sequence for this company.
						if ( A1724rtitcenrbco == 0 )
						{
							GXt_char1 = "COBLASER";
							new pserial(context, remoteHandle, jContext ).execute( ref  AV10destcod, ref  GXt_char1, ref  AV105NRseq) ;
						}
						else
						{
							AV105NRseq = (int)(A1724rtitcenrbco);
						}
						AV110xnossoNR = StringUtil.Str( (decimal)(AV105NRseq), 10, 0);
					}
					// The number is padded to its last eight digits and prefixed by the two-column
					// wallet. For example, "43217" becomes "00043217", and wallet 17 gives
					// "1700043217".
					AV93vaux = "00000000" + StringUtil.Trim( AV110xnossoNR);
					AV90tam = (short)(StringUtil.Len( AV93vaux)-7);
					AV110xnossoNR = StringUtil.Str( (decimal)(AV138carteira), 2, 0) + StringUtil.Substring( AV93vaux, AV90tam, 8);
					// campoL starts the 25-character free field of the barcode with the wallet and
					// nosso número, 10 characters in all.
					AV112campoL = AV110xnossoNR;
					AV117cnumero = StringUtil.Trim( AV110xnossoNR);
					// The check digit for the wallet plus nosso número comes from pmod11b9. It is
					// printed after a dash next to the number, but it is not part of the barcode.
					new pmod11b9(context, remoteHandle, jContext ).execute( ref  AV117cnumero, ref  AV115dv) ;
					AV136xnossoNRdv = StringUtil.Trim( StringUtil.Str( (decimal)(AV115dv), 10, 0));
					// The agency becomes exactly four digits by keeping the last four of a
					// zero-padded string. For example, 123 gives "0123", which is added to the
					// free field.
					AV108xag = StringUtil.Str( (decimal)(AV67dbcoLag), 10, 0);
					AV93vaux = "0000" + StringUtil.Trim( AV108xag);
					AV90tam = (short)(StringUtil.Len( AV93vaux)-3);
					AV108xag = StringUtil.Substring( AV93vaux, AV90tam, 4);
					AV112campoL = AV112campoL + AV108xag;
					// The product code becomes exactly three digits in the same way. For example,
					// "5" gives "005".
					AV93vaux = "000" + StringUtil.Trim( AV109xopcodced);
					AV90tam = (short)(StringUtil.Len( AV93vaux)-2);
					AV109xopcodced = StringUtil.Substring( AV93vaux, AV90tam, 3);
					AV112campoL = AV112campoL + AV109xopcodced;
					// The account becomes exactly eight digits. For example, 45678 gives
					// "00045678".
					AV111xcon = StringUtil.Str( (decimal)(AV103dbcoLcon), 10, 0);
					AV93vaux = "00000000" + StringUtil.Trim( AV111xcon);
					AV90tam = (short)(StringUtil.Len( AV93vaux)-7);
					AV111xcon = StringUtil.Substring( AV93vaux, AV90tam, 8);
					// Trim removes a leading space left by a one-digit wallet in Str(…, 2, 0).
					// With a two-digit wallet, the free field is 10 + 4 + 3 + 8 = 25 characters.
					AV112campoL = StringUtil.Trim( AV112campoL) + AV111xcon;
					// The barcode now has 4 + 4 + 10 + 25 = 43 characters. Only the general check
					// digit is still missing.
					AV86xcodBarras = AV86xcodBarras + AV112campoL;
					// The general check digit is computed by pmod11b9 over the 43 characters.
					// AV86xcodBarras is passed by reference, so any change pmod11b9 makes carries
					// into the splicing below.
					new pmod11b9(context, remoteHandle, jContext ).execute( ref  AV86xcodBarras, ref  AV115dv) ;
					AV114xdv = StringUtil.Str( (decimal)(AV115dv), 10, 0);
					// The check digit is spliced in at position 5, giving the 44-character
					// barcode: positions 1–4 bank and currency, 5 check digit, 6–9 factor, 10–19
					// value, 20–44 free field.
					AV113barra = StringUtil.Substring( AV86xcodBarras, 1, 4);
					AV113barra = AV113barra + StringUtil.Trim( AV114xdv);
					AV113barra = AV113barra + StringUtil.Substring( AV86xcodBarras, 5, 39);
					// The first field of the typed line is barcode positions 1–4 plus the first
					// five free-field digits (positions 20–24), followed by a pmod10b2 check
					// digit: 10 characters in all.
					AV122xcampo1 = StringUtil.Substring( AV113barra, 1, 4) + StringUtil.Substring( AV113barra, 20, 5);
					AV117cnumero = StringUtil.Trim( AV122xcampo1);
					new pmod10b2(context, remoteHandle, jContext ).execute( ref  AV117cnumero, ref  AV115dv) ;
					AV122xcampo1 = AV122xcampo1 + StringUtil.Trim( StringUtil.Str( (decimal)(AV115dv), 10, 0));
					// The second field is barcode positions 25–34 plus its own pmod10b2 check
					// digit: 11 characters.
					AV132xcampo2 = StringUtil.Substring( AV113barra, 25, 10);
					AV117cnumero = StringUtil.Trim( AV132xcampo2);
					new pmod10b2(context, remoteHandle, jContext ).execute( ref  AV117cnumero, ref  AV115dv) ;
					AV132xcampo2 = AV132xcampo2 + StringUtil.Trim( StringUtil.Str( (decimal)(AV115dv), 10, 0));
					// The third field is barcode positions 35–44 plus its pmod10b2 check digit: 11
					// characters.
					AV133xcampo3 = StringUtil.Substring( AV113barra, 35, 10);
					AV117cnumero = StringUtil.Trim( AV133xcampo3);
					new pmod10b2(context, remoteHandle, jContext ).execute( ref  AV117cnumero, ref  AV115dv) ;
					AV133xcampo3 = AV133xcampo3 + StringUtil.Trim( StringUtil.Str( (decimal)(AV115dv), 10, 0));
					// The last field is the factor (positions 6–9) followed by the value
					// (positions 10–19): 14 characters with no check digit.
					AV134xcampo5 = StringUtil.Substring( AV113barra, 6, 4) + StringUtil.Substring( AV113barra, 10, 10);
					// The printed line groups the fields as 5.5, 5.6 and 5.6 characters, then the
					// general check digit, then the factor-and-value field, all separated by
					// spaces.
					AV135codnum = StringUtil.Substring( AV122xcampo1, 1, 5) + "." + StringUtil.Substring( AV122xcampo1, 6, 5) + " ";
					AV135codnum = AV135codnum + StringUtil.Substring( AV132xcampo2, 1, 5) + "." + StringUtil.Substring( AV132xcampo2, 6, 6) + " ";
					AV135codnum = AV135codnum + StringUtil.Substring( AV133xcampo3, 1, 5) + "." + StringUtil.Substring( AV133xcampo3, 6, 6) + " ";
					AV135codnum = AV135codnum + StringUtil.Substring( AV113barra, 5, 1) + " " + AV134xcampo5;
					// The 44-digit barcode goes by reference to pconvcbsts. The text it returns in
					// AV139varCBconv is printed in 36-point type at the bottom of the slip.
					new pconvcbsts(context, remoteHandle, jContext ).execute( ref  AV113barra, ref  AV139varCBconv) ;
					// The slip needs 548 vertical units. H830 starts a new page first if the slip
					// would not fit below Gx_line.
					H830( false, 548) ;
					// Every coordinate on the slip is relative to Gx_line, so the whole layout
					// moves with the current print position. The receipt part is at the top and
					// the compensation part is below the dotted line.
					getPrinter().GxDrawLine(16, Gx_line+22, 516, Gx_line+22, 2, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(316, Gx_line+0, 316, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(359, Gx_line+0, 359, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(79, Gx_line+25, 79, Gx_line+45, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(16, Gx_line+48, 516, Gx_line+48, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(240, Gx_line+25, 240, Gx_line+45, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(333, Gx_line+25, 333, Gx_line+45, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(195, Gx_line+51, 195, Gx_line+71, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(16, Gx_line+74, 516, Gx_line+74, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(354, Gx_line+51, 354, Gx_line+71, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(152, Gx_line+78, 152, Gx_line+95, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(335, Gx_line+78, 335, Gx_line+95, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(16, Gx_line+98, 516, Gx_line+98, 2, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(17, Gx_line+106, 28, Gx_line+106, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(16, Gx_line+106, 16, Gx_line+130, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(165, Gx_line+106, 233, Gx_line+106, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(359, Gx_line+106, 516, Gx_line+106, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(516, Gx_line+106, 516, Gx_line+130, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(316, Gx_line+156, 316, Gx_line+181, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(359, Gx_line+156, 359, Gx_line+181, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(16, Gx_line+180, 787, Gx_line+180, 2, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(589, Gx_line+179, 589, Gx_line+422, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(16, Gx_line+208, 787, Gx_line+208, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(16, Gx_line+234, 787, Gx_line+234, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(114, Gx_line+238, 114, Gx_line+261, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(16, Gx_line+260, 787, Gx_line+260, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(291, Gx_line+238, 291, Gx_line+261, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(461, Gx_line+238, 461, Gx_line+261, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(381, Gx_line+238, 381, Gx_line+261, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(16, Gx_line+421, 787, Gx_line+421, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(16, Gx_line+486, 787, Gx_line+486, 2, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(443, Gx_line+494, 460, Gx_line+494, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(443, Gx_line+494, 443, Gx_line+518, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(548, Gx_line+494, 597, Gx_line+494, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(741, Gx_line+494, 787, Gx_line+494, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(785, Gx_line+494, 785, Gx_line+518, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(589, Gx_line+286, 787, Gx_line+286, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(589, Gx_line+315, 787, Gx_line+315, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(589, Gx_line+342, 787, Gx_line+342, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(589, Gx_line+368, 787, Gx_line+368, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(589, Gx_line+395, 787, Gx_line+395, 1, 0, 0, 0, 0) ;
					// The same image is drawn behind the due-date, document-value and
					// amount-charged boxes of the compensation part.
					getPrinter().GxDrawBitMap(context.GetImagePath( "2534f70c-0d57-4f21-a4f6-e22e49ab8145", "", context.GetTheme( )), 590, Gx_line+396, 788, Gx_line+421) ;
					getPrinter().GxDrawBitMap(context.GetImagePath( "2534f70c-0d57-4f21-a4f6-e22e49ab8145", "", context.GetTheme( )), 590, Gx_line+181, 788, Gx_line+208) ;
					getPrinter().GxDrawBitMap(context.GetImagePath( "2534f70c-0d57-4f21-a4f6-e22e49ab8145", "", context.GetTheme( )), 590, Gx_line+261, 788, Gx_line+286) ;
					// GxAttris sets the font and colours for every text drawn after it until the
					// next call, so the order of these calls decides the style.
					getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Vencimento", 16, Gx_line+23, 58, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Agência/Código Cedente", 84, Gx_line+23, 174, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Espécie", 250, Gx_line+23, 279, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 342, Gx_line+23, 383, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(=) Valor do Documento", 16, Gx_line+49, 100, Gx_line+59, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(-) Desconto/Abatimento", 198, Gx_line+49, 284, Gx_line+59, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(+) Mora/Multa", 357, Gx_line+49, 412, Gx_line+59, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(=) Valor Cobrado", 16, Gx_line+75, 81, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nosso Número", 157, Gx_line+74, 211, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("N.o do Documento", 344, Gx_line+73, 410, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Autenticação Mecânica", 239, Gx_line+100, 321, Gx_line+110, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Local de Pagamento", 16, Gx_line+181, 88, Gx_line+191, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Agência/Código Cedente", 593, Gx_line+210, 683, Gx_line+220, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cedente", 16, Gx_line+208, 46, Gx_line+218, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data do Documento", 16, Gx_line+234, 86, Gx_line+244, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("N.o do Documento", 119, Gx_line+234, 185, Gx_line+244, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Espécie Doc", 296, Gx_line+234, 342, Gx_line+244, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Aceite", 384, Gx_line+234, 407, Gx_line+244, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Processamento", 466, Gx_line+234, 540, Gx_line+244, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sacado", 16, Gx_line+425, 43, Gx_line+435, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Autenticação Mecânica", 465, Gx_line+489, 547, Gx_line+499, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(-) Desconto/Abatimento", 593, Gx_line+290, 679, Gx_line+300, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(+) Mora/Multa", 593, Gx_line+343, 648, Gx_line+353, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nosso Número", 593, Gx_line+234, 647, Gx_line+244, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(-) Outras Deduções", 593, Gx_line+318, 667, Gx_line+328, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(+) Outros Acréscimos", 593, Gx_line+370, 675, Gx_line+380, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(=) Valor Cobrado", 593, Gx_line+395, 658, Gx_line+405, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vencimento", 593, Gx_line+181, 635, Gx_line+191, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("(=) Valor do Documento", 593, Gx_line+260, 677, Gx_line+270, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("C.G.C", 31, Gx_line+101, 60, Gx_line+114, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("INSTRUÇÕES", 16, Gx_line+267, 80, Gx_line+280, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The five caller-supplied message lines are printed bottom-up in the
					// instructions area, each RTrimmed.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39msg5, "")), 16, Gx_line+369, 356, Gx_line+385, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38msg4, "")), 16, Gx_line+350, 356, Gx_line+366, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37msg3, "")), 16, Gx_line+331, 356, Gx_line+347, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36msg2, "")), 16, Gx_line+313, 356, Gx_line+329, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35msg1, "")), 16, Gx_line+295, 356, Gx_line+311, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 531, Gx_line+0, 535, Gx_line+15, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 531, Gx_line+10, 535, Gx_line+25, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 531, Gx_line+21, 535, Gx_line+36, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 531, Gx_line+32, 535, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 531, Gx_line+43, 535, Gx_line+58, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 531, Gx_line+53, 535, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 531, Gx_line+64, 535, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 531, Gx_line+75, 535, Gx_line+90, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 531, Gx_line+84, 535, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 531, Gx_line+95, 535, Gx_line+110, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// AV85cgc is set to empty by initialize and is not assigned elsewhere in this
					// class, so this box prints empty text.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85cgc, "")), 65, Gx_line+101, 160, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(".......................................................................................................................................................................................................................................................", 15, Gx_line+138, 788, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 531, Gx_line+106, 535, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 531, Gx_line+116, 535, Gx_line+131, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 531, Gx_line+127, 535, Gx_line+142, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 531, Gx_line+138, 535, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV140cgccpfED1, "")), 570, Gx_line+454, 665, Gx_line+470, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44dcepcid, "@!")), 84, Gx_line+471, 241, Gx_line+487, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43dclibai, "@!")), 305, Gx_line+454, 462, Gx_line+470, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42dcliend, "@!")), 16, Gx_line+454, 225, Gx_line+470, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV60dcepcod), "99999-999")), 16, Gx_line+471, 73, Gx_line+487, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59dufcod, "@!")), 258, Gx_line+471, 280, Gx_line+487, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61dclinome, "@!")), 16, Gx_line+438, 225, Gx_line+454, 256, 0, 0, 0) ;
					// AV52datasrv, from pdtsrv, fills both the document date and the processing
					// date.
					getPrinter().GxDrawText(context.localUtil.Format( AV52datasrv, "99/99/9999"), 42, Gx_line+245, 99, Gx_line+261, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV23dtvenc, "99/99/99"), 16, Gx_line+33, 61, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66local, "")), 16, Gx_line+192, 330, Gx_line+208, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV108xag, "")), 84, Gx_line+33, 127, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("R$", 282, Gx_line+33, 297, Gx_line+48, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV52datasrv, "99/99/9999"), 504, Gx_line+245, 561, Gx_line+261, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18vrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 89, Gx_line+58, 196, Gx_line+74, 258, 0, 0, 0) ;
					// AV97fatura is set only by S125 and S145. When modo91 is not 1, it keeps its
					// previous value, which is 0 in a fresh run.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV97fatura), "ZZZZZZZ9")), 188, Gx_line+245, 239, Gx_line+261, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV23dtvenc, "99/99/99"), 655, Gx_line+188, 700, Gx_line+204, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18vrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 685, Gx_line+269, 792, Gx_line+285, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74dclicod), "ZZZZZ9")), 233, Gx_line+438, 272, Gx_line+454, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV111xcon, "")), 138, Gx_line+33, 222, Gx_line+49, 256, 0, 0, 0) ;
					// The nosso número is printed in both parts of the slip, each time followed by
					// a dash and its check digit.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV110xnossoNR, "")), 211, Gx_line+82, 264, Gx_line+98, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV110xnossoNR, "")), 658, Gx_line+244, 711, Gx_line+260, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV108xag, "")), 644, Gx_line+219, 687, Gx_line+235, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV111xcon, "")), 697, Gx_line+219, 781, Gx_line+235, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("-", 275, Gx_line+82, 280, Gx_line+97, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV136xnossoNRdv, "")), 282, Gx_line+82, 293, Gx_line+98, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("-", 716, Gx_line+244, 721, Gx_line+259, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV136xnossoNRdv, "")), 723, Gx_line+244, 734, Gx_line+260, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CPF/CNPJ:", 508, Gx_line+454, 566, Gx_line+469, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV145dcliendNr, "@!")), 234, Gx_line+454, 287, Gx_line+470, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV135codnum, "")), 363, Gx_line+159, 765, Gx_line+178, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Recibo do Sacado", 383, Gx_line+2, 517, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The bank name comes from the last fetched title row. It is printed in the
					// headers of both parts.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A613dbconome, "")), 16, Gx_line+1, 267, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A613dbconome, "")), 16, Gx_line+159, 267, Gx_line+180, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV83bcoI), "ZZZ9")), 320, Gx_line+159, 359, Gx_line+180, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV83bcoI), "ZZZ9")), 320, Gx_line+1, 359, Gx_line+22, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Black", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("/", 128, Gx_line+31, 133, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("/", 688, Gx_line+217, 693, Gx_line+237, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Ficha de Compensação", 598, Gx_line+492, 755, Gx_line+508, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 36, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The converted barcode text is printed at 36 points across the bottom 58
					// units of the 548-unit slip.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV139varCBconv, "")), 15, Gx_line+490, 497, Gx_line+548, 256, 0, 0, 0) ;
					// The print position moves past the slip, so the header and list rows print
					// below it.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+548);
					// The slip resets AV99gerafat to 0, so the next S145 call draws a new FATURA
					// number.
					AV99gerafat = 0;
				}
				// S135 runs for every fetched title, not only the first. Each title of the client
				// therefore receives the same nosso número, which was computed once for the slip.
				S135 ();
				if (returnInSub)
				{
					pr_default.close(3);
					returnInSub = true;
					if (true) return;
				}
				// When modo91 is 1, the original title is copied into the invoice table and
				// flagged. A failure there stops S111 and, through returnInSub, the whole run.
				if ( AV82modo91 == 1 )
				{
					S145 ();
					if (returnInSub)
					{
						pr_default.close(3);
						returnInSub = true;
						if (true) return;
					}
				}
				// The list header is printed once per client, after the first title. The flag is
				// set so that neither the slip nor this header prints again for this client.
				if ( AV96impCB01 == 0 )
				{
					AV96impCB01 = 1;
					H830( false, 89) ;
					getPrinter().GxDrawLine(17, Gx_line+39, 788, Gx_line+39, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(17, Gx_line+81, 788, Gx_line+81, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Código", 48, Gx_line+56, 90, Gx_line+71, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt. Emissão", 140, Gx_line+56, 208, Gx_line+71, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt. Vencimento", 220, Gx_line+56, 307, Gx_line+71, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 385, Gx_line+56, 415, Gx_line+71, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Histórico", 431, Gx_line+56, 483, Gx_line+71, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 1, 128, 128, 128);
					getPrinter().GxDrawText("HISTÓRICO DAS DUPLICATAS", 303, Gx_line+31, 500, Gx_line+48, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+89);
				}
				// Every fetched title gets a 16-unit row with its own code, series, dates, value
				// and history. These come from the copies saved before S125 could change the A
				// fields.
				H830( false, 16) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(context.localUtil.Format( AV65dtven, "99/99/9999"), 231, Gx_line+0, 297, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV58rtitcod), "ZZZZZZZ9")), 30, Gx_line+0, 89, Gx_line+17, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101vrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 314, Gx_line+0, 439, Gx_line+17, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV64dtemi, "99/99/9999"), 141, Gx_line+0, 207, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73rtitser, "@!")), 93, Gx_line+0, 117, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV102hist, "@!")), 431, Gx_line+0, 745, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+16);
				// The next title is fetched. When none is left, the loop condition sees status 101
				// and ends.
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Writes the computed nosso número and account number into the fetched title. When modo91
		/// is 1, it also sets rtitemidup to "N". The update is committed right away, once per
		/// title.
		/// </summary>
		protected void S135( )
		{
			/* Using cursor P00836 */
			pr_default.execute(4, new Object[] {AV10destcod, AV58rtitcod, AV73rtitser});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1713rtitser = P00836_A1713rtitser[0];
				A1712rtitcod = P00836_A1712rtitcod[0];
				A1destcod = P00836_A1destcod[0];
				A1804rtitemidup = P00836_A1804rtitemidup[0];
				A1724rtitcenrbco = P00836_A1724rtitcenrbco[0];
				A1819rtitCCcon = P00836_A1819rtitCCcon[0];
				if ( AV82modo91 == 1 )
				{
					A1804rtitemidup = "N";
				}
				// The stored bank number is the numeric value of the full nosso número, wallet
				// prefix included. For example, "1700043217" is stored as 1700043217.
				A1724rtitcenrbco = (long)(NumberUtil.Val( AV110xnossoNR, "."));
				A1819rtitCCcon = (int)(AV146ContaCorrente);
				/* Using cursor P00837 */
				pr_default.execute(5, new Object[] {A1804rtitemidup, A1724rtitcenrbco, A1819rtitCCcon, A1destcod, A1712rtitcod, A1713rtitser});
				pr_default.close(5);
				// Cached reads of rtit are marked stale after the change.
				dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
			// A147dcliETdp is only set in memory here. Neither the update above nor the commit
			// below includes it.
			if ( AV72emiET == 1 )
			{
				A147dcliETdp = 1;
			}
			// Each title's update is committed on its own, so titles already updated stay saved if
			// a later step fails.
			context.CommitDataStores("PieCOBfat");
		}

		/// <summary>
		/// Inserts a new title (series "UN", document type "FA", situation "10") for the client's
		/// total AV18vrtit. Its code is a fresh FATURA number, emission date AV52datasrv and due
		/// date AV23dtvenc.
		/// </summary>
		protected void S125( )
		{
			GXt_char1 = "FATURA";
			// The FATURA sequence is keyed by the company code held in A1destcod, which is still
			// the fetched row's company at this point. The new number lands in AV97fatura.
			new pserial(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  GXt_char1, ref  AV97fatura) ;
			// Overwriting A1712rtitcod and A1713rtitser changes the values that S111 then uses to
			// build the nosso número.
			A1712rtitcod = AV97fatura;
			A1713rtitser = "UN";
			A1destcod = AV10destcod;
			A5dclicod = AV74dclicod;
			A1717rtitdtemi = AV52datasrv;
			A1718rtitdtven = AV23dtvenc;
			A367rtitvrtit = AV18vrtit;
			A1721rtitvrab = AV18vrtit;
			A241rdoctipo = "FA";
			A1722rtitsit = "10";
			// The bank is stored as 0 and marked not null.
			A1723rtitbco = 0;
			n1723rtitbco = false;
			A1803rtitaviso = 0;
			A1790rtitrep = 1;
			A1720rtitlan05 = 0;
			A371rtitpercom = 0;
			A1811rtitperlucro = 0;
			A1810rtitpermora = 0;
			A1817rtitcc = 1;
			A1818rtitdepto = 1;
			/* Using cursor P00838 */
			pr_default.execute(6, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1720rtitlan05, A1803rtitaviso, A1810rtitpermora, A371rtitpercom, A1811rtitperlucro, A1817rtitcc, A1818rtitdepto});
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
			// A status of 1 after the insert is treated as failure: the standard no-update message
			// is stored and AV98Ok01 is cleared. Unlike S145, this does not stop the run.
			if ( (pr_default.getStatus(6) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				AV98Ok01 = 0;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Copies the fetched title (AV58rtitcod, AV73rtitser) into the invoice table under number
		/// AV97fatura, then flags the title. A failed insert sets returnInSub so that S111 and
		/// executePrivate stop.
		/// </summary>
		protected void S145( )
		{
			// A new FATURA number is drawn only while AV99gerafat is 0. The slip printing in S111
			// resets it to 0, and this sets it to 1.
			if ( AV99gerafat == 0 )
			{
				GXt_char1 = "FATURA";
				new pserial(context, remoteHandle, jContext ).execute( ref  AV10destcod, ref  GXt_char1, ref  AV97fatura) ;
				AV99gerafat = 1;
			}
			/* Using cursor P00839 */
			pr_default.execute(7, new Object[] {AV10destcod, AV58rtitcod, AV73rtitser});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1712rtitcod = P00839_A1712rtitcod[0];
				A1713rtitser = P00839_A1713rtitser[0];
				A1717rtitdtemi = P00839_A1717rtitdtemi[0];
				A1718rtitdtven = P00839_A1718rtitdtven[0];
				A367rtitvrtit = P00839_A367rtitvrtit[0];
				A1721rtitvrab = P00839_A1721rtitvrab[0];
				A1722rtitsit = P00839_A1722rtitsit[0];
				A1720rtitlan05 = P00839_A1720rtitlan05[0];
				A1812rtithis = P00839_A1812rtithis[0];
				A5dclicod = P00839_A5dclicod[0];
				A241rdoctipo = P00839_A241rdoctipo[0];
				A1destcod = P00839_A1destcod[0];
				// The row's company code is kept in W1destcod. A1destcod is then set to the run's
				// company for the invoice insert and restored afterward, so the flag update below
				// targets the title's own key.
				W1destcod = A1destcod;
				W1destcod = A1destcod;
				A1destcod = AV10destcod;
				A1700rfatcod = AV97fatura;
				A1701rfattit = A1712rtitcod;
				A1702rfatser = A1713rtitser;
				A1703rfatdtemi = A1717rtitdtemi;
				A1704rfatdtven = A1718rtitdtven;
				A1705rfatvrtit = A367rtitvrtit;
				A1706rfatvrab = A1721rtitvrab;
				A1707rfatsit = A1722rtitsit;
				A1708rfatlan05 = A1720rtitlan05;
				A1709rfatthis = A1812rtithis;
				/* Using cursor P008310 */
				pr_default.execute(8, new Object[] {A1destcod, A1700rfatcod, A1701rfattit, A1702rfatser, A241rdoctipo, A5dclicod, A1703rfatdtemi, A1704rfatdtven, A1705rfatvrtit, A1706rfatvrab, A1707rfatsit, A1708rfatlan05, A1709rfatthis});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("rfat") ;
				// If the invoice insert returns status 1, the error message and flags are set and
				// returnInSub makes every caller unwind. The title is then left without its flag.
				if ( (pr_default.getStatus(8) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					AV100flag09 = 9;
					AV98Ok01 = 0;
					returnInSub = true;
					if (true) return;
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// With the row's own company restored, the title is updated to rtitFat 'S'.
				A1destcod = W1destcod;
				/* Using cursor P008311 */
				pr_default.execute(9, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
				A1destcod = W1destcod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Page control: before Inc units are printed, it makes sure they fit below Gx_line. If
		/// not, it ends the current page and starts a new one. ToSkip forces blank advance before
		/// that. With bFoot true, it returns right after ending a page without opening another.
		/// </summary>
		protected void H830( bool bFoot ,
							 int Inc )
		{
			// The loop runs while lines must still be skipped or the next block would pass
			// P_lines. For example, with P_lines 10, Gx_line 4 and Inc 548, it breaks the page at
			// once.
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				// Only an actual overflow triggers a page change. Otherwise one unit is skipped
				// per pass.
				if ( ( (Gx_line+Inc) >= P_lines ) )
				{
					// Gx_page is 0 before the first page, so the first overflow only starts page 1
					// and never ends a page that was not started.
					if ( ( Gx_page > 0 ) )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// The footer call used at the end of the run stops here, so no empty page
						// is opened after the last one.
						if ( bFoot )
						{
							return  ;
						}
					}
					// A new page starts at the top margin, M_top times lineHeight, which is 0 with
					// M_top 0. ToSkip is cleared because the page change already satisfied it.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					if (true) break;
				}
				// Without an overflow, Gx_line moves down one unit and one pending skip is used
				// up.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after every call, whether or not the
			// page changed.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output goes to the report viewer component.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Finish step: it commits pending changes, runs the cursor-closing hook, closes the
		/// connections only for a main instance, and exits. It is called on every exit path of
		/// executePrivate.
		/// </summary>
		public override void cleanup( )
		{
			// Pending data store changes under this procedure name are committed.
			context.CommitDataStores("PieCOBfat");
			CloseOpenCursors();
			// A nested instance leaves the shared connections open for its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// This is empty: the cursors are closed explicitly where they are used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares an instance for a run: it resets the string and date fields and allocates a
		/// one-element buffer per selected column. It then builds pr_default with those buffers
		/// grouped by cursor index.
		/// </summary>
		public override void initialize( )
		{
			AV52datasrv = DateTime.MinValue;
			scmdbuf = "";
			// Each cursor writes its current row into element 0 of these arrays. The A fields are
			// then copied from them row by row.
			P00832_A1destcod = new short[1] ;
			P00832_A294destfan = new string[] {""} ;
			P00832_A932destSIC = new string[] {""} ;
			A294destfan = "";
			A932destSIC = "";
			AV9fantasia = "";
			AV143destSIC = "";
			AV68xespaco = "";
			AV91dtbase = DateTime.MinValue;
			P00833_A324dbcocod = new short[1] ;
			P00833_A613dbconome = new string[] {""} ;
			P00833_n613dbconome = new bool[] {false} ;
			P00833_A2751dbcoLag = new short[1] ;
			P00833_A2754dbcoLcon = new int[1] ;
			P00833_A2753dbcoLproduto = new string[] {""} ;
			P00833_A2756dbcoLCarteira = new short[1] ;
			P00833_A3794dbcobase = new short[1] ;
			P00833_A7630dbcoPar56 = new long[1] ;
			A613dbconome = "";
			A2753dbcoLproduto = "";
			AV109xopcodced = "";
			P00834_A1destcod = new short[1] ;
			P00834_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00834_A5dclicod = new int[1] ;
			P00834_A1721rtitvrab = new decimal[1] ;
			P00834_A6dclinome = new string[] {""} ;
			P00834_A1712rtitcod = new int[1] ;
			P00834_A1713rtitser = new string[] {""} ;
			A1718rtitdtven = DateTime.MinValue;
			A6dclinome = "";
			A1713rtitser = "";
			P00835_A3232dcepIBGE = new int[1] ;
			P00835_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00835_A1804rtitemidup = new string[] {""} ;
			P00835_A1723rtitbco = new short[1] ;
			P00835_n1723rtitbco = new bool[] {false} ;
			P00835_A5dclicod = new int[1] ;
			P00835_A1destcod = new short[1] ;
			P00835_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P00835_A1721rtitvrab = new decimal[1] ;
			P00835_A1812rtithis = new string[] {""} ;
			P00835_A6dclinome = new string[] {""} ;
			P00835_A112dcliaval = new string[] {""} ;
			P00835_A55dcliendcob = new string[] {""} ;
			P00835_A6360dcliendcobNR = new string[] {""} ;
			P00835_A56dclibaicob = new string[] {""} ;
			P00835_A59dclicepcob = new int[1] ;
			P00835_A57dclicidcob = new string[] {""} ;
			P00835_A58dcliufcob = new string[] {""} ;
			P00835_A44dclicgccpf = new string[] {""} ;
			P00835_A34dcliend = new string[] {""} ;
			P00835_A6358dcliendNR = new string[] {""} ;
			P00835_A35dclibai = new string[] {""} ;
			P00835_A30dcepcod = new int[1] ;
			P00835_A36dcepcid = new string[] {""} ;
			P00835_A29dufcod = new string[] {""} ;
			P00835_A1724rtitcenrbco = new long[1] ;
			P00835_A613dbconome = new string[] {""} ;
			P00835_n613dbconome = new bool[] {false} ;
			P00835_A1713rtitser = new string[] {""} ;
			P00835_A1712rtitcod = new int[1] ;
			A1804rtitemidup = "";
			A1717rtitdtemi = DateTime.MinValue;
			A1812rtithis = "";
			A112dcliaval = "";
			A55dcliendcob = "";
			A6360dcliendcobNR = "";
			A56dclibaicob = "";
			A57dclicidcob = "";
			A58dcliufcob = "";
			A44dclicgccpf = "";
			A34dcliend = "";
			A6358dcliendNR = "";
			A35dclibai = "";
			A36dcepcid = "";
			A29dufcod = "";
			AV73rtitser = "";
			AV64dtemi = DateTime.MinValue;
			AV65dtven = DateTime.MinValue;
			AV102hist = "";
			AV61dclinome = "";
			AV42dcliend = "";
			AV145dcliendNr = "";
			AV43dclibai = "";
			AV44dcepcid = "";
			AV59dufcod = "";
			AV140cgccpfED1 = "";
			AV86xcodBarras = "";
			AV87xvrdoc = "";
			AV93vaux = "";
			AV110xnossoNR = "";
			AV112campoL = "";
			AV117cnumero = "";
			AV136xnossoNRdv = "";
			AV108xag = "";
			AV111xcon = "";
			AV114xdv = "";
			AV113barra = "";
			AV122xcampo1 = "";
			AV132xcampo2 = "";
			AV133xcampo3 = "";
			AV134xcampo5 = "";
			AV135codnum = "";
			AV139varCBconv = "";
			AV85cgc = "";
			P00836_A1713rtitser = new string[] {""} ;
			P00836_A1712rtitcod = new int[1] ;
			P00836_A1destcod = new short[1] ;
			P00836_A1804rtitemidup = new string[] {""} ;
			P00836_A1724rtitcenrbco = new long[1] ;
			P00836_A1819rtitCCcon = new int[1] ;
			A241rdoctipo = "";
			A1722rtitsit = "";
			Gx_emsg = "";
			GXt_char1 = "";
			P00839_A1712rtitcod = new int[1] ;
			P00839_A1713rtitser = new string[] {""} ;
			P00839_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P00839_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00839_A367rtitvrtit = new decimal[1] ;
			P00839_A1721rtitvrab = new decimal[1] ;
			P00839_A1722rtitsit = new string[] {""} ;
			P00839_A1720rtitlan05 = new short[1] ;
			P00839_A1812rtithis = new string[] {""} ;
			P00839_A5dclicod = new int[1] ;
			P00839_A241rdoctipo = new string[] {""} ;
			P00839_A1destcod = new short[1] ;
			A1702rfatser = "";
			A1703rfatdtemi = DateTime.MinValue;
			A1704rfatdtven = DateTime.MinValue;
			A1707rfatsit = "";
			A1709rfatthis = "";
			// The buffer groups must follow the cursor order of getCursors and the buf indexes
			// used in getResults. Insert and update cursors (indexes 5, 6, 8 and 9) get empty
			// groups because they return no columns.
			pr_default = new DataStoreProvider(context, new piecobfat__default(),
				new Object[][] {
					new Object[] {
					P00832_A1destcod, P00832_A294destfan, P00832_A932destSIC
					}
					, new Object[] {
					P00833_A324dbcocod, P00833_A613dbconome, P00833_A2751dbcoLag, P00833_A2754dbcoLcon, P00833_A2753dbcoLproduto, P00833_A2756dbcoLCarteira, P00833_A3794dbcobase, P00833_A7630dbcoPar56
					}
					, new Object[] {
					P00834_A1destcod, P00834_A1718rtitdtven, P00834_A5dclicod, P00834_A1721rtitvrab, P00834_A6dclinome, P00834_A1712rtitcod, P00834_A1713rtitser
					}
					, new Object[] {
					P00835_A3232dcepIBGE, P00835_A1718rtitdtven, P00835_A1804rtitemidup, P00835_A1723rtitbco, P00835_n1723rtitbco, P00835_A5dclicod, P00835_A1destcod, P00835_A1717rtitdtemi, P00835_A1721rtitvrab, P00835_A1812rtithis,
					P00835_A6dclinome, P00835_A112dcliaval, P00835_A55dcliendcob, P00835_A6360dcliendcobNR, P00835_A56dclibaicob, P00835_A59dclicepcob, P00835_A57dclicidcob, P00835_A58dcliufcob, P00835_A44dclicgccpf, P00835_A34dcliend,
					P00835_A6358dcliendNR, P00835_A35dclibai, P00835_A30dcepcod, P00835_A36dcepcid, P00835_A29dufcod, P00835_A1724rtitcenrbco, P00835_A613dbconome, P00835_n613dbconome, P00835_A1713rtitser, P00835_A1712rtitcod
					}
					, new Object[] {
					P00836_A1713rtitser, P00836_A1712rtitcod, P00836_A1destcod, P00836_A1804rtitemidup, P00836_A1724rtitcenrbco, P00836_A1819rtitCCcon
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00839_A1712rtitcod, P00839_A1713rtitser, P00839_A1717rtitdtemi, P00839_A1718rtitdtven, P00839_A367rtitvrtit, P00839_A1721rtitvrab, P00839_A1722rtitsit, P00839_A1720rtitlan05, P00839_A1812rtithis, P00839_A5dclicod,
					P00839_A241rdoctipo, P00839_A1destcod
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Gx_line is reset to 0 here, but executePrivate sets it again to P_lines+1 after the
			// printer opens.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code. It is the key for every query and is passed by reference to pveest and
		/// pserial, which may change it.
		/// </summary>
		private short AV10destcod ;
		private short AV106dbcoag ;
		private short AV72emiET ;
		private short AV75eCcodI ;
		private short AV76SerieI ;
		/// <summary>
		/// When this is 1, titles get a new "UN" title and an invoice copy through S125 and S145,
		/// and rtitemidup is set to "N".
		/// </summary>
		private short AV82modo91 ;
		/// <summary>
		/// Bank code from the caller. It is the low end of the bank range, the key of the bank
		/// settings lookup, and the number printed in the slip headers.
		/// </summary>
		private short AV83bcoI ;
		private short A1destcod ;
		/// <summary>
		/// High end of the bank range. It is 9999 when AV83bcoI is 0.
		/// </summary>
		private short AV84bcoF ;
		private short A324dbcocod ;
		private short A2751dbcoLag ;
		private short A2756dbcoLCarteira ;
		private short A3794dbcobase ;
		private short AV67dbcoLag ;
		/// <summary>
		/// Bank number that opens the barcode: dbcobase when positive, else AV83bcoI.
		/// </summary>
		private short AV144bcobase ;
		private short AV137imp ;
		/// <summary>
		/// Per-client flag: 0 until the slip and list header are printed for the current S111 call.
		/// </summary>
		private short AV96impCB01 ;
		private short A1723rtitbco ;
		private short AV90tam ;
		private short AV115dv ;
		/// <summary>
		/// Controls whether S145 draws a new FATURA number. It is 0 after each printed slip and 1
		/// after a draw.
		/// </summary>
		private short AV99gerafat ;
		private short A147dcliETdp ;
		private short A1720rtitlan05 ;
		private short A1817rtitcc ;
		private short A1818rtitdepto ;
		private short AV98Ok01 ;
		/// <summary>
		/// Holds the fetched title's company code while A1destcod temporarily carries the run's
		/// company for the invoice insert.
		/// </summary>
		private short W1destcod ;
		private short A1708rfatlan05 ;
		private short AV100flag09 ;
		private int AV71nrBloq ;
		private int AV77imppausa ;
		/// <summary>
		/// First client in the range. When it is 0, the whole range up to 999999 is selected.
		/// </summary>
		private int AV141dclicodI ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Blank units H830 must still advance before printing. executePrivate sets it past the
		/// page height to close the last page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV20cliente ;
		/// <summary>
		/// Last client in the range: equal to AV141dclicodI, or 999999 when that is 0.
		/// </summary>
		private int AV142dclicodF ;
		private int A2754dbcoLcon ;
		private int AV103dbcoLcon ;
		private int AV138carteira ;
		/// <summary>
		/// The client currently being totaled and printed. It also keys the title query in S111.
		/// </summary>
		private int AV74dclicod ;
		private int A5dclicod ;
		private int A1712rtitcod ;
		private int A3232dcepIBGE ;
		private int A59dclicepcob ;
		private int A30dcepcod ;
		private int AV58rtitcod ;
		private int AV80impresso ;
		private int AV60dcepcod ;
		private int AV92Fvencto ;
		private int AV105NRseq ;
		/// <summary>
		/// Invoice number from the FATURA sequence. It is set by S125 and S145 and printed as the
		/// document number.
		/// </summary>
		private int AV97fatura ;
		private int Gx_OldLine ;
		private int A1819rtitCCcon ;
		private int GX_INS88 ;
		private int A1803rtitaviso ;
		private int A1790rtitrep ;
		private int GX_INS84 ;
		private int A1700rfatcod ;
		private int A1701rfattit ;
		private long AV30ttcartas ;
		private long A7630dbcoPar56 ;
		/// <summary>
		/// Account value from the bank settings. It is written into rtitCCcon of each updated
		/// title.
		/// </summary>
		private long AV146ContaCorrente ;
		private long A1724rtitcenrbco ;
		private long AV88vr ;
		/// <summary>
		/// Running total of the current client's open values. It is encoded in the barcode and
		/// printed as the document value.
		/// </summary>
		private decimal AV18vrtit ;
		private decimal A1721rtitvrab ;
		private decimal AV101vrab ;
		private decimal A367rtitvrtit ;
		private decimal A371rtitpercom ;
		private decimal A1811rtitperlucro ;
		private decimal A1810rtitpermora ;
		private decimal A1705rfatvrtit ;
		private decimal A1706rfatvrab ;
		private string AV66local ;
		private string AV35msg1 ;
		private string AV36msg2 ;
		private string AV37msg3 ;
		private string AV38msg4 ;
		private string AV39msg5 ;
		private string AV69sacado ;
		private string scmdbuf ;
		private string A294destfan ;
		private string A932destSIC ;
		private string AV9fantasia ;
		private string AV143destSIC ;
		private string AV68xespaco ;
		private string A613dbconome ;
		private string A2753dbcoLproduto ;
		private string AV109xopcodced ;
		private string A6dclinome ;
		private string A1713rtitser ;
		private string A1804rtitemidup ;
		private string A6360dcliendcobNR ;
		private string A58dcliufcob ;
		private string A44dclicgccpf ;
		private string A34dcliend ;
		private string A35dclibai ;
		private string A36dcepcid ;
		private string A29dufcod ;
		private string AV73rtitser ;
		private string AV61dclinome ;
		private string AV42dcliend ;
		private string AV43dclibai ;
		private string AV44dcepcid ;
		private string AV59dufcod ;
		private string AV140cgccpfED1 ;
		private string AV86xcodBarras ;
		private string AV87xvrdoc ;
		private string AV93vaux ;
		/// <summary>
		/// Wallet plus eight-digit nosso número, as printed. Its numeric value is stored in
		/// rtitcenrbco.
		/// </summary>
		private string AV110xnossoNR ;
		private string AV112campoL ;
		private string AV117cnumero ;
		private string AV136xnossoNRdv ;
		private string AV108xag ;
		private string AV111xcon ;
		private string AV114xdv ;
		/// <summary>
		/// 44-character barcode with the general check digit at position 5. The typed-line fields
		/// are cut from it.
		/// </summary>
		private string AV113barra ;
		private string AV122xcampo1 ;
		private string AV132xcampo2 ;
		private string AV133xcampo3 ;
		private string AV134xcampo5 ;
		/// <summary>
		/// Typed line of five space-separated groups, printed above the compensation part.
		/// </summary>
		private string AV135codnum ;
		private string AV139varCBconv ;
		private string AV85cgc ;
		private string A241rdoctipo ;
		private string A1722rtitsit ;
		private string Gx_emsg ;
		private string GXt_char1 ;
		private string A1702rfatser ;
		private string A1707rfatsit ;
		private DateTime AV95data ;
		private DateTime AV23dtvenc ;
		private DateTime AV52datasrv ;
		/// <summary>
		/// Base date for the due-date factor.
		/// </summary>
		private DateTime AV91dtbase ;
		private DateTime A1718rtitdtven ;
		private DateTime A1717rtitdtemi ;
		private DateTime AV64dtemi ;
		private DateTime AV65dtven ;
		private DateTime A1703rfatdtemi ;
		private DateTime A1704rfatdtven ;
		private bool n613dbconome ;
		/// <summary>
		/// Set by S145 on a failed insert. Each caller checks it after the call and unwinds.
		/// </summary>
		private bool returnInSub ;
		private bool n1723rtitbco ;
		private string A1812rtithis ;
		private string A112dcliaval ;
		private string A55dcliendcob ;
		private string A56dclibaicob ;
		private string A57dclicidcob ;
		private string A6358dcliendNR ;
		private string AV102hist ;
		private string AV145dcliendNr ;
		private string A1709rfatthis ;
		/// <summary>
		/// Default data store. Used to mark cached rtit and rfat data as updated.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private string aP1_local ;
		private short aP2_dbcoag ;
		private string aP3_msg1 ;
		private string aP4_msg2 ;
		private string aP5_msg3 ;
		private string aP6_msg4 ;
		private string aP7_msg5 ;
		private string aP8_sacado ;
		private short aP9_emiET ;
		private int aP10_nrBloq ;
		private short aP11_eCcodI ;
		private short aP12_SerieI ;
		private int aP13_imppausa ;
		private short aP14_modo91 ;
		private short aP15_bcoI ;
		private DateTime aP16_data ;
		private DateTime aP17_dtvenc ;
		private int aP18_dclicodI ;
		/// <summary>
		/// Runs the ten cursors by index and fills the buffers registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers, one per selected column, grouped per cursor in the order
		/// that getResults fills them.
		/// </summary>
		private short[] P00832_A1destcod ;
		private string[] P00832_A294destfan ;
		private string[] P00832_A932destSIC ;
		private short[] P00833_A324dbcocod ;
		private string[] P00833_A613dbconome ;
		private bool[] P00833_n613dbconome ;
		private short[] P00833_A2751dbcoLag ;
		private int[] P00833_A2754dbcoLcon ;
		private string[] P00833_A2753dbcoLproduto ;
		private short[] P00833_A2756dbcoLCarteira ;
		private short[] P00833_A3794dbcobase ;
		private long[] P00833_A7630dbcoPar56 ;
		private short[] P00834_A1destcod ;
		private DateTime[] P00834_A1718rtitdtven ;
		private int[] P00834_A5dclicod ;
		private decimal[] P00834_A1721rtitvrab ;
		private string[] P00834_A6dclinome ;
		private int[] P00834_A1712rtitcod ;
		private string[] P00834_A1713rtitser ;
		private int[] P00835_A3232dcepIBGE ;
		private DateTime[] P00835_A1718rtitdtven ;
		private string[] P00835_A1804rtitemidup ;
		private short[] P00835_A1723rtitbco ;
		private bool[] P00835_n1723rtitbco ;
		private int[] P00835_A5dclicod ;
		private short[] P00835_A1destcod ;
		private DateTime[] P00835_A1717rtitdtemi ;
		private decimal[] P00835_A1721rtitvrab ;
		private string[] P00835_A1812rtithis ;
		private string[] P00835_A6dclinome ;
		private string[] P00835_A112dcliaval ;
		private string[] P00835_A55dcliendcob ;
		private string[] P00835_A6360dcliendcobNR ;
		private string[] P00835_A56dclibaicob ;
		private int[] P00835_A59dclicepcob ;
		private string[] P00835_A57dclicidcob ;
		private string[] P00835_A58dcliufcob ;
		private string[] P00835_A44dclicgccpf ;
		private string[] P00835_A34dcliend ;
		private string[] P00835_A6358dcliendNR ;
		private string[] P00835_A35dclibai ;
		private int[] P00835_A30dcepcod ;
		private string[] P00835_A36dcepcid ;
		private string[] P00835_A29dufcod ;
		private long[] P00835_A1724rtitcenrbco ;
		private string[] P00835_A613dbconome ;
		private bool[] P00835_n613dbconome ;
		private string[] P00835_A1713rtitser ;
		private int[] P00835_A1712rtitcod ;
		private string[] P00836_A1713rtitser ;
		private int[] P00836_A1712rtitcod ;
		private short[] P00836_A1destcod ;
		private string[] P00836_A1804rtitemidup ;
		private long[] P00836_A1724rtitcenrbco ;
		private int[] P00836_A1819rtitCCcon ;
		private int[] P00839_A1712rtitcod ;
		private string[] P00839_A1713rtitser ;
		private DateTime[] P00839_A1717rtitdtemi ;
		private DateTime[] P00839_A1718rtitdtven ;
		private decimal[] P00839_A367rtitvrtit ;
		private decimal[] P00839_A1721rtitvrab ;
		private string[] P00839_A1722rtitsit ;
		private short[] P00839_A1720rtitlan05 ;
		private string[] P00839_A1812rtithis ;
		private int[] P00839_A5dclicod ;
		private string[] P00839_A241rdoctipo ;
		private short[] P00839_A1destcod ;
	}

	/// <summary>
	/// Data store helper for piecobfat: it defines the ten SQL statements by index and copies each
	/// fetched column into the matching buffer.
	/// </summary>
	public class piecobfat__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the index that piecobfat passes to pr_default: 0–4 and 7 are
		/// queries, while 5, 6, 8 and 9 are updates or inserts.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
					,new ForEachCursor(def[3])
					,new ForEachCursor(def[4])
					,new UpdateCursor(def[5])
					,new UpdateCursor(def[6])
					,new ForEachCursor(def[7])
					,new UpdateCursor(def[8])
					,new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are created only on the first call; later calls reuse them.
			if ( def == null )
			{
				 // The queries read the company name and SIC flag, the bank settings, the
				 // client-ordered due titles, one client's titles with addresses and bank name,
				 // and a title by key twice (UPDLOCK for the update, NOLOCK for the copy). The
				 // writes update title fields, insert a title, insert an invoice row and set
				 // rtitFat.
				 def = new CursorDef[] {
					 new CursorDef("P00832", "SELECT T1.[destcod], T2.[destfan], T2.[destSIC] FROM ([dest] T1 WITH (NOLOCK) INNER JOIN [pveest] T2 ON T2.[pveestco] = 0 AND T2.[destcod] = T1.[destcod]) WHERE T1.[destcod] = @AV10destcod ORDER BY T1.[destcod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UpdateCursor[] {}, new Object[] {new ParDef("AV10destcod",GXType.Int16,4,0)})
					, new CursorDef("P00833", "SELECT T1.[dbcocod], T1.[dbconome], T2.[dbcoLag], T2.[dbcoLcon], T2.[dbcoLproduto], T2.[dbcoLCarteira], T1.[dbcobase], T2.[dbcoPar56] FROM ([dbco] T1 WITH (NOLOCK) INNER JOIN [dbcoL] T2 ON T2.[dbcoLco] = 0 AND T2.[dbcocod] = T1.[dbcocod]) WHERE T1.[dbcocod] = @AV83bcoI ORDER BY T1.[dbcocod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UpdateCursor[] {}, new Object[] {new ParDef("AV83bcoI",GXType.Int16,4,0)})
					, new CursorDef("P00834", "SELECT [destcod], [rtitdtven], [dclicod], [rtitvrab], [dclinome], [rtitcod], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE ([dclicod] >= @AV141dclicodI) AND ([dclicod] <= @AV142dclicodF) AND ([rtitdtven] = @AV95data) AND ([destcod] = @AV10destcod) AND ([rtitlan05] = 0) ORDER BY [dclicod], [rtitcod], [rtitser],[destcod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UpdateCursor[] {}, new Object[] {new ParDef("AV141dclicodI",GXType.Int32,6,0) ,new ParDef("AV142dclicodF",GXType.Int32,6,0) ,new ParDef("AV95data",GXType.Date,8,0) ,new ParDef("AV10destcod",GXType.Int16,4,0)})
					, new CursorDef("P00835", "SELECT T4.[dcepIBGE], T1.[rtitdtven], T1.[rtitemidup], COALESCE( T5.[rtitbco], 0) AS rtitbco, T3.[dclicod], T1.[destcod], T1.[rtitdtemi], T1.[rtitvrab], T1.[rtithis], T3.[dclinome], T3.[dcliaval], T7.[dcliend] AS dcliendcob, COALESCE( T7.[dcliendNR], '') AS dcliendcobNR, T7.[dclibai] AS dclibaicob, COALESCE( T6.[dcepcod], T3.[dclicepcob]) AS dclicepcob, T6.[dcepcid] AS dclicidcob, COALESCE( T6.[dufcod], '') AS dcliufcob, T3.[dclicgccpf], T3.[dcliend], COALESCE( T3.[dcliendNR], '') AS dcliendNR, T3.[dclibai], T4.[dcepcod],  T4.[dcepcid], COALESCE( T4.[dufcod], '') AS dufcod, T1.[rtitcenrbco], T2.[dbconome], T1.[rtitser], T1.[rtitcod] FROM (((((([rtit] T1 WITH (NOLOCK) INNER JOIN [dbco] T2 WITH (NOLOCK) ON T2.[dbcocod] = T1.[rtitbco]) INNER JOIN [clien] T3 WITH (NOLOCK) ON T3.[dclicod] = T1.[dclicod]) INNER JOIN [dcep] T4 WITH (NOLOCK) ON T4.[dcepcod] = T3.[dclicepcod]) LEFT JOIN [rtitb] T5 WITH (NOLOCK) ON T5.[dcliETdp] = 1 AND T5.[rtitlan05] = T1.[destcod] AND T5.[rtitcod] = T1.[rtitcod] AND T5.[rtitser] = T1.[rtitser]) LEFT JOIN [dcep] T6 WITH (NOLOCK) ON T6.[dcepcod] = T3.[dclicepcob]) LEFT JOIN [dpes] T7 WITH (NOLOCK) ON T7.[dpespro] = 1 AND T7.[dpesemp] = 1 AND T7.[dpescod] = T3.[dclicod] AND T7.[dpestip] = 3) WHERE (T1.[destcod] = @AV10destcod) AND (T1.[dclicod] = @AV74dclicod) AND (T1.[rtitlan05] = 0) AND (T1.[rtitbco] >= @AV83bcoI and T1.[rtitbco] <= @AV84bcoF) AND (T1.[rtitdtven] = @AV95data) ORDER BY T1.[rtitcod], T1.[rtitser],T1.[destcod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UpdateCursor[] {}, new Object[] {new ParDef("AV10destcod",GXType.Int16,4,0) ,new ParDef("AV74dclicod",GXType.Int32,6,0) ,new ParDef("AV83bcoI",GXType.Int16,4,0) ,new ParDef("AV84bcoF",GXType.Int16,4,0) ,new ParDef("AV95data",GXType.Date,8,0)})
					, new CursorDef("P00836", "SELECT [rtitser], [rtitcod], [destcod], [rtitemidup], [rtitcenrbco], [rtitCCcon] FROM [rtit] WITH (UPDLOCK) WHERE [destcod] = @AV10destcod and [rtitcod] = @AV58rtitcod and [rtitser] = @AV73rtitser ORDER BY [destcod], [rtitcod] DESC, [rtitser] OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UpdateCursor[] {}, new Object[] {new ParDef("AV10destcod",GXType.Int16,4,0) ,new ParDef("AV58rtitcod",GXType.Int32,8,0) ,new ParDef("AV73rtitser",GXType.VarChar,2,0)})
					, new CursorDef("P00837", "UPDATE [rtit] SET [rtitemidup]=@rtitemidup, [rtitcenrbco]=@rtitcenrbco, [rtitCCcon]=@rtitCCcon  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK, new Object[] {new ParDef("rtitemidup",GXType.VarChar,20,0) ,new ParDef("rtitcenrbco",GXType.Int64,15,0) ,new ParDef("rtitCCcon",GXType.Int32,9,0) ,new ParDef("destcod",GXType.Int16,4,0) ,new ParDef("rtitcod",GXType.Int32,8,0) ,new ParDef("rtitser",GXType.VarChar,2,0)})
					, new CursorDef("P00838", "INSERT INTO [rtit] ([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitlan05], [rtitaviso], [rtitpermora], [rtitpercom], [rtitperlucro], [rtitcc], [rtitdepto]) VALUES (@destcod, @rtitcod, @rtitser, @rtitbco, @rdoctipo, @rtitrep, @dclicod, @rtitdtemi, @rtitdtven, @rtitvrtit, @rtitvrab, @rtitsit, @rtitlan05, @rtitaviso, @rtitpermora, @rtitpercom, @rtitperlucro, @rtitcc, @rtitdepto)", GxErrorMask.GX_NOMASK, new Object[] {new ParDef("destcod",GXType.Int16,4,0) ,new ParDef("rtitcod",GXType.Int32,8,0) ,new ParDef("rtitser",GXType.VarChar,2,0) ,new ParDef("rtitbco",GXType.Int16,4,0){Nullable=true} ,new ParDef("rdoctipo",GXType.VarChar,2,0) ,new ParDef("rtitrep",GXType.Int32,6,0) ,new ParDef("dclicod",GXType.Int32,6,0) ,new ParDef("rtitdtemi",GXType.Date,8,0) ,new ParDef("rtitdtven",GXType.Date,8,0) ,new ParDef("rtitvrtit",GXType.Decimal,15,2) ,new ParDef("rtitvrab",GXType.Decimal,15,2) ,new ParDef("rtitsit",GXType.VarChar,20,0) ,new ParDef("rtitlan05",GXType.Int16,4,0) ,new ParDef("rtitaviso",GXType.Int32,6,0) ,new ParDef("rtitpermora",GXType.Decimal,7,2) ,new ParDef("rtitpercom",GXType.Decimal,7,2) ,new ParDef("rtitperlucro",GXType.Decimal,7,2) ,new ParDef("rtitcc",GXType.Int16,4,0) ,new ParDef("rtitdepto",GXType.Int16,4,0)})
					, new CursorDef("P00839", "SELECT [rtitcod], [rtitser], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitlan05], [rtithis], [dclicod], [rdoctipo], [destcod] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV10destcod and [rtitcod] = @AV58rtitcod and [rtitser] = @AV73rtitser ORDER BY [destcod], [rtitcod] DESC, [rtitser] OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UpdateCursor[] {}, new Object[] {new ParDef("AV10destcod",GXType.Int16,4,0) ,new ParDef("AV58rtitcod",GXType.Int32,8,0) ,new ParDef("AV73rtitser",GXType.VarChar,2,0)})
					, new CursorDef("P008310", "INSERT INTO [rfat] ([destcod], [rfatcod], [rfattit], [rfatser], [rdoctipo], [dclicod], [rfatdtemi], [rfatdtven], [rfatvrtit], [rfatvrab], [rfatsit], [rfatlan05], [rfatthis]) VALUES (@destcod, @rfatcod, @rfattit, @rfatser, @rdoctipo, @dclicod, @rfatdtemi, @rfatdtven, @rfatvrtit, @rfatvrab, @rfatsit, @rfatlan05, @rfatthis)", GxErrorMask.GX_NOMASK, new Object[] {new ParDef("destcod",GXType.Int16,4,0) ,new ParDef("rfatcod",GXType.Int32,8,0) ,new ParDef("rfattit",GXType.Int32,8,0) ,new ParDef("rfatser",GXType.VarChar,2,0) ,new ParDef("rdoctipo",GXType.VarChar,2,0) ,new ParDef("dclicod",GXType.Int32,6,0) ,new ParDef("rfatdtemi",GXType.Date,8,0) ,new ParDef("rfatdtven",GXType.Date,8,0) ,new ParDef("rfatvrtit",GXType.Decimal,15,2) ,new ParDef("rfatvrab",GXType.Decimal,15,2) ,new ParDef("rfatsit",GXType.VarChar,20,0) ,new ParDef("rfatlan05",GXType.Int16,4,0) ,new ParDef("rfatthis",GXType.LongVarChar,2097152,0)})
					, new CursorDef("P008311", "UPDATE [rtit] SET [rtitFat]='S'  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK, new Object[] {new ParDef("destcod",GXType.Int16,4,0) ,new ParDef("rtitcod",GXType.Int32,8,0) ,new ParDef("rtitser",GXType.VarChar,2,0)})
			     };
			}
		}

		/// <summary>
		/// Copies the current row into buffer element 0. Column numbers are 1-based and buffer
		/// indexes 0-based, and each string is read with its declared length.
		/// </summary>
		public override void getResults( int cursor ,
											 IFieldGetter rslt ,
											 Object[] buf )
		{
			// Cursors 5, 6, 8 and 9 have no case here because they return no rows.
			switch ( cursor )
			{
					// Company row: code, 20-character fantasia and a one-character SIC flag.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						return;
					// Bank row. Its buffers follow the column order of the bank query, ending with
					// dbcoPar56 as a long.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 50);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 50);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((long[]) buf[7])[0] = rslt.getLong(8);
						return;
					// Due-title row for grouping. rtitser is read with length 5 here, while other
					// cursors read it with length 2.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((string[]) buf[4])[0] = rslt.getString(5, 50);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 5);
						return;
					// The client title query has 28 columns but 30 buffers. Two extra booleans
					// record whether rtitbco (column 4) and the bank name (column 26) were null,
					// so the buffer index runs ahead of the column number after each flag.
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
						((decimal[]) buf[8])[0] = rslt.getDecimal(8);
						((string[]) buf[9])[0] = rslt.getLongVarchar(9);
						((string[]) buf[10])[0] = rslt.getString(10, 50);
						((string[]) buf[11])[0] = rslt.getString(11, 50);
						((string[]) buf[12])[0] = rslt.getString(12, 50);
						((string[]) buf[13])[0] = rslt.getString(13, 50);
						((string[]) buf[14])[0] = rslt.getString(14, 50);
						((int[]) buf[15])[0] = rslt.getInt(15);
						((string[]) buf[16])[0] = rslt.getString(16, 20);
						((string[]) buf[17])[0] = rslt.getString(17, 12);
						((string[]) buf[18])[0] = rslt.getString(18, 100);
						((string[]) buf[19])[0] = rslt.getString(19, 50);
						((string[]) buf[20])[0] = rslt.getString(20, 50);
						((string[]) buf[21])[0] = rslt.getString(21, 50);
						((int[]) buf[22])[0] = rslt.getInt(22);
						((string[]) buf[23])[0] = rslt.getString(23, 20);
						((string[]) buf[24])[0] = rslt.getString(24, 2);
						((long[]) buf[25])[0] = rslt.getLong(25);
						((string[]) buf[26])[0] = rslt.getString(26, 50);
						((bool[]) buf[27])[0] = rslt.wasNull(26);
						((string[]) buf[28])[0] = rslt.getString(27, 2);
						((int[]) buf[29])[0] = rslt.getInt(28);
						return;
					// The locked title read: the key columns plus the three fields that S135
					// rewrites.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 20);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						return;
					// The title read for the invoice copy. rtithis comes through getLongVarchar,
					// matching the long text column of the invoice insert.
					case 7 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 20);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((string[]) buf[8])[0] = rslt.getLongVarchar(9);
						((int[]) buf[9])[0] = rslt.getInt(10);
						((string[]) buf[10])[0] = rslt.getString(11, 2);
						((short[]) buf[11])[0] = rslt.getShort(12);
						return;
			}
		}

		/// <summary>
		/// Returning true tells the data layer to use its maximum buffer size for these cursors.
		/// </summary>
		public override bool getWithMaxBufferSize( )
		{
			return true;
		}

		/// <summary>
		/// Multi-row fetch path. The reader is positioned from the row number in buf[0], but no
		/// cursor has a case in the switch, so nothing is copied into the buffers.
		/// </summary>
		public override void getMultiResults( int cursor ,
											  IFieldGetter rslt ,
											  Object[] buf )
		{
			GXReader reader;
			// A multi-type result is read directly. Otherwise the reader is built from the multi
			// handle and moved to the current row.
			if ( rslt.isMultiType() )
				reader = new GXReader(rslt);
			else
			{
				long currentRow = rslt.getCurrentRow();
				reader = new GXReader(rslt.getMultiHandle());
				// buf[0] holds a 1-based row number. For example, row 3 at current row 5 reads
				// from offset 2 and skips 2 records.
				reader.ReadMultiRecord((long)(buf[0])-1, currentRow-(long)(buf[0]));
			}
			switch ( cursor )
			{
			}
		}

		/// <summary>
		/// Dispatcher used by the data layer: each query cursor goes to the multi-row or single-row
		/// reader depending on isMulti.
		/// </summary>
		public override void getResults( int cursor ,
										 IFieldGetter rslt ,
										 Object[] buf ,
										 bool isMulti )
		{
			// Only the query cursors 0–4 and 7 are listed, because the update and insert cursors
			// have nothing to read.
			switch ( cursor )
			{
				case 0 :
					if ( isMulti )
						getMultiResults( cursor, rslt, buf);
					else
						getResults( cursor, rslt, buf);
					break;
				case 1 :
					if ( isMulti )
						getMultiResults( cursor, rslt, buf);
					else
						getResults( cursor, rslt, buf);
					break;
				case 2 :
					if ( isMulti )
						getMultiResults( cursor, rslt, buf);
					else
						getResults( cursor, rslt, buf);
					break;
				case 3 :
					if ( isMulti )
						getMultiResults( cursor, rslt, buf);
					else
						getResults( cursor, rslt, buf);
					break;
				case 4 :
					if ( isMulti )
						getMultiResults( cursor, rslt, buf);
					else
						getResults( cursor, rslt, buf);
					break;
				case 7 :
					if ( isMulti )
						getMultiResults( cursor, rslt, buf);
					else
						getResults( cursor, rslt, buf);
					break;
			}
		}

		/// <summary>
		/// Reports no fixed result count for any cursor.
		/// </summary>
		public int getResultsCount( int cursor )
		{
			return 0;
		}

		/// <summary>
		/// Local buffer size reported to the data layer for these cursors.
		/// </summary>
		public int getLocalBufferSize( )
		{
			return 10;
		}
	}

}
