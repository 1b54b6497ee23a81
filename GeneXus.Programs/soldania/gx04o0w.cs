/*
 * A modal selection panel that lists check records, as its captions call them, filtered by seven
 * input fields, and returns the key of the row the user confirms. The filter edits feed AV5 to
 * AV11, and the grid loads rows through Gx04O0w_load16 into runLoad_load16. That method reads each
 * row into the A fields, and loadToBuffer16 turns those fields into grid elements. Gx04O0w_flow16
 * forwards the grid's callbacks, so autoRefresh_flow16 can reload the grid when a filter differs
 * from its cV snapshot. Confirming through the Confirmar button, a grid action or the Enter key
 * runs E13VY52, which copies the current row's bank, agency, number and CPF/CGC into AV12 to AV15
 * and closes the panel. execute hands those four values back to the caller.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.ApplicationServices.Themes;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Window panel that owns the filter state, the grid and its cursor. The nested load and flow
   /// classes call back into its public *_load16 and *_flow16 members.
   /// </summary>
   public class gx04o0w : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as a top-level program. It builds its own context and data stores
      /// and sets IsMain, so cleanup later closes the connections of this context.
      /// </summary>
      public gx04o0w( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         // The context is created here rather than supplied, which is why only this constructor
         // marks the panel as main.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this top-level constructor sets the default theme; the other two keep whatever the
         // supplied context already carries.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another object calls the panel with an existing context. IsMain stays false, so
      /// cleanup leaves that shared context's connections open.
      /// </summary>
      public gx04o0w( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the remote handle and model
      /// context through to the base panel.
      /// </summary>
      public gx04o0w( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx04O0w";
      }

      public override String getFrmTitle( )
      {
         return "Gx04O0w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 603;
      }

      public override int getFrmHeight( )
      {
         return 470;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx04O0w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Returns the flag set by the constructor; only the constructor that builds its own context
      /// reports true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The panel always opens modally, and execute reads its outputs once start has returned.
      /// </summary>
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
         return 0;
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
         return true;
      }

      public override bool getMinButton( )
      {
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

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. The four outputs are the bank, agency, number and CPF/CGC of the
      /// row confirmed in E13VY52.
      /// </summary>
      public void execute( out short aP0_pgpCHbco ,
                           out short aP1_pgpCHag ,
                           out int aP2_pgpCHnr ,
                           out long aP3_pgpCHcpfcgc )
      {
         // The outputs are zeroed before the panel runs. If the user closes with Fechar and
         // E13VY52 never runs, the caller gets 0 for all four.
         this.AV12pgpCHbco = 0 ;
         this.AV13pgpCHag = 0 ;
         this.AV14pgpCHnr = 0 ;
         this.AV15pgpCHcpfcgc = 0 ;
         // Runs the panel through start. E13VY52 may fill AV12 to AV15 during this call.
         executePrivate();
         // Copies whatever E13VY52 stored back to the caller's out parameters, in the same order
         // as the parameters.
         aP0_pgpCHbco=this.AV12pgpCHbco;
         aP1_pgpCHag=this.AV13pgpCHag;
         aP2_pgpCHnr=this.AV14pgpCHnr;
         aP3_pgpCHcpfcgc=this.AV15pgpCHcpfcgc;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 using the current filter values AV5 to AV11. Each fetched row
      /// passes through the A fields and is handed to the grid one at a time.
      /// </summary>
      public void runLoad_load16( )
      {
         // Once cleanup has set exitExecuted, no further load is attempted on a closing panel.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element is created so a load does not reuse the element left from an earlier
         // event.
         this.subgx04o0w16 = new subgx04o0w16();

         /* Using cursor W00Y52 */
         pr_default.dynParam(0, new Object[]{ new Object[]{AV9cgpCHvr, AV10cgpCHdt, AV11cgpCHfundos, A1371gpCHvr, A1372gpCHdt, A1373gpCHfundos, AV5cgpCHbco, AV6cgpCHag, AV7cgpCHnr, AV8cgpCHcpfcgc},new int[]{9,8,7,9,8,7,2,2,3,4}
         });
         // The fundos filter is right-trimmed and then right-padded to length 1 with '%'. An empty
         // filter becomes "%" and a filter of "S" stays "S". The padded value, not the raw
         // AV11cgpCHfundos, is the last parameter passed to the cursor.
         lV11cgpCHfundos = StringUtil.PadR( StringUtil.RTrim( AV11cgpCHfundos), 1, "%");
         /* Using cursor W00Y52 */
         pr_default.execute(0, new Object[] {AV5cgpCHbco, AV6cgpCHag, AV7cgpCHnr, AV8cgpCHcpfcgc, AV9cgpCHvr, AV10cgpCHdt, lV11cgpCHfundos});
         // The loop reads rows until the cursor status becomes 101 or the grid holds 10000
         // elements, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 10000 ) )
         {
            // After each fetch, element [0] of every W00Y52 buffer holds the current row. Those
            // values are copied into the A fields so that the load event and variablesToSubfile16
            // see this row.
            A1373gpCHfundos = W00Y52_A1373gpCHfundos[0];
            A1375gpCHusr = W00Y52_A1375gpCHusr[0];
            A1372gpCHdt = W00Y52_A1372gpCHdt[0];
            A1371gpCHvr = W00Y52_A1371gpCHvr[0];
            A1370gpCHcpfcgc = W00Y52_A1370gpCHcpfcgc[0];
            A1369gpCHnr = W00Y52_A1369gpCHnr[0];
            A1368gpCHag = W00Y52_A1368gpCHag[0];
            A1367gpCHbco = W00Y52_A1367gpCHbco[0];
            /* Execute user event: Load */
            E11VY52 ();
            // The next row is fetched only after the load event has consumed the current A values,
            // because the buffers are overwritten in place.
            pr_default.readNext(0);
         }
         // A message is shown only when the 10000 cap stopped the loop while the cursor still had
         // rows. For example, 12000 matching rows would leave 10000 in the grid and show the
         // "mlmax" message with 10000. Exactly 10000 rows that end the cursor show nothing.
         if ( ( ((GXSubfileBase)subGrid1).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {10000}));
         }
         // The cursor is closed in every outcome, so the next load can execute it again with new
         // parameters.
         pr_default.close(0);
      }

      /// <summary>
      /// Handles the Atualizar button: it reads the edits into the filter variables, then runs the
      /// guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Runs a single refresh pass. It reads the controls, runs standAlone, writes the values back
      /// to the edits and asks the grid to refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // This guard stops a refresh that is triggered again while one is running from
         // re-entering. The flag is reset only at the end of the block.
         if ( ! gxIsRefreshing )
         {
            this.gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            this.gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow16( )
      {
         return true;
      }

      /// <summary>
      /// Called through Gx04O0w_flow16. The grid is reloaded when any filter variable differs from
      /// the snapshot taken at the last reload. Because isLoadAtStartup_flow16 always returns true,
      /// the last clause never triggers a reload here.
      /// </summary>
      public void autoRefresh_flow16( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The fundos filter is compared as a string with StrCmp. The numeric and date filters are
         // compared directly.
         if ( ( AV5cgpCHbco != cV5cgpCHbco ) || ( AV6cgpCHag != cV6cgpCHag ) || ( AV7cgpCHnr != cV7cgpCHnr ) || ( AV8cgpCHcpfcgc != cV8cgpCHcpfcgc ) || ( AV9cgpCHvr != cV9cgpCHvr ) || ( AV10cgpCHdt != cV10cgpCHdt ) || ( StringUtil.StrCmp(AV11cgpCHfundos, cV11cgpCHfundos) != 0 ) || ( ! loadedFirstTime && !(isLoadAtStartup_flow16()) ) )
         {
            subfile.refresh();
            // Taking a new snapshot right after the refresh means the same filter values do not
            // trigger another reload on the next check.
            resetSubfileConditions_flow16();
         }
      }

      public bool getSearch_flow16( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values that the current grid contents were loaded with.
      /// autoRefresh_flow16 compares against these.
      /// </summary>
      public void resetSubfileConditions_flow16( )
      {
         cV5cgpCHbco = AV5cgpCHbco;
         cV6cgpCHag = AV6cgpCHag;
         cV7cgpCHnr = AV7cgpCHnr;
         cV8cgpCHcpfcgc = AV8cgpCHcpfcgc;
         cV9cgpCHvr = AV9cgpCHvr;
         cV10cgpCHdt = AV10cgpCHdt;
         cV11cgpCHfundos = AV11cgpCHfundos;
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the empty row object the grid uses for new elements.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow16( )
      {
         return new subgx04o0w16 ();
      }

      public bool getSearch_flow16( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow16( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid column refuses input exactly when it is not enabled. The column and element are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow16( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// The grid's own refresh only re-reads the edits into the filter variables. It does not
      /// reload rows itself.
      /// </summary>
      public void refresh_flow16( )
      {
         GXRefreshCommand16();
      }

      protected void GXRefreshCommand16( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine when the panel starts. If that routine has asked to return and
      /// cleanup is permitted, the panel is cleaned up.
      /// </summary>
      public override void GXStart( )
      {
         E12VY52 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: it reads the edits without binding a grid row, then sets the window
      /// caption.
      /// </summary>
      protected void E12VY52( )
      {
         /* Start Routine */
         this.eventNoLevelContext();
         // "GP-Cheques" replaces %1, and the other eight format arguments are empty.
         this.setCaption( StringUtil.Format( "Lista de Seleção %1", "GP-Cheques", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Runs the confirm routine and then cleans up, as GXStart does, when that routine has set
      /// returnInSub.
      /// </summary>
      public override void GXEnter( )
      {
         E13VY52 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm routine. eventLevelContext loads the current grid row, or a fresh empty element
      /// when no row is valid, into the A fields. The four key fields are then copied to the output
      /// variables that execute returns.
      /// </summary>
      protected void E13VY52( )
      {
         /* Enter Routine */
         this.eventLevelContext();
         // Only bank, agency, number and CPF/CGC are returned. The value, date and user of the row
         // are read but not passed out.
         AV12pgpCHbco = this.A1367gpCHbco;
         AV13pgpCHag = this.A1368gpCHag;
         AV14pgpCHnr = this.A1369gpCHnr;
         AV15pgpCHcpfcgc = this.A1370gpCHcpfcgc;
         // Closing the panel here ends the modal run, so execute can copy AV12 to AV15 to the
         // caller.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds one grid element from the current A fields and appends it to the grid.
      /// </summary>
      public void loadToBuffer16( )
      {
         // The element currently held by the panel is saved first, because variablesToSubfile16
         // writes into whatever subgx04o0w16 points to.
         subgx04o0w16 auxBC = this.subgx04o0w16;
         // A new element is needed for each appended row. Reusing one object would make every grid
         // row share the same values.
         this.subgx04o0w16 = new subgx04o0w16();
         this.variablesToSubfile16();
         ((GXSubfileBase)subGrid1).addElement((GXSubfileElement)this.subgx04o0w16);
         // Restoring the saved element leaves the panel's row context as it was before the row was
         // appended.
         this.subgx04o0w16 = auxBC;
         return  ;
      }

      /// <summary>
      /// Load event for each fetched row; it hands the row to the grid's load command.
      /// </summary>
      private void E11VY52( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called by Gx04O0w_load16 so the grid can close cursor 0 itself.
      /// </summary>
      protected void closeCursors16( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window. Seven filter edits sit at x=143 with their labels at x=5, on rows 25
      /// pixels apart from y=5 to y=155. The grid sits below them and the four buttons at x=500.
      /// </summary>
      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight, 603 by 470.
         GXPanel1 = new GXPanel( this, 10, 10, 603, 470);
         this.setIBackground( UIFactory.getColor(15));
         this.setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each filter edit is bound by name to its AV variable. It registers the panel as focus
         // listener, so focus changes reach the panel's dispatch methods.
         edtavCgpchbco = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 5, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 5, 34, 19, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cgpCHbco");
         ((GXEdit)((GUIObject)edtavCgpchbco).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCgpchbco).addFocusListener(this);
         ((GUIObject)edtavCgpchbco).getGXComponent().setHelpId("HLP_Gx04O0w.htm");
         edtavCgpchag = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 30, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 30, 34, 19, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cgpCHag");
         ((GXEdit)((GUIObject)edtavCgpchag).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCgpchag).addFocusListener(this);
         ((GUIObject)edtavCgpchag).getGXComponent().setHelpId("HLP_Gx04O0w.htm");
         edtavCgpchnr = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 55, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 55, 58, 19, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cgpCHnr");
         ((GXEdit)((GUIObject)edtavCgpchnr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCgpchnr).addFocusListener(this);
         ((GUIObject)edtavCgpchnr).getGXComponent().setHelpId("HLP_Gx04O0w.htm");
         edtavCgpchcpfcgc = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 80, 94, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 80, 94, 19, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cgpCHcpfcgc");
         ((GXEdit)((GUIObject)edtavCgpchcpfcgc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCgpchcpfcgc).addFocusListener(this);
         ((GUIObject)edtavCgpchcpfcgc).getGXComponent().setHelpId("HLP_Gx04O0w.htm");
         // Only this numeric edit passes true in both flag positions. Its mask "ZZZZZZZZZZ9.99"
         // has two decimals, matching the decimal field AV9cgpCHvr.
         edtavCgpchvr = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 105, 94, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 143, 105, 94, 19, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cgpCHvr");
         ((GXEdit)((GUIObject)edtavCgpchvr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCgpchvr).addFocusListener(this);
         ((GUIObject)edtavCgpchvr).getGXComponent().setHelpId("HLP_Gx04O0w.htm");
         // The date filter uses the mask "99/99/9999" and the DATE type, so it reads and writes
         // the DateTime field AV10cgpCHdt.
         edtavCgpchdt = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 130, 68, 19, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 143, 130, 68, 19, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cgpCHdt");
         ((GXEdit)((GUIObject)edtavCgpchdt).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCgpchdt).addFocusListener(this);
         ((GUIObject)edtavCgpchdt).getGXComponent().setHelpId("HLP_Gx04O0w.htm");
         // The fundos filter is a one-character CHAR edit aligned to the left, unlike the
         // right-aligned numeric edits above. It feeds the length-1 pattern built in
         // runLoad_load16.
         edtavCgpchfundos = new GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 155, 21, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 155, 21, 19, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV11cgpCHfundos");
         ((GXEdit)((GUIObject)edtavCgpchfundos).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCgpchfundos).addFocusListener(this);
         ((GUIObject)edtavCgpchfundos).getGXComponent().setHelpId("HLP_Gx04O0w.htm");
         // The grid is wired to this panel through Gx04O0w_load16 and Gx04O0w_flow16. It has seven
         // read-only columns bound to the A fields: Banco, Agencia, Nr.Cheque, CPF/CGC, Valor,
         // Dt.Lancto and Usr. A1373gpCHfundos is fetched for each row but has no column.
         addSubfile(subGrid1 = new GXSubfile(new Gx04O0w_load16(this), new Gx04O0w_flow16(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 40, 16, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1367gpCHbco"), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 48, 16, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1368gpCHag"), "Agencia", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 60, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 60, 16, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1369gpCHnr"), "Nr.Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1370gpCHcpfcgc"), "CPF/CGC", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1371gpCHvr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 65, 16, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1372gpCHdt"), "Dt.Lancto", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 31, 16, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1375gpCHusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 190, 488, 240, 16));
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener(this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);
         // The four buttons stack at x=500, 30 pixels apart from y=5. actionEventDispatch tells
         // them apart by source.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 500,5,85,24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 500,35,85,24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events. Confirmar is the only button
         // left without this call.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 500,65,85,24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 500,95,85,24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // The labels' y positions match the edits they caption, from 5 to 155 in steps of 25.
         lblLabelgpchbco = UIFactory.getLabel( GXPanel1 ,"Banco",0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,0, 5, 5, 51, 22);
         lblLabelgpchag = UIFactory.getLabel( GXPanel1 ,"Agencia",0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,0, 5, 30, 65, 22);
         lblLabelgpchnr = UIFactory.getLabel( GXPanel1 ,"Nr.Cheque",0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,0, 5, 55, 79, 22);
         lblLabelgpchcpfcgc = UIFactory.getLabel( GXPanel1 ,"CPF/CGC",0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,0, 5, 80, 65, 22);
         lblLabelgpchvr = UIFactory.getLabel( GXPanel1 ,"Valor",0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,0, 5, 105, 51, 22);
         lblLabelgpchdt = UIFactory.getLabel( GXPanel1 ,"Dt.Lancto",0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,0, 5, 130, 79, 22);
         lblLabelgpchfundos = UIFactory.getLabel( GXPanel1 ,"Sem Fundos S=Sim",0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,0, 5, 155, 128, 22);
         // This list fixes the focus order: the seven filters, then the grid, then the buttons
         // from Confirmar to Ajuda.
         focusManager.setControlList(new IFocusableControl[] {edtavCgpchbco,edtavCgpchag,edtavCgpchnr,edtavCgpchcpfcgc,edtavCgpchvr,edtavCgpchdt,edtavCgpchfundos,subGrid1,bttBtn_enter,bttBtn_cancel,bttBtn_refresh,bttBtn_help});
      }

      /// <summary>
      /// The grid, not the first filter edit, gets focus when the panel opens, so the user can pick
      /// a row at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current A fields into the element subgx04o0w16 points to. The fundos field is
      /// not copied because the grid has no column for it.
      /// </summary>
      protected void variablesToSubfile16( )
      {
         this.subgx04o0w16.setgpCHbco(A1367gpCHbco);
         this.subgx04o0w16.setgpCHag(A1368gpCHag);
         this.subgx04o0w16.setgpCHnr(A1369gpCHnr);
         this.subgx04o0w16.setgpCHcpfcgc(A1370gpCHcpfcgc);
         this.subgx04o0w16.setgpCHvr(A1371gpCHvr);
         this.subgx04o0w16.setgpCHdt(A1372gpCHdt);
         this.subgx04o0w16.setgpCHusr(A1375gpCHusr);
      }

      /// <summary>
      /// Reverses variablesToSubfile16. The casts restore each column's declared field type.
      /// </summary>
      protected void subfileToVariables16( )
      {
         this.A1367gpCHbco = (short)(this.subgx04o0w16.getgpCHbco());
         this.A1368gpCHag = (short)(this.subgx04o0w16.getgpCHag());
         this.A1369gpCHnr = (int)(this.subgx04o0w16.getgpCHnr());
         this.A1370gpCHcpfcgc = (long)(this.subgx04o0w16.getgpCHcpfcgc());
         this.A1371gpCHvr = (decimal)(this.subgx04o0w16.getgpCHvr());
         this.A1372gpCHdt = (DateTime)(this.subgx04o0w16.getgpCHdt());
         this.A1375gpCHusr = (short)(this.subgx04o0w16.getgpCHusr());
      }

      /// <summary>
      /// Pushes the seven filter variables into their edits. It is skipped after cleanup because
      /// the controls are gone by then.
      /// </summary>
      public override void VariablesToControls( )
      {
         // cleanedUp is checked so that a late refresh does not touch controls that have been
         // disposed.
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCgpchbco).setValue( (long)(AV5cgpCHbco));
         ((GUIObject)edtavCgpchag).setValue( (long)(AV6cgpCHag));
         ((GUIObject)edtavCgpchnr).setValue( (long)(AV7cgpCHnr));
         ((GUIObject)edtavCgpchcpfcgc).setValue( AV8cgpCHcpfcgc);
         edtavCgpchvr.setValue( AV9cgpCHvr);
         edtavCgpchdt.setValue( AV10cgpCHdt);
         ((GUIObject)edtavCgpchfundos).setValue( AV11cgpCHfundos);
      }

      /// <summary>
      /// Reads each filter edit into its variable and writes the value straight back. The edit then
      /// shows the value exactly as the typed variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each read and write-back pair must stay together, or the edit could keep showing text
         // that differs from the stored filter.
         this.AV5cgpCHbco = edtavCgpchbco.getValue();
         ((GUIObject)edtavCgpchbco).setValue( (long)(AV5cgpCHbco));
         this.AV6cgpCHag = edtavCgpchag.getValue();
         ((GUIObject)edtavCgpchag).setValue( (long)(AV6cgpCHag));
         this.AV7cgpCHnr = edtavCgpchnr.getValue();
         ((GUIObject)edtavCgpchnr).setValue( (long)(AV7cgpCHnr));
         this.AV8cgpCHcpfcgc = edtavCgpchcpfcgc.getValue();
         ((GUIObject)edtavCgpchcpfcgc).setValue( AV8cgpCHcpfcgc);
         this.AV9cgpCHvr = edtavCgpchvr.getValue();
         edtavCgpchvr.setValue( AV9cgpCHvr);
         this.AV10cgpCHdt = edtavCgpchdt.getValue();
         edtavCgpchdt.setValue( AV10cgpCHdt);
         this.AV11cgpCHfundos = edtavCgpchfundos.getValue();
         ((GUIObject)edtavCgpchfundos).setValue( AV11cgpCHfundos);
      }

      /// <summary>
      /// Event context for routines that do not depend on a grid row; it refreshes only the filter
      /// variables.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event context for routines that act on a row. It reads the filters, then binds
      /// subgx04o0w16 to the grid's current element and loads that element into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When no valid row is current, a fresh element is used instead. E13VY52 then returns
         // that element's values rather than the previous row's.
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx04o0w16 = (subgx04o0w16)(((GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            this.subgx04o0w16 = new subgx04o0w16();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Writes the A fields back into the bound element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile16();
         subGrid1.refreshLineValue(this.subgx04o0w16);
      }

      /// <summary>
      /// Same row binding as eventLevelContext, but without re-reading the filter edits.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx04o0w16 = (subgx04o0w16)(((GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            this.subgx04o0w16 = new subgx04o0w16();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Routes button and grid actions. The checks run in order: Fechar closes the panel,
      /// Atualizar refreshes, Ajuda shows help, and Confirmar or any grid action runs E13VY52.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Cleanup runs only when canCleanup permits, so Fechar may leave the panel open.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            this.GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            this.showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ||((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            // A grid action counts the same as Confirmar: it returns the row current at that
            // moment.
            E13VY52 ();
         }
      }

      /// <summary>
      /// Sets the panel's cursor to that of the filter edit that raised the event. Events from the
      /// grid or the buttons leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCgpchbco).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCgpchbco).getGXCursor());
         }
         else if ( ((GUIObject)edtavCgpchag).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCgpchag).getGXCursor());
         }
         else if ( ((GUIObject)edtavCgpchnr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCgpchnr).getGXCursor());
         }
         else if ( ((GUIObject)edtavCgpchcpfcgc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCgpchcpfcgc).getGXCursor());
         }
         else if ( ((GUIObject)edtavCgpchvr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCgpchvr).getGXCursor());
         }
         else if ( ((GUIObject)edtavCgpchdt).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCgpchdt).getGXCursor());
         }
         else if ( ((GUIObject)edtavCgpchfundos).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCgpchfundos).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its filter variable and returns after the
      /// first match. Events from any other control change nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCgpchbco).isEventSource(eventSource) ) {
            this.AV5cgpCHbco = edtavCgpchbco.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCgpchag).isEventSource(eventSource) ) {
            this.AV6cgpCHag = edtavCgpchag.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCgpchnr).isEventSource(eventSource) ) {
            this.AV7cgpCHnr = edtavCgpchnr.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCgpchcpfcgc).isEventSource(eventSource) ) {
            this.AV8cgpCHcpfcgc = edtavCgpchcpfcgc.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCgpchvr).isEventSource(eventSource) ) {
            this.AV9cgpCHvr = edtavCgpchvr.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCgpchdt).isEventSource(eventSource) ) {
            this.AV10cgpCHdt = edtavCgpchdt.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCgpchfundos).isEventSource(eventSource) ) {
            this.AV11cgpCHfundos = edtavCgpchfundos.getValue();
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
      /// Lets the Enter key confirm the selection from anywhere the base panel's triggerEventEnter
      /// accepts it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Returning true reports the key as handled after E13VY52 has run. Every other key
         // returns false.
         if ( triggerEventEnter ( eventSource ,  keyCode ) ) {
            E13VY52 ();
            return true ;
         }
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
      /// Fechar is reported as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Shuts the panel down: it sets exitExecuted, stops threads, releases the panel through the
      /// application and the base class, and closes connections for a main program.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted makes any later runLoad_load16 return without loading.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a panel that built its own context closes its connections. A panel given a
         // caller's context leaves them open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the fields and builds the data store provider for cursor 0. It must run before the
      /// grid loads, because runLoad_load16 reads pr_default and the W00Y52 buffers.
      /// </summary>
      public override void initialize( )
      {
         this.subgx04o0w16 = new subgx04o0w16();
         scmdbuf = "";
         lV11cgpCHfundos = "";
         AV10cgpCHdt = DateTime.MinValue;
         AV11cgpCHfundos = "";
         A1372gpCHdt = DateTime.MinValue;
         A1373gpCHfundos = "";
         // Each buffer is a one-element array. The provider fills element [0] on every fetch, and
         // runLoad_load16 copies it from there.
         W00Y52_A1373gpCHfundos = new string[] {""} ;
         W00Y52_A1375gpCHusr = new short[1] ;
         W00Y52_A1372gpCHdt = new DateTime[] {DateTime.MinValue} ;
         W00Y52_A1371gpCHvr = new decimal[1] ;
         W00Y52_A1370gpCHcpfcgc = new long[1] ;
         W00Y52_A1369gpCHnr = new int[1] ;
         W00Y52_A1368gpCHag = new short[1] ;
         W00Y52_A1367gpCHbco = new short[1] ;
         cV10cgpCHdt = DateTime.MinValue;
         cV11cgpCHfundos = "";
         // The buffers are passed in the same order that runLoad_load16 reads them, from fundos
         // first to bank last. gx04o0w__default supplies the cursor definition.
         pr_default = new DataStoreProvider(context, new gx04o0w__default(),
            new Object[][] {
                new Object[] {
               W00Y52_A1373gpCHfundos, W00Y52_A1375gpCHusr, W00Y52_A1372gpCHdt, W00Y52_A1371gpCHvr, W00Y52_A1370gpCHcpfcgc, W00Y52_A1369gpCHnr, W00Y52_A1368gpCHag, W00Y52_A1367gpCHbco
               }
            }
         );
         // reloadDynamicLists is empty here, so this call changes nothing. context.Gx_err is then
         // cleared.
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter that lets the grid drive loading through the panel's loadToBuffer16,
      /// runLoad_load16 and closeCursors16.
      /// </summary>
      public class Gx04O0w_load16 : GXLoadProducer
      {
         public Gx04O0w_load16( gx04o0w sf )
         {
            _sf = sf;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer16();
         }

         public override void runLoad()
         {
            // Loading is skipped once the panel has been disposed, so no query runs for a window
            // that is gone.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load16();
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors16();
         }

         private gx04o0w _sf;
      }

      /// <summary>
      /// Adapter that forwards every grid-flow callback to the panel's matching *_flow16 method,
      /// or, for refreshScreen, to VariablesToControls.
      /// </summary>
      public class Gx04O0w_flow16 : GXSubfileFlow
      {
         public Gx04O0w_flow16( gx04o0w sf )
         {
            _sf = sf;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow16();
         }

         /// <summary>
         /// Passes loadedFirstTime through unchanged, so the reload rules all live in
         /// autoRefresh_flow16.
         /// </summary>
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow16( subfile ,  loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow16();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow16();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow16( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow16();
         }

         /// <summary>
         /// Refreshing the screen from the grid writes the filter variables back into the edits.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow16( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow16( comp ,  element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow16( col ,  element ,  enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow16();
         }

         private gx04o0w _sf;
      }

      /// <summary>
      /// The AV5 to AV11 fields hold the filter values taken from the seven edits and passed to the
      /// cursor.
      /// </summary>
      private short AV5cgpCHbco ;
      private short AV6cgpCHag ;
      /// <summary>
      /// The A fields hold the row currently being loaded or acted on. Their types match the grid
      /// columns they feed.
      /// </summary>
      private short A1375gpCHusr ;
      private short A1368gpCHag ;
      private short A1367gpCHbco ;
      /// <summary>
      /// The cV fields hold the filter values of the last grid reload, which autoRefresh_flow16
      /// compares against.
      /// </summary>
      private short cV5cgpCHbco ;
      private short cV6cgpCHag ;
      /// <summary>
      /// AV12 to AV15 hold the key of the confirmed row until execute copies it out.
      /// </summary>
      private short AV12pgpCHbco ;
      private short AV13pgpCHag ;
      private int AV7cgpCHnr ;
      private int A1369gpCHnr ;
      private int cV7cgpCHnr ;
      private int AV14pgpCHnr ;
      private long AV8cgpCHcpfcgc ;
      private long A1370gpCHcpfcgc ;
      private long cV8cgpCHcpfcgc ;
      private long AV15pgpCHcpfcgc ;
      private decimal AV9cgpCHvr ;
      private decimal A1371gpCHvr ;
      private decimal cV9cgpCHvr ;
      private String scmdbuf ;
      /// <summary>
      /// The fundos filter padded to length 1 with '%', which is the form actually sent to the
      /// cursor.
      /// </summary>
      private String lV11cgpCHfundos ;
      private String AV11cgpCHfundos ;
      private String A1373gpCHfundos ;
      private String cV11cgpCHfundos ;
      private DateTime AV10cgpCHdt ;
      private DateTime A1372gpCHdt ;
      private DateTime cV10cgpCHdt ;
      /// <summary>
      /// This flag guards GXRefreshCommand against re-entry.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by the start and confirm routines when they ask the panel to close.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// This flag is true only for the constructor that creates its own context. It decides
      /// whether cleanup closes connections.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// The grid element currently bound to the panel's row context, either the one being built or
      /// the one read from the grid.
      /// </summary>
      private subgx04o0w16 subgx04o0w16 ;
      /// <summary>
      /// Provider for cursor 0, created in initialize. runLoad_load16 executes it and
      /// closeCursors16 closes it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The W00Y52 arrays are the fetch buffers that the provider fills with the current row.
      /// </summary>
      private String[] W00Y52_A1373gpCHfundos ;
      private short[] W00Y52_A1375gpCHusr ;
      private DateTime[] W00Y52_A1372gpCHdt ;
      private decimal[] W00Y52_A1371gpCHvr ;
      private long[] W00Y52_A1370gpCHcpfcgc ;
      private int[] W00Y52_A1369gpCHnr ;
      private short[] W00Y52_A1368gpCHag ;
      private short[] W00Y52_A1367gpCHbco ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavCgpchbco ;
      private GUIObjectShort edtavCgpchag ;
      private GUIObjectInt edtavCgpchnr ;
      private GUIObjectLong edtavCgpchcpfcgc ;
      private GUIObjectDecimal2 edtavCgpchvr ;
      private GUIObjectDatetime edtavCgpchdt ;
      private GUIObjectString edtavCgpchfundos ;
      private GXSubfile subGrid1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private IGXButton bttBtn_help ;
      private ILabel lblLabelgpchbco ;
      private ILabel lblLabelgpchag ;
      private ILabel lblLabelgpchnr ;
      private ILabel lblLabelgpchcpfcgc ;
      private ILabel lblLabelgpchvr ;
      private ILabel lblLabelgpchdt ;
      private ILabel lblLabelgpchfundos ;
      private short aP0_pgpCHbco ;
      private short aP1_pgpCHag ;
      private int aP2_pgpCHnr ;
      private long aP3_pgpCHcpfcgc ;
   }

}
