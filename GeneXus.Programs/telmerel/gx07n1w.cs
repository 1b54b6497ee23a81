/*
 * Shows a modal pick list and returns the chosen row's gpPmprocod. execute stores the incoming
 * client number in AV11pgpPdcli and starts the window. The six filter edits are bound to the AV5
 * to AV10 variables, and the grid loads rows from cursor 0 of pr_default, filtered by those values
 * and by AV11pgpPdcli. Choosing a row with the Confirmar button, a grid action or the Enter key
 * runs E13VZP2, which copies the row's code into AV12pgpPmprocod and closes the window; execute
 * hands that value back through its out parameter. The nested load and flow classes let the grid
 * call back into this instance, and the cV* fields keep the filter values of the last load so that
 * a change can be detected.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;


using System;
using com.genexus.uifactory;
using GeneXus.Windows;


namespace GeneXus.Programs
{
	public class gx07n1w : GXWorkpanel
	{
		/// <summary>
		/// Used when this window runs on its own: it builds its own context, loads the data stores
		/// and sets IsMain, so cleanup later also closes the context's connections.
		/// </summary>
		public gx07n1w( int hnd , com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic") ;
		}

		/// <summary>
		/// Used when embedded in a caller: it shares the caller's context, and IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public gx07n1w( IGxContext context ) : base( -1, (com.genexus.ModelContext) null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedding constructor, but it also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public gx07n1w( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx07N1w" ;
		}

		public override String getFrmTitle( )
		{
			return "Gx07N1w" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar( this) ;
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
		/// Width and height match the 520 by 445 GXPanel1 that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 520 ;
		}

		public override int getFrmHeight( )
		{
			return 445 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx07N1w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// execute reads AV12pgpPmprocod as soon as start() returns, so the result is whatever
		/// E13VZP2 stored by that time.
		/// </summary>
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
		/// AV12pgpPmprocod is cleared first, so closing with Fechar, which never runs E13VZP2,
		/// returns an empty string.
		/// </summary>
		public void execute( int aP0_pgpPdcli ,
                             out string aP1_pgpPmprocod )
		{
			this.AV11pgpPdcli = aP0_pgpPdcli;
			this.AV12pgpPmprocod = "" ;
			executePrivate();
			aP1_pgpPmprocod=this.AV12pgpPmprocod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from the database for the current filters, and returns at once once
		/// cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load14( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			subgx07n1w14 = new subgx07n1w14();
			// Hands the filter variables and the row attributes to the data store, each paired
			// with the type code at the same position in the int array, before the cursor runs;
			// the two arrays must stay the same length and in the same order.
			pr_default.dynParam(0, new Object[]{new Object[]{
												AV6cgpPprven ,
												AV7cgpPdescto ,
												AV8cgpPdtalt ,
												AV9cgpPusr ,
												AV10cgpPHcid ,
												A2639gpPprven ,
												A2641gpPdescto ,
												A2642gpPdtalt ,
												A2643gpPusr ,
												A2987gpPHcid ,
												A2637gpPmprocod ,
												AV5cgpPmprocod ,
												AV11pgpPdcli ,
												A2635gpPdcli },
												new int[] {9,9,8,2,7,9,9,8,2,7,7,7,3,3
												}
			});
			// Right-trims the filter text and pads it to the field length with '%'. For example
			// "AB" becomes "AB" followed by 13 '%' characters (15 in all), and an empty filter
			// becomes fifteen '%'. The 15 and 40 match the edit lengths given in screen.
			lV5cgpPmprocod = StringUtil.PadR( StringUtil.RTrim( AV5cgpPmprocod), 15, "%");
			lV10cgpPHcid = StringUtil.PadR( StringUtil.RTrim( AV10cgpPHcid), 40, "%");
			/* Using cursor W00ZP2 */
			pr_default.execute(0, new Object[] {AV11pgpPdcli, lV5cgpPmprocod, AV6cgpPprven, AV7cgpPdescto, AV8cgpPdtalt, AV9cgpPusr, lV10cgpPHcid});
			// Reads rows until the cursor reports status 101 or the grid holds 10000 elements,
			// which caps a single load.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
			{
				// The provider writes each fetched row into the one-element W00ZP2 buffers, so
				// index 0 always holds the current row; copying it into the A* fields makes it
				// available to variablesToSubfile14.
				A2987gpPHcid = W00ZP2_A2987gpPHcid[0];
				A2642gpPdtalt = W00ZP2_A2642gpPdtalt[0];
				A2635gpPdcli = W00ZP2_A2635gpPdcli[0];
				A2643gpPusr = W00ZP2_A2643gpPusr[0];
				A2641gpPdescto = W00ZP2_A2641gpPdescto[0];
				A2639gpPprven = W00ZP2_A2639gpPprven[0];
				A2637gpPmprocod = W00ZP2_A2637gpPmprocod[0];
				/* Execute user event: E11VZP2 */
				E11VZP2 ();
				pr_default.readNext(0);
			}
			// Warns only when the cap stopped the loop while the cursor still had rows, not when
			// the data ran out.
			if ( subGrid1.getSize() >= 10000 && pr_default.getStatus(0) != 101 )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {10000}));
			}
			// Closes cursor 0 however the loop ended, so the next load can run it again.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the filter controls and then performs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry while a refresh that is already running redraws the
			// controls and the grid.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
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
			// Reloads the grid when any of the six filter values differs from the snapshot taken
			// at the last load. For example, changing Usr from 0 to 5 makes AV9cgpPusr !=
			// cV9cgpPusr, so the grid refreshes and the snapshot is updated. The last clause can't
			// fire here, because isLoadAtStartup_flow14 returns true. AV11pgpPdcli is not
			// compared, since it stays fixed after execute.
			if ( StringUtil.StrCmp(AV5cgpPmprocod, cV5cgpPmprocod) != 0 || AV6cgpPprven != cV6cgpPprven || AV7cgpPdescto != cV7cgpPdescto || AV8cgpPdtalt != cV8cgpPdtalt || AV9cgpPusr != cV9cgpPusr || StringUtil.StrCmp(AV10cgpPHcid, cV10cgpPHcid) != 0 || !loadedFirstTime && !isLoadAtStartup_flow14() )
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
			// Stores the current filters as the baseline that autoRefresh_flow14 compares against.
			cV5cgpPmprocod = AV5cgpPmprocod ;
			cV6cgpPprven = AV6cgpPprven ;
			cV7cgpPdescto = AV7cgpPdescto ;
			cV8cgpPdtalt = AV8cgpPdtalt ;
			cV9cgpPusr = AV9cgpPusr ;
			cV10cgpPHcid = AV10cgpPHcid ;
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		/// <summary>
		/// The grid uses this to create blank rows of the same element type that loadToBuffer14
		/// fills.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow14( )
		{
			return new subgx07n1w14();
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
			// A grid cell refuses input exactly when it is disabled.
			return !enabled ;
		}

		public void refresh_flow14( )
		{
			// A refresh started by the grid only pulls the filter controls into variables; the
			// grid reload itself is decided by autoRefresh_flow14.
			GXRefreshCommand14();
		}

		protected void GXRefreshCommand14( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event; if that event has set returnInSub, the window cleans up and stops
		/// here.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VZP2 */
			E12VZP2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		protected void E12VZP2( )
		{
			eventNoLevelContext();
			// Builds the window caption by putting the list title in place of %1.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "GP-Politica Especial - AE-His - Produtos", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			/* Execute user event: E13VZP2 */
			E13VZP2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
		}

		/// <summary>
		/// Loads the focused grid row into the A* fields, returns its code through AV12pgpPmprocod
		/// and closes the window when cleanup is allowed. If no row is valid, a fresh element's
		/// value is returned instead.
		/// </summary>
		protected void E13VZP2( )
		{
			eventLevelContext();
			AV12pgpPmprocod = A2637gpPmprocod;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Keeps the element that subgx07n1w14 points to, builds a new element from the current A*
		/// row, appends it and then restores the old reference, so an event's current-row context
		/// is not replaced by the newly loaded row.
		/// </summary>
		public void loadToBuffer14( )
		{
			subgx07n1w14 oldsubgx07n1w14 = subgx07n1w14;
			subgx07n1w14 = new subgx07n1w14();
			variablesToSubfile14();
			subGrid1.addElement(subgx07n1w14);
			subgx07n1w14= oldsubgx07n1w14;
		}

		/// <summary>
		/// Called once for each fetched row; it hands that row to the grid's load mechanism.
		/// </summary>
		private void E11VZP2( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors14( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{
			// Builds the form: six filter edits, the result grid, four buttons and six labels, all
			// placed on GXPanel1.
			GXPanel1 = new GXPanel( this, 10, 10,520,445);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The last argument binds each edit to the variable of the same name. The length of 15
			// here and the 40 for HCid match the padding in runLoad_load14.
			edtavCgppmprocod = new GUIObjectString ((GXComponent) (new GXEdit( 15, "@!", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 192, 5, 85, 19 , GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 192, 5, 85, 19 , UIFactory.getColor( (int)(5)), UIFactory.getColor( (int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV5cgpPmprocod" ) ;
			((GXEdit)((GUIObject) edtavCgppmprocod).getGXComponent()).setAlignment(JGXAlignmentConstants.ALIGN_LEFT);
			((GUIObject) edtavCgppmprocod).addFocusListener((IFocusListener) this);
			((GUIObject) edtavCgppmprocod).getGXComponent().setHelpId("HLP_Gx07N1w.htm");
			edtavCgppprven = new GUIObjectDecimal2 ((GXComponent) (new GXEdit( 16, "ZZZZZZZZZZ9.9999", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 192, 30, 106, 19 , GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 192, 30, 106, 19 , UIFactory.getColor( (int)(5)), UIFactory.getColor( (int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV6cgpPprven" ) ;
			((GXEdit)((GUIObject) edtavCgppprven).getGXComponent()).setAlignment(JGXAlignmentConstants.ALIGN_RIGHT);
			((GUIObject) edtavCgppprven).addFocusListener((IFocusListener) this);
			((GUIObject) edtavCgppprven).getGXComponent().setHelpId("HLP_Gx07N1w.htm");
			edtavCgppdescto = new GUIObjectDecimal2 ((GXComponent) (new GXEdit( 6, "ZZ9.99", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 192, 55, 46, 19 , GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 192, 55, 46, 19 , UIFactory.getColor( (int)(5)), UIFactory.getColor( (int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV7cgpPdescto" ) ;
			((GXEdit)((GUIObject) edtavCgppdescto).getGXComponent()).setAlignment(JGXAlignmentConstants.ALIGN_RIGHT);
			((GUIObject) edtavCgppdescto).addFocusListener((IFocusListener) this);
			((GUIObject) edtavCgppdescto).getGXComponent().setHelpId("HLP_Gx07N1w.htm");
			edtavCgppdtalt = new GUIObjectDatetime ((GXComponent) (new GXEdit( 10, "99/99/9999 99:99:99", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 192, 80, 124, 19 , GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true)), GXPanel1, 192, 80, 124, 19 , UIFactory.getColor( (int)(5)), UIFactory.getColor( (int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV8cgpPdtalt" ) ;
			((GXEdit)((GUIObject) edtavCgppdtalt).getGXComponent()).setAlignment(JGXAlignmentConstants.ALIGN_RIGHT);
			((GUIObject) edtavCgppdtalt).addFocusListener((IFocusListener) this);
			((GUIObject) edtavCgppdtalt).getGXComponent().setHelpId("HLP_Gx07N1w.htm");
			edtavCgppusr = new GUIObjectShort ((GXComponent) (new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 192, 105, 34, 19 , GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 192, 105, 34, 19 , UIFactory.getColor( (int)(5)), UIFactory.getColor( (int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV9cgpPusr" ) ;
			((GXEdit)((GUIObject) edtavCgppusr).getGXComponent()).setAlignment(JGXAlignmentConstants.ALIGN_RIGHT);
			((GUIObject) edtavCgppusr).addFocusListener((IFocusListener) this);
			((GUIObject) edtavCgppusr).getGXComponent().setHelpId("HLP_Gx07N1w.htm");
			edtavCgpphcid = new GUIObjectString ((GXComponent) (new GXEdit( 40, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 192, 130, 210, 19 , GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 192, 130, 210, 19 , UIFactory.getColor( (int)(5)), UIFactory.getColor( (int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV10cgpPHcid" ) ;
			((GXEdit)((GUIObject) edtavCgpphcid).getGXComponent()).setAlignment(JGXAlignmentConstants.ALIGN_LEFT);
			((GUIObject) edtavCgpphcid).addFocusListener((IFocusListener) this);
			((GUIObject) edtavCgpphcid).getGXComponent().setHelpId("HLP_Gx07N1w.htm");
			// The grid's loading and its flow are both driven by the nested adapters, which call
			// back into this instance. The grid shows four columns: code, price, discount and
			// user, and these are the only fields stored in each element.
			addSubfile(subGrid1 = new GXSubfile((ILoadProducer) new Gx07N1w_load14(this), (GXSubfileFlow) new Gx07N1w_flow14(this), false, new GXColumnDefinition[]{
			new GXColumnDefinition( new GUIObjectString ((GXComponent) (new GXEdit( 15, "@!", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 82, 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (GXPanel) null, 0, 0, 82, 16 , UIFactory.getColor( (int)(5)), UIFactory.getColor( (int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A2637gpPmprocod" ), "Cod.produto", UIFactory.getColor(8), UIFactory.getColor( (int)(15)), 82, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true),
			new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) (new GXEdit( 16, "ZZZZZZZZZZ9.9999", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 121, 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel) null, 0, 0, 121, 16 , UIFactory.getColor( (int)(5)), UIFactory.getColor( (int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A2639gpPprven" ), "Pr.Venda para o Cliente", UIFactory.getColor(8), UIFactory.getColor( (int)(15)), 121, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true),
			new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) (new GXEdit( 6, "ZZ9.99", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 112, 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (GXPanel) null, 0, 0, 112, 16 , UIFactory.getColor( (int)(5)), UIFactory.getColor( (int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A2641gpPdescto" ), "Percentual de Descto", UIFactory.getColor(8), UIFactory.getColor( (int)(15)), 112, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true),
			new GXColumnDefinition( new GUIObjectShort ((GXComponent) (new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 31, 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel) null, 0, 0, 31, 16 , UIFactory.getColor( (int)(5)), UIFactory.getColor( (int)(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A2643gpPusr" ), "Usr", UIFactory.getColor(8), UIFactory.getColor( (int)(15)), 31, UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 165, 405, 240, 16));
			// Grid actions reach actionEventDispatch, which treats them like Confirmar.
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			// Confirmar, Fechar, Atualizar and Ajuda are stacked at x=417, 30 pixels apart, to the
			// right of the filter edits.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 417,  5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 417, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 417, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 417, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelgppmprocod = UIFactory.getLabel(GXPanel1, "Cod.produto", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 93, 22);
			lblLabelgppprven = UIFactory.getLabel(GXPanel1, "Pr.Venda para o Cliente", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 177, 22);
			lblLabelgppdescto = UIFactory.getLabel(GXPanel1, "Percentual de Descto", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 156, 22);
			lblLabelgppdtalt = UIFactory.getLabel(GXPanel1, "Dt.Alt", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 58, 22);
			lblLabelgppusr = UIFactory.getLabel(GXPanel1, "Usr", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 37, 22);
			lblLabelgpphcid = UIFactory.getLabel(GXPanel1, "Hist AE-Cid", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 93, 22);
			// Sets the focus order: the filters from top to bottom, then the grid, then the
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCgppmprocod,
				edtavCgppprven,
				edtavCgppdescto,
				edtavCgppdtalt,
				edtavCgppusr,
				edtavCgpphcid,
				subGrid1,
				bttBtn_enter,
				bttBtn_cancel,
				bttBtn_refresh,
				bttBtn_help});
		}

		/// <summary>
		/// Initial focus goes to the grid rather than to the first filter, so that Enter can pick a
		/// row straight away.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies only four row fields into the element. gpPdtalt, gpPHcid and gpPdcli are not
		/// kept, so after a row is reselected those A* fields still hold the values of the last row
		/// fetched.
		/// </summary>
		protected void variablesToSubfile14( )
		{
			subgx07n1w14.setgpPmprocod( A2637gpPmprocod ) ;
			subgx07n1w14.setgpPprven( A2639gpPprven ) ;
			subgx07n1w14.setgpPdescto( A2641gpPdescto ) ;
			subgx07n1w14.setgpPusr( A2643gpPusr ) ;
		}

		/// <summary>
		/// The reverse of variablesToSubfile14, using the same four fields.
		/// </summary>
		protected void subfileToVariables14( )
		{
			A2637gpPmprocod = subgx07n1w14.getgpPmprocod() ;
			A2639gpPprven = subgx07n1w14.getgpPprven() ;
			A2641gpPdescto = subgx07n1w14.getgpPdescto() ;
			A2643gpPusr = subgx07n1w14.getgpPusr() ;
		}

		public override void VariablesToControls( )
		{
			// Once cleanup has run, the controls are left alone.
			if ( cleanedUp )
			{
				return  ;
			}
			((GUIObject) edtavCgppmprocod).setValue( AV5cgpPmprocod );
			edtavCgppprven.setValue( AV6cgpPprven );
			edtavCgppdescto.setValue( AV7cgpPdescto );
			edtavCgppdtalt.setValue( AV8cgpPdtalt );
			((GUIObject) edtavCgppusr).setValue( (long) (AV9cgpPusr) );
			((GUIObject) edtavCgpphcid).setValue( AV10cgpPHcid );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is written back to its control right after it is read, so the control
			// shows exactly what the variable holds.
			AV5cgpPmprocod =  edtavCgppmprocod.getValue() ;
			((GUIObject) edtavCgppmprocod).setValue( AV5cgpPmprocod );
			AV6cgpPprven =  edtavCgppprven.getValue() ;
			edtavCgppprven.setValue( AV6cgpPprven );
			AV7cgpPdescto =  edtavCgppdescto.getValue() ;
			edtavCgppdescto.setValue( AV7cgpPdescto );
			AV8cgpPdtalt =  edtavCgppdtalt.getValue() ;
			edtavCgppdtalt.setValue( AV8cgpPdtalt );
			AV9cgpPusr =  edtavCgppusr.getValue() ;
			((GUIObject) edtavCgppusr).setValue( (long) (AV9cgpPusr) );
			AV10cgpPHcid =  edtavCgpphcid.getValue() ;
			((GUIObject) edtavCgpphcid).setValue( AV10cgpPHcid );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares a row-level event: it reads the filters, then loads the focused grid row, or a
		/// blank element when none is valid, into the A* fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				subgx07n1w14 = (subgx07n1w14) subGrid1.getCurrentElement();
			}
			else
			{
				subgx07n1w14 = new subgx07n1w14();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Writes the A* fields back into the current element and repaints that grid line, so
		/// changes made by an event become visible.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile14();
			subGrid1.refreshLineValue(subgx07n1w14);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but it does not read the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				subgx07n1w14 = (subgx07n1w14) subGrid1.getCurrentElement();
			}
			else
			{
				subgx07n1w14 = new subgx07n1w14();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Routes clicks: Fechar closes when allowed, Atualizar refreshes, Ajuda opens help, and
		/// both Confirmar and a grid action select the row through E13VZP2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VZP2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E13VZP2 ();
			}
		}

		/// <summary>
		/// Takes the cursor from whichever filter edit raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCgppmprocod.isEventSource(eventSource) )
				setGXCursor( edtavCgppmprocod.getGXCursor() );
			else if ( edtavCgppprven.isEventSource(eventSource) )
				setGXCursor( edtavCgppprven.getGXCursor() );
			else if ( edtavCgppdescto.isEventSource(eventSource) )
				setGXCursor( edtavCgppdescto.getGXCursor() );
			else if ( edtavCgppdtalt.isEventSource(eventSource) )
				setGXCursor( edtavCgppdtalt.getGXCursor() );
			else if ( edtavCgppusr.isEventSource(eventSource) )
				setGXCursor( edtavCgppusr.getGXCursor() );
			else if ( edtavCgpphcid.isEventSource(eventSource) )
				setGXCursor( edtavCgpphcid.getGXCursor() );
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable bound to the edit that raised the event, leaving the other
		/// filters unchanged.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCgppmprocod.isEventSource(eventSource) )
				AV5cgpPmprocod =  edtavCgppmprocod.getValue() ;
			else if ( edtavCgppprven.isEventSource(eventSource) )
				AV6cgpPprven =  edtavCgppprven.getValue() ;
			else if ( edtavCgppdescto.isEventSource(eventSource) )
				AV7cgpPdescto =  edtavCgppdescto.getValue() ;
			else if ( edtavCgppdtalt.isEventSource(eventSource) )
				AV8cgpPdtalt =  edtavCgppdtalt.getValue() ;
			else if ( edtavCgppusr.isEventSource(eventSource) )
				AV9cgpPusr =  edtavCgppusr.getValue() ;
			else if ( edtavCgpphcid.isEventSource(eventSource) )
				AV10cgpPHcid =  edtavCgpphcid.getValue() ;
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                                 int modifier )
		{
		}

		/// <summary>
		/// An Enter key selects the current row, the same as Confirmar, and returning true marks
		/// the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode))
			{
				/* Execute user event: E13VZP2 */
				E13VZP2 ();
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
			return bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted makes later calls to runLoad_load14 return at once. The order is:
		/// stop threads, close cursors, run application and base cleanup, and finally, only for a
		/// standalone window, close the connections.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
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
		/// Gives every string, date and buffer a non-null starting value. The W00ZP2 arrays must
		/// exist before the DataStoreProvider is created, because they are registered here as
		/// cursor 0's output buffers, the same arrays runLoad_load14 reads at index 0.
		/// </summary>
		public override void initialize( )
		{
			subgx07n1w14 = new subgx07n1w14();
			scmdbuf = "" ;
			lV5cgpPmprocod = "" ;
			lV10cgpPHcid = "" ;
			AV8cgpPdtalt = DateTime.MinValue;
			AV10cgpPHcid = "" ;
			A2642gpPdtalt = DateTime.MinValue;
			A2987gpPHcid = "" ;
			A2637gpPmprocod = "" ;
			AV5cgpPmprocod = "" ;
			W00ZP2_A2987gpPHcid = new String[] {""} ;
			W00ZP2_A2642gpPdtalt = new DateTime[] {DateTime.MinValue} ;
			W00ZP2_A2635gpPdcli = new int[1] ;
			W00ZP2_A2643gpPusr = new short[1] ;
			W00ZP2_A2641gpPdescto = new decimal[1] ;
			W00ZP2_A2639gpPprven = new decimal[1] ;
			W00ZP2_A2637gpPmprocod = new String[] {""} ;
			cV5cgpPmprocod = "" ;
			cV8cgpPdtalt = DateTime.MinValue;
			cV10cgpPHcid = "" ;
			// The single inner array maps to cursor 0, and its element order must follow the
			// cursor's column order.
			pr_default = new DataStoreProvider(context, new gx07n1w__default(),
				new Object[][] {
					new Object[] {
					W00ZP2_A2987gpPHcid, W00ZP2_A2642gpPdtalt, W00ZP2_A2635gpPdcli, W00ZP2_A2643gpPusr, W00ZP2_A2641gpPdescto, W00ZP2_A2639gpPprven, W00ZP2_A2637gpPmprocod
					}
				}
			);
			reloadDynamicLists(0);
			/* Reset context(s) error and warning conditions */
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Grid load adapter: each call is passed on to the owning window.
		/// </summary>
		public class Gx07N1w_load14 : GXLoadProducer
		{
			private gx07n1w _sf ;

			public Gx07N1w_load14( gx07n1w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer14();
			}

			public override void runLoad( )
			{
				// Skips the load when the window's panel has already been disposed, so no database
				// read runs for a closed form.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load14();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors14();
			}
		}

		/// <summary>
		/// Grid flow adapter: each callback is forwarded to the matching _flow14 method or view
		/// method of the owning window.
		/// </summary>
		public class Gx07N1w_flow14 : GXSubfileFlow
		{
			private gx07n1w _sf ;

			public Gx07N1w_flow14( gx07n1w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow14();
			}

			public void autoRefresh( GXSubfile subfile ,
                                     bool loadedFirstTime )
			{
				_sf.autoRefresh_flow14(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow14();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow14();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow14(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow14();
			}

			public void refreshScreen( )
			{
				// The grid asks for a screen repaint, and only the filter edits are redrawn from
				// their variables.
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

			public void refresh( )
			{
				_sf.refresh_flow14();
			}
		}

		/// <summary>
		/// The AV* fields hold the filter values typed by the user, the A* fields hold the current
		/// row, and the cV* fields are the filter snapshot from the last load.
		/// </summary>
		private DateTime AV8cgpPdtalt ;
		private DateTime A2642gpPdtalt ;
		private DateTime cV8cgpPdtalt ;
		private bool returnInSub ;
		private bool gxIsRefreshing ;
		private short AV9cgpPusr ;
		private short A2643gpPusr ;
		private short cV9cgpPusr ;
		/// <summary>
		/// Client number received by execute and used only as a cursor parameter; no control shows
		/// it.
		/// </summary>
		private int AV11pgpPdcli ;
		private int A2635gpPdcli ;
		private decimal AV6cgpPprven ;
		private decimal AV7cgpPdescto ;
		private decimal A2639gpPprven ;
		private decimal A2641gpPdescto ;
		private decimal cV6cgpPprven ;
		private decimal cV7cgpPdescto ;
		private string scmdbuf ;
		/// <summary>
		/// Padded forms of the code and HCid filters, rebuilt on each load.
		/// </summary>
		private string lV5cgpPmprocod ;
		private string lV10cgpPHcid ;
		private string AV10cgpPHcid ;
		private string A2987gpPHcid ;
		private string A2637gpPmprocod ;
		private string AV5cgpPmprocod ;
		private string cV5cgpPmprocod ;
		private string cV10cgpPHcid ;
		/// <summary>
		/// The chosen code, written by E13VZP2 and returned by execute.
		/// </summary>
		private string AV12pgpPmprocod ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Data access for cursor 0; it is created in initialize, so it must not be used before
		/// that runs.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by the provider for each fetched row.
		/// </summary>
		private String[] W00ZP2_A2987gpPHcid ;
		private DateTime[] W00ZP2_A2642gpPdtalt ;
		private int[] W00ZP2_A2635gpPdcli ;
		private short[] W00ZP2_A2643gpPusr ;
		private decimal[] W00ZP2_A2641gpPdescto ;
		private decimal[] W00ZP2_A2639gpPprven ;
		private String[] W00ZP2_A2637gpPmprocod ;
		/// <summary>
		/// Grid element currently in use for events; loadToBuffer14 only swaps it for a moment.
		/// </summary>
		subgx07n1w14 subgx07n1w14;
		GXPanel GXPanel1;
		private GUIObjectString edtavCgppmprocod ;
		private GUIObjectDecimal2 edtavCgppprven ;
		private GUIObjectDecimal2 edtavCgppdescto ;
		private GUIObjectDatetime edtavCgppdtalt ;
		private GUIObjectShort edtavCgppusr ;
		private GUIObjectString edtavCgpphcid ;
		private GXSubfile subGrid1 ;
		private IGXButton bttBtn_enter ;
		private IGXButton bttBtn_cancel ;
		private IGXButton bttBtn_refresh ;
		private IGXButton bttBtn_help ;
		private ILabel lblLabelgppmprocod ;
		private ILabel lblLabelgppprven ;
		private ILabel lblLabelgppdescto ;
		private ILabel lblLabelgppdtalt ;
		private ILabel lblLabelgppusr ;
		private ILabel lblLabelgpphcid ;
                private string aP1_pgpPmprocod ;
	}

}
