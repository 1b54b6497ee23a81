/*
 * Runs a modal work panel that lists the expense rows for one cash register, identified by destcod
 * and gpLnrCx, in a grid. Users can edit the selected row or add one for a typed sequence, and
 * both actions call tgpcaixagdespesas. execute copies its three by-ref arguments into fields,
 * calls start(), and copies the fields back. The Start event checks the user's level and closes
 * the panel when that level is 0. The grid is filled through the nested load producer, which runs
 * cursor 0 and adds one subfile element per fetched row. Controls, grid rows and the A/AV fields
 * are kept in step by the ControlsToVariables/VariablesToControls and
 * subfileToVariables14/variablesToSubfile14 pairs.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using com.genexus.reorg;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wgpcaixagdespesas : GXWorkpanel
	{
		/// <summary>
		/// Standalone constructor: builds its own GxContext, loads its data stores and sets the
		/// theme. IsMain is true, so cleanup also closes this context's connections.
		/// </summary>
		public wgpcaixagdespesas( int hnd ,                          ModelContext jContext  ): base(hnd,jContext)
		{
			context  = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded constructors share the caller's context. IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public wgpcaixagdespesas( IGxContext context )
			: base(-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public wgpcaixagdespesas( IGxContext context ,                          int hnd ,                          ModelContext jContext  )
			: base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public override String getObjectName( )
		{
			return "WgpCaixaGdespesas";
		}

		public override String getFrmTitle( )
		{
			return "Operações do Caixa - Despesas";
		}

		public override GXMenuBar getMenuBar( )
		{
			return new bbinfo( context , this) ;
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
			return 849;
		}

		public override int getFrmHeight( )
		{
			return 549;
		}

		public override String getHelpId( )
		{
			return "HLP_WgpCaixaGdespesas.htm";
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
			return IsMain;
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
		/// The by-ref values are copied back only after start() returns. Any change the panel makes
		/// to A1378gpLnrCx reaches the caller, for example when tgpcaixagdespesas updates it in the
		/// Alterar or Incluir event. aP2_gpLfech equal to "S" blocks both edit actions.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                             ref int aP1_gpLnrCx ,
                             ref String aP2_gpLfech )
		{
			// The register key must be in these fields before start(), because runLoad_load14
			// passes A1destcod and A1378gpLnrCx to cursor 0 as parameters.
			this.A1destcod = aP0_destcod;
			this.A1378gpLnrCx = aP1_gpLnrCx;
			this.AV14gpLfech = aP2_gpLfech;
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_gpLnrCx=this.A1378gpLnrCx;
			aP2_gpLfech=this.AV14gpLfech;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid. It returns at once after cleanup has set exitExecuted, and it starts
		/// with a fresh element buffer.
		/// </summary>
		public void runLoad_load14( )
		{
			if (exitExecuted)
			{
				return  ;
			}
			subwgpcaixagdespesas14 = new GeneXus.Programs.subwgpcaixagdespesas14();
			/* Using cursor W01BG2 */
			pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx});
			// Stops at end of data (status 101) or when the grid holds 10000 rows. With 10050
			// matching rows, the loop stops after row 10000 while the status is still not 101, so
			// the message below is shown. With exactly 10000 rows, the final readNext reaches
			// status 101 and no message appears.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
			{
				// Each fetch leaves the row's columns in element [0] of the W01BG2 arrays, and
				// they are copied into the A fields that loadToBuffer14 turns into a grid row.
				A6813gpLDhis = W01BG2_A6813gpLDhis[0];
				A6810gpLDvalor = W01BG2_A6810gpLDvalor[0];
				A309catnome = W01BG2_A309catnome[0];
				A304catrans = W01BG2_A304catrans[0];
				A6820gpLDseq = W01BG2_A6820gpLDseq[0];
				A309catnome = W01BG2_A309catnome[0];
				E11V1BG2 ();
				pr_default.readNext(0);
			}
			if ( (subGridelement1.getSize() >= 10000) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls, then runs the guarded refresh, which reads them again before pushing
		/// values back and refreshing the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry if something inside the refresh asks for another
			// refresh.
			if (!gxIsRefreshing) {
				this.gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				this.gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow14( )
		{
			return true ;
		}

		/// <summary>
		/// isLoadAtStartup_flow14 always returns true, so this condition is always false and this
		/// method never refreshes the subfile.
		/// </summary>
		public void autoRefresh_flow14( GXSubfile subfile ,
                                        bool loadedFirstTime )
		{
			if (!loadedFirstTime && !isLoadAtStartup_flow14())
			{
				subfile.refresh();
				resetSubfileConditions_flow14( ) ;
			}
		}

		public bool getSearch_flow14( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow14( )
		{
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow14( )
		{
			return new GeneXus.Programs.subwgpcaixagdespesas14() ;
		}

		public bool getSearch_flow14( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow14( GUIObject comp ,
                                                GXSubfileElement element )
		{
		}

		/// <summary>
		/// Ignores the column and element: a cell refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow14( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
		{
			return !enabled ;
		}

		public void refresh_flow14( )
		{
			GXRefreshCommand14( ) ;
		}

		protected void GXRefreshCommand14( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the Start event first. If that event set returnInSub, the panel tries to clean up
		/// and stops here.
		/// </summary>
		public override void GXStart( )
		{
			this.E12V1BG2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start event: resolves the current user and that user's level for "GPLAN". A level of 0
		/// closes the panel before the buttons get their captions.
		/// </summary>
		protected void E12V1BG2( )
		{
			/* Start */
			eventNoLevelContext();
			// Temporaries receive the other outputs of pglobal, and those values are never read.
			// Only AV5usr, the second argument, is used afterwards.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5 );
			GXt_char6 = "GPLAN";
			new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
			if ( AV6nivel == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				bttBtn_alterar.setCaption( "&Alterar" );
				bttBtn_incluir.setCaption( "Incluir" );
			}
		}

		/// <summary>
		/// Alterar event. eventLevelContext first loads the selected grid row into the A fields, so
		/// A6820gpLDseq is that row's sequence.
		/// </summary>
		protected void E13V1BG2( )
		{
			/* 'E_Alterar' Routine */
			eventLevelContext();
			// A closed register ("S") only shows a message and nothing is called.
			if ( StringUtil.StrCmp(AV14gpLfech, "S") == 0 )
			{
				GXutil.msg( me(), "Caixa Fechado - Alteração Não Permitida !!!");
			}
			else
			{
				// The transaction may change the register and sequence by reference. The register
				// is shown again, and while the grid is not loading the new sequence is written
				// into the current row.
				new GeneXus.Programs.tgpcaixagdespesas(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  A6820gpLDseq) ;
				edtgpLnrCx.setValue( (long)(A1378gpLnrCx) );
				if (! subGridelement1.isLoading()) {
					((GeneXus.Programs.subwgpcaixagdespesas14)subGridelement1.getCurrentElement()).setgpLDseq(A6820gpLDseq);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
				// refreshKeep runs whether or not the row was updated directly.
				subGridelement1.refreshKeep();
			}
		}

		/// <summary>
		/// Incluir event. It uses the sequence typed in edtavGpldseq (AV13gpLDseq) instead of the
		/// selected row's, and keeps the same closed-register check.
		/// </summary>
		protected void E14V1BG2( )
		{
			/* 'E_Incluir' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV14gpLfech, "S") == 0 )
			{
				GXutil.msg( me(), "Caixa Fechado - Alteração Não Permitida !!!");
			}
			else
			{
				// Zero or a negative value is rejected with a message, and focus goes back to the
				// sequence field so the user can type one.
				if ( AV13gpLDseq > 0 )
				{
					new GeneXus.Programs.tgpcaixagdespesas(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  AV13gpLDseq) ;
					edtgpLnrCx.setValue( (long)(A1378gpLnrCx) );
					edtavGpldseq.setValue( (long)(AV13gpLDseq) );
					subGridelement1.refreshKeep();
				}
				else
				{
					GXutil.msg( me(), "Informe Transação / Sequência !!!");
					setFocus(edtavGpldseq);
				}
			}
		}

		/// <summary>
		/// Adds a row built from the current A fields. The current element reference is saved and
		/// restored, so the row under edit is not replaced by the one just added.
		/// </summary>
		public void loadToBuffer14( )
		{
			subwgpcaixagdespesas14 oldsubwgpcaixagdespesas14 = subwgpcaixagdespesas14;
			subwgpcaixagdespesas14 = new GeneXus.Programs.subwgpcaixagdespesas14();
			variablesToSubfile14();
			subGridelement1.addElement(subwgpcaixagdespesas14);
			subwgpcaixagdespesas14 = oldsubwgpcaixagdespesas14;
		}

		/// <summary>
		/// Grid Load event, called once per fetched row by runLoad_load14.
		/// </summary>
		private void E11V1BG2( )
		{
			/* Gridelement1_Load Routine */
			subGridelement1.loadCommand();
		}

		protected void closeCursors14( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form. Each grid column is bound by name to an A field: Seq, Transação,
		/// Descrição, Valor, Histórico. The grid uses the load and flow adapters below.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel( this, 3 , 0 , 849 , 549 );
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96) ;
			GXPanel1.refreshFrame();
			edtgpLnrCx = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 109, 37, 73, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),GXPanel1, 109, 37, 73, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1378gpLnrCx");
			((GXEdit)((GUIObject)edtgpLnrCx).getGXComponent()).setAlignment(1);
			edtgpLnrCx.addFocusListener(this);
			((GUIObject)edtgpLnrCx).getGXComponent().setHelpId("HLP_WgpCaixaGdespesas.htm");
			addSubfile(subGridelement1 = new GXSubfile(new WgpCaixaGdespesas_load14(this), new WgpCaixaGdespesas_flow14(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), false, "A6820gpLDseq"),"Seq", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 69, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A304catrans"),"Transação", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 157, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A309catnome"),"Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 108, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6810gpLDvalor"),"Valor", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 235, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 235, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6813gpLDhis"),"Histórico", UIFactory.getColor(8), UIFactory.getColor(15), 235, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 23, 18, GXPanel1, 23, 85, 686, 397, 16));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			edtavGpldseq = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 179, 506, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),GXPanel1, 179, 506, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV13gpLDseq");
			((GXEdit)((GUIObject)edtavGpldseq).getGXComponent()).setAlignment(1);
			edtavGpldseq.addFocusListener(this);
			((GUIObject)edtavGpldseq).getGXComponent().setHelpId("HLP_WgpCaixaGdespesas.htm");
			bttBtn_alterar = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 737 , 146 , 88 , 49 );
			bttBtn_alterar.setTooltip("btn_Alterar");
			bttBtn_alterar.addActionListener(this);
			// With setFiresEvents(false), clicks reach the panel through the listener and
			// actionEventDispatch, which maps each button to its action.
			bttBtn_alterar.setFiresEvents(false);
			bttBtn_incluir = UIFactory.getGXButton( GXPanel1 , "Incluir" , 737 , 217 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_incluir.setTooltip("Incluir");
			bttBtn_incluir.addActionListener(this);
			bttBtn_incluir.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 737 , 288 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 737 , 359 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "D e s p e s a s", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 18), false, 0, 543, 36, 155, 27);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nr.Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 34, 40, 72, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Seq/Transação:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 47, 508, 126, 20);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 495, 686, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 27, 686, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 726, 27, 110, 513, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Tab order: register number, grid, sequence field, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {edtgpLnrCx, subGridelement1, edtavGpldseq, bttBtn_alterar, bttBtn_incluir, bttBtn_help1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile14( )
		{
			subwgpcaixagdespesas14.setgpLDseq(A6820gpLDseq);
			subwgpcaixagdespesas14.setcatrans(A304catrans);
			subwgpcaixagdespesas14.setcatnome(A309catnome);
			subwgpcaixagdespesas14.setgpLDvalor(A6810gpLDvalor);
			subwgpcaixagdespesas14.setgpLDhis(A6813gpLDhis);
		}

		protected void subfileToVariables14( )
		{
			A6820gpLDseq = subwgpcaixagdespesas14.getgpLDseq();
			A304catrans = subwgpcaixagdespesas14.getcatrans();
			A309catnome = subwgpcaixagdespesas14.getcatnome();
			A6810gpLDvalor = subwgpcaixagdespesas14.getgpLDvalor();
			A6813gpLDhis = subwgpcaixagdespesas14.getgpLDhis();
		}

		/// <summary>
		/// Returns without touching controls once cleanedUp is set.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtgpLnrCx.setValue( (long)(A1378gpLnrCx) );
			edtavGpldseq.setValue( (long)(AV13gpLDseq) );
		}

		/// <summary>
		/// Each value is read, cast to int, then written back, so the edit shows the value the
		/// field actually holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			A1378gpLnrCx = (int)(edtgpLnrCx.getValue());
			edtgpLnrCx.setValue( (long)(A1378gpLnrCx) );
			AV13gpLDseq = (int)(edtavGpldseq.getValue());
			edtavGpldseq.setValue( (long)(AV13gpLDseq) );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before an event runs, loads screen values and the current grid row into the A fields.
		/// With no valid row, an empty new element is used instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGridelement1.inValidElement())
			{
				subwgpcaixagdespesas14 = (GeneXus.Programs.subwgpcaixagdespesas14)subGridelement1.getCurrentElement();
			}
			else
			{
				subwgpcaixagdespesas14 = new GeneXus.Programs.subwgpcaixagdespesas14();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Reverse of eventLevelContext: writes the A fields into the current element and redraws
		/// that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile14();
			subGridelement1.refreshLineValue(subwgpcaixagdespesas14);
		}

		protected void reloadGridRow( )
		{
			if (subGridelement1.inValidElement())
			{
				subwgpcaixagdespesas14 = (GeneXus.Programs.subwgpcaixagdespesas14)subGridelement1.getCurrentElement();
			}
			else
			{
				subwgpcaixagdespesas14 = new GeneXus.Programs.subwgpcaixagdespesas14();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Cancel closes only when canCleanup allows it. Grid actions are accepted but do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				showHelp();
			}
			else if (bttBtn_alterar.isEventSource(eventSource)) {
				E13V1BG2 ();
			}
			else if (bttBtn_incluir.isEventSource(eventSource)) {
				E14V1BG2 ();
			}
			else if (subGridelement1.isEventSource(eventSource)) {
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtgpLnrCx.isEventSource(eventSource)) {
				setGXCursor( edtgpLnrCx.getGXCursor());
			}
			else if (edtgpLnrCx.isEventSource(eventSource)) {
				setGXCursor( edtgpLnrCx.getGXCursor());
			}
			else if (edtavGpldseq.isEventSource(eventSource)) {
				setGXCursor( edtavGpldseq.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Keeps the field bound to the edit that raised the event up to date as the user
			// types.
			if (edtgpLnrCx.isEventSource(eventSource)) {
				A1378gpLnrCx = (int)(edtgpLnrCx.getValue());
				return  ;
			}
			if (edtgpLnrCx.isEventSource(eventSource)) {
				A1378gpLnrCx = (int)(edtgpLnrCx.getValue());
				return  ;
			}
			if (edtavGpldseq.isEventSource(eventSource)) {
				AV13gpLDseq = (int)(edtavGpldseq.getValue());
				return  ;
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
		/// Only Enter is handled, through triggerEventEnter. Every other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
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
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted also makes any later runLoad_load14 call return early. Connections
		/// are closed only when this panel owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares the buffers before the screen runs.
		/// </summary>
		public override void initialize( )
		{
			subwgpcaixagdespesas14 = new GeneXus.Programs.subwgpcaixagdespesas14();
			scmdbuf = "";
			// One-element arrays serve as cursor 0's output columns and are handed to
			// DataStoreProvider in this order. runLoad_load14 reads index 0 of each after every
			// fetch.
			W01BG2_A1destcod = new short[1] ;
			W01BG2_A1378gpLnrCx = new int[1] ;
			W01BG2_A6813gpLDhis = new String[] {""} ;
			W01BG2_A6810gpLDvalor = new decimal[1] ;
			W01BG2_A309catnome = new String[] {""} ;
			W01BG2_A304catrans = new short[1] ;
			W01BG2_A6820gpLDseq = new int[1] ;
			A6813gpLDhis = "";
			A309catnome = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wgpcaixagdespesas__default(),
				new Object[][] {
					new Object[] {
					W01BG2_A1destcod, W01BG2_A1378gpLnrCx, W01BG2_A6813gpLDhis, W01BG2_A6810gpLDvalor, W01BG2_A309catnome, W01BG2_A304catrans, W01BG2_A6820gpLDseq
					}
				}
			);
			// Resets Gx_err after setup so that later calls start from 0.
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		protected short A1destcod ;
		protected short A304catrans ;
		protected short GXt_int1 ;
		protected short AV5usr ;
		/// <summary>
		/// Level returned by psenhan for the current user. 0 closes the panel in the Start event.
		/// </summary>
		protected short AV6nivel ;
		protected int A1378gpLnrCx ;
		protected int A6820gpLDseq ;
		/// <summary>
		/// Sequence typed in the bottom field, used only by Incluir. It must be greater than 0.
		/// </summary>
		protected int AV13gpLDseq ;
		protected decimal A6810gpLDvalor ;
		/// <summary>
		/// Register status passed in by the caller. "S" blocks both Alterar and Incluir.
		/// </summary>
		protected String AV14gpLfech ;
		protected String scmdbuf ;
		protected String A309catnome ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected String A6813gpLDhis ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_gpLnrCx ;
		protected String aP2_gpLfech ;
		/// <summary>
		/// Grid element currently mapped to the A fields. It is swapped by eventLevelContext,
		/// reloadGridRow and loadToBuffer14.
		/// </summary>
		protected subwgpcaixagdespesas14 subwgpcaixagdespesas14 ;
		protected IDataStoreProvider pr_default ;
		protected short[] W01BG2_A1destcod ;
		protected int[] W01BG2_A1378gpLnrCx ;
		protected String[] W01BG2_A6813gpLDhis ;
		protected decimal[] W01BG2_A6810gpLDvalor ;
		protected String[] W01BG2_A309catnome ;
		protected short[] W01BG2_A304catrans ;
		protected int[] W01BG2_A6820gpLDseq ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtgpLnrCx ;
		protected GXSubfile subGridelement1 ;
		protected GUIObjectInt edtavGpldseq ;
		protected IGXButton bttBtn_alterar ;
		protected IGXButton bttBtn_incluir ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Load producer given to the grid. It forwards buffer, load and cursor-close requests to
		/// the panel.
		/// </summary>
		public class WgpCaixaGdespesas_load14 : GXLoadProducer
		{
			private wgpcaixagdespesas _sf ;
			public WgpCaixaGdespesas_load14( wgpcaixagdespesas uType  )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer14();
			}

			public override void runLoad( )
			{
				// Skips loading once the panel's window has been disposed.
				if (!UIFactory.isDisposed(_sf.getIPanel())) {
					_sf.runLoad_load14( ) ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors14();
			}

		}

		/// <summary>
		/// Flow adapter given to the grid. Each call is forwarded to the panel's _flow14 method,
		/// and refreshScreen maps to VariablesToControls.
		/// </summary>
		public class WgpCaixaGdespesas_flow14 : GXSubfileFlow
		{
			private wgpcaixagdespesas _sf ;
			public WgpCaixaGdespesas_flow14( wgpcaixagdespesas uType  )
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
				_sf.autoRefresh_flow14( subfile ,  loadedFirstTime );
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
				_sf.resetSearchConditions_flow14( defaults );
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow14();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow14( subfileElement );
			}

			public void setConditionalColor( GUIObject comp ,
                                             GXSubfileElement element )
			{
				_sf.setConditionalColor_flow14( comp ,  element );
			}

			public bool getNoaccept( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
			{
				return _sf.getNoaccept_flow14( col ,  element ,  enabled );
			}

			public void refresh( )
			{
				_sf.refresh_flow14();
			}

		}

	}

}
