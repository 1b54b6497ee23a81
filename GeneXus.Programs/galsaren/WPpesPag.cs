/*
 * Runs a modal search window that fills a grid with records showing name, code, address, district,
 * city, CNPJ/CPF and credit balance, read through cursor 0 with the typed name `AV5nome` as its
 * only parameter. Callers pass four values by reference to `execute`, which opens the window and
 * copies the possibly changed values back once the window returns. The grid pulls rows through
 * `WPpesPag_load08` and asks `WPpesPag_flow08` when to reload and how to colour rows; both nested
 * classes forward every call to this class. F2 or the confirm button opens `wppespaga` for the
 * selected row. Enter or a grid action opens `wppespagcod` with a code typed in the form, but only
 * when that code is above zero.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class wppespag : GXWorkpanel
   {
      protected short AV7destcod ;
      protected int AV13codigo ;
      protected int AV11doc ;
      protected string AV12ser ;
      protected short A7327dforAtivo ;
      /// <summary>
      /// Row band flag written into each grid row: 1 for every even-numbered loaded row, 0 for odd
      /// ones, so that `setConditionalColor_flow08` can stripe alternate rows.
      /// </summary>
      protected short AV14sel01 ;
      protected int A30dcepcod ;
      protected int A3232dcepIBGE ;
      protected int A180dforcod ;
      protected string scmdbuf ;
      /// <summary>
      /// Code value that was on screen at the last grid load; `autoRefresh_flow08` compares it with
      /// `AV8dclicod` to decide whether to reload.
      /// </summary>
      protected int cV8dclicod ;
      protected int AV8dclicod ;
      /// <summary>
      /// Running count of rows loaded so far, used only for the row striping parity in `E11V1L2`.
      /// It is reset only by `E12V1L2`, so it keeps counting across loads unless the grid's refresh
      /// callback runs in between.
      /// </summary>
      protected long AV15cnt ;
      protected string AV5nome ;
      protected decimal A1015dforsaldocr ;
      protected string A973dforcgccpf ;
      protected string A36dcepcid ;
      protected string A182dforbai ;
      protected string A183dforend ;
      protected string A181dfornome ;
      /// <summary>
      /// Name filter in effect at the last grid load; a change in `AV5nome` against this value
      /// makes `autoRefresh_flow08` reload the grid.
      /// </summary>
      protected string cV5nome ;
      /// <summary>
      /// Name last used for an in-grid position search; `getSearch_flow08()` reports a pending
      /// search while `AV5nome` differs from it.
      /// </summary>
      protected string sV5nome ;
      /// <summary>
      /// Re-entry guard for `GXRefreshCommand`, so that a refresh triggered while one is already
      /// running is ignored.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before an event handler closes the window, so the `GXStart` and `GXEnter`
      /// wrappers can tell that the event ended the window.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context;
      /// <summary>
      /// True only when the first constructor built a private context; `cleanup` closes that
      /// context's connections only in that case.
      /// </summary>
      protected bool IsMain;
      protected short aP0_destcod ;
      protected int aP1_codigo ;
      protected int aP2_doc ;
      protected string aP3_ser ;
      /// <summary>
      /// Current grid row element, which acts as the scratch row that moves values between the grid
      /// and the `A...` and `AV14sel01` variables.
      /// </summary>
      protected subwppespag08 subwppespag08 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers registered with `pr_default` in `initialize`; each fetch of cursor 0
      /// fills index 0, and `runLoad_load08` copies them into the matching fields.
      /// </summary>
      protected int[] W001L2_A30dcepcod ;
      protected int[] W001L2_A3232dcepIBGE ;
      protected short[] W001L2_A7327dforAtivo ;
      protected decimal[] W001L2_A1015dforsaldocr ;
      protected string[] W001L2_A973dforcgccpf ;
      protected string[] W001L2_A36dcepcid ;
      protected string[] W001L2_A182dforbai ;
      protected string[] W001L2_A183dforend ;
      protected int[] W001L2_A180dforcod ;
      protected string[] W001L2_A181dfornome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavDclicod ;
      protected GUIObjectString edtavNome ;
      protected GXSubfile subGridelement1 ;
      protected IGXButton bttBtn_rel ;
      protected IGXButton bttBtn_atuali ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and picks a theme, so this
      /// instance owns the connections it later closes.
      /// </summary>
      public wppespag( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded entry that reuses the caller's context and data store; connections stay open on
      /// cleanup because `IsMain` is false.
      /// </summary>
      public wppespag( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also forwards a window handle and model context
      /// to the base panel.
      /// </summary>
      public wppespag( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WPpesPag" ;
      }

      public override string getFrmTitle( )
      {
         return "Pesquisa Títulos a Pagar" ;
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

      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WPpesPag.htm";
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
         return true ;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the four by-ref inputs into fields, runs the window through `start`, then writes
      /// the fields back. Follow-up windows called from the events can change `AV7destcod`,
      /// `AV13codigo`, `AV11doc` and `AV12ser`, and those changes reach the caller this way.
      /// </summary>
      public  void execute( ref short aP0_destcod ,
                            ref int aP1_codigo ,
                            ref int aP2_doc ,
                            ref string aP3_ser )
      {
         this.AV7destcod = aP0_destcod;
         this.AV13codigo = aP1_codigo;
         this.AV11doc = aP2_doc;
         this.AV12ser = aP3_ser;
         executePrivate();
         aP0_destcod=this.AV7destcod;
         aP1_codigo=this.AV13codigo;
         aP2_doc=this.AV11doc;
         aP3_ser=this.AV12ser;
      }

      private  void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 with the name filter as its parameter. For each fetched row
      /// it copies the one-slot buffers into the `A...` fields and calls `E11V1L2` to set the
      /// stripe flag and queue the row. It stops at cursor status 101 or at 10000 grid rows. If it
      /// leaves an exit-started window, it returns before creating a cursor.
      /// </summary>
      public void runLoad_load08( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         // Fresh scratch row, so values left from an earlier event do not carry into the rows
         // being loaded.
         subwppespag08 = new subwppespag08 ();
         pr_default.execute(0, new Object[] {AV5nome});
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
         {
            A30dcepcod = W001L2_A30dcepcod[0];
            A3232dcepIBGE = W001L2_A3232dcepIBGE[0];
            A7327dforAtivo = W001L2_A7327dforAtivo[0];
            A1015dforsaldocr = W001L2_A1015dforsaldocr[0];
            A973dforcgccpf = W001L2_A973dforcgccpf[0];
            A36dcepcid = W001L2_A36dcepcid[0];
            A182dforbai = W001L2_A182dforbai[0];
            A183dforend = W001L2_A183dforend[0];
            A180dforcod = W001L2_A180dforcod[0];
            A181dfornome = W001L2_A181dfornome[0];
            A3232dcepIBGE = W001L2_A3232dcepIBGE[0];
            A36dcepcid = W001L2_A36dcepcid[0];
            E11V1L2 ();
            pr_default.readNext(0);
         }
         // Warns only when the 10000-row cap stopped the loop while the cursor still had rows; a
         // result of exactly 9999 rows ends with status 101 and shows nothing.
         if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me() , localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
         }
         // Closed after every load, so the next load opens cursor 0 again with the current
         // `AV5nome`.
         pr_default.close(0);
      }

      /// <summary>
      /// Handles the refresh button: reads the edit fields first so the grid reload sees the
      /// current name and code.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads the controls, runs the empty `standAlone` hook, pushes values back to the controls,
      /// then asks the grid to refresh. The flag prevents a nested refresh from running the same
      /// sequence twice.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false means the grid is not loaded at startup, so the first `autoRefresh_flow08`
      /// call with `loadedFirstTime` false forces the initial load.
      /// </summary>
      public bool isLoadAtStartup_flow08( )
      {
         return false;
      }

      /// <summary>
      /// Reloads the grid when the name or code changed since the last load, or when the grid has
      /// not been loaded yet. Example: the last load used the name ABC and the user types ABD; the
      /// names differ, so the grid refreshes and the new values become the baseline.
      /// </summary>
      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV5nome, cV5nome) != 0 ) || ( AV8dclicod != cV8dclicod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow08() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow08();
         }
      }

      /// <summary>
      /// Reports a pending in-grid search when the typed name differs from the last one searched.
      /// </summary>
      public bool getSearch_flow08( )
      {
         return !( StringUtil.StrCmp(AV5nome, sV5nome) == 0 ) ;
      }

      public void resetSubfileConditions_flow08( )
      {
         cV5nome = AV5nome;
         cV8dclicod = AV8dclicod;
      }

      /// <summary>
      /// With `defaults` true the search baseline is cleared to empty; otherwise it takes the
      /// current name, so an unchanged name does not start a new search.
      /// </summary>
      public void resetSearchConditions_flow08( bool defaults )
      {
         if ( ! defaults )
         {
            sV5nome = AV5nome;
         }
         else
         {
            sV5nome = "";
         }
      }

      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subwppespag08();
      }

      /// <summary>
      /// Search match test for one row: true when the row's name sorts at or after the typed name.
      /// For example, a row named CARLOS matches the search text CA, but a row named BRUNO does
      /// not.
      /// </summary>
      public bool getSearch_flow08( GXSubfileElement subfileElement )
      {
         subwppespag08 subgridelement1Row = (subwppespag08)subfileElement;
         return ( StringUtil.StrCmp(subgridelement1Row.getdfornome(), AV5nome) >= 0 ) ;
      }

      /// <summary>
      /// Applies banding to seven of the eight grid columns, picked by their bound name; the
      /// `sel01` column itself is left alone. Each column first returns to its last normal colours,
      /// and only rows with `sel01` equal to 1 get the conditional foreground (RGB 0,0,128) and
      /// background (RGB 192,192,192).
      /// </summary>
      public void setConditionalColor_flow08( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwppespag08 subgridelement1Row = (subwppespag08)element;
         if ( comp.getGXCursor().Equals("A181dfornome") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( subgridelement1Row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A180dforcod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( subgridelement1Row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A183dforend") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( subgridelement1Row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A182dforbai") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( subgridelement1Row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A36dcepcid") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( subgridelement1Row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A973dforcgccpf") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( subgridelement1Row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A1015dforsaldocr") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( subgridelement1Row.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// A column rejects input exactly when it is not enabled; neither the column index nor the
      /// row affects the answer.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow08( )
      {
         GXRefreshCommand08 ();
      }

      /// <summary>
      /// Grid-side refresh: reads the controls, then resets the row counter through `E12V1L2`, so
      /// striping restarts at the first row of the reload.
      /// </summary>
      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
         E12V1L2 ();
      }

      /// <summary>
      /// Runs the start event and closes the window if that event asked to end by setting
      /// `returnInSub`.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V1L2 */
         E13V1L2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event: reads the controls into variables, then sets the two button captions at run
      /// time. The `&amp;` marks the access-key letter.
      /// </summary>
      protected void E13V1L2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         bttBtn_atuali.setCaption( "A&tualiza" );
         bttBtn_rel.setCaption( "&Confirma  F2" );
      }

      /// <summary>
      /// Confirm event, reached from the confirm button or F2. It loads the selected grid row into
      /// the `A...` fields, then calls `wppespaga` with that row's code and the values passed in
      /// through `execute`. It then writes back the possibly changed code into the grid row, unless
      /// the grid is still loading, and closes the window when cleanup is allowed.
      /// </summary>
      protected void E14V1L2( )
      {
         /* 'Do Relatorio' Routine */
         eventLevelContext();
         new wppespaga(context, remoteHandle, base.context ).execute(ref  AV7destcod, ref  A180dforcod, ref  AV13codigo, ref  AV11doc, ref  AV12ser) ;
         if ( ! subGridelement1.isLoading() )
         {
            ((subwppespag08)(GXSubfileElement)subGridelement1.getCurrentElement()).setdforcod(A180dforcod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public override void GXEnter( )
      {
         /* Execute user event: E15V1L2 */
         E15V1L2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter event, reached from a grid action or the Enter key. A code above zero in the code
      /// field calls `wppespagcod` and copies the possibly changed code back to the screen and to
      /// `AV13codigo`, which `execute` returns to its caller, then closes the window. A code of
      /// zero or below writes the current variables back into the selected row and keeps the window
      /// open.
      /// </summary>
      protected void E15V1L2( )
      {
         /*  Grid Enter Routine */
         eventLevelContext();
         if ( AV8dclicod > 0 )
         {
            new wppespagcod(context, remoteHandle, base.context ).execute(ref  AV7destcod, ref  AV8dclicod, ref  AV11doc, ref  AV12ser) ;
            ((GUIObject)edtavDclicod).setValue( (long)AV8dclicod );
            AV13codigo = AV8dclicod;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E12V1L2( )
      {
         AV15cnt = 0 ;
      }

      /// <summary>
      /// Adds one loaded row to the grid from the current `A...` and `AV14sel01` values. It saves
      /// and restores the scratch row around the new element, so the row an event is working on is
      /// not replaced by a load.
      /// </summary>
      public void loadToBuffer08( )
      {
         subwppespag08 previousSubwppespag08 = subwppespag08 ;
         subwppespag08 = new subwppespag08 ();
         variablesToSubfile08();
         subGridelement1.addElement(subwppespag08);
         subwppespag08 = previousSubwppespag08 ;
      }

      /// <summary>
      /// Counts the row and sets the stripe flag by parity, comparing the integer part of `cnt/2`
      /// with `cnt/2`. For count 1: Int(0.5) gives 0, which is not 0.5, so the flag is 0. For count
      /// 2: Int(1) equals 1, so the flag is 1. The row is then handed to the grid.
      /// </summary>
      private void E11V1L2( )
      {
         AV15cnt = (long)(AV15cnt+1) ;
         if ( (Convert.ToDecimal(NumberUtil.Int( (long)(Convert.ToDecimal(AV15cnt)/ (decimal)(2) )))==Convert.ToDecimal(AV15cnt/ (decimal)(2))) )
         {
            AV14sel01 = 1 ;
         }
         else
         {
            AV14sel01 = 0 ;
         }
         subGridelement1.loadCommand();
      }

      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the fixed-size layout. It places the code and name edit fields, an eight-column
      /// grid bound to the row fields plus `AV14sel01`, three buttons, two labels and two
      /// rectangles, then sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavDclicod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 525, 40, 67, 28, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 525, 40, 67, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV8dclicod");
         ((GXEdit)((GUIObject)edtavDclicod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDclicod).addFocusListener(this);
         ((GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_WPpesPag.htm");
         edtavNome = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 68, 41, 328, 27, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 68, 41, 328, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV5nome");
         ((GXEdit)((GUIObject)edtavNome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavNome).addFocusListener(this);
         ((GUIObject)edtavNome).getGXComponent().setHelpId("HLP_WPpesPag.htm");
         addSubfile(subGridelement1 = new GXSubfile( new WPpesPag_load08(this), new WPpesPag_flow08(this), false, new GXColumnDefinition[] { new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 274, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 274, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A181dfornome"),"Nome do Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 274, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A180dforcod"),"Código", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(40, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 247, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A183dforend"),"Endereço", UIFactory.getColor(8), UIFactory.getColor(15), 247, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(30, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 127, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 127, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A182dforbai"),"Bairro do Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A36dcepcid"),"Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(14, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 91, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A973dforcgccpf"),"CNPJ / CPF", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectDecimal2( new GXEdit(16, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 119, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1015dforsaldocr"),"Saldo Credor", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV14sel01"),"sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 15, 18, GXPanel1, 19, 120, 655, 354, 22));
         // Grid actions go to `actionEventDispatch`, which runs the Enter event, and clicking a
         // column header sorts the grid.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         bttBtn_rel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 713 , 120 , 88 , 49 );
         bttBtn_rel.setTooltip("btn_Rel");
         bttBtn_rel.addActionListener(this);
         bttBtn_rel.setFiresEvents(false);
         bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )) , 713 , 226 , 88 , 46 );
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 713 , 329 , 88 , 46 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 28, 48, 36, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Código:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 479, 48, 43, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 698, 24, 118, 450, 2147483647, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 19, 24, 655, 60, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         // Tab order starts at the code field, then the name field, the grid and the three
         // buttons, matching `setFocusFirst`.
         focusManager.setControlList(new IFocusableControl[] {
                     edtavDclicod ,
                     edtavNome ,
                     subGridelement1 ,
                     bttBtn_rel ,
                     bttBtn_atuali ,
                     bttBtn_cance1
                   });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavDclicod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current field values into the scratch row; `subfileToVariables08` is its exact
      /// reverse over the same eight values.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         subwppespag08.setdfornome(A181dfornome);
         subwppespag08.setdforcod(A180dforcod);
         subwppespag08.setdforend(A183dforend);
         subwppespag08.setdforbai(A182dforbai);
         subwppespag08.setdcepcid(A36dcepcid);
         subwppespag08.setdforcgccpf(A973dforcgccpf);
         subwppespag08.setdforsaldocr(A1015dforsaldocr);
         subwppespag08.setVsel01(AV14sel01);
      }

      protected void subfileToVariables08( )
      {
         A181dfornome = subwppespag08.getdfornome();
         A180dforcod = subwppespag08.getdforcod();
         A183dforend = subwppespag08.getdforend();
         A182dforbai = subwppespag08.getdforbai();
         A36dcepcid = subwppespag08.getdcepcid();
         A973dforcgccpf = subwppespag08.getdforcgccpf();
         A1015dforsaldocr = subwppespag08.getdforsaldocr();
         AV14sel01 = subwppespag08.getVsel01();
      }

      /// <summary>
      /// Pushes the name and code variables into their edit fields; it does nothing once the window
      /// has been cleaned up, because the controls may no longer exist.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavNome).setValue( AV5nome );
         ((GUIObject)edtavDclicod).setValue( (long)AV8dclicod );
      }

      /// <summary>
      /// Reads both edit fields into variables and writes each value straight back, so the control
      /// shows the value as stored. It is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5nome = edtavNome.getValue();
         ((GUIObject)edtavNome).setValue( AV5nome);
         AV8dclicod = edtavDclicod.getValue();
         ((GUIObject)edtavDclicod).setValue((long)AV8dclicod);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row event: reads the form fields, takes the selected grid row, or a blank row
      /// if none is valid, and loads its values into the `A...` fields. With a blank row, `E14V1L2`
      /// therefore works on empty values and a code of 0.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
             subwppespag08 = (subwppespag08)(subGridelement1.getCurrentElement());
         }
         else
         {
             subwppespag08 = new subwppespag08();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Writes the variables back into the scratch row and redraws that grid line; `E15V1L2` uses
      /// it to undo nothing and keep the row in step with the variables.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08();
         subGridelement1.refreshLineValue(subwppespag08);
      }

      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
             subwppespag08 = (subwppespag08)(subGridelement1.getCurrentElement());
         }
         else
         {
             subwppespag08 = new subwppespag08();
         }
         subfileToVariables08();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Routes button and grid actions: close goes straight to cleanup, refresh re-reads the form
      /// and reloads the grid, confirm runs `E14V1L2`, and a grid action runs `E15V1L2`.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_atuali.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_rel.isEventSource(eventSource) ) {
            /* Execute user event: E14V1L2 */
            E14V1L2 ();
            return  ;
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
            /* Execute user event: E15V1L2 */
            E15V1L2 ();
            return  ;
         }
      }

      /// <summary>
      /// Sets the current field cursor only for the two edit fields; other sources leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) )
         {
            setGXCursor( edtavNome.getGXCursor() );
            return  ;
         }
         else if ( edtavDclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclicod.getGXCursor() );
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
      /// Copies only the field that changed into its variable, leaving the other one as it was.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) )
         {
            AV5nome = edtavNome.getValue();
            return  ;
         }
         else if ( edtavDclicod.isEventSource(eventSource) )
         {
            AV8dclicod = edtavDclicod.getValue();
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
      /// F2 runs the confirm event and Enter runs the Enter event; returning true marks the key as
      /// handled, while other keys return false for default processing.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E14V1L2 */
            E14V1L2 ();
            return true;
         }
         else if ( triggerEventEnter( eventSource , keyCode ) )
         {
            /* Execute user event: E15V1L2 */
            E15V1L2 ();
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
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
      /// Marks the window as exiting so a pending grid load stops, stops threads, and releases
      /// application and base resources. It closes the context's connections only when this
      /// instance created that context.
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
      /// Sets every buffer and string to its empty starting value. The one-slot arrays must exist
      /// before they are handed to `DataStoreProvider`, because the provider fills these same
      /// arrays on each fetch of cursor 0.
      /// </summary>
      public override void initialize( )
      {
         subwppespag08 = new subwppespag08();
         scmdbuf = "" ;
         AV5nome = "" ;
         W001L2_A30dcepcod = new int[1] ;
         W001L2_A3232dcepIBGE = new int[1] ;
         W001L2_A7327dforAtivo = new short[1] ;
         W001L2_A1015dforsaldocr = new decimal[1] ;
         W001L2_A973dforcgccpf = new string[] {""} ;
         W001L2_A36dcepcid = new string[] {""} ;
         W001L2_A182dforbai = new string[] {""} ;
         W001L2_A183dforend = new string[] {""} ;
         W001L2_A180dforcod = new int[1] ;
         W001L2_A181dfornome = new string[] {""} ;
         A973dforcgccpf = "" ;
         A36dcepcid = "" ;
         A182dforbai = "" ;
         A183dforend = "" ;
         A181dfornome = "" ;
         cV5nome = "" ;
         sV5nome = "" ;
         pr_default = new DataStoreProvider(context, new wppespag__default(),
            new Object[][] {
                new Object[] {
               W001L2_A30dcepcod, W001L2_A3232dcepIBGE, W001L2_A7327dforAtivo, W001L2_A1015dforsaldocr, W001L2_A973dforcgccpf, W001L2_A36dcepcid, W001L2_A182dforbai, W001L2_A183dforend, W001L2_A180dforcod, W001L2_A181dfornome
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Grid load adapter: forwards buffering, loading and cursor closing to the owning window.
      /// </summary>
      public class WPpesPag_load08 : GXLoadProducer
      {
         private wppespag _sf;

         public WPpesPag_load08( wppespag uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08();
         }

         /// <summary>
         /// Skips the load once the window's panel has been disposed, so no cursor is opened for a
         /// closed window.
         /// </summary>
         public override void runLoad( )
         {
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load08();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors08();
         }

      }

      /// <summary>
      /// Grid flow adapter: each callback forwards to the matching `_flow08` method or to
      /// `VariablesToControls` on the owning window, which holds all reload, search and colour
      /// state.
      /// </summary>
      public class WPpesPag_flow08 : GXSubfileFlow
      {
         private wppespag _sf;

         public WPpesPag_flow08( wppespag uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow08();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow08(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow08();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow08();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow08(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow08();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow08(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow08();
         }

      }

   }

}
