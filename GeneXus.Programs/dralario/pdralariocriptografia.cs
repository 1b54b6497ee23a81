/*
 * Encrypts or decrypts a text with a fixed key, choosing the direction from a method string, and
 * hands the result back through ref parameters. Callers enter through execute, executeUdp (which
 * returns the output text) or executeSubmit (which queues the work on the thread pool). Each path
 * copies its arguments into the AV fields, calls initialize, then runs executePrivate, which ends
 * with cleanup. Those fields are the state these steps share, so initialize must run before
 * executePrivate.
 */
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public class pdralariocriptografia : GeneXus.Windows.GXWinProcedure {
      private string AV8metodo ;
      private string AV11key ;
      private string AV9textoIn ;
      private string AV10textoOut ;
      private string aP0_metodo ;
      private string aP1_textoIn ;
      private string aP2_textoOut ;
      /// <summary>
      /// Standalone constructors create and own a new context and load its data stores; IsMain true
      /// lets cleanup close its connections.
      /// </summary>
      public pdralariocriptografia( int hnd ,
                                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext)context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public pdralariocriptografia( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext)context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructors that take a context share the caller's, and IsMain false keeps cleanup from
      /// closing the caller's connections.
      /// </summary>
      public pdralariocriptografia( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context ;
         IsMain = false;
      }

      public pdralariocriptografia( GeneXus.Application.IGxContext context ,
                                    int hnd ,
                                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Arguments that executePrivate does not change come back as passed; when metodo matches
      /// neither name, textoOut returns its input value.
      /// </summary>
      public void execute( ref string aP0_metodo ,
                           ref string aP1_textoIn ,
                           ref string aP2_textoOut )
      {
         this.AV8metodo = aP0_metodo;
         this.AV9textoIn = aP1_textoIn;
         this.AV10textoOut = aP2_textoOut;
         initialize();
         executePrivate();
         aP0_metodo=this.AV8metodo;
         aP1_textoIn=this.AV9textoIn;
         aP2_textoOut=this.AV10textoOut;
      }

      /// <summary>
      /// Passes the aP2_textoOut field as the third argument and reads the result from AV10textoOut
      /// after the run.
      /// </summary>
      public string executeUdp( ref string aP0_metodo ,
                                ref string aP1_textoIn )
      {
         execute(ref aP0_metodo, ref aP1_textoIn, ref aP2_textoOut);
         return AV10textoOut ;
      }

      /// <summary>
      /// Fills a fresh instance, sets up its context from this one and queues its executePrivate;
      /// the call returns without waiting, and the ref values copied back come from this instance.
      /// </summary>
      public void executeSubmit( ref string aP0_metodo ,
                                 ref string aP1_textoIn ,
                                 ref string aP2_textoOut )
      {
         pdralariocriptografia objpdralariocriptografia;
         objpdralariocriptografia = new pdralariocriptografia();
         objpdralariocriptografia.AV8metodo = aP0_metodo;
         objpdralariocriptografia.AV9textoIn = aP1_textoIn;
         objpdralariocriptografia.AV10textoOut = aP2_textoOut;
         objpdralariocriptografia.context.SetSubmitInitialConfig(context);
         objpdralariocriptografia.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpdralariocriptografia);
         aP0_metodo=this.AV8metodo;
         aP1_textoIn=this.AV9textoIn;
         aP2_textoOut=this.AV10textoOut;
      }

      /// <summary>
      /// Writes any failure of the queued run to the event log, then rethrows it on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pdralariocriptografia)stateInfo).executePrivate();
         }
         catch ( System.Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Set on every run because initialize clears it.
         AV11key = "YOUR_ENCRYPTION_KEY";
         // The two checks are independent, so only a metodo equal to one of these two names
         // changes textoOut.
         if ( StringUtil.StrCmp(AV8metodo, StringUtil.Lower( "criptografa")) == 0 )
         {
            AV10textoOut = Crypto.Encrypt64( AV9textoIn, AV11key);
         }
         if ( StringUtil.StrCmp(AV8metodo, StringUtil.Lower( "descriptografa")) == 0 )
         {
            AV10textoOut = Crypto.Decrypt64( AV9textoIn, AV11key);
         }
         // Runs after either branch and ends with exitApplication.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

      /// <summary>
      /// Clears the key and the error code before each run.
      /// </summary>
      public override void initialize( )
      {
         AV11key = "";
         context.Gx_err = 0;
      }

   }

}
