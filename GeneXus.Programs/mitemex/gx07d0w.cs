/*
 * A modal selection window shows a grid of records read through query 0 of pr_default. The rows
 * are filtered by a typed name, by the status combo (0 Ativo, 1 Inativo, 9 Montador) and by
 * AV8destcod, which pveest supplies at start. The grid drives loading through Gx07D0w_load06:
 * runLoad_load06 reads each row into the A-fields, E11VEJ2 sets an alternating highlight flag, and
 * loadToBuffer06 copies those fields into a new grid element. The A-fields and the current element
 * subgx07d0w06 act as one shared transfer buffer between the query, the events and the grid rows.
 * Confirming by button, grid action or Enter runs E14VEJ2, which copies the current row's code
 * into AV5drepcod; execute returns that value through its out parameter.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;

using com.genexus;
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;


using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Fields prefixed A hold the current row's columns. AV fields are screen and working
	/// variables, and cV13drepAtivo is the last combo value the grid was loaded with.
	/// </summary>
	public class gx07d0w : GXWorkpanel
	{
		protected short AV11like01;
		protected short A1021drepest;
		protected short AV8destcod;
		protected short A2732drepAtivo;
		protected short AV13drepAtivo;
		protected short cV13drepAtivo;
		protected short AV9sel01;
		protected int A1022drepcod;
		protected int AV5drepcod;
		protected int AV10cnt;
		protected String scmdbuf;
		protected String lV12nome2;
		protected String A26drepnome;
		protected String AV12nome2;
		protected String A1023drepfan;
		protected String AV7nome;
		protected bool n1021drepest;
		protected bool gxIsRefreshing;
		protected bool returnInSub;
		protected IGxDataStore dsDefault;
		protected new IGxContext context;
		protected bool IsMain;
		protected subgx07d0w06 subgx07d0w06;
		protected IDataStoreProvider pr_default;
		protected short[] W00EJ2_A2732drepAtivo;
		protected String[] W00EJ2_A1023drepfan;
		protected short[] W00EJ2_A1021drepest;
		protected bool[] W00EJ2_n1021drepest;
		protected int[] W00EJ2_A1022drepcod;
		protected String[] W00EJ2_A26drepnome;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavNome;
		protected GUIObjectShort cmbavDrepativo;
		protected GXSubfile subGrd_1;
		protected IGXButton bttBtn_enter;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected ILabel lblLabelelement1;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		protected int aP0_drepcod;

		/// <summary>
		/// This constructor is used when the window runs on its own: it builds its own context and
		/// loads the data stores. IsMain is true, so cleanup also closes the connections.
		/// </summary>
		public gx07d0w(int hnd, ModelContext jContext): base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme( "BelleVolassic");
		}
		/// <summary>
		/// This constructor and the next share the caller's context and leave IsMain false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public gx07d0w(IGxContext context): base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public gx07d0w(IGxContext context, int hnd, ModelContext jContext): base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName() { return "Gx07D0w"; }

		public override String getFrmTitle() { return "Consulta de Vendedores/Frentistas - Seleção"; }

		public override GXMenuBar getMenuBar() { return null; }

		public override bool useCallersMenuBar() { return true; }

		public override int getFrmTop() { return 0; }

		public override int getFrmLeft() { return 0; }

		public override int getFrmWidth() { return 829; }

		public override int getFrmHeight() { return 449; }

		public override String getHelpId() { return "HLP_Gx07D0w.htm"; }

		public override int getFrmBackground() { return UIFactory.getColor(15) ; }

		public override int getFrmForeground() { return UIFactory.getColor(8) ; }

		public override bool isMainProgram() { return IsMain; }

		public override bool isModal() { return true; }

		protected bool hasDBAccess() { return true; }

		public override int getRefreshTimeout() { return 0; }

		public override bool getRefreshTimeoutAlways() { return true; }

		public override bool getPaintAfterStart() { return true; }

		public override int getBorderStyle() { return 2; }

		public override bool getMaxButton() { return false; }

		public override bool getMinButton() { return true; }

		public override bool getCtrlBox() { return true; }

		public override bool getShowInTaskbar() { return true; }

		public override String getFormIcon() { return "" ; }

		public override bool getAutocenter() { return true;  }

		/// <summary>
		/// AV5drepcod is reset to 0 before the window starts. The Cancel path never assigns it, so
		/// closing without confirming yields 0.
		/// </summary>
		public void execute( out int aP0_drepcod )
		{
			AV5drepcod = 0 ;
			executePrivate();
			aP0_drepcod=this.AV5drepcod;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone()
		{
		}

		/// <summary>
		/// The grid calls this through Gx07D0w_load06.runLoad. It returns at once once cleanup has
		/// set exitExecuted, so a closed window does not query again.
		/// </summary>
		public void runLoad_load06( )
		{
			if ( exitExecuted ) {
				return ;
			}
			subgx07d0w06 = new subgx07d0w06();
			// AV11like01 and AV12nome2, prepared by E13VEJ2, are handed to the dynamic query
			// together with the status values, so the filter clauses follow what the user typed.
			pr_default.dynParam(0, new Object[]{new Object[]{
											AV11like01 ,
											A26drepnome ,
											AV12nome2 ,
											A1021drepest ,
											AV8destcod ,
											A2732drepAtivo ,
											AV13drepAtivo } ,
											new int[]{
											2, 7, 7, 2, 10, 2, 2, 2
											}
											});
			// The trimmed name is padded on the right with '%' to 40 characters. For example,
			// "JOAO" becomes "JOAO" followed by 36 '%' characters, so it matches names that start
			// with the typed text.
			lV12nome2 = StringUtil.PadR( StringUtil.RTrim( AV12nome2), 40, "%");
			/* Using cursor W00EJ2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV13drepAtivo, lV12nome2, AV12nome2});
			// Status 101 marks the end of the cursor. Reading also stops at 10000 grid rows so a
			// broad filter cannot load without limit.
			while ( pr_default.getStatus(0) != 101 && subGrd_1.getSize() < 10000 )
			{
				// Each readNext refills element [0] of the arrays bound to query 0 in initialize.
				// They are copied here into the row fields that E11VEJ2 and loadToBuffer06 use.
				A2732drepAtivo = W00EJ2_A2732drepAtivo[0] ;
				A1023drepfan = W00EJ2_A1023drepfan[0] ;
				A1021drepest = W00EJ2_A1021drepest[0] ;
				n1021drepest = W00EJ2_n1021drepest[0] ;
				A1022drepcod = W00EJ2_A1022drepcod[0] ;
				A26drepnome = W00EJ2_A26drepnome[0] ;
				/* Execute user event: E11VEJ2 */
				E11VEJ2 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was reached while rows were still left;
			// a result of exactly 10000 rows that ends the cursor shows nothing.
			if ( subGrd_1.getSize() >= 10000 && pr_default.getStatus(0) != 101 )
			{
				GXutil.msg( me() ,localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			pr_default.close(0);
			return  ;
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry while a refresh is under way. This matters because
		/// controls and grid events can call back into GXRefresh during subGrd_1.refresh.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrd_1.refresh();
				gxIsRefreshing = false ;
			}
			return  ;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow06()
		{
			return true;
		}

		/// <summary>
		/// isLoadAtStartup_flow06 always returns true, so the second clause is never true. In
		/// practice the grid reloads only when the combo value differs from the snapshot in
		/// cV13drepAtivo, and the snapshot is then updated.
		/// </summary>
		public void autoRefresh_flow06(  GXSubfile subfile ,  bool loadedFirstTime )
		{
			if ( AV13drepAtivo != cV13drepAtivo || ! loadedFirstTime && ! isLoadAtStartup_flow06() )
			{
				subfile.refresh() ;
				resetSubfileConditions_flow06();
			}
		}

		public bool getSearch_flow06()
		{
			return false;
		}

		public void resetSubfileConditions_flow06()
		{
			cV13drepAtivo = AV13drepAtivo ;
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow06()
		{
			return new subgx07d0w06();
		}

		public bool getSearch_flow06(  GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// For the four data columns, each call first restores the column's last colours. Only rows
		/// whose sel01 flag is 1 then get navy text on silver, which yields stripes on every second
		/// row. The sel01 column keeps its plain colours.
		/// </summary>
		public void setConditionalColor_flow06( GUIObject comp ,  GXSubfileElement element )
		{
			subgx07d0w06 sfr06element = (subgx07d0w06) element;
			if ( comp.getGXCursor().Equals("A26drepnome") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( sfr06element.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
					comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A1022drepcod") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( sfr06element.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
					comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A1021drepest") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( sfr06element.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
					comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A1023drepfan") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( sfr06element.getVsel01() == 1 )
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
		/// A column refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow06( int col ,  GXSubfileElement element ,  bool enabled )
		{
			return ( !enabled  ) ;
		}

		public void refresh_flow06()
		{
			GXRefreshCommand06() ;
		}

		protected void GXRefreshCommand06( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// E12VEJ2 runs first. The cleanup branch is reached only if an event has already set
		/// returnInSub.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VEJ2 */
			E12VEJ2 ();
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
		/// eventNoLevelContext only syncs the screen controls and does not read a grid row. pveest
		/// fills AV8destcod by reference, and runLoad_load06 later passes that value to the query.
		/// </summary>
		protected void E12VEJ2( )
		{
			eventNoLevelContext();
			bttBtn_enter.setCaption( "&Confirmar") ;
			new pveest(context, remoteHandle, base.context ).execute( ref  AV8destcod) ;
			edtavNome.setTooltip( "Digite \"%\" Para Pesquisar por Palavra");
		}

		/// <summary>
		/// This runs on a focus event of the name box. AV11like01 becomes 1 when the text contains
		/// '%', and StringUtil.Concat then combines the name with '%' characters. Otherwise the
		/// text is used as typed. A name that is blank after trimming does not reload the grid.
		/// </summary>
		protected void E13VEJ2( )
		{
			eventLevelContext();
			AV11like01 = 0 ;
			AV12nome2 = AV7nome;
			if ( StringUtil.StringSearch( AV7nome, "%", 1) > 0 )
			{
				AV11like01 = 1 ;
				AV12nome2 = StringUtil.Concat( "%", "%", AV12nome2);
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV12nome2), "") != 0 )
			{
				subGrd_1.refreshKeep() ;
			}
		}

		/// <summary>
		/// This has the same return check as GXStart, this time after the confirm event.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E14VEJ2 */
			E14VEJ2 ();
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
		/// eventLevelContext loads the focused grid row into the A-fields, or a new empty element
		/// when no row is valid. The returned code is therefore that row's code. returnInSub is set
		/// only when cleanup is allowed to run.
		/// </summary>
		protected void E14VEJ2( )
		{
			eventLevelContext();
			AV5drepcod = A1022drepcod ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// The current element is saved and restored around the insert, so events that work with
		/// subgx07d0w06 still see the same row after each load.
		/// </summary>
		public void loadToBuffer06( )
		{
			subgx07d0w06 sfr06line = subgx07d0w06;
			subgx07d0w06 = new subgx07d0w06();
			variablesToSubfile06() ;
			subGrd_1.addElement(subgx07d0w06);
			subgx07d0w06 = sfr06line;
			return  ;
		}

		/// <summary>
		/// AV10cnt counts loaded rows, and a row gets sel01 = 1 when the count divided by 2 has no
		/// fraction. For example, count 1 gives 0.5, so sel01 is 0; count 2 gives 1, which equals
		/// its integer part, so sel01 is 1.
		/// </summary>
		private void E11VEJ2( )
		{
			AV10cnt = (int)(AV10cnt+1) ;
			if ( Convert.ToDecimal(NumberUtil.Int( (long)(AV10cnt/ (decimal)(2))))== AV10cnt/ (decimal)(2) )
			{
				AV9sel01 = 1 ;
			}
			else
			{
				AV9sel01 = 0 ;
			}
			subGrd_1.loadCommand();
		}

		protected void closeCursors06( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Runs on a focus event of the status combo. The refresh reads the controls and refreshes
		/// the grid, and autoRefresh_flow06 then decides whether to query again.
		/// </summary>
		protected void E15VEJ2( )
		{
			eventLevelContext();
			GXRefresh() ;
		}

		public override void  screen()
		{
			// The controls below are placed at fixed pixel positions inside an 829 by 449 panel at
			// 96 dpi.
			GXPanel1 = new GXPanel(this, 3, 0, 829, 449);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavNome = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 76, 46, 272, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 76, 46, 272, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true,"AV7nome");
			((GXEdit) edtavNome.getGXComponent()).setAlignment(0);
			edtavNome.addFocusListener(this);
			edtavNome.getGXComponent().setHelpId("HLP_Gx07D0w.htm");
			// The combo stores the short values 0, 1 and 9 in AV13drepAtivo, and the query
			// receives them unchanged.
			cmbavDrepativo = new GUIObjectShort (new GXComboBox(GXPanel1), GXPanel1, 543, 47, 105, 27, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true,"AV13drepAtivo");
			((GXComboBox) cmbavDrepativo.getGXComponent()).addItem(new java.lang.Short((short) 0) , "Ativo");
			((GXComboBox) cmbavDrepativo.getGXComponent()).addItem(new java.lang.Short((short) 1) , "Inativo");
			((GXComboBox) cmbavDrepativo.getGXComponent()).addItem(new java.lang.Short((short) 9) , "Montador");
			cmbavDrepativo.addFocusListener(this);
			cmbavDrepativo.addItemListener(this);
			cmbavDrepativo.getGXComponent().setHelpId("HLP_Gx07D0w.htm");
			// The grid has five columns bound by name to A26drepnome, A1022drepcod, A1021drepest,
			// A1023drepfan and AV9sel01. Those names are the cursor strings that
			// setConditionalColor_flow06 compares against, and only the sel01 column is created
			// with its last flag false.
			addSubfile(subGrd_1 = new GXSubfile( new Gx07D0w_load06(this ),new Gx07D0w_flow06(this ), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 290, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 290, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A26drepnome"),"Nome", UIFactory.getColor(8), UIFactory.getColor(15), 290, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1022drepcod"),"Cod", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 53, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 53, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1021drepest"),"Estab", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString (new GXEdit(30, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 189, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 189, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1023drepfan"),"Nome Ref", UIFactory.getColor(8), UIFactory.getColor(15), 189, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort (new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV9sel01"),"sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 14, 18, GXPanel1, 26, 113, 631, 325, 22)) ;
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			subGrd_1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ), 718, 113, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ), 718, 206, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			// Help and Close do not fire events. actionEventDispatch handles them directly by
			// showing help or running cleanup.
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 718, 299, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 38, 54, 36, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 707, 30, 110, 408, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 26, 30, 631, 60, UIFactory.getColor(192, 192, 192), UIFactory.getColor(1), 1);

			// The focus order is name box, combo, grid, then the Confirm, Help and Close buttons,
			// while setFocusFirst puts focus on the grid at start.
			focusManager.setControlList(new IFocusableControl[] {edtavNome, cmbavDrepativo, subGrd_1, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus( subGrd_1, true) ;
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile06( )
		{
			subgx07d0w06.setdrepnome( A26drepnome );
			subgx07d0w06.setdrepcod( A1022drepcod );
			subgx07d0w06.setdrepest( A1021drepest );
			subgx07d0w06.setdrepfan( A1023drepfan );
			subgx07d0w06.setVsel01( AV9sel01 );
		}

		/// <summary>
		/// The null flag n1021drepest is cleared only for a nonzero value. A zero leaves whatever
		/// flag the last database row set.
		/// </summary>
		protected void subfileToVariables06( )
		{
			A26drepnome = subgx07d0w06.getdrepnome();
			A1022drepcod = subgx07d0w06.getdrepcod();
			A1021drepest = subgx07d0w06.getdrepest();
			if ( A1021drepest != 0 )
			{
				n1021drepest = false;
			}
			A1023drepfan = subgx07d0w06.getdrepfan();
			AV9sel01 = subgx07d0w06.getVsel01();
		}

		public override void  VariablesToControls( )
		{
			if ( cleanedUp ) return ;
			edtavNome.setValue( AV7nome );
			cmbavDrepativo.setValue( (long) AV13drepAtivo );
		}

		/// <summary>
		/// Each value is read from its control and written back at once, so the control shows the
		/// value as the variable holds it. Once cleanup has run, the controls are no longer
		/// touched.
		/// </summary>
		public override void ControlsToVariables()
		{
			if ( cleanedUp ) return ;
			AV7nome = edtavNome.getValue() ;
			edtavNome.setValue( AV7nome );
			AV13drepAtivo = cmbavDrepativo.getValue() ;
			cmbavDrepativo.setValue( (long) AV13drepAtivo );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Unlike eventNoLevelContext, this also loads the focused grid row into the A-fields,
		/// which is what lets E14VEJ2 return the selected code.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subGrd_1.inValidElement() )
				subgx07d0w06 = (subgx07d0w06) subGrd_1.getCurrentElement() ;
			else
				subgx07d0w06 = new subgx07d0w06() ;
			this.subfileToVariables06();
		}

		/// <summary>
		/// This writes the A-fields back into the current element and redraws that row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile06() ;
			subGrd_1.refreshLineValue( subgx07d0w06 );
		}

		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
				subgx07d0w06 = (subgx07d0w06) subGrd_1.getCurrentElement() ;
			else
				subgx07d0w06 = new subgx07d0w06() ;
			this.subfileToVariables06();
		}

		public override void  setConditionalColor( bool all ,  Object control )
		{
		}

		/// <summary>
		/// The Confirm button and an action on the grid both run E14VEJ2. Close runs cleanup only
		/// when canCleanup allows it.
		/// </summary>
		public override void  actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E14VEJ2();
			}
			else if (subGrd_1.isEventSource(eventSource)) {
				E14VEJ2();
			}
		}

		/// <summary>
		/// This records which input control raised the event, using that control's own cursor name.
		/// </summary>
		public override void  setCurrentGXCursor( Object eventSource )
		{
			if ( edtavNome.isEventSource(eventSource) ) {
				setGXCursor( edtavNome.getGXCursor() );
			}
			else if ( cmbavDrepativo.isEventSource(eventSource) ) {
				setGXCursor( cmbavDrepativo.getGXCursor() );
			}
		}

		public override void  gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus events on the name box and on the combo are what start filtering, through E13VEJ2
		/// and E15VEJ2.
		/// </summary>
		public override void  focusEventDispatch( Object eventSource )
		{
			if ( edtavNome.isEventSource(eventSource) ) {
				E13VEJ2 ();
			}
			else if ( cmbavDrepativo.isEventSource(eventSource) ) {
				E15VEJ2 ();
			}
		}

		/// <summary>
		/// Only the variable behind the control that raised the event is updated.
		/// </summary>
		public override void  updateAttributes( Object eventSource )
		{
			if ( edtavNome.isEventSource(eventSource) ) {
				AV7nome =  edtavNome.getValue()  ;
			}
			else if ( cmbavDrepativo.isEventSource(eventSource) ) {
				AV13drepAtivo =  cmbavDrepativo.getValue()  ;
			}
		}

		public override void  itemEventDispatch( Object eventSource )
		{
		}

		public override void  mouseEventDispatch( Object eventSource ,  int modifier  )
		{
		}

		/// <summary>
		/// Returning true tells the caller that Enter was consumed as a confirmation.
		/// </summary>
		public override bool  keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				E14VEJ2();
				return true;
			}
			return false;
		}

		public override bool  contextItemDispatch( Object eventSource ,  String action )
		{
			return false;
		}

		public override bool  menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton()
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
		/// exitExecuted is set before anything else closes, so a later runLoad_load06 call returns
		/// without querying. Connections are closed only by the main-program instance, which
		/// created its own context.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( isMainProgram() )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// The single-element arrays are registered as the output buffers of query 0.
		/// runLoad_load06 reads element [0] of each one after every fetch.
		/// </summary>
		public override void initialize( )
		{
			subgx07d0w06 = new subgx07d0w06();
			scmdbuf = "";
			lV12nome2 = "";
			A26drepnome = "";
			AV12nome2 = "";
			W00EJ2_A2732drepAtivo = new short[1] ;
			W00EJ2_A1023drepfan = new String[] {""} ;
			W00EJ2_A1021drepest = new short[1] ;
			W00EJ2_n1021drepest = new bool[] {false} ;
			W00EJ2_A1022drepcod = new int[1] ;
			W00EJ2_A26drepnome = new String[] {""} ;
			A1023drepfan = "";
			AV7nome = "";
			pr_default = new DataStoreProvider(context, new gx07d0w__default(),
				new Object[][] {
					new Object[] {
					W00EJ2_A2732drepAtivo, W00EJ2_A1023drepfan, W00EJ2_A1021drepest, W00EJ2_n1021drepest, W00EJ2_A1022drepcod, W00EJ2_A26drepnome
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// This adapter forwards the grid's load requests to the window. runLoad is skipped when
		/// the panel has already been disposed.
		/// </summary>
		public class Gx07D0w_load06 : com.genexus.ui.GXLoadProducer
		{
			private gx07d0w _sf;
			public Gx07D0w_load06(gx07d0w uType) { _sf = uType; }
			public override void loadToBuffer()
			{
				_sf.loadToBuffer06();
			}

			public override void runLoad()
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load06();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors06();
			}
		}

		/// <summary>
		/// This adapter forwards every grid-flow question to the window's *_flow06 methods.
		/// refreshScreen pushes the variables back into the controls.
		/// </summary>
		public class Gx07D0w_flow06 : com.genexus.ui.GXSubfileFlow
		{
			private gx07d0w _sf;
			public Gx07D0w_flow06(gx07d0w uType) { _sf = uType; }
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow06();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow06(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow06();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow06();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow06(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow06();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow06(subfileElement);
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow06(comp, element);
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow06(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow06();
			}
		}

	}
}
