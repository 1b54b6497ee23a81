/*
 * Reads the rows that cursor 0 returns for a destcod and capcod pair and writes each one back
 * through update cursor 1. AV16GravaLe09 sets the direction. When it is 0, the stored values flow
 * out into the ref parameters and two totals are summed over the rows. When it is positive, the
 * parameter values flow into each row whose capTP is neither "S" nor "E". execute and executeUdp
 * copy their arguments into AV fields, call initialize, run executePrivate and copy the fields
 * back; executeSubmit queues the run on the thread pool instead. If a written row held a different
 * client code, pecfdigitacliente is called once after the loop, and then cleanup commits.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
   /// <summary>
   /// All state lives in instance fields. AV fields carry the parameters in and out, A fields hold
   /// the row being processed, and the P00D22 arrays are the one-element buffers that cursor 0
   /// fills on each fetch.
   /// </summary>
   public class pnordenorf : GXWinProcedure {
      /// <summary>
      /// Standalone entry. It creates its own context, so IsMain is true and cleanup closes that
      /// context's connections when the run ends.
      /// </summary>
      public pnordenorf( int hnd ,
                        com.genexus.ModelContext jContext )
      :base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext( ) ;
         // The data stores are loaded into the new context before the Default store is looked up
         // from it two lines below.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, without a handle. executeSubmit uses it to
      /// give the background run a context of its own.
      /// </summary>
      public pnordenorf( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain stays false, so cleanup commits but leaves the
      /// shared connections open for the caller.
      /// </summary>
      public pnordenorf( GeneXus.Application.IGxContext context )
      :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the handle and model context to
      /// the base class.
      /// </summary>
      public pnordenorf( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
      :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Every argument goes into its AV field, the run happens on the calling
      /// thread, and every AV field is copied back. In read mode the caller receives the stored
      /// values and the recomputed totals. In write mode the values mostly come back as passed,
      /// apart from the effects of normalization.
      /// </summary>
      public void execute( ref short aP0_GravaLe09 ,
                           ref short aP1_destcod ,
                           ref int aP2_capcod ,
                           ref int aP3_dclicod ,
                           ref decimal aP4_ttvenda ,
                           ref string aP5_capdoctipo ,
                           ref string aP6_rdoctipoP ,
                           ref decimal aP7_capttliq ,
                           ref decimal aP8_capVrPago ,
                           ref short aP9_capNrParc ,
                           ref decimal aP10_capVrParc ,
                           ref DateTime aP11_capDt1Parc ,
                           ref decimal aP12_capVrEnt ,
                           ref string aP13_capobsC ,
                           ref string aP14_capobsC2 ,
                           ref string aP15_capobsC3 ,
                           ref string aP16_capobs5 ,
                           ref long aP17_capCPFCGC ,
                           ref short aP18_capFcobbco ,
                           ref short aP19_captranscx ,
                           ref int aP20_capdoccx ,
                           ref short aP21_GeraEnt01 ,
                           ref int aP22_caprep ,
                           ref decimal aP23_ttTabela ,
                           ref decimal aP24_ttBruto ,
                           ref short aP25_gerente ,
                           ref int aP26_pedOrigem ,
                           ref string aP27_preVenda01 ,
                           ref short aP28_calcp ,
                           ref string aP29_capObs1 ,
                           ref string aP30_capObs2 ,
                           ref DateTime aP31_capECFdataH ,
                           ref int aP32_capnrNF ,
                           ref string aP33_capCupomSerie ,
                           ref string aP34_capCupomSubSerie ,
                           ref short aP35_capECFoffLine ,
                           ref short aP36_mtabcod ,
                           ref int aP37_nrDevolCredito ,
                           ref decimal aP38_fatorPro ,
                           ref DateTime aP39_NFdtEmi ,
                           ref int aP40_NFnr ,
                           ref int aP41_dtracod ,
                           ref short aP42_capcc )
      {
         // The inputs must be in place before executePrivate. The loop reads AV16GravaLe09,
         // destcod, capcod and fatorPro, and in write mode every AV field it stores.
         this.AV16GravaLe09 = aP0_GravaLe09;
         this.AV9destcod = aP1_destcod;
         this.AV10capcod = aP2_capcod;
         this.AV29dclicod = aP3_dclicod;
         this.AV17ttvenda = aP4_ttvenda;
         this.AV15capdoctipo = aP5_capdoctipo;
         this.AV27rdoctipoP = aP6_rdoctipoP;
         this.AV18capttliq = aP7_capttliq;
         this.AV12capVrPago = aP8_capVrPago;
         this.AV11capNrParc = aP9_capNrParc;
         this.AV13capVrParc = aP10_capVrParc;
         this.AV19capDt1Parc = aP11_capDt1Parc;
         this.AV14capVrEnt = aP12_capVrEnt;
         this.AV21capobsC = aP13_capobsC;
         this.AV22capobsC2 = aP14_capobsC2;
         this.AV23capobsC3 = aP15_capobsC3;
         this.AV20capobs5 = aP16_capobs5;
         this.AV24capCPFCGC = aP17_capCPFCGC;
         this.AV25capFcobbco = aP18_capFcobbco;
         this.AV26captranscx = aP19_captranscx;
         this.AV28capdoccx = aP20_capdoccx;
         this.AV30GeraEnt01 = aP21_GeraEnt01;
         this.AV31caprep = aP22_caprep;
         this.AV36ttTabela = aP23_ttTabela;
         this.AV32ttBruto = aP24_ttBruto;
         this.AV34gerente = aP25_gerente;
         this.AV37pedOrigem = aP26_pedOrigem;
         this.AV35preVenda01 = aP27_preVenda01;
         this.AV38calcp = aP28_calcp;
         this.AV39capObs1 = aP29_capObs1;
         this.AV40capObs2 = aP30_capObs2;
         this.AV49capECFdataH = aP31_capECFdataH;
         this.AV50capnrNF = aP32_capnrNF;
         this.AV51capCupomSerie = aP33_capCupomSerie;
         this.AV52capCupomSubSerie = aP34_capCupomSubSerie;
         this.AV53capECFoffLine = aP35_capECFoffLine;
         this.AV54mtabcod = aP36_mtabcod;
         this.AV56nrDevolCredito = aP37_nrDevolCredito;
         this.AV57fatorPro = aP38_fatorPro;
         this.AV65NFdtEmi = aP39_NFdtEmi;
         this.AV66NFnr = aP40_NFnr;
         this.AV67dtracod = aP41_dtracod;
         this.AV68capcc = aP42_capcc;
         // initialize has to come first. It allocates the fetch buffers and creates pr_default,
         // and executePrivate opens both cursors through that provider.
         initialize();
         executePrivate();
         // The copy-back runs after executePrivate has already called cleanup, so the commit is
         // done by the time the caller sees the values.
         aP0_GravaLe09=this.AV16GravaLe09;
         aP1_destcod=this.AV9destcod;
         aP2_capcod=this.AV10capcod;
         aP3_dclicod=this.AV29dclicod;
         aP4_ttvenda=this.AV17ttvenda;
         aP5_capdoctipo=this.AV15capdoctipo;
         aP6_rdoctipoP=this.AV27rdoctipoP;
         aP7_capttliq=this.AV18capttliq;
         aP8_capVrPago=this.AV12capVrPago;
         aP9_capNrParc=this.AV11capNrParc;
         aP10_capVrParc=this.AV13capVrParc;
         aP11_capDt1Parc=this.AV19capDt1Parc;
         aP12_capVrEnt=this.AV14capVrEnt;
         aP13_capobsC=this.AV21capobsC;
         aP14_capobsC2=this.AV22capobsC2;
         aP15_capobsC3=this.AV23capobsC3;
         aP16_capobs5=this.AV20capobs5;
         aP17_capCPFCGC=this.AV24capCPFCGC;
         aP18_capFcobbco=this.AV25capFcobbco;
         aP19_captranscx=this.AV26captranscx;
         aP20_capdoccx=this.AV28capdoccx;
         aP21_GeraEnt01=this.AV30GeraEnt01;
         aP22_caprep=this.AV31caprep;
         aP23_ttTabela=this.AV36ttTabela;
         aP24_ttBruto=this.AV32ttBruto;
         aP25_gerente=this.AV34gerente;
         aP26_pedOrigem=this.AV37pedOrigem;
         aP27_preVenda01=this.AV35preVenda01;
         aP28_calcp=this.AV38calcp;
         aP29_capObs1=this.AV39capObs1;
         aP30_capObs2=this.AV40capObs2;
         aP31_capECFdataH=this.AV49capECFdataH;
         aP32_capnrNF=this.AV50capnrNF;
         aP33_capCupomSerie=this.AV51capCupomSerie;
         aP34_capCupomSubSerie=this.AV52capCupomSubSerie;
         aP35_capECFoffLine=this.AV53capECFoffLine;
         aP36_mtabcod=this.AV54mtabcod;
         aP37_nrDevolCredito=this.AV56nrDevolCredito;
         aP38_fatorPro=this.AV57fatorPro;
         aP39_NFdtEmi=this.AV65NFdtEmi;
         aP40_NFnr=this.AV66NFnr;
         aP41_dtracod=this.AV67dtracod;
         aP42_capcc=this.AV68capcc;
      }

      /// <summary>
      /// Same flow as execute, with the updated AV68capcc also returned as the result. In read mode
      /// a stored capcc of 0 comes back as 1.
      /// </summary>
      public short executeUdp( ref short aP0_GravaLe09 ,
                               ref short aP1_destcod ,
                               ref int aP2_capcod ,
                               ref int aP3_dclicod ,
                               ref decimal aP4_ttvenda ,
                               ref string aP5_capdoctipo ,
                               ref string aP6_rdoctipoP ,
                               ref decimal aP7_capttliq ,
                               ref decimal aP8_capVrPago ,
                               ref short aP9_capNrParc ,
                               ref decimal aP10_capVrParc ,
                               ref DateTime aP11_capDt1Parc ,
                               ref decimal aP12_capVrEnt ,
                               ref string aP13_capobsC ,
                               ref string aP14_capobsC2 ,
                               ref string aP15_capobsC3 ,
                               ref string aP16_capobs5 ,
                               ref long aP17_capCPFCGC ,
                               ref short aP18_capFcobbco ,
                               ref short aP19_captranscx ,
                               ref int aP20_capdoccx ,
                               ref short aP21_GeraEnt01 ,
                               ref int aP22_caprep ,
                               ref decimal aP23_ttTabela ,
                               ref decimal aP24_ttBruto ,
                               ref short aP25_gerente ,
                               ref int aP26_pedOrigem ,
                               ref string aP27_preVenda01 ,
                               ref short aP28_calcp ,
                               ref string aP29_capObs1 ,
                               ref string aP30_capObs2 ,
                               ref DateTime aP31_capECFdataH ,
                               ref int aP32_capnrNF ,
                               ref string aP33_capCupomSerie ,
                               ref string aP34_capCupomSubSerie ,
                               ref short aP35_capECFoffLine ,
                               ref short aP36_mtabcod ,
                               ref int aP37_nrDevolCredito ,
                               ref decimal aP38_fatorPro ,
                               ref DateTime aP39_NFdtEmi ,
                               ref int aP40_NFnr ,
                               ref int aP41_dtracod )
      {
         this.AV16GravaLe09 = aP0_GravaLe09;
         this.AV9destcod = aP1_destcod;
         this.AV10capcod = aP2_capcod;
         this.AV29dclicod = aP3_dclicod;
         this.AV17ttvenda = aP4_ttvenda;
         this.AV15capdoctipo = aP5_capdoctipo;
         this.AV27rdoctipoP = aP6_rdoctipoP;
         this.AV18capttliq = aP7_capttliq;
         this.AV12capVrPago = aP8_capVrPago;
         this.AV11capNrParc = aP9_capNrParc;
         this.AV13capVrParc = aP10_capVrParc;
         this.AV19capDt1Parc = aP11_capDt1Parc;
         this.AV14capVrEnt = aP12_capVrEnt;
         this.AV21capobsC = aP13_capobsC;
         this.AV22capobsC2 = aP14_capobsC2;
         this.AV23capobsC3 = aP15_capobsC3;
         this.AV20capobs5 = aP16_capobs5;
         this.AV24capCPFCGC = aP17_capCPFCGC;
         this.AV25capFcobbco = aP18_capFcobbco;
         this.AV26captranscx = aP19_captranscx;
         this.AV28capdoccx = aP20_capdoccx;
         this.AV30GeraEnt01 = aP21_GeraEnt01;
         this.AV31caprep = aP22_caprep;
         this.AV36ttTabela = aP23_ttTabela;
         this.AV32ttBruto = aP24_ttBruto;
         this.AV34gerente = aP25_gerente;
         this.AV37pedOrigem = aP26_pedOrigem;
         this.AV35preVenda01 = aP27_preVenda01;
         this.AV38calcp = aP28_calcp;
         this.AV39capObs1 = aP29_capObs1;
         this.AV40capObs2 = aP30_capObs2;
         this.AV49capECFdataH = aP31_capECFdataH;
         this.AV50capnrNF = aP32_capnrNF;
         this.AV51capCupomSerie = aP33_capCupomSerie;
         this.AV52capCupomSubSerie = aP34_capCupomSubSerie;
         this.AV53capECFoffLine = aP35_capECFoffLine;
         this.AV54mtabcod = aP36_mtabcod;
         this.AV56nrDevolCredito = aP37_nrDevolCredito;
         this.AV57fatorPro = aP38_fatorPro;
         this.AV65NFdtEmi = aP39_NFdtEmi;
         this.AV66NFnr = aP40_NFnr;
         this.AV67dtracod = aP41_dtracod;
         this.AV68capcc = aP42_capcc;
         initialize();
         executePrivate();
         aP0_GravaLe09=this.AV16GravaLe09;
         aP1_destcod=this.AV9destcod;
         aP2_capcod=this.AV10capcod;
         aP3_dclicod=this.AV29dclicod;
         aP4_ttvenda=this.AV17ttvenda;
         aP5_capdoctipo=this.AV15capdoctipo;
         aP6_rdoctipoP=this.AV27rdoctipoP;
         aP7_capttliq=this.AV18capttliq;
         aP8_capVrPago=this.AV12capVrPago;
         aP9_capNrParc=this.AV11capNrParc;
         aP10_capVrParc=this.AV13capVrParc;
         aP11_capDt1Parc=this.AV19capDt1Parc;
         aP12_capVrEnt=this.AV14capVrEnt;
         aP13_capobsC=this.AV21capobsC;
         aP14_capobsC2=this.AV22capobsC2;
         aP15_capobsC3=this.AV23capobsC3;
         aP16_capobs5=this.AV20capobs5;
         aP17_capCPFCGC=this.AV24capCPFCGC;
         aP18_capFcobbco=this.AV25capFcobbco;
         aP19_captranscx=this.AV26captranscx;
         aP20_capdoccx=this.AV28capdoccx;
         aP21_GeraEnt01=this.AV30GeraEnt01;
         aP22_caprep=this.AV31caprep;
         aP23_ttTabela=this.AV36ttTabela;
         aP24_ttBruto=this.AV32ttBruto;
         aP25_gerente=this.AV34gerente;
         aP26_pedOrigem=this.AV37pedOrigem;
         aP27_preVenda01=this.AV35preVenda01;
         aP28_calcp=this.AV38calcp;
         aP29_capObs1=this.AV39capObs1;
         aP30_capObs2=this.AV40capObs2;
         aP31_capECFdataH=this.AV49capECFdataH;
         aP32_capnrNF=this.AV50capnrNF;
         aP33_capCupomSerie=this.AV51capCupomSerie;
         aP34_capCupomSubSerie=this.AV52capCupomSubSerie;
         aP35_capECFoffLine=this.AV53capECFoffLine;
         aP36_mtabcod=this.AV54mtabcod;
         aP37_nrDevolCredito=this.AV56nrDevolCredito;
         aP38_fatorPro=this.AV57fatorPro;
         aP39_NFdtEmi=this.AV65NFdtEmi;
         aP40_NFnr=this.AV66NFnr;
         aP41_dtracod=this.AV67dtracod;
         aP42_capcc=this.AV68capcc;
         return AV68capcc ;
      }

      /// <summary>
      /// Asynchronous entry. It builds a separate instance, loads the arguments into that instance
      /// and queues its run on the thread pool. It returns without waiting for that run to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_GravaLe09 ,
                                 ref short aP1_destcod ,
                                 ref int aP2_capcod ,
                                 ref int aP3_dclicod ,
                                 ref decimal aP4_ttvenda ,
                                 ref string aP5_capdoctipo ,
                                 ref string aP6_rdoctipoP ,
                                 ref decimal aP7_capttliq ,
                                 ref decimal aP8_capVrPago ,
                                 ref short aP9_capNrParc ,
                                 ref decimal aP10_capVrParc ,
                                 ref DateTime aP11_capDt1Parc ,
                                 ref decimal aP12_capVrEnt ,
                                 ref string aP13_capobsC ,
                                 ref string aP14_capobsC2 ,
                                 ref string aP15_capobsC3 ,
                                 ref string aP16_capobs5 ,
                                 ref long aP17_capCPFCGC ,
                                 ref short aP18_capFcobbco ,
                                 ref short aP19_captranscx ,
                                 ref int aP20_capdoccx ,
                                 ref short aP21_GeraEnt01 ,
                                 ref int aP22_caprep ,
                                 ref decimal aP23_ttTabela ,
                                 ref decimal aP24_ttBruto ,
                                 ref short aP25_gerente ,
                                 ref int aP26_pedOrigem ,
                                 ref string aP27_preVenda01 ,
                                 ref short aP28_calcp ,
                                 ref string aP29_capObs1 ,
                                 ref string aP30_capObs2 ,
                                 ref DateTime aP31_capECFdataH ,
                                 ref int aP32_capnrNF ,
                                 ref string aP33_capCupomSerie ,
                                 ref string aP34_capCupomSubSerie ,
                                 ref short aP35_capECFoffLine ,
                                 ref short aP36_mtabcod ,
                                 ref int aP37_nrDevolCredito ,
                                 ref decimal aP38_fatorPro ,
                                 ref DateTime aP39_NFdtEmi ,
                                 ref int aP40_NFnr ,
                                 ref int aP41_dtracod ,
                                 ref short aP42_capcc )
      {
         pnordenorf objpnordenorf;
         // The parameterless constructor gives the new instance its own context with IsMain true.
         // Its cleanup therefore commits and closes connections independently of this caller.
         objpnordenorf = new pnordenorf();
         objpnordenorf.AV16GravaLe09 = aP0_GravaLe09;
         objpnordenorf.AV9destcod = aP1_destcod;
         objpnordenorf.AV10capcod = aP2_capcod;
         objpnordenorf.AV29dclicod = aP3_dclicod;
         objpnordenorf.AV17ttvenda = aP4_ttvenda;
         objpnordenorf.AV15capdoctipo = aP5_capdoctipo;
         objpnordenorf.AV27rdoctipoP = aP6_rdoctipoP;
         objpnordenorf.AV18capttliq = aP7_capttliq;
         objpnordenorf.AV12capVrPago = aP8_capVrPago;
         objpnordenorf.AV11capNrParc = aP9_capNrParc;
         objpnordenorf.AV13capVrParc = aP10_capVrParc;
         objpnordenorf.AV19capDt1Parc = aP11_capDt1Parc;
         objpnordenorf.AV14capVrEnt = aP12_capVrEnt;
         objpnordenorf.AV21capobsC = aP13_capobsC;
         objpnordenorf.AV22capobsC2 = aP14_capobsC2;
         objpnordenorf.AV23capobsC3 = aP15_capobsC3;
         objpnordenorf.AV20capobs5 = aP16_capobs5;
         objpnordenorf.AV24capCPFCGC = aP17_capCPFCGC;
         objpnordenorf.AV25capFcobbco = aP18_capFcobbco;
         objpnordenorf.AV26captranscx = aP19_captranscx;
         objpnordenorf.AV28capdoccx = aP20_capdoccx;
         objpnordenorf.AV30GeraEnt01 = aP21_GeraEnt01;
         objpnordenorf.AV31caprep = aP22_caprep;
         objpnordenorf.AV36ttTabela = aP23_ttTabela;
         objpnordenorf.AV32ttBruto = aP24_ttBruto;
         objpnordenorf.AV34gerente = aP25_gerente;
         objpnordenorf.AV37pedOrigem = aP26_pedOrigem;
         objpnordenorf.AV35preVenda01 = aP27_preVenda01;
         objpnordenorf.AV38calcp = aP28_calcp;
         objpnordenorf.AV39capObs1 = aP29_capObs1;
         objpnordenorf.AV40capObs2 = aP30_capObs2;
         objpnordenorf.AV49capECFdataH = aP31_capECFdataH;
         objpnordenorf.AV50capnrNF = aP32_capnrNF;
         objpnordenorf.AV51capCupomSerie = aP33_capCupomSerie;
         objpnordenorf.AV52capCupomSubSerie = aP34_capCupomSubSerie;
         objpnordenorf.AV53capECFoffLine = aP35_capECFoffLine;
         objpnordenorf.AV54mtabcod = aP36_mtabcod;
         objpnordenorf.AV56nrDevolCredito = aP37_nrDevolCredito;
         objpnordenorf.AV57fatorPro = aP38_fatorPro;
         objpnordenorf.AV65NFdtEmi = aP39_NFdtEmi;
         objpnordenorf.AV66NFnr = aP40_NFnr;
         objpnordenorf.AV67dtracod = aP41_dtracod;
         objpnordenorf.AV68capcc = aP42_capcc;
         // The new context takes its initial configuration from the caller's context before
         // initialize builds the cursors on it.
         objpnordenorf.context.SetSubmitInitialConfig(context);
         objpnordenorf.initialize();
         // executePrivateCatch receives the new instance as its state object and runs it on a pool
         // thread. A failure there surfaces on that thread, not in this method.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpnordenorf);
         aP0_GravaLe09=this.AV16GravaLe09;
         aP1_destcod=this.AV9destcod;
         aP2_capcod=this.AV10capcod;
         aP3_dclicod=this.AV29dclicod;
         aP4_ttvenda=this.AV17ttvenda;
         aP5_capdoctipo=this.AV15capdoctipo;
         aP6_rdoctipoP=this.AV27rdoctipoP;
         aP7_capttliq=this.AV18capttliq;
         aP8_capVrPago=this.AV12capVrPago;
         aP9_capNrParc=this.AV11capNrParc;
         aP10_capVrParc=this.AV13capVrParc;
         aP11_capDt1Parc=this.AV19capDt1Parc;
         aP12_capVrEnt=this.AV14capVrEnt;
         aP13_capobsC=this.AV21capobsC;
         aP14_capobsC2=this.AV22capobsC2;
         aP15_capobsC3=this.AV23capobsC3;
         aP16_capobs5=this.AV20capobs5;
         aP17_capCPFCGC=this.AV24capCPFCGC;
         aP18_capFcobbco=this.AV25capFcobbco;
         aP19_captranscx=this.AV26captranscx;
         aP20_capdoccx=this.AV28capdoccx;
         aP21_GeraEnt01=this.AV30GeraEnt01;
         aP22_caprep=this.AV31caprep;
         aP23_ttTabela=this.AV36ttTabela;
         aP24_ttBruto=this.AV32ttBruto;
         aP25_gerente=this.AV34gerente;
         aP26_pedOrigem=this.AV37pedOrigem;
         aP27_preVenda01=this.AV35preVenda01;
         aP28_calcp=this.AV38calcp;
         aP29_capObs1=this.AV39capObs1;
         aP30_capObs2=this.AV40capObs2;
         aP31_capECFdataH=this.AV49capECFdataH;
         aP32_capnrNF=this.AV50capnrNF;
         aP33_capCupomSerie=this.AV51capCupomSerie;
         aP34_capCupomSubSerie=this.AV52capCupomSubSerie;
         aP35_capECFoffLine=this.AV53capECFoffLine;
         aP36_mtabcod=this.AV54mtabcod;
         aP37_nrDevolCredito=this.AV56nrDevolCredito;
         aP38_fatorPro=this.AV57fatorPro;
         aP39_NFdtEmi=this.AV65NFdtEmi;
         aP40_NFnr=this.AV66NFnr;
         aP41_dtracod=this.AV67dtracod;
         aP42_capcc=this.AV68capcc;
      }

      /// <summary>
      /// Thread-pool callback. It casts the state object back to the instance queued by
      /// executeSubmit and runs that instance's executePrivate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ( (pnordenorf)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            // The exception is written to the event log first. The bare throw then rethrows it
            // with its original stack trace intact.
            throw ;
         }
      }

      /// <summary>
      /// Walks cursor 0 and, for every fetched row, either reads values out or merges parameter
      /// values in, then issues the update. After the loop it may call pecfdigitacliente once, and
      /// it finishes by calling cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // In read mode both totals start from zero, so they add up only this run's rows. Any
         // other mode leaves the caller's totals as passed, because the only code that changes
         // them sits in the read branch.
         if ( AV16GravaLe09 == 0 )
         {
            AV32ttBruto = 0;
            AV36ttTabela = 0;
         }
         /* Using cursor P00D22 */
         pr_default.execute(0, new Object[] {AV9destcod, AV10capcod});
         // Cursor 0 is opened with destcod and capcod. The loop fetches until getStatus(0) returns
         // 101, which this code treats as no more rows. With no rows, nothing is updated, the
         // client call is not made, and in read mode only the zeroed totals differ from the
         // inputs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current fetch into the row fields. readNext refreshes element 0 of each
            // P00D22 buffer, so these values change from one iteration to the next.
            A2293mpsCod = P00D22_A2293mpsCod[0];
            A474mprocod = P00D22_A474mprocod[0];
            A1489mfamcod = P00D22_A1489mfamcod[0];
            A372capcod = P00D22_A372capcod[0];
            A1destcod = P00D22_A1destcod[0];
            A5dclicod = P00D22_A5dclicod[0];
            A379capdoctipo = P00D22_A379capdoctipo[0];
            A3050capGPvar = P00D22_A3050capGPvar[0];
            A459capttliq = P00D22_A459capttliq[0];
            A473capVrPago = P00D22_A473capVrPago[0];
            A469capNrParc = P00D22_A469capNrParc[0];
            A470capVrParc = P00D22_A470capVrParc[0];
            A471capDt1Parc = P00D22_A471capDt1Parc[0];
            A472capVrEnt = P00D22_A472capVrEnt[0];
            A436capobsC = P00D22_A436capobsC[0];
            A1980capobsC2 = P00D22_A1980capobsC2[0];
            A1981capobsC3 = P00D22_A1981capobsC3[0];
            A441capobs5 = P00D22_A441capobs5[0];
            A466capCPFCGC = P00D22_A466capCPFCGC[0];
            A2107capFcobbco = P00D22_A2107capFcobbco[0];
            A448captranscx = P00D22_A448captranscx[0];
            A449capdoccx = P00D22_A449capdoccx[0];
            A396caprep = P00D22_A396caprep[0];
            A2389capXprtab = P00D22_A2389capXprtab[0];
            A2388capXqtped = P00D22_A2388capXqtped[0];
            A4734capXgerente = P00D22_A4734capXgerente[0];
            A445capTPdv = P00D22_A445capTPdv[0];
            A499mfamfator = P00D22_A499mfamfator[0];
            A476mproprven = P00D22_A476mproprven[0];
            A5729capNrDev = P00D22_A5729capNrDev[0];
            A322calcp = P00D22_A322calcp[0];
            A437capobs1 = P00D22_A437capobs1[0];
            A438capobs2 = P00D22_A438capobs2[0];
            A5868capECFdataH = P00D22_A5868capECFdataH[0];
            A453capnrNF = P00D22_A453capnrNF[0];
            A6652capCupomSerie = P00D22_A6652capCupomSerie[0];
            A6653capCupomSubSerie = P00D22_A6653capCupomSubSerie[0];
            A6651capECFoffLine = P00D22_A6651capECFoffLine[0];
            A7941capPar65 = P00D22_A7941capPar65[0];
            n7941capPar65 = P00D22_n7941capPar65[0];
            A6648cappar34 = P00D22_A6648cappar34[0];
            A397dtracod = P00D22_A397dtracod[0];
            A3457mtabcod = P00D22_A3457mtabcod[0];
            n3457mtabcod = P00D22_n3457mtabcod[0];
            A465capNrCx = P00D22_A465capNrCx[0];
            A451capmerEnt = P00D22_A451capmerEnt[0];
            A401capcc = P00D22_A401capcc[0];
            A444capTP = P00D22_A444capTP[0];
            A511capTPecf = P00D22_A511capTPecf[0];
            A2101capFfreteED = P00D22_A2101capFfreteED[0];
            A2513mpsseq = P00D22_A2513mpsseq[0];
            A474mprocod = P00D22_A474mprocod[0];
            A1489mfamcod = P00D22_A1489mfamcod[0];
            A476mproprven = P00D22_A476mproprven[0];
            A499mfamfator = P00D22_A499mfamfator[0];
            A5dclicod = P00D22_A5dclicod[0];
            A379capdoctipo = P00D22_A379capdoctipo[0];
            A3050capGPvar = P00D22_A3050capGPvar[0];
            A459capttliq = P00D22_A459capttliq[0];
            A473capVrPago = P00D22_A473capVrPago[0];
            A469capNrParc = P00D22_A469capNrParc[0];
            A470capVrParc = P00D22_A470capVrParc[0];
            A471capDt1Parc = P00D22_A471capDt1Parc[0];
            A472capVrEnt = P00D22_A472capVrEnt[0];
            A436capobsC = P00D22_A436capobsC[0];
            A1980capobsC2 = P00D22_A1980capobsC2[0];
            A1981capobsC3 = P00D22_A1981capobsC3[0];
            A441capobs5 = P00D22_A441capobs5[0];
            A466capCPFCGC = P00D22_A466capCPFCGC[0];
            A2107capFcobbco = P00D22_A2107capFcobbco[0];
            A448captranscx = P00D22_A448captranscx[0];
            A449capdoccx = P00D22_A449capdoccx[0];
            A396caprep = P00D22_A396caprep[0];
            A445capTPdv = P00D22_A445capTPdv[0];
            A5729capNrDev = P00D22_A5729capNrDev[0];
            A322calcp = P00D22_A322calcp[0];
            A437capobs1 = P00D22_A437capobs1[0];
            A438capobs2 = P00D22_A438capobs2[0];
            A5868capECFdataH = P00D22_A5868capECFdataH[0];
            A453capnrNF = P00D22_A453capnrNF[0];
            A6652capCupomSerie = P00D22_A6652capCupomSerie[0];
            A6653capCupomSubSerie = P00D22_A6653capCupomSubSerie[0];
            A6651capECFoffLine = P00D22_A6651capECFoffLine[0];
            A7941capPar65 = P00D22_A7941capPar65[0];
            n7941capPar65 = P00D22_n7941capPar65[0];
            A6648cappar34 = P00D22_A6648cappar34[0];
            A397dtracod = P00D22_A397dtracod[0];
            A3457mtabcod = P00D22_A3457mtabcod[0];
            n3457mtabcod = P00D22_n3457mtabcod[0];
            A465capNrCx = P00D22_A465capNrCx[0];
            A451capmerEnt = P00D22_A451capmerEnt[0];
            A401capcc = P00D22_A401capcc[0];
            A444capTP = P00D22_A444capTP[0];
            A511capTPecf = P00D22_A511capTPecf[0];
            A2101capFfreteED = P00D22_A2101capFfreteED[0];
            // Read mode. Each row overwrites the header fields, so the values returned are those
            // of the last row fetched. ttTabela and ttBruto, by contrast, add up across all rows.
            if ( AV16GravaLe09 == 0 )
            {
               AV29dclicod = A5dclicod;
               AV15capdoctipo = A379capdoctipo;
               AV17ttvenda = A3050capGPvar;
               AV18capttliq = A459capttliq;
               AV12capVrPago = A473capVrPago;
               AV11capNrParc = A469capNrParc;
               AV13capVrParc = A470capVrParc;
               AV19capDt1Parc = A471capDt1Parc;
               AV14capVrEnt = A472capVrEnt;
               AV21capobsC = A436capobsC;
               AV22capobsC2 = A1980capobsC2;
               AV23capobsC3 = A1981capobsC3;
               AV20capobs5 = A441capobs5;
               AV24capCPFCGC = A466capCPFCGC;
               AV25capFcobbco = A2107capFcobbco;
               AV26captranscx = A448captranscx;
               AV28capdoccx = A449capdoccx;
               AV31caprep = A396caprep;
               // Each row adds its truncated quantity times its truncated table price, plus
               // fatorPro, cut to 2 decimals. For example, quantity 2.5, price 10.12345 and
               // fatorPro 0.3 give 2.5 × 10.1234 = 25.3085, plus 0.3 = 25.6085, which adds 25.60.
               // fatorPro is added once per row, not once per run.
               AV36ttTabela = (decimal)(AV36ttTabela+NumberUtil.Trunc( NumberUtil.Trunc( A2388capXqtped, 4) * NumberUtil.Trunc( A2389capXprtab, 4) + NumberUtil.Trunc( AV57fatorPro, 4), 2));
               // The manager value replaces the parameter only when it is positive. A later row
               // with 0 keeps the earlier positive value, and if no row has one the caller's value
               // is returned unchanged.
               if ( A4734capXgerente > 0 )
               {
                  AV34gerente = A4734capXgerente;
               }
               AV35preVenda01 = A445capTPdv;
               AV55mfamfator = A499mfamfator;
               // A zero family factor is treated as 1 so that the product below is not forced to
               // zero.
               if ( AV55mfamfator == Convert.ToDecimal( 0) )
               {
                  AV55mfamfator = 1;
               }
               // Same shape as ttTabela, but the sale price and family factor are multiplied in.
               // For example, quantity 3, price 4.55555 and factor 1.5 with fatorPro 0 give 3 ×
               // 4.5555 × 1.5 = 20.49975, which adds 20.49. With a stored factor of 0 the same row
               // adds 13.66.
               AV32ttBruto = (decimal)(AV32ttBruto+NumberUtil.Trunc( NumberUtil.Trunc( A2388capXqtped, 4) * NumberUtil.Trunc( A476mproprven, 4) * NumberUtil.Trunc( AV55mfamfator, 4) + NumberUtil.Trunc( AV57fatorPro, 4), 2));
               AV37pedOrigem = A5729capNrDev;
               AV38calcp = A322calcp;
               AV39capObs1 = A437capobs1;
               AV40capObs2 = A438capobs2;
               AV49capECFdataH = A5868capECFdataH;
               AV50capnrNF = A453capnrNF;
               AV51capCupomSerie = A6652capCupomSerie;
               AV52capCupomSubSerie = A6653capCupomSubSerie;
               AV53capECFoffLine = A6651capECFoffLine;
               AV65NFdtEmi = A7941capPar65;
               // The decimal cappar34 becomes an int. The explicit C# conversion drops any
               // fraction toward zero and throws OverflowException when the value is outside the
               // int range.
               AV66NFnr = (int)(A6648cappar34);
               AV67dtracod = A397dtracod;
               // A stored dtracod of 0 is reported as 1. Negative values pass through as read.
               if ( AV67dtracod == 0 )
               {
                  AV67dtracod = 1;
               }
               AV54mtabcod = A3457mtabcod;
               AV56nrDevolCredito = A465capNrCx;
               // capmerEnt maps "S" to 0, "N" to 1 and the empty string to 9. Any other stored
               // value leaves AV30GeraEnt01 as the caller passed it. The write branch applies the
               // reverse mapping.
               if ( StringUtil.StrCmp(A451capmerEnt, "S") == 0 )
               {
                  AV30GeraEnt01 = 0;
               }
               if ( StringUtil.StrCmp(A451capmerEnt, "N") == 0 )
               {
                  AV30GeraEnt01 = 1;
               }
               if ( StringUtil.StrCmp(A451capmerEnt, "") == 0 )
               {
                  AV30GeraEnt01 = 9;
               }
               AV68capcc = A401capcc;
               // A stored capcc of 0 is reported as 1, which is also the value executeUdp returns
               // in that case.
               if ( AV68capcc == 0 )
               {
                  AV68capcc = 1;
               }
            }
            // Write mode. Rows whose capTP is "S" or "E" are skipped here and still written back
            // unchanged below. A zero or negative GravaLe09 never enters this branch.
            if ( (AV16GravaLe09 > 0) && ( StringUtil.StrCmp(A444capTP, "S") != 0 ) && ( StringUtil.StrCmp(A444capTP, "E") != 0 ) )
            {
               // If the row's stored client code differs from the caller's, flag01 is set. After
               // the loop this triggers the single pecfdigitacliente call. The flag is only ever
               // set to 1 in this method.
               if ( A5dclicod != AV29dclicod )
               {
                  AV64flag01 = 1;
               }
               // Each of these columns is overwritten with its AV value, strings and dates
               // included. A parameter passed at its default value is therefore stored as that
               // default.
               A5dclicod = AV29dclicod;
               A379capdoctipo = AV15capdoctipo;
               A3050capGPvar = AV17ttvenda;
               A459capttliq = AV18capttliq;
               A473capVrPago = AV12capVrPago;
               A469capNrParc = AV11capNrParc;
               A470capVrParc = AV13capVrParc;
               A471capDt1Parc = AV19capDt1Parc;
               A472capVrEnt = AV14capVrEnt;
               A436capobsC = AV21capobsC;
               A1980capobsC2 = AV22capobsC2;
               A1981capobsC3 = AV23capobsC3;
               A441capobs5 = AV20capobs5;
               A466capCPFCGC = AV24capCPFCGC;
               A2107capFcobbco = AV25capFcobbco;
               A448captranscx = AV26captranscx;
               A449capdoccx = AV28capdoccx;
               A396caprep = AV31caprep;
               A445capTPdv = AV35preVenda01;
               A322calcp = AV38calcp;
               A437capobs1 = AV39capObs1;
               A438capobs2 = AV40capObs2;
               A5868capECFdataH = AV49capECFdataH;
               A453capnrNF = AV50capnrNF;
               A6652capCupomSerie = AV51capCupomSerie;
               A6653capCupomSubSerie = AV52capCupomSubSerie;
               A6651capECFoffLine = AV53capECFoffLine;
               A6648cappar34 = (decimal)(AV66NFnr);
               // The emission date is written, with its null flag cleared, only when the NF number
               // is positive. Otherwise the row keeps the date and null state it was read with.
               // cappar34 itself is always overwritten, even with 0.
               if ( AV66NFnr > 0 )
               {
                  A7941capPar65 = AV65NFdtEmi;
                  n7941capPar65 = false;
               }
               A397dtracod = AV67dtracod;
               // Same 0-to-1 rule as in read mode, applied to the value about to be stored.
               if ( A397dtracod == 0 )
               {
                  A397dtracod = 1;
               }
               // A positive capnrNF forces capTPecf to "S". Otherwise the stored capTPecf is
               // written back as read.
               if ( AV50capnrNF > 0 )
               {
                  A511capTPecf = "S";
               }
               // mtabcod is always stored as non-null, even when the caller passes 0.
               A3457mtabcod = AV54mtabcod;
               n3457mtabcod = false;
               A465capNrCx = AV56nrDevolCredito;
               // capFfreteED defaults to "E" on every written row. Only GeraEnt01 = 0 changes it,
               // to "9", together with capmerEnt "S". Values 1 and 9 set capmerEnt to "N" and the
               // empty string. Any other value leaves capmerEnt as read.
               A2101capFfreteED = "E";
               if ( AV30GeraEnt01 == 0 )
               {
                  A451capmerEnt = "S";
                  A2101capFfreteED = "9";
               }
               if ( AV30GeraEnt01 == 1 )
               {
                  A451capmerEnt = "N";
               }
               if ( AV30GeraEnt01 == 9 )
               {
                  A451capmerEnt = "";
               }
               // capcc is replaced only by a positive value, so a zero or negative parameter keeps
               // the stored one.
               if ( AV68capcc > 0 )
               {
                  A401capcc = AV68capcc;
               }
            }
            // The update runs for every fetched row, whichever branch ran. Rows the write branch
            // skipped are written back with the values just read. Each nullable column is preceded
            // by its null flag, and destcod and capcod come last in the parameter array.
            pr_default.execute(1, new Object[] {A5dclicod, A379capdoctipo, A3050capGPvar, A459capttliq, A473capVrPago, A469capNrParc, A470capVrParc, A471capDt1Parc, A472capVrEnt, A436capobsC, A1980capobsC2, A1981capobsC3, A441capobs5, A466capCPFCGC, A2107capFcobbco, A448captranscx, A449capdoccx, A396caprep, A445capTPdv, A322calcp, A437capobs1, A438capobs2, A5868capECFdataH, A453capnrNF, A6652capCupomSerie, A6653capCupomSubSerie, A6651capECFoffLine, n7941capPar65, A7941capPar65, A6648cappar34, A397dtracod, n3457mtabcod, A3457mtabcod, A465capNrCx, A451capmerEnt, A401capcc, A511capTPecf, A2101capFfreteED, A1destcod, A372capcod});
            // Cursor 1 is closed after each single update, before the next fetch.
            pr_default.close(1);
            // Marks "caped" as updated in the Default store's smart cache after each write.
            dsDefault.SmartCacheProvider.SetUpdated("caped");
            pr_default.readNext(0);
         }
         // Cursor 0 is closed before the client call and the commit in cleanup.
         pr_default.close(0);
         if ( AV64flag01 == 1 )
         {
            // The temporaries are reset just before the call because they are passed by reference.
            // The callee may leave changed values in them.
            GXt_char1 = "";
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            GXt_char8 = "";
            GXt_int9 = 0;
            GXt_char10 = "";
            GXt_char11 = "";
            GXt_int12 = 5;
            GXt_int13 = 0;
            // Receives destcod, capcod and the caller's client code by reference, along with blank
            // strings, 0, AV63capObsG, 5 and 0. It shares this procedure's context and returns
            // before cleanup commits.
            new pecfdigitacliente(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV10capcod, ref  AV29dclicod, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_int9, ref  AV63capObsG, ref  GXt_char10, ref  GXt_char11, ref  GXt_int12, ref  GXt_int13) ;
         }
         // cleanup is the last step, so an exception thrown earlier in this method skips the
         // commit.
         cleanup();
      }

      /// <summary>
      /// Reports the fixed output type constant from GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits the context's data stores, closes connections only when this instance owns its
      /// context, then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PNordeNorF");
         CloseOpenCursors();
         // Procedures that run inside a caller's context leave its connections open for that
         // caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body. executePrivate closes both cursors itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the row fields and temporaries, allocates the fetch buffers and builds pr_default
      /// over the cursor definitions in pnordenorf__default. Every entry point calls it before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer holds one element. The provider writes the current fetch into element 0,
         // which is where the loop reads from.
         P00D22_A2293mpsCod = new string[] {""} ;
         P00D22_A474mprocod = new string[] {""} ;
         P00D22_A1489mfamcod = new int[1] ;
         P00D22_A372capcod = new int[1] ;
         P00D22_A1destcod = new short[1] ;
         P00D22_A5dclicod = new int[1] ;
         P00D22_A379capdoctipo = new string[] {""} ;
         P00D22_A3050capGPvar = new decimal[1] ;
         P00D22_A459capttliq = new decimal[1] ;
         P00D22_A473capVrPago = new decimal[1] ;
         P00D22_A469capNrParc = new short[1] ;
         P00D22_A470capVrParc = new decimal[1] ;
         P00D22_A471capDt1Parc = new DateTime[] {DateTime.MinValue} ;
         P00D22_A472capVrEnt = new decimal[1] ;
         P00D22_A436capobsC = new string[] {""} ;
         P00D22_A1980capobsC2 = new string[] {""} ;
         P00D22_A1981capobsC3 = new string[] {""} ;
         P00D22_A441capobs5 = new string[] {""} ;
         P00D22_A466capCPFCGC = new long[1] ;
         P00D22_A2107capFcobbco = new short[1] ;
         P00D22_A448captranscx = new short[1] ;
         P00D22_A449capdoccx = new int[1] ;
         P00D22_A396caprep = new int[1] ;
         P00D22_A2389capXprtab = new decimal[1] ;
         P00D22_A2388capXqtped = new decimal[1] ;
         P00D22_A4734capXgerente = new short[1] ;
         P00D22_A445capTPdv = new string[] {""} ;
         P00D22_A499mfamfator = new decimal[1] ;
         P00D22_A476mproprven = new decimal[1] ;
         P00D22_A5729capNrDev = new int[1] ;
         P00D22_A322calcp = new short[1] ;
         P00D22_A437capobs1 = new string[] {""} ;
         P00D22_A438capobs2 = new string[] {""} ;
         P00D22_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
         P00D22_A453capnrNF = new int[1] ;
         P00D22_A6652capCupomSerie = new string[] {""} ;
         P00D22_A6653capCupomSubSerie = new string[] {""} ;
         P00D22_A6651capECFoffLine = new short[1] ;
         P00D22_A7941capPar65 = new DateTime[] {DateTime.MinValue} ;
         P00D22_n7941capPar65 = new bool[] {false} ;
         P00D22_A6648cappar34 = new decimal[1] ;
         P00D22_A397dtracod = new int[1] ;
         P00D22_A3457mtabcod = new short[1] ;
         P00D22_n3457mtabcod = new bool[] {false} ;
         P00D22_A465capNrCx = new int[1] ;
         P00D22_A451capmerEnt = new string[] {""} ;
         P00D22_A401capcc = new short[1] ;
         P00D22_A444capTP = new string[] {""} ;
         P00D22_A511capTPecf = new string[] {""} ;
         P00D22_A2101capFfreteED = new string[] {""} ;
         P00D22_A2513mpsseq = new short[1] ;
         A2293mpsCod = "";
         A474mprocod = "";
         A379capdoctipo = "";
         A471capDt1Parc = DateTime.MinValue;
         A436capobsC = "";
         A1980capobsC2 = "";
         A1981capobsC3 = "";
         A441capobs5 = "";
         A445capTPdv = "";
         A437capobs1 = "";
         A438capobs2 = "";
         A5868capECFdataH = (DateTime)(DateTime.MinValue);
         A6652capCupomSerie = "";
         A6653capCupomSubSerie = "";
         A7941capPar65 = (DateTime)(DateTime.MinValue);
         A451capmerEnt = "";
         A444capTP = "";
         A511capTPecf = "";
         A2101capFfreteED = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         AV63capObsG = "";
         GXt_char10 = "";
         GXt_char11 = "";
         // The first inner array lists the output buffers for cursor 0, matched by position. The
         // empty second array belongs to cursor 1, which only writes.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pnordenorf__default(),
            new Object[][] {
                new Object[] {
               P00D22_A2293mpsCod, P00D22_A474mprocod, P00D22_A1489mfamcod, P00D22_A372capcod, P00D22_A1destcod, P00D22_A5dclicod, P00D22_A379capdoctipo, P00D22_A3050capGPvar, P00D22_A459capttliq, P00D22_A473capVrPago,
               P00D22_A469capNrParc, P00D22_A470capVrParc, P00D22_A471capDt1Parc, P00D22_A472capVrEnt, P00D22_A436capobsC, P00D22_A1980capobsC2, P00D22_A1981capobsC3, P00D22_A441capobs5, P00D22_A466capCPFCGC, P00D22_A2107capFcobbco,
               P00D22_A448captranscx, P00D22_A449capdoccx, P00D22_A396caprep, P00D22_A2389capXprtab, P00D22_A2388capXqtped, P00D22_A4734capXgerente, P00D22_A445capTPdv, P00D22_A499mfamfator, P00D22_A476mproprven, P00D22_A5729capNrDev,
               P00D22_A322calcp, P00D22_A437capobs1, P00D22_A438capobs2, P00D22_A5868capECFdataH, P00D22_A453capnrNF, P00D22_A6652capCupomSerie, P00D22_A6653capCupomSubSerie, P00D22_A6651capECFoffLine, P00D22_A7941capPar65, P00D22_n7941capPar65,
               P00D22_A6648cappar34, P00D22_A397dtracod, P00D22_A3457mtabcod, P00D22_n3457mtabcod, P00D22_A465capNrCx, P00D22_A451capmerEnt, P00D22_A401capcc, P00D22_A444capTP, P00D22_A511capTPecf, P00D22_A2101capFfreteED,
               P00D22_A2513mpsseq
               }
               , new Object[] {
               }
            }
         );
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Mode switch for the run. 0 reads the stored values out, a positive value writes the
      /// parameters in, and a negative value only writes the rows back unchanged.
      /// </summary>
      private short AV16GravaLe09 ;
      private short AV9destcod ;
      private short AV11capNrParc ;
      private short AV25capFcobbco ;
      private short AV26captranscx ;
      private short AV30GeraEnt01 ;
      private short AV34gerente ;
      private short AV38calcp ;
      private short AV53capECFoffLine ;
      private short AV54mtabcod ;
      private short AV68capcc ;
      private short A1destcod ;
      private short A469capNrParc ;
      private short A2107capFcobbco ;
      private short A448captranscx ;
      private short A4734capXgerente ;
      private short A322calcp ;
      private short A6651capECFoffLine ;
      private short A3457mtabcod ;
      private short A401capcc ;
      private short A2513mpsseq ;
      /// <summary>
      /// Set to 1 when a written row held a different client code. Checked once after the loop.
      /// </summary>
      private short AV64flag01 ;
      private short GXt_int12 ;
      private short GXt_int13 ;
      private int AV10capcod ;
      private int AV29dclicod ;
      private int AV28capdoccx ;
      private int AV31caprep ;
      private int AV37pedOrigem ;
      private int AV50capnrNF ;
      private int AV56nrDevolCredito ;
      private int AV66NFnr ;
      private int AV67dtracod ;
      private int A1489mfamcod ;
      private int A372capcod ;
      private int A5dclicod ;
      private int A449capdoccx ;
      private int A396caprep ;
      private int A5729capNrDev ;
      private int A453capnrNF ;
      private int A397dtracod ;
      private int A465capNrCx ;
      private int GXt_int9 ;
      private long AV24capCPFCGC ;
      private long A466capCPFCGC ;
      private decimal AV17ttvenda ;
      private decimal AV18capttliq ;
      private decimal AV12capVrPago ;
      private decimal AV13capVrParc ;
      private decimal AV14capVrEnt ;
      private decimal AV36ttTabela ;
      private decimal AV32ttBruto ;
      /// <summary>
      /// Added once per row to both totals before each row's result is truncated to 2 decimals.
      /// </summary>
      private decimal AV57fatorPro ;
      private decimal A3050capGPvar ;
      private decimal A459capttliq ;
      private decimal A473capVrPago ;
      private decimal A470capVrParc ;
      private decimal A472capVrEnt ;
      private decimal A2389capXprtab ;
      private decimal A2388capXqtped ;
      private decimal A499mfamfator ;
      private decimal A476mproprven ;
      private decimal A6648cappar34 ;
      /// <summary>
      /// Working copy of the row's family factor, so a 0 can be replaced by 1 without touching
      /// A499mfamfator.
      /// </summary>
      private decimal AV55mfamfator ;
      private string AV15capdoctipo ;
      private string AV27rdoctipoP ;
      private string AV35preVenda01 ;
      private string AV51capCupomSerie ;
      private string AV52capCupomSubSerie ;
      private string scmdbuf ;
      private string A2293mpsCod ;
      private string A474mprocod ;
      private string A379capdoctipo ;
      private string A445capTPdv ;
      private string A6652capCupomSerie ;
      private string A6653capCupomSubSerie ;
      private string A451capmerEnt ;
      private string A444capTP ;
      private string A511capTPecf ;
      private string A2101capFfreteED ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private DateTime AV49capECFdataH ;
      private DateTime A5868capECFdataH ;
      private DateTime AV19capDt1Parc ;
      private DateTime AV65NFdtEmi ;
      private DateTime A471capDt1Parc ;
      private DateTime A7941capPar65 ;
      /// <summary>
      /// A true value marks the matching column as null. The write branch clears the flag whenever
      /// it supplies a value.
      /// </summary>
      private bool n7941capPar65 ;
      private bool n3457mtabcod ;
      private string AV21capobsC ;
      private string AV22capobsC2 ;
      private string AV23capobsC3 ;
      private string AV20capobs5 ;
      private string AV39capObs1 ;
      private string AV40capObs2 ;
      private string A436capobsC ;
      private string A1980capobsC2 ;
      private string A1981capobsC3 ;
      private string A441capobs5 ;
      private string A437capobs1 ;
      private string A438capobs2 ;
      private string AV63capObsG ;
      /// <summary>
      /// The Default data store. Its smart cache is told after each update that "caped" changed.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_GravaLe09 ;
      private short aP1_destcod ;
      private int aP2_capcod ;
      private int aP3_dclicod ;
      private decimal aP4_ttvenda ;
      private string aP5_capdoctipo ;
      private string aP6_rdoctipoP ;
      private decimal aP7_capttliq ;
      private decimal aP8_capVrPago ;
      private short aP9_capNrParc ;
      private decimal aP10_capVrParc ;
      private DateTime aP11_capDt1Parc ;
      private decimal aP12_capVrEnt ;
      private string aP13_capobsC ;
      private string aP14_capobsC2 ;
      private string aP15_capobsC3 ;
      private string aP16_capobs5 ;
      private long aP17_capCPFCGC ;
      private short aP18_capFcobbco ;
      private short aP19_captranscx ;
      private int aP20_capdoccx ;
      private short aP21_GeraEnt01 ;
      private int aP22_caprep ;
      private decimal aP23_ttTabela ;
      private decimal aP24_ttBruto ;
      private short aP25_gerente ;
      private int aP26_pedOrigem ;
      private string aP27_preVenda01 ;
      private short aP28_calcp ;
      private string aP29_capObs1 ;
      private string aP30_capObs2 ;
      private DateTime aP31_capECFdataH ;
      private int aP32_capnrNF ;
      private string aP33_capCupomSerie ;
      private string aP34_capCupomSubSerie ;
      private short aP35_capECFoffLine ;
      private short aP36_mtabcod ;
      private int aP37_nrDevolCredito ;
      private decimal aP38_fatorPro ;
      private DateTime aP39_NFdtEmi ;
      private int aP40_NFnr ;
      private int aP41_dtracod ;
      private short aP42_capcc ;
      /// <summary>
      /// Runs cursor 0 for reading and cursor 1 for updating. Both are closed explicitly in
      /// executePrivate.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, created in initialize and bound positionally to the provider.
      /// </summary>
      private string[] P00D22_A2293mpsCod ;
      private string[] P00D22_A474mprocod ;
      private int[] P00D22_A1489mfamcod ;
      private int[] P00D22_A372capcod ;
      private short[] P00D22_A1destcod ;
      private int[] P00D22_A5dclicod ;
      private string[] P00D22_A379capdoctipo ;
      private decimal[] P00D22_A3050capGPvar ;
      private decimal[] P00D22_A459capttliq ;
      private decimal[] P00D22_A473capVrPago ;
      private short[] P00D22_A469capNrParc ;
      private decimal[] P00D22_A470capVrParc ;
      private DateTime[] P00D22_A471capDt1Parc ;
      private decimal[] P00D22_A472capVrEnt ;
      private string[] P00D22_A436capobsC ;
      private string[] P00D22_A1980capobsC2 ;
      private string[] P00D22_A1981capobsC3 ;
      private string[] P00D22_A441capobs5 ;
      private long[] P00D22_A466capCPFCGC ;
      private short[] P00D22_A2107capFcobbco ;
      private short[] P00D22_A448captranscx ;
      private int[] P00D22_A449capdoccx ;
      private int[] P00D22_A396caprep ;
      private decimal[] P00D22_A2389capXprtab ;
      private decimal[] P00D22_A2388capXqtped ;
      private short[] P00D22_A4734capXgerente ;
      private string[] P00D22_A445capTPdv ;
      private decimal[] P00D22_A499mfamfator ;
      private decimal[] P00D22_A476mproprven ;
      private int[] P00D22_A5729capNrDev ;
      private short[] P00D22_A322calcp ;
      private string[] P00D22_A437capobs1 ;
      private string[] P00D22_A438capobs2 ;
      private DateTime[] P00D22_A5868capECFdataH ;
      private int[] P00D22_A453capnrNF ;
      private string[] P00D22_A6652capCupomSerie ;
      private string[] P00D22_A6653capCupomSubSerie ;
      private short[] P00D22_A6651capECFoffLine ;
      private DateTime[] P00D22_A7941capPar65 ;
      private bool[] P00D22_n7941capPar65 ;
      private decimal[] P00D22_A6648cappar34 ;
      private int[] P00D22_A397dtracod ;
      private short[] P00D22_A3457mtabcod ;
      private bool[] P00D22_n3457mtabcod ;
      private int[] P00D22_A465capNrCx ;
      private string[] P00D22_A451capmerEnt ;
      private short[] P00D22_A401capcc ;
      private string[] P00D22_A444capTP ;
      private string[] P00D22_A511capTPecf ;
      private string[] P00D22_A2101capFfreteED ;
      private short[] P00D22_A2513mpsseq ;
   }

}
