/*
 * Shows a modal window with two grids, both read from the database for one key made of AV7dempcod,
 * AV147CTEcod and AV146CTEserie. execute takes that key and a status as by-reference arguments,
 * copies them into fields, runs the panel through start(), and then copies the fields back. Each
 * grid's runLoad method runs its own cursor on that key and copies each row into the A fields
 * before calling a per-row event. Both cursors share pr_default, using slot 0 for the first grid
 * and slot 1 for the second. GXRefreshCommand moves values between controls and variables, then
 * refreshes both grids.
 */
using GeneXus.Application;
using GeneXus.Application.Base;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.webpanels;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wcterodoviario : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// AV fields hold the arguments given to execute and are written back to the caller
		/// afterwards; A fields hold the columns of the row the current cursor is on.
		/// </summary>
		protected short AV7dempcod ;
		protected short AV151CTeCodStatus ;
		protected short A823dempcod ;
		protected short A9197CTEMRvpSeq ;
		protected int AV147CTEcod ;
		protected int A8714CTECod ;
		protected decimal A9040CTEMRVPvValePed ;
		protected string AV146CTEserie ;
		protected string A8796CTEserie ;
		protected string A8939CTELnLacre ;
		protected string A9038CTEMRVPCNPJPg ;
		protected string A9039CTEMRvpnCompra ;
		protected string A9037CTEMRvpCNPJForn ;
		/// <summary>
		/// Builds the panel with handle -1 and no model context, and takes the "Default" data store
		/// from the given context.
		/// </summary>
		public wcterodoviario( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the other constructor, but passes the caller's handle and model context to the
		/// base class.
		/// </summary>
		public wcterodoviario( IGxContext context ,
								 int hnd ,
								 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCTErodoviario" ;
		}

		public override String getFrmTitle( )
		{
			return "CTE Rodoviário" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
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
			return 543 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCTErodoviario.htm";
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
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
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
		/// All four arguments are ref, so anything the panel changes in these fields while it runs
		/// reaches the caller.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							 ref int aP1_CTEcod ,
							 ref string aP2_CTEserie ,
							 ref short aP3_CTeCodStatus )
		{
			this.AV7dempcod = aP0_dempcod;
			this.AV147CTEcod = aP1_CTEcod;
			this.AV146CTEserie = aP2_CTEserie;
			this.AV151CTeCodStatus = aP3_CTeCodStatus;
			// start() runs the panel, so the values are copied back only after it returns.
			executePrivate();
			aP0_dempcod=this.AV7dempcod;
			aP1_CTEcod=this.AV147CTEcod;
			aP2_CTEserie=this.AV146CTEserie;
			aP3_CTeCodStatus=this.AV151CTeCodStatus;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load97( )
		{
			// Once exitExecuted is set, the grid is not loaded at all.
			if ( exitExecuted )
			{
				return  ;
			}
			subwcterodoviario97 = new subwcterodoviario97();
			/* using cursor W017E2 */
			pr_default.execute(0, new Object[] {AV7dempcod, AV147CTEcod, AV146CTEserie});
			// Status 101 means the cursor has no more rows. Loading also stops at 10000 grid rows.
			// With 12000 matching rows, the loop ends at 10000 while the status is still not 101.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < (long)(10000) ) )
			{
				// Each fetch leaves its row at index 0 of the W017E2 buffers, so the row is copied
				// into the A fields before E11V17E2 runs.
				A8796CTEserie = W017E2_A8796CTEserie[0];
				A8714CTECod = W017E2_A8714CTECod[0];
				A823dempcod = W017E2_A823dempcod[0];
				A8939CTELnLacre = W017E2_A8939CTELnLacre[0];
				E11V17E2 ();
				pr_default.readNext(0);
			}
			// The limit message is shown only when rows remain unread. With exactly 10000 rows,
			// the last readNext sets status 101 and no message appears.
			if ( (subGrid1.getSize() >= (long)(10000)) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}) );
			}
			// Closing slot 0 lets the next load run the cursor again from the start.
			pr_default.close(0);
		}

		public bool isLoadAtStartup_flow97( )
		{
			return true ;
		}

		public void autoRefresh_flow97( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// Refreshes only when the grid was not loaded the first time and is not loaded at
			// startup. isLoadAtStartup_flow97 returns true, so this test is false.
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow97() )
			{
				subfile.refresh();
				resetSubfileConditions_flow97();
			}
		}

		public bool getSearch_flow97( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow97( )
		{
		}

		public void resetSearchConditions_flow97( bool defaults )
		{
		}

		public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow97( )
		{
			return new subwcterodoviario97() ;
		}

		public bool getSearch_flow97( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow97( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow97( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			// A column takes no input exactly when it is not enabled.
			return !enabled ;
		}

		public void refresh_flow97( )
		{
			/* Refresh Command */
			GXRefreshCommand97( ) ;
		}

		protected void GXRefreshCommand97( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Follows the same pattern as runLoad_load97, using cursor slot 1, the W017E3 buffers,
		/// subGrid2 and E12V17E3.
		/// </summary>
		public void runLoad_load105( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			subwcterodoviario105 = new subwcterodoviario105();
			/* using cursor W017E3 */
			pr_default.execute(1, new Object[] {AV7dempcod, AV147CTEcod, AV146CTEserie});
			while ( (pr_default.getStatus(1) != 101) && ( subGrid2.getSize() < (long)(10000) ) )
			{
				A9040CTEMRVPvValePed = W017E3_A9040CTEMRVPvValePed[0];
				A9038CTEMRVPCNPJPg = W017E3_A9038CTEMRVPCNPJPg[0];
				A9039CTEMRvpnCompra = W017E3_A9039CTEMRvpnCompra[0];
				A9037CTEMRvpCNPJForn = W017E3_A9037CTEMRvpCNPJForn[0];
				A9197CTEMRvpSeq = W017E3_A9197CTEMRvpSeq[0];
				E12V17E3 ();
				pr_default.readNext(1);
			}
			// Shows the same 10000-row message as the first grid, under the same condition.
			if ( (subGrid2.getSize() >= (long)(10000)) && (pr_default.getStatus(1) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}) );
			}
			pr_default.close(1);
		}

		public bool isLoadAtStartup_flow105( )
		{
			return true ;
		}

		public void autoRefresh_flow105( com.genexus.ui.GXSubfile subfile ,
										 bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow105() )
			{
				subfile.refresh();
				resetSubfileConditions_flow105();
			}
		}

		public bool getSearch_flow105( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow105( )
		{
		}

		public void resetSearchConditions_flow105( bool defaults )
		{
		}

		public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow105( )
		{
			return new subwcterodoviario105() ;
		}

		public bool getSearch_flow105( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow105( GUIObject comp ,
												 GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow105( int col ,
										 GXSubfileElement element ,
										 bool enabled )
		{
			return !enabled ;
		}

		public void refresh_flow105( )
		{
			/* Refresh Command */
			GXRefreshCommand105( ) ;
		}

		protected void GXRefreshCommand105( )
		{
			ControlsToVariables();
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing stops a nested call from starting a second refresh while one is in
			// progress. It is cleared only after both grids have refreshed.
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true;
				// Control values are read first, standAlone runs, and then the variables are
				// written back to the controls, so the grids refresh with current values.
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh() ;
				subGrid2.refresh() ;
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public override void GXStart( )
		{
			// Runs E13V17E2 first. If it set returnInSub and canCleanup allows it, the panel is
			// cleaned up right away.
			E13V17E2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

	}

}
