/*
 * Loads two grids from database cursors and handles the refresh, start and button events of a
 * panel that works on one record keyed by AV5dempcod, AV22CTEcod and AV23CTEserie. The two load
 * routines open cursors 7 and 8 with that key and copy each row's columns into the A fields. They
 * then pass the row to a per-row handler, stopping at 10000 grid rows. A refresh moves control
 * values into variables, runs standAlone, writes the variables back and refreshes nine grids. Each
 * numbered flow supplies a grid's row objects and search and edit rules. The button routines call
 * a procedure or another panel with the key, then copy ref results into controls or refresh a
 * grid; multi-row routines act only on rows whose selection variable equals 1.
 */
using GeneXus.Application;
using System;
using com.genexus;
using com.genexus.webpanels;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wctenormal : com.genexus.ui.GXWorkpanel
	{

		/// <summary>
		/// Fills subGrid8 from cursor 7, filtered by the record key, and does nothing once
		/// exitExecuted is set.
		/// </summary>
		public void runLoad_load110( )
		{
			if ( ( exitExecuted ) )
			{
				return  ;
			}
			// Starts from a new, empty row object, so the first handler call does not see values
			// left over from an earlier load.
			subwctenormal110 = new subwctenormal110();
			pr_default.execute(7, new Object[] {AV5dempcod, AV22CTEcod, AV23CTEserie});
			// Stops when cursor 7 reports status 101 or when subGrid8 holds 10000 rows. The cap
			// only takes effect if the handler adds rows to subGrid8 while the loop runs.
			while ( ( pr_default.getStatus(7) != 101 ) && ( ( subGrid8.getSize() < 10000 ) ) )
			{
				// Copies element 0 of each W017B9_ buffer into the matching A field, so the
				// handler sees the current row's key and columns.
				A8796CTEserie = W017B9_A8796CTEserie[0];
				A8714CTECod = W017B9_A8714CTECod[0];
				A823dempcod = W017B9_A823dempcod[0];
				A9165CTEVNvFrete = W017B9_A9165CTEVNvFrete[0];
				A9166CTEVNvUnit = W017B9_A9166CTEVNvUnit[0];
				A9164CTEVNcMod = W017B9_A9164CTEVNcMod[0];
				A9167CTEVNxCor = W017B9_A9167CTEVNxCor[0];
				A9162CTEVNcCor = W017B9_A9162CTEVNcCor[0];
				A9163CTEVNchassi = W017B9_A9163CTEVNchassi[0];
				// Runs the per-row handler before readNext(7), while the A fields still hold this
				// row.
				E18V17B7 ();
				pr_default.readNext(7);
			}
			// Status other than 101 after the loop means the loop ended on the 10000-row cap with
			// rows still unread. In that case the "mlmax" message is shown with 10000 as its
			// argument.
			if ( ( subGrid8.getSize() >= 10000 ) && ( pr_default.getStatus(7) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			// Closes cursor 7 on every path through the loop, so the next load can execute it
			// again.
			pr_default.close(7);
		}
		/// <summary>
		/// Works the same way as runLoad_load110 but uses cursor 8, the W017B10_ buffers, subGrid9
		/// and handler E19V17B6, also capped at 10000 rows.
		/// </summary>
		public void runLoad_load134( )
		{
			if ( ( exitExecuted ) )
			{
				return  ;
			}
			subwctenormal134 = new subwctenormal134();
			pr_default.execute(8, new Object[] {AV5dempcod, AV22CTEcod, AV23CTEserie});
			while ( ( pr_default.getStatus(8) != 101 ) && ( ( subGrid9.getSize() < 10000 ) ) )
			{
				A8796CTEserie = W017B10_A8796CTEserie[0];
				A8714CTECod = W017B10_A8714CTECod[0];
				A823dempcod = W017B10_A823dempcod[0];
				A9199CTEDPseq = W017B10_A9199CTEDPseq[0];
				A8914CTEDPvDup = W017B10_A8914CTEDPvDup[0];
				A8912CTEDPdVenc = W017B10_A8912CTEDPdVenc[0];
				A8913CTEDPnDup = W017B10_A8913CTEDPnDup[0];
				E19V17B6 ();
				pr_default.readNext(8);
			}
			// For example, with 10000 rows in subGrid9 and cursor 8 not yet at 101, the user is
			// told the list was cut short.
			if ( ( subGrid9.getSize() >= 10000 ) && ( pr_default.getStatus(8) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Captures control values first, then runs the guarded refresh sequence.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{

			// gxIsRefreshing blocks re-entry, so a refresh started by any step below returns at
			// once instead of recursing.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				// The order matters: control values go into variables, standAlone recomputes from
				// them, and only then are controls and grids redrawn from the updated variables.
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// All nine grids are refreshed in order after the variables settle, so each grid
				// reloads against the same key values.
				subGrid1.refresh();
				subGrid2.refresh();
				subGrid3.refresh();
				subGrid4.refresh();
				subGrid5.refresh();
				subGrid6.refresh();
				subGrid7.refresh();
				subGrid8.refresh();
				subGrid9.refresh();
				// Clearing the flag lets the next refresh run; it is only cleared when the steps
				// above complete.
				gxIsRefreshing=false;
			}
		}

		public override void refreshEvent( )
		{

		}

		/// <summary>
		/// Returning true marks this grid to be loaded when the panel starts.
		/// </summary>
		public bool isLoadAtStartup_flow16( )
		{
			return true;
		}

		/// <summary>
		/// Refreshes the grid and resets its conditions only when it was not loaded the first time
		/// and isLoadAtStartup_flow16 returns false.
		/// </summary>
		public void autoRefresh_flow16( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
			if (!loadedFirstTime && !isLoadAtStartup_flow16())
			{
				subfile.refresh();
				resetSubfileConditions_flow16();
			}
		}

		/// <summary>
		/// The parameterless search hook returns false, while the per-row overload below accepts
		/// every row.
		/// </summary>
		public bool getSearch_flow16( )
		{
			return false;
		}

		public void resetSubfileConditions_flow16( )
		{
		}

		public void resetSearchConditions_flow16( bool defaults )
		{
		}

		/// <summary>
		/// Supplies a blank subwctenormal16 row object. E23V17B2 casts subGrid1's elements to this
		/// type, so the two must stay in step.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow16( )
		{
			return new subwctenormal16();
		}

		public bool getSearch_flow16( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow16( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when it is disabled; the column and row are not consulted.
		/// </summary>
		public bool getNoaccept_flow16( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow16( )
		{
			GXRefreshCommand16();
		}

		/// <summary>
		/// The per-grid refresh only captures control values and does not reload the grid.
		/// </summary>
		protected void GXRefreshCommand16( )
		{
			ControlsToVariables();
		}

		public bool isLoadAtStartup_flow33( )
		{
			return true;
		}

		public void autoRefresh_flow33( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
			if (!loadedFirstTime && !isLoadAtStartup_flow33())
			{
				subfile.refresh();
				resetSubfileConditions_flow33();
			}
		}

		public bool getSearch_flow33( )
		{
			return false;
		}

		public void resetSubfileConditions_flow33( )
		{
		}

		public void resetSearchConditions_flow33( bool defaults )
		{
		}

		/// <summary>
		/// subGrid2 rows are subwctenormal33 objects, as the casts in E25V17B2 and E26V17B2
		/// require.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow33( )
		{
			return new subwctenormal33();
		}

		public bool getSearch_flow33( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow33( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow33( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow33( )
		{
			GXRefreshCommand33();
		}

		protected void GXRefreshCommand33( )
		{
			ControlsToVariables();
		}

		public bool isLoadAtStartup_flow48( )
		{
			return true;
		}

		public void autoRefresh_flow48( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
			if (!loadedFirstTime && !isLoadAtStartup_flow48())
			{
				subfile.refresh();
				resetSubfileConditions_flow48();
			}
		}

		public bool getSearch_flow48( )
		{
			return false;
		}

		public void resetSubfileConditions_flow48( )
		{
		}

		public void resetSearchConditions_flow48( bool defaults )
		{
		}

		/// <summary>
		/// subGrid3 rows are subwctenormal48 objects, matching the casts in E30V17B2 and E31V17B2.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow48( )
		{
			return new subwctenormal48();
		}

		public bool getSearch_flow48( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow48( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow48( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow48( )
		{
			GXRefreshCommand48();
		}

		protected void GXRefreshCommand48( )
		{
			ControlsToVariables();
		}

		public bool isLoadAtStartup_flow59( )
		{
			return true;
		}

		public void autoRefresh_flow59( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
			if (!loadedFirstTime && !isLoadAtStartup_flow59())
			{
				subfile.refresh();
				resetSubfileConditions_flow59();
			}
		}

		public bool getSearch_flow59( )
		{
			return false;
		}

		public void resetSubfileConditions_flow59( )
		{
		}

		public void resetSearchConditions_flow59( bool defaults )
		{
		}

		/// <summary>
		/// subGrid4 rows are subwctenormal59 objects, matching the casts in E33V17B2.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow59( )
		{
			return new subwctenormal59();
		}

		public bool getSearch_flow59( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow59( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow59( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow59( )
		{
			GXRefreshCommand59();
		}

		protected void GXRefreshCommand59( )
		{
			ControlsToVariables();
		}

		public bool isLoadAtStartup_flow73( )
		{
			return true;
		}

		public void autoRefresh_flow73( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
			if (!loadedFirstTime && !isLoadAtStartup_flow73())
			{
				subfile.refresh();
				resetSubfileConditions_flow73();
			}
		}

		public bool getSearch_flow73( )
		{
			return false;
		}

		public void resetSubfileConditions_flow73( )
		{
		}

		public void resetSearchConditions_flow73( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow73( )
		{
			return new subwctenormal73();
		}

		public bool getSearch_flow73( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow73( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow73( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow73( )
		{
			GXRefreshCommand73();
		}

		protected void GXRefreshCommand73( )
		{
			ControlsToVariables();
		}

		public bool isLoadAtStartup_flow84( )
		{
			return true;
		}

		public void autoRefresh_flow84( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
			if (!loadedFirstTime && !isLoadAtStartup_flow84())
			{
				subfile.refresh();
				resetSubfileConditions_flow84();
			}
		}

		public bool getSearch_flow84( )
		{
			return false;
		}

		public void resetSubfileConditions_flow84( )
		{
		}

		public void resetSearchConditions_flow84( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow84( )
		{
			return new subwctenormal84();
		}

		public bool getSearch_flow84( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow84( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow84( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow84( )
		{
			GXRefreshCommand84();
		}

		protected void GXRefreshCommand84( )
		{
			ControlsToVariables();
		}

		public bool isLoadAtStartup_flow96( )
		{
			return true;
		}

		public void autoRefresh_flow96( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
			if (!loadedFirstTime && !isLoadAtStartup_flow96())
			{
				subfile.refresh();
				resetSubfileConditions_flow96();
			}
		}

		public bool getSearch_flow96( )
		{
			return false;
		}

		public void resetSubfileConditions_flow96( )
		{
		}

		public void resetSearchConditions_flow96( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow96( )
		{
			return new subwctenormal96();
		}

		public bool getSearch_flow96( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow96( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow96( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow96( )
		{
			GXRefreshCommand96();
		}

		protected void GXRefreshCommand96( )
		{
			ControlsToVariables();
		}

		public bool isLoadAtStartup_flow110( )
		{
			return true;
		}

		public void autoRefresh_flow110( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
			if (!loadedFirstTime && !isLoadAtStartup_flow110())
			{
				subfile.refresh();
				resetSubfileConditions_flow110();
			}
		}

		public bool getSearch_flow110( )
		{
			return false;
		}

		public void resetSubfileConditions_flow110( )
		{
		}

		public void resetSearchConditions_flow110( bool defaults )
		{
		}

		/// <summary>
		/// runLoad_load110 also builds a subwctenormal110 before filling subGrid8.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow110( )
		{
			return new subwctenormal110();
		}

		public bool getSearch_flow110( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow110( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow110( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow110( )
		{
			GXRefreshCommand110();
		}

		protected void GXRefreshCommand110( )
		{
			ControlsToVariables();
		}

		public bool isLoadAtStartup_flow134( )
		{
			return true;
		}

		public void autoRefresh_flow134( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
			if (!loadedFirstTime && !isLoadAtStartup_flow134())
			{
				subfile.refresh();
				resetSubfileConditions_flow134();
			}
		}

		public bool getSearch_flow134( )
		{
			return false;
		}

		public void resetSubfileConditions_flow134( )
		{
		}

		public void resetSearchConditions_flow134( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow134( )
		{
			return new subwctenormal134();
		}

		public bool getSearch_flow134( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow134( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow134( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow134( )
		{
			GXRefreshCommand134();
		}

		protected void GXRefreshCommand134( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine. If returnInSub is set afterwards, it releases resources when
		/// canCleanup allows and leaves.
		/// </summary>
		public override void GXStart( )
		{
			E20V17B2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Unlike the button events, this routine uses eventNoLevelContext and has no matching
		/// reset call.
		/// </summary>
		protected void E20V17B2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// A temporary holds the leading 0 because a literal cannot be passed by ref. Anything
			// pctenormal writes back to it is ignored.
			GXt_int1 = 0;
			// AV11 through AV21 are passed by ref, so the values pctenormal leaves in them are
			// what the next lines show.
			new pctenormal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV11CTEvCarga, ref  AV12CTEproPred, ref  AV13CTExOutCat, ref  AV18CTEnFat, ref  AV19CTEvOrig, ref  AV20CTEvDesc, ref  AV21CTEvLiq) ;
			// Pushes the seven values returned by ref into their edit controls, one control per
			// variable.
			edtavCtevcarga.setValue( AV11CTEvCarga );
			edtavCtepropred.setValue( AV12CTEproPred );
			edtavCtexoutcat.setValue( AV13CTExOutCat );
			edtavCtenfat.setValue( AV18CTEnFat );
			edtavCtevorig.setValue( AV19CTEvOrig );
			edtavCtevdesc.setValue( AV20CTEvDesc );
			edtavCtevliq.setValue( AV21CTEvLiq );
			// Any non-zero AV37CTeCodStatus disables all 33 buttons listed below at once,
			// including Enter. With status 0, button states are left as they are.
			if ( AV37CTeCodStatus != 0 )
			{
				bttBtn_alterar_dp.setGXEnabled( 0 );
				bttBtn_alterar_dta.setGXEnabled( 0 );
				bttBtn_alterar_nf.setGXEnabled( 0 );
				bttBtn_alterar_nfe.setGXEnabled( 0 );
				bttBtn_alterar_od.setGXEnabled( 0 );
				bttBtn_alterar_prodp.setGXEnabled( 0 );
				bttBtn_alterar_seg.setGXEnabled( 0 );
				bttBtn_alterar_vn.setGXEnabled( 0 );
				bttBtn_excluir_dp.setGXEnabled( 0 );
				bttBtn_excluir_dta.setGXEnabled( 0 );
				bttBtn_excluir_nf.setGXEnabled( 0 );
				bttBtn_excluir_nfe.setGXEnabled( 0 );
				bttBtn_excluir_od.setGXEnabled( 0 );
				bttBtn_excluir_prodp.setGXEnabled( 0 );
				bttBtn_excluir_seg.setGXEnabled( 0 );
				bttBtn_excluir_vn.setGXEnabled( 0 );
				bttBtn_excluirqtcarga.setGXEnabled( 0 );
				bttBtn_incluir_dp.setGXEnabled( 0 );
				bttBtn_incluir_dta.setGXEnabled( 0 );
				bttBtn_incluir_nf.setGXEnabled( 0 );
				bttBtn_incluir_nfe.setGXEnabled( 0 );
				bttBtn_incluir_od.setGXEnabled( 0 );
				bttBtn_incluir_prodp.setGXEnabled( 0 );
				bttBtn_incluir_seg.setGXEnabled( 0 );
				bttBtn_incluir_vn.setGXEnabled( 0 );
				bttBtn_incluirqtcarga.setGXEnabled( 0 );
				bttBtn_un_carga1.setGXEnabled( 0 );
				bttBtn_un_carga2.setGXEnabled( 0 );
				bttBtn_un_carga3.setGXEnabled( 0 );
				bttBtn_un_trans1.setGXEnabled( 0 );
				bttBtn_un_trans2.setGXEnabled( 0 );
				bttBtn_un_trans3.setGXEnabled( 0 );
				bttBtn_enter.setGXEnabled( 0 );
			}
		}

		/// <summary>
		/// Repeats the start routine's pctenormal call with 1 as the first argument and reshows the
		/// same seven values. It leaves the button states alone.
		/// </summary>
		protected void E21V17B2( )
		{
			/* 'Btn_att' Routine */
			eventLevelContext();
			GXt_int1 = 1;
			new pctenormal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV11CTEvCarga, ref  AV12CTEproPred, ref  AV13CTExOutCat, ref  AV18CTEnFat, ref  AV19CTEvOrig, ref  AV20CTEvDesc, ref  AV21CTEvLiq) ;
			edtavCtevcarga.setValue( AV11CTEvCarga );
			edtavCtepropred.setValue( AV12CTEproPred );
			edtavCtexoutcat.setValue( AV13CTExOutCat );
			edtavCtenfat.setValue( AV18CTEnFat );
			edtavCtevorig.setValue( AV19CTEvOrig );
			edtavCtevdesc.setValue( AV20CTEvDesc );
			edtavCtevliq.setValue( AV21CTEvLiq );
			// Each button event pairs eventLevelContext with eventLevelResetContext around its
			// work.
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens pctenormalqtcarga for the record key with 9999 in the last position. It then shows
		/// the three values it returns by ref and reloads subGrid1.
		/// </summary>
		protected void E22V17B2( )
		{
			eventLevelContext();
			// 9999 goes through a temporary because the parameter is ref, and any value written
			// back to it is discarded.
			GXt_int2 = 9999;
			new pctenormalqtcarga(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV15CTEinfQcUnid, ref  AV17CTEinfQtpMed, ref  AV16CTEinfQqCarga, ref  GXt_int2) ;
			cmbavCteinfqcunid.setValue( AV15CTEinfQcUnid );
			edtavCteinfqtpmed.setValue( AV17CTEinfQtpMed );
			edtavCteinfqqcarga.setValue( AV16CTEinfQqCarga );
			subGrid1.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// Walks every subGrid1 row and calls pctenormalqtcarga once for each row whose AV14sel01
		/// equals 1. It then refreshes the whole grid.
		/// </summary>
		protected void E23V17B2( )
		{
			eventLevelContext();
			java.util.Enumeration rows16 = subGrid1.elements();
			while ( rows16.hasMoreElements() )
			{
				subwctenormal16 = (subwctenormal16)rows16.nextElement();
				// Loads the current row into the panel variables, which sets AV14sel01 for the
				// test below.
				subfileToVariables16();
				// Only the value 1 selects a row; any other value leaves the row untouched apart
				// from the write-back.
				if ( AV14sel01 == 1 )
				{
					// The row's A9205CTEinfQSeq goes as the last ref argument, so the callee
					// receives this row's sequence.
					new pctenormalqtcarga(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV15CTEinfQcUnid, ref  AV17CTEinfQtpMed, ref  AV16CTEinfQqCarga, ref  A9205CTEinfQSeq) ;
				}
				// Every row, selected or not, is written back from the variables and its line
				// redrawn before moving on.
				variablesToSubfile16();
				subGrid1.refreshLineValueFEL( subwctenormal16 );
			}
			eventLevelContext();
			// The full grid refresh after the loop reloads the grid once all selected rows have
			// been handled.
			subGrid1.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wctenormalinfdocnf for the record key with 9999 as the last argument, then reloads
		/// subGrid2.
		/// </summary>
		protected void E24V17B2( )
		{
			/* 'Incluir_nf' Routine */
			eventLevelContext();
			GXt_int2 = 9999;
			new wctenormalinfdocnf(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  GXt_int2) ;
			subGrid2.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// For each subGrid2 row with AV24sel012 equal to 1, opens wctenormalinfdocnf with that
		/// row's AV28CTEinfDocSeq1, then refreshes subGrid2.
		/// </summary>
		protected void E25V17B2( )
		{
			eventLevelContext();
			java.util.Enumeration rows33 = subGrid2.elements();
			while ( rows33.hasMoreElements() )
			{
				subwctenormal33 = (subwctenormal33)rows33.nextElement();
				subfileToVariables33();
				if ( AV24sel012 == 1 )
				{
					new wctenormalinfdocnf(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV28CTEinfDocSeq1) ;
				}
				variablesToSubfile33();
				subGrid2.refreshLineValueFEL( subwctenormal33 );
			}
			eventLevelContext();
			subGrid2.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// For each selected subGrid2 row, calls pctenormalinfdocnf with 9 first and the row's
		/// AV28CTEinfDocSeq1, then refreshes the grid.
		/// </summary>
		protected void E26V17B2( )
		{
			eventLevelContext();
			java.util.Enumeration rows33 = subGrid2.elements();
			while ( rows33.hasMoreElements() )
			{
				subwctenormal33 = (subwctenormal33)rows33.nextElement();
				subfileToVariables33();
				if ( AV24sel012 == 1 )
				{
					// The temporaries are reset on every selected row because they are shared ref
					// arguments. Values written by the previous row's call would otherwise be
					// passed to the next one.
					GXt_int2 = 9;
					GXt_char3 = "";
					GXt_char4 = "";
					GXt_int1 = 0;
					GXt_char5 = "";
					GXt_char6 = "";
					GXt_char7 = "";
					GXt_decimal8 = 0;
					GXt_decimal9 = 0;
					GXt_decimal10 = 0;
					GXt_decimal11 = 0;
					GXt_decimal12 = 0;
					GXt_decimal13 = 0;
					GXt_decimal14 = 0;
					GXt_int15 = 0;
					// AV25data fills both date positions, so both ref parameters refer to one
					// variable, and whatever the callee writes last is what remains.
					new pctenormalinfdocnf(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV28CTEinfDocSeq1, ref  GXt_char3, ref  GXt_char4, ref  AV25data, ref  GXt_int1, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV25data, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_decimal13, ref  GXt_decimal14, ref  GXt_int15) ;
				}
				variablesToSubfile33();
				subGrid2.refreshLineValueFEL( subwctenormal33 );
			}
			eventLevelContext();
			subGrid2.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// Reads the active page of tctrlTabdoc once and uses it to pick the grid. Page 2 uses
		/// subGrid2 with AV24sel012 and AV28CTEinfDocSeq1, page 3 uses subGrid3 with AV26Sel013 and
		/// AV29CTEinfDocSeq2, and page 4 uses subGrid4 with AV31Sel014 and AV30CTEinfDocSeq3.
		/// </summary>
		protected void E27V17B2( )
		{
			/* 'Incluir_ut' Routine */
			eventLevelContext();
			AV27tab = tctrlTabdoc.getActivePage() ;
			// For example, with page 3 active this test and the page-4 test fail, so only
			// subGrid3's selected rows reach wcteut. On any page other than 2, 3 or 4, no grid is
			// walked.
			if ( ( AV27tab == 2 ) )
			{
				java.util.Enumeration rows33 = subGrid2.elements();
				while ( rows33.hasMoreElements() )
				{
					subwctenormal33 = (subwctenormal33)rows33.nextElement();
					subfileToVariables33();
					if ( AV24sel012 == 1 )
					{
						// Each selected row opens wcteut with the record key and that row's
						// sequence value.
						new wcteut(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV28CTEinfDocSeq1) ;
					}
					variablesToSubfile33();
					subGrid2.refreshLineValueFEL( subwctenormal33 );
				}
				eventLevelContext();
			}
			if ( ( AV27tab == 3 ) )
			{
				java.util.Enumeration rows48 = subGrid3.elements();
				while ( rows48.hasMoreElements() )
				{
					subwctenormal48 = (subwctenormal48)rows48.nextElement();
					subfileToVariables48();
					if ( AV26Sel013 == 1 )
					{
						new wcteut(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV29CTEinfDocSeq2) ;
					}
					variablesToSubfile48();
					subGrid3.refreshLineValueFEL( subwctenormal48 );
				}
				eventLevelContext();
			}
			if ( ( AV27tab == 4 ) )
			{
				java.util.Enumeration rows59 = subGrid4.elements();
				while ( rows59.hasMoreElements() )
				{
					subwctenormal59 = (subwctenormal59)rows59.nextElement();
					subfileToVariables59();
					if ( AV31Sel014 == 1 )
					{
						new wcteut(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV30CTEinfDocSeq3) ;
					}
					variablesToSubfile59();
					subGrid4.refreshLineValueFEL( subwctenormal59 );
				}
				eventLevelContext();
			}
			// Unlike the single-grid routines, this one ends without refreshing a whole grid; only
			// the visited rows are redrawn.
			eventLevelResetContext();
		}

		/// <summary>
		/// Follows the same page-to-grid choice as E27V17B2 but opens wcteuc for each selected row.
		/// </summary>
		protected void E28V17B2( )
		{
			/* 'Incluir_uc' Routine */
			eventLevelContext();
			AV27tab = tctrlTabdoc.getActivePage() ;
			if ( ( AV27tab == 2 ) )
			{
				java.util.Enumeration rows33 = subGrid2.elements();
				while ( rows33.hasMoreElements() )
				{
					subwctenormal33 = (subwctenormal33)rows33.nextElement();
					subfileToVariables33();
					if ( AV24sel012 == 1 )
					{
						new wcteuc(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV28CTEinfDocSeq1) ;
					}
					variablesToSubfile33();
					subGrid2.refreshLineValueFEL( subwctenormal33 );
				}
				eventLevelContext();
			}
			if ( ( AV27tab == 3 ) )
			{
				java.util.Enumeration rows48 = subGrid3.elements();
				while ( rows48.hasMoreElements() )
				{
					subwctenormal48 = (subwctenormal48)rows48.nextElement();
					subfileToVariables48();
					if ( AV26Sel013 == 1 )
					{
						new wcteuc(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV29CTEinfDocSeq2) ;
					}
					variablesToSubfile48();
					subGrid3.refreshLineValueFEL( subwctenormal48 );
				}
				eventLevelContext();
			}
			if ( ( AV27tab == 4 ) )
			{
				java.util.Enumeration rows59 = subGrid4.elements();
				while ( rows59.hasMoreElements() )
				{
					subwctenormal59 = (subwctenormal59)rows59.nextElement();
					subfileToVariables59();
					if ( AV31Sel014 == 1 )
					{
						new wcteuc(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV30CTEinfDocSeq3) ;
					}
					variablesToSubfile59();
					subGrid4.refreshLineValueFEL( subwctenormal59 );
				}
				eventLevelContext();
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wctenormalinfdocnfe for the record key with 9999 as the last argument, then
		/// reloads subGrid3.
		/// </summary>
		protected void E29V17B2( )
		{
			/* 'Btn_incluir_nfe' Routine */
			eventLevelContext();
			GXt_int2 = 9999;
			new wctenormalinfdocnfe(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  GXt_int2) ;
			subGrid3.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// For each subGrid3 row with AV26Sel013 equal to 1, opens wctenormalinfdocnfe with that
		/// row's AV29CTEinfDocSeq2, then refreshes subGrid3.
		/// </summary>
		protected void E30V17B2( )
		{
			eventLevelContext();
			java.util.Enumeration rows48 = subGrid3.elements();
			while ( rows48.hasMoreElements() )
			{
				subwctenormal48 = (subwctenormal48)rows48.nextElement();
				subfileToVariables48();
				if ( AV26Sel013 == 1 )
				{
					new wctenormalinfdocnfe(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV29CTEinfDocSeq2) ;
				}
				variablesToSubfile48();
				subGrid3.refreshLineValueFEL( subwctenormal48 );
			}
			eventLevelContext();
			subGrid3.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// For each selected subGrid3 row, calls pctenormalinfdocnfe with 9 first and the row's
		/// AV29CTEinfDocSeq2, then refreshes the grid.
		/// </summary>
		protected void E31V17B2( )
		{
			eventLevelContext();
			java.util.Enumeration rows48 = subGrid3.elements();
			while ( rows48.hasMoreElements() )
			{
				subwctenormal48 = (subwctenormal48)rows48.nextElement();
				subfileToVariables48();
				if ( AV26Sel013 == 1 )
				{
					// Resets the shared ref temporaries for each selected row so every call starts
					// from the same inputs.
					GXt_int2 = 9;
					GXt_char7 = "";
					GXt_int15 = 0;
					new pctenormalinfdocnfe(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV29CTEinfDocSeq2, ref  GXt_char7, ref  AV25data, ref  GXt_int15) ;
				}
				variablesToSubfile48();
				subGrid3.refreshLineValueFEL( subwctenormal48 );
			}
			eventLevelContext();
			subGrid3.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wctenormalinfdocoutros for the record key with 9999 as the last argument, then
		/// reloads subGrid4.
		/// </summary>
		protected void E32V17B2( )
		{
			/* 'Incluir_dta' Routine */
			eventLevelContext();
			GXt_int2 = 9999;
			new wctenormalinfdocoutros(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  GXt_int2) ;
			subGrid4.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// For each subGrid4 row with AV31Sel014 equal to 1, opens wctenormalinfdocoutros with that
		/// row's AV30CTEinfDocSeq3.
		/// </summary>
		protected void E33V17B2( )
		{
			eventLevelContext();
			java.util.Enumeration rows59 = subGrid4.elements();
			while ( rows59.hasMoreElements() )
			{
				subwctenormal59 = (subwctenormal59)rows59.nextElement();
				subfileToVariables59();
				if ( AV31Sel014 == 1 )
				{
					new wctenormalinfdocoutros(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV30CTEinfDocSeq3) ;
				}
				variablesToSubfile59();
				subGrid4.refreshLineValueFEL( subwctenormal59 );
			}
			eventLevelContext();
			// Reloads subGrid4 once after the loop, so changes made in the opened panel appear
			// together.
			subGrid4.refresh();
			eventLevelResetContext();
		}
	}
}
