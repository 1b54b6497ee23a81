/*
 * Runs a modal data-entry panel where a user types final meter readings for each row of one cash
 * register and posts them. execute copies its five ref arguments into fields, start() drives
 * GXStart and the grid load, and the fields are copied back to the caller when the panel finishes.
 * On start the panel looks up two results through psenhan, closes itself when the register number
 * is zero or the register's first status row is "S", and selects simulator mode. runLoad_load13
 * fills the grid from cursor 1, deriving each row's initial reading and its alternate-row
 * highlight flag. On Enter, e13vik2 walks every grid row and calls pgpcomenc_ap for rows whose
 * typed final reading differs from the initial one as its rules allow.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wgpcomencm : GXWorkpanel
	{
		/// <summary>
		/// Builds a panel that owns its context: it loads the data stores, takes the "Default"
		/// store and marks itself main, so cleanup also closes the connections.
		/// </summary>
		public wgpcomencm( int hnd ,
						  com.genexus.ModelContext mcontext )  : base( hnd ,  mcontext )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic") ;
		}

		/// <summary>
		/// Builds a panel on a caller's context. IsMain stays false, so cleanup leaves that
		/// context's connections open for their owner.
		/// </summary>
		public wgpcomencm( GeneXus.Application.IGxContext context )  : base( -1 ,  (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public wgpcomencm( GeneXus.Application.IGxContext context ,
						   int hnd ,
						   com.genexus.ModelContext mcontext )  : base( hnd ,  mcontext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public override String getObjectName( )
		{
			return "WgpCOMencM";
		}

		public override String getFrmTitle( )
		{
			return "Verifica Encerrantes - Manual";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar( )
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
			return 784;
		}

		public override int getFrmHeight( )
		{
			return 395;
		}

		public override String getHelpId( )
		{
			return "HLP_WgpCOMencM.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true ;
		}

		/// <summary>
		/// Reports that the panel uses the database; its three cursors are set up in initialize.
		/// </summary>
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
			return 1;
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// A1destcod and A1378gpLnrCx are the key values every cursor in this class filters on. The
		/// other three arguments fill header fields the user cannot edit. All five are copied back
		/// after start() returns, so the caller sees any change the panel made to them.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_gpLnrCx ,
							 ref int aP2_Rep ,
							 ref short aP3_usr ,
							 ref short aP4_PDV )
		{
			this.A1destcod = aP0_destcod;
			this.A1378gpLnrCx = aP1_gpLnrCx;
			this.AV5Rep = aP2_Rep;
			this.AV11usr = aP3_usr;
			this.AV35PDV = aP4_PDV;
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_gpLnrCx=this.A1378gpLnrCx;
			aP2_Rep=this.AV5Rep;
			aP3_usr=this.AV11usr;
			aP4_PDV=this.AV35PDV;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// Reads the status flag A1381gpLfech for the key pair through cursor 0. Only the first
		/// row's value is kept, and the cursor is closed right away so it can be run again on the
		/// next refresh.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00IK2 */
			pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx});
			A1381gpLfech = W00IK2_A1381gpLfech[0] ;
			pr_default.close(0);
		}

		/// <summary>
		/// Fields named A… hold column values of the current cursor or grid row. Fields named AV…
		/// are the panel's own variables, bound to controls or grid columns.
		/// </summary>
		protected short A1destcod;
		protected short AV11usr;
		protected short AV35PDV;
		protected int A1378gpLnrCx;
		protected int AV5Rep;
		protected int AV13nrcaixa;
		protected short A4566gpBgnv01;
		protected short A2292gpBico;
		protected short AV14nivel;
		protected short AV36Lib01;
		protected short AV24destcod;
		protected short AV28ret;
		protected short AV27simulador09;
		protected short AV22Grava01;
		protected short AV32pendecia01;
		protected short GXt_int3;
		protected int AV34cnt;
		protected long GRIDELEMENT1_nFirstRecordOnPage;
		protected long GRIDELEMENT1_nCurrentRecord;
		protected decimal A1361gpBencLt;
		protected decimal A1418gpLBencLtant;
		protected decimal A1416gpLBencLT;
		protected short AV33sel01;
		/// <summary>
		/// Value passed to every posting call as a difference setting; e12vik2 sets it to 0.100.
		/// </summary>
		protected decimal AV23dif;
		protected decimal AV30gpLBenLTF;
		protected decimal AV29gpBencLtI;
		protected decimal AV31gpLBafer;
		protected String scmdbuf;
		protected String A1381gpLfech;
		protected String A475mpronome;
		protected String A474mprocod;
		protected String GXt_char1;
		protected String GXt_char2;
		protected bool gxIsRefreshing;
		protected bool returnInSub;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected short aP0_destcod ;
		protected int aP1_gpLnrCx ;
		protected int aP2_Rep ;
		protected short aP3_usr ;
		protected short aP4_PDV ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// W00IK2_, W00IK3_ and W00IK4_ arrays are the fetch buffers the data store provider fills
		/// for cursors 0, 1 and 2. Only element [0] is read after each fetch.
		/// </summary>
		protected String[] W00IK2_A1381gpLfech ;
		/// <summary>
		/// Grid row currently being read or written. variablesToSubfile13 and subfileToVariables13
		/// copy between it and the A…/AV… fields.
		/// </summary>
		protected subwgpcomencm13 subwgpcomencm13 ;
		protected short[] W00IK3_A1destcod ;
		protected int[] W00IK3_A1378gpLnrCx ;
		protected short[] W00IK3_A4566gpBgnv01 ;
		protected String[] W00IK3_A1381gpLfech ;
		protected decimal[] W00IK3_A1361gpBencLt ;
		protected decimal[] W00IK3_A1418gpLBencLtant ;
		protected decimal[] W00IK3_A1416gpLBencLT ;
		protected String[] W00IK3_A475mpronome ;
		protected String[] W00IK3_A474mprocod ;
		protected short[] W00IK3_A2292gpBico ;
		protected int[] W00IK4_A1378gpLnrCx ;
		protected short[] W00IK4_A1destcod ;
		protected String[] W00IK4_A1381gpLfech ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavPdv ;
		protected GUIObjectInt edtavRep ;
		protected GUIObjectInt edtavNrcaixa ;
		protected GXSubfile subGridelement1 ;
		protected GUIObjectShort cmbavPendecia01 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Fills the grid from cursor 1 for the key pair, one row per fetched record. The loop ends
		/// at end of data (status 101) or when the grid reaches 10000 rows. The mlmax message
		/// appears only when the cap was hit and more rows were still waiting. A panel already
		/// cleaned up (exitExecuted) loads nothing.
		/// </summary>
		public void runLoad_load13( )
		{
			if ( exitExecuted )
			{
				return ;
			}
			subwgpcomencm13 = new subwgpcomencm13();
			/* Using cursor W00IK3 */
			pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx});
			while ( (pr_default.getStatus(1) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 10000 ) )
			{
				// Copies the fetched columns into fields for e11vik2. The status flag is not
				// copied here, so e11vik2 uses A1381gpLfech as last set by standAlone or the start
				// event.
				A4566gpBgnv01 = W00IK3_A4566gpBgnv01[0] ;
				A1361gpBencLt = W00IK3_A1361gpBencLt[0] ;
				A1418gpLBencLtant = W00IK3_A1418gpLBencLtant[0] ;
				A1416gpLBencLT = W00IK3_A1416gpLBencLT[0] ;
				A475mpronome = W00IK3_A475mpronome[0] ;
				A474mprocod = W00IK3_A474mprocod[0] ;
				A2292gpBico = W00IK3_A2292gpBico[0] ;
				A4566gpBgnv01 = W00IK3_A4566gpBgnv01[0] ;
				A1361gpBencLt = W00IK3_A1361gpBencLt[0] ;
				A474mprocod = W00IK3_A474mprocod[0] ;
				A475mpronome = W00IK3_A475mpronome[0] ;
				/* Execute user event: Load */
				e11vik2 ();
				pr_default.readNext(1);
			}
			if ( ( ((GXSubfileBase)subGridelement1).getSize() >= 10000 ) && ( pr_default.getStatus(1) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {10000}) );
			}
			// Closes cursor 1 on every path, including when the loop stopped at the row cap.
			pr_default.close(1);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry while a refresh is running. The sequence reads the
		/// controls, re-reads the status flag, writes the variables back to the controls and
		/// repaints the grid.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				/* Execute user event: Refresh */
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow13( )
		{
			return true ;
		}

		/// <summary>
		/// isLoadAtStartup_flow13 always returns true, so this branch does not run and the grid is
		/// not reloaded here.
		/// </summary>
		public void autoRefresh_flow13( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow13() )
			{
				subfile.refresh();
				resetSubfileConditions_flow13();
			}
		}

		public bool getSearch_flow13( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow13( )
		{
		}

		public void resetSearchConditions_flow13( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow13( )
		{
			return new subwgpcomencm13 ();
		}

		public bool getSearch_flow13( GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// For each of the six data columns, restores the column's last colours and then, on rows
		/// whose sel01 is 1, sets a navy-on-silver conditional colour. Because e11vik2 sets sel01
		/// to 1 on every second loaded row, the rows appear striped. Other columns, including sel01
		/// itself, are left alone.
		/// </summary>
		public void setConditionalColor_flow13( GUIObject comp ,
												GXSubfileElement element )
		{
			subwgpcomencm13 line ;
			line = (subwgpcomencm13) element;
			if ( comp.getGXCursor().Equals( "A2292gpBico") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( ( line.getVsel01() == 1 ) )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
					comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "A474mprocod") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( ( line.getVsel01() == 1 ) )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
					comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "A475mpronome") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( ( line.getVsel01() == 1 ) )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
					comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "AV29gpBencLtI") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( ( line.getVsel01() == 1 ) )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
					comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "A1416gpLBencLT") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( ( line.getVsel01() == 1 ) )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
					comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "AV30gpLBenLTF") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( ( line.getVsel01() == 1 ) )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
					comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// A grid cell rejects input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow13( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return !enabled ;
		}

		public void refresh_flow13( )
		{
			GXRefreshCommand13( ) ;
		}

		/// <summary>
		/// A grid refresh only reads the header controls back into variables; the grid is not
		/// reloaded.
		/// </summary>
		protected void GXRefreshCommand13( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// e12vik2 sets returnInSub when it closes the panel early, for example when the register
		/// number is zero or the register is closed. In that case GXStart stops here.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			e12vik2 ();
			if ( returnInSub )
			{
				if ( canCleanup() ) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Start event. It first obtains two results from psenhan for the keys "GPENCERR" and
		/// "GPENCERRANTELIB" and the user AV11usr, storing them in AV14nivel and AV36Lib01.
		/// AV36Lib01 later decides whether a lower final reading may be posted. It then copies the
		/// key pair into the variables passed to the posting call. The panel closes when the
		/// register number is zero or the register's status is "S".
		/// </summary>
		protected void e12vik2( )
		{
			eventNoLevelContext();
			GXt_char1 = "GPENCERR" ;
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV11usr, ref  AV14nivel) ;
			GXt_char2 = "GPENCERRANTELIB" ;
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV11usr, ref  AV36Lib01) ;
			AV24destcod = A1destcod ;
			AV13nrcaixa = A1378gpLnrCx ;
			edtavNrcaixa.setValue( AV13nrcaixa );
			bttBtn_enter1.setCaption( "&Confirma");
			// A register number of 0 means there is nothing to work on, so the panel closes before
			// any cursor runs.
			if ( AV13nrcaixa == 0 )
			{
				if ( canCleanup() ) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			AV23dif = 0.100m ;
			/* Using cursor W00IK4 */
			pr_default.execute(2, new Object[] {AV24destcod, AV13nrcaixa});
			// Only the first row of cursor 2 is checked: the loop breaks after one pass. If no row
			// is found, the panel stays open.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1381gpLfech = W00IK4_A1381gpLfech[0] ;
				// Status "S" means the register is closed. The panel shows a message, closes the
				// cursor before returning and shuts down.
				if ( GeneXus.Utils.StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
				{
					GXutil.msg( me(), "Este CAIXA foi Fechado ...!!!");
					pr_default.close(2);
					if ( canCleanup() ) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				break;
			}
			pr_default.close(2);
			// If the file C:\PELMEFEN.SIM exists, simulator mode 9 is passed to every posting call.
			// Otherwise mode 0 is passed.
			AV28ret = GeneXus.Utils.FileUtil.FileExists( "C:\\PELMEFEN.SIM") ;
			AV27simulador09 = 0 ;
			if ( AV28ret == 1 )
			{
				AV27simulador09 = 9 ;
			}
			// Warns the user that a reported final reading, minus the initial one, is booked as a
			// normal sale and changes the register's balance.
			GXutil.msg( me(), "Se for reportado o Enc.Final, a diferença pelo Enc.Inicial será considerado uma VENDA Normal e vai alterar o SALDO do Caixa!!!");
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			e13vik2 ();
			if ( returnInSub )
			{
				if ( canCleanup() ) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Posts typed readings for every grid row, not only the selected one. Rows whose final
		/// reading is 0 or less are skipped. For rows with a final reading above the initial one,
		/// pgpcomenc_ap is called. For rows with a final reading below the initial one, it is
		/// called only when AV36Lib01 is 1. Equal readings are never posted. The two conditions
		/// cannot both hold, so a row triggers at most one call.
		/// </summary>
		protected void e13vik2( )
		{
			eventLevelContext();
			java.util.Enumeration en = ((GXSubfileBase)subGridelement1).elements();
			while ( en.hasMoreElements() )
			{
				this.subwgpcomencm13 = (subwgpcomencm13)(en.nextElement());
				// Loads the row into the fields, because the posting call receives them by ref.
				subfileToVariables13();
				if ( AV30gpLBenLTF > Convert.ToDecimal( 0) )
				{
					// Example: initial 1000.000 and final 1250.500 leads to a post. Initial
					// 1000.000 and final 900.000 leads to a post only if AV36Lib01 is 1.
					if ( AV30gpLBenLTF > AV29gpBencLtI )
					{
						GXt_int3 = 1 ;
						new pgpcomenc_ap(context, remoteHandle, base.context ).execute( ref  AV24destcod, ref  AV13nrcaixa, ref  AV5Rep, ref  AV11usr, ref  AV22Grava01, ref  AV23dif, ref  A2292gpBico, ref  A474mprocod, ref  AV27simulador09, ref  GXt_int3, ref  AV30gpLBenLTF, ref  AV31gpLBafer, ref  AV32pendecia01, ref  AV35PDV ) ;
					}
					if ( AV30gpLBenLTF < AV29gpBencLtI && AV36Lib01 == 1 )
					{
						GXt_int3 = 1 ;
						new pgpcomenc_ap(context, remoteHandle, base.context ).execute( ref  AV24destcod, ref  AV13nrcaixa, ref  AV5Rep, ref  AV11usr, ref  AV22Grava01, ref  AV23dif, ref  A2292gpBico, ref  A474mprocod, ref  AV27simulador09, ref  GXt_int3, ref  AV30gpLBenLTF, ref  AV31gpLBafer, ref  AV32pendecia01, ref  AV35PDV ) ;
					}
				}
				// Writes the fields back into the row and repaints it, so any value the posting
				// call changed through its ref arguments shows in the grid.
				variablesToSubfile13();
				subGridelement1.refreshLineValueFEL( this.subwgpcomencm13);
			}
			// Reloads the variables from the grid's current row, because the loop above overwrote
			// them with the last row's values.
			eventLevelContext();
		}

		/// <summary>
		/// Builds a new grid row from the current fields and appends it. The row being edited is
		/// kept aside and restored afterwards, so adding rows does not disturb it.
		/// </summary>
		public void loadToBuffer13( )
		{
			subwgpcomencm13 _tmpsubwgpcomencm13 = this.subwgpcomencm13;
			this.subwgpcomencm13 = new subwgpcomencm13 ();
			variablesToSubfile13();
			((GXSubfileBase)subGridelement1).addElement(this.subwgpcomencm13);
			this.subwgpcomencm13 = _tmpsubwgpcomencm13;
		}

		/// <summary>
		/// Load event, run once per fetched row. It clears the typed final reading and sets the
		/// initial reading: A1361gpBencLt when the status is "N", A1418gpLBencLtant when it is "P".
		/// For any other status, AV29gpBencLtI keeps the value from the previous row.
		/// </summary>
		private void e11vik2( )
		{
			AV30gpLBenLTF = 0 ;
			if ( GeneXus.Utils.StringUtil.StrCmp(A1381gpLfech, "N") == 0 )
			{
				AV29gpBencLtI = A1361gpBencLt ;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(A1381gpLfech, "P") == 0 )
			{
				AV29gpBencLtI = A1418gpLBencLtant ;
			}
			// AV34cnt counts loaded rows and is not reset between loads. sel01 becomes 1 when the
			// count is even. For example, count 1 gives 0.5 against 0, so sel01 is 0. Count 2
			// gives 1 against 1, so sel01 is 1.
			AV34cnt = (int)(AV34cnt+1) ;
			if ( Convert.ToDecimal(GeneXus.Utils.NumberUtil.Int( (long)(AV34cnt/ (decimal)(2))))==((decimal)(AV34cnt/ (decimal)(2))) )
			{
				AV33sel01 = 1 ;
			}
			else
			{
				AV33sel01 = 0 ;
			}
			subGridelement1.loadCommand();
		}

		protected void closeCursors13( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// The buffer arrays must exist before the provider is built, because it is given them
		/// grouped by cursor index 0, 1, 2 in the order of each cursor's columns. The header fields
		/// for the register, PDV and the other identifier are made read-only here.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			W00IK2_A1381gpLfech = new String[] {""} ;
			A1381gpLfech = "" ;
			subwgpcomencm13 = new subwgpcomencm13 ();
			W00IK3_A1destcod = new short[1] ;
			W00IK3_A1378gpLnrCx = new int[1] ;
			W00IK3_A4566gpBgnv01 = new short[1] ;
			W00IK3_A1381gpLfech = new String[] {""} ;
			W00IK3_A1361gpBencLt = new decimal[1] ;
			W00IK3_A1418gpLBencLtant = new decimal[1] ;
			W00IK3_A1416gpLBencLT = new decimal[1] ;
			W00IK3_A475mpronome = new String[] {""} ;
			W00IK3_A474mprocod = new String[] {""} ;
			W00IK3_A2292gpBico = new short[1] ;
			A475mpronome = "" ;
			A474mprocod = "" ;
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			W00IK4_A1378gpLnrCx = new int[1] ;
			W00IK4_A1destcod = new short[1] ;
			W00IK4_A1381gpLfech = new String[] {""} ;
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wgpcomencm__default(),
				new Object[][] {
					new Object[] {
					W00IK2_A1381gpLfech
					}
					, new Object[] {
					W00IK3_A1destcod, W00IK3_A1378gpLnrCx, W00IK3_A4566gpBgnv01, W00IK3_A1381gpLfech, W00IK3_A1361gpBencLt, W00IK3_A1418gpLBencLtant, W00IK3_A1416gpLBencLT, W00IK3_A475mpronome, W00IK3_A474mprocod, W00IK3_A2292gpBico
					}
					, new Object[] {
					W00IK4_A1378gpLnrCx, W00IK4_A1destcod, W00IK4_A1381gpLfech
					}
				}
			);
			/* GeneXus formulas. */
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
			edtavRep.setEnabled( 0 );
			edtavNrcaixa.setEnabled( 0 );
			edtavPdv.setEnabled( 0 );
		}

		/// <summary>
		/// Hands the grid's load requests back to the panel. runLoad does nothing once the panel's
		/// window has been disposed.
		/// </summary>
		public class WgpCOMencM_load13 : GXLoadProducer
		{
			private wgpcomencm _sf;

			public WgpCOMencM_load13(wgpcomencm uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer13();
			}

			public override void runLoad()
			{
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
					_sf.runLoad_load13();
			}

			public override void closeCursors()
			{
				_sf.closeCursors13();
			}
		}

		/// <summary>
		/// Passes each grid flow query or callback straight to the panel's matching …_flow13
		/// method. refreshScreen pushes the header variables to the controls.
		/// </summary>
		public class WgpCOMencM_flow13 : GXSubfileFlow
		{
			private wgpcomencm _sf;

			public WgpCOMencM_flow13(wgpcomencm uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow13();
			}

			public void autoRefresh(GXSubfile subfile,
									       bool loadedFirstTime)
			{
				_sf.autoRefresh_flow13(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow13();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow13();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow13(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow13();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow13(subfileElement);
			}

			public void setConditionalColor(GUIObject comp,
													     GXSubfileElement element)
			{
				_sf.setConditionalColor_flow13(comp, element);
			}

			public bool getNoaccept(int col,
												   GXSubfileElement element,
												   bool enabled)
			{
				return _sf.getNoaccept_flow13(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow13();
			}
		}

		/// <summary>
		/// Lays out the 784×395 form: three read-only header fields, a grid bound to seven
		/// variables, a combo box, three buttons, labels and frames. The grid columns bind by name
		/// to A2292gpBico, A474mprocod, A475mpronome, AV29gpBencLtI, A1416gpLBencLT, AV30gpLBenLTF
		/// and AV33sel01. setConditionalColor_flow13 matches these same names.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel( this, 3, 0, 784, 395);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavPdv = new GUIObjectShort( new GXEdit( 2, "Z9",  UIFactory.getFont( "Arial", 0, 8),  108, 26, 22, 20, GXPanel1
			, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 108, 26, 22, 20,  UIFactory.getColor(5) ,  UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 8),false, "AV35PDV") ;
			((GXEdit) edtavPdv.getGXComponent()).setAlignment(1);
			edtavPdv.addFocusListener(this);
			edtavPdv.getGXComponent().setHelpId("HLP_WgpCOMencM.htm");
			edtavRep = new GUIObjectInt( new GXEdit( 6, "ZZZZZ9",  UIFactory.getFont( "Arial", 0, 8),  246, 26, 46, 20, GXPanel1
			, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 246, 26, 46, 20,  UIFactory.getColor(5) ,  UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 8),false, "AV5Rep") ;
			((GXEdit) edtavRep.getGXComponent()).setAlignment(1);
			edtavRep.addFocusListener(this);
			edtavRep.getGXComponent().setHelpId("HLP_WgpCOMencM.htm");
			edtavNrcaixa = new GUIObjectInt( new GXEdit( 8, "ZZZZZZZ9",  UIFactory.getFont( "Arial", 0, 8),  428, 26, 58, 20, GXPanel1
			, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 428, 26, 58, 20,  UIFactory.getColor(5) ,  UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 8),true, "AV13nrcaixa") ;
			((GXEdit) edtavNrcaixa.getGXComponent()).setAlignment(1);
			edtavNrcaixa.addFocusListener(this);
			edtavNrcaixa.getGXComponent().setHelpId("HLP_WgpCOMencM.htm");
			// The ENCERRANTE FINAL/LT column, bound to AV30gpLBenLTF, is built with its flags set
			// to true where the other columns have false. e13vik2 reads this value for each row.
			addSubfile( subGridelement1 = new GXSubfile( new WgpCOMencM_load13(this), new WgpCOMencM_flow13(this), false, new GXColumnDefinition[]{ new GXColumnDefinition( new GUIObjectShort( new GXEdit( 2, "Z9",  UIFactory.getFont( "Arial", 0, 12),  10, 10, 45, 17, GXPanel1
			, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 22,  UIFactory.getColor(5) ,  UIFactory.getColor(128, 0, 0) ,  UIFactory.getFont( "Arial", 0, 12),false, "A2292gpBico"), "Bico",  UIFactory.getColor(128, 0, 0) ,  UIFactory.getColor(15) , 45,  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString( new GXEdit( 15, "@!",  UIFactory.getFont( "Arial", 0, 12),  10, 10, 52, 17, GXPanel1
			, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 52, 22,  UIFactory.getColor(5) ,  UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 12),false, "A474mprocod"), "Produto",  UIFactory.getColor(8) ,  UIFactory.getColor(15) , 52,  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString( new GXEdit( 40, "@!",  UIFactory.getFont( "Arial", 0, 12),  10, 10, 94, 17, GXPanel1
			, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 94, 22,  UIFactory.getColor(5) ,  UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 12),false, "A475mpronome"), "Nome ",  UIFactory.getColor(8) ,  UIFactory.getColor(15) , 94,  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 14, "ZZZZZZZZZ9.999",  UIFactory.getFont( "Arial", 0, 12),  10, 10, 92, 17, GXPanel1
			, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 92, 22,  UIFactory.getColor(5) ,  UIFactory.getColor(0, 0, 128) ,  UIFactory.getFont( "Arial", 0, 12),false, "AV29gpBencLtI"), "Enc. Inicial/LT",  UIFactory.getColor(0, 0, 128) ,  UIFactory.getColor(15) , 92,  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 14, "ZZZZZZZZZ9.999",  UIFactory.getFont( "Arial", 0, 12),  10, 10, 113, 17, GXPanel1
			, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 113, 22,  UIFactory.getColor(5) ,  UIFactory.getColor(0, 0, 128) ,  UIFactory.getFont( "Arial", 0, 12),false, "A1416gpLBencLT"), "Enc.Final/LT",  UIFactory.getColor(0, 0, 128) ,  UIFactory.getColor(15) , 113,  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 14, "ZZZZZZZZZ9.999",  UIFactory.getFont( "Arial", 0, 12),  10, 10, 154, 17, GXPanel1
			, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 154, 22,  UIFactory.getColor(5) ,  UIFactory.getColor(128, 0, 0) ,  UIFactory.getFont( "Arial", 0, 12),true, "AV30gpLBenLTF"), "ENCERRANTE FINAL/LT",  UIFactory.getColor(128, 0, 0) ,  UIFactory.getColor(15) , 154,  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition( new GUIObjectShort( new GXEdit( 1, "9",  UIFactory.getFont( "Arial", 0, 12),  10, 10, 39, 17, GXPanel1
			, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 22,  UIFactory.getColor(5) ,  UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 12),false, "AV33sel01"), "sel01",  UIFactory.getColor(8) ,  UIFactory.getColor(15) , 39,  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false)}, 11, 18, GXPanel1, 33, 75, 601, 280, 22)) ;
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			// The stored value 0 is shown as "Sim" and 1 as "Não". The chosen value goes to every
			// posting call as AV32pendecia01.
			cmbavPendecia01 = new GUIObjectShort( new GXComboBox( GXPanel1), GXPanel1, 590, 362, 47, 20,  UIFactory.getColor(5) ,  UIFactory.getColor(8) ,  UIFactory.getFont( "Arial", 0, 8),true, "AV32pendecia01") ;
			((GXComboBox) cmbavPendecia01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
			((GXComboBox) cmbavPendecia01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
			cmbavPendecia01.addFocusListener(this);
			cmbavPendecia01.addItemListener(this);
			cmbavPendecia01.getGXComponent().setHelpId("HLP_WgpCOMencM.htm");
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 669 , 93 , 88 , 49 );
			bttBtn_enter1.setTooltip("Gera Lanctos");
			bttBtn_enter1.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 669 , 176 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			// The help and close buttons are set not to fire events. actionEventDispatch still
			// handles them directly.
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 669 , 258 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "DEFINIÇÃO ATUAL", 0,  UIFactory.getColor(192, 192, 192) ,  UIFactory.getColor(0, 0, 128) ,  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 45, 11, 110, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "ILHA:", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8) ,  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 75, 29, 32, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Op.Caixa:", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8) ,  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 189, 29, 55, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Nr.Caixa:", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8) ,  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 370, 29, 52, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "PS: Inclua as AFERIÇÕES antes de Confirmar, caso exista.", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8) ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 38, 365, 279, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Considera Pendências da Tela, caso exista ?", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8) ,  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 330, 365, 256, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 658, 17, 110, 370, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8) , 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 17, 616, 35, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(1) , 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 67, 616, 321, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(1) , 2);
			// Sets the tab order: header fields, grid, combo box, then the three buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavPdv ,
				edtavRep ,
				edtavNrcaixa ,
				subGridelement1 ,
				cmbavPendecia01 ,
				bttBtn_enter1 ,
				bttBtn_help1 ,
				bttBtn_cance1 
			});
		}

		/// <summary>
		/// Focus starts on the grid, where the final readings are typed.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the seven bound fields into the current row. Its field set must match
		/// subfileToVariables13 and the grid column names.
		/// </summary>
		protected void variablesToSubfile13( )
		{
			this.subwgpcomencm13.setgpBico( A2292gpBico );
			this.subwgpcomencm13.setmprocod( A474mprocod );
			this.subwgpcomencm13.setmpronome( A475mpronome );
			this.subwgpcomencm13.setVgpBencLtI( AV29gpBencLtI );
			this.subwgpcomencm13.setgpLBencLT( A1416gpLBencLT );
			this.subwgpcomencm13.setVgpLBenLTF( AV30gpLBenLTF );
			this.subwgpcomencm13.setVsel01( AV33sel01 );
		}

		protected void subfileToVariables13( )
		{
			A2292gpBico = this.subwgpcomencm13.getgpBico() ;
			A474mprocod = this.subwgpcomencm13.getmprocod() ;
			A475mpronome = this.subwgpcomencm13.getmpronome() ;
			AV29gpBencLtI = this.subwgpcomencm13.getVgpBencLtI() ;
			A1416gpLBencLT = this.subwgpcomencm13.getgpLBencLT() ;
			AV30gpLBenLTF = this.subwgpcomencm13.getVgpLBenLTF() ;
			AV33sel01 = this.subwgpcomencm13.getVsel01() ;
		}

		/// <summary>
		/// Does nothing after cleanup, because the controls may already be gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavRep.setValue( AV5Rep );
			edtavNrcaixa.setValue( AV13nrcaixa );
			cmbavPendecia01.setValue( AV32pendecia01 );
			edtavPdv.setValue( AV35PDV );
		}

		/// <summary>
		/// Reads each header control and writes the converted value back to it, so the control
		/// shows the value as stored. Like VariablesToControls, it is skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5Rep = (int)(edtavRep.getValue()) ;
			edtavRep.setValue( AV5Rep );
			AV13nrcaixa = (int)(edtavNrcaixa.getValue()) ;
			edtavNrcaixa.setValue( AV13nrcaixa );
			AV32pendecia01 = (short)(cmbavPendecia01.getValue()) ;
			cmbavPendecia01.setValue( AV32pendecia01 );
			AV35PDV = (short)(edtavPdv.getValue()) ;
			edtavPdv.setValue( AV35PDV );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the grid's current row into the fields; when no row is valid, a blank row is used,
		/// giving default values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase)subGridelement1).inValidElement())
			{
				this.subwgpcomencm13 = (subwgpcomencm13)(((GXSubfileBase)subGridelement1).getCurrentElement());
			}
			else
			{
				this.subwgpcomencm13 = new subwgpcomencm13 ();
			}
			subfileToVariables13();
		}

		/// <summary>
		/// Writes the fields into the current row and repaints that one line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile13();
			subGridelement1.refreshLineValue(this.subwgpcomencm13);
		}

		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGridelement1).inValidElement())
			{
				this.subwgpcomencm13 = (subwgpcomencm13)(((GXSubfileBase)subGridelement1).getCurrentElement());
			}
			else
			{
				this.subwgpcomencm13 = new subwgpcomencm13 ();
			}
			subfileToVariables13();
		}

		public override void setConditionalColor( bool all ,
												  Object control )
		{
		}

		/// <summary>
		/// Checked in order: close, help, enter button, then any grid action. Both the enter button
		/// and a grid action post all rows through e13vik2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				e13vik2 ();
				return;
			}
			if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
				e13vik2 ();
				return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavRep.isEventSource(eventSource) )
			{
				setGXCursor( edtavRep.getGXCursor());
				return;
			}
			if ( edtavNrcaixa.isEventSource(eventSource) )
			{
				setGXCursor( edtavNrcaixa.getGXCursor());
				return;
			}
			if ( cmbavPendecia01.isEventSource(eventSource) )
			{
				setGXCursor( cmbavPendecia01.getGXCursor());
				return;
			}
			if ( edtavPdv.isEventSource(eventSource) )
			{
				setGXCursor( edtavPdv.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies a changed header control into its variable as soon as the control reports it; the
		/// grid columns are not covered here.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavRep.isEventSource(eventSource) )
			{
				AV5Rep = (int)(edtavRep.getValue());
				return;
			}
			if ( edtavNrcaixa.isEventSource(eventSource) )
			{
				AV13nrcaixa = (int)(edtavNrcaixa.getValue());
				return;
			}
			if ( cmbavPendecia01.isEventSource(eventSource) )
			{
				AV32pendecia01 = (short)(cmbavPendecia01.getValue());
				return;
			}
			if ( edtavPdv.isEventSource(eventSource) )
			{
				AV35PDV = (short)(edtavPdv.getValue());
				return;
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
		/// The Enter key runs the same posting as the enter button and reports the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				e13vik2 ();
				return true;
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
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the panel exited, so a later grid load does nothing. It then stops threads,
		/// releases cursors and the application, and closes database connections only when this
		/// panel created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle );
			base.cleanup();
			if ( IsMain )
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

	}

}
