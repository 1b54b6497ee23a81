/*
 * A Windows work panel that lists cheque records filtered by bank, account, launch-date range,
 * cheque-number range and supplier. It shows them in a grid capped at 10000 rows and keeps a
 * running total of the value of every row whose status is not "X". Screen fields live in the AV*
 * fields, the grid row being worked on lives in the A* fields, and the cV* fields hold a snapshot
 * used to spot filter changes. The grid drives loading through the two nested adapter classes.
 * Button, key and focus events pull the screen and the selected row into those fields, call other
 * programs to consult, cancel, reverse or print, and push the results back. The Start event checks
 * the user's access level and closes the panel for levels 5 and 0.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Panel class: the framework calls the overrides below for layout, lifecycle and event
	/// dispatch, and the grid calls back into the *_flow16 and *16 members through WMCHcopia_load16
	/// and WMCHcopia_flow16.
	/// </summary>
	public class wmchcopia : GXWorkpanel
	{
		/// <summary>
		/// Stand-alone constructor: builds and owns a fresh context and loads its data stores, so
		/// IsMain is true and cleanup closes the connections.
		/// </summary>
		public wmchcopia( int hnd ,
		                  ModelContext jContext )
			:base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded constructor: shares the caller's context, so IsMain is false and cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public wmchcopia( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");

		}

		/// <summary>
		/// Same as the embedded constructor, but also passes the window handle and model context on
		/// to the base panel.
		/// </summary>
		public wmchcopia( IGxContext context ,
		                  int hnd ,
		                  ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");

		}

		public override string getObjectName( )
		{
			return "WMCHcopia";
		}

		public override string getFrmTitle( )
		{
			return "Cópia Cheque-Consulta Lanctos";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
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
		/// The width and height match the 829 x 549 panel that screen creates.
		/// </summary>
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
			return "HLP_WMCHcopia.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Reports the IsMain flag set by whichever constructor was used.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return false ;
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
		/// Only public entry point; it runs start through executePrivate, which hands control to
		/// the base panel's startup.
		/// </summary>
		public  void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Left empty, so GXRefreshCommand's call to it between reading and rewriting the controls
		/// does nothing.
		/// </summary>
		public override void  standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid for the current filters. It opens cursor 0 with the bank, account, first
		/// cheque, first date, last cheque, last date and supplier. For each row it copies the
		/// fetched values into the A* fields and runs E11V5G2 to add the row to the total and to
		/// the grid. It stops at the end of the rows or at 10000 grid elements. It returns at once
		/// if cleanup has already set exitExecuted.
		/// </summary>
		public void runLoad_load16( )
		{
			if ( this.exitExecuted )
			{
				return ;
			}
			// Starts from a fresh working row object, so no values from an earlier selection stay
			// in it while loading.
			this.subwmchcopia16 = new GeneXus.Programs.subwmchcopia16();
			/* Using cursor W005G2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV22chequeF, AV6dtlanF, AV21cgFor, A1845cgcheque, A1849cgdtlan, A3771cgforH, AV16dtlanI, A1847cgsta, AV10bco, AV12con, AV17chequeI, A324dbcocod, A325cccon} ,
			                                     new int[]{
			                                     3, 8, 3, 3, 8, 3, 8, 7, 2, 3, 3, 2, 3
			                                     }
			                                     });
			// The dynParam call above passes the filter and attribute values with their type codes
			// so cursor 0 can be built from them; execute then binds the seven filter values as
			// parameters.
			pr_default.execute(0, new Object[] {AV10bco, AV12con, AV17chequeI, AV16dtlanI, AV22chequeF, AV6dtlanF, AV21cgFor});
			// A status of 101 ends the loop as "no more rows". The size check caps the grid at
			// 10000 elements, whatever the query returns.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
			{
				// The W005G2_* arrays are one-element buffers that readNext overwrites, so each
				// value must be copied out before the next fetch.
				A324dbcocod = W005G2_A324dbcocod[0] ;
				A325cccon = W005G2_A325cccon[0] ;
				A3771cgforH = W005G2_A3771cgforH[0] ;
				A1848cgdtcx = W005G2_A1848cgdtcx[0] ;
				A1846cgcx = W005G2_A1846cgcx[0] ;
				A1852cghis = W005G2_A1852cghis[0] ;
				A1851cgbenef = W005G2_A1851cgbenef[0] ;
				A3774cgTransH = W005G2_A3774cgTransH[0] ;
				A3773cgVrpgH = W005G2_A3773cgVrpgH[0] ;
				A1850cgvrlan = W005G2_A1850cgvrlan[0] ;
				A1849cgdtlan = W005G2_A1849cgdtlan[0] ;
				A1847cgsta = W005G2_A1847cgsta[0] ;
				A1845cgcheque = W005G2_A1845cgcheque[0] ;
				A1848cgdtcx = W005G2_A1848cgdtcx[0] ;
				A1846cgcx = W005G2_A1846cgcx[0] ;
				A1852cghis = W005G2_A1852cghis[0] ;
				A1851cgbenef = W005G2_A1851cgbenef[0] ;
				A1850cgvrlan = W005G2_A1850cgvrlan[0] ;
				A1849cgdtlan = W005G2_A1849cgdtlan[0] ;
				A1847cgsta = W005G2_A1847cgsta[0] ;
				// Must run after the copies, because it reads the status and value of the row just
				// fetched.
				E11V5G2 ();
				pr_default.readNext(0);
			}
			// The warning shows only when the cap stopped the loop while rows remained. For
			// example, with exactly 10000 matching rows, the last readNext reaches status 101 and
			// no message appears.
			if ( ( subGridelement1.getSize() >= 10000 ) && pr_default.getStatus(0) != 101 )
			{
				// Shows the "mlmax" message from the localized message table, with the 10000 cap
				// as its argument.
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {(int)(10000)}));
			}
			// Closes cursor 0 on every path out of the loop; closeCursors16 closes the same cursor
			// when the grid asks.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh action for the refresh button: reads the controls, then runs the guarded refresh
		/// sequence.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag stops a refresh started while another is running from
		/// re-entering. The order is: read controls, standAlone, write controls back, then refresh
		/// the grid.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( !this.gxIsRefreshing )
			{
				this.gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				this.gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Tells the grid flow to load when the panel opens; autoRefresh_flow16 also uses it.
		/// </summary>
		public bool isLoadAtStartup_flow16( )
		{
			return true ;
		}

		/// <summary>
		/// Refreshes the grid when any screen variable differs from its cV* snapshot, then takes a
		/// new snapshot. For example, if the bank changes from 1 to 2 while cV10bco is still 1, the
		/// grid refreshes and cV10bco becomes 2, so the next call does nothing. Strings are
		/// compared with GXutil.strcmp.
		/// </summary>
		public void autoRefresh_flow16( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( AV10bco != cV10bco ) || ( GXutil.strcmp(AV13dv, cV13dv) != 0 ) || ( AV15ttvrlan != cV15ttvrlan ) || ( AV12con != cV12con ) || ( AV16dtlanI != cV16dtlanI ) || ( AV17chequeI != cV17chequeI ) || ( GXutil.strcmp(AV11nomec, cV11nomec) != 0 ) || ( AV21cgFor != cV21cgFor ) || ( AV6dtlanF != cV6dtlanF ) || ( AV22chequeF != cV22chequeF ) || ( !loadedFirstTime && !isLoadAtStartup_flow16() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow16();
			}
		}

		public bool getSearch_flow16( )
		{
			return false ;
		}

		/// <summary>
		/// Copies each watched screen variable into its cV* snapshot. This must follow a refresh,
		/// so the next change check compares against the values just loaded.
		/// </summary>
		public void resetSubfileConditions_flow16( )
		{
			cV10bco = AV10bco ;
			cV13dv = AV13dv ;
			cV15ttvrlan = AV15ttvrlan ;
			cV12con = AV12con ;
			cV16dtlanI = AV16dtlanI ;
			cV17chequeI = AV17chequeI ;
			cV11nomec = AV11nomec ;
			cV21cgFor = AV21cgFor ;
			cV6dtlanF = AV6dtlanF ;
			cV22chequeF = AV22chequeF ;
		}

		public void resetSearchConditions_flow16( bool defaults )
		{
		}

		/// <summary>
		/// Factory for the grid's row objects; each row holds the eleven values set in
		/// variablesToSubfile16.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow16( )
		{
			return new subwmchcopia16();
		}

		/// <summary>
		/// Lets every loaded element through the search filter.
		/// </summary>
		public bool getSearch_flow16( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow16( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// Returns the inverse of enabled: an enabled cell is accepted (false) and a disabled one
		/// is not (true).
		/// </summary>
		public bool getNoaccept_flow16( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ( enabled ? false : true ) ;
		}

		/// <summary>
		/// Called by the grid flow's refresh; it resets the total through GXRefreshCommand16.
		/// </summary>
		public void refresh_flow16( )
		{
			GXRefreshCommand16();
		}

		/// <summary>
		/// Reads the controls, then zeroes the displayed total so the next load starts summing from
		/// 0.
		/// </summary>
		protected void GXRefreshCommand16( )
		{
			ControlsToVariables();
			E12V5G2 ();
		}

		/// <summary>
		/// Runs the Start event; if it set returnInSub, the panel is cleaned up.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E13V5G2 ();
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
		/// Start event. pglobal fills AV18usr by reference, and the other outputs go to scratch
		/// fields. psenha5 then gives the user's level for "MCHEQUE" in AV19nivel. Level 5 or 0
		/// closes the panel. Any other level sets the print button's caption, fills both date
		/// filters through pdtsrv and selects bank 1.
		/// </summary>
		protected void E13V5G2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The scratch fields are reset before each by-reference call so no value from an
			// earlier call is passed in.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV18usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "MCHEQUE";
			new GeneXus.Programs.psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV18usr, ref  AV19nivel) ;
			// Only levels 5 and 0 are turned away; every other value of AV19nivel opens the panel.
			if ( ( AV19nivel == 5 ) || ( AV19nivel == 0 ) )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				bttBtn_imprimir.setCaption( "Cópia-CH");
				new GeneXus.Programs.pdtsrv(context, remoteHandle, base.context ).execute( ref  AV16dtlanI) ;
				edtavDtlani.setValue(AV16dtlanI);
				new GeneXus.Programs.pdtsrv(context, remoteHandle, base.context ).execute( ref  AV6dtlanF) ;
				edtavDtlanf.setValue(AV6dtlanF);
				AV10bco = 1;
				dynavBco.setValue( (int)(AV10bco));
			}
		}

		/// <summary>
		/// Runs on the account field's focus event. With no account (0), it opens the wdbcoconta
		/// picker for bank and account, validates the choice with pvecon, shows the account name
		/// and returns focus to the account field. With an account already typed, it only
		/// validates, and warns and moves focus to the bank when pvecon leaves AV14OK01 at 0.
		/// </summary>
		protected void E14V5G2( )
		{
			eventLevelContext();
			if ( AV12con == 0 )
			{
				new GeneXus.Programs.wdbcoconta(context, remoteHandle, base.context ).execute( ref  AV10bco, ref  AV12con) ;
				dynavBco.setValue( (int)(AV10bco));
				edtavCon.setValue( (int)(AV12con));
				new GeneXus.Programs.pvecon(context, remoteHandle, base.context ).execute( ref  AV10bco, ref  AV12con, ref  AV14OK01, ref  AV11nomec) ;
				dynavBco.setValue( (int)(AV10bco));
				edtavCon.setValue( (int)(AV12con));
				edtavNomec.setValue(AV11nomec);
				setFocus(edtavCon);
			}
			else
			{
				// Cleared first so a 1 left over from an earlier validation cannot pass an account
				// that pvecon does not confirm.
				AV14OK01 = 0;
				new GeneXus.Programs.pvecon(context, remoteHandle, base.context ).execute( ref  AV10bco, ref  AV12con, ref  AV14OK01, ref  AV11nomec) ;
				dynavBco.setValue( (int)(AV10bco));
				edtavCon.setValue( (int)(AV12con));
				edtavNomec.setValue(AV11nomec);
				if ( AV14OK01 == 0 )
				{
					GXutil.msg( me(), "Banco/Conta Corrente Não Cadastrada!");
					setFocus(dynavBco);
				}
			}
		}

		/// <summary>
		/// Enter action: runs E15V5G2 and closes the panel if returnInSub was set.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E15V5G2 ();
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
		/// Enter event: only loads the screen and the current grid row into the fields.
		/// </summary>
		protected void E15V5G2( )
		{
			/* Enter Routine */
			eventLevelContext();
		}

		/// <summary>
		/// Adds the current A* values to the grid as a new element. The working row object is saved
		/// and restored around the add, so the row used by events is not replaced by the one just
		/// added.
		/// </summary>
		public void loadToBuffer16( )
		{
			subwmchcopia16 sf16 = this.subwmchcopia16;
			this.subwmchcopia16 = new GeneXus.Programs.subwmchcopia16();
			variablesToSubfile16();
			subGridelement1.addElement(this.subwmchcopia16);
			this.subwmchcopia16 = sf16;
		}

		/// <summary>
		/// Per-row load step: adds the row's value to the total unless its status is "X" (listed as
		/// "CANC" in the grid). For example, rows of 100.00 "I", 50.00 "X" and 25.00 "I" give a
		/// total of 125.00.
		/// </summary>
		private void E11V5G2( )
		{
			/* Load Routine */
			if ( StringUtil.StrCmp(A1847cgsta, "X") != 0 )
			{
				AV15ttvrlan = (decimal)(AV15ttvrlan+A1850cgvrlan);
			}
			// Passes the current row to the grid's load processing.
			subGridelement1.loadCommand();
		}

		protected void closeCursors16( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh event: zeroes the total and shows it, before rows are summed again.
		/// </summary>
		protected void E12V5G2( )
		{
			/* Refresh Routine */
			AV15ttvrlan = 0;
			edtavTtvrlan.setValue(AV15ttvrlan);
		}

		/// <summary>
		/// 'Consultar' button. It calls tmchcopiacancel with the bank, account, check digit, the
		/// selected row's cheque number, "UPD" and 0, all by reference, and writes the returned
		/// values back to the screen. If the grid is not loading, it also stores the returned
		/// cheque number in the selected row and repaints it. eventLevelResetContext then writes
		/// the row fields back.
		/// </summary>
		protected void E16V5G2( )
		{
			/* 'Consultar' Routine */
			eventLevelContext();
			GXt_char6 = "UPD";
			GXt_int1 = 0;
			new GeneXus.Programs.tmchcopiacancel(context, remoteHandle, base.context ).execute( ref  AV10bco, ref  AV12con, ref  AV13dv, ref  A1845cgcheque, ref  GXt_char6, ref  GXt_int1) ;
			dynavBco.setValue( (int)(AV10bco));
			edtavCon.setValue( (int)(AV12con));
			edtavDv.setValue(AV13dv);
			if ( ! subGridelement1.isLoading() )
			{
				((GeneXus.Programs.subwmchcopia16)subGridelement1.getCurrentElement()).setcgcheque( (int)(A1845cgcheque));
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			setFocus(dynavBco);
			eventLevelResetContext();
		}

		/// <summary>
		/// Print button: passes the bank, account, first date, cheque range and supplier by
		/// reference to rmchcopia, then shows whatever values come back.
		/// </summary>
		protected void E17V5G2( )
		{
			/* Imprimir_check_Click Routine */
			eventLevelContext();
			new GeneXus.Programs.rmchcopia(context, remoteHandle, base.context ).execute( ref  AV10bco, ref  AV12con, ref  AV16dtlanI, ref  AV17chequeI, ref  AV22chequeF, ref  AV21cgFor) ;
			dynavBco.setValue( (int)(AV10bco));
			edtavCon.setValue( (int)(AV12con));
			edtavDtlani.setValue(AV16dtlanI);
			edtavChequei.setValue( (int)(AV17chequeI));
			edtavChequef.setValue( (int)(AV22chequeF));
			edtavCgfor.setValue( (int)(AV21cgFor));
			eventLevelResetContext();
		}

		/// <summary>
		/// 'Cancelar CH' button: calls pmchcancela for the selected row's bank, account and cheque
		/// with the user and a flag of 0. It then updates the row's cheque number and refreshes the
		/// grid with refreshKeep.
		/// </summary>
		protected void E18V5G2( )
		{
			/* Enter_Click Routine */
			eventLevelContext();
			GXt_int1 = 0;
			new GeneXus.Programs.pmchcancela(context, remoteHandle, base.context ).execute( ref  A324dbcocod, ref  A325cccon, ref  A1845cgcheque, ref  AV18usr, ref  GXt_int1) ;
			if ( ! subGridelement1.isLoading() )
			{
				((GeneXus.Programs.subwmchcopia16)subGridelement1.getCurrentElement()).setcgcheque( (int)(A1845cgcheque));
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			subGridelement1.refreshKeep();
		}

		/// <summary>
		/// 'Excluir/Estornar' button: the same call as E18V5G2, but with a flag of 1.
		/// </summary>
		protected void E19V5G2( )
		{
			/* 'Estornar_para_cancelar' Routine */
			eventLevelContext();
			GXt_int7 = 1;
			new GeneXus.Programs.pmchcancela(context, remoteHandle, base.context ).execute( ref  A324dbcocod, ref  A325cccon, ref  A1845cgcheque, ref  AV18usr, ref  GXt_int7) ;
			if ( ! subGridelement1.isLoading() )
			{
				((GeneXus.Programs.subwmchcopia16)subGridelement1.getCurrentElement()).setcgcheque( (int)(A1845cgcheque));
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			subGridelement1.refreshKeep();
		}

		/// <summary>
		/// F2 key event: acts on the field that holds the cursor. On bank or account, it opens the
		/// bank/account picker and revalidates with pvecon. On supplier, it opens gx00y0w and takes
		/// the chosen supplier from its out parameter.
		/// </summary>
		protected void E20V5G2( )
		{
			/* Enter_F2 Routine */
			eventLevelContext();
			// The names tested here are the variable names given to the controls in screen, which
			// setCurrentGXCursor records as the cursor position.
			if ( GXCursor("AV10bco") || GXCursor("AV12con") )
			{
				new GeneXus.Programs.wdbcoconta(context, remoteHandle, base.context ).execute( ref  AV10bco, ref  AV12con) ;
				dynavBco.setValue( (int)(AV10bco));
				edtavCon.setValue( (int)(AV12con));
				new GeneXus.Programs.pvecon(context, remoteHandle, base.context ).execute( ref  AV10bco, ref  AV12con, ref  AV14OK01, ref  AV11nomec) ;
				dynavBco.setValue( (int)(AV10bco));
				edtavCon.setValue( (int)(AV12con));
				edtavNomec.setValue(AV11nomec);
			}
			if ( GXCursor("AV21cgFor") )
			{
				new GeneXus.Programs.gx00y0w(context, remoteHandle, base.context ).execute( out  AV21cgFor) ;
				edtavCgfor.setValue( (int)(AV21cgFor));
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the whole form. Each input control is bound by name to its AV* variable, and each
		/// grid column to an A* attribute; those names link the controls to GXCursor checks and to
		/// value transfer. The column order here is the order the grid shows.
		/// </summary>
		public override void  screen( )
		{
			/* Output Panel */
			GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The bank combo is created with list id 8, the id that reloadDynamicLists uses to
			// fill it.
			dynavBco = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, this, 8), GXPanel1, 103, 41, 58, 22, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV10bco");
			dynavBco.addFocusListener(this);
			dynavBco.addItemListener(this);
			dynavBco.getGXComponent().setHelpId("HLP_WMCHcopia.htm");
			edtavCon = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 11), 227, 41, 83, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 227, 41, 83, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV12con");
			((GXEdit) edtavCon.getGXComponent()).setAlignment(1);
			edtavCon.addFocusListener(this);
			edtavCon.getGXComponent().setHelpId("HLP_WMCHcopia.htm");
			edtavDv = new GUIObjectString((GXComponent) new GXEdit(2, "", UIFactory.getFont("Arial", 0, 11), 316, 41, 24, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 316, 41, 24, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV13dv");
			((GXEdit) edtavDv.getGXComponent()).setAlignment(0);
			edtavDv.addFocusListener(this);
			edtavDv.getGXComponent().setHelpId("HLP_WMCHcopia.htm");
			edtavNomec = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 359, 41, 291, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 359, 41, 291, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV11nomec");
			((GXEdit) edtavNomec.getGXComponent()).setAlignment(0);
			edtavNomec.addFocusListener(this);
			edtavNomec.getGXComponent().setHelpId("HLP_WMCHcopia.htm");
			edtavDtlani = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 159, 82, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 159, 82, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV16dtlanI");
			((GXEdit) edtavDtlani.getGXComponent()).setAlignment(0);
			edtavDtlani.addFocusListener(this);
			edtavDtlani.getGXComponent().setHelpId("HLP_WMCHcopia.htm");
			edtavDtlanf = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 356, 82, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 356, 82, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV6dtlanF");
			((GXEdit) edtavDtlanf.getGXComponent()).setAlignment(0);
			edtavDtlanf.addFocusListener(this);
			edtavDtlanf.getGXComponent().setHelpId("HLP_WMCHcopia.htm");
			edtavCgfor = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 601, 82, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 601, 82, 50, 21, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV21cgFor");
			((GXEdit) edtavCgfor.getGXComponent()).setAlignment(1);
			edtavCgfor.addFocusListener(this);
			edtavCgfor.getGXComponent().setHelpId("HLP_WMCHcopia.htm");
			edtavChequei = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 159, 113, 73, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 159, 113, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV17chequeI");
			((GXEdit) edtavChequei.getGXComponent()).setAlignment(1);
			edtavChequei.addFocusListener(this);
			edtavChequei.getGXComponent().setHelpId("HLP_WMCHcopia.htm");
			edtavChequef = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 356, 113, 64, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 356, 113, 64, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV22chequeF");
			((GXEdit) edtavChequef.getGXComponent()).setAlignment(1);
			edtavChequef.addFocusListener(this);
			edtavChequef.getGXComponent().setHelpId("HLP_WMCHcopia.htm");
			// Grid of eleven columns: cheque, status, launch date, value, paid value, transaction,
			// payee, ledger history, cash box, cash date and supplier. Column 1 is the status
			// combo filled just below; WMCHcopia_load16 and WMCHcopia_flow16 connect the grid back
			// to this panel.
			addSubfile(subGridelement1 = new GXSubfile(new WMCHcopia_load16(this), new WMCHcopia_flow16(this), false, new GXColumnDefinition [] {
				new GXColumnDefinition (new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 70, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1845cgcheque" ), "Nr.Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new GXColumnDefinition (new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 52, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1847cgsta" ), "Sit", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new GXColumnDefinition (new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 65, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1849cgdtlan" ), "Dt.Lancto", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new GXColumnDefinition (new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 73, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1850cgvrlan" ), "Vr.Tit", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new GXColumnDefinition (new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 80, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), false, "A3773cgVrpgH" ), "Vr.Pago", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new GXColumnDefinition (new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A3774cgTransH" ), "Trans", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new GXColumnDefinition (new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Arial", 0, 10), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 133, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1851cgbenef" ), "Beneficiário", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new GXColumnDefinition (new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 367, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1852cghis" ), "Histórico Contábil", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new GXColumnDefinition (new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1846cgcx" ), "Cx.D", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new GXColumnDefinition (new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 71, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1848cgdtcx" ), "Dt.Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
				new GXColumnDefinition (new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 73, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A3771cgforH" ), "Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true )}, 16, 18, GXPanel1, 26, 160, 641, 325, 19));
			((GXComboBox) subGridelement1.getColumn(1).getGXComponent()).addItem("I", "IMP");
			((GXComboBox) subGridelement1.getColumn(1).getGXComponent()).addItem("X", "CANC");
			// The grid's actions go through actionEventDispatch, which runs the Enter event for
			// it; column-header clicks sort the rows.
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick( true);
			// Total field, bound to AV15ttvrlan; initialize disables it, so it is display only.
			edtavTtvrlan = new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 9), 555, 498, 106, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 555, 498, 106, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV15ttvrlan");
			((GXEdit) edtavTtvrlan.getGXComponent()).setAlignment(1);
			edtavTtvrlan.addFocusListener(this);
			edtavTtvrlan.getGXComponent().setHelpId("HLP_WMCHcopia.htm");
			// The refresh and close buttons use theme images found by their identifiers; the other
			// buttons show text captions.
			bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )) , 714 , 90 , 88 , 46 );
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttBtn_imprimir = UIFactory.getGXButton( GXPanel1 , "" , 714 , 153 , 88 , 46 );
			bttBtn_imprimir.setTooltip("Relatório");
			bttBtn_imprimir.addActionListener(this);
			bttBtn_imprimir.setFiresEvents(false);
			bttBtn_altera = UIFactory.getGXButton( GXPanel1 , "&Consultar" , 714 , 217 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_altera.setTooltip("Consultar");
			bttBtn_altera.addActionListener(this);
			bttBtn_altera.setFiresEvents(false);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Cancelar CH" , 714 , 280 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_enter.setTooltip("Cancelar CH");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Excluir/Estornar" , 714 , 347 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("Excluir/Estornar");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 714 , 411 , 88 , 46 );
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Static labels and framing rectangles; no code reads them after they are created.
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Banco:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false , 0  , 52 , 43 , 48 , 16);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Conta:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false , 0  , 180 , 43 , 44 , 16);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0  , 343 , 47 , 30 , 17);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Inicial:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 9) , false , 0  , 86 , 85 , 77 , 15);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Data Final:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 9) , false , 0  , 285 , 85 , 70 , 15);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Fornecedor:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 9) , false , 0  , 529 , 86 , 77 , 15);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Cheque Inicial:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 9) , false , 0  , 70 , 117 , 96 , 15);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Cheque Final:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 9) , false , 0  , 272 , 117 , 89 , 15);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Total:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false , 0  , 507 , 500 , 40 , 16);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 26, 70, 641, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 703, 32, 110, 491, 2147483647, UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 26, 32, 641, 108, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 492, 491, 175, 32, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			// This list sets the tab order, from the filters through the grid and total to the
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
					dynavBco,
					edtavCon,
					edtavDv,
					edtavNomec,
					edtavDtlani,
					edtavDtlanf,
					edtavCgfor,
					edtavChequei,
					edtavChequef,
					subGridelement1,
					edtavTtvrlan,
					bttBtn_atuali,
					bttBtn_imprimir,
					bttBtn_altera,
					bttBtn_enter,
					bttButtonelement1,
					bttBtn_cancel
			});
		}

		/// <summary>
		/// Initial focus goes to the grid rather than the first filter.
		/// </summary>
		public override void  setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		/// <summary>
		/// Fills the bank combo from cursor 1 when asked for list 8 or for all lists (0). Each bank
		/// code becomes both the item value and its trimmed four-digit text; for example, code 1
		/// shows as "1".
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
			if ( ( id == 8 ) || ( id == 0 ) )
			{
				/* Using cursor W005G3 */
				pr_default.execute(1);
				while ( (pr_default.getStatus(1) != 101) )
				{
					((GXComboBox) dynavBco.getGXComponent()).addItem(W005G3_A324dbcocod[0], StringUtil.Trim( StringUtil.Str( (decimal)(W005G3_A324dbcocod[0]), 4, 0)), 0);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Copies the eleven row attributes into the working row object; its field list must stay
		/// in step with subfileToVariables16 and with the grid columns.
		/// </summary>
		protected void variablesToSubfile16( )
		{
			this.subwmchcopia16.setcgcheque( (int)(A1845cgcheque));
			this.subwmchcopia16.setcgsta(A1847cgsta);
			this.subwmchcopia16.setcgdtlan(A1849cgdtlan);
			this.subwmchcopia16.setcgvrlan( (decimal)(A1850cgvrlan));
			this.subwmchcopia16.setcgVrpgH( (decimal)(A3773cgVrpgH));
			this.subwmchcopia16.setcgTransH( (short)(A3774cgTransH));
			this.subwmchcopia16.setcgbenef(A1851cgbenef);
			this.subwmchcopia16.setcghis(A1852cghis);
			this.subwmchcopia16.setcgcx( (short)(A1846cgcx));
			this.subwmchcopia16.setcgdtcx(A1848cgdtcx);
			this.subwmchcopia16.setcgforH( (int)(A3771cgforH));
		}

		/// <summary>
		/// Reverse of variablesToSubfile16: loads the working row's values into the A* fields used
		/// by the events.
		/// </summary>
		protected void subfileToVariables16( )
		{
			A1845cgcheque = this.subwmchcopia16.getcgcheque();
			A1847cgsta = this.subwmchcopia16.getcgsta();
			A1849cgdtlan = this.subwmchcopia16.getcgdtlan();
			A1850cgvrlan = this.subwmchcopia16.getcgvrlan();
			A3773cgVrpgH = this.subwmchcopia16.getcgVrpgH();
			A3774cgTransH = this.subwmchcopia16.getcgTransH();
			A1851cgbenef = this.subwmchcopia16.getcgbenef();
			A1852cghis = this.subwmchcopia16.getcghis();
			A1846cgcx = this.subwmchcopia16.getcgcx();
			A1848cgdtcx = this.subwmchcopia16.getcgdtcx();
			A3771cgforH = this.subwmchcopia16.getcgforH();
		}

		/// <summary>
		/// Writes every screen variable to its control; it does nothing once the panel is cleaned
		/// up, so no control is touched afterwards.
		/// </summary>
		public override void  VariablesToControls( )
		{
			if (cleanedUp) {
				return ;
			}
			dynavBco.setValue( (int)(AV10bco));
			edtavDv.setValue(AV13dv);
			edtavTtvrlan.setValue(AV15ttvrlan);
			edtavCon.setValue( (int)(AV12con));
			edtavDtlani.setValue(AV16dtlanI);
			edtavChequei.setValue( (int)(AV17chequeI));
			edtavNomec.setValue(AV11nomec);
			edtavCgfor.setValue( (int)(AV21cgFor));
			edtavDtlanf.setValue(AV6dtlanF);
			edtavChequef.setValue( (int)(AV22chequeF));
		}

		/// <summary>
		/// Reads every control into its variable and writes the value straight back, so each
		/// control shows the value after its cast (for example, the bank cut to a short). It does
		/// nothing after cleanup.
		/// </summary>
		public override void  ControlsToVariables( )
		{
			if (cleanedUp) {
				return ;
			}
			AV10bco = (short)(dynavBco.getValue());
			dynavBco.setValue( (int)(AV10bco));
			AV13dv = edtavDv.getValue();
			edtavDv.setValue(AV13dv);
			AV15ttvrlan = edtavTtvrlan.getValue();
			edtavTtvrlan.setValue(AV15ttvrlan);
			AV12con = (int)(edtavCon.getValue());
			edtavCon.setValue( (int)(AV12con));
			AV16dtlanI = edtavDtlani.getValue();
			edtavDtlani.setValue(AV16dtlanI);
			AV17chequeI = (int)(edtavChequei.getValue());
			edtavChequei.setValue( (int)(AV17chequeI));
			AV11nomec = edtavNomec.getValue();
			edtavNomec.setValue(AV11nomec);
			AV21cgFor = (int)(edtavCgfor.getValue());
			edtavCgfor.setValue( (int)(AV21cgFor));
			AV6dtlanF = edtavDtlanf.getValue();
			edtavDtlanf.setValue(AV6dtlanF);
			AV22chequeF = (int)(edtavChequef.getValue());
			edtavChequef.setValue( (int)(AV22chequeF));
		}

		/// <summary>
		/// Event context without a grid row; used by the Start event.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Event context with a grid row: reads the screen, then loads the current grid element
		/// into the A* fields. A blank row is used when the grid has no valid current element, so
		/// events see default values instead of stale ones.
		/// </summary>
		public override void  eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subwmchcopia16 = (GeneXus.Programs.subwmchcopia16)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwmchcopia16 = new GeneXus.Programs.subwmchcopia16();
			}
			subfileToVariables16();
		}

		/// <summary>
		/// Pairs with eventLevelContext: writes the A* fields back into the working row and redraws
		/// that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile16();
			subGridelement1.refreshLineValue(this.subwmchcopia16);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, without reading the screen controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwmchcopia16 = (GeneXus.Programs.subwmchcopia16)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwmchcopia16 = new GeneXus.Programs.subwmchcopia16();
			}
			subfileToVariables16();
		}

		/// <summary>
		/// Maps each button to its event. Close cleans up only if canCleanup allows it; a grid
		/// action runs the Enter event.
		/// </summary>
		public override void  actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
			} else if ( bttBtn_atuali.isEventSource(eventSource) ) {
				GXRefresh();
			} else if ( bttBtn_imprimir.isEventSource(eventSource) ) {
				E17V5G2 ();
			} else if ( bttBtn_altera.isEventSource(eventSource) ) {
				E16V5G2 ();
			} else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E19V5G2 ();
			} else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E18V5G2 ();
			} else if ( subGridelement1.isEventSource(eventSource) ) {
				E15V5G2 ();
			}
		}

		/// <summary>
		/// Records which input field produced the event, so GXCursor checks such as those in
		/// E20V5G2 know the current field.
		/// </summary>
		public override void  setCurrentGXCursor( Object eventSource )
		{
			if ( dynavBco.isEventSource(eventSource) ) {
				setGXCursor( dynavBco.getGXCursor() );
			}
			if ( edtavDv.isEventSource(eventSource) ) {
				setGXCursor( edtavDv.getGXCursor() );
			}
			if ( edtavTtvrlan.isEventSource(eventSource) ) {
				setGXCursor( edtavTtvrlan.getGXCursor() );
			}
			if ( edtavCon.isEventSource(eventSource) ) {
				setGXCursor( edtavCon.getGXCursor() );
			}
			if ( edtavDtlani.isEventSource(eventSource) ) {
				setGXCursor( edtavDtlani.getGXCursor() );
			}
			if ( edtavChequei.isEventSource(eventSource) ) {
				setGXCursor( edtavChequei.getGXCursor() );
			}
			if ( edtavNomec.isEventSource(eventSource) ) {
				setGXCursor( edtavNomec.getGXCursor() );
			}
			if ( edtavCgfor.isEventSource(eventSource) ) {
				setGXCursor( edtavCgfor.getGXCursor() );
			}
			if ( edtavDtlanf.isEventSource(eventSource) ) {
				setGXCursor( edtavDtlanf.getGXCursor() );
			}
			if ( edtavChequef.isEventSource(eventSource) ) {
				setGXCursor( edtavChequef.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the account field has a focus handler; it runs the bank/account check in E14V5G2.
		/// </summary>
		public override void  focusEventDispatch( Object eventSource )
		{
			if ( edtavCon.isEventSource(eventSource) ) {
				E14V5G2 ();
			}
		}

		/// <summary>
		/// Updates just the variable behind the control that fired the event, leaving the others as
		/// they are.
		/// </summary>
		public override void  updateAttributes( Object eventSource )
		{
			if ( dynavBco.isEventSource(eventSource) ) {
				AV10bco = (short)(dynavBco.getValue());
			}
			if ( edtavDv.isEventSource(eventSource) ) {
				AV13dv = edtavDv.getValue();
			}
			if ( edtavTtvrlan.isEventSource(eventSource) ) {
				AV15ttvrlan = edtavTtvrlan.getValue();
			}
			if ( edtavCon.isEventSource(eventSource) ) {
				AV12con = (int)(edtavCon.getValue());
			}
			if ( edtavDtlani.isEventSource(eventSource) ) {
				AV16dtlanI = edtavDtlani.getValue();
			}
			if ( edtavChequei.isEventSource(eventSource) ) {
				AV17chequeI = (int)(edtavChequei.getValue());
			}
			if ( edtavNomec.isEventSource(eventSource) ) {
				AV11nomec = edtavNomec.getValue();
			}
			if ( edtavCgfor.isEventSource(eventSource) ) {
				AV21cgFor = (int)(edtavCgfor.getValue());
			}
			if ( edtavDtlanf.isEventSource(eventSource) ) {
				AV6dtlanF = edtavDtlanf.getValue();
			}
			if ( edtavChequef.isEventSource(eventSource) ) {
				AV22chequeF = (int)(edtavChequef.getValue());
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// F2 runs the picker event, and an Enter trigger runs the Enter event. Returning true
		/// marks the key as handled; any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
				E20V5G2 ();
				return true;
			} else if ( triggerEventEnter(eventSource, keyCode) ) {
				E15V5G2 ();
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Gives the framework the close button as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Rebuilds the bank combo from the two collections filled by GXDLVvBCO_dataV5G1. The
		/// collections are 1-based, so the index runs from 1 to Count. Each code string is parsed
		/// back to a number for the item value.
		/// </summary>
		protected void GXVvBCO_htmlV5G1( )
		{
			GXDLVvBCO_dataV5G1( ) ;
			gxdynajaxindex = 1;
			((GXComboBox) dynavBco.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				short hasAllowNull = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox) dynavBco.getGXComponent()).addItem(hasAllowNull, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills the code and description collections from cursor 2. Both get the same left-trimmed
		/// four-digit text of each bank code, so the combo shows the code as its label.
		/// </summary>
		protected void GXDLVvBCO_dataV5G1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W005G4 */
			pr_default.execute(2);
			while ( (pr_default.getStatus(2) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W005G4_A324dbcocod[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W005G4_A324dbcocod[0]), 4, 0, ".", "")));
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Sets exitExecuted so a later runLoad_load16 returns at once, then stops threads and
		/// releases application and base resources. Database connections are closed only when this
		/// panel created its own context (IsMain).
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
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets empty, zero or minimum-date defaults for every field. It creates the one-element
		/// fetch buffers and binds them to the data store provider, then fills the bank list. Last,
		/// it disables the check-digit, total and account-name fields so they only display values;
		/// this needs the controls that screen creates.
		/// </summary>
		public override void initialize( )
		{
			subwmchcopia16 = new GeneXus.Programs.subwmchcopia16();
			AV6dtlanF = DateTime.MinValue;
			A1849cgdtlan = DateTime.MinValue;
			AV16dtlanI = DateTime.MinValue;
			A1847cgsta = "";
			scmdbuf = "";
			W005G2_A1858cgseqH = new int[1] ;
			W005G2_A324dbcocod = new short[1] ;
			W005G2_A325cccon = new int[1] ;
			W005G2_A3771cgforH = new int[1] ;
			W005G2_A1848cgdtcx = new DateTime[] {DateTime.MinValue} ;
			W005G2_A1846cgcx = new short[1] ;
			W005G2_A1852cghis = new string[] {""} ;
			W005G2_A1851cgbenef = new string[] {""} ;
			W005G2_A3774cgTransH = new short[1] ;
			W005G2_A3773cgVrpgH = new decimal[1] ;
			W005G2_A1850cgvrlan = new decimal[1] ;
			W005G2_A1849cgdtlan = new DateTime[] {DateTime.MinValue} ;
			W005G2_A1847cgsta = new string[] {""} ;
			W005G2_A1845cgcheque = new int[1] ;
			A1848cgdtcx = DateTime.MinValue;
			A1852cghis = "";
			A1851cgbenef = "";
			cV13dv = "";
			cV16dtlanI = DateTime.MinValue;
			cV11nomec = "";
			cV6dtlanF = DateTime.MinValue;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV11nomec = "";
			AV13dv = "";
			GXt_char6 = "";
			W005G3_A324dbcocod = new short[1] ;
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			W005G4_A324dbcocod = new short[1] ;
			// The three inner buffer lists belong to cursors 0, 1 and 2, the indices that execute,
			// readNext and close use above.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wmchcopia__default(),
			                                   new Object[][] {
					new Object[] {
					W005G2_A1858cgseqH, W005G2_A324dbcocod, W005G2_A325cccon, W005G2_A3771cgforH, W005G2_A1848cgdtcx, W005G2_A1846cgcx, W005G2_A1852cghis, W005G2_A1851cgbenef, W005G2_A3774cgTransH, W005G2_A3773cgVrpgH,
					W005G2_A1850cgvrlan, W005G2_A1849cgdtlan, W005G2_A1847cgsta, W005G2_A1845cgcheque
					}
					, new Object[] {
					W005G3_A324dbcocod
					}
					, new Object[] {
					W005G4_A324dbcocod
					}
			}
			);
			// Fills the bank combo (id 0 means all lists) before the panel is shown.
			reloadDynamicLists(0);
			context.Gx_err = 0;
			edtavDv.setEnabled(0);
			edtavTtvrlan.setEnabled(0);
			edtavNomec.setEnabled(0);
		}

		/// <summary>
		/// Selected bank; it is set to 1 at start and passed by reference to the pickers and
		/// validators.
		/// </summary>
		protected short AV10bco ;
		protected short A324dbcocod ;
		protected short A1846cgcx ;
		protected short A3774cgTransH ;
		/// <summary>
		/// The cV* fields are the filter snapshot taken by resetSubfileConditions_flow16 and
		/// compared in autoRefresh_flow16.
		/// </summary>
		protected short cV10bco ;
		protected short AV18usr ;
		protected short AV19nivel ;
		protected short AV14OK01 ;
		/// <summary>
		/// The GXt_* fields are scratch values passed by reference to called programs whose
		/// returned values this panel does not use.
		/// </summary>
		protected short GXt_int1 ;
		protected short GXt_int7 ;
		protected int AV22chequeF ;
		protected int AV21cgFor ;
		protected int A1845cgcheque ;
		protected int A3771cgforH ;
		protected int AV12con ;
		protected int AV17chequeI ;
		protected int A325cccon ;
		protected int cV12con ;
		protected int cV17chequeI ;
		protected int cV21cgFor ;
		protected int cV22chequeF ;
		protected int gxdynajaxindex ;
		protected decimal A3773cgVrpgH ;
		protected decimal A1850cgvrlan ;
		protected decimal cV15ttvrlan ;
		/// <summary>
		/// Running total of row values with any status other than "X"; it is zeroed by E12V5G2 and
		/// increased in E11V5G2.
		/// </summary>
		protected decimal AV15ttvrlan ;
		protected string scmdbuf ;
		protected string A1847cgsta ;
		protected string A1851cgbenef ;
		protected string cV13dv ;
		protected string cV11nomec ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string AV11nomec ;
		protected string AV13dv ;
		protected string GXt_char6 ;
		protected DateTime AV6dtlanF ;
		protected DateTime A1849cgdtlan ;
		protected DateTime AV16dtlanI ;
		protected DateTime A1848cgdtcx ;
		protected DateTime cV16dtlanI ;
		protected DateTime cV6dtlanF ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when the Start event closes the panel, so GXStart and GXEnter also clean up.
		/// </summary>
		protected bool returnInSub ;
		protected string A1852cghis ;
		/// <summary>
		/// Bank codes and labels gathered by GXDLVvBCO_dataV5G1 for GXVvBCO_htmlV5G1, read by a
		/// 1-based index.
		/// </summary>
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for cursor 0; each readNext overwrites slot 0.
		/// </summary>
		protected int[] W005G2_A1858cgseqH ;
		protected short[] W005G2_A324dbcocod ;
		protected int[] W005G2_A325cccon ;
		protected int[] W005G2_A3771cgforH ;
		protected DateTime[] W005G2_A1848cgdtcx ;
		protected short[] W005G2_A1846cgcx ;
		protected string[] W005G2_A1852cghis ;
		protected string[] W005G2_A1851cgbenef ;
		protected short[] W005G2_A3774cgTransH ;
		protected decimal[] W005G2_A3773cgVrpgH ;
		protected decimal[] W005G2_A1850cgvrlan ;
		protected DateTime[] W005G2_A1849cgdtlan ;
		protected string[] W005G2_A1847cgsta ;
		protected int[] W005G2_A1845cgcheque ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort dynavBco ;
		protected GUIObjectInt edtavCon ;
		protected GUIObjectString edtavDv ;
		protected GUIObjectString edtavNomec ;
		protected GUIObjectDatetime edtavDtlani ;
		protected GUIObjectDatetime edtavDtlanf ;
		protected GUIObjectInt edtavCgfor ;
		protected GUIObjectInt edtavChequei ;
		protected GUIObjectInt edtavChequef ;
		protected GXSubfile subGridelement1 ;
		/// <summary>
		/// Working grid row that the events read and write through subfileToVariables16 and
		/// variablesToSubfile16.
		/// </summary>
		protected subwmchcopia16 subwmchcopia16 ;
		protected GUIObjectDecimal2 edtavTtvrlan ;
		protected IGXButton bttBtn_atuali ;
		protected IGXButton bttBtn_imprimir ;
		protected IGXButton bttBtn_altera ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_cancel ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement3 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected short[] W005G3_A324dbcocod ;
		protected short[] W005G4_A324dbcocod ;

		/// <summary>
		/// Load adapter the grid calls to run the query, buffer rows and close the cursor; every
		/// call is forwarded to the owning panel.
		/// </summary>
		public class WMCHcopia_load16 : GXLoadProducer
		{
			private wmchcopia _sf ;

			public WMCHcopia_load16 (wmchcopia uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer16();
			}

			public override void runLoad( )
			{
				// Skips loading once the panel's window is disposed, so the query never fills a
				// closed form.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
					_sf.runLoad_load16();
			}

			public override void closeCursors( )
			{
				_sf.closeCursors16();
			}
		}

		/// <summary>
		/// Flow adapter that forwards the grid's startup, change-check, search, colour, editability
		/// and refresh questions to the panel's *_flow16 methods.
		/// </summary>
		public class WMCHcopia_flow16 : GXSubfileFlow
		{
			private wmchcopia _sf ;

			public WMCHcopia_flow16 (wmchcopia uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow16() ;
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow16(subfile, loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow16() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow16() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow16(defaults) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow16() ;
			}

			/// <summary>
			/// Redraws the filter controls from the current variables.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow16(subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow16(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow16(col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow16();
			}
		}
	}
}
