/*
 * Runs a modal work panel, titled "Inclusão de Novo Redespacho", where the user fills in a record
 * (code, name, CNPJ/CPF, phone, state registration, ANTT, address, CEP, city, UF) and gets it back
 * to the caller through execute's ref parameters. Leaving the code edit reads the stored row for
 * that code through cursor 0 and fills the edits. Leaving the CEP edit runs S112, which looks the
 * CEP up through cursor 1 and fills city and UF. Enter, by key or button, checks the CEP again for
 * ordinary codes and then copies the screen variables into the AV..2 output fields and closes the
 * panel. F2 opens a lookup for whichever of the CEP or code edits holds the cursor. The screen
 * variables, the cursor buffers and the AV..2 fields are all instance state shared by these event
 * methods.
 */
using System ;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// Work panel whose edits are bound by name to the AV screen variables, whose A and W00PZ fields
   /// hold database rows, and whose AV..2 fields carry the result back out of execute.
   /// </summary>
   public class wnferedespachonew : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Constructor for running the panel as a main program: it builds and owns a new context
      /// rather than sharing one.
      /// </summary>
      public wnferedespachonew( int remoteHandle ,
                                ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         // The context passed to the base class is not kept; this new context is the one the
         // panel's data stores and lookups use.
         this.context = new GeneXus.Application.GxContext();
         // Data stores must be loaded into the new context before the "Default" store can be
         // fetched from it on the next line.
         DataStoreUtil.LoadDataStores(this.context);
         dsDefault = this.context.GetDataStore("Default");
         // Marks this instance as the owner of its context, so cleanup closes the context's
         // connections.
         IsMain = true;
         // The theme is set only here; the shared-context constructors keep whatever theme the
         // caller's context already has.
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for being called from another program: it shares the caller's context, so
      /// cleanup leaves that context's connections open.
      /// </summary>
      public wnferedespachonew( GeneXus.Application.IGxContext context )
         : base( -1 ,
                 (ModelContext) null )
      {
         // The caller's context is used as given; its "Default" data store is expected to be
         // loaded already.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes a remote handle and model context
      /// through to the base class.
      /// </summary>
      public wnferedespachonew( GeneXus.Application.IGxContext context ,
                                int remoteHandle ,
                                ModelContext modelContext )
         : base( remoteHandle ,
                 modelContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WNFeRedespachoNew" ;
      }

      /// <summary>
      /// Window title shown for the modal form.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Inclusão de Novo Redespacho";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
      /// Width and height, 375 by 221, match the size given to GXPanel1 in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 375 ;
      }

      public override int getFrmHeight( )
      {
         return 221 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WNFeRedespachoNew.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground use the same palette indexes, 15 and 8, that screen applies
         // to the panel.
         return UIFactory.getColor( 15 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The panel always opens modally.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess()
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 together with the always flag below drives the framework's automatic
      /// refresh behaviour; the panel itself does no timed work.
      /// </summary>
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

      /// <summary>
      /// The window has border style 2 and, per the next three overrides, no maximize, minimize or
      /// control box, so it is normally closed through Enter.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return false;
      }

      public override bool getMinButton( )
      {
         return false;
      }

      public override bool getCtrlBox( )
      {
         return false;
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
      /// Entry point for callers: the eleven ref arguments go in and come back out as the AV..2
      /// fields. Only E13VPZ2 writes those fields, so the values returned are the ones it stored on
      /// a successful Enter. If Enter never succeeds, the caller's own values come back unchanged.
      /// </summary>
      public void execute( ref int aP0_dtracod2 ,
                           ref String aP1_dtranome2 ,
                           ref String aP2_dtraend2 ,
                           ref int aP3_dtracep2 ,
                           ref String aP4_dcepcid2 ,
                           ref String aP5_dufcod2 ,
                           ref String aP6_dtracgccpf2 ,
                           ref String aP7_dtrainscest2 ,
                           ref String aP8_dtraANTT2 ,
                           ref String aP9_dtraddd2 ,
                           ref long aP10_dtratel2 )
      {
         // The incoming values are stored only in the AV..2 fields. No step copies them into the
         // screen variables, so the edits do not start out showing them.
         this.AV11dtracod2 = aP0_dtracod2;
         this.AV12dtranome2 = aP1_dtranome2;
         this.AV13dtraend2 = aP2_dtraend2;
         this.AV14dtracep2 = aP3_dtracep2;
         this.AV22dcepcid2 = aP4_dcepcid2;
         this.AV21dufcod2 = aP5_dufcod2;
         this.AV23dtracgccpf2 = aP6_dtracgccpf2;
         this.AV24dtrainscest2 = aP7_dtrainscest2;
         this.AV25dtraANTT2 = aP8_dtraANTT2;
         this.AV26dtraddd2 = aP9_dtraddd2;
         this.AV27dtratel2 = aP10_dtratel2;
         // Runs the panel's lifecycle through start(); the copy-back below reads the AV..2 fields
         // as they stand when this returns.
         executePrivate();
         // Hands the possibly updated AV..2 values back through the ref parameters in the same
         // order they were read.
         aP0_dtracod2=this.AV11dtracod2;
         aP1_dtranome2=this.AV12dtranome2;
         aP2_dtraend2=this.AV13dtraend2;
         aP3_dtracep2=this.AV14dtracep2;
         aP4_dcepcid2=this.AV22dcepcid2;
         aP5_dufcod2=this.AV21dufcod2;
         aP6_dtracgccpf2=this.AV23dtracgccpf2;
         aP7_dtrainscest2=this.AV24dtrainscest2;
         aP8_dtraANTT2=this.AV25dtraANTT2;
         aP9_dtraddd2=this.AV26dtraddd2;
         aP10_dtratel2=this.AV27dtratel2;
      }

      /// <summary>
      /// Separates the public entry point from starting the panel; start() drives GXStart, the
      /// screen and the event dispatchers.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The refresh cycle's middle step; it reaches E11VPZ2, which only calls the empty nextLoad.
      /// </summary>
      public override void standAlone( )
      {
         E11VPZ2 ();
      }

      /// <summary>
      /// Refresh first pulls every edit into its variable, then runs standAlone and pushes the
      /// variables back to the edits, so edits the user typed in are not overwritten with stale
      /// values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Runs standAlone, then VariablesToControls so the edits show any variable changes
      /// standAlone made.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls() ;
      }

      /// <summary>
      /// Start event: runs E12VPZ2 and, if a subroutine asked to return, cleans up and stops.
      /// </summary>
      public override void GXStart( )
      {
         E12VPZ2 ();
         // returnInSub is only set true together with cleanup in this class, so this branch is the
         // common exit path after a cleanup request.
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Start routine: it only loads the current edit values into their variables.
      /// </summary>
      protected void E12VPZ2( )
      {
         /* Start Routine */
         eventNoLevelContext();
      }

      /// <summary>
      /// Enter event hook used by the framework; it runs E13VPZ2 and then the same
      /// cleanup-and-return check as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         E13VPZ2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Confirms the entry. It validates the CEP for ordinary codes and, if the check passes,
      /// copies every screen variable into the matching AV..2 output field and closes the panel.
      /// Example: code 150 with an unknown CEP makes S112 leave AV18Ok01 at 1, so nothing is copied
      /// and the panel stays open.
      /// </summary>
      protected void E13VPZ2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // AV18Ok01 is the pass flag: 0 means the entry may be returned. Resetting it here matters
         // because S112 leaves it at 1 after a failed lookup.
         AV18Ok01 = 0;
         // Only codes from 1 to 999998 get the CEP check. Code 0 or 999999 skips S112, so AV18Ok01
         // stays 0 and the entry is returned without any CEP lookup.
         if ( ( AV7dtracod > 0 ) && ( AV7dtracod < 999999 ) )
         {
            // S112 sets AV18Ok01 to 1 and clears it to 0 only when the CEP is found in the
            // database.
            S112 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         // Only a passing check copies the screen into the output fields; the mapping pairs each
         // screen variable with its AV..2 counterpart, for example AV10dtracep into AV14dtracep2.
         if ( AV18Ok01 == 0 )
         {
            // The code is copied as entered, so a code with no stored row is returned as a new
            // entry with whatever the user typed.
            AV11dtracod2 = AV7dtracod;
            AV12dtranome2 = AV8dtranome;
            AV13dtraend2 = AV9dtraend;
            AV14dtracep2 = AV10dtracep;
            AV22dcepcid2 = AV6dcepcid;
            AV21dufcod2 = AV5dufcod;
            AV23dtracgccpf2 = AV15dtracgccpf;
            AV24dtrainscest2 = AV16dtrainscest;
            AV25dtraANTT2 = AV17dtraANTT;
            AV26dtraddd2 = AV19dtraddd;
            AV27dtratel2 = AV20dtratel;
            // After copying, the panel cleans itself up and returns, which ends the modal session
            // with the output fields set.
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // On a failed check this reset hook is called but has no body, so the edits keep the
            // user's values and the panel stays open.
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Runs when the code edit raises its focus event. It clears all edits, enables or disables
      /// them based on the code, and fills them from the first stored row whose code matches. If no
      /// row matches, every edit stays empty for a new entry.
      /// </summary>
      protected void E14VPZ2( )
      {
         /* Load Routine */
         eventLevelContext();
         // Each variable is cleared and the cleared value is pushed to its edit at once, so no
         // field from a previously shown code survives a code with no stored row.
         AV8dtranome = "";
         ((GUIObject) this.edtavDtranome).setValue( AV8dtranome );
         AV9dtraend = "";
         ((GUIObject) this.edtavDtraend).setValue( AV9dtraend );
         AV10dtracep = 0;
         ((GUIObject) this.edtavDtracep).setValue( (long)(AV10dtracep) );
         AV5dufcod = "";
         ((GUIObject) this.edtavDufcod).setValue( AV5dufcod );
         AV6dcepcid = "";
         ((GUIObject) this.edtavDcepcid).setValue( AV6dcepcid );
         AV17dtraANTT = "";
         ((GUIObject) this.edtavDtraantt).setValue( AV17dtraANTT );
         AV15dtracgccpf = "";
         ((GUIObject) this.edtavDtracgccpf).setValue( AV15dtracgccpf );
         AV16dtrainscest = "";
         ((GUIObject) this.edtavDtrainscest).setValue( AV16dtrainscest );
         AV19dtraddd = "";
         ((GUIObject) this.edtavDtraddd).setValue( AV19dtraddd );
         AV20dtratel = 0;
         ((GUIObject) this.edtavDtratel).setValue( AV20dtratel );
         ((GUIObject) this.edtavDtranome).setEnabled( 1 );
         ((GUIObject) this.edtavDtraend).setEnabled( 1 );
         ((GUIObject) this.edtavDtracep).setEnabled( 1 );
         ((GUIObject) this.edtavDtracgccpf).setEnabled( 1 );
         ((GUIObject) this.edtavDtrainscest).setEnabled( 1 );
         ((GUIObject) this.edtavDtraantt).setEnabled( 1 );
         ((GUIObject) this.edtavDtraddd).setEnabled( 1 );
         ((GUIObject) this.edtavDtratel).setEnabled( 1 );
         // Code 999999 locks all editable fields, including the CEP edit, so only the code edit
         // can still change. City and UF are already locked by initialize.
         if ( AV7dtracod == 999999 )
         {
            ((GUIObject) this.edtavDtranome).setEnabled( 0 );
            ((GUIObject) this.edtavDtraend).setEnabled( 0 );
            ((GUIObject) this.edtavDtracep).setEnabled( 0 );
            ((GUIObject) this.edtavDtracgccpf).setEnabled( 0 );
            ((GUIObject) this.edtavDtrainscest).setEnabled( 0 );
            ((GUIObject) this.edtavDtraantt).setEnabled( 0 );
            ((GUIObject) this.edtavDtraddd).setEnabled( 0 );
            ((GUIObject) this.edtavDtratel).setEnabled( 0 );
         }
         /* Using cursor W00PZ2 */
         pr_default.execute(0, new Object[] {AV7dtracod});
         // Cursor 0 runs with AV7dtracod as its only parameter; the loop treats status 101 as no
         // row, and it breaks after the first row, so at most one row is copied into the edits.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider fills the single-element W00PZ2 buffers for each row read; element 0 is
            // copied into the A fields before use.
            A3232dcepIBGE = W00PZ2_A3232dcepIBGE[0];
            n3232dcepIBGE = W00PZ2_n3232dcepIBGE[0];
            A397dtracod = W00PZ2_A397dtracod[0];
            A398dtranome = W00PZ2_A398dtranome[0];
            A1073dtraend = W00PZ2_A1073dtraend[0];
            A1075dtracep = W00PZ2_A1075dtracep[0];
            A29dufcod = W00PZ2_A29dufcod[0];
            A36dcepcid = W00PZ2_A36dcepcid[0];
            A1086dtracgccpf = W00PZ2_A1086dtracgccpf[0];
            A1087dtrainscest = W00PZ2_A1087dtrainscest[0];
            A6198dtraANTT = W00PZ2_A6198dtraANTT[0];
            A1080dtraddd = W00PZ2_A1080dtraddd[0];
            A1081dtratel = W00PZ2_A1081dtratel[0];
            A3232dcepIBGE = W00PZ2_A3232dcepIBGE[0];
            n3232dcepIBGE = W00PZ2_n3232dcepIBGE[0];
            A29dufcod = W00PZ2_A29dufcod[0];
            A36dcepcid = W00PZ2_A36dcepcid[0];
            // Each column value goes into its screen variable and is immediately shown in the
            // matching edit; city and UF come from this row as well, without running the CEP
            // check.
            AV8dtranome = A398dtranome;
            ((GUIObject) this.edtavDtranome).setValue( AV8dtranome );
            AV9dtraend = A1073dtraend;
            ((GUIObject) this.edtavDtraend).setValue( AV9dtraend );
            AV10dtracep = A1075dtracep;
            ((GUIObject) this.edtavDtracep).setValue( (long)(AV10dtracep) );
            AV5dufcod = A29dufcod;
            ((GUIObject) this.edtavDufcod).setValue( AV5dufcod );
            AV6dcepcid = A36dcepcid;
            ((GUIObject) this.edtavDcepcid).setValue( AV6dcepcid );
            AV15dtracgccpf = A1086dtracgccpf;
            ((GUIObject) this.edtavDtracgccpf).setValue( AV15dtracgccpf );
            AV16dtrainscest = A1087dtrainscest;
            ((GUIObject) this.edtavDtrainscest).setValue( AV16dtrainscest );
            AV17dtraANTT = A6198dtraANTT;
            ((GUIObject) this.edtavDtraantt).setValue( AV17dtraANTT );
            AV19dtraddd = A1080dtraddd;
            ((GUIObject) this.edtavDtraddd).setValue( AV19dtraddd );
            AV20dtratel = A1081dtratel;
            ((GUIObject) this.edtavDtratel).setValue( AV20dtratel );
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Cursor 0 is closed whether or not a row was found, so the next code lookup can run it
         // again.
         pr_default.close(0);
         // Focus moves to the name edit after the lookup, whether or not a row was found, so the
         // user continues with the first data field.
         setFocus((IFocusableControl) edtavDtranome);
      }

      /// <summary>
      /// Runs when the CEP edit raises its focus event: it performs the CEP lookup so city and UF
      /// refresh as soon as the user leaves the field.
      /// </summary>
      protected void E15VPZ2( )
      {
         /* 'Give focus to Edit' Routine */
         eventLevelContext();
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// F2 handler: it opens a lookup for whichever edit currently holds the cursor, as recorded
      /// by setCurrentGXCursor.
      /// </summary>
      protected void E16VPZ2( )
      {
         eventLevelContext();
         // GXCursor compares the recorded cursor with the bound variable name, so the CEP lookup
         // runs only when the CEP edit was the last control to report an event.
         if ( GXCursor( "AV10dtracep" ) )
         {
            // The second output of wdcep lands in GXt_char1 and is not used afterwards; it is
            // cleared first so a stale value is never passed along.
            GXt_char1 = "";
            // wdcep returns a CEP through an out argument, which replaces AV10dtracep before the
            // edit is refreshed. City and UF are not refilled here; that happens on the CEP edit's
            // next focus event or on Enter.
            new wdcep(context, remoteHandle, base.context ).execute( out  AV10dtracep, out  GXt_char1) ;
            ((GUIObject) this.edtavDtracep).setValue( (long)(AV10dtracep) );
         }
         // Checked separately from the CEP case, so the code lookup runs only when the code edit
         // holds the cursor.
         if ( GXCursor( "AV7dtracod" ) )
         {
            // gx0130w receives the current code by ref and may replace it; the edit is refreshed,
            // but the stored row is not loaded until the code edit's next focus event.
            new gx0130w(context, remoteHandle, base.context ).execute( ref  AV7dtracod) ;
            ((GUIObject) this.edtavDtracod).setValue( (long)(AV7dtracod) );
         }
         // Empty reset hook; it leaves the screen variables as the lookup left them.
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks AV10dtracep against cursor 1. If a row is found, it fills city and UF from the
      /// first match and clears AV18Ok01. Otherwise it clears city and UF, leaves AV18Ok01 at 1 and
      /// shows the message "Favor Informar um CEP válido !!!". Callers read AV18Ok01 afterwards to
      /// decide whether the entry is acceptable.
      /// </summary>
      protected void S112( )
      {
         /* 'VERIFICA CEP' Routine */
         AV18Ok01 = 1;
         // AV31GXLvl99 records whether the loop saw any row; it must start at 0 on every call so
         // an earlier success does not hide a later miss.
         AV31GXLvl99 = 0;
         /* Using cursor W00PZ3 */
         pr_default.execute(1, new Object[] {AV10dtracep});
         // Cursor 1 runs with the CEP as its parameter; like cursor 0, it stops at status 101 and
         // uses only the first row.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3232dcepIBGE = W00PZ3_A3232dcepIBGE[0];
            n3232dcepIBGE = W00PZ3_n3232dcepIBGE[0];
            A30dcepcod = W00PZ3_A30dcepcod[0];
            A3797dcepRua = W00PZ3_A3797dcepRua[0];
            A36dcepcid = W00PZ3_A36dcepcid[0];
            A29dufcod = W00PZ3_A29dufcod[0];
            A36dcepcid = W00PZ3_A36dcepcid[0];
            A29dufcod = W00PZ3_A29dufcod[0];
            // Marks that a row was found, which suppresses the not-found branch after the loop.
            AV31GXLvl99 = 1;
            AV6dcepcid = A36dcepcid;
            ((GUIObject) this.edtavDcepcid).setValue( AV6dcepcid );
            AV5dufcod = A29dufcod;
            ((GUIObject) this.edtavDufcod).setValue( AV5dufcod );
            // Clearing the flag here is what lets E13VPZ2 accept the entry.
            AV18Ok01 = 0;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         // Not-found case: city and UF are blanked so the screen never shows a city or state from
         // a different CEP.
         if ( AV31GXLvl99 == 0 )
         {
            AV6dcepcid = "";
            ((GUIObject) this.edtavDcepcid).setValue( AV6dcepcid );
            AV5dufcod = "";
            ((GUIObject) this.edtavDufcod).setValue( AV5dufcod );
            // The message is shown through the panel itself; the caller learns of the failure only
            // through AV18Ok01.
            com.genexus.GXutil.msg( me(), "Favor Informar um CEP válido !!!");
         }
      }

      /// <summary>
      /// Empty hook that the refresh routine calls; no grid rows are reloaded in this panel.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh routine reached from standAlone; it does nothing beyond calling nextLoad.
      /// </summary>
      protected void E11VPZ2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the form: one panel, eleven edits bound to screen variables by name, a single image
      /// button, ten labels, a framing rectangle and the tab order. It must run before initialize,
      /// which disables two of these edits.
      /// </summary>
      public override void screen( )
      {
         /* Workpanel UserControl Constructor */
         GXPanel1 = new GXPanel(this, 3, 0, 375, 221);
         // Uses the same palette indexes as getFrmBackground and getFrmForeground so the panel and
         // window colors match.
         setIBackground(UIFactory.getColor(15/*WorkpanelBackground*/));
         setIForeground(UIFactory.getColor(8/*WorkpanelForeground*/));
         // Lays the controls out at 96 pixels per inch in both directions; all coordinates below
         // are in that unit.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Edit boxes */
         edtavDtracod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 82, 32, 46, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 82, 32, 46, 20, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV7dtracod");
         ((GXEdit)((GUIObject) this.edtavDtracod).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtavDtracod).addFocusListener(this);
         ((GUIObject) this.edtavDtracod).getGXComponent().setHelpId("HLP_WNFeRedespachoNew.htm");
         // The last argument of each edit is the variable name it binds to; GXCursor and the
         // refresh methods depend on these names matching the AV fields exactly.
         edtavDtranome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 82, 58, 188, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 82, 58, 188, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV8dtranome");
         ((GXEdit)((GUIObject) this.edtavDtranome).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavDtranome).addFocusListener(this);
         ((GUIObject) this.edtavDtranome).getGXComponent().setHelpId("HLP_WNFeRedespachoNew.htm");
         edtavDtracgccpf = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Arial", 0, 8), 82, 84, 80, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 82, 84, 80, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV15dtracgccpf");
         ((GXEdit)((GUIObject) this.edtavDtracgccpf).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavDtracgccpf).addFocusListener(this);
         ((GUIObject) this.edtavDtracgccpf).getGXComponent().setHelpId("HLP_WNFeRedespachoNew.htm");
         edtavDtraddd = new GUIObjectString(new GXEdit(4, "", UIFactory.getFont("Arial", 0, 8), 185, 84, 19, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 185, 84, 19, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV19dtraddd");
         ((GXEdit)((GUIObject) this.edtavDtraddd).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavDtraddd).addFocusListener(this);
         ((GUIObject) this.edtavDtraddd).getGXComponent().setHelpId("HLP_WNFeRedespachoNew.htm");
         // Phone edit: 14 characters with mask "ZZZZZZZZ-ZZZ9", stored in a long, unlike the other
         // text fields.
         edtavDtratel = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 8), 208, 84, 94, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 208, 84, 94, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV20dtratel");
         ((GXEdit)((GUIObject) this.edtavDtratel).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtavDtratel).addFocusListener(this);
         ((GUIObject) this.edtavDtratel).getGXComponent().setHelpId("HLP_WNFeRedespachoNew.htm");
         edtavDtrainscest = new GUIObjectString(new GXEdit(17, "@!", UIFactory.getFont("Arial", 0, 8), 82, 110, 79, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 82, 110, 79, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV16dtrainscest");
         ((GXEdit)((GUIObject) this.edtavDtrainscest).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavDtrainscest).addFocusListener(this);
         ((GUIObject) this.edtavDtrainscest).getGXComponent().setHelpId("HLP_WNFeRedespachoNew.htm");
         edtavDtraantt = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 210, 110, 61, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 210, 110, 61, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV17dtraANTT");
         ((GXEdit)((GUIObject) this.edtavDtraantt).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavDtraantt).addFocusListener(this);
         ((GUIObject) this.edtavDtraantt).getGXComponent().setHelpId("HLP_WNFeRedespachoNew.htm");
         edtavDtraend = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 82, 136, 189, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 82, 136, 189, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV9dtraend");
         ((GXEdit)((GUIObject) this.edtavDtraend).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavDtraend).addFocusListener(this);
         ((GUIObject) this.edtavDtraend).getGXComponent().setHelpId("HLP_WNFeRedespachoNew.htm");
         edtavDufcod = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 242, 161, 30, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 242, 161, 30, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV5dufcod");
         ((GXEdit)((GUIObject) this.edtavDufcod).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavDufcod).addFocusListener(this);
         ((GUIObject) this.edtavDufcod).getGXComponent().setHelpId("HLP_WNFeRedespachoNew.htm");
         // CEP edit: mask "99999-999" over an int, tinted like the code edit, and one of the two
         // edits whose focus events run queries.
         edtavDtracep = new GUIObjectInt(new GXEdit(9, "99999-999", UIFactory.getFont("Arial", 0, 8), 82, 162, 64, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 82, 162, 64, 20, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10dtracep");
         ((GXEdit)((GUIObject) this.edtavDtracep).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtavDtracep).addFocusListener(this);
         ((GUIObject) this.edtavDtracep).getGXComponent().setHelpId("HLP_WNFeRedespachoNew.htm");
         // City edit holds up to 30 characters; it is filled only by lookups, because initialize
         // disables it.
         edtavDcepcid = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 82, 188, 189, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 82, 188, 189, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV6dcepcid");
         ((GXEdit)((GUIObject) this.edtavDcepcid).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavDcepcid).addFocusListener(this);
         ((GUIObject) this.edtavDcepcid).getGXComponent().setHelpId("HLP_WNFeRedespachoNew.htm");
         /* Button buttons */
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()) , 282 , 95 , 88 , 46 );
         // The button's tooltip is "Confirmar"; actionEventDispatch routes its click to E13VPZ2.
         bttButtonelement1.setTooltip("Confirmar");
         bttButtonelement1.addActionListener(this);
         /* Labels */
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Código:", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0, 44, 35, 36, 13 );
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Nome:", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0, 49, 61, 31, 13 );
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "CNPJ/CPF:", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0, 25, 87, 55, 13 );
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Tel:", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0, 164, 87, 18, 13 );
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Insc. Est.:", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0, 33, 113, 47, 13 );
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "ANTT:", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0, 171, 113, 32, 13 );
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Endereço:", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0, 31, 139, 49, 13 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "UF:", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0, 219, 164, 17, 13 );
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "CEP:", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0, 56, 165, 24, 13 );
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Cidade:", 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false , 0, 44, 191, 36, 13 );
         /* Rectangles */
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 25, 252, 187, int.MaxValue, UIFactory.getColor(255, 255, 255), 1);
         // Tab order: code first, then name, the document fields, address, UF, CEP, city and
         // finally the confirm button.
         focusManager.setControlList(new IFocusableControl[] {
                 this.edtavDtracod ,
                 this.edtavDtranome ,
                 this.edtavDtracgccpf ,
                 this.edtavDtraddd ,
                 this.edtavDtratel ,
                 this.edtavDtrainscest ,
                 this.edtavDtraantt ,
                 this.edtavDtraend ,
                 this.edtavDufcod ,
                 this.edtavDtracep ,
                 this.edtavDcepcid ,
                 this.bttButtonelement1 });
      }

      /// <summary>
      /// Initial focus goes to the code edit, so its focus event, and with it the row lookup, runs
      /// when the user leaves it.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl) this.edtavDtracod, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes every screen variable into its edit; numeric codes and CEP are widened to long for
      /// the edit.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject) this.edtavDtracod).setValue( (long)(AV7dtracod) );
         ((GUIObject) this.edtavDtranome).setValue( AV8dtranome );
         ((GUIObject) this.edtavDtraend).setValue( AV9dtraend );
         ((GUIObject) this.edtavDcepcid).setValue( AV6dcepcid );
         ((GUIObject) this.edtavDtracep).setValue( (long)(AV10dtracep) );
         ((GUIObject) this.edtavDufcod).setValue( AV5dufcod );
         ((GUIObject) this.edtavDtracgccpf).setValue( AV15dtracgccpf );
         ((GUIObject) this.edtavDtrainscest).setValue( AV16dtrainscest );
         ((GUIObject) this.edtavDtraantt).setValue( AV17dtraANTT );
         ((GUIObject) this.edtavDtraddd).setValue( AV19dtraddd );
         ((GUIObject) this.edtavDtratel).setValue( AV20dtratel );
      }

      /// <summary>
      /// Reads every edit into its variable and writes the value straight back, so each edit shows
      /// exactly what the variable now holds. Every event routine calls this through the context
      /// hooks before reading variables.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Read-then-set pairs repeat for all eleven edits, and they must stay paired if a field
         // is added.
         AV7dtracod = edtavDtracod.getValue();
         ((GUIObject) this.edtavDtracod).setValue( (long)(AV7dtracod) );
         AV8dtranome = edtavDtranome.getValue();
         ((GUIObject) this.edtavDtranome).setValue( AV8dtranome );
         AV9dtraend = edtavDtraend.getValue();
         ((GUIObject) this.edtavDtraend).setValue( AV9dtraend );
         AV6dcepcid = edtavDcepcid.getValue();
         ((GUIObject) this.edtavDcepcid).setValue( AV6dcepcid );
         AV10dtracep = edtavDtracep.getValue();
         ((GUIObject) this.edtavDtracep).setValue( (long)(AV10dtracep) );
         AV5dufcod = edtavDufcod.getValue();
         ((GUIObject) this.edtavDufcod).setValue( AV5dufcod );
         AV15dtracgccpf = edtavDtracgccpf.getValue();
         ((GUIObject) this.edtavDtracgccpf).setValue( AV15dtracgccpf );
         AV16dtrainscest = edtavDtrainscest.getValue();
         ((GUIObject) this.edtavDtrainscest).setValue( AV16dtrainscest );
         AV17dtraANTT = edtavDtraantt.getValue();
         ((GUIObject) this.edtavDtraantt).setValue( AV17dtraANTT );
         AV19dtraddd = edtavDtraddd.getValue();
         ((GUIObject) this.edtavDtraddd).setValue( AV19dtraddd );
         AV20dtratel = edtavDtratel.getValue();
         ((GUIObject) this.edtavDtratel).setValue( AV20dtratel );
      }

      /// <summary>
      /// Context hook for events without a level; like the leveled hook below, it only syncs edits
      /// into variables.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Called at the start of the Enter, load, CEP and F2 routines so they work on what is
      /// currently on screen.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Empty reset hook; E13VPZ2 and E16VPZ2 call it but nothing is restored.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The button is the only action source; Enter's routine runs for it.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E13VPZ2 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Records which edit raised the event as the current cursor; E16VPZ2 reads this through
      /// GXCursor to pick the lookup. Only edits are checked, so the button never changes the
      /// recorded cursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDtracod.isEventSource(eventSource) ) {
            setGXCursor( edtavDtracod.getGXCursor() );
         }
         if ( edtavDtranome.isEventSource(eventSource) ) {
            setGXCursor( edtavDtranome.getGXCursor() );
         }
         if ( edtavDtraend.isEventSource(eventSource) ) {
            setGXCursor( edtavDtraend.getGXCursor() );
         }
         if ( edtavDcepcid.isEventSource(eventSource) ) {
            setGXCursor( edtavDcepcid.getGXCursor() );
         }
         if ( edtavDtracep.isEventSource(eventSource) ) {
            setGXCursor( edtavDtracep.getGXCursor() );
         }
         if ( edtavDufcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDufcod.getGXCursor() );
         }
         if ( edtavDtracgccpf.isEventSource(eventSource) ) {
            setGXCursor( edtavDtracgccpf.getGXCursor() );
         }
         if ( edtavDtrainscest.isEventSource(eventSource) ) {
            setGXCursor( edtavDtrainscest.getGXCursor() );
         }
         if ( edtavDtraantt.isEventSource(eventSource) ) {
            setGXCursor( edtavDtraantt.getGXCursor() );
         }
         if ( edtavDtraddd.isEventSource(eventSource) ) {
            setGXCursor( edtavDtraddd.getGXCursor() );
         }
         if ( edtavDtratel.isEventSource(eventSource) ) {
            setGXCursor( edtavDtratel.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events from the code edit run the row load and from the CEP edit run the CEP check;
      /// gaining focus is handled by gotFocusEventDispatch, which does nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDtracod.isEventSource(eventSource) ) {
            E14VPZ2 ();
            if (returnInSub) return;
         }
         if ( edtavDtracep.isEventSource(eventSource) ) {
            E15VPZ2 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Copies only the edit that raised the event into its variable, a narrower update than
      /// ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDtracod.isEventSource(eventSource) ) {
            AV7dtracod = edtavDtracod.getValue();
         }
         if ( edtavDtranome.isEventSource(eventSource) ) {
            AV8dtranome = edtavDtranome.getValue();
         }
         if ( edtavDtraend.isEventSource(eventSource) ) {
            AV9dtraend = edtavDtraend.getValue();
         }
         if ( edtavDcepcid.isEventSource(eventSource) ) {
            AV6dcepcid = edtavDcepcid.getValue();
         }
         if ( edtavDtracep.isEventSource(eventSource) ) {
            AV10dtracep = edtavDtracep.getValue();
         }
         if ( edtavDufcod.isEventSource(eventSource) ) {
            AV5dufcod = edtavDufcod.getValue();
         }
         if ( edtavDtracgccpf.isEventSource(eventSource) ) {
            AV15dtracgccpf = edtavDtracgccpf.getValue();
         }
         if ( edtavDtrainscest.isEventSource(eventSource) ) {
            AV16dtrainscest = edtavDtrainscest.getValue();
         }
         if ( edtavDtraantt.isEventSource(eventSource) ) {
            AV17dtraANTT = edtavDtraantt.getValue();
         }
         if ( edtavDtraddd.isEventSource(eventSource) ) {
            AV19dtraddd = edtavDtraddd.getValue();
         }
         if ( edtavDtratel.isEventSource(eventSource) ) {
            AV20dtratel = edtavDtratel.getValue();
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
      /// F2 opens a lookup and a key that the framework treats as Enter confirms the entry;
      /// returning true marks the key as handled, and every other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 is checked first, so it opens a lookup even if the framework would also treat it as
         // an Enter key.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E16VPZ2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Keyboard confirmation runs the same routine as the button.
            E13VPZ2 ();
            return true;
         }
         // Unhandled keys return false so the framework can process them.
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Releases the panel: it sets the exit flag, stops threads, closes cursors, cleans up
      /// through the application and the base class, and closes connections only when this instance
      /// owns its context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set the first time cleanup runs and is not read again here.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped before the framework cleanup runs.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (System.Object)(this), remoteHandle);
         base.cleanup();
         // Only the main-program constructor creates its own context, so only then are its
         // connections closed; a shared context belongs to the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets strings to empty, creates the single-element row buffers, builds the data store
      /// provider with those buffers for cursor 0 and cursor 1, and disables the city and UF edits.
      /// It must run before any query event.
      /// </summary>
      public override void initialize( )
      {
         AV8dtranome = "";
         AV9dtraend = "";
         AV6dcepcid = "";
         AV5dufcod = "";
         AV15dtracgccpf = "";
         AV16dtrainscest = "";
         AV17dtraANTT = "";
         AV19dtraddd = "";
         scmdbuf = "";
         // One-element arrays act as row buffers that the provider fills for cursor 0; the event
         // code reads element 0.
         W00PZ2_A3232dcepIBGE = new int[1] ;
         W00PZ2_n3232dcepIBGE = new bool[] {false} ;
         W00PZ2_A397dtracod = new int[1] ;
         W00PZ2_A398dtranome = new String[] {""} ;
         W00PZ2_A1073dtraend = new String[] {""} ;
         W00PZ2_A1075dtracep = new int[1] ;
         W00PZ2_A29dufcod = new String[] {""} ;
         W00PZ2_A36dcepcid = new String[] {""} ;
         W00PZ2_A1086dtracgccpf = new String[] {""} ;
         W00PZ2_A1087dtrainscest = new String[] {""} ;
         W00PZ2_A6198dtraANTT = new String[] {""} ;
         W00PZ2_A1080dtraddd = new String[] {""} ;
         W00PZ2_A1081dtratel = new long[1] ;
         A398dtranome = "";
         A1073dtraend = "";
         A29dufcod = "";
         A36dcepcid = "";
         A1086dtracgccpf = "";
         A1087dtrainscest = "";
         A6198dtraANTT = "";
         A1080dtraddd = "";
         GXt_char1 = "";
         W00PZ3_A3232dcepIBGE = new int[1] ;
         W00PZ3_n3232dcepIBGE = new bool[] {false} ;
         W00PZ3_A30dcepcod = new int[1] ;
         W00PZ3_A3797dcepRua = new String[] {""} ;
         W00PZ3_A36dcepcid = new String[] {""} ;
         W00PZ3_A29dufcod = new String[] {""} ;
         A3797dcepRua = "";
         // The provider receives one buffer list per cursor, in cursor order. Cursor 0 gets the
         // thirteen W00PZ2 buffers, and cursor 1 gets the W00PZ3 buffers as listed here.
         pr_default = new DataStoreProvider(context, new wnferedespachonew__default(),
            new Object[][] {
                new Object[] {
               W00PZ2_A3232dcepIBGE, W00PZ2_n3232dcepIBGE, W00PZ2_A397dtracod, W00PZ2_A398dtranome, W00PZ2_A1073dtraend, W00PZ2_A1075dtracep, W00PZ2_A29dufcod, W00PZ2_A36dcepcid, W00PZ2_A1086dtracgccpf, W00PZ2_A1087dtrainscest,
               W00PZ2_A6198dtraANTT, W00PZ2_A1080dtraddd, W00PZ2_A1081dtratel
               }
               , new Object[] {
               W00PZ3_A3232dcepIBGE, W00PZ3_A30dcepcod, W00PZ3_A3797dcepRua, W00PZ3_A36dcepcid, W00PZ3_A29dufcod
               }
            }
         );
         // No dynamic lists exist, so this call does nothing.
         reloadDynamicLists(0);
         // After the error code is reset, the city and UF edits are disabled so they can only be
         // filled by a row load or the CEP check.
         context.Gx_err = 0 ;
         ((GUIObject) this.edtavDcepcid).setEnabled( 0 );
         ((GUIObject) this.edtavDufcod).setEnabled( 0 );
      }

      /// <summary>
      /// AV18Ok01 is the pass flag from S112: 1 blocks Enter from returning the entry, and 0 allows
      /// it.
      /// </summary>
      protected short AV18Ok01 ;
      /// <summary>
      /// Row-found marker used inside S112 only.
      /// </summary>
      protected short AV31GXLvl99 ;
      /// <summary>
      /// The AV..2 fields are the output values exchanged with execute's caller and written only by
      /// E13VPZ2.
      /// </summary>
      protected int AV11dtracod2 ;
      protected int AV14dtracep2 ;
      /// <summary>
      /// Screen variables bound to the edits; AV7dtracod drives the row load, and the values 0 and
      /// 999999 skip the CEP check.
      /// </summary>
      protected int AV7dtracod ;
      protected int AV10dtracep ;
      /// <summary>
      /// The A fields hold the current cursor row after it is copied from the W00PZ buffers.
      /// </summary>
      protected int A3232dcepIBGE ;
      protected int A397dtracod ;
      protected int A1075dtracep ;
      protected int A30dcepcod ;
      protected long AV27dtratel2 ;
      protected long AV20dtratel ;
      protected long A1081dtratel ;
      protected String AV12dtranome2 ;
      protected String AV13dtraend2 ;
      protected String AV22dcepcid2 ;
      protected String AV21dufcod2 ;
      protected String AV23dtracgccpf2 ;
      protected String AV24dtrainscest2 ;
      protected String AV25dtraANTT2 ;
      protected String AV26dtraddd2 ;
      protected String AV8dtranome ;
      protected String AV9dtraend ;
      protected String AV6dcepcid ;
      protected String AV5dufcod ;
      protected String AV15dtracgccpf ;
      protected String AV16dtrainscest ;
      protected String AV17dtraANTT ;
      protected String AV19dtraddd ;
      protected String scmdbuf ;
      protected String A398dtranome ;
      protected String A1073dtraend ;
      protected String A29dufcod ;
      protected String A36dcepcid ;
      protected String A1086dtracgccpf ;
      protected String A1087dtrainscest ;
      protected String A6198dtraANTT ;
      protected String A1080dtraddd ;
      protected String GXt_char1 ;
      protected String A3797dcepRua ;
      /// <summary>
      /// Set true together with cleanup to tell event wrappers to return without further work.
      /// </summary>
      protected bool returnInSub ;
      protected bool n3232dcepIBGE ;
      /// <summary>
      /// The "Default" data store taken from the context in each constructor.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the constructor that created its own context; it decides both isMainProgram
      /// and whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Runs cursor 0 (row by code) and cursor 1 (CEP lookup), filling the W00PZ buffers
      /// registered in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, one element each.
      /// </summary>
      protected int[] W00PZ2_A3232dcepIBGE ;
      protected bool[] W00PZ2_n3232dcepIBGE ;
      protected int[] W00PZ2_A397dtracod ;
      protected String[] W00PZ2_A398dtranome ;
      protected String[] W00PZ2_A1073dtraend ;
      protected int[] W00PZ2_A1075dtracep ;
      protected String[] W00PZ2_A29dufcod ;
      protected String[] W00PZ2_A36dcepcid ;
      protected String[] W00PZ2_A1086dtracgccpf ;
      protected String[] W00PZ2_A1087dtrainscest ;
      protected String[] W00PZ2_A6198dtraANTT ;
      protected String[] W00PZ2_A1080dtraddd ;
      protected long[] W00PZ2_A1081dtratel ;
      /// <summary>
      /// Row buffers for cursor 1, one element each.
      /// </summary>
      protected int[] W00PZ3_A3232dcepIBGE ;
      protected bool[] W00PZ3_n3232dcepIBGE ;
      protected int[] W00PZ3_A30dcepcod ;
      protected String[] W00PZ3_A3797dcepRua ;
      protected String[] W00PZ3_A36dcepcid ;
      protected String[] W00PZ3_A29dufcod ;
      /// <summary>
      /// The aP fields have the same names as execute's parameters, but execute works on its
      /// parameters and never reads or writes these fields.
      /// </summary>
      protected int aP0_dtracod2 ;
      protected String aP1_dtranome2 ;
      protected String aP2_dtraend2 ;
      protected int aP3_dtracep2 ;
      protected String aP4_dcepcid2 ;
      protected String aP5_dufcod2 ;
      protected String aP6_dtracgccpf2 ;
      protected String aP7_dtrainscest2 ;
      protected String aP8_dtraANTT2 ;
      protected String aP9_dtraddd2 ;
      protected long aP10_dtratel2 ;
      /// <summary>
      /// Container for every control that screen creates.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// The code and CEP edits are the two controls whose focus events run queries.
      /// </summary>
      protected com.genexus.ui.GUIObjectInt edtavDtracod ;
      protected com.genexus.ui.GUIObjectString edtavDtranome ;
      protected com.genexus.ui.GUIObjectString edtavDtracgccpf ;
      protected com.genexus.ui.GUIObjectString edtavDtraddd ;
      protected com.genexus.ui.GUIObjectLong edtavDtratel ;
      protected com.genexus.ui.GUIObjectString edtavDtrainscest ;
      protected com.genexus.ui.GUIObjectString edtavDtraantt ;
      protected com.genexus.ui.GUIObjectString edtavDtraend ;
      protected com.genexus.ui.GUIObjectString edtavDufcod ;
      protected com.genexus.ui.GUIObjectInt edtavDtracep ;
      protected com.genexus.ui.GUIObjectString edtavDcepcid ;
      /// <summary>
      /// The single button; its clicks are routed to E13VPZ2.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
