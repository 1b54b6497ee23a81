/*
 * Builds and runs a modal, fixed-size window that lists module codes in read-only labels spread
 * over three tab pages, with a single Close button. The constructor decides who owns the
 * IGxContext. The (int, ModelContext) constructor creates its own context, loads data stores into
 * it and marks the form as main, while the other two reuse the caller's context. screen() builds
 * every control and initialize() clears the error code. GXRefresh() reads controls, runs the load
 * event and writes the controls back, in that order. A click on Close goes through
 * actionEventDispatch into cleanup(), which releases threads and the application entry first and
 * closes connections last, only when the form owns its context.
 */
using System;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   /// <summary>
   /// Work panel with no data fields: every visible item is a fixed label or rectangle created in
   /// screen(), and bttBtn_cance1 is the only interactive control. Its state is the context it runs
   /// in, the IsMain ownership flag, and the control references kept in the fields at the end of
   /// the class.
   /// </summary>
   public class winfomod2 : com.genexus.ui.GXWorkpanel
   {
      #region Const
      #endregion Const

      /// <summary>
      /// Context used for the theme, image paths, the error code and connections. It hides the base
      /// class member of the same name, which is why cleanup() reaches the base one explicitly as
      /// base.context.
      /// </summary>
      protected IGxContext context;
      /// <summary>
      /// True only when the (int, ModelContext) constructor created the context. isMainProgram()
      /// reports it, and cleanup() closes connections only when it is set, so a form opened on a
      /// caller's context leaves the caller's connections open.
      /// </summary>
      protected bool IsMain;

      #region Main program methods
      /// <summary>
      /// Object name reported to the base work panel: the class name written as WinfoMod2.
      /// </summary>
      public override string getObjectName( ) { return "WinfoMod2" ;}
      public override string getFrmTitle( ) { return "Informaçoes dos Módulos I I" ;}
      /// <summary>
      /// Builds a new bbinfo on each call and hands it this form's context and the form itself.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return (new bbinfo(context, (com.genexus.ui.GXWorkpanel) this)) ;
      }
      public override int getFrmTop( ) {return 0;}
      public override int getFrmLeft( ) {return 0;}
      /// <summary>
      /// The frame is 784 by 378 pixels, the same size screen() gives GXPanel1, so the outer panel
      /// covers the whole frame. Change both together.
      /// </summary>
      public override int getFrmWidth( ) {return 784;}
      public override int getFrmHeight( ) {return 378;}
      public override string getHelpId( ) {return "HLP_WinfoMod2.htm";}
      public override int getFrmBackground( ) {return UIFactory.getColor(15) ;}
      public override int getFrmForeground( ) {return UIFactory.getColor(8) ;}
      /// <summary>
      /// Reports the IsMain flag set by whichever constructor ran.
      /// </summary>
      public override bool isMainProgram( ) {return IsMain;}
      public override bool isModal( ) {return true;}
      /// <summary>
      /// Declares no database access. The form reads and writes no data; it only shows fixed text.
      /// </summary>
      protected bool hasDBAccess( ) {return false;}
      public override int getRefreshTimeout( ) {return 0;}
      public override bool getRefreshTimeoutAlways( ) {return true;}
      public override bool getPaintAfterStart( ) {return true;}
      public override int getBorderStyle( ) {return 2;}
      public override bool getMaxButton( ) {return false;}
      public override bool getMinButton( ) {return true;}
      public override bool getCtrlBox( ) {return true;}
      public override bool getShowInTaskbar( ) {return true;}
      public override string getFormIcon( ) {return "";}
      public override bool getAutocenter( ) {return true;}

      /// <summary>
      /// Standalone entry. It creates a new GxContext, loads the data stores into it, marks the
      /// form as main and sets the default theme. The theme set here feeds context.GetTheme(),
      /// which screen() passes when it resolves the Close button image.
      /// </summary>
      public winfomod2( int hnd , ModelContext jContext ) : base( hnd,  jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Use on a caller's context. It passes handle -1 and a null ModelContext to the base and
      /// leaves IsMain false, so cleanup() will not close the caller's connections.
      /// </summary>
      public winfomod2( IGxContext context ) : base( -1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Like the context-only constructor, but it also forwards a handle and ModelContext to the
      /// base. The context still belongs to the caller, so IsMain stays false.
      /// </summary>
      public winfomod2( IGxContext context, int hnd , ModelContext jContext ) : base( hnd,  jContext)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Public entry point. It goes through executePrivate() to start(), which this class does not
      /// override.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the load event E11VNI2 each time the refresh command runs.
      /// </summary>
      public override void standAlone( )
      {
         E11VNI2( ) ;
      }

      /// <summary>
      /// Reads control values into variables before running the refresh command, so the load event
      /// works on what the controls hold at that moment.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// Runs standAlone(), which is the load event, and only then copies variables back into the
      /// controls, so anything the load changes is what gets shown.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls( ) ;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event: calls nextLoad() once per run.
      /// </summary>
      protected void E11VNI2( )
      {
         /* Load Routine */
         nextLoad( ) ;
      }

      /// <summary>
      /// Builds the whole window in this order: the outer panel, the Close button and its frame,
      /// the tab control, then each tab page with its labels and rectangles. After the parent and
      /// the text, the last four numbers of each label and rectangle are x, y, width and height.
      /// Controls on a page are placed in the panel from that page's getGXPanel(), so their
      /// coordinates count from the page, not from the form.
      /// </summary>
      public override void screen( )
      {
         // The panel sits at (3, 0) and is 784 by 378, matching getFrmWidth and getFrmHeight.
         GXPanel1 = new com.genexus.ui.GXPanel( this, 3 , 0 , 784 , 378);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Close button at (679, 167), 88 by 49, to the right of the tab control, which ends at x
         // 660 (10 + 650). Its image path comes from context.GetImagePath with the current theme.
         // The form registers itself as the action listener, so a click reaches
         // actionEventDispatch.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 679 , 167 , 88 , 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Frame for the Close button strip, running from x 669 to 778 and from y 39 to 366. It
         // encloses the button's area of 679 to 767 by 167 to 216.
         rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 669, 39, 109, 327, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1 - 0);
         // Tab control at (10, 15), 650 by 354. Each page is placed at (5, 29) with size 645 by
         // 325, and since 5 + 645 = 650 and 29 + 325 = 354, every page reaches the right and
         // bottom edges of the control.
         tctrlTabelement1 = new com.genexus.ui.GXTabControl(this, GXPanel1 , 10 , 15 , 650 , 354 , UIFactory.getColor(255, 255, 255) , UIFactory.getColor(0, 0, 0) , 0 , 0 , 0 , false);
         // First tab: the IXTALOR, MICROAE and MICROVES columns. Each column has a CADASTROS header,
         // codes for registration screens, then RN, RE and OE codes for reports, special reports
         // and special operations.
         tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "IXTALOR-PELMEFEN/MICROAE", 5, 29, 645, 325, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The three CADASTROS headers use font style 1, which is bold, and pass white in the
         // color slot where the plain labels pass Integer.MAX_VALUE. They sit over the GP codes at
         // x 88, the AE codes at x 305 and the VEST codes at x 506.
         lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CADASTROS", 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 506, 5, 75, 13);
         lblLabelelement54 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CADASTROS", 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 305, 6, 75, 13);
         lblLabelelement45 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CADASTROS", 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 88, 8, 75, 13);
         lblLabelelement1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Módulo: IXTALOR", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 100, 27, 65, 13);
         lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Módulo: MICROVES", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 520, 33, 97, 13);
         lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Módulo: MICROAE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 319, 34, 90, 13);
         // In the registration rows, caption and code share one label, as in "Tanques: GPTAN". To
         // add an entry, write both in one string and widen the label to fit.
         lblLabelelement5 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Tanques: GPTAN", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 76, 42, 84, 12);
         lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cadastro de Alunos:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 280, 52, 95, 13);
         lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "DCLI", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 381, 53, 24, 13);
         lblLabelelement2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Bicos: GPBICO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 91, 56, 71, 12);
         lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Vestibular/Etapas/Grade: VESTV", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 455, 56, 159, 13);
         lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Desconto na Mensalidade:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 250, 70, 127, 13);
         lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Lançamentos: GPLAN", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 54, 71, 105, 12);
         lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "AE-MATD", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 381, 71, 48, 13);
         lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Inscrições: VESTI", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 524, 73, 85, 13);
         lblLabelelement3 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cad.Cheques: CHEQUE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 53, 85, 114, 12);
         lblLabelelement43 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Altera Grade: AE-MATG", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 315, 88, 113, 13);
         lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Lançamentos: VESTL", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 510, 91, 104, 13);
         lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Prod x Clientes: GPPRO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 46, 100, 113, 12);
         lblLabelelement56 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Turma: ETURMA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 341, 107, 82, 13);
         lblLabelelement49 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Operações de Cx: GPOPCX", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 34, 114, 131, 12);
         lblLabelelement55 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Renov.Matricula: AE-RMAT", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 293, 121, 132, 13);
         lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Altera Ult.Caixa: GPCAIXAU", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 44, 128, 131, 12);
         // Report rows use two labels per line, with the caption right edges lined up. Here 532 +
         // 50, 484 + 98 and 479 + 103 all end at 582, and VEST-RN, VEST-RE and VEST-OE start at
         // 588, six pixels later. The AE captions end at 381 with codes at 387, and the GP
         // captions end at 159 with codes at 165. A new caption must keep x + width on its
         // column's edge.
         lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Relatórios:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 532, 142, 50, 13);
         lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "VEST-RN", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 588, 142, 47, 13);
         lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Relatórios:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 331, 143, 50, 13);
         lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "AE-RN", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 387, 143, 33, 13);
         lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Relatórios:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 109, 144, 50, 13);
         lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "GP-RN", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 165, 144, 34, 13);
         lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Relatórios Especiais:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 61, 157, 98, 13);
         lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "GP-RE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 165, 157, 33, 13);
         lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Relatórios Especiais:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 484, 160, 98, 13);
         lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "VEST-RE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 588, 160, 46, 13);
         lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Relatórios Especiais:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 283, 161, 98, 13);
         lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "AE-RE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 387, 161, 32, 13);
         lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Operações Especiais:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 56, 171, 103, 13);
         lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "GP-OE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 165, 171, 33, 13);
         lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Operações Especiais:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 479, 178, 103, 13);
         lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "VEST-OE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 588, 178, 46, 13);
         lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Operações Especiais:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 278, 179, 103, 13);
         lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "AE-OE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 387, 179, 32, 13);
         // Below the GP report rows, caption and code again share a single label. These rows run
         // down to y 272 inside rctRectelement2, whose bottom edge is at y 323.
         lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Abertura de Caixa: GPABRE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 71, 188, 134, 13);
         lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Fechamento de Caixa: GPFECHA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 51, 203, 159, 13);
         lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Gera Mensalidade: AE-GERA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 292, 210, 139, 13);
         lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Recebimentos: GPREC", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 87, 219, 111, 13);
         lblLabelelement48 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Bloq.Curso AEC-1  (1=curso ...)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 283, 224, 146, 13);
         lblLabelelement51 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Ajuste - Encerrantes: GPENCERR", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 58, 235, 161, 13);
         lblLabelelement50 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Ajuste - Tanques     : GPTANQUE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 57, 251, 161, 13);
         // This bold header, drawn in another color, starts a separate PELMEFEN block. The block is
         // framed by rctRectelement3 (222,257 to 640,323).
         lblLabelelement53 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "PELMEFEN ==>  Pista", 0, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 229, 251, 117, 13);
         // The PELMEFEN labels sit two to a row from y 266 to 308. The left ones start near x 224
         // to 258 and the right ones at x 373 to 397, all inside rctRectelement3.
         lblLabelelement46 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Alterar Senha: APSENHA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 233, 266, 121, 13);
         lblLabelelement44 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Sincronizar: GPENCERR", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 397, 266, 118, 13);
         lblLabelelement57 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "LMC Perdas e Sobras : GPTANMOV", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 44, 272, 173, 13);
         lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Aferição: GPAFERIC", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 258, 280, 98, 13);
         lblLabelelement47 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Alteração Preço: GPPRECO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 373, 280, 134, 13);
         lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Unificação: GPUNIFIC", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 245, 294, 107, 13);
         lblLabelelement52 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Lançtos-Outras: GPLANP", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 377, 294, 121, 13);
         lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Imp.Resumo Cx: GPRESUMO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 224, 308, 142, 13);
         // Vertical line (width 0) at x 443, running from y 11 to 243. It splits rctRectelement1
         // into the AE codes on the left and the VEST codes on the right.
         rctLineelement5 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 443, 11, 0, 232, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         // The PELMEFEN frame starts at x 222, which is the right edge of rctRectelement2 (29 +
         // 193), so the two frames share that side.
         rctRectelement3 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 222, 257, 418, 66, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1 - 0);
         // Horizontal line (height 0) at y 143 across x 29 to 222. Together with rctLineelement1
         // at y 185, it marks off the GP report rows at y 144 to 171.
         rctLineelement4 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 29, 143, 193, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         // Frame around the whole GP column, from x 29 to 222 and from y 14 to 323.
         rctRectelement2 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 29, 14, 193, 309, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1 - 0);
         // Horizontal lines at y 196 and, on the next line, y 137 run across x 246 to 640. In both
         // the AE and VEST columns they separate the registration rows above from the report rows,
         // and the report rows from the rows below.
         rctLineelement3 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 246, 196, 394, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         rctLineelement2 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 246, 137, 394, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         // Frame from x 246 to 640 and y 11 to 243 around the AE and VEST columns. It is the same
         // box the lines above divide.
         rctRectelement1 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 246, 11, 394, 232, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1 - 0);
         rctLineelement1 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 29, 185, 193, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         // The MPF page repeats the single-column layout: captions end at x 160 and codes start at
         // 166. rctRectelement5 runs from x 25 to 419 and y 18 to 250, and its lines at y 144 and
         // 203 enclose the report rows at y 150 to 186.
         tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "MPF", 5, 29, 645, 325, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         lblLabelelement66 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CADASTROS", 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 84, 13, 75, 13);
         lblLabelelement65 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Módulo: MPF", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 98, 41, 63, 13);
         lblLabelelement60 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Relatórios:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 110, 150, 50, 13);
         lblLabelelement59 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "PF-RN", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 166, 150, 32, 13);
         lblLabelelement61 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Relatórios Especiais:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 62, 168, 98, 13);
         lblLabelelement62 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "PF-RE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 166, 168, 31, 13);
         lblLabelelement63 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Operações Especiais:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 57, 186, 103, 13);
         lblLabelelement64 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "PF-OE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 166, 186, 31, 13);
         lblLabelelement67 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Reserva/Canc Lotes: PF-RESERVA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 42, 217, 172, 13);
         // This is the only label here with its boolean argument set to true and a height of 38
         // instead of 13. rctRectelement4, from x 13 to 628 and y 265 to 315, frames it.
         lblLabelelement58 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Decimal x HexaDecimal:   01=01 02=02 03=03 04=04 05=05 06=06 07=07 08=08 09=09 10=0A 11=0B 12=0C 13=0D 14=0E 15=0F 16=10 17=11 18=12 19=13 20=14 21=15 22=16 23=17 24=18 25=19 26=1A 27=1B 28=1C 29=1D 30=1E", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, 0, 20, 278, 588, 38);
         // Vertical line (width 0) at x 222 from y 18 down 232 pixels, inside the MPF frame.
         rctLineelement8 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 222, 18, 0, 232, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         rctLineelement7 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 25, 203, 394, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         rctLineelement6 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 25, 144, 394, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         rctRectelement5 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 25, 18, 394, 232, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1 - 0);
         rctRectelement4 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 13, 265, 615, 50, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1 - 0);
         // On the MGC page, captions and codes are separate labels throughout. Registration
         // captions end at x 141 (98 + 43, 50 + 91) and their codes start at 144. Report captions
         // end at 165 (115 + 50, 67 + 98) and their codes start at 171.
         tpageTabpageelement3 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "MGC", 5, 29, 645, 325, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         lblLabelelement74 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CADASTROS", 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 89, 18, 75, 13);
         lblLabelelement73 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Módulo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 103, 46, 38, 13);
         lblLabelelement83 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "MGC", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 144, 46, 24, 13);
         lblLabelelement79 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Lançamentos:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 74, 67, 67, 13);
         lblLabelelement84 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "GCLAN", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 144, 67, 36, 13);
         lblLabelelement80 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Históricos Padrões:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 50, 88, 91, 13);
         lblLabelelement85 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "GCHIS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 144, 88, 33, 13);
         lblLabelelement81 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Grupos de Lançtos:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 48, 109, 93, 13);
         lblLabelelement82 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "GCGRUPO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 144, 110, 54, 13);
         lblLabelelement75 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Lotes Fechamento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 50, 130, 91, 13);
         lblLabelelement86 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "MGCLOTE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 144, 130, 52, 13);
         lblLabelelement76 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Abertura:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 98, 148, 43, 13);
         lblLabelelement87 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "MGCLOTE-A", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 144, 148, 62, 13);
         lblLabelelement77 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Fechamento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 79, 165, 62, 13);
         lblLabelelement88 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "MGCLOTE-F", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 144, 165, 61, 13);
         lblLabelelement69 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Relatórios:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 115, 202, 50, 13);
         lblLabelelement68 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "GC-RN", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 171, 202, 34, 13);
         lblLabelelement78 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "GC-RE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 171, 219, 33, 13);
         lblLabelelement70 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Relatórios Especiais:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 67, 220, 98, 13);
         lblLabelelement71 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Operações Especiais:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 62, 238, 103, 13);
         lblLabelelement72 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "GC-OE", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 171, 238, 33, 13);
         // Line at y 196 across x 30 to 228, inside rctRectelement6, which spans x 30 to 228 and y
         // 23 to 255. It separates the registration rows, which end at y 165, from the report rows
         // at y 202 to 238.
         rctLineelement9 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 30, 196, 198, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         rctRectelement6 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 30, 23, 198, 232, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1 - 0);
         // The focus list holds only the Close button, so it is the one control in the focus
         // order.
         focusManager.setControlList(new IFocusableControl[] {bttBtn_cance1});
      }

      /// <summary>
      /// Puts the first focus on the Close button, the single entry in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {setFocus((com.genexus.ui.IFocusableControl) bttBtn_cance1, true);}

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
      }

      public override void ControlsToVariables( )
      {
      }

      /// <summary>
      /// Copies control values into variables before an event runs, the same call eventLevelContext
      /// makes.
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

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Acts only on the Close button. It closes the form when canCleanup() allows and returns
      /// either way, so a refused close leaves the form open as it was. Any other event source
      /// passes through with no action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Offers each key to triggerEventEnter first. It returns true only when that call handled
      /// the key; otherwise it returns false, so the key is not reported as consumed.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context menu items are handled here; false reports every action as not consumed.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// No menu actions are handled here. Returning false leaves every action reported as not
      /// consumed.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Reports the Close button as the cancel button, the same control actionEventDispatch uses
      /// to close the form.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Teardown order: mark exit, stop threads, close cursors, release the application entry, run
      /// the base cleanup, and only then close connections if this form owns its context.
      /// exitExecuted is set only once, but a later call still runs every other step.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         // Passes base.context, the base class member, together with remoteHandle, not the
         // IGxContext field that hides it.
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
         base.cleanup();
         // Only the owning form closes connections. A form built on a caller's context, with
         // IsMain false, leaves them to the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Reloads dynamic lists for id 0 and sets context.Gx_err to 0, so the run starts without an
      /// earlier error code.
      /// </summary>
      public override void  initialize( )
      {
         reloadDynamicLists( 0 );
         context.Gx_err = (short)(0) ;
      }
      #endregion

      #region Generated Controls

      /// <summary>
      /// Outer panel covering the form. The Close button, its frame and the tab control are placed
      /// directly in it.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1;
      /// <summary>
      /// The Close button: the only focusable control, the cancel button and the only event source
      /// actionEventDispatch acts on.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1;
      protected com.genexus.uifactory.IGXRectangle rctRectelement7;
      /// <summary>
      /// Tab control holding the three pages below, in the order they are created in screen().
      /// </summary>
      protected com.genexus.ui.GXTabControl tctrlTabelement1;
      /// <summary>
      /// First page: the GP, AE and VEST code columns and the PELMEFEN block.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement1;
      protected com.genexus.uifactory.ILabel lblLabelelement32;
      protected com.genexus.uifactory.ILabel lblLabelelement54;
      protected com.genexus.uifactory.ILabel lblLabelelement45;
      protected com.genexus.uifactory.ILabel lblLabelelement1;
      protected com.genexus.uifactory.ILabel lblLabelelement33;
      protected com.genexus.uifactory.ILabel lblLabelelement21;
      protected com.genexus.uifactory.ILabel lblLabelelement5;
      protected com.genexus.uifactory.ILabel lblLabelelement39;
      protected com.genexus.uifactory.ILabel lblLabelelement40;
      protected com.genexus.uifactory.ILabel lblLabelelement2;
      protected com.genexus.uifactory.ILabel lblLabelelement34;
      protected com.genexus.uifactory.ILabel lblLabelelement37;
      protected com.genexus.uifactory.ILabel lblLabelelement4;
      protected com.genexus.uifactory.ILabel lblLabelelement38;
      protected com.genexus.uifactory.ILabel lblLabelelement35;
      protected com.genexus.uifactory.ILabel lblLabelelement3;
      protected com.genexus.uifactory.ILabel lblLabelelement43;
      protected com.genexus.uifactory.ILabel lblLabelelement36;
      protected com.genexus.uifactory.ILabel lblLabelelement22;
      protected com.genexus.uifactory.ILabel lblLabelelement56;
      protected com.genexus.uifactory.ILabel lblLabelelement49;
      protected com.genexus.uifactory.ILabel lblLabelelement55;
      protected com.genexus.uifactory.ILabel lblLabelelement24;
      protected com.genexus.uifactory.ILabel lblLabelelement27;
      protected com.genexus.uifactory.ILabel lblLabelelement26;
      protected com.genexus.uifactory.ILabel lblLabelelement16;
      protected com.genexus.uifactory.ILabel lblLabelelement15;
      protected com.genexus.uifactory.ILabel lblLabelelement7;
      protected com.genexus.uifactory.ILabel lblLabelelement6;
      protected com.genexus.uifactory.ILabel lblLabelelement8;
      protected com.genexus.uifactory.ILabel lblLabelelement9;
      protected com.genexus.uifactory.ILabel lblLabelelement28;
      protected com.genexus.uifactory.ILabel lblLabelelement29;
      protected com.genexus.uifactory.ILabel lblLabelelement17;
      protected com.genexus.uifactory.ILabel lblLabelelement18;
      protected com.genexus.uifactory.ILabel lblLabelelement10;
      protected com.genexus.uifactory.ILabel lblLabelelement11;
      protected com.genexus.uifactory.ILabel lblLabelelement30;
      protected com.genexus.uifactory.ILabel lblLabelelement31;
      protected com.genexus.uifactory.ILabel lblLabelelement19;
      protected com.genexus.uifactory.ILabel lblLabelelement20;
      protected com.genexus.uifactory.ILabel lblLabelelement12;
      protected com.genexus.uifactory.ILabel lblLabelelement13;
      protected com.genexus.uifactory.ILabel lblLabelelement23;
      protected com.genexus.uifactory.ILabel lblLabelelement14;
      protected com.genexus.uifactory.ILabel lblLabelelement48;
      protected com.genexus.uifactory.ILabel lblLabelelement51;
      protected com.genexus.uifactory.ILabel lblLabelelement50;
      protected com.genexus.uifactory.ILabel lblLabelelement53;
      protected com.genexus.uifactory.ILabel lblLabelelement46;
      protected com.genexus.uifactory.ILabel lblLabelelement44;
      protected com.genexus.uifactory.ILabel lblLabelelement57;
      protected com.genexus.uifactory.ILabel lblLabelelement41;
      protected com.genexus.uifactory.ILabel lblLabelelement47;
      protected com.genexus.uifactory.ILabel lblLabelelement42;
      protected com.genexus.uifactory.ILabel lblLabelelement52;
      protected com.genexus.uifactory.ILabel lblLabelelement25;
      /// <summary>
      /// Fields named rctLine are rectangles with zero width or height, which makes each one a
      /// single line. The rctRect fields are full frames.
      /// </summary>
      protected com.genexus.uifactory.IGXRectangle rctLineelement5;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3;
      protected com.genexus.uifactory.IGXRectangle rctLineelement4;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2;
      protected com.genexus.uifactory.IGXRectangle rctLineelement3;
      protected com.genexus.uifactory.IGXRectangle rctLineelement2;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1;
      /// <summary>
      /// Second page, titled MPF: one code column plus the framed label.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement2;
      protected com.genexus.uifactory.ILabel lblLabelelement66;
      protected com.genexus.uifactory.ILabel lblLabelelement65;
      protected com.genexus.uifactory.ILabel lblLabelelement60;
      protected com.genexus.uifactory.ILabel lblLabelelement59;
      protected com.genexus.uifactory.ILabel lblLabelelement61;
      protected com.genexus.uifactory.ILabel lblLabelelement62;
      protected com.genexus.uifactory.ILabel lblLabelelement63;
      protected com.genexus.uifactory.ILabel lblLabelelement64;
      protected com.genexus.uifactory.ILabel lblLabelelement67;
      protected com.genexus.uifactory.ILabel lblLabelelement58;
      protected com.genexus.uifactory.IGXRectangle rctLineelement8;
      protected com.genexus.uifactory.IGXRectangle rctLineelement7;
      protected com.genexus.uifactory.IGXRectangle rctLineelement6;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4;
      /// <summary>
      /// Third page, titled MGC: one column of separate caption and code labels.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement3;
      protected com.genexus.uifactory.ILabel lblLabelelement74;
      protected com.genexus.uifactory.ILabel lblLabelelement73;
      protected com.genexus.uifactory.ILabel lblLabelelement83;
      protected com.genexus.uifactory.ILabel lblLabelelement79;
      protected com.genexus.uifactory.ILabel lblLabelelement84;
      protected com.genexus.uifactory.ILabel lblLabelelement80;
      protected com.genexus.uifactory.ILabel lblLabelelement85;
      protected com.genexus.uifactory.ILabel lblLabelelement81;
      protected com.genexus.uifactory.ILabel lblLabelelement82;
      protected com.genexus.uifactory.ILabel lblLabelelement75;
      protected com.genexus.uifactory.ILabel lblLabelelement86;
      protected com.genexus.uifactory.ILabel lblLabelelement76;
      protected com.genexus.uifactory.ILabel lblLabelelement87;
      protected com.genexus.uifactory.ILabel lblLabelelement77;
      protected com.genexus.uifactory.ILabel lblLabelelement88;
      protected com.genexus.uifactory.ILabel lblLabelelement69;
      protected com.genexus.uifactory.ILabel lblLabelelement68;
      protected com.genexus.uifactory.ILabel lblLabelelement78;
      protected com.genexus.uifactory.ILabel lblLabelelement70;
      protected com.genexus.uifactory.ILabel lblLabelelement71;
      protected com.genexus.uifactory.ILabel lblLabelelement72;
      protected com.genexus.uifactory.IGXRectangle rctLineelement9;
      protected com.genexus.uifactory.IGXRectangle rctRectelement6;
      #endregion
   }
}
