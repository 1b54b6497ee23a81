/*
 * Builds and runs a desktop parameter form for one report: it collects a product type, a date
 * range, cost center, department, seller range, group and client codes and several option lists,
 * then hands them all to pfatcmv. GXStart runs the start routine, which calls pglobal and psenhan
 * and closes the form when the returned AV15nivel is zero; otherwise it fills in default values.
 * Each control is bound to one AV variable, and ControlsToVariables and VariablesToControls copy
 * values between them in bulk. The Enter routine, reached from the confirm button or the Enter
 * key, passes every variable by reference to pfatcmv and shows any changed values again. The
 * product-type combo is filled from the mtip table through the two cursors that wfatcmv__default
 * defines.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.webpanels;
using com.genexus.db;
using GeneXus.Data;
using com.genexus.security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using System.Data.SqlClient ;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Data.NTier.SqlClient;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose AV fields hold the form's values and whose control fields display them;
   /// every control is created in screen(), and initialize() and the event routines use those
   /// controls afterwards.
   /// </summary>
   public class wfatcmv : GXWorkpanel
   {
      #region Workpanel Function
      /// <summary>
      /// GXt_int1 and the GXt_char fields are scratch variables that exist only to be passed by
      /// reference to pglobal and psenhan; after those calls this class never reads them again.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// User value that pglobal returns in its second by-reference argument; the same variable is
      /// then passed to psenhan.
      /// </summary>
      protected short AV14usr ;
      /// <summary>
      /// Value that psenhan returns; when it is zero, E12VP12 closes the form instead of filling in
      /// defaults.
      /// </summary>
      protected short AV15nivel ;
      protected short AV13rel09 ;
      protected short AV21CondPgto01 ;
      protected short AV22impVend ;
      protected short AV16lan056 ;
      /// <summary>
      /// Report parameters. Each one is bound to the control of the same name in screen(), and
      /// E13VP12 passes every one of them to pfatcmv by reference.
      /// </summary>
      protected short AV7ccI ;
      protected short AV8deptoI ;
      protected short AV10cxI ;
      protected short AV18preco01 ;
      protected short AV24Ordem01 ;
      protected int AV9repI ;
      protected int AV23repF ;
      protected int AV17dclicod ;
      protected int AV20mgrcod ;
      protected int gxdynajaxindex ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String AV11tippro ;
      protected String AV12vda ;
      protected String scmdbuf ;
      /// <summary>
      /// Start and end of the date range. initialize() sets both to DateTime.MinValue until E12VP12
      /// replaces them with the date that pdtsrv returns.
      /// </summary>
      protected DateTime AV5dtemiI ;
      protected DateTime AV6dtemiF ;
      /// <summary>
      /// Set by E12VP12 when it closes the form; GXStart and GXEnter check it after running their
      /// routines.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Parallel lists of product-type codes and descriptions. Item n of one list matches item n
      /// of the other, and GXVvTIPPRO_htmlVP11 reads them from index 1.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor created its own context. cleanup() uses this flag to
      /// decide whether it closes the context's connections.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString dynavTippro ;
      protected GUIObjectDatetime edtavDtemii ;
      protected GUIObjectDatetime edtavDtemif ;
      protected GUIObjectShort edtavCci ;
      protected GUIObjectShort edtavDeptoi ;
      protected GUIObjectInt edtavRepi ;
      protected GUIObjectInt edtavRepf ;
      protected GUIObjectInt edtavMgrcod ;
      protected GUIObjectInt edtavDclicod ;
      protected GUIObjectShort cmbavPreco01 ;
      protected GUIObjectShort cmbavLan056 ;
      protected GUIObjectShort lstavRel09 ;
      protected GUIObjectShort cmbavImpvend ;
      protected GUIObjectShort lstavOrdem01 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement8 ;
      protected IGXRectangle rctLineelement4 ;
      protected IGXRectangle rctLineelement3 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs the two cursors of wfatcmv__default. Cursor 0 is W00P12 and cursor 1 is W00P13, in
      /// the same order as getCursors returns them.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers that pr_default fills with the current W00P12 row: code in the first
      /// array, name in the second. Readers take element [0] after each fetch.
      /// </summary>
      protected String[] W00P12_A1491mtipcod ;
      protected String[] W00P12_A1500mtipnome ;
      /// <summary>
      /// Row buffers for cursor W00P13, used in the same way as the W00P12 pair.
      /// </summary>
      protected String[] W00P13_A1491mtipcod ;
      protected String[] W00P13_A1500mtipnome ;
      /// <summary>
      /// Stand-alone entry: creates a new GxContext, loads its data stores and sets the theme.
      /// Because this instance owns the context, IsMain is true.
      /// </summary>
      public wfatcmv( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context without a window handle or model context. IsMain stays
      /// false so that cleanup() leaves the caller's connections open.
      /// </summary>
      public wfatcmv( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor but also passes the window handle and model context to the
      /// base; the context still belongs to the caller.
      /// </summary>
      public wfatcmv( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WfatCMV";
      }

      public override String getFrmTitle( )
      {
         return "Carteira Faturada - CMV";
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
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height match the 784 by 406 panel that screen() builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 406 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WfatCMV.htm";
      }

      /// <summary>
      /// Same palette colour that screen() sets with setIBackground; getFrmForeground likewise
      /// matches setIForeground.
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

      #endregion
      #region Function/Procedure Execute
      /// <summary>
      /// Public entry point; start() in the base class runs the panel's lifecycle.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         start();
      }

      #endregion
      #region Common method
      /// <summary>
      /// Runs the load routine E11VP12, which only calls the empty nextLoad, so it changes no
      /// state.
      /// </summary>
      public override void standAlone( )
      {
         E11VP12( ) ;
      }

      /// <summary>
      /// Reads the controls into the variables, runs standAlone, then writes the variables back to
      /// the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls() ;
      }

      #endregion
      #region Event handling
      /// <summary>
      /// Runs the start routine. If that routine set returnInSub because the user has no access,
      /// cleanup runs here as well once canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VP12 */
         E12VP12 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It pulls the control values first, then checks access, then sets defaults
      /// on both the variables and their controls so that the two stay in step.
      /// </summary>
      protected void E12VP12( )
      {
         /* Start Routine */
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Scratch strings are reset to empty before each call because they are passed by
         // reference; only AV14usr is used after the call.
         new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV14usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "FAT-RNCMV";
         // The code passes a fixed string through a scratch variable because the argument is
         // passed by reference. It then reads the level that comes back in AV15nivel.
         new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV15nivel) ;
         // A level of zero ends the form at once: returnInSub is set and cleanup runs, so no
         // defaults are shown.
         if ( AV15nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // pdtsrv returns a date into AV5dtemiI. The end date is then set to the same value, so
            // by default the range covers exactly one day, for example from that date to that same
            // date.
            new GeneXus.Programs.pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
            edtavDtemii.setValue(AV5dtemiI);
            AV6dtemiF = AV5dtemiI;
            edtavDtemif.setValue(AV6dtemiF);
            // 9 selects the list item "Analítico" in lstavRel09; the other item is 0.
            AV13rel09 = 9;
            lstavRel09.setValue((long)(AV13rel09));
            // AV21CondPgto01 has no control on the panel. It reaches pfatcmv only as an argument,
            // so its value is always the 1 set here.
            AV21CondPgto01 = 1;
            // 1 selects "NÃO" in cmbavImpvend. In that combo 0 means "SIM", the reverse order of
            // cmbavPreco01.
            AV22impVend = 1;
            cmbavImpvend.setValue((long)(AV22impVend));
            AV16lan056 = 99;
            cmbavLan056.setValue((long)(AV16lan056));
         }
      }

      /// <summary>
      /// Runs the Enter routine and applies the same returnInSub check that GXStart does.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13VP12 */
         E13VP12 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine. eventLevelContext copies what the user typed into the variables first, so
      /// pfatcmv receives the current control values and not stale ones.
      /// </summary>
      protected void E13VP12( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         // Every argument is passed by reference, so pfatcmv can change any of them. AV10cxI,
         // AV12vda and AV21CondPgto01 have no control, so their values are the ones set in code.
         new GeneXus.Programs.pfatcmv(context, remoteHandle, base.context ).execute( ref  AV11tippro, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7ccI, ref  AV8deptoI, ref  AV9repI, ref  AV23repF, ref  AV10cxI, ref  AV12vda, ref  AV13rel09, ref  AV16lan056, ref  AV17dclicod, ref  AV18preco01, ref  AV20mgrcod, ref  AV21CondPgto01, ref  AV22impVend, ref  AV24Ordem01) ;
         // The variables are written back to their controls because pfatcmv may have changed them.
         dynavTippro.setValue(AV11tippro);
         edtavDtemii.setValue(AV5dtemiI);
         edtavDtemif.setValue(AV6dtemiF);
         edtavCci.setValue((long)(AV7ccI));
         edtavDeptoi.setValue((long)(AV8deptoI));
         edtavRepi.setValue((long)(AV9repI));
         edtavRepf.setValue((long)(AV23repF));
         lstavRel09.setValue((long)(AV13rel09));
         cmbavLan056.setValue((long)(AV16lan056));
         edtavDclicod.setValue((long)(AV17dclicod));
         cmbavPreco01.setValue((long)(AV18preco01));
         edtavMgrcod.setValue((long)(AV20mgrcod));
         cmbavImpvend.setValue((long)(AV22impVend));
         lstavOrdem01.setValue((long)(AV24Ordem01));
         eventLevelResetContext();
      }

      /// <summary>
      /// The load hook has no body, so refreshes only copy values between the variables and the
      /// controls.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11VP12( )
      {
         /* Load Routine */
         nextLoad();
      }

      #endregion
      #region Main window methods
      /// <summary>
      /// Builds every control at fixed pixel positions on one GXPanel. Each input is bound by name
      /// to its AV variable and gets focus and item listeners on this panel. The last step sets the
      /// order in which focus moves through the controls.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 406);
         setIBackground(UIFactory.getColor(15)) ;
         setIForeground(UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame() ;
         // The id 17 given to this combo is the one that reloadDynamicLists(17) uses to refill it
         // from the database.
         dynavTippro = new GUIObjectString(new GXComboBox(GXPanel1, this, 17), GXPanel1, 243, 51, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11tippro");
         dynavTippro.addFocusListener(this);
         dynavTippro.addItemListener(this);
         dynavTippro.getGXComponent().setHelpId("HLP_WfatCMV.htm");
         // Date edits use the picture 99/99/9999, which is day or month first with a four-digit
         // year, and have a length of 8.
         edtavDtemii = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 243, 97, 64, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 243, 97, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV5dtemiI");
         ((GXEdit)edtavDtemii.getGXComponent()).setAlignment(0);
         edtavDtemii.addFocusListener(this);
         edtavDtemii.getGXComponent().setHelpId("HLP_WfatCMV.htm");
         edtavDtemif = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 398, 97, 64, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 398, 97, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV6dtemiF");
         ((GXEdit)edtavDtemif.getGXComponent()).setAlignment(0);
         edtavDtemif.addFocusListener(this);
         edtavDtemif.getGXComponent().setHelpId("HLP_WfatCMV.htm");
         // The picture ZZZ9 allows at most 4 digits. The largest value, 9999, fits in the short
         // variable, so the (short) casts elsewhere do not overflow.
         edtavCci = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 243, 126, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 243, 126, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV7ccI");
         ((GXEdit)edtavCci.getGXComponent()).setAlignment(1);
         edtavCci.addFocusListener(this);
         edtavCci.getGXComponent().setHelpId("HLP_WfatCMV.htm");
         edtavDeptoi = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 398, 126, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 398, 126, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV8deptoI");
         ((GXEdit)edtavDeptoi.getGXComponent()).setAlignment(1);
         edtavDeptoi.addFocusListener(this);
         edtavDeptoi.getGXComponent().setHelpId("HLP_WfatCMV.htm");
         // The picture ZZZZZ9 allows up to 999999, which fits in the int variables for the seller
         // codes, the group code and the client code.
         edtavRepi = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 243, 155, 46, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 243, 155, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV9repI");
         ((GXEdit)edtavRepi.getGXComponent()).setAlignment(1);
         edtavRepi.addFocusListener(this);
         edtavRepi.getGXComponent().setHelpId("HLP_WfatCMV.htm");
         edtavRepf = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 398, 155, 46, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 398, 155, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV23repF");
         ((GXEdit)edtavRepf.getGXComponent()).setAlignment(1);
         edtavRepf.addFocusListener(this);
         edtavRepf.getGXComponent().setHelpId("HLP_WfatCMV.htm");
         edtavMgrcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 243, 186, 46, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 243, 186, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV20mgrcod");
         ((GXEdit)edtavMgrcod.getGXComponent()).setAlignment(1);
         edtavMgrcod.addFocusListener(this);
         edtavMgrcod.getGXComponent().setHelpId("HLP_WfatCMV.htm");
         edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 398, 186, 46, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 398, 186, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV17dclicod");
         ((GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
         edtavDclicod.addFocusListener(this);
         edtavDclicod.getGXComponent().setHelpId("HLP_WfatCMV.htm");
         // The combo stores 0 for "Não" and 1 for "Sim". Because AV18preco01 is never set in code,
         // it starts at 0 and shows "Não".
         cmbavPreco01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 243, 217, 47, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18preco01");
         ((GXComboBox)cmbavPreco01.getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
         ((GXComboBox)cmbavPreco01.getGXComponent()).addItem(new java.lang.Short((short)1), "Sim");
         cmbavPreco01.addFocusListener(this);
         cmbavPreco01.addItemListener(this);
         cmbavPreco01.getGXComponent().setHelpId("HLP_WfatCMV.htm");
         // Items are added in display order, not in code order. The stored value is the short
         // code, so a choice such as "Gerencial" sets AV16lan056 to 5.
         cmbavLan056 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 398, 217, 95, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV16lan056");
         ((GXComboBox)cmbavLan056.getGXComponent()).addItem(new java.lang.Short((short)0), "Venda");
         ((GXComboBox)cmbavLan056.getGXComponent()).addItem(new java.lang.Short((short)8), "Orçamento");
         ((GXComboBox)cmbavLan056.getGXComponent()).addItem(new java.lang.Short((short)5), "Gerencial");
         ((GXComboBox)cmbavLan056.getGXComponent()).addItem(new java.lang.Short((short)9), "Cancelado");
         ((GXComboBox)cmbavLan056.getGXComponent()).addItem(new java.lang.Short((short)3), "Troca");
         ((GXComboBox)cmbavLan056.getGXComponent()).addItem(new java.lang.Short((short)2), "Bonificacao");
         ((GXComboBox)cmbavLan056.getGXComponent()).addItem(new java.lang.Short((short)99), "Todos");
         cmbavLan056.addFocusListener(this);
         cmbavLan056.addItemListener(this);
         cmbavLan056.getGXComponent().setHelpId("HLP_WfatCMV.htm");
         // Report type list: 0 is "Sintético" and 9 is "Analítico". E12VP12 preselects 9.
         lstavRel09 = new GUIObjectShort(new GXListBox(GXPanel1), GXPanel1, 398, 248, 115, 40, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13rel09");
         ((GXListBox)lstavRel09.getGXComponent()).addItem(new java.lang.Short((short)0), "Sintético");
         ((GXListBox)lstavRel09.getGXComponent()).addItem(new java.lang.Short((short)9), "Analítico");
         lstavRel09.addFocusListener(this);
         lstavRel09.addItemListener(this);
         lstavRel09.getGXComponent().setHelpId("HLP_WfatCMV.htm");
         // Stores 0 for "SIM" and 1 for "NÃO". E12VP12 preselects 1.
         cmbavImpvend = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 243, 258, 51, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV22impVend");
         ((GXComboBox)cmbavImpvend.getGXComponent()).addItem(new java.lang.Short((short)0), "SIM");
         ((GXComboBox)cmbavImpvend.getGXComponent()).addItem(new java.lang.Short((short)1), "NÃO");
         cmbavImpvend.addFocusListener(this);
         cmbavImpvend.addItemListener(this);
         cmbavImpvend.getGXComponent().setHelpId("HLP_WfatCMV.htm");
         // Output order list with codes 0 to 3. AV24Ordem01 is never set in code, so it starts at
         // 0, which is the first item, "Produto".
         lstavOrdem01 = new GUIObjectShort(new GXListBox(GXPanel1), GXPanel1, 211, 308, 246, 75, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV24Ordem01");
         ((GXListBox)lstavOrdem01.getGXComponent()).addItem(new java.lang.Short((short)0), "0-Ordem de Saida: Produto");
         ((GXListBox)lstavOrdem01.getGXComponent()).addItem(new java.lang.Short((short)1), "0-Ordem de Saida: Grupo");
         ((GXListBox)lstavOrdem01.getGXComponent()).addItem(new java.lang.Short((short)2), "0-Ordem de Saida: Pedido");
         ((GXListBox)lstavOrdem01.getGXComponent()).addItem(new java.lang.Short((short)3), "0-Ordem de Saida: Vendedor");
         lstavOrdem01.addFocusListener(this);
         lstavOrdem01.addItemListener(this);
         lstavOrdem01.getGXComponent().setHelpId("HLP_WfatCMV.htm");
         // Confirm button. actionEventDispatch sends its clicks to the Enter routine E13VP12.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme() ) , 671 , 80 , 88 , 49 );
         bttButtonelement1.setTooltip("Confirmar");
         bttButtonelement1.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ) , 672 , 163 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         // Help and Close are handled directly in actionEventDispatch through showHelp and
         // cleanup, without running any event routine.
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) , 671 , 246 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Tipo de Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 145, 54, 95, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 171, 100, 69, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 332, 100, 62, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "C.Custo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 192, 129, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Depto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 356, 129, 38, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Vend. Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 165, 158, 75, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Vend. Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 326, 158, 68, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Grupo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 202, 189, 38, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 351, 189, 43, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Inclui Custo Atual:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 136, 220, 104, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "T/L:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 369, 221, 25, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Faz quebra por Vend:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 118, 261, 122, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Tipo Relatório:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 310, 262, 84, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "fga056", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 31, 385, 33, 13);
         rctLineelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 116, 243, 430, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(2), 0);
         rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 116, 179, 430, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(2), 0);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 116, 210, 430, 89, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 115, 149, 430, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(2), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 116, 121, 430, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(2), 0);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 116, 89, 430, 121, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 609, 376, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 23, 110, 376, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 116, 39, 430, 42, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         // Focus moves through the inputs from top to bottom and then through the Confirm, Help
         // and Close buttons; setFocusFirst starts at the first entry.
         focusManager.setControlList(new IFocusableControl[] {
                 dynavTippro ,
                 edtavDtemii ,
                 edtavDtemif ,
                 edtavCci ,
                 edtavDeptoi ,
                 edtavRepi ,
                 edtavRepf ,
                 edtavMgrcod ,
                 edtavDclicod ,
                 cmbavPreco01 ,
                 cmbavLan056 ,
                 lstavRel09 ,
                 cmbavImpvend ,
                 lstavOrdem01 ,
                 bttButtonelement1 ,
                 bttBtn_help1 ,
                 bttBtn_cance1
                 });
      }

      public override void setFocusFirst( )
      {
         setFocus(dynavTippro, true);
      }

      /// <summary>
      /// Refills the dynamic combo from cursor W00P12. The id 17 matches the combo built in
      /// screen(), and 0 reloads every dynamic list, which here is only that one. Existing items
      /// are not removed first.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 17 ) || ( id == 0 ) )
         {
            /* Using cursor W00P12 */
            pr_default.execute(0);
            // A status of 101 means the cursor has no more rows. Each pass adds the row currently
            // held in the buffers' slot [0], then fetches the next row. If the table is empty,
            // nothing is added.
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox)dynavTippro.getGXComponent()).addItem(W00P12_A1491mtipcod[0], W00P12_A1500mtipnome[0], 0);
               // Moves the cursor to the next row and overwrites the W00P12 buffers, so the add
               // above must come first.
               pr_default.readNext(0);
            }
            // Closing the cursor lets it be run again on a later reload.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Pushes every bound variable into its control. It is used after standAlone in
      /// GXRefreshCommand.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDtemii.setValue(AV5dtemiI);
         edtavDtemif.setValue(AV6dtemiF);
         edtavDeptoi.setValue((long)(AV8deptoI));
         edtavCci.setValue((long)(AV7ccI));
         edtavRepi.setValue((long)(AV9repI));
         dynavTippro.setValue(AV11tippro);
         cmbavLan056.setValue((long)(AV16lan056));
         edtavDclicod.setValue((long)(AV17dclicod));
         cmbavPreco01.setValue((long)(AV18preco01));
         edtavMgrcod.setValue((long)(AV20mgrcod));
         cmbavImpvend.setValue((long)(AV22impVend));
         edtavRepf.setValue((long)(AV23repF));
         lstavRel09.setValue((long)(AV13rel09));
         lstavOrdem01.setValue((long)(AV24Ordem01));
      }

      /// <summary>
      /// Reads each control into its variable and then writes the value straight back, so the
      /// control shows the value as it was cast and stored.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5dtemiI = edtavDtemii.getValue();
         edtavDtemii.setValue(AV5dtemiI);
         AV6dtemiF = edtavDtemif.getValue();
         edtavDtemif.setValue(AV6dtemiF);
         // The casts to short and int narrow the controls' long values. The edit pictures keep
         // these values in range, for example at most 9999 for the four-digit fields.
         AV8deptoI = (short)(edtavDeptoi.getValue());
         edtavDeptoi.setValue((long)(AV8deptoI));
         AV7ccI = (short)(edtavCci.getValue());
         edtavCci.setValue((long)(AV7ccI));
         AV9repI = (int)(edtavRepi.getValue());
         edtavRepi.setValue((long)(AV9repI));
         AV11tippro = dynavTippro.getValue();
         dynavTippro.setValue(AV11tippro);
         AV16lan056 = (short)(cmbavLan056.getValue());
         cmbavLan056.setValue((long)(AV16lan056));
         AV17dclicod = (int)(edtavDclicod.getValue());
         edtavDclicod.setValue((long)(AV17dclicod));
         AV18preco01 = (short)(cmbavPreco01.getValue());
         cmbavPreco01.setValue((long)(AV18preco01));
         AV20mgrcod = (int)(edtavMgrcod.getValue());
         edtavMgrcod.setValue((long)(AV20mgrcod));
         AV22impVend = (short)(cmbavImpvend.getValue());
         cmbavImpvend.setValue((long)(AV22impVend));
         AV23repF = (int)(edtavRepf.getValue());
         edtavRepf.setValue((long)(AV23repF));
         AV13rel09 = (short)(lstavRel09.getValue());
         lstavRel09.setValue((long)(AV13rel09));
         AV24Ordem01 = (short)(lstavOrdem01.getValue());
         lstavOrdem01.setValue((long)(AV24Ordem01));
      }

      /* Event that is independent of any user confirmation */
      protected void eventNoLevelContext( )
      {
         // Both event contexts only pull the control values into the variables; E12VP12 uses this
         // one and E13VP12 uses eventLevelContext.
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called at the end of E13VP12 but does nothing.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Routes button clicks. Close runs cleanup only when canCleanup allows it, Help shows the
      /// help file, and Confirm runs the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: E13VP12 */
            E13VP12 ();
         }
      }

      /// <summary>
      /// Looks for the control that raised the event and sets the cursor it asks for. It stops at
      /// the first match, and sources that match no control are ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDtemii.isEventSource(eventSource) ) {
            setGXCursor(edtavDtemii.getGXCursor());
            return  ;
         }
         if ( edtavDtemif.isEventSource(eventSource) ) {
            setGXCursor(edtavDtemif.getGXCursor());
            return  ;
         }
         if ( edtavDeptoi.isEventSource(eventSource) ) {
            setGXCursor(edtavDeptoi.getGXCursor());
            return  ;
         }
         if ( edtavCci.isEventSource(eventSource) ) {
            setGXCursor(edtavCci.getGXCursor());
            return  ;
         }
         if ( edtavRepi.isEventSource(eventSource) ) {
            setGXCursor(edtavRepi.getGXCursor());
            return  ;
         }
         if ( dynavTippro.isEventSource(eventSource) ) {
            setGXCursor(dynavTippro.getGXCursor());
            return  ;
         }
         if ( cmbavLan056.isEventSource(eventSource) ) {
            setGXCursor(cmbavLan056.getGXCursor());
            return  ;
         }
         if ( edtavDclicod.isEventSource(eventSource) ) {
            setGXCursor(edtavDclicod.getGXCursor());
            return  ;
         }
         if ( cmbavPreco01.isEventSource(eventSource) ) {
            setGXCursor(cmbavPreco01.getGXCursor());
            return  ;
         }
         if ( edtavMgrcod.isEventSource(eventSource) ) {
            setGXCursor(edtavMgrcod.getGXCursor());
            return  ;
         }
         if ( cmbavImpvend.isEventSource(eventSource) ) {
            setGXCursor(cmbavImpvend.getGXCursor());
            return  ;
         }
         if ( edtavRepf.isEventSource(eventSource) ) {
            setGXCursor(edtavRepf.getGXCursor());
            return  ;
         }
         if ( lstavRel09.isEventSource(eventSource) ) {
            setGXCursor(lstavRel09.getGXCursor());
            return  ;
         }
         if ( lstavOrdem01.isEventSource(eventSource) ) {
            setGXCursor(lstavOrdem01.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event and leaves all the
      /// others unchanged. Sources that match no control change nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDtemii.isEventSource(eventSource) ) {
            AV5dtemiI = edtavDtemii.getValue();
            return  ;
         }
         if ( edtavDtemif.isEventSource(eventSource) ) {
            AV6dtemiF = edtavDtemif.getValue();
            return  ;
         }
         if ( edtavDeptoi.isEventSource(eventSource) ) {
            AV8deptoI = (short)(edtavDeptoi.getValue());
            return  ;
         }
         if ( edtavCci.isEventSource(eventSource) ) {
            AV7ccI = (short)(edtavCci.getValue());
            return  ;
         }
         if ( edtavRepi.isEventSource(eventSource) ) {
            AV9repI = (int)(edtavRepi.getValue());
            return  ;
         }
         if ( dynavTippro.isEventSource(eventSource) ) {
            AV11tippro = dynavTippro.getValue();
            return  ;
         }
         if ( cmbavLan056.isEventSource(eventSource) ) {
            AV16lan056 = (short)(cmbavLan056.getValue());
            return  ;
         }
         if ( edtavDclicod.isEventSource(eventSource) ) {
            AV17dclicod = (int)(edtavDclicod.getValue());
            return  ;
         }
         if ( cmbavPreco01.isEventSource(eventSource) ) {
            AV18preco01 = (short)(cmbavPreco01.getValue());
            return  ;
         }
         if ( edtavMgrcod.isEventSource(eventSource) ) {
            AV20mgrcod = (int)(edtavMgrcod.getValue());
            return  ;
         }
         if ( cmbavImpvend.isEventSource(eventSource) ) {
            AV22impVend = (short)(cmbavImpvend.getValue());
            return  ;
         }
         if ( edtavRepf.isEventSource(eventSource) ) {
            AV23repF = (int)(edtavRepf.getValue());
            return  ;
         }
         if ( lstavRel09.isEventSource(eventSource) ) {
            AV13rel09 = (short)(lstavRel09.getValue());
            return  ;
         }
         if ( lstavOrdem01.isEventSource(eventSource) ) {
            AV24Ordem01 = (short)(lstavOrdem01.getValue());
            return  ;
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
      /// When the key counts as Enter for the source control, the Enter routine runs and true tells
      /// the caller the key was handled. Any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource,  keyCode ) ) {
            /* Execute user event: E13VP12 */
            E13VP12 ();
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
      /// The Close button acts as the form's cancel button.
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

      #endregion
      #region Gxdynajax Methods
      /// <summary>
      /// Rebuilds the product-type combo from the code and description lists. The lists are loaded
      /// first, then all items are removed, then the lists are walked from index 1 up to Count
      /// inclusive.
      /// </summary>
      protected void GXVvTIPPRO_htmlVP11( )
      {
         String gxdynajaxvalue;
         GXDLVvTIPPRO_dataVP11( ) ;
         // The index starts at 1 and the loop runs while it is no greater than Count, which shows
         // the collections are indexed from 1. With 3 rows the loop reads items 1, 2 and 3.
         gxdynajaxindex = 1;
         ((GXComboBox)dynavTippro.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            ((GXComboBox)dynavTippro.getGXComponent()).addItem(gxdynajaxvalue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the two parallel lists from cursor W00P13. They are cleared first, so a repeated
      /// call does not add duplicates.
      /// </summary>
      protected void GXDLVvTIPPRO_dataVP11( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00P13 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Codes and names are trimmed of trailing spaces before they are stored.
            // reloadDynamicLists adds the values as they are read.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( W00P13_A1491mtipcod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00P13_A1500mtipnome[0]));
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      #endregion
      #region Cleanup, DB Cursors
      /// <summary>
      /// Stops threads, closes cursors and releases the application and base resources. The
      /// context's connections are closed only when this instance created the context.
      /// </summary>
      public override void cleanup( )
      {
         // Records that the exit path has run; the flag is never cleared here.
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // A context passed in by a caller is left open because the caller still uses it.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every variable to its empty value and creates the data provider, then loads the combo
      /// and sets defaults. pr_default must exist before reloadDynamicLists runs, and the combo
      /// must already be built by screen(), because the last steps use it.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // DateTime.MinValue stands for "no date yet" until E12VP12 fills in the date from pdtsrv.
         AV5dtemiI = DateTime.MinValue;
         AV6dtemiF = DateTime.MinValue;
         AV11tippro = "";
         AV12vda = "";
         scmdbuf = "";
         // Each buffer needs exactly one slot because the provider writes the current row into
         // element [0].
         W00P12_A1491mtipcod = new String[] {""} ;
         W00P12_A1500mtipnome = new String[] {""} ;
         gxdynajaxctrlcodr = new GxStringCollection( );
         gxdynajaxctrldescr = new GxStringCollection( );
         W00P13_A1491mtipcod = new String[] {""} ;
         W00P13_A1500mtipnome = new String[] {""} ;
         // The order of the buffer pairs must match the order of the cursors in
         // wfatcmv__default.getCursors: the first pair receives W00P12 rows and the second
         // receives W00P13 rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wfatcmv__default(),
            new Object[][] {
                new Object[] {
               W00P12_A1491mtipcod, W00P12_A1500mtipnome
               }
               , new Object[] {
               W00P13_A1491mtipcod, W00P13_A1500mtipnome
               }
            }
         );
         // Id 0 reloads every dynamic list, which here fills the product-type combo from W00P12.
         reloadDynamicLists(0);
         // AV12vda has no control, so this "A" is what pfatcmv receives unless pfatcmv changes it.
         AV12vda = "A";
         AV11tippro = "V";
         // Preselects the product-type code "V" in the combo once it has been filled.
         dynavTippro.setValue(AV11tippro);
         context.Gx_err = 0;
      }

      #endregion
   }

   /// <summary>
   /// Defines the SQL cursors that pr_default runs for the panel. Their position in the returned
   /// array is the index passed to execute, readNext and close.
   /// </summary>
   public class wfatcmv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor definitions if they do not exist yet, then wraps each one in a
      /// ForEachCursor. Index 0 is W00P12 and index 1 is W00P13.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so every instance shares the same definitions; cursorDefinitions builds them only
    /// while the field is null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check means the definitions are built only on the first call and reused after
       // that.
       if ( def == null )
       {
          Object[] prmW00P12;
          prmW00P12 = new Object[] {
          };
          Object[] prmW00P13;
          prmW00P13 = new Object[] {
          };
          // Both queries read code and name from mtip with the SQL Server NOLOCK hint, which reads
          // without taking shared locks. They sort by name, so the combo lists types
          // alphabetically. The empty parameter arrays match queries that take no parameters.
          def= new CursorDef[] {
              new CursorDef("W00P12", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome]",true, true, this, prmW00P12,"",false,false,false,false,"",false,false,false,false )
             ,new CursorDef("W00P13", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome]",true, true, this, prmW00P13,"",false,false,false,false,"",false,false,false,false )
          };
       }
    }

 }

}
