/*
 * Part of the wmdfe work panel: it fills one grid from a database cursor filtered by company, MDF
 * code and series, and it runs the panel's refresh and startup logic. Each cursor row is copied
 * into the A fields. Many header controls are enabled or disabled from a single status value, and
 * then a per-row load event runs. A guarded full refresh pulls control values into variables and
 * reloads six grids. Six subfile flows (40, 49, 219, 226, 260, 269) each supply callbacks that
 * reload their grid when the MDF code or series differs from a cached pair. All six flows read and
 * write that same cached pair.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wmdfe : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Reads rows through cursor 5 until its status is 101 or subGrid4 holds 10000 rows. For
		/// each row it runs E16V1688, then closes the cursor and warns if rows were left unread. A
		/// new subwmdfe269 is assigned to the field before the cursor opens.
		/// </summary>
		public void runLoad_load269()
		{
			// Returning here happens before cursor 5 is executed, so nothing is opened and the
			// close at the end is not needed.
			if (exitExecuted)
				return;
			subwmdfe269 = new GeneXus.Programs.subwmdfe269();
			/* Using cursor W01687 */
			pr_default.execute(5, new Object[] {AV8dempcod, AV16MDFcod, AV102MDFserie});
			// The row cap is measured on subGrid4. A query with 12000 matches stops after 10000
			// rows with the cursor still open and not at status 101.
			while ( (pr_default.getStatus(5) != 101) && (((GXSubfileBase)subGrid4).getSize() < 10000))
			{
				// The values are taken from slot 0 of each buffer, which holds the row the cursor
				// is currently on. They are set before E16V1688 runs so the event sees this row.
				A8497MDFserie = W01687_A8497MDFserie[0];
				A8427MDFcod = W01687_A8427MDFcod[0];
				A823dempcod = W01687_A823dempcod[0];
				A8553MDFADCNPJCPF = W01687_A8553MDFADCNPJCPF[0];
				A8426MDFADTipoFJ = W01687_A8426MDFADTipoFJ[0];
				// Status 100, 101 or 132 gives enabledState 0, so every control below is disabled.
				// Any other status, for example 0, gives 1 and enables them. The value depends
				// only on AV123MDFcodStatus, not on the row fields just read.
				bool locked = (AV123MDFcodStatus == 100) || (AV123MDFcodStatus == 101) || (AV123MDFcodStatus == 132);
				int enabledState = locked ? 0 : 1;
				edtavMdfdhemi.setEnabled(enabledState);
				dynavMdfcuf.setEnabled(enabledState);
				cmbavMdftpemit.setEnabled(enabledState);
				cmbavMdfmodal.setEnabled(enabledState);
				cmbavMdftpemis.setEnabled(enabledState);
				cmbavDufcod.setEnabled(enabledState);
				cmbavMdfuffim.setEnabled(enabledState);
				edtavMdfvcarga.setEnabled(enabledState);
				cmbavMdfcunid.setEnabled(enabledState);
				edtavMdfqcarga.setEnabled(enabledState);
				edtavMdfmrrntrc.setEnabled(enabledState);
				edtavMdfmrciot.setEnabled(enabledState);
				edtavMdfmrcint.setEnabled(enabledState);
				cmbavMdfmrtpcar.setEnabled(enabledState);
				edtavMdfmrplaca.setEnabled(enabledState);
				cmbavMdfmruf.setEnabled(enabledState);
				cmbavMdfmrtprod.setEnabled(enabledState);
				edtavMdfmrcapkg.setEnabled(enabledState);
				edtavMdfmrtara.setEnabled(enabledState);
				edtavMdfmrcapm3.setEnabled(enabledState);
				chkavMdfmrtipoprop.setEnabled(enabledState);
				edtavMdfmrccpf1.setEnabled(enabledState);
				edtavMdfmrcnome1.setEnabled(enabledState);
				edtavMdfmrccpf2.setEnabled(enabledState);
				edtavMdfmrcnome2.setEnabled(enabledState);
				edtavMdfmrccpf3.setEnabled(enabledState);
				edtavMdfmrcnome3.setEnabled(enabledState);
				edtavMdfmrccpf4.setEnabled(enabledState);
				edtavMdfmrcnome4.setEnabled(enabledState);
				edtavMdfmrccpf5.setEnabled(enabledState);
				edtavMdfmrcnome5.setEnabled(enabledState);
				edtavMdfmrccpf6.setEnabled(enabledState);
				edtavMdfmrcnome6.setEnabled(enabledState);
				edtavMdfmrccpf7.setEnabled(enabledState);
				edtavMdfmrcnome7.setEnabled(enabledState);
				edtavMdfmrccpf8.setEnabled(enabledState);
				edtavMdfmrcnome8.setEnabled(enabledState);
				edtavMdfmrccpf9.setEnabled(enabledState);
				edtavMdfmrcnome9.setEnabled(enabledState);
				edtavMdfmrccpf10.setEnabled(enabledState);
				edtavMdfmrcnome10.setEnabled(enabledState);
				edtavMdfinfadfisco.setEnabled(enabledState);
				edtavMdfinfcpl.setEnabled(enabledState);
				cmbavDcepibge.setEnabled(enabledState);
				cmbavDufcodperc.setEnabled(enabledState);
				cmbavMdfldcmundescarga.setEnabled(enabledState);
				edtavMdfmrvpcnpjforn.setEnabled(enabledState);
				edtavMdfmrvpcnpjpg.setEnabled(enabledState);
				edtavMdfmrvpncompra.setEnabled(enabledState);
				edtavMdflnlacre.setEnabled(enabledState);
				cmbavMdfadtipofj.setEnabled(enabledState);
				edtavMdfadcnpjcpf.setEnabled(enabledState);
				// The event runs before readNext, so it works on the current row. Moving it after
				// readNext would make it see the next row's values.
				E16V1688( ) ;
				pr_default.readNext(5);
			}
			// This fires only when the cap was reached and the cursor still had rows. If exactly
			// 10000 rows exist, the last readNext sets status 101 and no message is shown.
			if ( ((GXSubfileBase)subGrid4).getSize() >= 10000 & pr_default.getStatus(5) != 101)
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new object[] {10000}));
			}
			// Runs however the loop ended, so the cursor is released both at end of data and at
			// the cap.
			pr_default.close(5);
		}

		/// <summary>
		/// Copies control values into variables and then calls GXRefreshCommand, which copies them
		/// again inside its guard.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand( ) ;
		}

		protected void  GXRefreshCommand( )
		{
			// gxIsRefreshing makes a call that arrives while a refresh is running return without
			// doing anything, which stops recursive refreshes.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				// The order matters: controls are read, standAlone recomputes, variables are
				// written back, and only then are the grids reloaded in the order 2, 1, 5, 6, 3,
				// 4.
				standAlone();
				VariablesToControls();
				subGrid2.refresh();
				subGrid1.refresh();
				subGrid5.refresh();
				subGrid6.refresh();
				subGrid3.refresh();
				subGrid4.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Flow 40 always loads at startup. Because this returns true, the third clause in
		/// autoRefresh_flow40 is always false, so only a key change triggers a reload.
		/// </summary>
		public bool isLoadAtStartup_flow40()
		{
			return true;
		}

		public void autoRefresh_flow40( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Example: AV16MDFcod 7 with cV16MDFcod 6 causes a reload, and the cache then becomes
			// 7. Series values are compared with StrCmp, so any difference in the strings counts
			// as a change.
			if ((AV16MDFcod != cV16MDFcod) || (StringUtil.StrCmp(AV102MDFserie, cV102MDFserie) != 0) || ( ! loadedFirstTime && ! isLoadAtStartup_flow40() ))
			{
				subfile.refresh();
				// Saving the keys after the refresh makes the next call with the same MDF code and
				// series skip the reload. Every flow reads and writes the same cV16MDFcod and
				// cV102MDFserie, so a reset here also makes a later flow's check see no change for
				// those keys.
				resetSubfileConditions_flow40();
			}
		}

		/// <summary>
		/// The parameterless form reports no search. The element form below returns true, so every
		/// element is accepted.
		/// </summary>
		public bool getSearch_flow40()
		{
			return false;
		}

		public void resetSubfileConditions_flow40()
		{
			cV16MDFcod = AV16MDFcod;
			cV102MDFserie = AV102MDFserie;
		}

		public void resetSearchConditions_flow40(bool defaults)
		{
		}

		/// <summary>
		/// Each flow makes its own element type. This is the factory the grid uses for new rows.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow40()
		{
			return new GeneXus.Programs.subwmdfe40();
		}

		public bool getSearch_flow40(GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow40( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when it is disabled. The column and element are not
		/// consulted.
		/// </summary>
		public bool getNoaccept_flow40( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return (enabled==false);
		}

		/// <summary>
		/// Flow 40's refresh only copies control values into variables and runs no event.
		/// </summary>
		public void refresh_flow40( )
		{
			GXRefreshCommand40( ) ;
		}

		protected void  GXRefreshCommand40( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Flow 49 has the same callbacks and shared key cache as flow 40. It differs only in its
		/// element type and in the event its refresh runs.
		/// </summary>
		public bool isLoadAtStartup_flow49()
		{
			return true;
		}

		public void autoRefresh_flow49( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ((AV16MDFcod != cV16MDFcod) || (StringUtil.StrCmp(AV102MDFserie, cV102MDFserie) != 0) || ( ! loadedFirstTime && ! isLoadAtStartup_flow49() ))
			{
				subfile.refresh();
				resetSubfileConditions_flow49();
			}
		}

		public bool getSearch_flow49()
		{
			return false;
		}

		public void resetSubfileConditions_flow49()
		{
			cV16MDFcod = AV16MDFcod;
			cV102MDFserie = AV102MDFserie;
		}

		public void resetSearchConditions_flow49(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow49()
		{
			return new GeneXus.Programs.subwmdfe49();
		}

		public bool getSearch_flow49(GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow49( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow49( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return (enabled==false);
		}

		public void refresh_flow49( )
		{
			GXRefreshCommand49( ) ;
		}

		/// <summary>
		/// Unlike flow 40, this refresh runs E17V1682 after reading the controls, so the event sees
		/// the current screen values.
		/// </summary>
		protected void  GXRefreshCommand49( )
		{
			ControlsToVariables();
			E17V1682();
		}

		/// <summary>
		/// Flow 219 mirrors flow 49 but uses subwmdfe219 and runs E18V1682 on refresh.
		/// </summary>
		public bool isLoadAtStartup_flow219()
		{
			return true;
		}

		public void autoRefresh_flow219( GXSubfile subfile ,
		                                 bool loadedFirstTime )
		{
			if ((AV16MDFcod != cV16MDFcod) || (StringUtil.StrCmp(AV102MDFserie, cV102MDFserie) != 0) || ( ! loadedFirstTime && ! isLoadAtStartup_flow219() ))
			{
				subfile.refresh();
				resetSubfileConditions_flow219();
			}
		}

		public bool getSearch_flow219()
		{
			return false;
		}

		public void resetSubfileConditions_flow219()
		{
			cV16MDFcod = AV16MDFcod;
			cV102MDFserie = AV102MDFserie;
		}

		public void resetSearchConditions_flow219(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow219()
		{
			return new GeneXus.Programs.subwmdfe219();
		}

		public bool getSearch_flow219(GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow219( GUIObject comp ,
		                                         GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow219( int col ,
		                                 GXSubfileElement element ,
		                                 bool enabled )
		{
			return (enabled==false);
		}

		public void refresh_flow219( )
		{
			GXRefreshCommand219( ) ;
		}

		/// <summary>
		/// The controls are read first so that E18V1682 works on the values currently shown.
		/// </summary>
		protected void  GXRefreshCommand219( )
		{
			ControlsToVariables();
			E18V1682();
		}

		/// <summary>
		/// Flow 226 mirrors flow 40: it reloads only on a key change, and its refresh runs no
		/// event.
		/// </summary>
		public bool isLoadAtStartup_flow226()
		{
			return true;
		}

		public void autoRefresh_flow226( GXSubfile subfile ,
		                                 bool loadedFirstTime )
		{
			if ((AV16MDFcod != cV16MDFcod) || (StringUtil.StrCmp(AV102MDFserie, cV102MDFserie) != 0) || ( ! loadedFirstTime && ! isLoadAtStartup_flow226() ))
			{
				subfile.refresh();
				resetSubfileConditions_flow226();
			}
		}

		public bool getSearch_flow226()
		{
			return false;
		}

		public void resetSubfileConditions_flow226()
		{
			cV16MDFcod = AV16MDFcod;
			cV102MDFserie = AV102MDFserie;
		}

		public void resetSearchConditions_flow226(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow226()
		{
			return new GeneXus.Programs.subwmdfe226();
		}

		public bool getSearch_flow226(GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow226( GUIObject comp ,
		                                         GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow226( int col ,
		                                 GXSubfileElement element ,
		                                 bool enabled )
		{
			return (enabled==false);
		}

		public void refresh_flow226( )
		{
			GXRefreshCommand226( ) ;
		}

		protected void  GXRefreshCommand226( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Flow 260 follows the same pattern as flow 226, with subwmdfe260 as its element type.
		/// </summary>
		public bool isLoadAtStartup_flow260()
		{
			return true;
		}

		public void autoRefresh_flow260( GXSubfile subfile ,
		                                 bool loadedFirstTime )
		{
			if ((AV16MDFcod != cV16MDFcod) || (StringUtil.StrCmp(AV102MDFserie, cV102MDFserie) != 0) || ( ! loadedFirstTime && ! isLoadAtStartup_flow260() ))
			{
				subfile.refresh();
				resetSubfileConditions_flow260();
			}
		}

		public bool getSearch_flow260()
		{
			return false;
		}

		public void resetSubfileConditions_flow260()
		{
			cV16MDFcod = AV16MDFcod;
			cV102MDFserie = AV102MDFserie;
		}

		public void resetSearchConditions_flow260(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow260()
		{
			return new GeneXus.Programs.subwmdfe260();
		}

		public bool getSearch_flow260(GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow260( GUIObject comp ,
		                                         GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow260( int col ,
		                                 GXSubfileElement element ,
		                                 bool enabled )
		{
			return (enabled==false);
		}

		public void refresh_flow260( )
		{
			GXRefreshCommand260( ) ;
		}

		protected void  GXRefreshCommand260( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Flow 269 follows the same pattern. Its elements are the same type that runLoad_load269
		/// assigns before reading the cursor.
		/// </summary>
		public bool isLoadAtStartup_flow269()
		{
			return true;
		}

		public void autoRefresh_flow269( GXSubfile subfile ,
		                                 bool loadedFirstTime )
		{
			if ((AV16MDFcod != cV16MDFcod) || (StringUtil.StrCmp(AV102MDFserie, cV102MDFserie) != 0) || ( ! loadedFirstTime && ! isLoadAtStartup_flow269() ))
			{
				subfile.refresh();
				resetSubfileConditions_flow269();
			}
		}

		public bool getSearch_flow269()
		{
			return false;
		}

		public void resetSubfileConditions_flow269()
		{
			cV16MDFcod = AV16MDFcod;
			cV102MDFserie = AV102MDFserie;
		}

		public void resetSearchConditions_flow269(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow269()
		{
			return new GeneXus.Programs.subwmdfe269();
		}

		public bool getSearch_flow269(GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow269( GUIObject comp ,
		                                         GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow269( int col ,
		                                 GXSubfileElement element ,
		                                 bool enabled )
		{
			return (enabled==false);
		}

		public void refresh_flow269( )
		{
			GXRefreshCommand269( ) ;
		}

		protected void  GXRefreshCommand269( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event E19V1682. If that event set returnInSub and canCleanup allows it,
		/// the panel is cleaned up at once. The flag is already true when it is reassigned.
		/// </summary>
		public override void GXStart( )
		{
			E19V1682( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}
	}
}
