/*
 * Shows a fixed, read-only window of module information. The window holds a seven-page tab control
 * filled with static labels, frames and divider lines, and beside it two buttons inside their own
 * frame. No value is read from or written to the screen, because both variable/control transfer
 * methods are empty, so the only behaviour is event routing. actionEventDispatch sends a click on
 * the close button to cleanup. A click on the other button goes to E12V3C2, which runs winfomod2
 * with this window's contexts and then cleans this one up. The constructor used sets IsMain, and
 * IsMain decides whether cleanup closes the connections of the IGxContext in use.
 */
namespace GeneXus.Programs
{
   using System;
   using com.genexus.uifactory;
   using GeneXus.Windows;

   /// <summary>
   /// Work panel whose whole screen is built by screen() into the fields at the bottom of the
   /// class. The IGxContext field declared here hides the base class member of the same name, so in
   /// this class the bare name context and base.context refer to two different objects.
   /// </summary>
   public class winfomod : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry point. It builds its own GxContext instead of sharing one, loads the
      /// data stores into it, marks the panel as main and sets a default theme. The context is
      /// created right here, so this instance owns it, and cleanup closes its connections at the
      /// end.
      /// </summary>
      public winfomod( int hnd ,
                       com.genexus.ModelContext jContext )
         :base(hnd, jContext )
      {
         // The new context must exist before the next line, which receives it as its only
         // argument.
         context = new GeneXus.Application.GxContext( ) ;
         // Only this constructor loads data stores. The two embedded constructors rely on whatever
         // the caller's context already holds.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context) ;
         // isMainProgram reports this flag, and cleanup checks it before closing connections.
         IsMain = true ;
         // The theme set here is read back in screen through context.GetTheme() to resolve the
         // close button's image. A constructor always finishes before any instance method runs, so
         // the theme is in place when the image is looked up. The embedded constructors set no
         // theme and use whatever theme the caller's context carries.
         context.SetDefaultTheme( "BelleVolassic" );
      }

      /// <summary>
      /// Embedded use from another program. It shares the caller's context, passes -1 as the handle
      /// and a null ModelContext to the base, and leaves IsMain false. Because of that, cleanup
      /// does not close connections the caller still holds.
      /// </summary>
      public winfomod( GeneXus.Application.IGxContext context )
         :base(-1, (com.genexus.ModelContext) null )
      {
         // The context is shared, not copied, so changes such as the Gx_err reset in initialize
         // are seen by the caller.
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// Embedded use with a real handle and ModelContext. This has the same (IGxContext, int,
      /// ModelContext) shape that E12V3C2 uses when it builds winfomod2. IsMain stays false for the
      /// same reason as in the constructor above.
      /// </summary>
      public winfomod( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         :base(hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// Object name reported to the framework. getHelpId returns a file name built around the same
      /// spelling, so keep the two in step if either changes.
      /// </summary>
      public override String getObjectName( )
      {
         return "WinfoMod" ;
      }

      public override String getFrmTitle( )
      {
         // Window title text. It is Portuguese, like the label texts placed on the tab pages in
         // screen.
         return "Informaçoes dos Módulos" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // Supplies the menu bar as a new bbinfo built from the shared IGxContext and this panel.
         // A fresh instance is made on each call. The explicit cast requires bbinfo to be usable
         // as a GXMenuBar.
         return (com.genexus.ui.GXMenuBar) (new bbinfo(context, this));
      }

      public override int getFrmTop( )
      {
         // The top position of 0 is paired with getAutocenter, which returns true further down.
         // Both settings describe where the window starts.
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         // The left position of 0 goes with the top of 0 above, and getAutocenter applies to both.
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // A width of 784 matches GXPanel1 in screen (3, 0, 784, 379). The rightmost control, the
         // button frame at x 669 with width 109, ends at 778, inside this width.
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         // A height of 379 is also GXPanel1's height. The tab control starts at y 16 with height
         // 354, so it ends at 370; the button frame (18 + 349 = 367) also ends inside.
         return 379 ;
      }

      public override String getHelpId( )
      {
         // Help file name, built around the same spelling as getObjectName.
         return "HLP_WinfoMod.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour index 15 is also set on GXPanel1 in screen and used as the background of each of
         // the seven tab pages, so the form and the pages share one background.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         // Index 8 reappears as the panel foreground in screen and as the text colour of most
         // labels.
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only when the stand-alone constructor was used; both embedded constructors set
         // IsMain to false.
         return IsMain;
      }

      public override bool isModal( )
      {
         // The window is reported to the framework as not modal.
         return false;
      }

       protected bool hasDBAccess( )
       {
          // Returns false. No code in this class issues a query or opens a cursor, and
          // CloseOpenCursors below is empty.
          return false ;
       }

      public override int getRefreshTimeout( )
      {
         // A refresh timeout of 0 is reported here, and getRefreshTimeoutAlways below returns
         // true. Read the two together.
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         // Reports to the base form that painting happens after start.
         return true;
      }

      public override int getBorderStyle( )
      {
         // Border style 2 is reported alongside the button settings below: maximise off, minimise
         // on, control box on.
         return 2;
      }

      public override bool getMaxButton( )
      {
         // Maximise is turned off. Every control in screen is placed at fixed pixel coordinates,
         // so nothing would grow with a larger window.
         return false;
      }

      public override bool getMinButton( )
      {
         // Minimise stays available even though maximise is off.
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

      /// <summary>
      /// Autocentering is on together with the 0,0 origin from getFrmTop and getFrmLeft.
      /// </summary>
      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Public entry for callers. It goes through executePrivate to the inherited start(); the
      /// overrides in this class are the hooks that start() works with.
      /// </summary>
      public  void execute( )
      {
         executePrivate();
      }

      private  void executePrivate( )
      {
         // start() is inherited. This class adds no steps before or after it.
         start();
      }

      /// <summary>
      /// Runs E11V3C2, which only calls the empty nextLoad, so a standAlone pass changes no state.
      /// GXRefreshCommand calls it just before writing variables back to the controls.
      /// </summary>
      public override  void standAlone( )
      {
         E11V3C2 ();
      }

      /// <summary>
      /// Refresh order: controls are read into variables, then standAlone runs, then variables are
      /// written back to controls. Both transfer methods are empty here. On a panel with bound
      /// fields, swapping the two steps would overwrite what the user typed with the stale variable
      /// values.
      /// </summary>
      public override void GXRefresh()
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // standAlone comes first so that anything nextLoad computes is in the variables before
         // VariablesToControls copies them out.
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Handler for the "Info Módulos I I" button. eventLevelContext first syncs controls into
      /// variables, which is a no-op here. Then winfomod2 is built and executed. When execute
      /// returns, and if canCleanup allows it, returnInSub is set and this panel cleans itself up.
      /// </summary>
      protected void E12V3C2( )
      {
         eventLevelContext();
         // Passes three things: the IGxContext field, this panel's remoteHandle and base.context,
         // which is the inherited member and not the IGxContext. This matches the argument order
         // of this class's third constructor.
         new winfomod2(context, this.remoteHandle, base.context).execute();
         // The same canCleanup guard protects the close-button path in actionEventDispatch. If
         // canCleanup refuses, this window stays open after winfomod2 has run.
         if (this.canCleanup())
         {
            this.returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Empty hook. E11V3C2 calls it, so code added here runs on each standAlone, and that
      /// includes each GXRefresh.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V3C2( )
      {
         nextLoad();
      }

       /// <summary>
       /// Builds the whole control tree in one pass. The order is the root panel, the two buttons
       /// and their frame, then the tab control and its seven pages, each page filled with labels
       /// first and rectangles after. Coordinates are pixels against the 96 dpi reference set on
       /// GXPanel1. The focus list is set last, after both buttons exist.
       /// </summary>
       public override void screen()
       {
          // The panel spans 784 x 379, the same size that getFrmWidth and getFrmHeight report. It
          // is offset 3 pixels horizontally.
          GXPanel1 = new com.genexus.ui.GXPanel( this,3, 0, 784, 379);
          // The same colour indices as getFrmBackground (15) and getFrmForeground (8) are applied
          // to the panel directly.
          this.setIBackground(UIFactory.getColor(15));
          this.setIForeground(UIFactory.getColor(8));
          // Fixes 96 x 96 pixels per inch as the reference for every coordinate that follows.
          GXPanel1.setPixelsPerInch(96, 96);
          GXPanel1.refreshFrame();
          // The button sits at x 679 with width 88, so it ends at 767, inside the frame that spans
          // 669 to 778. Registering this panel as its action listener is what lets a click reach
          // actionEventDispatch, where isEventSource picks this button out.
          bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Info Módulos I I", 679, 121 , 88, 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
          bttButtonelement1.setTooltip( "Info Módulos I I" );
          bttButtonelement1.addActionListener(this);
          bttButtonelement1.setFiresEvents( false);
          // The close button shows an image instead of text. The image path is resolved by an
          // identifier through the current theme, so the theme chosen in the stand-alone
          // constructor affects which picture appears. The button has the same 88 x 49 size as the
          // first one and sits 72 pixels lower (193 - 121).
          bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 679, 193 , 88, 49 );
          bttBtn_cance1.setTooltip( "Close" );
          bttBtn_cance1.addActionListener(this);
          bttBtn_cance1.setFiresEvents( false);
          // Frame around both buttons, spanning x 669 to 778 and y 18 to 367. The buttons occupy y
          // 121 to 170 and 193 to 242, well inside it. The frame starts 9 pixels to the right of
          // the tab control's edge at 10 + 650 = 660, so the two never overlap.
          rctRectelement15 = UIFactory.getGXRectangle(GXPanel1, 1, 669, 18, 109, 349, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
          // Tab control at (10, 16), size 650 x 354. Its white and black are given as RGB triples,
          // unlike the indexed colours used for the form.
          tctrlTabelement1 = new com.genexus.ui.GXTabControl(this, GXPanel1 , 10, 16, 650, 354, (UIFactory.getColor(255, 255, 255)), (UIFactory.getColor(0, 0, 0)), 0, 0, 0, false);
          // Each tab page is placed at (5, 29) with size 645 x 325. Since 5 + 645 = 650 and 29 +
          // 325 = 354, every page reaches exactly to the tab control's right and bottom edges. The
          // same four numbers repeat for all seven pages.
          tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Config", 5, 29, 645, 325, UIFactory.getColor(15), (UIFactory.getColor(0, 0, 0)), 0, 0);
          // Labels are attached to the panel returned by the page's getGXPanel(), not to GXPanel1,
          // so each label belongs to its page. Each label call ends with x, y, width and height;
          // this heading sits at (61, 23) and measures 85 x 13.
          lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CONFIGURAÇÃO", 0, UIFactory.getColor(5), (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 61,  23 , 85, 13);
          // Left column of the Config page, one label per module name and code. Each label's right
          // edge, x plus width, falls between 148 and 154 (46 + 104 = 150, 20 + 131 = 151). A text
          // edit that changes the width therefore also needs an x change to keep that edge.
          lblLabelelement1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Sistema/Estab: DEST", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 46,  91 , 104, 13);
          lblLabelelement3 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Gerenciador Objetos: GOBJ", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 20,  108 , 131, 13);
          lblLabelelement2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Usuários/Cons: DUSR", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 46,  125 , 107, 13);
          lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Empresas: DEMP", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 70,  142 , 83, 13);
          lblLabelelement5 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "MalaDireta: DMD", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 66,  159 , 82, 13);
          lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Serialização: DSER", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 61,  178 , 93, 13);
          // Heading over the user-code ranges. It uses font style 1 where the entries to its left
          // use 0, and RGB blue text. Its y of 184 lies just above the top of the frame built at y
          // 188.
          lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "DEFINIÇÃO DE USUÁRIOS", 0, UIFactory.getColor(15), ( UIFactory.getColor(0, 0, 255)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 442,  184 , 155, 13);
          // User-code ranges, listed in order: 0001-6999, 7000-8999, 9000-9900, 9901-9997,
          // 9998-9999. This is display text only; nothing in this class checks a code against
          // these ranges, so if the real rules change these labels will not follow.
          lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "0001-6999 => usuários normais", 0, Integer.MAX_VALUE, ( UIFactory.getColor(2)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 430,  205 , 176, 13);
          lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "7000-8999 => usuários consultas", 0, Integer.MAX_VALUE, ( UIFactory.getColor(2)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 430,  225 , 187, 13);
          // Rows step 20 pixels down (205, 225, 245, 265), except the last, which steps 21 to 286.
          lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "9000-9900 => administradores ", 0, Integer.MAX_VALUE, ( UIFactory.getColor(2)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 430,  245 , 174, 13);
          lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "9901-9997 => Master", 0, Integer.MAX_VALUE, ( UIFactory.getColor(2)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 430,  265 , 120, 13);
          lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "9998-9999 => sMaster", 0, Integer.MAX_VALUE, ( UIFactory.getColor(2)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 430,  286 , 126, 13);
          // Frame around the left column, from (13, 28) to (206, 312). The heading at y 23 to 36
          // crosses its top edge at 28.
          rctRectelement2 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 13, 28, 193, 284, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
          // Frame around the user-range list, spanning y 188 to 313. The last range label ends at
          // 286 + 13 = 299, inside it. Its second argument is 2, while the other frames on this
          // form pass 1.
          rctRectelement1 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 2, 407, 188, 225, 125, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
          // Second page with two columns. Both columns use the same 193 x 284 frame size, at x 10
          // and x 362.
          tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Cad", 5, 29, 645, 325, UIFactory.getColor(15), (UIFactory.getColor(0, 0, 0)), 0, 0);
          // Like the Config page, the left column keeps its right edges close together (44 + 129 =
          // 173, 95 + 67 = 162), with x moving as the text length changes.
          lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Clientes/Consultas: WDCLI", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 44,  37 , 129, 13);
          // The right column starts with the MMD and MDDIVC entries at x 412 and 407, inside the
          // right frame that begins at 362.
          lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Módulo: MMD", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 412,  37 , 67, 13);
          lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Clientes: DCLI", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 95,  57 , 67, 13);
          lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Fornecedores/Consultas: WDFOR", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 20,  74 , 163, 13);
          lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "MalaDireta/Div: MDDIVC", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 407,  79 , 120, 13);
          lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Fornecedores: DFOR", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 62,  97 , 101, 13);
          lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Vendedores/Rep: DREP", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 48,  117 , 118, 13);
          lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Transportadoras: DTRA", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 53,  133 , 113, 13);
          lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "C.E.P.: DCEP", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 100,  156 , 65, 13);
          lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "U.F.: DUF", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 110,  179 , 48, 13);
          // The credit and bonus rows at y 214 and 229 sit below a gap after U.F. at y 179,
          // separating them from the registry rows above.
          lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Crédito-DCLI: DCLICR", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 75,  214 , 105, 13);
          lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Bônus-DCLI: GPBONUS", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 78,  229 , 116, 13);
          // Left frame from (10, 20) to (203, 304). The right frame at 362 is the same size, so
          // the two line up top and bottom.
          rctRectelement4 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 10, 20, 193, 284, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
          rctRectelement3 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 362, 20, 193, 284, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
          // Third page, with three columns, one per module named in the tab caption. The frames at
          // x 16, 230 and 447 are each 193 wide and end at 209, 423 and 640. That leaves gaps of
          // 21 and 24 pixels between them, and the last frame ends 5 pixels inside the 645-wide
          // page.
          tpageTabpageelement3 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "MREC/MPAG/GALSAREN", 5, 29, 645, 325, UIFactory.getColor(15), (UIFactory.getColor(0, 0, 0)), 0, 0);
          // Headings pass an explicit white RGB background, where the entry labels below pass
          // Integer.MAX_VALUE instead.
          lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CADASTROS", 0, (UIFactory.getColor(255, 255, 255)), (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 75,  23 , 75, 13);
          lblLabelelement50 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CADASTROS", 0, (UIFactory.getColor(255, 255, 255)), (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 289,  23 , 75, 13);
          // This label in the third column carries the same white background as the CADASTROS
          // headings, so it acts as that column's heading.
          lblLabelelement60 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Operações Especiais: CC-OE", 0, (UIFactory.getColor(255, 255, 255)), (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 475,  23 , 138, 13);
          lblLabelelement61 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Módulo: MREC", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 120,  37 , 72, 13);
          lblLabelelement62 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Módulo: MPAG", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 333,  37 , 72, 13);
          lblLabelelement63 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Módulo: GALSAREN", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 507,  39 , 64, 13);
          // Rows in the first two columns share y values (53, 69, 85, 101/102, 117/118, 134), so
          // matching entries line up across the columns.
          lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Títulos: RTIT", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 122,  53 , 64, 13);
          lblLabelelement45 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Títulos: PTIT", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 336,  53 , 63, 13);
          lblLabelelement56 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Lançamentos", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 503,  53 , 64, 13);
          lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Documentos: RDOC", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 94,  69 , 97, 13);
          lblLabelelement46 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Documentos: RDOC", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 308,  69 , 97, 13);
          lblLabelelement57 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Reconciliações", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 494,  72 , 73, 13);
          lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Parâmetros: RPAR", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 100,  85 , 89, 13);
          lblLabelelement51 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Parâmetros: PPAR", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 314,  85 , 88, 13);
          lblLabelelement58 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Parâmetros", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 514,  92 , 53, 13);
          lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Bancos: DBCO", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 118,  101 , 72, 13);
          lblLabelelement47 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Bancos: DBCO", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 331,  102 , 72, 13);
          lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Centro Custos/Deptos: DCC", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 50,  117 , 133, 13);
          lblLabelelement48 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Centro Custos/Deptos: DCC", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 263,  118 , 133, 13);
          lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Condições de Pagamentos: MCP", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 29,  134 , 156, 13);
          lblLabelelement49 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Condições de Pagamentos: MCP", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 243,  134 , 156, 13);
          // Each report and operation entry is split into a caption label and a code label on the
          // same row. For example, "Relatórios:" at x 101 with width 50 ends at 151, and REC-RN
          // starts at 157.
          lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Relatórios:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 101,  161 , 50, 13);
          lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "REC-RN", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 157,  161 , 41, 13);
          lblLabelelement53 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Relatórios:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 532,  161 , 50, 13);
          lblLabelelement52 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CC-RN", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 588,  161 , 33, 13);
          lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Relatórios:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 315,  162 , 50, 13);
          lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "PAG-RN", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 371,  162 , 41, 13);
          lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Relatórios Especiais:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 53,  179 , 98, 13);
          lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "REC-RE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 157,  179 , 40, 13);
          lblLabelelement54 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Relatórios Especiais:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 484,  179 , 98, 13);
          lblLabelelement55 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CC-RE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 588,  179 , 32, 13);
          lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Relatórios Especiais:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 267,  180 , 98, 13);
          lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "PAG-RE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 371,  180 , 40, 13);
          lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Operações Especiais:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 48,  197 , 103, 13);
          lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "REC-OE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 157,  197 , 40, 13);
          lblLabelelement43 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Operações Especiais:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 262,  198 , 103, 13);
          lblLabelelement44 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "PAG-OE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 371,  198 , 40, 13);
          // The rows from y 217 down belong to the left column only and sit below its second
          // divider at y 214.
          lblLabelelement64 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Faturas: RFAT", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 116,  217 , 69, 13);
          lblLabelelement59 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Gerenciamento Cheques: MCHEQUE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 457,  222 , 177, 13);
          lblLabelelement65 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Desconto na Fatura: RFATD", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 58,  236 , 136, 13);
          lblLabelelement67 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "EDI Lançamentos:  EDI-LAN", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 491,  244 , 136, 13);
          lblLabelelement66 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Consultas: RCONSULTA", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 74,  258 , 118, 13);
          // Zero-height rectangles act as horizontal dividers, 193 wide to match their column's
          // frame. This one, at y 214 in the left column, lies between the operations row ending
          // at 197 + 13 = 210 and Faturas at 217.
          rctLineelement5 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 16, 214, 193, 0, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(1), 0);
          // The right column's dividers at y 121 and 156 cut its list into groups. Reconciliações
          // ends at 85 and Parâmetros at 105, both above 121, and the report rows begin at 161.
          rctLineelement4 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 447, 121, 193, 0, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(1), 0);
          rctLineelement3 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 447, 156, 193, 0, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(1), 0);
          // Frame for the right column, from (447, 28) to (640, 312).
          rctRectelement7 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 447, 28, 193, 284, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
          // Middle-column divider at y 157. It falls between the conditions row ending at 134 + 13
          // = 147 and the report rows starting at 162.
          rctLineelement2 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 230, 157, 193, 0, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(1), 0);
          rctRectelement6 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 230, 28, 193, 284, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
          // Left-column divider at y 156. It falls between the conditions row ending at 147 and
          // the report rows starting at 161.
          rctLineelement1 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 16, 156, 193, 0, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(1), 0);
          rctRectelement5 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 16, 28, 193, 284, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
          // Fourth page, with two frames: the left at (29, 28) and the right at (398, 30), both
          // 193 x 284.
          tpageTabpageelement4 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "MCA/MSA", 5, 29, 645, 325, UIFactory.getColor(15), (UIFactory.getColor(0, 0, 0)), 0, 0);
          lblLabelelement80 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CADASTROS", 0, (UIFactory.getColor(255, 255, 255)), (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 88,  22 , 75, 13);
          lblLabelelement87 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "SIST.ADMINISTRATIVO", 0, (UIFactory.getColor(255, 255, 255)), (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 425,  24 , 138, 13);
          lblLabelelement78 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Módulo: MCA", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 108,  48 , 64, 13);
          lblLabelelement88 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Módulo: MSA", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 459,  51 , 64, 13);
          // The module's entries start at y 65 and step about 16 pixels, down to the cost-centre
          // row at 141.
          lblLabelelement74 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Lançamentos: CALAN", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 80,  65 , 105, 13);
          lblLabelelement75 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Manutenção: CAMAN", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 81,  81 , 104, 13);
          lblLabelelement77 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Caixas: CACX", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 111,  96 , 65, 13);
          lblLabelelement79 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Transações: CATRANS", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 86,  112 , 113, 13);
          lblLabelelement76 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Centro Custos/Deptos: DCC", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 41,  141 , 133, 13);
          // Caption and code pairs again: "Relatórios:" ends at 104 + 50 = 154 and CA-RN starts at
          // 160.
          lblLabelelement69 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Relatórios:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 104,  167 , 50, 13);
          lblLabelelement68 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CA-RN", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 160,  167 , 33, 13);
          lblLabelelement70 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Relatórios Especiais:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 56,  185 , 98, 13);
          lblLabelelement71 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CA-RE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 160,  185 , 32, 13);
          lblLabelelement72 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Operações Especiais:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 51,  203 , 103, 13);
          lblLabelelement73 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CA-OE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 160,  203 , 32, 13);
          lblLabelelement82 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Rel. Produtos Vendidos:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 40,  221 , 114, 13);
          lblLabelelement81 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CA-RNPRO", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 159,  221 , 56, 13);
          lblLabelelement83 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Rel. Comissões:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 79,  240 , 75, 13);
          lblLabelelement84 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CA-RNCOM", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 159,  240 , 57, 13);
          lblLabelelement85 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Alterar Juros em receb.:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 43,  272 , 111, 13);
          lblLabelelement86 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CA-JR", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 159,  272 , 30, 13);
          // The right frame starts 2 pixels lower than the left (30 against 28), in line with its
          // heading at y 24 against the left heading at 22.
          rctRectelement9 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 1, 398, 30, 193, 284, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
          rctRectelement8 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 1, 29, 28, 193, 284, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
          // Divider at y 162. It falls between the cost-centre row ending at 154 and the report
          // rows from 167.
          rctLineelement6 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 1, 29, 162, 193, 0, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(1), 0);
          // Fifth page, with frames at x 27 and 251, each 193 x 295, so they are taller than the
          // 284 used on the earlier pages.
          tpageTabpageelement5 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "MMAT", 5, 29, 645, 325, UIFactory.getColor(15), (UIFactory.getColor(0, 0, 0)), 0, 0);
          lblLabelelement95 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CADASTROS", 0, (UIFactory.getColor(255, 255, 255)), (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 98,  18 , 75, 13);
          lblLabelelement101 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Módulo: MMAT", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 97,  40 , 73, 13);
          // Six entries on this page pass colour index 2 where the rest use 8. They are the ones
          // at y 50, 68, 115, 138, 259 and 273.
          lblLabelelement107 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Gerente: MAT-GERENTE", 0, Integer.MAX_VALUE, ( UIFactory.getColor(2)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 296,  50 , 122, 13);
          lblLabelelement97 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Consulta Produtos: WMPRO", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 47,  57 , 135, 13);
          lblLabelelement102 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Depósito: MAT-GER + deposito", 0, Integer.MAX_VALUE, ( UIFactory.getColor(2)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 289,  68 , 149, 13);
          lblLabelelement96 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Produtos: MPRO", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 88,  73 , 80, 13);
          lblLabelelement98 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Estoques: MEST", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 85,  89 , 80, 13);
          lblLabelelement100 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Grupos: MGR", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 94,  105 , 65, 13);
          lblLabelelement108 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Venda Antecipada: MAT-VENDA", 0, Integer.MAX_VALUE, ( UIFactory.getColor(2)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 262,  115 , 157, 13);
          lblLabelelement99 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Famílias: MFAM", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 91,  121 , 76, 13);
          lblLabelelement109 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Depósito: MAT-GER + deposito", 0, Integer.MAX_VALUE, ( UIFactory.getColor(2)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 291,  138 , 149, 13);
          lblLabelelement90 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Relatórios:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 112,  172 , 50, 13);
          lblLabelelement89 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "MAT-RN", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 168,  172 , 42, 13);
          lblLabelelement91 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Relatórios Especiais:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 64,  190 , 98, 13);
          lblLabelelement92 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "MAT-RE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 168,  190 , 41, 13);
          lblLabelelement93 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Operações Especiais:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 59,  208 , 103, 13);
          lblLabelelement94 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "MAT-OE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 168,  208 , 41, 13);
          lblLabelelement103 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Produto-Alterar Preço: MPROPRVEN", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 36,  231 , 176, 13);
          lblLabelelement104 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Pedido Alterar Preço: FATPEDPRLIQ", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 39,  245 , 177, 13);
          lblLabelelement106 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Movimentação: MAT-MOV + tipo movto", 0, Integer.MAX_VALUE, ( UIFactory.getColor(2)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 31,  259 , 187, 13);
          lblLabelelement105 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Movimentação: MAT-DEP + deposito", 0, Integer.MAX_VALUE, ( UIFactory.getColor(2)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 30,  273 , 176, 13);
          // The right frame spans (251, 19) to (444, 314). The page is 325 tall, so 11 pixels
          // remain below it.
          rctRectelement11 = UIFactory.getGXRectangle(tpageTabpageelement5.getGXPanel(), 1, 251, 19, 193, 295, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
          // Divider at y 228. It falls between the operations row ending at 208 + 13 = 221 and the
          // price-change rows starting at 231.
          rctLineelement8 = UIFactory.getGXRectangle(tpageTabpageelement5.getGXPanel(), 1, 27, 228, 193, 0, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(1), 0);
          // Divider at y 167. It falls between the families row ending at 134 and the report rows
          // starting at 172.
          rctLineelement7 = UIFactory.getGXRectangle(tpageTabpageelement5.getGXPanel(), 1, 27, 167, 193, 0, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(1), 0);
          // The left frame spans (27, 23) to (220, 318), 4 pixels higher than the right one.
          rctRectelement10 = UIFactory.getGXRectangle(tpageTabpageelement5.getGXPanel(), 1, 27, 23, 193, 295, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
          // Sixth page, with frames at x 24 and 448, both 193 x 295. The right one ends at 641,
          // inside the 645-wide page.
          tpageTabpageelement6 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "QUARIZO/MMAT/MCOM", 5, 29, 645, 325, UIFactory.getColor(15), (UIFactory.getColor(0, 0, 0)), 0, 0);
          lblLabelelement117 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CADASTROS", 0, (UIFactory.getColor(255, 255, 255)), (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 83,  18 , 75, 13);
          lblLabelelement126 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CADASTROS", 0, (UIFactory.getColor(255, 255, 255)), (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 519,  18 , 75, 13);
          lblLabelelement130 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Módulo: QUARIZO", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 118,  56 , 70, 13);
          lblLabelelement131 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Módulo: MCOM", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 521,  63 , 74, 13);
          lblLabelelement132 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Pedidos: CAPED", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 113,  76 , 80, 13);
          lblLabelelement133 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Lançamentos: FNOTA", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 89,  90 , 106, 13);
          lblLabelelement127 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Requisições: COMRC", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 498,  96 , 103, 13);
          lblLabelelement137 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Lançamentos Esp: FNOTAE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 68,  105 , 134, 13);
          lblLabelelement128 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Ordem de Compra: COMOC", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 471,  114 , 130, 13);
          lblLabelelement119 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Tabelas: FMSG", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 113,  120 , 74, 13);
          lblLabelelement129 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Bx.Ord.Compra: COMBX", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 484,  130 , 115, 13);
          lblLabelelement118 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Devoluções: CAPEDDV", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 93,  135 , 114, 13);
          lblLabelelement116 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Centro Custos/Deptos: DCC", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 46,  150 , 133, 13);
          lblLabelelement111 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Relatórios:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 109,  172 , 50, 13);
          lblLabelelement110 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "FAT-RN", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 165,  172 , 39, 13);
          lblLabelelement121 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Relatórios:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 533,  172 , 50, 13);
          lblLabelelement120 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "COM-RN", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 589,  172 , 43, 13);
          lblLabelelement112 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Relatórios Especiais:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 61,  190 , 98, 13);
          lblLabelelement113 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "FAT-RE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 165,  190 , 38, 13);
          lblLabelelement122 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Relatórios Especiais:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 485,  190 , 98, 13);
          lblLabelelement123 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "COM-RE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 589,  190 , 42, 13);
          lblLabelelement114 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Operações Especiais:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 56,  208 , 103, 13);
          lblLabelelement115 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "FAT-OE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 165,  208 , 38, 13);
          lblLabelelement124 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Operações Especiais:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 480,  208 , 103, 13);
          lblLabelelement125 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "COM-OE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 589,  208 , 42, 13);
          // The right column's notes begin below its divider at y 228; the first sits at 234.
          lblLabelelement134 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Emissão Etiqueta-Gravar Qtde: MEST", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 452,  234 , 178, 13);
          lblLabelelement135 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Gera Notas: FGERA", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 96,  242 , 96, 13);
          lblLabelelement141 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Notas - Processa:  ...: COMGERA", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 464,  250 , 159, 13);
          lblLabelelement136 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Notas Geradas/Cancel ...: FNOTA", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 28,  262 , 163, 13);
          lblLabelelement142 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Notas - Lançtos  :  ...: COMBX", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 464,  268 , 143, 13);
          lblLabelelement139 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Notas Geradas     ...: FNOTA", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 29,  275 , 137, 13);
          lblLabelelement143 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Nota Cancelamento:COMBX-CANCELA", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 455,  285 , 187, 13);
          // The left column runs further down than any other on this form: this row at 290 and the
          // next at 303 end at 316, just inside the frame's bottom at 23 + 295 = 318.
          lblLabelelement138 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Cancel/Exc. Notas ...:FNOTA-CANCELA", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 26,  290 , 193, 13);
          lblLabelelement140 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Impressão Notas ...:FAT-RE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 37,  303 , 132, 13);
          // Both columns have dividers at y 167 and 228, so their report blocks line up side by
          // side.
          rctLineelement12 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 1, 24, 228, 193, 0, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(1), 0);
          rctLineelement11 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 1, 448, 228, 193, 0, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(1), 0);
          rctLineelement10 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 1, 448, 167, 193, 0, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(1), 0);
          rctRectelement13 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 1, 448, 23, 193, 295, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
          rctLineelement9 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 1, 24, 167, 193, 0, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(1), 0);
          rctRectelement12 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 1, 24, 23, 193, 295, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
          // Seventh page, with a single frame at (24, 28) of 193 x 284 and two dividers.
          tpageTabpageelement7 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "MLF/MRH", 5, 29, 645, 325, UIFactory.getColor(15), (UIFactory.getColor(0, 0, 0)), 0, 0);
          lblLabelelement155 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CADASTROS", 0, (UIFactory.getColor(255, 255, 255)), (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 83,  23 , 75, 13);
          lblLabelelement144 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "Módulo: MLF", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 97,  61 , 62, 13);
          // The LES row at y 85 stands alone above the inventory group that starts at 128.
          lblLabelelement145 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "Livro Ent/Saida: LES", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 55,  85 , 100, 13);
          lblLabelelement153 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "Invetário: LF-INV", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 101,  128 , 80, 13);
          lblLabelelement152 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "Invetário-Lançtos: LF-INVL", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 57,  142 , 127, 13);
          lblLabelelement154 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "Invetário-Gera: LF-INVG", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 73,  158 , 114, 13);
          lblLabelelement147 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "Relatórios:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 112,  178 , 50, 13);
          lblLabelelement146 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "LF-RN", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 168,  178 , 31, 13);
          lblLabelelement148 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "Relatórios Especiais:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 64,  196 , 98, 13);
          lblLabelelement149 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "LF-RE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 168,  196 , 30, 13);
          lblLabelelement150 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "Operações Especiais:", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 59,  214 , 103, 13);
          lblLabelelement151 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "LF-OE", 0, Integer.MAX_VALUE, (UIFactory.getColor(8)), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 168,  214 , 30, 13);
          rctRectelement14 = UIFactory.getGXRectangle(tpageTabpageelement7.getGXPanel(), 1, 24, 28, 193, 284, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
          // Divider at y 125. It falls between the LES row ending at 85 + 13 = 98 and the
          // inventory rows starting at 128.
          rctLineelement14 = UIFactory.getGXRectangle(tpageTabpageelement7.getGXPanel(), 1, 24, 125, 193, 0, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(1), 0);
          // Divider at y 173. It falls between LF-INVG ending at 158 + 13 = 171 and the report
          // rows at 178.
          rctLineelement13 = UIFactory.getGXRectangle(tpageTabpageelement7.getGXPanel(), 1, 24, 173, 193, 0, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(1), 0);
          // The focus list holds just the two buttons, in the order Info then Close. Labels,
          // frames and the tab control are not in it. This must run after both buttons are
          // created, or the array would hold nulls.
          focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                bttButtonelement1,                bttBtn_cance1                });
       }

      /// <summary>
      /// Puts focus on the Info button, the first entry of the focus list. bttButtonelement1 is
      /// assigned only in screen, so it is still null until screen has run.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(bttButtonelement1, true);
      }

      /// <summary>
      /// Empty because screen creates no list controls. initialize still calls it with id 0.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Empty because no control built in screen is bound to a variable. GXRefreshCommand calls
      /// it, so a bound field added later needs code here before a refresh will show its value.
      /// </summary>
      public override void VariablesToControls( )
      {
      }

      /// <summary>
      /// Empty for the same reason. GXRefresh, eventLevelContext and eventNoLevelContext all call
      /// it, so they read nothing until code is added here.
      /// </summary>
      public override void ControlsToVariables( )
      {
      }

      /// <summary>
      /// Both event-context methods only copy controls into variables, and the reset counterpart
      /// below is empty.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// E12V3C2 calls this before it starts winfomod2, so anything added to ControlsToVariables
      /// will be current when the second window opens.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Empty because the form holds no grid.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Routes clicks by identity test, the close button first and the Info button second. Any
      /// other source is ignored. The close path checks canCleanup before cleanup, the same guard
      /// E12V3C2 uses, so a refused cleanup leaves the window open.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {

         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (this.canCleanup())
            {
               this.cleanup();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // Runs winfomod2 and then closes this window, as traced in E12V3C2.
            E12V3C2 ();
         }
      }

      /// <summary>
      /// Empty: this panel has no cursor-based controls.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {

      }

      /// <summary>
      /// The focus, item, mouse and attribute dispatchers below are empty too, so only action and
      /// key events lead to any code in this class.
      /// </summary>
      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      public override void focusEventDispatch(Object eventSource)
      {
      }

      public override void updateAttributes(Object eventSource)
      {
      }

      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      /// <summary>
      /// The if only restates triggerEventEnter's result: true from it gives true, and anything
      /// else gives false.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         if (this.triggerEventEnter(eventSource, keyCode))
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// Returning false reports a context-menu action as not handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false;
      }

      /// <summary>
      /// Returning false reports a menu action as not handled; no menu action is acted on in this
      /// class.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Hands the close button to the base class as the cancel button. This is the same control
      /// that actionEventDispatch sends to cleanup.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Empty: no array is declared among the fields, so a refresh by name has nothing to update.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      /// <summary>
      /// Empty: no SDT variable is declared among the fields either.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Teardown order: mark the exit, stop threads, close cursors, release the framework
      /// resources tied to the base ModelContext, run the base cleanup, and only then close
      /// connections if this is the main instance. An embedded instance shares its caller's
      /// context, and the IsMain check keeps it from closing connections that the caller still
      /// holds.
      /// </summary>
      public override void  cleanup( )
      {
         // exitExecuted only ever goes from false to true. A second call to cleanup skips this
         // block but still runs every step after it.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
         // base.context here is the inherited ModelContext. The IGxContext field is used only at
         // the last step.
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
         base.cleanup();
         // Only the stand-alone constructor sets IsMain, so only a window that built its own
         // context closes that context's connections.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Reloads the empty dynamic lists and then sets the context's error code to 0. With a shared
      /// context this also clears any error code the caller left there.
      /// </summary>
      public override void initialize( )
      {
         reloadDynamicLists(0) ;
         context.Gx_err = 0 ;
      }

   /// <summary>
   /// Written only in the constructors: true for the stand-alone one and false for both embedded
   /// ones.
   /// </summary>
   protected bool IsMain;
   /// <summary>
   /// Hides the inherited member named context. Inside this class, context means this IGxContext
   /// and base.context means the inherited one.
   /// </summary>
   protected GeneXus.Application.IGxContext context ;
   /// <summary>
   /// Set to true by E12V3C2 just before it calls cleanup.
   /// </summary>
   protected bool returnInSub;
   /// <summary>
   /// Root panel, created first in screen. The two buttons, their frame and the tab control attach
   /// to it, while the labels and the other frames attach to the tab pages' own panels.
   /// </summary>
   protected com.genexus.ui.GXPanel GXPanel1;
   /// <summary>
   /// The Info button. With the close button on the next line, these are the only focusable
   /// controls, and actionEventDispatch tells them apart with isEventSource.
   /// </summary>
   protected com.genexus.uifactory.IGXButton bttButtonelement1;
   /// <summary>
   /// The close button. getCancelButton also returns it.
   /// </summary>
   protected com.genexus.uifactory.IGXButton bttBtn_cance1;
   /// <summary>
   /// Frame around the two buttons, spanning x 669 to 778.
   /// </summary>
   protected com.genexus.uifactory.IGXRectangle rctRectelement15;
   /// <summary>
   /// Owns all seven tab pages. Each page is built at the same (5, 29, 645, 325) placement.
   /// </summary>
   protected com.genexus.ui.GXTabControl tctrlTabelement1;
   /// <summary>
   /// The Config page. The fields from here through rctRectelement1 are the controls that screen
   /// places on it.
   /// </summary>
   protected com.genexus.ui.GXTabPage tpageTabpageelement1;
   protected com.genexus.uifactory.ILabel lblLabelelement13;
   protected com.genexus.uifactory.ILabel lblLabelelement1;
   protected com.genexus.uifactory.ILabel lblLabelelement3;
   protected com.genexus.uifactory.ILabel lblLabelelement2;
   protected com.genexus.uifactory.ILabel lblLabelelement4;
   protected com.genexus.uifactory.ILabel lblLabelelement5;
   protected com.genexus.uifactory.ILabel lblLabelelement6;
   protected com.genexus.uifactory.ILabel lblLabelelement12;
   protected com.genexus.uifactory.ILabel lblLabelelement7;
   protected com.genexus.uifactory.ILabel lblLabelelement8;
   protected com.genexus.uifactory.ILabel lblLabelelement9;
   protected com.genexus.uifactory.ILabel lblLabelelement10;
   protected com.genexus.uifactory.ILabel lblLabelelement11;
   protected com.genexus.uifactory.IGXRectangle rctRectelement2;
   protected com.genexus.uifactory.IGXRectangle rctRectelement1;
   /// <summary>
   /// The Cad page. The fields through rctRectelement3 belong to it.
   /// </summary>
   protected com.genexus.ui.GXTabPage tpageTabpageelement2;
   protected com.genexus.uifactory.ILabel lblLabelelement15;
   protected com.genexus.uifactory.ILabel lblLabelelement23;
   protected com.genexus.uifactory.ILabel lblLabelelement14;
   protected com.genexus.uifactory.ILabel lblLabelelement21;
   protected com.genexus.uifactory.ILabel lblLabelelement22;
   protected com.genexus.uifactory.ILabel lblLabelelement17;
   protected com.genexus.uifactory.ILabel lblLabelelement18;
   protected com.genexus.uifactory.ILabel lblLabelelement20;
   protected com.genexus.uifactory.ILabel lblLabelelement16;
   protected com.genexus.uifactory.ILabel lblLabelelement19;
   protected com.genexus.uifactory.ILabel lblLabelelement24;
   protected com.genexus.uifactory.ILabel lblLabelelement25;
   protected com.genexus.uifactory.IGXRectangle rctRectelement4;
   protected com.genexus.uifactory.IGXRectangle rctRectelement3;
   /// <summary>
   /// The three-column page. The fields through rctRectelement5 belong to it, including five
   /// zero-height dividers.
   /// </summary>
   protected com.genexus.ui.GXTabPage tpageTabpageelement3;
   protected com.genexus.uifactory.ILabel lblLabelelement38;
   protected com.genexus.uifactory.ILabel lblLabelelement50;
   protected com.genexus.uifactory.ILabel lblLabelelement60;
   protected com.genexus.uifactory.ILabel lblLabelelement61;
   protected com.genexus.uifactory.ILabel lblLabelelement62;
   protected com.genexus.uifactory.ILabel lblLabelelement63;
   protected com.genexus.uifactory.ILabel lblLabelelement32;
   protected com.genexus.uifactory.ILabel lblLabelelement45;
   protected com.genexus.uifactory.ILabel lblLabelelement56;
   protected com.genexus.uifactory.ILabel lblLabelelement33;
   protected com.genexus.uifactory.ILabel lblLabelelement46;
   protected com.genexus.uifactory.ILabel lblLabelelement57;
   protected com.genexus.uifactory.ILabel lblLabelelement34;
   protected com.genexus.uifactory.ILabel lblLabelelement51;
   protected com.genexus.uifactory.ILabel lblLabelelement58;
   protected com.genexus.uifactory.ILabel lblLabelelement35;
   protected com.genexus.uifactory.ILabel lblLabelelement47;
   protected com.genexus.uifactory.ILabel lblLabelelement36;
   protected com.genexus.uifactory.ILabel lblLabelelement48;
   protected com.genexus.uifactory.ILabel lblLabelelement37;
   protected com.genexus.uifactory.ILabel lblLabelelement49;
   protected com.genexus.uifactory.ILabel lblLabelelement27;
   protected com.genexus.uifactory.ILabel lblLabelelement26;
   protected com.genexus.uifactory.ILabel lblLabelelement53;
   protected com.genexus.uifactory.ILabel lblLabelelement52;
   protected com.genexus.uifactory.ILabel lblLabelelement40;
   protected com.genexus.uifactory.ILabel lblLabelelement39;
   protected com.genexus.uifactory.ILabel lblLabelelement28;
   protected com.genexus.uifactory.ILabel lblLabelelement29;
   protected com.genexus.uifactory.ILabel lblLabelelement54;
   protected com.genexus.uifactory.ILabel lblLabelelement55;
   protected com.genexus.uifactory.ILabel lblLabelelement41;
   protected com.genexus.uifactory.ILabel lblLabelelement42;
   protected com.genexus.uifactory.ILabel lblLabelelement30;
   protected com.genexus.uifactory.ILabel lblLabelelement31;
   protected com.genexus.uifactory.ILabel lblLabelelement43;
   protected com.genexus.uifactory.ILabel lblLabelelement44;
   protected com.genexus.uifactory.ILabel lblLabelelement64;
   protected com.genexus.uifactory.ILabel lblLabelelement59;
   protected com.genexus.uifactory.ILabel lblLabelelement65;
   protected com.genexus.uifactory.ILabel lblLabelelement67;
   protected com.genexus.uifactory.ILabel lblLabelelement66;
   protected com.genexus.uifactory.IGXRectangle rctLineelement5;
   protected com.genexus.uifactory.IGXRectangle rctLineelement4;
   protected com.genexus.uifactory.IGXRectangle rctLineelement3;
   protected com.genexus.uifactory.IGXRectangle rctRectelement7;
   protected com.genexus.uifactory.IGXRectangle rctLineelement2;
   protected com.genexus.uifactory.IGXRectangle rctRectelement6;
   protected com.genexus.uifactory.IGXRectangle rctLineelement1;
   protected com.genexus.uifactory.IGXRectangle rctRectelement5;
   /// <summary>
   /// The fourth page. The fields through rctLineelement6 belong to it.
   /// </summary>
   protected com.genexus.ui.GXTabPage tpageTabpageelement4;
   protected com.genexus.uifactory.ILabel lblLabelelement80;
   protected com.genexus.uifactory.ILabel lblLabelelement87;
   protected com.genexus.uifactory.ILabel lblLabelelement78;
   protected com.genexus.uifactory.ILabel lblLabelelement88;
   protected com.genexus.uifactory.ILabel lblLabelelement74;
   protected com.genexus.uifactory.ILabel lblLabelelement75;
   protected com.genexus.uifactory.ILabel lblLabelelement77;
   protected com.genexus.uifactory.ILabel lblLabelelement79;
   protected com.genexus.uifactory.ILabel lblLabelelement76;
   protected com.genexus.uifactory.ILabel lblLabelelement69;
   protected com.genexus.uifactory.ILabel lblLabelelement68;
   protected com.genexus.uifactory.ILabel lblLabelelement70;
   protected com.genexus.uifactory.ILabel lblLabelelement71;
   protected com.genexus.uifactory.ILabel lblLabelelement72;
   protected com.genexus.uifactory.ILabel lblLabelelement73;
   protected com.genexus.uifactory.ILabel lblLabelelement82;
   protected com.genexus.uifactory.ILabel lblLabelelement81;
   protected com.genexus.uifactory.ILabel lblLabelelement83;
   protected com.genexus.uifactory.ILabel lblLabelelement84;
   protected com.genexus.uifactory.ILabel lblLabelelement85;
   protected com.genexus.uifactory.ILabel lblLabelelement86;
   protected com.genexus.uifactory.IGXRectangle rctRectelement9;
   protected com.genexus.uifactory.IGXRectangle rctRectelement8;
   protected com.genexus.uifactory.IGXRectangle rctLineelement6;
   /// <summary>
   /// The fifth page. The fields through rctRectelement10 belong to it.
   /// </summary>
   protected com.genexus.ui.GXTabPage tpageTabpageelement5;
   protected com.genexus.uifactory.ILabel lblLabelelement95;
   protected com.genexus.uifactory.ILabel lblLabelelement101;
   protected com.genexus.uifactory.ILabel lblLabelelement107;
   protected com.genexus.uifactory.ILabel lblLabelelement97;
   protected com.genexus.uifactory.ILabel lblLabelelement102;
   protected com.genexus.uifactory.ILabel lblLabelelement96;
   protected com.genexus.uifactory.ILabel lblLabelelement98;
   protected com.genexus.uifactory.ILabel lblLabelelement100;
   protected com.genexus.uifactory.ILabel lblLabelelement108;
   protected com.genexus.uifactory.ILabel lblLabelelement99;
   protected com.genexus.uifactory.ILabel lblLabelelement109;
   protected com.genexus.uifactory.ILabel lblLabelelement90;
   protected com.genexus.uifactory.ILabel lblLabelelement89;
   protected com.genexus.uifactory.ILabel lblLabelelement91;
   protected com.genexus.uifactory.ILabel lblLabelelement92;
   protected com.genexus.uifactory.ILabel lblLabelelement93;
   protected com.genexus.uifactory.ILabel lblLabelelement94;
   protected com.genexus.uifactory.ILabel lblLabelelement103;
   protected com.genexus.uifactory.ILabel lblLabelelement104;
   protected com.genexus.uifactory.ILabel lblLabelelement106;
   protected com.genexus.uifactory.ILabel lblLabelelement105;
   protected com.genexus.uifactory.IGXRectangle rctRectelement11;
   protected com.genexus.uifactory.IGXRectangle rctLineelement8;
   protected com.genexus.uifactory.IGXRectangle rctLineelement7;
   protected com.genexus.uifactory.IGXRectangle rctRectelement10;
   /// <summary>
   /// The sixth page. The fields through rctRectelement12 belong to it.
   /// </summary>
   protected com.genexus.ui.GXTabPage tpageTabpageelement6;
   protected com.genexus.uifactory.ILabel lblLabelelement117;
   protected com.genexus.uifactory.ILabel lblLabelelement126;
   protected com.genexus.uifactory.ILabel lblLabelelement130;
   protected com.genexus.uifactory.ILabel lblLabelelement131;
   protected com.genexus.uifactory.ILabel lblLabelelement132;
   protected com.genexus.uifactory.ILabel lblLabelelement133;
   protected com.genexus.uifactory.ILabel lblLabelelement127;
   protected com.genexus.uifactory.ILabel lblLabelelement137;
   protected com.genexus.uifactory.ILabel lblLabelelement128;
   protected com.genexus.uifactory.ILabel lblLabelelement119;
   protected com.genexus.uifactory.ILabel lblLabelelement129;
   protected com.genexus.uifactory.ILabel lblLabelelement118;
   protected com.genexus.uifactory.ILabel lblLabelelement116;
   protected com.genexus.uifactory.ILabel lblLabelelement111;
   protected com.genexus.uifactory.ILabel lblLabelelement110;
   protected com.genexus.uifactory.ILabel lblLabelelement121;
   protected com.genexus.uifactory.ILabel lblLabelelement120;
   protected com.genexus.uifactory.ILabel lblLabelelement112;
   protected com.genexus.uifactory.ILabel lblLabelelement113;
   protected com.genexus.uifactory.ILabel lblLabelelement122;
   protected com.genexus.uifactory.ILabel lblLabelelement123;
   protected com.genexus.uifactory.ILabel lblLabelelement114;
   protected com.genexus.uifactory.ILabel lblLabelelement115;
   protected com.genexus.uifactory.ILabel lblLabelelement124;
   protected com.genexus.uifactory.ILabel lblLabelelement125;
   protected com.genexus.uifactory.ILabel lblLabelelement134;
   protected com.genexus.uifactory.ILabel lblLabelelement135;
   protected com.genexus.uifactory.ILabel lblLabelelement141;
   protected com.genexus.uifactory.ILabel lblLabelelement136;
   protected com.genexus.uifactory.ILabel lblLabelelement142;
   protected com.genexus.uifactory.ILabel lblLabelelement139;
   protected com.genexus.uifactory.ILabel lblLabelelement143;
   protected com.genexus.uifactory.ILabel lblLabelelement138;
   protected com.genexus.uifactory.ILabel lblLabelelement140;
   protected com.genexus.uifactory.IGXRectangle rctLineelement12;
   protected com.genexus.uifactory.IGXRectangle rctLineelement11;
   protected com.genexus.uifactory.IGXRectangle rctLineelement10;
   protected com.genexus.uifactory.IGXRectangle rctRectelement13;
   protected com.genexus.uifactory.IGXRectangle rctLineelement9;
   protected com.genexus.uifactory.IGXRectangle rctRectelement12;
   /// <summary>
   /// The seventh page. The fields through rctLineelement13 belong to it, with one frame and two
   /// dividers.
   /// </summary>
   protected com.genexus.ui.GXTabPage tpageTabpageelement7;
   protected com.genexus.uifactory.ILabel lblLabelelement155;
   protected com.genexus.uifactory.ILabel lblLabelelement144;
   protected com.genexus.uifactory.ILabel lblLabelelement145;
   protected com.genexus.uifactory.ILabel lblLabelelement153;
   protected com.genexus.uifactory.ILabel lblLabelelement152;
   protected com.genexus.uifactory.ILabel lblLabelelement154;
   protected com.genexus.uifactory.ILabel lblLabelelement147;
   protected com.genexus.uifactory.ILabel lblLabelelement146;
   protected com.genexus.uifactory.ILabel lblLabelelement148;
   protected com.genexus.uifactory.ILabel lblLabelelement149;
   protected com.genexus.uifactory.ILabel lblLabelelement150;
   protected com.genexus.uifactory.ILabel lblLabelelement151;
   protected com.genexus.uifactory.IGXRectangle rctRectelement14;
   protected com.genexus.uifactory.IGXRectangle rctLineelement14;
   protected com.genexus.uifactory.IGXRectangle rctLineelement13;
}

}
