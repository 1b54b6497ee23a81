/*
 * Hands a short code, a string and an int code on to pserialtab and gives back whatever values it
 * leaves in them. executePrivate widens the int to long for that call and narrows it back
 * afterwards. executeUdp returns the resulting int. executeSubmit runs the same work on a
 * thread-pool thread and does not wait for it.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Procedure;
using com.genexus.reports;
using com.genexus.db;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pserial_wrapper : GeneXus.Windows.GXJWin {
      public  pserial_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd ,  jContext )
      {
      }
   }
   public class pserial : GeneXus.Windows.GXWinProcedure
   {
      private short AV13destcod ;
      private short AV10Ok01 ;
      private int AV14dcodigo6 ;
      private long AV9dcodigo12 ;
      private String AV8dserpar ;
      private short aP0_destcod ;
      private String aP1_dserpar ;
      private int aP2_dcodigo6 ;
      /// <summary>
      /// The constructors without a caller context create and own one (IsMain true), so cleanup
      /// closes its connections. The ones given a context share it and leave it open.
      /// </summary>
      public pserial( int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd ,  jContext )
      {
         IsMain = true;
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( (IGxContext)context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public pserial( )
      {
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( (IGxContext)context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pserial( IGxContext context ) : base( -1 ,  null )
      {
         this.context = context;
         IsMain = false;
      }

      public pserial( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_destcod ,
                           ref String aP1_dserpar ,
                           ref int aP2_dcodigo6 )
      {
         this.AV13destcod = aP0_destcod;
         this.AV8dserpar = aP1_dserpar;
         this.AV14dcodigo6 = aP2_dcodigo6;
         initialize();
         executePrivate();
         aP0_destcod=this.AV13destcod;
         aP1_dserpar=this.AV8dserpar;
         aP2_dcodigo6=this.AV14dcodigo6;
      }

      /// <summary>
      /// Returns the int that pserialtab left behind. destcod and dserpar are still written back
      /// through their ref arguments.
      /// </summary>
      public int executeUdp( ref short aP0_destcod ,
                             ref String aP1_dserpar )
      {
         this.AV13destcod = aP0_destcod;
         this.AV8dserpar = aP1_dserpar;
         this.AV14dcodigo6 = aP2_dcodigo6;
         initialize();
         executePrivate();
         aP0_destcod=this.AV13destcod;
         aP1_dserpar=this.AV8dserpar;
         aP2_dcodigo6=this.AV14dcodigo6;
         return AV14dcodigo6 ;
      }

      public void executeSubmit( ref short aP0_destcod ,
                                 ref String aP1_dserpar ,
                                 ref int aP2_dcodigo6 )
      {
         pserial objpserial;
         objpserial = new pserial();
         objpserial.AV13destcod = aP0_destcod;
         objpserial.AV8dserpar = aP1_dserpar;
         objpserial.AV14dcodigo6 = aP2_dcodigo6;
         objpserial.context.SetSubmitInitialConfig(context);
         objpserial.initialize();
         // A separate instance, set up from this context, is queued to the thread pool. Its
         // results are not waited for here.
         System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objpserial);
         aP0_destcod=this.AV13destcod;
         aP1_dserpar=this.AV8dserpar;
         aP2_dcodigo6=this.AV14dcodigo6;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pserial)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
           // Failures on the background thread are written to the event log and then raised again.
           GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         AV10Ok01 = 0;
         // pserialtab takes a long by ref, so the int is first widened into AV9dcodigo12.
         AV9dcodigo12 = (long)(AV14dcodigo6);
         // All three arguments are passed by ref on this procedure's context and remote handle, so
         // any change pserialtab makes to destcod or dserpar flows straight back to the caller.
         new pserialtab(context, remoteHandle, jContext ).execute( ref  AV13destcod, ref  AV8dserpar, ref  AV9dcodigo12) ;
         // In C#'s default unchecked context, a returned value outside int range keeps only its
         // low 32 bits instead of throwing.
         AV14dcodigo6 = (int)(AV9dcodigo12);
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Only the error code is reset; this procedure has no cursors or buffers to prepare.
         context.Gx_err = 0;
      }

   }

}
