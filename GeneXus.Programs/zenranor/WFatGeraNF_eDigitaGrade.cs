/*
 * A modal work panel built on GXWorkpanel. Its three constructors decide where the GeneXus context
 * and the "Default" data store come from, and whether the panel reports itself as a main program.
 * The form overrides return fixed window settings: size, position, colors, border, caption
 * buttons, status bar and refresh behavior. The fields hold the panel's state: parameter slots,
 * working variables, current-row values, per-cursor result arrays, and the buttons, labels, image
 * and rectangles drawn on the form.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public partial class wfatgeranf_edigitagrade : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry point: builds its own context instead of borrowing one, and marks the
		/// panel as main so isMainProgram returns true.
		/// </summary>
		public wfatgeranf_edigitagrade( int hnd ,  com.genexus.ModelContext jContext )
			 : base( hnd ,  jContext )
		{
         // A fresh GxContext is created here, so this instance shares no session or data store
         // state with any other panel.
         context = new GeneXus.Application.GxContext() ;
         // Data stores must be registered on the new context before GetDataStore is called on the
         // next line; in the other constructors the supplied context is expected to have them
         // already.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			// Only this constructor sets IsMain to true, and isMainProgram simply returns this
			// flag.
			IsMain = true ;
         // The theme is applied only in the standalone path; the embedded constructors keep
         // whatever theme the supplied context already carries.
         context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded use with no window handle: the base class gets -1 and a null model context,
		/// while data access goes through the caller's context.
		/// </summary>
		public wfatgeranf_edigitagrade( IGxContext context )
			 : base( -1 ,  (com.genexus.ModelContext) null )
		{
         this.context = context;
         IsMain = false;
         // The "Default" store is looked up on the caller's context, so this panel shares that
         // store with whoever created it.
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded use that keeps the caller's context but still passes a real handle and model
		/// context to the base class.
		/// </summary>
		public wfatgeranf_edigitagrade( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
			 : base( hnd ,  jContext )
		{
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
		}


		/// <summary>
		/// Fixed object name that the framework can use to identify this panel; it also matches the
		/// stem of the help file name returned by getHelpId.
		/// </summary>
		public override string getObjectName( )
		{
			return "WFatGeraNF_eDigitaGrade";
		}

		public override string getFrmTitle( )
		{
			return "Faturamento - Gera Notas - NFe - Grade";
		}

		/// <summary>
		/// Returning null together with useCallersMenuBar returning true leaves the panel without a
		/// menu bar of its own.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
		}

		/// <summary>
		/// Top and left are both 0, but getAutocenter returns true, so these coordinates are not
		/// the final window position.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Fixed client size of 820 by 573; the shown code has no resizing logic, and getMaxButton
		/// returns false.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 820;
		}

		public override int getFrmHeight( )
		{
			return 573;
		}

		public override string getHelpId( )
		{
			return "HLP_WFatGeraNF_eDigitaGrade.htm";
		}

		/// <summary>
		/// Background and foreground come from UIFactory palette indexes rather than literal color
		/// values, so the actual colors depend on that palette.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects the IsMain flag chosen by the constructor, so the same class reports
		/// differently when opened directly and when embedded.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, whichever constructor was used.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Declared protected without override, unlike the surrounding members, and it always
		/// returns true.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// A refresh timeout of 0 is returned together with getRefreshTimeoutAlways returning true;
		/// change the two together if refresh behavior has to change.
		/// </summary>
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

		/// <summary>
		/// Maximize, minimize and the control box are all disabled.
		/// </summary>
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

		/// <summary>
		/// Shown in the taskbar even though the panel is modal.
		/// </summary>
		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// A status bar is requested for this form.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Store named "Default", taken from whichever context the constructor received.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Either created by the standalone constructor or handed in by the caller; every data
		/// store lookup in the constructors goes through it.
		/// </summary>
		protected IGxContext context;
		/// <summary>
		/// Set only by the constructors; read by isMainProgram.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// Fields prefixed A hold values of the current row, with names matching the attribute
		/// suffixes of the W01AS result arrays declared below.
		/// </summary>
		protected short A1destcod ;
		/// <summary>
		/// Fields prefixed AV are the panel's working variables.
		/// </summary>
		protected short AV5usr ;
		protected short AV63mtabcod ;
		protected short AV78focodP ;
		protected short AV82destCEstoq ;
		protected short AV56incluir01 ;
		protected short AV103modulo01 ;
		protected short AV69nivel3 ;
		protected short AV6nivel ;
		protected short AV75param01 ;
		protected short AV9destcod ;
		protected short AV72caixaX ;
		protected short AV71dusrTELMEREL ;
		protected short AV88procura01 ;
		protected short AV16capNat ;
		protected short AV83mproBpdv ;
		protected short AV79OK01 ;
		/// <summary>
		/// Fields prefixed GXt_ are typed temporaries of short, int, long, decimal and string type.
		/// </summary>
		protected short GXt_int5 ;
		protected short AV77mctpar50 ;
		protected short AV90focod ;
		protected short AV97OK201 ;
		protected short AV84mdepAtivo ;
		/// <summary>
		/// Twenty short values T01 to T20, numbered in reverse of their AV index (AV147T01 down to
		/// AV128T20).
		/// </summary>
		protected short AV147T01 ;
		protected short AV146T02 ;
		protected short AV145T03 ;
		protected short AV144T04 ;
		protected short AV143T05 ;
		protected short AV142T06 ;
		protected short AV141T07 ;
		protected short AV140T08 ;
		protected short AV139T09 ;
		protected short AV138T10 ;
		protected short AV137T11 ;
		protected short AV136T12 ;
		protected short AV135T13 ;
		protected short AV134T14 ;
		protected short AV133T15 ;
		protected short AV132T16 ;
		protected short AV131T17 ;
		protected short AV130T18 ;
		protected short AV129T19 ;
		protected short AV128T20 ;
		/// <summary>
		/// Twenty short values C01 to C20, declared in order except that AV109C15 sits between C14
		/// and C16 and breaks the descending index run.
		/// </summary>
		protected short AV127C01 ;
		protected short AV126C02 ;
		protected short AV125C03 ;
		protected short AV124C04 ;
		protected short AV123C05 ;
		protected short AV122C06 ;
		protected short AV121C07 ;
		protected short AV120C08 ;
		protected short AV119C09 ;
		protected short AV118C10 ;
		protected short AV117C11 ;
		protected short AV116C12 ;
		protected short AV115C13 ;
		protected short AV114C14 ;
		protected short AV109C15 ;
		protected short AV113C16 ;
		protected short AV112C17 ;
		protected short AV111C18 ;
		protected short AV110C19 ;
		protected short AV108C20 ;
		protected short AV61achou01 ;
		protected short AV194GXLvl792 ;
		/// <summary>
		/// Paired with the bool n4302mGrade, the only A field here that has such a flag.
		/// </summary>
		protected short A4302mGrade ;
		protected short A7308mctpar50 ;
		protected short A2800mproBpdv ;
		protected short A4301mproGradeP01 ;
		protected short AV81mproGradeP01 ;
		protected short AV178achouT01 ;
		protected short AV179achouC01 ;
		protected short AV98usr2 ;
		protected short AV100Flag01 ;
		protected short AV102gerente ;
		protected short AV92achouP01 ;
		protected short GXt_int30 ;
		protected int A372capcod ;
		protected int AV15capSEQitemP ;
		protected int AV87capMPFplano ;
		protected int AV59capSEQitem ;
		protected int AV76depp ;
		protected int AV73localX ;
		protected int AV74repX ;
		protected int AV58capcod ;
		protected int AV18mdepcod ;
		protected int AV22capqtvol ;
		protected int AV38capECFitem ;
		protected int GXt_int6 ;
		protected int GXt_int7 ;
		protected int GXt_int9 ;
		protected int GXt_int21 ;
		protected int A5dclicod ;
		protected int AV13dclicod ;
		protected int A1487mgrcod ;
		protected int A1489mfamcod ;
		/// <summary>
		/// The only long working variable apart from the GXt_int25 temporary.
		/// </summary>
		protected long AV34capIPIqSelo ;
		protected long GXt_int25 ;
		/// <summary>
		/// Decimal working variables for prices, discounts, quantities and totals, following the
		/// cap, mpro, mfam and mgr prefixes of the row fields.
		/// </summary>
		protected decimal AV65mcpdescto ;
		protected decimal AV68capseguro ;
		protected decimal AV70Pdescto ;
		protected decimal AV19capqtped ;
		protected decimal AV21capxqtDv ;
		protected decimal AV23capprtab ;
		protected decimal AV24capd1 ;
		protected decimal AV25capprliq ;
		protected decimal AV26cappercom ;
		protected decimal AV27capqtpcn ;
		protected decimal AV28capPar03 ;
		protected decimal AV29capPar2 ;
		protected decimal AV32capPpar42 ;
		protected decimal AV31capSeguroVr ;
		protected decimal AV33capqtfat ;
		protected decimal AV39capPpar44 ;
		protected decimal AV40capPpar45 ;
		protected decimal AV41capicmST ;
		protected decimal AV66capprTabCheio ;
		protected decimal AV94capFttitens ;
		protected decimal AV104capF2ttliq2 ;
		protected decimal AV105capfxttDv2 ;
		protected decimal AV95capf2ttliq ;
		protected decimal AV96capfxttdv ;
		protected decimal AV48mproprven ;
		protected decimal AV49mfamd1 ;
		protected decimal AV50mfamd2 ;
		protected decimal AV51mfamd3 ;
		protected decimal AV53mproprvenpro ;
		protected decimal AV55mgrd3 ;
		protected decimal AV20capfqtpend ;
		protected decimal GXt_decimal4 ;
		protected decimal GXt_decimal8 ;
		protected decimal GXt_decimal10 ;
		protected decimal GXt_decimal11 ;
		protected decimal GXt_decimal12 ;
		protected decimal GXt_decimal13 ;
		protected decimal GXt_decimal14 ;
		protected decimal GXt_decimal15 ;
		protected decimal GXt_decimal16 ;
		protected decimal GXt_decimal17 ;
		protected decimal GXt_decimal18 ;
		protected decimal GXt_decimal19 ;
		protected decimal GXt_decimal22 ;
		protected decimal GXt_decimal23 ;
		protected decimal AV43descto ;
		protected decimal AV93qtdis ;
		protected decimal AV64mtabprven ;
		protected decimal GXt_decimal26 ;
		protected decimal GXt_decimal24 ;
		protected decimal AV62prven ;
		protected decimal AV44capdg1 ;
		protected decimal AV45capdg2 ;
		protected decimal AV46capdg3 ;
		protected decimal AV188capprliqLixo ;
		protected decimal AV67capfprliq ;
		protected decimal AV186ttliq ;
		/// <summary>
		/// Three decimal row values with capdg names; AV44capdg1 to AV46capdg3 and the W01AS3
		/// arrays carry the same suffixes.
		/// </summary>
		protected decimal A380capdg1 ;
		protected decimal A381capdg2 ;
		protected decimal A382capdg3 ;
		protected decimal A476mproprven ;
		protected decimal A496mfamd1 ;
		protected decimal A497mfamd2 ;
		protected decimal A498mfamd3 ;
		protected decimal A1599mproprvenpro ;
		protected decimal A1545mgrd3 ;
		protected decimal GXt_decimal27 ;
		protected decimal A480capqtfat ;
		protected string AV12mprocodP ;
		protected string AV85capemiNF ;
		protected string AV183caplibsip ;
		protected string AV7mprocod ;
		/// <summary>
		/// String buffer named for command text, declared next to the row fields.
		/// </summary>
		protected string scmdbuf ;
		protected string A444capTP ;
		protected string AV101destSIC ;
		protected string AV107capIPInfe ;
		protected string AV37capref ;
		protected string AV106capIPICodEnquadramento ;
		protected string AV8mpronome ;
		protected string AV10MPROAPLI ;
		protected string AV11UM ;
		protected string AV52mprocompro ;
		protected string AV17mctcod ;
		protected string AV47nomepro ;
		protected string AV86pathFoto ;
		protected string AV180mprocodGrade ;
		protected string GXt_char3 ;
		protected string GXt_char2 ;
		protected string GXt_char1 ;
		protected string GXt_char20 ;
		protected string GXt_char28 ;
		protected string AV184mprocodOLD ;
		protected string AV80mproativo ;
		protected string AV91fonome ;
		protected string A6dclinome ;
		protected string AV14dclinome ;
		protected string A2293mpsCod ;
		protected string A474mprocod ;
		protected string A475mpronome ;
		protected string A1485mproapli ;
		protected string A1311mumcod ;
		protected string A1624mprocompro ;
		protected string A1313mctcod ;
		protected string A1473mctticm ;
		protected string A1479mctcodNF ;
		protected string A1584mproativo ;
		/// <summary>
		/// Twenty row size fields mGtam01 to mGtam20, each followed by a companion with a d suffix;
		/// field 13's companion is spelled A4646mgtam13d with a lowercase g, and the same spelling
		/// recurs in its W01AS5 array.
		/// </summary>
		protected string A4607mGtam01 ;
		protected string A4634mGtam01d ;
		protected string A4615mGtam02 ;
		protected string A4635mGtam02d ;
		protected string A4616mGtam03 ;
		protected string A4636mGtam03d ;
		protected string A4617mGtam04 ;
		protected string A4637mGtam04d ;
		protected string A4618mGtam05 ;
		protected string A4638mGtam05d ;
		protected string A4619mGtam06 ;
		protected string A4639mGtam06d ;
		protected string A4620mGtam07 ;
		protected string A4640mGtam07d ;
		protected string A4621mGtam08 ;
		protected string A4641mGtam08d ;
		protected string A4622mGtam09 ;
		protected string A4642mGtam09d ;
		protected string A4623mGtam10 ;
		protected string A4643mGtam10d ;
		protected string A4624mGtam11 ;
		protected string A4644mGtam11d ;
		protected string A4625mGtam12 ;
		protected string A4645mGtam12d ;
		protected string A4626mGtam13 ;
		protected string A4646mgtam13d ;
		protected string A4627mGtam14 ;
		protected string A4647mGtam14d ;
		protected string A4628mGtam15 ;
		protected string A4648mGtam15d ;
		protected string A4629mGtam16 ;
		protected string A4649mGtam16d ;
		protected string A4630mGtam17 ;
		protected string A4650mGtam17d ;
		protected string A4631mGtam18 ;
		protected string A4651mGtam18d ;
		protected string A4632mGtam19 ;
		protected string A4652mGtam19d ;
		protected string A4633mGtam20 ;
		protected string A4653mGtam20d ;
		/// <summary>
		/// Ten row color fields mGcor01 to mGcor10, each followed by a d-suffixed companion.
		/// </summary>
		protected string A4694mGcor01 ;
		protected string A4704mGcor01d ;
		protected string A4695mGcor02 ;
		protected string A4705mGcor02d ;
		protected string A4696mGcor03 ;
		protected string A4706mGcor03d ;
		protected string A4697mGcor04 ;
		protected string A4707mGcor04d ;
		protected string A4698mGcor05 ;
		protected string A4708mGcor05d ;
		protected string A4699mGcor06 ;
		protected string A4709mGcor06d ;
		protected string A4700mGcor07 ;
		protected string A4710mGcor07d ;
		protected string A4701mGcor08 ;
		protected string A4711mGcor08d ;
		protected string A4702mGcor09 ;
		protected string A4712mGcor09d ;
		protected string A4703mGcor10 ;
		protected string A4713mGcor10d ;
		/// <summary>
		/// Twenty working size variables whose names match the row fields A4607mGtam01 to
		/// A4633mGtam20.
		/// </summary>
		protected string AV148mGtam01 ;
		protected string AV149mGtam02 ;
		protected string AV150mGtam03 ;
		protected string AV151mGtam04 ;
		protected string AV152mGtam05 ;
		protected string AV153mGtam06 ;
		protected string AV154mGtam07 ;
		protected string AV155mGtam08 ;
		protected string AV156mGtam09 ;
		protected string AV157mGtam10 ;
		protected string AV158mGtam11 ;
		protected string AV159mGtam12 ;
		protected string AV160mGtam13 ;
		protected string AV161mGtam14 ;
		protected string AV162mGtam15 ;
		protected string AV163mGtam16 ;
		protected string AV164mGtam17 ;
		protected string AV165mGtam18 ;
		protected string AV166mGtam19 ;
		protected string AV167mGtam20 ;
		/// <summary>
		/// Ten working color variables whose names match the row fields A4694mGcor01 to
		/// A4703mGcor10.
		/// </summary>
		protected string AV168mGcor01 ;
		protected string AV169mGcor02 ;
		protected string AV170mGcor03 ;
		protected string AV171mGcor04 ;
		protected string AV172mGcor05 ;
		protected string AV173mGcor06 ;
		protected string AV174mGcor07 ;
		protected string AV175mGcor08 ;
		protected string AV176mGcor09 ;
		protected string AV177mGcor10 ;
		protected string AV99senha ;
		protected string GXt_char29 ;
		protected string AV181xtam ;
		protected string AV182xcor ;
		/// <summary>
		/// Date and time values: three working variables and two row fields with names matching
		/// W01AS3 and W01AS5 arrays.
		/// </summary>
		protected DateTime AV60dtsrv ;
		protected DateTime AV30capdtpro ;
		protected DateTime AV54mprodtvalpro ;
		protected DateTime A373capdtemi ;
		protected DateTime A1600mprodtvalpro ;
		/// <summary>
		/// Bool flag declared among the row state; its name points to subroutine returns, though no
		/// reader of it is shown.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Bool companion to A4302mGrade; the matching array W01AS5_n4302mGrade appears in the
		/// W01AS5 group.
		/// </summary>
		protected bool n4302mGrade ;
		protected string AV35caphis1 ;
		protected string AV36caphis3 ;
		protected string AV191Foto_GXI ;
		protected string AV42foto ;
		/// <summary>
		/// Fifteen parameter slots, aP0 to aP14, whose types and suffixes match working variables
		/// such as AV9destcod, AV58capcod and AV12mprocodP.
		/// </summary>
		protected short aP0_destcod ;
		protected int aP1_capcod ;
		protected int aP2_capSEQitemP ;
		protected string aP3_mprocodP ;
		protected short aP4_usr ;
		protected short aP5_mtabcod ;
		protected decimal aP6_mcpdescto ;
		protected decimal aP7_capseguro ;
		protected short aP8_focodP ;
		protected short aP9_destCEstoq ;
		protected string aP10_capemiNF ;
		protected int aP11_capMPFplano ;
		protected short aP12_incluir01 ;
		protected short aP13_modulo01 ;
		protected string aP14_caplibsip ;
      /// <summary>
      /// Provider field whose name pairs with the default data store; the W01AS arrays sit below
      /// it.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// W01AS2 group: three arrays with destcod, capcod and capTP suffixes.
		/// </summary>
		protected short[] W01AS2_A1destcod ;
		protected int[] W01AS2_A372capcod ;
		protected string[] W01AS2_A444capTP ;
		/// <summary>
		/// W01AS3 group: header-style columns (capcod, destcod, capdtemi, dclicod, dclinome and the
		/// three capdg values), each typed like its A field.
		/// </summary>
		protected int[] W01AS3_A372capcod ;
		protected short[] W01AS3_A1destcod ;
		protected DateTime[] W01AS3_A373capdtemi ;
		protected int[] W01AS3_A5dclicod ;
		protected string[] W01AS3_A6dclinome ;
		protected decimal[] W01AS3_A380capdg1 ;
		protected decimal[] W01AS3_A381capdg2 ;
		protected decimal[] W01AS3_A382capdg3 ;
		/// <summary>
		/// W01AS4 group: only two string arrays, mpsCod and mprocod.
		/// </summary>
		protected string[] W01AS4_A2293mpsCod ;
		protected string[] W01AS4_A474mprocod ;
		/// <summary>
		/// W01AS5 group: the widest set, with product, family, group, pricing, tax code and grade
		/// columns, each array typed like the A field that has its suffix.
		/// </summary>
		protected int[] W01AS5_A1487mgrcod ;
		protected int[] W01AS5_A1489mfamcod ;
		protected short[] W01AS5_A4302mGrade ;
		/// <summary>
		/// Bool array that pairs with W01AS5_A4302mGrade, mirroring the A4302mGrade and n4302mGrade
		/// pair.
		/// </summary>
		protected bool[] W01AS5_n4302mGrade ;
		protected string[] W01AS5_A474mprocod ;
		protected string[] W01AS5_A475mpronome ;
		protected string[] W01AS5_A1485mproapli ;
		protected string[] W01AS5_A1311mumcod ;
		protected decimal[] W01AS5_A476mproprven ;
		protected decimal[] W01AS5_A496mfamd1 ;
		protected decimal[] W01AS5_A497mfamd2 ;
		protected decimal[] W01AS5_A498mfamd3 ;
		protected string[] W01AS5_A1624mprocompro ;
		protected decimal[] W01AS5_A1599mproprvenpro ;
		protected DateTime[] W01AS5_A1600mprodtvalpro ;
		protected decimal[] W01AS5_A1545mgrd3 ;
		protected short[] W01AS5_A7308mctpar50 ;
		protected short[] W01AS5_A2800mproBpdv ;
		protected string[] W01AS5_A1313mctcod ;
		protected string[] W01AS5_A1473mctticm ;
		protected string[] W01AS5_A1479mctcodNF ;
		protected string[] W01AS5_A1584mproativo ;
		protected short[] W01AS5_A4301mproGradeP01 ;
		/// <summary>
		/// Grade columns in the same order as the A fields: twenty size and d pairs, then ten color
		/// and d pairs.
		/// </summary>
		protected string[] W01AS5_A4607mGtam01 ;
		protected string[] W01AS5_A4634mGtam01d ;
		protected string[] W01AS5_A4615mGtam02 ;
		protected string[] W01AS5_A4635mGtam02d ;
		protected string[] W01AS5_A4616mGtam03 ;
		protected string[] W01AS5_A4636mGtam03d ;
		protected string[] W01AS5_A4617mGtam04 ;
		protected string[] W01AS5_A4637mGtam04d ;
		protected string[] W01AS5_A4618mGtam05 ;
		protected string[] W01AS5_A4638mGtam05d ;
		protected string[] W01AS5_A4619mGtam06 ;
		protected string[] W01AS5_A4639mGtam06d ;
		protected string[] W01AS5_A4620mGtam07 ;
		protected string[] W01AS5_A4640mGtam07d ;
		protected string[] W01AS5_A4621mGtam08 ;
		protected string[] W01AS5_A4641mGtam08d ;
		protected string[] W01AS5_A4622mGtam09 ;
		protected string[] W01AS5_A4642mGtam09d ;
		protected string[] W01AS5_A4623mGtam10 ;
		protected string[] W01AS5_A4643mGtam10d ;
		protected string[] W01AS5_A4624mGtam11 ;
		protected string[] W01AS5_A4644mGtam11d ;
		protected string[] W01AS5_A4625mGtam12 ;
		protected string[] W01AS5_A4645mGtam12d ;
		protected string[] W01AS5_A4626mGtam13 ;
		protected string[] W01AS5_A4646mgtam13d ;
		protected string[] W01AS5_A4627mGtam14 ;
		protected string[] W01AS5_A4647mGtam14d ;
		protected string[] W01AS5_A4628mGtam15 ;
		protected string[] W01AS5_A4648mGtam15d ;
		protected string[] W01AS5_A4629mGtam16 ;
		protected string[] W01AS5_A4649mGtam16d ;
		protected string[] W01AS5_A4630mGtam17 ;
		protected string[] W01AS5_A4650mGtam17d ;
		protected string[] W01AS5_A4631mGtam18 ;
		protected string[] W01AS5_A4651mGtam18d ;
		protected string[] W01AS5_A4632mGtam19 ;
		protected string[] W01AS5_A4652mGtam19d ;
		protected string[] W01AS5_A4633mGtam20 ;
		protected string[] W01AS5_A4653mGtam20d ;
		protected string[] W01AS5_A4694mGcor01 ;
		protected string[] W01AS5_A4704mGcor01d ;
		protected string[] W01AS5_A4695mGcor02 ;
		protected string[] W01AS5_A4705mGcor02d ;
		protected string[] W01AS5_A4696mGcor03 ;
		protected string[] W01AS5_A4706mGcor03d ;
		protected string[] W01AS5_A4697mGcor04 ;
		protected string[] W01AS5_A4707mGcor04d ;
		protected string[] W01AS5_A4698mGcor05 ;
		protected string[] W01AS5_A4708mGcor05d ;
		protected string[] W01AS5_A4699mGcor06 ;
		protected string[] W01AS5_A4709mGcor06d ;
		protected string[] W01AS5_A4700mGcor07 ;
		protected string[] W01AS5_A4710mGcor07d ;
		protected string[] W01AS5_A4701mGcor08 ;
		protected string[] W01AS5_A4711mGcor08d ;
		protected string[] W01AS5_A4702mGcor09 ;
		protected string[] W01AS5_A4712mGcor09d ;
		protected string[] W01AS5_A4703mGcor10 ;
		protected string[] W01AS5_A4713mGcor10d ;
		/// <summary>
		/// W01AS6 group: item sequence, product code, capcod, destcod and the decimal capqtfat.
		/// </summary>
		protected int[] W01AS6_A4742capSEQitem ;
		protected string[] W01AS6_A474mprocod ;
		protected int[] W01AS6_A372capcod ;
		protected short[] W01AS6_A1destcod ;
		protected decimal[] W01AS6_A480capqtfat ;
		/// <summary>
		/// Panel object of type GXPanel.
		/// </summary>
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// Twenty size selectors T01 to T20, bound to AV147T01 down to AV128T20.
		/// </summary>
		/// <summary>
		/// Color selectors C01 to C20. They are declared out of numeric order, with C11 after C15.
		/// Only ten color code fields exist on the row.
		/// </summary>
		protected IGXButton bttBtn_enter ;
		/// <summary>
		/// Four buttons in total, counting bttBtn_enter above; they are the form's only IGXButton
		/// fields.
		/// </summary>
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_gerencia ;
		protected IGXButton bttBtn_cance1 ;
		/// <summary>
		/// Static labels; the numbers in their names are not in sequence and do not follow the
		/// on-screen order.
		/// </summary>
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelcontrol4 ;
		protected ILabel lblLabelcontrol3 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement43 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement30 ;
		protected ILabel lblLabelelement31 ;
		/// <summary>
		/// The only image control; its name matches the AV42foto and AV191Foto_GXI string
		/// variables.
		/// </summary>
		protected IGXImage imgavFoto ;
		protected ILabel lblLabelelement35 ;
		protected ILabel lblLabelelement36 ;
		protected ILabel lblLabelelement39 ;
		protected ILabel lblLabelelement41 ;
		protected ILabel lblLabelelement37 ;
		protected ILabel lblLabelelement38 ;
		protected ILabel lblLabelelement34 ;
		protected ILabel lblLabelelement32 ;
		protected ILabel lblLabelelement40 ;
		protected ILabel lblLabelelement42 ;
		protected ILabel lblLabelelement33 ;
		/// <summary>
		/// Lines and rectangles used for the form's visual grouping; they hold no data.
		/// </summary>
		protected IGXRectangle rctLinecontrol1 ;
		protected IGXRectangle rctLineelement8 ;
		protected IGXRectangle rctLineelement7 ;
		protected IGXRectangle rctLineelement6 ;
		protected IGXRectangle rctLineelement5 ;
		protected IGXRectangle rctLineelement4 ;
		protected IGXRectangle rctLineelement3 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement8 ;
		protected IGXRectangle rctRectelement6 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXRectangle rctRectcontrol1 ;
		protected IGXRectangle rctRectelement7 ;
	}
}
