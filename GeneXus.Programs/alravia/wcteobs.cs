/*
 * Edits the observations of one document: a free-text note plus ten indicator and text pairs for
 * the taxpayer and ten for the tax authority, all held in string fields and keyed by a company
 * code, a document code and a series. execute stores the keys and calls start. The load event run
 * by GXStart calls pcteobs in mode 0 and writes every returned field into its control. Confirm or
 * Enter runs the save event, which pulls all controls into the fields, calls pcteobs in mode 1
 * with the same ref arguments and redisplays the results. After the window closes, execute copies
 * the four keys back to the caller.
 */
using System;
using System.Drawing.Printing;
using System.Resources;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
    /// <summary>
    /// Modal window that loads the observations of one transport document through pcteobs, shows
    /// them on three tab pages and saves them back through the same procedure when confirm is
    /// pressed. The key is dempcod, CTEcod and CTEserie. CTeCodStatus only decides whether confirm
    /// stays enabled.
    /// </summary>
    public class wcteobs : GXWorkpanel
    {
       /// <summary>
       /// First part of the key, a short. execute fills it from the caller, and both pcteobs calls
       /// take it by ref. execute then returns whatever value it holds when the window closes, so a
       /// change the procedure makes to it in either mode reaches the caller.
       /// </summary>
       protected short AV7dempcod ;
       /// <summary>
       /// Status passed in by the caller. The load event reads it once, after the load call, and no
       /// method in this class assigns it after execute does. It is not among the pcteobs
       /// arguments, so the value copied back to the caller equals the value passed in.
       /// </summary>
       protected short AV53CTeCodStatus ;
       /// <summary>
       /// Scratch short that carries the pcteobs mode: 0 to load, 1 to save. Because it is passed
       /// by ref, after a call it holds whatever the procedure left there, and nothing in this
       /// class reads it afterwards.
       /// </summary>
       protected short GXt_int1 ;
       /// <summary>
       /// Document code, the integer part of the key. It travels with AV7dempcod and AV51CTEserie
       /// through both procedure calls, at argument positions 2 to 4 after the mode, and back out
       /// of execute.
       /// </summary>
       protected int AV52CTEcod ;
       /// <summary>
       /// Series part of the key. initialize resets only the observation strings and not this one,
       /// so it holds exactly what execute received from the caller, including null if the caller
       /// passed null.
       /// </summary>
       protected String AV51CTEserie ;
       /// <summary>
       /// Cleanup flag read by GXStart and GXEnter. As a bool field it starts false. The only
       /// assignments in this class sit inside branches that already require it to be true, so
       /// after the load and save events those cleanup branches are not entered.
       /// </summary>
       protected bool returnInSub ;
       /// <summary>
       /// General note text, shown in the large edit on the first tab page. In both pcteobs calls
       /// it is argument 5, the first one after the mode and the three key fields.
       /// </summary>
       protected string AV10CTExObs ;
       /// <summary>
       /// Ten taxpayer indicators, numbered 01 to 10. Each one pairs with the Texto field of the
       /// same number only through the screen layout, because Campo01 sits in the row whose text
       /// box shows Texto01. In both pcteobs calls all ten Campo fields come first, at positions 6
       /// to 15 when the mode counts as position 1, and the ten Texto fields follow.
       /// </summary>
       protected string AV11CTEObsContxCampo01 ;
       protected string AV12CTEObsContxCampo02 ;
       protected string AV13CTEObsContxCampo03 ;
       protected string AV14CTEObsContxCampo04 ;
       protected string AV15CTEObsContxCampo05 ;
       protected string AV16CTEObsContxCampo06 ;
       protected string AV17CTEObsContxCampo07 ;
       protected string AV18CTEObsContxCampo08 ;
       protected string AV19CTEObsContxCampo09 ;
       protected string AV20CTEObsContxCampo10 ;
       /// <summary>
       /// Ten taxpayer observation texts, edited in boxes that take up to 160 characters. They fill
       /// argument positions 16 to 25 of each pcteobs call, right after the ten taxpayer
       /// indicators.
       /// </summary>
       protected string AV21CTEObsContxTexto01 ;
       protected string AV22CTEObsContxTexto02 ;
       protected string AV23CTEObsContxTexto03 ;
       protected string AV24CTEObsContxTexto04 ;
       protected string AV25CTEObsContxTexto05 ;
       protected string AV26CTEObsContxTexto06 ;
       protected string AV27CTEObsContxTexto07 ;
       protected string AV28CTEObsContxTexto08 ;
       protected string AV29CTEObsContxTexto09 ;
       protected string AV30CTEObsContxTexto10 ;
       /// <summary>
       /// Ten tax authority indicators. They fill argument positions 26 to 35 of each pcteobs call
       /// and are edited in 20-character boxes on the third tab page.
       /// </summary>
       protected string AV31CTEObsFiscoxCampo01 ;
       protected string AV32CTEObsFiscoxCampo02 ;
       protected string AV33CTEObsFiscoxCampo03 ;
       protected string AV34CTEObsFiscoxCampo04 ;
       protected string AV35CTEObsFiscoxCampo05 ;
       protected string AV36CTEObsFiscoxCampo06 ;
       protected string AV37CTEObsFiscoxCampo07 ;
       protected string AV38CTEObsFiscoxCampo08 ;
       protected string AV39CTEObsFiscoxCampo09 ;
       protected string AV40CTEObsFiscoxCampo10 ;
       /// <summary>
       /// Ten tax authority texts, the last ten of the 45 arguments (positions 36 to 45). Their
       /// edits take up to 60 characters each.
       /// </summary>
       protected string AV41CTEObsFiscoxTexto01 ;
       protected string AV42CTEObsFiscoxTexto02 ;
       protected string AV43CTEObsFiscoxTexto03 ;
       protected string AV44CTEObsFiscoxTexto04 ;
       protected string AV45CTEObsFiscoxTexto05 ;
       protected string AV46CTEObsFiscoxTexto06 ;
       protected string AV47CTEObsFiscoxTexto07 ;
       protected string AV48CTEObsFiscoxTexto08 ;
       protected string AV49CTEObsFiscoxTexto09 ;
       protected string AV50CTEObsFiscoxTexto10 ;
       /// <summary>
       /// Context handed to every pcteobs call and used by screen to resolve button image paths
       /// against the current theme. cleanup closes its connections only when IsMain is true.
       /// </summary>
       protected GeneXus.Application.IGxContext context ;
       /// <summary>
       /// Set by each constructor: true for the one that creates its own context, false for the two
       /// that receive a context from the caller.
       /// </summary>
       protected bool IsMain ;
       protected short aP0_dempcod ;
       protected int aP1_CTEcod ;
       protected String aP2_CTEserie ;
       protected short aP3_CTeCodStatus ;
       /// <summary>
       /// Root panel of 829 by 543. The tab control, both outer frames and the three buttons are
       /// placed in its coordinates, while each page's own controls use the page's coordinates.
       /// </summary>
       protected GXPanel GXPanel1 ;
       /// <summary>
       /// Confirm button. It is the only control whose enabled state changes while the window runs,
       /// and that happens only in the load event. A click on it runs the save event through
       /// actionEventDispatch.
       /// </summary>
       protected IGXButton bttBtn_enter ;
       protected IGXButton bttBtn_help1 ;
       /// <summary>
       /// Cancel button. getCancelButton also returns it, and a click on it closes the window
       /// through cleanup without saving anything.
       /// </summary>
       protected IGXButton bttBtn_cance1 ;
       /// <summary>
       /// Holds the three tab pages. Each page places its own edits, labels and frame relative to
       /// the page's panel, not relative to GXPanel1.
       /// </summary>
       protected GXTabControl tctrlTabelement1 ;
       /// <summary>
       /// Two outer frames: one drawn around the tab control and one around the column of buttons
       /// on the right.
       /// </summary>
       protected IGXRectangle rctRectelement2 ;
       protected IGXRectangle rctRectelement1 ;
       protected GXTabPage tpageTabpageelement1 ;
       /// <summary>
       /// Large edit for the general note. It is the first entry in the tab order and the control
       /// that setFocusFirst selects.
       /// </summary>
       protected GUIObjectString edtavCtexobs ;
       protected ILabel lblLabelelement1 ;
       protected IGXRectangle rctRectelement3 ;
       protected GXTabPage tpageTabpageelement2 ;
       /// <summary>
       /// Controls for the taxpayer rows, declared text before indicator for each row. The focus
       /// list in screen visits them in the same order, so tabbing moves across a row before it
       /// moves down.
       /// </summary>
       protected GUIObjectString edtavCteobscontxtexto01 ;
       protected GUIObjectString edtavCteobscontxcampo01 ;
       protected GUIObjectString edtavCteobscontxtexto02 ;
       protected GUIObjectString edtavCteobscontxcampo02 ;
       protected GUIObjectString edtavCteobscontxtexto03 ;
       protected GUIObjectString edtavCteobscontxcampo03 ;
       protected GUIObjectString edtavCteobscontxtexto04 ;
       protected GUIObjectString edtavCteobscontxcampo04 ;
       protected GUIObjectString edtavCteobscontxtexto05 ;
       protected GUIObjectString edtavCteobscontxcampo05 ;
       protected GUIObjectString edtavCteobscontxtexto06 ;
       protected GUIObjectString edtavCteobscontxcampo06 ;
       protected GUIObjectString edtavCteobscontxtexto07 ;
       protected GUIObjectString edtavCteobscontxcampo07 ;
       protected GUIObjectString edtavCteobscontxtexto08 ;
       protected GUIObjectString edtavCteobscontxcampo08 ;
       protected GUIObjectString edtavCteobscontxtexto09 ;
       protected GUIObjectString edtavCteobscontxcampo09 ;
       protected GUIObjectString edtavCteobscontxtexto10 ;
       protected GUIObjectString edtavCteobscontxcampo10 ;
       /// <summary>
       /// Labels for the taxpayer page, numbered 2 to 22: one heading plus an Indicador and
       /// Observação pair for each of the ten rows, 21 labels in all.
       /// </summary>
       protected ILabel lblLabelelement2 ;
       protected ILabel lblLabelelement3 ;
       protected ILabel lblLabelelement4 ;
       protected ILabel lblLabelelement6 ;
       protected ILabel lblLabelelement5 ;
       protected ILabel lblLabelelement8 ;
       protected ILabel lblLabelelement7 ;
       protected ILabel lblLabelelement10 ;
       protected ILabel lblLabelelement9 ;
       protected ILabel lblLabelelement12 ;
       protected ILabel lblLabelelement11 ;
       protected ILabel lblLabelelement14 ;
       protected ILabel lblLabelelement13 ;
       protected ILabel lblLabelelement16 ;
       protected ILabel lblLabelelement15 ;
       protected ILabel lblLabelelement18 ;
       protected ILabel lblLabelelement17 ;
       protected ILabel lblLabelelement20 ;
       protected ILabel lblLabelelement19 ;
       protected ILabel lblLabelelement22 ;
       protected ILabel lblLabelelement21 ;
       protected IGXRectangle rctRectelement4 ;
       protected GXTabPage tpageTabpageelement3 ;
       /// <summary>
       /// Controls for the tax authority rows. They use the same geometry as the taxpayer page, but
       /// the text boxes are built with a 60-character limit.
       /// </summary>
       protected GUIObjectString edtavCteobsfiscoxtexto01 ;
       protected GUIObjectString edtavCteobsfiscoxcampo01 ;
       protected GUIObjectString edtavCteobsfiscoxtexto02 ;
       protected GUIObjectString edtavCteobsfiscoxcampo02 ;
       protected GUIObjectString edtavCteobsfiscoxtexto03 ;
       protected GUIObjectString edtavCteobsfiscoxcampo03 ;
       protected GUIObjectString edtavCteobsfiscoxtexto04 ;
       protected GUIObjectString edtavCteobsfiscoxcampo04 ;
       protected GUIObjectString edtavCteobsfiscoxtexto05 ;
       protected GUIObjectString edtavCteobsfiscoxcampo05 ;
       protected GUIObjectString edtavCteobsfiscoxtexto06 ;
       protected GUIObjectString edtavCteobsfiscoxcampo06 ;
       protected GUIObjectString edtavCteobsfiscoxtexto07 ;
       protected GUIObjectString edtavCteobsfiscoxcampo07 ;
       protected GUIObjectString edtavCteobsfiscoxtexto08 ;
       protected GUIObjectString edtavCteobsfiscoxcampo08 ;
       protected GUIObjectString edtavCteobsfiscoxtexto09 ;
       protected GUIObjectString edtavCteobsfiscoxcampo09 ;
       protected GUIObjectString edtavCteobsfiscoxtexto10 ;
       protected GUIObjectString edtavCteobsfiscoxcampo10 ;
       /// <summary>
       /// Labels for the tax authority page, numbered 23 to 43: one heading plus ten label pairs,
       /// again 21 in all.
       /// </summary>
       protected ILabel lblLabelelement23 ;
       protected ILabel lblLabelelement24 ;
       protected ILabel lblLabelelement25 ;
       protected ILabel lblLabelelement27 ;
       protected ILabel lblLabelelement26 ;
       protected ILabel lblLabelelement29 ;
       protected ILabel lblLabelelement28 ;
       protected ILabel lblLabelelement31 ;
       protected ILabel lblLabelelement30 ;
       protected ILabel lblLabelelement33 ;
       protected ILabel lblLabelelement32 ;
       protected ILabel lblLabelelement35 ;
       protected ILabel lblLabelelement34 ;
       protected ILabel lblLabelelement37 ;
       protected ILabel lblLabelelement36 ;
       protected ILabel lblLabelelement39 ;
       protected ILabel lblLabelelement38 ;
       protected ILabel lblLabelelement41 ;
       protected ILabel lblLabelelement40 ;
       protected ILabel lblLabelelement43 ;
       protected ILabel lblLabelelement42 ;
       protected IGXRectangle rctRectelement5 ;

       /// <summary>
       /// Standalone constructor. The window creates and owns its own context, loads the data
       /// stores and applies the theme, and IsMain makes cleanup close the connections.
       /// </summary>
       public wcteobs( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
       {
          // Builds a new context owned by this window. The data stores are loaded into it here,
          // before start runs, so it is ready by the time the load event hands it to pcteobs.
          context = new GeneXus.Application.GxContext();
          GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
          IsMain = true;
          // Sets the theme name on the new context. screen later passes context.GetTheme() to
          // GetImagePath for each of the three button images, so those images follow the theme
          // chosen here.
          context.SetDefaultTheme("BelleVolassic");
       }

       /// <summary>
       /// Embedded constructor. It uses the caller's context, and cleanup leaves that context's
       /// connections open.
       /// </summary>
       public wcteobs( GeneXus.Application.IGxContext context ) : base(-1, (ModelContext)null)
       {
          // Neither data stores nor a theme are set up here. The window uses whatever the caller's
          // context already holds, including the theme that screen reads for the button images.
          this.context = context;
          IsMain = false;
       }

       /// <summary>
       /// Behaves like the context-only constructor, except that the window handle and model
       /// context go to the base class instead of -1 and null.
       /// </summary>
       public wcteobs( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
       {
          this.context = context;
          IsMain = false;
       }

       public override String getObjectName( )
       {
          return "WCTEobs" ;
       }

       public override String getFrmTitle( )
       {
          return "CTe Observações" ;
       }

       public override GXMenuBar getMenuBar( )
       {
          // The window has no menu bar of its own. Because useCallersMenuBar returns true, it
          // shows the caller's menu instead.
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

       public override int getFrmWidth( )
       {
          return 829 ;
       }

       public override int getFrmHeight( )
       {
          return 543 ;
       }

       public override String getHelpId( )
       {
          // screen sets this same help id on every edit control, so window help and field help
          // both open one page.
          return "HLP_WCTEobs.htm";
       }

       public override int getFrmBackground( )
       {
          // Uses the same color index that screen sets as the window background, so the frame and
          // the panel agree. getFrmForeground likewise matches the foreground that screen sets.
          return UIFactory.getColor(15) ;
       }

       public override int getFrmForeground( )
       {
          return UIFactory.getColor(8) ;
       }

       public override bool isMainProgram( )
       {
          // True only when the standalone constructor ran. With a context taken from the caller,
          // this window does not report itself as the main program.
          return IsMain ;
       }

       /// <summary>
       /// Modal: the caller waits until this window closes, which is also when execute copies the
       /// keys back.
       /// </summary>
       public override bool isModal( )
       {
          return true;
       }

       /// <summary>
       /// The window does no database access of its own. Reads and writes go through pcteobs.
       /// </summary>
       protected bool hasDBAccess( )
       {
          return false ;
       }

       public override int getRefreshTimeout( )
       {
          // A zero timeout means there is no timed refresh for this window.
          return 0 ;
       }

       /// <summary>
       /// With a timeout of 0 there is no periodic refresh, whatever this flag says.
       /// </summary>
       public override bool getRefreshTimeoutAlways( )
       {
          return true ;
       }

       public override bool getPaintAfterStart( )
       {
          return true ;
       }

       /// <summary>
       /// Border style 2, together with no maximize button, keeps the fixed layout from being
       /// stretched.
       /// </summary>
       public override int getBorderStyle( )
       {
             return 2 ;
       }

       public override bool getMaxButton( )
       {
          // With no maximize button, the layout keeps its fixed 829 by 543 size. The minimize
          // button and the control box stay available.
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
       /// Entry point for callers. Stores the four keys, runs the window and writes the keys back
       /// through ref, so a caller sees whatever values the procedure or events left in them.
       /// </summary>
       public void execute( ref short aP0_dempcod ,
                            ref int aP1_CTEcod ,
                            ref String aP2_CTEserie ,
                            ref short aP3_CTeCodStatus )
       {
          // The keys are stored before start, because the load event runs inside start and needs
          // them for the mode 0 call to pcteobs.
          this.AV7dempcod = aP0_dempcod;
          this.AV52CTEcod = aP1_CTEcod;
          this.AV51CTEserie = aP2_CTEserie;
          this.AV53CTeCodStatus = aP3_CTeCodStatus;
          // start() runs the whole windowed lifecycle, including GXStart and user events. The
          // copy-back below happens only after that returns.
          executePrivate();
          aP0_dempcod=this.AV7dempcod;
          aP1_CTEcod=this.AV52CTEcod;
          aP2_CTEserie=this.AV51CTEserie;
          aP3_CTeCodStatus=this.AV53CTeCodStatus;
       }

       private void executePrivate( )
       {
          start();
       }

       /// <summary>
       /// standAlone runs the start routine, which currently only calls the empty nextLoad.
       /// GXRefresh relies on it running before VariablesToControls.
       /// </summary>
       public override void standAlone( )
       {
         E11V17F2 ();
      }

       /// <summary>
       /// A refresh round-trips the values: screen to variables, then the start routine, then
       /// variables back to screen.
       /// </summary>
       public override void GXRefresh( )
       {
          // Without this step, VariablesToControls would push older field values over whatever the
          // user typed since the last sync, and those edits would be lost.
          this.ControlsToVariables() ;
          GXRefreshCommand() ;
       }

      protected void GXRefreshCommand()
      {
         this.standAlone() ;
         this.VariablesToControls() ;
      }

       /// <summary>
       /// Runs the load event when the window starts. cleanup runs only if the event set
       /// returnInSub, and the load event here never sets it.
       /// </summary>
       public override void GXStart( )
       {
          /* Execute user event: E12V17 */
          E12V17F2 ();
          if ( returnInSub )
          {
             // When canCleanup returns false, the window stays open even with the flag set.
             if (canCleanup())
             {
                   returnInSub= true;
                   cleanup();
             }
          }
       }

       /// <summary>
       /// Load event, called only from GXStart. It pulls the controls into the fields, loads
       /// through pcteobs, writes every returned value into its control and then applies the status
       /// rule to the confirm button.
       /// </summary>
       protected void E12V17F2( )
       {
          // Pulls control values into variables before loading. On first start the controls are
          // still empty, so this only sets empty strings that the load then replaces.
          this.eventNoLevelContext() ;
          // Mode 0 asks pcteobs to load. The same helper field is reused by the save event, so it
          // must be set right before each call.
          GXt_int1 = 0;
          // Loads the stored values into the AV variables through the ref arguments. The key
          // values can also come back changed, and execute later copies them out to the caller.
          new pcteobs(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV52CTEcod, ref  AV51CTEserie, ref  AV10CTExObs, ref  AV11CTEObsContxCampo01, ref  AV12CTEObsContxCampo02, ref  AV13CTEObsContxCampo03, ref  AV14CTEObsContxCampo04, ref  AV15CTEObsContxCampo05, ref  AV16CTEObsContxCampo06, ref  AV17CTEObsContxCampo07, ref  AV18CTEObsContxCampo08, ref  AV19CTEObsContxCampo09, ref  AV20CTEObsContxCampo10, ref  AV21CTEObsContxTexto01, ref  AV22CTEObsContxTexto02, ref  AV23CTEObsContxTexto03, ref  AV24CTEObsContxTexto04, ref  AV25CTEObsContxTexto05, ref  AV26CTEObsContxTexto06, ref  AV27CTEObsContxTexto07, ref  AV28CTEObsContxTexto08, ref  AV29CTEObsContxTexto09, ref  AV30CTEObsContxTexto10, ref  AV31CTEObsFiscoxCampo01, ref  AV32CTEObsFiscoxCampo02, ref  AV33CTEObsFiscoxCampo03, ref  AV34CTEObsFiscoxCampo04, ref  AV35CTEObsFiscoxCampo05, ref  AV36CTEObsFiscoxCampo06, ref  AV37CTEObsFiscoxCampo07, ref  AV38CTEObsFiscoxCampo08, ref  AV39CTEObsFiscoxCampo09, ref  AV40CTEObsFiscoxCampo10, ref  AV41CTEObsFiscoxTexto01, ref  AV42CTEObsFiscoxTexto02, ref  AV43CTEObsFiscoxTexto03, ref  AV44CTEObsFiscoxTexto04, ref  AV45CTEObsFiscoxTexto05, ref  AV46CTEObsFiscoxTexto06, ref  AV47CTEObsFiscoxTexto07, ref  AV48CTEObsFiscoxTexto08, ref  AV49CTEObsFiscoxTexto09, ref  AV50CTEObsFiscoxTexto10) ;
          // These writes repeat what VariablesToControls does, but grouped by field kind rather
          // than by row. Each setValue touches only one control and reads only one field, so the
          // order has no effect on the result.
          edtavCtexobs.setValue( AV10CTExObs );
          edtavCteobscontxcampo01.setValue( AV11CTEObsContxCampo01 );
          edtavCteobscontxcampo02.setValue( AV12CTEObsContxCampo02 );
          edtavCteobscontxcampo03.setValue( AV13CTEObsContxCampo03 );
          edtavCteobscontxcampo04.setValue( AV14CTEObsContxCampo04 );
          edtavCteobscontxcampo05.setValue( AV15CTEObsContxCampo05 );
          edtavCteobscontxcampo06.setValue( AV16CTEObsContxCampo06 );
          edtavCteobscontxcampo07.setValue( AV17CTEObsContxCampo07 );
          edtavCteobscontxcampo08.setValue( AV18CTEObsContxCampo08 );
          edtavCteobscontxcampo09.setValue( AV19CTEObsContxCampo09 );
          edtavCteobscontxcampo10.setValue( AV20CTEObsContxCampo10 );
          edtavCteobscontxtexto01.setValue( AV21CTEObsContxTexto01 );
          edtavCteobscontxtexto02.setValue( AV22CTEObsContxTexto02 );
          edtavCteobscontxtexto03.setValue( AV23CTEObsContxTexto03 );
          edtavCteobscontxtexto04.setValue( AV24CTEObsContxTexto04 );
          edtavCteobscontxtexto05.setValue( AV25CTEObsContxTexto05 );
          edtavCteobscontxtexto06.setValue( AV26CTEObsContxTexto06 );
          edtavCteobscontxtexto07.setValue( AV27CTEObsContxTexto07 );
          edtavCteobscontxtexto08.setValue( AV28CTEObsContxTexto08 );
          edtavCteobscontxtexto09.setValue( AV29CTEObsContxTexto09 );
          edtavCteobscontxtexto10.setValue( AV30CTEObsContxTexto10 );
          edtavCteobsfiscoxcampo01.setValue( AV31CTEObsFiscoxCampo01 );
          edtavCteobsfiscoxcampo02.setValue( AV32CTEObsFiscoxCampo02 );
          edtavCteobsfiscoxcampo03.setValue( AV33CTEObsFiscoxCampo03 );
          edtavCteobsfiscoxcampo04.setValue( AV34CTEObsFiscoxCampo04 );
          edtavCteobsfiscoxcampo05.setValue( AV35CTEObsFiscoxCampo05 );
          edtavCteobsfiscoxcampo06.setValue( AV36CTEObsFiscoxCampo06 );
          edtavCteobsfiscoxcampo07.setValue( AV37CTEObsFiscoxCampo07 );
          edtavCteobsfiscoxcampo08.setValue( AV38CTEObsFiscoxCampo08 );
          edtavCteobsfiscoxcampo09.setValue( AV39CTEObsFiscoxCampo09 );
          edtavCteobsfiscoxcampo10.setValue( AV40CTEObsFiscoxCampo10 );
          edtavCteobsfiscoxtexto01.setValue( AV41CTEObsFiscoxTexto01 );
          edtavCteobsfiscoxtexto02.setValue( AV42CTEObsFiscoxTexto02 );
          edtavCteobsfiscoxtexto03.setValue( AV43CTEObsFiscoxTexto03 );
          edtavCteobsfiscoxtexto04.setValue( AV44CTEObsFiscoxTexto04 );
          edtavCteobsfiscoxtexto05.setValue( AV45CTEObsFiscoxTexto05 );
          edtavCteobsfiscoxtexto06.setValue( AV46CTEObsFiscoxTexto06 );
          edtavCteobsfiscoxtexto07.setValue( AV47CTEObsFiscoxTexto07 );
          edtavCteobsfiscoxtexto08.setValue( AV48CTEObsFiscoxTexto08 );
          edtavCteobsfiscoxtexto09.setValue( AV49CTEObsFiscoxTexto09 );
          edtavCteobsfiscoxtexto10.setValue( AV50CTEObsFiscoxTexto10 );
          // Any non-zero status disables confirm for the rest of this window's life. Nothing
          // re-enables it, and the status is not reloaded after a save. Zero means the document
          // has no status yet and may still be edited.
          if ( AV53CTeCodStatus != 0 )
          {
             // Only the confirm button is disabled; every edit stays editable, and the help and
             // cancel buttons are unchanged. For example, status 0 leaves confirm enabled, while
             // status 3 or -1 disables it.
             bttBtn_enter.setGXEnabled( 0);
          }
       }

       /// <summary>
       /// Same pattern as GXStart, for the confirm event.
       /// </summary>
       public override void GXEnter( )
       {
          /* Execute user event: E13V17 */
          E13V17F2 ();
          if ( returnInSub )
          {
             if (canCleanup())
             {
                   returnInSub= true;
                   cleanup();
             }
          }
       }

       /// <summary>
       /// Save event, reached from three places: GXEnter, a click on confirm in actionEventDispatch
       /// and an Enter key accepted by keyEventDispatch. Every path runs the full sequence of sync,
       /// procedure call and redisplay.
       /// </summary>
       protected void E13V17F2( )
       {
          // Copies every edit control into its variable before the save call. Without this, text
          // typed since the last focus change would not reach pcteobs.
          this.eventLevelContext() ;
          // Mode 1 asks pcteobs to save. The window then shows what the procedure hands back
          // through the ref arguments, so any normalisation it applies becomes visible right away.
          GXt_int1 = 1;
          // The arguments are positional ref parameters and must keep the same order and types as
          // the procedure's signature. Reordering two same-typed strings would silently swap
          // fields rather than fail to compile.
          new pcteobs(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV52CTEcod, ref  AV51CTEserie, ref  AV10CTExObs, ref  AV11CTEObsContxCampo01, ref  AV12CTEObsContxCampo02, ref  AV13CTEObsContxCampo03, ref  AV14CTEObsContxCampo04, ref  AV15CTEObsContxCampo05, ref  AV16CTEObsContxCampo06, ref  AV17CTEObsContxCampo07, ref  AV18CTEObsContxCampo08, ref  AV19CTEObsContxCampo09, ref  AV20CTEObsContxCampo10, ref  AV21CTEObsContxTexto01, ref  AV22CTEObsContxTexto02, ref  AV23CTEObsContxTexto03, ref  AV24CTEObsContxTexto04, ref  AV25CTEObsContxTexto05, ref  AV26CTEObsContxTexto06, ref  AV27CTEObsContxTexto07, ref  AV28CTEObsContxTexto08, ref  AV29CTEObsContxTexto09, ref  AV30CTEObsContxTexto10, ref  AV31CTEObsFiscoxCampo01, ref  AV32CTEObsFiscoxCampo02, ref  AV33CTEObsFiscoxCampo03, ref  AV34CTEObsFiscoxCampo04, ref  AV35CTEObsFiscoxCampo05, ref  AV36CTEObsFiscoxCampo06, ref  AV37CTEObsFiscoxCampo07, ref  AV38CTEObsFiscoxCampo08, ref  AV39CTEObsFiscoxCampo09, ref  AV40CTEObsFiscoxCampo10, ref  AV41CTEObsFiscoxTexto01, ref  AV42CTEObsFiscoxTexto02, ref  AV43CTEObsFiscoxTexto03, ref  AV44CTEObsFiscoxTexto04, ref  AV45CTEObsFiscoxTexto05, ref  AV46CTEObsFiscoxTexto06, ref  AV47CTEObsFiscoxTexto07, ref  AV48CTEObsFiscoxTexto08, ref  AV49CTEObsFiscoxTexto09, ref  AV50CTEObsFiscoxTexto10) ;
          // Redisplays the fields after the save. A field the procedure leaves untouched still
          // shows the text the user just typed, because the sync before the call put that text
          // into the field.
          edtavCtexobs.setValue( AV10CTExObs );
          edtavCteobscontxcampo01.setValue( AV11CTEObsContxCampo01 );
          edtavCteobscontxcampo02.setValue( AV12CTEObsContxCampo02 );
          edtavCteobscontxcampo03.setValue( AV13CTEObsContxCampo03 );
          edtavCteobscontxcampo04.setValue( AV14CTEObsContxCampo04 );
          edtavCteobscontxcampo05.setValue( AV15CTEObsContxCampo05 );
          edtavCteobscontxcampo06.setValue( AV16CTEObsContxCampo06 );
          edtavCteobscontxcampo07.setValue( AV17CTEObsContxCampo07 );
          edtavCteobscontxcampo08.setValue( AV18CTEObsContxCampo08 );
          edtavCteobscontxcampo09.setValue( AV19CTEObsContxCampo09 );
          edtavCteobscontxcampo10.setValue( AV20CTEObsContxCampo10 );
          edtavCteobscontxtexto01.setValue( AV21CTEObsContxTexto01 );
          edtavCteobscontxtexto02.setValue( AV22CTEObsContxTexto02 );
          edtavCteobscontxtexto03.setValue( AV23CTEObsContxTexto03 );
          edtavCteobscontxtexto04.setValue( AV24CTEObsContxTexto04 );
          edtavCteobscontxtexto05.setValue( AV25CTEObsContxTexto05 );
          edtavCteobscontxtexto06.setValue( AV26CTEObsContxTexto06 );
          edtavCteobscontxtexto07.setValue( AV27CTEObsContxTexto07 );
          edtavCteobscontxtexto08.setValue( AV28CTEObsContxTexto08 );
          edtavCteobscontxtexto09.setValue( AV29CTEObsContxTexto09 );
          edtavCteobscontxtexto10.setValue( AV30CTEObsContxTexto10 );
          edtavCteobsfiscoxcampo01.setValue( AV31CTEObsFiscoxCampo01 );
          edtavCteobsfiscoxcampo02.setValue( AV32CTEObsFiscoxCampo02 );
          edtavCteobsfiscoxcampo03.setValue( AV33CTEObsFiscoxCampo03 );
          edtavCteobsfiscoxcampo04.setValue( AV34CTEObsFiscoxCampo04 );
          edtavCteobsfiscoxcampo05.setValue( AV35CTEObsFiscoxCampo05 );
          edtavCteobsfiscoxcampo06.setValue( AV36CTEObsFiscoxCampo06 );
          edtavCteobsfiscoxcampo07.setValue( AV37CTEObsFiscoxCampo07 );
          edtavCteobsfiscoxcampo08.setValue( AV38CTEObsFiscoxCampo08 );
          edtavCteobsfiscoxcampo09.setValue( AV39CTEObsFiscoxCampo09 );
          edtavCteobsfiscoxcampo10.setValue( AV40CTEObsFiscoxCampo10 );
          edtavCteobsfiscoxtexto01.setValue( AV41CTEObsFiscoxTexto01 );
          edtavCteobsfiscoxtexto02.setValue( AV42CTEObsFiscoxTexto02 );
          edtavCteobsfiscoxtexto03.setValue( AV43CTEObsFiscoxTexto03 );
          edtavCteobsfiscoxtexto04.setValue( AV44CTEObsFiscoxTexto04 );
          edtavCteobsfiscoxtexto05.setValue( AV45CTEObsFiscoxTexto05 );
          edtavCteobsfiscoxtexto06.setValue( AV46CTEObsFiscoxTexto06 );
          edtavCteobsfiscoxtexto07.setValue( AV47CTEObsFiscoxTexto07 );
          edtavCteobsfiscoxtexto08.setValue( AV48CTEObsFiscoxTexto08 );
          edtavCteobsfiscoxtexto09.setValue( AV49CTEObsFiscoxTexto09 );
          edtavCteobsfiscoxtexto10.setValue( AV50CTEObsFiscoxTexto10 );
          // Empty in this class, so the save event ends without resetting anything. Any reset code
          // added there would run after the redisplay above.
          this.eventLevelResetContext() ;
       }

       /// <summary>
       /// Empty. The start routine calls it, so standAlone, and with it every refresh, does nothing
       /// beyond the control sync that surrounds it.
       /// </summary>
       protected void nextLoad( )
       {
       }

       protected void E11V17F2( )
       {
          /* Start Routine */
          this.nextLoad() ;
       }

       /// <summary>
       /// Builds every control once. No control receives a value here, so all edits stay empty
       /// until the load event writes into them.
       /// </summary>
       public override void screen( )
       {
          // The panel is 829 by 543, matching getFrmWidth and getFrmHeight. Change both together
          // or the layout will be clipped.
          GXPanel1 = new GXPanel(this, 3, 0,829,543);
          this.setIBackground( UIFactory.getColor(15) );
          this.setIForeground( UIFactory.getColor(8) );
          GXPanel1.setPixelsPerInch(96, 96);
          GXPanel1.refreshFrame() ;
          // The three buttons share x 717 and a size of 88 by 49, stacked at y 136, 241 and 347,
          // which is 105 or 106 pixels apart. Their column runs from x 717 to 805, inside the
          // right-hand frame that spans x 706 to 816.
          bttBtn_enter = UIFactory.getGXButton( GXPanel1,context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )),717,136,88,49);
          bttBtn_enter.setTooltip("Confirma");
          // This listener makes clicks reach actionEventDispatch. The save itself is started
          // there, in the branch for this button.
          bttBtn_enter.addActionListener(this);
          bttBtn_help1 = UIFactory.getGXButton( GXPanel1,context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),717,241,88,49);
          bttBtn_help1.setTooltip("Help");
          bttBtn_help1.addActionListener(this);
          // This button does not fire a user event; actionEventDispatch handles it directly.
          bttBtn_help1.setFiresEvents(false);
          bttBtn_cance1 = UIFactory.getGXButton( GXPanel1,context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),717,347,88,49);
          bttBtn_cance1.setTooltip("Close");
          bttBtn_cance1.addActionListener(this);
          // Like help, cancel bypasses the user event and only closes the window.
          bttBtn_cance1.setFiresEvents(false);
          // The three tab pages below share this control. Each page is 652 by 476, positioned at
          // 5,29 inside it.
          tctrlTabelement1 = new GXTabControl(this, GXPanel1,29,27 ,657,505, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0 , 0,false);
          // Outer frame just outside the tab control on every side: x 24 against 29 on the left,
          // 692 against 686 on the right, y 26 against 27 at the top and 541 against 532 at the
          // bottom.
          rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 24, 26, 668, 515, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),2);
          // Frame around the button column, from x 706 to 816. It has the same top and bottom as
          // the outer frame, y 26 and 541.
          rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 26, 110, 515, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),1);
          // The first page holds only the general note, its heading and a frame.
          tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Gerais", 5, 29, 652, 476, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
          // The general notes field takes up to 2000 characters.
          edtavCtexobs = new GUIObjectString( new GXEdit(2000, "", UIFactory.getFont("Arial", 0, 8), 23, 35, 592, 374, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement1.getGXPanel(), 23, 35, 592, 374, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10CTExObs");
          ((GXEdit)(object)(edtavCtexobs.getGXComponent())).setAlignment(0);
          // The window registers for focus events on each edit, but gotFocusEventDispatch and
          // focusEventDispatch are empty in this class.
          edtavCtexobs.addFocusListener(this);
          edtavCtexobs.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          lblLabelelement1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Observações Gerais", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 11, 9, 112, 14);
          // Page frame of 643 by 443 at 3,19. The two other pages repeat it with the same size and
          // position.
          rctRectelement3 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 3, 19, 643, 443, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),1);
          // The second page has ten rows. Each row has a 20-character indicator on the left and a
          // 160-character text on the right.
          tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Observações de Interesse do Contribuinte", 5, 29, 652, 476, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
          // Taxpayer observation texts take up to 160 characters each, and their indicators take
          // up to 20. Rows sit 44 to 45 pixels apart, starting at y 25 for the text and y 34 for
          // the indicator.
          edtavCteobscontxtexto01 = new GUIObjectString( new GXEdit(160, "", UIFactory.getFont("Arial", 0, 8), 282, 25, 356, 34, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 282, 25, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV21CTEObsContxTexto01");
          ((GXEdit)(object)(edtavCteobscontxtexto01.getGXComponent())).setAlignment(0);
          edtavCteobscontxtexto01.addFocusListener(this);
          edtavCteobscontxtexto01.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          // The indicator box is 18 high against the text box's 34, and its top at y 34 is 9 below
          // the text's 25. It therefore spans 34 to 52, near the middle of the row's 25 to 59.
          edtavCteobscontxcampo01 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 34, 108, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 73, 34, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11CTEObsContxCampo01");
          ((GXEdit)(object)(edtavCteobscontxcampo01.getGXComponent())).setAlignment(0);
          edtavCteobscontxcampo01.addFocusListener(this);
          edtavCteobscontxcampo01.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxtexto02 = new GUIObjectString( new GXEdit(160, "", UIFactory.getFont("Arial", 0, 8), 282, 69, 356, 34, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 282, 69, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV22CTEObsContxTexto02");
          ((GXEdit)(object)(edtavCteobscontxtexto02.getGXComponent())).setAlignment(0);
          edtavCteobscontxtexto02.addFocusListener(this);
          edtavCteobscontxtexto02.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxcampo02 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 78, 108, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 73, 78, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12CTEObsContxCampo02");
          ((GXEdit)(object)(edtavCteobscontxcampo02.getGXComponent())).setAlignment(0);
          edtavCteobscontxcampo02.addFocusListener(this);
          edtavCteobscontxcampo02.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxtexto03 = new GUIObjectString( new GXEdit(160, "", UIFactory.getFont("Arial", 0, 8), 282, 113, 356, 34, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 282, 113, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV23CTEObsContxTexto03");
          ((GXEdit)(object)(edtavCteobscontxtexto03.getGXComponent())).setAlignment(0);
          edtavCteobscontxtexto03.addFocusListener(this);
          edtavCteobscontxtexto03.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxcampo03 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 122, 108, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 73, 122, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13CTEObsContxCampo03");
          ((GXEdit)(object)(edtavCteobscontxcampo03.getGXComponent())).setAlignment(0);
          edtavCteobscontxcampo03.addFocusListener(this);
          edtavCteobscontxcampo03.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxtexto04 = new GUIObjectString( new GXEdit(160, "", UIFactory.getFont("Arial", 0, 8), 282, 157, 356, 34, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 282, 157, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV24CTEObsContxTexto04");
          ((GXEdit)(object)(edtavCteobscontxtexto04.getGXComponent())).setAlignment(0);
          edtavCteobscontxtexto04.addFocusListener(this);
          edtavCteobscontxtexto04.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxcampo04 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 166, 108, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 73, 166, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV14CTEObsContxCampo04");
          ((GXEdit)(object)(edtavCteobscontxcampo04.getGXComponent())).setAlignment(0);
          edtavCteobscontxcampo04.addFocusListener(this);
          edtavCteobscontxcampo04.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxtexto05 = new GUIObjectString( new GXEdit(160, "", UIFactory.getFont("Arial", 0, 8), 282, 201, 356, 34, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 282, 201, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV25CTEObsContxTexto05");
          ((GXEdit)(object)(edtavCteobscontxtexto05.getGXComponent())).setAlignment(0);
          edtavCteobscontxtexto05.addFocusListener(this);
          edtavCteobscontxtexto05.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxcampo05 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 210, 108, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 73, 210, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV15CTEObsContxCampo05");
          ((GXEdit)(object)(edtavCteobscontxcampo05.getGXComponent())).setAlignment(0);
          edtavCteobscontxcampo05.addFocusListener(this);
          edtavCteobscontxcampo05.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxtexto06 = new GUIObjectString( new GXEdit(160, "", UIFactory.getFont("Arial", 0, 8), 282, 246, 356, 34, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 282, 246, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV26CTEObsContxTexto06");
          ((GXEdit)(object)(edtavCteobscontxtexto06.getGXComponent())).setAlignment(0);
          edtavCteobscontxtexto06.addFocusListener(this);
          edtavCteobscontxtexto06.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxcampo06 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 255, 108, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 73, 255, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV16CTEObsContxCampo06");
          ((GXEdit)(object)(edtavCteobscontxcampo06.getGXComponent())).setAlignment(0);
          edtavCteobscontxcampo06.addFocusListener(this);
          edtavCteobscontxcampo06.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxtexto07 = new GUIObjectString( new GXEdit(160, "", UIFactory.getFont("Arial", 0, 8), 282, 290, 356, 34, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 282, 290, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV27CTEObsContxTexto07");
          ((GXEdit)(object)(edtavCteobscontxtexto07.getGXComponent())).setAlignment(0);
          edtavCteobscontxtexto07.addFocusListener(this);
          edtavCteobscontxtexto07.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxcampo07 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 299, 108, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 73, 299, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV17CTEObsContxCampo07");
          ((GXEdit)(object)(edtavCteobscontxcampo07.getGXComponent())).setAlignment(0);
          edtavCteobscontxcampo07.addFocusListener(this);
          edtavCteobscontxcampo07.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxtexto08 = new GUIObjectString( new GXEdit(160, "", UIFactory.getFont("Arial", 0, 8), 282, 334, 356, 34, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 282, 334, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV28CTEObsContxTexto08");
          ((GXEdit)(object)(edtavCteobscontxtexto08.getGXComponent())).setAlignment(0);
          edtavCteobscontxtexto08.addFocusListener(this);
          edtavCteobscontxtexto08.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxcampo08 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 343, 108, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 73, 343, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18CTEObsContxCampo08");
          ((GXEdit)(object)(edtavCteobscontxcampo08.getGXComponent())).setAlignment(0);
          edtavCteobscontxcampo08.addFocusListener(this);
          edtavCteobscontxcampo08.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxtexto09 = new GUIObjectString( new GXEdit(160, "", UIFactory.getFont("Arial", 0, 8), 282, 378, 356, 34, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 282, 378, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV29CTEObsContxTexto09");
          ((GXEdit)(object)(edtavCteobscontxtexto09.getGXComponent())).setAlignment(0);
          edtavCteobscontxtexto09.addFocusListener(this);
          edtavCteobscontxtexto09.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxcampo09 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 387, 108, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 73, 387, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV19CTEObsContxCampo09");
          ((GXEdit)(object)(edtavCteobscontxcampo09.getGXComponent())).setAlignment(0);
          edtavCteobscontxcampo09.addFocusListener(this);
          edtavCteobscontxcampo09.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobscontxtexto10 = new GUIObjectString( new GXEdit(160, "", UIFactory.getFont("Arial", 0, 8), 282, 423, 356, 34, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 282, 423, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV30CTEObsContxTexto10");
          ((GXEdit)(object)(edtavCteobscontxtexto10.getGXComponent())).setAlignment(0);
          edtavCteobscontxtexto10.addFocusListener(this);
          edtavCteobscontxtexto10.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          // Last taxpayer row: the indicator ends at y 450 and the text at y 457. Both end inside
          // the frame, whose bottom edge is at 462.
          edtavCteobscontxcampo10 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 432, 108, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement2.getGXPanel(), 73, 432, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV20CTEObsContxCampo10");
          ((GXEdit)(object)(edtavCteobscontxcampo10.getGXComponent())).setAlignment(0);
          edtavCteobscontxcampo10.addFocusListener(this);
          edtavCteobscontxcampo10.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          // The heading at 11,10 is 14 high, so it crosses the frame's top edge at y 19. It is 234
          // wide to fit its caption.
          lblLabelelement2 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Listagem de Observações do Contribuinte", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 11, 10, 234, 14);
          // The Indicador label spans x 14 to 68, ending five pixels before the indicator box at x
          // 73. Its y of 36 is two pixels below the box's top at 34.
          lblLabelelement3 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 36, 54, 14);
          // The Observação label spans x 209 to 277, ending five pixels before the text box at x
          // 282. It shares its y with the Indicador label of the same row.
          lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 36, 68, 14);
          // The remaining label pairs repeat at each row's indicator y plus 2: 80, 124, 168, 212,
          // 257, 301, 345, 389 and 434.
          lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 80, 54, 14);
          lblLabelelement5 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 80, 68, 14);
          lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 124, 54, 14);
          lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 124, 68, 14);
          lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 168, 54, 14);
          lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 168, 68, 14);
          lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 212, 54, 14);
          lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 212, 68, 14);
          lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 257, 54, 14);
          lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 257, 68, 14);
          lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 301, 54, 14);
          lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 301, 68, 14);
          lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 345, 54, 14);
          lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 345, 68, 14);
          lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 389, 54, 14);
          lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 389, 68, 14);
          lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 434, 54, 14);
          lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 434, 68, 14);
          // Frame of the second page, identical in size and position to the first page's frame.
          rctRectelement4 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 3, 19, 643, 443, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),1);
          // The third page uses the same row geometry as the second. Only the text limit and the
          // fields bound to the edits differ.
          tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "Observações de Interesse do Fisco", 5, 29, 652, 476, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
          // Tax authority observation texts take up to 60 characters, a narrower limit than the
          // taxpayer texts. The indicators keep the 20-character limit.
          edtavCteobsfiscoxtexto01 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 282, 25, 356, 34, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 282, 25, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV41CTEObsFiscoxTexto01");
          ((GXEdit)(object)(edtavCteobsfiscoxtexto01.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxtexto01.addFocusListener(this);
          edtavCteobsfiscoxtexto01.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxcampo01 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 34, 108, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 73, 34, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV31CTEObsFiscoxCampo01");
          ((GXEdit)(object)(edtavCteobsfiscoxcampo01.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxcampo01.addFocusListener(this);
          edtavCteobsfiscoxcampo01.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxtexto02 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 282, 69, 356, 34, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 282, 69, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV42CTEObsFiscoxTexto02");
          ((GXEdit)(object)(edtavCteobsfiscoxtexto02.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxtexto02.addFocusListener(this);
          edtavCteobsfiscoxtexto02.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxcampo02 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 78, 108, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 73, 78, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV32CTEObsFiscoxCampo02");
          ((GXEdit)(object)(edtavCteobsfiscoxcampo02.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxcampo02.addFocusListener(this);
          edtavCteobsfiscoxcampo02.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxtexto03 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 282, 113, 356, 34, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 282, 113, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV43CTEObsFiscoxTexto03");
          ((GXEdit)(object)(edtavCteobsfiscoxtexto03.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxtexto03.addFocusListener(this);
          edtavCteobsfiscoxtexto03.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxcampo03 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 122, 108, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 73, 122, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV33CTEObsFiscoxCampo03");
          ((GXEdit)(object)(edtavCteobsfiscoxcampo03.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxcampo03.addFocusListener(this);
          edtavCteobsfiscoxcampo03.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxtexto04 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 282, 157, 356, 34, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 282, 157, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV44CTEObsFiscoxTexto04");
          ((GXEdit)(object)(edtavCteobsfiscoxtexto04.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxtexto04.addFocusListener(this);
          edtavCteobsfiscoxtexto04.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxcampo04 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 166, 108, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 73, 166, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV34CTEObsFiscoxCampo04");
          ((GXEdit)(object)(edtavCteobsfiscoxcampo04.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxcampo04.addFocusListener(this);
          edtavCteobsfiscoxcampo04.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxtexto05 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 282, 201, 356, 34, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 282, 201, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV45CTEObsFiscoxTexto05");
          ((GXEdit)(object)(edtavCteobsfiscoxtexto05.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxtexto05.addFocusListener(this);
          edtavCteobsfiscoxtexto05.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxcampo05 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 210, 108, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 73, 210, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV35CTEObsFiscoxCampo05");
          ((GXEdit)(object)(edtavCteobsfiscoxcampo05.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxcampo05.addFocusListener(this);
          edtavCteobsfiscoxcampo05.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxtexto06 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 282, 246, 356, 34, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 282, 246, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV46CTEObsFiscoxTexto06");
          ((GXEdit)(object)(edtavCteobsfiscoxtexto06.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxtexto06.addFocusListener(this);
          edtavCteobsfiscoxtexto06.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxcampo06 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 255, 108, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 73, 255, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV36CTEObsFiscoxCampo06");
          ((GXEdit)(object)(edtavCteobsfiscoxcampo06.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxcampo06.addFocusListener(this);
          edtavCteobsfiscoxcampo06.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxtexto07 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 282, 290, 356, 34, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 282, 290, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV47CTEObsFiscoxTexto07");
          ((GXEdit)(object)(edtavCteobsfiscoxtexto07.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxtexto07.addFocusListener(this);
          edtavCteobsfiscoxtexto07.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxcampo07 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 299, 108, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 73, 299, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV37CTEObsFiscoxCampo07");
          ((GXEdit)(object)(edtavCteobsfiscoxcampo07.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxcampo07.addFocusListener(this);
          edtavCteobsfiscoxcampo07.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxtexto08 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 282, 334, 356, 34, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 282, 334, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV48CTEObsFiscoxTexto08");
          ((GXEdit)(object)(edtavCteobsfiscoxtexto08.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxtexto08.addFocusListener(this);
          edtavCteobsfiscoxtexto08.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxcampo08 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 343, 108, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 73, 343, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV38CTEObsFiscoxCampo08");
          ((GXEdit)(object)(edtavCteobsfiscoxcampo08.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxcampo08.addFocusListener(this);
          edtavCteobsfiscoxcampo08.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxtexto09 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 282, 378, 356, 34, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 282, 378, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV49CTEObsFiscoxTexto09");
          ((GXEdit)(object)(edtavCteobsfiscoxtexto09.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxtexto09.addFocusListener(this);
          edtavCteobsfiscoxtexto09.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxcampo09 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 387, 108, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 73, 387, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV39CTEObsFiscoxCampo09");
          ((GXEdit)(object)(edtavCteobsfiscoxcampo09.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxcampo09.addFocusListener(this);
          edtavCteobsfiscoxcampo09.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxtexto10 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 282, 423, 356, 34, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 282, 423, 356, 34, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV50CTEObsFiscoxTexto10");
          ((GXEdit)(object)(edtavCteobsfiscoxtexto10.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxtexto10.addFocusListener(this);
          edtavCteobsfiscoxtexto10.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          edtavCteobsfiscoxcampo10 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 73, 432, 108, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true ), tpageTabpageelement3.getGXPanel(), 73, 432, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV40CTEObsFiscoxCampo10");
          ((GXEdit)(object)(edtavCteobsfiscoxcampo10.getGXComponent())).setAlignment(0);
          edtavCteobsfiscoxcampo10.addFocusListener(this);
          edtavCteobsfiscoxcampo10.getGXComponent().setHelpId("HLP_WCTEobs.htm");
          // This heading is 194 wide, shorter than the taxpayer heading's 234, to fit its shorter
          // caption.
          lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Listagem de Observações do Fisco", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 11, 10, 194, 14);
          lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 36, 54, 14);
          lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 36, 68, 14);
          lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 80, 54, 14);
          lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 80, 68, 14);
          lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 124, 54, 14);
          lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 124, 68, 14);
          lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 168, 54, 14);
          lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 168, 68, 14);
          lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 212, 54, 14);
          lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 212, 68, 14);
          lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 257, 54, 14);
          lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 257, 68, 14);
          lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 301, 54, 14);
          lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 301, 68, 14);
          lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 345, 54, 14);
          lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 345, 68, 14);
          lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 389, 54, 14);
          lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 389, 68, 14);
          lblLabelelement43 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Indicador:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 14, 434, 54, 14);
          lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Observação:", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 209, 434, 68, 14);
          // Frame of the third page, the same size and position as on the other two pages.
          rctRectelement5 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 3, 19, 643, 443, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),1);
          // Sets the tab order: general notes first, then each page's text and indicator pairs,
          // then the buttons.
          focusManager.setControlList(new IFocusableControl[] {edtavCtexobs, edtavCteobscontxtexto01, edtavCteobscontxcampo01, edtavCteobscontxtexto02, edtavCteobscontxcampo02, edtavCteobscontxtexto03, edtavCteobscontxcampo03, edtavCteobscontxtexto04, edtavCteobscontxcampo04, edtavCteobscontxtexto05, edtavCteobscontxcampo05, edtavCteobscontxtexto06, edtavCteobscontxcampo06, edtavCteobscontxtexto07, edtavCteobscontxcampo07, edtavCteobscontxtexto08, edtavCteobscontxcampo08, edtavCteobscontxtexto09, edtavCteobscontxcampo09, edtavCteobscontxtexto10, edtavCteobscontxcampo10, edtavCteobsfiscoxtexto01, edtavCteobsfiscoxcampo01, edtavCteobsfiscoxtexto02, edtavCteobsfiscoxcampo02, edtavCteobsfiscoxtexto03, edtavCteobsfiscoxcampo03, edtavCteobsfiscoxtexto04, edtavCteobsfiscoxcampo04, edtavCteobsfiscoxtexto05, edtavCteobsfiscoxcampo05, edtavCteobsfiscoxtexto06, edtavCteobsfiscoxcampo06, edtavCteobsfiscoxtexto07, edtavCteobsfiscoxcampo07, edtavCteobsfiscoxtexto08, edtavCteobsfiscoxcampo08, edtavCteobsfiscoxtexto09, edtavCteobsfiscoxcampo09, edtavCteobsfiscoxtexto10, edtavCteobsfiscoxcampo10, bttBtn_enter, bttBtn_help1, bttBtn_cance1 });
       }

       /// <summary>
       /// Focus starts on the general notes, the first control in the tab order.
       /// </summary>
       public override void setFocusFirst( )
       {
          setFocus(edtavCtexobs, true);
       }

       public override void reloadDynamicLists( int id )
       {
       }

       /// <summary>
       /// Pushes every variable to its control. GXRefreshCommand calls it after the start routine
       /// so the screen shows the current values.
       /// </summary>
       public override void VariablesToControls( )
       {
          // Writes 41 edits in all: the note first, then each page's rows in order from row 1 to
          // row 10.
          edtavCtexobs.setValue( AV10CTExObs );
          edtavCteobscontxtexto01.setValue( AV21CTEObsContxTexto01 );
          edtavCteobscontxcampo01.setValue( AV11CTEObsContxCampo01 );
          edtavCteobscontxcampo02.setValue( AV12CTEObsContxCampo02 );
          edtavCteobscontxtexto02.setValue( AV22CTEObsContxTexto02 );
          edtavCteobscontxcampo03.setValue( AV13CTEObsContxCampo03 );
          edtavCteobscontxtexto03.setValue( AV23CTEObsContxTexto03 );
          edtavCteobscontxcampo04.setValue( AV14CTEObsContxCampo04 );
          edtavCteobscontxtexto04.setValue( AV24CTEObsContxTexto04 );
          edtavCteobscontxcampo05.setValue( AV15CTEObsContxCampo05 );
          edtavCteobscontxtexto05.setValue( AV25CTEObsContxTexto05 );
          edtavCteobscontxcampo06.setValue( AV16CTEObsContxCampo06 );
          edtavCteobscontxtexto06.setValue( AV26CTEObsContxTexto06 );
          edtavCteobscontxcampo07.setValue( AV17CTEObsContxCampo07 );
          edtavCteobscontxtexto07.setValue( AV27CTEObsContxTexto07 );
          edtavCteobscontxcampo08.setValue( AV18CTEObsContxCampo08 );
          edtavCteobscontxtexto08.setValue( AV28CTEObsContxTexto08 );
          edtavCteobscontxcampo09.setValue( AV19CTEObsContxCampo09 );
          edtavCteobscontxtexto09.setValue( AV29CTEObsContxTexto09 );
          edtavCteobscontxcampo10.setValue( AV20CTEObsContxCampo10 );
          edtavCteobscontxtexto10.setValue( AV30CTEObsContxTexto10 );
          edtavCteobsfiscoxtexto01.setValue( AV41CTEObsFiscoxTexto01 );
          edtavCteobsfiscoxcampo01.setValue( AV31CTEObsFiscoxCampo01 );
          edtavCteobsfiscoxcampo02.setValue( AV32CTEObsFiscoxCampo02 );
          edtavCteobsfiscoxtexto02.setValue( AV42CTEObsFiscoxTexto02 );
          edtavCteobsfiscoxcampo03.setValue( AV33CTEObsFiscoxCampo03 );
          edtavCteobsfiscoxtexto03.setValue( AV43CTEObsFiscoxTexto03 );
          edtavCteobsfiscoxcampo04.setValue( AV34CTEObsFiscoxCampo04 );
          edtavCteobsfiscoxtexto04.setValue( AV44CTEObsFiscoxTexto04 );
          edtavCteobsfiscoxcampo05.setValue( AV35CTEObsFiscoxCampo05 );
          edtavCteobsfiscoxtexto05.setValue( AV45CTEObsFiscoxTexto05 );
          edtavCteobsfiscoxcampo06.setValue( AV36CTEObsFiscoxCampo06 );
          edtavCteobsfiscoxtexto06.setValue( AV46CTEObsFiscoxTexto06 );
          edtavCteobsfiscoxcampo07.setValue( AV37CTEObsFiscoxCampo07 );
          edtavCteobsfiscoxtexto07.setValue( AV47CTEObsFiscoxTexto07 );
          edtavCteobsfiscoxcampo08.setValue( AV38CTEObsFiscoxCampo08 );
          edtavCteobsfiscoxtexto08.setValue( AV48CTEObsFiscoxTexto08 );
          edtavCteobsfiscoxcampo09.setValue( AV39CTEObsFiscoxCampo09 );
          edtavCteobsfiscoxtexto09.setValue( AV49CTEObsFiscoxTexto09 );
          edtavCteobsfiscoxcampo10.setValue( AV40CTEObsFiscoxCampo10 );
          edtavCteobsfiscoxtexto10.setValue( AV50CTEObsFiscoxTexto10 );
       }

       /// <summary>
       /// Each value is read and then written back to its control, so the control shows the value
       /// exactly as the variable now holds it, for example after conversion by getValue.
       /// </summary>
       public override void ControlsToVariables()
       {
          // Reads the same 41 edits in the same order that VariablesToControls writes them. Both
          // event entry points and GXRefresh call this method.
          AV10CTExObs = edtavCtexobs.getValue();
          edtavCtexobs.setValue( AV10CTExObs );
          AV21CTEObsContxTexto01 = edtavCteobscontxtexto01.getValue();
          edtavCteobscontxtexto01.setValue( AV21CTEObsContxTexto01 );
          AV11CTEObsContxCampo01 = edtavCteobscontxcampo01.getValue();
          edtavCteobscontxcampo01.setValue( AV11CTEObsContxCampo01 );
          AV12CTEObsContxCampo02 = edtavCteobscontxcampo02.getValue();
          edtavCteobscontxcampo02.setValue( AV12CTEObsContxCampo02 );
          AV22CTEObsContxTexto02 = edtavCteobscontxtexto02.getValue();
          edtavCteobscontxtexto02.setValue( AV22CTEObsContxTexto02 );
          AV13CTEObsContxCampo03 = edtavCteobscontxcampo03.getValue();
          edtavCteobscontxcampo03.setValue( AV13CTEObsContxCampo03 );
          AV23CTEObsContxTexto03 = edtavCteobscontxtexto03.getValue();
          edtavCteobscontxtexto03.setValue( AV23CTEObsContxTexto03 );
          AV14CTEObsContxCampo04 = edtavCteobscontxcampo04.getValue();
          edtavCteobscontxcampo04.setValue( AV14CTEObsContxCampo04 );
          AV24CTEObsContxTexto04 = edtavCteobscontxtexto04.getValue();
          edtavCteobscontxtexto04.setValue( AV24CTEObsContxTexto04 );
          AV15CTEObsContxCampo05 = edtavCteobscontxcampo05.getValue();
          edtavCteobscontxcampo05.setValue( AV15CTEObsContxCampo05 );
          AV25CTEObsContxTexto05 = edtavCteobscontxtexto05.getValue();
          edtavCteobscontxtexto05.setValue( AV25CTEObsContxTexto05 );
          AV16CTEObsContxCampo06 = edtavCteobscontxcampo06.getValue();
          edtavCteobscontxcampo06.setValue( AV16CTEObsContxCampo06 );
          AV26CTEObsContxTexto06 = edtavCteobscontxtexto06.getValue();
          edtavCteobscontxtexto06.setValue( AV26CTEObsContxTexto06 );
          AV17CTEObsContxCampo07 = edtavCteobscontxcampo07.getValue();
          edtavCteobscontxcampo07.setValue( AV17CTEObsContxCampo07 );
          AV27CTEObsContxTexto07 = edtavCteobscontxtexto07.getValue();
          edtavCteobscontxtexto07.setValue( AV27CTEObsContxTexto07 );
          AV18CTEObsContxCampo08 = edtavCteobscontxcampo08.getValue();
          edtavCteobscontxcampo08.setValue( AV18CTEObsContxCampo08 );
          AV28CTEObsContxTexto08 = edtavCteobscontxtexto08.getValue();
          edtavCteobscontxtexto08.setValue( AV28CTEObsContxTexto08 );
          AV19CTEObsContxCampo09 = edtavCteobscontxcampo09.getValue();
          edtavCteobscontxcampo09.setValue( AV19CTEObsContxCampo09 );
          AV29CTEObsContxTexto09 = edtavCteobscontxtexto09.getValue();
          edtavCteobscontxtexto09.setValue( AV29CTEObsContxTexto09 );
          AV20CTEObsContxCampo10 = edtavCteobscontxcampo10.getValue();
          edtavCteobscontxcampo10.setValue( AV20CTEObsContxCampo10 );
          AV30CTEObsContxTexto10 = edtavCteobscontxtexto10.getValue();
          edtavCteobscontxtexto10.setValue( AV30CTEObsContxTexto10 );
          // The tax authority block follows the same read-then-write pattern as the taxpayer block
          // above.
          AV41CTEObsFiscoxTexto01 = edtavCteobsfiscoxtexto01.getValue();
          edtavCteobsfiscoxtexto01.setValue( AV41CTEObsFiscoxTexto01 );
          AV31CTEObsFiscoxCampo01 = edtavCteobsfiscoxcampo01.getValue();
          edtavCteobsfiscoxcampo01.setValue( AV31CTEObsFiscoxCampo01 );
          AV32CTEObsFiscoxCampo02 = edtavCteobsfiscoxcampo02.getValue();
          edtavCteobsfiscoxcampo02.setValue( AV32CTEObsFiscoxCampo02 );
          AV42CTEObsFiscoxTexto02 = edtavCteobsfiscoxtexto02.getValue();
          edtavCteobsfiscoxtexto02.setValue( AV42CTEObsFiscoxTexto02 );
          AV33CTEObsFiscoxCampo03 = edtavCteobsfiscoxcampo03.getValue();
          edtavCteobsfiscoxcampo03.setValue( AV33CTEObsFiscoxCampo03 );
          AV43CTEObsFiscoxTexto03 = edtavCteobsfiscoxtexto03.getValue();
          edtavCteobsfiscoxtexto03.setValue( AV43CTEObsFiscoxTexto03 );
          AV34CTEObsFiscoxCampo04 = edtavCteobsfiscoxcampo04.getValue();
          edtavCteobsfiscoxcampo04.setValue( AV34CTEObsFiscoxCampo04 );
          AV44CTEObsFiscoxTexto04 = edtavCteobsfiscoxtexto04.getValue();
          edtavCteobsfiscoxtexto04.setValue( AV44CTEObsFiscoxTexto04 );
          AV35CTEObsFiscoxCampo05 = edtavCteobsfiscoxcampo05.getValue();
          edtavCteobsfiscoxcampo05.setValue( AV35CTEObsFiscoxCampo05 );
          AV45CTEObsFiscoxTexto05 = edtavCteobsfiscoxtexto05.getValue();
          edtavCteobsfiscoxtexto05.setValue( AV45CTEObsFiscoxTexto05 );
          AV36CTEObsFiscoxCampo06 = edtavCteobsfiscoxcampo06.getValue();
          edtavCteobsfiscoxcampo06.setValue( AV36CTEObsFiscoxCampo06 );
          AV46CTEObsFiscoxTexto06 = edtavCteobsfiscoxtexto06.getValue();
          edtavCteobsfiscoxtexto06.setValue( AV46CTEObsFiscoxTexto06 );
          AV37CTEObsFiscoxCampo07 = edtavCteobsfiscoxcampo07.getValue();
          edtavCteobsfiscoxcampo07.setValue( AV37CTEObsFiscoxCampo07 );
          AV47CTEObsFiscoxTexto07 = edtavCteobsfiscoxtexto07.getValue();
          edtavCteobsfiscoxtexto07.setValue( AV47CTEObsFiscoxTexto07 );
          AV38CTEObsFiscoxCampo08 = edtavCteobsfiscoxcampo08.getValue();
          edtavCteobsfiscoxcampo08.setValue( AV38CTEObsFiscoxCampo08 );
          AV48CTEObsFiscoxTexto08 = edtavCteobsfiscoxtexto08.getValue();
          edtavCteobsfiscoxtexto08.setValue( AV48CTEObsFiscoxTexto08 );
          AV39CTEObsFiscoxCampo09 = edtavCteobsfiscoxcampo09.getValue();
          edtavCteobsfiscoxcampo09.setValue( AV39CTEObsFiscoxCampo09 );
          AV49CTEObsFiscoxTexto09 = edtavCteobsfiscoxtexto09.getValue();
          edtavCteobsfiscoxtexto09.setValue( AV49CTEObsFiscoxTexto09 );
          AV40CTEObsFiscoxCampo10 = edtavCteobsfiscoxcampo10.getValue();
          edtavCteobsfiscoxcampo10.setValue( AV40CTEObsFiscoxCampo10 );
          AV50CTEObsFiscoxTexto10 = edtavCteobsfiscoxtexto10.getValue();
          edtavCteobsfiscoxtexto10.setValue( AV50CTEObsFiscoxTexto10 );
       }

       /// <summary>
       /// Both event entry points sync controls into variables first, so an event always sees what
       /// is on screen.
       /// </summary>
       protected void eventNoLevelContext( )
       {
          this.ControlsToVariables() ;
       }

       public override void eventLevelContext( )
       {
          this.ControlsToVariables() ;
       }

       protected void eventLevelResetContext( )
       {
       }

       protected void reloadGridRow( )
       {
       }

       /// <summary>
       /// The cancel and help buttons were created with setFiresEvents(false), so they close the
       /// window or show help without running a user event. Only the enter button runs the save.
       /// </summary>
       public override void actionEventDispatch( Object eventSource )
       {
          if ( bttBtn_cance1.isEventSource(eventSource) ) {
             // cleanup closes the modal window. The return keeps the enter check below from
             // running for the same source.
             if (canCleanup()) cleanup(); return;
          }
          if ( bttBtn_help1.isEventSource(eventSource) ) {
             // showHelp is inherited from the base class. The help id set on the window and on
             // every edit is HLP_WCTEobs.htm.
             showHelp(); return;
          }
          if ( bttBtn_enter.isEventSource(eventSource) ) {
             // The click calls the save event directly, not through GXEnter, so the returnInSub
             // check in GXEnter does not follow a button click.
             E13V17F2 ();
          }
       }

       /// <summary>
       /// Finds the edit that raised the event and makes its cursor the window cursor. Buttons and
       /// labels match no branch, so for them the cursor stays as it was.
       /// </summary>
       public override void setCurrentGXCursor( Object eventSource )
       {
          // The branches form one else-if chain in the same control order as VariablesToControls,
          // so at most one branch runs for any source.
          if ( edtavCtexobs.isEventSource(eventSource) ) {
             setGXCursor( edtavCtexobs.getGXCursor() );
          }
          else if ( edtavCteobscontxtexto01.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxtexto01.getGXCursor() );
          }
          else if ( edtavCteobscontxcampo01.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxcampo01.getGXCursor() );
          }
          else if ( edtavCteobscontxcampo02.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxcampo02.getGXCursor() );
          }
          else if ( edtavCteobscontxtexto02.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxtexto02.getGXCursor() );
          }
          else if ( edtavCteobscontxcampo03.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxcampo03.getGXCursor() );
          }
          else if ( edtavCteobscontxtexto03.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxtexto03.getGXCursor() );
          }
          else if ( edtavCteobscontxcampo04.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxcampo04.getGXCursor() );
          }
          else if ( edtavCteobscontxtexto04.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxtexto04.getGXCursor() );
          }
          else if ( edtavCteobscontxcampo05.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxcampo05.getGXCursor() );
          }
          else if ( edtavCteobscontxtexto05.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxtexto05.getGXCursor() );
          }
          else if ( edtavCteobscontxcampo06.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxcampo06.getGXCursor() );
          }
          else if ( edtavCteobscontxtexto06.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxtexto06.getGXCursor() );
          }
          else if ( edtavCteobscontxcampo07.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxcampo07.getGXCursor() );
          }
          else if ( edtavCteobscontxtexto07.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxtexto07.getGXCursor() );
          }
          else if ( edtavCteobscontxcampo08.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxcampo08.getGXCursor() );
          }
          else if ( edtavCteobscontxtexto08.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxtexto08.getGXCursor() );
          }
          else if ( edtavCteobscontxcampo09.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxcampo09.getGXCursor() );
          }
          else if ( edtavCteobscontxtexto09.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxtexto09.getGXCursor() );
          }
          else if ( edtavCteobscontxcampo10.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxcampo10.getGXCursor() );
          }
          else if ( edtavCteobscontxtexto10.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobscontxtexto10.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxtexto01.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxtexto01.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxcampo01.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxcampo01.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxcampo02.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxcampo02.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxtexto02.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxtexto02.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxcampo03.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxcampo03.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxtexto03.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxtexto03.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxcampo04.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxcampo04.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxtexto04.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxtexto04.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxcampo05.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxcampo05.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxtexto05.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxtexto05.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxcampo06.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxcampo06.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxtexto06.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxtexto06.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxcampo07.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxcampo07.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxtexto07.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxtexto07.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxcampo08.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxcampo08.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxtexto08.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxtexto08.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxcampo09.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxcampo09.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxtexto09.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxtexto09.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxcampo10.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxcampo10.getGXCursor() );
          }
          else if ( edtavCteobsfiscoxtexto10.isEventSource(eventSource) ) {
             setGXCursor( edtavCteobsfiscoxtexto10.getGXCursor() );
          }
       }

       /// <summary>
       /// Empty, so the focus listeners that screen registers on each edit do nothing here.
       /// </summary>
       public override void gotFocusEventDispatch( Object eventSource )
       {
       }

       public override void focusEventDispatch( Object eventSource )
       {
       }

       /// <summary>
       /// Keeps a single variable in step with the control that raised the event. The first match
       /// returns, so each control updates at most one variable.
       /// </summary>
       public override void updateAttributes( Object eventSource )
       {
          // Unlike ControlsToVariables, this reads a single control and does not write the value
          // back to it.
          if ( edtavCtexobs.isEventSource(eventSource) ) {
             AV10CTExObs = edtavCtexobs.getValue();
             return;
          }
          if ( edtavCteobscontxtexto01.isEventSource(eventSource) ) {
             AV21CTEObsContxTexto01 = edtavCteobscontxtexto01.getValue();
             return;
          }
          if ( edtavCteobscontxcampo01.isEventSource(eventSource) ) {
             AV11CTEObsContxCampo01 = edtavCteobscontxcampo01.getValue();
             return;
          }
          if ( edtavCteobscontxcampo02.isEventSource(eventSource) ) {
             AV12CTEObsContxCampo02 = edtavCteobscontxcampo02.getValue();
             return;
          }
          if ( edtavCteobscontxtexto02.isEventSource(eventSource) ) {
             AV22CTEObsContxTexto02 = edtavCteobscontxtexto02.getValue();
             return;
          }
          if ( edtavCteobscontxcampo03.isEventSource(eventSource) ) {
             AV13CTEObsContxCampo03 = edtavCteobscontxcampo03.getValue();
             return;
          }
          if ( edtavCteobscontxtexto03.isEventSource(eventSource) ) {
             AV23CTEObsContxTexto03 = edtavCteobscontxtexto03.getValue();
             return;
          }
          if ( edtavCteobscontxcampo04.isEventSource(eventSource) ) {
             AV14CTEObsContxCampo04 = edtavCteobscontxcampo04.getValue();
             return;
          }
          if ( edtavCteobscontxtexto04.isEventSource(eventSource) ) {
             AV24CTEObsContxTexto04 = edtavCteobscontxtexto04.getValue();
             return;
          }
          if ( edtavCteobscontxcampo05.isEventSource(eventSource) ) {
             AV15CTEObsContxCampo05 = edtavCteobscontxcampo05.getValue();
             return;
          }
          if ( edtavCteobscontxtexto05.isEventSource(eventSource) ) {
             AV25CTEObsContxTexto05 = edtavCteobscontxtexto05.getValue();
             return;
          }
          if ( edtavCteobscontxcampo06.isEventSource(eventSource) ) {
             AV16CTEObsContxCampo06 = edtavCteobscontxcampo06.getValue();
             return;
          }
          if ( edtavCteobscontxtexto06.isEventSource(eventSource) ) {
             AV26CTEObsContxTexto06 = edtavCteobscontxtexto06.getValue();
             return;
          }
          if ( edtavCteobscontxcampo07.isEventSource(eventSource) ) {
             AV17CTEObsContxCampo07 = edtavCteobscontxcampo07.getValue();
             return;
          }
          if ( edtavCteobscontxtexto07.isEventSource(eventSource) ) {
             AV27CTEObsContxTexto07 = edtavCteobscontxtexto07.getValue();
             return;
          }
          if ( edtavCteobscontxcampo08.isEventSource(eventSource) ) {
             AV18CTEObsContxCampo08 = edtavCteobscontxcampo08.getValue();
             return;
          }
          if ( edtavCteobscontxtexto08.isEventSource(eventSource) ) {
             AV28CTEObsContxTexto08 = edtavCteobscontxtexto08.getValue();
             return;
          }
          if ( edtavCteobscontxcampo09.isEventSource(eventSource) ) {
             AV19CTEObsContxCampo09 = edtavCteobscontxcampo09.getValue();
             return;
          }
          if ( edtavCteobscontxtexto09.isEventSource(eventSource) ) {
             AV29CTEObsContxTexto09 = edtavCteobscontxtexto09.getValue();
             return;
          }
          if ( edtavCteobscontxcampo10.isEventSource(eventSource) ) {
             AV20CTEObsContxCampo10 = edtavCteobscontxcampo10.getValue();
             return;
          }
          if ( edtavCteobscontxtexto10.isEventSource(eventSource) ) {
             AV30CTEObsContxTexto10 = edtavCteobscontxtexto10.getValue();
             return;
          }
          if ( edtavCteobsfiscoxtexto01.isEventSource(eventSource) ) {
             AV41CTEObsFiscoxTexto01 = edtavCteobsfiscoxtexto01.getValue();
             return;
          }
          if ( edtavCteobsfiscoxcampo01.isEventSource(eventSource) ) {
             AV31CTEObsFiscoxCampo01 = edtavCteobsfiscoxcampo01.getValue();
             return;
          }
          if ( edtavCteobsfiscoxcampo02.isEventSource(eventSource) ) {
             AV32CTEObsFiscoxCampo02 = edtavCteobsfiscoxcampo02.getValue();
             return;
          }
          if ( edtavCteobsfiscoxtexto02.isEventSource(eventSource) ) {
             AV42CTEObsFiscoxTexto02 = edtavCteobsfiscoxtexto02.getValue();
             return;
          }
          if ( edtavCteobsfiscoxcampo03.isEventSource(eventSource) ) {
             AV33CTEObsFiscoxCampo03 = edtavCteobsfiscoxcampo03.getValue();
             return;
          }
          if ( edtavCteobsfiscoxtexto03.isEventSource(eventSource) ) {
             AV43CTEObsFiscoxTexto03 = edtavCteobsfiscoxtexto03.getValue();
             return;
          }
          if ( edtavCteobsfiscoxcampo04.isEventSource(eventSource) ) {
             AV34CTEObsFiscoxCampo04 = edtavCteobsfiscoxcampo04.getValue();
             return;
          }
          if ( edtavCteobsfiscoxtexto04.isEventSource(eventSource) ) {
             AV44CTEObsFiscoxTexto04 = edtavCteobsfiscoxtexto04.getValue();
             return;
          }
          if ( edtavCteobsfiscoxcampo05.isEventSource(eventSource) ) {
             AV35CTEObsFiscoxCampo05 = edtavCteobsfiscoxcampo05.getValue();
             return;
          }
          if ( edtavCteobsfiscoxtexto05.isEventSource(eventSource) ) {
             AV45CTEObsFiscoxTexto05 = edtavCteobsfiscoxtexto05.getValue();
             return;
          }
          if ( edtavCteobsfiscoxcampo06.isEventSource(eventSource) ) {
             AV36CTEObsFiscoxCampo06 = edtavCteobsfiscoxcampo06.getValue();
             return;
          }
          if ( edtavCteobsfiscoxtexto06.isEventSource(eventSource) ) {
             AV46CTEObsFiscoxTexto06 = edtavCteobsfiscoxtexto06.getValue();
             return;
          }
          if ( edtavCteobsfiscoxcampo07.isEventSource(eventSource) ) {
             AV37CTEObsFiscoxCampo07 = edtavCteobsfiscoxcampo07.getValue();
             return;
          }
          if ( edtavCteobsfiscoxtexto07.isEventSource(eventSource) ) {
             AV47CTEObsFiscoxTexto07 = edtavCteobsfiscoxtexto07.getValue();
             return;
          }
          if ( edtavCteobsfiscoxcampo08.isEventSource(eventSource) ) {
             AV38CTEObsFiscoxCampo08 = edtavCteobsfiscoxcampo08.getValue();
             return;
          }
          if ( edtavCteobsfiscoxtexto08.isEventSource(eventSource) ) {
             AV48CTEObsFiscoxTexto08 = edtavCteobsfiscoxtexto08.getValue();
             return;
          }
          if ( edtavCteobsfiscoxcampo09.isEventSource(eventSource) ) {
             AV39CTEObsFiscoxCampo09 = edtavCteobsfiscoxcampo09.getValue();
             return;
          }
          if ( edtavCteobsfiscoxtexto09.isEventSource(eventSource) ) {
             AV49CTEObsFiscoxTexto09 = edtavCteobsfiscoxtexto09.getValue();
             return;
          }
          if ( edtavCteobsfiscoxcampo10.isEventSource(eventSource) ) {
             AV40CTEObsFiscoxCampo10 = edtavCteobsfiscoxcampo10.getValue();
             return;
          }
          if ( edtavCteobsfiscoxtexto10.isEventSource(eventSource) ) {
             AV50CTEObsFiscoxTexto10 = edtavCteobsfiscoxtexto10.getValue();
             return;
          }
       }

       /// <summary>
       /// Empty: the window has no list or check controls to react to.
       /// </summary>
       public override void itemEventDispatch( Object eventSource )
       {
       }

       /// <summary>
       /// Empty, so mouse events on any control cause no action in this window.
       /// </summary>
       public override void mouseEventDispatch( Object eventSource ,
                                                int modifier )
       {
       }

       /// <summary>
       /// Pressing Enter in any control saves exactly like the confirm button. Because of this, a
       /// disabled confirm button does not by itself block a save from the keyboard.
       /// </summary>
       public override bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
       {
          // triggerEventEnter decides from the source and the key code whether this key counts as
          // Enter. Only then does the save run and the method return true; for every other key it
          // returns false.
          if (triggerEventEnter(eventSource, keyCode))
          {
             E13V17F2 ();
             return true;
          }
          return false;
       }

       public override bool contextItemDispatch( Object eventSource ,
                                                 String action )
       {
          // The window handles no context menu items and returns false for every action.
          return false;
       }

       public override bool menuActionPerformed( String action )
       {
          // Returns false for every action, so no menu command is handled by this window.
          return false;
       }

       /// <summary>
       /// Names the button that the framework treats as cancel, for example when the window is
       /// closed through its control box.
       /// </summary>
       public override IGXButton getCancelButton( )
       {
          // The same button that actionEventDispatch treats as cancel, so both routes refer to one
          // control.
          return bttBtn_cance1;
       }

       /// <summary>
       /// Nothing is refreshed by name here; both this method and refreshSDT ignore their argument.
       /// </summary>
       public void refreshArray( String array )
       {
       }

       public void refreshSDT( String name )
       {
       }

       /// <summary>
       /// exitExecuted is set only once. Threads and cursors are released before the base cleanup,
       /// and connections are closed only when this window owns its context (IsMain).
       /// </summary>
       public override void cleanup( )
       {
          // A second call skips only this assignment. The thread stop, cursor close, application
          // cleanup and base cleanup below run again on each call.
          if ( ! exitExecuted )
          {
             exitExecuted = true;
          }
          stopThreads();
          this.CloseOpenCursors();
          // Application-level cleanup receives base.context and remoteHandle, the same pair that
          // is handed to every pcteobs call.
          com.genexus.Application.cleanup(base.context, this, remoteHandle);
          base.cleanup();
          // A context passed in by a caller belongs to that caller, so its connections are left
          // open.
          if ( IsMain )
          {
             context.CloseConnections();
          }
       }

       /// <summary>
       /// Empty, because the window opens no cursors of its own, which is consistent with
       /// hasDBAccess returning false.
       /// </summary>
       protected void CloseOpenCursors( )
       {
       }

       /// <summary>
       /// Every observation string starts empty rather than null, so setValue and the procedure
       /// call never receive null before a load.
       /// </summary>
       public override void initialize( )
       {
          // Only the 41 observation strings are reset. The key fields and the status keep whatever
          // values execute stored.
          AV10CTExObs = "";
          AV11CTEObsContxCampo01 = "";
          AV12CTEObsContxCampo02 = "";
          AV13CTEObsContxCampo03 = "";
          AV14CTEObsContxCampo04 = "";
          AV15CTEObsContxCampo05 = "";
          AV16CTEObsContxCampo06 = "";
          AV17CTEObsContxCampo07 = "";
          AV18CTEObsContxCampo08 = "";
          AV19CTEObsContxCampo09 = "";
          AV20CTEObsContxCampo10 = "";
          AV21CTEObsContxTexto01 = "";
          AV22CTEObsContxTexto02 = "";
          AV23CTEObsContxTexto03 = "";
          AV24CTEObsContxTexto04 = "";
          AV25CTEObsContxTexto05 = "";
          AV26CTEObsContxTexto06 = "";
          AV27CTEObsContxTexto07 = "";
          AV28CTEObsContxTexto08 = "";
          AV29CTEObsContxTexto09 = "";
          AV30CTEObsContxTexto10 = "";
          // The tax authority strings follow the taxpayer ones and get the same empty default.
          AV31CTEObsFiscoxCampo01 = "";
          AV32CTEObsFiscoxCampo02 = "";
          AV33CTEObsFiscoxCampo03 = "";
          AV34CTEObsFiscoxCampo04 = "";
          AV35CTEObsFiscoxCampo05 = "";
          AV36CTEObsFiscoxCampo06 = "";
          AV37CTEObsFiscoxCampo07 = "";
          AV38CTEObsFiscoxCampo08 = "";
          AV39CTEObsFiscoxCampo09 = "";
          AV40CTEObsFiscoxCampo10 = "";
          AV41CTEObsFiscoxTexto01 = "";
          AV42CTEObsFiscoxTexto02 = "";
          AV43CTEObsFiscoxTexto03 = "";
          AV44CTEObsFiscoxTexto04 = "";
          AV45CTEObsFiscoxTexto05 = "";
          AV46CTEObsFiscoxTexto06 = "";
          AV47CTEObsFiscoxTexto07 = "";
          AV48CTEObsFiscoxTexto08 = "";
          AV49CTEObsFiscoxTexto09 = "";
          AV50CTEObsFiscoxTexto10 = "";
 // Called with 0, although the method is empty in this class.
 reloadDynamicLists(0);
          // Clears any error code left in the context before the window runs.
          context.Gx_err = 0;
       }

    }
 
}
