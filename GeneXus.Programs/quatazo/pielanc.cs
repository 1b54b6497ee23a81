/*
 * Wraps a procedure that takes twelve caller values, runs it and hands the values back through ref
 * parameters. The handle and parameterless constructors build a fresh GxContext with its data
 * stores and theme and mark the object as main. The two constructors that receive an IGxContext
 * reuse it and mark the object as called. Every constructor resolves the "Default" data store. The
 * synchronous entry points copy the arguments into AV-prefixed fields, call initialize and then
 * executePrivate, and copy the fields back, while executeSubmit queues the run on the thread pool
 * using a separate instance.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Expressions;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Drawing.Printing;
namespace GeneXus.Programs {
   public partial class pielanc : GXWinProcedure {
      /// <summary>
      /// Main-program constructor: it forwards the handle and model context to the base, then
      /// assigns a new GxContext to this.context, so it does not share a context with the caller.
      /// </summary>
      public pielanc( int hnd ,
                      ModelContext context )
         : base(hnd, context)
      {
         // IsMain is true in both constructors that build their own context and false in both that
         // receive one.
         IsMain = true ;
         this.context = new GxContext();
         // The data stores are loaded into the new context before GetDataStore looks up "Default",
         // and the theme and the store lookup both act on this.context, not on the ModelContext
         // argument.
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, which executeSubmit uses to build its worker instance. It sets up the
      /// same fresh context, data stores, theme and IsMain flag as the handle constructor, in a
      /// different order, but still looks up the store only after the stores are loaded.
      /// </summary>
      public pielanc( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called-procedure constructor: the base gets handle -1 and no model context, and the
      /// caller's context is kept as it is. No data stores are loaded and no theme is set here, so
      /// the "Default" lookup depends on what that context already holds.
      /// </summary>
      public pielanc( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor except that the handle and model context go to the base;
      /// the given IGxContext still becomes this.context and IsMain is false.
      /// </summary>
      public pielanc( IGxContext context ,
                      int hnd ,
                      ModelContext mcontext )
         : base(hnd, mcontext)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling release does nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: every argument is read in, the procedure runs on this instance,
      /// and every argument is then overwritten with its matching field. For example, a caller that
      /// passes Lote 7 gets back whatever AV23Lote holds when executePrivate returns, which is
      /// still 7 if the run never changed it.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_Lote ,
                           ref short aP2_Banco ,
                           ref int aP3_Conta ,
                           ref DateTime aP4_DataLan ,
                           ref short aP5_usr ,
                           ref short aP6_contabil09 ,
                           ref string aP7_rlantipoP ,
                           ref short aP8_caixa ,
                           ref long aP9_Lotecontabil ,
                           ref decimal aP10_vrBordero ,
                           ref DateTime aP11_dtlote )
      {
         // Each argument is copied into one AV field before initialize and executePrivate run, so
         // both calls see the caller's values.
         this.AV15destcod = aP0_destcod;
         this.AV23Lote = aP1_Lote;
         this.AV30Banco = aP2_Banco;
         this.AV31Conta = aP3_Conta;
         this.AV24DataLan = aP4_DataLan;
         this.AV32usr = aP5_usr;
         this.AV42contabil09 = aP6_contabil09;
         this.AV48rlantipoP = aP7_rlantipoP;
         this.AV55caixa = aP8_caixa;
         this.AV80Lotecontabil = aP9_Lotecontabil;
         this.AV91vrBordero = aP10_vrBordero;
         this.AV98dtlote = aP11_dtlote;
         // initialize is called before executePrivate here and in the other two entry points.
         initialize();
         executePrivate();
         // The write-back covers all twelve values, including ones the run did not change, so
         // unchanged inputs come back as they went in.
         aP0_destcod=this.AV15destcod;
         aP1_Lote=this.AV23Lote;
         aP2_Banco=this.AV30Banco;
         aP3_Conta=this.AV31Conta;
         aP4_DataLan=this.AV24DataLan;
         aP5_usr=this.AV32usr;
         aP6_contabil09=this.AV42contabil09;
         aP7_rlantipoP=this.AV48rlantipoP;
         aP8_caixa=this.AV55caixa;
         aP9_Lotecontabil=this.AV80Lotecontabil;
         aP10_vrBordero=this.AV91vrBordero;
         aP11_dtlote=this.AV98dtlote;
      }

      /// <summary>
      /// Variant with eleven ref parameters: it returns AV98dtlote as its result instead of passing
      /// the date back by reference, and otherwise follows execute step for step.
      /// </summary>
      public DateTime executeUdp( ref short aP0_destcod ,
                                  ref short aP1_Lote ,
                                  ref short aP2_Banco ,
                                  ref int aP3_Conta ,
                                  ref DateTime aP4_DataLan ,
                                  ref short aP5_usr ,
                                  ref short aP6_contabil09 ,
                                  ref string aP7_rlantipoP ,
                                  ref short aP8_caixa ,
                                  ref long aP9_Lotecontabil ,
                                  ref decimal aP10_vrBordero )
      {
         this.AV15destcod = aP0_destcod;
         this.AV23Lote = aP1_Lote;
         this.AV30Banco = aP2_Banco;
         this.AV31Conta = aP3_Conta;
         this.AV24DataLan = aP4_DataLan;
         this.AV32usr = aP5_usr;
         this.AV42contabil09 = aP6_contabil09;
         this.AV48rlantipoP = aP7_rlantipoP;
         this.AV55caixa = aP8_caixa;
         this.AV80Lotecontabil = aP9_Lotecontabil;
         this.AV91vrBordero = aP10_vrBordero;
         this.AV98dtlote = aP11_dtlote;
         initialize();
         executePrivate();
         aP0_destcod=this.AV15destcod;
         aP1_Lote=this.AV23Lote;
         aP2_Banco=this.AV30Banco;
         aP3_Conta=this.AV31Conta;
         aP4_DataLan=this.AV24DataLan;
         aP5_usr=this.AV32usr;
         aP6_contabil09=this.AV42contabil09;
         aP7_rlantipoP=this.AV48rlantipoP;
         aP8_caixa=this.AV55caixa;
         aP9_Lotecontabil=this.AV80Lotecontabil;
         aP10_vrBordero=this.AV91vrBordero;
         aP11_dtlote=this.AV98dtlote;
         // The date is read after executePrivate, so the caller gets the value AV98dtlote holds
         // once the run has finished.
         return AV98dtlote ;
      }

      /// <summary>
      /// Asynchronous entry point: the work runs on a separate instance on a thread-pool thread,
      /// and this method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref short aP1_Lote ,
                                 ref short aP2_Banco ,
                                 ref int aP3_Conta ,
                                 ref DateTime aP4_DataLan ,
                                 ref short aP5_usr ,
                                 ref short aP6_contabil09 ,
                                 ref string aP7_rlantipoP ,
                                 ref short aP8_caixa ,
                                 ref long aP9_Lotecontabil ,
                                 ref decimal aP10_vrBordero ,
                                 ref DateTime aP11_dtlote )
      {
         pielanc objpielanc;
         // The worker is built with the parameterless constructor, so it owns its own context and
         // fields, and the background run does not write to this instance.
         objpielanc = new pielanc();
         objpielanc.AV15destcod = aP0_destcod;
         objpielanc.AV23Lote = aP1_Lote;
         objpielanc.AV30Banco = aP2_Banco;
         objpielanc.AV31Conta = aP3_Conta;
         objpielanc.AV24DataLan = aP4_DataLan;
         objpielanc.AV32usr = aP5_usr;
         objpielanc.AV42contabil09 = aP6_contabil09;
         objpielanc.AV48rlantipoP = aP7_rlantipoP;
         objpielanc.AV55caixa = aP8_caixa;
         objpielanc.AV80Lotecontabil = aP9_Lotecontabil;
         objpielanc.AV91vrBordero = aP10_vrBordero;
         objpielanc.AV98dtlote = aP11_dtlote;
         // SetSubmitInitialConfig receives this instance's context before initialize runs on the
         // worker.
         objpielanc.context.SetSubmitInitialConfig(context);
         objpielanc.initialize();
         // The callback is this instance's executePrivateCatch, but the state object passed to it
         // is the worker, which the callback casts back and runs.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpielanc);
         // These values are read from this instance's fields, not from the worker's, and are
         // assigned while the worker may still be running, so they do not carry the background
         // run's results.
         aP0_destcod=this.AV15destcod;
         aP1_Lote=this.AV23Lote;
         aP2_Banco=this.AV30Banco;
         aP3_Conta=this.AV31Conta;
         aP4_DataLan=this.AV24DataLan;
         aP5_usr=this.AV32usr;
         aP6_contabil09=this.AV42contabil09;
         aP7_rlantipoP=this.AV48rlantipoP;
         aP8_caixa=this.AV55caixa;
         aP9_Lotecontabil=this.AV80Lotecontabil;
         aP10_vrBordero=this.AV91vrBordero;
         aP11_dtlote=this.AV98dtlote;
      }

      /// <summary>
      /// Thread-pool callback: it runs executePrivate on the instance passed as state. That object
      /// must be a pielanc, otherwise the cast throws an InvalidCastException.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pielanc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception is written to the event log under a fixed label and then thrown again
            // on the thread-pool thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Value fields are grouped by type from short through bool. Many A-prefixed ones share a
      /// name with a buffer array declared further down, such as A1destcod with P00B32_A1destcod
      /// and P00B35_A1destcod.
      /// </summary>
      short AV15destcod ;
      short AV23Lote ;
      short AV30Banco ;
      short AV32usr ;
      short AV42contabil09 ;
      short AV55caixa ;
      short AV96paramGC01 ;
      short AV60destcodB ;
      short A1destcod ;
      short AV70Ok01 ;
      short A823dempcod ;
      short A5890dempGCemp ;
      short A5889dempGCfilial ;
      short A4460gcPMcod ;
      short AV39CC ;
      short AV68dempcodGC ;
      short AV69Filial ;
      short AV73Gcpmcod ;
      short AV125D1 ;
      short A324dbcocod ;
      short A703dbcod1 ;
      short A3835rlanRPL ;
      short A295cacaixa ;
      short A2939dbcoEDIenv ;
      short AV112enviotxt ;
      short AV114ret ;
      short AV105rlanRPL ;
      short AV89Erro01 ;
      short A304catrans ;
      short AV82rlanCEocorr ;
      short A1752rlanCEocorr ;
      short A1748rlanCEag ;
      short A1747rlanCEbco ;
      short A1759rlanusr ;
      short A1756rlanCEi12 ;
      short A1753rlanbco ;
      short A1758rlanCEi22 ;
      short A1757rlanCEi21 ;
      short A1720rtitlan05 ;
      short A1817rtitcc ;
      short A1818rtitdepto ;
      short A5809rtitTipoEntrada ;
      short A1723rtitbco ;
      short W1destcod ;
      short AV126rtitTipoEntrada ;
      short AV51dbcocod ;
      short AV52dbcoOr ;
      short A335callan05 ;
      short A326dcccod ;
      short A327dccdepto ;
      short A366calusr ;
      short A354calccbco ;
      short AV74Catrans ;
      short AV65Flag01 ;
      short A318calcaixaD ;
      short GXt_int13 ;
      short A3946cclcontab09 ;
      short A3768cclrecon2 ;
      short A670cclusr ;
      short A5683ccLcaixa ;
      short A5684ccLcatrans ;
      short AV156GXLvl1270 ;
      short A2335gcLcc ;
      short A5870gcLfilial ;
      short A2336gcGrupo ;
      short A2342gcLsitF09 ;
      short A2343gcLsitG09 ;
      short A2347gcL05 ;
      short A2329gcHcod ;
      short A2350gcLusr ;
      short AV76dia ;
      short AV77dcccod ;
      short AV78dccdepto ;
      short AV59PDerro ;
      short AV81commit09 ;
      short A770dbcoOr ;
      short GXt_int14 ;
      /// <summary>
      /// AV31Conta is the only parameter field of type int; the other entry values are short, long,
      /// decimal, string or DateTime.
      /// </summary>
      int AV31Conta ;
      int M_top ;
      int M_bot ;
      int Line ;
      int ToSkip ;
      int PrtOffset ;
      int A1715rparcod ;
      int A1761rlancccon ;
      int A1712rtitcod ;
      int Gx_OldLine ;
      int A325cccon ;
      int AV44rtitcod ;
      int A1790rtitrep ;
      int A5dclicod ;
      int A30dcepcod ;
      int A3232dcepIBGE ;
      int AV124dclicod ;
      int GX_INS7 ;
      int A305caldoc ;
      int A308calclifor ;
      int A307caltabRP ;
      int A321calrep ;
      int A355calcccon ;
      int AV29doc ;
      int AV107contador ;
      int AV140caldoc ;
      int GX_INS401 ;
      int A659ccldoc ;
      int A4840cclseq ;
      int A661ccparcod ;
      int A4744ccLdforcod ;
      int AV61I ;
      int AV62cclseq ;
      int GX_INS151 ;
      int A2344gcLdoc ;
      int AV75dforcod ;
      int AV79Servico ;
      int GXt_int4 ;
      int GXt_int17 ;
      int A372capcod ;
      /// <summary>
      /// AV80Lotecontabil is 64-bit, matching its long parameter, so no narrowing happens on the
      /// way in or out.
      /// </summary>
      long AV80Lotecontabil ;
      long AV127txFlag ;
      long AV132txref2 ;
      long A3501txflag ;
      long A5985txref2 ;
      long GXt_int15 ;
      long GXt_int12 ;
      long A1749rlanCEnrbco ;
      long A1724rtitcenrbco ;
      long A40dclifax ;
      long A39dclitel ;
      long AV101calseq ;
      long A5630calSeq ;
      long AV106serial12 ;
      long A5175calGClote ;
      long A5176ccLGClote ;
      long AV121loteSPED ;
      long AV36Gclnrlan ;
      long A2333gcLnrlan ;
      long A5103gcLloteContab ;
      long A7383gcLpar52 ;
      /// <summary>
      /// AV91vrBordero keeps the decimal type of its parameter, so the amount passes through as a
      /// base-10 value without binary floating-point rounding.
      /// </summary>
      decimal AV91vrBordero ;
      decimal AV12ttvrtit ;
      decimal AV83ttvrTit10 ;
      decimal AV67ttvrTit11 ;
      decimal AV66ttvrTit51 ;
      decimal AV85ttJR10 ;
      decimal AV86ttJR11 ;
      decimal AV87ttJR51 ;
      decimal AV13ttvrab ;
      decimal AV49ttvrtitBx ;
      decimal AV10ttvrpgcon ;
      decimal AV11ttvrpg9 ;
      decimal A1736rlanvrpg9 ;
      decimal A3034rtitvrateV ;
      decimal A1721rtitvrab ;
      decimal AV130txvr1 ;
      decimal AV129txvr2 ;
      decimal AV134txvr3 ;
      decimal AV135txvr4 ;
      decimal A3507txVr1 ;
      decimal A3508txVr2 ;
      decimal A4229txVr3 ;
      decimal A4230txVr4 ;
      decimal AV133rlanvrpg9 ;
      decimal AV102rtitvrateV ;
      decimal AV136rtitvrab ;
      decimal AV18TTtarifa ;
      decimal AV22ttliq ;
      decimal AV9ttvrabt ;
      decimal AV19ttjuros ;
      decimal AV93ttvrAbt10 ;
      decimal AV94ttvrAbt11 ;
      decimal AV95ttvrAbt51 ;
      decimal AV28valor ;
      decimal AV88juros ;
      decimal AV90Gera051 ;
      decimal GXt_decimal11 ;
      decimal GXt_decimal10 ;
      decimal GXt_decimal9 ;
      decimal GXt_decimal8 ;
      decimal GXt_decimal7 ;
      decimal GXt_decimal6 ;
      decimal GXt_decimal5 ;
      decimal A1731rlanvrpgcon ;
      decimal A1733rlanjrmora ;
      decimal A1745rlanCEvrabt ;
      decimal A1740rlanvrabt ;
      decimal A1730rlanjrpro ;
      decimal A1742rlanvrabt9 ;
      decimal A1737rlanvrtit ;
      decimal A1743rlanvrjrp9 ;
      decimal A1734rlanjr9 ;
      decimal A371rtitpercom ;
      decimal A367rtitvrtit ;
      decimal AV118capttliq ;
      decimal AV119capVrEnt ;
      decimal AV120SubTT ;
      decimal AV122vrTarifa ;
      decimal A329calvrlan ;
      decimal A332calvrjr ;
      decimal A330calvrcom ;
      decimal A668cclvrlan ;
      decimal AV72vrlan ;
      decimal A2345gcLvrlan ;
      decimal A459capttliq ;
      decimal A472capVrEnt ;
      decimal A7791rtitpar52 ;
      /// <summary>
      /// This is the first of two string groups; the second begins at AV143Logo_GXI, after the bool
      /// fields.
      /// </summary>
      string AV48rlantipoP ;
      string AV110pathLogo ;
      string scmdbuf ;
      string A294destfan ;
      string AV8fantasia ;
      string AV103xmsg2 ;
      string A825dempnome ;
      string AV17horasrv ;
      string AV128txgr ;
      string AV131txref ;
      string A1714rlantipo ;
      string A1713rtitser ;
      string A296canome ;
      string A299caccontabil ;
      string AV56contaCaixa ;
      string A718cccontabil ;
      string AV41contaBanco ;
      string AV116sep ;
      string AV113arq ;
      string AV115texto ;
      string A3609txgr ;
      string A3502txref ;
      string AV43rtitser ;
      string AV45rlantipo ;
      string AV104xmsg3 ;
      string AV40xmsg ;
      string A310catcontad ;
      string AV54conta214 ;
      string AV84contaDP ;
      string GXt_char1 ;
      string A1750rlanCEdac ;
      string A1744rlanemitedup ;
      string A1732rlansit ;
      string A1754rlanbcon ;
      string A241rdoctipo ;
      string A1808rtitcedac ;
      string A1722rtitsit ;
      string A613dbconome ;
      string A6dclinome ;
      string A33dclifan ;
      string A38dcliddd ;
      string A35dclibai ;
      string A34dcliend ;
      string A44dclicgccpf ;
      string A29dufcod ;
      string A36dcepcid ;
      string AV123rdoctipo ;
      string AV137xcontab ;
      string AV50dbcoORnome ;
      string AV117texto2 ;
      string AV20xflag ;
      string A306calser ;
      string A323caldoctipo ;
      string A333calcontad ;
      string A334calcontac ;
      string A363calrecon ;
      string Gx_emsg ;
      string AV26DC ;
      string AV25ser ;
      string AV63serP ;
      string A658ccltipoDoc ;
      string AV64ccltipoDoc ;
      string A660cclser ;
      string A664ccldc ;
      string AV57paramCod ;
      string A2346gcLdc ;
      string A2338gcPconta ;
      string AV71ContaContabil ;
      string AV58gcPnat ;
      string GXt_char2 ;
      string A771dbcoOrnome ;
      string GXt_char3 ;
      /// <summary>
      /// AV24DataLan and AV98dtlote are the two DateTime fields that receive parameters; the others
      /// in this group are not filled by any entry point.
      /// </summary>
      DateTime AV33dtsrvH ;
      DateTime A365caldtalt ;
      DateTime A2349gcLdtalt ;
      DateTime AV24DataLan ;
      DateTime AV98dtlote ;
      DateTime AV16datasrv ;
      DateTime A1727rlandtlan ;
      DateTime A1746rlanCEdtven ;
      DateTime A1729rlandtpro ;
      DateTime A1718rtitdtven ;
      DateTime A1717rtitdtemi ;
      DateTime A319caldtlan ;
      DateTime A5227caldtcomp ;
      DateTime AV139datafixa ;
      DateTime GXt_date16 ;
      DateTime AV138DataCC ;
      DateTime A663ccldtlan ;
      DateTime A2334gcLdtlan ;
      /// <summary>
      /// Each bool here that starts with n carries the same number and name as a value field, for
      /// example n1753rlanbco beside A1753rlanbco and n4460gcPMcod beside A4460gcPMcod; returnInSub
      /// is the only one without such a partner.
      /// </summary>
      bool n4460gcPMcod ;
      bool returnInSub ;
      bool n1753rlanbco ;
      bool n1754rlanbcon ;
      bool n1723rtitbco ;
      bool n613dbconome ;
      bool n2329gcHcod ;
      bool n7791rtitpar52 ;
      string AV143Logo_GXI ;
      string A1741rlanhisabt ;
      string A1760rlanhis ;
      string A1812rtithis ;
      string A113dclicontato ;
      string A6358dcliendNR ;
      string A81dclipai ;
      string A82dclimae ;
      string A362calhispag ;
      string AV27His ;
      string AV99his1 ;
      string AV100his2 ;
      string A357calhis1 ;
      string A358calhis2 ;
      string A1784rparhis ;
      string A665cclhis ;
      string A2348gcLhis ;
      string AV111Logo ;
      string Logo ;
      /// <summary>
      /// Every constructor sets this from the context's "Default" data store.
      /// </summary>
      IGxDataStore dsDefault ;
      /// <summary>
      /// Private fields named like the entry parameters. Inside each entry point the ref parameters
      /// of the same name hide them, so the only one read in these methods is aP11_dtlote, in
      /// executeUdp, which has no parameter of that name.
      /// </summary>
      private short aP0_destcod ;
      private short aP1_Lote ;
      private short aP2_Banco ;
      private int aP3_Conta ;
      private DateTime aP4_DataLan ;
      private short aP5_usr ;
      private short aP6_contabil09 ;
      private string aP7_rlantipoP ;
      private short aP8_caixa ;
      private long aP9_Lotecontabil ;
      private decimal aP10_vrBordero ;
      private DateTime aP11_dtlote ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Typed arrays grouped by a shared prefix running from P00B32 to P00B334. Within a group,
      /// each array is named after the field it matches, as P00B35_A1712rtitcod matches
      /// A1712rtitcod.
      /// </summary>
      private short[] P00B32_A1destcod ;
      private string[] P00B32_A294destfan ;
      private short[] P00B33_A823dempcod ;
      private string[] P00B33_A825dempnome ;
      private short[] P00B33_A5890dempGCemp ;
      private short[] P00B33_A5889dempGCfilial ;
      private short[] P00B33_A4460gcPMcod ;
      /// <summary>
      /// Bool arrays sit beside the arrays whose name they repeat, as P00B33_n4460gcPMcod does next
      /// to P00B33_A4460gcPMcod, following the same pattern as the n-prefixed scalar flags.
      /// </summary>
      private bool[] P00B33_n4460gcPMcod ;
      private short[] P00B34_A324dbcocod ;
      private short[] P00B34_A703dbcod1 ;
      private int[] P00B35_A1761rlancccon ;
      private DateTime[] P00B35_A1727rlandtlan ;
      private string[] P00B35_A1714rlantipo ;
      private int[] P00B35_A1715rparcod ;
      private short[] P00B35_A1destcod ;
      private decimal[] P00B35_A1736rlanvrpg9 ;
      private short[] P00B35_A3835rlanRPL ;
      private decimal[] P00B35_A3034rtitvrateV ;
      private decimal[] P00B35_A1721rtitvrab ;
      private string[] P00B35_A1713rtitser ;
      private int[] P00B35_A1712rtitcod ;
      private short[] P00B36_A295cacaixa ;
      private string[] P00B36_A296canome ;
      private string[] P00B36_A299caccontabil ;
      private int[] P00B37_A325cccon ;
      private short[] P00B37_A324dbcocod ;
      private string[] P00B37_A718cccontabil ;
      private short[] P00B37_A2939dbcoEDIenv ;
      private long[] P00B38_A3501txflag ;
      private long[] P00B38_A5985txref2 ;
      private string[] P00B38_A3609txgr ;
      private string[] P00B38_A3502txref ;
      private decimal[] P00B38_A3507txVr1 ;
      private decimal[] P00B38_A3508txVr2 ;
      private decimal[] P00B38_A4229txVr3 ;
      private decimal[] P00B38_A4230txVr4 ;
      private short[] P00B39_A304catrans ;
      private string[] P00B39_A310catcontad ;
      /// <summary>
      /// P00B310 is the largest group, with thirty-four arrays, and it repeats several names found
      /// in the P00B35 group, such as rlanvrpg9, rtitcod and rlantipo.
      /// </summary>
      private decimal[] P00B310_A1736rlanvrpg9 ;
      private int[] P00B310_A1712rtitcod ;
      private string[] P00B310_A1713rtitser ;
      private string[] P00B310_A1714rlantipo ;
      private short[] P00B310_A1destcod ;
      private decimal[] P00B310_A1731rlanvrpgcon ;
      private short[] P00B310_A1752rlanCEocorr ;
      private int[] P00B310_A1761rlancccon ;
      private short[] P00B310_A1748rlanCEag ;
      private short[] P00B310_A1747rlanCEbco ;
      private string[] P00B310_A1750rlanCEdac ;
      private long[] P00B310_A1749rlanCEnrbco ;
      private short[] P00B310_A1759rlanusr ;
      private DateTime[] P00B310_A1727rlandtlan ;
      private decimal[] P00B310_A1733rlanjrmora ;
      private int[] P00B310_A1715rparcod ;
      private string[] P00B310_A1744rlanemitedup ;
      private short[] P00B310_A1756rlanCEi12 ;
      private short[] P00B310_A1753rlanbco ;
      private bool[] P00B310_n1753rlanbco ;
      private string[] P00B310_A1732rlansit ;
      private DateTime[] P00B310_A1746rlanCEdtven ;
      private decimal[] P00B310_A1745rlanCEvrabt ;
      private short[] P00B310_A1758rlanCEi22 ;
      private short[] P00B310_A1757rlanCEi21 ;
      private string[] P00B310_A1741rlanhisabt ;
      private decimal[] P00B310_A1740rlanvrabt ;
      private decimal[] P00B310_A1730rlanjrpro ;
      private DateTime[] P00B310_A1729rlandtpro ;
      private string[] P00B310_A1760rlanhis ;
      private decimal[] P00B310_A1742rlanvrabt9 ;
      private decimal[] P00B310_A1737rlanvrtit ;
      private decimal[] P00B310_A1743rlanvrjrp9 ;
      private decimal[] P00B310_A1734rlanjr9 ;
      private string[] P00B311_A1754rlanbcon ;
      private bool[] P00B311_n1754rlanbcon ;
      private string[] P00B312_A1812rtithis ;
      private int[] P00B312_A1790rtitrep ;
      private short[] P00B312_A1720rtitlan05 ;
      private short[] P00B312_A1817rtitcc ;
      private short[] P00B312_A1818rtitdepto ;
      private decimal[] P00B312_A371rtitpercom ;
      private DateTime[] P00B312_A1718rtitdtven ;
      private short[] P00B312_A5809rtitTipoEntrada ;
      private decimal[] P00B312_A3034rtitvrateV ;
      private decimal[] P00B312_A1721rtitvrab ;
      private short[] P00B312_A1723rtitbco ;
      private bool[] P00B312_n1723rtitbco ;
      private string[] P00B312_A241rdoctipo ;
      private int[] P00B312_A5dclicod ;
      private string[] P00B312_A1808rtitcedac ;
      private long[] P00B312_A1724rtitcenrbco ;
      private string[] P00B312_A1722rtitsit ;
      private decimal[] P00B312_A367rtitvrtit ;
      private DateTime[] P00B312_A1717rtitdtemi ;
      private string[] P00B313_A613dbconome ;
      private bool[] P00B313_n613dbconome ;
      private string[] P00B314_A6dclinome ;
      private string[] P00B314_A33dclifan ;
      private int[] P00B314_A30dcepcod ;
      private string[] P00B314_A113dclicontato ;
      private long[] P00B314_A40dclifax ;
      private long[] P00B314_A39dclitel ;
      private string[] P00B314_A38dcliddd ;
      private string[] P00B314_A35dclibai ;
      private string[] P00B314_A6358dcliendNR ;
      private string[] P00B314_A34dcliend ;
      private string[] P00B314_A81dclipai ;
      private string[] P00B314_A82dclimae ;
      private string[] P00B314_A44dclicgccpf ;
      private int[] P00B315_A3232dcepIBGE ;
      private string[] P00B316_A29dufcod ;
      private string[] P00B316_A36dcepcid ;
      /// <summary>
      /// Group numbers skip values: after P00B316 come P00B322, P00B326, P00B328, P00B331, P00B332
      /// and P00B334.
      /// </summary>
      private short[] P00B322_A1destcod ;
      private short[] P00B322_A304catrans ;
      private int[] P00B322_A305caldoc ;
      private string[] P00B322_A306calser ;
      private int[] P00B322_A307caltabRP ;
      private int[] P00B322_A308calclifor ;
      private DateTime[] P00B322_A319caldtlan ;
      private short[] P00B322_A295cacaixa ;
      private decimal[] P00B322_A329calvrlan ;
      private short[] P00B322_A326dcccod ;
      private short[] P00B322_A327dccdepto ;
      private short[] P00B322_A335callan05 ;
      private short[] P00B322_A318calcaixaD ;
      private string[] P00B322_A357calhis1 ;
      private DateTime[] P00B322_A365caldtalt ;
      private short[] P00B322_A366calusr ;
      private int[] P00B326_A325cccon ;
      private short[] P00B326_A324dbcocod ;
      private string[] P00B326_A718cccontabil ;
      private int[] P00B328_A4840cclseq ;
      private string[] P00B328_A660cclser ;
      private int[] P00B328_A659ccldoc ;
      private string[] P00B328_A658ccltipoDoc ;
      private int[] P00B328_A325cccon ;
      private short[] P00B328_A324dbcocod ;
      private short[] P00B331_A770dbcoOr ;
      private short[] P00B331_A324dbcocod ;
      private string[] P00B331_A771dbcoOrnome ;
      private DateTime[] P00B332_A1727rlandtlan ;
      private string[] P00B332_A1714rlantipo ;
      private int[] P00B332_A1715rparcod ;
      private short[] P00B332_A1destcod ;
      private int[] P00B332_A1712rtitcod ;
      private string[] P00B332_A1713rtitser ;
      private short[] P00B332_A3835rlanRPL ;
      private int[] P00B334_A372capcod ;
      private short[] P00B334_A1destcod ;
      private decimal[] P00B334_A459capttliq ;
      private decimal[] P00B334_A472capVrEnt ;
   }

}
