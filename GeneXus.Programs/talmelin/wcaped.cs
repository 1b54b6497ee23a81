/*
 * Shows a modal window that lists order rows fetched by cursor 0 of the Default data store into a
 * 15-column grid of at most 10000 lines. The rows are filtered by the destcod the caller passes
 * and by the code in the Cliente field. A caller runs it through execute: the five by-ref values
 * become AV fields, and they are copied back after start returns. The start event gets an access
 * level from psenha5 and closes the window when that level is zero. Buttons and keys go through
 * actionEventDispatch and keyEventDispatch to the E1x event methods. Those methods use
 * eventLevelContext to copy the selected grid row into the A fields, pass the fields by ref to
 * other programs, and write any changes back into that row.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public class wcaped : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry. It builds its own GxContext, loads the data stores into it and applies a
      /// theme. It marks the instance as main, so cleanup later closes that context's connections.
      /// </summary>
      public wcaped( int remoteHandle ,
                        ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls this panel. It shares the caller's context, so IsMain
      /// stays false and cleanup leaves the caller's connections open.
      /// </summary>
      public wcaped( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Wcaped" ;
      }

      public override String getFrmTitle( )
      {
         return "Pedidos/Orçamentos" ;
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
      /// The window size of 829 by 549 matches the GXPanel created in screen, so change both
      /// together when resizing.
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
         return "HLP_Wcaped.htm";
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
      /// Reports the window as modal. The getters below also turn off its maximize, minimize and
      /// control box buttons.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Same as the single-context constructor, but it also gives the remote handle and model
      /// context to the base panel. The instance is not main.
      /// </summary>
      public wcaped( IGxContext context ,
                           int remoteHandle ,
                           ModelContext jContext )
         : base( remoteHandle , jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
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
         return true ;
      }

      /// <summary>
      /// Copies the five by-ref arguments into the AV fields that the events read and write, runs
      /// the panel through start, then copies the fields back. The caller therefore sees any change
      /// made meanwhile; for example, a client code changed through the Relatórios button in
      /// E17V072 comes back in aP1_dclicod.
      /// </summary>
      public void execute( ref short aP0_destcodP ,
                           ref int aP1_dclicod ,
                           ref short aP2_destTPed ,
                           ref String aP3_destID ,
                           ref String aP4_dclinome )
      {
         this.AV20destcodP = aP0_destcodP;
         this.AV8dclicod = aP1_dclicod;
         this.AV11destTPed = aP2_destTPed;
         this.AV13destID = aP3_destID;
         this.AV15dclinome = aP4_dclinome;
         executePrivate();
         aP0_destcodP=this.AV20destcodP;
         aP1_dclicod=this.AV8dclicod;
         aP2_destTPed=this.AV11destTPed;
         aP3_destID=this.AV13destID;
         aP4_dclinome=this.AV15dclinome;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid by opening cursor 0 with the client code and destcod as parameters and
      /// turning each fetched row into a grid line. It returns at once once cleanup has set
      /// exitExecuted, so a closing window does not query again.
      /// </summary>
      public void runLoad_load09( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a blank current element. loadToBuffer09 builds a fresh element for each
         // row, so nothing from an earlier selection is carried into the load.
         this.subwcaped09 = new subwcaped09();
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV7destcod ,
                                              A1destcod ,
                                              A5dclicod ,
                                              AV8dclicod ,
                                              A452capemiNF } ,
                                              new int[] {
                                              2, 2, 3, 3, 7
                                              }
         });
         /* Using cursor W00073 */
         pr_default.execute(0, new Object[] {AV8dclicod, AV7destcod});
         // Reads rows until the cursor reports status 101 or the grid already holds 10000 lines.
         // Each pass copies slot 0 of every W00073 buffer into the matching A field, then E11V072
         // hands the row to the grid.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 10000 ) )
         {
            A452capemiNF = W00073_A452capemiNF[0] ;
            A5dclicod = W00073_A5dclicod[0] ;
            A5729capNrDev = W00073_A5729capNrDev[0] ;
            A447capcx = W00073_A447capcx[0] ;
            A444capTP = W00073_A444capTP[0] ;
            A451capmerEnt = W00073_A451capmerEnt[0] ;
            A450capdtEnt = W00073_A450capdtEnt[0] ;
            A5868capECFdataH = W00073_A5868capECFdataH[0] ;
            A453capnrNF = W00073_A453capnrNF[0] ;
            A459capttliq = W00073_A459capttliq[0] ;
            A396caprep = W00073_A396caprep[0] ;
            A379capdoctipo = W00073_A379capdoctipo[0] ;
            A322calcp = W00073_A322calcp[0] ;
            A373capdtemi = W00073_A373capdtemi[0] ;
            A372capcod = W00073_A372capcod[0] ;
            A1destcod = W00073_A1destcod[0] ;
            A454capfttpro = W00073_A454capfttpro[0] ;
            n454capfttpro = W00073_n454capfttpro[0] ;
            A454capfttpro = W00073_A454capfttpro[0] ;
            n454capfttpro = W00073_n454capfttpro[0] ;
            E11V072 ();
            pr_default.readNext(0);
         }
         // Both tests together detect a cut-off list. With 12000 matching rows, the loop stops at
         // 10000 lines while the cursor still has data, so the mlmax message appears with 10000.
         // With exactly 10000 rows, the last readNext has already reached status 101, so no
         // message appears.
         if ( ((GXSubfileBase)subGridelement1).getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}) );
         }
         // Closes cursor 0 whichever way the loop ended; closeCursors09 closes the same cursor
         // when the grid asks for it.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button path. It reads the edit controls first, so the refresh uses what the user
      /// typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing guards against re-entry. A refresh started while one is running returns
         // at once instead of recursing through subGridelement1.refresh.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         // The grid refresh comes after the variables are pushed back to the controls, so the
         // header fields and the grid reflect the same AV values.
         subGridelement1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow09( )
      {
         return true ;
      }

      public void autoRefresh_flow09( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads the grid only when the name, client code or obs differs from the copy saved at
         // the last load. Example: cV8dclicod holds 12 and the user types 15, so the grid
         // refreshes and resetSubfileConditions_flow09 stores 15. Because isLoadAtStartup_flow09
         // returns true, the last clause never triggers a reload.
         if ( ( StringUtil.StrCmp(AV15dclinome, cV15dclinome) != 0 ) || ( AV8dclicod != cV8dclicod ) || ( StringUtil.StrCmp(AV16obs, cV16obs) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow09() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow09( );
         }
      }

      public bool getSearch_flow09( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshots the three header values that autoRefresh_flow09 compares against on its next
      /// call.
      /// </summary>
      public void resetSubfileConditions_flow09( )
      {
         cV15dclinome = AV15dclinome ;
         cV8dclicod = AV8dclicod ;
         cV16obs = AV16obs ;
      }

      public void resetSearchConditions_flow09( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow09( )
      {
         return new subwcaped09() ;
      }

      public bool getSearch_flow09( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow09( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow09( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow09( )
      {
         GXRefreshCommand09( ) ;
      }

      /// <summary>
      /// This grid-level refresh only pulls control values into variables; it neither reloads rows
      /// nor repaints.
      /// </summary>
      protected void GXRefreshCommand09( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, then closes the window if the event set returnInSub and the
      /// framework allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12V072 ();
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
      /// Start event, where order matters. pglobal fills AV17usr, which psenha5 then needs together
      /// with the literal CAPED-VENDAS to set AV21nivel. AV7destcod is copied from the caller's
      /// value because runLoad_load09 filters on it.
      /// </summary>
      protected void E12V072( )
      {
         eventNoLevelContext();
         bttBtn_atuali.setCaption("A&tualiza");
         // The GXt temporaries are reset before each by-ref call, so values left by an earlier
         // call do not flow into it.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV17usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         AV7destcod = AV20destcodP;
         // GXt_char5 is reused here as the first argument to psenha5 after serving as an output
         // slot of pglobal.
         GXt_char5 = "CAPED-VENDAS";
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV17usr, ref  AV21nivel) ;
         // A level of zero closes the window at once through cleanup. Any other level moves focus
         // to the obs field.
         if ( AV21nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            setFocus( edtavObs);
         }
      }

      /// <summary>
      /// Consultar button. It loads the selected row through eventLevelContext and passes its
      /// destcod and capcod by ref to wcapeds1. While the grid is not loading, it writes any
      /// returned values into the current element and repaints that line. eventLevelResetContext
      /// then copies the A fields back into the event's element either way.
      /// </summary>
      protected void E13V072( )
      {
         eventLevelContext();
         new wcapeds1(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod) ;
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcaped09)((GXSubfileBase)subGridelement1).getCurrentElement()).setdestcod(A1destcod);
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            ((GXSubfileBase)subGridelement1).repaint();
         }
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcaped09)((GXSubfileBase)subGridelement1).getCurrentElement()).setcapcod(A372capcod);
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            ((GXSubfileBase)subGridelement1).repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Reached from the PED/ORÇ button and from F4. It passes the caller's destcod (AV7destcod,
      /// not the row's destcod), the selected row's capcod, two zeroed shorts and the user code
      /// from pglobal to pimppedidos. Only capcod is written back to the row.
      /// </summary>
      protected void E14V072( )
      {
         eventLevelContext();
         GXt_int1 = 0;
         GXt_int6 = 0;
         new pimppedidos(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A372capcod, ref  GXt_int1, ref  GXt_int6, ref  AV17usr) ;
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcaped09)((GXSubfileBase)subGridelement1).getCurrentElement()).setcapcod(A372capcod);
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            ((GXSubfileBase)subGridelement1).repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// DUP/FAT button. The destID the caller passed chooses the routine: rrdp0001 for 0001 and
      /// rrdp0025 for 0025. For any other destID, nothing runs beyond reading and rewriting the
      /// selected row. Each branch writes the returned destcod and capcod back as the Consultar
      /// handler does.
      /// </summary>
      protected void E15V072( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV13destID, "0001") == 0 )
         {
            new rrdp0001(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod) ;
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcaped09)((GXSubfileBase)subGridelement1).getCurrentElement()).setdestcod(A1destcod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcaped09)((GXSubfileBase)subGridelement1).getCurrentElement()).setcapcod(A372capcod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
         }
         if ( StringUtil.StrCmp(AV13destID, "0025") == 0 )
         {
            new rrdp0025(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod) ;
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcaped09)((GXSubfileBase)subGridelement1).getCurrentElement()).setdestcod(A1destcod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcaped09)((GXSubfileBase)subGridelement1).getCurrentElement()).setcapcod(A372capcod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               ((GXSubfileBase)subGridelement1).repaint();
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Enter handler. It runs E16V072, then closes if returnInSub is set and cleanup is allowed,
      /// the same check GXStart makes.
      /// </summary>
      public override void GXEnter( )
      {
         E16V072 ();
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
      /// The Enter routine only loads the selected row into the A fields. It does not call
      /// eventLevelResetContext, so nothing is written back to the grid.
      /// </summary>
      protected void E16V072( )
      {
         /* Enter Routine */
         eventLevelContext();
      }

      /// <summary>
      /// Relatórios button. It passes the client code by ref to wcapven and shows the returned
      /// value in the client code field. A changed code no longer equals cV8dclicod, so the next
      /// autoRefresh_flow09 call reloads the grid for it.
      /// </summary>
      protected void E17V072( )
      {
         eventLevelContext();
         new wcapven(context, remoteHandle, base.context ).execute( ref  AV8dclicod) ;
         ((GUIObject)edtavDclicod).setValue((long)AV8dclicod);
         eventLevelResetContext();
      }

      /// <summary>
      /// Grid load callback. It builds a new element from the A fields of the fetched row and
      /// appends it to the grid. The current element reference is saved and restored around this,
      /// so a load does not replace the element an event is working on.
      /// </summary>
      public void loadToBuffer09( )
      {
         subwcaped09 savedElement = this.subwcaped09;
         this.subwcaped09 = new subwcaped09();
         variablesToSubfile09 ();
         ((GXSubfileBase)subGridelement1).addElement(this.subwcaped09);
         this.subwcaped09 = savedElement;
      }

      /// <summary>
      /// Called once per fetched row, with the A fields already holding that row's values when
      /// loadCommand runs.
      /// </summary>
      private void E11V072( )
      {
         /* Load Routine */
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 for the grid's load producer; runLoad_load09 also closes it when it
      /// finishes reading.
      /// </summary>
      protected void closeCursors09( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the panel: three header edits bound by name to AV15dclinome, AV8dclicod and
      /// AV16obs, and a 15-column grid. The grid's columns are bound by name to the A fields in the
      /// order variablesToSubfile09 fills them. It also adds six buttons, two labels and three
      /// rectangles. The grid uses Wcaped_load09 and Wcaped_flow09 as callbacks, reports actions
      /// and focus to this panel, and sorts when a column header is clicked.
      /// </summary>
      public override void screen( )
      {
         /* Control creation */
         GXPanel1 = new GXPanel(this, 3, 0, 829, 549);

         setIBackground(UIFactory.getColor(15));

         setIForeground(UIFactory.getColor(8));

         GXPanel1.setPixelsPerInch(96, 96);

         GXPanel1.refreshFrame() ;

         // Name field, 40 characters with picture @!, bound to AV15dclinome. It is not among the
         // cursor parameters, but a change to it still reloads the grid through
         // autoRefresh_flow09.
         edtavDclinome                           = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 11), 193, 43, 375, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 193, 43, 375, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "AV15dclinome");
         ((GXEdit) ((GUIObject)edtavDclinome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDclinome).addFocusListener(this);
         ((GUIObject)edtavDclinome).getGXComponent().setHelpId("HLP_Wcaped.htm");
         // Client code field, up to six digits (picture ZZZZZ9), bound to AV8dclicod, the value
         // the grid cursor filters on.
         edtavDclicod                            = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 11), 75, 44, 56, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 75, 44, 56, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, "AV8dclicod");
         ((GXEdit) ((GUIObject)edtavDclicod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDclicod).addFocusListener(this);
         ((GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_Wcaped.htm");
         // Obs field of 10 characters, bound to AV16obs. The start event gives it focus when the
         // user's level is non-zero.
         edtavObs                                = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Arial", 0, 8), 616, 46, 27, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 616, 46, 27, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV16obs");
         ((GXEdit) ((GUIObject)edtavObs).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavObs).addFocusListener(this);
         ((GUIObject)edtavObs).getGXComponent().setHelpId("HLP_Wcaped.htm");
         /* Subfile control creation */
         addSubfile(subGridelement1 = new GXSubfile(new wcaped.Wcaped_load09(this), new wcaped.Wcaped_flow09(this), false, new GXColumnDefinition[]{
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 10), 10, 10, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 27, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1destcod"), "Estab", UIFactory.getColor(8), UIFactory.getColor(15), 27, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 68, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), false, "A372capcod"), "Pedido", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 74, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A373capdtemi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 33, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 33, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A322calcp"), "CP", UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 47, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 47, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A379capdoctipo"), "T/Doc", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 44, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 44, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), false, "A396caprep"), "Vend", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 44, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 80, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A454capfttpro"), "TT.Produtos", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 66, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 66, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A459capttliq"), "TT.Liquido", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 119, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A453capnrNF"), "Cupom Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99 99:99", UIFactory.getFont("Arial", 0, 10), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 110, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5868capECFdataH"), "Dt/H ECF", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 68, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A450capdtEnt"), "Dt.Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 34, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A451capmerEnt"), "SNF", UIFactory.getColor(8), UIFactory.getColor(15), 34, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 28, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 28, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A444capTP"), "TP", UIFactory.getColor(8), UIFactory.getColor(15), 28, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "Z9", UIFactory.getFont("Arial", 0, 10), 10, 10, 30, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 30, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A447capcx"), "Cx", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 113, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 113, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5729capNrDev"), "Nr.Ped.Devolução", UIFactory.getColor(8), UIFactory.getColor(15), 113, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 21, 18, GXPanel1, 10, 108, 558, 428, 19));


         ((GXSubfileBase)subGridelement1).addActionListener(this);

         ((GXSubfileBase)subGridelement1).addFocusListener(this);

         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Each button is created with setFiresEvents(false) and registers this panel as its
         // action listener. actionEventDispatch tells the buttons apart by event source.
         bttBtn_atuali                           = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( ) ), 715, 162, 88, 46) ;
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         // The F4 in this caption matches keyEventDispatch, which sends the F4 key to the same
         // handler, E14V072.
         bttBtn_impped                           = UIFactory.getGXButton( GXPanel1 , "&PED/ORÇ   F4", 588, 182, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_impped.setTooltip("PED/ORÇ   F4");
         bttBtn_impped.addActionListener(this);
         bttBtn_impped.setFiresEvents(false);
         bttBtn_altera                           = UIFactory.getGXButton( GXPanel1 , "Consultar", 715, 253, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_altera.setTooltip("Consultar");
         bttBtn_altera.addActionListener(this);
         bttBtn_altera.setFiresEvents(false);
         bttBtn_impdup                           = UIFactory.getGXButton( GXPanel1 , "&DUP/FAT", 588, 285, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_impdup.setTooltip("DUP/FAT");
         bttBtn_impdup.addActionListener(this);
         bttBtn_impdup.setFiresEvents(false);
         bttBtn_cance1                           = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( ) ), 715, 344, 88, 46) ;
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement1                       = UIFactory.getGXButton( GXPanel1 , "Relatórios", 588, 389, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement1.setTooltip("Relatórios");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         lblLabelelement2                        = UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 22, 48, 52, 16);
         lblLabelelement1                        = UIFactory.getLabel(GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 145, 48, 45, 16);
         rctRectelement3                         = UIFactory.getGXRectangle(GXPanel1, 1, 580, 108, 105, 428, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement2                         = UIFactory.getGXRectangle(GXPanel1, 1, 703, 28, 113, 508, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1                         = UIFactory.getGXRectangle(GXPanel1, 1, 10, 28, 677, 55, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         // Tab order runs through the header edits, then the grid, then the buttons in the order
         // they were created.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavDclinome ,
                 edtavDclicod ,
                 edtavObs ,
                 subGridelement1 ,
                 bttBtn_atuali ,
                 bttBtn_impped ,
                 bttBtn_altera ,
                 bttBtn_impdup ,
                 bttBtn_cance1 ,
                 bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid; E12V072 also sets focus, to the obs field, when the
         // level is non-zero.
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row's A fields into the current element, one setter per grid column. It is used
      /// both when appending loaded rows and when an event writes its results back.
      /// </summary>
      protected void variablesToSubfile09( )
      {
         this.subwcaped09.setdestcod(A1destcod);
         this.subwcaped09.setcapcod(A372capcod);
         this.subwcaped09.setcapdtemi(A373capdtemi);
         this.subwcaped09.setcalcp(A322calcp);
         this.subwcaped09.setcapdoctipo(A379capdoctipo);
         this.subwcaped09.setcaprep(A396caprep);
         this.subwcaped09.setcapfttpro(A454capfttpro);
         this.subwcaped09.setcapttliq(A459capttliq);
         this.subwcaped09.setcapnrNF(A453capnrNF);
         this.subwcaped09.setcapECFdataH(A5868capECFdataH);
         this.subwcaped09.setcapdtEnt(A450capdtEnt);
         this.subwcaped09.setcapmerEnt(A451capmerEnt);
         this.subwcaped09.setcapTP(A444capTP);
         this.subwcaped09.setcapcx(A447capcx);
         this.subwcaped09.setcapNrDev(A5729capNrDev);
      }

      /// <summary>
      /// Reverse of variablesToSubfile09. The null flag n454capfttpro is cleared only when the
      /// total is non-zero; with a zero total, the flag keeps whatever value it already had.
      /// </summary>
      protected void subfileToVariables09( )
      {
         A1destcod = this.subwcaped09.getdestcod();
         A372capcod = this.subwcaped09.getcapcod();
         A373capdtemi = this.subwcaped09.getcapdtemi();
         A322calcp = this.subwcaped09.getcalcp();
         A379capdoctipo = this.subwcaped09.getcapdoctipo();
         A396caprep = this.subwcaped09.getcaprep();
         A454capfttpro = this.subwcaped09.getcapfttpro();
         if ( ( A454capfttpro != Convert.ToDecimal( 0 )) )
         {
            n454capfttpro = false ;
         }
         A459capttliq = this.subwcaped09.getcapttliq();
         A453capnrNF = this.subwcaped09.getcapnrNF();
         A5868capECFdataH = this.subwcaped09.getcapECFdataH();
         A450capdtEnt = this.subwcaped09.getcapdtEnt();
         A451capmerEnt = this.subwcaped09.getcapmerEnt();
         A444capTP = this.subwcaped09.getcapTP();
         A447capcx = this.subwcaped09.getcapcx();
         A5729capNrDev = this.subwcaped09.getcapNrDev();
      }

      public override void VariablesToControls( )
      {
         // Does nothing once cleanup has run.
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavDclinome).setValue(AV15dclinome) ;
         ((GUIObject)edtavDclicod).setValue((long)AV8dclicod) ;
         ((GUIObject)edtavObs).setValue(AV16obs) ;
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Reads each edit into its variable and writes it straight back, so the control shows the
         // value exactly as the variable now holds it.
         AV15dclinome = edtavDclinome.getValue() ;
         ((GUIObject)edtavDclinome).setValue(AV15dclinome) ;
         AV8dclicod = edtavDclicod.getValue() ;
         ((GUIObject)edtavDclicod).setValue((long)AV8dclicod) ;
         AV16obs = edtavObs.getValue() ;
         ((GUIObject)edtavObs).setValue(AV16obs) ;
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event. It reads the header edits, then points subwcaped09 at the selected grid
      /// element, or at a new blank element when no valid row is selected. It then copies that
      /// element's columns into the A fields, so every handler works on the selected row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcaped09 = (subwcaped09)(((GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwcaped09 = new subwcaped09();
         }
         subfileToVariables09 ();
      }

      protected void eventLevelResetContext( )
      {
         // Finishes an event by writing the A fields into the element chosen by eventLevelContext
         // and redrawing that line.
         variablesToSubfile09();
         subGridelement1.refreshLineValue(this.subwcaped09);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the header edits first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcaped09 = (subwcaped09)(((GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwcaped09 = new subwcaped09();
         }
         subfileToVariables09 ();
      }

      /// <summary>
      /// Routes button clicks. Close runs cleanup when allowed, Atualiza runs GXRefresh, Consultar
      /// runs E13V072, DUP/FAT runs E15V072, PED/ORÇ runs E14V072 and Relatórios runs E17V072. An
      /// action raised by the grid runs the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_atuali.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_altera.isEventSource(eventSource) ) {
            E13V072();
         }
         else if ( bttBtn_impdup.isEventSource(eventSource) ) {
            E15V072();
         }
         else if ( bttBtn_impped.isEventSource(eventSource) ) {
            E14V072();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17V072();
         }
         else if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
            E16V072();
         }
      }

      /// <summary>
      /// Hands the framework the cursor of whichever header edit raised the event; other sources
      /// leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavDclinome).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDclinome).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDclicod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavObs).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavObs).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the edited header field into its variable, without the write-back that
         // ControlsToVariables does.
         if ( ((GUIObject)edtavDclinome).isEventSource(eventSource) )
         {
            AV15dclinome = edtavDclinome.getValue() ;
            return  ;
         }
         if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) )
         {
            AV8dclicod = edtavDclicod.getValue() ;
            return  ;
         }
         if ( ((GUIObject)edtavObs).isEventSource(eventSource) )
         {
            AV16obs = edtavObs.getValue() ;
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F4 is checked before Enter, and both consume the key by returning true. Any other key
         // returns false.
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E14V072();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E16V072();
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         // Reports the Close button as the panel's cancel button.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so a later runLoad_load09 returns without querying, then stops threads
      /// and releases the panel. Connections are closed only when IsMain, because the other
      /// constructors share the caller's context.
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

      public override void initialize( )
      {
         // Sets starting values. Each W00073 array is a one-slot buffer that runLoad_load09 reads
         // at index 0 after every fetch.
         this.subwcaped09 = new subwcaped09();
         scmdbuf = "";
         A452capemiNF = "" ;
         W00073_A452capemiNF = new String[] {""} ;
         W00073_A5dclicod = new int[1] ;
         W00073_A5729capNrDev = new int[1] ;
         W00073_A447capcx = new short[1] ;
         W00073_A444capTP = new String[] {""} ;
         W00073_A451capmerEnt = new String[] {""} ;
         W00073_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
         W00073_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
         W00073_A453capnrNF = new int[1] ;
         W00073_A459capttliq = new decimal[1] ;
         W00073_A396caprep = new int[1] ;
         W00073_A379capdoctipo = new String[] {""} ;
         W00073_A322calcp = new short[1] ;
         W00073_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         W00073_A372capcod = new int[1] ;
         W00073_A1destcod = new short[1] ;
         W00073_A454capfttpro = new decimal[1] ;
         W00073_n454capfttpro = new bool[] {false} ;
         A444capTP = "";
         A451capmerEnt = "";
         A450capdtEnt = (DateTime)(DateTime.MinValue);
         A5868capECFdataH = (DateTime)(DateTime.MinValue);
         A379capdoctipo = "";
         A373capdtemi = DateTime.MinValue;
         cV15dclinome = "";
         cV16obs = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV16obs = "";
         // The W00073 buffers are passed as one array for cursor 0, in the same order as the
         // copies in runLoad_load09.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcaped__default(),
            new Object[][] {
                new Object[] {
               W00073_A452capemiNF, W00073_A5dclicod, W00073_A5729capNrDev, W00073_A447capcx, W00073_A444capTP, W00073_A451capmerEnt, W00073_A450capdtEnt, W00073_A5868capECFdataH, W00073_A453capnrNF, W00073_A459capttliq,
               W00073_A396caprep, W00073_A379capdoctipo, W00073_A322calcp, W00073_A373capdtemi, W00073_A372capcod, W00073_A1destcod, W00073_A454capfttpro, W00073_n454capfttpro
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context's error code before the panel runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load producer for the grid. It forwards buffering, loading and cursor closing to the
      /// panel.
      /// </summary>
      public class Wcaped_load09 : GXLoadProducer
      {
         private wcaped _sf ;

         public Wcaped_load09( wcaped uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer09();
         }

         public override void runLoad( )
         {
            // Skips the query when the panel has already been disposed.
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
      /// Flow callbacks for the grid. Each forwards to the panel's matching _flow09 method, except
      /// refreshScreen, which pushes the AV fields to the header edits.
      /// </summary>
      public class Wcaped_flow09 : GXSubfileFlow
      {
         private wcaped _sf ;

         public Wcaped_flow09( wcaped uType )
         {
            _sf = uType ;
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

      /// <summary>
      /// destcod received from the caller; E12V072 copies it into AV7destcod.
      /// </summary>
      private short AV20destcodP ;
      private short AV11destTPed ;
      /// <summary>
      /// destcod used as a grid cursor parameter and passed to pimppedidos.
      /// </summary>
      private short AV7destcod ;
      private short A1destcod ;
      private short A447capcx ;
      private short A322calcp ;
      /// <summary>
      /// User code filled by pglobal at start and passed to psenha5 and pimppedidos.
      /// </summary>
      private short AV17usr ;
      /// <summary>
      /// Level returned by psenha5; zero closes the window at start.
      /// </summary>
      private short AV21nivel ;
      private short GXt_int1 ;
      private short GXt_int6 ;
      private int AV8dclicod ;
      private int A5dclicod ;
      private int A5729capNrDev ;
      private int A453capnrNF ;
      private int A396caprep ;
      private int A372capcod ;
      /// <summary>
      /// cV8dclicod, cV15dclinome and cV16obs hold the header values from the last grid load, for
      /// autoRefresh_flow09.
      /// </summary>
      private int cV8dclicod ;
      private decimal A459capttliq ;
      private decimal A454capfttpro ;
      /// <summary>
      /// destID from the caller; E15V072 uses it to choose the DUP/FAT routine.
      /// </summary>
      private String AV13destID ;
      private String AV15dclinome ;
      private String scmdbuf ;
      private String A452capemiNF ;
      private String A444capTP ;
      private String A451capmerEnt ;
      private String A379capdoctipo ;
      private String cV15dclinome ;
      private String cV16obs ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String AV16obs ;
      private DateTime A5868capECFdataH ;
      private DateTime A450capdtEnt ;
      private DateTime A373capdtemi ;
      /// <summary>
      /// Null flag for capfttpro, read from the cursor together with the value.
      /// </summary>
      private bool n454capfttpro ;
      /// <summary>
      /// True while GXRefreshCommand runs; it blocks nested refreshes.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when the start event decides to close; GXStart and GXEnter check it.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only when the standalone constructor was used; decides whether cleanup closes
      /// connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_destcodP ;
      private int aP1_dclicod ;
      private short aP2_destTPed ;
      private String aP3_destID ;
      private String aP4_dclinome ;
      /// <summary>
      /// Grid element that the current event or load works on; see eventLevelContext and
      /// loadToBuffer09.
      /// </summary>
      private subwcaped09 subwcaped09 ;
      /// <summary>
      /// Runs cursor 0 against the data store and fills the W00073 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] W00073_A452capemiNF ;
      private int[] W00073_A5dclicod ;
      private int[] W00073_A5729capNrDev ;
      private short[] W00073_A447capcx ;
      private String[] W00073_A444capTP ;
      private String[] W00073_A451capmerEnt ;
      private DateTime[] W00073_A450capdtEnt ;
      private DateTime[] W00073_A5868capECFdataH ;
      private int[] W00073_A453capnrNF ;
      private decimal[] W00073_A459capttliq ;
      private int[] W00073_A396caprep ;
      private String[] W00073_A379capdoctipo ;
      private short[] W00073_A322calcp ;
      private DateTime[] W00073_A373capdtemi ;
      private int[] W00073_A372capcod ;
      private short[] W00073_A1destcod ;
      private decimal[] W00073_A454capfttpro ;
      private bool[] W00073_n454capfttpro ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavDclinome ;
      private GUIObjectInt edtavDclicod ;
      private GUIObjectString edtavObs ;
      /// <summary>
      /// The order grid, created in screen and read and written by the events.
      /// </summary>
      private GXSubfile subGridelement1 ;
      private IGXButton bttBtn_atuali ;
      private IGXButton bttBtn_impped ;
      private IGXButton bttBtn_altera ;
      private IGXButton bttBtn_impdup ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement1 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
