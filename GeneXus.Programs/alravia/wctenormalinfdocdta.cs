/*
 * A modal work panel that shows, for the key passed to execute (AV7dempcod, AV28CTEcod,
 * AV26CTEserie, AV35CTEDASeq), a header of five fields plus two grids of rows read from the
 * database. execute copies the key into fields and starts the panel. GXStart then runs E13V17Q2,
 * which calls pctenormalinfdocdta to fill the header and enables the two Incluir buttons only when
 * AV35CTEDASeq is positive. Each grid loads through its own cursor (0 for grid 1, 1 for grid 2),
 * executed with the same four key values. Rows pass through shared A-prefixed fields that
 * variablesToSubfile21/30 copy into grid elements. Buttons reach their events through
 * actionEventDispatch, and each button event brackets its work with eventLevelContext and
 * eventLevelResetContext, which move values between controls, current grid rows and those shared
 * fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the panel's state in fields shared by the loads, the events and the copy methods. Which
   /// row the shared A fields describe depends on which of those ran last.
   /// </summary>
   public class wctenormalinfdocdta : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Main-program constructor: it builds its own context and loads the data stores before
      /// taking "Default", so dsDefault exists before any cursor work. IsMain = true later makes
      /// cleanup close the connections this context owns.
      /// </summary>
      public wctenormalinfdocdta( int hnd ,
                                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls this panel: it shares the caller's context instead of
      /// creating one. IsMain = false keeps cleanup from closing connections the caller still uses.
      /// The base gets -1 and a null model context.
      /// </summary>
      public wctenormalinfdocdta( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it hands the caller's handle and model context
      /// to the base while still sharing the caller's data store.
      /// </summary>
      public wctenormalinfdocdta( IGxContext context ,
                                  int hnd ,
                                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCTeNormalinfDocDTA" ;
      }

      public override string getFrmTitle( )
      {
         return "CTe Informações dos Documentos - Doc. Transporte Anterior" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// The 829 x 470 size matches the GXPanel1 bounds built in screen, so changing one without
      /// the other would clip or pad the form.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 470 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCTeNormalinfDocDTA.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the flag set by the constructor that was used: true only for the stand-alone
      /// constructor.
      /// </summary>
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
      /// Teardown order: threads stop, then open cursors close, then application and base cleanup
      /// run, and connections close last and only for the main instance.
      /// </summary>
      public override void cleanup( )
      {
         // Once set, this flag makes runLoad_load21 and runLoad_load30 return at once, so a grid
         // load requested after teardown reads no cursor.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the main instance created its context. A called instance shares the caller's
         // context, and closing it here would cut the caller off.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Copies the four ref arguments into fields, runs the panel through start, then copies the
      /// fields back. The caller therefore sees any change the panel or its child calls made, since
      /// those calls take the same fields by ref. Example: a caller passing AV35CTEDASeq 0 gets a
      /// form whose Incluir buttons stay disabled.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_CTEcod ,
                           ref string aP2_CTEserie ,
                           ref short aP3_CTEDASeq )
      {
         this.AV7dempcod = aP0_dempcod;
         this.AV28CTEcod = aP1_CTEcod;
         this.AV26CTEserie = aP2_CTEserie;
         this.AV35CTEDASeq = aP3_CTEDASeq;
         executePrivate();
         aP0_dempcod=this.AV7dempcod;
         aP1_CTEcod=this.AV28CTEcod;
         aP2_CTEserie=this.AV26CTEserie;
         aP3_CTEDASeq=this.AV35CTEDASeq;
      }

      protected void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills grid 1 from cursor 0. Each pass copies slot [0] of every buffer array into the
      /// shared A fields and calls E11V17Q2, which clears the row checkbox and calls loadCommand on
      /// grid 1. readNext then refills slot [0] with the next row.
      /// </summary>
      public void runLoad_load21( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh element so no field values of an earlier row are left in the
         // current element.
         subwctenormalinfdocdta21 = new subwctenormalinfdocdta21();
         /* Using cursor W017Q2 */
         pr_default.execute(0, new Object[] {AV7dempcod, AV28CTEcod, AV26CTEserie, AV35CTEDASeq});
         // The loop ends when the cursor status becomes 101 or when grid 1 holds 10000 rows.
         // Example: with 12000 matching rows it stops at 10000 with the status still not 101, and
         // the "mlmax" message below fires with 10000.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 10000 ) )
         {
            A9198CTEDASeq = W017Q2_A9198CTEDASeq[0];
            A8796CTEserie = W017Q2_A8796CTEserie[0];
            A8714CTECod = W017Q2_A8714CTECod[0];
            A823dempcod = W017Q2_A823dempcod[0];
            A9201CTEDAPseq = W017Q2_A9201CTEDAPseq[0];
            A8903CTEDAPdEmi = W017Q2_A8903CTEDAPdEmi[0];
            A8904CTEDAPnDoc = W017Q2_A8904CTEDAPnDoc[0];
            A8906CTEDAPsubser = W017Q2_A8906CTEDAPsubser[0];
            A8905CTEDAPserie = W017Q2_A8905CTEDAPserie[0];
            A8907CTEDAPtpDoc = W017Q2_A8907CTEDAPtpDoc[0];
            E11V17Q2 ();
            pr_default.readNext(0);
         }
         // Both tests are needed: a result of exactly 10000 rows also reaches size 10000, but then
         // the status is 101 and no message is shown.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {((int)(10000))}));
         }
         // Closing cursor 0 here lets the next load execute it again with the current key values.
         pr_default.close(0);
      }

      /// <summary>
      /// Same pattern as runLoad_load21 for grid 2 on cursor 1. Each row carries only the key
      /// fields and A8901CTEDAEchave, and E12V17Q3 is the per-row hook.
      /// </summary>
      public void runLoad_load30( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Fresh grid 2 element, for the same reason as in runLoad_load21.
         subwctenormalinfdocdta30 = new subwctenormalinfdocdta30();
         /* Using cursor W017Q3 */
         pr_default.execute(1, new Object[] {AV7dempcod, AV28CTEcod, AV26CTEserie, AV35CTEDASeq});
         while ( (pr_default.getStatus(1) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid2).getSize() < 10000 ) )
         {
            A9198CTEDASeq = W017Q3_A9198CTEDASeq[0];
            A8796CTEserie = W017Q3_A8796CTEserie[0];
            A8714CTECod = W017Q3_A8714CTECod[0];
            A823dempcod = W017Q3_A823dempcod[0];
            A8901CTEDAEchave = W017Q3_A8901CTEDAEchave[0];
            E12V17Q3 ();
            pr_default.readNext(1);
         }
         // Same limit check as grid 1: the message shows only when 10000 rows were reached and
         // cursor 1 still had more.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid2).getSize() >= 10000 ) && ( pr_default.getStatus(1) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {((int)(10000))}));
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Pulls the control values first, so the refresh below works on what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: if a grid refresh calls back into this method while it
      /// runs, the nested call does nothing. The header controls are rewritten before both grids
      /// are refreshed.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            subGrid2.refresh();
            // Cleared only after both grid refreshes return; if either throws, the flag stays true
            // and later refreshes are skipped.
            gxIsRefreshing=false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow21()
      {
         return true ;
      }

      /// <summary>
      /// isLoadAtStartup_flow21 returns true, so this condition is false for any loadedFirstTime,
      /// and the branch does not run as the code stands. Example: loadedFirstTime false gives
      /// !false &amp;&amp; !true = false. Making isLoadAtStartup_flow21 return false would let the
      /// first call refresh the grid.
      /// </summary>
      public void autoRefresh_flow21(com.genexus.ui.GXSubfile subfile,
                                     bool loadedFirstTime)
      {
         if ( !loadedFirstTime && !isLoadAtStartup_flow21() )
         {
            /* Subfile refresh */
            subfile.refresh();
            resetSubfileConditions_flow21();
         }
      }

      public bool getSearch_flow21()
      {
         return false ;
      }

      public void resetSubfileConditions_flow21()
      {
         return  ;
      }

      public void resetSearchConditions_flow21(bool defaults)
      {
         return  ;
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow21()
      {
         return new subwctenormalinfdocdta21();
      }

      /// <summary>
      /// Every row passes this test, so no row of grid 1 is filtered out.
      /// </summary>
      public bool getSearch_flow21(com.genexus.ui.GXSubfileElement subfileElement)
      {
         return true ;
      }

      public void setConditionalColor_flow21(com.genexus.ui.GUIObject comp,
                                             com.genexus.ui.GXSubfileElement element)
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled. Example: enabled true returns false,
      /// so the cell accepts input; enabled false returns true.
      /// </summary>
      public bool getNoaccept_flow21(int col,
                                     com.genexus.ui.GXSubfileElement element,
                                     bool enabled)
      {
         return ( ! enabled ) ;
      }

      public void refresh_flow21( )
      {
         this.GXRefreshCommand21();
      }

      /// <summary>
      /// Refreshing grid 1 through its flow only reads the header controls into variables; it does
      /// not execute cursor 0 again.
      /// </summary>
      protected void GXRefreshCommand21( )
      {
         this.ControlsToVariables();
      }

      public bool isLoadAtStartup_flow30()
      {
         return true ;
      }

      /// <summary>
      /// Same as autoRefresh_flow21: with isLoadAtStartup_flow30 returning true, the refresh branch
      /// does not run.
      /// </summary>
      public void autoRefresh_flow30(com.genexus.ui.GXSubfile subfile,
                                     bool loadedFirstTime)
      {
         if ( !loadedFirstTime && !isLoadAtStartup_flow30() )
         {
            /* Subfile refresh */
            subfile.refresh();
            resetSubfileConditions_flow30();
         }
      }

      public bool getSearch_flow30()
      {
         return false ;
      }

      public void resetSubfileConditions_flow30()
      {
         return  ;
      }

      public void resetSearchConditions_flow30(bool defaults)
      {
         return  ;
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow30()
      {
         return new subwctenormalinfdocdta30();
      }

      /// <summary>
      /// Every row of grid 2 passes, so none is filtered out.
      /// </summary>
      public bool getSearch_flow30(com.genexus.ui.GXSubfileElement subfileElement)
      {
         return true ;
      }

      public void setConditionalColor_flow30(com.genexus.ui.GUIObject comp,
                                             com.genexus.ui.GXSubfileElement element)
      {
      }

      /// <summary>
      /// Same rule as grid 1: input is refused only for disabled columns.
      /// </summary>
      public bool getNoaccept_flow30(int col,
                                     com.genexus.ui.GXSubfileElement element,
                                     bool enabled)
      {
         return ( ! enabled ) ;
      }

      public void refresh_flow30( )
      {
         this.GXRefreshCommand30();
      }

      /// <summary>
      /// Like grid 1, refreshing grid 2 through its flow only reads the header controls.
      /// </summary>
      protected void GXRefreshCommand30( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If returnInSub is set afterwards and canCleanup allows it, the panel
      /// tears itself down at once instead of staying open.
      /// </summary>
      public override void GXStart( )
      {
         E13V17Q2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// eventNoLevelContext only reads the header controls; unlike the button events, it does not
      /// load any grid row into the shared fields.
      /// </summary>
      protected void E13V17Q2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // GXt_int1 carries the 0 because that argument goes by ref. pctenormalinfdocdta also
         // takes the key and the five header fields by ref, and whatever it leaves in them is
         // pushed into the controls below.
         this.GXt_int1 = 0;
         new pctenormalinfdocdta(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV35CTEDASeq, ref  AV30CTEDAtipoFJ, ref  AV31CTEDACNPJCPF, ref  AV32CTEDAIE, ref  AV33CTEDAUF, ref  AV34CTEDAxNome) ;
         cmbavCtedatipofj.setValue( AV30CTEDAtipoFJ );
         edtavCtedacnpjcpf.setValue( AV31CTEDACNPJCPF );
         edtavCtedaie.setValue( AV32CTEDAIE );
         edtavCtedauf.setValue( AV33CTEDAUF );
         edtavCtedaxnome.setValue( AV34CTEDAxNome );
         // Both Incluir buttons are switched off first and back on only for a positive
         // AV35CTEDASeq. Example: 0 or -1 leaves them off; 3 turns them on.
         bttBtn_incluir_dap.setGXEnabled( 0 );
         bttBtn_incluir_dae.setGXEnabled( 0 );
         if ( AV35CTEDASeq > 0 )
         {
            bttBtn_incluir_dap.setGXEnabled( 1 );
            bttBtn_incluir_dae.setGXEnabled( 1 );
         }
      }

      /// <summary>
      /// Enter event: eventLevelContext captures the user's header edits first, so the procedure
      /// call receives them.
      /// </summary>
      protected void E14V17Q2( )
      {
         /* 'do_enter' Routine */
         eventLevelContext();
         // Same procedure as the start event, but with 1 as the first argument. The header fields
         // come back by ref and are shown again.
         this.GXt_int1 = 1;
         new pctenormalinfdocdta(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV35CTEDASeq, ref  AV30CTEDAtipoFJ, ref  AV31CTEDACNPJCPF, ref  AV32CTEDAIE, ref  AV33CTEDAUF, ref  AV34CTEDAxNome) ;
         cmbavCtedatipofj.setValue( AV30CTEDAtipoFJ );
         edtavCtedacnpjcpf.setValue( AV31CTEDACNPJCPF );
         edtavCtedaie.setValue( AV32CTEDAIE );
         edtavCtedauf.setValue( AV33CTEDAUF );
         edtavCtedaxnome.setValue( AV34CTEDAxNome );
         // Unlike the start event, this only enables the buttons and never disables them. A
         // positive AV35CTEDASeq left by the call turns them on, while a zero or negative one
         // leaves their current state as it was.
         if ( AV35CTEDASeq > 0 )
         {
            bttBtn_incluir_dap.setGXEnabled( 1 );
            bttBtn_incluir_dae.setGXEnabled( 1 );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Include event for grid 1: opens wctenormalinfdocdtap with the key and 9999 as its last ref
      /// argument. Grid 1 is then refreshed so it can show whatever the child added.
      /// </summary>
      protected void E15V17Q2( )
      {
         /* 'E_Incluir_DAP' Routine */
         eventLevelContext();
         this.GXt_int1 = 9999;
         new wctenormalinfdocdtap(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV35CTEDASeq, ref  GXt_int1) ;
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Change event for grid 1: walks every row and opens wctenormalinfdocdtap, with that row's
      /// A9201CTEDAPseq, for each row whose AV36Sel011 is 1. Several checked rows open the child
      /// once each, in grid order.
      /// </summary>
      protected void E16V17Q2( )
      {
         /* 'E_Alterar_DAP' Routine */
         eventLevelContext();
         java.util.Enumeration enumerator1 = ((com.genexus.ui.GXSubfileBase)subGrid1).elements() ;
         while ( enumerator1.hasMoreElements( ) )
         {
            subwctenormalinfdocdta21 = ((subwctenormalinfdocdta21)(com.genexus.ui.GXSubfileElement)enumerator1.nextElement());
            // Loads this row into the shared fields, where the call below reads A9201CTEDAPseq and
            // the checkbox value.
            subfileToVariables21( ) ;
            if ( AV36Sel011 == 1 )
            {
               new wctenormalinfdocdtap(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV35CTEDASeq, ref  A9201CTEDAPseq) ;
            }
            // Writes the fields back into this element, so an A9201CTEDAPseq the child changed
            // through ref lands in this row. Only this line is then redrawn.
            variablesToSubfile21( ) ;
            subGrid1.refreshLineValueFEL(subwctenormalinfdocdta21);
         }
         // After the walk, the shared fields hold the last row visited. eventLevelContext reloads
         // the current row before the grid is refreshed, so eventLevelResetContext writes back the
         // right row.
         eventLevelContext();
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete event for grid 1: for each checked row it calls pctenormalinfdocdtap with 9 first
      /// and all of that row's fields by ref. The grid is refreshed once, after the walk.
      /// </summary>
      protected void E17V17Q2( )
      {
         /* 'E_Excluir_DAP' Routine */
         eventLevelContext();
         java.util.Enumeration enumerator2 = ((com.genexus.ui.GXSubfileBase)subGrid1).elements() ;
         while ( enumerator2.hasMoreElements( ) )
         {
            subwctenormalinfdocdta21 = ((subwctenormalinfdocdta21)(com.genexus.ui.GXSubfileElement)enumerator2.nextElement());
            subfileToVariables21( ) ;
            if ( AV36Sel011 == 1 )
            {
               // Reset to 9 on every checked row, because the previous call may have changed
               // GXt_int1 through ref.
               this.GXt_int1 = 9;
               new pctenormalinfdocdtap(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV35CTEDASeq, ref  A9201CTEDAPseq, ref  A8907CTEDAPtpDoc, ref  A8905CTEDAPserie, ref  A8906CTEDAPsubser, ref  A8904CTEDAPnDoc, ref  A8903CTEDAPdEmi) ;
            }
            variablesToSubfile21( ) ;
            subGrid1.refreshLineValueFEL(subwctenormalinfdocdta21);
         }
         eventLevelContext();
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Include event for grid 2: opens wctenormalinfdocdtae with the key and an empty string as
      /// its last ref argument, then refreshes grid 2.
      /// </summary>
      protected void E18V17Q2( )
      {
         /* 'E_Incluir_DAE' Routine */
         eventLevelContext();
         // Reset before the call so a value left in GXt_char2 by an earlier call is not passed on.
         this.GXt_char2 = "";
         new wctenormalinfdocdtae(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV35CTEDASeq, ref  GXt_char2) ;
         subGrid2.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete event for grid 2: for each row whose AV37Sel012 is 1, it calls pctenormalinfdocdtae
      /// with 9 and that row's A8901CTEDAEchave. The grid is refreshed after the walk.
      /// </summary>
      protected void E19V17Q2( )
      {
         /* 'E_Excluir_DAE' Routine */
         eventLevelContext();
         java.util.Enumeration enumerator3 = ((com.genexus.ui.GXSubfileBase)subGrid2).elements() ;
         while ( enumerator3.hasMoreElements( ) )
         {
            subwctenormalinfdocdta30 = ((subwctenormalinfdocdta30)(com.genexus.ui.GXSubfileElement)enumerator3.nextElement());
            subfileToVariables30( ) ;
            if ( AV37Sel012 == 1 )
            {
               this.GXt_int1 = 9;
               new pctenormalinfdocdtae(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV35CTEDASeq, ref  A8901CTEDAEchave) ;
            }
            variablesToSubfile30( ) ;
            subGrid2.refreshLineValueFEL(subwctenormalinfdocdta30);
         }
         eventLevelContext();
         subGrid2.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Per-row load hook for grid 1: clears the selection so each row read from the cursor shows
      /// unchecked, then calls loadCommand on grid 1 with the A fields as they stand.
      /// </summary>
      private void E11V17Q2( )
      {
         /* A8907CTEDAPtpDoc_Isvalid Routine */
         AV36Sel011 = 0;
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Adds a row built from the shared fields without losing the element the events work on. The
      /// current element is saved, a new one is filled and added, and the saved one is restored.
      /// </summary>
      public void loadToBuffer21( )
      {
         subwctenormalinfdocdta21 previousSF;
         previousSF = subwctenormalinfdocdta21;
         subwctenormalinfdocdta21 = new subwctenormalinfdocdta21();
         variablesToSubfile21( ) ;
         subGrid1.addElement(subwctenormalinfdocdta21);
         subwctenormalinfdocdta21 = previousSF;
      }

      /// <summary>
      /// Closes cursor 0, the one runLoad_load21 reads.
      /// </summary>
      protected void closeCursors21( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Grid 2 counterpart of loadToBuffer21, with the same save and restore of the current
      /// element.
      /// </summary>
      public void loadToBuffer30( )
      {
         subwctenormalinfdocdta30 previousSF;
         previousSF = subwctenormalinfdocdta30;
         subwctenormalinfdocdta30 = new subwctenormalinfdocdta30();
         variablesToSubfile30( ) ;
         subGrid2.addElement(subwctenormalinfdocdta30);
         subwctenormalinfdocdta30 = previousSF;
      }

      /// <summary>
      /// Per-row hook for grid 2: clears AV37Sel012 so each row starts unchecked, then calls
      /// loadCommand on grid 2.
      /// </summary>
      private void E12V17Q3( )
      {
         /* A8901CTEDAEchave_Isvalid Routine */
         AV37Sel012 = 0;
         subGrid2.loadCommand();
      }

      /// <summary>
      /// Closes cursor 1, the one runLoad_load30 reads.
      /// </summary>
      protected void closeCursors30( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Builds the form. The header combo and four edits are bound by name to the AV header
      /// fields; then come the two grids with their columns, the buttons, labels and frames, and
      /// finally the tab order. Positions are in pixels at the 96 dpi set on the panel.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 470) ;
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Combobox. */
         cmbavCtedatipofj = new GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 178 , 65 , 55 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV30CTEDAtipoFJ");
         ((com.genexus.ui.GXComboBox)cmbavCtedatipofj.getGXComponent()).addItem("J", "CNPJ");
         ((com.genexus.ui.GXComboBox)cmbavCtedatipofj.getGXComponent()).addItem("F", "CPF");
         // The combo offers the values "J" and "F" with the captions "CNPJ" and "CPF";
         // AV30CTEDAtipoFJ holds the chosen value.
         cmbavCtedatipofj.addFocusListener(this);
         cmbavCtedatipofj.addItemListener(this);
         cmbavCtedatipofj.getGXComponent().setHelpId("HLP_WCTeNormalinfDocDTA.htm");
         /* Edit boxes */
         edtavCtedacnpjcpf = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 496, 65, 114, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 496 , 65 , 114 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV31CTEDACNPJCPF");
         ((com.genexus.ui.GXEdit)edtavCtedacnpjcpf.getGXComponent()).setAlignment(0);
         edtavCtedacnpjcpf.addFocusListener(this);
         edtavCtedacnpjcpf.getGXComponent().setHelpId("HLP_WCTeNormalinfDocDTA.htm");
         // Edit for AV32CTEDAIE, which takes up to 14 characters, the same as the AV31CTEDACNPJCPF
         // edit.
         edtavCtedaie = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 178, 93, 80, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 178 , 93 , 80 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV32CTEDAIE");
         ((com.genexus.ui.GXEdit)edtavCtedaie.getGXComponent()).setAlignment(0);
         edtavCtedaie.addFocusListener(this);
         edtavCtedaie.getGXComponent().setHelpId("HLP_WCTeNormalinfDocDTA.htm");
         // Edit for AV33CTEDAUF, limited to 2 characters and using the "@!" picture.
         edtavCtedauf = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 496, 93, 32, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 496 , 93 , 32 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV33CTEDAUF");
         ((com.genexus.ui.GXEdit)edtavCtedauf.getGXComponent()).setAlignment(0);
         edtavCtedauf.addFocusListener(this);
         edtavCtedauf.getGXComponent().setHelpId("HLP_WCTeNormalinfDocDTA.htm");
         // Edit for AV34CTEDAxNome, which takes up to 60 characters and is the widest header
         // field.
         edtavCtedaxnome = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 178, 121, 488, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 178 , 121 , 488 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV34CTEDAxNome");
         ((com.genexus.ui.GXEdit)edtavCtedaxnome.getGXComponent()).setAlignment(0);
         edtavCtedaxnome.addFocusListener(this);
         edtavCtedaxnome.getGXComponent().setHelpId("HLP_WCTeNormalinfDocDTA.htm");
         // Grid 1 columns, in order: a checkbox bound to AV36Sel011 (checked stores 1, unchecked
         // 0), the type combo, serie, subser, number, a date with the "99/99/9999" picture, and
         // A9201CTEDAPseq. The type items below are reached through getColumn(1), so inserting a
         // column ahead of the combo would shift that index.
         subGrid1 = new com.genexus.ui.GXSubfile(new WCTeNormalinfDocDTA_load21(this), (new WCTeNormalinfDocDTA_flow21(this)), false, new com.genexus.ui.GXColumnDefinition[]
         {
            new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXCheckBox( GXPanel1, "", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), null, 0 , 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV36Sel011"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, true),
            new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXComboBox( GXPanel1, false), null, 0 , 0, 257, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8907CTEDAPtpDoc"), "Tipo do Doc.Orig", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit( 3, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 40, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0 , 0, 40, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8905CTEDAPserie"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit( 2, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 50, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0 , 0, 50, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8906CTEDAPsubser"), "Subsérie", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit( 20, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 114, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0 , 0, 114, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8904CTEDAPnDoc"), "Número do Doc.Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit( 8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0 , 0, 106, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8903CTEDAPdEmi"), "Data de Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit( 4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0 , 0, 69, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A9201CTEDAPseq"), "CTEDAPseq", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, false),
         }, 4, 18, GXPanel1, 53, 166, 610, 93, 16);
         // The type items are added after the grid is registered, through its column 1 component.
         // Each item pairs a two-digit value with its caption, and A8907CTEDAPtpDoc holds the
         // value.
         addSubfile(subGrid1);
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("00", "00-CTRC");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("01", "01-CTAC");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("02", "02-ACT");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("03", "03 - NF Modelo 7");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("04", "04 - NF Modelo 27");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("05", "05-Conhecimento Aéreo Nacional");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("06", "06-CTMC");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("07", "07-ATRE");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("08", "08-DTA (Despacho de Transito Aduaneiro)");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("09", "09-Conhecimento Aéreo Internacional");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("10", "10 – Conhecimento - Carta de Porte Internacional");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("11", "11 – Conhecimento Avulso");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("12", "12-TIF (Transporte Internacional Ferroviário)");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(1).getGXComponent()).addItem("99", "99 - outros");
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the grid rows on the client.
         subGrid1.setSortOnClick(true);
         subGrid1.addItemListener(this);
         // Grid 2 has a checkbox bound to AV37Sel012 and a 44-character A8901CTEDAEchave column.
         subGrid2 = new com.genexus.ui.GXSubfile(new WCTeNormalinfDocDTA_load30(this), (new WCTeNormalinfDocDTA_flow30(this)), false, new com.genexus.ui.GXColumnDefinition[]
         {
            new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXCheckBox( GXPanel1, "", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), null, 0 , 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV37Sel012"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, true),
            new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit( 44, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 541, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0 , 0, 541, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8901CTEDAEchave"), "Chave de acesso do CT-e", UIFactory.getColor(8), UIFactory.getColor(15), 541, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
         }, 5, 18, GXPanel1, 52, 314, 611, 99, 16);
         addSubfile(subGrid2);
         subGrid2.addActionListener(this);
         subGrid2.addFocusListener(this);
         subGrid2.setSortOnClick(true);
         subGrid2.addItemListener(this);
         // Image buttons resolve their picture through context.GetImagePath for the current theme,
         // so the look follows the theme set in the main constructor.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )),716,55,88,49);
         bttBtn_enter.setTooltip("btn_Gravar");
         bttBtn_enter.addActionListener( this);
         bttBtn_enter.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),716,166,88,49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener( this);
         bttBtn_help1.setFiresEvents(false);
         // This button and bttBtn_incluir_dae are the only ones E13V17Q2 and E14V17Q2 switch on or
         // off; the Alterar and Excluir buttons keep their state.
         bttBtn_incluir_dap = UIFactory.getGXButton( GXPanel1 , "Incluir" ,91,267,46,23,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_incluir_dap.setTooltip("Incluir");
         bttBtn_incluir_dap.addActionListener( this);
         bttBtn_incluir_dap.setFiresEvents(false);
         // In actionEventDispatch, bttButtoncontrol3 (Alterar) runs E16V17Q2 and bttButtoncontrol4
         // (Excluir) runs E17V17Q2.
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "Alterar" ,174,267,49,23,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("Alterar");
         bttButtoncontrol3.addActionListener( this);
         bttButtoncontrol3.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "Excluir" ,260,267,49,23,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("Excluir");
         bttButtoncontrol4.addActionListener( this);
         bttButtoncontrol4.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),716,277,88,49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener( this);
         bttBtn_cance1.setFiresEvents(false);
         // Incluir for grid 2, placed under it; it runs E18V17Q2.
         bttBtn_incluir_dae = UIFactory.getGXButton( GXPanel1 , "Incluir" ,91,421,46,23,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_incluir_dae.setTooltip("Incluir");
         bttBtn_incluir_dae.addActionListener( this);
         bttBtn_incluir_dae.setFiresEvents(false);
         // Excluir for grid 2; it runs E19V17Q2.
         bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "Excluir" ,158,421,49,23,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol5.setTooltip("Excluir");
         bttButtoncontrol5.addActionListener( this);
         bttButtoncontrol5.setFiresEvents(false);
         /* Labels. */
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Emissor dos Documentos Anteriores", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128) , UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 232, 39, 251, 16);
         // The + 3 on each label's y lowers it against the 19-pixel edit on the same row (65, 93
         // and 121), so label and field text line up.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Tipo de Documento:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 55, 65 + 3 , 115, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "CNPJ/CPF:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 424, 65 + 3 , 64, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Inscrição Estadual:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 61, 93 + 3 , 109, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "UF:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 463, 93 + 3 , 20, 13);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Razão Social:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 91, 121 + 3 , 79, 13);
         // Outline frames around the header area, the two grids and the button column; they draw
         // only and take no events.
         rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1 , 1 , 35 , 305 , 645 , 143 , int.MaxValue, UIFactory.getColor(8),1);
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1 , 1 , 35 , 160 , 645 , 138 , int.MaxValue, UIFactory.getColor(8),1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1 , 1 , 35 , 48 , 645 , 104 , int.MaxValue, UIFactory.getColor(8),1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1 , 1 , 705 , 33 , 110 , 411 , int.MaxValue, UIFactory.getColor(8),1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1 , 1 , 28 , 33 , 659 , 424 , int.MaxValue, UIFactory.getColor(8),2);
         // Tab order: the header fields first, then both grids, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                     cmbavCtedatipofj ,
                     edtavCtedacnpjcpf ,
                     edtavCtedaie ,
                     edtavCtedauf ,
                     edtavCtedaxnome ,
                     subGrid1 ,
                     subGrid2 ,
                     bttBtn_enter ,
                     bttBtn_help1 ,
                     bttBtn_incluir_dap ,
                     bttButtoncontrol3 ,
                     bttButtoncontrol4 ,
                     bttBtn_cance1 ,
                     bttBtn_incluir_dae ,
                     bttButtoncontrol5
                     });
      }

      /// <summary>
      /// Initial focus goes to grid 1, not to the first header field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the shared row fields into the current grid 1 element; subfileToVariables21 does
      /// the exact reverse, field for field. A field added to the grid needs a line in both.
      /// </summary>
      protected void variablesToSubfile21( )
      {
         subwctenormalinfdocdta21.setVSel011(AV36Sel011);
         subwctenormalinfdocdta21.setCTEDAPtpDoc(A8907CTEDAPtpDoc);
         subwctenormalinfdocdta21.setCTEDAPserie(A8905CTEDAPserie);
         subwctenormalinfdocdta21.setCTEDAPsubser(A8906CTEDAPsubser);
         subwctenormalinfdocdta21.setCTEDAPnDoc(A8904CTEDAPnDoc);
         subwctenormalinfdocdta21.setCTEDAPdEmi(A8903CTEDAPdEmi);
         subwctenormalinfdocdta21.setCTEDAPseq(A9201CTEDAPseq);
      }

      protected void subfileToVariables21( )
      {
         AV36Sel011 = subwctenormalinfdocdta21.getVSel011();
         A8907CTEDAPtpDoc = subwctenormalinfdocdta21.getCTEDAPtpDoc();
         A8905CTEDAPserie = subwctenormalinfdocdta21.getCTEDAPserie();
         A8906CTEDAPsubser = subwctenormalinfdocdta21.getCTEDAPsubser();
         A8904CTEDAPnDoc = subwctenormalinfdocdta21.getCTEDAPnDoc();
         A8903CTEDAPdEmi = subwctenormalinfdocdta21.getCTEDAPdEmi();
         A9201CTEDAPseq = subwctenormalinfdocdta21.getCTEDAPseq();
      }

      /// <summary>
      /// Grid 2 counterpart: only the checkbox and A8901CTEDAEchave are copied.
      /// </summary>
      protected void variablesToSubfile30( )
      {
         subwctenormalinfdocdta30.setVSel012(AV37Sel012);
         subwctenormalinfdocdta30.setCTEDAEchave(A8901CTEDAEchave);
      }

      protected void subfileToVariables30( )
      {
         AV37Sel012 = subwctenormalinfdocdta30.getVSel012();
         A8901CTEDAEchave = subwctenormalinfdocdta30.getCTEDAEchave();
      }

      /// <summary>
      /// Pushes the five header variables into their controls. The grid flows also call this as
      /// their refreshScreen.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) {return;}  // for destroyed forms.
         cmbavCtedatipofj.setValue( AV30CTEDAtipoFJ );
         edtavCtedacnpjcpf.setValue( AV31CTEDACNPJCPF );
         edtavCtedaie.setValue( AV32CTEDAIE );
         edtavCtedauf.setValue( AV33CTEDAUF );
         edtavCtedaxnome.setValue( AV34CTEDAxNome );
      }

      /// <summary>
      /// Each value is read from its control and set back at once, so control and variable hold the
      /// same value afterwards.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) {return;}  // for destroyed forms.
         AV30CTEDAtipoFJ = cmbavCtedatipofj.getValue();
         cmbavCtedatipofj.setValue( AV30CTEDAtipoFJ );
         AV31CTEDACNPJCPF = edtavCtedacnpjcpf.getValue();
         edtavCtedacnpjcpf.setValue( AV31CTEDACNPJCPF );
         AV32CTEDAIE = edtavCtedaie.getValue();
         edtavCtedaie.setValue( AV32CTEDAIE );
         AV33CTEDAUF = edtavCtedauf.getValue();
         edtavCtedauf.setValue( AV33CTEDAUF );
         AV34CTEDAxNome = edtavCtedaxnome.getValue();
         edtavCtedaxnome.setValue( AV34CTEDAxNome );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs before each button event: header controls to variables, then the current row of each
      /// grid into the shared fields. With no valid current row, a blank element is used, so the
      /// fields take that element's values instead of keeping a stale row.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subwctenormalinfdocdta21 = (subwctenormalinfdocdta21)subGrid1.getCurrentElement();
         }
         else
         {
            this.subwctenormalinfdocdta21 = new subwctenormalinfdocdta21();
         }
         subfileToVariables21( ) ;
         if ( subGrid2.inValidElement() )
         {
            this.subwctenormalinfdocdta30 = (subwctenormalinfdocdta30)subGrid2.getCurrentElement();
         }
         else
         {
            this.subwctenormalinfdocdta30 = new subwctenormalinfdocdta30();
         }
         subfileToVariables30( ) ;
      }

      /// <summary>
      /// Runs after each button event: writes the shared fields into the current elements and
      /// redraws those lines, so changes the event made show in the grids.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile21( ) ;
         subGrid1.refreshLineValue(subwctenormalinfdocdta21);
         variablesToSubfile30( ) ;
         subGrid2.refreshLineValue(subwctenormalinfdocdta30);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subwctenormalinfdocdta21 = (subwctenormalinfdocdta21)subGrid1.getCurrentElement();
         }
         else
         {
            this.subwctenormalinfdocdta21 = new subwctenormalinfdocdta21();
         }
         subfileToVariables21( ) ;
         if ( subGrid2.inValidElement() )
         {
            this.subwctenormalinfdocdta30 = (subwctenormalinfdocdta30)subGrid2.getCurrentElement();
         }
         else
         {
            this.subwctenormalinfdocdta30 = new subwctenormalinfdocdta30();
         }
         subfileToVariables30( ) ;
      }

      /// <summary>
      /// Routes each click to its event. Cancel tears down only when canCleanup allows, Help shows
      /// the help, and clicks from either grid fall through with no action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         } else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp() ;
         } else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E14V17Q2 ();
         } else if ( bttBtn_incluir_dap.isEventSource(eventSource) ) {
            E15V17Q2 ();
         } else if ( bttBtn_incluir_dae.isEventSource(eventSource) ) {
            E18V17Q2 ();
         } else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E16V17Q2 ();
         } else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E17V17Q2 ();
         } else if ( bttButtoncontrol5.isEventSource(eventSource) ) {
            E19V17Q2 ();
         } else if (subGrid1.isEventSource(eventSource)) {
            return  ;
         } else if (subGrid2.isEventSource(eventSource)) {
         }
      }

      /// <summary>
      /// Hands the framework the cursor of whichever header control raised the event; grid and
      /// button sources set none.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if ( cmbavCtedatipofj.isEventSource(eventSource) ) {
            setGXCursor( cmbavCtedatipofj.getGXCursor() );
         } else if ( edtavCtedacnpjcpf.isEventSource(eventSource) ) {
            setGXCursor( edtavCtedacnpjcpf.getGXCursor() );
         } else if ( edtavCtedaie.isEventSource(eventSource) ) {
            setGXCursor( edtavCtedaie.getGXCursor() );
         } else if ( edtavCtedauf.isEventSource(eventSource) ) {
            setGXCursor( edtavCtedauf.getGXCursor() );
         } else if ( edtavCtedaxnome.isEventSource(eventSource) ) {
            setGXCursor( edtavCtedaxnome.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable of the control that changed, leaving the other header fields as
      /// they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( cmbavCtedatipofj.isEventSource(eventSource) ) {
            AV30CTEDAtipoFJ = cmbavCtedatipofj.getValue();
         } else if ( edtavCtedacnpjcpf.isEventSource(eventSource) ) {
            AV31CTEDACNPJCPF = edtavCtedacnpjcpf.getValue();
         } else if ( edtavCtedaie.isEventSource(eventSource) ) {
            AV32CTEDAIE = edtavCtedaie.getValue();
         } else if ( edtavCtedauf.isEventSource(eventSource) ) {
            AV33CTEDAUF = edtavCtedauf.getValue();
         } else if ( edtavCtedaxnome.isEventSource(eventSource) ) {
            AV34CTEDAxNome = edtavCtedaxnome.getValue();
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
      /// triggerEventEnter decides whether the key acts as Enter; if so, the key counts as handled
      /// and true goes back to the framework.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true ;
         }
         return false;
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

      /// <summary>
      /// Cancel button for the framework: bttBtn_cance1, the same button that tears the panel down
      /// in actionEventDispatch.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Gives every buffer and field a non-null starting value (empty strings, DateTime.MinValue)
      /// before any load. Each cursor buffer array has one slot because rows are read one at a time
      /// into [0].
      /// </summary>
      public override void initialize( )
      {
         this.subwctenormalinfdocdta21 = new subwctenormalinfdocdta21();
         scmdbuf = "";
         W017Q2_A9198CTEDASeq = new short[1];
         W017Q2_A8796CTEserie = new string[] {""} ;
         W017Q2_A8714CTECod = new int[1];
         W017Q2_A823dempcod = new short[1];
         W017Q2_A9201CTEDAPseq = new short[1];
         W017Q2_A8903CTEDAPdEmi = new DateTime[] {DateTime.MinValue} ;
         W017Q2_A8904CTEDAPnDoc = new string[] {""} ;
         W017Q2_A8906CTEDAPsubser = new string[] {""} ;
         W017Q2_A8905CTEDAPserie = new string[] {""} ;
         W017Q2_A8907CTEDAPtpDoc = new string[] {""} ;
         A8796CTEserie = "";
         A8903CTEDAPdEmi = DateTime.MinValue;
         A8904CTEDAPnDoc = "";
         A8906CTEDAPsubser = "";
         A8905CTEDAPserie = "";
         A8907CTEDAPtpDoc = "";
         this.subwctenormalinfdocdta30 = new subwctenormalinfdocdta30();
         W017Q3_A9198CTEDASeq = new short[1];
         W017Q3_A8796CTEserie = new string[] {""} ;
         W017Q3_A8714CTECod = new int[1];
         W017Q3_A823dempcod = new short[1];
         W017Q3_A8901CTEDAEchave = new string[] {""} ;
         A8901CTEDAEchave = "";
         AV30CTEDAtipoFJ = "";
         AV31CTEDACNPJCPF = "";
         AV32CTEDAIE = "";
         AV33CTEDAUF = "";
         AV34CTEDAxNome = "";
         GXt_char2 = "";
         // Registers two result sets with the provider: the first array group for cursor 0 (ten
         // columns, grid 1) and the second for cursor 1 (five columns, grid 2). These are the same
         // array objects runLoad_load21 and runLoad_load30 read after each execute or readNext, so
         // the order here must stay in step with the A fields they feed.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wctenormalinfdocdta__default(),
            new Object[][] {
                new Object[] {
               W017Q2_A9198CTEDASeq, W017Q2_A8796CTEserie, W017Q2_A8714CTECod, W017Q2_A823dempcod, W017Q2_A9201CTEDAPseq, W017Q2_A8903CTEDAPdEmi, W017Q2_A8904CTEDAPnDoc, W017Q2_A8906CTEDAPsubser, W017Q2_A8905CTEDAPserie, W017Q2_A8907CTEDAPtpDoc
               }
               , new Object[] {
               W017Q3_A9198CTEDASeq, W017Q3_A8796CTEserie, W017Q3_A8714CTECod, W017Q3_A823dempcod, W017Q3_A8901CTEDAEchave
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load producer for grid 1: forwards the grid's buffer, load and close requests to
      /// loadToBuffer21, runLoad_load21 and closeCursors21 on the panel.
      /// </summary>
      public class WCTeNormalinfDocDTA_load21 : com.genexus.ui.GXLoadProducer
      {
      	private wctenormalinfdocdta _sf;
      	
      	public WCTeNormalinfDocDTA_load21(wctenormalinfdocdta uType)
      	{
      		_sf = uType;
      	}
      	
      	public override void loadToBuffer()
      	{
      		_sf.loadToBuffer21();
      	}
      	
      	/// <summary>
      	/// Skips the load when the panel's window is already disposed, so a late load opens no
      	/// cursor and touches no destroyed control.
      	/// </summary>
      	public override void runLoad()
      	{
      		if ( !UIFactory.isDisposed(_sf.getIPanel()))
      		{
      			_sf.runLoad_load21();
      		}
      	}
      	
      	public override void closeCursors()
      	{
      		_sf.closeCursors21();
      	}
      }

      /// <summary>
      /// Load producer for grid 2, forwarding to loadToBuffer30, runLoad_load30 and closeCursors30.
      /// </summary>
      public class WCTeNormalinfDocDTA_load30 : com.genexus.ui.GXLoadProducer
      {
      	private wctenormalinfdocdta _sf;
      	
      	public WCTeNormalinfDocDTA_load30(wctenormalinfdocdta uType)
      	{
      		_sf = uType;
      	}
      	
      	public override void loadToBuffer()
      	{
      		_sf.loadToBuffer30();
      	}
      	
      	public override void runLoad()
      	{
      		// Same disposed-window check as for grid 1.
      		if ( !UIFactory.isDisposed(_sf.getIPanel()))
      		{
      			_sf.runLoad_load30();
      		}
      	}
      	
      	public override void closeCursors()
      	{
      		_sf.closeCursors30();
      	}
      }

      /// <summary>
      /// Flow adapter for grid 1. Each call forwards to the matching _flow21 method, and
      /// refreshScreen rewrites the header controls.
      /// </summary>
      public class WCTeNormalinfDocDTA_flow21 : com.genexus.ui.GXSubfileFlow
      {
      	private wctenormalinfdocdta _sf;
      	
      	public WCTeNormalinfDocDTA_flow21( wctenormalinfdocdta uType)
      	{
      		_sf = uType;
      	}
      	
      	public bool isLoadAtStartup()
      	{
      		return _sf.isLoadAtStartup_flow21();
      	}
      	
      	public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
      	{
      		_sf.autoRefresh_flow21(subfile, loadedFirstTime);
      	}
      	
      	public bool getSearch()
      	{
      		return _sf.getSearch_flow21();
      	}
      	
      	public void resetSubfileConditions()
      	{
      		_sf.resetSubfileConditions_flow21();
      	}
      	
      	public void resetSearchConditions(bool defaults)
      	{
      		_sf.resetSearchConditions_flow21(defaults);
      	}
      	
      	public com.genexus.ui.GXSubfileElement getNewSubfileElement()
      	{
      		return _sf.getNewSubfileElement_flow21();
      	}
      	
      	public void refreshScreen()
      	{
      		_sf.VariablesToControls();
      	}
      	
      	public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
      	{
      		return _sf.getSearch_flow21(subfileElement);
      	}
      	
      	public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
      	{
      		_sf.setConditionalColor_flow21(comp, element);
      	}
      	
      	public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element,bool enabled)
      	{
      		return _sf.getNoaccept_flow21(col, element, enabled);
      	}
      	
      	public void refresh()
      	{
      		_sf.refresh_flow21();
      	}
      }

       /// <summary>
       /// Flow adapter for grid 2, forwarding to the _flow30 methods in the same way.
       /// </summary>
       public class WCTeNormalinfDocDTA_flow30 : com.genexus.ui.GXSubfileFlow
      {
      	private wctenormalinfdocdta _sf;
      	
      	public WCTeNormalinfDocDTA_flow30( wctenormalinfdocdta uType)
      	{
      		_sf = uType;
      	}
      	
      	public bool isLoadAtStartup()
      	{
      		return _sf.isLoadAtStartup_flow30();
      	}
      	
      	public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
      	{
      		_sf.autoRefresh_flow30(subfile, loadedFirstTime);
      	}
      	
      	public bool getSearch()
      	{
      		return _sf.getSearch_flow30();
      	}
      	
      	public void resetSubfileConditions()
      	{
      		_sf.resetSubfileConditions_flow30();
      	}
      	
      	public void resetSearchConditions(bool defaults)
      	{
      		_sf.resetSearchConditions_flow30(defaults);
      	}
      	
      	public com.genexus.ui.GXSubfileElement getNewSubfileElement()
      	{
      		return _sf.getNewSubfileElement_flow30();
      	}
      	
      	public void refreshScreen()
      	{
      		_sf.VariablesToControls();
      	}
      	
      	public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
      	{
      		return _sf.getSearch_flow30(subfileElement);
      	}
      	
      	public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
      	{
      		_sf.setConditionalColor_flow30(comp, element);
      	}
      	
      	public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element,bool enabled)
      	{
      		return _sf.getNoaccept_flow30(col, element, enabled);
      	}
      	
      	public void refresh()
      	{
      		_sf.refresh_flow30();
      	}
      }

      /// <summary>
      /// AV7dempcod, AV35CTEDASeq, AV28CTEcod and AV26CTEserie form the key passed into execute and
      /// back out. They are also the parameters of both cursors and of every child call.
      /// </summary>
      protected short AV7dempcod ;
      protected short AV35CTEDASeq ;
      /// <summary>
      /// Row fields shared by grid loads, events and the element copy methods; they hold whichever
      /// row was last read from a cursor or copied from a grid element.
      /// </summary>
      protected short A9198CTEDASeq ;
      protected short A823dempcod ;
      protected short A9201CTEDAPseq ;
      /// <summary>
      /// Checkbox values of the current grid 1 and grid 2 rows; the change and delete events act
      /// only on rows where the value is 1.
      /// </summary>
      protected short AV36Sel011 ;
      protected short AV37Sel012 ;
      /// <summary>
      /// Scratch field that carries numeric first or last arguments into child calls, since those
      /// go by ref and a literal cannot.
      /// </summary>
      protected short GXt_int1 ;
      protected int AV28CTEcod ;
      protected int A8714CTECod ;
      protected string AV26CTEserie ;
      protected string scmdbuf ;
      protected string A8796CTEserie ;
      protected string A8904CTEDAPnDoc ;
      protected string A8906CTEDAPsubser ;
      protected string A8905CTEDAPserie ;
      protected string A8907CTEDAPtpDoc ;
      protected string A8901CTEDAEchave ;
      /// <summary>
      /// Header fields shown in the five header controls and exchanged by ref with
      /// pctenormalinfdocdta.
      /// </summary>
      protected string AV30CTEDAtipoFJ ;
      protected string AV31CTEDACNPJCPF ;
      protected string AV32CTEDAIE ;
      protected string AV33CTEDAUF ;
      protected string AV34CTEDAxNome ;
      protected string GXt_char2 ;
      protected DateTime A8903CTEDAPdEmi ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, to block nested refreshes.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Checked by GXStart after the start event; when true, the panel tears down if allowed.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_dempcod ;
      protected int aP1_CTEcod ;
      protected string aP2_CTEserie ;
      protected short aP3_CTEDASeq ;
      /// <summary>
      /// Current grid 1 element read and written by the copy methods. Loads, events and
      /// eventLevelContext reassign it, so its meaning depends on which of them ran last.
      /// </summary>
      protected subwctenormalinfdocdta21 subwctenormalinfdocdta21 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that cursor 0 fills on each execute or readNext; runLoad_load21 reads
      /// slot [0].
      /// </summary>
      protected short[] W017Q2_A9198CTEDASeq ;
      protected string[] W017Q2_A8796CTEserie ;
      protected int[] W017Q2_A8714CTECod ;
      protected short[] W017Q2_A823dempcod ;
      protected short[] W017Q2_A9201CTEDAPseq ;
      protected DateTime[] W017Q2_A8903CTEDAPdEmi ;
      protected string[] W017Q2_A8904CTEDAPnDoc ;
      protected string[] W017Q2_A8906CTEDAPsubser ;
      protected string[] W017Q2_A8905CTEDAPserie ;
      protected string[] W017Q2_A8907CTEDAPtpDoc ;
      /// <summary>
      /// Current grid 2 element, handled the same way as the grid 1 element.
      /// </summary>
      protected subwctenormalinfdocdta30 subwctenormalinfdocdta30 ;
      /// <summary>
      /// One-slot buffers for cursor 1, read by runLoad_load30.
      /// </summary>
      protected short[] W017Q3_A9198CTEDASeq ;
      protected string[] W017Q3_A8796CTEserie ;
      protected int[] W017Q3_A8714CTECod ;
      protected short[] W017Q3_A823dempcod ;
      protected string[] W017Q3_A8901CTEDAEchave ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString cmbavCtedatipofj ;
      protected com.genexus.ui.GUIObjectString edtavCtedacnpjcpf ;
      protected com.genexus.ui.GUIObjectString edtavCtedaie ;
      protected com.genexus.ui.GUIObjectString edtavCtedauf ;
      protected com.genexus.ui.GUIObjectString edtavCtedaxnome ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_incluir_dap ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol4 ;
      protected com.genexus.ui.GXSubfile subGrid2 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_incluir_dae ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
   }

}
