/*
 * Shows a form that lists bank accounts in a grid and, for the selected row plus a date range, a
 * document type and a filter combo, starts other programs for the statement, reconciliation,
 * entries, cheque inclusion and account lookup. At start, E13V0D2 asks for the user's level and
 * closes the form when it is 0; otherwise it fills the filter fields with their first values.
 * runLoad_load08 fills the grid by reading cursor 0 of pr_default row by row: each row goes into
 * the A fields, E11V0D2 flags every second row, and loadToBuffer08 turns the fields into a grid
 * element. Each event routine reads the controls and the selected row into fields with
 * eventLevelContext, passes them by ref to a program that may change them, then writes them back
 * to the row and the controls. Wccext_load08 and Wccext_flow08 pass the grid's callbacks on to
 * this class.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Application;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wccext : com.genexus.ui.GXWorkpanel
	{
		public override String getObjectName( )
		{
			return "Wccext" ;
		}

		public override String getFrmTitle( )
		{
			return "Extrato de Contas Correntes" ;
		}

		/// <summary>
		/// No menu bar of its own: with useCallersMenuBar returning true, the form shows the menu
		/// bar of the program that opened it.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
		/// Width and height match the 829 by 549 panel that screen creates, so the frame and its
		/// content panel stay the same size.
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
			return "HLP_Wccext.htm";
		}

		/// <summary>
		/// Color indexes 15 and 8 are also set on the panel in screen; if one pair changes and the
		/// other does not, the frame and the panel will differ.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// IsMain is set by the constructor. It is true only when the form built its own context,
		/// and cleanup uses it to decide whether to close connections.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return false;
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
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Entry for a standalone run. It builds a new context, loads the data stores into it,
		/// takes the "Default" store, marks the form as main so cleanup will close its connections,
		/// and sets the theme that screen later passes to GetImagePath for the button images.
		/// </summary>
		public wccext( int hnd ,
						com.genexus.ModelContext jContext )
			:base( hnd , jContext)
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Entry for a call from another program. The form uses the caller's context without owning
		/// it, so IsMain is false and cleanup leaves that context's connections open. The base gets
		/// handle -1 and no model context.
		/// </summary>
		public wccext( IGxContext context )
			:base( (int)(-1), (com.genexus.ModelContext)null)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
		}

		/// <summary>
		/// Same as the constructor above, except that the window handle and model context are
		/// passed on to the base.
		/// </summary>
		public wccext( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext )
			:base( hnd , jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
		}

		/// <summary>
		/// executePrivate only calls start, so running the form goes entirely through the base
		/// class's start sequence.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{

		}

		/// <summary>
		/// Fills the grid from cursor 0. The loop stops at status 101, which it treats as the end
		/// of the rows, or once the grid holds 10000 elements. The mlmax message, with 10000 as its
		/// argument, is shown only when the cap stopped the loop and rows were still left. The
		/// cursor is closed in both cases.
		/// </summary>
		public void runLoad_load08( )
		{
			// Once cleanup has set exitExecuted, a late load request returns without touching the
			// cursor.
			if (exitExecuted) return;
			subwccext08 = new GeneXus.Programs.subwccext08();
			pr_default.execute(0);
			while ( ( pr_default.getStatus(0) != 101 ) &&
				    ( subGridelement1.getSize() < 10000 ) ) {
				// After each fetch, the row's values sit at index 0 of the arrays registered in
				// initialize. They are copied into the A fields that variablesToSubfile08 later
				// reads.
				A720ccAtiva = W000D2_A720ccAtiva[0];
				A368ccnome = W000D2_A368ccnome[0];
				A657ccdv = W000D2_A657ccdv[0];
				A325cccon = W000D2_A325cccon[0];
				A613dbconome = W000D2_A613dbconome[0];
				A324dbcocod = W000D2_A324dbcocod[0];
				A613dbconome = W000D2_A613dbconome[0];
				// E11V0D2 sets the stripe flag and loads the row. readNext must come after it, or
				// the next pass would load the same row again.
				E11V0D2 ();
				pr_default.readNext(0);
			}
			if ( (subGridelement1.getSize() >= 10000) && (pr_default.getStatus(0) != 101) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		/// <summary>
		/// gxIsRefreshing stops re-entry: if the grid refresh below calls back into this method,
		/// the inner call returns at once instead of recursing.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (gxIsRefreshing)
			{
				return;
			}
			gxIsRefreshing = true;
			ControlsToVariables() ;
			standAlone() ;
			// The variables are pushed back to the controls before the grid refreshes, so the
			// screen and the fields agree while rows reload.
			VariablesToControls() ;
			subGridelement1.refresh() ;
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{

		}

		/// <summary>
		/// Returning true makes the grid load when the form opens, and it also makes the condition
		/// in autoRefresh_flow08 false.
		/// </summary>
		public bool isLoadAtStartup_flow08( )
		{
			return true ;
		}

		/// <summary>
		/// Refreshes and resets the grid only when it has not loaded yet and is not set to load at
		/// startup. Because isLoadAtStartup_flow08 returns true, this body does not run.
		/// </summary>
		public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow08() )
			{
				subfile.refresh( ) ;
				resetSubfileConditions_flow08( ) ;
			}
		}

		/// <summary>
		/// No search is active: this overload returns false, and the overload that takes an element
		/// returns true for every row.
		/// </summary>
		public bool getSearch_flow08( )
		{
			bool gxSearch01 = false ;
			return gxSearch01;
		}

		public void resetSubfileConditions_flow08( )
		{

		}

		public void resetSearchConditions_flow08( bool defaults )
		{

		}

		/// <summary>
		/// Gives the grid empty elements of the same subwccext08 type that loadToBuffer08 adds and
		/// that the event routines cast back to.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
		{
			com.genexus.ui.GXSubfileElement gxSearchElement01 = new GeneXus.Programs.subwccext08();
			return gxSearchElement01 ;
		}

		public bool getSearch_flow08( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Stripes the grid. Each of the five data columns is found by the cursor name its column
		/// got in screen. The last colors are restored first, so a row that was striped before does
		/// not keep its colors. Then a row whose Vsel01 is 1 gets navy text on a silver background
		/// as conditional colors. The sel01 column is never matched here. Example: the second
		/// loaded row has Vsel01 1 and is striped; the first and third rows are not.
		/// </summary>
		public void setConditionalColor_flow08( com.genexus.ui.GUIObject comp ,
												com.genexus.ui.GXSubfileElement element )
		{
			// The cast relies on the grid holding only subwccext08 elements, which are the only
			// kind getNewSubfileElement_flow08 and loadToBuffer08 create.
			subwccext08 gxSearchElement01 = (subwccext08)(object)element;
			{
				// This string must match the last argument of the column in screen; if only one
				// side is renamed, that column stops being striped and no error is raised.
				if ( comp.getGXCursor().Equals("A324dbcocod") )
				{
					comp.setIForeground(comp.getLastForeground()) ;
					comp.setIBackground(comp.getLastBackground()) ;
					if (gxSearchElement01.getVsel01()==1) {
						comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
						comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
					}
					else {
					}
				}
			}
			{
				if ( comp.getGXCursor().Equals("A613dbconome") )
				{
					comp.setIForeground(comp.getLastForeground()) ;
					comp.setIBackground(comp.getLastBackground()) ;
					if (gxSearchElement01.getVsel01()==1) {
						comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
						comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
					}
					else {
					}
				}
			}
			{
				if ( comp.getGXCursor().Equals("A325cccon") )
				{
					comp.setIForeground(comp.getLastForeground()) ;
					comp.setIBackground(comp.getLastBackground()) ;
					if (gxSearchElement01.getVsel01()==1) {
						comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
						comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
					}
					else {
					}
				}
			}
			{
				if ( comp.getGXCursor().Equals("A657ccdv") )
				{
					comp.setIForeground(comp.getLastForeground()) ;
					comp.setIBackground(comp.getLastBackground()) ;
					if (gxSearchElement01.getVsel01()==1) {
						comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
						comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
					}
					else {
					}
				}
			}
			{
				if ( comp.getGXCursor().Equals("A368ccnome") )
				{
					comp.setIForeground(comp.getLastForeground()) ;
					comp.setIBackground(comp.getLastBackground()) ;
					if (gxSearchElement01.getVsel01()==1) {
						comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
						comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
					}
					else {
					}
				}
			}
		}

		/// <summary>
		/// A cell refuses input only when it is disabled; col and element are not checked.
		/// </summary>
		public bool getNoaccept_flow08( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			bool gxSearchReturn01 = false;
			if ( !enabled)
			{
				gxSearchReturn01 = true;
			}
			return gxSearchReturn01 ;
		}

		public void refresh_flow08( )
		{
			GXRefreshCommand08( ) ;
		}

		/// <summary>
		/// Used when the grid asks for a refresh. It reads the controls, then E12V0D2 sets the row
		/// counter to zero so striping starts again at the first row of the reload.
		/// </summary>
		protected void GXRefreshCommand08( )
		{
			ControlsToVariables();
			E12V0D2 ();
		}

		/// <summary>
		/// Runs the start routine. If that routine asked to end the form through returnInSub,
		/// cleanup is tried again here while canCleanup still allows it.
		/// </summary>
		public override void GXStart( )
		{
			E13V0D2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. pglobal fills AV10usr, and psenhan returns the level AV11nivel for that
		/// user under the key CC-RN. A level of 0 closes the form. Any other level loads the first
		/// start date, AV16destcod and AV17param01, and sets the filter defaults.
		/// </summary>
		protected void E13V0D2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The GXt temporaries only take pglobal's other ref outputs; of those outputs, only
			// AV10usr is kept.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV10usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "CC-RN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV10usr, ref  AV11nivel) ;
			// A level of 0 ends the form right away, and returnInSub tells GXStart that this
			// routine closed it.
			if ( AV11nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The start date from pdtsrv is also put into its control, because every event
				// reads the controls back through ControlsToVariables and would otherwise
				// overwrite the field.
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtlanI) ;
				edtavDtlani.setValue( AV5dtlanI );
				new pveest(context, remoteHandle, base.context ).execute( ref  AV16destcod) ;
				// G is the code of the combo's Geral item. Setting AV9csdant to S matches what
				// E16V0D2 would compute for G.
				AV8lanRNA = "G";
				cmbavLanrna.setValue( AV8lanRNA );
				AV9csdant = "S";
				setFocus(edtavTipodoc);
				GXt_char6 = "P-GCSTART";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_int7 = 0;
				// AV17param01, filled from the P-GCSTART parameter, controls E19V0D2: cheque
				// inclusion runs only while it is 0, and F11 (E20V0D2) sets a positive value back
				// to 0.
				new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV17param01, ref  GXt_char5, ref  GXt_char4, ref  GXt_int7) ;
				// The & in each caption marks that button's keyboard access letter.
				bttBtn_lancto.setCaption( "&Lançamentos" );
				bttBtn_reconciliar.setCaption( "&Reconciliar" );
			}
		}

		/// <summary>
		/// Enter is handled the same way as start: if E14V0D2 set returnInSub, cleanup is tried.
		/// </summary>
		public override void GXEnter( )
		{
			E14V0D2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Statement routine, run by the first image button, by the grid's action event and by the
		/// Enter key. It passes the selected row's bank and account and the four filter values to
		/// rccext by ref. Afterwards, any values rccext changed go back to the row (unless the grid
		/// is loading) and to the filter controls.
		/// </summary>
		protected void E14V0D2( )
		{
			// eventLevelContext fills A324dbcocod and A325cccon from the selected row, or from a
			// blank element when no row is valid.
			eventLevelContext();
			new rccext(context, remoteHandle, base.context ).execute( ref  A324dbcocod, ref  A325cccon, ref  AV5dtlanI, ref  AV6dtlanF, ref  AV7tipodoc, ref  AV9csdant, ref  AV8lanRNA) ;
			// The row is written back only when the grid is not loading, and each written field is
			// followed by a line refresh and a repaint.
			if ( ! subGridelement1.isLoading() )
			{
				((subwccext08)(object)subGridelement1.getCurrentElement()).setdbcocod( A324dbcocod);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwccext08)(object)subGridelement1.getCurrentElement()).setcccon( A325cccon);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			edtavDtlani.setValue( AV5dtlanI );
			edtavDtlanf.setValue( AV6dtlanF );
			edtavTipodoc.setValue( AV7tipodoc );
			cmbavLanrna.setValue( AV8lanRNA );
			// Writes the fields back to the working element and redraws its line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Reconciliation routine. It sends the bank code and name, the account and name, the date
		/// range, the document type and AV16destcod to wccrecon, then writes all four row fields
		/// and three filters back as E14V0D2 does. The combo is not written back here.
		/// </summary>
		protected void E15V0D2( )
		{
			/* 'Reconciliar' Routine */
			eventLevelContext();
			new wccrecon(context, remoteHandle, base.context ).execute( ref  A324dbcocod, ref  A613dbconome, ref  A325cccon, ref  A368ccnome, ref  AV5dtlanI, ref  AV6dtlanF, ref  AV7tipodoc, ref  AV16destcod) ;
			if ( ! subGridelement1.isLoading() )
			{
				((subwccext08)(object)subGridelement1.getCurrentElement()).setdbcocod( A324dbcocod);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwccext08)(object)subGridelement1.getCurrentElement()).setdbconome( A613dbconome);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwccext08)(object)subGridelement1.getCurrentElement()).setcccon( A325cccon);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwccext08)(object)subGridelement1.getCurrentElement()).setccnome( A368ccnome);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			edtavDtlani.setValue( AV5dtlanI );
			edtavDtlanf.setValue( AV6dtlanF );
			edtavTipodoc.setValue( AV7tipodoc );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs on a focus event of the combo (see focusEventDispatch). AV9csdant starts as S and
		/// becomes N only for R or N; for example, G gives S and N gives N. E14V0D2 passes the
		/// result to rccext.
		/// </summary>
		protected void E16V0D2( )
		{
			/* Cmbavlanrna_Check Routine */
			eventLevelContext();
			AV9csdant = "S";
			if ( ( StringUtil.StrCmp(AV8lanRNA, "R") == 0 ) || ( StringUtil.StrCmp(AV8lanRNA, "N") == 0 ) )
			{
				AV9csdant = "N";
			}
		}

		/// <summary>
		/// Opens wdconta with AV12dbcocod and AV13cccon, not with the selected row's fields, and
		/// writes nothing back to the row.
		/// </summary>
		protected void E17V0D2( )
		{
			/* 'Consulta Conta' Routine */
			eventLevelContext();
			new wdconta(context, remoteHandle, base.context ).execute( ref AV12dbcocod, ref AV13cccon) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets the stripe counter to zero before refreshKeep reloads the grid, so the reload
		/// stripes from its first row.
		/// </summary>
		protected void E12V0D2( )
		{
			AV15cnt = 0;
			subGridelement1.refreshKeep();
		}

		/// <summary>
		/// Adds one grid element built from the current A fields and AV14sel01. The working element
		/// is saved and then restored, so loading does not replace the element that the event
		/// routines read and write.
		/// </summary>
		public void loadToBuffer08( )
		{
			GeneXus.Programs.subwccext08 saveElement = this.subwccext08;
			this.subwccext08 = new GeneXus.Programs.subwccext08();
			variablesToSubfile08();
			subGridelement1.addElement(this.subwccext08);
			this.subwccext08 = saveElement;
		}

		/// <summary>
		/// Load routine for each row. It adds 1 to AV15cnt and sets AV14sel01 to 1 when the count
		/// is even. The test compares cnt/2 with its integer part: a count of 3 gives 1.5 against
		/// 1, so the flag is 0; a count of 4 gives 2 against 2, so the flag is 1.
		/// </summary>
		private void E11V0D2( )
		{
			/* Load Routine */
			AV15cnt = (int)(AV15cnt+1);
			if ( (((decimal)((decimal)AV15cnt/ (decimal)2))==Convert.ToDecimal(NumberUtil.Int( (long)((decimal)AV15cnt/ (decimal)2) ))) )
			{
				AV14sel01 = 1;
			}
			else
			{
				AV14sel01 = 0;
			}
			// The flag must be set before loadCommand, so the row loaded now carries its own
			// stripe value.
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0, the same cursor runLoad_load08 opens.
		/// </summary>
		protected void closeCursors08( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Entries routine: tcclan gets the selected row's bank and account by ref, and both are
		/// written back to the row if it changes them.
		/// </summary>
		protected void E18V0D2( )
		{
			/* Bttbtn_lancto_Click Routine */
			eventLevelContext();
			new tcclan(context, remoteHandle, base.context ).execute( ref  A324dbcocod, ref  A325cccon) ;
			if ( ! subGridelement1.isLoading() )
			{
				((subwccext08)(object)subGridelement1.getCurrentElement()).setdbcocod( A324dbcocod);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwccext08)(object)subGridelement1.getCurrentElement()).setcccon( A325cccon);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Cheque inclusion runs only while AV17param01 is 0. Otherwise the routine only loads the
		/// row context and writes the unchanged fields back.
		/// </summary>
		protected void E19V0D2( )
		{
			/* 'Incluir Cheque' Routine */
			eventLevelContext();
			if ( AV17param01 == 0 )
			{
				new wcclanch(context, remoteHandle, base.context ).execute( ref  A324dbcocod, ref  A613dbconome, ref  A325cccon, ref  A368ccnome, ref  AV10usr) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subwccext08)(object)subGridelement1.getCurrentElement()).setdbcocod( A324dbcocod);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwccext08)(object)subGridelement1.getCurrentElement()).setdbconome( A613dbconome);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwccext08)(object)subGridelement1.getCurrentElement()).setcccon( A325cccon);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwccext08)(object)subGridelement1.getCurrentElement()).setccnome( A368ccnome);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F11 handler: a positive AV17param01 is set to 0 so E19V0D2 will run from then on. A
		/// value of 0 or below is left as it is.
		/// </summary>
		protected void E20V0D2( )
		{
			eventLevelContext();
			if ( AV17param01 > 0 )
			{
				AV17param01 = 0;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on one panel the same size as the frame.
		/// Each editable control and grid column gets, as its last argument, the name used as its
		/// cursor; setConditionalColor_flow08 and setCurrentGXCursor compare against these names.
		/// The focus list at the end sets the tab order.
		/// </summary>
		public override void screen( )
		{
			{
				GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
				setIBackground(UIFactory.getColor(15));
				setIForeground(UIFactory.getColor(8));
				GXPanel1.setPixelsPerInch(96, 96);
				GXPanel1.refreshFrame();
				// Document type: a two-character field with picture @!, placed before the dates in
				// the tab order.
				edtavTipodoc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8),629,53,28,18,GXPanel1,false,  1 , com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 629,53,28,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV7tipodoc");
				((com.genexus.ui.GXEdit)(object)edtavTipodoc.getGXComponent()).setAlignment(0);
				edtavTipodoc.addFocusListener(this);
				edtavTipodoc.getGXComponent().setHelpId("HLP_Wccext.htm");
				// The start and end dates use the picture 99/99/9999 and are bound to AV5dtlanI
				// and AV6dtlanF.
				edtavDtlani = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10),99,87,72,21,GXPanel1,false,  1 , com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 99,87,72,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV5dtlanI");
				((com.genexus.ui.GXEdit)(object)edtavDtlani.getGXComponent()).setAlignment(0);
				edtavDtlani.addFocusListener(this);
				edtavDtlani.getGXComponent().setHelpId("HLP_Wccext.htm");
				edtavDtlanf = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10),231,87,72,21,GXPanel1,false,  1 , com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 231,87,72,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV6dtlanF");
				((com.genexus.ui.GXEdit)(object)edtavDtlanf.getGXComponent()).setAlignment(0);
				edtavDtlanf.addFocusListener(this);
				edtavDtlanf.getGXComponent().setHelpId("HLP_Wccext.htm");
				// Each combo item pairs a short code with a label. E13V0D2 and initialize set the
				// selection by code.
				cmbavLanrna = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 436,87,223,21, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), true, "AV8lanRNA");
				((com.genexus.ui.GXComboBox)(object)cmbavLanrna.getGXComponent()).addItem("9", "Reconciliados");
				((com.genexus.ui.GXComboBox)(object)cmbavLanrna.getGXComponent()).addItem("0", "Não Reconciliados");
				((com.genexus.ui.GXComboBox)(object)cmbavLanrna.getGXComponent()).addItem("4", "Não Rec + Dev");
				((com.genexus.ui.GXComboBox)(object)cmbavLanrna.getGXComponent()).addItem("5", "Ch.Sustado");
				((com.genexus.ui.GXComboBox)(object)cmbavLanrna.getGXComponent()).addItem("1", "Ch.Devolvido 1");
				((com.genexus.ui.GXComboBox)(object)cmbavLanrna.getGXComponent()).addItem("2", "Ch.Devolvido 2");
				((com.genexus.ui.GXComboBox)(object)cmbavLanrna.getGXComponent()).addItem("C", "Conf Banco (Geral + Não Reconc)");
				((com.genexus.ui.GXComboBox)(object)cmbavLanrna.getGXComponent()).addItem("G", "Geral");
				cmbavLanrna.addFocusListener(this);
				cmbavLanrna.addItemListener(this);
				cmbavLanrna.getGXComponent().setHelpId("HLP_Wccext.htm");
				// The grid uses the load and flow adapters defined at the end of this class. Its
				// six columns are bound to the four row fields, the digit field and AV14sel01, and
				// the cursor names here must match those tested in setConditionalColor_flow08.
				addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new GeneXus.Programs.wccext.Wccext_load08(this),new GeneXus.Programs.wccext.Wccext_flow08(this), false , new com.genexus.ui.GXColumnDefinition[] {
					  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8),10,10,49,17,GXPanel1,false,  0 , com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0, 0, 49, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false,"A324dbcocod"), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
					 , 
					  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Arial", 0, 8),10,10,197,17,GXPanel1,false,  0 , com.genexus.GXTypeConstants.CHAR, false, false), null , 0, 0, 197, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false,"A613dbconome"), "Nome do Banco", UIFactory.getColor(8), UIFactory.getColor(15), 197, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
					 , 
					  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8),10,10,81,17,GXPanel1,false,  0 , com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0, 0, 81, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), false,"A325cccon"), "Conta", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
					 , 
					  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "", UIFactory.getFont("Arial", 0, 8),10,10,27,17,GXPanel1,false,  0 , com.genexus.GXTypeConstants.CHAR, false, false), null , 0, 0, 27, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false,"A657ccdv"), "Dv", UIFactory.getColor(8), UIFactory.getColor(15), 27, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
					 , 
					  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8),10,10,239,17,GXPanel1,false,  0 , com.genexus.GXTypeConstants.CHAR, false, false), null , 0, 0, 239, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false,"A368ccnome"), "Nome da Conta ", UIFactory.getColor(8), UIFactory.getColor(15), 239, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
					 , 
					  new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Arial", 0, 8),10,10,39,17,GXPanel1,false,  0 , com.genexus.GXTypeConstants.NUMERIC, false, false), null , 0, 0, 39, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false,"AV14sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
				}, 23, 18, GXPanel1, 32, 151, 653, 386, 16));
				subGridelement1.addActionListener(this);
				subGridelement1.addFocusListener(this);
				subGridelement1.setSortOnClick(true);
				// This is the only button that does not get setFiresEvents(false).
				// actionEventDispatch sends it to E14V0D2, the same routine as Enter.
				bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( ) )	, 718 , 92 , 88 , 46 );
				bttButtonelement1.setTooltip("EM  ABERTOS");
				bttButtonelement1.addActionListener(this);
				bttBtn_reconciliar = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "749756ba-336b-4102-895a-a676ebb464d9", "", context.GetTheme( ) )	, 718 , 153 , 88 , 46 );
				bttBtn_reconciliar.setTooltip("Reconciliar");
				bttBtn_reconciliar.addActionListener(this);
				bttBtn_reconciliar.setFiresEvents(false);
				bttBtn_lancto = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda82a6c-ab84-8764-1958-9815317f8158", "", context.GetTheme( ) )	, 718 , 214 , 88 , 46 );
				bttBtn_lancto.setTooltip("Lancamentos");
				bttBtn_lancto.addActionListener(this);
				bttBtn_lancto.setFiresEvents(false);
				bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "Incluir Cheques" , 718 , 274 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
				bttButtonelement3.setTooltip("Incluir Cheques");
				bttButtonelement3.addActionListener(this);
				bttButtonelement3.setFiresEvents(false);
				bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&Consulta Conta" , 718 , 336 , 88 , 28 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
				bttButtonelement2.setTooltip("Consulta Conta");
				bttButtonelement2.addActionListener(this);
				bttButtonelement2.setFiresEvents(false);
				bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( ) )	, 718 , 378 , 88 , 46 );
				bttBtn_help.setTooltip("Help");
				bttBtn_help.addActionListener(this);
				bttBtn_help.setFiresEvents(false);
				bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( ) )	, 718 , 439 , 88 , 46 );
				bttBtn_cancel.setTooltip("Close");
				bttBtn_cancel.addActionListener(this);
				bttBtn_cancel.setFiresEvents(false);
				lblLabelelement3 = UIFactory.getLabel(GXPanel1, "DATA DOS LANÇAMENTOS", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 101, 53, 159, 13);
				lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Tipo Doc:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 565, 55, 56, 13);
				lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 51, 89, 45, 16);
				lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 191, 89, 38, 16);
				lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Lançtos:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 380, 90, 49, 13);
				// The first rectangle frames the column of buttons at x 718; the second frames the
				// filter area above the grid.
				rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 710 , 37 , 105 , 504 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
				rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 32 , 37 , 653 , 84 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(128, 0, 0) , 1 );
				// Tab order: the filters, then the grid, then the buttons in the order they were
				// created. setFocusFirst still puts the first focus on the grid.
				focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavTipodoc, edtavDtlani, edtavDtlanf, cmbavLanrna, subGridelement1, bttButtonelement1, bttBtn_reconciliar, bttBtn_lancto, bttButtonelement3, bttButtonelement2, bttBtn_help, bttBtn_cancel
				}
				);
			}
		}

		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{

		}

		/// <summary>
		/// Copies the fields into the working element. This must list the same members as
		/// subfileToVariables08, or a round trip would lose a column.
		/// </summary>
		protected void variablesToSubfile08( )
		{
			subwccext08.setdbcocod( A324dbcocod );
			subwccext08.setdbconome( A613dbconome );
			subwccext08.setcccon( A325cccon );
			subwccext08.setccdv( A657ccdv );
			subwccext08.setccnome( A368ccnome );
			subwccext08.setVsel01( AV14sel01 );
		}

		/// <summary>
		/// Loads the working element's values into the fields that the event routines pass to other
		/// programs.
		/// </summary>
		protected void subfileToVariables08( )
		{
			A324dbcocod = subwccext08.getdbcocod( );
			A613dbconome = subwccext08.getdbconome( );
			A325cccon = subwccext08.getcccon( );
			A657ccdv = subwccext08.getccdv( );
			A368ccnome = subwccext08.getccnome( );
			AV14sel01 = subwccext08.getVsel01( );
		}

		/// <summary>
		/// Does nothing once cleanedUp is set. Otherwise it puts the four filter variables into
		/// their controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp)
			{
				return;
			}
			edtavTipodoc.setValue( AV7tipodoc );
			cmbavLanrna.setValue( AV8lanRNA );
			edtavDtlani.setValue( AV5dtlanI );
			edtavDtlanf.setValue( AV6dtlanF );
		}

		/// <summary>
		/// Reads each control into its variable and writes it straight back, so the control shows
		/// the value as it is stored.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp)
			{
				return;
			}
			AV7tipodoc = edtavTipodoc.getValue();
			edtavTipodoc.setValue( AV7tipodoc );
			AV8lanRNA = cmbavLanrna.getValue();
			cmbavLanrna.setValue( AV8lanRNA );
			AV5dtlanI = edtavDtlani.getValue();
			edtavDtlani.setValue( AV5dtlanI );
			AV6dtlanF = edtavDtlanf.getValue();
			edtavDtlanf.setValue( AV6dtlanF );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the filter controls, then loads the selected row into the A fields and AV14sel01,
		/// or a blank element when no row is valid. Routines that call it end with
		/// eventLevelResetContext so the changed fields reach the working element.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement())
			{
				subwccext08 = (GeneXus.Programs.subwccext08)(object)subGridelement1.getCurrentElement();
			}
			else
			{
				subwccext08 = new GeneXus.Programs.subwccext08();
			}
			subfileToVariables08();
		}

		/// <summary>
		/// Writes the fields back to the working element and refreshes its line; a blank element
		/// made above is not in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile08();
			subGridelement1.refreshLineValue(this.subwccext08);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but without reading the filter controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement())
			{
				subwccext08 = (GeneXus.Programs.subwccext08)(object)subGridelement1.getCurrentElement();
			}
			else
			{
				subwccext08 = new GeneXus.Programs.subwccext08();
			}
			subfileToVariables08();
		}

		public override void setConditionalColor( bool all ,
													 Object control )
		{
		}

		/// <summary>
		/// Cancel closes the form when allowed, and Help shows the help page. Each other button,
		/// and the grid's action event, runs one routine; the first image button and the grid both
		/// run the statement routine E14V0D2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) {
					this.cleanup();
				}
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14V0D2 ();
			}
			else if ( bttBtn_reconciliar.isEventSource(eventSource) ) {
				E15V0D2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E17V0D2 ();
			}
			else if ( bttBtn_lancto.isEventSource(eventSource) ) {
				E18V0D2 ();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				E19V0D2 ();
			}
			else if ( subGridelement1.isEventSource(eventSource) ) {
				E14V0D2 ();
			}
		}

		/// <summary>
		/// Records which filter control is the current cursor; the grid and the buttons are not
		/// tracked here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavTipodoc.isEventSource(eventSource) ) {
				setGXCursor( edtavTipodoc.getGXCursor() );
			}
			if ( cmbavLanrna.isEventSource(eventSource) ) {
				setGXCursor( cmbavLanrna.getGXCursor() );
			}
			if ( edtavDtlani.isEventSource(eventSource) ) {
				setGXCursor( edtavDtlani.getGXCursor() );
			}
			if ( edtavDtlanf.isEventSource(eventSource) ) {
				setGXCursor( edtavDtlanf.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the combo reacts to focus events; it recomputes AV9csdant through E16V0D2.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( cmbavLanrna.isEventSource(eventSource) ) {
				E16V0D2 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, leaving the other
		/// filters as they are.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavTipodoc.isEventSource(eventSource) ) {
				AV7tipodoc = edtavTipodoc.getValue();
			}
			if ( cmbavLanrna.isEventSource(eventSource) ) {
				AV8lanRNA = cmbavLanrna.getValue();
			}
			if ( edtavDtlani.isEventSource(eventSource) ) {
				AV5dtlanI = edtavDtlani.getValue();
			}
			if ( edtavDtlanf.isEventSource(eventSource) ) {
				AV6dtlanF = edtavDtlanf.getValue();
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
		/// F11 is checked before Enter. Both return true to mark the key as handled, and any other
		/// key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
												int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF11() )
			{
				E20V0D2 ();
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				E14V0D2 ();
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
													String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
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
		/// Sets exitExecuted so runLoad_load08 stops, stops threads, releases application and base
		/// resources, and closes connections only when the form built its own context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates the working element and the one-slot arrays that receive each fetched row, then
		/// the provider whose cursor 0 fills them. Last, the combo is set to A, which E13V0D2
		/// replaces with G when the user's level is not 0.
		/// </summary>
		public override void initialize( )
		{
			subwccext08 = new GeneXus.Programs.subwccext08();
			scmdbuf = "";
			W000D2_A720ccAtiva = new String[] {""} ;
			W000D2_A368ccnome = new String[] {""} ;
			W000D2_A657ccdv = new String[] {""} ;
			W000D2_A325cccon = new int[1] ;
			W000D2_A613dbconome = new String[] {""} ;
			W000D2_A324dbcocod = new short[1] ;
			A720ccAtiva = "";
			A368ccnome = "";
			A657ccdv = "";
			A613dbconome = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV5dtlanI = DateTime.MinValue;
			AV8lanRNA = "";
			AV9csdant = "";
			AV7tipodoc = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			AV6dtlanF = DateTime.MinValue;
			// Cursor 0's buffers are registered here in this order; runLoad_load08 reads index 0
			// of these same arrays after each fetch.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wccext__default(),
				new Object[][] {
					new Object[] {
					W000D2_A720ccAtiva, W000D2_A368ccnome, W000D2_A657ccdv, W000D2_A325cccon, W000D2_A613dbconome, W000D2_A324dbcocod
					}
				}
			);
			reloadDynamicLists(0);
			AV8lanRNA = "A";
			cmbavLanrna.setValue( AV8lanRNA );
			context.Gx_err = 0;
		}

		private short A324dbcocod ;
		private short GXt_int1 ;
		private short AV10usr ;
		private short AV11nivel ;
		private short AV16destcod ;
		/// <summary>
		/// Set by pveparam at start; cheque inclusion runs only while it is 0.
		/// </summary>
		private short AV17param01 ;
		private short AV12dbcocod ;
		/// <summary>
		/// Stripe flag, 1 for even-numbered rows and 0 otherwise; it is stored in the row as
		/// Vsel01.
		/// </summary>
		private short AV14sel01 ;
		private int A325cccon ;
		private int GXt_int7 ;
		private int AV13cccon ;
		/// <summary>
		/// Counts the rows loaded since the last E12V0D2; only its parity is used.
		/// </summary>
		private int AV15cnt ;
		private String scmdbuf ;
		private String A720ccAtiva ;
		private String A368ccnome ;
		private String A657ccdv ;
		private String A613dbconome ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String AV8lanRNA ;
		private String AV9csdant ;
		private String AV7tipodoc ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private DateTime AV5dtlanI ;
		private DateTime AV6dtlanF ;
		/// <summary>
		/// True while GXRefreshCommand runs; it stops nested refreshes.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set by a routine that closed the form, so GXStart and GXEnter can react to it.
		/// </summary>
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Working element that carries one row between the grid and the fields.
		/// </summary>
		private GeneXus.Programs.subwccext08 subwccext08 ;
		private IDataStoreProvider pr_default ;
		private String[] W000D2_A720ccAtiva ;
		private String[] W000D2_A368ccnome ;
		private String[] W000D2_A657ccdv ;
		private int[] W000D2_A325cccon ;
		private String[] W000D2_A613dbconome ;
		private short[] W000D2_A324dbcocod ;
		/// <summary>
		/// This field hides base.context; the called programs get both, this one first.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectString edtavTipodoc ;
		private GeneXus.Windows.GUIObjectDatetime edtavDtlani ;
		private GeneXus.Windows.GUIObjectDatetime edtavDtlanf ;
		private com.genexus.ui.GUIObjectString cmbavLanrna ;
		private com.genexus.ui.GXSubfile subGridelement1 ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		private com.genexus.uifactory.IGXButton bttBtn_reconciliar ;
		private com.genexus.uifactory.IGXButton bttBtn_lancto ;
		private com.genexus.uifactory.IGXButton bttButtonelement3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement2 ;
		private com.genexus.uifactory.IGXButton bttBtn_help ;
		private com.genexus.uifactory.IGXButton bttBtn_cancel ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Lets the grid drive loading: each callback goes to this form's load methods.
		/// </summary>
		public class Wccext_load08 : com.genexus.ui.GXLoadProducer
		{
			private wccext _sf ;
			public Wccext_load08( wccext uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer08();
			}

			public override void runLoad( )
			{
				// Skips the load once the form's panel has been disposed, so no cursor is opened
				// for a closed form.
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load08();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors08();
			}
		}

		/// <summary>
		/// Passes the grid's flow callbacks (startup load, search, striping, input rules, refresh)
		/// on to the form's _flow08 methods.
		/// </summary>
		public class Wccext_flow08 : com.genexus.ui.GXSubfileFlow
		{
			private wccext _sf ;
			public Wccext_flow08( wccext uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow08();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow08(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow08();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow08();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow08(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow08();
			}

			/// <summary>
			/// Redraws the filter controls from the variables when the grid asks for a screen
			/// refresh.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow08(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
											 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow08(comp, element);
			}

			public bool getNoaccept( int col ,
									 com.genexus.ui.GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow08(col, element, enabled);
			}

			/// <summary>
			/// A grid refresh goes through refresh_flow08, which sets the stripe counter to zero
			/// before the reload.
			/// </summary>
			public void refresh( )
			{
				_sf.refresh_flow08();
			}
		}
	}
}
