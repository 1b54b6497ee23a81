/*
 * Shows a desktop work panel titled "Gerência de Pedidos" that lists orders in a grid filtered by
 * the header fields, and lets the user act on the selected row through buttons and the F2, F4 and
 * F6 keys. At startup (GXStart) the panel reads AV43Nivel for the current user, closes when it is
 * 0, and otherwise seeds the store code and a start date 90 days back. The grid is not filled when
 * the panel opens; autoRefresh_flow07 loads it once, and again whenever a filter field differs
 * from its cV snapshot. A load runs cursor 0 over the filtered orders, totals each order's items
 * through cursor 1, and adds a row only if it passes the "Tipo de Pedido" combo, with alternate
 * rows striped. Row actions copy the selected grid row into the A fields through
 * eventLevelContext, pass those fields by reference to another program, and write any changed
 * values back into the row.
 */
using System;
using System.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The header filters live in AV fields bound to the controls. The row being loaded or acted on
   /// lives in A fields. A single row buffer, subwfatgerente_e07_impl, carries values between those
   /// A fields and the grid elements in both directions.
   /// </summary>
   public class wfatgerente_e : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point. It builds its own context, loads the data stores and marks itself
      /// as the main program, so cleanup() also closes this context's connections. The theme is set
      /// only on this path.
      /// </summary>
      public wfatgerente_e( int remoteHandle ,
                            com.genexus.ModelContext context ) : base(remoteHandle, context)
      {
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another panel opens this one with its own context. IsMain stays false, so
      /// cleanup() leaves the caller's connections open.
      /// </summary>
      public wfatgerente_e( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the constructor above, but also passes the caller's remote handle and model
      /// context to the base class.
      /// </summary>
      public wfatgerente_e( GeneXus.Application.IGxContext context ,
                            int remoteHandle ,
                            com.genexus.ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Name string the framework uses for this panel; getHelpId below points to a help page built
      /// from the same name.
      /// </summary>
      public override String getObjectName( )
      {
         return "WfatGerente_e" ;
      }

      public override String getFrmTitle( )
      {
         return "Gerência de Pedidos" ;
      }

      /// <summary>
      /// The panel has no menu bar of its own; because useCallersMenuBar returns true, the caller's
      /// menu is shown instead.
      /// </summary>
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
      /// This width and the height below match the 829 by 499 GXPanel that screen() creates, so the
      /// form and its content area keep the same size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WfatGerente_e.htm";
      }

      /// <summary>
      /// Uses the same color indexes, 15 and 8, that screen() applies to the panel with
      /// setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the value the constructor stored, which is true only on the standalone constructor
      /// path.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point. start() hands control to the base class, which then drives the panel
      /// through the overrides below.
      /// </summary>
      public void execute( )
      {
         this.executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Has nothing to do here, but GXRefreshCommand still calls it between reading the controls
      /// and writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid; WfatGerente_e_load07.runLoad calls it. It returns at once once cleanup()
      /// has set exitExecuted, so a closed panel never opens the cursor. Otherwise it binds the
      /// filter fields to cursor 0, copies each fetched record into the A fields, and hands the
      /// record to E11V1AJ2, which decides whether it becomes a grid row.
      /// </summary>
      public void runLoad_load07( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts with a fresh row buffer, so values left from a previously selected row do not
         // carry into rows built during this load.
         subwfatgerente_e07_impl = new subwfatgerente_e07();
         /* Using cursor W01AJ2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV24caprep ,
                                              AV8dclicod ,
                                              AV25LoteM ,
                                              AV42capplano ,
                                              AV27dataI ,
                                              AV28dataF ,
                                              A396caprep ,
                                              A5dclicod ,
                                              A6218capLoteM ,
                                              A4752capMPFplano ,
                                              A373capdtemi ,
                                              AV7destcod ,
                                              A1destcod } ,
                                              new int[] {
                                              3, 3, 3, 3, 8, 8, 3, 3, 3, 3, 8, 2, 2
                                              }
         });
         // dynParam above receives the filter values and the matching column values, each with a
         // type code. execute then passes the parameter values in a fixed order: AV7destcod,
         // AV24caprep, AV8dclicod, AV25LoteM, AV42capplano, AV27dataI, AV28dataF. AV7destcod must
         // already be set by E13V1AJ2 before the first load.
         pr_default.execute(0, new Object[] {AV7destcod, AV24caprep, AV8dclicod, AV25LoteM, AV42capplano, AV27dataI, AV28dataF});
         // The loop stops when cursor status reaches 101 or when the grid holds 10000 rows,
         // whichever comes first. Records that E11V1AJ2 rejects do not count toward the cap,
         // because only rows that are added grow the subfile.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 10000 ) )
         {
            // Each cursor buffer is a one-element array that readNext overwrites. The values must
            // therefore be copied into the A fields before the next read.
            A2117fLcod = W01AJ2_A2117fLcod[0] ;
            A2377capFdtemi = W01AJ2_A2377capFdtemi[0] ;
            A2378capFdtsai = W01AJ2_A2378capFdtsai[0] ;
            A445capTPdv = W01AJ2_A445capTPdv[0] ;
            A1destcod = W01AJ2_A1destcod[0] ;
            A379capdoctipo = W01AJ2_A379capdoctipo[0] ;
            A396caprep = W01AJ2_A396caprep[0] ;
            A453capnrNF = W01AJ2_A453capnrNF[0] ;
            A322calcp = W01AJ2_A322calcp[0] ;
            A4752capMPFplano = W01AJ2_A4752capMPFplano[0] ;
            A6218capLoteM = W01AJ2_A6218capLoteM[0] ;
            A450capdtEnt = W01AJ2_A450capdtEnt[0] ;
            A373capdtemi = W01AJ2_A373capdtemi[0] ;
            A6dclinome = W01AJ2_A6dclinome[0] ;
            A5dclicod = W01AJ2_A5dclicod[0] ;
            A372capcod = W01AJ2_A372capcod[0] ;
            A6dclinome = W01AJ2_A6dclinome[0] ;
            // Totals this order, applies the combo filter and may add the row through S121. Its
            // decision relies on the A fields assigned just above.
            E11V1AJ2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached and the cursor still had
         // records. If exactly 10000 rows match and nothing is left to read, no message is shown.
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 10000 )
         {
            if ( (pr_default.getStatus(0) != 101) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
            }
         }
         // Closes cursor 0 after the loop ends. closeCursors07 closes the same cursor when the
         // framework asks for it.
         pr_default.close(0);
      }

      /// <summary>
      /// Called by the Atualiza button and by E22V1AJ2 after an order is forwarded. It pulls the
      /// control values into the fields and then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops a nested call from starting a second refresh while one is already
         // running. The flag is cleared only after the grid has refreshed.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            standAlone();
            this.VariablesToControls();
            // Refreshes the grid only after VariablesToControls has run, so the grid sees the
            // filter values as the controls now show them.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false keeps the grid empty when the panel opens. The first autoRefresh call,
      /// where loadedFirstTime is false, then performs the initial load.
      /// </summary>
      public  bool isLoadAtStartup_flow07( )
      {
         return false ;
      }

      /// <summary>
      /// Reloads the grid when any watched field differs from its cV snapshot, or when the grid has
      /// never been loaded. Example: Lote M changes from 0 to 5, so AV25LoteM no longer equals
      /// cV25LoteM; the grid refreshes and the snapshot takes the value 5. A second call with no
      /// change does nothing. AV15dclinome and AV37Aberto01 are watched although the cursor never
      /// receives them; AV37Aberto01 acts only through E11V1AJ2.
      /// </summary>
      public  void autoRefresh_flow07( com.genexus.ui.GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
         if ( ( ( StringUtil.StrCmp(AV15dclinome, cV15dclinome) != 0 ) || ( AV8dclicod != cV8dclicod ) || ( AV24caprep != cV24caprep ) || ( AV25LoteM != cV25LoteM ) || ( AV28dataF != cV28dataF ) || ( AV27dataI != cV27dataI ) || ( AV37Aberto01 != cV37Aberto01 ) || ( AV42capplano != cV42capplano ) ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow07() ) )
         {
            subfile.refresh();
            // The snapshot is taken after the refresh, so the next comparison is made against the
            // values this load just used.
            this.resetSubfileConditions_flow07();
         }
      }

      public  bool getSearch_flow07( )
      {
         return false ;
      }

      /// <summary>
      /// Copies every watched filter field into its cV counterpart. The list must match the
      /// comparison in autoRefresh_flow07; a field missing here would never match its snapshot and
      /// would force a reload on every call.
      /// </summary>
      public  void resetSubfileConditions_flow07( )
      {
         cV15dclinome = AV15dclinome;
         cV8dclicod = AV8dclicod;
         cV24caprep = AV24caprep;
         cV25LoteM = AV25LoteM;
         cV28dataF = AV28dataF;
         cV27dataI = AV27dataI;
         cV37Aberto01 = AV37Aberto01;
         cV42capplano = AV42capplano;
      }

      public  void resetSearchConditions_flow07( bool defaults )
      {
      }

      /// <summary>
      /// Hands the grid an empty row object of the same type that the load fills in.
      /// </summary>
      public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow07( )
      {
         return new subwfatgerente_e07() ;
      }

      public  bool getSearch_flow07( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// Colors grid cells; the flow adapter calls it for each cell. The eleven columns named here
      /// first get back their last colors; then a row whose Vsel01 is 1 turns navy on silver. Only
      /// the order column (A372capcod) has a second case: black on yellow when A445capTPdv is "D",
      /// tested only on rows that are not striped, so striping takes precedence. The name,
      /// document-type and sel01 columns fall through every test and keep their defaults.
      /// </summary>
      public  void setConditionalColor_flow07( com.genexus.ui.GUIObject comp ,
                                               com.genexus.ui.GXSubfileElement element )
      {
         subwfatgerente_e07 subfile_element = (subwfatgerente_e07)element ;
         if ( comp.getGXCursor().Equals("A372capcod") )
         {
            // Restoring the last colors first removes any conditional color that an earlier call
            // left on a reused cell.
            comp.setIForeground( comp.getLastForeground( ));
            comp.setIBackground( comp.getLastBackground( ));
            if ( subfile_element.getVsel01( ) == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128));
               comp.setICondBackground( UIFactory.getColor(192, 192, 192));
            }
            else if ( StringUtil.StrCmp(A445capTPdv, "D") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 0));
               comp.setICondBackground( UIFactory.getColor(255, 255, 0));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A5dclicod") )
         {
            comp.setIForeground( comp.getLastForeground( ));
            comp.setIBackground( comp.getLastBackground( ));
            if ( subfile_element.getVsel01( ) == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128));
               comp.setICondBackground( UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A373capdtemi") )
         {
            comp.setIForeground( comp.getLastForeground( ));
            comp.setIBackground( comp.getLastBackground( ));
            if ( subfile_element.getVsel01( ) == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128));
               comp.setICondBackground( UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A450capdtEnt") )
         {
            comp.setIForeground( comp.getLastForeground( ));
            comp.setIBackground( comp.getLastBackground( ));
            if ( subfile_element.getVsel01( ) == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128));
               comp.setICondBackground( UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A6218capLoteM") )
         {
            comp.setIForeground( comp.getLastForeground( ));
            comp.setIBackground( comp.getLastBackground( ));
            if ( subfile_element.getVsel01( ) == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128));
               comp.setICondBackground( UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A4752capMPFplano") )
         {
            comp.setIForeground( comp.getLastForeground( ));
            comp.setIBackground( comp.getLastBackground( ));
            if ( subfile_element.getVsel01( ) == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128));
               comp.setICondBackground( UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("AV29vrped") )
         {
            comp.setIForeground( comp.getLastForeground( ));
            comp.setIBackground( comp.getLastBackground( ));
            if ( subfile_element.getVsel01( ) == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128));
               comp.setICondBackground( UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("AV30vrAberto") )
         {
            comp.setIForeground( comp.getLastForeground( ));
            comp.setIBackground( comp.getLastBackground( ));
            if ( subfile_element.getVsel01( ) == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128));
               comp.setICondBackground( UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A322calcp") )
         {
            comp.setIForeground( comp.getLastForeground( ));
            comp.setIBackground( comp.getLastBackground( ));
            if ( subfile_element.getVsel01( ) == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128));
               comp.setICondBackground( UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A453capnrNF") )
         {
            comp.setIForeground( comp.getLastForeground( ));
            comp.setIBackground( comp.getLastBackground( ));
            if ( subfile_element.getVsel01( ) == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128));
               comp.setICondBackground( UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A396caprep") )
         {
            comp.setIForeground( comp.getLastForeground( ));
            comp.setIBackground( comp.getLastBackground( ));
            if ( subfile_element.getVsel01( ) == 1 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128));
               comp.setICondBackground( UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when it is not enabled; the column index and the row element
      /// are ignored.
      /// </summary>
      public  bool getNoaccept_flow07( int col ,
                                       com.genexus.ui.GXSubfileElement element ,
                                       bool enabled )
      {
         bool noacc = false ;
         noacc = !enabled;
         return noacc ;
      }

      /// <summary>
      /// Called by the flow adapter's refresh(). It reads the controls and then resets the stripe
      /// counter, so the next load starts the alternation again at its first row.
      /// </summary>
      public  void refresh_flow07( )
      {
         this.GXRefreshCommand07();
      }

      protected void GXRefreshCommand07( )
      {
         this.ControlsToVariables();
         E12V1AJ2 ();
      }

      /// <summary>
      /// Runs the startup event. E13V1AJ2 may already have closed the panel when AV43Nivel is 0; in
      /// that case returnInSub is true and cleanup() runs here again if canCleanup() still allows
      /// it.
      /// </summary>
      public override void GXStart( )
      {
         E13V1AJ2 ();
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
      /// Startup logic. It reads the controls, identifies the user and gates the panel on
      /// AV43Nivel. On success it fills the store code and the default start date that the first
      /// grid load will use.
      /// </summary>
      protected void E13V1AJ2( )
      {
         this.eventNoLevelContext();
         // The temporaries are reset before they are passed by reference, so values from earlier
         // calls never reach pglobal.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // pglobal fills AV18usr by reference. Its other outputs land in temporaries that nothing
         // reads afterwards.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV18usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "FAT-GERENTE";
         // psenhan receives the fixed key "FAT-GERENTE" and AV18usr and returns AV43Nivel. A
         // result of 0 closes the panel before any grid load can take place.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV18usr, ref  AV43Nivel) ;
         if ( AV43Nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            bttBtn_atuali.setCaption( "A&tualiza");
            // pveest fills AV7destcod, the first parameter of both cursor 0 and cursor 1, so it
            // has to run before any grid load.
            new pveest(context, remoteHandle, base.context ).execute( ref  AV7destcod) ;
            GXt_char6 = "par5";
            // pveest2 receives AV7destcod and the literal "par5" (through a temporary) and fills
            // AV17destSIC, AV11destCEstoq and AV13destID. AV11destCEstoq is later passed to
            // tfatgeranf_e by the Pedido button.
            new pveest2(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV17destSIC, ref  AV11destCEstoq, ref  AV13destID, ref  GXt_char6) ;
            // pdtsrv supplies a date; the next lines shift it 90 days back and show it again.
            // Example: a returned date D becomes D minus 90 days. AV28dataF keeps
            // DateTime.MinValue from initialize() unless the user enters a value.
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV27dataI) ;
            edtavDatai.setValue( AV27dataI);
            AV27dataI = DateTimeUtil.DAdd( AV27dataI, -(90));
            // After the control shows the shifted date, grid columns 8 and 7 are disabled. In the
            // column array built by screen(), these positions hold AV30vrAberto and AV29vrped, the
            // two values computed during the load.
            edtavDatai.setValue( AV27dataI);
            ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(8).setEnabled(0);
            ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).setEnabled(0);
         }
      }

      /// <summary>
      /// Runs when the client code field raises a focus event (see focusEventDispatch). A code of 0
      /// or less is ignored. Otherwise pvecli looks the code up for store AV7destcod and returns
      /// the name and AV36Ok01. Code and name are pushed back to the controls; when Ok01 is 0, a
      /// message appears and focus returns to the code field. The name field is disabled in
      /// initialize(), so this lookup is how the panel fills it.
      /// </summary>
      protected void E14V1AJ2( )
      {
         this.eventLevelContext();
         if ( AV8dclicod > 0 )
         {
            new pvecli(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV8dclicod, ref  AV15dclinome, ref  AV36Ok01) ;
            edtavDclicod.setValue( AV8dclicod);
            edtavDclinome.setValue( AV15dclinome);
            if ( AV36Ok01 == 0 )
            {
               GXutil.msg( me(), "Cliente NÃO Cadastrado!!!");
               setFocus( edtavDclicod);
            }
         }
      }

      /// <summary>
      /// Handles the Pedido button. eventLevelContext has loaded the selected row into the A
      /// fields; tfatgeranf_e receives them by reference together with AV11destCEstoq. The returned
      /// order and client codes are written into the current row, and eventLevelResetContext at the
      /// end copies every A field back, so any other value the call changed also lands in the row.
      /// </summary>
      protected void E15V1AJ2( )
      {
         this.eventLevelContext();
         GXt_int1 = 0;
         new tfatgeranf_e(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV11destCEstoq, ref  A372capcod, ref  A2117fLcod, ref  A2377capFdtemi, ref  A2378capFdtsai, ref  A5dclicod, ref  GXt_int1) ;
         // The write-back runs only while the grid is not loading; during a load the current row
         // is left untouched.
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwfatgerente_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setcapcod( A372capcod);
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
            ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwfatgerente_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setdclicod( A5dclicod);
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
            ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Handles the IMP PED button and the F4 key. wfatpedimp receives the store, the order code
      /// and the client name, and the order code and name are written back into the selected row.
      /// </summary>
      protected void E16V1AJ2( )
      {
         this.eventLevelContext();
         new wfatpedimp(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  A6dclinome) ;
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwfatgerente_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setcapcod( A372capcod);
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
            ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwfatgerente_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setdclinome( A6dclinome);
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
            ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Handles the Libera Pedido button and the F6 key. A row whose A445capTPdv is "D" is refused
      /// with a message; any other value calls wfatpedlib with the store and order code. Only the
      /// order code is written back explicitly, before the final copy done by
      /// eventLevelResetContext.
      /// </summary>
      protected void E17V1AJ2( )
      {
         this.eventLevelContext();
         if ( StringUtil.StrCmp(A445capTPdv, "D") != 0 )
         {
            new wfatpedlib(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod) ;
            if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwfatgerente_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setcapcod( A372capcod);
               subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
            }
         }
         else
         {
            GXutil.msg( me(), "Pedido esta sendo digitado");
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Handles the NOTAS FAT button. wfatnota receives the row's A453capnrNF, the client code and
      /// two zeroed temporaries, and the note number and client code are written back into the row.
      /// </summary>
      protected void E18V1AJ2( )
      {
         this.eventLevelContext();
         GXt_int7 = 0;
         GXt_int1 = 0;
         new wfatnota(context, remoteHandle, base.context ).execute( ref  A453capnrNF, ref  A5dclicod, ref  GXt_int7, ref  GXt_int1) ;
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwfatgerente_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setcapnrNF( A453capnrNF);
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
            ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwfatgerente_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setdclicod( A5dclicod);
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
            ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Handles the F2 key. It opens a picker for the field that last held the GX cursor, as
      /// recorded by setCurrentGXCursor. On the client code field, wgx0760 updates AV8dclicod; on
      /// the AV24caprep field, gx07d0w returns the value as an out parameter. Focus then returns to
      /// that field. From any other field, F2 only performs the context round trip.
      /// </summary>
      protected void E19V1AJ2( )
      {
         this.eventLevelContext();
         if ( GXCursor("AV8dclicod") )
         {
            new wgx0760(context, remoteHandle, base.context ).execute( ref  AV8dclicod) ;
            edtavDclicod.setValue( AV8dclicod);
            setFocus( edtavDclicod);
         }
         if ( GXCursor("AV24caprep") )
         {
            new gx07d0w(context, remoteHandle, base.context ).execute( out  AV24caprep) ;
            edtavCaprep.setValue( AV24caprep);
            setFocus( edtavCaprep);
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Reached from the "TiT P A G O S" button; the dispatcher sends bttButtonelement3 here and
      /// bttButtonelement2 to E21V1AJ2. rrextpg receives the store, the row's client code,
      /// AV34Loja, an empty temporary and AV32rtitcod.
      /// </summary>
      protected void E20V1AJ2( )
      {
         this.eventLevelContext();
         GXt_char6 = "";
         new rrextpg(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod, ref  AV34Loja, ref  GXt_char6, ref  AV32rtitcod) ;
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwfatgerente_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setdclicod( A5dclicod);
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
            ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Reached from the "TiT ABERTOS" button. rrextab receives AV35Pmora, AV31dtF, AV34Loja,
      /// AV33Capdoctipo and AV32rtitcod by reference. These fields are shared with E20V1AJ2 and are
      /// not reset here, so they keep their values between calls.
      /// </summary>
      protected void E21V1AJ2( )
      {
         this.eventLevelContext();
         new rrextab(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod, ref  AV35Pmora, ref  AV31dtF, ref  AV34Loja, ref  AV33Capdoctipo, ref  AV32rtitcod) ;
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwfatgerente_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setdclicod( A5dclicod);
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
            ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Adds the current A and AV values to the grid as a new element. It saves the shared row
      /// buffer, fills a new element, adds it and then restores the saved buffer, so a row that an
      /// event handler is working on keeps its buffer while rows are being added. Each added row
      /// must be a separate object, which is why a new element is built on every call.
      /// </summary>
      public  void loadToBuffer07( )
      {
         subwfatgerente_e07 bc07 = subwfatgerente_e07_impl ;
         subwfatgerente_e07_impl = new subwfatgerente_e07();
         this.variablesToSubfile07();
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement((com.genexus.ui.GXSubfileElement)subwfatgerente_e07_impl);
         subwfatgerente_e07_impl = bc07 ;
      }

      /// <summary>
      /// Handles one cursor 0 record during the load. AV39capcod carries the order code into cursor
      /// 1, and the totals are zeroed first because S112 only adds to them. The combo value then
      /// decides whether the row is kept: 0 keeps orders whose open value is above 0, 1 keeps all
      /// orders, and 9 keeps only orders with no open value. Any other combo value keeps none.
      /// Example: an order with an open value of 15 shows under 0 and 1 and is hidden under 9.
      /// </summary>
      private void E11V1AJ2( )
      {
         AV29vrped = 0;
         AV30vrAberto = 0;
         AV39capcod = A372capcod;
         AV30vrAberto = 0;
         AV29vrped = 0;
         S112 ();
         // If returnInSub is set, the panel closes instead of deciding about the row.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            if ( (AV37Aberto01==0) && ( AV30vrAberto > 0 ) )
            {
               S121 ();
            }
            if ( AV37Aberto01 == 1 )
            {
               S121 ();
            }
            if ( (AV37Aberto01==9) && ( AV30vrAberto == 0 ) )
            {
               S121 ();
            }
         }
      }

      protected void closeCursors07( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Totals one order's items through cursor 1, using AV7destcod and AV39capcod. Each item adds
      /// its ordered quantity times its price to AV29vrped, and adds its unbilled quantity times
      /// its price to AV30vrAberto. Example: 10 ordered, 4 billed, price 2.50 adds 25 to AV29vrped
      /// and 6 × 2.50 = 15 to AV30vrAberto.
      /// </summary>
      protected void S112( )
      {
         /* Using cursor W01AJ3 */
         pr_default.execute(1, new Object[] {AV7destcod, AV39capcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A372capcod = W01AJ3_A372capcod[0] ;
            A1destcod = W01AJ3_A1destcod[0] ;
            A485capprliq = W01AJ3_A485capprliq[0] ;
            A477capqtped = W01AJ3_A477capqtped[0] ;
            A480capqtfat = W01AJ3_A480capqtfat[0] ;
            AV29vrped = (decimal)(AV29vrped+(A477capqtped*A485capprliq));
            // The unbilled quantity is negative when more was billed than ordered. The check below
            // keeps such items from lowering AV30vrAberto, while AV29vrped still counts the full
            // ordered amount.
            AV38qtde = (decimal)(A477capqtped-A480capqtfat);
            if ( AV38qtde > 0 )
            {
               AV30vrAberto = (decimal)(AV30vrAberto+(AV38qtde*A485capprliq));
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Counts the kept rows and sets the stripe flag from the parity of the count: AV41cnt 1
      /// gives AV40sel01 0, 2 gives 1 and 3 gives 0. The test compares the whole part of cnt/2 with
      /// the exact decimal cnt/2, and the two match only for even counts (for 3, 1 against 1.5).
      /// AV41cnt is reset only in E12V1AJ2.
      /// </summary>
      protected void S121( )
      {
         AV41cnt = (int)(AV41cnt+1);
         if ( NumberUtil.Int( (long)(AV41cnt/ (decimal)(2))) == (decimal)(AV41cnt)/ (decimal)(2) )
         {
            AV40sel01 = 1;
         }
         else
         {
            AV40sel01 = 0;
         }
         // Hands the current values to the grid as a row. Within the load, only S121 calls this,
         // so records it skips never reach the grid.
         subGridelement1.loadCommand() ;
      }

      /// <summary>
      /// Resets the stripe counter, so the next load begins with an unstriped first row.
      /// </summary>
      protected void E12V1AJ2( )
      {
         AV41cnt = 0;
      }

      /// <summary>
      /// Handles the Enc. Pedido button. For A445capTPdv "L", wconfirm asks the user, with "S"
      /// passed as its second value. Only an AV36Ok01 of 1 calls pencaminhapedidofatweb with the
      /// store and order code, writes the order code back and refreshes the panel. "D" only shows a
      /// message, and any other value does nothing.
      /// </summary>
      protected void E22V1AJ2( )
      {
         this.eventLevelContext();
         if ( StringUtil.StrCmp(A445capTPdv, "L") == 0 )
         {
            GXt_char6 = "Deseja encaminhar este pedido para vendedor de origem ?";
            GXt_char5 = "S";
            new wconfirm(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  GXt_char5, ref  AV36Ok01) ;
            if ( AV36Ok01 == 1 )
            {
               new pencaminhapedidofatweb(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod) ;
               if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwfatgerente_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setcapcod( A372capcod);
                  subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                  ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
               }
               this.GXRefresh();
            }
         }
         if ( StringUtil.StrCmp(A445capTPdv, "D") == 0 )
         {
            GXutil.msg( me(), "Venda já encaminhada");
         }
      }

      /// <summary>
      /// Builds every control on one GXPanel at fixed pixel positions, at 96 pixels per inch. The
      /// last string given to each control names the field it shows; the grid columns get the same
      /// names that setConditionalColor_flow07 compares with getGXCursor().
      /// </summary>
      public override void screen( )
      {
         this.GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 499);
         this.setIBackground( UIFactory.getColor(15));
         this.setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame() ;
         edtavDclinome = new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 282, 39, 383, 24, this.GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), this.GXPanel1, 282, 39, 383, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV15dclinome");
         ((GXEdit)((com.genexus.ui.GUIObject)edtavDclinome ).getGXComponent()).setAlignment( 0);
         edtavDclinome.addFocusListener(this);
         edtavDclinome.getGXComponent().setHelpId("HLP_WfatGerente_e.htm");
         edtavCaprep = new GUIObjectInt ( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 11), 76, 40, 56, 22, this.GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 76, 40, 56, 22, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV24caprep");
         ((GXEdit)((com.genexus.ui.GUIObject)edtavCaprep ).getGXComponent()).setAlignment( 1);
         edtavCaprep.addFocusListener(this);
         edtavCaprep.getGXComponent().setHelpId("HLP_WfatGerente_e.htm");
         edtavDclicod = new GUIObjectInt ( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 11), 218, 40, 56, 22, this.GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 218, 40, 56, 22, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV8dclicod");
         ((GXEdit)((com.genexus.ui.GUIObject)edtavDclicod ).getGXComponent()).setAlignment( 1);
         edtavDclicod.addFocusListener(this);
         edtavDclicod.getGXComponent().setHelpId("HLP_WfatGerente_e.htm");
         // The combo values 0, 1 and 9 are exactly the values E11V1AJ2 tests. A new item needs a
         // matching branch there, or no rows are ever shown for it.
         cmbavAberto01 = new GUIObjectShort ( new GXComboBox(this.GXPanel1), this.GXPanel1, 554, 69, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV37Aberto01");
         ((GXComboBox)((com.genexus.ui.GUIObject)cmbavAberto01 ).getGXComponent()).addItem((Object) new java.lang.Short( (short)(0) ), (Object) ("Aberto"));
         ((GXComboBox)((com.genexus.ui.GUIObject)cmbavAberto01 ).getGXComponent()).addItem((Object) new java.lang.Short( (short)(1) ), (Object) ("Aberto + Faturado"));
         ((GXComboBox)((com.genexus.ui.GUIObject)cmbavAberto01 ).getGXComponent()).addItem((Object) new java.lang.Short( (short)(9) ), (Object) ("Faturado"));
         cmbavAberto01.addFocusListener(this);
         // itemEventDispatch is empty, so a change in the combo has no handler of its own.
         // updateAttributes or ControlsToVariables reads the new value into AV37Aberto01, and
         // autoRefresh_flow07 picks up the change.
         cmbavAberto01.addItemListener(this);
         cmbavAberto01.getGXComponent().setHelpId("HLP_WfatGerente_e.htm");
         edtavLotem = new GUIObjectInt ( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 76, 94, 57, 21, this.GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 76, 94, 57, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV25LoteM");
         ((GXEdit)((com.genexus.ui.GUIObject)edtavLotem ).getGXComponent()).setAlignment( 1);
         edtavLotem.addFocusListener(this);
         edtavLotem.getGXComponent().setHelpId("HLP_WfatGerente_e.htm");
         edtavCapplano = new GUIObjectInt ( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 218, 94, 64, 21, this.GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 218, 94, 64, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV42capplano");
         ((GXEdit)((com.genexus.ui.GUIObject)edtavCapplano ).getGXComponent()).setAlignment( 1);
         edtavCapplano.addFocusListener(this);
         edtavCapplano.getGXComponent().setHelpId("HLP_WfatGerente_e.htm");
         edtavDatai = new GUIObjectDatetime ( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 432, 94, 72, 21, this.GXPanel1, false, 1, GXTypeConstants.DATE, false, true), this.GXPanel1, 432, 94, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV27dataI");
         ((GXEdit)((com.genexus.ui.GUIObject)edtavDatai ).getGXComponent()).setAlignment( 0);
         edtavDatai.addFocusListener(this);
         edtavDatai.getGXComponent().setHelpId("HLP_WfatGerente_e.htm");
         edtavDataf = new GUIObjectDatetime ( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 594, 94, 72, 21, this.GXPanel1, false, 1, GXTypeConstants.DATE, false, true), this.GXPanel1, 594, 94, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV28dataF");
         ((GXEdit)((com.genexus.ui.GUIObject)edtavDataf ).getGXComponent()).setAlignment( 0);
         edtavDataf.addFocusListener(this);
         edtavDataf.getGXComponent().setHelpId("HLP_WfatGerente_e.htm");
         com.genexus.ui.GXWorkpanel parentWorkpanel15 = this ;
         com.genexus.ui.GXColumnDefinition[] subgridcols15;
         // The grid has fourteen columns. Their order matters: E13V1AJ2 disables columns by
         // position (7 and 8), while coloring matches cells by the bound name.
         subgridcols15 = new com.genexus.ui.GXColumnDefinition[14] ;
         subgridcols15[0] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt ( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 55, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A372capcod"), "Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subgridcols15[1] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt ( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 49, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5dclicod"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subgridcols15[2] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 76, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A6dclinome"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subgridcols15[3] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime ( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 75, 17, this.GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 75, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A373capdtemi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subgridcols15[4] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime ( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 76, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A450capdtEnt"), "Dt.Prog.Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subgridcols15[5] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt ( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 63, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 63, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A6218capLoteM"), "Lote M", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subgridcols15[6] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt ( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 47, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 47, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4752capMPFplano"), "Lote I", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subgridcols15[7] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2 ( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 71, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 71, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV29vrped"), "Vr.Ped", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subgridcols15[8] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2 ( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 69, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 69, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV30vrAberto"), "Vr.Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subgridcols15[9] = new com.genexus.ui.GXColumnDefinition(new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 28, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 28, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A322calcp"), "CP", UIFactory.getColor(8), UIFactory.getColor(15), 28, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subgridcols15[10] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt ( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 57, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 57, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A453capnrNF"), "Ult.Nota", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subgridcols15[11] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt ( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 42, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 42, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A396caprep"), "Vend", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subgridcols15[12] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString ( new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 41, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A379capdoctipo"), "T/Doc", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subgridcols15[13] = new com.genexus.ui.GXColumnDefinition(new GUIObjectShort ( new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 10), 10, 10, 39, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV40sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         // The grid receives the load producer and the flow adapter defined at the end of the
         // class; these route its loading and refresh callbacks back to this panel.
         parentWorkpanel15.addSubfile( subGridelement1 = new com.genexus.ui.GXSubfile( new WfatGerente_e_load07(this) , new WfatGerente_e_flow07(this) , false, subgridcols15, 17, 18, this.GXPanel1, 13, 146, 670, 341, 19));
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener( (com.genexus.ui.GXWorkpanel)this );
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener( (IFocusListener)this );
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick( true );
         // The refresh button takes its image from the current theme. Each button here is created
         // with setFiresEvents(false), and its clicks are routed through actionEventDispatch.
         bttBtn_atuali = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )) , 715 , 47 , 88 , 46 );
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttBtn_altera = UIFactory.getGXButton( this.GXPanel1 , "Pedido" , 715 , 108 , 88 , 30 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_altera.setTooltip("Pedido");
         bttBtn_altera.addActionListener(this);
         bttBtn_altera.setFiresEvents(false);
         bttBtn_dclia2 = UIFactory.getGXButton( this.GXPanel1 , "IMP &PED   F4" , 715 , 153 , 88 , 30 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_dclia2.setTooltip("IMP PED   F4");
         bttBtn_dclia2.addActionListener(this);
         bttBtn_dclia2.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1 , "&Libera Pedido" , 715 , 198 , 88 , 30 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("Libera Pedido");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_dclia3 = UIFactory.getGXButton( this.GXPanel1 , "NOTAS FAT" , 715 , 243 , 88 , 30 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_dclia3.setTooltip("NOTAS FAT");
         bttBtn_dclia3.addActionListener(this);
         bttBtn_dclia3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1 , "TiT &ABERTOS" , 715 , 288 , 88 , 30 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("TiT ABERTOS");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1 , "TiT &P A G O S" , 715 , 333 , 88 , 30 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("TiT P A G O S");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( this.GXPanel1 , "Enc. Pedido" , 715 , 378 , 88 , 30 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("Enc. Pedido");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 715 , 424 , 88 , 46 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Vend:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 31, 41, 40, 16);
         lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 161, 44, 52, 16);
         lblLabelelement6 = UIFactory.getLabel(this.GXPanel1, "Tipo de Pedido:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 457, 72, 90, 13);
         lblLabelelement7 = UIFactory.getLabel(this.GXPanel1, "Lote I:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 171, 95, 42, 16);
         lblLabelelement5 = UIFactory.getLabel(this.GXPanel1, "Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 552, 96, 38, 16);
         lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Lote M:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 21, 97, 50, 16);
         lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Dt.Emissão - Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 290, 97, 137, 16);
         rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 1, 701, 29, 113, 458, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 1, 13, 33, 670, 95, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         // Sets the focus order: the header fields first, then the grid, then the buttons from top
         // to bottom.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavDclinome ,
                 edtavCaprep ,
                 edtavDclicod ,
                 cmbavAberto01 ,
                 edtavLotem ,
                 edtavCapplano ,
                 edtavDatai ,
                 edtavDataf ,
                 subGridelement1 ,
                 bttBtn_atuali ,
                 bttBtn_altera ,
                 bttBtn_dclia2 ,
                 bttButtonelement1 ,
                 bttBtn_dclia3 ,
                 bttButtonelement2 ,
                 bttButtonelement3 ,
                 bttButtonelement4 ,
                 bttBtn_cance1
         }) ;
      }

      /// <summary>
      /// Initial focus goes to edtavDclinome, the first entry in the focus list.
      /// </summary>
      public override void  setFocusFirst( )
      {
         setFocus(edtavDclinome, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the fourteen row values into subwfatgerente_e07_impl. This method and
      /// subfileToVariables07 must list the same fields, or a value is lost in the round trip done
      /// by eventLevelContext and eventLevelResetContext.
      /// </summary>
      protected  void variablesToSubfile07( )
      {
         subwfatgerente_e07_impl.setcapcod(  A372capcod );
         subwfatgerente_e07_impl.setdclicod(  A5dclicod );
         subwfatgerente_e07_impl.setdclinome(  A6dclinome );
         subwfatgerente_e07_impl.setcapdtemi(  A373capdtemi );
         subwfatgerente_e07_impl.setcapdtEnt(  A450capdtEnt );
         subwfatgerente_e07_impl.setcapLoteM(  A6218capLoteM );
         subwfatgerente_e07_impl.setcapMPFplano(  A4752capMPFplano );
         subwfatgerente_e07_impl.setVvrped(  AV29vrped );
         subwfatgerente_e07_impl.setVvrAberto(  AV30vrAberto );
         subwfatgerente_e07_impl.setcalcp(  A322calcp );
         subwfatgerente_e07_impl.setcapnrNF(  A453capnrNF );
         subwfatgerente_e07_impl.setcaprep(  A396caprep );
         subwfatgerente_e07_impl.setcapdoctipo(  A379capdoctipo );
         subwfatgerente_e07_impl.setVsel01(  AV40sel01 );
      }

      /// <summary>
      /// Reverses variablesToSubfile07, loading the A and AV row fields from whichever element the
      /// buffer currently points to.
      /// </summary>
      protected void subfileToVariables07( )
      {
         A372capcod = subwfatgerente_e07_impl.getcapcod() ;
         A5dclicod = subwfatgerente_e07_impl.getdclicod() ;
         A6dclinome = subwfatgerente_e07_impl.getdclinome() ;
         A373capdtemi = subwfatgerente_e07_impl.getcapdtemi() ;
         A450capdtEnt = subwfatgerente_e07_impl.getcapdtEnt() ;
         A6218capLoteM = subwfatgerente_e07_impl.getcapLoteM() ;
         A4752capMPFplano = subwfatgerente_e07_impl.getcapMPFplano() ;
         AV29vrped = subwfatgerente_e07_impl.getVvrped() ;
         AV30vrAberto = subwfatgerente_e07_impl.getVvrAberto() ;
         A322calcp = subwfatgerente_e07_impl.getcalcp() ;
         A453capnrNF = subwfatgerente_e07_impl.getcapnrNF() ;
         A396caprep = subwfatgerente_e07_impl.getcaprep() ;
         A379capdoctipo = subwfatgerente_e07_impl.getcapdoctipo() ;
         AV40sel01 = subwfatgerente_e07_impl.getVsel01() ;
      }

      /// <summary>
      /// Does nothing once cleanedUp is set, so calls that arrive after cleanup() never touch the
      /// controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavDclinome.setValue( AV15dclinome );
         edtavDclicod.setValue( AV8dclicod );
         edtavCaprep.setValue( AV24caprep );
         edtavLotem.setValue( AV25LoteM );
         edtavDataf.setValue( AV28dataF );
         edtavDatai.setValue( AV27dataI );
         cmbavAberto01.setValue( AV37Aberto01 );
         edtavCapplano.setValue( AV42capplano );
      }

      /// <summary>
      /// Reads each header value and writes it straight back, so the control shows the value
      /// exactly as the field now holds it. Like VariablesToControls, it does nothing after
      /// cleanup().
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV15dclinome = edtavDclinome.getValue();
         edtavDclinome.setValue( AV15dclinome );
         AV8dclicod = edtavDclicod.getValue();
         edtavDclicod.setValue( AV8dclicod );
         AV24caprep = edtavCaprep.getValue();
         edtavCaprep.setValue( AV24caprep );
         AV25LoteM = edtavLotem.getValue();
         edtavLotem.setValue( AV25LoteM );
         AV28dataF = edtavDataf.getValue();
         edtavDataf.setValue( AV28dataF );
         AV27dataI = edtavDatai.getValue();
         edtavDatai.setValue( AV27dataI );
         AV37Aberto01 = cmbavAberto01.getValue();
         cmbavAberto01.setValue( AV37Aberto01 );
         AV42capplano = edtavCapplano.getValue();
         edtavCapplano.setValue( AV42capplano );
      }

      protected  void  eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares the context for row actions. It refreshes the filter fields, then takes the
      /// grid's current element if it is valid, or else a new element, and copies it into the A
      /// fields. With no row selected, an action runs on the new element's default values.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if (((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement())
            subwfatgerente_e07_impl = (subwfatgerente_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement() ;
         else
            subwfatgerente_e07_impl = new subwfatgerente_e07() ;
         this.subfileToVariables07();
      }

      /// <summary>
      /// Copies the A fields back into the current buffer and redraws that line, so values changed
      /// by the called program show up in the grid.
      /// </summary>
      protected  void eventLevelResetContext( )
      {
         this.variablesToSubfile07();
         subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subwfatgerente_e07_impl);
      }

      /// <summary>
      /// Selects the row the same way eventLevelContext does, but without reading the header
      /// controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement())
            subwfatgerente_e07_impl = (subwfatgerente_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement() ;
         else
            subwfatgerente_e07_impl = new subwfatgerente_e07() ;
         this.subfileToVariables07();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Routes button clicks; the first matching button handles the click and returns. The Close
      /// button calls cleanup() only when canCleanup() allows it, and Atualiza runs GXRefresh. Note
      /// the cross mapping: bttButtonelement2 goes to E21V1AJ2 and bttButtonelement3 goes to
      /// E20V1AJ2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
               cleanup();
            return  ;
         }
         if ( bttBtn_atuali.isEventSource(eventSource) )
         {
            this.GXRefresh();
            return  ;
         }
         if ( bttBtn_altera.isEventSource(eventSource) )
         {
            E15V1AJ2 ();
            return  ;
         }
         if ( bttBtn_dclia2.isEventSource(eventSource) )
         {
            E16V1AJ2 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E17V1AJ2 ();
            return  ;
         }
         if ( bttBtn_dclia3.isEventSource(eventSource) )
         {
            E18V1AJ2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E21V1AJ2 ();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            E20V1AJ2 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E22V1AJ2 ();
            return  ;
         }
      }

      /// <summary>
      /// Records which header field raised the event, so that GXCursor checks, such as the one in
      /// E19V1AJ2, know which picker to open.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDclinome.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclinome.getGXCursor() );
            return  ;
         }
         if ( edtavDclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclicod.getGXCursor() );
            return  ;
         }
         if ( edtavCaprep.isEventSource(eventSource) )
         {
            setGXCursor( edtavCaprep.getGXCursor() );
            return  ;
         }
         if ( edtavLotem.isEventSource(eventSource) )
         {
            setGXCursor( edtavLotem.getGXCursor() );
            return  ;
         }
         if ( edtavDataf.isEventSource(eventSource) )
         {
            setGXCursor( edtavDataf.getGXCursor() );
            return  ;
         }
         if ( edtavDatai.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatai.getGXCursor() );
            return  ;
         }
         if ( cmbavAberto01.isEventSource(eventSource) )
         {
            setGXCursor( cmbavAberto01.getGXCursor() );
            return  ;
         }
         if ( edtavCapplano.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapplano.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the client code field reacts, by running the client lookup in E14V1AJ2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDclicod.isEventSource(eventSource) )
         {
            E14V1AJ2 ();
         }
      }

      /// <summary>
      /// Updates only the field behind the control that raised the event, leaving the other filter
      /// fields unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDclinome.isEventSource(eventSource) )
         {
            AV15dclinome = edtavDclinome.getValue();
            return  ;
         }
         if ( edtavDclicod.isEventSource(eventSource) )
         {
            AV8dclicod = edtavDclicod.getValue();
            return  ;
         }
         if ( edtavCaprep.isEventSource(eventSource) )
         {
            AV24caprep = edtavCaprep.getValue();
            return  ;
         }
         if ( edtavLotem.isEventSource(eventSource) )
         {
            AV25LoteM = edtavLotem.getValue();
            return  ;
         }
         if ( edtavDataf.isEventSource(eventSource) )
         {
            AV28dataF = edtavDataf.getValue();
            return  ;
         }
         if ( edtavDatai.isEventSource(eventSource) )
         {
            AV27dataI = edtavDatai.getValue();
            return  ;
         }
         if ( cmbavAberto01.isEventSource(eventSource) )
         {
            AV37Aberto01 = cmbavAberto01.getValue();
            return  ;
         }
         if ( edtavCapplano.isEventSource(eventSource) )
         {
            AV42capplano = edtavCapplano.getValue();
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
      /// Handles F4 (print), F6 (release) and F2 (picker). Any other key goes to triggerEventEnter,
      /// and a return value of true means the key was consumed.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF4() ) {
            E16V1AJ2 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF6() ) {
            E17V1AJ2 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF2() ) {
            E19V1AJ2 ();
            return true;
         }
         if (triggerEventEnter (eventSource, keyCode)) return true;
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Exposes the Close button as the panel's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted first, so that runLoad_load07 will not start a new load. It then stops
      /// threads, runs the application and base cleanup, and closes connections only when this
      /// panel created its own context. CloseOpenCursors has no work here.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
         base.cleanup();
         if ( IsMain )
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the starting values. Every cursor buffer is a one-element array, and each inner array
      /// given to DataStoreProvider lists the buffers for one cursor index: 0 for the order list
      /// and 1 for the item totals.
      /// </summary>
      public override void initialize( )
      {
         subwfatgerente_e07_impl = new subwfatgerente_e07();
         scmdbuf = "";
         AV27dataI = DateTime.MinValue;
         AV28dataF = DateTime.MinValue;
         A373capdtemi = DateTime.MinValue;
         W01AJ2_A2117fLcod = new long[1] ;
         W01AJ2_A2377capFdtemi = new DateTime[] {DateTime.MinValue} ;
         W01AJ2_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
         W01AJ2_A445capTPdv = new String[] {""} ;
         W01AJ2_A1destcod = new short[1] ;
         W01AJ2_A379capdoctipo = new String[] {""} ;
         W01AJ2_A396caprep = new int[1] ;
         W01AJ2_A453capnrNF = new int[1] ;
         W01AJ2_A322calcp = new short[1] ;
         W01AJ2_A4752capMPFplano = new int[1] ;
         W01AJ2_A6218capLoteM = new int[1] ;
         W01AJ2_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
         W01AJ2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         W01AJ2_A6dclinome = new String[] {""} ;
         W01AJ2_A5dclicod = new int[1] ;
         W01AJ2_A372capcod = new int[1] ;
         A2377capFdtemi = DateTime.MinValue;
         A2378capFdtsai = DateTime.MinValue;
         A445capTPdv = "";
         A379capdoctipo = "";
         A450capdtEnt = DateTime.MinValue;
         A6dclinome = "";
         cV15dclinome = "";
         cV28dataF = DateTime.MinValue;
         cV27dataI = DateTime.MinValue;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV17destSIC = "";
         AV13destID = "";
         AV15dclinome = "";
         AV31dtF = DateTime.MinValue;
         AV33Capdoctipo = "";
         W01AJ3_A4742capSEQitem = new int[1] ;
         W01AJ3_A474mprocod = new String[] {""} ;
         W01AJ3_A372capcod = new int[1] ;
         W01AJ3_A1destcod = new short[1] ;
         W01AJ3_A485capprliq = new decimal[1] ;
         W01AJ3_A477capqtped = new decimal[1] ;
         W01AJ3_A480capqtfat = new decimal[1] ;
         GXt_char6 = "";
         GXt_char5 = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wfatgerente_e__default(),
            new Object[][] {
                new Object[] {
               W01AJ2_A2117fLcod, W01AJ2_A2377capFdtemi, W01AJ2_A2378capFdtsai, W01AJ2_A445capTPdv, W01AJ2_A1destcod, W01AJ2_A379capdoctipo, W01AJ2_A396caprep, W01AJ2_A453capnrNF, W01AJ2_A322calcp, W01AJ2_A4752capMPFplano,
               W01AJ2_A6218capLoteM, W01AJ2_A450capdtEnt, W01AJ2_A373capdtemi, W01AJ2_A6dclinome, W01AJ2_A5dclicod, W01AJ2_A372capcod
               }
               , new Object[] {
               W01AJ3_A4742capSEQitem, W01AJ3_A474mprocod, W01AJ3_A372capcod, W01AJ3_A1destcod, W01AJ3_A485capprliq, W01AJ3_A477capqtped, W01AJ3_A480capqtfat
               }
            }
         );
         // Has no effect at present, because reloadDynamicLists is empty in this class.
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
         // The client name field is read-only; only the lookup in E14V1AJ2 fills it.
         edtavDclinome.setEnabled( 0 );
      }

      /// <summary>
      /// Adapter that the grid calls to load data. It forwards each call to the panel, and runLoad
      /// skips the load once the panel's window has been disposed.
      /// </summary>
      public class WfatGerente_e_load07 : com.genexus.ui.GXLoadProducer
      {
         private wfatgerente_e panel ;

         public WfatGerente_e_load07( wfatgerente_e panel )
         {
            this.panel = panel;
         }

         public override void loadToBuffer( )
         {
            panel.loadToBuffer07();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(panel.getIPanel()) )
            {
               panel.runLoad_load07();
            }
         }

         public override void closeCursors( )
         {
            panel.closeCursors07();
         }
      }

      /// <summary>
      /// Adapter that the grid calls for refresh decisions, coloring and input checks. Each method
      /// forwards to the matching _flow07 method, and refreshScreen writes the fields back to the
      /// header controls.
      /// </summary>
      public class WfatGerente_e_flow07 : com.genexus.ui.GXSubfileFlow
      {
         private wfatgerente_e panel ;

         public WfatGerente_e_flow07( wfatgerente_e panel )
         {
            this.panel = panel;
         }

         public bool isLoadAtStartup( )
         {
            return panel.isLoadAtStartup_flow07() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            panel.autoRefresh_flow07(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return panel.getSearch_flow07() ;
         }

         public void resetSubfileConditions( )
         {
            panel.resetSubfileConditions_flow07();
         }

         public void resetSearchConditions( bool defaults )
         {
            panel.resetSearchConditions_flow07(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return panel.getNewSubfileElement_flow07() ;
         }

         public void refreshScreen( )
         {
            panel.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return panel.getSearch_flow07(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            panel.setConditionalColor_flow07(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return panel.getNoaccept_flow07(col, element, enabled) ;
         }

         public void refresh( )
         {
            panel.refresh_flow07();
         }
      }

      /// <summary>
      /// Filled by pglobal and then passed to psenhan.
      /// </summary>
      private short AV18usr ;
      /// <summary>
      /// Startup gate: a value of 0 closes the panel.
      /// </summary>
      private short AV43Nivel ;
      /// <summary>
      /// Store code from pveest. It is the first parameter of both cursors and is passed to most
      /// row actions.
      /// </summary>
      private short AV7destcod ;
      private short AV11destCEstoq ;
      private short AV36Ok01 ;
      private short GXt_int1 ;
      private short AV34Loja ;
      /// <summary>
      /// Combo value 0, 1 or 9, read by E11V1AJ2 to keep or drop each row.
      /// </summary>
      private short AV37Aberto01 ;
      private short A1destcod ;
      private short A322calcp ;
      /// <summary>
      /// Stripe flag stored in each row: 1 on even-numbered kept rows.
      /// </summary>
      private short AV40sel01 ;
      /// <summary>
      /// The cV fields hold the filter values used by the last load, and autoRefresh_flow07
      /// compares them with the current fields.
      /// </summary>
      private short cV37Aberto01 ;
      private int GXt_int7 ;
      private int AV32rtitcod ;
      private int AV24caprep ;
      private int AV8dclicod ;
      private int AV25LoteM ;
      private int AV42capplano ;
      /// <summary>
      /// Order code passed to cursor 1 by S112.
      /// </summary>
      private int AV39capcod ;
      private int A396caprep ;
      private int A5dclicod ;
      private int A6218capLoteM ;
      private int A4752capMPFplano ;
      private int A453capnrNF ;
      private int A372capcod ;
      /// <summary>
      /// Count of rows kept by the current load, reset by E12V1AJ2.
      /// </summary>
      private int AV41cnt ;
      private int cV8dclicod ;
      private int cV24caprep ;
      private int cV25LoteM ;
      private int cV42capplano ;
      private long A2117fLcod ;
      private long GRIDELEMENT1_nFirstRecordOnPage ;
      private long GRIDELEMENT1_nCurrentRecord ;
      private decimal AV35Pmora ;
      /// <summary>
      /// Per-order totals computed by S112 and shown in grid columns 7 and 8.
      /// </summary>
      private decimal AV29vrped ;
      private decimal AV30vrAberto ;
      private decimal A485capprliq ;
      private decimal A477capqtped ;
      private decimal A480capqtfat ;
      /// <summary>
      /// Unbilled quantity of the current item: ordered minus billed.
      /// </summary>
      private decimal AV38qtde ;
      private String scmdbuf ;
      private String A445capTPdv ;
      private String A379capdoctipo ;
      private String A6dclinome ;
      private String cV15dclinome ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String AV17destSIC ;
      private String AV13destID ;
      private String AV15dclinome ;
      private String AV33Capdoctipo ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private DateTime AV27dataI ;
      private DateTime AV28dataF ;
      private DateTime A373capdtemi ;
      private DateTime A2377capFdtemi ;
      private DateTime A2378capFdtsai ;
      private DateTime A450capdtEnt ;
      private DateTime cV28dataF ;
      private DateTime cV27dataI ;
      private DateTime AV31dtF ;
      /// <summary>
      /// Guard against nested runs of GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when the panel closes itself. GXStart and E11V1AJ2 check it.
      /// </summary>
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      protected new GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; it decides whether cleanup() closes connections.
      /// </summary>
      private bool IsMain ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectString edtavDclinome ;
      private com.genexus.ui.GUIObjectInt edtavCaprep ;
      private com.genexus.ui.GUIObjectInt edtavDclicod ;
      private com.genexus.ui.GUIObjectShort cmbavAberto01 ;
      private com.genexus.ui.GUIObjectInt edtavLotem ;
      private com.genexus.ui.GUIObjectInt edtavCapplano ;
      private GeneXus.Windows.GUIObjectDatetime edtavDatai ;
      private GeneXus.Windows.GUIObjectDatetime edtavDataf ;
      /// <summary>
      /// The order grid; its elements are subwfatgerente_e07 objects.
      /// </summary>
      private com.genexus.ui.GXSubfile subGridelement1 ;
      private com.genexus.uifactory.IGXButton bttBtn_atuali ;
      private com.genexus.uifactory.IGXButton bttBtn_altera ;
      private com.genexus.uifactory.IGXButton bttBtn_dclia2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXButton bttBtn_dclia3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement4 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Shared row buffer between the A fields and the grid. It points either at the grid's
      /// current element or at a new element.
      /// </summary>
      private subwfatgerente_e07 subwfatgerente_e07_impl ;
      /// <summary>
      /// Data store provider for cursor 0 (order list) and cursor 1 (item totals).
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Receive buffers for cursor 0. Each read overwrites element [0], which runLoad_load07
      /// copies into the A fields.
      /// </summary>
      private long[] W01AJ2_A2117fLcod ;
      private DateTime[] W01AJ2_A2377capFdtemi ;
      private DateTime[] W01AJ2_A2378capFdtsai ;
      private String[] W01AJ2_A445capTPdv ;
      private short[] W01AJ2_A1destcod ;
      private String[] W01AJ2_A379capdoctipo ;
      private int[] W01AJ2_A396caprep ;
      private int[] W01AJ2_A453capnrNF ;
      private short[] W01AJ2_A322calcp ;
      private int[] W01AJ2_A4752capMPFplano ;
      private int[] W01AJ2_A6218capLoteM ;
      private DateTime[] W01AJ2_A450capdtEnt ;
      private DateTime[] W01AJ2_A373capdtemi ;
      private String[] W01AJ2_A6dclinome ;
      private int[] W01AJ2_A5dclicod ;
      private int[] W01AJ2_A372capcod ;
      /// <summary>
      /// Receive buffers for cursor 1, read by S112.
      /// </summary>
      private int[] W01AJ3_A4742capSEQitem ;
      private String[] W01AJ3_A474mprocod ;
      private int[] W01AJ3_A372capcod ;
      private short[] W01AJ3_A1destcod ;
      private decimal[] W01AJ3_A485capprliq ;
      private decimal[] W01AJ3_A477capqtped ;
      private decimal[] W01AJ3_A480capqtfat ;
   }


}
