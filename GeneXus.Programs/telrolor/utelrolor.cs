/*
 * Runs a modal Windows screen, titled for closing cash registers at a point of sale, that lists
 * register rows for one offset code and user in a grid and lets buttons pass the selected row to
 * external procedures and dialogs. Main removes a config argument, executeCmdLine parses up to
 * eight positional arguments, and execute copies them into fields before start hands control to
 * the GXWorkpanel base. The Start event (E12V1972) opens the database and runs a chain of version,
 * lock, password and permission checks, then fills the header fields and the offset code that the
 * grid cursor filters by. The grid is filled through the nested load and flow adapters, which call
 * back into runLoad_load10 and the _flow10 methods. Each button handler loads the selected row
 * into the A-prefixed fields with eventLevelContext and passes them by ref to the procedures.
 * ControlsToVariables and VariablesToControls keep the header controls and the AV fields in step.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds all screen state in instance fields: AV-prefixed fields for header values and
   /// parameters, A-prefixed fields for the current grid row, cV-prefixed copies that detect filter
   /// changes, and GXt-prefixed scratch values handed by ref to procedures. Every event handler
   /// reads and writes these same fields, so a handler sees whatever the previous one left behind.
   /// </summary>
   public class utelrolor : GXWorkpanel
   {
      /// <summary>
      /// Entry point for a standalone run. It builds the main instance with handle -1 and a fresh
      /// ModelContext and registers it as the application's real main program before executeCmdLine
      /// runs. 0 is returned only after executeCmdLine returns normally; any exception is logged to
      /// the event log and thrown again, so the caller still sees the failure.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            // Collects every argument that is not the config switch, so the positional mapping in
            // executeCmdLine is unaffected by where the switch appears.
            System.Collections.ArrayList args_Array = new System.Collections.ArrayList() ;
            foreach (string args_Element in args)
            {
               // Removes the 8-character "\config:" prefix and keeps the rest as the config file
               // name. That argument is taken out of the positional list.
               if (args_Element.StartsWith("\\config:")) GeneXus.Configuration.Config.ConfigFileName =  args_Element.Substring(8) ;
               else args_Array.Add( args_Element );
            }
            // The remaining arguments keep their order, so positions 0..7 map to pdv09, usr, senha
            // and xpar1..xpar5.
            args = (string[])args_Array.ToArray(typeof(string)) ;
            // Resolves this class by its full type name and hands it to Application.init and to
            // the new ModelContext, so both refer to the same class object.
            java.lang.Class mainClass = java.lang.Class.FromType(System.Type.GetType("GeneXus.Programs.utelrolor")) ;
            com.genexus.Application.init(mainClass) ;
            utelrolor mainProgram = new utelrolor(-1, new com.genexus.ModelContext(mainClass)) ;
            com.genexus.Application.realMainProgram = mainProgram ;
            mainProgram.executeCmdLine(args);
            return 0 ;
         }
         catch ( System.Exception err )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", err);
            throw err ;
         }
      }

      /// <summary>
      /// Maps positional arguments to the eight execute parameters. For example, the arguments "9"
      /// "12" give pdv09 = 9, usr = 12, and empty strings for senha and xpar1..xpar5. Values that
      /// execute copies back into the locals are not passed any further.
      /// </summary>
      public void executeCmdLine( string[] args )
      {
         // A missing or empty argument becomes "0". The value is rounded half-to-even and cast to
         // short, so values outside the short range do not fit.
         short aP0_pdv09 = (short)(Math.Round(NumberUtil.Val( ((args.Length>0)&&(!String.IsNullOrEmpty(args[0])))?args[0]:"0", "."), 18, MidpointRounding.ToEven)) ;
         // The rounding keeps 18 decimal places, so a fractional argument such as "12.7" reaches
         // the cast as 12.7 and the cast drops the fraction, giving 12. A decimal-to-short cast
         // outside -32768..32767 throws OverflowException, which reaches the catch in Main.
         short aP1_usr = (short)(Math.Round(NumberUtil.Val( ((args.Length>1)&&(!String.IsNullOrEmpty(args[1])))?args[1]:"0", "."), 18, MidpointRounding.ToEven)) ;
         // Missing or empty text arguments become "" rather than null.
         string aP2_senha = ((args.Length>2)&&(!String.IsNullOrEmpty(args[2])))?args[2]:"" ;
         string aP3_xpar1 = ((args.Length>3)&&(!String.IsNullOrEmpty(args[3])))?args[3]:"" ;
         string aP4_xpar2 = ((args.Length>4)&&(!String.IsNullOrEmpty(args[4])))?args[4]:"" ;
         string aP5_xpar3 = ((args.Length>5)&&(!String.IsNullOrEmpty(args[5])))?args[5]:"" ;
         string aP6_xpar4 = ((args.Length>6)&&(!String.IsNullOrEmpty(args[6])))?args[6]:"" ;
         string aP7_xpar5 = ((args.Length>7)&&(!String.IsNullOrEmpty(args[7])))?args[7]:"" ;
         // The locals are passed by ref only to satisfy the signature; whatever execute writes
         // back is dropped when this method returns.
         this.execute(ref aP0_pdv09, ref aP1_usr, ref aP2_senha, ref aP3_xpar1, ref aP4_xpar2, ref aP5_xpar3, ref aP6_xpar4, ref aP7_xpar5);
      }

      /// <summary>
      /// Constructor used by Main. The class declares its own context field, which hides
      /// base.context: procedures below receive this field as their IGxContext and base.context as
      /// their ModelContext. IsMain = true makes cleanup close the connections of the context
      /// created here.
      /// </summary>
      public utelrolor( int hnd ,
                        ModelContext jContext )
         : base( hnd ,jContext)
      {
         // The main-program constructor builds its own context and loads the data stores. The
         // other constructors reuse the caller's context.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Sets the theme that screen later reads through context.GetTheme() when it resolves the
         // button image paths.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for being called from another object: it reuses the caller's context and
      /// leaves IsMain false, so cleanup does not close that caller's connections.
      /// </summary>
      public utelrolor( GeneXus.Application.IGxContext context )
         : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it passes the caller's window handle and
      /// ModelContext to the base class instead of -1 and null.
      /// </summary>
      public utelrolor( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
         : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = this.context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "telroLor" ;
      }

      public override string getFrmTitle( )
      {
         return "MFECHA - Fechamento de Caixa - PDV" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Width and height match the 916 by 539 panel that screen creates; a change in one place
      /// needs the same change in the other.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 916 ;
      }

      public override int getFrmHeight( )
      {
         return 539 ;
      }

      public override string getHelpId( )
      {
         return "HLP_telroLor.htm";
      }

      public override int getFrmBackground( )
      {
         // Same colour index 15 and 8 that screen applies to the panel background and foreground.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns true for every instance, including those built by the two caller-context
      /// constructors where IsMain is false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return true;
      }

      public override bool isModal( )
      {
         return true;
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
         return true;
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
      /// Entry used both by executeCmdLine and by callers in other objects. The values are stored
      /// in fields because the Start event and the button handlers read them long after this call
      /// began.
      /// </summary>
      public void execute( ref short aP0_pdv09 ,
                           ref short aP1_usr ,
                           ref string aP2_senha ,
                           ref string aP3_xpar1 ,
                           ref string aP4_xpar2 ,
                           ref string aP5_xpar3 ,
                           ref string aP6_xpar4 ,
                           ref string aP7_xpar5 )
      {
         // Copies the ref arguments in and back out, so the caller sees any value the screen
         // changed, such as the user.
         this.AV57pdv09 = aP0_pdv09;
         this.AV15usr = aP1_usr;
         this.AV21senha = aP2_senha;
         this.AV58xpar1 = aP3_xpar1;
         this.AV59xpar2 = aP4_xpar2;
         this.AV60xpar3 = aP5_xpar3;
         this.AV61xpar4 = aP6_xpar4;
         this.AV62xpar5 = aP7_xpar5;
         // Runs the whole screen. The copy-back that follows happens only once executePrivate
         // returns.
         executePrivate();
         aP0_pdv09=this.AV57pdv09;
         aP1_usr=this.AV15usr;
         aP2_senha=this.AV21senha;
         aP3_xpar1=this.AV58xpar1;
         aP4_xpar2=this.AV59xpar2;
         aP5_xpar3=this.AV60xpar3;
         aP6_xpar4=this.AV61xpar4;
         aP7_xpar5=this.AV62xpar5;
      }

      private void executePrivate( )
      {
         // start belongs to the GXWorkpanel base class; it is the only step here, so all screen
         // work happens inside it.
         start();
      }

      /// <summary>
      /// Called from GXRefreshCommand between the two control transfers; it has no work in this
      /// screen.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. Each fetch lands in slot 0 of the W01972 buffers, is copied
      /// into the A-prefixed row fields, and then E11V1972 numbers the row and hands it to the
      /// grid. If the screen has already exited, it returns at once without opening the cursor.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            return;
         }
         // Starts the load with an empty working element, so values of a previously selected row
         // do not leak into the first loaded row.
         subutelrolor10 = new subutelrolor10();
         /* Using cursor W01972 */
         pr_default.dynParam(0, new Object[] {
            new Object[] {AV20pdv, A1381gpLfech, A2629gpLdrep, AV15usr, A1destcod, AV52destcodAux},
            new int[] {2, 7, 3, 2, 2, 2}
         });
         // The cursor is filtered by the offset code AV52destcodAux and the user. AV52destcodAux
         // must already be set by the Start event before the first load.
         pr_default.execute(0, new Object[] {AV52destcodAux, AV15usr});
         // Stops at status 101 (no more rows) or at 10000 grid rows, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid.getSize() < 10000 ) )
         {
            // Copies the fetched columns into the row fields. E11V1972 and variablesToSubfile10
            // read these fields, not the buffers, so every column must be copied before the call
            // below.
            A1380gpLcaixaD = W01972_A1380gpLcaixaD[0];
            A1destcod = W01972_A1destcod[0];
            A1405gpLusr = W01972_A1405gpLusr[0];
            A1396gpLNPres = W01972_A1396gpLNPres[0];
            A2631gpLdtFecha = W01972_A2631gpLdtFecha[0];
            A2630gpLdtAbre = W01972_A2630gpLdtAbre[0];
            A1381gpLfech = W01972_A1381gpLfech[0];
            A1379gpLdata = W01972_A1379gpLdata[0];
            A2629gpLdrep = W01972_A2629gpLdrep[0];
            A1378gpLnrCx = W01972_A1378gpLnrCx[0];
            E11V1972 ();
            // Advances cursor 0. After the last row its status becomes 101, which ends the loop.
            pr_default.readNext(0);
         }
         // The message appears only when the cap was reached while the cursor still had rows left.
         // A result of exactly 10000 rows stays silent.
         if ( ( subGrid.getSize() >= 10000 ) && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( this, localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // Closed here on every exit from the loop, whether the rows ran out or the 10000-row cap
         // was hit.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the fields before the refresh, so the refresh works from what the
      /// user currently sees; GXRefreshCommand reads them once more inside its guard.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// Refresh order: controls to fields, standAlone, fields back to controls, then a grid
      /// refresh. The flag is cleared only after subGrid.refresh returns, so any refresh it
      /// triggers is ignored.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // Re-entrancy guard: a refresh triggered during a refresh is ignored.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables() ;
            standAlone( ) ;
            VariablesToControls() ;
            subGrid.refresh( );
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this always returns true, the last clause in autoRefresh_flow10 is always false
      /// and only a change of a cached filter value causes a reload.
      /// </summary>
      public bool isLoadAtStartup_flow10( )
      {
         return true;
      }

      /// <summary>
      /// Worked example: AV20pdv changes from 3 to 4 while cV20pdv still holds 3, so the grid is
      /// refreshed and resetSubfileConditions_flow10 then stores 4, which stops a second reload
      /// until the value changes again.
      /// </summary>
      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads the grid only when a cached filter value differs from its current value, or
         // when the grid was not loaded at startup. After that the cache is updated to the current
         // values.
         if ( ( AV31caixaD != cV31caixaD ) || ( StringUtil.StrCmp(AV53destFAn, cV53destFAn) != 0 ) || ( AV12destcod != cV12destcod ) || ( AV15usr != cV15usr ) || ( StringUtil.StrCmp(AV24usrnome, cV24usrnome) != 0 ) || ( AV20pdv != cV20pdv ) || ( AV10dtlan != cV10dtlan ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow10();
         }
      }

      /// <summary>
      /// Overload without arguments reports no search for this grid; the per-element overload below
      /// is used to test single rows.
      /// </summary>
      public bool getSearch_flow10( )
      {
         return false;
      }

      public void resetSubfileConditions_flow10( )
      {
         // Cache that autoRefresh_flow10 compares against. cV54Logo is stored here but is not part
         // of that comparison.
         cV31caixaD = AV31caixaD;
         cV54Logo = AV54Logo;
         cV53destFAn = AV53destFAn;
         cV12destcod = AV12destcod;
         cV15usr = AV15usr;
         cV24usrnome = AV24usrnome;
         cV20pdv = AV20pdv;
         cV10dtlan = AV10dtlan;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      /// <summary>
      /// Factory the flow adapter uses for new grid rows; it must return the same row type that the
      /// casts to subutelrolor10 elsewhere expect.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subutelrolor10 ();
      }

      /// <summary>
      /// Every row passes the search, so no row is ever hidden by it.
      /// </summary>
      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// Called by the grid for each column component and row element. The column is identified by
      /// its cursor name, which is the variable name given to that column in screen. The sel01
      /// column has no block here, so it keeps its normal colours. Worked example: a row with fech
      /// "N" gets silver on maroon whatever its sel01 value, because the first test fails and the
      /// second one matches.
      /// </summary>
      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The cast holds because getNewSubfileElement_flow10 and loadToBuffer10 only create
         // subutelrolor10 elements.
         subutelrolor10 subElt = (subutelrolor10)element;
         if ( StringUtil.StrCmp(comp.getGXCursor(), "A1378gpLnrCx") == 0 )
         {
            // Restores the last colours first, so a row that matches no condition does not keep
            // the colours of a previously painted row.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Three-way colouring rule, repeated for every column below. A closed row ("S") with
            // sel01 = 1 gets navy on silver. A row whose fech is not "S" gets silver on maroon. A
            // closed row with sel01 = 0 keeps the last colours restored just above.
            if ( ( subElt.getVsel01() == 1 ) && ( StringUtil.StrCmp(subElt.getgpLfech(), "S") == 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( StringUtil.StrCmp(subElt.getgpLfech(), "S") != 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
               }
            }
         }
         // Each following block applies the same rule to another column, keyed by the column's
         // cursor name. A new grid column is coloured only once it has its own block here with the
         // matching name.
         if ( StringUtil.StrCmp(comp.getGXCursor(), "A2629gpLdrep") == 0 )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( subElt.getVsel01() == 1 ) && ( StringUtil.StrCmp(subElt.getgpLfech(), "S") == 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( StringUtil.StrCmp(subElt.getgpLfech(), "S") != 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
               }
            }
         }
         if ( StringUtil.StrCmp(comp.getGXCursor(), "A1379gpLdata") == 0 )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( subElt.getVsel01() == 1 ) && ( StringUtil.StrCmp(subElt.getgpLfech(), "S") == 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( StringUtil.StrCmp(subElt.getgpLfech(), "S") != 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
               }
            }
         }
         if ( StringUtil.StrCmp(comp.getGXCursor(), "A1381gpLfech") == 0 )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( subElt.getVsel01() == 1 ) && ( StringUtil.StrCmp(subElt.getgpLfech(), "S") == 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( StringUtil.StrCmp(subElt.getgpLfech(), "S") != 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
               }
            }
         }
         if ( StringUtil.StrCmp(comp.getGXCursor(), "A2630gpLdtAbre") == 0 )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( subElt.getVsel01() == 1 ) && ( StringUtil.StrCmp(subElt.getgpLfech(), "S") == 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( StringUtil.StrCmp(subElt.getgpLfech(), "S") != 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
               }
            }
         }
         if ( StringUtil.StrCmp(comp.getGXCursor(), "A2631gpLdtFecha") == 0 )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( subElt.getVsel01() == 1 ) && ( StringUtil.StrCmp(subElt.getgpLfech(), "S") == 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( StringUtil.StrCmp(subElt.getgpLfech(), "S") != 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
               }
            }
         }
         if ( StringUtil.StrCmp(comp.getGXCursor(), "A1396gpLNPres") == 0 )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( subElt.getVsel01() == 1 ) && ( StringUtil.StrCmp(subElt.getgpLfech(), "S") == 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( StringUtil.StrCmp(subElt.getgpLfech(), "S") != 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
               }
            }
         }
         // Last block, for the user column. Any name not listed falls through all blocks and the
         // component keeps whatever colours it already had.
         if ( StringUtil.StrCmp(comp.getGXCursor(), "A1405gpLusr") == 0 )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( subElt.getVsel01() == 1 ) && ( StringUtil.StrCmp(subElt.getgpLfech(), "S") == 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else
            {
               if ( StringUtil.StrCmp(subElt.getgpLfech(), "S") != 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Returns the opposite of the enabled flag it receives, for every column and row; the column
      /// index and row element are not looked at.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// Lighter refresh than GXRefreshCommand: it only reads the controls into the fields, with no
      /// re-entrancy guard, no write-back to the controls and no grid refresh.
      /// </summary>
      public void refresh_flow10( )
      {
         GXRefreshCommand10( ) ;
      }

      protected void GXRefreshCommand10( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Runs the Start event once the screen begins. returnInSub is set by every failure branch in
      /// E12V1972 that is allowed to clean up.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V1972 ();
         // A Start event that failed has already asked for cleanup. This closes the screen when
         // cleanup is allowed.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start sequence. It opens the database, then checks the version, lock, password, permission
      /// and globals in that order. Any zero result cleans up and returns, so nothing after the
      /// failed step runs.
      /// </summary>
      protected void E12V1972( )
      {
         // Reads the header controls into the fields without touching the grid row, since no row
         // is selected yet at start.
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_int2 = 1;
         // Opens the database through pdbopen, passing two fixed integers by ref.
         new pdbopen(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_int2) ;
         AV48xAno = "16";
         AV49xMes = "08";
         AV50xDia = "19";
         // Concatenates three fixed strings into "160819", which pvalida_versao compares for this
         // object.
         AV51xVersao = AV48xAno + AV49xMes + AV50xDia;
         // GXt_char3 is reset before each call that uses it, because a procedure taking it by ref
         // may have changed it.
         GXt_char3 = "TELROLOR";
         new pvalida_versao(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV51xVersao, ref  AV14Ok01) ;
         if ( ( AV14Ok01 == 0 ) )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
            return;
         }
         else
         {
            // plockver fills the level and a system date; a level of 0 stops the start-up.
            new plockver(context, remoteHandle, base.context ).execute( ref  AV23Nivel, ref  AV42datasis) ;
            if ( ( AV23Nivel == 0 ) )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            else
            {
               // User 0 means none was given on the command line. The user is prompted and the
               // password is passed through psenhac before it is validated.
               if ( ( AV15usr == 0 ) )
               {
                  new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV15usr, ref  AV21senha) ;
                  edtavUsr.setValue( AV15usr);
                  new psenhac(context, remoteHandle, base.context ).execute( ref  AV21senha) ;
               }
               new psenhat(context, remoteHandle, base.context ).execute( ref  AV15usr, ref  AV21senha, ref  AV24usrnome, ref  AV14Ok01) ;
               // The user field is refreshed after each procedure that takes AV15usr by ref,
               // because any of them may change it.
               edtavUsr.setValue( AV15usr);
               edtavUsrnome.setValue( AV24usrnome);
               if ( ( AV14Ok01 == 0 ) )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     this.cleanup();
                  }
                  return;
               }
               else
               {
                  GXt_char3 = "TELROLOR";
                  // Permission check for object "TELROLOR" with the user who passed the password;
                  // a level of 0 stops the start-up.
                  new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV15usr, ref  AV23Nivel) ;
                  edtavUsr.setValue( AV15usr);
                  if ( ( AV23Nivel == 0 ) )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        this.cleanup();
                     }
                     return;
                  }
                  else
                  {
                     // pglobal gets mode 1, the user and four empty scratch strings; none of the
                     // scratch values is read after the call.
                     GXt_int2 = 1;
                     GXt_char3 = "";
                     GXt_char4 = "";
                     GXt_char5 = "";
                     GXt_char6 = "";
                     new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV15usr, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
                     edtavUsr.setValue( AV15usr);
                     // Mode 9 takes its code, register, PDV register and flag from the extra
                     // parameters xpar1..xpar4. Each is parsed as a number, and an empty string
                     // parses as 0.
                     if ( AV57pdv09 == 9 )
                     {
                        AV12destcod = (short)(Math.Round(NumberUtil.Val( AV58xpar1, "."), 18, MidpointRounding.ToEven));
                        edtavDestcod.setValue( AV12destcod);
                        AV63Caixa = (short)(Math.Round(NumberUtil.Val( AV59xpar2, "."), 18, MidpointRounding.ToEven));
                        AV64caixaPDV = (int)(Math.Round(NumberUtil.Val( AV60xpar3, "."), 18, MidpointRounding.ToEven));
                        AV66flagPAF = (short)(Math.Round(NumberUtil.Val( AV61xpar4, "."), 18, MidpointRounding.ToEven));
                        GXt_int2 = 0;
                        GXt_int7 = 0;
                        GXt_int8 = 0;
                        GXt_decimal9 = 0;
                        GXt_int1 = 0;
                        GXt_int10 = 0;
                        GXt_int11 = 0;
                        // pvecaixapdv returns the PDV number in AV20pdv; its other outputs go to
                        // scratch variables that are zeroed first so no stale value is passed in.
                        new pvecaixapdv(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV15usr, ref  GXt_int2, ref  GXt_int7, ref  GXt_int8, ref  GXt_decimal9, ref  GXt_int1, ref  GXt_int10, ref  AV20pdv, ref  GXt_int11) ;
                        edtavDestcod.setValue( AV12destcod);
                        edtavUsr.setValue( AV15usr);
                        edtavPdv.setValue( AV20pdv);
                        // If no PDV is found for this code and user, the register dialog opens
                        // before the rest of the start-up continues.
                        if ( AV20pdv == 0 )
                        {
                           // Opens the register dialog with the parsed mode-9 parameters; the
                           // start-up continues after it returns.
                           new wtelrolorcaixa(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV63Caixa, ref  AV64caixaPDV, ref  AV66flagPAF, ref  AV15usr, ref  AV21senha, ref  AV67finaliza01) ;
                           edtavDestcod.setValue( AV12destcod);
                           edtavUsr.setValue( AV15usr);
                        }
                     }
                     // pveest may replace the code, and pvefan then fills the display name
                     // AV53destFAn for that code, so the two calls must stay in this order.
                     new pveest(context, remoteHandle, base.context ).execute( ref  AV12destcod) ;
                     edtavDestcod.setValue( AV12destcod);
                     new pvefan(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV53destFAn) ;
                     edtavDestcod.setValue( AV12destcod);
                     edtavDestfan.setValue( AV53destFAn);
                     // S112 only sets the logo. The returnInSub test below stops the start-up if
                     // it has been flagged.
                     S112 ();
                     if (returnInSub)
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           this.cleanup();
                        }
                        return;
                     }
                     // Offset code, for example destcod 3 gives 83. It feeds the grid cursor and
                     // ttelrolorlancto, so it must be set before the grid loads.
                     AV52destcodAux = (short)(AV12destcod+80);
                     GXt_int10 = 0;
                     GXt_int11 = 0;
                     GXt_int8 = 0;
                     GXt_decimal9 = 0;
                     GXt_int2 = 0;
                     GXt_int1 = 0;
                     GXt_int7 = 0;
                     // Asked again after pveest/pvefan may have changed AV12destcod, so that
                     // AV20pdv matches the final code.
                     new pvecaixapdv(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV15usr, ref  GXt_int10, ref  GXt_int11, ref  GXt_int8, ref  GXt_decimal9, ref  GXt_int2, ref  GXt_int1, ref  AV20pdv, ref  GXt_int7) ;
                     edtavDestcod.setValue( AV12destcod);
                     edtavUsr.setValue( AV15usr);
                     edtavPdv.setValue( AV20pdv);
                     // pdtsrv fills the screen date, which is also kept in AV29dtfecha and later
                     // passed to ptelrolorabrecaixa by E17V1972.
                     new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV10dtlan) ;
                     edtavDtlan.setValue( AV10dtlan);
                     AV29dtfecha = AV10dtlan;
                     // Fills the administrative register, date and flags for this user and code.
                     // AV31caixaD shows in the Cx.Adm field.
                     new pveusrcx(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV31caixaD, ref  AV15usr, ref  AV47catrans, ref  AV46dcccod, ref  AV45dccdepto, ref  AV43datacx, ref  AV44Funcao01, ref  AV22Flag01) ;
                     edtavDestcod.setValue( AV12destcod);
                     edtavCaixad.setValue( AV31caixaD);
                     edtavUsr.setValue( AV15usr);
                     // Sets text on the image buttons created in screen; the "&" marks the letter
                     // used as the keyboard access key.
                     bttBtn_abrecx.setCaption( "&Abrir Caixa");
                     bttBtn_gpfecha.setCaption( "&Fechar Caixa");
                     bttBtn_sangriafecha.setCaption( "Sangria");
                     bttBtn_lancto.setCaption( "&Lançamentos");
                     bttBtn_gprel.setCaption( "Imprimir");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Handler of the Imprimir button. It needs a register number picked by a row click and a
      /// "TELROLOR" permission from psenha5; both checks run, so both messages can appear. Only
      /// when both pass does it call rcalan with the selected row's register, date and number.
      /// </summary>
      protected void E13V1972( )
      {
         /* 'Lancamentos/Impressao' Routine */
         eventLevelContext();
         AV14Ok01 = 0;
         if ( ( AV17nrcaixa == 0 ) )
         {
            AV14Ok01 = 1;
            GXutil.msg( this, "Informe Nr.do Caixa!!!");
         }
         GXt_char6 = "TELROLOR";
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV15usr, ref  AV23Nivel) ;
         edtavUsr.setValue( AV15usr);
         if ( ( AV23Nivel == 0 ) )
         {
            GXutil.msg( this, "Permissão Negada !!! Obj: TELROLOR");
            AV14Ok01 = 1;
         }
         if ( ( AV14Ok01 == 0 ) )
         {
            // Drops the time from the closing date-time. A register that was never closed has
            // MinValue, so the server-date variable is used instead.
            AV26dtF = DateTimeUtil.ResetTime( A2631gpLdtFecha);
            if ( DateTime.MinValue == AV26dtF )
            {
               new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV8datasrv) ;
               AV26dtF = AV8datasrv;
            }
            GXt_char6 = "";
            GXt_int10 = 0;
            GXt_int2 = 0;
            GXt_int1 = 0;
            GXt_int12 = 0;
            GXt_int13 = 0;
            GXt_int14 = 0;
            GXt_int15 = 0;
            GXt_int16 = 0;
            GXt_int17 = 0;
            GXt_int18 = 0;
            GXt_int19 = 0;
            GXt_char5 = "";
            GXt_int20 = 0;
            GXt_char4 = "";
            // The row fields A1380gpLcaixaD, A1379gpLdata and A1378gpLnrCx were loaded by
            // eventLevelContext; the many scratch values are zeroed or emptied first so that no
            // value from an earlier call is passed in.
            new rcalan(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  A1380gpLcaixaD, ref  A1379gpLdata, ref  AV26dtF, ref  GXt_char6, ref  GXt_int10, ref  GXt_int2, ref  GXt_int1, ref  GXt_int12, ref  GXt_int13, ref  GXt_int14, ref  GXt_int15, ref  GXt_int16, ref  GXt_int17, ref  GXt_int18, ref  GXt_int19, ref  GXt_char5, ref  GXt_int20, ref  A1378gpLnrCx, ref  GXt_char4) ;
            edtavDestcod.setValue( AV12destcod);
            // Writes changed values back into the current row only when the grid is not loading.
            // During a load there is no stable current element.
            if ( ! ( subGrid.isLoading( ) ) )
            {
               ((subutelrolor10)subGrid.getCurrentElement()).setgpLdata(A1379gpLdata);
               subGrid.refreshLineValue( subGrid.getSelectedElement()) ;
               subGrid.repaint();
            }
            if ( ! ( subGrid.isLoading( ) ) )
            {
               ((subutelrolor10)subGrid.getCurrentElement()).setgpLnrCx(A1378gpLnrCx);
               subGrid.refreshLineValue( subGrid.getSelectedElement()) ;
               subGrid.repaint();
            }
         }
         // Pushes the row fields, which rcalan may have changed, back into the working row
         // element.
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler of the Fechar Caixa button. It collects failures in AV14Ok01 across a
      /// register-number check, a fresh password prompt, a permission check, the last-register
      /// check and a second permission check, and calls ptelrolorabrecaixa only if none failed. It
      /// ends without eventLevelResetContext; the grid row is updated through the explicit setters
      /// instead.
      /// </summary>
      protected void E14V1972( )
      {
         /* 'Fechando/Abrindo' Routine */
         eventLevelContext();
         AV14Ok01 = 0;
         if ( ( AV17nrcaixa == 0 ) )
         {
            AV14Ok01 = 1;
            GXutil.msg( this, "Informe Nr.do Caixa!!!");
         }
         // Every check sets Ok01 = 1 on failure and later checks still run, so the user can see
         // several messages. The register action runs only if all of them passed.
         if ( ( AV14Ok01 == 0 ) )
         {
            // Asks for a second user in AV16usr2, separate from the logged-in AV15usr, and
            // validates that user's password with the same psenhac and psenhat steps as the
            // start-up.
            new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV16usr2, ref  AV21senha) ;
            new psenhac(context, remoteHandle, base.context ).execute( ref  AV21senha) ;
            new psenhat(context, remoteHandle, base.context ).execute( ref  AV16usr2, ref  AV21senha, ref  AV24usrnome, ref  AV22Flag01) ;
            edtavUsrnome.setValue( AV24usrnome);
            // A failed password clears AV16usr2. The permission check further down then runs with
            // user 0.
            if ( ( AV22Flag01 == 0 ) )
            {
               AV16usr2 = 0;
               AV14Ok01 = 1;
            }
            if ( ( AV22Flag01 > 0 ) )
            {
               GXt_char6 = "TELROLOR";
               new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV16usr2, ref  AV23Nivel) ;
               if ( ( AV23Nivel == 0 ) )
               {
                  AV22Flag01 = 0;
                  AV14Ok01 = 1;
                  GXutil.msg( this, "Fechamento de Caixa NÃO Permitido!!!");
               }
            }
         }
         // Builds the serial key from the trimmed PDV number, for example pdv 5 gives
         // "CAIXA-PDV5". pserialle then returns the last register number for that key.
         AV55dserpar = "CAIXA-PDV" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20pdv), 10, 0));
         // Reads the last register number stored under the key into AV56UltCaixaPDV, the value
         // compared below.
         new pserialle(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV55dserpar, ref  AV56UltCaixaPDV) ;
         edtavDestcod.setValue( AV12destcod);
         // The register matching the last number read from the serial may never be closed. This
         // check runs even if an earlier check has already failed.
         if ( ( AV17nrcaixa == AV56UltCaixaPDV ) )
         {
            GXutil.msg( this, "Não Poderá ser Fechado o Último Caixa !!!");
            AV14Ok01 = 1;
         }
         GXt_char6 = "TELROLOR";
         // Permission is checked for AV16usr2, the user who just typed a password, not for the
         // logged-in AV15usr.
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV16usr2, ref  AV23Nivel) ;
         if ( ( AV23Nivel == 0 ) )
         {
            GXutil.msg( this, "Permissão Negada !!! Obj: TELROLOR");
            AV14Ok01 = 1;
         }
         if ( ( AV14Ok01 == 0 ) )
         {
            // Scratch value 9 is the last argument passed to ptelrolorabrecaixa for this path.
            GXt_int20 = 9;
            // Passes the selected row's date and register number with the final argument 9. The
            // open path in E17V1972 passes the screen date, AV17nrcaixa and 0 instead.
            new ptelrolorabrecaixa(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV15usr, ref  AV20pdv, ref  AV5Rep, ref  A1379gpLdata, ref  AV31caixaD, ref  A1378gpLnrCx, ref  GXt_int20) ;
            edtavDestcod.setValue( AV12destcod);
            edtavUsr.setValue( AV15usr);
            edtavPdv.setValue( AV20pdv);
            if ( ! ( subGrid.isLoading( ) ) )
            {
               ((subutelrolor10)subGrid.getCurrentElement()).setgpLdata(A1379gpLdata);
               subGrid.refreshLineValue( subGrid.getSelectedElement()) ;
               subGrid.repaint();
            }
            edtavCaixad.setValue( AV31caixaD);
            if ( ! ( subGrid.isLoading( ) ) )
            {
               ((subutelrolor10)subGrid.getCurrentElement()).setgpLnrCx(A1378gpLnrCx);
               subGrid.refreshLineValue( subGrid.getSelectedElement()) ;
               subGrid.repaint();
            }
            // Moves the selected number on by one after the action, for example 41 becomes 42.
            // Ok01 is always 0 here because of the outer test.
            if ( AV14Ok01 == 0 )
            {
               AV17nrcaixa = (int)(AV17nrcaixa+1);
            }
            // Refreshes the grid after a successful action so the changed register shows its new
            // state.
            subGrid.refreshKeep( );
         }
         // Reset on every exit, including refused ones, so the next call always starts with 0.
         AV5Rep = 0;
      }

      /// <summary>
      /// Called by the load producer's loadToBuffer; it copies the current row fields into a new
      /// element and appends it to the grid.
      /// </summary>
      public void loadToBuffer10( )
      {
         // Builds a fresh element for the new row and restores the working element afterwards.
         // Without this, the row that is being edited would be overwritten.
         subutelrolor10 temp_elt = subutelrolor10 ;
         subutelrolor10 = new subutelrolor10();
         variablesToSubfile10();
         subGrid.addElement(subutelrolor10) ;
         subutelrolor10 = temp_elt ;
      }

      private void E11V1972( )
      {
         // Runs once per fetched row, before loadCommand copies the row into the grid. sel01 must
         // be set first so that variablesToSubfile10 stores it with the row.
         AV35cnt = (int)(AV35cnt+1);
         // Parity test on the running row counter. For example, cnt 4 gives 4/2 = 2 and Int(2) =
         // 2, so sel01 = 1; cnt 3 gives 1.5 against Int 1, so sel01 = 0. Rows therefore alternate
         // 1/0. Nothing in this class resets AV35cnt, so the parity carries on across reloads.
         if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV35cnt/ (decimal)(2)))) == AV35cnt/ (decimal)(2) )
         {
            AV34sel01 = 1;
         }
         else
         {
            AV34sel01 = 0;
         }
         // Hands the current row to the grid after the sel01 flag has been set.
         subGrid.loadCommand();
      }

      /// <summary>
      /// Closes the same cursor 0 that runLoad_load10 opens; the load producer calls this through
      /// its closeCursors.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      protected void E15V1972( )
      {
         /* Sfl_1_Clicked Routine */
         eventLevelContext();
         // A row click selects that register number. The admin register is replaced only by
         // positive values, so 0 keeps the previous one.
         AV17nrcaixa = (int)(A1378gpLnrCx);
         if ( A1380gpLcaixaD > 0 )
         {
            AV31caixaD = A1380gpLcaixaD;
            edtavCaixad.setValue( AV31caixaD);
         }
      }

      /// <summary>
      /// Handler of the Sangria button. Worked example: if pserialle returns 42, selecting row 41
      /// opens the wtelrolordigita dialog, while row 42 only shows the refusal message unless pdv09
      /// is 9.
      /// </summary>
      protected void E16V1972( )
      {
         /* 'Sangria' Routine */
         eventLevelContext();
         // Same key as in E14V1972, so both handlers compare against the same stored last register
         // number.
         AV55dserpar = "CAIXA-PDV" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20pdv), 10, 0));
         new pserialle(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV55dserpar, ref  AV56UltCaixaPDV) ;
         edtavDestcod.setValue( AV12destcod);
         // Editing is allowed on any register except the last one from the serial, or on any
         // register at all when the screen was started with pdv09 = 9.
         if ( ( A1378gpLnrCx != AV56UltCaixaPDV ) || ( AV57pdv09 == 9 ) )
         {
            GXt_int20 = 0;
            GXt_int19 = 0;
            GXt_int18 = 9;
            // Passes the row's code and register number, two zero scratch values, a field for the
            // dialog and the fixed value 9; the register number may come back changed and is
            // written into the row below.
            new wtelrolordigita(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  GXt_int20, ref  GXt_int19, ref  AV38pPelmefenCxDiv, ref  AV15usr, ref  GXt_int18) ;
            if ( ! ( subGrid.isLoading( ) ) )
            {
               ((subutelrolor10)subGrid.getCurrentElement()).setgpLnrCx(A1378gpLnrCx);
               subGrid.refreshLineValue( subGrid.getSelectedElement()) ;
               subGrid.repaint();
            }
            edtavUsr.setValue( AV15usr);
         }
         else
         {
            GXutil.msg( this, "Não é permitido Alterar o último caixa aberto !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler of the open button. In mode 9 it asks for confirmation with "N" as default, checks
      /// permission for "MCAABRE", and then calls ptelrolorabrecaixa with the screen date and the
      /// picked register number. wconfirm leaves AV14Ok01 at 1 only when confirmed.
      /// </summary>
      protected void E17V1972( )
      {
         eventLevelContext();
         // Only mode 9 may open a register from here. Any other mode only shows the message.
         if ( AV57pdv09 == 9 )
         {
            GXt_char6 = "Confirma Abertura de Caixa? ";
            GXt_char5 = "N";
            new wconfirm(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  GXt_char5, ref  AV14Ok01) ;
            if ( AV14Ok01 == 1 )
            {
               GXt_char6 = "MCAABRE";
               // Opening is checked against object "MCAABRE", a different object from the
               // "TELROLOR" checks elsewhere.
               new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV15usr, ref  AV23Nivel) ;
               edtavUsr.setValue( AV15usr);
               if ( AV23Nivel > 0 )
               {
                  GXt_int20 = 0;
                  // The header fields are refreshed afterwards because every argument is passed by
                  // ref and may come back changed.
                  new ptelrolorabrecaixa(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV15usr, ref  AV20pdv, ref  AV5Rep, ref  AV10dtlan, ref  AV31caixaD, ref  AV17nrcaixa, ref  GXt_int20) ;
                  edtavDestcod.setValue( AV12destcod);
                  edtavUsr.setValue( AV15usr);
                  edtavPdv.setValue( AV20pdv);
                  edtavDtlan.setValue( AV10dtlan);
                  edtavCaixad.setValue( AV31caixaD);
               }
               else
               {
                  GXutil.msg( this, "Permissão Negada !!! Obj: MCAABRE");
               }
            }
         }
         else
         {
            GXutil.msg( this, "Execute a abertura de caixa pelo MITEMEX !!!");
         }
         // Refreshes the grid on every path, including a refused or cancelled open.
         subGrid.refreshKeep( );
      }

      /// <summary>
      /// Handler of the Lançamentos button. It checks the "TELROLOR" permission first, then refuses
      /// the last register read from the serial, and otherwise opens ttelrolorlancto with the
      /// offset code, for example 83 when destcod is 3, and the row's register number.
      /// </summary>
      protected void E18V1972( )
      {
         eventLevelContext();
         GXt_char6 = "TELROLOR";
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV15usr, ref  AV23Nivel) ;
         edtavUsr.setValue( AV15usr);
         if ( ( AV23Nivel == 0 ) )
         {
            GXutil.msg( this, "Permissão Negada !!! Obj: TELROLOR");
            AV14Ok01 = 1;
         }
         else
         {
            AV55dserpar = "CAIXA-PDV" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20pdv), 10, 0));
            new pserialle(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV55dserpar, ref  AV56UltCaixaPDV) ;
            edtavDestcod.setValue( AV12destcod);
            // Entries of the last register read from the serial cannot be edited, whatever the
            // mode.
            if ( ! ( A1378gpLnrCx == AV56UltCaixaPDV ) )
            {
               new ttelrolorlancto(context, remoteHandle, base.context ).execute( ref  AV52destcodAux, ref  A1378gpLnrCx) ;
               if ( ! ( subGrid.isLoading( ) ) )
               {
                  ((subutelrolor10)subGrid.getCurrentElement()).setgpLnrCx(A1378gpLnrCx);
                  subGrid.refreshLineValue( subGrid.getSelectedElement()) ;
                  subGrid.repaint();
               }
            }
            else
            {
               GXutil.msg( this, "Não é permitido Alterar o último caixa aberto !!!");
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Loads the logo for the current code from cursor 1. AV70GXLvl481 records whether any row
      /// was found: 1 after the first fetched row, 0 otherwise, which selects the fallback image
      /// below.
      /// </summary>
      protected void S112( )
      {
         AV70GXLvl481 = 0;
         /* Using cursor W01973 */
         pr_default.execute(1, new Object[] {AV12destcod});
         // Uses only the first row found (break). Without a row, the fixed file path below is used
         // as the logo.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5441dempLogoBext = W01973_A5441dempLogoBext[0];
            A823dempcod = W01973_A823dempcod[0];
            A5038dempLogoB = W01973_A5038dempLogoB[0];
            AV70GXLvl481 = 1;
            imgavLogo.setBitmap(A5038dempLogoB);
            // Keeps a URL form of the same path next to the bitmap shown on screen.
            AV71Logo_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
            break;
         }
         pr_default.close(1);
         if ( (0==AV70GXLvl481) )
         {
            imgavLogo.setBitmap("C:\\eltevio\\imagens\\logomenu.jpg");
            AV71Logo_GXI = GXDbFile.PathToUrl( "C:\\eltevio\\imagens\\logomenu.jpg");
         }
      }

      /// <summary>
      /// Handler of the Cx.Tesouraria button. It opens the same register dialog as the mode-9
      /// start-up, with the values held in the fields at the time, and refreshes the code and user
      /// fields it may have changed.
      /// </summary>
      protected void E19V1972( )
      {
         eventLevelContext();
         new wtelrolorcaixa(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV63Caixa, ref  AV64caixaPDV, ref  AV66flagPAF, ref  AV15usr, ref  AV21senha, ref  AV67finaliza01) ;
         edtavDestcod.setValue( AV12destcod);
         edtavUsr.setValue( AV15usr);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on one panel and ties the grid to this class through the load and
      /// flow adapters. The variable name that ends each column's GUIObject must stay equal to the
      /// names tested in setConditionalColor_flow10 and read in variablesToSubfile10, or colouring
      /// and data binding drift apart.
      /// </summary>
      public override void screen( )
      {
         /* Columns initialization */
         GXPanel1 = new GXPanel(this, 3, 0, 916, 539);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         telroLor_load10 xLoad = new telroLor_load10(this);
         telroLor_flow10 xFlow = new telroLor_flow10(this);
         bool haveSubfileFilters = false;
         GXColumnDefinition[] cols = new GXColumnDefinition[9];
         // Hidden alternating flag column. Its value drives the colouring in
         // setConditionalColor_flow10.
         cols[0] = new GXColumnDefinition(new GUIObjectShort((GXComponent)new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 10), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 19, /* Background color     */ UIFactory.getColor(5), /* Foreground color     */ UIFactory.getColor(8), /* Font */ UIFactory.getFont("Arial", 0, 10), false,"AV34sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Arial", 1, 10), false, false);
         cols[1] = new GXColumnDefinition(new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 101, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 101, 19, /* Background color     */ UIFactory.getColor(5), /* Foreground color     */ UIFactory.getColor(128, 0, 0), /* Font */ UIFactory.getFont("Arial", 0, 10), false,"A1378gpLnrCx"), "PDV Nr/Caixa", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 101, UIFactory.getFont("Arial", 1, 10), false, true);
         cols[2] = new GXColumnDefinition(new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 68, 19, /* Background color     */ UIFactory.getColor(5), /* Foreground color     */ UIFactory.getColor(8), /* Font */ UIFactory.getFont("Arial", 0, 10), false,"A2629gpLdrep"), "Operador", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont("Arial", 1, 10), false, true);
         cols[3] = new GXColumnDefinition(new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 71, 19, /* Background color     */ UIFactory.getColor(5), /* Foreground color     */ UIFactory.getColor(8), /* Font */ UIFactory.getFont("Arial", 0, 10), false,"A1379gpLdata"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Arial", 1, 10), false, true);
         cols[4] = new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 78, 19, /* Background color     */ UIFactory.getColor(5), /* Foreground color     */ UIFactory.getColor(8), /* Font */ UIFactory.getFont("Arial", 0, 10), false,"A1381gpLfech"), "Cx.Fech", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Arial", 1, 10), false, true);
         cols[5] = new GXColumnDefinition(new GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 10), 10, 10, 123, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 123, 19, /* Background color     */ UIFactory.getColor(5), /* Foreground color     */ UIFactory.getColor(8), /* Font */ UIFactory.getFont("Arial", 0, 10), false,"A2630gpLdtAbre"), "Dt.Abertura", UIFactory.getColor(8), UIFactory.getColor(15), 123, UIFactory.getFont("Arial", 1, 10), false, true);
         cols[6] = new GXColumnDefinition(new GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 10), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 119, 19, /* Background color     */ UIFactory.getColor(5), /* Foreground color     */ UIFactory.getColor(8), /* Font */ UIFactory.getFont("Arial", 0, 10), false,"A2631gpLdtFecha"), "Dt.Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Arial", 1, 10), false, true);
         cols[7] = new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 104, 19, /* Background color     */ UIFactory.getColor(5), /* Foreground color     */ UIFactory.getColor(128, 0, 0), /* Font */ UIFactory.getFont("Arial", 0, 10), false,"A1396gpLNPres"), "Dif.Caixa", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 104, UIFactory.getFont("Arial", 1, 10), false, true);
         cols[8] = new GXColumnDefinition(new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 19, /* Background color     */ UIFactory.getColor(5), /* Foreground color     */ UIFactory.getColor(8), /* Font */ UIFactory.getFont("Arial", 0, 10), false,"A1405gpLusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Arial", 1, 10), false, true);
         // The grid gets the nine column definitions and the two adapters; every load, flow or
         // colour request it makes comes back into the _load10 and _flow10 methods of this class.
         addSubfile(subGrid = new GXSubfile(xLoad, xFlow, haveSubfileFilters, cols, 16, 21, GXPanel1, 20, 23, 763, 337, 19));
         // Registers this screen for grid events; itemEventDispatch tests for this grid as the
         // source and runs E15V1972.
         subGrid.addActionListener(this);
         subGrid.addFocusListener(this);
         subGrid.setSortOnClick(true);
         subGrid.addItemListener(this);
         // Header edits for PDV, date, admin register, name, user, user name and code; initialize
         // disables all seven, so they show values set by code only.
         edtavPdv = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 79, 375, 26, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 79, 375, 26, 23, /* Background color     */ UIFactory.getColor(5), /* Foreground color     */ UIFactory.getColor(8), /* Font */ UIFactory.getFont("Arial", 0, 12), true,"AV20pdv");
         ((GXEdit)(object)((GUIObject)edtavPdv).getGXComponent()).setAlignment(1);
         edtavPdv.addFocusListener(this);
         edtavPdv.getGXComponent().setHelpId("HLP_telroLor.htm");
         edtavDtlan = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 183, 375, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 183, 375, 88, 23, /* Background color     */ UIFactory.getColor(5), /* Foreground color     */ UIFactory.getColor(8), /* Font */ UIFactory.getFont("Arial", 0, 12), true,"AV10dtlan");
         ((GXEdit)(object)((GUIObject)edtavDtlan).getGXComponent()).setAlignment(0);
         edtavDtlan.addFocusListener(this);
         edtavDtlan.getGXComponent().setHelpId("HLP_telroLor.htm");
         edtavCaixad = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 724, 375, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 724, 375, 44, 23, /* Background color     */ UIFactory.getColor(5), /* Foreground color     */ UIFactory.getColor(8), /* Font */ UIFactory.getFont("Arial", 0, 12), true,"AV31caixaD");
         ((GXEdit)(object)((GUIObject)edtavCaixad).getGXComponent()).setAlignment(1);
         edtavCaixad.addFocusListener(this);
         edtavCaixad.getGXComponent().setHelpId("HLP_telroLor.htm");
         edtavDestfan = new GUIObjectString((GXComponent)new GXEdit(30, "", UIFactory.getFont("Arial", 1, 12), 519, 466, 250, 26, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 519, 466, 250, 26, /* Background color     */ UIFactory.getColor(24), /* Foreground color     */ UIFactory.getColor(8), /* Font */ UIFactory.getFont("Arial", 1, 12), true,"AV53destFAn");
         ((GXEdit)(object)((GUIObject)edtavDestfan).getGXComponent()).setAlignment(0);
         edtavDestfan.addFocusListener(this);
         edtavDestfan.getGXComponent().setHelpId("HLP_telroLor.htm");
         edtavUsr = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 12), 582, 500, 44, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 582, 500, 44, 25, /* Background color     */ UIFactory.getColor(24), /* Foreground color     */ UIFactory.getColor(8), /* Font */ UIFactory.getFont("Arial", 1, 12), false,"AV15usr");
         ((GXEdit)(object)((GUIObject)edtavUsr).getGXComponent()).setAlignment(1);
         edtavUsr.addFocusListener(this);
         edtavUsr.getGXComponent().setHelpId("HLP_telroLor.htm");
         edtavUsrnome = new GUIObjectString((GXComponent)new GXEdit(20, "", UIFactory.getFont("Arial", 1, 12), 629, 500, 140, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 629, 500, 140, 25, /* Background color     */ UIFactory.getColor(24), /* Foreground color     */ UIFactory.getColor(8), /* Font */ UIFactory.getFont("Arial", 1, 12), true,"AV24usrnome");
         ((GXEdit)(object)((GUIObject)edtavUsrnome).getGXComponent()).setAlignment(0);
         edtavUsrnome.addFocusListener(this);
         edtavUsrnome.getGXComponent().setHelpId("HLP_telroLor.htm");
         edtavDestcod = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 519, 506, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 519, 506, 22, 20, /* Background color     */ UIFactory.getColor(24), /* Foreground color     */ UIFactory.getColor(8), /* Font */ UIFactory.getFont("Arial", 1, 8), true,"AV12destcod");
         ((GXEdit)(object)((GUIObject)edtavDestcod).getGXComponent()).setAlignment(1);
         edtavDestcod.addFocusListener(this);
         edtavDestcod.getGXComponent().setHelpId("HLP_telroLor.htm");
         // Buttons mapped in actionEventDispatch: abrecx runs E17V1972, sangriafecha E16V1972,
         // lancto E18V1972, gprel E13V1972, gpfecha E14V1972, Buttonelement1 E19V1972 and cance1
         // closes the screen. Their images are resolved through the current theme.
         bttBtn_abrecx = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("baee1759-4209-11a2-63db-d8717f6aae52", "", context.GetTheme()), 809, 51, 88, 53);
         bttBtn_abrecx.setTooltip("Abre Caixa");
         bttBtn_abrecx.addActionListener(this);
         bttBtn_abrecx.setFiresEvents(false);
         bttBtn_sangriafecha = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("a157b620-3aa5-baa3-ad26-f61a5c12b535", "", context.GetTheme()), 809, 115, 88, 53);
         bttBtn_sangriafecha.setTooltip("Fecha/Sangria");
         bttBtn_sangriafecha.addActionListener(this);
         bttBtn_sangriafecha.setFiresEvents(false);
         bttBtn_lancto = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda82a6c-ab84-8764-1958-9815317f8158", "", context.GetTheme()), 809, 179, 88, 53);
         bttBtn_lancto.setTooltip("btn_Lancto");
         bttBtn_lancto.addActionListener(this);
         bttBtn_lancto.setFiresEvents(false);
         bttBtn_gprel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("a45e2d7a-07fc-d6ee-c97e-2d75a033ea10", "", context.GetTheme()), 809, 243, 88, 53);
         bttBtn_gprel.setTooltip("Relatório   ");
         bttBtn_gprel.addActionListener(this);
         bttBtn_gprel.setFiresEvents(false);
         bttBtn_gpfecha = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("749756ba-336b-4102-895a-a676ebb464d9", "", context.GetTheme()), 809, 307, 88, 55);
         bttBtn_gpfecha.setTooltip("Fecha Caixa");
         bttBtn_gpfecha.addActionListener(this);
         bttBtn_gpfecha.setFiresEvents(false);
         // The only text button; it has a caption and font instead of a themed image.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Cx.Tesouraria", 809, 373, 88, 53, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Cx.Tesouraria");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 809, 436, 88, 53);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "PDV:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 38, 379, 35, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 142, 379, 37, 16);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Cx.Adm:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 663, 379, 56, 16);
         // Image control filled by S112 during start-up.
         imgavLogo = UIFactory.getGXImage( GXPanel1 , "", 29, 417, 181, 110);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "www.vendor.example", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 236, 462, 164, 18);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "SAC (0xx00) 5550-0100", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 348, 506, 133, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 543, 507, 39, 13);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 515, 462, 257, 65, Integer.MAX_VALUE, UIFactory.getColor(64, 0, 0), 1);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 230, 461, 257, 65, Integer.MAX_VALUE, UIFactory.getColor(64, 0, 0), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 2, 20, 412, 763, 121, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 798, 23, 110, 510, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 20, 370, 763, 32, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Focus order. The grid comes first, which matches setFocusFirst.
         focusManager.setControlList(new IFocusableControl[] {
                 subGrid ,
                 edtavPdv ,
                 edtavDtlan ,
                 edtavCaixad ,
                 edtavDestfan ,
                 edtavUsr ,
                 edtavUsrnome ,
                 edtavDestcod ,
                 bttBtn_abrecx ,
                 bttBtn_sangriafecha ,
                 bttBtn_lancto ,
                 bttBtn_gprel ,
                 bttBtn_gpfecha ,
                 bttButtonelement1 ,
                 bttBtn_cance1
         });
      }

      /// <summary>
      /// Gives the grid focus first, matching its first place in the focus order set in screen.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row fields into the working element. It must list the same nine values as
      /// subfileToVariables10, and a new grid column needs an entry in both.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subutelrolor10.setVsel01(AV34sel01);
         subutelrolor10.setgpLnrCx(A1378gpLnrCx);
         subutelrolor10.setgpLdrep(A2629gpLdrep);
         subutelrolor10.setgpLdata(A1379gpLdata);
         subutelrolor10.setgpLfech(A1381gpLfech);
         subutelrolor10.setgpLdtAbre(A2630gpLdtAbre);
         subutelrolor10.setgpLdtFecha(A2631gpLdtFecha);
         subutelrolor10.setgpLNPres(A1396gpLNPres);
         subutelrolor10.setgpLusr(A1405gpLusr);
      }

      /// <summary>
      /// Reverse of variablesToSubfile10: reads the working element back into the row fields that
      /// the handlers pass to procedures.
      /// </summary>
      protected void subfileToVariables10( )
      {
         AV34sel01 = subutelrolor10.getVsel01();
         A1378gpLnrCx = subutelrolor10.getgpLnrCx();
         A2629gpLdrep = subutelrolor10.getgpLdrep();
         A1379gpLdata = subutelrolor10.getgpLdata();
         A1381gpLfech = subutelrolor10.getgpLfech();
         A2630gpLdtAbre = subutelrolor10.getgpLdtAbre();
         A2631gpLdtFecha = subutelrolor10.getgpLdtFecha();
         A1396gpLNPres = subutelrolor10.getgpLNPres();
         A1405gpLusr = subutelrolor10.getgpLusr();
      }

      /// <summary>
      /// Writes the seven header fields to their controls; the same seven appear in
      /// ControlsToVariables, updateAttributes and setCurrentGXCursor.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Skipped after cleanup, when the controls may already be disposed.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCaixad.setValue( AV31caixaD);
         edtavDestfan.setValue( AV53destFAn);
         edtavDestcod.setValue( AV12destcod);
         edtavUsr.setValue( AV15usr);
         edtavUsrnome.setValue( AV24usrnome);
         edtavPdv.setValue( AV20pdv);
         edtavDtlan.setValue( AV10dtlan);
      }

      /// <summary>
      /// Reads each control and writes it straight back, so the control shows the value as
      /// converted to the variable's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV31caixaD = edtavCaixad.getValue();
         edtavCaixad.setValue( AV31caixaD);
         AV53destFAn = edtavDestfan.getValue();
         edtavDestfan.setValue( AV53destFAn);
         AV12destcod = edtavDestcod.getValue();
         edtavDestcod.setValue( AV12destcod);
         AV15usr = edtavUsr.getValue();
         edtavUsr.setValue( AV15usr);
         AV24usrnome = edtavUsrnome.getValue();
         edtavUsrnome.setValue( AV24usrnome);
         AV20pdv = edtavPdv.getValue();
         edtavPdv.setValue( AV20pdv);
         AV10dtlan = edtavDtlan.getValue();
         edtavDtlan.setValue( AV10dtlan);
      }

      /// <summary>
      /// Context step for the Start event, which is its only caller here; it reads the header
      /// without loading a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the selected row into the A-variables, or blank values when no valid row is
      /// selected, so that handlers never read a stale row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid).inValidElement() )
         {
            subutelrolor10 = (subutelrolor10)subGrid.getCurrentElement() ;
         }
         else
         {
            subutelrolor10 = new subutelrolor10();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Pushes the possibly changed row variables back into the row being edited and redraws it.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // Must run after the handler has changed the row fields, otherwise the row keeps its old
         // values on screen.
         variablesToSubfile10();
         subGrid.refreshLineValue( subutelrolor10) ;
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without first reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid).inValidElement() )
         {
            subutelrolor10 = (subutelrolor10)subGrid.getCurrentElement() ;
         }
         else
         {
            subutelrolor10 = new subutelrolor10();
         }
         subfileToVariables10();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Checks the sources in a fixed order and returns on the first match, so each click runs at
      /// most one handler; a grid source does nothing here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Close leaves only if cleanup is allowed. Otherwise it does nothing.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               this.cleanup();
            }
            return  ;
         }
         if ( bttBtn_gprel.isEventSource(eventSource) ) {
            E13V1972 ();
            return  ;
         }
         if ( bttBtn_gpfecha.isEventSource(eventSource) ) {
            E14V1972 ();
            return  ;
         }
         if ( bttBtn_sangriafecha.isEventSource(eventSource) ) {
            E16V1972 ();
            return  ;
         }
         if ( bttBtn_abrecx.isEventSource(eventSource) ) {
            E17V1972 ();
            return  ;
         }
         if ( bttBtn_lancto.isEventSource(eventSource) ) {
            E18V1972 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E19V1972 ();
            return  ;
         }
         else if ( subGrid.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Records which header edit is the event source by its cursor name; sources not listed leave
      /// the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCaixad.isEventSource(eventSource) ) {
            setGXCursor( edtavCaixad.getGXCursor());
            return  ;
         }
         if ( edtavDestfan.isEventSource(eventSource) ) {
            setGXCursor( edtavDestfan.getGXCursor());
            return  ;
         }
         if ( edtavDestcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDestcod.getGXCursor());
            return  ;
         }
         if ( edtavUsr.isEventSource(eventSource) ) {
            setGXCursor( edtavUsr.getGXCursor());
            return  ;
         }
         if ( edtavUsrnome.isEventSource(eventSource) ) {
            setGXCursor( edtavUsrnome.getGXCursor());
            return  ;
         }
         if ( edtavPdv.isEventSource(eventSource) ) {
            setGXCursor( edtavPdv.getGXCursor());
            return  ;
         }
         if ( edtavDtlan.isEventSource(eventSource) ) {
            setGXCursor( edtavDtlan.getGXCursor());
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
      /// Copies only the control that raised the event into its field, unlike ControlsToVariables,
      /// which reads all seven.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCaixad.isEventSource(eventSource) ) {
            AV31caixaD = edtavCaixad.getValue();
            return  ;
         }
         if ( edtavDestfan.isEventSource(eventSource) ) {
            AV53destFAn = edtavDestfan.getValue();
            return  ;
         }
         if ( edtavDestcod.isEventSource(eventSource) ) {
            AV12destcod = edtavDestcod.getValue();
            return  ;
         }
         if ( edtavUsr.isEventSource(eventSource) ) {
            AV15usr = edtavUsr.getValue();
            return  ;
         }
         if ( edtavUsrnome.isEventSource(eventSource) ) {
            AV24usrnome = edtavUsrnome.getValue();
            return  ;
         }
         if ( edtavPdv.isEventSource(eventSource) ) {
            AV20pdv = edtavPdv.getValue();
            return  ;
         }
         if ( edtavDtlan.isEventSource(eventSource) ) {
            AV10dtlan = edtavDtlan.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         if ( subGrid.isEventSource(eventSource) ) {
            // Keeps the working row element across the click handler, which replaces it in
            // eventLevelContext.
            subutelrolor10 temp_Current = subutelrolor10 ;
            E15V1972 ();
            subutelrolor10 = temp_Current ;
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Reports the key as handled only when the base class turns it into an Enter event.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Hands the framework the same Close button that actionEventDispatch handles by cleaning up.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Marks the screen exited so that a pending load returns at once. Connections are closed
      /// only when this instance owns its context (IsMain).
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Teardown order: threads stop, cursors close, the application and the base class clean
         // up, and the connections are closed last, after nothing else can use them.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets starting values and creates the data store provider. It must run before any load,
      /// since runLoad_load10 and S112 read pr_default and the buffers created here.
      /// </summary>
      public override void initialize( )
      {
         subutelrolor10 = new subutelrolor10();
         scmdbuf = "" ;
         A1381gpLfech = "" ;
         // Single-slot arrays start at zero or empty values until the first fetch overwrites slot
         // 0.
         W01972_A1380gpLcaixaD = new short[1] ;
         W01972_A1destcod = new short[1] ;
         W01972_A1405gpLusr = new short[1] ;
         W01972_A1396gpLNPres = new decimal[1] ;
         // One-slot buffers that the cursor overwrites on each fetch. Their order in the array
         // below must match the column order of the query.
         W01972_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
         W01972_A2630gpLdtAbre = new DateTime[] {DateTime.MinValue} ;
         W01972_A1381gpLfech = new string[] {""} ;
         W01972_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         W01972_A2629gpLdrep = new int[1] ;
         W01972_A1378gpLnrCx = new int[1] ;
         A2631gpLdtFecha = DateTime.MinValue;
         A2630gpLdtAbre = DateTime.MinValue;
         A1379gpLdata = DateTime.MinValue;
         cV53destFAn = "" ;
         cV24usrnome = "" ;
         cV10dtlan = DateTime.MinValue;
         cV54Logo = "" ;
         AV48xAno = "" ;
         AV49xMes = "" ;
         AV50xDia = "" ;
         AV51xVersao = "" ;
         AV42datasis = DateTime.MinValue;
         AV24usrnome = "" ;
         GXt_char3 = "" ;
         AV53destFAn = "" ;
         AV10dtlan = DateTime.MinValue;
         AV29dtfecha = DateTime.MinValue;
         AV43datacx = DateTime.MinValue;
         AV26dtF = DateTime.MinValue;
         AV8datasrv = DateTime.MinValue;
         GXt_char4 = "" ;
         AV55dserpar = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         // Buffers for cursor 1, read by S112 for the logo path.
         W01973_A5441dempLogoBext = new string[] {""} ;
         W01973_A823dempcod = new short[1] ;
         W01973_A5038dempLogoB = new string[] {""} ;
         A5441dempLogoBext = "" ;
         A5038dempLogoB = "" ;
         AV54Logo = "" ;
         AV71Logo_GXI = "" ;
         // The position of each buffer group must match the cursor index: 0 for the grid, 1 for
         // the logo.
         pr_default = new DataStoreProvider(context, new utelrolor__default(),
            new Object[][] {
                new Object[] {
               W01972_A1380gpLcaixaD, W01972_A1destcod, W01972_A1405gpLusr, W01972_A1396gpLNPres, W01972_A2631gpLdtFecha, W01972_A2630gpLdtAbre, W01972_A1381gpLfech, W01972_A1379gpLdata, W01972_A2629gpLdrep, W01972_A1378gpLnrCx
               }
               , new Object[] {
               W01973_A5441dempLogoBext, W01973_A823dempcod, W01973_A5038dempLogoB
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code before the screen starts.
         context.Gx_err = 0;
         // All header fields are display-only. Their values change only through code.
         edtavCaixad.setEnabled(0);
         edtavDestfan.setEnabled(0);
         edtavDestcod.setEnabled(0);
         edtavUsr.setEnabled(0);
         edtavUsrnome.setEnabled(0);
         edtavPdv.setEnabled(0);
         edtavDtlan.setEnabled(0);
      }

      /// <summary>
      /// Adapter the grid uses to load rows; every member forwards to the owning screen's _load10
      /// or 10-suffixed method.
      /// </summary>
      public class telroLor_load10 : GXLoadProducer
      {
         private utelrolor _sf ;

         public telroLor_load10( utelrolor uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }
      }

      /// <summary>
      /// Adapter for grid behaviour; every member forwards to the matching _flow10 method, except
      /// refreshScreen, which writes the header fields to their controls.
      /// </summary>
      public class telroLor_flow10 : GXSubfileFlow
      {
         private utelrolor _sf ;

         public telroLor_flow10( utelrolor uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }
      }

      /// <summary>
      /// Mode taken from the first argument; 9 enables opening a register, editing any register in
      /// E16V1972 and the parameter-driven start-up.
      /// </summary>
      private short AV57pdv09 ;
      /// <summary>
      /// Logged-in user; 0 at start means none was given and the Start event prompts for one.
      /// </summary>
      private short AV15usr ;
      /// <summary>
      /// PDV number filled by pvecaixapdv; it builds the serial key "CAIXA-PDV" plus the number.
      /// </summary>
      private short AV20pdv ;
      private short A1destcod ;
      /// <summary>
      /// Code plus 80, set in the Start event and used by cursor 0 and ttelrolorlancto.
      /// </summary>
      private short AV52destcodAux ;
      private short A1380gpLcaixaD ;
      private short A1405gpLusr ;
      /// <summary>
      /// cV-prefixed fields hold the filter values from the last grid load, compared in
      /// autoRefresh_flow10.
      /// </summary>
      private short cV31caixaD ;
      private short cV12destcod ;
      private short cV15usr ;
      private short cV20pdv ;
      /// <summary>
      /// Shared success flag: handlers set it to 1 on any failed check and act only when it is
      /// still 0; several procedures also write it.
      /// </summary>
      private short AV14Ok01 ;
      private short AV23Nivel ;
      private short AV12destcod ;
      private short AV63Caixa ;
      private short AV66flagPAF ;
      private short AV67finaliza01 ;
      private short AV31caixaD ;
      private short AV47catrans ;
      private short AV46dcccod ;
      private short AV45dccdepto ;
      private short AV44Funcao01 ;
      private short AV22Flag01 ;
      private short GXt_int10 ;
      private short GXt_int2 ;
      private short GXt_int1 ;
      private short GXt_int12 ;
      private short GXt_int13 ;
      private short GXt_int14 ;
      private short GXt_int16 ;
      private short GXt_int17 ;
      private short AV16usr2 ;
      private short AV34sel01 ;
      private short GXt_int19 ;
      private short AV38pPelmefenCxDiv ;
      private short GXt_int18 ;
      private short GXt_int20 ;
      private short AV70GXLvl481 ;
      private short A823dempcod ;
      private int A2629gpLdrep ;
      private int A1378gpLnrCx ;
      private int AV64caixaPDV ;
      private int GXt_int11 ;
      private int GXt_int8 ;
      private int GXt_int7 ;
      /// <summary>
      /// Register number picked by a row click; E14V1972 adds 1 after a successful action.
      /// </summary>
      private int AV17nrcaixa ;
      /// <summary>
      /// Last register number read from the serial key, compared against the selected row in
      /// several handlers.
      /// </summary>
      private int AV56UltCaixaPDV ;
      private int AV5Rep ;
      /// <summary>
      /// Running row counter used for the sel01 parity; it starts at 0 and nothing here resets it.
      /// </summary>
      private int AV35cnt ;
      private long GXt_int15 ;
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nCurrentRecord ;
      private decimal A1396gpLNPres ;
      private decimal GXt_decimal9 ;
      private string AV21senha ;
      private string AV58xpar1 ;
      private string AV59xpar2 ;
      private string AV60xpar3 ;
      private string AV61xpar4 ;
      private string AV62xpar5 ;
      private string scmdbuf ;
      private string A1381gpLfech ;
      private string cV53destFAn ;
      private string cV24usrnome ;
      private string AV48xAno ;
      private string AV49xMes ;
      private string AV50xDia ;
      private string AV51xVersao ;
      private string AV24usrnome ;
      private string GXt_char3 ;
      private string AV53destFAn ;
      private string GXt_char4 ;
      private string AV55dserpar ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string A5441dempLogoBext ;
      private DateTime A2631gpLdtFecha ;
      private DateTime A2630gpLdtAbre ;
      private DateTime A1379gpLdata ;
      private DateTime cV10dtlan ;
      private DateTime AV42datasis ;
      private DateTime AV10dtlan ;
      private DateTime AV29dtfecha ;
      private DateTime AV43datacx ;
      private DateTime AV26dtF ;
      private DateTime AV8datasrv ;
      /// <summary>
      /// Re-entrancy guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when a start-up step fails and cleanup ran, so GXStart and the Start event stop
      /// further work.
      /// </summary>
      private bool returnInSub ;
      private string AV71Logo_GXI ;
      private string cV54Logo ;
      private string AV54Logo ;
      private string A5038dempLogoB ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the Main constructor; decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_pdv09 ;
      private short aP1_usr ;
      private string aP2_senha ;
      private string aP3_xpar1 ;
      private string aP4_xpar2 ;
      private string aP5_xpar3 ;
      private string aP6_xpar4 ;
      private string aP7_xpar5 ;
      /// <summary>
      /// Working row element shared by the load, the context methods and the handlers; it is
      /// replaced on each eventLevelContext.
      /// </summary>
      private subutelrolor10 subutelrolor10 ;
      /// <summary>
      /// Provider with two cursors: index 0 fills the grid and index 1 reads the logo.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot fetch buffers for cursor 0, in the same order as registered in initialize.
      /// </summary>
      private short[] W01972_A1380gpLcaixaD ;
      private short[] W01972_A1destcod ;
      private short[] W01972_A1405gpLusr ;
      private decimal[] W01972_A1396gpLNPres ;
      private DateTime[] W01972_A2631gpLdtFecha ;
      private DateTime[] W01972_A2630gpLdtAbre ;
      private string[] W01972_A1381gpLfech ;
      private DateTime[] W01972_A1379gpLdata ;
      private int[] W01972_A2629gpLdrep ;
      private int[] W01972_A1378gpLnrCx ;
      private string[] W01973_A5441dempLogoBext ;
      private short[] W01973_A823dempcod ;
      private string[] W01973_A5038dempLogoB ;
      private GXPanel GXPanel1 ;
      private GXSubfile subGrid ;
      private GUIObjectShort edtavPdv ;
      private GUIObjectDatetime edtavDtlan ;
      private GUIObjectShort edtavCaixad ;
      private GUIObjectString edtavDestfan ;
      private GUIObjectShort edtavUsr ;
      private GUIObjectString edtavUsrnome ;
      private GUIObjectShort edtavDestcod ;
      private IGXButton bttBtn_abrecx ;
      private IGXButton bttBtn_sangriafecha ;
      private IGXButton bttBtn_lancto ;
      private IGXButton bttBtn_gprel ;
      private IGXButton bttBtn_gpfecha ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement1 ;
      private IGXImage imgavLogo ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement4 ;
      private IGXRectangle rctRectelement5 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
