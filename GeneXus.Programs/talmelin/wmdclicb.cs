/*
 * A Windows Forms work panel that takes a client-code range, a date range, two numeric fields, a
 * yes/no choice and a per-step count, and passes them by reference to other programs when a button
 * or key fires. screen() builds the controls, initialize() sets defaults, and GXStart() runs the
 * start routine, which also loads AV27destID. Each event routine first copies every control into
 * its AV field through eventLevelContext(), calls one procedure with those fields as ref
 * arguments, then writes the returned values back into the controls. The AV fields are the shared
 * state between the controls and the called programs.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.util;
using GeneXus.Procedure;
using System.Windows.Forms;
using GeneXus.Resources;
using com.genexus.webpanels;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Messaging;
using GeneXus.Builder;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each input control is bound to one AV field, and every routine keeps the two in step before
	/// and after it calls another program.
	/// </summary>
	public class wmdclicb : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program. It builds its own context and loads the
		/// data stores into it, so cleanup() must close that context's connections.
		/// </summary>
		public wmdclicb( int hnd ,
					 com.genexus.ModelContext jContext )
			:base( hnd ,
				   jContext )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			// IsMain is what isMainProgram() reports, and it decides whether cleanup() calls
			// CloseConnections.
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
      
		/// <summary>
		/// Used when another program opens this panel. It shares the caller's context and passes
		/// handle -1 and a null model context to the base class. IsMain stays false, so the
		/// caller's connections are left open on cleanup.
		/// </summary>
		public wmdclicb( GeneXus.Application.IGxContext context )
			:base( -1 ,
				   null )
		{
			this.context = context ;
			IsMain = false;
		}

		/// <summary>
		/// Same as the previous constructor, but it also forwards the caller's window handle and
		/// model context to the base class.
		/// </summary>
		public wmdclicb( GeneXus.Application.IGxContext context ,
					 int hnd ,
					 com.genexus.ModelContext jContext )
			:base( hnd ,
				   jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WmdcliCB";
		}

		public override String getFrmTitle( )
		{
			return "Etiq. Cliente-Codigo de Barras";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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

		/// <summary>
		/// The 784 x 329 size here matches the GXPanel1 bounds created in screen().
		/// </summary>
		public override int getFrmWidth( )
		{
			return 784;
		}

		public override int getFrmHeight( )
		{
			return 329;
		}

		public override String getHelpId( )
		{
			return  "HLP_WmdcliCB.htm";
		}

		public override int getFrmBackground( )
		{
			// Colour index 15 is also applied as the panel background in screen(), so the form and
			// the panel match.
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Hands control to the base class start() through executePrivate().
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
		/// Runs the Load routine E11VC52. GXRefreshCommand() calls this on every refresh.
		/// </summary>
		public override void standAlone( )
		{
			E11VC52 ();
		}

		/// <summary>
		/// Controls are read first so that standAlone() and the write-back in GXRefreshCommand()
		/// work on what the user typed, not on stale field values.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables () ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls() ;
		}

		/// <summary>
		/// The start routine runs first. The form closes only when returnInSub is set and
		/// canCleanup() allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12VC52 ();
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
		/// Start routine. The Enter button caption is set here, after screen() created the button.
		/// pveest fills AV6destcod by reference. pveest2 then receives the value pveest left there,
		/// and fills AV25destSIC, AV26destTPED and AV27destID. AV27destID later decides whether
		/// E16VC52 does anything.
		/// </summary>
		protected void E12VC52( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption("Grava");
			new GeneXus.Programs.pveest(context, remoteHandle, base.context).execute( ref  AV6destcod) ;
			// A ref argument must be an assignable variable, so the literal is first stored in the
			// GXt_char1 temporary.
			GXt_char1 = "par5";
			new GeneXus.Programs.pveest2(context, remoteHandle, base.context).execute( ref  AV6destcod, ref  AV25destSIC, ref  AV26destTPED, ref  AV27destID, ref  GXt_char1) ;
		}

		/// <summary>
		/// Runs from the "Laser 3 Carr" button. AV20imppausa and AV24conjuge01 go to rmdclicb by
		/// reference, and whatever it leaves in them is shown again in their controls.
		/// </summary>
		protected void E13VC52( )
		{
			/* 'Parametro Generico' Routine */
			eventLevelContext();
			new GeneXus.Programs.rmdclicb(context, remoteHandle, base.context).execute( ref  AV20imppausa, ref  AV24conjuge01) ;
			((GUIObject)edtavImppausa).setValue(AV20imppausa);
			((GUIObject)cmbavConjuge01).setValue(AV24conjuge01);
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs from the "Limpa F2" button and from the F2 key. Controls are read into the fields
		/// first, but pmdcliz takes no arguments and nothing is written back.
		/// </summary>
		protected void E14VC52( )
		{
			/* 'Test' Routine */
			eventLevelContext();
			new GeneXus.Programs.pmdcliz(context, remoteHandle, base.context).execute() ;
		}

		/// <summary>
		/// Same close-on-returnInSub check as GXStart(). The Enter button and Enter key call
		/// E15VC52 directly, so they skip this check.
		/// </summary>
		public override void GXEnter( )
		{
			E15VC52 ();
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
		/// Runs from the Enter button ("Grava") and the Enter key. pmdcliat receives both client
		/// codes, both dates, AV8md and AV9rep by reference. All six returned values are written
		/// back, and focus returns to the initial client code so the next entry starts there.
		/// </summary>
		protected void E15VC52( )
		{
			/* 'Grava Par.Impressao' Routine */
			eventLevelContext();
			new GeneXus.Programs.pmdcliat(context, remoteHandle, base.context).execute( ref  AV13dclicodI, ref  AV14dclicodF, ref  AV22dtI, ref  AV23dtF, ref  AV8md, ref  AV9rep) ;
			((GUIObject)edtavDclicodi).setValue(AV13dclicodI);
			((GUIObject)edtavDclicodf).setValue(AV14dclicodF);
			edtavDti.setValue(AV22dtI);
			edtavDtf.setValue(AV23dtF);
			((GUIObject)edtavMd).setValue(AV8md);
			((GUIObject)edtavRep).setValue(AV9rep);
			setFocus(edtavDclicodi);
			eventLevelResetContext();
		}

		protected void E16VC52( )
		{
			/* 'Codigo de barras 0036' Routine */
			eventLevelContext();
			// This acts only when AV27destID equals "0036" as set by pveest2 in the start routine.
			// If it does not match, for example the empty string set by initialize() when pveest2
			// sets nothing, the button runs no procedure.
			if ( StringUtil.StrCmp(AV27destID, "0036") == 0 )
			{
				new GeneXus.Programs.rmdclicbt0036(context, remoteHandle, base.context).execute( ref  AV20imppausa, ref  AV24conjuge01) ;
				((GUIObject)edtavImppausa).setValue(AV20imppausa);
				((GUIObject)cmbavConjuge01).setValue(AV24conjuge01);
			}
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		protected void E11VC52( )
		{
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Positions are in pixels at 96 DPI inside GXPanel1. The last string argument of each
		/// GUIObject constructor names the AV field that the control is bound to.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 329);
			setIBackground( UIFactory.getColor(15));
			setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The initial client code sits at y=77 and the final code at y=106. The two dates use
			// the same rows at x=431, so the form shows two ranges side by side.
			edtavDclicodi = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 196, 77, 52, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 196, 77, 52, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV13dclicodI");
			((GXEdit)((GUIObject)edtavDclicodi).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDclicodi).addFocusListener(this);
			((GUIObject)edtavDclicodi).getGXComponent().setHelpId("HLP_WmdcliCB.htm");
			// A date edit whose contents are read into AV22dtI, a DateTime, by
			// ControlsToVariables().
			edtavDti = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 431, 77, 74, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 431, 77, 74, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV22dtI");
			((GXEdit)((GUIObject)edtavDti).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDti).addFocusListener(this);
			((GUIObject)edtavDti).getGXComponent().setHelpId("HLP_WmdcliCB.htm");
			edtavDclicodf = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 196, 106, 52, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 196, 106, 52, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV14dclicodF");
			((GXEdit)((GUIObject)edtavDclicodf).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDclicodf).addFocusListener(this);
			((GUIObject)edtavDclicodf).getGXComponent().setHelpId("HLP_WmdcliCB.htm");
			edtavDtf = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 431, 106, 74, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 431, 106, 74, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV23dtF");
			((GXEdit)((GUIObject)edtavDtf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtf).addFocusListener(this);
			((GUIObject)edtavDtf).getGXComponent().setHelpId("HLP_WmdcliCB.htm");
			edtavMd = new GUIObjectInt(new GXEdit(6, "ZZ9", UIFactory.getFont("Arial", 0, 10), 196, 155, 52, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 196, 155, 52, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV8md");
			((GXEdit)((GUIObject)edtavMd).getGXComponent()).setAlignment(1);
			((GUIObject)edtavMd).addFocusListener(this);
			((GUIObject)edtavMd).getGXComponent().setHelpId("HLP_WmdcliCB.htm");
			edtavRep = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 431, 155, 52, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 431, 155, 52, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV9rep");
			((GXEdit)((GUIObject)edtavRep).getGXComponent()).setAlignment(1);
			((GUIObject)edtavRep).addFocusListener(this);
			((GUIObject)edtavRep).getGXComponent().setHelpId("HLP_WmdcliCB.htm");
			// The combo stores short values 0 ("Não") and 1 ("Sim"), so AV24conjuge01 holds 0 or 1
			// when chosen from the list.
			cmbavConjuge01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 431, 185, 51, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV24conjuge01");
			((GXComboBox)((GUIObject)cmbavConjuge01).getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
			((GXComboBox)((GUIObject)cmbavConjuge01).getGXComponent()).addItem(new java.lang.Short((short)1), "Sim");
			((GUIObject)cmbavConjuge01).addFocusListener(this);
			((GUIObject)cmbavConjuge01).addItemListener(this);
			((GUIObject)cmbavConjuge01).getGXComponent().setHelpId("HLP_WmdcliCB.htm");
			// An eight-digit numeric edit. initialize() puts 24 in it as the starting count.
			edtavImppausa = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 495, 224, 66, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 495, 224, 66, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV20imppausa");
			((GXEdit)((GUIObject)edtavImppausa).getGXComponent()).setAlignment(1);
			((GUIObject)edtavImppausa).addFocusListener(this);
			((GUIObject)edtavImppausa).getGXComponent().setHelpId("HLP_WmdcliCB.htm");
			bttBtn_imp = UIFactory.getGXButton( GXPanel1 , "Limpa F2" , 672 , 32 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_imp.setTooltip("Limpa F2");
			bttBtn_imp.addActionListener(this);
			bttBtn_imp.setFiresEvents(false);
			// The button image comes from the current theme. E12VC52 later replaces its caption
			// with "Grava".
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 672 , 82 , 88 , 46 );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Laser 3 Carr" , 672 , 132 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Laser 3 Carr");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Termica Esp" , 672 , 182 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Termica Esp");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttBtn_help2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 672 , 208 , 88 , 46 );
			bttBtn_help2.setTooltip("Help");
			bttBtn_help2.addActionListener(this);
			bttBtn_help2.setFiresEvents(false);
			bttBtn_cance2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 672 , 258 , 88 , 46 );
			bttBtn_cance2.setTooltip("Close");
			bttBtn_cance2.addActionListener(this);
			bttBtn_cance2.setFiresEvents(false);
			// The labels and rectangles below are static layout. None of them is read by any
			// routine here.
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Pesquisa por Cliente", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 139, 56, 144, 16);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1,"Data de Cadastro", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 385, 56, 122, 16);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Inicial:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 145, 80, 45, 16);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1,"Inicial:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 376, 80, 45, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Final:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 152, 110, 38, 16);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1,"Final:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 383, 110, 38, 16);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1,"Mala Direta:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 106, 158, 84, 16);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1,"Curso/Vend:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 336, 158, 85, 16);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1,"Inclui nome Cônjuge ?", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 270, 187, 151, 16);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Qtde Etiquetas a serem impressas por etapa:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 236, 231, 253, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Laser 2 = PIMACO Mod.6080 3 Carreiras - Folha (66.7x25.4mm)", 0, 2147483647, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 80, 275, 299, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1,"1 - Coloque a Impressora no Modo Condensado (TxT).", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 116, 290, 256, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"OBS:", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 80, 292, 29, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1,"2 - A Imp.Laser deverá ser imp.principal/default", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 116, 305, 222, 13);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 336, 63, 220, 72, 2147483647, UIFactory.getColor(1), 1);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 76, 217, 499, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 76, 29, 499, 224, 2147483647, UIFactory.getColor(1), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 101, 63, 220, 72, 2147483647, UIFactory.getColor(1), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 23, 607, 299, 2147483647, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 23, 110, 299, 2147483647, UIFactory.getColor(8), 1);
			// Sets the focus order: the fields in screen order, then the buttons. "Limpa F2" comes
			// last even though it is drawn at the top of the button column.
			this.focusManager.setControlList(new IFocusableControl[] {
			edtavDclicodi, edtavDti, edtavDclicodf, edtavDtf, edtavMd, edtavRep, cmbavConjuge01, edtavImppausa, bttBtn_enter, bttButtonelement1, bttButtonelement2, bttBtn_help2, bttBtn_cance2, bttBtn_imp
			});
		}

		/// <summary>
		/// The initial client code gets focus first, as it also does after E15VC52.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavDclicodi, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes all eight AV fields into their controls. GXRefreshCommand() calls this after
		/// standAlone().
		/// </summary>
		public override void VariablesToControls()
		{
			((GUIObject)edtavDclicodf).setValue(AV14dclicodF);
			((GUIObject)edtavDclicodi).setValue(AV13dclicodI);
			((GUIObject)edtavImppausa).setValue(AV20imppausa);
			edtavDtf.setValue(AV23dtF);
			edtavDti.setValue(AV22dtI);
			((GUIObject)edtavMd).setValue(AV8md);
			((GUIObject)edtavRep).setValue(AV9rep);
			((GUIObject)cmbavConjuge01).setValue(AV24conjuge01);
		}

		/// <summary>
		/// Each control is read into its typed field and the field is written straight back. The
		/// control then shows the value as the field holds it.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV14dclicodF = edtavDclicodf.getValue();
			((GUIObject)edtavDclicodf).setValue(AV14dclicodF);
			AV13dclicodI = edtavDclicodi.getValue();
			((GUIObject)edtavDclicodi).setValue(AV13dclicodI);
			AV20imppausa = edtavImppausa.getValue();
			((GUIObject)edtavImppausa).setValue(AV20imppausa);
			AV23dtF = edtavDtf.getValue();
			edtavDtf.setValue(AV23dtF);
			AV22dtI = edtavDti.getValue();
			edtavDti.setValue(AV22dtI);
			AV8md = edtavMd.getValue();
			((GUIObject)edtavMd).setValue(AV8md);
			AV9rep = edtavRep.getValue();
			((GUIObject)edtavRep).setValue(AV9rep);
			AV24conjuge01 = cmbavConjuge01.getValue();
			((GUIObject)cmbavConjuge01).setValue(AV24conjuge01);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Every event routine calls this first, so the procedures they call see what the user
		/// typed last.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// The first matching button wins. Close ends the form only when canCleanup() allows it,
		/// and Help uses the base class showHelp().
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtn_cance2.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			}
			else if (bttBtn_help2.isEventSource(eventSource)) {
				showHelp();
			}
			else if (bttBtn_enter.isEventSource(eventSource)) {
				E15VC52 ();
			}
			else if (bttBtn_imp.isEventSource(eventSource)) {
				E14VC52 ();
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				E13VC52 ();
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				E16VC52 ();
			}
		}

		/// <summary>
		/// Only the eight input controls change the form cursor. Any other source, such as a
		/// button, leaves it as it was.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (((GUIObject)edtavDclicodf).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavDclicodf).getGXCursor());
				return;
			}
			if (((GUIObject)edtavDclicodi).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavDclicodi).getGXCursor());
				return;
			}
			if (((GUIObject)edtavImppausa).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavImppausa).getGXCursor());
				return;
			}
			if (((GUIObject)edtavDtf).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavDtf).getGXCursor());
				return;
			}
			if (((GUIObject)edtavDti).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavDti).getGXCursor());
				return;
			}
			if (((GUIObject)edtavMd).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavMd).getGXCursor());
				return;
			}
			if (((GUIObject)edtavRep).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavRep).getGXCursor());
				return;
			}
			if (((GUIObject)cmbavConjuge01).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)cmbavConjuge01).getGXCursor());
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
		/// Copies only the control that raised the event into its field. Unlike
		/// ControlsToVariables(), it does not write the value back into the control.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (((GUIObject)edtavDclicodf).isEventSource(eventSource)) {
				AV14dclicodF = edtavDclicodf.getValue();
				return;
			}
			if (((GUIObject)edtavDclicodi).isEventSource(eventSource)) {
				AV13dclicodI = edtavDclicodi.getValue();
				return;
			}
			if (((GUIObject)edtavImppausa).isEventSource(eventSource)) {
				AV20imppausa = edtavImppausa.getValue();
				return;
			}
			if (((GUIObject)edtavDtf).isEventSource(eventSource)) {
				AV23dtF = edtavDtf.getValue();
				return;
			}
			if (((GUIObject)edtavDti).isEventSource(eventSource)) {
				AV22dtI = edtavDti.getValue();
				return;
			}
			if (((GUIObject)edtavMd).isEventSource(eventSource)) {
				AV8md = edtavMd.getValue();
				return;
			}
			if (((GUIObject)edtavRep).isEventSource(eventSource)) {
				AV9rep = edtavRep.getValue();
				return;
			}
			if (((GUIObject)cmbavConjuge01).isEventSource(eventSource)) {
				AV24conjuge01 = cmbavConjuge01.getValue();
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
		/// F2 is checked before Enter and wins even if triggerEventEnter would also match.
		/// Returning true marks the key as handled, and false lets it pass on.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E14VC52 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				E15VC52 ();
				return true;
			}
			else return false;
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
		/// The Close button acts as the cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance2 ;
		}

		public  void refreshArray(  String array )
		{
		}

		public  void refreshSDT(  String name )
		{
		}

		/// <summary>
		/// The order is: stop threads, close cursors, run application cleanup, then run base
		/// cleanup. Connections are closed last and only when IsMain is true, because only the main
		/// constructor creates its own context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
			exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context , this , remoteHandle );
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
		/// screen() must run before this, because edtavImppausa is dereferenced here. Dates start
		/// at DateTime.MinValue, and AV27destID starts empty, so E16VC52 does nothing until pveest2
		/// sets it.
		/// </summary>
		public override void  initialize( )
		{
			AV25destSIC = "";
			AV27destID = "";
			GXt_char1 = "";
			AV22dtI = DateTime.MinValue;
			AV23dtF = DateTime.MinValue;
			reloadDynamicLists(0) ;
			AV20imppausa = 24;
			((GUIObject)edtavImppausa).setValue(AV20imppausa);
			// The context error code is reset to 0 when the panel starts.
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Filled by pveest in the start routine, then passed by reference to pveest2.
		/// </summary>
		protected short AV6destcod ;
		protected short AV26destTPED ;
		/// <summary>
		/// Holds 0 or 1 from the combo. It is passed to rmdclicb and rmdclicbt0036, and each may
		/// change it.
		/// </summary>
		protected short AV24conjuge01 ;
		/// <summary>
		/// Starts at 24. It is passed by reference to rmdclicb and rmdclicbt0036, and the returned
		/// value is shown again.
		/// </summary>
		protected int AV20imppausa ;
		/// <summary>
		/// These two client codes, with the two dates, AV8md and AV9rep, are the six values passed
		/// to and returned from pmdcliat.
		/// </summary>
		protected int AV13dclicodI ;
		protected int AV14dclicodF ;
		protected int AV8md ;
		protected int AV9rep ;
		protected String AV25destSIC ;
		/// <summary>
		/// Set by pveest2. E16VC52 tests it against "0036".
		/// </summary>
		protected String AV27destID ;
		/// <summary>
		/// Temporary variable that lets the literal "par5" be passed as a ref argument.
		/// </summary>
		protected String GXt_char1 ;
		protected DateTime AV22dtI ;
		protected DateTime AV23dtF ;
		/// <summary>
		/// Checked by GXStart() and GXEnter() to decide whether to close the form after the routine
		/// runs.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// This field hides the base class member of the same name. Calls use base.context to reach
		/// the base one and context for this GxContext.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;

		protected bool IsMain;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectInt edtavDclicodi;
		protected GeneXus.Windows.GUIObjectDatetime edtavDti;
		protected com.genexus.ui.GUIObjectInt edtavDclicodf;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtf;
		protected com.genexus.ui.GUIObjectInt edtavMd;
		protected com.genexus.ui.GUIObjectInt edtavRep;
		protected com.genexus.ui.GUIObjectShort cmbavConjuge01;
		protected com.genexus.ui.GUIObjectInt edtavImppausa;
		protected com.genexus.uifactory.IGXButton bttBtn_imp;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttBtn_help2;
		protected com.genexus.uifactory.IGXButton bttBtn_cance2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
	}

}
