/*
 * Adjusts lot rows in the mestPP, fnotaPP and popRas tables for one destcod/mdepcod/mprocod key,
 * driven by the ES direction and the sis code passed in. Each of execute, executeUdp and
 * executeSubmit copies the sixteen ref arguments into AV fields, runs initialize to build the
 * cursor provider and buffers, then runs executePrivate. executePrivate chooses between an "E"
 * path, which records one lot through S121 or S135, and an "S" path, which walks existing lots
 * through cursors 0 and 1, records each share with S141, S151 or S161 and deducts it with S111.
 * The subroutines take no parameters: they share the AV…P working fields and the A… column fields,
 * so each one reads values set just before it is called. The loteHis argument comes back as a
 * Ð-separated history of the lots touched, and each normal exit of executePrivate goes through
 * cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps every argument, working value and cursor buffer as an instance field, so all state of a
   /// run lives on the object; executeSubmit creates a separate instance for its background run.
   /// </summary>
   public class pbxpp : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a handle: builds its own GxContext, loads the data stores and takes
      /// the "Default" store, and sets IsMain so cleanup closes this context's connections when the
      /// run ends.
      /// </summary>
      public pbxpp( int hnd ,
                    ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor; the context must exist before LoadDataStores and
      /// GetDataStore are called on it, which is why it is assigned first.
      /// </summary>
      public pbxpp( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context: no data stores are loaded here and IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pbxpp( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shared-context constructor that also passes the handle and model context to the base
      /// class; as with the other shared-context form, cleanup won't close the caller's
      /// connections.
      /// </summary>
      public pbxpp( IGxContext context ,
                    int hnd ,
                    ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: every ref argument is read in, and every one is written back after the
      /// run, so callers see any value the procedure changed.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_mdepcod ,
                           ref string aP2_mprocod ,
                           ref DateTime aP3_dtval ,
                           ref string aP4_lote ,
                           ref string aP5_ES ,
                           ref decimal aP6_qtlan ,
                           ref decimal aP7_qtdeTT ,
                           ref int aP8_for ,
                           ref int aP9_doc ,
                           ref string aP10_ser ,
                           ref string aP11_sis ,
                           ref string aP12_obs ,
                           ref string aP13_loteHis ,
                           ref short aP14_destcodDes ,
                           ref int aP15_mdepDes )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9mdepcod = aP1_mdepcod;
         this.AV10mprocod = aP2_mprocod;
         this.AV16dtval = aP3_dtval;
         this.AV17lote = aP4_lote;
         this.AV11ES = aP5_ES;
         this.AV38qtlan = aP6_qtlan;
         this.AV32qtdeTT = aP7_qtdeTT;
         this.AV18for = aP8_for;
         this.AV19doc = aP9_doc;
         this.AV20ser = aP10_ser;
         this.AV21sis = aP11_sis;
         this.AV22obs = aP12_obs;
         this.AV39loteHis = aP13_loteHis;
         this.AV40destcodDes = aP14_destcodDes;
         this.AV37mdepDes = aP15_mdepDes;
         // initialize has to run before executePrivate because it creates pr_default and the
         // one-element result buffers that every cursor loop reads.
         initialize();
         executePrivate();
         // Values that can differ from what was passed: sis (DF2 becomes DEP, and FAE becomes FAT
         // on the "S" path), dtval (filled from the last lot on the "S" path when it was empty)
         // and loteHis (replaced by the history built in this run).
         aP0_destcod=this.AV8destcod;
         aP1_mdepcod=this.AV9mdepcod;
         aP2_mprocod=this.AV10mprocod;
         aP3_dtval=this.AV16dtval;
         aP4_lote=this.AV17lote;
         aP5_ES=this.AV11ES;
         aP6_qtlan=this.AV38qtlan;
         aP7_qtdeTT=this.AV32qtdeTT;
         aP8_for=this.AV18for;
         aP9_doc=this.AV19doc;
         aP10_ser=this.AV20ser;
         aP11_sis=this.AV21sis;
         aP12_obs=this.AV22obs;
         aP13_loteHis=this.AV39loteHis;
         aP14_destcodDes=this.AV40destcodDes;
         aP15_mdepDes=this.AV37mdepDes;
      }

      /// <summary>
      /// Same flow as execute, but it also returns an int to the caller.
      /// </summary>
      public int executeUdp( ref short aP0_destcod ,
                             ref int aP1_mdepcod ,
                             ref string aP2_mprocod ,
                             ref DateTime aP3_dtval ,
                             ref string aP4_lote ,
                             ref string aP5_ES ,
                             ref decimal aP6_qtlan ,
                             ref decimal aP7_qtdeTT ,
                             ref int aP8_for ,
                             ref int aP9_doc ,
                             ref string aP10_ser ,
                             ref string aP11_sis ,
                             ref string aP12_obs ,
                             ref string aP13_loteHis ,
                             ref short aP14_destcodDes ,
                             ref int aP15_mdepDes )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9mdepcod = aP1_mdepcod;
         this.AV10mprocod = aP2_mprocod;
         this.AV16dtval = aP3_dtval;
         this.AV17lote = aP4_lote;
         this.AV11ES = aP5_ES;
         this.AV38qtlan = aP6_qtlan;
         this.AV32qtdeTT = aP7_qtdeTT;
         this.AV18for = aP8_for;
         this.AV19doc = aP9_doc;
         this.AV20ser = aP10_ser;
         this.AV21sis = aP11_sis;
         this.AV22obs = aP12_obs;
         this.AV39loteHis = aP13_loteHis;
         this.AV40destcodDes = aP14_destcodDes;
         this.AV37mdepDes = aP15_mdepDes;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_mdepcod=this.AV9mdepcod;
         aP2_mprocod=this.AV10mprocod;
         aP3_dtval=this.AV16dtval;
         aP4_lote=this.AV17lote;
         aP5_ES=this.AV11ES;
         aP6_qtlan=this.AV38qtlan;
         aP7_qtdeTT=this.AV32qtdeTT;
         aP8_for=this.AV18for;
         aP9_doc=this.AV19doc;
         aP10_ser=this.AV20ser;
         aP11_sis=this.AV21sis;
         aP12_obs=this.AV22obs;
         aP13_loteHis=this.AV39loteHis;
         aP14_destcodDes=this.AV40destcodDes;
         aP15_mdepDes=this.AV37mdepDes;
         // No routine assigns AV37mdepDes, so the returned value equals the aP15_mdepDes that was
         // passed in.
         return AV37mdepDes ;
      }

      /// <summary>
      /// Background entry: it loads a new pbxpp with the arguments and queues its run on the thread
      /// pool instead of running it here.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_mdepcod ,
                                 ref string aP2_mprocod ,
                                 ref DateTime aP3_dtval ,
                                 ref string aP4_lote ,
                                 ref string aP5_ES ,
                                 ref decimal aP6_qtlan ,
                                 ref decimal aP7_qtdeTT ,
                                 ref int aP8_for ,
                                 ref int aP9_doc ,
                                 ref string aP10_ser ,
                                 ref string aP11_sis ,
                                 ref string aP12_obs ,
                                 ref string aP13_loteHis ,
                                 ref short aP14_destcodDes ,
                                 ref int aP15_mdepDes )
      {
         pbxpp objpbxpp;
         objpbxpp = new pbxpp();
         objpbxpp.AV8destcod = aP0_destcod;
         objpbxpp.AV9mdepcod = aP1_mdepcod;
         objpbxpp.AV10mprocod = aP2_mprocod;
         objpbxpp.AV16dtval = aP3_dtval;
         objpbxpp.AV17lote = aP4_lote;
         objpbxpp.AV11ES = aP5_ES;
         objpbxpp.AV38qtlan = aP6_qtlan;
         objpbxpp.AV32qtdeTT = aP7_qtdeTT;
         objpbxpp.AV18for = aP8_for;
         objpbxpp.AV19doc = aP9_doc;
         objpbxpp.AV20ser = aP10_ser;
         objpbxpp.AV21sis = aP11_sis;
         objpbxpp.AV22obs = aP12_obs;
         objpbxpp.AV39loteHis = aP13_loteHis;
         objpbxpp.AV40destcodDes = aP14_destcodDes;
         objpbxpp.AV37mdepDes = aP15_mdepDes;
         // The new object's context gets this instance's context through SetSubmitInitialConfig
         // before initialize builds the new object's cursor provider.
         objpbxpp.context.SetSubmitInitialConfig(context);
         objpbxpp.initialize();
         // QueueUserWorkItem returns at once, so this method doesn't wait for the run or see its
         // results; exceptions surface on the pool thread.
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpbxpp);
         // These write-backs read this instance's fields, not the fields of the queued object.
         aP0_destcod=this.AV8destcod;
         aP1_mdepcod=this.AV9mdepcod;
         aP2_mprocod=this.AV10mprocod;
         aP3_dtval=this.AV16dtval;
         aP4_lote=this.AV17lote;
         aP5_ES=this.AV11ES;
         aP6_qtlan=this.AV38qtlan;
         aP7_qtdeTT=this.AV32qtdeTT;
         aP8_for=this.AV18for;
         aP9_doc=this.AV19doc;
         aP10_ser=this.AV20ser;
         aP11_sis=this.AV21sis;
         aP12_obs=this.AV22obs;
         aP13_loteHis=this.AV39loteHis;
         aP14_destcodDes=this.AV40destcodDes;
         aP15_mdepDes=this.AV37mdepDes;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the pbxpp built by executeSubmit, and its
      /// executePrivate runs on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbxpp)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the fixed label and then thrown
            // again on the pool thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body. It works out the direction (ES2) and sis codes, then either records a single
      /// lot ("E") or distributes an outgoing quantity over existing lots ("S"), building the
      /// loteHis history as it goes; each early return calls cleanup first.
      /// </summary>
      void executePrivate( )
      {
         // ES2 is the working direction and may flip from "E" to "S" below; AV11ES keeps the value
         // as passed.
         AV44ES2 = AV11ES;
         AV15Ok01 = 0;
         // Budget for the history string: 179 minus the trimmed length of the incoming loteHis.
         // For example, an incoming value of 29 characters gives tamanho 150; only this length is
         // used, because the next steps clear loteHis.
         AV45tamanho = (short)(179-StringUtil.Len( StringUtil.Trim( AV39loteHis)));
         AV36dclicod = 0;
         AV35nota = 0;
         // The history is rebuilt from scratch in this run; only the entries added below are
         // returned in loteHis.
         AV39loteHis = "";
         AV43sis2 = "";
         // DF2 is split into sis DEP plus sis2 FAT, so the later checks that test either field run
         // both the DEP and the FAT handling.
         if ( StringUtil.StrCmp(AV21sis, "DF2") == 0 )
         {
            AV21sis = "DEP";
            AV43sis2 = "FAT";
         }
         // For FAT (directly or through DF2), the for and doc arguments become dclicod and nota;
         // S121 and S141 key their fnotaPP rows on nota.
         if ( ( StringUtil.StrCmp(AV21sis, "FAT") == 0 ) || ( StringUtil.StrCmp(AV43sis2, "FAT") == 0 ) )
         {
            AV36dclicod = AV18for;
            AV35nota = AV19doc;
         }
         // MPF uses doc as nota, which S151 stores as popCod.
         if ( StringUtil.StrCmp(AV21sis, "MPF") == 0 )
         {
            AV35nota = AV19doc;
         }
         AV34dtvalE = AV16dtval;
         // An empty validity date (DateTime.MinValue) is replaced by the date parsed from
         // "01/01/3000" with date format 2; dtvalE is used for new lots, while dtval itself stays
         // empty.
         if ( DateTime.MinValue == AV34dtvalE )
         {
            AV34dtvalE = context.localUtil.CToD( "01/01/3000", 2);
         }
         // qtde and qtdeG both start as qtlan; qtdeTT2 keeps qtdeTT for S171, which compares it
         // against the current lot total.
         AV12qtde = AV38qtlan;
         AV13qtdeI = (long)(AV12qtde*Convert.ToDecimal(1000));
         AV33qtdeG = AV12qtde;
         AV52qtdeTT2 = AV32qtdeTT;
         // An "E" call with lote "0" is a balancing call: S171 sets qtdeG to qtdeTT minus the sum
         // of qtdis over all rows for this key. With qtdeTT 100 and rows of 60 and 70, qtdeG is
         // -30.
         if ( ( StringUtil.StrCmp(AV44ES2, "E") == 0 ) && ( StringUtil.StrCmp(AV17lote, "0") == 0 ) )
         {
            /* Execute user subroutine: 'QTDE.GERAL' */
            S171 ();
            // returnInSub signals that a subroutine asked to end the procedure, so the run stops
            // here through cleanup.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // A negative difference turns the call into an "S" of its absolute value: qtdeG -30
            // gives qtde 30 with ES2 "S", so the "E" block below is skipped and the "S" block
            // removes 30.
            if ( AV33qtdeG < Convert.ToDecimal( 0 ) )
            {
               AV12qtde = (decimal)(AV33qtdeG*-1);
               AV44ES2 = "S";
            }
            // A zero difference means the rows already match qtdeTT, so nothing is written and the
            // run ends. A positive difference such as 20 stays on the "E" path and adds a lot of
            // 20.
            if ( AV33qtdeG == Convert.ToDecimal( 0 ) )
            {
               cleanup();
               if (true) return;
            }
         }
         // "E" path: the working lot fields come from the arguments, with qtdeP equal to qtdeG
         // (qtlan unless the balancing step above changed it).
         if ( StringUtil.StrCmp(AV44ES2, "E") == 0 )
         {
            AV24dtvalP = AV34dtvalE;
            AV25loteP = AV17lote;
            AV26qtdeP = AV33qtdeG;
            AV27forP = AV18for;
            AV28docP = AV19doc;
            // Only the first two characters of ser are kept in serP.
            AV29serP = StringUtil.Substring( AV20ser, 1, 2);
            AV30sisP = AV21sis;
            AV31obsP = AV22obs;
            // For FAT, S121 replays the matching fnotaPP rows into mestPP, or inserts a new lot
            // when there are none; every other sis inserts or increments the lot directly through
            // S135. DF2 arrives here as DEP and goes to S135.
            if ( StringUtil.StrCmp(AV21sis, "FAT") == 0 )
            {
               /* Execute user subroutine: 'FNOTA' */
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               /* Execute user subroutine: 'MESTPP2' */
               S135 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         // An "S" call with sis FAE is handled entirely by S121, with sis switched to FAT and sis2
         // set to FAE so that S121 deducts matching lots with S111 instead of adding them with
         // S135.
         if ( ( StringUtil.StrCmp(AV44ES2, "S") == 0 ) && ( StringUtil.StrCmp(AV21sis, "FAE") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV21sis, "FAE") == 0 )
            {
               AV21sis = "FAT";
               AV43sis2 = "FAE";
            }
            AV36dclicod = AV18for;
            AV35nota = AV19doc;
            AV24dtvalP = AV34dtvalE;
            AV25loteP = AV17lote;
            AV26qtdeP = AV33qtdeG;
            AV27forP = AV18for;
            AV28docP = AV19doc;
            AV29serP = StringUtil.Substring( AV20ser, 1, 2);
            AV30sisP = AV21sis;
            AV31obsP = AV22obs;
            /* Execute user subroutine: 'FNOTA' */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The FAE case never continues to the general "S" handling below.
            cleanup();
            if (true) return;
         }
         // "S" path: qtdelan holds what is still to be taken out. Cursor 0 first consumes lots
         // matched by date, lote and doc by their par1 amount, then cursor 1 takes any remainder
         // lot by lot.
         if ( StringUtil.StrCmp(AV44ES2, "S") == 0 )
         {
            AV23qtdelan = AV12qtde;
            // Cursor 0 runs only for FAT, DEP and MAT, or when sis2 is FAT (DF2 calls).
            if ( ( StringUtil.StrCmp(AV21sis, "FAT") == 0 ) || ( StringUtil.StrCmp(AV21sis, "DEP") == 0 ) || ( StringUtil.StrCmp(AV21sis, "MAT") == 0 ) || ( StringUtil.StrCmp(AV43sis2, "FAT") == 0 ) )
            {
               // dynParam hands cursor 0 the values it uses to build its dynamic conditions; the
               // int array gives one code per value, in the same order.
               pr_default.dynParam(0, new Object[]{ new Object[]{
                                                    AV16dtval ,
                                                    AV17lote ,
                                                    AV19doc ,
                                                    A3285mPPdtval ,
                                                    A3286mPPlote ,
                                                    A3289mPPdoc ,
                                                    A3292mPPpar1 ,
                                                    AV8destcod ,
                                                    AV9mdepcod ,
                                                    AV10mprocod ,
                                                    A1destcod ,
                                                    A493mdepcod ,
                                                    A474mprocod } ,
                                                    new int[]{
                                                    8, 7, 3, 8, 7, 3, 9, 2, 3, 7, 2, 3, 7
                                                    }
               });
               /* Using cursor P00A12 */
               pr_default.execute(0, new Object[] {AV8destcod, AV9mdepcod, AV10mprocod, AV16dtval, AV17lote, AV19doc});
               // Status 101 ends the loop; each pass copies the row from the P00A12 buffers into
               // the A fields and then into the working P fields.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A3292mPPpar1 = P00A12_A3292mPPpar1[0];
                  A3289mPPdoc = P00A12_A3289mPPdoc[0];
                  A3286mPPlote = P00A12_A3286mPPlote[0];
                  A3285mPPdtval = P00A12_A3285mPPdtval[0];
                  A474mprocod = P00A12_A474mprocod[0];
                  A493mdepcod = P00A12_A493mdepcod[0];
                  A1destcod = P00A12_A1destcod[0];
                  A3288mPPfor = P00A12_A3288mPPfor[0];
                  A3290mPPser = P00A12_A3290mPPser[0];
                  A3291mPPsis = P00A12_A3291mPPsis[0];
                  A3293mPPobs = P00A12_A3293mPPobs[0];
                  A3702mPPpar3 = P00A12_A3702mPPpar3[0];
                  A3287mPPqtdis = P00A12_A3287mPPqtdis[0];
                  AV24dtvalP = A3285mPPdtval;
                  AV25loteP = A3286mPPlote;
                  AV42mppdoc = A3289mPPdoc;
                  // The amount taken from this lot is its par1 value, not its qtdis.
                  AV26qtdeP = A3292mPPpar1;
                  AV27forP = A3288mPPfor;
                  AV29serP = A3290mPPser;
                  AV30sisP = A3291mPPsis;
                  AV31obsP = A3293mPPobs;
                  AV28docP = A3289mPPdoc;
                  // Later entries are appended without a leading separator because the previous
                  // entry already ends with Ð. This branch builds the date from the day, month and
                  // year strings returned by pconvertedatastr.
                  if ( StringUtil.StrCmp(AV39loteHis, "") != 0 )
                  {
                     new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV24dtvalP, ref  AV49xDia, ref  AV50xMes, ref  AV51xAno) ;
                     AV46vaux = AV39loteHis+AV49xDia+"/"+AV50xMes+"/"+AV51xAno+"Ð"+StringUtil.Trim( AV25loteP)+"Ð"+StringUtil.Trim( StringUtil.Str( (decimal)(AV28docP), 10, 0))+"Ð"+StringUtil.Trim( StringUtil.Str( AV26qtdeP, 17, 3))+"Ð";
                     // An entry that would push the trimmed history past tamanho is dropped while
                     // the lot is still processed. With tamanho 150 and a 140-character history, a
                     // 20-character entry is skipped, but a later shorter one can still fit.
                     if ( ! ( StringUtil.Len( StringUtil.Trim( AV46vaux)) > AV45tamanho ) )
                     {
                        AV39loteHis = AV46vaux;
                     }
                  }
                  else
                  {
                     // The first entry starts with Ð, for example Ð<date>ÐL1Ð123Ð4.500Ð for lot
                     // L1, doc 123 and amount 4.5 (three decimals); this first entry is not
                     // checked against tamanho.
                     AV39loteHis = "Ð"+StringUtil.Trim( context.localUtil.DToC( AV24dtvalP, 2, "/"))+"Ð"+StringUtil.Trim( AV25loteP)+"Ð"+StringUtil.Trim( StringUtil.Str( (decimal)(AV28docP), 10, 0))+"Ð"+StringUtil.Trim( StringUtil.Str( AV26qtdeP, 17, 3))+"Ð";
                  }
                  // qtdelan can go negative here if the par1 amounts exceed the requested
                  // quantity; the check below treats any non-zero remainder the same way.
                  AV23qtdelan = (decimal)(AV23qtdelan-AV26qtdeP);
                  AV54pesoTT = 0;
                  // par3 is split in proportion to the amount taken: par3 50 over qtdis 10 with
                  // qtdeP 4 gives pesoTT 20. pesoTT stays 0 when par3 is not positive.
                  if ( A3702mPPpar3 > Convert.ToDecimal( 0 ) )
                  {
                     AV54pesoTT = (decimal)(A3702mPPpar3/ (decimal)(A3287mPPqtdis)*AV26qtdeP);
                  }
                  // The movement is recorded according to sis: FAT writes an fnotaPP line (S141),
                  // MPF a popRas line (S151), DEP a mestPP line under the destination key (S161).
                  if ( ( StringUtil.StrCmp(AV21sis, "FAT") == 0 ) || ( StringUtil.StrCmp(AV43sis2, "FAT") == 0 ) )
                  {
                     /* Execute user subroutine: 'FNOTA' */
                     S141 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        cleanup();
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(AV21sis, "MPF") == 0 )
                  {
                     /* Execute user subroutine: 'MPOPRAS' */
                     S151 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        cleanup();
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(AV21sis, "DEP") == 0 )
                  {
                     /* Execute user subroutine: 'MPERCAP' */
                     S161 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        cleanup();
                        if (true) return;
                     }
                  }
                  /* Execute user subroutine: 'MESTPP' */
                  S111 ();
                  // After the movement is recorded, S111 (called just above) deducts qtdeP and the
                  // matching part of par3 from this lot's mestPP row, located through dtvalP,
                  // loteP and mppdoc.
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  pr_default.readNext(0);
               }
               // Cursor 0 is closed on the normal path too; every early return above closes it
               // before cleanup.
               pr_default.close(0);
            }
            // A non-zero remainder is distributed over the lots returned by cursor 1, or written
            // as a new lot when cursor 1 returns none.
            if ( AV23qtdelan != Convert.ToDecimal( 0 ) )
            {
               // GXLvl245 records whether cursor 1 returned any row; it decides the fallback after
               // the loop.
               AV58GXLvl245 = 0;
               // Cursor 1 gets its own dynamic-condition values, including qtlan and the original
               // ES; the type codes follow the same order as the values.
               pr_default.dynParam(1, new Object[]{ new Object[]{
                                                    AV16dtval ,
                                                    AV17lote ,
                                                    AV19doc ,
                                                    AV38qtlan ,
                                                    AV11ES ,
                                                    A3285mPPdtval ,
                                                    A3286mPPlote ,
                                                    A3289mPPdoc ,
                                                    AV8destcod ,
                                                    AV9mdepcod ,
                                                    AV10mprocod ,
                                                    A1destcod ,
                                                    A493mdepcod ,
                                                    A474mprocod } ,
                                                    new int[]{
                                                    8, 7, 3, 9, 7, 8, 7, 3, 2, 3, 7, 2, 3, 7
                                                    }
               });
               /* Using cursor P00A13 */
               pr_default.execute(1, new Object[] {AV8destcod, AV9mdepcod, AV10mprocod, AV16dtval, AV16dtval, AV17lote, AV19doc});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3289mPPdoc = P00A13_A3289mPPdoc[0];
                  A3286mPPlote = P00A13_A3286mPPlote[0];
                  A3285mPPdtval = P00A13_A3285mPPdtval[0];
                  A474mprocod = P00A13_A474mprocod[0];
                  A493mdepcod = P00A13_A493mdepcod[0];
                  A1destcod = P00A13_A1destcod[0];
                  A3287mPPqtdis = P00A13_A3287mPPqtdis[0];
                  A3288mPPfor = P00A13_A3288mPPfor[0];
                  A3290mPPser = P00A13_A3290mPPser[0];
                  A3291mPPsis = P00A13_A3291mPPsis[0];
                  A3293mPPobs = P00A13_A3293mPPobs[0];
                  A3702mPPpar3 = P00A13_A3702mPPpar3[0];
                  AV58GXLvl245 = 1;
                  AV24dtvalP = A3285mPPdtval;
                  AV25loteP = A3286mPPlote;
                  AV42mppdoc = A3289mPPdoc;
                  // qtdeP starts as the lot's whole qtdis; qtBxLote is the part of it used for the
                  // history entry and for pesoTT.
                  AV26qtdeP = A3287mPPqtdis;
                  AV27forP = A3288mPPfor;
                  AV29serP = A3290mPPser;
                  AV30sisP = A3291mPPsis;
                  AV31obsP = A3293mPPobs;
                  AV28docP = A3289mPPdoc;
                  AV47qtBxLote = AV26qtdeP;
                  AV54pesoTT = 0;
                  // The last lot needed only gives what is left: with qtdelan 2 and a lot of 4,
                  // qtBxLote is 2.
                  if ( A3287mPPqtdis >= AV23qtdelan )
                  {
                     AV47qtBxLote = AV23qtdelan;
                  }
                  // Same Ð-separated entry and tamanho limit as in the cursor 0 loop, but the date
                  // comes from DToC and the amount is qtBxLote.
                  if ( StringUtil.StrCmp(AV39loteHis, "") != 0 )
                  {
                     AV46vaux = AV39loteHis+StringUtil.Trim( context.localUtil.DToC( AV24dtvalP, 2, "/"))+"Ð"+StringUtil.Trim( AV25loteP)+"Ð"+StringUtil.Trim( StringUtil.Str( (decimal)(AV28docP), 10, 0))+"Ð"+StringUtil.Trim( StringUtil.Str( AV47qtBxLote, 17, 3))+"Ð";
                     if ( ! ( StringUtil.Len( StringUtil.Trim( AV46vaux)) > AV45tamanho ) )
                     {
                        AV39loteHis = AV46vaux;
                     }
                  }
                  else
                  {
                     AV39loteHis = "Ð"+StringUtil.Trim( context.localUtil.DToC( AV24dtvalP, 2, "/"))+"Ð"+StringUtil.Trim( AV25loteP)+"Ð"+StringUtil.Trim( StringUtil.Str( (decimal)(AV28docP), 10, 0))+"Ð"+StringUtil.Trim( StringUtil.Str( AV47qtBxLote, 17, 3))+"Ð";
                  }
                  if ( A3702mPPpar3 > Convert.ToDecimal( 0 ) )
                  {
                     AV54pesoTT = (decimal)(A3702mPPpar3/ (decimal)(A3287mPPqtdis)*AV47qtBxLote);
                  }
                  // Final lot: it covers the remainder, so only qtdelan is taken. For example,
                  // with qtdelan 7 and lots of 5 and 4, the first lot is taken whole (qtdelan
                  // drops to 2), and the second lot gives 2 here before the loop stops.
                  if ( A3287mPPqtdis >= AV23qtdelan )
                  {
                     AV15Ok01 = 1;
                     AV26qtdeP = AV23qtdelan;
                     if ( A3702mPPpar3 > Convert.ToDecimal( 0 ) )
                     {
                        AV54pesoTT = (decimal)(A3702mPPpar3/ (decimal)(A3287mPPqtdis)*AV23qtdelan);
                     }
                     if ( ( StringUtil.StrCmp(AV21sis, "FAT") == 0 ) || ( StringUtil.StrCmp(AV43sis2, "FAT") == 0 ) )
                     {
                        /* Execute user subroutine: 'FNOTA' */
                        S141 ();
                        if ( returnInSub )
                        {
                           pr_default.close(1);
                           cleanup();
                           if (true) return;
                        }
                     }
                     if ( StringUtil.StrCmp(AV21sis, "DEP") == 0 )
                     {
                        /* Execute user subroutine: 'MPERCAP' */
                        S161 ();
                        if ( returnInSub )
                        {
                           pr_default.close(1);
                           cleanup();
                           if (true) return;
                        }
                     }
                     if ( StringUtil.StrCmp(AV21sis, "MPF") == 0 )
                     {
                        /* Execute user subroutine: 'MPOPRAS' */
                        S151 ();
                        if ( returnInSub )
                        {
                           pr_default.close(1);
                           cleanup();
                           if (true) return;
                        }
                     }
                     /* Execute user subroutine: 'MESTPP' */
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        cleanup();
                        if (true) return;
                     }
                     // Once the remainder is covered, no further lots are read.
                     if (true) break;
                  }
                  // The lot is smaller than the remainder, so all of it is consumed: the remainder
                  // drops by its qtdis, and the routines below run with qtdeP equal to that qtdis.
                  AV23qtdelan = (decimal)(AV23qtdelan-A3287mPPqtdis);
                  if ( ( StringUtil.StrCmp(AV21sis, "FAT") == 0 ) || ( StringUtil.StrCmp(AV43sis2, "FAT") == 0 ) )
                  {
                     /* Execute user subroutine: 'FNOTA' */
                     S141 ();
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        cleanup();
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(AV21sis, "MPF") == 0 )
                  {
                     /* Execute user subroutine: 'MPOPRAS' */
                     S151 ();
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        cleanup();
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(AV21sis, "DEP") == 0 )
                  {
                     /* Execute user subroutine: 'MPERCAP' */
                     S161 ();
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        cleanup();
                        if (true) return;
                     }
                  }
                  /* Execute user subroutine: 'MESTPP' */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     if (true) return;
                  }
                  // Only lots consumed whole reach this point, so reading stops either at the end
                  // of cursor 1 or at the break above.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // No lot matched: the remainder is written through S135 as a lot with the validity
               // date dtvalE and doc as the document. Lot fields not reset here keep their last
               // values; an empty loteP becomes the doc number in S135.
               if ( AV58GXLvl245 == 0 )
               {
                  AV26qtdeP = AV23qtdelan;
                  AV24dtvalP = AV34dtvalE;
                  AV28docP = AV19doc;
                  // The quantity written is the absolute value: a remainder of -3 is written as 3.
                  if ( AV26qtdeP < Convert.ToDecimal( 0 ) )
                  {
                     AV26qtdeP = (decimal)(AV26qtdeP*-1);
                  }
                  /* Execute user subroutine: 'MESTPP2' */
                  S135 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
            }
            // On the "S" path, an empty dtval is returned as the date of the last lot handled.
            if ( DateTime.MinValue == AV16dtval )
            {
               AV16dtval = AV24dtvalP;
            }
         }
         // Normal end of the run; cleanup closes connections only for a context this object
         // created.
         cleanup();
      }

      /// <summary>
      /// Deducts qtdeP from one mestPP row, found by destcod, mdepcod, mprocod, dtvalP, loteP and
      /// mppdoc (mppdoc, not docP). At most the first matching row is changed, and nothing happens
      /// when none matches.
      /// </summary>
      protected void S111( )
      {
         /* 'MESTPP' Routine */
         /* Using cursor P00A14 */
         pr_default.execute(2, new Object[] {AV8destcod, AV9mdepcod, AV10mprocod, AV24dtvalP, AV25loteP, AV42mppdoc});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3289mPPdoc = P00A14_A3289mPPdoc[0];
            A3286mPPlote = P00A14_A3286mPPlote[0];
            A3285mPPdtval = P00A14_A3285mPPdtval[0];
            A474mprocod = P00A14_A474mprocod[0];
            A493mdepcod = P00A14_A493mdepcod[0];
            A1destcod = P00A14_A1destcod[0];
            A3291mPPsis = P00A14_A3291mPPsis[0];
            A3702mPPpar3 = P00A14_A3702mPPpar3[0];
            A3287mPPqtdis = P00A14_A3287mPPqtdis[0];
            A3292mPPpar1 = P00A14_A3292mPPpar1[0];
            // The proportional part of par3 is computed with qtdis before it is reduced: par3 30,
            // qtdis 10 and qtdeP 4 give pesox 12, so par3 becomes 18 and qtdis 6.
            if ( A3702mPPpar3 > Convert.ToDecimal( 0 ) )
            {
               AV53pesox = (decimal)(A3702mPPpar3/ (decimal)(A3287mPPqtdis)*AV26qtdeP);
               A3702mPPpar3 = (decimal)(A3702mPPpar3-AV53pesox);
            }
            A3287mPPqtdis = (decimal)(A3287mPPqtdis-AV26qtdeP);
            // par1 is reduced only while it is positive; a zero or negative par1 is written back
            // unchanged.
            if ( A3292mPPpar1 > Convert.ToDecimal( 0 ) )
            {
               A3292mPPpar1 = (decimal)(A3292mPPpar1-AV26qtdeP);
            }
            // When the lot is used up (qtdis zero or below), cursor 3 runs with only the row's key
            // values before cursor 4 writes the new par3, qtdis and par1 for the same key.
            if ( A3287mPPqtdis <= Convert.ToDecimal( 0 ) )
            {
               /* Using cursor P00A15 */
               pr_default.execute(3, new Object[] {A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("mestPP");
            }
            /* Using cursor P00A16 */
            pr_default.execute(4, new Object[] {A3702mPPpar3, A3287mPPqtdis, A3292mPPpar1, A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc});
            // SetUpdated marks mestPP as changed in the data store's smart cache after each write.
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("mestPP");
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Handles the fnotaPP lines for nota: each line found is replayed into mestPP (added through
      /// S135, or deducted through S111 when sis2 is FAE), and cursor 6 then runs on that line's
      /// key. When no line exists and sis2 is not FAE, the lot from the caller is added and a new
      /// line is written.
      /// </summary>
      protected void S121( )
      {
         /* 'FNOTA' Routine */
         AV41achou01 = 0;
         AV60GXLvl409 = 0;
         /* Using cursor P00A17 */
         pr_default.execute(5, new Object[] {AV8destcod, AV35nota, AV10mprocod});
         // Cursor 5 selects the fnotaPP lines by destcod, nota and mprocod; achou01 becomes 1 as
         // soon as one line is read.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A474mprocod = P00A17_A474mprocod[0];
            A1203fncod = P00A17_A1203fncod[0];
            A1destcod = P00A17_A1destcod[0];
            A3400fPPdtval = P00A17_A3400fPPdtval[0];
            A3401fPPlote = P00A17_A3401fPPlote[0];
            A3402fPPqtdis = P00A17_A3402fPPqtdis[0];
            A3403fPPfor = P00A17_A3403fPPfor[0];
            A3404fPPdoc = P00A17_A3404fPPdoc[0];
            A3405fPPser = P00A17_A3405fPPser[0];
            A3406fPPsis = P00A17_A3406fPPsis[0];
            A3408fPPobs = P00A17_A3408fPPobs[0];
            A3699fPPpar3 = P00A17_A3699fPPpar3[0];
            A1266fnserie = P00A17_A1266fnserie[0];
            A6710fnPseqItem = P00A17_A6710fnPseqItem[0];
            AV60GXLvl409 = 1;
            AV24dtvalP = A3400fPPdtval;
            AV25loteP = A3401fPPlote;
            AV26qtdeP = A3402fPPqtdis;
            AV27forP = A3403fPPfor;
            AV28docP = A3404fPPdoc;
            AV42mppdoc = A3404fPPdoc;
            AV29serP = A3405fPPser;
            AV30sisP = A3406fPPsis;
            AV31obsP = A3408fPPobs;
            AV41achou01 = 1;
            // The line's own par3 becomes pesoTT, so S135 adds it to the mestPP par3 together with
            // the quantity.
            AV54pesoTT = A3699fPPpar3;
            // sis2 FAE (set only by the "S" FAE branch) switches from adding the line's quantity
            // to deducting it, using mppdoc, which was just set from the line's doc.
            if ( StringUtil.StrCmp(AV43sis2, "FAE") != 0 )
            {
               /* Execute user subroutine: 'MESTPP2' */
               S135 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  returnInSub = true;
                  if (true) return;
               }
            }
            else
            {
               /* Execute user subroutine: 'MESTPP' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  returnInSub = true;
                  if (true) return;
               }
            }
            /* Using cursor P00A18 */
            pr_default.execute(6, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod, A3400fPPdtval, A3401fPPlote, A3404fPPdoc});
            // Cursor 6 runs on the full key of the line just handled, and fnotaPP is marked as
            // changed in the smart cache.
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("fnotaPP");
            pr_default.readNext(5);
         }
         pr_default.close(5);
         if ( AV60GXLvl409 == 0 )
         {
         }
         // Fallback when no line existed: pesoTT takes qtdeTT, S135 adds the lot from the caller's
         // working fields, and S141 then writes the matching fnotaPP line. With sis2 FAE nothing
         // is written.
         if ( AV41achou01 == 0 )
         {
            if ( StringUtil.StrCmp(AV43sis2, "FAE") != 0 )
            {
               AV54pesoTT = AV32qtdeTT;
               /* Execute user subroutine: 'MESTPP2' */
               S135 ();
               if ( returnInSub )
               {
                  return;
               }
               /* Execute user subroutine: 'FNOTA2' */
               S141 ();
               if ( returnInSub )
               {
                  return;
               }
            }
         }
      }

      /// <summary>
      /// Inserts a mestPP row for the main key and the working lot fields; when the insert reports
      /// status 1, it instead reads the row with that key and adds to it.
      /// </summary>
      protected void S135( )
      {
         /* 'MESTPP2' Routine */
         A1destcod = AV8destcod;
         A493mdepcod = AV9mdepcod;
         A474mprocod = AV10mprocod;
         A3285mPPdtval = AV24dtvalP;
         A3286mPPlote = AV25loteP;
         A3289mPPdoc = AV28docP;
         // An empty lot code is replaced by the doc number formatted by Str with length 10 and no
         // decimals.
         if ( StringUtil.StrCmp(A3286mPPlote, "") == 0 )
         {
            A3286mPPlote = StringUtil.Str( (decimal)(AV28docP), 10, 0);
         }
         A3287mPPqtdis = AV26qtdeP;
         A3288mPPfor = AV27forP;
         A3290mPPser = AV29serP;
         A3291mPPsis = AV30sisP;
         A3293mPPobs = AV31obsP;
         // par2 takes the integer part of qtlan (12.7 gives 12) unless qtdeP reaches 999999, in
         // which case it is 0.
         if ( AV26qtdeP < Convert.ToDecimal( 999999 ) )
         {
            A3461mPPpar2 = (int)(AV38qtlan);
         }
         else
         {
            A3461mPPpar2 = 0;
         }
         A3702mPPpar3 = AV54pesoTT;
         /* Using cursor P00A19 */
         pr_default.execute(7, new Object[] {A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc, A3287mPPqtdis, A3288mPPfor, A3290mPPser, A3291mPPsis, A3293mPPobs, A3461mPPpar2, A3702mPPpar3});
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("mestPP");
         // Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate message, and the
         // existing row is then updated instead; any other status clears Gx_err and Gx_emsg.
         if ( (pr_default.getStatus(7) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P00A110 */
            pr_default.execute(8, new Object[] {A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A1destcod = P00A110_A1destcod[0];
               A493mdepcod = P00A110_A493mdepcod[0];
               A474mprocod = P00A110_A474mprocod[0];
               A3285mPPdtval = P00A110_A3285mPPdtval[0];
               A3286mPPlote = P00A110_A3286mPPlote[0];
               A3289mPPdoc = P00A110_A3289mPPdoc[0];
               A3287mPPqtdis = P00A110_A3287mPPqtdis[0];
               A3288mPPfor = P00A110_A3288mPPfor[0];
               A3290mPPser = P00A110_A3290mPPser[0];
               A3291mPPsis = P00A110_A3291mPPsis[0];
               A3293mPPobs = P00A110_A3293mPPobs[0];
               A3461mPPpar2 = P00A110_A3461mPPpar2[0];
               A3702mPPpar3 = P00A110_A3702mPPpar3[0];
               // The existing row accumulates: qtdis gains qtdeP and par3 gains pesoTT, while for,
               // ser, sis and obs are overwritten with the new lot's values.
               A3287mPPqtdis = (decimal)(A3287mPPqtdis+AV26qtdeP);
               A3288mPPfor = AV27forP;
               A3290mPPser = AV29serP;
               A3291mPPsis = AV30sisP;
               A3293mPPobs = AV31obsP;
               if ( AV26qtdeP < Convert.ToDecimal( 999999 ) )
               {
                  // The truncation happens on the sum: par2 5 plus qtlan 2.6 gives 7.
                  A3461mPPpar2 = (int)(A3461mPPpar2+AV38qtlan);
               }
               else
               {
                  A3461mPPpar2 = 0;
               }
               A3702mPPpar3 = (decimal)(A3702mPPpar3+AV54pesoTT);
               // As in S111, cursor 9 runs with the key when the total is zero or below, before
               // cursor 10 writes the new values.
               if ( A3287mPPqtdis <= Convert.ToDecimal( 0 ) )
               {
                  /* Using cursor P00A111 */
                  pr_default.execute(9, new Object[] {A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("mestPP");
               }
               /* Using cursor P00A112 */
               pr_default.execute(10, new Object[] {A3287mPPqtdis, A3288mPPfor, A3290mPPser, A3291mPPsis, A3293mPPobs, A3461mPPpar2, A3702mPPpar3, A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("mestPP");
               // Only the first row with this key is updated.
               if (true) break;
            }
            pr_default.close(8);
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Writes a popRas line keyed by nota (as popCod), mprocod, dtvalP, loteP and docP; when the
      /// insert reports status 1, cursor 12 receives qtdeP and that key instead.
      /// </summary>
      protected void S151( )
      {
         /* 'MPOPRAS' Routine */
         A3345popCod = AV35nota;
         A474mprocod = AV10mprocod;
         A3688pRasDtval = AV24dtvalP;
         A3689pRasLote = AV25loteP;
         A3690pRasQtdis = AV26qtdeP;
         A3692pRasFor = AV27forP;
         A3691pRasDoc = AV28docP;
         A3693pRasSer = AV29serP;
         A3694pRasSis = AV30sisP;
         A3696pRasObs = AV31obsP;
         /* Using cursor P00A113 */
         pr_default.execute(11, new Object[] {A3345popCod, A474mprocod, A3688pRasDtval, A3689pRasLote, A3691pRasDoc, A3690pRasQtdis, A3693pRasSer, A3692pRasFor, A3694pRasSis, A3696pRasObs});
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("popRas");
         // Status 1 sets Gx_err to 1 and the GXM_noupdate message before the fallback write; any
         // other status clears them.
         if ( (pr_default.getStatus(11) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P00A114 */
            pr_default.execute(12, new Object[] {AV26qtdeP, A3345popCod, A474mprocod, A3688pRasDtval, A3689pRasLote, A3691pRasDoc});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("popRas");
            dsDefault.SmartCacheProvider.SetUpdated("popRas");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Writes an fnotaPP line for destcod, nota, ser and mprocod with the working lot fields,
      /// carrying qtdeP and pesoTT; when the insert reports status 1, cursor 14 receives qtdeP,
      /// pesoTT and the key instead.
      /// </summary>
      protected void S141( )
      {
         /* 'FNOTA2' Routine */
         A1destcod = AV8destcod;
         A1203fncod = AV35nota;
         // The series in the key is the full ser argument, while the line's own ser column gets
         // serP, which can hold just two characters on the "E" and FAE paths.
         A1266fnserie = AV20ser;
         // seqItem is fixed at 0, so repeated writes for the same date, lot and doc share one key
         // and take the status 1 path.
         A6710fnPseqItem = 0;
         A474mprocod = AV10mprocod;
         A3400fPPdtval = AV24dtvalP;
         A3401fPPlote = AV25loteP;
         A3402fPPqtdis = AV26qtdeP;
         A3403fPPfor = AV27forP;
         A3404fPPdoc = AV28docP;
         A3405fPPser = AV29serP;
         A3406fPPsis = AV30sisP;
         A3408fPPobs = AV31obsP;
         A3699fPPpar3 = AV54pesoTT;
         /* Using cursor P00A115 */
         pr_default.execute(13, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod, A3400fPPdtval, A3401fPPlote, A3404fPPdoc, A3405fPPser, A3402fPPqtdis, A3403fPPfor, A3406fPPsis, A3699fPPpar3, A3408fPPobs});
         pr_default.close(13);
         dsDefault.SmartCacheProvider.SetUpdated("fnotaPP");
         // Status 1 sets Gx_err to 1 and the GXM_noupdate message before the fallback write; any
         // other status clears them.
         if ( (pr_default.getStatus(13) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P00A116 */
            pr_default.execute(14, new Object[] {AV26qtdeP, AV54pesoTT, A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod, A3400fPPdtval, A3401fPPlote, A3404fPPdoc});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("fnotaPP");
            dsDefault.SmartCacheProvider.SetUpdated("fnotaPP");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Writes the movement as a mestPP row under the destination key (destcodDes, mdepDes) with
      /// the same mprocod and lot fields; when the insert reports status 1, cursor 16 receives
      /// qtdeP, for, ser, sis, obs and the key instead.
      /// </summary>
      protected void S161( )
      {
         /* 'MPERCAP' Routine */
         A1destcod = AV40destcodDes;
         A493mdepcod = AV37mdepDes;
         A474mprocod = AV10mprocod;
         A3285mPPdtval = AV24dtvalP;
         A3286mPPlote = AV25loteP;
         A3289mPPdoc = AV28docP;
         A3287mPPqtdis = AV26qtdeP;
         A3288mPPfor = AV27forP;
         A3290mPPser = AV29serP;
         A3291mPPsis = AV30sisP;
         A3293mPPobs = AV31obsP;
         // par2 is the integer part of qtdeP; par3 is not part of this insert.
         A3461mPPpar2 = (int)(AV26qtdeP);
         /* Using cursor P00A117 */
         pr_default.execute(15, new Object[] {A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc, A3287mPPqtdis, A3288mPPfor, A3290mPPser, A3291mPPsis, A3293mPPobs, A3461mPPpar2});
         pr_default.close(15);
         dsDefault.SmartCacheProvider.SetUpdated("mestPP");
         // Status 1 sets Gx_err to 1 and the GXM_noupdate message before the fallback write; any
         // other status clears them.
         if ( (pr_default.getStatus(15) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P00A118 */
            pr_default.execute(16, new Object[] {AV26qtdeP, AV27forP, AV29serP, AV30sisP, AV31obsP, A1destcod, A493mdepcod, A474mprocod, A3285mPPdtval, A3286mPPlote, A3289mPPdoc});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("mestPP");
            dsDefault.SmartCacheProvider.SetUpdated("mestPP");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Sums qtdis over every mestPP row returned for destcod, mdepcod and mprocod, and leaves
      /// qtdeG as qtdeTT2 minus that sum.
      /// </summary>
      protected void S171( )
      {
         /* 'QTDE.GERAL' Routine */
         AV33qtdeG = 0;
         AV41achou01 = 0;
         /* Using cursor P00A119 */
         pr_default.execute(17, new Object[] {AV8destcod, AV9mdepcod, AV10mprocod});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A474mprocod = P00A119_A474mprocod[0];
            A493mdepcod = P00A119_A493mdepcod[0];
            A1destcod = P00A119_A1destcod[0];
            A3291mPPsis = P00A119_A3291mPPsis[0];
            A3287mPPqtdis = P00A119_A3287mPPqtdis[0];
            A3285mPPdtval = P00A119_A3285mPPdtval[0];
            A3286mPPlote = P00A119_A3286mPPlote[0];
            A3289mPPdoc = P00A119_A3289mPPdoc[0];
            // The sum starts from 0, so with no rows qtdeG ends equal to qtdeTT2.
            AV33qtdeG = (decimal)(AV33qtdeG+A3287mPPqtdis);
            AV41achou01 = 1;
            pr_default.readNext(17);
         }
         pr_default.close(17);
         // The sign of the result drives executePrivate: negative turns the call into an "S", zero
         // ends it, positive adds a lot.
         AV33qtdeG = (decimal)(AV52qtdeTT2-AV33qtdeG);
      }

      /// <summary>
      /// Reports the output type this procedure declares to the runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shared exit used by every return path of executePrivate.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a context created by this object's own constructor is closed; a context passed in
         // by a caller stays open.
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
      /// Resets the working fields and builds pr_default; every entry point calls it before
      /// executePrivate, because the cursor loops depend on these buffers.
      /// </summary>
      public override void initialize( )
      {
         AV44ES2 = "";
         AV43sis2 = "";
         AV34dtvalE = DateTime.MinValue;
         AV24dtvalP = DateTime.MinValue;
         AV25loteP = "";
         AV29serP = "";
         AV30sisP = "";
         AV31obsP = "";
         scmdbuf = "";
         A3285mPPdtval = DateTime.MinValue;
         A3286mPPlote = "";
         A474mprocod = "";
         // Each buffer is a one-element array: the cursor writes the current row's column into
         // element 0, and the loops copy it into the matching A field after execute or readNext.
         P00A12_A3292mPPpar1 = new decimal[1] ;
         P00A12_A3289mPPdoc = new int[1] ;
         P00A12_A3286mPPlote = new string[] {""} ;
         P00A12_A3285mPPdtval = new DateTime[] {DateTime.MinValue} ;
         P00A12_A474mprocod = new string[] {""} ;
         P00A12_A493mdepcod = new int[1] ;
         P00A12_A1destcod = new short[1] ;
         P00A12_A3288mPPfor = new int[1] ;
         P00A12_A3290mPPser = new string[] {""} ;
         P00A12_A3291mPPsis = new string[] {""} ;
         P00A12_A3293mPPobs = new string[] {""} ;
         P00A12_A3702mPPpar3 = new decimal[1] ;
         P00A12_A3287mPPqtdis = new decimal[1] ;
         A3290mPPser = "";
         A3291mPPsis = "";
         A3293mPPobs = "";
         AV49xDia = "";
         AV50xMes = "";
         AV51xAno = "";
         AV46vaux = "";
         P00A13_A3289mPPdoc = new int[1] ;
         P00A13_A3286mPPlote = new string[] {""} ;
         P00A13_A3285mPPdtval = new DateTime[] {DateTime.MinValue} ;
         P00A13_A474mprocod = new string[] {""} ;
         P00A13_A493mdepcod = new int[1] ;
         P00A13_A1destcod = new short[1] ;
         P00A13_A3287mPPqtdis = new decimal[1] ;
         P00A13_A3288mPPfor = new int[1] ;
         P00A13_A3290mPPser = new string[] {""} ;
         P00A13_A3291mPPsis = new string[] {""} ;
         P00A13_A3293mPPobs = new string[] {""} ;
         P00A13_A3702mPPpar3 = new decimal[1] ;
         P00A14_A3289mPPdoc = new int[1] ;
         P00A14_A3286mPPlote = new string[] {""} ;
         P00A14_A3285mPPdtval = new DateTime[] {DateTime.MinValue} ;
         P00A14_A474mprocod = new string[] {""} ;
         P00A14_A493mdepcod = new int[1] ;
         P00A14_A1destcod = new short[1] ;
         P00A14_A3291mPPsis = new string[] {""} ;
         P00A14_A3702mPPpar3 = new decimal[1] ;
         P00A14_A3287mPPqtdis = new decimal[1] ;
         P00A14_A3292mPPpar1 = new decimal[1] ;
         P00A17_A474mprocod = new string[] {""} ;
         P00A17_A1203fncod = new int[1] ;
         P00A17_A1destcod = new short[1] ;
         P00A17_A3400fPPdtval = new DateTime[] {DateTime.MinValue} ;
         P00A17_A3401fPPlote = new string[] {""} ;
         P00A17_A3402fPPqtdis = new decimal[1] ;
         P00A17_A3403fPPfor = new int[1] ;
         P00A17_A3404fPPdoc = new int[1] ;
         P00A17_A3405fPPser = new string[] {""} ;
         P00A17_A3406fPPsis = new string[] {""} ;
         P00A17_A3408fPPobs = new string[] {""} ;
         P00A17_A3699fPPpar3 = new decimal[1] ;
         P00A17_A1266fnserie = new string[] {""} ;
         P00A17_A6710fnPseqItem = new int[1] ;
         A3400fPPdtval = DateTime.MinValue;
         A3401fPPlote = "";
         A3405fPPser = "";
         A3406fPPsis = "";
         A3408fPPobs = "";
         A1266fnserie = "";
         Gx_emsg = "";
         P00A110_A1destcod = new short[1] ;
         P00A110_A493mdepcod = new int[1] ;
         P00A110_A474mprocod = new string[] {""} ;
         P00A110_A3285mPPdtval = new DateTime[] {DateTime.MinValue} ;
         P00A110_A3286mPPlote = new string[] {""} ;
         P00A110_A3289mPPdoc = new int[1] ;
         P00A110_A3287mPPqtdis = new decimal[1] ;
         P00A110_A3288mPPfor = new int[1] ;
         P00A110_A3290mPPser = new string[] {""} ;
         P00A110_A3291mPPsis = new string[] {""} ;
         P00A110_A3293mPPobs = new string[] {""} ;
         P00A110_A3461mPPpar2 = new int[1] ;
         P00A110_A3702mPPpar3 = new decimal[1] ;
         A3688pRasDtval = DateTime.MinValue;
         A3689pRasLote = "";
         A3693pRasSer = "";
         A3694pRasSis = "";
         A3696pRasObs = "";
         P00A119_A474mprocod = new string[] {""} ;
         P00A119_A493mdepcod = new int[1] ;
         P00A119_A1destcod = new short[1] ;
         P00A119_A3291mPPsis = new string[] {""} ;
         P00A119_A3287mPPqtdis = new decimal[1] ;
         P00A119_A3285mPPdtval = new DateTime[] {DateTime.MinValue} ;
         P00A119_A3286mPPlote = new string[] {""} ;
         P00A119_A3289mPPdoc = new int[1] ;
         // The nested arrays are matched to cursors by position: entries 0, 1, 2, 5, 8 and 17 hold
         // the buffers of P00A12, P00A13, P00A14, P00A17, P00A110 and P00A119, and the empty
         // entries belong to cursors whose results are not read. Adding or reordering a cursor
         // means keeping this list, and the column order inside each entry, in step.
         pr_default = new DataStoreProvider(context, new pbxpp__default(),
            new Object[][]  {
                new Object[] {
               P00A12_A3292mPPpar1, P00A12_A3289mPPdoc, P00A12_A3286mPPlote, P00A12_A3285mPPdtval, P00A12_A474mprocod, P00A12_A493mdepcod, P00A12_A1destcod, P00A12_A3288mPPfor, P00A12_A3290mPPser, P00A12_A3291mPPsis,
               P00A12_A3293mPPobs, P00A12_A3702mPPpar3, P00A12_A3287mPPqtdis
               }
               , new Object[] {
               P00A13_A3289mPPdoc, P00A13_A3286mPPlote, P00A13_A3285mPPdtval, P00A13_A474mprocod, P00A13_A493mdepcod, P00A13_A1destcod, P00A13_A3287mPPqtdis, P00A13_A3288mPPfor, P00A13_A3290mPPser, P00A13_A3291mPPsis,
               P00A13_A3293mPPobs, P00A13_A3702mPPpar3
               }
               , new Object[] {
               P00A14_A3289mPPdoc, P00A14_A3286mPPlote, P00A14_A3285mPPdtval, P00A14_A474mprocod, P00A14_A493mdepcod, P00A14_A1destcod, P00A14_A3291mPPsis, P00A14_A3702mPPpar3, P00A14_A3287mPPqtdis, P00A14_A3292mPPpar1
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00A17_A474mprocod, P00A17_A1203fncod, P00A17_A1destcod, P00A17_A3400fPPdtval, P00A17_A3401fPPlote, P00A17_A3402fPPqtdis, P00A17_A3403fPPfor, P00A17_A3404fPPdoc, P00A17_A3405fPPser, P00A17_A3406fPPsis,
               P00A17_A3408fPPobs, P00A17_A3699fPPpar3, P00A17_A1266fnserie, P00A17_A6710fnPseqItem
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00A110_A1destcod, P00A110_A493mdepcod, P00A110_A474mprocod, P00A110_A3285mPPdtval, P00A110_A3286mPPlote, P00A110_A3289mPPdoc, P00A110_A3287mPPqtdis, P00A110_A3288mPPfor, P00A110_A3290mPPser, P00A110_A3291mPPsis,
               P00A110_A3293mPPobs, P00A110_A3461mPPpar2, P00A110_A3702mPPpar3
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00A119_A474mprocod, P00A119_A493mdepcod, P00A119_A1destcod, P00A119_A3291mPPsis, P00A119_A3287mPPqtdis, P00A119_A3285mPPdtval, P00A119_A3286mPPlote, P00A119_A3289mPPdoc
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold arguments and working values; A fields hold the current row's columns,
      /// which are both read from and passed to the cursors.
      /// </summary>
      private short AV8destcod ;
      private short AV40destcodDes ;
      private short AV15Ok01 ;
      /// <summary>
      /// tamanho is the length limit for the history string, fixed at the start of executePrivate.
      /// </summary>
      private short AV45tamanho ;
      private short A1destcod ;
      /// <summary>
      /// GXLvl245 and GXLvl409 are set to 1 once their cursor loop has read a row.
      /// </summary>
      private short AV58GXLvl245 ;
      /// <summary>
      /// achou01 is set to 1 when S121 or S171 reads at least one row.
      /// </summary>
      private short AV41achou01 ;
      private short AV60GXLvl409 ;
      private int AV9mdepcod ;
      private int AV18for ;
      private int AV19doc ;
      private int AV37mdepDes ;
      private int AV36dclicod ;
      private int AV35nota ;
      private int AV27forP ;
      private int AV28docP ;
      private int A3289mPPdoc ;
      private int A493mdepcod ;
      private int A3288mPPfor ;
      private int AV42mppdoc ;
      private int A1203fncod ;
      private int A3403fPPfor ;
      private int A3404fPPdoc ;
      private int A6710fnPseqItem ;
      private int GX_INS269 ;
      private int A3461mPPpar2 ;
      private int GX_INS268 ;
      private int A3345popCod ;
      private int A3692pRasFor ;
      private int A3691pRasDoc ;
      private int GX_INS492 ;
      private long AV13qtdeI ;
      private decimal AV38qtlan ;
      private decimal AV32qtdeTT ;
      private decimal AV12qtde ;
      private decimal AV33qtdeG ;
      private decimal AV52qtdeTT2 ;
      private decimal AV26qtdeP ;
      /// <summary>
      /// qtdelan is the part of the "S" quantity not yet taken from a lot; it can go negative in
      /// the cursor 0 loop.
      /// </summary>
      private decimal AV23qtdelan ;
      private decimal A3292mPPpar1 ;
      private decimal A3702mPPpar3 ;
      private decimal A3287mPPqtdis ;
      private decimal AV54pesoTT ;
      private decimal AV47qtBxLote ;
      private decimal AV53pesox ;
      private decimal A3402fPPqtdis ;
      private decimal A3699fPPpar3 ;
      private decimal A3690pRasQtdis ;
      private string AV10mprocod ;
      private string AV17lote ;
      private string AV11ES ;
      private string AV20ser ;
      private string AV21sis ;
      private string AV44ES2 ;
      private string AV43sis2 ;
      private string AV25loteP ;
      private string AV29serP ;
      private string AV30sisP ;
      private string scmdbuf ;
      private string A3286mPPlote ;
      private string A474mprocod ;
      private string A3290mPPser ;
      private string A3291mPPsis ;
      private string AV49xDia ;
      private string AV50xMes ;
      private string AV51xAno ;
      private string A3401fPPlote ;
      private string A3405fPPser ;
      private string A3406fPPsis ;
      private string A1266fnserie ;
      private string Gx_emsg ;
      private string A3689pRasLote ;
      private string A3693pRasSer ;
      private string A3694pRasSis ;
      private DateTime AV16dtval ;
      private DateTime AV34dtvalE ;
      private DateTime AV24dtvalP ;
      private DateTime A3285mPPdtval ;
      private DateTime A3400fPPdtval ;
      private DateTime A3688pRasDtval ;
      /// <summary>
      /// returnInSub is tested after every subroutine call; when it is true, the caller closes its
      /// open cursor and ends the run.
      /// </summary>
      private bool returnInSub ;
      private string AV22obs ;
      private string AV39loteHis ;
      private string AV31obsP ;
      private string A3293mPPobs ;
      private string AV46vaux ;
      private string A3408fPPobs ;
      private string A3696pRasObs ;
      /// <summary>
      /// dsDefault is the "Default" data store; its smart cache is told which table changed after
      /// each write.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_mdepcod ;
      private string aP2_mprocod ;
      private DateTime aP3_dtval ;
      private string aP4_lote ;
      private string aP5_ES ;
      private decimal aP6_qtlan ;
      private decimal aP7_qtdeTT ;
      private int aP8_for ;
      private int aP9_doc ;
      private string aP10_ser ;
      private string aP11_sis ;
      private string aP12_obs ;
      private string aP13_loteHis ;
      private short aP14_destcodDes ;
      private int aP15_mdepDes ;
      /// <summary>
      /// pr_default runs every cursor by index; each call to execute is paired with a close on the
      /// same index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private decimal[] P00A12_A3292mPPpar1 ;
      private int[] P00A12_A3289mPPdoc ;
      private string[] P00A12_A3286mPPlote ;
      private DateTime[] P00A12_A3285mPPdtval ;
      private string[] P00A12_A474mprocod ;
      private int[] P00A12_A493mdepcod ;
      private short[] P00A12_A1destcod ;
      private int[] P00A12_A3288mPPfor ;
      private string[] P00A12_A3290mPPser ;
      private string[] P00A12_A3291mPPsis ;
      private string[] P00A12_A3293mPPobs ;
      private decimal[] P00A12_A3702mPPpar3 ;
      private decimal[] P00A12_A3287mPPqtdis ;
      private int[] P00A13_A3289mPPdoc ;
      private string[] P00A13_A3286mPPlote ;
      private DateTime[] P00A13_A3285mPPdtval ;
      private string[] P00A13_A474mprocod ;
      private int[] P00A13_A493mdepcod ;
      private short[] P00A13_A1destcod ;
      private decimal[] P00A13_A3287mPPqtdis ;
      private int[] P00A13_A3288mPPfor ;
      private string[] P00A13_A3290mPPser ;
      private string[] P00A13_A3291mPPsis ;
      private string[] P00A13_A3293mPPobs ;
      private decimal[] P00A13_A3702mPPpar3 ;
      private int[] P00A14_A3289mPPdoc ;
      private string[] P00A14_A3286mPPlote ;
      private DateTime[] P00A14_A3285mPPdtval ;
      private string[] P00A14_A474mprocod ;
      private int[] P00A14_A493mdepcod ;
      private short[] P00A14_A1destcod ;
      private string[] P00A14_A3291mPPsis ;
      private decimal[] P00A14_A3702mPPpar3 ;
      private decimal[] P00A14_A3287mPPqtdis ;
      private decimal[] P00A14_A3292mPPpar1 ;
      private string[] P00A17_A474mprocod ;
      private int[] P00A17_A1203fncod ;
      private short[] P00A17_A1destcod ;
      private DateTime[] P00A17_A3400fPPdtval ;
      private string[] P00A17_A3401fPPlote ;
      private decimal[] P00A17_A3402fPPqtdis ;
      private int[] P00A17_A3403fPPfor ;
      private int[] P00A17_A3404fPPdoc ;
      private string[] P00A17_A3405fPPser ;
      private string[] P00A17_A3406fPPsis ;
      private string[] P00A17_A3408fPPobs ;
      private decimal[] P00A17_A3699fPPpar3 ;
      private string[] P00A17_A1266fnserie ;
      private int[] P00A17_A6710fnPseqItem ;
      private short[] P00A110_A1destcod ;
      private int[] P00A110_A493mdepcod ;
      private string[] P00A110_A474mprocod ;
      private DateTime[] P00A110_A3285mPPdtval ;
      private string[] P00A110_A3286mPPlote ;
      private int[] P00A110_A3289mPPdoc ;
      private decimal[] P00A110_A3287mPPqtdis ;
      private int[] P00A110_A3288mPPfor ;
      private string[] P00A110_A3290mPPser ;
      private string[] P00A110_A3291mPPsis ;
      private string[] P00A110_A3293mPPobs ;
      private int[] P00A110_A3461mPPpar2 ;
      private decimal[] P00A110_A3702mPPpar3 ;
      private string[] P00A119_A474mprocod ;
      private int[] P00A119_A493mdepcod ;
      private short[] P00A119_A1destcod ;
      private string[] P00A119_A3291mPPsis ;
      private decimal[] P00A119_A3287mPPqtdis ;
      private DateTime[] P00A119_A3285mPPdtval ;
      private string[] P00A119_A3286mPPlote ;
      private int[] P00A119_A3289mPPdoc ;
   }

}
