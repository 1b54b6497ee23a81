/*
 * Runs one procedure through three entry points that share a field-based calling pattern: the ref
 * arguments are copied into matching AV fields, the instance runs initialize and then
 * executePrivate, and the fields are copied back out. execute does this on the caller's thread and
 * returns results only through its ref arguments, while executeUdp follows the same sequence and
 * also returns AV285incluiBlocoK as a short. executeSubmit builds a second instance, loads the
 * arguments into that instance and hands it to the .NET thread pool through executePrivateCatch,
 * then returns without waiting. The four constructors decide whether an instance creates its own
 * GxContext with data stores loaded and a theme set, or shares a context passed in by the caller.
 * Every constructor ends with dsDefault bound to the "Default" store of whichever context the
 * instance uses.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Application;
	using GeneXus.Reorg;
	public partial class pmspedfiscal_blocosdegh1 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Builds a top-level instance that takes a window handle and a ModelContext. Both values go
      /// only to the base class, and this.context is then replaced with a fresh GxContext. Whatever
      /// context the base constructor may have set is overwritten, so this instance never shares a
      /// GxContext with the code that supplied the ModelContext.
      /// </summary>
      public pmspedfiscal_blocosdegh1( int hnd ,  com.genexus.ModelContext  context ) :
	base( hnd ,  context )
	{
		// IsMain is true in the two constructors that create their own GxContext and false in the
		// two that receive one from the caller.
		IsMain = true;
      this.context = new GxContext();
      // Data stores are loaded into the new context before the "Default" store is fetched from
      // that same context two lines below.
      DataStoreUtil.LoadDataStores( this.context);
      // Only the two constructors that own their context set a default theme, and they use the
      // same fixed theme name. Instances that share a caller's context keep whatever theme that
      // context already has.
      this.context.SetDefaultTheme("BelleVolassic");
		// dsDefault is taken from this.context, the newly created context, and not from the
		// ModelContext passed to the base class.
		dsDefault = this.context.GetDataStore("Default");
	}

	/// <summary>
	/// The parameterless constructor does the same setup as the first one, without a handle.
	/// executeSubmit uses it to build its background instance, so that instance starts with a
	/// context of its own instead of the caller's.
	/// </summary>
	public pmspedfiscal_blocosdegh1( ) : base()
	{
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
		// The statements are ordered differently from the first constructor: the store lookup
		// comes before IsMain and the theme are set. Loading still comes before the lookup, and
		// that is the order that must be kept.
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
	}

   /// <summary>
   /// This constructor shares the caller's IGxContext and passes -1 and null to the base class in
   /// place of a handle and model context. It does not load data stores or set a theme, so the
   /// "Default" lookup relies on stores already present in the context it is given.
   /// </summary>
   public pmspedfiscal_blocosdegh1( IGxContext context ) : base(-1,  null )
   {
      this.context = context;
      // IsMain is false here, unlike the constructors that create their own context.
      IsMain = false;
		dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// This constructor also shares the caller's context but forwards a real handle and a second
   /// ModelContext to the base class. The IGxContext and the ModelContext are separate parameters,
   /// and only the IGxContext becomes this.context and supplies dsDefault.
   /// </summary>
   public pmspedfiscal_blocosdegh1( IGxContext context ,  int hnd ,  com.genexus.ModelContext  context2 ) :
	base( hnd ,  context2 )
	{
      this.context = context;
      IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// The synchronous entry point, where every one of its 58 parameters is ref. Values enter
	/// through the AV fields, executePrivate works on those fields, and whatever the fields hold
	/// afterwards is written back to the caller's variables. For example, if a caller passes 5 for
	/// aP20_qtdeRegH005 and the run leaves AV94qtdeRegH005 unchanged, the caller gets 5 back. If
	/// the run changes the field to 7, the caller's variable becomes 7.
	/// </summary>
	public  void execute( ref short aP0_destcod ,
                        ref short aP1_dempcod ,
                        ref short aP2_dempGrupo ,
                        ref string aP3_dempINDPERFIL ,
                        ref string aP4_destSIC ,
                        ref DateTime aP5_dataInicial ,
                        ref DateTime aP6_dataFinal ,
                        ref long aP7_qtdeReg1001 ,
                        ref long aP8_qtdeReg1010 ,
                        ref long aP9_qtdeRegBloco1 ,
                        ref long aP10_qtdeReg1300 ,
                        ref long aP11_qtdeReg1310 ,
                        ref long aP12_qtdeReg1320 ,
                        ref long aP13_qtdeReg1350 ,
                        ref long aP14_qtdeReg1360 ,
                        ref long aP15_qtdeReg1370 ,
                        ref long aP16_qtdeReg1600 ,
                        ref long aP17_qtdeReg1990 ,
                        ref long aP18_qtdeRegBlocoH ,
                        ref long aP19_qtdeRegH001 ,
                        ref long aP20_qtdeRegH005 ,
                        ref long aP21_qtdeRegH010 ,
                        ref long aP22_qtdeRegH990 ,
                        ref long aP23_codRelErros ,
                        ref long aP24_qtdeErros ,
                        ref long aP25_qtdeRegBlocoE ,
                        ref long aP26_qtdeRegE001 ,
                        ref long aP27_qtdeRegE100 ,
                        ref long aP28_qtdeRegE110 ,
                        ref long aP29_qtdeRegE116 ,
                        ref long aP30_qtdeRegE200 ,
                        ref long aP31_qtdeRegE210 ,
                        ref long aP32_qtdeRegE500 ,
                        ref long aP33_qtdeRegE520 ,
                        ref long aP34_qtdeRegE990 ,
                        ref long aP35_qtdeRegBlocoD ,
                        ref long aP36_qtdeRegD001 ,
                        ref long aP37_qtdeRegD100 ,
                        ref long aP38_qtdeRegD190 ,
                        ref long aP39_Qtderegd500 ,
                        ref long aP40_Qtderegd590 ,
                        ref long aP41_qtdeRegD990 ,
                        ref long aP42_txflagParticipante ,
                        ref long aP43_qtdeRegG001 ,
                        ref long aP44_qtdeRegG990 ,
                        ref long aP45_qtdeRegBlocoG ,
                        ref short aP46_versao ,
                        ref short aP47_erroLMC ,
                        ref short aP48_MenuFiscalPAF01 ,
                        ref short aP49_inventario01 ,
                        ref long aP50_qtdeRegK001 ,
                        ref long aP51_qtdeRegK990 ,
                        ref long aP52_qtdeRegBlocoK ,
                        ref long aP53_qtdeRegK100 ,
                        ref long aP54_qtdeRegK200 ,
                        ref long aP55_qtdeRegK230 ,
                        ref long aP56_qtdeRegK235 ,
                        ref short aP57_incluiBlocoK )
	{
		// Inputs are stored in fields first because initialize and executePrivate are called with
		// no arguments and can reach the values only through instance state.
		this.AV9destcod = aP0_destcod;
		this.AV10dempcod = aP1_dempcod;
		this.AV202dempGrupo = aP2_dempGrupo;
		// String and DateTime arguments go through the same plain assignment, so a null string
		// passed in is stored as null and is handed back as null unless the run assigns the field.
		this.AV40dempINDPERFIL = aP3_dempINDPERFIL;
		this.AV229destSIC = aP4_destSIC;
		this.AV16dataInicial = aP5_dataInicial;
		this.AV17dataFinal = aP6_dataFinal;
		// Each value is assigned into its field and later back out to the same parameter, so each
		// field must have exactly the type of its parameter. Changing a field from short to long,
		// for example, would break the copy-back to a short parameter.
		this.AV108qtdeReg1001 = aP7_qtdeReg1001;
		this.AV268qtdeReg1010 = aP8_qtdeReg1010;
		this.AV106qtdeRegBloco1 = aP9_qtdeRegBloco1;
		this.AV182qtdeReg1300 = aP10_qtdeReg1300;
		this.AV184qtdeReg1310 = aP11_qtdeReg1310;
		this.AV188qtdeReg1320 = aP12_qtdeReg1320;
		this.AV193qtdeReg1350 = aP13_qtdeReg1350;
		this.AV194qtdeReg1360 = aP14_qtdeReg1360;
		this.AV195qtdeReg1370 = aP15_qtdeReg1370;
		this.AV248qtdeReg1600 = aP16_qtdeReg1600;
		this.AV107qtdeReg1990 = aP17_qtdeReg1990;
		this.AV95qtdeRegBlocoH = aP18_qtdeRegBlocoH;
		this.AV64qtdeRegH001 = aP19_qtdeRegH001;
		this.AV94qtdeRegH005 = aP20_qtdeRegH005;
		this.AV96qtdeRegH010 = aP21_qtdeRegH010;
		this.AV97qtdeRegH990 = aP22_qtdeRegH990;
		this.AV208codRelErros = aP23_codRelErros;
		this.AV209qtdeErros = aP24_qtdeErros;
		this.AV101qtdeRegBlocoE = aP25_qtdeRegBlocoE;
		this.AV98qtdeRegE001 = aP26_qtdeRegE001;
		this.AV102qtdeRegE100 = aP27_qtdeRegE100;
		this.AV105qtdeRegE110 = aP28_qtdeRegE110;
		this.AV135qtdeRegE116 = aP29_qtdeRegE116;
		this.AV221qtdeRegE200 = aP30_qtdeRegE200;
		this.AV222qtdeRegE210 = aP31_qtdeRegE210;
		this.AV150qtdeRegE500 = aP32_qtdeRegE500;
		this.AV149qtdeRegE520 = aP33_qtdeRegE520;
		this.AV93qtdeRegE990 = aP34_qtdeRegE990;
		this.AV100qtdeRegBlocoD = aP35_qtdeRegBlocoD;
		this.AV90qtdeRegD001 = aP36_qtdeRegD001;
		this.AV239qtdeRegD100 = aP37_qtdeRegD100;
		this.AV241qtdeRegD190 = aP38_qtdeRegD190;
		this.AV217Qtderegd500 = aP39_Qtderegd500;
		this.AV219Qtderegd590 = aP40_Qtderegd590;
		this.AV92qtdeRegD990 = aP41_qtdeRegD990;
		this.AV224txflagParticipante = aP42_txflagParticipante;
		// The numeric prefixes of the fields do not follow parameter order: aP44 goes to AV227
		// while aP45 goes to AV226, and aP32 goes to AV150 while aP33 goes to AV149. Match
		// parameters and fields by the name after the prefix when adding or moving one.
		this.AV225qtdeRegG001 = aP43_qtdeRegG001;
		this.AV227qtdeRegG990 = aP44_qtdeRegG990;
		this.AV226qtdeRegBlocoG = aP45_qtdeRegBlocoG;
		this.AV11versao = aP46_versao;
		this.AV231erroLMC = aP47_erroLMC;
		this.AV237MenuFiscalPAF01 = aP48_MenuFiscalPAF01;
		this.AV271inventario01 = aP49_inventario01;
		this.AV277qtdeRegK001 = aP50_qtdeRegK001;
		this.AV278qtdeRegK990 = aP51_qtdeRegK990;
		this.AV279qtdeRegBlocoK = aP52_qtdeRegBlocoK;
		this.AV281qtdeRegK100 = aP53_qtdeRegK100;
		this.AV282qtdeRegK200 = aP54_qtdeRegK200;
		this.AV283qtdeRegK230 = aP55_qtdeRegK230;
		this.AV284qtdeRegK235 = aP56_qtdeRegK235;
		this.AV285incluiBlocoK = aP57_incluiBlocoK;
		// initialize runs after all fields are set and before executePrivate. All three entry
		// points keep this same order.
		initialize();
		executePrivate();
		// The copy-back covers every ref parameter, so an argument whose field the run never
		// touches comes back holding the value the caller passed in.
		aP0_destcod=this.AV9destcod;
		aP1_dempcod=this.AV10dempcod;
		aP2_dempGrupo=this.AV202dempGrupo;
		aP3_dempINDPERFIL=this.AV40dempINDPERFIL;
		aP4_destSIC=this.AV229destSIC;
		aP5_dataInicial=this.AV16dataInicial;
		aP6_dataFinal=this.AV17dataFinal;
		aP7_qtdeReg1001=this.AV108qtdeReg1001;
		aP8_qtdeReg1010=this.AV268qtdeReg1010;
		aP9_qtdeRegBloco1=this.AV106qtdeRegBloco1;
		aP10_qtdeReg1300=this.AV182qtdeReg1300;
		aP11_qtdeReg1310=this.AV184qtdeReg1310;
		aP12_qtdeReg1320=this.AV188qtdeReg1320;
		aP13_qtdeReg1350=this.AV193qtdeReg1350;
		aP14_qtdeReg1360=this.AV194qtdeReg1360;
		aP15_qtdeReg1370=this.AV195qtdeReg1370;
		aP16_qtdeReg1600=this.AV248qtdeReg1600;
		aP17_qtdeReg1990=this.AV107qtdeReg1990;
		aP18_qtdeRegBlocoH=this.AV95qtdeRegBlocoH;
		aP19_qtdeRegH001=this.AV64qtdeRegH001;
		aP20_qtdeRegH005=this.AV94qtdeRegH005;
		aP21_qtdeRegH010=this.AV96qtdeRegH010;
		aP22_qtdeRegH990=this.AV97qtdeRegH990;
		aP23_codRelErros=this.AV208codRelErros;
		aP24_qtdeErros=this.AV209qtdeErros;
		aP25_qtdeRegBlocoE=this.AV101qtdeRegBlocoE;
		aP26_qtdeRegE001=this.AV98qtdeRegE001;
		aP27_qtdeRegE100=this.AV102qtdeRegE100;
		aP28_qtdeRegE110=this.AV105qtdeRegE110;
		aP29_qtdeRegE116=this.AV135qtdeRegE116;
		aP30_qtdeRegE200=this.AV221qtdeRegE200;
		aP31_qtdeRegE210=this.AV222qtdeRegE210;
		aP32_qtdeRegE500=this.AV150qtdeRegE500;
		aP33_qtdeRegE520=this.AV149qtdeRegE520;
		aP34_qtdeRegE990=this.AV93qtdeRegE990;
		aP35_qtdeRegBlocoD=this.AV100qtdeRegBlocoD;
		aP36_qtdeRegD001=this.AV90qtdeRegD001;
		aP37_qtdeRegD100=this.AV239qtdeRegD100;
		aP38_qtdeRegD190=this.AV241qtdeRegD190;
		aP39_Qtderegd500=this.AV217Qtderegd500;
		aP40_Qtderegd590=this.AV219Qtderegd590;
		aP41_qtdeRegD990=this.AV92qtdeRegD990;
		aP42_txflagParticipante=this.AV224txflagParticipante;
		aP43_qtdeRegG001=this.AV225qtdeRegG001;
		aP44_qtdeRegG990=this.AV227qtdeRegG990;
		aP45_qtdeRegBlocoG=this.AV226qtdeRegBlocoG;
		// The short values (versao, erroLMC, MenuFiscalPAF01 and inventario01) are copied back the
		// same way as the long ones, so a change made to any of them during the run reaches the
		// caller.
		aP46_versao=this.AV11versao;
		aP47_erroLMC=this.AV231erroLMC;
		aP48_MenuFiscalPAF01=this.AV237MenuFiscalPAF01;
		aP49_inventario01=this.AV271inventario01;
		aP50_qtdeRegK001=this.AV277qtdeRegK001;
		aP51_qtdeRegK990=this.AV278qtdeRegK990;
		aP52_qtdeRegBlocoK=this.AV279qtdeRegBlocoK;
		aP53_qtdeRegK100=this.AV281qtdeRegK100;
		aP54_qtdeRegK200=this.AV282qtdeRegK200;
		aP55_qtdeRegK230=this.AV283qtdeRegK230;
		aP56_qtdeRegK235=this.AV284qtdeRegK235;
		aP57_incluiBlocoK=this.AV285incluiBlocoK;
	}

	/// <summary>
	/// Runs the same copy-in, initialize, executePrivate and copy-out sequence as execute. After
	/// the copy-out it also returns AV285incluiBlocoK as its short result, so a caller can use the
	/// call as an expression.
	/// </summary>
	public short executeUdp( ref short aP0_destcod ,
                            ref short aP1_dempcod ,
                            ref short aP2_dempGrupo ,
                            ref string aP3_dempINDPERFIL ,
                            ref string aP4_destSIC ,
                            ref DateTime aP5_dataInicial ,
                            ref DateTime aP6_dataFinal ,
                            ref long aP7_qtdeReg1001 ,
                            ref long aP8_qtdeReg1010 ,
                            ref long aP9_qtdeRegBloco1 ,
                            ref long aP10_qtdeReg1300 ,
                            ref long aP11_qtdeReg1310 ,
                            ref long aP12_qtdeReg1320 ,
                            ref long aP13_qtdeReg1350 ,
                            ref long aP14_qtdeReg1360 ,
                            ref long aP15_qtdeReg1370 ,
                            ref long aP16_qtdeReg1600 ,
                            ref long aP17_qtdeReg1990 ,
                            ref long aP18_qtdeRegBlocoH ,
                            ref long aP19_qtdeRegH001 ,
                            ref long aP20_qtdeRegH005 ,
                            ref long aP21_qtdeRegH010 ,
                            ref long aP22_qtdeRegH990 ,
                            ref long aP23_codRelErros ,
                            ref long aP24_qtdeErros ,
                            ref long aP25_qtdeRegBlocoE ,
                            ref long aP26_qtdeRegE001 ,
                            ref long aP27_qtdeRegE100 ,
                            ref long aP28_qtdeRegE110 ,
                            ref long aP29_qtdeRegE116 ,
                            ref long aP30_qtdeRegE200 ,
                            ref long aP31_qtdeRegE210 ,
                            ref long aP32_qtdeRegE500 ,
                            ref long aP33_qtdeRegE520 ,
                            ref long aP34_qtdeRegE990 ,
                            ref long aP35_qtdeRegBlocoD ,
                            ref long aP36_qtdeRegD001 ,
                            ref long aP37_qtdeRegD100 ,
                            ref long aP38_qtdeRegD190 ,
                            ref long aP39_Qtderegd500 ,
                            ref long aP40_Qtderegd590 ,
                            ref long aP41_qtdeRegD990 ,
                            ref long aP42_txflagParticipante ,
                            ref long aP43_qtdeRegG001 ,
                            ref long aP44_qtdeRegG990 ,
                            ref long aP45_qtdeRegBlocoG ,
                            ref short aP46_versao ,
                            ref short aP47_erroLMC ,
                            ref short aP48_MenuFiscalPAF01 ,
                            ref short aP49_inventario01 ,
                            ref long aP50_qtdeRegK001 ,
                            ref long aP51_qtdeRegK990 ,
                            ref long aP52_qtdeRegBlocoK ,
                            ref long aP53_qtdeRegK100 ,
                            ref long aP54_qtdeRegK200 ,
                            ref long aP55_qtdeRegK230 ,
                            ref long aP56_qtdeRegK235 )
	{
		// The field assignments match execute one for one, so a parameter added to execute needs
		// the same line here and in executeSubmit.
		this.AV9destcod = aP0_destcod;
		this.AV10dempcod = aP1_dempcod;
		this.AV202dempGrupo = aP2_dempGrupo;
		this.AV40dempINDPERFIL = aP3_dempINDPERFIL;
		this.AV229destSIC = aP4_destSIC;
		this.AV16dataInicial = aP5_dataInicial;
		this.AV17dataFinal = aP6_dataFinal;
		this.AV108qtdeReg1001 = aP7_qtdeReg1001;
		this.AV268qtdeReg1010 = aP8_qtdeReg1010;
		this.AV106qtdeRegBloco1 = aP9_qtdeRegBloco1;
		this.AV182qtdeReg1300 = aP10_qtdeReg1300;
		this.AV184qtdeReg1310 = aP11_qtdeReg1310;
		this.AV188qtdeReg1320 = aP12_qtdeReg1320;
		this.AV193qtdeReg1350 = aP13_qtdeReg1350;
		this.AV194qtdeReg1360 = aP14_qtdeReg1360;
		this.AV195qtdeReg1370 = aP15_qtdeReg1370;
		this.AV248qtdeReg1600 = aP16_qtdeReg1600;
		this.AV107qtdeReg1990 = aP17_qtdeReg1990;
		this.AV95qtdeRegBlocoH = aP18_qtdeRegBlocoH;
		this.AV64qtdeRegH001 = aP19_qtdeRegH001;
		this.AV94qtdeRegH005 = aP20_qtdeRegH005;
		this.AV96qtdeRegH010 = aP21_qtdeRegH010;
		this.AV97qtdeRegH990 = aP22_qtdeRegH990;
		this.AV208codRelErros = aP23_codRelErros;
		this.AV209qtdeErros = aP24_qtdeErros;
		this.AV101qtdeRegBlocoE = aP25_qtdeRegBlocoE;
		this.AV98qtdeRegE001 = aP26_qtdeRegE001;
		this.AV102qtdeRegE100 = aP27_qtdeRegE100;
		this.AV105qtdeRegE110 = aP28_qtdeRegE110;
		this.AV135qtdeRegE116 = aP29_qtdeRegE116;
		this.AV221qtdeRegE200 = aP30_qtdeRegE200;
		this.AV222qtdeRegE210 = aP31_qtdeRegE210;
		this.AV150qtdeRegE500 = aP32_qtdeRegE500;
		this.AV149qtdeRegE520 = aP33_qtdeRegE520;
		this.AV93qtdeRegE990 = aP34_qtdeRegE990;
		this.AV100qtdeRegBlocoD = aP35_qtdeRegBlocoD;
		this.AV90qtdeRegD001 = aP36_qtdeRegD001;
		this.AV239qtdeRegD100 = aP37_qtdeRegD100;
		this.AV241qtdeRegD190 = aP38_qtdeRegD190;
		this.AV217Qtderegd500 = aP39_Qtderegd500;
		this.AV219Qtderegd590 = aP40_Qtderegd590;
		this.AV92qtdeRegD990 = aP41_qtdeRegD990;
		this.AV224txflagParticipante = aP42_txflagParticipante;
		this.AV225qtdeRegG001 = aP43_qtdeRegG001;
		this.AV227qtdeRegG990 = aP44_qtdeRegG990;
		this.AV226qtdeRegBlocoG = aP45_qtdeRegBlocoG;
		this.AV11versao = aP46_versao;
		this.AV231erroLMC = aP47_erroLMC;
		this.AV237MenuFiscalPAF01 = aP48_MenuFiscalPAF01;
		this.AV271inventario01 = aP49_inventario01;
		this.AV277qtdeRegK001 = aP50_qtdeRegK001;
		this.AV278qtdeRegK990 = aP51_qtdeRegK990;
		this.AV279qtdeRegBlocoK = aP52_qtdeRegBlocoK;
		this.AV281qtdeRegK100 = aP53_qtdeRegK100;
		this.AV282qtdeRegK200 = aP54_qtdeRegK200;
		this.AV283qtdeRegK230 = aP55_qtdeRegK230;
		this.AV284qtdeRegK235 = aP56_qtdeRegK235;
		this.AV285incluiBlocoK = aP57_incluiBlocoK;
		// Runs synchronously on the caller's thread, exactly as in execute.
		initialize();
		executePrivate();
		// Outputs are copied back before the return statement, so the ref arguments and the return
		// value both reflect the state of the fields when the run ends.
		aP0_destcod=this.AV9destcod;
		aP1_dempcod=this.AV10dempcod;
		aP2_dempGrupo=this.AV202dempGrupo;
		aP3_dempINDPERFIL=this.AV40dempINDPERFIL;
		aP4_destSIC=this.AV229destSIC;
		aP5_dataInicial=this.AV16dataInicial;
		aP6_dataFinal=this.AV17dataFinal;
		aP7_qtdeReg1001=this.AV108qtdeReg1001;
		aP8_qtdeReg1010=this.AV268qtdeReg1010;
		aP9_qtdeRegBloco1=this.AV106qtdeRegBloco1;
		aP10_qtdeReg1300=this.AV182qtdeReg1300;
		aP11_qtdeReg1310=this.AV184qtdeReg1310;
		aP12_qtdeReg1320=this.AV188qtdeReg1320;
		aP13_qtdeReg1350=this.AV193qtdeReg1350;
		aP14_qtdeReg1360=this.AV194qtdeReg1360;
		aP15_qtdeReg1370=this.AV195qtdeReg1370;
		aP16_qtdeReg1600=this.AV248qtdeReg1600;
		aP17_qtdeReg1990=this.AV107qtdeReg1990;
		aP18_qtdeRegBlocoH=this.AV95qtdeRegBlocoH;
		aP19_qtdeRegH001=this.AV64qtdeRegH001;
		aP20_qtdeRegH005=this.AV94qtdeRegH005;
		aP21_qtdeRegH010=this.AV96qtdeRegH010;
		aP22_qtdeRegH990=this.AV97qtdeRegH990;
		aP23_codRelErros=this.AV208codRelErros;
		aP24_qtdeErros=this.AV209qtdeErros;
		aP25_qtdeRegBlocoE=this.AV101qtdeRegBlocoE;
		aP26_qtdeRegE001=this.AV98qtdeRegE001;
		aP27_qtdeRegE100=this.AV102qtdeRegE100;
		aP28_qtdeRegE110=this.AV105qtdeRegE110;
		aP29_qtdeRegE116=this.AV135qtdeRegE116;
		aP30_qtdeRegE200=this.AV221qtdeRegE200;
		aP31_qtdeRegE210=this.AV222qtdeRegE210;
		aP32_qtdeRegE500=this.AV150qtdeRegE500;
		aP33_qtdeRegE520=this.AV149qtdeRegE520;
		aP34_qtdeRegE990=this.AV93qtdeRegE990;
		aP35_qtdeRegBlocoD=this.AV100qtdeRegBlocoD;
		aP36_qtdeRegD001=this.AV90qtdeRegD001;
		aP37_qtdeRegD100=this.AV239qtdeRegD100;
		aP38_qtdeRegD190=this.AV241qtdeRegD190;
		aP39_Qtderegd500=this.AV217Qtderegd500;
		aP40_Qtderegd590=this.AV219Qtderegd590;
		aP41_qtdeRegD990=this.AV92qtdeRegD990;
		aP42_txflagParticipante=this.AV224txflagParticipante;
		aP43_qtdeRegG001=this.AV225qtdeRegG001;
		aP44_qtdeRegG990=this.AV227qtdeRegG990;
		aP45_qtdeRegBlocoG=this.AV226qtdeRegBlocoG;
		aP46_versao=this.AV11versao;
		aP47_erroLMC=this.AV231erroLMC;
		aP48_MenuFiscalPAF01=this.AV237MenuFiscalPAF01;
		aP49_inventario01=this.AV271inventario01;
		aP50_qtdeRegK001=this.AV277qtdeRegK001;
		aP51_qtdeRegK990=this.AV278qtdeRegK990;
		aP52_qtdeRegBlocoK=this.AV279qtdeRegBlocoK;
		aP53_qtdeRegK100=this.AV281qtdeRegK100;
		aP54_qtdeRegK200=this.AV282qtdeRegK200;
		aP55_qtdeRegK230=this.AV283qtdeRegK230;
		aP56_qtdeRegK235=this.AV284qtdeRegK235;
		aP57_incluiBlocoK=this.AV285incluiBlocoK;
		// The return value is read after executePrivate has finished, so it is the value
		// AV285incluiBlocoK holds at the end of the run and not the value it held before.
		return AV285incluiBlocoK ;
	}

	/// <summary>
	/// The asynchronous entry point. It prepares a separate instance from the arguments, queues
	/// that instance's executePrivate on the thread pool, and returns without waiting for it to
	/// start or finish.
	/// </summary>
	public void executeSubmit( ref short aP0_destcod ,
                              ref short aP1_dempcod ,
                              ref short aP2_dempGrupo ,
                              ref string aP3_dempINDPERFIL ,
                              ref string aP4_destSIC ,
                              ref DateTime aP5_dataInicial ,
                              ref DateTime aP6_dataFinal ,
                              ref long aP7_qtdeReg1001 ,
                              ref long aP8_qtdeReg1010 ,
                              ref long aP9_qtdeRegBloco1 ,
                              ref long aP10_qtdeReg1300 ,
                              ref long aP11_qtdeReg1310 ,
                              ref long aP12_qtdeReg1320 ,
                              ref long aP13_qtdeReg1350 ,
                              ref long aP14_qtdeReg1360 ,
                              ref long aP15_qtdeReg1370 ,
                              ref long aP16_qtdeReg1600 ,
                              ref long aP17_qtdeReg1990 ,
                              ref long aP18_qtdeRegBlocoH ,
                              ref long aP19_qtdeRegH001 ,
                              ref long aP20_qtdeRegH005 ,
                              ref long aP21_qtdeRegH010 ,
                              ref long aP22_qtdeRegH990 ,
                              ref long aP23_codRelErros ,
                              ref long aP24_qtdeErros ,
                              ref long aP25_qtdeRegBlocoE ,
                              ref long aP26_qtdeRegE001 ,
                              ref long aP27_qtdeRegE100 ,
                              ref long aP28_qtdeRegE110 ,
                              ref long aP29_qtdeRegE116 ,
                              ref long aP30_qtdeRegE200 ,
                              ref long aP31_qtdeRegE210 ,
                              ref long aP32_qtdeRegE500 ,
                              ref long aP33_qtdeRegE520 ,
                              ref long aP34_qtdeRegE990 ,
                              ref long aP35_qtdeRegBlocoD ,
                              ref long aP36_qtdeRegD001 ,
                              ref long aP37_qtdeRegD100 ,
                              ref long aP38_qtdeRegD190 ,
                              ref long aP39_Qtderegd500 ,
                              ref long aP40_Qtderegd590 ,
                              ref long aP41_qtdeRegD990 ,
                              ref long aP42_txflagParticipante ,
                              ref long aP43_qtdeRegG001 ,
                              ref long aP44_qtdeRegG990 ,
                              ref long aP45_qtdeRegBlocoG ,
                              ref short aP46_versao ,
                              ref short aP47_erroLMC ,
                              ref short aP48_MenuFiscalPAF01 ,
                              ref short aP49_inventario01 ,
                              ref long aP50_qtdeRegK001 ,
                              ref long aP51_qtdeRegK990 ,
                              ref long aP52_qtdeRegBlocoK ,
                              ref long aP53_qtdeRegK100 ,
                              ref long aP54_qtdeRegK200 ,
                              ref long aP55_qtdeRegK230 ,
                              ref long aP56_qtdeRegK235 ,
                              ref short aP57_incluiBlocoK )
	{
		// The worker instance is built with the parameterless constructor, so it has its own
		// GxContext, its own loaded data stores and IsMain set to true. It shares no fields with
		// this instance.
		pmspedfiscal_blocosdegh1 executePrivateObject = new pmspedfiscal_blocosdegh1();
		// The arguments are copied into the worker's fields, not into this instance's fields,
		// because the worker is the object that executePrivate will run on.
		executePrivateObject.AV9destcod = aP0_destcod;
		executePrivateObject.AV10dempcod = aP1_dempcod;
		executePrivateObject.AV202dempGrupo = aP2_dempGrupo;
		executePrivateObject.AV40dempINDPERFIL = aP3_dempINDPERFIL;
		executePrivateObject.AV229destSIC = aP4_destSIC;
		executePrivateObject.AV16dataInicial = aP5_dataInicial;
		executePrivateObject.AV17dataFinal = aP6_dataFinal;
		executePrivateObject.AV108qtdeReg1001 = aP7_qtdeReg1001;
		executePrivateObject.AV268qtdeReg1010 = aP8_qtdeReg1010;
		executePrivateObject.AV106qtdeRegBloco1 = aP9_qtdeRegBloco1;
		executePrivateObject.AV182qtdeReg1300 = aP10_qtdeReg1300;
		executePrivateObject.AV184qtdeReg1310 = aP11_qtdeReg1310;
		executePrivateObject.AV188qtdeReg1320 = aP12_qtdeReg1320;
		executePrivateObject.AV193qtdeReg1350 = aP13_qtdeReg1350;
		executePrivateObject.AV194qtdeReg1360 = aP14_qtdeReg1360;
		executePrivateObject.AV195qtdeReg1370 = aP15_qtdeReg1370;
		executePrivateObject.AV248qtdeReg1600 = aP16_qtdeReg1600;
		executePrivateObject.AV107qtdeReg1990 = aP17_qtdeReg1990;
		executePrivateObject.AV95qtdeRegBlocoH = aP18_qtdeRegBlocoH;
		executePrivateObject.AV64qtdeRegH001 = aP19_qtdeRegH001;
		executePrivateObject.AV94qtdeRegH005 = aP20_qtdeRegH005;
		executePrivateObject.AV96qtdeRegH010 = aP21_qtdeRegH010;
		executePrivateObject.AV97qtdeRegH990 = aP22_qtdeRegH990;
		executePrivateObject.AV208codRelErros = aP23_codRelErros;
		executePrivateObject.AV209qtdeErros = aP24_qtdeErros;
		executePrivateObject.AV101qtdeRegBlocoE = aP25_qtdeRegBlocoE;
		executePrivateObject.AV98qtdeRegE001 = aP26_qtdeRegE001;
		executePrivateObject.AV102qtdeRegE100 = aP27_qtdeRegE100;
		executePrivateObject.AV105qtdeRegE110 = aP28_qtdeRegE110;
		executePrivateObject.AV135qtdeRegE116 = aP29_qtdeRegE116;
		executePrivateObject.AV221qtdeRegE200 = aP30_qtdeRegE200;
		executePrivateObject.AV222qtdeRegE210 = aP31_qtdeRegE210;
		executePrivateObject.AV150qtdeRegE500 = aP32_qtdeRegE500;
		executePrivateObject.AV149qtdeRegE520 = aP33_qtdeRegE520;
		executePrivateObject.AV93qtdeRegE990 = aP34_qtdeRegE990;
		executePrivateObject.AV100qtdeRegBlocoD = aP35_qtdeRegBlocoD;
		executePrivateObject.AV90qtdeRegD001 = aP36_qtdeRegD001;
		executePrivateObject.AV239qtdeRegD100 = aP37_qtdeRegD100;
		executePrivateObject.AV241qtdeRegD190 = aP38_qtdeRegD190;
		executePrivateObject.AV217Qtderegd500 = aP39_Qtderegd500;
		executePrivateObject.AV219Qtderegd590 = aP40_Qtderegd590;
		executePrivateObject.AV92qtdeRegD990 = aP41_qtdeRegD990;
		executePrivateObject.AV224txflagParticipante = aP42_txflagParticipante;
		executePrivateObject.AV225qtdeRegG001 = aP43_qtdeRegG001;
		executePrivateObject.AV227qtdeRegG990 = aP44_qtdeRegG990;
		executePrivateObject.AV226qtdeRegBlocoG = aP45_qtdeRegBlocoG;
		executePrivateObject.AV11versao = aP46_versao;
		executePrivateObject.AV231erroLMC = aP47_erroLMC;
		executePrivateObject.AV237MenuFiscalPAF01 = aP48_MenuFiscalPAF01;
		executePrivateObject.AV271inventario01 = aP49_inventario01;
		executePrivateObject.AV277qtdeRegK001 = aP50_qtdeRegK001;
		executePrivateObject.AV278qtdeRegK990 = aP51_qtdeRegK990;
		executePrivateObject.AV279qtdeRegBlocoK = aP52_qtdeRegBlocoK;
		executePrivateObject.AV281qtdeRegK100 = aP53_qtdeRegK100;
		executePrivateObject.AV282qtdeRegK200 = aP54_qtdeRegK200;
		executePrivateObject.AV283qtdeRegK230 = aP55_qtdeRegK230;
		executePrivateObject.AV284qtdeRegK235 = aP56_qtdeRegK235;
		executePrivateObject.AV285incluiBlocoK = aP57_incluiBlocoK;
		// The worker's context is configured from this instance's context before initialize, so
		// the worker starts from the caller's settings while still keeping its own GxContext
		// object.
		executePrivateObject.context.SetSubmitInitialConfig(context);
		// The worker is initialized on the calling thread. Only executePrivate is deferred to the
		// thread pool.
		executePrivateObject.initialize();
		// The worker is passed as the state object, and executePrivateCatch casts it back and runs
		// it. Nothing here waits for or tracks the queued work item.
		System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,executePrivateObject);
		// This copy-back reads this instance's fields, not the worker's. The ref arguments
		// therefore receive values already held by the object executeSubmit was called on, and
		// never the results of the background run, which may still be in progress when this method
		// returns.
		aP0_destcod=this.AV9destcod;
		aP1_dempcod=this.AV10dempcod;
		aP2_dempGrupo=this.AV202dempGrupo;
		aP3_dempINDPERFIL=this.AV40dempINDPERFIL;
		aP4_destSIC=this.AV229destSIC;
		aP5_dataInicial=this.AV16dataInicial;
		aP6_dataFinal=this.AV17dataFinal;
		aP7_qtdeReg1001=this.AV108qtdeReg1001;
		aP8_qtdeReg1010=this.AV268qtdeReg1010;
		aP9_qtdeRegBloco1=this.AV106qtdeRegBloco1;
		aP10_qtdeReg1300=this.AV182qtdeReg1300;
		aP11_qtdeReg1310=this.AV184qtdeReg1310;
		aP12_qtdeReg1320=this.AV188qtdeReg1320;
		aP13_qtdeReg1350=this.AV193qtdeReg1350;
		aP14_qtdeReg1360=this.AV194qtdeReg1360;
		aP15_qtdeReg1370=this.AV195qtdeReg1370;
		aP16_qtdeReg1600=this.AV248qtdeReg1600;
		aP17_qtdeReg1990=this.AV107qtdeReg1990;
		aP18_qtdeRegBlocoH=this.AV95qtdeRegBlocoH;
		aP19_qtdeRegH001=this.AV64qtdeRegH001;
		aP20_qtdeRegH005=this.AV94qtdeRegH005;
		aP21_qtdeRegH010=this.AV96qtdeRegH010;
		aP22_qtdeRegH990=this.AV97qtdeRegH990;
		aP23_codRelErros=this.AV208codRelErros;
		aP24_qtdeErros=this.AV209qtdeErros;
		aP25_qtdeRegBlocoE=this.AV101qtdeRegBlocoE;
		aP26_qtdeRegE001=this.AV98qtdeRegE001;
		aP27_qtdeRegE100=this.AV102qtdeRegE100;
		aP28_qtdeRegE110=this.AV105qtdeRegE110;
		aP29_qtdeRegE116=this.AV135qtdeRegE116;
		aP30_qtdeRegE200=this.AV221qtdeRegE200;
		aP31_qtdeRegE210=this.AV222qtdeRegE210;
		aP32_qtdeRegE500=this.AV150qtdeRegE500;
		aP33_qtdeRegE520=this.AV149qtdeRegE520;
		aP34_qtdeRegE990=this.AV93qtdeRegE990;
		aP35_qtdeRegBlocoD=this.AV100qtdeRegBlocoD;
		aP36_qtdeRegD001=this.AV90qtdeRegD001;
		aP37_qtdeRegD100=this.AV239qtdeRegD100;
		aP38_qtdeRegD190=this.AV241qtdeRegD190;
		aP39_Qtderegd500=this.AV217Qtderegd500;
		aP40_Qtderegd590=this.AV219Qtderegd590;
		aP41_qtdeRegD990=this.AV92qtdeRegD990;
		aP42_txflagParticipante=this.AV224txflagParticipante;
		aP43_qtdeRegG001=this.AV225qtdeRegG001;
		aP44_qtdeRegG990=this.AV227qtdeRegG990;
		aP45_qtdeRegBlocoG=this.AV226qtdeRegBlocoG;
		aP46_versao=this.AV11versao;
		aP47_erroLMC=this.AV231erroLMC;
		aP48_MenuFiscalPAF01=this.AV237MenuFiscalPAF01;
		aP49_inventario01=this.AV271inventario01;
		aP50_qtdeRegK001=this.AV277qtdeRegK001;
		aP51_qtdeRegK990=this.AV278qtdeRegK990;
		aP52_qtdeRegBlocoK=this.AV279qtdeRegBlocoK;
		aP53_qtdeRegK100=this.AV281qtdeRegK100;
		aP54_qtdeRegK200=this.AV282qtdeRegK200;
		aP55_qtdeRegK230=this.AV283qtdeRegK230;
		aP56_qtdeRegK235=this.AV284qtdeRegK235;
		aP57_incluiBlocoK=this.AV285incluiBlocoK;
	}

	/// <summary>
	/// The thread-pool callback used by executeSubmit. It runs executePrivate on the object passed
	/// as state, which is the worker instance and not this one. The state must be a
	/// pmspedfiscal_blocosdegh1, or the cast throws InvalidCastException.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		// The try block covers only the cast and the executePrivate call, so any failure during
		// the background run is reported through the catch below.
		try
		{
			((pmspedfiscal_blocosdegh1)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// The exception is written to the event log under a fixed source label, and then the
			// same exception object is thrown again from this callback.
			GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
			throw e;
		}
	}

   }
}
