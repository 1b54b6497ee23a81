/*
 * Shows a modal search window that lists customer rows from the default data store in a grid,
 * filtered by a search text and a search mode chosen in a combo box. The start event opens the
 * database and loads settings through procedure calls, then either closes the panel or leaves it
 * waiting for a search. Moving focus off the text box turns the text into query parameters. Each
 * grid load then runs cursor 0 with those parameters and adds one grid element per fetched row.
 * The same A and AV fields act as the shared working buffer between the on-screen controls, the
 * cursor's fetch arrays and the current grid element, so events copy data in and out of them in a
 * fixed order. Nested adapter classes let the grid call back into the panel for loading,
 * refreshing and row coloring.
 */
namespace GeneXus.Programs
{
   using System;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   /// <summary>
   /// A work panel whose events are dispatched by the base class: buttons, keys, focus changes and
   /// a mouse click on an image each lead to one of the E… event methods. The grid, subGrid, is
   /// filled through the MdcliView_load09 adapter and managed through the MdcliView_flow09 adapter.
   /// </summary>
   public class mdcliview : GXWorkpanel
   {
      /// <summary>
      /// Shuts the panel down. Worker threads stop first, then cursors close, and only then are the
      /// application and base-class resources released. Database connections are closed only when
      /// this panel started as the main program and created its own context.
      /// </summary>
      public override void cleanup( )
      {
         // The exitExecuted flag is set only once, so any later check of it treats the panel as
         // already leaving, even if cleanup runs again.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Embedded instances share the caller's context, so they must leave its connections open
         // for the caller to keep using.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Used when the panel runs as the main program. It builds its own GxContext, loads the data
      /// stores into it and keeps the "Default" store for the cursor provider created in
      /// initialize.
      /// </summary>
      public mdcliview( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         // The theme is set here only. Embedded instances inherit whatever theme the caller's
         // context already has.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another object embeds this panel. It takes over the caller's context, so it
      /// loads no data stores and sets no theme of its own, and the -1 handle with a null model
      /// context marks it as having no window handle.
      /// </summary>
      public mdcliview( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded variant that also receives a window handle and model context for the base class.
      /// The data-store setup matches the constructor taking only a context.
      /// </summary>
      public mdcliview( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "MdcliView";
      }

      public override String getFrmTitle( )
      {
         return "Consulta de Clientes - View" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, this) ;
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
      /// The width 829 and the height 549 below match the size of GXPanel1 built in screen, so the
      /// form and its panel line up.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override String getHelpId( )
      {
         return "HLP_MdcliView.htm";
      }

      public override int getFrmBackground( )
      {
         // Color index 15 for the background and index 8 for the foreground are the same values
         // screen applies to the panel itself.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain flag set by the chosen constructor, which cleanup also checks before
      /// closing connections.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The window is modal, so the caller waits while it is open. This is what lets execute hand
      /// back the ref parameters after the panel finishes.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 together with getRefreshTimeoutAlways returning true means no timed refresh
      /// interval is set here.
      /// </summary>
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

      /// <summary>
      /// Border style 1 together with the disabled maximize, minimize and control-box buttons below
      /// gives a fixed dialog-style frame.
      /// </summary>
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. The four ref arguments are copied into fields, the panel runs to
      /// completion through start, and then the fields are copied back. A caller therefore sees any
      /// value that the panel's events changed, such as a value passed on to the invoice window.
      /// </summary>
      public void execute( ref short aP0_usr ,
                           ref String aP1_senha ,
                           ref String aP2_pdv ,
                           ref String aP3_parm4 )
      {
         this.AV13usr = aP0_usr;
         this.AV28senha = aP1_senha;
         this.AV29pdv = aP2_pdv;
         this.AV30parm4 = aP3_parm4;
         // Runs the panel. Because the form is modal, the copy-back below happens only after the
         // window has closed.
         executePrivate();
         aP0_usr=this.AV13usr;
         aP1_senha=this.AV28senha;
         aP2_pdv=this.AV29pdv;
         aP3_parm4=this.AV30parm4;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Left empty, yet GXRefreshCommand calls it between reading the controls and writing them
      /// back, so it is the place for logic that must run on every refresh.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It clears the detail fields, passes the search values to the data store,
      /// runs cursor 0, and for each fetched row copies the columns into the working fields and
      /// calls E11V19O2, which adds the row. Loading stops at the end of the result set or at
      /// 10,000 grid rows, whichever comes first.
      /// </summary>
      public void runLoad_load09( )
      {
         // After cleanup has started, no query runs, so a late grid load on a closing panel does
         // nothing.
         if ( ! exitExecuted )
         {
            // A fresh element object is created so that values from the previous load do not carry
            // over into the buffer that loadToBuffer09 saves and restores.
            submdcliview09 = new submdcliview09();
            // The address and phone fields shown below the grid are reset before the query. If no
            // row is fetched, the detail edits then show empty text and zeros instead of the last
            // customer's data.
            A6359dcliendCompl = "";
            A6358dcliendNR = "";
            A35dclibai = "";
            A36dcepcid = "";
            A39dclitel = 0;
            A40dclifax = 0;
            A38dcliddd = "";
            A34dcliend = "";
            // Hands cursor 0 sixteen values together with a parallel array of sixteen type codes,
            // one code per value. Among them are the search flags AV18like01 and AV21nome01, the
            // parsed search values AV8dclicod, AV31telefone and AV33dcliRep, and the row
            // attributes they are compared with.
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
                                                 A39dclitel ,
                                                 AV31telefone ,
                                                 A40dclifax ,
                                                 A32dclirep ,
                                                 AV33dcliRep } ,
                                                 new int[]{
                                                 2, 2, 7, 7, 3, 3, 7, 7, 7, 7, 7, 4, 4, 4, 3, 3
                                                 }
            });
            // Builds the LIKE pattern: the search text is right-trimmed and then padded to 40
            // characters with "%". For example, "ANA" becomes "ANA" followed by 37 "%" signs. The
            // cursor receives this pattern in four of its ten parameters, next to the unpadded
            // AV19nome2 and AV5nome.
            lV19nome2 = StringUtil.PadR( StringUtil.RTrim( AV19nome2), 40, "%");
            lV19nome2 = StringUtil.PadR( StringUtil.RTrim( AV19nome2), 40, "%");
            lV19nome2 = StringUtil.PadR( StringUtil.RTrim( AV19nome2), 40, "%");
            lV19nome2 = StringUtil.PadR( StringUtil.RTrim( AV19nome2), 40, "%");
            /* Using cursor W019O2 */
            pr_default.execute(0, new Object[] {lV19nome2, AV8dclicod, AV19nome2, AV5nome, lV19nome2, lV19nome2, lV19nome2, AV31telefone, AV31telefone, AV33dcliRep});
            // The loop continues while the cursor status is not 101, which it treats as the end of
            // the result set, and while the grid holds fewer than 10,000 elements. The cap is
            // checked before each fetched row is processed.
            while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid).getSize() < 10000 ) )
            {
               // The data store writes each fetched row into element 0 of the W019O2 arrays, so
               // every column is copied into its working field before the row handler reads them.
               A30dcepcod = W019O2_A30dcepcod[0];
               A3232dcepIBGE = W019O2_A3232dcepIBGE[0];
               A6358dcliendNR = W019O2_A6358dcliendNR[0];
               A1destcod = W019O2_A1destcod[0];
               A40dclifax = W019O2_A40dclifax[0];
               A39dclitel = W019O2_A39dclitel[0];
               A38dcliddd = W019O2_A38dcliddd[0];
               A36dcepcid = W019O2_A36dcepcid[0];
               A6359dcliendCompl = W019O2_A6359dcliendCompl[0];
               A6360dcliendcobNR = W019O2_A6360dcliendcobNR[0];
               A35dclibai = W019O2_A35dclibai[0];
               A34dcliend = W019O2_A34dcliend[0];
               A29dufcod = W019O2_A29dufcod[0];
               A123dclisaldodv = W019O2_A123dclisaldodv[0];
               A122dclicredito = W019O2_A122dclicredito[0];
               A32dclirep = W019O2_A32dclirep[0];
               A121dclitipocre = W019O2_A121dclitipocre[0];
               A33dclifan = W019O2_A33dclifan[0];
               A44dclicgccpf = W019O2_A44dclicgccpf[0];
               A7935dcliID10 = W019O2_A7935dcliID10[0];
               // Holds the null indicator for A7935dcliID10 as fetched. subfileToVariables09 later
               // sets it to false when a grid element carries a non-empty value.
               n7935dcliID10 = W019O2_n7935dcliID10[0];
               A66dclidtnas = W019O2_A66dclidtnas[0];
               A5dclicod = W019O2_A5dclicod[0];
               A6dclinome = W019O2_A6dclinome[0];
               A3232dcepIBGE = W019O2_A3232dcepIBGE[0];
               A36dcepcid = W019O2_A36dcepcid[0];
               A29dufcod = W019O2_A29dufcod[0];
               // Adds the row to the grid. It works out the stripe flag and the display name from
               // the fields just copied, so it must run after all of those assignments.
               E11V19O2 ();
               // Fetches the next row into the same single-element arrays, overwriting the values
               // of the row just added.
               pr_default.readNext(0);
            }
            // A message appears only when the 10,000-row cap stopped the loop while rows were
            // still left. A result of exactly 10,000 rows that ends naturally shows no message.
            if ( ( ((GXSubfileBase)subGrid).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
            }
            // Closes cursor 0 whether the loop ended because the data ran out or because the cap
            // was hit, so the next load can run it again.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Handles the refresh button. It reads the controls into the variables before the guarded
      /// refresh, which reads them once more.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag blocks re-entry. If grid refresh code calls back into this method
      /// while a refresh is in progress, the nested call does nothing instead of looping. The flag
      /// is cleared only after subGrid.refresh returns.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns false, the grid is not filled when the panel opens. The first call to
      /// autoRefresh_flow09 with loadedFirstTime set to false loads it.
      /// </summary>
      public bool isLoadAtStartup_flow09( )
      {
         return false ;
      }

      /// <summary>
      /// Decides whether the grid must be reloaded. It reloads when the search text or the search
      /// mode differs from the values cached after the last load, or when the grid has never been
      /// loaded. For example, if the cache holds "ANA" in mode 2 and the user switches to mode 3,
      /// the grid reloads and the cache becomes "ANA" in mode 3.
      /// </summary>
      public void autoRefresh_flow09( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV5nome, cV5nome) != 0 ) || ( AV21nome01 != cV21nome01 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow09() ) )
         {
            subfile.refresh();
            // The cache is updated only after the refresh, so if the refresh code reads the old
            // values, it still sees the previous search.
            this.resetSubfileConditions_flow09();
         }
      }

      public bool getSearch_flow09( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow09( )
      {
         // These cached copies are what autoRefresh_flow09 compares against. Without this update,
         // every autoRefresh call would see a change and reload again.
         cV5nome = AV5nome;
         cV21nome01 = AV21nome01;
      }

      public void resetSearchConditions_flow09( bool defaults )
      {
      }

      /// <summary>
      /// The grid creates empty rows as submdcliview09 instances, the same type that loadToBuffer09
      /// fills, so every element can be cast back to that type.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow09( )
      {
         return new submdcliview09() ;
      }

      public bool getSearch_flow09( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Colors grid cells by row. Eight columns are handled: the display name, name, code, birth
      /// date, ID10, CPF/CNPJ, fantasy name and credit type. Each cell first gets back its last
      /// colors. A row whose sel01 is 1 then gets navy text on silver. A row whose sel01 is 0 and
      /// whose credit type is above 1 gets dark red text. All other cells keep their restored
      /// colors, and the remaining columns are never recolored.
      /// </summary>
      public void setConditionalColor_flow09( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The element is cast without a check, which relies on every grid element coming from
         // getNewSubfileElement_flow09 or loadToBuffer09, both of which create submdcliview09.
         submdcliview09 trn = (submdcliview09)element;
         // Cells are matched by the variable name the column was bound to in screen, so renaming a
         // binding there silently removes its coloring here.
         if ( comp.getGXCursor().Equals("AV26nomeCliente") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // The sel01 flag alternates 0 and 1 from row to row, as E11V19O2 sets it, so this
            // branch shades every second row. A value of 1 takes this branch before the
            // credit-type checks are ever made.
            if ( ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 0 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A6dclinome") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 0 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A5dclicod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 0 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A66dclidtnas") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 0 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A7935dcliID10") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 0 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A44dclicgccpf") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 0 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A33dclifan") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 0 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A121dclitipocre") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 0 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
            }
            else if ( ( trn.getdclitipocre() > 1 ) && ( trn.getVsel01() == 1 ) )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when it is not enabled, whatever its column or row.
      /// </summary>
      public bool getNoaccept_flow09( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Called by the grid through the flow adapter. Unlike GXRefreshCommand, it does not reload
      /// data; it only re-reads the controls and resets the row counter.
      /// </summary>
      public void refresh_flow09( )
      {
         GXRefreshCommand09();
      }

      protected void GXRefreshCommand09( )
      {
         ControlsToVariables();
         // Resets the row counter to 0 so that the stripe pattern computed in E11V19O2 starts over
         // with the next load.
         E12V19O2 ();
      }

      /// <summary>
      /// Runs the start event. If that event asked to leave by setting returnInSub, cleanup runs
      /// when the base class allows it.
      /// </summary>
      public override void GXStart( )
      {
         E13V19O2 ();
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
      /// Start event. It reads the controls, opens the database through pdbopen, and stops at once
      /// when no user was passed. Otherwise it loads settings into AV7destcod, AV10destSIC,
      /// AV11destTPed, AV12destID and AV25defineSenha01, and sets the button captions, tooltip and
      /// focus. When AV29pdv is "CLI", it opens tdcli for the customer whose code is in AV30parm4
      /// and then closes the panel.
      /// </summary>
      protected void E13V19O2( )
      {
         // Uses the no-level context, which reads only the controls. No grid row exists yet, so
         // loading a row into the fields here would be meaningless.
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_int2 = 1;
         // The temporaries are passed by ref, so they are given fresh values right before each
         // call: 0 and 1 here.
         new pdbopen(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_int2) ;
         // A user value of 0 ends the panel before any settings are loaded and before the grid is
         // ever filled. The return is needed so that the rest of the start event does not run on a
         // panel that is being cleaned up.
         if ( AV13usr == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         new pveest(context, remoteHandle, base.context ).execute( ref  AV7destcod) ;
         GXt_char3 = "par5";
         // Fills AV10destSIC, which E17V19O2 uses later to pick the insert window, and AV12destID,
         // which that event compares with "0000".
         new pveest2(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV10destSIC, ref  AV11destTPed, ref  AV12destID, ref  GXt_char3) ;
         GXt_int2 = 1;
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         // GXt_int2 is set back to 1 because the previous call may have changed it through its ref
         // parameter.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV13usr, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7) ;
         GXt_char8 = "DCLISENHA";
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char8, ref  AV13usr, ref  AV25defineSenha01) ;
         bttBtn_atuali.setCaption( "A&tualizar");
         edtavNome.setTooltip( "F3 => altera modo de consulta");
         setFocus(edtavNome);
         // Direct-edit mode. AV30parm4 is parsed as a number, so "1234" gives customer code 1234,
         // which tdcli opens in "UPD" mode. The panel then closes without showing the search grid.
         if ( StringUtil.StrCmp(AV29pdv, "CLI") == 0 )
         {
            AV8dclicod = (int)(NumberUtil.Val( AV30parm4, "."));
            GXt_char8 = "UPD";
            GXt_int2 = 0;
            new tdcli(context, remoteHandle, base.context ).execute( ref  AV8dclicod, ref  GXt_char8, ref  GXt_int2) ;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Each image is applied only if its file exists under IMAGENS, relative to the working
         // directory. When the file is missing, the button keeps the image or caption set up in
         // screen.
         if ( FileUtil.FileExists(".\\IMAGENS\\edi_incluir.jpg") == 1 )
         {
            bttBtn_incluir.setBitmap( ".\\IMAGENS\\edi_incluir.jpg");
         }
         bttBtn_incluir.setCaption( "Incluir");
         if ( FileUtil.FileExists(".\\IMAGENS\\Visualizar.jpg") == 1 )
         {
            bttBtn_visualizar.setBitmap( ".\\IMAGENS\\Visualizar.jpg");
         }
         if ( FileUtil.FileExists(".\\IMAGENS\\Btn_Fatura.jpg") == 1 )
         {
            imgImg_fatura.setBitmap( ".\\IMAGENS\\Btn_Fatura.jpg");
         }
      }

      /// <summary>
      /// Runs when focus events come from the search text box, dispatched by focusEventDispatch. It
      /// converts the text into the parameters that runLoad_load09 passes to the cursor. AV18like01
      /// starts at 1 and AV19nome2 starts as a copy of the text. A text containing "%", or search
      /// mode 0, switches AV18like01 to 0 and rebuilds AV19nome2 from "%" signs and the text.
      /// </summary>
      protected void E14V19O2( )
      {
         eventLevelContext();
         AV18like01 = 1;
         AV19nome2 = AV5nome;
         if ( ( StringUtil.StringSearch( AV5nome, "%", 1) > 0 ) || ( AV21nome01 == 0 ) )
         {
            AV18like01 = 0;
            AV19nome2 = StringUtil.Concat( "%", "%", AV19nome2);
         }
         // In mode 1 the text is read as a customer code, so "42" sets AV8dclicod to 42. Modes 7
         // and 8 below parse the text the same way into the phone number and the representative
         // code.
         if ( AV21nome01 == 1 )
         {
            AV8dclicod = (int)(NumberUtil.Val( AV5nome, "."));
         }
         if ( AV21nome01 == 7 )
         {
            AV31telefone = (long)(NumberUtil.Val( AV5nome, "."));
         }
         if ( AV21nome01 == 8 )
         {
            AV33dcliRep = (int)(NumberUtil.Val( AV5nome, "."));
         }
      }

      /// <summary>
      /// Bound to F3. It moves to the next search mode, wrapping from 8 back to 0: mode 8 becomes
      /// 9, which is reset to 0. The search text is cleared and focus returns to the text box, so
      /// the next text is read under the new mode.
      /// </summary>
      protected void E15V19O2( )
      {
         eventLevelContext();
         /* 'Pesquisa' Routine */
         AV21nome01 = (short)(AV21nome01+1);
         // The combo is updated right away, then again after the wrap, so that the control never
         // keeps showing a value of 9, which it has no item for.
         cmbavNome01.setValue( AV21nome01);
         if ( AV21nome01 > 8 )
         {
            AV21nome01 = 0;
            cmbavNome01.setValue( AV21nome01);
         }
         AV5nome = "";
         edtavNome.setValue( AV5nome);
         setFocus(edtavNome);
         // Writes the current row fields back into the grid element. It pairs with the
         // eventLevelContext call at the top of the method.
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to F4. It only moves focus to the search text box, inside the usual load and
      /// write-back of the current row.
      /// </summary>
      protected void E16V19O2( )
      {
         eventLevelContext();
         /* 'Foca Nome' Routine */
         setFocus(edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Inserts a customer. AV8dclicod is set to the value 999999, and the window that receives it
      /// is chosen by AV10destSIC: "I" or "F" opens tdcliind, "C" opens tdcli, "S" opens tdclis,
      /// "X" opens tsacdcli only when AV12destID is "0000", and "P" opens tdclipview. Each receives
      /// "INS" mode. Any other value opens nothing.
      /// </summary>
      protected void E17V19O2( )
      {
         eventLevelContext();
         /* 'Incluir' Routine */
         AV8dclicod = 999999;
         if ( ( StringUtil.StrCmp(AV10destSIC, "I") == 0 ) || ( StringUtil.StrCmp(AV10destSIC, "F") == 0 ) )
         {
            GXt_char8 = "INS";
            GXt_int2 = 0;
            new tdcliind(context, remoteHandle, base.context ).execute( ref  AV8dclicod, ref  GXt_char8, ref  GXt_int2) ;
         }
         if ( StringUtil.StrCmp(AV10destSIC, "C") == 0 )
         {
            GXt_char8 = "INS";
            GXt_int2 = 0;
            new tdcli(context, remoteHandle, base.context ).execute( ref  AV8dclicod, ref  GXt_char8, ref  GXt_int2) ;
         }
         if ( StringUtil.StrCmp(AV10destSIC, "S") == 0 )
         {
            GXt_char8 = "INS";
            GXt_int2 = 0;
            new tdclis(context, remoteHandle, base.context ).execute( ref  AV8dclicod, ref  GXt_char8, ref  GXt_int2) ;
         }
         if ( ( StringUtil.StrCmp(AV10destSIC, "X") == 0 ) && ( StringUtil.StrCmp(AV12destID, "0000") == 0 ) )
         {
            GXt_char8 = "INS";
            GXt_int2 = 0;
            new tsacdcli(context, remoteHandle, base.context ).execute( ref  AV8dclicod, ref  GXt_char8, ref  GXt_int2) ;
         }
         if ( StringUtil.StrCmp(AV10destSIC, "P") == 0 )
         {
            GXt_char8 = "INS";
            GXt_int2 = 0;
            new tdclipview(context, remoteHandle, base.context ).execute( ref  AV8dclicod, ref  GXt_char8, ref  GXt_int2) ;
         }
         // The code still equals 999999 when no insert window ran or the window returned it
         // unchanged, and in that case the customer view is skipped. Any other returned code opens
         // wdcliviewg for that customer.
         if ( AV8dclicod != 999999 )
         {
            new wdcliviewg(context, remoteHandle, base.context ).execute( ref  AV8dclicod, ref  AV10destSIC) ;
         }
         // The code and the CPF/CNPJ value are cleared, so a later mode-1 search does not reuse
         // the inserted customer's code unless the text is typed again.
         AV8dclicod = 0;
         AV6cgccpf = "";
         setFocus(edtavNome);
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the customer view for the code of the current grid row, which eventLevelContext has
      /// loaded into A5dclicod.
      /// </summary>
      protected void E18V19O2( )
      {
         eventLevelContext();
         /* 'Visualizar' Routine */
         new wdcliviewg(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  AV10destSIC) ;
         // The code is passed by ref, so the view may change it. Outside a grid load, the possibly
         // changed code is written into the current element and the selected line is redrawn.
         if ( ! ((GXSubfileBase)subGrid).isLoading() )
         {
            ((submdcliview09)((GXSubfileBase)subGrid).getCurrentElement()).setdclicod( A5dclicod );
            subGrid.refreshLineValue(((GXSubfileBase)subGrid).getSelectedElement());
            ((GXSubfileBase)subGrid).repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the invoice window with the same four values this panel received in execute. Any
      /// change made through ref there ends up in the fields that execute copies back to its
      /// caller.
      /// </summary>
      protected void E19V19O2( )
      {
         eventLevelContext();
         /* 'Botao fatura' Routine */
         new wdclifaturas(context, remoteHandle, base.context ).execute( ref  AV13usr, ref  AV28senha, ref  AV29pdv, ref  AV30parm4) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the Enter event, then cleans up if that event asked to leave. E20V19O2 never sets
      /// returnInSub, so this only matters if a value from an earlier event is still set.
      /// </summary>
      public override void GXEnter( )
      {
         E20V19O2 ();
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
      /// The Enter event only loads the current row into the working fields. It is also triggered
      /// by grid actions and by the Enter key.
      /// </summary>
      protected void E20V19O2( )
      {
         eventLevelContext();
      }

      protected void E12V19O2( )
      {
         AV17cnt = 0;
      }

      /// <summary>
      /// Adds one grid row. The element currently held in submdcliview09 is set aside, and a new
      /// one is created and filled from the working fields and appended. The saved element is then
      /// restored, so the element that events read and write is not replaced by the row just
      /// loaded.
      /// </summary>
      public void loadToBuffer09( )
      {
         submdcliview09 page09 = submdcliview09;
         submdcliview09 = new submdcliview09();
         variablesToSubfile09();
         ((GXSubfileBase)subGrid).addElement(submdcliview09);
         submdcliview09 = page09;
      }

      /// <summary>
      /// Per-row load handler. The row counter is raised, the stripe flag and the display name are
      /// computed, and the grid is asked to take the row. It relies on runLoad_load09 having filled
      /// the A fields and on E12V19O2 having reset the counter before the load.
      /// </summary>
      void E11V19O2( )
      {
         /* Load Routine */
         AV17cnt = (int)(AV17cnt+1);
         // Parity test: the counter divided by 2 is compared with its integer part. Counter 1
         // gives 0.5 against 0, so sel01 is 0. Counter 2 gives 1 against 1, so sel01 is 1. Rows
         // therefore alternate 0, 1, 0, 1, starting at 0.
         if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV17cnt/ (decimal)(2)))) == AV17cnt/ (decimal)(2) )
         {
            AV16sel01 = 1;
         }
         else
         {
            AV16sel01 = 0;
         }
         // In search mode 3 the grid's name column shows the fantasy name; in every other mode it
         // shows the registered name.
         if ( AV21nome01 == 3 )
         {
            AV26nomeCliente = A33dclifan;
         }
         else
         {
            AV26nomeCliente = A6dclinome;
         }
         subGrid.loadCommand();
      }

      /// <summary>
      /// Called by the load adapter to close cursor 0. runLoad_load09 also closes it when it
      /// finishes.
      /// </summary>
      protected void closeCursors09( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: a 9-item search-mode combo, the search text box, the 21-column grid,
      /// the detail edits below the grid, four buttons, an image, labels and frames. Each data
      /// control is bound by name to the field it shows. The method also sets the focus order and
      /// registers this panel as the listener, which the dispatch methods below depend on.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The combo values 0 to 8 are the search modes that E14V19O2, E11V19O2 and E15V19O2 test.
         // Adding or removing an item means changing E15V19O2's wrap limit of 8 to match.
         cmbavNome01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 92, 26, 272, 18, UIFactory.getColor(128, 128, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 8), true, "AV21nome01");
         ((GXComboBox)((GUIObject)cmbavNome01).getGXComponent()).addItem(new java.lang.Short((short)0), "Palavra");
         ((GXComboBox)((GUIObject)cmbavNome01).getGXComponent()).addItem(new java.lang.Short((short)1), "Código");
         ((GXComboBox)((GUIObject)cmbavNome01).getGXComponent()).addItem(new java.lang.Short((short)2), "Nome");
         ((GXComboBox)((GUIObject)cmbavNome01).getGXComponent()).addItem(new java.lang.Short((short)3), "Nome Ref-Fantasia");
         ((GXComboBox)((GUIObject)cmbavNome01).getGXComponent()).addItem(new java.lang.Short((short)4), "CPF - CNPJ");
         ((GXComboBox)((GUIObject)cmbavNome01).getGXComponent()).addItem(new java.lang.Short((short)5), "Endereço");
         ((GXComboBox)((GUIObject)cmbavNome01).getGXComponent()).addItem(new java.lang.Short((short)6), "Cidade");
         ((GXComboBox)((GUIObject)cmbavNome01).getGXComponent()).addItem(new java.lang.Short((short)7), "Telefone");
         ((GXComboBox)((GUIObject)cmbavNome01).getGXComponent()).addItem(new java.lang.Short((short)8), "Vendedor Padrão");
         cmbavNome01.addFocusListener(this);
         cmbavNome01.addItemListener(this);
         cmbavNome01.getGXComponent().setHelpId("HLP_MdcliView.htm");
         // The search text box holds 40 characters, the same length as the LIKE pattern built in
         // runLoad_load09, and uses the "@!" picture. It is bound to AV5nome.
         edtavNome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 92, 55, 272, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 92, 55, 272, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV5nome");
         ((GXEdit)((GUIObject)edtavNome).getGXComponent()).setAlignment(0);
         edtavNome.addFocusListener(this);
         edtavNome.getGXComponent().setHelpId("HLP_MdcliView.htm");
         // The two adapters bridge the grid to this panel. The load adapter runs the query and
         // adds rows; the flow adapter answers the refresh, coloring and input questions.
         MdcliView_load09 subgrid_load9 = new MdcliView_load09(this);
         MdcliView_flow09 subgrid_flow9 = new MdcliView_flow09(this);
         bool subgrid_allowSelection9 = false ;
         // The column order and the binding names must match the setters in variablesToSubfile09
         // and the names tested in setConditionalColor_flow09. The first column shows the sel01
         // stripe flag, and the second shows the display name chosen in E11V19O2.
         GXColumnDefinition[] subgrid_columns9 = new GXColumnDefinition[]{
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV16sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 287, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV26nomeCliente"), "Nome do Cliente / Fantasia", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 409, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 409, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6dclinome"), "Nome do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 409, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5dclicod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A66dclidtnas"), "Dt.Nascto", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 70, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 70, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A7935dcliID10"), "Perfil/Grade", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 165, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 165, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A44dclicgccpf"), "CPF / CNPJ ", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A33dclifan"), "Ref/Contato", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 92, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 92, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A121dclitipocre"), "T/Créd", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 153, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 153, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A32dclirep"), "Rep/Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 153, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 97, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 97, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A122dclicredito"), "Credito", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 151, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 151, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A123dclisaldodv"), "Saldo", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 48, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A29dufcod"), "Estado", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 287, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A34dcliend"), "Endereço", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A35dclibai"), "Bairro", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(6, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 110, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 110, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6360dcliendcobNR"), "Endereço Cob. Nr", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 147, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6359dcliendCompl"), "End. Complemento", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A36dcepcid"), "Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(4, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 67, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A38dcliddd"), "DDD", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A39dclitel"), "Telefone", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A40dclifax"), "Fax", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)};
         // Registers the grid with the panel, using the load and flow adapters, no row selection,
         // the column list and its position on the panel.
         addSubfile(subGrid = new GXSubfile(subgrid_load9, subgrid_flow9, subgrid_allowSelection9, subgrid_columns9, 16, 18, GXPanel1, 15, 108, 674, 382, 22));
         subGrid.addActionListener(this);
         subGrid.addFocusListener(this);
         // Clicking a column header sorts the loaded rows. It does not run the query again.
         subGrid.setSortOnClick(true);
         // The detail edits below the grid are bound to the same A fields that hold the current
         // row, so they show whichever values VariablesToControls last copied, such as the last
         // fetched row after a load.
         edtdcliend = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 19, 502, 373, 15, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 19, 502, 373, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A34dcliend");
         ((GXEdit)((GUIObject)edtdcliend).getGXComponent()).setAlignment(0);
         edtdcliend.addFocusListener(this);
         edtdcliend.getGXComponent().setHelpId("HLP_MdcliView.htm");
         edtdcliendNR = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 8), 406, 502, 56, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 406, 502, 56, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6358dcliendNR");
         ((GXEdit)((GUIObject)edtdcliendNR).getGXComponent()).setAlignment(0);
         edtdcliendNR.addFocusListener(this);
         edtdcliendNR.getGXComponent().setHelpId("HLP_MdcliView.htm");
         edtdcliendCompl = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 480, 502, 201, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 480, 502, 201, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6359dcliendCompl");
         ((GXEdit)((GUIObject)edtdcliendCompl).getGXComponent()).setAlignment(0);
         edtdcliendCompl.addFocusListener(this);
         edtdcliendCompl.getGXComponent().setHelpId("HLP_MdcliView.htm");
         edtdclibai = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 19, 522, 203, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 19, 522, 203, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A35dclibai");
         ((GXEdit)((GUIObject)edtdclibai).getGXComponent()).setAlignment(0);
         edtdclibai.addFocusListener(this);
         edtdclibai.getGXComponent().setHelpId("HLP_MdcliView.htm");
         edtdcepcid = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 235, 522, 156, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 235, 522, 156, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A36dcepcid");
         ((GXEdit)((GUIObject)edtdcepcid).getGXComponent()).setAlignment(0);
         edtdcepcid.addFocusListener(this);
         edtdcepcid.getGXComponent().setHelpId("HLP_MdcliView.htm");
         edtdcliddd = new GUIObjectString(new GXEdit(4, "", UIFactory.getFont("Arial", 0, 8), 406, 522, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 406, 522, 57, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A38dcliddd");
         ((GXEdit)((GUIObject)edtdcliddd).getGXComponent()).setAlignment(0);
         edtdcliddd.addFocusListener(this);
         edtdcliddd.getGXComponent().setHelpId("HLP_MdcliView.htm");
         edtdclitel = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 8), 480, 522, 90, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 480, 522, 90, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A39dclitel");
         ((GXEdit)((GUIObject)edtdclitel).getGXComponent()).setAlignment(1);
         edtdclitel.addFocusListener(this);
         edtdclitel.getGXComponent().setHelpId("HLP_MdcliView.htm");
         edtdclifax = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 8), 590, 522, 90, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 590, 522, 90, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A40dclifax");
         ((GXEdit)((GUIObject)edtdclifax).getGXComponent()).setAlignment(1);
         edtdclifax.addFocusListener(this);
         edtdclifax.getGXComponent().setHelpId("HLP_MdcliView.htm");
         // The buttons are created with events switched off and are routed through
         // actionEventDispatch, which compares each event source with these fields.
         bttBtn_atuali = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme() ), 716, 112, 88, 52);
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttBtn_incluir = UIFactory.getGXButton(GXPanel1, "&Incluir", 716, 185, 88, 52, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_incluir.setTooltip("Incluir");
         bttBtn_incluir.addActionListener(this);
         bttBtn_incluir.setFiresEvents(false);
         bttBtn_visualizar = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "13c67d39-4eb7-5ef3-7010-d616d33fefb0", "", context.GetTheme() ), 716, 256, 88, 52);
         bttBtn_visualizar.setTooltip("Visualizar");
         bttBtn_visualizar.addActionListener(this);
         bttBtn_visualizar.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 716, 401, 88, 52);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Pesquisa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 30, 29, 55, 13);
         // The F3 and F4 labels sit beside the search fields and match the keys handled in
         // keyEventDispatch.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "F3", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 671, 29, 12, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 49, 63, 36, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "F4", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 671, 63, 12, 13);
         // The invoice image gets a mouse listener rather than an action listener;
         // mouseEventDispatch turns a click with modifier 1 into E19V19O2.
         imgImg_fatura = UIFactory.getGXImage(GXPanel1,  context.GetImagePath( "3740217c-b114-64bd-c143-256ae4ab5690", "", context.GetTheme() ), 716, 328, 89, 47);
         imgImg_fatura.addMouseListener(this);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 15, 19, 674, 73, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 704, 19, 112, 525, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 15, 496, 674, 48, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 128, 128), 1);
         // Focus moves through the controls in this list's order: search mode, search text, grid,
         // detail edits, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
               cmbavNome01 ,
               edtavNome ,
               subGrid ,
               edtdcliend ,
               edtdcliendNR ,
               edtdcliendCompl ,
               edtdclibai ,
               edtdcepcid ,
               edtdcliddd ,
               edtdclitel ,
               edtdclifax ,
               bttBtn_atuali ,
               bttBtn_incluir ,
               bttBtn_visualizar ,
               bttBtn_cance1
         });
      }

      /// <summary>
      /// The first focus goes to the search-mode combo, although the start event moves focus to the
      /// search text box afterwards.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(cmbavNome01, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 21 working fields into the current grid element, one setter per grid column. It
      /// is the reverse of subfileToVariables09, so a field added to one method must be added to
      /// the other.
      /// </summary>
      protected void variablesToSubfile09( )
      {
         submdcliview09.setVsel01( AV16sel01 );
         submdcliview09.setVnomeCliente( AV26nomeCliente );
         submdcliview09.setdclinome( A6dclinome );
         submdcliview09.setdclicod( A5dclicod );
         submdcliview09.setdclidtnas( A66dclidtnas );
         submdcliview09.setdcliID10( A7935dcliID10 );
         submdcliview09.setdclicgccpf( A44dclicgccpf );
         submdcliview09.setdclifan( A33dclifan );
         submdcliview09.setdclitipocre( A121dclitipocre );
         submdcliview09.setdclirep( A32dclirep );
         submdcliview09.setdclicredito( A122dclicredito );
         submdcliview09.setdclisaldodv( A123dclisaldodv );
         submdcliview09.setdufcod( A29dufcod );
         submdcliview09.setdcliend( A34dcliend );
         submdcliview09.setdclibai( A35dclibai );
         submdcliview09.setdcliendcobNR( A6360dcliendcobNR );
         submdcliview09.setdcliendCompl( A6359dcliendCompl );
         submdcliview09.setdcepcid( A36dcepcid );
         submdcliview09.setdcliddd( A38dcliddd );
         submdcliview09.setdclitel( A39dclitel );
         submdcliview09.setdclifax( A40dclifax );
      }

      /// <summary>
      /// Loads the current grid element into the working fields, so event code can read the row's
      /// values in the A and AV fields.
      /// </summary>
      protected void subfileToVariables09( )
      {
         AV16sel01 = submdcliview09.getVsel01() ;
         AV26nomeCliente = submdcliview09.getVnomeCliente() ;
         A6dclinome = submdcliview09.getdclinome() ;
         A5dclicod = submdcliview09.getdclicod() ;
         A66dclidtnas = submdcliview09.getdclidtnas() ;
         A7935dcliID10 = submdcliview09.getdcliID10() ;
         // A non-empty ID10 clears the null flag. An empty value leaves the flag as it was, so a
         // null fetched earlier stays marked as null.
         if ( StringUtil.StrCmp(A7935dcliID10, "") != 0 )
         {
            n7935dcliID10 = false ;
         }
         A44dclicgccpf = submdcliview09.getdclicgccpf() ;
         A33dclifan = submdcliview09.getdclifan() ;
         A121dclitipocre = submdcliview09.getdclitipocre() ;
         A32dclirep = submdcliview09.getdclirep() ;
         A122dclicredito = submdcliview09.getdclicredito() ;
         A123dclisaldodv = submdcliview09.getdclisaldodv() ;
         A29dufcod = submdcliview09.getdufcod() ;
         A34dcliend = submdcliview09.getdcliend() ;
         A35dclibai = submdcliview09.getdclibai() ;
         A6360dcliendcobNR = submdcliview09.getdcliendcobNR() ;
         A6359dcliendCompl = submdcliview09.getdcliendCompl() ;
         A36dcepcid = submdcliview09.getdcepcid() ;
         A38dcliddd = submdcliview09.getdcliddd() ;
         A39dclitel = submdcliview09.getdclitel() ;
         A40dclifax = submdcliview09.getdclifax() ;
      }

      /// <summary>
      /// Copies the search fields and the detail fields into their controls, skipped once cleanup
      /// has begun because the controls may already be released. The grid cells are not touched;
      /// they are filled from the elements instead.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavNome.setValue( AV5nome );
            cmbavNome01.setValue( AV21nome01 );
            edtdcliendCompl.setValue( A6359dcliendCompl );
            edtdcliendNR.setValue( A6358dcliendNR );
            edtdclibai.setValue( A35dclibai );
            edtdcepcid.setValue( A36dcepcid );
            edtdclitel.setValue( A39dclitel );
            edtdclifax.setValue( A40dclifax );
            edtdcliddd.setValue( A38dcliddd );
            edtdcliend.setValue( A34dcliend );
         }
      }

      /// <summary>
      /// Reads every bound control into its field and writes the value straight back, so the
      /// control shows exactly what the field now holds. It returns immediately after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return;
         }
         AV5nome = edtavNome.getValue() ;
         edtavNome.setValue( AV5nome );
         AV21nome01 = cmbavNome01.getValue() ;
         cmbavNome01.setValue( AV21nome01 );
         A6359dcliendCompl = edtdcliendCompl.getValue() ;
         edtdcliendCompl.setValue( A6359dcliendCompl );
         A6358dcliendNR = edtdcliendNR.getValue() ;
         edtdcliendNR.setValue( A6358dcliendNR );
         A35dclibai = edtdclibai.getValue() ;
         edtdclibai.setValue( A35dclibai );
         A36dcepcid = edtdcepcid.getValue() ;
         edtdcepcid.setValue( A36dcepcid );
         A39dclitel = edtdclitel.getValue() ;
         edtdclitel.setValue( A39dclitel );
         A40dclifax = edtdclifax.getValue() ;
         edtdclifax.setValue( A40dclifax );
         A38dcliddd = edtdcliddd.getValue() ;
         edtdcliddd.setValue( A38dcliddd );
         A34dcliend = edtdcliend.getValue() ;
         edtdcliend.setValue( A34dcliend );
      }

      /// <summary>
      /// Used only by the start event, where no grid row is current, so only the controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that works on a grid row. The controls are read, then the current row's
      /// element is loaded into the working fields. When no valid row is current, a blank element
      /// is loaded instead, so the row fields are reset to the element's defaults rather than
      /// keeping the previous row's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGrid).inValidElement() )
         {
            submdcliview09 = (submdcliview09)((GXSubfileBase)subGrid).getCurrentElement();
         }
         else
         {
            submdcliview09 = new submdcliview09();
         }
         subfileToVariables09();
      }

      /// <summary>
      /// Counterpart of eventLevelContext. The fields are written back into the element it picked,
      /// and that line is redrawn, so changes an event makes to row fields show in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile09();
         subGrid.refreshLineValue(submdcliview09);
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without reading the controls, so the search
      /// fields keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid).inValidElement() )
         {
            submdcliview09 = (submdcliview09)((GXSubfileBase)subGrid).getCurrentElement();
         }
         else
         {
            submdcliview09 = new submdcliview09();
         }
         subfileToVariables09();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Routes button and grid actions. Close runs cleanup when allowed, Refresh re-reads and
      /// refreshes, Include runs the insert event, Visualize opens the current row, and a grid
      /// action runs the Enter event. Each branch returns, so one source triggers exactly one
      /// event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() ) cleanup();
            return  ;
         }
         if ( bttBtn_atuali.isEventSource(eventSource) )
         {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_incluir.isEventSource(eventSource) )
         {
            E17V19O2 ();
            return  ;
         }
         if ( bttBtn_visualizar.isEventSource(eventSource) )
         {
            E18V19O2 ();
            return  ;
         }
         if ( subGrid.isEventSource(eventSource) )
         {
            E20V19O2 ();
            return  ;
         }
      }

      /// <summary>
      /// Records which bound control is current by storing its cursor name. Matching is done by
      /// control identity against the event source.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) )
         {
            setGXCursor( edtavNome.getGXCursor() );
            return  ;
         }
         if ( cmbavNome01.isEventSource(eventSource) )
         {
            setGXCursor( cmbavNome01.getGXCursor() );
            return  ;
         }
         if ( edtdcliendCompl.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliendCompl.getGXCursor() );
            return  ;
         }
         if ( edtdcliendCompl.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliendCompl.getGXCursor() );
            return  ;
         }
         if ( edtdcliendNR.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliendNR.getGXCursor() );
            return  ;
         }
         if ( edtdcliendNR.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliendNR.getGXCursor() );
            return  ;
         }
         if ( edtdclibai.isEventSource(eventSource) )
         {
            setGXCursor( edtdclibai.getGXCursor() );
            return  ;
         }
         if ( edtdclibai.isEventSource(eventSource) )
         {
            setGXCursor( edtdclibai.getGXCursor() );
            return  ;
         }
         if ( edtdcepcid.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcid.getGXCursor() );
            return  ;
         }
         if ( edtdcepcid.isEventSource(eventSource) )
         {
            setGXCursor( edtdcepcid.getGXCursor() );
            return  ;
         }
         if ( edtdclitel.isEventSource(eventSource) )
         {
            setGXCursor( edtdclitel.getGXCursor() );
            return  ;
         }
         if ( edtdclitel.isEventSource(eventSource) )
         {
            setGXCursor( edtdclitel.getGXCursor() );
            return  ;
         }
         if ( edtdclifax.isEventSource(eventSource) )
         {
            setGXCursor( edtdclifax.getGXCursor() );
            return  ;
         }
         if ( edtdclifax.isEventSource(eventSource) )
         {
            setGXCursor( edtdclifax.getGXCursor() );
            return  ;
         }
         if ( edtdcliddd.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliddd.getGXCursor() );
            return  ;
         }
         if ( edtdcliddd.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliddd.getGXCursor() );
            return  ;
         }
         if ( edtdcliend.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliend.getGXCursor() );
            return  ;
         }
         if ( edtdcliend.isEventSource(eventSource) )
         {
            setGXCursor( edtdcliend.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only focus events from the search text box are handled; they rebuild the query parameters
      /// in E14V19O2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) )
         {
            E14V19O2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the single control that raised the event into its field, leaving all
      /// the other fields untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) )
         {
            AV5nome = edtavNome.getValue() ;
            return  ;
         }
         if ( cmbavNome01.isEventSource(eventSource) )
         {
            AV21nome01 = cmbavNome01.getValue() ;
            return  ;
         }
         if ( edtdcliendCompl.isEventSource(eventSource) )
         {
            A6359dcliendCompl = edtdcliendCompl.getValue() ;
            return  ;
         }
         if ( edtdcliendCompl.isEventSource(eventSource) )
         {
            A6359dcliendCompl = edtdcliendCompl.getValue() ;
            return  ;
         }
         if ( edtdcliendNR.isEventSource(eventSource) )
         {
            A6358dcliendNR = edtdcliendNR.getValue() ;
            return  ;
         }
         if ( edtdcliendNR.isEventSource(eventSource) )
         {
            A6358dcliendNR = edtdcliendNR.getValue() ;
            return  ;
         }
         if ( edtdclibai.isEventSource(eventSource) )
         {
            A35dclibai = edtdclibai.getValue() ;
            return  ;
         }
         if ( edtdclibai.isEventSource(eventSource) )
         {
            A35dclibai = edtdclibai.getValue() ;
            return  ;
         }
         if ( edtdcepcid.isEventSource(eventSource) )
         {
            A36dcepcid = edtdcepcid.getValue() ;
            return  ;
         }
         if ( edtdcepcid.isEventSource(eventSource) )
         {
            A36dcepcid = edtdcepcid.getValue() ;
            return  ;
         }
         if ( edtdclitel.isEventSource(eventSource) )
         {
            A39dclitel = edtdclitel.getValue() ;
            return  ;
         }
         if ( edtdclitel.isEventSource(eventSource) )
         {
            A39dclitel = edtdclitel.getValue() ;
            return  ;
         }
         if ( edtdclifax.isEventSource(eventSource) )
         {
            A40dclifax = edtdclifax.getValue() ;
            return  ;
         }
         if ( edtdclifax.isEventSource(eventSource) )
         {
            A40dclifax = edtdclifax.getValue() ;
            return  ;
         }
         if ( edtdcliddd.isEventSource(eventSource) )
         {
            A38dcliddd = edtdcliddd.getValue() ;
            return  ;
         }
         if ( edtdcliddd.isEventSource(eventSource) )
         {
            A38dcliddd = edtdcliddd.getValue() ;
            return  ;
         }
         if ( edtdcliend.isEventSource(eventSource) )
         {
            A34dcliend = edtdcliend.getValue() ;
            return  ;
         }
         if ( edtdcliend.isEventSource(eventSource) )
         {
            A34dcliend = edtdcliend.getValue() ;
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// A click on the invoice image opens the invoice window only when the modifier is 1; any
      /// other modifier is ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( imgImg_fatura.isEventSource(eventSource) )
         {
            if ( ( modifier == 1 ) )
            {
               E19V19O2 ();
               return  ;
            }
         }
      }

      /// <summary>
      /// Returns true when the key was handled: F3 cycles the search mode, F4 focuses the search
      /// text, and Enter, as decided by triggerEventEnter, runs the Enter event. Other keys return
      /// false so that default handling can apply.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF3() ) )
         {
            E15V19O2 ();
            return true ;
         }
         if ( ( keyCode == UIFactory.getKeyCodes().getF4() ) )
         {
            E16V19O2 ();
            return true ;
         }
         if ( triggerEventEnter( eventSource , keyCode ) )
         {
            E20V19O2 ();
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

      /// <summary>
      /// Supplies the Close button to the base class, which uses it as the panel's cancel button.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets starting values for all working fields and creates the cursor provider. Strings start
      /// as empty text, the date as DateTime.MinValue, and each fetch buffer as a one-element
      /// array.
      /// </summary>
      public override void initialize( )
      {
         submdcliview09 = new submdcliview09() ;
         scmdbuf = "";
         lV19nome2 = "";
         A6dclinome = "";
         AV19nome2 = "";
         A33dclifan = "";
         AV5nome = "";
         A44dclicgccpf = "";
         A34dcliend = "";
         A36dcepcid = "";
         W019O2_A30dcepcod = new int[1] ;
         W019O2_A3232dcepIBGE = new int[1] ;
         W019O2_A6358dcliendNR = new String[] {""} ;
         W019O2_A1destcod = new short[1] ;
         W019O2_A40dclifax = new long[1] ;
         W019O2_A39dclitel = new long[1] ;
         W019O2_A38dcliddd = new String[] {""} ;
         W019O2_A36dcepcid = new String[] {""} ;
         W019O2_A6359dcliendCompl = new String[] {""} ;
         W019O2_A6360dcliendcobNR = new String[] {""} ;
         W019O2_A35dclibai = new String[] {""} ;
         W019O2_A34dcliend = new String[] {""} ;
         W019O2_A29dufcod = new String[] {""} ;
         W019O2_A123dclisaldodv = new decimal[1] ;
         W019O2_A122dclicredito = new decimal[1] ;
         W019O2_A32dclirep = new int[1] ;
         W019O2_A121dclitipocre = new short[1] ;
         W019O2_A33dclifan = new String[] {""} ;
         W019O2_A44dclicgccpf = new String[] {""} ;
         W019O2_A7935dcliID10 = new String[] {""} ;
         W019O2_n7935dcliID10 = new bool[] {false} ;
         W019O2_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         W019O2_A5dclicod = new int[1] ;
         W019O2_A6dclinome = new String[] {""} ;
         A6358dcliendNR = "" ;
         A38dcliddd = "" ;
         A6359dcliendCompl = "" ;
         A6360dcliendcobNR = "" ;
         A35dclibai = "" ;
         A29dufcod = "" ;
         A7935dcliID10 = "" ;
         A66dclidtnas = DateTime.MinValue ;
         cV5nome = "" ;
         AV10destSIC = "" ;
         AV12destID = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         GXt_char7 = "" ;
         GXt_char8 = "" ;
         AV6cgccpf = "";
         AV26nomeCliente = "";
         // The arrays are handed to the provider for cursor 0 in this order, and runLoad_load09
         // reads element 0 of each after every fetch.
         pr_default = new DataStoreProvider(context, new mdcliview__default(),
            new Object[][] {
                new Object[] {
               W019O2_A30dcepcod, W019O2_A3232dcepIBGE, W019O2_A6358dcliendNR, W019O2_A1destcod, W019O2_A40dclifax, W019O2_A39dclitel, W019O2_A38dcliddd, W019O2_A36dcepcid, W019O2_A6359dcliendCompl, W019O2_A6360dcliendcobNR,
               W019O2_A35dclibai, W019O2_A34dcliend, W019O2_A29dufcod, W019O2_A123dclisaldodv, W019O2_A122dclicredito, W019O2_A32dclirep, W019O2_A121dclitipocre, W019O2_A33dclifan, W019O2_A44dclicgccpf, W019O2_A7935dcliID10,
               W019O2_n7935dcliID10, W019O2_A66dclidtnas, W019O2_A5dclicod, W019O2_A6dclinome
               }
            }
         );
         // Dynamic lists are reloaded with id 0, then the context error code is cleared so the
         // panel starts with no pending error.
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// User value passed to execute. When it is 0, the start event closes the panel before any
      /// search is possible.
      /// </summary>
      protected short AV13usr ;
      protected short AV11destTPed ;
      /// <summary>
      /// Query flag passed to cursor 0. E14V19O2 sets it to 1, or to 0 when the text contains "%"
      /// or the mode is 0.
      /// </summary>
      protected short AV18like01 ;
      /// <summary>
      /// Search mode from 0 to 8, bound to the combo box. It selects how the text is parsed, which
      /// name the grid shows, and how the cursor filters.
      /// </summary>
      protected short AV21nome01 ;
      protected short A1destcod ;
      protected short A121dclitipocre ;
      /// <summary>
      /// Search mode used by the last load. autoRefresh_flow09 compares it with the current mode.
      /// </summary>
      protected short cV21nome01 ;
      protected short GXt_int1 ;
      protected short AV7destcod ;
      protected short AV25defineSenha01 ;
      protected short GXt_int2 ;
      /// <summary>
      /// Stripe flag for the row being loaded: 0 for odd counts, 1 for even counts.
      /// </summary>
      protected short AV16sel01 ;
      protected int A5dclicod ;
      protected int AV8dclicod ;
      protected int A32dclirep ;
      protected int AV33dcliRep ;
      protected int A30dcepcod ;
      protected int A3232dcepIBGE ;
      /// <summary>
      /// Rows counted in the current load. It is reset to 0 by E12V19O2 and raised by E11V19O2.
      /// </summary>
      protected int AV17cnt ;
      protected long A39dclitel ;
      protected long AV31telefone ;
      protected long A40dclifax ;
      protected decimal A123dclisaldodv ;
      protected decimal A122dclicredito ;
      protected String AV28senha ;
      protected String AV29pdv ;
      protected String AV30parm4 ;
      protected String scmdbuf ;
      /// <summary>
      /// The search text right-trimmed and padded to 40 characters with "%", passed as the LIKE
      /// pattern.
      /// </summary>
      protected String lV19nome2 ;
      protected String A6dclinome ;
      protected String AV19nome2 ;
      protected String A33dclifan ;
      protected String AV5nome ;
      protected String A44dclicgccpf ;
      protected String A34dcliend ;
      protected String A36dcepcid ;
      /// <summary>
      /// Search text used by the last load. autoRefresh_flow09 compares it with AV5nome.
      /// </summary>
      protected String cV5nome ;
      /// <summary>
      /// Setting loaded by pveest2 in the start event. Its value chooses which insert window
      /// E17V19O2 opens.
      /// </summary>
      protected String AV10destSIC ;
      protected String AV12destID ;
      protected String A6358dcliendNR ;
      protected String A38dcliddd ;
      protected String A6359dcliendCompl ;
      protected String A6360dcliendcobNR ;
      protected String A35dclibai ;
      protected String A29dufcod ;
      protected String A7935dcliID10 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String GXt_char7 ;
      protected String GXt_char8 ;
      protected String AV6cgccpf ;
      protected String AV26nomeCliente ;
      protected DateTime A66dclidtnas ;
      /// <summary>
      /// Set by events that close the panel, so that GXStart and GXEnter run cleanup afterwards.
      /// </summary>
      protected bool returnInSub ;
      protected bool n7935dcliID10 ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      /// <summary>
      /// True only when the panel was built with its own context, which cleanup then closes.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_usr ;
      protected String aP1_senha ;
      protected String aP2_pdv ;
      protected String aP3_parm4 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort cmbavNome01 ;
      protected GUIObjectString edtavNome ;
      protected GXSubfile subGrid ;
      /// <summary>
      /// The grid element that events and loads read and write. loadToBuffer09 swaps it out
      /// temporarily and then restores it.
      /// </summary>
      protected submdcliview09 submdcliview09 ;
      protected GUIObjectString edtdcliend ;
      protected GUIObjectString edtdcliendNR ;
      protected GUIObjectString edtdcliendCompl ;
      protected GUIObjectString edtdclibai ;
      protected GUIObjectString edtdcepcid ;
      protected GUIObjectString edtdcliddd ;
      protected GUIObjectLong edtdclitel ;
      protected GUIObjectLong edtdclifax ;
      protected IGXButton bttBtn_atuali ;
      protected IGXButton bttBtn_incluir ;
      protected IGXButton bttBtn_visualizar ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected IGXImage imgImg_fatura ;
      /// <summary>
      /// Provider for cursor 0, created in initialize and used by runLoad_load09 and
      /// closeCursors09.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0. Each fetched row overwrites element 0.
      /// </summary>
      protected int[] W019O2_A30dcepcod ;
      protected int[] W019O2_A3232dcepIBGE ;
      protected String[] W019O2_A6358dcliendNR ;
      protected short[] W019O2_A1destcod ;
      protected long[] W019O2_A40dclifax ;
      protected long[] W019O2_A39dclitel ;
      protected String[] W019O2_A38dcliddd ;
      protected String[] W019O2_A36dcepcid ;
      protected String[] W019O2_A6359dcliendCompl ;
      protected String[] W019O2_A6360dcliendcobNR ;
      protected String[] W019O2_A35dclibai ;
      protected String[] W019O2_A34dcliend ;
      protected String[] W019O2_A29dufcod ;
      protected decimal[] W019O2_A123dclisaldodv ;
      protected decimal[] W019O2_A122dclicredito ;
      protected int[] W019O2_A32dclirep ;
      protected short[] W019O2_A121dclitipocre ;
      protected String[] W019O2_A33dclifan ;
      protected String[] W019O2_A44dclicgccpf ;
      protected String[] W019O2_A7935dcliID10 ;
      protected bool[] W019O2_n7935dcliID10 ;
      protected DateTime[] W019O2_A66dclidtnas ;
      protected int[] W019O2_A5dclicod ;
      protected String[] W019O2_A6dclinome ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Load adapter called by the grid. It forwards buffering, loading and cursor closing to the
      /// panel's load methods.
      /// </summary>
      public class MdcliView_load09 : GXLoadProducer
      {
         private mdcliview _sf ;

         public MdcliView_load09( mdcliview uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer09();
         }

         public override void runLoad( )
         {
            // The query is skipped once the panel's window has been disposed, so a late load does
            // not run on a closed form.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load09();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors09();
         }

      }

      /// <summary>
      /// Flow adapter for the grid. Each call is passed to the matching _flow09 method of the
      /// panel.
      /// </summary>
      public class MdcliView_flow09 : GXSubfileFlow
      {
         private mdcliview _sf ;

         public MdcliView_flow09( mdcliview uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow09() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow09(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow09() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow09();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow09(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow09() ;
         }

         /// <summary>
         /// Redraws the search and detail controls from the fields. Grid cells are not affected.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow09(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow09(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow09(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow09();
         }

      }

   }

}
