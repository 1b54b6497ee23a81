/*
 * Runs a Windows work panel for the account chosen by AV10bco and AV12con: it lists the rows of
 * cursor 0 in a grid, sums their values into AV15ttvrlan, and shows in AV19cheque the cheque value
 * from the first row of cursor 1. screen() builds the controls, and initialize() then binds the
 * four cursors to their W0035x buffers, fills the combo and disables the output fields. GXStart
 * checks the level returned by psenha5 and may close the panel at once. The grid reaches the panel
 * through the nested WMCHlan_load19 and WMCHlan_flow19 adapters. Buttons, F2, F8, Enter and focus
 * events on edtavCon are routed to E1xV352 events, which call other programs by ref and copy the
 * results back into the controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;

using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   /// <summary>
   /// The GXWorkpanel overrides below supply the form's layout values and its start, refresh and
   /// dispatch handling. The *_load19 and *_flow19 members are reached through the nested grid
   /// adapters.
   /// </summary>
   public class wmchlan : GXWorkpanel
   {
      /// <summary>
      /// AV-prefixed fields hold the values of the screen controls, and each is bound in screen()
      /// by the same name string, for example "AV10bco". A-prefixed fields hold the columns of the
      /// row being read or of the current grid row.
      /// </summary>
      protected short AV10bco ;
      protected short A324dbcocod ;
      /// <summary>
      /// cV10bco, cV12con, cV13dv, cV15ttvrlan, cV19cheque and cV20ccNome are the snapshot written
      /// by resetSubfileConditions_flow19. A difference from the matching AV field makes
      /// autoRefresh_flow19 refresh the grid.
      /// </summary>
      protected short cV10bco ;
      /// <summary>
      /// GXt_* fields are scratch values passed by ref to pglobal and psenha5 in E13V352. Outputs
      /// the panel does not keep land here instead of in real fields.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV16usr ;
      protected short AV17nivel ;
      protected short AV14OK01 ;
      protected int AV12con ;
      protected int A325cccon ;
      protected int A1865cglnrlan ;
      protected int cV12con ;
      protected int cV19cheque ;
      protected int AV19cheque ;
      protected int A1845cgcheque ;
      /// <summary>
      /// 1-based index over gxdynajaxctrlcodr and gxdynajaxctrldescr in GXVvBCO_htmlV351.
      /// </summary>
      protected int gxdynajaxindex ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected decimal A1868cglvrlan ;
      protected decimal cV15ttvrlan ;
      protected decimal AV15ttvrlan ;
      protected String scmdbuf ;
      protected String A1869cglbenef ;
      protected String cV13dv ;
      protected String cV20ccNome ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String AV20ccNome ;
      protected String AV13dv ;
      protected String A1847cgsta ;
      protected DateTime A1867cgldtlan ;
      protected DateTime AV5dtsrv ;
      protected DateTime A1849cgdtlan ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. While it is true, a nested refresh returns at once.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set to true just before an event calls cleanup(). GXStart, E14V352, GXEnter and E12V352
      /// test it after their routine and, if it is set, call cleanup() again when canCleanup()
      /// allows.
      /// </summary>
      protected bool returnInSub ;
      protected String A1870cgLhis ;
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor built its own context. cleanup() closes connections
      /// only in that case.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Current-row element shared by the events. eventLevelContext and reloadGridRow point it at
      /// the grid's current element or at a new blank one, and loadToBuffer19 swaps it out while
      /// adding a row.
      /// </summary>
      protected subwmchlan19 subwmchlan19 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills for cursor 0, so index [0] holds the current row
      /// after each execute or readNext. They are the first group in the Object[][] passed in
      /// initialize, and that position ties them to cursor 0.
      /// </summary>
      protected int[] W00352_A325cccon ;
      protected short[] W00352_A324dbcocod ;
      protected String[] W00352_A1870cgLhis ;
      protected String[] W00352_A1869cglbenef ;
      protected decimal[] W00352_A1868cglvrlan ;
      protected DateTime[] W00352_A1867cgldtlan ;
      protected int[] W00352_A1865cglnrlan ;
      /// <summary>
      /// Buffers for cursor 1 (second group in initialize), read only by S112.
      /// </summary>
      protected String[] W00353_A1847cgsta ;
      protected int[] W00353_A1845cgcheque ;
      protected int[] W00353_A325cccon ;
      protected short[] W00353_A324dbcocod ;
      protected DateTime[] W00353_A1849cgdtlan ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort dynavBco ;
      protected GUIObjectInt edtavCon ;
      protected GUIObjectString edtavCcnome ;
      protected GUIObjectString edtavDv ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectInt edtavCheque ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTtvrlan ;
      protected IGXButton bttBtn_atuali ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_confere ;
      protected IGXButton bttBtn_impch ;
      protected IGXButton bttBtn_cancel ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement6 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// W00354 belongs to cursor 2 (reloadDynamicLists) and W00355 to cursor 3
      /// (GXDLVvBCO_dataV351), matching the third and fourth groups in initialize.
      /// </summary>
      protected short[] W00354_A324dbcocod ;
      protected short[] W00355_A324dbcocod ;

      /// <summary>
      /// Stand-alone entry: creates its own GxContext, loads the data stores, opens "Default" and
      /// sets the theme. Because IsMain is true, cleanup() later closes this context's connections.
      /// </summary>
      public wmchlan( int hnd ,
                      ModelContext jContext )
         :base( hnd,
                jContext )
      {
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when the caller supplies the context; the base gets handle -1 and no ModelContext.
      /// IsMain stays false, so the caller keeps ownership of the connections.
      /// </summary>
      public wmchlan( IGxContext context )
         :base( -1,
                null )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but passes the given window handle and ModelContext to the
      /// base.
      /// </summary>
      public wmchlan( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base( hnd,
                jContext )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WMCHlan" ;
      }

      public override String getFrmTitle( )
      {
         return "MCHEQUE-Lan\x00E7amentos a Realizar" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, (GXWorkpanel) this) ;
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
      /// Width and height match the 829x539 GXPanel created in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 539 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WMCHlan.htm";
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
         return false ;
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
      /// Public entry point; executePrivate calls start().
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         /* Execute user event: GXStart */
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It reads AV10bco and AV12con as they stand, so those fields
      /// must already hold the control values before a load.
      /// </summary>
      public void runLoad_load19( )
      {
         // exitExecuted is set by cleanup(), so nothing is read once the panel is closing.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element keeps a previous row's values out of the current-row context during the
         // load.
         subwmchlan19 = new subwmchlan19();
         /* Using cursor W00352 */
         pr_default.execute(0, new Object[] {AV10bco, AV12con});
         // Status 101 from pr_default marks the end of the results. The size check stops the load
         // at 10000 grid rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(Object)subGridelement1).getSize() < 10000 ) )
         {
            A325cccon = W00352_A325cccon[0] ;
            A324dbcocod = W00352_A324dbcocod[0] ;
            A1870cgLhis = W00352_A1870cgLhis[0] ;
            A1869cglbenef = W00352_A1869cglbenef[0] ;
            A1868cglvrlan = W00352_A1868cglvrlan[0] ;
            A1867cgldtlan = W00352_A1867cgldtlan[0] ;
            A1865cglnrlan = W00352_A1865cglnrlan[0] ;
            // E11V352 adds this row's value to AV15ttvrlan and hands the row to the grid before
            // the next read overwrites the buffers.
            E11V352 ();
            pr_default.readNext(0);
         }
         // The message appears only when the cap was hit and rows remain. With exactly 10000 rows,
         // the read after the last row returns 101, the loop ends with status 101, and no message
         // is shown.
         if ( ((GXSubfileBase)(Object)subGridelement1).getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {10000}));
         }
         // Closes cursor 0 on either exit from the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the AV fields, then runs the guarded refresh, which reads them
      /// again before pushing values back and refreshing the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // Prevents re-entry if the grid refresh below triggers another refresh. The flag is
         // cleared only after the whole sequence completes.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         ((GXSubfileBase)(Object)subGridelement1).refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid loads when first shown and the last clause of the condition in
      /// autoRefresh_flow19 is always false.
      /// </summary>
      public bool isLoadAtStartup_flow19( )
      {
         return true ;
      }

      public void autoRefresh_flow19( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Refreshes when any watched AV field differs from its cV snapshot. Example: AV12con
         // becomes 5678 while cV12con is still 1234, so the grid refreshes and the snapshot then
         // records 5678. Because && binds tighter than ||, the last term is (!loadedFirstTime &&
         // !isLoadAtStartup_flow19()).
         if ( ( AV15ttvrlan != cV15ttvrlan ) || ( AV10bco != cV10bco ) || ( StringUtil.StrCmp(AV13dv, cV13dv) != 0 ) || ( AV12con != cV12con ) || ( StringUtil.StrCmp(AV20ccNome, cV20ccNome) != 0 ) || ( AV19cheque != cV19cheque ) || ! loadedFirstTime && ! isLoadAtStartup_flow19() )
         {
            // The snapshot is taken after the refresh so the same change does not trigger another
            // refresh.
            subfile.refresh();
            resetSubfileConditions_flow19();
         }
      }

      /// <summary>
      /// No search conditions are used for this grid.
      /// </summary>
      public bool getSearch_flow19( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow19( )
      {
         cV15ttvrlan = AV15ttvrlan;
         cV10bco = AV10bco;
         cV13dv = AV13dv;
         cV12con = AV12con;
         cV20ccNome = AV20ccNome;
         cV19cheque = AV19cheque;
      }

      public void resetSearchConditions_flow19( bool defaults )
      {
      }

      /// <summary>
      /// Factory the grid uses for new rows; each row is a subwmchlan19.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow19( )
      {
         return new subwmchlan19 ();
      }

      /// <summary>
      /// Every element passes the search filter.
      /// </summary>
      public bool getSearch_flow19( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow19( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled; col and element are not considered.
      /// </summary>
      public bool getNoaccept_flow19( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Grid refresh callback. It reads the controls and runs E12V352, which resets the total and
      /// reloads AV19cheque.
      /// </summary>
      public void refresh_flow19( )
      {
         GXRefreshCommand19() ;
      }

      protected void GXRefreshCommand19( )
      {
         ControlsToVariables();
         /* Execute user event: E12V352 */
         E12V352 ();
      }

      /// <summary>
      /// Runs the start routine. If that routine has already closed the panel, returnInSub is set
      /// and cleanup is attempted again.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V352 */
         E13V352 ();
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
      /// Start routine. It reads the user from pglobal, asks psenha5 for that user's level under
      /// "MCHEQUE", and closes the panel for levels 5 and 0.
      /// </summary>
      protected void E13V352( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The scratch values are cleared before each call, so no stale text is passed in.
         GXt_int1 = 0;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // Only the second ref, AV16usr, is kept; the other outputs stay in scratch fields.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV16usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "MCHEQUE" ;
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV16usr, ref  AV17nivel) ;
         // Level 5 or 0 closes the panel and returns before the captions are set and AV5dtsrv is
         // fetched. For example, AV17nivel 3 continues normally.
         if ( ( AV17nivel == 5 ) || ( AV17nivel == 0 ) )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         bttBtn_enter.setCaption("LAN\x00C7TOS  F2");
         bttBtn_confere.setCaption("Confere Lanctos");
         bttBtn_impch.setCaption("IMPRIMIR    F8");
         // AV5dtsrv is later passed by ref to wmchlandigita and wmchimp.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtsrv) ;
      }

      /// <summary>
      /// Runs on focus events of edtavCon, routed by focusEventDispatch. pvecon receives AV10bco,
      /// AV12con, AV14OK01 and AV20ccNome by ref.
      /// </summary>
      protected void E14V352( )
      {
         /* Dynavbco_Valid Routine */
         eventLevelContext();
         // Reset first, so if pvecon leaves the flag unset it stays 0 and the message is shown.
         AV14OK01 = 0;
         new pvecon(context, remoteHandle, base.context ).execute( ref  AV10bco, ref  AV12con, ref  AV14OK01, ref  AV20ccNome) ;
         // pvecon may change the ref values, so all three are pushed back to their controls.
         dynavBco.setValue( (long)(AV10bco));
         edtavCon.setValue( (long)(AV12con));
         edtavCcnome.setValue( AV20ccNome);
         // A zero flag shows the message and moves focus to the combo, but does not stop the
         // routine.
         if ( AV14OK01 == 0 )
         {
            GXutil.msg( me(), "Banco/Conta Corrente N\x00E3o Cadastrada!");
            setFocus(dynavBco);
         }
         /* Execute user subroutine: S112 */
         S112 ();
         // S112 has already run whether or not the account passed, so AV19cheque matches the
         // values now in AV10bco and AV12con, or is 0 if cursor 1 found no row.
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
      /// Default action for the panel; it runs the same E15V352 handler as the enter button, a grid
      /// action and the Enter key.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E15V352 */
         E15V352 ();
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
      /// Calls wmchlandigita for the selected account and shows its ref outputs. E16V352 has an
      /// identical body.
      /// </summary>
      protected void E15V352( )
      {
         /* 'Incluir' Routine */
         eventLevelContext();
         // With AV12con at 0 or below, no call is made, but focus still returns to the combo and
         // the total is still zeroed.
         if ( AV12con > 0 )
         {
            new wmchlandigita(context, remoteHandle, base.context ).execute( ref  AV10bco, ref  AV12con, ref  A1865cglnrlan, ref  AV13dv, ref  AV20ccNome, ref  AV5dtsrv) ;
            dynavBco.setValue( (long)(AV10bco));
            edtavCon.setValue( (long)(AV12con));
            // While the grid is loading, its current element is not written. Otherwise the
            // returned A1865cglnrlan is stored into the current row and that line is redrawn.
            if ( ! ((GXSubfileBase)(Object)subGridelement1).isLoading() )
            {
               ((subwmchlan19)(Object)((GXSubfileBase)(Object)subGridelement1).getCurrentElement()).setcglnrlan( A1865cglnrlan);
               subGridelement1.refreshLineValue( ((GXSubfileBase)(Object)subGridelement1).getSelectedElement());
               ((GXSubfileBase)(Object)subGridelement1).repaint();
            }
            edtavDv.setValue( AV13dv);
            edtavCcnome.setValue( AV20ccNome);
            // Refreshes the grid after the call, keeping its position.
            subGridelement1.refreshKeep();
         }
         setFocus(dynavBco);
         // The total is zeroed after the refresh request, not before it.
         AV15ttvrlan = 0;
         edtavTtvrlan.setValue( AV15ttvrlan);
      }

      /// <summary>
      /// Reached from the small btn_F2 button and the F2 key. Its body is the same as E15V352.
      /// </summary>
      protected void E16V352( )
      {
         /* Button2_Click Routine */
         eventLevelContext();
         if ( AV12con > 0 )
         {
            new wmchlandigita(context, remoteHandle, base.context ).execute( ref  AV10bco, ref  AV12con, ref  A1865cglnrlan, ref  AV13dv, ref  AV20ccNome, ref  AV5dtsrv) ;
            dynavBco.setValue( (long)(AV10bco));
            edtavCon.setValue( (long)(AV12con));
            if ( ! ((GXSubfileBase)(Object)subGridelement1).isLoading() )
            {
               ((subwmchlan19)(Object)((GXSubfileBase)(Object)subGridelement1).getCurrentElement()).setcglnrlan( A1865cglnrlan);
               subGridelement1.refreshLineValue( ((GXSubfileBase)(Object)subGridelement1).getSelectedElement());
               ((GXSubfileBase)(Object)subGridelement1).repaint();
            }
            edtavDv.setValue( AV13dv);
            edtavCcnome.setValue( AV20ccNome);
            subGridelement1.refreshKeep();
         }
         setFocus(dynavBco);
         AV15ttvrlan = 0;
         edtavTtvrlan.setValue( AV15ttvrlan);
      }

      /// <summary>
      /// Reached from bttBtn_impch and the F8 key. Unlike E15V352, it calls wmchimp without
      /// checking AV12con.
      /// </summary>
      protected void E17V352( )
      {
         /* Button4_Click Routine */
         eventLevelContext();
         new wmchimp(context, remoteHandle, base.context ).execute( ref  AV10bco, ref  AV12con, ref  AV13dv, ref  AV5dtsrv) ;
         dynavBco.setValue( (long)(AV10bco));
         edtavCon.setValue( (long)(AV12con));
         edtavDv.setValue( AV13dv);
         subGridelement1.refreshKeep();
      }

      /// <summary>
      /// Adds one grid row from the current A-fields. The shared subwmchlan19 is saved and restored
      /// around the add, so the events' current-row context is unchanged.
      /// </summary>
      public void loadToBuffer19( )
      {
         /* Save parent variables */
         subwmchlan19 GXmid_subwmchlan19 = subwmchlan19;
         // A new element per row means each grid row is a separate object, not the shared context
         // element.
         subwmchlan19 = new subwmchlan19();
         variablesToSubfile19();
         ((GXSubfileBase)(Object)subGridelement1).addElement(subwmchlan19);
         /* Restore parent variables */
         subwmchlan19 = GXmid_subwmchlan19;
      }

      /// <summary>
      /// Runs once per row read in runLoad_load19. Example: rows of 100.00 and 250.50 add 350.50 to
      /// whatever AV15ttvrlan held before. The reset to 0 happens in E12V352, E15V352 and E16V352,
      /// not here.
      /// </summary>
      private void E11V352( )
      {
         /* Load Routine */
         AV15ttvrlan = (decimal)(AV15ttvrlan+A1868cglvrlan);
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called through WMCHlan_load19.closeCursors; it closes only cursor 0.
      /// </summary>
      protected void closeCursors19( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Runs on each grid refresh. It zeroes and shows the total, then reloads AV19cheque through
      /// S112.
      /// </summary>
      protected void E12V352( )
      {
         /* Null Routine */
         AV15ttvrlan = 0;
         edtavTtvrlan.setValue( AV15ttvrlan);
         /* Execute user subroutine: S112 */
         S112 ();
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
      /// Reached from bttBtn_confere. After rmchlan returns, eventLevelResetContext writes the
      /// A-fields back into the current row element and redraws that line.
      /// </summary>
      protected void E18V352( )
      {
         /* Button3_Click Routine */
         eventLevelContext();
         new rmchlan(context, remoteHandle, base.context ).execute( ref  AV10bco, ref  AV12con) ;
         dynavBco.setValue( (long)(AV10bco));
         edtavCon.setValue( (long)(AV12con));
         eventLevelResetContext();
      }

      /// <summary>
      /// Reads cursor 1 for AV10bco and AV12con and keeps only the first row's A1845cgcheque in
      /// AV19cheque.
      /// </summary>
      protected void S112( )
      {
         /* 'PEGA PROXIMO CHEQUE' Routine */
         AV19cheque = 0;
         // The field is cleared and shown first, so it stays 0 if cursor 1 returns no row.
         edtavCheque.setValue( (long)(AV19cheque));
         /* Using cursor W00353 */
         pr_default.execute(1, new Object[] {AV10bco, AV12con});
         // The break ends the loop after one row. If the cursor yields three rows, only the first
         // one's value is used.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1847cgsta = W00353_A1847cgsta[0] ;
            A1845cgcheque = W00353_A1845cgcheque[0] ;
            A325cccon = W00353_A325cccon[0] ;
            A324dbcocod = W00353_A324dbcocod[0] ;
            A1849cgdtlan = W00353_A1849cgdtlan[0] ;
            AV19cheque = A1845cgcheque;
            edtavCheque.setValue( (long)(AV19cheque));
            /* Exiting from a For First loop. */
            break ;
         }
         // Closes cursor 1 whether or not a row was found.
         pr_default.close(1);
      }

      /// <summary>
      /// Builds every control on an 829x539 panel. initialize() uses edtavDv, edtavCcnome,
      /// edtavCheque and the combo, so this must run first.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel((GXWorkpanel) this, 3, 0, 829, 539);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Combo created with id 15, the same id reloadDynamicLists checks. It is bound to
         // "AV10bco" and listens for focus and item events.
         dynavBco = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, (GXWorkpanel) this,15), GXPanel1, 141, 41, 85, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV10bco");
         ((GUIObject) dynavBco).addFocusListener( this);
         ((GUIObject) dynavBco).addItemListener( this);
         ((GUIObject) dynavBco).getGXComponent().setHelpId("HLP_WMCHlan.htm");
         // Eight-digit account field bound to "AV12con". focusEventDispatch routes its focus
         // events to E14V352.
         edtavCon = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 11), 141, 76, 85, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 141, 76, 85, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV12con");
         ((GXEdit)((GUIObject) edtavCon).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCon).addFocusListener( this);
         ((GUIObject) edtavCon).getGXComponent().setHelpId("HLP_WMCHlan.htm");
         // Bound to "AV20ccNome" and disabled in initialize(); it only displays what pvecon and
         // wmchlandigita return.
         edtavCcnome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 346, 76, 321, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 346, 76, 321, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV20ccNome");
         ((GXEdit)((GUIObject) edtavCcnome).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcnome).addFocusListener( this);
         ((GUIObject) edtavCcnome).getGXComponent().setHelpId("HLP_WMCHlan.htm");
         // Two-character field bound to "AV13dv" and disabled in initialize(); it is filled by
         // wmchlandigita and wmchimp.
         edtavDv = new GUIObjectString((GXComponent) new GXEdit(2, "", UIFactory.getFont("Arial", 0, 11), 267, 77, 20, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 267, 77, 20, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV13dv");
         ((GXEdit)((GUIObject) edtavDv).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDv).addFocusListener( this);
         ((GUIObject) edtavDv).getGXComponent().setHelpId("HLP_WMCHlan.htm");
         // Grid wired to the load and flow adapters. Its seven columns bind by name to the
         // A-fields that variablesToSubfile19 copies, in the same order. The "Conta" column is 5
         // pixels wide. Column-header clicks sort the rows.
         addSubfile(subGridelement1 = new GXSubfile(new wmchlan.WMCHlan_load19(this), new wmchlan.WMCHlan_flow19(this), false, new GXColumnDefinition[] {
             new GXColumnDefinition((GUIObject) new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 65, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), false, "A1865cglnrlan"), "Nr.Lancto", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
             new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 76, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1867cgldtlan"), "Dt.Lancto", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
             new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 76, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1868cglvrlan"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
             new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont("Arial", 0, 10), 10, 10, 181, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 181, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1869cglbenef"), "Benefici\x00E1rio", UIFactory.getColor(8), UIFactory.getColor(15), 181, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
             new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 182, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1870cgLhis"), "Hist\x00F3rico Cont\x00E1bil", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
             new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 44, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 44, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A324dbcocod"), "Bco", UIFactory.getColor(8), UIFactory.getColor(15), 44, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
             new GXColumnDefinition((GUIObject) new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 5, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 5, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A325cccon"), "Conta", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
             }, 17, 18, GXPanel1, 25, 127, 654, 341, 19));
         ((GXSubfileBase) subGridelement1).addActionListener( this);
         ((GXSubfileBase) subGridelement1).addFocusListener( this);
         ((GXSubfileBase) subGridelement1).setSortOnClick(true);
         // Bound to "AV19cheque" and disabled in initialize(); it shows the value chosen by S112.
         edtavCheque = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 238, 491, 64, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 238, 491, 64, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV19cheque");
         ((GXEdit)((GUIObject) edtavCheque).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCheque).addFocusListener( this);
         ((GUIObject) edtavCheque).getGXComponent().setHelpId("HLP_WMCHlan.htm");
         // Two-decimal total bound to "AV15ttvrlan", built up by E11V352.
         edtavTtvrlan = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 517, 491, 106, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 517, 491, 106, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV15ttvrlan");
         ((GXEdit)((GUIObject) edtavTtvrlan).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTtvrlan).addFocusListener( this);
         ((GUIObject) edtavTtvrlan).getGXComponent().setHelpId("HLP_WMCHlan.htm");
         // Refresh button; actionEventDispatch routes it to GXRefresh.
         bttBtn_atuali = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme()), 714, 127, 88, 46);
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         // The only image button here without a setFiresEvents(false) call. It runs E15V352.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 714, 195, 88, 46);
         bttBtn_enter.setTooltip("LAN\x00C7TOS   F2");
         bttBtn_enter.addActionListener(this);
         // Small text button placed inside the enter button's area. It runs E16V352, the same
         // handler as F2.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "btn_F2", 744, 203, 38, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("btn_F2");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_confere = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "5a764d93-cce0-4a07-bad0-d5d4fd8fcf58", "", context.GetTheme()), 714, 264, 88, 46);
         bttBtn_confere.setTooltip("Confere Lanctos");
         bttBtn_confere.addActionListener(this);
         bttBtn_confere.setFiresEvents(false);
         bttBtn_impch = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3e6cf17e-2fa3-414e-b076-e01d13773137", "", context.GetTheme()), 714, 332, 88, 46);
         bttBtn_impch.setTooltip("IMP.CH      F8");
         bttBtn_impch.addActionListener(this);
         bttBtn_impch.setFiresEvents(false);
         // Close button. It is also returned by getCancelButton, and in actionEventDispatch it
         // calls cleanup().
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 714, 400, 88, 46);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Banco:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 78, 40, 56, 19);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Conta Corrente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 34, 81, 100, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 300, 81, 41, 16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Dv:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 241, 83, 20, 16);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Total:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 470, 493, 40, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Nr.do Prox.Cheque a Ser Impresso:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 36, 494, 199, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 31, 654, 84, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 703, 33, 111, 487, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 480, 654, 40, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         // Tab order: header fields, grid, footer fields, then buttons, with the refresh button
         // last.
         focusManager.setControlList(new IFocusableControl[] {
                  dynavBco ,
                  edtavCon ,
                  edtavCcnome ,
                  edtavDv ,
                  subGridelement1 ,
                  edtavCheque ,
                  edtavTtvrlan ,
                  bttBtn_enter ,
                  bttButtonelement1 ,
                  bttBtn_confere ,
                  bttBtn_impch ,
                  bttBtn_cancel ,
                  bttBtn_atuali
         });
      }

      /// <summary>
      /// Initial focus goes to the grid rather than the first header field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      /// <summary>
      /// Fills the combo from cursor 2 when asked for id 15 (the combo) or 0 (all lists). Items are
      /// appended; the list is not cleared here.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 15 ) || ( id == 0 ) )
         {
            /* Using cursor W00354 */
            pr_default.execute(2);
            // Each code becomes both value and label; for example, code 7 is labelled "7" after
            // Str to width 4 and Trim.
            while ( (pr_default.getStatus(2) != 101) )
            {
               ((GXComboBox)((GUIObject) dynavBco).getGXComponent()).addItem(W00354_A324dbcocod[0], StringUtil.Trim( StringUtil.Str( (decimal)(W00354_A324dbcocod[0]), 4, 0)), 0);
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Copies the A-fields into the shared element in the grid's column order.
      /// subfileToVariables19 does the reverse.
      /// </summary>
      protected void variablesToSubfile19( )
      {
         subwmchlan19.setcglnrlan( A1865cglnrlan);
         subwmchlan19.setcgldtlan( A1867cgldtlan);
         subwmchlan19.setcglvrlan( A1868cglvrlan);
         subwmchlan19.setcglbenef( A1869cglbenef);
         subwmchlan19.setcgLhis( A1870cgLhis);
         subwmchlan19.setdbcocod( A324dbcocod);
         subwmchlan19.setcccon( A325cccon);
      }

      /// <summary>
      /// Copies the shared element's values into the A-fields, overwriting whatever row was last
      /// read from a cursor.
      /// </summary>
      protected void subfileToVariables19( )
      {
         A1865cglnrlan = subwmchlan19.getcglnrlan();
         A1867cgldtlan = subwmchlan19.getcgldtlan();
         A1868cglvrlan = subwmchlan19.getcglvrlan();
         A1869cglbenef = subwmchlan19.getcglbenef();
         A1870cgLhis = subwmchlan19.getcgLhis();
         A324dbcocod = subwmchlan19.getdbcocod();
         A325cccon = subwmchlan19.getcccon();
      }

      /// <summary>
      /// Pushes the AV fields into their controls. It does nothing after cleanup, when the controls
      /// may be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavTtvrlan.setValue( AV15ttvrlan);
         dynavBco.setValue( (long)(AV10bco));
         edtavDv.setValue( AV13dv);
         edtavCon.setValue( (long)(AV12con));
         edtavCcnome.setValue( AV20ccNome);
         edtavCheque.setValue( (long)(AV19cheque));
      }

      /// <summary>
      /// Reads each control into its AV field and writes the value straight back, so each control
      /// shows the value exactly as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV15ttvrlan = edtavTtvrlan.getValue();
         edtavTtvrlan.setValue( AV15ttvrlan);
         AV10bco = dynavBco.getValue();
         dynavBco.setValue( (long)(AV10bco));
         AV13dv = edtavDv.getValue();
         edtavDv.setValue( AV13dv);
         AV12con = edtavCon.getValue();
         edtavCon.setValue( (long)(AV12con));
         AV20ccNome = edtavCcnome.getValue();
         edtavCcnome.setValue( AV20ccNome);
         AV19cheque = edtavCheque.getValue();
         edtavCheque.setValue( (long)(AV19cheque));
      }

      /// <summary>
      /// Used by the start routine: it reads only the controls, with no grid row involved.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row-aware event. It reads the controls, then loads the A-fields from the grid's
      /// current element or, if there is none, from a blank element.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)(Object)subGridelement1).inValidElement() )
         {
            subwmchlan19 = (subwmchlan19)(((GXSubfileBase)(Object)subGridelement1).getCurrentElement());
         }
         else
         {
            subwmchlan19 = new subwmchlan19();
         }
         subfileToVariables19();
      }

      /// <summary>
      /// Writes the A-fields back into the current element and redraws that grid line. It relies on
      /// eventLevelContext having chosen the element.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile19();
         subGridelement1.refreshLineValue(subwmchlan19);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)(Object)subGridelement1).inValidElement() )
         {
            subwmchlan19 = (subwmchlan19)(((GXSubfileBase)(Object)subGridelement1).getCurrentElement());
         }
         else
         {
            subwmchlan19 = new subwmchlan19();
         }
         subfileToVariables19();
      }

      /// <summary>
      /// The first matching source wins and returns. Each button maps to a single handler, and a
      /// grid action runs the same handler as the enter button.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttBtn_atuali.isEventSource(eventSource) ) {
            /* Execute user subroutine: GXRefresh */
            GXRefresh();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16V352 ();
            return  ;
         }
         if ( bttBtn_impch.isEventSource(eventSource) ) {
            E17V352 ();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Execute user event: E15V352 */
            E15V352 ();
            return  ;
         }
         if ( bttBtn_confere.isEventSource(eventSource) ) {
            E18V352 ();
            return  ;
         }
         // An action on the grid itself, such as activating a row, runs E15V352.
         if ( ((GXSubfileBase)(Object)subGridelement1).isEventSource(eventSource) ) {
            /* Execute user event: E15V352 */
            E15V352 ();
            return  ;
         }
      }

      /// <summary>
      /// Passes the GX cursor of whichever AV-bound control raised the event; other sources leave
      /// it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavTtvrlan).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavTtvrlan).getGXCursor());
         }
         else if ( ((GUIObject) dynavBco).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) dynavBco).getGXCursor());
         }
         else if ( ((GUIObject) edtavDv).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavDv).getGXCursor());
         }
         else if ( ((GUIObject) edtavCon).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCon).getGXCursor());
         }
         else if ( ((GUIObject) edtavCcnome).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCcnome).getGXCursor());
         }
         else if ( ((GUIObject) edtavCheque).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCheque).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only edtavCon reacts to focus events here; it runs the account check in E14V352.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject) edtavCon).isEventSource(eventSource) )
         {
            /* Execute user event: E14V352 */
            E14V352 ();
         }
      }

      /// <summary>
      /// Copies just the control that raised the event into its AV field, without writing it back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavTtvrlan).isEventSource(eventSource) )
         {
            AV15ttvrlan = edtavTtvrlan.getValue();
            return  ;
         }
         if ( ((GUIObject) dynavBco).isEventSource(eventSource) )
         {
            AV10bco = dynavBco.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavDv).isEventSource(eventSource) )
         {
            AV13dv = edtavDv.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavCon).isEventSource(eventSource) )
         {
            AV12con = edtavCon.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavCcnome).isEventSource(eventSource) )
         {
            AV20ccNome = edtavCcnome.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavCheque).isEventSource(eventSource) )
         {
            AV19cheque = edtavCheque.getValue();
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
      /// F2 and F8 are checked before the Enter test. Returning true tells the caller the key was
      /// handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E16V352 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E17V352 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E15V352 ();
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Rebuilds the combo from the two collections filled by GXDLVvBCO_dataV351. Existing items
      /// are removed first, and items are read by 1-based index up to Count.
      /// </summary>
      protected void GXVvBCO_htmlV351( )
      {
         GXDLVvBCO_dataV351() ;
         gxdynajaxindex = 1;
         ((GXComboBox)((GUIObject) dynavBco).getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code text is parsed with "." as decimal separator and cast to short; for
            // example, "12" becomes 12.
            short gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)((GUIObject) dynavBco).getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both collections, then fills them from cursor 3 with the same text for code and
      /// description.
      /// </summary>
      protected void GXDLVvBCO_dataV351( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00355 */
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            // NToC formats the code to width 4 with no decimals, and LTrim drops the padding; for
            // example, 12 becomes "12".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00355_A324dbcocod[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00355_A324dbcocod[0]), 4, 0, ".", "")));
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Sets exitExecuted, which stops runLoad_load19, then stops threads and releases application
      /// resources. Connections are closed only when IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, (Object) this, remoteHandle) ;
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
      /// Allocates the cursor buffers, creates pr_default, fills the combo and disables the output
      /// fields. The disable calls need the controls from screen().
      /// </summary>
      public override void initialize( )
      {
         subwmchlan19 = new subwmchlan19();
         scmdbuf = "";
         W00352_A325cccon = new int[1] ;
         W00352_A324dbcocod = new short[1] ;
         W00352_A1870cgLhis = new String[] {""} ;
         W00352_A1869cglbenef = new String[] {""} ;
         W00352_A1868cglvrlan = new decimal[1] ;
         W00352_A1867cgldtlan = new DateTime[] {DateTime.MinValue} ;
         W00352_A1865cglnrlan = new int[1] ;
         A1870cgLhis = "";
         A1869cglbenef = "";
         A1867cgldtlan = DateTime.MinValue;
         cV13dv = "";
         cV20ccNome = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV5dtsrv = DateTime.MinValue;
         AV20ccNome = "";
         AV13dv = "";
         W00353_A1847cgsta = new String[] {""} ;
         W00353_A1845cgcheque = new int[1] ;
         W00353_A325cccon = new int[1] ;
         W00353_A324dbcocod = new short[1] ;
         W00353_A1849cgdtlan = new DateTime[] {DateTime.MinValue} ;
         A1847cgsta = "";
         A1849cgdtlan = DateTime.MinValue;
         W00354_A324dbcocod = new short[1] ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W00355_A324dbcocod = new short[1] ;
         // The four buffer groups are listed in cursor order, so group n receives the columns of
         // pr_default.execute(n) for n from 0 to 3. The SQL lives in wmchlan__default.
         pr_default = new DataStoreProvider(context, new wmchlan__default(),
            new Object[][] {
                new Object[] {
               W00352_A325cccon, W00352_A324dbcocod, W00352_A1870cgLhis, W00352_A1869cglbenef, W00352_A1868cglvrlan, W00352_A1867cgldtlan, W00352_A1865cglnrlan
               }
               , new Object[] {
               W00353_A1847cgsta, W00353_A1845cgcheque, W00353_A325cccon, W00353_A324dbcocod, W00353_A1849cgdtlan
               }
               , new Object[] {
               W00354_A324dbcocod
               }
               , new Object[] {
               W00355_A324dbcocod
               }
            }
         );
         // Id 0 fills every dynamic list, here the combo from cursor 2.
         reloadDynamicLists(0);
         context.Gx_err = 0;
         // These three fields display values returned by called programs and by S112; the user
         // cannot edit them.
         edtavDv.setEnabled(0);
         edtavCcnome.setEnabled(0);
         edtavCheque.setEnabled(0);
      }

      /// <summary>
      /// Load adapter the grid calls to fill rows. Each method forwards to the panel's matching *19
      /// method.
      /// </summary>
      public class WMCHlan_load19 : GXLoadProducer
      {
         public WMCHlan_load19( wmchlan uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer19();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window has been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load19();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors19();
         }

         private wmchlan _sf;
      }

      /// <summary>
      /// Flow adapter the grid calls for refresh decisions, row creation, filtering and column
      /// access. Each method forwards to the panel's *_flow19 method.
      /// </summary>
      public class WMCHlan_flow19 : GXSubfileFlow
      {
         public WMCHlan_flow19( wmchlan uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow19();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow19(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow19();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow19();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow19(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow19();
         }

         /// <summary>
         /// Redraws the panel controls from the AV fields.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow19(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow19(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow19(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow19();
         }

         private wmchlan _sf;
      }

   }

}
