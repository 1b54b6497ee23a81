/*
 * A modal client lookup panel that takes thirteen client values by reference, shows them in edit
 * fields and a credit-type combo, and hands the field values back to the caller once start()
 * returns. On start it pulls control values into fields. It closes at once when the client code is
 * zero, or when the access level returned for "RCONSULTA" is zero. Otherwise it copies the
 * caller's AV7destcod into the AV24Loja field. Four buttons each sync the controls into fields,
 * run one external routine with fields passed by reference and push the returned values back into
 * the controls. A fifth button closes the panel.
 */
namespace GeneXus.Programs {
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.db;
using com.genexus;
/// <summary>
/// Most AV fields back one control, bound by the name string given in screen(). That
/// field-to-control pairing is repeated in VariablesToControls, ControlsToVariables,
/// setCurrentGXCursor and updateAttributes, so a new field must be added to all four or it will
/// drift out of step with its control. AV7destcod, AV27USR and AV28Nivel have no control and live
/// only in fields.
/// </summary>
public class wrconsultapdv : com.genexus.ui.GXWorkpanel {
   /// <summary>
   /// Arrives from the caller and goes back to it from execute. With no control of its own, it can
   /// only be changed by the routines that receive it by reference in the button handlers. The
   /// start routine copies it into AV24Loja.
   /// </summary>
   protected short AV7destcod ;
   protected string AV5nome ;
   /// <summary>
   /// Client code; a value of zero when the start routine runs closes the panel before the access
   /// check is made.
   /// </summary>
   protected int AV8dclicod ;
   protected string AV6cgccpf ;
   protected string AV13dcliend ;
   protected string AV21dclibai ;
   protected string AV14dcepcid ;
   protected string AV15dufcod ;
   protected long AV16dclitel ;
   protected string AV17dcliddd ;
   protected decimal AV18dclicred ;
   protected short AV19dclitcred ;
   protected decimal AV20dclisaldo ;
   /// <summary>
   /// Scratch by-ref argument for the pglobal call; it is reset to 0 before the call and its result
   /// is not read afterwards.
   /// </summary>
   protected short GXt_int1 ;
   /// <summary>
   /// Receives the second by-ref result of pglobal and is then handed to psenhan as its second
   /// argument.
   /// </summary>
   protected short AV27USR ;
   /// <summary>
   /// First of four scratch strings (GXt_char2 to GXt_char5). Each is reset to empty before pglobal
   /// and to empty again in initialize; the values pglobal leaves in them are not read here.
   /// </summary>
   protected string GXt_char2 ;
   protected string GXt_char3 ;
   protected string GXt_char4 ;
   protected string GXt_char5 ;
   /// <summary>
   /// Set by psenhan in the start routine; zero closes the panel, any other value lets it open.
   /// </summary>
   protected short AV28Nivel ;
   /// <summary>
   /// Holds "RCONSULTA" only so it can be passed by reference to psenhan.
   /// </summary>
   protected string GXt_char6 ;
   /// <summary>
   /// Seeded from AV7destcod at start and passed by reference to every report routine; its "Z9"
   /// mask shows two digits at most.
   /// </summary>
   protected short AV24Loja ;
   protected int AV26rtitcod ;
   protected string AV25capdoctipo ;
   /// <summary>
   /// Passed to the routines behind the open-titles and IMP40 buttons. Its "ZZ9.99" mask holds at
   /// most three integer digits and two decimals, 999.99 being the largest shown value.
   /// </summary>
   protected decimal AV22Pmora ;
   /// <summary>
   /// Reset to DateTime.MinValue in initialize; the user edits it through the "99/99/9999" date
   /// field before pressing a report button.
   /// </summary>
   protected DateTime AV23dtF ;
   /// <summary>
   /// Set to true just before cleanup on each early exit from the start routine, so GXStart can
   /// tell that the panel is closing.
   /// </summary>
   protected bool returnInSub;
   protected GeneXus.Application.IGxContext context;
   /// <summary>
   /// True only for the constructor that creates its own context. It is the signal cleanup uses to
   /// decide whether to close that context's connections.
   /// </summary>
   protected bool IsMain ;
   protected short aP0_destcod ;
   protected int aP1_dclicod ;
   protected string aP2_nome ;
   protected string aP3_cgccpf ;
   protected string aP4_dcliend ;
   protected string aP5_dclibai ;
   protected string aP6_dcepcid ;
   protected string aP7_dufcod ;
   protected long aP8_dclitel ;
   protected string aP9_dcliddd ;
   protected decimal aP10_dclicred ;
   protected short aP11_dclitcred ;
   protected decimal aP12_dclisaldo ;
   protected com.genexus.ui.GXPanel GXPanel1 ;
   protected GUIObjectString edtavNome ;
   protected GUIObjectInt edtavDclicod ;
   protected GUIObjectString edtavDcliend ;
   protected GUIObjectString edtavCgccpf ;
   protected GUIObjectString edtavDclibai ;
   protected GUIObjectString edtavDcepcid ;
   protected GUIObjectString edtavDufcod ;
   protected GUIObjectShort cmbavDclitcred ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavDclisaldo ;
   protected GUIObjectString edtavDcliddd ;
   protected GUIObjectLong edtavDclitel ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavDclicred ;
   protected GUIObjectShort edtavLoja ;
   protected GeneXus.Windows.GUIObjectDecimal2 edtavPmora ;
   protected GUIObjectInt edtavRtitcod ;
   protected GUIObjectString edtavCapdoctipo ;
   protected GeneXus.Windows.GUIObjectDatetime edtavDtf ;
   protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
   protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
   protected com.genexus.uifactory.ILabel lblLabelelement1 ;
   protected com.genexus.uifactory.ILabel lblLabelelement3 ;
   protected com.genexus.uifactory.ILabel lblLabelelement4 ;
   protected com.genexus.uifactory.ILabel lblLabelelement2 ;
   protected com.genexus.uifactory.ILabel lblLabelelement5 ;
   protected com.genexus.uifactory.ILabel lblLabelelement6 ;
   protected com.genexus.uifactory.ILabel lblLabelelement7 ;
   protected com.genexus.uifactory.ILabel lblLabelelement12 ;
   protected com.genexus.uifactory.ILabel lblLabelelement13 ;
   protected com.genexus.uifactory.ILabel lblLabelelement8 ;
   protected com.genexus.uifactory.ILabel lblLabelelement10 ;
   protected com.genexus.uifactory.ILabel lblLabelelement11 ;
   protected com.genexus.uifactory.ILabel lblLabelelement9 ;
   protected com.genexus.uifactory.ILabel lblLabelelement14 ;
   protected com.genexus.uifactory.ILabel lblLabelelement15 ;
   protected com.genexus.uifactory.ILabel lblLabelelement18 ;
   protected com.genexus.uifactory.ILabel lblLabelelement20 ;
   protected com.genexus.uifactory.ILabel lblLabelelement16 ;
   protected com.genexus.uifactory.ILabel lblLabelelement19 ;
   protected com.genexus.uifactory.ILabel lblLabelelement17 ;
   protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement7 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

   /// <summary>
   /// Standalone entry: builds a fresh GxContext, loads the data stores into it and sets the theme
   /// string as default. Because this panel owns that context, IsMain is true and cleanup will
   /// close its connections.
   /// </summary>
   public wrconsultapdv( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      context = new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Reuses the caller's context and gives the base a -1 handle and a null model context. IsMain
   /// stays false, so cleanup leaves the shared connections open for the caller.
   /// </summary>
   public wrconsultapdv( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
   {
      this.context = context;
      IsMain = false;
   }

   /// <summary>
   /// Like the previous constructor, it borrows the caller's context, but it forwards a real handle
   /// and model context to the base.
   /// </summary>
   public wrconsultapdv( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      this.context = context;
      IsMain = false;
   }

   public override string getObjectName( )
   {
      return "WRconsultaPDV";
   }

   public override string getFrmTitle( )
   {
      return "Consulta CLientes - PDV";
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

   /// <summary>
   /// Width and height match the 829 by 429 panel that screen() creates, so the form and its only
   /// panel have the same size.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 829 ;
   }

   public override int getFrmHeight( )
   {
      return 429 ;
   }

   public override string getHelpId( )
   {
      return "HLP_WRconsultaPDV.htm";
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
   /// The parameter names match the aP fields of this class, so inside this method they shadow
   /// those fields, and every assignment here goes to the caller's variables. The thirteen
   /// arguments are copied into AV fields, and the panel runs through executePrivate. The fields
   /// are then written back, so the caller receives whatever the report routines or the last
   /// control sync left in them.
   /// </summary>
   public void execute( ref short aP0_destcod ,
                        ref int aP1_dclicod ,
                        ref string aP2_nome ,
                        ref string aP3_cgccpf ,
                        ref string aP4_dcliend ,
                        ref string aP5_dclibai ,
                        ref string aP6_dcepcid ,
                        ref string aP7_dufcod ,
                        ref long aP8_dclitel ,
                        ref string aP9_dcliddd ,
                        ref decimal aP10_dclicred ,
                        ref short aP11_dclitcred ,
                        ref decimal aP12_dclisaldo )
   {
      // Fields are paired with parameters by name, not number: for example aP5_dclibai feeds
      // AV21dclibai and aP6_dcepcid feeds AV14dcepcid. Any reordering must keep the copy-in and
      // copy-back blocks matched.
      this.AV7destcod = aP0_destcod;
      this.AV8dclicod = aP1_dclicod;
      this.AV5nome = aP2_nome;
      this.AV6cgccpf = aP3_cgccpf;
      this.AV13dcliend = aP4_dcliend;
      this.AV21dclibai = aP5_dclibai;
      this.AV14dcepcid = aP6_dcepcid;
      this.AV15dufcod = aP7_dufcod;
      this.AV16dclitel = aP8_dclitel;
      this.AV17dcliddd = aP9_dcliddd;
      this.AV18dclicred = aP10_dclicred;
      this.AV19dclitcred = aP11_dclitcred;
      this.AV20dclisaldo = aP12_dclisaldo;
      executePrivate();
      // Copy-back mirrors the copy-in block field for field. Edits the user typed reach the caller
      // only if an event, refresh or updateAttributes has already moved them from the controls
      // into these fields.
      aP0_destcod=this.AV7destcod;
      aP1_dclicod=this.AV8dclicod;
      aP2_nome=this.AV5nome;
      aP3_cgccpf=this.AV6cgccpf;
      aP4_dcliend=this.AV13dcliend;
      aP5_dclibai=this.AV21dclibai;
      aP6_dcepcid=this.AV14dcepcid;
      aP7_dufcod=this.AV15dufcod;
      aP8_dclitel=this.AV16dclitel;
      aP9_dcliddd=this.AV17dcliddd;
      aP10_dclicred=this.AV18dclicred;
      aP11_dclitcred=this.AV19dclitcred;
      aP12_dclisaldo=this.AV20dclisaldo;
   }

   /// <summary>
   /// Hands control to the base start(), which drives the GXStart and refresh callbacks below.
   /// </summary>
   private void executePrivate( )
   {
      start();
   }

   /// <summary>
   /// Runs the refresh routine, whose only step is the empty nextLoad.
   /// </summary>
   public override void standAlone( )
   {
      E11V13T2 ();
   }

   /// <summary>
   /// Pulls every control into its field, then runs standAlone and pushes every field back. Since
   /// the refresh routine changes nothing, a refresh re-displays each control with its value after
   /// the typed cast in ControlsToVariables.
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
   /// Runs the start routine. If that routine exited early, returnInSub is true and cleanup runs
   /// here once more when canCleanup allows.
   /// </summary>
   public override void GXStart( )
   {
      E12V13T2 ();
      if ( returnInSub )
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

   /// <summary>
   /// Start routine. It syncs the controls first, then makes two gate checks, each of which closes
   /// the panel. Only when both pass does it fill the AV24Loja field.
   /// </summary>
   protected void E12V13T2( )
   {
      /* Start Routine */
      eventNoLevelContext();
      // Example: a caller passing aP1_dclicod = 0 gets the panel closed here, before pglobal or
      // psenhan run. execute then returns the fields unchanged apart from the control sync.
      if ( AV8dclicod == 0 )
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }
      // Scratch arguments are cleared before the call; of the six by-ref values, only AV27USR is
      // used afterwards.
      GXt_int1 = 0;
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV27USR, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
      // The string is passed together with the user value from pglobal; psenhan writes the
      // resulting level into AV28Nivel.
      GXt_char6 = "RCONSULTA";
      new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV27USR, ref  AV28Nivel) ;
      // A level of zero closes the panel the same way as a zero client code, setting returnInSub
      // first.
      if ( AV28Nivel == 0 )
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }
      // The caller's AV7destcod becomes the initial AV24Loja and is shown at once. For example,
      // destcod 3 shows 3 in the field, and the user can change it before pressing a report
      // button.
      AV24Loja = AV7destcod;
      edtavLoja.setValue( AV24Loja );
   }

   /// <summary>
   /// Runs for the "TiT P A G O S" button (bttButtonelement3). It syncs the controls and passes
   /// five fields by reference to rrextpg. Four of those have controls and are then redisplayed;
   /// AV7destcod has none, but its value still travels back to the caller through execute.
   /// </summary>
   protected void E13V13T2( )
   {
      eventLevelContext();
      /* 'Tit em Pago' Routine */
      new rrextpg(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV8dclicod, ref  AV24Loja, ref  AV25capdoctipo, ref  AV26rtitcod) ;
      edtavDclicod.setValue( AV8dclicod );
      edtavLoja.setValue( AV24Loja );
      edtavCapdoctipo.setValue( AV25capdoctipo );
      edtavRtitcod.setValue( AV26rtitcod );
      eventLevelResetContext();
   }

   /// <summary>
   /// Runs for the "TiT ABERTOS" button (bttButtonelement2). It works like the paid-titles routine,
   /// but it also passes AV22Pmora and AV23dtF by reference, so the rate and end date typed by the
   /// user reach rrextab. Both fields are redisplayed afterwards.
   /// </summary>
   protected void E14V13T2( )
   {
      eventLevelContext();
      /* 'TiT em Aberto' Routine */
      new rrextab(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV8dclicod, ref  AV22Pmora, ref  AV23dtF, ref  AV24Loja, ref  AV25capdoctipo, ref  AV26rtitcod) ;
      edtavDclicod.setValue( AV8dclicod );
      edtavPmora.setValue( AV22Pmora );
      edtavDtf.setValue( AV23dtF );
      edtavLoja.setValue( AV24Loja );
      edtavCapdoctipo.setValue( AV25capdoctipo );
      edtavRtitcod.setValue( AV26rtitcod );
      eventLevelResetContext();
   }

   /// <summary>
   /// Runs for the "IMP40 COND" button (bttButtonelement4). It passes the same seven fields in the
   /// same order as the open-titles routine, but calls rrextabtxt, and then redisplays the same six
   /// controls.
   /// </summary>
   protected void E15V13T2( )
   {
      eventLevelContext();
      /* 'Imp 40 Conderdizado' Routine */
      new rrextabtxt(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV8dclicod, ref  AV22Pmora, ref  AV23dtF, ref  AV24Loja, ref  AV25capdoctipo, ref  AV26rtitcod) ;
      edtavDclicod.setValue( AV8dclicod );
      edtavPmora.setValue( AV22Pmora );
      edtavDtf.setValue( AV23dtF );
      edtavLoja.setValue( AV24Loja );
      edtavCapdoctipo.setValue( AV25capdoctipo );
      edtavRtitcod.setValue( AV26rtitcod );
      eventLevelResetContext();
   }

   /// <summary>
   /// Runs for the "FICHA CAD" button (bttButtonelement1). Only AV7destcod and AV8dclicod are
   /// passed to rdclifcad, so only the code control needs redisplaying.
   /// </summary>
   protected void E16V13T2( )
   {
      eventLevelContext();
      /* 'Ficha do Cliente' Routine */
      new rdclifcad(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV8dclicod) ;
      edtavDclicod.setValue( AV8dclicod );
      eventLevelResetContext();
   }

   protected void E17V13T2( )
   {
      eventLevelContext();
      /* Dclitcred_Click Routine */
   }

   /// <summary>
   /// Empty; it is the only step of the refresh routine, so refreshing changes no fields.
   /// </summary>
   protected void nextLoad( )
   {
   }

   protected void E11V13T2( )
   {
      /* Refresh Routine */
      nextLoad();
   }

   /// <summary>
   /// Builds every control on one 829 by 429 panel at fixed pixel positions. The panel is created
   /// first because each control takes GXPanel1 as its parent. The last argument of each edit names
   /// the AV field it shows. This form registers itself as focus, action and item listener, and the
   /// focus list is set last, once every control exists.
   /// </summary>
   public override void screen( )
   {
      GXPanel1 = new com.genexus.ui.GXPanel(this, 3,0,829,429);
      this.setIBackground(UIFactory.getColor(15));
      this.setIForeground(UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // The first GXEdit argument matches the field's length: 40 characters for the name here, and
      // 6 digits for the code below, whose "ZZZZZ9" mask shows values from 0 to 999999.
      edtavNome = new GUIObjectString ((GXComponent)(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 159, 44, 453, 28, GXPanel1, false, 1 , com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 159, 44, 453, 28, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 14), false, "AV5nome");
      ((com.genexus.ui.GXEdit)(edtavNome.getGXComponent())).setAlignment(0);
      edtavNome.addFocusListener(this);
      edtavNome.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      edtavDclicod = new GUIObjectInt ((GXComponent)(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 681, 44, 67, 28, GXPanel1, false, 1 , com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 681, 44, 67, 28, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 14), false, "AV8dclicod");
      ((com.genexus.ui.GXEdit)(edtavDclicod.getGXComponent())).setAlignment(1);
      edtavDclicod.addFocusListener(this);
      edtavDclicod.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      edtavDcliend = new GUIObjectString ((GXComponent)(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 159, 104, 407, 19, GXPanel1, false, 1 , com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 159, 104, 407, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV13dcliend");
      ((com.genexus.ui.GXEdit)(edtavDcliend.getGXComponent())).setAlignment(0);
      edtavDcliend.addFocusListener(this);
      edtavDcliend.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      edtavCgccpf = new GUIObjectString ((GXComponent)(new com.genexus.ui.GXEdit(14, "", UIFactory.getFont("Arial", 0, 8), 643, 104, 105, 19, GXPanel1, false, 1 , com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 643, 104, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV6cgccpf");
      ((com.genexus.ui.GXEdit)(edtavCgccpf.getGXComponent())).setAlignment(0);
      edtavCgccpf.addFocusListener(this);
      edtavCgccpf.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      edtavDclibai = new GUIObjectString ((GXComponent)(new com.genexus.ui.GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 159, 130, 158, 18, GXPanel1, false, 1 , com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 159, 130, 158, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV21dclibai");
      ((com.genexus.ui.GXEdit)(edtavDclibai.getGXComponent())).setAlignment(0);
      edtavDclibai.addFocusListener(this);
      edtavDclibai.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      edtavDcepcid = new GUIObjectString ((GXComponent)(new com.genexus.ui.GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 377, 130, 189, 17, GXPanel1, false, 1 , com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 377, 130, 189, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV14dcepcid");
      ((com.genexus.ui.GXEdit)(edtavDcepcid.getGXComponent())).setAlignment(0);
      edtavDcepcid.addFocusListener(this);
      edtavDcepcid.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      edtavDufcod = new GUIObjectString ((GXComponent)(new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 643, 130, 105, 17, GXPanel1, false, 1 , com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 643, 130, 105, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV15dufcod");
      ((com.genexus.ui.GXEdit)(edtavDufcod.getGXComponent())).setAlignment(2);
      edtavDufcod.addFocusListener(this);
      edtavDufcod.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      // The combo offers seven codes, 0 to 3 and 7 to 9, with no entries for 4 to 6. The codes are
      // boxed as shorts because ControlsToVariables unboxes the combo value straight into the
      // short field AV19dclitcred.
      cmbavDclitcred = new GUIObjectShort ((GXComponent)(new com.genexus.ui.GXComboBox(GXPanel1)), GXPanel1, 521, 156, 104, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV19dclitcred");
      ((com.genexus.ui.GXComboBox)(cmbavDclitcred.getGXComponent())).addItem(new java.lang.Short((short)(0)), "0-Controlado");
      ((com.genexus.ui.GXComboBox)(cmbavDclitcred.getGXComponent())).addItem(new java.lang.Short((short)(1)), "1-Livre");
      ((com.genexus.ui.GXComboBox)(cmbavDclitcred.getGXComponent())).addItem(new java.lang.Short((short)(2)), "2-Bloq.Financ");
      ((com.genexus.ui.GXComboBox)(cmbavDclitcred.getGXComponent())).addItem(new java.lang.Short((short)(3)), "3-Bloq.Cadastro");
      ((com.genexus.ui.GXComboBox)(cmbavDclitcred.getGXComponent())).addItem(new java.lang.Short((short)(7)), "7-Negativado");
      ((com.genexus.ui.GXComboBox)(cmbavDclitcred.getGXComponent())).addItem(new java.lang.Short((short)(8)), "8-Não Faturar");
      ((com.genexus.ui.GXComboBox)(cmbavDclitcred.getGXComponent())).addItem(new java.lang.Short((short)(9)), "9-I N A T I V O");
      cmbavDclitcred.addFocusListener(this);
      // An item listener is registered, but itemEventDispatch in this class is empty, so a change
      // of selection runs none of this form's routines.
      cmbavDclitcred.addItemListener(this);
      cmbavDclitcred.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      // The balance edit is 16 characters wide with the mask "ZZZZZZZZZZZZ9.99", which gives up to
      // thirteen integer digits and two decimals.
      edtavDclisaldo = new GeneXus.Windows.GUIObjectDecimal2 ((GXComponent)(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 643, 156, 105, 19, GXPanel1, false, 1 , com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 643, 156, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV20dclisaldo");
      ((com.genexus.ui.GXEdit)(edtavDclisaldo.getGXComponent())).setAlignment(1);
      edtavDclisaldo.addFocusListener(this);
      edtavDclisaldo.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      edtavDcliddd = new GUIObjectString ((GXComponent)(new com.genexus.ui.GXEdit(4, "", UIFactory.getFont("Arial", 0, 8), 159, 157, 48, 18, GXPanel1, false, 1 , com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 159, 157, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV17dcliddd");
      ((com.genexus.ui.GXEdit)(edtavDcliddd.getGXComponent())).setAlignment(0);
      edtavDcliddd.addFocusListener(this);
      edtavDcliddd.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      // The phone number is held as a long behind a 14-character "ZZZZZZZZ-ZZZ9" mask. The area
      // code sits in the separate 4-character string field to its left, between the "(" and ")"
      // labels.
      edtavDclitel = new GUIObjectLong ((GXComponent)(new com.genexus.ui.GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 8), 226, 157, 92, 18, GXPanel1, false, 1 , com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 226, 157, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV16dclitel");
      ((com.genexus.ui.GXEdit)(edtavDclitel.getGXComponent())).setAlignment(1);
      edtavDclitel.addFocusListener(this);
      edtavDclitel.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      edtavDclicred = new GeneXus.Windows.GUIObjectDecimal2 ((GXComponent)(new com.genexus.ui.GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 377, 157, 68, 18, GXPanel1, false, 1 , com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 377, 157, 68, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV18dclicred");
      ((com.genexus.ui.GXEdit)(edtavDclicred.getGXComponent())).setAlignment(1);
      edtavDclicred.addFocusListener(this);
      edtavDclicred.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      // This control and the four after it (Pmora, Rtitcod, Capdoctipo, Dtf) hold the report
      // parameters. They pass true in the flag just before the name string, where every
      // client-data edit passes false.
      edtavLoja = new GUIObjectShort ((GXComponent)(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 10), 533, 324, 61, 19, GXPanel1, false, 1 , com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 533, 324, 61, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV24Loja");
      ((com.genexus.ui.GXEdit)(edtavLoja.getGXComponent())).setAlignment(1);
      edtavLoja.addFocusListener(this);
      edtavLoja.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      edtavPmora = new GeneXus.Windows.GUIObjectDecimal2 ((GXComponent)(new com.genexus.ui.GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 9), 533, 350, 61, 20, GXPanel1, false, 1 , com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 533, 350, 61, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV22Pmora");
      ((com.genexus.ui.GXEdit)(edtavPmora.getGXComponent())).setAlignment(1);
      edtavPmora.addFocusListener(this);
      edtavPmora.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      edtavRtitcod = new GUIObjectInt ((GXComponent)(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 389, 351, 56, 18, GXPanel1, false, 1 , com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 389, 351, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV26rtitcod");
      ((com.genexus.ui.GXEdit)(edtavRtitcod.getGXComponent())).setAlignment(1);
      edtavRtitcod.addFocusListener(this);
      edtavRtitcod.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      edtavCapdoctipo = new GUIObjectString ((GXComponent)(new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 389, 376, 55, 17, GXPanel1, false, 1 , com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 389, 376, 55, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV25capdoctipo");
      ((com.genexus.ui.GXEdit)(edtavCapdoctipo.getGXComponent())).setAlignment(0);
      edtavCapdoctipo.addFocusListener(this);
      edtavCapdoctipo.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      // The date edit uses length 8 with the DATE type and the mask "99/99/9999" to show AV23dtF.
      edtavDtf = new GeneXus.Windows.GUIObjectDatetime ((GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 533, 376, 62, 18, GXPanel1, false, 1 , com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 533, 376, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV23dtF");
      ((com.genexus.ui.GXEdit)(edtavDtf.getGXComponent())).setAlignment(0);
      edtavDtf.addFocusListener(this);
      edtavDtf.getGXComponent().setHelpId("HLP_WRconsultaPDV.htm");
      bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "TiT &ABERTOS"
                                               , 360, 249, 88, 46
                                               , UIFactory.getFont("Microsoft Sans Serif", 0, 8)
                                               );
      bttButtonelement2.setTooltip("TiT ABERTOS");
      bttButtonelement2.addActionListener(this);
      bttButtonelement2.setFiresEvents(false);
      bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "TiT &P A G O S"
                                               , 502, 249, 88, 46
                                               , UIFactory.getFont("Microsoft Sans Serif", 0, 8)
                                               );
      bttButtonelement3.setTooltip("TiT P A G O S");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "FIC&HA CAD"
                                               , 77, 294, 88, 46
                                               , UIFactory.getFont("Microsoft Sans Serif", 0, 8)
                                               );
      bttButtonelement1.setTooltip("FICHA CAD");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      // The close button shows an image, not a caption. The image path is resolved through the
      // current theme from context.GetTheme().
      bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 647, 294, 88, 46 );
      bttBtn_cance1.setTooltip("Close");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "IMP&40 COND"
                                               , 360, 320, 88, 25
                                               , UIFactory.getFont("Microsoft Sans Serif", 0, 8)
                                               );
      bttButtonelement4.setTooltip("IMP40 COND");
      bttButtonelement4.addActionListener(this);
      bttButtonelement4.setFiresEvents(false);
      lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Nome:"
                                           , 0, GeneXus.Windows.Integer.MAX_VALUE
                                           , UIFactory.getColor( 8 )
                                           , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8)
                                           , false 	, 0					, 118, 52, 36, 13);
      lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Codigo:"
                                           , 0, GeneXus.Windows.Integer.MAX_VALUE
                                           , UIFactory.getColor( 8 )
                                           , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8)
                                           , false 	, 0					, 629, 53, 43, 13);
      lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Endereço:"
                                           , 0, GeneXus.Windows.Integer.MAX_VALUE
                                           , UIFactory.getColor( 8 )
                                           , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8)
                                           , false 	, 0					, 96, 107, 58, 13);
      lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "CPF/CNPJ:"
                                           , 0, GeneXus.Windows.Integer.MAX_VALUE
                                           , UIFactory.getColor( 8 )
                                           , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8)
                                           , false 	, 0					, 576, 107, 64, 13);
      lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Bairro:"
                                           , 0, GeneXus.Windows.Integer.MAX_VALUE
                                           , UIFactory.getColor( 8 )
                                           , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8)
                                           , false 	, 0					, 117, 132, 37, 13);
      lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Cidade:"
                                           , 0, GeneXus.Windows.Integer.MAX_VALUE
                                           , UIFactory.getColor( 8 )
                                           , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8)
                                           , false 	, 0					, 328, 132, 43, 13);
      lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "UF:"
                                           , 0, GeneXus.Windows.Integer.MAX_VALUE
                                           , UIFactory.getColor( 8 )
                                           , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8)
                                           , false 	, 0					, 620, 132, 20, 13);
      // The "(" and ")" labels sit at x 153 and 212, around the area-code edit at x 159 to 207, so
      // moving that edit means moving both labels.
      lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "("
                                            , 0, GeneXus.Windows.Integer.MAX_VALUE
                                            , UIFactory.getColor( 8 )
                                            , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 10)
                                            , false 	, 0					, 153, 158, 5, 16);
      lblLabelelement13 = UIFactory.getLabel( GXPanel1 , ")"
                                            , 0, GeneXus.Windows.Integer.MAX_VALUE
                                            , UIFactory.getColor( 8 )
                                            , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 10)
                                            , false 	, 0					, 212, 158, 5, 16);
      lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Telefone:"
                                           , 0, GeneXus.Windows.Integer.MAX_VALUE
                                           , UIFactory.getColor( 8 )
                                           , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8)
                                           , false 	, 0					, 99, 159, 54, 13);
      lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Crédito:"
                                            , 0, GeneXus.Windows.Integer.MAX_VALUE
                                            , UIFactory.getColor( 8 )
                                            , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8)
                                            , false 	, 0					, 325, 159, 44, 13);
      lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Tipo Créd:"
                                            , 0, GeneXus.Windows.Integer.MAX_VALUE
                                            , UIFactory.getColor( 8 )
                                            , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8)
                                            , false 	, 0					, 462, 159, 59, 13);
      lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Saldo:"
                                           , 0, GeneXus.Windows.Integer.MAX_VALUE
                                           , UIFactory.getColor( 8 )
                                           , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8)
                                           , false 	, 0					, 572, 159, 36, 13);
      lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "RELATÓRIOS"
                                            , 0, UIFactory.getColor(192, 192, 192)
                                            , UIFactory.getColor(0, 0, 128)
                                            , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8)
                                            , false 	, 0					, 89, 227, 79, 13);
      lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "EXTRATOS"
                                            , 0, UIFactory.getColor(192, 192, 192)
                                            , UIFactory.getColor(0, 0, 128)
                                            , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8)
                                            , false 	, 0					, 432, 227, 66, 13);
      lblLabelelement18 = UIFactory.getLabel( GXPanel1 , "Est/Emp:"
                                            , 0, GeneXus.Windows.Integer.MAX_VALUE
                                            , UIFactory.getColor( 8 )
                                            , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8)
                                            , false 	, 0					, 482, 327, 44, 13);
      lblLabelelement20 = UIFactory.getLabel( GXPanel1 , "Nr/Doc:"
                                            , 0, GeneXus.Windows.Integer.MAX_VALUE
                                            , UIFactory.getColor( 8 )
                                            , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8)
                                            , false 	, 0					, 343, 354, 39, 13);
      lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "% Juros/Mês:"
                                            , 0, GeneXus.Windows.Integer.MAX_VALUE
                                            , UIFactory.getColor( 8 )
                                            , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8)
                                            , false 	, 0					, 462, 354, 64, 13);
      lblLabelelement19 = UIFactory.getLabel( GXPanel1 , "T/Doc:"
                                            , 0, GeneXus.Windows.Integer.MAX_VALUE
                                            , UIFactory.getColor( 8 )
                                            , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8)
                                            , false 	, 0					, 352, 379, 35, 13);
      lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "Dt.Final:"
                                            , 0, GeneXus.Windows.Integer.MAX_VALUE
                                            , UIFactory.getColor( 8 )
                                            , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8)
                                            , false 	, 0					, 487, 379, 39, 13);
      // The boxes group the layout: rctRectelement1 frames the name and code row at y 24,
      // rctRectelement3 the address block at y 95, and rctRectelement2 the button area from y 215.
      // The four 110- and 272-wide boxes sit at y 231, around the button and parameter groups.
      rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 ,  1  ,  338, 310, 272, 0  , UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
      rctRectelement7 = UIFactory.getGXRectangle( GXPanel1 ,  1  ,  202, 231, 110, 172, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
      rctRectelement6 = UIFactory.getGXRectangle( GXPanel1 ,  1  ,  338, 231, 272, 172, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
      rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 ,  1  ,  636, 231, 110, 172, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
      rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 ,  1  ,  66, 231, 110, 172, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
      rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 ,  1  ,  47, 95, 723, 91, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), 1);
      rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,  1  ,  47, 215, 723, 197, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
      rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,  1  ,  47, 24, 723, 65, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
      // This list covers all seventeen data controls and then the five buttons. setFocusFirst
      // still starts on edtavLoja, the thirteenth entry, rather than on edtavNome at the head.
      focusManager.setControlList(new IFocusableControl[] {
                edtavNome ,
                edtavDclicod ,
                edtavDcliend ,
                edtavCgccpf ,
                edtavDclibai ,
                edtavDcepcid ,
                edtavDufcod ,
                cmbavDclitcred ,
                edtavDclisaldo ,
                edtavDcliddd ,
                edtavDclitel ,
                edtavDclicred ,
                edtavLoja ,
                edtavPmora ,
                edtavRtitcod ,
                edtavCapdoctipo ,
                edtavDtf ,
                bttButtonelement2 ,
                bttButtonelement3 ,
                bttButtonelement1 ,
                bttBtn_cance1 ,
                bttButtonelement4
               }
               );
   }

   /// <summary>
   /// Initial focus goes to the AV24Loja field, which the start routine has just filled from
   /// AV7destcod.
   /// </summary>
   public override void setFocusFirst( )
   {
      setFocus(edtavLoja, true);
   }

   /// <summary>
   /// Nothing here depends on dynamic lists; initialize calls this with 0, and it returns at once.
   /// </summary>
   public override void reloadDynamicLists(int id)
   {
      return  ;
   }

   /// <summary>
   /// Pushes all seventeen control-backed fields into their controls. It relies on screen() having
   /// created the controls, and it is called after each refresh.
   /// </summary>
   public override void VariablesToControls( )
   {
      edtavNome.setValue( AV5nome );
      edtavCgccpf.setValue( AV6cgccpf );
      edtavDclicod.setValue( AV8dclicod );
      edtavDcepcid.setValue( AV14dcepcid );
      edtavDclicred.setValue( AV18dclicred );
      edtavDcliddd.setValue( AV17dcliddd );
      edtavDcliend.setValue( AV13dcliend );
      edtavDclisaldo.setValue( AV20dclisaldo );
      cmbavDclitcred.setValue( AV19dclitcred );
      edtavDclitel.setValue( AV16dclitel );
      edtavDufcod.setValue( AV15dufcod );
      edtavDclibai.setValue( AV21dclibai );
      edtavDtf.setValue( AV23dtF );
      edtavLoja.setValue( AV24Loja );
      edtavPmora.setValue( AV22Pmora );
      edtavCapdoctipo.setValue( AV25capdoctipo );
      edtavRtitcod.setValue( AV26rtitcod );
   }

   /// <summary>
   /// Reads each control into its field and writes the value straight back, so the control then
   /// shows the typed value. The casts are unboxing conversions: each getValue must return a boxed
   /// value of exactly the field's type (int, short, long, decimal, DateTime or string), or the
   /// cast throws.
   /// </summary>
   public override void ControlsToVariables( )
   {
      AV5nome = (string)(edtavNome.getValue());
      edtavNome.setValue( AV5nome );
      AV6cgccpf = (string)(edtavCgccpf.getValue());
      edtavCgccpf.setValue( AV6cgccpf );
      AV8dclicod = (int)(edtavDclicod.getValue());
      edtavDclicod.setValue( AV8dclicod );
      AV14dcepcid = (string)(edtavDcepcid.getValue());
      edtavDcepcid.setValue( AV14dcepcid );
      AV18dclicred = (decimal)(edtavDclicred.getValue());
      edtavDclicred.setValue( AV18dclicred );
      AV17dcliddd = (string)(edtavDcliddd.getValue());
      edtavDcliddd.setValue( AV17dcliddd );
      AV13dcliend = (string)(edtavDcliend.getValue());
      edtavDcliend.setValue( AV13dcliend );
      AV20dclisaldo = (decimal)(edtavDclisaldo.getValue());
      edtavDclisaldo.setValue( AV20dclisaldo );
      AV19dclitcred = (short)(cmbavDclitcred.getValue());
      cmbavDclitcred.setValue( AV19dclitcred );
      AV16dclitel = (long)(edtavDclitel.getValue());
      edtavDclitel.setValue( AV16dclitel );
      AV15dufcod = (string)(edtavDufcod.getValue());
      edtavDufcod.setValue( AV15dufcod );
      AV21dclibai = (string)(edtavDclibai.getValue());
      edtavDclibai.setValue( AV21dclibai );
      AV23dtF = (DateTime)(edtavDtf.getValue());
      edtavDtf.setValue( AV23dtF );
      AV24Loja = (short)(edtavLoja.getValue());
      edtavLoja.setValue( AV24Loja );
      AV22Pmora = (decimal)(edtavPmora.getValue());
      edtavPmora.setValue( AV22Pmora );
      AV25capdoctipo = (string)(edtavCapdoctipo.getValue());
      edtavCapdoctipo.setValue( AV25capdoctipo );
      AV26rtitcod = (int)(edtavRtitcod.getValue());
      edtavRtitcod.setValue( AV26rtitcod );
   }

   /// <summary>
   /// Both context helpers simply run ControlsToVariables. The start routine uses this one, and
   /// each button routine uses eventLevelContext, so every routine begins from the current control
   /// contents.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   public override void eventLevelContext( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Empty; each button routine calls it last, after pushing its results to the controls.
   /// </summary>
   protected void eventLevelResetContext( )
   {
   }

   protected void reloadGridRow( )
   {
   }

   /// <summary>
   /// Dispatches button clicks; the first match wins. Note that the button numbers do not follow
   /// the handler numbers: 1 runs E16V13T2, 2 runs E14V13T2, 3 runs E13V13T2 and 4 runs E15V13T2,
   /// while the close button calls cleanup directly when canCleanup allows.
   /// </summary>
   public override void actionEventDispatch( object eventSource )
   {
      if ( bttBtn_cance1.isEventSource(eventSource) ) {
         if (canCleanup()) cleanup();
      }
      else if ( bttButtonelement1.isEventSource(eventSource) ) {
         E16V13T2 ();
      }
      else if ( bttButtonelement2.isEventSource(eventSource) ) {
         E14V13T2 ();
      }
      else if ( bttButtonelement3.isEventSource(eventSource) ) {
         E13V13T2 ();
      }
      else if ( bttButtonelement4.isEventSource(eventSource) ) {
         E15V13T2 ();
      }
   }

   /// <summary>
   /// Checks the editable controls in turn and hands the first match's cursor to the form. The
   /// buttons have no entry, so an event from a button leaves the cursor as it was.
   /// </summary>
   public override void setCurrentGXCursor( object eventSource )
   {
      if ( edtavNome.isEventSource(eventSource) ) { setGXCursor( edtavNome.getGXCursor() ); return  ;}
      if ( edtavCgccpf.isEventSource(eventSource) ) { setGXCursor( edtavCgccpf.getGXCursor() ); return  ;}
      if ( edtavDclicod.isEventSource(eventSource) ) { setGXCursor( edtavDclicod.getGXCursor() ); return  ;}
      if ( edtavDcepcid.isEventSource(eventSource) ) { setGXCursor( edtavDcepcid.getGXCursor() ); return  ;}
      if ( edtavDclicred.isEventSource(eventSource) ) { setGXCursor( edtavDclicred.getGXCursor() ); return  ;}
      if ( edtavDcliddd.isEventSource(eventSource) ) { setGXCursor( edtavDcliddd.getGXCursor() ); return  ;}
      if ( edtavDcliend.isEventSource(eventSource) ) { setGXCursor( edtavDcliend.getGXCursor() ); return  ;}
      if ( edtavDclisaldo.isEventSource(eventSource) ) { setGXCursor( edtavDclisaldo.getGXCursor() ); return  ;}
      if ( cmbavDclitcred.isEventSource(eventSource) ) { setGXCursor( cmbavDclitcred.getGXCursor() ); return  ;}
      if ( edtavDclitel.isEventSource(eventSource) ) { setGXCursor( edtavDclitel.getGXCursor() ); return  ;}
      if ( edtavDufcod.isEventSource(eventSource) ) { setGXCursor( edtavDufcod.getGXCursor() ); return  ;}
      if ( edtavDclibai.isEventSource(eventSource) ) { setGXCursor( edtavDclibai.getGXCursor() ); return  ;}
      if ( edtavDtf.isEventSource(eventSource) ) { setGXCursor( edtavDtf.getGXCursor() ); return  ;}
      if ( edtavLoja.isEventSource(eventSource) ) { setGXCursor( edtavLoja.getGXCursor() ); return  ;}
      if ( edtavPmora.isEventSource(eventSource) ) { setGXCursor( edtavPmora.getGXCursor() ); return  ;}
      if ( edtavCapdoctipo.isEventSource(eventSource) ) { setGXCursor( edtavCapdoctipo.getGXCursor() ); return  ;}
      if ( edtavRtitcod.isEventSource(eventSource) ) { setGXCursor( edtavRtitcod.getGXCursor() ); return  ;}
   }

   public override void gotFocusEventDispatch( object eventSource )
   {
   }

   public override void focusEventDispatch( object eventSource )
   {
   }

   /// <summary>
   /// Updates only the field behind the control that raised the event, then returns. Unlike
   /// ControlsToVariables, it writes nothing back to the control, and other fields keep their last
   /// synced values.
   /// </summary>
   public override void updateAttributes( object eventSource )
   {
      if ( edtavNome.isEventSource(eventSource) ) { AV5nome = (string)(edtavNome.getValue()); return  ;}
      if ( edtavCgccpf.isEventSource(eventSource) ) { AV6cgccpf = (string)(edtavCgccpf.getValue()); return  ;}
      if ( edtavDclicod.isEventSource(eventSource) ) { AV8dclicod = (int)(edtavDclicod.getValue()); return  ;}
      if ( edtavDcepcid.isEventSource(eventSource) ) { AV14dcepcid = (string)(edtavDcepcid.getValue()); return  ;}
      if ( edtavDclicred.isEventSource(eventSource) ) { AV18dclicred = (decimal)(edtavDclicred.getValue()); return  ;}
      if ( edtavDcliddd.isEventSource(eventSource) ) { AV17dcliddd = (string)(edtavDcliddd.getValue()); return  ;}
      if ( edtavDcliend.isEventSource(eventSource) ) { AV13dcliend = (string)(edtavDcliend.getValue()); return  ;}
      if ( edtavDclisaldo.isEventSource(eventSource) ) { AV20dclisaldo = (decimal)(edtavDclisaldo.getValue()); return  ;}
      if ( cmbavDclitcred.isEventSource(eventSource) ) { AV19dclitcred = (short)(cmbavDclitcred.getValue()); return  ;}
      if ( edtavDclitel.isEventSource(eventSource) ) { AV16dclitel = (long)(edtavDclitel.getValue()); return  ;}
      if ( edtavDufcod.isEventSource(eventSource) ) { AV15dufcod = (string)(edtavDufcod.getValue()); return  ;}
      if ( edtavDclibai.isEventSource(eventSource) ) { AV21dclibai = (string)(edtavDclibai.getValue()); return  ;}
      if ( edtavDtf.isEventSource(eventSource) ) { AV23dtF = (DateTime)(edtavDtf.getValue()); return  ;}
      if ( edtavLoja.isEventSource(eventSource) ) { AV24Loja = (short)(edtavLoja.getValue()); return  ;}
      if ( edtavPmora.isEventSource(eventSource) ) { AV22Pmora = (decimal)(edtavPmora.getValue()); return  ;}
      if ( edtavCapdoctipo.isEventSource(eventSource) ) { AV25capdoctipo = (string)(edtavCapdoctipo.getValue()); return  ;}
      if ( edtavRtitcod.isEventSource(eventSource) ) { AV26rtitcod = (int)(edtavRtitcod.getValue()); return  ;}
   }

   /// <summary>
   /// Empty, so the combo's item events registered in screen() trigger no routine here.
   /// </summary>
   public override void itemEventDispatch( object eventSource )
   {
   }

   public override void mouseEventDispatch( object eventSource ,
                                            int modifier )
   {
   }

   /// <summary>
   /// Returns true only when triggerEventEnter handles the key; every other key is reported as not
   /// handled.
   /// </summary>
   public override bool keyEventDispatch( object eventSource ,
                                          int keyCode )
   {
      if ( triggerEventEnter(eventSource, keyCode) )
         return true  ;
      return false  ;
   }

   public override bool contextItemDispatch( object eventSource ,
                                             string action )
   {
      return false  ;
   }

   public override bool menuActionPerformed( string action )
   {
      return false  ;
   }

   /// <summary>
   /// Exposes the close button to the base form as the cancel button.
   /// </summary>
   public override com.genexus.uifactory.IGXButton getCancelButton( )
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
   /// Sets the exit flag the first time through, then stops threads, closes cursors (a no-op here),
   /// runs the application-level cleanup for this form and the base cleanup, in that order.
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
      // Only a panel that built its own context in the standalone constructor closes that
      // context's connections; borrowed contexts are left open for their owner.
      if ( IsMain )
      {
         context.CloseConnections();
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets the scratch strings, the document-type field and the end date to DateTime.MinValue,
   /// then calls the no-op list reload. Finally it clears the context's error code, so the panel
   /// starts with Gx_err at 0.
   /// </summary>
   public override void initialize( )
   {
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      GXt_char6 = "";
      AV25capdoctipo = "";
      AV23dtF = DateTime.MinValue;
      reloadDynamicLists(0) ;
      context.Gx_err = 0;
   }
}
}
