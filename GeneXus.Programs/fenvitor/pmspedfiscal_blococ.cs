/*
 * Runs a procedure that takes company and group codes, a date range, version and option flags, and
 * a long list of counters. Every entry point copies the arguments into instance fields, calls
 * initialize and then executePrivate, which work on those fields. execute and executeUdp run on
 * the calling thread and copy the fields back into the caller's ref variables afterwards, so the
 * caller sees whatever values the run left there. executeSubmit builds a second instance with its
 * own context and queues its run on the thread pool. The constructors decide whether an instance
 * owns a new GxContext and is marked as the main program, or shares a context handed in by a
 * caller.
 */
using System;

namespace GeneXus.Programs {
	public partial class pmspedfiscal_blococ : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Creates an instance that owns a new GxContext and is marked as the main program; hnd and
		/// jContext are only passed to the base class.
		/// </summary>
		public pmspedfiscal_blococ( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		   IsMain = true;
		   // A fresh context is built here, so this instance shares no connections or settings
		   // with any other procedure.
		   base.context = new GeneXus.Application.GxContext();
		   // The data stores must be loaded into the new context before GetDataStore("Default")
		   // below, since that lookup reads from them.
		   GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		   // The default theme is set only by the two constructors that create their own context;
		   // the constructors that take a context leave that context's theme as it is.
		   context.SetDefaultTheme("BelleVolassic" );
		   // dsDefault holds the context's "Default" data store; every constructor sets it.
		   dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form of the constructor above, with the same result. executeSubmit uses it
		/// to build the copy it runs in the background, so that copy gets its own context and is
		/// marked as main.
		/// </summary>
		public pmspedfiscal_blococ()
		{
		   base.context = new GeneXus.Application.GxContext();
		   GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		   // Here the data store is fetched before IsMain and the theme are set. In the
		   // constructor above the order differs, but neither of these steps reads the other's
		   // result.
		   dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
		   IsMain = true;
		   context.SetDefaultTheme("BelleVolassic" );
		}

		/// <summary>
		/// Used when this procedure is called from another one: the caller's context is reused
		/// rather than replaced, and the instance is not marked as main.
		/// </summary>
		public pmspedfiscal_blococ(GeneXus.Application.IGxContext context) : base(-1, null)
		{
		   // The instance keeps the caller's context as given, so whatever this run does through
		   // the context shares that caller's state.
		   this.context = context;
		   // IsMain false marks the instance as called from another procedure rather than started
		   // as the main program.
		   IsMain = false;
		   dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, except that hnd and jContext also reach the base class.
		/// </summary>
		public pmspedfiscal_blococ( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		   this.context = context;
		   IsMain = false;
		   dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Called through the instance but has an empty body, so calling it frees nothing and
		/// changes no field.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Every argument is passed by ref, and each one is both read on
		/// entry and written back on return.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref short aP1_dempcod ,
		                     ref short aP2_dempGrupo ,
		                     ref string aP3_dempINDPERFIL ,
		                     ref DateTime aP4_dataInicial ,
		                     ref DateTime aP5_dataFinal ,
		                     ref long aP6_codRelErros ,
		                     ref long aP7_qtdeRegBlocoC ,
		                     ref long aP8_qtdeRegC001 ,
		                     ref long aP9_qtdeRegC100 ,
		                     ref long aP10_qtdeRegC110 ,
		                     ref long aP11_qtdeRegC114 ,
		                     ref long aP12_qtdeRegC170 ,
		                     ref long aP13_qtdeRegC171 ,
		                     ref long aP14_Qtderegc176 ,
		                     ref long aP15_qtdeRegC190 ,
		                     ref long aP16_qtdeRegC195 ,
		                     ref long aP17_qtdeRegC300 ,
		                     ref long aP18_qtdeRegC310 ,
		                     ref long aP19_qtdeRegC320 ,
		                     ref long aP20_qtdeRegC321 ,
		                     ref long aP21_qtdeRegC350 ,
		                     ref long aP22_qtdeRegC370 ,
		                     ref long aP23_qtdeRegC390 ,
		                     ref long aP24_qtdeRegC400 ,
		                     ref long aP25_qtdeRegC405 ,
		                     ref long aP26_qtdeRegC420 ,
		                     ref long aP27_qtdeRegC425 ,
		                     ref long aP28_qtdeRegC460 ,
		                     ref long aP29_qtdeRegC470 ,
		                     ref long aP30_qtdeRegC490 ,
		                     ref long aP31_qtdeRegC500 ,
		                     ref long aP32_qtdeRegC590 ,
		                     ref long aP33_qtdeRegC990 ,
		                     ref long aP34_txFlagParticipante ,
		                     ref short aP35_versao206 ,
		                     ref short aP36_versao ,
		                     ref short aP37_MenuFiscalPAF01 ,
		                     ref long aP38_txflag0450 ,
		                     ref long aP39_txflag0460 ,
		                     ref short aP40_inclui5929 )
		{
			// Copies each argument into its field, because initialize and executePrivate work on
			// the fields and not on the parameters.
			this.AV9destcod = aP0_destcod;
			this.AV10dempcod = aP1_dempcod;
			this.AV202dempGrupo = aP2_dempGrupo;
			this.AV40dempINDPERFIL = aP3_dempINDPERFIL;
			this.AV16dataInicial = aP4_dataInicial;
			this.AV17dataFinal = aP5_dataFinal;
			this.AV214codRelErros = aP6_codRelErros;
			this.AV99qtdeRegBlocoC = aP7_qtdeRegBlocoC;
			this.AV89qtdeRegC001 = aP8_qtdeRegC001;
			this.AV142qtdeRegC100 = aP9_qtdeRegC100;
			this.AV147qtdeRegC110 = aP10_qtdeRegC110;
			this.AV286qtdeRegC114 = aP11_qtdeRegC114;
			this.AV143qtdeRegC170 = aP12_qtdeRegC170;
			this.AV176qtdeRegC171 = aP13_qtdeRegC171;
			this.AV212Qtderegc176 = aP14_Qtderegc176;
			this.AV144qtdeRegC190 = aP15_qtdeRegC190;
			this.AV148qtdeRegC195 = aP16_qtdeRegC195;
			this.AV264qtdeRegC300 = aP17_qtdeRegC300;
			this.AV266qtdeRegC310 = aP18_qtdeRegC310;
			this.AV270qtdeRegC320 = aP19_qtdeRegC320;
			this.AV271qtdeRegC321 = aP20_qtdeRegC321;
			this.AV129qtdeRegC350 = aP21_qtdeRegC350;
			this.AV131qtdeRegC370 = aP22_qtdeRegC370;
			this.AV133qtdeRegC390 = aP23_qtdeRegC390;
			this.AV109qtdeRegC400 = aP24_qtdeRegC400;
			this.AV110qtdeRegC405 = aP25_qtdeRegC405;
			this.AV112qtdeRegC420 = aP26_qtdeRegC420;
			this.AV277qtdeRegC425 = aP27_qtdeRegC425;
			this.AV118qtdeRegC460 = aP28_qtdeRegC460;
			this.AV126qtdeRegC470 = aP29_qtdeRegC470;
			this.AV125qtdeRegC490 = aP30_qtdeRegC490;
			this.AV230qtdeRegC500 = aP31_qtdeRegC500;
			this.AV229qtdeRegC590 = aP32_qtdeRegC590;
			this.AV91qtdeRegC990 = aP33_qtdeRegC990;
			this.AV237txFlagParticipante = aP34_txFlagParticipante;
			this.AV281versao206 = aP35_versao206;
			this.AV11versao = aP36_versao;
			this.AV248MenuFiscalPAF01 = aP37_MenuFiscalPAF01;
			this.AV299txflag0450 = aP38_txflag0450;
			this.AV300txflag0460 = aP39_txflag0460;
			this.AV310inclui5929 = aP40_inclui5929;
			// initialize runs after the fields are loaded and before executePrivate. Every entry
			// point keeps this order.
			initialize();
			// Runs on the calling thread, so execute returns only after this call returns.
			executePrivate();
			// Copies each field back into its ref argument. For example, if the caller passes 3
			// for aP9_qtdeRegC100 and the field holds 5 after the run, the caller's variable
			// becomes 5. If the run never touched that field, the variable keeps its 3.
			aP0_destcod=this.AV9destcod;
			aP1_dempcod=this.AV10dempcod;
			aP2_dempGrupo=this.AV202dempGrupo;
			aP3_dempINDPERFIL=this.AV40dempINDPERFIL;
			aP4_dataInicial=this.AV16dataInicial;
			aP5_dataFinal=this.AV17dataFinal;
			aP6_codRelErros=this.AV214codRelErros;
			aP7_qtdeRegBlocoC=this.AV99qtdeRegBlocoC;
			aP8_qtdeRegC001=this.AV89qtdeRegC001;
			aP9_qtdeRegC100=this.AV142qtdeRegC100;
			aP10_qtdeRegC110=this.AV147qtdeRegC110;
			aP11_qtdeRegC114=this.AV286qtdeRegC114;
			aP12_qtdeRegC170=this.AV143qtdeRegC170;
			aP13_qtdeRegC171=this.AV176qtdeRegC171;
			aP14_Qtderegc176=this.AV212Qtderegc176;
			aP15_qtdeRegC190=this.AV144qtdeRegC190;
			aP16_qtdeRegC195=this.AV148qtdeRegC195;
			aP17_qtdeRegC300=this.AV264qtdeRegC300;
			aP18_qtdeRegC310=this.AV266qtdeRegC310;
			aP19_qtdeRegC320=this.AV270qtdeRegC320;
			aP20_qtdeRegC321=this.AV271qtdeRegC321;
			aP21_qtdeRegC350=this.AV129qtdeRegC350;
			aP22_qtdeRegC370=this.AV131qtdeRegC370;
			aP23_qtdeRegC390=this.AV133qtdeRegC390;
			aP24_qtdeRegC400=this.AV109qtdeRegC400;
			aP25_qtdeRegC405=this.AV110qtdeRegC405;
			aP26_qtdeRegC420=this.AV112qtdeRegC420;
			aP27_qtdeRegC425=this.AV277qtdeRegC425;
			aP28_qtdeRegC460=this.AV118qtdeRegC460;
			aP29_qtdeRegC470=this.AV126qtdeRegC470;
			aP30_qtdeRegC490=this.AV125qtdeRegC490;
			aP31_qtdeRegC500=this.AV230qtdeRegC500;
			aP32_qtdeRegC590=this.AV229qtdeRegC590;
			aP33_qtdeRegC990=this.AV91qtdeRegC990;
			aP34_txFlagParticipante=this.AV237txFlagParticipante;
			aP35_versao206=this.AV281versao206;
			aP36_versao=this.AV11versao;
			aP37_MenuFiscalPAF01=this.AV248MenuFiscalPAF01;
			aP38_txflag0450=this.AV299txflag0450;
			aP39_txflag0460=this.AV300txflag0460;
			aP40_inclui5929=this.AV310inclui5929;
		}

		/// <summary>
		/// Same flow as execute, but the method also returns the final value of AV310inclui5929, so
		/// a caller can use that value in an expression.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
		                         ref short aP1_dempcod ,
		                         ref short aP2_dempGrupo ,
		                         ref string aP3_dempINDPERFIL ,
		                         ref DateTime aP4_dataInicial ,
		                         ref DateTime aP5_dataFinal ,
		                         ref long aP6_codRelErros ,
		                         ref long aP7_qtdeRegBlocoC ,
		                         ref long aP8_qtdeRegC001 ,
		                         ref long aP9_qtdeRegC100 ,
		                         ref long aP10_qtdeRegC110 ,
		                         ref long aP11_qtdeRegC114 ,
		                         ref long aP12_qtdeRegC170 ,
		                         ref long aP13_qtdeRegC171 ,
		                         ref long aP14_Qtderegc176 ,
		                         ref long aP15_qtdeRegC190 ,
		                         ref long aP16_qtdeRegC195 ,
		                         ref long aP17_qtdeRegC300 ,
		                         ref long aP18_qtdeRegC310 ,
		                         ref long aP19_qtdeRegC320 ,
		                         ref long aP20_qtdeRegC321 ,
		                         ref long aP21_qtdeRegC350 ,
		                         ref long aP22_qtdeRegC370 ,
		                         ref long aP23_qtdeRegC390 ,
		                         ref long aP24_qtdeRegC400 ,
		                         ref long aP25_qtdeRegC405 ,
		                         ref long aP26_qtdeRegC420 ,
		                         ref long aP27_qtdeRegC425 ,
		                         ref long aP28_qtdeRegC460 ,
		                         ref long aP29_qtdeRegC470 ,
		                         ref long aP30_qtdeRegC490 ,
		                         ref long aP31_qtdeRegC500 ,
		                         ref long aP32_qtdeRegC590 ,
		                         ref long aP33_qtdeRegC990 ,
		                         ref long aP34_txFlagParticipante ,
		                         ref short aP35_versao206 ,
		                         ref short aP36_versao ,
		                         ref short aP37_MenuFiscalPAF01 ,
		                         ref long aP38_txflag0450 ,
		                         ref long aP39_txflag0460 )
		{
			// Loads the fields from the arguments exactly as execute does, before any processing.
			this.AV9destcod = aP0_destcod;
			this.AV10dempcod = aP1_dempcod;
			this.AV202dempGrupo = aP2_dempGrupo;
			this.AV40dempINDPERFIL = aP3_dempINDPERFIL;
			this.AV16dataInicial = aP4_dataInicial;
			this.AV17dataFinal = aP5_dataFinal;
			this.AV214codRelErros = aP6_codRelErros;
			this.AV99qtdeRegBlocoC = aP7_qtdeRegBlocoC;
			this.AV89qtdeRegC001 = aP8_qtdeRegC001;
			this.AV142qtdeRegC100 = aP9_qtdeRegC100;
			this.AV147qtdeRegC110 = aP10_qtdeRegC110;
			this.AV286qtdeRegC114 = aP11_qtdeRegC114;
			this.AV143qtdeRegC170 = aP12_qtdeRegC170;
			this.AV176qtdeRegC171 = aP13_qtdeRegC171;
			this.AV212Qtderegc176 = aP14_Qtderegc176;
			this.AV144qtdeRegC190 = aP15_qtdeRegC190;
			this.AV148qtdeRegC195 = aP16_qtdeRegC195;
			this.AV264qtdeRegC300 = aP17_qtdeRegC300;
			this.AV266qtdeRegC310 = aP18_qtdeRegC310;
			this.AV270qtdeRegC320 = aP19_qtdeRegC320;
			this.AV271qtdeRegC321 = aP20_qtdeRegC321;
			this.AV129qtdeRegC350 = aP21_qtdeRegC350;
			this.AV131qtdeRegC370 = aP22_qtdeRegC370;
			this.AV133qtdeRegC390 = aP23_qtdeRegC390;
			this.AV109qtdeRegC400 = aP24_qtdeRegC400;
			this.AV110qtdeRegC405 = aP25_qtdeRegC405;
			this.AV112qtdeRegC420 = aP26_qtdeRegC420;
			this.AV277qtdeRegC425 = aP27_qtdeRegC425;
			this.AV118qtdeRegC460 = aP28_qtdeRegC460;
			this.AV126qtdeRegC470 = aP29_qtdeRegC470;
			this.AV125qtdeRegC490 = aP30_qtdeRegC490;
			this.AV230qtdeRegC500 = aP31_qtdeRegC500;
			this.AV229qtdeRegC590 = aP32_qtdeRegC590;
			this.AV91qtdeRegC990 = aP33_qtdeRegC990;
			this.AV237txFlagParticipante = aP34_txFlagParticipante;
			this.AV281versao206 = aP35_versao206;
			this.AV11versao = aP36_versao;
			this.AV248MenuFiscalPAF01 = aP37_MenuFiscalPAF01;
			this.AV299txflag0450 = aP38_txflag0450;
			this.AV300txflag0460 = aP39_txflag0460;
			this.AV310inclui5929 = aP40_inclui5929;
			// Same initialize-then-executePrivate order as in execute, on the calling thread.
			initialize();
			executePrivate();
			// Writes every field back into the ref arguments once executePrivate has returned.
			aP0_destcod=this.AV9destcod;
			aP1_dempcod=this.AV10dempcod;
			aP2_dempGrupo=this.AV202dempGrupo;
			aP3_dempINDPERFIL=this.AV40dempINDPERFIL;
			aP4_dataInicial=this.AV16dataInicial;
			aP5_dataFinal=this.AV17dataFinal;
			aP6_codRelErros=this.AV214codRelErros;
			aP7_qtdeRegBlocoC=this.AV99qtdeRegBlocoC;
			aP8_qtdeRegC001=this.AV89qtdeRegC001;
			aP9_qtdeRegC100=this.AV142qtdeRegC100;
			aP10_qtdeRegC110=this.AV147qtdeRegC110;
			aP11_qtdeRegC114=this.AV286qtdeRegC114;
			aP12_qtdeRegC170=this.AV143qtdeRegC170;
			aP13_qtdeRegC171=this.AV176qtdeRegC171;
			aP14_Qtderegc176=this.AV212Qtderegc176;
			aP15_qtdeRegC190=this.AV144qtdeRegC190;
			aP16_qtdeRegC195=this.AV148qtdeRegC195;
			aP17_qtdeRegC300=this.AV264qtdeRegC300;
			aP18_qtdeRegC310=this.AV266qtdeRegC310;
			aP19_qtdeRegC320=this.AV270qtdeRegC320;
			aP20_qtdeRegC321=this.AV271qtdeRegC321;
			aP21_qtdeRegC350=this.AV129qtdeRegC350;
			aP22_qtdeRegC370=this.AV131qtdeRegC370;
			aP23_qtdeRegC390=this.AV133qtdeRegC390;
			aP24_qtdeRegC400=this.AV109qtdeRegC400;
			aP25_qtdeRegC405=this.AV110qtdeRegC405;
			aP26_qtdeRegC420=this.AV112qtdeRegC420;
			aP27_qtdeRegC425=this.AV277qtdeRegC425;
			aP28_qtdeRegC460=this.AV118qtdeRegC460;
			aP29_qtdeRegC470=this.AV126qtdeRegC470;
			aP30_qtdeRegC490=this.AV125qtdeRegC490;
			aP31_qtdeRegC500=this.AV230qtdeRegC500;
			aP32_qtdeRegC590=this.AV229qtdeRegC590;
			aP33_qtdeRegC990=this.AV91qtdeRegC990;
			aP34_txFlagParticipante=this.AV237txFlagParticipante;
			aP35_versao206=this.AV281versao206;
			aP36_versao=this.AV11versao;
			aP37_MenuFiscalPAF01=this.AV248MenuFiscalPAF01;
			aP38_txflag0450=this.AV299txflag0450;
			aP39_txflag0460=this.AV300txflag0460;
			aP40_inclui5929=this.AV310inclui5929;
			// The return value is the same number that was just copied to aP40_inclui5929.
			return AV310inclui5929 ;
		}

		/// <summary>
		/// Asynchronous entry point. It returns without waiting for the work to run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref short aP1_dempcod ,
		                           ref short aP2_dempGrupo ,
		                           ref string aP3_dempINDPERFIL ,
		                           ref DateTime aP4_dataInicial ,
		                           ref DateTime aP5_dataFinal ,
		                           ref long aP6_codRelErros ,
		                           ref long aP7_qtdeRegBlocoC ,
		                           ref long aP8_qtdeRegC001 ,
		                           ref long aP9_qtdeRegC100 ,
		                           ref long aP10_qtdeRegC110 ,
		                           ref long aP11_qtdeRegC114 ,
		                           ref long aP12_qtdeRegC170 ,
		                           ref long aP13_qtdeRegC171 ,
		                           ref long aP14_Qtderegc176 ,
		                           ref long aP15_qtdeRegC190 ,
		                           ref long aP16_qtdeRegC195 ,
		                           ref long aP17_qtdeRegC300 ,
		                           ref long aP18_qtdeRegC310 ,
		                           ref long aP19_qtdeRegC320 ,
		                           ref long aP20_qtdeRegC321 ,
		                           ref long aP21_qtdeRegC350 ,
		                           ref long aP22_qtdeRegC370 ,
		                           ref long aP23_qtdeRegC390 ,
		                           ref long aP24_qtdeRegC400 ,
		                           ref long aP25_qtdeRegC405 ,
		                           ref long aP26_qtdeRegC420 ,
		                           ref long aP27_qtdeRegC425 ,
		                           ref long aP28_qtdeRegC460 ,
		                           ref long aP29_qtdeRegC470 ,
		                           ref long aP30_qtdeRegC490 ,
		                           ref long aP31_qtdeRegC500 ,
		                           ref long aP32_qtdeRegC590 ,
		                           ref long aP33_qtdeRegC990 ,
		                           ref long aP34_txFlagParticipante ,
		                           ref short aP35_versao206 ,
		                           ref short aP36_versao ,
		                           ref short aP37_MenuFiscalPAF01 ,
		                           ref long aP38_txflag0450 ,
		                           ref long aP39_txflag0460 ,
		                           ref short aP40_inclui5929 )
		{
			// The work runs on a new instance, not on this one, so the background run and this
			// object do not write to the same fields.
			pmspedfiscal_blococ objpmspedfiscal_blococ;
			// The parameterless constructor gives the copy its own new context and marks it as
			// main.
			objpmspedfiscal_blococ = new pmspedfiscal_blococ();
			// The copy gets each argument as its starting value, in the same way execute loads its
			// own fields.
			objpmspedfiscal_blococ.AV9destcod = aP0_destcod;
			objpmspedfiscal_blococ.AV10dempcod = aP1_dempcod;
			objpmspedfiscal_blococ.AV202dempGrupo = aP2_dempGrupo;
			objpmspedfiscal_blococ.AV40dempINDPERFIL = aP3_dempINDPERFIL;
			objpmspedfiscal_blococ.AV16dataInicial = aP4_dataInicial;
			objpmspedfiscal_blococ.AV17dataFinal = aP5_dataFinal;
			objpmspedfiscal_blococ.AV214codRelErros = aP6_codRelErros;
			objpmspedfiscal_blococ.AV99qtdeRegBlocoC = aP7_qtdeRegBlocoC;
			objpmspedfiscal_blococ.AV89qtdeRegC001 = aP8_qtdeRegC001;
			objpmspedfiscal_blococ.AV142qtdeRegC100 = aP9_qtdeRegC100;
			objpmspedfiscal_blococ.AV147qtdeRegC110 = aP10_qtdeRegC110;
			objpmspedfiscal_blococ.AV286qtdeRegC114 = aP11_qtdeRegC114;
			objpmspedfiscal_blococ.AV143qtdeRegC170 = aP12_qtdeRegC170;
			objpmspedfiscal_blococ.AV176qtdeRegC171 = aP13_qtdeRegC171;
			objpmspedfiscal_blococ.AV212Qtderegc176 = aP14_Qtderegc176;
			objpmspedfiscal_blococ.AV144qtdeRegC190 = aP15_qtdeRegC190;
			objpmspedfiscal_blococ.AV148qtdeRegC195 = aP16_qtdeRegC195;
			objpmspedfiscal_blococ.AV264qtdeRegC300 = aP17_qtdeRegC300;
			objpmspedfiscal_blococ.AV266qtdeRegC310 = aP18_qtdeRegC310;
			objpmspedfiscal_blococ.AV270qtdeRegC320 = aP19_qtdeRegC320;
			objpmspedfiscal_blococ.AV271qtdeRegC321 = aP20_qtdeRegC321;
			objpmspedfiscal_blococ.AV129qtdeRegC350 = aP21_qtdeRegC350;
			objpmspedfiscal_blococ.AV131qtdeRegC370 = aP22_qtdeRegC370;
			objpmspedfiscal_blococ.AV133qtdeRegC390 = aP23_qtdeRegC390;
			objpmspedfiscal_blococ.AV109qtdeRegC400 = aP24_qtdeRegC400;
			objpmspedfiscal_blococ.AV110qtdeRegC405 = aP25_qtdeRegC405;
			objpmspedfiscal_blococ.AV112qtdeRegC420 = aP26_qtdeRegC420;
			objpmspedfiscal_blococ.AV277qtdeRegC425 = aP27_qtdeRegC425;
			objpmspedfiscal_blococ.AV118qtdeRegC460 = aP28_qtdeRegC460;
			objpmspedfiscal_blococ.AV126qtdeRegC470 = aP29_qtdeRegC470;
			objpmspedfiscal_blococ.AV125qtdeRegC490 = aP30_qtdeRegC490;
			objpmspedfiscal_blococ.AV230qtdeRegC500 = aP31_qtdeRegC500;
			objpmspedfiscal_blococ.AV229qtdeRegC590 = aP32_qtdeRegC590;
			objpmspedfiscal_blococ.AV91qtdeRegC990 = aP33_qtdeRegC990;
			objpmspedfiscal_blococ.AV237txFlagParticipante = aP34_txFlagParticipante;
			objpmspedfiscal_blococ.AV281versao206 = aP35_versao206;
			objpmspedfiscal_blococ.AV11versao = aP36_versao;
			objpmspedfiscal_blococ.AV248MenuFiscalPAF01 = aP37_MenuFiscalPAF01;
			objpmspedfiscal_blococ.AV299txflag0450 = aP38_txflag0450;
			objpmspedfiscal_blococ.AV300txflag0460 = aP39_txflag0460;
			objpmspedfiscal_blococ.AV310inclui5929 = aP40_inclui5929;
			// Passes this instance's context to the copy's SetSubmitInitialConfig. This must
			// happen before initialize and before the copy is queued.
			objpmspedfiscal_blococ.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, before queueing. Only executePrivate
			// runs on the pool thread.
			objpmspedfiscal_blococ.initialize();
			// Queues executePrivateCatch with the copy as its state object. The pool thread may
			// start at any moment after this call, including after executeSubmit has already
			// returned.
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpmspedfiscal_blococ);
			// These values come from this instance's own fields, not from the queued copy. The ref
			// arguments therefore get back what this object held, not the counts of the background
			// run. For example, if this object's AV142qtdeRegC100 is 0, aP9_qtdeRegC100 becomes 0
			// whatever the copy later computes.
			aP0_destcod=this.AV9destcod;
			aP1_dempcod=this.AV10dempcod;
			aP2_dempGrupo=this.AV202dempGrupo;
			aP3_dempINDPERFIL=this.AV40dempINDPERFIL;
			aP4_dataInicial=this.AV16dataInicial;
			aP5_dataFinal=this.AV17dataFinal;
			aP6_codRelErros=this.AV214codRelErros;
			aP7_qtdeRegBlocoC=this.AV99qtdeRegBlocoC;
			aP8_qtdeRegC001=this.AV89qtdeRegC001;
			aP9_qtdeRegC100=this.AV142qtdeRegC100;
			aP10_qtdeRegC110=this.AV147qtdeRegC110;
			aP11_qtdeRegC114=this.AV286qtdeRegC114;
			aP12_qtdeRegC170=this.AV143qtdeRegC170;
			aP13_qtdeRegC171=this.AV176qtdeRegC171;
			aP14_Qtderegc176=this.AV212Qtderegc176;
			aP15_qtdeRegC190=this.AV144qtdeRegC190;
			aP16_qtdeRegC195=this.AV148qtdeRegC195;
			aP17_qtdeRegC300=this.AV264qtdeRegC300;
			aP18_qtdeRegC310=this.AV266qtdeRegC310;
			aP19_qtdeRegC320=this.AV270qtdeRegC320;
			aP20_qtdeRegC321=this.AV271qtdeRegC321;
			aP21_qtdeRegC350=this.AV129qtdeRegC350;
			aP22_qtdeRegC370=this.AV131qtdeRegC370;
			aP23_qtdeRegC390=this.AV133qtdeRegC390;
			aP24_qtdeRegC400=this.AV109qtdeRegC400;
			aP25_qtdeRegC405=this.AV110qtdeRegC405;
			aP26_qtdeRegC420=this.AV112qtdeRegC420;
			aP27_qtdeRegC425=this.AV277qtdeRegC425;
			aP28_qtdeRegC460=this.AV118qtdeRegC460;
			aP29_qtdeRegC470=this.AV126qtdeRegC470;
			aP30_qtdeRegC490=this.AV125qtdeRegC490;
			aP31_qtdeRegC500=this.AV230qtdeRegC500;
			aP32_qtdeRegC590=this.AV229qtdeRegC590;
			aP33_qtdeRegC990=this.AV91qtdeRegC990;
			aP34_txFlagParticipante=this.AV237txFlagParticipante;
			aP35_versao206=this.AV281versao206;
			aP36_versao=this.AV11versao;
			aP37_MenuFiscalPAF01=this.AV248MenuFiscalPAF01;
			aP38_txflag0450=this.AV299txflag0450;
			aP39_txflag0460=this.AV300txflag0460;
			aP40_inclui5929=this.AV310inclui5929;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. stateInfo is the copy built there, and the cast
		/// assumes nothing else is ever queued with this method.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// The call is wrapped so that any failure is recorded before it leaves the pool
			// thread, since no caller is waiting on this thread to see it.
			try
			{
				((pmspedfiscal_blococ)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under a fixed source label. The log entry
				// is the only record of the failure that this code keeps.
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				// Rethrows with the original stack trace. Nothing in executeSubmit catches it,
				// because that method may already have returned. In .NET, an exception left
				// unhandled on a thread-pool thread ends the process.
				throw;
			}
		}
	}

}
