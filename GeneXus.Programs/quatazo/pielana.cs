/*
 * Runs a batch procedure over the rlan table for one destination. When the type argument is "I" it
 * runs one keyed update and commits. For any other type it first checks a bank setting and a flag
 * on the matching rlan rows, which can stop the run. It then walks those rows and, for each one,
 * S111 updates the related rtit row, may insert or add onto an rpag row, lowers a dcli balance
 * through S127, and commits. The public execute methods copy arguments into AV fields, call
 * initialize to build pr_default (whose cursor index 0 to 13 selects the statement), run
 * executePrivate, and copy the fields back.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
   /// <summary>
   /// Shares the A fields among executePrivate, S111, S127 and S137 as one working record, so each
   /// routine sees values the previous one left behind. The inherited jContext is used for status
   /// messages and is handed to every procedure this class calls.
   /// </summary>
   public class pielana : GXWinProcedure
   {
      /// <summary>
      /// Entry point with a handle. It creates and owns a fresh GxContext, loads its data stores,
      /// sets the default theme and takes the "Default" store. IsMain true makes cleanup close that
      /// context's connections.
      /// </summary>
      public pielana( int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle constructor but without a handle. executeSubmit uses it
      /// to build the background instance, which therefore owns its own context and connections.
      /// </summary>
      public pielana( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Joins a caller's context. The base receives -1 and null, and IsMain false keeps cleanup
      /// from closing connections that belong to the caller.
      /// </summary>
      public pielana( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Joins a caller's context like the previous constructor but forwards the handle and
      /// jContext to the base. IsMain false likewise leaves the caller's connections open.
      /// </summary>
      public pielana( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; all release work happens in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Executes the procedure.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_loteC ,
                           ref int aP2_bordero ,
                           ref DateTime aP3_dataCI ,
                           ref short aP4_usr ,
                           ref string aP5_rlantipoI ,
                           ref short aP6_Banco ,
                           ref int aP7_Conta ,
                           ref int aP8_rtitcod ,
                           ref string aP9_rtitser ,
                           ref short aP10_rlanRPL ,
                           ref short aP11_caixa )
      {
         // Copies the twelve arguments into AV fields, runs the procedure, then copies every field
         // back to the caller. The run can change several of them. For each row it processes, it
         // overwrites AV9rtitcod and AV14rtitser with that row's title key. pvelote can fill
         // AV25Banco, AV26Conta and AV10loteC. So after a multi-row run the caller receives the
         // key of the last row handled, not the key it passed in.
         this.AV15destcod = aP0_destcod;
         this.AV10loteC = aP1_loteC;
         this.AV11bordero = aP2_bordero;
         this.AV21dataCI = aP3_dataCI;
         this.AV16usr = aP4_usr;
         this.AV22rlantipoI = aP5_rlantipoI;
         this.AV25Banco = aP6_Banco;
         this.AV26Conta = aP7_Conta;
         this.AV9rtitcod = aP8_rtitcod;
         this.AV14rtitser = aP9_rtitser;
         this.AV27rlanRPL = aP10_rlanRPL;
         this.AV28caixa = aP11_caixa;
         // Must run before executePrivate because it creates pr_default and the fetch buffers that
         // every cursor call uses. Placing it after the field copies is harmless because it does
         // not touch the input fields.
         initialize();
         executePrivate();
         aP0_destcod=this.AV15destcod;
         aP1_loteC=this.AV10loteC;
         aP2_bordero=this.AV11bordero;
         aP3_dataCI=this.AV21dataCI;
         aP4_usr=this.AV16usr;
         aP5_rlantipoI=this.AV22rlantipoI;
         aP6_Banco=this.AV25Banco;
         aP7_Conta=this.AV26Conta;
         aP8_rtitcod=this.AV9rtitcod;
         aP9_rtitser=this.AV14rtitser;
         aP10_rlanRPL=this.AV27rlanRPL;
         aP11_caixa=this.AV28caixa;
      }

      /// <summary>
      /// Runs the full procedure and returns the resulting caixa. Only eleven caller arguments are
      /// taken. The twelfth ref slot is the instance field aP11_caixa, so the caixa value the run
      /// starts with is whatever that field already holds.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref short aP1_loteC ,
                               ref int aP2_bordero ,
                               ref DateTime aP3_dataCI ,
                               ref short aP4_usr ,
                               ref string aP5_rlantipoI ,
                               ref short aP6_Banco ,
                               ref int aP7_Conta ,
                               ref int aP8_rtitcod ,
                               ref string aP9_rtitser ,
                               ref short aP10_rlanRPL )
      {
         execute(ref aP0_destcod, ref aP1_loteC, ref aP2_bordero, ref aP3_dataCI, ref aP4_usr, ref aP5_rlantipoI, ref aP6_Banco, ref aP7_Conta, ref aP8_rtitcod, ref aP9_rtitser, ref aP10_rlanRPL, ref aP11_caixa);
         return AV28caixa ;
      }

      public void executeSubmit( ref short aP0_destcod ,
                                 ref short aP1_loteC ,
                                 ref int aP2_bordero ,
                                 ref DateTime aP3_dataCI ,
                                 ref short aP4_usr ,
                                 ref string aP5_rlantipoI ,
                                 ref short aP6_Banco ,
                                 ref int aP7_Conta ,
                                 ref int aP8_rtitcod ,
                                 ref string aP9_rtitser ,
                                 ref short aP10_rlanRPL ,
                                 ref short aP11_caixa )
      {
         // Runs the procedure on a second instance on a thread-pool thread and returns at once.
         // The values copied back to the caller come from this instance's own fields, not from the
         // queued instance, so they do not reflect the background run.
         pielana objpielana;
         objpielana = new pielana();
         objpielana.AV15destcod = aP0_destcod;
         objpielana.AV10loteC = aP1_loteC;
         objpielana.AV11bordero = aP2_bordero;
         objpielana.AV21dataCI = aP3_dataCI;
         objpielana.AV16usr = aP4_usr;
         objpielana.AV22rlantipoI = aP5_rlantipoI;
         objpielana.AV25Banco = aP6_Banco;
         objpielana.AV26Conta = aP7_Conta;
         objpielana.AV9rtitcod = aP8_rtitcod;
         objpielana.AV14rtitser = aP9_rtitser;
         objpielana.AV27rlanRPL = aP10_rlanRPL;
         objpielana.AV28caixa = aP11_caixa;
         // Passes this instance's context setup to the new instance's own context. This must
         // happen before initialize builds the new instance's pr_default from that context.
         objpielana.context.SetSubmitInitialConfig(context);
         objpielana.initialize();
         // executePrivateCatch belongs to this object, but it receives objpielana as its state and
         // runs the work on that instance's fields and provider.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpielana);
         aP0_destcod=this.AV15destcod;
         aP1_loteC=this.AV10loteC;
         aP2_bordero=this.AV11bordero;
         aP3_dataCI=this.AV21dataCI;
         aP4_usr=this.AV16usr;
         aP5_rlantipoI=this.AV22rlantipoI;
         aP6_Banco=this.AV25Banco;
         aP7_Conta=this.AV26Conta;
         aP8_rtitcod=this.AV9rtitcod;
         aP9_rtitser=this.AV14rtitser;
         aP10_rlanRPL=this.AV27rlanRPL;
         aP11_caixa=this.AV28caixa;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            // Recovers the queued instance from the thread-pool state object and runs its work.
            // Any exception is written to the event log under the given tag and then rethrown.
            pielana stateinfoinner = (pielana) stateInfo;
            stateinfoinner.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Type "I" path: cursor 0 receives the RPL value, destination, title code and series. It
         // is not a row loop, and no count of affected rows is checked. rlan is flagged in the
         // smart cache so cached reads of it are refreshed, then the change is committed.
         if ( StringUtil.StrCmp(AV22rlantipoI, "I") == 0 )
         {
            /* Optimized UPDATE. */
            pr_default.execute(0, new Object[] {AV27rlanRPL, AV15destcod, AV9rtitcod, AV14rtitser});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
            dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
            /* End optimized UPDATE. */
            context.CommitDataStores("PieLanA");
            // Also ends the application through cleanup, so nothing after this branch runs.
            this.cleanup();
         }
         else
         {
            jContext.msgStatus("Processando Atualizações ...");
            // Makes both type arguments carry the same value when passed to cursors 2 and 4.
            AV23rlantipoF = AV22rlantipoI;
            AV38TipoCob01 = 0;
            // Reads only the first bank row for AV25Banco, because of the break. dbcoLtipoCob is
            // used if it is non-zero; otherwise the decimal dbcoCob5COM cast to short is used. If
            // no row comes back, AV38TipoCob01 stays 0, and the guard at the next check never
            // blocks the run.
            pr_default.execute(1, new Object[] {AV25Banco});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A324dbcocod = P00883_A324dbcocod[0] ;
               A613dbconome = P00883_A613dbconome[0] ;
               A2938dbcoLtipoCob = P00883_A2938dbcoLtipoCob[0] ;
               A5628dbcoCob5COM = P00883_A5628dbcoCob5COM[0] ;
               AV38TipoCob01 = A2938dbcoLtipoCob;
               if ( AV38TipoCob01 == 0 )
               {
                  // The cast drops any fraction toward zero, so 3.7 becomes 3 and 0.4 becomes 0.
                  AV38TipoCob01 = (short)(A5628dbcoCob5COM);
               }
               break;
            }
            pr_default.close(1);
            // The flag starts at 1 and drops to 0 at the first matching rlan row whose type is 0,
            // 1, 2, 3 or 5 and whose rlanpar04 is 0. Example: rows typed "4" (par04 0), "1" (par04
            // 1) and "2" (par04 0). The first is ignored by type, the second keeps 1, and the
            // third sets 0 and stops the scan.
            AV36gerouArq01 = 1;
            pr_default.execute(2, new Object[] {AV15destcod, AV22rlantipoI, AV23rlantipoF, AV10loteC, AV21dataCI});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1761rlancccon = P00884_A1761rlancccon[0] ;
               A1714rlantipo = P00884_A1714rlantipo[0] ;
               A1727rlandtlan = P00884_A1727rlandtlan[0] ;
               A1715rparcod = P00884_A1715rparcod[0] ;
               A1destcod = P00884_A1destcod[0] ;
               A6468rlanpar04 = P00884_A6468rlanpar04[0] ;
               A1712rtitcod = P00884_A1712rtitcod[0] ;
               A1713rtitser = P00884_A1713rtitser[0] ;
               if ( ( StringUtil.StrCmp(A1714rlantipo, "0") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "3") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "5") == 0 ) )
               {
                  if ( A6468rlanpar04 == 0 )
                  {
                     AV36gerouArq01 = A6468rlanpar04;
                     break;
                  }
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Blocks the run only when both conditions hold: some qualifying row has rlanpar04 0,
            // and the bank's charge type is above 0. Example: TipoCob01 2 with flag 0 shows the
            // message, writes nothing and ends. TipoCob01 0 always proceeds.
            if ( ( AV36gerouArq01 == 0 ) && ( AV38TipoCob01 > 0 ) )
            {
               com.genexus.GXutil.msg( this, "Gere o Arquivo de Envio ANTES de Atualizar!!!");
               this.cleanup();
            }
            else
            {
               // Literals go through the GXt temporaries because pveparam takes ref arguments. Its
               // second ref argument fills AV24param01, which S111 later checks before setting
               // rtitGCcon.
               GXt_char1 = "P-GCSTART";
               GXt_char2 = "";
               GXt_char3 = "";
               GXt_int4 = 0;
               new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV24param01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
               // Takes destBibDres from the first destination row only. If there is no row,
               // AV33atrasoL keeps its earlier value, which is 0 on a fresh instance. S141 calls
               // pielanarec only when this value is above 0.
               pr_default.execute(3, new Object[] {AV15destcod});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A1destcod = P00885_A1destcod[0] ;
                  A2951destBibDres = P00885_A2951destBibDres[0] ;
                  AV33atrasoL = A2951destBibDres;
                  break;
               }
               pr_default.close(3);
               // Looks up the bank and account from the lot only when a lot is given and one of
               // the two is missing. Example: loteC 12, Banco 0, Conta 55 makes the call; loteC 0
               // never does. pvelote may overwrite AV25Banco and AV26Conta by ref, and AV35Ok01 is
               // not checked afterwards.
               if ( ( AV10loteC > 0 ) && ( ( AV25Banco == 0 ) || ( AV26Conta == 0 ) ) )
               {
                  GXt_char3 = "";
                  new pvelote(context, remoteHandle, jContext ).execute( ref  AV10loteC, ref  GXt_char3, ref  AV25Banco, ref  AV26Conta, ref  AV35Ok01) ;
               }
               AV19Gmat01 = 0;
               AV23rlantipoF = AV22rlantipoI;
               // Uses the same arguments as cursor 2. For each row it sets the client read later
               // by S127, clears AV13vrlan, and sets the title key and type that S111 passes to
               // cursor 5.
               pr_default.execute(4, new Object[] {AV15destcod, AV22rlantipoI, AV23rlantipoF, AV10loteC, AV21dataCI});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A1761rlancccon = P00886_A1761rlancccon[0] ;
                  A1714rlantipo = P00886_A1714rlantipo[0] ;
                  A1727rlandtlan = P00886_A1727rlandtlan[0] ;
                  A1715rparcod = P00886_A1715rparcod[0] ;
                  A1destcod = P00886_A1destcod[0] ;
                  A5dclicod = P00886_A5dclicod[0] ;
                  A1712rtitcod = P00886_A1712rtitcod[0] ;
                  A1713rtitser = P00886_A1713rtitser[0] ;
                  AV12dclicod = A5dclicod;
                  AV13vrlan = 0;
                  AV9rtitcod = A1712rtitcod;
                  AV14rtitser = A1713rtitser;
                  AV18rlantipo = A1714rlantipo;
                  S111 ();
                  // returnInSub is only ever set to true inside branches already guarded by it, so
                  // this exit runs only if the flag is true on entry.
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     this.cleanup();
                     return;
                  }
                  // Advances only after S111 has finished. S111 commits and may run cursor 9 on
                  // this same rlan row while cursor 4 is still open.
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               // S111 has already committed each row, so this commit covers anything written after
               // the last per-row commit. cleanup then ends the run.
               context.CommitDataStores("PieLanA");
               jContext.msgStatus("Atualização Concluída!");
               this.cleanup();
            }
         }
      }

      /// <summary>
      /// Processes one rlan row. Cursor 5 is filtered by destination, title, series and type, and
      /// only its first row is used because of the break at the end of the loop. That row's columns
      /// land in the A fields, type-specific changes are applied to the rtit values, and for types
      /// 3, 4, 9 and L an rpag row is written. Cursor 9 then receives the rlan key, and cursor 10
      /// writes the rtit values back. Types 9 and L finish with S141, and the routine commits.
      /// </summary>
      protected void S111( )
      {
         pr_default.execute(5, new Object[] {AV15destcod, AV9rtitcod, AV14rtitser, AV18rlantipo});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1712rtitcod = P00887_A1712rtitcod[0] ;
            A1713rtitser = P00887_A1713rtitser[0] ;
            A1717rtitdtemi = P00887_A1717rtitdtemi[0] ;
            A1718rtitdtven = P00887_A1718rtitdtven[0] ;
            A1727rlandtlan = P00887_A1727rlandtlan[0] ;
            A367rtitvrtit = P00887_A367rtitvrtit[0] ;
            A1818rtitdepto = P00887_A1818rtitdepto[0] ;
            A241rdoctipo = P00887_A241rdoctipo[0] ;
            A1722rtitsit = P00887_A1722rtitsit[0] ;
            A1723rtitbco = P00887_A1723rtitbco[0] ;
            n1723rtitbco = P00887_n1723rtitbco[0] ;
            A1790rtitrep = P00887_A1790rtitrep[0] ;
            A3035rtitrep2 = P00887_A3035rtitrep2[0] ;
            A1720rtitlan05 = P00887_A1720rtitlan05[0] ;
            A371rtitpercom = P00887_A371rtitpercom[0] ;
            A3393rtitpercom2 = P00887_A3393rtitpercom2[0] ;
            A1811rtitperlucro = P00887_A1811rtitperlucro[0] ;
            A1714rlantipo = P00887_A1714rlantipo[0] ;
            A1736rlanvrpg9 = P00887_A1736rlanvrpg9[0] ;
            A1724rtitcenrbco = P00887_A1724rtitcenrbco[0] ;
            A1808rtitcedac = P00887_A1808rtitcedac[0] ;
            A3034rtitvrateV = P00887_A3034rtitvrateV[0] ;
            A1817rtitcc = P00887_A1817rtitcc[0] ;
            A1730rlanjrpro = P00887_A1730rlanjrpro[0] ;
            A1760rlanhis = P00887_A1760rlanhis[0] ;
            A1741rlanhisabt = P00887_A1741rlanhisabt[0] ;
            A1812rtithis = P00887_A1812rtithis[0] ;
            A2690rtitGCcon = P00887_A2690rtitGCcon[0] ;
            A1813rtitbor = P00887_A1813rtitbor[0] ;
            A5dclicod = P00887_A5dclicod[0] ;
            A1destcod = P00887_A1destcod[0] ;
            A1715rparcod = P00887_A1715rparcod[0] ;
            A3895rtitRPL = P00887_A3895rtitRPL[0] ;
            A1732rlansit = P00887_A1732rlansit[0] ;
            A1753rlanbco = P00887_A1753rlanbco[0] ;
            n1753rlanbco = P00887_n1753rlanbco[0] ;
            A1733rlanjrmora = P00887_A1733rlanjrmora[0] ;
            A1810rtitpermora = P00887_A1810rtitpermora[0] ;
            A1814rtitdtbor = P00887_A1814rtitdtbor[0] ;
            A1744rlanemitedup = P00887_A1744rlanemitedup[0] ;
            A1804rtitemidup = P00887_A1804rtitemidup[0] ;
            A1802rtitlote = P00887_A1802rtitlote[0] ;
            A1740rlanvrabt = P00887_A1740rlanvrabt[0] ;
            A1797rtitvrabt = P00887_A1797rtitvrabt[0] ;
            A1798rtitdtabt = P00887_A1798rtitdtabt[0] ;
            A1799rtithisabt = P00887_A1799rtithisabt[0] ;
            A1721rtitvrab = P00887_A1721rtitvrab[0] ;
            A1796rtitdtpgcon = P00887_A1796rtitdtpgcon[0] ;
            A1731rlanvrpgcon = P00887_A1731rlanvrpgcon[0] ;
            A1795rtitvrpgcon = P00887_A1795rtitvrpgcon[0] ;
            A1729rlandtpro = P00887_A1729rlandtpro[0] ;
            A1794rtitdtpro = P00887_A1794rtitdtpro[0] ;
            A1726rtitjrpro = P00887_A1726rtitjrpro[0] ;
            A1749rlanCEnrbco = P00887_A1749rlanCEnrbco[0] ;
            A1750rlanCEdac = P00887_A1750rlanCEdac[0] ;
            A1747rlanCEbco = P00887_A1747rlanCEbco[0] ;
            A1806rtitcebco = P00887_A1806rtitcebco[0] ;
            A1748rlanCEag = P00887_A1748rlanCEag[0] ;
            A1725rtitceag = P00887_A1725rtitceag[0] ;
            A1751rlanCEcar = P00887_A1751rlanCEcar[0] ;
            A1807rtitcecar = P00887_A1807rtitcecar[0] ;
            // Saves the row's destination. The rpag step replaces A1destcod with AV15destcod, and
            // the saved value is restored before cursor 10 and again at the end.
            W1destcod = A1destcod;
            // Saves rparcod for the lot field set below on types 0, 1 and A.
            AV20rparcod = A1715rparcod;
            AV18rlantipo = A1714rlantipo;
            // Cleared for every processed row, whatever its type, and written back by cursor 10.
            A3895rtitRPL = 0;
            // Types 1, 0 and A copy the situation, bank and mora rate from rlan onto the title.
            // Setting n1723rtitbco false makes cursor 10 write the bank as a value.
            if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 || StringUtil.StrCmp(A1714rlantipo, "0") == 0 || StringUtil.StrCmp(A1714rlantipo, "A") == 0 )
            {
               A1722rtitsit = A1732rlansit;
               A1723rtitbco = A1753rlanbco;
               n1723rtitbco = false;
               A1810rtitpermora = A1733rlanjrmora;
               // A bordero of 0 or less leaves the title's bordero and bordero date untouched.
               if ( AV11bordero > 0 )
               {
                  A1813rtitbor = AV11bordero;
                  A1814rtitdtbor = A1727rlandtlan;
               }
               // Maps "S" or "1" to "S" and "N" or "2" to "N". Any other rlanemitedup value leaves
               // rtitemidup as read.
               if ( ( StringUtil.StrCmp(A1744rlanemitedup, "S") == 0 ) || ( StringUtil.StrCmp(A1744rlanemitedup, "1") == 0 ) )
               {
                  A1804rtitemidup = "S";
               }
               if ( ( StringUtil.StrCmp(A1744rlanemitedup, "N") == 0 ) || ( StringUtil.StrCmp(A1744rlanemitedup, "2") == 0 ) )
               {
                  A1804rtitemidup = "N";
               }
               // rparcod is an int, and the cast stores it in the short lot field.
               A1802rtitlote = (short)(AV20rparcod);
               // Runs only when pveparam returned a value above 0. Otherwise rtitGCcon keeps its
               // stored value. Example: situation "51" gives DP-REC51, "10" gives DP-REC, and any
               // other value gives DP-REC11.
               if ( AV24param01 > 0 )
               {
                  A2690rtitGCcon = "DP-REC11";
                  if ( StringUtil.StrCmp(A1732rlansit, "10") == 0 )
                  {
                     A2690rtitGCcon = "DP-REC";
                  }
                  if ( StringUtil.StrCmp(A1732rlansit, "51") == 0 )
                  {
                     A2690rtitGCcon = "DP-REC51";
                  }
               }
            }
            // Type 3 moves an amount from the title's open value to its accumulated abatement and
            // lowers the client balance by the same amount. Example: vrabt 10, vrab 200 and
            // rlanvrabt 30 give vrabt 40, vrab 170, and a dcli balance 30 lower.
            if ( StringUtil.StrCmp(A1714rlantipo, "3") == 0 )
            {
               A1797rtitvrabt = (decimal)(A1797rtitvrabt+A1740rlanvrabt);
               A1798rtitdtabt = A1727rlandtlan;
               A1799rtithisabt = A1741rlanhisabt;
               A1721rtitvrab = (decimal)(A1721rtitvrab-A1740rlanvrabt);
               AV13vrlan = A1740rlanvrabt;
               S127 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  returnInSub = true;
                  if (true) return;
               }
               // Writes an audit entry tagged RTIT and ABT. The amount, the open value and each
               // date are passed twice, so the before and after slots carry the same value.
               GXt_char3 = "RTIT";
               GXt_char2 = "ABT";
               GXt_char1 = "";
               GXt_char5 = "";
               new pauditoria(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  GXt_char3, ref  GXt_char2, ref  AV16usr, ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  AV13vrlan, ref  AV13vrlan, ref  A1721rtitvrab, ref  A1721rtitvrab, ref  A1717rtitdtemi, ref  A1717rtitdtemi, ref  A1718rtitdtven, ref  A1718rtitdtven, ref  GXt_char1, ref  GXt_char5) ;
            }
            // Type 4 stamps the date, adds rlanvrpgcon to the title's accumulated value, lowers
            // vrab by the same amount, and lowers the client balance through S127. Example: vrab
            // 170 and rlanvrpgcon 50 give vrab 120.
            if ( StringUtil.StrCmp(A1714rlantipo, "4") == 0 )
            {
               A1796rtitdtpgcon = A1727rlandtlan;
               A1795rtitvrpgcon = (decimal)(A1795rtitvrpgcon+A1731rlanvrpgcon);
               A1721rtitvrab = (decimal)(A1721rtitvrab-A1731rlanvrpgcon);
               AV13vrlan = A1731rlanvrpgcon;
               S127 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  returnInSub = true;
                  if (true) return;
               }
            }
            // Type 5 only stamps the date and adds the rlan value to rtitjrpro. It changes no
            // balance and, not being in the rpag type list, writes no rpag row.
            if ( StringUtil.StrCmp(A1714rlantipo, "5") == 0 )
            {
               A1794rtitdtpro = A1729rlandtpro;
               A1726rtitjrpro = (decimal)(A1726rtitjrpro+A1730rlanjrpro);
            }
            // Type C copies the five CE fields from rlan onto the title.
            if ( StringUtil.StrCmp(A1714rlantipo, "C") == 0 )
            {
               A1724rtitcenrbco = A1749rlanCEnrbco;
               A1808rtitcedac = A1750rlanCEdac;
               A1806rtitcebco = A1747rlanCEbco;
               A1725rtitceag = A1748rlanCEag;
               A1807rtitcecar = A1751rlanCEcar;
            }
            // Type R sets the situation to "10" and clears both the title bank and rtitcebco.
            if ( StringUtil.StrCmp(A1714rlantipo, "R") == 0 )
            {
               A1722rtitsit = "10";
               A1723rtitbco = 0;
               n1723rtitbco = false;
               A1806rtitcebco = 0;
            }
            // Reset for each title. It becomes 1 only for types 9 or L with rtitdepto exactly
            // 9900, and S127 then raises a dcliGrec below 2 to 6.
            AV19Gmat01 = 0;
            // Only these four types produce an rpag row.
            if ( ( StringUtil.StrCmp(A1714rlantipo, "3") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "4") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "9") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "L") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(A1714rlantipo, "9") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "L") == 0 ) )
               {
                  AV13vrlan = A1736rlanvrpg9;
                  if ( A1818rtitdepto == 9900 )
                  {
                     AV19Gmat01 = 1;
                  }
               }
               // The rpag type stores "L" as "9". An L row and a 9 row for the same title
               // therefore build the same rpag key, and the second one reaches the duplicate
               // branch and adds onto the first.
               AV18rlantipo = A1714rlantipo;
               if ( StringUtil.StrCmp(AV18rlantipo, "L") == 0 )
               {
                  AV18rlantipo = "9";
               }
               // The rpag key uses AV15destcod and the fixed parcod 9110. The row's own values are
               // saved here and restored once the rpag write is done.
               W1destcod = A1destcod;
               W1715rparcod = A1715rparcod;
               A1destcod = AV15destcod;
               A1762rpagtit = A1712rtitcod;
               A1763rpagser = A1713rtitser;
               A1764rpagtipo = AV18rlantipo;
               A1765rpagdtemi = A1717rtitdtemi;
               A1766rpagdtven = A1718rtitdtven;
               A1767rpagdtpg = A1727rlandtlan;
               A1769rpagvrtit = A367rtitvrtit;
               A1715rparcod = 9110;
               // Uses the caller's caixa unless rtitdepto is 9900 or more, in which case the
               // department itself is used. Example: depto 9905 gives caixa 9905; depto 120 gives
               // AV28caixa.
               A1778rpagcaixa = AV28caixa;
               if ( ! ( A1818rtitdepto < 9900 ) )
               {
                  A1778rpagcaixa = A1818rtitdepto;
               }
               A3893rpaglote = AV10loteC;
               A2719rpagvrtar = (decimal)(0);
               A1771rpagtipodoc = A241rdoctipo;
               A1772rpagsit = A1722rtitsit;
               A1773rpagbco = A1723rtitbco;
               A1774rpagrep = A1790rtitrep;
               A5999rpagRep2 = A3035rtitrep2;
               A1775rpaglan05 = A1720rtitlan05;
               A1776rpagpercom = A371rtitpercom;
               A6000rpagpercom2 = A3393rtitpercom2;
               A1777rpagperlucro = A1811rtitperlucro;
               // For types 9 and L, AV13vrlan was already set to rlanvrpg9, so both rpag amounts
               // are equal. For types 3 and 4 both take AV13vrlan.
               A1770rpagvrraz = AV13vrlan;
               if ( ( StringUtil.StrCmp(A1714rlantipo, "9") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "L") == 0 ) )
               {
                  A1768rpagvrpg = A1736rlanvrpg9;
               }
               else
               {
                  A1768rpagvrpg = AV13vrlan;
               }
               A3031rpagcenrbco = A1724rtitcenrbco;
               A3032rpagcedac = A1808rtitcedac;
               A3137rpagvrateV = A3034rtitvrateV;
               A3138rpagcc = A1817rtitcc;
               A3139rpagdepto = A1818rtitdepto;
               // The tariff field holds rlanjrpro only for types 9 and L. For types 3 and 4 it
               // stays at the 0 set above.
               if ( ( StringUtil.StrCmp(A1714rlantipo, "9") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "L") == 0 ) )
               {
                  A2719rpagvrtar = A1730rlanjrpro;
               }
               // History precedence: rlanhis, replaced by rlanhisabt for type 3, with rtithis
               // overriding both when rlanhis is empty. Example: a type 3 row with an empty
               // rlanhis stores rtithis.
               A1779rpaghis = A1760rlanhis;
               if ( StringUtil.StrCmp(A1714rlantipo, "3") == 0 )
               {
                  A1779rpaghis = A1741rlanhisabt;
               }
               if ( StringUtil.StrCmp(A1760rlanhis, "") == 0 )
               {
                  A1779rpaghis = A1812rtithis;
               }
               A1781rpagusr = AV16usr;
               A5998rpagCCbco = AV25Banco;
               A4997rpagCCcon = AV26Conta;
               A4998rpagGCcon = A2690rtitGCcon;
               A5811rpagpar4 = A1813rtitbor;
               // The write-off kind is 1 when the title has a bank above 0, and 0 otherwise.
               A5813rpagTipoBaixa = 0;
               if ( A1723rtitbco > 0 )
               {
                  A5813rpagTipoBaixa = 1;
               }
               // The status is read after close, and cursor 6 receives every rpag column with the
               // five key values first.
               pr_default.execute(6, new Object[] {A1destcod, A1762rpagtit, A1763rpagser, A1764rpagtipo, A1715rparcod, A5dclicod, A1765rpagdtemi, A1766rpagdtven, A1767rpagdtpg, A1768rpagvrpg, A1769rpagvrtit, A1770rpagvrraz, A1771rpagtipodoc, A1772rpagsit, A1773rpagbco, A1774rpagrep, A1775rpaglan05, A1776rpagpercom, A1777rpagperlucro, A1778rpagcaixa, A1779rpaghis, A1781rpagusr, A2719rpagvrtar, A3031rpagcenrbco, A3032rpagcedac, A3137rpagvrateV, A3138rpagcc, A3139rpagdepto, A3893rpaglote, A4997rpagCCcon, A4998rpagGCcon, A5811rpagpar4, A5813rpagTipoBaixa, A5998rpagCCbco, A5999rpagRep2, A6000rpagpercom2});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("rpag") ;
               // Status 1 sends the row down a branch that reads the existing row with the same
               // five key values through cursor 7 and rewrites its first match through cursor 8.
               // Amounts are added: an existing vrraz 100 plus AV13vrlan 40 gives 140. Other
               // columns are replaced with the current title's values. Gx_err stays 1 after this
               // branch.
               if ( (pr_default.getStatus(6) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  pr_default.execute(7, new Object[] {A1destcod, A1762rpagtit, A1763rpagser, A1764rpagtipo, A1715rparcod});
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A1destcod = P00889_A1destcod[0] ;
                     A1762rpagtit = P00889_A1762rpagtit[0] ;
                     A1763rpagser = P00889_A1763rpagser[0] ;
                     A1764rpagtipo = P00889_A1764rpagtipo[0] ;
                     A1715rparcod = P00889_A1715rparcod[0] ;
                     A1765rpagdtemi = P00889_A1765rpagdtemi[0] ;
                     A1766rpagdtven = P00889_A1766rpagdtven[0] ;
                     A1767rpagdtpg = P00889_A1767rpagdtpg[0] ;
                     A1769rpagvrtit = P00889_A1769rpagvrtit[0] ;
                     A1771rpagtipodoc = P00889_A1771rpagtipodoc[0] ;
                     A1772rpagsit = P00889_A1772rpagsit[0] ;
                     A1773rpagbco = P00889_A1773rpagbco[0] ;
                     A1774rpagrep = P00889_A1774rpagrep[0] ;
                     A5999rpagRep2 = P00889_A5999rpagRep2[0] ;
                     A1775rpaglan05 = P00889_A1775rpaglan05[0] ;
                     A1776rpagpercom = P00889_A1776rpagpercom[0] ;
                     A6000rpagpercom2 = P00889_A6000rpagpercom2[0] ;
                     A1777rpagperlucro = P00889_A1777rpagperlucro[0] ;
                     A1779rpaghis = P00889_A1779rpaghis[0] ;
                     A1781rpagusr = P00889_A1781rpagusr[0] ;
                     A1770rpagvrraz = P00889_A1770rpagvrraz[0] ;
                     A1768rpagvrpg = P00889_A1768rpagvrpg[0] ;
                     A3031rpagcenrbco = P00889_A3031rpagcenrbco[0] ;
                     A3032rpagcedac = P00889_A3032rpagcedac[0] ;
                     A3137rpagvrateV = P00889_A3137rpagvrateV[0] ;
                     A3138rpagcc = P00889_A3138rpagcc[0] ;
                     A3139rpagdepto = P00889_A3139rpagdepto[0] ;
                     A1778rpagcaixa = P00889_A1778rpagcaixa[0] ;
                     A2719rpagvrtar = P00889_A2719rpagvrtar[0] ;
                     A5998rpagCCbco = P00889_A5998rpagCCbco[0] ;
                     A4997rpagCCcon = P00889_A4997rpagCCcon[0] ;
                     A4998rpagGCcon = P00889_A4998rpagGCcon[0] ;
                     A5811rpagpar4 = P00889_A5811rpagpar4[0] ;
                     A5813rpagTipoBaixa = P00889_A5813rpagTipoBaixa[0] ;
                     A3894rpagRPL = P00889_A3894rpagRPL[0] ;
                     A1765rpagdtemi = A1717rtitdtemi;
                     A1766rpagdtven = A1718rtitdtven;
                     A1767rpagdtpg = A1727rlandtlan;
                     A1769rpagvrtit = A367rtitvrtit;
                     A1771rpagtipodoc = A241rdoctipo;
                     A1772rpagsit = A1722rtitsit;
                     A1773rpagbco = A1723rtitbco;
                     A1774rpagrep = A1790rtitrep;
                     A5999rpagRep2 = A3035rtitrep2;
                     A1775rpaglan05 = A1720rtitlan05;
                     A1776rpagpercom = A371rtitpercom;
                     A6000rpagpercom2 = A3393rtitpercom2;
                     A1777rpagperlucro = A1811rtitperlucro;
                     if ( StringUtil.StrCmp(A1714rlantipo, "3") == 0 )
                     {
                        A1779rpaghis = A1741rlanhisabt;
                     }
                     A1781rpagusr = AV16usr;
                     // Adds the new amount to what the existing rpag row already holds, rather
                     // than replacing it.
                     A1770rpagvrraz = (decimal)(A1770rpagvrraz+AV13vrlan);
                     if ( ( StringUtil.StrCmp(A1714rlantipo, "9") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "L") == 0 ) )
                     {
                        A1768rpagvrpg = (decimal)(A1768rpagvrpg+A1736rlanvrpg9);
                     }
                     else
                     {
                        A1768rpagvrpg = (decimal)(A1768rpagvrpg+AV13vrlan);
                     }
                     A3031rpagcenrbco = A1724rtitcenrbco;
                     A3032rpagcedac = A1808rtitcedac;
                     A3137rpagvrateV = A3034rtitvrateV;
                     A3138rpagcc = A1817rtitcc;
                     A3139rpagdepto = A1818rtitdepto;
                     A1778rpagcaixa = AV28caixa;
                     if ( ! ( A1818rtitdepto < 9900 ) )
                     {
                        A1778rpagcaixa = A1818rtitdepto;
                     }
                     if ( ( StringUtil.StrCmp(A1714rlantipo, "9") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "L") == 0 ) )
                     {
                        A2719rpagvrtar = A1730rlanjrpro;
                     }
                     A5998rpagCCbco = AV25Banco;
                     A4997rpagCCcon = AV26Conta;
                     A4998rpagGCcon = A2690rtitGCcon;
                     A5811rpagpar4 = A1813rtitbor;
                     // Replaces any history chosen above with the title's own history before the
                     // rewrite.
                     A1779rpaghis = A1812rtithis;
                     A5813rpagTipoBaixa = 0;
                     if ( A1723rtitbco > 0 )
                     {
                        A5813rpagTipoBaixa = 1;
                     }
                     // The RPL field is cleared whenever an existing rpag row is rewritten.
                     A3894rpagRPL = 0;
                     pr_default.execute(8, new Object[] {A1765rpagdtemi, A1766rpagdtven, A1767rpagdtpg, A1769rpagvrtit, A1771rpagtipodoc, A1772rpagsit, A1773rpagbco, A1774rpagrep, A5999rpagRep2, A1775rpaglan05, A1776rpagpercom, A6000rpagpercom2, A1777rpagperlucro, A1779rpaghis, A1781rpagusr, A1770rpagvrraz, A1768rpagvrpg, A3031rpagcenrbco, A3032rpagcedac, A3137rpagvrateV, A3138rpagcc, A3139rpagdepto, A1778rpagcaixa, A2719rpagvrtar, A5998rpagCCbco, A4997rpagCCcon, A4998rpagGCcon, A5811rpagpar4, A5813rpagTipoBaixa, A3894rpagRPL, A1destcod, A1762rpagtit, A1763rpagser, A1764rpagtipo, A1715rparcod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("rpag") ;
                     break;
                  }
                  pr_default.close(7);
               }
               else
               {
                  // Clears the error state when the write returns any status other than 1.
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Restores the row's own destination and parcod after the rpag step.
               A1destcod = W1destcod;
               A1715rparcod = W1715rparcod;
               // Sets the title key that S137 passes to cursor 13.
               AV9rtitcod = A1712rtitcod;
               AV14rtitser = A1713rtitser;
               // For types 9 and L, the whole remaining open value leaves the client balance, and
               // S137 then runs cursor 13 on the title. Example: vrab 80 and a dcli balance of 300
               // leave 220. vrab itself is not reduced here.
               if ( ( StringUtil.StrCmp(A1714rlantipo, "9") == 0 ) || ( StringUtil.StrCmp(A1714rlantipo, "L") == 0 ) )
               {
                  AV13vrlan = A1721rtitvrab;
                  S127 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     returnInSub = true;
                     if (true) return;
                  }
                  S137 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     returnInSub = true;
                     if (true) return;
                  }
               }
            }
            // Runs for every processed type. Cursor 9 receives the rlan row's destination, title,
            // series and type, and rlan is flagged in the smart cache.
            pr_default.execute(9, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
            // The null flag precedes the bank value, and the three key values come last. Every
            // rtit column changed above is written in this one call.
            pr_default.execute(10, new Object[] {A1722rtitsit, n1723rtitbco, A1723rtitbco, A1724rtitcenrbco, A1808rtitcedac, A2690rtitGCcon, A1813rtitbor, A3895rtitRPL, A1810rtitpermora, A1814rtitdtbor, A1804rtitemidup, A1802rtitlote, A1797rtitvrabt, A1798rtitdtabt, A1799rtithisabt, A1721rtitvrab, A1796rtitdtpgcon, A1795rtitvrpgcon, A1794rtitdtpro, A1726rtitjrpro, A1806rtitcebco, A1725rtitceag, A1807rtitcecar, A1destcod, A1712rtitcod, A1713rtitser});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
            // Restores the destination saved for this row, then the break limits the routine to
            // cursor 5's first row.
            A1destcod = W1destcod;
            break;
         }
         pr_default.close(5);
         // A row of type L is turned into "9" during processing. The "L" test matters only when
         // cursor 5 returned no row and AV18rlantipo still holds the value set by the cursor 4
         // loop.
         if ( ( StringUtil.StrCmp(AV18rlantipo, "9") == 0 ) || ( StringUtil.StrCmp(AV18rlantipo, "L") == 0 ) )
         {
            S141 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Commits each rlan row separately, so rows already handled remain committed if a later
         // row fails. The early returns above skip this commit.
         context.CommitDataStores("PieLanA");
      }

      /// <summary>
      /// Reads only the first dcli row for AV12dclicod and subtracts AV13vrlan from its balance. If
      /// AV19Gmat01 is set and dcliGrec is below 2, dcliGrec becomes 6. Example: balance 500 and
      /// vrlan 120 leave 380; Grec 1 becomes 6, Grec 3 stays. If no client row exists, nothing is
      /// written.
      /// </summary>
      protected void S127( )
      {
         pr_default.execute(11, new Object[] {AV12dclicod});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A5dclicod = P008813_A5dclicod[0] ;
            A123dclisaldodv = P008813_A123dclisaldodv[0] ;
            A802dcliGrec = P008813_A802dcliGrec[0] ;
            // A5dclicod is saved and restored around the write, so S111's working value survives
            // the call.
            W5dclicod = A5dclicod;
            A123dclisaldodv = (decimal)(A123dclisaldodv-AV13vrlan);
            if ( AV19Gmat01 > 0 && A802dcliGrec < 2 )
            {
               A802dcliGrec = 6;
            }
            pr_default.execute(12, new Object[] {A123dclisaldodv, A802dcliGrec, A5dclicod});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
            A5dclicod = W5dclicod;
            break;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Cursor 13 receives the destination and the title key left by S111. Its outcome is not
      /// checked, and rtit is flagged in the smart cache.
      /// </summary>
      protected void S137( )
      {
         pr_default.execute(13, new Object[] {AV15destcod, AV9rtitcod, AV14rtitser});
         pr_default.close(13);
         dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
      }

      /// <summary>
      /// Calls pielanarec only when the destination's value from cursor 3 is above 0. It passes the
      /// client of the current rlan row, and both arguments go by ref.
      /// </summary>
      protected void S141( )
      {
         if ( AV33atrasoL > 0 )
         {
            new pielanarec(context, remoteHandle, jContext ).execute( ref  AV12dclicod, ref  AV33atrasoL) ;
         }
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Every exit path of executePrivate ends here. Connections are closed only when this
      /// instance created its own context, and exitApplication is called in either case.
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
      /// Resets the string and date fields and allocates the one-element fetch buffers. Each fetch
      /// loop copies position 0 of these buffers into the matching A field.
      /// </summary>
      public override void initialize( )
      {
         // Cleared here and set again from AV22rlantipoI before each cursor that uses it.
         AV23rlantipoF = "";
         scmdbuf = "";
         P00883_A324dbcocod = new short[1] ;
         P00883_A613dbconome = new string[] {""} ;
         P00883_A2938dbcoLtipoCob = new short[1] ;
         P00883_A5628dbcoCob5COM = new decimal[1] ;
         A613dbconome = "";
         P00884_A1761rlancccon = new int[1] ;
         P00884_A1714rlantipo = new string[] {""} ;
         P00884_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
         P00884_A1715rparcod = new int[1] ;
         P00884_A1destcod = new short[1] ;
         P00884_A6468rlanpar04 = new short[1] ;
         P00884_A1712rtitcod = new int[1] ;
         P00884_A1713rtitser = new string[] {""} ;
         A1714rlantipo = "";
         A1727rlandtlan = DateTime.MinValue;
         A1713rtitser = "";
         P00885_A1destcod = new short[1] ;
         P00885_A2951destBibDres = new short[1] ;
         P00886_A1761rlancccon = new int[1] ;
         P00886_A1714rlantipo = new string[] {""} ;
         P00886_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
         P00886_A1715rparcod = new int[1] ;
         P00886_A1destcod = new short[1] ;
         P00886_A5dclicod = new int[1] ;
         P00886_A1712rtitcod = new int[1] ;
         P00886_A1713rtitser = new string[] {""} ;
         AV18rlantipo = "";
         P00887_A1712rtitcod = new int[1] ;
         P00887_A1713rtitser = new string[] {""} ;
         P00887_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00887_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         P00887_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
         P00887_A367rtitvrtit = new decimal[1] ;
         P00887_A1818rtitdepto = new short[1] ;
         P00887_A241rdoctipo = new string[] {""} ;
         P00887_A1722rtitsit = new string[] {""} ;
         P00887_A1723rtitbco = new short[1] ;
         P00887_n1723rtitbco = new bool[] {false} ;
         P00887_A1790rtitrep = new int[1] ;
         P00887_A3035rtitrep2 = new int[1] ;
         P00887_A1720rtitlan05 = new short[1] ;
         P00887_A371rtitpercom = new decimal[1] ;
         P00887_A3393rtitpercom2 = new decimal[1] ;
         P00887_A1811rtitperlucro = new decimal[1] ;
         P00887_A1714rlantipo = new string[] {""} ;
         P00887_A1736rlanvrpg9 = new decimal[1] ;
         P00887_A1724rtitcenrbco = new long[1] ;
         P00887_A1808rtitcedac = new string[] {""} ;
         P00887_A3034rtitvrateV = new decimal[1] ;
         P00887_A1817rtitcc = new short[1] ;
         P00887_A1730rlanjrpro = new decimal[1] ;
         P00887_A1760rlanhis = new string[] {""} ;
         P00887_A1741rlanhisabt = new string[] {""} ;
         P00887_A1812rtithis = new string[] {""} ;
         P00887_A2690rtitGCcon = new string[] {""} ;
         P00887_A1813rtitbor = new int[1] ;
         P00887_A5dclicod = new int[1] ;
         P00887_A1destcod = new short[1] ;
         P00887_A1715rparcod = new int[1] ;
         P00887_A3895rtitRPL = new short[1] ;
         P00887_A1732rlansit = new string[] {""} ;
         P00887_A1753rlanbco = new short[1] ;
         P00887_n1753rlanbco = new bool[] {false} ;
         P00887_A1733rlanjrmora = new decimal[1] ;
         P00887_A1810rtitpermora = new decimal[1] ;
         P00887_A1814rtitdtbor = new DateTime[] {DateTime.MinValue} ;
         P00887_A1744rlanemitedup = new string[] {""} ;
         P00887_A1804rtitemidup = new string[] {""} ;
         P00887_A1802rtitlote = new short[1] ;
         P00887_A1740rlanvrabt = new decimal[1] ;
         P00887_A1797rtitvrabt = new decimal[1] ;
         P00887_A1798rtitdtabt = new DateTime[] {DateTime.MinValue} ;
         P00887_A1799rtithisabt = new string[] {""} ;
         P00887_A1721rtitvrab = new decimal[1] ;
         P00887_A1796rtitdtpgcon = new DateTime[] {DateTime.MinValue} ;
         P00887_A1731rlanvrpgcon = new decimal[1] ;
         P00887_A1795rtitvrpgcon = new decimal[1] ;
         P00887_A1729rlandtpro = new DateTime[] {DateTime.MinValue} ;
         P00887_A1794rtitdtpro = new DateTime[] {DateTime.MinValue} ;
         P00887_A1726rtitjrpro = new decimal[1] ;
         P00887_A1749rlanCEnrbco = new long[1] ;
         P00887_A1750rlanCEdac = new string[] {""} ;
         P00887_A1747rlanCEbco = new short[1] ;
         P00887_A1806rtitcebco = new short[1] ;
         P00887_A1748rlanCEag = new short[1] ;
         P00887_A1725rtitceag = new short[1] ;
         P00887_A1751rlanCEcar = new short[1] ;
         P00887_A1807rtitcecar = new short[1] ;
         A1717rtitdtemi = DateTime.MinValue;
         A1718rtitdtven = DateTime.MinValue;
         A241rdoctipo = "";
         A1722rtitsit = "";
         A1808rtitcedac = "";
         A1760rlanhis = "";
         A1741rlanhisabt = "";
         A1812rtithis = "";
         A2690rtitGCcon = "";
         A1732rlansit = "";
         A1814rtitdtbor = DateTime.MinValue;
         A1744rlanemitedup = "";
         A1804rtitemidup = "";
         A1798rtitdtabt = DateTime.MinValue;
         A1799rtithisabt = "";
         A1796rtitdtpgcon = DateTime.MinValue;
         A1729rlandtpro = DateTime.MinValue;
         A1794rtitdtpro = DateTime.MinValue;
         A1750rlanCEdac = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char5 = "";
         A1763rpagser = "";
         A1764rpagtipo = "";
         A1765rpagdtemi = DateTime.MinValue;
         A1766rpagdtven = DateTime.MinValue;
         A1767rpagdtpg = DateTime.MinValue;
         A1771rpagtipodoc = "";
         A1772rpagsit = "";
         A3032rpagcedac = "";
         A1779rpaghis = "";
         A4998rpagGCcon = "";
         Gx_emsg = "";
         P00889_A1destcod = new short[1] ;
         P00889_A1762rpagtit = new int[1] ;
         P00889_A1763rpagser = new string[] {""} ;
         P00889_A1764rpagtipo = new string[] {""} ;
         P00889_A1715rparcod = new int[1] ;
         P00889_A1765rpagdtemi = new DateTime[] {DateTime.MinValue} ;
         P00889_A1766rpagdtven = new DateTime[] {DateTime.MinValue} ;
         P00889_A1767rpagdtpg = new DateTime[] {DateTime.MinValue} ;
         P00889_A1769rpagvrtit = new decimal[1] ;
         P00889_A1771rpagtipodoc = new string[] {""} ;
         P00889_A1772rpagsit = new string[] {""} ;
         P00889_A1773rpagbco = new short[1] ;
         P00889_A1774rpagrep = new int[1] ;
         P00889_A5999rpagRep2 = new int[1] ;
         P00889_A1775rpaglan05 = new short[1] ;
         P00889_A1776rpagpercom = new decimal[1] ;
         P00889_A6000rpagpercom2 = new decimal[1] ;
         P00889_A1777rpagperlucro = new decimal[1] ;
         P00889_A1779rpaghis = new string[] {""} ;
         P00889_A1781rpagusr = new short[1] ;
         P00889_A1770rpagvrraz = new decimal[1] ;
         P00889_A1768rpagvrpg = new decimal[1] ;
         P00889_A3031rpagcenrbco = new long[1] ;
         P00889_A3032rpagcedac = new string[] {""} ;
         P00889_A3137rpagvrateV = new decimal[1] ;
         P00889_A3138rpagcc = new short[1] ;
         P00889_A3139rpagdepto = new short[1] ;
         P00889_A1778rpagcaixa = new short[1] ;
         P00889_A2719rpagvrtar = new decimal[1] ;
         P00889_A5998rpagCCbco = new short[1] ;
         P00889_A4997rpagCCcon = new int[1] ;
         P00889_A4998rpagGCcon = new string[] {""} ;
         P00889_A5811rpagpar4 = new int[1] ;
         P00889_A5813rpagTipoBaixa = new short[1] ;
         P00889_A3894rpagRPL = new short[1] ;
         P008813_A5dclicod = new int[1] ;
         P008813_A123dclisaldodv = new decimal[1] ;
         P008813_A802dcliGrec = new short[1] ;
         // Position i of this array lists the buffers filled by pr_default.execute(i) and
         // readNext(i). Each buffer appears in the same order its column is copied out in that
         // cursor's fetch loop. The entries for cursors 0, 6, 8, 9, 10, 12 and 13 are empty
         // because those calls have no columns to fetch.
         pr_default = new DataStoreProvider(context, new pielana__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00883_A324dbcocod, P00883_A613dbconome, P00883_A2938dbcoLtipoCob, P00883_A5628dbcoCob5COM
               }
               , new Object[] {
               P00884_A1761rlancccon, P00884_A1714rlantipo, P00884_A1727rlandtlan, P00884_A1715rparcod, P00884_A1destcod, P00884_A6468rlanpar04, P00884_A1712rtitcod, P00884_A1713rtitser
               }
               , new Object[] {
               P00885_A1destcod, P00885_A2951destBibDres
               }
               , new Object[] {
               P00886_A1761rlancccon, P00886_A1714rlantipo, P00886_A1727rlandtlan, P00886_A1715rparcod, P00886_A1destcod, P00886_A5dclicod, P00886_A1712rtitcod, P00886_A1713rtitser
               }
               , new Object[] {
               P00887_A1712rtitcod, P00887_A1713rtitser, P00887_A1717rtitdtemi, P00887_A1718rtitdtven, P00887_A1727rlandtlan, P00887_A367rtitvrtit, P00887_A1818rtitdepto, P00887_A241rdoctipo, P00887_A1722rtitsit, P00887_A1723rtitbco,
               P00887_n1723rtitbco, P00887_A1790rtitrep, P00887_A3035rtitrep2, P00887_A1720rtitlan05, P00887_A371rtitpercom, P00887_A3393rtitpercom2, P00887_A1811rtitperlucro, P00887_A1714rlantipo, P00887_A1736rlanvrpg9, P00887_A1724rtitcenrbco,
               P00887_A1808rtitcedac, P00887_A3034rtitvrateV, P00887_A1817rtitcc, P00887_A1730rlanjrpro, P00887_A1760rlanhis, P00887_A1741rlanhisabt, P00887_A1812rtithis, P00887_A2690rtitGCcon, P00887_A1813rtitbor, P00887_A5dclicod,
               P00887_A1destcod, P00887_A1715rparcod, P00887_A3895rtitRPL, P00887_A1732rlansit, P00887_A1753rlanbco, P00887_n1753rlanbco, P00887_A1733rlanjrmora, P00887_A1810rtitpermora, P00887_A1814rtitdtbor, P00887_A1744rlanemitedup,
               P00887_A1804rtitemidup, P00887_A1802rtitlote, P00887_A1740rlanvrabt, P00887_A1797rtitvrabt, P00887_A1798rtitdtabt, P00887_A1799rtithisabt, P00887_A1721rtitvrab, P00887_A1796rtitdtpgcon, P00887_A1731rlanvrpgcon, P00887_A1795rtitvrpgcon,
               P00887_A1729rlandtpro, P00887_A1794rtitdtpro, P00887_A1726rtitjrpro, P00887_A1749rlanCEnrbco, P00887_A1750rlanCEdac, P00887_A1747rlanCEbco, P00887_A1806rtitcebco, P00887_A1748rlanCEag, P00887_A1725rtitceag, P00887_A1751rlanCEcar,
               P00887_A1807rtitcecar
               }
               , new Object[] {
               }
               , new Object[] {
               P00889_A1destcod, P00889_A1762rpagtit, P00889_A1763rpagser, P00889_A1764rpagtipo, P00889_A1715rparcod, P00889_A1765rpagdtemi, P00889_A1766rpagdtven, P00889_A1767rpagdtpg, P00889_A1769rpagvrtit, P00889_A1771rpagtipodoc,
               P00889_A1772rpagsit, P00889_A1773rpagbco, P00889_A1774rpagrep, P00889_A5999rpagRep2, P00889_A1775rpaglan05, P00889_A1776rpagpercom, P00889_A6000rpagpercom2, P00889_A1777rpagperlucro, P00889_A1779rpaghis, P00889_A1781rpagusr,
               P00889_A1770rpagvrraz, P00889_A1768rpagvrpg, P00889_A3031rpagcenrbco, P00889_A3032rpagcedac, P00889_A3137rpagvrateV, P00889_A3138rpagcc, P00889_A3139rpagdepto, P00889_A1778rpagcaixa, P00889_A2719rpagvrtar, P00889_A5998rpagCCbco,
               P00889_A4997rpagCCcon, P00889_A4998rpagGCcon, P00889_A5811rpagpar4, P00889_A5813rpagTipoBaixa, P00889_A3894rpagRPL
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P008813_A5dclicod, P008813_A123dclisaldodv, P008813_A802dcliGrec
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields from here on hold the procedure's arguments and its working variables. The A
      /// fields hold the current row of whichever cursor last filled them.
      /// </summary>
      private short AV15destcod ;
      private short AV10loteC ;
      private short AV16usr ;
      private short AV25Banco ;
      private short AV27rlanRPL ;
      private short AV28caixa ;
      private short A3835rlanRPL ;
      private short AV38TipoCob01 ;
      private short A324dbcocod ;
      private short A2938dbcoLtipoCob ;
      /// <summary>
      /// Starts at 1 and drops to 0 only when a qualifying rlan row has rlanpar04 0. Together with
      /// AV38TipoCob01 it decides whether the run stops.
      /// </summary>
      private short AV36gerouArq01 ;
      private short A1destcod ;
      private short A6468rlanpar04 ;
      /// <summary>
      /// Set by pveparam. A value above 0 lets S111 assign the GC account code.
      /// </summary>
      private short AV24param01 ;
      private short A2951destBibDres ;
      /// <summary>
      /// Copied from the destination row by cursor 3. Zero or less means S141 skips pielanarec.
      /// </summary>
      private short AV33atrasoL ;
      private short AV35Ok01 ;
      /// <summary>
      /// Set to 1 for types 9 and L with department 9900. S127 reads it to raise dcliGrec.
      /// </summary>
      private short AV19Gmat01 ;
      private short A1818rtitdepto ;
      private short A1723rtitbco ;
      private short A1720rtitlan05 ;
      private short A1817rtitcc ;
      private short A3895rtitRPL ;
      private short A1753rlanbco ;
      private short A1802rtitlote ;
      private short A1747rlanCEbco ;
      private short A1806rtitcebco ;
      private short A1748rlanCEag ;
      private short A1725rtitceag ;
      private short A1751rlanCEcar ;
      private short A1807rtitcecar ;
      /// <summary>
      /// Holds the row's destination while A1destcod carries AV15destcod for the rpag key.
      /// </summary>
      private short W1destcod ;
      private short A1778rpagcaixa ;
      private short A3893rpaglote ;
      private short A1773rpagbco ;
      private short A1775rpaglan05 ;
      private short A3138rpagcc ;
      private short A3139rpagdepto ;
      private short A1781rpagusr ;
      private short A5998rpagCCbco ;
      private short A5813rpagTipoBaixa ;
      private short A3894rpagRPL ;
      private short A802dcliGrec ;
      private int AV11bordero ;
      private int AV26Conta ;
      private int AV9rtitcod ;
      private int A1761rlancccon ;
      private int A1715rparcod ;
      private int A1712rtitcod ;
      private int GXt_int4 ;
      private int A5dclicod ;
      private int AV12dclicod ;
      private int A1790rtitrep ;
      private int A3035rtitrep2 ;
      private int A1813rtitbor ;
      private int AV20rparcod ;
      private int GX_INS86 ;
      /// <summary>
      /// Holds the row's parcod while A1715rparcod carries 9110 for the rpag key.
      /// </summary>
      private int W1715rparcod ;
      private int A1762rpagtit ;
      private int A1774rpagrep ;
      private int A5999rpagRep2 ;
      private int A4997rpagCCcon ;
      private int A5811rpagpar4 ;
      /// <summary>
      /// Holds A5dclicod across the dcli update in S127.
      /// </summary>
      private int W5dclicod ;
      private long A1724rtitcenrbco ;
      private long A1749rlanCEnrbco ;
      private long A3031rpagcenrbco ;
      private decimal A5628dbcoCob5COM ;
      /// <summary>
      /// The amount S127 subtracts from the dcli balance. It also seeds the rpag amounts for types
      /// 3 and 4.
      /// </summary>
      private decimal AV13vrlan ;
      private decimal A367rtitvrtit ;
      private decimal A371rtitpercom ;
      private decimal A3393rtitpercom2 ;
      private decimal A1811rtitperlucro ;
      private decimal A1736rlanvrpg9 ;
      private decimal A3034rtitvrateV ;
      private decimal A1730rlanjrpro ;
      private decimal A1733rlanjrmora ;
      private decimal A1810rtitpermora ;
      private decimal A1740rlanvrabt ;
      private decimal A1797rtitvrabt ;
      private decimal A1721rtitvrab ;
      private decimal A1731rlanvrpgcon ;
      private decimal A1795rtitvrpgcon ;
      private decimal A1726rtitjrpro ;
      private decimal A1769rpagvrtit ;
      private decimal A2719rpagvrtar ;
      private decimal A1776rpagpercom ;
      private decimal A6000rpagpercom2 ;
      private decimal A1777rpagperlucro ;
      private decimal A1770rpagvrraz ;
      private decimal A1768rpagvrpg ;
      private decimal A3137rpagvrateV ;
      private decimal A123dclisaldodv ;
      private string AV22rlantipoI ;
      private string AV14rtitser ;
      private string AV23rlantipoF ;
      private string scmdbuf ;
      private string A613dbconome ;
      private string A1714rlantipo ;
      private string A1713rtitser ;
      private string AV18rlantipo ;
      private string A241rdoctipo ;
      private string A1722rtitsit ;
      private string A1808rtitcedac ;
      private string A2690rtitGCcon ;
      private string A1732rlansit ;
      private string A1744rlanemitedup ;
      private string A1804rtitemidup ;
      private string A1750rlanCEdac ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char5 ;
      private string A1763rpagser ;
      private string A1764rpagtipo ;
      private string A1771rpagtipodoc ;
      private string A1772rpagsit ;
      private string A3032rpagcedac ;
      private string A4998rpagGCcon ;
      private string Gx_emsg ;
      private DateTime AV21dataCI ;
      private DateTime A1727rlandtlan ;
      private DateTime A1717rtitdtemi ;
      private DateTime A1718rtitdtven ;
      private DateTime A1814rtitdtbor ;
      private DateTime A1798rtitdtabt ;
      private DateTime A1796rtitdtpgcon ;
      private DateTime A1729rlandtpro ;
      private DateTime A1794rtitdtpro ;
      private DateTime A1765rpagdtemi ;
      private DateTime A1766rpagdtven ;
      private DateTime A1767rpagdtpg ;
      /// <summary>
      /// Checked after each sub-routine call to close the open cursor and leave. Only assignments
      /// inside already-true branches set it.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null indicator sent to cursor 10 just before A1723rtitbco. It is set false whenever the
      /// bank value is assigned.
      /// </summary>
      private bool n1723rtitbco ;
      private bool n1753rlanbco ;
      private string A1760rlanhis ;
      private string A1741rlanhisabt ;
      private string A1812rtithis ;
      private string A1799rtithisabt ;
      private string A1779rpaghis ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private short aP1_loteC ;
      private int aP2_bordero ;
      private DateTime aP3_dataCI ;
      private short aP4_usr ;
      private string aP5_rlantipoI ;
      private short aP6_Banco ;
      private int aP7_Conta ;
      private int aP8_rtitcod ;
      private string aP9_rtitser ;
      private short aP10_rlanRPL ;
      private short aP11_caixa ;
      /// <summary>
      /// Created by initialize. Every execute, readNext, getStatus and close call picks its
      /// statement by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffer for cursor 1, the bank row.
      /// </summary>
      private short[] P00883_A324dbcocod ;
      private string[] P00883_A613dbconome ;
      private short[] P00883_A2938dbcoLtipoCob ;
      private decimal[] P00883_A5628dbcoCob5COM ;
      private int[] P00884_A1761rlancccon ;
      private string[] P00884_A1714rlantipo ;
      private DateTime[] P00884_A1727rlandtlan ;
      private int[] P00884_A1715rparcod ;
      private short[] P00884_A1destcod ;
      private short[] P00884_A6468rlanpar04 ;
      private int[] P00884_A1712rtitcod ;
      private string[] P00884_A1713rtitser ;
      private short[] P00885_A1destcod ;
      private short[] P00885_A2951destBibDres ;
      private int[] P00886_A1761rlancccon ;
      private string[] P00886_A1714rlantipo ;
      private DateTime[] P00886_A1727rlandtlan ;
      private int[] P00886_A1715rparcod ;
      private short[] P00886_A1destcod ;
      private int[] P00886_A5dclicod ;
      private int[] P00886_A1712rtitcod ;
      private string[] P00886_A1713rtitser ;
      /// <summary>
      /// The P00887 buffers receive the cursor 5 row: the rtit and rlan columns S111 works on, in
      /// the same order they are copied out.
      /// </summary>
      private int[] P00887_A1712rtitcod ;
      private string[] P00887_A1713rtitser ;
      private DateTime[] P00887_A1717rtitdtemi ;
      private DateTime[] P00887_A1718rtitdtven ;
      private DateTime[] P00887_A1727rlandtlan ;
      private decimal[] P00887_A367rtitvrtit ;
      private short[] P00887_A1818rtitdepto ;
      private string[] P00887_A241rdoctipo ;
      private string[] P00887_A1722rtitsit ;
      private short[] P00887_A1723rtitbco ;
      private bool[] P00887_n1723rtitbco ;
      private int[] P00887_A1790rtitrep ;
      private int[] P00887_A3035rtitrep2 ;
      private short[] P00887_A1720rtitlan05 ;
      private decimal[] P00887_A371rtitpercom ;
      private decimal[] P00887_A3393rtitpercom2 ;
      private decimal[] P00887_A1811rtitperlucro ;
      private string[] P00887_A1714rlantipo ;
      private decimal[] P00887_A1736rlanvrpg9 ;
      private long[] P00887_A1724rtitcenrbco ;
      private string[] P00887_A1808rtitcedac ;
      private decimal[] P00887_A3034rtitvrateV ;
      private short[] P00887_A1817rtitcc ;
      private decimal[] P00887_A1730rlanjrpro ;
      private string[] P00887_A1760rlanhis ;
      private string[] P00887_A1741rlanhisabt ;
      private string[] P00887_A1812rtithis ;
      private string[] P00887_A2690rtitGCcon ;
      private int[] P00887_A1813rtitbor ;
      private int[] P00887_A5dclicod ;
      private short[] P00887_A1destcod ;
      private int[] P00887_A1715rparcod ;
      private short[] P00887_A3895rtitRPL ;
      private string[] P00887_A1732rlansit ;
      private short[] P00887_A1753rlanbco ;
      private bool[] P00887_n1753rlanbco ;
      private decimal[] P00887_A1733rlanjrmora ;
      private decimal[] P00887_A1810rtitpermora ;
      private DateTime[] P00887_A1814rtitdtbor ;
      private string[] P00887_A1744rlanemitedup ;
      private string[] P00887_A1804rtitemidup ;
      private short[] P00887_A1802rtitlote ;
      private decimal[] P00887_A1740rlanvrabt ;
      private decimal[] P00887_A1797rtitvrabt ;
      private DateTime[] P00887_A1798rtitdtabt ;
      private string[] P00887_A1799rtithisabt ;
      private decimal[] P00887_A1721rtitvrab ;
      private DateTime[] P00887_A1796rtitdtpgcon ;
      private decimal[] P00887_A1731rlanvrpgcon ;
      private decimal[] P00887_A1795rtitvrpgcon ;
      private DateTime[] P00887_A1729rlandtpro ;
      private DateTime[] P00887_A1794rtitdtpro ;
      private decimal[] P00887_A1726rtitjrpro ;
      private long[] P00887_A1749rlanCEnrbco ;
      private string[] P00887_A1750rlanCEdac ;
      private short[] P00887_A1747rlanCEbco ;
      private short[] P00887_A1806rtitcebco ;
      private short[] P00887_A1748rlanCEag ;
      private short[] P00887_A1725rtitceag ;
      private short[] P00887_A1751rlanCEcar ;
      private short[] P00887_A1807rtitcecar ;
      /// <summary>
      /// The P00889 buffers receive the cursor 7 row: the existing rpag row that S111 adds onto
      /// when the cursor 6 insert returns status 1.
      /// </summary>
      private short[] P00889_A1destcod ;
      private int[] P00889_A1762rpagtit ;
      private string[] P00889_A1763rpagser ;
      private string[] P00889_A1764rpagtipo ;
      private int[] P00889_A1715rparcod ;
      private DateTime[] P00889_A1765rpagdtemi ;
      private DateTime[] P00889_A1766rpagdtven ;
      private DateTime[] P00889_A1767rpagdtpg ;
      private decimal[] P00889_A1769rpagvrtit ;
      private string[] P00889_A1771rpagtipodoc ;
      private string[] P00889_A1772rpagsit ;
      private short[] P00889_A1773rpagbco ;
      private int[] P00889_A1774rpagrep ;
      private int[] P00889_A5999rpagRep2 ;
      private short[] P00889_A1775rpaglan05 ;
      private decimal[] P00889_A1776rpagpercom ;
      private decimal[] P00889_A6000rpagpercom2 ;
      private decimal[] P00889_A1777rpagperlucro ;
      private string[] P00889_A1779rpaghis ;
      private short[] P00889_A1781rpagusr ;
      private decimal[] P00889_A1770rpagvrraz ;
      private decimal[] P00889_A1768rpagvrpg ;
      private long[] P00889_A3031rpagcenrbco ;
      private string[] P00889_A3032rpagcedac ;
      private decimal[] P00889_A3137rpagvrateV ;
      private short[] P00889_A3138rpagcc ;
      private short[] P00889_A3139rpagdepto ;
      private short[] P00889_A1778rpagcaixa ;
      private decimal[] P00889_A2719rpagvrtar ;
      private short[] P00889_A5998rpagCCbco ;
      private int[] P00889_A4997rpagCCcon ;
      private string[] P00889_A4998rpagGCcon ;
      private int[] P00889_A5811rpagpar4 ;
      private short[] P00889_A5813rpagTipoBaixa ;
      private short[] P00889_A3894rpagRPL ;
      /// <summary>
      /// Fetch buffers for cursor 11, the dcli row S127 updates.
      /// </summary>
      private int[] P008813_A5dclicod ;
      private decimal[] P008813_A123dclisaldodv ;
      private short[] P008813_A802dcliGrec ;
   }

}
