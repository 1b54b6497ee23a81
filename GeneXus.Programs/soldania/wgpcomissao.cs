using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Data.SqlClient;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Most members override GXWorkpanel hooks. The form keeps its state in the protected fields at
   /// the end, one AV variable per screen field plus a few values that only the reports receive.
   /// </summary>
   public class wgpcomissao : GXWorkpanel
   {
      /// <summary>
      /// Used when the form runs as a main program. It owns a new context, so IsMain is true and
      /// cleanup later closes that context's connections.
      /// </summary>
      public wgpcomissao( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         // As main program this form builds its own context and loads the data stores itself.
         context = new GeneXus.Application.GxContext();
         // The stores are loaded first so the "Default" lookup on the next line has something to
         // find.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// The caller's context is shared here. IsMain false keeps cleanup from closing its
      /// connections.
      /// </summary>
      public wgpcomissao( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the constructor above, this one shares the caller's context and leaves IsMain false,
      /// but it also passes the handle and model context on to the base.
      /// </summary>
      public wgpcomissao( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WGPcomissao" ;
      }

      public override String getFrmTitle( )
      {
         return "Rel. de Comissão da Pista" ;
      }

      /// <summary>
      /// The form has no menu bar of its own, and useCallersMenuBar returns true so the caller's
      /// bar is used.
      /// </summary>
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
      /// The width and height match the 784 by 329 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 329 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WGPcomissao.htm";
      }

      /// <summary>
      /// Colour indexes 15 and 8 are the same ones screen passes to setIBackground and
      /// setIForeground, so the form and panel colours agree.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Reports IsMain, which is true only when the first constructor built the context.
      /// </summary>
      public override bool isMainProgram( )
      {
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

      /// <summary>
      /// Only the minimise button is enabled, so the form cannot be maximised.
      /// </summary>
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
      /// Public entry point. It reaches start only through executePrivate.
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
      /// standAlone runs E11VA62, which only calls the empty nextLoad, so a refresh reloads no
      /// data.
      /// </summary>
      public override void standAlone( )
      {
         E11VA62 ();
      }

      public override void GXRefresh( )
      {
         // Screen values must be read into the variables before standAlone and the write-back, or
         // edits would be lost.
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Runs standAlone and then paints the variables back, so anything standAlone changes reaches
      /// the screen. GXRefresh adds the read from the screen before this.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls();
      }

      /// <summary>
      /// Does no more than run the start-up event E12VA62 and act on its close request.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VA62 */
         E12VA62 ();
         // returnInSub is set only when E12VA62 denies access and closes the form. The check is
         // then repeated here.
         if (returnInSub)
         {
            // cleanup returns early after its first run, so when E12VA62 has already cleaned up,
            // this second call does nothing more.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start-up event. It reads the user and their level, then either closes the form or fills in
      /// the default filters.
      /// </summary>
      protected void E12VA62( )
      {
         // Copies the screen into the variables before the defaults below overwrite some of them.
         eventNoLevelContext();
         // Output holders for pglobal are reset so no earlier values are carried into the call.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Only the user code in AV13usr is kept from this call. psenhan needs it next, so this
         // call must come first.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // psenhan takes its first argument by ref, so the key string goes through a holder field
         // because a literal cannot be passed by ref.
         GXt_char6 = "GP-RE";
         // Reads the access level for "GP-RE" for the user in AV13usr into AV14nivel. The branch
         // below depends on it.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV13usr, ref  AV14nivel) ;
         // A zero level for the "GP-RE" check means no access; the form closes before any field is
         // filled, and GXStart sees returnInSub set.
         if ( AV14nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Replaces the report type 0 and product code "V" set in initialize. Initialize runs
            // first, so the form opens on report type 1 with all product types.
            AV12rel09 = 1;
            // Each variable change is pushed to its control right away, because nothing later in
            // this event calls VariablesToControls.
            radavRel09.setValue( (long)(AV12rel09));
            // Fills AV10destcod. It is not on screen but is passed to both reports.
            new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
            // Fills the initial issue date. The final date keeps DateTime.MinValue from initialize
            // until the user edits it.
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
            edtavDtemii.setValue( AV5dtemiI);
            ((GXComboBox)dynavMtipcod.getGXComponent()).addItem("#", "Todos", 0);
            AV23mtipcod = "#";
            dynavMtipcod.setValue( AV23mtipcod);
         }
      }

      /// <summary>
      /// Enter-button event, reached from actionEventDispatch. The Enter key can also reach it
      /// through triggerEventEnter.
      /// </summary>
      protected void E13VA62( )
      {
         // Reads every control into its variable first, so the reports get what is on screen at
         // this moment.
         eventLevelContext();
         // Report type 1 ("Produtos") runs the per-product report. Any other value (0 "Sintético",
         // 9 "Analítico") runs the sales report, which gets AV12rel09 so it can tell the two
         // apart.
         if ( AV12rel09 == 1 )
         {
            // Every argument is passed by ref, so the report can change them. The lines below copy
            // them back so the screen shows what the report left.
            new rgpcomissaop(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7repI, ref  AV18repF, ref  AV8cc, ref  AV9depto, ref  AV11caixa, ref  AV12rel09, ref  AV15TipoDoc, ref  AV19frentI, ref  AV20frentF, ref  AV21grI, ref  AV22grF, ref  AV23mtipcod) ;
            // AV8cc, AV9depto, AV11caixa and AV15TipoDoc are passed but have no control, so they
            // are not copied back.
            edtavDtemii.setValue( AV5dtemiI);
            edtavDtemif.setValue( AV6dtemiF);
            edtavRepi.setValue( AV7repI);
            edtavRepf.setValue( AV18repF);
            radavRel09.setValue( (long)(AV12rel09));
            edtavFrenti.setValue( AV19frentI);
            edtavFrentf.setValue( AV20frentF);
            edtavGri.setValue( AV21grI);
            edtavGrf.setValue( AV22grF);
            dynavMtipcod.setValue( AV23mtipcod);
         }
         else
         {
            // Same argument list as the per-product report, so both branches pass the same
            // filters.
            new rgpcomissaov(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7repI, ref  AV18repF, ref  AV8cc, ref  AV9depto, ref  AV11caixa, ref  AV12rel09, ref  AV15TipoDoc, ref  AV19frentI, ref  AV20frentF, ref  AV21grI, ref  AV22grF, ref  AV23mtipcod) ;
            // This copy-back repeats the other branch line for line, so a field added to one
            // branch must be added to both.
            edtavDtemii.setValue( AV5dtemiI);
            edtavDtemif.setValue( AV6dtemiF);
            edtavRepi.setValue( AV7repI);
            edtavRepf.setValue( AV18repF);
            radavRel09.setValue( (long)(AV12rel09));
            edtavFrenti.setValue( AV19frentI);
            edtavFrentf.setValue( AV20frentF);
            edtavGri.setValue( AV21grI);
            edtavGrf.setValue( AV22grF);
            dynavMtipcod.setValue( AV23mtipcod);
         }
         // Called after either report. The method is empty here, so nothing is reset.
         eventLevelResetContext();
      }

      /// <summary>
      /// Only reads the controls into the variables. Nothing in this class calls it.
      /// </summary>
      protected void E14VA62( )
      {
         eventLevelContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11VA62( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control at a fixed pixel position. Each editable control is bound to its
      /// variable by the name string at the end of its constructor, such as "AV23mtipcod".
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 329);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         // Positions below are in pixels at 96 by 96 dots per inch.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Combo id 34 is the id reloadDynamicLists checks.
         dynavMtipcod = new GUIObjectString( new GXComboBox(GXPanel1,this,34), GXPanel1, 250, 46, 178, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV23mtipcod");
         dynavMtipcod.addFocusListener(this);
         dynavMtipcod.addItemListener(this);
         dynavMtipcod.getGXComponent().setHelpId("HLP_WGPcomissao.htm");
         // Date fields use an 8-character edit with the 99/99/9999 picture. The final-date field
         // at x 379 mirrors this initial-date field at x 194, on the row under "Data de Emissão".
         edtavDtemii = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 194, 95, 64, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 194, 95, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV5dtemiI");
         ((GXEdit)edtavDtemii.getGXComponent()).setAlignment(0);
         edtavDtemii.addFocusListener(this);
         edtavDtemii.getGXComponent().setHelpId("HLP_WGPcomissao.htm");
         edtavDtemif = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 379, 95, 64, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 379, 95, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV6dtemiF");
         ((GXEdit)edtavDtemif.getGXComponent()).setAlignment(0);
         edtavDtemif.addFocusListener(this);
         edtavDtemif.getGXComponent().setHelpId("HLP_WGPcomissao.htm");
         // Numeric fields take six digits with the ZZZZZ9 picture. Initial values sit at x 194 and
         // final values at x 379; this row is under "Operador de Caixa".
         edtavRepi = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 194, 144, 46, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 194, 144, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV7repI");
         ((GXEdit)edtavRepi.getGXComponent()).setAlignment(1);
         edtavRepi.addFocusListener(this);
         edtavRepi.getGXComponent().setHelpId("HLP_WGPcomissao.htm");
         edtavRepf = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 379, 144, 46, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 379, 144, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18repF");
         ((GXEdit)edtavRepf.getGXComponent()).setAlignment(1);
         edtavRepf.addFocusListener(this);
         edtavRepf.getGXComponent().setHelpId("HLP_WGPcomissao.htm");
         // The "Frentista" range, one row lower at y 193.
         edtavFrenti = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 194, 193, 46, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 194, 193, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV19frentI");
         ((GXEdit)edtavFrenti.getGXComponent()).setAlignment(1);
         edtavFrenti.addFocusListener(this);
         edtavFrenti.getGXComponent().setHelpId("HLP_WGPcomissao.htm");
         edtavFrentf = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 379, 193, 46, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 379, 193, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV20frentF");
         ((GXEdit)edtavFrentf.getGXComponent()).setAlignment(1);
         edtavFrentf.addFocusListener(this);
         edtavFrentf.getGXComponent().setHelpId("HLP_WGPcomissao.htm");
         // rct14 has the same bounds as the radio group, 498,225 with a size of 93 by 76, and is
         // passed to getGXRadioButton along with it.
         rct14 = UIFactory.getGXRectangle(GXPanel1, 1, 498, 225, 93, 76, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         radavRel09 = new GUIObjectShort(UIFactory.getGXRadioButton("", 3, rct14, GXPanel1, 498, 225, 93, 76), GXPanel1, 498, 225, 93, 76, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12rel09");
         ((IGXRadioButton)radavRel09.getGXComponent()).addButton(new java.lang.Short((short)1), "Produtos");
         ((IGXRadioButton)radavRel09.getGXComponent()).addButton(new java.lang.Short((short)0), "Sintético");
         ((IGXRadioButton)radavRel09.getGXComponent()).addButton(new java.lang.Short((short)9), "Analítico");
         // The three buttons store 1, 0 and 9, the values E13VA62 tests. Adding a report type
         // means changing that test as well.
         radavRel09.addFocusListener(this);
         radavRel09.addMouseListener(this);
         radavRel09.getGXComponent().setHelpId("HLP_WGPcomissao.htm");
         // The "Grupo" range, on the row at y 242.
         edtavGri = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 194, 242, 46, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 194, 242, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV21grI");
         ((GXEdit)edtavGri.getGXComponent()).setAlignment(1);
         edtavGri.addFocusListener(this);
         edtavGri.getGXComponent().setHelpId("HLP_WGPcomissao.htm");
         edtavGrf = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 379, 242, 46, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 379, 242, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV22grF");
         ((GXEdit)edtavGrf.getGXComponent()).setAlignment(1);
         edtavGrf.addFocusListener(this);
         edtavGrf.getGXComponent().setHelpId("HLP_WGPcomissao.htm");
         // Enter button. actionEventDispatch sends its clicks to E13VA62.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Sobre &Vendas", 672, 60, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Sobre Vendas");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         // The Help and Close buttons take their images from the current theme by image id instead
         // of showing text.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 672, 136, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 672, 212, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Tipo de Produto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 152, 49, 95, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data de Emissão", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 254, 79, 95, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 152, 98, 38, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 343, 98, 31, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Operador de Caixa", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 249, 128, 105, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 152, 147, 38, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 343, 147, 31, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Frentista", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 277, 177, 49, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 152, 196, 38, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 343, 196, 31, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Grupo", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 284, 226, 34, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 152, 245, 38, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 343, 245, 31, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Tipo de Relatório:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 383, 280, 102, 13);
         // Row frames are 361 wide and 38 high at y 36, 85, 134, 183 and 232. Each one starts 10
         // pixels above the field row it frames, at y 46, 95, 144, 193 and 242.
         rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 121, 36, 361, 38, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1);
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 121, 232, 361, 38, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 121, 183, 361, 38, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 121, 134, 361, 38, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 121, 85, 361, 38, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1);
         // The two outer frames split the panel: x 29 to 628 holds the filters, and x 661 to 771
         // holds the button column placed at x 672.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 29, 23, 599, 293, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 23, 110, 293, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // This list sets the tab order, starting at the product-type combo that setFocusFirst
         // focuses.
         focusManager.setControlList(new IFocusableControl[] {
                 dynavMtipcod ,
                 edtavDtemii ,
                 edtavDtemif ,
                 edtavRepi ,
                 edtavRepf ,
                 edtavFrenti ,
                 edtavFrentf ,
                 radavRel09 ,
                 edtavGri ,
                 edtavGrf ,
                 bttBtn_enter ,
                 bttBtn_help1 ,
                 bttBtn_cance1
         });
      }

      /// <summary>
      /// Focus starts on the combo, which is also first in the tab list set in screen.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(dynavMtipcod, true);
      }

      /// <summary>
      /// Fills the combo from cursor 0, adding rows after any items it already holds. Nothing here
      /// removes items first.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         // 34 is the id given to the product-type combo in screen. Id 0 reloads every dynamic
         // list.
         if ( ( id == 34 ) || ( id == 0 ) )
         {
            /* Using cursor W00A62 */
            pr_default.execute(0);
            // Status 101 is the end-of-data status of the cursor. Each readNext refills element 0
            // of the W00A62 buffers.
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox)dynavMtipcod.getGXComponent()).addItem(W00A62_A1491mtipcod[0], W00A62_A1500mtipnome[0], 0);
               pr_default.readNext(0);
            }
            // Closing cursor 0 lets it be executed again on a later reload.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Pushes all ten bound variables to their controls. AV8cc, AV9depto, AV11caixa, AV10destcod
      /// and AV15TipoDoc have no control and are left out.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDtemif.setValue( AV6dtemiF);
         edtavDtemii.setValue( AV5dtemiI);
         edtavRepi.setValue( AV7repI);
         radavRel09.setValue( (long)(AV12rel09));
         edtavRepf.setValue( AV18repF);
         edtavFrentf.setValue( AV20frentF);
         edtavFrenti.setValue( AV19frentI);
         edtavGrf.setValue( AV22grF);
         edtavGri.setValue( AV21grI);
         dynavMtipcod.setValue( AV23mtipcod);
      }

      /// <summary>
      /// Each value is read into its variable and written straight back, so the control shows
      /// exactly what the typed variable holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6dtemiF = edtavDtemif.getValue();
         edtavDtemif.setValue( AV6dtemiF);
         AV5dtemiI = edtavDtemii.getValue();
         edtavDtemii.setValue( AV5dtemiI);
         AV7repI = edtavRepi.getValue();
         edtavRepi.setValue( AV7repI);
         AV12rel09 = radavRel09.getValue();
         radavRel09.setValue( (long)(AV12rel09));
         AV18repF = edtavRepf.getValue();
         edtavRepf.setValue( AV18repF);
         AV20frentF = edtavFrentf.getValue();
         edtavFrentf.setValue( AV20frentF);
         AV19frentI = edtavFrenti.getValue();
         edtavFrenti.setValue( AV19frentI);
         AV22grF = edtavGrf.getValue();
         edtavGrf.setValue( AV22grF);
         AV21grI = edtavGri.getValue();
         edtavGri.setValue( AV21grI);
         AV23mtipcod = dynavMtipcod.getValue();
         dynavMtipcod.setValue( AV23mtipcod);
      }

      /// <summary>
      /// Both context methods read the screen the same way. E12VA62 uses this one, while E13VA62
      /// and E14VA62 use eventLevelContext.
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
      /// The Enter button, labelled "Sobre Vendas", runs E13VA62 for whichever report type is
      /// selected.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Closing goes through canCleanup, so the close can be refused.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VA62 ();
         }
      }

      /// <summary>
      /// Checks the controls in a fixed order and passes the first match's cursor to setGXCursor. A
      /// source not in the list, such as a button, leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDtemif.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemif.getGXCursor());
            return  ;
         }
         if ( edtavDtemii.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemii.getGXCursor());
            return  ;
         }
         if ( edtavRepi.isEventSource(eventSource) ) {
            setGXCursor( edtavRepi.getGXCursor());
            return  ;
         }
         if ( radavRel09.isEventSource(eventSource) ) {
            setGXCursor( radavRel09.getGXCursor());
            return  ;
         }
         if ( edtavRepf.isEventSource(eventSource) ) {
            setGXCursor( edtavRepf.getGXCursor());
            return  ;
         }
         if ( edtavFrentf.isEventSource(eventSource) ) {
            setGXCursor( edtavFrentf.getGXCursor());
            return  ;
         }
         if ( edtavFrenti.isEventSource(eventSource) ) {
            setGXCursor( edtavFrenti.getGXCursor());
            return  ;
         }
         if ( edtavGrf.isEventSource(eventSource) ) {
            setGXCursor( edtavGrf.getGXCursor());
            return  ;
         }
         if ( edtavGri.isEventSource(eventSource) ) {
            setGXCursor( edtavGri.getGXCursor());
            return  ;
         }
         if ( dynavMtipcod.isEventSource(eventSource) ) {
            setGXCursor( dynavMtipcod.getGXCursor());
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
      /// Only the variable tied to the control that raised the event is updated. The other
      /// variables keep their values until the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDtemif.isEventSource(eventSource) ) {
            AV6dtemiF = edtavDtemif.getValue();
            return  ;
         }
         if ( edtavDtemii.isEventSource(eventSource) ) {
            AV5dtemiI = edtavDtemii.getValue();
            return  ;
         }
         if ( edtavRepi.isEventSource(eventSource) ) {
            AV7repI = edtavRepi.getValue();
            return  ;
         }
         if ( radavRel09.isEventSource(eventSource) ) {
            AV12rel09 = radavRel09.getValue();
            return  ;
         }
         if ( edtavRepf.isEventSource(eventSource) ) {
            AV18repF = edtavRepf.getValue();
            return  ;
         }
         if ( edtavFrentf.isEventSource(eventSource) ) {
            AV20frentF = edtavFrentf.getValue();
            return  ;
         }
         if ( edtavFrenti.isEventSource(eventSource) ) {
            AV19frentI = edtavFrenti.getValue();
            return  ;
         }
         if ( edtavGrf.isEventSource(eventSource) ) {
            AV22grF = edtavGrf.getValue();
            return  ;
         }
         if ( edtavGri.isEventSource(eventSource) ) {
            AV21grI = edtavGri.getValue();
            return  ;
         }
         if ( dynavMtipcod.isEventSource(eventSource) ) {
            AV23mtipcod = dynavMtipcod.getValue();
            return  ;
         }
      }

      /// <summary>
      /// The combo is registered as an item listener in screen, yet item events do nothing here.
      /// Its value reaches AV23mtipcod through updateAttributes or ControlsToVariables.
      /// </summary>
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
         // Enter in any field is sent to the framework, which may fire the Enter button event.
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true ;
         }
         // Any other key is reported as not handled.
         return false ;
      }

      /// <summary>
      /// No context-menu or menu actions are handled, so both methods return false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// This is the same button whose click runs cleanup in actionEventDispatch.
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
      /// Rebuilds the combo from cursor 1 in two steps: it loads the two string collections first,
      /// then clears the combo and adds each code with its name.
      /// </summary>
      protected void GXVvMTIPCOD_htmlVA61( )
      {
         GXDLVvMTIPCOD_dataVA61( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynavMtipcod.getGXComponent()).removeAllItems();
         // GxStringCollection is indexed from 1 here, so the loop runs 1 to Count inclusive.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // With three rows, Count is 3, so the loop reads indexes 1, 2 and 3 and stops when the
            // index reaches 4.
            String gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((GXComboBox)dynavMtipcod.getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Fills the collections that GXVvMTIPCOD_htmlVA61 then walks. This method touches no control
      /// itself.
      /// </summary>
      protected void GXDLVvMTIPCOD_dataVA61( )
      {
         // Both collections are cleared first, so codes and names stay paired by index.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00A63 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Codes and names are right-trimmed, so padded database values match the combo values.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( W00A63_A1491mtipcod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00A63_A1500mtipnome[0]));
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      public override void cleanup( )
      {
         // exitExecuted is set on the first cleanup. Later calls return without repeating the steps.
         if ( exitExecuted )
         {
            return;
         }
         // The flag is set before the steps below, so a cleanup reached again from within them
         // also returns at once.
         exitExecuted = true;
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this form owns its context. The other constructors
         // take the caller's context, which stays open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before E12VA62 and gives every string, date and buffer field a starting value.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV5dtemiI = DateTime.MinValue;
         AV23mtipcod = "";
         AV6dtemiF = DateTime.MinValue;
         AV15TipoDoc = "";
         scmdbuf = "";
         W00A62_A1491mtipcod = new String[] {""} ;
         W00A62_A1500mtipnome = new String[] {""} ;
         // The collections are created here, before any call to GXDLVvMTIPCOD_dataVA61, which
         // clears and refills them.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W00A63_A1491mtipcod = new String[] {""} ;
         W00A63_A1500mtipnome = new String[] {""} ;
         // Element 0 of each buffer array receives a row from cursor 0 (W00A62) or cursor 1
         // (W00A63).
         pr_default = new DataStoreProvider(context, new wgpcomissao__default(),
            new Object[][] {
                new Object[] {
               W00A62_A1491mtipcod, W00A62_A1500mtipnome
               }
               , new Object[] {
               W00A63_A1491mtipcod, W00A63_A1500mtipnome
               }
            }
         );
         // Must follow the creation of pr_default, because the reload runs cursor 0.
         reloadDynamicLists(0);
         // Sets the starting product type and report type 0. E12VA62 replaces both when access is
         // granted.
         AV23mtipcod = "V";
         dynavMtipcod.setValue( AV23mtipcod);
         AV12rel09 = 0;
         radavRel09.setValue( (long)(AV12rel09));
         // Resets the context's error code to 0 after the cursor reload and the defaults above.
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// GXt_int1 and GXt_char2 to GXt_char5 only receive pglobal outputs that this form never
      /// reads. GXt_char6 carries the key to psenhan.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// AV13usr is filled by pglobal and passed on to psenhan. AV14nivel holds psenhan's result,
      /// and a value of 0 closes the form.
      /// </summary>
      protected short AV13usr ;
      protected short AV14nivel ;
      /// <summary>
      /// Report type from the radio group: 1, 0 or 9.
      /// </summary>
      protected short AV12rel09 ;
      /// <summary>
      /// Set by pveest in E12VA62 and passed to both reports. No control shows it.
      /// </summary>
      protected short AV10destcod ;
      /// <summary>
      /// AV8cc, AV9depto and AV11caixa are set nowhere in this class. They start as 0 and change
      /// only if a report writes them back through ref.
      /// </summary>
      protected short AV8cc ;
      protected short AV9depto ;
      protected short AV11caixa ;
      /// <summary>
      /// Initial and final pairs: AV7repI and AV18repF under "Operador de Caixa", AV19frentI and
      /// AV20frentF under "Frentista", AV21grI and AV22grF under "Grupo".
      /// </summary>
      protected int AV7repI ;
      protected int AV18repF ;
      protected int AV19frentI ;
      protected int AV20frentF ;
      protected int AV21grI ;
      protected int AV22grF ;
      /// <summary>
      /// 1-based index for the collection loop in GXVvMTIPCOD_htmlVA61.
      /// </summary>
      protected int gxdynajaxindex ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String AV23mtipcod ;
      /// <summary>
      /// AV15TipoDoc starts as "" and has no control. It goes to both reports as it is.
      /// </summary>
      protected String AV15TipoDoc ;
      protected String scmdbuf ;
      /// <summary>
      /// Issue-date range under "Data de Emissão".
      /// </summary>
      protected DateTime AV5dtemiI ;
      protected DateTime AV6dtemiF ;
      /// <summary>
      /// Set only when E12VA62 closes the form for a zero access level. GXStart checks it.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Row buffers bound in initialize: the W00A62 pair to cursor 0 and the W00A63 pair to cursor
      /// 1.
      /// </summary>
      protected String[] W00A62_A1491mtipcod ;
      protected String[] W00A62_A1500mtipnome ;
      /// <summary>
      /// Code and name lists for the combo rebuild, kept in the same order.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected String[] W00A63_A1491mtipcod ;
      protected String[] W00A63_A1500mtipnome ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the first constructor. It decides whether cleanup closes the connections.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString dynavMtipcod ;
      protected GUIObjectDatetime edtavDtemii ;
      protected GUIObjectDatetime edtavDtemif ;
      protected GUIObjectInt edtavRepi ;
      protected GUIObjectInt edtavRepf ;
      protected GUIObjectInt edtavFrenti ;
      protected GUIObjectInt edtavFrentf ;
      /// <summary>
      /// Radio group bound to AV12rel09.
      /// </summary>
      protected GUIObjectShort radavRel09 ;
      protected IGXRectangle rct14 ;
      protected GUIObjectInt edtavGri ;
      protected GUIObjectInt edtavGrf ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement4 ;
      protected IGXRectangle rctRectelement7 ;
      protected IGXRectangle rctRectelement6 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Provider for the two cursors: cursor 0 feeds reloadDynamicLists and cursor 1 feeds
      /// GXDLVvMTIPCOD_dataVA61.
      /// </summary>
      protected IDataStoreProvider pr_default ;
   }

}
