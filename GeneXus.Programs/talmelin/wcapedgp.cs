/*
 * Shows a modal grid of rows read for one destcod and dclicod pair, under a header that holds the
 * dclicod value, the name looked up for it and a checkbox AV24soCupom that is also a parameter of
 * the grid query. A caller passes four values by reference through execute. Once the panel starts,
 * GXStart runs the Init routine, which closes the panel at once when dclicod is zero. The subfile
 * then pulls rows through the WcapedGP_load08 and WcapedGP_flow08 adapters into runLoad_load08 and
 * loadToBuffer08. Values travel through shared fields: cursor buffers are copied to A-fields,
 * A-fields into one subwcapedgp08 element per row, and back again whenever an event needs the
 * selected row.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Deploy;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wcapedgp : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Destcod given by the caller and returned by execute; it is a bound parameter of the grid
		/// cursor and is copied to AV7destcod in Init for the procedures run by E14V952.
		/// </summary>
		protected short A1destcod ;
		protected short AV11destTPed ;
		protected short AV24soCupom ;
		protected short A443capusr ;
		protected short A322calcp ;
		/// <summary>
		/// Checkbox value the grid was last loaded for; autoRefresh_flow08 compares it with
		/// AV24soCupom to decide whether a reload is due.
		/// </summary>
		protected short cV24soCupom ;
		protected short AV7destcod ;
		/// <summary>
		/// Set to 1 by E14V952 once a procedure has run, so the pgpp0013 branch only runs as a
		/// fallback when no ID test matched.
		/// </summary>
		protected short AV20Flag01 ;
		protected int A5dclicod ;
		protected int A453capnrNF ;
		protected int A3052capVendAP ;
		protected int A396caprep ;
		protected int A465capNrCx ;
		protected int A372capcod ;
		protected int AV18capcod ;
		protected decimal A3050capGPvar ;
		protected decimal A459capttliq ;
		protected decimal A454capfttpro ;
		protected string AV13destID ;
		protected string scmdbuf ;
		protected string A6dclinome ;
		protected string A444capTP ;
		protected string A511capTPecf ;
		protected string A2400capFemiDup ;
		protected string A379capdoctipo ;
		protected DateTime A2936capDtproc ;
		protected DateTime A442capdtalt ;
		protected DateTime A5868capECFdataH ;
		protected DateTime A373capdtemi ;
		protected DateTime AV19dtcaixa ;
		/// <summary>
		/// Null flag read from the cursor together with A454capfttpro; subfileToVariables08 can
		/// clear it but nothing here sets it back to true.
		/// </summary>
		protected bool n454capfttpro ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand, so a refresh that triggers another refresh does not
		/// run the lookup and grid reload twice.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by Init when it has already closed the panel; GXStart and GXEnter check it after
		/// their routines and finish cleanup.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the panel created its own context; cleanup closes connections only in
		/// that case.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_dclicod ;
		protected short aP2_destTPed ;
		protected string aP3_destID ;
		/// <summary>
		/// Runs cursor 0, the name lookup, and cursor 1, the grid query; results land in the W00952
		/// and W00954 buffer arrays handed to it in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected string[] W00952_A6dclinome ;
		/// <summary>
		/// Current row element: the one events read from and write back to, swapped for the
		/// selected grid element by eventLevelContext and reloadGridRow.
		/// </summary>
		protected subwcapedgp08 subwcapedgp08 ;
		/// <summary>
		/// Single-slot buffers for cursor 1; each read overwrites slot 0 with the next row, which
		/// runLoad_load08 copies into the A-fields before the next read.
		/// </summary>
		protected short[] W00954_A1destcod ;
		protected int[] W00954_A5dclicod ;
		protected string[] W00954_A6dclinome ;
		protected string[] W00954_A444capTP ;
		protected decimal[] W00954_A3050capGPvar ;
		protected short[] W00954_A443capusr ;
		protected string[] W00954_A511capTPecf ;
		protected DateTime[] W00954_A2936capDtproc ;
		protected string[] W00954_A2400capFemiDup ;
		protected DateTime[] W00954_A442capdtalt ;
		protected DateTime[] W00954_A5868capECFdataH ;
		protected int[] W00954_A453capnrNF ;
		protected decimal[] W00954_A459capttliq ;
		protected int[] W00954_A3052capVendAP ;
		protected int[] W00954_A396caprep ;
		protected int[] W00954_A465capNrCx ;
		protected string[] W00954_A379capdoctipo ;
		protected short[] W00954_A322calcp ;
		protected DateTime[] W00954_A373capdtemi ;
		protected int[] W00954_A372capcod ;
		protected decimal[] W00954_A454capfttpro ;
		protected bool[] W00954_n454capfttpro ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtdclicod ;
		protected GUIObjectString edtdclinome ;
		protected GUIObjectShort chkavSocupom ;
		protected GXSubfile subGridelement1 ;
		protected IGXButton bttBtn_atuali ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Used when the panel runs as the main program: it builds its own context, loads the data
		/// stores and sets the theme, which is why IsMain is true here.
		/// </summary>
		public wcapedgp( int hnd ,
						 ModelContext jContext ) : base( hnd ,
														 jContext )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context instead of creating one, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public wcapedgp( IGxContext context ) : base( -1 ,
														 (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only overload, but also hands a window handle and model context to
		/// the base panel.
		/// </summary>
		public wcapedgp( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base( hnd ,
														 jContext )
         {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
         }

		public override string getObjectName( )
		{
			return "WcapedGP" ;
		}

		public override string getFrmTitle( )
		{
			return "Pedidos - GP" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null  ;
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

		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WcapedGP.htm";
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
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true;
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
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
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
			return true ;
		}

		/// <summary>
		/// Copies the four by-reference arguments into fields, runs the panel, then copies the
		/// fields back, so the caller receives whatever those fields hold when executePrivate
		/// returns, including a dclicod read back from the header control by ControlsToVariables.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_dclicod ,
							 ref short aP2_destTPed ,
							 ref string aP3_destID )
		{
			this.A1destcod = aP0_destcod;
			this.A5dclicod = aP1_dclicod;
			this.AV11destTPed = aP2_destTPed;
			this.AV13destID = aP3_destID;
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_dclicod=this.A5dclicod;
			aP2_destTPed=this.AV11destTPed;
			aP3_destID=this.AV13destID;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Looks up the name for the current A5dclicod through cursor 0 and takes slot 0 of its
		/// buffer; GXRefreshCommand calls this after reading the controls, so an edited dclicod
		/// shows its matching name.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00952 */
			pr_default.execute(0, new Object[] {A5dclicod});
			A6dclinome = W00952_A6dclinome[0] ;
			pr_default.close(0);
		}

		/// <summary>
		/// Fills the grid: runs cursor 1 for the current destcod and dclicod and hands each row to
		/// the grid through E11V952, stopping at the end of the cursor or after 10000 rows.
		/// </summary>
		public void runLoad_load08( )
		{
			// Once cleanup has set exitExecuted the panel is closing, so no query is run.
			if ( exitExecuted )
			{
				return;
			}
			// Resets the current row element before loading so no stale selected row is carried
			// into the new load.
			this.subwcapedgp08 = new subwcapedgp08() ;
			/* Using cursor W00954 */
			pr_default.dynParam(1, new Object[]{ new object[]{
														AV24soCupom ,
														A453capnrNF ,
														A1destcod ,
														A5dclicod
														} ,new int[]{
														2, 3, 2, 3
														} });
			// The dynParam call just above registers AV24soCupom, A453capnrNF, A1destcod and
			// A5dclicod with type codes ahead of this execute, which itself binds only destcod and
			// dclicod; a changed checkbox value therefore reaches the next load.
			pr_default.execute(1, new Object[] {A1destcod, A5dclicod});
			// Runs until the cursor reports status 101 or the grid already holds 10000 elements,
			// whichever comes first.
			while ( (pr_default.getStatus(1) != 101) && ( ((GXSubfileBase)(subGridelement1)).getSize() < 10000 ) )
			{
				// Each pass copies the buffered row into the A-fields; variablesToSubfile08 later
				// writes these same fields into a new row element.
				A444capTP = W00954_A444capTP[0] ;
				A3050capGPvar = W00954_A3050capGPvar[0] ;
				A443capusr = W00954_A443capusr[0] ;
				A511capTPecf = W00954_A511capTPecf[0] ;
				A2936capDtproc = W00954_A2936capDtproc[0] ;
				A2400capFemiDup = W00954_A2400capFemiDup[0] ;
				A442capdtalt = W00954_A442capdtalt[0] ;
				A5868capECFdataH = W00954_A5868capECFdataH[0] ;
				A453capnrNF = W00954_A453capnrNF[0] ;
				A459capttliq = W00954_A459capttliq[0] ;
				A3052capVendAP = W00954_A3052capVendAP[0] ;
				A396caprep = W00954_A396caprep[0] ;
				A465capNrCx = W00954_A465capNrCx[0] ;
				A379capdoctipo = W00954_A379capdoctipo[0] ;
				A322calcp = W00954_A322calcp[0] ;
				A373capdtemi = W00954_A373capdtemi[0] ;
				A372capcod = W00954_A372capcod[0] ;
				A454capfttpro = W00954_A454capfttpro[0] ;
				n454capfttpro = W00954_n454capfttpro[0] ;
				A454capfttpro = W00954_A454capfttpro[0] ;
				n454capfttpro = W00954_n454capfttpro[0] ;
				/*	Load Subfile Colums*/
				E11V952 ();
				// Advances only after the row has been handed to the grid, because the next read
				// overwrites every W00954 slot.
				pr_default.readNext(1);
			}
			// Warns with the mlmax message only when the cap was hit and rows remain; if the
			// 10000th row was also the last one, readNext leaves status 101 and no message
			// appears.
			if ( ( ((GXSubfileBase)(subGridelement1)).getSize() >= 10000 ) && ( pr_default.getStatus(1) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
			}
			// Cursor 1 is closed on both exits of the loop, so the next load can execute it again.
			pr_default.close(1);
		}

	/// <summary>
	/// Reads the header controls before refreshing so the lookup and the grid query use what the
	/// user typed or ticked.
	/// </summary>
	public override void GXRefresh( )
	{
		ControlsToVariables();
		GXRefreshCommand();
	}

	/// <summary>
	/// Order matters: controls are read first, standAlone then looks up the name, the result is
	/// pushed back to the controls, and only then is the grid reloaded with the current parameters.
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

		public bool isLoadAtStartup_flow08()
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid only when the checkbox changed since the last load; the second test
		/// never holds here, because isLoadAtStartup_flow08 always returns true.
		/// </summary>
		public void autoRefresh_flow08(GXSubfile subfile, bool loadedFirstTime )
		{
			// Example: after a load with AV24soCupom 0, ticking the box makes it 1 while
			// cV24soCupom is still 0, so the grid is refreshed and cV24soCupom becomes 1; a later
			// call with no change does nothing.
			if ( ( AV24soCupom != cV24soCupom ) ||
				( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow08() ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow08();
			}
		}

		public bool getSearch_flow08()
		{
			return false;
		}

		/// <summary>
		/// Records the checkbox value the grid was loaded with, the baseline autoRefresh_flow08
		/// compares against.
		/// </summary>
		public void resetSubfileConditions_flow08()
		{
			cV24soCupom = AV24soCupom ;
		}

		public void resetSearchConditions_flow08( bool defaults )
		{
		}

		/// <summary>
		/// Supplies an empty row element whenever the grid asks for a new one.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow08()
		{
			return new subwcapedgp08();

		}

		public bool getSearch_flow08(GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow08( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts input only when the grid reports it enabled.
		/// </summary>
		public bool getNoaccept_flow08( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return ! enabled;
		}

		/// <summary>
		/// Only reads the header controls back into fields; unlike GXRefreshCommand it runs no
		/// lookup and no reload.
		/// </summary>
		public void refresh_flow08( )
		{
			GXRefreshCommand08();
		}

	protected void GXRefreshCommand08( )
	{
		ControlsToVariables();
	}

		/// <summary>
		/// Runs Init and, if Init flagged an early exit, completes the close when canCleanup allows
		/// it.
		/// </summary>
		public override void GXStart( )
		{
			E12V952 ();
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
		/// Init routine: reads the controls, captions the refresh button and either closes the
		/// panel or keeps the destcod for later procedure calls.
		/// </summary>
		protected void E12V952( )
		{
			/* 'Init' Routine */
			eventNoLevelContext();
			// The ampersand marks the access-key letter of the caption.
			bttBtn_atuali.setCaption( "A&tualiza");
			// Without a dclicod there is nothing to list, so the panel closes straight away and
			// returnInSub tells GXStart it has done so.
			if ( A5dclicod == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The procedures in E14V952 receive AV7destcod by reference, so anything they
				// change stays in this copy and does not alter A1destcod, which execute returns to
				// the caller.
				AV7destcod = A1destcod ;
			}
		}

		/// <summary>
		/// Enter handling: loads the selected row's context, then applies the same early-close
		/// check as GXStart.
		/// </summary>
		public override void GXEnter( )
		{
			E13V952 ();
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
		/// Only loads the selected row into the A-fields; no other work is done on Enter or on a
		/// grid action.
		/// </summary>
		protected void E13V952( )
		{
			/* Load Routine */
			eventLevelContext();
		}

		/// <summary>
		/// Runs one procedure for the selected row, chosen by AV13destID, then writes the row back
		/// to the grid.
		/// </summary>
		protected void E14V952( )
		{
			/* E_GP Routine */
			eventLevelContext();
			// The selected row's capcod and capdtemi go into AV-copies because the procedures take
			// them by reference and may change them.
			AV18capcod = A372capcod ;
			AV19dtcaixa = A373capdtemi ;
			AV20Flag01 = 0 ;
			// Trace: with ID 0039 this branch runs and sets the flag, the 0010 test fails, and the
			// last test fails on both sides, so only pgpp0039 runs.
			if ( StringUtil.StrCmp(AV13destID, "0039") == 0 )
			{
				new pgpp0039(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV18capcod, ref  AV19dtcaixa) ;
				AV20Flag01 = 1 ;
			}
			if ( StringUtil.StrCmp(AV13destID, "0010") == 0 )
			{
				new pgpp0010(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV18capcod, ref  AV19dtcaixa) ;
				AV20Flag01 = 1 ;
			}
			// Runs pgpp0013 for ID 0013 and also for any ID that matched neither test above, since
			// the flag is then still 0.
			if ( ( StringUtil.StrCmp(AV13destID, "0013") == 0 ) || ( AV20Flag01 == 0 ) )
			{
				new pgpp0013(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV18capcod, ref  AV19dtcaixa) ;
				AV20Flag01 = 1 ;
			}
			// Writes the A-fields back into the current row element and redraws that line; the
			// AV-copies changed by the procedure are not part of the row.
			eventLevelResetContext();
		}

		/// <summary>
		/// Checkbox change: reloads with the new AV24soCupom, which GXRefresh reads from the
		/// control before querying.
		/// </summary>
		protected void E15V952( )
		{
			/* Dtfase_Click Routine */
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Adds one new element per row filled from the A-fields, while keeping the current-row
		/// reference intact by restoring it afterwards.
		/// </summary>
		public void loadToBuffer08( )
		{
			subwcapedgp08 aux = this.subwcapedgp08;
			this.subwcapedgp08 = new subwcapedgp08();
			variablesToSubfile08();
			((GXSubfileBase)(subGridelement1)).addElement(this.subwcapedgp08);
			this.subwcapedgp08 = aux;
		}

		/// <summary>
		/// Passes the row just read from cursor 1 to the grid; the grid was built with
		/// WcapedGP_load08, whose loadToBuffer calls loadToBuffer08.
		/// </summary>
		private void E11V952( )
		{
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Called through WcapedGP_load08.closeCursors to release the grid cursor.
		/// </summary>
		protected void closeCursors08( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Builds the form: the header edits and checkbox, the grid with its column set, three
		/// buttons, two labels and two rectangles, then sets the focus order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel( this, 3, 0, 829, 549);
			setIBackground ( UIFactory.getColor( 15) );
			setIForeground ( UIFactory.getColor( 8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Each control is bound to the field named by its last string argument; here the
			// numeric edit shows A5dclicod.
			edtdclicod = new GUIObjectInt( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Arial", 1, 11), 80, 60, 57, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 80, 60, 57, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, "A5dclicod");
			((GXEdit)((GUIObject)edtdclicod).getGXComponent()).setAlignment(1);
			((GUIObject)edtdclicod).addFocusListener( this);
			((GUIObject)edtdclicod).getGXComponent().setHelpId("HLP_WcapedGP.htm");
			edtdclinome = new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 1, 11), 193, 60, 471, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 193, 60, 471, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, "A6dclinome");
			((GXEdit)((GUIObject)edtdclinome).getGXComponent()).setAlignment(0);
			((GUIObject)edtdclinome).addFocusListener( this);
			((GUIObject)edtdclinome).getGXComponent().setHelpId("HLP_WcapedGP.htm");
			// The checkbox stores 0 or 1 in AV24soCupom; its item listener is what makes a toggle
			// reach itemEventDispatch and E15V952.
			chkavSocupom = new GUIObjectShort( new GXCheckBox( GXPanel1, "Lista Somente Cupons ?", new java.lang.Short( (short)(0)),new java.lang.Short( (short)(1))), GXPanel1, 472, 89, 193, 23, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 12), true, "AV24soCupom");
			((GUIObject)chkavSocupom).addFocusListener( this);
			((GUIObject)chkavSocupom).addItemListener( this);
			((GUIObject)chkavSocupom).getGXComponent().setHelpId("HLP_WcapedGP.htm");
			// Each column pairs an edit control with the field it shows, a header text and a
			// width; the 18 columns match the 18 values variablesToSubfile08 writes, in the same
			// order, and the grid is sortable by clicking a header.
			addSubfile( subGridelement1 = new GXSubfile( new WcapedGP_load08(this), new WcapedGP_flow08(this), false, new GXColumnDefinition[]{
			new GXColumnDefinition( (GUIObject)(new GUIObjectInt( new GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 75, 19, UIFactory.getColor( 5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 10), false, "A372capcod")), "Venda", UIFactory.getColor(128, 0, 0), UIFactory.getColor( 15), 75, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 81, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A373capdtemi")), "Dt.Emissão", UIFactory.getColor( 8), UIFactory.getColor( 15), 81, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 33, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 33, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A322calcp")), "CP", UIFactory.getColor( 8), UIFactory.getColor( 15), 33, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectString( new GXEdit( 2, "@!", UIFactory.getFont( "Arial", 0, 10), 10, 10, 36, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 36, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A379capdoctipo")), "Doc", UIFactory.getColor( 8), UIFactory.getColor( 15), 36, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectInt( new GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 66, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 66, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A465capNrCx")), "Nr.Caixa", UIFactory.getColor( 8), UIFactory.getColor( 15), 66, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectInt( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 45, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A396caprep")), "Op.Cx", UIFactory.getColor( 8), UIFactory.getColor( 15), 45, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectInt( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 43, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A3052capVendAP")), "Frent", UIFactory.getColor( 8), UIFactory.getColor( 15), 43, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectDecimal2( new GXEdit( 15, "ZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 68, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A454capfttpro")), "TT.Prod", UIFactory.getColor( 8), UIFactory.getColor( 15), 68, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectDecimal2( new GXEdit( 15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 67, 19, UIFactory.getColor( 5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 10), false, "A459capttliq")), "TT.Liq", UIFactory.getColor(128, 0, 0), UIFactory.getColor( 15), 67, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectInt( new GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 73, 19, UIFactory.getColor( 5), UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 0, 10), false, "A453capnrNF")), "Nr.Cupom", UIFactory.getColor( 0, 0, 128), UIFactory.getColor( 15), 73, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectDatetime( new GXEdit( 8, "99/99/99 99:99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 92, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A5868capECFdataH")), "Dt/H ECF", UIFactory.getColor( 8), UIFactory.getColor( 15), 92, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectDatetime( new GXEdit( 10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 73, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A442capdtalt")), "Dt.Pista", UIFactory.getColor( 8), UIFactory.getColor( 15), 73, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectString( new GXEdit( 1, "", UIFactory.getFont( "Arial", 0, 10), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 61, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A2400capFemiDup")), "ECF-Canc", UIFactory.getColor( 8), UIFactory.getColor( 15), 61, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectDatetime( new GXEdit( 10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 94, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A2936capDtproc")), "Dt.Automação", UIFactory.getColor( 8), UIFactory.getColor( 15), 94, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectString( new GXEdit( 1, "", UIFactory.getFont( "Arial", 0, 10), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 49, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A511capTPecf")), "TP-ECF", UIFactory.getColor( 8), UIFactory.getColor( 15), 49, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectShort( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 32, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A443capusr")), "Usr", UIFactory.getColor( 8), UIFactory.getColor( 15), 32, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectDecimal2( new GXEdit( 16, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 61, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A3050capGPvar")), "Variação-AP", UIFactory.getColor( 8), UIFactory.getColor( 15), 61, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( (GUIObject)(new GUIObjectString( new GXEdit( 1, "@!", UIFactory.getFont( "Arial", 0, 10), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 49, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), false, "A444capTP")), "TP", UIFactory.getColor( 8), UIFactory.getColor( 15), 49, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)} , 19, 18, GXPanel1, 21, 134, 656, 394, (int)(19)));
			((GXSubfileBase)(subGridelement1)).addActionListener( this);
			((GXSubfileBase)(subGridelement1)).addFocusListener( this);
			((GXSubfileBase)(subGridelement1)).setSortOnClick( true);
			// Clicks on this and the two buttons below reach actionEventDispatch through the
			// listeners added here.
			bttBtn_atuali = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 713, 134, 88, 46);
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "IM&P Nota F4", 713, 246, 88, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("IMP Nota F4");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 713, 357, 88, 46);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 27, 65, 52, 16);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Nome:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 145, 65, 45, 16);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 698, 32, 118, 496, Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 21, 33, 656, 79, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			// Sets the keyboard order: header fields, checkbox, grid, then the three buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtdclicod, edtdclinome, chkavSocupom, subGridelement1, bttBtn_atuali, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Focus opens on the grid rather than on the header fields.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the 18 row A-fields into the current element; callers choose which element is
		/// current first.
		/// </summary>
		protected void variablesToSubfile08( )
		{
			this.subwcapedgp08.setcapcod(A372capcod) ;
			this.subwcapedgp08.setcapdtemi(A373capdtemi) ;
			this.subwcapedgp08.setcalcp(A322calcp) ;
			this.subwcapedgp08.setcapdoctipo(A379capdoctipo) ;
			this.subwcapedgp08.setcapNrCx(A465capNrCx) ;
			this.subwcapedgp08.setcaprep(A396caprep) ;
			this.subwcapedgp08.setcapVendAP(A3052capVendAP) ;
			this.subwcapedgp08.setcapfttpro(A454capfttpro) ;
			this.subwcapedgp08.setcapttliq(A459capttliq) ;
			this.subwcapedgp08.setcapnrNF(A453capnrNF) ;
			this.subwcapedgp08.setcapECFdataH(A5868capECFdataH) ;
			this.subwcapedgp08.setcapdtalt(A442capdtalt) ;
			this.subwcapedgp08.setcapFemiDup(A2400capFemiDup) ;
			this.subwcapedgp08.setcapDtproc(A2936capDtproc) ;
			this.subwcapedgp08.setcapTPecf(A511capTPecf) ;
			this.subwcapedgp08.setcapusr(A443capusr) ;
			this.subwcapedgp08.setcapGPvar(A3050capGPvar) ;
			this.subwcapedgp08.setcapTP(A444capTP) ;
		}

		/// <summary>
		/// Reverse of variablesToSubfile08, used by eventLevelContext and reloadGridRow before a
		/// row event runs.
		/// </summary>
		protected void subfileToVariables08( )
		{
			A372capcod = this.subwcapedgp08.getcapcod() ;
			A373capdtemi = this.subwcapedgp08.getcapdtemi() ;
			A322calcp = this.subwcapedgp08.getcalcp() ;
			A379capdoctipo = this.subwcapedgp08.getcapdoctipo() ;
			A465capNrCx = this.subwcapedgp08.getcapNrCx() ;
			A396caprep = this.subwcapedgp08.getcaprep() ;
			A3052capVendAP = this.subwcapedgp08.getcapVendAP() ;
			A454capfttpro = this.subwcapedgp08.getcapfttpro() ;
			// Only a nonzero value clears the null flag: 12.50 sets it false, while 0 leaves it as
			// it was, since a stored zero can't be told from an empty value here.
			if (A454capfttpro != Convert.ToDecimal(0))
			{
				n454capfttpro = false ;
			}
			A459capttliq = this.subwcapedgp08.getcapttliq() ;
			A453capnrNF = this.subwcapedgp08.getcapnrNF() ;
			A5868capECFdataH = this.subwcapedgp08.getcapECFdataH() ;
			A442capdtalt = this.subwcapedgp08.getcapdtalt() ;
			A2400capFemiDup = this.subwcapedgp08.getcapFemiDup() ;
			A2936capDtproc = this.subwcapedgp08.getcapDtproc() ;
			A511capTPecf = this.subwcapedgp08.getcapTPecf() ;
			A443capusr = this.subwcapedgp08.getcapusr() ;
			A3050capGPvar = this.subwcapedgp08.getcapGPvar() ;
			A444capTP = this.subwcapedgp08.getcapTP() ;
		}

		/// <summary>
		/// Pushes the header fields to their controls; skipped after cleanup, when the controls may
		/// no longer be usable.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) {return  ;}
			((GUIObject)edtdclinome).setValue( A6dclinome );
			((GUIObject)edtdclicod).setValue( (long)A5dclicod );
			((GUIObject)chkavSocupom).setValue( (long)AV24soCupom );
		}

		/// <summary>
		/// Each value read from a control is written straight back to it; skipped after cleanup,
		/// like VariablesToControls.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {return  ;}
			A6dclinome = edtdclinome.getValue() ;
			((GUIObject)edtdclinome).setValue( A6dclinome );
			A5dclicod = edtdclicod.getValue() ;
			((GUIObject)edtdclicod).setValue( (long)A5dclicod );
			AV24soCupom = chkavSocupom.getValue() ;
			((GUIObject)chkavSocupom).setValue( (long)AV24soCupom );
		}

		protected void eventNoLevelContext( )
		{
			/* Execute user event: Start */
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares a row event: header controls are read, then the selected grid element becomes
		/// current and its values fill the A-fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// With no valid selection, for example an empty grid, a blank element is used so
			// events see default values instead of the previous row.
			if ( ((GXSubfileBase)(subGridelement1)).inValidElement())
			this.subwcapedgp08 = (subwcapedgp08)(((GXSubfileBase)(subGridelement1)).getCurrentElement());
			else
			 this.subwcapedgp08 = new subwcapedgp08();
			subfileToVariables08();
		}

		/// <summary>
		/// Counterpart of eventLevelContext: writes the A-fields into the current element and
		/// redraws its line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile08();
			subGridelement1.refreshLineValue(this.subwcapedgp08);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, without reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)(subGridelement1)).inValidElement())
			this.subwcapedgp08 = (subwcapedgp08)(((GXSubfileBase)(subGridelement1)).getCurrentElement());
			else
			 this.subwcapedgp08 = new subwcapedgp08();
			subfileToVariables08();
		}

		/// <summary>
		/// Close cleans up, refresh reloads the grid, the button captioned IM&amp;P Nota F4 runs
		/// E14V952, and a grid action only loads the row context.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttBtn_atuali.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14V952 ();
			}
			else if ( ((GXSubfileBase)(subGridelement1)).isEventSource(eventSource) ) {
				E13V952 ();
			}
		}

		/// <summary>
		/// Forwards the cursor of a focused header control to setGXCursor; grid and button events
		/// match no test and change nothing.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtdclinome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdclinome).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtdclinome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdclinome).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtdclicod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdclicod).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtdclicod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdclicod).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)chkavSocupom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)chkavSocupom).getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies just the control that raised the event into its field, rather than reading every
		/// control.
		/// </summary>
		public override void  updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtdclinome).isEventSource(eventSource) ) {
				A6dclinome = edtdclinome.getValue() ;
				return  ;
			}
			if ( ((GUIObject)edtdclinome).isEventSource(eventSource) ) {
				A6dclinome = edtdclinome.getValue() ;
				return  ;
			}
			if ( ((GUIObject)edtdclicod).isEventSource(eventSource) ) {
				A5dclicod = edtdclicod.getValue() ;
				return  ;
			}
			if ( ((GUIObject)edtdclicod).isEventSource(eventSource) ) {
				A5dclicod = edtdclicod.getValue() ;
				return  ;
			}
			if ( ((GUIObject)chkavSocupom).isEventSource(eventSource) ) {
				AV24soCupom = chkavSocupom.getValue() ;
				return  ;
			}
		}

		/// <summary>
		/// Only the checkbox raises item events; its toggle triggers the reload in E15V952.
		/// </summary>
		public override void  itemEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)chkavSocupom).isEventSource(eventSource) ) {
				E15V952 ();
				return  ;
			}
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F4 does the same as the IM&amp;P Nota F4 button; Enter loads the row context; any other
		/// key returns false so the base panel may handle it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// F4 is tested before Enter, so an F4 press never reaches the Enter check.
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E14V952 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				E13V952 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		public override bool  menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The close button doubles as the panel's cancel button.
		/// </summary>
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
		/// Closing: marks exit so runLoad_load08 stops loading, stops threads, closes cursors and
		/// the panel, and closes connections only for a context this panel owns.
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
			// A context received from a caller belongs to that caller, so its connections stay
			// open.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets defaults for buffers and fields and creates the data provider; every buffer starts
		/// as a one-element array because cursors fill slot 0 only.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			W00952_A6dclinome = new string[] {""} ;
			A6dclinome = "" ;
			this.subwcapedgp08 = new subwcapedgp08() ;
			W00954_A1destcod = new short[1] ;
			W00954_A5dclicod = new int[1] ;
			W00954_A6dclinome = new string[] {""} ;
			W00954_A444capTP = new string[] {""} ;
			W00954_A3050capGPvar = new decimal[1] ;
			W00954_A443capusr = new short[1] ;
			W00954_A511capTPecf = new string[] {""} ;
			W00954_A2936capDtproc = new DateTime[] {DateTime.MinValue} ;
			W00954_A2400capFemiDup = new string[] {""} ;
			W00954_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
			W00954_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
			W00954_A453capnrNF = new int[1] ;
			W00954_A459capttliq = new decimal[1] ;
			W00954_A3052capVendAP = new int[1] ;
			W00954_A396caprep = new int[1] ;
			W00954_A465capNrCx = new int[1] ;
			W00954_A379capdoctipo = new string[] {""} ;
			W00954_A322calcp = new short[1] ;
			W00954_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			W00954_A372capcod = new int[1] ;
			W00954_A454capfttpro = new decimal[1] ;
			W00954_n454capfttpro = new bool[] {false} ;
			A444capTP = "" ;
			A511capTPecf = "" ;
			A2936capDtproc = DateTime.MinValue;
			A2400capFemiDup = "" ;
			A442capdtalt = DateTime.MinValue;
			A5868capECFdataH = DateTime.MinValue;
			A379capdoctipo = "" ;
			A373capdtemi = DateTime.MinValue;
			AV19dtcaixa = DateTime.MinValue;
			// The first inner array holds the buffers for cursor 0, the name lookup in standAlone;
			// the second holds those for cursor 1, the grid query in runLoad_load08.
			pr_default = new DataStoreProvider(context, new wcapedgp__default(),
				new Object[][] {
					new Object[] {
					W00952_A6dclinome
					}
					, new Object[] {
					W00954_A1destcod, W00954_A5dclicod, W00954_A6dclinome, W00954_A444capTP, W00954_A3050capGPvar, W00954_A443capusr, W00954_A511capTPecf, W00954_A2936capDtproc, W00954_A2400capFemiDup, W00954_A442capdtalt,
					W00954_A5868capECFdataH, W00954_A453capnrNF, W00954_A459capttliq, W00954_A3052capVendAP, W00954_A396caprep, W00954_A465capNrCx, W00954_A379capdoctipo, W00954_A322calcp, W00954_A373capdtemi, W00954_A372capcod,
					W00954_A454capfttpro, W00954_n454capfttpro
					}
				}
			);
			// No dynamic lists exist on this form, so this call does nothing here.
			reloadDynamicLists(0);
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Adapter through which the grid asks this panel to run its query, store rows and close
		/// its cursor.
		/// </summary>
		public class WcapedGP_load08 : com.genexus.ui.GXLoadProducer
		{
			wcapedgp _sf;

			public WcapedGP_load08( wcapedgp uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer08();
			}

			public override void runLoad()
			{
				// Skips the load once the panel's window has been disposed, so no query runs for a
				// closed form.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load08();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors08();
			}
		}

		/// <summary>
		/// Adapter that forwards the grid's flow callbacks to the matching _flow08 methods of this
		/// panel.
		/// </summary>
		public class WcapedGP_flow08 : com.genexus.ui.GXSubfileFlow
		{
			wcapedgp _sf;

			public WcapedGP_flow08( wcapedgp uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow08();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow08(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow08();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow08();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow08( defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow08();

			}

			/// <summary>
			/// Redraws the header controls from the fields; grid rows are not touched.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow08(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow08( comp ,
												element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow08(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow08();
			}
		}
	}

}
