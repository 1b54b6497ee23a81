/*
 * Prints client address labels to the report viewer, in one of three layouts picked by AV29tameti.
 * execute copies its ref arguments into fields, initialize builds the cursor buffers and the data
 * store provider, and executePrivate opens the printer. executePrivate then takes one of two
 * paths: S111 prints the clients read through cursors 2 and 3, or a scan of cursor 1 prints every
 * row that passes a month test. Each drawing block first calls H15J0 with its height so a page
 * break happens before text would pass P_lines. The shared Gx_line field carries the vertical
 * position from H15J0 through the drawing blocks to the final footer call.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure built on GXWinProcedure, which supplies the printer, page counter and
	/// initPrinter/endPrinter used below. The fields here hold only query buffers, label values and
	/// layout counters.
	/// </summary>
	public class rrbloqenv : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor that builds its own GxContext instead of using the handle's model
		/// context. Data stores are loaded before "Default" is looked up. IsMain is true, so
		/// cleanup will later close this context's connections.
		/// </summary>
		public rrbloqenv( int hnd ,ModelContext context ) :base(hnd, context )
		{
			IsMain = true ;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone setup without a handle. LoadDataStores runs before GetDataStore so the
		/// new context holds the stores when "Default" is requested. IsMain makes this instance the
		/// owner of the connections that cleanup closes.
		/// </summary>
		public rrbloqenv( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded constructor that reuses the caller's context and connections. IsMain is false,
		/// so cleanup leaves those connections open for the caller.
		/// </summary>
		public rrbloqenv( IGxContext context ) :base(-1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Like the previous constructor, but also passes a handle and model context to the base.
		/// The caller's context is still not closed by cleanup, because IsMain stays false.
		/// </summary>
		public rrbloqenv( IGxContext context ,int hnd ,ModelContext context1 ) :base(hnd, context1 )
		{
			this.context = context;

			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to release. Connection closing is handled by cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The ref values are copied into fields before initialize so executePrivate can read them,
		/// and copied back afterwards. initialize must come first because it creates pr_default and
		/// the buffers the cursors fill.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref string aP1_msgGE ,
							 ref short aP2_tameti )
		{
			this.AV20destcod = aP0_destcod;
			this.AV8msgGE = aP1_msgGE;
			this.AV29tameti = aP2_tameti;
			initialize();
			executePrivate();
			aP0_destcod=this.AV20destcod;
			aP1_msgGE=this.AV8msgGE;
			aP2_tameti=this.AV29tameti;
		}

		/// <summary>
		/// Function-style form with the same copy-in, initialize, run and copy-out order as
		/// execute. The third value is returned rather than passed by ref, and it is read into
		/// AV29tameti from the aP2_tameti field before the run.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref string aP1_msgGE )
		{
			this.AV20destcod = aP0_destcod;
			this.AV8msgGE = aP1_msgGE;
			this.AV29tameti = aP2_tameti;
			initialize();
			executePrivate();
			aP0_destcod=this.AV20destcod;
			aP1_msgGE=this.AV8msgGE;
			aP2_tameti=this.AV29tameti;
			return AV29tameti ;
		}

		/// <summary>
		/// Runs the report on the .NET thread pool. A new instance, with its own context from the
		/// parameterless constructor, gets copies of the inputs and the submit settings, and is
		/// initialized on the calling thread before being queued. The method returns at once. The
		/// ref arguments are then refreshed from this instance's fields, not the worker's, so they
		/// never carry the background run's output.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref string aP1_msgGE ,
								   ref short aP2_tameti )
		{
			rrbloqenv objrrbloqenv;
			objrrbloqenv = new rrbloqenv();
			objrrbloqenv.AV20destcod = aP0_destcod;
			objrrbloqenv.AV8msgGE = aP1_msgGE;
			objrrbloqenv.AV29tameti = aP2_tameti;
			// Configures the worker's context from this context before initialize builds the data
			// store provider on it.
			objrrbloqenv.context.SetSubmitInitialConfig(context);
			objrrbloqenv.initialize();
			ThreadPool.QueueUserWorkItem(executePrivateCatch,objrrbloqenv);
			aP0_destcod=this.AV20destcod;
			aP1_msgGE=this.AV8msgGE;
			aP2_tameti=this.AV29tameti;
		}

		/// <summary>
		/// Thread pool callback whose state object is the worker instance queued by executeSubmit.
		/// An exception is written to the event log under the tag string and then rethrown, so it
		/// still leaves the callback.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrbloqenv)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Sets page geometry and opens the printer, then picks either the S111 path or the month
		/// scan. The finally block always ends the page, the document and the printer. The try
		/// block leaves early, through cleanup, when initPrinter fails or after S111.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Provisional page length of 85 - 0 = 85; it is replaced from gxYPage once the printer
			// is open.
			P_lines = (int)(85-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				Gx_out = "SCR";
				// Opens the report with output "SCR" and the settings file GXPRN.INI; the other
				// numeric arguments are passed as they stand. On a false result the procedure
				// cleans up and returns before any cursor is opened.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 2, 5, 12240, 20160, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Etiqueta de Clientes - Grafico") ;
				getPrinter().setModal(true);
				// With gxYPage at 100, P_lines becomes 100 units per page. Gx_line is set one past
				// it (101), so the first H15J0 call sees an overflow and starts page 1 before
				// anything is drawn.
				P_lines = (int)(gxYPage+0);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// AV42noimp turns on the paired two-column label only when it equals 9. AV28imp
				// gates the extra label after the scan. Both start at 0 here.
				AV42noimp = 0;
				AV28imp = 0;
				/* Using cursor P015J2 */
				pr_default.execute(0, new Object[] {AV20destcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P015J2_A1destcod[0];
					if (true) break;
				}
				pr_default.close(0);
				// Two spaces, drawn at the bottom edge of every label as a spacer text.
				AV39xespaco = "  ";
				// AV38xcli takes AV9clii before the zero default below. So a zero AV9clii still
				// leads to the month scan, even though AV9clii itself then becomes 1.
				AV38xcli = (int)(AV9clii);
				// A zero bound is replaced by a wide end value: AV9clii 0 becomes 1 and AV10clif 0
				// becomes 999999. The same holds below: AV31mdi 0 gives AV33mdf 999, while AV31mdi
				// 12 gives 12. AV32repi 0 gives AV34repf 999999, and AV44dclicodF 0 becomes
				// 999999.
				if ( AV9clii == 0 )
				{
					AV9clii = 1;
				}
				if ( AV10clif == 0 )
				{
					AV10clif = 999999;
				}
				AV33mdf = (int)(AV31mdi);
				if ( (AV31mdi==0) )
				{
					AV33mdf = 999;
				}
				AV34repf = (int)(AV32repi);
				if ( (AV32repi==0) )
				{
					AV34repf = 999999;
				}
				if ( AV44dclicodF == 0 )
				{
					AV44dclicodF = 999999;
				}
				// When AV38xcli is positive, S111 prints the selected clients and the procedure
				// returns on both branches, skipping the month scan. cleanup runs here, before the
				// finally block ends the page, the document and the printer.
				if ( AV38xcli > 0 )
				{
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					cleanup();
					if (true) return;
				}
				// AV40mes starts at 0 and changes only when AV30mesbase is positive. With
				// AV30mesbase 0, every row passes the equality test below. With AV30mesbase 5,
				// only rows whose A66dclidtnas falls in month 5 are printed.
				AV40mes = 0;
				/* Using cursor P015J3 */
				pr_default.execute(1);
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3232dcepIBGE = P015J3_A3232dcepIBGE[0];
					A147dcliETdp = P015J3_A147dcliETdp[0];
					A66dclidtnas = P015J3_A66dclidtnas[0];
					A5dclicod = P015J3_A5dclicod[0];
					A6589dcliendCobCompl = P015J3_A6589dcliendCobCompl[0];
					A6360dcliendcobNR = P015J3_A6360dcliendcobNR[0];
					A55dcliendcob = P015J3_A55dcliendcob[0];
					A56dclibaicob = P015J3_A56dclibaicob[0];
					A59dclicepcob = P015J3_A59dclicepcob[0];
					A57dclicidcob = P015J3_A57dclicidcob[0];
					A58dcliufcob = P015J3_A58dcliufcob[0];
					A6359dcliendCompl = P015J3_A6359dcliendCompl[0];
					A6358dcliendNR = P015J3_A6358dcliendNR[0];
					A34dcliend = P015J3_A34dcliend[0];
					A35dclibai = P015J3_A35dclibai[0];
					A30dcepcod = P015J3_A30dcepcod[0];
					A36dcepcid = P015J3_A36dcepcid[0];
					A29dufcod = P015J3_A29dufcod[0];
					A6dclinome = P015J3_A6dclinome[0];
					A3232dcepIBGE = P015J3_A3232dcepIBGE[0];
					A36dcepcid = P015J3_A36dcepcid[0];
					A29dufcod = P015J3_A29dufcod[0];
					if ( AV30mesbase > 0 )
					{
						AV40mes = (short)(DateTimeUtil.Month( A66dclidtnas));
					}
					if ( AV40mes == AV30mesbase )
					{
						AV13V1dclicod = A5dclicod;
						AV14V1dclinome = A6dclinome;
						// Joins A55dcliendcob, A6360dcliendcobNR and A6589dcliendCobCompl, each
						// trimmed, with single spaces. For example "X", "10" and "" give "X 10 ".
						// That trailing space is dropped by the RTrim applied when the text is
						// drawn.
						AV15V1dcliend = StringUtil.Trim( A55dcliendcob) + " " + StringUtil.Trim( A6360dcliendcobNR) + " " + StringUtil.Trim( A6589dcliendCobCompl);
						AV16V1dclibai = A56dclibaicob;
						AV17V1dcepcod = A59dclicepcob;
						AV18V1dcepcid = A57dclicidcob;
						AV19V1dufcod = A58dcliufcob;
						// When A55dcliendcob is empty, all five address values switch to
						// A34dcliend, A35dclibai, A30dcepcod, A36dcepcid and A29dufcod together,
						// so a label never mixes the two field sets. A34dcliend is used here
						// without trimming.
						if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
						{
							AV15V1dcliend = A34dcliend + " " + StringUtil.Trim( A6358dcliendNR) + " " + StringUtil.Trim( A6359dcliendCompl);
							AV16V1dclibai = A35dclibai;
							AV17V1dcepcod = A30dcepcod;
							AV18V1dcepcid = A36dcepcid;
							AV19V1dufcod = A29dufcod;
						}
						// Layout 3. When AV42noimp is 9, an 88-unit two-column label is drawn
						// first, with V1 from x 0 and the V2 set from x 271. A single 100-unit
						// label at x 64 follows either way. Each block calls H15J0 with its height
						// before drawing, and Gx_line advances by the same height afterwards.
						if ( AV29tameti == 3 )
						{
							if ( AV42noimp == 9 )
							{
								H15J0( false, 88) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// Each value is formatted by its picture and then trimmed. "@!"
								// uppercases; "99999-999" turns 1234567 into "01234-567"; "ZZZZZ9"
								// turns 42 into "    42", and LTrim strips the blanks. The y
								// offsets 0, 15, 29, 44 and 58 from Gx_line stack the rows inside
								// the label.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 131, Gx_line+16, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+58, 157, Gx_line+74, 256+0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 161, Gx_line+58, 218, Gx_line+74, 256+2, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 214, Gx_line+58, 236, Gx_line+74, 256+0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+44, 157, Gx_line+60, 256+0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 188, Gx_line+0, 227, Gx_line+16, 256+2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 271, Gx_line+0, 402, Gx_line+16, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 271, Gx_line+58, 428, Gx_line+74, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 432, Gx_line+58, 489, Gx_line+74, 256+2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 484, Gx_line+58, 506, Gx_line+74, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 271, Gx_line+44, 428, Gx_line+60, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 448, Gx_line+0, 487, Gx_line+16, 256+2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 271, Gx_line+29, 480, Gx_line+45, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 271, Gx_line+15, 480, Gx_line+31, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 256+0, 0, 0, 0);
								// Gx_OldLine keeps the top of the block before Gx_line moves down
								// by the 88 units just drawn.
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+88);
							}
							H15J0( false, 100) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line+0, 195, Gx_line+16, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 256+0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 256+2, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 284, Gx_line+58, 306, Gx_line+74, 256+0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 256+0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 251, Gx_line+0, 290, Gx_line+16, 256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 256+0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+100);
						}
						// Layout 4 has the same structure as layout 3. The single labels are 99
						// units high at x 245. The 88-unit two-column label puts the V2 column
						// between x 365 and 735.
						if ( AV29tameti == 4 )
						{
							if ( AV42noimp == 9 )
							{
								H15J0( false, 88) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 89, Gx_line+44, 246, Gx_line+60, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 276, Gx_line+44, 298, Gx_line+60, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 229, Gx_line+29, 386, Gx_line+45, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 276, Gx_line+0, 315, Gx_line+16, 256+2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 365, Gx_line+0, 496, Gx_line+16, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 448, Gx_line+44, 605, Gx_line+60, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 365, Gx_line+44, 422, Gx_line+60, 256+2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 635, Gx_line+44, 657, Gx_line+60, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 578, Gx_line+29, 735, Gx_line+45, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 630, Gx_line+0, 669, Gx_line+16, 256+2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 365, Gx_line+29, 574, Gx_line+45, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 365, Gx_line+15, 574, Gx_line+31, 256+0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 0, Gx_line+44, 57, Gx_line+60, 256+2, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 131, Gx_line+16, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 256+0, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+88);
							}
							H15J0( false, 99) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 245, Gx_line+0, 376, Gx_line+16, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 245, Gx_line+58, 402, Gx_line+74, 256+0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 406, Gx_line+58, 463, Gx_line+74, 256+2, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 467, Gx_line+58, 489, Gx_line+74, 256+0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 245, Gx_line+44, 402, Gx_line+60, 256+0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 432, Gx_line+0, 471, Gx_line+16, 256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 245, Gx_line+29, 454, Gx_line+45, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 245, Gx_line+15, 454, Gx_line+31, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 256+0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+99);
						}
						// Layout 6 draws one 445-unit label, with text between y offsets 330 and
						// 446 and x 455 to 763. The last GxAttris call sets its third flag to true
						// before the name is drawn. Gx_line is then forced to P_lines + 1, so the
						// next H15J0 call always starts a new page: one label per page.
						if ( AV29tameti == 6 )
						{
							H15J0( false, 445) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 455, Gx_line+430, 508, Gx_line+446, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 520, Gx_line+403, 676, Gx_line+418, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 680, Gx_line+403, 737, Gx_line+419, 256+2, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 741, Gx_line+403, 763, Gx_line+419, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 520, Gx_line+389, 677, Gx_line+405, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 520, Gx_line+374, 729, Gx_line+390, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 707, Gx_line+330, 746, Gx_line+346, 256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 520, Gx_line+330, 651, Gx_line+346, 256+0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 520, Gx_line+359, 729, Gx_line+375, 256+0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+445);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
						}
						AV28imp = 0;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// After the scan, when AV42noimp is 9 and AV28imp is 1, one more single label is
				// printed from the last V1 values in the layout picked by AV29tameti. The layout 3
				// variant here places the AV19V1dufcod field at x 285 instead of 284.
				if ( AV42noimp == 9 )
				{
					if ( AV28imp == 1 )
					{
						if ( AV29tameti == 3 )
						{
							H15J0( false, 100) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line+0, 195, Gx_line+16, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 256+0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 256+2, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 285, Gx_line+58, 307, Gx_line+74, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 251, Gx_line+0, 290, Gx_line+16, 256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 256+0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+100);
						}
						if ( AV29tameti == 4 )
						{
							H15J0( false, 99) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 246, Gx_line+0, 377, Gx_line+16, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 246, Gx_line+58, 403, Gx_line+74, 256+0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 407, Gx_line+58, 464, Gx_line+74, 256+2, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 468, Gx_line+58, 490, Gx_line+74, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 246, Gx_line+44, 403, Gx_line+60, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 433, Gx_line+0, 472, Gx_line+16, 256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 246, Gx_line+29, 455, Gx_line+45, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 246, Gx_line+15, 455, Gx_line+31, 256+0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+99);
						}
						if ( AV29tameti == 6 )
						{
							H15J0( false, 445) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 455, Gx_line+430, 508, Gx_line+446, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 520, Gx_line+403, 676, Gx_line+418, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 680, Gx_line+403, 737, Gx_line+419, 256+2, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 741, Gx_line+403, 763, Gx_line+419, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 520, Gx_line+389, 677, Gx_line+405, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 520, Gx_line+374, 729, Gx_line+390, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 707, Gx_line+330, 746, Gx_line+346, 256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 520, Gx_line+330, 651, Gx_line+346, 256+0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 520, Gx_line+359, 729, Gx_line+375, 256+0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+445);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
						}
					}
				}
				// AV9clii and AV10clif take AV11xclii and AV12xclif at the end of the scan path.
				// The S111 path has already returned before this point.
				AV9clii = (int)(AV11xclii);
				AV10clif = (int)(AV12xclif);
				// Footer call. ToSkip = P_lines + 1 makes H15J0 move Gx_line down one unit per
				// pass until it reaches P_lines, then end the page and return because bFoot is
				// true. From Gx_line 40 this takes 60 passes; from Gx_line 100 the page ends on
				// the first pass.
				ToSkip = (int)(P_lines+1);
				H15J0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and the document can be interrupted too; that is swallowed so
				// endPrinter is still reached.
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
			// Cleanup on the normal path. The early returns inside the try block call cleanup
			// themselves.
			cleanup();
		}

		/// <summary>
		/// Prints each row of cursor 2 (parameter AV9clii) as a V1 label, then reads the first row
		/// of cursor 3 (parameter AV10clif) into the V2 set and prints it. With AV42noimp 9, a
		/// paired label of both follows. The paired label uses the V1 values of cursor 2's last
		/// row.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P015J4 */
			pr_default.execute(2, new Object[] {AV9clii});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3232dcepIBGE = P015J4_A3232dcepIBGE[0];
				A5dclicod = P015J4_A5dclicod[0];
				A112dcliaval = P015J4_A112dcliaval[0];
				A34dcliend = P015J4_A34dcliend[0];
				A35dclibai = P015J4_A35dclibai[0];
				A30dcepcod = P015J4_A30dcepcod[0];
				A36dcepcid = P015J4_A36dcepcid[0];
				A29dufcod = P015J4_A29dufcod[0];
				A55dcliendcob = P015J4_A55dcliendcob[0];
				A56dclibaicob = P015J4_A56dclibaicob[0];
				A59dclicepcob = P015J4_A59dclicepcob[0];
				A57dclicidcob = P015J4_A57dclicidcob[0];
				A58dcliufcob = P015J4_A58dcliufcob[0];
				A6dclinome = P015J4_A6dclinome[0];
				A3232dcepIBGE = P015J4_A3232dcepIBGE[0];
				A36dcepcid = P015J4_A36dcepcid[0];
				A29dufcod = P015J4_A29dufcod[0];
				AV13V1dclicod = A5dclicod;
				AV14V1dclinome = A6dclinome;
				// The name becomes A112dcliaval only when that field is non-empty and AV41destSIC
				// is exactly "E"; otherwise A6dclinome stays.
				if ( (StringUtil.StrCmp(A112dcliaval, "")!=0) && (StringUtil.StrCmp(AV41destSIC, "E")==0) )
				{
					AV14V1dclinome = A112dcliaval;
				}
				// AV37endereco "L" takes the A34dcliend/A35dclibai/A30dcepcod/A36dcepcid/A29dufcod
				// fields, and "C" takes the A55 to A58 fields. Any other value leaves the five
				// address values from the previous row, or whatever the fields held before the
				// first row.
				if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
				{
					AV15V1dcliend = A34dcliend;
					AV16V1dclibai = A35dclibai;
					AV17V1dcepcod = A30dcepcod;
					AV18V1dcepcid = A36dcepcid;
					AV19V1dufcod = A29dufcod;
				}
				if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
				{
					AV15V1dcliend = A55dcliendcob;
					AV16V1dclibai = A56dclibaicob;
					AV17V1dcepcod = A59dclicepcob;
					AV18V1dcepcid = A57dclicidcob;
					AV19V1dufcod = A58dcliufcob;
				}
				// The same single-label layouts 3, 4 and 6 as the month scan. Gx_line advances by
				// 100 or 99, or by 445 and is then forced past P_lines.
				if ( AV29tameti == 3 )
				{
					H15J0( false, 100) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line+0, 195, Gx_line+16, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 256+2, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 285, Gx_line+58, 307, Gx_line+74, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 251, Gx_line+0, 290, Gx_line+16, 256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+100);
				}
				if ( AV29tameti == 4 )
				{
					H15J0( false, 99) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 246, Gx_line+0, 377, Gx_line+16, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 246, Gx_line+58, 403, Gx_line+74, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 407, Gx_line+58, 464, Gx_line+74, 256+2, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 468, Gx_line+58, 490, Gx_line+74, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 246, Gx_line+44, 403, Gx_line+60, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 433, Gx_line+0, 472, Gx_line+16, 256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 246, Gx_line+29, 455, Gx_line+45, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 246, Gx_line+15, 455, Gx_line+31, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+99);
				}
				if ( AV29tameti == 6 )
				{
					H15J0( false, 445) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 455, Gx_line+430, 508, Gx_line+446, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 520, Gx_line+403, 676, Gx_line+418, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 680, Gx_line+403, 737, Gx_line+419, 256+2, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 741, Gx_line+403, 763, Gx_line+419, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 520, Gx_line+389, 677, Gx_line+405, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 520, Gx_line+374, 729, Gx_line+390, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 707, Gx_line+330, 746, Gx_line+346, 256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 520, Gx_line+330, 651, Gx_line+346, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 520, Gx_line+359, 729, Gx_line+375, 256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+445);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(P_lines+1);
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The V2 values are cleared before cursor 3 is read. If that cursor returns no row,
			// the V2 single label is skipped and the paired label below prints blanks, with the
			// int values formatted from 0, in its right column.
			AV25V2dclicod = 0;
			AV27V2dclinome = "";
			AV26V2dcliend = "";
			AV24V2dclibai = "";
			AV22V2dcepcod = 0;
			AV21V2dcepcid = "";
			AV23V2dufcod = "";
			if ( AV10clif > 0 )
			{
				/* Using cursor P015J5 */
				pr_default.execute(3, new Object[] {AV10clif});
				// Only the first row of cursor 3 is used: the loop breaks after printing it, and
				// the V2 values keep that row afterwards.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A3232dcepIBGE = P015J5_A3232dcepIBGE[0];
					A5dclicod = P015J5_A5dclicod[0];
					A6dclinome = P015J5_A6dclinome[0];
					A112dcliaval = P015J5_A112dcliaval[0];
					A34dcliend = P015J5_A34dcliend[0];
					A35dclibai = P015J5_A35dclibai[0];
					A30dcepcod = P015J5_A30dcepcod[0];
					A36dcepcid = P015J5_A36dcepcid[0];
					A29dufcod = P015J5_A29dufcod[0];
					A55dcliendcob = P015J5_A55dcliendcob[0];
					A56dclibaicob = P015J5_A56dclibaicob[0];
					A59dclicepcob = P015J5_A59dclicepcob[0];
					A57dclicidcob = P015J5_A57dclicidcob[0];
					A58dcliufcob = P015J5_A58dcliufcob[0];
					A3232dcepIBGE = P015J5_A3232dcepIBGE[0];
					A36dcepcid = P015J5_A36dcepcid[0];
					A29dufcod = P015J5_A29dufcod[0];
					AV25V2dclicod = A5dclicod;
					AV27V2dclinome = A6dclinome;
					if ( (StringUtil.StrCmp(A112dcliaval, "")!=0) && (StringUtil.StrCmp(AV41destSIC, "E")==0) )
					{
						AV27V2dclinome = A112dcliaval;
					}
					if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
					{
						AV26V2dcliend = A34dcliend;
						AV24V2dclibai = A35dclibai;
						AV22V2dcepcod = A30dcepcod;
						AV21V2dcepcid = A36dcepcid;
						AV23V2dufcod = A29dufcod;
					}
					if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
					{
						AV26V2dcliend = A55dcliendcob;
						AV24V2dclibai = A56dclibaicob;
						AV22V2dcepcod = A59dclicepcob;
						AV21V2dcepcid = A57dclicidcob;
						AV23V2dufcod = A58dcliufcob;
					}
					// The V2 single labels reuse the V1 coordinates. Here in layout 3, every V2
					// text is drawn after a single GxAttris call.
					if ( AV29tameti == 3 )
					{
						H15J0( false, 100) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line+0, 195, Gx_line+16, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 285, Gx_line+58, 307, Gx_line+74, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 251, Gx_line+0, 290, Gx_line+16, 256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 256+0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+100);
					}
					if ( AV29tameti == 4 )
					{
						H15J0( false, 99) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 246, Gx_line+0, 377, Gx_line+16, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 246, Gx_line+58, 403, Gx_line+74, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 407, Gx_line+58, 464, Gx_line+74, 256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 468, Gx_line+58, 490, Gx_line+74, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 246, Gx_line+44, 403, Gx_line+60, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 433, Gx_line+0, 472, Gx_line+16, 256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 246, Gx_line+29, 455, Gx_line+45, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 246, Gx_line+15, 455, Gx_line+31, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 256+0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+99);
					}
					if ( AV29tameti == 6 )
					{
						H15J0( false, 445) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 455, Gx_line+430, 508, Gx_line+446, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 520, Gx_line+403, 676, Gx_line+418, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 680, Gx_line+403, 737, Gx_line+419, 256+2, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 741, Gx_line+403, 763, Gx_line+419, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 520, Gx_line+389, 677, Gx_line+405, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 520, Gx_line+374, 729, Gx_line+390, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 707, Gx_line+330, 746, Gx_line+346, 256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 520, Gx_line+330, 651, Gx_line+346, 256+0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 520, Gx_line+359, 729, Gx_line+375, 256+0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+445);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
					}
					if (true) break;
				}
				pr_default.close(3);
			}
			// Paired label after both reads, only when AV42noimp is 9. V1 values from cursor 2's
			// last row go on the left and V2 values from cursor 3 on the right, 88 units high for
			// layouts 3 and 4. Layout 6 draws only the V1 set, as a full 445-unit page.
			if ( AV42noimp == 9 )
			{
				if ( AV29tameti == 3 )
				{
					H15J0( false, 88) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 131, Gx_line+16, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+58, 157, Gx_line+74, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 161, Gx_line+58, 218, Gx_line+74, 256+2, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 214, Gx_line+58, 236, Gx_line+74, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+44, 157, Gx_line+60, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 188, Gx_line+0, 227, Gx_line+16, 256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 271, Gx_line+0, 402, Gx_line+16, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 271, Gx_line+58, 428, Gx_line+74, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 432, Gx_line+58, 489, Gx_line+74, 256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 271, Gx_line+29, 480, Gx_line+45, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 271, Gx_line+15, 480, Gx_line+31, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 271, Gx_line+44, 428, Gx_line+60, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 448, Gx_line+0, 487, Gx_line+16, 256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 484, Gx_line+58, 506, Gx_line+74, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+88);
				}
				if ( AV29tameti == 4 )
				{
					H15J0( false, 88) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 89, Gx_line+44, 246, Gx_line+60, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 276, Gx_line+44, 298, Gx_line+60, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 229, Gx_line+29, 386, Gx_line+45, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 276, Gx_line+0, 315, Gx_line+16, 256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 365, Gx_line+44, 422, Gx_line+60, 256+2, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 0, Gx_line+44, 57, Gx_line+60, 256+2, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 131, Gx_line+16, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 365, Gx_line+0, 496, Gx_line+16, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 448, Gx_line+44, 605, Gx_line+60, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 635, Gx_line+44, 657, Gx_line+60, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 578, Gx_line+29, 735, Gx_line+45, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 630, Gx_line+0, 669, Gx_line+16, 256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 365, Gx_line+29, 574, Gx_line+45, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 365, Gx_line+15, 574, Gx_line+31, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+88);
				}
				if ( AV29tameti == 6 )
				{
					H15J0( false, 445) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 455, Gx_line+430, 508, Gx_line+446, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 520, Gx_line+403, 676, Gx_line+418, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 680, Gx_line+403, 737, Gx_line+419, 256+2, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 741, Gx_line+403, 763, Gx_line+419, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 520, Gx_line+389, 677, Gx_line+405, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 520, Gx_line+374, 729, Gx_line+390, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 707, Gx_line+330, 746, Gx_line+346, 256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 520, Gx_line+330, 651, Gx_line+346, 256+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 520, Gx_line+359, 729, Gx_line+375, 256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+445);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(P_lines+1);
				}
			}
		}

		/// <summary>
		/// Page-break helper; Inc is the height about to be drawn. While ToSkip is positive, or
		/// Gx_line + Inc exceeds P_lines, it either moves down one unit and uses up one ToSkip, or
		/// ends the open page and starts a new one. The new page starts at M_top * lineHeight. The
		/// page changes once Gx_line + Inc reaches P_lines. For example, Gx_line 100, Inc 100 and
		/// P_lines 100 give 200 &gt; 100, so a new page starts at 0. The loop leaves by break after
		/// the new page, so a 445-unit block is still drawn whole.
		/// </summary>
		protected void H15J0( bool bFoot ,
							  int Inc )
		{
			while ( (ToSkip>0) || ((Gx_line+Inc)>P_lines) )
			{
				if ( ! (Gx_line+Inc<P_lines) )
				{
					// With Gx_page at 0 no page is open, so nothing is ended and bFoot does not
					// cause a return; a page is started instead.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in this report, so each new page starts with Gx_line at 0.
					Gx_line = Gx_line + (M_top*lineHeight);
					getPrinter().GxStartPage() ;
					if (true) break;
				}
				PrtOffset = 0;
				Gx_line = Gx_line + 1;
				ToSkip = ToSkip - 1;
			}
			// Reports the current page number to the printer after any break.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sends output to the report viewer DLL type defined by GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context (IsMain),
		/// then calls exitApplication. executePrivate calls it on its normal and early-return
		/// paths; an exception other than ProcessInterruptedException skips it.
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
		/// Allocates one-element output buffers for the four cursors and empty defaults for the
		/// string fields, then builds pr_default. It must run before executePrivate, because every
		/// pr_default call and buffer read depends on it; each call reallocates the buffers.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P015J2_A1destcod = new short[1] ;
			AV41destSIC = "";
			AV39xespaco = "";
			P015J3_A3232dcepIBGE = new int[1] ;
			P015J3_A147dcliETdp = new short[1] ;
			P015J3_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
			P015J3_A5dclicod = new int[1] ;
			P015J3_A6589dcliendCobCompl = new string[] {""} ;
			P015J3_A6360dcliendcobNR = new string[] {""} ;
			P015J3_A55dcliendcob = new string[] {""} ;
			P015J3_A56dclibaicob = new string[] {""} ;
			P015J3_A59dclicepcob = new int[1] ;
			P015J3_A57dclicidcob = new string[] {""} ;
			P015J3_A58dcliufcob = new string[] {""} ;
			P015J3_A6359dcliendCompl = new string[] {""} ;
			P015J3_A6358dcliendNR = new string[] {""} ;
			P015J3_A34dcliend = new string[] {""} ;
			P015J3_A35dclibai = new string[] {""} ;
			P015J3_A30dcepcod = new int[1] ;
			P015J3_A36dcepcid = new string[] {""} ;
			P015J3_A29dufcod = new string[] {""} ;
			P015J3_A6dclinome = new string[] {""} ;
			A66dclidtnas = (DateTime)(DateTime.MinValue);
			A6589dcliendCobCompl = "";
			A6360dcliendcobNR = "";
			A55dcliendcob = "";
			A56dclibaicob = "";
			A57dclicidcob = "";
			A58dcliufcob = "";
			A6359dcliendCompl = "";
			A6358dcliendNR = "";
			A34dcliend = "";
			A35dclibai = "";
			A36dcepcid = "";
			A29dufcod = "";
			A6dclinome = "";
			AV14V1dclinome = "";
			AV15V1dcliend = "";
			AV16V1dclibai = "";
			AV18V1dcepcid = "";
			AV19V1dufcod = "";
			AV21V2dcepcid = "";
			AV23V2dufcod = "";
			AV24V2dclibai = "";
			AV26V2dcliend = "";
			AV27V2dclinome = "";
			P015J4_A3232dcepIBGE = new int[1] ;
			P015J4_A5dclicod = new int[1] ;
			P015J4_A112dcliaval = new string[] {""} ;
			P015J4_A34dcliend = new string[] {""} ;
			P015J4_A35dclibai = new string[] {""} ;
			P015J4_A30dcepcod = new int[1] ;
			P015J4_A36dcepcid = new string[] {""} ;
			P015J4_A29dufcod = new string[] {""} ;
			P015J4_A55dcliendcob = new string[] {""} ;
			P015J4_A56dclibaicob = new string[] {""} ;
			P015J4_A59dclicepcob = new int[1] ;
			P015J4_A57dclicidcob = new string[] {""} ;
			P015J4_A58dcliufcob = new string[] {""} ;
			P015J4_A6dclinome = new string[] {""} ;
			A112dcliaval = "";
			AV37endereco = "";
			P015J5_A3232dcepIBGE = new int[1] ;
			P015J5_A5dclicod = new int[1] ;
			P015J5_A6dclinome = new string[] {""} ;
			P015J5_A112dcliaval = new string[] {""} ;
			P015J5_A34dcliend = new string[] {""} ;
			P015J5_A35dclibai = new string[] {""} ;
			P015J5_A30dcepcod = new int[1] ;
			P015J5_A36dcepcid = new string[] {""} ;
			P015J5_A29dufcod = new string[] {""} ;
			P015J5_A55dcliendcob = new string[] {""} ;
			P015J5_A56dclibaicob = new string[] {""} ;
			P015J5_A59dclicepcob = new int[1] ;
			P015J5_A57dclicidcob = new string[] {""} ;
			P015J5_A58dcliufcob = new string[] {""} ;
			// Each inner array lists the output buffers of one cursor, in cursor order 0 to 3,
			// matching the indexes passed to pr_default.execute. The rrbloqenv__default helper
			// supplies the statements. Reordering an inner array would send columns into the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new rrbloqenv__default(),
				new Object[][] {
					new Object[] {
					P015J2_A1destcod
					}
					, new Object[] {
					P015J3_A3232dcepIBGE, P015J3_A147dcliETdp, P015J3_A66dclidtnas, P015J3_A5dclicod, P015J3_A6589dcliendCobCompl, P015J3_A6360dcliendcobNR, P015J3_A55dcliendcob, P015J3_A56dclibaicob, P015J3_A59dclicepcob, P015J3_A57dclicidcob,
					P015J3_A58dcliufcob, P015J3_A6359dcliendCompl, P015J3_A6358dcliendNR, P015J3_A34dcliend, P015J3_A35dclibai, P015J3_A30dcepcod, P015J3_A36dcepcid, P015J3_A29dufcod, P015J3_A6dclinome
					}
					, new Object[] {
					P015J4_A3232dcepIBGE, P015J4_A5dclicod, P015J4_A112dcliaval, P015J4_A34dcliend, P015J4_A35dclibai, P015J4_A30dcepcod, P015J4_A36dcepcid, P015J4_A29dufcod, P015J4_A55dcliendcob, P015J4_A56dclibaicob,
					P015J4_A59dclicepcob, P015J4_A57dclicidcob, P015J4_A58dcliufcob, P015J4_A6dclinome
					}
					, new Object[] {
					P015J5_A3232dcepIBGE, P015J5_A5dclicod, P015J5_A6dclinome, P015J5_A112dcliaval, P015J5_A34dcliend, P015J5_A35dclibai, P015J5_A30dcepcod, P015J5_A36dcepcid, P015J5_A29dufcod, P015J5_A55dcliendcob,
					P015J5_A56dclibaicob, P015J5_A59dclicepcob, P015J5_A57dclicidcob, P015J5_A58dcliufcob
					}
				}
			);
			// Gx_line starts at 0 here, but executePrivate sets it past P_lines before any
			// drawing.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private short A1destcod ;
		/// <summary>
		/// AV20destcod, AV8msgGE and AV29tameti hold the caller's three arguments. AV8msgGE is
		/// printed on every label, and AV29tameti selects layout 3, 4 or 6; any other value prints
		/// no label text.
		/// </summary>
		private short AV20destcod ;
		private short AV29tameti ;
		/// <summary>
		/// AV42noimp equal to 9 turns on the paired two-column label; AV28imp equal to 1 turns on
		/// the extra label after the month scan.
		/// </summary>
		private short AV42noimp ;
		private short AV28imp ;
		private short AV40mes ;
		private short A147dcliETdp ;
		private short AV30mesbase ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of single-unit steps H15J0 must still take; it is set only for the footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV38xcli ;
		/// <summary>
		/// AV9clii and AV10clif are the parameters of cursors 2 and 3. Zero values are widened to 1
		/// and 999999 before S111 runs.
		/// </summary>
		private int AV9clii ;
		private int AV10clif ;
		private int AV33mdf ;
		private int AV31mdi ;
		private int AV34repf ;
		private int AV32repi ;
		private int AV44dclicodF ;
		private int A3232dcepIBGE ;
		private int A5dclicod ;
		private int A59dclicepcob ;
		private int A30dcepcod ;
		/// <summary>
		/// Fields named V1 hold the single or left-column label values; fields named V2 hold the
		/// right-column values filled from cursor 3 in S111.
		/// </summary>
		private int AV13V1dclicod ;
		private int AV17V1dcepcod ;
		private int AV22V2dcepcod ;
		private int AV25V2dclicod ;
		/// <summary>
		/// Top of the most recently drawn block, saved before Gx_line moves down.
		/// </summary>
		private int Gx_OldLine ;
		private int AV11xclii ;
		private int AV12xclif ;
		private string AV8msgGE ;
		private string scmdbuf ;
		private string AV41destSIC ;
		private string AV39xespaco ;
		private string A6360dcliendcobNR ;
		private string A58dcliufcob ;
		private string A34dcliend ;
		private string A35dclibai ;
		private string A36dcepcid ;
		private string A29dufcod ;
		private string A6dclinome ;
		private string AV14V1dclinome ;
		private string AV15V1dcliend ;
		private string AV16V1dclibai ;
		private string AV18V1dcepcid ;
		private string AV19V1dufcod ;
		private string AV21V2dcepcid ;
		private string AV23V2dufcod ;
		private string AV24V2dclibai ;
		private string AV26V2dcliend ;
		private string AV27V2dclinome ;
		private string AV37endereco ;
		private DateTime A66dclidtnas ;
		private bool returnInSub ;
		private string A6589dcliendCobCompl ;
		private string A55dcliendcob ;
		private string A56dclibaicob ;
		private string A57dclicidcob ;
		private string A6359dcliendCompl ;
		private string A6358dcliendNR ;
		private string A112dcliaval ;
		private IGxDataStore dsDefault ;
        /// <summary>
        /// aP2_tameti is where executeUdp reads the third value it runs with.
        /// </summary>
        private short aP0_destcod ;
        private string aP1_msgGE ;
        private short aP2_tameti ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by pr_default for cursors 0 to 3; the loops read element 0
		/// after each fetch.
		/// </summary>
		private short[] P015J2_A1destcod ;
		private int[] P015J3_A3232dcepIBGE ;
		private short[] P015J3_A147dcliETdp ;
		private DateTime[] P015J3_A66dclidtnas ;
		private int[] P015J3_A5dclicod ;
		private string[] P015J3_A6589dcliendCobCompl ;
		private string[] P015J3_A6360dcliendcobNR ;
		private string[] P015J3_A55dcliendcob ;
		private string[] P015J3_A56dclibaicob ;
		private int[] P015J3_A59dclicepcob ;
		private string[] P015J3_A57dclicidcob ;
		private string[] P015J3_A58dcliufcob ;
		private string[] P015J3_A6359dcliendCompl ;
		private string[] P015J3_A6358dcliendNR ;
		private string[] P015J3_A34dcliend ;
		private string[] P015J3_A35dclibai ;
		private int[] P015J3_A30dcepcod ;
		private string[] P015J3_A36dcepcid ;
		private string[] P015J3_A29dufcod ;
		private string[] P015J3_A6dclinome ;
		private int[] P015J4_A3232dcepIBGE ;
		private int[] P015J4_A5dclicod ;
		private string[] P015J4_A112dcliaval ;
		private string[] P015J4_A34dcliend ;
		private string[] P015J4_A35dclibai ;
		private int[] P015J4_A30dcepcod ;
		private string[] P015J4_A36dcepcid ;
		private string[] P015J4_A29dufcod ;
		private string[] P015J4_A55dcliendcob ;
		private string[] P015J4_A56dclibaicob ;
		private int[] P015J4_A59dclicepcob ;
		private string[] P015J4_A57dclicidcob ;
		private string[] P015J4_A58dcliufcob ;
		private string[] P015J4_A6dclinome ;
		private int[] P015J5_A3232dcepIBGE ;
		private int[] P015J5_A5dclicod ;
		private string[] P015J5_A6dclinome ;
		private string[] P015J5_A112dcliaval ;
		private string[] P015J5_A34dcliend ;
		private string[] P015J5_A35dclibai ;
		private int[] P015J5_A30dcepcod ;
		private string[] P015J5_A36dcepcid ;
		private string[] P015J5_A29dufcod ;
		private string[] P015J5_A55dcliendcob ;
		private string[] P015J5_A56dclibaicob ;
		private int[] P015J5_A59dclicepcob ;
		private string[] P015J5_A57dclicidcob ;
		private string[] P015J5_A58dcliufcob ;
	}

}
