/*
 * Holds the entry points of a procedure that takes destination, identifier, series, mode, user,
 * module and offline inputs plus an XML string, runs the procedure body in executePrivate, and
 * reports a status code, an error code and a message. The constructors prepare a context and its
 * "Default" data store: standalone ones build their own GxContext and set IsMain, while those
 * handed a context reuse it. Each entry point copies its arguments into AV fields, zeroes the
 * outputs, calls initialize and then executePrivate, and copies the fields back to the caller.
 * executeSubmit instead runs the body on a separate instance on a thread-pool thread.
 */
namespace GeneXus.Programs {
   using System ;
   using System.Xml.Serialization ;
   using System.Threading ;
   using GeneXus.Application ;
   using GeneXus.Data.NTier ;
   using GeneXus.Utils ;
   using GeneXus.Web ;
   using GeneXus.Windows ;
   using GeneXus.Http ;
   public partial class pnfegeraenvio : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction owns a fresh GxContext, so IsMain is true. LoadDataStores must run
      /// before GetDataStore("Default") can return the store this procedure uses.
      /// </summary>
      public pnfegeraenvio( int hnd ,
                            com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this parameterless form to build its background instance, which gets
      /// its own context and data stores instead of sharing the caller's.
      /// </summary>
      public pnfegeraenvio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain to false. LoadDataStores is not called here,
      /// so the given context must already be able to return a "Default" data store.
      /// </summary>
      public pnfegeraenvio( IGxContext context )
         : base( -1 ,  null )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pnfegeraenvio( IGxContext context ,
                            int hnd ,
                            com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      /// <summary>
      /// Each ref argument is both input and output. Its value goes into a field, executePrivate
      /// may change that field, and the field is written back, so the caller sees any change. The
      /// three out values start as 0, 0 and "", so a run that never sets them returns zeros and an
      /// empty message.
      /// </summary>
      public  void execute( ref short aP0_destcod ,
                            ref int aP1_capcod ,
                            ref int aP2_fncod ,
                            ref int aP3_notaF ,
                            ref string aP4_fnserie ,
                            ref short aP5_modo01 ,
                            ref short aP6_usr ,
                            ref short aP7_modulo01 ,
                            ref short aP8_pOffLine01 ,
                            ref string aP9_xmlRetorno ,
                            out short aP10_codStatus ,
                            out short aP11_erro01 ,
                            out string aP12_xmsg )
      {
         this.AV66destcod = aP0_destcod;
         this.AV223capcod = aP1_capcod;
         this.AV86fncod = aP2_fncod;
         this.AV226notaF = aP3_notaF;
         this.AV115fnserie = aP4_fnserie;
         this.AV124modo01 = aP5_modo01;
         this.AV153usr = aP6_usr;
         this.AV227modulo01 = aP7_modulo01;
         this.AV274pOffLine01 = aP8_pOffLine01;
         this.AV191xmlRetorno = aP9_xmlRetorno;
         // The outputs are reset on every call because the same instance can be executed more than
         // once. Without the reset, a second call could report the status, error or message left
         // by the first.
         this.AV31codStatus = 0 ;
         this.AV78erro01 = 0 ;
         this.AV193xmsg = "" ;
         // initialize runs after the inputs are stored and before the body runs. All three entry
         // points keep this order.
         initialize();
         executePrivate();
         aP0_destcod=this.AV66destcod;
         aP1_capcod=this.AV223capcod;
         aP2_fncod=this.AV86fncod;
         aP3_notaF=this.AV226notaF;
         aP4_fnserie=this.AV115fnserie;
         aP5_modo01=this.AV124modo01;
         aP6_usr=this.AV153usr;
         aP7_modulo01=this.AV227modulo01;
         aP8_pOffLine01=this.AV274pOffLine01;
         aP9_xmlRetorno=this.AV191xmlRetorno;
         aP10_codStatus=this.AV31codStatus;
         aP11_erro01=this.AV78erro01;
         aP12_xmsg=this.AV193xmsg;
      }

      /// <summary>
      /// Follows the same steps as execute but also returns the message as its result. That lets a
      /// caller use the procedure as a function that yields its message text.
      /// </summary>
      public String executeUdp( ref short aP0_destcod ,
                                ref int aP1_capcod ,
                                ref int aP2_fncod ,
                                ref int aP3_notaF ,
                                ref string aP4_fnserie ,
                                ref short aP5_modo01 ,
                                ref short aP6_usr ,
                                ref short aP7_modulo01 ,
                                ref short aP8_pOffLine01 ,
                                ref string aP9_xmlRetorno ,
                                out short aP10_codStatus ,
                                out short aP11_erro01 )
      {
         this.AV66destcod = aP0_destcod;
         this.AV223capcod = aP1_capcod;
         this.AV86fncod = aP2_fncod;
         this.AV226notaF = aP3_notaF;
         this.AV115fnserie = aP4_fnserie;
         this.AV124modo01 = aP5_modo01;
         this.AV153usr = aP6_usr;
         this.AV227modulo01 = aP7_modulo01;
         this.AV274pOffLine01 = aP8_pOffLine01;
         this.AV191xmlRetorno = aP9_xmlRetorno;
         this.AV31codStatus = 0 ;
         this.AV78erro01 = 0 ;
         this.AV193xmsg = "" ;
         initialize();
         executePrivate();
         aP0_destcod=this.AV66destcod;
         aP1_capcod=this.AV223capcod;
         aP2_fncod=this.AV86fncod;
         aP3_notaF=this.AV226notaF;
         aP4_fnserie=this.AV115fnserie;
         aP5_modo01=this.AV124modo01;
         aP6_usr=this.AV153usr;
         aP7_modulo01=this.AV227modulo01;
         aP8_pOffLine01=this.AV274pOffLine01;
         aP9_xmlRetorno=this.AV191xmlRetorno;
         aP10_codStatus=this.AV31codStatus;
         aP11_erro01=this.AV78erro01;
         aP12_xmsg=this.AV193xmsg;
         return AV193xmsg ;
      }

      /// <summary>
      /// Builds a separate instance and copies the inputs into it. It then gives that instance the
      /// submit configuration of this instance's context, initializes it and queues it. It returns
      /// without waiting for the queued run to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref int aP2_fncod ,
                                 ref int aP3_notaF ,
                                 ref string aP4_fnserie ,
                                 ref short aP5_modo01 ,
                                 ref short aP6_usr ,
                                 ref short aP7_modulo01 ,
                                 ref short aP8_pOffLine01 ,
                                 ref string aP9_xmlRetorno ,
                                 out short aP10_codStatus ,
                                 out short aP11_erro01 ,
                                 out string aP12_xmsg )
      {
         pnfegeraenvio objpnfegeraenvio;
         objpnfegeraenvio = new pnfegeraenvio();
         objpnfegeraenvio.AV66destcod = aP0_destcod;
         objpnfegeraenvio.AV223capcod = aP1_capcod;
         objpnfegeraenvio.AV86fncod = aP2_fncod;
         objpnfegeraenvio.AV226notaF = aP3_notaF;
         objpnfegeraenvio.AV115fnserie = aP4_fnserie;
         objpnfegeraenvio.AV124modo01 = aP5_modo01;
         objpnfegeraenvio.AV153usr = aP6_usr;
         objpnfegeraenvio.AV227modulo01 = aP7_modulo01;
         objpnfegeraenvio.AV274pOffLine01 = aP8_pOffLine01;
         objpnfegeraenvio.AV191xmlRetorno = aP9_xmlRetorno;
         objpnfegeraenvio.AV31codStatus = 0 ;
         objpnfegeraenvio.AV78erro01 = 0 ;
         objpnfegeraenvio.AV193xmsg = "" ;
         // This must happen before initialize, so the new instance starts from the caller's
         // context settings rather than only its own defaults.
         objpnfegeraenvio.context.SetSubmitInitialConfig(context);
         objpnfegeraenvio.initialize();
         // QueueUserWorkItem returns at once. The new instance is passed as the state object, and
         // executePrivateCatch runs its body later on a pool thread.
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpnfegeraenvio);
         aP0_destcod=this.AV66destcod;
         aP1_capcod=this.AV223capcod;
         aP2_fncod=this.AV86fncod;
         aP3_notaF=this.AV226notaF;
         aP4_fnserie=this.AV115fnserie;
         aP5_modo01=this.AV124modo01;
         aP6_usr=this.AV153usr;
         aP7_modulo01=this.AV227modulo01;
         aP8_pOffLine01=this.AV274pOffLine01;
         aP9_xmlRetorno=this.AV191xmlRetorno;
         aP10_codStatus=this.AV31codStatus;
         aP11_erro01=this.AV78erro01;
         aP12_xmsg=this.AV193xmsg;
      }

      /// <summary>
      /// Casts the state object back to this procedure type and runs its body. Any exception is
      /// written to the event log under a fixed source label and then thrown again, so the failure
      /// is recorded even though no caller is waiting on this thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pnfegeraenvio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }
   }

}
