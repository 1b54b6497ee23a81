/*
 * Runs a GeneXus desktop work panel that collects a date-time range and several filter values,
 * passes them by reference to the pgpestrel and pgpestgraf procedures, and shows the 24 counters
 * that pgpestgraf returns in the grid subGrafico. On start, pglobal and psenhan decide whether the
 * user may stay, where level 0 closes the panel, and pdtsrv supplies the date that seeds the
 * default range. Each of the three action buttons first copies the controls into the AV fields and
 * the current grid row into the counters, runs its work, then writes the results back to the
 * controls and that row. The chart button reuses the last counters unless AV42total is zero. It
 * formats them with the total as a space-separated argument list and launches an external
 * executable, switching the working directory and then restoring it. The nested WgpEst_load04 and
 * WgpEst_flow04 classes are the adapters through which the grid calls back into the panel.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;


namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose state lives in the AV fields; screen builds controls bound to those fields
	/// by name, and the event methods keep both sides in step.
	/// </summary>
	public class wgpest : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Top-level entry: the panel creates and owns its own context, loads the data stores into
		/// it and marks itself as main, so cleanup will later close that context's connections.
		/// </summary>
		public wgpest( int hnd,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Embedded use without a window handle or model context: the caller's context is shared,
		/// so IsMain is false and cleanup leaves its connections open.
		/// </summary>
		public wgpest( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain=false;
		}
		/// <summary>
		/// Same as the previous constructor but with a window handle and model context; the context
		/// is still the caller's, so IsMain stays false.
		/// </summary>
		public wgpest( GeneXus.Application.IGxContext context , int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain=false;
		}

		/*--------------------------------------------------*/
		/*---------------- WorkPanel Part ------------------*/
		/*--------------------------------------------------*/
		public override string getObjectName( )
		{
			// Name reported to the framework for this panel; it matches the help file id used on
			// every control.
			return "WgpEst" ;
		}

		public override string getFrmTitle( )
		{
			return "Relatório de Abastecimentos / Estatística / Troco / Gráfico" ;
		}

		/// <summary>
		/// A new bmgp menu bar is built on each call, bound to this panel and its context.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return new bmgp(context, this);
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// The width and height of 829 by 499 match the GXPanel1 rectangle created in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 499 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WgpEst.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return false;
		}

		/// <summary>
		/// Reports no database access of its own; any data work happens inside the procedures the
		/// events call.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return false;
		}

		/// <summary>
		/// A timeout of 0 is paired with getRefreshTimeoutAlways returning true; the framework
		/// decides what that combination means.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false ;
		}

		public override bool getMinButton( )
		{
			return false ;
		}

		public override bool getCtrlBox( )
		{
			return false ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Public entry point: execute goes through executePrivate to the inherited start of
		/// GXWorkpanel.
		/// </summary>
		public void execute()
		{
			executePrivate();
		}

		private void executePrivate()
		{
			start();
		}

		public override void standAlone()
		{

		}
		/// <summary>
		/// Called by WgpEst_load04.runLoad when the grid asks for data; once cleanup has set
		/// exitExecuted it does nothing.
		/// </summary>
		public void runLoad_load04( )
		{
			if (exitExecuted)
				return;
			{
				// A fresh row buffer is created before loading so the zeroed counters are not
				// written into a row left over from an earlier event.
				subwgpest04 = new GeneXus.Programs.subwgpest04();
			}

			e11vae2 ();
		}

		/// <summary>
		/// Refreshes on demand: the controls are read here and again inside GXRefreshCommand, so
		/// the stored values match the screen on both paths.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}
		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks reentry: any refresh started while one is running returns at
			// once instead of recursing through standAlone and the grid refresh.
			if (gxIsRefreshing)
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			// Refreshes the grid only after VariablesToControls, so the grid sees the values just
			// pushed to the screen.
			subGrafico.refresh();
			gxIsRefreshing = false;
		}
		public override void refreshEvent( )
		{
		}
		/* Load Flow Methods */
		/* Flow Property */
		public bool isLoadAtStartup_flow04( )
		{
			// Always true, so the grid is set to load when the panel starts.
			return true;
		}

		/* Flow Methods */
		public void autoRefresh_flow04(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
		{
			// A refresh happens only when the grid has not loaded yet and is not set to load at
			// startup; with isLoadAtStartup_flow04 returning true, the method returns here.
			if (loadedFirstTime || isLoadAtStartup_flow04())
			{
				return  ;
			}
			subfile.refresh();
			resetSubfileConditions_flow04();
		}

		public bool getSearch_flow04( )
		{
			return false ;
		}
		public void resetSubfileConditions_flow04( )
		{
		}

		public void resetSearchConditions_flow04( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow04( )
		{
			// Factory the grid uses for a new empty row; each row is a separate subwgpest04
			// object.
			return new subwgpest04();
		}

		/* Filtering Methods */
		public bool getSearch_flow04( com.genexus.ui.GXSubfileElement subfileElement )
		{
			// No per-row filter: every grid element passes the search.
			return true ;
		}
		public void setConditionalColor_flow04( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
		{
		}
		public bool getNoaccept_flow04(int col, com.genexus.ui.GXSubfileElement element, bool enabled ) {
			// A cell refuses input exactly when its column is disabled; enabled columns stay
			// editable.
			return (!(enabled)) ;
		}
		/* End Filtering Methods */
		/* Custom Methods */
		public void refresh_flow04( )
		{
			// The grid's custom refresh only re-reads the form controls into the AV fields and
			// does not reload the grid.
			GXRefreshCommand04();
		}
		protected void GXRefreshCommand04( )
		{
			ControlsToVariables();
		}
		/* End Custom Methods */
		public override void GXStart( )
		{
			// e12vae2 is the start routine; it sets returnInSub only on its access-denied path,
			// after it has already requested cleanup.
			e12vae2();
			// When the start routine bailed out, cleanup is attempted again if allowed, and the
			// method returns before any further start work.
			if (returnInSub) {
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

/*  Aba 'Event Code' do painel  */
		protected void e12vae2( )
		{
			/* Start Routine */
			eventNoLevelContext() ;
			// pglobal returns several values through ref; only AV8usr is kept, and the other
			// outputs land in the scratch fields GXt_int1 and GXt_char2 to GXt_char5.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV8usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// GXt_char6 is a scratch field that carries the key passed to psenhan here; later
			// events reuse it for other strings.
			GXt_char6 = "GP-RN";
			// psenhan receives the key and AV8usr and writes the access level into AV9nivel.
			new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV8usr, ref  AV9nivel) ;
			// Level 0 means no access: the panel asks to close, sets returnInSub so GXStart also
			// stops, and skips the rest of the setup.
			if ( AV9nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// pdtsrv writes a date-time into AV11dataI; the range defaults are derived from it.
			new pdtsrv(context, remoteHandle, base.context).execute( ref  AV11dataI) ;
			AV12dataF = AV11dataI;
			// The range covers the whole calendar day of that date: if pdtsrv returns day D at
			// 14:30, datahI becomes D 00:00:00 and datahF becomes D+1 00:00:00.
			AV15datahI = DateTimeUtil.ResetTime(AV11dataI);
			// Each derived value is pushed to its control right away, because later events read
			// the controls back first.
			edtavDatahi.setValue(AV15datahI);
			AV16datahF = DateTimeUtil.ResetTime(DateTimeUtil.DAdd( AV11dataI,1));
			edtavDatahf.setValue(AV16datahF);
			// The counters grid starts hidden.
			subGrafico.setVisible(0) ;
			// Defaults the ordering combo to item 1 of the three defined in screen (0, 1, 2).
			AV51flagOrdem = 1;
			cmbavFlagordem.setValue( (long)(AV51flagOrdem) ) ;
			setFocus(edtavDatahi);
		}

		/// <summary>
		/// Runs when focusEventDispatch sees the start-date field as the source.
		/// </summary>
		protected void e13vae2( )
		{
			/* Gx_longc_Enter_Routine */
			eventLevelContext() ;
			// Zeroing AV42total makes the next chart click run pgpestgraf again instead of reusing
			// the last counters.
			AV42total = 0;
		}

		/// <summary>
		/// Handler for bttBtn_enter1: runs pgpestrel with every filter, then shows any values it
		/// changed through the ref parameters.
		/// </summary>
		protected void e14vae2( )
		{
			/* Bt_enter_Click Routine */
			eventLevelContext() ;
			// All twelve filter values are passed by reference, so pgpestrel may change any of
			// them; they are pushed back to the controls below.
			new pgpestrel(context, remoteHandle, base.context).execute( ref  AV15datahI, ref  AV16datahF, ref  AV17capNrCx, ref  AV13repI, ref  AV14bicoI, ref  AV43capdoctipo, ref  AV44trocoMin, ref  AV45capqtped, ref  AV46lanctoDig01, ref  AV47dclicod, ref  AV48flagHora, ref  AV51flagOrdem) ;
			edtavDatahi.setValue(AV15datahI);
			edtavDatahf.setValue(AV16datahF);
			edtavCapnrcx.setValue( (long)(AV17capNrCx) ) ;
			edtavRepi.setValue( (long)(AV13repI) ) ;
			edtavBicoi.setValue( (long)(AV14bicoI) ) ;
			edtavCapdoctipo.setValue(AV43capdoctipo);
			edtavTrocomin.setValue(AV44trocoMin);
			edtavCapqtped.setValue(AV45capqtped);
			cmbavLanctodig01.setValue( (long)(AV46lanctoDig01) ) ;
			edtavDclicod.setValue( (long)(AV47dclicod) ) ;
			cmbavFlaghora.setValue( (long)(AV48flagHora) ) ;
			cmbavFlagordem.setValue( (long)(AV51flagOrdem) ) ;
			// Writes the 24 counters, read from the current grid row in eventLevelContext, back
			// into that row, so this handler leaves the grid unchanged.
			eventLevelResetContext();
		}

		/// <summary>
		/// Handler for bttBtn_enter: runs pgpestgraf to fill the 24 counters and AV42total, then
		/// writes each counter into the current grid row.
		/// </summary>
		protected void e15vae2( )
		{
			/* Bt_enter_Click Routine */
			eventLevelContext() ;
			// Mode string for pgpestgraf on this path; the chart handler passes a different string
			// in the same slot.
			GXt_char6 = "SCR";
			// pgpestgraf takes the range, the filters and the 24 counters plus AV42total by
			// reference; the counters fetched from the grid by eventLevelContext are overwritten
			// here.
			new pgpestgraf(context, remoteHandle, base.context).execute( ref  AV15datahI, ref  AV16datahF, ref  AV17capNrCx, ref  AV13repI, ref  AV14bicoI, ref  AV18qt00, ref  AV19qt01, ref  AV20qt02, ref  AV21qt03, ref  AV22qt04, ref  AV23qt05, ref  AV24qt06, ref  AV25qt07, ref  AV26qt08, ref  AV27qt09, ref  AV28qt10, ref  AV29qt11, ref  AV30qt12, ref  AV31qt13, ref  AV32qt14, ref  AV33qt15, ref  AV34qt16, ref  AV35qt17, ref  AV36qt18, ref  AV37qt19, ref  AV38qt20, ref  AV39qt21, ref  AV40qt22, ref  AV41qt23, ref  AV42total, ref  AV43capdoctipo, ref  AV48flagHora, ref  GXt_char6) ;
			edtavDatahi.setValue(AV15datahI);
			edtavDatahf.setValue(AV16datahF);
			edtavCapnrcx.setValue( (long)(AV17capNrCx) ) ;
			edtavRepi.setValue( (long)(AV13repI) ) ;
			edtavBicoi.setValue( (long)(AV14bicoI) ) ;
			// Each of the 24 blocks sets one column on the grid's current element, then refreshes
			// and repaints the selected line; while the grid is still loading, that column is
			// skipped.
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt00( AV18qt00);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt01( AV19qt01);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt02( AV20qt02);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt03( AV21qt03);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt04( AV22qt04);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt05( AV23qt05);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt06( AV24qt06);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt07( AV25qt07);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt08( AV26qt08);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt09( AV27qt09);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt10( AV28qt10);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt11( AV29qt11);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt12( AV30qt12);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt13( AV31qt13);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt14( AV32qt14);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt15( AV33qt15);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt16( AV34qt16);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt17( AV35qt17);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt18( AV36qt18);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt19( AV37qt19);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt20( AV38qt20);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt21( AV39qt21);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt22( AV40qt22);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			if ( ! subGrafico.isLoading() )
			{
				((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt23( AV41qt23);
				subGrafico.refreshLineValue(subGrafico.getSelectedElement());
				subGrafico.repaint();
			}
			// Only the document type and the hour flag are pushed back after the counters; the
			// other filters were not passed to pgpestgraf.
			edtavCapdoctipo.setValue(AV43capdoctipo);
			cmbavFlaghora.setValue( (long)(AV48flagHora) ) ;
			// Copies the 24 counters into the row buffer chosen by eventLevelContext and refreshes
			// that line, so the grid matches the fields even where a block above was skipped.
			eventLevelResetContext();
		}

		/// <summary>
		/// Handler for bttButtonelement1: makes sure counters exist, then starts the external
		/// executable with the total and the 24 counters as arguments.
		/// </summary>
		protected void e16vae2( )
		{
			/* 'Chart_hs' Routine */
			eventLevelContext() ;
			// A total of zero means there is nothing cached: at start, after the start-date field
			// fires its focus event, or when the last query really found nothing. A nonzero total
			// keeps the counters that eventLevelContext just read from the grid row.
			if ( AV42total == 0 )
			{
				// Same query as the statistics button, but with a different mode string passed to
				// pgpestgraf.
				GXt_char6 = "ARQ";
				new pgpestgraf(context, remoteHandle, base.context).execute( ref  AV15datahI, ref  AV16datahF, ref  AV17capNrCx, ref  AV13repI, ref  AV14bicoI, ref  AV18qt00, ref  AV19qt01, ref  AV20qt02, ref  AV21qt03, ref  AV22qt04, ref  AV23qt05, ref  AV24qt06, ref  AV25qt07, ref  AV26qt08, ref  AV27qt09, ref  AV28qt10, ref  AV29qt11, ref  AV30qt12, ref  AV31qt13, ref  AV32qt14, ref  AV33qt15, ref  AV34qt16, ref  AV35qt17, ref  AV36qt18, ref  AV37qt19, ref  AV38qt20, ref  AV39qt21, ref  AV40qt22, ref  AV41qt23, ref  AV42total, ref  AV43capdoctipo, ref  AV48flagHora, ref  GXt_char6) ;
				edtavDatahi.setValue(AV15datahI);
				edtavDatahf.setValue(AV16datahF);
				edtavCapnrcx.setValue( (long)(AV17capNrCx) ) ;
				edtavRepi.setValue( (long)(AV13repI) ) ;
				edtavBicoi.setValue( (long)(AV14bicoI) ) ;
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt00( AV18qt00);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt01( AV19qt01);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt02( AV20qt02);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt03( AV21qt03);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt04( AV22qt04);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt05( AV23qt05);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt06( AV24qt06);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt07( AV25qt07);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt08( AV26qt08);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt09( AV27qt09);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt10( AV28qt10);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt11( AV29qt11);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt12( AV30qt12);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt13( AV31qt13);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt14( AV32qt14);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt15( AV33qt15);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt16( AV34qt16);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt17( AV35qt17);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt18( AV36qt18);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt19( AV37qt19);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt20( AV38qt20);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt21( AV39qt21);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt22( AV40qt22);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				if ( ! subGrafico.isLoading() )
				{
					((GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement()).setVqt23( AV41qt23);
					subGrafico.refreshLineValue(subGrafico.getSelectedElement());
					subGrafico.repaint();
				}
				edtavCapdoctipo.setValue(AV43capdoctipo);
				cmbavFlaghora.setValue( (long)(AV48flagHora) ) ;
			}
			// Full path of the executable to start; its folder is also the directory made current
			// while starting it.
			AV54vaux = "c:\\siaw\\MICROGRAPH.EXE";
			// Builds the argument list in a fixed order: the total, then the counters for columns
			// 00 to 23, each formatted with 10 digits and no decimals, then trimmed and joined by
			// one space. With total 57, qt00 0, qt01 3 and the rest 0, it starts "57 0 3 0 …" and
			// ends after 25 numbers.
			AV49parmExe = StringUtil.Trim( StringUtil.Str( (decimal)(AV42total), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV18qt00), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV19qt01), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV20qt02), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV21qt03), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV22qt04), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV23qt05), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV24qt06), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV25qt07), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV26qt08), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV27qt09), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV28qt10), 10, 0));
			AV49parmExe = AV49parmExe + " "+StringUtil.Trim( StringUtil.Str( (decimal)(AV29qt11), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV30qt12), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV31qt13), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV32qt14), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV33qt15), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV34qt16), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV35qt17), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV36qt18), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV37qt19), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV38qt20), 10, 0));
			AV49parmExe = AV49parmExe + " "+StringUtil.Trim( StringUtil.Str( (decimal)(AV39qt21), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV40qt22), 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)(AV41qt23), 10, 0));
			// Saves the current working directory before changing it, so it can be restored after
			// the launch.
			AV55LanledorGetCurrentDirectory.execute( ref  AV53prev_dir);
			GXt_char6 = "c:\\siaw\\";
			// The new directory is passed through GXt_char6 because the helper takes a ref string.
			AV56LanledorSetCurrentDirectory.execute( ref  GXt_char6);
			// Process.Start returns once the process has been launched and does not wait for it to
			// exit.
			System.Diagnostics.Process.Start(AV54vaux, AV49parmExe);
			// Pauses through GXUtil.Sleep(10) while the launch directory is still current; the
			// return value is stored in AV52RET.
			AV52RET = GXUtil.Sleep( 10);
			// Restores the saved directory so later work in this process uses the directory it had
			// before.
			AV56LanledorSetCurrentDirectory.execute( ref  AV53prev_dir);
			eventLevelResetContext();
		}

		/// <summary>
		/// Called through WgpEst_load04.loadToBuffer: appends one new grid row built from the
		/// current 24 counters without disturbing the row buffer field.
		/// </summary>
		public void loadToBuffer04( )
		{
			// The current row buffer is saved and restored around the add, so subwgpest04 keeps
			// pointing at the element it held before, and the grid owns the new object.
			subwgpest04 bcsubwgpest04 = subwgpest04;
			subwgpest04 = new GeneXus.Programs.subwgpest04();
			variablesToSubfile04();
			subGrafico.addElement(subwgpest04) ;
			subwgpest04 = bcsubwgpest04;
		}

/*  memory data loader  */
		private void e11vae2( )
		{
			/* Load_03 Routine */
			AV18qt00 = 0;
			AV19qt01 = 0;
			AV20qt02 = 0;
			AV21qt03 = 0;
			AV22qt04 = 0;
			AV23qt05 = 0;
			AV24qt06 = 0;
			AV25qt07 = 0;
			AV26qt08 = 0;
			AV27qt09 = 0;
			AV28qt10 = 0;
			AV29qt11 = 0;
			AV30qt12 = 0;
			AV31qt13 = 0;
			AV32qt14 = 0;
			AV33qt15 = 0;
			AV34qt16 = 0;
			AV35qt17 = 0;
			AV36qt18 = 0;
			AV37qt19 = 0;
			AV38qt20 = 0;
			AV39qt21 = 0;
			AV40qt22 = 0;
			AV41qt23 = 0;
			// Asks the grid to load with the counters already zeroed, so any row that
			// loadToBuffer04 builds from them starts at zero.
			subGrafico.loadCommand();
		}

		/// <summary>
		/// No cursors are opened by the loader, so there is nothing to close.
		/// </summary>
		protected void closeCursors04( )
		{
		}

/*  Aba 'Designed Objects' do painel  */
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 499);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Date-time entry with the mask 99/99/9999 99:99:99, holding the start of the range.
			edtavDatahi = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99",  UIFactory.getFont("Arial", 0, 10),  314,  37,  141,  21, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1, 314, 37, 141, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV15datahI");
			((com.genexus.ui.GXEdit) edtavDatahi.getGXComponent()).setAlignment(0);
			edtavDatahi.addFocusListener(this);
			((GXEdit) ((com.genexus.ui.GUIObject)edtavDatahi).getGXComponent()).setHelpId("HLP_WgpEst.htm");
			edtavDatahf = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99",  UIFactory.getFont("Arial", 0, 10),  314,  65,  141,  21, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1, 314, 65, 141, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV16datahF");
			((com.genexus.ui.GXEdit) edtavDatahf.getGXComponent()).setAlignment(0);
			edtavDatahf.addFocusListener(this);
			((GXEdit) ((com.genexus.ui.GUIObject)edtavDatahf).getGXComponent()).setHelpId("HLP_WgpEst.htm");
			// Two-item combo whose item values 0 and 1 are what AV48flagHora holds and what the
			// procedures receive.
			cmbavFlaghora = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 314, 92, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV48flagHora");
				((com.genexus.ui.GXComboBox) cmbavFlaghora.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Automação");
				((com.genexus.ui.GXComboBox) cmbavFlaghora.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Pista");
			cmbavFlaghora.addFocusListener(this);
			cmbavFlaghora.addItemListener(this);
			((GXComboBox) ((GUIObject) cmbavFlaghora).getGXComponent()).setHelpId("HLP_WgpEst.htm");
			// Three-item combo with values 0, 1 and 2; the start routine selects 1.
			cmbavFlagordem = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 314, 119, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV51flagOrdem");
				((com.genexus.ui.GXComboBox) cmbavFlagordem.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Pedido (Default)");
				((com.genexus.ui.GXComboBox) cmbavFlagordem.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Data da Automação");
				((com.genexus.ui.GXComboBox) cmbavFlagordem.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Data da Pista");
			cmbavFlagordem.addFocusListener(this);
			cmbavFlagordem.addItemListener(this);
			((GXComboBox) ((GUIObject) cmbavFlagordem).getGXComponent()).setHelpId("HLP_WgpEst.htm");
			// The grid takes its loader and flow adapters plus 24 read-only numeric columns bound
			// to AV18qt00 through AV41qt23; the mask ZZZZZ9 shows up to six digits per counter.
			addSubfile(subGrafico = new com.genexus.ui.GXSubfile(new WgpEst_load04(this),
					new WgpEst_flow04(this),
					false,
					new com.genexus.ui.GXColumnDefinition[]{
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18qt00"), "00", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV19qt01"), "Hs-01", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV20qt02"), "02", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV21qt03"), "03", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV22qt04"), "04", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV23qt05"), "05", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV24qt06"), "06", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV25qt07"), "07", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV26qt08"), "08", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV27qt09"), "09", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV28qt10"), "10", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV29qt11"), "11", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV30qt12"), "12", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV31qt13"), "13", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV32qt14"), "14", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV33qt15"), "15", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV34qt16"), "16", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  6,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 6, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV35qt17"), "17", UIFactory.getColor(8), UIFactory.getColor(15), 6, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV36qt18"), "18", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV37qt19"), "19", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  6,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 6, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV38qt20"), "20", UIFactory.getColor(8), UIFactory.getColor(15), 6, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV39qt21"), "21", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV40qt22"), "22", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  10,  10,  5,  17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV41qt23"), "23", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
					},  0, 18, GXPanel1, 49, 159, 201, 18, 16));
			// The grid raises action and focus events to this panel; actionEventDispatch has an
			// empty branch for it, so a grid action does nothing.
			subGrafico.addActionListener(this);
			subGrafico.addFocusListener(this);
			// Clicking a column header sorts the grid rows by that column.
			subGrafico.setSortOnClick(true);
			edtavCapnrcx = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9",  UIFactory.getFont("Arial", 0, 12),  314,  216,  67,  22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 314, 216, 67, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV17capNrCx");
			((com.genexus.ui.GXEdit) edtavCapnrcx.getGXComponent()).setAlignment(1);
			edtavCapnrcx.addFocusListener(this);
			((GXEdit) ((com.genexus.ui.GUIObject)edtavCapnrcx).getGXComponent()).setHelpId("HLP_WgpEst.htm");
			edtavRepi = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 10),  314,  251,  67,  19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 314, 251, 67, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV13repI");
			((com.genexus.ui.GXEdit) edtavRepi.getGXComponent()).setAlignment(1);
			edtavRepi.addFocusListener(this);
			((GXEdit) ((com.genexus.ui.GUIObject)edtavRepi).getGXComponent()).setHelpId("HLP_WgpEst.htm");
			// Two-digit field (mask Z9) bound to the short AV14bicoI; it is passed to both
			// procedures.
			edtavBicoi = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9",  UIFactory.getFont("Arial", 0, 10),  472,  353,  51,  19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 472, 353, 51, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV14bicoI");
			((com.genexus.ui.GXEdit) edtavBicoi.getGXComponent()).setAlignment(2);
			edtavBicoi.addFocusListener(this);
			((GXEdit) ((com.genexus.ui.GUIObject)edtavBicoi).getGXComponent()).setHelpId("HLP_WgpEst.htm");
			// Two-character field with the @! mask, which shows letters as capitals; it is bound
			// to AV43capdoctipo.
			edtavCapdoctipo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!",  UIFactory.getFont("Arial", 0, 8),  314,  354,  67,  17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 314, 354, 67, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV43capdoctipo");
			((com.genexus.ui.GXEdit) edtavCapdoctipo.getGXComponent()).setAlignment(0);
			edtavCapdoctipo.addFocusListener(this);
			((GXEdit) ((com.genexus.ui.GUIObject)edtavCapdoctipo).getGXComponent()).setHelpId("HLP_WgpEst.htm");
			// Decimal field with three decimal places (up to 12 integer digits), bound to
			// AV45capqtped.
			edtavCapqtped = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999",  UIFactory.getFont("Arial", 0, 8),  472,  381,  51,  19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 472, 381, 51, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV45capqtped");
			((com.genexus.ui.GXEdit) edtavCapqtped.getGXComponent()).setAlignment(1);
			edtavCapqtped.addFocusListener(this);
			((GXEdit) ((com.genexus.ui.GUIObject)edtavCapqtped).getGXComponent()).setHelpId("HLP_WgpEst.htm");
			edtavTrocomin = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10, "ZZZZZZ9.99",  UIFactory.getFont("Arial", 0, 8),  314,  382,  68,  18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 314, 382, 68, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV44trocoMin");
			((com.genexus.ui.GXEdit) edtavTrocomin.getGXComponent()).setAlignment(1);
			edtavTrocomin.addFocusListener(this);
			((GXEdit) ((com.genexus.ui.GUIObject)edtavTrocomin).getGXComponent()).setHelpId("HLP_WgpEst.htm");
			// Two-item combo whose values 0 and 1 set AV46lanctoDig01 for pgpestrel.
			cmbavLanctodig01 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 314, 415, 132, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV46lanctoDig01");
				((com.genexus.ui.GXComboBox) cmbavLanctodig01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Todos");
				((com.genexus.ui.GXComboBox) cmbavLanctodig01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Somente os Digitados");
			cmbavLanctodig01.addFocusListener(this);
			cmbavLanctodig01.addItemListener(this);
			((GXComboBox) ((GUIObject) cmbavLanctodig01).getGXComponent()).setHelpId("HLP_WgpEst.htm");
			edtavDclicod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 8),  314,  440,  67,  17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 314, 440, 67, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV47dclicod");
			((com.genexus.ui.GXEdit) edtavDclicod.getGXComponent()).setAlignment(1);
			edtavDclicod.addFocusListener(this);
			((GXEdit) ((com.genexus.ui.GUIObject)edtavDclicod).getGXComponent()).setHelpId("HLP_WgpEst.htm");
			// The button images are looked up by id in the current theme; setFiresEvents(false)
			// leaves the handling to actionEventDispatch, which matches each button as the source.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 717 , 81 , 88 , 49 );
			bttBtn_enter1.setTooltip("Rel. Abast.");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Estatítica" , 717 , 147 , 88 , 49 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_enter.setTooltip("Estatítica");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Gráfico" , 717 , 214 , 88 , 49 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("Gráfico");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 717 , 280 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 717 , 347 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Data/Hora Inicial:" ,  0, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 10) , false, 0 , 198 , 39 ,  110  ,16 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data/Hora Final:" ,  0, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 10) , false, 0 , 205 , 67 ,  103  ,16 );
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Ordem:" ,  0, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 10) , false, 0 , 261 , 121 ,  47  ,16 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Caixa:" ,  0, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 10) , false, 0 , 264 , 220 ,  41  ,16 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Frentista:" ,  0, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 10) , false, 0 , 246 , 253 ,  59  ,16 );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Forma de Pgto:" ,  0, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 10) , false, 0 , 207 , 355 ,  98  ,16 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Bico:" ,  0, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 10) , false, 0 , 434 , 355 ,  32  ,16 );
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Troco Mínimo:" ,  0, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 10) , false, 0 , 214 , 383 ,  90  ,16 );
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Qt.Litros:" ,  0, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 10) , false, 0 , 409 , 383 ,  57  ,16 );
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Rel. Abast." ,  0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128) , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) , false, 0 , 114 , 414 ,  52  ,13 );
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Tipo de Lançamentos:" ,  0, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false, 0 , 178 , 415 ,  126  ,13 );
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Cliente:" ,  0, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 10) , false, 0 , 256 , 441 ,  49  ,16 );
			// Rectangles only frame and shade areas of the form; none are read later.
			rctLineelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 27 , 407 , 645 , 0 , UIFactory.getColor(255, 255, 255) , UIFactory.getColor(0, 0, 128), 0);
			rctRectelement5 = UIFactory.getGXRectangle( GXPanel1, 1, 27 , 23 , 645 , 127 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(0, 0, 128), 1);
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 27 , 23 , 645 , 452 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 128), 1);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 706 , 23 , 110 , 452 , Integer.MAX_VALUE , UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 27 , 337 , 645 , 138 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 27 , 204 , 645 , 79 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 128), 1);
			// Focus order for the form, from the date fields through the filters to the five
			// buttons; the grid comes right after the two combos.
			focusManager.setControlList(new IFocusableControl[] {
				edtavDatahi,
				edtavDatahf,
				cmbavFlaghora,
				cmbavFlagordem,
				subGrafico,
				edtavCapnrcx,
				edtavRepi,
				edtavBicoi,
				edtavCapdoctipo,
				edtavCapqtped,
				edtavTrocomin,
				cmbavLanctodig01,
				edtavDclicod,
				bttBtn_enter1,
				bttBtn_enter,
				bttButtonelement1,
				bttBtn_help1,
				bttBtn_cance1
			});
		}

		/// <summary>
		/// Default first focus is the grid, but the start routine moves focus to the start-date
		/// field.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subGrafico, true);
		}


		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Copies the 24 counters into the current row buffer; it must stay field-for-field in step
		/// with subfileToVariables04.
		/// </summary>
		protected void variablesToSubfile04()
		{
			subwgpest04.setVqt00( AV18qt00);
			subwgpest04.setVqt01( AV19qt01);
			subwgpest04.setVqt02( AV20qt02);
			subwgpest04.setVqt03( AV21qt03);
			subwgpest04.setVqt04( AV22qt04);
			subwgpest04.setVqt05( AV23qt05);
			subwgpest04.setVqt06( AV24qt06);
			subwgpest04.setVqt07( AV25qt07);
			subwgpest04.setVqt08( AV26qt08);
			subwgpest04.setVqt09( AV27qt09);
			subwgpest04.setVqt10( AV28qt10);
			subwgpest04.setVqt11( AV29qt11);
			subwgpest04.setVqt12( AV30qt12);
			subwgpest04.setVqt13( AV31qt13);
			subwgpest04.setVqt14( AV32qt14);
			subwgpest04.setVqt15( AV33qt15);
			subwgpest04.setVqt16( AV34qt16);
			subwgpest04.setVqt17( AV35qt17);
			subwgpest04.setVqt18( AV36qt18);
			subwgpest04.setVqt19( AV37qt19);
			subwgpest04.setVqt20( AV38qt20);
			subwgpest04.setVqt21( AV39qt21);
			subwgpest04.setVqt22( AV40qt22);
			subwgpest04.setVqt23( AV41qt23);
		}
		/// <summary>
		/// The reverse of variablesToSubfile04: loads the counters from the current row buffer.
		/// </summary>
		protected void subfileToVariables04()
		{
			AV18qt00 = subwgpest04.getVqt00();
			AV19qt01 = subwgpest04.getVqt01();
			AV20qt02 = subwgpest04.getVqt02();
			AV21qt03 = subwgpest04.getVqt03();
			AV22qt04 = subwgpest04.getVqt04();
			AV23qt05 = subwgpest04.getVqt05();
			AV24qt06 = subwgpest04.getVqt06();
			AV25qt07 = subwgpest04.getVqt07();
			AV26qt08 = subwgpest04.getVqt08();
			AV27qt09 = subwgpest04.getVqt09();
			AV28qt10 = subwgpest04.getVqt10();
			AV29qt11 = subwgpest04.getVqt11();
			AV30qt12 = subwgpest04.getVqt12();
			AV31qt13 = subwgpest04.getVqt13();
			AV32qt14 = subwgpest04.getVqt14();
			AV33qt15 = subwgpest04.getVqt15();
			AV34qt16 = subwgpest04.getVqt16();
			AV35qt17 = subwgpest04.getVqt17();
			AV36qt18 = subwgpest04.getVqt18();
			AV37qt19 = subwgpest04.getVqt19();
			AV38qt20 = subwgpest04.getVqt20();
			AV39qt21 = subwgpest04.getVqt21();
			AV40qt22 = subwgpest04.getVqt22();
			AV41qt23 = subwgpest04.getVqt23();
		}

		/// <summary>
		/// Pushes the filter fields to their controls; the counters are not included because they
		/// travel through the grid row buffer. After cleanup it does nothing, since the controls
		/// may be gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavRepi.setValue( (long)(AV13repI) ) ;
			edtavBicoi.setValue( (long)(AV14bicoI) ) ;
			edtavDatahf.setValue(AV16datahF);
			edtavDatahi.setValue(AV15datahI);
			edtavCapnrcx.setValue( (long)(AV17capNrCx) ) ;
			edtavCapdoctipo.setValue(AV43capdoctipo);
			edtavTrocomin.setValue(AV44trocoMin);
			edtavCapqtped.setValue(AV45capqtped);
			cmbavLanctodig01.setValue( (long)(AV46lanctoDig01) ) ;
			edtavDclicod.setValue( (long)(AV47dclicod) ) ;
			cmbavFlaghora.setValue( (long)(AV48flagHora) ) ;
			cmbavFlagordem.setValue( (long)(AV51flagOrdem) ) ;
		}
		/// <summary>
		/// Reads each control into its field and writes the value straight back, so the screen
		/// shows it as the field's type holds it after conversion to short, int or decimal.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV13repI = edtavRepi.getValue();
			edtavRepi.setValue( (long)(AV13repI) ) ;
			AV14bicoI = edtavBicoi.getValue();
			edtavBicoi.setValue( (long)(AV14bicoI) ) ;
			AV16datahF = edtavDatahf.getValue();
			edtavDatahf.setValue(AV16datahF);
			AV15datahI = edtavDatahi.getValue();
			edtavDatahi.setValue(AV15datahI);
			AV17capNrCx = edtavCapnrcx.getValue();
			edtavCapnrcx.setValue( (long)(AV17capNrCx) ) ;
			AV43capdoctipo = edtavCapdoctipo.getValue();
			edtavCapdoctipo.setValue(AV43capdoctipo);
			AV44trocoMin = edtavTrocomin.getValue();
			edtavTrocomin.setValue(AV44trocoMin);
			AV45capqtped = edtavCapqtped.getValue();
			edtavCapqtped.setValue(AV45capqtped);
			AV46lanctoDig01 = cmbavLanctodig01.getValue();
			cmbavLanctodig01.setValue( (long)(AV46lanctoDig01) ) ;
			AV47dclicod = edtavDclicod.getValue();
			edtavDclicod.setValue( (long)(AV47dclicod) ) ;
			AV48flagHora = cmbavFlaghora.getValue();
			cmbavFlaghora.setValue( (long)(AV48flagHora) ) ;
			AV51flagOrdem = cmbavFlagordem.getValue();
			cmbavFlagordem.setValue( (long)(AV51flagOrdem) ) ;
		}

		/// <summary>
		/// Used by the start routine: it reads only the form controls and does not touch the grid.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Used before each button handler: it reads the controls, then the current grid row or a
		/// blank element when no element is valid, so the counters always come from the grid.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGrafico.inValidElement())
			{
				subwgpest04 = (GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement();
			}
			else
			{
				subwgpest04 = new GeneXus.Programs.subwgpest04();
			}
			subfileToVariables04();
		}

		/// <summary>
		/// Closing half of the event context: it writes the counters into the buffer taken by
		/// eventLevelContext and refreshes that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile04();
			subGrafico.refreshLineValue(subwgpest04);
		}
		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the form controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGrafico.inValidElement())
			{
				subwgpest04 = (GeneXus.Programs.subwgpest04)subGrafico.getCurrentElement();
			}
			else
			{
				subwgpest04 = new GeneXus.Programs.subwgpest04();
			}
			subfileToVariables04();
		}
		/// <summary>
		/// Routes button clicks: cancel closes the panel if allowed, help opens the help, and the
		/// other three run the report, statistics and chart handlers.
		/// </summary>
		public override void actionEventDispatch(object eventSource )
		{
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				showHelp();
			}
			else if (bttBtn_enter.isEventSource(eventSource)) {
				e15vae2();
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				e14vae2();
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				e16vae2();
			}
			else if (subGrafico.isEventSource(eventSource)) {
			}
		}
		/// <summary>
		/// Tells the framework which control's cursor is current; the grid and the buttons have no
		/// case here.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource)
		{
			if (edtavRepi.isEventSource(eventSource)) {
				setGXCursor( edtavRepi.getGXCursor() );
				return;
			}
			if (edtavBicoi.isEventSource(eventSource)) {
				setGXCursor( edtavBicoi.getGXCursor() );
				return;
			}
			if (edtavDatahf.isEventSource(eventSource)) {
				setGXCursor( edtavDatahf.getGXCursor() );
				return;
			}
			if (edtavDatahi.isEventSource(eventSource)) {
				setGXCursor( edtavDatahi.getGXCursor() );
				return;
			}
			if (edtavCapnrcx.isEventSource(eventSource)) {
				setGXCursor( edtavCapnrcx.getGXCursor() );
				return;
			}
			if (edtavCapdoctipo.isEventSource(eventSource)) {
				setGXCursor( edtavCapdoctipo.getGXCursor() );
				return;
			}
			if (edtavTrocomin.isEventSource(eventSource)) {
				setGXCursor( edtavTrocomin.getGXCursor() );
				return;
			}
			if (edtavCapqtped.isEventSource(eventSource)) {
				setGXCursor( edtavCapqtped.getGXCursor() );
				return;
			}
			if (cmbavLanctodig01.isEventSource(eventSource)) {
				setGXCursor( cmbavLanctodig01.getGXCursor() );
				return;
			}
			if (edtavDclicod.isEventSource(eventSource)) {
				setGXCursor( edtavDclicod.getGXCursor() );
				return;
			}
			if (cmbavFlaghora.isEventSource(eventSource)) {
				setGXCursor( cmbavFlaghora.getGXCursor() );
				return;
			}
			if (cmbavFlagordem.isEventSource(eventSource)) {
				setGXCursor( cmbavFlagordem.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(object eventSource)
		{
		}

		/// <summary>
		/// Only the start-date field reacts to this event, by clearing the cached total.
		/// </summary>
		public override void focusEventDispatch(object eventSource )
		{
			if (edtavDatahi.isEventSource(eventSource)) {
				e13vae2();
				return;
			}
		}
		/// <summary>
		/// Updates only the field bound to the control that fired, instead of re-reading the whole
		/// form.
		/// </summary>
		public override void updateAttributes(object eventSource )
		{
			if (edtavRepi.isEventSource(eventSource)) {
				AV13repI = edtavRepi.getValue();
				return;
			}
			if (edtavBicoi.isEventSource(eventSource)) {
				AV14bicoI = edtavBicoi.getValue();
				return;
			}
			if (edtavDatahf.isEventSource(eventSource)) {
				AV16datahF = edtavDatahf.getValue();
				return;
			}
			if (edtavDatahi.isEventSource(eventSource)) {
				AV15datahI = edtavDatahi.getValue();
				return;
			}
			if (edtavCapnrcx.isEventSource(eventSource)) {
				AV17capNrCx = edtavCapnrcx.getValue();
				return;
			}
			if (edtavCapdoctipo.isEventSource(eventSource)) {
				AV43capdoctipo = edtavCapdoctipo.getValue();
				return;
			}
			if (edtavTrocomin.isEventSource(eventSource)) {
				AV44trocoMin = edtavTrocomin.getValue();
				return;
			}
			if (edtavCapqtped.isEventSource(eventSource)) {
				AV45capqtped = edtavCapqtped.getValue();
				return;
			}
			if (cmbavLanctodig01.isEventSource(eventSource)) {
				AV46lanctoDig01 = cmbavLanctodig01.getValue();
				return;
			}
			if (edtavDclicod.isEventSource(eventSource)) {
				AV47dclicod = edtavDclicod.getValue();
				return;
			}
			if (cmbavFlaghora.isEventSource(eventSource)) {
				AV48flagHora = cmbavFlaghora.getValue();
				return;
			}
			if (cmbavFlagordem.isEventSource(eventSource)) {
				AV51flagOrdem = cmbavFlagordem.getValue();
				return;
			}
		}

		public override void itemEventDispatch(object eventSource) {
		}

		public override void mouseEventDispatch(object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Enter-key handling is left to the inherited triggerEventEnter; the key counts as handled
		/// only when it reports true.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}
		public override bool contextItemDispatch(object eventSource, string action)
		{
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
		return false;
		}

		/// <summary>
		/// The framework's cancel action maps to the Close button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}
		/// <summary>
		/// Shuts the panel down: exitExecuted is set first so a late runLoad_load04 returns at
		/// once, then threads and cursors stop before the application and base cleanup.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a panel that created its own context closes the connections, so a shared caller
			// context stays usable.
			if (IsMain)
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
		}
		/// <summary>
		/// Resets all non-numeric state to empty or DateTime.MinValue and creates the two directory
		/// helpers used by the chart handler.
		/// </summary>
		public override void initialize( )
		{
			subwgpest04 = new GeneXus.Programs.subwgpest04();
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV11dataI = DateTime.MinValue;
			AV12dataF = DateTime.MinValue;
			AV15datahI = DateTime.MinValue;
			AV16datahF = DateTime.MinValue;
			AV43capdoctipo = "";
			AV54vaux = "";
			AV49parmExe = "";
			AV55LanledorGetCurrentDirectory = new SdtLanledorgetCurrentDirectory(context);
			AV53prev_dir = "";
			AV56LanledorSetCurrentDirectory = new SdtLanledorsetCurrentDirectory(context);
			GXt_char6 = "";
			// No combos are filled from data, so reloading the dynamic lists does nothing.
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}
		/// <summary>
		/// Loader adapter the grid calls; each call is forwarded to the panel's load methods.
		/// </summary>
		public class WgpEst_load04 : com.genexus.ui.GXLoadProducer {
			private wgpest _sf;
			public WgpEst_load04( wgpest uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer04();
			}
			public override void runLoad()
			{
				// Skips the load when the panel's window has already been disposed.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
					_sf.runLoad_load04();
			}
			public override void closeCursors()
			{
				_sf.closeCursors04();
			}
		}

		/// <summary>
		/// Flow adapter the grid calls for startup, refresh and per-row filtering; each call is
		/// forwarded to a _flow04 method of the panel.
		/// </summary>
		public class WgpEst_flow04 : com.genexus.ui.GXSubfileFlow {
			private wgpest _sf ;
			public WgpEst_flow04( wgpest uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow04();
			}
			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow04(subfile,  loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow04();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow04();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow04( defaults);
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow04();
			}
			public void refreshScreen()
			{
				// Redraws the form controls from the fields; the grid rows are left as they are.
				_sf.VariablesToControls();
			}
			/* Filtering Methods */
			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow04( subfileElement);
			}
			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow04( comp,  element);
			}
			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow04(col, element, enabled );
			}
			/* End Filtering Methods */
			/*Custom Methods*/
			public void refresh()
			{
				_sf.refresh_flow04();
			}
		}

		/// <summary>
		/// Scratch output for the numeric value returned by pglobal; it is not read afterwards.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// User value from pglobal, passed to psenhan to get the access level.
		/// </summary>
		protected short AV8usr ;
		/// <summary>
		/// Access level from psenhan; 0 closes the panel at start.
		/// </summary>
		protected short AV9nivel ;
		protected short AV51flagOrdem ;
		protected short AV14bicoI ;
		protected short AV46lanctoDig01 ;
		protected short AV48flagHora ;
		/// <summary>
		/// Holds the result of GXUtil.Sleep in the chart handler.
		/// </summary>
		protected short AV52RET ;
		protected int AV17capNrCx ;
		protected int AV13repI ;
		protected int AV47dclicod ;
		/// <summary>
		/// AV18qt00 through AV41qt23 are the 24 counters, one per grid column from 00 to 23, filled
		/// by pgpestgraf and sent in this order to the external executable.
		/// </summary>
		protected int AV18qt00 ;
		protected int AV19qt01 ;
		protected int AV20qt02 ;
		protected int AV21qt03 ;
		protected int AV22qt04 ;
		protected int AV23qt05 ;
		protected int AV24qt06 ;
		protected int AV25qt07 ;
		protected int AV26qt08 ;
		protected int AV27qt09 ;
		protected int AV28qt10 ;
		protected int AV29qt11 ;
		protected int AV30qt12 ;
		protected int AV31qt13 ;
		protected int AV32qt14 ;
		protected int AV33qt15 ;
		protected int AV34qt16 ;
		protected int AV35qt17 ;
		protected int AV36qt18 ;
		protected int AV37qt19 ;
		protected int AV38qt20 ;
		protected int AV39qt21 ;
		protected int AV40qt22 ;
		protected int AV41qt23 ;
		/// <summary>
		/// Total returned by pgpestgraf; zero is the sign that the chart handler must query again.
		/// </summary>
		protected long AV42total ;
		protected decimal AV44trocoMin ;
		protected decimal AV45capqtped ;
		/// <summary>
		/// Scratch strings for the pglobal outputs that are discarded.
		/// </summary>
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string AV43capdoctipo ;
		/// <summary>
		/// Executable path used by the chart handler.
		/// </summary>
		protected string AV54vaux ;
		/// <summary>
		/// Argument line built from the total and the 24 counters.
		/// </summary>
		protected string AV49parmExe ;
		/// <summary>
		/// Working directory saved before the launch and restored afterwards.
		/// </summary>
		protected string AV53prev_dir ;
		/// <summary>
		/// Shared scratch string: it carries the psenhan key, the pgpestgraf mode and the launch
		/// directory, each set just before use.
		/// </summary>
		protected string GXt_char6 ;
		/// <summary>
		/// Start and end of the range; the start routine sets them to midnight of the pdtsrv date
		/// and of the next day.
		/// </summary>
		protected DateTime AV15datahI ;
		protected DateTime AV16datahF ;
		/// <summary>
		/// Date from pdtsrv that the default range is derived from.
		/// </summary>
		protected DateTime AV11dataI ;
		protected DateTime AV12dataF ;
		/// <summary>
		/// Reentry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by the start routine when access is denied, so GXStart stops.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when this panel created its own context and must close its connections on
		/// cleanup.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Current grid row buffer; eventLevelContext and reloadGridRow replace it, and
		/// loadToBuffer04 restores it after adding a row.
		/// </summary>
		protected subwgpest04 subwgpest04 ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatahi ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatahf ;
		protected com.genexus.ui.GUIObjectShort cmbavFlaghora ;
		protected com.genexus.ui.GUIObjectShort cmbavFlagordem ;
		/// <summary>
		/// Grid showing the 24 counters; it starts hidden.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGrafico ;
		protected com.genexus.ui.GUIObjectInt edtavCapnrcx ;
		protected com.genexus.ui.GUIObjectInt edtavRepi ;
		protected com.genexus.ui.GUIObjectShort edtavBicoi ;
		protected com.genexus.ui.GUIObjectString edtavCapdoctipo ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCapqtped ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTrocomin ;
		protected com.genexus.ui.GUIObjectShort cmbavLanctodig01 ;
		protected com.genexus.ui.GUIObjectInt edtavDclicod ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Helpers that read and set the process working directory around the launch of the
		/// external executable.
		/// </summary>
		protected SdtLanledorgetCurrentDirectory AV55LanledorGetCurrentDirectory ;
		protected SdtLanledorsetCurrentDirectory AV56LanledorSetCurrentDirectory ;
	}
}
