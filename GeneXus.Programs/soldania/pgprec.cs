/*
 * Records a payment against the register tables in one of two modes, chosen by GravaFormaPG09. In
 * mode 9, executePrivate posts up to three amounts through S121: the first document, the second
 * document when its value is non-zero, and the change as a negative "DN" amount. S121 adds each
 * amount to a gpLanLC entry and to a gpLanLA total. In any other mode, executePrivate reads the
 * title from rtit, writes or overwrites its gpLanLR row, picks a settlement code with S111 and
 * passes the receipt to picarec, whose result comes back in Ok01. The steps share state through
 * instance fields, and pgprec__default holds the SQL for the twelve cursors that pr_default runs
 * by index.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance holds all the working values of a run in its fields. The entry methods copy the
   /// caller's arguments into those fields and call initialize to reset the rest before
   /// executePrivate reads any of them.
   /// </summary>
   public class pgprec : GXWinProcedure
   {
      /// <summary>
      /// The two constructors that build their own GxContext (this one and the parameterless one)
      /// load its data stores, fetch the "Default" store and set the default theme. They also mark
      /// the instance as main, so cleanup closes that context's connections when the run ends.
      /// </summary>
      public pgprec( int hnd ,
                     ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor for the instance it queues, so that background run
      /// gets its own context and connections instead of the caller's.
      /// </summary>
      public pgprec( )
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// The constructors that receive a caller's context share it, along with its open
      /// connections. They set IsMain to false, so cleanup leaves those connections open for the
      /// caller to keep using.
      /// </summary>
      public pgprec( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This constructor works like the context-only one, but it passes the handle and
      /// ModelContext to the base class instead of -1 and null.
      /// </summary>
      public pgprec( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure synchronously. It copies all 28 arguments into fields, calls
      /// initialize, runs executePrivate, then copies every field back. Any value the run changed
      /// therefore reaches the caller, such as Ok01, a client code taken from the title or a
      /// defaulted rtitcodNovo. Inputs that were only read come back unchanged.
      /// </summary>
      public void execute( ref short aP0_destcodOrig ,
                           ref short aP1_destcod ,
                           ref int aP2_rtitcod ,
                           ref string aP3_rtitser ,
                           ref int aP4_dclicod ,
                           ref int aP5_rep ,
                           ref int aP6_nrcaixa ,
                           ref DateTime aP7_dtlan ,
                           ref decimal aP8_jrmora ,
                           ref short aP9_catrans ,
                           ref short aP10_usr ,
                           ref short aP11_pPelmefenCxDiv ,
                           ref string aP12_doctipo1 ,
                           ref decimal aP13_vrPago1 ,
                           ref short aP14_bancoDoc1 ,
                           ref int aP15_NrDoc1 ,
                           ref DateTime aP16_VenctoDoc1 ,
                           ref string aP17_HisDoc1 ,
                           ref string aP18_doctipo2 ,
                           ref decimal aP19_vrPago2 ,
                           ref short aP20_bancoDoc2 ,
                           ref int aP21_NrDoc2 ,
                           ref DateTime aP22_VenctoDoc2 ,
                           ref string aP23_HisDoc2 ,
                           ref decimal aP24_troco ,
                           ref short aP25_GravaFormaPG09 ,
                           ref int aP26_rtitcodNovo ,
                           ref short aP27_Ok01 )
      {
         this.AV71destcodOrig = aP0_destcodOrig;
         this.AV8destcod = aP1_destcod;
         this.AV58rtitcod = aP2_rtitcod;
         this.AV30rtitser = aP3_rtitser;
         this.AV12dclicod = aP4_dclicod;
         this.AV42rep = aP5_rep;
         this.AV61nrcaixa = aP6_nrcaixa;
         this.AV59dtlan = aP7_dtlan;
         this.AV50jrmora = aP8_jrmora;
         this.AV9catrans = aP9_catrans;
         this.AV68usr = aP10_usr;
         this.AV76pPelmefenCxDiv = aP11_pPelmefenCxDiv;
         this.AV82doctipo1 = aP12_doctipo1;
         this.AV80vrPago1 = aP13_vrPago1;
         this.AV87bancoDoc1 = aP14_bancoDoc1;
         this.AV89NrDoc1 = aP15_NrDoc1;
         this.AV88VenctoDoc1 = aP16_VenctoDoc1;
         this.AV97HisDoc1 = aP17_HisDoc1;
         this.AV83doctipo2 = aP18_doctipo2;
         this.AV81vrPago2 = aP19_vrPago2;
         this.AV86bancoDoc2 = aP20_bancoDoc2;
         this.AV90NrDoc2 = aP21_NrDoc2;
         this.AV85VenctoDoc2 = aP22_VenctoDoc2;
         this.AV98HisDoc2 = aP23_HisDoc2;
         this.AV84troco = aP24_troco;
         this.AV79GravaFormaPG09 = aP25_GravaFormaPG09;
         this.AV93rtitcodNovo = aP26_rtitcodNovo;
         this.AV13Ok01 = aP27_Ok01;
         // The order matters. The copy-in comes first because initialize resets only working
         // fields, not these inputs. initialize must run before executePrivate because it
         // allocates the result buffers and creates pr_default, which every cursor call uses.
         initialize();
         executePrivate();
         // The copy-back covers every argument, including those that were only read, so unchanged
         // inputs return exactly as they came in.
         aP0_destcodOrig=this.AV71destcodOrig;
         aP1_destcod=this.AV8destcod;
         aP2_rtitcod=this.AV58rtitcod;
         aP3_rtitser=this.AV30rtitser;
         aP4_dclicod=this.AV12dclicod;
         aP5_rep=this.AV42rep;
         aP6_nrcaixa=this.AV61nrcaixa;
         aP7_dtlan=this.AV59dtlan;
         aP8_jrmora=this.AV50jrmora;
         aP9_catrans=this.AV9catrans;
         aP10_usr=this.AV68usr;
         aP11_pPelmefenCxDiv=this.AV76pPelmefenCxDiv;
         aP12_doctipo1=this.AV82doctipo1;
         aP13_vrPago1=this.AV80vrPago1;
         aP14_bancoDoc1=this.AV87bancoDoc1;
         aP15_NrDoc1=this.AV89NrDoc1;
         aP16_VenctoDoc1=this.AV88VenctoDoc1;
         aP17_HisDoc1=this.AV97HisDoc1;
         aP18_doctipo2=this.AV83doctipo2;
         aP19_vrPago2=this.AV81vrPago2;
         aP20_bancoDoc2=this.AV86bancoDoc2;
         aP21_NrDoc2=this.AV90NrDoc2;
         aP22_VenctoDoc2=this.AV85VenctoDoc2;
         aP23_HisDoc2=this.AV98HisDoc2;
         aP24_troco=this.AV84troco;
         aP25_GravaFormaPG09=this.AV79GravaFormaPG09;
         aP26_rtitcodNovo=this.AV93rtitcodNovo;
         aP27_Ok01=this.AV13Ok01;
      }

      /// <summary>
      /// This is the same flow as execute, but it has no Ok01 parameter and returns the Ok01 value
      /// instead.
      /// </summary>
      public short executeUdp( ref short aP0_destcodOrig ,
                               ref short aP1_destcod ,
                               ref int aP2_rtitcod ,
                               ref string aP3_rtitser ,
                               ref int aP4_dclicod ,
                               ref int aP5_rep ,
                               ref int aP6_nrcaixa ,
                               ref DateTime aP7_dtlan ,
                               ref decimal aP8_jrmora ,
                               ref short aP9_catrans ,
                               ref short aP10_usr ,
                               ref short aP11_pPelmefenCxDiv ,
                               ref string aP12_doctipo1 ,
                               ref decimal aP13_vrPago1 ,
                               ref short aP14_bancoDoc1 ,
                               ref int aP15_NrDoc1 ,
                               ref DateTime aP16_VenctoDoc1 ,
                               ref string aP17_HisDoc1 ,
                               ref string aP18_doctipo2 ,
                               ref decimal aP19_vrPago2 ,
                               ref short aP20_bancoDoc2 ,
                               ref int aP21_NrDoc2 ,
                               ref DateTime aP22_VenctoDoc2 ,
                               ref string aP23_HisDoc2 ,
                               ref decimal aP24_troco ,
                               ref short aP25_GravaFormaPG09 ,
                               ref int aP26_rtitcodNovo )
      {
         this.AV71destcodOrig = aP0_destcodOrig;
         this.AV8destcod = aP1_destcod;
         this.AV58rtitcod = aP2_rtitcod;
         this.AV30rtitser = aP3_rtitser;
         this.AV12dclicod = aP4_dclicod;
         this.AV42rep = aP5_rep;
         this.AV61nrcaixa = aP6_nrcaixa;
         this.AV59dtlan = aP7_dtlan;
         this.AV50jrmora = aP8_jrmora;
         this.AV9catrans = aP9_catrans;
         this.AV68usr = aP10_usr;
         this.AV76pPelmefenCxDiv = aP11_pPelmefenCxDiv;
         this.AV82doctipo1 = aP12_doctipo1;
         this.AV80vrPago1 = aP13_vrPago1;
         this.AV87bancoDoc1 = aP14_bancoDoc1;
         this.AV89NrDoc1 = aP15_NrDoc1;
         this.AV88VenctoDoc1 = aP16_VenctoDoc1;
         this.AV97HisDoc1 = aP17_HisDoc1;
         this.AV83doctipo2 = aP18_doctipo2;
         this.AV81vrPago2 = aP19_vrPago2;
         this.AV86bancoDoc2 = aP20_bancoDoc2;
         this.AV90NrDoc2 = aP21_NrDoc2;
         this.AV85VenctoDoc2 = aP22_VenctoDoc2;
         this.AV98HisDoc2 = aP23_HisDoc2;
         this.AV84troco = aP24_troco;
         this.AV79GravaFormaPG09 = aP25_GravaFormaPG09;
         this.AV93rtitcodNovo = aP26_rtitcodNovo;
         // No parameter here is named aP27_Ok01, so this reads the class field of that name.
         // AV13Ok01 therefore starts from that field's value.
         this.AV13Ok01 = aP27_Ok01;
         initialize();
         executePrivate();
         aP0_destcodOrig=this.AV71destcodOrig;
         aP1_destcod=this.AV8destcod;
         aP2_rtitcod=this.AV58rtitcod;
         aP3_rtitser=this.AV30rtitser;
         aP4_dclicod=this.AV12dclicod;
         aP5_rep=this.AV42rep;
         aP6_nrcaixa=this.AV61nrcaixa;
         aP7_dtlan=this.AV59dtlan;
         aP8_jrmora=this.AV50jrmora;
         aP9_catrans=this.AV9catrans;
         aP10_usr=this.AV68usr;
         aP11_pPelmefenCxDiv=this.AV76pPelmefenCxDiv;
         aP12_doctipo1=this.AV82doctipo1;
         aP13_vrPago1=this.AV80vrPago1;
         aP14_bancoDoc1=this.AV87bancoDoc1;
         aP15_NrDoc1=this.AV89NrDoc1;
         aP16_VenctoDoc1=this.AV88VenctoDoc1;
         aP17_HisDoc1=this.AV97HisDoc1;
         aP18_doctipo2=this.AV83doctipo2;
         aP19_vrPago2=this.AV81vrPago2;
         aP20_bancoDoc2=this.AV86bancoDoc2;
         aP21_NrDoc2=this.AV90NrDoc2;
         aP22_VenctoDoc2=this.AV85VenctoDoc2;
         aP23_HisDoc2=this.AV98HisDoc2;
         aP24_troco=this.AV84troco;
         aP25_GravaFormaPG09=this.AV79GravaFormaPG09;
         aP26_rtitcodNovo=this.AV93rtitcodNovo;
         // For the same reason, this writes the class field, not a caller variable.
         aP27_Ok01=this.AV13Ok01;
         // In title-receipt mode this returns the flag left by picarec. In mode 9, executePrivate
         // never assigns AV13Ok01, so the starting value comes back unchanged.
         return AV13Ok01 ;
      }

      /// <summary>
      /// Starts the run on a thread-pool thread and returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_destcodOrig ,
                                 ref short aP1_destcod ,
                                 ref int aP2_rtitcod ,
                                 ref string aP3_rtitser ,
                                 ref int aP4_dclicod ,
                                 ref int aP5_rep ,
                                 ref int aP6_nrcaixa ,
                                 ref DateTime aP7_dtlan ,
                                 ref decimal aP8_jrmora ,
                                 ref short aP9_catrans ,
                                 ref short aP10_usr ,
                                 ref short aP11_pPelmefenCxDiv ,
                                 ref string aP12_doctipo1 ,
                                 ref decimal aP13_vrPago1 ,
                                 ref short aP14_bancoDoc1 ,
                                 ref int aP15_NrDoc1 ,
                                 ref DateTime aP16_VenctoDoc1 ,
                                 ref string aP17_HisDoc1 ,
                                 ref string aP18_doctipo2 ,
                                 ref decimal aP19_vrPago2 ,
                                 ref short aP20_bancoDoc2 ,
                                 ref int aP21_NrDoc2 ,
                                 ref DateTime aP22_VenctoDoc2 ,
                                 ref string aP23_HisDoc2 ,
                                 ref decimal aP24_troco ,
                                 ref short aP25_GravaFormaPG09 ,
                                 ref int aP26_rtitcodNovo ,
                                 ref short aP27_Ok01 )
      {
         pgprec objpgprec;
         // The queued run works on a separate instance, built with the parameterless constructor.
         // It has its own context and is marked main, so its cleanup closes its own connections.
         objpgprec = new pgprec();
         objpgprec.AV71destcodOrig = aP0_destcodOrig;
         objpgprec.AV8destcod = aP1_destcod;
         objpgprec.AV58rtitcod = aP2_rtitcod;
         objpgprec.AV30rtitser = aP3_rtitser;
         objpgprec.AV12dclicod = aP4_dclicod;
         objpgprec.AV42rep = aP5_rep;
         objpgprec.AV61nrcaixa = aP6_nrcaixa;
         objpgprec.AV59dtlan = aP7_dtlan;
         objpgprec.AV50jrmora = aP8_jrmora;
         objpgprec.AV9catrans = aP9_catrans;
         objpgprec.AV68usr = aP10_usr;
         objpgprec.AV76pPelmefenCxDiv = aP11_pPelmefenCxDiv;
         objpgprec.AV82doctipo1 = aP12_doctipo1;
         objpgprec.AV80vrPago1 = aP13_vrPago1;
         objpgprec.AV87bancoDoc1 = aP14_bancoDoc1;
         objpgprec.AV89NrDoc1 = aP15_NrDoc1;
         objpgprec.AV88VenctoDoc1 = aP16_VenctoDoc1;
         objpgprec.AV97HisDoc1 = aP17_HisDoc1;
         objpgprec.AV83doctipo2 = aP18_doctipo2;
         objpgprec.AV81vrPago2 = aP19_vrPago2;
         objpgprec.AV86bancoDoc2 = aP20_bancoDoc2;
         objpgprec.AV90NrDoc2 = aP21_NrDoc2;
         objpgprec.AV85VenctoDoc2 = aP22_VenctoDoc2;
         objpgprec.AV98HisDoc2 = aP23_HisDoc2;
         objpgprec.AV84troco = aP24_troco;
         objpgprec.AV79GravaFormaPG09 = aP25_GravaFormaPG09;
         objpgprec.AV93rtitcodNovo = aP26_rtitcodNovo;
         objpgprec.AV13Ok01 = aP27_Ok01;
         // Passes this instance's context to the new context as its submit starting configuration.
         // This happens before initialize creates the queued instance's data store provider.
         objpgprec.context.SetSubmitInitialConfig(context);
         objpgprec.initialize();
         // executePrivateCatch is a method of this object, but it runs executePrivate on the
         // queued object that is passed as the callback state.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpgprec);
         // These lines copy back this instance's fields, not the queued instance's. The caller
         // therefore receives none of the values produced by the background run.
         aP0_destcodOrig=this.AV71destcodOrig;
         aP1_destcod=this.AV8destcod;
         aP2_rtitcod=this.AV58rtitcod;
         aP3_rtitser=this.AV30rtitser;
         aP4_dclicod=this.AV12dclicod;
         aP5_rep=this.AV42rep;
         aP6_nrcaixa=this.AV61nrcaixa;
         aP7_dtlan=this.AV59dtlan;
         aP8_jrmora=this.AV50jrmora;
         aP9_catrans=this.AV9catrans;
         aP10_usr=this.AV68usr;
         aP11_pPelmefenCxDiv=this.AV76pPelmefenCxDiv;
         aP12_doctipo1=this.AV82doctipo1;
         aP13_vrPago1=this.AV80vrPago1;
         aP14_bancoDoc1=this.AV87bancoDoc1;
         aP15_NrDoc1=this.AV89NrDoc1;
         aP16_VenctoDoc1=this.AV88VenctoDoc1;
         aP17_HisDoc1=this.AV97HisDoc1;
         aP18_doctipo2=this.AV83doctipo2;
         aP19_vrPago2=this.AV81vrPago2;
         aP20_bancoDoc2=this.AV86bancoDoc2;
         aP21_NrDoc2=this.AV90NrDoc2;
         aP22_VenctoDoc2=this.AV85VenctoDoc2;
         aP23_HisDoc2=this.AV98HisDoc2;
         aP24_troco=this.AV84troco;
         aP25_GravaFormaPG09=this.AV79GravaFormaPG09;
         aP26_rtitcodNovo=this.AV93rtitcodNovo;
         aP27_Ok01=this.AV13Ok01;
      }

      /// <summary>
      /// This is the thread-pool entry point. Any exception from the run is written to the event
      /// log under the fixed source text shown, then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pgprec)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Branches on GravaFormaPG09. The value 9 posts payment forms to the register and returns.
      /// Any other value receives one title and settles it through picarec. Every exit path ends
      /// with a cleanup call.
      /// </summary>
      private void executePrivate( )
      {
         // pdtsrv fills AV32datasrv through the ref argument.
         new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV32datasrv) ;
         if ( AV79GravaFormaPG09 == 9 )
         {
            AV100log = "Gerando Caixa do Posto --> Frentista: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV42rep), 10, 0)) + " &pPelmefenCxDiv: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV76pPelmefenCxDiv), 10, 0));
            new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV103Pgmname,  AV100log) ;
            AV100log = "     DOC 1 --> Tipo Doc: \"" + StringUtil.Trim( AV82doctipo1) + "\" Valor: " + StringUtil.Trim( StringUtil.Str( AV80vrPago1, 15, 2)) + " Banco: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV87bancoDoc1), 10, 0)) + " Nr.Doc: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV89NrDoc1), 10, 0)) + " Vencto: " + StringUtil.Trim( context.localUtil.DToC( AV88VenctoDoc1, 2, "/")) + " His: \"" + StringUtil.Trim( AV97HisDoc1) + "\"";
            new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV103Pgmname,  AV100log) ;
            // S121 takes all of its input from these shared working fields: document type, bank,
            // number, due date, amount and history. All six must be set before each call. The same
            // fields are overwritten for the second document and for the change.
            AV22doctipo = AV82doctipo1;
            AV91gpLCbco = AV87bancoDoc1;
            AV92gpLCnr = AV89NrDoc1;
            AV94gpLCdt = AV88VenctoDoc1;
            AV51vrpg = AV80vrPago1;
            AV99his = AV97HisDoc1;
            /* Execute user subroutine: S121 */
            S121 ();
            // returnInSub is the early-exit flag of the subroutines. When it is set, the run stops
            // right after cleanup and the remaining documents are not posted.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The second document is posted only when its value is non-zero. A zero value skips it
            // even if its type, bank and history are filled in.
            if ( AV81vrPago2 != 0 )
            {
               AV100log = "     DOC 2 --> Tipo Doc: \"" + StringUtil.Trim( AV83doctipo2) + "\" Valor: " + StringUtil.Trim( StringUtil.Str( AV81vrPago2, 15, 2)) + " Banco: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV86bancoDoc2), 10, 0)) + " Nr.Doc: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV90NrDoc2), 10, 0)) + " Vencto: " + StringUtil.Trim( context.localUtil.DToC( AV85VenctoDoc2, 2, "/")) + " His: \"" + StringUtil.Trim( AV98HisDoc2) + "\"";
               new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV103Pgmname,  AV100log) ;
               AV22doctipo = AV83doctipo2;
               AV91gpLCbco = AV86bancoDoc2;
               AV92gpLCnr = AV90NrDoc2;
               AV94gpLCdt = AV85VenctoDoc2;
               AV51vrpg = AV81vrPago2;
               AV99his = AV98HisDoc2;
               /* Execute user subroutine: S121 */
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // Change is posted only when it is non-zero. It is posted as a "DN" entry with bank
            // and number 0 and a negated amount: a troco of 5.00 goes into gpLanLC and gpLanLA as
            // -5.00.
            if ( AV84troco != 0 )
            {
               AV100log = "     Troco --> Tipo Doc: \"DN\" Valor: " + StringUtil.Trim( StringUtil.Str( AV84troco, 15, 2));
               new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV103Pgmname,  AV100log) ;
               // Date and history are not assigned here. The change entry therefore keeps
               // AV94gpLCdt and AV99his from the last document posted: the second if it was
               // posted, otherwise the first.
               AV22doctipo = "DN";
               AV91gpLCbco = 0;
               AV92gpLCnr = 0;
               AV51vrpg = AV84troco*-1;
               /* Execute user subroutine: S121 */
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // Mode 9 ends here. The title lookup, gpLanLR and picarec below are never reached in
            // this mode.
            cleanup();
            if (true) return;
         }
         // In title-receipt mode, Ok01 starts at 0 and only picarec assigns it after this point.
         // Only the first document's type and amount are used; the second document and the change
         // are ignored.
         AV13Ok01 = 0;
         AV22doctipo = AV82doctipo1;
         AV51vrpg = AV80vrPago1;
         // A zero rtitcodNovo falls back to the title code, and the copy-back returns that code to
         // the caller.
         if ( (0==AV93rtitcodNovo) )
         {
            AV93rtitcodNovo = AV58rtitcod;
         }
         jContext.msgStatus( "Recebendo ...");
         // The log line identifies the title by station, title code and series, the same three
         // values that select it below.
         AV100log = "Recebendo --> Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0)) + " Título: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV58rtitcod), 10, 0)) + " Série: \"" + StringUtil.Trim( AV30rtitser) + "\"";
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV103Pgmname,  AV100log) ;
         /* Using cursor P000K2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV58rtitcod, AV30rtitser});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1717rtitdtemi = P000K2_A1717rtitdtemi[0];
            A1718rtitdtven = P000K2_A1718rtitdtven[0];
            A1721rtitvrab = P000K2_A1721rtitvrab[0];
            A241rdoctipo = P000K2_A241rdoctipo[0];
            A1817rtitcc = P000K2_A1817rtitcc[0];
            A1818rtitdepto = P000K2_A1818rtitdepto[0];
            A1790rtitrep = P000K2_A1790rtitrep[0];
            A2690rtitGCcon = P000K2_A2690rtitGCcon[0];
            A371rtitpercom = P000K2_A371rtitpercom[0];
            A3393rtitpercom2 = P000K2_A3393rtitpercom2[0];
            A1713rtitser = P000K2_A1713rtitser[0];
            A1712rtitcod = P000K2_A1712rtitcod[0];
            A1destcod = P000K2_A1destcod[0];
            A5dclicod = P000K2_A5dclicod[0];
            // W1destcod keeps the title's station so A1destcod can be restored after it is reused
            // below as the gpLanLR key column.
            W1destcod = A1destcod;
            AV72caldtcomp = A1718rtitdtven;
            AV73calcontaD = A2690rtitGCcon;
            // A client code of 0 means "take it from the title". The code found is also stored in
            // the shared field, so gpLanLR, picarec and the caller's argument all see it.
            if ( (0==AV12dclicod) )
            {
               AV12dclicod = A5dclicod;
            }
            new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV103Pgmname,  "     Gerando tabela GPLANLR") ;
            W1destcod = A1destcod;
            W5dclicod = A5dclicod;
            // gpLanLR is keyed on the original station (destcodOrig) and the register number. The
            // title's own station goes into the gpLRestmov column, as the column list of P000K3
            // shows.
            A1destcod = AV71destcodOrig;
            A1378gpLnrCx = AV61nrcaixa;
            A4571gpLRdestcod = AV8destcod;
            A1406gpLRtit = AV58rtitcod;
            A1407gpLRser = AV30rtitser;
            A5dclicod = AV12dclicod;
            A1409gpLRdtemi = A1717rtitdtemi;
            A1410gpLRdtven = A1718rtitdtven;
            A1411gpLRvrab = A1721rtitvrab;
            // The row records the paid amount before any "N2" sign change, because that change
            // happens only after this loop.
            A1412gpLRvrpg = AV51vrpg;
            // The document type stored here comes from the title (rdoctipo), not from doctipo1.
            // The commission, cost-center, department and account fields are also copied from the
            // title row.
            A1408gpLRtipodoc = A241rdoctipo;
            A6347gpLRcc = A1817rtitcc;
            A6348gpLRdepto = A1818rtitdepto;
            A6349gpLRrep = A1790rtitrep;
            // rep2 takes the user code passed in, while rep keeps the title's own value.
            A6350gpLRrep2 = AV68usr;
            A6357gpLRgcConta = A2690rtitGCcon;
            A6351gpLRpercom = A371rtitpercom;
            A6352gpLRpercom2 = A3393rtitpercom2;
            A6355gpLRpar03 = AV9catrans;
            /* Using cursor P000K3 */
            pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx, A4571gpLRdestcod, A1406gpLRtit, A1407gpLRser, A5dclicod, A1408gpLRtipodoc, A1409gpLRdtemi, A1410gpLRdtven, A1411gpLRvrab, A1412gpLRvrpg, A6347gpLRcc, A6348gpLRdepto, A6349gpLRrep, A6350gpLRrep2, A6351gpLRpercom, A6352gpLRpercom2, A6355gpLRpar03, A6357gpLRgcConta});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLR");
            // Status 1 after the insert is treated as a duplicate key. A duplicate message is
            // logged and P000K4 replaces the existing row's paid amount with AV51vrpg. The amount
            // is replaced, not added, unlike gpLanLC and gpLanLA, where amounts accumulate.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV103Pgmname,  "     Duplicidade com tratamento ...") ;
               /* Using cursor P000K4 */
               pr_default.execute(2, new Object[] {AV51vrpg, A1destcod, A1378gpLnrCx, A4571gpLRdestcod, A1406gpLRtit, A1407gpLRser});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("gpLanLR");
               dsDefault.SmartCacheProvider.SetUpdated("gpLanLR");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Restores the title's station and client into the column fields after they were
            // borrowed for the gpLanLR key.
            A1destcod = W1destcod;
            A5dclicod = W5dclicod;
            // AV21vrlan keeps the title's open amount.
            AV21vrlan = A1721rtitvrab;
            A1destcod = W1destcod;
            if (true) break;
         }
         pr_default.close(0);
         // For "N2" the amount goes to picarec negated, so 30.00 becomes -30.00. gpLanLR keeps the
         // positive value written above.
         if ( StringUtil.StrCmp(AV22doctipo, "N2") == 0 )
         {
            AV51vrpg = AV51vrpg*-1;
         }
         // The title code and series reach picarec through caldoc and calser. S111 uses the same
         // two fields to look for earlier partial payments of this title.
         AV10caldoc = AV58rtitcod;
         AV11calser = AV30rtitser;
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // S111 leaves the chosen settlement code in AV69CodBx. It is copied into AV66Codbx5, the
         // field passed by reference to picarec.
         AV66Codbx5 = AV69CodBx;
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV103Pgmname,  "     Baixa do título ...") ;
         // These zeroed temporaries fill picarec's ref slots that this procedure has no value for.
         // Their contents after the call are not read.
         GXt_int1 = 0;
         GXt_int2 = 0;
         GXt_int3 = 0;
         GXt_decimal4 = 0;
         GXt_decimal5 = 0;
         // picarec settles the title using the station, transaction type, title, client, code,
         // amount, interest, dates, account, user and document type. It reports success in Ok01.
         // Here the result only decides which log line is written, and it reaches the caller
         // through the copy-back.
         new picarec(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9catrans, ref  AV10caldoc, ref  AV11calser, ref  AV12dclicod, ref  AV66Codbx5, ref  AV65HisPag, ref  AV51vrpg, ref  AV50jrmora, ref  AV59dtlan, ref  GXt_int1, ref  AV23callan05, ref  AV43caixa, ref  AV64caldtlan2, ref  AV72caldtcomp, ref  AV73calcontaD, ref  GXt_int2, ref  GXt_int3, ref  AV74SaldoAb, ref  AV68usr, ref  AV22doctipo, ref  GXt_decimal4, ref  GXt_decimal5, ref  AV13Ok01) ;
         if ( AV13Ok01 == 0 )
         {
            new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV103Pgmname,  "     Erro na Baixa do título ...") ;
         }
         else
         {
            new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV103Pgmname,  "     Baixa do título efetuada com sucesso ...") ;
         }
         // The normal exit of title-receipt mode also goes through cleanup.
         cleanup();
      }

      /// <summary>
      /// Chooses the partial-settlement code in AV69CodBx and makes sure rpar has a row for it.
      /// Other transaction types always end with 9110 after one pass. For types 111 and 114, codes
      /// from 4111 upward are tried until one has no rpag row for this station, title and series.
      /// For example, rpag rows under 4111 and 4112 give 4113, with rpar rows ensured for all three
      /// codes.
      /// </summary>
      protected void S111( )
      {
         /* 'BUSCATITULO' Routine */
         AV70Flag01 = 0;
         // The default code is 9110. Transaction types 111 and 114 start at 4111 instead and
         // search upward from there.
         AV69CodBx = 9110;
         if ( ( AV9catrans == 111 ) || ( AV9catrans == 114 ) )
         {
            AV69CodBx = 4111;
         }
         // Each pass handles one candidate code. AV70Flag01 == 0 means another code must be tried.
         while ( ( AV70Flag01 == 0 ) )
         {
            /* Using cursor P000K5 */
            pr_default.execute(3, new Object[] {AV69CodBx});
            // Any row found means rpar already holds this code. Only the first row is looked at.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1715rparcod = P000K5_A1715rparcod[0];
               AV70Flag01 = 1;
               if (true) break;
            }
            pr_default.close(3);
            // A missing code is inserted with a fixed description. A status of 1 is recorded in
            // Gx_err and Gx_emsg but does not stop the loop.
            if ( AV70Flag01 == 0 )
            {
               A1715rparcod = AV69CodBx;
               A1716rpardesc = "Recebimento Parcial - Cx.Adm";
               /* Using cursor P000K6 */
               pr_default.execute(4, new Object[] {A1715rparcod, A1716rpardesc});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("rpar");
               if ( (pr_default.getStatus(4) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // The code is taken as free unless the rpag lookup below finds a payment of this title
            // under it. Only types 111 and 114 do that lookup, so every other type leaves the loop
            // here.
            AV70Flag01 = 1;
            if ( ( AV9catrans == 111 ) || ( AV9catrans == 114 ) )
            {
               /* Using cursor P000K7 */
               pr_default.execute(5, new Object[] {AV8destcod, AV10caldoc, AV11calser, AV69CodBx});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  // A matching rpag row means the code is already used for this title. Resetting
                  // the flag sends the loop on to the next code.
                  A1715rparcod = P000K7_A1715rparcod[0];
                  A1764rpagtipo = P000K7_A1764rpagtipo[0];
                  A1763rpagser = P000K7_A1763rpagser[0];
                  A1762rpagtit = P000K7_A1762rpagtit[0];
                  A1destcod = P000K7_A1destcod[0];
                  AV70Flag01 = 0;
                  if (true) break;
               }
               pr_default.close(5);
            }
            if ( AV70Flag01 == 0 )
            {
               // Parses the code's own text form and adds one, so 4111 becomes 4112. The next pass
               // then ensures rpar has a row for the new code too.
               AV69CodBx = (int)(NumberUtil.Val( StringUtil.Trim( AV69CodBx.ToString()), "."))+1;
            }
         }
      }

      /// <summary>
      /// Posts AV51vrpg under AV22doctipo to the register. It inserts a gpLanLC entry, or adds to
      /// the entry if the key exists, then adds the same amount to the gpLanLA total for this
      /// register and document type. That total is also split by attendant when pPelmefenCxDiv is 1,
      /// and is created if absent. Callers set the document type, amount, bank, number, date and
      /// history first.
      /// </summary>
      protected void S121( )
      {
         /* 'GERALANLC' Routine */
         AV77gpLCnrlan = AV93rtitcodNovo;
         // The entry number is rtitcodNovo and the client is dclicod, except for "DN" entries.
         // Those use 1 for both and seq 0, so every "DN" posting of a register falls on the same
         // gpLanLC key and accumulates there.
         AV78dclicod2 = AV12dclicod;
         if ( StringUtil.StrCmp(AV22doctipo, "DN") == 0 )
         {
            AV77gpLCnrlan = 1;
            AV78dclicod2 = 1;
         }
         // For "N2" the shared AV51vrpg is negated in place. The mode-9 caller sets it again
         // before each call, so the sign flips once per posting.
         if ( StringUtil.StrCmp(AV22doctipo, "N2") == 0 )
         {
            AV51vrpg = AV51vrpg*-1;
         }
         AV96gpLCseq = 1;
         if ( StringUtil.StrCmp(AV22doctipo, "DN") == 0 )
         {
            AV96gpLCseq = 0;
         }
         // AV95exit01 is set to 1 at the top of the loop body, so the body always runs exactly
         // once.
         AV95exit01 = 0;
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV103Pgmname,  "     Gerando GPLANLC ...") ;
         while ( (AV95exit01==0) )
         {
            AV95exit01 = 1;
            A1destcod = AV71destcodOrig;
            A1378gpLnrCx = AV61nrcaixa;
            A2250gpLCnrlan = AV77gpLCnrlan;
            A2251gpLCdoctipo = AV22doctipo;
            A5993gpLCseq = AV96gpLCseq;
            A1437gpLCbco = AV91gpLCbco;
            // Agencia and cpfcgc are written as 0 and previsto as "0". Bank, number and due date
            // come from the working fields set by the caller.
            A1438gpLCag = 0;
            A1439gpLCnr = AV92gpLCnr;
            A1443gpLCdt = AV94gpLCdt;
            A2773gpLCdtemi = AV59dtlan;
            A1440gpLCcpfcgc = 0;
            A1441gpLCdcli = AV78dclicod2;
            A1442gpLCVr = AV51vrpg;
            A1444gpLCpre = "0";
            A1445gpLChis = AV99his;
            /* Using cursor P000K8 */
            pr_default.execute(6, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq, A1437gpLCbco, A1438gpLCag, A1439gpLCnr, A1440gpLCcpfcgc, A1441gpLCdcli, A1442gpLCVr, A1443gpLCdt, A2773gpLCdtemi, A1444gpLCpre, A1445gpLChis});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLC");
            // A status of 1 is treated as a duplicate key. The row is read again with a row lock
            // (FOR UPDATE OF) and the new amount is added to it in whole cents. For example, a
            // stored 12.50 plus a posting of 7.25 gives 1250 + 725 = 1975 cents, saved as 19.75.
            if ( (pr_default.getStatus(6) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV103Pgmname,  "     Duplicidade com tratamento ...") ;
               /* Using cursor P000K9 */
               pr_default.execute(7, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A1destcod = P000K9_A1destcod[0];
                  A1378gpLnrCx = P000K9_A1378gpLnrCx[0];
                  A2250gpLCnrlan = P000K9_A2250gpLCnrlan[0];
                  A2251gpLCdoctipo = P000K9_A2251gpLCdoctipo[0];
                  A5993gpLCseq = P000K9_A5993gpLCseq[0];
                  A1442gpLCVr = P000K9_A1442gpLCVr[0];
                  // Casting to long drops anything below a cent, toward zero. A stored 12.505 is
                  // counted as 1250 cents.
                  AV62Vrint = (long)(A1442gpLCVr*100);
                  AV63Vrint2 = (long)(AV51vrpg*100+(decimal)(AV62Vrint));
                  A1442gpLCVr = (decimal)(AV63Vrint2)/ (decimal)(100);
                  /* Using cursor P000K10 */
                  pr_default.execute(8, new Object[] {A1442gpLCVr, A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("gpLanLC");
                  if (true) break;
               }
               pr_default.close(7);
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         AV41achou = 0;
         // When pPelmefenCxDiv is not 1, conditional_P000K11 leaves out the attendant filter. Every
         // gpLanLA row of this register and document type is then matched, whatever its attendant.
         pr_default.dynParam(9, new Object[]{ new Object[]{
                                              AV76pPelmefenCxDiv ,
                                              A7160gpLAfrentista ,
                                              AV42rep ,
                                              A3100gpLAdoc ,
                                              AV22doctipo ,
                                              AV71destcodOrig ,
                                              AV61nrcaixa ,
                                              A1destcod ,
                                              A1378gpLnrCx } ,
                                              new int[]{
                                              2, 3, 3, 7, 7, 2, 3, 2, 3
                                              }
         });
         /* Using cursor P000K11 */
         pr_default.execute(9, new Object[] {AV71destcodOrig, AV61nrcaixa, AV22doctipo, AV42rep});
         // Each matched gpLanLA row gets the full amount added in the same cent-based way and is
         // saved by its full key. readNext then moves to the next row. When several attendant rows
         // match, each one grows by the same amount.
         while ( (pr_default.getStatus(9) != 101) )
         {
            A7160gpLAfrentista = P000K11_A7160gpLAfrentista[0];
            A3100gpLAdoc = P000K11_A3100gpLAdoc[0];
            A1378gpLnrCx = P000K11_A1378gpLnrCx[0];
            A1destcod = P000K11_A1destcod[0];
            A3509gpLAvrON = P000K11_A3509gpLAvrON[0];
            new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV103Pgmname,  "     Atualizando GPLANLA ...") ;
            AV62Vrint = (long)(A3509gpLAvrON*100);
            AV63Vrint2 = (long)(AV51vrpg*100+(decimal)(AV62Vrint));
            A3509gpLAvrON = (decimal)(AV63Vrint2)/ (decimal)(100);
            // AV41achou records that at least one total was updated, so no new row is created
            // below.
            AV41achou = 1;
            /* Using cursor P000K12 */
            pr_default.execute(10, new Object[] {A3509gpLAvrON, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // A new total is created only when no row matched. It is tagged with the attendant when
         // the division flag is 1 and with 0 otherwise. It starts at the posted amount, which is
         // already negated for "N2" and for change.
         if ( AV41achou == 0 )
         {
            new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV103Pgmname,  "     Gerando GPLANLA ...") ;
            A1destcod = AV71destcodOrig;
            A1378gpLnrCx = AV61nrcaixa;
            A3100gpLAdoc = AV22doctipo;
            A7160gpLAfrentista = 0;
            if ( AV76pPelmefenCxDiv == 1 )
            {
               A7160gpLAfrentista = AV42rep;
            }
            A3509gpLAvrON = AV51vrpg;
            /* Using cursor P000K13 */
            pr_default.execute(11, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc, A3509gpLAvrON});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
            // A duplicate on this insert is only recorded in Gx_err and Gx_emsg.
            if ( (pr_default.getStatus(11) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Tells the GXWinProcedure base which output type to use.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Every exit of executePrivate calls this method. It closes connections only for instances
      /// that own their context (IsMain), then calls exitApplication.
      /// </summary>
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
      /// Resets the working fields that a run reads before it assigns them. It also allocates the
      /// one-element buffers that cursors fill with the current row. Input fields copied in by the
      /// entry methods are left alone.
      /// </summary>
      public override void initialize( )
      {
         AV32datasrv = DateTime.MinValue;
         AV100log = "";
         AV103Pgmname = "";
         AV22doctipo = "";
         AV94gpLCdt = DateTime.MinValue;
         AV99his = "";
         scmdbuf = "";
         P000K2_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P000K2_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         P000K2_A1721rtitvrab = new decimal[1] ;
         P000K2_A241rdoctipo = new string[] {""} ;
         P000K2_A1817rtitcc = new short[1] ;
         P000K2_A1818rtitdepto = new short[1] ;
         P000K2_A1790rtitrep = new int[1] ;
         P000K2_A2690rtitGCcon = new string[] {""} ;
         P000K2_A371rtitpercom = new decimal[1] ;
         P000K2_A3393rtitpercom2 = new decimal[1] ;
         P000K2_A1713rtitser = new string[] {""} ;
         P000K2_A1712rtitcod = new int[1] ;
         P000K2_A1destcod = new short[1] ;
         P000K2_A5dclicod = new int[1] ;
         A1717rtitdtemi = DateTime.MinValue;
         A1718rtitdtven = DateTime.MinValue;
         A241rdoctipo = "";
         A2690rtitGCcon = "";
         A1713rtitser = "";
         AV72caldtcomp = DateTime.MinValue;
         AV73calcontaD = "";
         A1407gpLRser = "";
         A1409gpLRdtemi = DateTime.MinValue;
         A1410gpLRdtven = DateTime.MinValue;
         A1408gpLRtipodoc = "";
         A6357gpLRgcConta = "";
         Gx_emsg = "";
         AV11calser = "";
         AV65HisPag = "";
         AV64caldtlan2 = DateTime.MinValue;
         P000K5_A1715rparcod = new int[1] ;
         A1716rpardesc = "";
         P000K7_A1715rparcod = new int[1] ;
         P000K7_A1764rpagtipo = new string[] {""} ;
         P000K7_A1763rpagser = new string[] {""} ;
         P000K7_A1762rpagtit = new int[1] ;
         P000K7_A1destcod = new short[1] ;
         A1764rpagtipo = "";
         A1763rpagser = "";
         A2251gpLCdoctipo = "";
         A1443gpLCdt = DateTime.MinValue;
         A2773gpLCdtemi = DateTime.MinValue;
         A1444gpLCpre = "";
         A1445gpLChis = "";
         P000K9_A1destcod = new short[1] ;
         P000K9_A1378gpLnrCx = new int[1] ;
         P000K9_A2250gpLCnrlan = new int[1] ;
         P000K9_A2251gpLCdoctipo = new string[] {""} ;
         P000K9_A5993gpLCseq = new int[1] ;
         P000K9_A1442gpLCVr = new decimal[1] ;
         A3100gpLAdoc = "";
         P000K11_A7160gpLAfrentista = new int[1] ;
         P000K11_A3100gpLAdoc = new string[] {""} ;
         P000K11_A1378gpLnrCx = new int[1] ;
         P000K11_A1destcod = new short[1] ;
         P000K11_A3509gpLAvrON = new decimal[1] ;
         // Builds pr_default with one buffer list per cursor index: position n of the outer array
         // is filled by cursor n. Insert and update cursors get empty lists. The arrays named here
         // must be the same objects that executePrivate, S111 and S121 read after each fetch.
         pr_default = new DataStoreProvider(context, new pgprec__default(),
            new Object[][] {
                new Object[] {
               P000K2_A1717rtitdtemi, P000K2_A1718rtitdtven, P000K2_A1721rtitvrab, P000K2_A241rdoctipo, P000K2_A1817rtitcc, P000K2_A1818rtitdepto, P000K2_A1790rtitrep, P000K2_A2690rtitGCcon, P000K2_A371rtitpercom, P000K2_A3393rtitpercom2,
               P000K2_A1713rtitser, P000K2_A1712rtitcod, P000K2_A1destcod, P000K2_A5dclicod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P000K5_A1715rparcod
               }
               , new Object[] {
               }
               , new Object[] {
               P000K7_A1715rparcod, P000K7_A1764rpagtipo, P000K7_A1763rpagser, P000K7_A1762rpagtit, P000K7_A1destcod
               }
               , new Object[] {
               }
               , new Object[] {
               P000K9_A1destcod, P000K9_A1378gpLnrCx, P000K9_A2250gpLCnrlan, P000K9_A2251gpLCdoctipo, P000K9_A5993gpLCseq, P000K9_A1442gpLCVr
               }
               , new Object[] {
               }
               , new Object[] {
               P000K11_A7160gpLAfrentista, P000K11_A3100gpLAdoc, P000K11_A1378gpLnrCx, P000K11_A1destcod, P000K11_A3509gpLAvrON
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The program name is the source text of every pgeralog line this procedure writes.
         AV103Pgmname = "PgpRec";
         AV103Pgmname = "PgpRec";
         context.Gx_err = 0;
      }

      private short AV71destcodOrig ;
      private short AV8destcod ;
      private short AV9catrans ;
      private short AV68usr ;
      private short AV76pPelmefenCxDiv ;
      private short AV87bancoDoc1 ;
      private short AV86bancoDoc2 ;
      private short AV79GravaFormaPG09 ;
      /// <summary>
      /// Result flag: 0 until picarec sets it in title-receipt mode. A value of 0 is logged as a
      /// failed settlement.
      /// </summary>
      private short AV13Ok01 ;
      private short AV91gpLCbco ;
      private short A1817rtitcc ;
      private short A1818rtitdepto ;
      private short A1destcod ;
      /// <summary>
      /// W1destcod and W5dclicod are saved copies of the title's station and client, restored after
      /// the gpLanLR key is built.
      /// </summary>
      private short W1destcod ;
      private short A4571gpLRdestcod ;
      private short A6347gpLRcc ;
      private short A6348gpLRdepto ;
      private short A6355gpLRpar03 ;
      private short AV23callan05 ;
      private short AV43caixa ;
      private short GXt_int2 ;
      /// <summary>
      /// Loop control for S111: 0 means the current code is taken and another must be tried.
      /// </summary>
      private short AV70Flag01 ;
      private short AV95exit01 ;
      private short A1437gpLCbco ;
      private short A1438gpLCag ;
      /// <summary>
      /// Set to 1 once S121 has updated at least one gpLanLA row, which stops a new total from
      /// being inserted.
      /// </summary>
      private short AV41achou ;
      private int AV58rtitcod ;
      private int AV12dclicod ;
      private int AV42rep ;
      private int AV61nrcaixa ;
      private int AV89NrDoc1 ;
      private int AV90NrDoc2 ;
      private int AV93rtitcodNovo ;
      private int AV92gpLCnr ;
      private int A1790rtitrep ;
      private int A1712rtitcod ;
      private int A5dclicod ;
      private int GX_INS384 ;
      private int W5dclicod ;
      private int A1378gpLnrCx ;
      private int A1406gpLRtit ;
      private int A6349gpLRrep ;
      private int A6350gpLRrep2 ;
      private int AV10caldoc ;
      private int AV66Codbx5 ;
      /// <summary>
      /// The settlement code chosen by S111, starting at 9110 or 4111.
      /// </summary>
      private int AV69CodBx ;
      private int GXt_int1 ;
      private int GXt_int3 ;
      private int A1715rparcod ;
      private int GX_INS87 ;
      private int A1762rpagtit ;
      private int AV77gpLCnrlan ;
      private int AV78dclicod2 ;
      private int AV96gpLCseq ;
      private int GX_INS480 ;
      private int A2250gpLCnrlan ;
      private int A5993gpLCseq ;
      private int A1439gpLCnr ;
      private int A1441gpLCdcli ;
      private int A7160gpLAfrentista ;
      private int GX_INS509 ;
      private long A1440gpLCcpfcgc ;
      /// <summary>
      /// AV62Vrint and AV63Vrint2 hold amounts in whole cents for the additions in S121.
      /// </summary>
      private long AV62Vrint ;
      private long AV63Vrint2 ;
      private decimal AV50jrmora ;
      private decimal AV80vrPago1 ;
      private decimal AV81vrPago2 ;
      private decimal AV84troco ;
      /// <summary>
      /// The working amount shared by executePrivate, S121 and picarec. Its sign is flipped in
      /// place for "N2", and it is negated for change.
      /// </summary>
      private decimal AV51vrpg ;
      private decimal A1721rtitvrab ;
      private decimal A371rtitpercom ;
      private decimal A3393rtitpercom2 ;
      private decimal A1411gpLRvrab ;
      private decimal A1412gpLRvrpg ;
      private decimal A6351gpLRpercom ;
      private decimal A6352gpLRpercom2 ;
      private decimal AV21vrlan ;
      private decimal AV74SaldoAb ;
      private decimal GXt_decimal4 ;
      private decimal GXt_decimal5 ;
      private decimal A1442gpLCVr ;
      private decimal A3509gpLAvrON ;
      private string AV30rtitser ;
      private string AV82doctipo1 ;
      private string AV83doctipo2 ;
      private string AV103Pgmname ;
      /// <summary>
      /// The working document type read by S121 and picarec. It is set from doctipo1, doctipo2 or
      /// "DN" before each use.
      /// </summary>
      private string AV22doctipo ;
      private string scmdbuf ;
      private string A241rdoctipo ;
      private string A2690rtitGCcon ;
      private string A1713rtitser ;
      private string AV73calcontaD ;
      private string A1407gpLRser ;
      private string A1408gpLRtipodoc ;
      private string A6357gpLRgcConta ;
      private string Gx_emsg ;
      private string AV11calser ;
      private string A1716rpardesc ;
      private string A1764rpagtipo ;
      private string A1763rpagser ;
      private string A2251gpLCdoctipo ;
      private string A1444gpLCpre ;
      private string A3100gpLAdoc ;
      private DateTime AV59dtlan ;
      private DateTime AV88VenctoDoc1 ;
      private DateTime AV85VenctoDoc2 ;
      private DateTime AV32datasrv ;
      private DateTime AV94gpLCdt ;
      private DateTime A1717rtitdtemi ;
      private DateTime A1718rtitdtven ;
      private DateTime AV72caldtcomp ;
      private DateTime A1409gpLRdtemi ;
      private DateTime A1410gpLRdtven ;
      private DateTime AV64caldtlan2 ;
      private DateTime A1443gpLCdt ;
      private DateTime A2773gpLCdtemi ;
      /// <summary>
      /// The early-exit flag checked after each S121 and S111 call.
      /// </summary>
      private bool returnInSub ;
      private string AV97HisDoc1 ;
      private string AV98HisDoc2 ;
      private string AV100log ;
      private string AV99his ;
      private string AV65HisPag ;
      private string A1445gpLChis ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These class fields carry the argument names. executeUdp's reads and writes of aP27_Ok01
      /// resolve to the field declared here.
      /// </summary>
      private short aP0_destcodOrig ;
      private short aP1_destcod ;
      private int aP2_rtitcod ;
      private string aP3_rtitser ;
      private int aP4_dclicod ;
      private int aP5_rep ;
      private int aP6_nrcaixa ;
      private DateTime aP7_dtlan ;
      private decimal aP8_jrmora ;
      private short aP9_catrans ;
      private short aP10_usr ;
      private short aP11_pPelmefenCxDiv ;
      private string aP12_doctipo1 ;
      private decimal aP13_vrPago1 ;
      private short aP14_bancoDoc1 ;
      private int aP15_NrDoc1 ;
      private DateTime aP16_VenctoDoc1 ;
      private string aP17_HisDoc1 ;
      private string aP18_doctipo2 ;
      private decimal aP19_vrPago2 ;
      private short aP20_bancoDoc2 ;
      private int aP21_NrDoc2 ;
      private DateTime aP22_VenctoDoc2 ;
      private string aP23_HisDoc2 ;
      private decimal aP24_troco ;
      private short aP25_GravaFormaPG09 ;
      private int aP26_rtitcodNovo ;
      private short aP27_Ok01 ;
      /// <summary>
      /// Runs the cursors of pgprec__default by index (0 for P000K2 through 11 for P000K13). It is
      /// created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills with the current row of the matching cursor.
      /// getResults gives the column order.
      /// </summary>
      private DateTime[] P000K2_A1717rtitdtemi ;
      private DateTime[] P000K2_A1718rtitdtven ;
      private decimal[] P000K2_A1721rtitvrab ;
      private string[] P000K2_A241rdoctipo ;
      private short[] P000K2_A1817rtitcc ;
      private short[] P000K2_A1818rtitdepto ;
      private int[] P000K2_A1790rtitrep ;
      private string[] P000K2_A2690rtitGCcon ;
      private decimal[] P000K2_A371rtitpercom ;
      private decimal[] P000K2_A3393rtitpercom2 ;
      private string[] P000K2_A1713rtitser ;
      private int[] P000K2_A1712rtitcod ;
      private short[] P000K2_A1destcod ;
      private int[] P000K2_A5dclicod ;
      private int[] P000K5_A1715rparcod ;
      private int[] P000K7_A1715rparcod ;
      private string[] P000K7_A1764rpagtipo ;
      private string[] P000K7_A1763rpagser ;
      private int[] P000K7_A1762rpagtit ;
      private short[] P000K7_A1destcod ;
      private short[] P000K9_A1destcod ;
      private int[] P000K9_A1378gpLnrCx ;
      private int[] P000K9_A2250gpLCnrlan ;
      private string[] P000K9_A2251gpLCdoctipo ;
      private int[] P000K9_A5993gpLCseq ;
      private decimal[] P000K9_A1442gpLCVr ;
      private int[] P000K11_A7160gpLAfrentista ;
      private string[] P000K11_A3100gpLAdoc ;
      private int[] P000K11_A1378gpLnrCx ;
      private short[] P000K11_A1destcod ;
      private decimal[] P000K11_A3509gpLAvrON ;
   }

   /// <summary>
   /// Holds the SQL text, parameter lists and row readers for pgprec's cursors. Cursors are indexed
   /// 0 to 11 in the order returned by getCursors.
   /// </summary>
   public class pgprec__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the gpLanLA query for cursor 9 and returns it together with one flag per parameter.
      /// Both forms lock the matched rows with FOR UPDATE OF, so the read-then-update in S121 works
      /// on rows that stay locked until the transaction ends.
      /// </summary>
      protected Object[] conditional_P000K11( IGxContext context ,
                                             short AV76pPelmefenCxDiv )
      {
         string scmdbuf;
         // Holds one entry for each of the four parameters in prmP000K11.
         short[] GXv_int1 = new short[4];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT frentista, gpLAdoc, gpLnrCx, destcod, gpLAvrON FROM gpLanLA WHERE destcod = @AV71destcodOrig AND gpLnrCx = @AV61nrcaixa AND gpLAdoc = @AV22doctipo";
         if ( AV76pPelmefenCxDiv == 1 )
         {
            scmdbuf += " AND frentista = @AV42rep";
         }
         else
         {
            // Flags the fourth parameter, @AV42rep, which is the one whose name the text leaves
            // out in this case.
            GXv_int1[3] = 1;
         }
         // Both forms share the same ordering and lock clause; only the attendant condition
         // differs.
         scmdbuf += " ORDER BY destcod, gpLnrCx, frentista, gpLAdoc  FOR UPDATE OF gpLanLA";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 9 has run-time text, built from the first constraint value. Any other index is
      /// passed on to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 9 :
                     return conditional_P000K11(context, (short)dynConstraints[0] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The order of this array fixes the indexes used by pr_default.execute. Selects become
      /// ForEachCursor and inserts or updates become UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter list matches its statement's @ names in order. The object array
            // passed to pr_default.execute for that cursor must follow the same order.
            Object[] prmP000K2;
            prmP000K2 = new Object[] {
            new ParDef("@AV8destcod",GXType.Int16,4,0) ,
            new ParDef("@AV58rtitcod",GXType.Int32,6,0) ,
            new ParDef("@AV30rtitser",GXType.NVarChar,3,7)
            };
            Object[] prmP000K3;
            prmP000K3 = new Object[] {
            new ParDef("@A1destcod",GXType.Int16,4,0) ,
            new ParDef("@A1378gpLnrCx",GXType.Int32,6,0) ,
            new ParDef("@A4571gpLRdestcod",GXType.Int16,4,0) ,
            new ParDef("@A1406gpLRtit",GXType.Int32,6,0) ,
            new ParDef("@A1407gpLRser",GXType.NVarChar,3,7) ,
            new ParDef("@A5dclicod",GXType.Int32,6,0) ,
            new ParDef("@A1408gpLRtipodoc",GXType.NVarChar,2,0) ,
            new ParDef("@A1409gpLRdtemi",GXType.Date,8,0) ,
            new ParDef("@A1410gpLRdtven",GXType.Date,8,0) ,
            new ParDef("@A1411gpLRvrab",GXType.Decimal,14,2) ,
            new ParDef("@A1412gpLRvrpg",GXType.Decimal,14,2) ,
            new ParDef("@A6347gpLRcc",GXType.Int16,4,0) ,
            new ParDef("@A6348gpLRdepto",GXType.Int16,4,0) ,
            new ParDef("@A6349gpLRrep",GXType.Int32,6,0) ,
            new ParDef("@A6350gpLRrep2",GXType.Int16,4,0) ,
            new ParDef("@A6351gpLRpercom",GXType.Decimal,8,2) ,
            new ParDef("@A6352gpLRpercom2",GXType.Decimal,8,2) ,
            new ParDef("@A6355gpLRpar03",GXType.Int16,4,0) ,
            new ParDef("@A6357gpLRgcConta",GXType.NVarChar,20,0)
            };
            // The new paid amount comes first, then the five key values, matching the
            // SET-before-WHERE order of P000K4.
            Object[] prmP000K4;
            prmP000K4 = new Object[] {
            new ParDef("@AV51vrpg",GXType.Decimal,14,2) ,
            new ParDef("@A1destcod",GXType.Int16,4,0) ,
            new ParDef("@A1378gpLnrCx",GXType.Int32,6,0) ,
            new ParDef("@A4571gpLRdestcod",GXType.Int16,4,0) ,
            new ParDef("@A1406gpLRtit",GXType.Int32,6,0) ,
            new ParDef("@A1407gpLRser",GXType.NVarChar,3,7)
            };
            Object[] prmP000K5;
            prmP000K5 = new Object[] {
            new ParDef("@AV69CodBx",GXType.Int32,6,0)
            };
            Object[] prmP000K6;
            prmP000K6 = new Object[] {
            new ParDef("@A1715rparcod",GXType.Int32,6,0) ,
            new ParDef("@A1716rpardesc",GXType.NChar,30,0)
            };
            Object[] prmP000K7;
            prmP000K7 = new Object[] {
            new ParDef("@AV8destcod",GXType.Int16,4,0) ,
            new ParDef("@AV10caldoc",GXType.Int32,6,0) ,
            new ParDef("@AV11calser",GXType.NVarChar,3,7) ,
            new ParDef("@AV69CodBx",GXType.Int32,6,0)
            };
            Object[] prmP000K8;
            prmP000K8 = new Object[] {
            new ParDef("@A1destcod",GXType.Int16,4,0) ,
            new ParDef("@A1378gpLnrCx",GXType.Int32,6,0) ,
            new ParDef("@A2250gpLCnrlan",GXType.Int32,6,0) ,
            new ParDef("@A2251gpLCdoctipo",GXType.NChar,2,0) ,
            new ParDef("@A5993gpLCseq",GXType.Int32,6,0) ,
            new ParDef("@A1437gpLCbco",GXType.Int16,4,0) ,
            new ParDef("@A1438gpLCag",GXType.Int16,4,0) ,
            new ParDef("@A1439gpLCnr",GXType.Int32,6,0) ,
            new ParDef("@A1440gpLCcpfcgc",GXType.Decimal,15,0) ,
            new ParDef("@A1441gpLCdcli",GXType.Int32,6,0) ,
            new ParDef("@A1442gpLCVr",GXType.Decimal,14,2) ,
            new ParDef("@A1443gpLCdt",GXType.Date,8,0) ,
            new ParDef("@A2773gpLCdtemi",GXType.Date,8,0) ,
            new ParDef("@A1444gpLCpre",GXType.NChar,3,0) ,
            new ParDef("@A1445gpLChis",GXType.NChar,100,0)
            };
            Object[] prmP000K9;
            prmP000K9 = new Object[] {
            new ParDef("@A1destcod",GXType.Int16,4,0) ,
            new ParDef("@A1378gpLnrCx",GXType.Int32,6,0) ,
            new ParDef("@A2250gpLCnrlan",GXType.Int32,6,0) ,
            new ParDef("@A2251gpLCdoctipo",GXType.NChar,2,0) ,
            new ParDef("@A5993gpLCseq",GXType.Int32,6,0)
            };
            Object[] prmP000K10;
            prmP000K10 = new Object[] {
            new ParDef("@A1442gpLCVr",GXType.Decimal,14,2) ,
            new ParDef("@A1destcod",GXType.Int16,4,0) ,
            new ParDef("@A1378gpLnrCx",GXType.Int32,6,0) ,
            new ParDef("@A2250gpLCnrlan",GXType.Int32,6,0) ,
            new ParDef("@A2251gpLCdoctipo",GXType.NChar,2,0) ,
            new ParDef("@A5993gpLCseq",GXType.Int32,6,0)
            };
            // Lists @AV42rep for both forms of the dynamic query, including the one whose text
            // does not use it.
            Object[] prmP000K11;
            prmP000K11 = new Object[] {
            new ParDef("@AV71destcodOrig",GXType.Int16,4,0) ,
            new ParDef("@AV61nrcaixa",GXType.Int32,6,0) ,
            new ParDef("@AV22doctipo",GXType.NChar,2,0) ,
            new ParDef("@AV42rep",GXType.Int32,6,0)
            };
            Object[] prmP000K12;
            prmP000K12 = new Object[] {
            new ParDef("@A3509gpLAvrON",GXType.Decimal,14,2) ,
            new ParDef("@A1destcod",GXType.Int16,4,0) ,
            new ParDef("@A1378gpLnrCx",GXType.Int32,6,0) ,
            new ParDef("@A7160gpLAfrentista",GXType.Int32,6,0) ,
            new ParDef("@A3100gpLAdoc",GXType.NChar,2,0)
            };
            Object[] prmP000K13;
            prmP000K13 = new Object[] {
            new ParDef("@A1destcod",GXType.Int16,4,0) ,
            new ParDef("@A1378gpLnrCx",GXType.Int32,6,0) ,
            new ParDef("@A7160gpLAfrentista",GXType.Int32,6,0) ,
            new ParDef("@A3100gpLAdoc",GXType.NChar,2,0) ,
            new ParDef("@A3509gpLAvrON",GXType.Decimal,14,2)
            };
            // P000K11 takes its SQL text from conditional_P000K11 through getDynamicStatement.
            // Each insert and update runs between a savepoint and its release within one command
            // text.
            def= new CursorDef[] {
                new CursorDef("P000K2", "SELECT rtitdtemi, rtitdtven, rtitvrab, rdoctipo, rtitcc, rtitdepto, rtitrep, rtitGCcon, rtitpercom, rtitpercom2, rtitser, rtitcod, destcod, dclicod FROM rtit WHERE destcod = @AV8destcod and rtitcod = @AV58rtitcod and rtitser = @AV30rtitser ORDER BY destcod, rtitcod, rtitser ",true, GxErrorMask.GX_NOMASK, false, this,prmP000K2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P000K3", "SAVEPOINT gxupd382;INSERT INTO gpLanLR(destcod, gpLnrCx, gpLRestmov, gpLRtit, gpLRser, dclicod, gpLRtipodoc, gpLRdtemi, gpLRdtven, gpLRvrab, gpLRvrpg, gpLRcc, gpLRdepto, gpLRrep, gpLRrep2, gpLRpercom, gpLRpercom2, gpLRpar03, gpLRgcConta) VALUES(@A1destcod, @A1378gpLnrCx, @A4571gpLRdestcod, @A1406gpLRtit, @A1407gpLRser, @A5dclicod, @A1408gpLRtipodoc, @A1409gpLRdtemi, @A1410gpLRdtven, @A1411gpLRvrab, @A1412gpLRvrpg, @A6347gpLRcc, @A6348gpLRdepto, @A6349gpLRrep, @A6350gpLRrep2, @A6351gpLRpercom, @A6352gpLRpercom2, @A6355gpLRpar03, @A6357gpLRgcConta);RELEASE SAVEPOINT gxupd382", GxErrorMask.GX_NOMASK
               ,prmP000K3)
               ,new CursorDef("P000K4", "SAVEPOINT gxupd383;UPDATE gpLanLR SET gpLRvrpg=@AV51vrpg  WHERE destcod = @A1destcod AND gpLnrCx = @A1378gpLnrCx AND gpLRestmov = @A4571gpLRdestcod AND gpLRtit = @A1406gpLRtit AND gpLRser = @A1407gpLRser;RELEASE SAVEPOINT gxupd383", GxErrorMask.GX_NOMASK,prmP000K4)
               ,new CursorDef("P000K5", "SELECT rparcod FROM rpar WHERE rparcod = @AV69CodBx ORDER BY rparcod ",true, GxErrorMask.GX_NOMASK, false, this,prmP000K5,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P000K6", "SAVEPOINT gxupd384;INSERT INTO rpar(rparcod, rpardesc) VALUES(@A1715rparcod, @A1716rpardesc);RELEASE SAVEPOINT gxupd384", GxErrorMask.GX_NOMASK
               ,prmP000K6)
               ,new CursorDef("P000K7", "SELECT rparcod, rpagtipo, rpagser, rpagtit, destcod FROM rpag WHERE destcod = @AV8destcod and rpagtit = @AV10caldoc and rpagser = @AV11calser and rparcod = @AV69CodBx ORDER BY destcod, rpagtit, rpagser, rparcod ",true, GxErrorMask.GX_NOMASK, false, this,prmP000K7,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P000K8", "SAVEPOINT gxupd387;INSERT INTO gpLanLC(destcod, gpLnrCx, nrlan, doctipo, seq, banco, agencia, nr, cpfcgc, dcli, vlr, dt, dtemi, previsto, his) VALUES(@A1destcod, @A1378gpLnrCx, @A2250gpLCnrlan, @A2251gpLCdoctipo, @A5993gpLCseq, @A1437gpLCbco, @A1438gpLCag, @A1439gpLCnr, @A1440gpLCcpfcgc, @A1441gpLCdcli, @A1442gpLCVr, @A1443gpLCdt, @A2773gpLCdtemi, @A1444gpLCpre, @A1445gpLChis);RELEASE SAVEPOINT gxupd387", GxErrorMask.GX_NOMASK
               ,prmP000K8)
               ,new CursorDef("P000K9", "SELECT destcod, gpLnrCx, nrlan, doctipo, seq, vlr FROM gpLanLC WHERE destcod = @A1destcod AND gpLnrCx = @A1378gpLnrCx AND nrlan = @A2250gpLCnrlan AND doctipo = @A2251gpLCdoctipo AND seq = @A5993gpLCseq ORDER BY destcod, gpLnrCx, nrlan, doctipo, seq  FOR UPDATE OF gpLanLC",true, GxErrorMask.GX_NOMASK, false, this,prmP000K9,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P000K10", "SAVEPOINT gxupd388;UPDATE gpLanLC SET vlr=@A1442gpLCVr  WHERE destcod = @A1destcod AND gpLnrCx = @A1378gpLnrCx AND nrlan = @A2250gpLCnrlan AND doctipo = @A2251gpLCdoctipo AND seq = @A5993gpLCseq;RELEASE SAVEPOINT gxupd388", GxErrorMask.GX_NOMASK,prmP000K10)
               ,new CursorDef("P000K11", "scmdbuf",true, GxErrorMask.GX_NOMASK,false, this,prmP000K11,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P000K12", "SAVEPOINT gxupd389;UPDATE gpLanLA SET gpLAvrON=@A3509gpLAvrON  WHERE destcod = @A1destcod AND gpLnrCx = @A1378gpLnrCx AND frentista = @A7160gpLAfrentista AND gpLAdoc = @A3100gpLAdoc;RELEASE SAVEPOINT gxupd389", GxErrorMask.GX_NOMASK
               ,prmP000K12)
               ,new CursorDef("P000K13", "SAVEPOINT gxupd390;INSERT INTO gpLanLA(destcod, gpLnrCx, frentista, gpLAdoc, gpLAvrON) VALUES(@A1destcod, @A1378gpLnrCx, @A7160gpLAfrentista, @A3100gpLAdoc, @A3509gpLAvrON);RELEASE SAVEPOINT gxupd390", GxErrorMask.GX_NOMASK
               ,prmP000K13)
             };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers registered for that cursor. Only the select
      /// cursors 0, 3, 5, 7 and 9 have cases, and buffer positions follow their SELECT column
      /// order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 7);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 7);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
         }
      }

      public int getVarcharLength( int cursor ,
                                   int fldi )
      {
         // Returns -1 for every cursor and field.
         return -1 ;
      }

   }

}
