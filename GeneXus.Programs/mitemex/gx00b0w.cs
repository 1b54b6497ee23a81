/*
 * Shows a modal selection window that lists records from cursor 0 of the default data store in a
 * four-column grid and returns the code of the chosen row through execute. Two filters drive the
 * list. A three-item list sets a numeric range, and an edit field holds a name pattern. The
 * controls are built in screen, and GXStart fires E12V282 to set the starting range. The grid
 * pulls rows through GX00B0w_load07 into runLoad_load07, and GX00B0w_flow07 compares the filter
 * variables with saved copies to decide when to reload. Enter on the code or name column, the
 * confirm button or F2 copies the current row's code into AV12V304 and closes the window.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class gx00b0w : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Standalone constructor: builds its own context, loads the data stores and sets the
		/// theme. IsMain is true, so cleanup also closes this context's connections.
		/// </summary>
		public gx00b0w( int hnd ,
		                com.genexus.ModelContext jContext ):base( hnd ,  jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic" );
		}

		/// <summary>
		/// Used when called from another program: it reuses the caller's context, and IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public gx00b0w( GeneXus.Application.IGxContext context )
		:base(-1, null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it also passes the handle and model context to the
		/// base panel.
		/// </summary>
		public gx00b0w( GeneXus.Application.IGxContext context , 
		                int hnd ,
		                com.genexus.ModelContext jContext ):
		base( hnd ,  jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "GX00B0w" ;
		}

		public override string getFrmTitle( )
		{
			return "Consulta de Transações - Seleção" ;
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

		public override int getFrmWidth( )
		{
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 385 ;
		}

		public override string getHelpId( )
		{
			return "HLP_GX00B0w.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 15 );
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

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
			return true ;
		}

		/// <summary>
		/// Entry point for callers. AV12V304 is cleared to 0 first, so a caller gets 0 when the
		/// window is closed without a choice, for example through the close button. Otherwise it
		/// gets the code copied by E13V282 or E16V282; choosing a row with code 250 and pressing F2
		/// gives aP0_V304 = 250.
		/// </summary>
		public void execute( out short aP0_V304 )
		{
			this.AV12V304 = 0 ;
			executePrivate();
			aP0_V304=this.AV12V304;
		}

		private void executePrivate( )
		{
			/* GeneXus formulas. */
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. It is called through GX00B0w_load07.runLoad.
		/// </summary>
		public void runLoad_load07( )
		{
			// cleanup sets exitExecuted, so no cursor is opened once the window is closing.
			if ( exitExecuted )
				return ;
			subgx00b0w07 = new subgx00b0w07();
			// Pads the right-trimmed pattern to 20 characters with '%'. For example, "ABC" becomes
			// "ABC" followed by 17 '%'. AV17nome2 starts empty in initialize and is set only by
			// E15V282.
			lV17nome2 = StringUtil.PadR( StringUtil.RTrim( AV17nome2), 20, "%") ;
			/* Using cursor W00282 */
			pr_default.execute(0, new Object[] {AV14catransI, AV15catransF, lV17nome2});
			// Both bounds and the padded pattern are the cursor's parameters. Reading stops at
			// status 101 or once the grid holds 10000 rows, whichever comes first.
			while ( pr_default.getStatus(0) != 101 && ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() < 10000 )
			{
				// Each readNext refills index 0 of the one-element buffers bound in initialize, so
				// the row is copied into the attributes before E11V282 adds it to the grid.
				A5663caTativa01 = W00282_A5663caTativa01[0];
				A310catcontad = W00282_A310catcontad[0];
				A309catnome = W00282_A309catnome[0];
				A304catrans = W00282_A304catrans[0];
				E11V282 ();
				pr_default.readNext(0);
			}
			// Shows the "mlmax" message with 10000 when the row cap stopped the loop before status
			// 101 was reached. The remaining rows are not loaded.
			if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() >= 10000 && pr_default.getStatus(0) != 101 )
			{
				com.genexus.GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new  Object[] {10000}) );
			}
			// The cursor is closed in both cases, whether the loop ended on status or on the cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh from the refresh button: reads the controls first so the refresh sees what the
		/// user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks a nested refresh while one is running. It is cleared only
			// after the grid refresh returns.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				/* Validate Load Method */
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrd_1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow07( )
		{
			return true;
		}

		public void autoRefresh_flow07( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Reloads when the name or list value differs from the copies saved at the last reset,
			// then saves new copies. isLoadAtStartup_flow07 returns true, so the third term is
			// false here.
			if ( StringUtil.StrCmp(AV16nome, cV16nome) != 0 || StringUtil.StrCmp(AV13es, cV13es) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow07() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow07();
			}
		}

		public bool getSearch_flow07( )
		{
			// True when the typed name differs from sV16nome, the value saved by
			// resetSearchConditions_flow07.
			return !( ( StringUtil.StrCmp(AV16nome, sV16nome) == 0 ) );
		}

		public void resetSubfileConditions_flow07( )
		{
			cV16nome = AV16nome;
			cV13es = AV13es;
		}

		/// <summary>
		/// With defaults set, the saved name becomes empty, so any non-empty typed name counts as a
		/// new search.
		/// </summary>
		public void resetSearchConditions_flow07( bool defaults )
		{
			if ( ! defaults )
			{
				sV16nome = AV16nome;
			}
			else
			{
				sV16nome = "";
			}
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow07( )
		{
			return new subgx00b0w07();
		}

		/// <summary>
		/// A row matches when its name compares greater than or equal to the typed name under
		/// StrCmp. For example, typed "M" matches "MAR" but not "ABC".
		/// </summary>
		public bool getSearch_flow07( com.genexus.ui.GXSubfileElement subfileElement )
		{
			subgx00b0w07 element = (subgx00b0w07) subfileElement;
			return StringUtil.StrCmp(element.getcatnome(), AV16nome) >= 0;
		}

		/// <summary>
		/// Each of the three data columns first gets its last colours back. Rows with sel01 = 1
		/// then also get fixed conditional colours. The sel01 column itself is left untouched.
		/// </summary>
		public void setConditionalColor_flow07( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
			subgx00b0w07 row = (subgx00b0w07) element ;
			if ( comp.getGXCursor().Equals("A304catrans") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( row.getVsel01() == 1 )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A309catnome") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( row.getVsel01() == 1 )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A310catcontad") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( row.getVsel01() == 1 )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
				}
			}
		}

		/// <summary>
		/// A cell refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow07( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			return !enabled;
		}

		/// <summary>
		/// Grid refresh callback: only copies control values into variables.
		/// </summary>
		public void refresh_flow07( )
		{
			GXRefreshCommand07();
		}

		protected void GXRefreshCommand07( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine, then closes the window if an event routine set returnInSub.
		/// </summary>
		public override void GXStart( )
		{
			E12V282 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine: sets the button caption, the list value "S", the first bounds, focus on
		/// the name field and its tooltip.
		/// </summary>
		protected void E12V282( )
		{
			/* 'Preparar tela' Routine */
			eventNoLevelContext() ;
			bttBtn_confirma.setCaption( "&Confirmar  F2");
			AV13es = "S";
			((com.genexus.ui.GUIObject)lstavEs).setValue(AV13es) ;
			// Starting bounds passed to the cursor. E14V282 replaces them when the list value
			// changes.
			AV14catransI = 199;
			AV15catransF = 9999;
			setFocus( edtavNome);
			((com.genexus.ui.GUIObject)edtavNome).setTooltip( "Digite \"%\" Para Pesquisar por Palavra" );
		}

		/// <summary>
		/// Enter key handling, with the same close check as GXStart.
		/// </summary>
		public override void GXEnter( )
		{
			E13V282 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter routine: eventLevelContext first loads the current grid row into A304catrans and
		/// the other attributes.
		/// </summary>
		protected void E13V282( )
		{
			/* Enter Routine */
			eventLevelContext() ;
			// Only a cursor on the code or name column counts as a choice. Elsewhere the row's
			// values are written back to its grid line.
			if ( GXCursor("A304catrans") || GXCursor("A309catnome") )
			{
				this.AV12V304 = A304catrans ;
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Maps the list value to cursor bounds: "E" gives 0–199, "S" gives 200–9999, and "A" gives
		/// 0–9999. Any other value keeps the previous bounds.
		/// </summary>
		protected void E14V282( )
		{
			/* Es_Onchange Routine */
			eventLevelContext() ;
			// No reload happens here. autoRefresh_flow07 reloads later because AV13es now differs
			// from cV13es.
			if ( StringUtil.StrCmp(AV13es, "E") == 0 )
			{
				AV14catransI = 0;
				AV15catransF = 199;
			}
			if ( StringUtil.StrCmp(AV13es, "S") == 0 )
			{
				AV14catransI = 200;
				AV15catransF = 9999;
			}
			if ( StringUtil.StrCmp(AV13es, "A") == 0 )
			{
				AV14catransI = 0;
				AV15catransF = 9999;
			}
		}

		/// <summary>
		/// Builds a new row element from the current attributes and appends it to the grid. The
		/// event row buffer is saved and restored around this, so loading does not replace the row
		/// that event routines work on.
		/// </summary>
		public void loadToBuffer07( )
		{
			subgx00b0w07 currentSubfileBuffer;
			currentSubfileBuffer = subgx00b0w07;
			subgx00b0w07 = new subgx00b0w07();
			variablesToSubfile07();
			((com.genexus.ui.GXSubfileBase)subGrd_1).addElement(subgx00b0w07);
			subgx00b0w07 = currentSubfileBuffer;
		}

		/// <summary>
		/// Counts loaded rows and sets sel01 from the count's parity. With cnt=1, 1/2 = 0.5 and Int
		/// gives 0, which differs, so sel01 = 0. With cnt=2, both sides equal 1, so sel01 = 1.
		/// Every second row therefore gets the conditional colours.
		/// </summary>
		private void E11V282( )
		{
			/* Startsc07_Refresh Routine */
			AV19cnt = AV19cnt + 1;
			if ( Convert.ToDecimal( NumberUtil.Int( (long)((decimal)AV19cnt/ (decimal)(2)) )) == (decimal)(AV19cnt)/ (decimal)(2) )
			{
				AV18sel01 = 1;
			}
			else
			{
				AV18sel01 = 0;
			}
			// Hands the row to the grid's load step.
			subGrd_1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the grid asks the load producer to close cursors.
		/// </summary>
		protected void closeCursors07( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Runs on focus events of the name field. It builds AV17nome2 from the typed name and '%'
		/// with Concat, and runLoad_load07 later pads this value for the cursor.
		/// </summary>
		protected void E15V282( )
		{
			/* Nome_Isenter Routine */
			eventLevelContext() ;
			AV22Like01 = 0;
			AV17nome2 = AV16nome;
			AV17nome2 = StringUtil.Concat( "%", "%", AV17nome2);
			// Reloads while keeping the grid position, but only when the built pattern is not
			// blank after Trim.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17nome2), "") != 0 )
			{
				subGrd_1.refreshKeep();
			}
		}

		/// <summary>
		/// Confirm button and F2: copies the current row's code without checking which column holds
		/// the cursor, then closes.
		/// </summary>
		protected void E16V282( )
		{
			/* 'Btn_Confirma' Routine */
			eventLevelContext() ;
			this.AV12V304 = A304catrans ;
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds the filter controls, the grid, the four buttons and the frame decorations on one
		/// panel.
		/// </summary>
		public override void screen( )
		{
				GXPanel1 = new com.genexus.ui.GXPanel( this, 3 , 0 , 784 , 385 );
				setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
				setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
				GXPanel1.setPixelsPerInch(96, 96);
				GXPanel1.refreshFrame() ;
				// List bound to AV13es with codes E, S and A. Its focus events reach E14V282
				// through focusEventDispatch.
				lstavEs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXListBox(GXPanel1),GXPanel1,134,37,129,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 12),true, "AV13es" );
				((com.genexus.ui.GXComboBox) (com.genexus.ui.GXListBox) ((com.genexus.ui.GUIObject)lstavEs).getGXComponent()).addItem( "E", "Entrada");
				((com.genexus.ui.GXComboBox) (com.genexus.ui.GXListBox) ((com.genexus.ui.GUIObject)lstavEs).getGXComponent()).addItem( "S", "Saída");
				((com.genexus.ui.GXComboBox) (com.genexus.ui.GXListBox) ((com.genexus.ui.GUIObject)lstavEs).getGXComponent()).addItem( "A", "Entrada/Saída");
				((com.genexus.ui.GUIObject)lstavEs).addFocusListener(this);
				((com.genexus.ui.GUIObject)lstavEs).addItemListener((com.genexus.uifactory.IItemListener)this);
				((com.genexus.ui.GUIObject)lstavEs).getGXComponent().setHelpId("HLP_GX00B0w.htm");

				// Twenty-character edit field with picture "@!", bound to AV16nome. Its focus
				// events reach E15V282.
				edtavNome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 20 ,"@!",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16),352,37,188,29,GXPanel1,false,1,com.genexus.GXTypeConstants.CHAR,false,true) ,GXPanel1,352,37,188,29,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16),true, "AV16nome" );
				((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavNome).getGXComponent()).setAlignment( 0);
				((com.genexus.ui.GUIObject)edtavNome).addFocusListener(this);
				((com.genexus.ui.GUIObject)edtavNome).getGXComponent().setHelpId("HLP_GX00B0w.htm");
				// Grid columns are bound to AV18sel01, A304catrans, A309catnome and A310catcontad.
				// The load producer and flow objects route the grid's callbacks back to this
				// panel.
				addSubfile(subGrd_1 = new com.genexus.ui.GXSubfile( new GX00B0w_load07( this ),
				                                                    new GX00B0w_flow07( this ),
				                                                    false,
				                                                    new com.genexus.ui.GXColumnDefinition[] {    new com.genexus.ui.GXColumnDefinition( ((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV18sel01")), "sel01", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(39), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
				                                                    new com.genexus.ui.GXColumnDefinition( ((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A304catrans")), "Transação", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(69), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				                                                    new com.genexus.ui.GXColumnDefinition( ((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 305, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 305, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A309catnome")), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(305), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				                                                    new com.genexus.ui.GXColumnDefinition( ((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 183, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 183, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A310catcontad")), "Conta Contábil", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(183), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)} ,
				                                                    16,
				                                                    18,
				                                                    GXPanel1,
				                                                    27,
				                                                    92,
				                                                    596,
				                                                    284,
				                                                    16));
				((com.genexus.ui.GXSubfileBase)subGrd_1).addActionListener(this);
				((com.genexus.ui.GXSubfileBase)subGrd_1).addFocusListener(this);
				((com.genexus.ui.GXSubfileBase)subGrd_1).setSortOnClick(true);
				// Buttons fire no events of their own. Their clicks go through the action listener
				// to actionEventDispatch.
				bttBtn_confirma = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ) ,672,92,88,49 );
				bttBtn_confirma.setTooltip("btn_Confirma");
				bttBtn_confirma.addActionListener(this);
				bttBtn_confirma.setFiresEvents(false);
				bttBtn_atuali2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme() ) ,672,152,88,46 );
				bttBtn_atuali2.setTooltip("Renovar");
				bttBtn_atuali2.addActionListener(this);
				bttBtn_atuali2.setFiresEvents(false);
				bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ) ,672,209,88,49 );
				bttBtn_help1.setTooltip("Help");
				bttBtn_help1.addActionListener(this);
				bttBtn_help1.setFiresEvents(false);
				bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) ,672,269,88,49 );
				bttBtn_cance1.setTooltip("Close");
				bttBtn_cance1.addActionListener(this);
				bttBtn_cance1.setFiresEvents(false);
				lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 79, 41, 48, 24);
				rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 661, 22, 110, 347, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 1);
				rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 27, 22, 596, 60, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(2), 1);
				// Tab order: the two filters, then the grid, then the buttons.
				this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {lstavEs, edtavNome, subGrd_1, bttBtn_confirma, bttBtn_atuali2, bttBtn_help1, bttBtn_cance1}) ;
		}

		/// <summary>
		/// Focus starts in the grid, not on the filter controls.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the attributes into the row buffer, narrowing sel01 and the code to short.
		/// </summary>
		protected void variablesToSubfile07( )
		{
			subgx00b0w07.setVsel01( (short)(AV18sel01) );
			subgx00b0w07.setcatrans( (short)(A304catrans) );
			subgx00b0w07.setcatnome( A309catnome );
			subgx00b0w07.setcatcontad( A310catcontad );
		}

		/// <summary>
		/// Reverse of variablesToSubfile07: fills the attributes from the row buffer.
		/// </summary>
		protected void subfileToVariables07( )
		{
			AV18sel01 = subgx00b0w07.getVsel01();
			A304catrans = subgx00b0w07.getcatrans();
			A309catnome = subgx00b0w07.getcatnome();
			A310catcontad = subgx00b0w07.getcatcontad();
		}

		/// <summary>
		/// Skipped after cleanup because the controls may already be gone. ControlsToVariables is
		/// guarded the same way.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
				return;
			edtavNome.setValue( AV16nome );
			lstavEs.setValue( AV13es );
		}

		/// <summary>
		/// Reads each filter control into its variable, then writes that value back to the same
		/// control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
				return;
			AV16nome = edtavNome.getValue();
			edtavNome.setValue( AV16nome );
			AV13es = lstavEs.getValue();
			lstavEs.setValue( AV13es );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Gives event routines a row even when the grid has no valid current element; a fresh
		/// empty element is used in that case.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement() )
			{
				subgx00b0w07 = (subgx00b0w07) ((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement();
			}
			else
			{
				subgx00b0w07 = new subgx00b0w07();
			}
			subfileToVariables07();
		}

		/// <summary>
		/// Writes the attributes back into the row buffer and redraws only that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile07();
			subGrd_1.refreshLineValue(subgx00b0w07);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but without reading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement() )
			{
				subgx00b0w07 = (subgx00b0w07) ((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement();
			}
			else
			{
				subgx00b0w07 = new subgx00b0w07();
			}
			subfileToVariables07();
		}

		public override void setConditionalColor( bool all ,
		                                          object control )
		{
		}

		/// <summary>
		/// The checks run in order: close, help, refresh, confirm, then the grid. A grid action
		/// runs the Enter routine.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_atuali2.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_confirma.isEventSource(eventSource) ) {
				E16V282 ();
				return;
			}
			if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).isEventSource(eventSource) ) {
				E13V282 ();
				return;
			}
		}

		/// <summary>
		/// Records which filter control holds the cursor. E13V282's GXCursor checks depend on this
		/// value.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavNome.isEventSource(eventSource) ) {
				setGXCursor( edtavNome.getGXCursor() );
				return;
			}
			if ( lstavEs.isEventSource(eventSource) ) {
				setGXCursor( lstavEs.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Focus events on the list run the range mapping, and focus events on the name field run
		/// the pattern routine.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			if ( lstavEs.isEventSource(eventSource) ) {
				E14V282 ();
				return;
			}
			if ( edtavNome.isEventSource(eventSource) ) {
				E15V282 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( edtavNome.isEventSource(eventSource) ) {
				AV16nome = edtavNome.getValue();
				return;
			}
			if ( lstavEs.isEventSource(eventSource) ) {
				AV13es = lstavEs.getValue();
				return;
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource ,
		                                         int modifier )
		{
		}

		public override bool keyEventDispatch( object eventSource ,
		                                       int keyCode )
		{
			// F2 is checked before Enter, so F2 always confirms regardless of cursor column.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E16V282 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V282 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( object eventSource ,
		                                          string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Closes the window: stops threads, cleans up the application and base panel, and closes
		/// connections only when standalone.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted stays true afterwards, which stops any later runLoad_load07.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup( );
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every string field to empty and binds the cursor buffers before any load runs.
		/// </summary>
		public override void initialize( )
		{
			subgx00b0w07 = new subgx00b0w07( );
			scmdbuf = "";
			lV17nome2 = "";
			AV17nome2 = "";
			// One-element output arrays. Each read of cursor 0 writes its columns into index 0.
			W00282_A5663caTativa01 = new short[1] ;
			W00282_A310catcontad = new string[] {""} ;
			W00282_A309catnome = new string[] {""} ;
			W00282_A304catrans = new short[1] ;
			A310catcontad = "";
			A309catnome = "";
			cV16nome = "";
			cV13es = "";
			sV16nome = "";
			AV16nome = "";
			AV13es = "";
			// Binds the four buffers, in this order, to cursor 0 of gx00b0w__default.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.gx00b0w__default(),
			                                                      new Object[][] {new Object[] {W00282_A5663caTativa01, W00282_A310catcontad, W00282_A309catnome, W00282_A304catrans}});
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString lstavEs;
		protected com.genexus.ui.GUIObjectString edtavNome;
		protected com.genexus.ui.GXSubfile subGrd_1;
		protected com.genexus.uifactory.IGXButton bttBtn_confirma;
		protected com.genexus.uifactory.IGXButton bttBtn_atuali2;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		/// <summary>
		/// Lower bound for cursor 0, set by E12V282 and E14V282. AV15catransF is the upper bound.
		/// </summary>
		protected short AV14catransI ;
		protected short AV15catransF ;
		protected short A5663caTativa01 ;
		protected short A304catrans ;
		/// <summary>
		/// Result returned by execute.
		/// </summary>
		protected short AV12V304 ;
		protected short AV18sel01 ;
		protected short AV22Like01 ;
		/// <summary>
		/// Rows loaded so far. E11V282 uses its parity for sel01.
		/// </summary>
		protected long AV19cnt ;
		protected string scmdbuf ;
		protected string lV17nome2 ;
		protected string AV17nome2 ;
		protected string A310catcontad ;
		protected string A309catnome ;
		/// <summary>
		/// Values of the name and list at the last grid reset, compared in autoRefresh_flow07.
		/// </summary>
		protected string cV16nome ;
		protected string cV13es ;
		/// <summary>
		/// Name saved for getSearch_flow07.
		/// </summary>
		protected string sV16nome ;
		protected string AV16nome ;
		protected string AV13es ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub;
		/// <summary>
		/// Current row buffer shared by load and event routines.
		/// </summary>
		protected subgx00b0w07 subgx00b0w07;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		protected short[] W00282_A5663caTativa01 ;
		protected string[] W00282_A310catcontad ;
		protected string[] W00282_A309catnome ;
		protected short[] W00282_A304catrans ;
		/// <summary>
		/// True only for the standalone constructor. It decides whether cleanup closes connections.
		/// </summary>
		protected bool IsMain;
		protected short aP0_V304 ;

		/// <summary>
		/// Load producer that forwards the grid's load callbacks to the panel.
		/// </summary>
		public class GX00B0w_load07 : com.genexus.ui.GXLoadProducer {
	         	public GX00B0w_load07( gx00b0w uType ) {
	         		_sf = uType;
	         	}

	         	public override void loadToBuffer() {
	         		_sf.loadToBuffer07();
	         	}

	         	public override void runLoad() {
	         		// Skips loading when the panel is already disposed.
	         		if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
	         		{
	         			_sf.runLoad_load07();
	         		}
	         	}

	         	public override void closeCursors() {
	         		_sf.closeCursors07();
	         	}

	         	private gx00b0w _sf;

		}
		/// <summary>
		/// Subfile flow that forwards the grid's refresh, search, colour and input questions to the
		/// panel.
		/// </summary>
		public class GX00B0w_flow07 : com.genexus.ui.GXSubfileFlow {
	         	public GX00B0w_flow07( gx00b0w uType ) {
	         		_sf = uType;
	         	}

	         	public bool isLoadAtStartup() {
	         		return _sf.isLoadAtStartup_flow07();
	         	}

	         	public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
	         	                         bool loadedFirstTime ) {
	         		_sf.autoRefresh_flow07(subfile, loadedFirstTime);
	         	}

	         	public bool getSearch() {
	         		return _sf.getSearch_flow07();
	         	}

	         	public void resetSubfileConditions() {
	         		_sf.resetSubfileConditions_flow07();
	         	}

	         	public void resetSearchConditions( bool defaults ) {
	         		_sf.resetSearchConditions_flow07(defaults);
	         	}

	         	public com.genexus.ui.GXSubfileElement getNewSubfileElement() {
	         		return _sf.getNewSubfileElement_flow07();
	         	}

	         	/// <summary>
	         	/// Pushes the filter variables back to their controls.
	         	/// </summary>
	         	public void refreshScreen() {
	         		_sf.VariablesToControls();
	         	}

	         	public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement ) {
	         		return _sf.getSearch_flow07(subfileElement);
	         	}

	         	public void setConditionalColor( com.genexus.ui.GUIObject comp ,
	         	                                 com.genexus.ui.GXSubfileElement element ) {
	         		_sf.setConditionalColor_flow07(comp, element);
	         	}

	         	public bool getNoaccept( int col ,
	         	                         com.genexus.ui.GXSubfileElement element ,
	         	                         bool enabled ) {
	         		return _sf.getNoaccept_flow07(col, element, enabled);
	         	}

	         	public void refresh() {
	         		_sf.refresh_flow07();
	         	}

	         	private gx00b0w _sf;

		}
	}
}
