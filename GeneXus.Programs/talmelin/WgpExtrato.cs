/*
 * Builds and runs a modal Windows work panel where the user enters an establishment, ECF and cash
 * date ranges, client code, plate, fleet, direct-mail list, document type and a discount flag,
 * then sends them to the pgpextrato procedure. Control values and the AV variables are kept in
 * step by ControlsToVariables and VariablesToControls, which nearly every event handler calls
 * before or after its work. screen() must build the controls before initialize() runs, because
 * initialize() fills the direct-mail combo and writes the establishment field. Enter or the
 * Confirm button runs E13V7O2, and F2 runs E14V7O2, which opens a lookup for whichever field holds
 * the cursor. Both direct-mail data cursors read through pr_default, whose row buffers are the
 * W007O2 and W007O3 arrays.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.xml;
using com.genexus.management;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose AV fields hold the form's working values and whose edtav, cmbav, dynav and
	/// chkav fields are the controls bound to them by name.
	/// </summary>
	public class wgpextrato : GXWorkpanel {
		/// <summary>
		/// Used when the panel runs on its own: it creates a fresh GxContext, loads its data stores
		/// and theme, and marks itself main, so cleanup() will also close the context's
		/// connections.
		/// </summary>
		public wgpextrato( int remoteHandle ,
		                   ModelContext context ) : base( remoteHandle , context )
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another object calls the panel: it shares the caller's context, so IsMain
		/// stays false and cleanup() leaves that context's connections open.
		/// </summary>
		public wgpextrato( IGxContext context ) : base( -1 , (ModelContext)(null) )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but also passes the caller's remote handle and model
		/// context on to the base class.
		/// </summary>
		public wgpextrato( IGxContext context ,
		                   int remoteHandle ,
		                   ModelContext modelContext ) : base( remoteHandle , modelContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WgpExtrato" ;
		}

		public override String getFrmTitle( )
		{
			return "Extrato para Conferência / Abastecimentos" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return (GXMenuBar)(null) ;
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
			// Width and height match the 829 by 499 GXPanel1 created in screen().
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 499 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WgpExtrato.htm";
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
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Stores the caller's client code in AV32dclicodP, runs the panel through start(), then
		/// copies AV32dclicodP back into the ref argument. E12V7O2 reads this value to seed the
		/// client field.
		/// </summary>
		public void execute( ref int aP0_dclicodP )
		{
			this.AV32dclicodP = aP0_dclicodP;
			this.executePrivate();
			aP0_dclicodP=this.AV32dclicodP;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs on each refresh through GXRefreshCommand. It only reaches the empty nextLoad(), so
		/// a refresh just re-syncs variables and controls.
		/// </summary>
		public override void standAlone( )
		{
			E11V7O2 ();
		}

		/// <summary>
		/// Reads the controls into variables first, so the values written back afterwards are
		/// whatever the user last typed.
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
		/// Runs the start event E12V7O2, then cleans up when a subroutine has asked to return and
		/// the panel allows cleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12V7O2 ();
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
		/// Start event. It adds the "Todas" item with value 0 to the direct-mail combo and selects
		/// it, gets the emission start date from pdtsrv, and derives the ECF date range from that
		/// date's month and year. It then seeds the client field from the execute() parameter,
		/// fills the establishment from pveest, and puts the cursor in the ECF start-date field.
		/// </summary>
		protected void E12V7O2( )
		{
			eventNoLevelContext();
			((GXComboBox)dynavMaladir.getGXComponent()).addItem((int)0,"Todas",0);
			// Value 0 is the "Todas" item, and E13V7O2 treats 0 as "no direct-mail list chosen".
			AV21malaDir = 0;
			dynavMaladir.setValue( AV21malaDir );
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV11DtEmiI);
			edtavDtemii.setValue( AV11DtEmiI );
			// Splits the emission date into month and year, the inputs for the ECF range below.
			// For example, a date in March 2024 gives AV27Mes 3 and AV28Ano 2024.
			AV27Mes = (short)(DateTimeUtil.Month( AV11DtEmiI));
			AV28Ano = (short)(DateTimeUtil.Year( AV11DtEmiI));
			// The ECF dates are computed only when both parts are positive. Otherwise both ECF
			// fields keep their current values.
			if ( ( AV27Mes > 0 ) && ( AV28Ano > 0 ) )
			{
				// The day argument is passed through a temporary because it is a ref parameter: 1
				// for the start date here and 99 for the end date below, each with the same month
				// and year.
				GXt_int1 = 1;
				new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV30dtECFi, ref  GXt_int1, ref  AV27Mes, ref  AV28Ano) ;
				edtavDtecfi.setValue( AV30dtECFi );
				GXt_int2 = 99;
				new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV31dtECFf, ref  GXt_int2, ref  AV27Mes, ref  AV28Ano) ;
				edtavDtecff.setValue( AV31dtECFf );
			}
			// Copies the parameter received by execute() into the editable client field.
			AV16dclicodI = AV32dclicodP;
			edtavDclicodi.setValue( AV16dclicodI );
			// AV13destcod goes to pveest by reference, and the field then shows whatever value
			// comes back.
			new pveest(context, remoteHandle, base.context ).execute( ref  AV13destcod) ;
			edtavDestcod.setValue( AV13destcod );
			setFocus(edtavDtecfi);
		}

		/// <summary>
		/// Same pattern as GXStart, with the Enter event E13V7O2.
		/// </summary>
		public override void GXEnter( )
		{
			E13V7O2 ();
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
		/// Enter event. It reads the controls into variables, then runs the report procedure only
		/// when at least one selector is set: client code above 0, a non-empty plate, or a
		/// direct-mail list above 0. For example, client 0, plate "" and list 0 only show the
		/// warning, while client 0 with plate "ABC1234" runs the report.
		/// </summary>
		protected void E13V7O2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV7OK01 = 0;
			if ( ( AV16dclicodI > 0 ) || ( StringUtil.StrCmp(AV19capplaca, "") != 0 ) || ( AV21malaDir > 0 ) )
			{
				// All fourteen arguments are ref parameters, including the due-date range
				// AV14DtVencI/AV15DtVencF, which has no control on this form and stays at
				// DateTime.MinValue unless set elsewhere.
				new pgpextrato(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  AV11DtEmiI, ref  AV12DtEmiF, ref  AV14DtVencI, ref  AV15DtVencF, ref  AV16dclicodI, ref  AV20incluiDN, ref  AV19capplaca, ref  AV23capFrota, ref  AV21malaDir, ref  AV22doctipo, ref  AV29impDesconto, ref  AV30dtECFi, ref  AV31dtECFf ) ;
				// Every control is rewritten from its variable so the form shows any value
				// pgpextrato changed through its ref parameters.
				edtavDestcod.setValue( AV13destcod );
				edtavDtemii.setValue( AV11DtEmiI );
				edtavDtemif.setValue( AV12DtEmiF );
				edtavDclicodi.setValue( AV16dclicodI );
				cmbavIncluidn.setValue( AV20incluiDN );
				edtavCapplaca.setValue( AV19capplaca );
				edtavCapfrota.setValue( AV23capFrota );
				dynavMaladir.setValue( AV21malaDir );
				edtavDoctipo.setValue( AV22doctipo );
				chkavImpdesconto.setValue( AV29impDesconto );
				edtavDtecfi.setValue( AV30dtECFi );
				edtavDtecff.setValue( AV31dtECFf );
			}
			else
			{
				GXutil.msg( me(), "Favor informar Cód. Cliente, Placa ou Mala Direta!!!" );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F2 lookup event. GXCursor tells which field holds the cursor, using the name that
		/// setCurrentGXCursor recorded from the last focused control. On the client field it opens
		/// the wgx0760 picker. On the plate field it opens wdcliplaca, but only after a client code
		/// has been entered.
		/// </summary>
		protected void E14V7O2( )
		{
			eventLevelContext();
			if ( GXCursor("AV16dclicodI") )
			{
				// The picker gets the client code by reference, and the field then shows the value
				// it returns.
				new wgx0760(context, remoteHandle, base.context ).execute( ref  AV16dclicodI) ;
				edtavDclicodi.setValue( AV16dclicodI );
				setFocus(edtavDclicodi);
			}
			if ( GXCursor("AV19capplaca") )
			{
				// A plate lookup needs a client, so code 0 only shows a message and leaves the
				// plate unchanged.
				if ( AV16dclicodI == 0 )
				{
					GXutil.msg( me(), "Informe Código do Cliente !!!" );
				}
				else
				{
					// These temporaries are reset before every call because wdcliplaca takes them
					// by reference and may change them. Only establishment, client and plate are
					// copied back to the form. The document type and description it returns stay
					// in AV24capdoctipo and AV25rdocdesc.
					GXt_char3 = " ";
					GXt_char4 = "";
					GXt_char5 = "";
					GXt_char6 = "";
					GXt_int7 = 0;
					new wdcliplaca(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  AV16dclicodI, ref  GXt_char3, ref  AV19capplaca, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_int7, ref  AV24capdoctipo, ref  AV25rdocdesc) ;
					edtavDestcod.setValue( AV13destcod );
					edtavDclicodi.setValue( AV16dclicodI );
					edtavCapplaca.setValue( AV19capplaca );
				}
				// The plate field gets focus back on both paths, including after the warning.
				setFocus(edtavCapplaca);
			}
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh hook called from standAlone(). It only calls nextLoad(), which is empty.
		/// </summary>
		protected void E11V7O2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Creates every control at fixed pixel positions on GXPanel1 and binds each editable one
		/// to its AV variable by the name in its last constructor argument. It must run before
		/// initialize() and any method that touches the controls, since those fields are null until
		/// it does.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3,0,829,499);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Edit length 2 with picture "Z9" allows two-digit establishment codes.
			// ControlsToVariables stores the value as a short.
			edtavDestcod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 109, 42, 20, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 109, 42, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13destcod");
			((GXEdit) ((GUIObject) edtavDestcod).getGXComponent()).setAlignment(1);
			((GUIObject) edtavDestcod).addFocusListener(this);
			((GUIObject) edtavDestcod).getGXComponent().setHelpId("HLP_WgpExtrato.htm");
			edtavDtecfi = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 109, 94, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 109, 94, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV30dtECFi");
			((GXEdit) ((GUIObject) edtavDtecfi).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDtecfi).addFocusListener(this);
			((GUIObject) edtavDtecfi).getGXComponent().setHelpId("HLP_WgpExtrato.htm");
			edtavDtecff = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 241, 94, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 241, 94, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV31dtECFf");
			((GXEdit) ((GUIObject) edtavDtecff).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDtecff).addFocusListener(this);
			((GUIObject) edtavDtecff).getGXComponent().setHelpId("HLP_WgpExtrato.htm");
			edtavCapfrota = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 427, 94, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 427, 94, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV23capFrota");
			((GXEdit) ((GUIObject) edtavCapfrota).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCapfrota).addFocusListener(this);
			((GUIObject) edtavCapfrota).getGXComponent().setHelpId("HLP_WgpExtrato.htm");
			// The client and plate fields use a pale yellow background, unlike the other inputs,
			// which set them apart as the selectors E13V7O2 requires.
			edtavDclicodi = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 124, 176, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 124, 176, 62, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV16dclicodI");
			((GXEdit) ((GUIObject) edtavDclicodi).getGXComponent()).setAlignment(1);
			((GUIObject) edtavDclicodi).addFocusListener(this);
			((GUIObject) edtavDclicodi).getGXComponent().setHelpId("HLP_WgpExtrato.htm");
			// Picture "@!" with length 8. The plate is typed as CHAR and read into AV19capplaca as
			// a string.
			edtavCapplaca = new GUIObjectString((GXComponent) new GXEdit(8, "@!", UIFactory.getFont("Arial", 0, 12), 424, 176, 128, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 424, 176, 128, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV19capplaca");
			((GXEdit) ((GUIObject) edtavCapplaca).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCapplaca).addFocusListener(this);
			((GUIObject) edtavCapplaca).getGXComponent().setHelpId("HLP_WgpExtrato.htm");
			// Combo values are shorts: 0 is shown as "Não" and 1 as "Sim".
			cmbavIncluidn = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 212, 258, 55, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV20incluiDN");
			((GXComboBox) ((GUIObject) cmbavIncluidn).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
			((GXComboBox) ((GUIObject) cmbavIncluidn).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
			((GUIObject) cmbavIncluidn).addFocusListener(this);
			((GUIObject) cmbavIncluidn).addItemListener(this);
			((GUIObject) cmbavIncluidn).getGXComponent().setHelpId("HLP_WgpExtrato.htm");
			edtavDtemii = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 405, 258, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 405, 258, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV11DtEmiI");
			((GXEdit) ((GUIObject) edtavDtemii).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDtemii).addFocusListener(this);
			((GUIObject) edtavDtemii).getGXComponent().setHelpId("HLP_WgpExtrato.htm");
			edtavDtemif = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 549, 258, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 549, 258, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV12DtEmiF");
			((GXEdit) ((GUIObject) edtavDtemif).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDtemif).addFocusListener(this);
			((GUIObject) edtavDtemif).getGXComponent().setHelpId("HLP_WgpExtrato.htm");
			// The id 18 given to this combo is the id that reloadDynamicLists() checks before
			// refilling it from the database.
			dynavMaladir = new GUIObjectInt((GXComponent) new GXComboBox(GXPanel1, this, 18), GXPanel1, 212, 343, 266, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV21malaDir");
			((GUIObject) dynavMaladir).addFocusListener(this);
			((GUIObject) dynavMaladir).addItemListener(this);
			((GUIObject) dynavMaladir).getGXComponent().setHelpId("HLP_WgpExtrato.htm");
			edtavDoctipo = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 212, 398, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 212, 398, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV22doctipo");
			((GXEdit) ((GUIObject) edtavDoctipo).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDoctipo).addFocusListener(this);
			((GUIObject) edtavDoctipo).getGXComponent().setHelpId("HLP_WgpExtrato.htm");
			// The check box stores 1 when checked and 0 when cleared in AV29impDesconto.
			chkavImpdesconto = new GUIObjectShort((GXComponent) new GXCheckBox(GXPanel1, "Imprime Desconto-Pol.Esp.Preços", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 337, 398, 282, 26, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV29impDesconto");
			((GUIObject) chkavImpdesconto).addFocusListener(this);
			((GUIObject) chkavImpdesconto).addItemListener(this);
			((GUIObject) chkavImpdesconto).getGXComponent().setHelpId("HLP_WgpExtrato.htm");
			// Button images are looked up by key in the current theme. All three buttons send
			// clicks to actionEventDispatch().
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 717 , 110 , 88 , 49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 717 , 215 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 717 , 321 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Estab:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 69, 45, 36, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Data de Emissão - ECF", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 116, 75, 161, 16);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67, 99, 38, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 205, 99, 31, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Frota:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 390, 99, 33, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 79, 181, 43, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Placa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 384, 181, 36, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Data do Caixa", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 448, 236, 98, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Inclui Venda à Vista:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 87, 263, 118, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 363, 263, 38, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 513, 263, 31, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Mala Direta:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 136, 346, 69, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Tipo de Doc:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 131, 401, 74, 13);
			// The rectangles are drawn frames only and hold no values.
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 53, 380, 588, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctRectelement9 = UIFactory.getGXRectangle(GXPanel1, 1, 354, 247, 287, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement8 = UIFactory.getGXRectangle(GXPanel1, 1, 53, 83, 287, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 638, 459, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 23, 110, 459, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 354, 165, 287, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 354, 83, 287, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 53, 247, 287, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 53, 165, 287, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 53, 330, 588, 101, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			// Sets the order in which focus moves between controls: the fields from top to bottom,
			// then the three buttons.
			focusManager.setControlList(new IFocusableControl[]{edtavDestcod, edtavDtecfi, edtavDtecff, edtavCapfrota, edtavDclicodi, edtavCapplaca, cmbavIncluidn, edtavDtemii, edtavDtemif, dynavMaladir, edtavDoctipo, chkavImpdesconto, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDestcod, true);
		}

		/// <summary>
		/// Fills the direct-mail combo from cursor 0 when asked for id 18 or, with id 0, for every
		/// dynamic list. Rows are appended after any existing items. Each pass reads the current
		/// row from index 0 of the W007O2 buffers, and the loop stops when the cursor status
		/// becomes 101, after the last row. The cursor is closed afterwards so it can run again on
		/// the next reload.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
			if ( ( id == 18 ) || ( id == 0 ) )
			{
				/* Using cursor W007O2 */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)dynavMaladir.getGXComponent()).addItem((int)(W007O2_A150dmdcod[0]), W007O2_A151dmdnome[0], 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Pushes all twelve bound variables into their controls. It is the second half of a
		/// refresh and of the write-back after events.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDclicodi.setValue( AV16dclicodI );
			edtavCapplaca.setValue( AV19capplaca );
			cmbavIncluidn.setValue( AV20incluiDN );
			dynavMaladir.setValue( AV21malaDir );
			edtavDoctipo.setValue( AV22doctipo );
			edtavCapfrota.setValue( AV23capFrota );
			chkavImpdesconto.setValue( AV29impDesconto );
			edtavDtecfi.setValue( AV30dtECFi );
			edtavDtecff.setValue( AV31dtECFf );
			edtavDtemii.setValue( AV11DtEmiI );
			edtavDtemif.setValue( AV12DtEmiF );
			edtavDestcod.setValue( AV13destcod );
		}

		/// <summary>
		/// Reads each control into its variable with a cast to the variable's type, then writes the
		/// value straight back. The control then shows exactly what was stored, for example a fleet
		/// number cast to short.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV16dclicodI = (int)(edtavDclicodi.getValue());
			edtavDclicodi.setValue( AV16dclicodI );
			AV19capplaca = edtavCapplaca.getValue();
			edtavCapplaca.setValue( AV19capplaca );
			AV20incluiDN = (short)(cmbavIncluidn.getValue());
			cmbavIncluidn.setValue( AV20incluiDN );
			AV21malaDir = (int)(dynavMaladir.getValue());
			dynavMaladir.setValue( AV21malaDir );
			AV22doctipo = edtavDoctipo.getValue();
			edtavDoctipo.setValue( AV22doctipo );
			AV23capFrota = (short)(edtavCapfrota.getValue());
			edtavCapfrota.setValue( AV23capFrota );
			AV29impDesconto = (short)(chkavImpdesconto.getValue());
			chkavImpdesconto.setValue( AV29impDesconto );
			AV30dtECFi = edtavDtecfi.getValue();
			edtavDtecfi.setValue( AV30dtECFi );
			AV31dtECFf = edtavDtecff.getValue();
			edtavDtecff.setValue( AV31dtECFf );
			AV11DtEmiI = edtavDtemii.getValue();
			edtavDtemii.setValue( AV11DtEmiI );
			AV12DtEmiF = edtavDtemif.getValue();
			edtavDtemif.setValue( AV12DtEmiF );
			AV13destcod = (short)(edtavDestcod.getValue());
			edtavDestcod.setValue( AV13destcod );
		}

		/// <summary>
		/// Both event context hooks just pull control values into variables, so event code always
		/// sees what is on screen.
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
		/// Routes button clicks. Cancel closes the panel only when canCleanup() allows it, Help
		/// opens the help page, and Confirm runs the same Enter event as the keyboard.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
					cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V7O2();
			}
		}

		/// <summary>
		/// Records the GX cursor name of the control that raised the event. E14V7O2 later uses
		/// GXCursor with that name to decide which lookup to open.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDclicodi.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicodi.getGXCursor() );
			}
			else if ( edtavCapplaca.isEventSource(eventSource) ) {
				setGXCursor( edtavCapplaca.getGXCursor() );
			}
			else if ( cmbavIncluidn.isEventSource(eventSource) ) {
				setGXCursor( cmbavIncluidn.getGXCursor() );
			}
			else if ( dynavMaladir.isEventSource(eventSource) ) {
				setGXCursor( dynavMaladir.getGXCursor() );
			}
			else if ( edtavDoctipo.isEventSource(eventSource) ) {
				setGXCursor( edtavDoctipo.getGXCursor() );
			}
			else if ( edtavCapfrota.isEventSource(eventSource) ) {
				setGXCursor( edtavCapfrota.getGXCursor() );
			}
			else if ( chkavImpdesconto.isEventSource(eventSource) ) {
				setGXCursor( chkavImpdesconto.getGXCursor() );
			}
			else if ( edtavDtecfi.isEventSource(eventSource) ) {
				setGXCursor( edtavDtecfi.getGXCursor() );
			}
			else if ( edtavDtecff.isEventSource(eventSource) ) {
				setGXCursor( edtavDtecff.getGXCursor() );
			}
			else if ( edtavDtemii.isEventSource(eventSource) ) {
				setGXCursor( edtavDtemii.getGXCursor() );
			}
			else if ( edtavDtemif.isEventSource(eventSource) ) {
				setGXCursor( edtavDtemif.getGXCursor() );
			}
			else if ( edtavDestcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDestcod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, with the same casts
		/// ControlsToVariables uses, instead of re-reading the whole form.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject) edtavDclicodi).isEventSource(eventSource) ) {
				AV16dclicodI = (int)(edtavDclicodi.getValue());
			}
			else if ( ((GUIObject) edtavCapplaca).isEventSource(eventSource) ) {
				AV19capplaca = edtavCapplaca.getValue();
			}
			else if ( ((GUIObject) cmbavIncluidn).isEventSource(eventSource) ) {
				AV20incluiDN = (short)(cmbavIncluidn.getValue());
			}
			else if ( ((GUIObject) dynavMaladir).isEventSource(eventSource) ) {
				AV21malaDir = (int)(dynavMaladir.getValue());
			}
			else if ( ((GUIObject) edtavDoctipo).isEventSource(eventSource) ) {
				AV22doctipo = edtavDoctipo.getValue();
			}
			else if ( ((GUIObject) edtavCapfrota).isEventSource(eventSource) ) {
				AV23capFrota = (short)(edtavCapfrota.getValue());
			}
			else if ( ((GUIObject) chkavImpdesconto).isEventSource(eventSource) ) {
				AV29impDesconto = (short)(chkavImpdesconto.getValue());
			}
			else if ( ((GUIObject) edtavDtecfi).isEventSource(eventSource) ) {
				AV30dtECFi = edtavDtecfi.getValue();
			}
			else if ( ((GUIObject) edtavDtecff).isEventSource(eventSource) ) {
				AV31dtECFf = edtavDtecff.getValue();
			}
			else if ( ((GUIObject) edtavDtemii).isEventSource(eventSource) ) {
				AV11DtEmiI = edtavDtemii.getValue();
			}
			else if ( ((GUIObject) edtavDtemif).isEventSource(eventSource) ) {
				AV12DtEmiF = edtavDtemif.getValue();
			}
			else if ( ((GUIObject) edtavDestcod).isEventSource(eventSource) ) {
				AV13destcod = (short)(edtavDestcod.getValue());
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
		/// Checks F2 before Enter. Each handled key returns true so the framework treats the key as
		/// used, and any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/*Execute user event:F2 */
				E14V7O2 ();
				return true;
			}
			if( triggerEventEnter(eventSource, keyCode) )
			{
				/*Execute user event:Enter */
				E13V7O2 ();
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

		/// <summary>
		/// The Close button is reported as the cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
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
		/// Rebuilds the direct-mail combo from the code and name collections filled by
		/// GXDLVvMALADIR_dataV7O1. removeAllItems() also drops the "Todas" entry added in E12V7O2.
		/// The collections are read with 1-based indexes, so the loop runs from 1 to Count, and
		/// each code string is parsed back to an int, for example "42" becomes 42.
		/// </summary>
		protected void GXVvMALADIR_htmlV7O1( )
		{
			GXDLVvMALADIR_dataV7O1( ) ;
			gxdynajaxindex = 1;
			((GXComboBox)dynavMaladir.getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ))
			{
				int gxdynajaxval = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox)dynavMaladir.getGXComponent()).addItem((int)(gxdynajaxval), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Clears both collections first so a second call does not duplicate entries. It then reads
		/// cursor 1 row by row until status 101, adding the code and the name at the same position
		/// so the two lists stay parallel.
		/// </summary>
		protected void GXDLVvMALADIR_dataV7O1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W007O3 */
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				// The code is formatted as a number of length 6 with no decimals and left-trimmed,
				// so 42 is stored as "42".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W007O3_A150dmdcod[0]), 6, 0, ".", "")));
				// Trailing spaces are trimmed from the name before it is stored for display.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W007O3_A151dmdnome[0]));
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Stops threads, closes cursors and releases the panel through the application and the
		/// base class. Database connections are closed only when this panel created its own
		/// context, that is, when IsMain is true.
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
			   context.CloseConnections() ;
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every string and date variable a starting value and creates the one-slot row
		/// buffers. It then creates pr_default with those buffers grouped per cursor: W007O2 for
		/// cursor 0 and W007O3 for cursor 1. The combo can be filled only after that, and the
		/// establishment control written only after screen() has created it.
		/// </summary>
		public override void initialize( )
		{
			AV11DtEmiI = DateTime.MinValue;
			AV30dtECFi = DateTime.MinValue;
			AV31dtECFf = DateTime.MinValue;
			AV19capplaca = "";
			AV12DtEmiF = DateTime.MinValue;
			AV14DtVencI = DateTime.MinValue;
			AV15DtVencF = DateTime.MinValue;
			AV22doctipo = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV24capdoctipo = "";
			AV25rdocdesc = "";
			scmdbuf = "";
			W007O2_A150dmdcod = new int[1] ;
			W007O2_A151dmdnome = new String[] {""};
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			W007O3_A150dmdcod = new int[1] ;
			W007O3_A151dmdnome = new String[] {""};
			// The order of the inner arrays matches the cursor numbers used in execute(0) and
			// execute(1). A cursor's row values are read into its buffers, so swapping the arrays
			// would mix up the two queries' results.
			pr_default = new DataStoreProvider(context, new wgpextrato__default(),
				new Object[][] {
					new Object[] {
					W007O2_A150dmdcod, W007O2_A151dmdnome
					}
					, new Object[] {
					W007O3_A150dmdcod, W007O3_A151dmdnome
					}
				}
			);
			reloadDynamicLists(0);
			/* Execute user initialization code */
			AV13destcod = 1;
			edtavDestcod.setValue( AV13destcod );
			context.Gx_err = 0;
		}

		/// <summary>
		/// Month and year taken from the emission start date, used to compute the ECF date range.
		/// </summary>
		protected short AV27Mes ;
		protected short AV28Ano ;
		/// <summary>
		/// Day arguments for the start and end ECF dates, held in fields because pconvertediadata
		/// takes them by reference.
		/// </summary>
		protected short GXt_int1 ;
		protected short GXt_int2 ;
		protected short AV13destcod;
		protected short AV7OK01;
		protected short AV20incluiDN;
		protected short AV23capFrota;
		protected short AV29impDesconto;
		/// <summary>
		/// The client code received through execute() and returned to the caller after the panel
		/// finishes.
		/// </summary>
		protected int AV32dclicodP ;
		protected int AV21malaDir ;
		/// <summary>
		/// The client code currently on the form, seeded from AV32dclicodP and changed by typing or
		/// by the F2 picker.
		/// </summary>
		protected int AV16dclicodI ;
		protected int GXt_int7 ;
		/// <summary>
		/// 1-based position used while copying the code and name collections into the combo.
		/// </summary>
		protected int gxdynajaxindex;
		protected String AV19capplaca ;
		protected String AV22doctipo ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String AV24capdoctipo ;
		protected String AV25rdocdesc ;
		protected String scmdbuf ;
		protected DateTime AV11DtEmiI ;
		protected DateTime AV30dtECFi ;
		protected DateTime AV31dtECFf ;
		protected DateTime AV12DtEmiF ;
		protected DateTime AV14DtVencI ;
		protected DateTime AV15DtVencF ;
		protected bool returnInSub;
		/// <summary>
		/// Parallel lists of direct-mail codes, stored as strings, and names, matched by position.
		/// </summary>
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the panel that created its own context, and used by cleanup() to decide
		/// whether to close connections.
		/// </summary>
		protected bool IsMain;
		protected int aP0_dclicodP ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavDestcod ;
		protected GUIObjectDatetime edtavDtecfi ;
		protected GUIObjectDatetime edtavDtecff ;
		protected GUIObjectShort edtavCapfrota ;
		protected GUIObjectInt edtavDclicodi ;
		protected GUIObjectString edtavCapplaca ;
		protected GUIObjectShort cmbavIncluidn ;
		protected GUIObjectDatetime edtavDtemii ;
		protected GUIObjectDatetime edtavDtemif ;
		protected GUIObjectInt dynavMaladir ;
		protected GUIObjectString edtavDoctipo ;
		protected GUIObjectShort chkavImpdesconto ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement9 ;
		protected IGXRectangle rctRectelement8 ;
		protected IGXRectangle rctRectelement7 ;
		protected IGXRectangle rctRectelement6 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers bound to the two direct-mail cursors. Index 0 holds the code or name
		/// of the row just read.
		/// </summary>
		protected int[] W007O2_A150dmdcod ;
		protected String[] W007O2_A151dmdnome ;
		protected int[] W007O3_A150dmdcod ;
		protected String[] W007O3_A151dmdnome ;
	}

}
