/*
 * Shows a modal window that lists fiscal notes read from the database in a grid, filtered by the
 * screen fields AV25serieNF, AV13nota, AV18dclicodI, AV28capcod and AV32fndtemi, and lets the user
 * cancel, delete, re-print, view, duplicate or print the checked or current notes by calling other
 * programs. execute stores four caller values in fields and starts the panel, and GXStart runs
 * E12U12. E12U12 checks access levels, reads company settings through cursor 1 and fills the
 * filters before the first refresh. The grid loads through the nested WfatNota_load12 and
 * WfatNota_flow12 classes, which call back into runLoad_load12 to read cursor 0 row by row. Each
 * button or key handler copies a grid row into the A-prefixed fields with subfileToVariables12,
 * acts on those fields, and writes them back with variablesToSubfile12.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// All handlers share one set of fields: the A-prefixed fields hold the grid row being read or
	/// acted on, the AV-prefixed fields hold screen and working values, and the cV-prefixed fields
	/// hold the filter values in force at the last grid reload.
	/// </summary>
	public class wfatnota : com.genexus.ui.GXWorkpanel
	{
		public override string getObjectName( )
		{
			return "WfatNota";
		}

		public override string getFrmTitle( )
		{
			return "Faturamento - Cancelamento/Re-impressão de Notas";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			// Paired with useCallersMenuBar returning true, the window shows the menu bar of the
			// program that opened it instead of one of its own.
			return null;
		}

		public override bool useCallersMenuBar()
		{
			return true;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			// Matches the 829 by 551 GXPanel built in screen; change both together or controls
			// near the right and bottom edges get clipped.
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 551;
		}

		public override string getHelpId( )
		{
			return "HLP_WfatNota.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			// The window is modal, so the values execute copies back to its caller are whatever
			// the panel left in the fields by the time start returns.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true ;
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copies the four caller values into fields, runs the panel, then copies the fields back
		/// so the caller sees any change. AV29dclicod2, AV30capcod2 and AV31notaP only seed the
		/// filters in E12U12. AV33flag09 is passed by reference to pfatnotacancel, so a cancel,
		/// delete or duplicate can change the flag returned in aP3_flag09.
		/// </summary>
		public void execute( ref int aP0_notaP ,
							 ref int aP1_dclicod2 ,
							 ref int aP2_capcod2 ,
							 ref short aP3_flag09 )
		{
			this.AV31notaP = aP0_notaP;
			this.AV29dclicod2 = aP1_dclicod2;
			this.AV30capcod2 = aP2_capcod2;
			this.AV33flag09 = aP3_flag09;
			executePrivate();
			aP0_notaP=this.AV31notaP;
			aP1_dclicod2=this.AV29dclicod2;
			aP2_capcod2=this.AV30capcod2;
			aP3_flag09=this.AV33flag09;
		}

		void executePrivate( )
		{
			// Hands control to the base panel. GXStart, the event handlers and cleanup all run
			// inside this call.
			start();
		}

		public override void standAlone( )
		{
		}

		protected string scmdbuf ;
		/// <summary>
		/// Caller flag that pfatnotacancel receives by reference in S151, S171 and S191; execute
		/// returns its final value.
		/// </summary>
		protected short AV33flag09 ;
		protected DateTime AV32fndtemi ;
		/// <summary>
		/// Filled by pveestesc in E12U12 and used as the first parameter of cursors 0 and 1, so
		/// every grid query and the company lookup use it.
		/// </summary>
		protected short AV23destcod ;
		protected string AV25serieNF ;
		protected short A1destcod ;
		protected short A1310fnusr ;
		protected decimal A1257fnttpro ;
		protected decimal A1258fnttnf ;
		protected long A5104fnGClote ;
		protected long A6082NfeLote ;
		protected bool n6082NfeLote ;
		protected short A1206fnSit019 ;
		protected int A1208fnped ;
		protected int A5dclicod ;
		protected DateTime A1209fndtemi ;
		protected string A1266fnserie ;
		protected int A1203fncod ;
		protected string A6dclinome ;
		protected string A1205fnclifor ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		/// <summary>
		/// Snapshot of AV25serieNF at the last grid reload; autoRefresh_flow12 compares the two to
		/// decide whether to reload.
		/// </summary>
		protected string cV25serieNF ;
		protected DateTime cV32fndtemi ;
		/// <summary>
		/// Date returned by pdtsrv in E12U12. The default date filter is one day before it, and
		/// S151 and S171 allow an action on a note issued on this exact date even without the
		/// cancel permission.
		/// </summary>
		protected DateTime AV5dtsrv ;
		protected short AV10usr ;
		protected short AV11nivel ;
		/// <summary>
		/// Level returned by psenhan for "FNOTA-CANCELA"; S151 and S171 copy it into AV11nivel
		/// before checking permission.
		/// </summary>
		protected short AV26cancelaNF ;
		protected string GXt_char6 ;
		protected short AV39flag01 ;
		protected short A823dempcod ;
		protected string A6085dempTipoAmb ;
		protected string A865dempNFserie ;
		protected string AV35dempTipoAmb ;
		protected string GXt_char5 ;
		/// <summary>
		/// Set to 1 in E12U12 when the company row has a non-empty environment code. While it is 1,
		/// S151 refuses cancellation and E14U12 refuses to run the external program.
		/// </summary>
		protected short AV34NFE01 ;
		protected short AV36nfeSCAN01 ;
		protected short AV37int ;
		protected string AV21senha ;
		protected short A3dusrcod ;
		protected string A1099dusrsenha ;
		protected string AV20parmExe ;
		protected string AV40Parametros ;
		/// <summary>
		/// Bound to the check box in grid column 0, which stores 1 when checked and 0 when not.
		/// S151, S171 and S191 set it to 5 after handling a row, so that row no longer counts as
		/// checked.
		/// </summary>
		protected short AV17CE01 ;
		protected string AV14nome ;
		protected short AV8OK01 ;
		protected string AV16xmsg ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		/// <summary>
		/// Caller values received through execute and returned by it; E12U12 copies the first three
		/// into the filter fields AV13nota, AV18dclicodI and AV28capcod.
		/// </summary>
		protected int AV31notaP ;
		protected int AV29dclicod2 ;
		protected int AV30capcod2 ;
		protected int AV18dclicodI ;
		protected int AV28capcod ;
		protected int AV13nota ;
		protected int cV13nota ;
		protected int cV18dclicodI ;
		protected int cV24nota2 ;
		protected int cV28capcod ;
		protected short GXt_int10 ;
		protected int AV24nota2 ;
		protected short GXt_int8 ;
		protected short GXt_int7 ;
		protected int GXt_int11 ;
		protected int GXt_int12 ;
		protected short GXt_int1 ;
		protected long AV12lote ;
		protected long GXt_int9 ;
		/// <summary>
		/// Re-entrancy guard for GXRefreshCommand: a refresh raised while one is already running is
		/// ignored instead of nesting.
		/// </summary>
		protected bool gxIsRefreshing=false;
		/// <summary>
		/// Set when E12U12 closes the window early, so GXStart stops instead of carrying on.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected int aP0_notaP ;
		protected int aP1_dclicod2 ;
		protected int aP2_capcod2 ;
		protected short aP3_flag09 ;
		/// <summary>
		/// The grid element currently mapped to the A fields. loadToBuffer12 and the row loops swap
		/// it temporarily, so whichever element it points to at a given moment receives
		/// variablesToSubfile12.
		/// </summary>
		protected subwfatnota12 subwfatnota12 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Receive the columns of the current row of cursor 0; initialize binds them to cursor 0 in
		/// this exact order, and runLoad_load12 copies element 0 into the A fields after each read.
		/// </summary>
		protected string[] W004H2_A6dclinome ;
		protected string[] W004H2_A1205fnclifor ;
		protected short[] W004H2_A1destcod ;
		protected short[] W004H2_A1310fnusr ;
		protected decimal[] W004H2_A1257fnttpro ;
		protected decimal[] W004H2_A1258fnttnf ;
		protected long[] W004H2_A5104fnGClote ;
		protected long[] W004H2_A6082NfeLote ;
		protected bool[] W004H2_n6082NfeLote ;
		protected short[] W004H2_A1206fnSit019 ;
		protected int[] W004H2_A1208fnped ;
		protected int[] W004H2_A5dclicod ;
		protected DateTime[] W004H2_A1209fndtemi ;
		protected string[] W004H2_A1266fnserie ;
		protected int[] W004H2_A1203fncod ;
		/// <summary>
		/// Receive the columns of cursor 1, the company lookup read once in E12U12.
		/// </summary>
		protected short[] W004H3_A823dempcod ;
		protected string[] W004H3_A865dempNFserie ;
		protected string[] W004H3_A6085dempTipoAmb ;
		/// <summary>
		/// Receive the columns of cursor 2, the user lookup read in E14U12.
		/// </summary>
		protected short[] W004H4_A3dusrcod ;
		protected string[] W004H4_A1099dusrsenha ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavSerienf ;
		protected com.genexus.ui.GUIObjectInt edtavNota ;
		protected com.genexus.ui.GUIObjectInt edtavDclicodi ;
		protected com.genexus.ui.GUIObjectInt edtavCapcod ;
		protected GeneXus.Windows.GUIObjectDatetime edtavFndtemi ;
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		protected com.genexus.ui.GUIObjectInt edtavNota2 ;
		protected IGXButton bttBtn_atuali ;
		protected IGXButton bttBtn_nfcancela ;
		protected IGXButton bttBtn_nfexclui ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttButtonelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement3 ;

		/// <summary>
		/// Reads the edit controls into the fields first, so the refresh below works with what the
		/// user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Re-reads the controls, runs the empty standAlone, writes the fields back to the controls
		/// and asks the grid to refresh. The grid then calls autoRefresh_flow12, which reloads only
		/// when a filter changed or on first load.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing)
			{
				// Set before the work and cleared after it, so a control change raised during the
				// refresh does not start a second one.
				gxIsRefreshing= true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				((com.genexus.ui.GXSubfileBase)subGridelement1).refresh();
				gxIsRefreshing=false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// False means the grid starts empty and autoRefresh_flow12 forces the first load instead.
		/// </summary>
		public bool isLoadAtStartup_flow12( )
		{
			return false;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from its snapshot, or when the grid has never
		/// been loaded (loadedFirstTime false and isLoadAtStartup_flow12 false). Example: the last
		/// load used AV13nota 0 and cV13nota 0; the user types 1234, so AV13nota 1234 differs from
		/// cV13nota 0 and the grid reloads.
		/// </summary>
		public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( AV13nota != cV13nota ) || ( AV18dclicodI != cV18dclicodI ) || ( AV24nota2 != cV24nota2 ) || ( StringUtil.StrCmp(AV25serieNF, cV25serieNF) != 0 ) || ( AV28capcod != cV28capcod ) || ( AV32fndtemi != cV32fndtemi ) || ( !loadedFirstTime && !isLoadAtStartup_flow12() ) )
			{
				((com.genexus.ui.GXSubfileBase)subfile).refresh();
				// Takes a new snapshot right after the refresh, so the next call only reloads when
				// the user changes a filter again.
				resetSubfileConditions_flow12();
			}
		}

		public bool getSearch_flow12( )
		{
			return false;
		}

		/// <summary>
		/// Copies the six filter fields into their cV snapshots; this must cover every value passed
		/// to cursor 0, or a change to a missing filter would not trigger a reload.
		/// </summary>
		public void resetSubfileConditions_flow12( )
		{
			cV13nota = AV13nota;
			cV18dclicodI = AV18dclicodI;
			cV24nota2 = AV24nota2;
			cV25serieNF = AV25serieNF;
			cV28capcod = AV28capcod;
			cV32fndtemi = AV32fndtemi;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow12( )
		{
			// Every row added to the grid is a fresh subwfatnota12, filled later by
			// variablesToSubfile12.
			return new subwfatnota12() ;
		}

		public bool getSearch_flow12( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow12( com.genexus.ui.GUIObject comp ,
											    com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow12( int col ,
									    com.genexus.ui.GXSubfileElement element ,
									    bool enabled )
		{
			// A cell refuses input exactly when it is disabled; the grid column definitions in
			// screen decide which cells are enabled.
			return ( !enabled );
		}

		public void refresh_flow12( )
		{
			// A grid-level refresh only pulls the control values into the fields; it does not
			// reload the grid.
			GXRefreshCommand12();
		}

		protected void GXRefreshCommand12( )
		{
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			// Runs the start-up event. When that event has already closed the window it leaves
			// returnInSub set, and the panel stops here.
			E12U12 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12U12( )
		{
			// Pulls the control values into the fields before any logic reads them.
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			// pglobal receives five reference values; only AV10usr is kept, and it identifies the
			// user for the permission checks and the cursor 2 lookup.
			new pglobal(context, remoteHandle, base.context ).execute( ref GXt_int1, ref AV10usr, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
			GXt_char6 = "FNOTA" ;
			new psenhan(context, remoteHandle, base.context ).execute( ref GXt_char6, ref AV10usr, ref AV11nivel) ;
			// A zero level for "FNOTA" closes the window before anything else is loaded.
			if ( AV11nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			GXt_char6 = "FNOTA-CANCELA" ;
			// The cancel permission is read once here and used for every later cancel or delete in
			// this window.
			new psenhan(context, remoteHandle, base.context ).execute( ref GXt_char6, ref AV10usr, ref AV26cancelaNF) ;
			// The caller's customer, capcod and note values become the initial filters, and each
			// one is written to its control straight away.
			AV18dclicodI = AV29dclicod2 ;
			edtavDclicodi.setValue( AV18dclicodI );
			AV28capcod = AV30capcod2 ;
			edtavCapcod.setValue( AV28capcod );
			AV13nota = AV31notaP ;
			edtavNota.setValue( AV13nota );
			new pdtsrv(context, remoteHandle, base.context ).execute( ref AV5dtsrv) ;
			bttBtn_atuali.setCaption("A&tualizar");
			AV12lote = 1 ;
			// pveestesc provides AV23destcod for the cursors; a zero AV39flag01 closes the window.
			new pveestesc(context, remoteHandle, base.context ).execute( ref AV23destcod, ref AV39flag01) ;
			if ( AV39flag01 == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			/* Using cursor W004H3 */
			pr_default.execute(1, new Object[] {AV23destcod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A823dempcod = W004H3_A823dempcod[0] ;
				A865dempNFserie = W004H3_A865dempNFserie[0] ;
				A6085dempTipoAmb = W004H3_A6085dempTipoAmb[0] ;
				AV25serieNF = A865dempNFserie ;
				edtavSerienf.setValue( AV25serieNF );
				AV35dempTipoAmb = StringUtil.Trim( A6085dempTipoAmb );
				if ( ( ( StringUtil.StrCmp(AV35dempTipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV35dempTipoAmb, "9") != 0 ) ) || ( StringUtil.StrCmp(AV35dempTipoAmb, "8") != 0 ) )
				{
					if ( FileUtil.FileExists( "C:\\DRALARIO.9000") == 1 )
					{
						AV35dempTipoAmb = "H" ;
					}
				}
				// A blank stored environment code always leaves AV35dempTipoAmb empty, whatever
				// was decided above. That keeps AV34NFE01 at 0 below.
				if ( StringUtil.StrCmp(StringUtil.Trim( A6085dempTipoAmb), "") == 0 )
				{
					AV35dempTipoAmb = "" ;
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// The cursor must be closed after the early break, or it would stay open for the life
			// of the window.
			pr_default.close(1);
			AV34NFE01 = 0 ;
			if ( StringUtil.StrCmp(AV35dempTipoAmb, "") != 0 )
			{
				AV34NFE01 = 1 ;
			}
			// The date filter defaults to the day before the date from pdtsrv; for example, if
			// pdtsrv returns 15/03 the filter starts at 14/03.
			AV32fndtemi = DateTimeUtil.DAdd( AV5dtsrv, -1);
			edtavFndtemi.setValue( AV32fndtemi );
			// A blank or missing series falls back to "1", so cursor 0 always gets a non-empty
			// series.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV25serieNF), "") == 0 )
			{
				AV25serieNF = "1" ;
				edtavSerienf.setValue( AV25serieNF );
			}
			if ( AV36nfeSCAN01 == 1 )
			{
				AV37int = (short)(NumberUtil.Val( AV25serieNF, ".")+900);
				AV25serieNF = StringUtil.Trim( StringUtil.Str( (decimal)(AV37int), 10, 0));
				edtavSerienf.setValue( AV25serieNF );
			}
			// The first refresh runs only after all filters are set, so the first grid load
			// already uses these defaults.
			GXRefresh();
			GXt_char6 = "" ;
			GXt_char5 = "" ;
			// pveusrmtipo can replace the series and AV11nivel after the refresh, so the series is
			// written to its control again. The grid is not reloaded here, however; it picks up
			// the new series on the next refresh, when it no longer matches cV25serieNF.
			new pveusrmtipo(context, remoteHandle, base.context ).execute( ref AV10usr, ref GXt_char6, ref GXt_char5, ref AV25serieNF, ref AV11nivel) ;
			edtavSerienf.setValue( AV25serieNF );
			setFocus(edtavSerienf);
		}

		public void loadToBuffer12( )
		{
			// Keeps the element the event code is working on, builds a new element from the
			// current A and AV fields, appends it, then restores the kept element. This way
			// loading a row never changes which row the handlers see as current.
			subwfatnota12 prevElement = this.subwfatnota12;
			this.subwfatnota12 = new subwfatnota12();
			variablesToSubfile12();
			((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(this.subwfatnota12);
			this.subwfatnota12 = prevElement;
		}

		/// <summary>
		/// Bridges the grid's load cycle to this panel: loading, buffering and closing the cursor
		/// all call back into wfatnota.
		/// </summary>
		public class WfatNota_load12 : com.genexus.ui.GXLoadProducer
		{
			private wfatnota _sf ;
			public WfatNota_load12( wfatnota uType )
			{
				_sf = uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer12();
			}
			public override void runLoad( )
			{
				// Skips the load once the window is disposed, so a late load does not touch a
				// closed panel or its cursor.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load12();
				}
			}
			public override void closeCursors( )
			{
				// Closes cursor 0, the grid query opened by runLoad_load12.
				_sf.closeCursors12();
			}
		}

		/// <summary>
		/// Gives the grid its refresh and search rules; every member forwards to the matching
		/// _flow12 method of the panel or to VariablesToControls.
		/// </summary>
		public class WfatNota_flow12 : com.genexus.ui.GXSubfileFlow
		{
			private wfatnota _sf ;
			public WfatNota_flow12( wfatnota uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow12();
			}
			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow12(subfile, loadedFirstTime);
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow12();
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow12();
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow12( defaults );
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow12();
			}
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow12( subfileElement );
			}
			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
											 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow12( comp ,
												element );
			}
			public bool getNoaccept( int col ,
									 com.genexus.ui.GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow12( col ,
											   element ,
											   enabled );
			}
			public void refresh( )
			{
				_sf.refresh_flow12();
			}
		}

		public void runLoad_load12( )
		{
			// No query runs once cleanup has set exitExecuted.
			if (exitExecuted) return;
			subwfatnota12 = new subwfatnota12();
			// Hands the filter values and the row's key values to cursor 0 along with type codes,
			// so the cursor can build its conditions from them before executing.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV18dclicodI ,
			                                     AV28capcod ,
			                                     AV32fndtemi ,
			                                     AV13nota ,
			                                     A5dclicod ,
			                                     A1208fnped ,
			                                     A1209fndtemi ,
			                                     AV23destcod ,
			                                     AV25serieNF ,
			                                     A1destcod } ,
			                                     new int[] {
			                                     3, 3, 8, 3, 3, 3, 8, 2, 7, 2
			                                     }
			});
			/* Using cursor W004H2 */
			pr_default.execute(0, new Object[] {AV23destcod, AV13nota, AV25serieNF, AV18dclicodI, AV28capcod, AV32fndtemi});
			// Reads rows until the cursor reports status 101 (no more data) or the grid holds
			// 10000 rows. Each row is copied from the cursor buffers into the A fields, then
			// handed to E11U12.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 10000 ) )
			{
				A6dclinome = W004H2_A6dclinome[0] ;
				A1205fnclifor = W004H2_A1205fnclifor[0] ;
				A1destcod = W004H2_A1destcod[0] ;
				A1310fnusr = W004H2_A1310fnusr[0] ;
				A1257fnttpro = W004H2_A1257fnttpro[0] ;
				A1258fnttnf = W004H2_A1258fnttnf[0] ;
				A5104fnGClote = W004H2_A5104fnGClote[0] ;
				A6082NfeLote = W004H2_A6082NfeLote[0] ;
				n6082NfeLote = W004H2_n6082NfeLote[0] ;
				A1206fnSit019 = W004H2_A1206fnSit019[0] ;
				A1208fnped = W004H2_A1208fnped[0] ;
				A5dclicod = W004H2_A5dclicod[0] ;
				A1209fndtemi = W004H2_A1209fndtemi[0] ;
				A1266fnserie = W004H2_A1266fnserie[0] ;
				A1203fncod = W004H2_A1203fncod[0] ;
				A6dclinome = W004H2_A6dclinome[0] ;
				/* Execute user event: E11U12 */
				E11U12 ();
				pr_default.readNext(0);
			}
			// The stop-at-10000 case gets a message only when rows were really left unread; a
			// query with exactly 10000 rows ends at status 101 and shows nothing.
			if ( ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Resets all working fields and allocates one-element buffers. Each cursor writes its
		/// current row into element 0 of these buffers.
		/// </summary>
		public override void initialize( )
		{
			subwfatnota12 = new subwfatnota12();
			scmdbuf = "" ;
			AV32fndtemi = DateTime.MinValue;
			A1209fndtemi = DateTime.MinValue;
			AV25serieNF = "" ;
			W004H2_A6dclinome = new string[] {""} ;
			W004H2_A1205fnclifor = new string[] {""} ;
			W004H2_A1destcod = new short[1] ;
			W004H2_A1310fnusr = new short[1] ;
			W004H2_A1257fnttpro = new decimal[1] ;
			W004H2_A1258fnttnf = new decimal[1] ;
			W004H2_A5104fnGClote = new long[1] ;
			W004H2_A6082NfeLote = new long[1] ;
			W004H2_n6082NfeLote = new bool[] {false} ;
			W004H2_A1206fnSit019 = new short[1] ;
			W004H2_A1208fnped = new int[1] ;
			W004H2_A5dclicod = new int[1] ;
			W004H2_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			W004H2_A1266fnserie = new string[] {""} ;
			W004H2_A1203fncod = new int[1] ;
			A6dclinome = "" ;
			A1205fnclifor = "" ;
			A1266fnserie = "" ;
			cV25serieNF = "" ;
			cV32fndtemi = DateTime.MinValue;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			AV5dtsrv = DateTime.MinValue;
			W004H3_A823dempcod = new short[1] ;
			W004H3_A865dempNFserie = new string[] {""} ;
			W004H3_A6085dempTipoAmb = new string[] {""} ;
			A865dempNFserie = "" ;
			A6085dempTipoAmb = "" ;
			AV35dempTipoAmb = "" ;
			GXt_char5 = "" ;
			W004H4_A3dusrcod = new short[1] ;
			W004H4_A1099dusrsenha = new string[] {""} ;
			A1099dusrsenha = "" ;
			AV21senha = "" ;
			AV20parmExe = "" ;
			AV40Parametros = "" ;
			AV14nome = "" ;
			AV16xmsg = "" ;
			GXt_char6 = "" ;
			// The three buffer groups map by position to cursor numbers 0, 1 and 2, which execute,
			// close and getStatus use elsewhere. Reordering them would make a cursor fill the
			// wrong fields.
			pr_default = new DataStoreProvider(context, new wfatnota__default(),
				new Object[][] {
					new Object[] {
					W004H2_A6dclinome, W004H2_A1205fnclifor, W004H2_A1destcod, W004H2_A1310fnusr, W004H2_A1257fnttpro, W004H2_A1258fnttnf, W004H2_A5104fnGClote, W004H2_A6082NfeLote, W004H2_n6082NfeLote, W004H2_A1206fnSit019, W004H2_A1208fnped, W004H2_A5dclicod, W004H2_A1209fndtemi, W004H2_A1266fnserie, W004H2_A1203fncod
					}
					,
					new Object[] {
					W004H3_A823dempcod, W004H3_A865dempNFserie, W004H3_A6085dempTipoAmb
					}
					,
					new Object[] {
					W004H4_A3dusrcod, W004H4_A1099dusrsenha
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the error code left over from setting up the data store.
			context.Gx_err = 0 ;
		}

		protected void E13U12( )
		{
			eventLevelContext();
			// Reloads the grid while keeping its current position.
			subGridelement1.refreshKeep();
		}

		/// <summary>
		/// Runs for F8 and for the "IMP. N.FISC F8" button.
		/// </summary>
		protected void E14U12( )
		{
			eventLevelContext();
			// The external program runs only when the company is not set up with an environment
			// code (AV34NFE01 0); otherwise the user gets a refusal message.
			if ( AV34NFE01 == 0 )
			{
				/* Using cursor W004H4 */
				pr_default.execute(2, new Object[] {AV10usr});
				// Cursor 2 is keyed by AV10usr, and only its first row is read before closing.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3dusrcod = W004H4_A3dusrcod[0] ;
					A1099dusrsenha = W004H4_A1099dusrsenha[0] ;
					AV21senha = A1099dusrsenha ;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(2);
				AV20parmExe = "MNF0000.exe" ;
				AV40Parametros = StringUtil.Str( (decimal)(AV10usr), 10, 0)+" "+"\""+StringUtil.Trim( AV21senha).Replace( "\"", "\\\"")+"\""+" "+AV25serieNF ;
				new exec(context, remoteHandle, base.context ).execute( ref AV20parmExe, ref AV40Parametros) ;
			}
			else
			{
				com.genexus.GXutil.msg(me(), "Cadastro da Empresa Config. para NF-e. Emissão de NF não permitido!!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs for F10 and for the "IMP.N. Aux F10" button, on the current grid row loaded by
		/// eventLevelContext.
		/// </summary>
		protected void E15U12( )
		{
			eventLevelContext();
			// wfatnotaimp gets the series and the current note number by reference; the series is
			// written back to its control afterwards.
			new wfatnotaimp(context, remoteHandle, base.context ).execute( ref AV25serieNF, ref A1203fncod) ;
			edtavSerienf.setValue( AV25serieNF );
			// The current grid element is updated only when no load is in progress, since the
			// grid's current element may not be stable during loading.
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwfatnota12)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setfncod(A1203fncod);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The cancel button walks every grid row, not just the current one. Each row is loaded
		/// into the fields, handed to S151, written back and redrawn, so only rows with the check
		/// box set (AV17CE01 1) are cancelled. For example, with rows 1 and 3 checked, S151 acts on
		/// those two and leaves row 2 unchanged.
		/// </summary>
		protected void E16U12( )
		{
			eventLevelContext();
			java.util.Enumeration _gxcommaiterator;
			// Takes the enumeration from the grid. The loop then reassigns subwfatnota12 to each
			// element in turn, so the A fields always describe the row being processed.
			_gxcommaiterator = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
			while (_gxcommaiterator.hasMoreElements())
			{
				subwfatnota12 = (subwfatnota12) _gxcommaiterator.nextElement();
				subfileToVariables12();
				/* Execute user subroutine: S151 */
				S151 ();
				// Writes back the row, including AV17CE01 set to 5, so a processed row is no
				// longer treated as checked.
				variablesToSubfile12();
				subGridelement1.refreshLineValueFEL(subwfatnota12);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Same row walk as E16U12, but each row goes to S171, the delete routine.
		/// </summary>
		protected void E17U12( )
		{
			eventLevelContext();
			java.util.Enumeration _gxcommaiterator;
			_gxcommaiterator = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
			while (_gxcommaiterator.hasMoreElements())
			{
				subwfatnota12 = (subwfatnota12) _gxcommaiterator.nextElement();
				subfileToVariables12();
				/* Execute user subroutine: S171 */
				S171 ();
				variablesToSubfile12();
				subGridelement1.refreshLineValueFEL(subwfatnota12);
			}
			eventLevelContext();
		}

		protected void closeCursors12( )
		{
			pr_default.close(0);
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Tells the panel which cursor belongs to the control that raised the event; only the
			// six edit fields are handled.
			if ( edtavNota.isEventSource(eventSource) )
			{
				setGXCursor( edtavNota.getGXCursor() );
			}
			else if ( edtavDclicodi.isEventSource(eventSource) )
			{
				setGXCursor( edtavDclicodi.getGXCursor() );
			}
			else if ( edtavNota2.isEventSource(eventSource) )
			{
				setGXCursor( edtavNota2.getGXCursor() );
			}
			else if ( edtavSerienf.isEventSource(eventSource) )
			{
				setGXCursor( edtavSerienf.getGXCursor() );
			}
			else if ( edtavCapcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCapcod.getGXCursor() );
			}
			else if ( edtavFndtemi.isEventSource(eventSource) )
			{
				setGXCursor( edtavFndtemi.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies the value of the one control that raised the event into its field; events from
		/// any other control change nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavNota.isEventSource(eventSource) )
			{
				AV13nota = edtavNota.getValue() ;
			}
			else if ( edtavDclicodi.isEventSource(eventSource) )
			{
				AV18dclicodI = edtavDclicodi.getValue() ;
			}
			else if ( edtavNota2.isEventSource(eventSource) )
			{
				AV24nota2 = edtavNota2.getValue() ;
			}
			else if ( edtavSerienf.isEventSource(eventSource) )
			{
				AV25serieNF = edtavSerienf.getValue() ;
			}
			else if ( edtavCapcod.isEventSource(eventSource) )
			{
				AV28capcod = edtavCapcod.getValue() ;
			}
			else if ( edtavFndtemi.isEventSource(eventSource) )
			{
				AV32fndtemi = edtavFndtemi.getValue() ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// F8 and F10 run the same handlers as the two print buttons and report the key as
			// handled.
			if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E14U12 ();
				return true;
			}
			 if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				E15U12 ();
				return true;
			}
			 // Other keys are handled only when triggerEventEnter accepts them as an Enter;
			 // otherwise false lets the default processing go on.
			 if ( triggerEventEnter(eventSource,keyCode) )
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

		public override IGXButton getCancelButton( )
		{
			// Tells the base panel which button acts as Cancel; actionEventDispatch closes the
			// window when it is pressed.
			return bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Runs for each row read by runLoad_load12. The check box starts cleared and the name
		/// starts as the customer name from the cursor.
		/// </summary>
		private void E11U12( )
		{
			AV17CE01 = 0 ;
			AV14nome = A6dclinome ;
			// For rows whose fnclifor is "F", pvefor may replace the name by reference using the
			// row's dclicod; AV8OK01 receives its status but is not checked here.
			if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
			{
				new pvefor(context, remoteHandle, base.context ).execute( ref A5dclicod, ref AV14nome, ref AV8OK01) ;
			}
			// Requests that the row now held in the fields be added to the grid.
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on the 829 by 551 panel. Each edit is
		/// bound by name to its field (for example "AV25serieNF"), and each is given this window's
		/// help file.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 551);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavSerienf = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "", UIFactory.getFont("Arial", 0, 8), 49, 43, 38, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1,  49 ,  43 ,  38 ,  18 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV25serieNF");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavSerienf).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavSerienf).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavSerienf).getGXComponent().setHelpId("HLP_WfatNota.htm");
			edtavNota = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 235, 43, 80, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1,  235 ,  43 ,  80 ,  24 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV13nota");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavNota).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavNota).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavNota).getGXComponent().setHelpId("HLP_WfatNota.htm");
			edtavDclicodi = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 415, 43, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1,  415 ,  43 ,  62 ,  23 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV18dclicodI");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDclicodi).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavDclicodi).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDclicodi).getGXComponent().setHelpId("HLP_WfatNota.htm");
			edtavCapcod = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 545, 43, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1,  545 ,  43 ,  80 ,  23 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV28capcod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCapcod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCapcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCapcod).getGXComponent().setHelpId("HLP_WfatNota.htm");
			edtavFndtemi = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 415, 71, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1,  415 ,  71 ,  62 ,  18 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV32fndtemi");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFndtemi).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFndtemi).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFndtemi).getGXComponent().setHelpId("HLP_WfatNota.htm");
			// Thirteen grid columns. Only column 0 (the check box) and column 4 (the name) are
			// built enabled, so getNoaccept_flow12 lets the user change only those two.
			com.genexus.ui.GXColumnDefinition[] gxColumns1 = new com.genexus.ui.GXColumnDefinition[13] ;
			// The check box stores 1 when checked and 0 when not; S151, S171, S181 and S191 act
			// only on rows where it holds 1.
			gxColumns1[0] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox( GXPanel1, "", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), (com.genexus.ui.GXPanel)null, 0, 0, 30, 22 , UIFactory.getColor(5) ,UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), true, "AV17CE01"), "Sel", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			gxColumns1[1] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 78, 22 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1203fncod"), "Nr.Nota", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gxColumns1[2] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 39, 22 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1266fnserie"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gxColumns1[3] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 88, 22 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1209fndtemi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gxColumns1[4] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 128, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 128, 22 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV14nome"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 128, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			gxColumns1[5] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectInt( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 55, 22 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5dclicod"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gxColumns1[6] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectInt( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 69, 22 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1208fnped"), "Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gxColumns1[7] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox( GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 101, 22 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1206fnSit019"), "Situação", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gxColumns1[8] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 142, 22 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6082NfeLote"), "Nr. Lote Nfe", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gxColumns1[9] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 115, 22 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5104fnGClote"), "MGC-Lote Contabil", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gxColumns1[10] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 82, 22 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1258fnttnf"), "TT.Nota", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gxColumns1[11] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 91, 22 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1257fnttpro"), "TT.Prod", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gxColumns1[12] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 43, 22 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1310fnusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The grid is wired to the nested load and flow classes, which call back into this
			// panel. Column 7 then gets its list: 0 Normal, 1 Impressa, 9 Cancelada, 8
			// Inutilizada, 7 Denegada. S181 relies on 9 meaning a cancelled note.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new wfatnota.WfatNota_load12(this), new wfatnota.WfatNota_flow12(this), false,  gxColumns1,  16 ,  18 ,  GXPanel1 ,  23 ,  115 ,  643 ,  378 ,  22));
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem( new java.lang.Short((short)0), "Normal" );
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem( new java.lang.Short((short)1), "Impressa" );
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem( new java.lang.Short((short)9), "Cancelada" );
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem( new java.lang.Short((short)8), "Inutilizada" );
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem( new java.lang.Short((short)7), "Denegada" );
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the loaded rows; the query itself is not run again.
			subGridelement1.setSortOnClick(true);
			edtavNota2 = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 456, 511, 56, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1,  456 ,  511 ,  56 ,  18 , UIFactory.getColor(5) ,UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV24nota2");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavNota2).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavNota2).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavNota2).getGXComponent().setHelpId("HLP_WfatNota.htm");
			bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 701 , 60 , 88 , 46 );
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttBtn_nfcancela = UIFactory.getGXButton( GXPanel1 , "&CANCELAR", 701 , 117 , 88 , 37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_nfcancela.setTooltip("CANCELAR");
			bttBtn_nfcancela.addActionListener(this);
			bttBtn_nfcancela.setFiresEvents(false);
			bttBtn_nfexclui = UIFactory.getGXButton( GXPanel1 , "&EXCLUIR", 701 , 165 , 88 , 37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_nfexclui.setTooltip("EXCLUIR");
			bttBtn_nfexclui.addActionListener(this);
			bttBtn_nfexclui.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&RE-IMPRIMIR", 701 , 213 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("RE-IMPRIMIR");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Visualiza NF", 701 , 270 , 88 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("Visualiza NF");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Visualiza NF-G", 701 , 310 , 88 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Visualiza NF-G");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "IMP. N.&FISC  F8", 701 , 350 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("IMP. N.FISC  F8");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "IMP.N. &Aux F10", 701 , 407 , 88 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("IMP.N. Aux F10");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 701 , 447 , 88 , 46 );
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Duplica NF", 530 , 507 , 88 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Duplica NF");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Série da NF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , 0 , 30 , 28 , 59 , 13 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false , 0 , 367 , 47 , 44 , 16 );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Pedido:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false , 0 , 492 , 47 , 47 , 16 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "NOTA FISCAL:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false , 0 , 129 , 48 , 101 , 16 );
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Dt.Emissão:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false , 0 , 339 , 72 , 72 , 16 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Nr.da Nova NOTA:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false , 0 , 325 , 512 , 129 , 16 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Selecione  Nota Para:  [Cancelar  Excluir  ou RE-Imprimir]   ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false , 0 , 33 , 516 , 278 , 13 );
			rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 1,  326 ,  27 ,  0 ,  66 , UIFactory.getColor(255, 255, 255), UIFactory.getColor(5) ,0);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1,  23 ,  27 ,  643 ,  66 , UIFactory.getColor(192, 192, 192), UIFactory.getColor(5) ,1);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1,  691 ,  28 ,  111 ,  510 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1,  23 ,  500 ,  643 ,  38 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 2);
			// Sets the order in which focus moves through the controls; a new control has to be
			// added here to join it.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavSerienf , edtavNota , edtavDclicodi , edtavCapcod , edtavFndtemi , subGridelement1 , edtavNota2 , bttBtn_atuali , bttBtn_nfcancela , bttBtn_nfexclui , bttButtonelement1 , bttButtonelement5 , bttButtonelement6 , bttButtonelement2 , bttButtonelement3 , bttBtn_cancel , bttButtonelement4});
		}

		public override void setFocusFirst( )
		{
			// Start-up focus goes to the series field, the same field E12U12 focuses at its end.
			setFocus(edtavSerienf, true);
		}

		/// <summary>
		/// Loads the current grid row into the fields, or a blank element when no valid row is
		/// selected, so the fields never keep a previous row's values.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement()) {
				subwfatnota12 = (subwfatnota12)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
			} else {
				subwfatnota12 = new subwfatnota12();
			}
			subfileToVariables12();
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the row fields into subwfatnota12. The field list must mirror
		/// subfileToVariables12, or values would be lost on a round trip through the grid.
		/// </summary>
		protected void variablesToSubfile12( )
		{
			this.subwfatnota12.setVCE01(AV17CE01);
			this.subwfatnota12.setfncod(A1203fncod);
			this.subwfatnota12.setfnserie(A1266fnserie);
			this.subwfatnota12.setfndtemi(A1209fndtemi);
			this.subwfatnota12.setVnome(AV14nome);
			this.subwfatnota12.setdclicod(A5dclicod);
			this.subwfatnota12.setfnped(A1208fnped);
			this.subwfatnota12.setfnSit019(A1206fnSit019);
			this.subwfatnota12.setNfeLote(A6082NfeLote);
			this.subwfatnota12.setfnGClote(A5104fnGClote);
			this.subwfatnota12.setfnttnf(A1258fnttnf);
			this.subwfatnota12.setfnttpro(A1257fnttpro);
			this.subwfatnota12.setfnusr(A1310fnusr);
		}

		protected void subfileToVariables12( )
		{
			AV17CE01 = this.subwfatnota12.getVCE01();
			A1203fncod = this.subwfatnota12.getfncod();
			A1266fnserie = this.subwfatnota12.getfnserie();
			A1209fndtemi = this.subwfatnota12.getfndtemi();
			AV14nome = this.subwfatnota12.getVnome();
			A5dclicod = this.subwfatnota12.getdclicod();
			A1208fnped = this.subwfatnota12.getfnped();
			A1206fnSit019 = this.subwfatnota12.getfnSit019();
			A6082NfeLote = this.subwfatnota12.getNfeLote();
			// The null flag for NfeLote is cleared only for non-zero values; a zero keeps whatever
			// flag the previous row left behind.
			if ( A6082NfeLote != 0 )
			{
				n6082NfeLote = false ;
			}
			A5104fnGClote = this.subwfatnota12.getfnGClote();
			A1258fnttnf = this.subwfatnota12.getfnttnf();
			A1257fnttpro = this.subwfatnota12.getfnttpro();
			A1310fnusr = this.subwfatnota12.getfnusr();
		}

		public override void VariablesToControls( )
		{
			// Once the window is cleaned up the controls are no longer touched, which matters for
			// a refresh that arrives late.
			if (cleanedUp) return ;
			edtavNota.setValue( AV13nota );
			edtavDclicodi.setValue( AV18dclicodI );
			edtavNota2.setValue( AV24nota2 );
			edtavSerienf.setValue( AV25serieNF );
			edtavCapcod.setValue( AV28capcod );
			edtavFndtemi.setValue( AV32fndtemi );
		}

		public override void ControlsToVariables( )
		{
			if (cleanedUp) return ;
			// Each value read from its control is written straight back, so control and field hold
			// the same value after every read.
			AV13nota = edtavNota.getValue() ;
			edtavNota.setValue( AV13nota );
			AV18dclicodI = edtavDclicodi.getValue() ;
			edtavDclicodi.setValue( AV18dclicodI );
			AV24nota2 = edtavNota2.getValue() ;
			edtavNota2.setValue( AV24nota2 );
			AV25serieNF = edtavSerienf.getValue() ;
			edtavSerienf.setValue( AV25serieNF );
			AV28capcod = edtavCapcod.getValue() ;
			edtavCapcod.setValue( AV28capcod );
			AV32fndtemi = edtavFndtemi.getValue() ;
			edtavFndtemi.setValue( AV32fndtemi );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Every row handler starts here: screen values first, then the current grid row, or a
		/// blank row when none is valid.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement()) {
				subwfatnota12 = (subwfatnota12)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
			} else {
				subwfatnota12 = new subwfatnota12();
			}
			subfileToVariables12();
		}

		protected void eventLevelResetContext( )
		{
			// Writes the row fields back to the current element and redraws that line, so changes
			// made by a handler show in the grid.
			variablesToSubfile12();
			subGridelement1.refreshLineValue(subwfatnota12);
		}

		/// <summary>
		/// Routes each button to its handler. Refresh only reloads the grid when a filter changed,
		/// because autoRefresh_flow12 decides that.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_cancel.isEventSource(eventSource)) {
				// Closes the window only when the base panel allows it.
				if (canCleanup()) cleanup();
			}
			else if (bttBtn_atuali.isEventSource(eventSource)) {
				GXRefresh();
			}
			else if (bttBtn_nfcancela.isEventSource(eventSource)) {
				E16U12 ();
			}
			else if (bttBtn_nfexclui.isEventSource(eventSource)) {
				E17U12 ();
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				E18U12 ();
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				E14U12 ();
			}
			else if (bttButtonelement3.isEventSource(eventSource)) {
				E15U12 ();
			}
			else if (bttButtonelement4.isEventSource(eventSource)) {
				E19U12 ();
			}
			else if (bttButtonelement5.isEventSource(eventSource)) {
				E20U12 ();
			}
			else if (bttButtonelement6.isEventSource(eventSource)) {
				E21U12 ();
			}
			else if (subGridelement1.isEventSource(eventSource))
			{
			}
		}

		/// <summary>
		/// Acts on a checked row. The permission is the cancel level AV26cancelaNF, raised to 1
		/// when the note was issued on the AV5dtsrv date. For example, with cancel level 0 and
		/// AV5dtsrv equal to the issue date 14/03, AV11nivel becomes 1 and the cancel is allowed,
		/// unless AV34NFE01 is 1.
		/// </summary>
		protected void S151( )
		{
			/* 'CANCELANF' Routine */
			if ( AV17CE01 == 1 )
			{
				AV16xmsg = "==> Nota:"+StringUtil.Str( (decimal)(A1203fncod), 10, 0);
				base.context.msgStatus( AV16xmsg );
				// Overwrites the AV11nivel left by psenhan and pveusrmtipo, so the check uses only
				// the cancel level and the date rule.
				AV11nivel = AV26cancelaNF ;
				if ( ( AV11nivel == 0 ) && ( A1209fndtemi == AV5dtsrv ) )
				{
					AV11nivel = 1 ;
				}
				if ( ( AV11nivel == 0 ) || ( AV34NFE01 == 1 ) )
				{
					com.genexus.GXutil.msg(me(), "Cancelamento de Nota Não Permitido !!!");
				}
				else
				{
					GXt_int1 = 1;
					GXt_int7 = 1;
					GXt_int8 = 0;
					// pfatnotacancel receives the note number in two positions, the constants 1, 1
					// and 0, and by reference AV24nota2, AV33flag09 and AV16xmsg, whose returned
					// text is shown in the status bar.
					new pfatnotacancel(context, remoteHandle, base.context ).execute( ref A1destcod, ref A1203fncod, ref A1203fncod, ref A1266fnserie, ref GXt_int1, ref AV10usr, ref AV24nota2, ref GXt_int7, ref AV33flag09, ref GXt_int8, ref AV16xmsg) ;
					base.context.msgStatus( AV16xmsg );
				}
				// Marks the row as handled even when the action was refused, so the same run of
				// the loop does not treat it as checked again.
				AV17CE01 = 5 ;
			}
		}

		/// <summary>
		/// Delete version of S151, using the same permission rule but without the AV34NFE01 block,
		/// so NF-e companies can still delete.
		/// </summary>
		protected void S171( )
		{
			/* 'REGRAEXCLUINF' Routine */
			if ( AV17CE01 == 1 )
			{
				AV16xmsg = "==> Nota:"+StringUtil.Str( (decimal)(A1203fncod), 10, 0);
				base.context.msgStatus( AV16xmsg );
				AV11nivel = AV26cancelaNF ;
				if ( ( AV11nivel == 0 ) && ( A1209fndtemi == AV5dtsrv ) )
				{
					AV11nivel = 1 ;
				}
				if ( AV11nivel == 0 )
				{
					com.genexus.GXutil.msg(me(), "Exclusão de Nota Não Permitido!!!");
				}
				else
				{
					GXt_int8 = 3;
					GXt_int9 = 0;
					GXt_char6 = "";
					// pnfeatualiza runs first with the constant 3, followed by pfatnotacancel with
					// 9 in the position where S151 passes 1.
					new pnfeatualiza(context, remoteHandle, base.context ).execute( ref A1destcod, ref A1203fncod, ref A1266fnserie, ref GXt_int8, ref GXt_int9, ref GXt_char6) ;
					GXt_int7 = 9;
					GXt_int1 = 1;
					GXt_int10 = 0;
					new pfatnotacancel(context, remoteHandle, base.context ).execute( ref A1destcod, ref A1203fncod, ref A1203fncod, ref A1266fnserie, ref GXt_int7, ref AV10usr, ref AV24nota2, ref GXt_int1, ref AV33flag09, ref GXt_int10, ref AV16xmsg) ;
					base.context.msgStatus( AV16xmsg );
				}
				AV17CE01 = 5 ;
			}
		}

		/// <summary>
		/// Re-print for a checked row. Unlike S151, S171 and S191, it leaves AV17CE01 at 1, so
		/// pressing the button again processes the same rows again.
		/// </summary>
		protected void S181( )
		{
			/* 'REIMPRIMENF' Routine */
			if ( AV17CE01 == 1 )
			{
				AV8OK01 = 0 ;
				// Situation 9 is shown as "Cancelada" in column 7; such a note is refused with a
				// message and AV8OK01 blocks the call below.
				if ( A1206fnSit019 == 9 )
				{
					com.genexus.GXutil.msg(me(), "Nota CANCELADA - Impossível Re-Imprimir!!!");
					AV8OK01 = 1 ;
				}
				if ( AV8OK01 == 0 )
				{
					new pfatnotareimp(context, remoteHandle, base.context ).execute( ref A1destcod, ref A1203fncod, ref A1266fnserie) ;
					base.context.msgStatus( "Esta Nota Pode ser Re-Impressa !!!" );
				}
			}
		}

		/// <summary>
		/// Walks every grid row like E16U12 and hands each one to S181.
		/// </summary>
		protected void E18U12( )
		{
			eventLevelContext();
			java.util.Enumeration _gxcommaiterator;
			_gxcommaiterator = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
			while (_gxcommaiterator.hasMoreElements())
			{
				subwfatnota12 = (subwfatnota12) _gxcommaiterator.nextElement();
				subfileToVariables12();
				/* Execute user subroutine: S181 */
				S181 ();
				variablesToSubfile12();
				subGridelement1.refreshLineValueFEL(subwfatnota12);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Acts only on the current grid row loaded by eventLevelContext, not on every checked row.
		/// </summary>
		protected void E19U12( )
		{
			eventLevelContext();
			/* Execute user subroutine: S191 */
			S191 ();
			eventLevelResetContext();
		}

		/// <summary>
		/// Duplicates the current row when it is checked. pfatnotacancel gets 2 in its first mode
		/// position and may return a new number in AV24nota2, which is shown in the new-note field.
		/// The returned note number and series replace the grid row's values when the grid is not
		/// loading.
		/// </summary>
		protected void S191( )
		{
			/* 'DUPLICANFS' Routine */
			if ( AV17CE01 == 1 )
			{
				GXt_int10 = 2;
				GXt_int8 = 1;
				GXt_int7 = 0;
				new pfatnotacancel(context, remoteHandle, base.context ).execute( ref A1destcod, ref A1203fncod, ref A1203fncod, ref A1266fnserie, ref GXt_int10, ref AV10usr, ref AV24nota2, ref GXt_int8, ref AV33flag09, ref GXt_int7, ref AV16xmsg) ;
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwfatnota12)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setfncod(A1203fncod);
					subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
					((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwfatnota12)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setfncod(A1203fncod);
					subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
					((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwfatnota12)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setfnserie(A1266fnserie);
					subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
					((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				}
				edtavNota2.setValue( AV24nota2 );
				base.context.msgStatus( AV16xmsg );
				AV17CE01 = 5 ;
			}
		}

		/// <summary>
		/// Views the current row's note through pfatnotaview. The note number and series may come
		/// back changed, and are copied into the current element when the grid is not loading.
		/// </summary>
		protected void E20U12( )
		{
			eventLevelContext();
			new pfatnotaview(context, remoteHandle, base.context ).execute( ref A1destcod, ref A1203fncod, ref A1203fncod, ref A1266fnserie) ;
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwfatnota12)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setfncod(A1203fncod);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwfatnota12)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setfncod(A1203fncod);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwfatnota12)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setfnserie(A1266fnserie);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs rfatnotaimpegr2 for the current row's note, with two zero values; the returned note
		/// number and series update the current element when the grid is not loading.
		/// </summary>
		protected void E21U12( )
		{
			eventLevelContext();
			GXt_int11 = 0;
			GXt_int12 = 0;
			new rfatnotaimpegr2(context, remoteHandle, base.context ).execute( ref A1destcod, ref A1203fncod, ref GXt_int11, ref GXt_int12, ref A1266fnserie) ;
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwfatnota12)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setfncod(A1203fncod);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwfatnota12)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setfnserie(A1266fnserie);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
			}
			eventLevelResetContext();
		}

		public override void cleanup( )
		{
			// exitExecuted is what runLoad_load12 checks, so no grid query starts after this
			// point.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a window that created its own context closes the connections; one running in a
			// caller's context leaves them open for that caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Runs as a main program: builds its own context, loads the data stores and sets the
		/// theme. IsMain true makes cleanup close the connections.
		/// </summary>
		public wfatnota( int hnd ,
					 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside the caller's context and default data store; IsMain false keeps the caller's
		/// connections open at cleanup.
		/// </summary>
		public wfatnota( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but also passes the handle and model context on to the
		/// base panel.
		/// </summary>
		public wfatnota( IGxContext context ,
					 int hnd ,
					 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

	}

}
