/*
 * A desktop form that collects filter values for invoice output and passes them all to the
 * rfatgpnota procedure. At start, e12V882 asks pglobal for the current user and psenhan for that
 * user's level on the key "FAT-RN". A level of zero closes the form at once. Otherwise it loads a
 * destination code and a start date and sets defaults. The AV fields are the single shared state.
 * ControlsToVariables, VariablesToControls and updateAttributes copy values between those fields
 * and the edit controls built in screen. The Enter button runs e13V882, which hands every AV field
 * by reference to rfatgpnota and then refreshes the controls from whatever came back.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Management;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Windows;
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Data.SqlClient;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Fields named AV hold the form's values, whether or not a control shows them. Some, such as
	/// AV10destcod, AV17venda123 and AV18motorista, have no control and only reach rfatgpnota.
	/// </summary>
	public class wfatgpnota : GXWorkpanel
	{
		/// <summary>
		/// Used when the form runs as the main program: it creates its own GxContext, loads the
		/// data stores into it and sets IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public wfatgpnota( int hnd ,ModelContext jContext )
			:base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when the form is embedded: it reuses the caller's context with handle -1 and no
		/// model context. IsMain stays false, so cleanup leaves the shared connections open.
		/// </summary>
		public wfatgpnota( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the embedded constructor, but the handle and model context come from the caller.
		/// </summary>
		public wfatgpnota( IGxContext context ,int hnd ,ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WfatGPnota";
		}

		public override string getFrmTitle( )
		{
			return "Faturamento - Notas Fiscais";
		}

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
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Width and height match the 784 by 329 GXPanel1 created in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 784;
		}

		public override int getFrmHeight( )
		{
			return 329;
		}

		public override string getHelpId( )
		{
			return "HLP_WfatGPnota.htm";
		}

		public override int getFrmBackground( )
		{
			// Uses the same palette indexes, 15 and 8, that screen applies through setIBackground
			// and setIForeground.
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// cleanup reads this to decide whether to close the context's connections.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return false;
		}

		protected bool hasDBAccess()
		{
			return false;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return false;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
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
		/// Public entry point; it runs the base class start through executePrivate.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

	   private void executePrivate( )
	   {
		  start();
	   }

	   /// <summary>
	   /// e11V882 only calls the empty nextLoad, so a refresh changes no variable here.
	   /// </summary>
	   public override void standAlone()
	   {
		  e11V882( ) ;
	   }

	   /// <summary>
	   /// Reads controls into variables before standAlone and writes them back afterwards, so
	   /// values the user typed survive the refresh.
	   /// </summary>
	   public override void GXRefresh()
	   {
		  ControlsToVariables();
		  GXRefreshCommand();
	   }

	   protected void GXRefreshCommand()
	   {
		  standAlone();
		  VariablesToControls();
	   }

		/// <summary>
		/// returnInSub is only set in e12V882's branch for a zero level, so this block acts only
		/// when access was refused, under the same canCleanup check.
		/// </summary>
		public override void GXStart()
		{
			e12V882( ) ;
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. eventNoLevelContext first copies the current control values into the AV
		/// fields.
		/// </summary>
		protected void e12V882( )
		{
			eventNoLevelContext( ) ;
			// The GXt_ temporaries exist because every argument is passed by ref. Only AV13usr is
			// used from pglobal's outputs, and the GXt_ values it fills are dropped.
			GXt_int1 = 0 ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The key must sit in a variable to be passed by ref. psenhan writes the user's level
			// into AV14nivel.
			GXt_char6 = "FAT-RN" ;
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV13usr, ref  AV14nivel) ;
			// A zero level closes the form before any default is loaded, and the early return
			// skips the rest of the method.
			if ( AV14nivel == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// pveest fills AV10destcod. No control shows it; it only travels to rfatgpnota.
			new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
			// pdtsrv fills the start date, which is pushed into its control at once so the user
			// sees it.
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
			edtavDtemii.setValue( AV5dtemiI);
			// AV17venda123 has no control and stays 3 unless rfatgpnota changes it. AV22imp123 set
			// to 1 selects the "Notas" option, one of the values 1 to 3 added in screen.
			AV17venda123 = 3 ;
			AV22imp123 = 1 ;
			radavImp123.setValue( (long)(AV22imp123));
		}

		/// <summary>
		/// Enter handler. eventLevelContext copies the controls into the AV fields, then all
		/// fifteen values go by ref to rfatgpnota. The setValue calls that follow redisplay any
		/// values the procedure changed. Fields without controls keep their changed values for the
		/// next click.
		/// </summary>
		protected void e13V882( )
		{
			eventLevelContext( ) ;
			new rfatgpnota(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7rep, ref  AV8cc, ref  AV9depto, ref  AV16infocli01, ref  AV17venda123, ref  AV22imp123, ref  AV18motorista, ref  AV19placa, ref  AV20dtsaida, ref  AV23sdDoc01, ref  AV15dclicod, ref  AV24Md) ;
			edtavDtemii.setValue( AV5dtemiI);
			edtavDtemif.setValue( AV6dtemiF);
			edtavRep.setValue( (long)(AV7rep));
			edtavCc.setValue( (long)(AV8cc));
			edtavDepto.setValue( (long)(AV9depto));
			radavImp123.setValue( (long)(AV22imp123));
			edtavDclicod.setValue( (long)(AV15dclicod));
			edtavMd.setValue( (long)(AV24Md));
			// Empty here; it ends the event context that eventLevelContext began.
			eventLevelResetContext( ) ;
		}

		protected void nextLoad()
		{
		}

		/// <summary>
		/// Runs on every refresh through standAlone.
		/// </summary>
		protected void e11V882( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds all controls in pixel coordinates at 96 dpi. Each edit's last argument is the
		/// name of the AV field it is bound to.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 784, 329) ;
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Date edits take eight digits through the "99/99/9999" mask.
			edtavDtemii = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 209, 57, 74, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 209, 57, 74, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV5dtemiI") ;
			((GXEdit)edtavDtemii.getGXComponent()).setAlignment( 0 );
			edtavDtemii.addFocusListener(this);
			edtavDtemii.getGXComponent().setHelpId("HLP_WfatGPnota.htm");
			edtavDtemif = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 438, 57, 74, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 438, 57, 74, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV6dtemiF") ;
			((GXEdit)edtavDtemif.getGXComponent()).setAlignment( 0 );
			edtavDtemif.addFocusListener(this);
			edtavDtemif.getGXComponent().setHelpId("HLP_WfatGPnota.htm");
			// Rep, client and Md are int fields behind GUIObjectInt, while CC and Depto are short
			// fields behind GUIObjectShort. This is why the setValue calls widen them to long.
			edtavRep = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 209, 94, 52, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 209, 94, 52, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV7rep") ;
			((GXEdit)edtavRep.getGXComponent()).setAlignment( 1 );
			edtavRep.addFocusListener(this);
			edtavRep.getGXComponent().setHelpId("HLP_WfatGPnota.htm");
			edtavCc = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 328, 94, 38, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 328, 94, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV8cc") ;
			((GXEdit)edtavCc.getGXComponent()).setAlignment( 1 );
			edtavCc.addFocusListener(this);
			edtavCc.getGXComponent().setHelpId("HLP_WfatGPnota.htm");
			edtavDepto = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 438, 94, 38, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 438, 94, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV9depto") ;
			((GXEdit)edtavDepto.getGXComponent()).setAlignment( 1 );
			edtavDepto.addFocusListener(this);
			edtavDepto.getGXComponent().setHelpId("HLP_WfatGPnota.htm");
			edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 209, 154, 46, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 209, 154, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV15dclicod") ;
			((GXEdit)edtavDclicod.getGXComponent()).setAlignment( 1 );
			edtavDclicod.addFocusListener(this);
			edtavDclicod.getGXComponent().setHelpId("HLP_WfatGPnota.htm");
			edtavMd = new GUIObjectInt(new GXEdit(6, "ZZ9", UIFactory.getFont("Arial", 0, 8), 438, 154, 46, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 438, 154, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV24Md") ;
			((GXEdit)edtavMd.getGXComponent()).setAlignment( 1 );
			edtavMd.addFocusListener(this);
			edtavMd.getGXComponent().setHelpId("HLP_WfatGPnota.htm");
			// rct24 frames the radio group, which is created with the same bounds, 481,210 at 82
			// by 84.
			rct24 = UIFactory.getGXRectangle(GXPanel1, 1, 481, 210, 82, 84, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			radavImp123 = new GUIObjectShort(UIFactory.getGXRadioButton("", 3, rct24, GXPanel1, 481, 210, 82, 84), GXPanel1, 481, 210, 82, 84, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV22imp123") ;
			((IGXRadioButton)radavImp123.getGXComponent()).addButton( new java.lang.Short((short)1), "Notas");
			((IGXRadioButton)radavImp123.getGXComponent()).addButton( new java.lang.Short((short)2), "Produtos");
			((IGXRadioButton)radavImp123.getGXComponent()).addButton( new java.lang.Short((short)3), "Ambos");
			radavImp123.addFocusListener(this);
			radavImp123.addMouseListener(this);
			radavImp123.getGXComponent().setHelpId("HLP_WfatGPnota.htm");
			// Each button takes its image from the current theme. addActionListener sends its
			// clicks to actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 672 , 74 , 88 , 49 );
			bttBtn_enter1.setTooltip("Sobre Vendas");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 672 , 148 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 672 , 221 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data de Emissão", 0, UIFactory.getColor( 192 , 192 , 192 ), UIFactory.getColor( 0 , 0 , 128 ), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 268, 40, 119, 16) ;
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 168, 60, 38, 13) ;
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 402, 60, 31, 13) ;
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Vendedor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 148, 98, 58, 13) ;
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "CC.:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 301, 98, 24, 13) ;
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Depto.:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 391, 98, 42, 13) ;
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Cliênte:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 163, 157, 43, 13) ;
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Mala Dir.:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 378, 157, 55, 13) ;
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Imprime:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 429, 246, 47, 13) ;
			// The rectangles and the line only draw borders around groups of fields. No code reads
			// them after creation.
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 80, 199, 495, 107, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 80, 136, 495, 55, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 277, 85, 0, 38, UIFactory.getColor(255, 255, 255), UIFactory.getColor(2), 0) ;
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 80, 85, 495, 38, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 80, 47, 495, 38, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 23, 600, 293, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 23, 110, 293, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Focus moves through the dates, rep, CC, depto, client, Md and the radio group, then
			// the three buttons. A new control must be added here to join that sequence.
			focusManager.setControlList(new IFocusableControl[] {edtavDtemii, edtavDtemif, edtavRep, edtavCc, edtavDepto, edtavDclicod, edtavMd, radavImp123, bttBtn_enter1, bttBtn_help1, bttBtn_cance1});
		}

		/// <summary>
		/// The start date field gets focus first.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(edtavDtemii, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes every AV field that has a control onto the screen. Fields with no control, such
		/// as AV10destcod, are not shown.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavDtemif.setValue( AV6dtemiF);
			edtavDtemii.setValue( AV5dtemiI);
			edtavRep.setValue( (long)(AV7rep));
			edtavCc.setValue( (long)(AV8cc));
			edtavDepto.setValue( (long)(AV9depto));
			radavImp123.setValue( (long)(AV22imp123));
			edtavDclicod.setValue( (long)(AV15dclicod));
			edtavMd.setValue( (long)(AV24Md));
		}

		/// <summary>
		/// Each value is read and then written straight back, so the control shows the value as
		/// held in its typed field.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV6dtemiF = edtavDtemif.getValue();
			edtavDtemif.setValue( AV6dtemiF);
			AV5dtemiI = edtavDtemii.getValue();
			edtavDtemii.setValue( AV5dtemiI);
			AV7rep = edtavRep.getValue();
			edtavRep.setValue( (long)(AV7rep));
			AV8cc = edtavCc.getValue();
			edtavCc.setValue( (long)(AV8cc));
			AV9depto = edtavDepto.getValue();
			edtavDepto.setValue( (long)(AV9depto));
			AV22imp123 = radavImp123.getValue();
			radavImp123.setValue( (long)(AV22imp123));
			AV15dclicod = edtavDclicod.getValue();
			edtavDclicod.setValue( (long)(AV15dclicod));
			AV24Md = edtavMd.getValue();
			edtavMd.setValue( (long)(AV24Md));
		}

		/// <summary>
		/// Both context helpers only pull the control values into the AV fields before an event
		/// runs.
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
		/// Cancel closes the form only if canCleanup allows it. Help opens the help page. Enter
		/// runs e13V882.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup( ) ) cleanup();
			} else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			} else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				e13V882();
			}
		}

		/// <summary>
		/// Hands the base class the cursor of whichever bound control raised the event. The buttons
		/// have no case.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDtemif.isEventSource(eventSource) ) {
				setGXCursor( edtavDtemif.getGXCursor() );
			} else if ( edtavDtemii.isEventSource(eventSource) ) {
				setGXCursor( edtavDtemii.getGXCursor() );
			} else if ( edtavRep.isEventSource(eventSource) ) {
				setGXCursor( edtavRep.getGXCursor() );
			} else if ( edtavCc.isEventSource(eventSource) ) {
				setGXCursor( edtavCc.getGXCursor() );
			} else if ( edtavDepto.isEventSource(eventSource) ) {
				setGXCursor( edtavDepto.getGXCursor() );
			} else if ( radavImp123.isEventSource(eventSource) ) {
				setGXCursor( radavImp123.getGXCursor() );
			} else if ( edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicod.getGXCursor() );
			} else if ( edtavMd.isEventSource(eventSource) ) {
				setGXCursor( edtavMd.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its AV field and stops at the first
		/// match, leaving the other fields unchanged.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDtemif.isEventSource(eventSource) ) {
				AV6dtemiF = edtavDtemif.getValue();
				return;
			}
			if ( edtavDtemii.isEventSource(eventSource) ) {
				AV5dtemiI = edtavDtemii.getValue();
				return;
			}
			if ( edtavRep.isEventSource(eventSource) ) {
				AV7rep = edtavRep.getValue();
				return;
			}
			if ( edtavCc.isEventSource(eventSource) ) {
				AV8cc = edtavCc.getValue();
				return;
			}
			if ( edtavDepto.isEventSource(eventSource) ) {
				AV9depto = edtavDepto.getValue();
				return;
			}
			if ( radavImp123.isEventSource(eventSource) ) {
				AV22imp123 = radavImp123.getValue();
				return;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				AV15dclicod = edtavDclicod.getValue();
				return;
			}
			if ( edtavMd.isEventSource(eventSource) ) {
				AV24Md = edtavMd.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Returns true only when triggerEventEnter reports that it handled the key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource, String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			 return false ;
		}

		/// <summary>
		/// The base class uses this to reach the Close button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public  void refreshArray( String array )
		{
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Order: stop threads, close cursors, run application cleanup, run base cleanup.
		/// Connections close only for the main program, because an embedded form shares the
		/// caller's context.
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
			if ( isMainProgram( ) )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The form opens no cursors, so there is nothing to close.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets temporaries and variables before use. The dates start at DateTime.MinValue and
		/// the strings start empty. AV16infocli01 starts at 0, and context.Gx_err is cleared.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			AV5dtemiI = DateTime.MinValue;
			AV6dtemiF = DateTime.MinValue;
			AV18motorista = "" ;
			AV19placa = "" ;
			AV20dtsaida = DateTime.MinValue;
			reloadDynamicLists(0);
			AV16infocli01 = 0;
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// The GXt_ fields are scratch variables for ref arguments in e12V882.
		/// </summary>
		protected short GXt_int1 ;
		protected short AV13usr ;
		protected short AV14nivel ;
		protected short AV10destcod ;
		protected short AV17venda123 ;
		protected short AV22imp123 ;
		protected short AV8cc ;
		protected short AV9depto ;
		protected short AV16infocli01 ;
		protected short AV23sdDoc01 ;
		protected int AV7rep ;
		protected int AV15dclicod ;
		protected int AV24Md ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String AV18motorista ;
		protected String AV19placa ;
		protected DateTime AV5dtemiI ;
		protected DateTime AV6dtemiF ;
		protected DateTime AV20dtsaida ;
		protected bool returnInSub;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Control fields assigned in screen; before screen runs they are null.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectDatetime edtavDtemii ;
		protected GUIObjectDatetime edtavDtemif ;
		protected GUIObjectInt edtavRep ;
		protected GUIObjectShort edtavCc ;
		protected GUIObjectShort edtavDepto ;
		protected GUIObjectInt edtavDclicod ;
		protected GUIObjectInt edtavMd ;
		protected GUIObjectShort radavImp123 ;
		protected IGXRectangle rct24 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement7 ;
		protected IGXRectangle rctRectelement6 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}
}
