/*
 * Prints a report to an on-screen viewer with one block per row returned by a query over a numeric
 * range. The `execute`, `executeUdp` and `executeSubmit` entry points copy the range into
 * `AV14notaI`/`AV15notaF`, then `initialize` builds the row buffers and `pr_default`, and
 * `executePrivate` does the work. `executePrivate` gets a code from `pveest`, reads a header name
 * from the first row of cursor 0 and a logo path from `pve_logo`. It then loops over cursor 1,
 * drawing labelled fields and observation text wrapped at 90 characters for each row. `H1290` is
 * called before every drawn strip to break pages and draw the page header, and both methods share
 * the vertical position in `Gx_line`.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rfatecf : GXWinProcedure
	{
		/// <summary>
		/// Filled by reference from `pveest`, then passed to cursor 0, to `pve_logo` and to cursor
		/// 1, so all three use the same code.
		/// </summary>
		short AV9destcod ;

		short A1destcod ;

		short A1206fnSit019 ;

		short AV11nlin ;

		short AV12i ;

		/// <summary>
		/// Lower and upper bounds of the range given to cursor 1; `execute` copies them back to the
		/// caller's ref arguments after the run.
		/// </summary>
		int AV14notaI ;

		int AV15notaF ;

		/// <summary>
		/// Top and bottom margins in lines, both set to zero in `executePrivate`; `H1290`
		/// multiplies `M_top` by `lineHeight` when it starts a page.
		/// </summary>
		int M_top;

		int M_bot;

		int Line;

		/// <summary>
		/// Lines `H1290` must step over before drawing; any positive value keeps its loop running
		/// even when the strip fits.
		/// </summary>
		int ToSkip;

		int PrtOffset;

		int A1203fncod ;

		int A5dclicod ;

		int Gx_OldLine;

		string scmdbuf;

		string A294destfan ;

		string AV8fantasia ;

		string AV18pathLogo ;

		string A44dclicgccpf ;

		string A6dclinome ;

		string A1266fnserie ;

		string AV13obsecf ;

		string Gx_time ;
		DateTime Gx_date ;

		string AV22Logo_GXI ;

		string A1226fnmarvol ;

		string A1281fnobsNFe ;

		string AV10fnobs ;
		string AV17Logo ;

		string Logo ;

		IGxDataStore dsDefault ;

		IDataStoreProvider pr_default ;

		/// <summary>
		/// Single-element buffers the data store provider fills with the current row; `initialize`
		/// registers them in column order for each cursor.
		/// </summary>
		short[] P01292_A1destcod ;

		string[] P01292_A294destfan ;

		short[] P01293_A1206fnSit019 ;

		int[] P01293_A1203fncod ;

		short[] P01293_A1destcod ;
		string[] P01293_A1226fnmarvol ;
		string[] P01293_A44dclicgccpf ;
		int[] P01293_A5dclicod ;
		string[] P01293_A6dclinome ;
		string[] P01293_A1281fnobsNFe ;
		string[] P01293_A1266fnserie ;
		int aP0_notaI ;

		int aP1_notaF ;

		/// <summary>
		/// Creates its own context, so `IsMain` is true and `cleanup` closes the connections when
		/// the report ends.
		/// </summary>
		public rfatecf( int hnd ,
		com.genexus.ModelContext jContext ) :
		base( hnd , jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic")  ;
			dsDefault = context.GetDataStore("Default");

		}

		public rfatecf()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic")  ;
		}

		/// <summary>
		/// Shares the caller's context and sets `IsMain` false, so `cleanup` leaves the caller's
		/// connections open.
		/// </summary>
		public rfatecf(IGxContext context ) :
		base(-1, null )

		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");

		}

		public rfatecf( IGxContext context ,
		int hnd,
		com.genexus.ModelContext jContext) :
		base( hnd , jContext )

		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");

		}


		public void release( )
		{
		}

		/// <summary>
		/// `initialize` must run before `executePrivate`, because it creates `pr_default` and the
		/// buffers the cursors write into.
		/// </summary>
		public void execute( ref int aP0_notaI ,
		ref int aP1_notaF )
		{
			this.AV14notaI = aP0_notaI ;
			this.AV15notaF = aP1_notaF ;
			initialize();
			executePrivate();
			aP0_notaI=this.AV14notaI;
			aP1_notaF=this.AV15notaF;
		}

		/// <summary>
		/// Takes only the lower bound; the upper bound is read from the `aP1_notaF` field, and its
		/// value after the run is returned.
		/// </summary>
		public int executeUdp( ref int aP0_notaI )
		{
			this.AV14notaI = aP0_notaI ;
			this.AV15notaF = aP1_notaF ;
			initialize();
			executePrivate();
			aP0_notaI=this.AV14notaI;
			aP1_notaF=this.AV15notaF;
			return AV15notaF ;
		}

		/// <summary>
		/// Runs the report on a thread-pool worker using a fresh instance with its own context. The
		/// ref arguments are written back from this instance's fields, not the worker's, and
		/// possibly before the work finishes.
		/// </summary>
		public void executeSubmit( ref int aP0_notaI ,
		ref int aP1_notaF )

		{
			rfatecf objrfatecf;
			objrfatecf = new rfatecf();
			objrfatecf.AV14notaI = aP0_notaI ;
			objrfatecf.AV15notaF = aP1_notaF ;
			objrfatecf.context.SetSubmitInitialConfig(context);
			objrfatecf.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objrfatecf);
			aP0_notaI=this.AV14notaI;
			aP1_notaF=this.AV15notaF;
		}

		/// <summary>
		/// Logs the exception to the event log, then rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((rfatecf)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Provisional value; it is replaced by `gxYPage` (100) once the printer is set up.
			P_lines = (int)(90-M_bot);


			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = (int)(100) ;
			gxYPage = (int)(100) ;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				#region Output

				Gx_out = "SCR" ;
				// If the printer cannot be set up, nothing is printed and the procedure cleans up
				// and returns.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 240 * 66,12240,0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}

				getPrinter().GxSetDocName("Faturamento - ECF");
				getPrinter().setModal(true);
					this.P_lines = (int)(gxYPage);
					// Starting one line past the page end makes the first `H1290` call open page 1
					// and draw its header.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
				new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
				/* Using cursor P01292 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Runs at most once because of the `break`; a status of 101 ends the loop, and
				// with no row `AV8fantasia` stays empty in the header.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P01292_A1destcod[0];
					A294destfan = P01292_A294destfan[0];
					AV8fantasia = A294destfan;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(0);
				// Both the name and the logo path are known here, before any page is started, so
				// the first page header already shows them.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV18pathLogo) ;
				AV17Logo = AV18pathLogo;
				AV22Logo_GXI = GXDbFile.PathToUrl( AV18pathLogo);
				/* Using cursor P01293 */
				pr_default.execute(1, new Object[] {AV9destcod, AV14notaI, AV15notaF});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1206fnSit019 = P01293_A1206fnSit019[0];
					A1203fncod = P01293_A1203fncod[0];
					A1destcod = P01293_A1destcod[0];
					A1226fnmarvol = P01293_A1226fnmarvol[0];
					A44dclicgccpf = P01293_A44dclicgccpf[0];
					A5dclicod = P01293_A5dclicod[0];
					A6dclinome = P01293_A6dclinome[0];
					A1281fnobsNFe = P01293_A1281fnobsNFe[0];
					A1266fnserie = P01293_A1266fnserie[0];
					A44dclicgccpf = P01293_A44dclicgccpf[0];
					A6dclinome = P01293_A6dclinome[0];
					// Reserves 121 units for the block: a separator line, the client name and
					// code, the second identifier, the number, and four bold labels. `Gx_line`
					// advances by the same 121 afterwards.
					H1290( false, 121) ;
					getPrinter().GxDrawLine(0, Gx_line+0, 785, Gx_line+0, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 69, Gx_line+28, 591, Gx_line+45, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 598, Gx_line+28, 643, Gx_line+46, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A44dclicgccpf, "")), 91, Gx_line+52, 180, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 99, Gx_line+76, 158, Gx_line+94, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Cliente:", 11, Gx_line+28, 63, Gx_line+45, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CNPJ/CPF:", 11, Gx_line+52, 83, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nota Fiscal:", 11, Gx_line+76, 89, Gx_line+93, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Relação dos Cupons:", 11, Gx_line+99, 151, Gx_line+116, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+121);
					AV10fnobs = A1281fnobsNFe;
					// `LinesWrap` gives the number of 90-character lines and `GetLineWrap` returns
					// the i-th one. Empty lines are skipped, and each non-empty line takes a
					// 19-unit strip, so 3 lines use 57 units.
					AV11nlin = (short)(LVCharUtil.LinesWrap(AV10fnobs,new decimal(90)));
					AV12i = 1;
					while ( AV12i <= AV11nlin )
					{
						AV13obsecf = LVCharUtil.GetLineWrap(AV10fnobs, (int)(AV12i), 90);
						AV12i = (short)(AV12i+1);
						if ( StringUtil.StrCmp(AV13obsecf, "") != 0 )
						{
							H1290( false, 19) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13obsecf, "")), 11, Gx_line+1, 575, Gx_line+19, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+19);
							AV13obsecf = "";
						}
					}
					// Blank 23-unit gap between consecutive blocks.
					H1290( false, 23) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+23);
					pr_default.readNext(1);
				}
				pr_default.close(1);

				// Closing rule drawn near the bottom of a 9-unit strip after the last block.
				H1290( false, 9) ;
				getPrinter().GxDrawLine(0, Gx_line+8, 785, Gx_line+8, 1, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+9);
				jContext.msgStatus( "                ");
				// With `bFoot` true, `H1290` steps `Gx_line` down to `P_lines`, ends the page and
				// returns without starting a new one.
				ToSkip = (int)(P_lines+1);
				H1290( true, 0) ;

				#endregion
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ends the page and document even when an interruption stopped the loop, then
				// releases the printer.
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
		/// Makes room for a strip of `Inc` units. While `ToSkip` is positive and the strip fits, it
		/// consumes lines one by one. Otherwise it ends the current page and starts a new one with
		/// a 70-unit header. Because of the final `break`, at most one page is started per call.
		/// For example, with `P_lines` 100, `Gx_line` 90 and `Inc` 19, 109 exceeds 100, so a new
		/// page begins and `Gx_line` becomes 70.
		/// </summary>
		protected void H1290( bool bFoot ,
											  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				else if ( Gx_page > 0 )
				{
					// Reaching `bFoot` here returns with the page ended and no header drawn.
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
				// With `M_top` zero the header begins at the top of the page.
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				getPrinter().GxDrawRect(0, Gx_line+0, 785, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(4, Gx_line+3, 781, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 736, Gx_line+8, 781, Gx_line+24, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 736, Gx_line+27, 780, Gx_line+42, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 736, Gx_line+46, 780, Gx_line+61, 2, 0, 0, 0) ;
				getPrinter().GxDrawText("Página.:", 678, Gx_line+46, 719, Gx_line+61, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Hora....:", 678, Gx_line+27, 719, Gx_line+42, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data....:", 678, Gx_line+8, 718, Gx_line+23, 256, 0, 0, 0) ;
				// Draws the logo from `AV17Logo`, which `executePrivate` sets before the first
				// page is started.
				getPrinter().GxDrawBitMap(AV17Logo, 554, Gx_line+8, 665, Gx_line+58) ;
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("LANLEDOR", 360, Gx_line+44, 427, Gx_line+61, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 10, Gx_line+41, 261, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("FATURAMENTO - ECF", 10, Gx_line+6, 202, Gx_line+27, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+70);
				break;
			}
			// Tells the printer the current page number on every call, even when no break
			// happened.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// `CloseOpenCursors` is empty; the cursors are closed in `executePrivate` after each
			// loop.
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
		/// Resets state for a run. The buffers are created before `pr_default` because the provider
		/// receives them grouped per cursor, in cursor order. The date and time shown in every page
		/// header are captured here, once per run.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01292_A1destcod = new short[1] ;
			P01292_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			AV18pathLogo = "";
			AV17Logo = "";
			AV22Logo_GXI = "";
			P01293_A1206fnSit019 = new short[1] ;
			P01293_A1203fncod = new int[1] ;
			P01293_A1destcod = new short[1] ;
			P01293_A1226fnmarvol = new string[] {""} ;
			P01293_A44dclicgccpf = new string[] {""} ;
			P01293_A5dclicod = new int[1] ;
			P01293_A6dclinome = new string[] {""} ;
			P01293_A1281fnobsNFe = new string[] {""} ;
			P01293_A1266fnserie = new string[] {""} ;
			A1226fnmarvol = "";
			A44dclicgccpf = "";
			A6dclinome = "";
			A1281fnobsNFe = "";
			A1266fnserie = "";
			AV10fnobs = "";
			AV13obsecf = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV17Logo = "";
			pr_default = new DataStoreProvider(context, new rfatecf__default(),
				new Object[][] {
					new Object[] {
					P01292_A1destcod, P01292_A294destfan
					}
					, new Object[] {
					P01293_A1206fnSit019, P01293_A1203fncod, P01293_A1destcod, P01293_A1226fnmarvol, P01293_A44dclicgccpf, P01293_A5dclicod, P01293_A6dclinome, P01293_A1281fnobsNFe, P01293_A1266fnserie
					}
				}
			);
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

	}

}
