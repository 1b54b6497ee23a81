/*
 * Prints a per-client report for one destination code and a date range, comparing each client's
 * consumption total in the period with a maximum value stored for that client. executePrivate
 * first reads a header name and a logo path for the destination. It then walks a cursor of
 * movement rows and sums their quantities per client. Each time the client number changes, S111
 * loads the finished client's name and limit, and the method prints a row with the code, name,
 * limit, period total and balance. H15O0 handles page breaks and draws the footer and the header
 * with column titles. All state lives in instance fields, so initialize must run before
 * executePrivate, which calls cleanup itself.
 */
using System;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
/// <summary>
/// rgpconsumo
/// </summary>
public class rgpconsumo : GXWinProcedure
{
	/// <summary>
	/// Standalone entry: builds its own context and loads the data stores. IsMain true makes
	/// cleanup close this context's connections.
	/// </summary>
	public rgpconsumo( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// Runs inside a caller's context. IsMain false means cleanup leaves the caller's connections
	/// open.
	/// </summary>
	public rgpconsumo( IGxContext context )
		:base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the parameterless constructor, but also passes the handle and model context to the
	/// base class.
	/// </summary>
	public rgpconsumo( int hnd ,
						com.genexus.ModelContext jContext )
		:base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("BelleVolassic");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Uses the caller's context with a handle. Connections stay owned by the caller.
	/// </summary>
	public rgpconsumo( IGxContext context, int hnd ,
						com.genexus.ModelContext jContext )
		:base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Runs the report synchronously and copies the fields back into the ref arguments afterwards.
	/// A change made during the run, such as pveest rewriting AV9destcod, therefore reaches the
	/// caller.
	/// </summary>
	public void execute( ref short aP0_destcod ,
						 ref DateTime aP1_dtIni ,
						 ref DateTime aP2_dtFim ,
						 ref short aP3_tipoRel )
	{
		this.AV9destcod = (short)(aP0_destcod) ;
		this.AV10dtIni = (DateTime)(aP1_dtIni) ;
		this.AV11dtFim = (DateTime)(aP2_dtFim) ;
		this.AV17tipoRel = (short)(aP3_tipoRel) ;
		initialize();
		executePrivate();
		aP0_destcod = (short)(AV9destcod) ;
		aP1_dtIni = (DateTime)(AV10dtIni) ;
		aP2_dtFim = (DateTime)(AV11dtFim) ;
		aP3_tipoRel = (short)(AV17tipoRel) ;
	}

	/// <summary>
	/// Same flow as execute with three ref parameters. The report type is read from the aP3_tipoRel
	/// field, and AV17tipoRel is returned after the run.
	/// </summary>
	public short executeUdp( ref short aP0_destcod ,
							 ref DateTime aP1_dtIni ,
							 ref DateTime aP2_dtFim )
	{
		this.AV9destcod = (short)(aP0_destcod) ;
		this.AV10dtIni = (DateTime)(aP1_dtIni) ;
		this.AV11dtFim = (DateTime)(aP2_dtFim) ;
		this.AV17tipoRel = (short)(aP3_tipoRel) ;
		initialize();
		executePrivate();
		aP0_destcod = (short)(AV9destcod) ;
		aP1_dtIni = (DateTime)(AV10dtIni) ;
		aP2_dtFim = (DateTime)(AV11dtFim) ;
		aP3_tipoRel = (short)(AV17tipoRel) ;
		return AV17tipoRel ;
	}

	/// <summary>
	/// Queues the run on a thread-pool thread using a new instance whose context takes the caller's
	/// submit configuration. Returns without waiting, and the ref arguments are set from this
	/// instance's fields, not from the queued instance's.
	/// </summary>
	public void executeSubmit( ref short aP0_destcod ,
							   ref DateTime aP1_dtIni ,
							   ref DateTime aP2_dtFim ,
							   ref short aP3_tipoRel )
	{
		rgpconsumo objrgpconsumo;
		objrgpconsumo = new rgpconsumo();
		objrgpconsumo.AV9destcod = aP0_destcod;
		objrgpconsumo.AV10dtIni = aP1_dtIni;
		objrgpconsumo.AV11dtFim = aP2_dtFim;
		objrgpconsumo.AV17tipoRel = aP3_tipoRel;
		objrgpconsumo.context.SetSubmitInitialConfig(context);
		objrgpconsumo.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objrgpconsumo);
		aP0_destcod=this.AV9destcod;
		aP1_dtIni=this.AV10dtIni;
		aP2_dtFim=this.AV11dtFim;
		aP3_tipoRel=this.AV17tipoRel;
	}

	/// <summary>
	/// Thread-pool callback: an exception from the run is written to the event log and then
	/// rethrown.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((rgpconsumo)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
			throw;
		}
	}

	private void executePrivate( )
	{
		M_top = 0;
		M_bot = 0;
		// Provisional page length. It is replaced by gxYPage once the printer is set up.
		P_lines = (int)(66-M_bot) ;
		getPrinter().GxClearAttris() ;
		lineHeight = 15 ;
		PrtOffset = 0 ;
		gxXPage = 100 ;
		gxYPage = 100 ;
		getPrinter().GxPrintMax() ;
		getPrinter().GxPrintOnTop() ;
		try
		{
			Gx_out = "SCR";
			// If the printer cannot be initialised, cleanup runs and nothing is printed.
			if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
			{
				this.cleanup();
				if (true) return;
			}
			getPrinter().GxSetDocName("Rel. de Consumo x Cliente") ;
			getPrinter().setModal(true) ;
			this.P_lines = (int)(gxYPage);
			// Placing Gx_line past the page length forces the first H15O0 call to open page one
			// and draw its header.
			Gx_line = (int)(P_lines+1);
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			/* Using cursor P015O2 */
			new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
			pr_default.execute(0, new Object[] {AV9destcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P015O2_A1destcod[0] ;
				A294destfan = P015O2_A294destfan[0] ;
				AV8fantasia = A294destfan;
				if (true) break;
			}
			pr_default.close(0);
			// pve_logo fills the logo path; AV18Logo is the bitmap H15O0 draws in every page
			// header.
			new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV19pathLogo) ;
			AV18Logo = (string)(AV19pathLogo);
			AV23Logo_GXI = (string)(GXDbFile.PathToUrl( AV19pathLogo));
			// Zero means no client group has started yet.
			AV12gpLMdcli = 0;
			/* Using cursor P015O3 */
			pr_default.dynParam(1, new Object[]{ new Object[]{
			AV9destcod ,
			AV10dtIni ,
			AV11dtFim ,
			A1destcod ,
			A4581gpLMdtemi ,
			A1311mumcod } ,
			new int[]{
			2, 8, 8, 2, 8, 7, 10
			}
			});
			// Grouping relies on row order: each change of client number closes a group. A client
			// whose rows are not consecutive therefore gets more than one printed row.
			pr_default.execute(1, new Object[] {AV9destcod, AV10dtIni, AV11dtFim});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1427gpLMpro = P015O3_A1427gpLMpro[0] ;
				A1311mumcod = P015O3_A1311mumcod[0] ;
				n1311mumcod = P015O3_n1311mumcod[0] ;
				A4581gpLMdtemi = P015O3_A4581gpLMdtemi[0] ;
				A1destcod = P015O3_A1destcod[0] ;
				A1429gpLMqtven = P015O3_A1429gpLMqtven[0] ;
				A4575gpLMdcli = P015O3_A4575gpLMdcli[0] ;
				A1378gpLnrCx = P015O3_A1378gpLnrCx[0] ;
				A4574gpLMnrlan = P015O3_A4574gpLMnrlan[0] ;
				A1311mumcod = P015O3_A1311mumcod[0] ;
				n1311mumcod = P015O3_n1311mumcod[0] ;
				// The first row read starts the first group.
				if ( AV12gpLMdcli == 0 )
				{
					AV12gpLMdcli = A4575gpLMdcli;
				}
				// Client changed: AV12gpLMdcli still holds the finished client, so S111 loads that
				// client's name and limit before it is replaced.
				if ( ! ( AV12gpLMdcli == A4575gpLMdcli ) )
				{
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
					// Balance is the limit minus the period total, truncated to an int. Example:
					// limit 500, total 512.250 gives -12.25, printed as -12.
					AV15saldo = (int)((decimal)(AV14dclivprot)-AV16gpLMqtven);
					// A client with a zero limit is never printed. When tipoRel is 1, only clients
					// whose total exceeds the limit are printed; any other value prints every
					// client with a limit.
					if ( AV14dclivprot != 0 )
					{
						if ( AV17tipoRel == 1 )
						{
							if ( AV16gpLMqtven > Convert.ToDecimal( AV14dclivprot) )
							{
								// Reserves 22 units, breaking the page if they do not fit. Then
								// draws the side borders, the bottom rule and the five columns,
								// and moves Gx_line down by 22.
								H15O0( false, 22) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12gpLMdcli), "ZZZZZ9")), 298, Gx_line+3, 343, Gx_line+21, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13dclinome, "@!")), 28, Gx_line+3, 279, Gx_line+21, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14dclivprot), "ZZZZZ9")), 440, Gx_line+3, 485, Gx_line+21, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15saldo), "ZZZZZ9")), 716, Gx_line+3, 761, Gx_line+21, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16gpLMqtven, "ZZZZZZZZZZZ9.999")), 541, Gx_line+3, 659, Gx_line+21, 258, 0, 0, 0) ;
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(Gx_line+22);
							}
						}
						else
						{
							H15O0( false, 22) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12gpLMdcli), "ZZZZZ9")), 298, Gx_line+3, 343, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13dclinome, "@!")), 28, Gx_line+3, 279, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14dclivprot), "ZZZZZ9")), 440, Gx_line+3, 485, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15saldo), "ZZZZZ9")), 716, Gx_line+3, 761, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16gpLMqtven, "ZZZZZZZZZZZ9.999")), 541, Gx_line+3, 659, Gx_line+21, 258, 0, 0, 0) ;
							Gx_OldLine = (int)(Gx_line);
							Gx_line = (int)(Gx_line+22);
						}
					}
					// The current row's client starts the new group with its total reset. This
					// row's quantity is added just below, so it is not lost.
					AV12gpLMdcli = A4575gpLMdcli;
					AV16gpLMqtven = 0;
				}
				AV16gpLMqtven = AV16gpLMqtven + A1429gpLMqtven;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The last group has no following row to trigger its print, so it is printed here. The
			// same conditions are folded into one test. With no rows at all, AV12gpLMdcli stays 0
			// and no client row is printed.
			if ( AV12gpLMdcli != 0 )
			{
				S111 ();
				AV15saldo = (int)((decimal)(AV14dclivprot)-AV16gpLMqtven);
				if ( ( AV14dclivprot != 0 ) && ( ( AV17tipoRel != 1 ) || ( AV16gpLMqtven > Convert.ToDecimal( AV14dclivprot) ) ) )
				{
					H15O0( false, 22) ;
					getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12gpLMdcli), "ZZZZZ9")), 298, Gx_line+3, 343, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13dclinome, "@!")), 28, Gx_line+3, 279, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14dclivprot), "ZZZZZ9")), 440, Gx_line+3, 485, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15saldo), "ZZZZZ9")), 716, Gx_line+3, 761, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16gpLMqtven, "ZZZZZZZZZZZ9.999")), 541, Gx_line+3, 659, Gx_line+21, 258, 0, 0, 0) ;
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+22);
				}
			}
			// A large ToSkip makes H15O0 step Gx_line down to the page end, draw the footer and
			// return because bFoot is true. If no row was printed, Gx_page is still 0, so this
			// call draws one header page instead.
			ToSkip = (int)(P_lines+1);
			H15O0( true, 0) ;
		}
		catch ( ProcessInterruptedException )
		{
		}
		finally
		{
			// Runs even after an interruption, so the page and document are always closed and
			// endPrinter is called.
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
		this.cleanup();
	}

	/// <summary>
	/// Looks up the client in AV12gpLMdcli and copies the first row's name and limit. If no row is
	/// found, AV13dclinome and AV14dclivprot keep the previous client's values.
	/// </summary>
	protected void S111( )
	{
		/* Using cursor P015O4 */
		pr_default.execute(2, new Object[] {AV12gpLMdcli});
		while ( (pr_default.getStatus(2) != 101) )
		{
			A5dclicod = P015O4_A5dclicod[0] ;
			A34dcliend = P015O4_A34dcliend[0] ;
			A6dclinome = P015O4_A6dclinome[0] ;
			A2046dcliVprot = P015O4_A2046dcliVprot[0] ;
			AV13dclinome = A6dclinome;
			AV14dclivprot = A2046dcliVprot;
			if (true) break;
		}
		pr_default.close(2);
	}

	/// <summary>
	/// Ensures Inc more units fit below Gx_line. Example with P_lines 100: Gx_line 78 and Inc 22
	/// gives 100, which is not greater, so the row fits. Gx_line 80 gives 102, so the page is
	/// closed and a new one started. Passes that need no break only decrement ToSkip and advance
	/// Gx_line by one.
	/// </summary>
	protected void H15O0( bool bFoot ,
								 int Inc )
	{
		while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
		{
			ToSkip = (int)(ToSkip-1);
			if ( Gx_line + Inc >= P_lines )
			{
				// No footer before the first page exists. Otherwise the footer is drawn at the
				// page end, whatever height the content reached.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("lanledor.example", 711, Gx_line+1, 791, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 5, Gx_line+1, 162, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+16);
					getPrinter().GxEndPage() ;
					// The final call ends here after the last footer, so no empty page is opened.
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// M_top is 0 here, so the header starts at the top of the page.
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage() ;
				getPrinter().GxDrawRect(3, Gx_line, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(7, Gx_line+3, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(3, Gx_line+76, 788, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(3, Gx_line+102, 788, Gx_line+102, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 740, Gx_line+8, 785, Gx_line+24, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 740, Gx_line+27, 784, Gx_line+42, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 740, Gx_line+46, 784, Gx_line+61, 2, 0, 0, 0) ;
				getPrinter().GxDrawText("Página.:", 681, Gx_line+46, 722, Gx_line+61, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Hora....:", 681, Gx_line+27, 722, Gx_line+42, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data....:", 681, Gx_line+8, 721, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente", 27, Gx_line+80, 61, Gx_line+95, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Consumo Máximo", 395, Gx_line+80, 484, Gx_line+95, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Consumo no Período", 554, Gx_line+80, 658, Gx_line+95, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Saldo", 730, Gx_line+80, 759, Gx_line+95, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Código", 306, Gx_line+80, 341, Gx_line+95, 256, 0, 0, 0) ;
				getPrinter().GxDrawBitMap(AV18Logo, 557, Gx_line+8, 668, Gx_line+58) ;
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("LANLEDOR", 364, Gx_line+44, 431, Gx_line+61, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 14, Gx_line+41, 265, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("RELATÓRIO DE CONSUMO X CLIENTE", 14, Gx_line+6, 350, Gx_line+27, 256, 0, 0, 0) ;
				Gx_OldLine = (int)(Gx_line);
				// Body rows start 103 units below the header top, just under the column-title box
				// and rule.
				Gx_line = (int)(Gx_line+103);
				/* Skip Lines */
				break;
			}
			PrtOffset = 0;
			Gx_line = (int)(Gx_line+1);
		}
		// Keeps the printer's page number in step with Gx_page after any break.
		getPrinter().setPage(Gx_page) ;
	}

	public override int getOutputType( )
	{
		// Output goes to the report viewer.
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Connections are closed only when this instance created its own context (IsMain). The
	/// application exit call follows in every case.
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
	/// Resets fields to empty defaults and binds the result arrays to pr_default. Each execute or
	/// readNext on a cursor writes its columns into index 0 of its arrays, which the loops then
	/// copy into the A fields.
	/// </summary>
	public override void initialize( )
	{
		scmdbuf = "" ;
		P015O2_A1destcod = new short[1] ;
		P015O2_A294destfan = new string[] {""} ;
		A294destfan = "" ;
		AV8fantasia = "" ;
		AV19pathLogo = "" ;
		AV18Logo = "" ;
		AV23Logo_GXI = "" ;
		A4581gpLMdtemi = DateTime.MinValue;
		A1311mumcod = "" ;
		P015O3_A1427gpLMpro = new string[] {""} ;
		P015O3_A1311mumcod = new string[] {""} ;
		P015O3_n1311mumcod = new bool[] {false} ;
		P015O3_A4581gpLMdtemi = new DateTime[] {DateTime.MinValue} ;
		P015O3_A1destcod = new short[1] ;
		P015O3_A1429gpLMqtven = new decimal[1] ;
		P015O3_A4575gpLMdcli = new int[1] ;
		P015O3_A1378gpLnrCx = new int[1] ;
		P015O3_A4574gpLMnrlan = new int[1] ;
		A1427gpLMpro = "" ;
		AV13dclinome = "" ;
		P015O4_A5dclicod = new int[1] ;
		P015O4_A34dcliend = new string[] {""} ;
		P015O4_A6dclinome = new string[] {""} ;
		P015O4_A2046dcliVprot = new int[1] ;
		A34dcliend = "" ;
		A6dclinome = "" ;
		Gx_date = DateTime.MinValue;
		Gx_time = "" ;
		AV18Logo = "";
		// The three array groups belong to cursors 0, 1 and 2 in order. Within a group, the array
		// order must match the columns that cursor returns.
		this.pr_default = new DataStoreProvider(context, new rgpconsumo__default(),
			new Object[][] {
				new Object[] {
				P015O2_A1destcod, P015O2_A294destfan
				}
				, new Object[] {
				P015O3_A1427gpLMpro, P015O3_A1311mumcod, P015O3_n1311mumcod, P015O3_A4581gpLMdtemi, P015O3_A1destcod, P015O3_A1429gpLMqtven, P015O3_A4575gpLMdcli, P015O3_A1378gpLnrCx, P015O3_A4574gpLMnrlan
				}
				, new Object[] {
				P015O4_A5dclicod, P015O4_A34dcliend, P015O4_A6dclinome, P015O4_A2046dcliVprot
				}
			}
		);
		// Date and time are captured once, so every page header shows the same run time.
		Gx_time = context.localUtil.Time( );
		Gx_date = DateTimeUtil.Today( context);
		/* GeneXus formulas. */
		Gx_line = 0;
		Gx_time = context.localUtil.Time( );
		Gx_date = DateTimeUtil.Today( context);
		context.Gx_err = 0;
	}

	private short AV9destcod ;
	private short AV17tipoRel ;
	private short A1destcod ;
	private int M_top ;
	private int M_bot ;
	private int Line ;
	private int ToSkip ;
	private int PrtOffset ;
	/// <summary>
	/// Client number of the group being summed; 0 until the first row is read.
	/// </summary>
	private int AV12gpLMdcli ;
	private int A4575gpLMdcli ;
	private int A1378gpLnrCx ;
	private int A4574gpLMnrlan ;
	private int AV15saldo ;
	/// <summary>
	/// Limit of the client loaded by S111, used for the balance and the print conditions.
	/// </summary>
	private int AV14dclivprot ;
	private int Gx_OldLine ;
	private int A5dclicod ;
	private int A2046dcliVprot ;
	private decimal A1429gpLMqtven ;
	/// <summary>
	/// Running quantity total of the current client group.
	/// </summary>
	private decimal AV16gpLMqtven ;
	private string scmdbuf ;
	private string A294destfan ;
	private string AV8fantasia ;
	private string AV19pathLogo ;
	private string A1311mumcod ;
	private string A1427gpLMpro ;
	private string AV13dclinome ;
	private string A34dcliend ;
	private string A6dclinome ;
	private string Gx_time ;
	private DateTime AV10dtIni ;
	private DateTime AV11dtFim ;
	private DateTime A4581gpLMdtemi ;
	private DateTime Gx_date ;
	private bool n1311mumcod ;
	private bool returnInSub ;
	private String AV23Logo_GXI ;
	private String AV18Logo ;
	private String Logo ;
	private IGxDataStore dsDefault ;
	private short aP0_destcod ;
	private DateTime aP1_dtIni ;
	private DateTime aP2_dtFim ;
	private short aP3_tipoRel ;
	private IDataStoreProvider pr_default ;
	private short[] P015O2_A1destcod ;
	private string[] P015O2_A294destfan ;
	private string[] P015O3_A1427gpLMpro ;
	private string[] P015O3_A1311mumcod ;
	private bool[] P015O3_n1311mumcod ;
	private DateTime[] P015O3_A4581gpLMdtemi ;
	private short[] P015O3_A1destcod ;
	private decimal[] P015O3_A1429gpLMqtven ;
	private int[] P015O3_A4575gpLMdcli ;
	private int[] P015O3_A1378gpLnrCx ;
	private int[] P015O3_A4574gpLMnrlan ;
	private int[] P015O4_A5dclicod ;
	private string[] P015O4_A34dcliend ;
	private string[] P015O4_A6dclinome ;
	private int[] P015O4_A2046dcliVprot ;
}

}
