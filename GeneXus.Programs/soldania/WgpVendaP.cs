/*
 * Drives a desktop filter form that collects a date range, numeric and text filters labelled
 * beside them, group and family ranges, a cost option and a daily-average flag, and passes them by
 * reference to report procedures. At start, E12V372 reads a user from pglobal and a level from
 * psenhan; a level of 0 closes the form, otherwise both dates are seeded from pdtsrv. The AV
 * fields are the shared state: ControlsToVariables copies every control into them before each
 * handler, updateAttributes copies only the control that changed, and VariablesToControls pushes
 * them back. actionEventDispatch routes five buttons: close, help, rgpvendap with flag 0,
 * pgpvendafp, and rgpvendap with flag 1. After each procedure call the values it may have changed
 * are written back into their controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Artech;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using com.genexus.reports;
using GeneXus.Management;
using GeneXus.Printer;
using GeneXus.Cryptography;
using System.Drawing.Imaging;
using com.genexus;
using com.genexus.controls.sapwrapper;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// A GXWorkpanel subclass whose overrides answer the base class with fixed window settings, a
	/// fixed layout, its own event handlers and its own cleanup.
	/// </summary>
	public class wgpvendap : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program: it creates its own GxContext, loads the
		/// data stores into it and applies a theme, and sets IsMain so that cleanup later closes
		/// that context's connections.
		/// </summary>
		public wgpvendap( int hnd ,
							ModelContext jContext )
			:base( hnd ,
					jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context with no window handle (-1) and no ModelContext; IsMain
		/// stays false so cleanup leaves the caller's connections open.
		/// </summary>
		public wgpvendap( IGxContext context )
			:base( -1 ,
					null )
		{
			this.context = context;
			IsMain = false;
		}
		/// <summary>
		/// Same as the previous constructor, but the window handle and ModelContext are passed
		/// through to the base class.
		/// </summary>
		public wgpvendap( IGxContext context ,
				int hnd ,
				ModelContext jContext )
			:base( hnd ,
					jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		/// <summary>
		/// The getters from here down to hasStatusBar return fixed window settings; getFrmWidth and
		/// getFrmHeight, 829 by 499, match the size given to GXPanel1 in screen, so changing one
		/// without the other leaves the frame and the panel out of step.
		/// </summary>
		public override string getObjectName( )
		{
			return "WgpVendaP";
		}

		public override string getFrmTitle( )
		{
			return "Rel.de Produtos Vendidos - Pista";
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
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 499;
		}

		public override string getHelpId( )
		{
			return "HLP_WgpVendaP.htm";
		}

		/// <summary>
		/// Palette indexes 15 and 8 are the same ones screen passes to setIBackground and
		/// setIForeground.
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
			return false;
		}

		protected bool hasDBAccess( )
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Public entry point; it only forwards to the base class's start through executePrivate.
		/// </summary>
		public  void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// E11V372 only calls the empty nextLoad, so this does nothing yet, but it runs on every
		/// refresh through GXRefreshCommand.
		/// </summary>
		public override void standAlone( )
		{
			E11V372 ();
		}


		/// <summary>
		/// Refreshes in three steps: pull control values into the AV fields, run standAlone, then
		/// push the fields back, so a refresh keeps what the user typed.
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
		/// Runs the start routine; returnInSub is set to true only by the level-0 branch of
		/// E12V372.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V372 */
			E12V372 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V372( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The scratch GXt_ values are reset before the call because pglobal takes them by
			// reference; only AV13usr is kept from this call.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Passes the fixed code "GP-RN" and the AV13usr from pglobal to psenhan, which writes
			// AV14nivel; GXt_char6 is a scratch copy because the argument is by reference.
			GXt_char6 = "GP-RN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV13usr, ref  AV14nivel) ;
			// A level of 0 closes the panel at once, when canCleanup allows, and flags returnInSub
			// for GXStart; no date is loaded in that case.
			if ( AV14nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Otherwise pdtsrv writes the start date and the end date is set to the same day,
				// so the form opens on a one-day range: if pdtsrv writes a date D, both date
				// fields show D.
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
				edtavDtemii.setValue(AV5dtemiI);
				AV6dtemiF = AV5dtemiI;
				edtavDtemif.setValue(AV6dtemiF);
			}
		}

		/// <summary>
		/// Enter button handler: after eventLevelContext copies the controls into the AV fields, it
		/// calls rgpvendap with every filter, the fixed AV11tippro "V" and AV12vda "A" from
		/// initialize, and a final flag of 0.
		/// </summary>
		protected void E13V372( )
		{
			/* 'Enter' Routine */
			eventLevelContext();
			// Reset because GXt_int1 is also a by-reference scratch in E12V372 and may hold a
			// value written by an earlier call.
			GXt_int1 = 0;
			new rgpvendap(context, remoteHandle, base.context ).execute( ref  AV11tippro, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7ccI, ref  AV8deptoI, ref  AV9repI, ref  AV19vendAP, ref  AV10cxI, ref  AV12vda, ref  AV15fami, ref  AV16famf, ref  AV17grupoi, ref  AV18grupof, ref  AV20impMedia01, ref  AV21Custo01, ref  AV22gpLMdocTipo, ref  GXt_int1) ;
			// Each by-reference argument that has a control is written back so the form shows any
			// value rgpvendap changed; AV7ccI, AV8deptoI, AV10cxI, AV11tippro and AV12vda have no
			// control and stay only in their fields.
			edtavDtemii.setValue(AV5dtemiI);
			edtavDtemif.setValue(AV6dtemiF);
			cmbavCusto01.setValue( (long)(AV21Custo01) );
			chkavImpmedia01.setValue( (long)(AV20impMedia01) );
			edtavRepi.setValue((long)(AV9repI));
			edtavVendap.setValue((long)(AV19vendAP));
			edtavFamf.setValue((long)(AV16famf));
			edtavFami.setValue((long)(AV15fami));
			edtavGrupof.setValue((long)(AV18grupof));
			edtavGrupoi.setValue((long)(AV17grupoi));
			edtavGplmdoctipo.setValue(AV22gpLMdocTipo);
			eventLevelResetContext();
		}

		/// <summary>
		/// Forma de Pgto button handler: calls pgpvendafp with only the dates, AV9repI and the
		/// group and family ranges, then shows what it wrote back; the cost option, the
		/// daily-average flag, AV19vendAP and the document type are not passed.
		/// </summary>
		protected void E14V372( )
		{
			/* Button1_Click Routine */
			eventLevelContext();
			new pgpvendafp(context, remoteHandle, base.context ).execute( ref  AV5dtemiI, ref  AV6dtemiF, ref  AV9repI, ref  AV17grupoi, ref  AV18grupof, ref  AV15fami, ref  AV16famf) ;
			edtavDtemii.setValue(AV5dtemiI);
			edtavDtemif.setValue(AV6dtemiF);
			edtavGrupof.setValue((long)(AV18grupof));
			edtavGrupoi.setValue((long)(AV17grupoi));
			edtavFamf.setValue((long)(AV16famf));
			edtavFami.setValue((long)(AV15fami));
			edtavRepi.setValue((long)(AV9repI));
			eventLevelResetContext();
		}

		/// <summary>
		/// Resumo Diario button handler: the same rgpvendap call as E13V372 but with a final flag
		/// of 1 in GXt_int7, and with a status-bar message shown while the procedure runs.
		/// </summary>
		protected void E15V372( )
		{
			/* Button2_Click Routine */
			eventLevelContext();
			base.context.msgStatus( "Gerando Relatório ...");
			GXt_int7 = 1;
			new rgpvendap(context, remoteHandle, base.context ).execute( ref  AV11tippro, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7ccI, ref  AV8deptoI, ref  AV9repI, ref  AV19vendAP, ref  AV10cxI, ref  AV12vda, ref  AV15fami, ref  AV16famf, ref  AV17grupoi, ref  AV18grupof, ref  AV20impMedia01, ref  AV21Custo01, ref  AV22gpLMdocTipo, ref  GXt_int7) ;
			edtavDtemii.setValue(AV5dtemiI);
			edtavDtemif.setValue(AV6dtemiF);
			cmbavCusto01.setValue( (long)(AV21Custo01) );
			chkavImpmedia01.setValue( (long)(AV20impMedia01) );
			edtavRepi.setValue((long)(AV9repI));
			edtavVendap.setValue((long)(AV19vendAP));
			edtavFamf.setValue((long)(AV16famf));
			edtavFami.setValue((long)(AV15fami));
			edtavGrupof.setValue((long)(AV18grupof));
			edtavGrupoi.setValue((long)(AV17grupoi));
			edtavGplmdoctipo.setValue(AV22gpLMdocTipo);
			// Reached only after rgpvendap returns normally, so the message stays up while the
			// procedure works.
			base.context.msgStatus( " ");
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// After Event routine, run from standAlone; nextLoad is empty.
		/// </summary>
		protected void E11V372( )
		{
			/* After Event Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel coordinates on GXPanel1, naming each input after its
		/// AV field in the last argument; the rectangles frame three bands, dates at y 34, the two
		/// numeric filters at y 134 and the remaining filters at y 239, with the buttons in a
		/// column at x 717.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3,0,829,499);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			
			// Date edit with picture 99/99/9999 and length 8; the end date uses the same shape at
			// x 444, so start and end sit in one row at y 58.
			edtavDtemii = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 220, 58, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true) , GXPanel1, 220, 58, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true,  "AV5dtemiI");
			((GXEdit) edtavDtemii.getGXComponent()).setAlignment(0);
			edtavDtemii.addFocusListener(this);
			edtavDtemii.getGXComponent().setHelpId("HLP_WgpVendaP.htm");
			
			edtavDtemif = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 444, 58, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true) , GXPanel1, 444, 58, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true,  "AV6dtemiF");
			((GXEdit) edtavDtemif.getGXComponent()).setAlignment(0);
			edtavDtemif.addFocusListener(this);
			edtavDtemif.getGXComponent().setHelpId("HLP_WgpVendaP.htm");
			
			// Six-digit numeric edits use the picture ZZZZZ9 and are right-aligned with alignment
			// 1, while the date and text edits use alignment 0.
			edtavRepi = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 220, 155, 73, 28, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 220, 155, 73, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true,  "AV9repI");
			((GXEdit) edtavRepi.getGXComponent()).setAlignment(1);
			edtavRepi.addFocusListener(this);
			edtavRepi.getGXComponent().setHelpId("HLP_WgpVendaP.htm");
			
			edtavVendap = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 444, 156, 74, 27, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 444, 156, 74, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true,  "AV19vendAP");
			((GXEdit) edtavVendap.getGXComponent()).setAlignment(1);
			edtavVendap.addFocusListener(this);
			edtavVendap.getGXComponent().setHelpId("HLP_WgpVendaP.htm");
			
			// Two-character edit with the @! picture for AV22gpLMdocTipo, the only text filter on
			// the form.
			edtavGplmdoctipo = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 220, 258, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 220, 258, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true,  "AV22gpLMdocTipo");
			((GXEdit) edtavGplmdoctipo.getGXComponent()).setAlignment(0);
			edtavGplmdoctipo.addFocusListener(this);
			edtavGplmdoctipo.getGXComponent().setHelpId("HLP_WgpVendaP.htm");
			
			edtavGrupoi = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 220, 295, 73, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 220, 295, 73, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true,  "AV17grupoi");
			((GXEdit) edtavGrupoi.getGXComponent()).setAlignment(1);
			edtavGrupoi.addFocusListener(this);
			edtavGrupoi.getGXComponent().setHelpId("HLP_WgpVendaP.htm");
			
			edtavGrupof = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 444, 295, 73, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 444, 295, 73, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true,  "AV18grupof");
			((GXEdit) edtavGrupof.getGXComponent()).setAlignment(1);
			edtavGrupof.addFocusListener(this);
			edtavGrupof.getGXComponent().setHelpId("HLP_WgpVendaP.htm");
			
			edtavFami = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 220, 335, 73, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 220, 335, 73, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true,  "AV15fami");
			((GXEdit) edtavFami.getGXComponent()).setAlignment(1);
			edtavFami.addFocusListener(this);
			edtavFami.getGXComponent().setHelpId("HLP_WgpVendaP.htm");
			
			edtavFamf = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 444, 335, 73, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 444, 335, 73, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true,  "AV16famf");
			((GXEdit) edtavFamf.getGXComponent()).setAlignment(1);
			edtavFamf.addFocusListener(this);
			edtavFamf.getGXComponent().setHelpId("HLP_WgpVendaP.htm");
			
			// Cost option combo: the items carry the shorts 0, 2, 3 and 4, and the selected value
			// is what lands in AV21Custo01 and goes to rgpvendap; the field starts at 0, the value
			// of the first item.
			cmbavCusto01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 444, 372, 184, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true,  "AV21Custo01");
			((GXComboBox) cmbavCusto01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "1-Pr.Custo Médio na Venda");
			((GXComboBox) cmbavCusto01.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2-Pr.Compra Atual");
			((GXComboBox) cmbavCusto01.getGXComponent()).addItem(new java.lang.Short((short)(3)), "3-Pr.Custo Atual");
			((GXComboBox) cmbavCusto01.getGXComponent()).addItem(new java.lang.Short((short)(4)), "4-Pr.Custo Médio Atual");
			cmbavCusto01.addFocusListener(this);
			cmbavCusto01.addItemListener(this);
			cmbavCusto01.getGXComponent().setHelpId("HLP_WgpVendaP.htm");
			
			// Daily-average checkbox built with the shorts 1 and 0 as its two values, read into
			// the short AV20impMedia01.
			chkavImpmedia01 = new GUIObjectShort(new GXCheckBox(GXPanel1, "Imprime Média Diária ?", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))) , GXPanel1, 263, 406, 267, 22, int.MaxValue, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 14), true,  "AV20impMedia01");
			chkavImpmedia01.addFocusListener(this);
			chkavImpmedia01.addItemListener(this);
			chkavImpmedia01.getGXComponent().setHelpId("HLP_WgpVendaP.htm");
			
			// Image buttons take their pictures from context.GetImagePath with the current theme;
			// every button registers this panel as its action listener, and the clicks are handled
			// in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 717 , 116 , 88 ,  49 );
			bttBtn_enter1.setTooltip( "imp" );
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Forma de Pgto" , 717 , 176 , 88 , 49 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement1.setTooltip( "Forma de Pgto" );
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Resumo Diario" , 717 , 236 , 88 , 49 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement2.setTooltip( "Resumo Diario" );
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 717 , 296 , 88 ,  49 );
			bttBtn_help1.setTooltip( "Help" );
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717 , 356 , 88 ,  49 );
			bttBtn_cance1.setTooltip( "Close" );
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			
			// Each label sits just left of its field on the same row: Data Inicial at x 135 with
			// width 82 ends at x 217, just before the start date edit at x 220.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data Inicial:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 135, 62, 82, 16);
			
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data Final:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 364, 62, 75, 16);
			
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Operador de Caixa:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 82, 162, 135, 16);
			
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Frentista:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 375, 162, 64, 16);
			
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Forma de Pagamento:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 64, 262, 153, 16);
			
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Grupo Inicial:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 126, 300, 91, 16);
			
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Grupo Final:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 355, 300, 84, 16);
			
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Família Final:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 346, 337, 93, 16);
			
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Família Inicial:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 117, 340, 100, 16);
			
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "ML-Margem de Lucro Bruto:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 263, 374, 177, 16);
			
			// rctRectelement5 spans x 30 to 681 and rctRectelement4 spans x 706 to 816, so the
			// input area and the button column sit side by side without overlap.
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1,  1, 30, 23, 651, 460, int.MaxValue, UIFactory.getColor(8), 2);
			
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1,  1, 706, 23, 110, 460, int.MaxValue, UIFactory.getColor(8), 1);
			
			// Date band: y 34 with height 70 covers 34 to 104, enclosing the date edits at y 58 to
			// 81.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1,  1, 57, 34, 597, 70, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,  1, 57, 134, 597, 70, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,  1, 57, 239, 597, 204, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			
			// The focus list follows the visual order, row by row and left to right, then the
			// buttons top to bottom; setFocusFirst starts at its first entry.
			focusManager.setControlList(new IFocusableControl[] {
				edtavDtemii, 
				edtavDtemif, 
				edtavRepi, 
				edtavVendap, 
				edtavGplmdoctipo, 
				edtavGrupoi, 
				edtavGrupof, 
				edtavFami, 
				edtavFamf, 
				cmbavCusto01, 
				chkavImpmedia01, 
				bttBtn_enter1, 
				bttButtonelement1, 
				bttButtonelement2, 
				bttBtn_help1, 
				bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDtemii, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Pushes every AV field that has a control into that control; the int and short fields are
		/// cast to long for setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDtemii.setValue(AV5dtemiI);
			edtavDtemif.setValue(AV6dtemiF);
			edtavRepi.setValue((long)(AV9repI));
			edtavFamf.setValue((long)(AV16famf));
			edtavFami.setValue((long)(AV15fami));
			edtavGrupof.setValue((long)(AV18grupof));
			edtavGrupoi.setValue((long)(AV17grupoi));
			edtavVendap.setValue((long)(AV19vendAP));
			chkavImpmedia01.setValue( (long)(AV20impMedia01) );
			cmbavCusto01.setValue( (long)(AV21Custo01) );
			edtavGplmdoctipo.setValue(AV22gpLMdocTipo);
		}

		/// <summary>
		/// Reads each control into its AV field and at once writes the field back, so the control
		/// shows the value as the field holds it; this runs at the start of E12V372 through E15V372
		/// by way of the two context methods below.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5dtemiI = edtavDtemii.getValue();
			edtavDtemii.setValue(AV5dtemiI);
			AV6dtemiF = edtavDtemif.getValue();
			edtavDtemif.setValue(AV6dtemiF);
			AV9repI = edtavRepi.getValue();
			edtavRepi.setValue((long)(AV9repI));
			AV16famf = edtavFamf.getValue();
			edtavFamf.setValue((long)(AV16famf));
			AV15fami = edtavFami.getValue();
			edtavFami.setValue((long)(AV15fami));
			AV18grupof = edtavGrupof.getValue();
			edtavGrupof.setValue((long)(AV18grupof));
			AV17grupoi = edtavGrupoi.getValue();
			edtavGrupoi.setValue((long)(AV17grupoi));
			AV19vendAP = edtavVendap.getValue();
			edtavVendap.setValue((long)(AV19vendAP));
			AV20impMedia01 = chkavImpmedia01.getValue();
			chkavImpmedia01.setValue( (long)(AV20impMedia01) );
			AV21Custo01 = cmbavCusto01.getValue();
			cmbavCusto01.setValue( (long)(AV21Custo01) );
			AV22gpLMdocTipo = edtavGplmdoctipo.getValue();
			edtavGplmdoctipo.setValue(AV22gpLMdocTipo);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Empty; called at the end of each button handler.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Tests the buttons in order and runs at most one handler, returning after the match; an
		/// event from any other source does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Close cleans up only when canCleanup allows; otherwise the click is ignored.
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				showHelp();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				E13V372 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E14V372 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) )
			{
				E15V372 ();
				return;
			}
		}

		/// <summary>
		/// Passes the cursor of whichever input raised the event to setGXCursor; buttons are not
		/// checked, so they leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavDtemii.isEventSource(eventSource)) 
			{
				setGXCursor( edtavDtemii.getGXCursor() );
				return;
			}
			if (edtavDtemif.isEventSource(eventSource)) 
			{
				setGXCursor( edtavDtemif.getGXCursor() );
				return;
			}
			if (edtavRepi.isEventSource(eventSource)) 
			{
				setGXCursor( edtavRepi.getGXCursor() );
				return;
			}
			if (edtavFamf.isEventSource(eventSource)) 
			{
				setGXCursor( edtavFamf.getGXCursor() );
				return;
			}
			if (edtavFami.isEventSource(eventSource)) 
			{
				setGXCursor( edtavFami.getGXCursor() );
				return;
			}
			if (edtavGrupof.isEventSource(eventSource)) 
			{
				setGXCursor( edtavGrupof.getGXCursor() );
				return;
			}
			if (edtavGrupoi.isEventSource(eventSource)) 
			{
				setGXCursor( edtavGrupoi.getGXCursor() );
				return;
			}
			if (edtavVendap.isEventSource(eventSource)) 
			{
				setGXCursor( edtavVendap.getGXCursor() );
				return;
			}
			if (chkavImpmedia01.isEventSource(eventSource)) 
			{
				setGXCursor( chkavImpmedia01.getGXCursor() );
				return;
			}
			if (cmbavCusto01.isEventSource(eventSource)) 
			{
				setGXCursor( cmbavCusto01.getGXCursor() );
				return;
			}
			if (edtavGplmdoctipo.isEventSource(eventSource)) 
			{
				setGXCursor( edtavGplmdoctipo.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the input that raised the event into its AV field, without the write-back
		/// that ControlsToVariables does; events from buttons change nothing.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavDtemii.isEventSource(eventSource)) 
			{
				AV5dtemiI = edtavDtemii.getValue();
				return;
			}
			if (edtavDtemif.isEventSource(eventSource)) 
			{
				AV6dtemiF = edtavDtemif.getValue();
				return;
			}
			if (edtavRepi.isEventSource(eventSource)) 
			{
				AV9repI = edtavRepi.getValue();
				return;
			}
			if (edtavFamf.isEventSource(eventSource)) 
			{
				AV16famf = edtavFamf.getValue();
				return;
			}
			if (edtavFami.isEventSource(eventSource)) 
			{
				AV15fami = edtavFami.getValue();
				return;
			}
			if (edtavGrupof.isEventSource(eventSource)) 
			{
				AV18grupof = edtavGrupof.getValue();
				return;
			}
			if (edtavGrupoi.isEventSource(eventSource)) 
			{
				AV17grupoi = edtavGrupoi.getValue();
				return;
			}
			if (edtavVendap.isEventSource(eventSource)) 
			{
				AV19vendAP = edtavVendap.getValue();
				return;
			}
			if (chkavImpmedia01.isEventSource(eventSource)) 
			{
				AV20impMedia01 = chkavImpmedia01.getValue();
				return;
			}
			if (cmbavCusto01.isEventSource(eventSource)) 
			{
				AV21Custo01 = cmbavCusto01.getValue();
				return;
			}
			if (edtavGplmdoctipo.isEventSource(eventSource)) 
			{
				AV22gpLMdocTipo = edtavGplmdoctipo.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Returns true only when triggerEventEnter handles the key; any other key is reported as
		/// not handled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		/// <summary>
		/// The Close button is the one reported as the cancel button.
		/// </summary>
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
		/// exitExecuted is set only here. Threads are stopped and cursors closed before the
		/// application and base cleanup, and connections are closed last and only when IsMain,
		/// because only the main-program constructor created this context itself.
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
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Clears the scratch strings, dates and text fields, then sets the two fixed values
		/// AV12vda "A" and AV11tippro "V" that every rgpvendap call receives; the dates stay at
		/// DateTime.MinValue until E12V372 fills them.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV5dtemiI = DateTime.MinValue;
			AV6dtemiF = DateTime.MinValue;
			AV11tippro = "";
			AV12vda = "";
			AV22gpLMdocTipo = "";
			reloadDynamicLists(0);
			/* GeneXus formulas */
			AV12vda = "A";
			AV11tippro = "V";
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV13usr is written by pglobal and passed to psenhan; AV14nivel receives the value
		/// psenhan writes, and 0 closes the panel.
		/// </summary>
		protected short AV13usr ;
		protected short AV14nivel ;
		/// <summary>
		/// AV7ccI and AV8deptoI have no control; they keep their default of 0 unless rgpvendap
		/// writes them by reference.
		/// </summary>
		protected short AV7ccI ;
		protected short AV8deptoI ;
		protected short AV20impMedia01 ;
		protected short AV21Custo01 ;
		/// <summary>
		/// By-reference scratch values: GXt_int1 is set to 0 before the calls in E12V372 and
		/// E13V372, and GXt_int7 is set to 1 before the call in E15V372.
		/// </summary>
		protected short GXt_int1 ;
		protected short GXt_int7 ;
		protected int AV9repI ;
		protected int AV19vendAP ;
		/// <summary>
		/// AV10cxI has no control either and is only passed to rgpvendap.
		/// </summary>
		protected int AV10cxI ;
		protected int AV15fami ;
		protected int AV16famf ;
		protected int AV17grupoi ;
		protected int AV18grupof ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		/// <summary>
		/// AV11tippro and AV12vda are fixed by initialize and never bound to a control.
		/// </summary>
		protected String AV11tippro ;
		protected String AV12vda ;
		protected String AV22gpLMdocTipo ;
		protected DateTime AV5dtemiI ;
		protected DateTime AV6dtemiF ;
		/// <summary>
		/// Set to true when the level check fails, and read by GXStart.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Hides the base class's context field; the handlers pass both this one and base.context
		/// to every procedure, and with the main-program constructor this is the GxContext it
		/// created.
		/// </summary>
		protected new IGxContext context ;
		GXPanel GXPanel1 ;
		GUIObjectDatetime edtavDtemii ;
		GUIObjectDatetime edtavDtemif ;
		GUIObjectInt edtavRepi ;
		GUIObjectInt edtavVendap ;
		GUIObjectString edtavGplmdoctipo ;
		GUIObjectInt edtavGrupoi ;
		GUIObjectInt edtavGrupof ;
		GUIObjectInt edtavFami ;
		GUIObjectInt edtavFamf ;
		GUIObjectShort cmbavCusto01 ;
		GUIObjectShort chkavImpmedia01 ;
		/// <summary>
		/// True only for the main-program constructor; decides whether cleanup closes the context's
		/// connections.
		/// </summary>
		protected bool IsMain;
		IGXButton bttBtn_enter1 ;
		IGXButton bttButtonelement1 ;
		IGXButton bttButtonelement2 ;
		IGXButton bttBtn_help1 ;
		IGXButton bttBtn_cance1 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement2 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement8 ;
		ILabel lblLabelelement10 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement5 ;
		ILabel lblLabelelement7 ;
		ILabel lblLabelelement6 ;
		ILabel lblLabelelement9 ;
		IGXRectangle rctRectelement5 ;
		IGXRectangle rctRectelement4 ;
		IGXRectangle rctRectelement3 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
	}

}
