/*
 * Shows a window that lists rows from cursor 0, filtered by series, starting number, client,
 * capcod, issue date and a two-value combo, and lets the user tick rows and pass each ticked row's
 * key, number, series and two e-mail columns to pnfeenviaremail. When the window opens, E12VPV2
 * reads the establishment's settings through cursor 1 to fill the default series and an
 * environment description. The grid loads on demand through the nested load and flow adapters,
 * which call back into runLoad_load18, loadToBuffer18 and autoRefresh_flow18. Row values travel
 * through shared A* and AV* fields and the buffer element subwnfeenviaremail18, so each row
 * handler first copies a grid element into those fields and then writes them back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// Window state falls into four groups: AV* screen variables, A* columns of the current cursor
	/// row or grid row, cV* snapshots of the filters, and W00PV2/W00PV3 one-element output buffers
	/// that each cursor fetch fills.
	/// </summary>
	public class wnfeenviaremail : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// User code that execute copies in before start runs and copies back out to the caller's
		/// variable afterwards.
		/// </summary>
		protected short AV10usr;
		protected short A6086fnNFeCodStatus;
		protected short A6346fnNFeEmail01;
		protected short AV59NFeEmail01;
		protected short A1260fnlan05;
		protected short AV23destcod;
		protected short A1destcod;
		protected short A1310fnusr;
		protected short A1206fnSit019;
		/// <summary>
		/// The cV* fields hold the filter values the grid was last loaded with. autoRefresh_flow18
		/// compares them with the live AV* filters to decide whether to reload, and
		/// resetSubfileConditions_flow18 updates them.
		/// </summary>
		protected short cV59NFeEmail01;
		protected short AV57nfeSCAN01;
		protected short A823dempcod;
		protected short GXt_int1;
		/// <summary>
		/// Result flag from pnfeve_codibge, where 0 stops the start routine; it is also the third
		/// ref argument to pvefor during row loading.
		/// </summary>
		protected short AV8OK01;
		protected short AV58int;
		/// <summary>
		/// Tick state of the grid row currently held in the shared fields: 1 is ticked and 0 is
		/// not, matching the Sel checkbox's checked and unchecked values.
		/// </summary>
		protected short AV17sel01;
		protected short GXt_int5;
		protected int AV18dclicodI;
		protected int AV28capcod;
		protected int A5dclicod;
		protected int A1208fnped;
		protected int AV13nota;
		protected int A397dtracod;
		protected int A1203fncod;
		protected int cV13nota;
		protected int cV18dclicodI;
		protected int cV28capcod;
		protected int AV29dclicod2;
		protected int AV30capcod2;
		protected int AV31notaP;
		protected int A30dcepcod;
		protected int A3232dcepIBGE;
		protected int GXt_int2;
		protected int GXt_int4;
		protected int AV56smtperro;
		protected long A6082NfeLote;
		protected long A6069fnNFeNrRecibo;
		protected long AV12lote;
		protected long GRIDELEMENT1_nFirstRecordOnPage;
		protected long GRIDELEMENT1_nCurrentRecord;
		protected long A866dempcgc;
		protected decimal A1257fnttpro;
		protected decimal A1258fnttnf;
		protected string scmdbuf;
		protected string AV25serieNF;
		protected string A6dclinome;
		protected string A1205fnclifor;
		protected string A1083dtraemail;
		protected string A6070fnNFeID;
		protected string A1266fnserie;
		protected string cV25serieNF;
		protected string cV51xTipoAmb;
		protected string A865dempNFserie;
		protected string A6085dempTipoAmb;
		protected string A29dufcod;
		protected string AV41xdempcgc;
		/// <summary>
		/// Environment code read from the establishment row and possibly remapped by the
		/// marker-file check; it drives both the AV51xTipoAmb text and AV55tpAmb.
		/// </summary>
		protected string AV52TipoAmb;
		protected string AV42dempUF;
		protected string AV43dufcodIBGE;
		protected string GXt_char3;
		protected string AV51xTipoAmb;
		/// <summary>
		/// Holds "1" when AV52TipoAmb is P, 4 or 5, and "2" for every other code, including an
		/// empty one.
		/// </summary>
		protected string AV55tpAmb;
		protected string AV14nome;
		protected string GXt_char6;
		protected DateTime AV32fndtemi;
		protected DateTime A1209fndtemi;
		protected DateTime cV32fndtemi;
		protected DateTime AV5dtsrv;
		/// <summary>
		/// Null indicator paired with A6082NfeLote. It is filled from the cursor, and
		/// subfileToVariables18 clears it when the row carries a nonzero A6082NfeLote.
		/// </summary>
		protected bool n6082NfeLote;
		/// <summary>
		/// Reentry guard for GXRefreshCommand: while it is true, nested refresh requests raised by
		/// control updates are ignored.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Set when the start routine has already run cleanup, so GXStart can tell that the window
		/// was closed inside E12VPV2.
		/// </summary>
		protected bool returnInSub;
		protected string A6344dcliNFeEmail;
		protected IGxDataStore dsDefault ;
		protected IGxContext context;
		/// <summary>
		/// True only for a window built by the first constructor, which owns its context; cleanup
		/// closes the connections only in that case.
		/// </summary>
		protected bool IsMain;
		protected short aP0_usr ;
		/// <summary>
		/// Row buffer shared by the grid code. loadToBuffer18, the row handlers and
		/// eventLevelContext point it at a grid element, or at a fresh one, before copying values
		/// in or out.
		/// </summary>
		protected subwnfeenviaremail18 subwnfeenviaremail18 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output arrays for cursor 0. Each fetch overwrites index 0, and
		/// runLoad_load18 copies the values into the matching A* fields. Their order must match the
		/// first group given to DataStoreProvider in initialize.
		/// </summary>
		protected int[] W00PV2_A397dtracod ;
		protected short[] W00PV2_A6086fnNFeCodStatus ;
		protected short[] W00PV2_A6346fnNFeEmail01 ;
		protected short[] W00PV2_A1260fnlan05 ;
		protected string[] W00PV2_A6dclinome ;
		protected string[] W00PV2_A1205fnclifor ;
		protected string[] W00PV2_A1083dtraemail ;
		protected short[] W00PV2_A1destcod ;
		protected string[] W00PV2_A6344dcliNFeEmail ;
		protected long[] W00PV2_A6082NfeLote ;
		protected bool[] W00PV2_n6082NfeLote ;
		protected long[] W00PV2_A6069fnNFeNrRecibo ;
		protected string[] W00PV2_A6070fnNFeID ;
		protected short[] W00PV2_A1310fnusr ;
		protected decimal[] W00PV2_A1257fnttpro ;
		protected decimal[] W00PV2_A1258fnttnf ;
		protected short[] W00PV2_A1206fnSit019 ;
		protected int[] W00PV2_A1208fnped ;
		protected int[] W00PV2_A5dclicod ;
		protected DateTime[] W00PV2_A1209fndtemi ;
		protected string[] W00PV2_A1266fnserie ;
		protected int[] W00PV2_A1203fncod ;
		/// <summary>
		/// Output arrays for cursor 1, read only in E12VPV2 for the establishment settings.
		/// </summary>
		protected int[] W00PV3_A30dcepcod ;
		protected int[] W00PV3_A3232dcepIBGE ;
		protected short[] W00PV3_A823dempcod ;
		protected string[] W00PV3_A865dempNFserie ;
		protected long[] W00PV3_A866dempcgc ;
		protected string[] W00PV3_A6085dempTipoAmb ;
		protected string[] W00PV3_A29dufcod ;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavXtipoamb;
		protected GUIObjectString edtavSerienf;
		protected GUIObjectInt edtavNota;
		protected GUIObjectInt edtavDclicodi;
		protected GUIObjectInt edtavCapcod;
		protected GeneXus.Windows.GUIObjectDatetime edtavFndtemi;
		protected GUIObjectShort cmbavNfeemail01;
		protected GXSubfile subGridelement1;
		protected IGXButton bttBtn_atuali;
		protected IGXButton bttButtonelement1;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttBtn_cancel;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement2;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;

		/// <summary>
		/// Standalone entry point. It builds a fresh context, loads the data stores, applies the
		/// default theme and marks the window as main, so cleanup later closes the connections this
		/// window opened.
		/// </summary>
		public wnfeenviaremail( int hnd ,
							   com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = new GxContext( );
			// The data stores must be loaded before GetDataStore can return the Default store on
			// the next line.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded entry point. It reuses the caller's context and its Default data store, has no
		/// window handle or model context, and leaves connection closing to the caller.
		/// </summary>
		public wnfeenviaremail( IGxContext context )
			: base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that it passes the handle and model context
		/// on to the base window.
		/// </summary>
		public wnfeenviaremail( IGxContext context ,
							   int hnd ,
							   com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WNFeEnviarEmail" ;
		}

		public override String getFrmTitle( )
		{
			return "NFe - Envio de Email - Arquivo XML" ;
		}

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
		/// Form size in pixels. screen builds GXPanel1 with the same 784 by 406 size, so the two
		/// must change together.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 406 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WNFeEnviarEmail.htm";
		}

		/// <summary>
		/// Color indices 15 and 8 are the same ones screen passes to setIBackground and
		/// setIForeground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// A timeout of 0 combined with getRefreshTimeoutAlways returning true is how this window
		/// configures its automatic refresh.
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Runs the window with the caller's user code: the value is copied into AV10usr, start
		/// runs the window's lifecycle, and the field is then copied back to the ref argument.
		/// </summary>
		public void execute( ref short aP0_usr )
		{
			this.AV10usr = aP0_usr;
			executePrivate();
			aP0_usr=this.AV10usr;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. Each fetched row is copied from the W00PV2 buffers into
		/// the A* fields and passed to E11VPV2, which adds it to the grid. The method returns at
		/// once after cleanup has set exitExecuted, so a load requested after closing touches no
		/// cursor.
		/// </summary>
		public void runLoad_load18( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// Replaces the shared row buffer with a blank element before loading begins.
			subwnfeenviaremail18 = new subwnfeenviaremail18();
			/* Using cursor W00PV2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			AV18dclicodI ,
			AV28capcod ,
			AV32fndtemi ,
			A5dclicod ,
			A1208fnped ,
			A1209fndtemi ,
			A6086fnNFeCodStatus ,
			A6346fnNFeEmail01 ,
			AV59NFeEmail01 ,
			A1260fnlan05 ,
			AV23destcod ,
			AV13nota ,
			AV25serieNF ,
			A1destcod
			},
			new int[]{3, 3, 8, 3, 3, 8, 2, 2, 2, 2, 2, 3, 7, 2}
			});
			// Opens cursor 0 with these filters: establishment from the start routine, starting
			// number, series, the combo value (1 or 9), client, capcod and issue date. The
			// dynParam call just above passes the filters and row attributes, each with a type
			// code at the same position, for the cursor's use.
			pr_default.execute(0, new Object[] {AV23destcod, AV13nota, AV25serieNF, AV59NFeEmail01, AV18dclicodI, AV28capcod, AV32fndtemi});
			// The loop ends when the status becomes 101, meaning the cursor has no more rows. It
			// also ends once the grid holds 10000 elements, even if rows remain.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < (int)(10000) ) )
			{
				// Values are copied out of index 0 right away because the next readNext overwrites
				// the same buffers.
				A397dtracod = W00PV2_A397dtracod[0];
				A6086fnNFeCodStatus = W00PV2_A6086fnNFeCodStatus[0];
				A6346fnNFeEmail01 = W00PV2_A6346fnNFeEmail01[0];
				A1260fnlan05 = W00PV2_A1260fnlan05[0];
				A6dclinome = W00PV2_A6dclinome[0];
				A1205fnclifor = W00PV2_A1205fnclifor[0];
				A1083dtraemail = W00PV2_A1083dtraemail[0];
				A1destcod = W00PV2_A1destcod[0];
				A6344dcliNFeEmail = W00PV2_A6344dcliNFeEmail[0];
				A6082NfeLote = W00PV2_A6082NfeLote[0];
				n6082NfeLote = W00PV2_n6082NfeLote[0];
				A6069fnNFeNrRecibo = W00PV2_A6069fnNFeNrRecibo[0];
				A6070fnNFeID = W00PV2_A6070fnNFeID[0];
				A1310fnusr = W00PV2_A1310fnusr[0];
				A1257fnttpro = W00PV2_A1257fnttpro[0];
				A1258fnttnf = W00PV2_A1258fnttnf[0];
				A1206fnSit019 = W00PV2_A1206fnSit019[0];
				A1208fnped = W00PV2_A1208fnped[0];
				A5dclicod = W00PV2_A5dclicod[0];
				A1209fndtemi = W00PV2_A1209fndtemi[0];
				A1266fnserie = W00PV2_A1266fnserie[0];
				A1203fncod = W00PV2_A1203fncod[0];
				A1083dtraemail = W00PV2_A1083dtraemail[0];
				A6dclinome = W00PV2_A6dclinome[0];
				A6344dcliNFeEmail = W00PV2_A6344dcliNFeEmail[0];
				// Builds the display fields for this row and adds it to the grid before the next
				// fetch.
				E11VPV2
				( ) ;
				pr_default.readNext(0);
			}
			// The mlmax message with the 10000 limit appears only when the cap was reached and the
			// cursor still had rows. A result of exactly 10000 rows reaches status 101 on the last
			// readNext, so no message is shown.
			if ( subGridelement1.getSize() >= (int)(10000) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {10000})
				);
			}
			// Cursor 0 is closed on both ways out of the loop, including the capped one.
			pr_default.close(0);
		}

		/// <summary>
		/// Used by the Renovar button and the date field's focus handler. The controls are read
		/// first so the refresh works on what the user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Pulls control values, runs standAlone (empty here), pushes the variables back to the
		/// controls and asks the grid to refresh. The flag is reset afterwards so later refreshes
		/// can run.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// False means the grid is not loaded when the window opens. autoRefresh_flow18 therefore
		/// forces the load on its first call, when loadedFirstTime is false.
		/// </summary>
		public bool isLoadAtStartup_flow18( )
		{
			return false  ;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from its cV* snapshot or when nothing has been
		/// loaded yet, then takes a new snapshot. Example: changing Série from 1 to 2 makes StrCmp
		/// return nonzero, the grid refreshes and cV25serieNF becomes 2, so a second call with no
		/// change does nothing.
		/// </summary>
		public void autoRefresh_flow18( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
		{
			if ( AV13nota != cV13nota || AV18dclicodI != cV18dclicodI || StringUtil.StrCmp(AV25serieNF, cV25serieNF) != 0 || AV28capcod != cV28capcod || AV32fndtemi != cV32fndtemi || StringUtil.StrCmp(AV51xTipoAmb, cV51xTipoAmb) != 0 || AV59NFeEmail01 != cV59NFeEmail01 || ! loadedFirstTime && ! isLoadAtStartup_flow18() )
			{
				subfile.refresh();
				resetSubfileConditions_flow18();
			}
		}

		public bool getSearch_flow18( )
		{
			return false  ;
		}

		/// <summary>
		/// Records the filter values the current grid contents were loaded with.
		/// </summary>
		public void resetSubfileConditions_flow18( )
		{
			cV13nota = AV13nota ;
			cV18dclicodI = AV18dclicodI ;
			cV25serieNF = AV25serieNF ;
			cV28capcod = AV28capcod ;
			cV32fndtemi = AV32fndtemi ;
			cV51xTipoAmb = AV51xTipoAmb ;
			cV59NFeEmail01 = AV59NFeEmail01 ;
		}

		public void resetSearchConditions_flow18( bool defaults )
		{
		}

		/// <summary>
		/// Blank element factory the grid uses for new rows.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow18( )
		{
			return  new subwnfeenviaremail18() ;
		}

		/// <summary>
		/// Every element passes the search test, so searching never hides a loaded row.
		/// </summary>
		public bool getSearch_flow18( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return  true ;
		}

		public void setConditionalColor_flow18( com.genexus.ui.GUIObject comp ,
											 com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow18( int col ,
									 com.genexus.ui.GXSubfileElement element ,
									 bool enabled )
		{
			return !enabled ;
		}

		/// <summary>
		/// Grid-level refresh hook. Through GXRefreshCommand18 it only copies control values into
		/// variables and does not redraw.
		/// </summary>
		public void refresh_flow18( )
		{
			GXRefreshCommand18( ) ;
		}

		protected void GXRefreshCommand18( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine when the window opens. If that routine already ran cleanup,
		/// returnInSub is set and cleanup is tried again when canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12VPV2 ();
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
		/// Start routine. It seeds the filters, finds the establishment through pveestb, sets the
		/// combo to 1, and reads the first establishment row from cursor 1 to fill the series and
		/// the environment text shown at the top.
		/// </summary>
		protected void E12VPV2( )
		{
			// Reads the header controls first so the filter fields start from what the controls
			// hold.
			eventNoLevelContext();
			/* Start Routine */
			AV18dclicodI = AV29dclicod2;
			((com.genexus.ui.GUIObject)edtavDclicodi).setValue((long)(AV18dclicodI));
			// AV29dclicod2, AV30capcod2 and AV31notaP seed the client, capcod and starting-number
			// filters, and each value is shown in its edit control.
			AV28capcod = AV30capcod2;
			((com.genexus.ui.GUIObject)edtavCapcod).setValue((long)(AV28capcod));
			AV13nota = AV31notaP;
			((com.genexus.ui.GUIObject)edtavNota).setValue((long)(AV13nota));
			// Gets the server date into AV5dtsrv through pdtsrv.
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtsrv) ;
			AV12lote = 1;
			// pveestb fills AV23destcod, which is the key for cursor 1 here and the first filter
			// of cursor 0 later, so it must be set before either cursor runs.
			new pveestb(context, remoteHandle, base.context ).execute( ref  AV23destcod) ;
			// The default filter is 1, the combo's A Enviar item, so the first load passes 1 as
			// that filter.
			AV59NFeEmail01 = 1;
			((com.genexus.ui.GUIObject)cmbavNfeemail01).setValue((long)(AV59NFeEmail01));
			AV57nfeSCAN01 = 0;
			/* Using cursor W00PV3 */
			pr_default.execute(1, new Object[] {AV23destcod});
			// Only the first row is used: the loop body ends in break, so it runs at most once. If
			// cursor 1 returns nothing, the series and the environment code keep their earlier
			// values, which are empty strings after initialize.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A30dcepcod = W00PV3_A30dcepcod[0];
				A3232dcepIBGE = W00PV3_A3232dcepIBGE[0];
				A823dempcod = W00PV3_A823dempcod[0];
				A865dempNFserie = W00PV3_A865dempNFserie[0];
				A866dempcgc = W00PV3_A866dempcgc[0];
				A6085dempTipoAmb = W00PV3_A6085dempTipoAmb[0];
				A29dufcod = W00PV3_A29dufcod[0];
				A3232dcepIBGE = W00PV3_A3232dcepIBGE[0];
				A29dufcod = W00PV3_A29dufcod[0];
				AV25serieNF = A865dempNFserie;
				((com.genexus.ui.GUIObject)edtavSerienf).setValue(AV25serieNF);
				// Formats A866dempcgc as a fixed 14-digit string. Str with 14 digits and no
				// decimals is trimmed and then left-padded with zeros, so 1234567000190 becomes
				// 01234567000190.
				AV41xdempcgc = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
				AV41xdempcgc = StringUtil.PadL( AV41xdempcgc, 14, "0");
				AV52TipoAmb = A6085dempTipoAmb;
				// The remap applies only to codes other than H, 9 and 8, and only when the marker
				// file exists. It turns P into H, 4 into 9 and 5 into 8, and leaves any other code
				// as read. Example: P with the file present ends as H, so the default text stays
				// and AV55tpAmb becomes 2.
				if ( ( StringUtil.StrCmp(AV52TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV52TipoAmb, "9") != 0 ) && ( StringUtil.StrCmp(AV52TipoAmb, "8") != 0 ) )
				{
					if ( FileUtil.FileExists("c:\\DRALARIO.9000")==1 )
					{
						if ( StringUtil.StrCmp(AV52TipoAmb, "P") == 0 )
						{
							AV52TipoAmb = "H";
						}
						if ( StringUtil.StrCmp(AV52TipoAmb, "4") == 0 )
						{
							AV52TipoAmb = "9";
						}
						if ( StringUtil.StrCmp(AV52TipoAmb, "5") == 0 )
						{
							AV52TipoAmb = "8";
						}
					}
				}
				AV42dempUF = A29dufcod;
				// Clears the temporaries passed by reference to pnfeve_codibge so no value from an
				// earlier call is sent in.
				GXt_int1 = 0;
				GXt_int2 = 0;
				GXt_char3 = "";
				GXt_int4 = 0;
				GXt_int5 = 0;
				GXt_char6 = "";
				// Asks pnfeve_codibge to turn the code in AV42dempUF into AV43dufcodIBGE; AV8OK01
				// reports whether it succeeded.
				new pnfeve_codibge(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  AV42dempUF,  ref  AV43dufcodIBGE,  ref  GXt_int2,  ref  GXt_char3,  ref  GXt_int4,  ref  GXt_int5,  ref  GXt_char6,  ref  AV8OK01) ;
				// A zero flag stops the window. The message names the code, cursor 1 is closed
				// because the loop is left early, and cleanup runs with returnInSub set so GXStart
				// sees that the window was closed.
				if ( AV8OK01 == 0 )
				{
					GXutil.msg( me(), "Codigo da UF:"+AV42dempUF+" no IBGE não Configurado !!");
					pr_default.close(1);
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				break;
			}
			// Closes cursor 1 after the single pass, or after finding it empty.
			pr_default.close(1);
			// The "Homologação-Teste" text is the default. The checks below replace it for P, 4,
			// 9, 5 and 8, so H, an empty code or any other code keeps it.
			AV51xTipoAmb = "Sistema Configurado Para Modo Homologação-Teste.";
			((com.genexus.ui.GUIObject)edtavXtipoamb).setValue(AV51xTipoAmb);
			if ( StringUtil.StrCmp(AV52TipoAmb, "P") == 0 )
			{
				AV51xTipoAmb = "Sistema Configurado Para Modo Produção.";
				((com.genexus.ui.GUIObject)edtavXtipoamb).setValue(AV51xTipoAmb);
			}
			if ( StringUtil.StrCmp(AV52TipoAmb, "4") == 0 )
			{
				AV51xTipoAmb = "Sistema Configurado Para Modo Contigência em Produção.";
				((com.genexus.ui.GUIObject)edtavXtipoamb).setValue(AV51xTipoAmb);
			}
			if ( StringUtil.StrCmp(AV52TipoAmb, "9") == 0 )
			{
				AV51xTipoAmb = "Sistema Configurado Para Modo Contigência em homologação-Teste.";
				((com.genexus.ui.GUIObject)edtavXtipoamb).setValue(AV51xTipoAmb);
			}
			if ( StringUtil.StrCmp(AV52TipoAmb, "5") == 0 )
			{
				AV51xTipoAmb = "Sistema Configurado Para Modo Contigência SCAN em Produção.";
				((com.genexus.ui.GUIObject)edtavXtipoamb).setValue(AV51xTipoAmb);
			}
			if ( StringUtil.StrCmp(AV52TipoAmb, "8") == 0 )
			{
				AV51xTipoAmb = "Sistema Configurado Para Modo Contigência SCAN em homologação-Teste.";
				((com.genexus.ui.GUIObject)edtavXtipoamb).setValue(AV51xTipoAmb);
			}
			// Example: code 4 gives tpAmb 1, while code 9 or an empty code gives 2.
			if ( ( StringUtil.StrCmp(AV52TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV52TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV52TipoAmb, "5") == 0 ) )
			{
				AV55tpAmb = "1";
			}
			else
			{
				AV55tpAmb = "2";
			}
			// A blank series, for example when cursor 1 returned no row or the row's series is
			// blank, falls back to 1.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV25serieNF), "") == 0 )
			{
				AV25serieNF = "1";
				((com.genexus.ui.GUIObject)edtavSerienf).setValue(AV25serieNF);
			}
			// When AV57nfeSCAN01 is 1, 900 is added to the numeric value of the series. Series 1
			// becomes 901, and the field shows the trimmed number.
			if ( AV57nfeSCAN01 == 1 )
			{
				AV58int = (short)(NumberUtil.Val( AV25serieNF, ".")+900);
				AV25serieNF = StringUtil.Trim( StringUtil.Str( (decimal)(AV58int), 10, 0));
				((com.genexus.ui.GUIObject)edtavSerienf).setValue(AV25serieNF);
			}
		}

		/// <summary>
		/// Adds the current shared values to the grid as a new element. The buffer reference is
		/// saved, a fresh element is filled by variablesToSubfile18 and appended, and the saved
		/// reference is restored so the caller's current element is left untouched.
		/// </summary>
		public void loadToBuffer18( )
		{
			subwnfeenviaremail18 bcsubwnfeenviaremail18 = this.subwnfeenviaremail18;
			this.subwnfeenviaremail18 = new subwnfeenviaremail18();
			variablesToSubfile18();
			((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(this.subwnfeenviaremail18);
			this.subwnfeenviaremail18 = bcsubwnfeenviaremail18;
		}

		/// <summary>
		/// Per-row load routine. The Nome column starts from A6dclinome; when A1205fnclifor is F,
		/// pvefor supplies the name for A5dclicod instead. Every loaded row starts ticked.
		/// </summary>
		void E11VPV2( )
		{
			/* Load Routine */
			AV17sel01 = 0;
			AV14nome = "";
			AV14nome = A6dclinome;
			if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
			{
				new pvefor(context, remoteHandle, base.context ).execute(  ref  A5dclicod,  ref  AV14nome,  ref  AV8OK01) ;
			}
			AV17sel01 = 1;
			// Asks the grid to take the row built from the shared fields, so they must be complete
			// before this call.
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the grid's load adapter asks it to.
		/// </summary>
		protected void closeCursors18( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Enviar E-mail. It walks every grid element, loads it into the shared fields, and for
		/// each ticked one passes establishment, key, number, series and both e-mail columns to
		/// pnfeenviaremail with the last flag 0. An AV56smtperro of 0 reports success in the status
		/// bar, and any other value reports an error.
		/// </summary>
		protected void E13VPV2( )
		{
			eventLevelContext();
			/* 'Enviar Email' Routine */
			java.util.Enumeration i = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
			while ( i.hasMoreElements() )
			{
				this.subwnfeenviaremail18 = (subwnfeenviaremail18 )i.nextElement();
				subfileToVariables18();
				if ( AV17sel01 == 1 )
				{
					GXt_int5 = 0;
					new pnfeenviaremail(context, remoteHandle, base.context ).execute(  ref  AV23destcod,  ref  A6070fnNFeID,  ref  A1203fncod,  ref  A1266fnserie,  ref  A6344dcliNFeEmail,  ref  A1083dtraemail,  ref  AV56smtperro,  ref  GXt_int5) ;
					if ( AV56smtperro == 0 )
					{
						// The status line is rewritten for each ticked row, so after the loop it
						// shows only the outcome of the last ticked row.
						base.context.msgStatus( "Mensagem enviada.");
					}
					else
					{
						base.context.msgStatus( "Mensagem Não Enviada devido a Erro.");
					}
				}
				// Writes the shared fields back into the element and redraws that line, because
				// the procedure received the row values by reference.
				variablesToSubfile18();
				subGridelement1.refreshLineValueFEL(this.subwnfeenviaremail18);
			}
			// Reloads the shared fields from the grid's current element, since the loop left them
			// holding the last row walked.
			eventLevelContext();
			subGridelement1.refreshKeep();
		}

		/// <summary>
		/// Focus handler for the date field: runs a full refresh so the grid can pick up the new
		/// date filter.
		/// </summary>
		protected void E14VPV2( )
		{
			eventLevelContext();
			GXRefresh();
			/* Focus_Leave Routine */
		}

		/// <summary>
		/// Cancela Envio. eventLevelContext loads the current row, or a blank one, into the shared
		/// fields. pnfeenviaremail is then called once with the last flag 1, and the key, number,
		/// series and both e-mail values it returns are written into the current element. The
		/// selected line is redrawn after each value.
		/// </summary>
		protected void E15VPV2( )
		{
			eventLevelContext();
			GXt_int5 = 1;
			new pnfeenviaremail(context, remoteHandle, base.context ).execute(  ref  AV23destcod,  ref  A6070fnNFeID,  ref  A1203fncod,  ref  A1266fnserie,  ref  A6344dcliNFeEmail,  ref  A1083dtraemail,  ref  AV56smtperro,  ref  GXt_int5) ;
			// Each of the five write-back blocks is skipped while the grid is still loading.
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwnfeenviaremail18)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setfnNFeID( A6070fnNFeID);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwnfeenviaremail18)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setfncod( A1203fncod);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwnfeenviaremail18)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setfnserie( A1266fnserie);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwnfeenviaremail18)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setdcliNFeEmail( A6344dcliNFeEmail);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwnfeenviaremail18)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setdtraemail( A1083dtraemail);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
			}
			subGridelement1.refreshKeep();
		}

		protected void E16VPV2( )
		{
			eventLevelContext();
			/* 'Sel.Todos' Routine */
			java.util.Enumeration i = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
			while ( i.hasMoreElements() )
			{
				this.subwnfeenviaremail18 = (subwnfeenviaremail18 )i.nextElement();
				subfileToVariables18();
				if ( AV17sel01 > 0 )
				{
					AV17sel01 = 0;
				}
				else
				{
					AV17sel01 = 1;
				}
				variablesToSubfile18();
				subGridelement1.refreshLineValueFEL(this.subwnfeenviaremail18);
			}
			// Reloads the shared fields from the current element after the loop.
			eventLevelContext();
		}

		/// <summary>
		/// F2 lookup. Only when the cursor is on the client field does it open wdclipesquisa, which
		/// can change AV18dclicodI; the chosen code goes back into the edit control, and the
		/// current grid line is then rewritten from the shared fields.
		/// </summary>
		protected void E17VPV2( )
		{
			eventLevelContext();
			/* Dclicodi_F2 Routine */
			if ( GXCursor("AV18dclicodI") )
			{
				GXt_char6 = "";
				new wdclipesquisa(context, remoteHandle, base.context ).execute(  ref  AV18dclicodI,  ref  GXt_char6) ;
				((com.genexus.ui.GUIObject)edtavDclicodi).setValue((long)(AV18dclicodI));
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the window: header edits for the filters, the combo with values 1 and 9, the
		/// 17-column grid, five buttons, labels and two frames, and finally the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 406);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The last constructor argument names the field a control is bound to.
			// GXCursor("AV18dclicodI") in E17VPV2 relies on these names.
			edtavXtipoamb = new GUIObjectString(new GXEdit(42, "", UIFactory.getFont( "Arial", 0, 8), 295, 6, 338, 15, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 295, 6, 338, 15, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV51xTipoAmb");
			((com.genexus.ui.GXEdit )((com.genexus.ui.GUIObject) edtavXtipoamb).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavXtipoamb).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavXtipoamb).getGXComponent().setHelpId("HLP_WNFeEnviarEmail.htm");
			edtavSerienf = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont( "Arial", 0, 8), 49, 43, 40, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 49, 43, 40, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV25serieNF");
			((com.genexus.ui.GXEdit )((com.genexus.ui.GUIObject) edtavSerienf).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavSerienf).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavSerienf).getGXComponent().setHelpId("HLP_WNFeEnviarEmail.htm");
			edtavNota = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 1, 12), 235, 43, 82, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 235, 43, 82, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV13nota");
			((com.genexus.ui.GXEdit )((com.genexus.ui.GUIObject) edtavNota).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavNota).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavNota).getGXComponent().setHelpId("HLP_WNFeEnviarEmail.htm");
			edtavDclicodi = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 415, 43, 64, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 415, 43, 64, 25, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV18dclicodI");
			((com.genexus.ui.GXEdit )((com.genexus.ui.GUIObject) edtavDclicodi).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavDclicodi).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavDclicodi).getGXComponent().setHelpId("HLP_WNFeEnviarEmail.htm");
			edtavCapcod = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 545, 43, 82, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 545, 43, 82, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV28capcod");
			((com.genexus.ui.GXEdit )((com.genexus.ui.GUIObject) edtavCapcod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavCapcod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCapcod).getGXComponent().setHelpId("HLP_WNFeEnviarEmail.htm");
			edtavFndtemi = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 8), 415, 78, 64, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 415, 78, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV32fndtemi");
			((com.genexus.ui.GXEdit )((com.genexus.ui.GUIObject) edtavFndtemi).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavFndtemi).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavFndtemi).getGXComponent().setHelpId("HLP_WNFeEnviarEmail.htm");
			// The combo's two values, 1 (A Enviar) and 9 (Enviados), are the only ones
			// AV59NFeEmail01 receives from it, and cursor 0 takes them as a filter.
			cmbavNfeemail01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 545, 78, 82, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV59NFeEmail01");
			((com.genexus.ui.GXComboBox )((GUIObject) cmbavNfeemail01).getGXComponent()).addItem(new java.lang.Short((short)1), "A Enviar");
			((com.genexus.ui.GXComboBox )((GUIObject) cmbavNfeemail01).getGXComponent()).addItem(new java.lang.Short((short)9), "Enviados");
			((GUIObject) cmbavNfeemail01).addFocusListener(this);
			((GUIObject) cmbavNfeemail01).addItemListener(this);
			((com.genexus.ui.GUIObject) cmbavNfeemail01).getGXComponent().setHelpId("HLP_WNFeEnviarEmail.htm");
			// Grid columns in display order. Index 7 is the Situação combo that gets its items
			// just below, so adding a column before it would shift that index.
			addSubfile(this.subGridelement1 = new GXSubfile(new WNFeEnviarEmail_load18(this), new WNFeEnviarEmail_flow18(this), false, new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectShort(new GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0)), null, 0, 0, 30, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 12), true, "AV17sel01"), "Sel", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 30, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 78, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1203fncod"), "Nr.Nota", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1266fnserie"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 84, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1209fndtemi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 128, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 128, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV14nome"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 128, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 55, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A5dclicod"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 64, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 64, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1208fnped"), "Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 59, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1206fnSit019"), "Situação", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 82, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1258fnttnf"), "TT.Nota", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1257fnttpro"), "TT.Prod", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1310fnusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(44, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 315, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 315, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A6070fnNFeID"), "Chave da NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 315, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A6069fnNFeNrRecibo"), "Nr Recibo NFe", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A6082NfeLote"), "Nr. Lote Nfe", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(80, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A6344dcliNFeEmail"), "E-Mail para Envio da NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1destcod"), "Estab", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 357, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1083dtraemail"), "E-mail", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false)}, 11, 18, GXPanel1, 23, 115, 610, 267, 22));
			((com.genexus.ui.GXComboBox )((com.genexus.ui.GXSubfileBase) subGridelement1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)0), "Normal");
			((com.genexus.ui.GXComboBox )((com.genexus.ui.GXSubfileBase) subGridelement1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)1), "Impressa");
			((com.genexus.ui.GXComboBox )((com.genexus.ui.GXSubfileBase) subGridelement1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)9), "Cancelada");
			((com.genexus.ui.GXComboBox )((com.genexus.ui.GXSubfileBase) subGridelement1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)8), "Inutilizada");
			((GXSubfileBase) subGridelement1).addActionListener(this);
			((GXSubfileBase) subGridelement1).addFocusListener(this);
			((GXSubfileBase) subGridelement1).setSortOnClick(true);
			// Both image buttons take their images from the current theme. actionEventDispatch
			// routes Renovar to a refresh and the Close button to cleanup.
			bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 668, 85, 88, 46);
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			// setFiresEvents(false) is used on every button here; clicks reach the window through
			// the action listener and actionEventDispatch.
			bttBtn_atuali.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Enviar E-mail" , 668, 142, 88, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Enviar E-mail");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Cancela Envio" , 668, 199, 88, 28, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Cancela Envio");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&Selec.Todos" , 668, 238, 88, 28, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("Selec.Todos");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 668, 277, 88, 46);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Série da NF:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 30, 28, 59, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "NOTA INICIAL:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 127, 48, 101, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 365, 48, 44, 16);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Pedido:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 492, 48, 47, 16);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Dt.Emissão:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 337, 80, 72, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Selecione  Nota Para:  [Enviar E-mail]   ", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 33, 388, 186, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 657, 28, 111, 357, int.MaxValue, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 27, 610, 81, int.MaxValue, UIFactory.getColor(0, 0, 128), 1);
			// Tab order across header controls, grid and buttons. setFocusFirst starts at the
			// first entry, the environment text that initialize disables.
			focusManager.setControlList(new IFocusableControl[] {edtavXtipoamb, edtavSerienf, edtavNota, edtavDclicodi, edtavCapcod, edtavFndtemi, cmbavNfeemail01, subGridelement1, bttBtn_atuali, bttButtonelement1, bttButtonelement2, bttButtonelement3, bttBtn_cancel});
		}

		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl) edtavXtipoamb, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile18( )
		{
			this.subwnfeenviaremail18.setVsel01( AV17sel01);
			this.subwnfeenviaremail18.setfncod( A1203fncod);
			this.subwnfeenviaremail18.setfnserie( A1266fnserie);
			this.subwnfeenviaremail18.setfndtemi( A1209fndtemi);
			this.subwnfeenviaremail18.setVnome( AV14nome);
			this.subwnfeenviaremail18.setdclicod( A5dclicod);
			this.subwnfeenviaremail18.setfnped( A1208fnped);
			this.subwnfeenviaremail18.setfnSit019( A1206fnSit019);
			this.subwnfeenviaremail18.setfnttnf( A1258fnttnf);
			this.subwnfeenviaremail18.setfnttpro( A1257fnttpro);
			this.subwnfeenviaremail18.setfnusr( A1310fnusr);
			this.subwnfeenviaremail18.setfnNFeID( A6070fnNFeID);
			this.subwnfeenviaremail18.setfnNFeNrRecibo( A6069fnNFeNrRecibo);
			this.subwnfeenviaremail18.setNfeLote( A6082NfeLote);
			this.subwnfeenviaremail18.setdcliNFeEmail( A6344dcliNFeEmail);
			this.subwnfeenviaremail18.setdestcod( A1destcod);
			this.subwnfeenviaremail18.setdtraemail( A1083dtraemail);
		}

		/// <summary>
		/// Reverse copy from the current element into the shared fields, run before any row logic.
		/// </summary>
		protected void subfileToVariables18( )
		{
			AV17sel01 = this.subwnfeenviaremail18.getVsel01();
			A1203fncod = this.subwnfeenviaremail18.getfncod();
			A1266fnserie = this.subwnfeenviaremail18.getfnserie();
			A1209fndtemi = this.subwnfeenviaremail18.getfndtemi();
			AV14nome = this.subwnfeenviaremail18.getVnome();
			A5dclicod = this.subwnfeenviaremail18.getdclicod();
			A1208fnped = this.subwnfeenviaremail18.getfnped();
			A1206fnSit019 = this.subwnfeenviaremail18.getfnSit019();
			A1258fnttnf = this.subwnfeenviaremail18.getfnttnf();
			A1257fnttpro = this.subwnfeenviaremail18.getfnttpro();
			A1310fnusr = this.subwnfeenviaremail18.getfnusr();
			A6070fnNFeID = this.subwnfeenviaremail18.getfnNFeID();
			A6069fnNFeNrRecibo = this.subwnfeenviaremail18.getfnNFeNrRecibo();
			A6082NfeLote = this.subwnfeenviaremail18.getNfeLote();
			// A nonzero A6082NfeLote clears the null flag; a zero value leaves n6082NfeLote as it
			// was.
			if ( ( A6082NfeLote != 0 ) )
			{
				n6082NfeLote = false;
			}
			A6344dcliNFeEmail = this.subwnfeenviaremail18.getdcliNFeEmail();
			A1destcod = this.subwnfeenviaremail18.getdestcod();
			A1083dtraemail = this.subwnfeenviaremail18.getdtraemail();
		}

		/// <summary>
		/// Pushes the header filter variables into their controls. After cleanup it returns at
		/// once.
		/// </summary>
		public override void  VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			((com.genexus.ui.GUIObject)edtavNota).setValue((long)(AV13nota));
			((com.genexus.ui.GUIObject)edtavDclicodi).setValue((long)(AV18dclicodI));
			((com.genexus.ui.GUIObject)edtavSerienf).setValue(AV25serieNF);
			((com.genexus.ui.GUIObject)edtavCapcod).setValue((long)(AV28capcod));
			edtavFndtemi.setValue(AV32fndtemi);
			((com.genexus.ui.GUIObject)edtavXtipoamb).setValue(AV51xTipoAmb);
			((com.genexus.ui.GUIObject)cmbavNfeemail01).setValue((long)(AV59NFeEmail01));
		}

		/// <summary>
		/// Reads each header control into its variable and writes it straight back, so the control
		/// displays the value as the variable holds it.
		/// </summary>
		public override void  ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV13nota = edtavNota.getValue();
			((com.genexus.ui.GUIObject)edtavNota).setValue((long)(AV13nota));
			AV18dclicodI = edtavDclicodi.getValue();
			((com.genexus.ui.GUIObject)edtavDclicodi).setValue((long)(AV18dclicodI));
			AV25serieNF = edtavSerienf.getValue();
			((com.genexus.ui.GUIObject)edtavSerienf).setValue(AV25serieNF);
			AV28capcod = edtavCapcod.getValue();
			((com.genexus.ui.GUIObject)edtavCapcod).setValue((long)(AV28capcod));
			AV32fndtemi = edtavFndtemi.getValue();
			edtavFndtemi.setValue(AV32fndtemi);
			AV51xTipoAmb = edtavXtipoamb.getValue();
			((com.genexus.ui.GUIObject)edtavXtipoamb).setValue(AV51xTipoAmb);
			AV59NFeEmail01 = cmbavNfeemail01.getValue();
			((com.genexus.ui.GUIObject)cmbavNfeemail01).setValue((long)(AV59NFeEmail01));
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Prepares a row event: header controls go into their variables, then the grid's current
		/// element, or a blank one when there is none, goes into the shared row fields. With no
		/// valid row, handlers therefore see empty or zero values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				this.subwnfeenviaremail18 = (subwnfeenviaremail18 )((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				this.subwnfeenviaremail18 = new subwnfeenviaremail18();
			}
			subfileToVariables18() ;
		}

		/// <summary>
		/// Writes the shared row fields back to the current element and redraws that line, closing
		/// the work that eventLevelContext opened.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile18() ;
			subGridelement1.refreshLineValue(this.subwnfeenviaremail18);
		}

		/// <summary>
		/// Same as eventLevelContext, but without reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				this.subwnfeenviaremail18 = (subwnfeenviaremail18 )((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				this.subwnfeenviaremail18 = new subwnfeenviaremail18();
			}
			subfileToVariables18();
		}

		/// <summary>
		/// Routes button clicks to close, refresh, send, cancel the send, or toggle the ticks;
		/// clicks from the grid are accepted and ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_atuali.isEventSource(eventSource) ) {
				GXRefresh();
			} else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E13VPV2 ();
			} else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E15VPV2 ();
			} else if ( bttButtonelement3.isEventSource(eventSource) ) {
				E16VPV2 ();
			} else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) )
			{
			}
		}

		/// <summary>
		/// Records which header control holds the cursor; GXCursor in E17VPV2 checks this.
		/// </summary>
		public override void  setCurrentGXCursor( Object eventSource )
		{
			if ( edtavNota.isEventSource(eventSource) ) {
				setGXCursor( edtavNota.getGXCursor() );
			} else if ( edtavDclicodi.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicodi.getGXCursor() );
			} else if ( edtavSerienf.isEventSource(eventSource) ) {
				setGXCursor( edtavSerienf.getGXCursor() );
			} else if ( edtavCapcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCapcod.getGXCursor() );
			} else if ( edtavFndtemi.isEventSource(eventSource) ) {
				setGXCursor( edtavFndtemi.getGXCursor() );
			} else if ( edtavXtipoamb.isEventSource(eventSource) ) {
				setGXCursor( edtavXtipoamb.getGXCursor() );
			} else if ( cmbavNfeemail01.isEventSource(eventSource) ) {
				setGXCursor( cmbavNfeemail01.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the date field has a focus handler.
		/// </summary>
		public override void  focusEventDispatch( Object eventSource )
		{
			if ( edtavFndtemi.isEventSource(eventSource) ) {
				E14VPV2 ();
			}
		}

		/// <summary>
		/// Copies just the control that raised the event into its variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavNota.isEventSource(eventSource) ) {
				AV13nota = edtavNota.getValue();
			} else if ( edtavDclicodi.isEventSource(eventSource) ) {
				AV18dclicodI = edtavDclicodi.getValue();
			} else if ( edtavSerienf.isEventSource(eventSource) ) {
				AV25serieNF = edtavSerienf.getValue();
			} else if ( edtavCapcod.isEventSource(eventSource) ) {
				AV28capcod = edtavCapcod.getValue();
			} else if ( edtavFndtemi.isEventSource(eventSource) ) {
				AV32fndtemi = edtavFndtemi.getValue();
			} else if ( edtavXtipoamb.isEventSource(eventSource) ) {
				AV51xTipoAmb = edtavXtipoamb.getValue();
			} else if ( cmbavNfeemail01.isEventSource(eventSource) ) {
				AV59NFeEmail01 = cmbavNfeemail01.getValue();
			}
		}

		public override void  itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												int modifier )
		{
		}

		/// <summary>
		/// F2 from any control goes to E17VPV2, which itself checks that the client field holds the
		/// cursor. Otherwise, Enter handling is left to triggerEventEnter, and true tells the
		/// caller the key was consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											  int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E17VPV2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												 String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public void  refreshArray(String array)
		{
		}

		public void  refreshSDT(String name)
		{
		}

		/// <summary>
		/// Marks the window as exited so a later runLoad_load18 returns early, stops helpers,
		/// releases application resources and the base window, and closes connections only when
		/// this window created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			/* Stop any external objects */
			stopThreads();
			/* Close any open cursor */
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
		/// Gives each string and date field a non-null start value, allocates the one-element
		/// cursor buffers and binds them to cursors 0 and 1. It then clears the context error code
		/// and disables the environment text so it is display-only.
		/// </summary>
		public override void initialize( )
		{
			subwnfeenviaremail18 = new subwnfeenviaremail18();
			scmdbuf = "";
			AV32fndtemi = DateTime.MinValue;
			A1209fndtemi = DateTime.MinValue;
			AV25serieNF = "";
			W00PV2_A397dtracod = new int[1]  ;
			W00PV2_A6086fnNFeCodStatus = new short[1]  ;
			W00PV2_A6346fnNFeEmail01 = new short[1]  ;
			W00PV2_A1260fnlan05 = new short[1]  ;
			W00PV2_A6dclinome = new string[] {""} ;
			W00PV2_A1205fnclifor = new string[] {""} ;
			W00PV2_A1083dtraemail = new string[] {""} ;
			W00PV2_A1destcod = new short[1]  ;
			W00PV2_A6344dcliNFeEmail = new string[] {""} ;
			W00PV2_A6082NfeLote = new long[1]  ;
			W00PV2_n6082NfeLote = new bool[] {false} ;
			W00PV2_A6069fnNFeNrRecibo = new long[1]  ;
			W00PV2_A6070fnNFeID = new string[] {""} ;
			W00PV2_A1310fnusr = new short[1]  ;
			W00PV2_A1257fnttpro = new decimal[1]  ;
			W00PV2_A1258fnttnf = new decimal[1]  ;
			W00PV2_A1206fnSit019 = new short[1]  ;
			W00PV2_A1208fnped = new int[1]  ;
			W00PV2_A5dclicod = new int[1]  ;
			W00PV2_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			W00PV2_A1266fnserie = new string[] {""} ;
			W00PV2_A1203fncod = new int[1]  ;
			A6dclinome = "";
			A1205fnclifor = "";
			A1083dtraemail = "";
			A6344dcliNFeEmail = "";
			A6070fnNFeID = "";
			A1266fnserie = "";
			cV25serieNF = "";
			cV32fndtemi = DateTime.MinValue;
			cV51xTipoAmb = "";
			AV5dtsrv = DateTime.MinValue;
			W00PV3_A30dcepcod = new int[1]  ;
			W00PV3_A3232dcepIBGE = new int[1]  ;
			W00PV3_A823dempcod = new short[1]  ;
			W00PV3_A865dempNFserie = new string[] {""} ;
			W00PV3_A866dempcgc = new long[1]  ;
			W00PV3_A6085dempTipoAmb = new string[] {""} ;
			W00PV3_A29dufcod = new string[] {""} ;
			A865dempNFserie = "";
			A6085dempTipoAmb = "";
			A29dufcod = "";
			AV41xdempcgc = "";
			AV52TipoAmb = "";
			AV42dempUF = "";
			AV43dufcodIBGE = "";
			GXt_char3 = "";
			AV51xTipoAmb = "";
			AV55tpAmb = "";
			AV14nome = "";
			GXt_char6 = "";
			// The two groups are cursor 0 followed by cursor 1. Each array's position must match
			// its cursor's column order, because the fetch loops read the values back from these
			// same arrays.
			pr_default = new DataStoreProvider(context, new wnfeenviaremail__default(),
				new Object[][] {
					new Object[] {
					W00PV2_A397dtracod, W00PV2_A6086fnNFeCodStatus, W00PV2_A6346fnNFeEmail01, W00PV2_A1260fnlan05, W00PV2_A6dclinome, W00PV2_A1205fnclifor, W00PV2_A1083dtraemail, W00PV2_A1destcod, W00PV2_A6344dcliNFeEmail, W00PV2_A6082NfeLote,
					W00PV2_n6082NfeLote, W00PV2_A6069fnNFeNrRecibo, W00PV2_A6070fnNFeID, W00PV2_A1310fnusr, W00PV2_A1257fnttpro, W00PV2_A1258fnttnf, W00PV2_A1206fnSit019, W00PV2_A1208fnped, W00PV2_A5dclicod, W00PV2_A1209fndtemi,
					W00PV2_A1266fnserie, W00PV2_A1203fncod
					}
					, new Object[] {
					W00PV3_A30dcepcod, W00PV3_A3232dcepIBGE, W00PV3_A823dempcod, W00PV3_A865dempNFserie, W00PV3_A866dempcgc, W00PV3_A6085dempTipoAmb, W00PV3_A29dufcod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
			((com.genexus.ui.GUIObject)edtavXtipoamb).setEnabled( 0);
		}

		/// <summary>
		/// Load adapter the grid calls to fetch rows, buffer each one and close cursor 0.
		/// </summary>
		public class WNFeEnviarEmail_load18 : GXLoadProducer
		{
			private wnfeenviaremail _sf;

			public WNFeEnviarEmail_load18(wnfeenviaremail uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer18( );
			}

			public override void runLoad()
			{
				// Skips loading once the window's panel has been disposed.
				if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load18();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors18() ;
			}
		}

		/// <summary>
		/// Flow adapter that forwards the grid's refresh, search, color and element requests to the
		/// window's *_flow18 methods. refreshScreen pushes the header variables to the controls.
		/// </summary>
		public class WNFeEnviarEmail_flow18 : GXSubfileFlow
		{
			private wnfeenviaremail _sf;

			public WNFeEnviarEmail_flow18(wnfeenviaremail uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow18() ;
			}

			public void autoRefresh( GXSubfile subfile ,
									bool loadedFirstTime )
			{
				_sf.autoRefresh_flow18(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow18();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow18();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow18(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow18();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow18(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											GXSubfileElement element )
			{
				_sf.setConditionalColor_flow18(comp, element);
			}

			public bool getNoaccept( int col ,
									GXSubfileElement element ,
									bool enabled )
			{
				return _sf.getNoaccept_flow18(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow18();
			}
		}
	}
}
