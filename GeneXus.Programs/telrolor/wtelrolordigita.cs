/*
 * Runs a modal data-entry window for one register number (A1378gpLnrCx) under one A1destcod. In
 * it, amounts are recorded per payment-form code, listed in a grid, deleted or closed, and summed
 * on a report sent to a fiscal printer. execute copies its seven ref arguments into fields, runs
 * the panel through the base class start routine, and copies the fields back to the caller.
 * standAlone and E13V1952 read the register's header row and close the window at once when the
 * register number is 0 or its flag is "S". Button clicks and function keys reach the E-handlers
 * through the dispatch methods, and each handler first pulls control values and the current grid
 * row into the shared fields. Database work goes through pr_default cursors 0 to 3, and the grid
 * fills through the nested load and flow adapter classes.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the whole screen's state in instance fields. The key pair A1destcod and A1378gpLnrCx
   /// arrives through execute and is a parameter of every cursor that pr_default runs.
   /// </summary>
   public class wtelrolordigita : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs on its own: it builds a fresh context, loads the data stores into
      /// it and sets IsMain, so cleanup closes the connections at the end.
      /// </summary>
      public wtelrolordigita( int hnd ,
                              ModelContext jContext )
         : base( hnd, jContext)
      {
         // The context must exist before the data stores are loaded and before dsDefault is read
         // from it, so these three steps can't be reordered.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when a caller supplies its context. IsMain stays false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wtelrolordigita( IGxContext context )
         : base( -1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it passes a window handle and model context on
      /// to the base class.
      /// </summary>
      public wtelrolordigita( IGxContext context ,
                              int hnd ,
                              ModelContext jContext )
         : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WtelroLorDigita" ;
      }

      public override String getFrmTitle( )
      {
         return "Fechamento de Caixa - Digitação" ;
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
      /// The width and height match the 829 by 499 panel that screen creates.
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
         return "HLP_WtelroLorDigita.htm" ;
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
      /// The window is modal, and getCtrlBox, getMaxButton and getMinButton all return false.
      /// Closing therefore goes through the Close button returned by getCancelButton or through the
      /// handlers that call cleanup.
      /// </summary>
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
      /// The arguments are passed by ref and the fields are copied back after the panel runs, so
      /// the caller sees any value changed meanwhile. A1378gpLnrCx can be rewritten by the
      /// ptelrolordigita calls, and AV27impMod by pveconfimp in the print routine.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_gpLnrCx ,
                           ref short aP2_impMod ,
                           ref short aP3_flagPAF ,
                           ref short aP4_pPelmefenCxDiv ,
                           ref short aP5_usrP ,
                           ref short aP6_retaguarda09 )
      {
         // Every argument must be stored before executePrivate runs, because standAlone, the start
         // routine and the grid load all read these fields.
         this.A1destcod = aP0_destcod;
         this.A1378gpLnrCx = aP1_gpLnrCx;
         this.AV27impMod = aP2_impMod;
         this.AV30flagPAF = aP3_flagPAF;
         this.AV42pPelmefenCxDiv = aP4_pPelmefenCxDiv;
         this.AV56usrP = aP5_usrP;
         this.AV54retaguarda09 = aP6_retaguarda09;
         executePrivate();
         // The copy-back only happens once executePrivate has returned.
         aP0_destcod=this.A1destcod;
         aP1_gpLnrCx=this.A1378gpLnrCx;
         aP2_impMod=this.AV27impMod;
         aP3_flagPAF=this.AV30flagPAF;
         aP4_pPelmefenCxDiv=this.AV42pPelmefenCxDiv;
         aP5_usrP=this.AV56usrP;
         aP6_retaguarda09=this.AV54retaguarda09;
      }

      /// <summary>
      /// Hands control to the base class start routine, which drives the screen and its events.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Opens cursor 0 with the key pair and reads the first row's closed flag and A2629gpLdrep,
      /// which is shown in the edit labelled "Operador de Caixa". E13V1952 reads both values, so
      /// they must be loaded before the start routine runs.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W01952 */
         pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx});
         // Only element 0 of each buffer is taken; the cursor is closed right after, without
         // reading further rows.
         A1381gpLfech = W01952_A1381gpLfech[0];
         A2629gpLdrep = W01952_A2629gpLdrep[0];
         pr_default.close(0);
      }

      /// <summary>
      /// Fills the grid from cursor 1 for the current key pair. The load producer calls it only
      /// while the panel window is not disposed.
      /// </summary>
      public void runLoad_load14( )
      {
         // Once cleanup has set exitExecuted, loading is skipped so that no cursor is opened on a
         // closing panel.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh row buffer so that no values from an earlier load or event leak
         // into the first loaded row.
         subwtelrolordigita14 = new subwtelrolordigita14();
         /* Using cursor W01953 */
         pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx});
         // The loop ends when the cursor reports status 101 after a readNext, or once the grid
         // holds 10000 rows. Each pass copies the four grid columns into the row fields before the
         // row is added.
         while ( (pr_default.getStatus(1) != 101) && ( ((GXSubfileBase)subGrid).getSize() < 10000 ) )
         {
            A7154gpLAvrSangria = W01953_A7154gpLAvrSangria[0];
            A7156gpLAfecha = W01953_A7156gpLAfecha[0];
            A3100gpLAdoc = W01953_A3100gpLAdoc[0];
            A7160gpLAfrentista = W01953_A7160gpLAfrentista[0];
            // E11V1952 asks the grid to take the current row; loadToBuffer14 is where these field
            // values become a grid element.
            E11V1952();
            pr_default.readNext(1);
         }
         // The "mlmax" message appears only when the cap stopped the loop while rows were left.
         // Exactly 10000 rows followed by status 101 therefore gives no message.
         if ( ( ((GXSubfileBase)subGrid).getSize() >= 10000 ) && ( pr_default.getStatus(1) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // The load cursor is also closed through closeCursors14, which the load producer exposes.
         pr_default.close(1);
      }

      /// <summary>
      /// Reads the controls into the fields before the guarded refresh, so typed values are not
      /// lost when standAlone and VariablesToControls run.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Rereads the header row with standAlone, shows the fields in the controls and then
      /// refreshes the grid. E14V1952 and E19V1952 end by calling it through GXRefresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // The flag makes a call that arrives while a refresh is under way do nothing. It is reset
         // only when this block ends.
         if (!gxIsRefreshing)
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

      /// <summary>
      /// Returning true means the grid loads when the panel opens. It also means the branch in
      /// autoRefresh_flow14 never runs, because its condition needs this to be false.
      /// </summary>
      public bool isLoadAtStartup_flow14( )
      {
         return true;
      }

      /// <summary>
      /// With isLoadAtStartup_flow14 true, the condition is false whatever loadedFirstTime holds,
      /// so no refresh is done here.
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if (!loadedFirstTime && !isLoadAtStartup_flow14())
         {
            subfile.refresh();
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false;
      }

      public void resetSubfileConditions_flow14( )
      {
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subwtelrolordigita14() ;
      }

      /// <summary>
      /// Every element passes the search, and getSearch_flow14 without arguments returns false, so
      /// the grid applies no filtering.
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
      /// A grid column refuses input exactly when it is disabled. For example, enabled false
      /// returns true.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// The grid's refresh callback comes here. It reads the controls and then runs E12V1952, so
      /// every grid refresh also re-checks whether entry must be locked.
      /// </summary>
      public void refresh_flow14( )
      {
         GXRefreshCommand14( ) ;
      }

      /// <summary>
      /// Uses no reentry guard, unlike GXRefreshCommand; it only moves control values into fields
      /// and runs the grid refresh routine.
      /// </summary>
      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
         E12V1952();
      }

      /// <summary>
      /// Runs the start routine. When that routine has closed the panel it leaves returnInSub true,
      /// and GXStart returns without doing anything more.
      /// </summary>
      public override void GXStart( )
      {
         E13V1952 ();
         // returnInSub is set only on the paths that close the panel, so the flag means the window
         // is going away.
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
      /// Start routine. It reads controls with no grid row, copies the header values into the
      /// fields the later handlers use, and either closes the panel or prepares the entry fields.
      /// </summary>
      protected void E13V1952( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The caption names F12, which keyEventDispatch maps to the same print handler as this
         // button.
         bttBtn_imp.setCaption( "Sangria F12") ;
         // AV12destcod and AV5Rep are the values passed to ptelrolordigita, pvedoc and the cursors
         // of S122 and S112. AV5Rep therefore always holds the A2629gpLdrep read by standAlone.
         AV12destcod = A1destcod;
         AV5Rep = A2629gpLdrep;
         new pdtsrv(context, remoteHandle, base.context).execute( ref  AV10dtlan) ;
         // A register number of 0 closes the panel without any message.
         if ( (0==A1378gpLnrCx) )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // A closed flag of exactly "S" shows the message and closes the panel; any other
            // value, including an empty string, leaves it open for entry.
            if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
            {
               GXutil.msg( me(), "Este CAIXA foi Fechado ...!!!");
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               /* Object Property */
               setFocus( edtavGpladoc);
               // Operation 1 is the "( + ) Somar" item of the combo, so new entries add to an
               // existing amount unless the user picks another item.
               AV53operacao = 1;
               ((GUIObject) cmbavOperacao).setValue( (long)(AV53operacao));
               bttBtn_enter.setCaption( "Grava F9") ;
            }
         }
      }

      /// <summary>
      /// Handler for the "Excluir" button. It calls ptelrolordigita in mode 5 with the selected
      /// grid row's operator and document, and a zero amount.
      /// </summary>
      protected void E14V1952( )
      {
         /* Ok_Click Routine */
         eventLevelContext();
         GXt_int1 = 5;
         GXt_decimal2 = 0;
         new ptelrolordigita(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  A1destcod, ref  A1378gpLnrCx, ref  A7160gpLAfrentista, ref  A3100gpLAdoc, ref  GXt_decimal2, ref  AV53operacao, ref  AV14Ok01) ;
         ((GUIObject) edtgpLnrCx).setValue( (long)(A1378gpLnrCx));
         // The row values are written back to the current grid element only when the grid is not
         // loading. They are written in case ptelrolordigita changed them through its ref
         // parameters.
         if ( ! ((GXSubfileBase)subGrid).isLoading() )
         {
            ((subwtelrolordigita14)(((GXSubfileBase)subGrid).getCurrentElement())).setgpLAfrentista( A7160gpLAfrentista);
            subGrid.refreshLineValue(((GXSubfileBase)subGrid).getSelectedElement());
            ((GXSubfileBase)subGrid).repaint();
         }
         if ( ! ((GXSubfileBase)subGrid).isLoading() )
         {
            ((subwtelrolordigita14)(((GXSubfileBase)subGrid).getCurrentElement())).setgpLAdoc( A3100gpLAdoc);
            subGrid.refreshLineValue(((GXSubfileBase)subGrid).getSelectedElement());
            ((GXSubfileBase)subGrid).repaint();
         }
         ((GUIObject) cmbavOperacao).setValue( (long)(AV53operacao));
         // Rereads the header and refreshes the grid, so the deleted row's state is shown again
         // from the database.
         GXRefresh();
      }

      /// <summary>
      /// F2 help for the document field. It runs only when the GX cursor is on the field named
      /// "AV44gpLAdoc", which setCurrentGXCursor records from the control that raised the event.
      /// </summary>
      protected void E15V1952( )
      {
         /* 'HelpF2' Routine */
         eventLevelContext();
         // The name matches the field name given to edtavGpladoc in screen; a different name here
         // would make F2 do nothing.
         if ( GXCursor("AV44gpLAdoc") )
         {
            new gx02b0w(context, remoteHandle, base.context).execute( out  AV44gpLAdoc) ;
            ((GUIObject) edtavGpladoc).setValue( AV44gpLAdoc);
            setFocus( edtavGpladoc);
         }
         // Writes the row fields back into the current grid element and refreshes its line, since
         // eventLevelContext loaded them at the start.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the grid raises an item event. It copies the selected row's payment-form code
      /// into the entry field and fetches its description through pvedoc.
      /// </summary>
      protected void E16V1952( )
      {
         /* Subgrid_Onitemevent Routine */
         eventLevelContext();
         // A3100gpLAdoc holds the selected row because eventLevelContext loaded the current grid
         // element just before.
         AV44gpLAdoc = A3100gpLAdoc;
         ((GUIObject) edtavGpladoc).setValue( AV44gpLAdoc);
         GXt_char3 = "";
         GXt_int1 = 0;
         GXt_char4 = "";
         GXt_decimal2 = 0;
         GXt_int5 = 0;
         GXt_int6 = 0;
         GXt_int7 = 0;
         // pvedoc gets the code and AV12destcod and returns the description by ref. It also sets
         // AV14Ok01, which this handler does not check, so no message appears for an unknown code.
         new pvedoc(context, remoteHandle, base.context).execute( ref  AV44gpLAdoc, ref  AV45rdocdesc, ref  AV12destcod, ref  GXt_char3, ref  GXt_int1, ref  GXt_char4, ref  GXt_decimal2, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  AV14Ok01) ;
         ((GUIObject) edtavGpladoc).setValue( AV44gpLAdoc);
         ((GUIObject) edtavRdocdesc).setValue( AV45rdocdesc);
      }

      /// <summary>
      /// Checks the typed payment-form code when the document field raises a focus event (see
      /// focusEventDispatch).
      /// </summary>
      protected void E17V1952( )
      {
         /* Gpladoc_Isvalid Routine */
         eventLevelContext();
         // An empty code is not checked here; E19V1952 rejects it when the user tries to save.
         if ( StringUtil.StrCmp(AV44gpLAdoc, "") != 0 )
         {
            AV59achou01 = 0;
            // Code "01" is taken as "Despesas" without asking pvedoc, so it is valid for any
            // AV12destcod.
            if ( StringUtil.StrCmp(AV44gpLAdoc, "01") == 0 )
            {
               AV45rdocdesc = "Despesas";
               ((GUIObject) edtavRdocdesc).setValue( AV45rdocdesc);
               AV59achou01 = 1;
            }
            if ( AV59achou01 == 0 )
            {
               GXt_char4 = "";
               GXt_int7 = 0;
               GXt_char3 = "";
               GXt_decimal2 = 0;
               GXt_int6 = 0;
               GXt_int5 = 0;
               GXt_int1 = 0;
               new pvedoc(context, remoteHandle, base.context).execute( ref  AV44gpLAdoc, ref  AV45rdocdesc, ref  AV12destcod, ref  GXt_char4, ref  GXt_int7, ref  GXt_char3, ref  GXt_decimal2, ref  GXt_int6, ref  GXt_int5, ref  GXt_int1, ref  AV14Ok01) ;
               ((GUIObject) edtavGpladoc).setValue( AV44gpLAdoc);
               ((GUIObject) edtavRdocdesc).setValue( AV45rdocdesc);
               // AV14Ok01 set to 0 by pvedoc means the code was not found: the message is shown
               // and focus returns to the field. The field keeps whatever pvedoc left in it.
               if ( AV14Ok01 == 0 )
               {
                  GXutil.msg( me(), "Tipo de Documento Inválido !!!");
                  /* Object Property */
                  setFocus( edtavGpladoc);
               }
            }
         }
      }

      /// <summary>
      /// Closes the entries by calling ptelrolordigita in mode 9 for the operator in AV5Rep. Runs
      /// from the "Fechamento F10" button or the F10 key.
      /// </summary>
      protected void E18V1952( )
      {
         /* Button1_Click Routine */
         eventLevelContext();
         // GXt_int7, GXt_char4 and GXt_decimal2 are scratch ref arguments, so they are reset
         // before each call. Any value left by an earlier call would otherwise be passed on.
         GXt_int7 = 9;
         GXt_char4 = "";
         GXt_decimal2 = 0;
         new ptelrolordigita(context, remoteHandle, base.context).execute( ref  GXt_int7, ref  AV12destcod, ref  A1378gpLnrCx, ref  AV5Rep, ref  GXt_char4, ref  GXt_decimal2, ref  AV53operacao, ref  AV14Ok01) ;
         ((GUIObject) edtgpLnrCx).setValue( (long)(A1378gpLnrCx));
         ((GUIObject) cmbavOperacao).setValue( (long)(AV53operacao));
         // Only AV14Ok01 equal to 1 counts as success. The report is printed before the success
         // message, and the panel then closes; on any other value the panel stays open.
         if ( AV14Ok01 == 1 )
         {
            /* Execute user subroutine: 'EMITE.GERENCIAL' */
            S112 ();
            // If returnInSub is already set, the panel is closed without the success message.
            if (returnInSub)
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            GXutil.msg( me(), "Lançamentos fechados com sucesso !!!");
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Reached only when the closing did not succeed; it saves the row fields back into the
         // current grid line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Re-enables entry first. It then disables the document and amount fields only when some row
      /// for this register and operator AV5Rep has closed flag 1, and only while both
      /// AV42pPelmefenCxDiv and AV5Rep are positive.
      /// </summary>
      protected void S122( )
      {
         /* 'JA.FECHADO' Routine */
         ((GUIObject) edtavGpladoc).setEnabled( 1);
         ((GUIObject) edtavGplavrsangria).setEnabled( 1);
         // The message label is cleared first, so it only shows text when the loop below finds a
         // closed row.
         lblXmsg.setCaption( "");
         // With AV42pPelmefenCxDiv or AV5Rep at 0 or below, the cursor is not opened and both
         // entry fields stay enabled. For example, a caller passing 0 as the fifth argument never
         // gets the lock.
         if ( ( AV42pPelmefenCxDiv > 0 ) && ( AV5Rep > 0 ) )
         {
            /* Using cursor W01954 */
            pr_default.execute(2, new Object[] {A1destcod, A1378gpLnrCx, AV5Rep});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A7160gpLAfrentista = W01954_A7160gpLAfrentista[0];
               A7156gpLAfecha = W01954_A7156gpLAfecha[0];
               // Once one row has flag 1, the fields stay disabled even if later rows have 0,
               // because they are only enabled again before the loop.
               if ( A7156gpLAfecha == 1 )
               {
                  ((GUIObject) edtavGpladoc).setEnabled( 0);
                  ((GUIObject) edtavGplavrsangria).setEnabled( 0);
                  lblXmsg.setCaption( "Lançamentos já FECHADOS para este frentista !");
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
      }

      /// <summary>
      /// The grid's refresh routine. It re-runs the lock check each time the grid refreshes through
      /// refresh_flow14.
      /// </summary>
      protected void E12V1952( )
      {
         /* Subgrid_Refresh Routine */
         S122( ) ;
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
      /// Saves one entry. It runs from the Enter button, F9, the Enter key and grid action events.
      /// Validation stops at the first error, so at most one message is shown per attempt.
      /// </summary>
      protected void E19V1952( )
      {
         /* Enter_Click Routine */
         eventLevelContext();
         // Both flags start at 0. An empty document code therefore leaves AV14Ok01 at 0, and the
         // invalid-document message is shown.
         AV46erro01 = 0;
         AV14Ok01 = 0;
         // "01" is accepted directly as "Despesas"; every other non-empty code is validated by
         // pvedoc, which sets AV14Ok01.
         if ( StringUtil.StrCmp(AV44gpLAdoc, "") != 0 )
         {
            AV59achou01 = 0;
            if ( StringUtil.StrCmp(AV44gpLAdoc, "01") == 0 )
            {
               AV45rdocdesc = "Despesas";
               ((GUIObject) edtavRdocdesc).setValue( AV45rdocdesc);
               AV59achou01 = 1;
               AV14Ok01 = 1;
            }
            if ( AV59achou01 == 0 )
            {
               GXt_char4 = "";
               GXt_int7 = 0;
               GXt_char3 = "";
               GXt_decimal2 = 0;
               GXt_int6 = 0;
               GXt_int5 = 0;
               GXt_int1 = 0;
               new pvedoc(context, remoteHandle, base.context).execute( ref  AV44gpLAdoc, ref  AV45rdocdesc, ref  AV12destcod, ref  GXt_char4, ref  GXt_int7, ref  GXt_char3, ref  GXt_decimal2, ref  GXt_int6, ref  GXt_int5, ref  GXt_int1, ref  AV14Ok01) ;
               ((GUIObject) edtavGpladoc).setValue( AV44gpLAdoc);
               ((GUIObject) edtavRdocdesc).setValue( AV45rdocdesc);
            }
         }
         // Covers both an empty code and a code that pvedoc rejected.
         if ( AV14Ok01 == 0 )
         {
            AV46erro01 = 1;
            GXutil.msg( me(), "Tipo de Documento Inválido !!!");
            /* Object Property */
            setFocus( edtavGpladoc);
         }
         // The amount is checked only when the code passed. A value of exactly 0.00 is refused,
         // while any other value, including a negative one, gets past this check.
         if ( ( AV46erro01 == 0 ) && ( AV43gpLAvrSangria == Convert.ToDecimal( 0.00M) ) )
         {
            AV46erro01 = 1;
            GXutil.msg( me(), "Informe Valor !!!");
            /* Object Property */
            setFocus( edtavGplavrsangria);
         }
         // ptelrolordigita is called with mode 0 to record the entry. It applies AV53operacao (0
         // replace, 1 add, 2 subtract, as listed in the combo) and may rewrite the values passed
         // by ref.
         if ( AV46erro01 == 0 )
         {
            GXt_int7 = 0;
            new ptelrolordigita(context, remoteHandle, base.context).execute( ref  GXt_int7, ref  AV12destcod, ref  A1378gpLnrCx, ref  AV5Rep, ref  AV44gpLAdoc, ref  AV43gpLAvrSangria, ref  AV53operacao, ref  AV14Ok01) ;
            ((GUIObject) edtgpLnrCx).setValue( (long)(A1378gpLnrCx));
            ((GUIObject) edtavGpladoc).setValue( AV44gpLAdoc);
            edtavGplavrsangria.setValue( AV43gpLAvrSangria);
            ((GUIObject) cmbavOperacao).setValue( (long)(AV53operacao));
            // These strings are taken after the call, so they hold the values as ptelrolordigita
            // left them.
            AV60xDoc = StringUtil.Trim( AV44gpLAdoc);
            AV61xVr = StringUtil.Trim( StringUtil.Str( AV43gpLAvrSangria, 15, 2));
            AV62xOperacao = StringUtil.Trim( StringUtil.Str( (decimal)(AV53operacao), 10, 0));
            // Only when the operation is 0 after the call are the document, description and amount
            // cleared. With 1 or 2, for example, they stay filled for the next entry.
            if ( AV53operacao == 0 )
            {
               AV44gpLAdoc = "";
               ((GUIObject) edtavGpladoc).setValue( AV44gpLAdoc);
               AV45rdocdesc = "";
               ((GUIObject) edtavRdocdesc).setValue( AV45rdocdesc);
               AV43gpLAvrSangria = 0;
               edtavGplavrsangria.setValue( AV43gpLAvrSangria);
            }
            /* Object Property */
            setFocus( edtavGpladoc);
            // Rereads the header and refreshes the grid so the saved amount appears; focus was put
            // on the document field just before.
            GXRefresh();
         }
      }

      /// <summary>
      /// Prints the report of every entry row that cursor 3 returns for this register and AV5Rep.
      /// The report goes to the printer set up by pveconfimp, and each line is sent as a
      /// "MSG_GERENCIAL" command through pecfimpcomandos.
      /// </summary>
      protected void S112( )
      {
         /* 'EMITE.GERENCIAL' Routine */
         GXt_char4 = "";
         GXt_int7 = 0;
         GXt_int6 = 0;
         GXt_int5 = 0;
         GXt_int1 = 0;
         GXt_int8 = 0;
         // pveconfimp gets A1destcod and returns the printer settings by ref. AV27impMod is
         // overwritten here, and the port comes back in AV28impPorta.
         new pveconfimp(context, remoteHandle, base.context).execute( ref  A1destcod, ref  AV27impMod, ref  GXt_char4, ref  AV28impPorta, ref  GXt_int7, ref  GXt_int6, ref  GXt_int5, ref  GXt_int1, ref  GXt_int8) ;
         // A value of 0 or below skips the whole report, so nothing is printed and no cursor is
         // opened.
         if ( AV27impMod > 0 )
         {
            // AV52imp01 makes sure the header is printed once; AV51total adds up the amounts of
            // all rows.
            AV52imp01 = 0;
            AV51total = 0;
            /* Using cursor W01955 */
            pr_default.execute(3, new Object[] {A1destcod, A1378gpLnrCx, AV5Rep});
            // Each pass reads one row into the fields; the loop ends at cursor status 101. With no
            // rows the flag stays 0, so neither the total nor the closing command is sent.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A7160gpLAfrentista = W01955_A7160gpLAfrentista[0];
               A7156gpLAfecha = W01955_A7156gpLAfecha[0];
               A1379gpLdata = W01955_A1379gpLdata[0];
               A3100gpLAdoc = W01955_A3100gpLAdoc[0];
               A7154gpLAvrSangria = W01955_A7154gpLAvrSangria[0];
               A1379gpLdata = W01955_A1379gpLdata[0];
               // The opening command and the header lines are sent before the first detail line.
               // They use that first row's closed flag and date.
               if ( AV52imp01 == 0 )
               {
                  AV52imp01 = 1;
                  GXt_char4 = "ABRE_GERENCIAL_TEF";
                  GXt_char3 = "";
                  GXt_char9 = "";
                  GXt_char10 = "";
                  GXt_char11 = "";
                  GXt_decimal2 = 0;
                  GXt_decimal12 = 0;
                  GXt_char13 = "";
                  GXt_char14 = "";
                  GXt_char15 = "";
                  GXt_int8 = 0;
                  new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char4, ref  AV27impMod, ref  AV28impPorta, ref  GXt_char3, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_decimal2, ref  GXt_decimal12, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_int8, ref  AV50ErroECF09) ;
                  AV47xMsg = new string(' ',6) + "COMPROVANTE DE FECHAMENTO / SANGRIA";
                  GXt_char15 = "MSG_GERENCIAL";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  GXt_char11 = "";
                  GXt_decimal12 = 0;
                  GXt_decimal2 = 0;
                  GXt_char10 = "";
                  GXt_char9 = "";
                  GXt_char4 = "";
                  GXt_int8 = 0;
                  new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char15, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char11, ref  GXt_decimal12, ref  GXt_decimal2, ref  GXt_char10, ref  GXt_char9, ref  GXt_char4, ref  GXt_int8, ref  AV50ErroECF09) ;
                  AV47xMsg = new string(' ',6) + "-----------------------------------";
                  GXt_char15 = "MSG_GERENCIAL";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  GXt_char11 = "";
                  GXt_decimal12 = 0;
                  GXt_decimal2 = 0;
                  GXt_char10 = "";
                  GXt_char9 = "";
                  GXt_char4 = "";
                  GXt_int8 = 0;
                  new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char15, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char11, ref  GXt_decimal12, ref  GXt_decimal2, ref  GXt_char10, ref  GXt_char9, ref  GXt_char4, ref  GXt_int8, ref  AV50ErroECF09) ;
                  // The open-entry warning depends only on the first row's closed flag; later rows
                  // are not checked for it.
                  if ( A7156gpLAfecha == 0 )
                  {
                     AV47xMsg = "    A T E N C A O: LANCAMENTO AINDA ABERTO!";
                     GXt_char15 = "MSG_GERENCIAL";
                     GXt_char14 = "";
                     GXt_char13 = "";
                     GXt_char11 = "";
                     GXt_decimal12 = 0;
                     GXt_decimal2 = 0;
                     GXt_char10 = "";
                     GXt_char9 = "";
                     GXt_char4 = "";
                     GXt_int8 = 0;
                     new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char15, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char11, ref  GXt_decimal12, ref  GXt_decimal2, ref  GXt_char10, ref  GXt_char9, ref  GXt_char4, ref  GXt_int8, ref  AV50ErroECF09) ;
                     AV47xMsg = new string(' ',6) + "-----------------------------------";
                     GXt_char15 = "MSG_GERENCIAL";
                     GXt_char14 = "";
                     GXt_char13 = "";
                     GXt_char11 = "";
                     GXt_decimal12 = 0;
                     GXt_decimal2 = 0;
                     GXt_char10 = "";
                     GXt_char9 = "";
                     GXt_char4 = "";
                     GXt_int8 = 0;
                     new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char15, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char11, ref  GXt_decimal12, ref  GXt_decimal2, ref  GXt_char10, ref  GXt_char9, ref  GXt_char4, ref  GXt_int8, ref  AV50ErroECF09) ;
                  }
                  // The line starts with the operator number only when AV5Rep is positive.
                  if ( AV5Rep > 0 )
                  {
                     AV47xMsg = "Frent.: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV5Rep), 6, 0));
                  }
                  // For example, AV5Rep 12 and register 345 give "Frent.: 12     Caixa: 345
                  // Data: " followed by the first row's date formatted by DToC.
                  AV47xMsg = AV47xMsg + new string(' ',5) + "Caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 8, 0));
                  AV47xMsg = AV47xMsg + new string(' ',5) + "Data: " + StringUtil.Trim( context.localUtil.DToC( A1379gpLdata, 2, "/"));
                  GXt_char15 = "MSG_GERENCIAL";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  GXt_char11 = "";
                  GXt_decimal12 = 0;
                  GXt_decimal2 = 0;
                  GXt_char10 = "";
                  GXt_char9 = "";
                  GXt_char4 = "";
                  GXt_int8 = 0;
                  new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char15, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char11, ref  GXt_decimal12, ref  GXt_decimal2, ref  GXt_char10, ref  GXt_char9, ref  GXt_char4, ref  GXt_int8, ref  AV50ErroECF09) ;
                  AV47xMsg = "------------------------------------------------";
                  GXt_char15 = "MSG_GERENCIAL";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  GXt_char11 = "";
                  GXt_decimal12 = 0;
                  GXt_decimal2 = 0;
                  GXt_char10 = "";
                  GXt_char9 = "";
                  GXt_char4 = "";
                  GXt_int8 = 0;
                  new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char15, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char11, ref  GXt_decimal12, ref  GXt_decimal2, ref  GXt_char10, ref  GXt_char9, ref  GXt_char4, ref  GXt_int8, ref  AV50ErroECF09) ;
                  AV47xMsg = "Forma de Pagto" + new string(' ',29) + "Valor";
                  GXt_char15 = "MSG_GERENCIAL";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  GXt_char11 = "";
                  GXt_decimal12 = 0;
                  GXt_decimal2 = 0;
                  GXt_char10 = "";
                  GXt_char9 = "";
                  GXt_char4 = "";
                  GXt_int8 = 0;
                  new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char15, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char11, ref  GXt_decimal12, ref  GXt_decimal2, ref  GXt_char10, ref  GXt_char9, ref  GXt_char4, ref  GXt_int8, ref  AV50ErroECF09) ;
                  AV47xMsg = "------------------------------------------------";
                  GXt_char15 = "MSG_GERENCIAL";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  GXt_char11 = "";
                  GXt_decimal12 = 0;
                  GXt_decimal2 = 0;
                  GXt_char10 = "";
                  GXt_char9 = "";
                  GXt_char4 = "";
                  GXt_int8 = 0;
                  new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char15, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char11, ref  GXt_decimal12, ref  GXt_decimal2, ref  GXt_char10, ref  GXt_char9, ref  GXt_char4, ref  GXt_int8, ref  AV50ErroECF09) ;
               }
               // Builds one detail line of the code, " - ", the description padded to 20 and the
               // amount padded to 23. For code "01" and 150.50 this gives 5 + 20 + 23 = 48
               // characters, the width of the dashed lines.
               AV47xMsg = StringUtil.Trim( A3100gpLAdoc) + " - ";
               AV59achou01 = 0;
               // As in the validation handlers, "01" becomes "Despesas" without a lookup, and
               // every other code gets its description from pvedoc.
               if ( StringUtil.StrCmp(A3100gpLAdoc, "01") == 0 )
               {
                  AV49vaux = "Despesas";
                  AV59achou01 = 1;
               }
               if ( AV59achou01 == 0 )
               {
                  GXt_int8 = 0;
                  GXt_char15 = "";
                  GXt_int7 = 0;
                  GXt_char14 = "";
                  GXt_decimal12 = 0;
                  GXt_int6 = 0;
                  GXt_int5 = 0;
                  GXt_int1 = 0;
                  GXt_int16 = 0;
                  new pvedoc(context, remoteHandle, base.context).execute( ref  A3100gpLAdoc, ref  AV49vaux, ref  GXt_int8, ref  GXt_char15, ref  GXt_int7, ref  GXt_char14, ref  GXt_decimal12, ref  GXt_int6, ref  GXt_int5, ref  GXt_int1, ref  GXt_int16) ;
                  // When the grid is not loading, the code returned by pvedoc is written into the
                  // current grid element, not into the row being printed.
                  if ( ! ((GXSubfileBase)subGrid).isLoading() )
                  {
                     ((subwtelrolordigita14)(((GXSubfileBase)subGrid).getCurrentElement())).setgpLAdoc( A3100gpLAdoc);
                     subGrid.refreshLineValue(((GXSubfileBase)subGrid).getSelectedElement());
                     ((GXSubfileBase)subGrid).repaint();
                  }
               }
               // Description and amount are trimmed, then padded, so the columns line up. The
               // amount comes from Str with 15 digits and 2 decimals, for example "150.50".
               AV49vaux = StringUtil.PadR( StringUtil.Trim( AV49vaux), 20, " ");
               AV47xMsg += AV49vaux;
               AV49vaux = StringUtil.Trim( StringUtil.Str( A7154gpLAvrSangria, 15, 2));
               AV49vaux = StringUtil.PadL( AV49vaux, 23, " ");
               AV47xMsg += AV49vaux;
               // Every "." in the whole line becomes ",", including any dot in the description, so
               // 150.50 prints as 150,50.
               AV47xMsg = StringUtil.StringReplace( AV47xMsg, ".", ",");
               GXt_char15 = "MSG_GERENCIAL";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_char11 = "";
               GXt_decimal12 = 0;
               GXt_decimal2 = 0;
               GXt_char10 = "";
               GXt_char9 = "";
               GXt_char4 = "";
               GXt_int16 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char15, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char11, ref  GXt_decimal12, ref  GXt_decimal2, ref  GXt_char10, ref  GXt_char9, ref  GXt_char4, ref  GXt_int16, ref  AV50ErroECF09) ;
               // The amount is added after its line is printed, so the total includes every row,
               // the first one among them.
               AV51total = (decimal)(AV51total+A7154gpLAvrSangria);
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // The total is printed only when at least one row was printed. For example, a total of
            // 1234.5 becomes "T O T A L = >" plus "1234.50" padded to 20, padded on the left to
            // 48.
            if ( AV52imp01 == 1 )
            {
               AV47xMsg = "T O T A L = >";
               AV49vaux = StringUtil.Trim( StringUtil.Str( AV51total, 16, 2));
               AV49vaux = StringUtil.PadL( AV49vaux, 20, " ");
               AV47xMsg += AV49vaux;
               AV47xMsg = StringUtil.PadL( AV47xMsg, 48, " ");
               GXt_char15 = "MSG_GERENCIAL";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_char11 = "";
               GXt_decimal12 = 0;
               GXt_decimal2 = 0;
               GXt_char10 = "";
               GXt_char9 = "";
               GXt_char4 = "";
               GXt_int16 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char15, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char11, ref  GXt_decimal12, ref  GXt_decimal2, ref  GXt_char10, ref  GXt_char9, ref  GXt_char4, ref  GXt_int16, ref  AV50ErroECF09) ;
               AV47xMsg = "------------------------------------------------";
               GXt_char15 = "MSG_GERENCIAL";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_char11 = "";
               GXt_decimal12 = 0;
               GXt_decimal2 = 0;
               GXt_char10 = "";
               GXt_char9 = "";
               GXt_char4 = "";
               GXt_int16 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char15, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char11, ref  GXt_decimal12, ref  GXt_decimal2, ref  GXt_char10, ref  GXt_char9, ref  GXt_char4, ref  GXt_int16, ref  AV50ErroECF09) ;
               GXt_char3 = "O";
               GXt_int17 = 0;
               GXt_decimal18 = 0;
               GXt_int8 = 6;
               GXt_int7 = 0;
               GXt_int19 = 0;
               GXt_int6 = 5;
               // Called with fixed arguments between the total block and the closing command;
               // AV27impMod is passed by ref.
               new pecfgeramlf(context, remoteHandle, base.context).execute( ref  AV12destcod, ref  GXt_char3, ref  GXt_int17, ref  GXt_decimal18, ref  GXt_int8, ref  GXt_int7, ref  GXt_int19, ref  GXt_int6, ref  AV27impMod) ;
               // The closing command is sent last, after all detail and total lines.
               GXt_char20 = "FECHA_GERENCIAL";
               GXt_char21 = "";
               GXt_char22 = "";
               GXt_char23 = "";
               GXt_char24 = "";
               GXt_decimal25 = 0;
               GXt_decimal26 = 0;
               GXt_char27 = "";
               GXt_char28 = "";
               GXt_char29 = "";
               GXt_int5 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char20, ref  AV27impMod, ref  AV28impPorta, ref  GXt_char21, ref  GXt_char22, ref  GXt_char23, ref  GXt_char24, ref  GXt_decimal25, ref  GXt_decimal26, ref  GXt_char27, ref  GXt_char28, ref  GXt_char29, ref  GXt_int5, ref  AV50ErroECF09) ;
            }
         }
      }

      /// <summary>
      /// Runs from the print button and F12. It prints the report without closing anything, and the
      /// panel stays open.
      /// </summary>
      protected void E20V1952( )
      {
         /* Bttbtn_imp_Click Routine */
         eventLevelContext();
         /* Execute user subroutine: 'EMITE.GERENCIAL' */
         S112 ();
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
      /// Builds a new grid element from the row fields and adds it to the grid. It then restores
      /// the element that was in use before, so loading does not replace the buffer the event
      /// handlers work on.
      /// </summary>
      public void loadToBuffer14( )
      {
         subwtelrolordigita14 oldSubWtelroLorDigita14 = subwtelrolordigita14;
         subwtelrolordigita14 = new subwtelrolordigita14();
         variablesToSubfile14();
         ((GXSubfileBase)subGrid).addElement(subwtelrolordigita14);
         subwtelrolordigita14 = oldSubWtelroLorDigita14;
      }

      /// <summary>
      /// Asks the grid to load the row currently in the fields; runLoad_load14 calls it once per
      /// cursor row.
      /// </summary>
      private void E11V1952( )
      {
         subGrid.loadCommand();
      }

      /// <summary>
      /// Cursor 1 is the grid load cursor, opened in runLoad_load14.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Builds every control, the grid and the buttons on one 829 by 499 panel. The last argument
      /// of each edit and combo is the field name that setCurrentGXCursor and GXCursor compare.
      /// </summary>
      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel( this, 3, 0, 829, 499);
         setIBackground( UIFactory.getColor( 15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtgpLnrCx = new GUIObjectInt(( GXComponent )new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 108, 43, 80, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 108, 43, 80, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A1378gpLnrCx");
         ((GXEdit)(((GUIObject) edtgpLnrCx).getGXComponent())).setAlignment(1);
         ((GUIObject) edtgpLnrCx).addFocusListener(this);
         ((GUIObject) edtgpLnrCx).getGXComponent().setHelpId("HLP_WtelroLorDigita.htm");
         edtgpLdrep = new GUIObjectInt(( GXComponent )new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 12), 391, 43, 62, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 391, 43, 62, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A2629gpLdrep");
         ((GXEdit)(((GUIObject) edtgpLdrep).getGXComponent())).setAlignment(1);
         ((GUIObject) edtgpLdrep).addFocusListener(this);
         ((GUIObject) edtgpLdrep).getGXComponent().setHelpId("HLP_WtelroLorDigita.htm");
         edtavGpladoc = new GUIObjectString(( GXComponent )new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 150, 106, 34, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 150, 106, 34, 21, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV44gpLAdoc");
         ((GXEdit)(((GUIObject) edtavGpladoc).getGXComponent())).setAlignment(0);
         ((GUIObject) edtavGpladoc).addFocusListener(this);
         ((GUIObject) edtavGpladoc).getGXComponent().setHelpId("HLP_WtelroLorDigita.htm");
         edtavRdocdesc = new GUIObjectString(( GXComponent )new GXEdit(20, "", UIFactory.getFont("Arial", 0, 10), 199, 106, 404, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 199, 106, 404, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV45rdocdesc");
         ((GXEdit)(((GUIObject) edtavRdocdesc).getGXComponent())).setAlignment(0);
         ((GUIObject) edtavRdocdesc).addFocusListener(this);
         ((GUIObject) edtavRdocdesc).getGXComponent().setHelpId("HLP_WtelroLorDigita.htm");
         edtavGplavrsangria = new GUIObjectDecimal2(( GXComponent )new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 10), 150, 141, 106, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 150, 141, 106, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV43gpLAvrSangria");
         ((GXEdit)(((GUIObject) edtavGplavrsangria).getGXComponent())).setAlignment(1);
         ((GUIObject) edtavGplavrsangria).addFocusListener(this);
         ((GUIObject) edtavGplavrsangria).getGXComponent().setHelpId("HLP_WtelroLorDigita.htm");
         // The values 0, 1 and 2 are the operation codes stored in AV53operacao and passed to
         // ptelrolordigita.
         cmbavOperacao = new GUIObjectShort(( GXComponent )new GXComboBox(GXPanel1), GXPanel1, 512, 141, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV53operacao");
         ((GXComboBox)(((GUIObject)cmbavOperacao).getGXComponent())).addItem(new java.lang.Short((short)(0)), "(=>) Substituir");
         ((GXComboBox)(((GUIObject)cmbavOperacao).getGXComponent())).addItem(new java.lang.Short((short)(1)), "( + ) Somar");
         ((GXComboBox)(((GUIObject)cmbavOperacao).getGXComponent())).addItem(new java.lang.Short((short)(2)), "( - ) Diminuir");
         ((GUIObject) cmbavOperacao).addFocusListener(this);
         ((GUIObject) cmbavOperacao).addItemListener(this);
         ((GUIObject) cmbavOperacao).getGXComponent().setHelpId("HLP_WtelroLorDigita.htm");
         // The grid loads through WtelroLorDigita_load14 and calls back through
         // WtelroLorDigita_flow14. Its four columns are bound to A7160gpLAfrentista, A3100gpLAdoc,
         // A7156gpLAfecha and A7154gpLAvrSangria, the fields that variablesToSubfile14 and
         // subfileToVariables14 copy.
         addSubfile( subGrid = new GXSubfile((ILoadProducer) new WtelroLorDigita_load14(this), (GXSubfileFlow) new WtelroLorDigita_flow14(this), false, new GXColumnDefinition[]{
              new GXColumnDefinition(new GUIObjectInt(( GXComponent )new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 61, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A7160gpLAfrentista"), "Frentista", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
              , new GXColumnDefinition(new GUIObjectString(( GXComponent )new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 122, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 122, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), false, "A3100gpLAdoc"), "Forma de Pagto", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 122, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
              , new GXColumnDefinition(new GUIObjectShort(( GXComponent )new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 10), 10, 10, 202, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 202, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A7156gpLAfecha"), "Lançamento Fechado 0 = N/1 = S", UIFactory.getColor(8), UIFactory.getColor(15), 202, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
              , new GXColumnDefinition(new GUIObjectDecimal2(( GXComponent )new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 244, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 244, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A7154gpLAvrSangria"), "Sangria", UIFactory.getColor(8), UIFactory.getColor(15), 244, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
             }
         , 13, 18, GXPanel1, 149, 210, 423, 270, 19));
         ((GXSubfileBase)subGrid).addActionListener(this);
         ((GXSubfileBase)subGrid).addFocusListener(this);
         ((GXSubfileBase)subGrid).setSortOnClick(true);
         ((GXSubfileBase)subGrid).addItemListener(this);
         // Most buttons use images looked up in the current theme. The Fechamento F10 button uses
         // a text caption instead, and E13V1952 later sets captions on the Enter and print
         // buttons.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 712, 69, 97, 49);
         bttBtn_enter.setTooltip("Enter");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         // Its click runs E18V1952, the same handler as the F10 key.
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "Fechamento F10", 712, 149, 97, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Fechamento F10");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme()), 712, 229, 97, 49);
         bttButtonelement1.setTooltip("Excluir");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_imp = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "e5ee5295-17d3-94ce-5afd-c36dc29e5ec9", "", context.GetTheme()), 712, 309, 97, 49);
         bttBtn_imp.setTooltip("btn_imp");
         bttBtn_imp.addActionListener(this);
         bttBtn_imp.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 712, 388, 97, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "DEFINIÇÃO ATUAL", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 48, 23, 110, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 48, 45, 49, 19);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Operador de Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 240, 45, 148, 19);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Forma de Pagto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 49, 110, 93, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 109, 144, 33, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Operação:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 446, 144, 59, 13);
         lblXmsg = UIFactory.getLabel(GXPanel1, "xmsg", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 149, 183, 423, 15);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 703, 29, 115, 451, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 30, 92, 660, 79, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 30, 29, 660, 51, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Lists the twelve focusable controls for the focus manager, from the register edit to
         // the Close button.
         focusManager.setControlList(new IFocusableControl[] {
                 edtgpLnrCx ,
                 edtgpLdrep ,
                 edtavGpladoc ,
                 edtavRdocdesc ,
                 edtavGplavrsangria ,
                 cmbavOperacao ,
                 subGrid ,
                 bttBtn_enter ,
                 bttButtonelement2 ,
                 bttButtonelement1 ,
                 bttBtn_imp ,
                 bttBtn_cance1
         });
      }

      /// <summary>
      /// The grid is focused first, but E13V1952 moves focus to the document field when the
      /// register is open.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four row fields into the current grid buffer. subfileToVariables14 does the
      /// exact reverse over the same four columns.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subwtelrolordigita14.setgpLAfrentista( A7160gpLAfrentista);
         subwtelrolordigita14.setgpLAdoc( A3100gpLAdoc);
         subwtelrolordigita14.setgpLAfecha( A7156gpLAfecha);
         subwtelrolordigita14.setgpLAvrSangria( A7154gpLAvrSangria);
      }

      /// <summary>
      /// Called after the buffer is set to the current or a fresh element, so the row fields always
      /// match one element.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A7160gpLAfrentista = subwtelrolordigita14.getgpLAfrentista();
         A3100gpLAdoc = subwtelrolordigita14.getgpLAdoc();
         A7156gpLAfecha = subwtelrolordigita14.getgpLAfecha();
         A7154gpLAvrSangria = subwtelrolordigita14.getgpLAvrSangria();
      }

      /// <summary>
      /// Does nothing after cleanup, so no value is written to controls that are being torn down.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp )
         {
            return  ;
         }
         edtavGplavrsangria.setValue( AV43gpLAvrSangria);
         ((GUIObject) edtavRdocdesc).setValue( AV45rdocdesc);
         ((GUIObject) edtavGpladoc).setValue( AV44gpLAdoc);
         ((GUIObject) cmbavOperacao).setValue( (long)(AV53operacao));
         ((GUIObject) edtgpLdrep).setValue( (long)(A2629gpLdrep));
         ((GUIObject) edtgpLnrCx).setValue( (long)(A1378gpLnrCx));
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back, so the control
      /// shows the value as the field holds it. After cleanup it does nothing.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp )
         {
            return  ;
         }
         // The amount field is read before the others, but each pair is independent, so the order
         // has no effect on the values.
         AV43gpLAvrSangria = edtavGplavrsangria.getValue();
         edtavGplavrsangria.setValue( AV43gpLAvrSangria);
         AV45rdocdesc = edtavRdocdesc.getValue();
         ((GUIObject) edtavRdocdesc).setValue( AV45rdocdesc);
         AV44gpLAdoc = edtavGpladoc.getValue();
         ((GUIObject) edtavGpladoc).setValue( AV44gpLAdoc);
         AV53operacao = cmbavOperacao.getValue();
         ((GUIObject) cmbavOperacao).setValue( (long)(AV53operacao));
         A2629gpLdrep = edtgpLdrep.getValue();
         ((GUIObject) edtgpLdrep).setValue( (long)(A2629gpLdrep));
         A1378gpLnrCx = edtgpLnrCx.getValue();
         ((GUIObject) edtgpLnrCx).setValue( (long)(A1378gpLnrCx));
      }

      /// <summary>
      /// Used by the start routine, which needs the control values but no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every button and key handler starts here: controls first, then the row fields from the
      /// current grid element. When no element is valid, they come from a new empty element.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When no grid line is valid, the row fields get a new element's values, so handlers such
         // as E14V1952 act on that empty row.
         if ( ((GXSubfileBase)subGrid).inValidElement() )
         {
            subwtelrolordigita14 = (subwtelrolordigita14)(((GXSubfileBase)subGrid).getCurrentElement());
         }
         else
         {
            subwtelrolordigita14 = new subwtelrolordigita14();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Saves the row fields into the current buffer and refreshes that grid line. It is the
      /// counterpart of eventLevelContext for handlers that may have changed row fields.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14();
         subGrid.refreshLineValue(subwtelrolordigita14);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid).inValidElement() )
         {
            subwtelrolordigita14 = (subwtelrolordigita14)(((GXSubfileBase)subGrid).getCurrentElement());
         }
         else
         {
            subwtelrolordigita14 = new subwtelrolordigita14();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Routes button clicks to their handlers. Close calls cleanup only when canCleanup allows
      /// it.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
            	cleanup();
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E19V1952 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14V1952 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E18V1952 ();
         }
         else if ( bttBtn_imp.isEventSource(eventSource) ) {
            E20V1952 ();
         }
         else if (  ((GXSubfileBase)subGrid).isEventSource(eventSource) ) {
            // An action event from the grid saves the entry, just like the Enter button.
            E19V1952 ();
         }
      }

      /// <summary>
      /// Records the GX cursor of the control that raised the event; E15V1952 tests it by field
      /// name.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (  ((GUIObject) edtavGplavrsangria).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavGplavrsangria).getGXCursor());
         }
         else if (  ((GUIObject) edtavRdocdesc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavRdocdesc).getGXCursor());
         }
         else if (  ((GUIObject) edtavGpladoc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavGpladoc).getGXCursor());
         }
         else if (  ((GUIObject) cmbavOperacao).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) cmbavOperacao).getGXCursor());
         }
         else if (  ((GUIObject) edtgpLdrep).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtgpLdrep).getGXCursor());
         }
         else if (  ((GUIObject) edtgpLdrep).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtgpLdrep).getGXCursor());
         }
         else if (  ((GUIObject) edtgpLnrCx).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtgpLnrCx).getGXCursor());
         }
         else if (  ((GUIObject) edtgpLnrCx).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtgpLnrCx).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the document field reacts, by running the code check in E17V1952; focus events from
      /// other controls are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if (  ((GUIObject) edtavGpladoc).isEventSource(eventSource) ) {
            E17V1952 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, unlike ControlsToVariables,
      /// which reads all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (  ((GUIObject) edtavGplavrsangria).isEventSource(eventSource) )
         {
            AV43gpLAvrSangria = edtavGplavrsangria.getValue();
         }
         else if (  ((GUIObject) edtavRdocdesc).isEventSource(eventSource) )
         {
            AV45rdocdesc = edtavRdocdesc.getValue();
         }
         else if (  ((GUIObject) edtavGpladoc).isEventSource(eventSource) )
         {
            AV44gpLAdoc = edtavGpladoc.getValue();
         }
         else if (  ((GUIObject) cmbavOperacao).isEventSource(eventSource) )
         {
            AV53operacao = cmbavOperacao.getValue();
         }
         else if (  ((GUIObject) edtgpLdrep).isEventSource(eventSource) )
         {
            A2629gpLdrep = edtgpLdrep.getValue();
         }
         else if (  ((GUIObject) edtgpLdrep).isEventSource(eventSource) )
         {
            A2629gpLdrep = edtgpLdrep.getValue();
         }
         else if (  ((GUIObject) edtgpLnrCx).isEventSource(eventSource) )
         {
            A1378gpLnrCx = edtgpLnrCx.getValue();
         }
         else if (  ((GUIObject) edtgpLnrCx).isEventSource(eventSource) )
         {
            A1378gpLnrCx = edtgpLnrCx.getValue();
         }
      }

      /// <summary>
      /// E16V1952 calls eventLevelContext, which replaces the current row buffer.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if (  ((GXSubfileBase)subGrid).isEventSource(eventSource) ) {
            // The buffer is saved and restored around the handler, so the element in use before
            // the item event is still in use afterwards.
            subwtelrolordigita14 oldSubwtelrolordigita14 = subwtelrolordigita14;
            E16V1952 ();
            subwtelrolordigita14 = oldSubwtelrolordigita14;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys are checked before the Enter key: F2 help, F10 close, F9 save, F12 print.
      /// The method returns true only for these keys and for Enter.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E15V1952 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E18V1952 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E19V1952 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E20V1952 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Enter runs the same save handler as F9 and the Enter button.
            E19V1952 ();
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
      /// The Close button is the one actionEventDispatch handles by calling cleanup.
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
      /// Tears the panel down: it marks the exit, stops threads, closes cursors and the application
      /// and base resources. It closes the connections only when the panel built its own context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is what makes runLoad_load14 return at once, so a pending grid load does
         // not run after cleanup.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
         base.cleanup();
         // When the context came from a caller, IsMain is false and its connections stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-element buffers for every cursor column and the data store provider that
      /// fills them. It sets starting values for the string and date fields.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer has one element; the methods read element 0 after each execute or readNext.
         W01952_A1381gpLfech = new String[] {""} ;
         W01952_A2629gpLdrep = new int[1] ;
         A1381gpLfech = "";
         subwtelrolordigita14 = new subwtelrolordigita14();
         W01953_A1destcod = new short[1] ;
         W01953_A1378gpLnrCx = new int[1] ;
         W01953_A1381gpLfech = new String[] {""} ;
         W01953_A2629gpLdrep = new int[1] ;
         W01953_A7154gpLAvrSangria = new decimal[1] ;
         W01953_A7156gpLAfecha = new short[1] ;
         W01953_A3100gpLAdoc = new String[] {""} ;
         W01953_A7160gpLAfrentista = new int[1] ;
         A3100gpLAdoc = "";
         AV10dtlan = (DateTime)(DateTime.MinValue);
         AV44gpLAdoc = "";
         AV45rdocdesc = "";
         W01954_A3100gpLAdoc = new String[] {""} ;
         W01954_A1destcod = new short[1] ;
         W01954_A1378gpLnrCx = new int[1] ;
         W01954_A7160gpLAfrentista = new int[1] ;
         W01954_A7156gpLAfecha = new short[1] ;
         AV60xDoc = "";
         AV61xVr = "";
         AV62xOperacao = "";
         AV28impPorta = "";
         W01955_A1destcod = new short[1] ;
         W01955_A1378gpLnrCx = new int[1] ;
         W01955_A7160gpLAfrentista = new int[1] ;
         W01955_A7156gpLAfecha = new short[1] ;
         W01955_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         W01955_A3100gpLAdoc = new String[] {""} ;
         W01955_A7154gpLAvrSangria = new decimal[1] ;
         A1379gpLdata = DateTime.MinValue;
         AV47xMsg = "";
         AV49vaux = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         // The inner arrays list the buffers of cursors 0 to 3 in turn. Changing their order or
         // content would make execute(n) fill different fields than the methods read.
         pr_default = new DataStoreProvider(context, new wtelrolordigita__default(),
            new Object[][] {
                new Object[] {
               W01952_A1381gpLfech, W01952_A2629gpLdrep
               }
               , new Object[] {
               W01953_A1destcod, W01953_A1378gpLnrCx, W01953_A1381gpLfech, W01953_A2629gpLdrep, W01953_A7154gpLAvrSangria, W01953_A7156gpLAfecha, W01953_A3100gpLAdoc, W01953_A7160gpLAfrentista
               }
               , new Object[] {
               W01954_A3100gpLAdoc, W01954_A1destcod, W01954_A1378gpLnrCx, W01954_A7160gpLAfrentista, W01954_A7156gpLAfecha
               }
               , new Object[] {
               W01955_A1destcod, W01955_A1378gpLnrCx, W01955_A7160gpLAfrentista, W01955_A7156gpLAfecha, W01955_A1379gpLdata, W01955_A3100gpLAdoc, W01955_A7154gpLAvrSangria
               }
            }
         );
         // reloadDynamicLists is empty here. After it, the description field is disabled, so it
         // only shows text set by E16V1952, E17V1952 and E19V1952.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
         ((GUIObject) edtavRdocdesc).setEnabled( 0);
      }

      /// <summary>
      /// Adapter through which the grid runs the panel's load methods; it keeps a reference to the
      /// panel.
      /// </summary>
      public class WtelroLorDigita_load14 : GXLoadProducer
      {
         private wtelrolordigita _sf ;

         public WtelroLorDigita_load14( wtelrolordigita uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         /// <summary>
         /// Skips loading once the panel window is disposed, so no cursor is opened for a closed
         /// window.
         /// </summary>
         public override void runLoad( )
         {
            // The check is made on each call, before runLoad_load14 is reached.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14();
         }

      }

      /// <summary>
      /// Adapter through which the grid calls the panel's _flow14 methods for load-at-startup,
      /// search, column access and refresh.
      /// </summary>
      public class WtelroLorDigita_flow14 : GXSubfileFlow
      {
         private wtelrolordigita _sf ;

         public WtelroLorDigita_flow14( wtelrolordigita uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Returns true through isLoadAtStartup_flow14, so the grid loads when the panel opens.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14();
         }

         /// <summary>
         /// Shows the panel fields in the controls when the grid asks to repaint the screen.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow14();
         }

      }

      /// <summary>
      /// A1destcod and A1378gpLnrCx are the key that arrives through execute and goes to every
      /// cursor and ptelrolordigita call.
      /// </summary>
      private short A1destcod ;
      private int A1378gpLnrCx ;
      private short AV27impMod ;
      private short AV30flagPAF ;
      private short AV42pPelmefenCxDiv ;
      private short AV56usrP ;
      private short AV54retaguarda09 ;
      private short A7156gpLAfecha ;
      private int A2629gpLdrep ;
      private int A7160gpLAfrentista ;
      /// <summary>
      /// Set in E13V1952 from A2629gpLdrep; used as the operator in S122, S112 and the
      /// ptelrolordigita calls of E18V1952 and E19V1952.
      /// </summary>
      private int AV5Rep ;
      private short AV12destcod ;
      /// <summary>
      /// Operation code 0, 1 or 2, tied to the combo box; set to 1 by the start routine and
      /// possibly rewritten by ptelrolordigita.
      /// </summary>
      private short AV53operacao ;
      /// <summary>
      /// Success flag returned by pvedoc and ptelrolordigita; 1 means success in E18V1952, and 0
      /// means an invalid code in E17V1952 and E19V1952.
      /// </summary>
      private short AV14Ok01 ;
      private short AV59achou01 ;
      private short AV46erro01 ;
      /// <summary>
      /// Set to 1 after the report header is printed, so the header goes out once and the total
      /// only when at least one row printed.
      /// </summary>
      private short AV52imp01 ;
      private short AV50ErroECF09 ;
      /// <summary>
      /// The GXt_ fields are scratch ref arguments shared by all calls; each call resets those it
      /// passes, because a called procedure may leave values in them.
      /// </summary>
      private short GXt_int1 ;
      private short GXt_int16 ;
      private short GXt_int8 ;
      private short GXt_int7 ;
      private short GXt_int6 ;
      private short GXt_int5 ;
      private int GXt_int17 ;
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nCurrentRecord ;
      private long GXt_int19 ;
      private decimal A7154gpLAvrSangria ;
      private decimal AV43gpLAvrSangria ;
      /// <summary>
      /// Running sum of A7154gpLAvrSangria over the report rows; S112 resets it before the cursor
      /// loop.
      /// </summary>
      private decimal AV51total ;
      private decimal GXt_decimal12 ;
      private decimal GXt_decimal2 ;
      private decimal GXt_decimal18 ;
      private decimal GXt_decimal25 ;
      private decimal GXt_decimal26 ;
      private String scmdbuf ;
      private String A1381gpLfech ;
      private String A3100gpLAdoc ;
      private String AV44gpLAdoc ;
      private String AV45rdocdesc ;
      private String AV60xDoc ;
      private String AV61xVr ;
      private String AV62xOperacao ;
      private String AV28impPorta ;
      private String AV47xMsg ;
      private String AV49vaux ;
      private String GXt_char15 ;
      private String GXt_char14 ;
      private String GXt_char13 ;
      private String GXt_char11 ;
      private String GXt_char10 ;
      private String GXt_char9 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char20 ;
      private String GXt_char21 ;
      private String GXt_char22 ;
      private String GXt_char23 ;
      private String GXt_char24 ;
      private String GXt_char27 ;
      private String GXt_char28 ;
      private String GXt_char29 ;
      private DateTime AV10dtlan ;
      private DateTime A1379gpLdata ;
      /// <summary>
      /// True only while GXRefreshCommand runs, so a refresh that starts meanwhile is ignored.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set to true on the paths that close the panel; GXStart, E12V1952, E18V1952 and E20V1952
      /// check it to stop after closing.
      /// </summary>
      private bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      private short aP0_destcod ;
      private int aP1_gpLnrCx ;
      private short aP2_impMod ;
      private short aP3_flagPAF ;
      private short aP4_pPelmefenCxDiv ;
      private short aP5_usrP ;
      private short aP6_retaguarda09 ;
      /// <summary>
      /// Runs cursors 0 to 3 and fills the W0195x buffers that initialize hands to it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] W01952_A1381gpLfech ;
      private int[] W01952_A2629gpLdrep ;
      /// <summary>
      /// The grid element the event handlers read and write; eventLevelContext and reloadGridRow
      /// set it, and loadToBuffer14 and itemEventDispatch restore it.
      /// </summary>
      private subwtelrolordigita14 subwtelrolordigita14 ;
      private short[] W01953_A1destcod ;
      private int[] W01953_A1378gpLnrCx ;
      private String[] W01953_A1381gpLfech ;
      private int[] W01953_A2629gpLdrep ;
      private decimal[] W01953_A7154gpLAvrSangria ;
      private short[] W01953_A7156gpLAfecha ;
      private String[] W01953_A3100gpLAdoc ;
      private int[] W01953_A7160gpLAfrentista ;
      private String[] W01954_A3100gpLAdoc ;
      private short[] W01954_A1destcod ;
      private int[] W01954_A1378gpLnrCx ;
      private int[] W01954_A7160gpLAfrentista ;
      private short[] W01954_A7156gpLAfecha ;
      private short[] W01955_A1destcod ;
      private int[] W01955_A1378gpLnrCx ;
      private int[] W01955_A7160gpLAfrentista ;
      private short[] W01955_A7156gpLAfecha ;
      private DateTime[] W01955_A1379gpLdata ;
      private String[] W01955_A3100gpLAdoc ;
      private decimal[] W01955_A7154gpLAvrSangria ;
      private GXPanel GXPanel1 ;
      private GUIObjectInt edtgpLnrCx ;
      private GUIObjectInt edtgpLdrep ;
      private GUIObjectString edtavGpladoc ;
      private GUIObjectString edtavRdocdesc ;
      private GUIObjectDecimal2 edtavGplavrsangria ;
      private GUIObjectShort cmbavOperacao ;
      private GXSubfile subGrid ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_imp ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblXmsg ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
