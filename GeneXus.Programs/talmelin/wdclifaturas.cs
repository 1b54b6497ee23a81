/*
 * Shows a modal panel that lists client records in a grid, filtered by a search text and a search
 * mode, and lets the user open or invoice the selected client. execute copies its four by-ref
 * arguments into fields and starts the panel; the start routine E13V19S2 either closes at once or
 * prepares the panel and loads the server date. The grid pulls its rows through
 * WdcliFaturas_load08. That calls runLoad_load08, which runs cursor 0 and passes each fetched row
 * through E11V19S2 and loadToBuffer08 into a subwdclifaturas08 element. Row events (view, invoice
 * image, Enter) first copy the selected element into the A-prefixed fields through
 * eventLevelContext, then call another program. Some of them write the row back through
 * eventLevelResetContext. The cV-prefixed fields keep the last filter, so autoRefresh_flow08
 * reloads only when the search text, mode or date has changed.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public class wdclifaturas : GXWorkpanel
   {
      public override string getObjectName( )
      {
         return "WdcliFaturas" ;
      }

      public override string getFrmTitle( )
      {
         return "Relação de Clientes para Gerar Fatura" ;
      }

      /// <summary>
      /// The menu bar is a bbinfo built with this panel's context and the panel itself.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, this);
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
      /// Form size in pixels; screen creates GXPanel1 with the same 829 by 549 size.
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
         return "HLP_WdcliFaturas.htm";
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

      /// <summary>
      /// Modal, with no maximize, minimize or control box; the window can only be closed through
      /// the Close button or the code paths that call cleanup.
      /// </summary>
      public override bool isModal()
      {
         return true ;
      }

      protected bool hasDBAccess()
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
         return 1 ;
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
      /// Used when the panel runs on its own: it builds its own GxContext and loads the data
      /// stores. IsMain is true, so cleanup also closes that context's connections.
      /// </summary>
      public wdclifaturas( int hnd ,  ModelContext jContext ) : base( hnd ,  jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another object calls this panel and shares its context; IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wdclifaturas( IGxContext context ) : base( -1 ,  (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes a window handle and model context
      /// to the base panel.
      /// </summary>
      public wdclifaturas( IGxContext context ,  int hnd ,  ModelContext jContext ) : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Copies the by-ref arguments into fields, runs the panel, then copies back whatever the
      /// fields hold when executePrivate returns. AV13usr decides in E13V19S2 whether the panel
      /// shows anything at all; AV29pdv and AV30parm4 pick the direct client-update path.
      /// </summary>
      public void execute( ref short aP0_usr ,
                           ref string aP1_senha ,
                           ref string aP2_pdv ,
                           ref string aP3_parm4 )
      {
         this.AV13usr = aP0_usr;
         this.AV28senha = aP1_senha;
         this.AV29pdv = aP2_pdv;
         this.AV30parm4 = aP3_parm4;
         executePrivate();
         aP0_usr=this.AV13usr;
         aP1_senha=this.AV28senha;
         aP2_pdv=this.AV29pdv;
         aP3_parm4=this.AV30parm4;
      }

      void executePrivate( )
      {
         // Hands control to the base panel's start sequence.
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Load producer body for the grid. It runs one query over cursor 0 and turns each fetched
      /// row into a grid element through E11V19S2. Returns at once after cleanup has set
      /// exitExecuted, so a disposed panel issues no query.
      /// </summary>
      public void runLoad_load08( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Fresh working element for this load; loadToBuffer08 swaps it out and back for every
         // added row.
         this.subwdclifaturas08 = new subwdclifaturas08();
         // Registers the 13 values the dynamic statement of cursor 0 is built from, paired with a
         // code array of the same length. The search mode AV21nome01, the like flag AV18like01 and
         // AV31dataSrv are among them, so the statement text can differ per mode.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV18like01 ,
                                              AV21nome01 ,
                                              A6dclinome ,
                                              AV19nome2 ,
                                              A5dclicod ,
                                              AV8dclicod ,
                                              A33dclifan ,
                                              AV5nome ,
                                              A44dclicgccpf ,
                                              A34dcliend ,
                                              A36dcepcid ,
                                              A6594dcliPar52 ,
                                              AV31dataSrv } ,
                                              new int[] {2, 2, 7, 7, 3, 3, 7, 7, 7, 7, 7, 8, 8} });
         // Builds the pattern from the text that E14V19S2 prepared. It right-trims it and pads it
         // with "%" to 40 characters. For example, "%SILVA%" (7 characters) becomes "%SILVA%"
         // followed by 33 "%" signs.
         lV19nome2 = StringUtil.PadR( StringUtil.RTrim( AV19nome2), 40, "%") ;
         lV19nome2 = StringUtil.PadR( StringUtil.RTrim( AV19nome2), 40, "%") ;
         lV19nome2 = StringUtil.PadR( StringUtil.RTrim( AV19nome2), 40, "%") ;
         lV19nome2 = StringUtil.PadR( StringUtil.RTrim( AV19nome2), 40, "%") ;
         /* Using cursor W019S2 */
         pr_default.execute(0, new Object[] {AV31dataSrv, lV19nome2, AV8dclicod, AV19nome2, AV5nome, lV19nome2, lV19nome2, lV19nome2});
         // Reads rows until cursor 0 reports status 101 or the grid holds 10000 rows, whichever
         // comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid.getSize() < 10000 ) )
         {
            // Each readNext refills index 0 of the W019S2 buffer arrays registered in initialize.
            // The current row is copied from there into the A-prefixed fields that E11V19S2 and
            // variablesToSubfile08 read.
            A30dcepcod = W019S2_A30dcepcod[0] ;
            A3232dcepIBGE = W019S2_A3232dcepIBGE[0] ;
            A1destcod = W019S2_A1destcod[0] ;
            A38dcliddd = W019S2_A38dcliddd[0] ;
            A39dclitel = W019S2_A39dclitel[0] ;
            A29dufcod = W019S2_A29dufcod[0] ;
            A123dclisaldodv = W019S2_A123dclisaldodv[0] ;
            A122dclicredito = W019S2_A122dclicredito[0] ;
            A121dclitipocre = W019S2_A121dclitipocre[0] ;
            A35dclibai = W019S2_A35dclibai[0] ;
            A36dcepcid = W019S2_A36dcepcid[0] ;
            A34dcliend = W019S2_A34dcliend[0] ;
            A33dclifan = W019S2_A33dclifan[0] ;
            A44dclicgccpf = W019S2_A44dclicgccpf[0] ;
            A7935dcliID10 = W019S2_A7935dcliID10[0] ;
            // Null indicator for the profile/grade column, kept beside its value.
            n7935dcliID10 = W019S2_n7935dcliID10[0] ;
            A6594dcliPar52 = W019S2_A6594dcliPar52[0] ;
            A5dclicod = W019S2_A5dclicod[0] ;
            A6dclinome = W019S2_A6dclinome[0] ;
            A3232dcepIBGE = W019S2_A3232dcepIBGE[0] ;
            A29dufcod = W019S2_A29dufcod[0] ;
            A36dcepcid = W019S2_A36dcepcid[0] ;
            // Derives the row's display values and hands the row to the grid; it must run before
            // readNext overwrites the buffers.
            E11V19S2 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap stopped the loop while rows remained; exactly 10000 rows with
         // the cursor already finished shows no message.
         if ( ( subGrid.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000})) ;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// The "Atualizar" button lands here. It reads the controls into the variables and then runs
      /// the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops this block from running again while subGrid.refresh is in
         // progress.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Asks the grid to refresh. The grid's flow object then calls back into refresh_flow08
            // and autoRefresh_flow08.
            subGrid.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent ()
      {
      }

      /// <summary>
      /// Because this is always true, the last operand of the condition in autoRefresh_flow08 is
      /// never true.
      /// </summary>
      public bool isLoadAtStartup_flow08()
      {
         return true;
      }

      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads the grid when the search text, search mode or server date differs from the
         // snapshot in the cV fields, then takes a new snapshot. AV19nome2, AV18like01 and
         // AV8dclicod are not compared here; they only change when E14V19S2 runs.
         if ( StringUtil.StrCmp(AV5nome, cV5nome) != 0 || AV21nome01 != cV21nome01 || AV31dataSrv != cV31dataSrv || ! loadedFirstTime && ! isLoadAtStartup_flow08() )
         {
            /* Refresh subfile */
            subfile.refresh();
            resetSubfileConditions_flow08 ();
         }
      }

      public bool getSearch_flow08()
      {
         return false;
      }

      public void resetSubfileConditions_flow08()
      {
         // Snapshot of the filter that produced the current grid contents, compared on the next
         // autoRefresh_flow08.
         cV5nome = AV5nome;
         cV21nome01 = AV21nome01;
         cV31dataSrv = AV31dataSrv;
      }

      public void resetSearchConditions_flow08(bool defaults)
      {
      }

      /// <summary>
      /// Element type the grid creates for new rows; it has the same type as the elements built by
      /// loadToBuffer08.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow08()
      {
         return new subwdclifaturas08();
      }

      /// <summary>
      /// No per-row search filter: every element matches.
      /// </summary>
      public bool getSearch_flow08( GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// Applies the same color rule to seven columns: nomeCliente, dclinome, dclicod, dcliPar52,
      /// dcliID10, dclicgccpf and dclifan. The other grid columns keep their own colors. The cell
      /// first gets its last colors back. If the row's sel01 is 1, it gets the first conditional
      /// foreground and background pair. Otherwise, if dclitipocre is above 1, it gets only the
      /// alternate foreground. For example, row 2 (sel01 1) gets the pair; row 3 with tipocre 2
      /// gets the foreground only; row 3 with tipocre 1 keeps its restored colors.
      /// </summary>
      public void setConditionalColor_flow08( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwdclifaturas08 currElem = (subwdclifaturas08) element;
         // Columns are identified by the variable name bound to them in screen; the name must
         // match that binding exactly.
         if ( comp.getGXCursor().Equals("AV26nomeCliente") )
         {
            // Resets the cell to its last colors before any condition applies, so a row that
            // matches no condition shows them unchanged.
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( currElem.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( currElem.getdclitipocre() > 1 && currElem.getVsel01() == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
                  if ( currElem.getdclitipocre() > 1 && currElem.getVsel01() == 1 )
                  {
                     comp.setICondForeground(UIFactory.getColor(128, 0, 0));
                     comp.setICondBackground(UIFactory.getColor(192, 192, 192));
                  }
               }
            }
         }
         // Same rule for the client name column.
         if ( comp.getGXCursor().Equals("A6dclinome") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( currElem.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( currElem.getdclitipocre() > 1 && currElem.getVsel01() == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
                  if ( currElem.getdclitipocre() > 1 && currElem.getVsel01() == 1 )
                  {
                     comp.setICondForeground(UIFactory.getColor(128, 0, 0));
                     comp.setICondBackground(UIFactory.getColor(192, 192, 192));
                  }
               }
            }
         }
         // Same rule for the client code column.
         if ( comp.getGXCursor().Equals("A5dclicod") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( currElem.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( currElem.getdclitipocre() > 1 && currElem.getVsel01() == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
                  if ( currElem.getdclitipocre() > 1 && currElem.getVsel01() == 1 )
                  {
                     comp.setICondForeground(UIFactory.getColor(128, 0, 0));
                     comp.setICondBackground(UIFactory.getColor(192, 192, 192));
                  }
               }
            }
         }
         // Same rule for the next-invoice date column.
         if ( comp.getGXCursor().Equals("A6594dcliPar52") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( currElem.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( currElem.getdclitipocre() > 1 && currElem.getVsel01() == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
                  if ( currElem.getdclitipocre() > 1 && currElem.getVsel01() == 1 )
                  {
                     comp.setICondForeground(UIFactory.getColor(128, 0, 0));
                     comp.setICondBackground(UIFactory.getColor(192, 192, 192));
                  }
               }
            }
         }
         // Same rule for the profile/grade column.
         if ( comp.getGXCursor().Equals("A7935dcliID10") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( currElem.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( currElem.getdclitipocre() > 1 && currElem.getVsel01() == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
                  if ( currElem.getdclitipocre() > 1 && currElem.getVsel01() == 1 )
                  {
                     comp.setICondForeground(UIFactory.getColor(128, 0, 0));
                     comp.setICondBackground(UIFactory.getColor(192, 192, 192));
                  }
               }
            }
         }
         // Same rule for the CPF/CNPJ column.
         if ( comp.getGXCursor().Equals("A44dclicgccpf") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( currElem.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( currElem.getdclitipocre() > 1 && currElem.getVsel01() == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
                  if ( currElem.getdclitipocre() > 1 && currElem.getVsel01() == 1 )
                  {
                     comp.setICondForeground(UIFactory.getColor(128, 0, 0));
                     comp.setICondBackground(UIFactory.getColor(192, 192, 192));
                  }
               }
            }
         }
         // Same rule for the reference/contact column.
         if ( comp.getGXCursor().Equals("A33dclifan") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( currElem.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( currElem.getdclitipocre() > 1 && currElem.getVsel01() == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
                  if ( currElem.getdclitipocre() > 1 && currElem.getVsel01() == 1 )
                  {
                     comp.setICondForeground(UIFactory.getColor(128, 0, 0));
                     comp.setICondBackground(UIFactory.getColor(192, 192, 192));
                  }
               }
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when it is disabled; the column index and element play no
      /// part.
      /// </summary>
      public bool getNoaccept_flow08(int col,
                                     GXSubfileElement element,
                                     bool enabled )
      {
         return !(enabled) ;
      }

      public void refresh_flow08()
      {
         GXRefreshCommand08() ;
      }

      /// <summary>
      /// Before the grid reloads, it reads the controls and resets the row counter in E12V19S2. The
      /// alternating sel01 values then start again from the first row of each load.
      /// </summary>
      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
         E12V19S2 ();
      }

      /// <summary>
      /// Runs the start routine. If that routine set returnInSub, the panel closes here, provided
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13V19S2 ();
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
      /// Start routine. Reads the controls without selecting a grid row, then either closes the
      /// panel or prepares it for searching.
      /// </summary>
      protected void E13V19S2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // With no user (usr 0), the panel closes without calling any other program.
         if ( AV13usr == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Fills AV7destcod first; pveest2 then uses it to fill AV10destSIC, AV11destTPed and
            // AV12destID. AV7destcod later goes to wrfat, and AV10destSIC to wdcliviewg.
            new pveest(context, remoteHandle, base.context ).execute( ref  AV7destcod) ;
            // pveest2 takes its last argument by ref, so the literal "par5" is passed through the
            // temporary GXt_char1.
            GXt_char1 = "par5" ;
            new pveest2(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV10destSIC, ref  AV11destTPed, ref  AV12destID, ref  GXt_char1) ;
            bttBtn_atuali.setCaption( "A&tualizar");
            edtavNome.setTooltip( "F3 => altera modo de consulta");
            setFocus(edtavNome);
            // With pdv "CLI", parm4 is read as a number with "." as the decimal point and cast to
            // int, so "123" gives client code 123. That client is passed to tdcli with "UPD" and
            // 0, and then the panel closes.
            if ( StringUtil.StrCmp(AV29pdv, "CLI") == 0 )
            {
               AV8dclicod = (int)(NumberUtil.Val( AV30parm4, ".")) ;
               GXt_char1 = "UPD" ;
               GXt_int2 = 0 ;
               new tdcli(context, remoteHandle, base.context ).execute( ref  AV8dclicod, ref  GXt_char1, ref  GXt_int2) ;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               // Button and image bitmaps are replaced only when the files exist under the IMAGENS
               // folder relative to the current directory; otherwise the themed images from screen
               // stay.
               if ( FileUtil.FileExists( ".\\IMAGENS\\Visualizar.jpg") == 1 )
               {
                  bttBtn_visualizar.setBitmap( ".\\IMAGENS\\Visualizar.jpg");
               }
               if ( FileUtil.FileExists( ".\\IMAGENS\\Btn_Fatura.jpg") == 1 )
               {
                  imgImg_fatura.setBitmap( ".\\IMAGENS\\Btn_Fatura.jpg");
               }
               // Loads the server date into AV31dataSrv and shows it. The user cannot edit it,
               // because initialize disables the control. It takes part in both the query and the
               // refresh check.
               new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV31dataSrv) ;
               edtavDatasrv.setValue(AV31dataSrv);
            }
         }
      }

      /// <summary>
      /// Runs on the name edit's focus event and turns the typed text into query parameters. By
      /// default like01 is 1 and nome2 is the text as typed. If the text contains "%" or the mode
      /// is 0 (Palavra), like01 becomes 0 and the text is wrapped in "%". In Código mode (1), the
      /// text is also converted into the numeric client code.
      /// </summary>
      protected void E14V19S2( )
      {
         /* Edtavnome_Focused Routine */
         eventLevelContext();
         AV18like01 = 1 ;
         AV19nome2 = AV5nome ;
         if ( ( StringUtil.StringSearch( AV5nome, "%", 1) > 0 ) || ( AV21nome01 == 0 ) )
         {
            AV18like01 = 0 ;
            // StringUtil.Concat puts its third argument between the first two, so "SILVA" becomes
            // "%SILVA%". runLoad_load08 later pads it to 40 characters.
            AV19nome2 = StringUtil.Concat( "%", "%", AV19nome2) ;
         }
         if ( AV21nome01 == 1 )
         {
            // Conversion uses "." as decimal point and is cast to int; for example, "42" gives
            // client code 42.
            AV8dclicod = (int)(NumberUtil.Val( AV5nome, ".")) ;
         }
      }

      /// <summary>
      /// F3 steps the search mode through the seven combo items and wraps around: 6 goes to 7,
      /// which is then reset to 0. It also clears the search text and puts focus back on it.
      /// </summary>
      protected void E15V19S2( )
      {
         /* 'Troca Consulta' Routine */
         eventLevelContext();
         AV21nome01 = (short)(AV21nome01+1) ;
         cmbavNome01.setValue( (long)(AV21nome01) );
         if ( AV21nome01 > 6 )
         {
            AV21nome01 = 0 ;
            cmbavNome01.setValue( (long)(AV21nome01) );
         }
         AV5nome = "" ;
         edtavNome.setValue(AV5nome);
         setFocus(edtavNome);
         // Writes the current row fields back into the selected element and repaints that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 routine: puts focus back on the search text without changing any variable.
      /// </summary>
      protected void E16V19S2( )
      {
         /* 'Coloca Focus' Routine */
         eventLevelContext();
         setFocus(edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// The view button opens wdcliviewg for the selected row's client code, passing AV10destSIC.
      /// The code may come back changed, because it is passed by ref. It is stored into the current
      /// element only when the grid is not loading, and the line is then repainted.
      /// </summary>
      protected void E17V19S2( )
      {
         /* 'Visualiza' Routine */
         eventLevelContext();
         new wdcliviewg(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  AV10destSIC) ;
         if ( ! this.subGrid.isLoading() )
         {
            ((subwdclifaturas08 )this.subGrid.getCurrentElement()).setdclicod(A5dclicod);
            subGrid.refreshLineValue(subGrid.getSelectedElement());
            subGrid.repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the Enter routine and closes the panel if returnInSub was set.
      /// </summary>
      public override void GXEnter( )
      {
         /* Enter Routine */
         E18V19S2 ();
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
      /// Enter routine reached from the grid's action event, the Enter key and GXEnter. It only
      /// loads the selected row into the fields; no other program is called.
      /// </summary>
      protected void E18V19S2( )
      {
         /* Enter Routine */
         eventLevelContext();
      }

      /// <summary>
      /// Refresh routine: the row counter restarts at 0 so the first row loaded gets count 1.
      /// </summary>
      protected void E12V19S2( )
      {
         /* Refresh Routine */
         AV17cnt = 0 ;
      }

      /// <summary>
      /// Adds one grid row built from the current fields. It keeps the panel's working element
      /// aside, creates a new element for the row, and then restores the working element. Event
      /// code that holds the selected row is therefore not replaced by the new one.
      /// </summary>
      public void loadToBuffer08( )
      {
         subwdclifaturas08 currElem = this.subwdclifaturas08;
         this.subwdclifaturas08 = new subwdclifaturas08();
         variablesToSubfile08();
         this.subGrid.addElement(this.subwdclifaturas08);
         this.subwdclifaturas08 = currElem;
      }

      /// <summary>
      /// Load routine, once per fetched row. It increments AV17cnt and sets sel01 from its parity.
      /// For example, count 4 gives Int(2) = 2, which equals 2, so sel01 is 1; count 5 gives
      /// Int(2.5) = 2, which differs from 2.5, so sel01 is 0. The name column shows the fantasia
      /// name in mode 3 (Nome Ref-Fantasia) and the client name in every other mode.
      /// </summary>
      void E11V19S2( )
      {
         /* Load Routine */
         AV17cnt = (int)(AV17cnt+1) ;
         if ( NumberUtil.Int( (long)(Convert.ToDecimal(AV17cnt)/ (decimal)(2))) == AV17cnt/ (decimal)(2) )
         {
            AV16sel01 = 1 ;
         }
         else
         {
            AV16sel01 = 0 ;
         }
         if ( AV21nome01 == 3 )
         {
            AV26nomeCliente = A33dclifan ;
         }
         else
         {
            AV26nomeCliente = A6dclinome ;
         }
         // Hands the row to the grid, which then calls loadToBuffer08 through the load producer.
         subGrid.loadCommand();
      }

      /// <summary>
      /// Called by the grid's load producer to release cursor 0.
      /// </summary>
      protected void closeCursors08()
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Invoices the selected row by calling wrfat with AV7destcod and the client code. Nothing
      /// happens when the code is 0 or less. As with the view routine, the code may come back
      /// changed and is written into the current element only outside a grid load.
      /// </summary>
      protected void E19V19S2( )
      {
         /* 'Faturar Impresso' Routine */
         eventLevelContext();
         if ( A5dclicod > 0 )
         {
            new wrfat(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod) ;
            if ( ! this.subGrid.isLoading() )
            {
               ((subwdclifaturas08 )this.subGrid.getCurrentElement()).setdclicod(A5dclicod);
               subGrid.refreshLineValue(subGrid.getSelectedElement());
               subGrid.repaint();
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control. The search combo, search edit and date edit are bound to AV21nome01,
      /// AV5nome and AV31dataSrv by the last string argument. The grid holds 17 columns, each bound
      /// by name to a field that variablesToSubfile08 and subfileToVariables08 copy. Setting the
      /// controls list fixes the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
         this. setIBackground(UIFactory.getColor(15));
         this. setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The search mode combo. Its values 0 to 6 are the modes read in E14V19S2, E15V19S2 and
         // E11V19S2, and they go into the query parameters.
         cmbavNome01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 92 , 26 , 272 , 18 , UIFactory.getColor(128, 128, 255),UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 8), true, "AV21nome01");
         ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Palavra");
         ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Código");
         ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Nome");
         ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(3)), "Nome Ref-Fantasia");
         ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(4)), "CPF - CNPJ");
         ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(5)), "Endereço");
         ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(6)), "Cidade");
         cmbavNome01.addFocusListener(this);
         cmbavNome01.addItemListener(this);
         cmbavNome01.getGXComponent().setHelpId("HLP_WdcliFaturas.htm");
         // Search text, up to 40 characters. The "@!" picture is also used for the grid's text
         // columns; this edit's focus event is what runs E14V19S2.
         edtavNome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 92 , 55 , 272 , 28 , GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 92 , 55 , 272 , 28 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV5nome");
         ((GXEdit)edtavNome.getGXComponent()).setAlignment(0);
         edtavNome.addFocusListener(this);
         edtavNome.getGXComponent().setHelpId("HLP_WdcliFaturas.htm");
         // Date edit for AV31dataSrv, using the "99/99/9999" picture; it is disabled in
         // initialize.
         edtavDatasrv = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 14), 535 , 56 , 106 , 27 , GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 535 , 56 , 106 , 27 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV31dataSrv");
         ((GXEdit)edtavDatasrv.getGXComponent()).setAlignment(0);
         edtavDatasrv.addFocusListener(this);
         edtavDatasrv.getGXComponent().setHelpId("HLP_WdcliFaturas.htm");
         // The grid gets two adapters, WdcliFaturas_load08 and WdcliFaturas_flow08, that send its
         // loading and flow callbacks back to this panel's _load08 and _flow08 methods. The column
         // names in the definitions are the names setConditionalColor_flow08 compares against.
         this.addSubfile(subGrid= new GXSubfile( new WdcliFaturas_load08(this), new WdcliFaturas_flow08(this), false, new GXColumnDefinition[] {
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 39 , 17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null , 0 , 0 , 39 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV16sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 287 , 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null , 0 , 0 , 287 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV26nomeCliente"), "Nome do Cliente / Fantasia", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 409 , 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null , 0 , 0 , 409 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6dclinome"), "Nome do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 409, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 61 , 17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null , 0 , 0 , 61 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5dclicod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 98 , 17 , GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null , 0 , 0 , 98 , 22 , UIFactory.getColor(5),UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A6594dcliPar52"), "Dt.Próx Fatura", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 70 , 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null , 0 , 0 , 70 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A7935dcliID10"), "Perfil/Grade", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 165 , 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null , 0 , 0 , 165 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A44dclicgccpf"), "CPF / CNPJ ", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 217 , 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null , 0 , 0 , 217 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A33dclifan"), "Ref/Contato", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 196 , 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null , 0 , 0 , 196 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A34dcliend"), "Endereço", UIFactory.getColor(8), UIFactory.getColor(15), 196, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 217 , 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null , 0 , 0 , 217 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A36dcepcid"), "Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 82 , 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null , 0 , 0 , 82 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A35dclibai"), "Bairro", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 92 , 17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null , 0 , 0 , 92 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A121dclitipocre"), "T/Créd", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 97 , 17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null , 0 , 0 , 97 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A122dclicredito"), "Credito", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 151 , 17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null , 0 , 0 , 151 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A123dclisaldodv"), "Saldo", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 48 , 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null , 0 , 0 , 48 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A29dufcod"), "Estado", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
         new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 88 , 17 , GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null , 0 , 0 , 88 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A39dclitel"), "Telefone", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(4, "", UIFactory.getFont("Arial", 0, 12), 10 , 10 , 67 , 17 , GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null , 0 , 0 , 67 , 22 , UIFactory.getColor(5),UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A38dcliddd"), "DDD", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 18, 18, GXPanel1, 15, 112, 674, 432, 22));
         // Grid actions go to actionEventDispatch, which runs the Enter routine.
         subGrid.addActionListener(this);
         subGrid.addFocusListener(this);
         subGrid.setSortOnClick(true);
         // The buttons do not fire events of their own; their clicks arrive through
         // actionEventDispatch, which checks each source in turn.
         bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 716 , 112 , 88 , 52 );
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttBtn_visualizar = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "13c67d39-4eb7-5ef3-7010-d616d33fefb0", "", context.GetTheme( )), 716 , 209 , 88 , 52 );
         bttBtn_visualizar.setTooltip("Visualizar");
         bttBtn_visualizar.addActionListener(this);
         bttBtn_visualizar.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716 , 401 , 88 , 52 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Pesquisa:" , 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false  , 0 , 30 , 29 , 55 , 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "F3" , 0, Integer.MAX_VALUE , UIFactory.getColor(128, 128, 128) , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) , false  , 0 , 671 , 29 , 12 , 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Nome:" , 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false  , 0 , 49 , 63 , 36 , 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data:" , 0, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false  , 0 , 498 , 63 , 31 , 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "F4" , 0, Integer.MAX_VALUE , UIFactory.getColor(128, 128, 128) , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) , false  , 0 , 671 , 63 , 12 , 13);
         // The invoice image is a picture, not a button, so it reaches E19V19S2 through
         // mouseEventDispatch rather than the action listener.
         imgImg_fatura = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "3740217c-b114-64bd-c143-256ae4ab5690", "", context.GetTheme( )), 716 , 305 , 89 , 47 );
         imgImg_fatura.addMouseListener(this);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 15 , 19 , 674 , 73 , UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 704 , 19 , 112 , 525 , Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Tab order runs from the combo through the edits and grid to the three buttons; the
         // invoice image and the labels are not in the list.
         focusManager.setControlList(new IFocusableControl[] {cmbavNome01, edtavNome, edtavDatasrv, subGrid, bttBtn_atuali, bttBtn_visualizar, bttBtn_cance1});
      }

      /// <summary>
      /// Asks for initial focus on the grid. The start routine E13V19S2 also sets focus on the
      /// search edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 17 row values into the working element, in the same order as the grid columns.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         this.subwdclifaturas08.setVsel01(AV16sel01);
         this.subwdclifaturas08.setVnomeCliente(AV26nomeCliente);
         this.subwdclifaturas08.setdclinome(A6dclinome);
         this.subwdclifaturas08.setdclicod(A5dclicod);
         this.subwdclifaturas08.setdcliPar52(A6594dcliPar52);
         this.subwdclifaturas08.setdcliID10(A7935dcliID10);
         this.subwdclifaturas08.setdclicgccpf(A44dclicgccpf);
         this.subwdclifaturas08.setdclifan(A33dclifan);
         this.subwdclifaturas08.setdcliend(A34dcliend);
         this.subwdclifaturas08.setdcepcid(A36dcepcid);
         this.subwdclifaturas08.setdclibai(A35dclibai);
         this.subwdclifaturas08.setdclitipocre(A121dclitipocre);
         this.subwdclifaturas08.setdclicredito(A122dclicredito);
         this.subwdclifaturas08.setdclisaldodv(A123dclisaldodv);
         this.subwdclifaturas08.setdufcod(A29dufcod);
         this.subwdclifaturas08.setdclitel(A39dclitel);
         this.subwdclifaturas08.setdcliddd(A38dcliddd);
      }

      /// <summary>
      /// Reverse of variablesToSubfile08: loads the working element into the fields that the row
      /// routines pass to other programs.
      /// </summary>
      protected void subfileToVariables08( )
      {
         AV16sel01 = this.subwdclifaturas08.getVsel01();
         AV26nomeCliente = this.subwdclifaturas08.getVnomeCliente();
         A6dclinome = this.subwdclifaturas08.getdclinome();
         A5dclicod = this.subwdclifaturas08.getdclicod();
         A6594dcliPar52 = this.subwdclifaturas08.getdcliPar52();
         A7935dcliID10 = this.subwdclifaturas08.getdcliID10();
         // The null flag is only cleared here. An empty value leaves n7935dcliID10 as it was.
         if ( StringUtil.StrCmp(A7935dcliID10, "") != 0 )
         {
            n7935dcliID10 = false;
         }
         A44dclicgccpf = this.subwdclifaturas08.getdclicgccpf();
         A33dclifan = this.subwdclifaturas08.getdclifan();
         A34dcliend = this.subwdclifaturas08.getdcliend();
         A36dcepcid = this.subwdclifaturas08.getdcepcid();
         A35dclibai = this.subwdclifaturas08.getdclibai();
         A121dclitipocre = this.subwdclifaturas08.getdclitipocre();
         A122dclicredito = this.subwdclifaturas08.getdclicredito();
         A123dclisaldodv = this.subwdclifaturas08.getdclisaldodv();
         A29dufcod = this.subwdclifaturas08.getdufcod();
         A39dclitel = this.subwdclifaturas08.getdclitel();
         A38dcliddd = this.subwdclifaturas08.getdcliddd();
      }

      /// <summary>
      /// Skipped after cleanup, when the controls may no longer be usable.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavNome.setValue(AV5nome);
         cmbavNome01.setValue( (long)(AV21nome01) );
         edtavDatasrv.setValue(AV31dataSrv);
      }

      /// <summary>
      /// Reads each control into its variable and writes it straight back, so the control shows the
      /// value as its picture formats it. Skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5nome = edtavNome.getValue();
         edtavNome.setValue(AV5nome);
         AV21nome01 = cmbavNome01.getValue();
         cmbavNome01.setValue( (long)(AV21nome01) );
         AV31dataSrv = edtavDatasrv.getValue();
         edtavDatasrv.setValue(AV31dataSrv);
      }

      /// <summary>
      /// Start-routine context: reads the controls only, without selecting a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Row-event context: reads the controls and takes the selected grid element as the working
      /// element. If no element is valid, it uses a new empty element, so the row fields are loaded
      /// from that empty element.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( this.subGrid.inValidElement() )
         {
            this.subwdclifaturas08 = (subwdclifaturas08 )(this.subGrid.getCurrentElement());
         }
         else
         {
            this.subwdclifaturas08 = new subwdclifaturas08();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Pushes the current row fields into the working element and repaints that grid line; the
      /// routines for F3, F4 and the view button end with this.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08();
         subGrid.refreshLineValue(this.subwdclifaturas08);
      }

      /// <summary>
      /// Like eventLevelContext, but leaves the control variables untouched.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( this.subGrid.inValidElement() )
         {
            this.subwdclifaturas08 = (subwdclifaturas08 )(this.subGrid.getCurrentElement());
         }
         else
         {
            this.subwdclifaturas08 = new subwdclifaturas08();
         }
         subfileToVariables08();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Routes clicks: Close ends the panel, Atualizar refreshes, Visualizar opens the client
      /// view, and a grid action runs the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_atuali.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_visualizar.isEventSource(eventSource) ) {
            E17V19S2 ();
         }
         else if ( subGrid.isEventSource(eventSource) ) {
            E18V19S2 ();
         }
      }

      /// <summary>
      /// Records the bound variable name of the control that raised the event; sources other than
      /// the three inputs leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            setGXCursor( edtavNome.getGXCursor() );
            return;
         }
         if ( cmbavNome01.isEventSource(eventSource) ) {
            setGXCursor( cmbavNome01.getGXCursor() );
            return;
         }
         if ( edtavDatasrv.isEventSource(eventSource) ) {
            setGXCursor( edtavDatasrv.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the search edit reacts to focus events; this is the one place that derives the query
      /// parameters from the typed text.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            E14V19S2 ();
            return;
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its variable, without writing
      /// it back the way ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            AV5nome = edtavNome.getValue();
            return;
         }
         if ( cmbavNome01.isEventSource(eventSource) ) {
            AV21nome01 = cmbavNome01.getValue();
            return;
         }
         if ( edtavDatasrv.isEventSource(eventSource) ) {
            AV31dataSrv = edtavDatasrv.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// The invoice image acts only when the modifier is 1; any other value is ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( imgImg_fatura.isEventSource(eventSource) ) {
            if ( modifier == 1 )
            {
               E19V19S2 ();
            }
            return;
         }
      }

      /// <summary>
      /// F3 changes the search mode and F4 focuses the search text. A key the base panel treats as
      /// Enter runs the Enter routine. Any other key returns false so the base panel can handle it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E15V19S2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E16V19S2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E18V19S2 ();
            return true;
         }
          return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Close is also the panel's cancel button.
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
      /// Setting exitExecuted makes any later runLoad_load08 return at once. The connections are
      /// closed only when this panel built its own context in the standalone constructor.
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
      /// Sets defaults for every field and creates one-element buffer arrays for cursor 0. The
      /// provider fills index 0 of each array on every fetch. The arrays are handed over in the
      /// same order runLoad_load08 reads them.
      /// </summary>
      public override void initialize( )
      {
         subwdclifaturas08 = new subwdclifaturas08();
         scmdbuf = "";
         lV19nome2 = "";
         A6dclinome = "";
         AV19nome2 = "";
         A33dclifan = "";
         AV5nome = "";
         A44dclicgccpf = "";
         A34dcliend = "";
         A36dcepcid = "";
         A6594dcliPar52 = DateTime.MinValue;
         AV31dataSrv = DateTime.MinValue;
         W019S2_A30dcepcod = new int[1] ;
         W019S2_A3232dcepIBGE = new int[1] ;
         W019S2_A1destcod = new short[1] ;
         W019S2_A38dcliddd = new string[] {""} ;
         W019S2_A39dclitel = new long[1] ;
         W019S2_A29dufcod = new string[] {""} ;
         W019S2_A123dclisaldodv = new decimal[1] ;
         W019S2_A122dclicredito = new decimal[1] ;
         W019S2_A121dclitipocre = new short[1] ;
         W019S2_A35dclibai = new string[] {""} ;
         W019S2_A36dcepcid = new string[] {""} ;
         W019S2_A34dcliend = new string[] {""} ;
         W019S2_A33dclifan = new string[] {""} ;
         W019S2_A44dclicgccpf = new string[] {""} ;
         W019S2_A7935dcliID10 = new string[] {""} ;
         W019S2_n7935dcliID10 = new bool[] {false} ;
         W019S2_A6594dcliPar52 = new DateTime[] {DateTime.MinValue} ;
         W019S2_A5dclicod = new int[1] ;
         W019S2_A6dclinome = new string[] {""} ;
         A38dcliddd = "";
         A29dufcod = "";
         A35dclibai = "";
         A7935dcliID10 = "";
         cV5nome = "";
         cV31dataSrv = DateTime.MinValue;
         AV10destSIC = "";
         AV12destID = "";
         GXt_char1 = "";
         AV26nomeCliente = "";
         pr_default = new DataStoreProvider(context, new wdclifaturas__default(),
            new Object[][] {
                new Object[] {
               W019S2_A30dcepcod, W019S2_A3232dcepIBGE, W019S2_A1destcod, W019S2_A38dcliddd, W019S2_A39dclitel, W019S2_A29dufcod, W019S2_A123dclisaldodv, W019S2_A122dclicredito, W019S2_A121dclitipocre, W019S2_A35dclibai,
               W019S2_A36dcepcid, W019S2_A34dcliend, W019S2_A33dclifan, W019S2_A44dclicgccpf, W019S2_A7935dcliID10, W019S2_n7935dcliID10, W019S2_A6594dcliPar52, W019S2_A5dclicod, W019S2_A6dclinome
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code after setting up the provider.
         context.Gx_err = 0;
         // The server date is set only by the start routine; the user cannot edit it.
         edtavDatasrv.setEnabled( 0 );
      }

      /// <summary>
      /// Adapter through which the grid asks this panel for rows.
      /// </summary>
      public class WdcliFaturas_load08 : GXLoadProducer
      {
         private wdclifaturas _sf ;

         public WdcliFaturas_load08( wdclifaturas panel )
         {
            _sf = panel;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08();
         }

         public override void runLoad( )
         {
            // No query is run once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// Adapter that forwards the grid's flow callbacks (refresh checks, element creation,
      /// coloring, input rules) to this panel's _flow08 methods.
      /// </summary>
      public class WdcliFaturas_flow08 : GXSubfileFlow
      {
         private wdclifaturas _sf ;

         public WdcliFaturas_flow08( wdclifaturas panel )
         {
            _sf = panel;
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

         /// <summary>
         /// The grid's screen refresh pushes the panel variables back into the search controls.
         /// </summary>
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

      /// <summary>
      /// User passed to execute; 0 makes the start routine close the panel.
      /// </summary>
      protected short AV13usr ;
      /// <summary>
      /// Like flag set by E14V19S2: 1 for a plain value, 0 when the search text was turned into a
      /// "%" pattern. It is a cursor parameter.
      /// </summary>
      protected short AV18like01 ;
      /// <summary>
      /// Search mode from the combo, 0 to 6; F3 steps it and wraps from 6 to 0.
      /// </summary>
      protected short AV21nome01 ;
      protected short A1destcod ;
      protected short A121dclitipocre ;
      /// <summary>
      /// The cV fields hold the filter values of the last load, compared by autoRefresh_flow08.
      /// </summary>
      protected short cV21nome01 ;
      protected short AV7destcod ;
      protected short AV11destTPed ;
      protected short GXt_int2 ;
      /// <summary>
      /// Alternating row marker: 1 on even row counts, 0 on odd ones. It picks the conditional
      /// colors.
      /// </summary>
      protected short AV16sel01 ;
      protected int A5dclicod ;
      /// <summary>
      /// Client code used by the query in Código mode and by the "CLI" path in the start routine.
      /// </summary>
      protected int AV8dclicod ;
      protected int A30dcepcod ;
      protected int A3232dcepIBGE ;
      /// <summary>
      /// Row counter for the current load; it restarts at 0 on each refresh.
      /// </summary>
      protected int AV17cnt ;
      protected long A39dclitel ;
      protected decimal A123dclisaldodv ;
      protected decimal A122dclicredito ;
      protected string AV28senha ;
      protected string AV29pdv ;
      protected string AV30parm4 ;
      protected string scmdbuf ;
      /// <summary>
      /// AV19nome2 padded with "%" to 40 characters, sent to cursor 0.
      /// </summary>
      protected string lV19nome2 ;
      protected string A6dclinome ;
      /// <summary>
      /// Search text after E14V19S2, possibly wrapped in "%".
      /// </summary>
      protected string AV19nome2 ;
      protected string A33dclifan ;
      /// <summary>
      /// Raw search text as typed.
      /// </summary>
      protected string AV5nome ;
      protected string A44dclicgccpf ;
      protected string A34dcliend ;
      protected string A36dcepcid ;
      protected string A38dcliddd ;
      protected string A29dufcod ;
      protected string A35dclibai ;
      protected string A7935dcliID10 ;
      protected string cV5nome ;
      protected string AV10destSIC ;
      protected string AV12destID ;
      protected string GXt_char1 ;
      protected string AV26nomeCliente ;
      protected DateTime A6594dcliPar52 ;
      protected DateTime AV31dataSrv ;
      protected DateTime cV31dataSrv ;
      /// <summary>
      /// Null indicator for A7935dcliID10, filled from the cursor.
      /// </summary>
      protected bool n7935dcliID10 ;
      protected bool gxIsRefreshing=false;
      /// <summary>
      /// Set by routines that closed the panel, so GXStart and GXEnter call cleanup again.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_usr ;
      protected string aP1_senha ;
      protected string aP2_pdv ;
      protected string aP3_parm4 ;
      /// <summary>
      /// Working grid element: the selected row during events, or the row being built during a
      /// load.
      /// </summary>
      protected subwdclifaturas08 subwdclifaturas08 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0, refilled on each readNext.
      /// </summary>
      protected int[] W019S2_A30dcepcod ;
      protected int[] W019S2_A3232dcepIBGE ;
      protected short[] W019S2_A1destcod ;
      protected string[] W019S2_A38dcliddd ;
      protected long[] W019S2_A39dclitel ;
      protected string[] W019S2_A29dufcod ;
      protected decimal[] W019S2_A123dclisaldodv ;
      protected decimal[] W019S2_A122dclicredito ;
      protected short[] W019S2_A121dclitipocre ;
      protected string[] W019S2_A35dclibai ;
      protected string[] W019S2_A36dcepcid ;
      protected string[] W019S2_A34dcliend ;
      protected string[] W019S2_A33dclifan ;
      protected string[] W019S2_A44dclicgccpf ;
      protected string[] W019S2_A7935dcliID10 ;
      protected bool[] W019S2_n7935dcliID10 ;
      protected DateTime[] W019S2_A6594dcliPar52 ;
      protected int[] W019S2_A5dclicod ;
      protected string[] W019S2_A6dclinome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort cmbavNome01 ;
      protected GUIObjectString edtavNome ;
      protected GUIObjectDatetime edtavDatasrv ;
      protected GXSubfile subGrid ;
      protected IGXButton bttBtn_atuali ;
      protected IGXButton bttBtn_visualizar ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement4 ;
      protected IGXImage imgImg_fatura ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
