/*
 * Records one material stock movement for a product. Depending on the case it adjusts depot stock
 * balances, writes a movement row to mkar, updates a tank balance and, when a parameter enables
 * it, posts paired debit and credit lines to gcLan. Callers pass 40 values by ref through execute,
 * executeUdp or executeSubmit; these are copied into fields, executePrivate runs, and the fields
 * are copied back, so values such as AV17Ok01, AV78HisMov, AV73loteHis, AV72modoES and
 * AV110mkarTransf01 return changed. executePrivate chooses a path from AV79RNC01 and the launch
 * type AV58tipolan, then calls the subroutines S121, S111, S131 and S141. These take no arguments
 * and read shared fields such as AV53ES, AV57qtde, AV77destcodDes, AV54mdepDes, AV19mdepcod,
 * AV81mkarser and AV85mkarsis, so those fields must be set before each call. Failures set AV17Ok01
 * to 0, usually roll back the "PmmovP" data stores, and end through cleanup.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// Every input, intermediate value and record buffer is an instance field, and the subroutines
   /// communicate only through these fields and the returnInSub flag. Some numeric work fields are
   /// not reset by initialize, so values from an earlier run on the same instance can carry over.
   /// </summary>
   public class pmmovp : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: builds its own GxContext and loads the data stores, so IsMain is true and
      /// cleanup closes this context's connections when the run ends.
      /// </summary>
      public pmmovp( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form. executeSubmit uses it to create the queued instance; the
      /// setup matches the handle constructor, without passing a handle to the base.
      /// </summary>
      public pmmovp( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context and its Default data store. IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pmmovp( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing form, but also hands the handle and ModelContext to the base.
      /// The nested procedure calls in executePrivate pass remoteHandle and jContext along.
      /// </summary>
      public pmmovp( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to free here; each normal exit from executePrivate already goes through cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. It copies the 40 ref arguments into fields, resets work buffers with
      /// initialize, runs executePrivate, and copies every field back. The caller therefore sees
      /// every value the run changed, including the result flag in aP39_Ok01 (0 on failure, 1 on
      /// success).
      /// </summary>
      public void execute( ref string aP0_mprocod ,
                           ref short aP1_mproBpdv ,
                           ref short aP2_destcod ,
                           ref int aP3_cbxdocP ,
                           ref string aP4_cbxser ,
                           ref int aP5_dforcod ,
                           ref int aP6_mdepcodP ,
                           ref decimal aP7_qtlan ,
                           ref int aP8_mkarlote ,
                           ref short aP9_dcccod ,
                           ref short aP10_dccdepto ,
                           ref DateTime aP11_dtlan ,
                           ref short aP12_lan05 ,
                           ref DateTime aP13_dtval ,
                           ref int aP14_mdepDesP ,
                           ref decimal aP15_cmc ,
                           ref decimal aP16_cms ,
                           ref decimal aP17_prcompra ,
                           ref decimal aP18_prcusto ,
                           ref decimal aP19_prcustoM ,
                           ref string aP20_tipolan ,
                           ref string aP21_modoES ,
                           ref decimal aP22_qtdePCN ,
                           ref short aP23_usr ,
                           ref short aP24_mkartan ,
                           ref string aP25_mumcod ,
                           ref string aP26_HisMov ,
                           ref string aP27_loteHis ,
                           ref short aP28_destDes ,
                           ref string aP29_mtipEstoque ,
                           ref string aP30_mtipGCmovE ,
                           ref string aP31_mtipGCmovS ,
                           ref string aP32_mtipGCmovD ,
                           ref string aP33_mtipGCmov9 ,
                           ref string aP34_mtipGCmov8 ,
                           ref short aP35_RNC01 ,
                           ref int aP36_mkarTransf01 ,
                           ref decimal aP37_mproprven ,
                           ref string aP38_xopcao ,
                           ref short aP39_Ok01 )
      {
         this.AV21mprocod = aP0_mprocod;
         this.AV121mproBpdv = aP1_mproBpdv;
         this.AV18destcod = aP2_destcod;
         this.AV83cbxdocP = aP3_cbxdocP;
         this.AV15cbxser = aP4_cbxser;
         this.AV16dforcod = aP5_dforcod;
         this.AV87mdepcodP = aP6_mdepcodP;
         this.AV22qtlan = aP7_qtlan;
         this.AV52mkarlote = aP8_mkarlote;
         this.AV48dcccod = aP9_dcccod;
         this.AV49dccdepto = aP10_dccdepto;
         this.AV55dtlan = aP11_dtlan;
         this.AV51lan05 = aP12_lan05;
         this.AV56dtval = aP13_dtval;
         this.AV86mdepDesP = aP14_mdepDesP;
         this.AV43cmc = aP15_cmc;
         this.AV44cms = aP16_cms;
         this.AV45prcompra = aP17_prcompra;
         this.AV46prcusto = aP18_prcusto;
         this.AV116prcustoM = aP19_prcustoM;
         this.AV58tipolan = aP20_tipolan;
         this.AV72modoES = aP21_modoES;
         this.AV60qtdePCN = aP22_qtdePCN;
         this.AV63usr = aP23_usr;
         this.AV69mkartan = aP24_mkartan;
         this.AV71mumcod = aP25_mumcod;
         this.AV78HisMov = aP26_HisMov;
         this.AV73loteHis = aP27_loteHis;
         this.AV76destDes = aP28_destDes;
         this.AV101mtipEstoque = aP29_mtipEstoque;
         this.AV104mtipGCmovE = aP30_mtipGCmovE;
         this.AV107mtipGCmovS = aP31_mtipGCmovS;
         this.AV105mtipGCmovD = aP32_mtipGCmovD;
         this.AV108mtipGCmov9 = aP33_mtipGCmov9;
         this.AV106mtipGCmov8 = aP34_mtipGCmov8;
         this.AV79RNC01 = aP35_RNC01;
         this.AV110mkarTransf01 = aP36_mkarTransf01;
         this.AV127mproprven = aP37_mproprven;
         this.AV128xopcao = aP38_xopcao;
         this.AV17Ok01 = aP39_Ok01;
         // initialize must run after the inputs are copied in. It clears only work and
         // record-buffer fields, never the input fields assigned above, so the order is safe.
         initialize();
         executePrivate();
         // Copy-back: every ref argument receives its field's value after the run, including the
         // ones this run never touched.
         aP0_mprocod=this.AV21mprocod;
         aP1_mproBpdv=this.AV121mproBpdv;
         aP2_destcod=this.AV18destcod;
         aP3_cbxdocP=this.AV83cbxdocP;
         aP4_cbxser=this.AV15cbxser;
         aP5_dforcod=this.AV16dforcod;
         aP6_mdepcodP=this.AV87mdepcodP;
         aP7_qtlan=this.AV22qtlan;
         aP8_mkarlote=this.AV52mkarlote;
         aP9_dcccod=this.AV48dcccod;
         aP10_dccdepto=this.AV49dccdepto;
         aP11_dtlan=this.AV55dtlan;
         aP12_lan05=this.AV51lan05;
         aP13_dtval=this.AV56dtval;
         aP14_mdepDesP=this.AV86mdepDesP;
         aP15_cmc=this.AV43cmc;
         aP16_cms=this.AV44cms;
         aP17_prcompra=this.AV45prcompra;
         aP18_prcusto=this.AV46prcusto;
         aP19_prcustoM=this.AV116prcustoM;
         aP20_tipolan=this.AV58tipolan;
         aP21_modoES=this.AV72modoES;
         aP22_qtdePCN=this.AV60qtdePCN;
         aP23_usr=this.AV63usr;
         aP24_mkartan=this.AV69mkartan;
         aP25_mumcod=this.AV71mumcod;
         aP26_HisMov=this.AV78HisMov;
         aP27_loteHis=this.AV73loteHis;
         aP28_destDes=this.AV76destDes;
         aP29_mtipEstoque=this.AV101mtipEstoque;
         aP30_mtipGCmovE=this.AV104mtipGCmovE;
         aP31_mtipGCmovS=this.AV107mtipGCmovS;
         aP32_mtipGCmovD=this.AV105mtipGCmovD;
         aP33_mtipGCmov9=this.AV108mtipGCmov9;
         aP34_mtipGCmov8=this.AV106mtipGCmov8;
         aP35_RNC01=this.AV79RNC01;
         aP36_mkarTransf01=this.AV110mkarTransf01;
         aP37_mproprven=this.AV127mproprven;
         aP38_xopcao=this.AV128xopcao;
         aP39_Ok01=this.AV17Ok01;
      }

      /// <summary>
      /// Function-style variant: does the same work as execute and also returns the final AV17Ok01.
      /// </summary>
      public short executeUdp( ref string aP0_mprocod ,
                               ref short aP1_mproBpdv ,
                               ref short aP2_destcod ,
                               ref int aP3_cbxdocP ,
                               ref string aP4_cbxser ,
                               ref int aP5_dforcod ,
                               ref int aP6_mdepcodP ,
                               ref decimal aP7_qtlan ,
                               ref int aP8_mkarlote ,
                               ref short aP9_dcccod ,
                               ref short aP10_dccdepto ,
                               ref DateTime aP11_dtlan ,
                               ref short aP12_lan05 ,
                               ref DateTime aP13_dtval ,
                               ref int aP14_mdepDesP ,
                               ref decimal aP15_cmc ,
                               ref decimal aP16_cms ,
                               ref decimal aP17_prcompra ,
                               ref decimal aP18_prcusto ,
                               ref decimal aP19_prcustoM ,
                               ref string aP20_tipolan ,
                               ref string aP21_modoES ,
                               ref decimal aP22_qtdePCN ,
                               ref short aP23_usr ,
                               ref short aP24_mkartan ,
                               ref string aP25_mumcod ,
                               ref string aP26_HisMov ,
                               ref string aP27_loteHis ,
                               ref short aP28_destDes ,
                               ref string aP29_mtipEstoque ,
                               ref string aP30_mtipGCmovE ,
                               ref string aP31_mtipGCmovS ,
                               ref string aP32_mtipGCmovD ,
                               ref string aP33_mtipGCmov9 ,
                               ref string aP34_mtipGCmov8 ,
                               ref short aP35_RNC01 ,
                               ref int aP36_mkarTransf01 ,
                               ref decimal aP37_mproprven ,
                               ref string aP38_xopcao )
      {
         this.AV21mprocod = aP0_mprocod;
         this.AV121mproBpdv = aP1_mproBpdv;
         this.AV18destcod = aP2_destcod;
         this.AV83cbxdocP = aP3_cbxdocP;
         this.AV15cbxser = aP4_cbxser;
         this.AV16dforcod = aP5_dforcod;
         this.AV87mdepcodP = aP6_mdepcodP;
         this.AV22qtlan = aP7_qtlan;
         this.AV52mkarlote = aP8_mkarlote;
         this.AV48dcccod = aP9_dcccod;
         this.AV49dccdepto = aP10_dccdepto;
         this.AV55dtlan = aP11_dtlan;
         this.AV51lan05 = aP12_lan05;
         this.AV56dtval = aP13_dtval;
         this.AV86mdepDesP = aP14_mdepDesP;
         this.AV43cmc = aP15_cmc;
         this.AV44cms = aP16_cms;
         this.AV45prcompra = aP17_prcompra;
         this.AV46prcusto = aP18_prcusto;
         this.AV116prcustoM = aP19_prcustoM;
         this.AV58tipolan = aP20_tipolan;
         this.AV72modoES = aP21_modoES;
         this.AV60qtdePCN = aP22_qtdePCN;
         this.AV63usr = aP23_usr;
         this.AV69mkartan = aP24_mkartan;
         this.AV71mumcod = aP25_mumcod;
         this.AV78HisMov = aP26_HisMov;
         this.AV73loteHis = aP27_loteHis;
         this.AV76destDes = aP28_destDes;
         this.AV101mtipEstoque = aP29_mtipEstoque;
         this.AV104mtipGCmovE = aP30_mtipGCmovE;
         this.AV107mtipGCmovS = aP31_mtipGCmovS;
         this.AV105mtipGCmovD = aP32_mtipGCmovD;
         this.AV108mtipGCmov9 = aP33_mtipGCmov9;
         this.AV106mtipGCmov8 = aP34_mtipGCmov8;
         this.AV79RNC01 = aP35_RNC01;
         this.AV110mkarTransf01 = aP36_mkarTransf01;
         this.AV127mproprven = aP37_mproprven;
         this.AV128xopcao = aP38_xopcao;
         // This method has no Ok01 parameter, so aP39_Ok01 here is the class field of that name.
         // The starting flag is read from that field, and the final flag is stored back into it
         // and returned below.
         this.AV17Ok01 = aP39_Ok01;
         initialize();
         executePrivate();
         aP0_mprocod=this.AV21mprocod;
         aP1_mproBpdv=this.AV121mproBpdv;
         aP2_destcod=this.AV18destcod;
         aP3_cbxdocP=this.AV83cbxdocP;
         aP4_cbxser=this.AV15cbxser;
         aP5_dforcod=this.AV16dforcod;
         aP6_mdepcodP=this.AV87mdepcodP;
         aP7_qtlan=this.AV22qtlan;
         aP8_mkarlote=this.AV52mkarlote;
         aP9_dcccod=this.AV48dcccod;
         aP10_dccdepto=this.AV49dccdepto;
         aP11_dtlan=this.AV55dtlan;
         aP12_lan05=this.AV51lan05;
         aP13_dtval=this.AV56dtval;
         aP14_mdepDesP=this.AV86mdepDesP;
         aP15_cmc=this.AV43cmc;
         aP16_cms=this.AV44cms;
         aP17_prcompra=this.AV45prcompra;
         aP18_prcusto=this.AV46prcusto;
         aP19_prcustoM=this.AV116prcustoM;
         aP20_tipolan=this.AV58tipolan;
         aP21_modoES=this.AV72modoES;
         aP22_qtdePCN=this.AV60qtdePCN;
         aP23_usr=this.AV63usr;
         aP24_mkartan=this.AV69mkartan;
         aP25_mumcod=this.AV71mumcod;
         aP26_HisMov=this.AV78HisMov;
         aP27_loteHis=this.AV73loteHis;
         aP28_destDes=this.AV76destDes;
         aP29_mtipEstoque=this.AV101mtipEstoque;
         aP30_mtipGCmovE=this.AV104mtipGCmovE;
         aP31_mtipGCmovS=this.AV107mtipGCmovS;
         aP32_mtipGCmovD=this.AV105mtipGCmovD;
         aP33_mtipGCmov9=this.AV108mtipGCmov9;
         aP34_mtipGCmov8=this.AV106mtipGCmov8;
         aP35_RNC01=this.AV79RNC01;
         aP36_mkarTransf01=this.AV110mkarTransf01;
         aP37_mproprven=this.AV127mproprven;
         aP38_xopcao=this.AV128xopcao;
         aP39_Ok01=this.AV17Ok01;
         // Returns the same value just written to the aP39_Ok01 field.
         return AV17Ok01 ;
      }

      /// <summary>
      /// Asynchronous variant. A fresh instance receives the arguments and this context's submit
      /// configuration and is initialized here. Its executePrivate then runs on a thread-pool
      /// thread through executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref string aP0_mprocod ,
                                 ref short aP1_mproBpdv ,
                                 ref short aP2_destcod ,
                                 ref int aP3_cbxdocP ,
                                 ref string aP4_cbxser ,
                                 ref int aP5_dforcod ,
                                 ref int aP6_mdepcodP ,
                                 ref decimal aP7_qtlan ,
                                 ref int aP8_mkarlote ,
                                 ref short aP9_dcccod ,
                                 ref short aP10_dccdepto ,
                                 ref DateTime aP11_dtlan ,
                                 ref short aP12_lan05 ,
                                 ref DateTime aP13_dtval ,
                                 ref int aP14_mdepDesP ,
                                 ref decimal aP15_cmc ,
                                 ref decimal aP16_cms ,
                                 ref decimal aP17_prcompra ,
                                 ref decimal aP18_prcusto ,
                                 ref decimal aP19_prcustoM ,
                                 ref string aP20_tipolan ,
                                 ref string aP21_modoES ,
                                 ref decimal aP22_qtdePCN ,
                                 ref short aP23_usr ,
                                 ref short aP24_mkartan ,
                                 ref string aP25_mumcod ,
                                 ref string aP26_HisMov ,
                                 ref string aP27_loteHis ,
                                 ref short aP28_destDes ,
                                 ref string aP29_mtipEstoque ,
                                 ref string aP30_mtipGCmovE ,
                                 ref string aP31_mtipGCmovS ,
                                 ref string aP32_mtipGCmovD ,
                                 ref string aP33_mtipGCmov9 ,
                                 ref string aP34_mtipGCmov8 ,
                                 ref short aP35_RNC01 ,
                                 ref int aP36_mkarTransf01 ,
                                 ref decimal aP37_mproprven ,
                                 ref string aP38_xopcao ,
                                 ref short aP39_Ok01 )
      {
         pmmovp objpmmovp;
         objpmmovp = new pmmovp();
         objpmmovp.AV21mprocod = aP0_mprocod;
         objpmmovp.AV121mproBpdv = aP1_mproBpdv;
         objpmmovp.AV18destcod = aP2_destcod;
         objpmmovp.AV83cbxdocP = aP3_cbxdocP;
         objpmmovp.AV15cbxser = aP4_cbxser;
         objpmmovp.AV16dforcod = aP5_dforcod;
         objpmmovp.AV87mdepcodP = aP6_mdepcodP;
         objpmmovp.AV22qtlan = aP7_qtlan;
         objpmmovp.AV52mkarlote = aP8_mkarlote;
         objpmmovp.AV48dcccod = aP9_dcccod;
         objpmmovp.AV49dccdepto = aP10_dccdepto;
         objpmmovp.AV55dtlan = aP11_dtlan;
         objpmmovp.AV51lan05 = aP12_lan05;
         objpmmovp.AV56dtval = aP13_dtval;
         objpmmovp.AV86mdepDesP = aP14_mdepDesP;
         objpmmovp.AV43cmc = aP15_cmc;
         objpmmovp.AV44cms = aP16_cms;
         objpmmovp.AV45prcompra = aP17_prcompra;
         objpmmovp.AV46prcusto = aP18_prcusto;
         objpmmovp.AV116prcustoM = aP19_prcustoM;
         objpmmovp.AV58tipolan = aP20_tipolan;
         objpmmovp.AV72modoES = aP21_modoES;
         objpmmovp.AV60qtdePCN = aP22_qtdePCN;
         objpmmovp.AV63usr = aP23_usr;
         objpmmovp.AV69mkartan = aP24_mkartan;
         objpmmovp.AV71mumcod = aP25_mumcod;
         objpmmovp.AV78HisMov = aP26_HisMov;
         objpmmovp.AV73loteHis = aP27_loteHis;
         objpmmovp.AV76destDes = aP28_destDes;
         objpmmovp.AV101mtipEstoque = aP29_mtipEstoque;
         objpmmovp.AV104mtipGCmovE = aP30_mtipGCmovE;
         objpmmovp.AV107mtipGCmovS = aP31_mtipGCmovS;
         objpmmovp.AV105mtipGCmovD = aP32_mtipGCmovD;
         objpmmovp.AV108mtipGCmov9 = aP33_mtipGCmov9;
         objpmmovp.AV106mtipGCmov8 = aP34_mtipGCmov8;
         objpmmovp.AV79RNC01 = aP35_RNC01;
         objpmmovp.AV110mkarTransf01 = aP36_mkarTransf01;
         objpmmovp.AV127mproprven = aP37_mproprven;
         objpmmovp.AV128xopcao = aP38_xopcao;
         objpmmovp.AV17Ok01 = aP39_Ok01;
         objpmmovp.context.SetSubmitInitialConfig(context);
         objpmmovp.initialize();
         // Returns as soon as the work item is queued; the queued run's outcome is never reported
         // back through this call.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpmmovp);
         // The values written back are read from this instance's fields, not from the queued
         // instance, so they carry no results of the queued run.
         aP0_mprocod=this.AV21mprocod;
         aP1_mproBpdv=this.AV121mproBpdv;
         aP2_destcod=this.AV18destcod;
         aP3_cbxdocP=this.AV83cbxdocP;
         aP4_cbxser=this.AV15cbxser;
         aP5_dforcod=this.AV16dforcod;
         aP6_mdepcodP=this.AV87mdepcodP;
         aP7_qtlan=this.AV22qtlan;
         aP8_mkarlote=this.AV52mkarlote;
         aP9_dcccod=this.AV48dcccod;
         aP10_dccdepto=this.AV49dccdepto;
         aP11_dtlan=this.AV55dtlan;
         aP12_lan05=this.AV51lan05;
         aP13_dtval=this.AV56dtval;
         aP14_mdepDesP=this.AV86mdepDesP;
         aP15_cmc=this.AV43cmc;
         aP16_cms=this.AV44cms;
         aP17_prcompra=this.AV45prcompra;
         aP18_prcusto=this.AV46prcusto;
         aP19_prcustoM=this.AV116prcustoM;
         aP20_tipolan=this.AV58tipolan;
         aP21_modoES=this.AV72modoES;
         aP22_qtdePCN=this.AV60qtdePCN;
         aP23_usr=this.AV63usr;
         aP24_mkartan=this.AV69mkartan;
         aP25_mumcod=this.AV71mumcod;
         aP26_HisMov=this.AV78HisMov;
         aP27_loteHis=this.AV73loteHis;
         aP28_destDes=this.AV76destDes;
         aP29_mtipEstoque=this.AV101mtipEstoque;
         aP30_mtipGCmovE=this.AV104mtipGCmovE;
         aP31_mtipGCmovS=this.AV107mtipGCmovS;
         aP32_mtipGCmovD=this.AV105mtipGCmovD;
         aP33_mtipGCmov9=this.AV108mtipGCmov9;
         aP34_mtipGCmov8=this.AV106mtipGCmov8;
         aP35_RNC01=this.AV79RNC01;
         aP36_mkarTransf01=this.AV110mkarTransf01;
         aP37_mproprven=this.AV127mproprven;
         aP38_xopcao=this.AV128xopcao;
         aP39_Ok01=this.AV17Ok01;
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the queued instance, writes any exception to
      /// the event log under a fixed source label, and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pmmovp)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Fetches the server date first, because S111 and S141 both store it as the alteration date.
      /// The rest dispatches on AV79RNC01: 1 and 2 move stock between two depots, 3 only writes a
      /// movement row, 4 writes a row and then falls into the general path, and any other value
      /// goes straight to the general path.
      /// </summary>
      private void executePrivate( )
      {
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV40Datasrv) ;
         // destcod2 selects the company that S141 posts for. It starts at the source and is
         // switched to the destination only while the destination half of an X transfer is posted.
         AV115destcod2 = AV18destcod;
         // Default launch-type marker stored by S111. The RNC and MOT branches and T transfers
         // keep it; branches 3 and 4 replace it with AV58tipolan, and S111 forces "X" for X
         // launches.
         AV89mkartipolan = "T";
         // print01 decides how messages reach the user. At 0 they are shown with GXutil.msg; at 1,
         // set when AV110mkarTransf01 is 9 on entry, they are stored in AV78HisMov and returned to
         // the caller. It is fixed here, before the general path overwrites AV110mkarTransf01.
         AV120print01 = 0;
         if ( AV110mkarTransf01 == 9 )
         {
            AV120print01 = 1;
         }
         // RNC transfer in two legs. The outgoing leg takes stock from depot AV87mdepcodP of
         // AV18destcod (S121 with "S") and writes a row with series "". The incoming leg adds
         // stock to depot AV86mdepDesP of AV76destDes (S121 with "E") and writes a row with series
         // "T#". AV74his2 starts from the caller's lot history, and S111 stores it as the second
         // history line.
         if ( AV79RNC01 == 1 )
         {
            AV74his2 = AV73loteHis;
            AV85mkarsis = "RNC";
            AV14cbxdoc = AV83cbxdocP;
            AV77destcodDes = AV18destcod;
            AV54mdepDes = AV87mdepcodP;
            // AV19mdepcod holds the opposite depot of the leg: S111 stores it as mkarDepdes, while
            // AV54mdepDes becomes mkarDep.
            AV19mdepcod = AV86mdepDesP;
            AV53ES = "S";
            AV57qtde = AV22qtlan;
            // The same guard follows every subroutine call: if the subroutine asked to stop
            // through returnInSub, close up and leave.
            S121 ();
            if (returnInSub) { cleanup(); return; }
            AV81mkarser = "";
            S111 ();
            if (returnInSub) { cleanup(); return; }
            AV77destcodDes = AV76destDes;
            AV54mdepDes = AV86mdepDesP;
            AV19mdepcod = AV87mdepcodP;
            AV53ES = "E";
            AV57qtde = AV22qtlan;
            S121 ();
            if (returnInSub) { cleanup(); return; }
            AV81mkarser = "T#";
            S111 ();
            if (returnInSub) { cleanup(); return; }
            // The branch ends with AV17Ok01 as the last S121 call left it, since S111 does not
            // change the flag.
            cleanup();
            if (true) return;
         }
         else
         {
            // MOT transfer: the same two legs as RNC, tagged "MOT". First pcritest checks the
            // outgoing quantity against the source depot, so nothing is written when stock is
            // short.
            if ( AV79RNC01 == 2 )
            {
               AV74his2 = AV73loteHis;
               AV85mkarsis = "MOT";
               AV14cbxdoc = AV83cbxdocP;
               AV77destcodDes = AV18destcod;
               AV54mdepDes = AV87mdepcodP;
               AV19mdepcod = AV86mdepDesP;
               AV53ES = "S";
               AV57qtde = AV22qtlan;
               // The flag is cleared before the check, so only a nonzero answer from pcritest lets
               // the transfer go ahead.
               AV70Flag01 = 0;
               new pcritest(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV54mdepDes, ref  AV21mprocod, ref  AV121mproBpdv, ref  AV57qtde, ref  AV88qtdis, ref  AV70Flag01) ;
               // Short stock ends the run with AV17Ok01 = 0 and the insufficient-stock message,
               // delivered through the print01 rule.
               if ( AV70Flag01 == 0 )
               {
                  AV17Ok01 = 0;
                  AV119xmsg = "Estoque Insuficiente!!!";
                  if ( AV120print01 == 0 )
                  {
                     GXutil.msg( this, AV119xmsg);
                  }
                  else
                  {
                     AV78HisMov = AV119xmsg;
                  }
                  cleanup();
                  if (true) return;
               }
               S121 ();
               if (returnInSub) { cleanup(); return; }
               AV81mkarser = "";
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV77destcodDes = AV76destDes;
               AV54mdepDes = AV86mdepDesP;
               AV19mdepcod = AV87mdepcodP;
               AV53ES = "E";
               AV57qtde = AV22qtlan;
               S121 ();
               if (returnInSub) { cleanup(); return; }
               AV81mkarser = "T#";
               S111 ();
               if (returnInSub) { cleanup(); return; }
               cleanup();
               if (true) return;
            }
            else
            {
               // Single movement row tagged "MAT" with no balance change. It is an entry by
               // default and an exit when the launch type is "6". The row is owned by AV18destcod
               // with mkarDep set to depot AV87mdepcodP.
               if ( AV79RNC01 == 3 )
               {
                  AV85mkarsis = "MAT";
                  AV14cbxdoc = AV83cbxdocP;
                  AV77destcodDes = AV18destcod;
                  AV54mdepDes = AV87mdepcodP;
                  AV53ES = "E";
                  AV89mkartipolan = AV58tipolan;
                  if ( StringUtil.StrCmp(AV89mkartipolan, "6") == 0 )
                  {
                     AV53ES = "S";
                  }
                  AV57qtde = AV22qtlan;
                  AV81mkarser = "";
                  S111 ();
                  if (returnInSub) { cleanup(); return; }
                  cleanup();
                  if (true) return;
               }
               else
               {
                  // Writes a row tagged "MAT": an exit by default, or an entry for launch type
                  // "8". S111 also fills mkarmatfun from AV16dforcod for this value. Unlike 3,
                  // this branch does not return, so the general path below also runs.
                  if ( AV79RNC01 == 4 )
                  {
                     AV85mkarsis = "MAT";
                     AV14cbxdoc = AV83cbxdocP;
                     AV77destcodDes = AV18destcod;
                     AV54mdepDes = AV87mdepcodP;
                     AV57qtde = AV22qtlan;
                     AV53ES = "S";
                     AV89mkartipolan = AV58tipolan;
                     if ( StringUtil.StrCmp(AV89mkartipolan, "8") == 0 )
                     {
                        AV53ES = "E";
                     }
                     S111 ();
                     if (returnInSub) { cleanup(); return; }
                     // This 1 is overwritten at the start of the general path; the general path's
                     // outcome decides the returned flag.
                     AV17Ok01 = 1;
                  }
                  // General path: permission checks, direction derivation, stock bookkeeping
                  // through pbxest, optional tank and accounting updates, and, for T and X
                  // transfers, the incoming leg at the end.
                  jContext.msgStatus( "       ");
                  AV17Ok01 = 0;
                  // Unless the option is "MINVGERA", the user must get a nonzero level from
                  // psenhan for "MAT-MOV" plus the launch type and for each depot involved. A zero
                  // level ends the run with AV17Ok01 = 0 and no message from this code. With
                  // "MINVGERA" the checks are skipped and the flag starts at 1.
                  if ( StringUtil.StrCmp(AV128xopcao, "MINVGERA") != 0 )
                  {
                     AV65obj = "MAT-MOV" + AV58tipolan;
                     new psenhan(context, remoteHandle, jContext ).execute( ref  AV65obj, ref  AV63usr, ref  AV64nivel) ;
                     if ( AV64nivel == 0 )
                     {
                        cleanup();
                        if (true) return;
                     }
                     // The depot number is formatted with width 10 and trimmed, so depot 12 gives
                     // the object name "MAT-DEP12".
                     AV65obj = "MAT-DEP" + StringUtil.Trim( StringUtil.Str( (decimal)(AV87mdepcodP), 10, 0));
                     new psenhan(context, remoteHandle, jContext ).execute( ref  AV65obj, ref  AV63usr, ref  AV64nivel) ;
                     if ( AV64nivel == 0 )
                     {
                        cleanup();
                        if (true) return;
                     }
                     // The destination depot is checked only when one was given, that is when it
                     // is above 0.
                     if ( AV86mdepDesP > 0 )
                     {
                        AV65obj = "MAT-DEP" + StringUtil.Trim( StringUtil.Str( (decimal)(AV86mdepDesP), 10, 0));
                        new psenhan(context, remoteHandle, jContext ).execute( ref  AV65obj, ref  AV63usr, ref  AV64nivel) ;
                        if ( AV64nivel == 0 )
                        {
                           cleanup();
                           if (true) return;
                        }
                     }
                  }
                  else
                  {
                     AV17Ok01 = 1;
                  }
                  // Derives the direction AV72modoES from the launch type. The tests run in order,
                  // so a later match overrides an earlier one; when none matches, modoES keeps the
                  // caller's value. The result is returned to the caller and copied to AV59xES for
                  // pbxest and S131.
                  if ( StringUtil.Like( "C#E#8#D#6#4#5", StringUtil.PadR( AV58tipolan, 13, "%"), ' ') )
                  {
                     AV72modoES = "E";
                  }
                  if ( StringUtil.Like( "V#S#9#7", StringUtil.PadR( AV58tipolan, 7, "%"), ' ') )
                  {
                     AV72modoES = "S";
                  }
                  if ( StringUtil.Like( "T", StringUtil.PadR( AV58tipolan, 1, "%"), ' ') )
                  {
                     AV72modoES = "S";
                  }
                  if ( StringUtil.Like( "X", StringUtil.PadR( AV58tipolan, 1, "%"), ' ') )
                  {
                     AV72modoES = "S";
                  }
                  // Owner of the movement: the caller's destination, or the source AV18destcod
                  // when the destination is 0.
                  AV77destcodDes = AV76destDes;
                  if ( AV77destcodDes == 0 )
                  {
                     AV77destcodDes = AV18destcod;
                  }
                  AV59xES = AV72modoES;
                  // qtdeETQ stays 0 except for launch type "C", where the quantity is cut to whole
                  // units, so 2.75 becomes 2.
                  AV67qtdeETQ = 0;
                  AV19mdepcod = AV87mdepcodP;
                  // AV110mkarTransf01 is reused as an output code: 4 for launch type "4", 3 for
                  // "5", otherwise 0.
                  AV110mkarTransf01 = 0;
                  if ( StringUtil.StrCmp(AV58tipolan, "4") == 0 )
                  {
                     AV110mkarTransf01 = 4;
                  }
                  if ( StringUtil.StrCmp(AV58tipolan, "5") == 0 )
                  {
                     AV110mkarTransf01 = 3;
                  }
                  if ( StringUtil.StrCmp(AV58tipolan, "C") == 0 )
                  {
                     AV67qtdeETQ = (long)(AV22qtlan);
                  }
                  // pbxest receives zeros for two parameters and the server date with its time
                  // cleared. Its AV17Ok01 decides whether the run continues, and the date it hands
                  // back replaces AV40Datasrv, again with the time cleared.
                  GXt_int1 = 0;
                  GXt_int2 = 0;
                  GXt_date3 = DateTimeUtil.ResetTime( AV40Datasrv) ;
                  new pbxest(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV19mdepcod, ref  AV21mprocod, ref  AV71mumcod, ref  AV59xES, ref  AV22qtlan, ref  AV68qtdeTT, ref  AV60qtdePCN, ref  AV67qtdeETQ, ref  AV14cbxdoc, ref  GXt_int1, ref  GXt_int2, ref  GXt_date3, ref  AV17Ok01) ;
                  AV40Datasrv = DateTimeUtil.ResetTime( GXt_date3) ;
                  if ( AV17Ok01 == 0 )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // Reads the depot's stock figures after pbxest. A balance below a positive
                  // minimum only shows a status warning and does not stop the run; a minimum of 0
                  // turns the check off.
                  new pvemest4(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV21mprocod, ref  AV123mestqtdis, ref  AV124mestqtres, ref  AV125mestqtmin, ref  AV126mestqtmax, ref  AV19mdepcod) ;
                  if ( ( AV125mestqtmin > Convert.ToDecimal( 0 )) && ( AV123mestqtdis < AV125mestqtmin ) )
                  {
                     jContext.msgStatus( "Estoque Físico ABAIXO do Mínimo!!!");
                  }
                  // TipoLan09 = 9 marks the transfer launch types "T" and "X". It selects between
                  // the pbxpp history step here and the incoming-leg step at the end.
                  AV75TipoLan09 = 0;
                  if ( ( StringUtil.StrCmp(AV58tipolan, "T") == 0 ) || ( StringUtil.StrCmp(AV58tipolan, "X") == 0 ) )
                  {
                     AV75TipoLan09 = 9;
                  }
                  // For non-transfers, pbxpp is called with the "MAT" tag. It can rewrite
                  // AV117his180, which is then split into the two history lines.
                  if ( AV75TipoLan09 == 0 )
                  {
                     AV117his180 = AV78HisMov;
                     AV118cbxdoc3 = AV14cbxdoc;
                     // The document number is passed to pbxpp only for series "LO"; any other
                     // series sends 0.
                     if ( StringUtil.StrCmp(AV15cbxser, "LO") != 0 )
                     {
                        AV118cbxdoc3 = 0;
                     }
                     // When AV121mproBpdv is 5 or 9, the quantity passed as qtdeTT is the caller's
                     // qtdePCN.
                     if ( ( AV121mproBpdv == 5 ) || ( AV121mproBpdv == 9 ) )
                     {
                        AV68qtdeTT = AV60qtdePCN;
                     }
                     GXt_char4 = "0";
                     GXt_char5 = " ";
                     GXt_char6 = "MAT";
                     GXt_char7 = " ";
                     GXt_int2 = 0;
                     GXt_int8 = 0;
                     new pbxpp(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV19mdepcod, ref  AV21mprocod, ref  AV56dtval, ref  GXt_char4, ref  AV59xES, ref  AV22qtlan, ref  AV68qtdeTT, ref  AV16dforcod, ref  AV118cbxdoc3, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV117his180, ref  GXt_int2, ref  GXt_int8) ;
                     // Splits the history at 60 characters: the first 60 go to AV74his2, and
                     // characters 61–180 are appended to AV78HisMov after a "Ð" separator. For
                     // example, a 150-character text gives his2 = characters 1–60 and appends
                     // characters 61–150.
                     if ( StringUtil.Len( StringUtil.Trim( AV117his180)) > 60 )
                     {
                        AV74his2 = StringUtil.Trim( StringUtil.Substring( AV117his180, 1, 60));
                        AV78HisMov = AV78HisMov + "Ð" + StringUtil.Trim( StringUtil.Substring( AV117his180, 61, 120));
                     }
                     else
                     {
                        AV74his2 = AV117his180;
                     }
                  }
                  // Movements in unit "CB" also update a tank balance. S131 rolls back and stops
                  // the run when the product has no tank.
                  if ( StringUtil.StrCmp(AV71mumcod, "CB") == 0 )
                  {
                     S131 ();
                     if (returnInSub) { cleanup(); return; }
                  }
                  // Accounting lines are posted only when the "P-GCSTART" parameter returns a
                  // value above 0.
                  GXt_char7 = "P-GCSTART";
                  GXt_char6 = "";
                  GXt_char5 = "";
                  GXt_int8 = 0;
                  new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV103param01, ref  GXt_char6, ref  GXt_char5, ref  GXt_int8) ;
                  if ( AV103param01 > 0 )
                  {
                     // Resolves the accounting company for the source and values the movement as
                     // quantity × AV116prcustoM; for example, 3 × 12.50 = 37.50. Every line posted
                     // in this run uses that value.
                     AV114dempcod = AV115destcod2;
                     new pve_filial_mgc(context, remoteHandle, jContext ).execute( ref  AV114dempcod, ref  AV90dempcodGC, ref  AV112gcPMcod, ref  AV113Dempgcfilial, ref  AV109Filial, ref  AV92CC) ;
                     AV39vrlan = (decimal)(AV22qtlan*AV116prcustoM);
                     // Entry-type launches (E, D, 8, 4, 5): debit the stock account
                     // "MAT-"+AV101mtipEstoque and credit the account configured for the launch
                     // type; 4 and 5 use the D setting. Each account comes from pveparamgc, and a
                     // nonzero AV96PDerro rolls back, reports the numbered parameter error and
                     // ends with AV17Ok01 = 0.
                     if ( ( StringUtil.StrCmp(AV58tipolan, "E") == 0 ) || ( StringUtil.StrCmp(AV58tipolan, "D") == 0 ) || ( StringUtil.StrCmp(AV58tipolan, "8") == 0 ) || ( StringUtil.StrCmp(AV58tipolan, "4") == 0 ) || ( StringUtil.StrCmp(AV58tipolan, "5") == 0 ) )
                     {
                        // CC and Filial are preset from the caller, but S141 resets CC and passes
                        // both to pve_filial_mgc by ref before it inserts.
                        AV92CC = AV48dcccod;
                        AV109Filial = AV18destcod;
                        AV93gcldc = "D";
                        AV94paramcod = "MAT-" + AV101mtipEstoque;
                        GXt_int2 = 0;
                        GXt_char7 = "";
                        GXt_int1 = 0;
                        GXt_int8 = 0;
                        GXt_int9 = 0;
                        GXt_int10 = 0;
                        GXt_int11 = 0;
                        GXt_int12 = 0;
                        GXt_char6 = "";
                        GXt_char5 = "";
                        new pveparamgc(context, remoteHandle, jContext ).execute( ref  AV90dempcodGC, ref  GXt_int2, ref  AV94paramcod, ref  AV95contaDC, ref  GXt_char7, ref  GXt_int1, ref  GXt_int8, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_char6, ref  GXt_char5, ref  AV96PDerro) ;
                        if ( AV96PDerro > 0 )
                        {
                           context.RollbackDataStores("PmmovP");
                           AV119xmsg = "PD/PARAM:" + AV94paramcod + " => NÃO Encontrado/Configurado na Tabela de Parâmetros Contábeis (1). ERRO!!!";
                           if ( AV120print01 == 0 )
                           {
                              GXutil.msg( this, AV119xmsg);
                           }
                           else
                           {
                              AV78HisMov = AV119xmsg;
                           }
                           AV17Ok01 = 0;
                           cleanup();
                           if (true) return;
                        }
                        // S141 reads the account from AV100Contacontabil and the side from
                        // AV93gcldc, and clears the account when it finishes, so both must be set
                        // before every call.
                        AV100Contacontabil = AV95contaDC;
                        S141 ();
                        if (returnInSub) { cleanup(); return; }
                        AV93gcldc = "C";
                        // The credit account depends on the launch type. Only these five types can
                        // reach here, so one of the assignments below always applies.
                        if ( StringUtil.StrCmp(AV58tipolan, "E") == 0 )
                        {
                           AV94paramcod = AV104mtipGCmovE;
                        }
                        if ( StringUtil.StrCmp(AV58tipolan, "D") == 0 )
                        {
                           AV94paramcod = AV105mtipGCmovD;
                        }
                        if ( StringUtil.StrCmp(AV58tipolan, "8") == 0 )
                        {
                           AV94paramcod = AV106mtipGCmov8;
                        }
                        if ( StringUtil.StrCmp(AV58tipolan, "4") == 0 )
                        {
                           AV94paramcod = AV105mtipGCmovD;
                        }
                        if ( StringUtil.StrCmp(AV58tipolan, "5") == 0 )
                        {
                           AV94paramcod = AV105mtipGCmovD;
                        }
                        GXt_int11 = 0;
                        GXt_char7 = "";
                        GXt_int10 = 0;
                        GXt_int12 = 0;
                        GXt_int9 = 0;
                        GXt_int2 = 0;
                        GXt_int1 = 0;
                        GXt_int8 = 0;
                        GXt_char6 = "";
                        GXt_char5 = "";
                        new pveparamgc(context, remoteHandle, jContext ).execute( ref  AV90dempcodGC, ref  GXt_int11, ref  AV94paramcod, ref  AV95contaDC, ref  GXt_char7, ref  GXt_int10, ref  GXt_int12, ref  GXt_int9, ref  GXt_int2, ref  GXt_int1, ref  GXt_int8, ref  GXt_char6, ref  GXt_char5, ref  AV96PDerro) ;
                        if ( AV96PDerro > 0 )
                        {
                           context.RollbackDataStores("PmmovP");
                           AV119xmsg = "PD/PARAM:" + AV94paramcod + " => NÃO Encontrado/Configurado na Tabela de Parâmetros Contábeis(2). ERRO!!!";
                           if ( AV120print01 == 0 )
                           {
                              GXutil.msg( this, AV119xmsg);
                           }
                           else
                           {
                              AV78HisMov = AV119xmsg;
                           }
                           AV17Ok01 = 0;
                           cleanup();
                           if (true) return;
                        }
                        AV100Contacontabil = AV95contaDC;
                        S141 ();
                        if (returnInSub) { cleanup(); return; }
                     }
                     // Exit-type launches S and 9 mirror the entry case: debit the launch-type
                     // account and credit the stock account. Error numbers 3 and 4 identify which
                     // lookup failed.
                     if ( ( StringUtil.StrCmp(AV58tipolan, "S") == 0 ) || ( StringUtil.StrCmp(AV58tipolan, "9") == 0 ) )
                     {
                        AV92CC = AV48dcccod;
                        AV109Filial = AV18destcod;
                        AV93gcldc = "D";
                        if ( StringUtil.StrCmp(AV58tipolan, "S") == 0 )
                        {
                           AV94paramcod = AV107mtipGCmovS;
                        }
                        if ( StringUtil.StrCmp(AV58tipolan, "9") == 0 )
                        {
                           AV94paramcod = AV108mtipGCmov9;
                        }
                        GXt_int11 = 0;
                        GXt_char7 = "";
                        GXt_int10 = 0;
                        GXt_int12 = 0;
                        GXt_int9 = 0;
                        GXt_int2 = 0;
                        GXt_int1 = 0;
                        GXt_int8 = 0;
                        GXt_char6 = "";
                        GXt_char5 = "";
                        new pveparamgc(context, remoteHandle, jContext ).execute( ref  AV90dempcodGC, ref  GXt_int11, ref  AV94paramcod, ref  AV95contaDC, ref  GXt_char7, ref  GXt_int10, ref  GXt_int12, ref  GXt_int9, ref  GXt_int2, ref  GXt_int1, ref  GXt_int8, ref  GXt_char6, ref  GXt_char5, ref  AV96PDerro) ;
                        if ( AV96PDerro > 0 )
                        {
                           context.RollbackDataStores("PmmovP");
                           AV119xmsg = "PD/PARAM:" + AV94paramcod + " => NÃO Encontrado/Configurado na Tabela de Parâmetros Contábeis(3). ERRO!!!";
                           if ( AV120print01 == 0 )
                           {
                              GXutil.msg( this, AV119xmsg);
                           }
                           else
                           {
                              AV78HisMov = AV119xmsg;
                           }
                           AV17Ok01 = 0;
                           cleanup();
                           if (true) return;
                        }
                        AV100Contacontabil = AV95contaDC;
                        S141 ();
                        if (returnInSub) { cleanup(); return; }
                        AV93gcldc = "C";
                        AV94paramcod = "MAT-" + AV101mtipEstoque;
                        GXt_int11 = 0;
                        GXt_char7 = "";
                        GXt_int10 = 0;
                        GXt_int12 = 0;
                        GXt_int9 = 0;
                        GXt_int2 = 0;
                        GXt_int1 = 0;
                        GXt_int8 = 0;
                        GXt_char6 = "";
                        GXt_char5 = "";
                        new pveparamgc(context, remoteHandle, jContext ).execute( ref  AV90dempcodGC, ref  GXt_int11, ref  AV94paramcod, ref  AV95contaDC, ref  GXt_char7, ref  GXt_int10, ref  GXt_int12, ref  GXt_int9, ref  GXt_int2, ref  GXt_int1, ref  GXt_int8, ref  GXt_char6, ref  GXt_char5, ref  AV96PDerro) ;
                        if ( AV96PDerro > 0 )
                        {
                           context.RollbackDataStores("PmmovP");
                           AV119xmsg = "PD/PARAM:" + AV94paramcod + " => NÃO Encontrado/Configurado na Tabela de Parâmetros Contábeis(4). ERRO!!!";
                           if ( AV120print01 == 0 )
                           {
                              GXutil.msg( this, AV119xmsg);
                           }
                           else
                           {
                              AV78HisMov = AV119xmsg;
                           }
                           AV17Ok01 = 0;
                           cleanup();
                           if (true) return;
                        }
                        AV100Contacontabil = AV95contaDC;
                        S141 ();
                        if (returnInSub) { cleanup(); return; }
                     }
                     // Transfer X posts four lines. At the source it debits "TRANSF-MAT" and
                     // credits stock; then, for the destination company, it debits stock and
                     // credits "TRANSF-MAT". Errors 5 to 8 identify the failing lookup.
                     if ( StringUtil.StrCmp(AV58tipolan, "X") == 0 )
                     {
                        AV92CC = AV48dcccod;
                        // Filial starts as the destination for the source-side pair.
                        AV109Filial = AV76destDes;
                        AV93gcldc = "D";
                        AV94paramcod = "TRANSF-MAT";
                        GXt_int11 = 0;
                        GXt_char7 = "";
                        GXt_int10 = 0;
                        GXt_int12 = 0;
                        GXt_int9 = 0;
                        GXt_int2 = 0;
                        GXt_int1 = 0;
                        GXt_int8 = 0;
                        GXt_char6 = "";
                        GXt_char5 = "";
                        new pveparamgc(context, remoteHandle, jContext ).execute( ref  AV90dempcodGC, ref  GXt_int11, ref  AV94paramcod, ref  AV95contaDC, ref  GXt_char7, ref  GXt_int10, ref  GXt_int12, ref  GXt_int9, ref  GXt_int2, ref  GXt_int1, ref  GXt_int8, ref  GXt_char6, ref  GXt_char5, ref  AV96PDerro) ;
                        if ( AV96PDerro > 0 )
                        {
                           context.RollbackDataStores("PmmovP");
                           AV119xmsg = "PD/PARAM:" + AV94paramcod + " => NÃO Encontrado/Configurado na Tabela de Parâmetros Contábeis(5). ERRO!!!";
                           if ( AV120print01 == 0 )
                           {
                              GXutil.msg( this, AV119xmsg);
                           }
                           else
                           {
                              AV78HisMov = AV119xmsg;
                           }
                           AV17Ok01 = 0;
                           cleanup();
                           if (true) return;
                        }
                        AV100Contacontabil = AV95contaDC;
                        S141 ();
                        if (returnInSub) { cleanup(); return; }
                        AV93gcldc = "C";
                        AV94paramcod = "MAT-" + AV101mtipEstoque;
                        GXt_int11 = 0;
                        GXt_char7 = "";
                        GXt_int10 = 0;
                        GXt_int12 = 0;
                        GXt_int9 = 0;
                        GXt_int2 = 0;
                        GXt_int1 = 0;
                        GXt_int8 = 0;
                        GXt_char6 = "";
                        GXt_char5 = "";
                        new pveparamgc(context, remoteHandle, jContext ).execute( ref  AV90dempcodGC, ref  GXt_int11, ref  AV94paramcod, ref  AV95contaDC, ref  GXt_char7, ref  GXt_int10, ref  GXt_int12, ref  GXt_int9, ref  GXt_int2, ref  GXt_int1, ref  GXt_int8, ref  GXt_char6, ref  GXt_char5, ref  AV96PDerro) ;
                        if ( AV96PDerro > 0 )
                        {
                           context.RollbackDataStores("PmmovP");
                           AV119xmsg = "PD/PARAM:" + AV94paramcod + " => NÃO Encontrado/Configurado na Tabela de Parâmetros Contábeis(6). ERRO!!!";
                           if ( AV120print01 == 0 )
                           {
                              GXutil.msg( this, AV119xmsg);
                           }
                           else
                           {
                              AV78HisMov = AV119xmsg;
                           }
                           AV17Ok01 = 0;
                           cleanup();
                           if (true) return;
                        }
                        AV100Contacontabil = AV95contaDC;
                        S141 ();
                        if (returnInSub) { cleanup(); return; }
                        // From here S141 resolves the destination company. The company code is
                        // resolved here too, so the account lookup just below uses the destination
                        // company.
                        AV115destcod2 = AV76destDes;
                        AV114dempcod = AV115destcod2;
                        new pve_filial_mgc(context, remoteHandle, jContext ).execute( ref  AV114dempcod, ref  AV90dempcodGC, ref  AV112gcPMcod, ref  AV113Dempgcfilial, ref  AV109Filial, ref  AV92CC) ;
                        AV93gcldc = "D";
                        AV94paramcod = "MAT-" + AV101mtipEstoque;
                        GXt_int11 = 0;
                        GXt_char7 = "";
                        GXt_int10 = 0;
                        GXt_int12 = 0;
                        GXt_int9 = 0;
                        GXt_int2 = 0;
                        GXt_int1 = 0;
                        GXt_int8 = 0;
                        GXt_char6 = "";
                        GXt_char5 = "";
                        new pveparamgc(context, remoteHandle, jContext ).execute( ref  AV90dempcodGC, ref  GXt_int11, ref  AV94paramcod, ref  AV95contaDC, ref  GXt_char7, ref  GXt_int10, ref  GXt_int12, ref  GXt_int9, ref  GXt_int2, ref  GXt_int1, ref  GXt_int8, ref  GXt_char6, ref  GXt_char5, ref  AV96PDerro) ;
                        if ( AV96PDerro > 0 )
                        {
                           context.RollbackDataStores("PmmovP");
                           AV119xmsg = "PD/PARAM:" + AV94paramcod + " => NÃO Encontrado/Configurado na Tabela de Parâmetros Contábeis(7). ERRO!!!";
                           if ( AV120print01 == 0 )
                           {
                              GXutil.msg( this, AV119xmsg);
                           }
                           else
                           {
                              AV78HisMov = AV119xmsg;
                           }
                           AV17Ok01 = 0;
                           cleanup();
                           if (true) return;
                        }
                        AV100Contacontabil = AV95contaDC;
                        S141 ();
                        if (returnInSub) { cleanup(); return; }
                        AV93gcldc = "C";
                        AV94paramcod = "TRANSF-MAT";
                        GXt_int11 = 0;
                        GXt_char7 = "";
                        GXt_int10 = 0;
                        GXt_int12 = 0;
                        GXt_int9 = 0;
                        GXt_int2 = 0;
                        GXt_int1 = 0;
                        GXt_int8 = 0;
                        GXt_char6 = "";
                        GXt_char5 = "";
                        new pveparamgc(context, remoteHandle, jContext ).execute( ref  AV90dempcodGC, ref  GXt_int11, ref  AV94paramcod, ref  AV95contaDC, ref  GXt_char7, ref  GXt_int10, ref  GXt_int12, ref  GXt_int9, ref  GXt_int2, ref  GXt_int1, ref  GXt_int8, ref  GXt_char6, ref  GXt_char5, ref  AV96PDerro) ;
                        if ( AV96PDerro > 0 )
                        {
                           context.RollbackDataStores("PmmovP");
                           AV119xmsg = "PD/PARAM:" + AV94paramcod + " => NÃO Encontrado/Configurado na Tabela de Parâmetros Contábeis(8). ERRO!!!";
                           if ( AV120print01 == 0 )
                           {
                              GXutil.msg( this, AV119xmsg);
                           }
                           else
                           {
                              AV78HisMov = AV119xmsg;
                           }
                           AV17Ok01 = 0;
                           cleanup();
                           if (true) return;
                        }
                        AV100Contacontabil = AV95contaDC;
                        S141 ();
                        if (returnInSub) { cleanup(); return; }
                        // Puts destcod2 back to the source once the destination pair is posted.
                        AV115destcod2 = AV18destcod;
                     }
                  }
                  // Non-transfers finish here; what remains is the incoming leg of a T or X
                  // transfer.
                  if ( AV75TipoLan09 == 0 )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // Incoming leg: S121 adds the quantity to depot AV86mdepDesP of AV77destcodDes,
                  // which is the destination or the source when none was given, and creates the
                  // balance row if it is missing. A failed or over-maximum update rolls back
                  // everything this run wrote.
                  AV53ES = "E";
                  AV57qtde = AV22qtlan;
                  AV54mdepDes = AV86mdepDesP;
                  AV19mdepcod = AV87mdepcodP;
                  S121 ();
                  if (returnInSub) { cleanup(); return; }
                  if ( AV17Ok01 == 0 )
                  {
                     AV66lixo = "Bug gxw 2.0";
                     context.RollbackDataStores("PmmovP");
                     cleanup();
                     if (true) return;
                  }
                  // Writes the incoming movement row with series "T#" and tag "MAT" under the
                  // caller's document number.
                  AV53ES = "E";
                  AV81mkarser = "T#";
                  AV14cbxdoc = AV83cbxdocP;
                  AV85mkarsis = "MAT";
                  S111 ();
                  if (returnInSub) { cleanup(); return; }
                  if ( AV17Ok01 == 0 )
                  {
                     context.RollbackDataStores("PmmovP");
                     cleanup();
                     if (true) return;
                  }
                  // AV74his2, filled by S121's pbxpp step when AV79RNC01 is 0, is returned to the
                  // caller as the new lot history.
                  AV73loteHis = AV74his2;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Inserts one mkar movement row built from the shared fields. Callers must set
      /// AV77destcodDes, AV85mkarsis, AV14cbxdoc, AV81mkarser, AV54mdepDes, AV19mdepcod and AV53ES
      /// first. If the insert reports status 1, it sets the no-update error and runs a second
      /// cursor with the quantity, AV74his2, the user and the key columns instead.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVA NA MKAR' Routine */
         A474mprocod = AV21mprocod;
         // The row's owner is AV77destcodDes, the same owner whose balance S121 adjusts for the
         // leg.
         A1551mkarest = AV77destcodDes;
         A1552mkarsis = AV85mkarsis;
         A1553mkardoc = AV14cbxdoc;
         A1554mkarser = AV81mkarser;
         A1555mkarclifor = AV16dforcod;
         A1562mkarDep = AV54mdepDes;
         A1563mkarDepdes = AV19mdepcod;
         A1556mkarLote = AV52mkarlote;
         A326dcccod = AV48dcccod;
         A327dccdepto = AV49dccdepto;
         A1565mkardtlan = AV55dtlan;
         A3462mkarTan = AV69mkartan;
         A1578mkarlan05 = AV51lan05;
         A1566mkardtval = AV56dtval;
         A1567mkarES = AV53ES;
         // The row quantity is the caller's AV22qtlan here, not AV57qtde.
         A1557mkarqtde = AV22qtlan;
         // mkarestdes is 0 except for X launches, where it holds the source AV18destcod. In that
         // case the launch-type marker is also set to "X", and the change lasts for the rest of
         // the run.
         A1564mkarestdes = 0;
         if ( StringUtil.StrCmp(AV58tipolan, "X") == 0 )
         {
            AV89mkartipolan = "X";
            A1564mkarestdes = AV18destcod;
         }
         A1569mkarcmc = AV43cmc;
         A1570mkarcms = AV44cms;
         A1568mkartipolan = AV89mkartipolan;
         A1571mkarprvcc = AV116prcustoM;
         A1576mkarusr = AV63usr;
         A2039mkardtalt = AV40Datasrv;
         // mkarmatfun gets AV16dforcod for launch types 6 and 7 and for branch 4. Otherwise it
         // keeps the field's current value, which is 0 on a new instance.
         if ( ( StringUtil.StrCmp(AV58tipolan, "6") == 0 ) || ( StringUtil.StrCmp(AV58tipolan, "7") == 0 ) )
         {
            A1574mkarmatfun = AV16dforcod;
         }
         if ( AV79RNC01 == 4 )
         {
            A1574mkarmatfun = AV16dforcod;
         }
         A1573mkarprcus = AV46prcusto;
         A1575mkarprcusD = AV116prcustoM;
         A3300mkarhis1 = AV78HisMov;
         A3301mkarhis2 = AV74his2;
         A5057mkarpar03 = AV127mproprven;
         /* Using cursor P000Y2 */
         pr_default.execute(0, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A1557mkarqtde, A1563mkarDepdes, A1564mkarestdes, A326dcccod, A327dccdepto, A1565mkardtlan, A1566mkardtval, A1556mkarLote, A1567mkarES, A1568mkartipolan, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1573mkarprcus, A1574mkarmatfun, A1575mkarprcusD, A1578mkarlan05, A3300mkarhis1, A3301mkarhis2, A3462mkarTan, A5057mkarpar03, A1576mkarusr, A2039mkardtalt});
         pr_default.close(0);
         // mkar is marked as changed for the smart cache whether or not the insert succeeded.
         dsDefault.SmartCacheProvider.SetUpdated("mkar") ;
         // Status 1 from the insert leads to the second cursor, which receives the quantity,
         // second history line and user together with the seven key values used to find the row.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            /* Using cursor P000Y3 */
            pr_default.execute(1, new Object[] {AV22qtlan, AV74his2, AV63usr, A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("mkar") ;
            dsDefault.SmartCacheProvider.SetUpdated("mkar") ;
         }
         else
         {
            // A successful insert clears the error state, so Gx_err reflects only the last
            // database step.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Adjusts the mest balance of product AV21mprocod in depot AV54mdepDes of AV77destcodDes by
      /// AV57qtde, in the direction given by AV53ES. AV17Ok01 ends at 1 on success and 0 otherwise:
      /// an exit with too little stock or no row fails, and so does an entry that would pass a
      /// positive maximum. A missing row is created only for entries.
      /// </summary>
      protected void S121( )
      {
         AV17Ok01 = 0;
         // Quantities are handled in thousandths as long integers: 2.5 becomes 2500 and 2.5006
         // also becomes 2500, so anything past three decimals is dropped.
         AV62qtdeI = (long)(AV57qtde*1000);
         /* Using cursor P000Y4 */
         pr_default.execute(2, new Object[] {AV77destcodDes, AV54mdepDes, AV21mprocod});
         // Only the first matching row is used; the loop breaks after one pass.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A474mprocod = P000Y4_A474mprocod[0];
            A493mdepcod = P000Y4_A493mdepcod[0];
            A1destcod = P000Y4_A1destcod[0];
            A1494mestqtmax = P000Y4_A1494mestqtmax[0];
            A495mestqtdis = P000Y4_A495mestqtdis[0];
            if ( StringUtil.StrCmp(AV53ES, "E") == 0 )
            {
               AV17Ok01 = 1;
               // A maximum of 0 means no limit. Status 5 marks the over-limit case, so the balance
               // is neither changed nor created, and the flag is turned into 0 further down.
               if ( A1494mestqtmax > Convert.ToDecimal( 0 ) )
               {
                  if ( (decimal)(A495mestqtdis+AV57qtde) > A1494mestqtmax )
                  {
                     AV17Ok01 = 5;
                     AV119xmsg = "Estoque Físico Excedeu o limite Máximo!!!";
                     if ( AV120print01 == 0 )
                     {
                        GXutil.msg( this, AV119xmsg);
                     }
                     else
                     {
                        AV78HisMov = AV119xmsg;
                     }
                  }
               }
               if ( AV17Ok01 == 1 )
               {
                  AV61qtdeDisI = (long)(A495mestqtdis*1000);
                  // Example: balance 10.25 and entry 2.5 give (10250 + 2500) / 1000 = 12.75,
                  // truncated to three decimals.
                  A495mestqtdis = (decimal)(NumberUtil.Trunc( (decimal)(((decimal)(AV61qtdeDisI+AV62qtdeI))/ (decimal)(1000)), 3));
               }
            }
            if ( StringUtil.StrCmp(AV53ES, "S") == 0 )
            {
               // An exit succeeds only when the balance covers the quantity; otherwise the balance
               // stays as it is and the flag stays 0. A balance of 4 with an exit of 5 fails, and
               // a balance of 5 with an exit of 5 leaves 0.
               if ( A495mestqtdis >= AV57qtde )
               {
                  AV61qtdeDisI = (long)(A495mestqtdis*1000);
                  A495mestqtdis = (decimal)(NumberUtil.Trunc( (decimal)(((decimal)(AV61qtdeDisI-AV62qtdeI))/ (decimal)(1000)), 3));
                  AV17Ok01 = 1;
               }
            }
            /* Using cursor P000Y5 */
            pr_default.execute(3, new Object[] {A495mestqtdis, A1destcod, A493mdepcod, A474mprocod});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("mest") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // No row was found: an entry creates the balance with the quantity and a zero minimum and
         // maximum, while an exit leaves the flag at 0.
         if ( AV17Ok01 == 0 )
         {
            if ( StringUtil.StrCmp(AV53ES, "E") == 0 )
            {
               A1destcod = AV77destcodDes;
               A493mdepcod = AV54mdepDes;
               A474mprocod = AV21mprocod;
               A495mestqtdis = AV57qtde;
               A1493mestqtmin = 0;
               A1494mestqtmax = 0;
               AV17Ok01 = 1;
               /* Using cursor P000Y6 */
               pr_default.execute(4, new Object[] {A1destcod, A493mdepcod, A474mprocod, A495mestqtdis, A1493mestqtmin, A1494mestqtmax});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("mest") ;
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
         }
         if ( AV17Ok01 == 5 )
         {
            AV17Ok01 = 0;
         }
         // After a successful update on the general path (AV79RNC01 = 0), pbxpp runs with the
         // "DEP" tag and the owner and depot of this leg, and its history is split the same way as
         // in executePrivate.
         if ( AV17Ok01 == 1 )
         {
            if ( AV79RNC01 == 0 )
            {
               AV117his180 = AV78HisMov;
               AV118cbxdoc3 = AV14cbxdoc;
               if ( StringUtil.StrCmp(AV15cbxser, "LO") != 0 )
               {
                  AV118cbxdoc3 = 0;
               }
               GXt_char7 = "0";
               GXt_char6 = "S";
               GXt_char5 = " ";
               GXt_char4 = "DEP";
               GXt_char13 = " ";
               new pbxpp(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV19mdepcod, ref  AV21mprocod, ref  AV56dtval, ref  GXt_char7, ref  GXt_char6, ref  AV57qtde, ref  AV68qtdeTT, ref  AV16dforcod, ref  AV118cbxdoc3, ref  GXt_char5, ref  GXt_char4, ref  GXt_char13, ref  AV117his180, ref  AV77destcodDes, ref  AV54mdepDes) ;
               if ( StringUtil.Len( StringUtil.Trim( AV117his180)) > 60 )
               {
                  AV74his2 = StringUtil.Trim( StringUtil.Substring( AV117his180, 1, 60));
                  AV78HisMov = AV78HisMov + "Ð" + StringUtil.Trim( StringUtil.Substring( AV117his180, 61, 120));
               }
               else
               {
                  AV74his2 = AV117his180;
               }
            }
         }
      }

      /// <summary>
      /// Updates the tank balance for "CB" movements. pvetangp checks tank AV69mkartan for the
      /// product, and since the tank is passed by ref, pvetangp may replace it. A zero flag or tank
      /// rolls back, reports that no tank is registered, and sets returnInSub so that
      /// executePrivate stops.
      /// </summary>
      protected void S131( )
      {
         AV70Flag01 = 0;
         new pvetangp(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV69mkartan, ref  AV21mprocod, ref  AV70Flag01) ;
         if ( (0==AV70Flag01) || (0==AV69mkartan) )
         {
            context.RollbackDataStores("PmmovP");
            AV17Ok01 = 0;
            AV119xmsg = "Tanque Não Cadastrado para este Produto!!!";
            if ( AV120print01 == 0 )
            {
               GXutil.msg( this, AV119xmsg);
            }
            else
            {
               AV78HisMov = AV119xmsg;
            }
            returnInSub = true;
         }
         else
         {
            /* Using cursor P000Y7 */
            pr_default.execute(5, new Object[] {AV18destcod, AV69mkartan});
            // Only the first tank row for the owner and tank is updated; the loop breaks after one
            // pass.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A1359gpTan = P000Y7_A1359gpTan[0];
               A4596gpTdestcod = P000Y7_A4596gpTdestcod[0];
               A1447gpTQtDis = P000Y7_A1447gpTQtDis[0];
               A4129gpTpar4 = P000Y7_A4129gpTpar4[0];
               A4130gpTrpl = P000Y7_A4130gpTrpl[0];
               // The direction comes from AV59xES: "E" adds AV22qtlan to both tank totals, and any
               // other value subtracts it.
               if ( StringUtil.StrCmp(AV59xES, "E") == 0 )
               {
                  A1447gpTQtDis = (decimal)(A1447gpTQtDis+AV22qtlan);
                  A4129gpTpar4 = (decimal)(A4129gpTpar4+AV22qtlan);
               }
               else
               {
                  A1447gpTQtDis = (decimal)(A1447gpTQtDis-AV22qtlan);
                  A4129gpTpar4 = (decimal)(A4129gpTpar4-AV22qtlan);
               }
               // gpTrpl is set to 0 on every tank update.
               A4130gpTrpl = 0;
               /* Using cursor P000Y8 */
               pr_default.execute(6, new Object[] {A1447gpTQtDis, A4129gpTpar4, A4130gpTrpl, A4596gpTdestcod, A1359gpTan});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("gpTan") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Inserts one gcLan line worth AV39vrlan, on side AV93gcldc, against account
      /// AV100Contacontabil, for the company resolved from AV115destcod2. When pve_filial_mgc
      /// yields no accounting company (0 or less), nothing is written. The account is cleared in
      /// both cases.
      /// </summary>
      protected void S141( )
      {
         /* 'ATUALIZA CONTABILIDADE' Routine */
         AV97Gclnrlan = 0;
         AV92CC = AV48dcccod;
         AV114dempcod = AV115destcod2;
         new pve_filial_mgc(context, remoteHandle, jContext ).execute( ref  AV114dempcod, ref  AV90dempcodGC, ref  AV112gcPMcod, ref  AV113Dempgcfilial, ref  AV109Filial, ref  AV92CC) ;
         if ( AV90dempcodGC > 0 )
         {
            GXt_char13 = "GCLAN";
            // Each line takes the next "GCLAN" number from pserialgc. The SPED lot is fetched only
            // while AV122loteSPED is 0, so every line of one run shares the same lot.
            new pserialgc(context, remoteHandle, jContext ).execute( ref  AV90dempcodGC, ref  GXt_char13, ref  AV97Gclnrlan) ;
            if ( AV122loteSPED == 0 )
            {
               GXt_char13 = "SPEDGCLAN";
               new pserialgc(context, remoteHandle, jContext ).execute( ref  AV90dempcodGC, ref  GXt_char13, ref  AV122loteSPED) ;
            }
            A823dempcod = AV90dempcodGC;
            A2333gcLnrlan = AV97Gclnrlan;
            A2344gcLdoc = AV14cbxdoc;
            A2334gcLdtlan = AV55dtlan;
            A2345gcLvrlan = AV39vrlan;
            A5870gcLfilial = AV109Filial;
            A2335gcLcc = AV92CC;
            // These values are the same for every line: group 9003, zeroed status fields and
            // gcLloteContab 2.
            A2336gcGrupo = 9003;
            A2342gcLsitF09 = 0;
            A2343gcLsitG09 = 0;
            A2347gcL05 = 0;
            A2346gcLdc = AV93gcldc;
            // Both sides store the same account, so only a side other than "C" or "D" would leave
            // gcPconta at its previous value.
            if ( StringUtil.StrCmp(AV93gcldc, "C") == 0 )
            {
               A2338gcPconta = AV100Contacontabil;
            }
            if ( StringUtil.StrCmp(AV93gcldc, "D") == 0 )
            {
               A2338gcPconta = AV100Contacontabil;
            }
            A2329gcHcod = 0;
            // History code 0 with its null indicator false, so the column receives 0 rather than
            // NULL.
            n2329gcHcod = false;
            A2348gcLhis = AV78HisMov;
            A2349gcLdtalt = AV40Datasrv;
            A2350gcLusr = AV63usr;
            A5103gcLloteContab = 2;
            A7383gcLpar52 = AV122loteSPED;
            /* Using cursor P000Y9 */
            pr_default.execute(7, new Object[] {A823dempcod, A2333gcLnrlan, A2334gcLdtlan, A2335gcLcc, A2336gcGrupo, A2338gcPconta, A2342gcLsitF09, A2343gcLsitG09, A2344gcLdoc, A2345gcLvrlan, A2346gcLdc, A2347gcL05, n2329gcHcod, A2329gcHcod, A2348gcLhis, A2349gcLdtalt, A2350gcLusr, A5103gcLloteContab, A5870gcLfilial, A7383gcLpar52});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("gcLan") ;
            // Status 1 only records the no-update error; the run carries on and posts its
            // remaining lines.
            if ( (pr_default.getStatus(7) == 1) )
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
         // The account is cleared so that the next call cannot reuse it without setting it again.
         AV100Contacontabil = "";
      }

      /// <summary>
      /// Reports the output type this procedure declares to the runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends every normal run: closes connections only for a standalone instance (IsMain), then
      /// calls exitApplication.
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
      /// Resets work strings, dates and record buffers, then builds the data-store provider with
      /// eight cursor slots. Only slot 2 (the mest read) and slot 5 (the tank read) get result
      /// buffers; the rest are writes. Numeric work fields such as AV122loteSPED and AV19mdepcod
      /// are not reset here.
      /// </summary>
      public override void initialize( )
      {
         AV40Datasrv = (DateTime)(DateTime.MinValue);
         AV89mkartipolan = "";
         AV74his2 = "";
         AV85mkarsis = "";
         AV53ES = "";
         AV81mkarser = "";
         AV119xmsg = "";
         AV65obj = "";
         AV59xES = "";
         GXt_date3 = DateTime.MinValue;
         AV117his180 = "";
         AV93gcldc = "";
         AV94paramcod = "";
         AV95contaDC = "";
         AV100Contacontabil = "";
         AV66lixo = "";
         A474mprocod = "";
         A1552mkarsis = "";
         A1554mkarser = "";
         A1565mkardtlan = DateTime.MinValue;
         A1566mkardtval = DateTime.MinValue;
         A1567mkarES = "";
         A1568mkartipolan = "";
         A2039mkardtalt = (DateTime)(DateTime.MinValue);
         A3300mkarhis1 = "";
         A3301mkarhis2 = "";
         Gx_emsg = "";
         scmdbuf = "";
         P000Y4_A474mprocod = new string[] {""} ;
         P000Y4_A493mdepcod = new int[1] ;
         P000Y4_A1destcod = new short[1] ;
         P000Y4_A1494mestqtmax = new decimal[1] ;
         P000Y4_A495mestqtdis = new decimal[1] ;
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         P000Y7_A1359gpTan = new short[1] ;
         P000Y7_A4596gpTdestcod = new short[1] ;
         P000Y7_A1447gpTQtDis = new decimal[1] ;
         P000Y7_A4129gpTpar4 = new decimal[1] ;
         P000Y7_A4130gpTrpl = new short[1] ;
         GXt_char13 = "";
         A2334gcLdtlan = DateTime.MinValue;
         A2346gcLdc = "";
         A2338gcPconta = "";
         A2348gcLhis = "";
         A2349gcLdtalt = (DateTime)(DateTime.MinValue);
         // The arrays are registered with the provider here, so reads on cursors 2 and 5 land in
         // element 0 of the P000Y4_ and P000Y7_ arrays.
         pr_default = new DataStoreProvider(context, new pmmovp__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P000Y4_A474mprocod, P000Y4_A493mdepcod, P000Y4_A1destcod, P000Y4_A1494mestqtmax, P000Y4_A495mestqtdis
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P000Y7_A1359gpTan, P000Y7_A4596gpTdestcod, P000Y7_A1447gpTQtDis, P000Y7_A4129gpTpar4, P000Y7_A4130gpTrpl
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

      private short AV121mproBpdv ;
      private short AV18destcod ;
      private short AV48dcccod ;
      private short AV49dccdepto ;
      private short AV51lan05 ;
      private short AV63usr ;
      private short AV69mkartan ;
      private short AV76destDes ;
      /// <summary>
      /// Branch selector from the caller: 1 is the RNC transfer, 2 the MOT transfer with a stock
      /// check, 3 a single row, 4 a row plus the general path, and any other value the general path
      /// only. S121 and S111 also read it.
      /// </summary>
      private short AV79RNC01 ;
      /// <summary>
      /// Run result and working status shared by all subroutines: 1 means success and 0 failure.
      /// S121 uses 5 internally for an exceeded maximum.
      /// </summary>
      private short AV17Ok01 ;
      /// <summary>
      /// Company passed to S141's accounting lookup: the source, switched to the destination only
      /// during the second half of an X posting.
      /// </summary>
      private short AV115destcod2 ;
      /// <summary>
      /// Message mode: 0 shows messages, 1 stores them in AV78HisMov.
      /// </summary>
      private short AV120print01 ;
      /// <summary>
      /// Owner of the balance S121 adjusts and of the row S111 writes as mkarest.
      /// </summary>
      private short AV77destcodDes ;
      private short AV70Flag01 ;
      private short AV64nivel ;
      private short AV75TipoLan09 ;
      private short AV103param01 ;
      private short AV114dempcod ;
      private short AV90dempcodGC ;
      private short AV112gcPMcod ;
      private short AV113Dempgcfilial ;
      private short AV109Filial ;
      private short AV92CC ;
      /// <summary>
      /// Nonzero when pveparamgc found no account for AV94paramcod; every such case rolls back and
      /// ends the run.
      /// </summary>
      private short AV96PDerro ;
      private short GXt_int11 ;
      private short GXt_int10 ;
      private short GXt_int9 ;
      private short GXt_int2 ;
      private short GXt_int1 ;
      private short A1551mkarest ;
      private short A326dcccod ;
      private short A327dccdepto ;
      private short A3462mkarTan ;
      private short A1578mkarlan05 ;
      private short A1564mkarestdes ;
      private short A1576mkarusr ;
      private short A1destcod ;
      private short A1359gpTan ;
      private short A4596gpTdestcod ;
      private short A4130gpTrpl ;
      private short A823dempcod ;
      private short A5870gcLfilial ;
      private short A2335gcLcc ;
      private short A2336gcGrupo ;
      private short A2342gcLsitF09 ;
      private short A2343gcLsitG09 ;
      private short A2347gcL05 ;
      private short A2329gcHcod ;
      private short A2350gcLusr ;
      private int AV83cbxdocP ;
      private int AV16dforcod ;
      private int AV87mdepcodP ;
      private int AV52mkarlote ;
      private int AV86mdepDesP ;
      private int AV110mkarTransf01 ;
      private int AV14cbxdoc ;
      private int AV54mdepDes ;
      private int AV19mdepcod ;
      private int AV118cbxdoc3 ;
      private int GXt_int12 ;
      private int GXt_int8 ;
      private int GX_INS482 ;
      private int A1553mkardoc ;
      private int A1555mkarclifor ;
      private int A1562mkarDep ;
      private int A1563mkarDepdes ;
      private int A1556mkarLote ;
      private int A1574mkarmatfun ;
      private int A493mdepcod ;
      private int GX_INS71 ;
      private int GX_INS151 ;
      private int A2344gcLdoc ;
      private long AV67qtdeETQ ;
      /// <summary>
      /// The requested quantity in thousandths, set by S121 from AV57qtde.
      /// </summary>
      private long AV62qtdeI ;
      /// <summary>
      /// The current balance in thousandths, set by S121 just before the sum or difference is
      /// taken.
      /// </summary>
      private long AV61qtdeDisI ;
      private long AV97Gclnrlan ;
      /// <summary>
      /// SPED lot shared by every gcLan line of the run; S141 fetches it only while it is 0.
      /// </summary>
      private long AV122loteSPED ;
      private long A2333gcLnrlan ;
      private long A5103gcLloteContab ;
      private long A7383gcLpar52 ;
      private decimal AV22qtlan ;
      private decimal AV43cmc ;
      private decimal AV44cms ;
      private decimal AV45prcompra ;
      private decimal AV46prcusto ;
      private decimal AV116prcustoM ;
      private decimal AV60qtdePCN ;
      private decimal AV127mproprven ;
      private decimal AV57qtde ;
      private decimal AV88qtdis ;
      private decimal AV68qtdeTT ;
      private decimal AV123mestqtdis ;
      private decimal AV124mestqtres ;
      private decimal AV125mestqtmin ;
      private decimal AV126mestqtmax ;
      /// <summary>
      /// Value of every accounting line: AV22qtlan × AV116prcustoM.
      /// </summary>
      private decimal AV39vrlan ;
      private decimal A1557mkarqtde ;
      private decimal A1569mkarcmc ;
      private decimal A1570mkarcms ;
      private decimal A1571mkarprvcc ;
      private decimal A1573mkarprcus ;
      private decimal A1575mkarprcusD ;
      private decimal A5057mkarpar03 ;
      private decimal A1494mestqtmax ;
      private decimal A495mestqtdis ;
      private decimal A1493mestqtmin ;
      private decimal A1447gpTQtDis ;
      private decimal A4129gpTpar4 ;
      private decimal A2345gcLvrlan ;
      private string AV21mprocod ;
      private string AV15cbxser ;
      private string AV58tipolan ;
      private string AV72modoES ;
      private string AV71mumcod ;
      private string AV101mtipEstoque ;
      private string AV104mtipGCmovE ;
      private string AV107mtipGCmovS ;
      private string AV105mtipGCmovD ;
      private string AV108mtipGCmov9 ;
      private string AV106mtipGCmov8 ;
      private string AV128xopcao ;
      private string AV89mkartipolan ;
      private string AV85mkarsis ;
      private string AV53ES ;
      private string AV81mkarser ;
      private string AV119xmsg ;
      private string AV65obj ;
      private string AV59xES ;
      private string AV93gcldc ;
      private string AV94paramcod ;
      private string AV95contaDC ;
      private string AV100Contacontabil ;
      private string AV66lixo ;
      private string A474mprocod ;
      private string A1552mkarsis ;
      private string A1554mkarser ;
      private string A1567mkarES ;
      private string A1568mkartipolan ;
      private string Gx_emsg ;
      private string scmdbuf ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char13 ;
      private string A2346gcLdc ;
      private string A2338gcPconta ;
      private DateTime AV40Datasrv ;
      private DateTime A2039mkardtalt ;
      private DateTime A2349gcLdtalt ;
      private DateTime AV55dtlan ;
      private DateTime AV56dtval ;
      private DateTime GXt_date3 ;
      private DateTime A1565mkardtlan ;
      private DateTime A1566mkardtval ;
      private DateTime A2334gcLdtlan ;
      /// <summary>
      /// Set only by S131; executePrivate checks it after each subroutine call and stops when it is
      /// true.
      /// </summary>
      private bool returnInSub ;
      private bool n2329gcHcod ;
      /// <summary>
      /// Movement history, in and out. It also receives messages when print01 is 1, and the
      /// overflow past 60 characters of split histories.
      /// </summary>
      private string AV78HisMov ;
      private string AV73loteHis ;
      /// <summary>
      /// Second history line stored in mkarhis2 and returned as the lot history; it holds at most
      /// the first 60 characters after a split.
      /// </summary>
      private string AV74his2 ;
      private string AV117his180 ;
      private string A3300mkarhis1 ;
      private string A3301mkarhis2 ;
      private string A2348gcLhis ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share names with the ref parameters, which hide them inside the entry
      /// methods; the only one reached from those methods is aP39_Ok01, in executeUdp.
      /// </summary>
      private string aP0_mprocod ;
      private short aP1_mproBpdv ;
      private short aP2_destcod ;
      private int aP3_cbxdocP ;
      private string aP4_cbxser ;
      private int aP5_dforcod ;
      private int aP6_mdepcodP ;
      private decimal aP7_qtlan ;
      private int aP8_mkarlote ;
      private short aP9_dcccod ;
      private short aP10_dccdepto ;
      private DateTime aP11_dtlan ;
      private short aP12_lan05 ;
      private DateTime aP13_dtval ;
      private int aP14_mdepDesP ;
      private decimal aP15_cmc ;
      private decimal aP16_cms ;
      private decimal aP17_prcompra ;
      private decimal aP18_prcusto ;
      private decimal aP19_prcustoM ;
      private string aP20_tipolan ;
      private string aP21_modoES ;
      private decimal aP22_qtdePCN ;
      private short aP23_usr ;
      private short aP24_mkartan ;
      private string aP25_mumcod ;
      private string aP26_HisMov ;
      private string aP27_loteHis ;
      private short aP28_destDes ;
      private string aP29_mtipEstoque ;
      private string aP30_mtipGCmovE ;
      private string aP31_mtipGCmovS ;
      private string aP32_mtipGCmovD ;
      private string aP33_mtipGCmov9 ;
      private string aP34_mtipGCmov8 ;
      private short aP35_RNC01 ;
      private int aP36_mkarTransf01 ;
      private decimal aP37_mproprven ;
      private string aP38_xopcao ;
      private short aP39_Ok01 ;
      /// <summary>
      /// Provider built in initialize; cursor slots 0–7 are used by S111 (0, 1), S121 (2–4), S131
      /// (5, 6) and S141 (7).
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for the first mest row read by S121; only element 0 is used.
      /// </summary>
      private string[] P000Y4_A474mprocod ;
      private int[] P000Y4_A493mdepcod ;
      private short[] P000Y4_A1destcod ;
      private decimal[] P000Y4_A1494mestqtmax ;
      private decimal[] P000Y4_A495mestqtdis ;
      /// <summary>
      /// Buffers for the first tank row read by S131; only element 0 is used.
      /// </summary>
      private short[] P000Y7_A1359gpTan ;
      private short[] P000Y7_A4596gpTdestcod ;
      private decimal[] P000Y7_A1447gpTQtDis ;
      private decimal[] P000Y7_A4129gpTpar4 ;
      private short[] P000Y7_A4130gpTrpl ;
   }

}
