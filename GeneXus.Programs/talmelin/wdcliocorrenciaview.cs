/*
 * Shows a modal window listing the occurrence rows stored for one code, and lets the user add,
 * edit or print them. The caller passes a code, a display name and a user number to execute, which
 * copies them into fields and starts the form. The grid fills through a nested load producer that
 * calls runLoad_load14; it reads cursor 0 row by row into the A fields, and loadToBuffer14 copies
 * those fields into new grid elements. Button and key events go through the dispatch methods to
 * the E handlers. Before running, each handler copies the controls and the selected grid row into
 * the same fields, so the fields hold the state all methods share.
 */
using System;

namespace GeneXus.Programs {
	public class wdcliocorrenciaview : com.genexus.ui.GXWorkpanel {
		protected short AV33usr ;
		protected short A820dcliFfrota ;
		protected short AV34ocorrencia01 ;
		protected short AV17destcod ;
		protected int AV15dclicod ;
		protected int A5dclicod ;
		protected int A8127dcliFtipoReg ;
		protected int cV15dclicod ;
		protected int GXt_int4 ;
		protected long AV32dcodigo12 ;
		protected string AV31dclinome ;
		protected string scmdbuf ;
		protected string A822dcliFobs ;
		protected string A819dcliFplaca ;
		protected string GXt_char1 ;
		protected string GXt_char2 ;
		protected string AV28nome2 ;
		protected string AV16nome ;
		protected string GXt_char3 ;
		protected System.DateTime A821dcliFdt ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected int aP0_dclicod ;
		protected string aP1_dclinome ;
		protected short aP2_usr ;
		protected subwdcliocorrenciaview14 subwdcliocorrenciaview14 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		protected int[] W019N2_A5dclicod ;
		protected int[] W019N2_A8127dcliFtipoReg ;
		protected string[] W019N2_A822dcliFobs ;
		protected short[] W019N2_A820dcliFfrota ;
		protected System.DateTime[] W019N2_A821dcliFdt ;
		protected string[] W019N2_A819dcliFplaca ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavDclinome ;
		protected com.genexus.ui.GUIObjectInt edtavDclicod ;
		protected com.genexus.ui.GUIObjectString edtavNome ;
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttBtn_imprimir ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Used when the form runs as the main program. It creates and owns a new context, loads
		/// its data stores and marks itself main, so cleanup will later close the connections.
		/// </summary>
		public wdcliocorrenciaview( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd ,  jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program opens this form. It shares the caller's context and is not
		/// main, so cleanup leaves the caller's connections open.
		/// </summary>
		public wdcliocorrenciaview( GeneXus.Application.IGxContext context )  : base( -1 ,  (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public wdcliocorrenciaview( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )  : base( hnd ,  jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WdcliOcorrenciaView" ;
		}

		public override string getFrmTitle( )
		{
			return "Consulta de Ocorrências" ;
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
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WdcliOcorrenciaView.htm";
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
			return IsMain;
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
		/// All three arguments are passed by reference. They are copied into the form's variables
		/// before start runs and copied back after it returns, so the caller gets any value the
		/// form changed, such as a code edited in the code field.
		/// </summary>
		public void execute( ref int aP0_dclicod ,
		                     ref string aP1_dclinome ,
		                     ref short aP2_usr )
		{
			this.AV15dclicod = aP0_dclicod;
			this.AV31dclinome = aP1_dclinome;
			this.AV33usr = aP2_usr;
			executePrivate();
			aP0_dclicod=this.AV15dclicod;
			aP1_dclinome=this.AV31dclinome;
			aP2_usr=this.AV33usr;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Runs one grid load. The query is cursor 0, filtered by the code in AV15dclicod. Each row
		/// is read from the one-element W019N2 buffers into the A fields, and E11V19N2 then hands
		/// it to the grid. If cleanup has already set exitExecuted, it returns without opening the
		/// cursor.
		/// </summary>
		public void runLoad_load14( )
		{
			if ( exitExecuted )
			{
				return ;
			}
			// Starts a fresh element, so a load never writes into the element left over from
			// earlier event handling.
			this.subwdcliocorrenciaview14 = new subwdcliocorrenciaview14();
			/* Using cursor W019N2 */
			pr_default.dynParam(0, new Object[]{ new object[]{
														AV15dclicod ,
														A5dclicod ,
														A8127dcliFtipoReg } ,
														new int[]{ 3, 3, 3 } });
			pr_default.execute(0, new Object[] {AV15dclicod});
			// Stops when the cursor status becomes 101 or the grid holds 10000 elements, whichever
			// comes first. With 12 matching rows the loop runs 12 times; with 15000 it stops after
			// 10000.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
			{
				A5dclicod = W019N2_A5dclicod[0] ;
				A8127dcliFtipoReg = W019N2_A8127dcliFtipoReg[0] ;
				A822dcliFobs = W019N2_A822dcliFobs[0] ;
				A820dcliFfrota = W019N2_A820dcliFfrota[0] ;
				A821dcliFdt = W019N2_A821dcliFdt[0] ;
				A819dcliFplaca = W019N2_A819dcliFplaca[0] ;
				E11V19N2 ();
				pr_default.readNext(0);
			}
			// If the grid is full and the cursor status is still not 101, rows were left unread,
			// so the user gets the "mlmax" message with the 10000 limit.
			if ( (subGridelement1.getSize() >= 10000 ) && (pr_default.getStatus(0) != 101) )
			{
				com.genexus.GXutil.msg( (com.genexus.ui.GXWorkpanel)me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}) );
			}
			// The cursor is closed on every path out of the loop, including the path that hits the
			// cap.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag blocks re-entry. A refresh started while another is running does
		/// nothing, which stops the grid refresh from recursing back into this method.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow14( )
		{
			return true;
		}

		/// <summary>
		/// Given that isLoadAtStartup_flow14 always returns true, the second condition is always
		/// false. The grid therefore reloads only when the code now in AV15dclicod differs from the
		/// cV15dclicod snapshot taken after the last load. Example: the grid was loaded for 120 and
		/// the user types 121, so the grid refreshes and the snapshot becomes 121.
		/// </summary>
		public void autoRefresh_flow14( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( AV15dclicod != cV15dclicod || ( !loadedFirstTime && !isLoadAtStartup_flow14()) )
			{
				subfile.refresh();
				resetSubfileConditions_flow14();
			}
		}

		public bool getSearch_flow14( )
		{
			return false ;
		}

		/// <summary>
		/// Records the code the grid was just loaded with. autoRefresh_flow14 compares against this
		/// value to decide whether a reload is due.
		/// </summary>
		public void resetSubfileConditions_flow14( )
		{
			this.cV15dclicod = AV15dclicod;
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14( )
		{
			return ( new subwdcliocorrenciaview14() );
		}

		public bool getSearch_flow14( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow14( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell takes no input exactly when it is disabled; enabled cells accept input.
		/// </summary>
		public bool getNoaccept_flow14( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			return !(enabled) ;
		}

		public void refresh_flow14( )
		{
			GXRefreshCommand14 ();
		}

		protected void GXRefreshCommand14( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine first. If that routine has set returnInSub, the form closes right
		/// away, provided canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12V19N2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true ;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It calls pveparam with the key "P-OCORRENCIA", and the call fills
		/// AV34ocorrencia01 by reference. E16V19N2 later reads that value as one of its three ways
		/// to allow an edit. The other arguments are scratch values reset to empty or zero before
		/// the call.
		/// </summary>
		protected void E12V19N2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			GXt_char1 = "P-OCORRENCIA";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_int4 = 0;
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV34ocorrencia01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
		}

		/// <summary>
		/// Runs when the name field raises a focus event. It builds AV28nome2 from the current name
		/// text and then refreshes the form through GXRefresh.
		/// </summary>
		protected void E13V19N2( )
		{
			eventLevelContext();
			/* Event1_nome_Focusout Routine */
			AV28nome2 = AV16nome;
			AV28nome2 = GeneXus.Utils.StringUtil.Concat( "%", "%", AV28nome2);
			GXRefresh();
		}

		protected void E14V19N2( )
		{
			eventLevelContext();
			/* Enter Routine */
		}

		/// <summary>
		/// Include button. The handler first makes sure the name field has a value, then opens
		/// tdcliocorrenciaview with mode 1 for the current code and name. The two are passed by
		/// reference, and afterwards they are written back to their fields.
		/// </summary>
		protected void E15V19N2( )
		{
			eventLevelContext();
			/* 'InclusaoRegistro' Routine */
			if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( AV16nome), "") == 0 )
			{
				GXt_char3 = "DCLI-OCORRENCIA";
				new pserialtab12n(context, remoteHandle, base.context ).execute( ref  AV17destcod, ref  GXt_char3, ref  AV32dcodigo12) ;
				AV16nome = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(AV32dcodigo12), 10, 0)), 8, "0");
				edtavNome.setValue( AV16nome );
			}
			GXt_int4 = 1;
			new tdcliocorrenciaview(context, remoteHandle, base.context ).execute( ref  AV15dclicod, ref  GXt_int4, ref  AV16nome) ;
			edtavDclicod.setValue( AV15dclicod );
			edtavNome.setValue( AV16nome );
			// Reloads the grid so a row added by the called program shows up; the Keep variant is
			// used here.
			subGridelement1.refreshKeep();
		}

		/// <summary>
		/// Edit/View button. Editing is allowed when the user number equals the selected row's user
		/// column (A820dcliFfrota), when the user number is at least 9000, or when the parameter
		/// read at start equals 1. Example: user 12 on a row by user 12 may edit; user 15 on that
		/// row, with the parameter at 0, gets the refusal message. The row's values come from
		/// eventLevelContext, which runs first.
		/// </summary>
		protected void E16V19N2( )
		{
			eventLevelContext();
			/* 'AlterarConsultar' Routine */
			if ( ( AV33usr == A820dcliFfrota ) || ( AV33usr >= 9000 ) || ( AV34ocorrencia01 == 1 ) )
			{
				GXt_int4 = 1;
				// The row's A819dcliFplaca value is passed by reference to the called program. The
				// value that comes back is pushed into the selected grid element, but only when
				// the grid is not in the middle of a load.
				new tdcliocorrenciaview(context, remoteHandle, base.context ).execute( ref  AV15dclicod, ref  GXt_int4, ref  A819dcliFplaca) ;
				edtavDclicod.setValue( AV15dclicod );
				if ( ! subGridelement1.isLoading() )
				{
					((subwdcliocorrenciaview14)subGridelement1.getCurrentElement()).setdcliFplaca( A819dcliFplaca );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
				subGridelement1.refreshKeep();
			}
			else
			{
				com.genexus.GXutil.msg( (com.genexus.ui.GXWorkpanel)me(), "Esta Ocorrência foi registrada por outro usuário. Alteração Não Permitida !!!");
			}
		}

		/// <summary>
		/// Print button. It passes the code to wdcliocorrenciasimp by reference, shows any returned
		/// code in the code field, and writes the current fields back to the current grid line.
		/// </summary>
		protected void E17V19N2( )
		{
			eventLevelContext();
			/* 'Imprimir' Routine */
			new wdcliocorrenciasimp(context, remoteHandle, base.context ).execute( ref  AV15dclicod) ;
			edtavDclicod.setValue( AV15dclicod );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds a new grid element from the current A fields and appends it to the grid. The
		/// previous element is saved and restored around this, so the element that event handlers
		/// use is the same after a load as before it.
		/// </summary>
		public void loadToBuffer14( )
		{
			subwdcliocorrenciaview14 previousElement = this.subwdcliocorrenciaview14;
			this.subwdcliocorrenciaview14 = new subwdcliocorrenciaview14() ;
			variablesToSubfile14 ();
			subGridelement1.addElement(this.subwdcliocorrenciaview14);
			this.subwdcliocorrenciaview14 = previousElement;
		}

		void E11V19N2( )
		{
			subGridelement1.loadCommand();
		}

		protected void closeCursors14( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form: three edit fields, a four-column grid, four buttons, labels and
		/// rectangles. Each grid column and edit field is bound by the string name of the field it
		/// shows, such as "A819dcliFplaca". The control list set at the end holds the controls the
		/// focus manager handles.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavDclinome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 93, 34, 406, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 93, 34 , 406, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), false, "AV31dclinome");
			((com.genexus.ui.GXEdit) edtavDclinome.getGXComponent()).setAlignment(0);
			edtavDclinome.addFocusListener(this);
			edtavDclinome.getGXComponent().setHelpId("HLP_WdcliOcorrenciaView.htm");
			edtavDclicod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 590, 34, 67, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 590, 34 , 67, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), false, "AV15dclicod");
			((com.genexus.ui.GXEdit) edtavDclicod.getGXComponent()).setAlignment(1);
			edtavDclicod.addFocusListener(this);
			edtavDclicod.getGXComponent().setHelpId("HLP_WdcliOcorrenciaView.htm");
			edtavNome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 93, 84, 135, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 93, 84 , 135, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV16nome");
			((com.genexus.ui.GXEdit) edtavNome.getGXComponent()).setAlignment(0);
			edtavNome.addFocusListener(this);
			edtavNome.getGXComponent().setHelpId("HLP_WdcliOcorrenciaView.htm");
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WdcliOcorrenciaView_load14(this), new WdcliOcorrenciaView_flow14(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 94, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0 , 94, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A819dcliFplaca"), "Código", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 94, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0 , 87, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A821dcliFdt"), "Dt.Registro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 87, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 40, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0 , 40, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A820dcliFfrota"), "Usr", com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getColor(15), 40, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(500, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 393, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0 , 393, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A822dcliFobs"), "Histórico", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 393, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)}, 15, 21, GXPanel1, 22, 141, 664, 366, 22));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Incluir", 713 , 117 , 88 , 49 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Incluir");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Alterar/Consultar", 713 , 197 , 88 , 49 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Alterar/Consultar");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttBtn_imprimir = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 713 , 278 , 88 , 49);
			bttBtn_imprimir.setTooltip("btn_Imprimir");
			bttBtn_imprimir.addActionListener(this);
			bttBtn_imprimir.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 713 , 359 , 88 , 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Nome:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 52 , 42 , 36 , 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Codigo:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 536 , 42 , 43 , 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Código:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 27 , 89 , 61 , 20);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "CÓDIGO:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(128, 128, 128) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false , 0 , 30 , 520 , 62 , 16);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "SEQ. ou DATA => Para Incluir" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(64, 64, 64) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0 , 106 , 521 , 143 , 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "01NEG => Negativado no Estab.01" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(64, 64, 64) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0 , 279 , 521 , 168 , 13);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "02NEG => Negativado no Estab.02    ...  " , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(64, 64, 64) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0 , 464 , 521 , 195 , 13);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 702 , 23 , 110 , 517 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , 1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 22 , 24 , 664 , 95 , com.genexus.uifactory.UIFactory.getColor(192, 192, 192) , com.genexus.uifactory.UIFactory.getColor(2), 1 );
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 22 , 514 , 664 , 26 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1 );
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDclinome, edtavDclicod, edtavNome, subGridelement1, bttButtonelement1, bttButtonelement2, bttBtn_imprimir, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id)
		{
		}

		/// <summary>
		/// Copies the four A fields of the displayed row into the current element.
		/// subfileToVariables14 does the reverse, and the two must stay in step whenever a column
		/// is added.
		/// </summary>
		protected void variablesToSubfile14( )
		{
			subwdcliocorrenciaview14.setdcliFplaca( A819dcliFplaca );
			subwdcliocorrenciaview14.setdcliFdt( A821dcliFdt );
			subwdcliocorrenciaview14.setdcliFfrota( A820dcliFfrota );
			subwdcliocorrenciaview14.setdcliFobs( A822dcliFobs );
		}

		protected void subfileToVariables14( )
		{
			A819dcliFplaca = subwdcliocorrenciaview14.getdcliFplaca() ;
			A821dcliFdt = subwdcliocorrenciaview14.getdcliFdt() ;
			A820dcliFfrota = subwdcliocorrenciaview14.getdcliFfrota() ;
			A822dcliFobs = subwdcliocorrenciaview14.getdcliFobs() ;
		}

		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavNome.setValue( AV16nome );
			edtavDclinome.setValue( AV31dclinome );
			edtavDclicod.setValue( AV15dclicod );
		}

		/// <summary>
		/// Does nothing once the form is cleaned up. Otherwise, for each of the three fields, it
		/// reads the control's value into its variable and writes that value back to the control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV16nome =  edtavNome.getValue() ;
			edtavNome.setValue( AV16nome );
			AV31dclinome =  edtavDclinome.getValue() ;
			edtavDclinome.setValue( AV31dclinome );
			AV15dclicod = edtavDclicod.getValue();
			edtavDclicod.setValue( AV15dclicod );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs at the start of every button handler. It reads the controls, takes the selected
		/// grid element (or a blank one when nothing valid is selected), and loads that element
		/// into the A fields. On a blank element, E16V19N2 therefore compares against the blank
		/// element's user column.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subwdcliocorrenciaview14 = (subwdcliocorrenciaview14)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwdcliocorrenciaview14 = new subwdcliocorrenciaview14();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Pushes the A fields back into the current element and redraws that line, so changes made
		/// by a handler show up in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile14();
			subGridelement1.refreshLineValue(this.subwdcliocorrenciaview14);
		}

		/// <summary>
		/// Does the same as the grid part of eventLevelContext, without first reading the edit
		/// controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwdcliocorrenciaview14 = (subwdcliocorrenciaview14)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwdcliocorrenciaview14 = new subwdcliocorrenciaview14();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// The close button closes the form only if canCleanup allows it. The other buttons each
		/// run their E handler, and a grid action does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15V19N2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E16V19N2 ();
			}
			else if ( bttBtn_imprimir.isEventSource(eventSource) ) {
				E17V19N2 ();
			}
			else if ( subGridelement1.isEventSource(eventSource) ) {
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavNome.isEventSource(eventSource) ) {
				setGXCursor( edtavNome.getGXCursor() );
			}
			else if ( edtavDclinome.isEventSource(eventSource) ) {
				setGXCursor( edtavDclinome.getGXCursor() );
			}
			else if ( edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Only the name field has a focus handler, and it runs E13V19N2.
			if ( edtavNome.isEventSource(eventSource) ) {
				E13V19N2 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, instead of reading all
		/// three as ControlsToVariables does.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavNome.isEventSource(eventSource) ) {
				AV16nome =  edtavNome.getValue() ;
			}
			else if ( edtavDclinome.isEventSource(eventSource) ) {
				AV31dclinome =  edtavDclinome.getValue() ;
			}
			else if ( edtavDclicod.isEventSource(eventSource) ) {
				AV15dclicod = edtavDclicod.getValue();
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
		/// F2 runs E14V19N2 and marks the key as handled. Any other key is handled only if
		/// triggerEventEnter accepts it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ) {
				E14V19N2 ();
				return true;
			}
			else if ( triggerEventEnter( eventSource , keyCode ) )
			{
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			// A second call returns at once. The exit flag is set before teardown so that grid
			// loads started after this point return early.
			if ( exitExecuted )
			{
				return ;
			}
			exitExecuted = true ;
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			// Only the main program created its own context in its constructor, so only the main
			// program closes that context's connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets up the per-row buffers and binds them to cursor 0 through pr_default. Each buffer
		/// holds one element, so runLoad_load14 always reads index 0 for the current row.
		/// pr_default is created here, so initialize must run before any grid load.
		/// </summary>
		public override void initialize( )
		{
			subwdcliocorrenciaview14 = new subwdcliocorrenciaview14();
			scmdbuf = "" ;
			W019N2_A5dclicod = new int[1] ;
			W019N2_A8127dcliFtipoReg = new int[1] ;
			W019N2_A822dcliFobs = new string[] {""} ;
			W019N2_A820dcliFfrota = new short[1] ;
			W019N2_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
			W019N2_A819dcliFplaca = new string[] {""} ;
			A822dcliFobs = "" ;
			A821dcliFdt = (System.DateTime)(DateTime.MinValue) ;
			A819dcliFplaca = "" ;
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			AV28nome2 = "" ;
			AV16nome = "" ;
			GXt_char3 = "" ;
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wdcliocorrenciaview__default(),
				new Object[][] {
					new Object[] {
					W019N2_A5dclicod, W019N2_A8127dcliFtipoReg, W019N2_A822dcliFobs, W019N2_A820dcliFfrota, W019N2_A821dcliFdt, W019N2_A819dcliFplaca
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Load producer handed to the grid. Each of its calls goes to the matching method of the
		/// form instance held in _sf.
		/// </summary>
		public class WdcliOcorrenciaView_load14 : com.genexus.ui.GXLoadProducer
		{
			private wdcliocorrenciaview _sf ;

			public WdcliOcorrenciaView_load14( wdcliocorrenciaview uType) : base(  )
			{
				this._sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer14 ();
			}

			public override void runLoad( )
			{
				// Skips the load once the form's panel has been disposed, so a late load request
				// does not touch the cursor.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load14();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors14 ();
			}
		}

		/// <summary>
		/// Flow object handed to the grid. Each method forwards to the form's matching _flow14
		/// method, except refreshScreen, which calls VariablesToControls to copy the variables back
		/// into the edit controls.
		/// </summary>
		public class WdcliOcorrenciaView_flow14 : com.genexus.ui.GXSubfileFlow
		{
			private wdcliocorrenciaview _sf ;

			public WdcliOcorrenciaView_flow14( wdcliocorrenciaview uType )
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow14 ();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow14 ( subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow14 ();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow14 ();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow14 ( defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow14 ();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow14 ( subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow14 ( comp, element);
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow14 ( col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow14 ();
			}

		}

	}

}
