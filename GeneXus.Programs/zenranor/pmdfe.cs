/*
 * Loads, saves or deletes one row of the [MDFe] table. The mode value funcao019 picks the action,
 * and the key is the company, the manifest code and the series. The caller passes every header,
 * vehicle and owner value by ref: execute copies them into instance fields, initialize builds the
 * one-element result buffers and the cursor provider, executePrivate runs the chosen branch on
 * those fields, and the fields are then copied back out. A save reads the row under an update
 * lock, updates or inserts it, rebuilds the four document counts from [MDFeIDF] and commits; a
 * delete clears the row and eleven child tables and steps the [dser] counter back. pmdfe__default
 * holds the SQL text, the parameter lists and the column mapping for all nineteen cursors,
 * numbered as executePrivate passes them to pr_default, and initialize must run before
 * executePrivate because pr_default exists only after it.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that maintains one [MDFe] record and its child tables, keyed by company (dempcod),
   /// code (MDFcod) and series (MDFserie). All data moves through the ref parameters and instance
   /// fields, so one instance must not run two calls at the same time.
   /// </summary>
   public class pmdfe : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor. It builds its own context and data stores and marks itself main, so
      /// cleanup closes the connections it opened.
      /// </summary>
      public pmdfe( int remoteHandle ,
                    ModelContext context )
         :base(remoteHandle,context)
      {
         // The base receives the caller's handle and model context, but the GxContext this
         // instance works with is a new object created on the next line. Nothing held by the
         // caller's context is shared with this instance: its commits, its Gx_err value and its
         // connections are all separate from the caller's. IsMain is set first here, and nothing
         // before the theme call reads it.
         IsMain = true;
         this.context = new GxContext(  );
         // The stores are loaded into the new context before anything asks for one. The
         // GetDataStore lookup below reads from this context, and the DataStoreProvider that
         // initialize builds is also created on it, so both depend on this load having happened.
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("BelleVolassic");
         // dsDefault is used only for the SmartCacheProvider notifications in executePrivate.
         // Every SQL statement goes through pr_default instead, which initialize builds on this
         // same context, so the cache marks and the statements always refer to the same store.
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this parameterless form to create the queued instance. It takes the
      /// same steps as the first constructor in a different order, and nothing between them reads
      /// IsMain or the theme. The instance owns the context it creates, so its cleanup closes that
      /// context's connections rather than any caller's.
      /// </summary>
      public pmdfe( )
      {
         // A fresh context is created first and the stores are loaded into it, so the Default
         // lookup that follows finds a store on this instance's own context.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested constructor. It uses the caller's context and is not main, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pmdfe( IGxContext context )
         :base(-1,(ModelContext)null)
      {
         // This constructor does not call LoadDataStores, so the caller's context must already
         // hold its loaded stores when GetDataStore runs. The CommitDataStores calls in save and
         // delete modes then act on this shared context, which is the caller's, not on a private
         // one.
         this.context = context;
         IsMain = false;
         // Because dsDefault comes from the caller's context, the cache marks made in
         // executePrivate go to the same store that the caller and its other procedures read
         // through.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested constructor above, with an explicit remote handle and model context
      /// passed to the base.
      /// </summary>
      public pmdfe( IGxContext context ,
                    int remoteHandle ,
                    ModelContext jContext )
         :base(remoteHandle,jContext)
      {
         // Like the one-argument nested form, this one keeps the caller's context, so the commits
         // in save and delete modes run on that context and cleanup leaves its connections open.
         // Only the base receives the extra handle and model context.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// release has an empty body, so calling it frees nothing. Connections are closed in cleanup,
      /// and only when the instance owns its context.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Parameters are bound by position: they are copied in, the procedure runs, and all of them
      /// are copied back. After load or save, the caller sees the loaded or recounted values.
      /// initialize runs on every call and clears the cursor buffers and the string fields it
      /// lists.
      /// </summary>
      public void execute( ref short aP0_funcao019 ,
                           ref short aP1_dempcod ,
                           ref int aP2_MDFcod ,
                           ref string aP3_MDFserie ,
                           ref DateTime aP4_MDFdhEmi ,
                           ref string aP5_MDFcUF ,
                           ref short aP6_MDFtpEmit ,
                           ref short aP7_MDFmodal ,
                           ref short aP8_MDFtpEmis ,
                           ref string aP9_MDFUFIni ,
                           ref string aP10_MDFufFim ,
                           ref short aP11_MDFqCTe ,
                           ref short aP12_MDFqCT ,
                           ref short aP13_MDFqNFe ,
                           ref short aP14_MDFqNF ,
                           ref decimal aP15_MDFvCarga ,
                           ref string aP16_MDFcUnid ,
                           ref decimal aP17_MDFqCarga ,
                           ref int aP18_MDFMRrntrc ,
                           ref long aP19_MDFMRCIOT ,
                           ref string aP20_MDFMRcInt ,
                           ref string aP21_MDFMRtpCar ,
                           ref string aP22_MDFMRplaca ,
                           ref string aP23_MDFMRuf ,
                           ref string aP24_MDFMRtpRod ,
                           ref int aP25_MDFMRcapKG ,
                           ref int aP26_MDFMRtara ,
                           ref short aP27_MDFMRcapM3 ,
                           ref short aP28_MDFMRtipoProp ,
                           ref int aP29_MDFMRPRNTRC ,
                           ref string aP30_MDFMRPuf ,
                           ref short aP31_MDFMRPtpProp ,
                           ref string aP32_MDFMRtipoFJ ,
                           ref string aP33_MDFMRPcnpjcpf ,
                           ref string aP34_MDFMRPnome ,
                           ref string aP35_MDFMRPIE )
      {
         // The inputs are copied into the AV fields before initialize runs. That order holds
         // because initialize clears only the trailer string fields, the A staging fields and the
         // cursor buffers, never these parameter fields, so every value passed in is still in
         // place when executePrivate starts.
         this.AV10funcao019 = aP0_funcao019;
         this.AV8dempcod = aP1_dempcod;
         this.AV11MDFcod = aP2_MDFcod;
         this.AV73MDFserie = aP3_MDFserie;
         this.AV15MDFdhEmi = aP4_MDFdhEmi;
         this.AV13MDFcUF = aP5_MDFcUF;
         this.AV75MDFtpEmit = aP6_MDFtpEmit;
         this.AV16MDFmodal = aP7_MDFmodal;
         this.AV74MDFtpEmis = aP8_MDFtpEmis;
         this.AV77MDFUFIni = aP9_MDFUFIni;
         this.AV76MDFufFim = aP10_MDFufFim;
         this.AV70MDFqCTe = aP11_MDFqCTe;
         this.AV69MDFqCT = aP12_MDFqCT;
         this.AV72MDFqNFe = aP13_MDFqNFe;
         this.AV71MDFqNF = aP14_MDFqNF;
         this.AV78MDFvCarga = aP15_MDFvCarga;
         this.AV14MDFcUnid = aP16_MDFcUnid;
         this.AV68MDFqCarga = aP17_MDFqCarga;
         this.AV37MDFMRrntrc = aP18_MDFMRrntrc;
         this.AV21MDFMRCIOT = aP19_MDFMRCIOT;
         this.AV20MDFMRcInt = aP20_MDFMRcInt;
         this.AV65MDFMRtpCar = aP21_MDFMRtpCar;
         this.AV24MDFMRplaca = aP22_MDFMRplaca;
         this.AV67MDFMRuf = aP23_MDFMRuf;
         this.AV66MDFMRtpRod = aP24_MDFMRtpRod;
         this.AV18MDFMRcapKG = aP25_MDFMRcapKG;
         this.AV62MDFMRtara = aP26_MDFMRtara;
         this.AV19MDFMRcapM3 = aP27_MDFMRcapM3;
         this.AV64MDFMRtipoProp = aP28_MDFMRtipoProp;
         this.AV26MDFMRPRNTRC = aP29_MDFMRPRNTRC;
         this.AV28MDFMRPuf = aP30_MDFMRPuf;
         this.AV27MDFMRPtpProp = aP31_MDFMRPtpProp;
         this.AV63MDFMRtipoFJ = aP32_MDFMRtipoFJ;
         this.AV22MDFMRPcnpjcpf = aP33_MDFMRPcnpjcpf;
         this.AV25MDFMRPnome = aP34_MDFMRPnome;
         this.AV23MDFMRPIE = aP35_MDFMRPIE;
         // pr_default, which every cursor call in executePrivate uses, is created only inside
         // initialize, so this call must come first. A new provider and new buffers are built on
         // each call, so an instance that is reused starts without rows left over from its
         // previous run.
         initialize();
         // executePrivate ends by calling cleanup, which may close the context's connections. The
         // copy-back below reads only instance fields, so it does not need those connections.
         executePrivate();
         // Which values differ from the inputs depends on the mode. Load rewrites the header,
         // vehicle and owner fields on a hit and resets most of them on a miss. Save changes only
         // the four counts and, after a 999999999 request, the code. Delete changes only the code
         // after such a request. The mode and the series are never changed by the run.
         aP0_funcao019=this.AV10funcao019;
         aP1_dempcod=this.AV8dempcod;
         aP2_MDFcod=this.AV11MDFcod;
         aP3_MDFserie=this.AV73MDFserie;
         aP4_MDFdhEmi=this.AV15MDFdhEmi;
         aP5_MDFcUF=this.AV13MDFcUF;
         aP6_MDFtpEmit=this.AV75MDFtpEmit;
         aP7_MDFmodal=this.AV16MDFmodal;
         aP8_MDFtpEmis=this.AV74MDFtpEmis;
         aP9_MDFUFIni=this.AV77MDFUFIni;
         aP10_MDFufFim=this.AV76MDFufFim;
         aP11_MDFqCTe=this.AV70MDFqCTe;
         aP12_MDFqCT=this.AV69MDFqCT;
         aP13_MDFqNFe=this.AV72MDFqNFe;
         aP14_MDFqNF=this.AV71MDFqNF;
         aP15_MDFvCarga=this.AV78MDFvCarga;
         aP16_MDFcUnid=this.AV14MDFcUnid;
         aP17_MDFqCarga=this.AV68MDFqCarga;
         aP18_MDFMRrntrc=this.AV37MDFMRrntrc;
         aP19_MDFMRCIOT=this.AV21MDFMRCIOT;
         aP20_MDFMRcInt=this.AV20MDFMRcInt;
         aP21_MDFMRtpCar=this.AV65MDFMRtpCar;
         aP22_MDFMRplaca=this.AV24MDFMRplaca;
         aP23_MDFMRuf=this.AV67MDFMRuf;
         aP24_MDFMRtpRod=this.AV66MDFMRtpRod;
         aP25_MDFMRcapKG=this.AV18MDFMRcapKG;
         aP26_MDFMRtara=this.AV62MDFMRtara;
         aP27_MDFMRcapM3=this.AV19MDFMRcapM3;
         aP28_MDFMRtipoProp=this.AV64MDFMRtipoProp;
         aP29_MDFMRPRNTRC=this.AV26MDFMRPRNTRC;
         aP30_MDFMRPuf=this.AV28MDFMRPuf;
         aP31_MDFMRPtpProp=this.AV27MDFMRPtpProp;
         aP32_MDFMRtipoFJ=this.AV63MDFMRtipoFJ;
         aP33_MDFMRPcnpjcpf=this.AV22MDFMRPcnpjcpf;
         aP34_MDFMRPnome=this.AV25MDFMRPnome;
         aP35_MDFMRPIE=this.AV23MDFMRPIE;
      }

      /// <summary>
      /// Same flow as execute, but there is no aP35 parameter. The aP35_MDFMRPIE field feeds
      /// AV23MDFMRPIE in and receives it back, and that value is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_funcao019 ,
                                ref short aP1_dempcod ,
                                ref int aP2_MDFcod ,
                                ref string aP3_MDFserie ,
                                ref DateTime aP4_MDFdhEmi ,
                                ref string aP5_MDFcUF ,
                                ref short aP6_MDFtpEmit ,
                                ref short aP7_MDFmodal ,
                                ref short aP8_MDFtpEmis ,
                                ref string aP9_MDFUFIni ,
                                ref string aP10_MDFufFim ,
                                ref short aP11_MDFqCTe ,
                                ref short aP12_MDFqCT ,
                                ref short aP13_MDFqNFe ,
                                ref short aP14_MDFqNF ,
                                ref decimal aP15_MDFvCarga ,
                                ref string aP16_MDFcUnid ,
                                ref decimal aP17_MDFqCarga ,
                                ref int aP18_MDFMRrntrc ,
                                ref long aP19_MDFMRCIOT ,
                                ref string aP20_MDFMRcInt ,
                                ref string aP21_MDFMRtpCar ,
                                ref string aP22_MDFMRplaca ,
                                ref string aP23_MDFMRuf ,
                                ref string aP24_MDFMRtpRod ,
                                ref int aP25_MDFMRcapKG ,
                                ref int aP26_MDFMRtara ,
                                ref short aP27_MDFMRcapM3 ,
                                ref short aP28_MDFMRtipoProp ,
                                ref int aP29_MDFMRPRNTRC ,
                                ref string aP30_MDFMRPuf ,
                                ref short aP31_MDFMRPtpProp ,
                                ref string aP32_MDFMRtipoFJ ,
                                ref string aP33_MDFMRPcnpjcpf ,
                                ref string aP34_MDFMRPnome )
      {
         this.AV10funcao019 = aP0_funcao019;
         this.AV8dempcod = aP1_dempcod;
         this.AV11MDFcod = aP2_MDFcod;
         this.AV73MDFserie = aP3_MDFserie;
         this.AV15MDFdhEmi = aP4_MDFdhEmi;
         this.AV13MDFcUF = aP5_MDFcUF;
         this.AV75MDFtpEmit = aP6_MDFtpEmit;
         this.AV16MDFmodal = aP7_MDFmodal;
         this.AV74MDFtpEmis = aP8_MDFtpEmis;
         this.AV77MDFUFIni = aP9_MDFUFIni;
         this.AV76MDFufFim = aP10_MDFufFim;
         this.AV70MDFqCTe = aP11_MDFqCTe;
         this.AV69MDFqCT = aP12_MDFqCT;
         this.AV72MDFqNFe = aP13_MDFqNFe;
         this.AV71MDFqNF = aP14_MDFqNF;
         this.AV78MDFvCarga = aP15_MDFvCarga;
         this.AV14MDFcUnid = aP16_MDFcUnid;
         this.AV68MDFqCarga = aP17_MDFqCarga;
         this.AV37MDFMRrntrc = aP18_MDFMRrntrc;
         this.AV21MDFMRCIOT = aP19_MDFMRCIOT;
         this.AV20MDFMRcInt = aP20_MDFMRcInt;
         this.AV65MDFMRtpCar = aP21_MDFMRtpCar;
         this.AV24MDFMRplaca = aP22_MDFMRplaca;
         this.AV67MDFMRuf = aP23_MDFMRuf;
         this.AV66MDFMRtpRod = aP24_MDFMRtpRod;
         this.AV18MDFMRcapKG = aP25_MDFMRcapKG;
         this.AV62MDFMRtara = aP26_MDFMRtara;
         this.AV19MDFMRcapM3 = aP27_MDFMRcapM3;
         this.AV64MDFMRtipoProp = aP28_MDFMRtipoProp;
         this.AV26MDFMRPRNTRC = aP29_MDFMRPRNTRC;
         this.AV28MDFMRPuf = aP30_MDFMRPuf;
         this.AV27MDFMRPtpProp = aP31_MDFMRPtpProp;
         this.AV63MDFMRtipoFJ = aP32_MDFMRtipoFJ;
         this.AV22MDFMRPcnpjcpf = aP33_MDFMRPcnpjcpf;
         this.AV25MDFMRPnome = aP34_MDFMRPnome;
         // On a fresh instance, aP35_MDFMRPIE has never been assigned, so the first executeUdp
         // feeds null into AV23MDFMRPIE. A later executeUdp on the same instance starts from
         // whatever the previous run wrote back into that field, not from a value the caller
         // chose.
         this.AV23MDFMRPIE = aP35_MDFMRPIE;
         initialize();
         executePrivate();
         aP0_funcao019=this.AV10funcao019;
         aP1_dempcod=this.AV8dempcod;
         aP2_MDFcod=this.AV11MDFcod;
         aP3_MDFserie=this.AV73MDFserie;
         aP4_MDFdhEmi=this.AV15MDFdhEmi;
         aP5_MDFcUF=this.AV13MDFcUF;
         aP6_MDFtpEmit=this.AV75MDFtpEmit;
         aP7_MDFmodal=this.AV16MDFmodal;
         aP8_MDFtpEmis=this.AV74MDFtpEmis;
         aP9_MDFUFIni=this.AV77MDFUFIni;
         aP10_MDFufFim=this.AV76MDFufFim;
         aP11_MDFqCTe=this.AV70MDFqCTe;
         aP12_MDFqCT=this.AV69MDFqCT;
         aP13_MDFqNFe=this.AV72MDFqNFe;
         aP14_MDFqNF=this.AV71MDFqNF;
         aP15_MDFvCarga=this.AV78MDFvCarga;
         aP16_MDFcUnid=this.AV14MDFcUnid;
         aP17_MDFqCarga=this.AV68MDFqCarga;
         aP18_MDFMRrntrc=this.AV37MDFMRrntrc;
         aP19_MDFMRCIOT=this.AV21MDFMRCIOT;
         aP20_MDFMRcInt=this.AV20MDFMRcInt;
         aP21_MDFMRtpCar=this.AV65MDFMRtpCar;
         aP22_MDFMRplaca=this.AV24MDFMRplaca;
         aP23_MDFMRuf=this.AV67MDFMRuf;
         aP24_MDFMRtpRod=this.AV66MDFMRtpRod;
         aP25_MDFMRcapKG=this.AV18MDFMRcapKG;
         aP26_MDFMRtara=this.AV62MDFMRtara;
         aP27_MDFMRcapM3=this.AV19MDFMRcapM3;
         aP28_MDFMRtipoProp=this.AV64MDFMRtipoProp;
         aP29_MDFMRPRNTRC=this.AV26MDFMRPRNTRC;
         aP30_MDFMRPuf=this.AV28MDFMRPuf;
         aP31_MDFMRPtpProp=this.AV27MDFMRPtpProp;
         aP32_MDFMRtipoFJ=this.AV63MDFMRtipoFJ;
         aP33_MDFMRPcnpjcpf=this.AV22MDFMRPcnpjcpf;
         aP34_MDFMRPnome=this.AV25MDFMRPnome;
         // Storing the result in the field is what carries it into the next executeUdp on this
         // instance, because that call reads the same field as its input for the owner IE value.
         aP35_MDFMRPIE=this.AV23MDFMRPIE;
         // The returned string is the owner IE field after the run. In load mode that is the
         // stored value, or "" on a miss.
         return AV23MDFMRPIE ;
      }

      /// <summary>
      /// Queues the run on a new instance and returns at once. The new instance copies this
      /// context's submit configuration before initialize.
      /// </summary>
      public void executeSubmit( ref short aP0_funcao019 ,
                                 ref short aP1_dempcod ,
                                 ref int aP2_MDFcod ,
                                 ref string aP3_MDFserie ,
                                 ref DateTime aP4_MDFdhEmi ,
                                 ref string aP5_MDFcUF ,
                                 ref short aP6_MDFtpEmit ,
                                 ref short aP7_MDFmodal ,
                                 ref short aP8_MDFtpEmis ,
                                 ref string aP9_MDFUFIni ,
                                 ref string aP10_MDFufFim ,
                                 ref short aP11_MDFqCTe ,
                                 ref short aP12_MDFqCT ,
                                 ref short aP13_MDFqNFe ,
                                 ref short aP14_MDFqNF ,
                                 ref decimal aP15_MDFvCarga ,
                                 ref string aP16_MDFcUnid ,
                                 ref decimal aP17_MDFqCarga ,
                                 ref int aP18_MDFMRrntrc ,
                                 ref long aP19_MDFMRCIOT ,
                                 ref string aP20_MDFMRcInt ,
                                 ref string aP21_MDFMRtpCar ,
                                 ref string aP22_MDFMRplaca ,
                                 ref string aP23_MDFMRuf ,
                                 ref string aP24_MDFMRtpRod ,
                                 ref int aP25_MDFMRcapKG ,
                                 ref int aP26_MDFMRtara ,
                                 ref short aP27_MDFMRcapM3 ,
                                 ref short aP28_MDFMRtipoProp ,
                                 ref int aP29_MDFMRPRNTRC ,
                                 ref string aP30_MDFMRPuf ,
                                 ref short aP31_MDFMRPtpProp ,
                                 ref string aP32_MDFMRtipoFJ ,
                                 ref string aP33_MDFMRPcnpjcpf ,
                                 ref string aP34_MDFMRPnome ,
                                 ref string aP35_MDFMRPIE )
      {
         pmdfe objpmdfe;
         // The parameterless constructor gives the queued instance its own context with IsMain
         // set. Its commits therefore do not involve the caller's context, and when its cleanup
         // runs, it closes only the connections of that new context.
         objpmdfe = new pmdfe();
         // The fields are written directly rather than through execute, because execute would run
         // the procedure at once on the calling thread. The same positional mapping as in execute
         // is used, so each aP value lands in the same AV field it would reach there.
         objpmdfe.AV10funcao019 = aP0_funcao019;
         objpmdfe.AV8dempcod = aP1_dempcod;
         objpmdfe.AV11MDFcod = aP2_MDFcod;
         objpmdfe.AV73MDFserie = aP3_MDFserie;
         objpmdfe.AV15MDFdhEmi = aP4_MDFdhEmi;
         objpmdfe.AV13MDFcUF = aP5_MDFcUF;
         objpmdfe.AV75MDFtpEmit = aP6_MDFtpEmit;
         objpmdfe.AV16MDFmodal = aP7_MDFmodal;
         objpmdfe.AV74MDFtpEmis = aP8_MDFtpEmis;
         objpmdfe.AV77MDFUFIni = aP9_MDFUFIni;
         objpmdfe.AV76MDFufFim = aP10_MDFufFim;
         objpmdfe.AV70MDFqCTe = aP11_MDFqCTe;
         objpmdfe.AV69MDFqCT = aP12_MDFqCT;
         objpmdfe.AV72MDFqNFe = aP13_MDFqNFe;
         objpmdfe.AV71MDFqNF = aP14_MDFqNF;
         objpmdfe.AV78MDFvCarga = aP15_MDFvCarga;
         objpmdfe.AV14MDFcUnid = aP16_MDFcUnid;
         objpmdfe.AV68MDFqCarga = aP17_MDFqCarga;
         objpmdfe.AV37MDFMRrntrc = aP18_MDFMRrntrc;
         objpmdfe.AV21MDFMRCIOT = aP19_MDFMRCIOT;
         objpmdfe.AV20MDFMRcInt = aP20_MDFMRcInt;
         objpmdfe.AV65MDFMRtpCar = aP21_MDFMRtpCar;
         objpmdfe.AV24MDFMRplaca = aP22_MDFMRplaca;
         objpmdfe.AV67MDFMRuf = aP23_MDFMRuf;
         objpmdfe.AV66MDFMRtpRod = aP24_MDFMRtpRod;
         objpmdfe.AV18MDFMRcapKG = aP25_MDFMRcapKG;
         objpmdfe.AV62MDFMRtara = aP26_MDFMRtara;
         objpmdfe.AV19MDFMRcapM3 = aP27_MDFMRcapM3;
         objpmdfe.AV64MDFMRtipoProp = aP28_MDFMRtipoProp;
         objpmdfe.AV26MDFMRPRNTRC = aP29_MDFMRPRNTRC;
         objpmdfe.AV28MDFMRPuf = aP30_MDFMRPuf;
         objpmdfe.AV27MDFMRPtpProp = aP31_MDFMRPtpProp;
         objpmdfe.AV63MDFMRtipoFJ = aP32_MDFMRtipoFJ;
         objpmdfe.AV22MDFMRPcnpjcpf = aP33_MDFMRPcnpjcpf;
         objpmdfe.AV25MDFMRPnome = aP34_MDFMRPnome;
         objpmdfe.AV23MDFMRPIE = aP35_MDFMRPIE;
         // The submit configuration must be copied before initialize, because initialize builds
         // the data store provider from the context.
         objpmdfe.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the queued instance already has its
         // provider and buffers when the worker thread starts. It also resets Gx_err, but only on
         // the new instance's own context, so the caller's Gx_err is left as it was.
         objpmdfe.initialize();
         // The submitted run works on a separate instance (objpmdfe) on a thread-pool thread. This
         // method does not wait for it, so it can return before the work starts or ends.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpmdfe);
         // These ref values are copied from this instance, not from objpmdfe. The caller gets back
         // what it passed in, not anything the submitted run loads, numbers or recounts.
         aP0_funcao019=this.AV10funcao019;
         // As in execute, the copy-back is positional and reads this instance's fields, which this
         // method never changed, so every ref parameter ends holding exactly the value the caller
         // passed in.
         aP1_dempcod=this.AV8dempcod;
         aP2_MDFcod=this.AV11MDFcod;
         aP3_MDFserie=this.AV73MDFserie;
         aP4_MDFdhEmi=this.AV15MDFdhEmi;
         aP5_MDFcUF=this.AV13MDFcUF;
         aP6_MDFtpEmit=this.AV75MDFtpEmit;
         aP7_MDFmodal=this.AV16MDFmodal;
         aP8_MDFtpEmis=this.AV74MDFtpEmis;
         aP9_MDFUFIni=this.AV77MDFUFIni;
         aP10_MDFufFim=this.AV76MDFufFim;
         aP11_MDFqCTe=this.AV70MDFqCTe;
         aP12_MDFqCT=this.AV69MDFqCT;
         aP13_MDFqNFe=this.AV72MDFqNFe;
         aP14_MDFqNF=this.AV71MDFqNF;
         aP15_MDFvCarga=this.AV78MDFvCarga;
         aP16_MDFcUnid=this.AV14MDFcUnid;
         aP17_MDFqCarga=this.AV68MDFqCarga;
         aP18_MDFMRrntrc=this.AV37MDFMRrntrc;
         aP19_MDFMRCIOT=this.AV21MDFMRCIOT;
         aP20_MDFMRcInt=this.AV20MDFMRcInt;
         aP21_MDFMRtpCar=this.AV65MDFMRtpCar;
         aP22_MDFMRplaca=this.AV24MDFMRplaca;
         aP23_MDFMRuf=this.AV67MDFMRuf;
         aP24_MDFMRtpRod=this.AV66MDFMRtpRod;
         aP25_MDFMRcapKG=this.AV18MDFMRcapKG;
         aP26_MDFMRtara=this.AV62MDFMRtara;
         aP27_MDFMRcapM3=this.AV19MDFMRcapM3;
         aP28_MDFMRtipoProp=this.AV64MDFMRtipoProp;
         aP29_MDFMRPRNTRC=this.AV26MDFMRPRNTRC;
         aP30_MDFMRPuf=this.AV28MDFMRPuf;
         aP31_MDFMRPtpProp=this.AV27MDFMRPtpProp;
         aP32_MDFMRtipoFJ=this.AV63MDFMRtipoFJ;
         aP33_MDFMRPcnpjcpf=this.AV22MDFMRPcnpjcpf;
         aP34_MDFMRPnome=this.AV25MDFMRPnome;
         aP35_MDFMRPIE=this.AV23MDFMRPIE;
      }

      /// <summary>
      /// Thread-pool entry point. A failure is written to the event log and then rethrown on the
      /// worker thread, where no caller catches it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // The delegate is bound to the instance that called executeSubmit, but the body works
         // only on stateInfo, the queued instance. The fields of the bound instance are never read
         // or written on the worker thread.
         try
         {
            ((pmdfe)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The log call receives the label as given and the exception object. If SaveToEventLog
            // itself threw, its own exception would leave this block in place of the original one,
            // and the rethrow below would not run.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Dispatches on funcao019: 0 loads a manifest, 1 saves it (updates if the key exists,
      /// otherwise inserts) and recounts its documents, and 9 deletes it with all child records and
      /// resets the numbering counter. Any other value does nothing beyond cleanup. The branches
      /// are separate ifs, but only one can match a given value.
      /// </summary>
      void executePrivate( )
      {
         // 999999999 is the "allocate a new number" request. Only this exact value triggers it.
         // The counter is read under the key "MDFE" for this company, the same key that the funcao
         // 9 branch resets in [dser]. The new code then replaces AV11MDFcod for the rest of the
         // run and is returned through aP2_MDFcod.
         if ( AV11MDFcod == 999999999 )
         {
            // This check comes before any mode test, so a 999999999 code takes a number for every
            // funcao019 value, including load, delete and values that match no branch. For
            // example, company 3 with code 999999999 and funcao 0 first takes the next number for
            // company 3 and then looks up a manifest under that new code. The key string goes
            // through GXt_char1 because pserialtab takes it by ref.
            GXt_char1 = "MDFE";
            // The company code and the counter key go in by ref, and the new serial comes back in
            // AV79codigo12. The call shares this instance's context and remote handle, so it runs
            // under the same context as the statements that follow in the chosen branch.
            new pserialtab(context, remoteHandle, jContext).execute( ref  AV8dempcod, ref  GXt_char1, ref  AV79codigo12) ;
            // The serial comes back as a long and is narrowed to int with an unchecked cast. A
            // value above 2147483647 would wrap to a negative code.
            AV11MDFcod = (int)(AV79codigo12);
            // MDFcodNum is only filled here, when a new code is taken. The random fraction is
            // scaled by 100 and truncated by the int cast, so 0.4271 gives 42. When MDFcod is
            // passed explicitly, AV12MDFcodNum keeps whatever the instance already holds: 0 on a
            // fresh instance, since initialize does not reset it. The insert writes that value.
            AV12MDFcodNum = (int)(NumberUtil.Random( )*100);
         }
         // Load mode. The fields found are copied into the instance fields, and from there they go
         // back through the ref parameters of execute.
         if ( AV10funcao019 == 0 )
         {
            // The found flag is cleared before the read. The block after the loop tests it to
            // decide whether the output fields must be reset for a missing manifest.
            AV83GXLvl10 = 0;
            // P01CZ2 reads with UPDLOCK, and this branch does not commit. The row lock is held
            // until the caller's transaction ends.
            pr_default.execute(0, new Object[] {AV8dempcod, AV11MDFcod, AV73MDFserie});
            // The key is matched on all three parts, and the loop breaks after the first row, so
            // at most one record is loaded. AV83GXLvl10 records whether any row was found.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // getResults case 0 has just filled element 0 of every P01CZ2 buffer from the
               // current row. These lines copy the row into the A staging fields, and the
               // assignments that follow move it from there into the AV fields that the caller
               // receives.
               A8497MDFserie = P01CZ2_A8497MDFserie[0];
               A8427MDFcod = P01CZ2_A8427MDFcod[0];
               A823dempcod = P01CZ2_A823dempcod[0];
               A8431MDFdhEmi = P01CZ2_A8431MDFdhEmi[0];
               A8429MDFcuf = P01CZ2_A8429MDFcuf[0];
               A8501MDFtpEmit = P01CZ2_A8501MDFtpEmit[0];
               A8439MDFmodal = P01CZ2_A8439MDFmodal[0];
               A8500MDFtpEmis = P01CZ2_A8500MDFtpEmis[0];
               A8505MDFUFIni = P01CZ2_A8505MDFUFIni[0];
               A8504MDFUFFim = P01CZ2_A8504MDFUFFim[0];
               A8494MDFqCTe = P01CZ2_A8494MDFqCTe[0];
               A8493MDFqCT = P01CZ2_A8493MDFqCT[0];
               A8496MDFqNFe = P01CZ2_A8496MDFqNFe[0];
               A8495MDFqNF = P01CZ2_A8495MDFqNF[0];
               A8509MDFvCarga = P01CZ2_A8509MDFvCarga[0];
               A8430MDFcUnid = P01CZ2_A8430MDFcUnid[0];
               A8492MDFqCarga = P01CZ2_A8492MDFqCarga[0];
               A8460MDFMRrntrc = P01CZ2_A8460MDFMRrntrc[0];
               A8444MDFMRCIOT = P01CZ2_A8444MDFMRCIOT[0];
               A8443MDFMRcInt = P01CZ2_A8443MDFMRcInt[0];
               A8488MDFMRtpCar = P01CZ2_A8488MDFMRtpCar[0];
               A8447MDFMRplaca = P01CZ2_A8447MDFMRplaca[0];
               A8490MDFMRuf = P01CZ2_A8490MDFMRuf[0];
               A8489MDFMRtpRod = P01CZ2_A8489MDFMRtpRod[0];
               A8441MDFMRcapKG = P01CZ2_A8441MDFMRcapKG[0];
               A8485MDFMRtara = P01CZ2_A8485MDFMRtara[0];
               A8442MDFMRcapM3 = P01CZ2_A8442MDFMRcapM3[0];
               A8487MDFMRtipoProp = P01CZ2_A8487MDFMRtipoProp[0];
               A8449MDFMRPRNTRC = P01CZ2_A8449MDFMRPRNTRC[0];
               A8451MDFMRPuf = P01CZ2_A8451MDFMRPuf[0];
               A8450MDFMRPtpProp = P01CZ2_A8450MDFMRPtpProp[0];
               A8486MDFMRtipoFJ = P01CZ2_A8486MDFMRtipoFJ[0];
               A8445MDFMRPcnpjcpf = P01CZ2_A8445MDFMRPcnpjcpf[0];
               A8448MDFMRPnome = P01CZ2_A8448MDFMRPnome[0];
               A8446MDFMRPIE = P01CZ2_A8446MDFMRPIE[0];
               // From here on, the buffers hold the first trailer group. Their order follows the
               // SELECT column list of P01CZ2, which is also the order of the buffer row for
               // cursor 0 in initialize.
               A8458MDFMRRinc011 = P01CZ2_A8458MDFMRRinc011[0];
               A8456MDFMRRcInt1 = P01CZ2_A8456MDFMRRcInt1[0];
               A8452MDFMRRcapKG1 = P01CZ2_A8452MDFMRRcapKG1[0];
               A8454MDFMRRcapM31 = P01CZ2_A8454MDFMRRcapM31[0];
               A8465MDFMRRplaca1 = P01CZ2_A8465MDFMRRplaca1[0];
               A8483MDFMRRUF1 = P01CZ2_A8483MDFMRRUF1[0];
               A8477MDFMRRtara1 = P01CZ2_A8477MDFMRRtara1[0];
               A8481MDFMRRtpCar1 = P01CZ2_A8481MDFMRRtpCar1[0];
               A8479MDFMRRtipoProp1 = P01CZ2_A8479MDFMRRtipoProp1[0];
               A8469MDFMRRPRNTRC1 = P01CZ2_A8469MDFMRRPRNTRC1[0];
               A8475MDFMRRPUF1 = P01CZ2_A8475MDFMRRPUF1[0];
               A8473MDFMRRPtpProp1 = P01CZ2_A8473MDFMRRPtpProp1[0];
               A8471MDFMRRPtipoFJ1 = P01CZ2_A8471MDFMRRPtipoFJ1[0];
               A8461MDFMRRPcnpjcpf1 = P01CZ2_A8461MDFMRRPcnpjcpf1[0];
               A8467MDFMRRPNome1 = P01CZ2_A8467MDFMRRPNome1[0];
               A8463MDFMRRPIE1 = P01CZ2_A8463MDFMRRPIE1[0];
               // The second trailer group holds the last columns of P01CZ2. Its buffer positions,
               // 51 to 66 in getResults case 0, end the row.
               A8459MDFMRRinc012 = P01CZ2_A8459MDFMRRinc012[0];
               A8457MDFMRRcInt2 = P01CZ2_A8457MDFMRRcInt2[0];
               A8453MDFMRRcapKG2 = P01CZ2_A8453MDFMRRcapKG2[0];
               A8455MDFMRRcapM32 = P01CZ2_A8455MDFMRRcapM32[0];
               A8466MDFMRRplaca2 = P01CZ2_A8466MDFMRRplaca2[0];
               A8484MDFMRRUF2 = P01CZ2_A8484MDFMRRUF2[0];
               A8478MDFMRRtara2 = P01CZ2_A8478MDFMRRtara2[0];
               A8482MDFMRRtpCar2 = P01CZ2_A8482MDFMRRtpCar2[0];
               A8480MDFMRRtipoProp2 = P01CZ2_A8480MDFMRRtipoProp2[0];
               A8470MDFMRRPRNTRC2 = P01CZ2_A8470MDFMRRPRNTRC2[0];
               A8476MDFMRRPUF2 = P01CZ2_A8476MDFMRRPUF2[0];
               A8474MDFMRRPtpProp2 = P01CZ2_A8474MDFMRRPtpProp2[0];
               A8472MDFMRRPtipoFJ2 = P01CZ2_A8472MDFMRRPtipoFJ2[0];
               A8462MDFMRRPcnpjcpf2 = P01CZ2_A8462MDFMRRPcnpjcpf2[0];
               A8468MDFMRRPNome2 = P01CZ2_A8468MDFMRRPNome2[0];
               A8464MDFMRRPIE2 = P01CZ2_A8464MDFMRRPIE2[0];
               // The flag is set only when the loop body runs. It stays 0 if the first status
               // check already shows 101, the value the loop treats as no more rows.
               AV83GXLvl10 = 1;
               // The key columns read above are not copied back. The caller keeps the dempcod,
               // MDFcod and MDFserie it passed, and these equal the row's key because the SELECT
               // matches all three exactly.
               AV15MDFdhEmi = A8431MDFdhEmi;
               AV13MDFcUF = A8429MDFcuf;
               AV75MDFtpEmit = A8501MDFtpEmit;
               AV16MDFmodal = A8439MDFmodal;
               AV74MDFtpEmis = A8500MDFtpEmis;
               AV77MDFUFIni = A8505MDFUFIni;
               AV76MDFufFim = A8504MDFUFFim;
               AV70MDFqCTe = A8494MDFqCTe;
               AV69MDFqCT = A8493MDFqCT;
               AV72MDFqNFe = A8496MDFqNFe;
               AV71MDFqNF = A8495MDFqNF;
               AV78MDFvCarga = A8509MDFvCarga;
               AV14MDFcUnid = A8430MDFcUnid;
               AV68MDFqCarga = A8492MDFqCarga;
               AV37MDFMRrntrc = A8460MDFMRrntrc;
               AV21MDFMRCIOT = A8444MDFMRCIOT;
               AV20MDFMRcInt = A8443MDFMRcInt;
               AV65MDFMRtpCar = A8488MDFMRtpCar;
               AV24MDFMRplaca = A8447MDFMRplaca;
               AV67MDFMRuf = A8490MDFMRuf;
               AV66MDFMRtpRod = A8489MDFMRtpRod;
               AV18MDFMRcapKG = A8441MDFMRcapKG;
               AV62MDFMRtara = A8485MDFMRtara;
               AV19MDFMRcapM3 = A8442MDFMRcapM3;
               AV64MDFMRtipoProp = A8487MDFMRtipoProp;
               AV26MDFMRPRNTRC = A8449MDFMRPRNTRC;
               AV28MDFMRPuf = A8451MDFMRPuf;
               AV27MDFMRPtpProp = A8450MDFMRPtpProp;
               AV63MDFMRtipoFJ = A8486MDFMRtipoFJ;
               AV22MDFMRPcnpjcpf = A8445MDFMRPcnpjcpf;
               AV25MDFMRPnome = A8448MDFMRPnome;
               AV23MDFMRPIE = A8446MDFMRPIE;
               // The trailer groups are loaded into instance fields that no ref parameter returns,
               // so a caller of execute never sees them. They remain only in this instance, where
               // a later save on the same instance would write them back.
               AV35MDFMRRinc011 = A8458MDFMRRinc011;
               AV33MDFMRRcInt1 = A8456MDFMRRcInt1;
               AV29MDFMRRcapKG1 = A8452MDFMRRcapKG1;
               AV31MDFMRRcapM31 = A8454MDFMRRcapM31;
               AV42MDFMRRplaca1 = A8465MDFMRRplaca1;
               AV60MDFMRRUF1 = A8483MDFMRRUF1;
               AV54MDFMRRtara1 = A8477MDFMRRtara1;
               AV58MDFMRRtpCar1 = A8481MDFMRRtpCar1;
               AV56MDFMRRtipoProp1 = A8479MDFMRRtipoProp1;
               AV46MDFMRRPRNTRC1 = A8469MDFMRRPRNTRC1;
               AV52MDFMRRPUF1 = A8475MDFMRRPUF1;
               AV50MDFMRRPtpProp1 = A8473MDFMRRPtpProp1;
               AV48MDFMRRPtipoFJ1 = A8471MDFMRRPtipoFJ1;
               AV38MDFMRRPcnpjcpf1 = A8461MDFMRRPcnpjcpf1;
               AV44MDFMRRPnome1 = A8467MDFMRRPNome1;
               AV40MDFMRRPIE1 = A8463MDFMRRPIE1;
               AV36MDFMRRinc012 = A8459MDFMRRinc012;
               AV34MDFMRRcInt2 = A8457MDFMRRcInt2;
               AV30MDFMRRcapKG2 = A8453MDFMRRcapKG2;
               AV32MDFMRRcapM32 = A8455MDFMRRcapM32;
               AV43MDFMRRplaca2 = A8466MDFMRRplaca2;
               AV61MDFMRRUF2 = A8484MDFMRRUF2;
               AV55MDFMRRtara2 = A8478MDFMRRtara2;
               AV59MDFMRRtpCar2 = A8482MDFMRRtpCar2;
               AV57MDFMRRtipoProp2 = A8480MDFMRRtipoProp2;
               AV47MDFMRRPRNTRC2 = A8470MDFMRRPRNTRC2;
               AV53MDFMRRPUF2 = A8476MDFMRRPUF2;
               AV51MDFMRRPtpProp2 = A8474MDFMRRPtpProp2;
               AV49MDFMRRPtipoFJ2 = A8472MDFMRRPtipoFJ2;
               AV39MDFMRRPcnpjcpf2 = A8462MDFMRRPcnpjcpf2;
               AV45MDFMRRPnome2 = A8468MDFMRRPNome2;
               AV41MDFMRRPIE2 = A8464MDFMRRPIE2;
               break;
            }
            // Closing here covers both cases: a hit, where the break leaves the loop after one
            // row, and a miss, where the loop body never ran.
            pr_default.close(0);
            // A miss is reported only through the returned fields. UFIni and UFFim come back as
            // "#", and all counts, amounts, vehicle and owner fields come back as zero or empty.
            // The emission date, cUF, tpEmit, modal and tpEmis keep the values the caller passed
            // in.
            if ( AV83GXLvl10 == 0 )
            {
               // A caller that passes the returned fields of a missed load straight into a save
               // writes "#" into both UF columns of the new row, along with the zero and empty
               // values set below.
               AV77MDFUFIni = "#";
               AV76MDFufFim = "#";
               AV70MDFqCTe = 0;
               AV69MDFqCT = 0;
               AV72MDFqNFe = 0;
               AV71MDFqNF = 0;
               AV78MDFvCarga = 0;
               AV14MDFcUnid = "";
               AV68MDFqCarga = 0;
               AV37MDFMRrntrc = 0;
               AV21MDFMRCIOT = 0;
               AV20MDFMRcInt = "";
               AV65MDFMRtpCar = "";
               AV24MDFMRplaca = "";
               AV67MDFMRuf = "";
               AV66MDFMRtpRod = "";
               AV18MDFMRcapKG = 0;
               AV62MDFMRtara = 0;
               AV19MDFMRcapM3 = 0;
               AV64MDFMRtipoProp = 0;
               AV26MDFMRPRNTRC = 0;
               AV28MDFMRPuf = "";
               AV27MDFMRPtpProp = 0;
               AV63MDFMRtipoFJ = "";
               AV22MDFMRPcnpjcpf = "";
               AV25MDFMRPnome = "";
               AV23MDFMRPIE = "";
               // The trailer groups are cleared here as well. A later save on this instance after
               // a miss therefore writes zeros and empty strings into them, not values kept from
               // an earlier successful load.
               AV35MDFMRRinc011 = 0;
               AV33MDFMRRcInt1 = "";
               AV29MDFMRRcapKG1 = 0;
               AV31MDFMRRcapM31 = 0;
               AV42MDFMRRplaca1 = "";
               AV60MDFMRRUF1 = "";
               AV54MDFMRRtara1 = 0;
               AV58MDFMRRtpCar1 = "";
               AV56MDFMRRtipoProp1 = 0;
               AV46MDFMRRPRNTRC1 = 0;
               AV52MDFMRRPUF1 = "";
               AV50MDFMRRPtpProp1 = 0;
               AV48MDFMRRPtipoFJ1 = "";
               AV38MDFMRRPcnpjcpf1 = "";
               AV44MDFMRRPnome1 = "";
               AV40MDFMRRPIE1 = "";
               AV36MDFMRRinc012 = 0;
               AV34MDFMRRcInt2 = "";
               AV30MDFMRRcapKG2 = 0;
               AV32MDFMRRcapM32 = 0;
               AV43MDFMRRplaca2 = "";
               AV61MDFMRRUF2 = "";
               AV55MDFMRRtara2 = 0;
               AV59MDFMRRtpCar2 = "";
               AV57MDFMRRtipoProp2 = 0;
               AV47MDFMRRPRNTRC2 = 0;
               AV53MDFMRRPUF2 = "";
               AV51MDFMRRPtpProp2 = 0;
               AV49MDFMRRPtipoFJ2 = "";
               AV39MDFMRRPcnpjcpf2 = "";
               AV45MDFMRRPnome2 = "";
               AV41MDFMRRPIE2 = "";
            }
         }
         // Save mode. The key and all header, vehicle and owner values must already be in the AV
         // fields before this point.
         if ( AV10funcao019 == 1 )
         {
            // This flag decides between the UPDATE inside the loop and the INSERT after it. It is
            // cleared before the read, so a value left by a previous run on the same instance
            // cannot stop the insert.
            AV84GXLvl152 = 0;
            // Read with UPDLOCK so that the row cannot change between this read and the UPDATE
            // below. The lock is released by the commit at the end of this branch.
            pr_default.execute(1, new Object[] {AV8dempcod, AV11MDFcod, AV73MDFserie});
            // The loop ends either at status 101 or at the break after the update, so the UPDATE
            // runs at most once per save.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Most of the values read here are overwritten below before the UPDATE is bound.
               // Only the key fields A823dempcod, A8427MDFcod and A8497MDFserie keep the row's
               // values and reach the WHERE clause. The MDFdhEmissaoC and MDFmodelo values are
               // read too, but they are replaced before the statement runs.
               A8497MDFserie = P01CZ3_A8497MDFserie[0];
               A8427MDFcod = P01CZ3_A8427MDFcod[0];
               A823dempcod = P01CZ3_A823dempcod[0];
               A8431MDFdhEmi = P01CZ3_A8431MDFdhEmi[0];
               A8432MDFdhEmissaoC = P01CZ3_A8432MDFdhEmissaoC[0];
               A8429MDFcuf = P01CZ3_A8429MDFcuf[0];
               A8501MDFtpEmit = P01CZ3_A8501MDFtpEmit[0];
               A8439MDFmodal = P01CZ3_A8439MDFmodal[0];
               A8500MDFtpEmis = P01CZ3_A8500MDFtpEmis[0];
               A8505MDFUFIni = P01CZ3_A8505MDFUFIni[0];
               A8504MDFUFFim = P01CZ3_A8504MDFUFFim[0];
               A8494MDFqCTe = P01CZ3_A8494MDFqCTe[0];
               A8493MDFqCT = P01CZ3_A8493MDFqCT[0];
               A8496MDFqNFe = P01CZ3_A8496MDFqNFe[0];
               A8495MDFqNF = P01CZ3_A8495MDFqNF[0];
               A8509MDFvCarga = P01CZ3_A8509MDFvCarga[0];
               A8430MDFcUnid = P01CZ3_A8430MDFcUnid[0];
               A8492MDFqCarga = P01CZ3_A8492MDFqCarga[0];
               A8460MDFMRrntrc = P01CZ3_A8460MDFMRrntrc[0];
               A8444MDFMRCIOT = P01CZ3_A8444MDFMRCIOT[0];
               A8443MDFMRcInt = P01CZ3_A8443MDFMRcInt[0];
               A8488MDFMRtpCar = P01CZ3_A8488MDFMRtpCar[0];
               A8447MDFMRplaca = P01CZ3_A8447MDFMRplaca[0];
               A8490MDFMRuf = P01CZ3_A8490MDFMRuf[0];
               A8489MDFMRtpRod = P01CZ3_A8489MDFMRtpRod[0];
               A8441MDFMRcapKG = P01CZ3_A8441MDFMRcapKG[0];
               A8485MDFMRtara = P01CZ3_A8485MDFMRtara[0];
               A8442MDFMRcapM3 = P01CZ3_A8442MDFMRcapM3[0];
               A8487MDFMRtipoProp = P01CZ3_A8487MDFMRtipoProp[0];
               A8449MDFMRPRNTRC = P01CZ3_A8449MDFMRPRNTRC[0];
               A8451MDFMRPuf = P01CZ3_A8451MDFMRPuf[0];
               A8450MDFMRPtpProp = P01CZ3_A8450MDFMRPtpProp[0];
               A8486MDFMRtipoFJ = P01CZ3_A8486MDFMRtipoFJ[0];
               A8445MDFMRPcnpjcpf = P01CZ3_A8445MDFMRPcnpjcpf[0];
               A8448MDFMRPnome = P01CZ3_A8448MDFMRPnome[0];
               A8446MDFMRPIE = P01CZ3_A8446MDFMRPIE[0];
               A8458MDFMRRinc011 = P01CZ3_A8458MDFMRRinc011[0];
               A8456MDFMRRcInt1 = P01CZ3_A8456MDFMRRcInt1[0];
               A8452MDFMRRcapKG1 = P01CZ3_A8452MDFMRRcapKG1[0];
               A8454MDFMRRcapM31 = P01CZ3_A8454MDFMRRcapM31[0];
               A8465MDFMRRplaca1 = P01CZ3_A8465MDFMRRplaca1[0];
               A8483MDFMRRUF1 = P01CZ3_A8483MDFMRRUF1[0];
               A8477MDFMRRtara1 = P01CZ3_A8477MDFMRRtara1[0];
               A8481MDFMRRtpCar1 = P01CZ3_A8481MDFMRRtpCar1[0];
               A8479MDFMRRtipoProp1 = P01CZ3_A8479MDFMRRtipoProp1[0];
               A8469MDFMRRPRNTRC1 = P01CZ3_A8469MDFMRRPRNTRC1[0];
               A8475MDFMRRPUF1 = P01CZ3_A8475MDFMRRPUF1[0];
               A8473MDFMRRPtpProp1 = P01CZ3_A8473MDFMRRPtpProp1[0];
               A8471MDFMRRPtipoFJ1 = P01CZ3_A8471MDFMRRPtipoFJ1[0];
               A8461MDFMRRPcnpjcpf1 = P01CZ3_A8461MDFMRRPcnpjcpf1[0];
               A8467MDFMRRPNome1 = P01CZ3_A8467MDFMRRPNome1[0];
               A8463MDFMRRPIE1 = P01CZ3_A8463MDFMRRPIE1[0];
               A8459MDFMRRinc012 = P01CZ3_A8459MDFMRRinc012[0];
               A8457MDFMRRcInt2 = P01CZ3_A8457MDFMRRcInt2[0];
               A8453MDFMRRcapKG2 = P01CZ3_A8453MDFMRRcapKG2[0];
               A8455MDFMRRcapM32 = P01CZ3_A8455MDFMRRcapM32[0];
               A8466MDFMRRplaca2 = P01CZ3_A8466MDFMRRplaca2[0];
               A8484MDFMRRUF2 = P01CZ3_A8484MDFMRRUF2[0];
               A8478MDFMRRtara2 = P01CZ3_A8478MDFMRRtara2[0];
               A8482MDFMRRtpCar2 = P01CZ3_A8482MDFMRRtpCar2[0];
               A8480MDFMRRtipoProp2 = P01CZ3_A8480MDFMRRtipoProp2[0];
               A8470MDFMRRPRNTRC2 = P01CZ3_A8470MDFMRRPRNTRC2[0];
               A8476MDFMRRPUF2 = P01CZ3_A8476MDFMRRPUF2[0];
               A8474MDFMRRPtpProp2 = P01CZ3_A8474MDFMRRPtpProp2[0];
               A8472MDFMRRPtipoFJ2 = P01CZ3_A8472MDFMRRPtipoFJ2[0];
               A8462MDFMRRPcnpjcpf2 = P01CZ3_A8462MDFMRRPcnpjcpf2[0];
               A8468MDFMRRPNome2 = P01CZ3_A8468MDFMRRPNome2[0];
               A8464MDFMRRPIE2 = P01CZ3_A8464MDFMRRPIE2[0];
               A8440MDFmodelo = P01CZ3_A8440MDFmodelo[0];
               AV84GXLvl152 = 1;
               // The stored row's values are replaced wholesale by the caller's values. The key
               // (dempcod, MDFcod, MDFserie) comes from the row just read and is bound last in the
               // UPDATE's WHERE clause.
               A8431MDFdhEmi = AV15MDFdhEmi;
               // The string is built from AV15MDFdhEmi as year-month-dayThour:minute:second. Every
               // part after the year is left-padded to two digits, so month 3, day 4, 9:05:03
               // gives "-03-04T09:05:03". The year is not padded. No fraction or offset is added,
               // and a four-digit year yields 19 characters for the NChar(20) column.
               A8432MDFdhEmissaoC = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV15MDFdhEmi)), 10, 0)) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV15MDFdhEmi)), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV15MDFdhEmi)), 10, 0)), 2, "0") + "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV15MDFdhEmi)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV15MDFdhEmi)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV15MDFdhEmi)), 10, 0)), 2, "0");
               // From here each column takes the caller's value. A field the caller left empty or
               // zero overwrites the stored value with empty or zero, because the UPDATE always
               // sets every listed column and has no partial mode.
               A8429MDFcuf = AV13MDFcUF;
               A8501MDFtpEmit = AV75MDFtpEmit;
               A8439MDFmodal = AV16MDFmodal;
               A8500MDFtpEmis = AV74MDFtpEmis;
               A8505MDFUFIni = AV77MDFUFIni;
               A8504MDFUFFim = AV76MDFufFim;
               A8494MDFqCTe = AV70MDFqCTe;
               A8493MDFqCT = AV69MDFqCT;
               A8496MDFqNFe = AV72MDFqNFe;
               A8495MDFqNF = AV71MDFqNF;
               A8509MDFvCarga = AV78MDFvCarga;
               A8430MDFcUnid = AV14MDFcUnid;
               A8492MDFqCarga = AV68MDFqCarga;
               A8460MDFMRrntrc = AV37MDFMRrntrc;
               A8444MDFMRCIOT = AV21MDFMRCIOT;
               A8443MDFMRcInt = AV20MDFMRcInt;
               A8488MDFMRtpCar = AV65MDFMRtpCar;
               A8447MDFMRplaca = AV24MDFMRplaca;
               A8490MDFMRuf = AV67MDFMRuf;
               A8489MDFMRtpRod = AV66MDFMRtpRod;
               A8441MDFMRcapKG = AV18MDFMRcapKG;
               A8485MDFMRtara = AV62MDFMRtara;
               A8442MDFMRcapM3 = AV19MDFMRcapM3;
               A8487MDFMRtipoProp = AV64MDFMRtipoProp;
               A8449MDFMRPRNTRC = AV26MDFMRPRNTRC;
               A8451MDFMRPuf = AV28MDFMRPuf;
               A8450MDFMRPtpProp = AV27MDFMRPtpProp;
               A8486MDFMRtipoFJ = AV63MDFMRtipoFJ;
               A8445MDFMRPcnpjcpf = AV22MDFMRPcnpjcpf;
               A8448MDFMRPnome = AV25MDFMRPnome;
               A8446MDFMRPIE = AV23MDFMRPIE;
               // The trailer columns (the ...1 and ...2 groups) are not parameters of execute.
               // They are written from instance fields, which hold only what this instance already
               // has: strings are "" after initialize, and numbers are 0 on a fresh instance or
               // left over from an earlier funcao 0 run on the same instance. The same applies to
               // the insert below.
               A8458MDFMRRinc011 = AV35MDFMRRinc011;
               A8456MDFMRRcInt1 = AV33MDFMRRcInt1;
               A8452MDFMRRcapKG1 = AV29MDFMRRcapKG1;
               A8454MDFMRRcapM31 = AV31MDFMRRcapM31;
               A8465MDFMRRplaca1 = AV42MDFMRRplaca1;
               A8483MDFMRRUF1 = AV60MDFMRRUF1;
               A8477MDFMRRtara1 = AV54MDFMRRtara1;
               A8481MDFMRRtpCar1 = AV58MDFMRRtpCar1;
               A8479MDFMRRtipoProp1 = AV56MDFMRRtipoProp1;
               A8469MDFMRRPRNTRC1 = AV46MDFMRRPRNTRC1;
               A8475MDFMRRPUF1 = AV52MDFMRRPUF1;
               A8473MDFMRRPtpProp1 = AV50MDFMRRPtpProp1;
               A8471MDFMRRPtipoFJ1 = AV48MDFMRRPtipoFJ1;
               A8461MDFMRRPcnpjcpf1 = AV38MDFMRRPcnpjcpf1;
               A8467MDFMRRPNome1 = AV44MDFMRRPnome1;
               A8463MDFMRRPIE1 = AV40MDFMRRPIE1;
               A8459MDFMRRinc012 = AV36MDFMRRinc012;
               A8457MDFMRRcInt2 = AV34MDFMRRcInt2;
               A8453MDFMRRcapKG2 = AV30MDFMRRcapKG2;
               A8455MDFMRRcapM32 = AV32MDFMRRcapM32;
               A8466MDFMRRplaca2 = AV43MDFMRRplaca2;
               A8484MDFMRRUF2 = AV61MDFMRRUF2;
               A8478MDFMRRtara2 = AV55MDFMRRtara2;
               A8482MDFMRRtpCar2 = AV59MDFMRRtpCar2;
               A8480MDFMRRtipoProp2 = AV57MDFMRRtipoProp2;
               A8470MDFMRRPRNTRC2 = AV47MDFMRRPRNTRC2;
               A8476MDFMRRPUF2 = AV53MDFMRRPUF2;
               A8474MDFMRRPtpProp2 = AV51MDFMRRPtpProp2;
               A8472MDFMRRPtipoFJ2 = AV49MDFMRRPtipoFJ2;
               A8462MDFMRRPcnpjcpf2 = AV39MDFMRRPcnpjcpf2;
               A8468MDFMRRPNome2 = AV45MDFMRRPnome2;
               A8464MDFMRRPIE2 = AV41MDFMRRPIE2;
               // The model is always written as "58" on both update and insert, whatever the
               // column held before.
               A8440MDFmodelo = "58";
               // The value order here must match prmP01CZ4 and the @ placeholders of P01CZ4 one
               // for one. The key values go last because the UPDATE's WHERE clause comes last.
               pr_default.execute(2, new Object[] {A8431MDFdhEmi, A8432MDFdhEmissaoC, A8429MDFcuf, A8501MDFtpEmit, A8439MDFmodal, A8500MDFtpEmis, A8505MDFUFIni, A8504MDFUFFim, A8494MDFqCTe, A8493MDFqCT,
               A8496MDFqNFe, A8495MDFqNF, A8509MDFvCarga, A8430MDFcUnid, A8492MDFqCarga, A8460MDFMRrntrc, A8444MDFMRCIOT, A8443MDFMRcInt, A8488MDFMRtpCar, A8447MDFMRplaca,
               A8490MDFMRuf, A8489MDFMRtpRod, A8441MDFMRcapKG, A8485MDFMRtara, A8442MDFMRcapM3, A8487MDFMRtipoProp, A8449MDFMRPRNTRC, A8451MDFMRPuf, A8450MDFMRPtpProp, A8486MDFMRtipoFJ,
               A8445MDFMRPcnpjcpf, A8448MDFMRPnome, A8446MDFMRPIE, A8458MDFMRRinc011, A8456MDFMRRcInt1, A8452MDFMRRcapKG1, A8454MDFMRRcapM31, A8465MDFMRRplaca1, A8483MDFMRRUF1, A8477MDFMRRtara1,
               A8481MDFMRRtpCar1, A8479MDFMRRtipoProp1, A8469MDFMRRPRNTRC1, A8475MDFMRRPUF1, A8473MDFMRRPtpProp1, A8471MDFMRRPtipoFJ1, A8461MDFMRRPcnpjcpf1, A8467MDFMRRPNome1, A8463MDFMRRPIE1, A8459MDFMRRinc012,
               A8457MDFMRRcInt2, A8453MDFMRRcapKG2, A8455MDFMRRcapM32, A8466MDFMRRplaca2, A8484MDFMRRUF2, A8478MDFMRRtara2, A8482MDFMRRtpCar2, A8480MDFMRRtipoProp2, A8470MDFMRRPRNTRC2, A8476MDFMRRPUF2,
               A8474MDFMRRPtpProp2, A8472MDFMRRPtipoFJ2, A8462MDFMRRPcnpjcpf2, A8468MDFMRRPNome2, A8464MDFMRRPIE2, A8440MDFmodelo, A823dempcod, A8427MDFcod, A8497MDFserie});
               // The UPDATE does its work inside execute, and close only releases the cursor. No
               // status check follows it, unlike the insert, so on this path Gx_err keeps the 0
               // that initialize set.
               pr_default.close(2);
               // The smart cache for each table is marked stale after every write to it. Otherwise
               // cached reads elsewhere could return the old rows.
               dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
               break;
            }
            // The row read here stays locked through the recount and the count update below, until
            // the commit at the end of this branch.
            pr_default.close(1);
            // No row matched, so a new manifest is inserted with the key values as passed, or with
            // the key just allocated when the 999999999 request was made.
            if ( AV84GXLvl152 == 0 )
            {
               // The key comes from the AV fields because no row was read. After a 999999999
               // request, AV11MDFcod already holds the new code, so the insert, the recount and
               // the count update all use that code.
               A823dempcod = AV8dempcod;
               A8427MDFcod = AV11MDFcod;
               A8497MDFserie = AV73MDFserie;
               A8431MDFdhEmi = AV15MDFdhEmi;
               // Same format as in the update branch. Both must stay identical so that insert and
               // update write the same text for the same instant.
               A8432MDFdhEmissaoC = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV15MDFdhEmi)), 10, 0)) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV15MDFdhEmi)), 10, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV15MDFdhEmi)), 10, 0)), 2, "0") + "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( AV15MDFdhEmi)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV15MDFdhEmi)), 10, 0)), 2, "0") + ":" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( AV15MDFdhEmi)), 10, 0)), 2, "0");
               A8440MDFmodelo = "58";
               // From here on, the column values mirror the update branch line for line. Both
               // lists assign the same columns from the same AV fields, so a change to one must be
               // made in the other too.
               A8429MDFcuf = AV13MDFcUF;
               A8501MDFtpEmit = AV75MDFtpEmit;
               A8439MDFmodal = AV16MDFmodal;
               A8500MDFtpEmis = AV74MDFtpEmis;
               A8505MDFUFIni = AV77MDFUFIni;
               A8504MDFUFFim = AV76MDFufFim;
               A8494MDFqCTe = AV70MDFqCTe;
               A8493MDFqCT = AV69MDFqCT;
               A8496MDFqNFe = AV72MDFqNFe;
               A8495MDFqNF = AV71MDFqNF;
               A8509MDFvCarga = AV78MDFvCarga;
               A8430MDFcUnid = AV14MDFcUnid;
               A8492MDFqCarga = AV68MDFqCarga;
               A8460MDFMRrntrc = AV37MDFMRrntrc;
               A8444MDFMRCIOT = AV21MDFMRCIOT;
               A8443MDFMRcInt = AV20MDFMRcInt;
               A8488MDFMRtpCar = AV65MDFMRtpCar;
               A8447MDFMRplaca = AV24MDFMRplaca;
               A8490MDFMRuf = AV67MDFMRuf;
               A8489MDFMRtpRod = AV66MDFMRtpRod;
               A8441MDFMRcapKG = AV18MDFMRcapKG;
               A8485MDFMRtara = AV62MDFMRtara;
               A8442MDFMRcapM3 = AV19MDFMRcapM3;
               A8487MDFMRtipoProp = AV64MDFMRtipoProp;
               A8449MDFMRPRNTRC = AV26MDFMRPRNTRC;
               A8451MDFMRPuf = AV28MDFMRPuf;
               A8450MDFMRPtpProp = AV27MDFMRPtpProp;
               A8486MDFMRtipoFJ = AV63MDFMRtipoFJ;
               A8445MDFMRPcnpjcpf = AV22MDFMRPcnpjcpf;
               A8448MDFMRPnome = AV25MDFMRPnome;
               A8446MDFMRPIE = AV23MDFMRPIE;
               A8458MDFMRRinc011 = AV35MDFMRRinc011;
               A8456MDFMRRcInt1 = AV33MDFMRRcInt1;
               A8452MDFMRRcapKG1 = AV29MDFMRRcapKG1;
               A8454MDFMRRcapM31 = AV31MDFMRRcapM31;
               A8465MDFMRRplaca1 = AV42MDFMRRplaca1;
               A8483MDFMRRUF1 = AV60MDFMRRUF1;
               A8477MDFMRRtara1 = AV54MDFMRRtara1;
               A8481MDFMRRtpCar1 = AV58MDFMRRtpCar1;
               A8479MDFMRRtipoProp1 = AV56MDFMRRtipoProp1;
               A8469MDFMRRPRNTRC1 = AV46MDFMRRPRNTRC1;
               A8475MDFMRRPUF1 = AV52MDFMRRPUF1;
               A8473MDFMRRPtpProp1 = AV50MDFMRRPtpProp1;
               A8471MDFMRRPtipoFJ1 = AV48MDFMRRPtipoFJ1;
               A8461MDFMRRPcnpjcpf1 = AV38MDFMRRPcnpjcpf1;
               A8467MDFMRRPNome1 = AV44MDFMRRPnome1;
               A8463MDFMRRPIE1 = AV40MDFMRRPIE1;
               A8459MDFMRRinc012 = AV36MDFMRRinc012;
               A8457MDFMRRcInt2 = AV34MDFMRRcInt2;
               A8453MDFMRRcapKG2 = AV30MDFMRRcapKG2;
               A8455MDFMRRcapM32 = AV32MDFMRRcapM32;
               A8466MDFMRRplaca2 = AV43MDFMRRplaca2;
               A8484MDFMRRUF2 = AV61MDFMRRUF2;
               A8478MDFMRRtara2 = AV55MDFMRRtara2;
               A8482MDFMRRtpCar2 = AV59MDFMRRtpCar2;
               A8480MDFMRRtipoProp2 = AV57MDFMRRtipoProp2;
               A8470MDFMRRPRNTRC2 = AV47MDFMRRPRNTRC2;
               A8476MDFMRRPUF2 = AV53MDFMRRPUF2;
               A8474MDFMRRPtpProp2 = AV51MDFMRRPtpProp2;
               A8472MDFMRRPtipoFJ2 = AV49MDFMRRPtipoFJ2;
               A8462MDFMRRPcnpjcpf2 = AV39MDFMRRPcnpjcpf2;
               A8468MDFMRRPNome2 = AV45MDFMRRPnome2;
               A8464MDFMRRPIE2 = AV41MDFMRRPIE2;
               // These four values are set only on insert. The update cursor never touches
               // MDFsit019, MDFID, MDFcodStatus or MDFcodNum, so a save of an existing manifest
               // keeps their stored values.
               A8498MDFsit019 = 0;
               A8433MDFID = "";
               A8499MDFcodStatus = 0;
               A8428MDFcodNum = AV12MDFcodNum;
               // The value order must match prmP01CZ5 and the INSERT column list of P01CZ5
               // exactly. It differs from the UPDATE's order, so the two arrays cannot be reused
               // for each other.
               pr_default.execute(3, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8429MDFcuf, A8501MDFtpEmit, A8440MDFmodelo, A8428MDFcodNum, A8439MDFmodal, A8431MDFdhEmi, A8432MDFdhEmissaoC,
               A8500MDFtpEmis, A8505MDFUFIni, A8504MDFUFFim, A8460MDFMRrntrc, A8444MDFMRCIOT, A8443MDFMRcInt, A8447MDFMRplaca, A8485MDFMRtara, A8441MDFMRcapKG, A8442MDFMRcapM3,
               A8487MDFMRtipoProp, A8486MDFMRtipoFJ, A8445MDFMRPcnpjcpf, A8449MDFMRPRNTRC, A8448MDFMRPnome, A8446MDFMRPIE, A8451MDFMRPuf, A8450MDFMRPtpProp, A8489MDFMRtpRod, A8488MDFMRtpCar,
               A8490MDFMRuf, A8458MDFMRRinc011, A8456MDFMRRcInt1, A8465MDFMRRplaca1, A8477MDFMRRtara1, A8452MDFMRRcapKG1, A8454MDFMRRcapM31, A8479MDFMRRtipoProp1, A8471MDFMRRPtipoFJ1, A8461MDFMRRPcnpjcpf1,
               A8469MDFMRRPRNTRC1, A8467MDFMRRPNome1, A8463MDFMRRPIE1, A8473MDFMRRPtpProp1, A8475MDFMRRPUF1, A8481MDFMRRtpCar1, A8483MDFMRRUF1, A8459MDFMRRinc012, A8457MDFMRRcInt2, A8466MDFMRRplaca2,
               A8478MDFMRRtara2, A8453MDFMRRcapKG2, A8455MDFMRRcapM32, A8480MDFMRRtipoProp2, A8472MDFMRRPtipoFJ2, A8462MDFMRRPcnpjcpf2, A8470MDFMRRPRNTRC2, A8468MDFMRRPNome2, A8464MDFMRRPIE2, A8476MDFMRRPUF2,
               A8474MDFMRRPtpProp2, A8482MDFMRRtpCar2, A8484MDFMRRUF2, A8494MDFqCTe, A8493MDFqCT, A8496MDFqNFe, A8495MDFqNF, A8509MDFvCarga, A8430MDFcUnid, A8492MDFqCarga,
               A8433MDFID, A8499MDFcodStatus, A8498MDFsit019});
               pr_default.close(3);
               // The cache entry is marked stale even when the insert reports status 1, so a
               // failed insert still causes cached [MDFe] reads to be refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
               // Status 1 from the insert is turned into Gx_err = 1 with the GXM_noupdate message.
               // Execution still goes on to the recount and the commit, so the caller must check
               // Gx_err. The status is read after close(3), so it is the status left by the
               // insert.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  // Gx_err is set on the context. For a nested instance, that is the caller's
                  // context, so the caller can read the value there after execute returns.
                  context.Gx_err = 1;
                  // Gx_emsg is a private field that no ref parameter returns. The message text
                  // stays inside this instance, and only Gx_err on the context shows the caller
                  // that the insert failed.
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  // The success path clears both the code and the message, so no earlier value on
                  // the context carries past this insert.
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // The document counts are always rebuilt from [MDFeIDF] after the insert or update.
            // The counts the caller passed in are written first, then overwritten here, and the
            // recounted values go back through the ref parameters.
            AV70MDFqCTe = 0;
            AV69MDFqCT = 0;
            AV72MDFqNFe = 0;
            AV71MDFqNF = 0;
            // The recount uses the AV key. It matches the row just updated or inserted on both
            // paths, so the new counts go to that same row. The read takes UPDLOCK on [MDFeIDF],
            // so those child rows also stay locked until the commit.
            pr_default.execute(4, new Object[] {AV8dempcod, AV11MDFcod, AV73MDFserie});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A8497MDFserie = P01CZ6_A8497MDFserie[0];
               A8427MDFcod = P01CZ6_A8427MDFcod[0];
               A823dempcod = P01CZ6_A823dempcod[0];
               A8434MDFIDFchCTe = P01CZ6_A8434MDFIDFchCTe[0];
               A8435MDFIDtipoDoc = P01CZ6_A8435MDFIDtipoDoc[0];
               A8552MDFLDcMunDescarga = P01CZ6_A8552MDFLDcMunDescarga[0];
               A8551MDFIDFSeq = P01CZ6_A8551MDFIDFSeq[0];
               // Only tipoDoc values 1 to 4 are counted. Any other value is read but adds to no
               // total. Each total is a short, so past 32767 rows the cast wraps to a negative
               // number.
               if ( A8435MDFIDtipoDoc == 1 )
               {
                  // For child rows with tipoDoc 1, 1, 3 and 7, the totals end as qCTe 2, qCT 0,
                  // qNFe 1 and qNF 0, and those four values are written back in the count update
                  // below.
                  AV70MDFqCTe = (short)(AV70MDFqCTe+1);
               }
               if ( A8435MDFIDtipoDoc == 2 )
               {
                  AV69MDFqCT = (short)(AV69MDFqCT+1);
               }
               if ( A8435MDFIDtipoDoc == 3 )
               {
                  AV72MDFqNFe = (short)(AV72MDFqNFe+1);
               }
               if ( A8435MDFIDtipoDoc == 4 )
               {
                  AV71MDFqNF = (short)(AV71MDFqNF+1);
               }
               // readNext moves to the next child row. Unlike the two header reads, this loop has
               // no break and visits every row that matches the key.
               pr_default.readNext(4);
            }
            pr_default.close(4);
            // This update runs even when the insert above reported status 1. If no [MDFe] row
            // matches the key, it changes nothing and raises no error.
            pr_default.execute(5, new Object[] {AV70MDFqCTe, AV69MDFqCT, AV72MDFqNFe, AV71MDFqNF, AV8dempcod, AV11MDFcod, AV73MDFserie});
            pr_default.close(5);
            // Only [MDFe] was written by the count update, so that is the table whose cache entry
            // is marked stale here.
            dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
            dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
            // One commit covers the insert or update, the recount and the count update, so they
            // become durable together. No rollback is issued in this procedure if a step fails.
            context.CommitDataStores("PMDFe");
         }
         // Delete mode. Only the key (dempcod, MDFcod, MDFserie) is used. The other parameters are
         // ignored.
         if ( AV10funcao019 == 9 )
         {
            // The delete order is master [MDFe] first, then each child table by the same
            // three-part key. All deletes share one transaction, committed only after the counter
            // reset. A key with no rows deletes nothing and is not reported.
            pr_default.execute(6, new Object[] {AV8dempcod, AV11MDFcod, AV73MDFserie});
            // Each statement is closed as soon as it has run. The master row goes first, and the
            // child deletes do not depend on it: each DELETE filters by the key alone, so child
            // rows are removed even when no master row existed.
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
            pr_default.execute(7, new Object[] {AV8dempcod, AV11MDFcod, AV73MDFserie});
            pr_default.close(7);
            // Each SetUpdated names the table that the DELETE just before it touched. Adding or
            // removing a child table means changing the cursor number, the table name here and the
            // matching CursorDef in pmdfe__default together.
            dsDefault.SmartCacheProvider.SetUpdated("MDFeAD") ;
            pr_default.execute(8, new Object[] {AV8dempcod, AV11MDFcod, AV73MDFserie});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeIDF") ;
            pr_default.execute(9, new Object[] {AV8dempcod, AV11MDFcod, AV73MDFserie});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeLacres") ;
            pr_default.execute(10, new Object[] {AV8dempcod, AV11MDFcod, AV73MDFserie});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeLC") ;
            pr_default.execute(11, new Object[] {AV8dempcod, AV11MDFcod, AV73MDFserie});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeLD") ;
            pr_default.execute(12, new Object[] {AV8dempcod, AV11MDFcod, AV73MDFserie});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeMRVP") ;
            pr_default.execute(13, new Object[] {AV8dempcod, AV11MDFcod, AV73MDFserie});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUC") ;
            pr_default.execute(14, new Object[] {AV8dempcod, AV11MDFcod, AV73MDFserie});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUCL") ;
            pr_default.execute(15, new Object[] {AV8dempcod, AV11MDFcod, AV73MDFserie});
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUFP") ;
            pr_default.execute(16, new Object[] {AV8dempcod, AV11MDFcod, AV73MDFserie});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUT") ;
            pr_default.execute(17, new Object[] {AV8dempcod, AV11MDFcod, AV73MDFserie});
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("MDFeUTL") ;
            // The counter for "MDFE" is moved back by one for this company only, and only when it
            // still holds the code of the manifest just deleted, so that code can be issued again.
            A1059dserserial = AV11MDFcod - 1;
            // With MDFcod 120, the bound value is 119, and the WHERE clause matches only a counter
            // row that holds 120 for this company. If the counter has already moved on to 121,
            // nothing changes and the code is not reused. A code of 0 binds -1 and matches only a
            // counter that holds 0.
            pr_default.execute(18, new Object[] {A1059dserserial, AV8dempcod});
            pr_default.close(18);
            // The counter table is marked stale even when the conditional UPDATE matched no row.
            dsDefault.SmartCacheProvider.SetUpdated("dser") ;
            dsDefault.SmartCacheProvider.SetUpdated("dser") ;
            // For a nested instance, this commit runs on the caller's context. Any work the caller
            // left pending on that context becomes durable together with the deletes and the
            // counter change.
            context.CommitDataStores("PMDFe");
         }
         // cleanup is not inside a try or finally, so an exception from a cursor leaves
         // executePrivate before this call, and the connections of a main instance are not closed
         // here in that case.
         this.cleanup();
      }

      /// <summary>
      /// Returns the library's report-viewer output constant. Nothing in this class writes report
      /// output.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of every executePrivate, including when funcao019 matches no branch.
      /// Connections are closed only for an instance that owns its context.
      /// </summary>
      public override void cleanup( )
      {
         // The cursors have already been closed one by one right after use in executePrivate, and
         // this method has an empty body, so the call adds no work.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called for nested instances as well as main ones. Only closing the
         // connections depends on IsMain.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates a one-element buffer per selected column. The array order in each cursor's row
      /// of the provider must match both its SELECT column list and getResults.
      /// </summary>
      public override void initialize( )
      {
         // GXt_char1 is cleared here and given the counter key just before pserialtab uses it.
         // scmdbuf is only cleared.
         GXt_char1 = "";
         scmdbuf = "";
         // The P01CZ2 buffers are new one-element arrays on every call. The provider built at the
         // end of this method receives these same array objects, getResults writes into their
         // element 0, and executePrivate reads them back. A buffer must therefore not be replaced
         // after the provider has been built.
         P01CZ2_A8497MDFserie = new string[] {""} ;
         P01CZ2_A8427MDFcod = new int[1] ;
         P01CZ2_A823dempcod = new short[1] ;
         P01CZ2_A8431MDFdhEmi = new DateTime[] {DateTime.MinValue} ;
         P01CZ2_A8429MDFcuf = new string[] {""} ;
         P01CZ2_A8501MDFtpEmit = new short[1] ;
         P01CZ2_A8439MDFmodal = new short[1] ;
         P01CZ2_A8500MDFtpEmis = new short[1] ;
         P01CZ2_A8505MDFUFIni = new string[] {""} ;
         P01CZ2_A8504MDFUFFim = new string[] {""} ;
         P01CZ2_A8494MDFqCTe = new short[1] ;
         P01CZ2_A8493MDFqCT = new short[1] ;
         P01CZ2_A8496MDFqNFe = new short[1] ;
         P01CZ2_A8495MDFqNF = new short[1] ;
         P01CZ2_A8509MDFvCarga = new decimal[1] ;
         P01CZ2_A8430MDFcUnid = new string[] {""} ;
         P01CZ2_A8492MDFqCarga = new decimal[1] ;
         P01CZ2_A8460MDFMRrntrc = new int[1] ;
         P01CZ2_A8444MDFMRCIOT = new long[1] ;
         P01CZ2_A8443MDFMRcInt = new string[] {""} ;
         P01CZ2_A8488MDFMRtpCar = new string[] {""} ;
         P01CZ2_A8447MDFMRplaca = new string[] {""} ;
         P01CZ2_A8490MDFMRuf = new string[] {""} ;
         P01CZ2_A8489MDFMRtpRod = new string[] {""} ;
         P01CZ2_A8441MDFMRcapKG = new int[1] ;
         P01CZ2_A8485MDFMRtara = new int[1] ;
         P01CZ2_A8442MDFMRcapM3 = new short[1] ;
         P01CZ2_A8487MDFMRtipoProp = new short[1] ;
         P01CZ2_A8449MDFMRPRNTRC = new int[1] ;
         P01CZ2_A8451MDFMRPuf = new string[] {""} ;
         P01CZ2_A8450MDFMRPtpProp = new short[1] ;
         P01CZ2_A8486MDFMRtipoFJ = new string[] {""} ;
         P01CZ2_A8445MDFMRPcnpjcpf = new string[] {""} ;
         P01CZ2_A8448MDFMRPnome = new string[] {""} ;
         P01CZ2_A8446MDFMRPIE = new string[] {""} ;
         P01CZ2_A8458MDFMRRinc011 = new short[1] ;
         P01CZ2_A8456MDFMRRcInt1 = new string[] {""} ;
         P01CZ2_A8452MDFMRRcapKG1 = new int[1] ;
         P01CZ2_A8454MDFMRRcapM31 = new short[1] ;
         P01CZ2_A8465MDFMRRplaca1 = new string[] {""} ;
         P01CZ2_A8483MDFMRRUF1 = new string[] {""} ;
         P01CZ2_A8477MDFMRRtara1 = new int[1] ;
         P01CZ2_A8481MDFMRRtpCar1 = new string[] {""} ;
         P01CZ2_A8479MDFMRRtipoProp1 = new short[1] ;
         P01CZ2_A8469MDFMRRPRNTRC1 = new int[1] ;
         P01CZ2_A8475MDFMRRPUF1 = new string[] {""} ;
         P01CZ2_A8473MDFMRRPtpProp1 = new short[1] ;
         P01CZ2_A8471MDFMRRPtipoFJ1 = new string[] {""} ;
         P01CZ2_A8461MDFMRRPcnpjcpf1 = new string[] {""} ;
         P01CZ2_A8467MDFMRRPNome1 = new string[] {""} ;
         P01CZ2_A8463MDFMRRPIE1 = new string[] {""} ;
         P01CZ2_A8459MDFMRRinc012 = new short[1] ;
         P01CZ2_A8457MDFMRRcInt2 = new string[] {""} ;
         P01CZ2_A8453MDFMRRcapKG2 = new int[1] ;
         P01CZ2_A8455MDFMRRcapM32 = new short[1] ;
         P01CZ2_A8466MDFMRRplaca2 = new string[] {""} ;
         P01CZ2_A8484MDFMRRUF2 = new string[] {""} ;
         P01CZ2_A8478MDFMRRtara2 = new int[1] ;
         P01CZ2_A8482MDFMRRtpCar2 = new string[] {""} ;
         P01CZ2_A8480MDFMRRtipoProp2 = new short[1] ;
         P01CZ2_A8470MDFMRRPRNTRC2 = new int[1] ;
         P01CZ2_A8476MDFMRRPUF2 = new string[] {""} ;
         P01CZ2_A8474MDFMRRPtpProp2 = new short[1] ;
         P01CZ2_A8472MDFMRRPtipoFJ2 = new string[] {""} ;
         P01CZ2_A8462MDFMRRPcnpjcpf2 = new string[] {""} ;
         P01CZ2_A8468MDFMRRPNome2 = new string[] {""} ;
         P01CZ2_A8464MDFMRRPIE2 = new string[] {""} ;
         // The string and date staging fields are reset. The numeric A fields keep whatever the
         // previous run left, and every branch assigns them before it reads or binds them.
         A8497MDFserie = "";
         A8431MDFdhEmi = (DateTime)(DateTime.MinValue);
         A8429MDFcuf = "";
         A8505MDFUFIni = "";
         A8504MDFUFFim = "";
         A8430MDFcUnid = "";
         A8443MDFMRcInt = "";
         A8488MDFMRtpCar = "";
         A8447MDFMRplaca = "";
         A8490MDFMRuf = "";
         A8489MDFMRtpRod = "";
         A8451MDFMRPuf = "";
         A8486MDFMRtipoFJ = "";
         A8445MDFMRPcnpjcpf = "";
         A8448MDFMRPnome = "";
         A8446MDFMRPIE = "";
         A8456MDFMRRcInt1 = "";
         A8465MDFMRRplaca1 = "";
         A8483MDFMRRUF1 = "";
         A8481MDFMRRtpCar1 = "";
         A8475MDFMRRPUF1 = "";
         A8471MDFMRRPtipoFJ1 = "";
         A8461MDFMRRPcnpjcpf1 = "";
         A8467MDFMRRPNome1 = "";
         A8463MDFMRRPIE1 = "";
         A8457MDFMRRcInt2 = "";
         A8466MDFMRRplaca2 = "";
         A8484MDFMRRUF2 = "";
         A8482MDFMRRtpCar2 = "";
         A8476MDFMRRPUF2 = "";
         A8472MDFMRRPtipoFJ2 = "";
         A8462MDFMRRPcnpjcpf2 = "";
         A8468MDFMRRPNome2 = "";
         A8464MDFMRRPIE2 = "";
         AV33MDFMRRcInt1 = "";
         AV42MDFMRRplaca1 = "";
         AV60MDFMRRUF1 = "";
         AV58MDFMRRtpCar1 = "";
         AV52MDFMRRPUF1 = "";
         AV48MDFMRRPtipoFJ1 = "";
         AV38MDFMRRPcnpjcpf1 = "";
         AV44MDFMRRPnome1 = "";
         AV40MDFMRRPIE1 = "";
         AV34MDFMRRcInt2 = "";
         AV43MDFMRRplaca2 = "";
         AV61MDFMRRUF2 = "";
         AV59MDFMRRtpCar2 = "";
         AV53MDFMRRPUF2 = "";
         AV49MDFMRRPtipoFJ2 = "";
         AV39MDFMRRPcnpjcpf2 = "";
         AV45MDFMRRPnome2 = "";
         AV41MDFMRRPIE2 = "";
         // P01CZ3 has its own buffers because its column list has two more entries than P01CZ2's,
         // MDFdhEmissaoC and MDFmodelo, so the two reads cannot share one buffer row.
         P01CZ3_A8497MDFserie = new string[] {""} ;
         P01CZ3_A8427MDFcod = new int[1] ;
         P01CZ3_A823dempcod = new short[1] ;
         P01CZ3_A8431MDFdhEmi = new DateTime[] {DateTime.MinValue} ;
         P01CZ3_A8432MDFdhEmissaoC = new string[] {""} ;
         P01CZ3_A8429MDFcuf = new string[] {""} ;
         P01CZ3_A8501MDFtpEmit = new short[1] ;
         P01CZ3_A8439MDFmodal = new short[1] ;
         P01CZ3_A8500MDFtpEmis = new short[1] ;
         P01CZ3_A8505MDFUFIni = new string[] {""} ;
         P01CZ3_A8504MDFUFFim = new string[] {""} ;
         P01CZ3_A8494MDFqCTe = new short[1] ;
         P01CZ3_A8493MDFqCT = new short[1] ;
         P01CZ3_A8496MDFqNFe = new short[1] ;
         P01CZ3_A8495MDFqNF = new short[1] ;
         P01CZ3_A8509MDFvCarga = new decimal[1] ;
         P01CZ3_A8430MDFcUnid = new string[] {""} ;
         P01CZ3_A8492MDFqCarga = new decimal[1] ;
         P01CZ3_A8460MDFMRrntrc = new int[1] ;
         P01CZ3_A8444MDFMRCIOT = new long[1] ;
         P01CZ3_A8443MDFMRcInt = new string[] {""} ;
         P01CZ3_A8488MDFMRtpCar = new string[] {""} ;
         P01CZ3_A8447MDFMRplaca = new string[] {""} ;
         P01CZ3_A8490MDFMRuf = new string[] {""} ;
         P01CZ3_A8489MDFMRtpRod = new string[] {""} ;
         P01CZ3_A8441MDFMRcapKG = new int[1] ;
         P01CZ3_A8485MDFMRtara = new int[1] ;
         P01CZ3_A8442MDFMRcapM3 = new short[1] ;
         P01CZ3_A8487MDFMRtipoProp = new short[1] ;
         P01CZ3_A8449MDFMRPRNTRC = new int[1] ;
         P01CZ3_A8451MDFMRPuf = new string[] {""} ;
         P01CZ3_A8450MDFMRPtpProp = new short[1] ;
         P01CZ3_A8486MDFMRtipoFJ = new string[] {""} ;
         P01CZ3_A8445MDFMRPcnpjcpf = new string[] {""} ;
         P01CZ3_A8448MDFMRPnome = new string[] {""} ;
         P01CZ3_A8446MDFMRPIE = new string[] {""} ;
         P01CZ3_A8458MDFMRRinc011 = new short[1] ;
         P01CZ3_A8456MDFMRRcInt1 = new string[] {""} ;
         P01CZ3_A8452MDFMRRcapKG1 = new int[1] ;
         P01CZ3_A8454MDFMRRcapM31 = new short[1] ;
         P01CZ3_A8465MDFMRRplaca1 = new string[] {""} ;
         P01CZ3_A8483MDFMRRUF1 = new string[] {""} ;
         P01CZ3_A8477MDFMRRtara1 = new int[1] ;
         P01CZ3_A8481MDFMRRtpCar1 = new string[] {""} ;
         P01CZ3_A8479MDFMRRtipoProp1 = new short[1] ;
         P01CZ3_A8469MDFMRRPRNTRC1 = new int[1] ;
         P01CZ3_A8475MDFMRRPUF1 = new string[] {""} ;
         P01CZ3_A8473MDFMRRPtpProp1 = new short[1] ;
         P01CZ3_A8471MDFMRRPtipoFJ1 = new string[] {""} ;
         P01CZ3_A8461MDFMRRPcnpjcpf1 = new string[] {""} ;
         P01CZ3_A8467MDFMRRPNome1 = new string[] {""} ;
         P01CZ3_A8463MDFMRRPIE1 = new string[] {""} ;
         P01CZ3_A8459MDFMRRinc012 = new short[1] ;
         P01CZ3_A8457MDFMRRcInt2 = new string[] {""} ;
         P01CZ3_A8453MDFMRRcapKG2 = new int[1] ;
         P01CZ3_A8455MDFMRRcapM32 = new short[1] ;
         P01CZ3_A8466MDFMRRplaca2 = new string[] {""} ;
         P01CZ3_A8484MDFMRRUF2 = new string[] {""} ;
         P01CZ3_A8478MDFMRRtara2 = new int[1] ;
         P01CZ3_A8482MDFMRRtpCar2 = new string[] {""} ;
         P01CZ3_A8480MDFMRRtipoProp2 = new short[1] ;
         P01CZ3_A8470MDFMRRPRNTRC2 = new int[1] ;
         P01CZ3_A8476MDFMRRPUF2 = new string[] {""} ;
         P01CZ3_A8474MDFMRRPtpProp2 = new short[1] ;
         P01CZ3_A8472MDFMRRPtipoFJ2 = new string[] {""} ;
         P01CZ3_A8462MDFMRRPcnpjcpf2 = new string[] {""} ;
         P01CZ3_A8468MDFMRRPNome2 = new string[] {""} ;
         P01CZ3_A8464MDFMRRPIE2 = new string[] {""} ;
         P01CZ3_A8440MDFmodelo = new string[] {""} ;
         A8432MDFdhEmissaoC = "";
         A8440MDFmodelo = "";
         A8433MDFID = "";
         // Gx_emsg is cleared here because only the insert path assigns it. On every other path it
         // stays empty after the run.
         Gx_emsg = "";
         // These buffers serve the recount. The loop refills them from each child row in turn, and
         // only the tipoDoc buffer affects the totals.
         P01CZ6_A8497MDFserie = new string[] {""} ;
         P01CZ6_A8427MDFcod = new int[1] ;
         P01CZ6_A823dempcod = new short[1] ;
         P01CZ6_A8434MDFIDFchCTe = new string[] {""} ;
         P01CZ6_A8435MDFIDtipoDoc = new short[1] ;
         P01CZ6_A8552MDFLDcMunDescarga = new int[1] ;
         P01CZ6_A8551MDFIDFSeq = new short[1] ;
         A8434MDFIDFchCTe = "";
         // The row index here is the cursor number used by pr_default.execute. Update and delete
         // cursors get empty buffer rows, because they return nothing.
         pr_default = new DataStoreProvider(context, new pmdfe__default(),
            new Object[][] {
                new Object[] {
               P01CZ2_A8497MDFserie, P01CZ2_A8427MDFcod, P01CZ2_A823dempcod, P01CZ2_A8431MDFdhEmi, P01CZ2_A8429MDFcuf, P01CZ2_A8501MDFtpEmit, P01CZ2_A8439MDFmodal, P01CZ2_A8500MDFtpEmis, P01CZ2_A8505MDFUFIni, P01CZ2_A8504MDFUFFim,
               P01CZ2_A8494MDFqCTe, P01CZ2_A8493MDFqCT, P01CZ2_A8496MDFqNFe, P01CZ2_A8495MDFqNF, P01CZ2_A8509MDFvCarga, P01CZ2_A8430MDFcUnid, P01CZ2_A8492MDFqCarga, P01CZ2_A8460MDFMRrntrc, P01CZ2_A8444MDFMRCIOT, P01CZ2_A8443MDFMRcInt,
               P01CZ2_A8488MDFMRtpCar, P01CZ2_A8447MDFMRplaca, P01CZ2_A8490MDFMRuf, P01CZ2_A8489MDFMRtpRod, P01CZ2_A8441MDFMRcapKG, P01CZ2_A8485MDFMRtara, P01CZ2_A8442MDFMRcapM3, P01CZ2_A8487MDFMRtipoProp, P01CZ2_A8449MDFMRPRNTRC, P01CZ2_A8451MDFMRPuf,
               P01CZ2_A8450MDFMRPtpProp, P01CZ2_A8486MDFMRtipoFJ, P01CZ2_A8445MDFMRPcnpjcpf, P01CZ2_A8448MDFMRPnome, P01CZ2_A8446MDFMRPIE, P01CZ2_A8458MDFMRRinc011, P01CZ2_A8456MDFMRRcInt1, P01CZ2_A8452MDFMRRcapKG1, P01CZ2_A8454MDFMRRcapM31, P01CZ2_A8465MDFMRRplaca1,
               P01CZ2_A8483MDFMRRUF1, P01CZ2_A8477MDFMRRtara1, P01CZ2_A8481MDFMRRtpCar1, P01CZ2_A8479MDFMRRtipoProp1, P01CZ2_A8469MDFMRRPRNTRC1, P01CZ2_A8475MDFMRRPUF1, P01CZ2_A8473MDFMRRPtpProp1, P01CZ2_A8471MDFMRRPtipoFJ1, P01CZ2_A8461MDFMRRPcnpjcpf1, P01CZ2_A8467MDFMRRPNome1,
               P01CZ2_A8463MDFMRRPIE1, P01CZ2_A8459MDFMRRinc012, P01CZ2_A8457MDFMRRcInt2, P01CZ2_A8453MDFMRRcapKG2, P01CZ2_A8455MDFMRRcapM32, P01CZ2_A8466MDFMRRplaca2, P01CZ2_A8484MDFMRRUF2, P01CZ2_A8478MDFMRRtara2, P01CZ2_A8482MDFMRRtpCar2, P01CZ2_A8480MDFMRRtipoProp2,
               P01CZ2_A8470MDFMRRPRNTRC2, P01CZ2_A8476MDFMRRPUF2, P01CZ2_A8474MDFMRRPtpProp2, P01CZ2_A8472MDFMRRPtipoFJ2, P01CZ2_A8462MDFMRRPcnpjcpf2, P01CZ2_A8468MDFMRRPNome2, P01CZ2_A8464MDFMRRPIE2
               }
               , new Object[] {
               P01CZ3_A8497MDFserie, P01CZ3_A8427MDFcod, P01CZ3_A823dempcod, P01CZ3_A8431MDFdhEmi, P01CZ3_A8432MDFdhEmissaoC, P01CZ3_A8429MDFcuf, P01CZ3_A8501MDFtpEmit, P01CZ3_A8439MDFmodal, P01CZ3_A8500MDFtpEmis, P01CZ3_A8505MDFUFIni,
               P01CZ3_A8504MDFUFFim, P01CZ3_A8494MDFqCTe, P01CZ3_A8493MDFqCT, P01CZ3_A8496MDFqNFe, P01CZ3_A8495MDFqNF, P01CZ3_A8509MDFvCarga, P01CZ3_A8430MDFcUnid, P01CZ3_A8492MDFqCarga, P01CZ3_A8460MDFMRrntrc, P01CZ3_A8444MDFMRCIOT,
               P01CZ3_A8443MDFMRcInt, P01CZ3_A8488MDFMRtpCar, P01CZ3_A8447MDFMRplaca, P01CZ3_A8490MDFMRuf, P01CZ3_A8489MDFMRtpRod, P01CZ3_A8441MDFMRcapKG, P01CZ3_A8485MDFMRtara, P01CZ3_A8442MDFMRcapM3, P01CZ3_A8487MDFMRtipoProp, P01CZ3_A8449MDFMRPRNTRC,
               P01CZ3_A8451MDFMRPuf, P01CZ3_A8450MDFMRPtpProp, P01CZ3_A8486MDFMRtipoFJ, P01CZ3_A8445MDFMRPcnpjcpf, P01CZ3_A8448MDFMRPnome, P01CZ3_A8446MDFMRPIE, P01CZ3_A8458MDFMRRinc011, P01CZ3_A8456MDFMRRcInt1, P01CZ3_A8452MDFMRRcapKG1, P01CZ3_A8454MDFMRRcapM31,
               P01CZ3_A8465MDFMRRplaca1, P01CZ3_A8483MDFMRRUF1, P01CZ3_A8477MDFMRRtara1, P01CZ3_A8481MDFMRRtpCar1, P01CZ3_A8479MDFMRRtipoProp1, P01CZ3_A8469MDFMRRPRNTRC1, P01CZ3_A8475MDFMRRPUF1, P01CZ3_A8473MDFMRRPtpProp1, P01CZ3_A8471MDFMRRPtipoFJ1, P01CZ3_A8461MDFMRRPcnpjcpf1,
               P01CZ3_A8467MDFMRRPNome1, P01CZ3_A8463MDFMRRPIE1, P01CZ3_A8459MDFMRRinc012, P01CZ3_A8457MDFMRRcInt2, P01CZ3_A8453MDFMRRcapKG2, P01CZ3_A8455MDFMRRcapM32, P01CZ3_A8466MDFMRRplaca2, P01CZ3_A8484MDFMRRUF2, P01CZ3_A8478MDFMRRtara2, P01CZ3_A8482MDFMRRtpCar2,
               P01CZ3_A8480MDFMRRtipoProp2, P01CZ3_A8470MDFMRRPRNTRC2, P01CZ3_A8476MDFMRRPUF2, P01CZ3_A8474MDFMRRPtpProp2, P01CZ3_A8472MDFMRRPtipoFJ2, P01CZ3_A8462MDFMRRPcnpjcpf2, P01CZ3_A8468MDFMRRPNome2, P01CZ3_A8464MDFMRRPIE2, P01CZ3_A8440MDFmodelo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01CZ6_A8497MDFserie, P01CZ6_A8427MDFcod, P01CZ6_A823dempcod, P01CZ6_A8434MDFIDFchCTe, P01CZ6_A8435MDFIDtipoDoc, P01CZ6_A8552MDFLDcMunDescarga, P01CZ6_A8551MDFIDFSeq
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
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears any error left from an earlier call so that Gx_err reflects only this run.
         context.Gx_err = 0;
      }

      private short AV10funcao019 ;
      private short AV8dempcod ;
      private short AV75MDFtpEmit ;
      private short AV16MDFmodal ;
      private short AV74MDFtpEmis ;
      private short AV70MDFqCTe ;
      private short AV69MDFqCT ;
      private short AV72MDFqNFe ;
      private short AV71MDFqNF ;
      private short AV19MDFMRcapM3 ;
      private short AV64MDFMRtipoProp ;
      private short AV27MDFMRPtpProp ;
      /// <summary>
      /// Found flag of the load branch. It becomes 1 once a row has been copied into the AV fields.
      /// </summary>
      private short AV83GXLvl10 ;
      /// <summary>
      /// The A fields stage one row's column values between the cursor buffers or the AV fields and
      /// the SQL parameters. Each save statement takes its values from these fields.
      /// </summary>
      private short A823dempcod ;
      private short A8501MDFtpEmit ;
      private short A8439MDFmodal ;
      private short A8500MDFtpEmis ;
      private short A8494MDFqCTe ;
      private short A8493MDFqCT ;
      private short A8496MDFqNFe ;
      private short A8495MDFqNF ;
      private short A8442MDFMRcapM3 ;
      private short A8487MDFMRtipoProp ;
      private short A8450MDFMRPtpProp ;
      private short A8458MDFMRRinc011 ;
      private short A8454MDFMRRcapM31 ;
      private short A8479MDFMRRtipoProp1 ;
      private short A8473MDFMRRPtpProp1 ;
      private short A8459MDFMRRinc012 ;
      private short A8455MDFMRRcapM32 ;
      private short A8480MDFMRRtipoProp2 ;
      private short A8474MDFMRRPtpProp2 ;
      private short AV35MDFMRRinc011 ;
      private short AV31MDFMRRcapM31 ;
      private short AV56MDFMRRtipoProp1 ;
      private short AV50MDFMRRPtpProp1 ;
      private short AV36MDFMRRinc012 ;
      private short AV32MDFMRRcapM32 ;
      private short AV57MDFMRRtipoProp2 ;
      private short AV51MDFMRRPtpProp2 ;
      /// <summary>
      /// Found flag of the save branch. A value of 0 after the read means the manifest is inserted
      /// instead of updated.
      /// </summary>
      private short AV84GXLvl152 ;
      private short A8498MDFsit019 ;
      private short A8499MDFcodStatus ;
      private short A8435MDFIDtipoDoc ;
      private short A8551MDFIDFSeq ;
      private int AV11MDFcod ;
      private int AV37MDFMRrntrc ;
      private int AV18MDFMRcapKG ;
      private int AV62MDFMRtara ;
      private int AV26MDFMRPRNTRC ;
      private int AV12MDFcodNum ;
      private int A8427MDFcod ;
      private int A8460MDFMRrntrc ;
      private int A8441MDFMRcapKG ;
      private int A8485MDFMRtara ;
      private int A8449MDFMRPRNTRC ;
      private int A8452MDFMRRcapKG1 ;
      private int A8477MDFMRRtara1 ;
      private int A8469MDFMRRPRNTRC1 ;
      private int A8453MDFMRRcapKG2 ;
      private int A8478MDFMRRtara2 ;
      private int A8470MDFMRRPRNTRC2 ;
      private int AV29MDFMRRcapKG1 ;
      private int AV54MDFMRRtara1 ;
      private int AV46MDFMRRPRNTRC1 ;
      private int AV30MDFMRRcapKG2 ;
      private int AV55MDFMRRtara2 ;
      private int AV47MDFMRRPRNTRC2 ;
      private int GX_INS539 ;
      private int A8428MDFcodNum ;
      private int A8552MDFLDcMunDescarga ;
      private long AV21MDFMRCIOT ;
      /// <summary>
      /// Receives the serial from pserialtab as a long. That value is then narrowed into
      /// AV11MDFcod.
      /// </summary>
      private long AV79codigo12 ;
      private long A8444MDFMRCIOT ;
      /// <summary>
      /// The value bound to P01CZ20, the code minus one. It is computed in int arithmetic and then
      /// widened to long for the Int64 parameter.
      /// </summary>
      private long A1059dserserial ;
      private decimal AV78MDFvCarga ;
      private decimal AV68MDFqCarga ;
      private decimal A8509MDFvCarga ;
      private decimal A8492MDFqCarga ;
      private string AV73MDFserie ;
      private string AV13MDFcUF ;
      private string AV77MDFUFIni ;
      private string AV76MDFufFim ;
      private string AV14MDFcUnid ;
      private string AV20MDFMRcInt ;
      private string AV65MDFMRtpCar ;
      private string AV24MDFMRplaca ;
      private string AV67MDFMRuf ;
      private string AV66MDFMRtpRod ;
      private string AV28MDFMRPuf ;
      private string AV63MDFMRtipoFJ ;
      private string AV22MDFMRPcnpjcpf ;
      private string AV25MDFMRPnome ;
      private string AV23MDFMRPIE ;
      /// <summary>
      /// Holds the counter key that is passed by ref to pserialtab.
      /// </summary>
      private string GXt_char1 ;
      private string scmdbuf ;
      private string A8497MDFserie ;
      private string A8429MDFcuf ;
      private string A8505MDFUFIni ;
      private string A8504MDFUFFim ;
      private string A8430MDFcUnid ;
      private string A8443MDFMRcInt ;
      private string A8488MDFMRtpCar ;
      private string A8447MDFMRplaca ;
      private string A8490MDFMRuf ;
      private string A8489MDFMRtpRod ;
      private string A8451MDFMRPuf ;
      private string A8486MDFMRtipoFJ ;
      private string A8445MDFMRPcnpjcpf ;
      private string A8448MDFMRPnome ;
      private string A8446MDFMRPIE ;
      private string A8456MDFMRRcInt1 ;
      private string A8465MDFMRRplaca1 ;
      private string A8483MDFMRRUF1 ;
      private string A8481MDFMRRtpCar1 ;
      private string A8475MDFMRRPUF1 ;
      private string A8471MDFMRRPtipoFJ1 ;
      private string A8461MDFMRRPcnpjcpf1 ;
      private string A8467MDFMRRPNome1 ;
      private string A8463MDFMRRPIE1 ;
      private string A8457MDFMRRcInt2 ;
      private string A8466MDFMRRplaca2 ;
      private string A8484MDFMRRUF2 ;
      private string A8482MDFMRRtpCar2 ;
      private string A8476MDFMRRPUF2 ;
      private string A8472MDFMRRPtipoFJ2 ;
      private string A8462MDFMRRPcnpjcpf2 ;
      private string A8468MDFMRRPNome2 ;
      private string A8464MDFMRRPIE2 ;
      private string AV33MDFMRRcInt1 ;
      private string AV42MDFMRRplaca1 ;
      private string AV60MDFMRRUF1 ;
      private string AV58MDFMRRtpCar1 ;
      private string AV52MDFMRRPUF1 ;
      private string AV48MDFMRRPtipoFJ1 ;
      private string AV38MDFMRRPcnpjcpf1 ;
      private string AV44MDFMRRPnome1 ;
      private string AV40MDFMRRPIE1 ;
      private string AV34MDFMRRcInt2 ;
      private string AV43MDFMRRplaca2 ;
      private string AV61MDFMRRUF2 ;
      private string AV59MDFMRRtpCar2 ;
      private string AV53MDFMRRPUF2 ;
      private string AV49MDFMRRPtipoFJ2 ;
      private string AV39MDFMRRPcnpjcpf2 ;
      private string AV45MDFMRRPnome2 ;
      private string AV41MDFMRRPIE2 ;
      private string A8432MDFdhEmissaoC ;
      private string A8440MDFmodelo ;
      private string A8433MDFID ;
      private string Gx_emsg ;
      private string A8434MDFIDFchCTe ;
      private DateTime AV15MDFdhEmi ;
      private DateTime A8431MDFdhEmi ;
      /// <summary>
      /// The Default data store. The class uses it only for cache invalidation after writes.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_funcao019 ;
      private short aP1_dempcod ;
      private int aP2_MDFcod ;
      private string aP3_MDFserie ;
      private DateTime aP4_MDFdhEmi ;
      private string aP5_MDFcUF ;
      private short aP6_MDFtpEmit ;
      private short aP7_MDFmodal ;
      private short aP8_MDFtpEmis ;
      private string aP9_MDFUFIni ;
      private string aP10_MDFufFim ;
      private short aP11_MDFqCTe ;
      private short aP12_MDFqCT ;
      private short aP13_MDFqNFe ;
      private short aP14_MDFqNF ;
      private decimal aP15_MDFvCarga ;
      private string aP16_MDFcUnid ;
      private decimal aP17_MDFqCarga ;
      private int aP18_MDFMRrntrc ;
      private long aP19_MDFMRCIOT ;
      private string aP20_MDFMRcInt ;
      private string aP21_MDFMRtpCar ;
      private string aP22_MDFMRplaca ;
      private string aP23_MDFMRuf ;
      private string aP24_MDFMRtpRod ;
      private int aP25_MDFMRcapKG ;
      private int aP26_MDFMRtara ;
      private short aP27_MDFMRcapM3 ;
      private short aP28_MDFMRtipoProp ;
      private int aP29_MDFMRPRNTRC ;
      private string aP30_MDFMRPuf ;
      private short aP31_MDFMRPtpProp ;
      private string aP32_MDFMRtipoFJ ;
      private string aP33_MDFMRPcnpjcpf ;
      private string aP34_MDFMRPnome ;
      /// <summary>
      /// The only aP field the class reads. executeUdp uses it as the input and output slot for the
      /// owner IE value, because that method has no parameter for it.
      /// </summary>
      private string aP35_MDFMRPIE ;
      /// <summary>
      /// The cursor provider, rebuilt by every initialize. Its cursor numbers index the def array
      /// of pmdfe__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers for the load read P01CZ2. Each array matches one column of its
      /// SELECT, in the same order as getResults case 0.
      /// </summary>
      private string[] P01CZ2_A8497MDFserie ;
      private int[] P01CZ2_A8427MDFcod ;
      private short[] P01CZ2_A823dempcod ;
      private DateTime[] P01CZ2_A8431MDFdhEmi ;
      private string[] P01CZ2_A8429MDFcuf ;
      private short[] P01CZ2_A8501MDFtpEmit ;
      private short[] P01CZ2_A8439MDFmodal ;
      private short[] P01CZ2_A8500MDFtpEmis ;
      private string[] P01CZ2_A8505MDFUFIni ;
      private string[] P01CZ2_A8504MDFUFFim ;
      private short[] P01CZ2_A8494MDFqCTe ;
      private short[] P01CZ2_A8493MDFqCT ;
      private short[] P01CZ2_A8496MDFqNFe ;
      private short[] P01CZ2_A8495MDFqNF ;
      private decimal[] P01CZ2_A8509MDFvCarga ;
      private string[] P01CZ2_A8430MDFcUnid ;
      private decimal[] P01CZ2_A8492MDFqCarga ;
      private int[] P01CZ2_A8460MDFMRrntrc ;
      private long[] P01CZ2_A8444MDFMRCIOT ;
      private string[] P01CZ2_A8443MDFMRcInt ;
      private string[] P01CZ2_A8488MDFMRtpCar ;
      private string[] P01CZ2_A8447MDFMRplaca ;
      private string[] P01CZ2_A8490MDFMRuf ;
      private string[] P01CZ2_A8489MDFMRtpRod ;
      private int[] P01CZ2_A8441MDFMRcapKG ;
      private int[] P01CZ2_A8485MDFMRtara ;
      private short[] P01CZ2_A8442MDFMRcapM3 ;
      private short[] P01CZ2_A8487MDFMRtipoProp ;
      private int[] P01CZ2_A8449MDFMRPRNTRC ;
      private string[] P01CZ2_A8451MDFMRPuf ;
      private short[] P01CZ2_A8450MDFMRPtpProp ;
      private string[] P01CZ2_A8486MDFMRtipoFJ ;
      private string[] P01CZ2_A8445MDFMRPcnpjcpf ;
      private string[] P01CZ2_A8448MDFMRPnome ;
      private string[] P01CZ2_A8446MDFMRPIE ;
      private short[] P01CZ2_A8458MDFMRRinc011 ;
      private string[] P01CZ2_A8456MDFMRRcInt1 ;
      private int[] P01CZ2_A8452MDFMRRcapKG1 ;
      private short[] P01CZ2_A8454MDFMRRcapM31 ;
      private string[] P01CZ2_A8465MDFMRRplaca1 ;
      private string[] P01CZ2_A8483MDFMRRUF1 ;
      private int[] P01CZ2_A8477MDFMRRtara1 ;
      private string[] P01CZ2_A8481MDFMRRtpCar1 ;
      private short[] P01CZ2_A8479MDFMRRtipoProp1 ;
      private int[] P01CZ2_A8469MDFMRRPRNTRC1 ;
      private string[] P01CZ2_A8475MDFMRRPUF1 ;
      private short[] P01CZ2_A8473MDFMRRPtpProp1 ;
      private string[] P01CZ2_A8471MDFMRRPtipoFJ1 ;
      private string[] P01CZ2_A8461MDFMRRPcnpjcpf1 ;
      private string[] P01CZ2_A8467MDFMRRPNome1 ;
      private string[] P01CZ2_A8463MDFMRRPIE1 ;
      private short[] P01CZ2_A8459MDFMRRinc012 ;
      private string[] P01CZ2_A8457MDFMRRcInt2 ;
      private int[] P01CZ2_A8453MDFMRRcapKG2 ;
      private short[] P01CZ2_A8455MDFMRRcapM32 ;
      private string[] P01CZ2_A8466MDFMRRplaca2 ;
      private string[] P01CZ2_A8484MDFMRRUF2 ;
      private int[] P01CZ2_A8478MDFMRRtara2 ;
      private string[] P01CZ2_A8482MDFMRRtpCar2 ;
      private short[] P01CZ2_A8480MDFMRRtipoProp2 ;
      private int[] P01CZ2_A8470MDFMRRPRNTRC2 ;
      private string[] P01CZ2_A8476MDFMRRPUF2 ;
      private short[] P01CZ2_A8474MDFMRRPtpProp2 ;
      private string[] P01CZ2_A8472MDFMRRPtipoFJ2 ;
      private string[] P01CZ2_A8462MDFMRRPcnpjcpf2 ;
      private string[] P01CZ2_A8468MDFMRRPNome2 ;
      private string[] P01CZ2_A8464MDFMRRPIE2 ;
      /// <summary>
      /// One-element result buffers for the save read P01CZ3, filled by getResults case 1. They
      /// include MDFdhEmissaoC and MDFmodelo.
      /// </summary>
      private string[] P01CZ3_A8497MDFserie ;
      private int[] P01CZ3_A8427MDFcod ;
      private short[] P01CZ3_A823dempcod ;
      private DateTime[] P01CZ3_A8431MDFdhEmi ;
      private string[] P01CZ3_A8432MDFdhEmissaoC ;
      private string[] P01CZ3_A8429MDFcuf ;
      private short[] P01CZ3_A8501MDFtpEmit ;
      private short[] P01CZ3_A8439MDFmodal ;
      private short[] P01CZ3_A8500MDFtpEmis ;
      private string[] P01CZ3_A8505MDFUFIni ;
      private string[] P01CZ3_A8504MDFUFFim ;
      private short[] P01CZ3_A8494MDFqCTe ;
      private short[] P01CZ3_A8493MDFqCT ;
      private short[] P01CZ3_A8496MDFqNFe ;
      private short[] P01CZ3_A8495MDFqNF ;
      private decimal[] P01CZ3_A8509MDFvCarga ;
      private string[] P01CZ3_A8430MDFcUnid ;
      private decimal[] P01CZ3_A8492MDFqCarga ;
      private int[] P01CZ3_A8460MDFMRrntrc ;
      private long[] P01CZ3_A8444MDFMRCIOT ;
      private string[] P01CZ3_A8443MDFMRcInt ;
      private string[] P01CZ3_A8488MDFMRtpCar ;
      private string[] P01CZ3_A8447MDFMRplaca ;
      private string[] P01CZ3_A8490MDFMRuf ;
      private string[] P01CZ3_A8489MDFMRtpRod ;
      private int[] P01CZ3_A8441MDFMRcapKG ;
      private int[] P01CZ3_A8485MDFMRtara ;
      private short[] P01CZ3_A8442MDFMRcapM3 ;
      private short[] P01CZ3_A8487MDFMRtipoProp ;
      private int[] P01CZ3_A8449MDFMRPRNTRC ;
      private string[] P01CZ3_A8451MDFMRPuf ;
      private short[] P01CZ3_A8450MDFMRPtpProp ;
      private string[] P01CZ3_A8486MDFMRtipoFJ ;
      private string[] P01CZ3_A8445MDFMRPcnpjcpf ;
      private string[] P01CZ3_A8448MDFMRPnome ;
      private string[] P01CZ3_A8446MDFMRPIE ;
      private short[] P01CZ3_A8458MDFMRRinc011 ;
      private string[] P01CZ3_A8456MDFMRRcInt1 ;
      private int[] P01CZ3_A8452MDFMRRcapKG1 ;
      private short[] P01CZ3_A8454MDFMRRcapM31 ;
      private string[] P01CZ3_A8465MDFMRRplaca1 ;
      private string[] P01CZ3_A8483MDFMRRUF1 ;
      private int[] P01CZ3_A8477MDFMRRtara1 ;
      private string[] P01CZ3_A8481MDFMRRtpCar1 ;
      private short[] P01CZ3_A8479MDFMRRtipoProp1 ;
      private int[] P01CZ3_A8469MDFMRRPRNTRC1 ;
      private string[] P01CZ3_A8475MDFMRRPUF1 ;
      private short[] P01CZ3_A8473MDFMRRPtpProp1 ;
      private string[] P01CZ3_A8471MDFMRRPtipoFJ1 ;
      private string[] P01CZ3_A8461MDFMRRPcnpjcpf1 ;
      private string[] P01CZ3_A8467MDFMRRPNome1 ;
      private string[] P01CZ3_A8463MDFMRRPIE1 ;
      private short[] P01CZ3_A8459MDFMRRinc012 ;
      private string[] P01CZ3_A8457MDFMRRcInt2 ;
      private int[] P01CZ3_A8453MDFMRRcapKG2 ;
      private short[] P01CZ3_A8455MDFMRRcapM32 ;
      private string[] P01CZ3_A8466MDFMRRplaca2 ;
      private string[] P01CZ3_A8484MDFMRRUF2 ;
      private int[] P01CZ3_A8478MDFMRRtara2 ;
      private string[] P01CZ3_A8482MDFMRRtpCar2 ;
      private short[] P01CZ3_A8480MDFMRRtipoProp2 ;
      private int[] P01CZ3_A8470MDFMRRPRNTRC2 ;
      private string[] P01CZ3_A8476MDFMRRPUF2 ;
      private short[] P01CZ3_A8474MDFMRRPtpProp2 ;
      private string[] P01CZ3_A8472MDFMRRPtipoFJ2 ;
      private string[] P01CZ3_A8462MDFMRRPcnpjcpf2 ;
      private string[] P01CZ3_A8468MDFMRRPNome2 ;
      private string[] P01CZ3_A8464MDFMRRPIE2 ;
      private string[] P01CZ3_A8440MDFmodelo ;
      /// <summary>
      /// Result buffers for the recount read P01CZ6 on [MDFeIDF], filled by getResults case 4.
      /// </summary>
      private string[] P01CZ6_A8497MDFserie ;
      private int[] P01CZ6_A8427MDFcod ;
      private short[] P01CZ6_A823dempcod ;
      private string[] P01CZ6_A8434MDFIDFchCTe ;
      private short[] P01CZ6_A8435MDFIDtipoDoc ;
      private int[] P01CZ6_A8552MDFLDcMunDescarga ;
      private short[] P01CZ6_A8551MDFIDFSeq ;
   }

   /// <summary>
   /// Cursor and parameter definitions for pmdfe. Cursor numbers 0 to 18 are positions in def and
   /// in getCursors and must stay aligned with the execute calls in pmdfe.
   /// </summary>
   public class pmdfe__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs first, so def exists before it is wrapped. Position n in the
      /// returned array is cursor n in pr_default.execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The cursor type must match the statement: ForEachCursor for the three SELECTs (0, 1, 4)
         // and UpdateCursor for every UPDATE, INSERT and DELETE.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
       };
    }

    /// <summary>
    /// Static and built only once. The SELECT definitions receive this helper instance, so the
    /// array keeps a reference to whichever helper instance built it first.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // The definitions are built once and kept in a static field shared by all instances.
       if ( def == null )
       {
          // The parameter arrays P01CZ8 to P01CZ19 are identical because every delete uses the
          // same three-part key.
          Object[] prmP01CZ2;
          // The ParDef order is the order of the values passed to execute for that cursor, so
          // reordering either side changes which value lands in which placeholder.
          prmP01CZ2 = new Object[] {
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          // The same three key parameters as the load read. Their names match the @ placeholders
          // in the WHERE clause of P01CZ3.
          Object[] prmP01CZ3;
          prmP01CZ3 = new Object[] {
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          Object[] prmP01CZ4;
          // These lengths and scales bound what can be stored. For example, Number(13,2) for
          // vCarga and qCarga gives two decimals, and NChar columns have fixed widths, such as 14
          // for CNPJ/CPF and 60 for names.
          prmP01CZ4 = new Object[] {
          new ParDef("MDFdhEmi",GXType.DateTime,8,5) ,
          new ParDef("MDFdhEmissaoC",GXType.NChar,20,0) ,
          new ParDef("MDFcuf",GXType.NChar,2,0) ,
          new ParDef("MDFtpEmit",GXType.Int16,4,0) ,
          new ParDef("MDFmodal",GXType.Int16,4,0) ,
          new ParDef("MDFtpEmis",GXType.Int16,4,0) ,
          new ParDef("MDFUFIni",GXType.NChar,2,0) ,
          new ParDef("MDFUFFim",GXType.NChar,2,0) ,
          new ParDef("MDFqCTe",GXType.Int16,6,0) ,
          new ParDef("MDFqCT",GXType.Int16,6,0) ,
          new ParDef("MDFqNFe",GXType.Int16,6,0) ,
          new ParDef("MDFqNF",GXType.Int16,6,0) ,
          new ParDef("MDFvCarga",GXType.Number,13,2) ,
          new ParDef("MDFcUnid",GXType.NChar,2,0) ,
          new ParDef("MDFqCarga",GXType.Number,13,2) ,
          new ParDef("MDFMRrntrc",GXType.Int32,10,0) ,
          new ParDef("MDFMRCIOT",GXType.Int64,10,0) ,
          new ParDef("MDFMRcInt",GXType.NVarChar,60,0) ,
          new ParDef("MDFMRtpCar",GXType.NChar,2,0) ,
          new ParDef("MDFMRplaca",GXType.NVarChar,10,0) ,
          new ParDef("MDFMRuf",GXType.NChar,2,0) ,
          new ParDef("MDFMRtpRod",GXType.NChar,2,0) ,
          new ParDef("MDFMRcapKG",GXType.Int32,6,0) ,
          new ParDef("MDFMRtara",GXType.Int32,6,0) ,
          new ParDef("MDFMRcapM3",GXType.Int16,6,0) ,
          new ParDef("MDFMRtipoProp",GXType.Int16,6,0) ,
          new ParDef("MDFMRPRNTRC",GXType.Int32,10,0) ,
          new ParDef("MDFMRPuf",GXType.NChar,2,0) ,
          new ParDef("MDFMRPtpProp",GXType.Int16,6,0) ,
          new ParDef("MDFMRtipoFJ",GXType.NChar,1,0) ,
          new ParDef("MDFMRPcnpjcpf",GXType.NChar,14,0) ,
          new ParDef("MDFMRPnome",GXType.NChar,60,0) ,
          new ParDef("MDFMRPIE",GXType.NVarChar,20,0) ,
          new ParDef("MDFMRRinc011",GXType.Int16,6,0) ,
          new ParDef("MDFMRRcInt1",GXType.NVarChar,60,0) ,
          new ParDef("MDFMRRcapKG1",GXType.Int32,6,0) ,
          new ParDef("MDFMRRcapM31",GXType.Int16,6,0) ,
          new ParDef("MDFMRRplaca1",GXType.NVarChar,10,0) ,
          new ParDef("MDFMRRUF1",GXType.NChar,2,0) ,
          new ParDef("MDFMRRtara1",GXType.Int32,6,0) ,
          new ParDef("MDFMRRtpCar1",GXType.NChar,2,0) ,
          new ParDef("MDFMRRtipoProp1",GXType.Int16,6,0) ,
          new ParDef("MDFMRRPRNTRC1",GXType.Int32,10,0) ,
          new ParDef("MDFMRRPUF1",GXType.NChar,2,0) ,
          new ParDef("MDFMRRPtpProp1",GXType.Int16,6,0) ,
          new ParDef("MDFMRRPtipoFJ1",GXType.NChar,1,0) ,
          new ParDef("MDFMRRPcnpjcpf1",GXType.NChar,14,0) ,
          new ParDef("MDFMRRPNome1",GXType.NChar,60,0) ,
          new ParDef("MDFMRRPIE1",GXType.NVarChar,20,0) ,
          new ParDef("MDFMRRinc012",GXType.Int16,6,0) ,
          new ParDef("MDFMRRcInt2",GXType.NVarChar,60,0) ,
          new ParDef("MDFMRRcapKG2",GXType.Int32,6,0) ,
          new ParDef("MDFMRRcapM32",GXType.Int16,6,0) ,
          new ParDef("MDFMRRplaca2",GXType.NVarChar,10,0) ,
          new ParDef("MDFMRRUF2",GXType.NChar,2,0) ,
          new ParDef("MDFMRRtara2",GXType.Int32,6,0) ,
          new ParDef("MDFMRRtpCar2",GXType.NChar,2,0) ,
          new ParDef("MDFMRRtipoProp2",GXType.Int16,6,0) ,
          new ParDef("MDFMRRPRNTRC2",GXType.Int32,10,0) ,
          new ParDef("MDFMRRPUF2",GXType.NChar,2,0) ,
          new ParDef("MDFMRRPtpProp2",GXType.Int16,6,0) ,
          new ParDef("MDFMRRPtipoFJ2",GXType.NChar,1,0) ,
          new ParDef("MDFMRRPcnpjcpf2",GXType.NChar,14,0) ,
          new ParDef("MDFMRRPNome2",GXType.NChar,60,0) ,
          new ParDef("MDFMRRPIE2",GXType.NVarChar,20,0) ,
          new ParDef("MDFmodelo",GXType.NChar,2,0) ,
          new ParDef("dempcod",GXType.Int16,4,0) ,
          new ParDef("MDFcod",GXType.Int32,10,0) ,
          new ParDef("MDFserie",GXType.NChar,5,0)
          };
          Object[] prmP01CZ5;
          // This order must follow the INSERT column list of P01CZ5, which differs from the
          // UPDATE's order.
          prmP01CZ5 = new Object[] {
          new ParDef("dempcod",GXType.Int16,4,0) ,
          new ParDef("MDFcod",GXType.Int32,10,0) ,
          new ParDef("MDFserie",GXType.NChar,5,0) ,
          new ParDef("MDFcuf",GXType.NChar,2,0) ,
          new ParDef("MDFtpEmit",GXType.Int16,4,0) ,
          new ParDef("MDFmodelo",GXType.NChar,2,0) ,
          new ParDef("MDFcodNum",GXType.Int32,10,0) ,
          new ParDef("MDFmodal",GXType.Int16,4,0) ,
          new ParDef("MDFdhEmi",GXType.DateTime,8,5) ,
          new ParDef("MDFdhEmissaoC",GXType.NChar,20,0) ,
          new ParDef("MDFtpEmis",GXType.Int16,4,0) ,
          new ParDef("MDFUFIni",GXType.NChar,2,0) ,
          new ParDef("MDFUFFim",GXType.NChar,2,0) ,
          new ParDef("MDFMRrntrc",GXType.Int32,10,0) ,
          new ParDef("MDFMRCIOT",GXType.Int64,10,0) ,
          new ParDef("MDFMRcInt",GXType.NVarChar,60,0) ,
          new ParDef("MDFMRplaca",GXType.NVarChar,10,0) ,
          new ParDef("MDFMRtara",GXType.Int32,6,0) ,
          new ParDef("MDFMRcapKG",GXType.Int32,6,0) ,
          new ParDef("MDFMRcapM3",GXType.Int16,6,0) ,
          new ParDef("MDFMRtipoProp",GXType.Int16,6,0) ,
          new ParDef("MDFMRtipoFJ",GXType.NChar,1,0) ,
          new ParDef("MDFMRPcnpjcpf",GXType.NChar,14,0) ,
          new ParDef("MDFMRPRNTRC",GXType.Int32,10,0) ,
          new ParDef("MDFMRPnome",GXType.NChar,60,0) ,
          new ParDef("MDFMRPIE",GXType.NVarChar,20,0) ,
          new ParDef("MDFMRPuf",GXType.NChar,2,0) ,
          new ParDef("MDFMRPtpProp",GXType.Int16,6,0) ,
          new ParDef("MDFMRtpRod",GXType.NChar,2,0) ,
          new ParDef("MDFMRtpCar",GXType.NChar,2,0) ,
          new ParDef("MDFMRuf",GXType.NChar,2,0) ,
          new ParDef("MDFMRRinc011",GXType.Int16,6,0) ,
          new ParDef("MDFMRRcInt1",GXType.NVarChar,60,0) ,
          new ParDef("MDFMRRplaca1",GXType.NVarChar,10,0) ,
          new ParDef("MDFMRRtara1",GXType.Int32,6,0) ,
          new ParDef("MDFMRRcapKG1",GXType.Int32,6,0) ,
          new ParDef("MDFMRRcapM31",GXType.Int16,6,0) ,
          new ParDef("MDFMRRtipoProp1",GXType.Int16,6,0) ,
          new ParDef("MDFMRRPtipoFJ1",GXType.NChar,1,0) ,
          new ParDef("MDFMRRPcnpjcpf1",GXType.NChar,14,0) ,
          new ParDef("MDFMRRPRNTRC1",GXType.Int32,10,0) ,
          new ParDef("MDFMRRPNome1",GXType.NChar,60,0) ,
          new ParDef("MDFMRRPIE1",GXType.NVarChar,20,0) ,
          new ParDef("MDFMRRPtpProp1",GXType.Int16,6,0) ,
          new ParDef("MDFMRRPUF1",GXType.NChar,2,0) ,
          new ParDef("MDFMRRtpCar1",GXType.NChar,2,0) ,
          new ParDef("MDFMRRUF1",GXType.NChar,2,0) ,
          new ParDef("MDFMRRinc012",GXType.Int16,6,0) ,
          new ParDef("MDFMRRcInt2",GXType.NVarChar,60,0) ,
          new ParDef("MDFMRRplaca2",GXType.NVarChar,10,0) ,
          new ParDef("MDFMRRtara2",GXType.Int32,6,0) ,
          new ParDef("MDFMRRcapKG2",GXType.Int32,6,0) ,
          new ParDef("MDFMRRcapM32",GXType.Int16,6,0) ,
          new ParDef("MDFMRRtipoProp2",GXType.Int16,6,0) ,
          new ParDef("MDFMRRPtipoFJ2",GXType.NChar,1,0) ,
          new ParDef("MDFMRRPcnpjcpf2",GXType.NChar,14,0) ,
          new ParDef("MDFMRRPRNTRC2",GXType.Int32,10,0) ,
          new ParDef("MDFMRRPNome2",GXType.NChar,60,0) ,
          new ParDef("MDFMRRPIE2",GXType.NVarChar,20,0) ,
          new ParDef("MDFMRRPUF2",GXType.NChar,2,0) ,
          new ParDef("MDFMRRPtpProp2",GXType.Int16,6,0) ,
          new ParDef("MDFMRRtpCar2",GXType.NChar,2,0) ,
          new ParDef("MDFMRRUF2",GXType.NChar,2,0) ,
          new ParDef("MDFqCTe",GXType.Int16,6,0) ,
          new ParDef("MDFqCT",GXType.Int16,6,0) ,
          new ParDef("MDFqNFe",GXType.Int16,6,0) ,
          new ParDef("MDFqNF",GXType.Int16,6,0) ,
          new ParDef("MDFvCarga",GXType.Number,13,2) ,
          new ParDef("MDFcUnid",GXType.NChar,2,0) ,
          new ParDef("MDFqCarga",GXType.Number,13,2) ,
          new ParDef("MDFID",GXType.NChar,44,0) ,
          new ParDef("MDFcodStatus",GXType.Int16,6,0) ,
          new ParDef("MDFsit019",GXType.Int16,6,0)
          };
          // Key parameters of the recount SELECT on [MDFeIDF]. They are bound to the three @
          // placeholders of its WHERE clause.
          Object[] prmP01CZ6;
          prmP01CZ6 = new Object[] {
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          // The four counts come first, matching the SET list of P01CZ7, and the three key values
          // follow for its WHERE clause. executePrivate passes them in that same order.
          Object[] prmP01CZ7;
          prmP01CZ7 = new Object[] {
          new ParDef("AV70MDFqCTe",GXType.Int16,6,0) ,
          new ParDef("AV69MDFqCT",GXType.Int16,6,0) ,
          new ParDef("AV72MDFqNFe",GXType.Int16,6,0) ,
          new ParDef("AV71MDFqNF",GXType.Int16,6,0) ,
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          Object[] prmP01CZ8;
          prmP01CZ8 = new Object[] {
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          Object[] prmP01CZ9;
          prmP01CZ9 = new Object[] {
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          Object[] prmP01CZ10;
          prmP01CZ10 = new Object[] {
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          Object[] prmP01CZ11;
          prmP01CZ11 = new Object[] {
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          Object[] prmP01CZ12;
          prmP01CZ12 = new Object[] {
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          Object[] prmP01CZ13;
          prmP01CZ13 = new Object[] {
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          Object[] prmP01CZ14;
          prmP01CZ14 = new Object[] {
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          Object[] prmP01CZ15;
          prmP01CZ15 = new Object[] {
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          Object[] prmP01CZ16;
          prmP01CZ16 = new Object[] {
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          Object[] prmP01CZ17;
          prmP01CZ17 = new Object[] {
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          Object[] prmP01CZ18;
          prmP01CZ18 = new Object[] {
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          Object[] prmP01CZ19;
          prmP01CZ19 = new Object[] {
          new ParDef("AV8dempcod",GXType.Int16,4,0) ,
          new ParDef("AV11MDFcod",GXType.Int32,10,0) ,
          new ParDef("AV73MDFserie",GXType.NChar,5,0)
          };
          // One ParDef for dserserial serves both uses in P01CZ20, the SET value and the
          // @dserserial + 1 comparison, so both see the same number.
          Object[] prmP01CZ20;
          // The serial is bound as Int64 because A1059dserserial is a long, even though it is
          // taken from the int manifest code.
          prmP01CZ20 = new Object[] {
          new ParDef("dserserial",GXType.Int64,10,0) ,
          new ParDef("AV8dempcod",GXType.Int16,4,0)
          };
          // P01CZ2 and P01CZ3 both lock the row with UPDLOCK. P01CZ3 also selects MDFdhEmissaoC
          // and MDFmodelo, so its buffers and getResults positions are shifted relative to P01CZ2.
          // P01CZ20 updates only the row whose type key is 'MDFE'.
          def= new CursorDef[] {
              new CursorDef("P01CZ2", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFdhEmi], [MDFcuf], [MDFtpEmit], [MDFmodal], [MDFtpEmis], [MDFUFIni], [MDFUFFim], [MDFqCTe], [MDFqCT], [MDFqNFe], [MDFqNF], [MDFvCarga], [MDFcUnid], [MDFqCarga], [MDFMRrntrc], [MDFMRCIOT], [MDFMRcInt], [MDFMRtpCar], [MDFMRplaca], [MDFMRuf], [MDFMRtpRod], [MDFMRcapKG], [MDFMRtara], [MDFMRcapM3], [MDFMRtipoProp], [MDFMRPRNTRC], [MDFMRPuf], [MDFMRPtpProp], [MDFMRtipoFJ], [MDFMRPcnpjcpf], [MDFMRPnome], [MDFMRPIE], [MDFMRRinc011], [MDFMRRcInt1], [MDFMRRcapKG1], [MDFMRRcapM31], [MDFMRRplaca1], [MDFMRRUF1], [MDFMRRtara1], [MDFMRRtpCar1], [MDFMRRtipoProp1], [MDFMRRPRNTRC1], [MDFMRRPUF1], [MDFMRRPtpProp1], [MDFMRRPtipoFJ1], [MDFMRRPcnpjcpf1], [MDFMRRPNome1], [MDFMRRPIE1], [MDFMRRinc012], [MDFMRRcInt2], [MDFMRRcapKG2], [MDFMRRcapM32], [MDFMRRplaca2], [MDFMRRUF2], [MDFMRRtara2], [MDFMRRtpCar2], [MDFMRRtipoProp2], [MDFMRRPRNTRC2], [MDFMRRPUF2], [MDFMRRPtpProp2], [MDFMRRPtipoFJ2], [MDFMRRPcnpjcpf2], [MDFMRRPNome2], [MDFMRRPIE2] FROM [MDFe] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie ORDER BY [dempcod], [MDFcod], [MDFserie] ",true, GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CZ2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01CZ3", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFdhEmi], [MDFdhEmissaoC], [MDFcuf], [MDFtpEmit], [MDFmodal], [MDFtpEmis], [MDFUFIni], [MDFUFFim], [MDFqCTe], [MDFqCT], [MDFqNFe], [MDFqNF], [MDFvCarga], [MDFcUnid], [MDFqCarga], [MDFMRrntrc], [MDFMRCIOT], [MDFMRcInt], [MDFMRtpCar], [MDFMRplaca], [MDFMRuf], [MDFMRtpRod], [MDFMRcapKG], [MDFMRtara], [MDFMRcapM3], [MDFMRtipoProp], [MDFMRPRNTRC], [MDFMRPuf], [MDFMRPtpProp], [MDFMRtipoFJ], [MDFMRPcnpjcpf], [MDFMRPnome], [MDFMRPIE], [MDFMRRinc011], [MDFMRRcInt1], [MDFMRRcapKG1], [MDFMRRcapM31], [MDFMRRplaca1], [MDFMRRUF1], [MDFMRRtara1], [MDFMRRtpCar1], [MDFMRRtipoProp1], [MDFMRRPRNTRC1], [MDFMRRPUF1], [MDFMRRPtpProp1], [MDFMRRPtipoFJ1], [MDFMRRPcnpjcpf1], [MDFMRRPNome1], [MDFMRRPIE1], [MDFMRRinc012], [MDFMRRcInt2], [MDFMRRcapKG2], [MDFMRRcapM32], [MDFMRRplaca2], [MDFMRRUF2], [MDFMRRtara2], [MDFMRRtpCar2], [MDFMRRtipoProp2], [MDFMRRPRNTRC2], [MDFMRRPUF2], [MDFMRRPtpProp2], [MDFMRRPtipoFJ2], [MDFMRRPcnpjcpf2], [MDFMRRPNome2], [MDFMRRPIE2], [MDFmodelo] FROM [MDFe] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie ORDER BY [dempcod], [MDFcod], [MDFserie] ",true, GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CZ3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01CZ4", "UPDATE [MDFe] SET [MDFdhEmi]=@MDFdhEmi, [MDFdhEmissaoC]=@MDFdhEmissaoC, [MDFcuf]=@MDFcuf, [MDFtpEmit]=@MDFtpEmit, [MDFmodal]=@MDFmodal, [MDFtpEmis]=@MDFtpEmis, [MDFUFIni]=@MDFUFIni, [MDFUFFim]=@MDFUFFim, [MDFqCTe]=@MDFqCTe, [MDFqCT]=@MDFqCT, [MDFqNFe]=@MDFqNFe, [MDFqNF]=@MDFqNF, [MDFvCarga]=@MDFvCarga, [MDFcUnid]=@MDFcUnid, [MDFqCarga]=@MDFqCarga, [MDFMRrntrc]=@MDFMRrntrc, [MDFMRCIOT]=@MDFMRCIOT, [MDFMRcInt]=@MDFMRcInt, [MDFMRtpCar]=@MDFMRtpCar, [MDFMRplaca]=@MDFMRplaca, [MDFMRuf]=@MDFMRuf, [MDFMRtpRod]=@MDFMRtpRod, [MDFMRcapKG]=@MDFMRcapKG, [MDFMRtara]=@MDFMRtara, [MDFMRcapM3]=@MDFMRcapM3, [MDFMRtipoProp]=@MDFMRtipoProp, [MDFMRPRNTRC]=@MDFMRPRNTRC, [MDFMRPuf]=@MDFMRPuf, [MDFMRPtpProp]=@MDFMRPtpProp, [MDFMRtipoFJ]=@MDFMRtipoFJ, [MDFMRPcnpjcpf]=@MDFMRPcnpjcpf, [MDFMRPnome]=@MDFMRPnome, [MDFMRPIE]=@MDFMRPIE, [MDFMRRinc011]=@MDFMRRinc011, [MDFMRRcInt1]=@MDFMRRcInt1, [MDFMRRcapKG1]=@MDFMRRcapKG1, [MDFMRRcapM31]=@MDFMRRcapM31, [MDFMRRplaca1]=@MDFMRRplaca1, [MDFMRRUF1]=@MDFMRRUF1, [MDFMRRtara1]=@MDFMRRtara1, [MDFMRRtpCar1]=@MDFMRRtpCar1, [MDFMRRtipoProp1]=@MDFMRRtipoProp1, [MDFMRRPRNTRC1]=@MDFMRRPRNTRC1, [MDFMRRPUF1]=@MDFMRRPUF1, [MDFMRRPtpProp1]=@MDFMRRPtpProp1, [MDFMRRPtipoFJ1]=@MDFMRRPtipoFJ1, [MDFMRRPcnpjcpf1]=@MDFMRRPcnpjcpf1, [MDFMRRPNome1]=@MDFMRRPNome1, [MDFMRRPIE1]=@MDFMRRPIE1, [MDFMRRinc012]=@MDFMRRinc012, [MDFMRRcInt2]=@MDFMRRcInt2, [MDFMRRcapKG2]=@MDFMRRcapKG2, [MDFMRRcapM32]=@MDFMRRcapM32, [MDFMRRplaca2]=@MDFMRRplaca2, [MDFMRRUF2]=@MDFMRRUF2, [MDFMRRtara2]=@MDFMRRtara2, [MDFMRRtpCar2]=@MDFMRRtpCar2, [MDFMRRtipoProp2]=@MDFMRRtipoProp2, [MDFMRRPRNTRC2]=@MDFMRRPRNTRC2, [MDFMRRPUF2]=@MDFMRRPUF2, [MDFMRRPtpProp2]=@MDFMRRPtpProp2, [MDFMRRPtipoFJ2]=@MDFMRRPtipoFJ2, [MDFMRRPcnpjcpf2]=@MDFMRRPcnpjcpf2, [MDFMRRPNome2]=@MDFMRRPNome2, [MDFMRRPIE2]=@MDFMRRPIE2, [MDFmodelo]=@MDFmodelo  WHERE [dempcod] = @dempcod AND [MDFcod] = @MDFcod AND [MDFserie] = @MDFserie", GxErrorMask.GX_NOMASK,prmP01CZ4)
             ,new CursorDef("P01CZ5", "INSERT INTO [MDFe] ([dempcod], [MDFcod], [MDFserie], [MDFcuf], [MDFtpEmit], [MDFmodelo], [MDFcodNum], [MDFmodal], [MDFdhEmi], [MDFdhEmissaoC], [MDFtpEmis], [MDFUFIni], [MDFUFFim], [MDFMRrntrc], [MDFMRCIOT], [MDFMRcInt], [MDFMRplaca], [MDFMRtara], [MDFMRcapKG], [MDFMRcapM3], [MDFMRtipoProp], [MDFMRtipoFJ], [MDFMRPcnpjcpf], [MDFMRPRNTRC], [MDFMRPnome], [MDFMRPIE], [MDFMRPuf], [MDFMRPtpProp], [MDFMRtpRod], [MDFMRtpCar], [MDFMRuf], [MDFMRRinc011], [MDFMRRcInt1], [MDFMRRplaca1], [MDFMRRtara1], [MDFMRRcapKG1], [MDFMRRcapM31], [MDFMRRtipoProp1], [MDFMRRPtipoFJ1], [MDFMRRPcnpjcpf1], [MDFMRRPRNTRC1], [MDFMRRPNome1], [MDFMRRPIE1], [MDFMRRPtpProp1], [MDFMRRPUF1], [MDFMRRtpCar1], [MDFMRRUF1], [MDFMRRinc012], [MDFMRRcInt2], [MDFMRRplaca2], [MDFMRRtara2], [MDFMRRcapKG2], [MDFMRRcapM32], [MDFMRRtipoProp2], [MDFMRRPtipoFJ2], [MDFMRRPcnpjcpf2], [MDFMRRPRNTRC2], [MDFMRRPNome2], [MDFMRRPIE2], [MDFMRRPUF2], [MDFMRRPtpProp2], [MDFMRRtpCar2], [MDFMRRUF2], [MDFqCTe], [MDFqCT], [MDFqNFe], [MDFqNF], [MDFvCarga], [MDFcUnid], [MDFqCarga], [MDFID], [MDFcodStatus], [MDFsit019]) VALUES (@dempcod, @MDFcod, @MDFserie, @MDFcuf, @MDFtpEmit, @MDFmodelo, @MDFcodNum, @MDFmodal, @MDFdhEmi, @MDFdhEmissaoC, @MDFtpEmis, @MDFUFIni, @MDFUFFim, @MDFMRrntrc, @MDFMRCIOT, @MDFMRcInt, @MDFMRplaca, @MDFMRtara, @MDFMRcapKG, @MDFMRcapM3, @MDFMRtipoProp, @MDFMRtipoFJ, @MDFMRPcnpjcpf, @MDFMRPRNTRC, @MDFMRPnome, @MDFMRPIE, @MDFMRPuf, @MDFMRPtpProp, @MDFMRtpRod, @MDFMRtpCar, @MDFMRuf, @MDFMRRinc011, @MDFMRRcInt1, @MDFMRRplaca1, @MDFMRRtara1, @MDFMRRcapKG1, @MDFMRRcapM31, @MDFMRRtipoProp1, @MDFMRRPtipoFJ1, @MDFMRRPcnpjcpf1, @MDFMRRPRNTRC1, @MDFMRRPNome1, @MDFMRRPIE1, @MDFMRRPtpProp1, @MDFMRRPUF1, @MDFMRRtpCar1, @MDFMRRUF1, @MDFMRRinc012, @MDFMRRcInt2, @MDFMRRplaca2, @MDFMRRtara2, @MDFMRRcapKG2, @MDFMRRcapM32, @MDFMRRtipoProp2, @MDFMRRPtipoFJ2, @MDFMRRPcnpjcpf2, @MDFMRRPRNTRC2, @MDFMRRPNome2, @MDFMRRPIE2, @MDFMRRPUF2, @MDFMRRPtpProp2, @MDFMRRtpCar2, @MDFMRRUF2, @MDFqCTe, @MDFqCT, @MDFqNFe, @MDFqNF, @MDFvCarga, @MDFcUnid, @MDFqCarga, @MDFID, @MDFcodStatus, @MDFsit019)", GxErrorMask.GX_NOMASK,prmP01CZ5)
             ,new CursorDef("P01CZ6", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFIDFchCTe], [MDFIDtipoDoc], [MDFLDcMunDescarga], [MDFIDFSeq] FROM [MDFeIDF] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie ORDER BY [dempcod], [MDFcod], [MDFserie] , [MDFLDcMunDescarga] ",true, GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CZ6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01CZ7", "UPDATE [MDFe] SET [MDFqCTe]=@AV70MDFqCTe, [MDFqCT]=@AV69MDFqCT, [MDFqNFe]=@AV72MDFqNFe, [MDFqNF]=@AV71MDFqNF  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie", GxErrorMask.GX_NOMASK,prmP01CZ7)
             ,new CursorDef("P01CZ8", "DELETE FROM [MDFe]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie", GxErrorMask.GX_NOMASK,prmP01CZ8)
             ,new CursorDef("P01CZ9", "DELETE FROM [MDFeAD]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie", GxErrorMask.GX_NOMASK,prmP01CZ9)
             ,new CursorDef("P01CZ10", "DELETE FROM [MDFeIDF]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie", GxErrorMask.GX_NOMASK,prmP01CZ10)
             ,new CursorDef("P01CZ11", "DELETE FROM [MDFeLacres]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie", GxErrorMask.GX_NOMASK,prmP01CZ11)
             ,new CursorDef("P01CZ12", "DELETE FROM [MDFeLC]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie", GxErrorMask.GX_NOMASK,prmP01CZ12)
             ,new CursorDef("P01CZ13", "DELETE FROM [MDFeLD]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie", GxErrorMask.GX_NOMASK,prmP01CZ13)
             ,new CursorDef("P01CZ14", "DELETE FROM [MDFeMRVP]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie", GxErrorMask.GX_NOMASK,prmP01CZ14)
             ,new CursorDef("P01CZ15", "DELETE FROM [MDFeUC]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie", GxErrorMask.GX_NOMASK,prmP01CZ15)
             ,new CursorDef("P01CZ16", "DELETE FROM [MDFeUCL]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie", GxErrorMask.GX_NOMASK,prmP01CZ16)
             ,new CursorDef("P01CZ17", "DELETE FROM [MDFeUFP]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie", GxErrorMask.GX_NOMASK,prmP01CZ17)
             ,new CursorDef("P01CZ18", "DELETE FROM [MDFeUT]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie", GxErrorMask.GX_NOMASK,prmP01CZ18)
             ,new CursorDef("P01CZ19", "DELETE FROM [MDFeUTL]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV73MDFserie", GxErrorMask.GX_NOMASK,prmP01CZ19)
             ,new CursorDef("P01CZ20", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dsertippk] = 'MDFE' and [dempcod] = @AV8dempcod and [dserserial] = @dserserial + 1", GxErrorMask.GX_NOMASK,prmP01CZ20)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a SELECT cursor into the buffers registered for it, and the cursor
    /// number picks the mapping. A number outside 0 to 18 matches no case, so nothing is copied.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column positions are 1-based in the SELECT order, and buffer indexes are 0-based,
             // so position n fills buf[n-1]. Fixed-width columns are read with their declared
             // length, for example 5 for MDFserie.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 5);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 2);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 2);
                ((string[]) buf[9])[0] = rslt.getString(10, 2);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((short[]) buf[13])[0] = rslt.getShort(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((string[]) buf[15])[0] = rslt.getString(16, 2);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((int[]) buf[17])[0] = rslt.getInt(18);
                ((long[]) buf[18])[0] = rslt.getLong(19);
                ((string[]) buf[19])[0] = rslt.getVarchar(20);
                ((string[]) buf[20])[0] = rslt.getString(21, 2);
                ((string[]) buf[21])[0] = rslt.getVarchar(22);
                ((string[]) buf[22])[0] = rslt.getString(23, 2);
                ((string[]) buf[23])[0] = rslt.getString(24, 2);
                ((int[]) buf[24])[0] = rslt.getInt(25);
                ((int[]) buf[25])[0] = rslt.getInt(26);
                ((short[]) buf[26])[0] = rslt.getShort(27);
                ((short[]) buf[27])[0] = rslt.getShort(28);
                ((int[]) buf[28])[0] = rslt.getInt(29);
                ((string[]) buf[29])[0] = rslt.getString(30, 2);
                ((short[]) buf[30])[0] = rslt.getShort(31);
                ((string[]) buf[31])[0] = rslt.getString(32, 1);
                ((string[]) buf[32])[0] = rslt.getString(33, 14);
                ((string[]) buf[33])[0] = rslt.getString(34, 60);
                ((string[]) buf[34])[0] = rslt.getVarchar(35);
                ((short[]) buf[35])[0] = rslt.getShort(36);
                ((string[]) buf[36])[0] = rslt.getVarchar(37);
                ((int[]) buf[37])[0] = rslt.getInt(38);
                ((short[]) buf[38])[0] = rslt.getShort(39);
                ((string[]) buf[39])[0] = rslt.getVarchar(40);
                ((string[]) buf[40])[0] = rslt.getString(41, 2);
                ((int[]) buf[41])[0] = rslt.getInt(42);
                ((string[]) buf[42])[0] = rslt.getString(43, 2);
                ((short[]) buf[43])[0] = rslt.getShort(44);
                ((int[]) buf[44])[0] = rslt.getInt(45);
                ((string[]) buf[45])[0] = rslt.getString(46, 2);
                ((short[]) buf[46])[0] = rslt.getShort(47);
                ((string[]) buf[47])[0] = rslt.getString(48, 1);
                ((string[]) buf[48])[0] = rslt.getString(49, 14);
                ((string[]) buf[49])[0] = rslt.getString(50, 60);
                ((string[]) buf[50])[0] = rslt.getVarchar(51);
                ((short[]) buf[51])[0] = rslt.getShort(52);
                ((string[]) buf[52])[0] = rslt.getVarchar(53);
                ((int[]) buf[53])[0] = rslt.getInt(54);
                ((short[]) buf[54])[0] = rslt.getShort(55);
                ((string[]) buf[55])[0] = rslt.getVarchar(56);
                ((string[]) buf[56])[0] = rslt.getString(57, 2);
                ((int[]) buf[57])[0] = rslt.getInt(58);
                ((string[]) buf[58])[0] = rslt.getString(59, 2);
                ((short[]) buf[59])[0] = rslt.getShort(60);
                ((int[]) buf[60])[0] = rslt.getInt(61);
                ((string[]) buf[61])[0] = rslt.getString(62, 2);
                ((short[]) buf[62])[0] = rslt.getShort(63);
                ((string[]) buf[63])[0] = rslt.getString(64, 1);
                ((string[]) buf[64])[0] = rslt.getString(65, 14);
                ((string[]) buf[65])[0] = rslt.getString(66, 60);
                ((string[]) buf[66])[0] = rslt.getVarchar(67);
                // Case 0 fills 67 buffers, one per P01CZ2 column. A column added to that SELECT
                // needs a new read here, a buffer in initialize and an entry in the provider row,
                // all at the same position.
                return;
             // Same columns as case 0, with MDFdhEmissaoC at position 5 and MDFmodelo last at 69.
             // Every later index is one higher than in case 0.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 5);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((string[]) buf[5])[0] = rslt.getString(6, 2);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 2);
                ((string[]) buf[10])[0] = rslt.getString(11, 2);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((short[]) buf[13])[0] = rslt.getShort(14);
                ((short[]) buf[14])[0] = rslt.getShort(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((string[]) buf[16])[0] = rslt.getString(17, 2);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((int[]) buf[18])[0] = rslt.getInt(19);
                ((long[]) buf[19])[0] = rslt.getLong(20);
                ((string[]) buf[20])[0] = rslt.getVarchar(21);
                ((string[]) buf[21])[0] = rslt.getString(22, 2);
                ((string[]) buf[22])[0] = rslt.getVarchar(23);
                ((string[]) buf[23])[0] = rslt.getString(24, 2);
                ((string[]) buf[24])[0] = rslt.getString(25, 2);
                ((int[]) buf[25])[0] = rslt.getInt(26);
                ((int[]) buf[26])[0] = rslt.getInt(27);
                ((short[]) buf[27])[0] = rslt.getShort(28);
                ((short[]) buf[28])[0] = rslt.getShort(29);
                ((int[]) buf[29])[0] = rslt.getInt(30);
                ((string[]) buf[30])[0] = rslt.getString(31, 2);
                ((short[]) buf[31])[0] = rslt.getShort(32);
                ((string[]) buf[32])[0] = rslt.getString(33, 1);
                ((string[]) buf[33])[0] = rslt.getString(34, 14);
                ((string[]) buf[34])[0] = rslt.getString(35, 60);
                ((string[]) buf[35])[0] = rslt.getVarchar(36);
                ((short[]) buf[36])[0] = rslt.getShort(37);
                ((string[]) buf[37])[0] = rslt.getVarchar(38);
                ((int[]) buf[38])[0] = rslt.getInt(39);
                ((short[]) buf[39])[0] = rslt.getShort(40);
                ((string[]) buf[40])[0] = rslt.getVarchar(41);
                ((string[]) buf[41])[0] = rslt.getString(42, 2);
                ((int[]) buf[42])[0] = rslt.getInt(43);
                ((string[]) buf[43])[0] = rslt.getString(44, 2);
                ((short[]) buf[44])[0] = rslt.getShort(45);
                ((int[]) buf[45])[0] = rslt.getInt(46);
                ((string[]) buf[46])[0] = rslt.getString(47, 2);
                ((short[]) buf[47])[0] = rslt.getShort(48);
                ((string[]) buf[48])[0] = rslt.getString(49, 1);
                ((string[]) buf[49])[0] = rslt.getString(50, 14);
                ((string[]) buf[50])[0] = rslt.getString(51, 60);
                ((string[]) buf[51])[0] = rslt.getVarchar(52);
                ((short[]) buf[52])[0] = rslt.getShort(53);
                ((string[]) buf[53])[0] = rslt.getVarchar(54);
                ((int[]) buf[54])[0] = rslt.getInt(55);
                ((short[]) buf[55])[0] = rslt.getShort(56);
                ((string[]) buf[56])[0] = rslt.getVarchar(57);
                ((string[]) buf[57])[0] = rslt.getString(58, 2);
                ((int[]) buf[58])[0] = rslt.getInt(59);
                ((string[]) buf[59])[0] = rslt.getString(60, 2);
                ((short[]) buf[60])[0] = rslt.getShort(61);
                ((int[]) buf[61])[0] = rslt.getInt(62);
                ((string[]) buf[62])[0] = rslt.getString(63, 2);
                ((short[]) buf[63])[0] = rslt.getShort(64);
                ((string[]) buf[64])[0] = rslt.getString(65, 1);
                ((string[]) buf[65])[0] = rslt.getString(66, 14);
                ((string[]) buf[66])[0] = rslt.getString(67, 60);
                ((string[]) buf[67])[0] = rslt.getVarchar(68);
                ((string[]) buf[68])[0] = rslt.getString(69, 2);
                // Case 1 fills 69 buffers, two more than case 0, and the last one holds MDFmodelo.
                return;
             // Update, insert and delete cursors return no rows, so there is nothing to copy.
             case 2 :
                return;
             case 3 :
                return;
             // Only MDFIDtipoDoc at position 5 is used by the recount. The other columns are
             // filled but not read afterwards.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 5);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 44);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                // Seven buffers are filled, one per P01CZ6 column, matching the buffer row for
                // cursor 4 in initialize.
                return;
             case 5 :
                return;
             case 6 :
                return;
             case 7 :
                return;
             case 8 :
                return;
             case 9 :
                return;
             case 10 :
                return;
             case 11 :
                return;
             case 12 :
                return;
             case 13 :
                return;
             case 14 :
                return;
             case 15 :
                return;
             case 16 :
                return;
             case 17 :
                return;
             case 18 :
                // Returns without touching buf, as every case for an update or delete cursor does.
                return;
       }
    }

 }

}
