/*
 * Shows a modal window where the user filters records and ticks some of them in a grid; on Enter,
 * each ticked row is passed with the caller's four parameters to pmchlanincluitit, and then the
 * window closes. execute copies the caller's parameters into fields and starts the panel. GXStart
 * fills in default filter values, and the grid is loaded from cursor 0 by runLoad_load23. The
 * header edits and the grid exchange values through shared fields: the AV fields hold the filters
 * and the A fields hold the current row. ControlsToVariables, subfileToVariables23 and
 * variablesToSubfile23 copy values between these fields, the controls and the current grid
 * element, so event routines always run after one of them.
 */
using System;

using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;

using GeneXus.Resources;

using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.XML;

using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// A panel class driven by the GXWorkpanel base class, which calls back into its overrides for
	/// layout, events, refresh and cleanup.
	/// </summary>
	public class wmchlanincluititmrec : GXWorkpanel
	{
		/// <summary>
		/// The first of the four values received through execute and copied back to the caller
		/// afterwards; it is forwarded unchanged to pmchlanincluitit for every ticked row.
		/// </summary>
		protected short AV21dbcocod;
		/// <summary>
		/// Incoming value from execute; GXStart copies it into the AV24destcod filter as the
		/// default shown in the header.
		/// </summary>
		protected short AV25destcod2;
		/// <summary>
		/// Filter value bound to the edtavDestcod control and passed to cursor 0.
		/// </summary>
		protected short AV24destcod;
		protected short A1destcod;
		protected short A1817rtitcc;
		/// <summary>
		/// Lower value of a two-value filter range passed to cursor 0; E14VV82 derives the upper
		/// value AV14ccF from it.
		/// </summary>
		protected short AV20ccI;
		/// <summary>
		/// Upper value paired with AV20ccI; it is set only when AV20ccI loses focus (0 becomes
		/// 9999, otherwise the same value).
		/// </summary>
		protected short AV14ccF;
		/// <summary>
		/// The cV fields keep the filter values used for the last grid load; autoRefresh_flow23
		/// compares them with the current filters to decide whether to reload.
		/// </summary>
		protected short cV20ccI;
		protected short cV24destcod;
		/// <summary>
		/// Per-row tick box value: 0 means not selected, any value above 0 means selected. It
		/// travels with each grid element through subfileToVariables23 and variablesToSubfile23.
		/// </summary>
		protected short AV18opcao01;
		/// <summary>
		/// Temporary value passed by reference to pmchlanincluitit; it is set to 1 before every
		/// call.
		/// </summary>
		protected short GXt_int1;
		/// <summary>
		/// Result flag of S112: 1 when cursor 1 returned a row for the entered document type, 0
		/// otherwise.
		/// </summary>
		protected short AV7OK01;
		/// <summary>
		/// Incoming value from execute, forwarded unchanged to pmchlanincluitit.
		/// </summary>
		protected int AV15cccon;
		/// <summary>
		/// Incoming value from execute. GXStart refuses to run when it is above 999999, and
		/// otherwise it is forwarded to pmchlanincluitit.
		/// </summary>
		protected int AV16cglnrlan;
		protected int AV13dforcod;
		protected int A5dclicod;
		protected int A1803rtitaviso;
		protected int A1790rtitrep;
		protected int A1712rtitcod;
		protected int cV13dforcod;
		/// <summary>
		/// Copy of AV13dforcod made on focus-out, with 0 replaced by 999999.
		/// </summary>
		protected int AV19dforcodF;
		protected long GRIDELEMENT1_nFirstRecordOnPage;
		protected long GRIDELEMENT1_nCurrentRecord;
		protected decimal A367rtitvrtit;
		protected decimal A1721rtitvrab;
		/// <summary>
		/// String buffer that is only initialized.
		/// </summary>
		protected String scmdbuf;
		protected String AV22tipodoc;
		protected String A241rdoctipo;
		protected String A1722rtitsit;
		protected String A1713rtitser;
		protected String cV22tipodoc;
		protected DateTime AV11dtvenF;
		protected DateTime A1718rtitdtven;
		protected DateTime AV12dtvenI;
		protected DateTime A1717rtitdtemi;
		protected DateTime cV11dtvenF;
		protected DateTime cV12dtvenI;
		/// <summary>
		/// Reference date taken from pdtsrv at start; setConditionalColor_flow23 colors any row
		/// whose due date is earlier than it.
		/// </summary>
		protected DateTime AV26datasrv;
		/// <summary>
		/// Re-entrancy guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by routines that want the panel closed; GXStart, GXEnter and E18VV82 check it after
		/// an event and call cleanup.
		/// </summary>
		protected bool returnInSub ;
		protected String A1812rtithis;
		protected IGxDataStore dsDefault ;
		protected IGxContext context;
		/// <summary>
		/// True only when this instance created its own context in the (hnd, jContext) constructor;
		/// cleanup then also closes that context's connections.
		/// </summary>
		protected bool IsMain;
		protected short aP0_dbcocod;
		protected int aP1_cccon;
		protected int aP2_cglnrlan;
		protected short aP3_destcod2;
		/// <summary>
		/// The grid element that the row-level routines currently work on. subfileToVariables23
		/// reads from it and variablesToSubfile23 writes to it, so it must point at the intended
		/// row before either is called.
		/// </summary>
		protected subwmchlanincluititmrec23 subwmchlanincluititmrec23;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot fetch buffers for cursor 0. After each fetch, runLoad_load23 reads slot 0 of
		/// each one into the matching A field.
		/// </summary>
		protected short[] W00V82_A1817rtitcc ;
		protected int[] W00V82_A1803rtitaviso ;
		protected DateTime[] W00V82_A1717rtitdtemi ;
		protected int[] W00V82_A5dclicod ;
		protected String[] W00V82_A1812rtithis ;
		protected String[] W00V82_A1722rtitsit ;
		protected decimal[] W00V82_A367rtitvrtit ;
		protected decimal[] W00V82_A1721rtitvrab ;
		protected DateTime[] W00V82_A1718rtitdtven ;
		protected String[] W00V82_A241rdoctipo ;
		protected int[] W00V82_A1790rtitrep ;
		protected String[] W00V82_A1713rtitser ;
		protected int[] W00V82_A1712rtitcod ;
		protected short[] W00V82_A1destcod ;
		/// <summary>
		/// Single-slot fetch buffer for cursor 1, used by S112.
		/// </summary>
		protected String[] W00V83_A241rdoctipo ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectDatetime edtavDtveni ;
		protected GUIObjectDatetime edtavDtvenf ;
		protected GUIObjectShort edtavDestcod ;
		protected GUIObjectInt edtavDforcod ;
		protected GUIObjectShort edtavCci ;
		protected GUIObjectString edtavTipodoc ;
		protected GXSubfile subGridelement1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_help2 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Constructor for running as the main program: creates a fresh context, loads the data
		/// stores into it and marks the instance as main, so cleanup closes the connections.
		/// </summary>
		public wmchlanincluititmrec( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor that reuses the caller's context; IsMain stays false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public wmchlanincluititmrec( IGxContext context ) : base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
			return  ;
		}

		/// <summary>
		/// Same as the previous constructor but also passes a handle and model context to the base
		/// class.
		/// </summary>
		public wmchlanincluititmrec( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
			return  ;
		}

		public override String getObjectName( )
		{
			return "WMCHlanIncluiTitMREC" ;
		}

		public override String getFrmTitle( )
		{
			return "MCHECHE-Itlui Títulos MREC" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return new bbinfo( context , this);
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WMCHlanIncluiTitMREC.htm";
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

		/// <summary>
		/// The panel is modal, so the caller of execute gets control back, with the parameters
		/// copied back, only after the window has run.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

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
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return false ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Copies the four ref arguments into fields, runs the panel through executePrivate, and
		/// writes the fields back into the arguments, so any change made while the window ran
		/// reaches the caller.
		/// </summary>
		public  void execute( ref short aP0_dbcocod ,
		                      ref int aP1_cccon ,
		                      ref int aP2_cglnrlan ,
		                      ref short aP3_destcod2 )
		{
			this.AV21dbcocod = aP0_dbcocod;
			this.AV15cccon = aP1_cccon;
			this.AV16cglnrlan = aP2_cglnrlan;
			this.AV25destcod2 = aP3_destcod2;
			executePrivate();
			aP0_dbcocod=this.AV21dbcocod;
			aP1_cccon=this.AV15cccon;
			aP2_cglnrlan=this.AV16cglnrlan;
			aP3_destcod2=this.AV25destcod2;
		}

		void executePrivate( )
		{
			/* Execute user event dispatcher */
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. It stops after cleanup has set exitExecuted, when the
		/// cursor status becomes 101 (no further row), or when the grid holds 10000 elements.
		/// </summary>
		public void runLoad_load23( )
		{
			if ( exitExecuted )
			 {
				return  ;
			}
			subwmchlanincluititmrec23 = new subwmchlanincluititmrec23();
			// Gives cursor 0 the current filter and attribute values, each paired by position with
			// the integer code at the same index of the second array.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV24destcod ,
			                                     AV13dforcod ,
			                                     AV11dtvenF ,
			                                     AV22tipodoc ,
			                                     A1destcod ,
			                                     A5dclicod ,
			                                     A1718rtitdtven ,
			                                     A241rdoctipo ,
			                                     A1817rtitcc ,
			                                     AV20ccI ,
			                                     AV14ccF ,
			                                     AV12dtvenI },
			                                     new int[] {
			                                     2, 3, 8, 7, 2, 3, 8, 7, 2, 2, 2, 8
			} } );
			// Opens cursor 0 with the filters in this order: ccI range, initial date, destcod,
			// dforcod, final date, document type.
			pr_default.execute(0, new Object[] {AV20ccI, AV14ccF, AV12dtvenI, AV24destcod, AV13dforcod, AV11dtvenF, AV22tipodoc});
			// Example: with 12000 matching rows, the loop ends when the grid reaches 10000
			// elements while the status is still not 101.
			while ( ( ( pr_default.getStatus(0) != 101 ) ) && ( ((GXSubfileBase)subGridelement1).getSize() < 10000 ) )
			{
				// Copies the fetched row from the single-slot buffers into the A fields, because
				// the load event and variablesToSubfile23 read the row from those fields.
				A1817rtitcc = W00V82_A1817rtitcc[0] ;
				A1803rtitaviso = W00V82_A1803rtitaviso[0] ;
				A1717rtitdtemi = W00V82_A1717rtitdtemi[0] ;
				A5dclicod = W00V82_A5dclicod[0] ;
				A1812rtithis = W00V82_A1812rtithis[0] ;
				A1722rtitsit = W00V82_A1722rtitsit[0] ;
				A367rtitvrtit = W00V82_A367rtitvrtit[0] ;
				A1721rtitvrab = W00V82_A1721rtitvrab[0] ;
				A1718rtitdtven = W00V82_A1718rtitdtven[0] ;
				A241rdoctipo = W00V82_A241rdoctipo[0] ;
				A1790rtitrep = W00V82_A1790rtitrep[0] ;
				A1713rtitser = W00V82_A1713rtitser[0] ;
				A1712rtitcod = W00V82_A1712rtitcod[0] ;
				A1destcod = W00V82_A1destcod[0] ;
				
				/* Execute user event Load Section */
				E11VV82 ();
				pr_default.readNext(0);
			}
			// Warns with the "mlmax" message only when the row limit stopped the loop and more
			// rows remain. When exactly 10000 rows exist, the status is 101 after the last fetch
			// and no message is shown.
			if ( ((GXSubfileBase)subGridelement1).getSize() >= 10000 && pr_default.getStatus(0) != 101 )
			{
				GXutil.msg( me( ), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			// The cursor is closed on every path out of the loop, including the limit case.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh requested by the framework: reads the header controls and then runs the guarded
		/// refresh sequence.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Refreshes the header and the grid. The gxIsRefreshing flag stops a nested call made
		/// during subGridelement1.refresh from starting the sequence again.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			 {
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// Lets the grid run its flow, which reaches autoRefresh_flow23 through
				// WMCHlanIncluiTitMREC_flow23.
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// The grid is not loaded at startup; autoRefresh_flow23 triggers the first load instead.
		/// </summary>
		public bool isLoadAtStartup_flow23( )
		{
			return false ;
		}

		/// <summary>
		/// Reloads the grid when any tracked filter has changed since the last load, or when the
		/// grid has not been loaded yet. Example: if AV20ccI changes from 0 to 5 while cV20ccI is
		/// still 0, the grid refreshes and the snapshot is reset to 5.
		/// </summary>
		public void autoRefresh_flow23( GXSubfile subfile ,  bool loadedFirstTime )
		{
			if ( ( AV11dtvenF != cV11dtvenF ) || ( AV12dtvenI != cV12dtvenI ) || ( AV13dforcod != cV13dforcod ) || ( AV20ccI != cV20ccI ) || ( StringUtil.StrCmp(AV22tipodoc, cV22tipodoc) != 0 ) || ( AV24destcod != cV24destcod ) || ( ! loadedFirstTime && !isLoadAtStartup_flow23() ))
			{
				subfile.refresh();
				resetSubfileConditions_flow23();
			}
		}

		public bool getSearch_flow23( )
		{
			return false ;
		}

		/// <summary>
		/// Records the filter values that the grid was just loaded with, so the next
		/// autoRefresh_flow23 reloads only after a further change.
		/// </summary>
		public void resetSubfileConditions_flow23( )
		{
			cV11dtvenF = AV11dtvenF ;
			cV12dtvenI = AV12dtvenI ;
			cV13dforcod = AV13dforcod ;
			cV20ccI = AV20ccI ;
			cV22tipodoc = AV22tipodoc ;
			cV24destcod = AV24destcod ;
		}

		public void resetSearchConditions_flow23( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow23( )
		{
			return new subwmchlanincluititmrec23() ;
		}

		public bool getSearch_flow23( GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Applies the overdue coloring per cell. For eleven bound columns (every column except the
		/// tick box, A5dclicod and A1803rtitaviso), the last colors are restored first; then, if
		/// the row's due date is earlier than AV26datasrv, conditional colors are set. Example:
		/// with a reference date of 10/05 and a due date of 09/05, the cell is colored; with 10/05
		/// it keeps its normal colors.
		/// </summary>
		public void setConditionalColor_flow23( GUIObject comp ,  GXSubfileElement element )
		{
			subwmchlanincluititmrec23 elt = (subwmchlanincluititmrec23) element;
			// Columns are identified by the cursor names given to them in screen.
			if ( comp.getGXCursor().Equals("A1destcod") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( elt.getrtitdtven() < AV26datasrv )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A1712rtitcod") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( elt.getrtitdtven() < AV26datasrv )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A1713rtitser") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( elt.getrtitdtven() < AV26datasrv )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A1790rtitrep") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( elt.getrtitdtven() < AV26datasrv )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A241rdoctipo") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( elt.getrtitdtven() < AV26datasrv )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A1718rtitdtven") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( elt.getrtitdtven() < AV26datasrv )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A1721rtitvrab") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( elt.getrtitdtven() < AV26datasrv )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A367rtitvrtit") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( elt.getrtitdtven() < AV26datasrv )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A1722rtitsit") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( elt.getrtitdtven() < AV26datasrv )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A1812rtithis") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( elt.getrtitdtven() < AV26datasrv )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A1717rtitdtemi") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( elt.getrtitdtven() < AV26datasrv )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// A grid cell refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow23( int col ,  GXSubfileElement element ,  bool enabled )
		{
			return !enabled ;
		}

		/// <summary>
		/// Grid-level refresh only pulls the header controls into the variables; it does not reload
		/// rows.
		/// </summary>
		public void refresh_flow23( )
		{
			GXRefreshCommand23();
		}

		protected void GXRefreshCommand23( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine and closes the window right away if that routine asked to stop.
		/// </summary>
		public override void GXStart( )
		{
			this.E12VV82 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine: sets the Enter caption, then either stops the panel or fills in default
		/// filters.
		/// </summary>
		protected void E12VV82( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption("&Grava");
			// Example: 1000000 shows the message and closes the window; 999999 passes through to
			// the defaults.
			if ( AV16cglnrlan > 999999 )
			{
				GXutil.msg( me( ), "Grave o Lançamento Principal !!!!");
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Defaults: document type CP, and a final due date taken from pdtsrv, which is
				// also kept in AV26datasrv for row coloring. The destcod filter starts with the
				// value passed to execute.
				AV22tipodoc = "CP";
				edtavTipodoc.setValue( AV22tipodoc );
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV11dtvenF) ;
				AV26datasrv = AV11dtvenF;
				edtavDtvenf.setValue( AV11dtvenF );
				AV24destcod = AV25destcod2;
				edtavDestcod.setValue( AV24destcod );
			}
		}

		/// <summary>
		/// Runs when the dforcod edit loses focus.
		/// </summary>
		protected void E13VV82( )
		{
			/* Dforcod_Focusout Routine */
			eventLevelContext();
			AV19dforcodF = AV13dforcod;
			if (AV19dforcodF == 0)
			{
				AV19dforcodF = 999999;
			}
			// An empty final due date (DateTime.MinValue) is replaced with the date parsed from
			// "31/12/3000", which leaves the upper date bound open for practical use.
			if ( DateTime.MinValue == AV11dtvenF )
			{
				AV11dtvenF = context.localUtil.CToD( "31/12/3000", 2);
				edtavDtvenf.setValue( AV11dtvenF );
			}
		}

		/// <summary>
		/// Runs when the ccI edit loses focus. It derives the upper value of the range and then
		/// refreshes, which reloads the grid if the filters changed.
		/// </summary>
		protected void E14VV82( )
		{
			/* Cci_Focusout Routine */
			eventLevelContext();
			// Example: entering 5 gives the range 5 to 5; entering 0 gives the range 0 to 9999.
			AV14ccF = AV20ccI;
			if (AV14ccF == 0)
			{
				AV14ccF = 9999;
			}
			/*  Sending Event outputs  */
			GXRefresh();
		}

		/// <summary>
		/// Enter triggered by the framework: runs the Enter routine, then closes if asked to.
		/// E15VV82 already closes the window itself whenever canCleanup allows.
		/// </summary>
		public override void GXEnter( )
		{
			/* Enter Routine */
			E15VV82 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Walks every grid element. For each ticked row, it calls pmchlanincluitit with the
		/// caller's values and the row's key fields; the window is closed afterwards whether or not
		/// any row was ticked.
		/// </summary>
		protected void E15VV82( )
		{
			/* Enter Routine */
			eventLevelContext();
			java.util.Enumeration elements = ((GXSubfileBase)subGridelement1).elements();
			while ( elements.hasMoreElements( ) )
			{
				subwmchlanincluititmrec23 = (subwmchlanincluititmrec23) elements.nextElement();
				// Loads the row into the A fields and AV18opcao01 first, because the tick test and
				// the call read those fields.
				subfileToVariables23();
				if ( AV18opcao01 > 0 )
				{
					GXt_int1 = 1;
					new pmchlanincluitit(context, remoteHandle, base.context ).execute( ref  AV21dbcocod, ref  AV15cccon, ref  AV16cglnrlan, ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  A1destcod, ref  GXt_int1) ;
				}
				// Writes the fields back into the element and redraws that line, so any values
				// changed by the by-reference call appear in the grid.
				variablesToSubfile23();
				subGridelement1.refreshLineValueFEL(subwmchlanincluititmrec23);
			}
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E16VV82( )
		{
			/* Selec_todos_Click Routine */
			eventLevelContext();
			java.util.Enumeration elements = ((GXSubfileBase)subGridelement1).elements();
			while ( elements.hasMoreElements( ) )
			{
				subwmchlanincluititmrec23 = (subwmchlanincluititmrec23) elements.nextElement();
				subfileToVariables23();
				if ( AV18opcao01 > 0 )
				{
					AV18opcao01 = 0;
				}
				else
				{
					AV18opcao01 = 1;
				}
				variablesToSubfile23();
				subGridelement1.refreshLineValueFEL(subwmchlanincluititmrec23);
			}
			eventLevelContext();
		}

		/// <summary>
		/// F2 handler. It acts only when the cursor is on the dforcod edit: gx00y0w returns a value
		/// into AV13dforcod, which is shown and focused. It then writes the current row back.
		/// </summary>
		protected void E17VV82( )
		{
			eventLevelContext();
			if ( GXCursor("AV13dforcod") )
			{
				new gx00y0w(context, remoteHandle, base.context ).execute( out  AV13dforcod) ;
				edtavDforcod.setValue( AV13dforcod );
				setFocus( edtavDforcod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs when the document type edit loses focus. A non-empty value is checked with S112; if
		/// no row is found, a message is shown, the value is reset to CP and focus returns to the
		/// edit.
		/// </summary>
		protected void E18VV82( )
		{
			/* Tipodoc_Focusout Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV22tipodoc, "") != 0 )
			{
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else if ( AV7OK01 == 0 )
				{
					GXutil.msg( me( ), "Documento Não Cadastrado para este Estabelecimento!");
					AV22tipodoc = "CP";
					edtavTipodoc.setValue( AV22tipodoc );
					setFocus( edtavTipodoc);
				}
			}
		}

		/// <summary>
		/// Sets AV7OK01 to 1 when cursor 1 returns at least one row for AV22tipodoc, otherwise
		/// leaves it at 0; only the first row is read before the loop breaks.
		/// </summary>
		protected void S112( )
		{
			/* 'CHECKDOC' Routine */
			AV7OK01 = 0;
			pr_default.execute(1, new Object[] {AV22tipodoc});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A241rdoctipo = W00V83_A241rdoctipo[0] ;
				AV7OK01 = 1;
				break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Adds one new element to the grid from the current A fields. The shared current element
		/// is saved and restored around this, so the row that event code is working on is not
		/// replaced.
		/// </summary>
		public void loadToBuffer23( )
		{
			subwmchlanincluititmrec23 aux = subwmchlanincluititmrec23;
			subwmchlanincluititmrec23 = new subwmchlanincluititmrec23();
			variablesToSubfile23();
			((GXSubfileBase)subGridelement1).addElement(subwmchlanincluititmrec23);
			subwmchlanincluititmrec23 = aux;
		}

		/// <summary>
		/// Per-row load event. It clears the selection variable before calling the grid's load
		/// command; loadToBuffer23 copies this variable into each new row element.
		/// </summary>
		private void E11VV82( )
		{
			/* Load Routine */
			AV18opcao01 = 0;
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the load producer asks for it.
		/// </summary>
		protected void closeCursors23( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the window: header edits for the filters, the result grid and the buttons. Each
		/// edit is bound by a cursor name string, which setConditionalColor_flow23 and GXCursor
		/// compare against.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
			setIBackground( UIFactory.getColor(15));
			setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavDtveni = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 235, 40, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 235, 40, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV12dtvenI");
			((GXEdit)edtavDtveni.getGXComponent()).setAlignment(0);
			edtavDtveni.addFocusListener(this);
			edtavDtveni.getGXComponent().setHelpId("HLP_WMCHlanIncluiTitMREC.htm");
			edtavDtvenf = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 453, 40, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 453, 40, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV11dtvenF");
			((GXEdit)edtavDtvenf.getGXComponent()).setAlignment(0);
			edtavDtvenf.addFocusListener(this);
			edtavDtvenf.getGXComponent().setHelpId("HLP_WMCHlanIncluiTitMREC.htm");
			edtavDestcod = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 8), 83, 41, 20, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 83, 41, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV24destcod");
			((GXEdit)edtavDestcod.getGXComponent()).setAlignment(1);
			edtavDestcod.addFocusListener(this);
			edtavDestcod.getGXComponent().setHelpId("HLP_WMCHlanIncluiTitMREC.htm");
			edtavDforcod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 235, 79, 73, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 235, 79, 73, 21, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV13dforcod");
			((GXEdit)edtavDforcod.getGXComponent()).setAlignment(1);
			edtavDforcod.addFocusListener(this);
			edtavDforcod.getGXComponent().setHelpId("HLP_WMCHlanIncluiTitMREC.htm");
			edtavCci = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 1, 8), 453, 81, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 453, 81, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "AV20ccI");
			((GXEdit)edtavCci.getGXComponent()).setAlignment(1);
			edtavCci.addFocusListener(this);
			edtavCci.getGXComponent().setHelpId("HLP_WMCHlanIncluiTitMREC.htm");
			edtavTipodoc = new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont( "Arial", 1, 8), 582, 81, 28, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 582, 81, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), true, "AV22tipodoc");
			((GXEdit)edtavTipodoc.getGXComponent()).setAlignment(0);
			edtavTipodoc.addFocusListener(this);
			edtavTipodoc.getGXComponent().setHelpId("HLP_WMCHlanIncluiTitMREC.htm");
			// Grid columns in index order: tick box, destcod, rtitcod, rtitser, rtitrep, rdoctipo,
			// due date, two decimal amounts, rtitsit combo, rtithis, dclicod, issue date,
			// rtitaviso. The combo setup below relies on index 9 being the rtitsit combo.
			addSubfile(subGridelement1 = new GXSubfile(new WMCHlanIncluiTitMREC_load23(this), new WMCHlanIncluiTitMREC_flow23(this), true, new GXColumnDefinition[] {
			new GXColumnDefinition( new GUIObjectShort( new GXCheckBox( GXPanel1 , "", new java.lang.Short((short) 1), new java.lang.Short((short) 0)), null, 0, 0, 31, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 12), true, "AV18opcao01"), "Sel",UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 31, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
			new GXColumnDefinition( new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 29, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 29, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1destcod"), "Est",UIFactory.getColor(8), UIFactory.getColor(15), 29, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 73, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 12), false, "A1712rtitcod"), "Título",UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 73, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 35, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 12), false, "A1713rtitser"), "Série",UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 0, 12), false, "A1790rtitrep"), "Vend",UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 41, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 32, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A241rdoctipo"), "Doc",UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 94, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1718rtitdtven"), "Dt.Vencimento",UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 0, 12), false, "A1721rtitvrab"), "Vr.em Aberto",UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 82, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A367rtitvrtit"), "Vr. Título",UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString( new GXComboBox( GXPanel1 , false), null, 0, 0, 32, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1722rtitsit"), "Sit",UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1812rtithis"), "Historico do Título",UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A5dclicod"), "Cliente",UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 75, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1717rtitdtemi"), "Dt. Emissão",UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1803rtitaviso"), "Qt.Carta",UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			}, 16, 18, GXPanel1, 26, 144, 651, 379, 22));
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem("10", "10 - Carteira");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem("11", "11 - Cob.Simples");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem("12", "12 - Cob.Escritural");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem("51", "51 - Descontada");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem("31", "31 - Vinculada");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem("52", "52 - Desc.VENDOR");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem("99", "99 - O u t r a s");
			((GXSubfileBase)subGridelement1).addActionListener(this);
			((GXSubfileBase)subGridelement1).addFocusListener(this);
			((GXSubfileBase)subGridelement1).setSortOnClick(true);
			// Enter button; a click is routed to E15VV82 by actionEventDispatch.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )),717,144,88,49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			// Button routed to E16VV82 by actionEventDispatch.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&Selec.Todos" ,717,225,88,32,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Selec.Todos");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),717,289,88,49);
			bttBtn_help2.setTooltip("Help");
			bttBtn_help2.addActionListener(this);
			bttBtn_help2.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),717,371,88,49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Parâmetros de Seleção:" ,0,UIFactory.getColor(15),UIFactory.getColor(128, 128, 128),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,41,10,135,13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Data de Vencimento" ,0,Integer.MAX_VALUE,UIFactory.getColor(0, 0, 128),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,303,25,115,13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Inicial:" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 10),false,0,186,42,45,16);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Estab:" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,41,43,36,13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Final:" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 10),false,0,413,43,38,16);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Cliente:" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 10),false,0,179,82,52,16);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Centro de Custo:" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 10),false,0,337,82,114,16);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Tipo Doc:" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 10),false,0,509,82,68,16);
			rctLineelement1 = UIFactory.getGXRectangle( GXPanel1,1,27,69,651,0, UIFactory.getColor(255, 255, 255),  UIFactory.getColor(0, 0, 128),0) ;
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1,1,27,24,651,90, UIFactory.getColor(192, 192, 192),  UIFactory.getColor(0, 0, 128),1) ;
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1,1,706,23,110,500, Integer.MAX_VALUE,  UIFactory.getColor(8),1) ;
			// Sets the order of the focusable controls: header edits, then the grid, then the
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
			edtavDtveni ,
			edtavDtvenf ,
			edtavDestcod ,
			edtavDforcod ,
			edtavCci ,
			edtavTipodoc ,
			subGridelement1 ,
			bttBtn_enter ,
			bttButtonelement1 ,
			bttBtn_help2 ,
			bttBtn_cance1 });
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDtveni, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the selection flag and the row's A fields into the current grid element;
		/// subfileToVariables23 performs the reverse copy with the same fields.
		/// </summary>
		protected void variablesToSubfile23( )
		{
			subwmchlanincluititmrec23.setVopcao01( AV18opcao01 );
			subwmchlanincluititmrec23.setdestcod( A1destcod );
			subwmchlanincluititmrec23.setrtitcod( A1712rtitcod );
			subwmchlanincluititmrec23.setrtitser( A1713rtitser );
			subwmchlanincluititmrec23.setrtitrep( A1790rtitrep );
			subwmchlanincluititmrec23.setrdoctipo( A241rdoctipo );
			subwmchlanincluititmrec23.setrtitdtven( A1718rtitdtven );
			subwmchlanincluititmrec23.setrtitvrab( A1721rtitvrab );
			subwmchlanincluititmrec23.setrtitvrtit( A367rtitvrtit );
			subwmchlanincluititmrec23.setrtitsit( A1722rtitsit );
			subwmchlanincluititmrec23.setrtithis( A1812rtithis );
			subwmchlanincluititmrec23.setdclicod( A5dclicod );
			subwmchlanincluititmrec23.setrtitdtemi( A1717rtitdtemi );
			subwmchlanincluititmrec23.setrtitaviso( A1803rtitaviso );
		}

		protected void subfileToVariables23( )
		{
			AV18opcao01 = subwmchlanincluititmrec23.getVopcao01();
			A1destcod = subwmchlanincluititmrec23.getdestcod();
			A1712rtitcod = subwmchlanincluititmrec23.getrtitcod();
			A1713rtitser = subwmchlanincluititmrec23.getrtitser();
			A1790rtitrep = subwmchlanincluititmrec23.getrtitrep();
			A241rdoctipo = subwmchlanincluititmrec23.getrdoctipo();
			A1718rtitdtven = subwmchlanincluititmrec23.getrtitdtven();
			A1721rtitvrab = subwmchlanincluititmrec23.getrtitvrab();
			A367rtitvrtit = subwmchlanincluititmrec23.getrtitvrtit();
			A1722rtitsit = subwmchlanincluititmrec23.getrtitsit();
			A1812rtithis = subwmchlanincluititmrec23.getrtithis();
			A5dclicod = subwmchlanincluititmrec23.getdclicod();
			A1717rtitdtemi = subwmchlanincluititmrec23.getrtitdtemi();
			A1803rtitaviso = subwmchlanincluititmrec23.getrtitaviso();
		}

		/// <summary>
		/// Shows the header filter variables in their edits; does nothing once cleanedUp is set.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			 {
				return  ;
			}
			edtavDtvenf.setValue( AV11dtvenF );
			edtavDtveni.setValue( AV12dtvenI );
			edtavDforcod.setValue( AV13dforcod );
			edtavCci.setValue( AV20ccI );
			edtavTipodoc.setValue( AV22tipodoc );
			edtavDestcod.setValue( AV24destcod );
		}

		/// <summary>
		/// Reads each header edit into its variable and writes the value straight back to the
		/// control. It is skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			 {
				return  ;
			}
			AV11dtvenF = edtavDtvenf.getValue();
			edtavDtvenf.setValue( AV11dtvenF );
			AV12dtvenI = edtavDtveni.getValue();
			edtavDtveni.setValue( AV12dtvenI );
			AV13dforcod = edtavDforcod.getValue();
			edtavDforcod.setValue( AV13dforcod );
			AV20ccI = edtavCci.getValue();
			edtavCci.setValue( AV20ccI );
			AV22tipodoc = edtavTipodoc.getValue();
			edtavTipodoc.setValue( AV22tipodoc );
			AV24destcod = edtavDestcod.getValue();
			edtavDestcod.setValue( AV24destcod );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares an event: reads the header controls and loads the current grid row into the
		/// fields. If no row is valid, a blank element is used, so row code never works on a stale
		/// element.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase)subGridelement1).inValidElement() )
			{
				subwmchlanincluititmrec23 = (subwmchlanincluititmrec23 ) ((GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				subwmchlanincluititmrec23 = new subwmchlanincluititmrec23();
			}
			subfileToVariables23();
		}

		/// <summary>
		/// Writes the fields into the current element and redraws that line; E17VV82 uses this to
		/// end its event.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile23();
			subGridelement1.refreshLineValue(subwmchlanincluititmrec23);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGridelement1).inValidElement() )
			{
				subwmchlanincluititmrec23 = (subwmchlanincluititmrec23 ) ((GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				subwmchlanincluititmrec23 = new subwmchlanincluititmrec23();
			}
			subfileToVariables23();
		}

		public override void setConditionalColor( bool all ,  Object control )
		{
		}

		/// <summary>
		/// Routes clicks: Close cleans up, Help shows help, and both Enter and any action event
		/// from the grid run E15VV82; the select button runs E16VV82.
		/// </summary>
		public override  void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help2.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E15VV82 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E16VV82 ();
				return;
			}
			if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
				E15VV82 ();
				return;
			}
		}

		/// <summary>
		/// Records which header edit raised the event, so later code can test it with GXCursor, as
		/// E17VV82 does.
		/// </summary>
		public override  void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDtvenf.isEventSource(eventSource) ) {
				 setGXCursor( edtavDtvenf.getGXCursor()) ;
				return;
			}
			if ( edtavDtveni.isEventSource(eventSource) ) {
				 setGXCursor( edtavDtveni.getGXCursor()) ;
				return;
			}
			if ( edtavDforcod.isEventSource(eventSource) ) {
				 setGXCursor( edtavDforcod.getGXCursor()) ;
				return;
			}
			if ( edtavCci.isEventSource(eventSource) ) {
				 setGXCursor( edtavCci.getGXCursor()) ;
				return;
			}
			if ( edtavTipodoc.isEventSource(eventSource) ) {
				 setGXCursor( edtavTipodoc.getGXCursor()) ;
				return;
			}
			if ( edtavDestcod.isEventSource(eventSource) ) {
				 setGXCursor( edtavDestcod.getGXCursor()) ;
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus events from the dforcod, ccI and document type edits run their focus-out routines;
		/// other controls are ignored.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDforcod.isEventSource(eventSource) ) {
				E13VV82 ();
				return;
			}
			if ( edtavCci.isEventSource(eventSource) ) {
				E14VV82 ();
				return;
			}
			if ( edtavTipodoc.isEventSource(eventSource) ) {
				E18VV82 ();
				return;
			}
		}

		/// <summary>
		/// Copies the value of the edit that raised the event into its variable, without touching
		/// the other filters.
		/// </summary>
		public override  void updateAttributes( Object eventSource )
		{
			if ( edtavDtvenf.isEventSource(eventSource) ) {
				AV11dtvenF = edtavDtvenf.getValue();
				
				return;
			}
			if ( edtavDtveni.isEventSource(eventSource) ) {
				AV12dtvenI = edtavDtveni.getValue();
				
				return;
			}
			if ( edtavDforcod.isEventSource(eventSource) ) {
				AV13dforcod = edtavDforcod.getValue();
				
				return;
			}
			if ( edtavCci.isEventSource(eventSource) ) {
				AV20ccI = edtavCci.getValue();
				
				return;
			}
			if ( edtavTipodoc.isEventSource(eventSource) ) {
				AV22tipodoc = edtavTipodoc.getValue();
				
				return;
			}
			if ( edtavDestcod.isEventSource(eventSource) ) {
				AV24destcod = edtavDestcod.getValue();
				
				return;
			}
		}

		public override  void itemEventDispatch( Object eventSource )
		{
		}

		public override  void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// F2 runs the selection routine E17VV82; a key that triggerEventEnter accepts runs
		/// E15VV82. The key counts as handled only in these two cases.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E17VV82 ();
				return true ;
			}
			if ( triggerEventEnter( eventSource , keyCode ))
			{
				E15VV82 ();
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public  void refreshArray( String array )
		{
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Closing sets exitExecuted, so a later runLoad_load23 returns at once. Connections are
		/// closed only when this instance owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the fields and creates the single-slot fetch buffers before the data store
		/// provider is built, because the provider receives these arrays.
		/// </summary>
		public override  void initialize( )
		{
			subwmchlanincluititmrec23 = new subwmchlanincluititmrec23() ;
			scmdbuf = "" ;
			AV11dtvenF = DateTime.MinValue;
			AV22tipodoc = "" ;
			A1718rtitdtven = DateTime.MinValue;
			A241rdoctipo = "" ;
			AV12dtvenI = DateTime.MinValue;
			W00V82_A1817rtitcc = new short[1] ;
			W00V82_A1803rtitaviso = new int[1] ;
			W00V82_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			W00V82_A5dclicod = new int[1] ;
			W00V82_A1812rtithis = new String[] {""} ;
			W00V82_A1722rtitsit = new String[] {""} ;
			W00V82_A367rtitvrtit = new decimal[1] ;
			W00V82_A1721rtitvrab = new decimal[1] ;
			W00V82_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			W00V82_A241rdoctipo = new String[] {""} ;
			W00V82_A1790rtitrep = new int[1] ;
			W00V82_A1713rtitser = new String[] {""} ;
			W00V82_A1712rtitcod = new int[1] ;
			W00V82_A1destcod = new short[1] ;
			A1717rtitdtemi = DateTime.MinValue;
			A1812rtithis = "" ;
			A1722rtitsit = "" ;
			A1713rtitser = "" ;
			cV11dtvenF = DateTime.MinValue;
			cV12dtvenI = DateTime.MinValue;
			cV22tipodoc = "" ;
			AV26datasrv = DateTime.MinValue;
			W00V83_A241rdoctipo = new String[] {""} ;
			// Group 0 holds the buffers for cursor 0, in the order runLoad_load23 reads them, and
			// group 1 holds the buffer for cursor 1, matching the cursor numbers used in execute
			// and close.
			pr_default = new DataStoreProvider(context, new wmchlanincluititmrec__default(),
				new Object[][] {
					new Object[] {
					W00V82_A1817rtitcc, W00V82_A1803rtitaviso, W00V82_A1717rtitdtemi, W00V82_A5dclicod, W00V82_A1812rtithis, W00V82_A1722rtitsit, W00V82_A367rtitvrtit, W00V82_A1721rtitvrab, W00V82_A1718rtitdtven, W00V82_A241rdoctipo,
					W00V82_A1790rtitrep, W00V82_A1713rtitser, W00V82_A1712rtitcod, W00V82_A1destcod
					}
					, new Object[] {
					W00V83_A241rdoctipo
					}
				}
			);
			reloadDynamicLists(0);
			// Default upper bound also used by E13VV82 when dforcod is 0.
			AV19dforcodF = 999999;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load adapter that the grid calls to add rows, run the load and close cursors; each call
		/// goes to the panel's matching method.
		/// </summary>
		public class WMCHlanIncluiTitMREC_load23 : GXLoadProducerAll
		{	private wmchlanincluititmrec _sf;
			public WMCHlanIncluiTitMREC_load23( wmchlanincluititmrec uType )
			{	_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer23();
			}
			/// <summary>
			/// Skips loading when the panel has already been disposed.
			/// </summary>
			public override void runLoad()
			{
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load23();
				}
			}
			public override void closeCursors()
			{
				_sf.closeCursors23();
			}

		}

		/// <summary>
		/// Flow adapter that forwards the grid's refresh, coloring and input queries to the panel's
		/// flow23 methods.
		/// </summary>
		public class WMCHlanIncluiTitMREC_flow23 : GXSubfileFlow
		{	private wmchlanincluititmrec _sf;
			public WMCHlanIncluiTitMREC_flow23( wmchlanincluititmrec uType )
			{	_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow23();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow23(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow23();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow23();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow23(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow23();
			}

			/// <summary>
			/// Redrawing the screen after grid activity puts the header variables back into their
			/// edits.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow23(subfileElement);
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow23(comp, element);
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow23(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow23();
			}


		}

	}

}
