/*
 * Reads or overwrites the road-freight columns of one CTe row, found by company code, bill number
 * and series. Each entry point (execute, executeUdp or executeSubmit) copies its ref parameters
 * into AV fields, calls initialize to build the data store provider and its one-slot result
 * buffers, and then runs executePrivate. executePrivate takes the mode from AV8funcao019. Mode 0
 * fetches cursor 0 into the A fields and copies them to the AV fields. Mode 1 sends the AV fields
 * as the parameters of UPDATE cursor 1. cleanup then commits and, for an instance that built its
 * own context, closes the connections.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that reads or writes the road-freight section of one CTe row. That section holds
   /// the carrier registration, the forecast date, four occupancy orders, four vehicles with their
   /// owners, and ten drivers. Every value passes in and out through ref parameters.
   /// </summary>
   public class pcterodoviario : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with its own context and data stores. IsMain makes cleanup close the
      /// connections.
      /// </summary>
      public pcterodoviario( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         // A fresh GxContext gives this instance its own connection and transaction. The commit in
         // cleanup therefore covers only the work done here and leaves any other caller's
         // transaction alone.
         context = new GxContext(  );
         // Loads the configured data stores into the new context before anything asks for one, so
         // the lookup of "Default" two lines down finds the store in that set.
         DataStoreUtil.LoadDataStores( context);
         // Sets a theme name on the new context. No code in this class reads the theme back, so it
         // has no part in load or save.
         context.SetDefaultTheme("BelleVolassic");
         // Kept in a field because save mode later marks the CTe table as changed through this
         // store's smart cache provider. Load mode does not use it.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone entry, and the one executeSubmit uses for its queued copy. It
      /// builds its own context, loads the data stores and sets IsMain. The copy's cleanup
      /// therefore commits and closes its own connections, apart from the submitting caller's
      /// transaction.
      /// </summary>
      public pcterodoviario( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain is set after the store lookup here but before it in the handle constructor. The
         // order makes no difference, because only cleanup reads IsMain and it runs long after
         // construction.
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested entry that reuses the caller's context, so the work shares the caller's connection
      /// and transaction. IsMain stays false, so this class never closes the connections.
      /// </summary>
      public pcterodoviario( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         // This constructor does not call LoadDataStores, so the lookup depends on the stores that
         // the caller's context already holds.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry that also passes a handle and model context to the base class. Otherwise it
      /// matches the single-argument nested constructor: the caller's context, connection and
      /// transaction are shared, and cleanup leaves the connections open for the caller.
      /// </summary>
      public pcterodoviario( IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty. Releasing is done by cleanup, which executePrivate calls at the end of every run
      /// whatever the mode.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Inputs are copied to fields, the mode runs, and every field is copied
      /// back, so in load mode the ref parameters carry the values read from the database.
      /// </summary>
      public void execute( ref short aP0_funcao019 ,
                           ref short aP1_dempcod ,
                           ref int aP2_CTeCod ,
                           ref string aP3_CTeSerie ,
                           ref string aP4_CTERRNTRC ,
                           ref DateTime aP5_CTERdPrev ,
                           ref short aP6_CTERlota ,
                           ref long aP7_CTERCIOT ,
                           ref string aP8_CTEROCCserie01 ,
                           ref int aP9_CTEROCCnOcc01 ,
                           ref DateTime aP10_CTEROCCdtEmi01 ,
                           ref string aP11_CTEROCCCNPJ01 ,
                           ref string aP12_CTEROCCIE01 ,
                           ref short aP13_CTEROCCUF01 ,
                           ref string aP14_CTEROCCddd01 ,
                           ref long aP15_CTEROCCfone01 ,
                           ref string aP16_CTEROCCcInt01 ,
                           ref string aP17_CTEROCCserie02 ,
                           ref int aP18_CTEROCCnOcc02 ,
                           ref DateTime aP19_CTEROCCdtEmi02 ,
                           ref string aP20_CTEROCCCNPJ02 ,
                           ref string aP21_CTEROCCIE02 ,
                           ref string aP22_CTEROCCUF02 ,
                           ref string aP23_CTEROCCddd02 ,
                           ref long aP24_CTEROCCfone02 ,
                           ref string aP25_CTEROCCcInt02 ,
                           ref string aP26_CTEROCCserie03 ,
                           ref int aP27_CTEROCCnOcc03 ,
                           ref DateTime aP28_CTEROCCdtEmi03 ,
                           ref string aP29_CTEROCCCNPJ03 ,
                           ref string aP30_CTEROCCIE03 ,
                           ref string aP31_CTEROCCUF03 ,
                           ref string aP32_CTEROCCddd03 ,
                           ref long aP33_CTEROCCfone03 ,
                           ref string aP34_CTEROCCcInt03 ,
                           ref string aP35_CTEROCCserie04 ,
                           ref int aP36_CTEROCCnOcc04 ,
                           ref DateTime aP37_CTEROCCdtEmi04 ,
                           ref string aP38_CTEROCCCNPJ04 ,
                           ref string aP39_CTEROCCIE04 ,
                           ref string aP40_CTEROCCUF04 ,
                           ref string aP41_CTEROCCddd04 ,
                           ref long aP42_CTEROCCfone04 ,
                           ref short aP43_CTEROCCcInt04 ,
                           ref string aP44_CTEMRplaca1 ,
                           ref string aP45_CTEMRRENAVAM1 ,
                           ref string aP46_CTEMRcInt1 ,
                           ref int aP47_CTEMRtara1 ,
                           ref int aP48_CTEMRcapKG1 ,
                           ref short aP49_CTEMRcapM31 ,
                           ref string aP50_CTEMRtpRod1 ,
                           ref string aP51_CTEMRUF1 ,
                           ref string aP52_CTEMRtpCar1 ,
                           ref short aP53_CTEMRtpVeic1 ,
                           ref string aP54_CTEMRtpProp1 ,
                           ref short aP55_CTEMRPtipoProp1 ,
                           ref string aP56_CTEMRPtipoFJ1 ,
                           ref string aP57_CTEMRPCNPJCPF1 ,
                           ref string aP58_CTEMRPRNTRC1 ,
                           ref string aP59_CTEMRPIE1 ,
                           ref string aP60_CTEMRPUF1 ,
                           ref short aP61_CTEMRPtpProp1 ,
                           ref string aP62_CTEMRPxNome1 ,
                           ref string aP63_CTEMRplaca2 ,
                           ref string aP64_CTEMRRENAVAM2 ,
                           ref string aP65_CTEMRcInt2 ,
                           ref int aP66_CTEMRtara2 ,
                           ref int aP67_CTEMRcapKG2 ,
                           ref short aP68_CTEMRcapM32 ,
                           ref string aP69_CTEMRtpRod2 ,
                           ref string aP70_CTEMRUF2 ,
                           ref string aP71_CTEMRtpCar2 ,
                           ref short aP72_CTEMRtpVeic2 ,
                           ref string aP73_CTEMRtpProp2 ,
                           ref short aP74_CTEMRPtipoProp2 ,
                           ref string aP75_CTEMRPtipoFJ2 ,
                           ref string aP76_CTEMRPCNPJCPF2 ,
                           ref string aP77_CTEMRPRNTRC2 ,
                           ref string aP78_CTEMRPIE2 ,
                           ref string aP79_CTEMRPUF2 ,
                           ref short aP80_CTEMRPtpProp2 ,
                           ref string aP81_CTEMRPxNome2 ,
                           ref string aP82_CTEMRplaca3 ,
                           ref string aP83_CTEMRRENAVAM3 ,
                           ref string aP84_CTEMRcInt3 ,
                           ref int aP85_CTEMRtara3 ,
                           ref int aP86_CTEMRcapKG3 ,
                           ref short aP87_CTEMRcapM33 ,
                           ref string aP88_CTEMRtpRod3 ,
                           ref string aP89_CTEMRUF3 ,
                           ref string aP90_CTEMRtpCar3 ,
                           ref short aP91_CTEMRtpVeic3 ,
                           ref string aP92_CTEMRtpProp3 ,
                           ref short aP93_CTEMRPtipoProp3 ,
                           ref string aP94_CTEMRPtipoFJ3 ,
                           ref string aP95_CTEMRPCNPJCPF3 ,
                           ref string aP96_CTEMRPRNTRC3 ,
                           ref string aP97_CTEMRPIE3 ,
                           ref string aP98_CTEMRPUF3 ,
                           ref short aP99_CTEMRPtpProp3 ,
                           ref string aP100_CTEMRPxNome3 ,
                           ref string aP101_CTEMRplaca4 ,
                           ref string aP102_CTEMRRENAVAM4 ,
                           ref string aP103_CTEMRcInt4 ,
                           ref int aP104_CTEMRtara4 ,
                           ref int aP105_CTEMRcapKG4 ,
                           ref short aP106_CTEMRcapM34 ,
                           ref string aP107_CTEMRtpRod4 ,
                           ref string aP108_CTEMRUF4 ,
                           ref string aP109_CTEMRtpCar4 ,
                           ref short aP110_CTEMRtpVeic4 ,
                           ref string aP111_CTEMRtpProp4 ,
                           ref short aP112_CTEMRPtipoProp4 ,
                           ref string aP113_CTEMRPtipoFJ4 ,
                           ref string aP114_CTEMRPCNPJCPF4 ,
                           ref string aP115_CTEMRPRNTRC4 ,
                           ref string aP116_CTEMRPIE4 ,
                           ref string aP117_CTEMRPUF4 ,
                           ref short aP118_CTEMRPtpProp4 ,
                           ref string aP119_CTEMRPxNome4 ,
                           ref string aP120_CTEMRMxNome1 ,
                           ref string aP121_CTEMRMcpf1 ,
                           ref string aP122_CTEMRMxNome2 ,
                           ref string aP123_CTEMRMcpf2 ,
                           ref string aP124_CTEMRMxNome3 ,
                           ref string aP125_CTEMRMcpf3 ,
                           ref string aP126_CTEMRMxNome4 ,
                           ref string aP127_CTEMRMcpf4 ,
                           ref string aP128_CTEMRMxNome5 ,
                           ref string aP129_CTEMRMcpf5 ,
                           ref string aP130_CTEMRMxNome6 ,
                           ref string aP131_CTEMRMcpf6 ,
                           ref string aP132_CTEMRMxNome7 ,
                           ref string aP133_CTEMRMcpf7 ,
                           ref string aP134_CTEMRMxNome8 ,
                           ref string aP135_CTEMRMcpf8 ,
                           ref string aP136_CTEMRMxNome9 ,
                           ref string aP137_CTEMRMcpf9 ,
                           ref string aP138_CTEMRMxNome10 ,
                           ref string aP139_CTEMRMcpf10 )
      {
         // All 140 inputs are copied into fields first, because executePrivate and the cursor
         // parameters read fields, never the parameters. In save mode these copies are exactly
         // what gets written. In load mode everything after the key is replaced when a row is
         // found, and kept as passed when none is.
         AV8funcao019 = aP0_funcao019;
         // The key is dempcod, CTeCod and CTeSerie. executePrivate never assigns AV9, AV10 or
         // AV11, so the caller always gets these three back as passed. For example, dempcod 1,
         // CTeCod 500 and series "1" select the same row in both modes, and the same three values
         // come back afterwards.
         AV9dempcod = aP1_dempcod;
         AV10CTeCod = aP2_CTeCod;
         AV11CTeSerie = aP3_CTeSerie;
         // The road-freight data starts here: four header values (RNTRC, dPrev, lota, CIOT), four
         // occupancy orders of nine values each, four vehicles of nineteen values each, and ten
         // driver name and CPF pairs. With the mode and the three key values this gives 4 + 4 + 36
         // + 76 + 20 = 140 parameters.
         AV12CTERRNTRC = aP4_CTERRNTRC;
         AV13CTERdPrev = aP5_CTERdPrev;
         AV14CTERlota = aP6_CTERlota;
         AV15CTERCIOT = aP7_CTERCIOT;
         AV16CTEROCCserie01 = aP8_CTEROCCserie01;
         AV17CTEROCCnOcc01 = aP9_CTEROCCnOcc01;
         AV18CTEROCCdtEmi01 = aP10_CTEROCCdtEmi01;
         AV19CTEROCCCNPJ01 = aP11_CTEROCCCNPJ01;
         AV20CTEROCCIE01 = aP12_CTEROCCIE01;
         // Order 1 carries its UF as a short, while orders 2 to 4 carry UF as a string. Each AV
         // field has the same type as its buffer in initialize, so a changed column type means
         // changing the parameter, the AV field, the A field and the buffer together.
         AV21CTEROCCUF01 = aP13_CTEROCCUF01;
         AV22CTEROCCddd01 = aP14_CTEROCCddd01;
         AV23CTEROCCfone01 = aP15_CTEROCCfone01;
         AV24CTEROCCcInt01 = aP16_CTEROCCcInt01;
         AV25CTEROCCserie02 = aP17_CTEROCCserie02;
         AV26CTEROCCnOcc02 = aP18_CTEROCCnOcc02;
         AV27CTEROCCdtEmi02 = aP19_CTEROCCdtEmi02;
         AV28CTEROCCCNPJ02 = aP20_CTEROCCCNPJ02;
         AV29CTEROCCIE02 = aP21_CTEROCCIE02;
         AV30CTEROCCUF02 = aP22_CTEROCCUF02;
         AV31CTEROCCddd02 = aP23_CTEROCCddd02;
         AV32CTEROCCfone02 = aP24_CTEROCCfone02;
         AV33CTEROCCcInt02 = aP25_CTEROCCcInt02;
         AV34CTEROCCserie03 = aP26_CTEROCCserie03;
         AV35CTEROCCnOcc03 = aP27_CTEROCCnOcc03;
         AV36CTEROCCdtEmi03 = aP28_CTEROCCdtEmi03;
         AV37CTEROCCCNPJ03 = aP29_CTEROCCCNPJ03;
         AV38CTEROCCIE03 = aP30_CTEROCCIE03;
         AV39CTEROCCUF03 = aP31_CTEROCCUF03;
         AV40CTEROCCddd03 = aP32_CTEROCCddd03;
         AV41CTEROCCfone03 = aP33_CTEROCCfone03;
         AV42CTEROCCcInt03 = aP34_CTEROCCcInt03;
         AV43CTEROCCserie04 = aP35_CTEROCCserie04;
         AV44CTEROCCnOcc04 = aP36_CTEROCCnOcc04;
         AV45CTEROCCdtEmi04 = aP37_CTEROCCdtEmi04;
         AV46CTEROCCCNPJ04 = aP38_CTEROCCCNPJ04;
         AV47CTEROCCIE04 = aP39_CTEROCCIE04;
         AV48CTEROCCUF04 = aP40_CTEROCCUF04;
         AV49CTEROCCddd04 = aP41_CTEROCCddd04;
         AV50CTEROCCfone04 = aP42_CTEROCCfone04;
         // The fourth order's cInt is a short, while cInt for orders 1 to 3 is a string. The
         // matching buffer P01F12_A9088CTEROCCcInt04 is a short array as well.
         AV51CTEROCCcInt04 = aP43_CTEROCCcInt04;
         // Vehicle 1 starts here. Each vehicle has nineteen values in this order: placa, RENAVAM,
         // cInt, tara, capKG, capM3, tpRod, UF, tpCar, tpVeic and tpProp, then eight owner values:
         // PtipoProp, PtipoFJ, PCNPJCPF, PRNTRC, PIE, PUF, PtpProp and PxNome.
         AV52CTEMRplaca1 = aP44_CTEMRplaca1;
         AV53CTEMRRENAVAM1 = aP45_CTEMRRENAVAM1;
         AV54CTEMRcInt1 = aP46_CTEMRcInt1;
         AV55CTEMRtara1 = aP47_CTEMRtara1;
         AV56CTEMRcapKG1 = aP48_CTEMRcapKG1;
         AV57CTEMRcapM31 = aP49_CTEMRcapM31;
         AV58CTEMRtpRod1 = aP50_CTEMRtpRod1;
         AV59CTEMRUF1 = aP51_CTEMRUF1;
         AV60CTEMRtpCar1 = aP52_CTEMRtpCar1;
         AV61CTEMRtpVeic1 = aP53_CTEMRtpVeic1;
         AV62CTEMRtpProp1 = aP54_CTEMRtpProp1;
         AV63CTEMRPtipoProp1 = aP55_CTEMRPtipoProp1;
         AV64CTEMRPtipoFJ1 = aP56_CTEMRPtipoFJ1;
         AV65CTEMRPCNPJCPF1 = aP57_CTEMRPCNPJCPF1;
         AV66CTEMRPRNTRC1 = aP58_CTEMRPRNTRC1;
         AV67CTEMRPIE1 = aP59_CTEMRPIE1;
         AV68CTEMRPUF1 = aP60_CTEMRPUF1;
         // Parameter 61 (PtpProp1) goes into AV70 and parameter 62 (PxNome1) into AV69. The field
         // numbers are crossed, but the names match, and every other copy block in this class uses
         // the same pairing.
         AV70CTEMRPtpProp1 = aP61_CTEMRPtpProp1;
         AV69CTEMRPxNome1 = aP62_CTEMRPxNome1;
         AV71CTEMRplaca2 = aP63_CTEMRplaca2;
         AV72CTEMRRENAVAM2 = aP64_CTEMRRENAVAM2;
         AV73CTEMRcInt2 = aP65_CTEMRcInt2;
         AV74CTEMRtara2 = aP66_CTEMRtara2;
         AV75CTEMRcapKG2 = aP67_CTEMRcapKG2;
         AV76CTEMRcapM32 = aP68_CTEMRcapM32;
         AV77CTEMRtpRod2 = aP69_CTEMRtpRod2;
         AV78CTEMRUF2 = aP70_CTEMRUF2;
         AV79CTEMRtpCar2 = aP71_CTEMRtpCar2;
         AV80CTEMRtpVeic2 = aP72_CTEMRtpVeic2;
         AV81CTEMRtpProp2 = aP73_CTEMRtpProp2;
         AV82CTEMRPtipoProp2 = aP74_CTEMRPtipoProp2;
         AV83CTEMRPtipoFJ2 = aP75_CTEMRPtipoFJ2;
         AV84CTEMRPCNPJCPF2 = aP76_CTEMRPCNPJCPF2;
         AV85CTEMRPRNTRC2 = aP77_CTEMRPRNTRC2;
         AV86CTEMRPIE2 = aP78_CTEMRPIE2;
         AV87CTEMRPUF2 = aP79_CTEMRPUF2;
         AV88CTEMRPtpProp2 = aP80_CTEMRPtpProp2;
         AV89CTEMRPxNome2 = aP81_CTEMRPxNome2;
         AV90CTEMRplaca3 = aP82_CTEMRplaca3;
         AV91CTEMRRENAVAM3 = aP83_CTEMRRENAVAM3;
         AV92CTEMRcInt3 = aP84_CTEMRcInt3;
         AV93CTEMRtara3 = aP85_CTEMRtara3;
         AV94CTEMRcapKG3 = aP86_CTEMRcapKG3;
         AV95CTEMRcapM33 = aP87_CTEMRcapM33;
         AV96CTEMRtpRod3 = aP88_CTEMRtpRod3;
         AV97CTEMRUF3 = aP89_CTEMRUF3;
         AV98CTEMRtpCar3 = aP90_CTEMRtpCar3;
         AV99CTEMRtpVeic3 = aP91_CTEMRtpVeic3;
         AV100CTEMRtpProp3 = aP92_CTEMRtpProp3;
         AV101CTEMRPtipoProp3 = aP93_CTEMRPtipoProp3;
         AV102CTEMRPtipoFJ3 = aP94_CTEMRPtipoFJ3;
         AV103CTEMRPCNPJCPF3 = aP95_CTEMRPCNPJCPF3;
         AV104CTEMRPRNTRC3 = aP96_CTEMRPRNTRC3;
         AV105CTEMRPIE3 = aP97_CTEMRPIE3;
         AV106CTEMRPUF3 = aP98_CTEMRPUF3;
         AV107CTEMRPtpProp3 = aP99_CTEMRPtpProp3;
         AV108CTEMRPxNome3 = aP100_CTEMRPxNome3;
         AV109CTEMRplaca4 = aP101_CTEMRplaca4;
         AV110CTEMRRENAVAM4 = aP102_CTEMRRENAVAM4;
         AV111CTEMRcInt4 = aP103_CTEMRcInt4;
         AV112CTEMRtara4 = aP104_CTEMRtara4;
         AV113CTEMRcapKG4 = aP105_CTEMRcapKG4;
         AV114CTEMRcapM34 = aP106_CTEMRcapM34;
         AV115CTEMRtpRod4 = aP107_CTEMRtpRod4;
         AV116CTEMRUF4 = aP108_CTEMRUF4;
         AV117CTEMRtpCar4 = aP109_CTEMRtpCar4;
         AV118CTEMRtpVeic4 = aP110_CTEMRtpVeic4;
         AV119CTEMRtpProp4 = aP111_CTEMRtpProp4;
         AV120CTEMRPtipoProp4 = aP112_CTEMRPtipoProp4;
         AV121CTEMRPtipoFJ4 = aP113_CTEMRPtipoFJ4;
         AV122CTEMRPCNPJCPF4 = aP114_CTEMRPCNPJCPF4;
         AV123CTEMRPRNTRC4 = aP115_CTEMRPRNTRC4;
         AV124CTEMRPIE4 = aP116_CTEMRPIE4;
         AV125CTEMRPUF4 = aP117_CTEMRPUF4;
         AV126CTEMRPtpProp4 = aP118_CTEMRPtpProp4;
         AV127CTEMRPxNome4 = aP119_CTEMRPxNome4;
         // The ten driver pairs start here. Names and CPFs are all strings, so a CPF keeps any
         // leading zero exactly as passed, which the long phone fields cannot do.
         AV128CTEMRMxNome1 = aP120_CTEMRMxNome1;
         AV129CTEMRMcpf1 = aP121_CTEMRMcpf1;
         AV130CTEMRMxNome2 = aP122_CTEMRMxNome2;
         AV131CTEMRMcpf2 = aP123_CTEMRMcpf2;
         AV132CTEMRMxNome3 = aP124_CTEMRMxNome3;
         AV133CTEMRMcpf3 = aP125_CTEMRMcpf3;
         AV134CTEMRMxNome4 = aP126_CTEMRMxNome4;
         AV135CTEMRMcpf4 = aP127_CTEMRMcpf4;
         AV136CTEMRMxNome5 = aP128_CTEMRMxNome5;
         AV137CTEMRMcpf5 = aP129_CTEMRMcpf5;
         // For driver 6 the name goes to AV139 and the CPF to AV138. This is crossed against the
         // numbering of the other pairs, so when editing, match by name and not by number.
         AV139CTEMRMxNome6 = aP130_CTEMRMxNome6;
         AV138CTEMRMcpf6 = aP131_CTEMRMcpf6;
         AV140CTEMRMxNome7 = aP132_CTEMRMxNome7;
         AV141CTEMRMcpf7 = aP133_CTEMRMcpf7;
         AV142CTEMRMxNome8 = aP134_CTEMRMxNome8;
         AV143CTEMRMcpf8 = aP135_CTEMRMcpf8;
         AV144CTEMRMxNome9 = aP136_CTEMRMxNome9;
         AV145CTEMRMcpf9 = aP137_CTEMRMcpf9;
         AV146CTEMRMxNome10 = aP138_CTEMRMxNome10;
         // Last input copy. A driver pair left blank stays blank in its fields, and in save mode
         // that blank is what reaches the database.
         AV147CTEMRMcpf10 = aP139_CTEMRMcpf10;
         // initialize must run before executePrivate, because it creates pr_default and the result
         // buffers that the cursor fills.
         initialize();
         // executePrivate runs the chosen mode and ends with cleanup, so the commit has already
         // been issued when the copy-back below starts.
         executePrivate();
         // The copy-back runs for every mode. With mode 0 and a found row these lines carry
         // database values. With mode 1, with mode 0 and no matching row, or with any other mode
         // such as 2, they return the inputs unchanged.
         aP0_funcao019=this.AV8funcao019;
         aP1_dempcod=this.AV9dempcod;
         aP2_CTeCod=this.AV10CTeCod;
         aP3_CTeSerie=this.AV11CTeSerie;
         aP4_CTERRNTRC=this.AV12CTERRNTRC;
         aP5_CTERdPrev=this.AV13CTERdPrev;
         aP6_CTERlota=this.AV14CTERlota;
         aP7_CTERCIOT=this.AV15CTERCIOT;
         aP8_CTEROCCserie01=this.AV16CTEROCCserie01;
         aP9_CTEROCCnOcc01=this.AV17CTEROCCnOcc01;
         aP10_CTEROCCdtEmi01=this.AV18CTEROCCdtEmi01;
         aP11_CTEROCCCNPJ01=this.AV19CTEROCCCNPJ01;
         aP12_CTEROCCIE01=this.AV20CTEROCCIE01;
         aP13_CTEROCCUF01=this.AV21CTEROCCUF01;
         aP14_CTEROCCddd01=this.AV22CTEROCCddd01;
         aP15_CTEROCCfone01=this.AV23CTEROCCfone01;
         aP16_CTEROCCcInt01=this.AV24CTEROCCcInt01;
         aP17_CTEROCCserie02=this.AV25CTEROCCserie02;
         aP18_CTEROCCnOcc02=this.AV26CTEROCCnOcc02;
         aP19_CTEROCCdtEmi02=this.AV27CTEROCCdtEmi02;
         aP20_CTEROCCCNPJ02=this.AV28CTEROCCCNPJ02;
         aP21_CTEROCCIE02=this.AV29CTEROCCIE02;
         aP22_CTEROCCUF02=this.AV30CTEROCCUF02;
         aP23_CTEROCCddd02=this.AV31CTEROCCddd02;
         aP24_CTEROCCfone02=this.AV32CTEROCCfone02;
         aP25_CTEROCCcInt02=this.AV33CTEROCCcInt02;
         aP26_CTEROCCserie03=this.AV34CTEROCCserie03;
         aP27_CTEROCCnOcc03=this.AV35CTEROCCnOcc03;
         aP28_CTEROCCdtEmi03=this.AV36CTEROCCdtEmi03;
         aP29_CTEROCCCNPJ03=this.AV37CTEROCCCNPJ03;
         aP30_CTEROCCIE03=this.AV38CTEROCCIE03;
         aP31_CTEROCCUF03=this.AV39CTEROCCUF03;
         aP32_CTEROCCddd03=this.AV40CTEROCCddd03;
         aP33_CTEROCCfone03=this.AV41CTEROCCfone03;
         aP34_CTEROCCcInt03=this.AV42CTEROCCcInt03;
         aP35_CTEROCCserie04=this.AV43CTEROCCserie04;
         aP36_CTEROCCnOcc04=this.AV44CTEROCCnOcc04;
         aP37_CTEROCCdtEmi04=this.AV45CTEROCCdtEmi04;
         aP38_CTEROCCCNPJ04=this.AV46CTEROCCCNPJ04;
         aP39_CTEROCCIE04=this.AV47CTEROCCIE04;
         aP40_CTEROCCUF04=this.AV48CTEROCCUF04;
         aP41_CTEROCCddd04=this.AV49CTEROCCddd04;
         aP42_CTEROCCfone04=this.AV50CTEROCCfone04;
         aP43_CTEROCCcInt04=this.AV51CTEROCCcInt04;
         aP44_CTEMRplaca1=this.AV52CTEMRplaca1;
         aP45_CTEMRRENAVAM1=this.AV53CTEMRRENAVAM1;
         aP46_CTEMRcInt1=this.AV54CTEMRcInt1;
         aP47_CTEMRtara1=this.AV55CTEMRtara1;
         aP48_CTEMRcapKG1=this.AV56CTEMRcapKG1;
         aP49_CTEMRcapM31=this.AV57CTEMRcapM31;
         aP50_CTEMRtpRod1=this.AV58CTEMRtpRod1;
         aP51_CTEMRUF1=this.AV59CTEMRUF1;
         aP52_CTEMRtpCar1=this.AV60CTEMRtpCar1;
         aP53_CTEMRtpVeic1=this.AV61CTEMRtpVeic1;
         aP54_CTEMRtpProp1=this.AV62CTEMRtpProp1;
         aP55_CTEMRPtipoProp1=this.AV63CTEMRPtipoProp1;
         aP56_CTEMRPtipoFJ1=this.AV64CTEMRPtipoFJ1;
         aP57_CTEMRPCNPJCPF1=this.AV65CTEMRPCNPJCPF1;
         aP58_CTEMRPRNTRC1=this.AV66CTEMRPRNTRC1;
         aP59_CTEMRPIE1=this.AV67CTEMRPIE1;
         aP60_CTEMRPUF1=this.AV68CTEMRPUF1;
         aP61_CTEMRPtpProp1=this.AV70CTEMRPtpProp1;
         aP62_CTEMRPxNome1=this.AV69CTEMRPxNome1;
         aP63_CTEMRplaca2=this.AV71CTEMRplaca2;
         aP64_CTEMRRENAVAM2=this.AV72CTEMRRENAVAM2;
         aP65_CTEMRcInt2=this.AV73CTEMRcInt2;
         aP66_CTEMRtara2=this.AV74CTEMRtara2;
         aP67_CTEMRcapKG2=this.AV75CTEMRcapKG2;
         aP68_CTEMRcapM32=this.AV76CTEMRcapM32;
         aP69_CTEMRtpRod2=this.AV77CTEMRtpRod2;
         aP70_CTEMRUF2=this.AV78CTEMRUF2;
         aP71_CTEMRtpCar2=this.AV79CTEMRtpCar2;
         aP72_CTEMRtpVeic2=this.AV80CTEMRtpVeic2;
         aP73_CTEMRtpProp2=this.AV81CTEMRtpProp2;
         aP74_CTEMRPtipoProp2=this.AV82CTEMRPtipoProp2;
         aP75_CTEMRPtipoFJ2=this.AV83CTEMRPtipoFJ2;
         aP76_CTEMRPCNPJCPF2=this.AV84CTEMRPCNPJCPF2;
         aP77_CTEMRPRNTRC2=this.AV85CTEMRPRNTRC2;
         aP78_CTEMRPIE2=this.AV86CTEMRPIE2;
         aP79_CTEMRPUF2=this.AV87CTEMRPUF2;
         aP80_CTEMRPtpProp2=this.AV88CTEMRPtpProp2;
         aP81_CTEMRPxNome2=this.AV89CTEMRPxNome2;
         aP82_CTEMRplaca3=this.AV90CTEMRplaca3;
         aP83_CTEMRRENAVAM3=this.AV91CTEMRRENAVAM3;
         aP84_CTEMRcInt3=this.AV92CTEMRcInt3;
         aP85_CTEMRtara3=this.AV93CTEMRtara3;
         aP86_CTEMRcapKG3=this.AV94CTEMRcapKG3;
         aP87_CTEMRcapM33=this.AV95CTEMRcapM33;
         aP88_CTEMRtpRod3=this.AV96CTEMRtpRod3;
         aP89_CTEMRUF3=this.AV97CTEMRUF3;
         aP90_CTEMRtpCar3=this.AV98CTEMRtpCar3;
         aP91_CTEMRtpVeic3=this.AV99CTEMRtpVeic3;
         aP92_CTEMRtpProp3=this.AV100CTEMRtpProp3;
         aP93_CTEMRPtipoProp3=this.AV101CTEMRPtipoProp3;
         aP94_CTEMRPtipoFJ3=this.AV102CTEMRPtipoFJ3;
         aP95_CTEMRPCNPJCPF3=this.AV103CTEMRPCNPJCPF3;
         aP96_CTEMRPRNTRC3=this.AV104CTEMRPRNTRC3;
         aP97_CTEMRPIE3=this.AV105CTEMRPIE3;
         aP98_CTEMRPUF3=this.AV106CTEMRPUF3;
         aP99_CTEMRPtpProp3=this.AV107CTEMRPtpProp3;
         aP100_CTEMRPxNome3=this.AV108CTEMRPxNome3;
         aP101_CTEMRplaca4=this.AV109CTEMRplaca4;
         aP102_CTEMRRENAVAM4=this.AV110CTEMRRENAVAM4;
         aP103_CTEMRcInt4=this.AV111CTEMRcInt4;
         aP104_CTEMRtara4=this.AV112CTEMRtara4;
         aP105_CTEMRcapKG4=this.AV113CTEMRcapKG4;
         aP106_CTEMRcapM34=this.AV114CTEMRcapM34;
         aP107_CTEMRtpRod4=this.AV115CTEMRtpRod4;
         aP108_CTEMRUF4=this.AV116CTEMRUF4;
         aP109_CTEMRtpCar4=this.AV117CTEMRtpCar4;
         aP110_CTEMRtpVeic4=this.AV118CTEMRtpVeic4;
         aP111_CTEMRtpProp4=this.AV119CTEMRtpProp4;
         aP112_CTEMRPtipoProp4=this.AV120CTEMRPtipoProp4;
         aP113_CTEMRPtipoFJ4=this.AV121CTEMRPtipoFJ4;
         aP114_CTEMRPCNPJCPF4=this.AV122CTEMRPCNPJCPF4;
         aP115_CTEMRPRNTRC4=this.AV123CTEMRPRNTRC4;
         aP116_CTEMRPIE4=this.AV124CTEMRPIE4;
         aP117_CTEMRPUF4=this.AV125CTEMRPUF4;
         aP118_CTEMRPtpProp4=this.AV126CTEMRPtpProp4;
         aP119_CTEMRPxNome4=this.AV127CTEMRPxNome4;
         aP120_CTEMRMxNome1=this.AV128CTEMRMxNome1;
         aP121_CTEMRMcpf1=this.AV129CTEMRMcpf1;
         aP122_CTEMRMxNome2=this.AV130CTEMRMxNome2;
         aP123_CTEMRMcpf2=this.AV131CTEMRMcpf2;
         aP124_CTEMRMxNome3=this.AV132CTEMRMxNome3;
         aP125_CTEMRMcpf3=this.AV133CTEMRMcpf3;
         aP126_CTEMRMxNome4=this.AV134CTEMRMxNome4;
         aP127_CTEMRMcpf4=this.AV135CTEMRMcpf4;
         aP128_CTEMRMxNome5=this.AV136CTEMRMxNome5;
         aP129_CTEMRMcpf5=this.AV137CTEMRMcpf5;
         aP130_CTEMRMxNome6=this.AV139CTEMRMxNome6;
         aP131_CTEMRMcpf6=this.AV138CTEMRMcpf6;
         aP132_CTEMRMxNome7=this.AV140CTEMRMxNome7;
         aP133_CTEMRMcpf7=this.AV141CTEMRMcpf7;
         aP134_CTEMRMxNome8=this.AV142CTEMRMxNome8;
         aP135_CTEMRMcpf8=this.AV143CTEMRMcpf8;
         aP136_CTEMRMxNome9=this.AV144CTEMRMxNome9;
         aP137_CTEMRMcpf9=this.AV145CTEMRMcpf9;
         aP138_CTEMRMxNome10=this.AV146CTEMRMxNome10;
         // Last copy-back. execute returns nothing, so these ref parameters are the only way
         // results reach the caller.
         aP139_CTEMRMcpf10=this.AV147CTEMRMcpf10;
      }

      /// <summary>
      /// Same sequence as execute, with one difference: there is no ref parameter for the tenth
      /// driver CPF. That value is read from and written back to the private field
      /// aP139_CTEMRMcpf10, and it is also the string the method returns.
      /// </summary>
      public string executeUdp( ref short aP0_funcao019 ,
                                ref short aP1_dempcod ,
                                ref int aP2_CTeCod ,
                                ref string aP3_CTeSerie ,
                                ref string aP4_CTERRNTRC ,
                                ref DateTime aP5_CTERdPrev ,
                                ref short aP6_CTERlota ,
                                ref long aP7_CTERCIOT ,
                                ref string aP8_CTEROCCserie01 ,
                                ref int aP9_CTEROCCnOcc01 ,
                                ref DateTime aP10_CTEROCCdtEmi01 ,
                                ref string aP11_CTEROCCCNPJ01 ,
                                ref string aP12_CTEROCCIE01 ,
                                ref short aP13_CTEROCCUF01 ,
                                ref string aP14_CTEROCCddd01 ,
                                ref long aP15_CTEROCCfone01 ,
                                ref string aP16_CTEROCCcInt01 ,
                                ref string aP17_CTEROCCserie02 ,
                                ref int aP18_CTEROCCnOcc02 ,
                                ref DateTime aP19_CTEROCCdtEmi02 ,
                                ref string aP20_CTEROCCCNPJ02 ,
                                ref string aP21_CTEROCCIE02 ,
                                ref string aP22_CTEROCCUF02 ,
                                ref string aP23_CTEROCCddd02 ,
                                ref long aP24_CTEROCCfone02 ,
                                ref string aP25_CTEROCCcInt02 ,
                                ref string aP26_CTEROCCserie03 ,
                                ref int aP27_CTEROCCnOcc03 ,
                                ref DateTime aP28_CTEROCCdtEmi03 ,
                                ref string aP29_CTEROCCCNPJ03 ,
                                ref string aP30_CTEROCCIE03 ,
                                ref string aP31_CTEROCCUF03 ,
                                ref string aP32_CTEROCCddd03 ,
                                ref long aP33_CTEROCCfone03 ,
                                ref string aP34_CTEROCCcInt03 ,
                                ref string aP35_CTEROCCserie04 ,
                                ref int aP36_CTEROCCnOcc04 ,
                                ref DateTime aP37_CTEROCCdtEmi04 ,
                                ref string aP38_CTEROCCCNPJ04 ,
                                ref string aP39_CTEROCCIE04 ,
                                ref string aP40_CTEROCCUF04 ,
                                ref string aP41_CTEROCCddd04 ,
                                ref long aP42_CTEROCCfone04 ,
                                ref short aP43_CTEROCCcInt04 ,
                                ref string aP44_CTEMRplaca1 ,
                                ref string aP45_CTEMRRENAVAM1 ,
                                ref string aP46_CTEMRcInt1 ,
                                ref int aP47_CTEMRtara1 ,
                                ref int aP48_CTEMRcapKG1 ,
                                ref short aP49_CTEMRcapM31 ,
                                ref string aP50_CTEMRtpRod1 ,
                                ref string aP51_CTEMRUF1 ,
                                ref string aP52_CTEMRtpCar1 ,
                                ref short aP53_CTEMRtpVeic1 ,
                                ref string aP54_CTEMRtpProp1 ,
                                ref short aP55_CTEMRPtipoProp1 ,
                                ref string aP56_CTEMRPtipoFJ1 ,
                                ref string aP57_CTEMRPCNPJCPF1 ,
                                ref string aP58_CTEMRPRNTRC1 ,
                                ref string aP59_CTEMRPIE1 ,
                                ref string aP60_CTEMRPUF1 ,
                                ref short aP61_CTEMRPtpProp1 ,
                                ref string aP62_CTEMRPxNome1 ,
                                ref string aP63_CTEMRplaca2 ,
                                ref string aP64_CTEMRRENAVAM2 ,
                                ref string aP65_CTEMRcInt2 ,
                                ref int aP66_CTEMRtara2 ,
                                ref int aP67_CTEMRcapKG2 ,
                                ref short aP68_CTEMRcapM32 ,
                                ref string aP69_CTEMRtpRod2 ,
                                ref string aP70_CTEMRUF2 ,
                                ref string aP71_CTEMRtpCar2 ,
                                ref short aP72_CTEMRtpVeic2 ,
                                ref string aP73_CTEMRtpProp2 ,
                                ref short aP74_CTEMRPtipoProp2 ,
                                ref string aP75_CTEMRPtipoFJ2 ,
                                ref string aP76_CTEMRPCNPJCPF2 ,
                                ref string aP77_CTEMRPRNTRC2 ,
                                ref string aP78_CTEMRPIE2 ,
                                ref string aP79_CTEMRPUF2 ,
                                ref short aP80_CTEMRPtpProp2 ,
                                ref string aP81_CTEMRPxNome2 ,
                                ref string aP82_CTEMRplaca3 ,
                                ref string aP83_CTEMRRENAVAM3 ,
                                ref string aP84_CTEMRcInt3 ,
                                ref int aP85_CTEMRtara3 ,
                                ref int aP86_CTEMRcapKG3 ,
                                ref short aP87_CTEMRcapM33 ,
                                ref string aP88_CTEMRtpRod3 ,
                                ref string aP89_CTEMRUF3 ,
                                ref string aP90_CTEMRtpCar3 ,
                                ref short aP91_CTEMRtpVeic3 ,
                                ref string aP92_CTEMRtpProp3 ,
                                ref short aP93_CTEMRPtipoProp3 ,
                                ref string aP94_CTEMRPtipoFJ3 ,
                                ref string aP95_CTEMRPCNPJCPF3 ,
                                ref string aP96_CTEMRPRNTRC3 ,
                                ref string aP97_CTEMRPIE3 ,
                                ref string aP98_CTEMRPUF3 ,
                                ref short aP99_CTEMRPtpProp3 ,
                                ref string aP100_CTEMRPxNome3 ,
                                ref string aP101_CTEMRplaca4 ,
                                ref string aP102_CTEMRRENAVAM4 ,
                                ref string aP103_CTEMRcInt4 ,
                                ref int aP104_CTEMRtara4 ,
                                ref int aP105_CTEMRcapKG4 ,
                                ref short aP106_CTEMRcapM34 ,
                                ref string aP107_CTEMRtpRod4 ,
                                ref string aP108_CTEMRUF4 ,
                                ref string aP109_CTEMRtpCar4 ,
                                ref short aP110_CTEMRtpVeic4 ,
                                ref string aP111_CTEMRtpProp4 ,
                                ref short aP112_CTEMRPtipoProp4 ,
                                ref string aP113_CTEMRPtipoFJ4 ,
                                ref string aP114_CTEMRPCNPJCPF4 ,
                                ref string aP115_CTEMRPRNTRC4 ,
                                ref string aP116_CTEMRPIE4 ,
                                ref string aP117_CTEMRPUF4 ,
                                ref short aP118_CTEMRPtpProp4 ,
                                ref string aP119_CTEMRPxNome4 ,
                                ref string aP120_CTEMRMxNome1 ,
                                ref string aP121_CTEMRMcpf1 ,
                                ref string aP122_CTEMRMxNome2 ,
                                ref string aP123_CTEMRMcpf2 ,
                                ref string aP124_CTEMRMxNome3 ,
                                ref string aP125_CTEMRMcpf3 ,
                                ref string aP126_CTEMRMxNome4 ,
                                ref string aP127_CTEMRMcpf4 ,
                                ref string aP128_CTEMRMxNome5 ,
                                ref string aP129_CTEMRMcpf5 ,
                                ref string aP130_CTEMRMxNome6 ,
                                ref string aP131_CTEMRMcpf6 ,
                                ref string aP132_CTEMRMxNome7 ,
                                ref string aP133_CTEMRMcpf7 ,
                                ref string aP134_CTEMRMxNome8 ,
                                ref string aP135_CTEMRMcpf8 ,
                                ref string aP136_CTEMRMxNome9 ,
                                ref string aP137_CTEMRMcpf9 ,
                                ref string aP138_CTEMRMxNome10 )
      {
         // The input copy matches execute's line for line. A parameter added to or moved in one
         // entry point needs the same change in execute, executeUdp and executeSubmit, and in the
         // UPDATE parameter list if it is saved.
         AV8funcao019 = aP0_funcao019;
         AV9dempcod = aP1_dempcod;
         AV10CTeCod = aP2_CTeCod;
         AV11CTeSerie = aP3_CTeSerie;
         AV12CTERRNTRC = aP4_CTERRNTRC;
         AV13CTERdPrev = aP5_CTERdPrev;
         AV14CTERlota = aP6_CTERlota;
         AV15CTERCIOT = aP7_CTERCIOT;
         AV16CTEROCCserie01 = aP8_CTEROCCserie01;
         AV17CTEROCCnOcc01 = aP9_CTEROCCnOcc01;
         AV18CTEROCCdtEmi01 = aP10_CTEROCCdtEmi01;
         AV19CTEROCCCNPJ01 = aP11_CTEROCCCNPJ01;
         AV20CTEROCCIE01 = aP12_CTEROCCIE01;
         AV21CTEROCCUF01 = aP13_CTEROCCUF01;
         AV22CTEROCCddd01 = aP14_CTEROCCddd01;
         AV23CTEROCCfone01 = aP15_CTEROCCfone01;
         AV24CTEROCCcInt01 = aP16_CTEROCCcInt01;
         AV25CTEROCCserie02 = aP17_CTEROCCserie02;
         AV26CTEROCCnOcc02 = aP18_CTEROCCnOcc02;
         AV27CTEROCCdtEmi02 = aP19_CTEROCCdtEmi02;
         AV28CTEROCCCNPJ02 = aP20_CTEROCCCNPJ02;
         AV29CTEROCCIE02 = aP21_CTEROCCIE02;
         AV30CTEROCCUF02 = aP22_CTEROCCUF02;
         AV31CTEROCCddd02 = aP23_CTEROCCddd02;
         AV32CTEROCCfone02 = aP24_CTEROCCfone02;
         AV33CTEROCCcInt02 = aP25_CTEROCCcInt02;
         AV34CTEROCCserie03 = aP26_CTEROCCserie03;
         AV35CTEROCCnOcc03 = aP27_CTEROCCnOcc03;
         AV36CTEROCCdtEmi03 = aP28_CTEROCCdtEmi03;
         AV37CTEROCCCNPJ03 = aP29_CTEROCCCNPJ03;
         AV38CTEROCCIE03 = aP30_CTEROCCIE03;
         AV39CTEROCCUF03 = aP31_CTEROCCUF03;
         AV40CTEROCCddd03 = aP32_CTEROCCddd03;
         AV41CTEROCCfone03 = aP33_CTEROCCfone03;
         AV42CTEROCCcInt03 = aP34_CTEROCCcInt03;
         AV43CTEROCCserie04 = aP35_CTEROCCserie04;
         AV44CTEROCCnOcc04 = aP36_CTEROCCnOcc04;
         AV45CTEROCCdtEmi04 = aP37_CTEROCCdtEmi04;
         AV46CTEROCCCNPJ04 = aP38_CTEROCCCNPJ04;
         AV47CTEROCCIE04 = aP39_CTEROCCIE04;
         AV48CTEROCCUF04 = aP40_CTEROCCUF04;
         AV49CTEROCCddd04 = aP41_CTEROCCddd04;
         AV50CTEROCCfone04 = aP42_CTEROCCfone04;
         AV51CTEROCCcInt04 = aP43_CTEROCCcInt04;
         AV52CTEMRplaca1 = aP44_CTEMRplaca1;
         AV53CTEMRRENAVAM1 = aP45_CTEMRRENAVAM1;
         AV54CTEMRcInt1 = aP46_CTEMRcInt1;
         AV55CTEMRtara1 = aP47_CTEMRtara1;
         AV56CTEMRcapKG1 = aP48_CTEMRcapKG1;
         AV57CTEMRcapM31 = aP49_CTEMRcapM31;
         AV58CTEMRtpRod1 = aP50_CTEMRtpRod1;
         AV59CTEMRUF1 = aP51_CTEMRUF1;
         AV60CTEMRtpCar1 = aP52_CTEMRtpCar1;
         AV61CTEMRtpVeic1 = aP53_CTEMRtpVeic1;
         AV62CTEMRtpProp1 = aP54_CTEMRtpProp1;
         AV63CTEMRPtipoProp1 = aP55_CTEMRPtipoProp1;
         AV64CTEMRPtipoFJ1 = aP56_CTEMRPtipoFJ1;
         AV65CTEMRPCNPJCPF1 = aP57_CTEMRPCNPJCPF1;
         AV66CTEMRPRNTRC1 = aP58_CTEMRPRNTRC1;
         AV67CTEMRPIE1 = aP59_CTEMRPIE1;
         AV68CTEMRPUF1 = aP60_CTEMRPUF1;
         AV70CTEMRPtpProp1 = aP61_CTEMRPtpProp1;
         AV69CTEMRPxNome1 = aP62_CTEMRPxNome1;
         AV71CTEMRplaca2 = aP63_CTEMRplaca2;
         AV72CTEMRRENAVAM2 = aP64_CTEMRRENAVAM2;
         AV73CTEMRcInt2 = aP65_CTEMRcInt2;
         AV74CTEMRtara2 = aP66_CTEMRtara2;
         AV75CTEMRcapKG2 = aP67_CTEMRcapKG2;
         AV76CTEMRcapM32 = aP68_CTEMRcapM32;
         AV77CTEMRtpRod2 = aP69_CTEMRtpRod2;
         AV78CTEMRUF2 = aP70_CTEMRUF2;
         AV79CTEMRtpCar2 = aP71_CTEMRtpCar2;
         AV80CTEMRtpVeic2 = aP72_CTEMRtpVeic2;
         AV81CTEMRtpProp2 = aP73_CTEMRtpProp2;
         AV82CTEMRPtipoProp2 = aP74_CTEMRPtipoProp2;
         AV83CTEMRPtipoFJ2 = aP75_CTEMRPtipoFJ2;
         AV84CTEMRPCNPJCPF2 = aP76_CTEMRPCNPJCPF2;
         AV85CTEMRPRNTRC2 = aP77_CTEMRPRNTRC2;
         AV86CTEMRPIE2 = aP78_CTEMRPIE2;
         AV87CTEMRPUF2 = aP79_CTEMRPUF2;
         AV88CTEMRPtpProp2 = aP80_CTEMRPtpProp2;
         AV89CTEMRPxNome2 = aP81_CTEMRPxNome2;
         AV90CTEMRplaca3 = aP82_CTEMRplaca3;
         AV91CTEMRRENAVAM3 = aP83_CTEMRRENAVAM3;
         AV92CTEMRcInt3 = aP84_CTEMRcInt3;
         AV93CTEMRtara3 = aP85_CTEMRtara3;
         AV94CTEMRcapKG3 = aP86_CTEMRcapKG3;
         AV95CTEMRcapM33 = aP87_CTEMRcapM33;
         AV96CTEMRtpRod3 = aP88_CTEMRtpRod3;
         AV97CTEMRUF3 = aP89_CTEMRUF3;
         AV98CTEMRtpCar3 = aP90_CTEMRtpCar3;
         AV99CTEMRtpVeic3 = aP91_CTEMRtpVeic3;
         AV100CTEMRtpProp3 = aP92_CTEMRtpProp3;
         AV101CTEMRPtipoProp3 = aP93_CTEMRPtipoProp3;
         AV102CTEMRPtipoFJ3 = aP94_CTEMRPtipoFJ3;
         AV103CTEMRPCNPJCPF3 = aP95_CTEMRPCNPJCPF3;
         AV104CTEMRPRNTRC3 = aP96_CTEMRPRNTRC3;
         AV105CTEMRPIE3 = aP97_CTEMRPIE3;
         AV106CTEMRPUF3 = aP98_CTEMRPUF3;
         AV107CTEMRPtpProp3 = aP99_CTEMRPtpProp3;
         AV108CTEMRPxNome3 = aP100_CTEMRPxNome3;
         AV109CTEMRplaca4 = aP101_CTEMRplaca4;
         AV110CTEMRRENAVAM4 = aP102_CTEMRRENAVAM4;
         AV111CTEMRcInt4 = aP103_CTEMRcInt4;
         AV112CTEMRtara4 = aP104_CTEMRtara4;
         AV113CTEMRcapKG4 = aP105_CTEMRcapKG4;
         AV114CTEMRcapM34 = aP106_CTEMRcapM34;
         AV115CTEMRtpRod4 = aP107_CTEMRtpRod4;
         AV116CTEMRUF4 = aP108_CTEMRUF4;
         AV117CTEMRtpCar4 = aP109_CTEMRtpCar4;
         AV118CTEMRtpVeic4 = aP110_CTEMRtpVeic4;
         AV119CTEMRtpProp4 = aP111_CTEMRtpProp4;
         AV120CTEMRPtipoProp4 = aP112_CTEMRPtipoProp4;
         AV121CTEMRPtipoFJ4 = aP113_CTEMRPtipoFJ4;
         AV122CTEMRPCNPJCPF4 = aP114_CTEMRPCNPJCPF4;
         AV123CTEMRPRNTRC4 = aP115_CTEMRPRNTRC4;
         AV124CTEMRPIE4 = aP116_CTEMRPIE4;
         AV125CTEMRPUF4 = aP117_CTEMRPUF4;
         AV126CTEMRPtpProp4 = aP118_CTEMRPtpProp4;
         AV127CTEMRPxNome4 = aP119_CTEMRPxNome4;
         AV128CTEMRMxNome1 = aP120_CTEMRMxNome1;
         AV129CTEMRMcpf1 = aP121_CTEMRMcpf1;
         AV130CTEMRMxNome2 = aP122_CTEMRMxNome2;
         AV131CTEMRMcpf2 = aP123_CTEMRMcpf2;
         AV132CTEMRMxNome3 = aP124_CTEMRMxNome3;
         AV133CTEMRMcpf3 = aP125_CTEMRMcpf3;
         AV134CTEMRMxNome4 = aP126_CTEMRMxNome4;
         AV135CTEMRMcpf4 = aP127_CTEMRMcpf4;
         AV136CTEMRMxNome5 = aP128_CTEMRMxNome5;
         AV137CTEMRMcpf5 = aP129_CTEMRMcpf5;
         AV139CTEMRMxNome6 = aP130_CTEMRMxNome6;
         AV138CTEMRMcpf6 = aP131_CTEMRMcpf6;
         AV140CTEMRMxNome7 = aP132_CTEMRMxNome7;
         AV141CTEMRMcpf7 = aP133_CTEMRMcpf7;
         AV142CTEMRMxNome8 = aP134_CTEMRMxNome8;
         AV143CTEMRMcpf8 = aP135_CTEMRMcpf8;
         AV144CTEMRMxNome9 = aP136_CTEMRMxNome9;
         AV145CTEMRMcpf9 = aP137_CTEMRMcpf9;
         AV146CTEMRMxNome10 = aP138_CTEMRMxNome10;
         // aP139_CTEMRMcpf10 here names the class field, since executeUdp has no parameter by that
         // name. It holds the value stored by an earlier executeUdp call on this instance, or null
         // on the first call, because nothing else in the class assigns it.
         AV147CTEMRMcpf10 = aP139_CTEMRMcpf10;
         // As in execute, initialize runs after the inputs are copied and before executePrivate.
         // It builds a new provider and new buffers on each call.
         initialize();
         executePrivate();
         // The copy-back matches execute's, except that the tenth CPF lands in the class field
         // instead of a parameter.
         aP0_funcao019=this.AV8funcao019;
         aP1_dempcod=this.AV9dempcod;
         aP2_CTeCod=this.AV10CTeCod;
         aP3_CTeSerie=this.AV11CTeSerie;
         aP4_CTERRNTRC=this.AV12CTERRNTRC;
         aP5_CTERdPrev=this.AV13CTERdPrev;
         aP6_CTERlota=this.AV14CTERlota;
         aP7_CTERCIOT=this.AV15CTERCIOT;
         aP8_CTEROCCserie01=this.AV16CTEROCCserie01;
         aP9_CTEROCCnOcc01=this.AV17CTEROCCnOcc01;
         aP10_CTEROCCdtEmi01=this.AV18CTEROCCdtEmi01;
         aP11_CTEROCCCNPJ01=this.AV19CTEROCCCNPJ01;
         aP12_CTEROCCIE01=this.AV20CTEROCCIE01;
         aP13_CTEROCCUF01=this.AV21CTEROCCUF01;
         aP14_CTEROCCddd01=this.AV22CTEROCCddd01;
         aP15_CTEROCCfone01=this.AV23CTEROCCfone01;
         aP16_CTEROCCcInt01=this.AV24CTEROCCcInt01;
         aP17_CTEROCCserie02=this.AV25CTEROCCserie02;
         aP18_CTEROCCnOcc02=this.AV26CTEROCCnOcc02;
         aP19_CTEROCCdtEmi02=this.AV27CTEROCCdtEmi02;
         aP20_CTEROCCCNPJ02=this.AV28CTEROCCCNPJ02;
         aP21_CTEROCCIE02=this.AV29CTEROCCIE02;
         aP22_CTEROCCUF02=this.AV30CTEROCCUF02;
         aP23_CTEROCCddd02=this.AV31CTEROCCddd02;
         aP24_CTEROCCfone02=this.AV32CTEROCCfone02;
         aP25_CTEROCCcInt02=this.AV33CTEROCCcInt02;
         aP26_CTEROCCserie03=this.AV34CTEROCCserie03;
         aP27_CTEROCCnOcc03=this.AV35CTEROCCnOcc03;
         aP28_CTEROCCdtEmi03=this.AV36CTEROCCdtEmi03;
         aP29_CTEROCCCNPJ03=this.AV37CTEROCCCNPJ03;
         aP30_CTEROCCIE03=this.AV38CTEROCCIE03;
         aP31_CTEROCCUF03=this.AV39CTEROCCUF03;
         aP32_CTEROCCddd03=this.AV40CTEROCCddd03;
         aP33_CTEROCCfone03=this.AV41CTEROCCfone03;
         aP34_CTEROCCcInt03=this.AV42CTEROCCcInt03;
         aP35_CTEROCCserie04=this.AV43CTEROCCserie04;
         aP36_CTEROCCnOcc04=this.AV44CTEROCCnOcc04;
         aP37_CTEROCCdtEmi04=this.AV45CTEROCCdtEmi04;
         aP38_CTEROCCCNPJ04=this.AV46CTEROCCCNPJ04;
         aP39_CTEROCCIE04=this.AV47CTEROCCIE04;
         aP40_CTEROCCUF04=this.AV48CTEROCCUF04;
         aP41_CTEROCCddd04=this.AV49CTEROCCddd04;
         aP42_CTEROCCfone04=this.AV50CTEROCCfone04;
         aP43_CTEROCCcInt04=this.AV51CTEROCCcInt04;
         aP44_CTEMRplaca1=this.AV52CTEMRplaca1;
         aP45_CTEMRRENAVAM1=this.AV53CTEMRRENAVAM1;
         aP46_CTEMRcInt1=this.AV54CTEMRcInt1;
         aP47_CTEMRtara1=this.AV55CTEMRtara1;
         aP48_CTEMRcapKG1=this.AV56CTEMRcapKG1;
         aP49_CTEMRcapM31=this.AV57CTEMRcapM31;
         aP50_CTEMRtpRod1=this.AV58CTEMRtpRod1;
         aP51_CTEMRUF1=this.AV59CTEMRUF1;
         aP52_CTEMRtpCar1=this.AV60CTEMRtpCar1;
         aP53_CTEMRtpVeic1=this.AV61CTEMRtpVeic1;
         aP54_CTEMRtpProp1=this.AV62CTEMRtpProp1;
         aP55_CTEMRPtipoProp1=this.AV63CTEMRPtipoProp1;
         aP56_CTEMRPtipoFJ1=this.AV64CTEMRPtipoFJ1;
         aP57_CTEMRPCNPJCPF1=this.AV65CTEMRPCNPJCPF1;
         aP58_CTEMRPRNTRC1=this.AV66CTEMRPRNTRC1;
         aP59_CTEMRPIE1=this.AV67CTEMRPIE1;
         aP60_CTEMRPUF1=this.AV68CTEMRPUF1;
         aP61_CTEMRPtpProp1=this.AV70CTEMRPtpProp1;
         aP62_CTEMRPxNome1=this.AV69CTEMRPxNome1;
         aP63_CTEMRplaca2=this.AV71CTEMRplaca2;
         aP64_CTEMRRENAVAM2=this.AV72CTEMRRENAVAM2;
         aP65_CTEMRcInt2=this.AV73CTEMRcInt2;
         aP66_CTEMRtara2=this.AV74CTEMRtara2;
         aP67_CTEMRcapKG2=this.AV75CTEMRcapKG2;
         aP68_CTEMRcapM32=this.AV76CTEMRcapM32;
         aP69_CTEMRtpRod2=this.AV77CTEMRtpRod2;
         aP70_CTEMRUF2=this.AV78CTEMRUF2;
         aP71_CTEMRtpCar2=this.AV79CTEMRtpCar2;
         aP72_CTEMRtpVeic2=this.AV80CTEMRtpVeic2;
         aP73_CTEMRtpProp2=this.AV81CTEMRtpProp2;
         aP74_CTEMRPtipoProp2=this.AV82CTEMRPtipoProp2;
         aP75_CTEMRPtipoFJ2=this.AV83CTEMRPtipoFJ2;
         aP76_CTEMRPCNPJCPF2=this.AV84CTEMRPCNPJCPF2;
         aP77_CTEMRPRNTRC2=this.AV85CTEMRPRNTRC2;
         aP78_CTEMRPIE2=this.AV86CTEMRPIE2;
         aP79_CTEMRPUF2=this.AV87CTEMRPUF2;
         aP80_CTEMRPtpProp2=this.AV88CTEMRPtpProp2;
         aP81_CTEMRPxNome2=this.AV89CTEMRPxNome2;
         aP82_CTEMRplaca3=this.AV90CTEMRplaca3;
         aP83_CTEMRRENAVAM3=this.AV91CTEMRRENAVAM3;
         aP84_CTEMRcInt3=this.AV92CTEMRcInt3;
         aP85_CTEMRtara3=this.AV93CTEMRtara3;
         aP86_CTEMRcapKG3=this.AV94CTEMRcapKG3;
         aP87_CTEMRcapM33=this.AV95CTEMRcapM33;
         aP88_CTEMRtpRod3=this.AV96CTEMRtpRod3;
         aP89_CTEMRUF3=this.AV97CTEMRUF3;
         aP90_CTEMRtpCar3=this.AV98CTEMRtpCar3;
         aP91_CTEMRtpVeic3=this.AV99CTEMRtpVeic3;
         aP92_CTEMRtpProp3=this.AV100CTEMRtpProp3;
         aP93_CTEMRPtipoProp3=this.AV101CTEMRPtipoProp3;
         aP94_CTEMRPtipoFJ3=this.AV102CTEMRPtipoFJ3;
         aP95_CTEMRPCNPJCPF3=this.AV103CTEMRPCNPJCPF3;
         aP96_CTEMRPRNTRC3=this.AV104CTEMRPRNTRC3;
         aP97_CTEMRPIE3=this.AV105CTEMRPIE3;
         aP98_CTEMRPUF3=this.AV106CTEMRPUF3;
         aP99_CTEMRPtpProp3=this.AV107CTEMRPtpProp3;
         aP100_CTEMRPxNome3=this.AV108CTEMRPxNome3;
         aP101_CTEMRplaca4=this.AV109CTEMRplaca4;
         aP102_CTEMRRENAVAM4=this.AV110CTEMRRENAVAM4;
         aP103_CTEMRcInt4=this.AV111CTEMRcInt4;
         aP104_CTEMRtara4=this.AV112CTEMRtara4;
         aP105_CTEMRcapKG4=this.AV113CTEMRcapKG4;
         aP106_CTEMRcapM34=this.AV114CTEMRcapM34;
         aP107_CTEMRtpRod4=this.AV115CTEMRtpRod4;
         aP108_CTEMRUF4=this.AV116CTEMRUF4;
         aP109_CTEMRtpCar4=this.AV117CTEMRtpCar4;
         aP110_CTEMRtpVeic4=this.AV118CTEMRtpVeic4;
         aP111_CTEMRtpProp4=this.AV119CTEMRtpProp4;
         aP112_CTEMRPtipoProp4=this.AV120CTEMRPtipoProp4;
         aP113_CTEMRPtipoFJ4=this.AV121CTEMRPtipoFJ4;
         aP114_CTEMRPCNPJCPF4=this.AV122CTEMRPCNPJCPF4;
         aP115_CTEMRPRNTRC4=this.AV123CTEMRPRNTRC4;
         aP116_CTEMRPIE4=this.AV124CTEMRPIE4;
         aP117_CTEMRPUF4=this.AV125CTEMRPUF4;
         aP118_CTEMRPtpProp4=this.AV126CTEMRPtpProp4;
         aP119_CTEMRPxNome4=this.AV127CTEMRPxNome4;
         aP120_CTEMRMxNome1=this.AV128CTEMRMxNome1;
         aP121_CTEMRMcpf1=this.AV129CTEMRMcpf1;
         aP122_CTEMRMxNome2=this.AV130CTEMRMxNome2;
         aP123_CTEMRMcpf2=this.AV131CTEMRMcpf2;
         aP124_CTEMRMxNome3=this.AV132CTEMRMxNome3;
         aP125_CTEMRMcpf3=this.AV133CTEMRMcpf3;
         aP126_CTEMRMxNome4=this.AV134CTEMRMxNome4;
         aP127_CTEMRMcpf4=this.AV135CTEMRMcpf4;
         aP128_CTEMRMxNome5=this.AV136CTEMRMxNome5;
         aP129_CTEMRMcpf5=this.AV137CTEMRMcpf5;
         aP130_CTEMRMxNome6=this.AV139CTEMRMxNome6;
         aP131_CTEMRMcpf6=this.AV138CTEMRMcpf6;
         aP132_CTEMRMxNome7=this.AV140CTEMRMxNome7;
         aP133_CTEMRMcpf7=this.AV141CTEMRMcpf7;
         aP134_CTEMRMxNome8=this.AV142CTEMRMxNome8;
         aP135_CTEMRMcpf8=this.AV143CTEMRMcpf8;
         aP136_CTEMRMxNome9=this.AV144CTEMRMxNome9;
         aP137_CTEMRMcpf9=this.AV145CTEMRMcpf9;
         aP138_CTEMRMxNome10=this.AV146CTEMRMxNome10;
         // The tenth driver CPF goes back into the field rather than a parameter, so the next
         // executeUdp call on this instance starts from this value.
         aP139_CTEMRMcpf10=this.AV147CTEMRMcpf10;
         // Returns the tenth driver CPF: the stored value when mode 0 found a row, and otherwise
         // the value the field held when the call began.
         return AV147CTEMRMcpf10 ;
      }

      /// <summary>
      /// Queues the work on a thread-pool thread for a separate instance, then returns at once. The
      /// work is not finished when this method returns.
      /// </summary>
      public void executeSubmit( ref short aP0_funcao019 ,
                                 ref short aP1_dempcod ,
                                 ref int aP2_CTeCod ,
                                 ref string aP3_CTeSerie ,
                                 ref string aP4_CTERRNTRC ,
                                 ref DateTime aP5_CTERdPrev ,
                                 ref short aP6_CTERlota ,
                                 ref long aP7_CTERCIOT ,
                                 ref string aP8_CTEROCCserie01 ,
                                 ref int aP9_CTEROCCnOcc01 ,
                                 ref DateTime aP10_CTEROCCdtEmi01 ,
                                 ref string aP11_CTEROCCCNPJ01 ,
                                 ref string aP12_CTEROCCIE01 ,
                                 ref short aP13_CTEROCCUF01 ,
                                 ref string aP14_CTEROCCddd01 ,
                                 ref long aP15_CTEROCCfone01 ,
                                 ref string aP16_CTEROCCcInt01 ,
                                 ref string aP17_CTEROCCserie02 ,
                                 ref int aP18_CTEROCCnOcc02 ,
                                 ref DateTime aP19_CTEROCCdtEmi02 ,
                                 ref string aP20_CTEROCCCNPJ02 ,
                                 ref string aP21_CTEROCCIE02 ,
                                 ref string aP22_CTEROCCUF02 ,
                                 ref string aP23_CTEROCCddd02 ,
                                 ref long aP24_CTEROCCfone02 ,
                                 ref string aP25_CTEROCCcInt02 ,
                                 ref string aP26_CTEROCCserie03 ,
                                 ref int aP27_CTEROCCnOcc03 ,
                                 ref DateTime aP28_CTEROCCdtEmi03 ,
                                 ref string aP29_CTEROCCCNPJ03 ,
                                 ref string aP30_CTEROCCIE03 ,
                                 ref string aP31_CTEROCCUF03 ,
                                 ref string aP32_CTEROCCddd03 ,
                                 ref long aP33_CTEROCCfone03 ,
                                 ref string aP34_CTEROCCcInt03 ,
                                 ref string aP35_CTEROCCserie04 ,
                                 ref int aP36_CTEROCCnOcc04 ,
                                 ref DateTime aP37_CTEROCCdtEmi04 ,
                                 ref string aP38_CTEROCCCNPJ04 ,
                                 ref string aP39_CTEROCCIE04 ,
                                 ref string aP40_CTEROCCUF04 ,
                                 ref string aP41_CTEROCCddd04 ,
                                 ref long aP42_CTEROCCfone04 ,
                                 ref short aP43_CTEROCCcInt04 ,
                                 ref string aP44_CTEMRplaca1 ,
                                 ref string aP45_CTEMRRENAVAM1 ,
                                 ref string aP46_CTEMRcInt1 ,
                                 ref int aP47_CTEMRtara1 ,
                                 ref int aP48_CTEMRcapKG1 ,
                                 ref short aP49_CTEMRcapM31 ,
                                 ref string aP50_CTEMRtpRod1 ,
                                 ref string aP51_CTEMRUF1 ,
                                 ref string aP52_CTEMRtpCar1 ,
                                 ref short aP53_CTEMRtpVeic1 ,
                                 ref string aP54_CTEMRtpProp1 ,
                                 ref short aP55_CTEMRPtipoProp1 ,
                                 ref string aP56_CTEMRPtipoFJ1 ,
                                 ref string aP57_CTEMRPCNPJCPF1 ,
                                 ref string aP58_CTEMRPRNTRC1 ,
                                 ref string aP59_CTEMRPIE1 ,
                                 ref string aP60_CTEMRPUF1 ,
                                 ref short aP61_CTEMRPtpProp1 ,
                                 ref string aP62_CTEMRPxNome1 ,
                                 ref string aP63_CTEMRplaca2 ,
                                 ref string aP64_CTEMRRENAVAM2 ,
                                 ref string aP65_CTEMRcInt2 ,
                                 ref int aP66_CTEMRtara2 ,
                                 ref int aP67_CTEMRcapKG2 ,
                                 ref short aP68_CTEMRcapM32 ,
                                 ref string aP69_CTEMRtpRod2 ,
                                 ref string aP70_CTEMRUF2 ,
                                 ref string aP71_CTEMRtpCar2 ,
                                 ref short aP72_CTEMRtpVeic2 ,
                                 ref string aP73_CTEMRtpProp2 ,
                                 ref short aP74_CTEMRPtipoProp2 ,
                                 ref string aP75_CTEMRPtipoFJ2 ,
                                 ref string aP76_CTEMRPCNPJCPF2 ,
                                 ref string aP77_CTEMRPRNTRC2 ,
                                 ref string aP78_CTEMRPIE2 ,
                                 ref string aP79_CTEMRPUF2 ,
                                 ref short aP80_CTEMRPtpProp2 ,
                                 ref string aP81_CTEMRPxNome2 ,
                                 ref string aP82_CTEMRplaca3 ,
                                 ref string aP83_CTEMRRENAVAM3 ,
                                 ref string aP84_CTEMRcInt3 ,
                                 ref int aP85_CTEMRtara3 ,
                                 ref int aP86_CTEMRcapKG3 ,
                                 ref short aP87_CTEMRcapM33 ,
                                 ref string aP88_CTEMRtpRod3 ,
                                 ref string aP89_CTEMRUF3 ,
                                 ref string aP90_CTEMRtpCar3 ,
                                 ref short aP91_CTEMRtpVeic3 ,
                                 ref string aP92_CTEMRtpProp3 ,
                                 ref short aP93_CTEMRPtipoProp3 ,
                                 ref string aP94_CTEMRPtipoFJ3 ,
                                 ref string aP95_CTEMRPCNPJCPF3 ,
                                 ref string aP96_CTEMRPRNTRC3 ,
                                 ref string aP97_CTEMRPIE3 ,
                                 ref string aP98_CTEMRPUF3 ,
                                 ref short aP99_CTEMRPtpProp3 ,
                                 ref string aP100_CTEMRPxNome3 ,
                                 ref string aP101_CTEMRplaca4 ,
                                 ref string aP102_CTEMRRENAVAM4 ,
                                 ref string aP103_CTEMRcInt4 ,
                                 ref int aP104_CTEMRtara4 ,
                                 ref int aP105_CTEMRcapKG4 ,
                                 ref short aP106_CTEMRcapM34 ,
                                 ref string aP107_CTEMRtpRod4 ,
                                 ref string aP108_CTEMRUF4 ,
                                 ref string aP109_CTEMRtpCar4 ,
                                 ref short aP110_CTEMRtpVeic4 ,
                                 ref string aP111_CTEMRtpProp4 ,
                                 ref short aP112_CTEMRPtipoProp4 ,
                                 ref string aP113_CTEMRPtipoFJ4 ,
                                 ref string aP114_CTEMRPCNPJCPF4 ,
                                 ref string aP115_CTEMRPRNTRC4 ,
                                 ref string aP116_CTEMRPIE4 ,
                                 ref string aP117_CTEMRPUF4 ,
                                 ref short aP118_CTEMRPtpProp4 ,
                                 ref string aP119_CTEMRPxNome4 ,
                                 ref string aP120_CTEMRMxNome1 ,
                                 ref string aP121_CTEMRMcpf1 ,
                                 ref string aP122_CTEMRMxNome2 ,
                                 ref string aP123_CTEMRMcpf2 ,
                                 ref string aP124_CTEMRMxNome3 ,
                                 ref string aP125_CTEMRMcpf3 ,
                                 ref string aP126_CTEMRMxNome4 ,
                                 ref string aP127_CTEMRMcpf4 ,
                                 ref string aP128_CTEMRMxNome5 ,
                                 ref string aP129_CTEMRMcpf5 ,
                                 ref string aP130_CTEMRMxNome6 ,
                                 ref string aP131_CTEMRMcpf6 ,
                                 ref string aP132_CTEMRMxNome7 ,
                                 ref string aP133_CTEMRMcpf7 ,
                                 ref string aP134_CTEMRMxNome8 ,
                                 ref string aP135_CTEMRMcpf8 ,
                                 ref string aP136_CTEMRMxNome9 ,
                                 ref string aP137_CTEMRMcpf9 ,
                                 ref string aP138_CTEMRMxNome10 ,
                                 ref string aP139_CTEMRMcpf10 )
      {
         pcterodoviario objpcterodoviario;
         // A new object for each submit, built with the parameterless constructor. It has its own
         // context, fields and buffers, so two submits in flight share none of them, and its
         // cleanup commits and closes its own connections.
         objpcterodoviario = new pcterodoviario();
         // The inputs go straight into the new instance's fields. This instance's own fields are
         // not set anywhere in this method.
         objpcterodoviario.AV8funcao019 = aP0_funcao019;
         objpcterodoviario.AV9dempcod = aP1_dempcod;
         objpcterodoviario.AV10CTeCod = aP2_CTeCod;
         objpcterodoviario.AV11CTeSerie = aP3_CTeSerie;
         objpcterodoviario.AV12CTERRNTRC = aP4_CTERRNTRC;
         objpcterodoviario.AV13CTERdPrev = aP5_CTERdPrev;
         objpcterodoviario.AV14CTERlota = aP6_CTERlota;
         objpcterodoviario.AV15CTERCIOT = aP7_CTERCIOT;
         objpcterodoviario.AV16CTEROCCserie01 = aP8_CTEROCCserie01;
         objpcterodoviario.AV17CTEROCCnOcc01 = aP9_CTEROCCnOcc01;
         objpcterodoviario.AV18CTEROCCdtEmi01 = aP10_CTEROCCdtEmi01;
         objpcterodoviario.AV19CTEROCCCNPJ01 = aP11_CTEROCCCNPJ01;
         objpcterodoviario.AV20CTEROCCIE01 = aP12_CTEROCCIE01;
         objpcterodoviario.AV21CTEROCCUF01 = aP13_CTEROCCUF01;
         objpcterodoviario.AV22CTEROCCddd01 = aP14_CTEROCCddd01;
         objpcterodoviario.AV23CTEROCCfone01 = aP15_CTEROCCfone01;
         objpcterodoviario.AV24CTEROCCcInt01 = aP16_CTEROCCcInt01;
         objpcterodoviario.AV25CTEROCCserie02 = aP17_CTEROCCserie02;
         objpcterodoviario.AV26CTEROCCnOcc02 = aP18_CTEROCCnOcc02;
         objpcterodoviario.AV27CTEROCCdtEmi02 = aP19_CTEROCCdtEmi02;
         objpcterodoviario.AV28CTEROCCCNPJ02 = aP20_CTEROCCCNPJ02;
         objpcterodoviario.AV29CTEROCCIE02 = aP21_CTEROCCIE02;
         objpcterodoviario.AV30CTEROCCUF02 = aP22_CTEROCCUF02;
         objpcterodoviario.AV31CTEROCCddd02 = aP23_CTEROCCddd02;
         objpcterodoviario.AV32CTEROCCfone02 = aP24_CTEROCCfone02;
         objpcterodoviario.AV33CTEROCCcInt02 = aP25_CTEROCCcInt02;
         objpcterodoviario.AV34CTEROCCserie03 = aP26_CTEROCCserie03;
         objpcterodoviario.AV35CTEROCCnOcc03 = aP27_CTEROCCnOcc03;
         objpcterodoviario.AV36CTEROCCdtEmi03 = aP28_CTEROCCdtEmi03;
         objpcterodoviario.AV37CTEROCCCNPJ03 = aP29_CTEROCCCNPJ03;
         objpcterodoviario.AV38CTEROCCIE03 = aP30_CTEROCCIE03;
         objpcterodoviario.AV39CTEROCCUF03 = aP31_CTEROCCUF03;
         objpcterodoviario.AV40CTEROCCddd03 = aP32_CTEROCCddd03;
         objpcterodoviario.AV41CTEROCCfone03 = aP33_CTEROCCfone03;
         objpcterodoviario.AV42CTEROCCcInt03 = aP34_CTEROCCcInt03;
         objpcterodoviario.AV43CTEROCCserie04 = aP35_CTEROCCserie04;
         objpcterodoviario.AV44CTEROCCnOcc04 = aP36_CTEROCCnOcc04;
         objpcterodoviario.AV45CTEROCCdtEmi04 = aP37_CTEROCCdtEmi04;
         objpcterodoviario.AV46CTEROCCCNPJ04 = aP38_CTEROCCCNPJ04;
         objpcterodoviario.AV47CTEROCCIE04 = aP39_CTEROCCIE04;
         objpcterodoviario.AV48CTEROCCUF04 = aP40_CTEROCCUF04;
         objpcterodoviario.AV49CTEROCCddd04 = aP41_CTEROCCddd04;
         objpcterodoviario.AV50CTEROCCfone04 = aP42_CTEROCCfone04;
         objpcterodoviario.AV51CTEROCCcInt04 = aP43_CTEROCCcInt04;
         objpcterodoviario.AV52CTEMRplaca1 = aP44_CTEMRplaca1;
         objpcterodoviario.AV53CTEMRRENAVAM1 = aP45_CTEMRRENAVAM1;
         objpcterodoviario.AV54CTEMRcInt1 = aP46_CTEMRcInt1;
         objpcterodoviario.AV55CTEMRtara1 = aP47_CTEMRtara1;
         objpcterodoviario.AV56CTEMRcapKG1 = aP48_CTEMRcapKG1;
         objpcterodoviario.AV57CTEMRcapM31 = aP49_CTEMRcapM31;
         objpcterodoviario.AV58CTEMRtpRod1 = aP50_CTEMRtpRod1;
         objpcterodoviario.AV59CTEMRUF1 = aP51_CTEMRUF1;
         objpcterodoviario.AV60CTEMRtpCar1 = aP52_CTEMRtpCar1;
         objpcterodoviario.AV61CTEMRtpVeic1 = aP53_CTEMRtpVeic1;
         objpcterodoviario.AV62CTEMRtpProp1 = aP54_CTEMRtpProp1;
         objpcterodoviario.AV63CTEMRPtipoProp1 = aP55_CTEMRPtipoProp1;
         objpcterodoviario.AV64CTEMRPtipoFJ1 = aP56_CTEMRPtipoFJ1;
         objpcterodoviario.AV65CTEMRPCNPJCPF1 = aP57_CTEMRPCNPJCPF1;
         objpcterodoviario.AV66CTEMRPRNTRC1 = aP58_CTEMRPRNTRC1;
         objpcterodoviario.AV67CTEMRPIE1 = aP59_CTEMRPIE1;
         objpcterodoviario.AV68CTEMRPUF1 = aP60_CTEMRPUF1;
         objpcterodoviario.AV70CTEMRPtpProp1 = aP61_CTEMRPtpProp1;
         objpcterodoviario.AV69CTEMRPxNome1 = aP62_CTEMRPxNome1;
         objpcterodoviario.AV71CTEMRplaca2 = aP63_CTEMRplaca2;
         objpcterodoviario.AV72CTEMRRENAVAM2 = aP64_CTEMRRENAVAM2;
         objpcterodoviario.AV73CTEMRcInt2 = aP65_CTEMRcInt2;
         objpcterodoviario.AV74CTEMRtara2 = aP66_CTEMRtara2;
         objpcterodoviario.AV75CTEMRcapKG2 = aP67_CTEMRcapKG2;
         objpcterodoviario.AV76CTEMRcapM32 = aP68_CTEMRcapM32;
         objpcterodoviario.AV77CTEMRtpRod2 = aP69_CTEMRtpRod2;
         objpcterodoviario.AV78CTEMRUF2 = aP70_CTEMRUF2;
         objpcterodoviario.AV79CTEMRtpCar2 = aP71_CTEMRtpCar2;
         objpcterodoviario.AV80CTEMRtpVeic2 = aP72_CTEMRtpVeic2;
         objpcterodoviario.AV81CTEMRtpProp2 = aP73_CTEMRtpProp2;
         objpcterodoviario.AV82CTEMRPtipoProp2 = aP74_CTEMRPtipoProp2;
         objpcterodoviario.AV83CTEMRPtipoFJ2 = aP75_CTEMRPtipoFJ2;
         objpcterodoviario.AV84CTEMRPCNPJCPF2 = aP76_CTEMRPCNPJCPF2;
         objpcterodoviario.AV85CTEMRPRNTRC2 = aP77_CTEMRPRNTRC2;
         objpcterodoviario.AV86CTEMRPIE2 = aP78_CTEMRPIE2;
         objpcterodoviario.AV87CTEMRPUF2 = aP79_CTEMRPUF2;
         objpcterodoviario.AV88CTEMRPtpProp2 = aP80_CTEMRPtpProp2;
         objpcterodoviario.AV89CTEMRPxNome2 = aP81_CTEMRPxNome2;
         objpcterodoviario.AV90CTEMRplaca3 = aP82_CTEMRplaca3;
         objpcterodoviario.AV91CTEMRRENAVAM3 = aP83_CTEMRRENAVAM3;
         objpcterodoviario.AV92CTEMRcInt3 = aP84_CTEMRcInt3;
         objpcterodoviario.AV93CTEMRtara3 = aP85_CTEMRtara3;
         objpcterodoviario.AV94CTEMRcapKG3 = aP86_CTEMRcapKG3;
         objpcterodoviario.AV95CTEMRcapM33 = aP87_CTEMRcapM33;
         objpcterodoviario.AV96CTEMRtpRod3 = aP88_CTEMRtpRod3;
         objpcterodoviario.AV97CTEMRUF3 = aP89_CTEMRUF3;
         objpcterodoviario.AV98CTEMRtpCar3 = aP90_CTEMRtpCar3;
         objpcterodoviario.AV99CTEMRtpVeic3 = aP91_CTEMRtpVeic3;
         objpcterodoviario.AV100CTEMRtpProp3 = aP92_CTEMRtpProp3;
         objpcterodoviario.AV101CTEMRPtipoProp3 = aP93_CTEMRPtipoProp3;
         objpcterodoviario.AV102CTEMRPtipoFJ3 = aP94_CTEMRPtipoFJ3;
         objpcterodoviario.AV103CTEMRPCNPJCPF3 = aP95_CTEMRPCNPJCPF3;
         objpcterodoviario.AV104CTEMRPRNTRC3 = aP96_CTEMRPRNTRC3;
         objpcterodoviario.AV105CTEMRPIE3 = aP97_CTEMRPIE3;
         objpcterodoviario.AV106CTEMRPUF3 = aP98_CTEMRPUF3;
         objpcterodoviario.AV107CTEMRPtpProp3 = aP99_CTEMRPtpProp3;
         objpcterodoviario.AV108CTEMRPxNome3 = aP100_CTEMRPxNome3;
         objpcterodoviario.AV109CTEMRplaca4 = aP101_CTEMRplaca4;
         objpcterodoviario.AV110CTEMRRENAVAM4 = aP102_CTEMRRENAVAM4;
         objpcterodoviario.AV111CTEMRcInt4 = aP103_CTEMRcInt4;
         objpcterodoviario.AV112CTEMRtara4 = aP104_CTEMRtara4;
         objpcterodoviario.AV113CTEMRcapKG4 = aP105_CTEMRcapKG4;
         objpcterodoviario.AV114CTEMRcapM34 = aP106_CTEMRcapM34;
         objpcterodoviario.AV115CTEMRtpRod4 = aP107_CTEMRtpRod4;
         objpcterodoviario.AV116CTEMRUF4 = aP108_CTEMRUF4;
         objpcterodoviario.AV117CTEMRtpCar4 = aP109_CTEMRtpCar4;
         objpcterodoviario.AV118CTEMRtpVeic4 = aP110_CTEMRtpVeic4;
         objpcterodoviario.AV119CTEMRtpProp4 = aP111_CTEMRtpProp4;
         objpcterodoviario.AV120CTEMRPtipoProp4 = aP112_CTEMRPtipoProp4;
         objpcterodoviario.AV121CTEMRPtipoFJ4 = aP113_CTEMRPtipoFJ4;
         objpcterodoviario.AV122CTEMRPCNPJCPF4 = aP114_CTEMRPCNPJCPF4;
         objpcterodoviario.AV123CTEMRPRNTRC4 = aP115_CTEMRPRNTRC4;
         objpcterodoviario.AV124CTEMRPIE4 = aP116_CTEMRPIE4;
         objpcterodoviario.AV125CTEMRPUF4 = aP117_CTEMRPUF4;
         objpcterodoviario.AV126CTEMRPtpProp4 = aP118_CTEMRPtpProp4;
         objpcterodoviario.AV127CTEMRPxNome4 = aP119_CTEMRPxNome4;
         objpcterodoviario.AV128CTEMRMxNome1 = aP120_CTEMRMxNome1;
         objpcterodoviario.AV129CTEMRMcpf1 = aP121_CTEMRMcpf1;
         objpcterodoviario.AV130CTEMRMxNome2 = aP122_CTEMRMxNome2;
         objpcterodoviario.AV131CTEMRMcpf2 = aP123_CTEMRMcpf2;
         objpcterodoviario.AV132CTEMRMxNome3 = aP124_CTEMRMxNome3;
         objpcterodoviario.AV133CTEMRMcpf3 = aP125_CTEMRMcpf3;
         objpcterodoviario.AV134CTEMRMxNome4 = aP126_CTEMRMxNome4;
         objpcterodoviario.AV135CTEMRMcpf4 = aP127_CTEMRMcpf4;
         objpcterodoviario.AV136CTEMRMxNome5 = aP128_CTEMRMxNome5;
         objpcterodoviario.AV137CTEMRMcpf5 = aP129_CTEMRMcpf5;
         objpcterodoviario.AV139CTEMRMxNome6 = aP130_CTEMRMxNome6;
         objpcterodoviario.AV138CTEMRMcpf6 = aP131_CTEMRMcpf6;
         objpcterodoviario.AV140CTEMRMxNome7 = aP132_CTEMRMxNome7;
         objpcterodoviario.AV141CTEMRMcpf7 = aP133_CTEMRMcpf7;
         objpcterodoviario.AV142CTEMRMxNome8 = aP134_CTEMRMxNome8;
         objpcterodoviario.AV143CTEMRMcpf8 = aP135_CTEMRMcpf8;
         objpcterodoviario.AV144CTEMRMxNome9 = aP136_CTEMRMxNome9;
         objpcterodoviario.AV145CTEMRMcpf9 = aP137_CTEMRMcpf9;
         objpcterodoviario.AV146CTEMRMxNome10 = aP138_CTEMRMxNome10;
         // All 140 values are in place before initialize and the queueing, because the worker
         // thread reads only these fields.
         objpcterodoviario.AV147CTEMRMcpf10 = aP139_CTEMRMcpf10;
         // Gives the new instance a submit configuration taken from this context before it runs on
         // another thread.
         objpcterodoviario.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the provider and buffers already exist
         // when the work item starts on the pool thread.
         objpcterodoviario.initialize();
         // Exceptions on the worker thread go through executePrivateCatch, which logs them to the
         // event log and rethrows them.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objpcterodoviario);
         // This copy-back reads this instance's fields, not those of the queued instance, and it
         // runs without waiting for the work item.
         aP0_funcao019=this.AV8funcao019;
         aP1_dempcod=this.AV9dempcod;
         aP2_CTeCod=this.AV10CTeCod;
         aP3_CTeSerie=this.AV11CTeSerie;
         aP4_CTERRNTRC=this.AV12CTERRNTRC;
         aP5_CTERdPrev=this.AV13CTERdPrev;
         aP6_CTERlota=this.AV14CTERlota;
         aP7_CTERCIOT=this.AV15CTERCIOT;
         aP8_CTEROCCserie01=this.AV16CTEROCCserie01;
         aP9_CTEROCCnOcc01=this.AV17CTEROCCnOcc01;
         aP10_CTEROCCdtEmi01=this.AV18CTEROCCdtEmi01;
         aP11_CTEROCCCNPJ01=this.AV19CTEROCCCNPJ01;
         aP12_CTEROCCIE01=this.AV20CTEROCCIE01;
         aP13_CTEROCCUF01=this.AV21CTEROCCUF01;
         aP14_CTEROCCddd01=this.AV22CTEROCCddd01;
         aP15_CTEROCCfone01=this.AV23CTEROCCfone01;
         aP16_CTEROCCcInt01=this.AV24CTEROCCcInt01;
         aP17_CTEROCCserie02=this.AV25CTEROCCserie02;
         aP18_CTEROCCnOcc02=this.AV26CTEROCCnOcc02;
         aP19_CTEROCCdtEmi02=this.AV27CTEROCCdtEmi02;
         aP20_CTEROCCCNPJ02=this.AV28CTEROCCCNPJ02;
         aP21_CTEROCCIE02=this.AV29CTEROCCIE02;
         aP22_CTEROCCUF02=this.AV30CTEROCCUF02;
         aP23_CTEROCCddd02=this.AV31CTEROCCddd02;
         aP24_CTEROCCfone02=this.AV32CTEROCCfone02;
         aP25_CTEROCCcInt02=this.AV33CTEROCCcInt02;
         aP26_CTEROCCserie03=this.AV34CTEROCCserie03;
         aP27_CTEROCCnOcc03=this.AV35CTEROCCnOcc03;
         aP28_CTEROCCdtEmi03=this.AV36CTEROCCdtEmi03;
         aP29_CTEROCCCNPJ03=this.AV37CTEROCCCNPJ03;
         aP30_CTEROCCIE03=this.AV38CTEROCCIE03;
         aP31_CTEROCCUF03=this.AV39CTEROCCUF03;
         aP32_CTEROCCddd03=this.AV40CTEROCCddd03;
         aP33_CTEROCCfone03=this.AV41CTEROCCfone03;
         aP34_CTEROCCcInt03=this.AV42CTEROCCcInt03;
         aP35_CTEROCCserie04=this.AV43CTEROCCserie04;
         aP36_CTEROCCnOcc04=this.AV44CTEROCCnOcc04;
         aP37_CTEROCCdtEmi04=this.AV45CTEROCCdtEmi04;
         aP38_CTEROCCCNPJ04=this.AV46CTEROCCCNPJ04;
         aP39_CTEROCCIE04=this.AV47CTEROCCIE04;
         aP40_CTEROCCUF04=this.AV48CTEROCCUF04;
         aP41_CTEROCCddd04=this.AV49CTEROCCddd04;
         aP42_CTEROCCfone04=this.AV50CTEROCCfone04;
         aP43_CTEROCCcInt04=this.AV51CTEROCCcInt04;
         aP44_CTEMRplaca1=this.AV52CTEMRplaca1;
         aP45_CTEMRRENAVAM1=this.AV53CTEMRRENAVAM1;
         aP46_CTEMRcInt1=this.AV54CTEMRcInt1;
         aP47_CTEMRtara1=this.AV55CTEMRtara1;
         aP48_CTEMRcapKG1=this.AV56CTEMRcapKG1;
         aP49_CTEMRcapM31=this.AV57CTEMRcapM31;
         aP50_CTEMRtpRod1=this.AV58CTEMRtpRod1;
         aP51_CTEMRUF1=this.AV59CTEMRUF1;
         aP52_CTEMRtpCar1=this.AV60CTEMRtpCar1;
         aP53_CTEMRtpVeic1=this.AV61CTEMRtpVeic1;
         aP54_CTEMRtpProp1=this.AV62CTEMRtpProp1;
         aP55_CTEMRPtipoProp1=this.AV63CTEMRPtipoProp1;
         aP56_CTEMRPtipoFJ1=this.AV64CTEMRPtipoFJ1;
         aP57_CTEMRPCNPJCPF1=this.AV65CTEMRPCNPJCPF1;
         aP58_CTEMRPRNTRC1=this.AV66CTEMRPRNTRC1;
         aP59_CTEMRPIE1=this.AV67CTEMRPIE1;
         aP60_CTEMRPUF1=this.AV68CTEMRPUF1;
         aP61_CTEMRPtpProp1=this.AV70CTEMRPtpProp1;
         aP62_CTEMRPxNome1=this.AV69CTEMRPxNome1;
         aP63_CTEMRplaca2=this.AV71CTEMRplaca2;
         aP64_CTEMRRENAVAM2=this.AV72CTEMRRENAVAM2;
         aP65_CTEMRcInt2=this.AV73CTEMRcInt2;
         aP66_CTEMRtara2=this.AV74CTEMRtara2;
         aP67_CTEMRcapKG2=this.AV75CTEMRcapKG2;
         aP68_CTEMRcapM32=this.AV76CTEMRcapM32;
         aP69_CTEMRtpRod2=this.AV77CTEMRtpRod2;
         aP70_CTEMRUF2=this.AV78CTEMRUF2;
         aP71_CTEMRtpCar2=this.AV79CTEMRtpCar2;
         aP72_CTEMRtpVeic2=this.AV80CTEMRtpVeic2;
         aP73_CTEMRtpProp2=this.AV81CTEMRtpProp2;
         aP74_CTEMRPtipoProp2=this.AV82CTEMRPtipoProp2;
         aP75_CTEMRPtipoFJ2=this.AV83CTEMRPtipoFJ2;
         aP76_CTEMRPCNPJCPF2=this.AV84CTEMRPCNPJCPF2;
         aP77_CTEMRPRNTRC2=this.AV85CTEMRPRNTRC2;
         aP78_CTEMRPIE2=this.AV86CTEMRPIE2;
         aP79_CTEMRPUF2=this.AV87CTEMRPUF2;
         aP80_CTEMRPtpProp2=this.AV88CTEMRPtpProp2;
         aP81_CTEMRPxNome2=this.AV89CTEMRPxNome2;
         aP82_CTEMRplaca3=this.AV90CTEMRplaca3;
         aP83_CTEMRRENAVAM3=this.AV91CTEMRRENAVAM3;
         aP84_CTEMRcInt3=this.AV92CTEMRcInt3;
         aP85_CTEMRtara3=this.AV93CTEMRtara3;
         aP86_CTEMRcapKG3=this.AV94CTEMRcapKG3;
         aP87_CTEMRcapM33=this.AV95CTEMRcapM33;
         aP88_CTEMRtpRod3=this.AV96CTEMRtpRod3;
         aP89_CTEMRUF3=this.AV97CTEMRUF3;
         aP90_CTEMRtpCar3=this.AV98CTEMRtpCar3;
         aP91_CTEMRtpVeic3=this.AV99CTEMRtpVeic3;
         aP92_CTEMRtpProp3=this.AV100CTEMRtpProp3;
         aP93_CTEMRPtipoProp3=this.AV101CTEMRPtipoProp3;
         aP94_CTEMRPtipoFJ3=this.AV102CTEMRPtipoFJ3;
         aP95_CTEMRPCNPJCPF3=this.AV103CTEMRPCNPJCPF3;
         aP96_CTEMRPRNTRC3=this.AV104CTEMRPRNTRC3;
         aP97_CTEMRPIE3=this.AV105CTEMRPIE3;
         aP98_CTEMRPUF3=this.AV106CTEMRPUF3;
         aP99_CTEMRPtpProp3=this.AV107CTEMRPtpProp3;
         aP100_CTEMRPxNome3=this.AV108CTEMRPxNome3;
         aP101_CTEMRplaca4=this.AV109CTEMRplaca4;
         aP102_CTEMRRENAVAM4=this.AV110CTEMRRENAVAM4;
         aP103_CTEMRcInt4=this.AV111CTEMRcInt4;
         aP104_CTEMRtara4=this.AV112CTEMRtara4;
         aP105_CTEMRcapKG4=this.AV113CTEMRcapKG4;
         aP106_CTEMRcapM34=this.AV114CTEMRcapM34;
         aP107_CTEMRtpRod4=this.AV115CTEMRtpRod4;
         aP108_CTEMRUF4=this.AV116CTEMRUF4;
         aP109_CTEMRtpCar4=this.AV117CTEMRtpCar4;
         aP110_CTEMRtpVeic4=this.AV118CTEMRtpVeic4;
         aP111_CTEMRtpProp4=this.AV119CTEMRtpProp4;
         aP112_CTEMRPtipoProp4=this.AV120CTEMRPtipoProp4;
         aP113_CTEMRPtipoFJ4=this.AV121CTEMRPtipoFJ4;
         aP114_CTEMRPCNPJCPF4=this.AV122CTEMRPCNPJCPF4;
         aP115_CTEMRPRNTRC4=this.AV123CTEMRPRNTRC4;
         aP116_CTEMRPIE4=this.AV124CTEMRPIE4;
         aP117_CTEMRPUF4=this.AV125CTEMRPUF4;
         aP118_CTEMRPtpProp4=this.AV126CTEMRPtpProp4;
         aP119_CTEMRPxNome4=this.AV127CTEMRPxNome4;
         aP120_CTEMRMxNome1=this.AV128CTEMRMxNome1;
         aP121_CTEMRMcpf1=this.AV129CTEMRMcpf1;
         aP122_CTEMRMxNome2=this.AV130CTEMRMxNome2;
         aP123_CTEMRMcpf2=this.AV131CTEMRMcpf2;
         aP124_CTEMRMxNome3=this.AV132CTEMRMxNome3;
         aP125_CTEMRMcpf3=this.AV133CTEMRMcpf3;
         aP126_CTEMRMxNome4=this.AV134CTEMRMxNome4;
         aP127_CTEMRMcpf4=this.AV135CTEMRMcpf4;
         aP128_CTEMRMxNome5=this.AV136CTEMRMxNome5;
         aP129_CTEMRMcpf5=this.AV137CTEMRMcpf5;
         aP130_CTEMRMxNome6=this.AV139CTEMRMxNome6;
         aP131_CTEMRMcpf6=this.AV138CTEMRMcpf6;
         aP132_CTEMRMxNome7=this.AV140CTEMRMxNome7;
         aP133_CTEMRMcpf7=this.AV141CTEMRMcpf7;
         aP134_CTEMRMxNome8=this.AV142CTEMRMxNome8;
         aP135_CTEMRMcpf8=this.AV143CTEMRMcpf8;
         aP136_CTEMRMxNome9=this.AV144CTEMRMxNome9;
         aP137_CTEMRMcpf9=this.AV145CTEMRMcpf9;
         aP138_CTEMRMxNome10=this.AV146CTEMRMxNome10;
         // The method returns right after this line. The queued instance may not have started its
         // run yet, let alone committed.
         aP139_CTEMRMcpf10=this.AV147CTEMRMcpf10;
      }

      /// <summary>
      /// Thread-pool callback. It logs any failure under the application label, then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcterodoviario)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The label is a fixed string, so every failure from a background run of this
            // procedure is logged under the same label, together with the exception.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            // After the rethrow the exception leaves a thread-pool callback, where no caller of
            // executeSubmit is waiting to catch it.
            throw e;
         }
      }

      /// <summary>
      /// Runs the mode chosen by AV8funcao019: 0 loads the road-freight fields of one bill into the
      /// AV variables, and 1 writes the AV variables back to that bill. Any other value touches no
      /// row, and cleanup still runs. Both modes find the bill by the key AV9dempcod, AV10CTeCod
      /// and AV11CTeSerie.
      /// </summary>
      private void executePrivate( )
      {
         // Load mode. If no row matches the key, the loop body never runs, so every AV field keeps
         // the value the caller passed in. A caller cannot tell a missing bill from a found one by
         // the outputs alone.
         if ( AV8funcao019 == 0 )
         {
            /* Using cursor P01F12 */
            pr_default.execute(0, new Object[] {AV9dempcod, AV10CTeCod, AV11CTeSerie});
            // Status 101 from the data store means the cursor has no more rows. The loop ends with
            // a break after the first row, so at most one row is read, even if the key matched
            // more.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // These reads copy cursor column buffers into the A fields. The buffers are index 0
               // of the arrays that initialize registered with the provider, in the same order as
               // the SELECT column list.
               A9007CTEMRPxNome3 = P01F12_A9007CTEMRPxNome3[0];
               // The order of these copies does not matter, because each one reads its own buffer.
               // The order that must follow the SELECT column list is the order of the buffer list
               // registered in initialize.
               A8984CTEMRplaca4 = P01F12_A8984CTEMRplaca4[0];
               A9012CTEMRRENAVAM4 = P01F12_A9012CTEMRRENAVAM4[0];
               A8952CTEMRcInt4 = P01F12_A8952CTEMRcInt4[0];
               A9016CTEMRtara4 = P01F12_A9016CTEMRtara4[0];
               A8944CTEMRcapKG4 = P01F12_A8944CTEMRcapKG4[0];
               A8948CTEMRcapM34 = P01F12_A8948CTEMRcapM34[0];
               A9028CTEMRtpRod4 = P01F12_A9028CTEMRtpRod4[0];
               A9036CTEMRUF4 = P01F12_A9036CTEMRUF4[0];
               A9020CTEMRtpCar4 = P01F12_A9020CTEMRtpCar4[0];
               A9032CTEMRtpVeic4 = P01F12_A9032CTEMRtpVeic4[0];
               A9024CTEMRtpProp4 = P01F12_A9024CTEMRtpProp4[0];
               A8996CTEMRPtipoProp4 = P01F12_A8996CTEMRPtipoProp4[0];
               A8992CTEMRPtipoFJ4 = P01F12_A8992CTEMRPtipoFJ4[0];
               A8976CTEMRPCNPJCPF4 = P01F12_A8976CTEMRPCNPJCPF4[0];
               A8988CTEMRPRNTRC4 = P01F12_A8988CTEMRPRNTRC4[0];
               A8980CTEMRPIE4 = P01F12_A8980CTEMRPIE4[0];
               A9004CTEMRPUF4 = P01F12_A9004CTEMRPUF4[0];
               A9000CTEMRPtpProp4 = P01F12_A9000CTEMRPtpProp4[0];
               A9008CTEMRPxNome4 = P01F12_A9008CTEMRPxNome4[0];
               A8963CTEMRMxNome1 = P01F12_A8963CTEMRMxNome1[0];
               A8953CTEMRMcpf1 = P01F12_A8953CTEMRMcpf1[0];
               A8965CTEMRMxNome2 = P01F12_A8965CTEMRMxNome2[0];
               A8955CTEMRMcpf2 = P01F12_A8955CTEMRMcpf2[0];
               A8966CTEMRMxNome3 = P01F12_A8966CTEMRMxNome3[0];
               A8956CTEMRMcpf3 = P01F12_A8956CTEMRMcpf3[0];
               A8967CTEMRMxNome4 = P01F12_A8967CTEMRMxNome4[0];
               A8957CTEMRMcpf4 = P01F12_A8957CTEMRMcpf4[0];
               A8968CTEMRMxNome5 = P01F12_A8968CTEMRMxNome5[0];
               A8958CTEMRMcpf5 = P01F12_A8958CTEMRMcpf5[0];
               A8969CTEMRMxNome6 = P01F12_A8969CTEMRMxNome6[0];
               A8959CTEMRMcpf6 = P01F12_A8959CTEMRMcpf6[0];
               A8970CTEMRMxNome7 = P01F12_A8970CTEMRMxNome7[0];
               A8960CTEMRMcpf7 = P01F12_A8960CTEMRMcpf7[0];
               A8971CTEMRMxNome8 = P01F12_A8971CTEMRMxNome8[0];
               A8961CTEMRMcpf8 = P01F12_A8961CTEMRMcpf8[0];
               A8972CTEMRMxNome9 = P01F12_A8972CTEMRMxNome9[0];
               A8962CTEMRMcpf9 = P01F12_A8962CTEMRMcpf9[0];
               A8964CTEMRMxNome10 = P01F12_A8964CTEMRMxNome10[0];
               A8954CTEMRMcpf10 = P01F12_A8954CTEMRMcpf10[0];
               A8796CTEserie = P01F12_A8796CTEserie[0];
               A8714CTECod = P01F12_A8714CTECod[0];
               A823dempcod = P01F12_A823dempcod[0];
               A8863CTeDtalt = P01F12_A8863CTeDtalt[0];
               // The header values come next: RNTRC, dPrev, lota and CIOT. Each is copied to its
               // AV field in the block further down.
               A9129CTERRNTRC = P01F12_A9129CTERRNTRC[0];
               A9070CTERdPrev = P01F12_A9070CTERdPrev[0];
               A9084CTERlota = P01F12_A9084CTERlota[0];
               A9069CTERCIOT = P01F12_A9069CTERCIOT[0];
               A9120CTEROCCserie01 = P01F12_A9120CTEROCCserie01[0];
               A9115CTEROCCnOcc01 = P01F12_A9115CTEROCCnOcc01[0];
               A9100CTEROCCdtEmi01 = P01F12_A9100CTEROCCdtEmi01[0];
               A9090CTEROCCCNPJ01 = P01F12_A9090CTEROCCCNPJ01[0];
               A9110CTEROCCIE01 = P01F12_A9110CTEROCCIE01[0];
               // Order 1's UF comes from a short buffer, unlike orders 2 to 4. A change to that
               // column's type means changing the buffer in initialize, this A field and
               // AV21CTEROCCUF01 together.
               A9125CTEROCCUF01 = P01F12_A9125CTEROCCUF01[0];
               A9095CTEROCCddd01 = P01F12_A9095CTEROCCddd01[0];
               A9105CTEROCCfone01 = P01F12_A9105CTEROCCfone01[0];
               A9085CTEROCCcInt01 = P01F12_A9085CTEROCCcInt01[0];
               A9121CTEROCCserie02 = P01F12_A9121CTEROCCserie02[0];
               A9116CTEROCCnOcc02 = P01F12_A9116CTEROCCnOcc02[0];
               A9101CTEROCCdtEmi02 = P01F12_A9101CTEROCCdtEmi02[0];
               A9091CTEROCCCNPJ02 = P01F12_A9091CTEROCCCNPJ02[0];
               A9111CTEROCCIE02 = P01F12_A9111CTEROCCIE02[0];
               A9126CTEROCCUF02 = P01F12_A9126CTEROCCUF02[0];
               A9096CTEROCCddd02 = P01F12_A9096CTEROCCddd02[0];
               A9106CTEROCCfone02 = P01F12_A9106CTEROCCfone02[0];
               A9086CTEROCCcInt02 = P01F12_A9086CTEROCCcInt02[0];
               A9122CTEROCCserie03 = P01F12_A9122CTEROCCserie03[0];
               A9117CTEROCCnOcc03 = P01F12_A9117CTEROCCnOcc03[0];
               A9102CTEROCCdtEmi03 = P01F12_A9102CTEROCCdtEmi03[0];
               A9092CTEROCCCNPJ03 = P01F12_A9092CTEROCCCNPJ03[0];
               A9112CTEROCCIE03 = P01F12_A9112CTEROCCIE03[0];
               A9127CTEROCCUF03 = P01F12_A9127CTEROCCUF03[0];
               A9097CTEROCCddd03 = P01F12_A9097CTEROCCddd03[0];
               A9107CTEROCCfone03 = P01F12_A9107CTEROCCfone03[0];
               A9087CTEROCCcInt03 = P01F12_A9087CTEROCCcInt03[0];
               A9123CTEROCCserie04 = P01F12_A9123CTEROCCserie04[0];
               A9118CTEROCCnOcc04 = P01F12_A9118CTEROCCnOcc04[0];
               A9103CTEROCCdtEmi04 = P01F12_A9103CTEROCCdtEmi04[0];
               A9093CTEROCCCNPJ04 = P01F12_A9093CTEROCCCNPJ04[0];
               A9113CTEROCCIE04 = P01F12_A9113CTEROCCIE04[0];
               A9128CTEROCCUF04 = P01F12_A9128CTEROCCUF04[0];
               A9098CTEROCCddd04 = P01F12_A9098CTEROCCddd04[0];
               A9108CTEROCCfone04 = P01F12_A9108CTEROCCfone04[0];
               // The fourth order's cInt comes from a short buffer, while orders 1 to 3 read cInt
               // as strings.
               A9088CTEROCCcInt04 = P01F12_A9088CTEROCCcInt04[0];
               // Vehicles 1 to 3 follow, each in the nineteen-value order of the parameter list.
               // Vehicle 3 is one value short here, because its PxNome3 was the first column read,
               // ahead of vehicle 4.
               A8981CTEMRplaca1 = P01F12_A8981CTEMRplaca1[0];
               A9009CTEMRRENAVAM1 = P01F12_A9009CTEMRRENAVAM1[0];
               A8949CTEMRcInt1 = P01F12_A8949CTEMRcInt1[0];
               A9013CTEMRtara1 = P01F12_A9013CTEMRtara1[0];
               A8941CTEMRcapKG1 = P01F12_A8941CTEMRcapKG1[0];
               A8945CTEMRcapM31 = P01F12_A8945CTEMRcapM31[0];
               A9025CTEMRtpRod1 = P01F12_A9025CTEMRtpRod1[0];
               A9033CTEMRUF1 = P01F12_A9033CTEMRUF1[0];
               A9017CTEMRtpCar1 = P01F12_A9017CTEMRtpCar1[0];
               A9029CTEMRtpVeic1 = P01F12_A9029CTEMRtpVeic1[0];
               A9021CTEMRtpProp1 = P01F12_A9021CTEMRtpProp1[0];
               A8993CTEMRPtipoProp1 = P01F12_A8993CTEMRPtipoProp1[0];
               A8989CTEMRPtipoFJ1 = P01F12_A8989CTEMRPtipoFJ1[0];
               A8973CTEMRPCNPJCPF1 = P01F12_A8973CTEMRPCNPJCPF1[0];
               A8985CTEMRPRNTRC1 = P01F12_A8985CTEMRPRNTRC1[0];
               A8977CTEMRPIE1 = P01F12_A8977CTEMRPIE1[0];
               A9001CTEMRPUF1 = P01F12_A9001CTEMRPUF1[0];
               A8997CTEMRPtpProp1 = P01F12_A8997CTEMRPtpProp1[0];
               A9005CTEMRPxNome1 = P01F12_A9005CTEMRPxNome1[0];
               A8982CTEMRplaca2 = P01F12_A8982CTEMRplaca2[0];
               A9010CTEMRRENAVAM2 = P01F12_A9010CTEMRRENAVAM2[0];
               A8950CTEMRcInt2 = P01F12_A8950CTEMRcInt2[0];
               A9014CTEMRtara2 = P01F12_A9014CTEMRtara2[0];
               A8942CTEMRcapKG2 = P01F12_A8942CTEMRcapKG2[0];
               A8946CTEMRcapM32 = P01F12_A8946CTEMRcapM32[0];
               A9026CTEMRtpRod2 = P01F12_A9026CTEMRtpRod2[0];
               A9034CTEMRUF2 = P01F12_A9034CTEMRUF2[0];
               A9018CTEMRtpCar2 = P01F12_A9018CTEMRtpCar2[0];
               A9030CTEMRtpVeic2 = P01F12_A9030CTEMRtpVeic2[0];
               A9022CTEMRtpProp2 = P01F12_A9022CTEMRtpProp2[0];
               A8994CTEMRPtipoProp2 = P01F12_A8994CTEMRPtipoProp2[0];
               A8990CTEMRPtipoFJ2 = P01F12_A8990CTEMRPtipoFJ2[0];
               A8974CTEMRPCNPJCPF2 = P01F12_A8974CTEMRPCNPJCPF2[0];
               A8986CTEMRPRNTRC2 = P01F12_A8986CTEMRPRNTRC2[0];
               A8978CTEMRPIE2 = P01F12_A8978CTEMRPIE2[0];
               A9002CTEMRPUF2 = P01F12_A9002CTEMRPUF2[0];
               A8998CTEMRPtpProp2 = P01F12_A8998CTEMRPtpProp2[0];
               A9006CTEMRPxNome2 = P01F12_A9006CTEMRPxNome2[0];
               A8983CTEMRplaca3 = P01F12_A8983CTEMRplaca3[0];
               A9011CTEMRRENAVAM3 = P01F12_A9011CTEMRRENAVAM3[0];
               A8951CTEMRcInt3 = P01F12_A8951CTEMRcInt3[0];
               A9015CTEMRtara3 = P01F12_A9015CTEMRtara3[0];
               A8943CTEMRcapKG3 = P01F12_A8943CTEMRcapKG3[0];
               A8947CTEMRcapM33 = P01F12_A8947CTEMRcapM33[0];
               A9027CTEMRtpRod3 = P01F12_A9027CTEMRtpRod3[0];
               A9035CTEMRUF3 = P01F12_A9035CTEMRUF3[0];
               A9019CTEMRtpCar3 = P01F12_A9019CTEMRtpCar3[0];
               A9031CTEMRtpVeic3 = P01F12_A9031CTEMRtpVeic3[0];
               A9023CTEMRtpProp3 = P01F12_A9023CTEMRtpProp3[0];
               A8995CTEMRPtipoProp3 = P01F12_A8995CTEMRPtipoProp3[0];
               A8991CTEMRPtipoFJ3 = P01F12_A8991CTEMRPtipoFJ3[0];
               A8975CTEMRPCNPJCPF3 = P01F12_A8975CTEMRPCNPJCPF3[0];
               A8987CTEMRPRNTRC3 = P01F12_A8987CTEMRPRNTRC3[0];
               A8979CTEMRPIE3 = P01F12_A8979CTEMRPIE3[0];
               A9003CTEMRPUF3 = P01F12_A9003CTEMRPUF3[0];
               A8999CTEMRPtpProp3 = P01F12_A8999CTEMRPtpProp3[0];
               // The AV fields are what execute copies back to the caller's ref parameters. This
               // block is what makes load mode visible to the caller.
               AV12CTERRNTRC = A9129CTERRNTRC;
               // The date buffer starts at DateTime.MinValue from initialize. After the fetch it
               // holds what the provider stored for dPrev, and that value reaches the caller
               // unchanged.
               AV13CTERdPrev = A9070CTERdPrev;
               AV14CTERlota = A9084CTERlota;
               AV15CTERCIOT = A9069CTERCIOT;
               // The order 1 group is serie, nOcc, dtEmi, CNPJ, IE, UF, ddd, fone and cInt. Orders
               // 2 to 4 repeat the same nine names with their own numbers, AV25 to AV51.
               AV16CTEROCCserie01 = A9120CTEROCCserie01;
               AV17CTEROCCnOcc01 = A9115CTEROCCnOcc01;
               AV18CTEROCCdtEmi01 = A9100CTEROCCdtEmi01;
               AV19CTEROCCCNPJ01 = A9090CTEROCCCNPJ01;
               AV20CTEROCCIE01 = A9110CTEROCCIE01;
               AV21CTEROCCUF01 = A9125CTEROCCUF01;
               AV22CTEROCCddd01 = A9095CTEROCCddd01;
               // fone is a long, so a number keeps at most 19 digits and cannot keep a leading
               // zero. ddd is a string and keeps its characters as stored.
               AV23CTEROCCfone01 = A9105CTEROCCfone01;
               AV24CTEROCCcInt01 = A9085CTEROCCcInt01;
               AV25CTEROCCserie02 = A9121CTEROCCserie02;
               AV26CTEROCCnOcc02 = A9116CTEROCCnOcc02;
               AV27CTEROCCdtEmi02 = A9101CTEROCCdtEmi02;
               AV28CTEROCCCNPJ02 = A9091CTEROCCCNPJ02;
               AV29CTEROCCIE02 = A9111CTEROCCIE02;
               AV30CTEROCCUF02 = A9126CTEROCCUF02;
               AV31CTEROCCddd02 = A9096CTEROCCddd02;
               AV32CTEROCCfone02 = A9106CTEROCCfone02;
               AV33CTEROCCcInt02 = A9086CTEROCCcInt02;
               AV34CTEROCCserie03 = A9122CTEROCCserie03;
               AV35CTEROCCnOcc03 = A9117CTEROCCnOcc03;
               AV36CTEROCCdtEmi03 = A9102CTEROCCdtEmi03;
               AV37CTEROCCCNPJ03 = A9092CTEROCCCNPJ03;
               AV38CTEROCCIE03 = A9112CTEROCCIE03;
               AV39CTEROCCUF03 = A9127CTEROCCUF03;
               AV40CTEROCCddd03 = A9097CTEROCCddd03;
               AV41CTEROCCfone03 = A9107CTEROCCfone03;
               AV42CTEROCCcInt03 = A9087CTEROCCcInt03;
               AV43CTEROCCserie04 = A9123CTEROCCserie04;
               AV44CTEROCCnOcc04 = A9118CTEROCCnOcc04;
               AV45CTEROCCdtEmi04 = A9103CTEROCCdtEmi04;
               AV46CTEROCCCNPJ04 = A9093CTEROCCCNPJ04;
               AV47CTEROCCIE04 = A9113CTEROCCIE04;
               AV48CTEROCCUF04 = A9128CTEROCCUF04;
               AV49CTEROCCddd04 = A9098CTEROCCddd04;
               AV50CTEROCCfone04 = A9108CTEROCCfone04;
               AV51CTEROCCcInt04 = A9088CTEROCCcInt04;
               // The vehicle 1 copies start here. The nineteen values per vehicle keep the
               // parameter order, so with vehicle 1 at AV52, vehicle 2 starts at 52 + 19 = AV71,
               // vehicle 3 at AV90 and vehicle 4 at AV109.
               AV52CTEMRplaca1 = A8981CTEMRplaca1;
               AV53CTEMRRENAVAM1 = A9009CTEMRRENAVAM1;
               AV54CTEMRcInt1 = A8949CTEMRcInt1;
               AV55CTEMRtara1 = A9013CTEMRtara1;
               AV56CTEMRcapKG1 = A8941CTEMRcapKG1;
               // capM3 is a short at every step, from parameter through buffer to UPDATE value, so
               // it stays within -32768 to 32767. tara and capKG are ints.
               AV57CTEMRcapM31 = A8945CTEMRcapM31;
               AV58CTEMRtpRod1 = A9025CTEMRtpRod1;
               AV59CTEMRUF1 = A9033CTEMRUF1;
               AV60CTEMRtpCar1 = A9017CTEMRtpCar1;
               AV61CTEMRtpVeic1 = A9029CTEMRtpVeic1;
               AV62CTEMRtpProp1 = A9021CTEMRtpProp1;
               AV63CTEMRPtipoProp1 = A8993CTEMRPtipoProp1;
               AV64CTEMRPtipoFJ1 = A8989CTEMRPtipoFJ1;
               AV65CTEMRPCNPJCPF1 = A8973CTEMRPCNPJCPF1;
               AV66CTEMRPRNTRC1 = A8985CTEMRPRNTRC1;
               AV67CTEMRPIE1 = A8977CTEMRPIE1;
               AV68CTEMRPUF1 = A9001CTEMRPUF1;
               // AV70 holds tpProp1 and AV69 holds xNome1; the numbering is swapped against the
               // field order. Keep each pairing exactly as written here, in execute and in the
               // UPDATE parameter list.
               AV70CTEMRPtpProp1 = A8997CTEMRPtpProp1;
               AV69CTEMRPxNome1 = A9005CTEMRPxNome1;
               // Vehicle 2 runs from AV71 to AV89, in the same nineteen-value order as vehicle 1.
               AV71CTEMRplaca2 = A8982CTEMRplaca2;
               AV72CTEMRRENAVAM2 = A9010CTEMRRENAVAM2;
               AV73CTEMRcInt2 = A8950CTEMRcInt2;
               AV74CTEMRtara2 = A9014CTEMRtara2;
               AV75CTEMRcapKG2 = A8942CTEMRcapKG2;
               AV76CTEMRcapM32 = A8946CTEMRcapM32;
               AV77CTEMRtpRod2 = A9026CTEMRtpRod2;
               AV78CTEMRUF2 = A9034CTEMRUF2;
               AV79CTEMRtpCar2 = A9018CTEMRtpCar2;
               AV80CTEMRtpVeic2 = A9030CTEMRtpVeic2;
               AV81CTEMRtpProp2 = A9022CTEMRtpProp2;
               AV82CTEMRPtipoProp2 = A8994CTEMRPtipoProp2;
               AV83CTEMRPtipoFJ2 = A8990CTEMRPtipoFJ2;
               AV84CTEMRPCNPJCPF2 = A8974CTEMRPCNPJCPF2;
               AV85CTEMRPRNTRC2 = A8986CTEMRPRNTRC2;
               AV86CTEMRPIE2 = A8978CTEMRPIE2;
               AV87CTEMRPUF2 = A9002CTEMRPUF2;
               AV88CTEMRPtpProp2 = A8998CTEMRPtpProp2;
               AV89CTEMRPxNome2 = A9006CTEMRPxNome2;
               // Vehicle 3 starts at AV90. Its PxNome3 copy at AV108 reads the A field filled from
               // the first buffer of the row.
               AV90CTEMRplaca3 = A8983CTEMRplaca3;
               AV91CTEMRRENAVAM3 = A9011CTEMRRENAVAM3;
               AV92CTEMRcInt3 = A8951CTEMRcInt3;
               AV93CTEMRtara3 = A9015CTEMRtara3;
               AV94CTEMRcapKG3 = A8943CTEMRcapKG3;
               AV95CTEMRcapM33 = A8947CTEMRcapM33;
               AV96CTEMRtpRod3 = A9027CTEMRtpRod3;
               AV97CTEMRUF3 = A9035CTEMRUF3;
               AV98CTEMRtpCar3 = A9019CTEMRtpCar3;
               AV99CTEMRtpVeic3 = A9031CTEMRtpVeic3;
               AV100CTEMRtpProp3 = A9023CTEMRtpProp3;
               AV101CTEMRPtipoProp3 = A8995CTEMRPtipoProp3;
               AV102CTEMRPtipoFJ3 = A8991CTEMRPtipoFJ3;
               AV103CTEMRPCNPJCPF3 = A8975CTEMRPCNPJCPF3;
               AV104CTEMRPRNTRC3 = A8987CTEMRPRNTRC3;
               AV105CTEMRPIE3 = A8979CTEMRPIE3;
               AV106CTEMRPUF3 = A9003CTEMRPUF3;
               AV107CTEMRPtpProp3 = A8999CTEMRPtpProp3;
               AV108CTEMRPxNome3 = A9007CTEMRPxNome3;
               // Vehicle 4's values were the first group in the SELECT but are copied last. The AV
               // order follows the parameter list, not the column list.
               AV109CTEMRplaca4 = A8984CTEMRplaca4;
               AV110CTEMRRENAVAM4 = A9012CTEMRRENAVAM4;
               AV111CTEMRcInt4 = A8952CTEMRcInt4;
               AV112CTEMRtara4 = A9016CTEMRtara4;
               AV113CTEMRcapKG4 = A8944CTEMRcapKG4;
               AV114CTEMRcapM34 = A8948CTEMRcapM34;
               AV115CTEMRtpRod4 = A9028CTEMRtpRod4;
               AV116CTEMRUF4 = A9036CTEMRUF4;
               AV117CTEMRtpCar4 = A9020CTEMRtpCar4;
               AV118CTEMRtpVeic4 = A9032CTEMRtpVeic4;
               AV119CTEMRtpProp4 = A9024CTEMRtpProp4;
               AV120CTEMRPtipoProp4 = A8996CTEMRPtipoProp4;
               AV121CTEMRPtipoFJ4 = A8992CTEMRPtipoFJ4;
               AV122CTEMRPCNPJCPF4 = A8976CTEMRPCNPJCPF4;
               AV123CTEMRPRNTRC4 = A8988CTEMRPRNTRC4;
               AV124CTEMRPIE4 = A8980CTEMRPIE4;
               AV125CTEMRPUF4 = A9004CTEMRPUF4;
               AV126CTEMRPtpProp4 = A9000CTEMRPtpProp4;
               AV127CTEMRPxNome4 = A9008CTEMRPxNome4;
               // The ten driver pairs follow, AV128 through AV147, each a name and a CPF as
               // strings. Every pair is copied whether or not it is empty in the row.
               AV128CTEMRMxNome1 = A8963CTEMRMxNome1;
               AV129CTEMRMcpf1 = A8953CTEMRMcpf1;
               AV130CTEMRMxNome2 = A8965CTEMRMxNome2;
               AV131CTEMRMcpf2 = A8955CTEMRMcpf2;
               AV132CTEMRMxNome3 = A8966CTEMRMxNome3;
               AV133CTEMRMcpf3 = A8956CTEMRMcpf3;
               AV134CTEMRMxNome4 = A8967CTEMRMxNome4;
               AV135CTEMRMcpf4 = A8957CTEMRMcpf4;
               AV136CTEMRMxNome5 = A8968CTEMRMxNome5;
               AV137CTEMRMcpf5 = A8958CTEMRMcpf5;
               // AV139 holds driver name 6 and AV138 holds driver CPF 6; the numbers run opposite
               // to the pair order. Keep this pairing as it is in every copy block.
               AV139CTEMRMxNome6 = A8969CTEMRMxNome6;
               AV138CTEMRMcpf6 = A8959CTEMRMcpf6;
               AV140CTEMRMxNome7 = A8970CTEMRMxNome7;
               AV141CTEMRMcpf7 = A8960CTEMRMcpf7;
               AV142CTEMRMxNome8 = A8971CTEMRMxNome8;
               AV143CTEMRMcpf8 = A8961CTEMRMcpf8;
               AV144CTEMRMxNome9 = A8972CTEMRMxNome9;
               AV145CTEMRMcpf9 = A8962CTEMRMcpf9;
               AV146CTEMRMxNome10 = A8964CTEMRMxNome10;
               // After this last copy, every AV field except the mode and the three key fields
               // holds row data.
               AV147CTEMRMcpf10 = A8954CTEMRMcpf10;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closing the cursor does not release the UPDLOCK taken by the SELECT. The lock lasts
            // until the commit in cleanup.
            pr_default.close(0);
         }
         // Save mode writes every road-freight column from the AV fields in one UPDATE. A blank or
         // zero input overwrites the stored value; no column is left unchanged. If no row matches
         // the key, nothing is written and no error is raised here.
         if ( AV8funcao019 == 1 )
         {
            /* Optimized UPDATE. */
            /* Using cursor P01F13 */
            pr_default.execute(1, new Object[] {AV12CTERRNTRC, AV13CTERdPrev, AV14CTERlota, AV15CTERCIOT, AV16CTEROCCserie01, AV17CTEROCCnOcc01, AV18CTEROCCdtEmi01, AV19CTEROCCCNPJ01, AV20CTEROCCIE01, AV21CTEROCCUF01, AV22CTEROCCddd01, AV23CTEROCCfone01, AV24CTEROCCcInt01, AV25CTEROCCserie02, AV26CTEROCCnOcc02, AV27CTEROCCdtEmi02, AV28CTEROCCCNPJ02, AV29CTEROCCIE02, AV30CTEROCCUF02, AV31CTEROCCddd02, AV32CTEROCCfone02, AV33CTEROCCcInt02, AV34CTEROCCserie03, AV35CTEROCCnOcc03, AV36CTEROCCdtEmi03, AV37CTEROCCCNPJ03, AV38CTEROCCIE03, AV39CTEROCCUF03, AV40CTEROCCddd03, AV41CTEROCCfone03, AV42CTEROCCcInt03, AV43CTEROCCserie04, AV44CTEROCCnOcc04, AV45CTEROCCdtEmi04, AV46CTEROCCCNPJ04, AV47CTEROCCIE04, AV48CTEROCCUF04, AV49CTEROCCddd04, AV50CTEROCCfone04, AV51CTEROCCcInt04, AV52CTEMRplaca1, AV53CTEMRRENAVAM1, AV54CTEMRcInt1, AV55CTEMRtara1, AV56CTEMRcapKG1, AV57CTEMRcapM31, AV58CTEMRtpRod1, AV59CTEMRUF1, AV60CTEMRtpCar1, AV61CTEMRtpVeic1, AV62CTEMRtpProp1, AV63CTEMRPtipoProp1, AV64CTEMRPtipoFJ1, AV65CTEMRPCNPJCPF1, AV66CTEMRPRNTRC1, AV67CTEMRPIE1, AV68CTEMRPUF1, AV70CTEMRPtpProp1, AV69CTEMRPxNome1, AV71CTEMRplaca2, AV72CTEMRRENAVAM2, AV73CTEMRcInt2, AV74CTEMRtara2, AV75CTEMRcapKG2, AV76CTEMRcapM32, AV77CTEMRtpRod2, AV78CTEMRUF2, AV79CTEMRtpCar2, AV80CTEMRtpVeic2, AV81CTEMRtpProp2, AV82CTEMRPtipoProp2, AV83CTEMRPtipoFJ2, AV84CTEMRPCNPJCPF2, AV85CTEMRPRNTRC2, AV86CTEMRPIE2, AV87CTEMRPUF2, AV88CTEMRPtpProp2, AV89CTEMRPxNome2, AV90CTEMRplaca3, AV91CTEMRRENAVAM3, AV92CTEMRcInt3, AV93CTEMRtara3, AV94CTEMRcapKG3, AV95CTEMRcapM33, AV96CTEMRtpRod3, AV97CTEMRUF3, AV98CTEMRtpCar3, AV99CTEMRtpVeic3, AV100CTEMRtpProp3, AV101CTEMRPtipoProp3, AV102CTEMRPtipoFJ3, AV103CTEMRPCNPJCPF3, AV104CTEMRPRNTRC3, AV105CTEMRPIE3, AV106CTEMRPUF3, AV107CTEMRPtpProp3, AV108CTEMRPxNome3, AV109CTEMRplaca4, AV110CTEMRRENAVAM4, AV111CTEMRcInt4, AV112CTEMRtara4, AV113CTEMRcapKG4, AV114CTEMRcapM34, AV115CTEMRtpRod4, AV116CTEMRUF4, AV117CTEMRtpCar4, AV118CTEMRtpVeic4, AV119CTEMRtpProp4, AV120CTEMRPtipoProp4, AV121CTEMRPtipoFJ4, AV122CTEMRPCNPJCPF4, AV123CTEMRPRNTRC4, AV124CTEMRPIE4, AV125CTEMRPUF4, AV126CTEMRPtpProp4, AV127CTEMRPxNome4, AV128CTEMRMxNome1, AV129CTEMRMcpf1, AV130CTEMRMxNome2, AV131CTEMRMcpf2, AV132CTEMRMxNome3, AV133CTEMRMcpf3, AV134CTEMRMxNome4, AV135CTEMRMcpf4, AV136CTEMRMxNome5, AV137CTEMRMcpf5, AV139CTEMRMxNome6, AV138CTEMRMcpf6, AV140CTEMRMxNome7, AV141CTEMRMcpf7, AV142CTEMRMxNome8, AV143CTEMRMcpf8, AV144CTEMRMxNome9, AV145CTEMRMcpf9, AV146CTEMRMxNome10, AV147CTEMRMcpf10, AV9dempcod, AV10CTeCod, AV11CTeSerie});
            // The parameter order must match the SET list of cursor P01F13 one to one. The three
            // key values go last, in the order dempcod, CTECod, CTEserie, to fill the WHERE
            // clause.
            pr_default.close(1);
            // Marks the CTe table as changed in the smart cache, so cached reads of CTe are not
            // served stale after this update.
            dsDefault.SmartCacheProvider.SetUpdated("CTe") ;
            dsDefault.SmartCacheProvider.SetUpdated("CTe") ;
            /* End optimized UPDATE. */
         }
         // cleanup commits. Without it the update would not persist, and the read lock would be
         // held.
         cleanup();
      }

      /// <summary>
      /// Override the base procedure class asks for. No code in this class writes report output, so
      /// load and save do not depend on the value returned.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of executePrivate for every mode value, including one that is neither 0
      /// nor 1. Each run therefore ends with a commit, even when no statement was issued.
      /// </summary>
      public override void cleanup( )
      {
         // The commit happens only here, after either mode. It ends the transaction that holds the
         // lock from the SELECT and makes the UPDATE durable.
         context.CommitDataStores( "PCTeRodoviario");
         // Empty here. Cursor 0 is closed after its single fetch and cursor 1 right after the
         // UPDATE, both in executePrivate.
         CloseOpenCursors();
         // Only an instance that built its own context closes the connections. An instance sharing
         // a caller's context leaves them open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is the last step of every run. Nothing in this class runs after it.
         exitApplication();
      }

      /// <summary>
      /// Does nothing, because executePrivate closes each cursor by index as soon as it is done
      /// with it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds a fresh data store provider and one-element result buffers on every call. execute
      /// and executeSubmit call this after the inputs are set and before executePrivate runs.
      /// </summary>
      public override void initialize( )
      {
         // The command buffer is reset together with the rest of the per-call state.
         scmdbuf = "";
         // Each buffer is a one-element array, because the cursor fills slot 0 of each array for
         // the current row. The element type must match the getter used for that column in
         // getResults.
         P01F12_A9007CTEMRPxNome3 = new string[] {""} ;
         // String buffers start as one empty string and numeric buffers as one zero element. The
         // provider overwrites slot 0 when a row is fetched.
         P01F12_A8984CTEMRplaca4 = new string[] {""} ;
         P01F12_A9012CTEMRRENAVAM4 = new string[] {""} ;
         P01F12_A8952CTEMRcInt4 = new string[] {""} ;
         // The tara and capKG buffers are int arrays and capM3 a short array, the same widths as
         // the AV fields and parameters for all four vehicles.
         P01F12_A9016CTEMRtara4 = new int[1] ;
         P01F12_A8944CTEMRcapKG4 = new int[1] ;
         P01F12_A8948CTEMRcapM34 = new short[1] ;
         P01F12_A9028CTEMRtpRod4 = new string[] {""} ;
         P01F12_A9036CTEMRUF4 = new string[] {""} ;
         P01F12_A9020CTEMRtpCar4 = new string[] {""} ;
         P01F12_A9032CTEMRtpVeic4 = new short[1] ;
         P01F12_A9024CTEMRtpProp4 = new string[] {""} ;
         P01F12_A8996CTEMRPtipoProp4 = new short[1] ;
         P01F12_A8992CTEMRPtipoFJ4 = new string[] {""} ;
         P01F12_A8976CTEMRPCNPJCPF4 = new string[] {""} ;
         P01F12_A8988CTEMRPRNTRC4 = new string[] {""} ;
         P01F12_A8980CTEMRPIE4 = new string[] {""} ;
         P01F12_A9004CTEMRPUF4 = new string[] {""} ;
         P01F12_A9000CTEMRPtpProp4 = new short[1] ;
         P01F12_A9008CTEMRPxNome4 = new string[] {""} ;
         P01F12_A8963CTEMRMxNome1 = new string[] {""} ;
         P01F12_A8953CTEMRMcpf1 = new string[] {""} ;
         P01F12_A8965CTEMRMxNome2 = new string[] {""} ;
         P01F12_A8955CTEMRMcpf2 = new string[] {""} ;
         P01F12_A8966CTEMRMxNome3 = new string[] {""} ;
         P01F12_A8956CTEMRMcpf3 = new string[] {""} ;
         P01F12_A8967CTEMRMxNome4 = new string[] {""} ;
         P01F12_A8957CTEMRMcpf4 = new string[] {""} ;
         P01F12_A8968CTEMRMxNome5 = new string[] {""} ;
         P01F12_A8958CTEMRMcpf5 = new string[] {""} ;
         P01F12_A8969CTEMRMxNome6 = new string[] {""} ;
         P01F12_A8959CTEMRMcpf6 = new string[] {""} ;
         P01F12_A8970CTEMRMxNome7 = new string[] {""} ;
         P01F12_A8960CTEMRMcpf7 = new string[] {""} ;
         P01F12_A8971CTEMRMxNome8 = new string[] {""} ;
         P01F12_A8961CTEMRMcpf8 = new string[] {""} ;
         P01F12_A8972CTEMRMxNome9 = new string[] {""} ;
         P01F12_A8962CTEMRMcpf9 = new string[] {""} ;
         P01F12_A8964CTEMRMxNome10 = new string[] {""} ;
         P01F12_A8954CTEMRMcpf10 = new string[] {""} ;
         P01F12_A8796CTEserie = new string[] {""} ;
         // CTECod uses an int buffer and dempcod a short one, matching the key fields AV10CTeCod
         // and AV9dempcod. A dempcod above 32767 cannot be passed at all.
         P01F12_A8714CTECod = new int[1] ;
         P01F12_A823dempcod = new short[1] ;
         // Date buffers start at DateTime.MinValue, since a DateTime element cannot be null.
         P01F12_A8863CTeDtalt = new DateTime[] {DateTime.MinValue} ;
         P01F12_A9129CTERRNTRC = new string[] {""} ;
         P01F12_A9070CTERdPrev = new DateTime[] {DateTime.MinValue} ;
         P01F12_A9084CTERlota = new short[1] ;
         // CIOT and the four fone buffers are long arrays. A long holds at most 19 digits, so a
         // longer number cannot be carried by these fields.
         P01F12_A9069CTERCIOT = new long[1] ;
         P01F12_A9120CTEROCCserie01 = new string[] {""} ;
         P01F12_A9115CTEROCCnOcc01 = new int[1] ;
         P01F12_A9100CTEROCCdtEmi01 = new DateTime[] {DateTime.MinValue} ;
         P01F12_A9090CTEROCCCNPJ01 = new string[] {""} ;
         P01F12_A9110CTEROCCIE01 = new string[] {""} ;
         // Order 1's UF buffer is a short array. Orders 2 to 4 use string arrays, on the lines for
         // A9126, A9127 and A9128.
         P01F12_A9125CTEROCCUF01 = new short[1] ;
         P01F12_A9095CTEROCCddd01 = new string[] {""} ;
         P01F12_A9105CTEROCCfone01 = new long[1] ;
         P01F12_A9085CTEROCCcInt01 = new string[] {""} ;
         P01F12_A9121CTEROCCserie02 = new string[] {""} ;
         P01F12_A9116CTEROCCnOcc02 = new int[1] ;
         P01F12_A9101CTEROCCdtEmi02 = new DateTime[] {DateTime.MinValue} ;
         P01F12_A9091CTEROCCCNPJ02 = new string[] {""} ;
         P01F12_A9111CTEROCCIE02 = new string[] {""} ;
         // Order 2's UF buffer is a string array, unlike order 1's short buffer.
         P01F12_A9126CTEROCCUF02 = new string[] {""} ;
         P01F12_A9096CTEROCCddd02 = new string[] {""} ;
         P01F12_A9106CTEROCCfone02 = new long[1] ;
         P01F12_A9086CTEROCCcInt02 = new string[] {""} ;
         P01F12_A9122CTEROCCserie03 = new string[] {""} ;
         P01F12_A9117CTEROCCnOcc03 = new int[1] ;
         P01F12_A9102CTEROCCdtEmi03 = new DateTime[] {DateTime.MinValue} ;
         P01F12_A9092CTEROCCCNPJ03 = new string[] {""} ;
         P01F12_A9112CTEROCCIE03 = new string[] {""} ;
         P01F12_A9127CTEROCCUF03 = new string[] {""} ;
         P01F12_A9097CTEROCCddd03 = new string[] {""} ;
         P01F12_A9107CTEROCCfone03 = new long[1] ;
         P01F12_A9087CTEROCCcInt03 = new string[] {""} ;
         P01F12_A9123CTEROCCserie04 = new string[] {""} ;
         P01F12_A9118CTEROCCnOcc04 = new int[1] ;
         P01F12_A9103CTEROCCdtEmi04 = new DateTime[] {DateTime.MinValue} ;
         P01F12_A9093CTEROCCCNPJ04 = new string[] {""} ;
         P01F12_A9113CTEROCCIE04 = new string[] {""} ;
         P01F12_A9128CTEROCCUF04 = new string[] {""} ;
         P01F12_A9098CTEROCCddd04 = new string[] {""} ;
         P01F12_A9108CTEROCCfone04 = new long[1] ;
         // The fourth order's cInt buffer is a short array, matching AV51CTEROCCcInt04 and the
         // short parameter aP43.
         P01F12_A9088CTEROCCcInt04 = new short[1] ;
         P01F12_A8981CTEMRplaca1 = new string[] {""} ;
         P01F12_A9009CTEMRRENAVAM1 = new string[] {""} ;
         P01F12_A8949CTEMRcInt1 = new string[] {""} ;
         P01F12_A9013CTEMRtara1 = new int[1] ;
         P01F12_A8941CTEMRcapKG1 = new int[1] ;
         P01F12_A8945CTEMRcapM31 = new short[1] ;
         P01F12_A9025CTEMRtpRod1 = new string[] {""} ;
         P01F12_A9033CTEMRUF1 = new string[] {""} ;
         P01F12_A9017CTEMRtpCar1 = new string[] {""} ;
         P01F12_A9029CTEMRtpVeic1 = new short[1] ;
         P01F12_A9021CTEMRtpProp1 = new string[] {""} ;
         P01F12_A8993CTEMRPtipoProp1 = new short[1] ;
         P01F12_A8989CTEMRPtipoFJ1 = new string[] {""} ;
         P01F12_A8973CTEMRPCNPJCPF1 = new string[] {""} ;
         P01F12_A8985CTEMRPRNTRC1 = new string[] {""} ;
         P01F12_A8977CTEMRPIE1 = new string[] {""} ;
         P01F12_A9001CTEMRPUF1 = new string[] {""} ;
         P01F12_A8997CTEMRPtpProp1 = new short[1] ;
         P01F12_A9005CTEMRPxNome1 = new string[] {""} ;
         P01F12_A8982CTEMRplaca2 = new string[] {""} ;
         P01F12_A9010CTEMRRENAVAM2 = new string[] {""} ;
         P01F12_A8950CTEMRcInt2 = new string[] {""} ;
         P01F12_A9014CTEMRtara2 = new int[1] ;
         P01F12_A8942CTEMRcapKG2 = new int[1] ;
         P01F12_A8946CTEMRcapM32 = new short[1] ;
         P01F12_A9026CTEMRtpRod2 = new string[] {""} ;
         P01F12_A9034CTEMRUF2 = new string[] {""} ;
         P01F12_A9018CTEMRtpCar2 = new string[] {""} ;
         P01F12_A9030CTEMRtpVeic2 = new short[1] ;
         P01F12_A9022CTEMRtpProp2 = new string[] {""} ;
         P01F12_A8994CTEMRPtipoProp2 = new short[1] ;
         P01F12_A8990CTEMRPtipoFJ2 = new string[] {""} ;
         P01F12_A8974CTEMRPCNPJCPF2 = new string[] {""} ;
         P01F12_A8986CTEMRPRNTRC2 = new string[] {""} ;
         P01F12_A8978CTEMRPIE2 = new string[] {""} ;
         P01F12_A9002CTEMRPUF2 = new string[] {""} ;
         P01F12_A8998CTEMRPtpProp2 = new short[1] ;
         P01F12_A9006CTEMRPxNome2 = new string[] {""} ;
         P01F12_A8983CTEMRplaca3 = new string[] {""} ;
         P01F12_A9011CTEMRRENAVAM3 = new string[] {""} ;
         P01F12_A8951CTEMRcInt3 = new string[] {""} ;
         P01F12_A9015CTEMRtara3 = new int[1] ;
         P01F12_A8943CTEMRcapKG3 = new int[1] ;
         P01F12_A8947CTEMRcapM33 = new short[1] ;
         P01F12_A9027CTEMRtpRod3 = new string[] {""} ;
         P01F12_A9035CTEMRUF3 = new string[] {""} ;
         P01F12_A9019CTEMRtpCar3 = new string[] {""} ;
         P01F12_A9031CTEMRtpVeic3 = new short[1] ;
         P01F12_A9023CTEMRtpProp3 = new string[] {""} ;
         P01F12_A8995CTEMRPtipoProp3 = new short[1] ;
         P01F12_A8991CTEMRPtipoFJ3 = new string[] {""} ;
         P01F12_A8975CTEMRPCNPJCPF3 = new string[] {""} ;
         P01F12_A8987CTEMRPRNTRC3 = new string[] {""} ;
         P01F12_A8979CTEMRPIE3 = new string[] {""} ;
         P01F12_A9003CTEMRPUF3 = new string[] {""} ;
         P01F12_A8999CTEMRPtpProp3 = new short[1] ;
         // String and date A fields are reset to empty or DateTime.MinValue. Numeric A fields keep
         // their earlier values, but load mode overwrites every A field it reads before copying it
         // on.
         A9007CTEMRPxNome3 = "";
         A8984CTEMRplaca4 = "";
         A9012CTEMRRENAVAM4 = "";
         A8952CTEMRcInt4 = "";
         A9028CTEMRtpRod4 = "";
         A9036CTEMRUF4 = "";
         A9020CTEMRtpCar4 = "";
         A9024CTEMRtpProp4 = "";
         A8992CTEMRPtipoFJ4 = "";
         A8976CTEMRPCNPJCPF4 = "";
         A8988CTEMRPRNTRC4 = "";
         A8980CTEMRPIE4 = "";
         A9004CTEMRPUF4 = "";
         A9008CTEMRPxNome4 = "";
         A8963CTEMRMxNome1 = "";
         A8953CTEMRMcpf1 = "";
         A8965CTEMRMxNome2 = "";
         A8955CTEMRMcpf2 = "";
         A8966CTEMRMxNome3 = "";
         A8956CTEMRMcpf3 = "";
         A8967CTEMRMxNome4 = "";
         A8957CTEMRMcpf4 = "";
         A8968CTEMRMxNome5 = "";
         A8958CTEMRMcpf5 = "";
         A8969CTEMRMxNome6 = "";
         A8959CTEMRMcpf6 = "";
         A8970CTEMRMxNome7 = "";
         A8960CTEMRMcpf7 = "";
         A8971CTEMRMxNome8 = "";
         A8961CTEMRMcpf8 = "";
         A8972CTEMRMxNome9 = "";
         A8962CTEMRMcpf9 = "";
         A8964CTEMRMxNome10 = "";
         A8954CTEMRMcpf10 = "";
         A8796CTEserie = "";
         A8863CTeDtalt = (DateTime)(DateTime.MinValue);
         A9129CTERRNTRC = "";
         A9070CTERdPrev = (DateTime)(DateTime.MinValue);
         A9120CTEROCCserie01 = "";
         A9100CTEROCCdtEmi01 = (DateTime)(DateTime.MinValue);
         A9090CTEROCCCNPJ01 = "";
         A9110CTEROCCIE01 = "";
         A9095CTEROCCddd01 = "";
         A9085CTEROCCcInt01 = "";
         A9121CTEROCCserie02 = "";
         A9101CTEROCCdtEmi02 = (DateTime)(DateTime.MinValue);
         A9091CTEROCCCNPJ02 = "";
         A9111CTEROCCIE02 = "";
         A9126CTEROCCUF02 = "";
         A9096CTEROCCddd02 = "";
         A9086CTEROCCcInt02 = "";
         A9122CTEROCCserie03 = "";
         A9102CTEROCCdtEmi03 = (DateTime)(DateTime.MinValue);
         A9092CTEROCCCNPJ03 = "";
         A9112CTEROCCIE03 = "";
         A9127CTEROCCUF03 = "";
         A9097CTEROCCddd03 = "";
         A9087CTEROCCcInt03 = "";
         A9123CTEROCCserie04 = "";
         A9103CTEROCCdtEmi04 = (DateTime)(DateTime.MinValue);
         A9093CTEROCCCNPJ04 = "";
         A9113CTEROCCIE04 = "";
         A9128CTEROCCUF04 = "";
         A9098CTEROCCddd04 = "";
         A8981CTEMRplaca1 = "";
         A9009CTEMRRENAVAM1 = "";
         A8949CTEMRcInt1 = "";
         A9025CTEMRtpRod1 = "";
         A9033CTEMRUF1 = "";
         A9017CTEMRtpCar1 = "";
         A9021CTEMRtpProp1 = "";
         A8989CTEMRPtipoFJ1 = "";
         A8973CTEMRPCNPJCPF1 = "";
         A8985CTEMRPRNTRC1 = "";
         A8977CTEMRPIE1 = "";
         A9001CTEMRPUF1 = "";
         A9005CTEMRPxNome1 = "";
         A8982CTEMRplaca2 = "";
         A9010CTEMRRENAVAM2 = "";
         A8950CTEMRcInt2 = "";
         A9026CTEMRtpRod2 = "";
         A9034CTEMRUF2 = "";
         A9018CTEMRtpCar2 = "";
         A9022CTEMRtpProp2 = "";
         A8990CTEMRPtipoFJ2 = "";
         A8974CTEMRPCNPJCPF2 = "";
         A8986CTEMRPRNTRC2 = "";
         A8978CTEMRPIE2 = "";
         A9002CTEMRPUF2 = "";
         A9006CTEMRPxNome2 = "";
         A8983CTEMRplaca3 = "";
         A9011CTEMRRENAVAM3 = "";
         A8951CTEMRcInt3 = "";
         A9027CTEMRtpRod3 = "";
         A9035CTEMRUF3 = "";
         A9019CTEMRtpCar3 = "";
         A9023CTEMRtpProp3 = "";
         A8991CTEMRPtipoFJ3 = "";
         A8975CTEMRPCNPJCPF3 = "";
         A8987CTEMRPRNTRC3 = "";
         A8979CTEMRPIE3 = "";
         A9003CTEMRPUF3 = "";
         // The first inner array lists the buffers for cursor 0 in the SELECT column order. The
         // second is empty because the UPDATE cursor returns no columns.
         pr_default = new DataStoreProvider(context, new pcterodoviario__default(),
            new Object[][] {
                new Object[] {
               P01F12_A9007CTEMRPxNome3, P01F12_A8984CTEMRplaca4, P01F12_A9012CTEMRRENAVAM4, P01F12_A8952CTEMRcInt4, P01F12_A9016CTEMRtara4, P01F12_A8944CTEMRcapKG4, P01F12_A8948CTEMRcapM34, P01F12_A9028CTEMRtpRod4, P01F12_A9036CTEMRUF4, P01F12_A9020CTEMRtpCar4,
               P01F12_A9032CTEMRtpVeic4, P01F12_A9024CTEMRtpProp4, P01F12_A8996CTEMRPtipoProp4, P01F12_A8992CTEMRPtipoFJ4, P01F12_A8976CTEMRPCNPJCPF4, P01F12_A8988CTEMRPRNTRC4, P01F12_A8980CTEMRPIE4, P01F12_A9004CTEMRPUF4, P01F12_A9000CTEMRPtpProp4, P01F12_A9008CTEMRPxNome4,
               P01F12_A8963CTEMRMxNome1, P01F12_A8953CTEMRMcpf1, P01F12_A8965CTEMRMxNome2, P01F12_A8955CTEMRMcpf2, P01F12_A8966CTEMRMxNome3, P01F12_A8956CTEMRMcpf3, P01F12_A8967CTEMRMxNome4, P01F12_A8957CTEMRMcpf4, P01F12_A8968CTEMRMxNome5, P01F12_A8958CTEMRMcpf5,
               P01F12_A8969CTEMRMxNome6, P01F12_A8959CTEMRMcpf6, P01F12_A8970CTEMRMxNome7, P01F12_A8960CTEMRMcpf7, P01F12_A8971CTEMRMxNome8, P01F12_A8961CTEMRMcpf8, P01F12_A8972CTEMRMxNome9, P01F12_A8962CTEMRMcpf9, P01F12_A8964CTEMRMxNome10, P01F12_A8954CTEMRMcpf10,
               P01F12_A8796CTEserie, P01F12_A8714CTECod, P01F12_A823dempcod, P01F12_A8863CTeDtalt, P01F12_A9129CTERRNTRC, P01F12_A9070CTERdPrev, P01F12_A9084CTERlota, P01F12_A9069CTERCIOT, P01F12_A9120CTEROCCserie01, P01F12_A9115CTEROCCnOcc01,
               P01F12_A9100CTEROCCdtEmi01, P01F12_A9090CTEROCCCNPJ01, P01F12_A9110CTEROCCIE01, P01F12_A9125CTEROCCUF01, P01F12_A9095CTEROCCddd01, P01F12_A9105CTEROCCfone01, P01F12_A9085CTEROCCcInt01, P01F12_A9121CTEROCCserie02, P01F12_A9116CTEROCCnOcc02, P01F12_A9101CTEROCCdtEmi02,
               P01F12_A9091CTEROCCCNPJ02, P01F12_A9111CTEROCCIE02, P01F12_A9126CTEROCCUF02, P01F12_A9096CTEROCCddd02, P01F12_A9106CTEROCCfone02, P01F12_A9086CTEROCCcInt02, P01F12_A9122CTEROCCserie03, P01F12_A9117CTEROCCnOcc03, P01F12_A9102CTEROCCdtEmi03, P01F12_A9092CTEROCCCNPJ03,
               P01F12_A9112CTEROCCIE03, P01F12_A9127CTEROCCUF03, P01F12_A9097CTEROCCddd03, P01F12_A9107CTEROCCfone03, P01F12_A9087CTEROCCcInt03, P01F12_A9123CTEROCCserie04, P01F12_A9118CTEROCCnOcc04, P01F12_A9103CTEROCCdtEmi04, P01F12_A9093CTEROCCCNPJ04, P01F12_A9113CTEROCCIE04,
               P01F12_A9128CTEROCCUF04, P01F12_A9098CTEROCCddd04, P01F12_A9108CTEROCCfone04, P01F12_A9088CTEROCCcInt04, P01F12_A8981CTEMRplaca1, P01F12_A9009CTEMRRENAVAM1, P01F12_A8949CTEMRcInt1, P01F12_A9013CTEMRtara1, P01F12_A8941CTEMRcapKG1, P01F12_A8945CTEMRcapM31,
               P01F12_A9025CTEMRtpRod1, P01F12_A9033CTEMRUF1, P01F12_A9017CTEMRtpCar1, P01F12_A9029CTEMRtpVeic1, P01F12_A9021CTEMRtpProp1, P01F12_A8993CTEMRPtipoProp1, P01F12_A8989CTEMRPtipoFJ1, P01F12_A8973CTEMRPCNPJCPF1, P01F12_A8985CTEMRPRNTRC1, P01F12_A8977CTEMRPIE1,
               P01F12_A9001CTEMRPUF1, P01F12_A8997CTEMRPtpProp1, P01F12_A9005CTEMRPxNome1, P01F12_A8982CTEMRplaca2, P01F12_A9010CTEMRRENAVAM2, P01F12_A8950CTEMRcInt2, P01F12_A9014CTEMRtara2, P01F12_A8942CTEMRcapKG2, P01F12_A8946CTEMRcapM32, P01F12_A9026CTEMRtpRod2,
               P01F12_A9034CTEMRUF2, P01F12_A9018CTEMRtpCar2, P01F12_A9030CTEMRtpVeic2, P01F12_A9022CTEMRtpProp2, P01F12_A8994CTEMRPtipoProp2, P01F12_A8990CTEMRPtipoFJ2, P01F12_A8974CTEMRPCNPJCPF2, P01F12_A8986CTEMRPRNTRC2, P01F12_A8978CTEMRPIE2, P01F12_A9002CTEMRPUF2,
               P01F12_A8998CTEMRPtpProp2, P01F12_A9006CTEMRPxNome2, P01F12_A8983CTEMRplaca3, P01F12_A9011CTEMRRENAVAM3, P01F12_A8951CTEMRcInt3, P01F12_A9015CTEMRtara3, P01F12_A8943CTEMRcapKG3, P01F12_A8947CTEMRcapM33, P01F12_A9027CTEMRtpRod3, P01F12_A9035CTEMRUF3,
               P01F12_A9019CTEMRtpCar3, P01F12_A9031CTEMRtpVeic3, P01F12_A9023CTEMRtpProp3, P01F12_A8995CTEMRPtipoProp3, P01F12_A8991CTEMRPtipoFJ3, P01F12_A8975CTEMRPCNPJCPF3, P01F12_A8987CTEMRPRNTRC3, P01F12_A8979CTEMRPIE3, P01F12_A9003CTEMRPUF3, P01F12_A8999CTEMRPtpProp3
               }
               , new Object[] {
               }
            }
         );
         // Resets the error code so that a value left by an earlier call on a shared context is
         // not read as this call's result.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Mode selector set from the first parameter: 0 loads, 1 saves, and any other value does
      /// neither. Only executePrivate reads it.
      /// </summary>
      private short AV8funcao019 ;
      /// <summary>
      /// The short key field. With the int CTeCod and the string series, it selects the CTe row in
      /// both cursors.
      /// </summary>
      private short AV9dempcod ;
      /// <summary>
      /// The AV fields are the working copies of the parameters, declared here by type rather than
      /// by meaning. Every entry point fills them before executePrivate and reads them back after
      /// it.
      /// </summary>
      private short AV14CTERlota ;
      private short AV21CTEROCCUF01 ;
      private short AV51CTEROCCcInt04 ;
      private short AV57CTEMRcapM31 ;
      private short AV61CTEMRtpVeic1 ;
      private short AV63CTEMRPtipoProp1 ;
      private short AV70CTEMRPtpProp1 ;
      private short AV76CTEMRcapM32 ;
      private short AV80CTEMRtpVeic2 ;
      private short AV82CTEMRPtipoProp2 ;
      private short AV88CTEMRPtpProp2 ;
      private short AV95CTEMRcapM33 ;
      private short AV99CTEMRtpVeic3 ;
      private short AV101CTEMRPtipoProp3 ;
      private short AV107CTEMRPtpProp3 ;
      private short AV114CTEMRcapM34 ;
      private short AV118CTEMRtpVeic4 ;
      private short AV120CTEMRPtipoProp4 ;
      private short AV126CTEMRPtpProp4 ;
      /// <summary>
      /// A fields hold the fetched row's column values. Load mode copies the buffers into them and
      /// then into the AV fields. Save mode does not touch them.
      /// </summary>
      private short A8948CTEMRcapM34 ;
      private short A9032CTEMRtpVeic4 ;
      private short A8996CTEMRPtipoProp4 ;
      private short A9000CTEMRPtpProp4 ;
      private short A823dempcod ;
      private short A9084CTERlota ;
      private short A9125CTEROCCUF01 ;
      private short A9088CTEROCCcInt04 ;
      private short A8945CTEMRcapM31 ;
      private short A9029CTEMRtpVeic1 ;
      private short A8993CTEMRPtipoProp1 ;
      private short A8997CTEMRPtpProp1 ;
      private short A8946CTEMRcapM32 ;
      private short A9030CTEMRtpVeic2 ;
      private short A8994CTEMRPtipoProp2 ;
      private short A8998CTEMRPtpProp2 ;
      private short A8947CTEMRcapM33 ;
      private short A9031CTEMRtpVeic3 ;
      private short A8995CTEMRPtipoProp3 ;
      private short A8999CTEMRPtpProp3 ;
      /// <summary>
      /// Int AV fields: the bill number, the four order numbers, and tara and capKG for each
      /// vehicle.
      /// </summary>
      private int AV10CTeCod ;
      private int AV17CTEROCCnOcc01 ;
      private int AV26CTEROCCnOcc02 ;
      private int AV35CTEROCCnOcc03 ;
      private int AV44CTEROCCnOcc04 ;
      private int AV55CTEMRtara1 ;
      private int AV56CTEMRcapKG1 ;
      private int AV74CTEMRtara2 ;
      private int AV75CTEMRcapKG2 ;
      private int AV93CTEMRtara3 ;
      private int AV94CTEMRcapKG3 ;
      private int AV112CTEMRtara4 ;
      private int AV113CTEMRcapKG4 ;
      /// <summary>
      /// Int A fields matching the int buffers. They are filled only when cursor 0 returns a row.
      /// </summary>
      private int A9016CTEMRtara4 ;
      private int A8944CTEMRcapKG4 ;
      private int A8714CTECod ;
      private int A9115CTEROCCnOcc01 ;
      private int A9116CTEROCCnOcc02 ;
      private int A9117CTEROCCnOcc03 ;
      private int A9118CTEROCCnOcc04 ;
      private int A9013CTEMRtara1 ;
      private int A8941CTEMRcapKG1 ;
      private int A9014CTEMRtara2 ;
      private int A8942CTEMRcapKG2 ;
      private int A9015CTEMRtara3 ;
      private int A8943CTEMRcapKG3 ;
      /// <summary>
      /// Long AV fields: CIOT and the four order phone numbers.
      /// </summary>
      private long AV15CTERCIOT ;
      private long AV23CTEROCCfone01 ;
      private long AV32CTEROCCfone02 ;
      private long AV41CTEROCCfone03 ;
      private long AV50CTEROCCfone04 ;
      private long A9069CTERCIOT ;
      private long A9105CTEROCCfone01 ;
      private long A9106CTEROCCfone02 ;
      private long A9107CTEROCCfone03 ;
      private long A9108CTEROCCfone04 ;
      /// <summary>
      /// String AV fields, which hold most of the data: the series, RNTRC, the order texts, the
      /// vehicle and owner texts, and all the driver pairs.
      /// </summary>
      private string AV11CTeSerie ;
      private string AV12CTERRNTRC ;
      private string AV16CTEROCCserie01 ;
      private string AV19CTEROCCCNPJ01 ;
      private string AV20CTEROCCIE01 ;
      private string AV22CTEROCCddd01 ;
      private string AV24CTEROCCcInt01 ;
      private string AV25CTEROCCserie02 ;
      private string AV28CTEROCCCNPJ02 ;
      private string AV29CTEROCCIE02 ;
      private string AV30CTEROCCUF02 ;
      private string AV31CTEROCCddd02 ;
      private string AV33CTEROCCcInt02 ;
      private string AV34CTEROCCserie03 ;
      private string AV37CTEROCCCNPJ03 ;
      private string AV38CTEROCCIE03 ;
      private string AV39CTEROCCUF03 ;
      private string AV40CTEROCCddd03 ;
      private string AV42CTEROCCcInt03 ;
      private string AV43CTEROCCserie04 ;
      private string AV46CTEROCCCNPJ04 ;
      private string AV47CTEROCCIE04 ;
      private string AV48CTEROCCUF04 ;
      private string AV49CTEROCCddd04 ;
      private string AV52CTEMRplaca1 ;
      private string AV53CTEMRRENAVAM1 ;
      private string AV54CTEMRcInt1 ;
      private string AV58CTEMRtpRod1 ;
      private string AV59CTEMRUF1 ;
      private string AV60CTEMRtpCar1 ;
      private string AV62CTEMRtpProp1 ;
      private string AV64CTEMRPtipoFJ1 ;
      private string AV65CTEMRPCNPJCPF1 ;
      private string AV66CTEMRPRNTRC1 ;
      private string AV67CTEMRPIE1 ;
      private string AV68CTEMRPUF1 ;
      private string AV69CTEMRPxNome1 ;
      private string AV71CTEMRplaca2 ;
      private string AV72CTEMRRENAVAM2 ;
      private string AV73CTEMRcInt2 ;
      private string AV77CTEMRtpRod2 ;
      private string AV78CTEMRUF2 ;
      private string AV79CTEMRtpCar2 ;
      private string AV81CTEMRtpProp2 ;
      private string AV83CTEMRPtipoFJ2 ;
      private string AV84CTEMRPCNPJCPF2 ;
      private string AV85CTEMRPRNTRC2 ;
      private string AV86CTEMRPIE2 ;
      private string AV87CTEMRPUF2 ;
      private string AV89CTEMRPxNome2 ;
      private string AV90CTEMRplaca3 ;
      private string AV91CTEMRRENAVAM3 ;
      private string AV92CTEMRcInt3 ;
      private string AV96CTEMRtpRod3 ;
      private string AV97CTEMRUF3 ;
      private string AV98CTEMRtpCar3 ;
      private string AV100CTEMRtpProp3 ;
      private string AV102CTEMRPtipoFJ3 ;
      private string AV103CTEMRPCNPJCPF3 ;
      private string AV104CTEMRPRNTRC3 ;
      private string AV105CTEMRPIE3 ;
      private string AV106CTEMRPUF3 ;
      private string AV108CTEMRPxNome3 ;
      private string AV109CTEMRplaca4 ;
      private string AV110CTEMRRENAVAM4 ;
      private string AV111CTEMRcInt4 ;
      private string AV115CTEMRtpRod4 ;
      private string AV116CTEMRUF4 ;
      private string AV117CTEMRtpCar4 ;
      private string AV119CTEMRtpProp4 ;
      private string AV121CTEMRPtipoFJ4 ;
      private string AV122CTEMRPCNPJCPF4 ;
      private string AV123CTEMRPRNTRC4 ;
      private string AV124CTEMRPIE4 ;
      private string AV125CTEMRPUF4 ;
      private string AV127CTEMRPxNome4 ;
      private string AV128CTEMRMxNome1 ;
      private string AV129CTEMRMcpf1 ;
      private string AV130CTEMRMxNome2 ;
      private string AV131CTEMRMcpf2 ;
      private string AV132CTEMRMxNome3 ;
      private string AV133CTEMRMcpf3 ;
      private string AV134CTEMRMxNome4 ;
      private string AV135CTEMRMcpf4 ;
      private string AV136CTEMRMxNome5 ;
      private string AV137CTEMRMcpf5 ;
      private string AV139CTEMRMxNome6 ;
      private string AV138CTEMRMcpf6 ;
      private string AV140CTEMRMxNome7 ;
      private string AV141CTEMRMcpf7 ;
      private string AV142CTEMRMxNome8 ;
      private string AV143CTEMRMcpf8 ;
      private string AV144CTEMRMxNome9 ;
      private string AV145CTEMRMcpf9 ;
      private string AV146CTEMRMxNome10 ;
      private string AV147CTEMRMcpf10 ;
      private string scmdbuf ;
      /// <summary>
      /// String A fields, one for each string column of cursor 0. initialize resets them to empty.
      /// </summary>
      private string A9007CTEMRPxNome3 ;
      private string A8984CTEMRplaca4 ;
      private string A9012CTEMRRENAVAM4 ;
      private string A8952CTEMRcInt4 ;
      private string A9028CTEMRtpRod4 ;
      private string A9036CTEMRUF4 ;
      private string A9020CTEMRtpCar4 ;
      private string A9024CTEMRtpProp4 ;
      private string A8992CTEMRPtipoFJ4 ;
      private string A8976CTEMRPCNPJCPF4 ;
      private string A8988CTEMRPRNTRC4 ;
      private string A8980CTEMRPIE4 ;
      private string A9004CTEMRPUF4 ;
      private string A9008CTEMRPxNome4 ;
      private string A8963CTEMRMxNome1 ;
      private string A8953CTEMRMcpf1 ;
      private string A8965CTEMRMxNome2 ;
      private string A8955CTEMRMcpf2 ;
      private string A8966CTEMRMxNome3 ;
      private string A8956CTEMRMcpf3 ;
      private string A8967CTEMRMxNome4 ;
      private string A8957CTEMRMcpf4 ;
      private string A8968CTEMRMxNome5 ;
      private string A8958CTEMRMcpf5 ;
      private string A8969CTEMRMxNome6 ;
      private string A8959CTEMRMcpf6 ;
      private string A8970CTEMRMxNome7 ;
      private string A8960CTEMRMcpf7 ;
      private string A8971CTEMRMxNome8 ;
      private string A8961CTEMRMcpf8 ;
      private string A8972CTEMRMxNome9 ;
      private string A8962CTEMRMcpf9 ;
      private string A8964CTEMRMxNome10 ;
      private string A8954CTEMRMcpf10 ;
      private string A8796CTEserie ;
      private string A9129CTERRNTRC ;
      private string A9120CTEROCCserie01 ;
      private string A9090CTEROCCCNPJ01 ;
      private string A9110CTEROCCIE01 ;
      private string A9095CTEROCCddd01 ;
      private string A9085CTEROCCcInt01 ;
      private string A9121CTEROCCserie02 ;
      private string A9091CTEROCCCNPJ02 ;
      private string A9111CTEROCCIE02 ;
      private string A9126CTEROCCUF02 ;
      private string A9096CTEROCCddd02 ;
      private string A9086CTEROCCcInt02 ;
      private string A9122CTEROCCserie03 ;
      private string A9092CTEROCCCNPJ03 ;
      private string A9112CTEROCCIE03 ;
      private string A9127CTEROCCUF03 ;
      private string A9097CTEROCCddd03 ;
      private string A9087CTEROCCcInt03 ;
      private string A9123CTEROCCserie04 ;
      private string A9093CTEROCCCNPJ04 ;
      private string A9113CTEROCCIE04 ;
      private string A9128CTEROCCUF04 ;
      private string A9098CTEROCCddd04 ;
      private string A8981CTEMRplaca1 ;
      private string A9009CTEMRRENAVAM1 ;
      private string A8949CTEMRcInt1 ;
      private string A9025CTEMRtpRod1 ;
      private string A9033CTEMRUF1 ;
      private string A9017CTEMRtpCar1 ;
      private string A9021CTEMRtpProp1 ;
      private string A8989CTEMRPtipoFJ1 ;
      private string A8973CTEMRPCNPJCPF1 ;
      private string A8985CTEMRPRNTRC1 ;
      private string A8977CTEMRPIE1 ;
      private string A9001CTEMRPUF1 ;
      private string A9005CTEMRPxNome1 ;
      private string A8982CTEMRplaca2 ;
      private string A9010CTEMRRENAVAM2 ;
      private string A8950CTEMRcInt2 ;
      private string A9026CTEMRtpRod2 ;
      private string A9034CTEMRUF2 ;
      private string A9018CTEMRtpCar2 ;
      private string A9022CTEMRtpProp2 ;
      private string A8990CTEMRPtipoFJ2 ;
      private string A8974CTEMRPCNPJCPF2 ;
      private string A8986CTEMRPRNTRC2 ;
      private string A8978CTEMRPIE2 ;
      private string A9002CTEMRPUF2 ;
      private string A9006CTEMRPxNome2 ;
      private string A8983CTEMRplaca3 ;
      private string A9011CTEMRRENAVAM3 ;
      private string A8951CTEMRcInt3 ;
      private string A9027CTEMRtpRod3 ;
      private string A9035CTEMRUF3 ;
      private string A9019CTEMRtpCar3 ;
      private string A9023CTEMRtpProp3 ;
      private string A8991CTEMRPtipoFJ3 ;
      private string A8975CTEMRPCNPJCPF3 ;
      private string A8987CTEMRPRNTRC3 ;
      private string A8979CTEMRPIE3 ;
      private string A9003CTEMRPUF3 ;
      private DateTime A8863CTeDtalt ;
      /// <summary>
      /// AV date fields: dPrev and the four order dtEmi values. Like the other AV fields, they pass
      /// in and out.
      /// </summary>
      private DateTime AV13CTERdPrev ;
      private DateTime AV18CTEROCCdtEmi01 ;
      private DateTime AV27CTEROCCdtEmi02 ;
      private DateTime AV36CTEROCCdtEmi03 ;
      private DateTime AV45CTEROCCdtEmi04 ;
      private DateTime A9070CTERdPrev ;
      private DateTime A9100CTEROCCdtEmi01 ;
      private DateTime A9101CTEROCCdtEmi02 ;
      private DateTime A9102CTEROCCdtEmi03 ;
      private DateTime A9103CTEROCCdtEmi04 ;
      /// <summary>
      /// The "Default" data store, taken from the context in every constructor. Save mode uses its
      /// smart cache provider.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields named like the entry parameters. In execute and executeSubmit the parameters hide
      /// them. Only executeUdp reaches one, aP139_CTEMRMcpf10, because it has no parameter by that
      /// name.
      /// </summary>
      private short aP0_funcao019 ;
      private short aP1_dempcod ;
      private int aP2_CTeCod ;
      private string aP3_CTeSerie ;
      private string aP4_CTERRNTRC ;
      private DateTime aP5_CTERdPrev ;
      private short aP6_CTERlota ;
      private long aP7_CTERCIOT ;
      private string aP8_CTEROCCserie01 ;
      private int aP9_CTEROCCnOcc01 ;
      private DateTime aP10_CTEROCCdtEmi01 ;
      private string aP11_CTEROCCCNPJ01 ;
      private string aP12_CTEROCCIE01 ;
      private short aP13_CTEROCCUF01 ;
      private string aP14_CTEROCCddd01 ;
      private long aP15_CTEROCCfone01 ;
      private string aP16_CTEROCCcInt01 ;
      private string aP17_CTEROCCserie02 ;
      private int aP18_CTEROCCnOcc02 ;
      private DateTime aP19_CTEROCCdtEmi02 ;
      private string aP20_CTEROCCCNPJ02 ;
      private string aP21_CTEROCCIE02 ;
      private string aP22_CTEROCCUF02 ;
      private string aP23_CTEROCCddd02 ;
      private long aP24_CTEROCCfone02 ;
      private string aP25_CTEROCCcInt02 ;
      private string aP26_CTEROCCserie03 ;
      private int aP27_CTEROCCnOcc03 ;
      private DateTime aP28_CTEROCCdtEmi03 ;
      private string aP29_CTEROCCCNPJ03 ;
      private string aP30_CTEROCCIE03 ;
      private string aP31_CTEROCCUF03 ;
      private string aP32_CTEROCCddd03 ;
      private long aP33_CTEROCCfone03 ;
      private string aP34_CTEROCCcInt03 ;
      private string aP35_CTEROCCserie04 ;
      private int aP36_CTEROCCnOcc04 ;
      private DateTime aP37_CTEROCCdtEmi04 ;
      private string aP38_CTEROCCCNPJ04 ;
      private string aP39_CTEROCCIE04 ;
      private string aP40_CTEROCCUF04 ;
      private string aP41_CTEROCCddd04 ;
      private long aP42_CTEROCCfone04 ;
      private short aP43_CTEROCCcInt04 ;
      private string aP44_CTEMRplaca1 ;
      private string aP45_CTEMRRENAVAM1 ;
      private string aP46_CTEMRcInt1 ;
      private int aP47_CTEMRtara1 ;
      private int aP48_CTEMRcapKG1 ;
      private short aP49_CTEMRcapM31 ;
      private string aP50_CTEMRtpRod1 ;
      private string aP51_CTEMRUF1 ;
      private string aP52_CTEMRtpCar1 ;
      private short aP53_CTEMRtpVeic1 ;
      private string aP54_CTEMRtpProp1 ;
      private short aP55_CTEMRPtipoProp1 ;
      private string aP56_CTEMRPtipoFJ1 ;
      private string aP57_CTEMRPCNPJCPF1 ;
      private string aP58_CTEMRPRNTRC1 ;
      private string aP59_CTEMRPIE1 ;
      private string aP60_CTEMRPUF1 ;
      private short aP61_CTEMRPtpProp1 ;
      private string aP62_CTEMRPxNome1 ;
      private string aP63_CTEMRplaca2 ;
      private string aP64_CTEMRRENAVAM2 ;
      private string aP65_CTEMRcInt2 ;
      private int aP66_CTEMRtara2 ;
      private int aP67_CTEMRcapKG2 ;
      private short aP68_CTEMRcapM32 ;
      private string aP69_CTEMRtpRod2 ;
      private string aP70_CTEMRUF2 ;
      private string aP71_CTEMRtpCar2 ;
      private short aP72_CTEMRtpVeic2 ;
      private string aP73_CTEMRtpProp2 ;
      private short aP74_CTEMRPtipoProp2 ;
      private string aP75_CTEMRPtipoFJ2 ;
      private string aP76_CTEMRPCNPJCPF2 ;
      private string aP77_CTEMRPRNTRC2 ;
      private string aP78_CTEMRPIE2 ;
      private string aP79_CTEMRPUF2 ;
      private short aP80_CTEMRPtpProp2 ;
      private string aP81_CTEMRPxNome2 ;
      private string aP82_CTEMRplaca3 ;
      private string aP83_CTEMRRENAVAM3 ;
      private string aP84_CTEMRcInt3 ;
      private int aP85_CTEMRtara3 ;
      private int aP86_CTEMRcapKG3 ;
      private short aP87_CTEMRcapM33 ;
      private string aP88_CTEMRtpRod3 ;
      private string aP89_CTEMRUF3 ;
      private string aP90_CTEMRtpCar3 ;
      private short aP91_CTEMRtpVeic3 ;
      private string aP92_CTEMRtpProp3 ;
      private short aP93_CTEMRPtipoProp3 ;
      private string aP94_CTEMRPtipoFJ3 ;
      private string aP95_CTEMRPCNPJCPF3 ;
      private string aP96_CTEMRPRNTRC3 ;
      private string aP97_CTEMRPIE3 ;
      private string aP98_CTEMRPUF3 ;
      private short aP99_CTEMRPtpProp3 ;
      private string aP100_CTEMRPxNome3 ;
      private string aP101_CTEMRplaca4 ;
      private string aP102_CTEMRRENAVAM4 ;
      private string aP103_CTEMRcInt4 ;
      private int aP104_CTEMRtara4 ;
      private int aP105_CTEMRcapKG4 ;
      private short aP106_CTEMRcapM34 ;
      private string aP107_CTEMRtpRod4 ;
      private string aP108_CTEMRUF4 ;
      private string aP109_CTEMRtpCar4 ;
      private short aP110_CTEMRtpVeic4 ;
      private string aP111_CTEMRtpProp4 ;
      private short aP112_CTEMRPtipoProp4 ;
      private string aP113_CTEMRPtipoFJ4 ;
      private string aP114_CTEMRPCNPJCPF4 ;
      private string aP115_CTEMRPRNTRC4 ;
      private string aP116_CTEMRPIE4 ;
      private string aP117_CTEMRPUF4 ;
      private short aP118_CTEMRPtpProp4 ;
      private string aP119_CTEMRPxNome4 ;
      private string aP120_CTEMRMxNome1 ;
      private string aP121_CTEMRMcpf1 ;
      private string aP122_CTEMRMxNome2 ;
      private string aP123_CTEMRMcpf2 ;
      private string aP124_CTEMRMxNome3 ;
      private string aP125_CTEMRMcpf3 ;
      private string aP126_CTEMRMxNome4 ;
      private string aP127_CTEMRMcpf4 ;
      private string aP128_CTEMRMxNome5 ;
      private string aP129_CTEMRMcpf5 ;
      private string aP130_CTEMRMxNome6 ;
      private string aP131_CTEMRMcpf6 ;
      private string aP132_CTEMRMxNome7 ;
      private string aP133_CTEMRMcpf7 ;
      private string aP134_CTEMRMxNome8 ;
      private string aP135_CTEMRMcpf8 ;
      private string aP136_CTEMRMxNome9 ;
      private string aP137_CTEMRMcpf9 ;
      private string aP138_CTEMRMxNome10 ;
      private string aP139_CTEMRMcpf10 ;
      /// <summary>
      /// The provider built in initialize. Cursor index 0 is the SELECT that fills the P01F12
      /// buffers and index 1 is the UPDATE. executePrivate opens and closes each one by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills for the current row. They are registered with the
      /// provider in SELECT column order and read at index 0 by executePrivate.
      /// </summary>
      private string[] P01F12_A9007CTEMRPxNome3 ;
      private string[] P01F12_A8984CTEMRplaca4 ;
      private string[] P01F12_A9012CTEMRRENAVAM4 ;
      private string[] P01F12_A8952CTEMRcInt4 ;
      private int[] P01F12_A9016CTEMRtara4 ;
      private int[] P01F12_A8944CTEMRcapKG4 ;
      private short[] P01F12_A8948CTEMRcapM34 ;
      private string[] P01F12_A9028CTEMRtpRod4 ;
      private string[] P01F12_A9036CTEMRUF4 ;
      private string[] P01F12_A9020CTEMRtpCar4 ;
      private short[] P01F12_A9032CTEMRtpVeic4 ;
      private string[] P01F12_A9024CTEMRtpProp4 ;
      private short[] P01F12_A8996CTEMRPtipoProp4 ;
      private string[] P01F12_A8992CTEMRPtipoFJ4 ;
      private string[] P01F12_A8976CTEMRPCNPJCPF4 ;
      private string[] P01F12_A8988CTEMRPRNTRC4 ;
      private string[] P01F12_A8980CTEMRPIE4 ;
      private string[] P01F12_A9004CTEMRPUF4 ;
      private short[] P01F12_A9000CTEMRPtpProp4 ;
      private string[] P01F12_A9008CTEMRPxNome4 ;
      private string[] P01F12_A8963CTEMRMxNome1 ;
      private string[] P01F12_A8953CTEMRMcpf1 ;
      private string[] P01F12_A8965CTEMRMxNome2 ;
      private string[] P01F12_A8955CTEMRMcpf2 ;
      private string[] P01F12_A8966CTEMRMxNome3 ;
      private string[] P01F12_A8956CTEMRMcpf3 ;
      private string[] P01F12_A8967CTEMRMxNome4 ;
      private string[] P01F12_A8957CTEMRMcpf4 ;
      private string[] P01F12_A8968CTEMRMxNome5 ;
      private string[] P01F12_A8958CTEMRMcpf5 ;
      private string[] P01F12_A8969CTEMRMxNome6 ;
      private string[] P01F12_A8959CTEMRMcpf6 ;
      private string[] P01F12_A8970CTEMRMxNome7 ;
      private string[] P01F12_A8960CTEMRMcpf7 ;
      private string[] P01F12_A8971CTEMRMxNome8 ;
      private string[] P01F12_A8961CTEMRMcpf8 ;
      private string[] P01F12_A8972CTEMRMxNome9 ;
      private string[] P01F12_A8962CTEMRMcpf9 ;
      private string[] P01F12_A8964CTEMRMxNome10 ;
      private string[] P01F12_A8954CTEMRMcpf10 ;
      private string[] P01F12_A8796CTEserie ;
      private int[] P01F12_A8714CTECod ;
      private short[] P01F12_A823dempcod ;
      private DateTime[] P01F12_A8863CTeDtalt ;
      private string[] P01F12_A9129CTERRNTRC ;
      private DateTime[] P01F12_A9070CTERdPrev ;
      private short[] P01F12_A9084CTERlota ;
      private long[] P01F12_A9069CTERCIOT ;
      private string[] P01F12_A9120CTEROCCserie01 ;
      private int[] P01F12_A9115CTEROCCnOcc01 ;
      private DateTime[] P01F12_A9100CTEROCCdtEmi01 ;
      private string[] P01F12_A9090CTEROCCCNPJ01 ;
      private string[] P01F12_A9110CTEROCCIE01 ;
      private short[] P01F12_A9125CTEROCCUF01 ;
      private string[] P01F12_A9095CTEROCCddd01 ;
      private long[] P01F12_A9105CTEROCCfone01 ;
      private string[] P01F12_A9085CTEROCCcInt01 ;
      private string[] P01F12_A9121CTEROCCserie02 ;
      private int[] P01F12_A9116CTEROCCnOcc02 ;
      private DateTime[] P01F12_A9101CTEROCCdtEmi02 ;
      private string[] P01F12_A9091CTEROCCCNPJ02 ;
      private string[] P01F12_A9111CTEROCCIE02 ;
      private string[] P01F12_A9126CTEROCCUF02 ;
      private string[] P01F12_A9096CTEROCCddd02 ;
      private long[] P01F12_A9106CTEROCCfone02 ;
      private string[] P01F12_A9086CTEROCCcInt02 ;
      private string[] P01F12_A9122CTEROCCserie03 ;
      private int[] P01F12_A9117CTEROCCnOcc03 ;
      private DateTime[] P01F12_A9102CTEROCCdtEmi03 ;
      private string[] P01F12_A9092CTEROCCCNPJ03 ;
      private string[] P01F12_A9112CTEROCCIE03 ;
      private string[] P01F12_A9127CTEROCCUF03 ;
      private string[] P01F12_A9097CTEROCCddd03 ;
      private long[] P01F12_A9107CTEROCCfone03 ;
      private string[] P01F12_A9087CTEROCCcInt03 ;
      private string[] P01F12_A9123CTEROCCserie04 ;
      private int[] P01F12_A9118CTEROCCnOcc04 ;
      private DateTime[] P01F12_A9103CTEROCCdtEmi04 ;
      private string[] P01F12_A9093CTEROCCCNPJ04 ;
      private string[] P01F12_A9113CTEROCCIE04 ;
      private string[] P01F12_A9128CTEROCCUF04 ;
      private string[] P01F12_A9098CTEROCCddd04 ;
      private long[] P01F12_A9108CTEROCCfone04 ;
      private short[] P01F12_A9088CTEROCCcInt04 ;
      private string[] P01F12_A8981CTEMRplaca1 ;
      private string[] P01F12_A9009CTEMRRENAVAM1 ;
      private string[] P01F12_A8949CTEMRcInt1 ;
      private int[] P01F12_A9013CTEMRtara1 ;
      private int[] P01F12_A8941CTEMRcapKG1 ;
      private short[] P01F12_A8945CTEMRcapM31 ;
      private string[] P01F12_A9025CTEMRtpRod1 ;
      private string[] P01F12_A9033CTEMRUF1 ;
      private string[] P01F12_A9017CTEMRtpCar1 ;
      private short[] P01F12_A9029CTEMRtpVeic1 ;
      private string[] P01F12_A9021CTEMRtpProp1 ;
      private short[] P01F12_A8993CTEMRPtipoProp1 ;
      private string[] P01F12_A8989CTEMRPtipoFJ1 ;
      private string[] P01F12_A8973CTEMRPCNPJCPF1 ;
      private string[] P01F12_A8985CTEMRPRNTRC1 ;
      private string[] P01F12_A8977CTEMRPIE1 ;
      private string[] P01F12_A9001CTEMRPUF1 ;
      private short[] P01F12_A8997CTEMRPtpProp1 ;
      private string[] P01F12_A9005CTEMRPxNome1 ;
      private string[] P01F12_A8982CTEMRplaca2 ;
      private string[] P01F12_A9010CTEMRRENAVAM2 ;
      private string[] P01F12_A8950CTEMRcInt2 ;
      private int[] P01F12_A9014CTEMRtara2 ;
      private int[] P01F12_A8942CTEMRcapKG2 ;
      private short[] P01F12_A8946CTEMRcapM32 ;
      private string[] P01F12_A9026CTEMRtpRod2 ;
      private string[] P01F12_A9034CTEMRUF2 ;
      private string[] P01F12_A9018CTEMRtpCar2 ;
      private short[] P01F12_A9030CTEMRtpVeic2 ;
      private string[] P01F12_A9022CTEMRtpProp2 ;
      private short[] P01F12_A8994CTEMRPtipoProp2 ;
      private string[] P01F12_A8990CTEMRPtipoFJ2 ;
      private string[] P01F12_A8974CTEMRPCNPJCPF2 ;
      private string[] P01F12_A8986CTEMRPRNTRC2 ;
      private string[] P01F12_A8978CTEMRPIE2 ;
      private string[] P01F12_A9002CTEMRPUF2 ;
      private short[] P01F12_A8998CTEMRPtpProp2 ;
      private string[] P01F12_A9006CTEMRPxNome2 ;
      private string[] P01F12_A8983CTEMRplaca3 ;
      private string[] P01F12_A9011CTEMRRENAVAM3 ;
      private string[] P01F12_A8951CTEMRcInt3 ;
      private int[] P01F12_A9015CTEMRtara3 ;
      private int[] P01F12_A8943CTEMRcapKG3 ;
      private short[] P01F12_A8947CTEMRcapM33 ;
      private string[] P01F12_A9027CTEMRtpRod3 ;
      private string[] P01F12_A9035CTEMRUF3 ;
      private string[] P01F12_A9019CTEMRtpCar3 ;
      private short[] P01F12_A9031CTEMRtpVeic3 ;
      private string[] P01F12_A9023CTEMRtpProp3 ;
      private short[] P01F12_A8995CTEMRPtipoProp3 ;
      private string[] P01F12_A8991CTEMRPtipoFJ3 ;
      private string[] P01F12_A8975CTEMRPCNPJCPF3 ;
      private string[] P01F12_A8987CTEMRPRNTRC3 ;
      private string[] P01F12_A8979CTEMRPIE3 ;
      private string[] P01F12_A9003CTEMRPUF3 ;
      /// <summary>
      /// The last buffer registered for cursor 0. The list in initialize ends with it too.
      /// </summary>
      private short[] P01F12_A8999CTEMRPtpProp3 ;
   }

   public partial class pcterodoviario__default : DataStoreHelperBase, IDataStoreHelper
   {
   }

}
