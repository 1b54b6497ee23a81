/*
 * Shows a modal window that lists special price rows for one customer code, held in AV15dclicod,
 * in a seven-column grid filled from cursor W019R2. execute copies its two ref arguments into
 * AV15dclicod and AV31dclinome, runs the panel with start(), and copies both back, so the caller
 * sees any code or name that the button events changed. The grid reaches the panel through the
 * nested load and flow adapter classes, which call runLoad_load14, loadToBuffer14 and the _flow14
 * methods. Each fetched row goes from the one-slot W019R2_ buffers into the A fields and then into
 * a new grid element. Button, key and focus events first copy screen values into variables. They
 * then call outside programs by ref, push the results back to the controls, and refresh.
 */
using System;
using Genexus.Events;
using GeneXus.Messages;
using GeneXus.Application;
using GeneXus.Web.Security;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus.distributed;
using com.genexus;
using com.genexus.ui;
using com.genexus.ui.widgets;
using com.genexus.uifactory;
using com.genexus.utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields starting with A hold the grid row currently being loaded or handled, AV fields mirror
   /// the three edit boxes, and the W019R2_ arrays are the buffers cursor 0 writes each fetched row
   /// into.
   /// </summary>
   public class wdclipoliticaview : GXWorkpanel
   {
      protected short A2643gpPusr ;
      protected short A2989gpPHano ;
      protected short AV32achou01 ;
      protected short GXt_int5 ;
      protected int AV15dclicod ;
      protected int A2635gpPdcli ;
      /// <summary>
      /// Customer code the grid was last loaded for; autoRefresh_flow14 compares it with
      /// AV15dclicod to decide whether the grid must reload, and resetSubfileConditions_flow14
      /// brings it up to date.
      /// </summary>
      protected int cV15dclicod ;
      protected decimal A2639gpPprven ;
      protected decimal A2640gpPprtab ;
      protected decimal GXt_decimal2 ;
      protected string AV31dclinome ;
      protected string scmdbuf ;
      protected string A2638gpPmproN ;
      protected string A2637gpPmprocod ;
      protected string AV28nome2 ;
      protected string AV16nome ;
      protected string GXt_char1 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected DateTime A2642gpPdtalt ;
      protected bool n2640gpPprtab ;
      protected bool n2638gpPmproN ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand: a refresh requested while one is already running is
      /// ignored instead of recursing through subGrid.refresh.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Tested by GXStart right after the start routine; when true the panel cleans up and returns
      /// instead of continuing.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the panel built its own context in the (hnd, jContext) constructor; cleanup
      /// then closes that context's connections, while a panel sharing a caller's context leaves
      /// them open.
      /// </summary>
      protected bool IsMain ;
      protected int aP0_dclicod ;
      protected string aP1_dclinome ;
      /// <summary>
      /// Row element shared by the load and event code: a scratch element while rows are loaded,
      /// and the grid's current element (or a blank one) during row-level events.
      /// </summary>
      protected subwdclipoliticaview14 subwdclipoliticaview14 ;
      /// <summary>
      /// Created in initialize with a single cursor, index 0, which runLoad_load14 opens, reads and
      /// closes.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers: every readNext overwrites index 0, so each row must be copied out before
      /// the next fetch.
      /// </summary>
      protected int[] W019R2_A2635gpPdcli ;
      protected short[] W019R2_A2643gpPusr ;
      protected DateTime[] W019R2_A2642gpPdtalt ;
      protected decimal[] W019R2_A2639gpPprven ;
      protected short[] W019R2_A2989gpPHano ;
      protected decimal[] W019R2_A2640gpPprtab ;
      protected bool[] W019R2_n2640gpPprtab ;
      protected string[] W019R2_A2638gpPmproN ;
      protected bool[] W019R2_n2638gpPmproN ;
      protected string[] W019R2_A2637gpPmprocod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavDclinome ;
      protected GUIObjectInt edtavDclicod ;
      protected GUIObjectString edtavNome ;
      protected GXSubfile subGrid ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      public wdclipoliticaview( int hnd ,
                                ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // This constructor owns a fresh context, so it loads the data stores and sets the theme
         // itself, unlike the two constructors below that reuse a caller's context.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program supplies the context; no window handle or model context is
      /// passed to the base.
      /// </summary>
      public wdclipoliticaview( IGxContext context )
         : base( -1 ,
                 (ModelContext)(null) )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public wdclipoliticaview( IGxContext context ,
                                int hnd ,
                                ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WdcliPoliticaView" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta da Política Especial de Preços - View" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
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
      /// Width and height match the 829 by 549 GXPanel1 built in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WdcliPoliticaView.htm";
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
         return IsMain;
      }

      public override bool isModal( )
      {
         // Modal, so execute's copy-back of AV15dclicod and AV31dclinome reflects what the user
         // did in the window.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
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
         return false;
      }

      /// <summary>
      /// No control box; the Close button returned by getCancelButton is how the user leaves,
      /// through actionEventDispatch.
      /// </summary>
      public override bool getCtrlBox( )
      {
         return false;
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
      /// Arguments are ref so changes made by E14V19R2, E15V19R2 or E17V19R2 to the code or name
      /// reach the caller. Example: called with 15, if a called program sets the code to 20, the
      /// caller's variable holds 20 afterwards.
      /// </summary>
      public void execute( ref int aP0_dclicod ,
                           ref string aP1_dclinome )
      {
         this.AV15dclicod = aP0_dclicod;
         this.AV31dclinome = aP1_dclinome;
         executePrivate();
         aP0_dclicod=this.AV15dclicod;
         aP1_dclinome=this.AV31dclinome;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid for AV15dclicod, the only cursor parameter. The loop stops at status 101,
      /// which it treats as no more rows, or once the grid holds 10000 rows, whichever comes first.
      /// </summary>
      public void runLoad_load14( )
      {
         // After cleanup has set exitExecuted, no query runs for a closing panel.
         if ( exitExecuted )
         {
            return  ;
         }
         // Fresh scratch element so nothing from an earlier event row carries into the load.
         this.subwdclipoliticaview14 = new subwdclipoliticaview14();
         /* Using cursor W019R2 */
         pr_default.execute(0, new Object[] {AV15dclicod});
         // Example: a customer with 12000 matching rows stops at 10000 with rows left unread, so
         // the message below is shown; with exactly 10000 rows the cursor reaches status 101 and
         // no message appears.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid.getSize() < 10000 ) )
         {
            // Copies the fetched row out of buffer slot 0 into the A fields before readNext
            // overwrites it; the two nullable columns bring their flags along.
            A2635gpPdcli = W019R2_A2635gpPdcli[0];
            A2643gpPusr = W019R2_A2643gpPusr[0];
            A2642gpPdtalt = W019R2_A2642gpPdtalt[0];
            A2639gpPprven = W019R2_A2639gpPprven[0];
            A2989gpPHano = W019R2_A2989gpPHano[0];
            A2640gpPprtab = W019R2_A2640gpPprtab[0];
            n2640gpPprtab = W019R2_n2640gpPprtab[0];
            A2638gpPmproN = W019R2_A2638gpPmproN[0];
            n2638gpPmproN = W019R2_n2638gpPmproN[0];
            A2637gpPmprocod = W019R2_A2637gpPmprocod[0];
            A2640gpPprtab = W019R2_A2640gpPprtab[0];
            n2640gpPprtab = W019R2_n2640gpPprtab[0];
            A2638gpPmproN = W019R2_A2638gpPmproN[0];
            n2638gpPmproN = W019R2_n2638gpPmproN[0];
            // Load routine: hands the current A values to the grid through subGrid.loadCommand.
            E11V19R2 ();
            pr_default.readNext(0);
         }
         // Warns only when the row cap, not the end of data, stopped the loop.
         if ( ( subGrid.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // Closed on both exit paths, so the next reload can open cursor 0 again.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the edit boxes first so the refresh works on what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Order matters: controls to variables, the empty standAlone step, variables back to
      /// controls, then subGrid.refresh, which runs autoRefresh_flow14 and may reload the rows.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // isLoadAtStartup_flow14 returns true, so the second condition is always false and only a
         // changed code reloads. Example: loaded for 15, user enters 20, 20 differs from 15, the
         // grid refreshes and cV15dclicod becomes 20.
         if ( AV15dclicod != cV15dclicod || !( loadedFirstTime || isLoadAtStartup_flow14() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow14( )
      {
         // Remembers the code the grid now shows, for the comparison in autoRefresh_flow14.
         cV15dclicod = AV15dclicod;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      /// <summary>
      /// Blank element the grid uses when it needs a new row.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subwdclipoliticaview14();
      }

      /// <summary>
      /// No row filter: every element passes the search.
      /// </summary>
      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Grid-driven refresh only re-reads the edit boxes; it does not reload rows.
      /// </summary>
      public void refresh_flow14( )
      {
         GXRefreshCommand14( ) ;
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, then stops early through cleanup if returnInSub was raised,
      /// provided the base allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12V19R2 ();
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

      /// <summary>
      /// Start routine only syncs the edit boxes into variables; no grid row is involved.
      /// </summary>
      protected void E12V19R2( )
      {
         /* Start Routine */
         eventNoLevelContext();
      }

      /// <summary>
      /// Runs from focusEventDispatch on the product name box. It rebuilds AV28nome2 from AV16nome
      /// with "%" pieces, then refreshes the form.
      /// </summary>
      protected void E13V19R2( )
      {
         eventLevelContext();
         AV28nome2 = AV16nome;
         AV28nome2 = StringUtil.Concat( "%", "%", AV28nome2);
         GXRefresh();
      }

      /// <summary>
      /// Handler for the Incluir button. It looks up the product typed in AV16nome through pve_mpro
      /// and branches on the AV32achou01 value it returns. Only a value of 1 opens pgppoliticaview
      /// and then tgppoliticapview for the current code and name.
      /// </summary>
      protected void E14V19R2( )
      {
         eventLevelContext();
         // Ref arguments cleared before the call so values from an earlier click don't reach
         // pve_mpro; nothing here reads them afterwards.
         GXt_char1 = "";
         GXt_decimal2 = 0;
         GXt_char3 = "";
         GXt_char4 = "";
         new pve_mpro(context, remoteHandle, base.context ).execute( ref  AV16nome, ref  GXt_char1, ref  GXt_decimal2, ref  GXt_char3, ref  GXt_char4, ref  AV32achou01) ;
         // pve_mpro may rewrite AV16nome, so the box is updated before the branch.
         edtavNome.setValue( AV16nome );
         if ( AV32achou01 == 1 )
         {
            new pgppoliticaview(context, remoteHandle, base.context ).execute( ref  AV15dclicod, ref  AV31dclinome) ;
            // Controls are updated after each call because GXRefresh begins with
            // ControlsToVariables; without these setValue calls the refresh would copy the old
            // screen values back over the returned ones.
            edtavDclicod.setValue( (long)(AV15dclicod) );
            edtavDclinome.setValue( AV31dclinome );
            new tgppoliticapview(context, remoteHandle, base.context ).execute( ref  AV15dclicod, ref  AV31dclinome, ref  AV16nome) ;
            edtavDclicod.setValue( (long)(AV15dclicod) );
            edtavDclinome.setValue( AV31dclinome );
            edtavNome.setValue( AV16nome );
            GXRefresh();
         }
         else
         {
            // Any AV32achou01 other than 1 counts as not found: message, then focus back on the
            // product box for a new entry.
            GXutil.msg( me(), "Produto Não Cadastrado !!!");
            setFocus(edtavNome);
         }
      }

      /// <summary>
      /// Handler for the Alterar/Consultar button. eventLevelContext loads the selected grid row,
      /// so A2637gpPmprocod is that row's product code when passed by ref to tgppoliticapview.
      /// </summary>
      protected void E15V19R2( )
      {
         eventLevelContext();
         new pgppoliticaview(context, remoteHandle, base.context ).execute( ref  AV15dclicod, ref  AV31dclinome) ;
         edtavDclicod.setValue( (long)(AV15dclicod) );
         edtavDclinome.setValue( AV31dclinome );
         new tgppoliticapview(context, remoteHandle, base.context ).execute( ref  AV15dclicod, ref  AV31dclinome, ref  A2637gpPmprocod) ;
         edtavDclicod.setValue( (long)(AV15dclicod) );
         edtavDclinome.setValue( AV31dclinome );
         // The current element is written only when the grid is not loading; the returned product
         // code goes back into the selected row, and the row is redrawn.
         if ( ! subGrid.isLoading() )
         {
            ((subwdclipoliticaview14)((GXSubfileElement) subGrid.getCurrentElement())).setgpPmprocod( A2637gpPmprocod );
            subGrid.refreshLineValue(subGrid.getSelectedElement());
            subGrid.repaint();
         }
         // Refresh reloads the grid only if the customer code changed during the calls.
         GXRefresh();
      }

      /// <summary>
      /// F2 handler: only when the cursor is on the AV16nome box does it run gx03y0w to fill the
      /// product name. eventLevelResetContext then writes the row back.
      /// </summary>
      protected void E16V19R2( )
      {
         eventLevelContext();
         if ( GXCursor("AV16nome") )
         {
            new gx03y0w(context, remoteHandle, base.context ).execute( ref  AV16nome) ;
            edtavNome.setValue( AV16nome );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the imp button. It sends the product name, customer code and a zeroed third
      /// ref argument to rgppoliticap, then shows any name and code it returned.
      /// </summary>
      protected void E17V19R2( )
      {
         eventLevelContext();
         GXt_int5 = 0;
         new rgppoliticap(context, remoteHandle, base.context ).execute( ref  AV16nome, ref  AV15dclicod, ref  GXt_int5) ;
         edtavNome.setValue( AV16nome );
         edtavDclicod.setValue( (long)(AV15dclicod) );
         eventLevelResetContext();
      }

      /// <summary>
      /// Called once per fetched row. The shared element is saved and restored around the append,
      /// so the load does not replace the element that event code may be holding.
      /// </summary>
      public void loadToBuffer14( )
      {
         subwdclipoliticaview14 _beforeToBuffer = this.subwdclipoliticaview14;
         this.subwdclipoliticaview14 = new subwdclipoliticaview14();
         variablesToSubfile14() ;
         subGrid.addElement(this.subwdclipoliticaview14);
         this.subwdclipoliticaview14 = _beforeToBuffer;
      }

      /// <summary>
      /// Load routine run for each fetched row inside runLoad_load14.
      /// </summary>
      private void E11V19R2( )
      {
         /* Load Routine */
         subGrid.loadCommand();
      }

      /// <summary>
      /// Lets the grid close cursor 0 through the load adapter, for example when a load is
      /// interrupted.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control on GXPanel1. The last string argument of each edit or column names
      /// the field it mirrors, matching the names used elsewhere in this class.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Customer name box bound to AV31dclinome; this panel's focus events go to the dispatch
         // methods below.
         edtavDclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 93, 34, 406, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 93, 34, 406, 28, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 14), false, "AV31dclinome");
         ((GXEdit)edtavDclinome.getGXComponent()).setAlignment(0);
         edtavDclinome.addFocusListener(this);
         edtavDclinome.getGXComponent().setHelpId("HLP_WdcliPoliticaView.htm");
         // Customer code box, six digits, bound to AV15dclicod.
         edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 590, 34, 67, 28, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 590, 34, 67, 28, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 14), false, "AV15dclicod");
         ((GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
         edtavDclicod.addFocusListener(this);
         edtavDclicod.getGXComponent().setHelpId("HLP_WdcliPoliticaView.htm");
         // Product name box, 15 characters, bound to AV16nome; its focus events trigger E13V19R2
         // and F2 over it triggers E16V19R2.
         edtavNome = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 14), 93, 82, 184, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 93, 82, 184, 28, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV16nome");
         ((GXEdit)edtavNome.getGXComponent()).setAlignment(0);
         edtavNome.addFocusListener(this);
         edtavNome.getGXComponent().setHelpId("HLP_WdcliPoliticaView.htm");
         // Seven columns in this order: product code, product name, table price, discount basis
         // combo, value, change date, user. Index 3 in the lines below is the combo column, so
         // reordering columns means changing that index.
         addSubfile((subGrid = new GXSubfile(new WdcliPoliticaView_load14(this), new WdcliPoliticaView_flow14(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 72, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2637gpPmprocod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 196, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 196, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2638gpPmproN"), "Nome Produto", UIFactory.getColor(8), UIFactory.getColor(15), 196, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 92, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2640gpPprtab"), "Pr.Tab-MProd", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 154, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A2989gpPHano"), "Base do Descto", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 91, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A2639gpPprven"), "Valor", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 12), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 103, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2642gpPdtalt"), "Dt.Alt", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 31, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 31, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2643gpPusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 16, 18, GXPanel1, 22, 140, 664, 389, 22)));
         ((GXComboBox)subGrid.getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)0), "Selecione");
         ((GXComboBox)subGrid.getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)1), "1-Desconto em Vr");
         ((GXComboBox)subGrid.getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)2), "2-Porcentagem %");
         ((GXComboBox)subGrid.getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)3), "3-Preço FIXO");
         ((GXComboBox)subGrid.getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)4), "4-Pr.Custo");
         // Grid actions reach actionEventDispatch, where the grid branch does nothing.
         subGrid.addActionListener(this);
         subGrid.addFocusListener(this);
         subGrid.setSortOnClick(true);
         // Incluir runs E14V19R2 and Alterar/Consultar runs E15V19R2, through actionEventDispatch.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Incluir", 713, 117, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Incluir");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "Alterar/Consultar", 713, 187, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Alterar/Consultar");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // The three image buttons map to E17V19R2 (imp), showHelp (Help) and cleanup (Close) in
         // actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme()), 713, 258, 88, 49);
         bttBtn_enter1.setTooltip("imp");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 713, 329, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 713, 400, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 52, 42, 36, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Codigo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 536, 42, 43, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Produto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 30, 89, 58, 16);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 702, 23, 110, 506, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 24, 664, 95, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         // Focus order: customer name, code, product, grid, then the buttons top to bottom.
         focusManager.setControlList(new IFocusableControl[] {edtavDclinome, edtavDclicod, edtavNome, subGrid, bttButtonelement1, bttButtonelement2, bttBtn_enter1, bttBtn_help1, bttBtn_cance1});
      }

      /// <summary>
      /// Sets focus to the first control.
      /// </summary>
      public override void setFocusFirst( )
      {
         // First focus goes to the grid, not to the first edit box in the list above.
         setFocus(subGrid,true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Assigns the variables to the controls in subfile.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         // Copies the seven A fields into the shared element; subfileToVariables14 is the reverse
         // copy.
         this.subwdclipoliticaview14.setgpPmprocod( A2637gpPmprocod );
         this.subwdclipoliticaview14.setgpPmproN( A2638gpPmproN );
         this.subwdclipoliticaview14.setgpPprtab( A2640gpPprtab );
         this.subwdclipoliticaview14.setgpPHano( A2989gpPHano );
         this.subwdclipoliticaview14.setgpPprven( A2639gpPprven );
         this.subwdclipoliticaview14.setgpPdtalt( A2642gpPdtalt );
         this.subwdclipoliticaview14.setgpPusr( A2643gpPusr );
      }

      /// <summary>
      /// Assigns the controls to the variables in subfile.
      /// </summary>
      protected void subfileToVariables14( )
      {
         // Reads a grid element back into the A fields.
         A2637gpPmprocod = this.subwdclipoliticaview14.getgpPmprocod();
         A2638gpPmproN = this.subwdclipoliticaview14.getgpPmproN();
         // Null flags are cleared for a non-empty name or a non-zero table price; an empty name or
         // zero price leaves the flag as it was, it is never set true here.
         if ( StringUtil.StrCmp(A2638gpPmproN, "") != 0 )
         {
            n2638gpPmproN = false;
         }
         A2640gpPprtab = this.subwdclipoliticaview14.getgpPprtab();
         if ( A2640gpPprtab != Convert.ToDecimal( 0 ) )
         {
            n2640gpPprtab = false;
         }
         A2989gpPHano = this.subwdclipoliticaview14.getgpPHano();
         A2639gpPprven = this.subwdclipoliticaview14.getgpPprven();
         A2642gpPdtalt = this.subwdclipoliticaview14.getgpPdtalt();
         A2643gpPusr = this.subwdclipoliticaview14.getgpPusr();
      }

      /// <summary>
      /// Assigns the variable values to the controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Skipped once cleanedUp is set, so the controls are not written after cleanup.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavNome.setValue( AV16nome );
         edtavDclinome.setValue( AV31dclinome );
         edtavDclicod.setValue( (long)(AV15dclicod) );
      }

      /// <summary>
      /// Assigns the control values to the variables.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Each value is read and written back to its control. The same cleanedUp guard as
         // VariablesToControls applies.
         if ( cleanedUp )
         {
            return  ;
         }
         AV16nome = edtavNome.getValue();
         edtavNome.setValue( AV16nome );
         AV31dclinome = edtavDclinome.getValue();
         edtavDclinome.setValue( AV31dclinome );
         AV15dclicod = edtavDclicod.getValue();
         edtavDclicod.setValue( (long)(AV15dclicod) );
      }

      /// <summary>
      /// Context for events not tied to a grid row: only the edit boxes are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Row-level context. It uses the grid's current element when the grid reports a valid one,
      /// else a blank element. The A fields then hold that row's values, or empty defaults when no
      /// row is selected.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid.inValidElement() )
         {
            this.subwdclipoliticaview14 = (subwdclipoliticaview14)(subGrid.getCurrentElement());
         }
         else
         {
            this.subwdclipoliticaview14 = new subwdclipoliticaview14();
         }
         subfileToVariables14() ;
      }

      /// <summary>
      /// Counterpart of eventLevelContext: writes the A fields back into the element and redraws
      /// its line. E16V19R2 and E17V19R2 call it, E14V19R2 and E15V19R2 do not.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14() ;
         subGrid.refreshLineValue(this.subwdclipoliticaview14);
      }

      /// <summary>
      /// Same row selection as eventLevelContext but without reading the edit boxes first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid.inValidElement() )
         {
            this.subwdclipoliticaview14 = (subwdclipoliticaview14)(subGrid.getCurrentElement());
         }
         else
         {
            this.subwdclipoliticaview14 = new subwdclipoliticaview14();
         }
         subfileToVariables14() ;
      }

      /// <summary>
      /// Responds to action events. Dispatches the event based on the event source.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Close runs cleanup only when canCleanup allows it; otherwise the window stays open.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14V19R2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E15V19R2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E17V19R2 ();
         }
         else if ( subGrid.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Records the cursor of the edit box an event came from; E16V19R2 tests the cursor by field
      /// name with GXCursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) )
         {
            setGXCursor( edtavNome.getGXCursor() );
         }
         else if ( edtavDclinome.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclinome.getGXCursor() );
         }
         else if ( edtavDclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclicod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the product name box has a focus handler.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            E13V19R2 ();
         }
      }

      /// <summary>
      /// Copies only the control named as the event source into its variable; the other two keep
      /// their values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) )
         {
            AV16nome = edtavNome.getValue();
         }
         else if ( edtavDclinome.isEventSource(eventSource) )
         {
            AV31dclinome = edtavDclinome.getValue();
         }
         else if ( edtavDclicod.isEventSource(eventSource) )
         {
            AV15dclicod = edtavDclicod.getValue();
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
      /// F2 always runs E16V19R2 and consumes the key; otherwise triggerEventEnter decides, and
      /// false leaves the key to the base class.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E16V19R2 ();
            return  true ;
         }
         else if ( triggerEventEnter( eventSource , keyCode ) )
         {
            return  true ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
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
      /// Order: mark exit so a pending runLoad_load14 returns at once, stop threads, close cursors,
      /// then application and base cleanup. Connections are closed only when the panel owns its
      /// context.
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
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Buffers must exist before the provider is built, because they are passed to it for cursor
      /// 0.
      /// </summary>
      public override void initialize( )
      {
         subwdclipoliticaview14 = new subwdclipoliticaview14();
         scmdbuf = "";
         W019R2_A2635gpPdcli = new int[1] ;
         W019R2_A2643gpPusr = new short[1] ;
         W019R2_A2642gpPdtalt = new DateTime[] {DateTime.MinValue} ;
         W019R2_A2639gpPprven = new decimal[1] ;
         W019R2_A2989gpPHano = new short[1] ;
         W019R2_A2640gpPprtab = new decimal[1] ;
         W019R2_n2640gpPprtab = new bool[] {false} ;
         W019R2_A2638gpPmproN = new string[] {""} ;
         W019R2_n2638gpPmproN = new bool[] {false} ;
         W019R2_A2637gpPmprocod = new string[] {""} ;
         A2642gpPdtalt = DateTime.MinValue;
         A2638gpPmproN = "";
         A2637gpPmprocod = "";
         AV28nome2 = "";
         AV16nome = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // The buffer order in this array must match the order in which cursor W019R2 returns its
         // columns; a mismatch would put values into the wrong fields in runLoad_load14.
         pr_default = new DataStoreProvider(context, new wdclipoliticaview__default(),
            new Object[][] {
                new Object[] {
               W019R2_A2635gpPdcli, W019R2_A2643gpPusr, W019R2_A2642gpPdtalt, W019R2_A2639gpPprven, W019R2_A2989gpPHano, W019R2_A2640gpPprtab, W019R2_n2640gpPprtab, W019R2_A2638gpPmproN, W019R2_n2638gpPmproN, W019R2_A2637gpPmprocod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code before the panel runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter the grid calls to load rows; each method forwards to the panel's load14 methods.
      /// </summary>
      public class WdcliPoliticaView_load14 : GXLoadProducer
      {
         private wdclipoliticaview _sf;

         public WdcliPoliticaView_load14( wdclipoliticaview uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer14() ;
         }

         public override void runLoad()
         {
            // No load once the panel's window has been disposed.
            if ( !UIFactory.isDisposed( _sf.getIPanel() ))
            {
               _sf.runLoad_load14() ;
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors14() ;
         }
      }

      /// <summary>
      /// Adapter for the grid's flow callbacks; each forwards to the matching _flow14 method,
      /// except refreshScreen, which maps to VariablesToControls.
      /// </summary>
      public class WdcliPoliticaView_flow14 : GXSubfileFlow
      {
         private wdclipoliticaview _sf;

         public WdcliPoliticaView_flow14( wdclipoliticaview uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow14( )  ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14( subfile ,  loadedFirstTime ) ;
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow14( )  ;
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow14( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14( defaults ) ;
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow14( )  ;
         }

         public void refreshScreen()
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14( subfileElement )  ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14( comp ,  element ) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14( col ,  element ,  enabled )  ;
         }

         public void refresh()
         {
            _sf.refresh_flow14( ) ;
         }
      }

   }

}
