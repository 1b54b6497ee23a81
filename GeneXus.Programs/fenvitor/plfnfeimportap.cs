/*
 * Turns one incoming invoice item into a row of lflanPro, filling in its tax figures along the
 * way, and then commits. Each entry point copies its ref arguments into fields and calls
 * initialize, which builds the row buffers and the data store provider. It then calls
 * executePrivate. There S121 reads the nature's PIS/COFINS code, and S111 normalises the NCM,
 * registers it if it is new, reads the company's rates and regime, and settles the PIS/COFINS
 * codes, rates and amounts. Only then is the line read under an update lock and either updated or
 * inserted. plfnfeimportap__default holds the SQL: the index given to pr_default.execute picks
 * both its cursor definition and the buffer list at that position in initialize. All working state
 * lives in instance fields shared by executePrivate, S111 and S121, and those fields are copied
 * back to the ref arguments when the run ends.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// A procedure that writes one imported invoice item into lflanPro. It first fixes the item's
   /// PIS/COFINS data (S121, then S111). It then sets the ICMS bases by situation code and either
   /// updates the matching line or inserts it.
   /// </summary>
   public class plfnfeimportap : GXWinProcedure
   {
      /// <summary>
      /// A standalone entry point. It builds its own context and data stores, so cleanup will close
      /// the connections.
      /// </summary>
      public plfnfeimportap( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
         // The handle and model context go to the base constructor, but the context field is then
         // set to a fresh GxContext. Every cursor, cache mark and commit of this instance
         // therefore uses connections that the instance opened itself, and marking it as the owner
         // lets cleanup close them.
         this.IsMain = true ;
         context = new GxContext( );
         // The data stores have to be loaded into the new context before the "Default" store can
         // be fetched by name a few statements later. If the two calls were swapped, dsDefault
         // would be requested from a context that had no stores registered yet.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         // dsDefault is used only to mark tables as changed in its smart cache after each insert
         // or update. The reads and writes themselves go through pr_default, which initialize
         // builds on this same context before any cursor runs.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit builds its worker with this parameterless form, so a queued run always owns
      /// its context. The worker commits on connections of its own and closes them in its own
      /// cleanup, whatever the submitting caller is doing.
      /// </summary>
      public plfnfeimportap( )
      {
         // Same set-up as the handle form, without a handle or model context. The stores are
         // loaded first so that the "Default" lookup right after can find them.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context and shares its connections and transaction. IsMain is
      /// false, so cleanup leaves the connections open.
      /// </summary>
      public plfnfeimportap( IGxContext context ) : base(-1, (ModelContext) null)
      {
         // The caller's context is kept as is. The final CommitDataStores call therefore commits
         // on the caller's connections, so any work the caller has pending on them is committed at
         // that same point.
         this.context = context;
         this.IsMain = false ;
         // Because the store comes from the caller's context, the smart-cache marks set after each
         // write reach the caller's store as well.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, with the handle and model context also handed to the base
      /// constructor. IsMain stays false, so the caller keeps its connections open after this
      /// procedure's cleanup.
      /// </summary>
      public plfnfeimportap( IGxContext context ,
                             int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held that needs releasing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Every argument is passed by ref and written back after the run. The caller sees the
      /// derived PIS/COFINS codes, rates and amounts, the built product code, the company's regime
      /// and the accumulated xmsg.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref string aP1_lfES ,
                           ref int aP2_cbxdoc ,
                           ref string aP3_cbxser ,
                           ref int aP4_cbxfor ,
                           ref string aP5_mprocod ,
                           ref string aP6_lfpronome ,
                           ref int aP7_cbxPseqitem ,
                           ref short aP8_cbxPnat ,
                           ref decimal aP9_cbxqtlan1 ,
                           ref decimal aP10_cbxprliq ,
                           ref decimal aP11_cbxPprtot ,
                           ref decimal aP12_cbxPFretev ,
                           ref decimal aP13_cbxPvrDescto ,
                           ref string aP14_cbxPorigem ,
                           ref string aP15_cbxPctP ,
                           ref decimal aP16_cbxicmP ,
                           ref decimal aP17_cbxipi ,
                           ref decimal aP18_cbxPvrIPI ,
                           ref decimal aP19_cbxPfrete ,
                           ref decimal aP20_cbxperlucro ,
                           ref decimal aP21_cbxprven ,
                           ref decimal aP22_cbxprpro ,
                           ref DateTime aP23_cbxdtpro ,
                           ref decimal aP24_cbxqtpcn ,
                           ref string aP25_cbxPncm ,
                           ref string aP26_cbxPncmEX ,
                           ref string aP27_cbxPncmGenero ,
                           ref int aP28_cbxOC ,
                           ref decimal aP29_cbxPIPIBase ,
                           ref decimal aP30_cbxPicmST ,
                           ref decimal aP31_cbxPvricmST ,
                           ref string aP32_cbxPtabPIS ,
                           ref decimal aP33_cbxPTabPISaliq ,
                           ref decimal aP34_cbxPPISvr ,
                           ref string aP35_cbxPtabCOFINS ,
                           ref decimal aP36_cbxPTabCOFINSaliq ,
                           ref decimal aP37_cbxPCOFINSvr ,
                           ref short aP38_dempSimples ,
                           ref string aP39_xmsg ,
                           ref decimal aP40_cbxPvricm ,
                           ref decimal aP41_cbxPbicmST ,
                           ref decimal aP42_cbxPseguroVr ,
                           ref decimal aP43_cbxPbicm ,
                           ref short aP44_grava01 ,
                           ref string aP45_mprocodFOR ,
                           ref short aP46_usr ,
                           ref short aP47_cbxDestcod ,
                           ref decimal aP48_cbxseguro ,
                           ref decimal aP49_cbxcf ,
                           ref decimal aP50_cbxCop ,
                           ref decimal aP51_cbxCdiv ,
                           ref decimal aP52_cbxvricmst ,
                           ref short aP53_ModoIMP ,
                           ref string aP54_mumcod ,
                           ref decimal aP55_cbxPbicmI )
      {
         // Copies the arguments into fields, because executePrivate and the subroutines work only
         // on the fields.
         this.AV113dempcod = aP0_dempcod;
         this.AV114lfES = aP1_lfES;
         this.AV10cbxdoc = aP2_cbxdoc;
         this.AV11cbxser = aP3_cbxser;
         this.AV12cbxfor = aP4_cbxfor;
         // The product code is the last key column of lflanPro. In mode 1 executePrivate replaces
         // this field with the folded key before the read, so only the other modes look up the
         // line under the code passed here.
         this.AV17mprocod = aP5_mprocod;
         this.AV115lfpronome = aP6_lfpronome;
         // The sequence number is one of the seven key columns of lflanPro. In mode 1 the field is
         // overwritten with 0 before the read, so the value passed here works as a key only
         // outside mode 1.
         this.AV18cbxPseqitem = aP7_cbxPseqitem;
         this.AV19cbxPnat = aP8_cbxPnat;
         this.AV20cbxqtlan1 = aP9_cbxqtlan1;
         this.AV21cbxprliq = aP10_cbxprliq;
         this.AV22cbxPprtot = aP11_cbxPprtot;
         this.AV23cbxPFretev = aP12_cbxPFretev;
         this.AV24cbxPvrDescto = aP13_cbxPvrDescto;
         // The origin is used only when the situation code has exactly two characters after
         // trimming. It is then put in front of the code to make the three-character code that
         // every rule in executePrivate compares against.
         this.AV119cbxPorigem = aP14_cbxPorigem;
         this.AV120cbxPctP = aP15_cbxPctP;
         this.AV26cbxicmP = aP16_cbxicmP;
         this.AV27cbxipi = aP17_cbxipi;
         this.AV28cbxPvrIPI = aP18_cbxPvrIPI;
         this.AV30cbxPfrete = aP19_cbxPfrete;
         this.AV31cbxperlucro = aP20_cbxperlucro;
         this.AV32cbxprven = aP21_cbxprven;
         this.AV33cbxprpro = aP22_cbxprpro;
         this.AV34cbxdtpro = aP23_cbxdtpro;
         this.AV83cbxqtpcn = aP24_cbxqtpcn;
         // The raw NCM is written to the line exactly as passed. S111 derives a normalised, dotted
         // copy from it only for looking up and registering the code in mncm.
         this.AV35cbxPncm = aP25_cbxPncm;
         this.AV36cbxPncmEX = aP26_cbxPncmEX;
         this.AV37cbxPncmGenero = aP27_cbxPncmGenero;
         this.AV73cbxOC = aP28_cbxOC;
         this.AV74cbxPIPIBase = aP29_cbxPIPIBase;
         this.AV75cbxPicmST = aP30_cbxPicmST;
         this.AV76cbxPvricmST = aP31_cbxPvricmST;
         // S111 discards the PIS and COFINS codes passed in and rebuilds them. Rates and amounts
         // passed in can survive its rules: for example, a nonzero PIS amount whose final code
         // lies outside 60–67 and 70–75 is kept together with its rate.
         this.AV77cbxPtabPIS = aP32_cbxPtabPIS;
         this.AV78cbxPTabPISaliq = aP33_cbxPTabPISaliq;
         this.AV79cbxPPISvr = aP34_cbxPPISvr;
         this.AV80cbxPtabCOFINS = aP35_cbxPtabCOFINS;
         this.AV81cbxPTabCOFINSaliq = aP36_cbxPTabCOFINSaliq;
         this.AV82cbxPCOFINSvr = aP37_cbxPCOFINSvr;
         this.AV86dempSimples = aP38_dempSimples;
         // Nothing in the procedure ever clears xmsg; it is only appended to. If the caller passes
         // the returned text back in with the next item, one string collects every NCM code
         // registered across a whole document.
         this.AV87xmsg = aP39_xmsg;
         // The ICMS value, ST base and ICMS base received here are summed onto a folded line and
         // written as passed on the other paths. Under regime 3, some situation codes assign them
         // again from these same inputs.
         this.AV88cbxPvricm = aP40_cbxPvricm;
         this.AV89cbxPbicmST = aP41_cbxPbicmST;
         this.AV90cbxPseguroVr = aP42_cbxPseguroVr;
         this.AV91cbxPbicm = aP43_cbxPbicm;
         this.AV92grava01 = aP44_grava01;
         this.AV93mprocodFOR = aP45_mprocodFOR;
         this.AV94usr = aP46_usr;
         this.AV29cbxDestcod = aP47_cbxDestcod;
         this.AV98cbxseguro = aP48_cbxseguro;
         this.AV99cbxcf = aP49_cbxcf;
         this.AV100cbxCop = aP50_cbxCop;
         this.AV101cbxCdiv = aP51_cbxCdiv;
         this.AV67cbxvricmst = aP52_cbxvricmst;
         // Only the value 1 selects the folding path. A value of 0, or any other number, writes
         // one line per product code and sequence number.
         this.AV116ModoIMP = aP53_ModoIMP;
         this.AV117mumcod = aP54_mumcod;
         // This starting exempt base is copied onto every written line before the situation-code
         // rules run. The field itself is never changed afterwards, so aP55 comes back exactly as
         // it was passed.
         this.AV118cbxPbicmI = aP55_cbxPbicmI;
         // initialize must run before executePrivate, because it creates the row buffers and the
         // data store provider the cursors use.
         initialize();
         // Here executePrivate runs on the caller's thread. Any exception from a cursor therefore
         // reaches the caller directly, without the event-log entry that the queued path writes
         // first.
         executePrivate();
         // Writes every field back, including the ones S111 and executePrivate changed.
         aP0_dempcod=this.AV113dempcod;
         aP1_lfES=this.AV114lfES;
         aP2_cbxdoc=this.AV10cbxdoc;
         aP3_cbxser=this.AV11cbxser;
         aP4_cbxfor=this.AV12cbxfor;
         // In mode 1 this comes back as the folded key built from the situation code, for example
         // "V060", rather than the product code the caller sent.
         aP5_mprocod=this.AV17mprocod;
         aP6_lfpronome=this.AV115lfpronome;
         // In mode 1 the sequence number comes back as 0, because every folded line of a document
         // is stored under that value.
         aP7_cbxPseqitem=this.AV18cbxPseqitem;
         aP8_cbxPnat=this.AV19cbxPnat;
         aP9_cbxqtlan1=this.AV20cbxqtlan1;
         aP10_cbxprliq=this.AV21cbxprliq;
         aP11_cbxPprtot=this.AV22cbxPprtot;
         aP12_cbxPFretev=this.AV23cbxPFretev;
         aP13_cbxPvrDescto=this.AV24cbxPvrDescto;
         aP14_cbxPorigem=this.AV119cbxPorigem;
         aP15_cbxPctP=this.AV120cbxPctP;
         aP16_cbxicmP=this.AV26cbxicmP;
         aP17_cbxipi=this.AV27cbxipi;
         aP18_cbxPvrIPI=this.AV28cbxPvrIPI;
         aP19_cbxPfrete=this.AV30cbxPfrete;
         aP20_cbxperlucro=this.AV31cbxperlucro;
         aP21_cbxprven=this.AV32cbxprven;
         aP22_cbxprpro=this.AV33cbxprpro;
         aP23_cbxdtpro=this.AV34cbxdtpro;
         aP24_cbxqtpcn=this.AV83cbxqtpcn;
         aP25_cbxPncm=this.AV35cbxPncm;
         aP26_cbxPncmEX=this.AV36cbxPncmEX;
         aP27_cbxPncmGenero=this.AV37cbxPncmGenero;
         aP28_cbxOC=this.AV73cbxOC;
         aP29_cbxPIPIBase=this.AV74cbxPIPIBase;
         aP30_cbxPicmST=this.AV75cbxPicmST;
         aP31_cbxPvricmST=this.AV76cbxPvricmST;
         // The PIS code returned is the one S111 settled on. For example, under regime 1 or 2 a
         // code of "50" taken from the NCM table comes back as "99", and natures 1949 and 2949
         // always come back with "74".
         aP32_cbxPtabPIS=this.AV77cbxPtabPIS;
         aP33_cbxPTabPISaliq=this.AV78cbxPTabPISaliq;
         // The PIS amount can come back larger than it was passed. An item with no amount and a
         // code from 50 to 56 returns its total times the company rate, for example 200.00 × 1.65
         // / 100 = 3.30.
         aP34_cbxPPISvr=this.AV79cbxPPISvr;
         aP35_cbxPtabCOFINS=this.AV80cbxPtabCOFINS;
         aP36_cbxPTabCOFINSaliq=this.AV81cbxPTabCOFINSaliq;
         aP37_cbxPCOFINSvr=this.AV82cbxPCOFINSvr;
         aP38_dempSimples=this.AV86dempSimples;
         // If the item's NCM was not yet on file, xmsg comes back with the dotted code appended,
         // followed by a semicolon and a space. Otherwise it comes back unchanged.
         aP39_xmsg=this.AV87xmsg;
         aP40_cbxPvricm=this.AV88cbxPvricm;
         aP41_cbxPbicmST=this.AV89cbxPbicmST;
         aP42_cbxPseguroVr=this.AV90cbxPseguroVr;
         // The ICMS base returns as passed. The values derived from it by the situation-code rules
         // are written only to the line.
         aP43_cbxPbicm=this.AV91cbxPbicm;
         aP44_grava01=this.AV92grava01;
         aP45_mprocodFOR=this.AV93mprocodFOR;
         aP46_usr=this.AV94usr;
         aP47_cbxDestcod=this.AV29cbxDestcod;
         aP48_cbxseguro=this.AV98cbxseguro;
         aP49_cbxcf=this.AV99cbxcf;
         aP50_cbxCop=this.AV100cbxCop;
         aP51_cbxCdiv=this.AV101cbxCdiv;
         aP52_cbxvricmst=this.AV67cbxvricmst;
         aP53_ModoIMP=this.AV116ModoIMP;
         aP54_mumcod=this.AV117mumcod;
         aP55_cbxPbicmI=this.AV118cbxPbicmI;
      }

      /// <summary>
      /// Same as execute, and also returns the final value of the exempt-base argument.
      /// </summary>
      public decimal executeUdp( ref short aP0_dempcod ,
                                 ref string aP1_lfES ,
                                 ref int aP2_cbxdoc ,
                                 ref string aP3_cbxser ,
                                 ref int aP4_cbxfor ,
                                 ref string aP5_mprocod ,
                                 ref string aP6_lfpronome ,
                                 ref int aP7_cbxPseqitem ,
                                 ref short aP8_cbxPnat ,
                                 ref decimal aP9_cbxqtlan1 ,
                                 ref decimal aP10_cbxprliq ,
                                 ref decimal aP11_cbxPprtot ,
                                 ref decimal aP12_cbxPFretev ,
                                 ref decimal aP13_cbxPvrDescto ,
                                 ref string aP14_cbxPorigem ,
                                 ref string aP15_cbxPctP ,
                                 ref decimal aP16_cbxicmP ,
                                 ref decimal aP17_cbxipi ,
                                 ref decimal aP18_cbxPvrIPI ,
                                 ref decimal aP19_cbxPfrete ,
                                 ref decimal aP20_cbxperlucro ,
                                 ref decimal aP21_cbxprven ,
                                 ref decimal aP22_cbxprpro ,
                                 ref DateTime aP23_cbxdtpro ,
                                 ref decimal aP24_cbxqtpcn ,
                                 ref string aP25_cbxPncm ,
                                 ref string aP26_cbxPncmEX ,
                                 ref string aP27_cbxPncmGenero ,
                                 ref int aP28_cbxOC ,
                                 ref decimal aP29_cbxPIPIBase ,
                                 ref decimal aP30_cbxPicmST ,
                                 ref decimal aP31_cbxPvricmST ,
                                 ref string aP32_cbxPtabPIS ,
                                 ref decimal aP33_cbxPTabPISaliq ,
                                 ref decimal aP34_cbxPPISvr ,
                                 ref string aP35_cbxPtabCOFINS ,
                                 ref decimal aP36_cbxPTabCOFINSaliq ,
                                 ref decimal aP37_cbxPCOFINSvr ,
                                 ref short aP38_dempSimples ,
                                 ref string aP39_xmsg ,
                                 ref decimal aP40_cbxPvricm ,
                                 ref decimal aP41_cbxPbicmST ,
                                 ref decimal aP42_cbxPseguroVr ,
                                 ref decimal aP43_cbxPbicm ,
                                 ref short aP44_grava01 ,
                                 ref string aP45_mprocodFOR ,
                                 ref short aP46_usr ,
                                 ref short aP47_cbxDestcod ,
                                 ref decimal aP48_cbxseguro ,
                                 ref decimal aP49_cbxcf ,
                                 ref decimal aP50_cbxCop ,
                                 ref decimal aP51_cbxCdiv ,
                                 ref decimal aP52_cbxvricmst ,
                                 ref short aP53_ModoIMP ,
                                 ref string aP54_mumcod )
      {
         this.AV113dempcod = aP0_dempcod;
         this.AV114lfES = aP1_lfES;
         this.AV10cbxdoc = aP2_cbxdoc;
         this.AV11cbxser = aP3_cbxser;
         this.AV12cbxfor = aP4_cbxfor;
         this.AV17mprocod = aP5_mprocod;
         this.AV115lfpronome = aP6_lfpronome;
         this.AV18cbxPseqitem = aP7_cbxPseqitem;
         this.AV19cbxPnat = aP8_cbxPnat;
         this.AV20cbxqtlan1 = aP9_cbxqtlan1;
         this.AV21cbxprliq = aP10_cbxprliq;
         this.AV22cbxPprtot = aP11_cbxPprtot;
         this.AV23cbxPFretev = aP12_cbxPFretev;
         this.AV24cbxPvrDescto = aP13_cbxPvrDescto;
         this.AV119cbxPorigem = aP14_cbxPorigem;
         this.AV120cbxPctP = aP15_cbxPctP;
         this.AV26cbxicmP = aP16_cbxicmP;
         this.AV27cbxipi = aP17_cbxipi;
         this.AV28cbxPvrIPI = aP18_cbxPvrIPI;
         this.AV30cbxPfrete = aP19_cbxPfrete;
         this.AV31cbxperlucro = aP20_cbxperlucro;
         this.AV32cbxprven = aP21_cbxprven;
         this.AV33cbxprpro = aP22_cbxprpro;
         this.AV34cbxdtpro = aP23_cbxdtpro;
         this.AV83cbxqtpcn = aP24_cbxqtpcn;
         this.AV35cbxPncm = aP25_cbxPncm;
         this.AV36cbxPncmEX = aP26_cbxPncmEX;
         this.AV37cbxPncmGenero = aP27_cbxPncmGenero;
         this.AV73cbxOC = aP28_cbxOC;
         this.AV74cbxPIPIBase = aP29_cbxPIPIBase;
         this.AV75cbxPicmST = aP30_cbxPicmST;
         this.AV76cbxPvricmST = aP31_cbxPvricmST;
         this.AV77cbxPtabPIS = aP32_cbxPtabPIS;
         this.AV78cbxPTabPISaliq = aP33_cbxPTabPISaliq;
         this.AV79cbxPPISvr = aP34_cbxPPISvr;
         this.AV80cbxPtabCOFINS = aP35_cbxPtabCOFINS;
         this.AV81cbxPTabCOFINSaliq = aP36_cbxPTabCOFINSaliq;
         this.AV82cbxPCOFINSvr = aP37_cbxPCOFINSvr;
         this.AV86dempSimples = aP38_dempSimples;
         this.AV87xmsg = aP39_xmsg;
         this.AV88cbxPvricm = aP40_cbxPvricm;
         this.AV89cbxPbicmST = aP41_cbxPbicmST;
         this.AV90cbxPseguroVr = aP42_cbxPseguroVr;
         this.AV91cbxPbicm = aP43_cbxPbicm;
         this.AV92grava01 = aP44_grava01;
         this.AV93mprocodFOR = aP45_mprocodFOR;
         this.AV94usr = aP46_usr;
         this.AV29cbxDestcod = aP47_cbxDestcod;
         this.AV98cbxseguro = aP48_cbxseguro;
         this.AV99cbxcf = aP49_cbxcf;
         this.AV100cbxCop = aP50_cbxCop;
         this.AV101cbxCdiv = aP51_cbxCdiv;
         this.AV67cbxvricmst = aP52_cbxvricmst;
         this.AV116ModoIMP = aP53_ModoIMP;
         this.AV117mumcod = aP54_mumcod;
         this.AV118cbxPbicmI = aP55_cbxPbicmI;
         // initialize resets the working strings and the error code and builds a new provider. A
         // second call on the same instance therefore starts with fresh row buffers and a freshly
         // built situation code.
         initialize();
         // As in execute, S121, S111 and the line write all finish on the calling thread before
         // the write-back that follows.
         executePrivate();
         aP0_dempcod=this.AV113dempcod;
         aP1_lfES=this.AV114lfES;
         aP2_cbxdoc=this.AV10cbxdoc;
         aP3_cbxser=this.AV11cbxser;
         aP4_cbxfor=this.AV12cbxfor;
         aP5_mprocod=this.AV17mprocod;
         aP6_lfpronome=this.AV115lfpronome;
         aP7_cbxPseqitem=this.AV18cbxPseqitem;
         aP8_cbxPnat=this.AV19cbxPnat;
         aP9_cbxqtlan1=this.AV20cbxqtlan1;
         aP10_cbxprliq=this.AV21cbxprliq;
         aP11_cbxPprtot=this.AV22cbxPprtot;
         aP12_cbxPFretev=this.AV23cbxPFretev;
         aP13_cbxPvrDescto=this.AV24cbxPvrDescto;
         aP14_cbxPorigem=this.AV119cbxPorigem;
         aP15_cbxPctP=this.AV120cbxPctP;
         aP16_cbxicmP=this.AV26cbxicmP;
         aP17_cbxipi=this.AV27cbxipi;
         aP18_cbxPvrIPI=this.AV28cbxPvrIPI;
         aP19_cbxPfrete=this.AV30cbxPfrete;
         aP20_cbxperlucro=this.AV31cbxperlucro;
         aP21_cbxprven=this.AV32cbxprven;
         aP22_cbxprpro=this.AV33cbxprpro;
         aP23_cbxdtpro=this.AV34cbxdtpro;
         aP24_cbxqtpcn=this.AV83cbxqtpcn;
         aP25_cbxPncm=this.AV35cbxPncm;
         aP26_cbxPncmEX=this.AV36cbxPncmEX;
         aP27_cbxPncmGenero=this.AV37cbxPncmGenero;
         aP28_cbxOC=this.AV73cbxOC;
         aP29_cbxPIPIBase=this.AV74cbxPIPIBase;
         aP30_cbxPicmST=this.AV75cbxPicmST;
         aP31_cbxPvricmST=this.AV76cbxPvricmST;
         aP32_cbxPtabPIS=this.AV77cbxPtabPIS;
         aP33_cbxPTabPISaliq=this.AV78cbxPTabPISaliq;
         aP34_cbxPPISvr=this.AV79cbxPPISvr;
         aP35_cbxPtabCOFINS=this.AV80cbxPtabCOFINS;
         aP36_cbxPTabCOFINSaliq=this.AV81cbxPTabCOFINSaliq;
         aP37_cbxPCOFINSvr=this.AV82cbxPCOFINSvr;
         aP38_dempSimples=this.AV86dempSimples;
         aP39_xmsg=this.AV87xmsg;
         aP40_cbxPvricm=this.AV88cbxPvricm;
         aP41_cbxPbicmST=this.AV89cbxPbicmST;
         aP42_cbxPseguroVr=this.AV90cbxPseguroVr;
         aP43_cbxPbicm=this.AV91cbxPbicm;
         aP44_grava01=this.AV92grava01;
         aP45_mprocodFOR=this.AV93mprocodFOR;
         aP46_usr=this.AV94usr;
         aP47_cbxDestcod=this.AV29cbxDestcod;
         aP48_cbxseguro=this.AV98cbxseguro;
         aP49_cbxcf=this.AV99cbxcf;
         aP50_cbxCop=this.AV100cbxCop;
         aP51_cbxCdiv=this.AV101cbxCdiv;
         aP52_cbxvricmst=this.AV67cbxvricmst;
         aP53_ModoIMP=this.AV116ModoIMP;
         aP54_mumcod=this.AV117mumcod;
         aP55_cbxPbicmI=this.AV118cbxPbicmI;
         // Besides writing back every ref argument, this returns the exempt base the procedure
         // ended with.
         return AV118cbxPbicmI ;
      }

      /// <summary>
      /// Queues the run on the thread pool and returns at once.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref string aP1_lfES ,
                                 ref int aP2_cbxdoc ,
                                 ref string aP3_cbxser ,
                                 ref int aP4_cbxfor ,
                                 ref string aP5_mprocod ,
                                 ref string aP6_lfpronome ,
                                 ref int aP7_cbxPseqitem ,
                                 ref short aP8_cbxPnat ,
                                 ref decimal aP9_cbxqtlan1 ,
                                 ref decimal aP10_cbxprliq ,
                                 ref decimal aP11_cbxPprtot ,
                                 ref decimal aP12_cbxPFretev ,
                                 ref decimal aP13_cbxPvrDescto ,
                                 ref string aP14_cbxPorigem ,
                                 ref string aP15_cbxPctP ,
                                 ref decimal aP16_cbxicmP ,
                                 ref decimal aP17_cbxipi ,
                                 ref decimal aP18_cbxPvrIPI ,
                                 ref decimal aP19_cbxPfrete ,
                                 ref decimal aP20_cbxperlucro ,
                                 ref decimal aP21_cbxprven ,
                                 ref decimal aP22_cbxprpro ,
                                 ref DateTime aP23_cbxdtpro ,
                                 ref decimal aP24_cbxqtpcn ,
                                 ref string aP25_cbxPncm ,
                                 ref string aP26_cbxPncmEX ,
                                 ref string aP27_cbxPncmGenero ,
                                 ref int aP28_cbxOC ,
                                 ref decimal aP29_cbxPIPIBase ,
                                 ref decimal aP30_cbxPicmST ,
                                 ref decimal aP31_cbxPvricmST ,
                                 ref string aP32_cbxPtabPIS ,
                                 ref decimal aP33_cbxPTabPISaliq ,
                                 ref decimal aP34_cbxPPISvr ,
                                 ref string aP35_cbxPtabCOFINS ,
                                 ref decimal aP36_cbxPTabCOFINSaliq ,
                                 ref decimal aP37_cbxPCOFINSvr ,
                                 ref short aP38_dempSimples ,
                                 ref string aP39_xmsg ,
                                 ref decimal aP40_cbxPvricm ,
                                 ref decimal aP41_cbxPbicmST ,
                                 ref decimal aP42_cbxPseguroVr ,
                                 ref decimal aP43_cbxPbicm ,
                                 ref short aP44_grava01 ,
                                 ref string aP45_mprocodFOR ,
                                 ref short aP46_usr ,
                                 ref short aP47_cbxDestcod ,
                                 ref decimal aP48_cbxseguro ,
                                 ref decimal aP49_cbxcf ,
                                 ref decimal aP50_cbxCop ,
                                 ref decimal aP51_cbxCdiv ,
                                 ref decimal aP52_cbxvricmst ,
                                 ref short aP53_ModoIMP ,
                                 ref string aP54_mumcod ,
                                 ref decimal aP55_cbxPbicmI )
      {
         // A new instance, so the queued run does not share fields with this one.
         plfnfeimportap objplfnfeimportap;
         // The worker is built with the parameterless constructor, so it owns a fresh context. It
         // commits on its own connections and closes them in its own cleanup, independently of the
         // caller's transaction.
         objplfnfeimportap = new plfnfeimportap();
         // Each input is copied onto the worker rather than onto this instance. This is what lets
         // the worker run on its own while this thread continues.
         objplfnfeimportap.AV113dempcod = aP0_dempcod;
         objplfnfeimportap.AV114lfES = aP1_lfES;
         objplfnfeimportap.AV10cbxdoc = aP2_cbxdoc;
         objplfnfeimportap.AV11cbxser = aP3_cbxser;
         objplfnfeimportap.AV12cbxfor = aP4_cbxfor;
         objplfnfeimportap.AV17mprocod = aP5_mprocod;
         objplfnfeimportap.AV115lfpronome = aP6_lfpronome;
         objplfnfeimportap.AV18cbxPseqitem = aP7_cbxPseqitem;
         objplfnfeimportap.AV19cbxPnat = aP8_cbxPnat;
         objplfnfeimportap.AV20cbxqtlan1 = aP9_cbxqtlan1;
         objplfnfeimportap.AV21cbxprliq = aP10_cbxprliq;
         objplfnfeimportap.AV22cbxPprtot = aP11_cbxPprtot;
         objplfnfeimportap.AV23cbxPFretev = aP12_cbxPFretev;
         objplfnfeimportap.AV24cbxPvrDescto = aP13_cbxPvrDescto;
         objplfnfeimportap.AV119cbxPorigem = aP14_cbxPorigem;
         objplfnfeimportap.AV120cbxPctP = aP15_cbxPctP;
         objplfnfeimportap.AV26cbxicmP = aP16_cbxicmP;
         objplfnfeimportap.AV27cbxipi = aP17_cbxipi;
         objplfnfeimportap.AV28cbxPvrIPI = aP18_cbxPvrIPI;
         objplfnfeimportap.AV30cbxPfrete = aP19_cbxPfrete;
         objplfnfeimportap.AV31cbxperlucro = aP20_cbxperlucro;
         objplfnfeimportap.AV32cbxprven = aP21_cbxprven;
         objplfnfeimportap.AV33cbxprpro = aP22_cbxprpro;
         objplfnfeimportap.AV34cbxdtpro = aP23_cbxdtpro;
         objplfnfeimportap.AV83cbxqtpcn = aP24_cbxqtpcn;
         objplfnfeimportap.AV35cbxPncm = aP25_cbxPncm;
         objplfnfeimportap.AV36cbxPncmEX = aP26_cbxPncmEX;
         objplfnfeimportap.AV37cbxPncmGenero = aP27_cbxPncmGenero;
         objplfnfeimportap.AV73cbxOC = aP28_cbxOC;
         objplfnfeimportap.AV74cbxPIPIBase = aP29_cbxPIPIBase;
         objplfnfeimportap.AV75cbxPicmST = aP30_cbxPicmST;
         objplfnfeimportap.AV76cbxPvricmST = aP31_cbxPvricmST;
         objplfnfeimportap.AV77cbxPtabPIS = aP32_cbxPtabPIS;
         objplfnfeimportap.AV78cbxPTabPISaliq = aP33_cbxPTabPISaliq;
         objplfnfeimportap.AV79cbxPPISvr = aP34_cbxPPISvr;
         objplfnfeimportap.AV80cbxPtabCOFINS = aP35_cbxPtabCOFINS;
         objplfnfeimportap.AV81cbxPTabCOFINSaliq = aP36_cbxPTabCOFINSaliq;
         objplfnfeimportap.AV82cbxPCOFINSvr = aP37_cbxPCOFINSvr;
         objplfnfeimportap.AV86dempSimples = aP38_dempSimples;
         // Whatever the worker appends to its xmsg stays on the worker; the text handed back
         // through aP39 comes from this instance's field.
         objplfnfeimportap.AV87xmsg = aP39_xmsg;
         objplfnfeimportap.AV88cbxPvricm = aP40_cbxPvricm;
         objplfnfeimportap.AV89cbxPbicmST = aP41_cbxPbicmST;
         objplfnfeimportap.AV90cbxPseguroVr = aP42_cbxPseguroVr;
         objplfnfeimportap.AV91cbxPbicm = aP43_cbxPbicm;
         objplfnfeimportap.AV92grava01 = aP44_grava01;
         objplfnfeimportap.AV93mprocodFOR = aP45_mprocodFOR;
         objplfnfeimportap.AV94usr = aP46_usr;
         objplfnfeimportap.AV29cbxDestcod = aP47_cbxDestcod;
         objplfnfeimportap.AV98cbxseguro = aP48_cbxseguro;
         objplfnfeimportap.AV99cbxcf = aP49_cbxcf;
         objplfnfeimportap.AV100cbxCop = aP50_cbxCop;
         objplfnfeimportap.AV101cbxCdiv = aP51_cbxCdiv;
         objplfnfeimportap.AV67cbxvricmst = aP52_cbxvricmst;
         objplfnfeimportap.AV116ModoIMP = aP53_ModoIMP;
         objplfnfeimportap.AV117mumcod = aP54_mumcod;
         objplfnfeimportap.AV118cbxPbicmI = aP55_cbxPbicmI;
         // The worker instance takes its submit configuration from this context before it is
         // queued, since it runs on a thread-pool thread.
         objplfnfeimportap.context.SetSubmitInitialConfig(context);
         // The worker's initialize has to run here, before it is queued. It creates the buffers
         // and the provider on the worker's context, which already carries the submit
         // configuration copied just before.
         objplfnfeimportap.initialize();
         // The queued run works on a separate instance, which got its own inputs above. Nothing it
         // computes reaches the ref parameters assigned below; those come from this instance's
         // fields.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objplfnfeimportap);
         aP0_dempcod=this.AV113dempcod;
         aP1_lfES=this.AV114lfES;
         aP2_cbxdoc=this.AV10cbxdoc;
         aP3_cbxser=this.AV11cbxser;
         aP4_cbxfor=this.AV12cbxfor;
         aP5_mprocod=this.AV17mprocod;
         aP6_lfpronome=this.AV115lfpronome;
         aP7_cbxPseqitem=this.AV18cbxPseqitem;
         aP8_cbxPnat=this.AV19cbxPnat;
         aP9_cbxqtlan1=this.AV20cbxqtlan1;
         aP10_cbxprliq=this.AV21cbxprliq;
         aP11_cbxPprtot=this.AV22cbxPprtot;
         aP12_cbxPFretev=this.AV23cbxPFretev;
         aP13_cbxPvrDescto=this.AV24cbxPvrDescto;
         aP14_cbxPorigem=this.AV119cbxPorigem;
         aP15_cbxPctP=this.AV120cbxPctP;
         aP16_cbxicmP=this.AV26cbxicmP;
         aP17_cbxipi=this.AV27cbxipi;
         aP18_cbxPvrIPI=this.AV28cbxPvrIPI;
         aP19_cbxPfrete=this.AV30cbxPfrete;
         aP20_cbxperlucro=this.AV31cbxperlucro;
         aP21_cbxprven=this.AV32cbxprven;
         aP22_cbxprpro=this.AV33cbxprpro;
         aP23_cbxdtpro=this.AV34cbxdtpro;
         aP24_cbxqtpcn=this.AV83cbxqtpcn;
         aP25_cbxPncm=this.AV35cbxPncm;
         aP26_cbxPncmEX=this.AV36cbxPncmEX;
         aP27_cbxPncmGenero=this.AV37cbxPncmGenero;
         aP28_cbxOC=this.AV73cbxOC;
         aP29_cbxPIPIBase=this.AV74cbxPIPIBase;
         aP30_cbxPicmST=this.AV75cbxPicmST;
         aP31_cbxPvricmST=this.AV76cbxPvricmST;
         aP32_cbxPtabPIS=this.AV77cbxPtabPIS;
         aP33_cbxPTabPISaliq=this.AV78cbxPTabPISaliq;
         aP34_cbxPPISvr=this.AV79cbxPPISvr;
         aP35_cbxPtabCOFINS=this.AV80cbxPtabCOFINS;
         aP36_cbxPTabCOFINSaliq=this.AV81cbxPTabCOFINSaliq;
         aP37_cbxPCOFINSvr=this.AV82cbxPCOFINSvr;
         aP38_dempSimples=this.AV86dempSimples;
         aP39_xmsg=this.AV87xmsg;
         aP40_cbxPvricm=this.AV88cbxPvricm;
         aP41_cbxPbicmST=this.AV89cbxPbicmST;
         aP42_cbxPseguroVr=this.AV90cbxPseguroVr;
         aP43_cbxPbicm=this.AV91cbxPbicm;
         aP44_grava01=this.AV92grava01;
         aP45_mprocodFOR=this.AV93mprocodFOR;
         aP46_usr=this.AV94usr;
         aP47_cbxDestcod=this.AV29cbxDestcod;
         aP48_cbxseguro=this.AV98cbxseguro;
         aP49_cbxcf=this.AV99cbxcf;
         aP50_cbxCop=this.AV100cbxCop;
         aP51_cbxCdiv=this.AV101cbxCdiv;
         aP52_cbxvricmst=this.AV67cbxvricmst;
         aP53_ModoIMP=this.AV116ModoIMP;
         aP54_mumcod=this.AV117mumcod;
         aP55_cbxPbicmI=this.AV118cbxPbicmI;
      }

      /// <summary>
      /// The signature matches WaitCallback. stateInfo is the worker built in executeSubmit, so
      /// executePrivate runs on that worker's fields and context, not on this instance's.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The exception is written to the event log before it is rethrown, because on a
         // thread-pool thread nothing else observes it.
         try
         {
            ((plfnfeimportap)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs S121 and S111, builds the three-character situation code, then writes the line. In
      /// mode 1, lines are folded by situation code; otherwise they are keyed by the caller's
      /// product and sequence.
      /// </summary>
      void executePrivate( )
      {
         // The company whose PIS/COFINS rates and regime are read is always the importing company
         // itself. Whatever the caller passed as aP47_cbxDestcod is replaced here, and that
         // replaced value is what goes back out.
         AV29cbxDestcod = AV113dempcod;
         /* Execute user subroutine: S121 */
         S121 ();
         // returnInSub lets a subroutine end the run early. In that case cleanup runs without a
         // commit.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Execute user subroutine: S111 */
         S111 ();
         // By this point S121 has supplied the nature's PIS/COFINS code and S111 has used it. The
         // order matters because S111 reads AV122fnat_TabPIS_COFINS, which only S121 fills; with
         // the calls swapped the nature override would see no code.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Builds the three-character tax-situation code that every comparison below expects. A
         // two-character code gets the origin digit in front, for example origin "0" and code "60"
         // give "060". A code that already has three characters, such as "102", is kept as is.
         AV25cbxPct = AV120cbxPctP;
         // Codes of any other trimmed length, such as a single character, pass through unchanged.
         // They then match none of the three-character lists, so the bases keep the values they
         // had before the situation-code rules.
         if ( StringUtil.Len( StringUtil.Trim( AV120cbxPctP)) == 2 )
         {
            // Trimmed origin plus the untrimmed two-character code.
            AV25cbxPct = StringUtil.Trim( AV119cbxPorigem) + AV120cbxPctP;
         }
         // Both branches follow the same pattern: read the line under an update lock, update it if
         // found, otherwise insert it. They differ in the key, in whether amounts are summed, in
         // the quantity written and in the description.
         if ( AV116ModoIMP == 1 )
         {
            // Mode 1 folds all items of a document with the same situation code into one line. The
            // product key is "V" plus the first three characters of the code, for example "V060",
            // and the sequence number is forced to 0. A second item with "060" therefore finds the
            // line written by the first and adds to it, instead of inserting a new one.
            AV17mprocod = "V"+StringUtil.Substring( AV25cbxPct, 1, 3);
            // A sequence number of 0 makes every folded item share one key within the document.
            AV18cbxPseqitem = 0;
            // AV129GXLvl57 records whether the read found a line. It starts at 0 and the loop body
            // sets it to 1, and that value is what skips the insert after the loop.
            AV129GXLvl57 = 0;
            /* Using cursor P01AL2 */
            pr_default.execute(0, new Object[] {AV113dempcod, AV114lfES, AV10cbxdoc, AV11cbxser, AV12cbxfor, AV18cbxPseqitem, AV17mprocod});
            // Status 101 means no row was returned. The cursor is TOP 1 and the loop breaks after
            // the first row, so the body runs at most once.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Every column of the row is copied into the line fields, so the update can write
               // the whole row back. Columns this path leaves as read, such as the stored other
               // base when no rule touches it, are written back unchanged.
               A7463lfProduto = P01AL2_A7463lfProduto[0];
               A6175lfProSeqItem = P01AL2_A6175lfProSeqItem[0];
               A2165lfclifor = P01AL2_A2165lfclifor[0];
               A2164lfserie = P01AL2_A2164lfserie[0];
               A2163lfdoc = P01AL2_A2163lfdoc[0];
               A2162lfES = P01AL2_A2162lfES[0];
               A823dempcod = P01AL2_A823dempcod[0];
               A6904lfProNome = P01AL2_A6904lfProNome[0];
               A4171lfProNat = P01AL2_A4171lfProNat[0];
               A4175lfProQtde = P01AL2_A4175lfProQtde[0];
               A6299lfProPrLiq = P01AL2_A6299lfProPrLiq[0];
               A4176lfProPrtot = P01AL2_A4176lfProPrtot[0];
               A6699lfProFreteVr = P01AL2_A6699lfProFreteVr[0];
               A6428lfProSeguroVr = P01AL2_A6428lfProSeguroVr[0];
               A4177lfProVrDescto = P01AL2_A4177lfProVrDescto[0];
               // The stored situation code is read here but replaced by the newly built code
               // further on, so the rules always test the newest item's code.
               A4172lfProCt = P01AL2_A4172lfProCt[0];
               A4179lfProIcm = P01AL2_A4179lfProIcm[0];
               A5100lfProIPI = P01AL2_A5100lfProIPI[0];
               A4183lfProIPIvalor = P01AL2_A4183lfProIPIvalor[0];
               A6230lfProNCM = P01AL2_A6230lfProNCM[0];
               A6231lfProNCMex = P01AL2_A6231lfProNCMex[0];
               A6232lfProNCMgenero = P01AL2_A6232lfProNCMgenero[0];
               A6625lfProIPIbase = P01AL2_A6625lfProIPIbase[0];
               A6435lfProIcmST = P01AL2_A6435lfProIcmST[0];
               A4181lfProVricmST = P01AL2_A4181lfProVricmST[0];
               A7469lfProTabPIS = P01AL2_A7469lfProTabPIS[0];
               A5101lfProTabPISaliq = P01AL2_A5101lfProTabPISaliq[0];
               A6708lfProPISvr = P01AL2_A6708lfProPISvr[0];
               A7470lfProTabCOFINS = P01AL2_A7470lfProTabCOFINS[0];
               A5102lfProTabCOFINSaliq = P01AL2_A5102lfProTabCOFINSaliq[0];
               A6709lfProCOFINSvr = P01AL2_A6709lfProCOFINSvr[0];
               A4186lfproICMvr = P01AL2_A4186lfproICMvr[0];
               A4180lfProBicmST = P01AL2_A4180lfProBicmST[0];
               A4178lfProBicm = P01AL2_A4178lfProBicm[0];
               // The stored other and exempt bases are read as well. The stored other base
               // survives the update only when no code rule assigns it, and the stored exempt base
               // is always replaced.
               A5196lfProBicmO = P01AL2_A5196lfProBicmO[0];
               A5195lfProBicmI = P01AL2_A5195lfProBicmI[0];
               A5140lfProprcusM = P01AL2_A5140lfProprcusM[0];
               A6905lfProUM = P01AL2_A6905lfProUM[0];
               AV129GXLvl57 = 1;
               // In mode 1 the line's description is the folded product key, for example "V060",
               // not the description the caller passed.
               A6904lfProNome = AV17mprocod;
               // The nature comes from the latest item. On a folded line, the rule for codes
               // ending in 41 therefore tests the newest item's nature, not the nature of the item
               // that created the line.
               A4171lfProNat = AV19cbxPnat;
               // A folded line always shows quantity 1, because it sums items that may have
               // different quantities and units.
               A4175lfProQtde = new Decimal(1);
               // Amounts are added to what is already on the line. For example, a stored total of
               // 500.00 plus an incoming 300.00 is written back as 800.00. Rates, codes and NCM
               // fields are replaced by the latest item's values rather than summed.
               A6299lfProPrLiq = (decimal)(A6299lfProPrLiq+AV21cbxprliq);
               A4176lfProPrtot = (decimal)(A4176lfProPrtot+AV22cbxPprtot);
               A6699lfProFreteVr = (decimal)(A6699lfProFreteVr+AV23cbxPFretev);
               A6428lfProSeguroVr = (decimal)(A6428lfProSeguroVr+AV23cbxPFretev);
               A4177lfProVrDescto = (decimal)(A4177lfProVrDescto+AV24cbxPvrDescto);
               // On a folded line the key already carries the first three characters of this code.
               // Only items whose code starts the same way can reach this row, so the stored code
               // is replaced by an equivalent one.
               A4172lfProCt = AV25cbxPct;
               A4179lfProIcm = AV26cbxicmP;
               A5100lfProIPI = AV27cbxipi;
               // The IPI value, IPI base, ST value, PIS, COFINS, ICMS value, ST base and ICMS base
               // that follow are running sums in the same way. For example, a stored IPI of 12.00
               // plus an incoming 3.00 becomes 15.00.
               A4183lfProIPIvalor = (decimal)(A4183lfProIPIvalor+AV28cbxPvrIPI);
               A6699lfProFreteVr = (decimal)(A6699lfProFreteVr+AV30cbxPfrete);
               // NCM fields are replaced too, so a folded line that mixes products shows the NCM,
               // ex and genero of the item written last.
               A6230lfProNCM = AV35cbxPncm;
               A6231lfProNCMex = AV36cbxPncmEX;
               A6232lfProNCMgenero = AV37cbxPncmGenero;
               A6625lfProIPIbase = (decimal)(A6625lfProIPIbase+AV74cbxPIPIBase);
               // The ST rate is overwritten like the other rates, so the line shows the last
               // item's rate even when earlier items carried a different one.
               A6435lfProIcmST = AV75cbxPicmST;
               A4181lfProVricmST = (decimal)(A4181lfProVricmST+AV76cbxPvricmST);
               A7469lfProTabPIS = AV77cbxPtabPIS;
               A5101lfProTabPISaliq = AV78cbxPTabPISaliq;
               // The PIS and COFINS amounts added here are the ones S111 has just computed or
               // cleared, not the raw values the caller passed.
               A6708lfProPISvr = (decimal)(A6708lfProPISvr+AV79cbxPPISvr);
               A7470lfProTabCOFINS = AV80cbxPtabCOFINS;
               A5102lfProTabCOFINSaliq = AV81cbxPTabCOFINSaliq;
               A6709lfProCOFINSvr = (decimal)(A6709lfProCOFINSvr+AV82cbxPCOFINSvr);
               A4186lfproICMvr = (decimal)(A4186lfproICMvr+AV88cbxPvricm);
               A4180lfProBicmST = (decimal)(A4180lfProBicmST+AV89cbxPbicmST);
               A4178lfProBicm = (decimal)(A4178lfProBicm+AV91cbxPbicm);
               // For codes ending in 70 with origin 0 to 7, the "other" base is the total minus
               // the ICMS base. On a folded line both figures are the running sums, for example
               // total 1000.00 and base 600.00 give 400.00. The regime branch below may set this
               // value again.
               if ( ( StringUtil.StrCmp(A4172lfProCt, "070") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "170") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "270") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "370") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "470") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "570") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "670") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "770") == 0 ) )
               {
                  A5196lfProBicmO = A4176lfProPrtot-A4178lfProBicm;
               }
               // Assigned before the situation-code groups, so those groups can override it.
               A5195lfProBicmI = AV118cbxPbicmI;
               // For regimes other than 3, only the three-character codes listed below set the
               // "other" base, and each sets it to the full line total. Codes not listed leave
               // that base as it was read or computed above.
               if ( AV86dempSimples != 3 )
               {
                  // When the regime is not 3, the ICMS and ST fields keep their running sums, and
                  // only the other base is touched. For example, code "101" on a folded line whose
                  // total has reached 800.00 stores 800.00 as the other base.
                  if ( StringUtil.StrCmp(A4172lfProCt, "101") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  // Each of these six codes also puts the full running total into the other base,
                  // replacing whatever value was read from the row.
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "102") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "103") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "300") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "400") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "500") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "900") == 0 ) )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  // Codes "201" and "202" follow the same rule. The ICMS and ST figures keep their
                  // summed values, and the exempt base stays at the caller's starting value.
                  if ( StringUtil.StrCmp(A4172lfProCt, "201") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  if ( StringUtil.StrCmp(A4172lfProCt, "202") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  if ( StringUtil.StrCmp(A4172lfProCt, "900") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
               }
               else
               {
                  // Regime 3 works on the full three-digit situation code, one group per final two
                  // digits. Several groups can match the same code; they run in order, and a later
                  // group's assignment wins.
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "100") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "200") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "300") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "400") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "500") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "600") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "700") == 0 ) )
                  {
                     // On a folded line these codes replace the summed ICMS base and value with
                     // the incoming item's figures. For example, a stored base of 600.00 plus an
                     // incoming 300.00 is summed to 900.00 earlier and set back to 300.00 here.
                     A4178lfProBicm = AV91cbxPbicm;
                     A4186lfproICMvr = AV88cbxPvricm;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "110") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "210") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "310") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "410") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "510") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "610") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "710") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "810") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "910") == 0 ) )
                  {
                     // Codes ending in 10 do the same for the ICMS base and value. They also take
                     // the ST base and ST value from the item alone, replacing the running sums
                     // built before the regime branch.
                     A4178lfProBicm = AV91cbxPbicm;
                     A4186lfproICMvr = AV88cbxPvricm;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  // Codes ending in 20, and those ending in 30, take their ICMS and ST figures
                  // from the incoming item. The exempt base is the item total minus its ICMS base,
                  // for example 1000.00 − 600.00 = 400.00. Codes ending in 30 also match the group
                  // two blocks down, so the "other" base is set to the item total as well.
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "020") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "120") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "220") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "320") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "420") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "520") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "620") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "720") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "130") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "230") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "330") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "430") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "530") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "630") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "730") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "830") == 0 ) )
                  {
                     A4178lfProBicm = AV91cbxPbicm;
                     A4186lfproICMvr = AV88cbxPvricm;
                     A5195lfProBicmI = AV22cbxPprtot-AV91cbxPbicm;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "040") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "140") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "240") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "340") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "440") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "540") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "640") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "740") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "840") == 0 ) )
                  {
                     // Codes ending in 40 set the exempt base to the item's own total, not to the
                     // line's running total. For example, this gives 300.00 even when the line
                     // total has reached 800.00.
                     A5195lfProBicmI = AV22cbxPprtot;
                  }
                  // The nature tested inside this group is the incoming item's, because it was
                  // copied onto the line before the regime branch.
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "041") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "141") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "241") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "341") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "441") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "541") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "641") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "741") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "841") == 0 ) )
                  {
                     // For codes ending in 41, natures 5915 and 6915 book the item total as the
                     // "other" base. Every other nature books it as the exempt base.
                     if ( ( A4171lfProNat == 5915 ) || ( A4171lfProNat == 6915 ) )
                     {
                        A5196lfProBicmO = AV22cbxPprtot;
                     }
                     else
                     {
                        A5195lfProBicmI = AV22cbxPprtot;
                     }
                  }
                  // These codes put the item total into the "other" base and copy the incoming ST
                  // base and ST value.
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "060") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "160") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "260") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "360") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "460") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "560") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "660") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "760") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "860") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "030") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "130") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "230") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "330") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "430") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "530") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "630") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "730") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "830") == 0 ) )
                  {
                     A5196lfProBicmO = AV22cbxPprtot;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "070") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "170") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "270") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "370") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "470") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "570") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "670") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "770") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "870") == 0 ) )
                  {
                     // Codes ending in 70 replace the total-minus-base value computed before the
                     // regime branch with the item total. For example, a running total of 1000.00
                     // with base 600.00 first gives 400.00, and an item of 300.00 then makes it
                     // 300.00. "870" matches here although it is not in that earlier list.
                     A5196lfProBicmO = AV22cbxPprtot;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  // Codes ending in 90 or 50 only set the "other" base, to the item total. ICMS
                  // fields keep the values assigned before the regime branch.
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "090") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "190") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "290") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "390") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "490") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "590") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "690") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "790") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "890") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "050") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "150") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "250") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "350") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "450") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "550") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "650") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "750") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "850") == 0 ) )
                  {
                     A5196lfProBicmO = AV22cbxPprtot;
                  }
               }
               // Always stored as 1, on every path.
               A5140lfProprcusM = new Decimal(1);
               // The unit of measure comes from the caller's mumcod on every path, replacing
               // whatever the row held.
               A6905lfProUM = AV117mumcod;
               /* Using cursor P01AL3 */
               pr_default.execute(1, new Object[] {A6904lfProNome, A4171lfProNat, A4175lfProQtde, A6299lfProPrLiq, A4176lfProPrtot, A6699lfProFreteVr, A6428lfProSeguroVr, A4177lfProVrDescto, A4172lfProCt, A4179lfProIcm, A5100lfProIPI, A4183lfProIPIvalor, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6625lfProIPIbase, A6435lfProIcmST, A4181lfProVricmST, A7469lfProTabPIS, A5101lfProTabPISaliq, A6708lfProPISvr, A7470lfProTabCOFINS, A5102lfProTabCOFINSaliq, A6709lfProCOFINSvr, A4186lfproICMvr, A4180lfProBicmST, A4178lfProBicm, A5196lfProBicmO, A5195lfProBicmI, A5140lfProprcusM, A6905lfProUM, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
               // The update cursor is closed straight away; the read cursor stays open until the
               // loop has been left.
               pr_default.close(1);
               // Marks lflanPro as changed, so the data store's smart cache does not serve stale
               // query results for it.
               dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // No existing line was found, so one is inserted with the incoming item's values. In
            // mode 1 this creates the folded line that later items with the same situation code
            // will add to.
            if ( AV129GXLvl57 == 0 )
            {
               // The key comes from the inputs. In mode 1 that means the folded key and sequence
               // 0, so the next item with the same code finds this row and adds to it.
               A823dempcod = AV113dempcod;
               A2162lfES = AV114lfES;
               A2163lfdoc = AV10cbxdoc;
               A2164lfserie = AV11cbxser;
               A2165lfclifor = AV12cbxfor;
               A6175lfProSeqItem = AV18cbxPseqitem;
               // In mode 1 the product column holds the folded key, which is "V" plus at most
               // three characters. That fits well inside the 35 characters the insert allows for
               // lfProduto.
               A7463lfProduto = AV17mprocod;
               // As on the folded update, the description here is the product key itself, for
               // example "V060", not the description the caller passed.
               A6904lfProNome = AV17mprocod;
               // Only inserts set mtipcod. The update statements never touch it, so an existing
               // line keeps the value it was created with.
               A1491mtipcod = "V";
               A4171lfProNat = AV19cbxPnat;
               // A new folded line takes the caller's quantity. It becomes 1 only when a later
               // item with the same code updates it: a first item of 5 units stores 5, and a
               // second item turns it into 1.
               A4175lfProQtde = AV20cbxqtlan1;
               A6299lfProPrLiq = AV21cbxprliq;
               A4176lfProPrtot = AV22cbxPprtot;
               A6699lfProFreteVr = AV23cbxPFretev;
               A6428lfProSeguroVr = AV23cbxPFretev;
               A4177lfProVrDescto = AV24cbxPvrDescto;
               A4172lfProCt = AV25cbxPct;
               A4179lfProIcm = AV26cbxicmP;
               A5100lfProIPI = AV27cbxipi;
               A4183lfProIPIvalor = AV28cbxPvrIPI;
               // Freight written on a new line is aP19, because this assignment comes after the
               // aP12 value.
               A6699lfProFreteVr = AV30cbxPfrete;
               A6230lfProNCM = AV35cbxPncm;
               A6231lfProNCMex = AV36cbxPncmEX;
               A6232lfProNCMgenero = AV37cbxPncmGenero;
               A6625lfProIPIbase = AV74cbxPIPIBase;
               A6435lfProIcmST = AV75cbxPicmST;
               A4181lfProVricmST = AV76cbxPvricmST;
               A7469lfProTabPIS = AV77cbxPtabPIS;
               A5101lfProTabPISaliq = AV78cbxPTabPISaliq;
               A6708lfProPISvr = AV79cbxPPISvr;
               A7470lfProTabCOFINS = AV80cbxPtabCOFINS;
               A5102lfProTabCOFINSaliq = AV81cbxPTabCOFINSaliq;
               A6709lfProCOFINSvr = AV82cbxPCOFINSvr;
               // The ICMS value, ST base and ICMS base are the item's own values here, so the
               // regime-3 groups that assign them again leave them unchanged.
               A4186lfproICMvr = AV88cbxPvricm;
               A4180lfProBicmST = AV89cbxPbicmST;
               A4178lfProBicm = AV91cbxPbicm;
               // On insert the figures are the incoming item's alone.
               if ( ( StringUtil.StrCmp(A4172lfProCt, "070") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "170") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "270") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "370") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "470") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "570") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "670") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "770") == 0 ) )
               {
                  A5196lfProBicmO = A4176lfProPrtot-A4178lfProBicm;
               }
               A5140lfProprcusM = new Decimal(1);
               A6905lfProUM = AV117mumcod;
               // Assigned before the situation-code groups, so those groups can override it.
               A5195lfProBicmI = AV118cbxPbicmI;
               // The same regime split as above.
               if ( AV86dempSimples != 3 )
               {
                  if ( StringUtil.StrCmp(A4172lfProCt, "101") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "102") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "103") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "300") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "400") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "500") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "900") == 0 ) )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  if ( StringUtil.StrCmp(A4172lfProCt, "201") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  if ( StringUtil.StrCmp(A4172lfProCt, "202") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  if ( StringUtil.StrCmp(A4172lfProCt, "900") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
               }
               else
               {
                  // On an insert the line fields already hold the item's figures. This group and
                  // the one for codes ending in 10 assign the same values again and change
                  // nothing.
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "100") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "200") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "300") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "400") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "500") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "600") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "700") == 0 ) )
                  {
                     A4178lfProBicm = AV91cbxPbicm;
                     A4186lfproICMvr = AV88cbxPvricm;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "110") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "210") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "310") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "410") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "510") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "610") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "710") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "810") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "910") == 0 ) )
                  {
                     A4178lfProBicm = AV91cbxPbicm;
                     A4186lfproICMvr = AV88cbxPvricm;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "020") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "120") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "220") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "320") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "420") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "520") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "620") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "720") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "130") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "230") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "330") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "430") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "530") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "630") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "730") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "830") == 0 ) )
                  {
                     // In this group only the exempt base actually changes on an insert. For
                     // example, a total of 500.00 with an ICMS base of 200.00 gives an exempt base
                     // of 300.00.
                     A4178lfProBicm = AV91cbxPbicm;
                     A4186lfproICMvr = AV88cbxPvricm;
                     A5195lfProBicmI = AV22cbxPprtot-AV91cbxPbicm;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "040") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "140") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "240") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "340") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "440") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "540") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "640") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "740") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "840") == 0 ) )
                  {
                     // The exempt base becomes the item total, for example 500.00, replacing the
                     // caller's starting value.
                     A5195lfProBicmI = AV22cbxPprtot;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "041") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "141") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "241") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "341") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "441") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "541") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "641") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "741") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "841") == 0 ) )
                  {
                     if ( ( A4171lfProNat == 5915 ) || ( A4171lfProNat == 6915 ) )
                     {
                        A5196lfProBicmO = AV22cbxPprtot;
                     }
                     else
                     {
                        A5195lfProBicmI = AV22cbxPprtot;
                     }
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "060") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "160") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "260") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "360") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "460") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "560") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "660") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "760") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "860") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "030") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "130") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "230") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "330") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "430") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "530") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "630") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "730") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "830") == 0 ) )
                  {
                     A5196lfProBicmO = AV22cbxPprtot;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "070") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "170") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "270") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "370") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "470") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "570") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "670") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "770") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "870") == 0 ) )
                  {
                     // This overrides the total-minus-base value computed before the regime
                     // branch. Under regime 3, a new line with code "070" therefore stores its
                     // full total as the other base.
                     A5196lfProBicmO = AV22cbxPprtot;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "090") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "190") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "290") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "390") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "490") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "590") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "690") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "790") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "890") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "050") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "150") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "250") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "350") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "450") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "550") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "650") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "750") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "850") == 0 ) )
                  {
                     A5196lfProBicmO = AV22cbxPprtot;
                  }
               }
               /* Using cursor P01AL4 */
               pr_default.execute(2, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto, A6904lfProNome, A4171lfProNat, A4172lfProCt, A4175lfProQtde, A6299lfProPrLiq, A4176lfProPrtot, A4177lfProVrDescto, A4178lfProBicm, A4179lfProIcm, A5195lfProBicmI, A5196lfProBicmO, A4180lfProBicmST, A4181lfProVricmST, A5101lfProTabPISaliq, A6708lfProPISvr, A5102lfProTabCOFINSaliq, A6709lfProCOFINSvr, A5140lfProprcusM, A4186lfproICMvr, A6905lfProUM, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6428lfProSeguroVr, A6435lfProIcmST, A6625lfProIPIbase, A5100lfProIPI, A4183lfProIPIvalor, A6699lfProFreteVr, A7469lfProTabPIS, A7470lfProTabCOFINS, A1491mtipcod});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
               // An insert status of 1 is reported through Gx_err and the no-update message. It
               // does not stop the procedure, which still commits.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  // Gx_err lives on the context, so this status replaces any error left by the NCM
                  // insert in S111. A successful line insert sets it back to 0.
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         else
         {
            // Outside mode 1 the line is keyed by the caller's product code and sequence number.
            // An existing line is fully overwritten with the incoming values, with no summing.
            AV130GXLvl376 = 0;
            /* Using cursor P01AL5 */
            pr_default.execute(3, new Object[] {AV113dempcod, AV114lfES, AV10cbxdoc, AV11cbxser, AV12cbxfor, AV18cbxPseqitem, AV17mprocod});
            // Same single-row read as cursor 0, without the mode-1 key change.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A7463lfProduto = P01AL5_A7463lfProduto[0];
               // Row values are copied into the line fields before being replaced by the incoming
               // item.
               A6175lfProSeqItem = P01AL5_A6175lfProSeqItem[0];
               A2165lfclifor = P01AL5_A2165lfclifor[0];
               A2164lfserie = P01AL5_A2164lfserie[0];
               A2163lfdoc = P01AL5_A2163lfdoc[0];
               A2162lfES = P01AL5_A2162lfES[0];
               A823dempcod = P01AL5_A823dempcod[0];
               A6904lfProNome = P01AL5_A6904lfProNome[0];
               A4171lfProNat = P01AL5_A4171lfProNat[0];
               A4175lfProQtde = P01AL5_A4175lfProQtde[0];
               A6299lfProPrLiq = P01AL5_A6299lfProPrLiq[0];
               A4176lfProPrtot = P01AL5_A4176lfProPrtot[0];
               A6699lfProFreteVr = P01AL5_A6699lfProFreteVr[0];
               A6428lfProSeguroVr = P01AL5_A6428lfProSeguroVr[0];
               A4177lfProVrDescto = P01AL5_A4177lfProVrDescto[0];
               A4172lfProCt = P01AL5_A4172lfProCt[0];
               A4179lfProIcm = P01AL5_A4179lfProIcm[0];
               A5100lfProIPI = P01AL5_A5100lfProIPI[0];
               A4183lfProIPIvalor = P01AL5_A4183lfProIPIvalor[0];
               A6230lfProNCM = P01AL5_A6230lfProNCM[0];
               A6231lfProNCMex = P01AL5_A6231lfProNCMex[0];
               A6232lfProNCMgenero = P01AL5_A6232lfProNCMgenero[0];
               A6625lfProIPIbase = P01AL5_A6625lfProIPIbase[0];
               A6435lfProIcmST = P01AL5_A6435lfProIcmST[0];
               A4181lfProVricmST = P01AL5_A4181lfProVricmST[0];
               A7469lfProTabPIS = P01AL5_A7469lfProTabPIS[0];
               A5101lfProTabPISaliq = P01AL5_A5101lfProTabPISaliq[0];
               A6708lfProPISvr = P01AL5_A6708lfProPISvr[0];
               A7470lfProTabCOFINS = P01AL5_A7470lfProTabCOFINS[0];
               A5102lfProTabCOFINSaliq = P01AL5_A5102lfProTabCOFINSaliq[0];
               A6709lfProCOFINSvr = P01AL5_A6709lfProCOFINSvr[0];
               A4186lfproICMvr = P01AL5_A4186lfproICMvr[0];
               A4180lfProBicmST = P01AL5_A4180lfProBicmST[0];
               A4178lfProBicm = P01AL5_A4178lfProBicm[0];
               A5196lfProBicmO = P01AL5_A5196lfProBicmO[0];
               A5140lfProprcusM = P01AL5_A5140lfProprcusM[0];
               A6905lfProUM = P01AL5_A6905lfProUM[0];
               A5195lfProBicmI = P01AL5_A5195lfProBicmI[0];
               // Marks that a line was found, so no insert follows.
               AV130GXLvl376 = 1;
               // Outside mode 1 the caller's description is used.
               A6904lfProNome = AV115lfpronome;
               A4171lfProNat = AV19cbxPnat;
               // Outside mode 1 the caller's quantity replaces the stored one, and every amount
               // that follows replaces its column rather than adding to it.
               A4175lfProQtde = AV20cbxqtlan1;
               A6299lfProPrLiq = AV21cbxprliq;
               A4176lfProPrtot = AV22cbxPprtot;
               A6699lfProFreteVr = AV23cbxPFretev;
               A6428lfProSeguroVr = AV23cbxPFretev;
               A4177lfProVrDescto = AV24cbxPvrDescto;
               // The situation code written is the three-character code built earlier, and the
               // rules that follow test this value.
               A4172lfProCt = AV25cbxPct;
               A4179lfProIcm = AV26cbxicmP;
               A5100lfProIPI = AV27cbxipi;
               A4183lfProIPIvalor = AV28cbxPvrIPI;
               A6699lfProFreteVr = AV30cbxPfrete;
               A6230lfProNCM = AV35cbxPncm;
               A6231lfProNCMex = AV36cbxPncmEX;
               A6232lfProNCMgenero = AV37cbxPncmGenero;
               A6625lfProIPIbase = AV74cbxPIPIBase;
               A6435lfProIcmST = AV75cbxPicmST;
               A4181lfProVricmST = AV76cbxPvricmST;
               A7469lfProTabPIS = AV77cbxPtabPIS;
               A5101lfProTabPISaliq = AV78cbxPTabPISaliq;
               // The PIS and COFINS amounts written here are S111's results. For example, an item
               // of 400.00 with no COFINS amount and a company COFINS rate of 7.60 gets 400.00 ×
               // 7.60 / 100 = 30.40.
               A6708lfProPISvr = AV79cbxPPISvr;
               A7470lfProTabCOFINS = AV80cbxPtabCOFINS;
               A5102lfProTabCOFINSaliq = AV81cbxPTabCOFINSaliq;
               A6709lfProCOFINSvr = AV82cbxPCOFINSvr;
               A4186lfproICMvr = AV88cbxPvricm;
               A4180lfProBicmST = AV89cbxPbicmST;
               A4178lfProBicm = AV91cbxPbicm;
               // Same rule as in mode 1, using only the incoming item's figures, for example
               // 1000.00 − 600.00 = 400.00.
               if ( ( StringUtil.StrCmp(A4172lfProCt, "070") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "170") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "270") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "370") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "470") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "570") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "670") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "770") == 0 ) )
               {
                  A5196lfProBicmO = A4176lfProPrtot-A4178lfProBicm;
               }
               A5140lfProprcusM = new Decimal(1);
               A6905lfProUM = AV117mumcod;
               // Assigned before the situation-code groups, so those groups can override it.
               A5195lfProBicmI = AV118cbxPbicmI;
               // The same regime split as above.
               if ( AV86dempSimples != 3 )
               {
                  // Example: an item of 700.00 with code "102" stores 700.00 as the other base,
                  // while the ICMS base and value keep the item's own figures.
                  if ( StringUtil.StrCmp(A4172lfProCt, "101") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "102") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "103") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "300") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "400") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "500") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "900") == 0 ) )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  if ( StringUtil.StrCmp(A4172lfProCt, "201") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  if ( StringUtil.StrCmp(A4172lfProCt, "202") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  if ( StringUtil.StrCmp(A4172lfProCt, "900") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
               }
               else
               {
                  // The row's fields were just overwritten with the item's figures, so the 00 and
                  // 10 groups reassign equal values. Only the assignments to the other and exempt
                  // bases in the later groups change the outcome.
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "100") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "200") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "300") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "400") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "500") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "600") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "700") == 0 ) )
                  {
                     A4178lfProBicm = AV91cbxPbicm;
                     A4186lfproICMvr = AV88cbxPvricm;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "110") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "210") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "310") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "410") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "510") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "610") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "710") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "810") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "910") == 0 ) )
                  {
                     A4178lfProBicm = AV91cbxPbicm;
                     A4186lfproICMvr = AV88cbxPvricm;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "020") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "120") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "220") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "320") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "420") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "520") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "620") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "720") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "130") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "230") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "330") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "430") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "530") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "630") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "730") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "830") == 0 ) )
                  {
                     A4178lfProBicm = AV91cbxPbicm;
                     A4186lfproICMvr = AV88cbxPvricm;
                     // Example: an item total of 700.00 and an ICMS base of 450.00 give an exempt
                     // base of 250.00.
                     A5195lfProBicmI = AV22cbxPprtot-AV91cbxPbicm;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "040") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "140") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "240") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "340") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "440") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "540") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "640") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "740") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "840") == 0 ) )
                  {
                     A5195lfProBicmI = AV22cbxPprtot;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "041") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "141") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "241") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "341") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "441") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "541") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "641") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "741") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "841") == 0 ) )
                  {
                     if ( ( A4171lfProNat == 5915 ) || ( A4171lfProNat == 6915 ) )
                     {
                        // Natures 5915 and 6915 leave the exempt base at the caller's starting
                        // value and set only the other base.
                        A5196lfProBicmO = AV22cbxPprtot;
                     }
                     else
                     {
                        A5195lfProBicmI = AV22cbxPprtot;
                     }
                  }
                  // Codes ending in 60 or 30 put the item total into the other base. A code such
                  // as "130" has already had its exempt base set by the 20/30 group, so both bases
                  // end up filled: total 700.00 and base 450.00 give exempt 250.00 and other
                  // 700.00. "030" is not in that earlier group, so it gets only the other base and
                  // ST.
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "060") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "160") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "260") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "360") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "460") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "560") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "660") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "760") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "860") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "030") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "130") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "230") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "330") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "430") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "530") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "630") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "730") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "830") == 0 ) )
                  {
                     A5196lfProBicmO = AV22cbxPprtot;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "070") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "170") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "270") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "370") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "470") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "570") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "670") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "770") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "870") == 0 ) )
                  {
                     A5196lfProBicmO = AV22cbxPprtot;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "090") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "190") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "290") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "390") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "490") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "590") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "690") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "790") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "890") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "050") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "150") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "250") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "350") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "450") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "550") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "650") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "750") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "850") == 0 ) )
                  {
                     A5196lfProBicmO = AV22cbxPprtot;
                  }
               }
               /* Using cursor P01AL6 */
               pr_default.execute(4, new Object[] {A6904lfProNome, A4171lfProNat, A4175lfProQtde, A6299lfProPrLiq, A4176lfProPrtot, A6699lfProFreteVr, A6428lfProSeguroVr, A4177lfProVrDescto, A4172lfProCt, A4179lfProIcm, A5100lfProIPI, A4183lfProIPIvalor, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6625lfProIPIbase, A6435lfProIcmST, A4181lfProVricmST, A7469lfProTabPIS, A5101lfProTabPISaliq, A6708lfProPISvr, A7470lfProTabCOFINS, A5102lfProTabCOFINSaliq, A6709lfProCOFINSvr, A4186lfproICMvr, A4180lfProBicmST, A4178lfProBicm, A5196lfProBicmO, A5140lfProprcusM, A6905lfProUM, A5195lfProBicmI, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
               pr_default.close(4);
               // Marks lflanPro as changed for the smart cache, as on the other write paths.
               dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closing the read cursor ends the fetch. The insert that follows runs only if that
            // fetch returned no row.
            pr_default.close(3);
            // The same insert as in mode 1, but the description comes from the caller rather than
            // from the product key.
            if ( AV130GXLvl376 == 0 )
            {
               A823dempcod = AV113dempcod;
               A2162lfES = AV114lfES;
               A2163lfdoc = AV10cbxdoc;
               A2164lfserie = AV11cbxser;
               A2165lfclifor = AV12cbxfor;
               A6175lfProSeqItem = AV18cbxPseqitem;
               A7463lfProduto = AV17mprocod;
               A6904lfProNome = AV115lfpronome;
               // Set only on insert; see the mode-1 insert above.
               A1491mtipcod = "V";
               A4171lfProNat = AV19cbxPnat;
               // The caller's quantity is written here as well, unlike the folded update, which
               // forces the quantity to 1.
               A4175lfProQtde = AV20cbxqtlan1;
               A6299lfProPrLiq = AV21cbxprliq;
               A4176lfProPrtot = AV22cbxPprtot;
               A6699lfProFreteVr = AV23cbxPFretev;
               A6428lfProSeguroVr = AV23cbxPFretev;
               A4177lfProVrDescto = AV24cbxPvrDescto;
               A4172lfProCt = AV25cbxPct;
               A4179lfProIcm = AV26cbxicmP;
               A5100lfProIPI = AV27cbxipi;
               A4183lfProIPIvalor = AV28cbxPvrIPI;
               A6699lfProFreteVr = AV30cbxPfrete;
               A6230lfProNCM = AV35cbxPncm;
               A6231lfProNCMex = AV36cbxPncmEX;
               A6232lfProNCMgenero = AV37cbxPncmGenero;
               A6625lfProIPIbase = AV74cbxPIPIBase;
               A6435lfProIcmST = AV75cbxPicmST;
               A4181lfProVricmST = AV76cbxPvricmST;
               A7469lfProTabPIS = AV77cbxPtabPIS;
               A5101lfProTabPISaliq = AV78cbxPTabPISaliq;
               A6708lfProPISvr = AV79cbxPPISvr;
               A7470lfProTabCOFINS = AV80cbxPtabCOFINS;
               A5102lfProTabCOFINSaliq = AV81cbxPTabCOFINSaliq;
               A6709lfProCOFINSvr = AV82cbxPCOFINSvr;
               A4186lfproICMvr = AV88cbxPvricm;
               A4180lfProBicmST = AV89cbxPbicmST;
               A4178lfProBicm = AV91cbxPbicm;
               // Same rule on insert, using the incoming item's figures.
               if ( ( StringUtil.StrCmp(A4172lfProCt, "070") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "170") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "270") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "370") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "470") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "570") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "670") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "770") == 0 ) )
               {
                  A5196lfProBicmO = A4176lfProPrtot-A4178lfProBicm;
               }
               A5140lfProprcusM = new Decimal(1);
               A6905lfProUM = AV117mumcod;
               // The exempt base starts at the caller's value. Under regime 3 only the 20/30
               // group, the 40 group and the 41 group's non-5915/6915 case change it; under any
               // other regime nothing does.
               A5195lfProBicmI = AV118cbxPbicmI;
               // The same regime split as above.
               if ( AV86dempSimples != 3 )
               {
                  if ( StringUtil.StrCmp(A4172lfProCt, "101") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "102") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "103") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "300") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "400") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "500") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "900") == 0 ) )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  if ( StringUtil.StrCmp(A4172lfProCt, "201") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  if ( StringUtil.StrCmp(A4172lfProCt, "202") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
                  if ( StringUtil.StrCmp(A4172lfProCt, "900") == 0 )
                  {
                     A5196lfProBicmO = A4176lfProPrtot;
                  }
               }
               else
               {
                  // As on the mode-1 insert, these first two groups change nothing, because the
                  // fields already hold the item's figures.
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "100") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "200") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "300") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "400") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "500") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "600") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "700") == 0 ) )
                  {
                     A4178lfProBicm = AV91cbxPbicm;
                     A4186lfproICMvr = AV88cbxPvricm;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "110") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "210") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "310") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "410") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "510") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "610") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "710") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "810") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "910") == 0 ) )
                  {
                     A4178lfProBicm = AV91cbxPbicm;
                     A4186lfproICMvr = AV88cbxPvricm;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "020") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "120") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "220") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "320") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "420") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "520") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "620") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "720") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "130") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "230") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "330") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "430") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "530") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "630") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "730") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "830") == 0 ) )
                  {
                     A4178lfProBicm = AV91cbxPbicm;
                     A4186lfproICMvr = AV88cbxPvricm;
                     A5195lfProBicmI = AV22cbxPprtot-AV91cbxPbicm;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "040") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "140") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "240") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "340") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "440") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "540") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "640") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "740") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "840") == 0 ) )
                  {
                     A5195lfProBicmI = AV22cbxPprtot;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "041") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "141") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "241") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "341") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "441") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "541") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "641") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "741") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "841") == 0 ) )
                  {
                     if ( ( A4171lfProNat == 5915 ) || ( A4171lfProNat == 6915 ) )
                     {
                        A5196lfProBicmO = AV22cbxPprtot;
                     }
                     else
                     {
                        A5195lfProBicmI = AV22cbxPprtot;
                     }
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "060") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "160") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "260") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "360") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "460") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "560") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "660") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "760") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "860") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "030") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "130") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "230") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "330") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "430") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "530") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "630") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "730") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "830") == 0 ) )
                  {
                     A5196lfProBicmO = AV22cbxPprtot;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "070") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "170") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "270") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "370") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "470") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "570") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "670") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "770") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "870") == 0 ) )
                  {
                     A5196lfProBicmO = AV22cbxPprtot;
                     A4180lfProBicmST = AV89cbxPbicmST;
                     A4181lfProVricmST = AV76cbxPvricmST;
                  }
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "090") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "190") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "290") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "390") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "490") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "590") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "690") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "790") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "890") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "050") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "150") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "250") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "350") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "450") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "550") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "650") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "750") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "850") == 0 ) )
                  {
                     A5196lfProBicmO = AV22cbxPprtot;
                  }
               }
               /* Using cursor P01AL7 */
               pr_default.execute(5, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto, A6904lfProNome, A4171lfProNat, A4172lfProCt, A4175lfProQtde, A6299lfProPrLiq, A4176lfProPrtot, A4177lfProVrDescto, A4178lfProBicm, A4179lfProIcm, A5195lfProBicmI, A5196lfProBicmO, A4180lfProBicmST, A4181lfProVricmST, A5101lfProTabPISaliq, A6708lfProPISvr, A5102lfProTabCOFINSaliq, A6709lfProCOFINSvr, A5140lfProprcusM, A4186lfproICMvr, A6905lfProUM, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6428lfProSeguroVr, A6435lfProIcmST, A6625lfProIPIbase, A5100lfProIPI, A4183lfProIPIvalor, A6699lfProFreteVr, A7469lfProTabPIS, A7470lfProTabCOFINS, A1491mtipcod});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
               // An insert status of 1 becomes error 1 with the no-update message; the run still
               // commits.
               if ( (pr_default.getStatus(5) == 1) )
               {
                  // As on the mode-1 insert, this status overwrites any error code that the NCM
                  // insert in S111 left on the context.
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // One commit covers the NCM registration and the item line, so both are saved together.
         // The early returns after S121 and S111 call cleanup without committing.
         context.CommitDataStores( "PlfNFeImportaP");
         // cleanup comes after the commit, so the connections are still open when the commit runs.
         // An instance that owns its context closes them here, and exitApplication runs in both
         // cases.
         cleanup();
      }

      /// <summary>
      /// Normalises the NCM and registers it if unknown. It then sets the PIS and COFINS codes,
      /// rates and amounts from the NCM, the company and the nature. It must run before the line is
      /// written, because it rewrites AV77–AV82, which the write copies.
      /// </summary>
      protected void S111( )
      {
         // A raw NCM shorter than 8 characters gets a single leading zero, for example "1234567"
         // becomes "01234567". A padded code of 8 characters is dotted at the next step like any
         // other 8-digit code.
         if ( StringUtil.Len( StringUtil.Trim( AV35cbxPncm)) < 8 )
         {
            // The zero is added to the untrimmed code, and only once. For example, "123456"
            // becomes "0123456", which still does not have 8 characters, so it is not dotted and
            // is looked up in mncm as "0123456".
            AV84mproncm = "0"+AV35cbxPncm;
         }
         // An 8-digit NCM is stored dotted, for example "12345678" becomes "1234.56.78", which is
         // exactly the 10 characters the NCM column and parameter allow. The genero is the first
         // two digits, "12". Codes longer than 8 characters leave AV84mproncm as it was.
         if ( ( StringUtil.Len( StringUtil.Trim( AV35cbxPncm)) == 8 ) || ( StringUtil.Len( StringUtil.Trim( AV84mproncm)) == 8 ) )
         {
            // A raw code that already has 8 characters wins. Otherwise the padded code from the
            // previous step is the one that gets dotted.
            if ( StringUtil.Len( StringUtil.Trim( AV35cbxPncm)) == 8 )
            {
               AV84mproncm = AV35cbxPncm;
            }
            // StringUtil.Substring counts from 1 here, taking positions 1–4, 5–6 and 7–8.
            AV84mproncm = StringUtil.Substring( AV84mproncm, 1, 4)+"."+StringUtil.Substring( AV84mproncm, 5, 2)+"."+StringUtil.Substring( AV84mproncm, 7, 2);
            // The dotted code and this genero are used only for mncm. The line itself stores the
            // caller's raw NCM and the caller's genero, not these derived values.
            AV85ncmGenero = StringUtil.Substring( AV84mproncm, 1, 2);
         }
         // The PIS/COFINS codes the caller passed are discarded. The code written comes only from
         // the NCM table, the nature of operation, or the regime and nature rules below.
         AV77cbxPtabPIS = "";
         AV80cbxPtabCOFINS = "";
         // AV131GXLvl746 records whether mncm already holds the code, and it decides the NCM
         // insert that follows.
         AV131GXLvl746 = 0;
         /* Using cursor P01AL8 */
         pr_default.execute(6, new Object[] {AV84mproncm});
         // Takes only the first NCM row, ordered by mproNCMpar1, if the same code appears more
         // than once.
         while ( (pr_default.getStatus(6) != 101) )
         {
            // Only the two PIS columns of the NCM row feed the result. mproNCMpar1 is read because
            // it is the column the SELECT orders by.
            A6135mproNCM = P01AL8_A6135mproNCM[0];
            A7402mproNCMpar1 = P01AL8_A7402mproNCMpar1[0];
            A7501mproNCTelmerelPISe = P01AL8_A7501mproNCTelmerelPISe[0];
            A7503mproNCTelmerelPISe2 = P01AL8_A7503mproNCTelmerelPISe2[0];
            AV131GXLvl746 = 1;
            // The COFINS code is taken from the same NCM column as the PIS code.
            AV125mproNCTelmerelPIS = A7501mproNCTelmerelPISe;
            AV126mproNCTelmerelCOFINS = A7501mproNCTelmerelPISe;
            // The regime tested here is still the value the caller passed in. The company's stored
            // regime is loaded further down (P01AL10), so it can differ from the one used for this
            // choice. For regime 1 or 2 the code comes from the second NCM column; any other value
            // uses the first.
            if ( ( AV86dempSimples == 1 ) || ( AV86dempSimples == 2 ) )
            {
               AV125mproNCTelmerelPIS = A7503mproNCTelmerelPISe2;
               AV126mproNCTelmerelCOFINS = A7503mproNCTelmerelPISe2;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing the cursor before the insert below keeps the NCM reads and the insert separate.
         pr_default.close(6);
         // An NCM not yet on file is registered as inactive (mproNCMativo = 0), so it can be
         // reviewed. Its code is appended to xmsg followed by "; ". Over a run this builds a list
         // such as "0101.21.00; 0202.30.00; " that the caller gets back through aP39_xmsg.
         if ( AV131GXLvl746 == 0 )
         {
            /*
               INSERT RECORD ON TABLE mncm

            */
            A6135mproNCM = AV84mproncm;
            // The new NCM row takes the caller's ex code as it was passed, while its code and
            // genero are the normalised values.
            A6225mproNCMex = AV36cbxPncmEX;
            A6226mproNCMgenero = AV85ncmGenero;
            // Zero marks the code as not yet active.
            A7398mproNCMativo = 0;
            AV87xmsg = AV87xmsg+AV84mproncm+"; ";
            /* Using cursor P01AL9 */
            pr_default.execute(7, new Object[] {A6135mproNCM, A6225mproNCMex, A6226mproNCMgenero, A7398mproNCMativo});
            pr_default.close(7);
            // Marks the NCM table as changed for the smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("mncm");
            // An insert status of 1 is turned into error 1 with the no-update message. Processing
            // continues, and the item line is still written and committed.
            if ( (pr_default.getStatus(7) == 1) )
            {
               // An error set here can be replaced later by the status of the line insert in
               // executePrivate. On the update paths nothing touches Gx_err again, so it lasts to
               // the end of the run.
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         /* Using cursor P01AL10 */
         pr_default.execute(8, new Object[] {AV29cbxDestcod});
         // Reads the company's PIS and COFINS rates and its regime. If no row matches, the rates
         // keep their initial values.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A823dempcod = P01AL10_A823dempcod[0];
            A829dempend = P01AL10_A829dempend[0];
            A3799dempTabPISaliq = P01AL10_A3799dempTabPISaliq[0];
            A3800dempTabCOFINSaliq = P01AL10_A3800dempTabCOFINSaliq[0];
            A2836dempsimples = P01AL10_A2836dempsimples[0];
            // If no company row exists, these rate fields keep their earlier values, which are 0
            // on a new instance. The 50–56 rule then computes no amount.
            AV123dempTabPISaliq = A3799dempTabPISaliq;
            AV124dempTabCOFINSaliq = A3800dempTabCOFINSaliq;
            // This overwrites the caller's regime with the one stored for the company. Every rule
            // after this point, and the line-writing code in executePrivate, uses the stored
            // value. The caller also receives it back through aP38_dempSimples. If no company row
            // matches, the caller's value stays in force.
            AV86dempSimples = A2836dempsimples;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The company's rates are final from here on.
         pr_default.close(8);
         // Precedence, with the last step winning: the NCM table's code, then the nature's code,
         // then the regime rule, then the 1949/2949 natures. The COFINS code always follows the
         // PIS code from the NCM table, so both carry the same value.
         if ( StringUtil.StrCmp(AV125mproNCTelmerelPIS, "") != 0 )
         {
            AV77cbxPtabPIS = AV125mproNCTelmerelPIS;
            AV80cbxPtabCOFINS = AV125mproNCTelmerelPIS;
         }
         // A nature whose foPar4 is zero gives an empty value here (see S121), so such a nature
         // never overrides the NCM code.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV122fnat_TabPIS_COFINS), "") != 0 )
         {
            // The nature's code is trimmed before use, for example to "01".
            AV77cbxPtabPIS = StringUtil.Trim( AV122fnat_TabPIS_COFINS);
            AV80cbxPtabCOFINS = StringUtil.Trim( AV122fnat_TabPIS_COFINS);
         }
         // Under regimes 1 and 2, PIS and COFINS carry no rate and no amount. The code becomes
         // "99" unless it is already "04".
         if ( ( AV86dempSimples == 1 ) || ( AV86dempSimples == 2 ) )
         {
            // Rates and amounts are cleared before the code is tested. Under regimes 1 and 2, PIS
            // and COFINS therefore end with no rate and no amount even when the code stays "04".
            AV78cbxPTabPISaliq = 0;
            AV79cbxPPISvr = 0;
            // "04" is the one code kept under regimes 1 and 2.
            if ( StringUtil.StrCmp(AV77cbxPtabPIS, "04") != 0 )
            {
               AV77cbxPtabPIS = "99";
            }
            AV81cbxPTabCOFINSaliq = 0;
            AV82cbxPCOFINSvr = 0;
            // Both codes are equal at this point, because every earlier step set them together.
            // They therefore both end as "04" or both as "99".
            if ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "04") != 0 )
            {
               AV80cbxPtabCOFINS = "99";
            }
         }
         // Natures 1949 and 2949 always get code "74" with zero rate and zero amount for both
         // taxes. This overrides every earlier rule, including the regime one.
         if ( ( AV19cbxPnat == 1949 ) || ( AV19cbxPnat == 2949 ) )
         {
            AV77cbxPtabPIS = "74";
            AV78cbxPTabPISaliq = 0;
            AV79cbxPPISvr = 0;
            AV80cbxPtabCOFINS = "74";
            AV81cbxPTabCOFINSaliq = 0;
            AV82cbxPCOFINSvr = 0;
         }
         // The company rate is used only when the item brought no PIS amount and its code is one
         // of 50 to 56. If the item already had an amount, codes 60–67 and 70–75 clear both rate
         // and amount, while any other code keeps them as received.
         if ( AV79cbxPPISvr == 0 )
         {
            // Under regimes 1 and 2 the amount is zero and the code is "99" or "04", and natures
            // 1949 and 2949 carry "74". In those cases this test fails and nothing changes.
            if ( ( StringUtil.StrCmp(AV77cbxPtabPIS, "50") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "51") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "52") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "53") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "54") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "55") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "56") == 0 ) )
            {
               // The company's rate replaces the item's rate even if the item passed another one.
               // If the company rate is 0, the stored rate becomes 0 and the amount stays 0.
               AV78cbxPTabPISaliq = AV123dempTabPISaliq;
               if ( AV78cbxPTabPISaliq != 0 )
               {
                  // Amount is the item total times the rate percentage. For example, 1000.00 ×
                  // 1.65 / 100 = 16.50. A company rate of zero leaves the amount at zero.
                  AV79cbxPPISvr = (decimal)(AV22cbxPprtot*AV78cbxPTabPISaliq/ (decimal)(100));
               }
            }
         }
         else
         {
            // Example: an item arriving with a PIS amount of 16.50 and code "70" leaves with rate
            // 0 and amount 0. With code "50" it keeps 16.50 and its own rate.
            if ( ( StringUtil.StrCmp(AV77cbxPtabPIS, "60") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "61") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "62") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "63") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "64") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "65") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "66") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "67") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "70") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "71") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "72") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "73") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "74") == 0 ) || ( StringUtil.StrCmp(AV77cbxPtabPIS, "75") == 0 ) )
            {
               // Amount and rate are both cleared, so the line written for such a code carries
               // neither.
               AV79cbxPPISvr = 0;
               AV78cbxPTabPISaliq = 0;
            }
         }
         // Same rule as for PIS, with the company's COFINS rate. For example, 1000.00 × 7.60 / 100
         // = 76.00.
         if ( AV82cbxPCOFINSvr == 0 )
         {
            if ( ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "50") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "51") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "52") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "53") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "54") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "55") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "56") == 0 ) )
            {
               // For these codes the company's COFINS rate replaces the item's rate before the
               // amount is checked for zero.
               AV81cbxPTabCOFINSaliq = AV124dempTabCOFINSaliq;
               if ( AV81cbxPTabCOFINSaliq != 0 )
               {
                  AV82cbxPCOFINSvr = (decimal)(AV22cbxPprtot*AV81cbxPTabCOFINSaliq/ (decimal)(100));
               }
            }
         }
         else
         {
            // Same clearing as for PIS, applied to the COFINS amount on its own, so the result
            // depends only on the COFINS amount and code.
            if ( ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "60") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "61") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "62") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "63") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "64") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "65") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "66") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "67") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "70") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "71") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "72") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "73") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "74") == 0 ) || ( StringUtil.StrCmp(AV80cbxPtabCOFINS, "75") == 0 ) )
            {
               AV82cbxPCOFINSvr = 0;
               AV81cbxPTabCOFINSaliq = 0;
            }
         }
      }

      /// <summary>
      /// Loads the PIS/COFINS code attached to the nature of operation. If the nature is not found,
      /// AV122fnat_TabPIS_COFINS keeps its initial value, and S111 applies no nature override.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P01AL11 */
         pr_default.execute(9, new Object[] {AV19cbxPnat});
         // Takes only the first matching nature row.
         while ( (pr_default.getStatus(9) != 101) )
         {
            // focod and fonome are copied, but only foPar4 feeds the code.
            A1193focod = P01AL11_A1193focod[0];
            A1194fonome = P01AL11_A1194fonome[0];
            // foPar4 is a decimal, so it goes through Str with no decimals before padding. A value
            // of 1.4 therefore also yields "01".
            A4457foPar4 = P01AL11_A4457foPar4[0];
            // Turns the nature's numeric foPar4 into a two-character code. The value is rounded to
            // a whole number and zero-padded on the left, so 1 gives "01" and 50 gives "50". Zero
            // gives "00", which is then treated as "no code".
            AV121xvar = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A4457foPar4, 10, 0)), 2, "0");
            // "00" means no code.
            if ( StringUtil.StrCmp(AV121xvar, "00") == 0 )
            {
               AV121xvar = "";
            }
            // The nature code reaches S111 only through this field; nothing else in the procedure
            // sets it, apart from the reset in initialize.
            AV122fnat_TabPIS_COFINS = AV121xvar;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The nature code is ready for S111.
         pr_default.close(9);
      }

      public override int getOutputType( )
      {
         // Output is shown in the report viewer.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain). An
      /// instance given a caller's context leaves them open for that caller.
      /// </summary>
      public override void cleanup( )
      {
         // Cursors are closed by the explicit pr_default.close calls made after each use, since
         // CloseOpenCursors has an empty body.
         CloseOpenCursors();
         // Only an owning instance closes the connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not this instance owns its connections.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each result buffer has length 1, since every SELECT here is TOP 1 and the code reads only
      /// element 0.
      /// </summary>
      public override void initialize( )
      {
         // initialize runs at the start of every execute. The built situation code, the NCM
         // working values and the nature code therefore start over for each item.
         AV25cbxPct = "";
         scmdbuf = "";
         // Each buffer is a one-element array. The provider hands it to getResults, which writes
         // element 0, and executePrivate then reads element 0 back.
         P01AL2_A7463lfProduto = new string[] {""} ;
         P01AL2_A6175lfProSeqItem = new int[1] ;
         P01AL2_A2165lfclifor = new int[1] ;
         P01AL2_A2164lfserie = new string[] {""} ;
         P01AL2_A2163lfdoc = new long[1] ;
         P01AL2_A2162lfES = new string[] {""} ;
         P01AL2_A823dempcod = new short[1] ;
         P01AL2_A6904lfProNome = new string[] {""} ;
         P01AL2_A4171lfProNat = new short[1] ;
         P01AL2_A4175lfProQtde = new decimal[1] ;
         P01AL2_A6299lfProPrLiq = new decimal[1] ;
         P01AL2_A4176lfProPrtot = new decimal[1] ;
         P01AL2_A6699lfProFreteVr = new decimal[1] ;
         P01AL2_A6428lfProSeguroVr = new decimal[1] ;
         P01AL2_A4177lfProVrDescto = new decimal[1] ;
         P01AL2_A4172lfProCt = new string[] {""} ;
         P01AL2_A4179lfProIcm = new decimal[1] ;
         P01AL2_A5100lfProIPI = new decimal[1] ;
         P01AL2_A4183lfProIPIvalor = new decimal[1] ;
         P01AL2_A6230lfProNCM = new string[] {""} ;
         P01AL2_A6231lfProNCMex = new string[] {""} ;
         P01AL2_A6232lfProNCMgenero = new string[] {""} ;
         P01AL2_A6625lfProIPIbase = new decimal[1] ;
         P01AL2_A6435lfProIcmST = new decimal[1] ;
         P01AL2_A4181lfProVricmST = new decimal[1] ;
         P01AL2_A7469lfProTabPIS = new string[] {""} ;
         P01AL2_A5101lfProTabPISaliq = new decimal[1] ;
         P01AL2_A6708lfProPISvr = new decimal[1] ;
         P01AL2_A7470lfProTabCOFINS = new string[] {""} ;
         P01AL2_A5102lfProTabCOFINSaliq = new decimal[1] ;
         P01AL2_A6709lfProCOFINSvr = new decimal[1] ;
         P01AL2_A4186lfproICMvr = new decimal[1] ;
         P01AL2_A4180lfProBicmST = new decimal[1] ;
         P01AL2_A4178lfProBicm = new decimal[1] ;
         P01AL2_A5196lfProBicmO = new decimal[1] ;
         P01AL2_A5195lfProBicmI = new decimal[1] ;
         P01AL2_A5140lfProprcusM = new decimal[1] ;
         P01AL2_A6905lfProUM = new string[] {""} ;
         A7463lfProduto = "";
         A2164lfserie = "";
         A2162lfES = "";
         A6904lfProNome = "";
         A4172lfProCt = "";
         A6230lfProNCM = "";
         A6231lfProNCMex = "";
         A6232lfProNCMgenero = "";
         A7469lfProTabPIS = "";
         A7470lfProTabCOFINS = "";
         A6905lfProUM = "";
         A1491mtipcod = "";
         Gx_emsg = "";
         P01AL5_A7463lfProduto = new string[] {""} ;
         P01AL5_A6175lfProSeqItem = new int[1] ;
         P01AL5_A2165lfclifor = new int[1] ;
         P01AL5_A2164lfserie = new string[] {""} ;
         P01AL5_A2163lfdoc = new long[1] ;
         P01AL5_A2162lfES = new string[] {""} ;
         P01AL5_A823dempcod = new short[1] ;
         P01AL5_A6904lfProNome = new string[] {""} ;
         P01AL5_A4171lfProNat = new short[1] ;
         P01AL5_A4175lfProQtde = new decimal[1] ;
         P01AL5_A6299lfProPrLiq = new decimal[1] ;
         P01AL5_A4176lfProPrtot = new decimal[1] ;
         P01AL5_A6699lfProFreteVr = new decimal[1] ;
         P01AL5_A6428lfProSeguroVr = new decimal[1] ;
         P01AL5_A4177lfProVrDescto = new decimal[1] ;
         P01AL5_A4172lfProCt = new string[] {""} ;
         P01AL5_A4179lfProIcm = new decimal[1] ;
         P01AL5_A5100lfProIPI = new decimal[1] ;
         P01AL5_A4183lfProIPIvalor = new decimal[1] ;
         P01AL5_A6230lfProNCM = new string[] {""} ;
         P01AL5_A6231lfProNCMex = new string[] {""} ;
         P01AL5_A6232lfProNCMgenero = new string[] {""} ;
         P01AL5_A6625lfProIPIbase = new decimal[1] ;
         P01AL5_A6435lfProIcmST = new decimal[1] ;
         P01AL5_A4181lfProVricmST = new decimal[1] ;
         P01AL5_A7469lfProTabPIS = new string[] {""} ;
         P01AL5_A5101lfProTabPISaliq = new decimal[1] ;
         P01AL5_A6708lfProPISvr = new decimal[1] ;
         P01AL5_A7470lfProTabCOFINS = new string[] {""} ;
         P01AL5_A5102lfProTabCOFINSaliq = new decimal[1] ;
         P01AL5_A6709lfProCOFINSvr = new decimal[1] ;
         P01AL5_A4186lfproICMvr = new decimal[1] ;
         P01AL5_A4180lfProBicmST = new decimal[1] ;
         P01AL5_A4178lfProBicm = new decimal[1] ;
         P01AL5_A5196lfProBicmO = new decimal[1] ;
         P01AL5_A5140lfProprcusM = new decimal[1] ;
         P01AL5_A6905lfProUM = new string[] {""} ;
         P01AL5_A5195lfProBicmI = new decimal[1] ;
         AV84mproncm = "";
         AV85ncmGenero = "";
         P01AL8_A6135mproNCM = new string[] {""} ;
         P01AL8_A7402mproNCMpar1 = new short[1] ;
         P01AL8_A7501mproNCTelmerelPISe = new string[] {""} ;
         P01AL8_A7503mproNCTelmerelPISe2 = new string[] {""} ;
         A6135mproNCM = "";
         A7501mproNCTelmerelPISe = "";
         A7503mproNCTelmerelPISe2 = "";
         AV125mproNCTelmerelPIS = "";
         AV126mproNCTelmerelCOFINS = "";
         A6225mproNCMex = "";
         A6226mproNCMgenero = "";
         P01AL10_A823dempcod = new short[1] ;
         P01AL10_A829dempend = new string[] {""} ;
         P01AL10_A3799dempTabPISaliq = new decimal[1] ;
         P01AL10_A3800dempTabCOFINSaliq = new decimal[1] ;
         P01AL10_A2836dempsimples = new short[1] ;
         A829dempend = "";
         AV122fnat_TabPIS_COFINS = "";
         P01AL11_A1193focod = new short[1] ;
         P01AL11_A1194fonome = new string[] {""} ;
         P01AL11_A4457foPar4 = new decimal[1] ;
         A1194fonome = "";
         AV121xvar = "";
         // The buffer list for each cursor sits at that cursor's index and must follow its SELECT
         // column order. The update and insert cursors return no rows, so their lists are empty.
         pr_default = new DataStoreProvider(context, new plfnfeimportap__default(),
            new Object[][] {
                new Object[] {
               P01AL2_A7463lfProduto, P01AL2_A6175lfProSeqItem, P01AL2_A2165lfclifor, P01AL2_A2164lfserie, P01AL2_A2163lfdoc, P01AL2_A2162lfES, P01AL2_A823dempcod, P01AL2_A6904lfProNome, P01AL2_A4171lfProNat, P01AL2_A4175lfProQtde,
               P01AL2_A6299lfProPrLiq, P01AL2_A4176lfProPrtot, P01AL2_A6699lfProFreteVr, P01AL2_A6428lfProSeguroVr, P01AL2_A4177lfProVrDescto, P01AL2_A4172lfProCt, P01AL2_A4179lfProIcm, P01AL2_A5100lfProIPI, P01AL2_A4183lfProIPIvalor, P01AL2_A6230lfProNCM,
               P01AL2_A6231lfProNCMex, P01AL2_A6232lfProNCMgenero, P01AL2_A6625lfProIPIbase, P01AL2_A6435lfProIcmST, P01AL2_A4181lfProVricmST, P01AL2_A7469lfProTabPIS, P01AL2_A5101lfProTabPISaliq, P01AL2_A6708lfProPISvr, P01AL2_A7470lfProTabCOFINS, P01AL2_A5102lfProTabCOFINSaliq,
               P01AL2_A6709lfProCOFINSvr, P01AL2_A4186lfproICMvr, P01AL2_A4180lfProBicmST, P01AL2_A4178lfProBicm, P01AL2_A5196lfProBicmO, P01AL2_A5195lfProBicmI, P01AL2_A5140lfProprcusM, P01AL2_A6905lfProUM
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01AL5_A7463lfProduto, P01AL5_A6175lfProSeqItem, P01AL5_A2165lfclifor, P01AL5_A2164lfserie, P01AL5_A2163lfdoc, P01AL5_A2162lfES, P01AL5_A823dempcod, P01AL5_A6904lfProNome, P01AL5_A4171lfProNat, P01AL5_A4175lfProQtde,
               P01AL5_A6299lfProPrLiq, P01AL5_A4176lfProPrtot, P01AL5_A6699lfProFreteVr, P01AL5_A6428lfProSeguroVr, P01AL5_A4177lfProVrDescto, P01AL5_A4172lfProCt, P01AL5_A4179lfProIcm, P01AL5_A5100lfProIPI, P01AL5_A4183lfProIPIvalor, P01AL5_A6230lfProNCM,
               P01AL5_A6231lfProNCMex, P01AL5_A6232lfProNCMgenero, P01AL5_A6625lfProIPIbase, P01AL5_A6435lfProIcmST, P01AL5_A4181lfProVricmST, P01AL5_A7469lfProTabPIS, P01AL5_A5101lfProTabPISaliq, P01AL5_A6708lfProPISvr, P01AL5_A7470lfProTabCOFINS, P01AL5_A5102lfProTabCOFINSaliq,
               P01AL5_A6709lfProCOFINSvr, P01AL5_A4186lfproICMvr, P01AL5_A4180lfProBicmST, P01AL5_A4178lfProBicm, P01AL5_A5196lfProBicmO, P01AL5_A5140lfProprcusM, P01AL5_A6905lfProUM, P01AL5_A5195lfProBicmI
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01AL8_A6135mproNCM, P01AL8_A7402mproNCMpar1, P01AL8_A7501mproNCTelmerelPISe, P01AL8_A7503mproNCTelmerelPISe2
               }
               , new Object[] {
               }
               , new Object[] {
               P01AL10_A823dempcod, P01AL10_A829dempend, P01AL10_A3799dempTabPISaliq, P01AL10_A3800dempTabCOFINSaliq, P01AL10_A2836dempsimples
               }
               , new Object[] {
               P01AL11_A1193focod, P01AL11_A1194fonome, P01AL11_A4457foPar4
               }
            }
         );
         // Resetting Gx_err at the start of each run keeps an error from an earlier item from
         // showing after a run that had none.
         context.Gx_err = 0;
      }

      private short AV113dempcod ;
      private short AV19cbxPnat ;
      private short AV86dempSimples ;
      private short AV92grava01 ;
      private short AV94usr ;
      private short AV29cbxDestcod ;
      private short AV116ModoIMP ;
      /// <summary>
      /// Found flag for the mode-1 read: 0 after the loop means the line is inserted.
      /// </summary>
      private short AV129GXLvl57 ;
      private short A823dempcod ;
      private short A4171lfProNat ;
      /// <summary>
      /// Found flag for the keyed read used outside mode 1: 0 after the loop means the line is
      /// inserted.
      /// </summary>
      private short AV130GXLvl376 ;
      /// <summary>
      /// Found flag for the NCM lookup in S111: 0 means the code is registered in mncm.
      /// </summary>
      private short AV131GXLvl746 ;
      private short A7402mproNCMpar1 ;
      private short A7398mproNCMativo ;
      private short A2836dempsimples ;
      private short A1193focod ;
      private int AV10cbxdoc ;
      private int AV12cbxfor ;
      private int AV18cbxPseqitem ;
      private int AV73cbxOC ;
      private int A6175lfProSeqItem ;
      private int A2165lfclifor ;
      private int GX_INS519 ;
      private int GX_INS516 ;
      private long A2163lfdoc ;
      private decimal AV20cbxqtlan1 ;
      private decimal AV21cbxprliq ;
      private decimal AV22cbxPprtot ;
      private decimal AV23cbxPFretev ;
      private decimal AV24cbxPvrDescto ;
      private decimal AV26cbxicmP ;
      private decimal AV27cbxipi ;
      private decimal AV28cbxPvrIPI ;
      private decimal AV30cbxPfrete ;
      private decimal AV31cbxperlucro ;
      private decimal AV32cbxprven ;
      private decimal AV33cbxprpro ;
      private decimal AV83cbxqtpcn ;
      private decimal AV74cbxPIPIBase ;
      private decimal AV75cbxPicmST ;
      private decimal AV76cbxPvricmST ;
      private decimal AV78cbxPTabPISaliq ;
      private decimal AV79cbxPPISvr ;
      private decimal AV81cbxPTabCOFINSaliq ;
      private decimal AV82cbxPCOFINSvr ;
      private decimal AV88cbxPvricm ;
      private decimal AV89cbxPbicmST ;
      private decimal AV90cbxPseguroVr ;
      private decimal AV91cbxPbicm ;
      private decimal AV98cbxseguro ;
      private decimal AV99cbxcf ;
      private decimal AV100cbxCop ;
      private decimal AV101cbxCdiv ;
      private decimal AV67cbxvricmst ;
      private decimal AV118cbxPbicmI ;
      private decimal A4175lfProQtde ;
      private decimal A6299lfProPrLiq ;
      private decimal A4176lfProPrtot ;
      private decimal A6699lfProFreteVr ;
      private decimal A6428lfProSeguroVr ;
      private decimal A4177lfProVrDescto ;
      private decimal A4179lfProIcm ;
      private decimal A5100lfProIPI ;
      private decimal A4183lfProIPIvalor ;
      private decimal A6625lfProIPIbase ;
      private decimal A6435lfProIcmST ;
      private decimal A4181lfProVricmST ;
      private decimal A5101lfProTabPISaliq ;
      private decimal A6708lfProPISvr ;
      private decimal A5102lfProTabCOFINSaliq ;
      private decimal A6709lfProCOFINSvr ;
      private decimal A4186lfproICMvr ;
      private decimal A4180lfProBicmST ;
      private decimal A4178lfProBicm ;
      private decimal A5196lfProBicmO ;
      private decimal A5195lfProBicmI ;
      private decimal A5140lfProprcusM ;
      private decimal A3799dempTabPISaliq ;
      private decimal A3800dempTabCOFINSaliq ;
      /// <summary>
      /// The company's PIS and COFINS rates, used only for codes 50 to 56 when the item brought no
      /// amount.
      /// </summary>
      private decimal AV123dempTabPISaliq ;
      private decimal AV124dempTabCOFINSaliq ;
      private decimal A4457foPar4 ;
      private string AV114lfES ;
      private string AV11cbxser ;
      private string AV17mprocod ;
      private string AV119cbxPorigem ;
      private string AV120cbxPctP ;
      private string AV35cbxPncm ;
      private string AV36cbxPncmEX ;
      private string AV37cbxPncmGenero ;
      private string AV77cbxPtabPIS ;
      private string AV80cbxPtabCOFINS ;
      private string AV87xmsg ;
      private string AV93mprocodFOR ;
      private string AV117mumcod ;
      /// <summary>
      /// The three-character situation code built in executePrivate. It is written to lfProCt and
      /// drives every base rule.
      /// </summary>
      private string AV25cbxPct ;
      private string scmdbuf ;
      private string A7463lfProduto ;
      private string A2164lfserie ;
      private string A2162lfES ;
      private string A4172lfProCt ;
      private string A6230lfProNCM ;
      private string A6231lfProNCMex ;
      private string A6232lfProNCMgenero ;
      private string A7469lfProTabPIS ;
      private string A7470lfProTabCOFINS ;
      private string A6905lfProUM ;
      private string A1491mtipcod ;
      private string Gx_emsg ;
      /// <summary>
      /// The normalised NCM, used only for the mncm lookup and the mncm insert.
      /// </summary>
      private string AV84mproncm ;
      private string AV85ncmGenero ;
      private string A6135mproNCM ;
      private string A7501mproNCTelmerelPISe ;
      private string A7503mproNCTelmerelPISe2 ;
      private string AV125mproNCTelmerelPIS ;
      private string AV126mproNCTelmerelCOFINS ;
      private string A6225mproNCMex ;
      private string A6226mproNCMgenero ;
      private string A829dempend ;
      /// <summary>
      /// The nature's two-character PIS/COFINS code from S121. When it is set, S111 lets it
      /// override the code from the NCM table.
      /// </summary>
      private string AV122fnat_TabPIS_COFINS ;
      private string A1194fonome ;
      private string AV121xvar ;
      private DateTime AV34cbxdtpro ;
      /// <summary>
      /// Checked after each subroutine. When it is true, executePrivate stops before writing the
      /// line and without committing.
      /// </summary>
      private bool returnInSub ;
      private string AV115lfpronome ;
      private string A6904lfProNome ;
      private IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private string aP1_lfES ;
      private int aP2_cbxdoc ;
      private string aP3_cbxser ;
      private int aP4_cbxfor ;
      private string aP5_mprocod ;
      private string aP6_lfpronome ;
      private int aP7_cbxPseqitem ;
      private short aP8_cbxPnat ;
      private decimal aP9_cbxqtlan1 ;
      private decimal aP10_cbxprliq ;
      private decimal aP11_cbxPprtot ;
      private decimal aP12_cbxPFretev ;
      private decimal aP13_cbxPvrDescto ;
      private string aP14_cbxPorigem ;
      private string aP15_cbxPctP ;
      private decimal aP16_cbxicmP ;
      private decimal aP17_cbxipi ;
      private decimal aP18_cbxPvrIPI ;
      private decimal aP19_cbxPfrete ;
      private decimal aP20_cbxperlucro ;
      private decimal aP21_cbxprven ;
      private decimal aP22_cbxprpro ;
      private DateTime aP23_cbxdtpro ;
      private decimal aP24_cbxqtpcn ;
      private string aP25_cbxPncm ;
      private string aP26_cbxPncmEX ;
      private string aP27_cbxPncmGenero ;
      private int aP28_cbxOC ;
      private decimal aP29_cbxPIPIBase ;
      private decimal aP30_cbxPicmST ;
      private decimal aP31_cbxPvricmST ;
      private string aP32_cbxPtabPIS ;
      private decimal aP33_cbxPTabPISaliq ;
      private decimal aP34_cbxPPISvr ;
      private string aP35_cbxPtabCOFINS ;
      private decimal aP36_cbxPTabCOFINSaliq ;
      private decimal aP37_cbxPCOFINSvr ;
      private short aP38_dempSimples ;
      private string aP39_xmsg ;
      private decimal aP40_cbxPvricm ;
      private decimal aP41_cbxPbicmST ;
      private decimal aP42_cbxPseguroVr ;
      private decimal aP43_cbxPbicm ;
      private short aP44_grava01 ;
      private string aP45_mprocodFOR ;
      private short aP46_usr ;
      private short aP47_cbxDestcod ;
      private decimal aP48_cbxseguro ;
      private decimal aP49_cbxcf ;
      private decimal aP50_cbxCop ;
      private decimal aP51_cbxCdiv ;
      private decimal aP52_cbxvricmst ;
      private short aP53_ModoIMP ;
      private string aP54_mumcod ;
      private decimal aP55_cbxPbicmI ;
      /// <summary>
      /// The cursor provider built in initialize. The number passed to its execute is the position
      /// in plfnfeimportap__default.getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, in the same order as that cursor's SELECT columns.
      /// </summary>
      private string[] P01AL2_A7463lfProduto ;
      private int[] P01AL2_A6175lfProSeqItem ;
      private int[] P01AL2_A2165lfclifor ;
      private string[] P01AL2_A2164lfserie ;
      private long[] P01AL2_A2163lfdoc ;
      private string[] P01AL2_A2162lfES ;
      private short[] P01AL2_A823dempcod ;
      private string[] P01AL2_A6904lfProNome ;
      private short[] P01AL2_A4171lfProNat ;
      private decimal[] P01AL2_A4175lfProQtde ;
      private decimal[] P01AL2_A6299lfProPrLiq ;
      private decimal[] P01AL2_A4176lfProPrtot ;
      private decimal[] P01AL2_A6699lfProFreteVr ;
      private decimal[] P01AL2_A6428lfProSeguroVr ;
      private decimal[] P01AL2_A4177lfProVrDescto ;
      private string[] P01AL2_A4172lfProCt ;
      private decimal[] P01AL2_A4179lfProIcm ;
      private decimal[] P01AL2_A5100lfProIPI ;
      private decimal[] P01AL2_A4183lfProIPIvalor ;
      private string[] P01AL2_A6230lfProNCM ;
      private string[] P01AL2_A6231lfProNCMex ;
      private string[] P01AL2_A6232lfProNCMgenero ;
      private decimal[] P01AL2_A6625lfProIPIbase ;
      private decimal[] P01AL2_A6435lfProIcmST ;
      private decimal[] P01AL2_A4181lfProVricmST ;
      private string[] P01AL2_A7469lfProTabPIS ;
      private decimal[] P01AL2_A5101lfProTabPISaliq ;
      private decimal[] P01AL2_A6708lfProPISvr ;
      private string[] P01AL2_A7470lfProTabCOFINS ;
      private decimal[] P01AL2_A5102lfProTabCOFINSaliq ;
      private decimal[] P01AL2_A6709lfProCOFINSvr ;
      private decimal[] P01AL2_A4186lfproICMvr ;
      private decimal[] P01AL2_A4180lfProBicmST ;
      private decimal[] P01AL2_A4178lfProBicm ;
      private decimal[] P01AL2_A5196lfProBicmO ;
      private decimal[] P01AL2_A5195lfProBicmI ;
      private decimal[] P01AL2_A5140lfProprcusM ;
      private string[] P01AL2_A6905lfProUM ;
      /// <summary>
      /// Row buffers for cursor 3. lfProBicmI comes last here, matching that cursor's SELECT.
      /// </summary>
      private string[] P01AL5_A7463lfProduto ;
      private int[] P01AL5_A6175lfProSeqItem ;
      private int[] P01AL5_A2165lfclifor ;
      private string[] P01AL5_A2164lfserie ;
      private long[] P01AL5_A2163lfdoc ;
      private string[] P01AL5_A2162lfES ;
      private short[] P01AL5_A823dempcod ;
      private string[] P01AL5_A6904lfProNome ;
      private short[] P01AL5_A4171lfProNat ;
      private decimal[] P01AL5_A4175lfProQtde ;
      private decimal[] P01AL5_A6299lfProPrLiq ;
      private decimal[] P01AL5_A4176lfProPrtot ;
      private decimal[] P01AL5_A6699lfProFreteVr ;
      private decimal[] P01AL5_A6428lfProSeguroVr ;
      private decimal[] P01AL5_A4177lfProVrDescto ;
      private string[] P01AL5_A4172lfProCt ;
      private decimal[] P01AL5_A4179lfProIcm ;
      private decimal[] P01AL5_A5100lfProIPI ;
      private decimal[] P01AL5_A4183lfProIPIvalor ;
      private string[] P01AL5_A6230lfProNCM ;
      private string[] P01AL5_A6231lfProNCMex ;
      private string[] P01AL5_A6232lfProNCMgenero ;
      private decimal[] P01AL5_A6625lfProIPIbase ;
      private decimal[] P01AL5_A6435lfProIcmST ;
      private decimal[] P01AL5_A4181lfProVricmST ;
      private string[] P01AL5_A7469lfProTabPIS ;
      private decimal[] P01AL5_A5101lfProTabPISaliq ;
      private decimal[] P01AL5_A6708lfProPISvr ;
      private string[] P01AL5_A7470lfProTabCOFINS ;
      private decimal[] P01AL5_A5102lfProTabCOFINSaliq ;
      private decimal[] P01AL5_A6709lfProCOFINSvr ;
      private decimal[] P01AL5_A4186lfproICMvr ;
      private decimal[] P01AL5_A4180lfProBicmST ;
      private decimal[] P01AL5_A4178lfProBicm ;
      private decimal[] P01AL5_A5196lfProBicmO ;
      private decimal[] P01AL5_A5140lfProprcusM ;
      private string[] P01AL5_A6905lfProUM ;
      private decimal[] P01AL5_A5195lfProBicmI ;
      /// <summary>
      /// Row buffers for the NCM lookup, cursor 6.
      /// </summary>
      private string[] P01AL8_A6135mproNCM ;
      private short[] P01AL8_A7402mproNCMpar1 ;
      private string[] P01AL8_A7501mproNCTelmerelPISe ;
      private string[] P01AL8_A7503mproNCTelmerelPISe2 ;
      /// <summary>
      /// Row buffers for the company lookup, cursor 8.
      /// </summary>
      private short[] P01AL10_A823dempcod ;
      private string[] P01AL10_A829dempend ;
      private decimal[] P01AL10_A3799dempTabPISaliq ;
      private decimal[] P01AL10_A3800dempTabCOFINSaliq ;
      private short[] P01AL10_A2836dempsimples ;
      /// <summary>
      /// Row buffers for the nature lookup, cursor 9.
      /// </summary>
      private short[] P01AL11_A1193focod ;
      private string[] P01AL11_A1194fonome ;
      private decimal[] P01AL11_A4457foPar4 ;
   }

   /// <summary>
   /// Holds the SQL and parameter definitions for the cursors. The position of each cursor in
   /// getCursors is the number passed to pr_default.execute.
   /// </summary>
   public class plfnfeimportap__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order here is the cursor index used throughout: 0/3 select the line, 1/4 update it,
      /// 2/5 insert it, 6/7 read or add the NCM, 8 reads the company, 9 reads the nature.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // The definitions are built before the cursor array, because each cursor wraps the
         // definition at its own index.
         cursorDefinitions();
         // ForEachCursor entries are the SELECTs, which return rows into the buffers. UpdateCursor
         // entries are the UPDATE and INSERT statements, which return no rows.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
       };
    }

    /// <summary>
    /// Shared by all instances and built on first use, so the definitions are the same for every
    /// run.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter lists and SQL and stores them in the static field. Once the field is
    /// set, later calls return straight away.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The line SELECT parameters.
          Object[] prmP01AL2;
          // The seven parameters are the full key of lflanPro, in the order of the WHERE clause.
          prmP01AL2 = new Object[] {
          new ParDef("@AV113dempcod",GXType.Int16,3,0) ,
          new ParDef("@AV114lfES",GXType.NChar,6,0) ,
          new ParDef("@AV10cbxdoc",GXType.Int32,9,0) ,
          new ParDef("@AV11cbxser",GXType.NChar,12,0) ,
          new ParDef("@AV12cbxfor",GXType.Int32,9,0) ,
          new ParDef("@AV18cbxPseqitem",GXType.Int32,9,0) ,
          new ParDef("@AV17mprocod",GXType.NChar,15,0)
          };
          // Decimal parameters carry their precision and scale, for example 10,2 for amounts and
          // 5,2 for rates. A 10,2 amount holds at most 99,999,999.99.
          Object[] prmP01AL3;
          // The SET values come first and the key columns last. The Object array passed to
          // execute(1, …) must follow this exact order.
          prmP01AL3 = new Object[] {
          new ParDef("@lfProNome",GXType.VarChar,120,0) ,
          new ParDef("@lfProNat",GXType.Int16,5,0) ,
          new ParDef("@lfProQtde",GXType.Decimal,9,3) ,
          new ParDef("@lfProPrLiq",GXType.Decimal,10,2) ,
          new ParDef("@lfProPrtot",GXType.Decimal,10,2) ,
          new ParDef("@lfProFreteVr",GXType.Decimal,10,2) ,
          new ParDef("@lfProSeguroVr",GXType.Decimal,10,2) ,
          new ParDef("@lfProVrDescto",GXType.Decimal,10,2) ,
          new ParDef("@lfProCt",GXType.NChar,3,0) ,
          new ParDef("@lfProIcm",GXType.Decimal,5,2) ,
          new ParDef("@lfProIPI",GXType.Decimal,5,2) ,
          new ParDef("@lfProIPIvalor",GXType.Decimal,10,2) ,
          new ParDef("@lfProNCM",GXType.NChar,10,0) ,
          new ParDef("@lfProNCMex",GXType.NChar,2,0) ,
          new ParDef("@lfProNCMgenero",GXType.NChar,2,0) ,
          new ParDef("@lfProIPIbase",GXType.Decimal,10,2) ,
          new ParDef("@lfProIcmST",GXType.Decimal,5,2) ,
          new ParDef("@lfProVricmST",GXType.Decimal,10,2) ,
          new ParDef("@lfProTabPIS",GXType.NChar,2,0) ,
          new ParDef("@lfProTabPISaliq",GXType.Decimal,10,2) ,
          new ParDef("@lfProPISvr",GXType.Decimal,10,2) ,
          new ParDef("@lfProTabCOFINS",GXType.NChar,2,0) ,
          new ParDef("@lfProTabCOFINSaliq",GXType.Decimal,10,2) ,
          new ParDef("@lfProCOFINSvr",GXType.Decimal,10,2) ,
          new ParDef("@lfproICMvr",GXType.Decimal,10,2) ,
          new ParDef("@lfProBicmST",GXType.Decimal,10,2) ,
          new ParDef("@lfProBicm",GXType.Decimal,10,2) ,
          new ParDef("@lfProBicmO",GXType.Decimal,10,2) ,
          new ParDef("@lfProBicmI",GXType.Decimal,10,2) ,
          new ParDef("@lfProprcusM",GXType.Decimal,10,2) ,
          new ParDef("@lfProUM",GXType.NChar,6,0) ,
          new ParDef("@dempcod",GXType.Int16,3,0) ,
          new ParDef("@lfES",GXType.NChar,6,0) ,
          new ParDef("@lfdoc",GXType.Int64,10,0) ,
          new ParDef("@lfserie",GXType.NChar,12,0) ,
          new ParDef("@lfclifor",GXType.Int32,9,0) ,
          new ParDef("@lfProSeqItem",GXType.Int32,9,0) ,
          new ParDef("@lfProduto",GXType.NChar,35,0)
          };
          Object[] prmP01AL4;
          // Follows the INSERT column list, ending with mtipcod. The array passed to execute(2, …)
          // and execute(5, …) must keep this order.
          prmP01AL4 = new Object[] {
          new ParDef("@dempcod",GXType.Int16,3,0) ,
          new ParDef("@lfES",GXType.NChar,6,0) ,
          new ParDef("@lfdoc",GXType.Int64,10,0) ,
          new ParDef("@lfserie",GXType.NChar,12,0) ,
          new ParDef("@lfclifor",GXType.Int32,9,0) ,
          new ParDef("@lfProSeqItem",GXType.Int32,9,0) ,
          new ParDef("@lfProduto",GXType.NChar,35,0) ,
          new ParDef("@lfProNome",GXType.VarChar,120,0) ,
          new ParDef("@lfProNat",GXType.Int16,5,0) ,
          new ParDef("@lfProCt",GXType.NChar,3,0) ,
          new ParDef("@lfProQtde",GXType.Decimal,9,3) ,
          new ParDef("@lfProPrLiq",GXType.Decimal,10,2) ,
          new ParDef("@lfProPrtot",GXType.Decimal,10,2) ,
          new ParDef("@lfProVrDescto",GXType.Decimal,10,2) ,
          new ParDef("@lfProBicm",GXType.Decimal,10,2) ,
          new ParDef("@lfProIcm",GXType.Decimal,5,2) ,
          new ParDef("@lfProBicmI",GXType.Decimal,10,2) ,
          new ParDef("@lfProBicmO",GXType.Decimal,10,2) ,
          new ParDef("@lfProBicmST",GXType.Decimal,10,2) ,
          new ParDef("@lfProVricmST",GXType.Decimal,10,2) ,
          new ParDef("@lfProTabPISaliq",GXType.Decimal,10,2) ,
          new ParDef("@lfProPISvr",GXType.Decimal,10,2) ,
          new ParDef("@lfProTabCOFINSaliq",GXType.Decimal,10,2) ,
          new ParDef("@lfProCOFINSvr",GXType.Decimal,10,2) ,
          new ParDef("@lfProprcusM",GXType.Decimal,10,2) ,
          new ParDef("@lfproICMvr",GXType.Decimal,10,2) ,
          new ParDef("@lfProUM",GXType.NChar,6,0) ,
          new ParDef("@lfProNCM",GXType.NChar,10,0) ,
          new ParDef("@lfProNCMex",GXType.NChar,2,0) ,
          new ParDef("@lfProNCMgenero",GXType.NChar,2,0) ,
          new ParDef("@lfProSeguroVr",GXType.Decimal,10,2) ,
          new ParDef("@lfProIcmST",GXType.Decimal,5,2) ,
          new ParDef("@lfProIPIbase",GXType.Decimal,10,2) ,
          new ParDef("@lfProIPI",GXType.Decimal,5,2) ,
          new ParDef("@lfProIPIvalor",GXType.Decimal,10,2) ,
          new ParDef("@lfProFreteVr",GXType.Decimal,10,2) ,
          new ParDef("@lfProTabPIS",GXType.NChar,2,0) ,
          new ParDef("@lfProTabCOFINS",GXType.NChar,2,0) ,
          new ParDef("@mtipcod",GXType.NChar,1,0)
          };
          Object[] prmP01AL5;
          // The same array object as P01AL2's list, since both SELECTs share the WHERE clause.
          // Editing one list edits the other.
          prmP01AL5 = prmP01AL2;
          Object[] prmP01AL6;
          // Unlike the P01AL3 list, the exempt base comes after the unit of measure here, matching
          // this UPDATE's SET order.
          prmP01AL6 = new Object[] {
          new ParDef("@lfProNome",GXType.VarChar,120,0) ,
          new ParDef("@lfProNat",GXType.Int16,5,0) ,
          new ParDef("@lfProQtde",GXType.Decimal,9,3) ,
          new ParDef("@lfProPrLiq",GXType.Decimal,10,2) ,
          new ParDef("@lfProPrtot",GXType.Decimal,10,2) ,
          new ParDef("@lfProFreteVr",GXType.Decimal,10,2) ,
          new ParDef("@lfProSeguroVr",GXType.Decimal,10,2) ,
          new ParDef("@lfProVrDescto",GXType.Decimal,10,2) ,
          new ParDef("@lfProCt",GXType.NChar,3,0) ,
          new ParDef("@lfProIcm",GXType.Decimal,5,2) ,
          new ParDef("@lfProIPI",GXType.Decimal,5,2) ,
          new ParDef("@lfProIPIvalor",GXType.Decimal,10,2) ,
          new ParDef("@lfProNCM",GXType.NChar,10,0) ,
          new ParDef("@lfProNCMex",GXType.NChar,2,0) ,
          new ParDef("@lfProNCMgenero",GXType.NChar,2,0) ,
          new ParDef("@lfProIPIbase",GXType.Decimal,10,2) ,
          new ParDef("@lfProIcmST",GXType.Decimal,5,2) ,
          new ParDef("@lfProVricmST",GXType.Decimal,10,2) ,
          new ParDef("@lfProTabPIS",GXType.NChar,2,0) ,
          new ParDef("@lfProTabPISaliq",GXType.Decimal,10,2) ,
          new ParDef("@lfProPISvr",GXType.Decimal,10,2) ,
          new ParDef("@lfProTabCOFINS",GXType.NChar,2,0) ,
          new ParDef("@lfProTabCOFINSaliq",GXType.Decimal,10,2) ,
          new ParDef("@lfProCOFINSvr",GXType.Decimal,10,2) ,
          new ParDef("@lfproICMvr",GXType.Decimal,10,2) ,
          new ParDef("@lfProBicmST",GXType.Decimal,10,2) ,
          new ParDef("@lfProBicm",GXType.Decimal,10,2) ,
          new ParDef("@lfProBicmO",GXType.Decimal,10,2) ,
          new ParDef("@lfProprcusM",GXType.Decimal,10,2) ,
          new ParDef("@lfProUM",GXType.NChar,6,0) ,
          new ParDef("@lfProBicmI",GXType.Decimal,10,2) ,
          new ParDef("@dempcod",GXType.Int16,3,0) ,
          new ParDef("@lfES",GXType.NChar,6,0) ,
          new ParDef("@lfdoc",GXType.Int64,10,0) ,
          new ParDef("@lfserie",GXType.NChar,12,0) ,
          new ParDef("@lfclifor",GXType.Int32,9,0) ,
          new ParDef("@lfProSeqItem",GXType.Int32,9,0) ,
          new ParDef("@lfProduto",GXType.NChar,35,0)
          };
          Object[] prmP01AL7;
          // Shares the P01AL4 array; both inserts use the same column list.
          prmP01AL7 = prmP01AL4;
          Object[] prmP01AL8;
          // Ten characters fit a dotted NCM such as "1234.56.78".
          prmP01AL8 = new Object[] {
          new ParDef("@mproNCM",GXType.NChar,10,0)
          };
          Object[] prmP01AL9;
          // A new NCM row carries code, ex, genero and the active flag.
          prmP01AL9 = new Object[] {
          new ParDef("@mproNCM",GXType.NChar,10,0) ,
          new ParDef("@mproNCMex",GXType.NChar,2,0) ,
          new ParDef("@mproNCMgenero",GXType.NChar,2,0) ,
          new ParDef("@mproNCMativo",GXType.Int16,1,0)
          };
          Object[] prmP01AL10;
          // Keyed by the importing company code assigned at the start of executePrivate.
          prmP01AL10 = new Object[] {
          new ParDef("@AV29cbxDestcod",GXType.Int16,3,0)
          };
          Object[] prmP01AL11;
          // The nature of operation from the item.
          prmP01AL11 = new Object[] {
          new ParDef("@AV19cbxPnat",GXType.Int16,5,0)
          };
          // The line SELECTs read WITH (UPDLOCK), so the row stays locked until the commit and no
          // one else can change it between the read and the write. P01AL5 returns lfProBicmI last,
          // while P01AL2 returns it before lfProprcusM.
          def = new CursorDef[] {
              new CursorDef("P01AL2", "SELECT TOP 1 [lfProduto], [lfProSeqItem], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfProNome], [lfProNat], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProFreteVr], [lfProSeguroVr], [lfProVrDescto], [lfProCt], [lfProIcm], [lfProIPI], [lfProIPIvalor], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProIPIbase], [lfProIcmST], [lfProVricmST], [lfProTabPIS], [lfProTabPISaliq], [lfProPISvr], [lfProTabCOFINS], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfproICMvr], [lfProBicmST], [lfProBicm], [lfProBicmO], [lfProBicmI], [lfProprcusM], [lfProUM] FROM [lflanPro] WITH (UPDLOCK) WHERE [dempcod] = @AV113dempcod and [lfES] = @AV114lfES and [lfdoc] = @AV10cbxdoc and [lfserie] = @AV11cbxser and [lfclifor] = @AV12cbxfor and [lfProSeqItem] = @AV18cbxPseqitem and [lfProduto] = @AV17mprocod ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AL2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P01AL3", "UPDATE [lflanPro] SET [lfProNome]=@lfProNome, [lfProNat]=@lfProNat, [lfProQtde]=@lfProQtde, [lfProPrLiq]=@lfProPrLiq, [lfProPrtot]=@lfProPrtot, [lfProFreteVr]=@lfProFreteVr, [lfProSeguroVr]=@lfProSeguroVr, [lfProVrDescto]=@lfProVrDescto, [lfProCt]=@lfProCt, [lfProIcm]=@lfProIcm, [lfProIPI]=@lfProIPI, [lfProIPIvalor]=@lfProIPIvalor, [lfProNCM]=@lfProNCM, [lfProNCMex]=@lfProNCMex, [lfProNCMgenero]=@lfProNCMgenero, [lfProIPIbase]=@lfProIPIbase, [lfProIcmST]=@lfProIcmST, [lfProVricmST]=@lfProVricmST, [lfProTabPIS]=@lfProTabPIS, [lfProTabPISaliq]=@lfProTabPISaliq, [lfProPISvr]=@lfProPISvr, [lfProTabCOFINS]=@lfProTabCOFINS, [lfProTabCOFINSaliq]=@lfProTabCOFINSaliq, [lfProCOFINSvr]=@lfProCOFINSvr, [lfproICMvr]=@lfproICMvr, [lfProBicmST]=@lfProBicmST, [lfProBicm]=@lfProBicm, [lfProBicmO]=@lfProBicmO, [lfProBicmI]=@lfProBicmI, [lfProprcusM]=@lfProprcusM, [lfProUM]=@lfProUM  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK,prmP01AL3)
             ,new CursorDef("P01AL4", "INSERT INTO [lflanPro]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProNome], [lfProNat], [lfProCt], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProVrDescto], [lfProBicm], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProTabPISaliq], [lfProPISvr], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProprcusM], [lfproICMvr], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProSeguroVr], [lfProIcmST], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfProFreteVr], [lfProTabPIS], [lfProTabCOFINS], [mtipcod]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfProSeqItem, @lfProduto, @lfProNome, @lfProNat, @lfProCt, @lfProQtde, @lfProPrLiq, @lfProPrtot, @lfProVrDescto, @lfProBicm, @lfProIcm, @lfProBicmI, @lfProBicmO, @lfProBicmST, @lfProVricmST, @lfProTabPISaliq, @lfProPISvr, @lfProTabCOFINSaliq, @lfProCOFINSvr, @lfProprcusM, @lfproICMvr, @lfProUM, @lfProNCM, @lfProNCMex, @lfProNCMgenero, @lfProSeguroVr, @lfProIcmST, @lfProIPIbase, @lfProIPI, @lfProIPIvalor, @lfProFreteVr, @lfProTabPIS, @lfProTabCOFINS, @mtipcod)", GxErrorMask.GX_NOMASK,prmP01AL4)
             ,new CursorDef("P01AL5", "SELECT TOP 1 [lfProduto], [lfProSeqItem], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfProNome], [lfProNat], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProFreteVr], [lfProSeguroVr], [lfProVrDescto], [lfProCt], [lfProIcm], [lfProIPI], [lfProIPIvalor], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProIPIbase], [lfProIcmST], [lfProVricmST], [lfProTabPIS], [lfProTabPISaliq], [lfProPISvr], [lfProTabCOFINS], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfproICMvr], [lfProBicmST], [lfProBicm], [lfProBicmO], [lfProprcusM], [lfProUM], [lfProBicmI] FROM [lflanPro] WITH (UPDLOCK) WHERE [dempcod] = @AV113dempcod and [lfES] = @AV114lfES and [lfdoc] = @AV10cbxdoc and [lfserie] = @AV11cbxser and [lfclifor] = @AV12cbxfor and [lfProSeqItem] = @AV18cbxPseqitem and [lfProduto] = @AV17mprocod ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AL5,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P01AL6", "UPDATE [lflanPro] SET [lfProNome]=@lfProNome, [lfProNat]=@lfProNat, [lfProQtde]=@lfProQtde, [lfProPrLiq]=@lfProPrLiq, [lfProPrtot]=@lfProPrtot, [lfProFreteVr]=@lfProFreteVr, [lfProSeguroVr]=@lfProSeguroVr, [lfProVrDescto]=@lfProVrDescto, [lfProCt]=@lfProCt, [lfProIcm]=@lfProIcm, [lfProIPI]=@lfProIPI, [lfProIPIvalor]=@lfProIPIvalor, [lfProNCM]=@lfProNCM, [lfProNCMex]=@lfProNCMex, [lfProNCMgenero]=@lfProNCMgenero, [lfProIPIbase]=@lfProIPIbase, [lfProIcmST]=@lfProIcmST, [lfProVricmST]=@lfProVricmST, [lfProTabPIS]=@lfProTabPIS, [lfProTabPISaliq]=@lfProTabPISaliq, [lfProPISvr]=@lfProPISvr, [lfProTabCOFINS]=@lfProTabCOFINS, [lfProTabCOFINSaliq]=@lfProTabCOFINSaliq, [lfProCOFINSvr]=@lfProCOFINSvr, [lfproICMvr]=@lfproICMvr, [lfProBicmST]=@lfProBicmST, [lfProBicm]=@lfProBicm, [lfProBicmO]=@lfProBicmO, [lfProprcusM]=@lfProprcusM, [lfProUM]=@lfProUM, [lfProBicmI]=@lfProBicmI  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK,prmP01AL6)
             ,new CursorDef("P01AL7", "INSERT INTO [lflanPro]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProNome], [lfProNat], [lfProCt], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProVrDescto], [lfProBicm], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProTabPISaliq], [lfProPISvr], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProprcusM], [lfproICMvr], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProSeguroVr], [lfProIcmST], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfProFreteVr], [lfProTabPIS], [lfProTabCOFINS], [mtipcod]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfProSeqItem, @lfProduto, @lfProNome, @lfProNat, @lfProCt, @lfProQtde, @lfProPrLiq, @lfProPrtot, @lfProVrDescto, @lfProBicm, @lfProIcm, @lfProBicmI, @lfProBicmO, @lfProBicmST, @lfProVricmST, @lfProTabPISaliq, @lfProPISvr, @lfProTabCOFINSaliq, @lfProCOFINSvr, @lfProprcusM, @lfproICMvr, @lfProUM, @lfProNCM, @lfProNCMex, @lfProNCMgenero, @lfProSeguroVr, @lfProIcmST, @lfProIPIbase, @lfProIPI, @lfProIPIvalor, @lfProFreteVr, @lfProTabPIS, @lfProTabCOFINS, @mtipcod)", GxErrorMask.GX_NOMASK,prmP01AL7)
             ,new CursorDef("P01AL8", "SELECT TOP 1 [mproNCM], [mproNCMpar1], [mproNCTelmerelPISe], [mproNCTelmerelPISe2] FROM [mncm] WHERE [mproNCM] = @mproNCM ORDER BY [mproNCMpar1] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01AL8,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P01AL9", "INSERT INTO [mncm]([mproNCM], [mproNCMex], [mproNCMgenero], [mproNCMativo]) VALUES(@mproNCM, @mproNCMex, @mproNCMgenero, @mproNCMativo)", GxErrorMask.GX_NOMASK,prmP01AL9)
             ,new CursorDef("P01AL10", "SELECT TOP 1 [dempcod], [dempend], [dempTabPISaliq], [dempTabCOFINSaliq], [dempsimples] FROM [dempre] WHERE [dempcod] = @AV29cbxDestcod ORDER BY [dempcod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01AL10,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P01AL11", "SELECT TOP 1 [focod], [fonome], [foPar4] FROM [fnat] WHERE [focod] = @AV19cbxPnat ORDER BY [focod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01AL11,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the buffers registered for that cursor. Only the SELECT cursors
    /// (0, 3, 6, 8, 9) appear here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // cursor is the index passed to pr_default.execute, and buf is the buffer list registered
       // for that index in initialize.
       switch ( cursor )
       {
             // Column n of the SELECT lands in buf[n−1]. The length given to getString matches the
             // column's width, for example 35 for lfProduto and 3 for lfProCt.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 35);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 12);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((string[]) buf[15])[0] = rslt.getString(16, 3);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((string[]) buf[19])[0] = rslt.getString(20, 10);
                ((string[]) buf[20])[0] = rslt.getString(21, 2);
                ((string[]) buf[21])[0] = rslt.getString(22, 2);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((string[]) buf[25])[0] = rslt.getString(26, 2);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                ((string[]) buf[28])[0] = rslt.getString(29, 2);
                ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                ((string[]) buf[37])[0] = rslt.getString(38, 6);
                return;
             // Cursor 3 puts the exempt base in the last slot (buf[37]) to match its SELECT order.
             // Cursor 0 has it at buf[35].
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 35);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 12);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((string[]) buf[15])[0] = rslt.getString(16, 3);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((string[]) buf[19])[0] = rslt.getString(20, 10);
                ((string[]) buf[20])[0] = rslt.getString(21, 2);
                ((string[]) buf[21])[0] = rslt.getString(22, 2);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((string[]) buf[25])[0] = rslt.getString(26, 2);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                ((string[]) buf[28])[0] = rslt.getString(29, 2);
                ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                ((string[]) buf[36])[0] = rslt.getString(37, 6);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                return;
             // The two PIS code columns, in SELECT order.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                return;
             // The company name field is read at 60 characters. Only the rates and the regime from
             // this row are used.
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 60);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             // The nature's name and foPar4, in SELECT order.
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 50);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                return;
       }
    }

 }

}
