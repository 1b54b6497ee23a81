/*
 * Shows a report filter window and passes the chosen filters to the procedure pecfimpprodutos,
 * which produces the product sales report. On start, E12V8B2 gets the current user from pglobal
 * and asks psenhan for that user's level for "PROECF". A level of 0 closes the panel; any other
 * level loads default filter values. screen builds the controls, and each control is bound to one
 * AV field. ControlsToVariables, VariablesToControls and updateAttributes copy values between the
 * controls and those fields. The dispatch methods send the enter button to E13V8B2 and the F2 key
 * to the lookup routine E14V8B2. The product-type and serial-number lists are read through
 * pr_default, using the cursors defined in wecfimpprodutos__default.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Each editable AV field has one matching control created in screen. The event routines read
   /// and write the AV fields, so any control change has to be copied into them first.
   /// </summary>
   public class wecfimpprodutos : GXWorkpanel
   {
      /// <summary>
      /// Entry point when the panel runs as the main program. It builds its own context, loads the
      /// data stores and sets the theme. IsMain is true, so cleanup later closes this context's
      /// connections.
      /// </summary>
      public wecfimpprodutos( int hnd ,
                           ModelContext jContext )
         : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when the panel runs inside a caller's context. There is no window handle or
      /// ModelContext. IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wecfimpprodutos( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also takes a window handle and ModelContext for
      /// the base panel. The context still belongs to the caller.
      /// </summary>
      public wecfimpprodutos( IGxContext context ,
                         int hnd ,
                         ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WECFimpProdutos" ;
      }

      public override String getFrmTitle( )
      {
         return "Relatório Produtos Vendidos - ECF / NFC-e   (ECFimpProdutos)" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         // A new menu bar is built on each call, with this panel as its owner.
         return new bmicroall(context, this);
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
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WECFimpProdutos.htm";
      }

      public override int getFrmBackground( )
      {
         // Uses the same palette indexes that screen passes to setIBackground and setIForeground,
         // so the frame and the inner panel use the same colors.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Only the standalone constructor sets IsMain to true.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false ;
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public  void execute( )
      {
         // start hands control to the panel framework, which later calls screen, GXStart and the
         // event dispatchers.
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         // The refresh routine E11V8B2 only calls nextLoad, which has an empty body. A refresh
         // therefore just round-trips the values between controls and variables.
         E11V8B2 ();
      }

      public override void  GXRefresh( )
      {
         // Controls are read into the variables first, then standAlone runs, then the variables
         // are written back. Swapping the first and last steps would overwrite the user's input
         // with old values.
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         this.standAlone();
         this.VariablesToControls();
      }

      public override void GXStart( )
      {
         // E12V8B2 sets returnInSub when the user's level is 0. GXStart then runs cleanup again,
         // if canCleanup allows it.
         E12V8B2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V8B2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // These scratch variables only exist to fill pglobal's by-reference parameters. Only
         // AV14usr is used after the call.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV14usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5 ) ;
         GXt_char6 = "PROECF";
         // GXt_char6 carries the literal "PROECF" in by reference. psenhan fills AV15nivel from
         // that value and the user in AV14usr.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV15nivel) ;
         // A level of 0 closes the panel at once and flags returnInSub for GXStart. Any non-zero
         // level, including a negative one, falls through to load the defaults.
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
            // pveest fills the destcod field, which is shown as a two-digit number (picture "Z9").
            new pveest(context, remoteHandle, base.context ).execute( ref  AV21destcod) ;
            edtavDestcod.setValue( (long)(AV21destcod) );
            // The start date comes from pdtsrv. The end date is then copied from it, so the
            // default range is that single day, for example start = end = the server's current
            // date.
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
            edtavDtemii.setValue( AV5dtemiI );
            AV6dtemiF = AV5dtemiI;
            edtavDtemif.setValue( AV6dtemiF );
            // 0 selects "Sem Pr.Reposição", the first of the two radio values (0 and 9) defined in
            // screen.
            AV13rel09 = 0;
            radavRel09.setValue( (long)(AV13rel09) );
            ((GXComboBox)((GUIObject)dynavTippro).getGXComponent()).addItem("#", "Todos", 0);
            AV11tippro = "#";
            dynavTippro.setValue( AV11tippro );
            ((GXComboBox)((GUIObject)dynavEcfnrserie).getGXComponent()).addItem("#", "Todas", 0);
            // The same "#" convention applies to the serial-number list, where the entry is
            // labelled "Todas".
            AV22ECFNrSerie = "#";
            dynavEcfnrserie.setValue( AV22ECFNrSerie );
            // "F" is the "E C F" option of the Origem combo. The model combo starts at "#"
            // ("Todas").
            AV28ES = "F";
            cmbavEs.setValue( AV28ES );
            AV29lfEspecie = "#";
            cmbavLfespecie.setValue( AV29lfEspecie );
         }
      }

      protected void E13V8B2( )
      {
         /* 'Imp' Routine */
         eventLevelContext();
         // When a specific model is chosen ("55" or "65"), the origin is forced to "S". For
         // example, picking "65-NFC-e" while Origem shows "E C F" sends "S" to the report, and the
         // combo is updated to show it.
         if ( StringUtil.StrCmp(AV29lfEspecie, "#") != 0 )
         {
            AV28ES = "S";
            cmbavEs.setValue( AV28ES );
         }
         // The scratch variable is reused to pass the literal "SCR" as the procedure's last
         // by-reference argument.
         GXt_char6 = "SCR";
         // Every filter is passed by reference. AV7ccI, AV8deptoI, AV9repI, AV20repF, AV10cxI,
         // AV16TipoDoc, AV19dforcod and AV27txflag have no control on this panel. They go with
         // their initial values, and AV18capTPecf goes with the "S" set in initialize.
         new pecfimpprodutos(context, remoteHandle, base.context ).execute( ref  AV21destcod, ref  AV28ES, ref  AV11tippro, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7ccI, ref  AV8deptoI, ref  AV9repI, ref  AV20repF, ref  AV10cxI, ref  AV13rel09, ref  AV23ordem, ref  AV16TipoDoc, ref  AV17dclicodI, ref  AV18capTPecf, ref  AV19dforcod, ref  AV22ECFNrSerie, ref  AV24mprocod, ref  AV26mfamcod, ref  AV25mgrcod, ref  AV27txflag, ref  AV29lfEspecie, ref  AV30origemVendas, ref  GXt_char6) ;
         // The procedure may change any by-reference argument. Each visible field is therefore
         // pushed back into its control so the screen matches the values that were used.
         edtavDestcod.setValue( (long)(AV21destcod) );
         cmbavEs.setValue( AV28ES );
         dynavTippro.setValue( AV11tippro );
         edtavDtemii.setValue( AV5dtemiI );
         edtavDtemif.setValue( AV6dtemiF );
         radavRel09.setValue( (long)(AV13rel09) );
         radavOrdem.setValue( (long)(AV23ordem) );
         edtavDclicodi.setValue( (long)(AV17dclicodI) );
         dynavEcfnrserie.setValue( AV22ECFNrSerie );
         edtavMprocod.setValue( AV24mprocod );
         edtavMfamcod.setValue( (long)(AV26mfamcod) );
         edtavMgrcod.setValue( (long)(AV25mgrcod) );
         cmbavLfespecie.setValue( AV29lfEspecie );
         cmbavOrigemvendas.setValue( (long)(AV30origemVendas) );
         eventLevelResetContext();
      }

      protected void E14V8B2( )
      {
         /* 'F2_AV24mprocod' Routine */
         eventLevelContext();
         // GXCursor tests the control recorded by setCurrentGXCursor. The three checks are
         // independent, and if the cursor is on any other field, F2 opens no lookup.
         if ( GXCursor("AV24mprocod") )
         {
            // The product lookup takes AV24mprocod by reference, so the current code goes in as
            // its starting value. The group and family lookups below use out parameters and start
            // without one.
            new gx03y0w(context, remoteHandle, base.context ).execute( ref  AV24mprocod) ;
            edtavMprocod.setValue( AV24mprocod );
            setFocus( edtavMprocod);
         }
         if ( GXCursor("AV25mgrcod") )
         {
            new gx0230w(context, remoteHandle, base.context ).execute( out  AV25mgrcod) ;
            // After each lookup, the returned code is shown and focus goes back to that field, so
            // the user can keep typing there.
            edtavMgrcod.setValue( (long)(AV25mgrcod) );
            setFocus( edtavMgrcod);
         }
         if ( GXCursor("AV26mfamcod") )
         {
            new gx0200w(context, remoteHandle, base.context ).execute( out  AV26mfamcod) ;
            edtavMfamcod.setValue( (long)(AV26mfamcod) );
            setFocus( edtavMfamcod);
         }
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh routine reached through standAlone. Its only step is the empty nextLoad.
      /// </summary>
      protected void E11V8B2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      public override void screen( )
      {
         // Builds the 829x499 panel and then each control at fixed pixel positions, at 96 pixels
         // per inch. Each control's last argument is the name of the AV field it is bound to.
         GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Two-digit numeric edit ("Z9"). Its value goes to AV21destcod as a short.
         edtavDestcod = new GUIObjectShort((GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 106, 37, 20, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 106, 37, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV21destcod") ;
         ((GXEdit)((GUIObject)edtavDestcod).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavDestcod).addFocusListener(this);
         ((GUIObject)edtavDestcod).getGXComponent().setHelpId("HLP_WECFimpProdutos.htm");
         // Origin combo with the fixed values "F", "S" and "E". E13V8B2 may overwrite this value
         // with "S".
         cmbavEs = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 208, 68, 173, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV28ES") ;
         ((GXComboBox)((GUIObject)cmbavEs).getGXComponent()).addItem("F", "E C F");
         ((GXComboBox)((GUIObject)cmbavEs).getGXComponent()).addItem("S", "SAIDAS");
         ((GXComboBox)((GUIObject)cmbavEs).getGXComponent()).addItem("E", "ENTRADAS");
         ((GUIObject) cmbavEs).addFocusListener(this);
         ((GUIObject) cmbavEs).addItemListener(this);
         ((GUIObject)cmbavEs).getGXComponent().setHelpId("HLP_WECFimpProdutos.htm");
         // Dynamic combo registered with id 14. reloadDynamicLists uses that id to refill it from
         // the mtipmat cursor.
         dynavTippro = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1, this, 14)), GXPanel1, 208, 97, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11tippro") ;
         ((GUIObject) dynavTippro).addFocusListener(this);
         ((GUIObject) dynavTippro).addItemListener(this);
         ((GUIObject)dynavTippro).getGXComponent().setHelpId("HLP_WECFimpProdutos.htm");
         // Model combo. "#" means all models, and any other value makes E13V8B2 force the origin
         // to "S".
         cmbavLfespecie = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 212, 138, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV29lfEspecie") ;
         ((GXComboBox)((GUIObject)cmbavLfespecie).getGXComponent()).addItem("#", "Todas");
         ((GXComboBox)((GUIObject)cmbavLfespecie).getGXComponent()).addItem("55", "55-NF-e");
         ((GXComboBox)((GUIObject)cmbavLfespecie).getGXComponent()).addItem("65", "65-NFC-e");
         ((GUIObject) cmbavLfespecie).addFocusListener(this);
         ((GUIObject) cmbavLfespecie).addItemListener(this);
         ((GUIObject)cmbavLfespecie).getGXComponent().setHelpId("HLP_WECFimpProdutos.htm");
         // Short-valued combo: 0 = PDV only, 1 = FAT only, 2 = both.
         cmbavOrigemvendas = new GUIObjectShort((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 407, 138, 173, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV30origemVendas") ;
         ((GXComboBox)((GUIObject)cmbavOrigemvendas).getGXComponent()).addItem(new java.lang.Short((short)0), "Somente PDV");
         ((GXComboBox)((GUIObject)cmbavOrigemvendas).getGXComponent()).addItem(new java.lang.Short((short)1), "Somente Retaguarda - FAT");
         ((GXComboBox)((GUIObject)cmbavOrigemvendas).getGXComponent()).addItem(new java.lang.Short((short)2), "Ambos");
         ((GUIObject) cmbavOrigemvendas).addFocusListener(this);
         ((GUIObject) cmbavOrigemvendas).addItemListener(this);
         ((GUIObject)cmbavOrigemvendas).getGXComponent().setHelpId("HLP_WECFimpProdutos.htm");
         // Date edit with picture "99/99/9999", bound to the start date. The end-date edit below
         // is built the same way.
         edtavDtemii = new GeneXus.Windows.GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 208, 180, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true)), GXPanel1, 208, 180, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV5dtemiI") ;
         ((GXEdit)((GUIObject)edtavDtemii).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavDtemii).addFocusListener(this);
         ((GUIObject)edtavDtemii).getGXComponent().setHelpId("HLP_WECFimpProdutos.htm");
         edtavDtemif = new GeneXus.Windows.GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 407, 180, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true)), GXPanel1, 407, 180, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV6dtemiF") ;
         ((GXEdit)((GUIObject)edtavDtemif).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavDtemif).addFocusListener(this);
         ((GUIObject)edtavDtemif).getGXComponent().setHelpId("HLP_WECFimpProdutos.htm");
         edtavDclicodi = new GUIObjectInt((GXComponent)(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 208, 218, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 208, 218, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV17dclicodI") ;
         ((GXEdit)((GUIObject)edtavDclicodi).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavDclicodi).addFocusListener(this);
         ((GUIObject)edtavDclicodi).getGXComponent().setHelpId("HLP_WECFimpProdutos.htm");
         // Fifteen-character product code with picture "@!". This field, and the family and group
         // edits, use a distinct background color. They are the fields that the F2 lookup serves.
         edtavMprocod = new GUIObjectString((GXComponent)(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 407, 218, 83, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1, 407, 218, 83, 18, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV24mprocod") ;
         ((GXEdit)((GUIObject)edtavMprocod).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavMprocod).addFocusListener(this);
         ((GUIObject)edtavMprocod).getGXComponent().setHelpId("HLP_WECFimpProdutos.htm");
         edtavMfamcod = new GUIObjectInt((GXComponent)(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 208, 255, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 208, 255, 44, 18, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV26mfamcod") ;
         ((GXEdit)((GUIObject)edtavMfamcod).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMfamcod).addFocusListener(this);
         ((GUIObject)edtavMfamcod).getGXComponent().setHelpId("HLP_WECFimpProdutos.htm");
         edtavMgrcod = new GUIObjectInt((GXComponent)(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 407, 255, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 407, 255, 44, 18, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV25mgrcod") ;
         ((GXEdit)((GUIObject)edtavMgrcod).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavMgrcod).addFocusListener(this);
         ((GUIObject)edtavMgrcod).getGXComponent().setHelpId("HLP_WECFimpProdutos.htm");
         // Dynamic combo registered with id 21, which reloadDynamicLists refills from the ECFImp
         // cursor.
         dynavEcfnrserie = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1, this, 21)), GXPanel1, 208, 292, 173, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV22ECFNrSerie") ;
         ((GUIObject) dynavEcfnrserie).addFocusListener(this);
         ((GUIObject) dynavEcfnrserie).addItemListener(this);
         ((GUIObject)dynavEcfnrserie).getGXComponent().setHelpId("HLP_WECFimpProdutos.htm");
         rct25 = UIFactory.getGXRectangle(GXPanel1, 1, 81, 371, 142, 64, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // The radio group draws inside rectangle rct25, which is created just before it. Its
         // values are 0 (date order) and 1 (product name order).
         radavOrdem = new GUIObjectShort((GXComponent)(UIFactory.getGXRadioButton( "" , 2, rct25, GXPanel1, 81, 371, 142, 64)), GXPanel1, 81, 371, 142, 64, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV23ordem") ;
         ((IGXRadioButton)((GUIObject)radavOrdem).getGXComponent()).addButton(new java.lang.Short((short)0), "Data");
         ((IGXRadioButton)((GUIObject)radavOrdem).getGXComponent()).addButton(new java.lang.Short((short)1), "Nome do produto");
         ((GUIObject) radavOrdem).addFocusListener(this);
         ((GUIObject) radavOrdem).addMouseListener(this);
         ((GUIObject)radavOrdem).getGXComponent().setHelpId("HLP_WECFimpProdutos.htm");
         rct15 = UIFactory.getGXRectangle(GXPanel1, 1, 435, 371, 213, 64, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Radio values are 0 and 9, not 0 and 1. Any code that compares AV13rel09 must use these
         // two values.
         radavRel09 = new GUIObjectShort((GXComponent)(UIFactory.getGXRadioButton( "" , 2, rct15, GXPanel1, 435, 371, 213, 64)), GXPanel1, 435, 371, 213, 64, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13rel09") ;
         ((IGXRadioButton)((GUIObject)radavRel09).getGXComponent()).addButton(new java.lang.Short((short)0), "Sem Pr.Reposição");
         ((IGXRadioButton)((GUIObject)radavRel09).getGXComponent()).addButton(new java.lang.Short((short)9), "Com Pr.Reposição/Custo Contabil");
         ((GUIObject) radavRel09).addFocusListener(this);
         ((GUIObject) radavRel09).addMouseListener(this);
         ((GUIObject)radavRel09).getGXComponent().setHelpId("HLP_WECFimpProdutos.htm");
         // Each button's image is looked up by id and the current theme. The enter, help and close
         // buttons are told apart in actionEventDispatch by instance, not by image.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme()),713,114,88,49);
         bttBtn_enter1.setTooltip("imp");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()),713,218,88,49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()),713,322,88,49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The labels and the rectangles below are only decoration. No event handler refers to
         // them.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Est:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 81, 40, 22, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Origem:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 161, 71, 43, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Tipo de Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 109, 100, 95, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Modelo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 159, 141, 45, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Vendas:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 357, 141, 46, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 135, 182, 69, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 342, 182, 62, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 161, 220, 43, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 356, 220, 48, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Família:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 159, 257, 45, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Grupo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 366, 257, 38, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Impressora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 139, 295, 65, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "T/Relatório:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 507, 355, 69, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Ordem de Saída:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 104, 357, 96, 13);
         rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 81, 245, 567, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 81, 282, 567, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 81, 207, 567, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 642, 462, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 702, 23, 110, 462, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 81, 62, 567, 60, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 81, 169, 567, 151, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         // This array sets the focus order: the filter fields from top to bottom, then the two
         // radio groups, then the three buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavDestcod, cmbavEs, dynavTippro, cmbavLfespecie, cmbavOrigemvendas, edtavDtemii, edtavDtemif, edtavDclicodi, edtavMprocod, edtavMfamcod, edtavMgrcod, dynavEcfnrserie, radavOrdem, radavRel09, bttBtn_enter1, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the destcod field, which is the first entry in the focus list.
         setFocus(edtavDestcod, true);
      }

      public override void reloadDynamicLists( int id )
      {
         // id 0 refills both lists, while 14 or 21 refills only the matching combo. Rows are added
         // to the end without clearing the list, so calling this again on the same combo repeats
         // its entries.
         if ( ( id == 14 ) || ( id == 0 ) )
         {
            /* Using cursor W008B2 */
            pr_default.execute(0);
            // Each readNext puts the next row into slot 0 of the W008B2 arrays, through getResults
            // case 0. The loop ends when the cursor status reaches 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox)((GUIObject)dynavTippro).getGXComponent()).addItem(W008B2_A1491mtipcod[0], W008B2_A1500mtipnome[0], 0);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         // Cursor 1 returns distinct (destcod, seq, serial) rows. A serial number that appears
         // with more than one destcod or seq therefore shows up once per such row.
         if ( ( id == 21 ) || ( id == 0 ) )
         {
            /* Using cursor W008B3 */
            pr_default.execute(1);
            // The serial number is used as both the item value and its label, and it is not
            // trimmed here.
            while ( (pr_default.getStatus(1) != 101) )
            {
               ((GXComboBox)((GUIObject)dynavEcfnrserie).getGXComponent()).addItem(W008B3_A6302ECFNrSerie[0], W008B3_A6302ECFNrSerie[0], 0);
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
      }

      public override void VariablesToControls( )
      {
         // Writes every bound variable into its control. Family and group use AV26 and AV25
         // respectively, the reverse of their numeric order.
         edtavDtemii.setValue( AV5dtemiI );
         edtavDtemif.setValue( AV6dtemiF );
         dynavTippro.setValue( AV11tippro );
         radavRel09.setValue( (long)(AV13rel09) );
         edtavDclicodi.setValue( (long)(AV17dclicodI) );
         edtavDestcod.setValue( (long)(AV21destcod) );
         dynavEcfnrserie.setValue( AV22ECFNrSerie );
         radavOrdem.setValue( (long)(AV23ordem) );
         edtavMprocod.setValue( AV24mprocod );
         edtavMfamcod.setValue( (long)(AV26mfamcod) );
         edtavMgrcod.setValue( (long)(AV25mgrcod) );
         cmbavEs.setValue( AV28ES );
         cmbavLfespecie.setValue( AV29lfEspecie );
         cmbavOrigemvendas.setValue( (long)(AV30origemVendas) );
      }

      public override void ControlsToVariables( )
      {
         // Each value is read and then written straight back. The control then shows the value as
         // stored in the variable's type, for example a short widened to long.
         AV5dtemiI = edtavDtemii.getValue();
         edtavDtemii.setValue( AV5dtemiI );
         AV6dtemiF = edtavDtemif.getValue();
         edtavDtemif.setValue( AV6dtemiF );
         AV11tippro = dynavTippro.getValue();
         dynavTippro.setValue( AV11tippro );
         AV13rel09 = radavRel09.getValue();
         radavRel09.setValue( (long)(AV13rel09) );
         AV17dclicodI = edtavDclicodi.getValue();
         edtavDclicodi.setValue( (long)(AV17dclicodI) );
         AV21destcod = edtavDestcod.getValue();
         edtavDestcod.setValue( (long)(AV21destcod) );
         AV22ECFNrSerie = dynavEcfnrserie.getValue();
         dynavEcfnrserie.setValue( AV22ECFNrSerie );
         AV23ordem = radavOrdem.getValue();
         radavOrdem.setValue( (long)(AV23ordem) );
         AV24mprocod = edtavMprocod.getValue();
         edtavMprocod.setValue( AV24mprocod );
         // mfamcod is AV26 and mgrcod is AV25. Keep this pairing when adding fields or passing
         // them to procedures.
         AV26mfamcod = edtavMfamcod.getValue();
         edtavMfamcod.setValue( (long)(AV26mfamcod) );
         AV25mgrcod = edtavMgrcod.getValue();
         edtavMgrcod.setValue( (long)(AV25mgrcod) );
         AV28ES = cmbavEs.getValue();
         cmbavEs.setValue( AV28ES );
         AV29lfEspecie = cmbavLfespecie.getValue();
         cmbavLfespecie.setValue( AV29lfEspecie );
         AV30origemVendas = cmbavOrigemvendas.getValue();
         cmbavOrigemvendas.setValue( (long)(AV30origemVendas) );
      }

      protected void eventNoLevelContext( )
      {
         // Both event-context hooks copy every control into its variable before a routine runs.
         // The reset hook that follows has an empty body.
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The close button has no return after cleanup, so the help and enter checks still run.
         // They match only their own button.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V8B2 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Records which bound control raised the event. E14V8B2 relies on this so its GXCursor
         // checks know which field F2 was pressed in.
         if ( edtavDtemii.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemii.getGXCursor());
            return  ;
         }
         if ( edtavDtemif.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemif.getGXCursor());
            return  ;
         }
         if ( dynavTippro.isEventSource(eventSource) ) {
            setGXCursor( dynavTippro.getGXCursor());
            return  ;
         }
         if ( radavRel09.isEventSource(eventSource) ) {
            setGXCursor( radavRel09.getGXCursor());
            return  ;
         }
         if ( edtavDclicodi.isEventSource(eventSource) ) {
            setGXCursor( edtavDclicodi.getGXCursor());
            return  ;
         }
         if ( edtavDestcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDestcod.getGXCursor());
            return  ;
         }
         if ( dynavEcfnrserie.isEventSource(eventSource) ) {
            setGXCursor( dynavEcfnrserie.getGXCursor());
            return  ;
         }
         if ( radavOrdem.isEventSource(eventSource) ) {
            setGXCursor( radavOrdem.getGXCursor());
            return  ;
         }
         if ( edtavMprocod.isEventSource(eventSource) ) {
            setGXCursor( edtavMprocod.getGXCursor());
            return  ;
         }
         if ( edtavMfamcod.isEventSource(eventSource) ) {
            setGXCursor( edtavMfamcod.getGXCursor());
            return  ;
         }
         if ( edtavMgrcod.isEventSource(eventSource) ) {
            setGXCursor( edtavMgrcod.getGXCursor());
            return  ;
         }
         if ( cmbavEs.isEventSource(eventSource) ) {
            setGXCursor( cmbavEs.getGXCursor());
            return  ;
         }
         if ( cmbavLfespecie.isEventSource(eventSource) ) {
            setGXCursor( cmbavLfespecie.getGXCursor());
            return  ;
         }
         if ( cmbavOrigemvendas.isEventSource(eventSource) ) {
            setGXCursor( cmbavOrigemvendas.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the one control that raised the event into its variable, unlike
         // ControlsToVariables, which copies them all.
         if ( edtavDtemii.isEventSource(eventSource) ) {
            AV5dtemiI = edtavDtemii.getValue();
            return  ;
         }
         if ( edtavDtemif.isEventSource(eventSource) ) {
            AV6dtemiF = edtavDtemif.getValue();
            return  ;
         }
         if ( dynavTippro.isEventSource(eventSource) ) {
            AV11tippro = dynavTippro.getValue();
            return  ;
         }
         if ( radavRel09.isEventSource(eventSource) ) {
            AV13rel09 = radavRel09.getValue();
            return  ;
         }
         if ( edtavDclicodi.isEventSource(eventSource) ) {
            AV17dclicodI = edtavDclicodi.getValue();
            return  ;
         }
         if ( edtavDestcod.isEventSource(eventSource) ) {
            AV21destcod = edtavDestcod.getValue();
            return  ;
         }
         if ( dynavEcfnrserie.isEventSource(eventSource) ) {
            AV22ECFNrSerie = dynavEcfnrserie.getValue();
            return  ;
         }
         if ( radavOrdem.isEventSource(eventSource) ) {
            AV23ordem = radavOrdem.getValue();
            return  ;
         }
         if ( edtavMprocod.isEventSource(eventSource) ) {
            AV24mprocod = edtavMprocod.getValue();
            return  ;
         }
         if ( edtavMfamcod.isEventSource(eventSource) ) {
            AV26mfamcod = edtavMfamcod.getValue();
            return  ;
         }
         if ( edtavMgrcod.isEventSource(eventSource) ) {
            AV25mgrcod = edtavMgrcod.getValue();
            return  ;
         }
         if ( cmbavEs.isEventSource(eventSource) ) {
            AV28ES = cmbavEs.getValue();
            return  ;
         }
         if ( cmbavLfespecie.isEventSource(eventSource) ) {
            AV29lfEspecie = cmbavLfespecie.getValue();
            return  ;
         }
         if ( cmbavOrigemvendas.isEventSource(eventSource) ) {
            AV30origemVendas = cmbavOrigemvendas.getValue();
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

      public override bool keyEventDispatch( Object eventSource ,
                                    int keyCode )
      {
         // F2 is taken from any control and returns true so the key goes no further. E14V8B2 then
         // decides from the recorded cursor field which lookup, if any, to open.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* F2_AV24mprocod Routine */
            E14V8B2 ();
            return true;
         }
         // Any key that is neither F2 nor handled by triggerEventEnter returns false, so other
         // handlers can process it.
         if ( triggerEventEnter(eventSource, keyCode) )return true ;
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                       String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         // Tells the framework which button counts as cancel. It is the same button that
         // actionEventDispatch sends to cleanup.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      protected void GXVvECFNRSERIE_htmlV8B1( )
      {
         // The shared collections are filled first. The combo is then emptied and rebuilt from
         // them, so this method does not add duplicates, unlike reloadDynamicLists.
         GXDLVvECFNRSERIE_dataV8B1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)((GUIObject)dynavEcfnrserie).getGXComponent()).removeAllItems();
         // The collections are read with a 1-based index. With three rows, indexes 1, 2 and 3 are
         // added and the loop stops at 4.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxvalue ;
            gxdynajaxvalue = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            ((GXComboBox)((GUIObject)dynavEcfnrserie).getGXComponent()).addItem(gxdynajaxvalue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLVvECFNRSERIE_dataV8B1( )
      {
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are shared by both list builders, so each data
         // method clears them before loading. Values are right-trimmed here, while
         // reloadDynamicLists adds them untrimmed.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W008B4 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( W008B4_A6302ECFNrSerie[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W008B4_A6302ECFNrSerie[0]));
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      protected void GXVvTIPPRO_htmlV8B1( )
      {
         // Uses the same pattern as the serial-number list, reading mtipmat through cursor 3. Here
         // the code is the item value and the name is its label.
         GXDLVvTIPPRO_dataV8B1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)((GUIObject)dynavTippro).getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxvalue ;
            gxdynajaxvalue = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            ((GXComboBox)((GUIObject)dynavTippro).getGXComponent()).addItem(gxdynajaxvalue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLVvTIPPRO_dataV8B1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W008B5 */
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( W008B5_A1491mtipcod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W008B5_A1500mtipnome[0]));
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      public override void cleanup( )
      {
         // exitExecuted only records that cleanup has run. The remaining steps run on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, this.remoteHandle);
         base.cleanup();
         // Connections are closed only when this panel created the context in its standalone
         // constructor. A caller's context stays open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Sets empty starting values for the scratch strings, dates and filter strings before the
         // data store is built.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV5dtemiI = DateTime.MinValue;
         AV6dtemiF = DateTime.MinValue;
         AV11tippro = "";
         AV22ECFNrSerie = "";
         AV28ES = "";
         AV29lfEspecie = "";
         AV16TipoDoc = "";
         AV18capTPecf = "";
         AV24mprocod = "";
         GXt_char6 = "";
         scmdbuf = "";
         // Each cursor writes into single-element arrays. Slot 0 holds the current row and is
         // overwritten on every readNext.
         W008B2_A1491mtipcod = new String[] {""} ;
         W008B2_A1500mtipnome = new String[] {""} ;
         W008B3_A6312ECFdestcod = new short[1] ;
         W008B3_A6313ECFSeq = new int[1] ;
         W008B3_A6302ECFNrSerie = new String[] {""} ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W008B4_A6312ECFdestcod = new short[1] ;
         W008B4_A6313ECFSeq = new int[1] ;
         W008B4_A6302ECFNrSerie = new String[] {""} ;
         W008B5_A1491mtipcod = new String[] {""} ;
         W008B5_A1500mtipnome = new String[] {""} ;
         // One buffer group for each cursor, in the same order as the cursor definitions (0 to 3).
         // getResults writes to buf[i] by position, so the array order must match the selected
         // columns.
         pr_default = new DataStoreProvider(context, new wecfimpprodutos__default(),
            new Object[][] {
                new Object[] {
               W008B2_A1491mtipcod, W008B2_A1500mtipnome
               }
               , new Object[] {
               W008B3_A6312ECFdestcod, W008B3_A6313ECFSeq, W008B3_A6302ECFNrSerie
               }
               , new Object[] {
               W008B4_A6312ECFdestcod, W008B4_A6313ECFSeq, W008B4_A6302ECFNrSerie
               }
               , new Object[] {
               W008B5_A1491mtipcod, W008B5_A1500mtipnome
               }
            }
         );
         // Loads both dynamic combos, so the combos created in screen must already exist at this
         // point.
         reloadDynamicLists(0);
         AV18capTPecf = "S";
         // "V" is the product type selected after initialize. E12V8B2 assigns "#" when it loads
         // its defaults.
         AV11tippro = "V";
         dynavTippro.setValue( AV11tippro );
         context.Gx_err = (short)(0);
      }

      protected short GXt_int1 ;
      protected short AV14usr ;
      /// <summary>
      /// Access level filled by psenhan. A value of 0 makes E12V8B2 close the panel.
      /// </summary>
      protected short AV15nivel ;
      protected short AV21destcod ;
      protected short AV13rel09 ;
      protected short AV7ccI ;
      protected short AV8deptoI ;
      protected short AV10cxI ;
      protected short AV23ordem ;
      protected short AV30origemVendas ;
      protected int AV9repI ;
      protected int AV20repF ;
      protected int AV17dclicodI ;
      protected int AV19dforcod ;
      protected int AV26mfamcod ;
      protected int AV25mgrcod ;
      protected long AV27txflag ;
      protected int gxdynajaxindex ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String AV11tippro ;
      protected String AV22ECFNrSerie ;
      protected String AV28ES ;
      protected String AV29lfEspecie ;
      protected String AV16TipoDoc ;
      protected String AV18capTPecf ;
      protected String AV24mprocod ;
      protected String GXt_char6 ;
      protected String scmdbuf ;
      protected DateTime AV5dtemiI ;
      protected DateTime AV6dtemiF ;
      /// <summary>
      /// Set when the start routine closes the panel for lack of access, so that GXStart knows to
      /// clean up.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Shared buffers for rebuilding the dynamic lists: item values in the first, labels in the
      /// second, read with a 1-based index.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. It decides both isMainProgram and whether
      /// cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      protected String[] W008B2_A1491mtipcod ;
      protected String[] W008B2_A1500mtipnome ;
      protected short[] W008B3_A6312ECFdestcod ;
      protected int[] W008B3_A6313ECFSeq ;
      protected String[] W008B3_A6302ECFNrSerie ;
      protected short[] W008B4_A6312ECFdestcod ;
      protected int[] W008B4_A6313ECFSeq ;
      protected String[] W008B4_A6302ECFNrSerie ;
      protected String[] W008B5_A1491mtipcod ;
      protected String[] W008B5_A1500mtipnome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavDestcod ;
      protected GUIObjectString cmbavEs ;
      protected GUIObjectString dynavTippro ;
      protected GUIObjectString cmbavLfespecie ;
      protected GUIObjectShort cmbavOrigemvendas ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtemii ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtemif ;
      protected GUIObjectInt edtavDclicodi ;
      protected GUIObjectString edtavMprocod ;
      protected GUIObjectInt edtavMfamcod ;
      protected GUIObjectInt edtavMgrcod ;
      protected GUIObjectString dynavEcfnrserie ;
      protected GUIObjectShort radavOrdem ;
      protected IGXRectangle rct25 ;
      protected GUIObjectShort radavRel09 ;
      protected IGXRectangle rct15 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement8 ;
      protected IGXRectangle rctLineelement3 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs the four cursors from wecfimpprodutos__default and writes rows into the W008Bx
      /// buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the SQL for the panel's four read-only cursors and copies each fetched row into the
   /// buffers supplied by pr_default.
   /// </summary>
   public class wecfimpprodutos__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Each cursor index matches its position in def: 0 and 3 read mtipmat, 1 and 2 read
         // ECFImp.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    private bool initialized ;
    private CursorDef[] def ;
    private void cursorDefinitions( )
    {
       // The definitions are built once per helper instance. Later calls to getCursors reuse def.
       if ( initialized )
          return ;
       initialized=true;
       Object[] prmW008B2;
       prmW008B2 = new Object[] {
       };
       Object[] prmW008B3;
       prmW008B3 = new Object[] {
       };
       Object[] prmW008B4;
       prmW008B4 = new Object[] {
       };
       Object[] prmW008B5;
       prmW008B5 = new Object[] {
       };
       // None of the cursors has parameters. Cursors 0 and 3, and cursors 1 and 2, run the same
       // SQL and differ only in their other CursorDef arguments.
       def = new CursorDef[] {
           new CursorDef("W008B2", "SELECT [mtipcod], [mtipnome] FROM [mtipmat] ORDER BY [mtipnome] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008B2,0,GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("W008B3", "SELECT T1.[ECFdestcod], T1.[ECFSeq], T1.[ECFNrSerie] FROM (SELECT DISTINCT T2.[ECFdestcod], T2.[ECFSeq], T2.[ECFNrSerie] FROM [ECFImp] T2 WITH (NOLOCK) ) T1 ORDER BY T1.[ECFNrSerie] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008B3,100,GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("W008B4", "SELECT T1.[ECFdestcod], T1.[ECFSeq], T1.[ECFNrSerie] FROM (SELECT DISTINCT T2.[ECFdestcod], T2.[ECFSeq], T2.[ECFNrSerie] FROM [ECFImp] T2 WITH (NOLOCK) ) T1 ORDER BY T1.[ECFNrSerie] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008B4,0,GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("W008B5", "SELECT [mtipcod], [mtipnome] FROM [mtipmat] ORDER BY [mtipnome] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008B5,0,GxCacheFrequency.OFF ,true,false )
          };
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The case number is the cursor index passed to pr_default.execute. Columns are read by
       // position, starting at 1.
       switch ( cursor )
       {
             // The code and name strings are read with lengths 20 and 60 into slot 0 of the W008B2
             // or W008B5 buffers.
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 20);
                ((String[]) buf[1])[0] = rslt.getString(2, 60);
                return;
             // destcod is read as a short and seq as an int, followed by the 20-character serial
             // number.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 20);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 20);
                return;
             case 3 :
                ((String[]) buf[0])[0] = rslt.getString(1, 20);
                ((String[]) buf[1])[0] = rslt.getString(2, 60);
                return;
       }
    }

 }

}
