/*
 * Writes one row into the Lanledor.auditoria table to record a change. For product (MPRO) changes
 * it first reads that product's row and flattens its fields into separator-delimited text, which
 * becomes the row's observation. execute and executeUdp run the work on the current instance,
 * while executeSubmit runs it on a copy of the object on a thread-pool thread. Each path copies
 * the ref arguments into AV fields, calls initialize to allocate buffers and pr_default, then
 * calls executePrivate. executePrivate reads cursor 0 through one-element buffers filled by
 * pauditoriampro__default.getResults, then runs cursor 1, an INSERT whose parameters the second
 * getResults overload binds. Insert failures are reported through context.Gx_err and Gx_emsg.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object that keeps every argument, fetched column and insert value in instance
   /// fields, so one instance carries the state of one run. initialize must run before
   /// executePrivate, because it creates pr_default and the buffers that cursor 0 reads into.
   /// </summary>
   public class pauditoriampro : GXWinProcedure {
      /// <summary>
      /// Constructor for running as a main program. It builds a fresh context instead of taking one
      /// from a caller, so IsMain is true and cleanup will close that context's connections.
      /// </summary>
      public pauditoriampro( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         // The data stores are loaded into the new context before dsDefault is taken from it,
         // since the Default store is looked up from this same context.
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, also used by executeSubmit to build the background copy. It
      /// owns a new context, so the copy closes its own connections in cleanup.
      /// </summary>
      public pauditoriampro( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for calls from another program. It shares the caller's context, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public pauditoriampro( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes the handle and model context
      /// on to the base class.
      /// </summary>
      public pauditoriampro( GeneXus.Application.IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no work to do; connections are dealt with by cleanup, which executePrivate calls at
      /// its end.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Every argument is ref and is written back after the run, so the
      /// caller sees any change executePrivate makes to the matching field. In practice only
      /// aP10_nome60 can change: when aP1_taTab is "MREAJUSTE", it comes back as "REAJUSTE DE
      /// PREÇOS". All other arguments come back as they went in.
      /// </summary>
      public void execute( ref short aP0_taDest ,
                           ref String aP1_taTab ,
                           ref String aP2_ModoX3 ,
                           ref short aP3_usr ,
                           ref short aP4_taEst ,
                           ref String aP5_mprocod ,
                           ref decimal aP6_taVr ,
                           ref decimal aP7_taVrOld ,
                           ref DateTime aP8_tadtemi ,
                           ref DateTime aP9_tadtemiOld ,
                           ref String aP10_nome60 ,
                           ref String aP11_nomeOld60 ,
                           ref int aP12_taCliFor )
      {
         // The arguments are copied into fields because executePrivate and the insert work only on
         // fields, never on the parameters.
         this.AV27taDest = aP0_taDest;
         this.AV10taTab = aP1_taTab;
         this.AV15ModoX3 = aP2_ModoX3;
         this.AV20usr = aP3_usr;
         this.AV18taEst = aP4_taEst;
         this.AV28mprocod = aP5_mprocod;
         this.AV12taVr = aP6_taVr;
         this.AV13taVrOld = aP7_taVrOld;
         this.AV22tadtemi = aP8_tadtemi;
         this.AV23tadtemiOld = aP9_tadtemiOld;
         this.AV29nome60 = aP10_nome60;
         this.AV30nomeOld60 = aP11_nomeOld60;
         this.AV16taCliFor = aP12_taCliFor;
         // initialize resets only non-argument state (separator, observation text, series, due
         // dates, row buffers), so the copies made above survive it. It has to come before
         // executePrivate, which uses the pr_default it creates.
         initialize();
         executePrivate();
         aP0_taDest=this.AV27taDest;
         aP1_taTab=this.AV10taTab;
         aP2_ModoX3=this.AV15ModoX3;
         aP3_usr=this.AV20usr;
         aP4_taEst=this.AV18taEst;
         aP5_mprocod=this.AV28mprocod;
         aP6_taVr=this.AV12taVr;
         aP7_taVrOld=this.AV13taVrOld;
         aP8_tadtemi=this.AV22tadtemi;
         aP9_tadtemiOld=this.AV23tadtemiOld;
         aP10_nome60=this.AV29nome60;
         aP11_nomeOld60=this.AV30nomeOld60;
         aP12_taCliFor=this.AV16taCliFor;
      }

      /// <summary>
      /// Twelve-argument variant that returns the client/supplier number. With no thirteenth
      /// parameter, AV16taCliFor is copied from this instance's aP12_taCliFor field, and that field
      /// receives it again afterwards. The return value is AV16taCliFor, which executePrivate does
      /// not change.
      /// </summary>
      public int executeUdp( ref short aP0_taDest ,
                             ref String aP1_taTab ,
                             ref String aP2_ModoX3 ,
                             ref short aP3_usr ,
                             ref short aP4_taEst ,
                             ref String aP5_mprocod ,
                             ref decimal aP6_taVr ,
                             ref decimal aP7_taVrOld ,
                             ref DateTime aP8_tadtemi ,
                             ref DateTime aP9_tadtemiOld ,
                             ref String aP10_nome60 ,
                             ref String aP11_nomeOld60 )
      {
         this.AV27taDest = aP0_taDest;
         this.AV10taTab = aP1_taTab;
         this.AV15ModoX3 = aP2_ModoX3;
         this.AV20usr = aP3_usr;
         this.AV18taEst = aP4_taEst;
         this.AV28mprocod = aP5_mprocod;
         this.AV12taVr = aP6_taVr;
         this.AV13taVrOld = aP7_taVrOld;
         this.AV22tadtemi = aP8_tadtemi;
         this.AV23tadtemiOld = aP9_tadtemiOld;
         this.AV29nome60 = aP10_nome60;
         this.AV30nomeOld60 = aP11_nomeOld60;
         this.AV16taCliFor = aP12_taCliFor;
         initialize();
         executePrivate();
         aP0_taDest=this.AV27taDest;
         aP1_taTab=this.AV10taTab;
         aP2_ModoX3=this.AV15ModoX3;
         aP3_usr=this.AV20usr;
         aP4_taEst=this.AV18taEst;
         aP5_mprocod=this.AV28mprocod;
         aP6_taVr=this.AV12taVr;
         aP7_taVrOld=this.AV13taVrOld;
         aP8_tadtemi=this.AV22tadtemi;
         aP9_tadtemiOld=this.AV23tadtemiOld;
         aP10_nome60=this.AV29nome60;
         aP11_nomeOld60=this.AV30nomeOld60;
         aP12_taCliFor=this.AV16taCliFor;
         return AV16taCliFor ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate pauditoriampro with its own context, copies
      /// the arguments into it, prepares its context from the calling one, initializes it and
      /// queues executePrivateCatch on the thread pool. It returns without waiting. The ref
      /// arguments are then filled from this instance's fields, not from the queued object, so they
      /// reflect nothing the background run does.
      /// </summary>
      public void executeSubmit( ref short aP0_taDest ,
                                 ref String aP1_taTab ,
                                 ref String aP2_ModoX3 ,
                                 ref short aP3_usr ,
                                 ref short aP4_taEst ,
                                 ref String aP5_mprocod ,
                                 ref decimal aP6_taVr ,
                                 ref decimal aP7_taVrOld ,
                                 ref DateTime aP8_tadtemi ,
                                 ref DateTime aP9_tadtemiOld ,
                                 ref String aP10_nome60 ,
                                 ref String aP11_nomeOld60 ,
                                 ref int aP12_taCliFor )
      {
         pauditoriampro objpauditoriampro;
         objpauditoriampro = new pauditoriampro();
         objpauditoriampro.AV27taDest = aP0_taDest;
         objpauditoriampro.AV10taTab = aP1_taTab;
         objpauditoriampro.AV15ModoX3 = aP2_ModoX3;
         objpauditoriampro.AV20usr = aP3_usr;
         objpauditoriampro.AV18taEst = aP4_taEst;
         objpauditoriampro.AV28mprocod = aP5_mprocod;
         objpauditoriampro.AV12taVr = aP6_taVr;
         objpauditoriampro.AV13taVrOld = aP7_taVrOld;
         objpauditoriampro.AV22tadtemi = aP8_tadtemi;
         objpauditoriampro.AV23tadtemiOld = aP9_tadtemiOld;
         objpauditoriampro.AV29nome60 = aP10_nome60;
         objpauditoriampro.AV30nomeOld60 = aP11_nomeOld60;
         objpauditoriampro.AV16taCliFor = aP12_taCliFor;
         // The copy's context is configured from the calling context and initialized on the
         // caller's thread, before the work item is queued.
         objpauditoriampro.context.SetSubmitInitialConfig(context);
         objpauditoriampro.initialize();
         // executePrivateCatch belongs to this object but receives the copy as its state and runs
         // executePrivate on the copy. Every field touched by the background run therefore belongs
         // to the copy, and so does the connection cleanup.
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),(Object)(objpauditoriampro));
         aP0_taDest=this.AV27taDest;
         aP1_taTab=this.AV10taTab;
         aP2_ModoX3=this.AV15ModoX3;
         aP3_usr=this.AV20usr;
         aP4_taEst=this.AV18taEst;
         aP5_mprocod=this.AV28mprocod;
         aP6_taVr=this.AV12taVr;
         aP7_taVrOld=this.AV13taVrOld;
         aP8_tadtemi=this.AV22tadtemi;
         aP9_tadtemiOld=this.AV23tadtemiOld;
         aP10_nome60=this.AV29nome60;
         aP11_nomeOld60=this.AV30nomeOld60;
         aP12_taCliFor=this.AV16taCliFor;
      }

      /// <summary>
      /// Thread-pool wrapper around executePrivate. It casts the state object back to
      /// pauditoriampro; any exception is written to the event log under a fixed source text and
      /// then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pauditoriampro)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Main work, in a fixed order. First AV11taDataH is filled, then the observation text is
      /// built: from the two names for "MREAJUSTE", from the product row for "MPRO", and empty
      /// otherwise. Then every insert column is set, the INSERT runs, the error state is recorded,
      /// and cleanup ends the run.
      /// </summary>
      protected void executePrivate( )
      {
         // pdtsrvh fills AV11taDataH by reference; that value is inserted as taDataH.
         new pdtsrvh(context, remoteHandle, jContext ).execute(  ref  AV11taDataH) ;
         // Separator appended after every value in the product text, including the last one. A
         // text of n values therefore holds n separators and ends with one.
         AV32sep = "Ð";
         // Cleared so that a table other than MREAJUSTE or MPRO gets an empty observation.
         AV26L6000 = "";
         if ( StringUtil.StrCmp(AV10taTab, "MREAJUSTE") == 0 )
         {
            // For readjustments the observation is the two names joined with no separator: "A" and
            // "B" give "AB". nome60 is then overwritten, so taNome stores the fixed label, and a
            // caller of execute gets that label back in aP10_nome60.
            AV26L6000 = AV29nome60 + AV30nomeOld60;
            AV29nome60 = "REAJUSTE DE PREÇOS";
         }
         // For product changes the observation is built from the mpro row whose code is
         // AV28mprocod. The cursor's one parameter is that code, sent as a 30-character NChar.
         if ( StringUtil.StrCmp(AV10taTab, "MPRO") == 0 )
         {
            /* Using cursor P00CU2 */
            pr_default.execute(0, new Object[] {AV28mprocod});
            // The loop body runs only while cursor 0's status is not 101. If the status is 101
            // straight after execute, nothing is appended and the observation stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each column is taken from element 0 of its buffer array, which getResults filled
               // when the cursor fetched the row. The n-named flags receive the null indicators
               // read for dforcod, mcfcod, mGrade and mcolecao.
               A474mprocod = P00CU2_A474mprocod[0];
               A475mpronome = P00CU2_A475mpronome[0];
               A1580mpronomec = P00CU2_A1580mpronomec[0];
               A1491mtipcod = P00CU2_A1491mtipcod[0];
               A1487mgrcod = P00CU2_A1487mgrcod[0];
               A1489mfamcod = P00CU2_A1489mfamcod[0];
               A1581mprobascal = P00CU2_A1581mprobascal[0];
               A1582mpropercom = P00CU2_A1582mpropercom[0];
               A180dforcod = P00CU2_A180dforcod[0];
               n180dforcod = P00CU2_n180dforcod[0];
               A1313mctcod = P00CU2_A1313mctcod[0];
               A1312mcfcod = P00CU2_A1312mcfcod[0];
               n1312mcfcod = P00CU2_n1312mcfcod[0];
               A1311mumcod = P00CU2_A1311mumcod[0];
               A1485mproapli = P00CU2_A1485mproapli[0];
               A1583mprocodaux = P00CU2_A1583mprocodaux[0];
               A1584mproativo = P00CU2_A1584mproativo[0];
               A1585mpropeso = P00CU2_A1585mpropeso[0];
               A623mproprcom = P00CU2_A623mproprcom[0];
               A1586mprodtcom = P00CU2_A1586mprodtcom[0];
               A1587mproicmcom = P00CU2_A1587mproicmcom[0];
               A1588mproipicom = P00CU2_A1588mproipicom[0];
               A1589mprofretecom = P00CU2_A1589mprofretecom[0];
               A624mproprcus = P00CU2_A624mproprcus[0];
               A1590mproprcusd = P00CU2_A1590mproprcusd[0];
               A1591mproprcusM = P00CU2_A1591mproprcusM[0];
               A1592mprocp = P00CU2_A1592mprocp[0];
               A1593mprodtcp = P00CU2_A1593mprodtcp[0];
               A1594mprocr = P00CU2_A1594mprocr[0];
               A1595mprodtcr = P00CU2_A1595mprodtcr[0];
               A476mproprven = P00CU2_A476mproprven[0];
               A1596mproprvend = P00CU2_A1596mproprvend[0];
               A1577mprodtprven = P00CU2_A1577mprodtprven[0];
               A1597mproprAven = P00CU2_A1597mproprAven[0];
               A1598mprodtApreco = P00CU2_A1598mprodtApreco[0];
               A1599mproprvenpro = P00CU2_A1599mproprvenpro[0];
               A1600mprodtvalpro = P00CU2_A1600mprodtvalpro[0];
               A1601mproprmer = P00CU2_A1601mproprmer[0];
               A1602mproprconco = P00CU2_A1602mproprconco[0];
               A1603mprodtprconco = P00CU2_A1603mprodtprconco[0];
               A1604mproqtembc = P00CU2_A1604mproqtembc[0];
               A1605mproqtmin = P00CU2_A1605mproqtmin[0];
               A1606mproqtmax = P00CU2_A1606mproqtmax[0];
               A1607mproqtdis = P00CU2_A1607mproqtdis[0];
               A1608mproqtres = P00CU2_A1608mproqtres[0];
               A1609mproqtven = P00CU2_A1609mproqtven[0];
               A1610mproqtcom = P00CU2_A1610mproqtcom[0];
               A1611mproqtpcn = P00CU2_A1611mproqtpcn[0];
               A1612mprocmspcn = P00CU2_A1612mprocmspcn[0];
               A1561mprocms = P00CU2_A1561mprocms[0];
               A1560mprocmc = P00CU2_A1560mprocmc[0];
               A1613mprotam = P00CU2_A1613mprotam[0];
               A1614mproentrega = P00CU2_A1614mproentrega[0];
               A1615mprodoc = P00CU2_A1615mprodoc[0];
               A1616mprodocser = P00CU2_A1616mprodocser[0];
               A1617mprosis = P00CU2_A1617mprosis[0];
               A1618mprofor = P00CU2_A1618mprofor[0];
               A1619mproffrete = P00CU2_A1619mproffrete[0];
               A1620mprotfrete = P00CU2_A1620mprotfrete[0];
               A1621mproVricmSub = P00CU2_A1621mproVricmSub[0];
               A1622mproloteco = P00CU2_A1622mproloteco[0];
               A1623mpropermarkup = P00CU2_A1623mpropermarkup[0];
               A622mproperlucro = P00CU2_A622mproperlucro[0];
               A1624mprocompro = P00CU2_A1624mprocompro[0];
               A1626mprodtalt = P00CU2_A1626mprodtalt[0];
               A1627mprousr = P00CU2_A1627mprousr[0];
               A2252mprofoto = P00CU2_A2252mprofoto[0];
               A2800mproBpdv = P00CU2_A2800mproBpdv[0];
               A3042mproSEQexp = P00CU2_A3042mproSEQexp[0];
               A3120mprovrcom = P00CU2_A3120mprovrcom[0];
               A3121mproXvraux = P00CU2_A3121mproXvraux[0];
               A3122mproXqtaux = P00CU2_A3122mproXqtaux[0];
               A3661mprotamP = P00CU2_A3661mprotamP[0];
               A3662mpropcf1 = P00CU2_A3662mpropcf1[0];
               A3663mpropcf2 = P00CU2_A3663mpropcf2[0];
               A3664mpropcf3 = P00CU2_A3664mpropcf3[0];
               A3853mproABC = P00CU2_A3853mproABC[0];
               A3984mproIAT = P00CU2_A3984mproIAT[0];
               A4106mproprcusV = P00CU2_A4106mproprcusV[0];
               A4301mproGradeP01 = P00CU2_A4301mproGradeP01[0];
               A4302mGrade = P00CU2_A4302mGrade[0];
               n4302mGrade = P00CU2_n4302mGrade[0];
               A4736mproCor = P00CU2_A4736mproCor[0];
               A5039mproXvraux2 = P00CU2_A5039mproXvraux2[0];
               A5040mproXvraux3 = P00CU2_A5040mproXvraux3[0];
               A5041mproXqtaux2 = P00CU2_A5041mproXqtaux2[0];
               A5042mproXqtaux3 = P00CU2_A5042mproXqtaux3[0];
               A5050mproXprcus = P00CU2_A5050mproXprcus[0];
               A5051mproXprcusM = P00CU2_A5051mproXprcusM[0];
               A5269mproFotoBext = P00CU2_A5269mproFotoBext[0];
               A5660mproPerDescto = P00CU2_A5660mproPerDescto[0];
               A5925mcolecao = P00CU2_A5925mcolecao[0];
               n5925mcolecao = P00CU2_n5925mcolecao[0];
               A5979mproDtPrPromoU = P00CU2_A5979mproDtPrPromoU[0];
               // The text starts with the table tag and an "I" marker, each followed by the
               // separator. The product values come next in a fixed order, some with labels such
               // as "FORN.P:", "PR.COM:" or "DT.PR.VEN:". Anyone splitting taObs on the separator
               // depends on these positions, so adding or removing a value shifts every later one.
               AV26L6000 = "MPRO" + AV32sep + "I" + AV32sep;
               AV26L6000 = AV26L6000 + A474mprocod + AV32sep;
               AV26L6000 = AV26L6000 + A475mpronome + AV32sep;
               AV26L6000 = AV26L6000 + A1580mpronomec + AV32sep;
               AV26L6000 = AV26L6000 + A1491mtipcod + AV32sep;
               // Integer codes go through Str with zero decimals and then Trim, so a group code of
               // 7 becomes "7" rather than a ten-character space-padded field.
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1487mgrcod), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1489mfamcod), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + A1581mprobascal + AV32sep;
               // Decimal values keep the stated number of decimals, and Trim drops the padding:
               // Str(12.5, 5, 2) yields "12.50".
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1582mpropercom, 5, 2)) + AV32sep;
               AV26L6000 = AV26L6000 + "FORN.P:" + StringUtil.Trim( StringUtil.Str( (decimal)(A180dforcod), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + A1313mctcod + AV32sep;
               AV26L6000 = AV26L6000 + A1312mcfcod + AV32sep;
               AV26L6000 = AV26L6000 + A1311mumcod + AV32sep;
               AV26L6000 = AV26L6000 + A1485mproapli + AV32sep;
               AV26L6000 = AV26L6000 + A1583mprocodaux + AV32sep;
               AV26L6000 = AV26L6000 + A1584mproativo + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1585mpropeso, 9, 3)) + AV32sep;
               AV26L6000 = AV26L6000 + "PR.COM:" + StringUtil.Trim( StringUtil.Str( A623mproprcom, 16, 4)) + AV32sep;
               // Dates are turned into text by the context's localUtil, with "/" between the date
               // parts.
               AV26L6000 = AV26L6000 + context.localUtil.DToC( A1586mprodtcom, 2, "/") + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1587mproicmcom, 5, 2)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1588mproipicom, 5, 2)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1589mprofretecom, 5, 2)) + AV32sep;
               AV26L6000 = AV26L6000 + "PR.CUS:" + StringUtil.Trim( StringUtil.Str( A624mproprcus, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1590mproprcusd, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + "PR.CUSM:" + StringUtil.Trim( StringUtil.Str( A1591mproprcusM, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1592mprocp, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + context.localUtil.DToC( A1593mprodtcp, 2, "/") + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1594mprocr, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + context.localUtil.DToC( A1595mprodtcr, 2, "/") + AV32sep;
               AV26L6000 = AV26L6000 + "PR.VEN:" + StringUtil.Trim( StringUtil.Str( A476mproprven, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1596mproprvend, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + "DT.PR.VEN:" + context.localUtil.DToC( A1577mprodtprven, 2, "/") + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1597mproprAven, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + context.localUtil.DToC( A1598mprodtApreco, 2, "/") + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1599mproprvenpro, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + context.localUtil.DToC( A1600mprodtvalpro, 2, "/") + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1601mproprmer, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1602mproprconco, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + context.localUtil.DToC( A1603mprodtprconco, 2, "/") + AV32sep;
               // short and int values are cast to decimal because Str takes a decimal. Ten
               // positions are enough for any short value, and Trim removes the leading blanks.
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1604mproqtembc), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1605mproqtmin, 16, 3)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1606mproqtmax, 16, 3)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1607mproqtdis, 16, 3)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1608mproqtres, 16, 3)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1609mproqtven, 16, 3)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1610mproqtcom, 16, 3)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1611mproqtpcn, 16, 3)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1612mprocmspcn, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1561mprocms, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1560mprocmc, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + A1613mprotam + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1614mproentrega), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1615mprodoc), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + A1616mprodocser + AV32sep;
               AV26L6000 = AV26L6000 + A1617mprosis + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1618mprofor), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1619mproffrete, 12, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + A1620mprotfrete + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1621mproVricmSub, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1622mproloteco), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A1623mpropermarkup, 7, 2)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A622mproperlucro, 7, 2)) + AV32sep;
               AV26L6000 = AV26L6000 + A1624mprocompro + AV32sep;
               // The alteration time is the only value formatted with TToC, so unlike the plain
               // dates it carries a time part using ":".
               AV26L6000 = AV26L6000 + context.localUtil.TToC( A1626mprodtalt, 10, 8, 0, 3, "/", ":", " ") + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1627mprousr), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + A2252mprofoto + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2800mproBpdv), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3042mproSEQexp), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A3120mprovrcom, 10, 2)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A3121mproXvraux, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A3122mproXqtaux, 16, 3)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A3661mprotamP, 16, 3)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A3662mpropcf1, 5, 2)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A3663mpropcf2, 5, 2)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A3664mpropcf3, 5, 2)) + AV32sep;
               AV26L6000 = AV26L6000 + A3853mproABC + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV31RPLseq), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3984mproIAT), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A4106mproprcusV, 16, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4301mproGradeP01), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4302mGrade), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + A4736mproCor + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A5039mproXvraux2, 17, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A5040mproXvraux3, 17, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A5041mproXqtaux2, 17, 3)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A5042mproXqtaux3, 17, 3)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A5050mproXprcus, 17, 4)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A5051mproXprcusM, 17, 4)) + AV32sep;
               // The extended photo text is a string already, so it only has surrounding blanks
               // trimmed.
               AV26L6000 = AV26L6000 + StringUtil.Trim( A5269mproFotoBext) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A5660mproPerDescto, 6, 2)) + AV32sep;
               AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5925mcolecao), 10, 0)) + AV32sep;
               AV26L6000 = AV26L6000 + context.localUtil.DToC( A5979mproDtPrPromoU, 2, "/") + AV32sep;
               // Leaves the loop after the first row, so only one product row is ever written into
               // the text even if several rows share the code.
               if (true) break;
            }
            // Cursor 0 is closed before the INSERT runs on cursor 1.
            pr_default.close(0);
         }
         // From here on every audit column is set, whatever table was given; the text built above
         // only feeds taObs.
         A3959taDest = AV27taDest;
         A3733taTab = AV10taTab;
         A3734taDataH = AV11taDataH;
         // taSEQ and taDoc are always inserted as 0; the product code text goes into taDocX
         // instead.
         A6336taSEQ = 0;
         // The mode text maps as "INS" to 0, "UPD" to 1 and "DLT" to 2. Any other text matches
         // none of the three tests and leaves A3735taModo at its previous value. That is 0 on a
         // new object, because initialize does not reset it.
         if ( StringUtil.StrCmp(AV15ModoX3, "INS") == 0 )
         {
            A3735taModo = 0;
         }
         if ( StringUtil.StrCmp(AV15ModoX3, "UPD") == 0 )
         {
            A3735taModo = 1;
         }
         if ( StringUtil.StrCmp(AV15ModoX3, "DLT") == 0 )
         {
            A3735taModo = 2;
         }
         // taUsr, taEstDoc and taCliFor come straight from the arguments; the INSERT definition
         // declares taEstDoc as a one-digit Byte.
         A3742taUsr = AV20usr;
         A3736taEstDoc = AV18taEst;
         A3738taDoc = 0;
         A4117taDocX = AV28mprocod;
         // AV19taSer, AV24tadtven and AV25tadtvenOld are set only in initialize. As a result the
         // series is inserted empty and both due dates as DateTime.MinValue.
         A3739taSer = AV19taSer;
         A3737taCliFor = AV16taCliFor;
         // taNome is the name argument, or the fixed readjustment label when taTab was MREAJUSTE;
         // the INSERT defines it as 60 NChar characters.
         A4118taNome = AV29nome60;
         // The current and old value and emission dates are stored exactly as passed; no
         // comparison between them is made here.
         A3740taVr = AV12taVr;
         A3741taVrOld = AV13taVrOld;
         A3952tadtemi = AV22tadtemi;
         A3953tadtemiOld = AV23tadtemiOld;
         A3954tadtven = AV24tadtven;
         A3955tadtvenOld = AV25tadtvenOld;
         // Line breaks are removed before truncating, so the observation holds no line breaks.
         // StringUtil.Substring is 1-based here, keeping characters 1 to 500, which matches the
         // 500-character @taObs parameter. A 620-character text keeps its first 500.
         AV26L6000 = StringUtil.StringReplace( AV26L6000, StringUtil.NewLine( ), "");
         A3748taObs = StringUtil.Substring( AV26L6000, 1, 500);
         /* Using cursor P00CU3 */
         pr_default.execute(1, new Object[] {A3959taDest, A3733taTab, A3734taDataH, A6336taSEQ, A3735taModo, A3736taEstDoc, A3737taCliFor, A3738taDoc, A3739taSer, A3740taVr, A3741taVrOld, A3953tadtemiOld, A3954tadtven, A3955tadtvenOld, A3952tadtemi, A3742taUsr, A4117taDocX, A4118taNome, A3748taObs});
         // The insert cursor is closed at once; its status is still read afterwards to decide the
         // error state.
         pr_default.close(1);
         // Tells the Default store's smart cache that the auditoria table has changed.
         dsDefault.SmartCacheProvider.SetUpdated("auditoria") ;
         // A status of 1 from cursor 1 sets Gx_err to 1 and Gx_emsg to the context's GXM_noupdate
         // message; any other status clears both. Nothing is thrown here, so callers learn of a
         // failed insert only through context.Gx_err.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // cleanup runs inside executePrivate, so every entry point, including the background
         // copy, ends its run here.
         cleanup();
      }

      /// <summary>
      /// Reports the output type the base procedure class asks for; this class itself writes only
      /// to the database.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cursors are closed first, then connections, but only for an instance that built its own
      /// context, and then exitApplication runs. Instances sharing a caller's context leave its
      /// connections open.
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

      /// <summary>
      /// Has nothing left to close: executePrivate closes both cursors itself right after using
      /// them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares one run. It resets the working text and dates, allocates a new one-element array
      /// for every column of cursor 0, and creates pr_default over pauditoriampro__default with
      /// those arrays. Cursor 1 gets an empty buffer list, because an INSERT returns no columns.
      /// </summary>
      public override void initialize( )
      {
         // execute and executeUdp call initialize on every run, so these resets keep one run's
         // text, dates and row values from carrying into the next on the same instance. The
         // separator is cleared here and set again in executePrivate.
         AV11taDataH = (DateTime)(DateTime.MinValue);
         AV32sep = "";
         AV26L6000 = "";
         scmdbuf = "";
         // Each buffer is a one-element array because the cursor delivers one row into element 0.
         // Nullable columns get a bool array beside them for the null flag.
         P00CU2_A474mprocod = new String[] {""} ;
         P00CU2_A475mpronome = new String[] {""} ;
         P00CU2_A1580mpronomec = new String[] {""} ;
         P00CU2_A1491mtipcod = new String[] {""} ;
         P00CU2_A1487mgrcod = new int[1] ;
         P00CU2_A1489mfamcod = new int[1] ;
         P00CU2_A1581mprobascal = new String[] {""} ;
         P00CU2_A1582mpropercom = new decimal[1] ;
         P00CU2_A180dforcod = new int[1] ;
         P00CU2_n180dforcod = new bool[] {false} ;
         P00CU2_A1313mctcod = new String[] {""} ;
         P00CU2_A1312mcfcod = new String[] {""} ;
         P00CU2_n1312mcfcod = new bool[] {false} ;
         P00CU2_A1311mumcod = new String[] {""} ;
         P00CU2_A1485mproapli = new String[] {""} ;
         P00CU2_A1583mprocodaux = new String[] {""} ;
         P00CU2_A1584mproativo = new String[] {""} ;
         P00CU2_A1585mpropeso = new decimal[1] ;
         P00CU2_A623mproprcom = new decimal[1] ;
         P00CU2_A1586mprodtcom = new DateTime[] {DateTime.MinValue} ;
         P00CU2_A1587mproicmcom = new decimal[1] ;
         P00CU2_A1588mproipicom = new decimal[1] ;
         P00CU2_A1589mprofretecom = new decimal[1] ;
         P00CU2_A624mproprcus = new decimal[1] ;
         P00CU2_A1590mproprcusd = new decimal[1] ;
         P00CU2_A1591mproprcusM = new decimal[1] ;
         P00CU2_A1592mprocp = new decimal[1] ;
         P00CU2_A1593mprodtcp = new DateTime[] {DateTime.MinValue} ;
         P00CU2_A1594mprocr = new decimal[1] ;
         P00CU2_A1595mprodtcr = new DateTime[] {DateTime.MinValue} ;
         P00CU2_A476mproprven = new decimal[1] ;
         P00CU2_A1596mproprvend = new decimal[1] ;
         P00CU2_A1577mprodtprven = new DateTime[] {DateTime.MinValue} ;
         P00CU2_A1597mproprAven = new decimal[1] ;
         P00CU2_A1598mprodtApreco = new DateTime[] {DateTime.MinValue} ;
         P00CU2_A1599mproprvenpro = new decimal[1] ;
         P00CU2_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
         P00CU2_A1601mproprmer = new decimal[1] ;
         P00CU2_A1602mproprconco = new decimal[1] ;
         P00CU2_A1603mprodtprconco = new DateTime[] {DateTime.MinValue} ;
         P00CU2_A1604mproqtembc = new int[1] ;
         P00CU2_A1605mproqtmin = new decimal[1] ;
         P00CU2_A1606mproqtmax = new decimal[1] ;
         P00CU2_A1607mproqtdis = new decimal[1] ;
         P00CU2_A1608mproqtres = new decimal[1] ;
         P00CU2_A1609mproqtven = new decimal[1] ;
         P00CU2_A1610mproqtcom = new decimal[1] ;
         P00CU2_A1611mproqtpcn = new decimal[1] ;
         P00CU2_A1612mprocmspcn = new decimal[1] ;
         P00CU2_A1561mprocms = new decimal[1] ;
         P00CU2_A1560mprocmc = new decimal[1] ;
         P00CU2_A1613mprotam = new String[] {""} ;
         P00CU2_A1614mproentrega = new short[1] ;
         P00CU2_A1615mprodoc = new int[1] ;
         P00CU2_A1616mprodocser = new String[] {""} ;
         P00CU2_A1617mprosis = new String[] {""} ;
         P00CU2_A1618mprofor = new int[1] ;
         P00CU2_A1619mproffrete = new decimal[1] ;
         P00CU2_A1620mprotfrete = new String[] {""} ;
         P00CU2_A1621mproVricmSub = new decimal[1] ;
         P00CU2_A1622mproloteco = new int[1] ;
         P00CU2_A1623mpropermarkup = new decimal[1] ;
         P00CU2_A622mproperlucro = new decimal[1] ;
         P00CU2_A1624mprocompro = new String[] {""} ;
         P00CU2_A1626mprodtalt = new DateTime[] {DateTime.MinValue} ;
         P00CU2_A1627mprousr = new short[1] ;
         P00CU2_A2252mprofoto = new String[] {""} ;
         P00CU2_A2800mproBpdv = new short[1] ;
         P00CU2_A3042mproSEQexp = new int[1] ;
         P00CU2_A3120mprovrcom = new decimal[1] ;
         P00CU2_A3121mproXvraux = new decimal[1] ;
         P00CU2_A3122mproXqtaux = new decimal[1] ;
         P00CU2_A3661mprotamP = new decimal[1] ;
         P00CU2_A3662mpropcf1 = new decimal[1] ;
         P00CU2_A3663mpropcf2 = new decimal[1] ;
         P00CU2_A3664mpropcf3 = new decimal[1] ;
         P00CU2_A3853mproABC = new String[] {""} ;
         P00CU2_A3984mproIAT = new short[1] ;
         P00CU2_A4106mproprcusV = new decimal[1] ;
         P00CU2_A4301mproGradeP01 = new short[1] ;
         P00CU2_A4302mGrade = new short[1] ;
         P00CU2_n4302mGrade = new bool[] {false} ;
         P00CU2_A4736mproCor = new String[] {""} ;
         P00CU2_A5039mproXvraux2 = new decimal[1] ;
         P00CU2_A5040mproXvraux3 = new decimal[1] ;
         P00CU2_A5041mproXqtaux2 = new decimal[1] ;
         P00CU2_A5042mproXqtaux3 = new decimal[1] ;
         P00CU2_A5050mproXprcus = new decimal[1] ;
         P00CU2_A5051mproXprcusM = new decimal[1] ;
         P00CU2_A5269mproFotoBext = new String[] {""} ;
         P00CU2_A5660mproPerDescto = new decimal[1] ;
         P00CU2_A5925mcolecao = new int[1] ;
         P00CU2_n5925mcolecao = new bool[] {false} ;
         P00CU2_A5979mproDtPrPromoU = new DateTime[] {DateTime.MinValue} ;
         A474mprocod = "";
         A475mpronome = "";
         A1580mpronomec = "";
         A1491mtipcod = "";
         A1581mprobascal = "";
         A1313mctcod = "";
         A1312mcfcod = "";
         A1311mumcod = "";
         A1485mproapli = "";
         A1583mprocodaux = "";
         A1584mproativo = "";
         A1586mprodtcom = DateTime.MinValue;
         A1593mprodtcp = DateTime.MinValue;
         A1595mprodtcr = DateTime.MinValue;
         A1577mprodtprven = DateTime.MinValue;
         A1598mprodtApreco = DateTime.MinValue;
         A1600mprodtvalpro = DateTime.MinValue;
         A1603mprodtprconco = DateTime.MinValue;
         A1613mprotam = "";
         A1616mprodocser = "";
         A1617mprosis = "";
         A1620mprotfrete = "";
         A1624mprocompro = "";
         A1626mprodtalt = (DateTime)(DateTime.MinValue);
         A2252mprofoto = "";
         A3853mproABC = "";
         A4736mproCor = "";
         A5269mproFotoBext = "";
         A5979mproDtPrPromoU = DateTime.MinValue;
         A3733taTab = "";
         A3734taDataH = (DateTime)(DateTime.MinValue);
         A4117taDocX = "";
         A3739taSer = "";
         AV19taSer = "";
         A4118taNome = "";
         A3952tadtemi = DateTime.MinValue;
         A3953tadtemiOld = DateTime.MinValue;
         A3954tadtven = DateTime.MinValue;
         AV24tadtven = DateTime.MinValue;
         A3955tadtvenOld = DateTime.MinValue;
         AV25tadtvenOld = DateTime.MinValue;
         A3748taObs = "";
         Gx_emsg = "";
         // Buffer order here must match getResults case 0 exactly: 94 entries, for 90 SELECT
         // columns plus four null flags. Moving one entry shifts every later column. The casts in
         // getResults then either throw or store values in the wrong arrays.
         pr_default = new DataStoreProvider(context, new pauditoriampro__default(),
            new Object[][] {
                new Object[] {
               P00CU2_A474mprocod, P00CU2_A475mpronome, P00CU2_A1580mpronomec, P00CU2_A1491mtipcod, P00CU2_A1487mgrcod, P00CU2_A1489mfamcod, P00CU2_A1581mprobascal, P00CU2_A1582mpropercom, P00CU2_A180dforcod, P00CU2_n180dforcod,
               P00CU2_A1313mctcod, P00CU2_A1312mcfcod, P00CU2_n1312mcfcod, P00CU2_A1311mumcod, P00CU2_A1485mproapli, P00CU2_A1583mprocodaux, P00CU2_A1584mproativo, P00CU2_A1585mpropeso, P00CU2_A623mproprcom, P00CU2_A1586mprodtcom,
               P00CU2_A1587mproicmcom, P00CU2_A1588mproipicom, P00CU2_A1589mprofretecom, P00CU2_A624mproprcus, P00CU2_A1590mproprcusd, P00CU2_A1591mproprcusM, P00CU2_A1592mprocp, P00CU2_A1593mprodtcp, P00CU2_A1594mprocr, P00CU2_A1595mprodtcr,
               P00CU2_A476mproprven, P00CU2_A1596mproprvend, P00CU2_A1577mprodtprven, P00CU2_A1597mproprAven, P00CU2_A1598mprodtApreco, P00CU2_A1599mproprvenpro, P00CU2_A1600mprodtvalpro, P00CU2_A1601mproprmer, P00CU2_A1602mproprconco, P00CU2_A1603mprodtprconco,
               P00CU2_A1604mproqtembc, P00CU2_A1605mproqtmin, P00CU2_A1606mproqtmax, P00CU2_A1607mproqtdis, P00CU2_A1608mproqtres, P00CU2_A1609mproqtven, P00CU2_A1610mproqtcom, P00CU2_A1611mproqtpcn, P00CU2_A1612mprocmspcn, P00CU2_A1561mprocms,
               P00CU2_A1560mprocmc, P00CU2_A1613mprotam, P00CU2_A1614mproentrega, P00CU2_A1615mprodoc, P00CU2_A1616mprodocser, P00CU2_A1617mprosis, P00CU2_A1618mprofor, P00CU2_A1619mproffrete, P00CU2_A1620mprotfrete, P00CU2_A1621mproVricmSub,
               P00CU2_A1622mproloteco, P00CU2_A1623mpropermarkup, P00CU2_A622mproperlucro, P00CU2_A1624mprocompro, P00CU2_A1626mprodtalt, P00CU2_A1627mprousr, P00CU2_A2252mprofoto, P00CU2_A2800mproBpdv, P00CU2_A3042mproSEQexp, P00CU2_A3120mprovrcom,
               P00CU2_A3121mproXvraux, P00CU2_A3122mproXqtaux, P00CU2_A3661mprotamP, P00CU2_A3662mpropcf1, P00CU2_A3663mpropcf2, P00CU2_A3664mpropcf3, P00CU2_A3853mproABC, P00CU2_A3984mproIAT, P00CU2_A4106mproprcusV, P00CU2_A4301mproGradeP01,
               P00CU2_A4302mGrade, P00CU2_n4302mGrade, P00CU2_A4736mproCor, P00CU2_A5039mproXvraux2, P00CU2_A5040mproXvraux3, P00CU2_A5041mproXqtaux2, P00CU2_A5042mproXqtaux3, P00CU2_A5050mproXprcus, P00CU2_A5051mproXprcusM, P00CU2_A5269mproFotoBext,
               P00CU2_A5660mproPerDescto, P00CU2_A5925mcolecao, P00CU2_n5925mcolecao, P00CU2_A5979mproDtPrPromoU
               }
               , new Object[] {
               }
            }
         );
         // Each run starts with no error recorded in the context.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields named with AV hold the arguments and working values, the A fields hold the fetched
      /// row and the values to insert, and the n fields hold null flags. All of them live for the
      /// instance, so one instance should serve one run at a time.
      /// </summary>
      private short AV27taDest ;
      private short AV20usr ;
      private short AV18taEst ;
      private short A1614mproentrega ;
      private short A1627mprousr ;
      private short A2800mproBpdv ;
      private short A3984mproIAT ;
      private short A4301mproGradeP01 ;
      private short A4302mGrade ;
      private short AV31RPLseq ;
      private short A3959taDest ;
      private short A3735taModo ;
      private short A3742taUsr ;
      private short A3736taEstDoc ;
      private int AV16taCliFor ;
      private int A1487mgrcod ;
      private int A1489mfamcod ;
      private int A180dforcod ;
      private int A1604mproqtembc ;
      private int A1615mprodoc ;
      private int A1618mprofor ;
      private int A1622mproloteco ;
      private int A3042mproSEQexp ;
      private int A5925mcolecao ;
      private int GX_INS488 ;
      private int A6336taSEQ ;
      private int A3738taDoc ;
      private int A3737taCliFor ;
      private decimal AV12taVr ;
      private decimal AV13taVrOld ;
      private decimal A1582mpropercom ;
      private decimal A1585mpropeso ;
      private decimal A623mproprcom ;
      private decimal A1587mproicmcom ;
      private decimal A1588mproipicom ;
      private decimal A1589mprofretecom ;
      private decimal A624mproprcus ;
      private decimal A1590mproprcusd ;
      private decimal A1591mproprcusM ;
      private decimal A1592mprocp ;
      private decimal A1594mprocr ;
      private decimal A476mproprven ;
      private decimal A1596mproprvend ;
      private decimal A1597mproprAven ;
      private decimal A1599mproprvenpro ;
      private decimal A1601mproprmer ;
      private decimal A1602mproprconco ;
      private decimal A1605mproqtmin ;
      private decimal A1606mproqtmax ;
      private decimal A1607mproqtdis ;
      private decimal A1608mproqtres ;
      private decimal A1609mproqtven ;
      private decimal A1610mproqtcom ;
      private decimal A1611mproqtpcn ;
      private decimal A1612mprocmspcn ;
      private decimal A1561mprocms ;
      private decimal A1560mprocmc ;
      private decimal A1619mproffrete ;
      private decimal A1621mproVricmSub ;
      private decimal A1623mpropermarkup ;
      private decimal A622mproperlucro ;
      private decimal A3120mprovrcom ;
      private decimal A3121mproXvraux ;
      private decimal A3122mproXqtaux ;
      private decimal A3661mprotamP ;
      private decimal A3662mpropcf1 ;
      private decimal A3663mpropcf2 ;
      private decimal A3664mpropcf3 ;
      private decimal A4106mproprcusV ;
      private decimal A5039mproXvraux2 ;
      private decimal A5040mproXvraux3 ;
      private decimal A5041mproXqtaux2 ;
      private decimal A5042mproXqtaux3 ;
      private decimal A5050mproXprcus ;
      private decimal A5051mproXprcusM ;
      private decimal A5660mproPerDescto ;
      private decimal A3740taVr ;
      private decimal A3741taVrOld ;
      private String AV10taTab ;
      private String AV15ModoX3 ;
      private String AV28mprocod ;
      private String AV29nome60 ;
      private String AV30nomeOld60 ;
      /// <summary>
      /// Empty after initialize; executePrivate sets it to the one-character separator before any
      /// text is built.
      /// </summary>
      private String AV32sep ;
      private String scmdbuf ;
      private String A474mprocod ;
      private String A475mpronome ;
      private String A1580mpronomec ;
      private String A1491mtipcod ;
      private String A1581mprobascal ;
      private String A1313mctcod ;
      private String A1312mcfcod ;
      private String A1311mumcod ;
      private String A1485mproapli ;
      private String A1583mprocodaux ;
      private String A1584mproativo ;
      private String A1613mprotam ;
      private String A1616mprodocser ;
      private String A1617mprosis ;
      private String A1620mprotfrete ;
      private String A1624mprocompro ;
      private String A2252mprofoto ;
      private String A3853mproABC ;
      private String A4736mproCor ;
      private String A5269mproFotoBext ;
      private String A3733taTab ;
      private String A4117taDocX ;
      private String A3739taSer ;
      private String AV19taSer ;
      private String Gx_emsg ;
      private DateTime AV11taDataH ;
      private DateTime A1626mprodtalt ;
      private DateTime A3734taDataH ;
      private DateTime AV22tadtemi ;
      private DateTime AV23tadtemiOld ;
      private DateTime A1586mprodtcom ;
      private DateTime A1593mprodtcp ;
      private DateTime A1595mprodtcr ;
      private DateTime A1577mprodtprven ;
      private DateTime A1598mprodtApreco ;
      private DateTime A1600mprodtvalpro ;
      private DateTime A1603mprodtprconco ;
      private DateTime A5979mproDtPrPromoU ;
      private DateTime A3952tadtemi ;
      private DateTime A3953tadtemiOld ;
      private DateTime A3954tadtven ;
      private DateTime AV24tadtven ;
      private DateTime A3955tadtvenOld ;
      private DateTime AV25tadtvenOld ;
      private bool n180dforcod ;
      private bool n1312mcfcod ;
      private bool n4302mGrade ;
      private bool n5925mcolecao ;
      /// <summary>
      /// Working observation text. It can grow well past 500 characters while product values are
      /// appended, and is cut to 500 only when copied into A3748taObs.
      /// </summary>
      private String AV26L6000 ;
      private String A3748taObs ;
      private String A4118taNome ;
      /// <summary>
      /// Default data store taken from the context in every constructor; here it only flags
      /// auditoria in the smart cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_taDest ;
      private String aP1_taTab ;
      private String aP2_ModoX3 ;
      private short aP3_usr ;
      private short aP4_taEst ;
      private String aP5_mprocod ;
      private decimal aP6_taVr ;
      private decimal aP7_taVrOld ;
      private DateTime aP8_tadtemi ;
      private DateTime aP9_tadtemiOld ;
      private String aP10_nome60 ;
      private String aP11_nomeOld60 ;
      private int aP12_taCliFor ;
      /// <summary>
      /// Runs both statements by index: 0 is the product SELECT and 1 is the audit INSERT, in the
      /// order getCursors returns them.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers shared with pr_default; every fetch from cursor 0 overwrites element 0, and
      /// the A fields copy them out.
      /// </summary>
      private String[] P00CU2_A474mprocod ;
      private String[] P00CU2_A475mpronome ;
      private String[] P00CU2_A1580mpronomec ;
      private String[] P00CU2_A1491mtipcod ;
      private int[] P00CU2_A1487mgrcod ;
      private int[] P00CU2_A1489mfamcod ;
      private String[] P00CU2_A1581mprobascal ;
      private decimal[] P00CU2_A1582mpropercom ;
      private int[] P00CU2_A180dforcod ;
      private bool[] P00CU2_n180dforcod ;
      private String[] P00CU2_A1313mctcod ;
      private String[] P00CU2_A1312mcfcod ;
      private bool[] P00CU2_n1312mcfcod ;
      private String[] P00CU2_A1311mumcod ;
      private String[] P00CU2_A1485mproapli ;
      private String[] P00CU2_A1583mprocodaux ;
      private String[] P00CU2_A1584mproativo ;
      private decimal[] P00CU2_A1585mpropeso ;
      private decimal[] P00CU2_A623mproprcom ;
      private DateTime[] P00CU2_A1586mprodtcom ;
      private decimal[] P00CU2_A1587mproicmcom ;
      private decimal[] P00CU2_A1588mproipicom ;
      private decimal[] P00CU2_A1589mprofretecom ;
      private decimal[] P00CU2_A624mproprcus ;
      private decimal[] P00CU2_A1590mproprcusd ;
      private decimal[] P00CU2_A1591mproprcusM ;
      private decimal[] P00CU2_A1592mprocp ;
      private DateTime[] P00CU2_A1593mprodtcp ;
      private decimal[] P00CU2_A1594mprocr ;
      private DateTime[] P00CU2_A1595mprodtcr ;
      private decimal[] P00CU2_A476mproprven ;
      private decimal[] P00CU2_A1596mproprvend ;
      private DateTime[] P00CU2_A1577mprodtprven ;
      private decimal[] P00CU2_A1597mproprAven ;
      private DateTime[] P00CU2_A1598mprodtApreco ;
      private decimal[] P00CU2_A1599mproprvenpro ;
      private DateTime[] P00CU2_A1600mprodtvalpro ;
      private decimal[] P00CU2_A1601mproprmer ;
      private decimal[] P00CU2_A1602mproprconco ;
      private DateTime[] P00CU2_A1603mprodtprconco ;
      private int[] P00CU2_A1604mproqtembc ;
      private decimal[] P00CU2_A1605mproqtmin ;
      private decimal[] P00CU2_A1606mproqtmax ;
      private decimal[] P00CU2_A1607mproqtdis ;
      private decimal[] P00CU2_A1608mproqtres ;
      private decimal[] P00CU2_A1609mproqtven ;
      private decimal[] P00CU2_A1610mproqtcom ;
      private decimal[] P00CU2_A1611mproqtpcn ;
      private decimal[] P00CU2_A1612mprocmspcn ;
      private decimal[] P00CU2_A1561mprocms ;
      private decimal[] P00CU2_A1560mprocmc ;
      private String[] P00CU2_A1613mprotam ;
      private short[] P00CU2_A1614mproentrega ;
      private int[] P00CU2_A1615mprodoc ;
      private String[] P00CU2_A1616mprodocser ;
      private String[] P00CU2_A1617mprosis ;
      private int[] P00CU2_A1618mprofor ;
      private decimal[] P00CU2_A1619mproffrete ;
      private String[] P00CU2_A1620mprotfrete ;
      private decimal[] P00CU2_A1621mproVricmSub ;
      private int[] P00CU2_A1622mproloteco ;
      private decimal[] P00CU2_A1623mpropermarkup ;
      private decimal[] P00CU2_A622mproperlucro ;
      private String[] P00CU2_A1624mprocompro ;
      private DateTime[] P00CU2_A1626mprodtalt ;
      private short[] P00CU2_A1627mprousr ;
      private String[] P00CU2_A2252mprofoto ;
      private short[] P00CU2_A2800mproBpdv ;
      private int[] P00CU2_A3042mproSEQexp ;
      private decimal[] P00CU2_A3120mprovrcom ;
      private decimal[] P00CU2_A3121mproXvraux ;
      private decimal[] P00CU2_A3122mproXqtaux ;
      private decimal[] P00CU2_A3661mprotamP ;
      private decimal[] P00CU2_A3662mpropcf1 ;
      private decimal[] P00CU2_A3663mpropcf2 ;
      private decimal[] P00CU2_A3664mpropcf3 ;
      private String[] P00CU2_A3853mproABC ;
      private short[] P00CU2_A3984mproIAT ;
      private decimal[] P00CU2_A4106mproprcusV ;
      private short[] P00CU2_A4301mproGradeP01 ;
      private short[] P00CU2_A4302mGrade ;
      private bool[] P00CU2_n4302mGrade ;
      private String[] P00CU2_A4736mproCor ;
      private decimal[] P00CU2_A5039mproXvraux2 ;
      private decimal[] P00CU2_A5040mproXvraux3 ;
      private decimal[] P00CU2_A5041mproXqtaux2 ;
      private decimal[] P00CU2_A5042mproXqtaux3 ;
      private decimal[] P00CU2_A5050mproXprcus ;
      private decimal[] P00CU2_A5051mproXprcusM ;
      private String[] P00CU2_A5269mproFotoBext ;
      private decimal[] P00CU2_A5660mproPerDescto ;
      private int[] P00CU2_A5925mcolecao ;
      private bool[] P00CU2_n5925mcolecao ;
      private DateTime[] P00CU2_A5979mproDtPrPromoU ;
   }

   /// <summary>
   /// Describes the procedure's two SQL statements and moves data between them and the procedure's
   /// buffers. pr_default calls it with the cursor index used in executePrivate.
   /// </summary>
   public class pauditoriampro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in index order: a ForEachCursor for the SELECT at 0 and an
      /// UpdateCursor for the INSERT at 1. Swapping them would run the wrong statement for each
      /// pr_default.execute call.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every helper instance in the
    /// process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built lazily on the first getCursors call; later calls reuse the same array.
       if ( def == null )
       {
          Object[] prmP00CU2;
          // The product code parameter is a 30-character NChar, the same length getResults uses to
          // read mprocod.
          prmP00CU2 = new Object[] {
          new ParDef("@AV28mprocod",GXType.NChar,30,0)
          };
          Object[] prmP00CU3;
          // Definitions in the same order as the INSERT's VALUES list and the positions bound by
          // the second getResults. taVr and taVrOld are decimals of 9 digits with 2 decimals, and
          // taObs is 500 characters, the length executePrivate truncates the observation to.
          prmP00CU3 = new Object[] {
          new ParDef("@taDest",GXType.Int16,4,0) ,
          new ParDef("@taTab",GXType.NChar,20,0) ,
          new ParDef("@taDataH",GXType.DateTime,8,5) ,
          new ParDef("@taSEQ",GXType.Int32,9,0) ,
          new ParDef("@taModo",GXType.Byte,1,0) ,
          new ParDef("@taEstDoc",GXType.Byte,1,0) ,
          new ParDef("@taCliFor",GXType.Int32,9,0) ,
          new ParDef("@taDoc",GXType.Int32,9,0) ,
          new ParDef("@taSer",GXType.NChar,4,0) ,
          new ParDef("@taVr",GXType.Decimal,9,2) ,
          new ParDef("@taVrOld",GXType.Decimal,9,2) ,
          new ParDef("@taDtEmiOld",GXType.Date,8,0) ,
          new ParDef("@taDtVenc",GXType.Date,8,0) ,
          new ParDef("@taDtVenOld",GXType.Date,8,0) ,
          new ParDef("@taEmi",GXType.Date,8,0) ,
          new ParDef("@taUsr",GXType.Int16,2,0) ,
          new ParDef("@taDocX",GXType.NChar,20,0) ,
          new ParDef("@taNome",GXType.NChar,60,0) ,
          new ParDef("@taObs",GXType.NChar,500,0)
          };
          // The SELECT reads the product with the given code from Lanledor.mpro, and its column
          // list sets the column numbers read in getResults. A column added here needs a matching
          // read and buffer. The INSERT writes one audit row.
          def= new CursorDef[] {
              new CursorDef("P00CU2", "SELECT mprocod, mpronome, mpronomec, mtipcod, mgrcod, mfamcod, mprobascal, mpropercom, dforcod, mctcod, mcfcod, mumcod, mproapli, mprocodaux, mproativo, mpropeso, mproprcom, mprodtcom, mproicmcom, mproipicom, mprofretecom, mproprcus, mproprcusd, mproprcusM, mprocp, mprodtcp, mprocr, mprodtcr, mproprven, mproprvend, mprodtprven, mproprAven, mprodtApreco, mproprvenpro, mprodtvalpro, mproprmer, mproprconco, mprodtprconco, mproqtembc, mproqtmin, mproqtmax, mproqtdis, mproqtres, mproqtven, mproqtcom, mproqtpcn, mprocmspcn, mprocms, mprocmc, mprotam, mproentrega, mprodoc, mprodocser, mprosis, mprofor, mproffrete, mprotfrete, mproVricmSub, mproloteco, mpropermarkup, mproperlucro, mprocompro, mprodtalt, mprousr, mprofoto, mproBpdv, mproSEQexp, mprovrcom, mproXvraux, mproXqtaux, mprotamP, mpropcf1, mpropcf2, mpropcf3, mproABC, mproIAT, mproprcusV, mproGradeP01, mGrade, mproCor, mproXvraux2, mproXvraux3, mproXqtaux2, mproXqtaux3, mproXprcus, mproXprcusM, mproFotoBext, mproPerDescto, mcolecao, mproDtPrPromoU FROM Lanledor.mpro WHERE mprocod = @AV28mprocod ORDER BY mprocod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CU2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00CU3", "INSERT INTO Lanledor.auditoria(taDest, taTab, taDataH, taSEQ, taModo, taEstDoc, taCliFor, taDoc, taSer, taVr, taVrOld, taDtEmiOld, taDtVenc, taDtVenOld, taEmi, taUsr, taDocX, taNome, taObs) VALUES(@taDest, @taTab, @taDataH, @taSEQ, @taModo, @taEstDoc, @taCliFor, @taDoc, @taSer, @taVr, @taVrOld, @taDtEmiOld, @taDtVenc, @taDtVenOld, @taEmi, @taUsr, @taDocX, @taNome, @taObs)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00CU3)
          };
       }
    }

    /// <summary>
    /// Copies the current row of cursor 0 into the buffers. Columns 1 to 9 go to buf[0] to buf[8],
    /// and each wasNull adds a flag entry that shifts later columns by one. Column 10 lands in
    /// buf[10], column 12 in buf[13], and column 90 in buf[93].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // getString's second argument is the read length, for example 30 for mprocod and 60
             // for mpronome. mprofoto, mproABC and mproFotoBext are read with getVarchar, which
             // takes no length. mprodtalt is read with getGXDateTime while the other dates use
             // getGXDate.
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 30);
                ((String[]) buf[1])[0] = rslt.getString(2, 60);
                ((String[]) buf[2])[0] = rslt.getString(3, 15);
                ((String[]) buf[3])[0] = rslt.getString(4, 6);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 5);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((String[]) buf[10])[0] = rslt.getString(10, 5);
                ((String[]) buf[11])[0] = rslt.getString(11, 5);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                ((String[]) buf[13])[0] = rslt.getString(12, 5);
                ((String[]) buf[14])[0] = rslt.getString(13, 1);
                ((String[]) buf[15])[0] = rslt.getString(14, 30);
                ((String[]) buf[16])[0] = rslt.getString(15, 1);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(17);
                ((DateTime[]) buf[19])[0] = rslt.getGXDate(18);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(25);
                ((DateTime[]) buf[27])[0] = rslt.getGXDate(26);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(27);
                ((DateTime[]) buf[29])[0] = rslt.getGXDate(28);
                ((decimal[]) buf[30])[0] = rslt.getDecimal(29);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(30);
                ((DateTime[]) buf[32])[0] = rslt.getGXDate(31);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(32);
                ((DateTime[]) buf[34])[0] = rslt.getGXDate(33);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(34);
                ((DateTime[]) buf[36])[0] = rslt.getGXDate(35);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(36);
                ((decimal[]) buf[38])[0] = rslt.getDecimal(37);
                ((DateTime[]) buf[39])[0] = rslt.getGXDate(38);
                ((int[]) buf[40])[0] = rslt.getInt(39);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(40);
                ((decimal[]) buf[42])[0] = rslt.getDecimal(41);
                ((decimal[]) buf[43])[0] = rslt.getDecimal(42);
                ((decimal[]) buf[44])[0] = rslt.getDecimal(43);
                ((decimal[]) buf[45])[0] = rslt.getDecimal(44);
                ((decimal[]) buf[46])[0] = rslt.getDecimal(45);
                ((decimal[]) buf[47])[0] = rslt.getDecimal(46);
                ((decimal[]) buf[48])[0] = rslt.getDecimal(47);
                ((decimal[]) buf[49])[0] = rslt.getDecimal(48);
                ((decimal[]) buf[50])[0] = rslt.getDecimal(49);
                ((String[]) buf[51])[0] = rslt.getString(50, 3);
                ((short[]) buf[52])[0] = rslt.getShort(51);
                ((int[]) buf[53])[0] = rslt.getInt(52);
                ((String[]) buf[54])[0] = rslt.getString(53, 2);
                ((String[]) buf[55])[0] = rslt.getString(54, 10);
                ((int[]) buf[56])[0] = rslt.getInt(55);
                ((decimal[]) buf[57])[0] = rslt.getDecimal(56);
                ((String[]) buf[58])[0] = rslt.getString(57, 1);
                ((decimal[]) buf[59])[0] = rslt.getDecimal(58);
                ((int[]) buf[60])[0] = rslt.getInt(59);
                ((decimal[]) buf[61])[0] = rslt.getDecimal(60);
                ((decimal[]) buf[62])[0] = rslt.getDecimal(61);
                ((String[]) buf[63])[0] = rslt.getString(62, 30);
                ((DateTime[]) buf[64])[0] = rslt.getGXDateTime(63);
                ((short[]) buf[65])[0] = rslt.getShort(64);
                ((String[]) buf[66])[0] = rslt.getVarchar(65);
                ((short[]) buf[67])[0] = rslt.getShort(66);
                ((int[]) buf[68])[0] = rslt.getInt(67);
                ((decimal[]) buf[69])[0] = rslt.getDecimal(68);
                ((decimal[]) buf[70])[0] = rslt.getDecimal(69);
                ((decimal[]) buf[71])[0] = rslt.getDecimal(70);
                ((decimal[]) buf[72])[0] = rslt.getDecimal(71);
                ((decimal[]) buf[73])[0] = rslt.getDecimal(72);
                ((decimal[]) buf[74])[0] = rslt.getDecimal(73);
                ((decimal[]) buf[75])[0] = rslt.getDecimal(74);
                ((String[]) buf[76])[0] = rslt.getVarchar(75);
                ((short[]) buf[77])[0] = rslt.getShort(76);
                ((decimal[]) buf[78])[0] = rslt.getDecimal(77);
                ((short[]) buf[79])[0] = rslt.getShort(78);
                ((short[]) buf[80])[0] = rslt.getShort(79);
                ((bool[]) buf[81])[0] = rslt.wasNull(79);
                ((String[]) buf[82])[0] = rslt.getString(80, 10);
                ((decimal[]) buf[83])[0] = rslt.getDecimal(81);
                ((decimal[]) buf[84])[0] = rslt.getDecimal(82);
                ((decimal[]) buf[85])[0] = rslt.getDecimal(83);
                ((decimal[]) buf[86])[0] = rslt.getDecimal(84);
                ((decimal[]) buf[87])[0] = rslt.getDecimal(85);
                ((decimal[]) buf[88])[0] = rslt.getDecimal(86);
                ((String[]) buf[89])[0] = rslt.getVarchar(87);
                ((decimal[]) buf[90])[0] = rslt.getDecimal(88);
                ((int[]) buf[91])[0] = rslt.getInt(89);
                ((bool[]) buf[92])[0] = rslt.wasNull(89);
                ((DateTime[]) buf[93])[0] = rslt.getGXDate(90);
                // Only cursor 0 returns columns; for any other index this method leaves the
                // buffers untouched.
                return;
       }
    }

    /// <summary>
    /// Binds the INSERT parameters for cursor 1 by position: parms[i] goes to parameter i+1, in the
    /// order executePrivate built the array. Each cast unboxes an object, and C# unboxing needs the
    /// exact type. A3735taModo and A3736taEstDoc must therefore stay short and A6336taSEQ int, or
    /// the call throws InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
    {
       switch ( cursor )
       {
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                // taDataH is bound through SetParameterDatetime to match its DateTime definition;
                // the four Date columns, at positions 12 to 15, use the plain overload.
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                // taModo and taEstDoc are defined as Byte parameters but passed as short values,
                // so they are cast to short here to match the boxed fields.
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                stmt.SetParameter(8, (int)parms[7]);
                stmt.SetParameter(9, (String)parms[8]);
                stmt.SetParameter(10, (decimal)parms[9]);
                stmt.SetParameter(11, (decimal)parms[10]);
                stmt.SetParameter(12, (DateTime)parms[11]);
                stmt.SetParameter(13, (DateTime)parms[12]);
                stmt.SetParameter(14, (DateTime)parms[13]);
                stmt.SetParameter(15, (DateTime)parms[14]);
                stmt.SetParameter(16, (short)parms[15]);
                stmt.SetParameter(17, (String)parms[16]);
                stmt.SetParameter(18, (String)parms[17]);
                stmt.SetParameter(19, (String)parms[18]);
                // Only cursor 1 has parameters to bind in this overload; the SELECT's single code
                // parameter is not bound here.
                return;
       }
    }

 }

}
