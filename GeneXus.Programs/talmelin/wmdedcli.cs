/*
               File: WMDEdcli
        Description: Etiqueta de Clientes - RE
       Generated on: December 20, 2020 14:25:0.62
       Program type: Main program
          Main DBMS: SQL Server
*/
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;

using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.reports;
using com.genexus.webpanels;
namespace GeneXus.Programs {
	/// <summary>
	/// Work panel that gathers a set of label parameters from edits and radio groups and passes
	/// them all by reference to rmdedcli when the bttBtn_imp button is clicked. The parameters are
	/// an establishment code, a free message, label size, address type, status, category, two
	/// client numbers, a mailing number, a rep number and a base month. Values live in the AV
	/// fields, and the controls are synchronised with them in both directions before and after each
	/// event.
	/// </summary>
	public class wmdedcli : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Constructor for running as the main program: it builds its own GxContext, loads the data
		/// stores into it and sets IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public wmdedcli( int hnd ,
							  ModelContext jContext ) : base( hnd,  jContext)
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for use inside another program: it reuses the caller's context and clears
		/// IsMain, so cleanup leaves the caller's connections open; the base gets handle -1 and no
		/// model context.
		/// </summary>
		public wmdedcli( IGxContext context )
			:base( -1, null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the embedded constructor, but it forwards an explicit handle and model context
		/// to the base.
		/// </summary>
		public wmdedcli( IGxContext context ,
							  int hnd ,
							  ModelContext modelContext ) : base( hnd, modelContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WMDEdcli";
		}

		public override string getFrmTitle( )
		{
			return "Etiqueta de Clientes - RE" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return new bmicroall(context, this) ;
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
		/// The 749 by 325 window size matches the GXPanel1 bounds created in screen(), so the panel
		/// fills the form.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 749 ;
		}

		public override int getFrmHeight( )
		{
			return 325 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WMDEdcli.htm";
		}

		/// <summary>
		/// Colour 15 is the same value screen() passes to setIBackground, and colour 8 matches
		/// setIForeground, so the form and the panel agree.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports the flag fixed by whichever constructor ran.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess( )
		{
			return false ;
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

		/// <summary>
		/// Along with the three getters below, this gives a form with no maximise, minimise or
		/// control box, so the Close button (bttBtn_cance1) is the way out that the panel itself
		/// provides.
		/// </summary>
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
		/// The public entry point forwards to executePrivate, which hands control to the base class
		/// start().
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs E11V3P2, which only calls the empty nextLoad, so a refresh loads nothing beyond the
		/// current variables.
		/// </summary>
		public override void standAlone( )
		{
			E11V3P2 ();
		}

		/// <summary>
		/// Reads the controls first so the refresh works on what the user has typed, then runs
		/// standAlone and writes the variables back to the screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls() ;
		}

		/// <summary>
		/// Handler for bttBtn_imp. eventLevelContext copies every control into its AV field first,
		/// so rmdedcli receives the values currently on screen. All twelve arguments go by ref, so
		/// rmdedcli may change them. Each of the eleven values that has a control is then pushed
		/// back to that control. AV13tipoform has no control, so only its variable keeps any
		/// change.
		/// </summary>
		protected void E12V3P2( )
		{
			eventLevelContext();
			// The argument order is fixed by rmdedcli's signature: destcod, message, label size,
			// tipoform, client 1, client 2, md, rep, base month, address, category, status.
			// Reordering these would silently swap values of the same type, for example AV6clii
			// and AV7clif.
			new rmdedcli(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV5MsgGE, ref  AV9tameti, ref  AV13tipoform, ref  AV6clii, ref  AV7clif, ref  AV10md, ref  AV11rep, ref  AV12mesbase, ref  AV14endereco, ref  AV15categoria, ref  AV16Situacao );
			((com.genexus.ui.GUIObject)this.edtavDestcod).setValue((long)AV8destcod);
			((com.genexus.ui.GUIObject)this.edtavMsgge).setValue(AV5MsgGE);
			((com.genexus.ui.GUIObject)this.radavTameti).setValue((long)AV9tameti);
			((com.genexus.ui.GUIObject)this.edtavClii).setValue((long)AV6clii);
			((com.genexus.ui.GUIObject)this.edtavClif).setValue((long)AV7clif);
			((com.genexus.ui.GUIObject)this.edtavMd).setValue((long)AV10md);
			((com.genexus.ui.GUIObject)this.edtavRep).setValue((long)AV11rep);
			((com.genexus.ui.GUIObject)this.edtavMesbase).setValue((long)AV12mesbase);
			((com.genexus.ui.GUIObject)this.radavEndereco).setValue(AV14endereco);
			((com.genexus.ui.GUIObject)this.radavCategoria).setValue(AV15categoria);
			((com.genexus.ui.GUIObject)this.radavSituacao).setValue(AV16Situacao);
			// The reset hook is empty, so nothing is undone after the call.
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the Start event and then tears the panel down only when returnInSub is set and the
		/// base class agrees through canCleanup.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E13V3P2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event: it refreshes the AV fields from the controls, lets pveest set AV8destcod
		/// through its ref parameter, and shows the result in the Estab field.
		/// </summary>
		protected void E13V3P2( )
		{
			eventNoLevelContext();
			/* Start Routine */
			new pveest(context, remoteHandle, base.context ).execute( ref  AV8destcod );
			((com.genexus.ui.GUIObject)this.edtavDestcod).setValue((long)AV8destcod);
		}

		 /// <summary>
		 /// Empty, so E11V3P2 and standAlone have no effect beyond the call itself.
		 /// </summary>
		 protected void  nextLoad()
		{
		}

		protected void E11V3P2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions inside a 749 by 325 panel at 96 DPI. Each
		/// input is bound to its AV variable by the name string passed last and gets a focus
		/// listener; the radio groups also get a mouse listener. All of them share the form's help
		/// id.
		/// </summary>
		public override void  screen()
		{
			this.GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 749, 325);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Text edit bound to AV5MsgGE, sized 160 by 23 at (303,33) next to the "Mensagem
			// Generica:" label.
			edtavMsgge = new GUIObjectString((GXComponent) (new GXEdit(25, "", UIFactory.getFont("Arial", 0, 10), 303, 33, 160, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 303, 33, 160, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV5MsgGE");
			((GXEdit) edtavMsgge.getGXComponent()).setAlignment(0);
			edtavMsgge.addFocusListener(this);
			edtavMsgge.getGXComponent().setHelpId("HLP_WMDEdcli.htm");
			// Numeric edit with picture "Z9", so it shows at most two digits; this fits the short
			// AV8destcod that pveest fills at start.
			edtavDestcod = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 88, 35, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 88, 35, 22, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV8destcod");
			((GXEdit) edtavDestcod.getGXComponent()).setAlignment(1);
			edtavDestcod.addFocusListener(this);
			edtavDestcod.getGXComponent().setHelpId("HLP_WMDEdcli.htm");
			// rct16 has exactly the bounds of the label-size radio group (27,100,154,102), so it
			// draws that group's frame.
			rct16 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 100, 154, 102, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Label-size group storing short values 1 and 2; initialize selects 1.
			radavTameti = new GUIObjectShort((GXComponent) (UIFactory.getGXRadioButton("", 2, rct16, GXPanel1, 27, 100, 154, 102)), GXPanel1, 27, 100, 154, 102, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV9tameti");
			((IGXRadioButton) radavTameti.getGXComponent()).addButton(new java.lang.Short((short)1), "70/23,4 - 2 Carreiras");
			((IGXRadioButton) radavTameti.getGXComponent()).addButton(new java.lang.Short((short)2), "107/23,4 - 2 Carreiras");
			radavTameti.addFocusListener(this);
			radavTameti.addMouseListener(this);
			radavTameti.getGXComponent().setHelpId("HLP_WMDEdcli.htm");
			// Frame for the address group, again sharing its bounds.
			rct27 = UIFactory.getGXRectangle(GXPanel1, 1, 189, 100, 122, 102, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Address group storing "L" or "C"; initialize selects "L".
			radavEndereco = new GUIObjectString((GXComponent) (UIFactory.getGXRadioButton("", 2, rct27, GXPanel1, 189, 100, 122, 102)), GXPanel1, 189, 100, 122, 102, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV14endereco");
			((IGXRadioButton) radavEndereco.getGXComponent()).addButton("L", "Localização");
			((IGXRadioButton) radavEndereco.getGXComponent()).addButton("C", "Cobrança");
			radavEndereco.addFocusListener(this);
			radavEndereco.addMouseListener(this);
			radavEndereco.getGXComponent().setHelpId("HLP_WMDEdcli.htm");
			// Frame for the status group.
			rct30 = UIFactory.getGXRectangle(GXPanel1, 1, 318, 100, 153, 102, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// The 6 passed here matches the six buttons added below, just as the two-button groups
			// pass 2. The stored codes are single letters, and initialize selects "G".
			radavSituacao = new GUIObjectString((GXComponent) (UIFactory.getGXRadioButton("", 6, rct30, GXPanel1, 318, 100, 153, 102)), GXPanel1, 318, 100, 153, 102, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV16Situacao");
			((IGXRadioButton) radavSituacao.getGXComponent()).addButton("G", "Geral ...");
			((IGXRadioButton) radavSituacao.getGXComponent()).addButton("A", "Ativo");
			((IGXRadioButton) radavSituacao.getGXComponent()).addButton("C", "Cancelado");
			((IGXRadioButton) radavSituacao.getGXComponent()).addButton("X", "Anulado");
			((IGXRadioButton) radavSituacao.getGXComponent()).addButton("R", "Corretor");
			((IGXRadioButton) radavSituacao.getGXComponent()).addButton("Q", "Ativo-Quitado");
			radavSituacao.addFocusListener(this);
			radavSituacao.addMouseListener(this);
			radavSituacao.getGXComponent().setHelpId("HLP_WMDEdcli.htm");
			// Frame for the category group.
			rct29 = UIFactory.getGXRectangle(GXPanel1, 1, 500, 100, 116, 102, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Category group storing "R" or "C"; initialize selects "C".
			radavCategoria = new GUIObjectString((GXComponent) (UIFactory.getGXRadioButton("", 2, rct29, GXPanel1, 500, 100, 116, 102)), GXPanel1, 500, 100, 116, 102, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV15categoria");
			((IGXRadioButton) radavCategoria.getGXComponent()).addButton("R", "Remido");
			((IGXRadioButton) radavCategoria.getGXComponent()).addButton("C", "Contribuinte");
			radavCategoria.addFocusListener(this);
			radavCategoria.addMouseListener(this);
			radavCategoria.getGXComponent().setHelpId("HLP_WMDEdcli.htm");
			// Six-digit integer edit for the first client number, under the "Pesquisa por Cliente"
			// frame; AV7clif below holds the second.
			edtavClii = new GUIObjectInt((GXComponent) (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 109, 238, 46, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 109, 238, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV6clii");
			((GXEdit) edtavClii.getGXComponent()).setAlignment(1);
			edtavClii.addFocusListener(this);
			edtavClii.getGXComponent().setHelpId("HLP_WMDEdcli.htm");
			// Although the length is 6, the picture "ZZ9" formats at most three digits for AV10md.
			edtavMd = new GUIObjectInt((GXComponent) (new GXEdit(6, "ZZ9", UIFactory.getFont("Arial", 0, 8), 424, 238, 46, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 424, 238, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10md");
			((GXEdit) edtavMd.getGXComponent()).setAlignment(1);
			edtavMd.addFocusListener(this);
			edtavMd.getGXComponent().setHelpId("HLP_WMDEdcli.htm");
			edtavRep = new GUIObjectInt((GXComponent) (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 538, 238, 46, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 538, 238, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11rep");
			((GXEdit) edtavRep.getGXComponent()).setAlignment(1);
			edtavRep.addFocusListener(this);
			edtavRep.getGXComponent().setHelpId("HLP_WMDEdcli.htm");
			edtavClif = new GUIObjectInt((GXComponent) (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 109, 269, 46, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 109, 269, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV7clif");
			((GXEdit) edtavClif.getGXComponent()).setAlignment(1);
			edtavClif.addFocusListener(this);
			edtavClif.getGXComponent().setHelpId("HLP_WMDEdcli.htm");
			// Two-digit edit for the base month, inside the birthday-search frame beside the "Mês
			// Base do Aniversário:" label.
			edtavMesbase = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 497, 269, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 497, 269, 22, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12mesbase");
			((GXEdit) edtavMesbase.getGXComponent()).setAlignment(1);
			edtavMesbase.addFocusListener(this);
			edtavMesbase.getGXComponent().setHelpId("HLP_WMDEdcli.htm");
			// With setFiresEvents(false), clicks on this button are not raised as generic events;
			// they reach actionEventDispatch through the action listener, which routes them to
			// E12V3P2.
			bttBtn_imp = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 645, 74, 88, 46);
			bttBtn_imp.setTooltip("cliet");
			bttBtn_imp.addActionListener(this);
			bttBtn_imp.setFiresEvents(false);
			// Help button, routed to showHelp() in actionEventDispatch.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 645, 148, 88, 46);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Close button, also returned by getCancelButton; it triggers cleanup in
			// actionEventDispatch.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 645, 223, 88, 46);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// These static captions are placed by pixel beside the controls they describe. Only
			// the section headers use the 192,192,192 background, and only the two search headers
			// use the blue foreground.
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Estab:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 45, 41, 36, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Mensagem Generica:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 182, 41, 119, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Tamanho da Etiqueta", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 44, 85, 121, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Endereço", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 223, 85, 54, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Situação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 369, 85, 50, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Categoria", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 531, 85, 54, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Pesquisa por Cliente", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 46, 217, 116, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Pesquisa por Data de Aniversário", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 374, 218, 189, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Cliente 1:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 53, 240, 54, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Mala Direta:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 343, 240, 69, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Rep:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 503, 240, 27, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Cliente 2:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 53, 272, 54, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Mês Base do Aniversário:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 343, 272, 144, 13);
			// These rectangles only group areas visually. rctRectelement1 surrounds all inputs
			// with line width 2, rctRectelement3 surrounds the button column, and the other two
			// frame the client and birthday searches.
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 321, 225, 295, 72, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 633, 27, 110, 287, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 225, 154, 72, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 18, 27, 606, 287, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// This array sets the focus and tab order. Any control added to screen() must be
			// listed here, or keyboard navigation skips it.
			focusManager.setControlList(new IFocusableControl[] {edtavMsgge, edtavDestcod, radavTameti, radavEndereco, radavSituacao, radavCategoria, edtavClii, edtavMd, edtavRep, edtavClif, edtavMesbase, bttBtn_imp, bttBtn_help1, bttBtn_cance1});
		}

		/// <summary>
		/// Initial focus goes to the message edit, the first entry in the focus list.
		/// </summary>
		public override void  setFocusFirst()
		{
			setFocus(edtavMsgge, true);
		}

		/// <summary>
		/// The panel has no dynamic lists, so this is a no-op even though initialize calls it with
		/// 0.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes every AV field into its control. Numeric values are widened to long because
		/// setValue takes long for numbers.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)this.edtavMsgge).setValue(AV5MsgGE);
			((com.genexus.ui.GUIObject)this.edtavClii).setValue((long)AV6clii);
			((com.genexus.ui.GUIObject)this.edtavClif).setValue((long)AV7clif);
			((com.genexus.ui.GUIObject)this.edtavDestcod).setValue((long)AV8destcod);
			((com.genexus.ui.GUIObject)this.radavTameti).setValue((long)AV9tameti);
			((com.genexus.ui.GUIObject)this.edtavMd).setValue((long)AV10md);
			((com.genexus.ui.GUIObject)this.edtavMesbase).setValue((long)AV12mesbase);
			((com.genexus.ui.GUIObject)this.edtavRep).setValue((long)AV11rep);
			((com.genexus.ui.GUIObject)this.radavEndereco).setValue(AV14endereco);
			((com.genexus.ui.GUIObject)this.radavCategoria).setValue(AV15categoria);
			((com.genexus.ui.GUIObject)this.radavSituacao).setValue(AV16Situacao);
		}

		/// <summary>
		/// Pulls every control into its AV field and writes the value straight back, so control and
		/// variable hold the same value when the method returns.
		/// </summary>
		public override void ControlsToVariables( )
		{
			/* Read saved values. */
			AV5MsgGE = this.edtavMsgge.getValue();
			((com.genexus.ui.GUIObject)this.edtavMsgge).setValue(AV5MsgGE);
			AV6clii = this.edtavClii.getValue();
			((com.genexus.ui.GUIObject)this.edtavClii).setValue((long)AV6clii);
			AV7clif = this.edtavClif.getValue();
			((com.genexus.ui.GUIObject)this.edtavClif).setValue((long)AV7clif);
			AV8destcod = this.edtavDestcod.getValue();
			((com.genexus.ui.GUIObject)this.edtavDestcod).setValue((long)AV8destcod);
			AV9tameti = this.radavTameti.getValue();
			((com.genexus.ui.GUIObject)this.radavTameti).setValue((long)AV9tameti);
			AV10md = this.edtavMd.getValue();
			((com.genexus.ui.GUIObject)this.edtavMd).setValue((long)AV10md);
			AV12mesbase = this.edtavMesbase.getValue();
			((com.genexus.ui.GUIObject)this.edtavMesbase).setValue((long)AV12mesbase);
			AV11rep = this.edtavRep.getValue();
			((com.genexus.ui.GUIObject)this.edtavRep).setValue((long)AV11rep);
			AV14endereco = this.radavEndereco.getValue();
			((com.genexus.ui.GUIObject)this.radavEndereco).setValue(AV14endereco);
			AV15categoria = this.radavCategoria.getValue();
			((com.genexus.ui.GUIObject)this.radavCategoria).setValue(AV15categoria);
			AV16Situacao = this.radavSituacao.getValue();
			((com.genexus.ui.GUIObject)this.radavSituacao).setValue(AV16Situacao);
		}

		/// <summary>
		/// Both context methods just pull all controls into the variables, so every event sees the
		/// current screen values before it runs.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Routes button clicks. Close tears down only when canCleanup allows it, Help opens the
		/// help page, and the bttBtn_imp button runs E12V3P2. Clicks from any other source are
		/// ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				showHelp();
			}
			else if (bttBtn_imp.isEventSource(eventSource)) {
				E12V3P2 ();
			}
		}

		/// <summary>
		/// Each input is tested separately, with no else, so the cursor comes from whichever
		/// control raised the event. Buttons are not tested, so they leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavMsgge.isEventSource(eventSource)) {
				setGXCursor( edtavMsgge.getGXCursor() );
			}
			if (edtavClii.isEventSource(eventSource)) {
				setGXCursor( edtavClii.getGXCursor() );
			}
			if (edtavClif.isEventSource(eventSource)) {
				setGXCursor( edtavClif.getGXCursor() );
			}
			if (edtavDestcod.isEventSource(eventSource)) {
				setGXCursor( edtavDestcod.getGXCursor() );
			}
			if (radavTameti.isEventSource(eventSource)) {
				setGXCursor( radavTameti.getGXCursor() );
			}
			if (edtavMd.isEventSource(eventSource)) {
				setGXCursor( edtavMd.getGXCursor() );
			}
			if (edtavMesbase.isEventSource(eventSource)) {
				setGXCursor( edtavMesbase.getGXCursor() );
			}
			if (edtavRep.isEventSource(eventSource)) {
				setGXCursor( edtavRep.getGXCursor() );
			}
			if (radavEndereco.isEventSource(eventSource)) {
				setGXCursor( radavEndereco.getGXCursor() );
			}
			if (radavCategoria.isEventSource(eventSource)) {
				setGXCursor( radavCategoria.getGXCursor() );
			}
			if (radavSituacao.isEventSource(eventSource)) {
				setGXCursor( radavSituacao.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void  focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that changed into its variable and returns at the first match.
		/// Unlike ControlsToVariables, it does not write the value back to the control.
		/// </summary>
		public override void  updateAttributes( Object eventSource )
		{
			if (edtavMsgge.isEventSource(eventSource)) {
				AV5MsgGE = this.edtavMsgge.getValue();
				return  ;
			}
			if (edtavClii.isEventSource(eventSource)) {
				AV6clii = this.edtavClii.getValue();
				return  ;
			}
			if (edtavClif.isEventSource(eventSource)) {
				AV7clif = this.edtavClif.getValue();
				return  ;
			}
			if (edtavDestcod.isEventSource(eventSource)) {
				AV8destcod = this.edtavDestcod.getValue();
				return  ;
			}
			if (radavTameti.isEventSource(eventSource)) {
				AV9tameti = this.radavTameti.getValue();
				return  ;
			}
			if (edtavMd.isEventSource(eventSource)) {
				AV10md = this.edtavMd.getValue();
				return  ;
			}
			if (edtavMesbase.isEventSource(eventSource)) {
				AV12mesbase = this.edtavMesbase.getValue();
				return  ;
			}
			if (edtavRep.isEventSource(eventSource)) {
				AV11rep = this.edtavRep.getValue();
				return  ;
			}
			if (radavEndereco.isEventSource(eventSource)) {
				AV14endereco = this.radavEndereco.getValue();
				return  ;
			}
			if (radavCategoria.isEventSource(eventSource)) {
				AV15categoria = this.radavCategoria.getValue();
				return  ;
			}
			if (radavSituacao.isEventSource(eventSource)) {
				AV16Situacao = this.radavSituacao.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Only Enter handling is delegated to the base class triggerEventEnter. True means the key
		/// was consumed, and every other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											int keyCode )
		{
			if (triggerEventEnter( eventSource, keyCode))
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// No context-menu items or menu actions are handled, so both methods report the action as
		/// not consumed.
		/// </summary>
		public override bool contextItemDispatch(object eventSource, String action)
		{
		   return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		/// <summary>
		/// Lets the base class treat the Close button as the form's cancel control.
		/// </summary>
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

		/// <summary>
		/// Teardown order: stop threads, close cursors (none here), run application cleanup, then
		/// base cleanup. Connections are closed only for the main program, because an embedded
		/// panel shares its caller's context.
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
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets defaults before the form is used. The strings are cleared first and then the radio
		/// defaults are set, "G" for status, "C" for category and "L" for address, each pushed to
		/// its group. The label size is set to 1, and the error code is reset to 0.
		/// </summary>
		public override void initialize( )
		{
			AV5MsgGE = "";
			AV14endereco = "";
			AV15categoria = "";
			AV16Situacao = "";
			reloadDynamicLists(0);
			AV16Situacao = "G";
			((GUIObject)radavSituacao).setValue(AV16Situacao);
			AV15categoria = "C";
			((GUIObject)radavCategoria).setValue(AV15categoria);
			AV14endereco = "L";
			((GUIObject)radavEndereco).setValue(AV14endereco);
			// AV13tipoform has no control, so this 1 is the value the panel passes to rmdedcli
			// unless rmdedcli itself changes it.
			AV13tipoform = 1;
			AV9tameti = 1;
			((GUIObject)radavTameti).setValue((long)AV9tameti);
			context.Gx_err = 0;
		}

		/// <summary>
		/// The short fields back the two-digit edits and the label-size radio; AV13tipoform is not
		/// bound to any control.
		/// </summary>
		protected short AV8destcod ;
		protected short AV9tameti ;
		protected short AV13tipoform ;
		protected short AV12mesbase ;
		/// <summary>
		/// The int fields back the six-column edits for the client numbers, md and rep.
		/// </summary>
		protected int AV6clii ;
		protected int AV7clif ;
		protected int AV10md ;
		protected int AV11rep ;
		/// <summary>
		/// The string fields hold the message and the single-letter radio codes "L"/"C", "R"/"C"
		/// and "G"/"A"/"C"/"X"/"R"/"Q".
		/// </summary>
		protected string AV5MsgGE ;
		protected string AV14endereco ;
		protected string AV15categoria ;
		protected string AV16Situacao ;
		/// <summary>
		/// Tested after the Start event to decide whether the panel closes immediately.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// This field shadows the base class context; rmdedcli and pveest receive both this one and
		/// base.context.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// Set by the constructors; cleanup reads it to decide whether to close connections.
		/// </summary>
		protected bool IsMain;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavMsgge;
		protected com.genexus.ui.GUIObjectShort edtavDestcod;
		protected com.genexus.ui.GUIObjectShort radavTameti;
		protected com.genexus.uifactory.IGXRectangle rct16;
		protected com.genexus.ui.GUIObjectString radavEndereco;
		protected com.genexus.uifactory.IGXRectangle rct27;
		protected com.genexus.ui.GUIObjectString radavSituacao;
		protected com.genexus.uifactory.IGXRectangle rct30;
		protected com.genexus.ui.GUIObjectString radavCategoria;
		protected com.genexus.uifactory.IGXRectangle rct29;
		protected com.genexus.ui.GUIObjectInt edtavClii;
		protected com.genexus.ui.GUIObjectInt edtavMd;
		protected com.genexus.ui.GUIObjectInt edtavRep;
		protected com.genexus.ui.GUIObjectInt edtavClif;
		protected com.genexus.ui.GUIObjectShort edtavMesbase;
		/// <summary>
		/// Its clicks reach E12V3P2 through actionEventDispatch.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_imp;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
	}

}
