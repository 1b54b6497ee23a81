/*
 * Shows a modal window where the user builds a list of filter entries. Each entry is a type (0 or
 * 1 from the combo) plus a text parameter, and is passed to pgravatabtmp under the identifier in
 * AV13txFlag. The grid lists the entries from cursor 0. Include Filter gets an identifier from
 * pserial10 on first use, checks for a duplicate with cursor 1, then writes the entry with the
 * next sequence number from AV14txref2. Enter sets AV17gera01 and closes. Closing any other way
 * lets the Exit event call pgravatabtmp once more and reset AV13txFlag to 0 before execute copies
 * it back to the caller.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class wpafmenufiscalestoque : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own GxContext and loads the data stores. IsMain is true
		/// here, so cleanup later closes this context's connections.
		/// </summary>
		public wpafmenufiscalestoque( int hnd ,
					                   ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded use: shares the caller's context. IsMain is false, so cleanup leaves that
		/// context's connections open for the caller.
		/// </summary>
		public wpafmenufiscalestoque( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also hands a window handle and ModelContext
		/// to the base panel.
		/// </summary>
		public wpafmenufiscalestoque( IGxContext context , int hnd , ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}


		public override string getObjectName( )
		{
			return "WPAFmenuFiscalEstoque" ;
		}

		public override string getFrmTitle( )
		{
			return "Menu Fiscal - PAF - ESTOQUE" ;
		}


		/// <summary>
		/// No menu bar of its own; useCallersMenuBar returns true, so the caller's menu bar is
		/// used.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{

			return null;
		}


		public override bool useCallersMenuBar()
		{
			return true;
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
		/// Fixed 784 by 329 size, the same size as the GXPanel built in screen().
		/// </summary>
		public override int getFrmWidth( )
		{
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 329 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WPAFmenuFiscalEstoque.htm";
		}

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

		/// <summary>
		/// Modal window with no maximize, minimize or control box (see the getters below), centred
		/// on open.
		/// </summary>
		public override bool isModal( )
		{
			return true;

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
			return 2 ;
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


		public override string getFormIcon( )
		{
			return "" ;
		}


		public override bool getAutocenter( )
		{
			return true;
		}


		/// <summary>
		/// Copies the caller's value in, runs the panel through start(), then copies AV13txFlag
		/// back by ref. What the caller gets is whatever AV13txFlag holds when start() returns. The
		/// Start event resets it to 0 and Include Filter may set it from pserial10. The Exit event
		/// resets it to 0 again unless Enter set AV17gera01 first.
		/// </summary>
		public void execute( ref long aP0_txFlag )
		{
			this.AV13txFlag = aP0_txFlag;
			this.executePrivate( );
			aP0_txFlag=this.AV13txFlag;
		}

		private void executePrivate( )
		{
			start();
		}


		public override void standAlone( )
		{

		}


		/// <summary>
		/// Fills the grid from cursor 0, filtered by AV13txFlag, AV16txgr and AV15txref; the last
		/// two stay "" as set in initialize. Each fetched row lands in the one-element W00VQ2
		/// buffers, is copied into the A fields, and E11VVQ2 hands it to the grid. The exitExecuted
		/// guard skips the query once the Exit event has run.
		/// </summary>
		public void runLoad_load08( )
		{
			if ( !this.exitExecuted )
			{
			subwpafmenufiscalestoque08 = new subwpafmenufiscalestoque08();
			/* Using cursor W00VQ2 */
			pr_default.execute(0, new Object[] {AV13txFlag, AV16txgr, AV15txref});
			// Stops at end of data (status 101) or at 10000 grid rows, whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && (subGridelement1.getSize() < 10000) )
			{
				A3501txflag = W00VQ2_A3501txflag[0];
				A3609txgr = W00VQ2_A3609txgr[0];
				A3502txref = W00VQ2_A3502txref[0];
				A3503txnome = W00VQ2_A3503txnome[0];
				A3505txqtde1 = W00VQ2_A3505txqtde1[0];
				A5985txref2 = W00VQ2_A5985txref2[0];
				this.E11VVQ2();
				pr_default.readNext(0);
			}
			// Warns only when the cap was hit and rows were still left. With exactly 10000 rows,
			// the last readNext sets status 101, so no message is shown.
			if ( subGridelement1.getSize() >= 10000 && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( this, localUtil.getMessages().getMessage( "mlmax" , new Object[] {10000} ));
			}
			// Closed after every load, so the next load runs execute on cursor 0 again from the
			// start.
			pr_default.close(0);
			}
		}

		/// <summary>
		/// Pulls the control values into the variables first, then runs the guarded refresh, which
		/// also reloads the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry. A call made while a refresh is under way returns
			// without work, so subGridelement1.refresh() cannot recurse back into this method.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
				this.standAlone();
				this.VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent(  )
		{
		}


		public bool isLoadAtStartup_flow08( )
		{
			return true ;
		}

		/// <summary>
		/// isLoadAtStartup_flow08 always returns true, so this condition is always false and the
		/// method never refreshes the subfile.
		/// </summary>
		public void autoRefresh_flow08( GXSubfile subfile ,
		                                bool          loadedFirstTime )
		{
			if ( ! ( loadedFirstTime || isLoadAtStartup_flow08() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow08();
			}
		}

		public bool getSearch_flow08( )
		{
			return false;
		}

		public void resetSubfileConditions_flow08( )
		{
		}

		public void resetSearchConditions_flow08( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow08( )
		{
			return new subwpafmenufiscalestoque08 ();
		}

		public bool getSearch_flow08( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow08( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts input only when it is enabled; disabled columns report noaccept.
		/// </summary>
		public bool getNoaccept_flow08( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return !enabled ;
		}

		public void refresh_flow08( )
		{
			this.GXRefreshCommand08() ;
		}

		protected void GXRefreshCommand08( )
		{
			this.ControlsToVariables();
		}


		public override void GXStart( )
		{
			/* Execute user event: Start */
			this.E12VVQ2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. Sequence numbers begin at 1. AV13txFlag is 0 (no identifier yet), so the
		/// first Include Filter asks pserial10 for one. AV17gera01 is 0, which marks the panel as
		/// not confirmed.
		/// </summary>
		protected void E12VVQ2( )
		{
			this.eventNoLevelContext();
			AV14txref2 = 1;
			AV13txFlag = 0;
			AV17gera01 = 0;
			bttBtn_enter.setCaption( "Gerar Arquivo");
			setFocus(edtavXfiltro);
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			this.E13VVQ2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		/// <summary>
		/// Enter handler, reached from the confirm button, the grid's action event and the Enter
		/// key. Setting AV17gera01 to 1 before cleanup makes the Exit event, which cleanup runs,
		/// skip its pgravatabtmp call and keep AV13txFlag.
		/// </summary>
		protected void E13VVQ2( )
		{
			/* Enter Routine */
			this.eventLevelContext();
			AV17gera01 = 1;
			if ( canCleanup() )
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		public override void GXExit( )
		{
			/* Execute user event: Exit */
			this.E14VVQ2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Does work only when Enter was not used (AV17gera01 is 0). It calls pgravatabtmp with
		/// AV13txFlag, empty strings, zero decimals, 9 in the fourteenth argument and 0 in the
		/// last. It then resets AV13txFlag to 0, so the caller of execute gets 0.
		/// </summary>
		protected void E14VVQ2( )
		{
			/* Exit Routine */
			this.eventLevelContext();
			if ( AV17gera01 == 0 )
			{
				// The GXt_ temporaries are reset before the call because every argument goes by
				// ref, and an earlier call may have left values in them.
				GXt_char1 = "";
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_decimal4 = 0;
				GXt_decimal5 = 0;
				GXt_decimal6 = 0;
				GXt_decimal7 = 0;
				GXt_decimal8 = 0;
				GXt_decimal9 = 0;
				GXt_decimal10 = 0;
				GXt_int11 = 0;
				GXt_int12 = 0;
				GXt_int13 = 9;
				GXt_int14 = 0;
				new pgravatabtmp(context, remoteHandle, base.context ).execute( ref AV13txFlag, ref GXt_char1, ref GXt_char2, ref GXt_char3, ref GXt_decimal4, ref GXt_decimal5, ref GXt_decimal6, ref GXt_decimal7, ref GXt_decimal8, ref GXt_decimal9, ref GXt_decimal10, ref GXt_int11, ref GXt_int12, ref GXt_int13, ref GXt_int14) ;
				AV13txFlag = 0;
			}
		}

		/// <summary>
		/// Handler for the btn_delete button. eventLevelContext first loads the selected grid row
		/// into A5985txref2, which becomes the last argument. The fourteenth argument is 9, the
		/// same value the Exit event passes, but here the last argument is the row's sequence
		/// number instead of 0.
		/// </summary>
		protected void E15VVQ2( )
		{
			/* Array1_Del_Click Routine */
			this.eventLevelContext();
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_decimal10 = 0;
			GXt_decimal9 = 0;
			GXt_decimal8 = 0;
			GXt_decimal7 = 0;
			GXt_decimal6 = 0;
			GXt_decimal5 = 0;
			GXt_decimal4 = 0;
			GXt_int14 = 0;
			GXt_int13 = 0;
			GXt_int12 = 9;
			new pgravatabtmp(context, remoteHandle, base.context ).execute( ref AV13txFlag, ref GXt_char3, ref GXt_char2, ref GXt_char1, ref GXt_decimal10, ref GXt_decimal9, ref GXt_decimal8, ref GXt_decimal7, ref GXt_decimal6, ref GXt_decimal5, ref GXt_decimal4, ref GXt_int14, ref GXt_int13, ref GXt_int12, ref A5985txref2) ;
			// A5985txref2 goes by ref, so whatever pgravatabtmp leaves in it is written back to
			// the current row, which is then repainted. This step is skipped while the grid is
			// still loading.
			if ( ! subGridelement1.isLoading( ) )
			{
				((subwpafmenufiscalestoque08)(subGridelement1.getCurrentElement())).settxref2( A5985txref2 );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			subGridelement1.refreshKeep();
		}

		/// <summary>
		/// Include Filter. Nothing happens when the parameter is blank after trimming; three spaces
		/// trim to "" and are ignored. Otherwise it gets an identifier on first use, rejects
		/// duplicates via S112, and passes the text, the type and the next sequence number to
		/// pgravatabtmp with 0 in the fourteenth argument.
		/// </summary>
		protected void E16VVQ2( )
		{
			/* Btn_incluirfiltro_Click Routine */
			this.eventLevelContext();
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12xFiltro), "") != 0 )
			{
				// First inclusion only. pserial10 receives 1 and "TABTMP" and writes the new
				// identifier into AV13txFlag by ref. Later inclusions, the grid query, S112 and
				// the Exit event all reuse that identifier.
				if ( AV13txFlag == 0 )
				{
					GXt_int13 = 1;
					GXt_char3 = "TABTMP";
					new pserial10(context, remoteHandle, base.context ).execute( ref GXt_int13, ref GXt_char3, ref AV13txFlag) ;
				}
				// S112 sets AV18achou01 to 1 when cursor 1 already holds this type and text under
				// the current identifier.
				this.S112 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					return;
				}
				if ( AV18achou01 == 0 )
				{
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_decimal10 = 0;
					GXt_decimal9 = 0;
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_decimal6 = 0;
					GXt_decimal5 = 0;
					GXt_int14 = 0;
					GXt_int13 = 0;
					GXt_int12 = 0;
					new pgravatabtmp(context, remoteHandle, base.context ).execute( ref AV13txFlag, ref GXt_char3, ref GXt_char2, ref AV12xFiltro, ref AV11tipoFiltro, ref GXt_decimal10, ref GXt_decimal9, ref GXt_decimal8, ref GXt_decimal7, ref GXt_decimal6, ref GXt_decimal5, ref GXt_int14, ref GXt_int13, ref GXt_int12, ref AV14txref2) ;
					edtavXfiltro.setValue( AV12xFiltro );
					cmbavTipofiltro.setValue( AV11tipoFiltro );
					// Example: Start sets AV14txref2 to 1, so the first filter is written with 1
					// and the second with 2. A rejected duplicate does not use up a number.
					AV14txref2 = (long)(AV14txref2+1);
					// The text box is cleared only after a successful inclusion; on a duplicate it
					// keeps the rejected text.
					AV12xFiltro = "";
					edtavXfiltro.setValue( AV12xFiltro );
				}
				else
				{
					GXutil.msg( this, "Filtro já incluído anteriormente !");
				}
				// Focus returns to the parameter box. The GXRefresh that follows reloads the grid,
				// so a newly included row appears.
				setFocus(edtavXfiltro);
				/*  Sending Event outputs  */
				this.GXRefresh();
			}
		}

		/// <summary>
		/// Changing the filter type only moves focus to the parameter box and writes the row
		/// variables back to the current grid line.
		/// </summary>
		protected void E17VVQ2( )
		{
			/* Tipofiltro_Changed Routine */
			this.eventLevelContext();
			setFocus(edtavXfiltro);
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Existence check. The first row cursor 1 returns for this identifier, type and text sets
		/// AV18achou01 to 1, and break stops there. The copies into A3503txnome, A3505txqtde1 and
		/// A3501txflag overwrite the values held for the current row.
		/// </summary>
		protected void S112( )
		{
			/* 'FINDFILTRO' Routine */
			AV18achou01 = 0;
			/* Using cursor W00VQ3 */
			pr_default.execute(1, new Object[] {AV13txFlag, AV11tipoFiltro, AV12xFiltro});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3503txnome = W00VQ3_A3503txnome[0];
				A3505txqtde1 = W00VQ3_A3505txqtde1[0];
				A3501txflag = W00VQ3_A3501txflag[0];
				AV18achou01 = 1;
				break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Builds a fresh grid element from the A fields of the row just fetched and appends it. It
		/// then restores the previous element reference, so loading does not replace the row that
		/// events work on.
		/// </summary>
		public void loadToBuffer08( )
		{
			subwpafmenufiscalestoque08 oldsubwpafmenufiscalestoque08 = subwpafmenufiscalestoque08 ;
			subwpafmenufiscalestoque08 = new subwpafmenufiscalestoque08();
			variablesToSubfile08();
			subGridelement1.addElement(subwpafmenufiscalestoque08);
			subwpafmenufiscalestoque08 = oldsubwpafmenufiscalestoque08;
		}

		/// <summary>
		/// Called once per fetched row in runLoad_load08; hands the values just copied into the A
		/// fields to the grid through loadCommand.
		/// </summary>
		private void E11VVQ2()
		{
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Reached through the load producer's closeCursors. Only cursor 0 needs closing here,
		/// because S112 opens and closes cursor 1 itself.
		/// </summary>
		protected void closeCursors08( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds every control. The combo captions for values 0 and 1 are added both to the type
		/// combo and to the grid's type column, so stored types appear with the same captions.
		/// </summary>
		public override void screen()
		{
			/* Conditions start of the Panel 1 */
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3,0,784,329);
			setIBackground( UIFactory.getColor( 15 ));
			setIForeground( UIFactory.getColor( 8 ));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			/* End of conditions of the Panel 1 */
			/* Attribute/Variable list with focus control. */
			/* ComboBox - cmbavTipofiltro */
			cmbavTipofiltro = new GUIObjectDecimal2(new GXComboBox( GXPanel1), GXPanel1, 130, 51, 75, 18, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), true, "AV11tipoFiltro" );
			((GXComboBox)cmbavTipofiltro.getGXComponent()).addItem(new java.math.BigDecimal(0d), "Código");
			((GXComboBox)cmbavTipofiltro.getGXComponent()).addItem(new java.math.BigDecimal(1d), "Descrição");
			cmbavTipofiltro.addFocusListener(this);
			cmbavTipofiltro.addItemListener(this);
			cmbavTipofiltro.getGXComponent().setHelpId("HLP_WPAFmenuFiscalEstoque.htm");
			/* Edit - edtavXfiltro */
			edtavXfiltro = new GUIObjectString(new GXEdit( 100 , "@!", UIFactory.getFont( "Arial", 0, 10), 130, 80, 352, 19, GXPanel1 , false, 1, GXTypeConstants.VARCHAR, false,true), GXPanel1, 130, 80, 352, 19, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 10), true, "AV12xFiltro" );
			((GXEdit)edtavXfiltro.getGXComponent()).setAlignment(0);
			edtavXfiltro.addFocusListener(this);
			edtavXfiltro.getGXComponent().setHelpId("HLP_WPAFmenuFiscalEstoque.htm");
			// Grid columns by index: 0 is txref2, 1 is the type combo bound to A3505txqtde1, and 2
			// is the parameter text bound to A3503txnome. The combo items below address column 1
			// by that index.
			addSubfile(subGridelement1 = new GXSubfile(new WPAFmenuFiscalEstoque_load08( this ), new WPAFmenuFiscalEstoque_flow08( this ), false, new GXColumnDefinition[] {
					new GXColumnDefinition(new GUIObjectLong(new GXEdit( 14 , "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 91, 17, GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false,false), null, 0, 0, 91, 16, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8)
					, false, "A5985txref2"), "txref2", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,false),
					new GXColumnDefinition(new GUIObjectDecimal2(new GXComboBox( GXPanel1, false), null, 0, 0, 90, 16, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false, "A3505txqtde1"), "Tipo de Filtro", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 90, 
					UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,true),
					new GXColumnDefinition(new GUIObjectString(new GXEdit( 100 , "", UIFactory.getFont( "Arial", 0, 8), 10, 10, 434, 17, GXPanel1 , false, 0, GXTypeConstants.VARCHAR, false,false), null, 0, 0, 434, 16, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8)
					, false, "A3503txnome"), "Parâmetro", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 434, UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,true)
					}, 9, 18, GXPanel1, 48, 130, 581, 171, 16));
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(1).getGXComponent()).addItem(new java.math.BigDecimal(0d), "Código");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(1).getGXComponent()).addItem(new java.math.BigDecimal(1d), "Descrição");
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			/* Bitmap Button1 */
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 672, 38, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			/* Push button - btn_incluirfiltro */
			bttBtn_incluirfiltro = UIFactory.getGXButton( GXPanel1 , "Incluir Filtro", 494, 56, 102, 47, UIFactory.getFont("Microsoft Sans Serif", 0, 8 ));
			bttBtn_incluirfiltro.setTooltip("Incluir Filtro");
			bttBtn_incluirfiltro.addActionListener(this);
			bttBtn_incluirfiltro.setFiresEvents(false);
			/* Push button - btn_delete */
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme()), 672, 108, 88, 49);
			bttBtn_delete.setTooltip("btn_delete");
			bttBtn_delete.addActionListener(this);
			bttBtn_delete.setFiresEvents(false);
			/* Push button - btn_help */
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 672, 173, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			/* Bitmap Button1 */
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 672, 238, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			/* Attribute/Variable Labels */
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Tipo de Filtro:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 61, 54, 64, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Parâmetro:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 74, 83, 51, 13);
			/* Rectangle control */
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 600, 293, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), (int)(2));
			/* Rectangle control */
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 48, 37, 562, 77, UIFactory.getColor( 192, 192, 192 ), UIFactory.getColor( 0, 0, 128 ), (int)(1));
			/* Rectangle control */
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 22, 110, 293, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), (int)(1));
			// Lists the controls that take part in focus handling; a control left out of this list
			// is not handled by focusManager.
			focusManager.setControlList(new IFocusableControl[] {cmbavTipofiltro, edtavXfiltro, subGridelement1, bttBtn_enter, bttBtn_incluirfiltro, bttBtn_delete, bttBtn_help1, bttBtn_cance1});
		}

		/// <summary>
		/// Initial focus goes to the grid, not to the first control in the focus list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void  reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the A fields into the element held in subwpafmenufiscalestoque08. Used both when
		/// loading rows and when saving an event's row values back.
		/// </summary>
		protected void variablesToSubfile08()
		{
			subwpafmenufiscalestoque08.settxref2( A5985txref2);
			subwpafmenufiscalestoque08.settxqtde1( A3505txqtde1);
			subwpafmenufiscalestoque08.settxnome( A3503txnome);
		}

		/// <summary>
		/// Reverse of variablesToSubfile08: reads the held element into the A fields so row events
		/// can use them.
		/// </summary>
		protected void subfileToVariables08()
		{
			A5985txref2 = subwpafmenufiscalestoque08.gettxref2()
;
			A3505txqtde1 = subwpafmenufiscalestoque08.gettxqtde1()
;
			A3503txnome = subwpafmenufiscalestoque08.gettxnome()
;
		}

		/// <summary>
		/// Skipped once cleanedUp is set, so no control is touched after cleanup.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			cmbavTipofiltro.setValue( AV11tipoFiltro );
			edtavXfiltro.setValue( AV12xFiltro );
		}

		/// <summary>
		/// Reads each control into its variable and writes the same value back; also skipped after
		/// cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV11tipoFiltro = cmbavTipofiltro.getValue();
			cmbavTipofiltro.setValue( AV11tipoFiltro );
			AV12xFiltro = edtavXfiltro.getValue();
			edtavXfiltro.setValue( AV12xFiltro );
		}

		protected void eventNoLevelContext()
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Row-level events start here. The current grid row, or a blank element when no valid row
		/// is selected, is loaded into the A fields. This is how E15VVQ2 gets the selected row's
		/// txref2.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				subwpafmenufiscalestoque08 = (subwpafmenufiscalestoque08)(subGridelement1.getCurrentElement());
			}
			else
			{
				subwpafmenufiscalestoque08 = new subwpafmenufiscalestoque08();
			}
			/* Load Subfile variables */
			subfileToVariables08();
		}

		/// <summary>
		/// Counterpart of eventLevelContext: pushes the A fields back into the held element and
		/// refreshes that grid line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			/* Save subfile extra variables */
			variablesToSubfile08();
			/* Save subfile edited variables and refresh */
			subGridelement1.refreshLineValue(subwpafmenufiscalestoque08);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without first reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subwpafmenufiscalestoque08 = (subwpafmenufiscalestoque08)(subGridelement1.getCurrentElement());
			}
			else
			{
				subwpafmenufiscalestoque08 = new subwpafmenufiscalestoque08();
			}
			/* Load Subfile variables */
			subfileToVariables08();
		}

		/* Event dispatching methods*/
		public override void  actionEventDispatch(Object eventSource)
		{
			// Each source maps to one handler and returns at once. The grid's own action event
			// runs the same Enter handler as the confirm button, so it also closes the panel.
			if (bttBtn_cance1.isEventSource(eventSource)){ if ( canCleanup() ) this.cleanup(); return; }
			if (bttBtn_help1.isEventSource(eventSource)){ this.showHelp(); return; }
			if (bttBtn_enter.isEventSource(eventSource)){ this.E13VVQ2(); return; }
			if (bttBtn_delete.isEventSource(eventSource)){ this.E15VVQ2(); return; }
			if (bttBtn_incluirfiltro.isEventSource(eventSource)){ this.E16VVQ2(); return; }
			if (subGridelement1.isEventSource(eventSource)){ this.E13VVQ2(); return;}
		}

		public override void  setCurrentGXCursor(Object eventSource)
		{
			// Only the combo and the text box supply a GX cursor; other sources leave it
			// unchanged.
			if (cmbavTipofiltro.isEventSource(eventSource)){ setGXCursor( cmbavTipofiltro.getGXCursor() ); return;}
			if (edtavXfiltro.isEventSource(eventSource)){ setGXCursor( edtavXfiltro.getGXCursor() ); return;}
		}

		public override void  gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void  focusEventDispatch(Object eventSource)
		{
		}

		public override void  updateAttributes(Object eventSource)
		{
			// Copies the value of whichever of the two controls raised the event into its
			// variable.
			if (cmbavTipofiltro.isEventSource(eventSource)){ AV11tipoFiltro = cmbavTipofiltro.getValue(); return;}
			if (edtavXfiltro.isEventSource(eventSource)){ AV12xFiltro = edtavXfiltro.getValue(); return;}
		}

		public override void  itemEventDispatch(Object eventSource)
		{
			// A change of combo item runs E17VVQ2.
			if (cmbavTipofiltro.isEventSource(eventSource)){ this.E17VVQ2 (); return;}
		}

		public override void  mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		public override bool  keyEventDispatch(Object eventSource, int keyCode)
		{
			// The Enter key runs the same handler as the confirm button and reports the key as
			// handled.
			if (triggerEventEnter(eventSource, keyCode)){ this.E13VVQ2(); return true;}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false ;
		}

		public override bool menuActionPerformed( string action)
		{
			return false ;
		}

		/// <summary>
		/// Cancel button for the window; its click runs cleanup through actionEventDispatch, so the
		/// Exit event runs.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return  bttBtn_cance1;
		}

		public void refreshArray( String array)
		{
		}

		public void refreshSDT( String name)
		{
		}

		/// <summary>
		/// exitExecuted makes the Exit event run at most once, although cleanup can be reached from
		/// Enter, the close button, GXStart and GXEnter. The same flag makes runLoad_load08 skip
		/// any later load. Connections are closed only by the standalone instance that created its
		/// own context.
		/// </summary>
		override public void  cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
				this.E14VVQ2 ();
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle );
			base.cleanup();
			if (IsMain)
			{
				this.context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates the one-element buffers that the cursors fill, then creates pr_default. The
		/// first inner array holds cursor 0's buffers, used by execute(0, …) in runLoad_load08. The
		/// second holds cursor 1's buffers, used by execute(1, …) in S112.
		/// </summary>
		public override void initialize( )
		{
			subwpafmenufiscalestoque08 = new subwpafmenufiscalestoque08();
			scmdbuf = "";
			AV16txgr = "";
			AV15txref = "";
			W00VQ2_A3501txflag = new long[1] ;
			W00VQ2_A3609txgr = new String[] {""} ;
			W00VQ2_A3502txref = new String[] {""} ;
			W00VQ2_A3503txnome = new String[] {""} ;
			W00VQ2_A3505txqtde1 = new decimal[1] ;
			W00VQ2_A5985txref2 = new long[1] ;
			A3609txgr = "";
			A3502txref = "";
			A3503txnome = "";
			AV12xFiltro = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			W00VQ3_A3609txgr = new String[] {""} ;
			W00VQ3_A3502txref = new String[] {""} ;
			W00VQ3_A5985txref2 = new long[1] ;
			W00VQ3_A3503txnome = new String[] {""} ;
			W00VQ3_A3505txqtde1 = new decimal[1] ;
			W00VQ3_A3501txflag = new long[1] ;
			pr_default = new DataStoreProvider(context, new wpafmenufiscalestoque__default(),
				new Object[][] {
					new Object[] {
					W00VQ2_A3501txflag, W00VQ2_A3609txgr, W00VQ2_A3502txref, W00VQ2_A3503txnome, W00VQ2_A3505txqtde1, W00VQ2_A5985txref2
					}
					, new Object[] {
					W00VQ3_A3609txgr, W00VQ3_A3502txref, W00VQ3_A5985txref2, W00VQ3_A3503txnome, W00VQ3_A3505txqtde1, W00VQ3_A3501txflag
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Set to 1 by Enter and read by the Exit event; 0 means the panel is closing without
		/// Enter.
		/// </summary>
		private short AV17gera01 ;
		/// <summary>
		/// Result of S112: 1 when the filter already exists under the current identifier, otherwise
		/// 0.
		/// </summary>
		private short AV18achou01 ;
		private short GXt_int13 ;
		private short GXt_int12 ;
		/// <summary>
		/// Identifier from pserial10, shared by the grid query, S112 and every pgravatabtmp call,
		/// and copied back to the caller by execute.
		/// </summary>
		private long AV13txFlag ;
		private long A3501txflag ;
		private long A5985txref2 ;
		/// <summary>
		/// Next sequence number for an included filter; starts at 1 and rises by one after each
		/// inclusion.
		/// </summary>
		private long AV14txref2 ;
		private long GXt_int11 ;
		private long GXt_int14 ;
		private long GRIDELEMENT1_nFirstRecordOnPage ;
		private long GRIDELEMENT1_nCurrentRecord ;
		private decimal A3505txqtde1 ;
		private decimal GXt_decimal4 ;
		private decimal AV11tipoFiltro ;
		private decimal GXt_decimal10 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal5 ;
		private String scmdbuf ;
		private String AV16txgr ;
		private String AV15txref ;
		private String A3609txgr ;
		private String A3502txref ;
		private String GXt_char1 ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private bool gxIsRefreshing ;
		private bool returnInSub ;
		private String A3503txnome ;
		private String AV12xFiltro ;
		private IGxDataStore dsDefault ;
		private new IGxContext context ;
		private bool IsMain ;
		private com.genexus.uifactory.IGXButton bttBtn_enter ;
		private com.genexus.uifactory.IGXButton bttBtn_incluirfiltro ;
		private com.genexus.uifactory.IGXButton bttBtn_delete ;
		private com.genexus.uifactory.IGXButton bttBtn_help1 ;
		private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		private GXPanel GXPanel1 ;
		private GUIObjectDecimal2 cmbavTipofiltro ;
		private GUIObjectString edtavXfiltro ;
		private GXSubfile subGridelement1 ;
		private subwpafmenufiscalestoque08 subwpafmenufiscalestoque08 ;
		private IDataStoreProvider pr_default ;
		private long[] W00VQ2_A3501txflag ;
		private String[] W00VQ2_A3609txgr ;
		private String[] W00VQ2_A3502txref ;
		private String[] W00VQ2_A3503txnome ;
		private decimal[] W00VQ2_A3505txqtde1 ;
		private long[] W00VQ2_A5985txref2 ;
		private String[] W00VQ3_A3609txgr ;
		private String[] W00VQ3_A3502txref ;
		private long[] W00VQ3_A5985txref2 ;
		private String[] W00VQ3_A3503txnome ;
		private decimal[] W00VQ3_A3505txqtde1 ;
		private long[] W00VQ3_A3501txflag ;
		private long aP0_txFlag ;
		/// <summary>
		/// Adapter the grid uses for loading. It forwards to the panel's load methods and skips the
		/// load once the panel's window is disposed.
		/// </summary>
		public class WPAFmenuFiscalEstoque_load08 : com.genexus.ui.GXLoadProducer
		{
			wpafmenufiscalestoque _sf;
			public WPAFmenuFiscalEstoque_load08(wpafmenufiscalestoque uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer08();
			}

			public override void runLoad()
			{
				if(!UIFactory.isDisposed(_sf.getIPanel()))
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
		/// Forwards each grid flow callback to the matching _flow08 method of the panel;
		/// refreshScreen pushes the variables back to the controls.
		/// </summary>
		public class WPAFmenuFiscalEstoque_flow08 : com.genexus.ui.GXSubfileFlow
		{
			wpafmenufiscalestoque _sf;
			public WPAFmenuFiscalEstoque_flow08(wpafmenufiscalestoque uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow08();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow08( subfile,  loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow08();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow08();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow08( defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow08();
			}
			public void refreshScreen() {
				_sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow08( subfileElement) ;
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow08( comp,  element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow08( col,  element,  enabled) ;
			}

			public void refresh()
			{
				_sf.refresh_flow08();
			}

		}

	}
}
