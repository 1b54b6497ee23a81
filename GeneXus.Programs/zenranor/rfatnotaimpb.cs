/*
 * Prints a "NOTA DE PEDIDO AUXILIAR - Mod B" form for each note row that cursor 1 returns for a
 * destination code, a repI..repF code pair and a series, on a text printer page of 96 units.
 * execute copies its ref arguments into fields, initialize binds one-element result arrays to the
 * provider's nine cursors, and executePrivate opens the printer and reads destination settings.
 * Then, for each note, it gathers party, Vendedor and fnDocTipo texts and draws header, item,
 * padding, totals and payment bands. Before each band, H10O0 breaks pages through the shared
 * Gx_line, P_lines, ToSkip and Gx_page, and each drawn note is then passed to pfatnotagrava.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every run value lives in instance fields. AV-prefixed fields are parameters and working
	/// values, A-prefixed fields hold the current row copied out of the P010Ox result arrays, and
	/// the print position is kept in Gx_line and the related counters. Because one instance carries
	/// all of this state, a concurrent run needs its own instance, which is what executeSubmit
	/// creates.
	/// </summary>
	public class rfatnotaimpb : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own GxContext, loads the data stores and sets IsMain, so
		/// cleanup later closes the connections this context opened.
		/// </summary>
		public rfatnotaimpb( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd,
		 jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form with the same setup as the handle form. executeSubmit uses it to
		/// build the background instance, so that run also owns and closes its own connections.
		/// </summary>
		public rfatnotaimpb()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Runs inside a caller's context. The data store is taken from that context and IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public rfatnotaimpb( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous form, but it also passes the handle and model context on to the
		/// base class.
		/// </summary>
		public rfatnotaimpb( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd,
		 jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. It copies the five ref arguments into fields, builds the cursors in
		/// initialize, prints through executePrivate, then copies the fields back. Callers
		/// therefore see values changed during the run, such as AV72imppausa raised from 0 to 10,
		/// or AV9destcod as pveest left it.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_pedido ,
							 ref int aP2_repI ,
							 ref int aP3_imppausa ,
							 ref String aP4_serieNF )
		{
			AV9destcod = aP0_destcod;
			AV14pedido = aP1_pedido;
			AV80repI = aP2_repI;
			AV72imppausa = aP3_imppausa;
			AV86serieNF = aP4_serieNF;
			initialize();
			executePrivate();
			aP0_destcod=AV9destcod;
			aP1_pedido=AV14pedido;
			aP2_repI=AV80repI;
			aP3_imppausa=AV72imppausa;
			aP4_serieNF=AV86serieNF;
		}

		/// <summary>
		/// Returns AV86serieNF after a synchronous run. The series argument handed to execute is
		/// this instance's own aP4_serieNF field, not a value from the caller.
		/// </summary>
		public String executeUdp( ref  short aP0_destcod ,
								  ref  int aP1_pedido ,
								  ref  int aP2_repI ,
								  ref  int aP3_imppausa )
		{
			execute(ref aP0_destcod, ref aP1_pedido, ref aP2_repI, ref aP3_imppausa, ref aP4_serieNF);
			return AV86serieNF ;
		}

		/// <summary>
		/// Starts the run on a thread-pool thread, using a new instance that owns its own context
		/// and copies of the arguments, and returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_pedido ,
								   ref int aP2_repI ,
								   ref int aP3_imppausa ,
								   ref String aP4_serieNF )
		{
			rfatnotaimpb objrfatnotaimpb;
			objrfatnotaimpb = new rfatnotaimpb();
			objrfatnotaimpb.AV9destcod = aP0_destcod;
			objrfatnotaimpb.AV14pedido = aP1_pedido;
			objrfatnotaimpb.AV80repI = aP2_repI;
			objrfatnotaimpb.AV72imppausa = aP3_imppausa;
			objrfatnotaimpb.AV86serieNF = aP4_serieNF;
			// Configures the new instance's context from this one before initialize builds the
			// data store provider on it.
			objrfatnotaimpb.context.SetSubmitInitialConfig(context);
			objrfatnotaimpb.initialize();
			// The callback is an instance method of this object, but it works only on the instance
			// passed as the state object.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objrfatnotaimpb);
			// These copies read this instance's fields, not the background instance's. Nothing the
			// queued run changes reaches the caller.
			aP0_destcod=AV9destcod;
			aP1_pedido=AV14pedido;
			aP2_repI=AV80repI;
			aP3_imppausa=AV72imppausa;
			aP4_serieNF=AV86serieNF;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance. On an exception it writes the exception
		/// to the event log and rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rfatnotaimpb)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main print routine. The page variables must be set before initTextPrinter, and P_lines,
		/// Gx_line and the printer page settings must be set before the first H10O0 call. The note
		/// loop then reads cursor 1 row by row, and nested lookups reuse shared A and AV fields, so
		/// the order of steps inside the loop matters.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Placeholder page length of 1 until the printer is opened; it is replaced by gxYPage
			// below.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			// Both resolutions are passed to initTextPrinter, and gxYPage later becomes the page
			// length P_lines.
			gxXPage = 96;
			gxYPage = 96;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			// A ProcessInterruptedException raised anywhere in the printing ends it without an
			// error. The finally block then closes the page, the document and the printer.
			try
			{
				Gx_out = "PRN" ;
				// If the printer cannot be opened, the routine cleans up and returns. Because this
				// return is inside the try, the finally block still runs GxEndPage, GxEndDocument
				// and endPrinter before the method exits.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 16834, 15840, 8, 17, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Emissão de Nota Auxiliar B") ;
				getPrinter().setModal(true) ;
				// With gxYPage = 96, Gx_line starts at 97, one past the page length. The first
				// H10O0 call therefore opens page 1 before anything is drawn.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// pveest receives the destination code by reference. Everything below, including
				// every cursor filter, uses the value it leaves.
				new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
				AV33imp04 = 0;
				/* Using cursor P010O2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P010O2_A1destcod[0];
					A944destPulaL = P010O2_A944destPulaL[0];
					A3420destMsgCab1 = P010O2_A3420destMsgCab1[0];
					A932destSIC = P010O2_A932destSIC[0];
					A949destIMP04 = P010O2_A949destIMP04[0];
					// Fixed text, printed in the header band at row offset 51.
					AV8fantasia = "X X X X X";
					AV26PulaL = A944destPulaL;
					AV27impMsg = A3420destMsgCab1;
					AV62destSIC = A932destSIC;
					AV64desc = "Qtde";
					// destSIC "F" switches the quantity column label to "Peso". Later it also
					// makes AV57ttpesoL the sum of item quantities and AV44ttitens the volume
					// total.
					if ( StringUtil.StrCmp(A932destSIC, "F") == 0 )
					{
						AV64desc = "Peso";
					}
					AV33imp04 = A949destIMP04;
					break;
				}
				pr_default.close(0);
				// Padding threshold. The filler loop below runs while AV68Timpresso <= 8, so each
				// note body has at least nine rows.
				AV25ttlinha = 8;
				// A zero pause value becomes 10, and execute returns this value to the caller
				// through the ref parameter.
				if ( AV72imppausa == 0 )
				{
					AV72imppausa = 10;
				}
				// Counts the notes printed in this run; it goes up by one per note.
				AV71impresso = 0;
				// pdtsrv2 fills the date and time printed under Data and Hora in every header.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
				AV32xespaco = "  ";
				// AV80repI and AV81repF are passed to cursor 1 as a pair. A zero start makes the
				// end 999999; otherwise the end equals the start, so repI 15 gives 15 and 15.
				AV81repF = AV80repI;
				if ( AV81repF == 0 )
				{
					AV81repF = (int)(999999);
				}
				// Registers the values and type codes for cursor 1's parameters with the provider
				// before the cursor executes. The cursor then runs with destcod, the two repI/repF
				// bounds and the series.
				pr_default.dynParam(1, new Object[] {
					new Object[] {AV86serieNF, A1266fnserie, A1022drepcod, AV80repI, AV81repF, AV9destcod, A1destcod, A1206fnSit019},
					new int[] {7, 7, 3, 3, 3, 2, 2, 2}
				});
				/* Using cursor P010O3 */
				pr_default.execute(1, new Object[] {AV9destcod, AV80repI, AV81repF, AV86serieNF});
				// One pass per note. The cursor moves forward either inside the customer loop or
				// at the bottom of this loop through BRK10O3, never both, so each row group is
				// handled once.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Cleared at the start of each note. It becomes true only after the customer
					// loop has already moved the cursor.
					BRK10O3 = false;
					A1307fncodmsg2 = P010O3_A1307fncodmsg2[0];
					A1306fncodmsg1 = P010O3_A1306fncodmsg1[0];
					A1206fnSit019 = P010O3_A1206fnSit019[0];
					A1destcod = P010O3_A1destcod[0];
					A5dclicod = P010O3_A5dclicod[0];
					A6dclinome = P010O3_A6dclinome[0];
					A33dclifan = P010O3_A33dclifan[0];
					A34dcliend = P010O3_A34dcliend[0];
					A6358dcliendNR = P010O3_A6358dcliendNR[0];
					A35dclibai = P010O3_A35dclibai[0];
					A38dcliddd = P010O3_A38dcliddd[0];
					A39dclitel = P010O3_A39dclitel[0];
					A44dclicgccpf = P010O3_A44dclicgccpf[0];
					A45dcliinscest = P010O3_A45dcliinscest[0];
					A31dclimd = P010O3_A31dclimd[0];
					A151dmdnome = P010O3_A151dmdnome[0];
					n151dmdnome = P010O3_n151dmdnome[0];
					A115dclirotaSeq = P010O3_A115dclirotaSeq[0];
					A30dcepcod = P010O3_A30dcepcod[0];
					A1022drepcod = P010O3_A1022drepcod[0];
					A1266fnserie = P010O3_A1266fnserie[0];
					A1203fncod = P010O3_A1203fncod[0];
					A1258fnttnf = P010O3_A1258fnttnf[0];
					A1255fnvrIPI = P010O3_A1255fnvrIPI[0];
					A2736fnvrFrete = P010O3_A2736fnvrFrete[0];
					A1232fnpesoLiq = P010O3_A1232fnpesoLiq[0];
					A1233fnpesoBru = P010O3_A1233fnpesoBru[0];
					A1205fnclifor = P010O3_A1205fnclifor[0];
					A41dclisite = P010O3_A41dclisite[0];
					A2941drotacod = P010O3_A2941drotacod[0];
					n2941drotacod = P010O3_n2941drotacod[0];
					A1208fnped = P010O3_A1208fnped[0];
					A1276fnmsg1 = P010O3_A1276fnmsg1[0];
					A1209fndtemi = P010O3_A1209fndtemi[0];
					A1310fnusr = P010O3_A1310fnusr[0];
					A1309fndtalt = P010O3_A1309fndtalt[0];
					A328dccdnome = P010O3_A328dccdnome[0];
					A2909fnDocTipo = P010O3_A2909fnDocTipo[0];
					A327dccdepto = P010O3_A327dccdepto[0];
					A326dcccod = P010O3_A326dcccod[0];
					A1283fnvrdp2 = P010O3_A1283fnvrdp2[0];
					A1282fnvrdp1 = P010O3_A1282fnvrdp1[0];
					A1295fndtdp2 = P010O3_A1295fndtdp2[0];
					A1294fndtdp1 = P010O3_A1294fndtdp1[0];
					A6dclinome = P010O3_A6dclinome[0];
					A33dclifan = P010O3_A33dclifan[0];
					A34dcliend = P010O3_A34dcliend[0];
					A6358dcliendNR = P010O3_A6358dcliendNR[0];
					A35dclibai = P010O3_A35dclibai[0];
					A38dcliddd = P010O3_A38dcliddd[0];
					A39dclitel = P010O3_A39dclitel[0];
					A44dclicgccpf = P010O3_A44dclicgccpf[0];
					A45dcliinscest = P010O3_A45dcliinscest[0];
					A31dclimd = P010O3_A31dclimd[0];
					A115dclirotaSeq = P010O3_A115dclirotaSeq[0];
					A30dcepcod = P010O3_A30dcepcod[0];
					A41dclisite = P010O3_A41dclisite[0];
					A2941drotacod = P010O3_A2941drotacod[0];
					n2941drotacod = P010O3_n2941drotacod[0];
					A151dmdnome = P010O3_A151dmdnome[0];
					n151dmdnome = P010O3_n151dmdnome[0];
					A328dccdnome = P010O3_A328dccdnome[0];
					// Note-level values are copied to AV fields here. The inner loop and the item
					// cursor later overwrite several A fields (note number, series, destination)
					// with values from other rows.
					AV14pedido = A1203fncod;
					AV87serie = A1266fnserie;
					AV49dclicod = A5dclicod;
					AV10drepcod = A1022drepcod;
					AV59fnttnf = A1258fnttnf;
					AV60fnvripi = A1255fnvrIPI;
					AV79fnvrfrete = A2736fnvrFrete;
					AV57ttpesoL = A1232fnpesoLiq;
					AV58ttpesoB = A1233fnpesoBru;
					// Shows progress as the status message, with the note number rendered in a
					// 10-character field with no decimals.
					AV61xmsg = "Imprimindo ...  Nota:" + StringUtil.Str( (decimal)(A1203fncod), 10, 0);
					jContext.msgStatus( AV61xmsg);
					// For destSIC "F", the stored net weight is discarded and rebuilt from the
					// item quantities in the item loop.
					if ( StringUtil.StrCmp(AV62destSIC, "F") == 0 )
					{
						AV57ttpesoL = 0;
					}
					// When fnclifor is "F", the party data comes from cursor 8, keyed by the
					// note's party code (S141). Any other value scans this note's cursor 1 rows
					// for the matching party.
					if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
					{
						/* Execute user subroutine: S141 */
						S141 ();
						// returnInSub is checked after every subroutine. If it is set, cursor 1 is
						// closed and the routine returns through cleanup, and the printer finally
						// block still runs.
						if ( returnInSub )
						{
						pr_default.close(1);
							cleanup();
							if (true) return;
						}
					}
					else
					{
						// This loop starts on the current row, because the cursor has not advanced
						// yet, so the first pass always matches AV49dclicod and fills the customer
						// fields. It consumes only the rows of this note (same destcod, fnSit019,
						// note number and series), so the next outer pass begins at the next note.
						while ( (pr_default.getStatus(1) != 101) && ( P010O3_A1destcod[0] == A1destcod ) && ( P010O3_A1206fnSit019[0] == A1206fnSit019 ) && ( P010O3_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(P010O3_A1266fnserie[0], A1266fnserie) == 0 ) )
						{
							BRK10O3 = false;
							A5dclicod = P010O3_A5dclicod[0];
							A6dclinome = P010O3_A6dclinome[0];
							A33dclifan = P010O3_A33dclifan[0];
							A34dcliend = P010O3_A34dcliend[0];
							A6358dcliendNR = P010O3_A6358dcliendNR[0];
							A35dclibai = P010O3_A35dclibai[0];
							A38dcliddd = P010O3_A38dcliddd[0];
							A39dclitel = P010O3_A39dclitel[0];
							A44dclicgccpf = P010O3_A44dclicgccpf[0];
							A45dcliinscest = P010O3_A45dcliinscest[0];
							A31dclimd = P010O3_A31dclimd[0];
							A151dmdnome = P010O3_A151dmdnome[0];
							n151dmdnome = P010O3_n151dmdnome[0];
							A115dclirotaSeq = P010O3_A115dclirotaSeq[0];
							A30dcepcod = P010O3_A30dcepcod[0];
							A1266fnserie = P010O3_A1266fnserie[0];
							A1203fncod = P010O3_A1203fncod[0];
							A6dclinome = P010O3_A6dclinome[0];
							A33dclifan = P010O3_A33dclifan[0];
							A34dcliend = P010O3_A34dcliend[0];
							A6358dcliendNR = P010O3_A6358dcliendNR[0];
							A35dclibai = P010O3_A35dclibai[0];
							A38dcliddd = P010O3_A38dcliddd[0];
							A39dclitel = P010O3_A39dclitel[0];
							A44dclicgccpf = P010O3_A44dclicgccpf[0];
							A45dcliinscest = P010O3_A45dcliinscest[0];
							A31dclimd = P010O3_A31dclimd[0];
							A115dclirotaSeq = P010O3_A115dclirotaSeq[0];
							A30dcepcod = P010O3_A30dcepcod[0];
							A151dmdnome = P010O3_A151dmdnome[0];
							n151dmdnome = P010O3_n151dmdnome[0];
							// Only a row whose party code equals the note's code fills the AV
							// party fields and triggers the city lookup. Other rows of the note
							// are only consumed.
							if ( A5dclicod == AV49dclicod )
							{
								AV24nomecli = A6dclinome;
								AV84nomefan = A33dclifan;
								AV50dcliend = A34dcliend;
								AV88dcliendNR = A6358dcliendNR;
								AV51dclibai = A35dclibai;
								AV54dcliddd = A38dcliddd;
								AV53dclitel = A39dclitel;
								AV55cgccpfED = A44dclicgccpf;
								AV56inscest = A45dcliinscest;
								AV76md = A31dclimd;
								AV85mdnome = A151dmdnome;
								AV82rota = A115dclirotaSeq;
								AV52dcepcod = A30dcepcod;
								/* Execute user subroutine: S121 */
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									if (true) return;
								}
								// AV77ufcli is set by S121. Copied into AV39uf, it prints next to
								// the city.
								AV39uf = AV77ufcli;
								// Passes the document number through pmcgccpf by reference. The
								// header prints whatever text pmcgccpf leaves in AV55cgccpfED.
								new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV55cgccpfED) ;
							}
							// Marks that the cursor has been advanced, so the bottom of the outer
							// loop must not read again.
							BRK10O3 = true;
							pr_default.readNext(1);
						}
					}
					/* Execute user subroutine: S131 */
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					/* Using cursor P010O4 */
					pr_default.execute(2, new Object[] {AV9destcod, A1306fncodmsg1});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1188fmcod = P010O4_A1188fmcod[0];
						A5553fmDestcod = P010O4_A5553fmDestcod[0];
						A1189fmdesc = P010O4_A1189fmdesc[0];
						AV40msg1 = A1189fmdesc;
						break;
					}
					pr_default.close(2);
					/* Using cursor P010O5 */
					pr_default.execute(3, new Object[] {AV9destcod, A1307fncodmsg2});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A1188fmcod = P010O5_A1188fmcod[0];
						A5553fmDestcod = P010O5_A5553fmDestcod[0];
						A1189fmdesc = P010O5_A1189fmdesc[0];
						AV41msg2 = A1189fmdesc;
						break;
					}
					pr_default.close(3);
					AV71impresso = (int)(AV71impresso+1);
					// Body rows drawn for this note. It drives both the padding to nine rows and
					// the trailing spacing after the note.
					AV68Timpresso = 0;
					// Header band of 221 units, which is 13 rows of 17. Since 221 exceeds P_lines
					// (96), H10O0 ends any page in progress first, so every note's header starts a
					// new page.
					H10O0( false, 221) ;
					// Every position in this band is Gx_line plus a multiple of 17, so texts with
					// the same offset share a printed row. The "|" glyphs at x 8 and x 1040 form
					// the sides of the box.
					getPrinter().GxDrawText("Hora....:", 872, Gx_line+51, 944, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data....:", 872, Gx_line+17, 944, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(", 688, Gx_line+85, 696, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(")", 728, Gx_line+85, 736, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tel.:", 640, Gx_line+85, 680, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+85, 1048, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+119, 1048, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+136, 1048, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+102, 1048, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+51, 1048, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+34, 1048, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+17, 1048, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+153, 1048, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+187, 1048, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(" [Dt.Ult.Alteracao:", 680, Gx_line+153, 832, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usr:", 968, Gx_line+153, 1000, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("]", 1032, Gx_line+153, 1040, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Insc.Estadual:", 784, Gx_line+119, 896, Gx_line+136, 0+256, 0, 0, 0) ;
					// Horizontal rules at offsets 0, 68, 170 and 204 divide the header box into
					// sections.
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+0, 1048, Gx_line+17, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+68, 1048, Gx_line+85, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+170, 1048, Gx_line+187, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+204, 1048, Gx_line+221, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Classif-MD:", 496, Gx_line+153, 584, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor:", 16, Gx_line+153, 88, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente:", 24, Gx_line+119, 88, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nr.Nota:", 24, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("NOTA DE PEDIDO AUXILIAR -  Mod B", 24, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data de Emissao:", 408, Gx_line+85, 536, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Inf.Complement:", 24, Gx_line+187, 144, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+85, 16, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+119, 16, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+136, 16, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+102, 16, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+51, 16, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+34, 16, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+17, 16, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+153, 16, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+187, 16, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CNPJ/CPF:", 824, Gx_line+85, 896, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nr.Pedido:", 224, Gx_line+85, 304, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Rota:", 408, Gx_line+153, 448, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("]", 736, Gx_line+119, 744, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("[", 680, Gx_line+119, 688, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("[", 328, Gx_line+153, 336, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("]", 384, Gx_line+153, 392, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("LANLEDOR", 784, Gx_line+51, 848, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("=>", 624, Gx_line+187, 640, Gx_line+204, 0+256, 0, 0, 0) ;
					// City and UF come from S121, reached directly or through S141, and the CEP
					// comes from the party data loaded above.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30cidade, "@!")), 696, Gx_line+136, 936, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39uf, "@!")), 944, Gx_line+136, 960, Gx_line+153, 0+256, 0, 0, 0) ;
					// The CEP is formatted with the picture 99999-999 and then left-trimmed.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52dcepcod), "99999-999")), 968, Gx_line+136, 1040, Gx_line+153, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54dcliddd, "")), 696, Gx_line+85, 728, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV53dclitel), "ZZZZZZZZ-ZZZ9")), 736, Gx_line+85, 848, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56inscest, "@!")), 896, Gx_line+119, 1032, Gx_line+136, 0+256, 0, 0, 0) ;
					// The change timestamp and the user are drawn straight from the note row, not
					// from an AV copy.
					getPrinter().GxDrawText(context.localUtil.Format( A1309fndtalt, "99/99/9999 99:99:99"), 832, Gx_line+153, 984, Gx_line+170, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1310fnusr), "ZZZ9")), 1000, Gx_line+153, 1032, Gx_line+170, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV76md), "ZZ9")), 592, Gx_line+153, 640, Gx_line+170, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 976, Gx_line+51, 1040, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 960, Gx_line+17, 1040, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 24, Gx_line+51, 264, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15nomerep, "@!")), 96, Gx_line+153, 320, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "@!")), 96, Gx_line+119, 416, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1209fndtemi, "99/99/9999"), 544, Gx_line+85, 624, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51dclibai, "@!")), 512, Gx_line+136, 752, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49dclicod), "ZZZZZ9")), 688, Gx_line+119, 736, Gx_line+136, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50dcliend, "@!")), 96, Gx_line+136, 416, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10drepcod), "ZZZZZ9")), 336, Gx_line+153, 384, Gx_line+170, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55cgccpfED, "")), 896, Gx_line+85, 1040, Gx_line+102, 0+256, 0, 0, 0) ;
					// Inf.Complement shows fnmsg1, and after the arrow it shows the party's site
					// field.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1276fnmsg1, "")), 144, Gx_line+187, 624, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208fnped), "ZZZZZZZ9")), 304, Gx_line+85, 368, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 96, Gx_line+85, 160, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2941drotacod), "ZZZ9")), 448, Gx_line+153, 496, Gx_line+170, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A41dclisite, "")), 640, Gx_line+187, 1040, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84nomefan, "@!")), 424, Gx_line+119, 664, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88dcliendNR, "@!")), 424, Gx_line+136, 504, Gx_line+153, 0+256, 0, 0, 0) ;
					// Gx_OldLine keeps the band's start, and Gx_line moves past the band so the
					// next H10O0 call measures from the band's end.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+221);
					// Column header band of 34 units. After the header, Gx_line is at least 221,
					// and 221 + 34 exceeds 96, so this band also opens a new page.
					H10O0( false, 34) ;
					getPrinter().GxDrawText("Pr.Unitario", 864, Gx_line, 952, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descricao do Produto", 24, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 360, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Padrao/Aplicacao", 480, Gx_line, 608, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("UM", 672, Gx_line, 688, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pr.Total", 976, Gx_line, 1040, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+0, 16, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+0, 1048, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+17, 1048, Gx_line+34, 0, 0, 0, 0) ;
					// The fifth column title is the Qtde or Peso label chosen from destSIC.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64desc, "")), 816, Gx_line, 856, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					// Per-note totals restart here; AV44ttitens is rebuilt from the items below.
					AV44ttitens = 0;
					AV45ttpeso = 0;
					/* Using cursor P010O6 */
					pr_default.execute(4, new Object[] {AV9destcod, AV14pedido, AV87serie});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A1266fnserie = P010O6_A1266fnserie[0];
						A1203fncod = P010O6_A1203fncod[0];
						A1destcod = P010O6_A1destcod[0];
						A475mpronome = P010O6_A475mpronome[0];
						A474mprocod = P010O6_A474mprocod[0];
						A1485mproapli = P010O6_A1485mproapli[0];
						A1311mumcod = P010O6_A1311mumcod[0];
						A1314fnpqtfat = P010O6_A1314fnpqtfat[0];
						A1315fnpprliq = P010O6_A1315fnpprliq[0];
						A3091fnpqtVol = P010O6_A3091fnpqtVol[0];
						A6710fnPseqItem = P010O6_A6710fnPseqItem[0];
						A475mpronome = P010O6_A475mpronome[0];
						A1485mproapli = P010O6_A1485mproapli[0];
						A1311mumcod = P010O6_A1311mumcod[0];
						AV21nomepro = A475mpronome;
						AV22codigo = A474mprocod;
						AV34mproapli = A1485mproapli;
						AV36um = A1311mumcod;
						AV16qtde = A1314fnpqtfat;
						AV73qtde1 = A1314fnpqtfat;
						AV23vrunit = A1315fnpprliq;
						// Line total. For example, a unit price of 2.50 times a quantity of 4
						// gives 10.00.
						AV38vrtotal = AV23vrunit * AV16qtde;
						// The running count is cast to int at each step, so fractions are dropped.
						// Quantities of 1.5 and 1.5 give 1 after the first row and 2, not 3, after
						// the second.
						AV44ttitens = (int)(AV16qtde+AV44ttitens);
						AV66volumeN = A3091fnpqtVol;
						// Volumes are summed into AV65volumeTT. For destSIC "F", this sum replaces
						// the item count before the volume band.
						AV65volumeTT = (long)(AV65volumeTT+AV66volumeN);
						if ( StringUtil.StrCmp(AV62destSIC, "F") == 0 )
						{
							// For destSIC "F", the quantities also add up into the net weight,
							// starting from the zero set above.
							AV57ttpesoL = (decimal)(AV57ttpesoL+AV16qtde);
						}
						// One 17-unit row per item. When the row would pass P_lines, H10O0 starts
						// a new page first; for example, Gx_line 85 + 17 = 102, which exceeds 96.
						H10O0( false, 17) ;
						getPrinter().GxDrawText("|", 8, Gx_line+0, 16, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1040, Gx_line+0, 1048, Gx_line+17, 0+256, 0, 0, 0) ;
						// The inner "|" glyphs at x 664, 688, 752 and 856 mark the column
						// boundaries of the item row.
						getPrinter().GxDrawText("|", 752, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 856, Gx_line+0, 864, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 664, Gx_line+0, 672, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 688, Gx_line+0, 696, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 360, Gx_line+0, 480, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 24, Gx_line+0, 344, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34mproapli, "@!")), 480, Gx_line+0, 664, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36um, "@!")), 672, Gx_line+0, 688, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV66volumeN), "ZZZZZ")), 696, Gx_line+0, 744, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZZ9.99")), 872, Gx_line+0, 952, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38vrtotal, "ZZZZZZ9.99")), 960, Gx_line+0, 1040, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73qtde1, "ZZZZZZZZ9.9")), 760, Gx_line+0, 848, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV68Timpresso = (short)(AV68Timpresso+1);
						pr_default.readNext(4);
					}
					pr_default.close(4);
					// Pads the body with empty boxed rows up to nine in total. With 3 items,
					// AV68Timpresso is 3 and rows 3 to 8 add six blank rows; 12 items add none.
					while ( (AV68Timpresso<=AV25ttlinha) )
					{
						H10O0( false, 17) ;
						getPrinter().GxDrawText("|", 8, Gx_line+0, 16, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1040, Gx_line+0, 1048, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV68Timpresso = (short)(AV68Timpresso+1);
					}
					// Totals band of 34 units. The note total, IPI and freight come from the note
					// row, not from the summed items.
					H10O0( false, 34) ;
					getPrinter().GxDrawText("TOTAL  da  N O T A:", 752, Gx_line+0, 904, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+0, 16, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+0, 1048, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr. IPI:", 544, Gx_line+0, 608, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+17, 1048, Gx_line+34, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Frete:", 360, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(MOTORISTA:                              )", 16, Gx_line+0, 352, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59fnttnf, "ZZZZZZZZZZZZ9.99")), 912, Gx_line+0, 1040, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60fnvripi, "ZZZZZZZZZZZZ9.99")), 616, Gx_line+0, 744, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79fnvrfrete, "ZZZZZZZZZZ9.99")), 416, Gx_line+0, 528, Gx_line+17, 2+256, 0, 0, 0) ;
					// A328dccdnome is drawn inside the MOTORISTA brackets.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A328dccdnome, "")), 104, Gx_line+0, 424, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					// S111 looks up the description for this fnDocTipo, which is shown beside
					// COND.PAGAMENTO.
					AV70fndoctipo = A2909fnDocTipo;
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					// Payment band of 119 units, seven rows. It holds two installment dates and
					// values, the fnDocTipo code and description, fixed notices and checkboxes,
					// the destination message, and the CC/Depto codes.
					H10O0( false, 119) ;
					getPrinter().GxDrawText("|", 8, Gx_line+0, 16, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("<< DESDOBRAMENTO DA NOTA >>", 24, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("|", 8, Gx_line+51, 16, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+34, 16, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+0, 1048, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+51, 1048, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------+", 376, Gx_line+34, 1048, Gx_line+51, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("COND.PAGAMENTO:", 680, Gx_line+0, 800, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt.Vencimento:", 248, Gx_line+0, 360, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor:", 488, Gx_line+0, 536, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+85, 1048, Gx_line+102, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("=> CONFIRA AS MERCADORIAS NO ATO DA ENTREGA.", 16, Gx_line+34, 368, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("=> NAO ACEITAMOS RECLAMACOES POSTERIORES.", 16, Gx_line+51, 344, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 8, Gx_line+68, 16, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+68, 1048, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("|", 1040, Gx_line+17, 1048, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("!!!!", 680, Gx_line+17, 712, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+---------------------------------------------", 8, Gx_line+17, 376, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+", 376, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("DEVOLUCAO - [  ]TOTAL  [  ]PARCIAL", 16, Gx_line+68, 288, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("MOTIVO:", 312, Gx_line+68, 368, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("[   ]FECHADO", 368, Gx_line+68, 464, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("[   ]FINANEIRO", 368, Gx_line+51, 480, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("[   ]PED.INCOMPLETO", 496, Gx_line+51, 648, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("[   ]NAO LOCALIZADO", 496, Gx_line+68, 648, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("[   ]SEM PEDIDO", 656, Gx_line+68, 776, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("[   ]SEM VAZILHAME", 656, Gx_line+51, 800, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("[   ]OUTROS", 808, Gx_line+51, 896, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("=>", 896, Gx_line+51, 912, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("==> Assinatura:", 720, Gx_line+17, 840, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CC/Depto:", 880, Gx_line+68, 952, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1294fndtdp1, "99/99/9999"), 392, Gx_line+0, 472, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1295fndtdp2, "99/99/9999"), 392, Gx_line+17, 472, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1282fnvrdp1, "ZZZZZZZZZZ9.99")), 544, Gx_line+0, 656, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1283fnvrdp2, "ZZZZZZZZZZ9.99")), 544, Gx_line+17, 656, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70fndoctipo, "@!")), 808, Gx_line+0, 824, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69rdocdesc, "")), 840, Gx_line+0, 1000, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 0, Gx_line+102, 40, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27impMsg, "")), 720, Gx_line+102, 1040, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A326dcccod), "ZZZ9")), 960, Gx_line+68, 992, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A327dccdepto), "ZZZ9")), 1000, Gx_line+68, 1032, Gx_line+85, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+119);
					// For destSIC "F", the printed item total becomes the summed volumes instead
					// of the truncated quantity sum.
					if ( StringUtil.StrCmp(AV62destSIC, "F") == 0 )
					{
						AV44ttitens = (int)(AV65volumeTT);
					}
					// The volume, weight and signature band is drawn only when AV67noimp equals
					// 99.
					if ( AV67noimp == 99 )
					{
						H10O0( false, 51) ;
						getPrinter().GxDrawText("Total de Volumes:", 24, Gx_line+0, 160, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Peso Liquido:", 248, Gx_line+0, 352, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Liberada por:", 728, Gx_line+0, 832, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("_______________________", 832, Gx_line+0, 1016, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1040, Gx_line+0, 1048, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 8, Gx_line+0, 16, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Peso Bruto:", 488, Gx_line+0, 576, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 8, Gx_line+17, 16, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Obs:", 24, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("________________________________________________", 56, Gx_line+17, 440, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Ass.Recebedor:", 464, Gx_line+17, 576, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("__________________________________________________", 576, Gx_line+17, 976, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("|", 1040, Gx_line+17, 1048, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------------------------------------------+", 8, Gx_line+34, 1048, Gx_line+51, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58ttpesoB, "ZZZZZZZZZZZ9.999")), 576, Gx_line+0, 704, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57ttpesoL, "ZZZZZZZZZZZ9.999")), 352, Gx_line+0, 480, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44ttitens), "ZZZZZZZZ")), 160, Gx_line+0, 224, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					// Called after all bands of the note are drawn, with the destination, note
					// number and series passed by reference. When the note had items, these A
					// fields hold the values of the last item row.
					new pfatnotagrava(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie) ;
					// When more than nine body rows were drawn, blank lines follow the note.
					// AV28xx = 33 + 8 - AV68Timpresso, and the loop runs AV28xx + 1 times: 12 rows
					// give 29, so 30 blank lines, and 42 or more rows give a negative value, so
					// none.
					if ( AV68Timpresso-1 > AV25ttlinha )
					{
						AV28xx = (short)(33+AV25ttlinha-AV68Timpresso);
						AV83Timpresso2 = 0;
						while ( (AV83Timpresso2<=AV28xx) )
						{
							AV83Timpresso2 = (short)(AV83Timpresso2+1);
							H10O0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 0, Gx_line+0, 40, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					// Clears the status message set for this note.
					jContext.msgStatus( "                ");
					// Advances cursor 1 only when the customer loop has not already done so, which
					// is the case after S141.
					if ( ! BRK10O3 )
					{
						BRK10O3 = true;
						pr_default.readNext(1);
					}
				}
				pr_default.close(1);
				// Final flush. ToSkip = 97 makes H10O0 step Gx_line to the page end and close the
				// last page: from Gx_line 60 it steps 36 times to 96, ends the page and returns.
				// With no notes printed, Gx_line is still 97, so the call starts an empty page 1
				// instead.
				ToSkip = (int)(P_lines+1);
				H10O0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// An interruption is ignored here too, so the page and the document are closed
				// where possible, and endPrinter runs after them.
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
			// Reached after normal completion or an interruption. It closes connections for a main
			// instance and exits.
			cleanup();
		}

		/// <summary>
		/// Takes the first description for AV70fndoctipo from cursor 5. With no row, AV69rdocdesc
		/// keeps its previous value.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P010O7 */
			pr_default.execute(5, new Object[] {AV70fndoctipo});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A241rdoctipo = P010O7_A241rdoctipo[0];
				A242rdocdesc = P010O7_A242rdocdesc[0];
				AV69rdocdesc = A242rdocdesc;
				break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// City and UF lookup for AV52dcepcod. The city is reset to one space first, so with no
		/// matching row it prints as a single space. AV77ufcli is not reset and keeps its prior
		/// value.
		/// </summary>
		protected void S121( )
		{
			AV30cidade = " ";
			AV78aliqICMS = 0;
			/* Using cursor P010O8 */
			pr_default.execute(6, new Object[] {AV52dcepcod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A3232dcepIBGE = P010O8_A3232dcepIBGE[0];
				A30dcepcod = P010O8_A30dcepcod[0];
				A36dcepcid = P010O8_A36dcepcid[0];
				A29dufcod = P010O8_A29dufcod[0];
				A36dcepcid = P010O8_A36dcepcid[0];
				A29dufcod = P010O8_A29dufcod[0];
				// A30dcepcod is saved in W30dcepcod and restored after the AV assignments; on this
				// path its value is unchanged.
				W30dcepcod = A30dcepcod;
				AV30cidade = A36dcepcid;
				AV77ufcli = A29dufcod;
				A30dcepcod = W30dcepcod;
				break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Takes the first name for AV10drepcod from cursor 7 into AV15nomerep.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P010O9 */
			pr_default.execute(7, new Object[] {AV10drepcod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1022drepcod = P010O9_A1022drepcod[0];
				A26drepnome = P010O9_A26drepnome[0];
				AV15nomerep = A26drepnome;
				break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Fills the same AV party fields as the customer branch, but from cursor 8 keyed by
		/// AV49dclicod. It then runs S121 and pmcgccpf on the result, as that branch does, and
		/// fixes the route at 0. With no row, every AV party field keeps its previous value.
		/// </summary>
		protected void S141( )
		{
			/* Using cursor P010O10 */
			pr_default.execute(8, new Object[] {AV49dclicod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A180dforcod = P010O10_A180dforcod[0];
				A181dfornome = P010O10_A181dfornome[0];
				A967dforfan = P010O10_A967dforfan[0];
				A183dforend = P010O10_A183dforend[0];
				A6361dforendNr = P010O10_A6361dforendNr[0];
				A182dforbai = P010O10_A182dforbai[0];
				A184dforddd = P010O10_A184dforddd[0];
				A185dfortel = P010O10_A185dfortel[0];
				A973dforcgccpf = P010O10_A973dforcgccpf[0];
				A974dforinscest = P010O10_A974dforinscest[0];
				A150dmdcod = P010O10_A150dmdcod[0];
				A151dmdnome = P010O10_A151dmdnome[0];
				n151dmdnome = P010O10_n151dmdnome[0];
				A30dcepcod = P010O10_A30dcepcod[0];
				A151dmdnome = P010O10_A151dmdnome[0];
				n151dmdnome = P010O10_n151dmdnome[0];
				AV24nomecli = A181dfornome;
				AV84nomefan = A967dforfan;
				AV50dcliend = A183dforend;
				AV88dcliendNR = A6361dforendNr;
				AV51dclibai = A182dforbai;
				AV54dcliddd = A184dforddd;
				AV53dclitel = A185dfortel;
				AV55cgccpfED = A973dforcgccpf;
				AV56inscest = A974dforinscest;
				AV76md = A150dmdcod;
				AV85mdnome = A151dmdnome;
				AV82rota = 0;
				AV52dcepcod = A30dcepcod;
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(8);
					returnInSub = true;
					if (true) return;
				}
				AV39uf = AV77ufcli;
				new pmcgccpf(context, remoteHandle, jContext).execute( ref  AV55cgccpfED) ;
				// Only the first matching row is used.
				break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Page-break guard, called before every band with the band's height in Inc. It loops while
		/// ToSkip is positive or the band would pass P_lines. Once Gx_line + Inc reaches P_lines,
		/// it ends any current page, starts the next one at the top margin with Courier New 10, and
		/// stops. With bFoot true, it returns right after ending the page, without starting
		/// another.
		/// </summary>
		protected void H10O0( bool bFoot ,
							  int Inc )
		{
			// A band that ends exactly on P_lines fits and skips the loop; for example, Gx_line 79
			// plus 17 = 96, with ToSkip at 0.
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				// Example: Gx_line 85 and Inc 17 give 102 >= 96. Page N ends with Gx_line set to
				// 96, and page N+1 starts with Gx_line at 0.
				if ( Gx_line+Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// Footer mode stops here, leaving Gx_line at P_lines and skipping setPage.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					// M_top is 0, so each new page starts at Gx_line 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				else
				{
					// Reached only while ToSkip is positive and the band still fits. Gx_line moves
					// down one unit per pass, and ToSkip drops by one.
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// Passes the current page number to the printer after any break.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Returns GxReportUtils.OUTPUT_RVIEWER_DLL as this procedure's output type.
		/// </summary>
		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shared exit path: closes open cursors, closes connections only when IsMain is set, then
		/// exits through the base class.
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
		/// Must run before executePrivate. It allocates one-element arrays that receive each
		/// cursor's current row and builds pr_default on them. execute and executeSubmit call it
		/// after setting the parameter fields.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each result array has length 1 because the provider writes only the current row. The
			// loops copy element 0 into the matching A field.
			P010O2_A1destcod = new short[1] ;
			P010O2_A944destPulaL = new short[1] ;
			P010O2_A3420destMsgCab1 = new String[] {""} ;
			P010O2_A932destSIC = new String[] {""} ;
			P010O2_A949destIMP04 = new short[1] ;
			A3420destMsgCab1 = "";
			A932destSIC = "";
			AV8fantasia = "";
			AV27impMsg = "";
			AV62destSIC = "";
			AV64desc = "";
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "";
			AV32xespaco = "";
			A1266fnserie = "";
			P010O3_A1307fncodmsg2 = new int[1] ;
			P010O3_A1306fncodmsg1 = new int[1] ;
			P010O3_A1206fnSit019 = new short[1] ;
			P010O3_A1destcod = new short[1] ;
			P010O3_A5dclicod = new int[1] ;
			P010O3_A6dclinome = new String[] {""} ;
			P010O3_A33dclifan = new String[] {""} ;
			P010O3_A34dcliend = new String[] {""} ;
			P010O3_A6358dcliendNR = new String[] {""} ;
			P010O3_A35dclibai = new String[] {""} ;
			P010O3_A38dcliddd = new String[] {""} ;
			P010O3_A39dclitel = new long[1] ;
			P010O3_A44dclicgccpf = new String[] {""} ;
			P010O3_A45dcliinscest = new String[] {""} ;
			P010O3_A31dclimd = new int[1] ;
			P010O3_A151dmdnome = new String[] {""} ;
			P010O3_n151dmdnome = new bool[] {false} ;
			P010O3_A115dclirotaSeq = new int[1] ;
			P010O3_A30dcepcod = new int[1] ;
			P010O3_A1022drepcod = new int[1] ;
			P010O3_A1266fnserie = new String[] {""} ;
			P010O3_A1203fncod = new int[1] ;
			P010O3_A1258fnttnf = new decimal[1] ;
			P010O3_A1255fnvrIPI = new decimal[1] ;
			P010O3_A2736fnvrFrete = new decimal[1] ;
			P010O3_A1232fnpesoLiq = new decimal[1] ;
			P010O3_A1233fnpesoBru = new decimal[1] ;
			P010O3_A1205fnclifor = new String[] {""} ;
			P010O3_A41dclisite = new String[] {""} ;
			P010O3_A2941drotacod = new int[1] ;
			P010O3_n2941drotacod = new bool[] {false} ;
			P010O3_A1208fnped = new int[1] ;
			P010O3_A1276fnmsg1 = new String[] {""} ;
			P010O3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P010O3_A1310fnusr = new short[1] ;
			P010O3_A1309fndtalt = new DateTime[] {DateTime.MinValue} ;
			P010O3_A328dccdnome = new String[] {""} ;
			P010O3_A2909fnDocTipo = new String[] {""} ;
			P010O3_A327dccdepto = new short[1] ;
			P010O3_A326dcccod = new short[1] ;
			P010O3_A1283fnvrdp2 = new decimal[1] ;
			P010O3_A1282fnvrdp1 = new decimal[1] ;
			P010O3_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
			P010O3_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
			A6dclinome = "";
			A33dclifan = "";
			A34dcliend = "";
			A6358dcliendNR = "";
			A35dclibai = "";
			A38dcliddd = "";
			A44dclicgccpf = "";
			A45dcliinscest = "";
			A151dmdnome = "";
			A1205fnclifor = "";
			A41dclisite = "";
			A1276fnmsg1 = "";
			A1209fndtemi = DateTime.MinValue;
			A1309fndtalt = (DateTime)(DateTime.MinValue);
			A328dccdnome = "";
			A2909fnDocTipo = "";
			A1295fndtdp2 = DateTime.MinValue;
			A1294fndtdp1 = DateTime.MinValue;
			AV87serie = "";
			AV61xmsg = "";
			AV24nomecli = "";
			AV84nomefan = "";
			AV50dcliend = "";
			AV88dcliendNR = "";
			AV51dclibai = "";
			AV54dcliddd = "";
			AV55cgccpfED = "";
			AV56inscest = "";
			AV85mdnome = "";
			AV39uf = "";
			AV77ufcli = "";
			P010O4_A1188fmcod = new int[1] ;
			P010O4_A5553fmDestcod = new short[1] ;
			P010O4_A1189fmdesc = new String[] {""} ;
			A1189fmdesc = "";
			AV40msg1 = "";
			P010O5_A1188fmcod = new int[1] ;
			P010O5_A5553fmDestcod = new short[1] ;
			P010O5_A1189fmdesc = new String[] {""} ;
			AV41msg2 = "";
			AV30cidade = "";
			AV15nomerep = "";
			P010O6_A1266fnserie = new String[] {""} ;
			P010O6_A1203fncod = new int[1] ;
			P010O6_A1destcod = new short[1] ;
			P010O6_A475mpronome = new String[] {""} ;
			P010O6_A474mprocod = new String[] {""} ;
			P010O6_A1485mproapli = new String[] {""} ;
			P010O6_A1311mumcod = new String[] {""} ;
			P010O6_A1314fnpqtfat = new decimal[1] ;
			P010O6_A1315fnpprliq = new decimal[1] ;
			P010O6_A3091fnpqtVol = new int[1] ;
			P010O6_A6710fnPseqItem = new int[1] ;
			A475mpronome = "";
			A474mprocod = "";
			A1485mproapli = "";
			A1311mumcod = "";
			AV21nomepro = "";
			AV22codigo = "";
			AV34mproapli = "";
			AV36um = "";
			AV70fndoctipo = "";
			AV69rdocdesc = "";
			P010O7_A241rdoctipo = new String[] {""} ;
			P010O7_A242rdocdesc = new String[] {""} ;
			A241rdoctipo = "";
			A242rdocdesc = "";
			P010O8_A3232dcepIBGE = new int[1] ;
			P010O8_A30dcepcod = new int[1] ;
			P010O8_A36dcepcid = new String[] {""} ;
			P010O8_A29dufcod = new String[] {""} ;
			A36dcepcid = "";
			A29dufcod = "";
			P010O9_A1022drepcod = new int[1] ;
			P010O9_A26drepnome = new String[] {""} ;
			A26drepnome = "";
			P010O10_A180dforcod = new int[1] ;
			P010O10_A181dfornome = new String[] {""} ;
			P010O10_A967dforfan = new String[] {""} ;
			P010O10_A183dforend = new String[] {""} ;
			P010O10_A6361dforendNr = new String[] {""} ;
			P010O10_A182dforbai = new String[] {""} ;
			P010O10_A184dforddd = new String[] {""} ;
			P010O10_A185dfortel = new long[1] ;
			P010O10_A973dforcgccpf = new String[] {""} ;
			P010O10_A974dforinscest = new String[] {""} ;
			P010O10_A150dmdcod = new int[1] ;
			P010O10_A151dmdnome = new String[] {""} ;
			P010O10_n151dmdnome = new bool[] {false} ;
			P010O10_A30dcepcod = new int[1] ;
			A181dfornome = "";
			A967dforfan = "";
			A183dforend = "";
			A6361dforendNr = "";
			A182dforbai = "";
			A184dforddd = "";
			A973dforcgccpf = "";
			A974dforinscest = "";
			// The outer array is indexed by cursor number, and each inner list must follow that
			// cursor's column order; index 1, for example, is the 44-column note cursor read in
			// the main loop. Reordering either side assigns values to the wrong fields.
			pr_default = new DataStoreProvider(context, new rfatnotaimpb__default(),
				new Object[][] {
					new Object[] {
					P010O2_A1destcod, P010O2_A944destPulaL, P010O2_A3420destMsgCab1, P010O2_A932destSIC, P010O2_A949destIMP04
					}
					, new Object[] {
					P010O3_A1307fncodmsg2, P010O3_A1306fncodmsg1, P010O3_A1206fnSit019, P010O3_A1destcod, P010O3_A5dclicod, P010O3_A6dclinome, P010O3_A33dclifan, P010O3_A34dcliend, P010O3_A6358dcliendNR, P010O3_A35dclibai,
					P010O3_A38dcliddd, P010O3_A39dclitel, P010O3_A44dclicgccpf, P010O3_A45dcliinscest, P010O3_A31dclimd, P010O3_A151dmdnome, P010O3_n151dmdnome, P010O3_A115dclirotaSeq, P010O3_A30dcepcod, P010O3_A1022drepcod,
					P010O3_A1266fnserie, P010O3_A1203fncod, P010O3_A1258fnttnf, P010O3_A1255fnvrIPI, P010O3_A2736fnvrFrete, P010O3_A1232fnpesoLiq, P010O3_A1233fnpesoBru, P010O3_A1205fnclifor, P010O3_A41dclisite, P010O3_A2941drotacod,
					P010O3_n2941drotacod, P010O3_A1208fnped, P010O3_A1276fnmsg1, P010O3_A1209fndtemi, P010O3_A1310fnusr, P010O3_A1309fndtalt, P010O3_A328dccdnome, P010O3_A2909fnDocTipo, P010O3_A327dccdepto, P010O3_A326dcccod,
					P010O3_A1283fnvrdp2, P010O3_A1282fnvrdp1, P010O3_A1295fndtdp2, P010O3_A1294fndtdp1
					}
					, new Object[] {
					P010O4_A1188fmcod, P010O4_A5553fmDestcod, P010O4_A1189fmdesc
					}
					, new Object[] {
					P010O5_A1188fmcod, P010O5_A5553fmDestcod, P010O5_A1189fmdesc
					}
					, new Object[] {
					P010O6_A1266fnserie, P010O6_A1203fncod, P010O6_A1destcod, P010O6_A475mpronome, P010O6_A474mprocod, P010O6_A1485mproapli, P010O6_A1311mumcod, P010O6_A1314fnpqtfat, P010O6_A1315fnpprliq, P010O6_A3091fnpqtVol,
					P010O6_A6710fnPseqItem
					}
					, new Object[] {
					P010O7_A241rdoctipo, P010O7_A242rdocdesc
					}
					, new Object[] {
					P010O8_A3232dcepIBGE, P010O8_A30dcepcod, P010O8_A36dcepcid, P010O8_A29dufcod
					}
					, new Object[] {
					P010O9_A1022drepcod, P010O9_A26drepnome
					}
					, new Object[] {
					P010O10_A180dforcod, P010O10_A181dfornome, P010O10_A967dforfan, P010O10_A183dforend, P010O10_A6361dforendNr, P010O10_A182dforbai, P010O10_A184dforddd, P010O10_A185dfortel, P010O10_A973dforcgccpf, P010O10_A974dforinscest,
					P010O10_A150dmdcod, P010O10_A151dmdnome, P010O10_A30dcepcod
					}
				}
			);
			// Gx_line is reset here, but executePrivate sets it to P_lines + 1 before printing.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Destination code from the caller. It keys every destination-scoped cursor and is
		/// returned through execute.
		/// </summary>
		private short AV9destcod ;
		private short AV33imp04 ;
		private short A1destcod ;
		private short A944destPulaL ;
		private short A949destIMP04 ;
		private short AV26PulaL ;
		/// <summary>
		/// Padding threshold, set to 8: body rows are padded while the row counter is at most this
		/// value.
		/// </summary>
		private short AV25ttlinha ;
		private short A1206fnSit019 ;
		private short A1310fnusr ;
		private short A327dccdepto ;
		private short A326dcccod ;
		private short A5553fmDestcod ;
		/// <summary>
		/// Body rows drawn for the current note, counting item rows and filler rows together.
		/// </summary>
		private short AV68Timpresso ;
		private short AV67noimp ;
		/// <summary>
		/// Bound for the trailing blank lines, computed as 33 + AV25ttlinha - AV68Timpresso.
		/// </summary>
		private short AV28xx ;
		private short AV83Timpresso2 ;
		private int AV14pedido ;
		private int AV80repI ;
		private int AV72imppausa ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending one-unit steps for H10O0; set to P_lines + 1 only for the final flush.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV71impresso ;
		/// <summary>
		/// Upper bound paired with AV80repI for cursor 1.
		/// </summary>
		private int AV81repF ;
		private int A1022drepcod ;
		private int A1307fncodmsg2 ;
		private int A1306fncodmsg1 ;
		private int A5dclicod ;
		private int A31dclimd ;
		private int A115dclirotaSeq ;
		private int A30dcepcod ;
		private int A1203fncod ;
		private int A2941drotacod ;
		private int A1208fnped ;
		private int AV49dclicod ;
		private int AV10drepcod ;
		private int AV76md ;
		private int AV82rota ;
		private int AV52dcepcod ;
		private int A1188fmcod ;
		private int Gx_OldLine ;
		/// <summary>
		/// Truncated sum of item quantities, or the total volumes for destSIC "F".
		/// </summary>
		private int AV44ttitens ;
		private int A3091fnpqtVol ;
		private int A6710fnPseqItem ;
		private int AV66volumeN ;
		private int A3232dcepIBGE ;
		private int W30dcepcod ;
		private int A180dforcod ;
		private int A150dmdcod ;
		private long A39dclitel ;
		private long AV53dclitel ;
		private long AV65volumeTT ;
		private long A185dfortel ;
		private decimal A1258fnttnf ;
		private decimal A1255fnvrIPI ;
		private decimal A2736fnvrFrete ;
		private decimal A1232fnpesoLiq ;
		private decimal A1233fnpesoBru ;
		private decimal A1283fnvrdp2 ;
		private decimal A1282fnvrdp1 ;
		private decimal AV59fnttnf ;
		private decimal AV60fnvripi ;
		private decimal AV79fnvrfrete ;
		/// <summary>
		/// Net weight: the note's stored value, or for destSIC "F" the sum of item quantities.
		/// </summary>
		private decimal AV57ttpesoL ;
		private decimal AV58ttpesoB ;
		private decimal AV45ttpeso ;
		private decimal A1314fnpqtfat ;
		private decimal A1315fnpprliq ;
		private decimal AV16qtde ;
		private decimal AV73qtde1 ;
		private decimal AV23vrunit ;
		private decimal AV38vrtotal ;
		private decimal AV78aliqICMS ;
		private String AV86serieNF ;
		private String scmdbuf ;
		private String A932destSIC ;
		private String AV8fantasia ;
		private String AV27impMsg ;
		private String AV62destSIC ;
		private String AV64desc ;
		private String AV12horasrv ;
		private String AV32xespaco ;
		private String A1266fnserie ;
		private String A6dclinome ;
		private String A33dclifan ;
		private String A34dcliend ;
		private String A35dclibai ;
		private String A38dcliddd ;
		private String A44dclicgccpf ;
		private String A45dcliinscest ;
		private String A151dmdnome ;
		private String A1205fnclifor ;
		private String A328dccdnome ;
		private String A2909fnDocTipo ;
		private String AV87serie ;
		private String AV61xmsg ;
		private String AV24nomecli ;
		private String AV84nomefan ;
		private String AV50dcliend ;
		private String AV51dclibai ;
		private String AV54dcliddd ;
		private String AV55cgccpfED ;
		private String AV56inscest ;
		private String AV85mdnome ;
		private String AV39uf ;
		private String AV77ufcli ;
		private String A1189fmdesc ;
		private String AV40msg1 ;
		private String AV41msg2 ;
		private String AV30cidade ;
		private String AV15nomerep ;
		private String A475mpronome ;
		private String A474mprocod ;
		private String A1485mproapli ;
		private String A1311mumcod ;
		private String AV21nomepro ;
		private String AV22codigo ;
		private String AV34mproapli ;
		private String AV36um ;
		private String AV70fndoctipo ;
		private String AV69rdocdesc ;
		private String A241rdoctipo ;
		private String A242rdocdesc ;
		private String A36dcepcid ;
		private String A29dufcod ;
		private String A26drepnome ;
		private String A181dfornome ;
		private String A967dforfan ;
		private String A183dforend ;
		private String A182dforbai ;
		private String A184dforddd ;
		private String A973dforcgccpf ;
		private String A974dforinscest ;
		private DateTime A1309fndtalt ;
		private DateTime AV11datasrv ;
		private DateTime A1209fndtemi ;
		private DateTime A1295fndtdp2 ;
		private DateTime A1294fndtdp1 ;
		/// <summary>
		/// True when the customer loop has already advanced cursor 1 for the current note.
		/// </summary>
		private bool BRK10O3 ;
		private bool n151dmdnome ;
		private bool n2941drotacod ;
		/// <summary>
		/// Checked after each subroutine call to abandon the run.
		/// </summary>
		private bool returnInSub ;
		private String A3420destMsgCab1 ;
		private String A6358dcliendNR ;
		private String A41dclisite ;
		private String A1276fnmsg1 ;
		private String AV88dcliendNR ;
		private String A6361dforendNr ;
		/// <summary>
		/// Default data store, taken from the context in every constructor.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields that share the parameter names; executeUdp passes aP4_serieNF from here as the
		/// series argument.
		/// </summary>
		private short aP0_destcod ;
		private int aP1_pedido ;
		private int aP2_repI ;
		private int aP3_imppausa ;
		private String aP4_serieNF ;
		/// <summary>
		/// Data store provider holding cursors 0 to 8, built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Current-row buffers for cursor 0, the destination settings.
		/// </summary>
		private short[] P010O2_A1destcod ;
		private short[] P010O2_A944destPulaL ;
		private String[] P010O2_A3420destMsgCab1 ;
		private String[] P010O2_A932destSIC ;
		private short[] P010O2_A949destIMP04 ;
		/// <summary>
		/// Current-row buffers for cursor 1, the note rows read by the main loop and by the inner
		/// party loop.
		/// </summary>
		private int[] P010O3_A1307fncodmsg2 ;
		private int[] P010O3_A1306fncodmsg1 ;
		private short[] P010O3_A1206fnSit019 ;
		private short[] P010O3_A1destcod ;
		private int[] P010O3_A5dclicod ;
		private String[] P010O3_A6dclinome ;
		private String[] P010O3_A33dclifan ;
		private String[] P010O3_A34dcliend ;
		private String[] P010O3_A6358dcliendNR ;
		private String[] P010O3_A35dclibai ;
		private String[] P010O3_A38dcliddd ;
		private long[] P010O3_A39dclitel ;
		private String[] P010O3_A44dclicgccpf ;
		private String[] P010O3_A45dcliinscest ;
		private int[] P010O3_A31dclimd ;
		private String[] P010O3_A151dmdnome ;
		private bool[] P010O3_n151dmdnome ;
		private int[] P010O3_A115dclirotaSeq ;
		private int[] P010O3_A30dcepcod ;
		private int[] P010O3_A1022drepcod ;
		private String[] P010O3_A1266fnserie ;
		private int[] P010O3_A1203fncod ;
		private decimal[] P010O3_A1258fnttnf ;
		private decimal[] P010O3_A1255fnvrIPI ;
		private decimal[] P010O3_A2736fnvrFrete ;
		private decimal[] P010O3_A1232fnpesoLiq ;
		private decimal[] P010O3_A1233fnpesoBru ;
		private String[] P010O3_A1205fnclifor ;
		private String[] P010O3_A41dclisite ;
		private int[] P010O3_A2941drotacod ;
		private bool[] P010O3_n2941drotacod ;
		private int[] P010O3_A1208fnped ;
		private String[] P010O3_A1276fnmsg1 ;
		private DateTime[] P010O3_A1209fndtemi ;
		private short[] P010O3_A1310fnusr ;
		private DateTime[] P010O3_A1309fndtalt ;
		private String[] P010O3_A328dccdnome ;
		private String[] P010O3_A2909fnDocTipo ;
		private short[] P010O3_A327dccdepto ;
		private short[] P010O3_A326dcccod ;
		private decimal[] P010O3_A1283fnvrdp2 ;
		private decimal[] P010O3_A1282fnvrdp1 ;
		private DateTime[] P010O3_A1295fndtdp2 ;
		private DateTime[] P010O3_A1294fndtdp1 ;
		private int[] P010O4_A1188fmcod ;
		private short[] P010O4_A5553fmDestcod ;
		private String[] P010O4_A1189fmdesc ;
		private int[] P010O5_A1188fmcod ;
		private short[] P010O5_A5553fmDestcod ;
		private String[] P010O5_A1189fmdesc ;
		private String[] P010O6_A1266fnserie ;
		private int[] P010O6_A1203fncod ;
		private short[] P010O6_A1destcod ;
		private String[] P010O6_A475mpronome ;
		private String[] P010O6_A474mprocod ;
		private String[] P010O6_A1485mproapli ;
		private String[] P010O6_A1311mumcod ;
		private decimal[] P010O6_A1314fnpqtfat ;
		private decimal[] P010O6_A1315fnpprliq ;
		private int[] P010O6_A3091fnpqtVol ;
		private int[] P010O6_A6710fnPseqItem ;
		private String[] P010O7_A241rdoctipo ;
		private String[] P010O7_A242rdocdesc ;
		private int[] P010O8_A3232dcepIBGE ;
		private int[] P010O8_A30dcepcod ;
		private String[] P010O8_A36dcepcid ;
		private String[] P010O8_A29dufcod ;
		private int[] P010O9_A1022drepcod ;
		private String[] P010O9_A26drepnome ;
		private int[] P010O10_A180dforcod ;
		private String[] P010O10_A181dfornome ;
		private String[] P010O10_A967dforfan ;
		private String[] P010O10_A183dforend ;
		private String[] P010O10_A6361dforendNr ;
		private String[] P010O10_A182dforbai ;
		private String[] P010O10_A184dforddd ;
		private long[] P010O10_A185dfortel ;
		private String[] P010O10_A973dforcgccpf ;
		private String[] P010O10_A974dforinscest ;
		private int[] P010O10_A150dmdcod ;
		private String[] P010O10_A151dmdnome ;
		private bool[] P010O10_n151dmdnome ;
		private int[] P010O10_A30dcepcod ;
	}

}
