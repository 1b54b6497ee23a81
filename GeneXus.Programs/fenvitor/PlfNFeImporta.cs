/*
 * Writes one imported purchase invoice into the ledger through cursors run by pr_default, a
 * DataStoreProvider built over plfnfeimporta__default. Each entry point copies its ref arguments
 * into AV fields, calls initialize to rebuild the buffers and reset Gx_err, and then runs
 * executePrivate. That run happens inline, or for executeSubmit on a pool thread with a separate
 * instance. executePrivate keeps a fixed order: closed-batch check on cursor 0, four keyed writes
 * on cursors 1 to 4, header read on cursor 5, then write-back on cursor 6, update on cursor 7 or
 * insert on cursor 8, and one commit. Outcomes return through the ref arguments and
 * context.Gx_err.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Import step for one electronic purchase invoice, keyed by dempcod, lfES, cbxdoc, cbxser and
   /// cbxfor. A document whose header has lfGClote above zero is left untouched. Otherwise its line
   /// tables are cleared and its header is updated, or inserted if absent, all in one commit.
   /// </summary>
   public class plfnfeimporta : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction: the window handle and model context go only to the base type.
      /// This instance then builds, loads and themes a context of its own, so nothing from a
      /// caller's context is shared.
      /// </summary>
      public plfnfeimporta( int hnd ,
                            com.genexus.ModelContext jContext ) : base( hnd ,
           jContext )
      {
         // Standalone use: this instance creates and owns its context, so cleanup closes its
         // connections.
         IsMain = true ;
         // LoadDataStores runs on the new context before GetDataStore, so the Default store is
         // registered by the time it is looked up below.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         // The theme is set only on contexts this class creates; the two shared-context
         // constructors leave the caller's theme alone.
         context.SetDefaultTheme("BelleVolassic");
         // dsDefault is the store whose SmartCacheProvider executePrivate marks after each write.
         // The statements themselves run through pr_default, which initialize builds later.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, the one executeSubmit uses for its queued copy. It ends in
      /// the same state as the constructor above: an owned context with data stores loaded, the
      /// Default store fetched and IsMain true.
      /// </summary>
      public plfnfeimporta( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      public plfnfeimporta( IGxContext context ) : base( -1 ,
           null )
      {
         // The caller's context is taken as it is. No data stores are loaded and no theme is set
         // here, so the Default store must already be loaded in that context.
         this.context = context;
         // Nested use: the context belongs to the caller, so cleanup must leave its connections
         // open.
         IsMain = false ;
         // Because the context is shared, the CommitDataStores call at the end of executePrivate
         // is issued on the caller's context, and the caller can read the Gx_err value set there
         // afterward.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shared-context form that also passes a window handle and model context to the base; apart
      /// from those it matches the constructor above.
      /// </summary>
      public plfnfeimporta( IGxContext context ,
                            int hnd ,
                            com.genexus.ModelContext jContext ) : base( hnd ,
           jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is released here; connections are closed in cleanup, and only when IsMain is true.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All arguments are ref and are copied back after the run. The only one the run changes is
      /// proc09, which comes back as 0, or as 9 for a closed batch.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref string aP1_lfES ,
                           ref int aP2_cbxdoc ,
                           ref string aP3_cbxser ,
                           ref int aP4_cbxfor ,
                           ref string aP5_lfNomeCF ,
                           ref string aP6_lfcgc ,
                           ref string aP7_lfInscEst ,
                           ref string aP8_lfUF ,
                           ref string aP9_lfEnd ,
                           ref string aP10_lfEndNR ,
                           ref int aP11_lfCEP ,
                           ref string aP12_lfEndComp ,
                           ref string aP13_lfEndBai ,
                           ref DateTime aP14_cbxdtemi ,
                           ref DateTime aP15_cbxdata ,
                           ref short aP16_cbxCP ,
                           ref decimal aP17_cbxbicm ,
                           ref decimal aP18_cbxvricm ,
                           ref decimal aP19_cbxbicmst ,
                           ref decimal aP20_cbxvricmst ,
                           ref decimal aP21_cbxttpro ,
                           ref decimal aP22_cbxvracess ,
                           ref decimal aP23_cbxdescto ,
                           ref decimal aP24_cbxvripi ,
                           ref decimal aP25_cbxttnota ,
                           ref decimal aP26_cbxdp1 ,
                           ref decimal aP27_cbxdp2 ,
                           ref decimal aP28_cbxdp3 ,
                           ref decimal aP29_cbxdp4 ,
                           ref decimal aP30_cbxdp5 ,
                           ref decimal aP31_cbxdp6 ,
                           ref decimal aP32_cbxdp7 ,
                           ref decimal aP33_cbxdp8 ,
                           ref decimal aP34_cbxdp9 ,
                           ref decimal aP35_cbxdp10 ,
                           ref decimal aP36_cbxdp11 ,
                           ref decimal aP37_cbxdp12 ,
                           ref DateTime aP38_cbxdt1 ,
                           ref DateTime aP39_cbxdt2 ,
                           ref DateTime aP40_cbxdt3 ,
                           ref DateTime aP41_cbxdt4 ,
                           ref DateTime aP42_cbxdt5 ,
                           ref DateTime aP43_cbxdt6 ,
                           ref DateTime aP44_cbxdt7 ,
                           ref DateTime aP45_cbxdt8 ,
                           ref DateTime aP46_cbxdt9 ,
                           ref DateTime aP47_cbxdt10 ,
                           ref DateTime aP48_cbxdt11 ,
                           ref DateTime aP49_cbxdt12 ,
                           ref decimal aP50_cbxPar20 ,
                           ref decimal aP51_cbxPar21 ,
                           ref int aP52_dtracod ,
                           ref short aP53_proc09 ,
                           ref short aP54_cbxNat ,
                           ref decimal aP55_cbxVricmRet ,
                           ref string aP56_cbxNFeID ,
                           ref short aP57_dempSimples ,
                           ref short aP58_lfTRcont09 ,
                           ref string aP59_lfespecie )
      {
         // Each argument is copied into a field because executePrivate and the cursor parameter
         // arrays read fields, not this method's parameters. The five key values dempcod, lfES,
         // cbxdoc, cbxser and cbxfor are the ones passed to cursors 0 to 5.
         this.AV81dempcod = aP0_dempcod;
         this.AV82lfES = aP1_lfES;
         this.AV10cbxdoc = aP2_cbxdoc;
         this.AV11cbxser = aP3_cbxser;
         this.AV12cbxfor = aP4_cbxfor;
         this.AV83lfNomeCF = aP5_lfNomeCF;
         this.AV84lfcgc = aP6_lfcgc;
         this.AV85lfInscEst = aP7_lfInscEst;
         this.AV86lfUF = aP8_lfUF;
         this.AV87lfEnd = aP9_lfEnd;
         this.AV88lfEndNR = aP10_lfEndNR;
         this.AV89lfCEP = aP11_lfCEP;
         this.AV90lfEndComp = aP12_lfEndComp;
         this.AV91lfEndBai = aP13_lfEndBai;
         this.AV13cbxdtemi = aP14_cbxdtemi;
         this.AV14cbxdata = aP15_cbxdata;
         this.AV39cbxCP = aP16_cbxCP;
         this.AV65cbxbicm = aP17_cbxbicm;
         this.AV66cbxvricm = aP18_cbxvricm;
         this.AV67cbxbicmst = aP19_cbxbicmst;
         this.AV68cbxvricmst = aP20_cbxvricmst;
         this.AV69cbxttpro = aP21_cbxttpro;
         this.AV70cbxvracess = aP22_cbxvracess;
         this.AV71cbxdescto = aP23_cbxdescto;
         this.AV72cbxvripi = aP24_cbxvripi;
         this.AV73cbxttnota = aP25_cbxttnota;
         this.AV41cbxdp1 = aP26_cbxdp1;
         this.AV45cbxdp2 = aP27_cbxdp2;
         this.AV46cbxdp3 = aP28_cbxdp3;
         this.AV47cbxdp4 = aP29_cbxdp4;
         this.AV48cbxdp5 = aP30_cbxdp5;
         this.AV49cbxdp6 = aP31_cbxdp6;
         this.AV50cbxdp7 = aP32_cbxdp7;
         this.AV51cbxdp8 = aP33_cbxdp8;
         this.AV52cbxdp9 = aP34_cbxdp9;
         this.AV42cbxdp10 = aP35_cbxdp10;
         this.AV43cbxdp11 = aP36_cbxdp11;
         this.AV44cbxdp12 = aP37_cbxdp12;
         this.AV53cbxdt1 = aP38_cbxdt1;
         this.AV57cbxdt2 = aP39_cbxdt2;
         this.AV58cbxdt3 = aP40_cbxdt3;
         this.AV59cbxdt4 = aP41_cbxdt4;
         this.AV60cbxdt5 = aP42_cbxdt5;
         this.AV61cbxdt6 = aP43_cbxdt6;
         this.AV62cbxdt7 = aP44_cbxdt7;
         this.AV63cbxdt8 = aP45_cbxdt8;
         this.AV64cbxdt9 = aP46_cbxdt9;
         this.AV54cbxdt10 = aP47_cbxdt10;
         this.AV55cbxdt11 = aP48_cbxdt11;
         this.AV56cbxdt12 = aP49_cbxdt12;
         this.AV74cbxPar20 = aP50_cbxPar20;
         this.AV75cbxPar21 = aP51_cbxPar21;
         this.AV76dtracod = aP52_dtracod;
         // The incoming proc09 reaches the field, but executePrivate replaces it with 0 before
         // anything reads it.
         this.AV77proc09 = aP53_proc09;
         this.AV78cbxNat = aP54_cbxNat;
         this.AV79cbxVricmRet = aP55_cbxVricmRet;
         this.AV80cbxNFeID = aP56_cbxNFeID;
         this.AV92dempSimples = aP57_dempSimples;
         this.AV93lfTRcont09 = aP58_lfTRcont09;
         this.AV94lfespecie = aP59_lfespecie;
         // initialize must come after the copies and before executePrivate. It replaces pr_default
         // and the read buffers and resets Gx_err, but leaves these argument fields as they are.
         initialize();
         // executePrivate calls cleanup on both of its normal exits. When it returns, the work has
         // been committed or skipped and, for an owned context, the connections are already
         // closed.
         executePrivate();
         // Copy-back also runs after the closed-batch early return, which is how a 9 in proc09
         // reaches the caller.
         aP0_dempcod=this.AV81dempcod;
         aP1_lfES=this.AV82lfES;
         aP2_cbxdoc=this.AV10cbxdoc;
         aP3_cbxser=this.AV11cbxser;
         aP4_cbxfor=this.AV12cbxfor;
         aP5_lfNomeCF=this.AV83lfNomeCF;
         aP6_lfcgc=this.AV84lfcgc;
         aP7_lfInscEst=this.AV85lfInscEst;
         aP8_lfUF=this.AV86lfUF;
         aP9_lfEnd=this.AV87lfEnd;
         aP10_lfEndNR=this.AV88lfEndNR;
         aP11_lfCEP=this.AV89lfCEP;
         aP12_lfEndComp=this.AV90lfEndComp;
         aP13_lfEndBai=this.AV91lfEndBai;
         aP14_cbxdtemi=this.AV13cbxdtemi;
         aP15_cbxdata=this.AV14cbxdata;
         aP16_cbxCP=this.AV39cbxCP;
         aP17_cbxbicm=this.AV65cbxbicm;
         aP18_cbxvricm=this.AV66cbxvricm;
         aP19_cbxbicmst=this.AV67cbxbicmst;
         aP20_cbxvricmst=this.AV68cbxvricmst;
         aP21_cbxttpro=this.AV69cbxttpro;
         aP22_cbxvracess=this.AV70cbxvracess;
         aP23_cbxdescto=this.AV71cbxdescto;
         aP24_cbxvripi=this.AV72cbxvripi;
         aP25_cbxttnota=this.AV73cbxttnota;
         aP26_cbxdp1=this.AV41cbxdp1;
         aP27_cbxdp2=this.AV45cbxdp2;
         aP28_cbxdp3=this.AV46cbxdp3;
         aP29_cbxdp4=this.AV47cbxdp4;
         aP30_cbxdp5=this.AV48cbxdp5;
         aP31_cbxdp6=this.AV49cbxdp6;
         aP32_cbxdp7=this.AV50cbxdp7;
         aP33_cbxdp8=this.AV51cbxdp8;
         aP34_cbxdp9=this.AV52cbxdp9;
         aP35_cbxdp10=this.AV42cbxdp10;
         aP36_cbxdp11=this.AV43cbxdp11;
         aP37_cbxdp12=this.AV44cbxdp12;
         aP38_cbxdt1=this.AV53cbxdt1;
         aP39_cbxdt2=this.AV57cbxdt2;
         aP40_cbxdt3=this.AV58cbxdt3;
         aP41_cbxdt4=this.AV59cbxdt4;
         aP42_cbxdt5=this.AV60cbxdt5;
         aP43_cbxdt6=this.AV61cbxdt6;
         aP44_cbxdt7=this.AV62cbxdt7;
         aP45_cbxdt8=this.AV63cbxdt8;
         aP46_cbxdt9=this.AV64cbxdt9;
         aP47_cbxdt10=this.AV54cbxdt10;
         aP48_cbxdt11=this.AV55cbxdt11;
         aP49_cbxdt12=this.AV56cbxdt12;
         aP50_cbxPar20=this.AV74cbxPar20;
         aP51_cbxPar21=this.AV75cbxPar21;
         aP52_dtracod=this.AV76dtracod;
         // proc09 is the value that can differ from what was passed: 9 when either closed-batch
         // check in executePrivate found a batch above zero, otherwise 0.
         aP53_proc09=this.AV77proc09;
         aP54_cbxNat=this.AV78cbxNat;
         aP55_cbxVricmRet=this.AV79cbxVricmRet;
         aP56_cbxNFeID=this.AV80cbxNFeID;
         aP57_dempSimples=this.AV92dempSimples;
         aP58_lfTRcont09=this.AV93lfTRcont09;
         aP59_lfespecie=this.AV94lfespecie;
      }

      /// <summary>
      /// Runs the same steps as execute and also gives the final AV94lfespecie as its return value.
      /// </summary>
      public string executeUdp( ref short aP0_dempcod ,
                                ref string aP1_lfES ,
                                ref int aP2_cbxdoc ,
                                ref string aP3_cbxser ,
                                ref int aP4_cbxfor ,
                                ref string aP5_lfNomeCF ,
                                ref string aP6_lfcgc ,
                                ref string aP7_lfInscEst ,
                                ref string aP8_lfUF ,
                                ref string aP9_lfEnd ,
                                ref string aP10_lfEndNR ,
                                ref int aP11_lfCEP ,
                                ref string aP12_lfEndComp ,
                                ref string aP13_lfEndBai ,
                                ref DateTime aP14_cbxdtemi ,
                                ref DateTime aP15_cbxdata ,
                                ref short aP16_cbxCP ,
                                ref decimal aP17_cbxbicm ,
                                ref decimal aP18_cbxvricm ,
                                ref decimal aP19_cbxbicmst ,
                                ref decimal aP20_cbxvricmst ,
                                ref decimal aP21_cbxttpro ,
                                ref decimal aP22_cbxvracess ,
                                ref decimal aP23_cbxdescto ,
                                ref decimal aP24_cbxvripi ,
                                ref decimal aP25_cbxttnota ,
                                ref decimal aP26_cbxdp1 ,
                                ref decimal aP27_cbxdp2 ,
                                ref decimal aP28_cbxdp3 ,
                                ref decimal aP29_cbxdp4 ,
                                ref decimal aP30_cbxdp5 ,
                                ref decimal aP31_cbxdp6 ,
                                ref decimal aP32_cbxdp7 ,
                                ref decimal aP33_cbxdp8 ,
                                ref decimal aP34_cbxdp9 ,
                                ref decimal aP35_cbxdp10 ,
                                ref decimal aP36_cbxdp11 ,
                                ref decimal aP37_cbxdp12 ,
                                ref DateTime aP38_cbxdt1 ,
                                ref DateTime aP39_cbxdt2 ,
                                ref DateTime aP40_cbxdt3 ,
                                ref DateTime aP41_cbxdt4 ,
                                ref DateTime aP42_cbxdt5 ,
                                ref DateTime aP43_cbxdt6 ,
                                ref DateTime aP44_cbxdt7 ,
                                ref DateTime aP45_cbxdt8 ,
                                ref DateTime aP46_cbxdt9 ,
                                ref DateTime aP47_cbxdt10 ,
                                ref DateTime aP48_cbxdt11 ,
                                ref DateTime aP49_cbxdt12 ,
                                ref decimal aP50_cbxPar20 ,
                                ref decimal aP51_cbxPar21 ,
                                ref int aP52_dtracod ,
                                ref short aP53_proc09 ,
                                ref short aP54_cbxNat ,
                                ref decimal aP55_cbxVricmRet ,
                                ref string aP56_cbxNFeID ,
                                ref short aP57_dempSimples ,
                                ref short aP58_lfTRcont09 ,
                                ref string aP59_lfespecie )
      {
         // The copy-in, run and copy-back steps repeat those of execute line for line. Any change
         // to the argument list has to be made here, in execute and in executeSubmit alike.
         this.AV81dempcod = aP0_dempcod;
         this.AV82lfES = aP1_lfES;
         this.AV10cbxdoc = aP2_cbxdoc;
         this.AV11cbxser = aP3_cbxser;
         this.AV12cbxfor = aP4_cbxfor;
         this.AV83lfNomeCF = aP5_lfNomeCF;
         this.AV84lfcgc = aP6_lfcgc;
         this.AV85lfInscEst = aP7_lfInscEst;
         this.AV86lfUF = aP8_lfUF;
         this.AV87lfEnd = aP9_lfEnd;
         this.AV88lfEndNR = aP10_lfEndNR;
         this.AV89lfCEP = aP11_lfCEP;
         this.AV90lfEndComp = aP12_lfEndComp;
         this.AV91lfEndBai = aP13_lfEndBai;
         this.AV13cbxdtemi = aP14_cbxdtemi;
         this.AV14cbxdata = aP15_cbxdata;
         this.AV39cbxCP = aP16_cbxCP;
         this.AV65cbxbicm = aP17_cbxbicm;
         this.AV66cbxvricm = aP18_cbxvricm;
         this.AV67cbxbicmst = aP19_cbxbicmst;
         this.AV68cbxvricmst = aP20_cbxvricmst;
         this.AV69cbxttpro = aP21_cbxttpro;
         this.AV70cbxvracess = aP22_cbxvracess;
         this.AV71cbxdescto = aP23_cbxdescto;
         this.AV72cbxvripi = aP24_cbxvripi;
         this.AV73cbxttnota = aP25_cbxttnota;
         this.AV41cbxdp1 = aP26_cbxdp1;
         this.AV45cbxdp2 = aP27_cbxdp2;
         this.AV46cbxdp3 = aP28_cbxdp3;
         this.AV47cbxdp4 = aP29_cbxdp4;
         this.AV48cbxdp5 = aP30_cbxdp5;
         this.AV49cbxdp6 = aP31_cbxdp6;
         this.AV50cbxdp7 = aP32_cbxdp7;
         this.AV51cbxdp8 = aP33_cbxdp8;
         this.AV52cbxdp9 = aP34_cbxdp9;
         this.AV42cbxdp10 = aP35_cbxdp10;
         this.AV43cbxdp11 = aP36_cbxdp11;
         this.AV44cbxdp12 = aP37_cbxdp12;
         this.AV53cbxdt1 = aP38_cbxdt1;
         this.AV57cbxdt2 = aP39_cbxdt2;
         this.AV58cbxdt3 = aP40_cbxdt3;
         this.AV59cbxdt4 = aP41_cbxdt4;
         this.AV60cbxdt5 = aP42_cbxdt5;
         this.AV61cbxdt6 = aP43_cbxdt6;
         this.AV62cbxdt7 = aP44_cbxdt7;
         this.AV63cbxdt8 = aP45_cbxdt8;
         this.AV64cbxdt9 = aP46_cbxdt9;
         this.AV54cbxdt10 = aP47_cbxdt10;
         this.AV55cbxdt11 = aP48_cbxdt11;
         this.AV56cbxdt12 = aP49_cbxdt12;
         this.AV74cbxPar20 = aP50_cbxPar20;
         this.AV75cbxPar21 = aP51_cbxPar21;
         this.AV76dtracod = aP52_dtracod;
         this.AV77proc09 = aP53_proc09;
         this.AV78cbxNat = aP54_cbxNat;
         this.AV79cbxVricmRet = aP55_cbxVricmRet;
         this.AV80cbxNFeID = aP56_cbxNFeID;
         this.AV92dempSimples = aP57_dempSimples;
         this.AV93lfTRcont09 = aP58_lfTRcont09;
         this.AV94lfespecie = aP59_lfespecie;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV81dempcod;
         aP1_lfES=this.AV82lfES;
         aP2_cbxdoc=this.AV10cbxdoc;
         aP3_cbxser=this.AV11cbxser;
         aP4_cbxfor=this.AV12cbxfor;
         aP5_lfNomeCF=this.AV83lfNomeCF;
         aP6_lfcgc=this.AV84lfcgc;
         aP7_lfInscEst=this.AV85lfInscEst;
         aP8_lfUF=this.AV86lfUF;
         aP9_lfEnd=this.AV87lfEnd;
         aP10_lfEndNR=this.AV88lfEndNR;
         aP11_lfCEP=this.AV89lfCEP;
         aP12_lfEndComp=this.AV90lfEndComp;
         aP13_lfEndBai=this.AV91lfEndBai;
         aP14_cbxdtemi=this.AV13cbxdtemi;
         aP15_cbxdata=this.AV14cbxdata;
         aP16_cbxCP=this.AV39cbxCP;
         aP17_cbxbicm=this.AV65cbxbicm;
         aP18_cbxvricm=this.AV66cbxvricm;
         aP19_cbxbicmst=this.AV67cbxbicmst;
         aP20_cbxvricmst=this.AV68cbxvricmst;
         aP21_cbxttpro=this.AV69cbxttpro;
         aP22_cbxvracess=this.AV70cbxvracess;
         aP23_cbxdescto=this.AV71cbxdescto;
         aP24_cbxvripi=this.AV72cbxvripi;
         aP25_cbxttnota=this.AV73cbxttnota;
         aP26_cbxdp1=this.AV41cbxdp1;
         aP27_cbxdp2=this.AV45cbxdp2;
         aP28_cbxdp3=this.AV46cbxdp3;
         aP29_cbxdp4=this.AV47cbxdp4;
         aP30_cbxdp5=this.AV48cbxdp5;
         aP31_cbxdp6=this.AV49cbxdp6;
         aP32_cbxdp7=this.AV50cbxdp7;
         aP33_cbxdp8=this.AV51cbxdp8;
         aP34_cbxdp9=this.AV52cbxdp9;
         aP35_cbxdp10=this.AV42cbxdp10;
         aP36_cbxdp11=this.AV43cbxdp11;
         aP37_cbxdp12=this.AV44cbxdp12;
         aP38_cbxdt1=this.AV53cbxdt1;
         aP39_cbxdt2=this.AV57cbxdt2;
         aP40_cbxdt3=this.AV58cbxdt3;
         aP41_cbxdt4=this.AV59cbxdt4;
         aP42_cbxdt5=this.AV60cbxdt5;
         aP43_cbxdt6=this.AV61cbxdt6;
         aP44_cbxdt7=this.AV62cbxdt7;
         aP45_cbxdt8=this.AV63cbxdt8;
         aP46_cbxdt9=this.AV64cbxdt9;
         aP47_cbxdt10=this.AV54cbxdt10;
         aP48_cbxdt11=this.AV55cbxdt11;
         aP49_cbxdt12=this.AV56cbxdt12;
         aP50_cbxPar20=this.AV74cbxPar20;
         aP51_cbxPar21=this.AV75cbxPar21;
         aP52_dtracod=this.AV76dtracod;
         aP53_proc09=this.AV77proc09;
         aP54_cbxNat=this.AV78cbxNat;
         aP55_cbxVricmRet=this.AV79cbxVricmRet;
         aP56_cbxNFeID=this.AV80cbxNFeID;
         aP57_dempSimples=this.AV92dempSimples;
         aP58_lfTRcont09=this.AV93lfTRcont09;
         aP59_lfespecie=this.AV94lfespecie;
         // AV94lfespecie is never assigned in executePrivate, so this returns the species that was
         // passed in. Example: a blank species is stored as "55" in the row, yet the return value
         // is still blank.
         return AV94lfespecie ;
      }

      /// <summary>
      /// Starts the import on a separate instance on a pool thread and returns without waiting for
      /// it. That run works from the argument values passed here.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref string aP1_lfES ,
                                 ref int aP2_cbxdoc ,
                                 ref string aP3_cbxser ,
                                 ref int aP4_cbxfor ,
                                 ref string aP5_lfNomeCF ,
                                 ref string aP6_lfcgc ,
                                 ref string aP7_lfInscEst ,
                                 ref string aP8_lfUF ,
                                 ref string aP9_lfEnd ,
                                 ref string aP10_lfEndNR ,
                                 ref int aP11_lfCEP ,
                                 ref string aP12_lfEndComp ,
                                 ref string aP13_lfEndBai ,
                                 ref DateTime aP14_cbxdtemi ,
                                 ref DateTime aP15_cbxdata ,
                                 ref short aP16_cbxCP ,
                                 ref decimal aP17_cbxbicm ,
                                 ref decimal aP18_cbxvricm ,
                                 ref decimal aP19_cbxbicmst ,
                                 ref decimal aP20_cbxvricmst ,
                                 ref decimal aP21_cbxttpro ,
                                 ref decimal aP22_cbxvracess ,
                                 ref decimal aP23_cbxdescto ,
                                 ref decimal aP24_cbxvripi ,
                                 ref decimal aP25_cbxttnota ,
                                 ref decimal aP26_cbxdp1 ,
                                 ref decimal aP27_cbxdp2 ,
                                 ref decimal aP28_cbxdp3 ,
                                 ref decimal aP29_cbxdp4 ,
                                 ref decimal aP30_cbxdp5 ,
                                 ref decimal aP31_cbxdp6 ,
                                 ref decimal aP32_cbxdp7 ,
                                 ref decimal aP33_cbxdp8 ,
                                 ref decimal aP34_cbxdp9 ,
                                 ref decimal aP35_cbxdp10 ,
                                 ref decimal aP36_cbxdp11 ,
                                 ref decimal aP37_cbxdp12 ,
                                 ref DateTime aP38_cbxdt1 ,
                                 ref DateTime aP39_cbxdt2 ,
                                 ref DateTime aP40_cbxdt3 ,
                                 ref DateTime aP41_cbxdt4 ,
                                 ref DateTime aP42_cbxdt5 ,
                                 ref DateTime aP43_cbxdt6 ,
                                 ref DateTime aP44_cbxdt7 ,
                                 ref DateTime aP45_cbxdt8 ,
                                 ref DateTime aP46_cbxdt9 ,
                                 ref DateTime aP47_cbxdt10 ,
                                 ref DateTime aP48_cbxdt11 ,
                                 ref DateTime aP49_cbxdt12 ,
                                 ref decimal aP50_cbxPar20 ,
                                 ref decimal aP51_cbxPar21 ,
                                 ref int aP52_dtracod ,
                                 ref short aP53_proc09 ,
                                 ref short aP54_cbxNat ,
                                 ref decimal aP55_cbxVricmRet ,
                                 ref string aP56_cbxNFeID ,
                                 ref short aP57_dempSimples ,
                                 ref short aP58_lfTRcont09 ,
                                 ref string aP59_lfespecie )
      {
         plfnfeimporta objplfnfeimporta;
         // The copy gets an owned context from the parameterless constructor, separate from this
         // instance's context. The background run therefore neither shares this instance's
         // connections nor commits on them.
         objplfnfeimporta = new plfnfeimporta();
         // The fields are private, but code inside the class may set them on another instance of
         // it, so the arguments go straight into the copy.
         objplfnfeimporta.AV81dempcod = aP0_dempcod;
         objplfnfeimporta.AV82lfES = aP1_lfES;
         objplfnfeimporta.AV10cbxdoc = aP2_cbxdoc;
         objplfnfeimporta.AV11cbxser = aP3_cbxser;
         objplfnfeimporta.AV12cbxfor = aP4_cbxfor;
         objplfnfeimporta.AV83lfNomeCF = aP5_lfNomeCF;
         objplfnfeimporta.AV84lfcgc = aP6_lfcgc;
         objplfnfeimporta.AV85lfInscEst = aP7_lfInscEst;
         objplfnfeimporta.AV86lfUF = aP8_lfUF;
         objplfnfeimporta.AV87lfEnd = aP9_lfEnd;
         objplfnfeimporta.AV88lfEndNR = aP10_lfEndNR;
         objplfnfeimporta.AV89lfCEP = aP11_lfCEP;
         objplfnfeimporta.AV90lfEndComp = aP12_lfEndComp;
         objplfnfeimporta.AV91lfEndBai = aP13_lfEndBai;
         objplfnfeimporta.AV13cbxdtemi = aP14_cbxdtemi;
         objplfnfeimporta.AV14cbxdata = aP15_cbxdata;
         objplfnfeimporta.AV39cbxCP = aP16_cbxCP;
         objplfnfeimporta.AV65cbxbicm = aP17_cbxbicm;
         objplfnfeimporta.AV66cbxvricm = aP18_cbxvricm;
         objplfnfeimporta.AV67cbxbicmst = aP19_cbxbicmst;
         objplfnfeimporta.AV68cbxvricmst = aP20_cbxvricmst;
         objplfnfeimporta.AV69cbxttpro = aP21_cbxttpro;
         objplfnfeimporta.AV70cbxvracess = aP22_cbxvracess;
         objplfnfeimporta.AV71cbxdescto = aP23_cbxdescto;
         objplfnfeimporta.AV72cbxvripi = aP24_cbxvripi;
         objplfnfeimporta.AV73cbxttnota = aP25_cbxttnota;
         objplfnfeimporta.AV41cbxdp1 = aP26_cbxdp1;
         objplfnfeimporta.AV45cbxdp2 = aP27_cbxdp2;
         objplfnfeimporta.AV46cbxdp3 = aP28_cbxdp3;
         objplfnfeimporta.AV47cbxdp4 = aP29_cbxdp4;
         objplfnfeimporta.AV48cbxdp5 = aP30_cbxdp5;
         objplfnfeimporta.AV49cbxdp6 = aP31_cbxdp6;
         objplfnfeimporta.AV50cbxdp7 = aP32_cbxdp7;
         objplfnfeimporta.AV51cbxdp8 = aP33_cbxdp8;
         objplfnfeimporta.AV52cbxdp9 = aP34_cbxdp9;
         objplfnfeimporta.AV42cbxdp10 = aP35_cbxdp10;
         objplfnfeimporta.AV43cbxdp11 = aP36_cbxdp11;
         objplfnfeimporta.AV44cbxdp12 = aP37_cbxdp12;
         objplfnfeimporta.AV53cbxdt1 = aP38_cbxdt1;
         objplfnfeimporta.AV57cbxdt2 = aP39_cbxdt2;
         objplfnfeimporta.AV58cbxdt3 = aP40_cbxdt3;
         objplfnfeimporta.AV59cbxdt4 = aP41_cbxdt4;
         objplfnfeimporta.AV60cbxdt5 = aP42_cbxdt5;
         objplfnfeimporta.AV61cbxdt6 = aP43_cbxdt6;
         objplfnfeimporta.AV62cbxdt7 = aP44_cbxdt7;
         objplfnfeimporta.AV63cbxdt8 = aP45_cbxdt8;
         objplfnfeimporta.AV64cbxdt9 = aP46_cbxdt9;
         objplfnfeimporta.AV54cbxdt10 = aP47_cbxdt10;
         objplfnfeimporta.AV55cbxdt11 = aP48_cbxdt11;
         objplfnfeimporta.AV56cbxdt12 = aP49_cbxdt12;
         objplfnfeimporta.AV74cbxPar20 = aP50_cbxPar20;
         objplfnfeimporta.AV75cbxPar21 = aP51_cbxPar21;
         objplfnfeimporta.AV76dtracod = aP52_dtracod;
         objplfnfeimporta.AV77proc09 = aP53_proc09;
         objplfnfeimporta.AV78cbxNat = aP54_cbxNat;
         objplfnfeimporta.AV79cbxVricmRet = aP55_cbxVricmRet;
         objplfnfeimporta.AV80cbxNFeID = aP56_cbxNFeID;
         objplfnfeimporta.AV92dempSimples = aP57_dempSimples;
         objplfnfeimporta.AV93lfTRcont09 = aP58_lfTRcont09;
         objplfnfeimporta.AV94lfespecie = aP59_lfespecie;
         // The copy was built with the parameterless constructor, so it owns a fresh context with
         // IsMain true and closes its own connections in cleanup. SetSubmitInitialConfig seeds
         // that context from the caller's.
         objplfnfeimporta.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, before the copy is queued. The copy's
         // pr_default is therefore built over the context just seeded, and its Gx_err starts at 0.
         objplfnfeimporta.initialize();
         // The copy runs on a thread-pool thread, and this method returns without waiting for it
         // to finish.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objplfnfeimporta);
         aP0_dempcod=this.AV81dempcod;
         aP1_lfES=this.AV82lfES;
         aP2_cbxdoc=this.AV10cbxdoc;
         aP3_cbxser=this.AV11cbxser;
         aP4_cbxfor=this.AV12cbxfor;
         aP5_lfNomeCF=this.AV83lfNomeCF;
         aP6_lfcgc=this.AV84lfcgc;
         aP7_lfInscEst=this.AV85lfInscEst;
         aP8_lfUF=this.AV86lfUF;
         aP9_lfEnd=this.AV87lfEnd;
         aP10_lfEndNR=this.AV88lfEndNR;
         aP11_lfCEP=this.AV89lfCEP;
         aP12_lfEndComp=this.AV90lfEndComp;
         aP13_lfEndBai=this.AV91lfEndBai;
         aP14_cbxdtemi=this.AV13cbxdtemi;
         aP15_cbxdata=this.AV14cbxdata;
         aP16_cbxCP=this.AV39cbxCP;
         aP17_cbxbicm=this.AV65cbxbicm;
         aP18_cbxvricm=this.AV66cbxvricm;
         aP19_cbxbicmst=this.AV67cbxbicmst;
         aP20_cbxvricmst=this.AV68cbxvricmst;
         aP21_cbxttpro=this.AV69cbxttpro;
         aP22_cbxvracess=this.AV70cbxvracess;
         aP23_cbxdescto=this.AV71cbxdescto;
         aP24_cbxvripi=this.AV72cbxvripi;
         aP25_cbxttnota=this.AV73cbxttnota;
         aP26_cbxdp1=this.AV41cbxdp1;
         aP27_cbxdp2=this.AV45cbxdp2;
         aP28_cbxdp3=this.AV46cbxdp3;
         aP29_cbxdp4=this.AV47cbxdp4;
         aP30_cbxdp5=this.AV48cbxdp5;
         aP31_cbxdp6=this.AV49cbxdp6;
         aP32_cbxdp7=this.AV50cbxdp7;
         aP33_cbxdp8=this.AV51cbxdp8;
         aP34_cbxdp9=this.AV52cbxdp9;
         aP35_cbxdp10=this.AV42cbxdp10;
         aP36_cbxdp11=this.AV43cbxdp11;
         aP37_cbxdp12=this.AV44cbxdp12;
         aP38_cbxdt1=this.AV53cbxdt1;
         aP39_cbxdt2=this.AV57cbxdt2;
         aP40_cbxdt3=this.AV58cbxdt3;
         aP41_cbxdt4=this.AV59cbxdt4;
         aP42_cbxdt5=this.AV60cbxdt5;
         aP43_cbxdt6=this.AV61cbxdt6;
         aP44_cbxdt7=this.AV62cbxdt7;
         aP45_cbxdt8=this.AV63cbxdt8;
         aP46_cbxdt9=this.AV64cbxdt9;
         aP47_cbxdt10=this.AV54cbxdt10;
         aP48_cbxdt11=this.AV55cbxdt11;
         aP49_cbxdt12=this.AV56cbxdt12;
         aP50_cbxPar20=this.AV74cbxPar20;
         aP51_cbxPar21=this.AV75cbxPar21;
         aP52_dtracod=this.AV76dtracod;
         aP53_proc09=this.AV77proc09;
         aP54_cbxNat=this.AV78cbxNat;
         aP55_cbxVricmRet=this.AV79cbxVricmRet;
         aP56_cbxNFeID=this.AV80cbxNFeID;
         aP57_dempSimples=this.AV92dempSimples;
         aP58_lfTRcont09=this.AV93lfTRcont09;
         aP59_lfespecie=this.AV94lfespecie;
      }

      /// <summary>
      /// Entry point for the thread-pool run started by executeSubmit. Any exception is written to
      /// the event log first and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // stateInfo is the copy queued by executeSubmit. The run and its cleanup happen on that
         // object, not on the instance whose method this is.
         try
         {
            ((plfnfeimporta)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The event-log entry is written before the exception leaves. By then executeSubmit
            // has already returned, so its caller cannot catch what is rethrown on this pool
            // thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
             throw e;
         }
      }

      /// <summary>
      /// Needs initialize first, since pr_default and the row buffers exist only after it runs. It
      /// reads the key and the imported values from the AV fields and writes rows from the A
      /// fields, which it fills either from the stored header or from the arguments.
      /// </summary>
      private void executePrivate( )
      {
         // lfTipoDoc depends only on cbxCP. A cbxCP of 1 gives "DN"; any other value, such as 0 or
         // 2, gives "DP".
         AV40rdoctipo = "DP" ;
         if ( AV39cbxCP == 1 )
         {
            AV40rdoctipo = "DN" ;
         }
         // novo01 marks whether this run inserted the header. It stays 0 here and on the update
         // path, and becomes 1 only in the insert branch.
         AV16novo01 = 0 ;
         // Whatever the caller passed in proc09 is discarded. After the run it is 9 when the
         // document was in a closed batch and 0 otherwise.
         AV77proc09 = 0 ;
         /* Using cursor P01AK2 */
         pr_default.execute(0, new Object[] {AV81dempcod, AV82lfES, AV10cbxdoc, AV11cbxser, AV12cbxfor});
         // Status 101 means the cursor has no more rows. Because of the unconditional break below,
         // only the first matching row is looked at. When no row matches, the body never runs,
         // proc09 stays 0 and the import goes on.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each buffer holds one row, so index 0 is the row the cursor is on. Of the seven
            // columns cursor 0 returns, only lfGClote decides anything; the others land in A
            // fields that the header read below overwrites.
            A2165lfclifor = P01AK2_A2165lfclifor[0];
            A2164lfserie = P01AK2_A2164lfserie[0];
            A2163lfdoc = P01AK2_A2163lfdoc[0];
            A2162lfES = P01AK2_A2162lfES[0];
            A823dempcod = P01AK2_A823dempcod[0];
            A2172lfdtcon = P01AK2_A2172lfdtcon[0];
            // lfGClote is a long, so the test below is a plain sign check: 0 or -1 counts as open
            // and the import goes on, while 1 or more counts as closed.
            A4956lfGClote = P01AK2_A4956lfGClote[0];
            // A header whose lfGClote is above zero belongs to a closed batch and must not be
            // changed. Setting proc09 to 9 makes the code below return before any delete, update
            // or commit, and the caller sees the 9 through its ref argument.
            if ( A4956lfGClote > 0 )
            {
               AV77proc09 = 9 ;
               if (true) break;
            }
            if (true) break;
         }
         // Cursor 0 is closed on every way out of the loop, including when it returned no row, and
         // this happens before any write statement runs.
         pr_default.close(0);
         // Early exit for a closed batch. Nothing has been written yet, so returning without
         // CommitDataStores leaves the document, its lines and its header as they were.
         if ( AV77proc09 == 9 )
         {
            // cleanup runs on this exit too, so an owned context closes its connections here even
            // though nothing is committed.
            cleanup();
            return  ;
         }
         /* Using cursor P01AK3 */
         pr_default.execute(1, new Object[] {AV81dempcod, AV82lfES, AV10cbxdoc, AV11cbxser, AV12cbxfor});
         // Cursors 1 to 4 take the same five key values (dempcod, lfES, cbxdoc, cbxser, cbxfor) as
         // the check above. They must stay after the closed-batch return, or a closed document
         // would lose its lines. They also run before the header is read again, so the header is
         // written only after its old lines are gone.
         pr_default.close(1);
         // SetUpdated tells the GeneXus smart cache that this table changed, so later cached
         // queries are not answered from old results. Every statement that writes a table is
         // followed by this call for that table, and any new write needs the same.
         dsDefault.SmartCacheProvider.SetUpdated("lflanFat") ;
         /* Using cursor P01AK4 */
         pr_default.execute(2, new Object[] {AV81dempcod, AV82lfES, AV10cbxdoc, AV11cbxser, AV12cbxfor});
         // Each write cursor is closed right after it runs. Cursors 1 to 4 return no rows, which
         // matches their empty buffer entries in initialize.
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("lflanICM") ;
         /* Using cursor P01AK5 */
         pr_default.execute(3, new Object[] {AV81dempcod, AV82lfES, AV10cbxdoc, AV11cbxser, AV12cbxfor});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
         /* Using cursor P01AK6 */
         pr_default.execute(4, new Object[] {AV81dempcod, AV82lfES, AV10cbxdoc, AV11cbxser, AV12cbxfor});
         pr_default.close(4);
         // lflan is also the name marked after every header write below, so cursor 4 and the
         // header statements are tracked in the cache under the same table.
         dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
         // Found flag for the header read below. It stays 0 when no row matches the key, and that
         // sends the code to the insert branch.
         AV102GXLvl76 = 0 ;
         /* Using cursor P01AK7 */
         pr_default.execute(5, new Object[] {AV81dempcod, AV82lfES, AV10cbxdoc, AV11cbxser, AV12cbxfor});
         // Cursor 5 fills the 31 header buffers in the order of its entry at position 5 in
         // initialize. A column added to the query needs a buffer at the matching position there
         // and an assignment below.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // Every column is loaded because the closed-batch path below writes the row back from
            // these values. A column left out would be written from whatever the field held
            // before.
            A2165lfclifor = P01AK7_A2165lfclifor[0];
            A2164lfserie = P01AK7_A2164lfserie[0];
            A2163lfdoc = P01AK7_A2163lfdoc[0];
            A2162lfES = P01AK7_A2162lfES[0];
            A823dempcod = P01AK7_A823dempcod[0];
            // lfGClote is read here, but none of the three header statements carries it, so this
            // procedure never sets or changes it in the stored row.
            A4956lfGClote = P01AK7_A4956lfGClote[0];
            A2173lfdtemi = P01AK7_A2173lfdtemi[0];
            A2172lfdtcon = P01AK7_A2172lfdtcon[0];
            A5112lfCP = P01AK7_A5112lfCP[0];
            A1193focod = P01AK7_A1193focod[0];
            A2726lfCliforTipo = P01AK7_A2726lfCliforTipo[0];
            A2166lfnomeCF = P01AK7_A2166lfnomeCF[0];
            A2167lfcgc = P01AK7_A2167lfcgc[0];
            A2168lfinscEst = P01AK7_A2168lfinscEst[0];
            A2169lfUF = P01AK7_A2169lfUF[0];
            A6955lfEnd = P01AK7_A6955lfEnd[0];
            A6956lfEndNr = P01AK7_A6956lfEndNr[0];
            A6954lfCEP = P01AK7_A6954lfCEP[0];
            A6957lfEndComp = P01AK7_A6957lfEndComp[0];
            A6958lfEndBairro = P01AK7_A6958lfEndBairro[0];
            A5111lfTipoDoc = P01AK7_A5111lfTipoDoc[0];
            // Stored amounts are loaded too. The update path replaces them, and only the
            // closed-batch write-back sends them back as read.
            A4446lfVrMerc = P01AK7_A4446lfVrMerc[0];
            A6297lfVrDescto = P01AK7_A6297lfVrDescto[0];
            A2183lfvripi = P01AK7_A2183lfvripi[0];
            A2174lfvrcont = P01AK7_A2174lfvrcont[0];
            A4960lfPIS = P01AK7_A4960lfPIS[0];
            A4959lfCOFINS = P01AK7_A4959lfCOFINS[0];
            // The stored species is kept only by the closed-batch write-back. On the update path
            // it is replaced, with "55" when the argument is blank.
            A2171lfespecie = P01AK7_A2171lfespecie[0];
            A6343lfNFeID = P01AK7_A6343lfNFeID[0];
            A4413lfcodAntecip = P01AK7_A4413lfcodAntecip[0];
            A2193lfTRcont09 = P01AK7_A2193lfTRcont09[0];
            // The flag is set before the closed-batch test, so a closed header also keeps the
            // insert branch below from running.
            AV102GXLvl76 = 1 ;
            // Second closed-batch check, made on the row read again after the line tables were
            // cleared. This path writes the header back with the values it just read, so the
            // stored header is unchanged, and sets proc09 to 9. Unlike the first check it does not
            // return early: the line removals above stay in place and are committed at the end.
            if ( A4956lfGClote > 0 )
            {
               // Cursor 6 next takes the 25 non-key values first and the five key values of the
               // row last, the same layout as cursor 7. lfGClote is not in the list, so the
               // write-back cannot change the closed flag.
               AV77proc09 = 9 ;
               /* Using cursor P01AK8 */
               pr_default.execute(6, new Object[] {A2173lfdtemi, A2172lfdtcon, A5112lfCP, A1193focod, A2726lfCliforTipo, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A6955lfEnd, A6956lfEndNr, A6954lfCEP, A6957lfEndComp, A6958lfEndBairro, A5111lfTipoDoc, A4446lfVrMerc, A6297lfVrDescto, A2183lfvripi, A2174lfvrcont, A4960lfPIS, A4959lfCOFINS, A2171lfespecie, A6343lfNFeID, A4413lfcodAntecip, A2193lfTRcont09, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
               // The close and the lflan mark come before the break, so this write-back is tracked
               // in the cache like the other header writes.
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
               // The break skips the assignments below, so imported values are never written into
               // a header that belongs to a closed batch.
               if (true) break;
            }
            // Update path: each header field below is replaced with its imported value. The five
            // key fields are not reassigned. They go last in the update, with the values from the
            // row just read, so the update targets that row. These assignments and those in the
            // insert branch must be kept in step.
            A2173lfdtemi = AV13cbxdtemi;
            // The two dates come from separate arguments: cbxdtemi goes to lfdtemi and cbxdata
            // goes to lfdtcon.
            A2172lfdtcon = AV14cbxdata;
            // lfCP keeps the raw cbxCP, while lfTipoDoc below keeps only the choice derived from
            // it. Example: a cbxCP of 2 stores 2 in lfCP and "DP" in lfTipoDoc.
            A5112lfCP = AV39cbxCP;
            // focod defaults to 1101 unless cbxNat is positive. Example: a cbxNat of 0 or -3
            // stores 1101, and a cbxNat of 5102 stores 5102.
            A1193focod = 1101 ;
            if ( AV78cbxNat > 0 )
            {
               A1193focod = AV78cbxNat;
            }
            // lfCliforTipo is set to "FC" on both the update and insert paths, whatever the stored
            // row held. Only the closed-batch write-back keeps the stored value.
            A2726lfCliforTipo = "FC" ;
            // Name, lfcgc, lfInscEst, state and address fields are copied one for one. No argument
            // except the species is tested for blanks, so an empty name or street replaces the
            // stored one with empty.
            A2166lfnomeCF = AV83lfNomeCF;
            A2167lfcgc = AV84lfcgc;
            A2168lfinscEst = AV85lfInscEst;
            A2169lfUF = AV86lfUF;
            A6955lfEnd = AV87lfEnd;
            A6956lfEndNr = AV88lfEndNR;
            // lfCEP and its argument are ints, so leading zeros cannot be kept: the digits
            // 01310100 are held as the number 1310100.
            A6954lfCEP = AV89lfCEP;
            A6957lfEndComp = AV90lfEndComp;
            A6958lfEndBairro = AV91lfEndBai;
            A5111lfTipoDoc = AV40rdoctipo;
            // Six amounts are stored as given, with no rounding or sum done here: cbxttpro to
            // lfVrMerc, cbxdescto to lfVrDescto, cbxvripi to lfvripi, cbxttnota to lfvrcont,
            // cbxPar20 to lfPIS and cbxPar21 to lfCOFINS.
            A4446lfVrMerc = AV69cbxttpro;
            A6297lfVrDescto = AV71cbxdescto;
            A2183lfvripi = AV72cbxvripi;
            A2174lfvrcont = AV73cbxttnota;
            A4960lfPIS = AV74cbxPar20;
            A4959lfCOFINS = AV75cbxPar21;
            A2171lfespecie = AV94lfespecie;
            // Trim makes an all-space species count as empty. Example: "" or "   " stores "55",
            // while "65" is stored as given.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV94lfespecie), "") == 0 )
            {
               A2171lfespecie = "55" ;
            }
            // cbxNFeID is stored as passed, with no trimming and no default, unlike the species
            // above.
            A6343lfNFeID = AV80cbxNFeID;
            // The value stored in lfcodAntecip comes from the dempSimples argument. The insert
            // branch repeats this mapping.
            A4413lfcodAntecip = AV92dempSimples;
            // lfTRcont09 is stored straight from its argument. proc09 is a separate value and is
            // not written to any column.
            A2193lfTRcont09 = AV93lfTRcont09;
            /* Using cursor P01AK9 */
            pr_default.execute(7, new Object[] {A2173lfdtemi, A2172lfdtcon, A5112lfCP, A1193focod, A2726lfCliforTipo, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A6955lfEnd, A6956lfEndNr, A6954lfCEP, A6957lfEndComp, A6958lfEndBairro, A5111lfTipoDoc, A4446lfVrMerc, A6297lfVrDescto, A2183lfvripi, A2174lfvrcont, A4960lfPIS, A4959lfCOFINS, A2171lfespecie, A6343lfNFeID, A4413lfcodAntecip, A2193lfTRcont09, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            // Cursor 7 has just run with the same 30 values in the same order as cursor 6: 25
            // imported fields, then the five key values of the row read, so only that row changes.
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
            // Only the first row returned is updated. The loop never goes round a second time.
            if (true) break;
         }
         // Cursor 5 is closed on all three ways out of the loop: no row, closed-batch write-back
         // and update.
         pr_default.close(5);
         // No header exists for this key, so a new one is inserted. Its key comes from the
         // arguments, and its other fields get the same values and defaults the update path would
         // write.
         if ( AV102GXLvl76 == 0 )
         {
            // The key fields are set from the arguments here. This is the only place the arguments
            // supply them, since the update path keeps the key of the row it read.
            A823dempcod = AV81dempcod;
            A2162lfES = AV82lfES;
            // cbxdoc is an int and lfdoc a long, so the document number widens with no loss.
            A2163lfdoc = AV10cbxdoc;
            A2164lfserie = AV11cbxser;
            A2165lfclifor = AV12cbxfor;
            // From here the assignments mirror the update branch one for one, defaults included. A
            // cbxNat of 0 again gives focod 1101, and a blank species again gives "55".
            A2173lfdtemi = AV13cbxdtemi;
            A2172lfdtcon = AV14cbxdata;
            A5112lfCP = AV39cbxCP;
            A1193focod = 1101 ;
            if ( AV78cbxNat > 0 )
            {
               A1193focod = AV78cbxNat;
            }
            A2726lfCliforTipo = "FC" ;
            A2166lfnomeCF = AV83lfNomeCF;
            A2167lfcgc = AV84lfcgc;
            A2168lfinscEst = AV85lfInscEst;
            A2169lfUF = AV86lfUF;
            A6955lfEnd = AV87lfEnd;
            A6956lfEndNr = AV88lfEndNR;
            A6954lfCEP = AV89lfCEP;
            A6957lfEndComp = AV90lfEndComp;
            A6958lfEndBairro = AV91lfEndBai;
            // lfTipoDoc gets the same DN or DP value the update path would store, since
            // AV40rdoctipo is set once at the start of executePrivate.
            A5111lfTipoDoc = AV40rdoctipo;
            A4446lfVrMerc = AV69cbxttpro;
            A6297lfVrDescto = AV71cbxdescto;
            A2183lfvripi = AV72cbxvripi;
            A2174lfvrcont = AV73cbxttnota;
            A4960lfPIS = AV74cbxPar20;
            A4959lfCOFINS = AV75cbxPar21;
            A2171lfespecie = AV94lfespecie;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV94lfespecie), "") == 0 )
            {
               A2171lfespecie = "55" ;
            }
            A6343lfNFeID = AV80cbxNFeID;
            A4413lfcodAntecip = AV92dempSimples;
            A2193lfTRcont09 = AV93lfTRcont09;
            // Cursor 8 next takes the five key columns first and then the other 25 in an order of
            // its own, unlike cursors 6 and 7. A new header column has to be added to all three
            // parameter arrays, each at the position its statement expects.
            AV16novo01 = 1 ;
            /* Using cursor P01AK10 */
            pr_default.execute(8, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A1193focod, A2183lfvripi, A2193lfTRcont09, A2726lfCliforTipo, A4413lfcodAntecip, A4446lfVrMerc, A4959lfCOFINS, A4960lfPIS, A5111lfTipoDoc, A5112lfCP, A6297lfVrDescto, A6343lfNFeID, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro});
            pr_default.close(8);
            // The cache is marked even when the insert reports a duplicate.
            dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
            // A status of 1 after the insert is how GeneXus reports a duplicate key. It is not
            // thrown: the failure is left in context.Gx_err as 1 together with the GXM_noupdate
            // message, and the commit below still runs, keeping the line removals. A caller that
            // shares this context has to read Gx_err to know.
            if ( (pr_default.getStatus(8) == 1) )
            {
               context.Gx_err = 1 ;
               // Gx_emsg is a private field, so the message text stays inside this instance; a
               // caller learns of the failure only from context.Gx_err.
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // On the update and closed-batch paths this branch is not reached, and Gx_err keeps
               // the 0 that initialize set.
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
         // One commit covers both the line removals and the header write. On the closed-batch
         // return above nothing is committed. If a statement throws before this point, the commit
         // is not reached.
         context.CommitDataStores( "PlfNFeImporta");
         // cleanup comes after the commit, so an owned context commits before its connections
         // close.
         cleanup();
      }

      /// <summary>
      /// Returns the report-viewer DLL output type from GxReportUtils; nothing in this procedure
      /// produces report output.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain). A nested call
      /// leaves the caller's connections open. exitApplication runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         // executePrivate closes each cursor right after use, so CloseOpenCursors has no work to
         // do.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Called before every run by execute, executeUdp and executeSubmit. It rebuilds the read
      /// buffers and the data-store provider and resets Gx_err to 0, so an error code from an
      /// earlier run does not carry over.
      /// </summary>
      public override void initialize( )
      {
         // rdoctipo is cleared here and set again to "DP" or "DN" at the start of every
         // executePrivate run.
         AV40rdoctipo = "" ;
         scmdbuf = "" ;
         // The buffers and A fields reset here start as "", zero or DateTime.MinValue. A field
         // read before any row arrives therefore holds an empty value, not null.
         P01AK2_A2165lfclifor = new int[1] ;
         P01AK2_A2164lfserie = new String[] {""} ;
         P01AK2_A2163lfdoc = new long[1] ;
         P01AK2_A2162lfES = new String[] {""} ;
         P01AK2_A823dempcod = new short[1] ;
         // Date buffers start at DateTime.MinValue, the same value default(DateTime) holds.
         P01AK2_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P01AK2_A4956lfGClote = new long[1] ;
         A2164lfserie = "" ;
         A2162lfES = "" ;
         A2172lfdtcon = DateTime.MinValue;
         P01AK7_A2165lfclifor = new int[1] ;
         P01AK7_A2164lfserie = new String[] {""} ;
         P01AK7_A2163lfdoc = new long[1] ;
         P01AK7_A2162lfES = new String[] {""} ;
         P01AK7_A823dempcod = new short[1] ;
         P01AK7_A4956lfGClote = new long[1] ;
         P01AK7_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         P01AK7_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P01AK7_A5112lfCP = new short[1] ;
         P01AK7_A1193focod = new short[1] ;
         P01AK7_A2726lfCliforTipo = new String[] {""} ;
         P01AK7_A2166lfnomeCF = new String[] {""} ;
         P01AK7_A2167lfcgc = new String[] {""} ;
         P01AK7_A2168lfinscEst = new String[] {""} ;
         P01AK7_A2169lfUF = new String[] {""} ;
         P01AK7_A6955lfEnd = new String[] {""} ;
         P01AK7_A6956lfEndNr = new String[] {""} ;
         P01AK7_A6954lfCEP = new int[1] ;
         P01AK7_A6957lfEndComp = new String[] {""} ;
         P01AK7_A6958lfEndBairro = new String[] {""} ;
         P01AK7_A5111lfTipoDoc = new String[] {""} ;
         P01AK7_A4446lfVrMerc = new decimal[1] ;
         P01AK7_A6297lfVrDescto = new decimal[1] ;
         P01AK7_A2183lfvripi = new decimal[1] ;
         P01AK7_A2174lfvrcont = new decimal[1] ;
         P01AK7_A4960lfPIS = new decimal[1] ;
         P01AK7_A4959lfCOFINS = new decimal[1] ;
         P01AK7_A2171lfespecie = new String[] {""} ;
         P01AK7_A6343lfNFeID = new String[] {""} ;
         P01AK7_A4413lfcodAntecip = new short[1] ;
         P01AK7_A2193lfTRcont09 = new short[1] ;
         A2173lfdtemi = DateTime.MinValue;
         A2726lfCliforTipo = "" ;
         A2166lfnomeCF = "" ;
         A2167lfcgc = "" ;
         A2168lfinscEst = "" ;
         A2169lfUF = "" ;
         A6955lfEnd = "" ;
         A6956lfEndNr = "" ;
         A6957lfEndComp = "" ;
         A6958lfEndBairro = "" ;
         A5111lfTipoDoc = "" ;
         A2171lfespecie = "" ;
         A6343lfNFeID = "" ;
         // Gx_emsg is cleared so a message from an earlier insert failure does not carry into this
         // run.
         Gx_emsg = "" ;
         // Each entry's position in this array is the cursor number passed to pr_default.execute.
         // The order of the buffers inside an entry must match that cursor's column order in
         // plfnfeimporta__default. Only cursors 0 and 5 return rows, so only their entries hold
         // buffers.
         pr_default = new DataStoreProvider(context, new plfnfeimporta__default(),
            new Object[][] {
                new Object[] {
               P01AK2_A2165lfclifor, P01AK2_A2164lfserie, P01AK2_A2163lfdoc, P01AK2_A2162lfES, P01AK2_A823dempcod, P01AK2_A2172lfdtcon, P01AK2_A4956lfGClote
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
               P01AK7_A2165lfclifor, P01AK7_A2164lfserie, P01AK7_A2163lfdoc, P01AK7_A2162lfES, P01AK7_A823dempcod, P01AK7_A4956lfGClote, P01AK7_A2173lfdtemi, P01AK7_A2172lfdtcon, P01AK7_A5112lfCP, P01AK7_A1193focod,
               P01AK7_A2726lfCliforTipo, P01AK7_A2166lfnomeCF, P01AK7_A2167lfcgc, P01AK7_A2168lfinscEst, P01AK7_A2169lfUF, P01AK7_A6955lfEnd, P01AK7_A6956lfEndNr, P01AK7_A6954lfCEP, P01AK7_A6957lfEndComp, P01AK7_A6958lfEndBairro,
               P01AK7_A5111lfTipoDoc, P01AK7_A4446lfVrMerc, P01AK7_A6297lfVrDescto, P01AK7_A2183lfvripi, P01AK7_A2174lfvrcont, P01AK7_A4960lfPIS, P01AK7_A4959lfCOFINS, P01AK7_A2171lfespecie, P01AK7_A6343lfNFeID, P01AK7_A4413lfcodAntecip,
               P01AK7_A2193lfTRcont09
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// AV fields hold the arguments and work values, while A fields hold the columns of the
      /// header being written. Keeping them apart lets the closed-batch path send the stored
      /// columns back untouched while the imported values wait in the AV fields.
      /// </summary>
      private short AV81dempcod ;
      private short AV39cbxCP ;
      /// <summary>
      /// Result code: 0 or 9 after executePrivate, whatever was passed in.
      /// </summary>
      private short AV77proc09 ;
      private short AV78cbxNat ;
      private short AV92dempSimples ;
      private short AV93lfTRcont09 ;
      private short AV16novo01 ;
      private short A823dempcod ;
      /// <summary>
      /// Found flag for the header read: 0 before the read and when no row matched, 1 once a row
      /// was read.
      /// </summary>
      private short AV102GXLvl76 ;
      private short A5112lfCP ;
      private short A1193focod ;
      private short A4413lfcodAntecip ;
      private short A2193lfTRcont09 ;
      private int AV10cbxdoc ;
      private int AV12cbxfor ;
      private int AV89lfCEP ;
      private int AV76dtracod ;
      private int A2165lfclifor ;
      private int A6954lfCEP ;
      private int GX_INS118 ;
      private long A2163lfdoc ;
      /// <summary>
      /// lfGClote as read by cursors 0 and 5; any value above 0 marks a closed batch.
      /// </summary>
      private long A4956lfGClote ;
      private decimal AV65cbxbicm ;
      private decimal AV66cbxvricm ;
      private decimal AV67cbxbicmst ;
      private decimal AV68cbxvricmst ;
      private decimal AV69cbxttpro ;
      private decimal AV70cbxvracess ;
      private decimal AV71cbxdescto ;
      private decimal AV72cbxvripi ;
      private decimal AV73cbxttnota ;
      private decimal AV41cbxdp1 ;
      private decimal AV45cbxdp2 ;
      private decimal AV46cbxdp3 ;
      private decimal AV47cbxdp4 ;
      private decimal AV48cbxdp5 ;
      private decimal AV49cbxdp6 ;
      private decimal AV50cbxdp7 ;
      private decimal AV51cbxdp8 ;
      private decimal AV52cbxdp9 ;
      private decimal AV42cbxdp10 ;
      private decimal AV43cbxdp11 ;
      private decimal AV44cbxdp12 ;
      private decimal AV74cbxPar20 ;
      private decimal AV75cbxPar21 ;
      private decimal AV79cbxVricmRet ;
      private decimal A4446lfVrMerc ;
      private decimal A6297lfVrDescto ;
      private decimal A2183lfvripi ;
      private decimal A2174lfvrcont ;
      private decimal A4960lfPIS ;
      private decimal A4959lfCOFINS ;
      /// <summary>
      /// lfES is one of the five key values. It goes to the cursors as given, with no trimming in
      /// this class.
      /// </summary>
      private String AV82lfES ;
      private String AV11cbxser ;
      private String AV83lfNomeCF ;
      private String AV84lfcgc ;
      private String AV85lfInscEst ;
      private String AV86lfUF ;
      private String AV87lfEnd ;
      private String AV91lfEndBai ;
      private String AV80cbxNFeID ;
      private String AV94lfespecie ;
      private String AV40rdoctipo ;
      private String scmdbuf ;
      private String A2164lfserie ;
      private String A2162lfES ;
      private String A2726lfCliforTipo ;
      private String A2166lfnomeCF ;
      private String A2167lfcgc ;
      private String A2168lfinscEst ;
      private String A2169lfUF ;
      private String A6955lfEnd ;
      private String A6958lfEndBairro ;
      private String A5111lfTipoDoc ;
      private String A2171lfespecie ;
      private String A6343lfNFeID ;
      private String Gx_emsg ;
      private DateTime AV13cbxdtemi ;
      private DateTime AV14cbxdata ;
      private DateTime AV53cbxdt1 ;
      private DateTime AV57cbxdt2 ;
      private DateTime AV58cbxdt3 ;
      private DateTime AV59cbxdt4 ;
      private DateTime AV60cbxdt5 ;
      private DateTime AV61cbxdt6 ;
      private DateTime AV62cbxdt7 ;
      private DateTime AV63cbxdt8 ;
      private DateTime AV64cbxdt9 ;
      private DateTime AV54cbxdt10 ;
      private DateTime AV55cbxdt11 ;
      private DateTime AV56cbxdt12 ;
      private DateTime A2172lfdtcon ;
      private DateTime A2173lfdtemi ;
      private String AV88lfEndNR ;
      private String AV90lfEndComp ;
      private String A6956lfEndNr ;
      private String A6957lfEndComp ;
      /// <summary>
      /// Used in this class only for SmartCacheProvider marks; the statements and the commit go
      /// through pr_default and context.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private String aP1_lfES ;
      private int aP2_cbxdoc ;
      private String aP3_cbxser ;
      private int aP4_cbxfor ;
      private String aP5_lfNomeCF ;
      private String aP6_lfcgc ;
      private String aP7_lfInscEst ;
      private String aP8_lfUF ;
      private String aP9_lfEnd ;
      private String aP10_lfEndNR ;
      private int aP11_lfCEP ;
      private String aP12_lfEndComp ;
      private String aP13_lfEndBai ;
      private DateTime aP14_cbxdtemi ;
      private DateTime aP15_cbxdata ;
      private short aP16_cbxCP ;
      private decimal aP17_cbxbicm ;
      private decimal aP18_cbxvricm ;
      private decimal aP19_cbxbicmst ;
      private decimal aP20_cbxvricmst ;
      private decimal aP21_cbxttpro ;
      private decimal aP22_cbxvracess ;
      private decimal aP23_cbxdescto ;
      private decimal aP24_cbxvripi ;
      private decimal aP25_cbxttnota ;
      private decimal aP26_cbxdp1 ;
      private decimal aP27_cbxdp2 ;
      private decimal aP28_cbxdp3 ;
      private decimal aP29_cbxdp4 ;
      private decimal aP30_cbxdp5 ;
      private decimal aP31_cbxdp6 ;
      private decimal aP32_cbxdp7 ;
      private decimal aP33_cbxdp8 ;
      private decimal aP34_cbxdp9 ;
      private decimal aP35_cbxdp10 ;
      private decimal aP36_cbxdp11 ;
      private decimal aP37_cbxdp12 ;
      private DateTime aP38_cbxdt1 ;
      private DateTime aP39_cbxdt2 ;
      private DateTime aP40_cbxdt3 ;
      private DateTime aP41_cbxdt4 ;
      private DateTime aP42_cbxdt5 ;
      private DateTime aP43_cbxdt6 ;
      private DateTime aP44_cbxdt7 ;
      private DateTime aP45_cbxdt8 ;
      private DateTime aP46_cbxdt9 ;
      private DateTime aP47_cbxdt10 ;
      private DateTime aP48_cbxdt11 ;
      private DateTime aP49_cbxdt12 ;
      private decimal aP50_cbxPar20 ;
      private decimal aP51_cbxPar21 ;
      private int aP52_dtracod ;
      private short aP53_proc09 ;
      private short aP54_cbxNat ;
      private decimal aP55_cbxVricmRet ;
      private String aP56_cbxNFeID ;
      private short aP57_dempSimples ;
      private short aP58_lfTRcont09 ;
      private String aP59_lfespecie ;
      /// <summary>
      /// Created in initialize. The cursor number passed to execute, getStatus and close, from 0 to
      /// 8, indexes both its statements and its buffer table.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-row buffers for the seven columns of cursor 0, filled by the provider on each read.
      /// </summary>
      private int[] P01AK2_A2165lfclifor ;
      private String[] P01AK2_A2164lfserie ;
      private long[] P01AK2_A2163lfdoc ;
      private String[] P01AK2_A2162lfES ;
      private short[] P01AK2_A823dempcod ;
      private DateTime[] P01AK2_A2172lfdtcon ;
      private long[] P01AK2_A4956lfGClote ;
      /// <summary>
      /// One-row buffers for the 31 header columns of cursor 5; the A fields are copied from index
      /// 0 of these after each read.
      /// </summary>
      private int[] P01AK7_A2165lfclifor ;
      private String[] P01AK7_A2164lfserie ;
      private long[] P01AK7_A2163lfdoc ;
      private String[] P01AK7_A2162lfES ;
      private short[] P01AK7_A823dempcod ;
      private long[] P01AK7_A4956lfGClote ;
      private DateTime[] P01AK7_A2173lfdtemi ;
      private DateTime[] P01AK7_A2172lfdtcon ;
      private short[] P01AK7_A5112lfCP ;
      private short[] P01AK7_A1193focod ;
      private String[] P01AK7_A2726lfCliforTipo ;
      private String[] P01AK7_A2166lfnomeCF ;
      private String[] P01AK7_A2167lfcgc ;
      private String[] P01AK7_A2168lfinscEst ;
      private String[] P01AK7_A2169lfUF ;
      private String[] P01AK7_A6955lfEnd ;
      private String[] P01AK7_A6956lfEndNr ;
      private int[] P01AK7_A6954lfCEP ;
      private String[] P01AK7_A6957lfEndComp ;
      private String[] P01AK7_A6958lfEndBairro ;
      private String[] P01AK7_A5111lfTipoDoc ;
      private decimal[] P01AK7_A4446lfVrMerc ;
      private decimal[] P01AK7_A6297lfVrDescto ;
      private decimal[] P01AK7_A2183lfvripi ;
      private decimal[] P01AK7_A2174lfvrcont ;
      private decimal[] P01AK7_A4960lfPIS ;
      private decimal[] P01AK7_A4959lfCOFINS ;
      private String[] P01AK7_A2171lfespecie ;
      private String[] P01AK7_A6343lfNFeID ;
      private short[] P01AK7_A4413lfcodAntecip ;
      private short[] P01AK7_A2193lfTRcont09 ;
   }

}
