/*
 * Prepares every field of the pmspedfiscalpis_blocosdfm1 procedure before it runs. Scalar string
 * fields are set to "" and date fields to DateTime.MinValue. Each P00SDn_ field gets a fresh
 * one-element array. Those arrays are then collected, group by group, into the Object[][] handed
 * to the DataStoreProvider stored in pr_default. Finally the shared context's error code is
 * cleared. The provider captures the arrays at construction, so every allocation above the
 * pr_default assignment has to happen before it.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data.NTier;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class pmspedfiscalpis_blocosdfm1 : GXWinProcedure
   {
      /// <summary>
      /// Must run before any code uses pr_default, because this is where pr_default is created, and
      /// the buffer arrays it is built over must already exist. A second call would assign a new
      /// provider over brand-new arrays, replacing both the earlier provider reference and the
      /// earlier arrays.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as "" rather than null, so any comparison, concatenation or length
         // check on them before a row or value is assigned works on a real empty string.
         AV125txt = "";
         scmdbuf = "";
         // Each P00SDn_ field is a one-element array. Its group is passed by reference into the
         // provider below, so anything written into slot 0 of that same array object is what code
         // later reads through the field. For example, P00SD2_A866dempcgc[0] is the single long
         // slot for that column of group P00SD2, and it starts at 0.
         P00SD2_A5875dempAtiva01 = new short[1] ;
         P00SD2_A866dempcgc = new long[1] ;
         P00SD2_A829dempend = new string[] {""} ;
         P00SD2_A823dempcod = new short[1] ;
         // A-prefixed scalars that share a suffix with a buffer, such as A829dempend and
         // P00SD2_A829dempend, are separate storage. Assigning one never changes the other, so
         // values only move between them where code copies them explicitly.
         A829dempend = "";
         AV20Texto = "";
         // P00SD3 repeats P00SD2's four types in the same order (short, long, string, short) but
         // in its own arrays. Values held for one group therefore never overwrite the other's.
         P00SD3_A5875dempAtiva01 = new short[1] ;
         P00SD3_A866dempcgc = new long[1] ;
         P00SD3_A829dempend = new string[] {""} ;
         P00SD3_A823dempcod = new short[1] ;
         AV55xmsg = "";
         AV95txgrErros = "";
         // P00SD4 and P00SD5 share a five-column layout: long, decimal, string, string, long. The
         // same column names return in P00SD7 and in P00SD19/P00SD20, each time in a different
         // order. Since an Object[] carries no names, only an array's position inside its group
         // identifies it.
         P00SD4_A3501txflag = new long[1] ;
         P00SD4_A3507txVr1 = new decimal[1] ;
         P00SD4_A3609txgr = new string[] {""} ;
         P00SD4_A3502txref = new string[] {""} ;
         P00SD4_A5985txref2 = new long[1] ;
         A3609txgr = "";
         A3502txref = "";
         AV24txgr = "";
         P00SD5_A3501txflag = new long[1] ;
         P00SD5_A3507txVr1 = new decimal[1] ;
         P00SD5_A3609txgr = new string[] {""} ;
         P00SD5_A3502txref = new string[] {""} ;
         P00SD5_A5985txref2 = new long[1] ;
         // P00SD6 has twenty arrays. Its string and DateTime slots are seeded with "" and
         // DateTime.MinValue, and its short, long, int and decimal slots start at the type default
         // of zero.
         P00SD6_A2162lfES = new string[] {""} ;
         P00SD6_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SD6_A823dempcod = new short[1] ;
         P00SD6_A866dempcgc = new long[1] ;
         P00SD6_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         P00SD6_A3845lfvrDeb3 = new decimal[1] ;
         P00SD6_A2182lfbipiO = new decimal[1] ;
         P00SD6_A3844lfvrDeb2 = new decimal[1] ;
         P00SD6_A3843lfvrDeb1 = new decimal[1] ;
         P00SD6_A2183lfvripi = new decimal[1] ;
         P00SD6_A4166lfseloFis = new string[] {""} ;
         P00SD6_A2174lfvrcont = new decimal[1] ;
         P00SD6_A5252lfECFloja = new string[] {""} ;
         P00SD6_A4168lfvrAcess = new decimal[1] ;
         P00SD6_A6297lfVrDescto = new decimal[1] ;
         P00SD6_A3847lfvrDeb5 = new decimal[1] ;
         P00SD6_A3846lfvrDeb4 = new decimal[1] ;
         P00SD6_A2163lfdoc = new long[1] ;
         P00SD6_A2164lfserie = new string[] {""} ;
         P00SD6_A2165lfclifor = new int[1] ;
         // A2172lfdtcon and A2173lfdtemi use DateTime.MinValue as their empty value, the same seed
         // the DateTime buffer arrays get. An unset date therefore compares equal whichever of the
         // two it sits in.
         A2162lfES = "";
         A2172lfdtcon = DateTime.MinValue;
         A2173lfdtemi = DateTime.MinValue;
         A4166lfseloFis = "";
         A5252lfECFloja = "";
         A2164lfserie = "";
         // AV-prefixed fields are working variables. None of them appears in any group passed to
         // the provider, so reassigning them never touches a buffer.
         AV107cgcCPF = "";
         AV46xDia = "";
         AV47Xmes = "";
         AV48Xano = "";
         AV80xdataEmi = "";
         AV29xdataCon = "";
         // P00SD7 uses the same five column names as P00SD4 but in the order flag, ref, ref2, Vr1,
         // gr. Its decimal therefore sits at position 3 of its group, not position 1.
         P00SD7_A3501txflag = new long[1] ;
         P00SD7_A3502txref = new string[] {""} ;
         P00SD7_A5985txref2 = new long[1] ;
         P00SD7_A3507txVr1 = new decimal[1] ;
         P00SD7_A3609txgr = new string[] {""} ;
         AV117lfespecie = "";
         AV119xlfsit = "";
         AV58dempCGC = "";
         // P00SD8 holds seventeen arrays and starts with lfclifor, lfserie and lfdoc. This is the
         // reverse of how P00SD9 and P00SD12 place those same three columns after dempcod and
         // lfES.
         P00SD8_A2165lfclifor = new int[1] ;
         P00SD8_A2164lfserie = new string[] {""} ;
         P00SD8_A2163lfdoc = new long[1] ;
         P00SD8_A2162lfES = new string[] {""} ;
         P00SD8_A823dempcod = new short[1] ;
         P00SD8_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SD8_A2167lfcgc = new string[] {""} ;
         P00SD8_A866dempcgc = new long[1] ;
         P00SD8_A2171lfespecie = new string[] {""} ;
         P00SD8_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         P00SD8_A2184lfSit = new short[1] ;
         P00SD8_A6343lfNFeID = new string[] {""} ;
         P00SD8_A4167lfTfrete = new short[1] ;
         P00SD8_A2174lfvrcont = new decimal[1] ;
         P00SD8_A2177lfbicmI = new decimal[1] ;
         P00SD8_A2179lfvricm = new decimal[1] ;
         P00SD8_A2176lfbicm = new decimal[1] ;
         // These empty strings cover the A-prefixed scalars for the string columns of P00SD8. Its
         // short, long and decimal columns need no scalar seed here.
         A2167lfcgc = "";
         A2171lfespecie = "";
         A6343lfNFeID = "";
         AV17lfcgc = "";
         AV18xCodigo = "";
         AV26ind_OP = "";
         AV27ind_EMIT = "";
         AV28cod_modelo = "";
         AV30cod_sit = "";
         AV98lfNFeID = "";
         AV99ind_Frete = "";
         AV36xsubserie = "";
         AV72lfproTabPIS = "";
         AV140lfprotabCOFINS = "";
         // P00SD9 holds thirteen arrays and pairs each lfProTabPIS/COFINS string with an aliquot
         // decimal and a value decimal. The string-decimal-decimal pattern appears twice in a row
         // in its group.
         P00SD9_A823dempcod = new short[1] ;
         P00SD9_A2162lfES = new string[] {""} ;
         P00SD9_A2163lfdoc = new long[1] ;
         P00SD9_A2164lfserie = new string[] {""} ;
         P00SD9_A2165lfclifor = new int[1] ;
         P00SD9_A7469lfProTabPIS = new string[] {""} ;
         P00SD9_A5101lfProTabPISaliq = new decimal[1] ;
         P00SD9_A6708lfProPISvr = new decimal[1] ;
         P00SD9_A7470lfProTabCOFINS = new string[] {""} ;
         P00SD9_A5102lfProTabCOFINSaliq = new decimal[1] ;
         P00SD9_A6709lfProCOFINSvr = new decimal[1] ;
         P00SD9_A6175lfProSeqItem = new int[1] ;
         P00SD9_A7463lfProduto = new string[] {""} ;
         A7469lfProTabPIS = "";
         A7470lfProTabCOFINS = "";
         A7463lfProduto = "";
         AV137vaux = "";
         // The four AV date fields start at DateTime.MinValue, matching the empty date used
         // everywhere else in this method.
         AV134dataInicialH = DateTime.MinValue;
         AV133dataFinalH2 = DateTime.MinValue;
         AV131data = DateTime.MinValue;
         AV132data2 = DateTime.MinValue;
         // P00SD10 holds twelve arrays, including three DateTime columns in sequence (dhEmi,
         // dhCont, DataHRec). Each is seeded with DateTime.MinValue, like its matching A-prefixed
         // scalar a few lines down.
         P00SD10_A823dempcod = new short[1] ;
         P00SD10_A9224CTEtpAmb = new short[1] ;
         P00SD10_A8870CTesit019 = new short[1] ;
         P00SD10_A8729CTEdhEmi = new DateTime[] {DateTime.MinValue} ;
         P00SD10_A9220CTEdhCont = new DateTime[] {DateTime.MinValue} ;
         P00SD10_A8860CTeDataHRec = new DateTime[] {DateTime.MinValue} ;
         P00SD10_A866dempcgc = new long[1] ;
         P00SD10_A8778CTEmodelo = new string[] {""} ;
         P00SD10_A8796CTEserie = new string[] {""} ;
         P00SD10_A1193focod = new short[1] ;
         P00SD10_A8857CTEvPrestVRec = new decimal[1] ;
         P00SD10_A8714CTECod = new int[1] ;
         A8729CTEdhEmi = DateTime.MinValue;
         A9220CTEdhCont = DateTime.MinValue;
         A8860CTeDataHRec = DateTime.MinValue;
         A8778CTEmodelo = "";
         A8796CTEserie = "";
         AV129CTEmodelo = "";
         AV130CTEserie = "";
         // GXt_char fields are plain string fields outside every buffer group. They are only given
         // "" here, so they are non-null from the start.
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         // P00SD11 is the second-widest group, with twenty-two arrays. It mixes short, decimal,
         // string, DateTime, long and int slots, and ends with its two decimal columns lfCOFINS
         // and lfPIS.
         P00SD11_A2165lfclifor = new int[1] ;
         P00SD11_A2164lfserie = new string[] {""} ;
         P00SD11_A2163lfdoc = new long[1] ;
         P00SD11_A2162lfES = new string[] {""} ;
         P00SD11_A823dempcod = new short[1] ;
         P00SD11_A2171lfespecie = new string[] {""} ;
         P00SD11_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SD11_A2167lfcgc = new string[] {""} ;
         P00SD11_A866dempcgc = new long[1] ;
         P00SD11_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         P00SD11_A2184lfSit = new short[1] ;
         P00SD11_A4404lfpar04 = new short[1] ;
         P00SD11_A6688lfpar42 = new decimal[1] ;
         P00SD11_A6689lfpar43 = new decimal[1] ;
         P00SD11_A3105lfpar01 = new decimal[1] ;
         P00SD11_A4168lfvrAcess = new decimal[1] ;
         P00SD11_A5634lfISSpar01 = new short[1] ;
         P00SD11_A6297lfVrDescto = new decimal[1] ;
         P00SD11_A2174lfvrcont = new decimal[1] ;
         P00SD11_A6903lfECFinfoComp = new string[] {""} ;
         P00SD11_A4959lfCOFINS = new decimal[1] ;
         P00SD11_A4960lfPIS = new decimal[1] ;
         A6903lfECFinfoComp = "";
         AV123xdoc = "";
         AV41tpAssinante = "";
         AV43lfES = "";
         AV45lfserie = "";
         // P00SD12 holds sixteen arrays and is the first group whose dempcod-first order matches
         // P00SD9. It also adds lfProCt, lfProPrtot and lfproNatCred.
         P00SD12_A823dempcod = new short[1] ;
         P00SD12_A2162lfES = new string[] {""} ;
         P00SD12_A2163lfdoc = new long[1] ;
         P00SD12_A2164lfserie = new string[] {""} ;
         P00SD12_A2165lfclifor = new int[1] ;
         P00SD12_A4172lfProCt = new string[] {""} ;
         P00SD12_A7469lfProTabPIS = new string[] {""} ;
         P00SD12_A4176lfProPrtot = new decimal[1] ;
         P00SD12_A6708lfProPISvr = new decimal[1] ;
         P00SD12_A6709lfProCOFINSvr = new decimal[1] ;
         P00SD12_A5101lfProTabPISaliq = new decimal[1] ;
         P00SD12_A7530lfproNatCred = new string[] {""} ;
         P00SD12_A7470lfProTabCOFINS = new string[] {""} ;
         P00SD12_A5102lfProTabCOFINSaliq = new decimal[1] ;
         P00SD12_A6175lfProSeqItem = new int[1] ;
         P00SD12_A7463lfProduto = new string[] {""} ;
         A4172lfProCt = "";
         A7530lfproNatCred = "";
         AV54txnome = "";
         // P00SD13 holds nineteen arrays and puts lfdoc, lfserie and lfclifor first, while dempcod
         // comes near the end at position 16. Same-named arrays in different groups are never
         // interchangeable by position.
         P00SD13_A2163lfdoc = new long[1] ;
         P00SD13_A2164lfserie = new string[] {""} ;
         P00SD13_A2165lfclifor = new int[1] ;
         P00SD13_A6696lfPropar40 = new decimal[1] ;
         P00SD13_A6428lfProSeguroVr = new decimal[1] ;
         P00SD13_A6699lfProFreteVr = new decimal[1] ;
         P00SD13_A6430lfProOrigem = new string[] {""} ;
         P00SD13_A5101lfProTabPISaliq = new decimal[1] ;
         P00SD13_A5102lfProTabCOFINSaliq = new decimal[1] ;
         P00SD13_A7470lfProTabCOFINS = new string[] {""} ;
         P00SD13_A2167lfcgc = new string[] {""} ;
         P00SD13_A2162lfES = new string[] {""} ;
         P00SD13_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SD13_A5875dempAtiva01 = new short[1] ;
         P00SD13_A866dempcgc = new long[1] ;
         P00SD13_A7469lfProTabPIS = new string[] {""} ;
         P00SD13_A823dempcod = new short[1] ;
         P00SD13_A6175lfProSeqItem = new int[1] ;
         P00SD13_A7463lfProduto = new string[] {""} ;
         A6430lfProOrigem = "";
         // W2167lfcgc and W2172lfdtcon are distinct from A2167lfcgc, A2172lfdtcon and every
         // buffer. Here they only receive the same empty values ("" and DateTime.MinValue).
         W2167lfcgc = "";
         W2172lfdtcon = DateTime.MinValue;
         AV102Texto2 = "";
         AV103lfproOrigem = "";
         AV104natCred = "";
         // P00SD14 holds twenty-one arrays and opens with lfES and lfdtcon, then dempAtiva01 and
         // dempcgc. Like P00SD13, it has dempcod as its last column.
         P00SD14_A2162lfES = new string[] {""} ;
         P00SD14_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SD14_A5875dempAtiva01 = new short[1] ;
         P00SD14_A866dempcgc = new long[1] ;
         P00SD14_A7469lfProTabPIS = new string[] {""} ;
         P00SD14_A5101lfProTabPISaliq = new decimal[1] ;
         P00SD14_A4171lfProNat = new short[1] ;
         P00SD14_A2171lfespecie = new string[] {""} ;
         P00SD14_A4176lfProPrtot = new decimal[1] ;
         P00SD14_A4177lfProVrDescto = new decimal[1] ;
         P00SD14_A6708lfProPISvr = new decimal[1] ;
         P00SD14_A5102lfProTabCOFINSaliq = new decimal[1] ;
         P00SD14_A6709lfProCOFINSvr = new decimal[1] ;
         P00SD14_A2184lfSit = new short[1] ;
         P00SD14_A7599lfpromNatRcod = new string[] {""} ;
         P00SD14_A7463lfProduto = new string[] {""} ;
         P00SD14_A2163lfdoc = new long[1] ;
         P00SD14_A2164lfserie = new string[] {""} ;
         P00SD14_A2165lfclifor = new int[1] ;
         P00SD14_A6175lfProSeqItem = new int[1] ;
         P00SD14_A823dempcod = new short[1] ;
         A7599lfpromNatRcod = "";
         AV74txRef = "";
         AV88lfpromNatRcod = "";
         AV120mprocod = "";
         AV122lfproduto = "";
         // P00SD15 holds ten arrays and is the only group with all five decimals txVr1 to txVr5,
         // though not in numeric order: Vr5, Vr4, Vr3 come before Vr2 and Vr1.
         P00SD15_A3501txflag = new long[1] ;
         P00SD15_A5985txref2 = new long[1] ;
         P00SD15_A3503txnome = new string[] {""} ;
         P00SD15_A4231txVr5 = new decimal[1] ;
         P00SD15_A4230txVr4 = new decimal[1] ;
         P00SD15_A4229txVr3 = new decimal[1] ;
         P00SD15_A3502txref = new string[] {""} ;
         P00SD15_A3508txVr2 = new decimal[1] ;
         P00SD15_A3609txgr = new string[] {""} ;
         P00SD15_A3507txVr1 = new decimal[1] ;
         A3503txnome = "";
         // These GXt_char temporaries, like the four set earlier, are strings outside the provider
         // groups and start empty.
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char30 = "";
         // P00SD16 is the only non-empty group built from a single type: four decimal arrays and
         // nothing else.
         P00SD16_A4436lfIcmBase = new decimal[1] ;
         P00SD16_A4437lfIcmVr = new decimal[1] ;
         P00SD16_A4441lfIcmVrST = new decimal[1] ;
         P00SD16_A4440lfIcmBaseST = new decimal[1] ;
         // P00SD17 and P00SD18 have the same eight columns in the same order, but each owns
         // separate arrays. A value held for one group is never seen through the other.
         P00SD17_A3501txflag = new long[1] ;
         P00SD17_A4229txVr3 = new decimal[1] ;
         P00SD17_A3503txnome = new string[] {""} ;
         P00SD17_A3508txVr2 = new decimal[1] ;
         P00SD17_A3502txref = new string[] {""} ;
         P00SD17_A3507txVr1 = new decimal[1] ;
         P00SD17_A3609txgr = new string[] {""} ;
         P00SD17_A5985txref2 = new long[1] ;
         P00SD18_A3501txflag = new long[1] ;
         P00SD18_A4229txVr3 = new decimal[1] ;
         P00SD18_A3503txnome = new string[] {""} ;
         P00SD18_A3508txVr2 = new decimal[1] ;
         P00SD18_A3502txref = new string[] {""} ;
         P00SD18_A3507txVr1 = new decimal[1] ;
         P00SD18_A3609txgr = new string[] {""} ;
         P00SD18_A5985txref2 = new long[1] ;
         // P00SD19 and P00SD20 likewise share one five-column order (gr, flag, Vr1, ref, ref2)
         // with separate arrays.
         P00SD19_A3609txgr = new string[] {""} ;
         P00SD19_A3501txflag = new long[1] ;
         P00SD19_A3507txVr1 = new decimal[1] ;
         P00SD19_A3502txref = new string[] {""} ;
         P00SD19_A5985txref2 = new long[1] ;
         P00SD20_A3609txgr = new string[] {""} ;
         P00SD20_A3501txflag = new long[1] ;
         P00SD20_A3507txVr1 = new decimal[1] ;
         P00SD20_A3502txref = new string[] {""} ;
         P00SD20_A5985txref2 = new long[1] ;
         P00SD21_A474mprocod = new string[] {""} ;
         P00SD21_A623mproprcom = new decimal[1] ;
         P00SD21_A7608mNatRcod = new string[] {""} ;
         // This is the only bool buffer, seeded false. It sits in the P00SD21 group directly after
         // P00SD21_A7608mNatRcod.
         P00SD21_n7608mNatRcod = new bool[] {false} ;
         A474mprocod = "";
         A7608mNatRcod = "";
         // The outer array has twenty-one entries: the groups for P00SD2 through P00SD21 in
         // ascending order, then one empty group. Entry k therefore belongs to P00SD(k+2); for
         // example, entry 0 is P00SD2's four arrays and entry 19 is P00SD21's. The provider
         // receives the array objects themselves, so assigning a new array to any P00SD field
         // after this line would leave the provider holding the old one.
         pr_default = new DataStoreProvider(context, new pmspedfiscalpis_blocosdfm1__default(),
            new Object[][] {
                new Object[] {
               P00SD2_A5875dempAtiva01, P00SD2_A866dempcgc, P00SD2_A829dempend, P00SD2_A823dempcod
               }
               , new Object[] {
               P00SD3_A5875dempAtiva01, P00SD3_A866dempcgc, P00SD3_A829dempend, P00SD3_A823dempcod
               }
               , new Object[] {
               P00SD4_A3501txflag, P00SD4_A3507txVr1, P00SD4_A3609txgr, P00SD4_A3502txref, P00SD4_A5985txref2
               }
               , new Object[] {
               P00SD5_A3501txflag, P00SD5_A3507txVr1, P00SD5_A3609txgr, P00SD5_A3502txref, P00SD5_A5985txref2
               }
               , new Object[] {
               P00SD6_A2162lfES, P00SD6_A2172lfdtcon, P00SD6_A823dempcod, P00SD6_A866dempcgc, P00SD6_A2173lfdtemi, P00SD6_A3845lfvrDeb3, P00SD6_A2182lfbipiO, P00SD6_A3844lfvrDeb2, P00SD6_A3843lfvrDeb1, P00SD6_A2183lfvripi,
               P00SD6_A4166lfseloFis, P00SD6_A2174lfvrcont, P00SD6_A5252lfECFloja, P00SD6_A4168lfvrAcess, P00SD6_A6297lfVrDescto, P00SD6_A3847lfvrDeb5, P00SD6_A3846lfvrDeb4, P00SD6_A2163lfdoc, P00SD6_A2164lfserie, P00SD6_A2165lfclifor
               }
               , new Object[] {
               P00SD7_A3501txflag, P00SD7_A3502txref, P00SD7_A5985txref2, P00SD7_A3507txVr1, P00SD7_A3609txgr
               }
               , new Object[] {
               P00SD8_A2165lfclifor, P00SD8_A2164lfserie, P00SD8_A2163lfdoc, P00SD8_A2162lfES, P00SD8_A823dempcod, P00SD8_A2172lfdtcon, P00SD8_A2167lfcgc, P00SD8_A866dempcgc, P00SD8_A2171lfespecie, P00SD8_A2173lfdtemi,
               P00SD8_A2184lfSit, P00SD8_A6343lfNFeID, P00SD8_A4167lfTfrete, P00SD8_A2174lfvrcont, P00SD8_A2177lfbicmI, P00SD8_A2179lfvricm, P00SD8_A2176lfbicm
               }
               , new Object[] {
               P00SD9_A823dempcod, P00SD9_A2162lfES, P00SD9_A2163lfdoc, P00SD9_A2164lfserie, P00SD9_A2165lfclifor, P00SD9_A7469lfProTabPIS, P00SD9_A5101lfProTabPISaliq, P00SD9_A6708lfProPISvr, P00SD9_A7470lfProTabCOFINS, P00SD9_A5102lfProTabCOFINSaliq,
               P00SD9_A6709lfProCOFINSvr, P00SD9_A6175lfProSeqItem, P00SD9_A7463lfProduto
               }
               , new Object[] {
               P00SD10_A823dempcod, P00SD10_A9224CTEtpAmb, P00SD10_A8870CTesit019, P00SD10_A8729CTEdhEmi, P00SD10_A9220CTEdhCont, P00SD10_A8860CTeDataHRec, P00SD10_A866dempcgc, P00SD10_A8778CTEmodelo, P00SD10_A8796CTEserie, P00SD10_A1193focod,
               P00SD10_A8857CTEvPrestVRec, P00SD10_A8714CTECod
               }
               , new Object[] {
               P00SD11_A2165lfclifor, P00SD11_A2164lfserie, P00SD11_A2163lfdoc, P00SD11_A2162lfES, P00SD11_A823dempcod, P00SD11_A2171lfespecie, P00SD11_A2172lfdtcon, P00SD11_A2167lfcgc, P00SD11_A866dempcgc, P00SD11_A2173lfdtemi,
               P00SD11_A2184lfSit, P00SD11_A4404lfpar04, P00SD11_A6688lfpar42, P00SD11_A6689lfpar43, P00SD11_A3105lfpar01, P00SD11_A4168lfvrAcess, P00SD11_A5634lfISSpar01, P00SD11_A6297lfVrDescto, P00SD11_A2174lfvrcont, P00SD11_A6903lfECFinfoComp,
               P00SD11_A4959lfCOFINS, P00SD11_A4960lfPIS
               }
               , new Object[] {
               P00SD12_A823dempcod, P00SD12_A2162lfES, P00SD12_A2163lfdoc, P00SD12_A2164lfserie, P00SD12_A2165lfclifor, P00SD12_A4172lfProCt, P00SD12_A7469lfProTabPIS, P00SD12_A4176lfProPrtot, P00SD12_A6708lfProPISvr, P00SD12_A6709lfProCOFINSvr,
               P00SD12_A5101lfProTabPISaliq, P00SD12_A7530lfproNatCred, P00SD12_A7470lfProTabCOFINS, P00SD12_A5102lfProTabCOFINSaliq, P00SD12_A6175lfProSeqItem, P00SD12_A7463lfProduto
               }
               , new Object[] {
               P00SD13_A2163lfdoc, P00SD13_A2164lfserie, P00SD13_A2165lfclifor, P00SD13_A6696lfPropar40, P00SD13_A6428lfProSeguroVr, P00SD13_A6699lfProFreteVr, P00SD13_A6430lfProOrigem, P00SD13_A5101lfProTabPISaliq, P00SD13_A5102lfProTabCOFINSaliq, P00SD13_A7470lfProTabCOFINS,
               P00SD13_A2167lfcgc, P00SD13_A2162lfES, P00SD13_A2172lfdtcon, P00SD13_A5875dempAtiva01, P00SD13_A866dempcgc, P00SD13_A7469lfProTabPIS, P00SD13_A823dempcod, P00SD13_A6175lfProSeqItem, P00SD13_A7463lfProduto
               }
               , new Object[] {
               P00SD14_A2162lfES, P00SD14_A2172lfdtcon, P00SD14_A5875dempAtiva01, P00SD14_A866dempcgc, P00SD14_A7469lfProTabPIS, P00SD14_A5101lfProTabPISaliq, P00SD14_A4171lfProNat, P00SD14_A2171lfespecie, P00SD14_A4176lfProPrtot, P00SD14_A4177lfProVrDescto,
               P00SD14_A6708lfProPISvr, P00SD14_A5102lfProTabCOFINSaliq, P00SD14_A6709lfProCOFINSvr, P00SD14_A2184lfSit, P00SD14_A7599lfpromNatRcod, P00SD14_A7463lfProduto, P00SD14_A2163lfdoc, P00SD14_A2164lfserie, P00SD14_A2165lfclifor, P00SD14_A6175lfProSeqItem,
               P00SD14_A823dempcod
               }
               , new Object[] {
               P00SD15_A3501txflag, P00SD15_A5985txref2, P00SD15_A3503txnome, P00SD15_A4231txVr5, P00SD15_A4230txVr4, P00SD15_A4229txVr3, P00SD15_A3502txref, P00SD15_A3508txVr2, P00SD15_A3609txgr, P00SD15_A3507txVr1
               }
               , new Object[] {
               P00SD16_A4436lfIcmBase, P00SD16_A4437lfIcmVr, P00SD16_A4441lfIcmVrST, P00SD16_A4440lfIcmBaseST
               }
               , new Object[] {
               P00SD17_A3501txflag, P00SD17_A4229txVr3, P00SD17_A3503txnome, P00SD17_A3508txVr2, P00SD17_A3502txref, P00SD17_A3507txVr1, P00SD17_A3609txgr, P00SD17_A5985txref2
               }
               , new Object[] {
               P00SD18_A3501txflag, P00SD18_A4229txVr3, P00SD18_A3503txnome, P00SD18_A3508txVr2, P00SD18_A3502txref, P00SD18_A3507txVr1, P00SD18_A3609txgr, P00SD18_A5985txref2
               }
               , new Object[] {
               P00SD19_A3609txgr, P00SD19_A3501txflag, P00SD19_A3507txVr1, P00SD19_A3502txref, P00SD19_A5985txref2
               }
               , new Object[] {
               P00SD20_A3609txgr, P00SD20_A3501txflag, P00SD20_A3507txVr1, P00SD20_A3502txref, P00SD20_A5985txref2
               }
               , new Object[] {
               P00SD21_A474mprocod, P00SD21_A623mproprcom, P00SD21_A7608mNatRcod, P00SD21_n7608mNatRcod
               }
               , new Object[] {
               }
               }
         );
         // Resets the shared context's error code to 0 as the last step, after the provider has
         // been built.
         context.Gx_err = 0;
      }

   }

}
