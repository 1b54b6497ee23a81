/*
 * Runs a desktop work panel for a PIS/Cofins correction utility. The user picks a company code, a
 * book type (S, F, E or #), an update type and a date range, and Enter passes them to
 * pmspedfiscalpiscorrige and then hands the returned error-report code to rmspedrel. On start the
 * panel takes the company from pveest and derives a default period from the server date returned
 * by pdtsrv; it refuses to run when that date is past a fixed cutoff. Leaving the company field
 * looks the code up in the demp table through the single cursor defined in
 * wmspedfiscalcorrige__default. The start, Enter and company-exit events first pull control values
 * into the AV variables through ControlsToVariables, and VariablesToControls or direct setValue
 * calls show results again.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.XML;
	using GeneXus.Mail;
	using GeneXus.Db;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using System.Security;
	using System.Data;
	using System.Data.SqlTypes;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Date;
	using GeneXus.Procedure;
	using GeneXus.Printer;
	using GeneXus.Reports;
	using GeneXus.MetaDataRepository;
	using GeneXus.Application;
	using GeneXus.Resources;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	using GeneXus.Windows;
	using com.genexus;
	using com.genexus.webpanels;
	using java.sql;
	using com.genexus.ui;
	using com.genexus.uifactory;
	public class wmspedfiscalcorrige : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and marks itself main,
		/// so cleanup later closes the connections this instance opened.
		/// </summary>
		public wmspedfiscalcorrige( int hnd ,
                             ModelContext jContext )
			:base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another object calls the panel: it shares the caller's context, so IsMain
		/// stays false and cleanup leaves the caller's connections open.
		/// </summary>
		public wmspedfiscalcorrige( IGxContext context )
			:base( -1 , (ModelContext)null )
		{
			this.context = context;	
			 IsMain = false;
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same sharing rule as the previous constructor, but also hands the handle and model
		/// context to the base panel.
		/// </summary>
		public wmspedfiscalcorrige( IGxContext context ,
		                     int hnd ,
		                     ModelContext jContext ):base(hnd, jContext)
		{
			this.context = context;	
			 IsMain = false;
			 dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WMSPEDFiscalCorrige";
		}

		public override String getFrmTitle( )
		{
			return "Utilitário para Correção do PIS/Cofins";
		}

		public  override GXMenuBar getMenuBar( )
		{
			return null ;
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
			return 379;
		}

		public override String getHelpId( )
		{
			return "HLP_WMSPEDFiscalCorrige.htm";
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
			return IsMain;
		}

		public override bool isModal( )
		{
			return false;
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
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Public entry point; it hands control to the base panel's start(), which drives the
		/// overrides below.
		/// </summary>
		public  void execute()
		{
			this.executePrivate();
		}

		private void executePrivate()
		{
			start();
			return  ;
		}

		/// <summary>
		/// Runs only the refresh routine E11V13A2, whose body just calls the empty nextLoad.
		/// </summary>
		public override void standAlone( )
		{
			E11V13A2 ();
			return  ;
		}

		/// <summary>
		/// Reads the controls first so the refresh works on what the user typed, then writes the
		/// variables back so the form shows them.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// returnInSub tells whether the start routine stopped the panel; if it did, cleanup runs
		/// and the rest of start is skipped.
		/// </summary>
		public override void GXStart( )
		{
			/*
		      * First Page Level EVT_Start Event of GXWorkpanel 
		      */
			E12V13A2 ();
			if (returnInSub) 
			{
				if (this.canCleanup())
				{
					this.returnInSub = true;
					this.cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Start routine: sets the company code from pveest, then uses the server date from pdtsrv
		/// both as a cutoff check and as the base of the default period.
		/// </summary>
		protected void E12V13A2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			/* Execute user subroutine: 'FILIALEMPRESA' */
			new pveest(context, remoteHandle, base.context).execute( ref  AV16destcod );
			AV7dempcod = AV16destcod;
			edtavDempcod.setValue( (short)(AV7dempcod));
			new pdtsrv(context, remoteHandle, base.context).execute( ref  AV19dtsrv );
			// A server date later than the fixed cutoff blocks the utility: a message is shown,
			// the panel is cleaned up, and it returns before any period is set.
			if ( AV19dtsrv > context.localUtil.CToD( "10/04/2015", 2) )
			{
				GXutil.msg(me(), "Utilitário Não Autorizado o USO !!!");
				if (this.canCleanup())
				{
					this.returnInSub = true;
					this.cleanup();
				}
				return  ;
			}
			else
			{
				AV12dataInicial = AV19dtsrv;
				edtavDatainicial.setValue( AV12dataInicial );
				AV13dataFinal = AV12dataInicial;
				edtavDatafinal.setValue( AV13dataFinal );
				// The default period is the month before the server date, in the same year; for
				// example, a March 2015 date gives month 2 of 2015.
				AV14Mes = (short)(DateTimeUtil.Month( AV12dataInicial)-1);
				AV15Ano = (short)(DateTimeUtil.Year( AV12dataInicial));
				// January would give month 0, so it wraps to month 12 of the previous year; for
				// example, January 2015 gives month 12 of 2014.
				if ( DateTimeUtil.Month( AV12dataInicial) == 1 )
				{
					AV14Mes = 12;
					AV15Ano = (short)(DateTimeUtil.Year( AV12dataInicial)-1);
				}
				// The day goes through a temporary because the call takes it by ref. Day 1 is
				// passed for the start date and 99 for the end date, and each field is re-shown
				// with what pconvertediadata writes back.
				GXt_int1 = 1;
				new pconvertediadata(context, remoteHandle, base.context).execute( ref  AV12dataInicial, ref  GXt_int1, ref  AV14Mes, ref  AV15Ano) ;
				edtavDatainicial.setValue( AV12dataInicial );
				GXt_int2 = 99;
				new pconvertediadata(context, remoteHandle, base.context).execute( ref  AV13dataFinal, ref  GXt_int2, ref  AV14Mes, ref  AV15Ano) ;
				edtavDatafinal.setValue( AV13dataFinal );
			}
		}

		/// <summary>
		/// Runs the Enter event, then cleans up if that event set returnInSub.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13V13A2 ();
			if (returnInSub) 
			{
				if (this.canCleanup())
				{
					this.returnInSub = true;
					this.cleanup();
				}
			}
		}

		/// <summary>
		/// Enter event: sends the current inputs to pmspedfiscalpiscorrige, then passes the
		/// error-report code it leaves behind to rmspedrel.
		/// </summary>
		protected void E13V13A2( )
		{
			/* Enter Event */
			eventLevelContext();
			// Reset before each run; the procedure receives it by ref, and whatever it holds
			// afterwards is what rmspedrel is given.
			AV18codRelErros = 0;
			new pmspedfiscalpiscorrige(context, remoteHandle, base.context).execute( ref  AV7dempcod, ref  AV11dempGrupo, ref  AV10ES, ref  AV12dataInicial, ref  AV13dataFinal, ref  AV17tipoCalculo01, ref  AV18codRelErros) ;
			// Every argument was passed by ref, so the controls are refreshed with whatever values
			// the procedure left in them.
			edtavDempcod.setValue( (short)(AV7dempcod));
			cmbavEs.setValue( AV10ES );
			edtavDatainicial.setValue( AV12dataInicial );
			edtavDatafinal.setValue( AV13dataFinal );
			radavTipocalculo01.setValue( AV17tipoCalculo01 );
			/* Execute user subroutine: 'EXIBEERROS' */
			new rmspedrel(context, remoteHandle, base.context).execute( ref  AV18codRelErros) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Company-field exit: a code above zero is looked up in demp, while a zero or negative
		/// code is not checked at all.
		/// </summary>
		protected void E14V13A2( )
		{
			/* Dempcod_Focusout Routine */
			eventLevelContext();
			if ( ( AV7dempcod > 0 ) )
			{
				// The flag stays 0 unless a row is found, and it decides whether the
				// not-registered message below is shown.
				AV9ok01 = 0;
				/* Using cursor W013A2 */
				pr_default.execute(0, new Object[] {AV7dempcod});
				// At most one row is read: the body breaks after copying the first match, and it
				// is skipped entirely when the cursor reports status 101 at once.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A823dempcod = W013A2_A823dempcod[0];
					A825dempnome = W013A2_A825dempnome[0];
					AV8dempnome = A825dempnome;
					edtavDempnome.setValue( AV8dempnome );
					AV9ok01 = 1;
					break;
				}
				// The close pairs with the execute above on both the found and the not-found
				// paths.
				pr_default.close(0);
				// When no row is found the name field keeps its previous value, and focus goes
				// back to the code field.
				if ( ( AV9ok01 == 0 ) )
				{
					GXutil.msg(me(), "Empresa NÃO Cadastrada!");
					setFocus(edtavDempcod);
				}
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V13A2( )
		{
			/* Refresh Routine*/
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 784 by 379 panel. The last argument
		/// of each bound control names the AV variable it mirrors, and the closing focus list sets
		/// the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 784, 379);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			edtavDempnome = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11),  166, 57, 434, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1,  166, 57, 434, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV8dempnome");
			((GXEdit)(edtavDempnome.getGXComponent())).setAlignment(0);
			edtavDempnome.addFocusListener(this);
			edtavDempnome.getGXComponent().setHelpId("HLP_WMSPEDFiscalCorrige.htm");
			edtavDempcod = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 11),  118, 58, 40, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1,  118, 58, 40, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV7dempcod");
			((GXEdit)(edtavDempcod.getGXComponent())).setAlignment(1);
			edtavDempcod.addFocusListener(this);
			edtavDempcod.getGXComponent().setHelpId("HLP_WMSPEDFiscalCorrige.htm");
			// The item codes S, F, E and # are the values AV10ES holds and passes on to the
			// correction procedure.
			cmbavEs = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1,  122, 140, 205, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV10ES");
			((GXComboBox)(cmbavEs.getGXComponent())).addItem("S", "Saida-QUARIZO (S)");
			((GXComboBox)(cmbavEs.getGXComponent())).addItem("F", "Saida-ECF (F)");
			((GXComboBox)(cmbavEs.getGXComponent())).addItem("E", "Entrada-MCOM (E)");
			((GXComboBox)(cmbavEs.getGXComponent())).addItem("#", "Todos (E/S/F)");
			cmbavEs.addFocusListener(this);
			cmbavEs.addItemListener(this);
			cmbavEs.getGXComponent().setHelpId("HLP_WMSPEDFiscalCorrige.htm");
			rct18 = UIFactory.getGXRectangle(GXPanel1, 1,  212, 206, 180, 57, Integer.MAX_VALUE ,UIFactory.getColor(8),2);
			// The radio buttons store 0 or 1 in AV17tipoCalculo01.
			radavTipocalculo01 = new GUIObjectShort( UIFactory.getGXRadioButton("", 2, rct18, GXPanel1,  212, 206, 180, 57), GXPanel1,  212, 206, 180, 57, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV17tipoCalculo01");
			((IGXRadioButton)(radavTipocalculo01.getGXComponent())).addButton( new java.lang.Short((short)0), "Lançamentos = Zero");
			((IGXRadioButton)(radavTipocalculo01.getGXComponent())).addButton( new java.lang.Short((short)1), "Todos os Lançamentos");
			radavTipocalculo01.addFocusListener(this);
			radavTipocalculo01.addMouseListener(this);
			radavTipocalculo01.getGXComponent().setHelpId("HLP_WMSPEDFiscalCorrige.htm");
			edtavDatainicial = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12),  387, 318, 90, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1,  387, 318, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV12dataInicial");
			((GXEdit)(edtavDatainicial.getGXComponent())).setAlignment(0);
			edtavDatainicial.addFocusListener(this);
			edtavDatainicial.getGXComponent().setHelpId("HLP_WMSPEDFiscalCorrige.htm");
			edtavDatafinal = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12),  505, 318, 90, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1,  505, 318, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV13dataFinal");
			((GXEdit)(edtavDatafinal.getGXComponent())).setAlignment(0);
			edtavDatafinal.addFocusListener(this);
			edtavDatafinal.getGXComponent().setHelpId("HLP_WMSPEDFiscalCorrige.htm");
			// Button images are looked up by id in the current theme. Help and Close call
			// setFiresEvents(false), and all three buttons are dispatched by source in
			// actionEventDispatch.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ),  671, 83, 88, 49 ); 
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ),  671, 173, 88, 49 ); 
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ),  671, 263, 88, 49 ); 
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa:", 0,  Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 10), false, 0,  49, 61, 59, 16);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Livro:", 0,  Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0,  79, 147, 38, 16);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Tipo de Atualização:", 0,  Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0,  63, 227, 143, 16);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Período:", 0,  Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 12), false, 0,  315, 321, 66, 19);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "até", 0,  Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 10), false, 0,  482, 323, 18, 16);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1,  34, 127, 591, 55, Integer.MAX_VALUE ,UIFactory.getColor(0,0,128),1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1,  34, 46, 591, 45, UIFactory.getColor(192, 192, 192),UIFactory.getColor(0,0,128),1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1,  28, 33, 603, 332, Integer.MAX_VALUE ,UIFactory.getColor(8),2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1,  660, 33, 110, 332, Integer.MAX_VALUE ,UIFactory.getColor(8),1);
			focusManager.setControlList(new IFocusableControl[] {edtavDempnome, edtavDempcod, cmbavEs, radavTipocalculo01, edtavDatainicial, edtavDatafinal, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDempnome,true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			cmbavEs.setValue( AV10ES );
			edtavDempcod.setValue( (short)(AV7dempcod));
			edtavDempnome.setValue( AV8dempnome );
			edtavDatainicial.setValue( AV12dataInicial );
			edtavDatafinal.setValue( AV13dataFinal );
			radavTipocalculo01.setValue( AV17tipoCalculo01 );
		}

		/// <summary>
		/// Each value read from a control is written straight back, so the control shows the value
		/// as held in its variable; the company code, for example, appears after its cast to short.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV10ES = cmbavEs.getValue();
			cmbavEs.setValue( AV10ES );
			AV7dempcod = (short)(edtavDempcod.getValue());
			edtavDempcod.setValue( (short)(AV7dempcod));
			AV8dempnome = edtavDempnome.getValue();
			edtavDempnome.setValue( AV8dempnome );
			AV12dataInicial = edtavDatainicial.getValue();
			edtavDatainicial.setValue( AV12dataInicial );
			AV13dataFinal = edtavDatafinal.getValue();
			edtavDatafinal.setValue( AV13dataFinal );
			AV17tipoCalculo01 = radavTipocalculo01.getValue();
			radavTipocalculo01.setValue( AV17tipoCalculo01 );
		}

		/// <summary>
		/// Both context hooks only pull control values into variables, so event code sees the
		/// current input.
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
		/// Close runs cleanup only when canCleanup allows it; the Enter button runs the same event
		/// as the Enter key.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ((this.canCleanup())) {
					this.cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V13A2 ();
			}
		}

		/// <summary>
		/// Switches the active cursor to the one of the control that raised the event; any other
		/// source leaves it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( cmbavEs.isEventSource(eventSource) ) {
				setGXCursor( cmbavEs.getGXCursor() );
			}
			else if ( edtavDempcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDempcod.getGXCursor() );
			}
			else if ( edtavDempnome.isEventSource(eventSource) ) {
				setGXCursor( edtavDempnome.getGXCursor() );
			}
			else if ( edtavDatainicial.isEventSource(eventSource) ) {
				setGXCursor( edtavDatainicial.getGXCursor() );
			}
			else if ( edtavDatafinal.isEventSource(eventSource) ) {
				setGXCursor( edtavDatafinal.getGXCursor() );
			}
			else if ( radavTipocalculo01.isEventSource(eventSource) ) {
				setGXCursor( radavTipocalculo01.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus events from the company code field run the lookup E14V13A2; no other control has a
		/// focus handler.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDempcod.isEventSource(eventSource) ) {
				E14V13A2 ();
			}
		}

		/// <summary>
		/// Copies only the value of the control that raised the event, unlike ControlsToVariables,
		/// which reads all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( cmbavEs.isEventSource(eventSource) ) {
				AV10ES = cmbavEs.getValue();
			}
			else if ( edtavDempcod.isEventSource(eventSource) ) {
				AV7dempcod = (short)(edtavDempcod.getValue());
			}
			else if ( edtavDempnome.isEventSource(eventSource) ) {
				AV8dempnome = edtavDempnome.getValue();
			}
			else if ( edtavDatainicial.isEventSource(eventSource) ) {
				AV12dataInicial = edtavDatainicial.getValue();
			}
			else if ( edtavDatafinal.isEventSource(eventSource) ) {
				AV13dataFinal = edtavDatafinal.getValue();
			}
			else if ( radavTipocalculo01.isEventSource(eventSource) ) {
				AV17tipoCalculo01 = radavTipocalculo01.getValue();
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
		/// Returns true when the key counts as Enter, telling the caller the key was consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V13A2 ();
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

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Stops threads, closes cursors and releases the base panel; connections are closed only
		/// for a main panel, because the other constructors share the caller's context.
		/// </summary>
		public override void  cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				this.context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the variables and builds the data store provider. The two W013A2 arrays are
		/// handed in as the result buffers of cursor 0, so E14V13A2 reads each fetched row from
		/// them after getResults fills element 0.
		/// </summary>
		public override void initialize( )
		{
			AV19dtsrv = DateTime.MinValue;
			AV12dataInicial = DateTime.MinValue;
			AV13dataFinal = DateTime.MinValue;
			AV10ES = "";
			scmdbuf = "";
			W013A2_A823dempcod = new short[1] ;
			W013A2_A825dempnome = new string[] {""} ;
			A825dempnome = "";
			AV8dempnome = "";
			pr_default = new DataStoreProvider(context, new wmspedfiscalcorrige__default(),
				new Object[][] {
					new Object[] {
					W013A2_A823dempcod, W013A2_A825dempnome
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
			// The name is filled only by the company lookup, so its field is read-only; this line
			// needs the controls created in screen to exist already.
			edtavDempnome.setEnabled(0);
		}

		GXPanel GXPanel1 ;
		GUIObjectString edtavDempnome ;
		GUIObjectShort edtavDempcod ;
		GUIObjectString cmbavEs ;
		GUIObjectShort radavTipocalculo01 ;
		private IGXRectangle rct18 ;
		GUIObjectDatetime edtavDatainicial ;
		GUIObjectDatetime edtavDatafinal ;
		private IGXButton bttBtn_enter ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private IGXRectangle rctRectelement4 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Value from pveest, copied into the company code at start.
		/// </summary>
		short AV16destcod ;
		short AV7dempcod ;
		DateTime AV19dtsrv ;
		DateTime AV12dataInicial ;
		DateTime AV13dataFinal ;
		/// <summary>
		/// Month and year of the default period, passed by ref to pconvertediadata.
		/// </summary>
		short AV14Mes ;
		short AV15Ano ;
		/// <summary>
		/// By-ref temporaries holding the day argument for pconvertediadata.
		/// </summary>
		short GXt_int1 ;
		short GXt_int2 ;
		/// <summary>
		/// Passed to the correction procedure but never set from a control in this panel.
		/// </summary>
		short AV11dempGrupo ;
		string AV10ES ;
		short AV17tipoCalculo01 ;
		/// <summary>
		/// Set to 1 when the company lookup finds a row.
		/// </summary>
		short AV9ok01 ;
		short A823dempcod ;
		/// <summary>
		/// Error-report code filled by the correction procedure and passed to rmspedrel.
		/// </summary>
		long AV18codRelErros ;
		IDataStoreProvider pr_default ;
		string scmdbuf ;
		/// <summary>
		/// Result buffers of cursor W013A2; each has one element, since at most one row is read per
		/// lookup.
		/// </summary>
		short[] W013A2_A823dempcod ;
		string[] W013A2_A825dempnome ;
		string A825dempnome ;
		string AV8dempnome ;
		/// <summary>
		/// Set when a routine has already cleaned up, so the calling dispatch method knows the
		/// panel stopped.
		/// </summary>
		bool returnInSub;
		private IGxDataStore dsDefault ;
		new IGxContext context ;
		/// <summary>
		/// True only for an instance built by the standalone constructor; it decides whether
		/// cleanup closes connections.
		/// </summary>
		bool IsMain ;
	}

	/// <summary>
	/// Holds the SQL for the panel's only cursor and maps its parameter and columns to the buffers
	/// given in initialize.
	/// </summary>
	public class wmspedfiscalcorrige__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once on first use and shared by all instances, since the field is static.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW013A2;
				 prmW013A2 = new Object[] {
				new Object[] {"@AV7dempcod",SqlDbType.SmallInt,4,0}
				};
				// Selects code and name from demp for one code, read with NOLOCK; the parameter is
				// a smallint, matching the short company code.
				def= new CursorDef[] {
					new CursorDef("W013A2", "SELECT [dempcod], [dempnome] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW013A2,1,0,true,true)
				};
			}
		}

		/// <summary>
		/// Cursor 0 fills element 0 of each buffer: column 1 as a short and column 2 as a string of
		/// up to 40 characters, matching the 40-character name field.
		/// </summary>
		public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					return;
			}
		}

		/// <summary>
		/// Binds the company code as parameter 1 of cursor 0; any other cursor number binds
		/// nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}

		public wmspedfiscalcorrige__default() : base()
		{
		}
	}

}
