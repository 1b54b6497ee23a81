/*
 * Writes one cash-ledger entry from the values passed in, unless the first argument selects one of
 * two maintenance actions instead. For an entry, it totals the amount and interest, asks picavrec
 * for commission values and pserialtab12n for a sequence number, and inserts the entry through
 * cursor 0. If that insert reports status 1, the work is rolled back and the result flag is set to
 * 0. Otherwise it calls picagsal2 with the same branch, cash box, date and amount, and writes a
 * companion row through cursor 1 tagged with a per-user flag. Option 0 runs cursors 3 and 4, and
 * option 9 runs cursor 2; both are keyed by that flag or by the user.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// State lives in two groups of fields: the AV fields hold parameters and working values, and
   /// the A fields hold column values bound to cursor parameters. Each public entry point fills the
   /// AV fields, calls initialize and then runs executePrivate, either directly or on a pool
   /// thread.
   /// </summary>
   public class pcalanrecdiv : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext, loads the data stores and sets the default theme. IsMain is
      /// true, so cleanup will close this context's connections.
      /// </summary>
      public pcalanrecdiv( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without the base-class handle arguments;
      /// executeSubmit uses this one for its background instance.
      /// </summary>
      public pcalanrecdiv( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Reuses the caller's context and its Default data store. IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pcalanrecdiv( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the handle and model context to
      /// the base class.
      /// </summary>
      public pcalanrecdiv( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; resources are released in cleanup, which executePrivate calls on every path.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. Every parameter is passed by ref, copied into its field and copied
      /// back after the run, so the caller sees any value the run changes. aP30_Ok01 comes back as
      /// 1 unless the main insert fails.
      /// </summary>
      public void execute( ref short aP0_opcao01 ,
                           ref short aP1_destcod ,
                           ref int aP2_rtitcod ,
                           ref string aP3_rtitser ,
                           ref int aP4_dclicod ,
                           ref int aP5_rtitrep ,
                           ref decimal aP6_rtitvrab ,
                           ref int aP7_atraso ,
                           ref decimal aP8_jrmora ,
                           ref string aP9_his ,
                           ref short aP10_usr ,
                           ref short aP11_caixa ,
                           ref DateTime aP12_dtcaixa ,
                           ref short aP13_lan05 ,
                           ref short aP14_cc ,
                           ref short aP15_depto ,
                           ref string aP16_rdoctipo ,
                           ref string aP17_rdoctipoP ,
                           ref short aP18_catrans ,
                           ref string aP19_ModCOM ,
                           ref DateTime aP20_datasrvH ,
                           ref string aP21_contaD ,
                           ref string aP22_contaC ,
                           ref int aP23_calrep ,
                           ref int aP24_calrep2 ,
                           ref decimal aP25_percom ,
                           ref decimal aP26_percom2 ,
                           ref DateTime aP27_rtitdtemi ,
                           ref DateTime aP28_rtitdtven ,
                           ref decimal aP29_calvrDoc ,
                           ref short aP30_Ok01 )
      {
         this.AV17opcao01 = aP0_opcao01;
         this.AV8destcod = aP1_destcod;
         this.AV27rtitcod = aP2_rtitcod;
         this.AV28rtitser = aP3_rtitser;
         this.AV29dclicod = aP4_dclicod;
         this.AV30rtitrep = aP5_rtitrep;
         this.AV19rtitvrab = aP6_rtitvrab;
         this.AV20atraso = aP7_atraso;
         this.AV32jrmora = aP8_jrmora;
         this.AV21his = aP9_his;
         this.AV16usr = aP10_usr;
         this.AV11caixa = aP11_caixa;
         this.AV23dtcaixa = aP12_dtcaixa;
         this.AV24lan05 = aP13_lan05;
         this.AV25cc = aP14_cc;
         this.AV26depto = aP15_depto;
         this.AV31rdoctipo = aP16_rdoctipo;
         this.AV43rdoctipoP = aP17_rdoctipoP;
         this.AV10catrans = aP18_catrans;
         this.AV35ModCOM = aP19_ModCOM;
         this.AV36datasrvH = aP20_datasrvH;
         this.AV37contaD = aP21_contaD;
         this.AV38contaC = aP22_contaC;
         this.AV42calrep = aP23_calrep;
         this.AV41calrep2 = aP24_calrep2;
         this.AV34percom = aP25_percom;
         this.AV40percom2 = aP26_percom2;
         this.AV44rtitdtemi = aP27_rtitdtemi;
         this.AV46rtitdtven = aP28_rtitdtven;
         this.AV48calvrDoc = aP29_calvrDoc;
         this.AV22Ok01 = aP30_Ok01;
         // initialize must run before executePrivate because it creates pr_default, which every
         // cursor call uses.
         initialize();
         executePrivate();
         // Copies back in the same order the values were read, so each ref argument receives the
         // field it was copied into.
         aP0_opcao01=this.AV17opcao01;
         aP1_destcod=this.AV8destcod;
         aP2_rtitcod=this.AV27rtitcod;
         aP3_rtitser=this.AV28rtitser;
         aP4_dclicod=this.AV29dclicod;
         aP5_rtitrep=this.AV30rtitrep;
         aP6_rtitvrab=this.AV19rtitvrab;
         aP7_atraso=this.AV20atraso;
         aP8_jrmora=this.AV32jrmora;
         aP9_his=this.AV21his;
         aP10_usr=this.AV16usr;
         aP11_caixa=this.AV11caixa;
         aP12_dtcaixa=this.AV23dtcaixa;
         aP13_lan05=this.AV24lan05;
         aP14_cc=this.AV25cc;
         aP15_depto=this.AV26depto;
         aP16_rdoctipo=this.AV31rdoctipo;
         aP17_rdoctipoP=this.AV43rdoctipoP;
         aP18_catrans=this.AV10catrans;
         aP19_ModCOM=this.AV35ModCOM;
         aP20_datasrvH=this.AV36datasrvH;
         aP21_contaD=this.AV37contaD;
         aP22_contaC=this.AV38contaC;
         aP23_calrep=this.AV42calrep;
         aP24_calrep2=this.AV41calrep2;
         aP25_percom=this.AV34percom;
         aP26_percom2=this.AV40percom2;
         aP27_rtitdtemi=this.AV44rtitdtemi;
         aP28_rtitdtven=this.AV46rtitdtven;
         aP29_calvrDoc=this.AV48calvrDoc;
         aP30_Ok01=this.AV22Ok01;
      }

      /// <summary>
      /// Same run as execute, except that there is no Ok01 parameter. The result flag is returned
      /// as the method's value instead, so it starts from whatever AV22Ok01 holds until
      /// executePrivate sets it to 1.
      /// </summary>
      public short executeUdp( ref short aP0_opcao01 ,
                               ref short aP1_destcod ,
                               ref int aP2_rtitcod ,
                               ref string aP3_rtitser ,
                               ref int aP4_dclicod ,
                               ref int aP5_rtitrep ,
                               ref decimal aP6_rtitvrab ,
                               ref int aP7_atraso ,
                               ref decimal aP8_jrmora ,
                               ref string aP9_his ,
                               ref short aP10_usr ,
                               ref short aP11_caixa ,
                               ref DateTime aP12_dtcaixa ,
                               ref short aP13_lan05 ,
                               ref short aP14_cc ,
                               ref short aP15_depto ,
                               ref string aP16_rdoctipo ,
                               ref string aP17_rdoctipoP ,
                               ref short aP18_catrans ,
                               ref string aP19_ModCOM ,
                               ref DateTime aP20_datasrvH ,
                               ref string aP21_contaD ,
                               ref string aP22_contaC ,
                               ref int aP23_calrep ,
                               ref int aP24_calrep2 ,
                               ref decimal aP25_percom ,
                               ref decimal aP26_percom2 ,
                               ref DateTime aP27_rtitdtemi ,
                               ref DateTime aP28_rtitdtven ,
                               ref decimal aP29_calvrDoc )
      {
         this.AV17opcao01 = aP0_opcao01;
         this.AV8destcod = aP1_destcod;
         this.AV27rtitcod = aP2_rtitcod;
         this.AV28rtitser = aP3_rtitser;
         this.AV29dclicod = aP4_dclicod;
         this.AV30rtitrep = aP5_rtitrep;
         this.AV19rtitvrab = aP6_rtitvrab;
         this.AV20atraso = aP7_atraso;
         this.AV32jrmora = aP8_jrmora;
         this.AV21his = aP9_his;
         this.AV16usr = aP10_usr;
         this.AV11caixa = aP11_caixa;
         this.AV23dtcaixa = aP12_dtcaixa;
         this.AV24lan05 = aP13_lan05;
         this.AV25cc = aP14_cc;
         this.AV26depto = aP15_depto;
         this.AV31rdoctipo = aP16_rdoctipo;
         this.AV43rdoctipoP = aP17_rdoctipoP;
         this.AV10catrans = aP18_catrans;
         this.AV35ModCOM = aP19_ModCOM;
         this.AV36datasrvH = aP20_datasrvH;
         this.AV37contaD = aP21_contaD;
         this.AV38contaC = aP22_contaC;
         this.AV42calrep = aP23_calrep;
         this.AV41calrep2 = aP24_calrep2;
         this.AV34percom = aP25_percom;
         this.AV40percom2 = aP26_percom2;
         this.AV44rtitdtemi = aP27_rtitdtemi;
         this.AV46rtitdtven = aP28_rtitdtven;
         this.AV48calvrDoc = aP29_calvrDoc;
         initialize();
         executePrivate();
         aP0_opcao01=this.AV17opcao01;
         aP1_destcod=this.AV8destcod;
         aP2_rtitcod=this.AV27rtitcod;
         aP3_rtitser=this.AV28rtitser;
         aP4_dclicod=this.AV29dclicod;
         aP5_rtitrep=this.AV30rtitrep;
         aP6_rtitvrab=this.AV19rtitvrab;
         aP7_atraso=this.AV20atraso;
         aP8_jrmora=this.AV32jrmora;
         aP9_his=this.AV21his;
         aP10_usr=this.AV16usr;
         aP11_caixa=this.AV11caixa;
         aP12_dtcaixa=this.AV23dtcaixa;
         aP13_lan05=this.AV24lan05;
         aP14_cc=this.AV25cc;
         aP15_depto=this.AV26depto;
         aP16_rdoctipo=this.AV31rdoctipo;
         aP17_rdoctipoP=this.AV43rdoctipoP;
         aP18_catrans=this.AV10catrans;
         aP19_ModCOM=this.AV35ModCOM;
         aP20_datasrvH=this.AV36datasrvH;
         aP21_contaD=this.AV37contaD;
         aP22_contaC=this.AV38contaC;
         aP23_calrep=this.AV42calrep;
         aP24_calrep2=this.AV41calrep2;
         aP25_percom=this.AV34percom;
         aP26_percom2=this.AV40percom2;
         aP27_rtitdtemi=this.AV44rtitdtemi;
         aP28_rtitdtven=this.AV46rtitdtven;
         aP29_calvrDoc=this.AV48calvrDoc;
         // 1 on success or for options 0 and 9, and 0 when the main insert reported status 1.
         return AV22Ok01 ;
      }

      /// <summary>
      /// Starts the run on a thread-pool thread and returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_opcao01 ,
                                 ref short aP1_destcod ,
                                 ref int aP2_rtitcod ,
                                 ref string aP3_rtitser ,
                                 ref int aP4_dclicod ,
                                 ref int aP5_rtitrep ,
                                 ref decimal aP6_rtitvrab ,
                                 ref int aP7_atraso ,
                                 ref decimal aP8_jrmora ,
                                 ref string aP9_his ,
                                 ref short aP10_usr ,
                                 ref short aP11_caixa ,
                                 ref DateTime aP12_dtcaixa ,
                                 ref short aP13_lan05 ,
                                 ref short aP14_cc ,
                                 ref short aP15_depto ,
                                 ref string aP16_rdoctipo ,
                                 ref string aP17_rdoctipoP ,
                                 ref short aP18_catrans ,
                                 ref string aP19_ModCOM ,
                                 ref DateTime aP20_datasrvH ,
                                 ref string aP21_contaD ,
                                 ref string aP22_contaC ,
                                 ref int aP23_calrep ,
                                 ref int aP24_calrep2 ,
                                 ref decimal aP25_percom ,
                                 ref decimal aP26_percom2 ,
                                 ref DateTime aP27_rtitdtemi ,
                                 ref DateTime aP28_rtitdtven ,
                                 ref decimal aP29_calvrDoc ,
                                 ref short aP30_Ok01 )
      {
         pcalanrecdiv objpcalanrecdiv;
         // A separate instance is used so the background run has its own context, opened by the
         // parameterless constructor with IsMain set to true.
         objpcalanrecdiv = new pcalanrecdiv();
         objpcalanrecdiv.AV17opcao01 = aP0_opcao01;
         objpcalanrecdiv.AV8destcod = aP1_destcod;
         objpcalanrecdiv.AV27rtitcod = aP2_rtitcod;
         objpcalanrecdiv.AV28rtitser = aP3_rtitser;
         objpcalanrecdiv.AV29dclicod = aP4_dclicod;
         objpcalanrecdiv.AV30rtitrep = aP5_rtitrep;
         objpcalanrecdiv.AV19rtitvrab = aP6_rtitvrab;
         objpcalanrecdiv.AV20atraso = aP7_atraso;
         objpcalanrecdiv.AV32jrmora = aP8_jrmora;
         objpcalanrecdiv.AV21his = aP9_his;
         objpcalanrecdiv.AV16usr = aP10_usr;
         objpcalanrecdiv.AV11caixa = aP11_caixa;
         objpcalanrecdiv.AV23dtcaixa = aP12_dtcaixa;
         objpcalanrecdiv.AV24lan05 = aP13_lan05;
         objpcalanrecdiv.AV25cc = aP14_cc;
         objpcalanrecdiv.AV26depto = aP15_depto;
         objpcalanrecdiv.AV31rdoctipo = aP16_rdoctipo;
         objpcalanrecdiv.AV43rdoctipoP = aP17_rdoctipoP;
         objpcalanrecdiv.AV10catrans = aP18_catrans;
         objpcalanrecdiv.AV35ModCOM = aP19_ModCOM;
         objpcalanrecdiv.AV36datasrvH = aP20_datasrvH;
         objpcalanrecdiv.AV37contaD = aP21_contaD;
         objpcalanrecdiv.AV38contaC = aP22_contaC;
         objpcalanrecdiv.AV42calrep = aP23_calrep;
         objpcalanrecdiv.AV41calrep2 = aP24_calrep2;
         objpcalanrecdiv.AV34percom = aP25_percom;
         objpcalanrecdiv.AV40percom2 = aP26_percom2;
         objpcalanrecdiv.AV44rtitdtemi = aP27_rtitdtemi;
         objpcalanrecdiv.AV46rtitdtven = aP28_rtitdtven;
         objpcalanrecdiv.AV48calvrDoc = aP29_calvrDoc;
         objpcalanrecdiv.AV22Ok01 = aP30_Ok01;
         // Seeds the new instance's context from the caller's context before initialize builds its
         // data-store provider.
         objpcalanrecdiv.context.SetSubmitInitialConfig(context);
         objpcalanrecdiv.initialize();
         // executePrivateCatch receives the new instance as its state object and runs
         // executePrivate on it.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objpcalanrecdiv);
         // These values come from this instance's fields, not from objpcalanrecdiv, so nothing the
         // queued run computes reaches these ref parameters.
         aP0_opcao01=this.AV17opcao01;
         aP1_destcod=this.AV8destcod;
         aP2_rtitcod=this.AV27rtitcod;
         aP3_rtitser=this.AV28rtitser;
         aP4_dclicod=this.AV29dclicod;
         aP5_rtitrep=this.AV30rtitrep;
         aP6_rtitvrab=this.AV19rtitvrab;
         aP7_atraso=this.AV20atraso;
         aP8_jrmora=this.AV32jrmora;
         aP9_his=this.AV21his;
         aP10_usr=this.AV16usr;
         aP11_caixa=this.AV11caixa;
         aP12_dtcaixa=this.AV23dtcaixa;
         aP13_lan05=this.AV24lan05;
         aP14_cc=this.AV25cc;
         aP15_depto=this.AV26depto;
         aP16_rdoctipo=this.AV31rdoctipo;
         aP17_rdoctipoP=this.AV43rdoctipoP;
         aP18_catrans=this.AV10catrans;
         aP19_ModCOM=this.AV35ModCOM;
         aP20_datasrvH=this.AV36datasrvH;
         aP21_contaD=this.AV37contaD;
         aP22_contaC=this.AV38contaC;
         aP23_calrep=this.AV42calrep;
         aP24_calrep2=this.AV41calrep2;
         aP25_percom=this.AV34percom;
         aP26_percom2=this.AV40percom2;
         aP27_rtitdtemi=this.AV44rtitdtemi;
         aP28_rtitdtven=this.AV46rtitdtven;
         aP29_calvrDoc=this.AV48calvrDoc;
         aP30_Ok01=this.AV22Ok01;
      }

      /// <summary>
      /// Casts the state object back to pcalanrecdiv and runs it. Any exception is written to the
      /// event log under a fixed tag and then rethrown on the pool thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcalanrecdiv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Only the failed main insert clears this flag. Options 0 and 9, and a failed insert on
         // cursor 1, all leave it at 1.
         AV22Ok01 = 1;
         // Builds a per-user tag from the user code. For example, user 25 gives 9999910000 + 25 =
         // 9999910025. The same value is written to the companion row and used as the key for
         // cursor 3 under option 0.
         AV49txflag = 9999910000L + AV16usr;
         // Option 0 runs S121 and returns without writing an entry.
         if ( AV17opcao01 == 0 )
         {
            S121 ();
            cleanup();
            return ;
         }
         else if ( AV17opcao01 == 9 )
         {
            // Option 9 runs only S111, which works on the user's rows through cursor 2.
            S111 ();
            cleanup();
            return ;
         }
         // The entry amount is the principal plus interest. For example, 100.00 + 2.50 gives
         // 102.50.
         AV18vrlan = (decimal)(AV19rtitvrab+AV32jrmora);
         // Every argument is passed by ref. The two commission totals AV33ttcom and AV39ttcom2 are
         // not set anywhere else in this class, so whatever this call leaves in them is what gets
         // stored in the entry.
         new picavrec(context, remoteHandle, jContext).execute( ref  AV18vrlan, ref  AV33ttcom, ref  AV39ttcom2, ref  AV34percom, ref  AV40percom2, ref  AV35ModCOM, ref  AV19rtitvrab) ;
         GXt_char1 = "CALANSEQDOC";
         // Gets the next document sequence for this branch under the key CALANSEQDOC. The number
         // lands in AV45calSeq and is stored as A5630calSeq.
         new pserialtab12n(context, remoteHandle, jContext).execute( ref  AV8destcod, ref  GXt_char1, ref  AV45calSeq) ;
         // Each A field below is bound, in the order of the object array, to a parameter of cursor
         // 0.
         A1destcod = AV8destcod;
         A304catrans = AV10catrans;
         A305caldoc = AV27rtitcod;
         A306calser = AV28rtitser;
         A308calclifor = AV29dclicod;
         // The same fixed value 9110 is also written to A3507txVr1 in the companion row.
         A307caltabRP = 9110;
         A320calped = 0;
         A319caldtlan = AV23dtcaixa;
         A329calvrlan = AV18vrlan;
         A332calvrjr = AV32jrmora;
         A323caldoctipo = AV43rdoctipoP;
         A344calserie = AV31rdoctipo;
         A295cacaixa = AV11caixa;
         A335callan05 = AV24lan05;
         // This first value is replaced at the assignment from AV30rtitrep further down, so the
         // stored rep code is rtitrep and AV42calrep is not used for it.
         A321calrep = AV42calrep;
         A4227calRep2 = AV41calrep2;
         A330calvrcom = AV33ttcom;
         A4228calvrcom2 = AV39ttcom2;
         A326dcccod = AV25cc;
         A327dccdepto = AV26depto;
         A321calrep = AV30rtitrep;
         A333calcontad = AV37contaD;
         A334calcontac = AV38contaC;
         // The first history line is always the fixed text Rec.Diversos; the second is the
         // caller's text from aP9_his.
         A357calhis1 = "Rec.Diversos";
         A358calhis2 = AV21his;
         A5630calSeq = AV45calSeq;
         A345caldtemi = AV44rtitdtemi;
         A5227caldtcomp = AV46rtitdtven;
         A365caldtalt = AV36datasrvH;
         A366calusr = AV16usr;
         A2749calvrDoc = AV48calvrDoc;
         /* Using cursor P00152 */
         pr_default.execute(0, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A319caldtlan, A320calped, A321calrep, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A330calvrcom, A332calvrjr, A333calcontad, A334calcontac, A335callan05, A344calserie, A345caldtemi, A357calhis1, A358calhis2, A365caldtalt, A366calusr, A2749calvrDoc, A4227calRep2, A4228calvrcom2, A5227caldtcomp, A5630calSeq});
         pr_default.close(0);
         // The calan cache entry is marked updated before the status is checked, so it is flagged
         // even when the insert failed.
         dsDefault.SmartCacheProvider.SetUpdated("calan") ;
         // A status of 1 from cursor 0 is treated as failure: the error flag and message are set
         // and the result flag is cleared.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage("GXM_noupdate", "");
            // Passes the text Duplicidade no Caixa to GXutil.msg with this procedure as the owner.
            com.genexus.GXutil.msg( this, "Duplicidade no Caixa");
            AV22Ok01 = 0;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         if ( AV22Ok01 == 0 )
         {
            // Rolls back the data stores of this context under the name PcalanRecDiv. The return
            // means picagsal2 and the companion row are skipped after a failed insert.
            context.RollbackDataStores("PcalanRecDiv");
            cleanup();
            return ;
         }
         // Reached only after a successful insert. It receives the branch, cash box, cash date,
         // entry amount, transaction category and lan05 by ref.
         new picagsal2(context, remoteHandle, jContext).execute( ref  AV8destcod, ref  AV11caixa, ref  AV23dtcaixa, ref  AV18vrlan, ref  AV10catrans, ref  AV24lan05) ;
         // Builds the companion row from the per-user flag and the entry's document, cash box,
         // date, category, client and amount.
         A3501txflag = AV49txflag;
         // Turns the branch code into text. For example, 12 is formatted by Str(12, 10, 0) as ten
         // characters, right-aligned, and Trim then leaves "12".
         A3609txgr = StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0));
         A5985txref2 = AV27rtitcod;
         A3502txref = AV28rtitser;
         // The short cash-box code is widened to decimal for this column, and the category is
         // widened the same way two lines below.
         A3505txqtde1 = AV11caixa;
         A7339txdt1 = AV23dtcaixa;
         A3506txqtde2 = AV10catrans;
         A3507txVr1 = 9110;
         A3508txVr2 = AV29dclicod;
         A4229txVr3 = AV18vrlan;
         /* Using cursor P00153 */
         pr_default.execute(1, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3505txqtde1, A3506txqtde2, A3507txVr1, A3508txVr2, A4229txVr3, A7339txdt1});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
         // A failure here only sets the error flag and message: there is no rollback, and the
         // result flag stays 1.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage("GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // This is the closing step on the success path; each early return above also calls
         // cleanup before leaving.
         cleanup();
      }

      /// <summary>
      /// Passes only the user code to cursor 2, then marks the dser cache table as updated.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00154 */
         pr_default.execute(2, new Object[] {AV16usr});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("dser") ;
      }

      /// <summary>
      /// Runs cursor 3 keyed by the per-user flag and marks tabtmp as updated. It then runs cursor
      /// 4 keyed by the user code and marks dser as updated. It relies on executePrivate having
      /// computed AV49txflag before it is called.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P00155 */
         pr_default.execute(3, new Object[] {AV49txflag});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
         /* Using cursor P00156 */
         pr_default.execute(4, new Object[] {AV16usr});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("dser") ;
      }

      public override int getOutputType( )
      {
         // Reports the report-viewer output type to the procedure framework.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of every path through executePrivate.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only instances that built their own context close its connections; a context borrowed
         // from a caller stays open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Called whether or not the connections were closed.
         exitApplication();
      }

      /// <summary>
      /// Left empty because every cursor is closed right after it runs.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the string and date column fields to empty values and DateTime.MinValue. It then
      /// builds the data-store provider and clears the error flag, so it must be called before each
      /// run.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         A306calser = "";
         A319caldtlan = DateTime.MinValue;
         A323caldoctipo = "";
         A344calserie = "";
         A333calcontad = "";
         A334calcontac = "";
         A357calhis1 = "";
         A358calhis2 = "";
         A345caldtemi = DateTime.MinValue;
         A5227caldtcomp = DateTime.MinValue;
         A365caldtalt = DateTime.MinValue;
         Gx_emsg = "";
         A3609txgr = "";
         A3502txref = "";
         A7339txdt1 = DateTime.MinValue;
         // Five empty buffer arrays are passed, one for each cursor index 0 to 4 used in
         // executePrivate, S111 and S121.
         pr_default = new DataStoreProvider(context, new pcalanrecdiv__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields mirror the thirty-one parameters plus working values. The A fields hold the
      /// column values passed to cursors 0 and 1.
      /// </summary>
      private short AV17opcao01 ;
      private short AV8destcod ;
      private short AV16usr ;
      private short AV11caixa ;
      private short AV24lan05 ;
      private short AV25cc ;
      private short AV26depto ;
      private short AV10catrans ;
      private short AV22Ok01 ;
      private short A1destcod ;
      private short A304catrans ;
      private short A295cacaixa ;
      private short A335callan05 ;
      private short A326dcccod ;
      private short A327dccdepto ;
      private short A366calusr ;
      private int AV27rtitcod ;
      private int AV29dclicod ;
      private int AV30rtitrep ;
      private int AV20atraso ;
      private int AV42calrep ;
      private int AV41calrep2 ;
      private int A305caldoc ;
      private int A308calclifor ;
      private int A307caltabRP ;
      private int A320calped ;
      private int A321calrep ;
      private int A4227calRep2 ;
      /// <summary>
      /// Per-user tag computed from AV16usr at the start of each run.
      /// </summary>
      private long AV49txflag ;
      /// <summary>
      /// Sequence number filled by pserialtab12n and copied to A5630calSeq.
      /// </summary>
      private long AV45calSeq ;
      private long A5630calSeq ;
      private long A3501txflag ;
      private long A5985txref2 ;
      private decimal AV19rtitvrab ;
      private decimal AV32jrmora ;
      private decimal AV34percom ;
      private decimal AV40percom2 ;
      private decimal AV48calvrDoc ;
      private decimal AV18vrlan ;
      private decimal AV33ttcom ;
      private decimal AV39ttcom2 ;
      private decimal A329calvrlan ;
      private decimal A332calvrjr ;
      private decimal A330calvrcom ;
      private decimal A4228calvrcom2 ;
      private decimal A2749calvrDoc ;
      private decimal A3505txqtde1 ;
      private decimal A3506txqtde2 ;
      private decimal A3507txVr1 ;
      private decimal A3508txVr2 ;
      private decimal A4229txVr3 ;
      private string AV28rtitser ;
      private string AV31rdoctipo ;
      private string AV43rdoctipoP ;
      private string AV35ModCOM ;
      private string AV37contaD ;
      private string AV38contaC ;
      private string GXt_char1 ;
      private string A306calser ;
      private string A323caldoctipo ;
      private string A344calserie ;
      private string A333calcontad ;
      private string A334calcontac ;
      private string Gx_emsg ;
      private string A3609txgr ;
      private string A3502txref ;
      private DateTime AV36datasrvH ;
      private DateTime A365caldtalt ;
      private DateTime AV23dtcaixa ;
      private DateTime AV44rtitdtemi ;
      private DateTime AV46rtitdtven ;
      private DateTime A319caldtlan ;
      private DateTime A345caldtemi ;
      private DateTime A5227caldtcomp ;
      private DateTime A7339txdt1 ;
      private bool returnInSub ;
      private string AV21his ;
      private string A357calhis1 ;
      private string A358calhis2 ;
      /// <summary>
      /// The Default data store; its SmartCacheProvider is told which tables each cursor touched.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in initialize and indexed by cursor number: 0 for the entry, 1 for the companion
      /// row, and 2 to 4 for the maintenance options.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}
