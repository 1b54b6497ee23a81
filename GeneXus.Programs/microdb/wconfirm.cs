/*
 * Modal work panel that shows a confirmation prompt for a caller-supplied message and reports the
 * answer as a short. execute copies its three ref arguments into fields, runs the panel with
 * start(), then copies the fields back. GXStart runs E12VMN2, which picks the confirm dialog's
 * flag from AV6YN, sets AV5retorno01 to 1 only if GXutil.Confirmed is true, and closes the panel.
 * The panel has no controls of its own, so the control/variable sync methods are empty and the
 * menu bar comes from the caller.
 */
namespace GeneXus.Programs {
   using System;
   using System.Windows.Forms;
   using System.Drawing.Imaging;
   using com.genexus.uifactory;

   public class wconfirm : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Entry used when this panel runs as the main program: it creates and owns a new GxContext,
      /// loads its data stores and sets a default theme, and IsMain = true later lets cleanup close
      /// that context's connections.
      /// </summary>
      public wconfirm( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from other objects: the caller's context is shared, and IsMain stays false so
      /// cleanup never closes connections the caller still uses.
      /// </summary>
      public wconfirm( GeneXus.Application.IGxContext context )
         : base( -1 ,  null )
      {
         this.context = context;
         IsMain = false;
      }

      public wconfirm( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base(  hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "Wconfirm" ;
      }

      public override string getFrmTitle( )
      {
         return "Wconfirm" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 238 ;
      }

      public override int getFrmHeight( )
      {
         return 60 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Wconfirm.htm";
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

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return false;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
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
         return 0 ;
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
         return false ;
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
      /// aP0_xmsg and aP1_YN come back as they went in, since no code here changes AV8xmsg or
      /// AV6YN; aP2_retorno01 comes back 0 or 1 once E12VMN2 has run.
      /// </summary>
      public void execute( ref string aP0_xmsg ,
                           ref string aP1_YN ,
                           ref short aP2_retorno01 )
      {
         AV8xmsg = aP0_xmsg;
         AV6YN = aP1_YN;
         AV5retorno01 = aP2_retorno01;
         // The ref arguments are written back only after start() returns, so the caller sees the
         // fields as they stand at that point.
         executePrivate();
         aP0_xmsg=AV8xmsg;
         aP1_YN=AV6YN;
         aP2_retorno01=AV5retorno01;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         E11VMN2();
      }

      /// <summary>
      /// Reads controls into variables, reruns standAlone (which only reaches the empty nextLoad)
      /// and writes variables back; with no controls here, both sync steps are empty.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// returnInSub is set by E12VMN2 when it has already cleaned up; in that case cleanup is
      /// offered again if canCleanup allows and GXStart returns.
      /// </summary>
      public override void GXStart( )
      {
         E12VMN2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               cleanup() ;
            }
            return;
         }
      }

      /// <summary>
      /// Start event: the whole confirm exchange happens here, so the panel's work is done as soon
      /// as it is started.
      /// </summary>
      protected void E12VMN2( )
      {
         eventNoLevelContext();
         // Reset first so a dialog that is not confirmed yields 0 even if the caller passed
         // another value in aP2_retorno01.
         AV5retorno01 = 0;
         // The false flag is chosen only when AV6YN is none of "Y", "S" or blank after trimming.
         // For example "N" or "X" pass false, while "Y", "S", "" and "   " (trimmed to "") pass
         // true.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV6YN, "Y") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV6YN, "S") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( AV6YN), "") != 0 ) )
         {
            com.genexus.GXutil.confirm(me()  ,  AV8xmsg,  false);
         }
         else
         {
            com.genexus.GXutil.confirm(me()  ,  AV8xmsg,  true);
         }
         // Only a confirmed dialog changes the result, so AV5retorno01 ends as 1 for confirmed and
         // 0 otherwise.
         if ( com.genexus.GXutil.Confirmed )
         {
            AV5retorno01 = 1;
         }
         // Setting returnInSub before cleanup tells GXStart that the panel has already been closed
         // from inside the event.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup() ;
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11VMN2( )
      {
         nextLoad();
      }

      public override void screen( )
      {

         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 238, 60);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
      }

      public override void setFocusFirst( )
      {
      }

      public override void reloadDynamicLists(int id)
      {
      }

      public override void VariablesToControls( )
      {

      }

      public override void ControlsToVariables( )
      {

      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      public override void actionEventDispatch( object eventSource )
      {
      }

      public override void setCurrentGXCursor( object eventSource )
      {
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      public override void updateAttributes( object eventSource )
      {
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// An Enter key press is reported as handled by returning true, but no event runs for it on
      /// this panel.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource ,  keyCode ))
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// exitExecuted is only ever set to true, never cleared. Threads are stopped and cursors
      /// closed before the application and base cleanup run.
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the instance that created its own context in the (hnd, jContext) constructor
         // closes the context's connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void  CloseOpenCursors()
      {
      }

      /// <summary>
      /// Resets the context error code to 0 before the panel is used.
      /// </summary>
      public override void initialize( )
      {
         reloadDynamicLists(0);
         context.Gx_err =  (Int16) (0) ;
      }

      protected   short AV5retorno01 ;
      protected   string AV8xmsg ;
      protected   string AV6YN ;
      protected bool returnInSub;
      protected  GeneXus.Application.IGxContext   context;
      protected bool IsMain ;
      protected  com.genexus.ui.GXPanel GXPanel1 ;
      protected  string aP0_xmsg;
      protected  string aP1_YN;
      protected  short aP2_retorno01;
   }

}
