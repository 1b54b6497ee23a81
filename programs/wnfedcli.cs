/*
 * Shows a modal customer list in a grid, filtered by a one-digit mode field and a 40-character
 * text field, and uses its caller's menu bar. Pressing Pesquisar or Enter copies both fields into
 * AV20nome01 and AV21nome2 and refreshes the grid. The grid holds a WNFeDcli_load11, whose runLoad
 * forwards to runLoad_load11. That method hands the mode, the text, its numeric value and a
 * %-padded pattern to cursor 0 of the wnfedcli__default helper. It then copies each fetched row
 * from the one-element W00Q12_ buffers into the A fields, which loadToBuffer11 turns into a grid
 * row. initialize must build pr_default and the buffers before any load, and cleanup sets
 * exitExecuted so that later loads do nothing.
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
	/// <summary>
	/// In no part; written from its caller (wnfeconfiguracao's "Clientes", which hands it nothing),
	/// its cursor helper wnfedcli__default and its grid row subwnfedcli11 (033): the customers
	/// (dcli, with their city and state) searched as the helper builds the search: by name (mode 0,
	/// from the text typed), from a code (1), from a name on (2), by trade name (3), tax number (4)
	/// or address (5).
	/// </summary>
	public class wnfedcli : GXWorkpanel
	{
		/// <summary>
		/// Builds the panel on a caller's context; it is never the main program, and it takes the
		/// context's "Default" data store.
		/// </summary>
		public wnfedcli( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
			// This field hides the base context because it is declared with new; every method here
			// except cleanup reads this one.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WNFeDcli" ;
		}

		public override String getFrmTitle( )
		{
			return "Clientes" ;
		}

		public override GXMenuBar getMenuBar( )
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
			return 449 ;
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

		public override bool isModal( )
		{
			return true ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Opens the panel through the base class's start.
		/// </summary>
		public void execute( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from the helper's search (cursor 0) with the mode and text on screen.
		/// </summary>
		public void runLoad_load11( )
		{
			// Once cleanup has set exitExecuted, a reload adds no rows and leaves cursor 0 alone.
			if ( exitExecuted )
			{
				return  ;
			}
			// Gives each load a fresh element; loadToBuffer11 saves and restores this field around
			// every row it adds.
			subwnfedcli11 = new subwnfedcli11();
			// Mode 2 compares the name from the text on (">="); the others search by pattern.
			AV22Like01 = (short)(( AV20nome01 == 2 ) ? 1 : 0);
			// Reads the typed text as a number for the code parameter, so a text of "123" gives
			// 123.
			AV8dclicod = (int)(NumberUtil.Val( AV21nome2, "."));
			// A second copy of the text, passed to the cursor as a parameter of its own.
			AV5nome = AV21nome2;
			// The dynamic parameters for cursor 0 must be set before execute. The ten values pair
			// position by position with the ten type codes, and the A fields go in as they stand
			// from the last row read.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												AV22Like01 ,
												AV20nome01 ,
												A6dclinome ,
												AV21nome2 ,
												A5dclicod ,
												AV8dclicod ,
												A33dclifan ,
												AV5nome ,
												A44dclicgccpf ,
												A34dcliend } ,
												new int[] {
												2, 2, 7, 7, 3, 3, 7, 7, 7, 7
												}
			});
			// Trims the text and right-pads it with '%' to 40 characters, the width of the text
			// field. For example, "SILVA" becomes "SILVA" followed by 35 '%'.
			lV21nome2 = StringUtil.PadR( StringUtil.RTrim( AV21nome2), 40, "%");
			/* Using cursor W00Q12 */
			pr_default.execute(0, new Object[] {lV21nome2, AV8dclicod, AV21nome2, AV5nome, lV21nome2, lV21nome2});
			// Stops at the end of the rows (status 101) or once the grid holds 10,000 rows, so any
			// rows past that cap are not shown.
			while ( ( pr_default.getStatus(0) != 101 ) && ( subGridelement1.getSize() < 10000 ) )
			{
				// The provider writes each fetched row into element 0 of the W00Q12_ arrays.
				// Copying them into the A fields is what makes the row visible to loadToBuffer11.
				A30dcepcod = W00Q12_A30dcepcod[0];
				A3232dcepIBGE = W00Q12_A3232dcepIBGE[0];
				A787dcliddd = W00Q12_A787dcliddd[0];
				A35dclitel = W00Q12_A35dclitel[0];
				A29dufcod = W00Q12_A29dufcod[0];
				A36dcepcid = W00Q12_A36dcepcid[0];
				A1destcod = W00Q12_A1destcod[0];
				A42dclicredito = W00Q12_A42dclicredito[0];
				A41dclitipocre = W00Q12_A41dclitipocre[0];
				A43dclisaldodv = W00Q12_A43dclisaldodv[0];
				A38dclibai = W00Q12_A38dclibai[0];
				A34dcliend = W00Q12_A34dcliend[0];
				A33dclifan = W00Q12_A33dclifan[0];
				A44dclicgccpf = W00Q12_A44dclicgccpf[0];
				A40dclidtnas = W00Q12_A40dclidtnas[0];
				A5dclicod = W00Q12_A5dclicod[0];
				A6dclinome = W00Q12_A6dclinome[0];
				// Hands the current A fields to the grid; readNext then overwrites the buffers
				// with the next row.
				subGridelement1.loadCommand();
				pr_default.readNext(0);
			}
			// Runs whether the loop ended at the last row or at the cap, releasing the cursor
			// either way.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Reads what is typed before writing the variables back, so the grid refresh that
			// follows loads with the current mode and text.
			ControlsToVariables();
			VariablesToControls();
			subGridelement1.refresh();
		}

		public override void refreshEvent()
		{
		}

		/// <summary>
		/// Reported through WNFeDcli_flow11. Because this returns true, autoRefresh_flow11 never
		/// calls refresh.
		/// </summary>
		public bool isLoadAtStartup_flow11( )
		{
			return true ;
		}

		public void autoRefresh_flow11( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// Refreshes only when the grid was not loaded the first time and is not set to load at
			// startup.
			if ( ! loadedFirstTime &&  ! isLoadAtStartup_flow11() )
			{
				subfile.refresh();
			}
		}

		/// <summary>
		/// Reports no search for the grid as a whole.
		/// </summary>
		public bool getSearch_flow11( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow11( )
		{
		}

		public void resetSearchConditions_flow11( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow11( )
		{
			return new subwnfedcli11() ;
		}

		/// <summary>
		/// Every row passes the per-row search, so the grid shows all loaded rows.
		/// </summary>
		public bool getSearch_flow11( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow11( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow11( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			// A cell refuses input exactly when it is disabled.
			return !enabled ;
		}

		public void refresh_flow11( )
		{
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			// On start, the panel only reads the two fields into their variables.
			eventNoLevelContext();
		}

		public override void GXEnter( )
		{
			GXRefresh();
		}

		public void loadToBuffer11( )
		{
			// Keeps the element that runLoad_load11 created, so building this row does not replace
			// it.
			subwnfedcli11 backupElement = subwnfedcli11;
			subwnfedcli11 = new subwnfedcli11();
			subwnfedcli11.setdclinome( A6dclinome );
			subwnfedcli11.setdclicod( A5dclicod );
			subwnfedcli11.setdclidtnas( A40dclidtnas );
			subwnfedcli11.setdclicgccpf( A44dclicgccpf );
			subwnfedcli11.setdclifan( A33dclifan );
			subwnfedcli11.setdcliend( A34dcliend );
			subwnfedcli11.setdclibai( A38dclibai );
			subwnfedcli11.setdclisaldodv( A43dclisaldodv );
			subwnfedcli11.setdclitipocre( A41dclitipocre );
			subwnfedcli11.setdclicredito( A42dclicredito );
			subwnfedcli11.setdestcod( A1destcod );
			subwnfedcli11.setdcepcid( A36dcepcid );
			subwnfedcli11.setdufcod( A29dufcod );
			subwnfedcli11.setdclitel( A35dclitel );
			subwnfedcli11.setdcliddd( A787dcliddd );
			// Adds the row built from the current A fields, then restores the saved element.
			subGridelement1.addElement(subwnfedcli11);
			subwnfedcli11 = backupElement;
		}

		protected void closeCursors11( )
		{
			// Called through the load producer to release cursor 0.
			pr_default.close(0);
		}

		public override void screen( )
		{
			// The panel has the same 784 by 449 size that getFrmWidth and getFrmHeight report.
			GXPanel1 = new GXPanel(this, 3, 0, 784, 449);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Mode field: one numeric digit, bound to AV20nome01.
			edtavNome01 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 10), 100, 17, 20, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 100, 17, 20, 21, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV20nome01");
			((GUIObject)edtavNome01).addFocusListener(this);
			// Text field: up to 40 characters with the "@!" picture, bound to AV21nome2. Its
			// length matches the 40 used for the % pattern.
			edtavNome2 = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 230, 17, 300, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 230, 17, 300, 21, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV21nome2");
			((GUIObject)edtavNome2).addFocusListener(this);
			WNFeDcli_load11 gxLoad = new WNFeDcli_load11(this);
			WNFeDcli_flow11 gxSubfileFlow = new WNFeDcli_flow11(this);
			var f = UIFactory.getFont("Arial", 0, 8);
			// Each column names the field it shows. Columns passed visible as false are kept in
			// the grid but not shown.
			GXColumnDefinition[] columns = new GXColumnDefinition[16];
			columns[0] = Column(new GUIObjectString(new GXEdit(40, "", f, 10, 10, 230, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 230, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A6dclinome"), "Nome", 230, true);
			columns[1] = Column(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", f, 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A5dclicod"), "Código", 50, true);
			columns[2] = Column(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", f, 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 70, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A40dclidtnas"), "Nascimento", 70, false);
			columns[3] = Column(new GUIObjectString(new GXEdit(14, "", f, 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 110, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A44dclicgccpf"), "CNPJ/CPF", 110, true);
			columns[4] = Column(new GUIObjectString(new GXEdit(30, "", f, 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 150, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A33dclifan"), "Fantasia", 150, true);
			columns[5] = Column(new GUIObjectString(new GXEdit(40, "", f, 10, 10, 200, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 200, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A34dcliend"), "Endereço", 200, false);
			columns[6] = Column(new GUIObjectString(new GXEdit(30, "", f, 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 100, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A38dclibai"), "Bairro", 100, false);
			columns[7] = Column(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", f, 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 80, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A43dclisaldodv"), "Saldo", 80, false);
			columns[8] = Column(new GUIObjectShort(new GXEdit(1, "9", f, 10, 10, 30, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 30, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A41dclitipocre"), "Crédito", 30, false);
			columns[9] = Column(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", f, 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 80, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A42dclicredito"), "Limite", 80, false);
			columns[10] = Column(new GUIObjectShort(new GXEdit(1, "9", f, 10, 10, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 20, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "AVsel01"), "Sel", 20, false);
			columns[11] = Column(new GUIObjectShort(new GXEdit(4, "ZZZ9", f, 10, 10, 30, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 30, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A1destcod"), "Est", 30, false);
			columns[12] = Column(new GUIObjectString(new GXEdit(30, "", f, 10, 10, 130, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 130, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A36dcepcid"), "Cidade", 130, true);
			columns[13] = Column(new GUIObjectString(new GXEdit(2, "", f, 10, 10, 25, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 25, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A29dufcod"), "UF", 25, true);
			columns[14] = Column(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", f, 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 70, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A35dclitel"), "Telefone", 70, false);
			columns[15] = Column(new GUIObjectString(new GXEdit(4, "", f, 10, 10, 30, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 30, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A787dcliddd"), "DDD", 30, false);
			// The grid gets the load and flow adapters together with all 16 column definitions,
			// and this panel listens to its actions and focus.
			this.addSubfile(subGridelement1 = new GXSubfile(gxLoad, gxSubfileFlow, false, columns, 16, 18, GXPanel1, 16, 56, 750, 330, 17));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Pesquisar reruns the search through actionEventDispatch.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Pesquisar", 560, 12, 88, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 660, 12, 88, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Pesquisa:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 16, 20, 80, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Texto:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 160, 20, 60, 20);
			// Sets the tab order: mode, text, Pesquisar, grid, Fechar.
			focusManager.setControlList(new IFocusableControl[] {edtavNome01, edtavNome2, bttBtn_enter, subGridelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Gives every column the same colors and a bold 8-point header font; only the field,
		/// title, width and visibility differ.
		/// </summary>
		private static GXColumnDefinition Column( GUIObject field ,
												  String title ,
												  int width ,
												  bool visible )
		{
			return new GXColumnDefinition(field, title, UIFactory.getColor(8), UIFactory.getColor(15), width, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, visible);
		}

		public override void setFocusFirst( )
		{
			// The cursor starts in the text field, not in the mode field.
			setFocus(edtavNome2, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			// Writes the variables into the two fields; ControlsToVariables does the reverse.
			edtavNome01.setValue( AV20nome01 );
			edtavNome2.setValue( AV21nome2 );
		}

		public override void ControlsToVariables( )
		{
			AV20nome01 = edtavNome01.getValue() ;
			AV21nome2 = edtavNome2.getValue() ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Fechar closes the panel only when canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				// Pesquisar reads the fields and reloads the grid.
				GXRefresh();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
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
			// Enter does the same as Pesquisar; returning true marks the key as handled.
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				GXRefresh();
				return true;
			}
			return false ;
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
			// Fechar serves as the panel's cancel button.
			return bttBtn_cance1;
		}

		public override void cleanup( )
		{
			// After this, runLoad_load11 returns at once, so a late grid refresh cannot reopen the
			// cursor.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			// Closes cursor 0 before the application cleanup and the base cleanup run.
			pr_default.close(0);
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
		}

		public override void initialize ()
		{
			// Starts the strings empty, so the first load that runs before anything is typed pads
			// an empty text.
			AV21nome2 = "";
			AV5nome = "";
			lV21nome2 = "";
			A6dclinome = "";
			A33dclifan = "";
			A44dclicgccpf = "";
			A34dcliend = "";
			// One-element buffers that the provider fills with each fetched row; runLoad_load11
			// reads element 0.
			W00Q12_A30dcepcod = new int[1] ;
			W00Q12_A3232dcepIBGE = new int[1] ;
			W00Q12_A787dcliddd = new String[] {""} ;
			W00Q12_A35dclitel = new long[1] ;
			W00Q12_A29dufcod = new String[] {""} ;
			W00Q12_A36dcepcid = new String[] {""} ;
			W00Q12_A1destcod = new short[1] ;
			W00Q12_A42dclicredito = new decimal[1] ;
			W00Q12_A41dclitipocre = new short[1] ;
			W00Q12_A43dclisaldodv = new decimal[1] ;
			W00Q12_A38dclibai = new String[] {""} ;
			W00Q12_A34dcliend = new String[] {""} ;
			W00Q12_A33dclifan = new String[] {""} ;
			W00Q12_A44dclicgccpf = new String[] {""} ;
			W00Q12_A40dclidtnas = new DateTime[] {DateTime.MinValue} ;
			W00Q12_A5dclicod = new int[1] ;
			W00Q12_A6dclinome = new String[] {""} ;
			// The provider gets the helper and the buffers in one list, and runLoad_load11 reads
			// each buffer back into its own A field. This must run before any load, because
			// pr_default is created here.
			pr_default = new DataStoreProvider(context, new wnfedcli__default(),
				new Object[][] {
					new Object[] {
					W00Q12_A30dcepcod, W00Q12_A3232dcepIBGE, W00Q12_A787dcliddd, W00Q12_A35dclitel, W00Q12_A29dufcod, W00Q12_A36dcepcid, W00Q12_A1destcod, W00Q12_A42dclicredito, W00Q12_A41dclitipocre, W00Q12_A43dclisaldodv,
					W00Q12_A38dclibai, W00Q12_A34dcliend, W00Q12_A33dclifan, W00Q12_A44dclicgccpf, W00Q12_A40dclidtnas, W00Q12_A5dclicod, W00Q12_A6dclinome
					}
				}
			);
			// Clears the context's error code once setup is done.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Forwards the grid's load callbacks (load a row, run the load, close cursors) to the
		/// panel held in sf.
		/// </summary>
		public class WNFeDcli_load11 : GXLoadProducer
		{
			wnfedcli sf ;

			public WNFeDcli_load11( wnfedcli uType )
			{
				sf = uType;
			}

			public override void loadToBuffer( )
			{
				sf.loadToBuffer11();
			}

			public override void runLoad( )
			{
				sf.runLoad_load11();
			}

			public override void closeCursors( )
			{
				sf.closeCursors11();
			}
		}

		/// <summary>
		/// Forwards each grid flow callback to the matching _flow11 method of the panel held in sf.
		/// </summary>
		public class WNFeDcli_flow11 : GXSubfileFlow
		{
			wnfedcli sf ;

			public WNFeDcli_flow11( wnfedcli uType )
			{
				sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return sf.isLoadAtStartup_flow11();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				sf.autoRefresh_flow11(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return sf.getSearch_flow11();
			}

			public void resetSubfileConditions( )
			{
				sf.resetSubfileConditions_flow11();
			}

			public void resetSearchConditions( bool defaults )
			{
				sf.resetSearchConditions_flow11(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return sf.getNewSubfileElement_flow11();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return sf.getSearch_flow11(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				sf.setConditionalColor_flow11(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return sf.getNoaccept_flow11(col, element, enabled);
			}

			public void refresh( )
			{
				sf.refresh_flow11();
			}
		}

		/// <summary>
		/// Copy of the text, passed as its own cursor parameter.
		/// </summary>
		protected String AV5nome ;
		/// <summary>
		/// Numeric value of the text, as read by NumberUtil.Val.
		/// </summary>
		protected int AV8dclicod ;
		/// <summary>
		/// Search mode from the one-digit field.
		/// </summary>
		protected short AV20nome01 ;
		protected String AV21nome2 ;
		/// <summary>
		/// 1 when the mode is 2, otherwise 0; passed first to dynParam.
		/// </summary>
		protected short AV22Like01 ;
		/// <summary>
		/// The text trimmed and %-padded to 40 characters.
		/// </summary>
		protected String lV21nome2 ;
		/// <summary>
		/// Current row fields: set from the buffers for each fetched row, then read by
		/// loadToBuffer11.
		/// </summary>
		protected int A30dcepcod ;
		protected int A3232dcepIBGE ;
		protected String A787dcliddd ;
		protected long A35dclitel ;
		protected String A29dufcod ;
		protected String A36dcepcid ;
		protected short A1destcod ;
		protected decimal A42dclicredito ;
		protected short A41dclitipocre ;
		protected decimal A43dclisaldodv ;
		protected String A38dclibai ;
		protected String A34dcliend ;
		protected String A33dclifan ;
		protected String A44dclicgccpf ;
		protected DateTime A40dclidtnas ;
		protected int A5dclicod ;
		protected String A6dclinome ;
		/// <summary>
		/// One-element fetch buffers shared with pr_default.
		/// </summary>
		protected int[] W00Q12_A30dcepcod ;
		protected int[] W00Q12_A3232dcepIBGE ;
		protected String[] W00Q12_A787dcliddd ;
		protected long[] W00Q12_A35dclitel ;
		protected String[] W00Q12_A29dufcod ;
		protected String[] W00Q12_A36dcepcid ;
		protected short[] W00Q12_A1destcod ;
		protected decimal[] W00Q12_A42dclicredito ;
		protected short[] W00Q12_A41dclitipocre ;
		protected decimal[] W00Q12_A43dclisaldodv ;
		protected String[] W00Q12_A38dclibai ;
		protected String[] W00Q12_A34dcliend ;
		protected String[] W00Q12_A33dclifan ;
		protected String[] W00Q12_A44dclicgccpf ;
		protected DateTime[] W00Q12_A40dclidtnas ;
		protected int[] W00Q12_A5dclicod ;
		protected String[] W00Q12_A6dclinome ;
		/// <summary>
		/// Row element kept by runLoad_load11 and restored by loadToBuffer11.
		/// </summary>
		protected subwnfedcli11 subwnfedcli11 ;
		/// <summary>
		/// Runs cursor 0 of wnfedcli__default; created in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected GUIObjectShort edtavNome01 ;
		protected GUIObjectString edtavNome2 ;
		protected GXSubfile subGridelement1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected bool IsMain ;
	}
}
