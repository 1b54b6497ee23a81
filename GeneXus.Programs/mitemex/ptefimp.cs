/*
 * Holds the entry points and working fields of a procedure built on the GeneXus Windows procedure
 * base, which exchanges up to eleven values with its caller by reference. Each synchronous entry
 * point copies the caller's arguments into matching AV fields, calls initialize and then
 * executePrivate, and copies those fields back, so results reach the caller only through them.
 * executeSubmit instead fills a fresh instance and queues its executePrivate on the thread pool,
 * where executePrivateCatch logs and rethrows any exception. The constructors decide whether an
 * instance owns a new context with its Default data store or runs inside a caller's context.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   public partial class ptefimp : GXWinProcedure {
      /// <summary>
      /// Builds a standalone instance. It marks itself as the main program and creates a context of
      /// its own. It loads the data stores into that context and only then asks it for the Default
      /// store, so dsDefault belongs to this new context. The handle and model context go straight
      /// to the base constructor.
      /// </summary>
      public ptefimp( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = ( IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // The default theme is set only by the two constructors that create their own context,
         // and the two that receive a context leave the caller's theme untouched.
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor, using the base defaults instead of a handle.
      /// executeSubmit uses this constructor, so each queued instance gets a context, data stores
      /// and Default store of its own.
      /// </summary>
      public ptefimp( ) : base()
      {
         context = ( IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Builds an instance that runs inside a caller's context. IsMain is false, no data stores
      /// are loaded and no theme is set, so the caller's context must already provide a Default
      /// store. The base receives -1 and null in place of a handle and model context.
      /// </summary>
      public ptefimp( IGxContext context ) : base( -1 ,null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the caller's handle and model context are
      /// passed on to the base.
      /// </summary>
      public ptefimp( IGxContext context ,  int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure synchronously on this instance. Every argument is both input and
      /// output. For example, a caller that passes aP8_Erro09 = 0 reads back whatever AV102Erro09
      /// holds when executePrivate returns, which may still be 0.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_catrans ,
                           ref int aP2_Pedido ,
                           ref int aP3_cFiscal ,
                           ref DateTime aP4_dtECF ,
                           ref short aP5_calCP ,
                           ref short aP6_usr ,
                           ref decimal aP7_bonusP ,
                           ref short aP8_Erro09 ,
                           ref string aP9_retTEF30 ,
                           ref short aP10_cfCancelado09 )
      {
         // The arguments are stored before initialize runs. These ref parameters hide the
         // protected aP0 to aP10 fields of the same names, so these lines read the caller's
         // arguments and not those fields.
         this.AV8destcod = aP0_destcod;
         this.AV9catrans = aP1_catrans;
         this.AV11Pedido = aP2_Pedido;
         this.AV24cFiscal = aP3_cFiscal;
         this.AV64dtECF = aP4_dtECF;
         this.AV38calCP = aP5_calCP;
         this.AV65usr = aP6_usr;
         this.AV154bonusP = aP7_bonusP;
         this.AV102Erro09 = aP8_Erro09;
         this.AV105retTEF30 = aP9_retTEF30;
         this.AV196cfCancelado09 = aP10_cfCancelado09;
         initialize();
         // executePrivate must follow initialize, and both must follow the copy-in above, because
         // the AV fields are the only input channel.
         executePrivate();
         // Ref parameters are written only by these assignments. If initialize or executePrivate
         // throws, these lines never run and the caller's variables keep their entry values.
         aP0_destcod=this.AV8destcod;
         aP1_catrans=this.AV9catrans;
         aP2_Pedido=this.AV11Pedido;
         aP3_cFiscal=this.AV24cFiscal;
         aP4_dtECF=this.AV64dtECF;
         aP5_calCP=this.AV38calCP;
         aP6_usr=this.AV65usr;
         aP7_bonusP=this.AV154bonusP;
         aP8_Erro09=this.AV102Erro09;
         aP9_retTEF30=this.AV105retTEF30;
         aP10_cfCancelado09=this.AV196cfCancelado09;
      }

      /// <summary>
      /// Same flow as execute for the first ten values. The final cancellation flag comes back as
      /// the method result instead of through an eleventh argument, and the return reads
      /// AV196cfCancelado09 after executePrivate has finished.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref short aP1_catrans ,
                               ref int aP2_Pedido ,
                               ref int aP3_cFiscal ,
                               ref DateTime aP4_dtECF ,
                               ref short aP5_calCP ,
                               ref short aP6_usr ,
                               ref decimal aP7_bonusP ,
                               ref short aP8_Erro09 ,
                               ref string aP9_retTEF30 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9catrans = aP1_catrans;
         this.AV11Pedido = aP2_Pedido;
         this.AV24cFiscal = aP3_cFiscal;
         this.AV64dtECF = aP4_dtECF;
         this.AV38calCP = aP5_calCP;
         this.AV65usr = aP6_usr;
         this.AV154bonusP = aP7_bonusP;
         this.AV102Erro09 = aP8_Erro09;
         this.AV105retTEF30 = aP9_retTEF30;
         // With no eleventh parameter, this name binds to the protected aP10_cfCancelado09 field.
         // The starting value of AV196cfCancelado09 therefore comes from that field, which is the
         // default 0 unless something has assigned it.
         this.AV196cfCancelado09 = aP10_cfCancelado09;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_catrans=this.AV9catrans;
         aP2_Pedido=this.AV11Pedido;
         aP3_cFiscal=this.AV24cFiscal;
         aP4_dtECF=this.AV64dtECF;
         aP5_calCP=this.AV38calCP;
         aP6_usr=this.AV65usr;
         aP7_bonusP=this.AV154bonusP;
         aP8_Erro09=this.AV102Erro09;
         aP9_retTEF30=this.AV105retTEF30;
         // Here the name also binds to the protected field, so the final flag is stored on the
         // instance as well as returned.
         aP10_cfCancelado09=this.AV196cfCancelado09;
         return AV196cfCancelado09 ;
      }

      /// <summary>
      /// Starts the procedure asynchronously on a new instance made by the parameterless
      /// constructor. The arguments are copied into that instance's AV fields, and its context
      /// takes its submit configuration from this instance's context. initialize then runs on the
      /// calling thread before the work item is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref short aP1_catrans ,
                                 ref int aP2_Pedido ,
                                 ref int aP3_cFiscal ,
                                 ref DateTime aP4_dtECF ,
                                 ref short aP5_calCP ,
                                 ref short aP6_usr ,
                                 ref decimal aP7_bonusP ,
                                 ref short aP8_Erro09 ,
                                 ref string aP9_retTEF30 ,
                                 ref short aP10_cfCancelado09 )
      {
         ptefimp objptefimp;
         objptefimp = new ptefimp();
         objptefimp.AV8destcod = aP0_destcod;
         objptefimp.AV9catrans = aP1_catrans;
         objptefimp.AV11Pedido = aP2_Pedido;
         objptefimp.AV24cFiscal = aP3_cFiscal;
         objptefimp.AV64dtECF = aP4_dtECF;
         objptefimp.AV38calCP = aP5_calCP;
         objptefimp.AV65usr = aP6_usr;
         objptefimp.AV154bonusP = aP7_bonusP;
         objptefimp.AV102Erro09 = aP8_Erro09;
         objptefimp.AV105retTEF30 = aP9_retTEF30;
         objptefimp.AV196cfCancelado09 = aP10_cfCancelado09;
         // This must come after the new instance's constructor has created its context and before
         // its initialize runs. It hands over this instance's context as the source of the submit
         // configuration.
         objptefimp.context.SetSubmitInitialConfig(context);
         objptefimp.initialize();
         // The callback is this instance's executePrivateCatch, but the state object is
         // objptefimp. The work therefore runs on the new instance's fields and context, and the
         // method returns without waiting for it.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), (object) objptefimp);
         // These copy-backs read this instance's fields, not objptefimp's, and may run before the
         // queued work starts. The caller's arguments therefore carry no results of the submitted
         // run.
         aP0_destcod=this.AV8destcod;
         aP1_catrans=this.AV9catrans;
         aP2_Pedido=this.AV11Pedido;
         aP3_cFiscal=this.AV24cFiscal;
         aP4_dtECF=this.AV64dtECF;
         aP5_calCP=this.AV38calCP;
         aP6_usr=this.AV65usr;
         aP7_bonusP=this.AV154bonusP;
         aP8_Erro09=this.AV102Erro09;
         aP9_retTEF30=this.AV105retTEF30;
         aP10_cfCancelado09=this.AV196cfCancelado09;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit. stateInfo must be a ptefimp. Any other object makes
      /// the cast throw inside the try, so that failure is logged and rethrown like an error from
      /// executePrivate.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ptefimp)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log under a fixed source text, then passes the
            // same exception object on.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Working fields of the procedure. The eleven argument fields (AV8destcod, AV9catrans,
      /// AV11Pedido, AV24cFiscal, AV64dtECF, AV38calCP, AV65usr, AV154bonusP, AV102Erro09,
      /// AV105retTEF30, AV196cfCancelado09) are the only ones the entry points read or write. No
      /// constructor or entry point touches any other field apart from context, dsDefault and
      /// IsMain.
      /// </summary>
      protected short AV8destcod ;
      protected short AV9catrans ;
      protected short AV38calCP ;
      protected short AV65usr ;
      protected short AV102Erro09 ;
      /// <summary>
      /// Holds the cancellation flag. execute and executeSubmit return it through
      /// aP10_cfCancelado09, and executeUdp returns it as its result.
      /// </summary>
      protected short AV196cfCancelado09 ;
      protected short AV114showErro09 ;
      protected short AV58impPR01 ;
      protected short AV179usr2 ;
      protected short AV163paf09 ;
      protected short AV153tipoBonus01 ;
      protected short AV155cancelaTEF01 ;
      /// <summary>
      /// A-prefixed fields have the same names as the arrays below minus their group prefix. For
      /// example, A1destcod matches P00I72_A1destcod, P00I74_A1destcod and the A1destcod arrays of
      /// the later groups, always with the same element type.
      /// </summary>
      protected short A1destcod ;
      protected short A369destImpFis ;
      protected short A3803destTEF ;
      protected short A2047destImpECF ;
      protected short A941destImpPR01 ;
      protected short A3802destBonusAP ;
      protected short AV150exit01 ;
      protected short AV27ImpMod ;
      protected short AV68tef01 ;
      protected short AV167parmEcfLocal ;
      protected short AV40impECF ;
      protected short AV37catrans2 ;
      protected short AV66impBonus01 ;
      protected short A823dempcod ;
      protected short AV165MaxMsgCupom ;
      protected short AV74Erro01 ;
      protected short AV83nrECF ;
      protected short AV130EcfProprietario ;
      protected short A322calcp ;
      protected short A3851capRPL ;
      protected short A4917capnrECF ;
      protected short A6296capECFproprietario ;
      /// <summary>
      /// A7728capGPstatus has a null flag, n7728capGPstatus, and both have array counterparts in
      /// the P00I74 group.
      /// </summary>
      protected short A7728capGPstatus ;
      protected short A7246capECFtotalizado ;
      protected short AV109nordenor01 ;
      protected short AV209rdocECF ;
      protected short AV110docTEF01 ;
      protected short AV210rdocTroco ;
      protected short A488capBico ;
      protected short AV32xtam ;
      protected short AV77tiporel05 ;
      protected short AV159nrParc ;
      protected short AV75erroTEF09 ;
      protected short AV135linhasCF ;
      protected short AV101ativo01 ;
      protected short AV176flagFechamento ;
      /// <summary>
      /// The GXt fields are grouped by type and numbered, and none of them is set by a constructor
      /// or entry point.
      /// </summary>
      protected short GXt_int4 ;
      protected short GXt_int1 ;
      protected short AV177erroFechamento ;
      protected short AV91impCV ;
      protected short AV49flag ;
      protected short GXt_int40 ;
      protected short GXt_int39 ;
      protected short GXt_int28 ;
      protected short GXt_int27 ;
      protected short GXt_int23 ;
      protected short GXt_int22 ;
      protected short GXt_int17 ;
      protected short AV131imp ;
      protected short A5263mtsDocpar6 ;
      protected short A4058mtsDocpar1 ;
      protected short A4839rdocECF ;
      protected short A7292rdocTroco ;
      protected short A5215rdocTEF ;
      protected short A5223rdocPar23 ;
      protected short A5259rdocCaixaVP ;
      protected short AV122parmTEF ;
      protected short AV203achouPlaca ;
      /// <summary>
      /// AV11Pedido and AV24cFiscal are int, so values passed through aP2_Pedido and aP3_cFiscal
      /// keep their full range in both directions.
      /// </summary>
      protected int AV11Pedido ;
      protected int AV24cFiscal ;
      protected int A2396destMdepcod ;
      protected int A935desthora ;
      protected int AV166vr8 ;
      protected int AV197vdCodBarra ;
      protected int AV211dclicodCTF ;
      protected int A30dcepcod ;
      protected int A3232dcepIBGE ;
      protected int GXt_int6 ;
      protected int AV126nrCCF ;
      protected int AV168EcfCRO ;
      protected int A372capcod ;
      protected int A5dclicod ;
      protected int A31dclimd ;
      protected int A3052capVendAP ;
      protected int A396caprep ;
      protected int A453capnrNF ;
      protected int A6273capECFnrCCF ;
      protected int A463capkm ;
      protected int AV207dclicod ;
      protected int AV213dclimd ;
      protected int AV200vendAP ;
      protected int A4742capSEQitem ;
      protected int GXt_int14 ;
      protected int AV194EcfNrCCFaux ;
      protected int AV195cFiscalAux ;
      protected int A464capkmA ;
      protected int AV152cFiscal2 ;
      protected int GXt_int15 ;
      protected int AV204capkmA ;
      protected int AV54dcepcod ;
      protected int W30dcepcod ;
      protected int A4053mtsDoc ;
      protected int GX_INS277 ;
      protected int A510dcliFkm ;
      protected int A8127dcliFtipoReg ;
      protected int AV205km ;
      /// <summary>
      /// AV67bonusA is a long, while the bonus argument arrives as a decimal in AV154bonusP. The
      /// entry points convert neither.
      /// </summary>
      protected long AV67bonusA ;
      protected long A832demptel ;
      protected long A866dempcgc ;
      protected long AV143demptel ;
      protected long AV173dempCGC ;
      protected long A39dclitel ;
      protected long A3064dclibonus ;
      protected long AV36TTliqI ;
      protected long AV43ttproI ;
      protected long AV62desctoI ;
      protected long AV79desctoI2 ;
      protected long AV106seqTEF ;
      protected long GXt_int16 ;
      /// <summary>
      /// Holds aP7_bonusP unchanged, so a fractional bonus such as 2.5 is copied in and back out as
      /// 2.5 unless the procedure changes it.
      /// </summary>
      protected decimal AV154bonusP ;
      protected decimal AV98fatorTot ;
      protected decimal A459capttliq ;
      protected decimal A473capVrPago ;
      protected decimal A6649cappar35 ;
      protected decimal A6205capVrDescto ;
      protected decimal A412capdp1 ;
      protected decimal A7940capPar64 ;
      protected decimal A6648cappar34 ;
      protected decimal AV108vrDoc ;
      protected decimal AV29ttpro ;
      protected decimal AV28Preco23 ;
      protected decimal AV188subtotalECF ;
      protected decimal A7707capEncerranteI ;
      protected decimal A5892capEncerrante ;
      protected decimal A477capqtped ;
      protected decimal A486capprTot ;
      protected decimal AV201litrosTT ;
      protected decimal AV46descto ;
      protected decimal AV63capvrpago ;
      protected decimal AV88capVrpago2 ;
      protected decimal AV90desctoItNeg ;
      protected decimal AV123vrDocTEF ;
      protected decimal AV192vrSiTef ;
      protected decimal AV89ttliq ;
      protected decimal AV118vrDocAux ;
      protected decimal AV187desctoPerc ;
      protected decimal AV189totalTrib ;
      protected decimal A484capprtab ;
      protected decimal A6663capPpar43 ;
      protected decimal A7408mproNCMpar6 ;
      protected decimal A7407mproNCMpar5 ;
      protected decimal A7406mproNCMpar4 ;
      protected decimal AV214aliqIBPT ;
      protected decimal AV190totalTribPerc ;
      protected decimal GXt_decimal10 ;
      protected decimal GXt_decimal9 ;
      protected decimal GXt_decimal24 ;
      protected decimal AV132ttDocCV ;
      protected decimal AV206media ;
      protected decimal GXt_decimal26 ;
      protected decimal A4055mtsDocVr ;
      protected decimal AV117mtsdocvr ;
      protected decimal GXt_decimal34 ;
      protected decimal GXt_decimal35 ;
      /// <summary>
      /// The only string argument. A null passed in is stored as null and copied back as null
      /// unless initialize or executePrivate assigns a value.
      /// </summary>
      protected string AV105retTEF30 ;
      protected string AV217Pgmname ;
      protected string AV34espaco50 ;
      protected string AV59destSIC ;
      protected string AV133modulo ;
      protected string AV162NomeMaquina ;
      protected string AV181usrNome ;
      protected string AV134codMD5 ;
      protected string scmdbuf ;
      protected string A947destImpMsg ;
      protected string A945destImpConf ;
      protected string A946destImpPorta ;
      protected string A932destSIC ;
      protected string A933destID ;
      protected string AV23impMsg ;
      protected string AV25impConf ;
      protected string AV26impPorta ;
      protected string AV185destID ;
      protected string A826dempfan ;
      protected string A829dempend ;
      protected string A830dempbai ;
      protected string A36dcepcid ;
      protected string A29dufcod ;
      protected string A831dempddd ;
      protected string A867dempinscest ;
      protected string AV147dempFan ;
      protected string AV146dempend ;
      protected string AV148dempbai ;
      protected string AV144empCid ;
      protected string AV145empUF ;
      protected string AV149dempDDD ;
      protected string AV178dempinscest ;
      protected string AV33xItem ;
      protected string AV119parECFdocI ;
      protected string AV151parECFdocF ;
      protected string AV129EcfNrSerie ;
      protected string AV128EcfModelo ;
      protected string A511capTPecf ;
      protected string A400capnomeR ;
      protected string A6295capECFModelo ;
      protected string A6294capECFNrSerie ;
      protected string A444capTP ;
      protected string A379capdoctipo ;
      protected string A45dcliinscest ;
      protected string A35dclibai ;
      protected string A34dcliend ;
      protected string A6dclinome ;
      protected string A44dclicgccpf ;
      protected string A462capplaca ;
      protected string AV16docTipo ;
      protected string AV112mtsdoctipo ;
      protected string A474mprocod ;
      protected string AV87vaux ;
      protected string AV30xPreco ;
      protected string AV44xvrDescto ;
      protected string AV111docTipoAnt ;
      protected string AV161xRep ;
      protected string AV127FormaPgtoDesc ;
      protected string AV160SiTefNSU ;
      protected string AV158SiTefAutorizacao ;
      protected string AV56FormaPgto ;
      protected string AV76x001E ;
      protected string AV85mumcod ;
      protected string A6135mproNCM ;
      protected string AV86xmsg ;
      protected string AV19Px ;
      protected string AV170xDia ;
      protected string AV171xMes ;
      protected string AV172xAno ;
      protected string AV164var80 ;
      protected string AV137dclicgccpf ;
      protected string AV138dclinome ;
      protected string AV139dcliend ;
      protected string AV212dclibai ;
      protected string AV141dcliInscEst ;
      protected string GXt_char5 ;
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      protected string GXt_char7 ;
      protected string AV92xcFiscal ;
      protected string AV208capPlaca ;
      protected string AV53cidade ;
      protected string AV55ufcli ;
      protected string GXt_char20 ;
      protected string GXt_char19 ;
      protected string GXt_char18 ;
      protected string GXt_char13 ;
      protected string GXt_char12 ;
      protected string GXt_char11 ;
      protected string GXt_char8 ;
      protected string GXt_char25 ;
      protected string A4054mtsDoctipo ;
      protected string GXt_char29 ;
      protected string GXt_char30 ;
      protected string Gx_emsg ;
      protected string AV182rdocECFformaPG ;
      protected string A241rdoctipo ;
      protected string A5220rdocECFformaPG ;
      protected string GXt_char38 ;
      protected string GXt_char37 ;
      protected string GXt_char36 ;
      protected string GXt_char33 ;
      protected string GXt_char32 ;
      protected string GXt_char31 ;
      protected string A819dcliFplaca ;
      protected string AV202xPlaca ;
      protected DateTime AV198ECFversaoSBdtH ;
      protected DateTime AV121dthECF ;
      protected DateTime A5868capECFdataH ;
      protected DateTime A2936capDtproc ;
      protected DateTime GXt_dtime21 ;
      /// <summary>
      /// Holds aP4_dtECF. DateTime is a value type, so the caller's variable changes only through
      /// the copy-back after executePrivate.
      /// </summary>
      protected DateTime AV64dtECF ;
      protected DateTime A373capdtemi ;
      protected DateTime A2378capFdtsai ;
      protected DateTime A4056mtsDocVen ;
      protected bool returnInSub ;
      /// <summary>
      /// Each n-prefixed bool pairs by number with a field of the same suffix: n7728capGPstatus
      /// with A7728capGPstatus, n7940capPar64 with A7940capPar64, n7707capEncerranteI with
      /// A7707capEncerranteI and n6135mproNCM with A6135mproNCM. Each also has a bool array of the
      /// same name in its group, such as P00I74_n7728capGPstatus.
      /// </summary>
      protected bool n7728capGPstatus ;
      protected bool n7940capPar64 ;
      protected bool n7707capEncerranteI ;
      protected bool n6135mproNCM ;
      protected string AV199log ;
      protected string AV193xDtHrECF ;
      protected string A3920capObsG ;
      protected string A6358dcliendNR ;
      protected string A1981capobsC3 ;
      protected string A436capobsC ;
      protected string AV124msgEncerr ;
      protected string AV157SiTefVia1 ;
      protected string AV156SiTefVia2 ;
      protected string AV169msgTEF ;
      protected string AV191capHis1 ;
      protected string AV136capObsG ;
      protected string AV140dcliendNr ;
      protected string A4057mtsDocHis ;
      /// <summary>
      /// Every constructor sets this from the context's Default store. In the two constructors that
      /// receive a context, it depends on the caller having loaded that store beforehand.
      /// </summary>
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share their names with the execute parameters. Inside execute and
      /// executeSubmit the parameters hide them, so among the entry points only executeUdp reaches
      /// one of them, through aP10_cfCancelado09.
      /// </summary>
      protected short aP0_destcod ;
      protected short aP1_catrans ;
      protected int aP2_Pedido ;
      protected int aP3_cFiscal ;
      protected DateTime aP4_dtECF ;
      protected short aP5_calCP ;
      protected short aP6_usr ;
      protected decimal aP7_bonusP ;
      protected short aP8_Erro09 ;
      protected string aP9_retTEF30 ;
      protected short aP10_cfCancelado09 ;
      /// <summary>
      /// No constructor or entry point assigns this provider.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays grouped by a common prefix, from P00I72 through P00I722. Within each group, every
      /// array's element type matches the field named after the prefix, for example
      /// P00I74_A459capttliq is decimal[] like A459capttliq.
      /// </summary>
      protected short[] P00I72_A1destcod ;
      protected short[] P00I72_A369destImpFis ;
      protected short[] P00I72_A3803destTEF ;
      protected string[] P00I72_A947destImpMsg ;
      protected string[] P00I72_A945destImpConf ;
      protected string[] P00I72_A946destImpPorta ;
      protected short[] P00I72_A2047destImpECF ;
      protected short[] P00I72_A941destImpPR01 ;
      protected string[] P00I72_A932destSIC ;
      protected short[] P00I72_A3802destBonusAP ;
      protected string[] P00I72_A933destID ;
      protected int[] P00I72_A2396destMdepcod ;
      protected int[] P00I72_A935desthora ;
      protected int[] P00I73_A30dcepcod ;
      protected int[] P00I73_A3232dcepIBGE ;
      protected short[] P00I73_A823dempcod ;
      protected string[] P00I73_A826dempfan ;
      protected string[] P00I73_A829dempend ;
      protected string[] P00I73_A830dempbai ;
      protected string[] P00I73_A36dcepcid ;
      protected string[] P00I73_A29dufcod ;
      protected string[] P00I73_A831dempddd ;
      protected long[] P00I73_A832demptel ;
      protected long[] P00I73_A866dempcgc ;
      protected string[] P00I73_A867dempinscest ;
      /// <summary>
      /// P00I74 is the largest group and the only one that holds array counterparts for all of
      /// A5dclicod, A31dclimd, A459capttliq, A473capVrPago and the capECF fields.
      /// </summary>
      protected int[] P00I74_A372capcod ;
      protected short[] P00I74_A1destcod ;
      protected int[] P00I74_A5dclicod ;
      protected int[] P00I74_A31dclimd ;
      protected int[] P00I74_A3052capVendAP ;
      protected int[] P00I74_A396caprep ;
      protected decimal[] P00I74_A459capttliq ;
      protected decimal[] P00I74_A473capVrPago ;
      protected short[] P00I74_A322calcp ;
      protected string[] P00I74_A511capTPecf ;
      protected string[] P00I74_A400capnomeR ;
      protected short[] P00I74_A3851capRPL ;
      protected int[] P00I74_A453capnrNF ;
      protected short[] P00I74_A4917capnrECF ;
      protected int[] P00I74_A6273capECFnrCCF ;
      protected string[] P00I74_A6295capECFModelo ;
      protected string[] P00I74_A6294capECFNrSerie ;
      protected short[] P00I74_A6296capECFproprietario ;
      protected decimal[] P00I74_A6649cappar35 ;
      protected DateTime[] P00I74_A5868capECFdataH ;
      protected string[] P00I74_A444capTP ;
      protected short[] P00I74_A7728capGPstatus ;
      protected bool[] P00I74_n7728capGPstatus ;
      protected DateTime[] P00I74_A373capdtemi ;
      protected DateTime[] P00I74_A2378capFdtsai ;
      protected string[] P00I74_A379capdoctipo ;
      protected decimal[] P00I74_A6205capVrDescto ;
      protected decimal[] P00I74_A412capdp1 ;
      protected string[] P00I74_A3920capObsG ;
      protected string[] P00I74_A45dcliinscest ;
      protected string[] P00I74_A35dclibai ;
      protected string[] P00I74_A6358dcliendNR ;
      protected string[] P00I74_A34dcliend ;
      protected string[] P00I74_A6dclinome ;
      protected string[] P00I74_A44dclicgccpf ;
      protected decimal[] P00I74_A7940capPar64 ;
      protected bool[] P00I74_n7940capPar64 ;
      protected decimal[] P00I74_A6648cappar34 ;
      protected string[] P00I74_A1981capobsC3 ;
      protected long[] P00I74_A39dclitel ;
      protected int[] P00I74_A463capkm ;
      protected string[] P00I74_A462capplaca ;
      protected string[] P00I74_A436capobsC ;
      protected long[] P00I74_A3064dclibonus ;
      protected short[] P00I74_A7246capECFtotalizado ;
      /// <summary>
      /// P00I76 and P00I77 are the only groups that carry A4742capSEQitem, each next to A1destcod,
      /// A372capcod and A474mprocod.
      /// </summary>
      protected short[] P00I76_A1destcod ;
      protected int[] P00I76_A372capcod ;
      protected short[] P00I76_A488capBico ;
      protected decimal[] P00I76_A7707capEncerranteI ;
      protected bool[] P00I76_n7707capEncerranteI ;
      protected decimal[] P00I76_A5892capEncerrante ;
      protected decimal[] P00I76_A477capqtped ;
      protected decimal[] P00I76_A486capprTot ;
      protected int[] P00I76_A4742capSEQitem ;
      protected string[] P00I76_A474mprocod ;
      protected string[] P00I77_A474mprocod ;
      protected short[] P00I77_A1destcod ;
      protected int[] P00I77_A372capcod ;
      protected decimal[] P00I77_A486capprTot ;
      protected decimal[] P00I77_A484capprtab ;
      protected decimal[] P00I77_A477capqtped ;
      protected decimal[] P00I77_A6663capPpar43 ;
      protected int[] P00I77_A4742capSEQitem ;
      /// <summary>
      /// P00I78 holds only the NCM text and its null flag, while P00I79 holds only the three
      /// mproNCM decimals.
      /// </summary>
      protected string[] P00I78_A6135mproNCM ;
      protected bool[] P00I78_n6135mproNCM ;
      protected decimal[] P00I79_A7408mproNCMpar6 ;
      protected decimal[] P00I79_A7407mproNCMpar5 ;
      protected decimal[] P00I79_A7406mproNCMpar4 ;
      /// <summary>
      /// A1destcod and A372capcod occur together in the P00I74, P00I76, P00I77, P00I712, P00I714,
      /// P00I715 and P00I717 groups. P00I72 carries A1destcod without A372capcod.
      /// </summary>
      protected int[] P00I712_A372capcod ;
      protected short[] P00I712_A1destcod ;
      protected DateTime[] P00I712_A373capdtemi ;
      protected int[] P00I712_A5dclicod ;
      protected DateTime[] P00I712_A2936capDtproc ;
      protected decimal[] P00I712_A6205capVrDescto ;
      protected string[] P00I712_A379capdoctipo ;
      protected string[] P00I712_A462capplaca ;
      protected int[] P00I712_A464capkmA ;
      protected long[] P00I712_A39dclitel ;
      protected int[] P00I712_A463capkm ;
      protected string[] P00I712_A6dclinome ;
      protected string[] P00I712_A34dcliend ;
      protected string[] P00I712_A35dclibai ;
      protected int[] P00I712_A30dcepcod ;
      protected string[] P00I712_A436capobsC ;
      /// <summary>
      /// P00I713 repeats A30dcepcod, A3232dcepIBGE, A36dcepcid and A29dufcod, which also appear in
      /// P00I73. A30dcepcod appears in P00I712 as well.
      /// </summary>
      protected int[] P00I713_A3232dcepIBGE ;
      protected int[] P00I713_A30dcepcod ;
      protected string[] P00I713_A36dcepcid ;
      protected string[] P00I713_A29dufcod ;
      /// <summary>
      /// P00I714, P00I715 and P00I717 all carry A4053mtsDoc, A4054mtsDoctipo and A4055mtsDocVr.
      /// Only P00I715 adds A5263mtsDocpar6, A4056mtsDocVen, A4057mtsDocHis and A4058mtsDocpar1.
      /// </summary>
      protected int[] P00I714_A4053mtsDoc ;
      protected int[] P00I714_A372capcod ;
      protected short[] P00I714_A1destcod ;
      protected string[] P00I714_A4054mtsDoctipo ;
      protected decimal[] P00I714_A4055mtsDocVr ;
      protected short[] P00I715_A1destcod ;
      protected int[] P00I715_A372capcod ;
      protected int[] P00I715_A4053mtsDoc ;
      protected string[] P00I715_A4054mtsDoctipo ;
      protected short[] P00I715_A5263mtsDocpar6 ;
      protected decimal[] P00I715_A4055mtsDocVr ;
      protected DateTime[] P00I715_A4056mtsDocVen ;
      protected string[] P00I715_A4057mtsDocHis ;
      protected short[] P00I715_A4058mtsDocpar1 ;
      protected short[] P00I717_A1destcod ;
      protected int[] P00I717_A372capcod ;
      protected int[] P00I717_A4053mtsDoc ;
      protected string[] P00I717_A4054mtsDoctipo ;
      protected decimal[] P00I717_A4055mtsDocVr ;
      /// <summary>
      /// The P00I721 arrays match A241rdoctipo, A4839rdocECF, A5220rdocECFformaPG, A7292rdocTroco,
      /// A5215rdocTEF, A5223rdocPar23 and A5259rdocCaixaVP in type. AV209rdocECF and AV210rdocTroco
      /// are short, like their A counterparts.
      /// </summary>
      protected string[] P00I721_A241rdoctipo ;
      protected short[] P00I721_A4839rdocECF ;
      protected string[] P00I721_A5220rdocECFformaPG ;
      protected short[] P00I721_A7292rdocTroco ;
      protected short[] P00I721_A5215rdocTEF ;
      protected short[] P00I721_A5223rdocPar23 ;
      protected short[] P00I721_A5259rdocCaixaVP ;
      /// <summary>
      /// P00I722 pairs A5dclicod with A819dcliFplaca, A510dcliFkm and A8127dcliFtipoReg, which
      /// occur in no other group.
      /// </summary>
      protected int[] P00I722_A5dclicod ;
      protected string[] P00I722_A819dcliFplaca ;
      protected int[] P00I722_A510dcliFkm ;
      protected int[] P00I722_A8127dcliFtipoReg ;
      /// <summary>
      /// No constructor or entry point assigns or opens this GxFile field.
      /// </summary>
      protected GxFile AV186file ;
   }
}
