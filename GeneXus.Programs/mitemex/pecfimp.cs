/*
 * Wraps one procedure as a GeneXus Windows procedure class that takes by-reference values such as
 * aP2_Pedido, aP4_dtECF and aP10_PAFauto09. Each entry point copies its arguments into AV-prefixed
 * fields and then calls initialize() followed by executePrivate(). execute and executeUdp do this
 * synchronously on the same instance and copy the fields back into the arguments. executeSubmit
 * builds a separate instance and queues its run on the thread pool. Constructors either create and
 * load their own GxContext or adopt one passed in, and every one of them binds dsDefault to the
 * "Default" data store.
 */
using System ;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class pecfimp : GeneXus.Windows.GXWinProcedure
   {
		/// <summary>
		/// Standalone constructor: passes the handle and model context to the base class, marks the
		/// instance as main and builds a new GxContext of its own instead of using one from a
		/// caller.
		/// </summary>
		public pecfimp( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd , jContext)
		{
			IsMain = true ;
         context = new GeneXus.Application.GxContext();
         // Loads the data stores into the fresh context; this comes before the GetDataStore call
         // below, which asks this same context for the "Default" store.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         // Only the two constructors that create their own context set a default theme; the two
         // that receive a context leave that context's theme untouched.
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form of the constructor above: same steps, but nothing is passed to the
		/// base class. executeSubmit uses this form to build the instance it queues, so a submitted
		/// run always gets its own GxContext and data stores.
		/// </summary>
		public pecfimp( )
		{
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         dsDefault = context.GetDataStore("Default");
			IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested-call constructor: adopts the given context, so no data stores are loaded and no
		/// theme is set here. IsMain is false, and the base class gets -1 and null in place of a
		/// handle and model context.
		/// </summary>
		public pecfimp( GeneXus.Application.IGxContext context ) : base(-1 , null)
		{
			this.context = context ;
			IsMain = false ;
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, except that the handle and model context are passed
		/// through to the base class.
		/// </summary>
		public pecfimp( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd , jContext)
		{
			this.context = context ;
			IsMain = false ;
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it frees nothing and has no effect.
		/// </summary>
		public void release( ) {
		}

		/// <summary>
		/// Synchronous entry point. Every ref argument is copied into its AV field, then
		/// initialize() and executePrivate() run on this instance in that order. The fields are
		/// then copied back, so each argument returns whatever value those two calls left in its
		/// matching field.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref short aP1_catrans ,
		                     ref int aP2_Pedido ,
		                     ref int aP3_cFiscal ,
		                     ref DateTime aP4_dtECF ,
		                     ref short aP5_calCP ,
		                     ref short aP6_usr ,
		                     ref long aP7_bonusP ,
		                     ref short aP8_Erro09 ,
		                     ref string aP9_retTEF30 ,
		                     ref short aP10_PAFauto09 )
		{
			// executePrivate takes no arguments, so these fields are the only route by which the
			// caller's values reach it; they have to be stored before initialize() and
			// executePrivate() run.
			this.AV8destcod = aP0_destcod;
			this.AV9catrans = aP1_catrans;
			this.AV11Pedido = aP2_Pedido;
			this.AV24cFiscal = aP3_cFiscal;
			this.AV64dtECF = aP4_dtECF;
			this.AV38calCP = aP5_calCP;
			this.AV65usr = aP6_usr;
			this.AV171bonusP = aP7_bonusP;
			this.AV102Erro09 = aP8_Erro09;
			this.AV105retTEF30 = aP9_retTEF30;
			this.AV194PAFauto09 = aP10_PAFauto09;
			initialize();
			executePrivate();
			// Copy-back happens only after executePrivate() returns; if it throws, the exception
			// propagates from here and none of the ref arguments is updated.
			aP0_destcod=this.AV8destcod;
			aP1_catrans=this.AV9catrans;
			aP2_Pedido=this.AV11Pedido;
			aP3_cFiscal=this.AV24cFiscal;
			aP4_dtECF=this.AV64dtECF;
			aP5_calCP=this.AV38calCP;
			aP6_usr=this.AV65usr;
			aP7_bonusP=this.AV171bonusP;
			aP8_Erro09=this.AV102Erro09;
			aP9_retTEF30=this.AV105retTEF30;
			aP10_PAFauto09=this.AV194PAFauto09;
		}

		/// <summary>
		/// Same run as execute, but with ten arguments, and the final AV194PAFauto09 is returned as
		/// the method result as well as being written back.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
		                         ref short aP1_catrans ,
		                         ref int aP2_Pedido ,
		                         ref int aP3_cFiscal ,
		                         ref DateTime aP4_dtECF ,
		                         ref short aP5_calCP ,
		                         ref short aP6_usr ,
		                         ref long aP7_bonusP ,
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
			this.AV171bonusP = aP7_bonusP;
			this.AV102Erro09 = aP8_Erro09;
			this.AV105retTEF30 = aP9_retTEF30;
			// This method has no eleventh parameter, so aP10_PAFauto09 here is the instance field
			// declared with the other aP fields. AV194PAFauto09 starts from whatever that field
			// holds.
			this.AV194PAFauto09 = aP10_PAFauto09;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_catrans=this.AV9catrans;
			aP2_Pedido=this.AV11Pedido;
			aP3_cFiscal=this.AV24cFiscal;
			aP4_dtECF=this.AV64dtECF;
			aP5_calCP=this.AV38calCP;
			aP6_usr=this.AV65usr;
			aP7_bonusP=this.AV171bonusP;
			aP8_Erro09=this.AV102Erro09;
			aP9_retTEF30=this.AV105retTEF30;
			// Also an assignment to that same instance field, not to a caller's variable.
			aP10_PAFauto09=this.AV194PAFauto09;
			// Returns the value executePrivate left in AV194PAFauto09; for example, if the run
			// sets it to 1, the method returns 1 and the field aP10_PAFauto09 also holds 1.
			return AV194PAFauto09 ;
		}

		/// <summary>
		/// Asynchronous entry point. The work is done by a new pecfimp made with the parameterless
		/// constructor, so it runs under its own GxContext and not under this instance's context.
		/// The arguments are copied into that object's fields, the object is initialized, and
		/// executePrivateCatch is queued on the thread pool with the object as its state.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref short aP1_catrans ,
		                           ref int aP2_Pedido ,
		                           ref int aP3_cFiscal ,
		                           ref DateTime aP4_dtECF ,
		                           ref short aP5_calCP ,
		                           ref short aP6_usr ,
		                           ref long aP7_bonusP ,
		                           ref short aP8_Erro09 ,
		                           ref string aP9_retTEF30 ,
		                           ref short aP10_PAFauto09 )
		{
			pecfimp objpecfimp;
			objpecfimp = new pecfimp();
			objpecfimp.AV8destcod = aP0_destcod;
			objpecfimp.AV9catrans = aP1_catrans;
			objpecfimp.AV11Pedido = aP2_Pedido;
			objpecfimp.AV24cFiscal = aP3_cFiscal;
			objpecfimp.AV64dtECF = aP4_dtECF;
			objpecfimp.AV38calCP = aP5_calCP;
			objpecfimp.AV65usr = aP6_usr;
			objpecfimp.AV171bonusP = aP7_bonusP;
			objpecfimp.AV102Erro09 = aP8_Erro09;
			objpecfimp.AV105retTEF30 = aP9_retTEF30;
			objpecfimp.AV194PAFauto09 = aP10_PAFauto09;
			// Hands this instance's context to the new object's context through
			// SetSubmitInitialConfig; this call comes before initialize() on the new object.
			objpecfimp.context.SetSubmitInitialConfig(context);
			objpecfimp.initialize();
			// Returns at once, and executePrivate runs later on a pool thread. executePrivateCatch
			// is bound to this instance, but it casts its state argument and calls executePrivate
			// on objpecfimp, so the queued run changes only the new object's fields.
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpecfimp);
			// These copies read this instance's fields, not objpecfimp's, and they happen without
			// waiting for the queued run. The ref arguments therefore never carry results of the
			// submitted execution.
			aP0_destcod=this.AV8destcod;
			aP1_catrans=this.AV9catrans;
			aP2_Pedido=this.AV11Pedido;
			aP3_cFiscal=this.AV24cFiscal;
			aP4_dtECF=this.AV64dtECF;
			aP5_calCP=this.AV38calCP;
			aP6_usr=this.AV65usr;
			aP7_bonusP=this.AV171bonusP;
			aP8_Erro09=this.AV102Erro09;
			aP9_retTEF30=this.AV105retTEF30;
			aP10_PAFauto09=this.AV194PAFauto09;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. stateInfo must be a pecfimp; anything else makes
		/// the cast throw InvalidCastException, which the catch below handles like any other
		/// exception.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pecfimp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Records the exception in the event log under a fixed source label before
				// rethrowing it. No caller is waiting on this pool thread, so the log entry is
				// where the failure is recorded.
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				// The rethrow stays on the pool thread; executeSubmit has already returned by then
				// and never sees it.
				throw e;
			}
		}

		/// <summary>
		/// These six fields, together with AV11Pedido, AV24cFiscal, AV64dtECF, AV171bonusP and
		/// AV105retTEF30 further down, are the ones the entry points fill from the ref arguments
		/// and copy back out.
		/// </summary>
		private short AV8destcod ;
		private short AV9catrans ;
		private short AV38calCP ;
		private short AV65usr ;
		private short AV102Erro09 ;
		private short AV194PAFauto09 ;
		/// <summary>
		/// The remaining AV-prefixed fields are never touched by the entry points. Because they are
		/// private, only members of this class set or read them during a run.
		/// </summary>
		private short AV109showErro09 ;
		private short AV58impPR01 ;
		private short AV202usr2 ;
		private short AV197pPAFREQ26A ;
		private short AV200erroMest ;
		private short AV170tipoBonus01 ;
		private short AV172cancelaTEF01 ;
		/// <summary>
		/// Each A-prefixed field sits beside one or more arrays of the same element type whose
		/// names end in the same suffix; for example, A1destcod (short) pairs with
		/// P00G22_A1destcod, P00G24_A1destcod and the other short[] arrays of that name.
		/// </summary>
		private short A1destcod ;
		private short A369destImpFis ;
		private short A3803destTEF ;
		private short A2047destImpECF ;
		private short A941destImpPR01 ;
		private short A3802destBonusAP ;
		private short AV164exit01 ;
		private short AV27ImpMod ;
		private short AV68tef01 ;
		private short AV126parmEcfLocal ;
		private short AV40impECF ;
		private short AV37catrans2 ;
		private short AV66impBonus01 ;
		private short AV183paf09 ;
		private short AV74Erro01 ;
		private short AV138EcfProprietario ;
		private short A823dempcod ;
		private short AV185MaxMsgCupom ;
		private short A322calcp ;
		private short A4917capnrECF ;
		private short A3851capRPL ;
		private short A7728capGPstatus ;
		private short AV163dev01 ;
		private short A7726capTanque ;
		private short AV118nordenor01 ;
		private short AV240rdocECF ;
		private short AV120docTEF01 ;
		private short AV242rdocTroco ;
		private short AV83nrECF ;
		private short A488capBico ;
		private short A3984mproIAT ;
		private short AV225bico ;
		private short AV180capPpar47 ;
		private short A7246capECFtotalizado ;
		private short A6296capECFproprietario ;
		private short AV32xtam ;
		private short AV77tiporel05 ;
		private short AV177nrParc ;
		private short AV75erroTEF09 ;
		private short AV144linhasCF ;
		private short AV101ativo01 ;
		private short AV195flagFechamento ;
		private short AV196erroFechamento ;
		private short AV91impCV ;
		private short GXt_int28 ;
		private short GXt_int27 ;
		private short GXt_int26 ;
		private short GXt_int25 ;
		private short GXt_int6 ;
		private short GXt_int1 ;
		private short A4839rdocECF ;
		private short A7292rdocTroco ;
		private short A5215rdocTEF ;
		private short A5223rdocPar23 ;
		private short A5259rdocCaixaVP ;
		private short AV125parmTEF ;
		/// <summary>
		/// AV160imp is an int among short fields; a short converts into it implicitly, but an
		/// assignment from it into a short field needs an explicit cast.
		/// </summary>
		private int AV160imp ;
		private short A5263mtsDocpar6 ;
		private short A4058mtsDocpar1 ;
		private short AV49flag ;
		private short A2292gpBico ;
		private short A2216gpBvTot ;
		private short A6667capPpar47 ;
		private short AV235achouPlaca ;
		private int AV11Pedido ;
		private int AV24cFiscal ;
		private int A935desthora ;
		private int AV156vr8 ;
		private int AV243dclicodCTF ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private int A372capcod ;
		private int A453capnrNF ;
		private int A5dclicod ;
		private int A31dclimd ;
		private int A5729capNrDev ;
		private int AV233dclicod ;
		private int AV247dclimd ;
		private int AV54dcepcod ;
		private int A4742capSEQitem ;
		private int A6009capSeqECF ;
		private int AV179capSeqItem ;
		/// <summary>
		/// AV139SeqEcf is declared decimal although it sits among int fields. Assigning an int such
		/// as A6009capSeqECF to it converts implicitly, while going the other way needs an explicit
		/// cast.
		/// </summary>
		private decimal AV139SeqEcf ;
		private int A3052capVendAP ;
		private int A396caprep ;
		private int A463capkm ;
		private int A6273capECFnrCCF ;
		private int AV231vendAP ;
		private int AV135nrCCF ;
		private int AV186EcfCRO ;
		private int AV229EcfNrCCFaux ;
		private int AV110cFiscalAux ;
		private int A464capkmA ;
		private int AV168cFiscal2 ;
		private int AV236capkmA ;
		private int GXt_int24 ;
		private int GXt_int23 ;
		private int GXt_int5 ;
		private int GXt_int35 ;
		private int GXt_int36 ;
		private int GXt_int37 ;
		private int W30dcepcod ;
		private int A4053mtsDoc ;
		private int GX_INS277 ;
		private int A5717capECFnr ;
		private int A5749capXecfItem ;
		private int A510dcliFkm ;
		private int A8127dcliFtipoReg ;
		private int AV239km ;
		private long AV171bonusP ;
		private long AV226EcfIAT ;
		private long A832demptel ;
		private long A866dempcgc ;
		private long AV131demptel ;
		private long AV189dempCGC ;
		private long A39dclitel ;
		private long A3064dclibonus ;
		private long AV36TTliqI ;
		private long AV43ttproI ;
		private long AV62desctoI ;
		private long AV79desctoI2 ;
		private long AV106seqTEF ;
		private long GXt_int31 ;
		private decimal AV67bonusA ;
		private decimal AV95fatorPro ;
		private decimal AV98fatorTot ;
		private decimal A473capVrPago ;
		private decimal A459capttliq ;
		private decimal A486capprTot ;
		private decimal A477capqtped ;
		private decimal A7408mproNCMpar6 ;
		private decimal A7407mproNCMpar5 ;
		private decimal A7406mproNCMpar4 ;
		private decimal AV198qtPed ;
		private decimal AV246mctPerICMSecf ;
		private decimal AV199qtSaldo ;
		private decimal AV248aliqIBPT ;
		private decimal AV115vrDoc ;
		private decimal AV29ttpro ;
		private decimal A484capprtab ;
		private decimal A485capprliq ;
		private decimal A7707capEncerranteI ;
		private decimal A5892capEncerrante ;
		private decimal AV12qtde ;
		private decimal AV28Preco23 ;
		private decimal AV108totalX ;
		private decimal AV90desctoItNeg ;
		private decimal AV93ttitem ;
		private decimal AV88capVrpago2 ;
		private decimal AV157vr18 ;
		private decimal AV155EcfGTAtual ;
		private decimal AV238litrosTT ;
		private decimal AV221subtotalECF ;
		private decimal A6205capVrDescto ;
		private decimal A412capdp1 ;
		private decimal A7940capPar64 ;
		private decimal A6649cappar35 ;
		private decimal AV46descto ;
		private decimal AV63capvrpago ;
		private decimal AV89ttliq ;
		private decimal AV227vrSiTef ;
		private decimal AV158vrDocTEF ;
		private decimal AV116vrDocAux ;
		private decimal AV220desctoPerc ;
		private decimal AV222totalTrib ;
		private decimal A6663capPpar43 ;
		private decimal AV223totalTribPerc ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal10 ;
		private decimal A413capdp2 ;
		private decimal A414capdp3 ;
		private decimal A415capdp4 ;
		private decimal A416capdp5 ;
		private decimal A417capdp6 ;
		private decimal A418capdp7 ;
		private decimal A419capdp8 ;
		private decimal A420capdp9 ;
		private decimal A421capdp10 ;
		private decimal A422capdp11 ;
		private decimal A423capdp12 ;
		private decimal AV234media ;
		private decimal GXt_decimal19 ;
		private decimal A4055mtsDocVr ;
		private decimal AV121mtsDocVr ;
		private decimal AV159ttDocCV ;
		private decimal GXt_decimal20 ;
		private decimal GXt_decimal32 ;
		private decimal A8134capPicms4 ;
		/// <summary>
		/// AV105retTEF30 is the one string among the ref-argument fields. The entry points copy it
		/// without checks, so a null argument is stored and handed back as null.
		/// </summary>
		private string AV105retTEF30 ;
		private string AV34espaco50 ;
		private string AV59destSIC ;
		private string AV140modulo ;
		private string AV182NomeMaquina ;
		private string AV204usrNome ;
		private string scmdbuf ;
		private string A947destImpMsg ;
		private string A945destImpConf ;
		private string A946destImpPorta ;
		private string A932destSIC ;
		private string A933destID ;
		private string AV252Pgmname ;
		private string AV23impMsg ;
		private string AV25impConf ;
		private string AV26impPorta ;
		private string AV208destID ;
		private string AV219perfilPAF ;
		private string AV33xItem ;
		private string AV137EcfNrSerie ;
		private string AV136EcfModelo ;
		private string A826dempfan ;
		private string A829dempend ;
		private string A830dempbai ;
		private string A36dcepcid ;
		private string A29dufcod ;
		private string A831dempddd ;
		private string A867dempinscest ;
		private string AV128dempFan ;
		private string AV129dempend ;
		private string AV130dempbai ;
		private string AV133empCid ;
		private string AV134empUF ;
		private string AV132dempDDD ;
		private string AV201dempinscest ;
		private string AV141codMD5 ;
		private string AV103xStatus ;
		private string A511capTPecf ;
		private string A379capdoctipo ;
		private string A45dcliinscest ;
		private string A35dclibai ;
		private string A34dcliend ;
		private string A6dclinome ;
		private string A44dclicgccpf ;
		private string A400capnomeR ;
		private string A6135mproNCM ;
		private string A1313mctcod ;
		private string A474mprocod ;
		private string AV55ufcli ;
		private string AV245mctcodDest ;
		private string AV13mprocod ;
		private string AV16doctipo ;
		private string AV122mtsDocTipo ;
		private string AV114parECFdocI ;
		private string AV167parECFdocF ;
		private string A475mpronome ;
		private string A1311mumcod ;
		private string AV209mpronomeAux ;
		private string AV162mprocodECF ;
		private string AV85mumcod ;
		private string AV224xIAT ;
		private string AV165x1 ;
		private string AV166x2 ;
		private string AV94xttitem ;
		private string AV87vaux ;
		private string AV127impProdVinc ;
		private string AV161mct ;
		private string AV169indiceAliquota ;
		private string AV143msgEncerr ;
		private string A462capplaca ;
		private string A6295capECFModelo ;
		private string A6294capECFNrSerie ;
		private string AV30xPreco ;
		private string AV44xvrDescto ;
		private string AV119doctipoAnt ;
		private string AV178xRep ;
		private string AV124FormaPgtoDesc ;
		private string AV175SiTefNSU ;
		private string AV176SiTefAutorizacao ;
		private string AV56FormaPgto ;
		private string AV76x001E ;
		private string AV86xmsg ;
		private string AV19Px ;
		private string AV190xDia ;
		private string AV191xMes ;
		private string AV192xAno ;
		private string AV184var80 ;
		private string AV146dclicgccpf ;
		private string AV147dclinome ;
		private string AV148dcliend ;
		private string AV244dclibai ;
		private string AV150dcliInscEst ;
		private string AV151dcepcid ;
		private string AV153dufcod ;
		private string AV152xcep ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV92xcFiscal ;
		private string AV232capPlaca ;
		private string AV53cidade ;
		private string GXt_char14 ;
		private string GXt_char13 ;
		private string GXt_char12 ;
		private string GXt_char11 ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char4 ;
		private string GXt_char15 ;
		private string A4054mtsDoctipo ;
		private string Gx_emsg ;
		private string A241rdoctipo ;
		private string A5220rdocECFformaPG ;
		private string AV207rdocECFformaPG ;
		private string GXt_char16 ;
		private string GXt_char17 ;
		private string GXt_char34 ;
		private string GXt_char33 ;
		private string GXt_char29 ;
		private string GXt_char22 ;
		private string GXt_char21 ;
		private string GXt_char18 ;
		private string A6411capEAN ;
		private string A6422capIPICodEnquadramento ;
		private string A819dcliFplaca ;
		private string AV237xPlaca ;
		private DateTime AV230ECFversaoSBdtH ;
		private DateTime AV117dthECF ;
		private DateTime A5868capECFdataH ;
		private DateTime A2936capDtproc ;
		private DateTime GXt_dtime30 ;
		private DateTime AV64dtECF ;
		private DateTime A373capdtemi ;
		private DateTime A2378capFdtsai ;
		private DateTime A5965capECFdata ;
		private DateTime A425capdt2 ;
		private DateTime A424capdt1 ;
		private DateTime A427capdt4 ;
		private DateTime A426capdt3 ;
		private DateTime A429capdt6 ;
		private DateTime A428capdt5 ;
		private DateTime A431capdt8 ;
		private DateTime A430capdt7 ;
		private DateTime A433capdt10 ;
		private DateTime A432capdt9 ;
		private DateTime A435capdt12 ;
		private DateTime A434capdt11 ;
		private DateTime A4056mtsDocVen ;
		/// <summary>
		/// Plain bool flag; like every bool field, it starts false until assigned.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Each n-prefixed bool shares its number and name with an A-prefixed field, such as
		/// n7728capGPstatus with A7728capGPstatus. The P00G2 arrays repeat the same pairing, as
		/// with P00G24_n7728capGPstatus and P00G24_A7728capGPstatus.
		/// </summary>
		private bool n7728capGPstatus ;
		private bool BRKG25 ;
		private bool n6135mproNCM ;
		private bool n7726capTanque ;
		private bool n7707capEncerranteI ;
		private bool n7940capPar64 ;
		private bool n8134capPicms4 ;
		private string AV241log ;
		private string A3920capObsG ;
		private string A6358dcliendNR ;
		private string AV145capObsG ;
		private string AV228xDthECF ;
		private string A1981capobsC3 ;
		private string A436capobsC ;
		private string AV174SiTefVia1 ;
		private string AV173SiTefVia2 ;
		private string AV187msgTEF ;
		private string AV211capHis1 ;
		private string AV149dcliendNr ;
		private string A4057mtsDocHis ;
		/// <summary>
		/// Set by every constructor from GetDataStore("Default") on the context that the
		/// constructor created or received.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// These fields share their names with the ref parameters. In execute and executeSubmit the
		/// parameters hide them, so the only one any entry point reaches is aP10_PAFauto09:
		/// executeUdp reads it into AV194PAFauto09 and writes the result back into it.
		/// </summary>
		private short aP0_destcod ;
		private short aP1_catrans ;
		private int aP2_Pedido ;
		private int aP3_cFiscal ;
		private DateTime aP4_dtECF ;
		private short aP5_calCP ;
		private short aP6_usr ;
		private long aP7_bonusP ;
		private short aP8_Erro09 ;
		private string aP9_retTEF30 ;
		private short aP10_PAFauto09 ;
		/// <summary>
		/// No constructor assigns pr_default, so it holds null until some other member sets it.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// The P00G22 arrays each match a scalar A field in name and element type; for example,
		/// P00G22_A935desthora is int[] because A935desthora is int, and P00G22_A947destImpMsg is
		/// string[] because A947destImpMsg is string.
		/// </summary>
		private short[] P00G22_A1destcod ;
		private short[] P00G22_A369destImpFis ;
		private short[] P00G22_A3803destTEF ;
		private string[] P00G22_A947destImpMsg ;
		private string[] P00G22_A945destImpConf ;
		private string[] P00G22_A946destImpPorta ;
		private short[] P00G22_A2047destImpECF ;
		private short[] P00G22_A941destImpPR01 ;
		private string[] P00G22_A932destSIC ;
		private short[] P00G22_A3802destBonusAP ;
		private string[] P00G22_A933destID ;
		private int[] P00G22_A935desthora ;
		private int[] P00G23_A30dcepcod ;
		private int[] P00G23_A3232dcepIBGE ;
		private short[] P00G23_A823dempcod ;
		private string[] P00G23_A826dempfan ;
		private string[] P00G23_A829dempend ;
		private string[] P00G23_A830dempbai ;
		private string[] P00G23_A36dcepcid ;
		private string[] P00G23_A29dufcod ;
		private string[] P00G23_A831dempddd ;
		private long[] P00G23_A832demptel ;
		private long[] P00G23_A866dempcgc ;
		private string[] P00G23_A867dempinscest ;
		/// <summary>
		/// This group adds one bool array, P00G24_n7728capGPstatus, beside the matching value array
		/// P00G24_A7728capGPstatus, following the same n/A pairing as the scalar fields.
		/// </summary>
		private int[] P00G24_A3232dcepIBGE ;
		private int[] P00G24_A372capcod ;
		private short[] P00G24_A1destcod ;
		private DateTime[] P00G24_A373capdtemi ;
		private string[] P00G24_A511capTPecf ;
		private int[] P00G24_A453capnrNF ;
		private int[] P00G24_A5dclicod ;
		private int[] P00G24_A31dclimd ;
		private int[] P00G24_A30dcepcod ;
		private int[] P00G24_A5729capNrDev ;
		private string[] P00G24_A379capdoctipo ;
		private decimal[] P00G24_A473capVrPago ;
		private decimal[] P00G24_A459capttliq ;
		private short[] P00G24_A322calcp ;
		private string[] P00G24_A3920capObsG ;
		private string[] P00G24_A29dufcod ;
		private string[] P00G24_A36dcepcid ;
		private string[] P00G24_A45dcliinscest ;
		private string[] P00G24_A35dclibai ;
		private string[] P00G24_A6358dcliendNR ;
		private string[] P00G24_A34dcliend ;
		private string[] P00G24_A6dclinome ;
		private string[] P00G24_A44dclicgccpf ;
		private string[] P00G24_A400capnomeR ;
		private short[] P00G24_A4917capnrECF ;
		private short[] P00G24_A3851capRPL ;
		private short[] P00G24_A7728capGPstatus ;
		private bool[] P00G24_n7728capGPstatus ;
		/// <summary>
		/// P00G26 carries two n-prefixed bool arrays, for mproNCM and capTanque, alongside their
		/// A-named value arrays.
		/// </summary>
		private short[] P00G26_A1destcod ;
		private int[] P00G26_A372capcod ;
		private decimal[] P00G26_A486capprTot ;
		private decimal[] P00G26_A477capqtped ;
		private string[] P00G26_A6135mproNCM ;
		private bool[] P00G26_n6135mproNCM ;
		private string[] P00G26_A1313mctcod ;
		private string[] P00G26_A474mprocod ;
		private short[] P00G26_A7726capTanque ;
		private bool[] P00G26_n7726capTanque ;
		private decimal[] P00G26_A7408mproNCMpar6 ;
		private decimal[] P00G26_A7407mproNCMpar5 ;
		private decimal[] P00G26_A7406mproNCMpar4 ;
		private int[] P00G26_A4742capSEQitem ;
		private int[] P00G210_A6009capSeqECF ;
		private int[] P00G210_A372capcod ;
		private short[] P00G210_A1destcod ;
		private string[] P00G210_A474mprocod ;
		private string[] P00G210_A475mpronome ;
		private int[] P00G210_A4742capSEQitem ;
		private decimal[] P00G210_A477capqtped ;
		private string[] P00G210_A1311mumcod ;
		private decimal[] P00G210_A484capprtab ;
		private decimal[] P00G210_A485capprliq ;
		private short[] P00G210_A488capBico ;
		private short[] P00G210_A3984mproIAT ;
		private string[] P00G210_A6135mproNCM ;
		private bool[] P00G210_n6135mproNCM ;
		private string[] P00G210_A1313mctcod ;
		private decimal[] P00G210_A7707capEncerranteI ;
		private bool[] P00G210_n7707capEncerranteI ;
		private decimal[] P00G210_A5892capEncerrante ;
		private int[] P00G211_A372capcod ;
		private short[] P00G211_A1destcod ;
		private int[] P00G211_A3052capVendAP ;
		private int[] P00G211_A396caprep ;
		private decimal[] P00G211_A459capttliq ;
		private decimal[] P00G211_A473capVrPago ;
		private decimal[] P00G211_A6205capVrDescto ;
		private string[] P00G211_A379capdoctipo ;
		private decimal[] P00G211_A412capdp1 ;
		private short[] P00G211_A322calcp ;
		private decimal[] P00G211_A7940capPar64 ;
		private bool[] P00G211_n7940capPar64 ;
		private string[] P00G211_A1981capobsC3 ;
		private string[] P00G211_A3920capObsG ;
		private long[] P00G211_A39dclitel ;
		private int[] P00G211_A463capkm ;
		private string[] P00G211_A462capplaca ;
		private string[] P00G211_A436capobsC ;
		private int[] P00G211_A5dclicod ;
		private long[] P00G211_A3064dclibonus ;
		private string[] P00G211_A511capTPecf ;
		private string[] P00G211_A400capnomeR ;
		private short[] P00G211_A7246capECFtotalizado ;
		private int[] P00G211_A453capnrNF ;
		private short[] P00G211_A4917capnrECF ;
		private DateTime[] P00G211_A5868capECFdataH ;
		private short[] P00G211_A3851capRPL ;
		private int[] P00G211_A6273capECFnrCCF ;
		private string[] P00G211_A6295capECFModelo ;
		private string[] P00G211_A6294capECFNrSerie ;
		private short[] P00G211_A6296capECFproprietario ;
		private decimal[] P00G211_A6649cappar35 ;
		private DateTime[] P00G211_A373capdtemi ;
		private DateTime[] P00G211_A2378capFdtsai ;
		private DateTime[] P00G211_A5965capECFdata ;
		private string[] P00G212_A474mprocod ;
		private short[] P00G212_A1destcod ;
		private int[] P00G212_A372capcod ;
		private decimal[] P00G212_A484capprtab ;
		private decimal[] P00G212_A477capqtped ;
		private decimal[] P00G212_A486capprTot ;
		private decimal[] P00G212_A6663capPpar43 ;
		private int[] P00G212_A4742capSEQitem ;
		private string[] P00G213_A6135mproNCM ;
		private bool[] P00G213_n6135mproNCM ;
		private decimal[] P00G214_A7408mproNCMpar6 ;
		private decimal[] P00G214_A7407mproNCMpar5 ;
		private decimal[] P00G214_A7406mproNCMpar4 ;
		/// <summary>
		/// P00G217 holds twelve decimal arrays, capdp1 to capdp12 (A412 to A423), and twelve
		/// DateTime arrays, capdt1 to capdt12 (A424 to A435). Each matches a scalar field of the
		/// same name and type.
		/// </summary>
		private int[] P00G217_A372capcod ;
		private short[] P00G217_A1destcod ;
		private DateTime[] P00G217_A373capdtemi ;
		private int[] P00G217_A5dclicod ;
		private DateTime[] P00G217_A2936capDtproc ;
		private decimal[] P00G217_A6205capVrDescto ;
		private string[] P00G217_A379capdoctipo ;
		private string[] P00G217_A462capplaca ;
		private int[] P00G217_A464capkmA ;
		private long[] P00G217_A39dclitel ;
		private int[] P00G217_A463capkm ;
		private string[] P00G217_A6dclinome ;
		private string[] P00G217_A34dcliend ;
		private string[] P00G217_A35dclibai ;
		private int[] P00G217_A30dcepcod ;
		private decimal[] P00G217_A413capdp2 ;
		private DateTime[] P00G217_A425capdt2 ;
		private decimal[] P00G217_A412capdp1 ;
		private DateTime[] P00G217_A424capdt1 ;
		private decimal[] P00G217_A414capdp3 ;
		private decimal[] P00G217_A415capdp4 ;
		private DateTime[] P00G217_A427capdt4 ;
		private DateTime[] P00G217_A426capdt3 ;
		private decimal[] P00G217_A416capdp5 ;
		private decimal[] P00G217_A417capdp6 ;
		private DateTime[] P00G217_A429capdt6 ;
		private DateTime[] P00G217_A428capdt5 ;
		private decimal[] P00G217_A418capdp7 ;
		private decimal[] P00G217_A419capdp8 ;
		private DateTime[] P00G217_A431capdt8 ;
		private DateTime[] P00G217_A430capdt7 ;
		private decimal[] P00G217_A420capdp9 ;
		private decimal[] P00G217_A421capdp10 ;
		private DateTime[] P00G217_A433capdt10 ;
		private DateTime[] P00G217_A432capdt9 ;
		private decimal[] P00G217_A422capdp11 ;
		private decimal[] P00G217_A423capdp12 ;
		private DateTime[] P00G217_A435capdt12 ;
		private DateTime[] P00G217_A434capdt11 ;
		private string[] P00G217_A436capobsC ;
		private int[] P00G219_A3232dcepIBGE ;
		private int[] P00G219_A30dcepcod ;
		private string[] P00G219_A36dcepcid ;
		private string[] P00G219_A29dufcod ;
		private int[] P00G220_A4053mtsDoc ;
		private int[] P00G220_A372capcod ;
		private short[] P00G220_A1destcod ;
		private string[] P00G220_A4054mtsDoctipo ;
		private decimal[] P00G220_A4055mtsDocVr ;
		private short[] P00G222_A1destcod ;
		private int[] P00G222_A372capcod ;
		private int[] P00G222_A4053mtsDoc ;
		private string[] P00G222_A4054mtsDoctipo ;
		private decimal[] P00G222_A4055mtsDocVr ;
		private string[] P00G226_A241rdoctipo ;
		private short[] P00G226_A4839rdocECF ;
		private string[] P00G226_A5220rdocECFformaPG ;
		private short[] P00G226_A7292rdocTroco ;
		private short[] P00G226_A5215rdocTEF ;
		private short[] P00G226_A5223rdocPar23 ;
		private short[] P00G226_A5259rdocCaixaVP ;
		private short[] P00G227_A1destcod ;
		private int[] P00G227_A372capcod ;
		private int[] P00G227_A4053mtsDoc ;
		private string[] P00G227_A4054mtsDoctipo ;
		private short[] P00G227_A5263mtsDocpar6 ;
		private decimal[] P00G227_A4055mtsDocVr ;
		private DateTime[] P00G227_A4056mtsDocVen ;
		private string[] P00G227_A4057mtsDocHis ;
		private short[] P00G227_A4058mtsDocpar1 ;
		private short[] P00G228_A2292gpBico ;
		private short[] P00G228_A1destcod ;
		private short[] P00G228_A2216gpBvTot ;
		private int[] P00G231_A5dclicod ;
		private string[] P00G231_A819dcliFplaca ;
		private int[] P00G231_A510dcliFkm ;
		private int[] P00G231_A8127dcliFtipoReg ;
		/// <summary>
		/// No constructor creates this GxFile, so it is null until something in the class assigns
		/// it.
		/// </summary>
		private GeneXus.Utils.GxFile AV206file ;
	}
}
