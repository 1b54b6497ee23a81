/*
 * A modal workpanel lists the orders of one client for a destination code and hands the chosen
 * order number back to its caller. `execute` copies the two ref arguments into fields, runs the
 * panel, and copies them back afterwards. The grid's load producer pulls rows from cursor 0 into
 * the `A*` fields, one at a time, and copies each into a grid element. Leaving or prompting the
 * client-code field looks the client up through cursor 1, which fills the read-only name field.
 * Enter, or an action on the grid, copies the current row's order code into `AV14pedido` and
 * closes the panel. The `AV*` fields mirror the edit controls and are kept in step by
 * `ControlsToVariables` and `VariablesToControls` around each event.
 */
using System;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wdcliped : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores, and sets `IsMain` so `cleanup`
		/// closes the connections. It also sets the theme that `GetImagePath` later uses for the
		/// button images.
		/// </summary>
		public wdcliped( int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context with no window handle. `IsMain` is false, so
		/// `cleanup` leaves the caller's connections open.
		/// </summary>
		public wdcliped( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded entry with a handle and model context. As with the other caller-context
		/// constructor, connections stay open on cleanup.
		/// </summary>
		public wdcliped( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WdcliPed";
		}


		public override string getFrmTitle( )
		{
			return "Consulta de Vendas x Clientes";
		}


		public override GXMenuBar getMenuBar( )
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
			return 329;
		}


		public override String getHelpId( )
		{
			return "HLP_WdcliPed.htm";
		}

		/// <summary>
		/// Colour indexes 15 and 8 are the same ones `screen` applies to the panel, so the two
		/// places should change together.
		/// </summary>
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
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// If no row is ever confirmed, `AV14pedido` is never assigned and the caller gets back the
		/// order value it passed in. `AV11destcod` is only read, so it always returns unchanged.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_pedido )
		{
			this.AV11destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			executePrivate();
			aP0_destcod=this.AV11destcod;
			aP1_pedido=this.AV14pedido;
		}

		void executePrivate()
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0, filtered by the destination code and client code. It
		/// returns at once after `cleanup` has set `exitExecuted`. Each row is copied from the
		/// single-slot `W00M52` buffers into the `A*` fields before `E11VM52` adds it to the grid.
		/// </summary>
		public void runLoad_load07( )
		{
			if ( exitExecuted )
			{
				return ;
			}
			// Resets the current-row element before loading. Elements added during the load are
			// built separately in `loadToBuffer07`.
			subwdcliped07 = new subwdcliped07();
			/* Using cursor W00M52 */
			pr_default.execute(0, new Object[] {AV11destcod, AV12dclicod});
			// Stops at status 101, which this loop treats as the end of the result set, or when
			// the grid already holds 10000 elements. With 12000 matching rows, the loop ends after
			// 10000 with rows still pending.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() <10000 ) )
			{
				A1destcod = W00M52_A1destcod[0];
				A5dclicod = W00M52_A5dclicod[0];
				A453capnrNF = W00M52_A453capnrNF[0];
				A444capTP = W00M52_A444capTP[0];
				A459capttliq = W00M52_A459capttliq[0];
				A379capdoctipo = W00M52_A379capdoctipo[0];
				A396caprep = W00M52_A396caprep[0];
				A373capdtemi = W00M52_A373capdtemi[0];
				A372capcod = W00M52_A372capcod[0];
				E11VM52 ();
				pr_default.readNext(0);
			}
			// Warns only when the cap was hit and more rows remain. With exactly 10000 rows, the
			// `readNext` after the last one yields 101 and no message is shown.
			if ( ( subGridelement1.getSize() >=10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me() ,  localUtil.getMessages().getMessage( "mlmax" , new Object[]{10000} ) );
			}
			// Cursor 0 is closed here even when the load was cut short. `closeCursors07` closes
			// the same cursor again.
			pr_default.close(0);
		}

		public override void  GXRefresh ()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// `gxIsRefreshing` blocks a nested call while a refresh is running, for example one
		/// started from inside the grid refresh. The order is: read the controls, run `standAlone`,
		/// write the values back, then refresh the grid.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subGridelement1.refresh();
			gxIsRefreshing = false;

		}

		public override void refreshEvent( )
		{
			 
		}

		public bool isLoadAtStartup_flow07()
		{
			return true;
		}

		public void autoRefresh_flow07( GXSubfile subfile ,
									bool loadedFirstTime )
		{
			// Reloads when the client code differs from the one recorded at the last reload. The
			// second clause can't hold here because `isLoadAtStartup_flow07` always returns true.
			// Example: `cV12dclicod` starts at 0 and the user enters 42, so the grid refreshes and
			// 42 is recorded.
			if ( ( AV12dclicod != cV12dclicod )  || ( ! loadedFirstTime && ! isLoadAtStartup_flow07() )  ) 
			{
				subfile.refresh() ;
				resetSubfileConditions_flow07();
			}
		}

		public bool getSearch_flow07()
		{
			return false;
		}

		/// <summary>
		/// Records the code the grid was last reloaded for, which is what `autoRefresh_flow07`
		/// compares against.
		/// </summary>
		public void resetSubfileConditions_flow07()
		{
			cV12dclicod = AV12dclicod ;
		}

		public void resetSearchConditions_flow07( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow07()
		{
			return new subwdcliped07();
		}

		public bool getSearch_flow07( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow07( GUIObject comp ,
											GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell accepts no input exactly when its column is disabled; the column and element are
		/// not consulted.
		/// </summary>
		public bool getNoaccept_flow07( int col ,
									GXSubfileElement element ,
									bool enabled )
		{
			return ( !enabled );
		}

		public void refresh_flow07( )
		{
			GXRefreshCommand07 ();
		}

		/// <summary>
		/// Only reads the controls into variables. Unlike `GXRefreshCommand`, it neither writes
		/// back nor refreshes the grid.
		/// </summary>
		protected void GXRefreshCommand07( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine. If a routine set `returnInSub`, the panel cleans up when allowed
		/// and stops.
		/// </summary>
		public override void  GXStart ()
		{
			E12VM52 ();
			if ( returnInSub )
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
		/// Start routine: reads the controls, then relabels the Enter button.
		/// </summary>
		protected void E12VM52( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption("Seleciona") ;
		}

		/// <summary>
		/// F2 prompt. It acts only when the cursor is on the control bound to `AV12dclicod`, and
		/// opens the client search panel. The code that comes back goes into the variable and the
		/// edit control before a full refresh. `GXt_char1` is cleared before the call, and what the
		/// search returns in it is ignored.
		/// </summary>
		protected void E13VM52( )
		{
			/* Dclicod prompt */
			eventLevelContext();
			if ( GXCursor("AV12dclicod") )
			{
				GXt_char1 = "" ;
				new wdclipesquisa(context, remoteHandle, base.context ).execute( ref  AV13dclicodP, ref  GXt_char1) ;
				AV12dclicod = AV13dclicodP;
				edtavDclicod.setValue( (long)AV12dclicod );
				GXRefresh();
			}
		}

		public override void  GXEnter ()
		{
			/* Execute user event: E14VM52 */
			E14VM52 ();
			if ( returnInSub )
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
		/// `eventLevelContext` has just loaded the grid's current row into the `A*` fields, so
		/// `A372capcod` is the selected order. With no valid current row, the value comes from a
		/// fresh element instead. The panel closes only if `canCleanup` allows it.
		/// </summary>
		protected void E14VM52( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV14pedido = A372capcod;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Validation of the client code, dispatched by focus events on its edit control. Codes of
		/// 0 or below skip the lookup and show no message. A positive code that `S112` doesn't find
		/// shows a message and puts focus back on the field.
		/// </summary>
		protected void E15VM52( )
		{
			/* Dclicod_Isvalid Routine */
			eventLevelContext();
			if ( AV12dclicod > 0 )
			{
				AV7OK01 = 0;
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
				if ( AV7OK01 == 0 )
				{
					GXutil.msg( me() ,  "Cliente NÃO Cadastrado!!!" );
					setFocus( edtavDclicod);
				}
			}
		}

		/// <summary>
		/// Looks up the client with cursor 1 and reads only the first row, because of the `break`.
		/// `AV7OK01` works as a found flag: 0 means not found, 1 means found. When nothing is
		/// found, the name field keeps whatever name it showed before.
		/// </summary>
		protected void S112( )
		{
			AV7OK01 = 0;
			/* Using cursor W00M53 */
			pr_default.execute(1, new Object[] {AV12dclicod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5dclicod = W00M53_A5dclicod[0];
				A6dclinome = W00M53_A6dclinome[0];
				AV15dclinome = A6dclinome;
				edtavDclinome.setValue( AV15dclinome );
				AV7OK01 = 1;
				break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Saves the current element, builds a new one from the `A*` fields and appends it to the
		/// grid, then restores the saved one. Loading therefore doesn't replace the element that
		/// event routines treat as the current row.
		/// </summary>
		public void loadToBuffer07()
		{
			subwdcliped07 subwdcliped07_aux = subwdcliped07;
			subwdcliped07 = new subwdcliped07(); /* New subfile element instance */
			variablesToSubfile07();
			subGridelement1.addElement(subwdcliped07);
			subwdcliped07 = subwdcliped07_aux;
		}

		/// <summary>
		/// Load routine, run once for each row fetched in `runLoad_load07`.
		/// </summary>
		void E11VM52( )
		{
			/* Load Routine */
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Called through the grid's load producer to release cursor 0.
		/// </summary>
		protected void closeCursors07( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the window: a 6-digit client-code edit, a 40-character name edit, the order grid,
		/// three buttons and the frames. Each control's last string argument is the variable or
		/// attribute name it is bound to.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 329);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The binding name `AV12dclicod` is what `GXCursor` checks in `E13VM52`, so renaming
			// it here breaks the F2 prompt.
			edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 100, 43, 76, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 100, 43, 76, 29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV12dclicod" );
			((GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
			edtavDclicod.addFocusListener(this);
			edtavDclicod.getGXComponent().setHelpId("HLP_WdcliPed.htm");
			edtavDclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 190, 45, 408, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 190, 45, 408, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV15dclinome" );
			((GXEdit)edtavDclinome.getGXComponent()).setAlignment(0);
			edtavDclinome.addFocusListener(this);
			edtavDclinome.getGXComponent().setHelpId("HLP_WdcliPed.htm");
			// Seven read-only columns, in the same order as the setters in `variablesToSubfile07`.
			com.genexus.ui.GXColumnDefinition[] GXt_Column1 = new com.genexus.ui.GXColumnDefinition[ 7];
			GXt_Column1[ 0 ] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 84, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A372capcod"), "Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			GXt_Column1[ 1 ] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 84, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A373capdtemi"), "Dt.Emissao", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			GXt_Column1[ 2 ] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A396caprep"), "Vend.", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			GXt_Column1[ 3 ] = new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 47, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 47, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A379capdoctipo"), "Doc", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			GXt_Column1[ 4 ] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 93, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 93, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A459capttliq"), "TT.Liquido", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			GXt_Column1[ 5 ] = new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 53, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 53, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A444capTP"), "TP", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			GXt_Column1[ 6 ] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A453capnrNF"), "C. Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The load and flow adapters route the grid's callbacks back into `runLoad_load07`,
			// `loadToBuffer07` and the `_flow07` methods of this panel.
			this.addSubfile(subGridelement1 = new GXSubfile(new WdcliPed_load07(this), new WdcliPed_flow07(this), false, GXt_Column1, 8, 18, GXPanel1, 54, 100, 564, 209, 22));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			// Button images are resolved through the context's current theme.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 672, 51, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 672, 132, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 672, 212, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Cliente:" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 54, 52, 43, 13);
			rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , (short)(1) , 27 , 88 , 600 , 0 , UIFactory.getColor(255, 255, 255), UIFactory.getColor(5) , 0);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , (short)(1) , 27 , 23 , 600 , 293 , int.MaxValue, UIFactory.getColor(5) , 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , (short)(1) , 661 , 22 , 110 , 293 , int.MaxValue, UIFactory.getColor(8) , 1);
			// Focus order: client code, name, grid, then the Enter, Help and Close buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavDclicod, edtavDclinome, subGridelement1, bttBtn_enter, bttBtn_help1, bttBtn_cance1 });
		}

		/// <summary>
		/// The grid, not the client-code field, receives the first focus.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(this.subGridelement1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the current row's `A*` fields into the element. This must cover the same seven
		/// fields as `subfileToVariables07`.
		/// </summary>
		protected void variablesToSubfile07()
		{
			subwdcliped07.setcapcod( A372capcod );
			subwdcliped07.setcapdtemi( A373capdtemi );
			subwdcliped07.setcaprep( A396caprep );
			subwdcliped07.setcapdoctipo( A379capdoctipo );
			subwdcliped07.setcapttliq( A459capttliq );
			subwdcliped07.setcapTP( A444capTP );
			subwdcliped07.setcapnrNF( A453capnrNF );
		}

		/// <summary>
		/// Reverse of `variablesToSubfile07`: loads a grid element back into the `A*` fields.
		/// </summary>
		protected void subfileToVariables07()
		{
			A372capcod = subwdcliped07.getcapcod();
			A373capdtemi = subwdcliped07.getcapdtemi();
			A396caprep = subwdcliped07.getcaprep();
			A379capdoctipo = subwdcliped07.getcapdoctipo();
			A459capttliq = subwdcliped07.getcapttliq();
			A444capTP = subwdcliped07.getcapTP();
			A453capnrNF = subwdcliped07.getcapnrNF();
		}

		/// <summary>
		/// Does nothing once `cleanup` has run, so values are never pushed into controls after the
		/// panel is torn down.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavDclicod.setValue( (long)(AV12dclicod) );
			edtavDclinome.setValue( AV15dclinome );
		}

		/// <summary>
		/// Each value is written back after being read, so the control shows the value the variable
		/// actually holds after the cast to `int`.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV12dclicod = (int)(edtavDclicod.getValue());
			edtavDclicod.setValue( (long)(AV12dclicod) );
			AV15dclinome = edtavDclinome.getValue();
			edtavDclinome.setValue( AV15dclinome );
		}

		protected void eventNoLevelContext( )
		{
			/* Read variables values. */
			ControlsToVariables();
		}

		/// <summary>
		/// Used before events that act on the selected row. Besides reading the controls, it loads
		/// the grid's current row into the `A*` fields, or a fresh element when no row is valid.
		/// </summary>
		public override void eventLevelContext( )
		{
			/* Read variables values. */
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				subwdcliped07 = (subwdcliped07)subGridelement1.getCurrentElement();
			}
			else
			{
				subwdcliped07 = new subwdcliped07();
			}
			subfileToVariables07();
		}

		protected void eventLevelResetContext( )
		{
			variablesToSubfile07();
			subGridelement1.refreshLineValue(subwdcliped07);
		}

		/// <summary>
		/// Same row loading as `eventLevelContext`, but without reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subwdcliped07 = (subwdcliped07)subGridelement1.getCurrentElement();
			}
			else
			{
				subwdcliped07 = new subwdcliped07();
			}
			subfileToVariables07();
		}

		/// <summary>
		/// Close ends the panel when allowed and Help shows help. The Enter button and an action on
		/// the grid both run the Enter routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E14VM52 ();
			}
			else if ( this.subGridelement1.isEventSource(eventSource) ) {
				E14VM52 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicod.getGXCursor() );
			}
			else if ( edtavDclinome.isEventSource(eventSource) ) {
				setGXCursor( edtavDclinome.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus events on the client-code field trigger its validation routine.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDclicod.isEventSource(eventSource) ) {
				E15VM52 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDclicod.isEventSource(eventSource) ) {
				AV12dclicod = (int)(edtavDclicod.getValue());
			}
			else if ( edtavDclinome.isEventSource(eventSource) ) {
				AV15dclinome = edtavDclinome.getValue();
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
		/// F2 always goes to the prompt routine, which itself checks where the cursor is. A key
		/// that `triggerEventEnter` accepts runs the Enter routine. The method returns true only
		/// when it handled the key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E13VM52 (); /*Attr=Dclicod*/
				return true ;
			}
			else if ( triggerEventEnter(eventSource,keyCode) )
			{
				E14VM52 ();
				return true ;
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
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting `exitExecuted` stops any later grid load. Connections are closed only for the
		/// main program, because embedded panels share their caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			/* Close Cursors with need closing */
			CloseOpenCursors();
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
		/// Each cursor buffer is a one-element array the provider fills per row. The arrays for
		/// cursor 0 and cursor 1 are listed in the column order the provider writes to.
		/// </summary>
		public override void initialize( )
		{
			subwdcliped07 = new subwdcliped07();
			scmdbuf = "" ;
			W00M52_A1destcod = new short[1] ;
			W00M52_A5dclicod = new int[1] ;
			W00M52_A453capnrNF = new int[1] ;
			W00M52_A444capTP = new String[] {""} ;
			W00M52_A459capttliq = new decimal[1] ;
			W00M52_A379capdoctipo = new String[] {""} ;
			W00M52_A396caprep = new int[1] ;
			W00M52_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			W00M52_A372capcod = new int[1] ;
			A444capTP = "" ;
			A379capdoctipo = "" ;
			A373capdtemi = DateTime.MinValue;
			GXt_char1 = "" ;
			W00M53_A5dclicod = new int[1] ;
			W00M53_A6dclinome = new String[] {""} ;
			A6dclinome = "" ;
			AV15dclinome = "" ;
			pr_default = new DataStoreProvider(context, new wdcliped__default(),
				new Object[][] {
					new Object[] {
					W00M52_A1destcod, W00M52_A5dclicod, W00M52_A453capnrNF, W00M52_A444capTP, W00M52_A459capttliq, W00M52_A379capdoctipo, W00M52_A396caprep, W00M52_A373capdtemi, W00M52_A372capcod
					}
					, new Object[] {
					W00M53_A5dclicod, W00M53_A6dclinome
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
			// Makes the name field display-only. This uses the control built in `screen`, so
			// `screen` must already have run.
			edtavDclinome.setEnabled( 0 );
		}

		/// <summary>
		/// Adapter that lets the grid drive loading. `runLoad` skips the database work once the
		/// panel has been disposed.
		/// </summary>
		public class WdcliPed_load07 : com.genexus.ui.GXLoadProducer
		{
			private wdcliped _sf;

			public WdcliPed_load07( wdcliped uType )
			{
				this._sf = uType;
			}

			public override void loadToBuffer()
			{
				this._sf.loadToBuffer07();
			}

			public override void runLoad()
			{
				if ( !UIFactory.isDisposed(this._sf.getIPanel()) )
				{
					this._sf.runLoad_load07();
				}
			}

			public override void closeCursors()
			{
				this._sf.closeCursors07();
			}

		}

		/// <summary>
		/// Adapter that forwards each grid flow callback to the matching `_flow07` method.
		/// `refreshScreen` pushes the variables to the controls.
		/// </summary>
		public class WdcliPed_flow07 : com.genexus.ui.GXSubfileFlow
		{
			private wdcliped _sf;

			public WdcliPed_flow07( wdcliped uType )
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow07();
			}

			public void autoRefresh( GXSubfile subfile ,
									bool loadedFirstTime )
			{
				_sf.autoRefresh_flow07(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow07();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow07();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow07(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow07();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow07(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											GXSubfileElement element )
			{
				_sf.setConditionalColor_flow07(comp, element);
			}

			public bool getNoaccept( int col ,
									GXSubfileElement element ,
									bool enabled )
			{
				return _sf.getNoaccept_flow07(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow07();
			}

		}

		protected short AV11destcod ;
		protected short A1destcod ;
		/// <summary>
		/// Found flag set by `S112`: 0 for not found, 1 for found.
		/// </summary>
		protected short AV7OK01 ;
		/// <summary>
		/// Order code returned through `execute`, set from the selected row.
		/// </summary>
		protected int AV14pedido ;
		protected int AV12dclicod ;
		protected int A5dclicod ;
		protected int A453capnrNF ;
		protected int A396caprep ;
		protected int A372capcod ;
		/// <summary>
		/// Client code the grid was last reloaded for.
		/// </summary>
		protected int cV12dclicod ;
		/// <summary>
		/// Receives the code chosen in the client search panel.
		/// </summary>
		protected int AV13dclicodP ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		protected decimal A459capttliq ;
		protected string scmdbuf ;
		protected string A444capTP ;
		protected string A379capdoctipo ;
		protected string GXt_char1 ;
		protected string A6dclinome ;
		protected string AV15dclinome ;
		protected DateTime A373capdtemi ;
		/// <summary>
		/// Reentry guard for `GXRefreshCommand`.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set before `cleanup` by routines that end the panel.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context;
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_pedido ;
		/// <summary>
		/// Current grid row element used by the event context and the copy methods.
		/// </summary>
		protected subwdcliped07 subwdcliped07 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Single-slot output buffers for cursor 0, read once per fetched row.
		/// </summary>
		protected short[] W00M52_A1destcod ;
		protected int[] W00M52_A5dclicod ;
		protected int[] W00M52_A453capnrNF ;
		protected string[] W00M52_A444capTP ;
		protected decimal[] W00M52_A459capttliq ;
		protected string[] W00M52_A379capdoctipo ;
		protected int[] W00M52_A396caprep ;
		protected DateTime[] W00M52_A373capdtemi ;
		protected int[] W00M52_A372capcod ;
		/// <summary>
		/// Single-slot output buffers for cursor 1, the client lookup.
		/// </summary>
		protected int[] W00M53_A5dclicod ;
		protected string[] W00M53_A6dclinome ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtavDclicod ;
		protected GUIObjectString edtavDclinome ;
		protected GXSubfile subGridelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
