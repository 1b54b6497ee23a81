/*
 * Runs a modal GeneXus work panel. A caller passes 36 values by reference to execute, which copies
 * them into fields, calls start(), and copies the fields back so the caller gets any changes.
 * While the panel runs, fields prefixed A hold column values from the row last read, and fields
 * prefixed AV hold panel variables. standAlone runs three queries through pr_default and calls
 * E11VFR2 once for each row of the third. GXRefresh moves screen values into fields, runs E12VFR2
 * and standAlone, then pushes the fields back to the controls; GXStart runs E13VFR2 and cleans up
 * if returnInSub is set.
 */
using System;

namespace GeneXus.Programs {
   public partial class wnordenorf : com.genexus.ui.GXWorkpanel
   {
	  /// <summary>
	  /// Fields with the A prefix hold column values, and standAlone overwrites them from the
	  /// cursor buffers. After a query they describe the last row read. A1destcod and A372capcod,
	  /// set from execute's first two arguments, are the keys of cursors 1 and 2.
	  /// </summary>
	  protected short A1destcod;
		/// <summary>
		/// Fields with the AV prefix are panel variables. Those in execute's parameter list are
		/// loaded from the caller before start() and written back to the caller after it.
		/// </summary>
		protected short AV7usr;
		protected short AV37Caixa;
		protected short AV40lan05;
		protected short AV34Altven01;
		protected short AV27catrans;
		protected short AV44EstNeg01;
		protected short AV23Gav01;
		protected short AV73Refaz01;
		protected short AV76Arred01;
		protected short AV14digCPF;
		protected short AV88GeraEntrega01;
		protected short AV150TefP01;
		protected short AV96vdExt;
		protected short AV110parmComFin;
		protected short AV115parmPlano;
		protected short AV11Ok01;
		protected short AV116continua01;
		protected short AV117cancela09;
		protected short AV119alteraParc;
		protected short AV120VdCodBarra;
		protected short AV162pNordenorAlt;
		protected short AV172digVend2;
		protected short AV181capECFoffLine;
		protected short A322calcp;
		protected short AV5destcod;
		protected short AV149dusrTELMEREL;
		protected short AV87GeraEnt01;
		protected short AV54capNrParc;
		protected short AV60capFcobbco;
		protected short AV61captranscx;
		protected short AV99gerente;
		protected short AV113calcp;
		protected short AV143mtabcod;
		protected short AV186capcc;
		protected short AV42Flag09;
		protected short AV79VendaVista;
		protected short AV153rdocECF;
		protected short AV65Flag01;
		protected short AV81Lib01;
		protected short AV90nivelP;
		protected short AV107impProcessa;
		protected short AV74DiasV;
		protected short AV174rdocTroco;
		protected short AV175rdocTEF;
		protected short AV159seq;
		protected short AV123liberaFP01;
		protected short AV137flag02;
		protected short AV20Impfis;
		protected short AV151pVrMax01;
		protected short AV158capNrParcAnt;
		protected short AV128Cred01;
		protected short AV177usrDoc;
		protected short AV178nivelTipoDoc;
		protected short AV131capnrparc2;
		protected short AV85cont01;
		protected short AV95funcao;
		protected short AV24Tef01;
		protected short AV93Erro09;
		protected short AV63Usr2;
		protected short AV66caixaX;
		protected short AV122funcao049;
		protected short AV167flagLista;
		protected short AV183ErroRepCli01;
		protected short AV91ok201;
		protected short AV179GavOk01;
		protected short AV69Erro01;
		protected short A2513mpsseq;
		protected short A535mcpcod;
		protected short A2746mcp20;
		protected short A2745mcp19;
		protected short A383mcp1;
		protected short AV161mcpEntrada01;
		protected short AV140rdocdiasv;
		protected short AV136gravaFP01;
		protected short AV134entrada01;
		protected short GXt_int15;
		protected short GXt_int14;
		protected short GXt_int13;
		protected short GXt_int8;
		protected short GXt_int7;
		protected short GXt_int1;
		protected short AV148flagDescVr01;
		protected short A5215rdocTEF;
		protected short A4839rdocECF;
		protected short GXt_int25;
		protected short GXt_int26;
		protected short AV184confirm01;
		protected short AV182achou01;
		protected short AV197GXLvl2072;
		protected int A372capcod;
		protected int AV33Local;
		protected int AV78dclicod2;
		protected int AV29caltabRP;
		protected int AV38Repp;
		protected int AV118pedido;
		protected int AV180caixaPDV;
		protected int A5dclicod;
		protected int A4053mtsDoc;
		protected int AV166lista;
		protected int AV30dclicod;
		protected int AV77capdoccx;
		protected int AV89caprep;
		protected int AV106pedOrigem;
		protected int AV142capnrnf;
		protected int AV154nrDevolCredito;
		protected int AV171NFnr;
		protected int AV187dtracod;
		protected int AV97dclicodAnt;
		protected int AV152vrMax;
		protected int AV45capcodP;
		protected int AV26cfiscal;
		protected int AV67LocalX;
		protected int AV64Repx;
		protected int A2387capXrep2;
		protected int GXt_int6;
		protected int A397dtracod;
		protected long AV55capCPFCGC;
		protected long AV83vrInt1;
		protected long AV84ttLiqI;
		protected long GXt_int23;
		protected decimal AV102Pdescto2;
		protected decimal AV160fatorPro;
		protected decimal A4055mtsDocVr;
		protected decimal AV121processa01;
		protected decimal AV39Pdescto;
		protected decimal AV188PdesctoF;
		protected decimal AV48ttvenda;
		protected decimal AV49capttliq;
		protected decimal AV50capvrpago;
		protected decimal AV51capVrParc;
		protected decimal AV53capVrEnt;
		protected decimal AV92ttTabela;
		protected decimal AV105ttBruto;
		protected decimal AV43Descto;
		protected decimal AV104desctoBruto;
		protected decimal AV138capprtab;
		protected decimal AV100capTTliqAnt;
		protected decimal AV109rdocFatorB;
		protected decimal AV155ttDevolCredito;
		protected decimal AV71ttdoc;
		protected decimal AV135ttvenda2;
		protected decimal AV132capvrparc2;
		protected decimal AV46troco;
		protected decimal AV144xValorDesc;
		protected decimal AV145xValorAcr;
		protected decimal AV139vrDividir;
		protected decimal GXt_decimal18;
		protected decimal GXt_decimal17;
		protected decimal GXt_decimal16;
		protected decimal GXt_decimal12;
		protected decimal GXt_decimal11;
		protected decimal GXt_decimal10;
		protected decimal GXt_decimal9;
		protected decimal AV147percDescto;
		protected decimal AV146percAcresc;
		protected decimal GXt_decimal29;
		protected decimal GXt_decimal28;
		protected decimal GXt_decimal27;
		protected decimal GXt_decimal19;
		protected decimal AV156SaldoDevolucao;
		protected decimal AV157SaldoRestante;
		protected string AV173senhaP;
		protected string AV8usrnome;
		protected string AV28calser;
		protected string scmdbuf;
		protected string A6dclinome;
		protected string A446capTPgp;
		protected string A444capTP;
		protected string A4054mtsDoctipo;
		protected string AV86dclinome;
		protected string AV47capdoctipo;
		protected string AV75capdoctipoP;
		protected string AV101preVenda01;
		protected string AV68rdocdesc;
		protected string AV103ContaContabil;
		protected string AV98capdoctipoAnt;
		protected string AV125msgcredito;
		protected string AV176xobjTipoDoc;
		protected string AV10senha;
		protected string AV129capdoctipo2;
		protected string AV62nome50;
		protected string AV19Impporta;
		protected string AV185xstatus;
		protected string AV94retTEF30;
		protected string AV168xLista;
		protected string AV169xmsg;
		protected string AV18impConf;
		protected string GXt_char2;
		protected string GXt_char3;
		protected string A1456mcpnome;
		protected string A7808mcpDocTipo;
		protected string AV114mcpnome;
		protected string AV130rdocdesc2;
		protected string A241rdoctipo;
		protected string A242rdocdesc;
		protected string GXt_char21;
		protected string GXt_char20;
		protected string GXt_char5;
		protected string GXt_char4;
		protected string GXt_char22;
		protected string GXt_char24;
		protected string A4735capXgrade;
		protected string A2293mpsCod;
		protected string A398dtranome;
		protected DateTime AV141ECFdata;
		protected DateTime A373capdtemi;
		protected DateTime A4056mtsDocVen;
		protected DateTime AV70dtsrv;
		protected DateTime AV52capDt1Parc;
		protected DateTime AV170NFdtEmi;
		protected DateTime AV112data;
		protected DateTime AV133capdt1parc2;
		protected DateTime AV80dtECF;
		/// <summary>
		/// GXStart checks this flag right after E13VFR2. When it is true, the panel attempts
		/// cleanup and GXStart returns at once.
		/// </summary>
		protected bool returnInSub;
		protected string A4057mtsDocHis;
		protected string AV56capobsC;
		protected string AV57capobsC2;
		protected string AV58capobsC3;
		protected string AV59capobs5;
		protected string AV126capobs1;
		protected string AV127capobs2;
		protected string AV189msgFat;
		/// <summary>
		/// Every constructor sets this to the store named Default in whichever context that
		/// constructor ends up holding.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// The window-handle-only constructor creates this context itself; the other two take it
		/// from the caller, who then shares it with this panel.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Only the constructor that builds its own context sets this to true; isMainProgram
		/// reports it.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// These fields share the names of execute's parameters. Inside execute the parameters hide
		/// them, so the copying there runs between the parameters and the A and AV fields.
		/// </summary>
		protected short aP0_destcod ;
		protected int aP1_capcod ;
		protected short aP2_usr ;
		protected string aP3_senhaP ;
		protected string aP4_usrnome ;
		protected short aP5_Caixa ;
		protected short aP6_lan05 ;
		protected int aP7_Local ;
		protected decimal aP8_Pdescto2 ;
		protected short aP9_Altven01 ;
		protected short aP10_catrans ;
		protected string aP11_calser ;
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
		protected short aP35_capECFoffLine ;
		/// <summary>
		/// Cursor provider used by standAlone: execute(n, keys) opens cursor n, readNext(n)
		/// advances it, and close(n) releases it. The row loop stops when getStatus reports 101.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers: standAlone reads W00FR2, W00FR3 and W00FR4 after cursors 0, 1 and 2,
		/// taking index 0 as the current row.
		/// </summary>
		protected string[] W00FR2_A6dclinome ;
		protected int[] W00FR3_A5dclicod ;
		protected string[] W00FR3_A446capTPgp ;
		protected string[] W00FR3_A444capTP ;
		protected DateTime[] W00FR3_A373capdtemi ;
		protected short[] W00FR3_A322calcp ;
		/// <summary>
		/// Cursor 2's buffers are the widest. Besides the key and header columns, they return
		/// A4053mtsDoc through A4057mtsDocHis for each row.
		/// </summary>
		protected short[] W00FR4_A1destcod ;
		protected int[] W00FR4_A372capcod ;
		protected int[] W00FR4_A5dclicod ;
		protected string[] W00FR4_A446capTPgp ;
		protected string[] W00FR4_A444capTP ;
		protected string[] W00FR4_A6dclinome ;
		protected DateTime[] W00FR4_A373capdtemi ;
		protected short[] W00FR4_A322calcp ;
		protected int[] W00FR4_A4053mtsDoc ;
		protected string[] W00FR4_A4054mtsDoctipo ;
		protected decimal[] W00FR4_A4055mtsDocVr ;
		protected DateTime[] W00FR4_A4056mtsDocVen ;
		protected string[] W00FR4_A4057mtsDocHis ;
		protected short[] W00FR5_A1destcod ;
		protected int[] W00FR5_A372capcod ;
		protected int[] W00FR5_A2387capXrep2 ;
		protected short[] W00FR5_A2513mpsseq ;
		protected short[] W00FR6_A535mcpcod ;
		protected string[] W00FR6_A1456mcpnome ;
		protected short[] W00FR6_A2746mcp20 ;
		protected short[] W00FR6_A2745mcp19 ;
		protected short[] W00FR6_A383mcp1 ;
		protected string[] W00FR6_A7808mcpDocTipo ;
		protected string[] W00FR7_A241rdoctipo ;
		protected string[] W00FR7_A242rdocdesc ;
		protected short[] W00FR7_A5215rdocTEF ;
		protected short[] W00FR7_A4839rdocECF ;
		protected short[] W00FR8_A1destcod ;
		protected int[] W00FR8_A372capcod ;
		protected string[] W00FR8_A4735capXgrade ;
		protected string[] W00FR8_A2293mpsCod ;
		protected short[] W00FR8_A2513mpsseq ;
		protected short[] W00FR9_A2513mpsseq ;
		protected short[] W00FR9_A1destcod ;
		protected int[] W00FR9_A372capcod ;
		protected string[] W00FR9_A4735capXgrade ;
		protected int[] W00FR10_A397dtracod ;
		protected string[] W00FR10_A398dtranome ;
		/// <summary>
		/// Screen controls: edtav fields are edit controls named after AV variables, and edtdestcod
		/// and edtcapcod are named after A fields. Each control's object type matches the type of
		/// the field it is named after; for example, GUIObjectShort edtdestcod pairs with short
		/// A1destcod, and amounts use GUIObjectDecimal2.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectInt edtavDclicod;
		protected com.genexus.ui.GUIObjectString edtavDclinome;
		protected com.genexus.ui.GUIObjectShort edtdestcod;
		protected com.genexus.ui.GUIObjectShort edtavCaixa;
		protected com.genexus.ui.GUIObjectInt edtcapcod;
		protected com.genexus.ui.GUIObjectShort edtavUsr;
		protected com.genexus.ui.GUIObjectString edtavUsrnome;
		protected com.genexus.ui.GUIObjectInt edtavCaprep;
		protected com.genexus.ui.GUIObjectShort cmbavGeraent01;
		protected com.genexus.ui.GUIObjectInt edtavDtracod;
		protected com.genexus.ui.GUIObjectString edtavCapdoctipo;
		protected com.genexus.ui.GUIObjectShort edtavCalcp;
		protected com.genexus.ui.GUIObjectString edtavRdocdesc;
		protected com.genexus.ui.GUIObjectString edtavCapdoctipop;
		protected com.genexus.ui.GUIObjectString edtavMcpnome;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTtbruto;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavXvalordesc;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavXvaloracr;
		protected com.genexus.ui.GUIObjectShort edtavCapnrparc;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCapvrparc;
		protected GeneXus.Windows.GUIObjectDatetime edtavCapdt1parc;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCapvrent;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavDesctobruto;
		protected com.genexus.ui.GUIObjectString edtavCapobsc;
		protected com.genexus.ui.GUIObjectString edtavCapobsc2;
		protected com.genexus.ui.GUIObjectString edtavCapobsc3;
		protected com.genexus.ui.GUIObjectLong edtavCapcpfcgc;
		protected com.genexus.ui.GUIObjectShort edtavCapfcobbco;
		protected com.genexus.ui.GUIObjectShort edtavCaptranscx;
		protected com.genexus.ui.GUIObjectInt edtavCapdoccx;
		protected com.genexus.ui.GUIObjectString edtavCapobs5;
		/// <summary>
		/// A list and a check box whose object types, int and string, match AV166lista and
		/// AV101preVenda01.
		/// </summary>
		protected com.genexus.ui.GUIObjectInt lstavLista;
		protected com.genexus.ui.GUIObjectString chkavPrevenda01;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTtdoc;
		/// <summary>
		/// Buttons; their click handling lies outside this code.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_alterardcli;
		protected com.genexus.uifactory.IGXButton bttBtn_pagto;
		protected com.genexus.uifactory.IGXButton bttBtn_grava;
		protected com.genexus.uifactory.IGXButton bttBtn_pdvecf;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttBtn_consultas;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel;
		protected com.genexus.uifactory.IGXButton bttBtn_processar;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement27;
		protected com.genexus.uifactory.ILabel lblLabelelement16;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement22;
		protected com.genexus.uifactory.ILabel lblTxtdescto;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement21;
		protected com.genexus.uifactory.ILabel lblLabelelement20;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement18;
		protected com.genexus.uifactory.ILabel lblLabelelement17;
		protected com.genexus.uifactory.ILabel lblLabelelement19;
		protected com.genexus.uifactory.ILabel lblLabelelement24;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement23;
		protected com.genexus.uifactory.ILabel lblLabelelement26;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement25;
		protected com.genexus.uifactory.ILabel lblLabelelement42;
		protected com.genexus.uifactory.IGXRectangle rctLineelement8;
		protected com.genexus.ui.GXTabControl tctrlTabsel;
		protected com.genexus.uifactory.IGXRectangle rctLineelement7;
		protected com.genexus.uifactory.IGXRectangle rctLineelement6;
		protected com.genexus.uifactory.IGXRectangle rctLineelement5;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected com.genexus.uifactory.IGXImage imgImagecontrol1;
		protected com.genexus.ui.GXTabPage tpageTabpageelement1;
		/// <summary>
		/// Edit controls named after the totals AV48ttvenda, AV49capttliq, AV50capvrpago and
		/// AV46troco, all decimal and shown through GUIObjectDecimal2.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTtvenda;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCapttliq;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCapvrpago;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTroco;
		protected com.genexus.uifactory.ILabel lblLabelelement28;
		protected com.genexus.uifactory.ILabel lblLabelelement29;
		protected com.genexus.uifactory.ILabel lblLabelelement30;
		protected com.genexus.uifactory.ILabel lblLabelelement31;
		protected com.genexus.ui.GXTabPage tpageTabpageelement2;
		protected com.genexus.ui.GUIObjectString edtavCapobs1;
		protected com.genexus.ui.GUIObjectString edtavCapobs2;
		protected com.genexus.uifactory.ILabel lblEntrega;
		protected com.genexus.ui.GXTabPage tpageTabpageelement3;
		protected com.genexus.ui.GUIObjectString edtavCapdoctipo2;
		protected com.genexus.ui.GUIObjectString edtavRdocdesc2;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTtvenda2;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVrdividir;
		protected com.genexus.ui.GUIObjectShort edtavCapnrparc2;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCapvrparc2;
		protected GeneXus.Windows.GUIObjectDatetime edtavCapdt1parc2;
		protected com.genexus.ui.GUIObjectShort chkavEntrada01;
		protected com.genexus.uifactory.IGXButton bttBtn_gravafp;
		protected com.genexus.uifactory.ILabel lblLabelelement32;
		protected com.genexus.uifactory.ILabel lblLabelelement36;
		protected com.genexus.uifactory.ILabel lblLabelelement33;
		protected com.genexus.uifactory.ILabel lblLabelelement34;
		protected com.genexus.uifactory.ILabel lblLabelelement35;
		protected com.genexus.uifactory.ILabel lblLabelelement37;
		protected com.genexus.ui.GXTabPage tpageTabpageelement4;
		/// <summary>
		/// Controls named after AV154nrDevolCredito and the decimal balances AV156SaldoDevolucao,
		/// AV155ttDevolCredito and AV157SaldoRestante.
		/// </summary>
		protected com.genexus.ui.GUIObjectInt edtavNrdevolcredito;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavSaldodevolucao;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTtdevolcredito;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavSaldorestante;
		protected com.genexus.uifactory.ILabel lblLabelelement38;
		protected com.genexus.uifactory.ILabel lblLabelelement39;
		protected com.genexus.uifactory.ILabel lblLabelelement40;
		protected com.genexus.uifactory.ILabel lblLabelelement41;
		protected SdtLanledorb202 AV163LanledorB202 ;
		protected SdtLanledorsigtron AV164LanledorSigtron ;
		protected SdtLanledorsw1 AV165LanledorSW1 ;
		/// <summary>
		/// Standalone entry point: it creates a fresh GxContext and loads its data stores before
		/// GetDataStore looks up Default in them. It then marks the panel as main.
		/// </summary>
		public wnordenorf( int hnd ,  com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme; the other two keep whatever the supplied context
			// has.
			context.SetDefaultTheme( "BelleVolassic" );
		}

		/// <summary>
		/// Used when another object runs the panel in its own context. The base class gets handle
		/// -1 and no ModelContext, and the data store comes from the caller's context instead of
		/// being loaded again.
		/// </summary>
		public wnordenorf( GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, but it passes a window handle and ModelContext on to the
		/// base class.
		/// </summary>
		public wnordenorf( GeneXus.Application.IGxContext context,
						   int hnd,
						   com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WNordeNorF";
		}

		public override String getFrmTitle( )
		{
			return "NordeNor - Terminal de Vendas" ;
		}

		/// <summary>
		/// Each call builds a new bbinfo menu bar, given this panel's context and the panel itself.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return new bbinfo(context, this);
		}

		/// <summary>
		/// Position and size are constants: the form sits at 0,0 and measures 828 by 544, and
		/// getAutocenter also returns true.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 828;
		}

		public override int getFrmHeight( )
		{
			return 544;
		}

		public override String getHelpId( )
		{
			return "HLP_WNordeNorF.htm";
		}

		/// <summary>
		/// Colours come from UIFactory.getColor palette indices: 15 for the background and 8 for
		/// the foreground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 15 );
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 );
		}

		/// <summary>
		/// Reports IsMain, so a panel built with a caller's context never counts as the main
		/// program.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// True because standAlone reads the database through pr_default.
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
			return true ;
		}

		/// <summary>
		/// Window chrome is turned off: border style 0, no maximize, minimize or control box, and
		/// no taskbar entry.
		/// </summary>
		public override int getBorderStyle( )
		{
			return 0;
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Entry point for callers. Every argument is passed by reference, copied into the panel's
		/// fields, and copied back after executePrivate returns. If start() throws, the copy-back
		/// lines never run and the caller's variables keep their old values.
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
						ref short aP35_capECFoffLine )
		{
			// The first two arguments go into A fields, which standAlone passes as keys to cursors
			// 1 and 2; the rest go into AV variables.
			this.A1destcod = aP0_destcod;
			this.A372capcod = aP1_capcod;
			this.AV7usr = aP2_usr;
			this.AV173senhaP = aP3_senhaP;
			this.AV8usrnome = aP4_usrnome;
			this.AV37Caixa = aP5_Caixa;
			this.AV40lan05 = aP6_lan05;
			this.AV33Local = aP7_Local;
			this.AV102Pdescto2 = aP8_Pdescto2;
			this.AV34Altven01 = aP9_Altven01;
			this.AV27catrans = aP10_catrans;
			this.AV28calser = aP11_calser;
			this.AV78dclicod2 = aP12_dclicod2;
			this.AV29caltabRP = aP13_caltabRP;
			this.AV44EstNeg01 = aP14_EstNeg01;
			this.AV23Gav01 = aP15_Gav01;
			this.AV73Refaz01 = aP16_Refaz01;
			this.AV76Arred01 = aP17_Arred01;
			this.AV14digCPF = aP18_digCPF;
			this.AV88GeraEntrega01 = aP19_GeraEntrega01;
			this.AV38Repp = aP20_Repp;
			this.AV150TefP01 = aP21_TefP01;
			this.AV96vdExt = aP22_vdExt;
			this.AV110parmComFin = aP23_parmComFin;
			this.AV115parmPlano = aP24_parmPlano;
			this.AV11Ok01 = aP25_Ok01;
			this.AV116continua01 = aP26_continua01;
			this.AV117cancela09 = aP27_cancela09;
			this.AV118pedido = aP28_pedido;
			this.AV119alteraParc = aP29_alteraParc;
			this.AV120VdCodBarra = aP30_VdCodBarra;
			this.AV160fatorPro = aP31_fatorPro;
			this.AV162pNordenorAlt = aP32_pNordenorAlt;
			this.AV172digVend2 = aP33_digVend2;
			this.AV180caixaPDV = aP34_caixaPDV;
			this.AV181capECFoffLine = aP35_capECFoffLine;
			// The copy-back below sees the fields as they stand when this call returns.
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_capcod=this.A372capcod;
			aP2_usr=this.AV7usr;
			aP3_senhaP=this.AV173senhaP;
			aP4_usrnome=this.AV8usrnome;
			aP5_Caixa=this.AV37Caixa;
			aP6_lan05=this.AV40lan05;
			aP7_Local=this.AV33Local;
			aP8_Pdescto2=this.AV102Pdescto2;
			aP9_Altven01=this.AV34Altven01;
			aP10_catrans=this.AV27catrans;
			aP11_calser=this.AV28calser;
			aP12_dclicod2=this.AV78dclicod2;
			aP13_caltabRP=this.AV29caltabRP;
			aP14_EstNeg01=this.AV44EstNeg01;
			aP15_Gav01=this.AV23Gav01;
			aP16_Refaz01=this.AV73Refaz01;
			aP17_Arred01=this.AV76Arred01;
			aP18_digCPF=this.AV14digCPF;
			aP19_GeraEntrega01=this.AV88GeraEntrega01;
			aP20_Repp=this.AV38Repp;
			aP21_TefP01=this.AV150TefP01;
			aP22_vdExt=this.AV96vdExt;
			aP23_parmComFin=this.AV110parmComFin;
			aP24_parmPlano=this.AV115parmPlano;
			aP25_Ok01=this.AV11Ok01;
			aP26_continua01=this.AV116continua01;
			aP27_cancela09=this.AV117cancela09;
			aP28_pedido=this.AV118pedido;
			aP29_alteraParc=this.AV119alteraParc;
			aP30_VdCodBarra=this.AV120VdCodBarra;
			aP31_fatorPro=this.AV160fatorPro;
			aP32_pNordenorAlt=this.AV162pNordenorAlt;
			aP33_digVend2=this.AV172digVend2;
			aP34_caixaPDV=this.AV180caixaPDV;
			aP35_capECFoffLine=this.AV181capECFoffLine;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Reloads data in three steps whose order matters. Cursor 0 reads A6dclinome keyed by
		/// A5dclicod as it stands on entry. Cursor 1 then refreshes A5dclicod and the header
		/// columns, keyed by A1destcod and A372capcod. Cursor 2, keyed by all three, walks the rows
		/// and hands each one to E11VFR2.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00FR2 */
			pr_default.execute(0, new Object[] {A5dclicod});
			// Only index 0 is read, and the cursor is closed straight away.
			A6dclinome = W00FR2_A6dclinome[0];
			pr_default.close(0);
			/* Using cursor W00FR3 */
			pr_default.execute(1, new Object[] {A1destcod, A372capcod});
			A5dclicod = W00FR3_A5dclicod[0];
			A446capTPgp = W00FR3_A446capTPgp[0];
			A444capTP = W00FR3_A444capTP[0];
			A373capdtemi = W00FR3_A373capdtemi[0];
			A322calcp = W00FR3_A322calcp[0];
			pr_default.close(1);
			/* Using cursor W00FR4 */
			pr_default.execute(2, new Object[] {A1destcod, A372capcod, A5dclicod});
			// The loop ends when the provider reports status 101 for cursor 2. If that happens
			// before any row, E11VFR2 is never called and the A fields keep the values from
			// cursors 0 and 1.
			while ( (pr_default.getStatus(2) != 101) )
			{
				// Every column of the current row is copied into its A field before the event
				// runs. E11VFR2 therefore sees this row's A4053mtsDoc to A4057mtsDocHis, and
				// A6dclinome now replaces the value cursor 0 read.
				A5dclicod = W00FR4_A5dclicod[0];
				A446capTPgp = W00FR4_A446capTPgp[0];
				A444capTP = W00FR4_A444capTP[0];
				A6dclinome = W00FR4_A6dclinome[0];
				A373capdtemi = W00FR4_A373capdtemi[0];
				A322calcp = W00FR4_A322calcp[0];
				A4053mtsDoc = W00FR4_A4053mtsDoc[0];
				A4054mtsDoctipo = W00FR4_A4054mtsDoctipo[0];
				A4055mtsDocVr = W00FR4_A4055mtsDocVr[0];
				A4056mtsDocVen = W00FR4_A4056mtsDocVen[0];
				A4057mtsDocHis = W00FR4_A4057mtsDocHis[0];
				A5dclicod = W00FR4_A5dclicod[0];
				A446capTPgp = W00FR4_A446capTPgp[0];
				A444capTP = W00FR4_A444capTP[0];
				A373capdtemi = W00FR4_A373capdtemi[0];
				A322calcp = W00FR4_A322calcp[0];
				A6dclinome = W00FR4_A6dclinome[0];
				// Called once per row, after the copy and before readNext, so the A fields hold
				// only the current row while it runs.
				E11VFR2();
				// Advances to the next row; the loop tests the status again before the buffers are
				// read.
				pr_default.readNext(2);
			}
			// Closed only after the loop, so the cursor stays open while E11VFR2 runs for each
			// row.
			pr_default.close(2);
		}

		public override void GXRefresh( )
		{
			// Screen values are copied into fields first, so E12VFR2 and the queries see what the
			// user entered.
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Refreshes without reading the controls. E12VFR2 runs before standAlone, so any key field
		/// it sets, such as A1destcod or A372capcod, feeds the queries. VariablesToControls then
		/// shows the fields as the queries and E11VFR2 left them.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			E12VFR2( ) ;
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			// If E13VFR2 leaves returnInSub true, GXStart stops here instead of continuing.
			E13VFR2( ) ;
			if (returnInSub) 
			{
				// cleanup runs only when canCleanup returns true; otherwise GXStart still returns,
				// but without cleaning up.
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
	}
}
