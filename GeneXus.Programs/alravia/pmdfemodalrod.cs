/*
 * Reads or writes one record's two parallel groups of sixteen values (names ending in 1 and in 2),
 * keyed by dempcod, MDFcod and MDFserie, through a GeneXus data store provider. Callers pass all
 * 36 values by ref to execute, executeUdp or executeSubmit. Each of these copies the values into
 * AV fields, calls initialize to build the single-row buffers and the provider, and then runs
 * executePrivate. In mode 0, executePrivate fills the 32 AV fields from the first row of cursor 0;
 * in mode 1, it writes them back through cursor 1. The synchronous entry points copy the fields
 * back to the ref arguments, so a mode 0 call hands the stored values to the caller. Both branches
 * of executePrivate end in cleanup, which commits the data stores and closes connections only when
 * the instance owns its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// A GeneXus procedure object whose state lives in instance fields, so one instance serves one
   /// run: entry point, then initialize, then executePrivate, then cleanup.
   /// </summary>
   public class pmdfemodalrod : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Standalone construction with a window handle: the instance creates and owns a fresh
      /// context, so IsMain is true and cleanup will close the connections.
      /// </summary>
      public pmdfemodalrod( int hnd ,
                            com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.IsMain = true ;
         context = new GeneXus.Application.GxContext( ) ;
         // Data stores must be loaded into the new context before GetDataStore("Default") can find
         // the store that dsDefault holds.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form that executeSubmit uses for its background copy; like the handle form,
      /// it owns its context and marks itself IsMain.
      /// </summary>
      public pmdfemodalrod( )
      {
         // The context is created first because both the data store loading and the dsDefault
         // lookup below read from it.
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded construction: the caller's context, with its connections and transaction, is
      /// reused instead of a new one being created.
      /// </summary>
      public pmdfemodalrod( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         // With IsMain false, cleanup still commits through the shared context but leaves the
         // caller's connections open.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded form but also passes a handle and model context to the base class;
      /// the caller's context is still shared and not owned.
      /// </summary>
      public pmdfemodalrod( IGxContext context ,
                            int hnd ,
                            com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. All 36 arguments are ref because mode 0 replaces the 32 value
      /// arguments with what is stored, while mode 1 reads them as input. The first four arguments
      /// select the mode and identify the record.
      /// </summary>
      public void execute( ref short aP0_modo09 ,
                           ref short aP1_dempcod ,
                           ref int aP2_MDFcod ,
                           ref String aP3_MDFserie ,
                           ref short aP4_MDFMRRinc011 ,
                           ref String aP5_MDFMRRcInt1 ,
                           ref int aP6_MDFMRRcapKG1 ,
                           ref short aP7_MDFMRRcapM31 ,
                           ref String aP8_MDFMRRplaca1 ,
                           ref String aP9_MDFMRRUF1 ,
                           ref int aP10_MDFMRRtara1 ,
                           ref String aP11_MDFMRRtpCar1 ,
                           ref short aP12_MDFMRRtipoProp1 ,
                           ref int aP13_MDFMRRPRNTRC1 ,
                           ref String aP14_MDFMRRPUF1 ,
                           ref short aP15_MDFMRRPtpProp1 ,
                           ref String aP16_MDFMRRPtipoFJ1 ,
                           ref String aP17_MDFMRRPcnpjcpf1 ,
                           ref String aP18_MDFMRRPNome1 ,
                           ref String aP19_MDFMRRPIE1 ,
                           ref short aP20_MDFMRRinc012 ,
                           ref String aP21_MDFMRRcInt2 ,
                           ref int aP22_MDFMRRcapKG2 ,
                           ref short aP23_MDFMRRcapM32 ,
                           ref String aP24_MDFMRRplaca2 ,
                           ref String aP25_MDFMRRUF2 ,
                           ref int aP26_MDFMRRtara2 ,
                           ref String aP27_MDFMRRtpCar2 ,
                           ref short aP28_MDFMRRtipoProp2 ,
                           ref int aP29_MDFMRRPRNTRC2 ,
                           ref String aP30_MDFMRRPUF2 ,
                           ref short aP31_MDFMRRPtpProp2 ,
                           ref String aP32_MDFMRRPtipoFJ2 ,
                           ref String aP33_MDFMRRPcnpjcpf2 ,
                           ref String aP34_MDFMRRPNome2 ,
                           ref String aP35_MDFMRRPIE2 )
      {
         // executePrivate and the cursors work only on fields, so every argument is copied in
         // first, including the ones mode 1 never changes.
         this.AV78modo09 = aP0_modo09;
         this.AV8dempcod = aP1_dempcod;
         this.AV10MDFcod = aP2_MDFcod;
         this.AV77MDFserie = aP3_MDFserie;
         this.AV31MDFMRRinc011 = aP4_MDFMRRinc011;
         this.AV28MDFMRRcInt1 = aP5_MDFMRRcInt1;
         this.AV22MDFMRRcapKG1 = aP6_MDFMRRcapKG1;
         this.AV25MDFMRRcapM31 = aP7_MDFMRRcapM31;
         this.AV41MDFMRRplaca1 = aP8_MDFMRRplaca1;
         this.AV68MDFMRRUF1 = aP9_MDFMRRUF1;
         this.AV59MDFMRRtara1 = aP10_MDFMRRtara1;
         this.AV65MDFMRRtpCar1 = aP11_MDFMRRtpCar1;
         this.AV62MDFMRRtipoProp1 = aP12_MDFMRRtipoProp1;
         this.AV47MDFMRRPRNTRC1 = aP13_MDFMRRPRNTRC1;
         this.AV56MDFMRRPUF1 = aP14_MDFMRRPUF1;
         this.AV53MDFMRRPtpProp1 = aP15_MDFMRRPtpProp1;
         this.AV50MDFMRRPtipoFJ1 = aP16_MDFMRRPtipoFJ1;
         this.AV35MDFMRRPcnpjcpf1 = aP17_MDFMRRPcnpjcpf1;
         this.AV44MDFMRRPNome1 = aP18_MDFMRRPNome1;
         this.AV38MDFMRRPIE1 = aP19_MDFMRRPIE1;
         this.AV32MDFMRRinc012 = aP20_MDFMRRinc012;
         this.AV29MDFMRRcInt2 = aP21_MDFMRRcInt2;
         this.AV23MDFMRRcapKG2 = aP22_MDFMRRcapKG2;
         this.AV26MDFMRRcapM32 = aP23_MDFMRRcapM32;
         this.AV42MDFMRRplaca2 = aP24_MDFMRRplaca2;
         this.AV69MDFMRRUF2 = aP25_MDFMRRUF2;
         this.AV60MDFMRRtara2 = aP26_MDFMRRtara2;
         this.AV66MDFMRRtpCar2 = aP27_MDFMRRtpCar2;
         this.AV63MDFMRRtipoProp2 = aP28_MDFMRRtipoProp2;
         this.AV48MDFMRRPRNTRC2 = aP29_MDFMRRPRNTRC2;
         this.AV57MDFMRRPUF2 = aP30_MDFMRRPUF2;
         this.AV54MDFMRRPtpProp2 = aP31_MDFMRRPtpProp2;
         this.AV51MDFMRRPtipoFJ2 = aP32_MDFMRRPtipoFJ2;
         this.AV36MDFMRRPcnpjcpf2 = aP33_MDFMRRPcnpjcpf2;
         this.AV45MDFMRRPNome2 = aP34_MDFMRRPNome2;
         this.AV39MDFMRRPIE2 = aP35_MDFMRRPIE2;
         // initialize must run before executePrivate because it creates pr_default and the row
         // buffers the cursor fills; skipping it would leave pr_default null at the first execute
         // call.
         initialize();
         executePrivate();
         // Copies every field back to its argument. Example: in mode 0, a found row with capKG1 of
         // 12000 sets AV22MDFMRRcapKG1 to 12000, and that value reaches aP6_MDFMRRcapKG1 here.
         // With a mode other than 0 or 1, the fields are untouched and the caller gets its own
         // values back.
         aP0_modo09=this.AV78modo09;
         aP1_dempcod=this.AV8dempcod;
         aP2_MDFcod=this.AV10MDFcod;
         aP3_MDFserie=this.AV77MDFserie;
         aP4_MDFMRRinc011=this.AV31MDFMRRinc011;
         aP5_MDFMRRcInt1=this.AV28MDFMRRcInt1;
         aP6_MDFMRRcapKG1=this.AV22MDFMRRcapKG1;
         aP7_MDFMRRcapM31=this.AV25MDFMRRcapM31;
         aP8_MDFMRRplaca1=this.AV41MDFMRRplaca1;
         aP9_MDFMRRUF1=this.AV68MDFMRRUF1;
         aP10_MDFMRRtara1=this.AV59MDFMRRtara1;
         aP11_MDFMRRtpCar1=this.AV65MDFMRRtpCar1;
         aP12_MDFMRRtipoProp1=this.AV62MDFMRRtipoProp1;
         aP13_MDFMRRPRNTRC1=this.AV47MDFMRRPRNTRC1;
         aP14_MDFMRRPUF1=this.AV56MDFMRRPUF1;
         aP15_MDFMRRPtpProp1=this.AV53MDFMRRPtpProp1;
         aP16_MDFMRRPtipoFJ1=this.AV50MDFMRRPtipoFJ1;
         aP17_MDFMRRPcnpjcpf1=this.AV35MDFMRRPcnpjcpf1;
         aP18_MDFMRRPNome1=this.AV44MDFMRRPNome1;
         aP19_MDFMRRPIE1=this.AV38MDFMRRPIE1;
         aP20_MDFMRRinc012=this.AV32MDFMRRinc012;
         aP21_MDFMRRcInt2=this.AV29MDFMRRcInt2;
         aP22_MDFMRRcapKG2=this.AV23MDFMRRcapKG2;
         aP23_MDFMRRcapM32=this.AV26MDFMRRcapM32;
         aP24_MDFMRRplaca2=this.AV42MDFMRRplaca2;
         aP25_MDFMRRUF2=this.AV69MDFMRRUF2;
         aP26_MDFMRRtara2=this.AV60MDFMRRtara2;
         aP27_MDFMRRtpCar2=this.AV66MDFMRRtpCar2;
         aP28_MDFMRRtipoProp2=this.AV63MDFMRRtipoProp2;
         aP29_MDFMRRPRNTRC2=this.AV48MDFMRRPRNTRC2;
         aP30_MDFMRRPUF2=this.AV57MDFMRRPUF2;
         aP31_MDFMRRPtpProp2=this.AV54MDFMRRPtpProp2;
         aP32_MDFMRRPtipoFJ2=this.AV51MDFMRRPtipoFJ2;
         aP33_MDFMRRPcnpjcpf2=this.AV36MDFMRRPcnpjcpf2;
         aP34_MDFMRRPNome2=this.AV45MDFMRRPNome2;
         aP35_MDFMRRPIE2=this.AV39MDFMRRPIE2;
      }

      /// <summary>
      /// Variant of execute that takes the last value by field instead of as a parameter and also
      /// returns AV39MDFMRRPIE2 after the run, so a caller can use the call as an expression.
      /// </summary>
      public String executeUdp( ref short aP0_modo09 ,
                                ref short aP1_dempcod ,
                                ref int aP2_MDFcod ,
                                ref String aP3_MDFserie ,
                                ref short aP4_MDFMRRinc011 ,
                                ref String aP5_MDFMRRcInt1 ,
                                ref int aP6_MDFMRRcapKG1 ,
                                ref short aP7_MDFMRRcapM31 ,
                                ref String aP8_MDFMRRplaca1 ,
                                ref String aP9_MDFMRRUF1 ,
                                ref int aP10_MDFMRRtara1 ,
                                ref String aP11_MDFMRRtpCar1 ,
                                ref short aP12_MDFMRRtipoProp1 ,
                                ref int aP13_MDFMRRPRNTRC1 ,
                                ref String aP14_MDFMRRPUF1 ,
                                ref short aP15_MDFMRRPtpProp1 ,
                                ref String aP16_MDFMRRPtipoFJ1 ,
                                ref String aP17_MDFMRRPcnpjcpf1 ,
                                ref String aP18_MDFMRRPNome1 ,
                                ref String aP19_MDFMRRPIE1 ,
                                ref short aP20_MDFMRRinc012 ,
                                ref String aP21_MDFMRRcInt2 ,
                                ref int aP22_MDFMRRcapKG2 ,
                                ref short aP23_MDFMRRcapM32 ,
                                ref String aP24_MDFMRRplaca2 ,
                                ref String aP25_MDFMRRUF2 ,
                                ref int aP26_MDFMRRtara2 ,
                                ref String aP27_MDFMRRtpCar2 ,
                                ref short aP28_MDFMRRtipoProp2 ,
                                ref int aP29_MDFMRRPRNTRC2 ,
                                ref String aP30_MDFMRRPUF2 ,
                                ref short aP31_MDFMRRPtpProp2 ,
                                ref String aP32_MDFMRRPtipoFJ2 ,
                                ref String aP33_MDFMRRPcnpjcpf2 ,
                                ref String aP34_MDFMRRPNome2 )
      {
         this.AV78modo09 = aP0_modo09;
         this.AV8dempcod = aP1_dempcod;
         this.AV10MDFcod = aP2_MDFcod;
         this.AV77MDFserie = aP3_MDFserie;
         this.AV31MDFMRRinc011 = aP4_MDFMRRinc011;
         this.AV28MDFMRRcInt1 = aP5_MDFMRRcInt1;
         this.AV22MDFMRRcapKG1 = aP6_MDFMRRcapKG1;
         this.AV25MDFMRRcapM31 = aP7_MDFMRRcapM31;
         this.AV41MDFMRRplaca1 = aP8_MDFMRRplaca1;
         this.AV68MDFMRRUF1 = aP9_MDFMRRUF1;
         this.AV59MDFMRRtara1 = aP10_MDFMRRtara1;
         this.AV65MDFMRRtpCar1 = aP11_MDFMRRtpCar1;
         this.AV62MDFMRRtipoProp1 = aP12_MDFMRRtipoProp1;
         this.AV47MDFMRRPRNTRC1 = aP13_MDFMRRPRNTRC1;
         this.AV56MDFMRRPUF1 = aP14_MDFMRRPUF1;
         this.AV53MDFMRRPtpProp1 = aP15_MDFMRRPtpProp1;
         this.AV50MDFMRRPtipoFJ1 = aP16_MDFMRRPtipoFJ1;
         this.AV35MDFMRRPcnpjcpf1 = aP17_MDFMRRPcnpjcpf1;
         this.AV44MDFMRRPNome1 = aP18_MDFMRRPNome1;
         this.AV38MDFMRRPIE1 = aP19_MDFMRRPIE1;
         this.AV32MDFMRRinc012 = aP20_MDFMRRinc012;
         this.AV29MDFMRRcInt2 = aP21_MDFMRRcInt2;
         this.AV23MDFMRRcapKG2 = aP22_MDFMRRcapKG2;
         this.AV26MDFMRRcapM32 = aP23_MDFMRRcapM32;
         this.AV42MDFMRRplaca2 = aP24_MDFMRRplaca2;
         this.AV69MDFMRRUF2 = aP25_MDFMRRUF2;
         this.AV60MDFMRRtara2 = aP26_MDFMRRtara2;
         this.AV66MDFMRRtpCar2 = aP27_MDFMRRtpCar2;
         this.AV63MDFMRRtipoProp2 = aP28_MDFMRRtipoProp2;
         this.AV48MDFMRRPRNTRC2 = aP29_MDFMRRPRNTRC2;
         this.AV57MDFMRRPUF2 = aP30_MDFMRRPUF2;
         this.AV54MDFMRRPtpProp2 = aP31_MDFMRRPtpProp2;
         this.AV51MDFMRRPtipoFJ2 = aP32_MDFMRRPtipoFJ2;
         this.AV36MDFMRRPcnpjcpf2 = aP33_MDFMRRPcnpjcpf2;
         this.AV45MDFMRRPNome2 = aP34_MDFMRRPNome2;
         this.AV39MDFMRRPIE2 = aP35_MDFMRRPIE2;
         initialize();
         executePrivate();
         aP0_modo09=this.AV78modo09;
         aP1_dempcod=this.AV8dempcod;
         aP2_MDFcod=this.AV10MDFcod;
         aP3_MDFserie=this.AV77MDFserie;
         aP4_MDFMRRinc011=this.AV31MDFMRRinc011;
         aP5_MDFMRRcInt1=this.AV28MDFMRRcInt1;
         aP6_MDFMRRcapKG1=this.AV22MDFMRRcapKG1;
         aP7_MDFMRRcapM31=this.AV25MDFMRRcapM31;
         aP8_MDFMRRplaca1=this.AV41MDFMRRplaca1;
         aP9_MDFMRRUF1=this.AV68MDFMRRUF1;
         aP10_MDFMRRtara1=this.AV59MDFMRRtara1;
         aP11_MDFMRRtpCar1=this.AV65MDFMRRtpCar1;
         aP12_MDFMRRtipoProp1=this.AV62MDFMRRtipoProp1;
         aP13_MDFMRRPRNTRC1=this.AV47MDFMRRPRNTRC1;
         aP14_MDFMRRPUF1=this.AV56MDFMRRPUF1;
         aP15_MDFMRRPtpProp1=this.AV53MDFMRRPtpProp1;
         aP16_MDFMRRPtipoFJ1=this.AV50MDFMRRPtipoFJ1;
         aP17_MDFMRRPcnpjcpf1=this.AV35MDFMRRPcnpjcpf1;
         aP18_MDFMRRPNome1=this.AV44MDFMRRPNome1;
         aP19_MDFMRRPIE1=this.AV38MDFMRRPIE1;
         aP20_MDFMRRinc012=this.AV32MDFMRRinc012;
         aP21_MDFMRRcInt2=this.AV29MDFMRRcInt2;
         aP22_MDFMRRcapKG2=this.AV23MDFMRRcapKG2;
         aP23_MDFMRRcapM32=this.AV26MDFMRRcapM32;
         aP24_MDFMRRplaca2=this.AV42MDFMRRplaca2;
         aP25_MDFMRRUF2=this.AV69MDFMRRUF2;
         aP26_MDFMRRtara2=this.AV60MDFMRRtara2;
         aP27_MDFMRRtpCar2=this.AV66MDFMRRtpCar2;
         aP28_MDFMRRtipoProp2=this.AV63MDFMRRtipoProp2;
         aP29_MDFMRRPRNTRC2=this.AV48MDFMRRPRNTRC2;
         aP30_MDFMRRPUF2=this.AV57MDFMRRPUF2;
         aP31_MDFMRRPtpProp2=this.AV54MDFMRRPtpProp2;
         aP32_MDFMRRPtipoFJ2=this.AV51MDFMRRPtipoFJ2;
         aP33_MDFMRRPcnpjcpf2=this.AV36MDFMRRPcnpjcpf2;
         aP34_MDFMRRPNome2=this.AV45MDFMRRPNome2;
         aP35_MDFMRRPIE2=this.AV39MDFMRRPIE2;
         // The same value has already been written to aP35_MDFMRRPIE2 just above; returning it
         // only gives the caller a second way to read it.
         return AV39MDFMRRPIE2 ;
      }

      /// <summary>
      /// Asynchronous entry point: the work runs on a thread-pool thread and this method returns
      /// without waiting for it to start or finish.
      /// </summary>
      public void executeSubmit( ref short aP0_modo09 ,
                                 ref short aP1_dempcod ,
                                 ref int aP2_MDFcod ,
                                 ref String aP3_MDFserie ,
                                 ref short aP4_MDFMRRinc011 ,
                                 ref String aP5_MDFMRRcInt1 ,
                                 ref int aP6_MDFMRRcapKG1 ,
                                 ref short aP7_MDFMRRcapM31 ,
                                 ref String aP8_MDFMRRplaca1 ,
                                 ref String aP9_MDFMRRUF1 ,
                                 ref int aP10_MDFMRRtara1 ,
                                 ref String aP11_MDFMRRtpCar1 ,
                                 ref short aP12_MDFMRRtipoProp1 ,
                                 ref int aP13_MDFMRRPRNTRC1 ,
                                 ref String aP14_MDFMRRPUF1 ,
                                 ref short aP15_MDFMRRPtpProp1 ,
                                 ref String aP16_MDFMRRPtipoFJ1 ,
                                 ref String aP17_MDFMRRPcnpjcpf1 ,
                                 ref String aP18_MDFMRRPNome1 ,
                                 ref String aP19_MDFMRRPIE1 ,
                                 ref short aP20_MDFMRRinc012 ,
                                 ref String aP21_MDFMRRcInt2 ,
                                 ref int aP22_MDFMRRcapKG2 ,
                                 ref short aP23_MDFMRRcapM32 ,
                                 ref String aP24_MDFMRRplaca2 ,
                                 ref String aP25_MDFMRRUF2 ,
                                 ref int aP26_MDFMRRtara2 ,
                                 ref String aP27_MDFMRRtpCar2 ,
                                 ref short aP28_MDFMRRtipoProp2 ,
                                 ref int aP29_MDFMRRPRNTRC2 ,
                                 ref String aP30_MDFMRRPUF2 ,
                                 ref short aP31_MDFMRRPtpProp2 ,
                                 ref String aP32_MDFMRRPtipoFJ2 ,
                                 ref String aP33_MDFMRRPcnpjcpf2 ,
                                 ref String aP34_MDFMRRPNome2 ,
                                 ref String aP35_MDFMRRPIE2 )
      {
         pmdfemodalrod objpmdfemodalrod;
         // A separate instance is built so the background run has its own fields, buffers and
         // context, not shared with this object.
         objpmdfemodalrod = new pmdfemodalrod();
         objpmdfemodalrod.AV78modo09 = aP0_modo09;
         objpmdfemodalrod.AV8dempcod = aP1_dempcod;
         objpmdfemodalrod.AV10MDFcod = aP2_MDFcod;
         objpmdfemodalrod.AV77MDFserie = aP3_MDFserie;
         objpmdfemodalrod.AV31MDFMRRinc011 = aP4_MDFMRRinc011;
         objpmdfemodalrod.AV28MDFMRRcInt1 = aP5_MDFMRRcInt1;
         objpmdfemodalrod.AV22MDFMRRcapKG1 = aP6_MDFMRRcapKG1;
         objpmdfemodalrod.AV25MDFMRRcapM31 = aP7_MDFMRRcapM31;
         objpmdfemodalrod.AV41MDFMRRplaca1 = aP8_MDFMRRplaca1;
         objpmdfemodalrod.AV68MDFMRRUF1 = aP9_MDFMRRUF1;
         objpmdfemodalrod.AV59MDFMRRtara1 = aP10_MDFMRRtara1;
         objpmdfemodalrod.AV65MDFMRRtpCar1 = aP11_MDFMRRtpCar1;
         objpmdfemodalrod.AV62MDFMRRtipoProp1 = aP12_MDFMRRtipoProp1;
         objpmdfemodalrod.AV47MDFMRRPRNTRC1 = aP13_MDFMRRPRNTRC1;
         objpmdfemodalrod.AV56MDFMRRPUF1 = aP14_MDFMRRPUF1;
         objpmdfemodalrod.AV53MDFMRRPtpProp1 = aP15_MDFMRRPtpProp1;
         objpmdfemodalrod.AV50MDFMRRPtipoFJ1 = aP16_MDFMRRPtipoFJ1;
         objpmdfemodalrod.AV35MDFMRRPcnpjcpf1 = aP17_MDFMRRPcnpjcpf1;
         objpmdfemodalrod.AV44MDFMRRPNome1 = aP18_MDFMRRPNome1;
         objpmdfemodalrod.AV38MDFMRRPIE1 = aP19_MDFMRRPIE1;
         objpmdfemodalrod.AV32MDFMRRinc012 = aP20_MDFMRRinc012;
         objpmdfemodalrod.AV29MDFMRRcInt2 = aP21_MDFMRRcInt2;
         objpmdfemodalrod.AV23MDFMRRcapKG2 = aP22_MDFMRRcapKG2;
         objpmdfemodalrod.AV26MDFMRRcapM32 = aP23_MDFMRRcapM32;
         objpmdfemodalrod.AV42MDFMRRplaca2 = aP24_MDFMRRplaca2;
         objpmdfemodalrod.AV69MDFMRRUF2 = aP25_MDFMRRUF2;
         objpmdfemodalrod.AV60MDFMRRtara2 = aP26_MDFMRRtara2;
         objpmdfemodalrod.AV66MDFMRRtpCar2 = aP27_MDFMRRtpCar2;
         objpmdfemodalrod.AV63MDFMRRtipoProp2 = aP28_MDFMRRtipoProp2;
         objpmdfemodalrod.AV48MDFMRRPRNTRC2 = aP29_MDFMRRPRNTRC2;
         objpmdfemodalrod.AV57MDFMRRPUF2 = aP30_MDFMRRPUF2;
         objpmdfemodalrod.AV54MDFMRRPtpProp2 = aP31_MDFMRRPtpProp2;
         objpmdfemodalrod.AV51MDFMRRPtipoFJ2 = aP32_MDFMRRPtipoFJ2;
         objpmdfemodalrod.AV36MDFMRRPcnpjcpf2 = aP33_MDFMRRPcnpjcpf2;
         objpmdfemodalrod.AV45MDFMRRPNome2 = aP34_MDFMRRPNome2;
         objpmdfemodalrod.AV39MDFMRRPIE2 = aP35_MDFMRRPIE2;
         // Passes this instance's context settings to the new instance's own context before that
         // context is used for any data access.
         objpmdfemodalrod.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the background object already has its
         // provider and buffers when executePrivateCatch picks it up.
         objpmdfemodalrod.initialize();
         // The new instance is the state object, and executePrivateCatch casts it back before
         // running it; only that instance's fields change on the pool thread.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpmdfemodalrod);
         aP0_modo09=this.AV78modo09;
         aP1_dempcod=this.AV8dempcod;
         aP2_MDFcod=this.AV10MDFcod;
         aP3_MDFserie=this.AV77MDFserie;
         aP4_MDFMRRinc011=this.AV31MDFMRRinc011;
         aP5_MDFMRRcInt1=this.AV28MDFMRRcInt1;
         aP6_MDFMRRcapKG1=this.AV22MDFMRRcapKG1;
         aP7_MDFMRRcapM31=this.AV25MDFMRRcapM31;
         aP8_MDFMRRplaca1=this.AV41MDFMRRplaca1;
         aP9_MDFMRRUF1=this.AV68MDFMRRUF1;
         aP10_MDFMRRtara1=this.AV59MDFMRRtara1;
         aP11_MDFMRRtpCar1=this.AV65MDFMRRtpCar1;
         aP12_MDFMRRtipoProp1=this.AV62MDFMRRtipoProp1;
         aP13_MDFMRRPRNTRC1=this.AV47MDFMRRPRNTRC1;
         aP14_MDFMRRPUF1=this.AV56MDFMRRPUF1;
         aP15_MDFMRRPtpProp1=this.AV53MDFMRRPtpProp1;
         aP16_MDFMRRPtipoFJ1=this.AV50MDFMRRPtipoFJ1;
         aP17_MDFMRRPcnpjcpf1=this.AV35MDFMRRPcnpjcpf1;
         aP18_MDFMRRPNome1=this.AV44MDFMRRPNome1;
         aP19_MDFMRRPIE1=this.AV38MDFMRRPIE1;
         aP20_MDFMRRinc012=this.AV32MDFMRRinc012;
         aP21_MDFMRRcInt2=this.AV29MDFMRRcInt2;
         aP22_MDFMRRcapKG2=this.AV23MDFMRRcapKG2;
         aP23_MDFMRRcapM32=this.AV26MDFMRRcapM32;
         aP24_MDFMRRplaca2=this.AV42MDFMRRplaca2;
         aP25_MDFMRRUF2=this.AV69MDFMRRUF2;
         aP26_MDFMRRtara2=this.AV60MDFMRRtara2;
         aP27_MDFMRRtpCar2=this.AV66MDFMRRtpCar2;
         aP28_MDFMRRtipoProp2=this.AV63MDFMRRtipoProp2;
         aP29_MDFMRRPRNTRC2=this.AV48MDFMRRPRNTRC2;
         aP30_MDFMRRPUF2=this.AV57MDFMRRPUF2;
         aP31_MDFMRRPtpProp2=this.AV54MDFMRRPtpProp2;
         aP32_MDFMRRPtipoFJ2=this.AV51MDFMRRPtipoFJ2;
         aP33_MDFMRRPcnpjcpf2=this.AV36MDFMRRPcnpjcpf2;
         aP34_MDFMRRPNome2=this.AV45MDFMRRPNome2;
         aP35_MDFMRRPIE2=this.AV39MDFMRRPIE2;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. It runs executePrivate on the instance that was
      /// passed in, not on the object whose method was queued.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pmdfemodalrod)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under a fixed label before it propagates, so a
            // failure on the pool thread leaves a record even though no caller is waiting on it.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            // The exception is rethrown after logging, so it is not swallowed.
            throw e;
         }
      }

      /// <summary>
      /// Core logic, driven by AV78modo09 and the three key fields set by the entry point. Each
      /// completed branch ends in cleanup, so the commit and exit happen inside this method.
      /// </summary>
      private void executePrivate( )
      {
         // An MDFcod of exactly 999999999 is rejected before any cursor runs: a message is shown
         // and the procedure ends without reading or writing.
         if ( AV10MDFcod == 999999999 )
         {
            com.genexus.GXutil.msg( this, "Favor Confirmar os dados do Manifesto antes de inserir outras Informações !!! Erro !!!");
            // cleanup still runs on this path, so the commit and connection handling are the same
            // as on a normal run even though nothing was written.
            cleanup();
         }
         else
         {
            // Mode 0 loads stored values. The test is an exact match, so a mode of 2 or a negative
            // value skips both this branch and the save branch below.
            if ( (0==AV78modo09) )
            {
               // The found flag is reset before the cursor opens, so after the loop it reliably
               // tells whether any row came back.
               AV81GXLvl8 = 0 ;
               /* Using cursor P01DE2 */
               pr_default.execute(0, new Object[] {AV8dempcod, AV10MDFcod, AV77MDFserie});
               // A status of 101 ends the loop when the cursor yields no row, so the body runs
               // only when one is available.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Each buffer is a one-element array that the provider refills, so element 0
                  // holds the current row's column.
                  A8497MDFserie = P01DE2_A8497MDFserie[0] ;
                  A8427MDFcod = P01DE2_A8427MDFcod[0] ;
                  // Marks that a row was found, so the reset block after the loop is skipped.
                  AV81GXLvl8 = 1 ;
                  A823dempcod = P01DE2_A823dempcod[0] ;
                  A8443MDFMRcInt = P01DE2_A8443MDFMRcInt[0] ;
                  A8458MDFMRRinc011 = P01DE2_A8458MDFMRRinc011[0] ;
                  A8456MDFMRRcInt1 = P01DE2_A8456MDFMRRcInt1[0] ;
                  A8452MDFMRRcapKG1 = P01DE2_A8452MDFMRRcapKG1[0] ;
                  A8454MDFMRRcapM31 = P01DE2_A8454MDFMRRcapM31[0] ;
                  A8465MDFMRRplaca1 = P01DE2_A8465MDFMRRplaca1[0] ;
                  A8483MDFMRRUF1 = P01DE2_A8483MDFMRRUF1[0] ;
                  A8477MDFMRRtara1 = P01DE2_A8477MDFMRRtara1[0] ;
                  A8481MDFMRRtpCar1 = P01DE2_A8481MDFMRRtpCar1[0] ;
                  A8479MDFMRRtipoProp1 = P01DE2_A8479MDFMRRtipoProp1[0] ;
                  A8469MDFMRRPRNTRC1 = P01DE2_A8469MDFMRRPRNTRC1[0] ;
                  A8475MDFMRRPUF1 = P01DE2_A8475MDFMRRPUF1[0] ;
                  A8473MDFMRRPtpProp1 = P01DE2_A8473MDFMRRPtpProp1[0] ;
                  A8471MDFMRRPtipoFJ1 = P01DE2_A8471MDFMRRPtipoFJ1[0] ;
                  A8461MDFMRRPcnpjcpf1 = P01DE2_A8461MDFMRRPcnpjcpf1[0] ;
                  A8467MDFMRRPNome1 = P01DE2_A8467MDFMRRPNome1[0] ;
                  A8463MDFMRRPIE1 = P01DE2_A8463MDFMRRPIE1[0] ;
                  A8459MDFMRRinc012 = P01DE2_A8459MDFMRRinc012[0] ;
                  A8457MDFMRRcInt2 = P01DE2_A8457MDFMRRcInt2[0] ;
                  A8453MDFMRRcapKG2 = P01DE2_A8453MDFMRRcapKG2[0] ;
                  A8455MDFMRRcapM32 = P01DE2_A8455MDFMRRcapM32[0] ;
                  A8466MDFMRRplaca2 = P01DE2_A8466MDFMRRplaca2[0] ;
                  A8484MDFMRRUF2 = P01DE2_A8484MDFMRRUF2[0] ;
                  A8478MDFMRRtara2 = P01DE2_A8478MDFMRRtara2[0] ;
                  A8482MDFMRRtpCar2 = P01DE2_A8482MDFMRRtpCar2[0] ;
                  A8480MDFMRRtipoProp2 = P01DE2_A8480MDFMRRtipoProp2[0] ;
                  A8470MDFMRRPRNTRC2 = P01DE2_A8470MDFMRRPRNTRC2[0] ;
                  A8476MDFMRRPUF2 = P01DE2_A8476MDFMRRPUF2[0] ;
                  A8474MDFMRRPtpProp2 = P01DE2_A8474MDFMRRPtpProp2[0] ;
                  A8472MDFMRRPtipoFJ2 = P01DE2_A8472MDFMRRPtipoFJ2[0] ;
                  A8462MDFMRRPcnpjcpf2 = P01DE2_A8462MDFMRRPcnpjcpf2[0] ;
                  A8468MDFMRRPNome2 = P01DE2_A8468MDFMRRPNome2[0] ;
                  A8464MDFMRRPIE2 = P01DE2_A8464MDFMRRPIE2[0] ;
                  // Only the 32 value columns are copied into the output fields; the key columns
                  // and MDFMRcInt are read into A fields but not passed back.
                  AV31MDFMRRinc011 = A8458MDFMRRinc011 ;
                  AV28MDFMRRcInt1 = A8456MDFMRRcInt1 ;
                  AV22MDFMRRcapKG1 = A8452MDFMRRcapKG1 ;
                  AV25MDFMRRcapM31 = A8454MDFMRRcapM31 ;
                  AV41MDFMRRplaca1 = A8465MDFMRRplaca1 ;
                  AV68MDFMRRUF1 = A8483MDFMRRUF1 ;
                  AV59MDFMRRtara1 = A8477MDFMRRtara1 ;
                  AV65MDFMRRtpCar1 = A8481MDFMRRtpCar1 ;
                  AV62MDFMRRtipoProp1 = A8479MDFMRRtipoProp1 ;
                  AV47MDFMRRPRNTRC1 = A8469MDFMRRPRNTRC1 ;
                  AV56MDFMRRPUF1 = A8475MDFMRRPUF1 ;
                  AV53MDFMRRPtpProp1 = A8473MDFMRRPtpProp1 ;
                  AV50MDFMRRPtipoFJ1 = A8471MDFMRRPtipoFJ1 ;
                  AV35MDFMRRPcnpjcpf1 = A8461MDFMRRPcnpjcpf1 ;
                  AV44MDFMRRPNome1 = A8467MDFMRRPNome1 ;
                  AV38MDFMRRPIE1 = A8463MDFMRRPIE1 ;
                  AV32MDFMRRinc012 = A8459MDFMRRinc012 ;
                  AV29MDFMRRcInt2 = A8457MDFMRRcInt2 ;
                  AV23MDFMRRcapKG2 = A8453MDFMRRcapKG2 ;
                  AV26MDFMRRcapM32 = A8455MDFMRRcapM32 ;
                  AV42MDFMRRplaca2 = A8466MDFMRRplaca2 ;
                  AV69MDFMRRUF2 = A8484MDFMRRUF2 ;
                  AV60MDFMRRtara2 = A8478MDFMRRtara2 ;
                  AV66MDFMRRtpCar2 = A8482MDFMRRtpCar2 ;
                  AV63MDFMRRtipoProp2 = A8480MDFMRRtipoProp2 ;
                  AV48MDFMRRPRNTRC2 = A8470MDFMRRPRNTRC2 ;
                  AV57MDFMRRPUF2 = A8476MDFMRRPUF2 ;
                  AV54MDFMRRPtpProp2 = A8474MDFMRRPtpProp2 ;
                  AV51MDFMRRPtipoFJ2 = A8472MDFMRRPtipoFJ2 ;
                  AV36MDFMRRPcnpjcpf2 = A8462MDFMRRPcnpjcpf2 ;
                  AV45MDFMRRPNome2 = A8468MDFMRRPNome2 ;
                  AV39MDFMRRPIE2 = A8464MDFMRRPIE2 ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Cursor 0 is closed right after the first row because the loop breaks
               // unconditionally, so at most one row is consumed even if the keys match several.
               pr_default.close(0);
               // When no row was found, all 32 outputs are blanked (strings to "", numbers to 0)
               // instead of keeping what the caller passed. Example: mode 0 for an MDFcod with no
               // stored row returns empty plates and zero capacities through the ref arguments.
               if ( AV81GXLvl8 == 0 )
               {
                  AV31MDFMRRinc011 = 0 ;
                  AV28MDFMRRcInt1 = "" ;
                  AV22MDFMRRcapKG1 = 0 ;
                  AV25MDFMRRcapM31 = 0 ;
                  AV41MDFMRRplaca1 = "" ;
                  AV68MDFMRRUF1 = "" ;
                  AV59MDFMRRtara1 = 0 ;
                  AV65MDFMRRtpCar1 = "" ;
                  AV62MDFMRRtipoProp1 = 0 ;
                  AV47MDFMRRPRNTRC1 = 0 ;
                  AV56MDFMRRPUF1 = "" ;
                  AV53MDFMRRPtpProp1 = 0 ;
                  AV50MDFMRRPtipoFJ1 = "" ;
                  AV35MDFMRRPcnpjcpf1 = "" ;
                  AV44MDFMRRPNome1 = "" ;
                  AV38MDFMRRPIE1 = "" ;
                  AV32MDFMRRinc012 = 0 ;
                  AV29MDFMRRcInt2 = "" ;
                  AV23MDFMRRcapKG2 = 0 ;
                  AV26MDFMRRcapM32 = 0 ;
                  AV42MDFMRRplaca2 = "" ;
                  AV69MDFMRRUF2 = "" ;
                  AV60MDFMRRtara2 = 0 ;
                  AV66MDFMRRtpCar2 = "" ;
                  AV63MDFMRRtipoProp2 = 0 ;
                  AV48MDFMRRPRNTRC2 = 0 ;
                  AV57MDFMRRPUF2 = "" ;
                  AV54MDFMRRPtpProp2 = 0 ;
                  AV51MDFMRRPtipoFJ2 = "" ;
                  AV36MDFMRRPcnpjcpf2 = "" ;
                  AV45MDFMRRPNome2 = "" ;
                  AV39MDFMRRPIE2 = "" ;
               }
            }
            // Mode 1 saves: cursor 1 gets the 32 value fields in the same 1-then-2 order as the
            // parameters, followed by dempcod, MDFcod and MDFserie. Because this is a separate if
            // testing the same unchanged mode, it cannot also run in a mode 0 call.
            if ( (1==AV78modo09) )
            {
               /* Using cursor P01DE3 */
               pr_default.execute(1, new Object[] {AV31MDFMRRinc011, AV28MDFMRRcInt1, AV22MDFMRRcapKG1, AV25MDFMRRcapM31, AV41MDFMRRplaca1, AV68MDFMRRUF1, AV59MDFMRRtara1, AV65MDFMRRtpCar1, AV62MDFMRRtipoProp1, AV47MDFMRRPRNTRC1, AV56MDFMRRPUF1, AV53MDFMRRPtpProp1, AV50MDFMRRPtipoFJ1, AV35MDFMRRPcnpjcpf1, AV44MDFMRRPNome1, AV38MDFMRRPIE1, AV32MDFMRRinc012, AV29MDFMRRcInt2, AV23MDFMRRcapKG2, AV26MDFMRRcapM32, AV42MDFMRRplaca2, AV69MDFMRRUF2, AV60MDFMRRtara2, AV66MDFMRRtpCar2, AV63MDFMRRtipoProp2, AV48MDFMRRPRNTRC2, AV57MDFMRRPUF2, AV54MDFMRRPtpProp2, AV51MDFMRRPtipoFJ2, AV36MDFMRRPcnpjcpf2, AV45MDFMRRPNome2, AV39MDFMRRPIE2, AV8dempcod, AV10MDFcod, AV77MDFserie});
               // Cursor 1 returns no columns (its buffer set in initialize is empty), so it is
               // closed at once; the write is committed later in cleanup.
               pr_default.close(1);
               // Records MDFe as updated in the default data store's smart cache after the write.
               dsDefault.SmartCacheProvider.SetUpdated("MDFe");
               dsDefault.SmartCacheProvider.SetUpdated("MDFe");
            }
            // Reached for every mode value, including ones that matched neither branch; those
            // calls only commit and exit.
            cleanup();
         }
      }

      /// <summary>
      /// Reports to the procedure base class which output kind this procedure uses; it does not
      /// affect the data logic above.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Ends a run. It commits under this procedure's name, closes any cursors left open, closes
      /// connections only for an owned context, and then exits.
      /// </summary>
      public override void cleanup( )
      {
         // The commit comes before cursors and connections are closed; this is what makes a mode 1
         // write take effect.
         context.CommitDataStores( "PMDFeModalRod");
         CloseOpenCursors();
         // Only an instance that created its own context closes connections. An embedded instance
         // leaves them to the caller, whose transaction shares the context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Called by cleanup. executePrivate closes both cursors right after use, so nothing is left
      /// open when this runs.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a fresh run. It resets the string fields, allocates the single-row buffers and
      /// builds pr_default with one buffer set per cursor, in cursor index order. It must be called
      /// after the context is set and before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         // Cleared here; the statements in this method do not read it again.
         scmdbuf = "";
         // Each buffer is a one-element array; strings start as "" and numbers as 0. The provider
         // writes the current row into element 0, and the array objects must be the same ones
         // handed to the provider below.
         P01DE2_A8497MDFserie = new String[] {""} ;
         P01DE2_A8427MDFcod = new int[1] ;
         P01DE2_A823dempcod = new short[1] ;
         P01DE2_A8443MDFMRcInt = new String[] {""} ;
         P01DE2_A8458MDFMRRinc011 = new short[1] ;
         P01DE2_A8456MDFMRRcInt1 = new String[] {""} ;
         P01DE2_A8452MDFMRRcapKG1 = new int[1] ;
         P01DE2_A8454MDFMRRcapM31 = new short[1] ;
         P01DE2_A8465MDFMRRplaca1 = new String[] {""} ;
         P01DE2_A8483MDFMRRUF1 = new String[] {""} ;
         P01DE2_A8477MDFMRRtara1 = new int[1] ;
         P01DE2_A8481MDFMRRtpCar1 = new String[] {""} ;
         P01DE2_A8479MDFMRRtipoProp1 = new short[1] ;
         P01DE2_A8469MDFMRRPRNTRC1 = new int[1] ;
         P01DE2_A8475MDFMRRPUF1 = new String[] {""} ;
         P01DE2_A8473MDFMRRPtpProp1 = new short[1] ;
         P01DE2_A8471MDFMRRPtipoFJ1 = new String[] {""} ;
         P01DE2_A8461MDFMRRPcnpjcpf1 = new String[] {""} ;
         P01DE2_A8467MDFMRRPNome1 = new String[] {""} ;
         P01DE2_A8463MDFMRRPIE1 = new String[] {""} ;
         P01DE2_A8459MDFMRRinc012 = new short[1] ;
         P01DE2_A8457MDFMRRcInt2 = new String[] {""} ;
         P01DE2_A8453MDFMRRcapKG2 = new int[1] ;
         P01DE2_A8455MDFMRRcapM32 = new short[1] ;
         P01DE2_A8466MDFMRRplaca2 = new String[] {""} ;
         P01DE2_A8484MDFMRRUF2 = new String[] {""} ;
         P01DE2_A8478MDFMRRtara2 = new int[1] ;
         P01DE2_A8482MDFMRRtpCar2 = new String[] {""} ;
         P01DE2_A8480MDFMRRtipoProp2 = new short[1] ;
         P01DE2_A8470MDFMRRPRNTRC2 = new int[1] ;
         P01DE2_A8476MDFMRRPUF2 = new String[] {""} ;
         P01DE2_A8474MDFMRRPtpProp2 = new short[1] ;
         P01DE2_A8472MDFMRRPtipoFJ2 = new String[] {""} ;
         P01DE2_A8462MDFMRRPcnpjcpf2 = new String[] {""} ;
         P01DE2_A8468MDFMRRPNome2 = new String[] {""} ;
         P01DE2_A8464MDFMRRPIE2 = new String[] {""} ;
         // The A fields mirror the row columns; setting the string fields to "" means a run that
         // finds no row never leaves them null.
         A8497MDFserie = "" ;
         A8443MDFMRcInt = "" ;
         A8456MDFMRRcInt1 = "" ;
         A8465MDFMRRplaca1 = "" ;
         A8483MDFMRRUF1 = "" ;
         A8481MDFMRRtpCar1 = "" ;
         A8475MDFMRRPUF1 = "" ;
         A8471MDFMRRPtipoFJ1 = "" ;
         A8461MDFMRRPcnpjcpf1 = "" ;
         A8467MDFMRRPNome1 = "" ;
         A8463MDFMRRPIE1 = "" ;
         A8457MDFMRRcInt2 = "" ;
         A8466MDFMRRplaca2 = "" ;
         A8484MDFMRRUF2 = "" ;
         A8482MDFMRRtpCar2 = "" ;
         A8476MDFMRRPUF2 = "" ;
         A8472MDFMRRPtipoFJ2 = "" ;
         A8462MDFMRRPcnpjcpf2 = "" ;
         A8468MDFMRRPNome2 = "" ;
         A8464MDFMRRPIE2 = "" ;
         // Buffer set 0 lists the 36 cursor 0 columns positionally, in the same order as the reads
         // in executePrivate; set 1 is empty because cursor 1 only writes.
         pr_default = new DataStoreProvider(context, new pmdfemodalrod__default(),
            new Object[][] {
                new Object[] {
               P01DE2_A8497MDFserie, P01DE2_A8427MDFcod, P01DE2_A823dempcod, P01DE2_A8443MDFMRcInt, P01DE2_A8458MDFMRRinc011, P01DE2_A8456MDFMRRcInt1, P01DE2_A8452MDFMRRcapKG1, P01DE2_A8454MDFMRRcapM31, P01DE2_A8465MDFMRRplaca1, P01DE2_A8483MDFMRRUF1,
               P01DE2_A8477MDFMRRtara1, P01DE2_A8481MDFMRRtpCar1, P01DE2_A8479MDFMRRtipoProp1, P01DE2_A8469MDFMRRPRNTRC1, P01DE2_A8475MDFMRRPUF1, P01DE2_A8473MDFMRRPtpProp1, P01DE2_A8471MDFMRRPtipoFJ1, P01DE2_A8461MDFMRRPcnpjcpf1, P01DE2_A8467MDFMRRPNome1, P01DE2_A8463MDFMRRPIE1,
               P01DE2_A8459MDFMRRinc012, P01DE2_A8457MDFMRRcInt2, P01DE2_A8453MDFMRRcapKG2, P01DE2_A8455MDFMRRcapM32, P01DE2_A8466MDFMRRplaca2, P01DE2_A8484MDFMRRUF2, P01DE2_A8478MDFMRRtara2, P01DE2_A8482MDFMRRtpCar2, P01DE2_A8480MDFMRRtipoProp2, P01DE2_A8470MDFMRRPRNTRC2,
               P01DE2_A8476MDFMRRPUF2, P01DE2_A8474MDFMRRPtpProp2, P01DE2_A8472MDFMRRPtipoFJ2, P01DE2_A8462MDFMRRPcnpjcpf2, P01DE2_A8468MDFMRRPNome2, P01DE2_A8464MDFMRRPIE2
               }
               , new Object[] {
               }
            }
         );
         // Clears the context's error code so a status left by an earlier operation is not read as
         // this run's error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Mode selector: 0 loads from cursor 0, 1 saves through cursor 1, and any other value does
      /// neither.
      /// </summary>
      private short AV78modo09 ;
      private short AV8dempcod ;
      private short AV31MDFMRRinc011 ;
      private short AV25MDFMRRcapM31 ;
      private short AV62MDFMRRtipoProp1 ;
      private short AV53MDFMRRPtpProp1 ;
      private short AV32MDFMRRinc012 ;
      private short AV26MDFMRRcapM32 ;
      private short AV63MDFMRRtipoProp2 ;
      private short AV54MDFMRRPtpProp2 ;
      /// <summary>
      /// Found flag for the mode 0 read: 0 before the cursor runs, 1 once a row is read; 0 after
      /// the loop triggers the blanking of all 32 outputs.
      /// </summary>
      private short AV81GXLvl8 ;
      /// <summary>
      /// A fields receive the columns of the current cursor 0 row from the P01DE2 buffers before
      /// they are copied into the matching AV fields.
      /// </summary>
      private short A823dempcod ;
      private short A8458MDFMRRinc011 ;
      private short A8454MDFMRRcapM31 ;
      private short A8479MDFMRRtipoProp1 ;
      private short A8473MDFMRRPtpProp1 ;
      private short A8459MDFMRRinc012 ;
      private short A8455MDFMRRcapM32 ;
      private short A8480MDFMRRtipoProp2 ;
      private short A8474MDFMRRPtpProp2 ;
      /// <summary>
      /// Record key that also gates the run: the value 999999999 stops executePrivate before any
      /// cursor is used.
      /// </summary>
      private int AV10MDFcod ;
      private int AV22MDFMRRcapKG1 ;
      private int AV59MDFMRRtara1 ;
      private int AV47MDFMRRPRNTRC1 ;
      private int AV23MDFMRRcapKG2 ;
      private int AV60MDFMRRtara2 ;
      private int AV48MDFMRRPRNTRC2 ;
      private int A8427MDFcod ;
      private int A8452MDFMRRcapKG1 ;
      private int A8477MDFMRRtara1 ;
      private int A8469MDFMRRPRNTRC1 ;
      private int A8453MDFMRRcapKG2 ;
      private int A8478MDFMRRtara2 ;
      private int A8470MDFMRRPRNTRC2 ;
      /// <summary>
      /// Third key field, passed to both cursors after dempcod and MDFcod.
      /// </summary>
      private String AV77MDFserie ;
      private String AV28MDFMRRcInt1 ;
      private String AV41MDFMRRplaca1 ;
      private String AV68MDFMRRUF1 ;
      private String AV65MDFMRRtpCar1 ;
      private String AV56MDFMRRPUF1 ;
      private String AV50MDFMRRPtipoFJ1 ;
      private String AV35MDFMRRPcnpjcpf1 ;
      private String AV44MDFMRRPNome1 ;
      private String AV38MDFMRRPIE1 ;
      private String AV29MDFMRRcInt2 ;
      private String AV42MDFMRRplaca2 ;
      private String AV69MDFMRRUF2 ;
      private String AV66MDFMRRtpCar2 ;
      private String AV57MDFMRRPUF2 ;
      private String AV51MDFMRRPtipoFJ2 ;
      private String AV36MDFMRRPcnpjcpf2 ;
      private String AV45MDFMRRPNome2 ;
      private String AV39MDFMRRPIE2 ;
      /// <summary>
      /// Set to "" in initialize; no other statement here reads it.
      /// </summary>
      private String scmdbuf ;
      private String A8497MDFserie ;
      private String A8443MDFMRcInt ;
      private String A8456MDFMRRcInt1 ;
      private String A8465MDFMRRplaca1 ;
      private String A8483MDFMRRUF1 ;
      private String A8481MDFMRRtpCar1 ;
      private String A8475MDFMRRPUF1 ;
      private String A8471MDFMRRPtipoFJ1 ;
      private String A8461MDFMRRPcnpjcpf1 ;
      private String A8467MDFMRRPNome1 ;
      private String A8463MDFMRRPIE1 ;
      private String A8457MDFMRRcInt2 ;
      private String A8466MDFMRRplaca2 ;
      private String A8484MDFMRRUF2 ;
      private String A8482MDFMRRtpCar2 ;
      private String A8476MDFMRRPUF2 ;
      private String A8472MDFMRRPtipoFJ2 ;
      private String A8462MDFMRRPcnpjcpf2 ;
      private String A8468MDFMRRPNome2 ;
      private String A8464MDFMRRPIE2 ;
      /// <summary>
      /// Default data store, taken from the context in each constructor and used after a mode 1
      /// write to record MDFe as updated in its smart cache.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Fields that share the parameter names; executeUdp reads aP35_MDFMRRPIE2 from here because
      /// that method has no parameter of that name.
      /// </summary>
      private short aP0_modo09 ;
      private short aP1_dempcod ;
      private int aP2_MDFcod ;
      private String aP3_MDFserie ;
      private short aP4_MDFMRRinc011 ;
      private String aP5_MDFMRRcInt1 ;
      private int aP6_MDFMRRcapKG1 ;
      private short aP7_MDFMRRcapM31 ;
      private String aP8_MDFMRRplaca1 ;
      private String aP9_MDFMRRUF1 ;
      private int aP10_MDFMRRtara1 ;
      private String aP11_MDFMRRtpCar1 ;
      private short aP12_MDFMRRtipoProp1 ;
      private int aP13_MDFMRRPRNTRC1 ;
      private String aP14_MDFMRRPUF1 ;
      private short aP15_MDFMRRPtpProp1 ;
      private String aP16_MDFMRRPtipoFJ1 ;
      private String aP17_MDFMRRPcnpjcpf1 ;
      private String aP18_MDFMRRPNome1 ;
      private String aP19_MDFMRRPIE1 ;
      private short aP20_MDFMRRinc012 ;
      private String aP21_MDFMRRcInt2 ;
      private int aP22_MDFMRRcapKG2 ;
      private short aP23_MDFMRRcapM32 ;
      private String aP24_MDFMRRplaca2 ;
      private String aP25_MDFMRRUF2 ;
      private int aP26_MDFMRRtara2 ;
      private String aP27_MDFMRRtpCar2 ;
      private short aP28_MDFMRRtipoProp2 ;
      private int aP29_MDFMRRPRNTRC2 ;
      private String aP30_MDFMRRPUF2 ;
      private short aP31_MDFMRRPtpProp2 ;
      private String aP32_MDFMRRPtipoFJ2 ;
      private String aP33_MDFMRRPcnpjcpf2 ;
      private String aP34_MDFMRRPNome2 ;
      private String aP35_MDFMRRPIE2 ;
      /// <summary>
      /// Provider built in initialize that runs both cursors; executePrivate indexes them as 0 for
      /// the read and 1 for the write.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row buffers registered with pr_default for cursor 0. Their order in initialize
      /// matches the cursor's columns, and reordering them would shift every column into the wrong
      /// field.
      /// </summary>
      private String[] P01DE2_A8497MDFserie ;
      private int[] P01DE2_A8427MDFcod ;
      private short[] P01DE2_A823dempcod ;
      private String[] P01DE2_A8443MDFMRcInt ;
      private short[] P01DE2_A8458MDFMRRinc011 ;
      private String[] P01DE2_A8456MDFMRRcInt1 ;
      private int[] P01DE2_A8452MDFMRRcapKG1 ;
      private short[] P01DE2_A8454MDFMRRcapM31 ;
      private String[] P01DE2_A8465MDFMRRplaca1 ;
      private String[] P01DE2_A8483MDFMRRUF1 ;
      private int[] P01DE2_A8477MDFMRRtara1 ;
      private String[] P01DE2_A8481MDFMRRtpCar1 ;
      private short[] P01DE2_A8479MDFMRRtipoProp1 ;
      private int[] P01DE2_A8469MDFMRRPRNTRC1 ;
      private String[] P01DE2_A8475MDFMRRPUF1 ;
      private short[] P01DE2_A8473MDFMRRPtpProp1 ;
      private String[] P01DE2_A8471MDFMRRPtipoFJ1 ;
      private String[] P01DE2_A8461MDFMRRPcnpjcpf1 ;
      private String[] P01DE2_A8467MDFMRRPNome1 ;
      private String[] P01DE2_A8463MDFMRRPIE1 ;
      private short[] P01DE2_A8459MDFMRRinc012 ;
      private String[] P01DE2_A8457MDFMRRcInt2 ;
      private int[] P01DE2_A8453MDFMRRcapKG2 ;
      private short[] P01DE2_A8455MDFMRRcapM32 ;
      private String[] P01DE2_A8466MDFMRRplaca2 ;
      private String[] P01DE2_A8484MDFMRRUF2 ;
      private int[] P01DE2_A8478MDFMRRtara2 ;
      private String[] P01DE2_A8482MDFMRRtpCar2 ;
      private short[] P01DE2_A8480MDFMRRtipoProp2 ;
      private int[] P01DE2_A8470MDFMRRPRNTRC2 ;
      private String[] P01DE2_A8476MDFMRRPUF2 ;
      private short[] P01DE2_A8474MDFMRRPtpProp2 ;
      private String[] P01DE2_A8472MDFMRRPtipoFJ2 ;
      private String[] P01DE2_A8462MDFMRRPcnpjcpf2 ;
      private String[] P01DE2_A8468MDFMRRPNome2 ;
      private String[] P01DE2_A8464MDFMRRPIE2 ;
   }

}
