/*
 * Checks one order, keyed by pedido and destcod, before a fiscal receipt is issued, then drives
 * the sale screens, compensation and liquidation procedures for it. Each public entry point copies
 * its by-reference arguments into AV fields, calls initialize to build the row buffers and the
 * pr_default cursor provider, runs executePrivate, and then copies the fields back. Called
 * procedures receive those same fields by reference, so the values the caller gets back can differ
 * from what it passed. executePrivate reads rows through numbered cursors whose results land in
 * the one-element P01H5x arrays and are then copied into A fields. AV68Erro01 starts at 1 and is
 * set to 0 only after the validation block. Every exit from executePrivate goes through cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
   public class ppelmefenf8_e : GXWinProcedure
   {
      /// <summary>
      /// Ignores the context that base receives and builds a fresh GxContext with its data stores
      /// loaded. IsMain is true, so cleanup closes this context's connections.
      /// </summary>
      public ppelmefenf8_e( int remoteHandle ,
                           ModelContext context )
         : base( remoteHandle ,  context )
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds a private context in the same way as the remote-handle constructor. executeSubmit
      /// uses this constructor, so the queued copy never shares the caller's context.
      /// </summary>
      public ppelmefenf8_e( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Reuses the caller's context. IsMain is false, so cleanup commits but leaves the caller's
      /// connections open.
      /// </summary>
      public ppelmefenf8_e( IGxContext context )
         : base( -1 ,  (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands the remote handle and jContext to
      /// the base class, and the called procedures receive them as well.
      /// </summary>
      public ppelmefenf8_e( IGxContext context ,
                           int remoteHandle ,
                           ModelContext jContext )
         : base( remoteHandle ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. Because every AV field is written back after executePrivate, callees
      /// that change a field by reference pass their change to the caller. Example:
      /// ppelmefenvendagrava can change AV20dtcaixa, and aP12_dtcaixa then returns that date.
      /// </summary>
      public void execute( ref int aP0_pedido ,
                           ref short aP1_destcod ,
                           ref int aP2_rep ,
                           ref int aP3_nrcaixa ,
                           ref short aP4_usr ,
                           ref short aP5_bico ,
                           ref int aP6_dclicod ,
                           ref string aP7_dclinome ,
                           ref decimal aP8_ttliq ,
                           ref decimal aP9_vrpago ,
                           ref string aP10_doctipo ,
                           ref short aP11_modo059 ,
                           ref DateTime aP12_dtcaixa ,
                           ref short aP13_impECF012 ,
                           ref short aP14_contabGP01 ,
                           ref short aP15_digCPF ,
                           ref short aP16_digDTv ,
                           ref short aP17_tef01 ,
                           ref short aP18_Funcao58 ,
                           ref short aP19_bonus01 ,
                           ref short aP20_enviaMSG01 ,
                           ref short aP21_estoque01 ,
                           ref decimal aP22_fatorPro ,
                           ref long aP23_EcfIAT ,
                           ref short aP24_digFrent01 ,
                           ref int aP25_cFiscal ,
                           ref short aP26_flagPAFp ,
                           ref short aP27_impMod ,
                           ref string aP28_impPorta ,
                           ref short aP29_PDV ,
                           ref short aP30_paramGC01 ,
                           ref short aP31_ECFoffLine01 ,
                           ref short aP32_pPelmefenCxDiv ,
                           ref string aP33_NomeMaquina ,
                           ref short aP34_impPr01 ,
                           ref short aP35_abriuDia01 ,
                           ref short aP36_pPAFREQ26A ,
                           ref short aP37_usrIdentFid ,
                           ref string aP38_perfilPAF ,
                           ref short aP39_Processado01 ,
                           ref short aP40_pPelmefenZero ,
                           ref short aP41_Erro01 )
      {
         this.AV8pedido = aP0_pedido;
         this.AV9destcod = aP1_destcod;
         this.AV10rep = aP2_rep;
         this.AV11nrcaixa = aP3_nrcaixa;
         this.AV12usr = aP4_usr;
         this.AV13bico = aP5_bico;
         this.AV14dclicod = aP6_dclicod;
         this.AV15dclinome = aP7_dclinome;
         this.AV16ttliq = aP8_ttliq;
         this.AV17vrpago = aP9_vrpago;
         this.AV18doctipo = aP10_doctipo;
         this.AV19modo059 = aP11_modo059;
         this.AV20dtcaixa = aP12_dtcaixa;
         this.AV21impECF012 = aP13_impECF012;
         this.AV22contabGP01 = aP14_contabGP01;
         this.AV26digCPF = aP15_digCPF;
         this.AV27digDTv = aP16_digDTv;
         this.AV30tef01 = aP17_tef01;
         this.AV28Funcao58 = aP18_Funcao58;
         this.AV31bonus01 = aP19_bonus01;
         this.AV32enviaMSG01 = aP20_enviaMSG01;
         this.AV37estoque01 = aP21_estoque01;
         this.AV39fatorPro = aP22_fatorPro;
         this.AV87EcfIAT = aP23_EcfIAT;
         this.AV41digFrent01 = aP24_digFrent01;
         this.AV43cFiscal = aP25_cFiscal;
         this.AV58flagPAFp = aP26_flagPAFp;
         this.AV46impMod = aP27_impMod;
         this.AV47impPorta = aP28_impPorta;
         this.AV48PDV = aP29_PDV;
         this.AV52paramGC01 = aP30_paramGC01;
         this.AV54ECFoffLine01 = aP31_ECFoffLine01;
         this.AV55pPelmefenCxDiv = aP32_pPelmefenCxDiv;
         this.AV56NomeMaquina = aP33_NomeMaquina;
         this.AV57impPr01 = aP34_impPr01;
         this.AV72abriuDia01 = aP35_abriuDia01;
         this.AV73pPAFREQ26A = aP36_pPAFREQ26A;
         this.AV79usrIdentFid = aP37_usrIdentFid;
         this.AV84perfilPAF = aP38_perfilPAF;
         this.AV88Processado01 = aP39_Processado01;
         this.AV90pPelmefenZero = aP40_pPelmefenZero;
         this.AV68Erro01 = aP41_Erro01;
         // initialize has to run before executePrivate, because it creates pr_default and the
         // buffers that each cursor fills. Skipping it would leave pr_default null at the first
         // cursor call.
         initialize();
         executePrivate();
         // Copy-back step: every by-reference argument receives the field value as it stands after
         // executePrivate, including the order totals and client data overwritten from the stored
         // order row.
         aP0_pedido=this.AV8pedido;
         aP1_destcod=this.AV9destcod;
         aP2_rep=this.AV10rep;
         aP3_nrcaixa=this.AV11nrcaixa;
         aP4_usr=this.AV12usr;
         aP5_bico=this.AV13bico;
         aP6_dclicod=this.AV14dclicod;
         aP7_dclinome=this.AV15dclinome;
         aP8_ttliq=this.AV16ttliq;
         aP9_vrpago=this.AV17vrpago;
         aP10_doctipo=this.AV18doctipo;
         aP11_modo059=this.AV19modo059;
         aP12_dtcaixa=this.AV20dtcaixa;
         aP13_impECF012=this.AV21impECF012;
         aP14_contabGP01=this.AV22contabGP01;
         aP15_digCPF=this.AV26digCPF;
         aP16_digDTv=this.AV27digDTv;
         aP17_tef01=this.AV30tef01;
         aP18_Funcao58=this.AV28Funcao58;
         aP19_bonus01=this.AV31bonus01;
         aP20_enviaMSG01=this.AV32enviaMSG01;
         aP21_estoque01=this.AV37estoque01;
         aP22_fatorPro=this.AV39fatorPro;
         aP23_EcfIAT=this.AV87EcfIAT;
         aP24_digFrent01=this.AV41digFrent01;
         aP25_cFiscal=this.AV43cFiscal;
         aP26_flagPAFp=this.AV58flagPAFp;
         aP27_impMod=this.AV46impMod;
         aP28_impPorta=this.AV47impPorta;
         aP29_PDV=this.AV48PDV;
         aP30_paramGC01=this.AV52paramGC01;
         aP31_ECFoffLine01=this.AV54ECFoffLine01;
         aP32_pPelmefenCxDiv=this.AV55pPelmefenCxDiv;
         aP33_NomeMaquina=this.AV56NomeMaquina;
         aP34_impPr01=this.AV57impPr01;
         aP35_abriuDia01=this.AV72abriuDia01;
         aP36_pPAFREQ26A=this.AV73pPAFREQ26A;
         aP37_usrIdentFid=this.AV79usrIdentFid;
         aP38_perfilPAF=this.AV84perfilPAF;
         aP39_Processado01=this.AV88Processado01;
         aP40_pPelmefenZero=this.AV90pPelmefenZero;
         aP41_Erro01=this.AV68Erro01;
      }

      /// <summary>
      /// Same flow as execute, but the error flag is also the return value. It is 0 once the
      /// validation block has been passed, and 1 for any earlier exit, such as a pedido of 0 or a
      /// till date before the server date.
      /// </summary>
      public short executeUdp( ref int aP0_pedido ,
                               ref short aP1_destcod ,
                               ref int aP2_rep ,
                               ref int aP3_nrcaixa ,
                               ref short aP4_usr ,
                               ref short aP5_bico ,
                               ref int aP6_dclicod ,
                               ref string aP7_dclinome ,
                               ref decimal aP8_ttliq ,
                               ref decimal aP9_vrpago ,
                               ref string aP10_doctipo ,
                               ref short aP11_modo059 ,
                               ref DateTime aP12_dtcaixa ,
                               ref short aP13_impECF012 ,
                               ref short aP14_contabGP01 ,
                               ref short aP15_digCPF ,
                               ref short aP16_digDTv ,
                               ref short aP17_tef01 ,
                               ref short aP18_Funcao58 ,
                               ref short aP19_bonus01 ,
                               ref short aP20_enviaMSG01 ,
                               ref short aP21_estoque01 ,
                               ref decimal aP22_fatorPro ,
                               ref long aP23_EcfIAT ,
                               ref short aP24_digFrent01 ,
                               ref int aP25_cFiscal ,
                               ref short aP26_flagPAFp ,
                               ref short aP27_impMod ,
                               ref string aP28_impPorta ,
                               ref short aP29_PDV ,
                               ref short aP30_paramGC01 ,
                               ref short aP31_ECFoffLine01 ,
                               ref short aP32_pPelmefenCxDiv ,
                               ref string aP33_NomeMaquina ,
                               ref short aP34_impPr01 ,
                               ref short aP35_abriuDia01 ,
                               ref short aP36_pPAFREQ26A ,
                               ref short aP37_usrIdentFid ,
                               ref string aP38_perfilPAF ,
                               ref short aP39_Processado01 ,
                               ref short aP40_pPelmefenZero )
      {
         this.AV8pedido = aP0_pedido;
         this.AV9destcod = aP1_destcod;
         this.AV10rep = aP2_rep;
         this.AV11nrcaixa = aP3_nrcaixa;
         this.AV12usr = aP4_usr;
         this.AV13bico = aP5_bico;
         this.AV14dclicod = aP6_dclicod;
         this.AV15dclinome = aP7_dclinome;
         this.AV16ttliq = aP8_ttliq;
         this.AV17vrpago = aP9_vrpago;
         this.AV18doctipo = aP10_doctipo;
         this.AV19modo059 = aP11_modo059;
         this.AV20dtcaixa = aP12_dtcaixa;
         this.AV21impECF012 = aP13_impECF012;
         this.AV22contabGP01 = aP14_contabGP01;
         this.AV26digCPF = aP15_digCPF;
         this.AV27digDTv = aP16_digDTv;
         this.AV30tef01 = aP17_tef01;
         this.AV28Funcao58 = aP18_Funcao58;
         this.AV31bonus01 = aP19_bonus01;
         this.AV32enviaMSG01 = aP20_enviaMSG01;
         this.AV37estoque01 = aP21_estoque01;
         this.AV39fatorPro = aP22_fatorPro;
         this.AV87EcfIAT = aP23_EcfIAT;
         this.AV41digFrent01 = aP24_digFrent01;
         this.AV43cFiscal = aP25_cFiscal;
         this.AV58flagPAFp = aP26_flagPAFp;
         this.AV46impMod = aP27_impMod;
         this.AV47impPorta = aP28_impPorta;
         this.AV48PDV = aP29_PDV;
         this.AV52paramGC01 = aP30_paramGC01;
         this.AV54ECFoffLine01 = aP31_ECFoffLine01;
         this.AV55pPelmefenCxDiv = aP32_pPelmefenCxDiv;
         this.AV56NomeMaquina = aP33_NomeMaquina;
         this.AV57impPr01 = aP34_impPr01;
         this.AV72abriuDia01 = aP35_abriuDia01;
         this.AV73pPAFREQ26A = aP36_pPAFREQ26A;
         this.AV79usrIdentFid = aP37_usrIdentFid;
         this.AV84perfilPAF = aP38_perfilPAF;
         this.AV88Processado01 = aP39_Processado01;
         this.AV90pPelmefenZero = aP40_pPelmefenZero;
         this.AV68Erro01 = aP41_Erro01;
         initialize();
         executePrivate();
         aP0_pedido=this.AV8pedido;
         aP1_destcod=this.AV9destcod;
         aP2_rep=this.AV10rep;
         aP3_nrcaixa=this.AV11nrcaixa;
         aP4_usr=this.AV12usr;
         aP5_bico=this.AV13bico;
         aP6_dclicod=this.AV14dclicod;
         aP7_dclinome=this.AV15dclinome;
         aP8_ttliq=this.AV16ttliq;
         aP9_vrpago=this.AV17vrpago;
         aP10_doctipo=this.AV18doctipo;
         aP11_modo059=this.AV19modo059;
         aP12_dtcaixa=this.AV20dtcaixa;
         aP13_impECF012=this.AV21impECF012;
         aP14_contabGP01=this.AV22contabGP01;
         aP15_digCPF=this.AV26digCPF;
         aP16_digDTv=this.AV27digDTv;
         aP17_tef01=this.AV30tef01;
         aP18_Funcao58=this.AV28Funcao58;
         aP19_bonus01=this.AV31bonus01;
         aP20_enviaMSG01=this.AV32enviaMSG01;
         aP21_estoque01=this.AV37estoque01;
         aP22_fatorPro=this.AV39fatorPro;
         aP23_EcfIAT=this.AV87EcfIAT;
         aP24_digFrent01=this.AV41digFrent01;
         aP25_cFiscal=this.AV43cFiscal;
         aP26_flagPAFp=this.AV58flagPAFp;
         aP27_impMod=this.AV46impMod;
         aP28_impPorta=this.AV47impPorta;
         aP29_PDV=this.AV48PDV;
         aP30_paramGC01=this.AV52paramGC01;
         aP31_ECFoffLine01=this.AV54ECFoffLine01;
         aP32_pPelmefenCxDiv=this.AV55pPelmefenCxDiv;
         aP33_NomeMaquina=this.AV56NomeMaquina;
         aP34_impPr01=this.AV57impPr01;
         aP35_abriuDia01=this.AV72abriuDia01;
         aP36_pPAFREQ26A=this.AV73pPAFREQ26A;
         aP37_usrIdentFid=this.AV79usrIdentFid;
         aP38_perfilPAF=this.AV84perfilPAF;
         aP39_Processado01=this.AV88Processado01;
         aP40_pPelmefenZero=this.AV90pPelmefenZero;
         aP41_Erro01=this.AV68Erro01;
         // Returns AV68Erro01 as it stands after the run. For function 3, the value is 0 after a
         // successful validation, because that function exits just after the flag is cleared.
         return AV68Erro01 ;
      }

      /// <summary>
      /// Queues the work on a thread-pool thread, using a new instance that owns a separate
      /// context, and returns without waiting. The arguments written back at the end come from this
      /// instance's fields, not from the queued one, so they do not carry that run's results.
      /// </summary>
      public void executeSubmit( ref int aP0_pedido ,
                                 ref short aP1_destcod ,
                                 ref int aP2_rep ,
                                 ref int aP3_nrcaixa ,
                                 ref short aP4_usr ,
                                 ref short aP5_bico ,
                                 ref int aP6_dclicod ,
                                 ref string aP7_dclinome ,
                                 ref decimal aP8_ttliq ,
                                 ref decimal aP9_vrpago ,
                                 ref string aP10_doctipo ,
                                 ref short aP11_modo059 ,
                                 ref DateTime aP12_dtcaixa ,
                                 ref short aP13_impECF012 ,
                                 ref short aP14_contabGP01 ,
                                 ref short aP15_digCPF ,
                                 ref short aP16_digDTv ,
                                 ref short aP17_tef01 ,
                                 ref short aP18_Funcao58 ,
                                 ref short aP19_bonus01 ,
                                 ref short aP20_enviaMSG01 ,
                                 ref short aP21_estoque01 ,
                                 ref decimal aP22_fatorPro ,
                                 ref long aP23_EcfIAT ,
                                 ref short aP24_digFrent01 ,
                                 ref int aP25_cFiscal ,
                                 ref short aP26_flagPAFp ,
                                 ref short aP27_impMod ,
                                 ref string aP28_impPorta ,
                                 ref short aP29_PDV ,
                                 ref short aP30_paramGC01 ,
                                 ref short aP31_ECFoffLine01 ,
                                 ref short aP32_pPelmefenCxDiv ,
                                 ref string aP33_NomeMaquina ,
                                 ref short aP34_impPr01 ,
                                 ref short aP35_abriuDia01 ,
                                 ref short aP36_pPAFREQ26A ,
                                 ref short aP37_usrIdentFid ,
                                 ref string aP38_perfilPAF ,
                                 ref short aP39_Processado01 ,
                                 ref short aP40_pPelmefenZero ,
                                 ref short aP41_Erro01 )
      {
         ppelmefenf8_e objppelmefenf8_e;
         objppelmefenf8_e = new ppelmefenf8_e();
         objppelmefenf8_e.AV8pedido = aP0_pedido;
         objppelmefenf8_e.AV9destcod = aP1_destcod;
         objppelmefenf8_e.AV10rep = aP2_rep;
         objppelmefenf8_e.AV11nrcaixa = aP3_nrcaixa;
         objppelmefenf8_e.AV12usr = aP4_usr;
         objppelmefenf8_e.AV13bico = aP5_bico;
         objppelmefenf8_e.AV14dclicod = aP6_dclicod;
         objppelmefenf8_e.AV15dclinome = aP7_dclinome;
         objppelmefenf8_e.AV16ttliq = aP8_ttliq;
         objppelmefenf8_e.AV17vrpago = aP9_vrpago;
         objppelmefenf8_e.AV18doctipo = aP10_doctipo;
         objppelmefenf8_e.AV19modo059 = aP11_modo059;
         objppelmefenf8_e.AV20dtcaixa = aP12_dtcaixa;
         objppelmefenf8_e.AV21impECF012 = aP13_impECF012;
         objppelmefenf8_e.AV22contabGP01 = aP14_contabGP01;
         objppelmefenf8_e.AV26digCPF = aP15_digCPF;
         objppelmefenf8_e.AV27digDTv = aP16_digDTv;
         objppelmefenf8_e.AV30tef01 = aP17_tef01;
         objppelmefenf8_e.AV28Funcao58 = aP18_Funcao58;
         objppelmefenf8_e.AV31bonus01 = aP19_bonus01;
         objppelmefenf8_e.AV32enviaMSG01 = aP20_enviaMSG01;
         objppelmefenf8_e.AV37estoque01 = aP21_estoque01;
         objppelmefenf8_e.AV39fatorPro = aP22_fatorPro;
         objppelmefenf8_e.AV87EcfIAT = aP23_EcfIAT;
         objppelmefenf8_e.AV41digFrent01 = aP24_digFrent01;
         objppelmefenf8_e.AV43cFiscal = aP25_cFiscal;
         objppelmefenf8_e.AV58flagPAFp = aP26_flagPAFp;
         objppelmefenf8_e.AV46impMod = aP27_impMod;
         objppelmefenf8_e.AV47impPorta = aP28_impPorta;
         objppelmefenf8_e.AV48PDV = aP29_PDV;
         objppelmefenf8_e.AV52paramGC01 = aP30_paramGC01;
         objppelmefenf8_e.AV54ECFoffLine01 = aP31_ECFoffLine01;
         objppelmefenf8_e.AV55pPelmefenCxDiv = aP32_pPelmefenCxDiv;
         objppelmefenf8_e.AV56NomeMaquina = aP33_NomeMaquina;
         objppelmefenf8_e.AV57impPr01 = aP34_impPr01;
         objppelmefenf8_e.AV72abriuDia01 = aP35_abriuDia01;
         objppelmefenf8_e.AV73pPAFREQ26A = aP36_pPAFREQ26A;
         objppelmefenf8_e.AV79usrIdentFid = aP37_usrIdentFid;
         objppelmefenf8_e.AV84perfilPAF = aP38_perfilPAF;
         objppelmefenf8_e.AV88Processado01 = aP39_Processado01;
         objppelmefenf8_e.AV90pPelmefenZero = aP40_pPelmefenZero;
         objppelmefenf8_e.AV68Erro01 = aP41_Erro01;
         // Configures the new instance's context from the caller's context before initialize
         // builds pr_default on it.
         objppelmefenf8_e.context.SetSubmitInitialConfig(context);
         objppelmefenf8_e.initialize();
         // The callback belongs to this object, but it receives the new instance as its state. It
         // then casts that state and runs executePrivate on the new instance, not on this one.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objppelmefenf8_e);
         aP0_pedido=this.AV8pedido;
         aP1_destcod=this.AV9destcod;
         aP2_rep=this.AV10rep;
         aP3_nrcaixa=this.AV11nrcaixa;
         aP4_usr=this.AV12usr;
         aP5_bico=this.AV13bico;
         aP6_dclicod=this.AV14dclicod;
         aP7_dclinome=this.AV15dclinome;
         aP8_ttliq=this.AV16ttliq;
         aP9_vrpago=this.AV17vrpago;
         aP10_doctipo=this.AV18doctipo;
         aP11_modo059=this.AV19modo059;
         aP12_dtcaixa=this.AV20dtcaixa;
         aP13_impECF012=this.AV21impECF012;
         aP14_contabGP01=this.AV22contabGP01;
         aP15_digCPF=this.AV26digCPF;
         aP16_digDTv=this.AV27digDTv;
         aP17_tef01=this.AV30tef01;
         aP18_Funcao58=this.AV28Funcao58;
         aP19_bonus01=this.AV31bonus01;
         aP20_enviaMSG01=this.AV32enviaMSG01;
         aP21_estoque01=this.AV37estoque01;
         aP22_fatorPro=this.AV39fatorPro;
         aP23_EcfIAT=this.AV87EcfIAT;
         aP24_digFrent01=this.AV41digFrent01;
         aP25_cFiscal=this.AV43cFiscal;
         aP26_flagPAFp=this.AV58flagPAFp;
         aP27_impMod=this.AV46impMod;
         aP28_impPorta=this.AV47impPorta;
         aP29_PDV=this.AV48PDV;
         aP30_paramGC01=this.AV52paramGC01;
         aP31_ECFoffLine01=this.AV54ECFoffLine01;
         aP32_pPelmefenCxDiv=this.AV55pPelmefenCxDiv;
         aP33_NomeMaquina=this.AV56NomeMaquina;
         aP34_impPr01=this.AV57impPr01;
         aP35_abriuDia01=this.AV72abriuDia01;
         aP36_pPAFREQ26A=this.AV73pPAFREQ26A;
         aP37_usrIdentFid=this.AV79usrIdentFid;
         aP38_perfilPAF=this.AV84perfilPAF;
         aP39_Processado01=this.AV88Processado01;
         aP40_pPelmefenZero=this.AV90pPelmefenZero;
         aP41_Erro01=this.AV68Erro01;
      }

      /// <summary>
      /// Wraps the background run. Any exception is written to the event log under a fixed label
      /// and then rethrown, so a failure on the pool thread is both recorded and propagated.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppelmefenf8_e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Main flow, in order: basic guards; a lock check on the order's cursor-0 row; a conversion
      /// path for gpCOMbico 96 that ends the run; loading the order header with its tank stock
      /// checks; the sale loop for functions 8 and 2; liquidation; field validation for functions 5
      /// and 3; and the final screen. Each stage can stop the run through cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // Erro01 is raised first, so every early return below reports failure without setting the
         // flag again.
         AV68Erro01 = 1 ;
         // A pedido of 0 means there is no order to process, so cleanup runs before any cursor is
         // touched.
         if ( AV8pedido == 0 )
         {
            this.cleanup();
            if (true) return;
         }
         // AV45flagPAF is a working copy. Later code can force it to 0 for an order already tied
         // to a till, while aP26_flagPAFp still returns the caller's value.
         AV45flagPAF = AV58flagPAFp ;
         // pdtsrv fills AV89dtSRV through its reference argument. The comparison below uses that
         // value.
         new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV89dtSRV) ;
         // A till opened on a day before the server date blocks the sale. When pPelmefenZero is
         // nonzero the check is skipped and the old till date is kept.
         if ( ( AV20dtcaixa < AV89dtSRV ) && ( AV90pPelmefenZero == 0 ) )
         {
            // Both dates are formatted with DToC in the same style, so the user can compare them
            // in the message.
            AV61xMsg = "Data do Caixa: " + context.localUtil.DToC( AV20dtcaixa, 2, "/") + " inferior a Data do Servidor: " + context.localUtil.DToC( AV89dtSRV, 2, "/") + " !!! Favor abrir um novo caixa.";
            GXutil.msg( this, AV61xMsg);
            this.cleanup();
            if (true) return;
         }
         // Ok09 starts at 1 and drops to 0 only if the order's cursor-0 row has a gpCOMpar13 value
         // above zero. If no row is found, the value stays at 1.
         AV59Ok09 = 1 ;
         /* Using cursor P01H52 */
         pr_default.execute(0, new Object[] {AV9destcod, AV8pedido});
         // Reads at most the first row, because the loop ends with a break. If no row comes back,
         // AV80gpCOMlitros, AV81gpBico and AV82gpCOMpagar keep their earlier values (0 on a new
         // instance).
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2238gpCOMped = P01H52_A2238gpCOMped[0] ;
            A4585gpCOMdestcod = P01H52_A4585gpCOMdestcod[0] ;
            A6935gpCOMpar13 = P01H52_A6935gpCOMpar13[0] ;
            A2239gpCOMbico = P01H52_A2239gpCOMbico[0] ;
            A2241gpCOMlitros = P01H52_A2241gpCOMlitros[0] ;
            A2292gpBico = P01H52_A2292gpBico[0] ;
            n2292gpBico = P01H52_n2292gpBico[0] ;
            A2240gpCOMpagar = P01H52_A2240gpCOMpagar[0] ;
            if ( A6935gpCOMpar13 > 0 )
            {
               AV59Ok09 = 0 ;
            }
            // Example: gpCOMpar13 0 with gpCOMbico 96 sets FlagDifEnc09 to 9. gpCOMpar13 2 with
            // gpCOMbico 96 leaves it unset, because Ok09 has already dropped to 0. The flag
            // matters only when flagPAF is 9.
            if ( ( AV59Ok09 == 1 ) && ( A2239gpCOMbico == 96 ) )
            {
               AV60FlagDifEnc09 = 9 ;
            }
            // Keeps the litros, bico and pagar values. They are used after the cursor closes, in
            // the confirmation text and as the quantity passed to cursor 6.
            AV80gpCOMlitros = A2241gpCOMlitros ;
            AV81gpBico = A2292gpBico ;
            AV82gpCOMpagar = A2240gpCOMpagar ;
            if (true) break;
         }
         pr_default.close(0);
         // A nonzero gpCOMpar13 blocks the order. The status message and GXUtil.Sleep run before
         // cleanup, and Erro01 stays at 1.
         if ( AV59Ok09 == 0 )
         {
            jContext.msgStatus( "Pedido sendo impresso em outro PDV !!! Aguarde alguns minutos e tente novamente ...") ;
            AV74Ret = GXUtil.Sleep(1);
            this.cleanup();
            if (true) return;
         }
         // Only when flagPAF is 9 and the row's gpCOMbico is 96 does the run enter a branch that
         // always ends here. The branch either runs the summary steps or rewrites gpCOMbico to 95.
         if ( AV45flagPAF == 9 )
         {
            if ( AV60FlagDifEnc09 == 9 )
            {
               // confima01 is reset so that a skipped question counts as 0. Example: gpCOMlitros 0
               // shows no dialog, and the run goes straight to the non-confirmed branch below.
               AV62confima01 = 0 ;
               if ( AV80gpCOMlitros > Convert.ToDecimal( 0 ) )
               {
                  // Builds the multi-line question with the order number, bico, litros (3
                  // decimals) and amount to pay (2 decimals). Each value is trimmed and placed
                  // after 20 spaces.
                  AV61xMsg = "Este pedido é uma VENDA NORMAL ou TROCA DE CPU, manutenção de bomba, queda de energia etc ?" + StringUtil.NewLine( ) + StringUtil.Space( 20) + "Nr. Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8pedido), 10, 0)) + StringUtil.NewLine( ) + StringUtil.Space( 20) + "Bico: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV81gpBico), 10, 0)) + StringUtil.NewLine( ) + StringUtil.Space( 20) + "Litros: " + StringUtil.Trim( StringUtil.Str( AV80gpCOMlitros, 17, 3)) + StringUtil.NewLine( ) + StringUtil.Space( 20) + "Total a Pagar: " + StringUtil.Trim( StringUtil.Str( AV82gpCOMpagar, 17, 2));
                  AV61xMsg = AV61xMsg + StringUtil.NewLine( ) + "Se você clicar em SIM, ele será transformado em VENDA NORMAL e será impresso em CUPOM FISCAL...";
                  AV61xMsg = AV61xMsg + StringUtil.NewLine( ) + "- ISTO REALMENTE É UMA VENDA NORMAL?";
                  GXt_char1 = "N";
                  // wconfirm receives the message and the string "N", and writes the user's answer
                  // into AV62confima01 by reference.
                  new wconfirm(context, remoteHandle, jContext ).execute( ref  AV61xMsg, ref  GXt_char1, ref  AV62confima01) ;
                  // Newlines are replaced with spaces, so pgeralog gets the whole question on one
                  // line.
                  AV78log = StringUtil.StringReplace( AV61xMsg, StringUtil.NewLine( ), " ") ;
                  new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV99Pgmname,  AV78log) ;
               }
               // An answer of 0 ends the run in either sub-branch, with Erro01 still at 1. Only a
               // nonzero answer reaches the gpCOMbico rewrite below.
               if ( AV62confima01 == 0 )
               {
                  // With off-line status 1, no data is changed. The user is only asked to process
                  // the pending entries first.
                  if ( AV54ECFoffLine01 == 1 )
                  {
                     GXutil.msg( this, "O modo Off-Line está ativado! Antes de continuar, todos os ABASTECIMENTOS pendentes deverão ser processados !!!");
                  }
                  else
                  {
                     // Cursor 1 is a statement keyed only by destcod, with no row buffers
                     // registered. Its change is marked in the smart cache under "PelmeFen" and
                     // committed before pgpimpresumoz runs.
                     pr_default.execute(1, new Object[] {AV9destcod});
                     pr_default.close(1);
                     dsDefault.SmartCacheProvider.SetUpdated( "PelmeFen" );
                     dsDefault.SmartCacheProvider.SetUpdated( "PelmeFen" );
                     context.CommitDataStores( "PPelmeFenF8_e");
                     // flag019 value 5 and the working flagPAF are passed to pgpimpresumoz. Its
                     // result comes back in AV23Ok01.
                     AV64flag019 = 5 ;
                     new pgpimpresumoz(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV20dtcaixa, ref  AV48PDV, ref  AV22contabGP01, ref  AV52paramGC01, ref  AV64flag019, ref  AV45flagPAF, ref  AV12usr, ref  AV23Ok01) ;
                     // wpelmefentrocacpu runs only when pgpimpresumoz reports AV23Ok01 = 1. Any
                     // other value goes straight to cursor 2.
                     if ( AV23Ok01 == 1 )
                     {
                        new wpelmefentrocacpu(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV8pedido, ref  AV12usr) ;
                     }
                     // Cursor 2 is a second destcod-keyed statement. It is committed right away,
                     // so it is not left pending if cleanup is reached through an exception path.
                     pr_default.execute(2, new Object[] {AV9destcod});
                     pr_default.close(2);
                     dsDefault.SmartCacheProvider.SetUpdated( "PelmeFen" );
                     dsDefault.SmartCacheProvider.SetUpdated( "PelmeFen" );
                     context.CommitDataStores( "PPelmeFenF8_e");
                  }
                  this.cleanup();
                  if (true) return;
               }
               /* Using cursor P01H55 */
               pr_default.execute(3, new Object[] {AV9destcod, AV8pedido});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2292gpBico = P01H55_A2292gpBico[0] ;
                  n2292gpBico = P01H55_n2292gpBico[0] ;
                  A2238gpCOMped = P01H55_A2238gpCOMped[0] ;
                  A4585gpCOMdestcod = P01H55_A4585gpCOMdestcod[0] ;
                  A6935gpCOMpar13 = P01H55_A6935gpCOMpar13[0] ;
                  A2239gpCOMbico = P01H55_A2239gpCOMbico[0] ;
                  /* Using cursor P01H56 */
                  pr_default.execute(4, new Object[] {A4585gpCOMdestcod, n2292gpBico, A2292gpBico});
                  A1359gpTan = P01H56_A1359gpTan[0] ;
                  // Setting A2239gpCOMbico to 95 before cursor 5 is what rewrites the row. Cursor
                  // 5 takes this field as its first parameter.
                  A2239gpCOMbico = 95 ;
                  AV83gpTan = A1359gpTan ;
                  pr_default.execute(5, new Object[] {A2239gpCOMbico, A4585gpCOMdestcod, A2238gpCOMped});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated( "PelmeFen" );
                  if (true) break;
               }
               // Cursor 4 is opened inside the loop but closed only here, after the break,
               // together with cursor 3.
               pr_default.close(3);
               pr_default.close(4);
               // Example: gpTan 12 runs cursor 6 with the stored litros, destcod and tank 12, and
               // marks "gpTan" as updated. A gpTan of 50 or more skips cursor 6. If cursor 3 found
               // no row, AV83gpTan keeps its earlier value (0 on a new instance).
               if ( AV83gpTan < 50 )
               {
                  pr_default.execute(6, new Object[] {AV80gpCOMlitros, AV9destcod, AV83gpTan});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated( "gpTan" );
                  dsDefault.SmartCacheProvider.SetUpdated( "gpTan" );
               }
               // The gpCOMbico rewrite and the cursor 6 change are committed together before the
               // log line is written. The run then ends with Erro01 still at 1.
               context.CommitDataStores( "PPelmeFenF8_e");
               AV78log = "Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8pedido), 10, 0)) + " - Bico 96 transformado em Bico 95 pelo usuário.";
               new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV99Pgmname,  AV78log) ;
               this.cleanup();
               if (true) return;
            }
         }
         // ppelmefentroco is called with 0, 9, 0 in the last three parameters. These are
         // temporaries, so any values it writes back to them are dropped.
         GXt_int2 = 0 ;
         GXt_int3 = 9 ;
         GXt_int4 = 0 ;
         new ppelmefentroco(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV8pedido, ref  AV11nrcaixa, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4) ;
         // Logs the order number and the function value as the caller passed them, before the
         // header row can force function 8.
         AV78log = "Processando pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8pedido), 10, 0)) + " Função: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28Funcao58), 10, 0));
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV99Pgmname,  AV78log) ;
         // The test-reading question above still sees the caller's off-line status. From here the
         // status starts at 6, whatever the caller passed; the order row may override it: row
         // values of 5 or more are copied, collection type "5" forces 5, and an order already
         // tied to a till forces 0.
         AV54ECFoffLine01 = 6 ;
         /* Using cursor P01H59 */
         pr_default.execute(7, new Object[] {AV9destcod, AV8pedido});
         // Cursor 7 loads the order header. Only its first row is used, because the loop always
         // ends in a break or a return.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A372capcod = P01H59_A372capcod[0] ;
            A1destcod = P01H59_A1destcod[0] ;
            A459capttliq = P01H59_A459capttliq[0] ;
            A473capVrPago = P01H59_A473capVrPago[0] ;
            A379capdoctipo = P01H59_A379capdoctipo[0] ;
            A5dclicod = P01H59_A5dclicod[0] ;
            A6dclinome = P01H59_A6dclinome[0] ;
            A462capplaca = P01H59_A462capplaca[0] ;
            A463capkm = P01H59_A463capkm[0] ;
            A132dcliCrede = P01H59_A132dcliCrede[0] ;
            A466capCPFCGC = P01H59_A466capCPFCGC[0] ;
            A424capdt1 = P01H59_A424capdt1[0] ;
            A373capdtemi = P01H59_A373capdtemi[0] ;
            A453capnrNF = P01H59_A453capnrNF[0] ;
            A2107capFcobbco = P01H59_A2107capFcobbco[0] ;
            A448captranscx = P01H59_A448captranscx[0] ;
            A449capdoccx = P01H59_A449capdoccx[0] ;
            A2111capFqtVol = P01H59_A2111capFqtVol[0] ;
            A6651capECFoffLine = P01H59_A6651capECFoffLine[0] ;
            A145dcliTcob = P01H59_A145dcliTcob[0] ;
            A465capNrCx = P01H59_A465capNrCx[0] ;
            A444capTP = P01H59_A444capTP[0] ;
            A6dclinome = P01H59_A6dclinome[0] ;
            A132dcliCrede = P01H59_A132dcliCrede[0] ;
            A145dcliTcob = P01H59_A145dcliTcob[0] ;
            // W1destcod saves the header's destcod. It is restored into A1destcod after the item
            // loop and before the break, so later code sees the header value.
            W1destcod = A1destcod ;
            // These assignments overwrite caller-supplied values (totals, document type, client,
            // cFiscal) with the stored ones. The stored values are what the by-reference arguments
            // return.
            AV16ttliq = A459capttliq ;
            AV17vrpago = A473capVrPago ;
            AV18doctipo = A379capdoctipo ;
            AV14dclicod = A5dclicod ;
            AV15dclinome = A6dclinome ;
            AV34capplaca = A462capplaca ;
            AV36capkm = A463capkm ;
            AV35dcliCrede = A132dcliCrede ;
            AV49capCPFCGC = A466capCPFCGC ;
            AV50capdt1 = A424capdt1 ;
            AV51capdtemi = A373capdtemi ;
            AV43cFiscal = A453capnrNF ;
            AV92capFcobbco = A2107capFcobbco ;
            AV93captranscx = A448captranscx ;
            AV94capdoccx = A449capdoccx ;
            AV95capFqtVol = A2111capFqtVol ;
            if ( ! ( A6651capECFoffLine < 5 ) )
            {
               AV54ECFoffLine01 = A6651capECFoffLine ;
            }
            if ( StringUtil.StrCmp(A145dcliTcob, "5") == 0 )
            {
               AV54ECFoffLine01 = 5 ;
            }
            // Tying the order to a till also clears flagPAF and forces function 8. This skips the
            // tank checks and the flagPAF-9 writes, and sends the run through ppelmefenvendagrava.
            if ( ( A465capNrCx > 0 ) && ( ( A6651capECFoffLine < 5 ) || ( A453capnrNF > 0 ) ) )
            {
               AV45flagPAF = 0 ;
               AV54ECFoffLine01 = 0 ;
               AV28Funcao58 = 8 ;
            }
            // A capTP of "S" ends the run here. The first pump row is logged to a file and through
            // pgeralog, cursor 9 runs for that row, and the change is committed. Cursor 7 is
            // closed here because this return leaves the header loop.
            if ( StringUtil.StrCmp(A444capTP, "S") == 0 )
            {
               /* Using cursor P01H510 */
               pr_default.execute(8, new Object[] {AV9destcod, AV8pedido});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A2238gpCOMped = P01H510_A2238gpCOMped[0] ;
                  A4585gpCOMdestcod = P01H510_A4585gpCOMdestcod[0] ;
                  A4597gpCOMbicoD = P01H510_A4597gpCOMbicoD[0] ;
                  A2244gpCOMhora = P01H510_A2244gpCOMhora[0] ;
                  A2243gpCOMdia = P01H510_A2243gpCOMdia[0] ;
                  A2241gpCOMlitros = P01H510_A2241gpCOMlitros[0] ;
                  A2240gpCOMpagar = P01H510_A2240gpCOMpagar[0] ;
                  A2239gpCOMbico = P01H510_A2239gpCOMbico[0] ;
                  // Opens the fixed log file, writes one line, ends the line and closes the file.
                  // Each call's return code replaces the previous one in AV74Ret.
                  AV74Ret = context.FileIOInstance.dfwopen("C:\\txt\\PELMEFEN.LOG", "", "", 1, "");
                  // StringUtil.Str pads each number to the given width, which keeps the columns
                  // aligned from one log line to the next.
                  AV29parm1 = "ROT1-ESTAB:" + StringUtil.Str( (decimal)(AV9destcod), 2, 0) + " PED:" + StringUtil.Str( (decimal)(AV8pedido), 8, 0) + " BICO:" + StringUtil.Str( (decimal)(A2239gpCOMbico), 2, 0) + " TT.PAGAR:" + StringUtil.Str( A2240gpCOMpagar, 8, 2) + " LITROS:" + StringUtil.Str( A2241gpCOMlitros, 8, 3) + " DIA:" + StringUtil.Str( (decimal)(A2243gpCOMdia), 2, 0) + " HS:" + StringUtil.Str( (decimal)(A2244gpCOMhora), 2, 0) + " MN:" + StringUtil.Str( (decimal)(A2243gpCOMdia), 2, 0);
                  AV74Ret = context.FileIOInstance.dfwptxt(AV29parm1, 0);
                  AV74Ret = context.FileIOInstance.dfwnext();
                  AV74Ret = context.FileIOInstance.dfwclose();
                  new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV99Pgmname,  AV29parm1) ;
                  // Cursor 9 takes the row's own destcod and pedido, so it changes only the pump
                  // row that was just logged.
                  pr_default.execute(9, new Object[] {A4585gpCOMdestcod, A2238gpCOMped});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated( "PelmeFen" );
                  if (true) break;
               }
               pr_default.close(8);
               context.CommitDataStores( "PPelmeFenF8_e");
               pr_default.close(7);
               this.cleanup();
               if (true) return;
            }
            // With flagPAF still at 9, every item of the order is read through cursor 10 (destcod,
            // capcod). The stock of its tank is checked before a receipt can be issued.
            if ( AV45flagPAF == 9 )
            {
               /* Using cursor P01H512 */
               pr_default.execute(10, new Object[] {A1destcod, A372capcod});
               while ( (pr_default.getStatus(10) != 101) )
               {
                  A474mprocod = P01H512_A474mprocod[0] ;
                  A1311mumcod = P01H512_A1311mumcod[0] ;
                  A477capqtped = P01H512_A477capqtped[0] ;
                  A7726capTanque = P01H512_A7726capTanque[0] ;
                  n7726capTanque = P01H512_n7726capTanque[0] ;
                  A4742capSEQitem = P01H512_A4742capSEQitem[0] ;
                  A1311mumcod = P01H512_A1311mumcod[0] ;
                  W1destcod = A1destcod ;
                  AV86tanque = A7726capTanque ;
                  // Items whose capTanque is 50 or more skip the stock check, and the next item is
                  // read.
                  if ( AV86tanque < 50 )
                  {
                     /* Using cursor P01H513 */
                     pr_default.execute(11, new Object[] {A1destcod, AV86tanque, A474mprocod});
                     while ( (pr_default.getStatus(11) != 101) )
                     {
                        A4596gpTdestcod = P01H513_A4596gpTdestcod[0] ;
                        A3161gpTar2 = P01H513_A3161gpTar2[0] ;
                        A1359gpTan = P01H513_A1359gpTan[0] ;
                        A7482gpTpar53 = P01H513_A7482gpTpar53[0] ;
                        A4129gpTpar4 = P01H513_A4129gpTpar4[0] ;
                        A1448gpTQtmax = P01H513_A1448gpTQtmax[0] ;
                        W1359gpTan = A1359gpTan ;
                        // The stock test adds gpTpar4 and gpTpar53. Example: gpTpar4 -10 plus
                        // gpTpar53 5 gives -5, which is not positive, so the receipt is blocked.
                        if ( ( A4129gpTpar4 + (decimal)(A7482gpTpar53) <= Convert.ToDecimal( 0 )) )
                        {
                           AV61xMsg = "Tanque: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)) + " com estoque ZERO ou NEGATIVO.";
                           AV61xMsg = AV61xMsg + StringUtil.NewLine( ) + "Para emitir CUPOM FISCAL, realize uma medição de tanque informando o estoque no PELMEFEN.";
                           GXutil.msg( this, AV61xMsg);
                           AV85exit09 = 9 ;
                        }
                        // The maximum check applies only when gpTQtmax is positive. Example:
                        // gpTpar4 120 against gpTQtmax 100 blocks the receipt. A gpTQtmax of 0
                        // disables the check.
                        if ( ( A4129gpTpar4 > A1448gpTQtmax ) && ( A1448gpTQtmax > Convert.ToDecimal( 0 )) )
                        {
                           AV61xMsg = "Tanque: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)) + " com estoque SUPERIOR AO ESTOQUE MÁXIMO CONFIGURADO.";
                           AV61xMsg = AV61xMsg + StringUtil.NewLine( ) + "Para emitir CUPOM FISCAL, realize uma medição de tanque informando o estoque no PELMEFEN ou corrija a informação no Cadastro de Tanques (Estoque Máximo).";
                           GXutil.msg( this, AV61xMsg);
                           AV85exit09 = 9 ;
                        }
                        // Both checks run before this test, so one tank can show two messages.
                        // exit09 at 9 then stops the tank loop, the item loop and finally the run.
                        if ( AV85exit09 == 9 )
                        {
                           if (true) break;
                        }
                        A1359gpTan = W1359gpTan ;
                        if (true) break;
                     }
                     pr_default.close(11);
                  }
                  // Leaves the item loop on the first failing tank. The remaining items are not
                  // checked.
                  if ( AV85exit09 == 9 )
                  {
                     if (true) break;
                  }
                  A1destcod = W1destcod ;
                  // readNext moves cursor 10 to the next item. The tank cursor is closed and
                  // reopened for each item.
                  pr_default.readNext(10);
               }
               pr_default.close(10);
            }
            A1destcod = W1destcod ;
            if (true) break;
         }
         pr_default.close(7);
         // Any failed tank check ends the run with Erro01 still at 1, after cursor 7 has been
         // closed above.
         if ( AV85exit09 == 9 )
         {
            this.cleanup();
            if (true) return;
         }
         if ( AV28Funcao58 == 2 )
         {
            AV65impLib01 = 1 ;
         }
         else
         {
            AV65impLib01 = 1 ;
         }
         if ( AV65impLib01 == 0 )
         {
            this.cleanup();
            if (true) return;
         }
         // Functions 8 and 2 go through the sale screen loop. Function 8 may be set by the caller
         // or forced by the header row.
         if ( ( AV28Funcao58 == 8 ) || ( AV28Funcao58 == 2 ) )
         {
            AV42continua01 = 1 ;
            // continua01 at 1 starts the loop. cancela09 is passed in as 0, and the sale screen
            // may change both.
            AV53cancela09 = 0 ;
            if ( AV28Funcao58 == 8 )
            {
               // Function 8 first records the sale through ppelmefenvendagrava. Every temporary is
               // zeroed so no value leaks in from the previous call; int23 = 9 is the only nonzero
               // input. The till date is passed three times by reference.
               GXt_int4 = 0;
               GXt_int2 = 0;
               GXt_char1 = "";
               GXt_decimal5 = 0;
               GXt_decimal6 = 0;
               GXt_int7 = 0;
               GXt_decimal8 = 0;
               GXt_int9 = 0;
               GXt_int10 = 0;
               GXt_char11 = "";
               GXt_int12 = 0;
               GXt_int13 = 0;
               GXt_char14 = "";
               GXt_int3 = 0;
               GXt_char15 = "";
               GXt_int16 = 0;
               GXt_int17 = 0;
               GXt_int18 = 0;
               GXt_int19 = 0;
               GXt_char20 = "";
               GXt_int21 = 0;
               GXt_int22 = 0;
               GXt_int23 = 9;
               GXt_int24 = 0;
               GXt_char25 = "";
               GXt_int26 = 0;
               GXt_char27 = "";
               GXt_char28 = "";
               GXt_int29 = 0;
               GXt_int30 = 0;
               GXt_dtime31 = DateTimeUtil.ResetTime( AV20dtcaixa ) ;
               GXt_char32 = "";
               GXt_char33 = "";
               GXt_int34 = 0;
               GXt_char35 = "";
               GXt_char36 = "";
               GXt_int37 = 0;
               GXt_int38 = 0;
               GXt_int39 = 0;
               GXt_int40 = 0;
               GXt_char41 = "";
               GXt_decimal42 = 0;
               GXt_int43 = 0;
               // The first two temporaries also receive destcod and pedido. Apart from
               // GXt_dtime31, values written back to the temporaries are ignored.
               new ppelmefenvendagrava(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV8pedido, ref  GXt_int4, ref  GXt_int2, ref  AV20dtcaixa, ref  GXt_char1, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_int7, ref  GXt_decimal8, ref  AV20dtcaixa, ref  GXt_int9, ref  GXt_int10, ref  GXt_char11, ref  GXt_int12, ref  GXt_int13, ref  GXt_char14, ref  GXt_int3, ref  GXt_char15, ref  GXt_int16, ref  GXt_int17, ref  GXt_int18, ref  GXt_int19, ref  GXt_char20, ref  GXt_int21, ref  GXt_int22, ref  GXt_int23, ref  GXt_int24, ref  GXt_char25, ref  GXt_int26, ref  GXt_char27, ref  GXt_char28, ref  GXt_int29, ref  GXt_int30, ref  GXt_dtime31, ref  GXt_char32, ref  GXt_char33, ref  GXt_int34, ref  GXt_char35, ref  GXt_char36, ref  GXt_int37, ref  AV20dtcaixa, ref  GXt_int38, ref  GXt_int39, ref  GXt_int40, ref  GXt_char41, ref  GXt_decimal42, ref  GXt_int43) ;
               // The till date is replaced by the date part of GXt_dtime31. GXt_dtime31 starts as
               // the till date with its time cleared, so the date stays the same unless
               // ppelmefenvendagrava changes it.
               AV20dtcaixa = DateTimeUtil.ResetTime( GXt_dtime31 ) ;
               // cFiscal is cleared after the sale is recorded, so the screen below starts with no
               // receipt number.
               AV43cFiscal = 0 ;
            }
            // With flagPAF at 9, cursor 12 writes to the order before the sale screen opens. The
            // write is committed, so it is visible while the screen runs.
            if ( AV45flagPAF == 9 )
            {
               pr_default.execute(12, new Object[] {AV9destcod, AV8pedido});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated( "PelmeFen" );
               dsDefault.SmartCacheProvider.SetUpdated( "PelmeFen" );
               context.CommitDataStores( "PPelmeFenF8_e");
            }
            // Each pass can change most fields by reference. The loop ends when the screen sets
            // continua01 to 0, or after any pass that leaves flagPAF and tef01 both at 0. Example:
            // flagPAF 9 with continua01 still at 1 repeats the screen.
            while ( AV42continua01 == 1 )
            {
               new wpelmefenvenda_e(context, remoteHandle, jContext ).execute( ref  AV8pedido, ref  AV9destcod, ref  AV10rep, ref  AV11nrcaixa, ref  AV20dtcaixa, ref  AV12usr, ref  AV13bico, ref  AV14dclicod, ref  AV15dclinome, ref  AV16ttliq, ref  AV17vrpago, ref  AV18doctipo, ref  AV19modo059, ref  AV24gravou01, ref  AV26digCPF, ref  AV27digDTv, ref  AV32enviaMSG01, ref  AV39fatorPro, ref  AV87EcfIAT, ref  AV41digFrent01, ref  AV22contabGP01, ref  AV25bonus, ref  AV31bonus01, ref  AV21impECF012, ref  AV42continua01, ref  AV43cFiscal, ref  AV45flagPAF, ref  AV30tef01, ref  AV46impMod, ref  AV47impPorta, ref  AV48PDV, ref  AV52paramGC01, ref  AV53cancela09, ref  AV54ECFoffLine01, ref  AV55pPelmefenCxDiv, ref  AV56NomeMaquina, ref  AV57impPr01, ref  AV73pPAFREQ26A, ref  AV79usrIdentFid, ref  AV84perfilPAF, ref  AV88Processado01) ;
               if ( ( AV45flagPAF == 0 ) && ( AV30tef01 == 0 ) )
               {
                  AV42continua01 = 0 ;
               }
            }
            // Cursor 13 writes to the order after the loop. The commit right after this branch
            // makes the change durable.
            if ( AV45flagPAF == 9 )
            {
               pr_default.execute(13, new Object[] {AV9destcod, AV8pedido});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated( "PelmeFen" );
               dsDefault.SmartCacheProvider.SetUpdated( "PelmeFen" );
            }
         }
         context.CommitDataStores( "PPelmeFenF8_e");
         // Document type "D2" is stored as "DN" before compensation and liquidation, and the
         // caller receives "DN" as well.
         if ( StringUtil.StrCmp(AV18doctipo, "D2") == 0 )
         {
            AV18doctipo = "DN" ;
         }
         // Functions 5 and 3 run pgpcompe on the client, total, document type and bonus fields.
         // GXt_int34 = 9 is the only nonzero temporary input.
         if ( ( AV28Funcao58 == 5 ) || ( AV28Funcao58 == 3 ) )
         {
            GXt_int43 = 0;
            GXt_char41 = "";
            GXt_decimal42 = 0;
            GXt_decimal8 = 0;
            GXt_decimal6 = 0;
            GXt_int39 = 0;
            GXt_char36 = "";
            GXt_int34 = 9;
            new pgpcompe(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV8pedido, ref  AV14dclicod, ref  AV16ttliq, ref  AV18doctipo, ref  AV25bonus, ref  AV39fatorPro, ref  AV87EcfIAT, ref  GXt_int43, ref  GXt_char41, ref  GXt_decimal42, ref  GXt_decimal8, ref  GXt_decimal6, ref  GXt_int39, ref  GXt_char36, ref  GXt_int34) ;
         }
         // pgpcomliq runs for every function that gets this far. It reports failure through
         // AV38Flag01, which is not reset by initialize.
         new pgpcomliq(context, remoteHandle, jContext ).execute( ref  AV8pedido, ref  AV9destcod, ref  AV11nrcaixa, ref  AV19modo059, ref  AV17vrpago, ref  AV18doctipo, ref  AV30tef01, ref  AV37estoque01, ref  AV38Flag01) ;
         // A Flag01 of 1 ends the run before any validation, and the error flag stays set.
         if ( AV38Flag01 == 1 )
         {
            AV68Erro01 = 1 ;
            this.cleanup();
            if (true) return;
         }
         if ( ( AV28Funcao58 == 5 ) || ( AV28Funcao58 == 3 ) )
         {
            // gravou01 is forced to 1 here, so function 5 reaches the final screen once the checks
            // pass.
            AV24gravou01 = 1 ;
            // Clients with dcliCrede "S", "K" or "L" must have a plate. Example: "L" with an empty
            // plate is rejected, while "L" with an unknown plate passes the check below.
            if ( ( StringUtil.StrCmp(AV34capplaca, "") == 0 ) && ( ( StringUtil.StrCmp(AV35dcliCrede, "S") == 0 ) || ( StringUtil.StrCmp(AV35dcliCrede, "K") == 0 ) || ( StringUtil.StrCmp(AV35dcliCrede, "L") == 0 ) ) )
            {
               GXutil.msg( this, "INFORME   P L A C A !!!");
               this.cleanup();
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV34capplaca, "") != 0 )
            {
               GXt_char41 = "";
               GXt_int43 = 0;
               GXt_int40 = 0;
               GXt_decimal42 = 0;
               GXt_char36 = "";
               GXt_char35 = "";
               GXt_int39 = 0;
               GXt_int34 = 0;
               // pvefrota checks the plate against the client and reports the result in AV33ok012.
               // The other outputs go to temporaries that are not read.
               new pvefrota(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV14dclicod, ref  AV34capplaca, ref  GXt_char41, ref  GXt_int43, ref  GXt_int40, ref  GXt_decimal42, ref  GXt_char36, ref  GXt_char35, ref  GXt_int39, ref  GXt_int34, ref  AV33ok012) ;
               // An unregistered plate is fatal only for "S" and "K". Other dcliCrede values
               // accept any plate.
               if ( ( AV33ok012 == 0 ) && ( ( StringUtil.StrCmp(AV35dcliCrede, "S") == 0 ) || ( StringUtil.StrCmp(AV35dcliCrede, "K") == 0 ) ) )
               {
                  GXutil.msg( this, "Placa N"+"Ã"+"O Cadastrada para este Cliente!");
                  this.cleanup();
                  if (true) return;
               }
            }
            // Only dcliCrede "K" requires a km reading. A value of 0 counts as missing.
            if ( ( AV36capkm == 0 ) && ( StringUtil.StrCmp(AV35dcliCrede, "K") == 0 ) )
            {
               GXutil.msg( this, "INFORME  K M !!!");
               this.cleanup();
               if (true) return;
            }
            // For cheque types "CH" and "CP", a CPF/CNPJ of 0 is rejected only when digCPF is 1 or
            // 2.
            if ( ( AV49capCPFCGC == 0 ) && ( ( StringUtil.StrCmp(AV18doctipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV18doctipo, "CP") == 0 ) ) && ( ( AV26digCPF == 1 ) || ( AV26digCPF == 2 ) ) )
            {
               GXutil.msg( this, "INFORME CPF/CNPJ do CHEQUE !!!");
               this.cleanup();
               if (true) return;
            }
            // digCPF 2 also requires all four cheque fields to be nonzero. Example: capdoccx 0
            // with type "CH" is rejected.
            if ( ( ( AV92capFcobbco == 0 ) || ( AV93captranscx == 0 ) || ( AV94capdoccx == 0 ) || ( AV95capFqtVol == 0 ) ) && ( ( StringUtil.StrCmp(AV18doctipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV18doctipo, "CP") == 0 ) ) && ( AV26digCPF == 2 ) )
            {
               GXutil.msg( this, "INFORME DADOS do CHEQUE (Banco/Ag"+"Ê"+"ncia/Nr./Conta) !!!");
               this.cleanup();
               if (true) return;
            }
            // Any nonzero CPF/CNPJ is validated, whatever the document type. pvalida_cnpjcpf
            // reuses AV33ok012 for its result.
            if ( AV49capCPFCGC > 0 )
            {
               new pvalida_cnpjcpf(context, remoteHandle, jContext ).execute( ref  AV49capCPFCGC, ref  AV33ok012) ;
               if ( AV33ok012 == 0 )
               {
                  GXutil.msg( this, "CPF/CNPJ  E r r a d o !!!");
                  this.cleanup();
                  if (true) return;
               }
            }
            // DateTime.MinValue stands for an empty due date. Only type "CP" with digDTv 1
            // requires one.
            if ( ( AV50capdt1 == DateTime.MinValue ) && ( StringUtil.StrCmp(AV18doctipo, "CP") == 0 ) && ( AV27digDTv == 1 ) )
            {
               GXutil.msg( this, "INFORME DATA de VENCIMENTO !!!");
               this.cleanup();
               if (true) return;
            }
            // An emission date after the due date is rejected only when a due date exists.
            // Example: emission on the 10th with a due date on the 5th is rejected.
            if ( ( AV51capdtemi > AV50capdt1 ) && ( ! (DateTime.MinValue==AV50capdt1) ) )
            {
               GXutil.msg( this, "Dt.de Emissao MAIOR do que Dt.de Vencimento!");
               this.cleanup();
               if (true) return;
            }
         }
         // From here on the run counts as successful. Later exits and the final screen leave
         // Erro01 at 0.
         AV68Erro01 = 0 ;
         // Function 3 stops once the validation has passed, without opening the final screen.
         if ( AV28Funcao58 == 3 )
         {
            this.cleanup();
            if (true) return;
         }
         // gravou01 is set by the validation branch for functions 5 and 3, or by the sale screen
         // by reference for 8 and 2. Only pgpimpresumoz writes AV23Ok01, on a path that returns
         // earlier, so here it holds the instance's previous value (0 on a new instance).
         if ( AV24gravou01 == 1 )
         {
            if ( AV23Ok01 == 0 )
            {
               if ( AV45flagPAF == 9 )
               {
                  // Cursor 14 marks the order before the final screen, with the change committed
                  // first. Cursor 15 writes after the screen and is committed by the next step.
                  pr_default.execute(14, new Object[] {AV9destcod, AV8pedido});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated( "PelmeFen" );
                  dsDefault.SmartCacheProvider.SetUpdated( "PelmeFen" );
                  context.CommitDataStores( "PPelmeFenF8_e");
               }
               new wpelmefenvendaf_e(context, remoteHandle, jContext ).execute( ref  AV8pedido, ref  AV9destcod, ref  AV10rep, ref  AV11nrcaixa, ref  AV20dtcaixa, ref  AV12usr, ref  AV13bico, ref  AV14dclicod, ref  AV15dclinome, ref  AV17vrpago, ref  AV18doctipo, ref  AV19modo059, ref  AV21impECF012, ref  AV22contabGP01, ref  AV25bonus, ref  AV31bonus01, ref  AV45flagPAF, ref  AV52paramGC01, ref  AV55pPelmefenCxDiv, ref  AV39fatorPro, ref  AV54ECFoffLine01, ref  AV26digCPF, ref  AV87EcfIAT, ref  AV88Processado01) ;
               if ( AV45flagPAF == 9 )
               {
                  pr_default.execute(15, new Object[] {AV9destcod, AV8pedido});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated( "PelmeFen" );
                  dsDefault.SmartCacheProvider.SetUpdated( "PelmeFen" );
               }
            }
         }
         // Commits whatever the last branch left pending, including cursor 15. cleanup then
         // commits once more.
         context.CommitDataStores( "PPelmeFenF8_e");
         this.cleanup();
      }

      /// <summary>
      /// Reports the viewer output kind to the GXWinProcedure base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shared exit for every path: commit, close cursors, close connections only for an instance
      /// that owns its context, then exit. Because of the commit, writes from an error return are
      /// kept.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PPelmeFenF8_e");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Left empty. executePrivate closes each cursor explicitly after using it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets strings and dates and allocates one-element buffers. It does not reset numeric
      /// flags such as AV85exit09, AV60FlagDifEnc09 or AV23Ok01, so a reused instance keeps them.
      /// </summary>
      public override void initialize( )
      {
         AV89dtSRV = DateTime.MinValue;
         AV61xMsg = "";
         scmdbuf = "";
         P01H52_A2238gpCOMped = new int[1] ;
         P01H52_A4585gpCOMdestcod = new short[1] ;
         P01H52_A6935gpCOMpar13 = new short[1] ;
         P01H52_A2239gpCOMbico = new short[1] ;
         P01H52_A2241gpCOMlitros = new decimal[1] ;
         P01H52_A2292gpBico = new short[1] ;
         // The n-prefixed bool arrays are null indicators for the column next to them, such as
         // gpBico. The matching n field is passed with the value to cursor 4.
         P01H52_n2292gpBico = new bool[] {false} ;
         P01H52_A2240gpCOMpagar = new decimal[1] ;
         AV78log = "";
         AV99Pgmname = "";
         P01H55_A2292gpBico = new short[1] ;
         P01H55_n2292gpBico = new bool[] {false} ;
         P01H55_A2238gpCOMped = new int[1] ;
         P01H55_A4585gpCOMdestcod = new short[1] ;
         P01H55_A6935gpCOMpar13 = new short[1] ;
         P01H55_A2239gpCOMbico = new short[1] ;
         P01H56_A1359gpTan = new short[1] ;
         P01H59_A372capcod = new int[1] ;
         P01H59_A1destcod = new short[1] ;
         P01H59_A459capttliq = new decimal[1] ;
         P01H59_A473capVrPago = new decimal[1] ;
         P01H59_A379capdoctipo = new string[] {""} ;
         P01H59_A5dclicod = new int[1] ;
         P01H59_A6dclinome = new string[] {""} ;
         P01H59_A462capplaca = new string[] {""} ;
         P01H59_A463capkm = new int[1] ;
         P01H59_A132dcliCrede = new string[] {""} ;
         P01H59_A466capCPFCGC = new long[1] ;
         P01H59_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
         P01H59_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P01H59_A453capnrNF = new int[1] ;
         P01H59_A2107capFcobbco = new short[1] ;
         P01H59_A448captranscx = new short[1] ;
         P01H59_A449capdoccx = new int[1] ;
         P01H59_A2111capFqtVol = new int[1] ;
         P01H59_A6651capECFoffLine = new short[1] ;
         P01H59_A145dcliTcob = new string[] {""} ;
         P01H59_A465capNrCx = new int[1] ;
         P01H59_A444capTP = new string[] {""} ;
         A379capdoctipo = "";
         A6dclinome = "";
         A462capplaca = "";
         A132dcliCrede = "";
         A424capdt1 = DateTime.MinValue;
         A373capdtemi = DateTime.MinValue;
         A145dcliTcob = "";
         A444capTP = "";
         AV34capplaca = "";
         AV35dcliCrede = "";
         AV50capdt1 = DateTime.MinValue;
         AV51capdtemi = DateTime.MinValue;
         P01H510_A2238gpCOMped = new int[1] ;
         P01H510_A4585gpCOMdestcod = new short[1] ;
         P01H510_A4597gpCOMbicoD = new string[] {""} ;
         P01H510_A2244gpCOMhora = new short[1] ;
         P01H510_A2243gpCOMdia = new short[1] ;
         P01H510_A2241gpCOMlitros = new decimal[1] ;
         P01H510_A2240gpCOMpagar = new decimal[1] ;
         P01H510_A2239gpCOMbico = new short[1] ;
         A4597gpCOMbicoD = "";
         AV29parm1 = "";
         P01H512_A1destcod = new short[1] ;
         P01H512_A372capcod = new int[1] ;
         P01H512_A474mprocod = new string[] {""} ;
         P01H512_A1311mumcod = new string[] {""} ;
         P01H512_A477capqtped = new decimal[1] ;
         P01H512_A7726capTanque = new short[1] ;
         P01H512_n7726capTanque = new bool[] {false} ;
         P01H512_A4742capSEQitem = new int[1] ;
         A474mprocod = "";
         A1311mumcod = "";
         P01H513_A474mprocod = new string[] {""} ;
         P01H513_A4596gpTdestcod = new short[1] ;
         P01H513_A3161gpTar2 = new short[1] ;
         P01H513_A1359gpTan = new short[1] ;
         P01H513_A7482gpTpar53 = new long[1] ;
         P01H513_A4129gpTpar4 = new decimal[1] ;
         P01H513_A1448gpTQtmax = new decimal[1] ;
         GXt_char1 = "";
         GXt_char11 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char20 = "";
         GXt_char25 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_dtime31 = (DateTime)(DateTime.MinValue);
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char41 = "";
         GXt_char36 = "";
         GXt_char35 = "";
         // Position i in the outer array must match the index passed to pr_default.execute(i).
         // There are 16 entries, 0 to 15. The empty arrays belong to statements that return no
         // rows, so reordering or removing one shifts every later cursor's buffers.
         pr_default = new DataStoreProvider(context, new ppelmefenf8_e__default(),
            new Object[][] {
                new Object[] {
               P01H52_A2238gpCOMped, P01H52_A4585gpCOMdestcod, P01H52_A6935gpCOMpar13, P01H52_A2239gpCOMbico, P01H52_A2241gpCOMlitros, P01H52_A2292gpBico, P01H52_n2292gpBico, P01H52_A2240gpCOMpagar
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01H55_A2292gpBico, P01H55_n2292gpBico, P01H55_A2238gpCOMped, P01H55_A4585gpCOMdestcod, P01H55_A6935gpCOMpar13, P01H55_A2239gpCOMbico
               }
               , new Object[] {
               P01H56_A1359gpTan
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01H59_A372capcod, P01H59_A1destcod, P01H59_A459capttliq, P01H59_A473capVrPago, P01H59_A379capdoctipo, P01H59_A5dclicod, P01H59_A6dclinome, P01H59_A462capplaca, P01H59_A463capkm, P01H59_A132dcliCrede,
               P01H59_A466capCPFCGC, P01H59_A424capdt1, P01H59_A373capdtemi, P01H59_A453capnrNF, P01H59_A2107capFcobbco, P01H59_A448captranscx, P01H59_A449capdoccx, P01H59_A2111capFqtVol, P01H59_A6651capECFoffLine, P01H59_A145dcliTcob,
               P01H59_A465capNrCx, P01H59_A444capTP
               }
               , new Object[] {
               P01H510_A2238gpCOMped, P01H510_A4585gpCOMdestcod, P01H510_A4597gpCOMbicoD, P01H510_A2244gpCOMhora, P01H510_A2243gpCOMdia, P01H510_A2241gpCOMlitros, P01H510_A2240gpCOMpagar, P01H510_A2239gpCOMbico
               }
               , new Object[] {
               }
               , new Object[] {
               P01H512_A1destcod, P01H512_A372capcod, P01H512_A474mprocod, P01H512_A1311mumcod, P01H512_A477capqtped, P01H512_A7726capTanque, P01H512_n7726capTanque, P01H512_A4742capSEQitem
               }
               , new Object[] {
               P01H513_A474mprocod, P01H513_A4596gpTdestcod, P01H513_A3161gpTar2, P01H513_A1359gpTan, P01H513_A7482gpTpar53, P01H513_A4129gpTpar4, P01H513_A1448gpTQtmax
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
         /* GeneXus formulas. */
         AV99Pgmname = "PPelmeFenF8_e";
         /* GeneXus formulas. */
         AV99Pgmname = "PPelmeFenF8_e";
         // Clears the context error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Working fields. Those with a matching aP parameter are copied in before the run and back
      /// out after it, and the rest live only for the run.
      /// </summary>
      private short AV9destcod ;
      private short AV12usr ;
      private short AV13bico ;
      private short AV19modo059 ;
      private short AV21impECF012 ;
      private short AV22contabGP01 ;
      private short AV26digCPF ;
      private short AV27digDTv ;
      private short AV30tef01 ;
      private short AV28Funcao58 ;
      private short AV31bonus01 ;
      private short AV32enviaMSG01 ;
      private short AV37estoque01 ;
      private short AV41digFrent01 ;
      private short AV58flagPAFp ;
      private short AV46impMod ;
      private short AV48PDV ;
      private short AV52paramGC01 ;
      private short AV54ECFoffLine01 ;
      private short AV55pPelmefenCxDiv ;
      private short AV57impPr01 ;
      private short AV72abriuDia01 ;
      private short AV73pPAFREQ26A ;
      private short AV79usrIdentFid ;
      private short AV88Processado01 ;
      private short AV90pPelmefenZero ;
      private short AV68Erro01 ;
      /// <summary>
      /// Working copy of flagPAFp. It can be cleared by the header row and is passed to the
      /// summary, sale and final screens by reference.
      /// </summary>
      private short AV45flagPAF ;
      /// <summary>
      /// Set to 1 before cursor 0 is read and to 0 when that row's gpCOMpar13 is positive. A 0 ends
      /// the run.
      /// </summary>
      private short AV59Ok09 ;
      private short A4585gpCOMdestcod ;
      private short A6935gpCOMpar13 ;
      private short A2239gpCOMbico ;
      private short A2292gpBico ;
      /// <summary>
      /// Set to 9 for gpCOMbico 96 and never cleared by initialize. It is read only when flagPAF is
      /// 9.
      /// </summary>
      private short AV60FlagDifEnc09 ;
      private short AV81gpBico ;
      private short AV74Ret ;
      private short AV62confima01 ;
      private short AV64flag019 ;
      private short AV23Ok01 ;
      private short A1359gpTan ;
      private short AV83gpTan ;
      private short A1destcod ;
      private short A2107capFcobbco ;
      private short A448captranscx ;
      private short A6651capECFoffLine ;
      /// <summary>
      /// Holds the header's destcod while the item cursors run, and is restored into A1destcod
      /// afterwards.
      /// </summary>
      private short W1destcod ;
      private short AV92capFcobbco ;
      private short AV93captranscx ;
      private short A2244gpCOMhora ;
      private short A2243gpCOMdia ;
      private short A7726capTanque ;
      private short AV86tanque ;
      private short A4596gpTdestcod ;
      private short A3161gpTar2 ;
      private short W1359gpTan ;
      /// <summary>
      /// Set to 9 by a failed tank stock check. It breaks both nested loops and ends the run.
      /// </summary>
      private short AV85exit09 ;
      private short AV65impLib01 ;
      private short AV42continua01 ;
      private short AV53cancela09 ;
      /// <summary>
      /// The GXt_ fields are scratch arguments for by-reference calls. Each call sets the ones it
      /// needs just before the call.
      /// </summary>
      private short GXt_int4 ;
      private short GXt_int3 ;
      private short GXt_int16 ;
      private short GXt_int17 ;
      private short GXt_int22 ;
      private short GXt_int29 ;
      private short AV24gravou01 ;
      private short AV38Flag01 ;
      private short GXt_int43 ;
      private short GXt_int39 ;
      private short GXt_int34 ;
      private short AV33ok012 ;
      /// <summary>
      /// Order number. A value of 0 stops the run right away, and the number is a key for most
      /// cursors.
      /// </summary>
      private int AV8pedido ;
      private int AV10rep ;
      private int AV11nrcaixa ;
      private int AV14dclicod ;
      private int AV43cFiscal ;
      private int A2238gpCOMped ;
      private int A372capcod ;
      private int A5dclicod ;
      private int A463capkm ;
      private int A453capnrNF ;
      private int A449capdoccx ;
      private int A2111capFqtVol ;
      private int A465capNrCx ;
      private int AV36capkm ;
      private int AV94capdoccx ;
      private int AV95capFqtVol ;
      private int A4742capSEQitem ;
      private int GXt_int2 ;
      private int GXt_int7 ;
      private int GXt_int9 ;
      private int GXt_int12 ;
      private int GXt_int13 ;
      private int GXt_int18 ;
      private int GXt_int19 ;
      private int GXt_int21 ;
      private int GXt_int23 ;
      private int GXt_int24 ;
      private int GXt_int26 ;
      private int GXt_int30 ;
      private int GXt_int37 ;
      private int GXt_int38 ;
      private int GXt_int40 ;
      private long AV87EcfIAT ;
      private long A466capCPFCGC ;
      private long AV49capCPFCGC ;
      private long A7482gpTpar53 ;
      private long GXt_int10 ;
      private decimal AV16ttliq ;
      private decimal AV17vrpago ;
      private decimal AV39fatorPro ;
      private decimal A2241gpCOMlitros ;
      private decimal A2240gpCOMpagar ;
      private decimal AV80gpCOMlitros ;
      private decimal AV82gpCOMpagar ;
      private decimal A459capttliq ;
      private decimal A473capVrPago ;
      private decimal A477capqtped ;
      private decimal A4129gpTpar4 ;
      private decimal A1448gpTQtmax ;
      private decimal GXt_decimal5 ;
      private decimal AV25bonus ;
      private decimal GXt_decimal8 ;
      private decimal GXt_decimal6 ;
      private decimal GXt_decimal42 ;
      private String AV15dclinome ;
      private String AV18doctipo ;
      private String AV47impPorta ;
      private String AV56NomeMaquina ;
      private String AV84perfilPAF ;
      private String AV61xMsg ;
      private String scmdbuf ;
      private String AV78log ;
      private String AV99Pgmname ;
      private String A379capdoctipo ;
      private String A6dclinome ;
      private String A462capplaca ;
      private String A132dcliCrede ;
      private String A145dcliTcob ;
      private String A444capTP ;
      private String AV34capplaca ;
      private String AV35dcliCrede ;
      private String A4597gpCOMbicoD ;
      private String AV29parm1 ;
      private String A474mprocod ;
      private String A1311mumcod ;
      private String GXt_char1 ;
      private String GXt_char11 ;
      private String GXt_char14 ;
      private String GXt_char15 ;
      private String GXt_char20 ;
      private String GXt_char25 ;
      private String GXt_char27 ;
      private String GXt_char28 ;
      private String GXt_char32 ;
      private String GXt_char33 ;
      private String GXt_char35 ;
      private String GXt_char36 ;
      private String GXt_char41 ;
      private DateTime GXt_dtime31 ;
      /// <summary>
      /// Till date. It is compared with the server date, passed three times to ppelmefenvendagrava,
      /// and then replaced by the date part that comes back.
      /// </summary>
      private DateTime AV20dtcaixa ;
      private DateTime AV89dtSRV ;
      private DateTime A424capdt1 ;
      private DateTime A373capdtemi ;
      private DateTime AV50capdt1 ;
      private DateTime AV51capdtemi ;
      private bool n2292gpBico ;
      private bool n7726capTanque ;
      private int aP0_pedido ;
      private short aP1_destcod ;
      private int aP2_rep ;
      private int aP3_nrcaixa ;
      private short aP4_usr ;
      private short aP5_bico ;
      private int aP6_dclicod ;
      private String aP7_dclinome ;
      private decimal aP8_ttliq ;
      private decimal aP9_vrpago ;
      private String aP10_doctipo ;
      private short aP11_modo059 ;
      private DateTime aP12_dtcaixa ;
      private short aP13_impECF012 ;
      private short aP14_contabGP01 ;
      private short aP15_digCPF ;
      private short aP16_digDTv ;
      private short aP17_tef01 ;
      private short aP18_Funcao58 ;
      private short aP19_bonus01 ;
      private short aP20_enviaMSG01 ;
      private short aP21_estoque01 ;
      private decimal aP22_fatorPro ;
      private long aP23_EcfIAT ;
      private short aP24_digFrent01 ;
      private int aP25_cFiscal ;
      private short aP26_flagPAFp ;
      private short aP27_impMod ;
      private String aP28_impPorta ;
      private short aP29_PDV ;
      private short aP30_paramGC01 ;
      private short aP31_ECFoffLine01 ;
      private short aP32_pPelmefenCxDiv ;
      private String aP33_NomeMaquina ;
      private short aP34_impPr01 ;
      private short aP35_abriuDia01 ;
      private short aP36_pPAFREQ26A ;
      private short aP37_usrIdentFid ;
      private String aP38_perfilPAF ;
      private short aP39_Processado01 ;
      private short aP40_pPelmefenZero ;
      private short aP41_Erro01 ;
      /// <summary>
      /// Default data store. Its SmartCacheProvider is told which tables changed after each write
      /// cursor.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider built in initialize. Each numbered cursor writes its columns into the
      /// buffer arrays registered at that position.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0. The current row is read from index 0 and copied into the
      /// A fields.
      /// </summary>
      private int[] P01H52_A2238gpCOMped ;
      private short[] P01H52_A4585gpCOMdestcod ;
      private short[] P01H52_A6935gpCOMpar13 ;
      private short[] P01H52_A2239gpCOMbico ;
      private decimal[] P01H52_A2241gpCOMlitros ;
      private short[] P01H52_A2292gpBico ;
      private bool[] P01H52_n2292gpBico ;
      private decimal[] P01H52_A2240gpCOMpagar ;
      private short[] P01H55_A2292gpBico ;
      private bool[] P01H55_n2292gpBico ;
      private int[] P01H55_A2238gpCOMped ;
      private short[] P01H55_A4585gpCOMdestcod ;
      private short[] P01H55_A6935gpCOMpar13 ;
      private short[] P01H55_A2239gpCOMbico ;
      private short[] P01H56_A1359gpTan ;
      /// <summary>
      /// Buffers for the order header from cursor 7. Their order must match the column order
      /// registered in initialize.
      /// </summary>
      private int[] P01H59_A372capcod ;
      private short[] P01H59_A1destcod ;
      private decimal[] P01H59_A459capttliq ;
      private decimal[] P01H59_A473capVrPago ;
      private String[] P01H59_A379capdoctipo ;
      private int[] P01H59_A5dclicod ;
      private String[] P01H59_A6dclinome ;
      private String[] P01H59_A462capplaca ;
      private int[] P01H59_A463capkm ;
      private String[] P01H59_A132dcliCrede ;
      private long[] P01H59_A466capCPFCGC ;
      private DateTime[] P01H59_A424capdt1 ;
      private DateTime[] P01H59_A373capdtemi ;
      private int[] P01H59_A453capnrNF ;
      private short[] P01H59_A2107capFcobbco ;
      private short[] P01H59_A448captranscx ;
      private int[] P01H59_A449capdoccx ;
      private int[] P01H59_A2111capFqtVol ;
      private short[] P01H59_A6651capECFoffLine ;
      private String[] P01H59_A145dcliTcob ;
      private int[] P01H59_A465capNrCx ;
      private String[] P01H59_A444capTP ;
      private int[] P01H510_A2238gpCOMped ;
      private short[] P01H510_A4585gpCOMdestcod ;
      private String[] P01H510_A4597gpCOMbicoD ;
      private short[] P01H510_A2244gpCOMhora ;
      private short[] P01H510_A2243gpCOMdia ;
      private decimal[] P01H510_A2241gpCOMlitros ;
      private decimal[] P01H510_A2240gpCOMpagar ;
      private short[] P01H510_A2239gpCOMbico ;
      /// <summary>
      /// Item buffers for cursor 10 and tank buffers for cursor 11, filled for each item in the
      /// stock check.
      /// </summary>
      private short[] P01H512_A1destcod ;
      private int[] P01H512_A372capcod ;
      private String[] P01H512_A474mprocod ;
      private String[] P01H512_A1311mumcod ;
      private decimal[] P01H512_A477capqtped ;
      private short[] P01H512_A7726capTanque ;
      private bool[] P01H512_n7726capTanque ;
      private int[] P01H512_A4742capSEQitem ;
      private String[] P01H513_A474mprocod ;
      private short[] P01H513_A4596gpTdestcod ;
      private short[] P01H513_A3161gpTar2 ;
      private short[] P01H513_A1359gpTan ;
      private long[] P01H513_A7482gpTpar53 ;
      private decimal[] P01H513_A4129gpTpar4 ;
      private decimal[] P01H513_A1448gpTQtmax ;
   }

}
