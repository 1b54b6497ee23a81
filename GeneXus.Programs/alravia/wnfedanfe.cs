/*
 * A workpanel that lists notes for the destination code and series entered on screen, either one
 * note number or all, and prints a DANFE for them. At start it checks the user's level and a
 * destination flag through other programs, and it closes the panel if either returns zero.
 * Otherwise it fills the series from a database record. The grid loads lazily through the two
 * nested adapter classes, which forward to runLoad_load11, loadToBuffer11 and the *_flow11
 * methods. The A* fields hold one row at a time, moved to and from grid elements by
 * variablesToSubfile11 and subfileToVariables11. The print button writes DANFE.PDF once per grid
 * row and then calls the report once more in screen mode.
 */
using System;


using com.genexus;

using com.genexus.ui;

using com.genexus.uifactory;

using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Data;

using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

using GeneXus.Windows;

namespace GeneXus.Programs {
	public class wnfedanfe : GXWorkpanel {
		/// <summary>
		/// User code passed in through execute and handed by reference to psenhan, so the value
		/// returned to the caller can differ from the one passed in.
		/// </summary>
		short AV19usr ;
		short A1206fnSit019 ;
		short A1260fnlan05 ;
		short A6086fnNFeCodStatus ;
		short AV7destcod ;
		short A1destcod ;
		short A1310fnusr ;
		short AV18nivel ;
		short AV37flag01 ;
		short AV35nfeSCAN01 ;
		short A823dempcod ;
		short AV36int ;
		short GXt_int3 ;
		short GXt_int2 ;
		short AV26nlin ;
		short AV21Ok01 ;
		int AV30fncod ;
		int A1203fncod ;
		int A1208fnped ;
		int A5dclicod ;
		/// <summary>
		/// Note number used by the last grid load; autoRefresh_flow11 compares it with AV30fncod to
		/// decide whether to reload.
		/// </summary>
		int cV30fncod ;
		int AV20imppausa ;
		long A6082NfeLote ;
		long A6069fnNFeNrRecibo ;
		decimal A1257fnttpro ;
		decimal A1258fnttnf ;
		long GRIDELEMENT1_nFirstRecordOnPage ;
		long GRIDELEMENT1_nCurrentRecord ;
		string scmdbuf ;
		string A1266fnserie ;
		string AV29serieNF ;
		string A6dclinome ;
		string A1205fnclifor ;
		string A6070fnNFeID ;
		/// <summary>
		/// Series used by the last grid load, compared with AV29serieNF in the same way as
		/// cV30fncod.
		/// </summary>
		string cV29serieNF ;
		string A865dempNFserie ;
		string GXt_char4 ;
		string GXt_char1 ;
		string AV5nome ;
		DateTime A1209fndtemi ;
		DateTime AV33data ;
		/// <summary>
		/// Null indicator for A6082NfeLote, filled from the cursor alongside the value.
		/// </summary>
		bool n6082NfeLote ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand, so a refresh requested while one is running is
		/// ignored.
		/// </summary>
		bool gxIsRefreshing=false ;
      /// <summary>
      /// Set when the start routine closes the panel; GXStart reads it afterwards.
      /// </summary>
      bool returnInSub;
		String AV25msgnf;

		IGxDataStore dsDefault ;
		IGxContext context ;
		/// <summary>
		/// True only when this panel created its own context; cleanup then closes the connections.
		/// </summary>
		bool IsMain ;
		short aP0_usr ;
		/// <summary>
		/// Stand-alone entry: builds a new context, loads its data stores and sets the theme, so
		/// this instance owns the connections.
		/// </summary>
		public wnfedanfe( int hnd ,
					 ModelContext jContext )
		 :base( hnd , jContext )
		{
			this.context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another program: shares the caller's context and leaves its connections open
		/// on cleanup.
		/// </summary>
		public wnfedanfe( IGxContext context )
		 :base( -1 ,null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public wnfedanfe( IGxContext context ,
					 int hnd ,
					 ModelContext jContext )
		 :base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( ) {
			return "WNFeDanfe";
		}

		public override string getFrmTitle( ) {
			return "Emissão DANFE";
		}

		public override GXMenuBar getMenuBar( ) {
			return null;
		}

		public override bool useCallersMenuBar( ) {
			return true;
		}

		public override int getFrmTop( ) {
			return 0;
		}

		public override int getFrmLeft( ) {
			return 0;
		}

		public override int getFrmWidth( ) {
			return 782;
		}

		public override int getFrmHeight( ) {
			return 390;
		}

		public override String getHelpId( ) {
			return "HLP_WNFeDanfe.htm";
		}

		public override int getFrmBackground( ) {
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( ) {
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( ) {
			return IsMain;
		}

		public override bool isModal( ) {
			return false;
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
			return true;
		}

		public override bool getPaintAfterStart()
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Copies the user code into AV19usr, runs the panel through start(), then copies AV19usr
		/// back into the ref argument.
		/// </summary>
		public void execute( ref short aP0_usr )
		{
			this.AV19usr = aP0_usr;
			executePrivate();
			aP0_usr=this.AV19usr;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid. Returns at once after cleanup, and starts a fresh current element before
		/// reading.
		/// </summary>
		public void runLoad_load11( )
		{
			if ( exitExecuted )
			{
				return ;
			}
			subwnfedanfe11 = new subwnfedanfe11() ;
			/* Using cursor W00PG2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
															AV30fncod ,
															A1206fnSit019 ,
															A1203fncod ,
															A1266fnserie ,
															AV29serieNF ,
															A1260fnlan05 ,
															A6086fnNFeCodStatus ,
															AV7destcod ,
															A1destcod } ,
															new int[]{ 3, 2, 3, 7, 7, 2, 2, 2, 2 } } );
			// The query takes the destination code, series and note number as parameters; the
			// dynParam call before it binds the values and type codes the dynamic statement is
			// built from.
			pr_default.execute(0, new Object[] {AV7destcod, AV29serieNF, AV30fncod});
			// Reads rows until the cursor reports status 101 or the grid holds 10000 rows. Each
			// row is copied from the one-element buffers into the A* fields, and then the Load
			// event runs.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
			{
				A1destcod = W00PG2_A1destcod[0] ;
				A1260fnlan05 = W00PG2_A1260fnlan05[0] ;
				A6086fnNFeCodStatus = W00PG2_A6086fnNFeCodStatus[0] ;
				A6dclinome = W00PG2_A6dclinome[0] ;
				A1205fnclifor = W00PG2_A1205fnclifor[0] ;
				A6082NfeLote = W00PG2_A6082NfeLote[0] ;
				n6082NfeLote = W00PG2_n6082NfeLote[0] ;
				A6069fnNFeNrRecibo = W00PG2_A6069fnNFeNrRecibo[0] ;
				A6070fnNFeID = W00PG2_A6070fnNFeID[0] ;
				A1310fnusr = W00PG2_A1310fnusr[0] ;
				A1257fnttpro = W00PG2_A1257fnttpro[0] ;
				A1258fnttnf = W00PG2_A1258fnttnf[0] ;
				A1206fnSit019 = W00PG2_A1206fnSit019[0] ;
				A1208fnped = W00PG2_A1208fnped[0] ;
				A5dclicod = W00PG2_A5dclicod[0] ;
				A1209fndtemi = W00PG2_A1209fndtemi[0] ;
				A1266fnserie = W00PG2_A1266fnserie[0] ;
				A1203fncod = W00PG2_A1203fncod[0] ;
				A6dclinome = W00PG2_A6dclinome[0] ;
				/* Execute user event: Load */
				E11VPG2 ();
				pr_default.readNext(0);
			}
			// The limit message is shown only when the loop stopped at 10000 rows with more rows
			// unread. A query that ends exactly at row 10000 shows nothing.
			if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), (localUtil.getMessages().getMessage("mlmax", new Object[]{10000})));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			/* Execute user event: Refresh */
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Pulls edit values into variables, runs standAlone, pushes them back, and then refreshes
		/// the grid, which may reload it through autoRefresh_flow11.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!this.gxIsRefreshing)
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

		public bool isLoadAtStartup_flow11()
		{
			return false;
		}

		/// <summary>
		/// Reloads the grid when the series or note number differs from the last load, or when the
		/// grid has never loaded. isLoadAtStartup_flow11 is always false, so the last test reduces
		/// to !loadedFirstTime. Example: the user changes the note number from 0 to 123, cV30fncod
		/// is still 0, so the grid refreshes and resetSubfileConditions_flow11 stores 123.
		/// </summary>
		public void autoRefresh_flow11( GXSubfile subfile , bool loadedFirstTime )
		{
			if (( StringUtil.StrCmp(AV29serieNF, cV29serieNF) != 0 ) || ( AV30fncod != cV30fncod ) || !loadedFirstTime && !isLoadAtStartup_flow11())
			{
				subfile.refresh();
				resetSubfileConditions_flow11();
			}
		}

		public bool getSearch_flow11()
		{
			return false;
		}

		/// <summary>
		/// Remembers the criteria just loaded so the next autoRefresh_flow11 can detect a change.
		/// </summary>
		public void resetSubfileConditions_flow11()
		{
			cV29serieNF = AV29serieNF;
			cV30fncod = AV30fncod;
		}

		public void resetSearchConditions_flow11( bool defaults )
		{
		}
	
		public GXSubfileElement getNewSubfileElement_flow11( )
		{
			return new subwnfedanfe11() ;
		}

		public bool getSearch_flow11( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow11( GUIObject comp , GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell accepts input only when it is enabled.
		/// </summary>
		public bool getNoaccept_flow11( int col , GXSubfileElement element , bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow11()
		{
			this.GXRefreshCommand11( ) ;
		}

		protected void GXRefreshCommand11( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine. If it closed the panel (returnInSub), cleanup is requested again
		/// here when canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12VPG2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine: reads the screen fields, checks access, then picks the default series.
		/// </summary>
		protected void E12VPG2( )
		{
			eventNoLevelContext();
			/* Start Routine */
			GXt_char1 = "NFE-RE" ;
			// Asks psenhan for the user's level under the code "NFE-RE". Level 0 closes the panel
			// before anything is read.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV19usr, ref  AV18nivel) ;
			if ( AV18nivel == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// pveestesc fills the destination code and a flag by reference. A flag of 0 also
				// closes the panel.
				new pveestesc(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV37flag01) ;
				if ( AV37flag01 == 0 )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					AV35nfeSCAN01 = 0;
					/* Using cursor W00PG3 */
					pr_default.execute(1, new Object[] {AV7destcod});
					// Only the first row for the destination code is used; the unconditional break
					// leaves the loop after one assignment. No row leaves the series as it was.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A823dempcod = W00PG3_A823dempcod[0] ;
						A865dempNFserie = W00PG3_A865dempNFserie[0] ;
						AV29serieNF = A865dempNFserie;
						edtavSerienf.setValue( AV29serieNF );
						if ( true ) break;
					}
					pr_default.close(1);
					// A blank series, whether no row was found or the stored series is empty,
					// defaults to "1".
					if ( StringUtil.StrCmp(StringUtil.Trim( AV29serieNF), "") == 0 )
					{
						AV29serieNF = "1";
						edtavSerienf.setValue( AV29serieNF );
					}
					if ( AV35nfeSCAN01 == 1 )
					{
						AV36int = (short)(NumberUtil.Val( AV29serieNF, ".")+(decimal)(900));
						AV29serieNF = StringUtil.Trim( StringUtil.Str( (decimal)(AV36int), 10, 0));
						edtavSerienf.setValue( AV29serieNF );
					}
					AV20imppausa = 1;
				}
			}
		}

		/// <summary>
		/// Print routine for the print button. It loads the current grid row, clears DANFE.PDF, and
		/// then prints once for each grid row.
		/// </summary>
		protected void E13VPG2( )
		{
			eventLevelContext();
			/* 'IMPDUP' Routine */
			AV38file.Source = "DANFE.PDF";
			// One delete is tried when the file exists, so each reprint starts from an empty
			// DANFE.PDF.
			if ( AV38file.Exists() )
			{
				AV38file.Delete();
			}
			// Walks every grid element, not only a selection. Each element is loaded into the A*
			// fields so its note number A1203fncod goes to the report.
			java.util.Enumeration rows = subGridelement1.elements();
			while ( rows.hasMoreElements() )
			{
				subwnfedanfe11 = (subwnfedanfe11)rows.nextElement();
				subfileToVariables11();
				AV20imppausa = 99999999;
				GXt_int2 = 0 ;
				GXt_int3 = 1 ;
				GXt_char1 = "DANFE.PDF" ;
				GXt_char4 = "ARQ" ;
				// Report call with the destination code, this row's note number, the series, the
				// pause value, the same date twice, the flags 0 and 1, the file name DANFE.PDF and
				// the mode "ARQ". Every argument is by ref, so the row is written back and redrawn
				// afterwards.
				new rnfedanfe(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A1203fncod, ref  AV29serieNF, ref  AV20imppausa, ref  AV33data, ref  AV33data, ref  GXt_int2, ref  GXt_int3, ref  GXt_char1, ref  GXt_char4) ;
				variablesToSubfile11();
				subGridelement1.refreshLineValueFEL(subwnfedanfe11);
			}
			// Reloads the current grid row, because the loop left the A* fields on the last
			// element.
			eventLevelContext();
			AV20imppausa = 99999999;
			GXt_int3 = 0 ;
			GXt_int2 = 1 ;
			GXt_char4 = "DANFE.PDF" ;
			GXt_char1 = "SCR" ;
			// A second call with the same flags and file name but the note number from the screen
			// field and mode "SCR". The note number and series may come back changed, so they are
			// pushed to the edits before the refresh.
			new rnfedanfe(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV30fncod, ref  AV29serieNF, ref  AV20imppausa, ref  AV33data, ref  AV33data, ref  GXt_int3, ref  GXt_int2, ref  GXt_char4, ref  GXt_char1) ;
			edtavFncod.setValue( AV30fncod );
			edtavSerienf.setValue( AV29serieNF );
			this.GXRefresh();
		}

		/// <summary>
		/// Counts how many lines AV25msgnf takes when wrapped at 80 columns, then writes the
		/// current row back to the grid.
		/// </summary>
		protected void E14VPG2( )
		{
			eventLevelContext();
			/* 'VALIDA' Routine */
			AV26nlin = (short)(LVCharUtil.LinesWrap(AV25msgnf, new decimal(80)));
			eventLevelResetContext();
		}

		protected void E15VPG2( )
		{
			eventLevelContext();
			/* 'MENSAGEM' Routine */
		}

		/// <summary>
		/// Appends a grid element built from the current A* values, keeping aside the element that
		/// was current and restoring it. Loading a row therefore does not replace the row being
		/// worked on.
		/// </summary>
		public void loadToBuffer11( )
		{
			subwnfedanfe11 aux_subwnfedanfe11 ;
			aux_subwnfedanfe11 = subwnfedanfe11;
			subwnfedanfe11 = new subwnfedanfe11();
			variablesToSubfile11();
			subGridelement1.addElement(subwnfedanfe11);
			subwnfedanfe11 = aux_subwnfedanfe11;
		}

		/// <summary>
		/// Load event for one cursor row. The name defaults to the one read by the query. For rows
		/// whose A1205fnclifor is "F", pvefor may replace it using the code in A5dclicod.
		/// </summary>
		private void E11VPG2( )
		{
			/* Load Routine */
			AV5nome = A6dclinome;
			if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
			{
				new pvefor(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  AV5nome, ref  AV21Ok01) ;
			}
			// Hands the prepared row to the grid, which stores it through loadToBuffer11.
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Closes the grid query (cursor 0) when the grid stops loading.
		/// </summary>
		protected void closeCursors11()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the 782x390 form: series and note-number edits, a 13-column read-only grid, three
		/// buttons, labels and frames.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 782, 390);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavSerienf = new GUIObjectString (new GXEdit(3, "", UIFactory.getFont("Arial", 0, 10), 46, 40, 49, 23, GXPanel1, false,  2, GXTypeConstants.CHAR  , false, true) , GXPanel1, 46, 40, 49, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true , "AV29serieNF");
			((GXEdit)edtavSerienf.getGXComponent()).setAlignment(0);
			edtavSerienf.addFocusListener((IFocusListener) this);
			((GXEdit)edtavSerienf.getGXComponent()).setHelpId("HLP_WNFeDanfe.htm");
			edtavFncod = new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 453, 40, 66, 23, GXPanel1, false,  2, GXTypeConstants.NUMERIC  , false, true) , GXPanel1, 453, 40, 66, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true , "AV30fncod");
			((GXEdit)edtavFncod.getGXComponent()).setAlignment(1);
			edtavFncod.addFocusListener((IFocusListener) this);
			((GXEdit)edtavFncod.getGXComponent()).setHelpId("HLP_WNFeDanfe.htm");
			// Column order matters. The list of column definitions follows the order of
			// variablesToSubfile11, and getColumn(6) below refers to the status combo.
			subGridelement1 = new GXSubfile( 
				new WNFeDanfe_load11 (this),new WNFeDanfe_flow11 (this), false,
				new GXColumnDefinition [] {
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 78, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC  , false, false),null, 0, 0, 78, 22, UIFactory.getColor(5), UIFactory.getColor(128,0,0), UIFactory.getFont("Arial", 0, 12), false , "A1203fncod"),"Nr.Nota", UIFactory.getColor(128,0,0), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false,  0, GXTypeConstants.CHAR  , false, false),null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(128,0,0), UIFactory.getFont("Arial", 0, 12), false , "A1266fnserie"),"Série", UIFactory.getColor(128,0,0), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 84, 17, GXPanel1, false,  0, GXTypeConstants.DATE  , false, false),null, 0, 0, 84, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false , "A1209fndtemi"),"Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 128, 17, GXPanel1, false,  0, GXTypeConstants.CHAR  , false, false),null, 0, 0, 128, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false , "AV5nome"),"Nome", UIFactory.getColor(8), UIFactory.getColor(15), 128, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 55, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC  , false, false),null, 0, 0, 55, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false , "A5dclicod"),"Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 64, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC  , false, false),null, 0, 0, 64, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false , "A1208fnped"),"Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false),null, 0, 0, 59, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false , "A1206fnSit019"),"Situação", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 82, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC  , true, false),null, 0, 0, 82, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false , "A1258fnttnf"),"TT.Nota", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 91, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC  , true, false),null, 0, 0, 91, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false , "A1257fnttpro"),"TT.Prod", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC  , false, false),null, 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false , "A1310fnusr"),"Usr", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(44, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 315, 17, GXPanel1, false,  0, GXTypeConstants.CHAR  , false, false),null, 0, 0, 315, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false , "A6070fnNFeID"),"Chave da NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 315, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC  , false, false),null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false , "A6069fnNFeNrRecibo"),"Nr Recibo NFe", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false,  0, GXTypeConstants.NUMERIC  , false, false),null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false , "A6082NfeLote"),"Nr. Lote Nfe", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 11, 18, GXPanel1, 24,  92, 591,  278, 22);
			addSubfile(subGridelement1);
			((GXComboBox) subGridelement1.getColumn(6).getGXComponent()).addItem( new java.lang.Short(0) , "Normal");
			((GXComboBox) subGridelement1.getColumn(6).getGXComponent()).addItem( new java.lang.Short(1) , "Impressa");
			((GXComboBox) subGridelement1.getColumn(6).getGXComponent()).addItem( new java.lang.Short(9) , "Cancelada");
			((GXComboBox) subGridelement1.getColumn(6).getGXComponent()).addItem( new java.lang.Short(8) , "Inutilizada");
			// The combo items map status values 0, 1, 9 and 8 to their labels. The grid sends
			// actions and focus to this panel and sorts when a header is clicked.
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener((IFocusListener) this);
			subGridelement1.setSortOnClick( true );
			bttBtn_impdup = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 660, 92, 88, 46 );
			bttBtn_impdup.setTooltip("btn_ImpNF");
			bttBtn_impdup.addActionListener(this);
			bttBtn_impdup.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 660, 176, 88, 46 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 660, 261, 88, 46 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Série da NF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 41, 25, 59, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "INFORME NR. DA NOTA/RE-IMPRIMIR:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 176, 43, 272, 16);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 24 , 24 , 591 , 50 , Integer.MAX_VALUE , UIFactory.getColor(255,255,255) , 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 645 , 24 , 118 , 346 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1);
			// Tab order: series, note number, grid, print, help, close.
			focusManager.setControlList(new IFocusableControl[] {edtavSerienf, edtavFncod, subGridelement1, bttBtn_impdup, bttBtn_help1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavSerienf, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the A* row fields and AV5nome into the current grid element; subfileToVariables11
		/// is the reverse.
		/// </summary>
		protected void variablesToSubfile11( )
		{
			subwnfedanfe11.setfncod( A1203fncod );
			subwnfedanfe11.setfnserie( A1266fnserie );
			subwnfedanfe11.setfndtemi( A1209fndtemi );
			subwnfedanfe11.setVnome( AV5nome );
			subwnfedanfe11.setdclicod( A5dclicod );
			subwnfedanfe11.setfnped( A1208fnped );
			subwnfedanfe11.setfnSit019( A1206fnSit019 );
			subwnfedanfe11.setfnttnf( A1258fnttnf );
			subwnfedanfe11.setfnttpro( A1257fnttpro );
			subwnfedanfe11.setfnusr( A1310fnusr );
			subwnfedanfe11.setfnNFeID( A6070fnNFeID );
			subwnfedanfe11.setfnNFeNrRecibo( A6069fnNFeNrRecibo );
			subwnfedanfe11.setNfeLote( A6082NfeLote );
		}

		/// <summary>
		/// Loads the current grid element into the row fields.
		/// </summary>
		protected void subfileToVariables11( )
		{
			A1203fncod = subwnfedanfe11.getfncod() ;
			A1266fnserie = subwnfedanfe11.getfnserie() ;
			A1209fndtemi = subwnfedanfe11.getfndtemi() ;
			AV5nome = subwnfedanfe11.getVnome() ;
			A5dclicod = subwnfedanfe11.getdclicod() ;
			A1208fnped = subwnfedanfe11.getfnped() ;
			A1206fnSit019 = subwnfedanfe11.getfnSit019() ;
			A1258fnttnf = subwnfedanfe11.getfnttnf() ;
			A1257fnttpro = subwnfedanfe11.getfnttpro() ;
			A1310fnusr = subwnfedanfe11.getfnusr() ;
			A6070fnNFeID = subwnfedanfe11.getfnNFeID() ;
			A6069fnNFeNrRecibo = subwnfedanfe11.getfnNFeNrRecibo() ;
			A6082NfeLote = subwnfedanfe11.getNfeLote() ;
			// The null flag is cleared only for a nonzero batch number; a zero leaves whatever
			// flag the field already had.
			if ( A6082NfeLote != 0 )
			{
				n6082NfeLote = false;
			}
		}

		public override void VariablesToControls( )
		{
			// Does nothing after cleanup, when the controls may be gone.
			if ( cleanedUp )
			{
				return ;
			}
			edtavSerienf.setValue( AV29serieNF );
			edtavFncod.setValue( AV30fncod );
		}

		/// <summary>
		/// Reads both edits into AV29serieNF and AV30fncod and writes the same values back to the
		/// controls. Skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV29serieNF = edtavSerienf.getValue();
			edtavSerienf.setValue( AV29serieNF );
			AV30fncod = edtavFncod.getValue();
			edtavFncod.setValue( AV30fncod );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares an event that works on a row. It reads the edits, then the selected grid
		/// element into the A* fields, or an empty element when no valid row is selected, so the
		/// fields then hold initial values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				subwnfedanfe11 = (subwnfedanfe11)subGridelement1.getCurrentElement();
			}
			else
			{
				subwnfedanfe11 = new subwnfedanfe11();
			}
			subfileToVariables11();
		}

		/// <summary>
		/// Writes the row fields back into the current element and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile11();
			subGridelement1.refreshLineValue(subwnfedanfe11);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, without reading the edit controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subwnfedanfe11 = (subwnfedanfe11)subGridelement1.getCurrentElement();
			}
			else
			{
				subwnfedanfe11 = new subwnfedanfe11();
			}
			subfileToVariables11();
		}

		/// <summary>
		/// Routes button clicks: close runs cleanup if allowed, help opens the help file, and print
		/// runs the print routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp() ;
			}
			else if ( bttBtn_impdup.isEventSource(eventSource) ) {
				/* Execute user event: 'IMPDUP' */
				E13VPG2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavSerienf.isEventSource(eventSource) ) {
				setGXCursor( edtavSerienf.getGXCursor() );
			}
			if ( edtavFncod.isEventSource(eventSource) ) {
				setGXCursor( edtavFncod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edit that raised the event into its variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavSerienf.isEventSource(eventSource) ) {
				AV29serieNF = edtavSerienf.getValue();
			}
			if ( edtavFncod.isEventSource(eventSource) ) {
				AV30fncod = edtavFncod.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Reports the key as handled only when the framework treats it as an Enter that fired an
		/// event.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) ) {
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , string action )
		{
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the panel as exited, which stops runLoad_load11 from loading again. It then stops
		/// threads, releases framework resources, and closes connections only when IsMain.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets every field to its initial value and creates pr_default. Cursor queries in E12VPG2
		/// and runLoad_load11 depend on this having run first.
		/// </summary>
		public override void initialize( )
		{
			subwnfedanfe11 = new subwnfedanfe11();
			scmdbuf = "";
			A1266fnserie = "";
			AV29serieNF = "";
			// Each cursor buffer holds one element; after every read the current row is at index
			// 0.
			W00PG2_A1destcod = new short[1] ;
			W00PG2_A1260fnlan05 = new short[1] ;
			W00PG2_A6086fnNFeCodStatus = new short[1] ;
			W00PG2_A6dclinome = new string[] {""} ;
			W00PG2_A1205fnclifor = new string[] {""} ;
			W00PG2_A6082NfeLote = new long[1] ;
			W00PG2_n6082NfeLote = new bool[] {false} ;
			W00PG2_A6069fnNFeNrRecibo = new long[1] ;
			W00PG2_A6070fnNFeID = new string[] {""} ;
			W00PG2_A1310fnusr = new short[1] ;
			W00PG2_A1257fnttpro = new decimal[1] ;
			W00PG2_A1258fnttnf = new decimal[1] ;
			W00PG2_A1206fnSit019 = new short[1] ;
			W00PG2_A1208fnped = new int[1] ;
			W00PG2_A5dclicod = new int[1] ;
			W00PG2_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			W00PG2_A1266fnserie = new string[] {""} ;
			W00PG2_A1203fncod = new int[1] ;
			A6dclinome = "";
			A1205fnclifor = "";
			A6070fnNFeID = "";
			A1209fndtemi = DateTime.MinValue;
			cV29serieNF = "";
			W00PG3_A823dempcod = new short[1] ;
			W00PG3_A865dempNFserie = new string[] {""} ;
			A865dempNFserie = "";
			AV38file = new GxFile("");
			AV33data = DateTime.MinValue;
			GXt_char4 = "";
			GXt_char1 = "";
			AV25msgnf = "";
			AV5nome = "";
			// Binds the buffers to their cursors: the 18 arrays of W00PG2 to cursor 0 and the 2
			// arrays of W00PG3 to cursor 1. The order must match the column order of the queries
			// in wnfedanfe__default.
			pr_default = new DataStoreProvider(context, new wnfedanfe__default(),
				new Object[][] {
					new Object[] {
					W00PG2_A1destcod, W00PG2_A1260fnlan05, W00PG2_A6086fnNFeCodStatus, W00PG2_A6dclinome, W00PG2_A1205fnclifor, W00PG2_A6082NfeLote, W00PG2_n6082NfeLote, W00PG2_A6069fnNFeNrRecibo, W00PG2_A6070fnNFeID, W00PG2_A1310fnusr,
					W00PG2_A1257fnttpro, W00PG2_A1258fnttnf, W00PG2_A1206fnSit019, W00PG2_A1208fnped, W00PG2_A5dclicod, W00PG2_A1209fndtemi, W00PG2_A1266fnserie, W00PG2_A1203fncod
					}
					, new Object[] {
					W00PG3_A823dempcod, W00PG3_A865dempNFserie
					}
				}
			);
			reloadDynamicLists(0);
			// Pause value before any print; the print routine sets it to 99999999 before each
			// report call.
			AV20imppausa = 1;
			context.Gx_err = 0;
		}

		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavSerienf;
		protected GUIObjectInt edtavFncod;
		protected GXSubfile subGridelement1;
		protected IGXButton bttBtn_impdup ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement2;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GxFile AV38file ;
		protected subwnfedanfe11 subwnfedanfe11;
			/// <summary>
			/// Data access for both cursors; created in initialize.
			/// </summary>
			private IDataStoreProvider pr_default ;
			private short[] W00PG2_A1destcod ;
			private short[] W00PG2_A1260fnlan05 ;
			private short[] W00PG2_A6086fnNFeCodStatus ;
			private string[] W00PG2_A6dclinome ;
			private string[] W00PG2_A1205fnclifor ;
			private long[] W00PG2_A6082NfeLote ;
			private bool[] W00PG2_n6082NfeLote ;
			private long[] W00PG2_A6069fnNFeNrRecibo ;
			private string[] W00PG2_A6070fnNFeID ;
			private short[] W00PG2_A1310fnusr ;
			private decimal[] W00PG2_A1257fnttpro ;
			private decimal[] W00PG2_A1258fnttnf ;
			private short[] W00PG2_A1206fnSit019 ;
			private int[] W00PG2_A1208fnped ;
			private int[] W00PG2_A5dclicod ;
			private DateTime[] W00PG2_A1209fndtemi ;
			private string[] W00PG2_A1266fnserie ;
			private int[] W00PG2_A1203fncod ;
			private short[] W00PG3_A823dempcod ;
			private string[] W00PG3_A865dempNFserie ;

		/// <summary>
		/// Load adapter the grid calls; each method forwards to the panel's *11 methods.
		/// </summary>
		public class WNFeDanfe_load11 : GXLoadProducer
		{
			private wnfedanfe _sf ;

			public WNFeDanfe_load11( wnfedanfe uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer11();
			}

			public override void runLoad( )
			{
				// Skips the load when the panel's window has already been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load11();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors11();
			}
		}

		/// <summary>
		/// Flow adapter for the grid. Every call forwards to the matching *_flow11 method, except
		/// refreshScreen, which pushes variables to the edits.
		/// </summary>
		public class WNFeDanfe_flow11 : GXSubfileFlow
		{
			private wnfedanfe _sf ;

			public WNFeDanfe_flow11( wnfedanfe uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow11();
			}

			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow11(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow11();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow11();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow11(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow11();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow11(subfileElement);
			}

			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow11(comp, element);
			}

			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow11(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow11();
			}
		}
	}
}
