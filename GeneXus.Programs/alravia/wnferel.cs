/*
 * Builds a desktop form that collects filters for an NF-e report and passes them to rnferel when
 * the Imprimir button is pressed. At start, E12VPN2 calls psenhan with "NFE-RE" and the user code,
 * and closes the form when the returned level is zero. Otherwise it fills the establishment code
 * from pveest, reads a series for that code through cursor 0 of pr_default, and uses "1" when the
 * series is blank. The nine AV variables behind the controls are the shared state:
 * ControlsToVariables and updateAttributes pull control values into them, and VariablesToControls
 * pushes them back.
 */
using System;

namespace GeneXus.Programs
{
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data.NTier;
	using com.genexus.uifactory;

	/// <summary>
	/// Work panel driven through its overrides: screen creates the controls, GXStart runs the start
	/// routine, GXRefresh re-syncs, and the dispatch methods route button clicks, keys and edits
	/// into the AV fields.
	/// </summary>
	public class wnferel : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Empty, because cursor 0 is closed inside E12VPN2 right after its single read, so no
		/// cursor is left open when cleanup calls this.
		/// </summary>
		protected void CloseOpenCursors()
		{
			// Exiting Event CloseCursors
		}

		protected void nextLoad( )
		{

		}

		/// <summary>
		/// Refresh routine run by standAlone; it only calls nextLoad, which is empty, so a refresh
		/// changes no variable.
		/// </summary>
		protected  void E11VPN2( )
		{
			nextLoad( ) ;
		}

		/// <summary>
		/// Start routine, run once from GXStart.
		/// </summary>
		protected  void E12VPN2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			GXt_char1 = "NFE-RE";
			// psenhan receives the literal "NFE-RE" and AV5usr, which execute filled, and returns
			// a level in AV6nivel; all three arguments are by ref, so any of them may change.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV5usr, ref  AV6nivel) ;
			// A level of zero ends the routine: the form is cleaned up when canCleanup allows it,
			// and returnInSub tells GXStart that the routine stopped early. Any nonzero level,
			// negative ones included, continues.
			if ( AV6nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// pveest fills AV12destcod by ref, and the value is shown in the establishment edit,
			// whose "Z9" picture displays at most two digits.
			new pveest(context, remoteHandle, base.context ).execute( ref  AV12destcod) ;
			edtavDestcod.setValue( AV12destcod) ;
			// Reset before the lookup; the offset branch further down reads this flag.
			AV15nfeSCAN01 = 0;
			/* Using cursor W00PN2 */
			pr_default.execute(0, new Object[] {AV12destcod});
			// Status 101 ends the loop when no row remains, and the break makes this a first-row
			// lookup. With several rows only the first series is kept. With no rows AV13serieNF
			// keeps the value that ControlsToVariables loaded from the series edit.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A823dempcod = W00PN2_A823dempcod[0];
				A865dempNFserie = W00PN2_A865dempNFserie[0];
				AV13serieNF = A865dempNFserie;
				edtavSerienf.setValue( AV13serieNF) ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closed right after the single read, which is why CloseOpenCursors has nothing to
			// close.
			pr_default.close(0);
			// A blank or all-space series, including the case where no row was found and the edit
			// was empty, becomes "1".
			if ( StringUtil.StrCmp(StringUtil.Trim( AV13serieNF), "") == 0 )
			{
				AV13serieNF = "1";
				edtavSerienf.setValue( AV13serieNF) ;
			}
			if ( AV15nfeSCAN01 == 1 )
			{
				// Val parses the series, and the result plus 900 is cast to short. For example,
				// "1" gives 901, Str with 10 digits and 0 decimals pads that to width 10, and Trim
				// brings it back to "901".
				AV16int = (short)(NumberUtil.Val( AV13serieNF, ".")+900);
				AV13serieNF = StringUtil.Trim( StringUtil.Str( (decimal)(AV16int), 10, 0));
				edtavSerienf.setValue( AV13serieNF) ;
			}
		}

		/// <summary>
		/// 'Imprimir' routine, run from actionEventDispatch when bttImprimir is the event source.
		/// </summary>
		protected  void E13VPN2( )
		{
			/* 'Imprimir' Routine */
			eventLevelContext();
			// Ten arguments are passed by ref, and each position pairs with one variable.
			// Reordering them would send values into the wrong parameters of rnferel.
			new rnferel(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV13serieNF, ref  AV11dtemiI, ref  AV10dtemiF, ref  AV14TipoRel, ref  AV17arq01, ref  AV5usr, ref  AV21dufcod, ref  AV20dclicod, ref  AV22semValor01) ;
			// Because rnferel may write back into any ref argument, each control is refreshed from
			// its variable afterwards. AV5usr has no control, so it is not pushed anywhere.
			edtavDestcod.setValue( AV12destcod) ;
			edtavSerienf.setValue( AV13serieNF) ;
			edtavDtemii.setValue( AV11dtemiI) ;
			edtavDtemif.setValue( AV10dtemiF) ;
			lstavTiporel.setValue( AV14TipoRel) ;
			cmbavArq01.setValue( AV17arq01) ;
			edtavDufcod.setValue( AV21dufcod) ;
			edtavDclicod.setValue( AV20dclicod) ;
			cmbavSemvalor01.setValue( AV22semValor01) ;
			// Empty in this class, so nothing is undone after the report call.
			eventLevelResetContext();
		}

		protected void reloadGridRow( )
		{
		}

		public override void standAlone( )
		{
			this.E11VPN2 ();
		}

		/// <summary>
		/// Refresh order is controls to variables, then E11VPN2 through standAlone, then variables
		/// to controls. Since E11VPN2 changes nothing, the controls end up showing their own pulled
		/// values.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void  GXRefreshCommand( )
		{
			this.standAlone();
			VariablesToControls() ;
		}

		/// <summary>
		/// When the start routine stopped early and set returnInSub, cleanup is requested again
		/// here if canCleanup still allows it.
		/// </summary>
		public override void GXStart( )
		{
			this.E12VPN2 ();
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
		/// Standalone constructor: it creates its own GxContext, loads the data stores and marks
		/// the panel as main. Being main later makes cleanup close this context's connections. The
		/// theme is set on this new context only.
		/// </summary>
		public wnferel( int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Uses the caller's context and its "Default" data store, and leaves IsMain false, so
		/// cleanup leaves the connections open for the caller.
		/// </summary>
		public wnferel( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Same as the previous constructor, but also passes the handle and model context on to the
		/// base class.
		/// </summary>
		public wnferel( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public override string getObjectName( )
		{
			return "WNFeRel" ;
		}

		public override string getFrmTitle( )
		{
			return "Relatório das NFe" ;
		}

		override public bool useCallersMenuBar()
		{
			return true;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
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
		/// Width and height match the 829 by 396 GXPanel1 that screen creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 396 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WNFeRel.htm";
		}

		public override int getFrmBackground( )
		{
			// Color indexes 15 and 8 are the same ones screen applies to the panel background and
			// foreground.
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Caller entry point: the user code goes into AV5usr and start() runs the panel. Whatever
		/// AV5usr holds when start returns is copied back to the ref argument. Inside the panel
		/// only the by-ref calls to psenhan and rnferel can change it.
		/// </summary>
		public void execute( ref short aP0_usr )
		{
			this.AV5usr = aP0_usr;
			executePrivate();
			aP0_usr=this.AV5usr;
		}

		void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// Creates every control on GXPanel1, with pixel positions at 96 dpi. The last constructor
		/// argument of each input names the AV variable it mirrors, and the focus listeners send
		/// focus changes back to this panel.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel) this, 3, 0, 829, 396);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavDestcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 14), 105, 48, 30, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 105, 48, 30, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV12destcod");
			((com.genexus.ui.GXEdit)edtavDestcod.getGXComponent()).setAlignment(1);
			edtavDestcod.addFocusListener(this);
			edtavDestcod.getGXComponent().setHelpId("HLP_WNFeRel.htm");
			edtavSerienf = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "", UIFactory.getFont("Arial", 0, 14), 224, 48, 65, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 224, 48, 65, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV13serieNF");
			((com.genexus.ui.GXEdit)edtavSerienf.getGXComponent()).setAlignment(0);
			edtavSerienf.addFocusListener(this);
			edtavSerienf.getGXComponent().setHelpId("HLP_WNFeRel.htm");
			edtavDtemii = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 224, 139, 88, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 224, 139, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV11dtemiI");
			((com.genexus.ui.GXEdit)edtavDtemii.getGXComponent()).setAlignment(0);
			edtavDtemii.addFocusListener(this);
			edtavDtemii.getGXComponent().setHelpId("HLP_WNFeRel.htm");
			edtavDtemif = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 410, 139, 88, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 410, 139, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV10dtemiF");
			((com.genexus.ui.GXEdit)edtavDtemif.getGXComponent()).setAlignment(0);
			edtavDtemif.addFocusListener(this);
			edtavDtemif.getGXComponent().setHelpId("HLP_WNFeRel.htm");
			// Client code edit with picture "ZZZZZ9", so up to six digits; it is backed by the
			// only int variable, AV20dclicod.
			edtavDclicod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 222, 190, 62, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 222, 190, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV20dclicod");
			((com.genexus.ui.GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
			edtavDclicod.addFocusListener(this);
			edtavDclicod.getGXComponent().setHelpId("HLP_WNFeRel.htm");
			edtavDufcod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 410, 190, 38, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 410, 190, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV21dufcod");
			((com.genexus.ui.GXEdit)edtavDufcod.getGXComponent()).setAlignment(0);
			edtavDufcod.addFocusListener(this);
			edtavDufcod.getGXComponent().setHelpId("HLP_WNFeRel.htm");
			// Report type list. Its stored short values are 0, 9 and 8 in display order, so a
			// choice made here puts 0, 9 or 8 into AV14TipoRel.
			lstavTiporel = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXListBox( GXPanel1), GXPanel1, 410, 263, 125, 96, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV14TipoRel");
			((com.genexus.ui.GXComboBox)lstavTiporel.getGXComponent()).addItem(new java.lang.Short((short)0), "NF-e Autorizadas");
			((com.genexus.ui.GXComboBox)lstavTiporel.getGXComponent()).addItem(new java.lang.Short((short)9), "NF-e Canceladas");
			((com.genexus.ui.GXComboBox)lstavTiporel.getGXComponent()).addItem(new java.lang.Short((short)8), "Números Inutilizados");
			lstavTiporel.addFocusListener(this);
			lstavTiporel.addItemListener(this);
			lstavTiporel.getGXComponent().setHelpId("HLP_WNFeRel.htm");
			// Both yes/no combos store 0 for "Não" and 1 for "Sim" in AV17arq01 and
			// AV22semValor01.
			cmbavArq01 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 227, 267, 58, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV17arq01");
			((com.genexus.ui.GXComboBox)cmbavArq01.getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
			((com.genexus.ui.GXComboBox)cmbavArq01.getGXComponent()).addItem(new java.lang.Short((short)1), "Sim");
			cmbavArq01.addFocusListener(this);
			cmbavArq01.addItemListener(this);
			cmbavArq01.getGXComponent().setHelpId("HLP_WNFeRel.htm");
			cmbavSemvalor01 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 227, 320, 58, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV22semValor01");
			((com.genexus.ui.GXComboBox)cmbavSemvalor01.getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
			((com.genexus.ui.GXComboBox)cmbavSemvalor01.getGXComponent()).addItem(new java.lang.Short((short)1), "Sim");
			cmbavSemvalor01.addFocusListener(this);
			cmbavSemvalor01.addItemListener(this);
			cmbavSemvalor01.getGXComponent().setHelpId("HLP_WNFeRel.htm");
			// The three buttons do not fire events themselves. Their clicks reach
			// actionEventDispatch through addActionListener, and it tells them apart with
			// isEventSource.
			bttImprimir = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 715, 83, 88, 49 );
			bttImprimir.setTooltip("Imprimir");
			bttImprimir.addActionListener(this);
			bttImprimir.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 715, 161, 88, 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 715, 239, 88, 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Labels and rectangles are static: no other method of the panel reads or changes them
			// after they are created here.
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Estab:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 60, 55, 36, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Série da NF:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 150, 55, 71, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data de Emissão", 0, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 270, 111, 119, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 183, 144, 38, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Final:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 374, 144, 31, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 178, 197, 43, 13);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "UF:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 385, 197, 20, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Tipo:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 376, 267, 29, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Gera Arquivo:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 126, 269, 95, 16);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Ignora Nota Sem Valor (999):", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 56, 323, 165, 13);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 175, 648, 0, UIFactory.getColor( 255, 255, 255),  UIFactory.getColor( 0, 0, 128),  0);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 648, 57, UIFactory.getColor( 192, 192, 192),  UIFactory.getColor( 0, 0, 128), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 235, 648, 141, UIFactory.getColor( 224, 224, 224),  UIFactory.getColor(1), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 102, 648, 122, UIFactory.getColor( 192, 192, 192),  UIFactory.getColor( 0, 0, 128), 1);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 705, 33, 110, 343, System.Int32.MaxValue, UIFactory.getColor(8), 1);
			// Focus order is the nine inputs in screen order, then Imprimir, Help and Close.
			// setFocusFirst starts at the establishment edit, the first entry.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDestcod, edtavSerienf, edtavDtemii, edtavDtemif, edtavDclicod, edtavDufcod, lstavTiporel, cmbavArq01, cmbavSemvalor01, bttImprimir, bttBtn_help1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDestcod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes all nine form variables into their controls; AV5usr and the level and flag fields
		/// have no control.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDtemif.setValue( AV10dtemiF) ;
			edtavDtemii.setValue( AV11dtemiI) ;
			edtavSerienf.setValue( AV13serieNF) ;
			edtavDestcod.setValue( AV12destcod) ;
			lstavTiporel.setValue( AV14TipoRel) ;
			cmbavArq01.setValue( AV17arq01) ;
			edtavDclicod.setValue( AV20dclicod) ;
			edtavDufcod.setValue( AV21dufcod) ;
			cmbavSemvalor01.setValue( AV22semValor01) ;
		}

		/// <summary>
		/// Pulls all nine controls into their variables and writes each value straight back into
		/// the same control. Each pair is independent, so the order does not matter.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV10dtemiF = edtavDtemif.getValue();
			edtavDtemif.setValue( AV10dtemiF) ;
			AV11dtemiI = edtavDtemii.getValue();
			edtavDtemii.setValue( AV11dtemiI) ;
			AV13serieNF = edtavSerienf.getValue();
			edtavSerienf.setValue( AV13serieNF) ;
			AV12destcod = edtavDestcod.getValue();
			edtavDestcod.setValue( AV12destcod) ;
			AV14TipoRel = lstavTiporel.getValue();
			lstavTiporel.setValue( AV14TipoRel) ;
			AV17arq01 = cmbavArq01.getValue();
			cmbavArq01.setValue( AV17arq01) ;
			AV20dclicod = edtavDclicod.getValue();
			edtavDclicod.setValue( AV20dclicod) ;
			AV21dufcod = edtavDufcod.getValue();
			edtavDufcod.setValue( AV21dufcod) ;
			AV22semValor01 = cmbavSemvalor01.getValue();
			cmbavSemvalor01.setValue( AV22semValor01) ;
		}

		/// <summary>
		/// eventNoLevelContext and eventLevelContext do the same full pull; the start routine uses
		/// the first one and Imprimir uses the second.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// Buttons are checked in the order Close, Help, Imprimir, and any other source is ignored.
		/// Close cleans up only when canCleanup allows it.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttImprimir.isEventSource(eventSource) ) {
				this.E13VPN2 ();
				return;
			}
		}

		/// <summary>
		/// Takes the cursor of whichever input raised the event; a button source matches none of
		/// the checks and leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDtemif.isEventSource(eventSource) ) {
				setGXCursor( edtavDtemif.getGXCursor() );
				return;
			}
			if ( edtavDtemii.isEventSource(eventSource) ) {
				setGXCursor( edtavDtemii.getGXCursor() );
				return;
			}
			if ( edtavSerienf.isEventSource(eventSource) ) {
				setGXCursor( edtavSerienf.getGXCursor() );
				return;
			}
			if ( edtavDestcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDestcod.getGXCursor() );
				return;
			}
			if ( lstavTiporel.isEventSource(eventSource) ) {
				setGXCursor( lstavTiporel.getGXCursor() );
				return;
			}
			if ( cmbavArq01.isEventSource(eventSource) ) {
				setGXCursor( cmbavArq01.getGXCursor() );
				return;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicod.getGXCursor() );
				return;
			}
			if ( edtavDufcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDufcod.getGXCursor() );
				return;
			}
			if ( cmbavSemvalor01.isEventSource(eventSource) ) {
				setGXCursor( cmbavSemvalor01.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, so a single edit
		/// updates its own variable without touching the other eight.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavDtemif.isEventSource(eventSource) ) {
				AV10dtemiF = edtavDtemif.getValue();
				return;
			}
			if ( edtavDtemii.isEventSource(eventSource) ) {
				AV11dtemiI = edtavDtemii.getValue();
				return;
			}
			if ( edtavSerienf.isEventSource(eventSource) ) {
				AV13serieNF = edtavSerienf.getValue();
				return;
			}
			if ( edtavDestcod.isEventSource(eventSource) ) {
				AV12destcod = edtavDestcod.getValue();
				return;
			}
			if ( lstavTiporel.isEventSource(eventSource) ) {
				AV14TipoRel = lstavTiporel.getValue();
				return;
			}
			if ( cmbavArq01.isEventSource(eventSource) ) {
				AV17arq01 = cmbavArq01.getValue();
				return;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				AV20dclicod = edtavDclicod.getValue();
				return;
			}
			if ( edtavDufcod.isEventSource(eventSource) ) {
				AV21dufcod = edtavDufcod.getValue();
				return;
			}
			if ( cmbavSemvalor01.isEventSource(eventSource) ) {
				AV22semValor01 = cmbavSemvalor01.getValue();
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
		/// Returns true only when triggerEventEnter handles the key; every other key returns false.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode)) return true;
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override bool contextItemDispatch(System.Object eventSource, System.String action)
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return(com.genexus.uifactory.IGXButton) bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			if ( array == "Parmzip" )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Shutdown stops threads, closes cursors, then runs application and base cleanup.
		/// Connections are closed only for a main panel that created its own context. exitExecuted
		/// is set on the first call and never cleared.
		/// </summary>
		public override void cleanup()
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

		/// <summary>
		/// Sets starting values: blank strings, DateTime.MinValue for both dates, and one-element
		/// buffers that cursor 0 writes into.
		/// </summary>
		public override void initialize( )
		{
			GXt_char1 = "";
			scmdbuf = "";
			W00PN2_A823dempcod = new short[1] ;
			W00PN2_A865dempNFserie = new string[] {""} ;
			A865dempNFserie = "";
			AV13serieNF = "";
			AV11dtemiI = DateTime.MinValue;
			AV10dtemiF = DateTime.MinValue;
			AV21dufcod = "";
			// pr_default wraps wnferel__default with a single cursor whose output buffers are
			// listed in column order, code then series. E12VPN2 runs it as cursor 0 and reads
			// index 0 of each buffer.
			pr_default = new DataStoreProvider(context, new wnferel__default(),
				new Object[][] {
					new Object[] {
					W00PN2_A823dempcod, W00PN2_A865dempNFserie
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the context error code after the provider is created.
			context.Gx_err = 0;
		}

		protected short AV5usr ;
		/// <summary>
		/// Level returned by psenhan; zero makes E12VPN2 close the panel.
		/// </summary>
		protected short AV6nivel ;
		protected short AV12destcod ;
		/// <summary>
		/// When this equals 1, E12VPN2 adds 900 to the series; E12VPN2 sets it to 0 just before the
		/// lookup.
		/// </summary>
		protected short AV15nfeSCAN01 ;
		protected short A823dempcod ;
		protected short AV16int ;
		protected short AV14TipoRel ;
		protected short AV17arq01 ;
		protected short AV22semValor01 ;
		protected int AV20dclicod ;
		protected String GXt_char1 ;
		protected String scmdbuf ;
		protected String A865dempNFserie ;
		protected String AV13serieNF ;
		protected String AV21dufcod ;
		protected DateTime AV11dtemiI ;
		protected DateTime AV10dtemiF ;
		/// <summary>
		/// Set when the start routine stops early; GXStart checks it.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the constructor created its own context; it decides what isMainProgram
		/// reports and whether cleanup closes connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_usr ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		protected short[] W00PN2_A823dempcod ;
		protected String[] W00PN2_A865dempNFserie ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort edtavDestcod ;
		protected com.genexus.ui.GUIObjectString edtavSerienf ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtemii ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtemif ;
		protected com.genexus.ui.GUIObjectInt edtavDclicod ;
		protected com.genexus.ui.GUIObjectString edtavDufcod ;
		protected com.genexus.ui.GUIObjectShort lstavTiporel ;
		protected com.genexus.ui.GUIObjectShort cmbavArq01 ;
		protected com.genexus.ui.GUIObjectShort cmbavSemvalor01 ;
		protected com.genexus.uifactory.IGXButton bttImprimir ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
	}
}
