/*
 * A modal, fixed-size GeneXus work-panel form titled as a sales terminal. execute takes 38 values
 * by reference, stores each in a field, runs the form through start(), and then copies every field
 * back to the caller. On refresh, the control values are read into fields and event E12V1AF2 runs.
 * standAlone then runs three database cursors keyed by A1destcod and A372capcod, calling E11V1AF2
 * once per row of the last cursor, and the fields are written back to the controls. All of these
 * steps share the same protected fields. The constructor used decides where the context comes from
 * and whether the form reports itself as the main program.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// WNordeNorF_e
	/// </summary>
	public partial class wnordenorf_e : GXWorkpanel
	{
		/// <summary>
		/// Top-level entry point. It builds its own GxContext and loads the data stores into it,
		/// sets dsDefault to the "Default" store, and marks this form as the main program, so
		/// isMainProgram returns true.
		/// </summary>
		public   wnordenorf_e( int hnd ,
							 ModelContext jContext )
		: base( hnd ,
			  jContext )
		{
			context = new GxContext();
			// Runs before the GetDataStore call on the next line, so the new context has its
			// stores loaded when "Default" is requested.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme; the other two use the caller's context exactly
			// as they receive it.
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// For calls from another program that already has a context. The base gets handle -1 and a
		/// null ModelContext, and IsMain is false.
		/// </summary>
		public wnordenorf_e( IGxContext context )
		: base( -1 ,
			  (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, except that the caller's window handle and model
		/// context are passed through to the base.
		/// </summary>
		public wnordenorf_e( IGxContext context ,
						   int hnd ,
						   ModelContext jContext )
		: base( hnd ,
			  jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WNordeNorF_e";
		}

		public override string getFrmTitle( )
		{
			return "NordeNor - Terminal de Vendas";
		}

		public override GXMenuBar getMenuBar( )
		{
			// A new menu bar object is created on every call, built from this form's context and
			// the form itself.
			return new bbinfo(context, this);
		}

		public override int getFrmTop( )
		{
			// Top and left are both 0, but getAutocenter returns true for this form.
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			// The size is fixed at 826 by 544, and the maximize and minimize buttons are disabled
			// further down.
			return 826;
		}

		public override int getFrmHeight( )
		{
			return 544;
		}

		public override string getHelpId( )
		{
			return "HLP_WNordeNorF_e.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// Returns true only when the (hnd, jContext) constructor built the form; the other two
			// constructors set false.
			return IsMain;
		}

		public override bool isModal( )
		{
			// The form is modal whichever constructor created it.
			return true;
		}

		/// <summary>
		/// Unlike its neighbours, this is not an override; it reports database access as true.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return false;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copy-in and copy-out wrapper around the form run. Each of the 38 ref arguments is stored
		/// in its field, the form runs through executePrivate, and every field is then written back
		/// to its argument. Changes made while the form runs therefore reach the caller. The
		/// position of an argument decides its field: for example, aP5_Caixa goes to AV10Caixa and
		/// comes back from it.
		/// </summary>
		public void execute( ref short aP0_destcod ,
	                         ref int aP1_capcod ,
	                         ref short aP2_usr ,
	                         ref string aP3_senhaP ,
	                         ref string aP4_usrnome ,
	                         ref short aP5_Caixa ,
	                         ref short aP6_lan05 ,
	                         ref int aP7_Local ,
	                         ref decimal aP8_Pdescto2 ,
	                         ref short aP9_Altven01 ,
	                         ref short aP10_catrans ,
	                         ref string aP11_calser ,
	                         ref int aP12_dclicod2 ,
	                         ref int aP13_caltabRP ,
	                         ref short aP14_EstNeg01 ,
	                         ref short aP15_Gav01 ,
	                         ref short aP16_Refaz01 ,
	                         ref short aP17_Arred01 ,
	                         ref short aP18_digCPF ,
	                         ref short aP19_GeraEntrega01 ,
	                         ref int aP20_Repp ,
	                         ref short aP21_TefP01 ,
	                         ref short aP22_vdExt ,
	                         ref short aP23_parmComFin ,
	                         ref short aP24_parmPlano ,
	                         ref short aP25_Ok01 ,
	                         ref short aP26_continua01 ,
	                         ref short aP27_cancela09 ,
	                         ref int aP28_pedido ,
	                         ref short aP29_alteraParc ,
	                         ref short aP30_VdCodBarra ,
	                         ref decimal aP31_fatorPro ,
	                         ref short aP32_pNordenorAlt ,
	                         ref short aP33_digVend2 ,
	                         ref int aP34_caixaPDV ,
	                         ref short aP35_capECFoffLineP ,
	                         ref short aP36_processa09 ,
	                         ref short aP37_flagPAF )
		{
			// aP0 and aP1 are stored in A1destcod and A372capcod, the two key values that
			// standAlone passes to cursors 1 and 2.
			this.A1destcod = aP0_destcod;
			this.A372capcod = aP1_capcod;
			this.AV171usr = aP2_usr;
			this.AV158senhaP = aP3_senhaP;
			this.AV174usrnome = aP4_usrnome;
			this.AV10Caixa = aP5_Caixa;
			this.AV105lan05 = aP6_lan05;
			this.AV110Local = aP7_Local;
			this.AV132Pdescto2 = aP8_Pdescto2;
			this.AV8Altven01 = aP9_Altven01;
			this.AV48catrans = aP10_catrans;
			this.AV14calser = aP11_calser;
			this.AV58dclicod2 = aP12_dclicod2;
			this.AV15caltabRP = aP13_caltabRP;
			this.AV78EstNeg01 = aP14_EstNeg01;
			this.AV89Gav01 = aP15_Gav01;
			this.AV150Refaz01 = aP16_Refaz01;
			this.AV9Arred01 = aP17_Arred01;
			this.AV66digCPF = aP18_digCPF;
			this.AV94GeraEntrega01 = aP19_GeraEntrega01;
			this.AV151Repp = aP20_Repp;
			this.AV161TefP01 = aP21_TefP01;
			this.AV176vdExt = aP22_vdExt;
			this.AV129parmComFin = aP23_parmComFin;
			this.AV130parmPlano = aP24_parmPlano;
			this.AV127Ok01 = aP25_Ok01;
			this.AV53continua01 = aP26_continua01;
			this.AV17cancela09 = aP27_cancela09;
			this.AV133pedido = aP28_pedido;
			this.AV6alteraParc = aP29_alteraParc;
			this.AV175VdCodBarra = aP30_VdCodBarra;
			this.AV79fatorPro = aP31_fatorPro;
			this.AV137pNordenorAlt = aP32_pNordenorAlt;
			this.AV67digVend2 = aP33_digVend2;
			this.AV11caixaPDV = aP34_caixaPDV;
			this.AV207capECFoffLineP = aP35_capECFoffLineP;
			this.AV141processa09 = aP36_processa09;
			this.AV85flagPAF = aP37_flagPAF;
			// Called only after every field has been set, so the form starts from the caller's
			// values.
			executePrivate();
			// Every argument is written back, even if it is unchanged. For example, aP28_pedido
			// returns the value it came in with unless AV133pedido was altered during the run.
			aP0_destcod=this.A1destcod;
			aP1_capcod=this.A372capcod;
			aP2_usr=this.AV171usr;
			aP3_senhaP=this.AV158senhaP;
			aP4_usrnome=this.AV174usrnome;
			aP5_Caixa=this.AV10Caixa;
			aP6_lan05=this.AV105lan05;
			aP7_Local=this.AV110Local;
			aP8_Pdescto2=this.AV132Pdescto2;
			aP9_Altven01=this.AV8Altven01;
			aP10_catrans=this.AV48catrans;
			aP11_calser=this.AV14calser;
			aP12_dclicod2=this.AV58dclicod2;
			aP13_caltabRP=this.AV15caltabRP;
			aP14_EstNeg01=this.AV78EstNeg01;
			aP15_Gav01=this.AV89Gav01;
			aP16_Refaz01=this.AV150Refaz01;
			aP17_Arred01=this.AV9Arred01;
			aP18_digCPF=this.AV66digCPF;
			aP19_GeraEntrega01=this.AV94GeraEntrega01;
			aP20_Repp=this.AV151Repp;
			aP21_TefP01=this.AV161TefP01;
			aP22_vdExt=this.AV176vdExt;
			aP23_parmComFin=this.AV129parmComFin;
			aP24_parmPlano=this.AV130parmPlano;
			aP25_Ok01=this.AV127Ok01;
			aP26_continua01=this.AV53continua01;
			aP27_cancela09=this.AV17cancela09;
			aP28_pedido=this.AV133pedido;
			aP29_alteraParc=this.AV6alteraParc;
			aP30_VdCodBarra=this.AV175VdCodBarra;
			aP31_fatorPro=this.AV79fatorPro;
			aP32_pNordenorAlt=this.AV137pNordenorAlt;
			aP33_digVend2=this.AV67digVend2;
			aP34_caixaPDV=this.AV11caixaPDV;
			aP35_capECFoffLineP=this.AV207capECFoffLineP;
			aP36_processa09=this.AV141processa09;
			aP37_flagPAF=this.AV85flagPAF;
		}

		/// <summary>
		/// Starts the form through the base class's start().
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs three cursors in a fixed order that share fields. Cursor 0 fills the client name,
		/// cursor 1 fills the client code and the header fields, and cursor 2 walks the matching
		/// rows and raises an event for each one.
		/// </summary>
		public override void standAlone( )
		{
			// Cursor 0 is keyed by whatever A5dclicod holds before cursor 1 runs. Only element 0
			// of its result buffer is read.
			pr_default.execute(0, new Object[] {A5dclicod});
			A6dclinome = W01AF2_A6dclinome[0];
			// Each cursor is closed before the next one is executed on the same provider.
			pr_default.close(0);
			// Cursor 1 looks up by the two values that execute received. It sets A5dclicod, which
			// cursor 2 then uses as its third key.
			pr_default.execute(1, new Object[] {A1destcod, A372capcod});
			A5dclicod = W01AF3_A5dclicod[0];
			A446capTPgp = W01AF3_A446capTPgp[0];
			A444capTP = W01AF3_A444capTP[0];
			A373capdtemi = W01AF3_A373capdtemi[0];
			pr_default.close(1);
			/* Using cursor W01AF4 */
			pr_default.execute(2, new Object[] {A1destcod, A372capcod, A5dclicod});
			// The loop ends when getStatus reports 101. readNext at the bottom of the loop loads
			// the next row into the W01AF4 buffers.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5dclicod = W01AF4_A5dclicod[0];
				A446capTPgp = W01AF4_A446capTPgp[0];
				A444capTP = W01AF4_A444capTP[0];
				A6dclinome = W01AF4_A6dclinome[0];
				A373capdtemi = W01AF4_A373capdtemi[0];
				A4053mtsDoc = W01AF4_A4053mtsDoc[0];
				A4054mtsDoctipo = W01AF4_A4054mtsDoctipo[0];
				A4055mtsDocVr = W01AF4_A4055mtsDocVr[0];
				A4056mtsDocVen = W01AF4_A4056mtsDocVen[0];
				A4057mtsDocHis = W01AF4_A4057mtsDocHis[0];
				A5dclicod = W01AF4_A5dclicod[0];
				A446capTPgp = W01AF4_A446capTPgp[0];
				A444capTP = W01AF4_A444capTP[0];
				A373capdtemi = W01AF4_A373capdtemi[0];
				A6dclinome = W01AF4_A6dclinome[0];
				// Called only after all columns of the current row have been copied into the
				// fields.
				E11V1AF2();
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* End cursor W01AF4 */
		}

		/// <summary>
		/// Reads the controls into the fields first, so the user's edits reach the event and the
		/// queries, and then runs the refresh steps.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand( );
		}

		protected void GXRefreshCommand( )
		{
			// E12V1AF2 runs before standAlone, so the queries use whatever it leaves in the
			// fields. VariablesToControls runs last and shows the query and event results on the
			// form.
			E12V1AF2 ();
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs E13V1AF2 once. If that leaves returnInSub true, GXStart calls cleanup when
		/// canCleanup allows it and returns early. returnInSub stays true on both paths.
		/// </summary>
		public override void GXStart( )
		{
			E13V1AF2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
				returnInSub = true;
				cleanup();
				}
				returnInSub = true;
				return  ;
			}
		}

		/// <summary>
		/// Set by every constructor from the context's "Default" store.
		/// </summary>
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Either created by the first constructor or supplied by the caller in the other two.
		/// </summary>
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// These short fields, together with the int, decimal and string fields of the same names
		/// below, receive execute's ref arguments. They are copied back to the caller when the form
		/// run ends.
		/// </summary>
		protected short A1destcod ;
		protected short AV171usr ;
		protected short AV10Caixa ;
		protected short AV105lan05 ;
		protected short AV8Altven01 ;
		protected short AV48catrans ;
		protected short AV78EstNeg01 ;
		protected short AV89Gav01 ;
		protected short AV150Refaz01 ;
		protected short AV9Arred01 ;
		protected short AV66digCPF ;
		protected short AV94GeraEntrega01 ;
		protected short AV161TefP01 ;
		protected short AV176vdExt ;
		protected short AV129parmComFin ;
		protected short AV130parmPlano ;
		protected short AV127Ok01 ;
		protected short AV53continua01 ;
		protected short AV17cancela09 ;
		protected short AV6alteraParc ;
		protected short AV175VdCodBarra ;
		protected short AV137pNordenorAlt ;
		protected short AV67digVend2 ;
		protected short AV207capECFoffLineP ;
		protected short AV141processa09 ;
		protected short AV85flagPAF ;
		protected short A535mcpcod ;
		protected short AV13calcp ;
		protected short AV63destcod ;
		protected short AV71dusrTELMEREL ;
		protected short AV95gerente ;
		protected short AV93GeraEnt01 ;
		protected short AV208SerialPDV ;
		protected short AV27capECFoffLine ;
		protected short AV119mtabcod ;
		protected short AV30capNrParc ;
		protected short AV28capFcobbco ;
		protected short AV41captranscx ;
		protected short AV212capcc ;
		protected short AV82Flag09 ;
		protected short AV177VendaVista ;
		protected short AV146rdocECF ;
		protected short AV80Flag01 ;
		protected short AV106Lib01 ;
		protected short AV123nivelP ;
		protected short AV102impProcessa ;
		protected short AV65DiasV ;
		protected short AV149rdocTroco ;
		protected short AV148rdocTEF ;
		protected short AV159seq ;
		protected short AV107liberaFP01 ;
		protected short AV81flag02 ;
		protected short AV98Impfis ;
		protected short AV142pVrMax01 ;
		protected short AV32capNrParcAnt ;
		protected short AV54Cred01 ;
		protected short AV173usrDoc ;
		protected short AV124nivelTipoDoc ;
		protected short AV31capnrparc2 ;
		protected short AV210tabActivePage ;
		protected short AV51cont01 ;
		protected short AV88funcao049 ;
		protected short AV172Usr2 ;
		protected short AV12caixaX ;
		protected short AV84flagLista ;
		protected short AV77ErroRepCli01 ;
		protected short AV128ok201 ;
		protected short AV90GavOk01 ;
		protected short AV75Erro01 ;
		protected short AV160Tef01 ;
		protected short AV199erroTEF09 ;
		protected short AV205email01 ;
		protected short AV76Erro09 ;
		protected short A2513mpsseq ;
		protected short A2746mcp20 ;
		protected short A2745mcp19 ;
		protected short A383mcp1 ;
		protected short AV113mcpEntrada01 ;
		protected short AV83flagDescVr01 ;
		protected short A5215rdocTEF ;
		protected short A4839rdocECF ;
		protected short AV50confirm01 ;
		protected short AV5achou01 ;
		protected short AV225GXLvl2247 ;
		/// <summary>
		/// Second key of cursors 1 and 2, taken from aP1_capcod.
		/// </summary>
		protected int A372capcod ;
		protected int AV110Local ;
		protected int AV58dclicod2 ;
		protected int AV15caltabRP ;
		protected int AV151Repp ;
		protected int AV133pedido ;
		protected int AV11caixaPDV ;
		/// <summary>
		/// Set by cursor 1 and again by each row of cursor 2. It is also the key that cursor 0 uses
		/// on the next standAlone pass.
		/// </summary>
		protected int A5dclicod ;
		protected int A4053mtsDoc ;
		protected int AV109lista ;
		protected int AV57dclicod ;
		protected int AV18capcodP ;
		protected int AV20capdoccx ;
		protected int AV40caprep ;
		protected int AV134pedOrigem ;
		protected int AV29capnrnf ;
		protected int AV126nrDevolCredito ;
		protected int AV121NFnr ;
		protected int AV209dtracod ;
		protected int AV59dclicodAnt ;
		protected int AV180vrMax ;
		protected int AV111LocalX ;
		protected int AV152Repx ;
		protected int AV203notaI ;
		protected int AV49cfiscal ;
		protected int A2387capXrep2 ;
		protected int A397dtracod ;
		protected long AV19capCPFCGC ;
		protected long AV179vrInt1 ;
		protected long AV166ttLiqI ;
		protected decimal AV132Pdescto2 ;
		protected decimal AV79fatorPro ;
		protected decimal A4055mtsDocVr ;
		protected decimal AV140processa01 ;
		protected decimal AV131Pdescto ;
		protected decimal AV214PdesctoF ;
		protected decimal AV168ttvenda ;
		protected decimal AV42capttliq ;
		protected decimal AV45capvrpago ;
		protected decimal AV46capVrParc ;
		protected decimal AV44capVrEnt ;
		protected decimal AV167ttTabela ;
		protected decimal AV163ttBruto ;
		protected decimal AV61Descto ;
		protected decimal AV62desctoBruto ;
		protected decimal AV39capprtab ;
		protected decimal AV43capTTliqAnt ;
		protected decimal AV147rdocFatorB ;
		protected decimal AV164ttDevolCredito ;
		protected decimal AV165ttdoc ;
		protected decimal AV169ttvenda2 ;
		protected decimal AV47capvrparc2 ;
		protected decimal AV162troco ;
		protected decimal AV185xValorAcr ;
		protected decimal AV186xValorDesc ;
		protected decimal AV189vrDocTef ;
		protected decimal AV136percDescto ;
		protected decimal AV135percAcresc ;
		protected String AV158senhaP ;
		protected String AV174usrnome ;
		protected String AV14calser ;
		protected String scmdbuf ;
		protected String A6dclinome ;
		protected String A446capTPgp ;
		protected String A444capTP ;
		protected String A4054mtsDoctipo ;
		protected String AV200NomeMaquina ;
		protected String AV60dclinome ;
		protected String AV201parPDVdoc ;
		protected String AV206parPDVdocU ;
		protected String AV21capdoctipo ;
		protected String AV24capdoctipoP ;
		protected String AV139preVenda01 ;
		protected String AV143rdocdesc ;
		protected String A1456mcpnome ;
		protected String A7808mcpDocTipo ;
		protected String AV114mcpnome ;
		protected String AV52ContaContabil ;
		protected String AV23capdoctipoAnt ;
		protected String AV100Impporta ;
		protected String AV118msgcredito ;
		protected String AV183xobjTipoDoc ;
		protected String AV213ModeloNFcli ;
		protected String A241rdoctipo ;
		protected String A242rdocdesc ;
		protected String AV156senha ;
		protected String A4735capXgrade ;
		protected String A2293mpsCod ;
		protected String AV22capdoctipo2 ;
		protected String AV125nome50 ;
		protected String A398dtranome ;
		protected String AV181xLista ;
		protected String AV182xmsg ;
		protected String A145dcliTcob ;
		protected String AV97impConf ;
		protected String AV216msgLog ;
		protected String AV219Pgmname ;
		protected String AV190docTipoTEF ;
		protected String AV191docTipoTEFdesc ;
		protected String AV192SiTefNSU ;
		protected String AV193SiTefAutorizacao ;
		protected String AV153retTEF30 ;
		protected String AV197xRep ;
		protected String AV204SerieNFCe ;
		protected DateTime AV72ECFdata ;
		protected DateTime AV194dthECF ;
		protected DateTime GXt_dtime24 ;
		protected DateTime A373capdtemi ;
		protected DateTime A4056mtsDocVen ;
		protected DateTime AV70dtsrv ;
		protected DateTime AV25capDt1Parc ;
		protected DateTime AV120NFdtEmi ;
		protected DateTime AV56data ;
		protected DateTime AV26capdt1parc2 ;
		/// <summary>
		/// Read by GXStart after E13V1AF2; when it is true, the start sequence ends early.
		/// </summary>
		protected bool returnInSub ;
		protected String A4057mtsDocHis ;
		protected String AV36capobsC ;
		protected String AV37capobsC2 ;
		protected String AV38capobsC3 ;
		protected String AV35capobs5 ;
		protected String AV33capobs1 ;
		protected String AV34capobs2 ;
		protected String AV211msgFat ;
		protected String AV195SiTefVia1 ;
		protected String AV196SiTefVia2 ;
		protected String AV198msgTEF ;
		protected String GXt_char3 ;
		protected String GXt_char21 ;
		protected String GXt_char20 ;
		protected String GXt_char6 ;
		protected String GXt_char5 ;
		protected String GXt_char4 ;
		protected String GXt_char28 ;
		protected String GXt_char26 ;
		protected String GXt_char23 ;
		protected String GXt_char22 ;
		protected String GXt_char29 ;
		protected String GXt_char31 ;
		protected short GXt_int1 ;
		protected short GXt_int2 ;
		protected short GXt_int8 ;
		protected short GXt_int13 ;
		protected short GXt_int14 ;
		protected short GXt_int15 ;
		protected int GXt_int7 ;
		protected int GXt_int25 ;
		protected int GXt_int27 ;
		protected int GXt_int30 ;
		protected decimal GXt_decimal9 ;
		protected decimal GXt_decimal10 ;
		protected decimal GXt_decimal12 ;
		protected decimal GXt_decimal11 ;
		protected decimal GXt_decimal19 ;
		protected decimal GXt_decimal18 ;
		protected decimal GXt_decimal17 ;
		protected decimal GXt_decimal16 ;
		/// <summary>
		/// Inside execute these names are hidden by its parameters, so the copy-in and copy-out
		/// there use the parameters and never these fields.
		/// </summary>
		protected short aP0_destcod ;
		protected int aP1_capcod ;
		protected short aP2_usr ;
		protected String aP3_senhaP ;
		protected String aP4_usrnome ;
		protected short aP5_Caixa ;
		protected short aP6_lan05 ;
		protected int aP7_Local ;
		protected decimal aP8_Pdescto2 ;
		protected short aP9_Altven01 ;
		protected short aP10_catrans ;
		protected String aP11_calser ;
		protected int aP12_dclicod2 ;
		protected int aP13_caltabRP ;
		protected short aP14_EstNeg01 ;
		protected short aP15_Gav01 ;
		protected short aP16_Refaz01 ;
		protected short aP17_Arred01 ;
		protected short aP18_digCPF ;
		protected short aP19_GeraEntrega01 ;
		protected int aP20_Repp ;
		protected short aP21_TefP01 ;
		protected short aP22_vdExt ;
		protected short aP23_parmComFin ;
		protected short aP24_parmPlano ;
		protected short aP25_Ok01 ;
		protected short aP26_continua01 ;
		protected short aP27_cancela09 ;
		protected int aP28_pedido ;
		protected short aP29_alteraParc ;
		protected short aP30_VdCodBarra ;
		protected decimal aP31_fatorPro ;
		protected short aP32_pNordenorAlt ;
		protected short aP33_digVend2 ;
		protected int aP34_caixaPDV ;
		protected short aP35_capECFoffLineP ;
		protected short aP36_processa09 ;
		protected short aP37_flagPAF ;
		/// <summary>
		/// Cursors are addressed by number. standAlone uses 0, 1 and 2, calling execute with the
		/// key values, reading buffer element 0, and calling close before moving on.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffer for cursor 0; standAlone reads only element 0.
		/// </summary>
		protected String[] W01AF2_A6dclinome ;
		/// <summary>
		/// Result buffers for cursor 1, one array per column. Each is read at element 0 right after
		/// execute.
		/// </summary>
		protected int[] W01AF3_A5dclicod ;
		protected String[] W01AF3_A446capTPgp ;
		protected String[] W01AF3_A444capTP ;
		protected DateTime[] W01AF3_A373capdtemi ;
		/// <summary>
		/// Per-row buffers for cursor 2. readNext refills element 0 for each row. The loop copies
		/// every column except destcod and capcod, so A1destcod and A372capcod keep the values that
		/// execute set.
		/// </summary>
		protected short[] W01AF4_A1destcod ;
		protected int[] W01AF4_A372capcod ;
		protected int[] W01AF4_A5dclicod ;
		protected String[] W01AF4_A446capTPgp ;
		protected String[] W01AF4_A444capTP ;
		protected String[] W01AF4_A6dclinome ;
		protected DateTime[] W01AF4_A373capdtemi ;
		protected int[] W01AF4_A4053mtsDoc ;
		protected String[] W01AF4_A4054mtsDoctipo ;
		protected decimal[] W01AF4_A4055mtsDocVr ;
		protected DateTime[] W01AF4_A4056mtsDocVen ;
		protected String[] W01AF4_A4057mtsDocHis ;
		protected short[] W01AF5_A1destcod ;
		protected int[] W01AF5_A372capcod ;
		protected int[] W01AF5_A2387capXrep2 ;
		protected short[] W01AF5_A2513mpsseq ;
		protected short[] W01AF6_A535mcpcod ;
		protected String[] W01AF6_A1456mcpnome ;
		protected short[] W01AF6_A2746mcp20 ;
		protected short[] W01AF6_A2745mcp19 ;
		protected short[] W01AF6_A383mcp1 ;
		protected String[] W01AF6_A7808mcpDocTipo ;
		protected String[] W01AF7_A241rdoctipo ;
		protected String[] W01AF7_A242rdocdesc ;
		protected short[] W01AF7_A5215rdocTEF ;
		protected short[] W01AF7_A4839rdocECF ;
		protected short[] W01AF8_A1destcod ;
		protected int[] W01AF8_A372capcod ;
		protected String[] W01AF8_A4735capXgrade ;
		protected String[] W01AF8_A2293mpsCod ;
		protected short[] W01AF8_A2513mpsseq ;
		protected short[] W01AF9_A2513mpsseq ;
		protected short[] W01AF9_A1destcod ;
		protected int[] W01AF9_A372capcod ;
		protected String[] W01AF9_A4735capXgrade ;
		protected int[] W01AF10_A397dtracod ;
		protected String[] W01AF10_A398dtranome ;
		protected short[] W01AF11_A1destcod ;
		protected int[] W01AF11_A5dclicod ;
		protected String[] W01AF11_A6dclinome ;
		protected String[] W01AF11_A145dcliTcob ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtavDclicod ;
		protected GUIObjectString edtavDclinome ;
		protected GUIObjectShort edtdestcod ;
		protected GUIObjectShort edtavCaixa ;
		protected GUIObjectInt edtcapcod ;
		protected GUIObjectShort edtavUsr ;
		protected GUIObjectString edtavUsrnome ;
		protected GUIObjectInt edtavCaprep ;
		protected GUIObjectShort cmbavGeraent01 ;
		protected GUIObjectInt edtavDtracod ;
		protected GUIObjectString edtavCapdoctipo ;
		protected GUIObjectShort edtavCalcp ;
		protected GUIObjectString edtavRdocdesc ;
		protected GUIObjectString edtavCapdoctipop ;
		protected GUIObjectString edtavMcpnome ;
		protected GUIObjectShort edtavCapcc ;
		protected GUIObjectDecimal2 edtavTtvenda ;
		protected GUIObjectDecimal2 edtavCapttliq ;
		protected GUIObjectDecimal2 edtavCapvrpago ;
		protected GUIObjectDecimal2 edtavTroco ;
		protected GUIObjectDecimal2 edtavTtbruto ;
		protected GUIObjectDecimal2 edtavXvalordesc ;
		protected GUIObjectDecimal2 edtavXvaloracr ;
		protected GUIObjectShort edtavCapnrparc ;
		protected GUIObjectDecimal2 edtavCapvrparc ;
		protected GUIObjectDatetime edtavCapdt1parc ;
		protected GUIObjectDecimal2 edtavCapvrent ;
		protected GUIObjectDecimal2 edtavDesctobruto ;
		protected GUIObjectString edtavCapobsc ;
		protected GUIObjectString edtavCapobsc2 ;
		protected GUIObjectString edtavCapobsc3 ;
		protected GUIObjectLong edtavCapcpfcgc ;
		protected GUIObjectShort edtavCapfcobbco ;
		protected GUIObjectShort edtavCaptranscx ;
		protected GUIObjectInt edtavCapdoccx ;
		protected GUIObjectString edtavCapobs5 ;
		protected GUIObjectInt lstavLista ;
		protected GUIObjectString chkavPrevenda01 ;
		protected GUIObjectShort cmbavCapecfoffline ;
		protected GUIObjectDecimal2 edtavTtdoc ;
		protected IGXButton bttBtn_alterardcli ;
		protected IGXButton bttBtn_pagto ;
		protected IGXButton bttBtn_grava ;
		protected IGXButton bttBtn_pdvecf ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttBtn_consultas ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_processar2 ;
		protected IGXButton bttBtn_processar ;
		protected IGXButton bttButtonelement2 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelcontrol3 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement30 ;
		protected ILabel lblLabelelement31 ;
		protected ILabel lblTxtdescto ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement42 ;
		protected IGXRectangle rctLineelement8 ;
		protected IGXRectangle rctLineelement7 ;
		protected IGXRectangle rctLineelement6 ;
		protected IGXRectangle rctLineelement5 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXRectangle rctRectcontrol1 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXImage imgImagecontrol1 ;
		protected SdtLanledorb202 AV115LanledorB202 ;
		protected SdtLanledorsigtron AV116LanledorSigtron ;
		protected SdtLanledorsw1 AV117LanledorSW1 ;
	}
}
