/*
 * Recomputes the price of each stored line found for destcod and capcod and returns their summed
 * total through the ref parameters. execute, executeUdp and executeSubmit copy the arguments into
 * AV fields, initialize builds the cursor provider, and executePrivate does the pricing, calling
 * S141, S125, S151 and S135 to load the discount rates and override prices that feed each line.
 * Each line's price starts from its base or promotional price, then passes through table and
 * parcel overrides, the rate discount, family and group percentage cuts, a family factor and the
 * document discounts, and is then truncated and written back. A Flag09 of 9 instead prices the
 * single product code through S111 and updates no line. Every return goes through cleanup, and
 * only the full line pass reaches CommitDataStores.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Arguments, working values and cursor columns are all fields, so the S routines share state
   /// with executePrivate through fields rather than parameters; the A fields always hold the
   /// cursor row currently being priced.
   /// </summary>
   public class pnordenorpreco : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own GxContext and loads its data stores, and IsMain
      /// true makes cleanup close that context's connections when the run ends.
      /// </summary>
      public pnordenorpreco( int remoteHandle ,
                            ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor that also owns a new context; executeSubmit uses it so the
      /// queued run works on a context separate from the caller's.
      /// </summary>
      public pnordenorpreco( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public pnordenorpreco( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes the remote handle and model context
      /// to the base class.
      /// </summary>
      public pnordenorpreco( IGxContext context ,
                            int remoteHandle ,
                            ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections are released in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies every ref argument into its AV field, runs initialize and
      /// executePrivate on this thread, then copies all fields back, so the caller reads the new
      /// total from aP9_capttliq and aP8_capprtab together with Ok01, the document description, the
      /// due date and the product code. initialize has to run before executePrivate because it
      /// creates pr_default and the column buffers that the cursors read into.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod ,
                           ref int aP2_dclicod ,
                           ref string aP3_rdoctipo ,
                           ref string aP4_rdocdesc ,
                           ref short aP5_Ok01 ,
                           ref short aP6_calcp ,
                           ref DateTime aP7_Capdt1parc ,
                           ref decimal aP8_capprtab ,
                           ref decimal aP9_capttliq ,
                           ref short aP10_Arred01 ,
                           ref decimal aP11_fatorPro ,
                           ref string aP12_mprocod ,
                           ref short aP13_Flag09 ,
                           ref string aP14_preVenda01 ,
                           ref short aP15_mtabcod ,
                           ref decimal aP16_capVrEnt )
      {
         this.AV11destcod = aP0_destcod;
         this.AV12capcod = aP1_capcod;
         this.AV51dclicod = aP2_dclicod;
         this.AV9rdoctipo = aP3_rdoctipo;
         this.AV10rdocdesc = aP4_rdocdesc;
         this.AV8Ok01 = aP5_Ok01;
         this.AV34calcp = aP6_calcp;
         this.AV16Capdt1parc = aP7_Capdt1parc;
         this.AV41capprtab = aP8_capprtab;
         this.AV15capttliq = aP9_capttliq;
         this.AV25Arred01 = aP10_Arred01;
         this.AV45fatorPro = aP11_fatorPro;
         this.AV27mprocod = aP12_mprocod;
         this.AV30Flag09 = aP13_Flag09;
         this.AV40preVenda01 = aP14_preVenda01;
         this.AV42mtabcod = aP15_mtabcod;
         this.AV46capVrEnt = aP16_capVrEnt;
         initialize();
         executePrivate();
         aP0_destcod=this.AV11destcod;
         aP1_capcod=this.AV12capcod;
         aP2_dclicod=this.AV51dclicod;
         aP3_rdoctipo=this.AV9rdoctipo;
         aP4_rdocdesc=this.AV10rdocdesc;
         aP5_Ok01=this.AV8Ok01;
         aP6_calcp=this.AV34calcp;
         aP7_Capdt1parc=this.AV16Capdt1parc;
         aP8_capprtab=this.AV41capprtab;
         aP9_capttliq=this.AV15capttliq;
         aP10_Arred01=this.AV25Arred01;
         aP11_fatorPro=this.AV45fatorPro;
         aP12_mprocod=this.AV27mprocod;
         aP13_Flag09=this.AV30Flag09;
         aP14_preVenda01=this.AV40preVenda01;
         aP15_mtabcod=this.AV42mtabcod;
         aP16_capVrEnt=this.AV46capVrEnt;
      }

      /// <summary>
      /// Same flow as execute without the last parameter: AV46capVrEnt is loaded from the
      /// aP16_capVrEnt field, and the method also returns AV46capVrEnt as its value after the run.
      /// </summary>
      public decimal executeUdp( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref int aP2_dclicod ,
                                 ref string aP3_rdoctipo ,
                                 ref string aP4_rdocdesc ,
                                 ref short aP5_Ok01 ,
                                 ref short aP6_calcp ,
                                 ref DateTime aP7_Capdt1parc ,
                                 ref decimal aP8_capprtab ,
                                 ref decimal aP9_capttliq ,
                                 ref short aP10_Arred01 ,
                                 ref decimal aP11_fatorPro ,
                                 ref string aP12_mprocod ,
                                 ref short aP13_Flag09 ,
                                 ref string aP14_preVenda01 ,
                                 ref short aP15_mtabcod )
      {
         this.AV11destcod = aP0_destcod;
         this.AV12capcod = aP1_capcod;
         this.AV51dclicod = aP2_dclicod;
         this.AV9rdoctipo = aP3_rdoctipo;
         this.AV10rdocdesc = aP4_rdocdesc;
         this.AV8Ok01 = aP5_Ok01;
         this.AV34calcp = aP6_calcp;
         this.AV16Capdt1parc = aP7_Capdt1parc;
         this.AV41capprtab = aP8_capprtab;
         this.AV15capttliq = aP9_capttliq;
         this.AV25Arred01 = aP10_Arred01;
         this.AV45fatorPro = aP11_fatorPro;
         this.AV27mprocod = aP12_mprocod;
         this.AV30Flag09 = aP13_Flag09;
         this.AV40preVenda01 = aP14_preVenda01;
         this.AV42mtabcod = aP15_mtabcod;
         this.AV46capVrEnt = aP16_capVrEnt;
         initialize();
         executePrivate();
         aP0_destcod=this.AV11destcod;
         aP1_capcod=this.AV12capcod;
         aP2_dclicod=this.AV51dclicod;
         aP3_rdoctipo=this.AV9rdoctipo;
         aP4_rdocdesc=this.AV10rdocdesc;
         aP5_Ok01=this.AV8Ok01;
         aP6_calcp=this.AV34calcp;
         aP7_Capdt1parc=this.AV16Capdt1parc;
         aP8_capprtab=this.AV41capprtab;
         aP9_capttliq=this.AV15capttliq;
         aP10_Arred01=this.AV25Arred01;
         aP11_fatorPro=this.AV45fatorPro;
         aP12_mprocod=this.AV27mprocod;
         aP13_Flag09=this.AV30Flag09;
         aP14_preVenda01=this.AV40preVenda01;
         aP15_mtabcod=this.AV42mtabcod;
         aP16_capVrEnt=this.AV46capVrEnt;
         return AV46capVrEnt ;
      }

      /// <summary>
      /// Background entry: builds a fresh instance with its own context, copies the arguments into
      /// it, prepares it and hands it to the thread pool, then returns at once without waiting for
      /// the pricing to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref int aP2_dclicod ,
                                 ref string aP3_rdoctipo ,
                                 ref string aP4_rdocdesc ,
                                 ref short aP5_Ok01 ,
                                 ref short aP6_calcp ,
                                 ref DateTime aP7_Capdt1parc ,
                                 ref decimal aP8_capprtab ,
                                 ref decimal aP9_capttliq ,
                                 ref short aP10_Arred01 ,
                                 ref decimal aP11_fatorPro ,
                                 ref string aP12_mprocod ,
                                 ref short aP13_Flag09 ,
                                 ref string aP14_preVenda01 ,
                                 ref short aP15_mtabcod ,
                                 ref decimal aP16_capVrEnt )
      {
         pnordenorpreco objpnordenorpreco;
         objpnordenorpreco = new pnordenorpreco();
         objpnordenorpreco.AV11destcod = aP0_destcod;
         objpnordenorpreco.AV12capcod = aP1_capcod;
         objpnordenorpreco.AV51dclicod = aP2_dclicod;
         objpnordenorpreco.AV9rdoctipo = aP3_rdoctipo;
         objpnordenorpreco.AV10rdocdesc = aP4_rdocdesc;
         objpnordenorpreco.AV8Ok01 = aP5_Ok01;
         objpnordenorpreco.AV34calcp = aP6_calcp;
         objpnordenorpreco.AV16Capdt1parc = aP7_Capdt1parc;
         objpnordenorpreco.AV41capprtab = aP8_capprtab;
         objpnordenorpreco.AV15capttliq = aP9_capttliq;
         objpnordenorpreco.AV25Arred01 = aP10_Arred01;
         objpnordenorpreco.AV45fatorPro = aP11_fatorPro;
         objpnordenorpreco.AV27mprocod = aP12_mprocod;
         objpnordenorpreco.AV30Flag09 = aP13_Flag09;
         objpnordenorpreco.AV40preVenda01 = aP14_preVenda01;
         objpnordenorpreco.AV42mtabcod = aP15_mtabcod;
         objpnordenorpreco.AV46capVrEnt = aP16_capVrEnt;
         // The caller's context passes its submit settings to the new instance's context before
         // initialize builds the provider on that context.
         objpnordenorpreco.context.SetSubmitInitialConfig(context);
         objpnordenorpreco.initialize();
         // executePrivateCatch receives the new instance as its state object and runs its
         // executePrivate on a pool thread.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpnordenorpreco);
         // These copies read this instance's fields, not the queued instance's, so the background
         // run's results do not come back through the ref parameters.
         aP0_destcod=this.AV11destcod;
         aP1_capcod=this.AV12capcod;
         aP2_dclicod=this.AV51dclicod;
         aP3_rdoctipo=this.AV9rdoctipo;
         aP4_rdocdesc=this.AV10rdocdesc;
         aP5_Ok01=this.AV8Ok01;
         aP6_calcp=this.AV34calcp;
         aP7_Capdt1parc=this.AV16Capdt1parc;
         aP8_capprtab=this.AV41capprtab;
         aP9_capttliq=this.AV15capttliq;
         aP10_Arred01=this.AV25Arred01;
         aP11_fatorPro=this.AV45fatorPro;
         aP12_mprocod=this.AV27mprocod;
         aP13_Flag09=this.AV30Flag09;
         aP14_preVenda01=this.AV40preVenda01;
         aP15_mtabcod=this.AV42mtabcod;
         aP16_capVrEnt=this.AV46capVrEnt;
      }

      /// <summary>
      /// Thread-pool callback: casts the state back to the instance and runs its executePrivate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pnordenorpreco)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under a fixed source tag before it is
            // rethrown, because a pool thread has no caller to receive it.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Core pricing. Order matters: the document lookup has to precede both the Flag09 branch and
      /// the line loop, because its discounts and list mode are used by both paths.
      /// </summary>
      void executePrivate( )
      {
         // Outputs start cleared, but the incoming total is first saved in AV44capttliqAnt,
         // because a line with capXpar10 above 0 restores that value instead of returning a fresh
         // sum.
         AV8Ok01 = 0;
         AV44capttliqAnt = AV15capttliq;
         AV15capttliq = 0;
         AV41capprtab = 0;
         AV23ttvenda = 0;
         AV43retorna01 = 0;
         // AV14dtsrv, passed by ref to pdtsrv, becomes the reference date for the due-date default
         // and for every promotion window check below.
         new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV14dtsrv) ;
         // Zeroed scratch values passed by ref to pvedoc; nothing reads them afterwards.
         GXt_int1 = 0;
         GXt_int2 = 0;
         GXt_int3 = 0;
         // AV24rdoctipoP, passed by ref here, later decides whether family and group cuts apply:
         // they do when it is VV, DN or CH, even if mgrVP01 is nonzero.
         new pvedoc(context, remoteHandle, jContext ).execute( ref  AV9rdoctipo, ref  AV10rdocdesc, ref  AV11destcod, ref  AV24rdoctipoP, ref  AV26rdocDiasV, ref  AV31ContaContabil, ref  AV33rdocFatorB, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  AV20Flag01) ;
         /* Execute user subroutine: 'PROMO COND. Pagto' */
         S141 ();
         // S141 runs once, before any line, because S135 starts every line's rate from the
         // AV38mcpdescto it loads.
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Using cursor P00DC2 */
         pr_default.execute(0, new Object[] {AV9rdoctipo});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A241rdoctipo = P00DC2_A241rdoctipo[0];
            A242rdocdesc = P00DC2_A242rdocdesc[0];
            A3123rdocFatorB = P00DC2_A3123rdocFatorB[0];
            A4837rdocpar4 = P00DC2_A4837rdocpar4[0];
            A3125rdocLista01 = P00DC2_A3125rdocLista01[0];
            A3127rdocDiasV = P00DC2_A3127rdocDiasV[0];
            AV8Ok01 = 1;
            // The two document discount percentages and the list mode read here drive both the
            // line pass and S111.
            AV10rdocdesc = A242rdocdesc;
            AV13descto = A3123rdocFatorB;
            AV32descto2 = A4837rdocpar4;
            AV22rdocLista01 = A3125rdocLista01;
            // The due date is defaulted only when preVenda01 is not "1" and the caller passed no
            // date (DateTime.MinValue): with DiasV 30 it becomes dtsrv plus 30 days. A date the
            // caller supplies is left unchanged.
            if ( StringUtil.StrCmp(AV40preVenda01, "1") != 0 )
            {
               if ( DateTime.MinValue == AV16Capdt1parc )
               {
                  AV16Capdt1parc = DateTimeUtil.DAdd( AV14dtsrv, (int)(A3127rdocDiasV));
               }
            }
            if (true) break;
         }
         pr_default.close(0);
         // Flag09 of 9 prices one product through S111 and returns without reading or updating any
         // line and without CommitDataStores.
         if ( AV30Flag09 == 9 )
         {
            /* Execute user subroutine: 'TES' */
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            this.cleanup();
            if (true) return;
         }
         /* Using cursor P00DC3 */
         pr_default.execute(1, new Object[] {AV11destcod, AV12capcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1491mtipcod = P00DC3_A1491mtipcod[0];
            A1487mgrcod = P00DC3_A1487mgrcod[0];
            A372capcod = P00DC3_A372capcod[0];
            A1destcod = P00DC3_A1destcod[0];
            A379capdoctipo = P00DC3_A379capdoctipo[0];
            A5728capXpar10 = P00DC3_A5728capXpar10[0];
            A2293mpsCod = P00DC3_A2293mpsCod[0];
            A2389capXprtab = P00DC3_A2389capXprtab[0];
            A4734capXgerente = P00DC3_A4734capXgerente[0];
            A476mproprven = P00DC3_A476mproprven[0];
            A1599mproprvenpro = P00DC3_A1599mproprvenpro[0];
            A4220capXpar3 = P00DC3_A4220capXpar3[0];
            A1489mfamcod = P00DC3_A1489mfamcod[0];
            A3050capGPvar = P00DC3_A3050capGPvar[0];
            A4021mtippar2 = P00DC3_A4021mtippar2[0];
            A5dclicod = P00DC3_A5dclicod[0];
            A474mprocod = P00DC3_A474mprocod[0];
            A2390capXprliq = P00DC3_A2390capXprliq[0];
            A3163capXprliqI = P00DC3_A3163capXprliqI[0];
            A1600mprodtvalpro = P00DC3_A1600mprodtvalpro[0];
            A8697mproDtValProInicio = P00DC3_A8697mproDtValProInicio[0];
            n8697mproDtValProInicio = P00DC3_n8697mproDtValProInicio[0];
            A7202mpropar23 = P00DC3_A7202mpropar23[0];
            A8315mpropar81 = P00DC3_A8315mpropar81[0];
            n8315mpropar81 = P00DC3_n8315mpropar81[0];
            A2388capXqtped = P00DC3_A2388capXqtped[0];
            A3041mgrVP01 = P00DC3_A3041mgrVP01[0];
            A496mfamd1 = P00DC3_A496mfamd1[0];
            A497mfamd2 = P00DC3_A497mfamd2[0];
            A498mfamd3 = P00DC3_A498mfamd3[0];
            A1543mgrd1 = P00DC3_A1543mgrd1[0];
            A499mfamfator = P00DC3_A499mfamfator[0];
            A2391capXprTot = P00DC3_A2391capXprTot[0];
            A2513mpsseq = P00DC3_A2513mpsseq[0];
            A379capdoctipo = P00DC3_A379capdoctipo[0];
            A3050capGPvar = P00DC3_A3050capGPvar[0];
            A5dclicod = P00DC3_A5dclicod[0];
            A474mprocod = P00DC3_A474mprocod[0];
            A1491mtipcod = P00DC3_A1491mtipcod[0];
            A1487mgrcod = P00DC3_A1487mgrcod[0];
            A476mproprven = P00DC3_A476mproprven[0];
            A1599mproprvenpro = P00DC3_A1599mproprvenpro[0];
            A1489mfamcod = P00DC3_A1489mfamcod[0];
            A1600mprodtvalpro = P00DC3_A1600mprodtvalpro[0];
            A8697mproDtValProInicio = P00DC3_A8697mproDtValProInicio[0];
            n8697mproDtValProInicio = P00DC3_n8697mproDtValProInicio[0];
            A7202mpropar23 = P00DC3_A7202mpropar23[0];
            A8315mpropar81 = P00DC3_A8315mpropar81[0];
            n8315mpropar81 = P00DC3_n8315mpropar81[0];
            A4021mtippar2 = P00DC3_A4021mtippar2[0];
            A3041mgrVP01 = P00DC3_A3041mgrVP01[0];
            A1543mgrd1 = P00DC3_A1543mgrd1[0];
            A496mfamd1 = P00DC3_A496mfamd1[0];
            A497mfamd2 = P00DC3_A497mfamd2[0];
            A498mfamd3 = P00DC3_A498mfamd3[0];
            A499mfamfator = P00DC3_A499mfamfator[0];
            // A line with capXpar10 above 0 and the same document type as the call stops the whole
            // pass. Cursor 2 receives the row's values exactly as read, so that line is rewritten
            // unchanged. The total reverts to the incoming value, and retorna01 makes the method
            // return before rounding and commit. Lines processed before this one have already been
            // written back, but their contribution to the total is discarded.
            if ( (A5728capXpar10 > 0) && ( StringUtil.StrCmp(A379capdoctipo, AV9rdoctipo) == 0 ) )
            {
               AV43retorna01 = 1;
               AV15capttliq = AV44capttliqAnt;
               pr_default.execute(2, new Object[] {A2389capXprtab, A4734capXgerente, A2390capXprliq, A3163capXprliqI, A2391capXprTot, A1destcod, A372capcod, A2513mpsseq});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("NordeNor" );
               if (true) break;
            }
            // AV27mprocod takes the line's mpsCod, and S125 then replaces it with the mprocod of
            // its first lookup row. The value left by the last line processed is what the caller
            // gets back in aP12_mprocod.
            AV27mprocod = A2293mpsCod;
            // The stored table price is only a starting value: both branches below replace
            // AV19prven before using it.
            AV19prven = A2389capXprtab;
            // When capXgerente is 0, the line is fully repriced. When it is nonzero, the stored
            // net price is kept unless recomputing it gives exactly the same value (see the else
            // branch).
            if ( A4734capXgerente == 0 )
            {
               // The base price is mproprven. Table code 99 switches to the promotional price when
               // that price is positive, so base 50 with promo 45 gives 45.
               AV19prven = A476mproprven;
               if ( (AV42mtabcod == 99) && ( A1599mproprvenpro > Convert.ToDecimal( 0 )) )
               {
                  AV19prven = A1599mproprvenpro;
               }
               /* Execute user subroutine: 'TABELA PARCELAS' */
               S125 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
               // S125 has already replaced the price with a positive table price for mtabcod where
               // one exists. A non-empty capXpar3 then lets S151 replace it again with a positive
               // mPSpar1, so the last positive source wins.
               if ( StringUtil.StrCmp(A4220capXpar3, "") != 0 )
               {
                  AV50capXpar3 = A4220capXpar3;
                  /* Execute user subroutine: 'PARCELA PAR3' */
                  S151 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     this.cleanup();
                     if (true) return;
                  }
               }
               // desctoEntVr is reset on every line so that an entry adjustment from a previous
               // line cannot carry over. AV39mfamcod must be set before S135 because it selects
               // the family-specific rate.
               AV48desctoEntVr = 0;
               AV39mfamcod = A1489mfamcod;
               /* Execute user subroutine: 'PROMO TIPO COND. Pagto' */
               S135 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
               // With a nonzero rate, calcp above 2 and a positive entry value, the entry becomes
               // a negative adjustment scaled by capGPvar. Example: capVrEnt 20, rate 5, capGPvar
               // 50, prven 100 gives desctoEnt -1, then -2, and desctoEntVr -2; prven becomes 100
               // - 5 = 95, then 95 - (-2) = 97. desctoEntVr is taken from the price before the
               // percentage cut, and a capGPvar of 0 throws DivideByZeroException.
               if ( AV49mcpFdescto != Convert.ToDecimal( 0 ) )
               {
                  if ( ( AV46capVrEnt > Convert.ToDecimal( 0 )) && ( AV34calcp > 2 ) )
                  {
                     AV47desctoEnt = AV46capVrEnt * AV49mcpFdescto / (decimal)(100) * -1;
                     AV47desctoEnt = AV47desctoEnt * 100 / A3050capGPvar;
                     AV48desctoEntVr = AV19prven * AV47desctoEnt / (decimal)(100);
                  }
                  AV19prven = AV19prven - AV49mcpFdescto * AV19prven / (decimal)(100);
                  if ( AV48desctoEntVr != Convert.ToDecimal( 0 ) )
                  {
                     AV19prven = AV19prven - AV48desctoEntVr;
                  }
               }
               // A nonzero mtippar2 discards every adjustment above and restarts from mproprven:
               // base 200 with 10 gives 180.
               if ( A4021mtippar2 != Convert.ToDecimal( 0 ) )
               {
                  AV19prven = A476mproprven - A476mproprven * A4021mtippar2 / (decimal)(100);
               }
               // For a line dclicod above 2, prven and capprtab go by ref to pgpcompe together
               // with fixed scratch arguments, so the price used from here on may change. Any
               // capprtab it sets is overwritten by the running total further down.
               if ( A5dclicod > 2 )
               {
                  GXt_int4 = 0;
                  GXt_decimal5 = 0;
                  GXt_decimal6 = 0;
                  GXt_decimal7 = 0;
                  GXt_int8 = 0;
                  GXt_int3 = 0;
                  GXt_decimal9 = 1;
                  GXt_int2 = 9;
                  GXt_char10 = "";
                  GXt_int1 = 0;
                  new pgpcompe(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  GXt_int4, ref  A5dclicod, ref  GXt_decimal5, ref  A379capdoctipo, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_int8, ref  GXt_int3, ref  A474mprocod, ref  GXt_decimal9, ref  AV19prven, ref  AV41capprtab, ref  GXt_int2, ref  GXt_char10, ref  GXt_int1) ;
               }
               // capXprliq takes the price as it stands now and capXprliqI the stored table price;
               // the promotion and list-mode steps below may overwrite both.
               A2390capXprliq = AV19prven;
               A3163capXprliqI = A2389capXprtab;
               AV52promocao01 = 0;
               // A promotion applies when the promo price is positive and either dtsrv falls
               // inside the inclusive range from mproDtValProInicio to mprodtvalpro with list mode
               // 0, or the list mode is 4, in which case the dates are ignored.
               if ( ( ( (AV14dtsrv >= A8697mproDtValProInicio) && (AV14dtsrv <= A1600mprodtvalpro) && (AV22rdocLista01 == 0) ) || ( AV22rdocLista01 == 4 ) ) && ( A1599mproprvenpro > Convert.ToDecimal( 0 )) )
               {
                  AV52promocao01 = 1;
                  // Quantity tier: when capXqtped reaches mpropar81 and mpropar23 is positive,
                  // that percentage comes off the base price, so qty 12 with threshold 10 and 15
                  // on base 100 gives 85. Otherwise the promo price is used and also stored as
                  // capXprliq.
                  if ( ( A2388capXqtped >= A8315mpropar81 ) && ( A7202mpropar23 > Convert.ToDecimal( 0 )) )
                  {
                     AV19prven = A476mproprven - A7202mpropar23 * A476mproprven / (decimal)(100);
                  }
                  else
                  {
                     AV19prven = A1599mproprvenpro;
                     A2390capXprliq = A1599mproprvenpro;
                  }
               }
               else
               {
                  // Family and group cuts apply when mgrVP01 is 0 or the type is VV, DN or CH, and
                  // list mode 3 first resets the price to the base. The four percentages compound,
                  // so 100 with famd1 10 and famd2 10 gives 90, then 81.
                  if ( (0==A3041mgrVP01) || ( StringUtil.StrCmp(AV24rdoctipoP, "VV") == 0 ) || ( StringUtil.StrCmp(AV24rdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV24rdoctipoP, "CH") == 0 ) )
                  {
                     if ( AV22rdocLista01 == 3 )
                     {
                        AV19prven = A476mproprven;
                     }
                     AV19prven = AV19prven - A496mfamd1 * AV19prven / (decimal)(100);
                     AV19prven = AV19prven - A497mfamd2 * AV19prven / (decimal)(100);
                     AV19prven = AV19prven - A498mfamd3 * AV19prven / (decimal)(100);
                     AV19prven = AV19prven - A1543mgrd1 * AV19prven / (decimal)(100);
                  }
                  // The family factor multiplies the price whether or not the cuts ran: 81 with
                  // factor 1.1 gives 89.1. A factor of 0 makes the price 0.
                  AV19prven = AV19prven * A499mfamfator;
               }
               // List modes 3 and 4 copy the price into all three stored price columns before the
               // document discounts. capXprliqI and capXprtab therefore keep the pre-discount
               // value, and capXprliq is overwritten after truncation.
               if ( AV22rdocLista01 == 3 )
               {
                  A2390capXprliq = AV19prven;
                  A3163capXprliqI = AV19prven;
                  A2389capXprtab = AV19prven;
               }
               if ( AV22rdocLista01 == 4 )
               {
                  A2390capXprliq = AV19prven;
                  A3163capXprliqI = AV19prven;
                  A2389capXprtab = AV19prven;
               }
               // Document discounts AV13descto and then AV32descto2 compound unless the list mode
               // is 1 or a promotion applied: 89.1 with 10 and 5 gives 80.19, then 76.1805.
               if ( ( AV22rdocLista01 != 1 ) && ( AV52promocao01 == 0 ) )
               {
                  AV19prven = AV19prven - AV19prven * AV13descto / (decimal)(100);
                  AV19prven = AV19prven - AV19prven * AV32descto2 / (decimal)(100);
               }
               // Truncates, not rounds, to three decimals: 76.1805 becomes 76.180, which is the
               // value stored as capXprliq.
               AV19prven = NumberUtil.Trunc( AV19prven, 3);
               A2390capXprliq = AV19prven;
            }
            else
            {
               // A line with a nonzero capXgerente is priced the same way up to the promotion
               // step, but without the pgpcompe call. Its promotion has no quantity tier, and its
               // result is compared with the stored net price.
               AV19prven = A476mproprven;
               if ( (AV42mtabcod == 99) && ( A1599mproprvenpro > Convert.ToDecimal( 0 )) )
               {
                  AV19prven = A1599mproprvenpro;
               }
               /* Execute user subroutine: 'TABELA PARCELAS' */
               S125 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(A4220capXpar3, "") != 0 )
               {
                  AV50capXpar3 = A4220capXpar3;
                  /* Execute user subroutine: 'PARCELA PAR3' */
                  S151 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     this.cleanup();
                     if (true) return;
                  }
               }
               AV48desctoEntVr = 0;
               AV39mfamcod = A1489mfamcod;
               /* Execute user subroutine: 'PROMO TIPO COND. Pagto' */
               S135 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
               // Same entry-value adjustment as on the capXgerente 0 path, with the same division
               // by capGPvar.
               if ( AV49mcpFdescto != Convert.ToDecimal( 0 ) )
               {
                  if ( ( AV46capVrEnt > Convert.ToDecimal( 0 )) && ( AV34calcp > 2 ) )
                  {
                     AV47desctoEnt = AV46capVrEnt * AV49mcpFdescto / (decimal)(100) * -1;
                     AV47desctoEnt = AV47desctoEnt * 100 / A3050capGPvar;
                     AV48desctoEntVr = AV19prven * AV47desctoEnt / (decimal)(100);
                  }
                  AV19prven = AV19prven - AV49mcpFdescto * AV19prven / (decimal)(100);
                  if ( AV48desctoEntVr != Convert.ToDecimal( 0 ) )
                  {
                     AV19prven = AV19prven - AV48desctoEntVr;
                  }
               }
               if ( A4021mtippar2 != Convert.ToDecimal( 0 ) )
               {
                  AV19prven = A476mproprven - A476mproprven * A4021mtippar2 / (decimal)(100);
               }
               // Without a quantity tier, a qualifying promotion simply takes the promo price
               // here.
               if ( ( ( (AV14dtsrv >= A8697mproDtValProInicio) && (AV14dtsrv <= A1600mprodtvalpro) && (AV22rdocLista01 == 0) ) || ( AV22rdocLista01 == 4 ) ) && ( A1599mproprvenpro > Convert.ToDecimal( 0 )) )
               {
                  AV19prven = A1599mproprvenpro;
               }
               else
               {
                  if ( (0==A3041mgrVP01) || ( StringUtil.StrCmp(AV24rdoctipoP, "VV") == 0 ) || ( StringUtil.StrCmp(AV24rdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV24rdoctipoP, "CH") == 0 ) )
                  {
                     if ( AV22rdocLista01 == 3 )
                     {
                        AV19prven = A476mproprven;
                     }
                     AV19prven = AV19prven - A496mfamd1 * AV19prven / (decimal)(100);
                     AV19prven = AV19prven - A497mfamd2 * AV19prven / (decimal)(100);
                     AV19prven = AV19prven - A498mfamd3 * AV19prven / (decimal)(100);
                     AV19prven = AV19prven - A1543mgrd1 * AV19prven / (decimal)(100);
                  }
                  AV19prven = AV19prven * A499mfamfator;
               }
               // Here the document discounts apply even when a promotion applied, unlike on the
               // capXgerente 0 path.
               if ( AV22rdocLista01 != 1 )
               {
                  AV19prven = AV19prven - AV19prven * AV13descto / (decimal)(100);
                  AV19prven = AV19prven - AV19prven * AV32descto2 / (decimal)(100);
               }
               // If the recomputed price equals the stored capXprliq, capXgerente is cleared (and
               // written back through cursor 3) and the line is repriced as on the 0 path, still
               // without pgpcompe. The comparison uses the untruncated recomputed value, so a
               // difference in the fourth decimal keeps the stored price.
               if ( AV19prven == A2390capXprliq )
               {
                  A4734capXgerente = 0;
                  AV19prven = A476mproprven;
                  if ( (AV42mtabcod == 99) && ( A1599mproprvenpro > Convert.ToDecimal( 0 )) )
                  {
                     AV19prven = A1599mproprvenpro;
                  }
                  /* Execute user subroutine: 'TABELA PARCELAS' */
                  S125 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     this.cleanup();
                     if (true) return;
                  }
                  if ( StringUtil.StrCmp(A4220capXpar3, "") != 0 )
                  {
                     AV50capXpar3 = A4220capXpar3;
                     /* Execute user subroutine: 'PARCELA PAR3' */
                     S151 ();
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        this.cleanup();
                        if (true) return;
                     }
                  }
                  AV48desctoEntVr = 0;
                  AV39mfamcod = A1489mfamcod;
                  /* Execute user subroutine: 'PROMO TIPO COND. Pagto' */
                  S135 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     this.cleanup();
                     if (true) return;
                  }
                  if ( AV49mcpFdescto != Convert.ToDecimal( 0 ) )
                  {
                     if ( ( AV46capVrEnt > Convert.ToDecimal( 0 )) && ( AV34calcp > 2 ) )
                     {
                        AV47desctoEnt = AV46capVrEnt * AV49mcpFdescto / (decimal)(100) * -1;
                        AV47desctoEnt = AV47desctoEnt * 100 / A3050capGPvar;
                        AV48desctoEntVr = AV19prven * AV47desctoEnt / (decimal)(100);
                     }
                     AV19prven = AV19prven - AV49mcpFdescto * AV19prven / (decimal)(100);
                     if ( AV48desctoEntVr != Convert.ToDecimal( 0 ) )
                     {
                        AV19prven = AV19prven - AV48desctoEntVr;
                     }
                  }
                  if ( A4021mtippar2 != Convert.ToDecimal( 0 ) )
                  {
                     AV19prven = A476mproprven - A476mproprven * A4021mtippar2 / (decimal)(100);
                  }
                  // As on the 0 path, capXprliq takes the current price and capXprliqI the stored
                  // table price before the promotion and list-mode steps.
                  A2390capXprliq = AV19prven;
                  A3163capXprliqI = A2389capXprtab;
                  // This repricing also skips the quantity tier, and below it the document
                  // discounts apply even when a promotion applied.
                  if ( ( ( (AV14dtsrv >= A8697mproDtValProInicio) && (AV14dtsrv <= A1600mprodtvalpro) && (AV22rdocLista01 == 0) ) || ( AV22rdocLista01 == 4 ) ) && ( A1599mproprvenpro > Convert.ToDecimal( 0 )) )
                  {
                     AV19prven = A1599mproprvenpro;
                     A2390capXprliq = A1599mproprvenpro;
                  }
                  else
                  {
                     if ( (0==A3041mgrVP01) || ( StringUtil.StrCmp(AV24rdoctipoP, "VV") == 0 ) || ( StringUtil.StrCmp(AV24rdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV24rdoctipoP, "CH") == 0 ) )
                     {
                        if ( AV22rdocLista01 == 3 )
                        {
                           AV19prven = A476mproprven;
                        }
                        AV19prven = AV19prven - A496mfamd1 * AV19prven / (decimal)(100);
                        AV19prven = AV19prven - A497mfamd2 * AV19prven / (decimal)(100);
                        AV19prven = AV19prven - A498mfamd3 * AV19prven / (decimal)(100);
                        AV19prven = AV19prven - A1543mgrd1 * AV19prven / (decimal)(100);
                     }
                     AV19prven = AV19prven * A499mfamfator;
                  }
                  if ( AV22rdocLista01 == 3 )
                  {
                     A2390capXprliq = AV19prven;
                     A3163capXprliqI = AV19prven;
                     A2389capXprtab = AV19prven;
                  }
                  if ( AV22rdocLista01 == 4 )
                  {
                     A2390capXprliq = AV19prven;
                     A3163capXprliqI = AV19prven;
                     A2389capXprtab = AV19prven;
                  }
                  if ( AV22rdocLista01 != 1 )
                  {
                     AV19prven = AV19prven - AV19prven * AV13descto / (decimal)(100);
                     AV19prven = AV19prven - AV19prven * AV32descto2 / (decimal)(100);
                  }
                  A2390capXprliq = AV19prven;
               }
               else
               {
                  // A stored price that differs from the recomputed one is kept as the line's
                  // price, so manual prices survive the pass.
                  AV19prven = A2390capXprliq;
               }
            }
            // Line value: quantity and price are each truncated to 4 decimals, fatorPro is added
            // once per line, and the sum is truncated to 2 decimals and added to the running
            // total. Example: qty 3 with prven 12.3456 (truncated to 12.345) and fatorPro 0 gives
            // 37.035, counted as 37.03.
            AV19prven = NumberUtil.Trunc( AV19prven, 3);
            AV15capttliq = AV15capttliq + NumberUtil.Trunc( NumberUtil.Trunc( A2388capXqtped, 4) * NumberUtil.Trunc( AV19prven, 4) + NumberUtil.Trunc( AV45fatorPro, 4), 2);
            // capprtab mirrors the running total after each line, so it ends equal to capttliq
            // unless the Arred01 step changes both.
            AV41capprtab = AV15capttliq;
            // A nonzero stored line total is kept as it is; only a zero total is filled with the
            // line value just computed.
            if ( A2391capXprTot == Convert.ToDecimal( 0 ) )
            {
               A2391capXprTot = NumberUtil.Trunc( NumberUtil.Trunc( A2388capXqtped, 4) * NumberUtil.Trunc( AV19prven, 4) + NumberUtil.Trunc( AV45fatorPro, 4), 2);
            }
            // Writes the line's recomputed prices back. SetUpdated marks the "NordeNor" smart cache
            // as stale so later cached reads see the new values.
            pr_default.execute(3, new Object[] {A2389capXprtab, A4734capXgerente, A2390capXprliq, A3163capXprliqI, A2391capXprTot, A1destcod, A372capcod, A2513mpsseq});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("NordeNor" );
            // Advances cursor 1; the loop ends when its status reaches 101.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // A line with capXpar10 above 0 set retorna01, so the method returns here without
         // rounding and without CommitDataStores.
         if ( AV43retorna01 == 1 )
         {
            this.cleanup();
            if (true) return;
         }
         // Arred01 of 1 truncates the total to a whole number, so 157.89 becomes 157, and copies
         // it to capprtab.
         if ( AV25Arred01 == 1 )
         {
            AV15capttliq = NumberUtil.Trunc( AV15capttliq, 0);
            AV41capprtab = AV15capttliq;
         }
         // The commit is reached only here, after every line has been written back.
         context.CommitDataStores("PNordeNorPreco");
         this.cleanup();
      }

      /// <summary>
      /// Handles Flag09 9: prices the single product AV27mprocod without reading any line and
      /// returns the unit price in capttliq and capprtab. It maps the code through cursor 4, then
      /// prices the first product row from cursor 5. With no row, Ok01 stays 0 and both outputs
      /// stay at the 0 set at the start, before the optional pgpcompe call.
      /// </summary>
      protected void S111( )
      {
         /* 'TES' Routine */
         /* Using cursor P00DC6 */
         pr_default.execute(4, new Object[] {AV27mprocod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2293mpsCod = P00DC6_A2293mpsCod[0];
            A474mprocod = P00DC6_A474mprocod[0];
            AV27mprocod = A474mprocod;
            if (true) break;
         }
         pr_default.close(4);
         // Ok01 is cleared again here and set to 1 only when cursor 5 finds the product, whatever
         // the document lookup returned.
         AV8Ok01 = 0;
         /* Using cursor P00DC7 */
         pr_default.execute(5, new Object[] {AV27mprocod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1491mtipcod = P00DC7_A1491mtipcod[0];
            A1487mgrcod = P00DC7_A1487mgrcod[0];
            A474mprocod = P00DC7_A474mprocod[0];
            A475mpronome = P00DC7_A475mpronome[0];
            A476mproprven = P00DC7_A476mproprven[0];
            A1599mproprvenpro = P00DC7_A1599mproprvenpro[0];
            A1489mfamcod = P00DC7_A1489mfamcod[0];
            A4021mtippar2 = P00DC7_A4021mtippar2[0];
            A1600mprodtvalpro = P00DC7_A1600mprodtvalpro[0];
            A8697mproDtValProInicio = P00DC7_A8697mproDtValProInicio[0];
            n8697mproDtValProInicio = P00DC7_n8697mproDtValProInicio[0];
            A7202mpropar23 = P00DC7_A7202mpropar23[0];
            A8315mpropar81 = P00DC7_A8315mpropar81[0];
            n8315mpropar81 = P00DC7_n8315mpropar81[0];
            A3041mgrVP01 = P00DC7_A3041mgrVP01[0];
            A496mfamd1 = P00DC7_A496mfamd1[0];
            A497mfamd2 = P00DC7_A497mfamd2[0];
            A498mfamd3 = P00DC7_A498mfamd3[0];
            A1543mgrd1 = P00DC7_A1543mgrd1[0];
            A499mfamfator = P00DC7_A499mfamfator[0];
            A4021mtippar2 = P00DC7_A4021mtippar2[0];
            A3041mgrVP01 = P00DC7_A3041mgrVP01[0];
            A1543mgrd1 = P00DC7_A1543mgrd1[0];
            A496mfamd1 = P00DC7_A496mfamd1[0];
            A497mfamd2 = P00DC7_A497mfamd2[0];
            A498mfamd3 = P00DC7_A498mfamd3[0];
            A499mfamfator = P00DC7_A499mfamfator[0];
            // W474mprocod saves the product code because S125 overwrites A474mprocod; the code is
            // restored before the loop exits.
            W474mprocod = A474mprocod;
            AV19prven = A476mproprven;
            if ( (AV42mtabcod == 99) && ( A1599mproprvenpro > Convert.ToDecimal( 0 )) )
            {
               AV19prven = A1599mproprvenpro;
            }
            /* Execute user subroutine: 'TABELA PARCELAS' */
            S125 ();
            if ( returnInSub )
            {
               pr_default.close(5);
               returnInSub = true;
               if (true) return;
            }
            AV39mfamcod = A1489mfamcod;
            /* Execute user subroutine: 'PROMO TIPO COND. Pagto' */
            S135 ();
            if ( returnInSub )
            {
               pr_default.close(5);
               returnInSub = true;
               if (true) return;
            }
            // Only the percentage rate applies here; the entry-value adjustment used in the line
            // pass is not applied.
            if ( AV49mcpFdescto != Convert.ToDecimal( 0 ) )
            {
               AV19prven = AV19prven - AV49mcpFdescto * AV19prven / (decimal)(100);
            }
            // AV35mcpp10, AV36mcpp11 and AV37mcpp12 are extra compounding percentage cuts for
            // family codes 1, 2 and 3 respectively, each applied only when nonzero.
            if ( ( AV35mcpp10 != Convert.ToDecimal( 0 )) && ( A1489mfamcod == 1 ) )
            {
               AV19prven = AV19prven - AV35mcpp10 * AV19prven / (decimal)(100);
            }
            if ( ( AV36mcpp11 != Convert.ToDecimal( 0 )) && ( A1489mfamcod == 2 ) )
            {
               AV19prven = AV19prven - AV36mcpp11 * AV19prven / (decimal)(100);
            }
            if ( ( AV37mcpp12 != Convert.ToDecimal( 0 )) && ( A1489mfamcod == 3 ) )
            {
               AV19prven = AV19prven - AV37mcpp12 * AV19prven / (decimal)(100);
            }
            if ( A4021mtippar2 != Convert.ToDecimal( 0 ) )
            {
               AV19prven = A476mproprven - A476mproprven * A4021mtippar2 / (decimal)(100);
            }
            AV8Ok01 = 1;
            AV52promocao01 = 0;
            if ( ( ( (AV14dtsrv >= A8697mproDtValProInicio) && (AV14dtsrv <= A1600mprodtvalpro) && (AV22rdocLista01 == 0) ) || ( AV22rdocLista01 == 4 ) ) && ( A1599mproprvenpro > Convert.ToDecimal( 0 )) )
            {
               AV52promocao01 = 1;
               // Because this path has no line quantity, the quantity tier compares AV46capVrEnt
               // (copied to AV53capXqtped) against mpropar81. The tier price is not stored in any
               // column.
               AV53capXqtped = AV46capVrEnt;
               if ( ( AV53capXqtped >= A8315mpropar81 ) && ( A7202mpropar23 > Convert.ToDecimal( 0 )) )
               {
                  AV19prven = A476mproprven - A7202mpropar23 * A476mproprven / (decimal)(100);
               }
               else
               {
                  AV19prven = A1599mproprvenpro;
               }
            }
            else
            {
               if ( (0==A3041mgrVP01) || ( StringUtil.StrCmp(AV24rdoctipoP, "VV") == 0 ) || ( StringUtil.StrCmp(AV24rdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV24rdoctipoP, "CH") == 0 ) )
               {
                  if ( AV22rdocLista01 == 3 )
                  {
                     AV19prven = A476mproprven;
                  }
                  AV19prven = AV19prven - A496mfamd1 * AV19prven / (decimal)(100);
                  AV19prven = AV19prven - A497mfamd2 * AV19prven / (decimal)(100);
                  AV19prven = AV19prven - A498mfamd3 * AV19prven / (decimal)(100);
                  AV19prven = AV19prven - A1543mgrd1 * AV19prven / (decimal)(100);
               }
               AV19prven = AV19prven * A499mfamfator;
            }
            if ( ( AV22rdocLista01 != 1 ) && ( AV52promocao01 == 0 ) )
            {
               AV19prven = AV19prven - AV19prven * AV13descto / (decimal)(100);
               AV19prven = AV19prven - AV19prven * AV32descto2 / (decimal)(100);
            }
            AV19prven = NumberUtil.Trunc( AV19prven, 3);
            // capttliq receives the single unit price, not quantity times price, and fatorPro is
            // not added.
            AV15capttliq = AV19prven;
            A474mprocod = W474mprocod;
            if (true) break;
         }
         pr_default.close(5);
         AV41capprtab = AV15capttliq;
         // pgpcompe receives the call's own destcod, dclicod, document type and product, and may
         // adjust capttliq and capprtab by ref.
         if ( AV51dclicod > 2 )
         {
            GXt_int4 = 0;
            GXt_decimal9 = 0;
            GXt_decimal7 = 0;
            GXt_decimal6 = 0;
            GXt_int8 = 0;
            GXt_int3 = 0;
            GXt_decimal5 = 1;
            GXt_int2 = 9;
            GXt_char10 = "";
            GXt_int1 = 0;
            new pgpcompe(context, remoteHandle, jContext ).execute( ref  AV11destcod, ref  GXt_int4, ref  AV51dclicod, ref  GXt_decimal9, ref  AV9rdoctipo, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_int8, ref  GXt_int3, ref  AV27mprocod, ref  GXt_decimal5, ref  AV15capttliq, ref  AV41capprtab, ref  GXt_int2, ref  GXt_char10, ref  GXt_int1) ;
         }
      }

      /// <summary>
      /// Loads AV38mcpdescto for calcp from the first row of cursor 6. When calcp is 0 or less, or
      /// no row matches, AV38mcpdescto keeps its previous value.
      /// </summary>
      protected void S141( )
      {
         /* 'PROMO COND. Pagto' Routine */
         if ( AV34calcp > 0 )
         {
            /* Using cursor P00DC8 */
            pr_default.execute(6, new Object[] {AV34calcp});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A535mcpcod = P00DC8_A535mcpcod[0];
               A1456mcpnome = P00DC8_A1456mcpnome[0];
               A395mcpdescto = P00DC8_A395mcpdescto[0];
               AV38mcpdescto = A395mcpdescto;
               if (true) break;
            }
            pr_default.close(6);
         }
      }

      /// <summary>
      /// Sets AV49mcpFdescto for the current family. It starts from the rate loaded by S141; if
      /// calcp is positive, the first row of cursor 7 for calcp and AV39mfamcod replaces it, even
      /// with 0. Callers must set AV39mfamcod first.
      /// </summary>
      protected void S135( )
      {
         /* 'PROMO TIPO COND. Pagto' Routine */
         AV49mcpFdescto = AV38mcpdescto;
         if ( AV34calcp > 0 )
         {
            /* Using cursor P00DC9 */
            pr_default.execute(7, new Object[] {AV34calcp, AV39mfamcod});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A6002mcpFcod = P00DC9_A6002mcpFcod[0];
               A535mcpcod = P00DC9_A535mcpcod[0];
               A6004mcpFdescto = P00DC9_A6004mcpFdescto[0];
               AV49mcpFdescto = A6004mcpFdescto;
               if (true) break;
            }
            pr_default.close(7);
         }
      }

      /// <summary>
      /// Cursor 8 replaces AV27mprocod with the mprocod of its first row. Cursor 9 then looks up
      /// that code in table AV42mtabcod and overrides AV19prven only with a positive price, so a
      /// missing row or a zero price keeps the price the caller set.
      /// </summary>
      protected void S125( )
      {
         /* 'TABELA PARCELAS' Routine */
         /* Using cursor P00DC10 */
         pr_default.execute(8, new Object[] {AV27mprocod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A2293mpsCod = P00DC10_A2293mpsCod[0];
            A3857mPSnome = P00DC10_A3857mPSnome[0];
            A474mprocod = P00DC10_A474mprocod[0];
            AV27mprocod = A474mprocod;
            if (true) break;
         }
         pr_default.close(8);
         /* Using cursor P00DC11 */
         pr_default.execute(9, new Object[] {AV42mtabcod, AV27mprocod});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A474mprocod = P00DC11_A474mprocod[0];
            A3457mtabcod = P00DC11_A3457mtabcod[0];
            A3459mtabprven = P00DC11_A3459mtabprven[0];
            W474mprocod = A474mprocod;
            if ( A3459mtabprven > Convert.ToDecimal( 0 ) )
            {
               AV19prven = A3459mtabprven;
            }
            A474mprocod = W474mprocod;
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Looks up AV50capXpar3 and uses the first row's mPSpar1 as AV19prven only when it is
      /// positive; otherwise the price is unchanged. Callers set AV50capXpar3 from the line's
      /// capXpar3 first.
      /// </summary>
      protected void S151( )
      {
         /* 'PARCELA PAR3' Routine */
         /* Using cursor P00DC12 */
         pr_default.execute(10, new Object[] {AV50capXpar3});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A2293mpsCod = P00DC12_A2293mpsCod[0];
            A3858mPSpar1 = P00DC12_A3858mPSpar1[0];
            if ( A3858mPSpar1 > Convert.ToDecimal( 0 ) )
            {
               AV19prven = A3858mPSpar1;
            }
            if (true) break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Reports the fixed output type constant to the base procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Every return from executePrivate ends here. Connections are closed only for an instance
      /// that owns its context (IsMain), and exitApplication is called in either case.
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
      /// Allocates one-element receive buffers for each cursor column and builds pr_default over
      /// them, so it must run before executePrivate. The outer array is indexed by the cursor
      /// numbers used in the execute calls, 0 to 10. Slots 2 and 3 are empty because those cursors
      /// only write a line back. Within each slot the buffer order matches the order in which the
      /// provider fills the columns, so reordering it would put values into the wrong A fields.
      /// </summary>
      public override void initialize( )
      {
         AV14dtsrv = DateTime.MinValue;
         AV24rdoctipoP = "";
         AV31ContaContabil = "";
         scmdbuf = "";
         P00DC2_A241rdoctipo = new string[] {""} ;
         P00DC2_A242rdocdesc = new string[] {""} ;
         P00DC2_A3123rdocFatorB = new decimal[1] ;
         P00DC2_A4837rdocpar4 = new decimal[1] ;
         P00DC2_A3125rdocLista01 = new short[1] ;
         P00DC2_A3127rdocDiasV = new short[1] ;
         A241rdoctipo = "";
         A242rdocdesc = "";
         P00DC3_A1491mtipcod = new string[] {""} ;
         P00DC3_A1487mgrcod = new int[1] ;
         P00DC3_A372capcod = new int[1] ;
         P00DC3_A1destcod = new short[1] ;
         P00DC3_A379capdoctipo = new string[] {""} ;
         P00DC3_A5728capXpar10 = new int[1] ;
         P00DC3_A2293mpsCod = new string[] {""} ;
         P00DC3_A2389capXprtab = new decimal[1] ;
         P00DC3_A4734capXgerente = new short[1] ;
         P00DC3_A476mproprven = new decimal[1] ;
         P00DC3_A1599mproprvenpro = new decimal[1] ;
         P00DC3_A4220capXpar3 = new string[] {""} ;
         P00DC3_A1489mfamcod = new int[1] ;
         P00DC3_A3050capGPvar = new decimal[1] ;
         P00DC3_A4021mtippar2 = new decimal[1] ;
         P00DC3_A5dclicod = new int[1] ;
         P00DC3_A474mprocod = new string[] {""} ;
         P00DC3_A2390capXprliq = new decimal[1] ;
         P00DC3_A3163capXprliqI = new decimal[1] ;
         P00DC3_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
         P00DC3_A8697mproDtValProInicio = new DateTime[] {DateTime.MinValue} ;
         P00DC3_n8697mproDtValProInicio = new bool[] {false} ;
         P00DC3_A7202mpropar23 = new decimal[1] ;
         P00DC3_A8315mpropar81 = new short[1] ;
         P00DC3_n8315mpropar81 = new bool[] {false} ;
         P00DC3_A2388capXqtped = new decimal[1] ;
         P00DC3_A3041mgrVP01 = new short[1] ;
         P00DC3_A496mfamd1 = new decimal[1] ;
         P00DC3_A497mfamd2 = new decimal[1] ;
         P00DC3_A498mfamd3 = new decimal[1] ;
         P00DC3_A1543mgrd1 = new decimal[1] ;
         P00DC3_A499mfamfator = new decimal[1] ;
         P00DC3_A2391capXprTot = new decimal[1] ;
         P00DC3_A2513mpsseq = new short[1] ;
         A1491mtipcod = "";
         A379capdoctipo = "";
         A2293mpsCod = "";
         A4220capXpar3 = "";
         A474mprocod = "";
         A1600mprodtvalpro = DateTime.MinValue;
         A8697mproDtValProInicio = DateTime.MinValue;
         AV50capXpar3 = "";
         P00DC6_A2293mpsCod = new string[] {""} ;
         P00DC6_A474mprocod = new string[] {""} ;
         P00DC7_A1491mtipcod = new string[] {""} ;
         P00DC7_A1487mgrcod = new int[1] ;
         P00DC7_A474mprocod = new string[] {""} ;
         P00DC7_A475mpronome = new string[] {""} ;
         P00DC7_A476mproprven = new decimal[1] ;
         P00DC7_A1599mproprvenpro = new decimal[1] ;
         P00DC7_A1489mfamcod = new int[1] ;
         P00DC7_A4021mtippar2 = new decimal[1] ;
         P00DC7_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
         P00DC7_A8697mproDtValProInicio = new DateTime[] {DateTime.MinValue} ;
         P00DC7_n8697mproDtValProInicio = new bool[] {false} ;
         P00DC7_A7202mpropar23 = new decimal[1] ;
         P00DC7_A8315mpropar81 = new short[1] ;
         P00DC7_n8315mpropar81 = new bool[] {false} ;
         P00DC7_A3041mgrVP01 = new short[1] ;
         P00DC7_A496mfamd1 = new decimal[1] ;
         P00DC7_A497mfamd2 = new decimal[1] ;
         P00DC7_A498mfamd3 = new decimal[1] ;
         P00DC7_A1543mgrd1 = new decimal[1] ;
         P00DC7_A499mfamfator = new decimal[1] ;
         A475mpronome = "";
         W474mprocod = "";
         GXt_char10 = "";
         P00DC8_A535mcpcod = new short[1] ;
         P00DC8_A1456mcpnome = new string[] {""} ;
         P00DC8_A395mcpdescto = new decimal[1] ;
         A1456mcpnome = "";
         P00DC9_A6002mcpFcod = new int[1] ;
         P00DC9_A535mcpcod = new short[1] ;
         P00DC9_A6004mcpFdescto = new decimal[1] ;
         P00DC10_A2293mpsCod = new string[] {""} ;
         P00DC10_A3857mPSnome = new string[] {""} ;
         P00DC10_A474mprocod = new string[] {""} ;
         A3857mPSnome = "";
         P00DC11_A474mprocod = new string[] {""} ;
         P00DC11_A3457mtabcod = new short[1] ;
         P00DC11_A3459mtabprven = new decimal[1] ;
         P00DC12_A2293mpsCod = new string[] {""} ;
         P00DC12_A3858mPSpar1 = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pnordenorpreco__default(),
            new Object[][] {
                new Object[] {
               P00DC2_A241rdoctipo, P00DC2_A242rdocdesc, P00DC2_A3123rdocFatorB, P00DC2_A4837rdocpar4, P00DC2_A3125rdocLista01, P00DC2_A3127rdocDiasV
               }
               , new Object[] {
               P00DC3_A1491mtipcod, P00DC3_A1487mgrcod, P00DC3_A372capcod, P00DC3_A1destcod, P00DC3_A379capdoctipo, P00DC3_A5728capXpar10, P00DC3_A2293mpsCod, P00DC3_A2389capXprtab, P00DC3_A4734capXgerente, P00DC3_A476mproprven,
               P00DC3_A1599mproprvenpro, P00DC3_A4220capXpar3, P00DC3_A1489mfamcod, P00DC3_A3050capGPvar, P00DC3_A4021mtippar2, P00DC3_A5dclicod, P00DC3_A474mprocod, P00DC3_A2390capXprliq, P00DC3_A3163capXprliqI, P00DC3_A1600mprodtvalpro,
               P00DC3_A8697mproDtValProInicio, P00DC3_n8697mproDtValProInicio, P00DC3_A7202mpropar23, P00DC3_A8315mpropar81, P00DC3_n8315mpropar81, P00DC3_A2388capXqtped, P00DC3_A3041mgrVP01, P00DC3_A496mfamd1, P00DC3_A497mfamd2, P00DC3_A498mfamd3,
               P00DC3_A1543mgrd1, P00DC3_A499mfamfator, P00DC3_A2391capXprTot, P00DC3_A2513mpsseq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00DC6_A2293mpsCod, P00DC6_A474mprocod
               }
               , new Object[] {
               P00DC7_A1491mtipcod, P00DC7_A1487mgrcod, P00DC7_A474mprocod, P00DC7_A475mpronome, P00DC7_A476mproprven, P00DC7_A1599mproprvenpro, P00DC7_A1489mfamcod, P00DC7_A4021mtippar2, P00DC7_A1600mprodtvalpro, P00DC7_A8697mproDtValProInicio,
               P00DC7_n8697mproDtValProInicio, P00DC7_A7202mpropar23, P00DC7_A8315mpropar81, P00DC7_n8315mpropar81, P00DC7_A3041mgrVP01, P00DC7_A496mfamd1, P00DC7_A497mfamd2, P00DC7_A498mfamd3, P00DC7_A1543mgrd1, P00DC7_A499mfamfator
               }
               , new Object[] {
               P00DC8_A535mcpcod, P00DC8_A1456mcpnome, P00DC8_A395mcpdescto
               }
               , new Object[] {
               P00DC9_A6002mcpFcod, P00DC9_A535mcpcod, P00DC9_A6004mcpFdescto
               }
               , new Object[] {
               P00DC10_A2293mpsCod, P00DC10_A3857mPSnome, P00DC10_A474mprocod
               }
               , new Object[] {
               P00DC11_A474mprocod, P00DC11_A3457mtabcod, P00DC11_A3459mtabprven
               }
               , new Object[] {
               P00DC12_A2293mpsCod, P00DC12_A3858mPSpar1
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the call's arguments and the working values shared by executePrivate and
      /// the S routines.
      /// </summary>
      private short AV11destcod ;
      private short AV8Ok01 ;
      private short AV34calcp ;
      private short AV25Arred01 ;
      private short AV30Flag09 ;
      private short AV42mtabcod ;
      /// <summary>
      /// Set to 1 by a matching capXpar10 line so that executePrivate returns early without
      /// rounding or commit.
      /// </summary>
      private short AV43retorna01 ;
      private short AV26rdocDiasV ;
      private short AV20Flag01 ;
      private short A3125rdocLista01 ;
      private short A3127rdocDiasV ;
      /// <summary>
      /// List mode from the document lookup: 1 skips document discounts, 3 restarts the family cuts
      /// from the base price and fills all stored prices, 4 takes the promotion whenever the promo
      /// price is positive, and 0 allows the dated promotion.
      /// </summary>
      private short AV22rdocLista01 ;
      private short A1destcod ;
      private short A4734capXgerente ;
      private short A8315mpropar81 ;
      private short A3041mgrVP01 ;
      private short A2513mpsseq ;
      /// <summary>
      /// 1 when the current price came from a promotion; on the capXgerente 0 path and in S111 this
      /// suppresses the document discounts.
      /// </summary>
      private short AV52promocao01 ;
      /// <summary>
      /// Scratch values passed by ref to pvedoc and pgpcompe; each one is reset before every call.
      /// </summary>
      private short GXt_int3 ;
      private short GXt_int2 ;
      private short GXt_int1 ;
      private short A535mcpcod ;
      private short A3457mtabcod ;
      private int AV12capcod ;
      private int AV51dclicod ;
      private int A1487mgrcod ;
      private int A372capcod ;
      private int A5728capXpar10 ;
      private int A1489mfamcod ;
      private int A5dclicod ;
      private int AV39mfamcod ;
      private int GXt_int4 ;
      private int A6002mcpFcod ;
      private long GXt_int8 ;
      private decimal AV41capprtab ;
      private decimal AV15capttliq ;
      private decimal AV45fatorPro ;
      private decimal AV46capVrEnt ;
      /// <summary>
      /// Incoming total saved at the start, restored when a capXpar10 line aborts the pass.
      /// </summary>
      private decimal AV44capttliqAnt ;
      private decimal AV23ttvenda ;
      private decimal AV33rdocFatorB ;
      private decimal A3123rdocFatorB ;
      private decimal A4837rdocpar4 ;
      private decimal AV13descto ;
      private decimal AV32descto2 ;
      private decimal A2389capXprtab ;
      private decimal A476mproprven ;
      private decimal A1599mproprvenpro ;
      private decimal A3050capGPvar ;
      private decimal A4021mtippar2 ;
      private decimal A2390capXprliq ;
      private decimal A3163capXprliqI ;
      private decimal A7202mpropar23 ;
      private decimal A2388capXqtped ;
      private decimal A496mfamd1 ;
      private decimal A497mfamd2 ;
      private decimal A498mfamd3 ;
      private decimal A1543mgrd1 ;
      private decimal A499mfamfator ;
      private decimal A2391capXprTot ;
      /// <summary>
      /// Working unit price of the current line or product; every pricing step reads it and
      /// replaces it.
      /// </summary>
      private decimal AV19prven ;
      private decimal AV48desctoEntVr ;
      private decimal AV49mcpFdescto ;
      private decimal AV47desctoEnt ;
      private decimal AV35mcpp10 ;
      private decimal AV36mcpp11 ;
      private decimal AV37mcpp12 ;
      private decimal AV53capXqtped ;
      private decimal GXt_decimal9 ;
      private decimal GXt_decimal7 ;
      private decimal GXt_decimal6 ;
      private decimal GXt_decimal5 ;
      private decimal A395mcpdescto ;
      private decimal AV38mcpdescto ;
      private decimal A6004mcpFdescto ;
      private decimal A3459mtabprven ;
      private decimal A3858mPSpar1 ;
      private string AV9rdoctipo ;
      private string AV10rdocdesc ;
      private string AV27mprocod ;
      private string AV40preVenda01 ;
      private string AV24rdoctipoP ;
      private string AV31ContaContabil ;
      private string scmdbuf ;
      private string A241rdoctipo ;
      private string A242rdocdesc ;
      private string A1491mtipcod ;
      private string A379capdoctipo ;
      private string A2293mpsCod ;
      private string A4220capXpar3 ;
      private string A474mprocod ;
      private string AV50capXpar3 ;
      private string A475mpronome ;
      /// <summary>
      /// Holds A474mprocod while S125 overwrites it, so the product row's code can be restored.
      /// </summary>
      private string W474mprocod ;
      private string GXt_char10 ;
      private string A1456mcpnome ;
      private string A3857mPSnome ;
      private DateTime AV16Capdt1parc ;
      private DateTime AV14dtsrv ;
      private DateTime A1600mprodtvalpro ;
      private DateTime A8697mproDtValProInicio ;
      /// <summary>
      /// Checked after each subroutine call; when it is true, the caller closes its open cursor and
      /// ends through cleanup or returns.
      /// </summary>
      private bool returnInSub ;
      private bool n8697mproDtValProInicio ;
      private bool n8315mpropar81 ;
      /// <summary>
      /// Default data store; its smart cache is marked updated after each line write.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_capcod ;
      private int aP2_dclicod ;
      private string aP3_rdoctipo ;
      private string aP4_rdocdesc ;
      private short aP5_Ok01 ;
      private short aP6_calcp ;
      private DateTime aP7_Capdt1parc ;
      private decimal aP8_capprtab ;
      private decimal aP9_capttliq ;
      private short aP10_Arred01 ;
      private decimal aP11_fatorPro ;
      private string aP12_mprocod ;
      private short aP13_Flag09 ;
      private string aP14_preVenda01 ;
      private short aP15_mtabcod ;
      private decimal aP16_capVrEnt ;
      /// <summary>
      /// Cursor provider built in initialize; cursor numbers 0 to 10 select its statements.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays into which the provider writes each fetched row; the code reads element
      /// 0 after execute or readNext.
      /// </summary>
      private string[] P00DC2_A241rdoctipo ;
      private string[] P00DC2_A242rdocdesc ;
      private decimal[] P00DC2_A3123rdocFatorB ;
      private decimal[] P00DC2_A4837rdocpar4 ;
      private short[] P00DC2_A3125rdocLista01 ;
      private short[] P00DC2_A3127rdocDiasV ;
      private string[] P00DC3_A1491mtipcod ;
      private int[] P00DC3_A1487mgrcod ;
      private int[] P00DC3_A372capcod ;
      private short[] P00DC3_A1destcod ;
      private string[] P00DC3_A379capdoctipo ;
      private int[] P00DC3_A5728capXpar10 ;
      private string[] P00DC3_A2293mpsCod ;
      private decimal[] P00DC3_A2389capXprtab ;
      private short[] P00DC3_A4734capXgerente ;
      private decimal[] P00DC3_A476mproprven ;
      private decimal[] P00DC3_A1599mproprvenpro ;
      private string[] P00DC3_A4220capXpar3 ;
      private int[] P00DC3_A1489mfamcod ;
      private decimal[] P00DC3_A3050capGPvar ;
      private decimal[] P00DC3_A4021mtippar2 ;
      private int[] P00DC3_A5dclicod ;
      private string[] P00DC3_A474mprocod ;
      private decimal[] P00DC3_A2390capXprliq ;
      private decimal[] P00DC3_A3163capXprliqI ;
      private DateTime[] P00DC3_A1600mprodtvalpro ;
      private DateTime[] P00DC3_A8697mproDtValProInicio ;
      private bool[] P00DC3_n8697mproDtValProInicio ;
      private decimal[] P00DC3_A7202mpropar23 ;
      private short[] P00DC3_A8315mpropar81 ;
      private bool[] P00DC3_n8315mpropar81 ;
      private decimal[] P00DC3_A2388capXqtped ;
      private short[] P00DC3_A3041mgrVP01 ;
      private decimal[] P00DC3_A496mfamd1 ;
      private decimal[] P00DC3_A497mfamd2 ;
      private decimal[] P00DC3_A498mfamd3 ;
      private decimal[] P00DC3_A1543mgrd1 ;
      private decimal[] P00DC3_A499mfamfator ;
      private decimal[] P00DC3_A2391capXprTot ;
      private short[] P00DC3_A2513mpsseq ;
      private string[] P00DC6_A2293mpsCod ;
      private string[] P00DC6_A474mprocod ;
      private string[] P00DC7_A1491mtipcod ;
      private int[] P00DC7_A1487mgrcod ;
      private string[] P00DC7_A474mprocod ;
      private string[] P00DC7_A475mpronome ;
      private decimal[] P00DC7_A476mproprven ;
      private decimal[] P00DC7_A1599mproprvenpro ;
      private int[] P00DC7_A1489mfamcod ;
      private decimal[] P00DC7_A4021mtippar2 ;
      private DateTime[] P00DC7_A1600mprodtvalpro ;
      private DateTime[] P00DC7_A8697mproDtValProInicio ;
      private bool[] P00DC7_n8697mproDtValProInicio ;
      private decimal[] P00DC7_A7202mpropar23 ;
      private short[] P00DC7_A8315mpropar81 ;
      private bool[] P00DC7_n8315mpropar81 ;
      private short[] P00DC7_A3041mgrVP01 ;
      private decimal[] P00DC7_A496mfamd1 ;
      private decimal[] P00DC7_A497mfamd2 ;
      private decimal[] P00DC7_A498mfamd3 ;
      private decimal[] P00DC7_A1543mgrd1 ;
      private decimal[] P00DC7_A499mfamfator ;
      private short[] P00DC8_A535mcpcod ;
      private string[] P00DC8_A1456mcpnome ;
      private decimal[] P00DC8_A395mcpdescto ;
      private int[] P00DC9_A6002mcpFcod ;
      private short[] P00DC9_A535mcpcod ;
      private decimal[] P00DC9_A6004mcpFdescto ;
      private string[] P00DC10_A2293mpsCod ;
      private string[] P00DC10_A3857mPSnome ;
      private string[] P00DC10_A474mprocod ;
      private string[] P00DC11_A474mprocod ;
      private short[] P00DC11_A3457mtabcod ;
      private decimal[] P00DC11_A3459mtabprven ;
      private string[] P00DC12_A2293mpsCod ;
      private decimal[] P00DC12_A3858mPSpar1 ;
   }

}
