/*
 * A modal search window shows rows from one cursor in a grid and returns the code of the row the
 * user confirms through the ref arguments of execute. execute copies its two arguments into
 * AV18dclicod and AV32xPesquisa and runs start(). GXStart then positions the form and, when a
 * search text was passed in, applies it through S112 and refreshes. The grid pulls rows through
 * WdcliPesquisa_load06 into runLoad_load06, which copies each fetched row into the A-prefixed
 * fields and lets E11V1AN2 derive the credit label, balance and striping flag. Line events first
 * reload the current line into those same fields through eventLevelContext, so confirming (Enter,
 * F2, a grid action or the confirm button) reads the selected row's code before the window is
 * cleaned up.
 */
using System;
using com.genexus;
using com.genexus.db;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using com.genexus.reports;
using GeneXus.Programs;
using com.genexus.ws;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The window state lives in fields that several paths share. The AV-prefixed fields hold the
   /// search input and derived row values, and the A-prefixed fields hold the row currently being
   /// loaded or acted on. The subwdclipesquisa06 field holds the grid line those values came from
   /// or go to.
   /// </summary>
   public class wdclipesquisa : GXWorkpanel
   {
      /// <summary>
      /// Used when a caller passes in its own context. IsMain stays false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wdclipesquisa( IGxContext context )
         : base(-1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the first constructor, but also passes the handle and model context to the base
      /// window.
      /// </summary>
      public wdclipesquisa( IGxContext context ,
                           int hnd ,
                           ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry: builds its own context, loads every data store into it and sets the
      /// theme. IsMain is set to true, so cleanup also closes this context's connections.
      /// </summary>
      public wdclipesquisa( int hnd ,
                           ModelContext jContext )
         : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      public override string getObjectName( )
      {
         return "WdcliPesquisa" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta de Clientes - PDV Pesquisa" ;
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
      /// Width and height match the 829 by 548 panel that screen() creates, and E13V1AN2 uses
      /// getWidth() when it right-aligns the form.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 548 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WdcliPesquisa.htm";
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

      /// <summary>
      /// The window is modal. That is why execute can read the results back from fields straight
      /// after start() in executePrivate.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true;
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
         return 3 ;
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
      /// Both arguments are in/out. On entry, a non-blank aP1_xPesquisa becomes the initial search
      /// text in E13V1AN2. On exit, after a confirm, aP0_dclicod holds the chosen row's code and
      /// aP1_xPesquisa holds that code as trimmed text (42 gives "42"). If the window closes
      /// without a confirm, the fields keep their incoming values, apart from any change S112 made
      /// to AV18dclicod in code mode.
      /// </summary>
      public void execute( ref int aP0_dclicod ,
                           ref string aP1_xPesquisa )
      {
         this.AV18dclicod = aP0_dclicod;
         this.AV32xPesquisa = aP1_xPesquisa;
         executePrivate();
         aP0_dclicod=this.AV18dclicod;
         aP1_xPesquisa=this.AV32xPesquisa;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid for the current search. It returns at once after cleanup has set
      /// exitExecuted. Otherwise it runs cursor 0 and adds at most 10000 rows, one call to E11V1AN2
      /// per row. The fresh subwdclipesquisa06 gives the load a blank current line.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwdclipesquisa06 = new subwdclipesquisa06();
         /* Using cursor W01AN2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV23like01 ,
                                              AV25nome01 ,
                                              AV13nome ,
                                              A6dclinome ,
                                              AV24nome2 ,
                                              A5dclicod ,
                                              AV18dclicod ,
                                              A33dclifan ,
                                              A44dclicgccpf ,
                                              A34dcliend ,
                                              A121dclitipocre } ,
                                              new int[]{
                                              2, 2, 7, 7, 7, 3, 3, 7, 7, 7,
                                              2
                                              }
         });
         // Builds the prefix pattern from AV24nome2 by trimming trailing blanks and padding to 40
         // characters with "%". For example, "ANA" becomes "ANA" followed by 37 "%" signs.
         lV24nome2 = StringUtil.PadR( StringUtil.RTrim( AV24nome2), 40, "%");
         lV24nome2 = StringUtil.PadR( StringUtil.RTrim( AV24nome2), 40, "%");
         lV24nome2 = StringUtil.PadR( StringUtil.RTrim( AV24nome2), 40, "%");
         /* Using cursor W01AN2 */
         pr_default.execute(0, new Object[] {lV24nome2, AV18dclicod, AV24nome2, AV13nome, lV24nome2, lV24nome2, AV13nome});
         // Each pass reads the current row's single-slot buffers, which initialize() registered
         // with pr_default. The loop stops when getStatus reports 101, which this loop treats as
         // no further row, or when the grid already holds 10000 lines.
         while ( (pr_default.getStatus(0) != 101) && ( subGriddcli.getSize() < 10000 ) )
         {
            // Copies every column of the fetched row out of its one-element buffer into the
            // matching field. E11V1AN2 and variablesToSubfile06 read only these fields, never the
            // buffers.
            A30dcepcod = W01AN2_A30dcepcod[0];
            A3232dcepIBGE = W01AN2_A3232dcepIBGE[0];
            A31dclimd = W01AN2_A31dclimd[0];
            A123dclisaldodv = W01AN2_A123dclisaldodv[0];
            A122dclicredito = W01AN2_A122dclicredito[0];
            A39dclitel = W01AN2_A39dclitel[0];
            A38dcliddd = W01AN2_A38dcliddd[0];
            A36dcepcid = W01AN2_A36dcepcid[0];
            A35dclibai = W01AN2_A35dclibai[0];
            A34dcliend = W01AN2_A34dcliend[0];
            A2317dclidtlim = W01AN2_A2317dclidtlim[0];
            A2621dmdtdoc2 = W01AN2_A2621dmdtdoc2[0];
            // The n-prefixed flags record whether the column came back null for this row.
            // subfileToVariables06 clears them later when the stored text is non-empty.
            n2621dmdtdoc2 = W01AN2_n2621dmdtdoc2[0];
            A2620dmdtdoc1 = W01AN2_A2620dmdtdoc1[0];
            n2620dmdtdoc1 = W01AN2_n2620dmdtdoc1[0];
            A121dclitipocre = W01AN2_A121dclitipocre[0];
            A33dclifan = W01AN2_A33dclifan[0];
            A7935dcliID10 = W01AN2_A7935dcliID10[0];
            n7935dcliID10 = W01AN2_n7935dcliID10[0];
            A44dclicgccpf = W01AN2_A44dclicgccpf[0];
            A66dclidtnas = W01AN2_A66dclidtnas[0];
            A5dclicod = W01AN2_A5dclicod[0];
            A6dclinome = W01AN2_A6dclinome[0];
            A3232dcepIBGE = W01AN2_A3232dcepIBGE[0];
            A36dcepcid = W01AN2_A36dcepcid[0];
            A2621dmdtdoc2 = W01AN2_A2621dmdtdoc2[0];
            n2621dmdtdoc2 = W01AN2_n2621dmdtdoc2[0];
            A2620dmdtdoc1 = W01AN2_A2620dmdtdoc1[0];
            n2620dmdtdoc1 = W01AN2_n2620dmdtdoc1[0];
            // Derives the per-row values and hands the row to the grid. readNext then overwrites
            // the buffers, so the fields must be consumed before it runs.
            E11V1AN2 ();
            pr_default.readNext(0);
         }
         // A message is shown only when the 10000 cap stopped the loop while rows were still
         // pending. A result of exactly 10000 rows with nothing left produces no message.
         if ( ( subGriddcli.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
         }
         // The cursor is closed on both exits from the loop, so the next search reopens it with
         // fresh parameters.
         pr_default.close(0);
      }

      /// <summary>
      /// Pulls the current control values into the fields before running the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables ();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry while the grid refresh is running. Without the guard, a
      /// refresh triggered from inside subGriddcli.refresh would run the sequence again.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables ();
            standAlone();
            VariablesToControls ();
            subGriddcli.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
         return true ;
      }

      /// <summary>
      /// The grid reloads when the search text or the search mode differs from the values recorded
      /// at the last reload. isLoadAtStartup_flow06 returns true, so the third clause is never true
      /// here. After a reload, the current values become the new baseline.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( StringUtil.StrCmp(AV13nome, cV13nome) != 0 || AV25nome01 != cV25nome01 || (!loadedFirstTime && !isLoadAtStartup_flow06() ))
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      /// <summary>
      /// Returns true when the typed search text differs from the text saved by
      /// resetSearchConditions_flow06.
      /// </summary>
      public bool getSearch_flow06( )
      {
         return ( ! ( StringUtil.StrCmp(AV13nome, sV13nome) == 0 ) );
      }

      /// <summary>
      /// Records the inputs of the load just done, which autoRefresh_flow06 later compares against.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV13nome = AV13nome;
         cV25nome01 = AV25nome01;
      }

      /// <summary>
      /// With defaults false, the saved search values track the current ones. With defaults true,
      /// both are reset to empty strings.
      /// </summary>
      public void resetSearchConditions_flow06( bool defaults )
      {
         if ( ! defaults )
         {
            sV30NomeCliente = AV30NomeCliente;
            sV13nome = AV13nome;
         }
         else
         {
            sV30NomeCliente = "";
            sV13nome = "";
         }
      }

      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subwdclipesquisa06()  ;
      }

      /// <summary>
      /// Matches a grid line by comparing its displayed name column with the search text. A line
      /// passes when its name sorts at or after the text, so with "MAR" typed, "MARIA" passes and
      /// "ANA" does not.
      /// </summary>
      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         subwdclipesquisa06 wdclipesquisa06 = (subwdclipesquisa06) subfileElement;
         return StringUtil.StrCmp(wdclipesquisa06.getVNomeCliente(), AV13nome) >= 0 ;
      }

      /// <summary>
      /// Colours six columns of a line: A6dclinome, AV30NomeCliente, A5dclicod, A66dclidtnas,
      /// A44dclicgccpf and A33dclifan. Each column first gets its last normal colours back. Lines
      /// with sel01 equal to 1 (every even-numbered line of a load, see E11V1AN2) then get navy
      /// text on gray. Lines with sel01 equal to 0 and a credit type above 1 get dark red text.
      /// Every other column keeps its default colours.
      /// </summary>
      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwdclipesquisa06 wdclipesquisa06 = (subwdclipesquisa06) element;
         if ( comp.getGXCursor().Equals("A6dclinome") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( wdclipesquisa06.getVsel01() == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
               comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
            }
            else
            {
               if ( ( wdclipesquisa06.getdclitipocre() > 1 ) && ( wdclipesquisa06.getVsel01() == 1 ) )
               {
                  comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
               else
               {
                  if ( ( wdclipesquisa06.getdclitipocre() > 1 ) && ( wdclipesquisa06.getVsel01() == 0 ) )
                  {
                     comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
                  }
               }
            }
         }
         // Same rule as the name column, applied to the AV30NomeCliente column.
         if ( comp.getGXCursor().Equals("AV30NomeCliente") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( wdclipesquisa06.getVsel01() == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
               comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
            }
            else
            {
               if ( ( wdclipesquisa06.getdclitipocre() > 1 ) && ( wdclipesquisa06.getVsel01() == 1 ) )
               {
                  comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
               else
               {
                  if ( ( wdclipesquisa06.getdclitipocre() > 1 ) && ( wdclipesquisa06.getVsel01() == 0 ) )
                  {
                     comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
                  }
               }
            }
         }
         // Same rule, applied to the code column.
         if ( comp.getGXCursor().Equals("A5dclicod") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( wdclipesquisa06.getVsel01() == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
               comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
            }
            else
            {
               if ( ( wdclipesquisa06.getdclitipocre() > 1 ) && ( wdclipesquisa06.getVsel01() == 1 ) )
               {
                  comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
               else
               {
                  if ( ( wdclipesquisa06.getdclitipocre() > 1 ) && ( wdclipesquisa06.getVsel01() == 0 ) )
                  {
                     comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
                  }
               }
            }
         }
         // Same rule, applied to the date column.
         if ( comp.getGXCursor().Equals("A66dclidtnas") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( wdclipesquisa06.getVsel01() == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
               comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
            }
            else
            {
               if ( ( wdclipesquisa06.getdclitipocre() > 1 ) && ( wdclipesquisa06.getVsel01() == 1 ) )
               {
                  comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
               else
               {
                  if ( ( wdclipesquisa06.getdclitipocre() > 1 ) && ( wdclipesquisa06.getVsel01() == 0 ) )
                  {
                     comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
                  }
               }
            }
         }
         // Same rule, applied to the A44dclicgccpf column.
         if ( comp.getGXCursor().Equals("A44dclicgccpf") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( wdclipesquisa06.getVsel01() == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
               comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
            }
            else
            {
               if ( ( wdclipesquisa06.getdclitipocre() > 1 ) && ( wdclipesquisa06.getVsel01() == 1 ) )
               {
                  comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
               else
               {
                  if ( ( wdclipesquisa06.getdclitipocre() > 1 ) && ( wdclipesquisa06.getVsel01() == 0 ) )
                  {
                     comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
                  }
               }
            }
         }
         // Same rule, applied to the A33dclifan column.
         if ( comp.getGXCursor().Equals("A33dclifan") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( wdclipesquisa06.getVsel01() == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
               comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
            }
            else
            {
               if ( ( wdclipesquisa06.getdclitipocre() > 1 ) && ( wdclipesquisa06.getVsel01() == 1 ) )
               {
                  comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
                  comp.setICondBackground( UIFactory.getColor(192, 192, 192) );
               }
               else
               {
                  if ( ( wdclipesquisa06.getdclitipocre() > 1 ) && ( wdclipesquisa06.getVsel01() == 0 ) )
                  {
                     comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
                  }
               }
            }
         }
      }

      /// <summary>
      /// A grid cell rejects input exactly when it is disabled; col and element do not affect the
      /// result.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06();
      }

      /// <summary>
      /// Runs the subfile-load event, which resets AV22cnt to zero. Without this reset, line
      /// striping would continue from the previous load's count.
      /// </summary>
      protected void GXRefreshCommand06( )
      {
         ControlsToVariables ();
         /* Execute user event: E12V1AN2 */
         E12V1AN2 ();
      }

      /// <summary>
      /// Runs the start event. If that event asked to stop through returnInSub, the window is
      /// cleaned up and start processing ends.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V1AN2 */
         E13V1AN2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Positions the form, loads the values the called procedures return and applies any search
      /// text passed into execute.
      /// </summary>
      protected void E13V1AN2( )
      {
         eventNoLevelContext();
         // pposicionaform fills the screen width, screen height and top position by reference.
         new pposicionaform(context, remoteHandle, base.context).execute( ref  AV35TelaWidth, ref  AV36TelaHeight, ref  AV37FormTop ) ;
         // A positive width right-aligns the form. For example, a width of 1366 with this 829-wide
         // form puts the left edge at 537. A width of zero or less leaves the autocentred position
         // unchanged.
         if ( AV35TelaWidth > 0 )
         {
            this.setLeft(AV35TelaWidth-getWidth());
            this.setTop(AV37FormTop);
         }
         bttBtn_confirmar.setCaption( "&Confirmar  F2");
         // AV17destcod is filled here first and then passed on to pveest2 with "par5". E20V1AN2
         // later uses it as the first argument for wmicrodocview.
         new pveest(context, remoteHandle, base.context).execute( ref  AV17destcod) ;
         GXt_char1 = "par5";
         new pveest2(context, remoteHandle, base.context).execute( ref  AV17destcod, ref  AV19destSIC, ref  AV20destTPed, ref  AV21destID, ref  GXt_char1) ;
         edtavNome.setTooltip( "F3 => altera modo de consulta");
         setFocus((IFocusableControl) edtavNome);
         // Only a non-blank incoming search text is applied. It is shown in the edit box, turned
         // into query parameters by S112, and the grid is then refreshed so the first results
         // appear without user input.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV32xPesquisa), "") != 0 )
         {
            AV13nome = AV32xPesquisa;
            edtavNome.setValue( AV13nome);
            /* Execute user subroutine: S112 */
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            setFocus((IFocusableControl) edtavNome);
            GXRefresh();
         }
      }

      /// <summary>
      /// Turns the typed text and the mode in AV25nome01 into the query parameters passed to
      /// runLoad_load06. By default, AV23like01 is 1 and AV24nome2 is the text as typed. The next
      /// branch changes both values.
      /// </summary>
      protected void S112( )
      {
         AV23like01 = 1;
         AV24nome2 = AV13nome;
         // When the text already contains "%" or the mode is 0 ("Palavra"), AV23like01 drops to 0
         // and the text is combined with two "%" characters through StringUtil.Concat.
         if ( ( StringUtil.StringSearch( AV13nome, "%", 1) > 0 ) || ( AV25nome01 == 0 ) )
         {
            AV23like01 = 0;
            AV24nome2 = StringUtil.Concat( "%", "%", AV24nome2);
         }
         // In mode 1 ("Código") the text is also read as a number into AV18dclicod, so "123" gives
         // 123. That field goes to the cursor as a parameter, and execute returns it even if no
         // row is confirmed.
         if ( AV25nome01 == 1 )
         {
            AV18dclicod = (int)(NumberUtil.Val( AV13nome, "."));
         }
      }

      /// <summary>
      /// Fires on a focus event of the name box. It rebuilds the query parameters from the current
      /// text, so the next grid reload uses what was just typed.
      /// </summary>
      protected void E14V1AN2( )
      {
         eventLevelContext();
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Bound to F3. It steps the search mode through the six combo values 0 to 5 and wraps to 0,
      /// so mode 5 becomes 6 and is reset to 0. It then clears the search text and returns focus to
      /// the name box. The combo is updated after each change, so it shows the wrapped value.
      /// </summary>
      protected void E15V1AN2( )
      {
         eventLevelContext();
         AV25nome01 = (short)(AV25nome01+1);
         cmbavNome01.setValue( AV25nome01);
         if ( AV25nome01 > 5 )
         {
            AV25nome01 = 0;
            cmbavNome01.setValue( AV25nome01);
         }
         AV13nome = "";
         edtavNome.setValue( AV13nome);
         setFocus((IFocusableControl) edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to F4. It only moves focus back to the name box, wrapped in the usual line context
      /// load and save.
      /// </summary>
      protected void E16V1AN2( )
      {
         eventLevelContext();
         setFocus((IFocusableControl) edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Enter runs the confirm event. The returnInSub check mirrors GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E17V1AN2 */
         E17V1AN2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// The confirm event. eventLevelContext has just loaded the current grid line into A5dclicod,
      /// so that line's code becomes the result. It is also stored as trimmed text in AV32xPesquisa
      /// (for example 1234 gives "1234"). The window is then cleaned up so execute can return both
      /// values.
      /// </summary>
      protected void E17V1AN2( )
      {
         eventLevelContext();
         AV18dclicod = A5dclicod;
         AV32xPesquisa = StringUtil.Trim( StringUtil.Str( (decimal)(AV18dclicod), 10, 0));
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Bound to F2 and identical to the confirm event. It reads the current line's code, stores
      /// it as number and text, and closes the window.
      /// </summary>
      protected void E18V1AN2( )
      {
         eventLevelContext();
         AV18dclicod = A5dclicod;
         AV32xPesquisa = StringUtil.Trim( StringUtil.Str( (decimal)(AV18dclicod), 10, 0));
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E12V1AN2( )
      {
         /* Subfile_Load Routine */
         AV22cnt = 0;
      }

      /// <summary>
      /// Adds one grid line from the current fields without disturbing the line that events are
      /// working on. The current line is saved, a fresh line is filled and appended, and the saved
      /// line is restored.
      /// </summary>
      public void loadToBuffer06( )
      {
         /* Save subfile line buffer context */
         subwdclipesquisa06 bkp_subwdclipesquisa06 = this.subwdclipesquisa06;
         /* Create subfile line instance */
         this.subwdclipesquisa06 = new subwdclipesquisa06();
         variablesToSubfile06();
         subGriddcli.addElement( this.subwdclipesquisa06);
         /* Restore previous subfile line instance */
         this.subwdclipesquisa06 = bkp_subwdclipesquisa06;
      }

      /// <summary>
      /// Computes the derived columns for one fetched row, then asks the grid to take the line.
      /// </summary>
      private void E11V1AN2( )
      {
         /* Load Routine */
         AV16saldo = (decimal)(A122dclicredito-A123dclisaldodv);
         // "Controlado" is the default label. It stays for credit type 0 with a non-zero credit
         // and for any type the checks below do not name, such as 5 to 8.
         AV15xsaldo = "Controlado";
         if ( ( A121dclitipocre == 0 ) && ( A122dclicredito == Convert.ToDecimal(0) ) )
         {
            AV15xsaldo = "DN ...";
         }
         if ( A121dclitipocre == 1 )
         {
            AV15xsaldo = "Livre";
         }
         if ( A121dclitipocre == 2 )
         {
            AV15xsaldo = "Bloq.Fin";
         }
         if ( A121dclitipocre == 3 )
         {
            AV15xsaldo = "Bloq.Cad";
         }
         if ( A121dclitipocre == 4 )
         {
            AV15xsaldo = "Inativo";
         }
         if ( A121dclitipocre == 9 )
         {
            AV15xsaldo = "Não Vend";
         }
         AV22cnt = (decimal)(AV22cnt+1);
         if ( ( Convert.ToDecimal( NumberUtil.Int( (long)(AV22cnt/ (decimal)(2)))) == AV22cnt/ (decimal)(2) ) )
         {
            AV14sel01 = 1;
         }
         else
         {
            AV14sel01 = 0;
         }
         // In mode 3 ("Nome Ref-Fantasia") the display name column shows A33dclifan. Every other
         // mode shows A6dclinome.
         if ( AV25nome01 == 3 )
         {
            AV30NomeCliente = A33dclifan;
         }
         else
         {
            AV30NomeCliente = A6dclinome;
         }
         subGriddcli.loadCommand();
      }

      /// <summary>
      /// Called through the load producer's closeCursors hook. It closes cursor 0, the same cursor
      /// runLoad_load06 opens.
      /// </summary>
      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Only loads the current grid line into the fields; it changes nothing else.
      /// </summary>
      protected void E19V1AN2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Bound to F12 and the "Assinatura" button. It opens wmicrodocview for the current grid line
      /// and then returns focus to the name box.
      /// </summary>
      protected void E20V1AN2( )
      {
         eventLevelContext();
         // The row's code goes through a text round trip into a long, so 42 becomes "42" and then
         // 42 again.
         AV27docEcodigo = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0)), "."));
         AV28dempcod = AV17destcod;
         GXt_char1 = "MREC";
         GXt_char2 = "3";
         GXt_char3 = "";
         // AV28dempcod and the three literals are passed by reference, as are AV27docEcodigo and
         // AV29docEseq, so the called program may change them.
         new wmicrodocview(context, remoteHandle, base.context).execute( ref  AV28dempcod, ref  GXt_char1, ref  GXt_char2, ref  AV27docEcodigo, ref  AV29docEseq, ref  GXt_char3) ;
         setFocus((IFocusableControl) edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the whole form. Each control is bound by name to the field it shows, and those
      /// names are what setConditionalColor_flow06 matches through getGXCursor.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 548);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The 40-character name box with the "@!" picture, bound to AV13nome. This window
         // receives its focus events, which run E14V1AN2.
         edtavNome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 14), 110, 35, 368, 27, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 110, 35, 368, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV13nome");
         ((GXEdit)(Object)((GUIObject)edtavNome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavNome).addFocusListener(this);
         ((GUIObject)edtavNome).getGXComponent().setHelpId("HLP_WdcliPesquisa.htm");
         // The grid takes its rows from WdcliPesquisa_load06 and its behaviour from
         // WdcliPesquisa_flow06. Its columns are bound to AV14sel01, the A-prefixed row fields,
         // AV30NomeCliente, AV15xsaldo and AV16saldo. These are the same names
         // variablesToSubfile06 fills for each line.
         subGriddcli = new GXSubfile(new WdcliPesquisa_load06(this),new      WdcliPesquisa_flow06(this), false, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV14sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),new com.genexus.ui.GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 362, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 362, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6dclinome"), "Nome do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 362, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),new com.genexus.ui.GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 312, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 312, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV30NomeCliente"), "Nome do Cliente / Fantasia", UIFactory.getColor(8), UIFactory.getColor(15), 312, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 66, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 66, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5dclicod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A66dclidtnas"), "Dt.Nascto", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(14, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 165, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 165, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A44dclicgccpf"), "CPF / CNPJ", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 86, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A7935dcliID10"), "Perfil / Grade", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A33dclifan"), "Ref/Contato", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A121dclitipocre"), "T/Créd", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 36, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 36, 22, UIFactory.getColor(5), UIFactory.getColor(128, 64, 64), UIFactory.getFont("Arial", 0, 12), false, "A2620dmdtdoc1"), "Doc1", UIFactory.getColor(128, 64, 64), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2621dmdtdoc2"), "Doc2", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 96, 22, UIFactory.getColor(5), UIFactory.getColor(128, 64, 64), UIFactory.getFont("Arial", 0, 12), false, "AV15xsaldo"), "Crédito", UIFactory.getColor(128, 64, 64), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 98, 22, UIFactory.getColor(5), UIFactory.getColor(128, 64, 64), UIFactory.getFont("Arial", 0, 12), false, "AV16saldo"), "Saldo", UIFactory.getColor(128, 64, 64), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 145, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 145, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2317dclidtlim"), "Dt.Limite", UIFactory.getColor(8), UIFactory.getColor(15), 145, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 196, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 196, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A34dcliend"), "Endereço", UIFactory.getColor(8), UIFactory.getColor(15), 196, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A35dclibai"), "Bairro", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A36dcepcid"), "Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(4, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 67, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A38dcliddd"), "DDD", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A39dclitel"), "Tel", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 17, 18, GXPanel1, 23, 82, 657, 410, 22);
         addSubfile(subGriddcli);
         subGriddcli.addActionListener(this);
         subGriddcli.addFocusListener(this);
         // Clicking a column header sorts the loaded lines; the data is not fetched again.
         subGriddcli.setSortOnClick(true);
         // The search mode combo, bound to AV25nome01. Its six values, 0 to 5, are the ones
         // E15V1AN2 cycles through and S112 and E11V1AN2 test.
         cmbavNome01 = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 241, 511, 272, 18, UIFactory.getColor(128, 128, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 8), true, "AV25nome01");
         ((GXComboBox)(Object)((GUIObject)cmbavNome01).getGXComponent()).addItem((Object)new java.lang.Short((short)0), "Palavra");
         ((GXComboBox)(Object)((GUIObject)cmbavNome01).getGXComponent()).addItem((Object)new java.lang.Short((short)1), "Código");
         ((GXComboBox)(Object)((GUIObject)cmbavNome01).getGXComponent()).addItem((Object)new java.lang.Short((short)2), "Nome");
         ((GXComboBox)(Object)((GUIObject)cmbavNome01).getGXComponent()).addItem((Object)new java.lang.Short((short)3), "Nome Ref-Fantasia");
         ((GXComboBox)(Object)((GUIObject)cmbavNome01).getGXComponent()).addItem((Object)new java.lang.Short((short)4), "CPF - CNPJ");
         ((GXComboBox)(Object)((GUIObject)cmbavNome01).getGXComponent()).addItem((Object)new java.lang.Short((short)5), "Endereço");
         ((GUIObject)cmbavNome01).addFocusListener(this);
         ((GUIObject)cmbavNome01).addItemListener(this);
         ((GUIObject)cmbavNome01).getGXComponent().setHelpId("HLP_WdcliPesquisa.htm");
         // The confirm button runs E17V1AN2 through actionEventDispatch. E13V1AN2 later replaces
         // its caption to show the F2 shortcut.
         bttBtn_confirmar = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 714 , 135 , 88 , 46 );
         bttBtn_confirmar.setTooltip("Confirmar");
         bttBtn_confirmar.addActionListener(this);
         bttBtn_view = UIFactory.getGXButton( GXPanel1 , "Assinatura  F12" , 714 , 212 , 88 , 46 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_view.setTooltip("Assinatura  F12");
         bttBtn_view.addActionListener(this);
         bttBtn_view.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 714 , 289 , 88 , 46 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 714 , 367 , 88 , 46 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 71, 41, 36, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "F4", 0, 2147483647, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 658, 41, 12, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "FILTRO", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 25, 504, 44, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Pesquisa:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 183, 514, 55, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "F3", 0, 2147483647, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 658, 515, 12, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 703, 23, 110, 515, 2147483647, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 23, 657, 48, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 503, 657, 35, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         // Sets the tab order: name box, grid, mode combo, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavNome, subGriddcli, cmbavNome01, bttBtn_confirmar, bttBtn_view, bttBtn_help1, bttBtn_cance1});
      }

      /// <summary>
      /// On first display focus goes to the grid, although E13V1AN2 moves it to the name box during
      /// start.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl) subGriddcli, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row fields and derived values into the line in subwdclipesquisa06. This line is
      /// either the new line from loadToBuffer06 or the current line in eventLevelResetContext.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         this.subwdclipesquisa06.setVsel01(AV14sel01);
         this.subwdclipesquisa06.setdclinome(A6dclinome);
         this.subwdclipesquisa06.setVNomeCliente(AV30NomeCliente);
         this.subwdclipesquisa06.setdclicod(A5dclicod);
         this.subwdclipesquisa06.setdclidtnas(A66dclidtnas);
         this.subwdclipesquisa06.setdclicgccpf(A44dclicgccpf);
         this.subwdclipesquisa06.setdcliID10(A7935dcliID10);
         this.subwdclipesquisa06.setdclifan(A33dclifan);
         this.subwdclipesquisa06.setdclitipocre(A121dclitipocre);
         this.subwdclipesquisa06.setdmdtdoc1(A2620dmdtdoc1);
         this.subwdclipesquisa06.setdmdtdoc2(A2621dmdtdoc2);
         this.subwdclipesquisa06.setVxsaldo(AV15xsaldo);
         this.subwdclipesquisa06.setVsaldo(AV16saldo);
         this.subwdclipesquisa06.setdclidtlim(A2317dclidtlim);
         this.subwdclipesquisa06.setdcliend(A34dcliend);
         this.subwdclipesquisa06.setdclibai(A35dclibai);
         this.subwdclipesquisa06.setdcepcid(A36dcepcid);
         this.subwdclipesquisa06.setdcliddd(A38dcliddd);
         this.subwdclipesquisa06.setdclitel(A39dclitel);
      }

      /// <summary>
      /// The reverse of variablesToSubfile06: loads a grid line back into the fields that events
      /// read.
      /// </summary>
      protected void subfileToVariables06( )
      {
         AV14sel01 = this.subwdclipesquisa06.getVsel01();
         A6dclinome = this.subwdclipesquisa06.getdclinome();
         AV30NomeCliente = this.subwdclipesquisa06.getVNomeCliente();
         A5dclicod = this.subwdclipesquisa06.getdclicod();
         A66dclidtnas = this.subwdclipesquisa06.getdclidtnas();
         A44dclicgccpf = this.subwdclipesquisa06.getdclicgccpf();
         A7935dcliID10 = this.subwdclipesquisa06.getdcliID10();
         // A non-empty value means the column is present, so its null flag is cleared. An empty
         // value leaves the flag as it was.
         if ( StringUtil.StrCmp(A7935dcliID10, "") != 0 )
         {
            n7935dcliID10 = false;
         }
         A33dclifan = this.subwdclipesquisa06.getdclifan();
         A121dclitipocre = this.subwdclipesquisa06.getdclitipocre();
         A2620dmdtdoc1 = this.subwdclipesquisa06.getdmdtdoc1();
         if ( StringUtil.StrCmp(A2620dmdtdoc1, "") != 0 )
         {
            n2620dmdtdoc1 = false;
         }
         A2621dmdtdoc2 = this.subwdclipesquisa06.getdmdtdoc2();
         if ( StringUtil.StrCmp(A2621dmdtdoc2, "") != 0 )
         {
            n2621dmdtdoc2 = false;
         }
         AV15xsaldo = this.subwdclipesquisa06.getVxsaldo();
         AV16saldo = this.subwdclipesquisa06.getVsaldo();
         A2317dclidtlim = this.subwdclipesquisa06.getdclidtlim();
         A34dcliend = this.subwdclipesquisa06.getdcliend();
         A35dclibai = this.subwdclipesquisa06.getdclibai();
         A36dcepcid = this.subwdclipesquisa06.getdcepcid();
         A38dcliddd = this.subwdclipesquisa06.getdcliddd();
         A39dclitel = this.subwdclipesquisa06.getdclitel();
      }

      /// <summary>
      /// Does nothing after cleanup, when the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavNome.setValue( AV13nome);
         cmbavNome01.setValue( AV25nome01);
      }

      /// <summary>
      /// Reads the name box and the mode combo into their fields. Each value is then written back
      /// so the control shows it as stored in the field.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV13nome =  edtavNome.getValue();
         edtavNome.setValue( AV13nome);
         AV25nome01 =  cmbavNome01.getValue();
         cmbavNome01.setValue( AV25nome01);
      }

      /// <summary>
      /// Start-level events need only the control values, not a grid line.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used before line events. It syncs the controls, then loads the selected grid line into the
      /// fields. With no valid selection, a blank line is loaded instead, so confirm events read
      /// that blank line's code.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGriddcli.inValidElement() )
         {
            this.subwdclipesquisa06 = (subwdclipesquisa06)subGriddcli.getCurrentElement();
         }
         else
         {
            this.subwdclipesquisa06 = new subwdclipesquisa06();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Writes the fields back into the current line and repaints it, so changes an event made
      /// become visible in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGriddcli.refreshLineValue(this.subwdclipesquisa06);
      }

      /// <summary>
      /// Reloads the fields from the selected line, or from a blank line when there is no valid
      /// selection, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGriddcli.inValidElement() )
         {
            this.subwdclipesquisa06 = (subwdclipesquisa06)subGriddcli.getCurrentElement();
         }
         else
         {
            this.subwdclipesquisa06 = new subwdclipesquisa06();
         }
         subfileToVariables06();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Maps clicks to actions. Cancel closes the window if allowed, help shows the help page,
      /// confirm and a grid action both run E17V1AN2, and the view button runs E20V1AN2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp ();
         }
         else if ( bttBtn_confirmar.isEventSource(eventSource) ) {
            /* Execute user event: E17V1AN2 */
            E17V1AN2 ();
         }
         else if ( bttBtn_view.isEventSource(eventSource) ) {
            /* Execute user event: E20V1AN2 */
            E20V1AN2 ();
         }
         else if ( subGriddcli.isEventSource(eventSource) ) {
            /* Execute user event: E17V1AN2 */
            E17V1AN2 ();
         }
      }

      /// <summary>
      /// Records which bound control raised the event, by its field name. Only the name box and the
      /// combo are tracked.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            setGXCursor( edtavNome.getGXCursor());
            return;
         }
         if ( cmbavNome01.isEventSource(eventSource) ) {
            setGXCursor( cmbavNome01.getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the name box reacts to focus events, by rebuilding the query parameters through
      /// E14V1AN2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            /* Execute user event: E14V1AN2 */
            E14V1AN2 ();
         }
      }

      /// <summary>
      /// Copies just the control that changed into its field, unlike ControlsToVariables, which
      /// reads both.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            AV13nome =  edtavNome.getValue();
         }
         if ( cmbavNome01.isEventSource(eventSource) ) {
            AV25nome01 =  cmbavNome01.getValue();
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
      /// Function keys are checked before the Enter trigger, so F3, F4, F2 and F12 always run their
      /// own events. Returning true marks the key as handled, and any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF3())
         {
            /* Execute user event: E15V1AN2 */
            E15V1AN2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4())
         {
            /* Execute user event: E16V1AN2 */
            E16V1AN2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF2())
         {
            /* Execute user event: E18V1AN2 */
            E18V1AN2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12())
         {
            /* Execute user event: E20V1AN2 */
            E20V1AN2 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            /* Execute user event: E17V1AN2 */
            E17V1AN2 ();
            return true ;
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
      /// Setting exitExecuted makes any later runLoad_load06 call return without querying. The
      /// connections are closed only when this window created its own context in the standalone
      /// constructor.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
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
      /// Puts every field into a known empty state and wires the data store provider. Each W01AN2
      /// array has one slot because each fetch overwrites the previous row.
      /// </summary>
      public override void initialize( )
      {
         this.subwdclipesquisa06 = new subwdclipesquisa06();
         scmdbuf = "";
         lV24nome2 = "";
         AV13nome = "";
         A6dclinome = "";
         AV24nome2 = "";
         A33dclifan = "";
         A44dclicgccpf = "";
         A34dcliend = "";
         W01AN2_A30dcepcod = new int[1] ;
         W01AN2_A3232dcepIBGE = new int[1] ;
         W01AN2_A31dclimd = new int[1] ;
         W01AN2_A123dclisaldodv = new decimal[1] ;
         W01AN2_A122dclicredito = new decimal[1] ;
         W01AN2_A39dclitel = new long[1] ;
         W01AN2_A38dcliddd = new string[] {""} ;
         W01AN2_A36dcepcid = new string[] {""} ;
         W01AN2_A35dclibai = new string[] {""} ;
         W01AN2_A34dcliend = new string[] {""} ;
         W01AN2_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
         W01AN2_A2621dmdtdoc2 = new string[] {""} ;
         W01AN2_n2621dmdtdoc2 = new bool[] {false} ;
         W01AN2_A2620dmdtdoc1 = new string[] {""} ;
         W01AN2_n2620dmdtdoc1 = new bool[] {false} ;
         W01AN2_A121dclitipocre = new short[1] ;
         W01AN2_A33dclifan = new string[] {""} ;
         W01AN2_A7935dcliID10 = new string[] {""} ;
         W01AN2_n7935dcliID10 = new bool[] {false} ;
         W01AN2_A44dclicgccpf = new string[] {""} ;
         W01AN2_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         W01AN2_A5dclicod = new int[1] ;
         W01AN2_A6dclinome = new string[] {""} ;
         A38dcliddd = "";
         A36dcepcid = "";
         A35dclibai = "";
         A2317dclidtlim = DateTime.MinValue;
         A2621dmdtdoc2 = "";
         A2620dmdtdoc1 = "";
         A7935dcliID10 = "";
         A66dclidtnas = DateTime.MinValue;
         cV13nome = "";
         sV13nome = "";
         sV30NomeCliente = "";
         AV30NomeCliente = "";
         AV19destSIC = "";
         AV21destID = "";
         AV15xsaldo = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         // The order of the buffer arrays in this list matches the order in which runLoad_load06
         // reads them, column by column. Reordering one side without the other would put values
         // into the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wdclipesquisa__default(),
            new Object[][] {
                new Object[] {
               W01AN2_A30dcepcod, W01AN2_A3232dcepIBGE, W01AN2_A31dclimd, W01AN2_A123dclisaldodv, W01AN2_A122dclicredito, W01AN2_A39dclitel, W01AN2_A38dcliddd, W01AN2_A36dcepcid, W01AN2_A35dclibai, W01AN2_A34dcliend,
               W01AN2_A2317dclidtlim, W01AN2_A2621dmdtdoc2, W01AN2_n2621dmdtdoc2, W01AN2_A2620dmdtdoc1, W01AN2_n2620dmdtdoc1, W01AN2_A121dclitipocre, W01AN2_A33dclifan, W01AN2_A7935dcliID10, W01AN2_n7935dcliID10, W01AN2_A44dclicgccpf,
               W01AN2_A66dclidtnas, W01AN2_A5dclicod, W01AN2_A6dclinome
               }
            }
         );
         reloadDynamicLists(0) ;
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// 1 by default. S112 sets it to 0 for searches by word or with a "%" in the text, and
      /// runLoad_load06 passes it to the cursor through dynParam.
      /// </summary>
      private short AV23like01 ;
      /// <summary>
      /// The search mode, 0 to 5 as listed in the combo. F3 cycles it, and it chooses both the
      /// query parameters and the display name source.
      /// </summary>
      private short AV25nome01 ;
      private short A121dclitipocre ;
      /// <summary>
      /// The mode in use at the last grid reload; autoRefresh_flow06 compares against it.
      /// </summary>
      private short cV25nome01 ;
      private short AV17destcod ;
      private short AV20destTPed ;
      /// <summary>
      /// 1 on even-numbered lines of a load and 0 on odd ones. It controls the line colours.
      /// </summary>
      private short AV14sel01 ;
      private short AV28dempcod ;
      /// <summary>
      /// The result code returned through execute. It is also a query parameter, set from the text
      /// in code mode.
      /// </summary>
      private int AV18dclicod ;
      private int A5dclicod ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int A31dclimd ;
      private int AV35TelaWidth ;
      private int AV36TelaHeight ;
      private int AV37FormTop ;
      private int AV29docEseq ;
      private long A39dclitel ;
      private long AV27docEcodigo ;
      private decimal A123dclisaldodv ;
      private decimal A122dclicredito ;
      /// <summary>
      /// The line counter of the current load, reset by E12V1AN2 and increased by E11V1AN2.
      /// </summary>
      private decimal AV22cnt ;
      private decimal AV16saldo ;
      private String AV32xPesquisa ;
      private String scmdbuf ;
      /// <summary>
      /// The search text padded with "%" to 40 characters. It is used as a prefix pattern parameter
      /// of the cursor.
      /// </summary>
      private String lV24nome2 ;
      private String AV13nome ;
      private String A6dclinome ;
      private String AV24nome2 ;
      private String A33dclifan ;
      private String A44dclicgccpf ;
      private String A34dcliend ;
      private String A38dcliddd ;
      private String A36dcepcid ;
      private String A35dclibai ;
      private String A2621dmdtdoc2 ;
      private String A2620dmdtdoc1 ;
      private String A7935dcliID10 ;
      /// <summary>
      /// Search text at the last grid reload, used by autoRefresh_flow06.
      /// </summary>
      private String cV13nome ;
      /// <summary>
      /// Saved search text, used by getSearch_flow06 to decide whether a new search is pending.
      /// </summary>
      private String sV13nome ;
      private String sV30NomeCliente ;
      private String AV30NomeCliente ;
      private String AV19destSIC ;
      private String AV21destID ;
      private String AV15xsaldo ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private DateTime A2317dclidtlim ;
      private DateTime A66dclidtnas ;
      private bool n2621dmdtdoc2 ;
      private bool n2620dmdtdoc1 ;
      private bool n7935dcliID10 ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, to stop it from starting again inside itself.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by the confirm events. Callers check it after running an event and stop their own
      /// processing once the window is being cleaned up.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private new IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. It decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      private bool IsMain ;
      private int aP0_dclicod ;
      private String aP1_xPesquisa ;
      /// <summary>
      /// The grid line that events currently read from or write to. loadToBuffer06 swaps it only
      /// for a moment while appending.
      /// </summary>
      private subwdclipesquisa06 subwdclipesquisa06 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot receive buffers, shared with pr_default, that cursor 0 overwrites for each
      /// fetched row.
      /// </summary>
      private int[] W01AN2_A30dcepcod ;
      private int[] W01AN2_A3232dcepIBGE ;
      private int[] W01AN2_A31dclimd ;
      private decimal[] W01AN2_A123dclisaldodv ;
      private decimal[] W01AN2_A122dclicredito ;
      private long[] W01AN2_A39dclitel ;
      private String[] W01AN2_A38dcliddd ;
      private String[] W01AN2_A36dcepcid ;
      private String[] W01AN2_A35dclibai ;
      private String[] W01AN2_A34dcliend ;
      private DateTime[] W01AN2_A2317dclidtlim ;
      private String[] W01AN2_A2621dmdtdoc2 ;
      private bool[] W01AN2_n2621dmdtdoc2 ;
      private String[] W01AN2_A2620dmdtdoc1 ;
      private bool[] W01AN2_n2620dmdtdoc1 ;
      private short[] W01AN2_A121dclitipocre ;
      private String[] W01AN2_A33dclifan ;
      private String[] W01AN2_A7935dcliID10 ;
      private bool[] W01AN2_n7935dcliID10 ;
      private String[] W01AN2_A44dclicgccpf ;
      private DateTime[] W01AN2_A66dclidtnas ;
      private int[] W01AN2_A5dclicod ;
      private String[] W01AN2_A6dclinome ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavNome ;
      private GXSubfile subGriddcli ;
      private GUIObjectShort cmbavNome01 ;
      private IGXButton bttBtn_confirmar ;
      private IGXButton bttBtn_view ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Connects the grid's load cycle to this window: fetching, adding lines and closing the
      /// cursor.
      /// </summary>
      public class WdcliPesquisa_load06 : GXLoadProducer
      {
         private wdclipesquisa _sf ;

         public WdcliPesquisa_load06( wdclipesquisa uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }

         /// <summary>
         /// Skips the query once the window's panel has been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( _sf.getIPanel()) )
            {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors06();
         }

      }

      /// <summary>
      /// Connects the grid's refresh, search, colouring and input rules to this window's flow06
      /// methods.
      /// </summary>
      public class WdcliPesquisa_flow06 : GXSubfileFlow
      {
         private wdclipesquisa _sf ;

         public WdcliPesquisa_flow06( wdclipesquisa uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06( subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow06() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06() ;
         }

         /// <summary>
         /// Repaints only the name box and the mode combo from their fields.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06( col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow06();
         }

      }

   }

}
