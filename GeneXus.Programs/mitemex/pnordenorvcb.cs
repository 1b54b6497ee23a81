/*
 * Adds or cancels point-of-sale items through one cursor set, covering a sale header and two
 * item-row tables whose caches are named caped, NordeNor and capedP. Each entry point copies its
 * by-ref arguments into AV fields, runs executePrivate and copies the fields back. executePrivate
 * branches early on sentinels. A quantity above 99999900 goes to S121, a positive seqItemC goes to
 * S141, and otherwise the item rows are written and S111 rewrites the header. A fields stage
 * column values for the next cursor call, and P00HK arrays receive each fetched row, so every
 * routine shares that state.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Windows;
using System.Windows.Forms;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure that records one sale item, creating the sale header on first use and stamping
	/// fiscal-printer data on it. The same entry point also cancels a whole sale or a single item,
	/// depending on sentinel values in the parameters. All work runs in one unit of work that is
	/// committed or rolled back under the name "PNordeNorVCB".
	/// </summary>
	public class pnordenorvcb : GXWinProcedure
	{
		/// <summary>
		/// Main-program form. IsMain is true, so cleanup also closes the connections. A fresh
		/// GxContext gets its data stores loaded before the Default store is looked up, and a
		/// default theme is set on it.
		/// </summary>
		public pnordenorvcb( int remoteHandle ,
						   ModelContext jContext ) : base(remoteHandle , jContext)
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the instance it queues. Like the
		/// main-program constructor, it builds its own context and sets IsMain, so the queued
		/// instance's cleanup closes its own connections.
		/// </summary>
		public pnordenorvcb( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup commits and exits but leaves
		/// the caller's connections open.
		/// </summary>
		public pnordenorvcb( IGxContext context ) : base(-1 , (ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but it also hands the remote handle and model context to
		/// the base class. executePrivate passes remoteHandle and jContext on to each helper
		/// procedure it creates.
		/// </summary>
		public pnordenorvcb( IGxContext context ,
						   int remoteHandle,
						   ModelContext pModelContext ) : base(remoteHandle , pModelContext)
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to free; cursors are closed as each routine finishes with them, and
		/// cleanup handles connections.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Arguments must be copied before initialize, which resets only
		/// non-argument working fields, date fields and the fetch buffers. Afterwards the fields go
		/// back to the ref arguments, so callers see values changed by the run: a new pedido, the
		/// signed ttItem, total, Ok01, captpdv, capNrDev, dadosCliente and caixaPDV.
		/// </summary>
		public void execute( ref string aP0_mprocod ,
							  ref decimal aP1_qtPed ,
							  ref decimal aP2_mproprven ,
							  ref decimal aP3_ttItem ,
							  ref decimal aP4_total ,
							  ref short aP5_caixa ,
							  ref short aP6_usr ,
							  ref int aP7_drepcod ,
							  ref string aP8_desc ,
							  ref short aP9_destcod ,
							  ref int aP10_pedido ,
							  ref int aP11_dclicod ,
							  ref int aP12_sequencia ,
							  ref decimal aP13_prTab ,
							  ref short aP14_gerente ,
							  ref decimal aP15_prVen ,
							  ref int aP16_cFiscal ,
							  ref DateTime aP17_dtECF ,
							  ref short aP18_Tef01 ,
							  ref int aP19_seqItemC ,
							  ref int aP20_localP ,
							  ref short aP21_est ,
							  ref int aP22_localUsr ,
							  ref string aP23_parECF ,
							  ref string aP24_captpdv ,
							  ref short aP25_lib01 ,
							  ref short aP26_flagPAF ,
							  ref short aP27_nrECF ,
							  ref string aP28_capEcfNrSerie ,
							  ref string aP29_capECFmodelo ,
							  ref short aP30_capECFproprietario ,
							  ref int aP31_capECFnrCCF ,
							  ref short aP32_FlagECF09 ,
							  ref short aP33_GeraEntrega01 ,
							  ref string aP34_dadosCliente ,
							  ref short aP35_telmerelCod ,
							  ref string aP36_indiceAliquota ,
							  ref short aP37_EstNeg01 ,
							  ref string aP38_mproEAN ,
							  ref short aP39_exclui09 ,
							  ref string aP40_capHis1 ,
							  ref string aP41_capDocTipo ,
							  ref short aP42_calcp ,
							  ref int aP43_rep2 ,
							  ref string aP44_mpscodP ,
							  ref int aP45_caixaPDV ,
							  ref decimal aP46_mproprcusM ,
							  ref short aP47_nat ,
							  ref short aP48_capECFoffLine ,
							  ref int aP49_capNrDev ,
							  ref string aP50_mctcodDest ,
							  ref decimal aP51_mctPerICMSecf ,
							  ref short aP52_Ok01 )
		{
			this.AV8mprocod = aP0_mprocod;
			this.AV9qtPed = aP1_qtPed;
			this.AV15mproprven = aP2_mproprven;
			this.AV65ttItem = aP3_ttItem;
			this.AV16total = aP4_total;
			this.AV17caixa = aP5_caixa;
			this.AV14usr = aP6_usr;
			this.AV18drepcod = aP7_drepcod;
			this.AV21desc = aP8_desc;
			this.AV23destcod = aP9_destcod;
			this.AV22pedido = aP10_pedido;
			this.AV39dclicod = aP11_dclicod;
			this.AV27sequencia = aP12_sequencia;
			this.AV28prTab = aP13_prTab;
			this.AV29gerente = aP14_gerente;
			this.AV30prVen = aP15_prVen;
			this.AV31cFiscal = aP16_cFiscal;
			this.AV32dtECF = aP17_dtECF;
			this.AV33Tef01 = aP18_Tef01;
			this.AV35seqItemC = aP19_seqItemC;
			this.AV44localP = aP20_localP;
			this.AV40est = aP21_est;
			this.AV41localUsr = aP22_localUsr;
			this.AV38parECF = aP23_parECF;
			this.AV45captpdv = aP24_captpdv;
			this.AV46lib01 = aP25_lib01;
			this.AV47flagPAF = aP26_flagPAF;
			this.AV52nrECF = aP27_nrECF;
			this.AV53capEcfNrSerie = aP28_capEcfNrSerie;
			this.AV54capECFmodelo = aP29_capECFmodelo;
			this.AV55capECFproprietario = aP30_capECFproprietario;
			this.AV56capECFnrCCF = aP31_capECFnrCCF;
			this.AV59FlagECF09 = aP32_FlagECF09;
			this.AV60GeraEntrega01 = aP33_GeraEntrega01;
			this.AV61dadosCliente = aP34_dadosCliente;
			this.AV62mtabCod = aP35_telmerelCod;
			this.AV64indiceAliquota = aP36_indiceAliquota;
			this.AV66EstNeg01 = aP37_EstNeg01;
			this.AV67mproEAN = aP38_mproEAN;
			this.AV68exclui09 = aP39_exclui09;
			this.AV73capHis1 = aP40_capHis1;
			this.AV81capDocTipo = aP41_capDocTipo;
			this.AV82calcp = aP42_calcp;
			this.AV83rep2 = aP43_rep2;
			this.AV84mpscodP = aP44_mpscodP;
			this.AV85caixaPDV = aP45_caixaPDV;
			this.AV86mproprcusM = aP46_mproprcusM;
			this.AV87nat = aP47_nat;
			this.AV88capECFoffLine = aP48_capECFoffLine;
			this.AV89capNrDev = aP49_capNrDev;
			this.AV90mctcodDest = aP50_mctcodDest;
			this.AV91mctPerICMSecf = aP51_mctPerICMSecf;
			this.AV34Ok01 = aP52_Ok01;
			// Must run after the argument copy and before executePrivate, because it builds
			// pr_default and the fetch arrays that every cursor writes into.
			initialize();
			executePrivate();
			aP0_mprocod=this.AV8mprocod;
			aP1_qtPed=this.AV9qtPed;
			aP2_mproprven=this.AV15mproprven;
			aP3_ttItem=this.AV65ttItem;
			aP4_total=this.AV16total;
			aP5_caixa=this.AV17caixa;
			aP6_usr=this.AV14usr;
			aP7_drepcod=this.AV18drepcod;
			aP8_desc=this.AV21desc;
			aP9_destcod=this.AV23destcod;
			aP10_pedido=this.AV22pedido;
			aP11_dclicod=this.AV39dclicod;
			aP12_sequencia=this.AV27sequencia;
			aP13_prTab=this.AV28prTab;
			aP14_gerente=this.AV29gerente;
			aP15_prVen=this.AV30prVen;
			aP16_cFiscal=this.AV31cFiscal;
			aP17_dtECF=this.AV32dtECF;
			aP18_Tef01=this.AV33Tef01;
			aP19_seqItemC=this.AV35seqItemC;
			aP20_localP=this.AV44localP;
			aP21_est=this.AV40est;
			aP22_localUsr=this.AV41localUsr;
			aP23_parECF=this.AV38parECF;
			aP24_captpdv=this.AV45captpdv;
			aP25_lib01=this.AV46lib01;
			aP26_flagPAF=this.AV47flagPAF;
			aP27_nrECF=this.AV52nrECF;
			aP28_capEcfNrSerie=this.AV53capEcfNrSerie;
			aP29_capECFmodelo=this.AV54capECFmodelo;
			aP30_capECFproprietario=this.AV55capECFproprietario;
			aP31_capECFnrCCF=this.AV56capECFnrCCF;
			aP32_FlagECF09=this.AV59FlagECF09;
			aP33_GeraEntrega01=this.AV60GeraEntrega01;
			aP34_dadosCliente=this.AV61dadosCliente;
			aP35_telmerelCod=this.AV62mtabCod;
			aP36_indiceAliquota=this.AV64indiceAliquota;
			aP37_EstNeg01=this.AV66EstNeg01;
			aP38_mproEAN=this.AV67mproEAN;
			aP39_exclui09=this.AV68exclui09;
			aP40_capHis1=this.AV73capHis1;
			aP41_capDocTipo=this.AV81capDocTipo;
			aP42_calcp=this.AV82calcp;
			aP43_rep2=this.AV83rep2;
			aP44_mpscodP=this.AV84mpscodP;
			aP45_caixaPDV=this.AV85caixaPDV;
			aP46_mproprcusM=this.AV86mproprcusM;
			aP47_nat=this.AV87nat;
			aP48_capECFoffLine=this.AV88capECFoffLine;
			aP49_capNrDev=this.AV89capNrDev;
			aP50_mctcodDest=this.AV90mctcodDest;
			aP51_mctPerICMSecf=this.AV91mctPerICMSecf;
			aP52_Ok01=this.AV34Ok01;
		}

		/// <summary>
		/// Same flow as execute, but it returns the final AV34Ok01 as a short. The incoming Ok01
		/// does not matter, because executePrivate zeroes it first. Only S121 sets it to 1, and the
		/// helpers that take it by ref may change it.
		/// </summary>
		public short executeUdp( ref string aP0_mprocod ,
								  ref decimal aP1_qtPed ,
								  ref decimal aP2_mproprven ,
								  ref decimal aP3_ttItem ,
								  ref decimal aP4_total ,
								  ref short aP5_caixa ,
								  ref short aP6_usr ,
								  ref int aP7_drepcod ,
								  ref string aP8_desc ,
								  ref short aP9_destcod ,
								  ref int aP10_pedido ,
								  ref int aP11_dclicod ,
								  ref int aP12_sequencia ,
								  ref decimal aP13_prTab ,
								  ref short aP14_gerente ,
								  ref decimal aP15_prVen ,
								  ref int aP16_cFiscal ,
								  ref DateTime aP17_dtECF ,
								  ref short aP18_Tef01 ,
								  ref int aP19_seqItemC ,
								  ref int aP20_localP ,
								  ref short aP21_est ,
								  ref int aP22_localUsr ,
								  ref string aP23_parECF ,
								  ref string aP24_captpdv ,
								  ref short aP25_lib01 ,
								  ref short aP26_flagPAF ,
								  ref short aP27_nrECF ,
								  ref string aP28_capEcfNrSerie ,
								  ref string aP29_capECFmodelo ,
								  ref short aP30_capECFproprietario ,
								  ref int aP31_capECFnrCCF ,
								  ref short aP32_FlagECF09 ,
								  ref short aP33_GeraEntrega01 ,
								  ref string aP34_dadosCliente ,
								  ref short aP35_telmerelCod ,
								  ref string aP36_indiceAliquota ,
								  ref short aP37_EstNeg01 ,
								  ref string aP38_mproEAN ,
								  ref short aP39_exclui09 ,
								  ref string aP40_capHis1 ,
								  ref string aP41_capDocTipo ,
								  ref short aP42_calcp ,
								  ref int aP43_rep2 ,
								  ref string aP44_mpscodP ,
								  ref int aP45_caixaPDV ,
								  ref decimal aP46_mproprcusM ,
								  ref short aP47_nat ,
								  ref short aP48_capECFoffLine ,
								  ref int aP49_capNrDev ,
								  ref string aP50_mctcodDest ,
								  ref decimal aP51_mctPerICMSecf )
		{
			this.AV8mprocod = aP0_mprocod;
			this.AV9qtPed = aP1_qtPed;
			this.AV15mproprven = aP2_mproprven;
			this.AV65ttItem = aP3_ttItem;
			this.AV16total = aP4_total;
			this.AV17caixa = aP5_caixa;
			this.AV14usr = aP6_usr;
			this.AV18drepcod = aP7_drepcod;
			this.AV21desc = aP8_desc;
			this.AV23destcod = aP9_destcod;
			this.AV22pedido = aP10_pedido;
			this.AV39dclicod = aP11_dclicod;
			this.AV27sequencia = aP12_sequencia;
			this.AV28prTab = aP13_prTab;
			this.AV29gerente = aP14_gerente;
			this.AV30prVen = aP15_prVen;
			this.AV31cFiscal = aP16_cFiscal;
			this.AV32dtECF = aP17_dtECF;
			this.AV33Tef01 = aP18_Tef01;
			this.AV35seqItemC = aP19_seqItemC;
			this.AV44localP = aP20_localP;
			this.AV40est = aP21_est;
			this.AV41localUsr = aP22_localUsr;
			this.AV38parECF = aP23_parECF;
			this.AV45captpdv = aP24_captpdv;
			this.AV46lib01 = aP25_lib01;
			this.AV47flagPAF = aP26_flagPAF;
			this.AV52nrECF = aP27_nrECF;
			this.AV53capEcfNrSerie = aP28_capEcfNrSerie;
			this.AV54capECFmodelo = aP29_capECFmodelo;
			this.AV55capECFproprietario = aP30_capECFproprietario;
			this.AV56capECFnrCCF = aP31_capECFnrCCF;
			this.AV59FlagECF09 = aP32_FlagECF09;
			this.AV60GeraEntrega01 = aP33_GeraEntrega01;
			this.AV61dadosCliente = aP34_dadosCliente;
			this.AV62mtabCod = aP35_telmerelCod;
			this.AV64indiceAliquota = aP36_indiceAliquota;
			this.AV66EstNeg01 = aP37_EstNeg01;
			this.AV67mproEAN = aP38_mproEAN;
			this.AV68exclui09 = aP39_exclui09;
			this.AV73capHis1 = aP40_capHis1;
			this.AV81capDocTipo = aP41_capDocTipo;
			this.AV82calcp = aP42_calcp;
			this.AV83rep2 = aP43_rep2;
			this.AV84mpscodP = aP44_mpscodP;
			this.AV85caixaPDV = aP45_caixaPDV;
			this.AV86mproprcusM = aP46_mproprcusM;
			this.AV87nat = aP47_nat;
			this.AV88capECFoffLine = aP48_capECFoffLine;
			this.AV89capNrDev = aP49_capNrDev;
			this.AV90mctcodDest = aP50_mctcodDest;
			this.AV91mctPerICMSecf = aP51_mctPerICMSecf;
			this.AV34Ok01 = aP52_Ok01;
			initialize();
			executePrivate();
			aP0_mprocod=this.AV8mprocod;
			aP1_qtPed=this.AV9qtPed;
			aP2_mproprven=this.AV15mproprven;
			aP3_ttItem=this.AV65ttItem;
			aP4_total=this.AV16total;
			aP5_caixa=this.AV17caixa;
			aP6_usr=this.AV14usr;
			aP7_drepcod=this.AV18drepcod;
			aP8_desc=this.AV21desc;
			aP9_destcod=this.AV23destcod;
			aP10_pedido=this.AV22pedido;
			aP11_dclicod=this.AV39dclicod;
			aP12_sequencia=this.AV27sequencia;
			aP13_prTab=this.AV28prTab;
			aP14_gerente=this.AV29gerente;
			aP15_prVen=this.AV30prVen;
			aP16_cFiscal=this.AV31cFiscal;
			aP17_dtECF=this.AV32dtECF;
			aP18_Tef01=this.AV33Tef01;
			aP19_seqItemC=this.AV35seqItemC;
			aP20_localP=this.AV44localP;
			aP21_est=this.AV40est;
			aP22_localUsr=this.AV41localUsr;
			aP23_parECF=this.AV38parECF;
			aP24_captpdv=this.AV45captpdv;
			aP25_lib01=this.AV46lib01;
			aP26_flagPAF=this.AV47flagPAF;
			aP27_nrECF=this.AV52nrECF;
			aP28_capEcfNrSerie=this.AV53capEcfNrSerie;
			aP29_capECFmodelo=this.AV54capECFmodelo;
			aP30_capECFproprietario=this.AV55capECFproprietario;
			aP31_capECFnrCCF=this.AV56capECFnrCCF;
			aP32_FlagECF09=this.AV59FlagECF09;
			aP33_GeraEntrega01=this.AV60GeraEntrega01;
			aP34_dadosCliente=this.AV61dadosCliente;
			aP35_telmerelCod=this.AV62mtabCod;
			aP36_indiceAliquota=this.AV64indiceAliquota;
			aP37_EstNeg01=this.AV66EstNeg01;
			aP38_mproEAN=this.AV67mproEAN;
			aP39_exclui09=this.AV68exclui09;
			aP40_capHis1=this.AV73capHis1;
			aP41_capDocTipo=this.AV81capDocTipo;
			aP42_calcp=this.AV82calcp;
			aP43_rep2=this.AV83rep2;
			aP44_mpscodP=this.AV84mpscodP;
			aP45_caixaPDV=this.AV85caixaPDV;
			aP46_mproprcusM=this.AV86mproprcusM;
			aP47_nat=this.AV87nat;
			aP48_capECFoffLine=this.AV88capECFoffLine;
			aP49_capNrDev=this.AV89capNrDev;
			aP50_mctcodDest=this.AV90mctcodDest;
			aP51_mctPerICMSecf=this.AV91mctPerICMSecf;
			aP52_Ok01=this.AV34Ok01;
			return AV34Ok01 ;
		}

		/// <summary>
		/// Asynchronous entry point. A new instance receives the arguments and the submit
		/// configuration of this context, and it is initialized here. executePrivate then runs on a
		/// thread-pool thread through executePrivateCatch. The method does not wait for that run
		/// before it copies fields back into the ref arguments.
		/// </summary>
		public void executeSubmit( ref string aP0_mprocod ,
								   ref decimal aP1_qtPed ,
								   ref decimal aP2_mproprven ,
								   ref decimal aP3_ttItem ,
								   ref decimal aP4_total ,
								   ref short aP5_caixa ,
								   ref short aP6_usr ,
								   ref int aP7_drepcod ,
								   ref string aP8_desc ,
								   ref short aP9_destcod ,
								   ref int aP10_pedido ,
								   ref int aP11_dclicod ,
								   ref int aP12_sequencia ,
								   ref decimal aP13_prTab ,
								   ref short aP14_gerente ,
								   ref decimal aP15_prVen ,
								   ref int aP16_cFiscal ,
								   ref DateTime aP17_dtECF ,
								   ref short aP18_Tef01 ,
								   ref int aP19_seqItemC ,
								   ref int aP20_localP ,
								   ref short aP21_est ,
								   ref int aP22_localUsr ,
								   ref string aP23_parECF ,
								   ref string aP24_captpdv ,
								   ref short aP25_lib01 ,
								   ref short aP26_flagPAF ,
								   ref short aP27_nrECF ,
								   ref string aP28_capEcfNrSerie ,
								   ref string aP29_capECFmodelo ,
								   ref short aP30_capECFproprietario ,
								   ref int aP31_capECFnrCCF ,
								   ref short aP32_FlagECF09 ,
								   ref short aP33_GeraEntrega01 ,
								   ref string aP34_dadosCliente ,
								   ref short aP35_telmerelCod ,
								   ref string aP36_indiceAliquota ,
								   ref short aP37_EstNeg01 ,
								   ref string aP38_mproEAN ,
								   ref short aP39_exclui09 ,
								   ref string aP40_capHis1 ,
								   ref string aP41_capDocTipo ,
								   ref short aP42_calcp ,
								   ref int aP43_rep2 ,
								   ref string aP44_mpscodP ,
								   ref int aP45_caixaPDV ,
								   ref decimal aP46_mproprcusM ,
								   ref short aP47_nat ,
								   ref short aP48_capECFoffLine ,
								   ref int aP49_capNrDev ,
								   ref string aP50_mctcodDest ,
								   ref decimal aP51_mctPerICMSecf ,
								   ref short aP52_Ok01 )
		{
			pnordenorvcb objpnordenorvcb;
			objpnordenorvcb = new pnordenorvcb();
			objpnordenorvcb.AV8mprocod = aP0_mprocod;
			objpnordenorvcb.AV9qtPed = aP1_qtPed;
			objpnordenorvcb.AV15mproprven = aP2_mproprven;
			objpnordenorvcb.AV65ttItem = aP3_ttItem;
			objpnordenorvcb.AV16total = aP4_total;
			objpnordenorvcb.AV17caixa = aP5_caixa;
			objpnordenorvcb.AV14usr = aP6_usr;
			objpnordenorvcb.AV18drepcod = aP7_drepcod;
			objpnordenorvcb.AV21desc = aP8_desc;
			objpnordenorvcb.AV23destcod = aP9_destcod;
			objpnordenorvcb.AV22pedido = aP10_pedido;
			objpnordenorvcb.AV39dclicod = aP11_dclicod;
			objpnordenorvcb.AV27sequencia = aP12_sequencia;
			objpnordenorvcb.AV28prTab = aP13_prTab;
			objpnordenorvcb.AV29gerente = aP14_gerente;
			objpnordenorvcb.AV30prVen = aP15_prVen;
			objpnordenorvcb.AV31cFiscal = aP16_cFiscal;
			objpnordenorvcb.AV32dtECF = aP17_dtECF;
			objpnordenorvcb.AV33Tef01 = aP18_Tef01;
			objpnordenorvcb.AV35seqItemC = aP19_seqItemC;
			objpnordenorvcb.AV44localP = aP20_localP;
			objpnordenorvcb.AV40est = aP21_est;
			objpnordenorvcb.AV41localUsr = aP22_localUsr;
			objpnordenorvcb.AV38parECF = aP23_parECF;
			objpnordenorvcb.AV45captpdv = aP24_captpdv;
			objpnordenorvcb.AV46lib01 = aP25_lib01;
			objpnordenorvcb.AV47flagPAF = aP26_flagPAF;
			objpnordenorvcb.AV52nrECF = aP27_nrECF;
			objpnordenorvcb.AV53capEcfNrSerie = aP28_capEcfNrSerie;
			objpnordenorvcb.AV54capECFmodelo = aP29_capECFmodelo;
			objpnordenorvcb.AV55capECFproprietario = aP30_capECFproprietario;
			objpnordenorvcb.AV56capECFnrCCF = aP31_capECFnrCCF;
			objpnordenorvcb.AV59FlagECF09 = aP32_FlagECF09;
			objpnordenorvcb.AV60GeraEntrega01 = aP33_GeraEntrega01;
			objpnordenorvcb.AV61dadosCliente = aP34_dadosCliente;
			objpnordenorvcb.AV62mtabCod = aP35_telmerelCod;
			objpnordenorvcb.AV64indiceAliquota = aP36_indiceAliquota;
			objpnordenorvcb.AV66EstNeg01 = aP37_EstNeg01;
			objpnordenorvcb.AV67mproEAN = aP38_mproEAN;
			objpnordenorvcb.AV68exclui09 = aP39_exclui09;
			objpnordenorvcb.AV73capHis1 = aP40_capHis1;
			objpnordenorvcb.AV81capDocTipo = aP41_capDocTipo;
			objpnordenorvcb.AV82calcp = aP42_calcp;
			objpnordenorvcb.AV83rep2 = aP43_rep2;
			objpnordenorvcb.AV84mpscodP = aP44_mpscodP;
			objpnordenorvcb.AV85caixaPDV = aP45_caixaPDV;
			objpnordenorvcb.AV86mproprcusM = aP46_mproprcusM;
			objpnordenorvcb.AV87nat = aP47_nat;
			objpnordenorvcb.AV88capECFoffLine = aP48_capECFoffLine;
			objpnordenorvcb.AV89capNrDev = aP49_capNrDev;
			objpnordenorvcb.AV90mctcodDest = aP50_mctcodDest;
			objpnordenorvcb.AV91mctPerICMSecf = aP51_mctPerICMSecf;
			objpnordenorvcb.AV34Ok01 = aP52_Ok01;
			objpnordenorvcb.context.SetSubmitInitialConfig(context);
			objpnordenorvcb.initialize();
			// The queued object is the new instance, not this one, so the run works on that
			// instance's fields and context.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpnordenorvcb);
			aP0_mprocod=this.AV8mprocod;
			aP1_qtPed=this.AV9qtPed;
			aP2_mproprven=this.AV15mproprven;
			aP3_ttItem=this.AV65ttItem;
			aP4_total=this.AV16total;
			aP5_caixa=this.AV17caixa;
			aP6_usr=this.AV14usr;
			aP7_drepcod=this.AV18drepcod;
			aP8_desc=this.AV21desc;
			aP9_destcod=this.AV23destcod;
			aP10_pedido=this.AV22pedido;
			aP11_dclicod=this.AV39dclicod;
			aP12_sequencia=this.AV27sequencia;
			aP13_prTab=this.AV28prTab;
			aP14_gerente=this.AV29gerente;
			aP15_prVen=this.AV30prVen;
			aP16_cFiscal=this.AV31cFiscal;
			aP17_dtECF=this.AV32dtECF;
			aP18_Tef01=this.AV33Tef01;
			aP19_seqItemC=this.AV35seqItemC;
			aP20_localP=this.AV44localP;
			aP21_est=this.AV40est;
			aP22_localUsr=this.AV41localUsr;
			aP23_parECF=this.AV38parECF;
			aP24_captpdv=this.AV45captpdv;
			aP25_lib01=this.AV46lib01;
			aP26_flagPAF=this.AV47flagPAF;
			aP27_nrECF=this.AV52nrECF;
			aP28_capEcfNrSerie=this.AV53capEcfNrSerie;
			aP29_capECFmodelo=this.AV54capECFmodelo;
			aP30_capECFproprietario=this.AV55capECFproprietario;
			aP31_capECFnrCCF=this.AV56capECFnrCCF;
			aP32_FlagECF09=this.AV59FlagECF09;
			aP33_GeraEntrega01=this.AV60GeraEntrega01;
			aP34_dadosCliente=this.AV61dadosCliente;
			aP35_telmerelCod=this.AV62mtabCod;
			aP36_indiceAliquota=this.AV64indiceAliquota;
			aP37_EstNeg01=this.AV66EstNeg01;
			aP38_mproEAN=this.AV67mproEAN;
			aP39_exclui09=this.AV68exclui09;
			aP40_capHis1=this.AV73capHis1;
			aP41_capDocTipo=this.AV81capDocTipo;
			aP42_calcp=this.AV82calcp;
			aP43_rep2=this.AV83rep2;
			aP44_mpscodP=this.AV84mpscodP;
			aP45_caixaPDV=this.AV85caixaPDV;
			aP46_mproprcusM=this.AV86mproprcusM;
			aP47_nat=this.AV87nat;
			aP48_capECFoffLine=this.AV88capECFoffLine;
			aP49_capNrDev=this.AV89capNrDev;
			aP50_mctcodDest=this.AV90mctcodDest;
			aP51_mctPerICMSecf=this.AV91mctPerICMSecf;
			aP52_Ok01=this.AV34Ok01;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the instance queued by executeSubmit. An exception is
		/// written to the event log and then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pnordenorvcb)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Fills AV13datasrv by ref. A new header uses it for its emission date, its capdt1
			// date and its change date with the time cleared.
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV13datasrv) ;
			// Ok01 starts at 0 on every run. S121 sets it to 1 for a qualifying sale, and
			// pnordenorpreco and pbxestres receive it by ref.
			AV34Ok01 = 0;
			AV37local = AV44localP;
			// flagPAF 9 forces FlagECF09 to 9. That switches on the capkm/SeqECF item numbering
			// used on both the create and update paths below.
			if ( AV47flagPAF == 9 )
			{
				AV59FlagECF09 = 9;
			}
			// AV43data stays DateTime.MinValue and is passed to pbxestres as both of its date
			// arguments.
			AV43data = DateTime.MinValue;
			// Whole-sale cancel branch. For example, 99999901 enters it while 99999900 does not.
			// S121 commits or rolls back on its own, and the commit here and in cleanup follow it.
			if ( AV9qtPed > Convert.ToDecimal( 99999900 ) )
			{
				S121( ) ;
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				context.CommitDataStores("PNordeNorVCB");
				cleanup();
				if (true) return;
			}
			// A zero item total is derived from quantity times unit price, for example 3 × 2.50 =
			// 7.50. A non-zero total from the caller is kept as given.
			if ( AV65ttItem == Convert.ToDecimal( 0 ) )
			{
				AV65ttItem = (decimal)(AV9qtPed*AV15mproprven);
			}
			// Single-item cancel branch. A positive total is negated, so 7.50 becomes -7.50, while
			// a total that is already negative stays as it is. S141 then runs and the method
			// returns without writing any new item. The signed ttItem is what the caller gets
			// back.
			if ( AV35seqItemC > 0 )
			{
				if ( AV65ttItem > Convert.ToDecimal( 0 ) )
				{
					AV65ttItem = (decimal)(AV65ttItem*-1);
				}
				S141( ) ;
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				cleanup();
				if (true) return;
			}
			// When the destination store equals est and a user location is given, that location
			// replaces localP as AV37local. AV37local becomes the item's capXlocal, the capedP
			// mdepcod and the stock location passed to pbxestres.
			if ( ( AV23destcod == AV40est ) && ( AV41localUsr > 0 ) )
			{
				AV37local = AV41localUsr;
			}
			// The caller's sequencia keys both item rows: it is cast to short for mpsseq and kept
			// as an int for capSEQitem. Values above 32767 wrap in the short cast.
			AV57SeqPedido = AV27sequencia;
			// Temporaries are zeroed before they are passed by ref. Only AV85caixaPDV is used from
			// pvecaixapdv's outputs, and it later becomes cappar36 on both header paths.
			GXt_int1 = 0;
			GXt_int2 = 0;
			GXt_int3 = 0;
			GXt_decimal4 = 0;
			GXt_int5 = 0;
			GXt_int6 = 0;
			GXt_int7 = 0;
			new pvecaixapdv(context, remoteHandle, jContext ).execute( ref  AV23destcod, ref  AV14usr, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  AV85caixaPDV) ;
			// Create branch. new01 and achou01 are set, pserial fills AV22pedido by ref with the
			// number used as the header key, and a full header row is inserted. Any other pedido
			// goes to the update branch.
			if ( AV22pedido == 99999999 )
			{
				AV70new01 = 1;
				AV36achou01 = 1;
				GXt_char8 = "CAPED";
				new pserial(context, remoteHandle, jContext ).execute( ref  AV23destcod, ref  GXt_char8, ref  AV22pedido) ;
				// The capNrDev sentinel is replaced by the number just obtained. The header's
				// capNrDev and the item's capXpar10 then hold the new sale's own number, for
				// example pedido 1234 gives capNrDev 1234.
				if ( AV89capNrDev == 99999999 )
				{
					AV89capNrDev = AV22pedido;
				}
				// pecfdigitacliente is called only when the customer text is blank after trimming.
				// It fills AV61dadosCliente by ref, and that text is stored as the header's
				// capObsG.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV61dadosCliente), "") == 0 )
				{
					GXt_char8 = "";
					GXt_char9 = "";
					GXt_char10 = "";
					GXt_char11 = "";
					GXt_char12 = "";
					GXt_char13 = "";
					GXt_char14 = "";
					GXt_char15 = "";
					GXt_int3 = 0;
					GXt_char16 = "";
					GXt_char17 = "";
					GXt_int7 = 0;
					GXt_int6 = 0;
					new pecfdigitacliente(context, remoteHandle, jContext ).execute( ref  AV23destcod, ref  AV22pedido, ref  AV39dclicod, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_int3, ref  AV61dadosCliente, ref  GXt_char16, ref  GXt_char17, ref  GXt_int7, ref  GXt_int6) ;
				}
				// A new sale's total equals this first item's total, and the four amount columns
				// start from it. S111 then rereads the header and returns that capttliq in
				// AV16total.
				AV16total = AV65ttItem;
				A1destcod = AV23destcod;
				A372capcod = AV22pedido;
				A5dclicod = AV39dclicod;
				A379capdoctipo = AV81capDocTipo;
				A396caprep = AV18drepcod;
				A401capcc = 1;
				A402capdepto = 1;
				A322calcp = AV82calcp;
				A373capdtemi = AV13datasrv;
				// A non-minimum ECF date replaces the server date as emission date. capdt1 always
				// keeps the server date.
				if ( ! ( DateTime.MinValue == AV32dtECF ) )
				{
					A373capdtemi = AV32dtECF;
				}
				A424capdt1 = AV13datasrv;
				A444capTP = "N";
				A511capTPecf = "N";
				// capTPecf starts as N and becomes S when a fiscal coupon number is given. It
				// becomes 9 when FlagECF09 is 9, and because that check comes later, 9 wins over
				// S.
				A2117fLcod = 4;
				A453capnrNF = AV31cFiscal;
				if ( AV31cFiscal > 0 )
				{
					A511capTPecf = "S";
				}
				// GeraEntrega01 maps 0 to S, 1 to N and 9 to an empty string. Any other value
				// leaves capmerEnt empty, as set by initialize. The same mapping is used for
				// capXgrade and capOrigem below.
				if ( AV60GeraEntrega01 == 0 )
				{
					A451capmerEnt = "S";
				}
				if ( AV60GeraEntrega01 == 1 )
				{
					A451capmerEnt = "N";
				}
				if ( AV60GeraEntrega01 == 9 )
				{
					A451capmerEnt = "";
				}
				A442capdtalt = DateTimeUtil.ResetTime( AV13datasrv);
				A443capusr = AV14usr;
				A459capttliq = AV16total;
				A473capVrPago = AV16total;
				A3050capGPvar = AV16total;
				A472capVrEnt = AV16total;
				A4917capnrECF = AV52nrECF;
				A6294capECFNrSerie = AV53capEcfNrSerie;
				A6295capECFModelo = AV54capECFmodelo;
				A6296capECFproprietario = AV55capECFproprietario;
				A6273capECFnrCCF = AV56capECFnrCCF;
				// Starts the numbering for the new sale: header capkm and this item's SeqECF both
				// become 1.
				if ( AV59FlagECF09 == 9 )
				{
					A463capkm = 1;
					AV58SeqECF = 1;
					A511capTPecf = "9";
				}
				A445capTPdv = AV45captpdv;
				A3920capObsG = AV61dadosCliente;
				A3457mtabcod = AV62mtabCod;
				// The null indicators for mtabcod and capPar62 are set to false so that those
				// columns receive the values given. capPar62 is always 9 here and in S111.
				n3457mtabcod = false;
				A6650cappar36 = (decimal)(AV85caixaPDV);
				A7938capPar62 = 9;
				n7938capPar62 = false;
				// nat and capECFoffLine are written only when positive. Otherwise focod and
				// capECFoffLine keep their field values, which are zero on a fresh instance.
				if ( AV87nat > 0 )
				{
					A1193focod = AV87nat;
				}
				if ( AV88capECFoffLine > 0 )
				{
					A6651capECFoffLine = AV88capECFoffLine;
				}
				A5729capNrDev = AV89capNrDev;
				/* Using cursor P00HK2 */
				pr_default.execute(0, new Object[] {A1destcod, A372capcod, A5dclicod, A373capdtemi, A379capdoctipo, A322calcp, A396caprep, A401capcc, A402capdepto, A424capdt1, A442capdtalt, A443capusr, A444capTP, A445capTPdv, A451capmerEnt, A453capnrNF, A459capttliq, A463capkm, A472capVrEnt, A473capVrPago, A511capTPecf, A1193focod, A2117fLcod, A3050capGPvar, n3457mtabcod, A3457mtabcod, A3920capObsG, A4917capnrECF, A5729capNrDev, A6273capECFnrCCF, A6294capECFNrSerie, A6295capECFModelo, A6296capECFproprietario, A6650cappar36, A6651capECFoffLine, n7938capPar62, A7938capPar62});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				if ( (pr_default.getStatus(0) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			else
			{
				/* Using cursor P00HK3 */
				pr_default.execute(1, new Object[] {AV23destcod, AV22pedido});
				// Reads the existing header, first row only, since both paths break. With no
				// header row, nothing is refused and the item is still inserted. The refusal test
				// blocks capTP S, E or O, capTPdv 2 with lib01 above 0, and capTPdv 1 with lib01
				// 0. On refusal, cursor 2 writes capkm back unchanged before exit01 ends the run.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A372capcod = P00HK3_A372capcod[0];
					A1destcod = P00HK3_A1destcod[0];
					A445capTPdv = P00HK3_A445capTPdv[0];
					A444capTP = P00HK3_A444capTP[0];
					A463capkm = P00HK3_A463capkm[0];
					if ( (StringUtil.StrCmp(A444capTP, "S")==0) || (StringUtil.StrCmp(A444capTP, "E")==0) || (StringUtil.StrCmp(A444capTP, "O")==0) || ( ( StringUtil.StrCmp(A445capTPdv, "2") == 0 ) && ( AV46lib01 > 0 ) ) || ( ( StringUtil.StrCmp(A445capTPdv, "1") == 0 ) && ( AV46lib01 == 0 ) ) )
					{
						GXutil.msg( this, "Alteração Não Permitida!!!");
						AV69exit01 = 1;
						/* Using cursor P00HK4 */
						pr_default.execute(2, new Object[] {A463capkm, A1destcod, A372capcod});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						if (true) break;
					}
					// For numbered sales, the header's capkm is bumped and becomes this item's
					// SeqECF. For example, capkm 4 gives SeqECF 5, and 5 is written back by cursor
					// 3.
					if ( AV59FlagECF09 == 9 )
					{
						AV58SeqECF = (int)(A463capkm+1);
						A463capkm = AV58SeqECF;
					}
					// The stored capTPdv replaces the caller's captpdv. S111's price check and
					// S121's later logic compare it with 1.
					AV45captpdv = A445capTPdv;
					/* Using cursor P00HK5 */
					pr_default.execute(3, new Object[] {A463capkm, A1destcod, A372capcod});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("caped") ;
					if (true) break;
				}
				pr_default.close(1);
			}
			// A refused change rolls back and leaves before any item row is written. The caller
			// gets Ok01 0.
			if ( AV69exit01 == 1 )
			{
				context.RollbackDataStores("PNordeNorVCB");
				cleanup();
				if (true) return;
			}
			// Fields for the NordeNor item row. Its key is store, sale and the item sequence taken
			// from sequencia.
			AV11flag01 = 0;
			A1destcod = AV23destcod;
			A372capcod = AV22pedido;
			A2513mpsseq = (short)(AV57SeqPedido);
			A2293mpsCod = AV8mprocod;
			A2388capXqtped = AV9qtPed;
			A2390capXprliq = AV15mproprven;
			A3163capXprliqI = AV15mproprven;
			A2389capXprtab = AV28prTab;
			A2460capXprven = AV30prVen;
			A4734capXgerente = AV29gerente;
			A4217capXlocal = AV37local;
			A5377capXdestcod = AV40est;
			A5944capXpdaLocal = AV41localUsr;
			A2387capXrep2 = AV83rep2;
			A4220capXpar3 = AV84mpscodP;
			// capXecfItem is set only for numbered sales. Otherwise it keeps its field value.
			if ( ( AV58SeqECF > 0 ) && ( AV59FlagECF09 == 9 ) )
			{
				A5749capXecfItem = AV58SeqECF;
			}
			if ( AV60GeraEntrega01 == 0 )
			{
				A4735capXgrade = "S";
			}
			if ( AV60GeraEntrega01 == 1 )
			{
				A4735capXgrade = "N";
			}
			if ( AV60GeraEntrega01 == 9 )
			{
				A4735capXgrade = "";
			}
			// The item row stores capNrDev as capXpar10. When a whole sale is cancelled, S121
			// reads this value back to find the original sale whose quantities S139 restores.
			A5728capXpar10 = AV89capNrDev;
			/* Using cursor P00HK6 */
			pr_default.execute(4, new Object[] {A1destcod, A372capcod, A2513mpsseq, A2293mpsCod, A2387capXrep2, A2388capXqtped, A2389capXprtab, A2460capXprven, A2390capXprliq, A3163capXprliqI, A4217capXlocal, A4220capXpar3, A4734capXgerente, A4735capXgrade, A5377capXdestcod, A5728capXpar10, A5749capXecfItem, A5944capXpdaLocal});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("NordeNor") ;
			if ( (pr_default.getStatus(4) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The capedP row and the stock movement are written only when Tef01 is positive or
			// flagPAF is 9. Otherwise only the NordeNor row exists for this item.
			if ( ( AV33Tef01 > 0 ) || ( AV47flagPAF == 9 ) )
			{
				A1destcod = AV23destcod;
				A372capcod = AV22pedido;
				A4742capSEQitem = AV57SeqPedido;
				A474mprocod = AV8mprocod;
				if ( ( AV58SeqECF > 0 ) && ( AV59FlagECF09 == 9 ) )
				{
					A6009capSeqECF = AV58SeqECF;
				}
				A477capqtped = AV9qtPed;
				A480capqtfat = 0;
				A481capqtpend = 0;
				A482capqtdv = 0;
				A483capxqtDv = 0;
				A5717capECFnr = AV31cFiscal;
				A484capprtab = AV28prTab;
				A485capprliq = AV15mproprven;
				A3162capprliqI = A485capprliq;
				A486capprTot = AV65ttItem;
				// Per-item discount is table price minus sale price. For example, 10.00 - 8.50 =
				// 1.50, and a sale price above the table price gives a negative discount.
				A6210capVrdesctoItem = (decimal)(AV28prTab-AV15mproprven);
				A491capd2 = 0;
				A492capd3 = 0;
				A493mdepcod = AV37local;
				n493mdepcod = false;
				A5942capPDAdestLocal = AV40est;
				A5943capPDAlocal = AV41localUsr;
				// indiceAliquota text is read as a number with '.' as the decimal point and cast
				// to short. For example, "3" gives 3.
				A6667capPpar47 = (short)(NumberUtil.Val( AV64indiceAliquota, "."));
				A6411capEAN = AV67mproEAN;
				A6422capIPICodEnquadramento = AV90mctcodDest;
				A8134capPicms4 = AV91mctPerICMSecf;
				n8134capPicms4 = false;
				A5677capprcusM = AV86mproprcusM;
				if ( AV87nat > 0 )
				{
					A6474capNat = AV87nat;
				}
				if ( AV60GeraEntrega01 == 0 )
				{
					A6414capOrigem = "S";
				}
				if ( AV60GeraEntrega01 == 1 )
				{
					A6414capOrigem = "N";
				}
				if ( AV60GeraEntrega01 == 9 )
				{
					A6414capOrigem = "";
				}
				/* Using cursor P00HK7 */
				pr_default.execute(5, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, n493mdepcod, A493mdepcod, A477capqtped, A480capqtfat, A481capqtpend, A482capqtdv, A483capxqtDv, A484capprtab, A485capprliq, A486capprTot, A491capd2, A492capd3, A3162capprliqI, A5677capprcusM, A5717capECFnr, A5942capPDAdestLocal, A5943capPDAlocal, A6009capSeqECF, A6210capVrdesctoItem, A6411capEAN, A6414capOrigem, A6422capIPICodEnquadramento, A6474capNat, A6667capPpar47, n8134capPicms4, A8134capPicms4});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("capedP");
				// When the capedP insert reports status 1 on a numbered sale, the row with the
				// same keys instead gets the new SeqECF through cursor 7. reimp01 is then set,
				// which keeps S111 from recalculating prices and overwriting totals.
				if ( (pr_default.getStatus(5) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					if ( AV59FlagECF09 == 9 )
					{
						/* Using cursor P00HK8 */
						pr_default.execute(6, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
						while ( (pr_default.getStatus(6) != 101) )
						{
							A1destcod = P00HK8_A1destcod[0];
							A372capcod = P00HK8_A372capcod[0];
							A4742capSEQitem = P00HK8_A4742capSEQitem[0];
							A474mprocod = P00HK8_A474mprocod[0];
							A6009capSeqECF = P00HK8_A6009capSeqECF[0];
							A6009capSeqECF = AV58SeqECF;
							AV71reimp01 = 1;
							/* Using cursor P00HK9 */
							pr_default.execute(7, new Object[] {A6009capSeqECF, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("capedP");
							if (true) break;
						}
						pr_default.close(6);
					}
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Stock is moved only when capECFoffLine is 0. The call passes the store, location
				// AV37local, item code, quantity and S; the reversals in S121 and S141 pass E in
				// that slot.
				if ( AV88capECFoffLine == 0 )
				{
					GXt_int3 = 0;
					GXt_char17 = "S";
					GXt_int7 = 3;
					GXt_int6 = 0;
					GXt_int5 = 0;
					new pbxestres(context, remoteHandle, jContext ).execute( ref  AV23destcod, ref  GXt_int3, ref  AV37local, ref  AV8mprocod, ref  AV9qtPed, ref  GXt_char17, ref  GXt_int7, ref  AV14usr, ref  AV43data, ref  AV43data, ref  GXt_int6, ref  GXt_int5, ref  AV66EstNeg01, ref  AV34Ok01) ;
				}
			}
			// S111 runs after every accepted item, for new and existing sales alike, to rewrite
			// the header. Its failure path skips this commit, but cleanup still commits.
			S111( ) ;
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			context.CommitDataStores("PNordeNorVCB");
			cleanup();
		}

		protected void S111( )
		{
			// Prices are recalculated only for an existing sale (new01 0) with no re-numbered row
			// (reimp01 0) and captpdv other than 1. pnordenorpreco returns the new total in
			// AV16total by ref.
			if ( ( AV70new01 == 0 ) && ( AV71reimp01 == 0 ) && ( StringUtil.StrCmp(AV45captpdv, "1") != 0 ) )
			{
				GXt_char17 = "";
				GXt_decimal4 = 0;
				GXt_int7 = 0;
				GXt_char16 = "";
				GXt_int6 = 0;
				GXt_char15 = "";
				GXt_decimal18 = 0;
				new pnordenorpreco(context, remoteHandle, jContext ).execute( ref  AV23destcod, ref  AV22pedido, ref  AV39dclicod, ref  AV81capDocTipo, ref  GXt_char17, ref  AV34Ok01, ref  AV82calcp, ref  AV32dtECF, ref  GXt_decimal4, ref  AV16total, ref  GXt_int7, ref  AV72fatorPro, ref  GXt_char16, ref  GXt_int6, ref  GXt_char15, ref  AV62mtabCod, ref  GXt_decimal18) ;
			}
			/* Using cursor P00HK10 */
			pr_default.execute(8, new Object[] {AV23destcod, AV22pedido});
			// Reads the header once, since the loop breaks after the first row, and rewrites it
			// through cursor 9. With no header row, nothing is written and AV16total stays as it
			// was.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A372capcod = P00HK10_A372capcod[0];
				A1destcod = P00HK10_A1destcod[0];
				A3851capRPL = P00HK10_A3851capRPL[0];
				A445capTPdv = P00HK10_A445capTPdv[0];
				A459capttliq = P00HK10_A459capttliq[0];
				A473capVrPago = P00HK10_A473capVrPago[0];
				A3050capGPvar = P00HK10_A3050capGPvar[0];
				A472capVrEnt = P00HK10_A472capVrEnt[0];
				A463capkm = P00HK10_A463capkm[0];
				A453capnrNF = P00HK10_A453capnrNF[0];
				A373capdtemi = P00HK10_A373capdtemi[0];
				A4917capnrECF = P00HK10_A4917capnrECF[0];
				A6294capECFNrSerie = P00HK10_A6294capECFNrSerie[0];
				A6295capECFModelo = P00HK10_A6295capECFModelo[0];
				A6296capECFproprietario = P00HK10_A6296capECFproprietario[0];
				A6273capECFnrCCF = P00HK10_A6273capECFnrCCF[0];
				A1193focod = P00HK10_A1193focod[0];
				A5dclicod = P00HK10_A5dclicod[0];
				A379capdoctipo = P00HK10_A379capdoctipo[0];
				A6650cappar36 = P00HK10_A6650cappar36[0];
				A7938capPar62 = P00HK10_A7938capPar62[0];
				n7938capPar62 = P00HK10_n7938capPar62[0];
				A6651capECFoffLine = P00HK10_A6651capECFoffLine[0];
				// Same three conditions, but checked on the stored capTPdv. When they hold, the
				// four amount columns take AV16total; in every case AV16total then takes capttliq,
				// so the caller receives the header's total.
				if ( ( AV70new01 == 0 ) && ( AV71reimp01 == 0 ) && ( StringUtil.StrCmp(A445capTPdv, "1") != 0 ) )
				{
					A459capttliq = AV16total;
					A473capVrPago = AV16total;
					A3050capGPvar = AV16total;
					A472capVrEnt = AV16total;
				}
				AV16total = A459capttliq;
				// Steps the header numbering back by one, for example capkm 5 becomes 4. This
				// happens only when FlagECF09 and exclui09 are both 9.
				if ( ( AV59FlagECF09 == 9 ) && ( AV68exclui09 == 9 ) )
				{
					A463capkm = (int)(A463capkm-1);
				}
				// Each fiscal field takes the caller's value only when one is given: a positive
				// number, non-blank trimmed text, or a non-minimum date. Otherwise the stored
				// value is written back unchanged.
				if ( AV31cFiscal > 0 )
				{
					A453capnrNF = AV31cFiscal;
				}
				if ( ! ( DateTime.MinValue == AV32dtECF ) )
				{
					A373capdtemi = AV32dtECF;
				}
				if ( AV52nrECF > 0 )
				{
					A4917capnrECF = AV52nrECF;
				}
				if ( ! (StringUtil.StrCmp(StringUtil.Trim( AV53capEcfNrSerie), "")==0) )
				{
					A6294capECFNrSerie = AV53capEcfNrSerie;
				}
				if ( ! (StringUtil.StrCmp(StringUtil.Trim( AV54capECFmodelo), "")==0) )
				{
					A6295capECFModelo = AV54capECFmodelo;
				}
				if ( AV55capECFproprietario > 0 )
				{
					A6296capECFproprietario = AV55capECFproprietario;
				}
				if ( AV56capECFnrCCF > 0 )
				{
					A6273capECFnrCCF = AV56capECFnrCCF;
				}
				if ( AV87nat > 0 )
				{
					A1193focod = AV87nat;
				}
				// Customer, document type, cappar36 and capPar62 are always overwritten, whatever
				// the stored values were.
				A5dclicod = AV39dclicod;
				A379capdoctipo = AV81capDocTipo;
				A6650cappar36 = (decimal)(AV85caixaPDV);
				A7938capPar62 = 9;
				n7938capPar62 = false;
				if ( AV88capECFoffLine > 0 )
				{
					A6651capECFoffLine = AV88capECFoffLine;
				}
				/* Using cursor P00HK11 */
				pr_default.execute(9, new Object[] {A459capttliq, A473capVrPago, A3050capGPvar, A472capVrEnt, A463capkm, A453capnrNF, A373capdtemi, A4917capnrECF, A6294capECFNrSerie, A6295capECFModelo, A6296capECFproprietario, A6273capECFnrCCF, A1193focod, A5dclicod, A379capdoctipo, A6650cappar36, n7938capPar62, A7938capPar62, A6651capECFoffLine, A1destcod, A372capcod});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("caped");
				if (true) break;
			}
			pr_default.close(8);
		}

		protected void S121( )
		{
			/* Using cursor P00HK12 */
			pr_default.execute(10, new Object[] {AV23destcod, AV22pedido});
			// Reads the header once. achou01 decides whether the cancel proceeds. For desc "PDA"
			// only capTPdv 2 qualifies. For any other desc, capTP must not be S or E, and capTPdv
			// 2 needs lib01 0 while any other capTPdv needs lib01 non-zero.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A372capcod = P00HK12_A372capcod[0];
				A1destcod = P00HK12_A1destcod[0];
				A445capTPdv = P00HK12_A445capTPdv[0];
				A444capTP = P00HK12_A444capTP[0];
				A5729capNrDev = P00HK12_A5729capNrDev[0];
				A2117fLcod = P00HK12_A2117fLcod[0];
				A511capTPecf = P00HK12_A511capTPecf[0];
				A453capnrNF = P00HK12_A453capnrNF[0];
				A5dclicod = P00HK12_A5dclicod[0];
				A459capttliq = P00HK12_A459capttliq[0];
				A373capdtemi = P00HK12_A373capdtemi[0];
				A424capdt1 = P00HK12_A424capdt1[0];
				A6dclinome = P00HK12_A6dclinome[0];
				A6dclinome = P00HK12_A6dclinome[0];
				AV36achou01 = 0;
				if ( StringUtil.StrCmp(StringUtil.Trim( AV21desc), "PDA") == 0 )
				{
					if ( StringUtil.StrCmp(A445capTPdv, "2") == 0 )
					{
						AV36achou01 = 1;
					}
				}
				else
				{
					if ( ( StringUtil.StrCmp(A444capTP, "S") != 0 ) && ( StringUtil.StrCmp(A444capTP, "E") != 0 ) && ( ( ( StringUtil.StrCmp(A445capTPdv, "2") != 0 ) && ( AV46lib01 != 0 ) ) || ( ( StringUtil.StrCmp(A445capTPdv, "2") == 0 ) && ( AV46lib01 == 0 ) ) ) )
					{
						AV36achou01 = 1;
					}
				}
				// capNrDev is the default original sale. Below, each item row with a positive
				// capXpar10 overrides it for that item.
				AV48capcodOrig = A5729capNrDev;
				if ( AV36achou01 == 1 )
				{
					AV34Ok01 = 1;
					// A qualifying capTPdv 1 sale is reset instead: flag 4, types N and NF 0.
					// achou01 goes back to 0 and captpdv becomes 1, so the item tables are left
					// alone and only the capedP loop below runs.
					if ( StringUtil.StrCmp(A445capTPdv, "1") == 0 )
					{
						A2117fLcod = 4;
						A444capTP = "N";
						A511capTPecf = "N";
						A453capnrNF = 0;
						AV36achou01 = 0;
						AV45captpdv = A445capTPdv;
					}
					else
					{
						GXt_char17 = "CAPED";
						GXt_char16 = "DLT";
						GXt_char15 = "TS";
						GXt_char14 = "";
						// pauditoria receives the header keys, customer, total (four times), both
						// dates (twice each) and customer name, with CAPED, DLT and TS literals.
						// Cursor 11 then runs on the header keys.
						new pauditoria(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  GXt_char17, ref  GXt_char16, ref  AV14usr, ref  A1destcod, ref  A372capcod, ref  GXt_char15, ref  A5dclicod, ref  A459capttliq, ref  A459capttliq, ref  A459capttliq, ref  A459capttliq, ref  A373capdtemi, ref  A373capdtemi, ref  A424capdt1, ref  A424capdt1, ref  A6dclinome, ref  GXt_char14) ;
						/* Using cursor P00HK13 */
						pr_default.execute(11, new Object[] {A1destcod, A372capcod});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("caped");
					}
				}
				/* Using cursor P00HK14 */
				pr_default.execute(12, new Object[] {A444capTP, A2117fLcod, A511capTPecf, A453capnrNF, A1destcod, A372capcod});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("caped");
				if (true) break;
			}
			pr_default.close(10);
			// For an allowed cancel, every item row is scanned. Each row with capXpar10 set hands
			// its quantity back to that original sale through S139. Cursors 14 and 15 then run on
			// the whole sale, marking the NordeNor and NordeNorD caches.
			if ( AV36achou01 == 1 )
			{
				/* Using cursor P00HK15 */
				pr_default.execute(13, new Object[] {AV23destcod, AV22pedido});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A5728capXpar10 = P00HK15_A5728capXpar10[0];
					A372capcod = P00HK15_A372capcod[0];
					A1destcod = P00HK15_A1destcod[0];
					A2293mpsCod = P00HK15_A2293mpsCod[0];
					A2513mpsseq = P00HK15_A2513mpsseq[0];
					A2388capXqtped = P00HK15_A2388capXqtped[0];
					if ( A5728capXpar10 > 0 )
					{
						AV48capcodOrig = A5728capXpar10;
						AV50mpscod = A2293mpsCod;
						AV49mpsseq = A2513mpsseq;
						AV51capxqtped = A2388capXqtped;
						// S139 reads capcodOrig, mpscod, mpsseq and capxqtped, which are set just
						// above. The assignments must stay before this call.
						S139( ) ;
						if ( returnInSub )
						{
							pr_default.close(13);
							returnInSub = true;
							if (true) return;
						}
					}
					pr_default.readNext(13);
				}
				pr_default.close(13);
				/* Using cursor P00HK16 */
				pr_default.execute(14, new Object[] {AV23destcod, AV22pedido});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("NordeNor");
				/* Using cursor P00HK17 */
				pr_default.execute(15, new Object[] {AV23destcod, AV22pedido});
				pr_default.close(15);
				dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
			}
			// capedP rows are processed for a captpdv 1 sale or an allowed cancel. Each row
			// reverses stock with E at its own PDA location when Tef01 is positive or flagPAF is
			// 9. Its SeqECF is cleared, an allowed cancel also runs cursor 17 on its keys, and
			// cursor 18 writes the zero SeqECF.
			if ( ( StringUtil.StrCmp(AV45captpdv, "1") == 0 ) || ( AV36achou01 == 1 ) )
			{
				/* Using cursor P00HK18 */
				pr_default.execute(16, new Object[] {AV23destcod, AV22pedido});
				while ( (pr_default.getStatus(16) != 101) )
				{
					A372capcod = P00HK18_A372capcod[0];
					A1destcod = P00HK18_A1destcod[0];
					A5943capPDAlocal = P00HK18_A5943capPDAlocal[0];
					A474mprocod = P00HK18_A474mprocod[0];
					A477capqtped = P00HK18_A477capqtped[0];
					A6009capSeqECF = P00HK18_A6009capSeqECF[0];
					A4742capSEQitem = P00HK18_A4742capSEQitem[0];
					if ( ( AV33Tef01 > 0 ) || ( AV47flagPAF == 9 ) )
					{
						AV42mdepcod = A5943capPDAlocal;
						GXt_int3 = 0;
						GXt_char17 = "E";
						GXt_int7 = 3;
						GXt_int6 = 0;
						GXt_int5 = 0;
						new pbxestres(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  GXt_int3, ref  AV42mdepcod, ref  A474mprocod, ref  A477capqtped, ref  GXt_char17, ref  GXt_int7, ref  AV14usr, ref  AV43data, ref  AV43data, ref  GXt_int6, ref  GXt_int5, ref  AV66EstNeg01, ref  AV34Ok01) ;
					}
					A6009capSeqECF = 0;
					if ( AV36achou01 == 1 )
					{
						/* Using cursor P00HK19 */
						pr_default.execute(17, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
						pr_default.close(17);
						dsDefault.SmartCacheProvider.SetUpdated("capedP");
					}
					/* Using cursor P00HK20 */
					pr_default.execute(18, new Object[] {A6009capSeqECF, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
					pr_default.close(18);
					dsDefault.SmartCacheProvider.SetUpdated("capedP");
					pr_default.readNext(16);
				}
				pr_default.close(16);
				GXt_char17 = "G";
				GXt_int3 = 0;
				GXt_int2 = 0;
				GXt_int19 = 0;
				GXt_char16 = "";
				GXt_char15 = "";
				// After all rows, pseriallg8 is called once with G, the store and parECF, and the
				// work is committed.
				new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV23destcod, ref  AV38parECF, ref  GXt_int3, ref  GXt_int2, ref  GXt_int19, ref  GXt_char16, ref  GXt_char15) ;
				context.CommitDataStores("PNordeNorVCB");
			}
			// achou01 0 at this point rolls back and shows the not-allowed message. executePrivate
			// then commits and runs cleanup.
			if ( AV36achou01 == 0 )
			{
				context.RollbackDataStores("PNordeNorVCB");
				GXutil.msg( this, "Exclusão Não Permitida");
			}
		}

		/// <summary>
		/// Gives an item's quantity back to the matching item (by sequence and code) of the
		/// original sale named in capcodOrig. The NordeNor cache is then marked as changed.
		/// </summary>
		protected void S139( )
		{
			/* Using cursor P00HK21 */
			pr_default.execute(19, new Object[] {AV51capxqtped, AV23destcod, AV48capcodOrig, AV49mpsseq, AV50mpscod});
			// Quantity comes first in the parameter array, followed by store, original sale, item
			// sequence and code. S121's item loop sets those four AV fields before each call.
			pr_default.close(19);
			dsDefault.SmartCacheProvider.SetUpdated("NordeNor");
			dsDefault.SmartCacheProvider.SetUpdated("NordeNor");
		}

		protected void S141( )
		{
			/* 'EXCLUI CANCELA ITEM' Routine */
			/* Using cursor P00HK22 */
			pr_default.execute(20, new Object[] {AV23destcod, AV22pedido, AV35seqItemC});
			// Finds the item row for this sale and seqItemC, first row only. It applies S121's
			// non-PDA permission test. On success cursor 21 runs on the row keys; otherwise the
			// not-allowed message is shown. With no matching row achou01 stays at its prior value,
			// 0 on a fresh instance, and nothing further happens.
			while ( (pr_default.getStatus(20) != 101) )
			{
				A2513mpsseq = P00HK22_A2513mpsseq[0];
				A372capcod = P00HK22_A372capcod[0];
				A1destcod = P00HK22_A1destcod[0];
				A2390capXprliq = P00HK22_A2390capXprliq[0];
				A445capTPdv = P00HK22_A445capTPdv[0];
				A444capTP = P00HK22_A444capTP[0];
				A445capTPdv = P00HK22_A445capTPdv[0];
				A444capTP = P00HK22_A444capTP[0];
				if ( ( StringUtil.StrCmp(A444capTP, "S") != 0 ) && ( StringUtil.StrCmp(A444capTP, "E") != 0 ) && ( ( ( StringUtil.StrCmp(A445capTPdv, "2") != 0 ) && ( AV46lib01 != 0 ) ) || ( ( StringUtil.StrCmp(A445capTPdv, "2") == 0 ) && ( AV46lib01 == 0 ) ) ) )
				{
					AV36achou01 = 1;
				}
				if ( AV36achou01 == 1 )
				{
					/* Using cursor P00HK23 */
					pr_default.execute(21, new Object[] {A1destcod, A372capcod, A2513mpsseq});
					pr_default.close(21);
					dsDefault.SmartCacheProvider.SetUpdated("NordeNor");
				}
				else
				{
					GXutil.msg( this, "Exclusão Não Permitida");
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(20);
			if ( AV36achou01 == 1 )
			{
				/* Using cursor P00HK24 */
				pr_default.execute(22, new Object[] {AV23destcod, AV22pedido, AV35seqItemC});
				// Handles each capedP row with this sale and seqItemC. When Tef01 is positive or
				// flagPAF is 9, stock is reversed with E at the row's PDA location, and a positive
				// SeqECF is shifted by 9000, for example 3 becomes 9003.
				while ( (pr_default.getStatus(22) != 101) )
				{
					A4742capSEQitem = P00HK24_A4742capSEQitem[0];
					A372capcod = P00HK24_A372capcod[0];
					A1destcod = P00HK24_A1destcod[0];
					A6009capSeqECF = P00HK24_A6009capSeqECF[0];
					A5943capPDAlocal = P00HK24_A5943capPDAlocal[0];
					A474mprocod = P00HK24_A474mprocod[0];
					A477capqtped = P00HK24_A477capqtped[0];
					if ( ( AV33Tef01 > 0 ) || ( AV47flagPAF == 9 ) )
					{
						if ( A6009capSeqECF > 0 )
						{
							A6009capSeqECF = (int)(A6009capSeqECF+9000);
						}
						AV42mdepcod = A5943capPDAlocal;
						GXt_int19 = 0;
						GXt_char17 = "E";
						GXt_int7 = 3;
						GXt_int6 = 0;
						GXt_int5 = 0;
						new pbxestres(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  GXt_int19, ref  AV42mdepcod, ref  A474mprocod, ref  A477capqtped, ref  GXt_char17, ref  GXt_int7, ref  AV14usr, ref  AV43data, ref  AV43data, ref  GXt_int6, ref  GXt_int5, ref  AV66EstNeg01, ref  AV34Ok01) ;
					}
					// Cursor 23 runs on the row keys when SeqECF is 0 or exclui09 is 9. Every row
					// then gets its possibly shifted SeqECF written by cursor 24.
					if ( ( A6009capSeqECF == 0 ) || ( AV68exclui09 == 9 ) )
					{
						/* Using cursor P00HK25 */
						pr_default.execute(23, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
						pr_default.close(23);
						dsDefault.SmartCacheProvider.SetUpdated("capedP");
					}
					/* Using cursor P00HK26 */
					pr_default.execute(24, new Object[] {A6009capSeqECF, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
					pr_default.close(24);
					dsDefault.SmartCacheProvider.SetUpdated("capedP");
					pr_default.readNext(22);
				}
				pr_default.close(22);
				// S111 refreshes the header before the commit. With FlagECF09 and exclui09 both 9,
				// it also steps capkm back one.
				S111( ) ;
				if (returnInSub) return;
				context.CommitDataStores("PNordeNorVCB");
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Commits on every call, including after an early return. Connections are closed only for
		/// an instance with IsMain set, and exitApplication follows.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PNordeNorVCB");
			CloseOpenCursors();
			if ( this.IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets working fields and builds pr_default. The outer array's position i lists where
		/// cursor i writes its fetched columns, covering indexes 0 to 24. For example, cursor 1
		/// (P00HK3) fills the five P00HK3 arrays, and empty entries belong to cursors that return
		/// no rows.
		/// </summary>
		public override void initialize( )
		{
			AV13datasrv = (DateTime)(DateTime.MinValue);
			AV43data = (DateTime)(DateTime.MinValue);
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			A379capdoctipo = "";
			A373capdtemi = (DateTime)(DateTime.MinValue);
			A424capdt1 = (DateTime)(DateTime.MinValue);
			A444capTP = "";
			A511capTPecf = "";
			A451capmerEnt = "";
			A442capdtalt = (DateTime)(DateTime.MinValue);
			A6294capECFNrSerie = "";
			A6295capECFModelo = "";
			A445capTPdv = "";
			A3920capObsG = "";
			Gx_emsg = "";
			scmdbuf = "";
			// Each fetch buffer holds a single row, so the routines read element 0 after each
			// execute or readNext.
			P00HK3_A372capcod = new int[1] ;
			P00HK3_A1destcod = new short[1] ;
			P00HK3_A445capTPdv = new string[] {""} ;
			P00HK3_A444capTP = new string[] {""} ;
			P00HK3_A463capkm = new int[1] ;
			A2293mpsCod = "";
			A4220capXpar3 = "";
			A4735capXgrade = "";
			A474mprocod = "";
			A6411capEAN = "";
			A6422capIPICodEnquadramento = "";
			A6414capOrigem = "";
			P00HK8_A1destcod = new short[1] ;
			P00HK8_A372capcod = new int[1] ;
			P00HK8_A4742capSEQitem = new int[1] ;
			P00HK8_A474mprocod = new string[] {""} ;
			P00HK8_A6009capSeqECF = new int[1] ;
			P00HK10_A372capcod = new int[1] ;
			P00HK10_A1destcod = new short[1] ;
			P00HK10_A3851capRPL = new short[1] ;
			P00HK10_A445capTPdv = new string[] {""} ;
			P00HK10_A459capttliq = new decimal[1] ;
			P00HK10_A473capVrPago = new decimal[1] ;
			P00HK10_A3050capGPvar = new decimal[1] ;
			P00HK10_A472capVrEnt = new decimal[1] ;
			P00HK10_A463capkm = new int[1] ;
			P00HK10_A453capnrNF = new int[1] ;
			P00HK10_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00HK10_A4917capnrECF = new short[1] ;
			P00HK10_A6294capECFNrSerie = new string[] {""} ;
			P00HK10_A6295capECFModelo = new string[] {""} ;
			P00HK10_A6296capECFproprietario = new short[1] ;
			P00HK10_A6273capECFnrCCF = new int[1] ;
			P00HK10_A1193focod = new short[1] ;
			P00HK10_A5dclicod = new int[1] ;
			P00HK10_A379capdoctipo = new string[] {""} ;
			P00HK10_A6650cappar36 = new decimal[1] ;
			P00HK10_A7938capPar62 = new short[1] ;
			P00HK10_n7938capPar62 = new bool[] {false} ;
			P00HK10_A6651capECFoffLine = new short[1] ;
			P00HK12_A372capcod = new int[1] ;
			P00HK12_A1destcod = new short[1] ;
			P00HK12_A445capTPdv = new string[] {""} ;
			P00HK12_A444capTP = new string[] {""} ;
			P00HK12_A5729capNrDev = new int[1] ;
			P00HK12_A2117fLcod = new long[1] ;
			P00HK12_A511capTPecf = new string[] {""} ;
			P00HK12_A453capnrNF = new int[1] ;
			P00HK12_A5dclicod = new int[1] ;
			P00HK12_A459capttliq = new decimal[1] ;
			P00HK12_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00HK12_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
			P00HK12_A6dclinome = new string[] {""} ;
			A6dclinome = "";
			GXt_char14 = "";
			P00HK15_A5728capXpar10 = new int[1] ;
			P00HK15_A372capcod = new int[1] ;
			P00HK15_A1destcod = new short[1] ;
			P00HK15_A2293mpsCod = new string[] {""} ;
			P00HK15_A2513mpsseq = new short[1] ;
			P00HK15_A2388capXqtped = new decimal[1] ;
			AV50mpscod = "";
			P00HK18_A372capcod = new int[1] ;
			P00HK18_A1destcod = new short[1] ;
			P00HK18_A5943capPDAlocal = new int[1] ;
			P00HK18_A474mprocod = new string[] {""} ;
			P00HK18_A477capqtped = new decimal[1] ;
			P00HK18_A6009capSeqECF = new int[1] ;
			P00HK18_A4742capSEQitem = new int[1] ;
			GXt_char16 = "";
			GXt_char15 = "";
			P00HK22_A2513mpsseq = new short[1] ;
			P00HK22_A372capcod = new int[1] ;
			P00HK22_A1destcod = new short[1] ;
			P00HK22_A2390capXprliq = new decimal[1] ;
			P00HK22_A445capTPdv = new string[] {""} ;
			P00HK22_A444capTP = new string[] {""} ;
			P00HK24_A4742capSEQitem = new int[1] ;
			P00HK24_A372capcod = new int[1] ;
			P00HK24_A1destcod = new short[1] ;
			P00HK24_A6009capSeqECF = new int[1] ;
			P00HK24_A5943capPDAlocal = new int[1] ;
			P00HK24_A474mprocod = new string[] {""} ;
			P00HK24_A477capqtped = new decimal[1] ;
			GXt_char17 = "";
			pr_default = new DataStoreProvider(context, new pnordenorvcb__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00HK3_A372capcod, P00HK3_A1destcod, P00HK3_A445capTPdv, P00HK3_A444capTP, P00HK3_A463capkm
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
					P00HK8_A1destcod, P00HK8_A372capcod, P00HK8_A4742capSEQitem, P00HK8_A474mprocod, P00HK8_A6009capSeqECF
					}
					, new Object[] {
					}
					, new Object[] {
					P00HK10_A372capcod, P00HK10_A1destcod, P00HK10_A3851capRPL, P00HK10_A445capTPdv, P00HK10_A459capttliq, P00HK10_A473capVrPago, P00HK10_A3050capGPvar, P00HK10_A472capVrEnt, P00HK10_A463capkm, P00HK10_A453capnrNF,
					P00HK10_A373capdtemi, P00HK10_A4917capnrECF, P00HK10_A6294capECFNrSerie, P00HK10_A6295capECFModelo, P00HK10_A6296capECFproprietario, P00HK10_A6273capECFnrCCF, P00HK10_A1193focod, P00HK10_A5dclicod, P00HK10_A379capdoctipo, P00HK10_A6650cappar36,
					P00HK10_A7938capPar62, P00HK10_n7938capPar62, P00HK10_A6651capECFoffLine
					}
					, new Object[] {
					}
					, new Object[] {
					P00HK12_A372capcod, P00HK12_A1destcod, P00HK12_A445capTPdv, P00HK12_A444capTP, P00HK12_A5729capNrDev, P00HK12_A2117fLcod, P00HK12_A511capTPecf, P00HK12_A453capnrNF, P00HK12_A5dclicod, P00HK12_A459capttliq,
					P00HK12_A373capdtemi, P00HK12_A424capdt1, P00HK12_A6dclinome
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00HK15_A5728capXpar10, P00HK15_A372capcod, P00HK15_A1destcod, P00HK15_A2293mpsCod, P00HK15_A2513mpsseq, P00HK15_A2388capXqtped
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00HK18_A372capcod, P00HK18_A1destcod, P00HK18_A5943capPDAlocal, P00HK18_A474mprocod, P00HK18_A477capqtped, P00HK18_A6009capSeqECF, P00HK18_A4742capSEQitem
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00HK22_A2513mpsseq, P00HK22_A372capcod, P00HK22_A1destcod, P00HK22_A2390capXprliq, P00HK22_A445capTPdv, P00HK22_A444capTP
					}
					, new Object[] {
					}
					, new Object[] {
					P00HK24_A4742capSEQitem, P00HK24_A372capcod, P00HK24_A1destcod, P00HK24_A6009capSeqECF, P00HK24_A5943capPDAlocal, P00HK24_A474mprocod, P00HK24_A477capqtped
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Cleared so an error flag left in the context does not carry into this run's status
			// checks.
			context.Gx_err = 0;
		}

		private short AV17caixa ;
		private short AV14usr ;
		private short AV23destcod ;
		private short AV29gerente ;
		private short AV33Tef01 ;
		private short AV40est ;
		private short AV46lib01 ;
		private short AV47flagPAF ;
		private short AV52nrECF ;
		private short AV55capECFproprietario ;
		private short AV59FlagECF09 ;
		private short AV60GeraEntrega01 ;
		private short AV62mtabCod ;
		private short AV66EstNeg01 ;
		private short AV68exclui09 ;
		private short AV82calcp ;
		private short AV87nat ;
		private short AV88capECFoffLine ;
		/// <summary>
		/// Status handed back to the caller and returned by executeUdp.
		/// </summary>
		private short AV34Ok01 ;
		private short GXt_int1 ;
		/// <summary>
		/// 1 only when this run created the header. It keeps S111 from recalculating prices or
		/// replacing totals.
		/// </summary>
		private short AV70new01 ;
		/// <summary>
		/// Set to 1 for a new header, an allowed whole-sale cancel, or an allowed item cancel. The
		/// cancel routines decide commit or rollback by it.
		/// </summary>
		private short AV36achou01 ;
		private short A1destcod ;
		private short A401capcc ;
		private short A402capdepto ;
		private short A322calcp ;
		private short A443capusr ;
		private short A4917capnrECF ;
		private short A6296capECFproprietario ;
		private short A3457mtabcod ;
		private short A7938capPar62 ;
		private short A1193focod ;
		private short A6651capECFoffLine ;
		/// <summary>
		/// Set when an existing header refuses changes. executePrivate then rolls back before
		/// writing items.
		/// </summary>
		private short AV69exit01 ;
		private short AV11flag01 ;
		private short A2513mpsseq ;
		private short A4734capXgerente ;
		private short A5377capXdestcod ;
		private short A5942capPDAdestLocal ;
		private short A6667capPpar47 ;
		private short A6474capNat ;
		/// <summary>
		/// Set when a failed capedP insert re-numbers the existing row instead. It suppresses price
		/// recalculation in S111.
		/// </summary>
		private short AV71reimp01 ;
		private short A3851capRPL ;
		private short AV49mpsseq ;
		private short GXt_int7 ;
		private short GXt_int6 ;
		private short GXt_int5 ;
		private int AV18drepcod ;
		private int AV22pedido ;
		private int AV39dclicod ;
		private int AV27sequencia ;
		private int AV31cFiscal ;
		private int AV35seqItemC ;
		private int AV44localP ;
		private int AV41localUsr ;
		private int AV56capECFnrCCF ;
		private int AV83rep2 ;
		private int AV85caixaPDV ;
		private int AV89capNrDev ;
		/// <summary>
		/// Stock location for the item, localP by default or localUsr when the store matches est.
		/// </summary>
		private int AV37local ;
		private int AV57SeqPedido ;
		private int GX_INS8 ;
		private int A372capcod ;
		private int A5dclicod ;
		private int A396caprep ;
		private int A453capnrNF ;
		private int A6273capECFnrCCF ;
		private int A463capkm ;
		/// <summary>
		/// Stays 0 unless FlagECF09 is 9. It is then the item's number taken from header capkm: 1
		/// for a new sale, otherwise capkm + 1.
		/// </summary>
		private int AV58SeqECF ;
		private int A5729capNrDev ;
		private int GX_INS163 ;
		private int A4217capXlocal ;
		private int A5944capXpdaLocal ;
		private int A2387capXrep2 ;
		private int A5749capXecfItem ;
		private int A5728capXpar10 ;
		private int GX_INS391 ;
		private int A4742capSEQitem ;
		private int A6009capSeqECF ;
		private int A5717capECFnr ;
		private int A493mdepcod ;
		private int A5943capPDAlocal ;
		/// <summary>
		/// Sale whose item quantities S139 restores. It is taken from capNrDev, then from each
		/// item's capXpar10.
		/// </summary>
		private int AV48capcodOrig ;
		private int AV42mdepcod ;
		private int GXt_int3 ;
		private int GXt_int2 ;
		private int GXt_int19 ;
		private long A2117fLcod ;
		private decimal AV9qtPed ;
		private decimal AV15mproprven ;
		private decimal AV65ttItem ;
		private decimal AV16total ;
		private decimal AV28prTab ;
		private decimal AV30prVen ;
		private decimal AV86mproprcusM ;
		private decimal AV91mctPerICMSecf ;
		private decimal A459capttliq ;
		private decimal A473capVrPago ;
		private decimal A3050capGPvar ;
		private decimal A472capVrEnt ;
		private decimal A6650cappar36 ;
		private decimal A2388capXqtped ;
		private decimal A2390capXprliq ;
		private decimal A3163capXprliqI ;
		private decimal A2389capXprtab ;
		private decimal A2460capXprven ;
		private decimal A477capqtped ;
		private decimal A480capqtfat ;
		private decimal A481capqtpend ;
		private decimal A482capqtdv ;
		private decimal A483capxqtDv ;
		private decimal A484capprtab ;
		private decimal A485capprliq ;
		private decimal A3162capprliqI ;
		private decimal A486capprTot ;
		private decimal A6210capVrdesctoItem ;
		private decimal A491capd2 ;
		private decimal A492capd3 ;
		private decimal A8134capPicms4 ;
		private decimal A5677capprcusM ;
		private decimal GXt_decimal4 ;
		private decimal AV72fatorPro ;
		private decimal GXt_decimal18 ;
		private decimal AV51capxqtped ;
		private string AV8mprocod ;
		private string AV21desc ;
		private string AV38parECF ;
		private string AV45captpdv ;
		private string AV53capEcfNrSerie ;
		private string AV54capECFmodelo ;
		private string AV61dadosCliente ;
		private string AV64indiceAliquota ;
		private string AV67mproEAN ;
		private string AV81capDocTipo ;
		private string AV84mpscodP ;
		private string AV90mctcodDest ;
		private string GXt_char8 ;
		private string GXt_char9 ;
		private string GXt_char10 ;
		private string GXt_char11 ;
		private string GXt_char12 ;
		private string GXt_char13 ;
		private string A379capdoctipo ;
		private string A444capTP ;
		private string A511capTPecf ;
		private string A451capmerEnt ;
		private string A6294capECFNrSerie ;
		private string A6295capECFModelo ;
		private string A445capTPdv ;
		private string Gx_emsg ;
		private string scmdbuf ;
		private string A2293mpsCod ;
		private string A4220capXpar3 ;
		private string A4735capXgrade ;
		private string A474mprocod ;
		private string A6411capEAN ;
		private string A6422capIPICodEnquadramento ;
		private string A6414capOrigem ;
		private string A6dclinome ;
		private string GXt_char14 ;
		private string AV50mpscod ;
		private string GXt_char16 ;
		private string GXt_char15 ;
		private string GXt_char17 ;
		private DateTime A442capdtalt ;
		private DateTime AV32dtECF ;
		private DateTime AV13datasrv ;
		private DateTime AV43data ;
		private DateTime A373capdtemi ;
		private DateTime A424capdt1 ;
		/// <summary>
		/// Checked after each subroutine call. When true, the caller returns early.
		/// </summary>
		private bool returnInSub ;
		private bool n3457mtabcod ;
		private bool n7938capPar62 ;
		private bool n493mdepcod ;
		private bool n8134capPicms4 ;
		private string AV73capHis1 ;
		private string A3920capObsG ;
		private IGxDataStore dsDefault ;
		private string aP0_mprocod ;
		private decimal aP1_qtPed ;
		private decimal aP2_mproprven ;
		private decimal aP3_ttItem ;
		private decimal aP4_total ;
		private short aP5_caixa ;
		private short aP6_usr ;
		private int aP7_drepcod ;
		private string aP8_desc ;
		private short aP9_destcod ;
		private int aP10_pedido ;
		private int aP11_dclicod ;
		private int aP12_sequencia ;
		private decimal aP13_prTab ;
		private short aP14_gerente ;
		private decimal aP15_prVen ;
		private int aP16_cFiscal ;
		private DateTime aP17_dtECF ;
		private short aP18_Tef01 ;
		private int aP19_seqItemC ;
		private int aP20_localP ;
		private short aP21_est ;
		private int aP22_localUsr ;
		private string aP23_parECF ;
		private string aP24_captpdv ;
		private short aP25_lib01 ;
		private short aP26_flagPAF ;
		private short aP27_nrECF ;
		private string aP28_capEcfNrSerie ;
		private string aP29_capECFmodelo ;
		private short aP30_capECFproprietario ;
		private int aP31_capECFnrCCF ;
		private short aP32_FlagECF09 ;
		private short aP33_GeraEntrega01 ;
		private string aP34_dadosCliente ;
		private short aP35_telmerelCod ;
		private string aP36_indiceAliquota ;
		private short aP37_EstNeg01 ;
		private string aP38_mproEAN ;
		private short aP39_exclui09 ;
		private string aP40_capHis1 ;
		private string aP41_capDocTipo ;
		private short aP42_calcp ;
		private int aP43_rep2 ;
		private string aP44_mpscodP ;
		private int aP45_caixaPDV ;
		private decimal aP46_mproprcusM ;
		private short aP47_nat ;
		private short aP48_capECFoffLine ;
		private int aP49_capNrDev ;
		private string aP50_mctcodDest ;
		private decimal aP51_mctPerICMSecf ;
		private short aP52_Ok01 ;
		/// <summary>
		/// Cursor set built in initialize. Indexes 0 to 24 correspond to P00HK2 through P00HK26 in
		/// order.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers are named after their cursor; P00HK3 is cursor 1 and is filled when it is
		/// executed.
		/// </summary>
		private int[] P00HK3_A372capcod ;
		private short[] P00HK3_A1destcod ;
		private string[] P00HK3_A445capTPdv ;
		private string[] P00HK3_A444capTP ;
		private int[] P00HK3_A463capkm ;
		private short[] P00HK8_A1destcod ;
		private int[] P00HK8_A372capcod ;
		private int[] P00HK8_A4742capSEQitem ;
		private string[] P00HK8_A474mprocod ;
		private int[] P00HK8_A6009capSeqECF ;
		private int[] P00HK10_A372capcod ;
		private short[] P00HK10_A1destcod ;
		private short[] P00HK10_A3851capRPL ;
		private string[] P00HK10_A445capTPdv ;
		private decimal[] P00HK10_A459capttliq ;
		private decimal[] P00HK10_A473capVrPago ;
		private decimal[] P00HK10_A3050capGPvar ;
		private decimal[] P00HK10_A472capVrEnt ;
		private int[] P00HK10_A463capkm ;
		private int[] P00HK10_A453capnrNF ;
		private DateTime[] P00HK10_A373capdtemi ;
		private short[] P00HK10_A4917capnrECF ;
		private string[] P00HK10_A6294capECFNrSerie ;
		private string[] P00HK10_A6295capECFModelo ;
		private short[] P00HK10_A6296capECFproprietario ;
		private int[] P00HK10_A6273capECFnrCCF ;
		private short[] P00HK10_A1193focod ;
		private int[] P00HK10_A5dclicod ;
		private string[] P00HK10_A379capdoctipo ;
		private decimal[] P00HK10_A6650cappar36 ;
		private short[] P00HK10_A7938capPar62 ;
		private bool[] P00HK10_n7938capPar62 ;
		private short[] P00HK10_A6651capECFoffLine ;
		private int[] P00HK12_A372capcod ;
		private short[] P00HK12_A1destcod ;
		private string[] P00HK12_A445capTPdv ;
		private string[] P00HK12_A444capTP ;
		private int[] P00HK12_A5729capNrDev ;
		private long[] P00HK12_A2117fLcod ;
		private string[] P00HK12_A511capTPecf ;
		private int[] P00HK12_A453capnrNF ;
		private int[] P00HK12_A5dclicod ;
		private decimal[] P00HK12_A459capttliq ;
		private DateTime[] P00HK12_A373capdtemi ;
		private DateTime[] P00HK12_A424capdt1 ;
		private string[] P00HK12_A6dclinome ;
		private int[] P00HK15_A5728capXpar10 ;
		private int[] P00HK15_A372capcod ;
		private short[] P00HK15_A1destcod ;
		private string[] P00HK15_A2293mpsCod ;
		private short[] P00HK15_A2513mpsseq ;
		private decimal[] P00HK15_A2388capXqtped ;
		private int[] P00HK18_A372capcod ;
		private short[] P00HK18_A1destcod ;
		private int[] P00HK18_A5943capPDAlocal ;
		private string[] P00HK18_A474mprocod ;
		private decimal[] P00HK18_A477capqtped ;
		private int[] P00HK18_A6009capSeqECF ;
		private int[] P00HK18_A4742capSEQitem ;
		private short[] P00HK22_A2513mpsseq ;
		private int[] P00HK22_A372capcod ;
		private short[] P00HK22_A1destcod ;
		private decimal[] P00HK22_A2390capXprliq ;
		private string[] P00HK22_A445capTPdv ;
		private string[] P00HK22_A444capTP ;
		private int[] P00HK24_A4742capSEQitem ;
		private int[] P00HK24_A372capcod ;
		private short[] P00HK24_A1destcod ;
		private int[] P00HK24_A6009capSeqECF ;
		private int[] P00HK24_A5943capPDAlocal ;
		private string[] P00HK24_A474mprocod ;
		private decimal[] P00HK24_A477capqtped ;
	}

}
