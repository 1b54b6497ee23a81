/*
 * Shows a modal list of preference rows for one user code and returns the text key of the row the
 * user confirms. A caller runs execute with the user code, which clears the result and calls
 * start. The grid is filled through the Gx0E81w_load14 adapter: runLoad_load14 opens cursor 0,
 * filtered by that code and the six filter fields, and copies each fetched row from the
 * one-element W00Y22 buffers into the A fields and then into a grid element. Confirming by button,
 * grid action or Enter key copies the current row's A7180dusrPref into AV12pdusrPref and closes
 * the window, and execute then hands that value back. The cV fields record the filters of the last
 * load so a later refresh can tell whether a reload is needed.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reports;
using GeneXus.Reorg;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	/// <summary>
	/// Modal work panel that owns the filter controls, the grid, the cursor provider and the
	/// selection result. The two nested adapter classes route the grid's load and flow callbacks
	/// back into it.
	/// </summary>
	public class gx0e81w : GXWorkpanel
	{
		/// <summary>
		/// User code given to execute and sent as the first cursor parameter, so only that user's
		/// rows are listed.
		/// </summary>
		protected short AV11pdusrcod;
		protected short AV6cdusrPrefAtivo ;
		protected short AV7cdusrPrefpar1 ;
		/// <summary>
		/// A fields hold one row at a time: the row being loaded in runLoad_load14, or the grid row
		/// picked up by subfileToVariables14 before an event runs.
		/// </summary>
		protected short A7182dusrPrefAtivo ;
		protected short A7183dusrPrefpar1 ;
		protected short A3dusrcod ;
		/// <summary>
		/// The cV fields are snapshots of the filter values used by the last load.
		/// autoRefresh_flow14 compares them with the live AV filters, and
		/// resetSubfileConditions_flow14 brings them up to date.
		/// </summary>
		protected short cV6cdusrPrefAtivo ;
		protected short cV7cdusrPrefpar1 ;
		protected int AV8cdusrPrefpar2 ;
		protected int A7184dusrPrefpar2 ;
		protected int cV8cdusrPrefpar2 ;
		protected decimal AV9cdusrPrefpar3 ;
		protected decimal A7185dusrPrefpar3 ;
		protected decimal cV9cdusrPrefpar3 ;
		protected String scmdbuf ;
		/// <summary>
		/// Padded copy of the text filter that is actually sent to the cursor; see runLoad_load14
		/// for how it is built.
		/// </summary>
		protected String lV5cdusrPref ;
		protected String A7180dusrPref ;
		protected String AV5cdusrPref ;
		protected String cV5cdusrPref ;
		/// <summary>
		/// Result returned by execute. It starts empty and is set only in E13VY22 when a row is
		/// confirmed.
		/// </summary>
		protected String AV12pdusrPref ;
		protected DateTime AV10cdusrPrefpar4 ;
		protected DateTime A7186dusrPrefpar4 ;
		protected DateTime cV10cdusrPrefpar4 ;
		/// <summary>
		/// Set while GXRefreshCommand runs so that a nested call does nothing instead of repeating
		/// the sequence.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the two-argument constructor built a private context; cleanup then also
		/// closes that context's connections.
		/// </summary>
		protected bool IsMain ;
		protected subgx0e81w14 subgx0e81w14 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays registered with pr_default in initialize. After each execute or
		/// readNext on cursor 0, runLoad_load14 reads the current row from index 0 of these arrays.
		/// </summary>
		protected DateTime[] W00Y22_A7186dusrPrefpar4 ;
		protected decimal[] W00Y22_A7185dusrPrefpar3 ;
		protected short[] W00Y22_A3dusrcod ;
		protected int[] W00Y22_A7184dusrPrefpar2 ;
		protected short[] W00Y22_A7183dusrPrefpar1 ;
		protected short[] W00Y22_A7182dusrPrefAtivo ;
		protected String[] W00Y22_A7180dusrPref ;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCdusrpref;
		protected GUIObjectShort cmbavCdusrprefativo;
		protected GUIObjectShort edtavCdusrprefpar1;
		protected GUIObjectInt edtavCdusrprefpar2;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCdusrprefpar3;
		protected GeneXus.Windows.GUIObjectDatetime edtavCdusrprefpar4;
		protected GXSubfile subGrid1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh;
		protected com.genexus.uifactory.IGXButton bttBtn_help;
		protected com.genexus.uifactory.ILabel  lblLabeldusrpref;
		protected com.genexus.uifactory.ILabel  lblLabeldusrprefativo;
		protected com.genexus.uifactory.ILabel  lblLabeldusrprefpar1;
		protected com.genexus.uifactory.ILabel  lblLabeldusrprefpar2;
		protected com.genexus.uifactory.ILabel  lblLabeldusrprefpar3;
		protected com.genexus.uifactory.ILabel  lblLabeldusrprefpar4;
		protected String aP1_pdusrPref;
		public gx0e81w( int hnd ,
						ModelContext jContext ) : base( hnd , jContext )
		{
			// Standalone construction builds and owns its context, loads its data stores and then
			// takes the Default store from it.
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public gx0e81w( GeneXus.Application.IGxContext context ) : base( -1 , (ModelContext)null )
		{
			// This constructor shares the caller's context, so IsMain stays false and cleanup
			// leaves the caller's connections open.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public gx0e81w( GeneXus.Application.IGxContext context , int hnd ,
						ModelContext mContext ) : base( hnd, mContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0E81w" ;
		}

		public override String getFrmTitle( )
		{
			return "Gx0E81w" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
			return 470 ;
		}

		public override int getFrmHeight( )
		{
			return 445 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0E81w.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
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
			return true ;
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
		/// Clears the result before the window runs, so closing with Fechar or without confirming
		/// returns an empty string. Otherwise the result is the A7180dusrPref of the confirmed row.
		/// </summary>
		public void execute( short aP0_pdusrcod ,
                            out String aP1_pdusrPref )
		{
			this.AV11pdusrcod = aP0_pdusrcod;
			this.AV12pdusrPref = "" ;
			executePrivate();
			aP1_pdusrPref=this.AV12pdusrPref;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone()
		{
		}

		public void runLoad_load14()
		{
			// Once cleanup has set exitExecuted, a late load request returns here without opening
			// the cursor.
			if (exitExecuted)
			{
				return;
			}
			// A fresh current element is set up before loading. loadToBuffer14 creates its own new
			// element for each row and then restores this one.
			this.subgx0e81w14 = new subgx0e81w14();
			// Gives cursor 0 the values it may use when it builds its statement. The fourteen
			// values pair by position with the fourteen codes in the int array, so adding or
			// moving a value requires the matching change to its code.
			pr_default.dynParam(0, new Object[]{ new Object[]{
					AV6cdusrPrefAtivo,
					AV7cdusrPrefpar1,
					AV8cdusrPrefpar2,
					AV9cdusrPrefpar3,
					AV10cdusrPrefpar4,
					A7182dusrPrefAtivo,
					A7183dusrPrefpar1,
					A7184dusrPrefpar2,
					A7185dusrPrefpar3,
					A7186dusrPrefpar4,
					A7180dusrPref,
					AV5cdusrPref,
					AV11pdusrcod,
					A3dusrcod
					},
					new int[] {2, 2, 3, 9, 8, 2, 2, 3, 9, 8, 7, 7, 2, 2}
			});
			// Right-trims the text filter and pads it to 15 characters with '%'. For example, "AB
			// " becomes "AB" followed by thirteen '%', and an empty filter becomes fifteen '%'.
			lV5cdusrPref = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV5cdusrPref), 15, "%");
			// Parameter order is the user code, then the padded text filter, then the Ativo, par1,
			// par2, par3 and par4 filters. Cursor 0 reads them by position.
			pr_default.execute(0, new Object[] {AV11pdusrcod, lV5cdusrPref, AV6cdusrPrefAtivo, AV7cdusrPrefpar1, AV8cdusrPrefpar2, AV9cdusrPrefpar3, AV10cdusrPrefpar4});
			/* Load Each Subfile Record */
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
			{
				// The loop ends on status 101, which it treats as no more rows, or once the grid
				// holds 10000 elements. Each pass copies the row from index 0 of the buffers,
				// hands it to the grid through E11VY22 and advances the cursor.
				A7186dusrPrefpar4 = W00Y22_A7186dusrPrefpar4[0];
				A7185dusrPrefpar3 = W00Y22_A7185dusrPrefpar3[0];
				A3dusrcod = W00Y22_A3dusrcod[0];
				A7184dusrPrefpar2 = W00Y22_A7184dusrPrefpar2[0];
				A7183dusrPrefpar1 = W00Y22_A7183dusrPrefpar1[0];
				A7182dusrPrefAtivo = W00Y22_A7182dusrPrefAtivo[0];
				A7180dusrPref = W00Y22_A7180dusrPref[0];
				E11VY22 ();
				pr_default.readNext(0);
			}
			// Shows the mlmax message, with 10000 as its argument, only when the cap stopped the
			// loop and rows were still unread. If exactly 10000 rows exhaust the cursor, the
			// status is already 101 and no message appears.
			if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			// Closes cursor 0 at the end of every load that opened it.
			pr_default.close(0);
		}

		public override void GXRefresh()
		{
			// Pulls the control values into the variables first; the guarded command reads them
			// again when it is not already running.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				// standAlone is empty, so the guarded sequence amounts to reading the controls,
				// writing the variables back to them and refreshing the grid.
				standAlone() ;
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow14( )
		{
			return true ;
		}

		public void autoRefresh_flow14( GXSubfile subfile ,
                                       bool loadedFirstTime )
		{
			// Reloads the grid when any filter differs from its snapshot from the last load.
			// Because isLoadAtStartup_flow14 returns true, the last clause never holds here.
			// Example: switching the Ativo combo from 0 to 1 makes AV6 differ from cV6, so the
			// grid refreshes and the snapshots take the new values.
			if ( ( StringUtil.StrCmp(AV5cdusrPref, cV5cdusrPref) != 0 ) || ( AV6cdusrPrefAtivo != cV6cdusrPrefAtivo ) || ( AV7cdusrPrefpar1 != cV7cdusrPrefpar1 ) || ( AV8cdusrPrefpar2 != cV8cdusrPrefpar2 ) || ( AV9cdusrPrefpar3 != cV9cdusrPrefpar3 ) || ( AV10cdusrPrefpar4 != cV10cdusrPrefpar4 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow14();
			}
		}

		public bool getSearch_flow14( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow14( )
		{
			// Records the filters just used, so the next autoRefresh_flow14 reloads only after a
			// further change.
			cV5cdusrPref = AV5cdusrPref;
			cV6cdusrPrefAtivo = AV6cdusrPrefAtivo;
			cV7cdusrPrefpar1 = AV7cdusrPrefpar1;
			cV8cdusrPrefpar2 = AV8cdusrPrefpar2;
			cV9cdusrPrefpar3 = AV9cdusrPrefpar3;
			cV10cdusrPrefpar4 = AV10cdusrPrefpar4;
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow14( )
		{
			return new subgx0e81w14 () ;
		}

		public bool getSearch_flow14( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow14( GUIObject comp ,
                                               GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow14( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
		{
			// A grid column accepts no input whenever it is not enabled.
			return ! enabled ;
		}

		public void refresh_flow14 ()
		{
			GXRefreshCommand14( ) ;
		}

		protected void GXRefreshCommand14 ()
		{
			// A refresh coming through the flow adapter only copies control values into the
			// variables; it neither redraws nor reloads.
			ControlsToVariables() ;
		}

		public override void GXStart( )
		{
			/* Execute Start event if defined. */
			E12VY22 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					this.returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12VY22( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Sets the window caption by putting the second argument in place of %1 in the format
			// string.
			setCaption( GeneXus.Utils.StringUtil.Format("Lista de Seleção %1", "Div-Cad.Usuários - Preferências", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13VY22 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					this.returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E13VY22( )
		{
			/* Enter Routine */
			eventLevelContext();
			// eventLevelContext, called just before, has loaded the current grid row into the A
			// fields, so this takes the selected row's key. When no row is valid, the value comes
			// from a newly made element instead.
			AV12pdusrPref = A7180dusrPref;
			// Sets returnInSub before closing, so GXEnter, which calls this routine, sees it and
			// returns.
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		public void loadToBuffer14( )
		{
			// Sets the current element aside, fills a new one from the A fields, adds it to the
			// grid, and then puts the saved element back. Loading therefore leaves the current-row
			// reference unchanged.
			subgx0e81w14 sGXsfl14 = this.subgx0e81w14;
			this.subgx0e81w14 = new subgx0e81w14();
			variablesToSubfile14( ) ;
			subGrid1.addElement(this.subgx0e81w14);
			this.subgx0e81w14 = sGXsfl14;
		}

		private void E11VY22 ()
		{
			// Each fetched row is handed to the grid's load command, which gets the row added to
			// the grid.
			subGrid1.loadCommand();
		}

		protected void closeCursors14( )
		{
			// Closes cursor 0. runLoad_load14 also closes it after every load.
			pr_default.close(0);
		}

		public override void screen()
		{
			/* Common 'Body' code */
			GXPanel1 = new GXPanel(this, 10, 10, 470, 445);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15)) ;
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Text filter edit, 15 characters with picture "@!". The last argument binds it by
			// name to AV5cdusrPref.
			edtavCdusrpref = new GUIObjectString(new GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 5, 85, 19 , GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 122, 5, 85, 19 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cdusrPref");
			((GXEdit)edtavCdusrpref.getGXComponent()).setAlignment(0);
			edtavCdusrpref.addFocusListener(this);
			edtavCdusrpref.getGXComponent().setHelpId("HLP_Gx0E81w.htm");
			// The Ativo filter offers only the values 0 and 1. Grid column 1 receives the same two
			// items just below.
			cmbavCdusrprefativo = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 122, 30, 60, 19 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cdusrPrefAtivo");
			((GXComboBox)cmbavCdusrprefativo.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Inativo");
			((GXComboBox)cmbavCdusrprefativo.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Ativo");
			cmbavCdusrprefativo.addFocusListener(this);
			cmbavCdusrprefativo.addItemListener(this);
			cmbavCdusrprefativo.getGXComponent().setHelpId("HLP_Gx0E81w.htm");
			edtavCdusrprefpar1 = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 55, 34, 19 , GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 122, 55, 34, 19 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cdusrPrefpar1");
			((GXEdit)edtavCdusrprefpar1.getGXComponent()).setAlignment(1);
			edtavCdusrprefpar1.addFocusListener(this);
			edtavCdusrprefpar1.getGXComponent().setHelpId("HLP_Gx0E81w.htm");
			edtavCdusrprefpar2 = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 80, 58, 19 , GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 122, 80, 58, 19 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cdusrPrefpar2");
			((GXEdit)edtavCdusrprefpar2.getGXComponent()).setAlignment(1);
			edtavCdusrprefpar2.addFocusListener(this);
			edtavCdusrprefpar2.getGXComponent().setHelpId("HLP_Gx0E81w.htm");
			// Decimal filter with 14 positions in the picture, two of them after the decimal
			// point, bound to AV9cdusrPrefpar3.
			edtavCdusrprefpar3 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 105, 94, 19 , GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 122, 105, 94, 19 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cdusrPrefpar3");
			((GXEdit)edtavCdusrprefpar3.getGXComponent()).setAlignment(1);
			edtavCdusrprefpar3.addFocusListener(this);
			edtavCdusrprefpar3.getGXComponent().setHelpId("HLP_Gx0E81w.htm");
			// Date filter using picture 99/99/9999, bound to AV10cdusrPrefpar4.
			edtavCdusrprefpar4 = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 122, 130, 68, 19 , GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 122, 130, 68, 19 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cdusrPrefpar4");
			((GXEdit)edtavCdusrprefpar4.getGXComponent()).setAlignment(1);
			edtavCdusrprefpar4.addFocusListener(this);
			edtavCdusrprefpar4.getGXComponent().setHelpId("HLP_Gx0E81w.htm");
			// These adapters route the grid's load and flow callbacks to this object's load14 and
			// flow14 methods.
			Gx0E81w_load14 ld14 = new Gx0E81w_load14(this);
			Gx0E81w_flow14 fl14 = new Gx0E81w_flow14(this);
			// The grid has four columns bound by name: the preference key, the Ativo value shown
			// as a combo, par1 and par2. A7185dusrPrefpar3 and A7186dusrPrefpar4 are fetched for
			// each row but never placed in the grid.
			addSubfile(subGrid1 = new GXSubfile(ld14, fl14, false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 82, 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 16 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7180dusrPref"), "Preferências", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 82, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 70, 16 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7182dusrPrefAtivo"), "Ativo/Inativo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 70, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 72, 17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 72, 16 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7183dusrPrefpar1"), "dusr Prefpar1", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 72, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 72, 17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 72, 16 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7184dusrPrefpar2"), "dusr Prefpar2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 72, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)},13,18,GXPanel1,5,165,355,240,16));
			((GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Inativo");
			((GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Ativo");
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			// Clicking a column header sorts the grid rows.
			subGrid1.setSortOnClick(true);
			// The four buttons are stacked at x 367, 30 pixels apart, to the right of the filters.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar", 367, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar", 367, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Atualizar", 367, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Ajuda", 367, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabeldusrpref = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Preferências", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 100, 22 );
			lblLabeldusrprefativo = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Ativo/Inativo", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 107, 22 );
			lblLabeldusrprefpar1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "dusr Prefpar1", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 107, 22 );
			lblLabeldusrprefpar2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "dusr Prefpar2", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 107, 22 );
			lblLabeldusrprefpar3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "dusr Prefpar3", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 107, 22 );
			lblLabeldusrprefpar4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "dusr Prefpar4", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 107, 22 );
			// Registers the focusable controls in sequence: the six filters, then the grid, then
			// the four buttons.
			focusManager.setControlList(new IFocusableControl[] {
					edtavCdusrpref,
					cmbavCdusrprefativo,
					edtavCdusrprefpar1,
					edtavCdusrprefpar2,
					edtavCdusrprefpar3,
					edtavCdusrprefpar4,
					subGrid1,
					bttBtn_enter,
					bttBtn_cancel,
					bttBtn_refresh,
					bttBtn_help} );
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the grid rather than to the first filter.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies only the four displayed fields into the current element. subfileToVariables14
		/// reads back the same four fields.
		/// </summary>
		protected void variablesToSubfile14( )
		{
			subgx0e81w14.setdusrPref( A7180dusrPref );
			subgx0e81w14.setdusrPrefAtivo( A7182dusrPrefAtivo );
			subgx0e81w14.setdusrPrefpar1( A7183dusrPrefpar1 );
			subgx0e81w14.setdusrPrefpar2( A7184dusrPrefpar2 );
		}

		protected void subfileToVariables14( )
		{
			A7180dusrPref = this.subgx0e81w14.getdusrPref();
			A7182dusrPrefAtivo = this.subgx0e81w14.getdusrPrefAtivo();
			// Casts the values read from the element back to the A fields' own numeric types.
			A7183dusrPrefpar1 = (short)(this.subgx0e81w14.getdusrPrefpar1());
			A7184dusrPrefpar2 = (int)(this.subgx0e81w14.getdusrPrefpar2());
		}

		public override void VariablesToControls()
		{
			// After cleanup has run, both VariablesToControls and ControlsToVariables return at
			// once and touch no control.
			if (cleanedUp) return;
			edtavCdusrpref.setValue( AV5cdusrPref );
			cmbavCdusrprefativo.setValue( AV6cdusrPrefAtivo );
			edtavCdusrprefpar1.setValue( AV7cdusrPrefpar1 );
			edtavCdusrprefpar2.setValue( AV8cdusrPrefpar2 );
			edtavCdusrprefpar3.setValue( AV9cdusrPrefpar3 );
			edtavCdusrprefpar4.setValue( AV10cdusrPrefpar4 );
		}

		public override void ControlsToVariables()
		{
			if (cleanedUp) return;
			// Each value is written back to its control right after it is read, so the control
			// shows the value as held in the variable's type.
			AV5cdusrPref = edtavCdusrpref.getValue() ;
			edtavCdusrpref.setValue( AV5cdusrPref );
			AV6cdusrPrefAtivo = (short)(cmbavCdusrprefativo.getValue());
			cmbavCdusrprefativo.setValue( AV6cdusrPrefAtivo );
			AV7cdusrPrefpar1 = (short)(edtavCdusrprefpar1.getValue() ) ;
			edtavCdusrprefpar1.setValue( AV7cdusrPrefpar1 );
			AV8cdusrPrefpar2 = (int)(edtavCdusrprefpar2.getValue() ) ;
			edtavCdusrprefpar2.setValue( AV8cdusrPrefpar2 );
			AV9cdusrPrefpar3 = edtavCdusrprefpar3.getValue() ;
			edtavCdusrprefpar3.setValue( AV9cdusrPrefpar3 );
			AV10cdusrPrefpar4 = edtavCdusrprefpar4.getValue() ;
			edtavCdusrprefpar4.setValue( AV10cdusrPrefpar4 );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// With no valid current grid row, a new element supplies the A fields instead of a row
			// from the grid.
			if (subGrid1.inValidElement()) {
				this.subgx0e81w14 = (subgx0e81w14)subGrid1.getCurrentElement();
			} else {
				this.subgx0e81w14 = new subgx0e81w14();
			}
			subfileToVariables14( ) ;
		}

		protected void eventLevelResetContext( )
		{
			// Writes the A fields into the current element and redraws that grid line.
			variablesToSubfile14( ) ;
			subGrid1.refreshLineValue(this.subgx0e81w14);
		}

		protected void reloadGridRow( )
		{
			if (subGrid1.inValidElement()) {
				this.subgx0e81w14 = (subgx0e81w14)subGrid1.getCurrentElement();
			} else {
				this.subgx0e81w14 = new subgx0e81w14();
			}
			subfileToVariables14( ) ;
		}

		public override void actionEventDispatch(Object eventSource)
		{
			// Fechar closes without calling E13VY22, so AV12pdusrPref stays empty and execute
			// returns an empty string.
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			}
			else if (bttBtn_refresh.isEventSource(eventSource)) {
				GXRefresh();
			}
			else if (bttBtn_help.isEventSource(eventSource)) {
				showHelp();
			}
			else if (bttBtn_enter.isEventSource(eventSource)) {
				E13VY22 ();
			}
			else if (subGrid1.isEventSource(eventSource)) {
				E13VY22 ();
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			// Passes on the cursor of whichever filter control raised the event. The grid and the
			// buttons set none.
			if (edtavCdusrpref.isEventSource(eventSource)) {
				setGXCursor( edtavCdusrpref.getGXCursor() );
				return;
			}
			if (cmbavCdusrprefativo.isEventSource(eventSource)) {
				setGXCursor( cmbavCdusrprefativo.getGXCursor() );
				return;
			}
			if (edtavCdusrprefpar1.isEventSource(eventSource)) {
				setGXCursor( edtavCdusrprefpar1.getGXCursor() );
				return;
			}
			if (edtavCdusrprefpar2.isEventSource(eventSource)) {
				setGXCursor( edtavCdusrprefpar2.getGXCursor() );
				return;
			}
			if (edtavCdusrprefpar3.isEventSource(eventSource)) {
				setGXCursor( edtavCdusrprefpar3.getGXCursor() );
				return;
			}
			if (edtavCdusrprefpar4.isEventSource(eventSource)) {
				setGXCursor( edtavCdusrprefpar4.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		public override void updateAttributes(Object eventSource)
		{
			// Updates only the filter variable whose control raised the event; the other variables
			// keep their values.
			if (edtavCdusrpref.isEventSource(eventSource)) {
				AV5cdusrPref = edtavCdusrpref.getValue() ;
				return;
			}
			if (cmbavCdusrprefativo.isEventSource(eventSource)) {
				AV6cdusrPrefAtivo = (short)(cmbavCdusrprefativo.getValue());
				return;
			}
			if (edtavCdusrprefpar1.isEventSource(eventSource)) {
				AV7cdusrPrefpar1 = (short)(edtavCdusrprefpar1.getValue() ) ;
				return;
			}
			if (edtavCdusrprefpar2.isEventSource(eventSource)) {
				AV8cdusrPrefpar2 = (int)(edtavCdusrprefpar2.getValue() ) ;
				return;
			}
			if (edtavCdusrprefpar3.isEventSource(eventSource)) {
				AV9cdusrPrefpar3 = edtavCdusrprefpar3.getValue() ;
				return;
			}
			if (edtavCdusrprefpar4.isEventSource(eventSource)) {
				AV10cdusrPrefpar4 = edtavCdusrprefpar4.getValue() ;
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// When triggerEventEnter accepts the key, the current row is confirmed and the key is
			// reported as handled. Any other key returns false.
			if ( triggerEventEnter( eventSource, keyCode) )
			{
				E13VY22 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		public override void cleanup()
		{
			// Setting exitExecuted stops any later runLoad_load14 call from reading rows.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a window that built its own context closes the connections. A shared context
			// stays open for its caller.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize()
		{
			// Gives strings empty values and dates DateTime.MinValue, so the first filter
			// comparison and the first load start from defined values.
			subgx0e81w14 = new subgx0e81w14();
			scmdbuf = "";
			lV5cdusrPref = "";
			AV10cdusrPrefpar4 = DateTime.MinValue;
			A7186dusrPrefpar4 = DateTime.MinValue;
			A7180dusrPref = "";
			AV5cdusrPref = "";
			W00Y22_A7186dusrPrefpar4 = new DateTime[] {DateTime.MinValue} ;
			W00Y22_A7185dusrPrefpar3 = new decimal[1] ;
			W00Y22_A3dusrcod = new short[1] ;
			W00Y22_A7184dusrPrefpar2 = new int[1] ;
			W00Y22_A7183dusrPrefpar1 = new short[1] ;
			W00Y22_A7182dusrPrefAtivo = new short[1] ;
			W00Y22_A7180dusrPref = new String[] {""} ;
			cV5cdusrPref = "";
			cV10cdusrPrefpar4 = DateTime.MinValue;
			// Registers the W00Y22 arrays as the result buffers for cursor 0. runLoad_load14 reads
			// these same array objects, so they must not be replaced once the provider is built.
			pr_default = new DataStoreProvider(context, new gx0e81w__default(),
				new Object[][] {
					new Object[] {
					W00Y22_A7186dusrPrefpar4, W00Y22_A7185dusrPrefpar3, W00Y22_A3dusrcod, W00Y22_A7184dusrPrefpar2, W00Y22_A7183dusrPrefpar1, W00Y22_A7182dusrPrefAtivo, W00Y22_A7180dusrPref
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load adapter: the grid's buffer, load and close-cursor calls map to loadToBuffer14,
		/// runLoad_load14 and closeCursors14.
		/// </summary>
		public class Gx0E81w_load14: GXLoadProducer
		{
			public Gx0E81w_load14( gx0e81w uType )
			{
				this._sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer14();
			}

			public override void runLoad()
			{
				// Skips the load when the panel has already been disposed.
				if (! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
					_sf.runLoad_load14();
			}

			public override void closeCursors()
			{
				_sf.closeCursors14();
			}

			private gx0e81w _sf;
		}

		/// <summary>
		/// Flow adapter: each callback forwards to the matching _flow14 method, except
		/// refreshScreen, which calls VariablesToControls directly.
		/// </summary>
		public class Gx0E81w_flow14: GXSubfileFlow
		{
			public Gx0E81w_flow14( gx0e81w uType )
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow14();
			}

			public void autoRefresh( GXSubfile subfile ,
                                     bool loadedFirstTime )
			{
				_sf.autoRefresh_flow14(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow14();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow14();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow14( defaults );
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow14();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow14(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
                                            GXSubfileElement element )
			{
				_sf.setConditionalColor_flow14(comp, element);
			}

			public bool getNoaccept( int col ,
                                    GXSubfileElement element ,
                                    bool enabled )
			{
				return _sf.getNoaccept_flow14(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow14();
			}

			private gx0e81w _sf;
		}

	}

}
