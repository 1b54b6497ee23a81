/*
 * Shows which NFe environment a company is currently set to and lets the user switch it to a
 * homologation or production mode, including contingency modes that need a written reason. On
 * start, e12vur2 gets the user from pglobal and a company code from pveestesc, closes the panel
 * when pveestesc returns a zero flag, and otherwise loads the company name and current environment
 * through S112. The homologation and production combos exclude each other: choosing a code in one
 * clears the other and shows the reason field only for contingency codes. Each confirm button
 * checks the choice, asks wconfirm, hands the code to pnfeambiente when accepted, and reloads the
 * display with S112. The AV fields and the screen controls are kept in step by ControlsToVariables
 * and VariablesToControls, which the e12vur2 to e20vur2 handlers run before reading any field.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.reports;
using com.genexus.db.driver;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class wnfeambiente : GXWorkpanel
	{
		/// <summary>
		/// Scratch value passed by reference to pglobal together with GXt_char2 to GXt_char5; of
		/// that call's outputs only AV5usr is read later in this class.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// User value filled by pglobal in e12vur2 and passed on to pnfeambiente with every saved
		/// change.
		/// </summary>
		protected short AV5usr ;
		/// <summary>
		/// Company code returned by pveestesc; e12vur2 copies it into AV7dempcod, which is what the
		/// rest of the panel uses.
		/// </summary>
		protected short AV17destcod ;
		protected short AV16flag01 ;
		/// <summary>
		/// Company code bound to the read-only edtavDempcod; it is the parameter of cursor 0 in
		/// S112 and the first argument of pnfeambiente.
		/// </summary>
		protected short AV7dempcod ;
		/// <summary>
		/// Answer from wconfirm; only the value 1 leads to a call to pnfeambiente, and any other
		/// value skips saving but still resets the inputs.
		/// </summary>
		protected short AV12continua01 ;
		protected short A823dempcod ;
		protected short AV9ok01 ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		/// <summary>
		/// Code picked in cmbavTipoh, one of "", H, 9 or 8; the empty code is the "Selecione" entry
		/// and counts as no choice.
		/// </summary>
		protected string AV14tipoH ;
		/// <summary>
		/// Code picked in cmbavTipop, one of "", P, 4 or 5, with the same meaning for the empty
		/// code as AV14tipoH.
		/// </summary>
		protected string AV15tipoP ;
		/// <summary>
		/// Contingency reason typed in edtavXmotivo; codes 9, 8, 4 and 5 need at least 15
		/// characters after trimming before anything is saved.
		/// </summary>
		protected string AV13xMotivo ;
		/// <summary>
		/// Confirmation text shown by wconfirm, chosen from the selected mode code in e19vur2 or
		/// e20vur2.
		/// </summary>
		protected string AV11xmsg ;
		protected string GXt_char5 ;
		protected string scmdbuf ;
		/// <summary>
		/// The A fields receive the row read by S112; the matching AV fields are the copies bound
		/// to the screen controls.
		/// </summary>
		protected string A825dempnome ;
		protected string A6085dempTipoAmb ;
		protected string AV8dempnome ;
		protected string AV10dempTipoAmb ;
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Provider for cursor 0, built in initialize around wnfeambiente__default and the three
		/// W00UR2 buffers; S112 opens, reads and closes it.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers the provider fills for each fetched row, so S112 always reads index
		/// 0.
		/// </summary>
		protected short[] W00UR2_A823dempcod ;
		protected string[] W00UR2_A825dempnome ;
		protected string[] W00UR2_A6085dempTipoAmb ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavDempcod ;
		protected GUIObjectString edtavDempnome ;
		protected GUIObjectString cmbavDemptipoamb ;
		protected GUIObjectString cmbavTipoh ;
		protected GUIObjectString cmbavTipop ;
		protected GUIObjectString edtavXmotivo ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement2 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected IGXRectangle rctRectelement6 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Entry used when the panel runs on its own: it builds a fresh context, loads its data
		/// stores and sets IsMain so cleanup closes the connections.
		/// </summary>
		public wnfeambiente( int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( (GxContext)(this.context));
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Entry used when another object hosts the panel; it shares the caller's context, and
		/// IsMain stays false so cleanup leaves the caller's connections open.
		/// </summary>
		public wnfeambiente( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

	   public wnfeambiente( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}
		public override string getObjectName( )
		{
			return "WNFeAmbiente";
		}
		 public override string getFrmTitle( )
		{
			return "NFe Configura o Ambiente de Uso" ;
		}
		public override GXMenuBar getMenuBar( )
		{
			return null;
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
		/// 784 by 379 is the same size as GXPanel1 created in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 784;
		}
		public override int getFrmHeight( )
		{
			return 379;
		}
		public override string getHelpId( )
		{
			return "HLP_WNFeAmbiente.htm";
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
		public override string getFormIcon( )
		{
			return "";
		}
		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Starts the panel through the base class start routine; it takes no parameters and
		/// returns nothing.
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
		/// Runs the refresh event e11vur2, which only calls the empty nextLoad.
		/// </summary>
		public override void standAlone( )
		{
			/* Execute user event: e11vur2 */
			e11vur2 ();
		}

		/// <summary>
		/// Reads the controls into the variables first so the refresh event sees what the user
		/// typed, then GXRefreshCommand writes the variables back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			/* Execute user event: e11vur2 */
			e11vur2 ();
			VariablesToControls();
		}
		/// <summary>
		/// Runs the start routine e12vur2 and, if that leaves returnInSub set, closes the panel
		/// when the framework allows cleanup.
		/// </summary>
		public override void GXStart( )
		{
			e12vur2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void e12vur2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			((GUIObject)edtavXmotivo).setVisible(0);
			// The reason field was just hidden because no contingency code is chosen yet; the
			// scratch values are reset because pglobal takes them by reference and may write into
			// them.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// pveestesc returns a company code and a flag; a flag of 0 closes the panel before
			// anything is loaded or shown.
			new pveestesc(context, remoteHandle, base.context ).execute( ref  AV17destcod, ref  AV16flag01) ;
			if ( AV16flag01 == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// AV7dempcod must be set and shown before S112, because S112 uses it as the cursor
			// parameter.
			AV7dempcod = AV17destcod;
			((GUIObject)edtavDempcod).setValue((long)(AV7dempcod));
			S112 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void e13vur2( )
		{
			/* Tipoh_Click Routine */
			eventLevelContext();
			// Only a real choice triggers the reset, so switching back to "Selecione" leaves the
			// other combo and the reason untouched. For example, picking 9 clears AV15tipoP and
			// the reason, then shows the reason field; picking H clears the same fields and leaves
			// the field hidden.
			if ( StringUtil.StrCmp(AV14tipoH, "") != 0 )
			{
				AV15tipoP = "";
				((GUIObject)cmbavTipop).setValue(AV15tipoP);
				((GUIObject)edtavXmotivo).setVisible(0);
				AV13xMotivo = "";
				((GUIObject)edtavXmotivo).setValue(AV13xMotivo);
				if ( ( StringUtil.StrCmp(AV14tipoH, "9") == 0 ) || ( StringUtil.StrCmp(AV14tipoH, "8") == 0 ) )
				{
					((GUIObject)edtavXmotivo).setVisible(1);
				}
			}
		}

		protected void e14vur2( )
		{
			/* Tipop_Click Routine */
			eventLevelContext();
			// Mirror of e13vur2 for the production combo: a non-empty choice clears the
			// homologation combo and the reason, and codes 4 and 5 show the reason field again.
			if ( StringUtil.StrCmp(AV15tipoP, "") != 0 )
			{
				AV14tipoH = "";
				((GUIObject)cmbavTipoh).setValue(AV14tipoH);
				((GUIObject)edtavXmotivo).setVisible(0);
				AV13xMotivo = "";
				((GUIObject)edtavXmotivo).setValue(AV13xMotivo);
				if ( ( StringUtil.StrCmp(AV15tipoP, "4") == 0 ) || ( StringUtil.StrCmp(AV15tipoP, "5") == 0 ) )
				{
					((GUIObject)edtavXmotivo).setVisible(1);
				}
			}
		}

		protected void e15vur2( )
		{
			/* Control_click Routine */
			eventLevelContext();
		}

		protected void e16vur2( )
		{
			/* 'DoContinue' Routine */
			eventLevelContext();
		}

		protected void e17vur2( )
		{
			/* 'DoClose' Routine */
			eventLevelContext();
		}

		protected void e18vur2( )
		{
			/* 'DoImprimir' Routine */
			eventLevelContext();
		}

		/// <summary>
		/// Handler for bttButtonelement1, routed from actionEventDispatch; it works only with
		/// AV14tipoH and never reads the production combo.
		/// </summary>
		protected void e19vur2( )
		{
			/* Btn_confirma_h_Click Routine */
			eventLevelContext();
			// Only codes H, 9 and 8 set the message. With the combo still on "Selecione" (empty),
			// nothing is sent to wconfirm and nothing is saved.
			if ( StringUtil.StrCmp(AV14tipoH, "H") == 0 )
			{
				AV11xmsg = "Confirma a Entrada da Empresa no Ambiente de HOMOLOGAÇÃO/Testes ?";
			}
			if ( StringUtil.StrCmp(AV14tipoH, "9") == 0 )
			{
				AV11xmsg = "Confirma a Entrada da Empresa em Modo Contingência - DPEC no Ambiente de HOMOLOGAÇÃO/Testes ?";
			}
			if ( StringUtil.StrCmp(AV14tipoH, "8") == 0 )
			{
				AV11xmsg = "Confirma a Entrada da Empresa em Modo Contingência - SCAN no Ambiente de HOMOLOGAÇÃO/Testes ?";
			}
			// AV16flag01 is reused here as a validation flag: 0 means the request may go to
			// confirmation, 1 means no mode was chosen or the reason was too short and nothing is
			// asked or saved. In e12vur2 the same field means something else (0 there ends the panel).
			AV16flag01 = 0;
			if ( StringUtil.StrCmp(AV14tipoH, "") == 0 )
			{
				AV16flag01 = 1;
			}
			// The length is measured after trimming, so a reason of "  abc  " with code 8 counts
			// as 3 characters and is refused with a message, while 15 non-blank characters pass.
			if ( ( ( StringUtil.StrCmp(AV14tipoH, "9") == 0 ) || ( StringUtil.StrCmp(AV14tipoH, "8") == 0 ) ) && ( StringUtil.Len( StringUtil.Trim( AV13xMotivo)) < 15 ) )
			{
				AV16flag01 = 1;
				GXutil.msg( me(), "Favor informar o Motivo da Entrada em Contingência com no mínimo 15 Caracteres !!!");
			}
			if ( AV16flag01 == 0 )
			{
				// GXt_char5 is loaded again right before each call because it goes by reference
				// and may come back changed.
				GXt_char5 = "N";
				new wconfirm(context, remoteHandle, base.context ).execute( ref  AV11xmsg, ref  GXt_char5, ref  AV12continua01) ;
				if ( AV12continua01 == 1 )
				{
					GXt_char5 = "55";
					// pnfeambiente receives the company, the chosen code, the reason and the user
					// by reference, so the controls are refreshed from whatever values come back.
					new pnfeambiente(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV14tipoH, ref  AV13xMotivo, ref  AV5usr, ref  GXt_char5) ;
					((GUIObject)edtavDempcod).setValue((long)(AV7dempcod));
					((GUIObject)cmbavTipoh).setValue(AV14tipoH);
					((GUIObject)edtavXmotivo).setValue(AV13xMotivo);
				}
				// Reached whether the user accepted or declined: the combo and reason are cleared,
				// then S112 reloads the company row so the current environment shown comes from
				// the data store.
				AV14tipoH = "";
				((GUIObject)cmbavTipoh).setValue(AV14tipoH);
				AV13xMotivo = "";
				((GUIObject)edtavXmotivo).setValue(AV13xMotivo);
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Handler for bttButtonelement2; it has the same checks and messages as e19vur2 but uses
		/// AV15tipoP with codes P, 4 and 5.
		/// </summary>
		protected void e20vur2( )
		{
			/* Btn_confirma_p_Click Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV15tipoP, "P") == 0 )
			{
				AV11xmsg = "Confirma a Entrada da Empresa no Ambiente de PRODUÇÃO ?";
			}
			if ( StringUtil.StrCmp(AV15tipoP, "4") == 0 )
			{
				AV11xmsg = "Confirma a Entrada da Empresa em Modo Contingência - DPEC no Ambiente de PRODUÇÃO ?";
			}
			if ( StringUtil.StrCmp(AV15tipoP, "5") == 0 )
			{
				AV11xmsg = "Confirma a Entrada da Empresa em Modo Contingência - SCAN no Ambiente de PRODUÇÃO ?";
			}
			AV16flag01 = 0;
			if ( StringUtil.StrCmp(AV15tipoP, "") == 0 )
			{
				AV16flag01 = 1;
			}
			if ( ( ( StringUtil.StrCmp(AV15tipoP, "4") == 0 ) || ( StringUtil.StrCmp(AV15tipoP, "5") == 0 ) ) && ( StringUtil.Len( StringUtil.Trim( AV13xMotivo)) < 15 ) )
			{
				AV16flag01 = 1;
				GXutil.msg( me(), "Favor informar o Motivo da Entrada em Contingência com no mínimo 15 Caracteres !!!");
			}
			if ( AV16flag01 == 0 )
			{
				GXt_char5 = "N";
				new wconfirm(context, remoteHandle, base.context ).execute( ref  AV11xmsg, ref  GXt_char5, ref  AV12continua01) ;
				if ( AV12continua01 == 1 )
				{
					GXt_char5 = "55";
					new pnfeambiente(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV15tipoP, ref  AV13xMotivo, ref  AV5usr, ref  GXt_char5) ;
					((GUIObject)edtavDempcod).setValue((long)(AV7dempcod));
					((GUIObject)cmbavTipop).setValue(AV15tipoP);
					((GUIObject)edtavXmotivo).setValue(AV13xMotivo);
				}
				// In this handler S112 runs before the production combo and the reason are
				// cleared, and that clearing is skipped when returnInSub is set.
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				AV15tipoP = "";
				((GUIObject)cmbavTipop).setValue(AV15tipoP);
				AV13xMotivo = "";
				((GUIObject)edtavXmotivo).setValue(AV13xMotivo);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Reads the company row for AV7dempcod and copies its name and environment code into the
		/// bound variables and controls. The break means at most one row is used; if none is found,
		/// the name and environment keep their previous values.
		/// </summary>
		protected void S112( )
		{
			/* 'CONFIGURA_TELA' Routine */
			/* Using cursor W00UR2 */
			pr_default.execute(0, new Object[] {AV7dempcod});
			// Reads rows until the cursor reports status 101; the break below stops after the
			// first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A823dempcod = W00UR2_A823dempcod[0];
				A825dempnome = W00UR2_A825dempnome[0];
				A6085dempTipoAmb = W00UR2_A6085dempTipoAmb[0];
				AV8dempnome = A825dempnome;
				((GUIObject)edtavDempnome).setValue(AV8dempnome);
				AV10dempTipoAmb = A6085dempTipoAmb;
				((GUIObject)cmbavDemptipoamb).setValue(AV10dempTipoAmb);
				AV9ok01 = 1;
				break;
			}
			// Closing the cursor lets S112 open it again on the next call, as the confirm handlers
			// do.
			pr_default.close(0);
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh event run by standAlone and GXRefreshCommand; it only calls nextLoad.
		/// </summary>
		protected void e11vur2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control on GXPanel1 at fixed pixel positions and binds each input to its AV
		/// field by name, then sets the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 784, 379);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Picture ZZZ9 allows up to four digits for the company code, which fits the short
			// AV7dempcod.
			edtavDempcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 11), 116, 56, 40, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 116, 56, 40, 22, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 11), true, "AV7dempcod");
			((GXEdit)((GUIObject)edtavDempcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDempcod).addFocusListener(this);
			((GUIObject)edtavDempcod).getGXComponent().setHelpId("HLP_WNFeAmbiente.htm");
			edtavDempnome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 166, 56, 442, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),  GXPanel1, 166, 56, 442, 21, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 11), true, "AV8dempnome");
			((GXEdit)((GUIObject)edtavDempnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDempnome).addFocusListener(this);
			((GUIObject)edtavDempnome).getGXComponent().setHelpId("HLP_WNFeAmbiente.htm");
			// The current-environment combo lists every code either selection combo can send plus
			// the empty code, so any of those stored values is shown with its label.
			cmbavDemptipoamb = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 296, 109, 237, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10dempTipoAmb" );
			((GXComboBox)((GUIObject)cmbavDemptipoamb).getGXComponent()).addItem("", "Não Configurado");
			((GXComboBox)((GUIObject)cmbavDemptipoamb).getGXComponent()).addItem("H", "H - Homologação/Teste");
			((GXComboBox)((GUIObject)cmbavDemptipoamb).getGXComponent()).addItem("P", "P - Produção");
			((GXComboBox)((GUIObject)cmbavDemptipoamb).getGXComponent()).addItem("9", "9 - Contingência - DPEC Homologação/Teste");
			((GXComboBox)((GUIObject)cmbavDemptipoamb).getGXComponent()).addItem("4", "4 - Contingência - DPEC Produção");
			((GXComboBox)((GUIObject)cmbavDemptipoamb).getGXComponent()).addItem("8", "8 - Contingência - SCAN Homologação");
			((GXComboBox)((GUIObject)cmbavDemptipoamb).getGXComponent()).addItem("5", "5 - Contingência - SCAN Produção");
			((GUIObject)cmbavDemptipoamb).addFocusListener(this);
			((GUIObject)cmbavDemptipoamb).addItemListener( this);
			((GUIObject)cmbavDemptipoamb).getGXComponent().setHelpId("HLP_WNFeAmbiente.htm");
			// The homologation choices are H, 9 and 8; e13vur2 treats 9 and 8 as contingency codes
			// that need a reason.
			cmbavTipoh = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 172, 177, 205, 21, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "AV14tipoH" );
			((GXComboBox)((GUIObject)cmbavTipoh).getGXComponent()).addItem("", "Selecione");
			((GXComboBox)((GUIObject)cmbavTipoh).getGXComponent()).addItem("H", "Homologação");
			((GXComboBox)((GUIObject)cmbavTipoh).getGXComponent()).addItem("9", "Contingência DPEC");
			((GXComboBox)((GUIObject)cmbavTipoh).getGXComponent()).addItem("8", "Contingência SCAN");
			((GUIObject)cmbavTipoh).addFocusListener(this);
			((GUIObject)cmbavTipoh).addItemListener( this);
			((GUIObject)cmbavTipoh).getGXComponent().setHelpId("HLP_WNFeAmbiente.htm");
			// The production choices are P, 4 and 5; e14vur2 treats 4 and 5 as contingency codes
			// that need a reason.
			cmbavTipop = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 172, 264, 205, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV15tipoP" );
			((GXComboBox)((GUIObject)cmbavTipop).getGXComponent()).addItem("", "Selecione");
			((GXComboBox)((GUIObject)cmbavTipop).getGXComponent()).addItem("P", "Produção");
			((GXComboBox)((GUIObject)cmbavTipop).getGXComponent()).addItem("4", "Contingência DPEC");
			((GXComboBox)((GUIObject)cmbavTipop).getGXComponent()).addItem("5", "Contingência SCAN");
			((GUIObject)cmbavTipop).addFocusListener(this);
			((GUIObject)cmbavTipop).addItemListener( this);
			((GUIObject)cmbavTipop).getGXComponent().setHelpId("HLP_WNFeAmbiente.htm");
			// Reason edit with a 256-character limit; e12vur2 starts it hidden and the combo
			// handlers show it.
			edtavXmotivo = new GUIObjectString(new GXEdit(256, "", UIFactory.getFont("Arial", 0, 8), 37, 312, 578, 44, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1, 37, 312, 578, 44, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 8), true, "AV13xMotivo");
			((GXEdit)((GUIObject)edtavXmotivo).getGXComponent()).setAlignment(0);
			((GUIObject)edtavXmotivo).addFocusListener(this);
			((GUIObject)edtavXmotivo).getGXComponent().setHelpId("HLP_WNFeAmbiente.htm");
			// Buttons get their images from the current theme; clicks reach actionEventDispatch
			// through the action listener.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()) , 669 , 94 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()) , 385 , 164 , 88 , 49 );
			bttButtonelement1.setTooltip("btn_Confirma_H");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()) , 674 , 235 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()) , 385 , 250 , 88 , 49 );
			bttButtonelement2.setTooltip("btn_Confirma_P");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 47, 59, 66, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Ambiente Configurado Atualmente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 49, 111, 238, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Homologação", 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 53, 150, 77, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Produção", 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 53, 237, 54, 13);
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 37, 46, 578, 95, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), 1);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 603, 332, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 37, 88, 578, 53, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 192), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 37, 156, 578, 63, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 192), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 37, 243, 578, 63, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 192), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 660, 33, 110, 332, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// The tab order follows this array, from the company code to the production confirm
			// button.
			focusManager.setControlList( new IFocusableControl[] { edtavDempcod,edtavDempnome,cmbavDemptipoamb,cmbavTipoh,cmbavTipop,edtavXmotivo,bttBtn_help1,bttButtonelement1,bttBtn_cance1,bttButtonelement2});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDempcod, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Copies all six bound variables to their controls; GXRefreshCommand calls it after the
		/// refresh event.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavDempcod).setValue((long)(AV7dempcod));
			((GUIObject)edtavDempnome).setValue(AV8dempnome);
			((GUIObject)cmbavDemptipoamb).setValue(AV10dempTipoAmb);
			((GUIObject)edtavXmotivo).setValue(AV13xMotivo);
			((GUIObject)cmbavTipoh).setValue(AV14tipoH);
			((GUIObject)cmbavTipop).setValue(AV15tipoP);
		}

		/// <summary>
		/// Reads each control into its variable and writes the same value straight back to the
		/// control; every event context runs this first.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV7dempcod = edtavDempcod.getValue();
			((GUIObject)edtavDempcod).setValue((long)(AV7dempcod));
			AV8dempnome = edtavDempnome.getValue();
			((GUIObject)edtavDempnome).setValue(AV8dempnome);
			AV10dempTipoAmb = cmbavDemptipoamb.getValue();
			((GUIObject)cmbavDemptipoamb).setValue(AV10dempTipoAmb);
			AV13xMotivo = edtavXmotivo.getValue();
			((GUIObject)edtavXmotivo).setValue(AV13xMotivo);
			AV14tipoH = cmbavTipoh.getValue();
			((GUIObject)cmbavTipoh).setValue(AV14tipoH);
			AV15tipoP = cmbavTipop.getValue();
			((GUIObject)cmbavTipop).setValue(AV15tipoP);
		}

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
		/// Maps clicks to actions: Close runs cleanup, Help shows help, bttButtonelement1 runs the
		/// homologation confirm e19vur2 and bttButtonelement2 runs the production confirm e20vur2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				{
				if (canCleanup()) cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				e19vur2();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				e20vur2();
			}
		}

		/// <summary>
		/// Sets the current cursor from the control that raised the event; buttons are not handled
		/// here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavDempcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDempcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavDempnome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDempnome).getGXCursor() );
			}
			else if ( ((GUIObject)cmbavDemptipoamb).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbavDemptipoamb).getGXCursor() );
			}
			else if ( ((GUIObject)edtavXmotivo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavXmotivo).getGXCursor() );
			}
			else if ( ((GUIObject)cmbavTipoh).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbavTipoh).getGXCursor() );
			}
			else if ( ((GUIObject)cmbavTipop).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbavTipop).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// The combos' mutual clearing runs from their focus events, since itemEventDispatch is
		/// empty; after one handler runs, no other control is checked.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)cmbavTipoh).isEventSource(eventSource) ) {
				{
				e13vur2();
				return;
				}
			}
			else if ( ((GUIObject)cmbavTipop).isEventSource(eventSource) ) {
				{
				e14vur2();
				return;
				}
			}
		}

		/// <summary>
		/// Copies only the value of the control that raised the event, leaving every other variable
		/// as it was.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavDempcod).isEventSource(eventSource) ) {
				AV7dempcod = edtavDempcod.getValue();
			}
			else if ( ((GUIObject)edtavDempnome).isEventSource(eventSource) ) {
				AV8dempnome = edtavDempnome.getValue();
			}
			else if ( ((GUIObject)cmbavDemptipoamb).isEventSource(eventSource) ) {
				AV10dempTipoAmb = cmbavDemptipoamb.getValue();
			}
			else if ( ((GUIObject)edtavXmotivo).isEventSource(eventSource) ) {
				AV13xMotivo = edtavXmotivo.getValue();
			}
			else if ( ((GUIObject)cmbavTipoh).isEventSource(eventSource) ) {
				AV14tipoH = cmbavTipoh.getValue();
			}
			else if ( ((GUIObject)cmbavTipop).isEventSource(eventSource) ) {
				AV15tipoP = cmbavTipop.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier ) {
		}

		/// <summary>
		/// Returns true only when the key is handled as an Enter trigger by the base class.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode ) {
			if ( triggerEventEnter (eventSource, keyCode))
			{
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
											 string action ) {
			return false ;
		}

		public override bool menuActionPerformed( string action ) {
			return false ;
		}

		/// <summary>
		/// Close button is the cancel button, the same one that runs cleanup in
		/// actionEventDispatch.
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
		/// Stops threads, closes cursors and lets the application and base class clean up, then
		/// closes the data connections only when this instance owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every string field and cursor buffer an initial value, then creates pr_default,
		/// which S112 needs before it opens cursor 0.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			AV14tipoH = "";
			AV15tipoP = "";
			AV13xMotivo = "";
			AV11xmsg = "";
			GXt_char5 = "";
			scmdbuf = "";
			W00UR2_A823dempcod = new short[] {0} ;
			W00UR2_A825dempnome = new string[] {""} ;
			W00UR2_A6085dempTipoAmb = new string[] {""} ;
			A825dempnome = "";
			A6085dempTipoAmb = "";
			AV8dempnome = "";
			AV10dempTipoAmb = "";
			pr_default = new DataStoreProvider(context, new wnfeambiente__default(),
				new Object[][] {
					new Object[] {
					W00UR2_A823dempcod, W00UR2_A825dempnome, W00UR2_A6085dempTipoAmb
					}
				}
			);
			// The company code, company name and current environment controls are disabled below,
			// so the user can read them but only the two combos and the reason can be edited.
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = 0;
			((GUIObject)edtavDempcod).setEnabled(0);
			((GUIObject)edtavDempnome).setEnabled(0);
			((GUIObject)cmbavDemptipoamb).setEnabled(0);
		}

	}

}
