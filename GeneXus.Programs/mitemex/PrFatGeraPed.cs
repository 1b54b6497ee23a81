/*
 * Creates a header row in CAPED and item rows in CAPEDP, numbered from a serial when the incoming
 * AV68nfiscal is 0, and in the main path writes that number onto lflan rows whose lfpar06 is 0. A
 * caller fills the ref arguments and calls execute, executeUdp or executeSubmit. Each copies them
 * into fields, runs initialize to build the cursor buffers and provider, runs executePrivate, then
 * copies fields back. Document type "VL" writes one item priced at AV122rtitvrab through S131; any
 * other type copies the items of the first sale row for destcod and rtitcod through S121 and lists
 * its ECF/coupon numbers in AV80fnobsNFe. S111 writes the shared header and leaves the number in
 * AV14pedido and the nature code in AV112capNat for the item inserts.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a procedure: the ref arguments go in and out through AV fields, and the A fields hold
   /// the column values of the row being read or written.
   /// </summary>
   public class prfatgeraped : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone instance: builds its own context, loads the data stores and sets IsMain, so
      /// cleanup also closes the connections.
      /// </summary>
      public prfatgeraped( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext( )  ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the constructor above, without a window handle or model context; the
      /// instance owns its context.
      /// </summary>
      public prfatgeraped( )
      {
         this.context = new GxContext( )  ;
         DataStoreUtil.LoadDataStores( context);
         this.dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain is false, so cleanup commits but leaves the
      /// caller's connections open.
      /// </summary>
      public prfatgeraped( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the constructor above, but also passes a handle and model context to the base class.
      /// </summary>
      public prfatgeraped( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }
      /// <summary>
      /// Synchronous entry point: every ref argument is read before the run and receives the
      /// field's final value afterwards, so AV68nfiscal returns any number that S111 assigned.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_rtitcod ,
                           ref string aP2_rtitser ,
                           ref string aP3_rdoctipo ,
                           ref decimal aP4_rtitvrab ,
                           ref int aP5_fatura ,
                           ref int aP6_nfiscal ,
                           ref int aP7_dclicod ,
                           ref decimal aP8_vrdescto ,
                           ref short aP9_usr ,
                           ref short aP10_Ok01 ,
                           ref string aP11_his ,
                           ref string aP12_fnobsNFe ,
                           ref long aP13_serialTabTMP ,
                           ref short aP14_NFimp )
      {
         this.AV8destcod = aP0_destcod;
         this.AV10rtitcod = aP1_rtitcod;
         this.AV43rtitser = aP2_rtitser;
         this.AV121rdoctipo = aP3_rdoctipo;
         this.AV122rtitvrab = aP4_rtitvrab;
         this.AV54fatura = aP5_fatura;
         this.AV68nfiscal = aP6_nfiscal;
         this.AV12dclicod = aP7_dclicod;
         this.AV65vrdescto = aP8_vrdescto;
         this.AV66usr = aP9_usr;
         this.AV13Ok01 = aP10_Ok01;
         this.AV67his = aP11_his;
         this.AV80fnobsNFe = aP12_fnobsNFe;
         this.AV114serialTabTMP = aP13_serialTabTMP;
         this.AV87NFimp = aP14_NFimp;
         // initialize must run before executePrivate because it creates pr_default and the buffers
         // that each cursor fills.
         initialize();
         executePrivate();
         // Write-back: values changed during the run, such as AV68nfiscal and AV80fnobsNFe, reach
         // the caller here.
         aP0_destcod=this.AV8destcod;
         aP1_rtitcod=this.AV10rtitcod;
         aP2_rtitser=this.AV43rtitser;
         aP3_rdoctipo=this.AV121rdoctipo;
         aP4_rtitvrab=this.AV122rtitvrab;
         aP5_fatura=this.AV54fatura;
         aP6_nfiscal=this.AV68nfiscal;
         aP7_dclicod=this.AV12dclicod;
         aP8_vrdescto=this.AV65vrdescto;
         aP9_usr=this.AV66usr;
         aP10_Ok01=this.AV13Ok01;
         aP11_his=this.AV67his;
         aP12_fnobsNFe=this.AV80fnobsNFe;
         aP13_serialTabTMP=this.AV114serialTabTMP;
         aP14_NFimp=this.AV87NFimp;
      }

      /// <summary>
      /// Same flow as execute, with no NFimp argument; AV87NFimp is loaded from the aP14_NFimp
      /// field and returned as the result.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_rtitcod ,
                               ref string aP2_rtitser ,
                               ref string aP3_rdoctipo ,
                               ref decimal aP4_rtitvrab ,
                               ref int aP5_fatura ,
                               ref int aP6_nfiscal ,
                               ref int aP7_dclicod ,
                               ref decimal aP8_vrdescto ,
                               ref short aP9_usr ,
                               ref short aP10_Ok01 ,
                               ref string aP11_his ,
                               ref string aP12_fnobsNFe ,
                               ref long aP13_serialTabTMP )
      {
         this.AV8destcod = aP0_destcod;
         this.AV10rtitcod = aP1_rtitcod;
         this.AV43rtitser = aP2_rtitser;
         this.AV121rdoctipo = aP3_rdoctipo;
         this.AV122rtitvrab = aP4_rtitvrab;
         this.AV54fatura = aP5_fatura;
         this.AV68nfiscal = aP6_nfiscal;
         this.AV12dclicod = aP7_dclicod;
         this.AV65vrdescto = aP8_vrdescto;
         this.AV66usr = aP9_usr;
         this.AV13Ok01 = aP10_Ok01;
         this.AV67his = aP11_his;
         this.AV80fnobsNFe = aP12_fnobsNFe;
         this.AV114serialTabTMP = aP13_serialTabTMP;
         this.AV87NFimp = aP14_NFimp;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_rtitcod=this.AV10rtitcod;
         aP2_rtitser=this.AV43rtitser;
         aP3_rdoctipo=this.AV121rdoctipo;
         aP4_rtitvrab=this.AV122rtitvrab;
         aP5_fatura=this.AV54fatura;
         aP6_nfiscal=this.AV68nfiscal;
         aP7_dclicod=this.AV12dclicod;
         aP8_vrdescto=this.AV65vrdescto;
         aP9_usr=this.AV66usr;
         aP10_Ok01=this.AV13Ok01;
         aP11_his=this.AV67his;
         aP12_fnobsNFe=this.AV80fnobsNFe;
         aP13_serialTabTMP=this.AV114serialTabTMP;
         aP14_NFimp=this.AV87NFimp;
         // The result is AV87NFimp as it stands after the run; executePrivate never assigns it.
         return AV87NFimp ;
      }

      /// <summary>
      /// Queues the work on the thread pool in a new instance and returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_rtitcod ,
                                 ref string aP2_rtitser ,
                                 ref string aP3_rdoctipo ,
                                 ref decimal aP4_rtitvrab ,
                                 ref int aP5_fatura ,
                                 ref int aP6_nfiscal ,
                                 ref int aP7_dclicod ,
                                 ref decimal aP8_vrdescto ,
                                 ref short aP9_usr ,
                                 ref short aP10_Ok01 ,
                                 ref string aP11_his ,
                                 ref string aP12_fnobsNFe ,
                                 ref long aP13_serialTabTMP ,
                                 ref short aP14_NFimp )
      {
         prfatgeraped objprfatgeraped;
         objprfatgeraped = new prfatgeraped();
         objprfatgeraped.AV8destcod = aP0_destcod;
         objprfatgeraped.AV10rtitcod = aP1_rtitcod;
         objprfatgeraped.AV43rtitser = aP2_rtitser;
         objprfatgeraped.AV121rdoctipo = aP3_rdoctipo;
         objprfatgeraped.AV122rtitvrab = aP4_rtitvrab;
         objprfatgeraped.AV54fatura = aP5_fatura;
         objprfatgeraped.AV68nfiscal = aP6_nfiscal;
         objprfatgeraped.AV12dclicod = aP7_dclicod;
         objprfatgeraped.AV65vrdescto = aP8_vrdescto;
         objprfatgeraped.AV66usr = aP9_usr;
         objprfatgeraped.AV13Ok01 = aP10_Ok01;
         objprfatgeraped.AV67his = aP11_his;
         objprfatgeraped.AV80fnobsNFe = aP12_fnobsNFe;
         objprfatgeraped.AV114serialTabTMP = aP13_serialTabTMP;
         objprfatgeraped.AV87NFimp = aP14_NFimp;
         // The new instance takes its starting configuration from this instance's context before
         // its own initialize runs.
         objprfatgeraped.context.SetSubmitInitialConfig(context);
         objprfatgeraped.initialize();
         // executePrivateCatch receives the new instance as its state object, so the queued run
         // works on that instance's fields.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objprfatgeraped);
         // The ref arguments are filled right away from this instance's fields, not from the
         // queued instance, which may still be running.
         aP0_destcod=this.AV8destcod;
         aP1_rtitcod=this.AV10rtitcod;
         aP2_rtitser=this.AV43rtitser;
         aP3_rdoctipo=this.AV121rdoctipo;
         aP4_rtitvrab=this.AV122rtitvrab;
         aP5_fatura=this.AV54fatura;
         aP6_nfiscal=this.AV68nfiscal;
         aP7_dclicod=this.AV12dclicod;
         aP8_vrdescto=this.AV65vrdescto;
         aP9_usr=this.AV66usr;
         aP10_Ok01=this.AV13Ok01;
         aP11_his=this.AV67his;
         aP12_fnobsNFe=this.AV80fnobsNFe;
         aP13_serialTabTMP=this.AV114serialTabTMP;
         aP14_NFimp=this.AV87NFimp;
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the instance passed as state; an exception is
      /// written to the event log and rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prfatgeraped)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw ;
         }
      }

      /// <summary>
      /// Main flow. The "VL" branch returns early after S131; the other path reads the sale and its
      /// items, writes the new rows, updates lflan and commits.
      /// </summary>
      private void executePrivate( )
      {
         // AV14pedido starts as the number given in; S111 replaces both values when that number is
         // 0.
         AV14pedido = AV68nfiscal;
         // Fills AV120dempSimples for this destcod; S111 later stores it, trimmed to text, in
         // caplibsip.
         new pve_simples(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV120dempSimples) ;
         // StrCmp is an exact comparison, so "VL" with padding or in lower case takes the main
         // path.
         if ( StringUtil.StrCmp(AV121rdoctipo, "VL") == 0 )
         {
            // No sale is read for it, so the customer's state that S111 compares with the
            // company's is read from the customer given.
            /* Using cursor P00O34 */
            pr_default.execute(12, new Object[] {AV12dclicod});
            // Status 101 ends the loop; the break after the first row means only the first
            // matching customer's state is used.
            while ( (pr_default.getStatus(12) != 101) )
            {
               AV77Ufcli = P00O34_A29dufcod[0];
               if (true) break;
            }
            pr_default.close(12);
            // S131 writes both the header and the single "VL" item; cleanup commits and ends the
            // run whether or not returnInSub was set.
            S131 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            this.cleanup();
            if (true) return;
         }
         /* Using cursor P00O22 */
         pr_default.execute(0, new Object[] {AV8destcod, AV10rtitcod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5dclicod = P00O22_A5dclicod[0];
            A30dcepcod = P00O22_A30dcepcod[0];
            A3232dcepIBGE = P00O22_A3232dcepIBGE[0];
            A4754capMPFstatus = P00O22_A4754capMPFstatus[0];
            A372capcod = P00O22_A372capcod[0];
            A1destcod = P00O22_A1destcod[0];
            A373capdtemi = P00O22_A373capdtemi[0];
            A453capnrNF = P00O22_A453capnrNF[0];
            A4917capnrECF = P00O22_A4917capnrECF[0];
            A29dufcod = P00O22_A29dufcod[0];
            A30dcepcod = P00O22_A30dcepcod[0];
            A3232dcepIBGE = P00O22_A3232dcepIBGE[0];
            A29dufcod = P00O22_A29dufcod[0];
            // The fixed prefix is added only when the caller passed an empty text, so a caller's
            // own text is kept and the coupon list is appended to it.
            if ( StringUtil.StrCmp(AV80fnobsNFe, "") == 0 )
            {
               AV80fnobsNFe = "O VR DESTA NF FOI REGISTRADO ATRAVES DO(s) ECF/NR DO(s) CUPOM(s) FISCAL(s): ";
            }
            // ECF number padded to three digits with zeros, a slash, the trimmed NF number and a
            // comma: ECF 7 and NF 1234 give "007/1234,".
            AV78xcupom = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A4917capnrECF), 10, 0)), 3, "0") + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(A453capnrNF), 10, 0)) + ",";
            AV80fnobsNFe = AV80fnobsNFe + AV78xcupom;
            // The sale's state becomes the customer's state that S111 compares with the company's
            // state.
            AV77Ufcli = A29dufcod;
            // The header is written before the item loop so that AV14pedido and AV112capNat are
            // set before S121 uses them.
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            /* Using cursor P00O23 */
            pr_default.execute(1, new Object[] {AV8destcod, AV10rtitcod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1311mumcod = P00O23_A1311mumcod[0];
               A372capcod = P00O23_A372capcod[0];
               A1destcod = P00O23_A1destcod[0];
               A476mproprven = P00O23_A476mproprven[0];
               A493mdepcod = P00O23_A493mdepcod[0];
               n493mdepcod = P00O23_n493mdepcod[0];
               A474mprocod = P00O23_A474mprocod[0];
               A1312mcfcod = P00O23_A1312mcfcod[0];
               n1312mcfcod = P00O23_n1312mcfcod[0];
               A477capqtped = P00O23_A477capqtped[0];
               A485capprliq = P00O23_A485capprliq[0];
               A486capprTot = P00O23_A486capprTot[0];
               A2116cappercom = P00O23_A2116cappercom[0];
               A500capvrcom = P00O23_A500capvrcom[0];
               A4742capSEQitem = P00O23_A4742capSEQitem[0];
               A1311mumcod = P00O23_A1311mumcod[0];
               A476mproprven = P00O23_A476mproprven[0];
               A1312mcfcod = P00O23_A1312mcfcod[0];
               n1312mcfcod = P00O23_n1312mcfcod[0];
               AV107mproprven = A476mproprven;
               AV17mdepcod = A493mdepcod;
               AV82mprocod = A474mprocod;
               AV84mcfcod = A1312mcfcod;
               AV16qtde = A477capqtped;
               AV83UM = A1311mumcod;
               // AV35vrpro is quantity times net price; for example 3 × 2.50 = 7.50.
               AV35vrpro = (decimal)(AV16qtde*A485capprliq);
               // Truncates, without rounding, to three decimals: 2.34567 becomes 2.345, and this
               // is the value S121 stores as both net price and full table price.
               AV81Prliq = NumberUtil.Trunc( A485capprliq, 3);
               AV72prtot = A486capprTot;
               // A stored total of 0 is replaced by quantity times the untruncated net price, so 3
               // × 2.3456 gives 7.0368.
               if ( AV72prtot == Convert.ToDecimal( 0 ) )
               {
                  AV72prtot = (decimal)(AV16qtde*A485capprliq);
               }
               // Commission is always reset to 0 here, and that 0 is what cursor 2 writes into
               // capvrcom.
               AV29vrcom = 0;
               AV52percom = A2116cappercom;
               A500capvrcom = AV29vrcom;
               // S121 overwrites A1destcod, A372capcod, A4742capSEQitem and A474mprocod with the
               // new item's values, and cursor 2 runs with the fields in that state.
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
               /* Using cursor P00O24 */
               pr_default.execute(2, new Object[] {A500capvrcom, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("capedP");
               // Advances cursor 1; the while condition ends the loop at status 101.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Status 9 is written by cursor 3 for the row keyed by the current A1destcod and
            // A372capcod, after all items are processed.
            A4754capMPFstatus = 9;
            /* Using cursor P00O25 */
            pr_default.execute(3, new Object[] {A4754capMPFstatus, A1destcod, A372capcod});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("caped");
            // Exits after the first sale row, so at most one sale's coupon text and items are
            // copied.
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P00O26 */
         pr_default.execute(4, new Object[] {AV8destcod, AV10rtitcod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2184lfSit = P00O26_A2184lfSit[0];
            A2163lfdoc = P00O26_A2163lfdoc[0];
            A2162lfES = P00O26_A2162lfES[0];
            A823dempcod = P00O26_A823dempcod[0];
            A2171lfespecie = P00O26_A2171lfespecie[0];
            A4925lfpar06 = P00O26_A4925lfpar06[0];
            A2164lfserie = P00O26_A2164lfserie[0];
            A2165lfclifor = P00O26_A2165lfclifor[0];
            // Only a zero lfpar06 takes AV68nfiscal, which may be the serial S111 assigned; a
            // nonzero value is written back unchanged.
            if ( A4925lfpar06 == 0 )
            {
               A4925lfpar06 = AV68nfiscal;
            }
            /* Using cursor P00O27 */
            pr_default.execute(5, new Object[] {A4925lfpar06, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("lflan");
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // Commits all writes from this path; cleanup commits again, then closes cursors and ends
         // the run.
         context.CommitDataStores( "PrFatGeraPed");
         this.cleanup();
      }

      /// <summary>
      /// Writes the header only when AV68nfiscal is 0; otherwise nothing happens and AV112capNat
      /// keeps its current value (0 on a fresh instance), which the item inserts then store.
      /// </summary>
      protected void S111( )
      {
         if ( AV68nfiscal == 0 )
         {
            GXt_char1 = "CAPED";
            // pserial takes destcod and the key "CAPED" and returns the next number in
            // AV68nfiscal, which also goes back to the caller.
            new pserial(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char1, ref  AV68nfiscal) ;
            AV14pedido = AV68nfiscal;
            /* Using cursor P00O28 */
            pr_default.execute(6, new Object[] {AV8destcod});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A30dcepcod = P00O28_A30dcepcod[0];
               A3232dcepIBGE = P00O28_A3232dcepIBGE[0];
               A823dempcod = P00O28_A823dempcod[0];
               A29dufcod = P00O28_A29dufcod[0];
               A3232dcepIBGE = P00O28_A3232dcepIBGE[0];
               A29dufcod = P00O28_A29dufcod[0];
               AV110ufEMP = A29dufcod;
               if (true) break;
            }
            pr_default.close(6);
            /*
               INSERT RECORD ON TABLE CAPED

            */
            A1destcod = AV8destcod;
            // The header is keyed by destcod and the new number; A5dclicod comes from the argument
            // given, not from the sale row.
            A372capcod = AV14pedido;
            A5dclicod = AV12dclicod;
            A379capdoctipo = "DP";
            A396caprep = AV48rep;
            A3052capVendAP = AV48rep;
            // caprep gets 1 when AV48rep is 0, while capVendAP keeps the 0.
            if ( AV48rep == 0 )
            {
               A396caprep = 1;
            }
            A401capcc = 1;
            A402capdepto = 1;
            A322calcp = 999;
            // The emission date comes from pdtsrv, not from the local clock.
            new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV111dtsrv) ;
            A373capdtemi = AV111dtsrv;
            A424capdt1 = DateTime.MinValue;
            A444capTP = "N";
            A511capTPecf = "N";
            A451capmerEnt = "N";
            A453capnrNF = 0;
            A2101capFfreteED = "D";
            // capdtalt receives AV69datasrvH, which is MinValue unless something else sets it.
            A442capdtalt = AV69datasrvH;
            A443capusr = AV66usr;
            A397dtracod = 1;
            A2117fLcod = 1;
            A452capemiNF = "S";
            A374caplibfin = "S";
            A411capblfipi = "F";
            // The value from pve_simples is stored as text, trimmed with no padding.
            A375caplibsip = StringUtil.Trim( StringUtil.Str( (decimal)(AV120dempSimples), 10, 0));
            // Exact string comparison: same state takes the first code and the "P-NFNATUREZA"
            // parameter; any difference, including an empty state on either side, takes the other
            // branch.
            if ( StringUtil.StrCmp(AV77Ufcli, AV110ufEMP) == 0 )
            {
               A1193focod = 5929;
               GXt_char1 = "P-NFNATUREZA";
               GXt_char2 = "";
               GXt_char3 = "";
               new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV109param01, ref  GXt_char2, ref  GXt_char3, ref  AV108vr8) ;
               // The parameter replaces the default only when param01 is 1 and vr8 is above 0; vr8
               // is cast to short, so values above 32767 wrap.
               if ( (AV109param01==1) && ( AV108vr8 > 0 ) )
               {
                  A1193focod = (short)(AV108vr8);
               }
            }
            else
            {
               // Different-state default; "P-NFNATUREZA2" can replace it under the same param01
               // and vr8 rule as above.
               A1193focod = 6929;
               GXt_char3 = "P-NFNATUREZA2";
               GXt_char2 = "";
               GXt_char1 = "";
               // GXt_char3, GXt_char2 and GXt_char1 are only scratch buffers passed by ref; the
               // order differs from the branch above but the key is again first.
               new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV109param01, ref  GXt_char2, ref  GXt_char1, ref  AV108vr8) ;
               if ( (AV109param01==1) && ( AV108vr8 > 0 ) )
               {
                  A1193focod = (short)(AV108vr8);
               }
            }
            // Saved so that S121 and S131 store the same nature code on every item of this header.
            AV112capNat = A1193focod;
            /* Using cursor P00O29 */
            pr_default.execute(7, new Object[] {A1destcod, A372capcod, A5dclicod, A373capdtemi, A374caplibfin, A375caplibsip, A379capdoctipo, A322calcp, A396caprep, A397dtracod, A401capcc, A402capdepto, A411capblfipi, A424capdt1, A442capdtalt, A443capusr, A444capTP, A451capmerEnt, A453capnrNF, A511capTPecf, A1193focod, A2101capFfreteED, A2117fLcod, A3052capVendAP, A452capemiNF});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("caped");
            // Status 1 after the insert sets Gx_err and the noupdate message; the run goes on
            // either way.
            if ( (pr_default.getStatus(7) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Inserts one item for header AV14pedido from the AV values the item loop prepared.
      /// </summary>
      protected void S121( )
      {
         /*
            INSERT RECORD ON TABLE CAPEDP

         */
         A1destcod = AV8destcod;
         A372capcod = AV14pedido;
         A474mprocod = AV82mprocod;
         // Every item is inserted with sequence 0, so rows for the same product share one key.
         A4742capSEQitem = 0;
         A477capqtped = AV16qtde;
         A483capxqtDv = AV16qtde;
         A484capprtab = AV107mproprven;
         A485capprliq = AV81Prliq;
         A486capprTot = AV72prtot;
         A6806capprTabCheio = AV81Prliq;
         // Deposit is written as 0 with its null flag false, so a non-null 0 is stored.
         A493mdepcod = 0;
         n493mdepcod = false;
         // AV112capNat is set by S111 only when it wrote a header.
         A6474capNat = AV112capNat;
         /* Using cursor P00O30 */
         pr_default.execute(8, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, n493mdepcod, A493mdepcod, A477capqtped, A483capxqtDv, A484capprtab, A485capprliq, A486capprTot, A6474capNat, A6806capprTabCheio});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("capedP");
         // On status 1 the insert becomes an update through cursor 9: quantity and total are
         // overwritten for the same key, not added, so a second item with the same product
         // replaces the first.
         if ( (pr_default.getStatus(8) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            /* Using cursor P00O31 */
            pr_default.execute(9, new Object[] {AV16qtde, AV72prtot, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("capedP");
            dsDefault.SmartCacheProvider.SetUpdated("capedP");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Single-item path for "VL": runs S111 first so that the header number and nature code are
      /// set.
      /// </summary>
      protected void S131( )
      {
         S111 ();
         if (returnInSub) return;
         /*
            INSERT RECORD ON TABLE CAPEDP

         */
         A1destcod = AV8destcod;
         A372capcod = AV14pedido;
         // The item uses the fixed product code "VL", quantity 1 and AV122rtitvrab for every price
         // field, so a value of 150.00 gives table, net, total and full prices of 150.00.
         A474mprocod = "VL";
         A4742capSEQitem = 0;
         A477capqtped = 1;
         A483capxqtDv = 1;
         A484capprtab = AV122rtitvrab;
         A485capprliq = AV122rtitvrab;
         A486capprTot = AV122rtitvrab;
         A6806capprTabCheio = AV122rtitvrab;
         A493mdepcod = 0;
         n493mdepcod = false;
         A6474capNat = AV112capNat;
         /* Using cursor P00O32 */
         pr_default.execute(10, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, n493mdepcod, A493mdepcod, A477capqtped, A483capxqtDv, A484capprtab, A485capprliq, A486capprTot, A6474capNat, A6806capprTabCheio});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("capedP");
         if ( (pr_default.getStatus(10) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            /* Using cursor P00O33 */
            pr_default.execute(11, new Object[] {AV122rtitvrab, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("capedP");
            dsDefault.SmartCacheProvider.SetUpdated("capedP");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Reports the report-viewer output type to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits before anything closes, so every exit path, including the early returns, keeps its
      /// writes.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PrFatGeraPed");
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; a shared context
         // stays open for its caller.
         if (IsMain)
         {
            context.CloseConnections();
         }
         // Ends the run through the base class; the early-return paths in executePrivate rely on
         // this being the last step.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each cursor column gets a one-element array that the provider overwrites with the current
      /// row, which is why the loops read index 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00O22_A5dclicod = new int[1] ;
         P00O22_A30dcepcod = new int[1] ;
         P00O22_A3232dcepIBGE = new int[1] ;
         P00O22_A4754capMPFstatus = new short[1] ;
         P00O22_A372capcod = new int[1] ;
         P00O22_A1destcod = new short[1] ;
         P00O22_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P00O22_A453capnrNF = new int[1] ;
         P00O22_A4917capnrECF = new short[1] ;
         P00O22_A29dufcod = new string[] {""} ;
         A373capdtemi = DateTime.MinValue;
         A29dufcod = "";
         AV78xcupom = "";
         AV77Ufcli = "";
         P00O23_A1311mumcod = new String[] {""} ;
         P00O23_A372capcod = new int[1] ;
         P00O23_A1destcod = new short[1] ;
         P00O23_A476mproprven = new decimal[1] ;
         P00O23_A493mdepcod = new int[1] ;
         P00O23_n493mdepcod = new bool[] {false} ;
         P00O23_A474mprocod = new String[] {""} ;
         P00O23_A1312mcfcod = new String[] {""} ;
         P00O23_n1312mcfcod = new bool[] {false} ;
         P00O23_A477capqtped = new decimal[1] ;
         P00O23_A485capprliq = new decimal[1] ;
         P00O23_A486capprTot = new decimal[1] ;
         P00O23_A2116cappercom = new decimal[1] ;
         P00O23_A500capvrcom = new decimal[1] ;
         P00O23_A4742capSEQitem = new int[1] ;
         A1311mumcod = "";
         A474mprocod = "";
         A1312mcfcod = "";
         AV82mprocod = "";
         AV84mcfcod = "";
         AV83UM = "";
         P00O26_A2184lfSit = new short[1] ;
         P00O26_A2163lfdoc = new long[1] ;
         P00O26_A2162lfES = new String[] {""} ;
         P00O26_A823dempcod = new short[1] ;
         P00O26_A2171lfespecie = new String[] {""} ;
         P00O26_A4925lfpar06 = new int[1] ;
         P00O26_A2164lfserie = new String[] {""} ;
         P00O26_A2165lfclifor = new int[1] ;
         A2162lfES = "";
         A2171lfespecie = "";
         A2164lfserie = "";
         P00O28_A30dcepcod = new int[1] ;
         P00O28_A3232dcepIBGE = new int[1] ;
         P00O28_A823dempcod = new short[1] ;
         P00O28_A29dufcod = new string[] {""} ;
         P00O34_A29dufcod = new string[] {""} ;
         AV110ufEMP = "";
         A379capdoctipo = "";
         AV111dtsrv = DateTime.MinValue;
         A424capdt1 = DateTime.MinValue;
         A444capTP = "";
         A511capTPecf = "";
         A451capmerEnt = "";
         A2101capFfreteED = "";
         A442capdtalt = DateTime.MinValue;
         AV69datasrvH = DateTime.MinValue;
         A452capemiNF = "";
         A374caplibfin = "";
         A411capblfipi = "";
         A375caplibsip = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         Gx_emsg = "";
         // The buffer sets are listed by cursor number from 0 to 12; empty sets belong to inserts
         // and updates with no columns returned, and moving an entry shifts every later cursor.
         pr_default = new DataStoreProvider(context, new prfatgeraped__default(),
            new Object[][] {
                new Object[] {
               P00O22_A5dclicod, P00O22_A30dcepcod, P00O22_A3232dcepIBGE, P00O22_A4754capMPFstatus, P00O22_A372capcod, P00O22_A1destcod, P00O22_A373capdtemi, P00O22_A453capnrNF, P00O22_A4917capnrECF, P00O22_A29dufcod
               }
               , new Object[] {
               P00O23_A1311mumcod, P00O23_A372capcod, P00O23_A1destcod, P00O23_A476mproprven, P00O23_A493mdepcod, P00O23_n493mdepcod, P00O23_A474mprocod, P00O23_A1312mcfcod, P00O23_n1312mcfcod, P00O23_A477capqtped, P00O23_A485capprliq, P00O23_A486capprTot, P00O23_A2116cappercom, P00O23_A500capvrcom, P00O23_A4742capSEQitem
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00O26_A2184lfSit, P00O26_A2163lfdoc, P00O26_A2162lfES, P00O26_A823dempcod, P00O26_A2171lfespecie, P00O26_A4925lfpar06, P00O26_A2164lfserie, P00O26_A2165lfclifor
               }
               , new Object[] {
               }
               , new Object[] {
               P00O28_A30dcepcod, P00O28_A3232dcepIBGE, P00O28_A823dempcod, P00O28_A29dufcod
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
               P00O34_A29dufcod
               }
            }
         );
         // Clears the error flag so that only S111, S121 or S131 can set it during the run.
         context.Gx_err = 0;
      }

      private short AV8destcod ;
      private short AV66usr ;
      private short AV13Ok01 ;
      private short AV87NFimp ;
      private short AV120dempSimples ;
      private short A4754capMPFstatus ;
      private short A1destcod ;
      private short A4917capnrECF ;
      private short A2184lfSit ;
      private short A823dempcod ;
      private short A401capcc ;
      private short A402capdepto ;
      private short A322calcp ;
      private short A443capusr ;
      private short A1193focod ;
      private short AV109param01 ;
      /// <summary>
      /// Nature code chosen in S111 and copied into each item's capNat.
      /// </summary>
      private short AV112capNat ;
      private short A6474capNat ;
      private int AV10rtitcod ;
      private int AV54fatura ;
      private int AV68nfiscal ;
      private int AV12dclicod ;
      /// <summary>
      /// Number of the header that S111 writes and that the item inserts use as A372capcod.
      /// </summary>
      private int AV14pedido ;
      private int A5dclicod ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int A372capcod ;
      private int A453capnrNF ;
      private int A493mdepcod ;
      private int A4742capSEQitem ;
      private int AV17mdepcod ;
      private int A4925lfpar06 ;
      private int A2165lfclifor ;
      private int GX_INS8 ;
      private int A396caprep ;
      private int AV48rep ;
      private int A3052capVendAP ;
      private int A397dtracod ;
      private int AV108vr8 ;
      private int GX_INS391 ;
      private long AV114serialTabTMP ;
      private long A2163lfdoc ;
      private long A2117fLcod ;
      private decimal AV122rtitvrab ;
      private decimal AV65vrdescto ;
      private decimal A476mproprven ;
      private decimal A477capqtped ;
      private decimal A485capprliq ;
      private decimal A486capprTot ;
      private decimal A2116cappercom ;
      private decimal A500capvrcom ;
      private decimal AV107mproprven ;
      private decimal AV16qtde ;
      private decimal AV35vrpro ;
      private decimal AV81Prliq ;
      private decimal AV72prtot ;
      private decimal AV29vrcom ;
      private decimal AV52percom ;
      private decimal A483capxqtDv ;
      private decimal A484capprtab ;
      private decimal A6806capprTabCheio ;
      private String AV43rtitser ;
      private String AV121rdoctipo ;
      private String scmdbuf ;
      private String A29dufcod ;
      private String AV78xcupom ;
      /// <summary>
      /// Customer's state, set from the sale row or from the customer read in the "VL" branch, and
      /// compared with AV110ufEMP in S111.
      /// </summary>
      private String AV77Ufcli ;
      private String A1311mumcod ;
      private String A474mprocod ;
      private String A1312mcfcod ;
      private String AV82mprocod ;
      private String AV84mcfcod ;
      private String AV83UM ;
      private String A2162lfES ;
      private String A2171lfespecie ;
      private String A2164lfserie ;
      /// <summary>
      /// Company's state read in S111 for the nature-code choice.
      /// </summary>
      private String AV110ufEMP ;
      private String A379capdoctipo ;
      private String A444capTP ;
      private String A511capTPecf ;
      private String A451capmerEnt ;
      private String A2101capFfreteED ;
      private String A452capemiNF ;
      private String A374caplibfin ;
      private String A411capblfipi ;
      private String A375caplibsip ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String Gx_emsg ;
      private DateTime A442capdtalt ;
      private DateTime AV69datasrvH ;
      private DateTime A373capdtemi ;
      private DateTime AV111dtsrv ;
      private DateTime A424capdt1 ;
      /// <summary>
      /// Checked after each subroutine call; when true, the caller closes its cursor, runs cleanup
      /// and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n493mdepcod ;
      private bool n1312mcfcod ;
      private String AV67his ;
      /// <summary>
      /// Observation text passed in and out; the main path appends one "ECF/NF," entry for the sale
      /// row it reads.
      /// </summary>
      private String AV80fnobsNFe ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_rtitcod ;
      private String aP2_rtitser ;
      private String aP3_rdoctipo ;
      private decimal aP4_rtitvrab ;
      private int aP5_fatura ;
      private int aP6_nfiscal ;
      private int aP7_dclicod ;
      private decimal aP8_vrdescto ;
      private short aP9_usr ;
      private short aP10_Ok01 ;
      private String aP11_his ;
      private String aP12_fnobsNFe ;
      private long aP13_serialTabTMP ;
      private short aP14_NFimp ;
      /// <summary>
      /// Runs the numbered cursors against the buffers set up in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00O22_A5dclicod ;
      private int[] P00O22_A30dcepcod ;
      private int[] P00O22_A3232dcepIBGE ;
      private short[] P00O22_A4754capMPFstatus ;
      private int[] P00O22_A372capcod ;
      private short[] P00O22_A1destcod ;
      private DateTime[] P00O22_A373capdtemi ;
      private int[] P00O22_A453capnrNF ;
      private short[] P00O22_A4917capnrECF ;
      private String[] P00O22_A29dufcod ;
      private String[] P00O23_A1311mumcod ;
      private int[] P00O23_A372capcod ;
      private short[] P00O23_A1destcod ;
      private decimal[] P00O23_A476mproprven ;
      private int[] P00O23_A493mdepcod ;
      private bool[] P00O23_n493mdepcod ;
      private String[] P00O23_A474mprocod ;
      private String[] P00O23_A1312mcfcod ;
      private bool[] P00O23_n1312mcfcod ;
      private decimal[] P00O23_A477capqtped ;
      private decimal[] P00O23_A485capprliq ;
      private decimal[] P00O23_A486capprTot ;
      private decimal[] P00O23_A2116cappercom ;
      private decimal[] P00O23_A500capvrcom ;
      private int[] P00O23_A4742capSEQitem ;
      private short[] P00O26_A2184lfSit ;
      private long[] P00O26_A2163lfdoc ;
      private String[] P00O26_A2162lfES ;
      private short[] P00O26_A823dempcod ;
      private String[] P00O26_A2171lfespecie ;
      private int[] P00O26_A4925lfpar06 ;
      private String[] P00O26_A2164lfserie ;
      private int[] P00O26_A2165lfclifor ;
      private int[] P00O28_A30dcepcod ;
      private int[] P00O28_A3232dcepIBGE ;
      private short[] P00O28_A823dempcod ;
      private String[] P00O28_A29dufcod ;
      private String[] P00O34_A29dufcod ;
   }

}
