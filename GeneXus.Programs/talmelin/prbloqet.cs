/*
 * Prints pairs of address labels on a text printer from the rows that cursor P002R2 returns. Each
 * caller-facing execute method copies its ref arguments into AV fields and calls initialize, which
 * binds the cursor buffers. It then runs executePrivate, directly or on a thread-pool worker, and
 * copies the fields back. executePrivate buffers rows two at a time into the V1 and V2 fields and
 * draws them side by side in one of two layouts chosen by AV29tameti. H2R0 handles page starts and
 * ends. cleanup commits and releases the context when the run finishes.
 */
using System;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.util;
using com.genexus.db;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus Windows report procedure. Its state lives in fields, so one instance serves one run.
	/// </summary>
	public class prbloqet : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores. IsMain = true makes
		/// cleanup close this context's connections.
		/// </summary>
		public prbloqet( int hnd ,
				com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore( "Default");
		}

		public prbloqet()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another procedure: shares the caller's context. IsMain stays false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public prbloqet( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public prbloqet( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref arguments are copied into fields before the run and back afterwards, so the
		/// caller sees any values executePrivate leaves in them.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref String aP1_msgGE ,
							 ref short aP2_tameti )
		{
			this.AV20destcod = aP0_destcod;
			this.AV8msgGE = aP1_msgGE;
			this.AV29tameti = aP2_tameti;
			initialize();
			executePrivate();
			aP0_destcod = this.AV20destcod;
			aP1_msgGE = this.AV8msgGE;
			aP2_tameti = this.AV29tameti;
		}

		/// <summary>
		/// Has no third argument. AV29tameti is taken from the aP2_tameti field, which the shown
		/// code never sets, so it keeps the short default of 0 unless set elsewhere. The same value
		/// is returned after the run.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref String aP1_msgGE )
		{
			this.AV20destcod = aP0_destcod;
			this.AV8msgGE = aP1_msgGE;
			this.AV29tameti = aP2_tameti;
			initialize();
			executePrivate();
			aP0_destcod = this.AV20destcod;
			aP1_msgGE = this.AV8msgGE;
			aP2_tameti = this.AV29tameti;
			return AV29tameti ;
		}

		/// <summary>
		/// Runs the report on a separate instance with its own context, configured from this one,
		/// and returns at once. The ref arguments are refreshed from this instance's fields, not
		/// from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref String aP1_msgGE ,
								   ref short aP2_tameti )
		{
			prbloqet objprbloqet = new prbloqet();
			objprbloqet.AV20destcod = aP0_destcod;
			objprbloqet.AV8msgGE = aP1_msgGE;
			objprbloqet.AV29tameti = aP2_tameti;
			objprbloqet.context.SetSubmitInitialConfig(context);
			objprbloqet.initialize();
			// The worker thread runs executePrivate on objprbloqet, not on this instance.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objprbloqet);
			aP0_destcod = this.AV20destcod;
			aP1_msgGE = this.AV8msgGE;
			aP2_tameti = this.AV29tameti;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((prbloqet)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// The exception is logged to the event log and then rethrown on the worker thread.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Provisional value only. P_lines is reset from gxYPage once the printer is open.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				Gx_out = "PRN" ;
				// If the printer cannot be opened, cleanup runs and the method returns. Because
				// that return is inside the try, the finally block still ends the page and
				// document and calls endPrinter.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 17568, 19310, 8, 17, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Etiqueta Bloq/Duplicata") ;
				getPrinter().setModal(true) ;
				// With gxYPage = 96, a page holds 96 lines. Starting Gx_line at 97 forces the
				// first H2R0 call to open page 1.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				AV28imp = 0;
				// Two spaces drawn in the sixth row of each label, the band from Gx_line+85 to
				// Gx_line+102, so every label occupies its full 102-line height.
				AV39xespaco = "  ";
				// A zero lower bound becomes 1 and a zero upper bound becomes 999999.
				if ( 0 == AV9clii )
				{
					AV9clii = 1;
				}
				if ( 0 == AV10clif )
				{
					AV10clif = 999999;
				}
				// The end of each range equals its start, except that a zero start opens the range
				// to 999 or 999999.
				AV33mdf = AV31mdi;
				if ( AV31mdi == 0 )
				{
					AV33mdf = 999;
				}
				AV34repf = AV32repi;
				if ( AV32repi == 0 )
				{
					AV34repf = 999999;
				}
				/* Using cursor P002R2 */
				pr_default.execute(0);
				// Status 101 marks the end of the cursor. Each pass reads element 0 of the P002R2
				// buffers filled by execute or readNext.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3232dcepIBGE = P002R2_A3232dcepIBGE[0];
					A147dcliETdp = P002R2_A147dcliETdp[0];
					A5dclicod = P002R2_A5dclicod[0];
					A6360dcliendcobNR = P002R2_A6360dcliendcobNR[0];
					A55dcliendcob = P002R2_A55dcliendcob[0];
					A56dclibaicob = P002R2_A56dclibaicob[0];
					A59dclicepcob = P002R2_A59dclicepcob[0];
					A57dclicidcob = P002R2_A57dclicidcob[0];
					A58dcliufcob = P002R2_A58dcliufcob[0];
					A6358dcliendNR = P002R2_A6358dcliendNR[0];
					A34dcliend = P002R2_A34dcliend[0];
					A35dclibai = P002R2_A35dclibai[0];
					A30dcepcod = P002R2_A30dcepcod[0];
					A36dcepcid = P002R2_A36dcepcid[0];
					A29dufcod = P002R2_A29dufcod[0];
					A6dclinome = P002R2_A6dclinome[0];
					A3232dcepIBGE = P002R2_A3232dcepIBGE[0];
					A36dcepcid = P002R2_A36dcepcid[0];
					A29dufcod = P002R2_A29dufcod[0];
					// Keeps the current row's code. S111 passes this value to cursor P002R3.
					AV48dclicod = A5dclicod;
					// Counts the labels buffered for the current pair. Value 1 fills the left slot
					// (V1 fields) and value 2 fills the right slot (V2 fields) and prints the
					// pair.
					AV28imp = (short)(AV28imp+1);
					if ( AV28imp == 1 )
					{
						AV13V1dclicod = A5dclicod;
						AV14V1dclinome = A6dclinome;
						// The billing address is preferred. Street and number are joined with a
						// single space, so "RUA X" and "12" give "RUA X 12".
						AV15V1dcliend = A55dcliendcob+" "+A6360dcliendcobNR;
						AV16V1dclibai = A56dclibaicob;
						AV17V1dcepcod = A59dclicepcob;
						AV18V1dcepcid = A57dclicidcob;
						AV19V1dufcod = A58dcliufcob;
						// When the billing street is empty, the whole address, not just the
						// street, switches to the main address fields. This keeps street,
						// district, postal code, city and state from the same source.
						if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
						{
							AV15V1dcliend = A34dcliend+" "+A6358dcliendNR;
							AV16V1dclibai = A35dclibai;
							AV17V1dcepcod = A30dcepcod;
							AV18V1dcepcid = A36dcepcid;
							AV19V1dufcod = A29dufcod;
						}
					}
					if ( AV28imp == 2 )
					{
						AV25V2dclicod = A5dclicod;
						AV27V2dclinome = A6dclinome;
						AV26V2dcliend = A55dcliendcob+" "+A6360dcliendcobNR;
						AV24V2dclibai = A56dclibaicob;
						AV22V2dcepcod = A59dclicepcob;
						AV21V2dcepcid = A57dclicidcob;
						AV23V2dufcod = A58dcliufcob;
						if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
						{
							AV26V2dcliend = A34dcliend+" "+A6358dcliendNR;
							AV24V2dclibai = A35dclibai;
							AV22V2dcepcod = A30dcepcod;
							AV21V2dcepcid = A36dcepcid;
							AV23V2dufcod = A29dufcod;
						}
						// Layout 1 places the left label in x 0–344 and the right label in x
						// 392–744. Text rows are 17 high at offsets 0, 17, 34, 51 and 68: message,
						// destcod and code, then name, street, AV16V1dclibai, and finally city,
						// postal code and state.
						if ( AV29tameti == 1 )
						{
							H2R0( false, 102) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+68, 240, Gx_line+85, 0+256, 0, 0, 0) ;
							// "99999-999" keeps leading zeros and inserts a hyphen, so 1310100
							// prints as 01310-100. "ZZZZZ9" and "Z9" blank leading zeros, which
							// LTrim then strips. "@!" prints text in upper case.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 248, Gx_line+68, 320, Gx_line+85, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 328, Gx_line+68, 344, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+51, 240, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 288, Gx_line+0, 336, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 392, Gx_line+0, 592, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 392, Gx_line+68, 632, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22V2dcepcod), "99999-999")), 640, Gx_line+68, 712, Gx_line+85, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 728, Gx_line+68, 744, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 392, Gx_line+51, 632, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25V2dclicod), "ZZZZZ9")), 672, Gx_line+0, 720, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 392, Gx_line+34, 712, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 392, Gx_line+17, 712, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 240, Gx_line+0, 256, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 632, Gx_line+0, 648, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							// Advances past the six 17-line rows (6 × 17 = 102). Since 102 exceeds
							// P_lines (96), the next H2R0(false, 102) call always starts a new
							// page, so each pair lands on its own page.
							Gx_line = (int)(Gx_line+102);
						}
						// Layout 2 spreads the pair across x 16–1176 and puts the postal code
						// before the city on the 51 row. Values of AV29tameti other than 1 and 2
						// draw nothing, but the pair is still consumed.
						if ( AV29tameti == 2 )
						{
							H2R0( false, 102) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 160, Gx_line+51, 400, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 448, Gx_line+51, 464, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 344, Gx_line+34, 584, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 416, Gx_line+0, 464, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 344, Gx_line+0, 360, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 608, Gx_line+0, 808, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 752, Gx_line+51, 992, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22V2dcepcod), "99999-999")), 608, Gx_line+51, 680, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 1048, Gx_line+51, 1064, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 936, Gx_line+34, 1176, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25V2dclicod), "ZZZZZ9")), 1016, Gx_line+0, 1064, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 608, Gx_line+34, 928, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 608, Gx_line+17, 928, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 928, Gx_line+0, 944, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 16, Gx_line+51, 88, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 16, Gx_line+34, 336, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 16, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 16, Gx_line+0, 216, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 16, Gx_line+85, 96, Gx_line+102, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+102);
						}
						// Resets the counter so that the next row fills the left slot again.
						AV28imp = 0;
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// An odd row count leaves one buffered label. It is printed alone in the left
				// position, using the same row offsets as the paired layouts.
				if ( AV28imp == 1 )
				{
					if ( AV29tameti == 1 )
					{
						H2R0( false, 102) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+68, 240, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 248, Gx_line+68, 320, Gx_line+85, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 328, Gx_line+68, 344, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+51, 240, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 288, Gx_line+0, 336, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 240, Gx_line+0, 256, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+102);
					}
					if ( AV29tameti == 2 )
					{
						H2R0( false, 102) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 16, Gx_line+0, 216, Gx_line+17, 0+256, 0, 0, 0) ;
						// The x positions here differ slightly from the left label of the paired
						// layout 2 (city at 200 rather than 160, state at 512 rather than 448,
						// AV16V1dclibai at 368 rather than 344).
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 200, Gx_line+51, 440, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 16, Gx_line+51, 88, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 512, Gx_line+51, 528, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 368, Gx_line+34, 608, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 416, Gx_line+0, 464, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 16, Gx_line+34, 336, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 16, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 344, Gx_line+0, 360, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 16, Gx_line+85, 96, Gx_line+102, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+102);
					}
				}
				AV9clii = AV11xclii;
				AV10clif = AV12xclif;
				// With ToSkip set and bFoot true, H2R0 ends the current page and returns. If
				// nothing was printed, Gx_page is still 0, so it starts a blank page instead,
				// which the finally block closes.
				ToSkip = (int)(P_lines+1);
				H2R0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// This runs on every exit from the try, including the early return and an
					// interrupted run.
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
		/// Runs cursor P002R3 with AV48dclicod as its only parameter. The cursor's buffer list in
		/// initialize is empty, so nothing is read back and it is closed at once. The method then
		/// marks the dcli table as changed in the smart cache and commits under the "PrBloqET"
		/// name.
		/// </summary>
		protected void S111( )
		{
			/* 'ATUALIZAMESMOENDERECO' Routine */
			/* Using cursor P002R3 */
			pr_default.execute(1, new Object[] {AV48dclicod});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			context.CommitDataStores("PrBloqET");
		}

		protected void H2R0( bool bFoot ,
							 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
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
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page number in step with Gx_page after every call, including
			// calls that only skip lines.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits under the "PrBloqET" name and closes connections only when this instance owns
		/// its context (IsMain). It then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PrBloqET");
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
		/// Each P002R2 buffer has one element because rows are delivered one at a time into element
		/// 0. Cursor 0 gets this list of buffers and cursor 1 an empty one.
		/// </summary>
		public override void initialize( )
		{
			AV39xespaco = "";
			scmdbuf = "";
			P002R2_A3232dcepIBGE = new int[1] ;
			P002R2_A147dcliETdp = new short[1] ;
			P002R2_A5dclicod = new int[1] ;
			P002R2_A6360dcliendcobNR = new string[] {""} ;
			P002R2_A55dcliendcob = new string[] {""} ;
			P002R2_A56dclibaicob = new string[] {""} ;
			P002R2_A59dclicepcob = new int[1] ;
			P002R2_A57dclicidcob = new string[] {""} ;
			P002R2_A58dcliufcob = new string[] {""} ;
			P002R2_A6358dcliendNR = new string[] {""} ;
			P002R2_A34dcliend = new string[] {""} ;
			P002R2_A35dclibai = new string[] {""} ;
			P002R2_A30dcepcod = new int[1] ;
			P002R2_A36dcepcid = new string[] {""} ;
			P002R2_A29dufcod = new string[] {""} ;
			P002R2_A6dclinome = new string[] {""} ;
			A6360dcliendcobNR = "";
			A55dcliendcob = "";
			A56dclibaicob = "";
			A57dclicidcob = "";
			A58dcliufcob = "";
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
			AV27V2dclinome = "";
			AV26V2dcliend = "";
			AV24V2dclibai = "";
			AV21V2dcepcid = "";
			AV23V2dufcod = "";
			pr_default = new DataStoreProvider(context, new prbloqet__default(),
				new Object[][]{
					new Object[] {
					P002R2_A3232dcepIBGE, P002R2_A147dcliETdp, P002R2_A5dclicod, P002R2_A6360dcliendcobNR, P002R2_A55dcliendcob, P002R2_A56dclibaicob, P002R2_A59dclicepcob, P002R2_A57dclicidcob, P002R2_A58dcliufcob, P002R2_A6358dcliendNR,
					P002R2_A34dcliend, P002R2_A35dclibai, P002R2_A30dcepcod, P002R2_A36dcepcid, P002R2_A29dufcod, P002R2_A6dclinome
					}
					, new Object[] {
					}
				}
			);
			// Gx_line is reset here and set again to P_lines + 1 once the printer is open.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private short aP0_destcod ;
		private String aP1_msgGE ;
		private short aP2_tameti ;
		private short AV20destcod ;
		private short AV29tameti ;
		/// <summary>
		/// Labels held for the current pair, either 0, 1 or 2.
		/// </summary>
		private short AV28imp ;
		private short A147dcliETdp ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H2R0 must still skip. Used only for the final page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV9clii ;
		private int AV10clif ;
		private int AV33mdf ;
		private int AV31mdi ;
		private int AV34repf ;
		private int AV32repi ;
		private int A3232dcepIBGE ;
		private int A5dclicod ;
		private int A59dclicepcob ;
		private int A30dcepcod ;
		private int AV48dclicod ;
		private int AV13V1dclicod ;
		private int AV17V1dcepcod ;
		private int AV25V2dclicod ;
		private int AV22V2dcepcod ;
		private int Gx_OldLine ;
		private int AV11xclii ;
		private int AV12xclif ;
		private String AV8msgGE ;
		private String AV39xespaco ;
		private String scmdbuf ;
		private String A6360dcliendcobNR ;
		private String A58dcliufcob ;
		private String A34dcliend ;
		private String A35dclibai ;
		private String A36dcepcid ;
		private String A29dufcod ;
		private String A6dclinome ;
		private String AV14V1dclinome ;
		private String AV15V1dcliend ;
		private String AV16V1dclibai ;
		private String AV18V1dcepcid ;
		private String AV19V1dufcod ;
		private String AV27V2dclinome ;
		private String AV26V2dcliend ;
		private String AV24V2dclibai ;
		private String AV21V2dcepcid ;
		private String AV23V2dufcod ;
		private String A55dcliendcob ;
		private String A56dclibaicob ;
		private String A57dclicidcob ;
		private String A6358dcliendNR ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P002R2_A3232dcepIBGE ;
		private short[] P002R2_A147dcliETdp ;
		private int[] P002R2_A5dclicod ;
		private String[] P002R2_A6360dcliendcobNR ;
		private String[] P002R2_A55dcliendcob ;
		private String[] P002R2_A56dclibaicob ;
		private int[] P002R2_A59dclicepcob ;
		private String[] P002R2_A57dclicidcob ;
		private String[] P002R2_A58dcliufcob ;
		private String[] P002R2_A6358dcliendNR ;
		private String[] P002R2_A34dcliend ;
		private String[] P002R2_A35dclibai ;
		private int[] P002R2_A30dcepcod ;
		private String[] P002R2_A36dcepcid ;
		private String[] P002R2_A29dufcod ;
		private String[] P002R2_A6dclinome ;
	}

	/// <summary>
	/// Windows wrapper that only passes the window handle and model context to GXJWin.
	/// </summary>
	public class prbloqet_wrapper : GXJWin
	{
		public prbloqet_wrapper( int hnd ,
				com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
