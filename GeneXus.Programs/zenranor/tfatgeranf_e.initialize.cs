/*
 * Puts the tfatgeranf_e form into a fixed starting state. It first blanks the working A fields,
 * the AV variables, their Z and i twins and the scratch strings. It then allocates one-element
 * arrays that act as row buffers and hands them, grouped per statement, to the DataStoreProvider
 * kept in pr_default. Last, it calls reloadDynamicLists and gives keys and selected attributes
 * their defaults, pushing each to its control. Every buffer must exist before the provider is
 * built, because the provider receives the array references held at that moment; reassigning such
 * a field afterwards would leave the provider filling the old array.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using com.genexus.ui;
using GeneXus.Services;
namespace GeneXus.Programs {
/// <summary>
/// tfatgeranf_e
/// </summary>
public partial class tfatgeranf_e : GXTransaction
{
   /// <summary>
   /// Overrides the GXTransaction member and only assigns fields, so calling it again discards
   /// whatever state earlier work left behind, including the previous pr_default, which is replaced
   /// by a new provider. Several attributes are written twice: first blank in the long lists, then
   /// with their real default in the block at the end. The later write is the one that sticks, e.g.
   /// A452capemiNF goes from "" to "S", and A2103capFipiFrete from "" to "N".
   /// </summary>
   public override void initialize( )
   {
      // Strings start as "" rather than null everywhere in this method, and dates start at
      // DateTime.MinValue. So a string read before its first real assignment is empty instead of
      // null, and a date holds the smallest value DateTime can represent.
      PreviousTooltip = "";
      PreviousBitmap = "";
      // A-prefixed fields carry the values the form currently works with; the AV-prefixed ones
      // interleaved with them are separate variables. Both kinds are only blanked here. A handful
      // of A fields get a different value in the default block near the end, which overrides what
      // this block writes.
      A445capTPdv = "";
      // AV40uf, AV39cidade, AV38nome, AV51xCredito and the other AV variables have no Z or i copy
      // and no buffer in any statement group, so this reset is their only starting value in the
      // method.
      AV40uf = "";
      AV39cidade = "";
      AV38nome = "";
      AV51xCredito = "";
      // A379capdoctipo is blanked here and Z379capdoctipo further down; the same column appears in
      // the T00AY13, T00AY14 and T00AY19 buffers, but the default block at the end leaves it
      // alone, so it ends as "".
      A379capdoctipo = "";
      AV9drepnome = "";
      AV12msg1 = "";
      AV11msg2 = "";
      AV10msg3 = "";
      // A6dclinome, A29dufcod, A36dcepcid and the other name or description fields reset in this
      // stretch are the values that the single-purpose lookups T00AY2 to T00AY12 and their twins
      // T00AY26 to T00AY35 deliver, so they start empty until a lookup fills them.
      A6dclinome = "";
      A29dufcod = "";
      A36dcepcid = "";
      // A373capdtemi, A442capdtalt, AV17dtsrv and their Z copies are written through an explicit
      // DateTime cast while the plain date fields are not; either way the stored value is
      // DateTime.MinValue, which serves as the empty date here.
      A373capdtemi = (DateTime)(DateTime.MinValue);
      A376capimp = "";
      A378cappedven = "";
      A242rdocdesc = "";
      A398dtranome = "";
      A6198dtraANTT = "";
      A400capnomeR = "";
      A328dccdnome = "";
      A406capcontato = "";
      A408capcontad = "";
      A409capcontac = "";
      A410capblficm = "";
      A411capblfipi = "";
      // Twelve numbered dates, capdt1 to capdt12, each matched one-to-one by a capdt buffer in
      // T00AY13, T00AY14 and T00AY19. All twelve start at DateTime.MinValue, and their Z copies
      // get the same value further down.
      A424capdt1 = DateTime.MinValue;
      A425capdt2 = DateTime.MinValue;
      A426capdt3 = DateTime.MinValue;
      A427capdt4 = DateTime.MinValue;
      A428capdt5 = DateTime.MinValue;
      A429capdt6 = DateTime.MinValue;
      A430capdt7 = DateTime.MinValue;
      A431capdt8 = DateTime.MinValue;
      A432capdt9 = DateTime.MinValue;
      A433capdt10 = DateTime.MinValue;
      A434capdt11 = DateTime.MinValue;
      A435capdt12 = DateTime.MinValue;
      // Observation texts: three capobsC fields and five capobs fields, reset together here and
      // again through their Z copies; each has a matching string buffer in T00AY13, T00AY14 and
      // T00AY19.
      A436capobsC = "";
      A1980capobsC2 = "";
      A1981capobsC3 = "";
      A437capobs1 = "";
      A438capobs2 = "";
      A439capobs3 = "";
      A440capobs4 = "";
      A441capobs5 = "";
      A446capTPgp = "";
      // A450capdtEnt is a plain date reset to MinValue; unlike A458capdtDv, it is not assigned
      // again in the default block at the end.
      A450capdtEnt = DateTime.MinValue;
      A1194fonome = "";
      A462capplaca = "";
      A2376capFufplaca = "";
      A2106capFbdesfat = "";
      A2109capFmarVol = "";
      A2110capFnrVol = "";
      A2112capFespVol = "";
      A2400capFemiDup = "";
      A2108capFcobsit = "";
      A3458mtabdesc = "";
      A3920capObsG = "";
      // A442capdtalt, A6805capObsNFe and A3920capObsG each have a buffer in T00AY13, T00AY14 and
      // T00AY19, and a Z copy set to the same empty value below.
      A442capdtalt = (DateTime)(DateTime.MinValue);
      A6805capObsNFe = "";
      AV13nomered = "";
      // A374caplibfin and AV37caplibfin are reset side by side. The A value is written again at
      // the end, together with Z374caplibfin, i374caplibfin and the cmbcaplibfin combo, and still
      // ends as "".
      A374caplibfin = "";
      AV37caplibfin = "";
      // A375caplibsip and A6204capANTT are blanked here and again in the default block, where
      // their controls cmbcaplibsip and edtcapANTT are also refreshed; neither value changes
      // between the two writes.
      A375caplibsip = "";
      A6204capANTT = "";
      A451capmerEnt = "";
      // A458capdtDv, A2377capFdtemi and A2378capFdtsai get MinValue here and again at the end.
      // Only the last two are pushed to a control there, through edtcapFdtemi and edtcapFdtsai.
      A458capdtDv = DateTime.MinValue;
      AV17dtsrv = (DateTime)(DateTime.MinValue);
      A2377capFdtemi = DateTime.MinValue;
      A2378capFdtsai = DateTime.MinValue;
      // A2101capFfreteED, A2102capFdesfrete and A2103capFipiFrete are blanked here but end the
      // method as "", "N" and "N" respectively. AV44freteED, between them, is a separate variable
      // and stays "".
      A2101capFfreteED = "";
      AV44freteED = "";
      A2102capFdesfrete = "";
      A2103capFipiFrete = "";
      // A452capemiNF is set to "" here and replaced by "S" in the default block, so after
      // initialize it holds "S", as do Z452capemiNF and i452capemiNF.
      A452capemiNF = "";
      // Z-prefixed fields mirror the A fields and receive the same starting values. The default
      // block at the end writes each A value and its Z twin together with equal values, so right
      // after initialize every Z field listed there equals its A field.
      Z445capTPdv = "";
      // Z444capTP and Z511capTPecf are each written just before their A twins. Since both sides
      // receive "", the order has no effect on the result; neither pair is touched again later in
      // the method.
      Z444capTP = "";
      A444capTP = "";
      Z511capTPecf = "";
      A511capTPecf = "";
      // The Z copies of the date-time fields are cast the same way as the A fields; every Z date
      // in this run, Z424capdt1 to Z435capdt12 included, ends at DateTime.MinValue.
      Z373capdtemi = (DateTime)(DateTime.MinValue);
      Z374caplibfin = "";
      Z375caplibsip = "";
      Z376capimp = "";
      Z378cappedven = "";
      Z6204capANTT = "";
      Z400capnomeR = "";
      Z406capcontato = "";
      Z408capcontad = "";
      Z409capcontac = "";
      Z410capblficm = "";
      Z411capblfipi = "";
      Z424capdt1 = DateTime.MinValue;
      Z425capdt2 = DateTime.MinValue;
      Z426capdt3 = DateTime.MinValue;
      Z427capdt4 = DateTime.MinValue;
      Z428capdt5 = DateTime.MinValue;
      Z429capdt6 = DateTime.MinValue;
      Z430capdt7 = DateTime.MinValue;
      Z431capdt8 = DateTime.MinValue;
      Z432capdt9 = DateTime.MinValue;
      Z433capdt10 = DateTime.MinValue;
      Z434capdt11 = DateTime.MinValue;
      Z435capdt12 = DateTime.MinValue;
      Z436capobsC = "";
      Z1980capobsC2 = "";
      Z1981capobsC3 = "";
      Z437capobs1 = "";
      Z438capobs2 = "";
      Z439capobs3 = "";
      Z440capobs4 = "";
      Z441capobs5 = "";
      Z446capTPgp = "";
      Z450capdtEnt = DateTime.MinValue;
      Z451capmerEnt = "";
      Z458capdtDv = DateTime.MinValue;
      Z462capplaca = "";
      Z2376capFufplaca = "";
      Z2377capFdtemi = DateTime.MinValue;
      Z2378capFdtsai = DateTime.MinValue;
      // Z2101capFfreteED, Z2102capFdesfrete and Z2103capFipiFrete start as "" here, but the
      // default block sets the last two to "N", matching their A fields.
      Z2101capFfreteED = "";
      Z2102capFdesfrete = "";
      Z2103capFipiFrete = "";
      Z2106capFbdesfat = "";
      Z2109capFmarVol = "";
      Z2110capFnrVol = "";
      Z2112capFespVol = "";
      Z2400capFemiDup = "";
      Z2108capFcobsit = "";
      Z452capemiNF = "";
      Z3920capObsG = "";
      Z442capdtalt = (DateTime)(DateTime.MinValue);
      Z6805capObsNFe = "";
      // Z379capdoctipo closes the Z list for the transaction's own columns; later Z copies, from
      // Z6dclinome on, cover the looked-up names and are reset separately after the lookup
      // buffers.
      Z379capdoctipo = "";
      // The i-prefixed fields form a third set kept for only some attributes. All of these except
      // i444capTP and i511capTPecf are assigned again at the end beside their A and Z twins, where
      // some get non-empty values such as "N" or "S". The default block also creates i values for
      // attributes missing here, such as i402capdepto and i2117fLcod.
      i444capTP = "";
      i511capTPecf = "";
      i452capemiNF = "";
      i374caplibfin = "";
      i451capmerEnt = "";
      i458capdtDv = DateTime.MinValue;
      i2102capFdesfrete = "";
      i2103capFipiFrete = "";
      i2101capFfreteED = "";
      i2377capFdtemi = DateTime.MinValue;
      i2378capFdtsai = DateTime.MinValue;
      i375caplibsip = "";
      // scmdbuf is reset to an empty string with the other scratch values before any buffer is
      // allocated.
      scmdbuf = "";
      // From here on each T00AYn_ field is a one-element array used as a fetch buffer: the data
      // store writes a row's column into element 0. String buffers are created as {""} and date
      // buffers as {DateTime.MinValue}, so element 0 holds an empty value before any fetch.
      // Numeric arrays created with new T[1] start at 0, and bool flags at false.
      T00AY2_A5737dcliTransp = new int[1] ;
      // T00AY2 takes five columns. T00AY27, at slot 23, takes the same five but lists dclinome and
      // dclidesctoNF first. Because buffers are filled by position, each inner list must follow
      // the column order of its own statement, and the two lists cannot be exchanged.
      T00AY2_A790dcli2ano = new short[1] ;
      T00AY2_A30dcepcod = new int[1] ;
      T00AY2_A6dclinome = new string[] {""} ;
      T00AY2_A120dclidesctoNF = new decimal[1] ;
      // T00AY3 and T00AY28 each take only the IBGE column. T00AY4 and T00AY29 both take dufcod and
      // dcepcid, but in opposite orders, so the same positional rule applies.
      T00AY3_A3232dcepIBGE = new int[1] ;
      T00AY4_A29dufcod = new string[] {""} ;
      T00AY4_A36dcepcid = new string[] {""} ;
      // T00AY5 and T00AY30 each take the single fonome column. T00AY6 and T00AY31 take dtranome
      // followed by dtraANTT.
      T00AY5_A1194fonome = new string[] {""} ;
      T00AY6_A398dtranome = new string[] {""} ;
      T00AY6_A6198dtraANTT = new string[] {""} ;
      // T00AY7 pairs each of its thirteen values, mcp1 to mcp12 and mcpdescto, with an n-prefixed
      // bool flag, giving 26 buffers in value-then-flag order. T00AY32 and the mcp part of T00AY19
      // repeat this interleaving, so a value and its flag must stay adjacent in every list.
      T00AY7_A383mcp1 = new short[1] ;
      T00AY7_n383mcp1 = new bool[] {false} ;
      T00AY7_A384mcp2 = new short[1] ;
      T00AY7_n384mcp2 = new bool[] {false} ;
      T00AY7_A385mcp3 = new short[1] ;
      T00AY7_n385mcp3 = new bool[] {false} ;
      T00AY7_A386mcp4 = new short[1] ;
      T00AY7_n386mcp4 = new bool[] {false} ;
      T00AY7_A387mcp5 = new short[1] ;
      T00AY7_n387mcp5 = new bool[] {false} ;
      T00AY7_A388mcp6 = new short[1] ;
      T00AY7_n388mcp6 = new bool[] {false} ;
      T00AY7_A389mcp7 = new short[1] ;
      T00AY7_n389mcp7 = new bool[] {false} ;
      T00AY7_A390mcp8 = new short[1] ;
      T00AY7_n390mcp8 = new bool[] {false} ;
      T00AY7_A391mcp9 = new short[1] ;
      T00AY7_n391mcp9 = new bool[] {false} ;
      T00AY7_A392mcp10 = new short[1] ;
      T00AY7_n392mcp10 = new bool[] {false} ;
      T00AY7_A393mcp11 = new short[1] ;
      T00AY7_n393mcp11 = new bool[] {false} ;
      T00AY7_A394mcp12 = new short[1] ;
      T00AY7_n394mcp12 = new bool[] {false} ;
      T00AY7_A395mcpdescto = new decimal[1] ;
      T00AY7_n395mcpdescto = new bool[] {false} ;
      // T00AY8 is the only single-column statement here with a long buffer, fLcod, and it has no
      // twin in the T00AY26 to T00AY35 run. A2117fLcod itself receives the value 1 in the default
      // block.
      T00AY8_A2117fLcod = new long[1] ;
      // T00AY9 and T00AY35 each take the single mtabdesc column; T00AY19 carries it as well,
      // placed between capemiNF and capObsG.
      T00AY9_A3458mtabdesc = new string[] {""} ;
      // T00AY10 and T00AY26 each take rdocdesc followed by its n-prefixed flag, the same pairing
      // used for the mcp columns.
      T00AY10_A242rdocdesc = new string[] {""} ;
      T00AY10_n242rdocdesc = new bool[] {false} ;
      // T00AY11 takes two short columns, dcccod then dccAtivo01, while its twin T00AY33 takes only
      // dccAtivo01, so the two lists differ in length as well as in content.
      T00AY11_A326dcccod = new short[1] ;
      T00AY11_A5893dccAtivo01 = new short[1] ;
      // T00AY12 and T00AY34 each take dccdnome followed by its flag; T00AY19 carries the same pair
      // right after dccAtivo01.
      T00AY12_A328dccdnome = new string[] {""} ;
      T00AY12_n328dccdnome = new bool[] {false} ;
      // GXt_char scratch strings are reset in the order 5, 4, 1, 7, 6, with GXt_char8 following
      // only after the last buffers. Each is independent of the others, so the order of these
      // resets does not affect the result.
      GXt_char5 = "";
      GXt_char4 = "";
      GXt_char1 = "";
      GXt_char7 = "";
      GXt_char6 = "";
      // Z copies for the names delivered by the lookups: dclinome from T00AY2, dufcod and dcepcid
      // from T00AY4, rdocdesc from T00AY10, dtranome and dtraANTT from T00AY6, dccdnome from
      // T00AY12, fonome from T00AY5 and mtabdesc from T00AY9. All start as "".
      Z6dclinome = "";
      Z29dufcod = "";
      Z36dcepcid = "";
      Z242rdocdesc = "";
      Z398dtranome = "";
      Z6198dtraANTT = "";
      Z328dccdnome = "";
      Z1194fonome = "";
      Z3458mtabdesc = "";
      // T00AY15 takes only destcod, a single short, and sits at slot 13 of the provider list.
      T00AY15_A1destcod = new short[1] ;
      // T00AY17 takes six decimal totals. T00AY19 carries the same six in the same order, between
      // dufcod and dcccod, so a change to one list's totals has to be mirrored in the other only
      // if the statements change together.
      T00AY17_A454capfttpro = new decimal[1] ;
      T00AY17_A2040capF2ttliq = new decimal[1] ;
      T00AY17_A455capfttdv = new decimal[1] ;
      T00AY17_A456capfxttDv = new decimal[1] ;
      T00AY17_A468capFttprTot = new decimal[1] ;
      T00AY17_A6063capFttItens = new decimal[1] ;
      // T00AY19, at slot 15, is the widest buffer set. It holds every column of T00AY13 and
      // T00AY14 plus the looked-up values: dcliTransp, dcli2ano, dcepcod, dufcod, the six totals,
      // dcccod, IBGE, dclinome, dclidesctoNF, dcepcid, rdocdesc, the mcp set, dtranome, dtraANTT,
      // dccAtivo01, dccdnome, fonome and mtabdesc. Its inner list order differs from this
      // allocation order, and only the inner list order decides which column lands where.
      T00AY19_A2377capFdtemi = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A2379capFhsS = new short[1] ;
      T00AY19_A2380capFmnS = new short[1] ;
      T00AY19_A2101capFfreteED = new string[] {""} ;
      T00AY19_A2102capFdesfrete = new string[] {""} ;
      T00AY19_A2103capFipiFrete = new string[] {""} ;
      T00AY19_A2104capfatorzf = new decimal[1] ;
      T00AY19_A2105capFdesfat = new decimal[1] ;
      T00AY19_A2106capFbdesfat = new string[] {""} ;
      T00AY19_A2109capFmarVol = new string[] {""} ;
      T00AY19_A2110capFnrVol = new string[] {""} ;
      T00AY19_A2111capFqtVol = new int[1] ;
      T00AY19_A2112capFespVol = new string[] {""} ;
      T00AY19_A2113capFpesoEmb = new decimal[1] ;
      T00AY19_A2114capFlote = new short[1] ;
      T00AY19_A2400capFemiDup = new string[] {""} ;
      T00AY19_A2401capFfcFrete = new decimal[1] ;
      T00AY19_A403capicm = new decimal[1] ;
      T00AY19_A404capfrete = new decimal[1] ;
      T00AY19_A2735capvrfrete = new decimal[1] ;
      T00AY19_A405capseguro = new decimal[1] ;
      T00AY19_A2107capFcobbco = new short[1] ;
      T00AY19_A2108capFcobsit = new string[] {""} ;
      T00AY19_A3398capFcobcon = new int[1] ;
      T00AY19_A452capemiNF = new string[] {""} ;
      T00AY19_A3458mtabdesc = new string[] {""} ;
      T00AY19_A3920capObsG = new string[] {""} ;
      T00AY19_A4752capMPFplano = new int[1] ;
      T00AY19_A3050capGPvar = new decimal[1] ;
      T00AY19_A5947capVrseguro = new decimal[1] ;
      T00AY19_A5948capVrOutras = new decimal[1] ;
      T00AY19_A6205capVrDescto = new decimal[1] ;
      T00AY19_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A5737dcliTransp = new int[1] ;
      T00AY19_A790dcli2ano = new short[1] ;
      T00AY19_A3051capPdescto = new decimal[1] ;
      T00AY19_A6218capLoteM = new int[1] ;
      T00AY19_A6805capObsNFe = new string[] {""} ;
      T00AY19_A6651capECFoffLine = new short[1] ;
      // The nullable-looking columns here, capTipoVenda, capYtpOP, capYtpRest, capPar62,
      // capIdDest, capIndFinal, capIndPres, capPar63 and capPar61, each come with an n-prefixed
      // flag that sits directly after the value in the inner list.
      T00AY19_A7936capTipoVenda = new short[1] ;
      T00AY19_n7936capTipoVenda = new bool[] {false} ;
      T00AY19_A8100capYtpOP = new short[1] ;
      T00AY19_n8100capYtpOP = new bool[] {false} ;
      T00AY19_A8101capYtpRest = new short[1] ;
      T00AY19_n8101capYtpRest = new bool[] {false} ;
      T00AY19_A7938capPar62 = new short[1] ;
      T00AY19_n7938capPar62 = new bool[] {false} ;
      T00AY19_A8419capIdDest = new short[1] ;
      T00AY19_n8419capIdDest = new bool[] {false} ;
      T00AY19_A8420capIndFinal = new short[1] ;
      T00AY19_n8420capIndFinal = new bool[] {false} ;
      T00AY19_A8421capIndPres = new short[1] ;
      T00AY19_n8421capIndPres = new bool[] {false} ;
      T00AY19_A7939capPar63 = new int[1] ;
      T00AY19_n7939capPar63 = new bool[] {false} ;
      T00AY19_A7937capPar61 = new short[1] ;
      T00AY19_n7937capPar61 = new bool[] {false} ;
      // destcod and capcod appear in T00AY19 and in every one of T00AY20, T00AY21, T00AY22 and
      // T00AY36 to T00AY39; they are also the two values whose K and Z fields are reset to 0 near
      // the end.
      T00AY19_A1destcod = new short[1] ;
      T00AY19_A5dclicod = new int[1] ;
      T00AY19_A397dtracod = new int[1] ;
      T00AY19_A1193focod = new short[1] ;
      T00AY19_A2117fLcod = new long[1] ;
      T00AY19_A3457mtabcod = new short[1] ;
      T00AY19_n3457mtabcod = new bool[] {false} ;
      T00AY19_A379capdoctipo = new string[] {""} ;
      T00AY19_A322calcp = new short[1] ;
      T00AY19_A401capcc = new short[1] ;
      T00AY19_A402capdepto = new short[1] ;
      T00AY19_A30dcepcod = new int[1] ;
      T00AY19_A29dufcod = new string[] {""} ;
      T00AY19_A454capfttpro = new decimal[1] ;
      T00AY19_A2040capF2ttliq = new decimal[1] ;
      T00AY19_A455capfttdv = new decimal[1] ;
      T00AY19_A456capfxttDv = new decimal[1] ;
      T00AY19_A468capFttprTot = new decimal[1] ;
      T00AY19_A6063capFttItens = new decimal[1] ;
      T00AY19_A326dcccod = new short[1] ;
      T00AY19_A3232dcepIBGE = new int[1] ;
      T00AY19_A372capcod = new int[1] ;
      T00AY19_A445capTPdv = new string[] {""} ;
      T00AY19_A8128capICMS4 = new decimal[1] ;
      T00AY19_n8128capICMS4 = new bool[] {false} ;
      T00AY19_A443capusr = new short[1] ;
      T00AY19_A444capTP = new string[] {""} ;
      T00AY19_A511capTPecf = new string[] {""} ;
      T00AY19_A3851capRPL = new short[1] ;
      T00AY19_A6dclinome = new string[] {""} ;
      T00AY19_A120dclidesctoNF = new decimal[1] ;
      T00AY19_A36dcepcid = new string[] {""} ;
      T00AY19_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A374caplibfin = new string[] {""} ;
      T00AY19_A375caplibsip = new string[] {""} ;
      T00AY19_A376capimp = new string[] {""} ;
      T00AY19_A377caplan05 = new short[1] ;
      T00AY19_A378cappedven = new string[] {""} ;
      T00AY19_A242rdocdesc = new string[] {""} ;
      T00AY19_n242rdocdesc = new bool[] {false} ;
      T00AY19_A380capdg1 = new decimal[1] ;
      T00AY19_A381capdg2 = new decimal[1] ;
      T00AY19_A382capdg3 = new decimal[1] ;
      T00AY19_A383mcp1 = new short[1] ;
      T00AY19_n383mcp1 = new bool[] {false} ;
      T00AY19_A384mcp2 = new short[1] ;
      T00AY19_n384mcp2 = new bool[] {false} ;
      T00AY19_A385mcp3 = new short[1] ;
      T00AY19_n385mcp3 = new bool[] {false} ;
      T00AY19_A386mcp4 = new short[1] ;
      T00AY19_n386mcp4 = new bool[] {false} ;
      T00AY19_A387mcp5 = new short[1] ;
      T00AY19_n387mcp5 = new bool[] {false} ;
      T00AY19_A388mcp6 = new short[1] ;
      T00AY19_n388mcp6 = new bool[] {false} ;
      T00AY19_A389mcp7 = new short[1] ;
      T00AY19_n389mcp7 = new bool[] {false} ;
      T00AY19_A390mcp8 = new short[1] ;
      T00AY19_n390mcp8 = new bool[] {false} ;
      T00AY19_A391mcp9 = new short[1] ;
      T00AY19_n391mcp9 = new bool[] {false} ;
      T00AY19_A392mcp10 = new short[1] ;
      T00AY19_n392mcp10 = new bool[] {false} ;
      T00AY19_A393mcp11 = new short[1] ;
      T00AY19_n393mcp11 = new bool[] {false} ;
      T00AY19_A394mcp12 = new short[1] ;
      T00AY19_n394mcp12 = new bool[] {false} ;
      T00AY19_A395mcpdescto = new decimal[1] ;
      T00AY19_n395mcpdescto = new bool[] {false} ;
      T00AY19_A396caprep = new int[1] ;
      T00AY19_A398dtranome = new string[] {""} ;
      T00AY19_A6198dtraANTT = new string[] {""} ;
      T00AY19_A6204capANTT = new string[] {""} ;
      T00AY19_A399capred = new int[1] ;
      T00AY19_A400capnomeR = new string[] {""} ;
      T00AY19_A5893dccAtivo01 = new short[1] ;
      T00AY19_A328dccdnome = new string[] {""} ;
      T00AY19_n328dccdnome = new bool[] {false} ;
      T00AY19_A406capcontato = new string[] {""} ;
      T00AY19_A407caphiscont = new short[1] ;
      T00AY19_A408capcontad = new string[] {""} ;
      T00AY19_A409capcontac = new string[] {""} ;
      T00AY19_A410capblficm = new string[] {""} ;
      T00AY19_A411capblfipi = new string[] {""} ;
      T00AY19_A412capdp1 = new decimal[1] ;
      T00AY19_A413capdp2 = new decimal[1] ;
      T00AY19_A414capdp3 = new decimal[1] ;
      T00AY19_A415capdp4 = new decimal[1] ;
      T00AY19_A416capdp5 = new decimal[1] ;
      T00AY19_A417capdp6 = new decimal[1] ;
      T00AY19_A418capdp7 = new decimal[1] ;
      T00AY19_A419capdp8 = new decimal[1] ;
      T00AY19_A420capdp9 = new decimal[1] ;
      T00AY19_A421capdp10 = new decimal[1] ;
      T00AY19_A422capdp11 = new decimal[1] ;
      T00AY19_A423capdp12 = new decimal[1] ;
      T00AY19_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A430capdt7 = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A431capdt8 = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A432capdt9 = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A433capdt10 = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A434capdt11 = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A435capdt12 = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A436capobsC = new string[] {""} ;
      T00AY19_A1980capobsC2 = new string[] {""} ;
      T00AY19_A1981capobsC3 = new string[] {""} ;
      T00AY19_A437capobs1 = new string[] {""} ;
      T00AY19_A438capobs2 = new string[] {""} ;
      T00AY19_A439capobs3 = new string[] {""} ;
      T00AY19_A440capobs4 = new string[] {""} ;
      T00AY19_A441capobs5 = new string[] {""} ;
      T00AY19_A446capTPgp = new string[] {""} ;
      T00AY19_A447capcx = new short[1] ;
      T00AY19_A448captranscx = new short[1] ;
      T00AY19_A449capdoccx = new int[1] ;
      T00AY19_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A451capmerEnt = new string[] {""} ;
      T00AY19_A453capnrNF = new int[1] ;
      T00AY19_A458capdtDv = new DateTime[] {DateTime.MinValue} ;
      T00AY19_A459capttliq = new decimal[1] ;
      T00AY19_A460capttcom = new decimal[1] ;
      T00AY19_A461capttcomDv = new decimal[1] ;
      T00AY19_A465capNrCx = new int[1] ;
      T00AY19_A467capfrota = new short[1] ;
      T00AY19_A1194fonome = new string[] {""} ;
      T00AY19_A2098capmsg1 = new int[1] ;
      T00AY19_A2099capmsg2 = new int[1] ;
      T00AY19_A2100capmsg3 = new int[1] ;
      T00AY19_A462capplaca = new string[] {""} ;
      T00AY19_A2376capFufplaca = new string[] {""} ;
      // T00AY20 takes destcod and capcod in that order, the same two-column layout used by
      // T00AY21, T00AY22 and T00AY39 and at the head of T00AY36 to T00AY38.
      T00AY20_A1destcod = new short[1] ;
      T00AY20_A372capcod = new int[1] ;
      // T00AY14 has exactly the same columns in the same order as T00AY13 allocated below.
      // Compared with T00AY19 it lacks the looked-up names, the six totals and columns such as
      // dcliTransp, dcli2ano, dcepcod and dufcod, so those values never pass through this buffer
      // set.
      T00AY14_A2377capFdtemi = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A2379capFhsS = new short[1] ;
      T00AY14_A2380capFmnS = new short[1] ;
      T00AY14_A2101capFfreteED = new string[] {""} ;
      T00AY14_A2102capFdesfrete = new string[] {""} ;
      T00AY14_A2103capFipiFrete = new string[] {""} ;
      T00AY14_A2104capfatorzf = new decimal[1] ;
      T00AY14_A2105capFdesfat = new decimal[1] ;
      T00AY14_A2106capFbdesfat = new string[] {""} ;
      T00AY14_A2109capFmarVol = new string[] {""} ;
      T00AY14_A2110capFnrVol = new string[] {""} ;
      T00AY14_A2111capFqtVol = new int[1] ;
      T00AY14_A2112capFespVol = new string[] {""} ;
      T00AY14_A2113capFpesoEmb = new decimal[1] ;
      T00AY14_A2114capFlote = new short[1] ;
      T00AY14_A2400capFemiDup = new string[] {""} ;
      T00AY14_A2401capFfcFrete = new decimal[1] ;
      T00AY14_A403capicm = new decimal[1] ;
      T00AY14_A404capfrete = new decimal[1] ;
      T00AY14_A2735capvrfrete = new decimal[1] ;
      T00AY14_A405capseguro = new decimal[1] ;
      T00AY14_A2107capFcobbco = new short[1] ;
      T00AY14_A2108capFcobsit = new string[] {""} ;
      T00AY14_A3398capFcobcon = new int[1] ;
      T00AY14_A452capemiNF = new string[] {""} ;
      T00AY14_A3920capObsG = new string[] {""} ;
      T00AY14_A4752capMPFplano = new int[1] ;
      T00AY14_A3050capGPvar = new decimal[1] ;
      T00AY14_A5947capVrseguro = new decimal[1] ;
      T00AY14_A5948capVrOutras = new decimal[1] ;
      T00AY14_A6205capVrDescto = new decimal[1] ;
      T00AY14_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A3051capPdescto = new decimal[1] ;
      T00AY14_A6218capLoteM = new int[1] ;
      T00AY14_A6805capObsNFe = new string[] {""} ;
      T00AY14_A6651capECFoffLine = new short[1] ;
      T00AY14_A7936capTipoVenda = new short[1] ;
      T00AY14_n7936capTipoVenda = new bool[] {false} ;
      T00AY14_A8100capYtpOP = new short[1] ;
      T00AY14_n8100capYtpOP = new bool[] {false} ;
      T00AY14_A8101capYtpRest = new short[1] ;
      T00AY14_n8101capYtpRest = new bool[] {false} ;
      T00AY14_A7938capPar62 = new short[1] ;
      T00AY14_n7938capPar62 = new bool[] {false} ;
      T00AY14_A8419capIdDest = new short[1] ;
      T00AY14_n8419capIdDest = new bool[] {false} ;
      T00AY14_A8420capIndFinal = new short[1] ;
      T00AY14_n8420capIndFinal = new bool[] {false} ;
      T00AY14_A8421capIndPres = new short[1] ;
      T00AY14_n8421capIndPres = new bool[] {false} ;
      T00AY14_A7939capPar63 = new int[1] ;
      T00AY14_n7939capPar63 = new bool[] {false} ;
      T00AY14_A7937capPar61 = new short[1] ;
      T00AY14_n7937capPar61 = new bool[] {false} ;
      T00AY14_A1destcod = new short[1] ;
      T00AY14_A5dclicod = new int[1] ;
      T00AY14_A397dtracod = new int[1] ;
      T00AY14_A1193focod = new short[1] ;
      T00AY14_A2117fLcod = new long[1] ;
      T00AY14_A3457mtabcod = new short[1] ;
      T00AY14_n3457mtabcod = new bool[] {false} ;
      T00AY14_A379capdoctipo = new string[] {""} ;
      T00AY14_A322calcp = new short[1] ;
      T00AY14_A401capcc = new short[1] ;
      T00AY14_A402capdepto = new short[1] ;
      T00AY14_A372capcod = new int[1] ;
      T00AY14_A445capTPdv = new string[] {""} ;
      T00AY14_A8128capICMS4 = new decimal[1] ;
      T00AY14_n8128capICMS4 = new bool[] {false} ;
      T00AY14_A443capusr = new short[1] ;
      T00AY14_A444capTP = new string[] {""} ;
      T00AY14_A511capTPecf = new string[] {""} ;
      T00AY14_A3851capRPL = new short[1] ;
      T00AY14_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A374caplibfin = new string[] {""} ;
      T00AY14_A375caplibsip = new string[] {""} ;
      T00AY14_A376capimp = new string[] {""} ;
      T00AY14_A377caplan05 = new short[1] ;
      T00AY14_A378cappedven = new string[] {""} ;
      T00AY14_A380capdg1 = new decimal[1] ;
      T00AY14_A381capdg2 = new decimal[1] ;
      T00AY14_A382capdg3 = new decimal[1] ;
      T00AY14_A396caprep = new int[1] ;
      T00AY14_A6204capANTT = new string[] {""} ;
      T00AY14_A399capred = new int[1] ;
      T00AY14_A400capnomeR = new string[] {""} ;
      T00AY14_A406capcontato = new string[] {""} ;
      T00AY14_A407caphiscont = new short[1] ;
      T00AY14_A408capcontad = new string[] {""} ;
      T00AY14_A409capcontac = new string[] {""} ;
      T00AY14_A410capblficm = new string[] {""} ;
      T00AY14_A411capblfipi = new string[] {""} ;
      T00AY14_A412capdp1 = new decimal[1] ;
      T00AY14_A413capdp2 = new decimal[1] ;
      T00AY14_A414capdp3 = new decimal[1] ;
      T00AY14_A415capdp4 = new decimal[1] ;
      T00AY14_A416capdp5 = new decimal[1] ;
      T00AY14_A417capdp6 = new decimal[1] ;
      T00AY14_A418capdp7 = new decimal[1] ;
      T00AY14_A419capdp8 = new decimal[1] ;
      T00AY14_A420capdp9 = new decimal[1] ;
      T00AY14_A421capdp10 = new decimal[1] ;
      T00AY14_A422capdp11 = new decimal[1] ;
      T00AY14_A423capdp12 = new decimal[1] ;
      T00AY14_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A430capdt7 = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A431capdt8 = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A432capdt9 = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A433capdt10 = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A434capdt11 = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A435capdt12 = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A436capobsC = new string[] {""} ;
      T00AY14_A1980capobsC2 = new string[] {""} ;
      T00AY14_A1981capobsC3 = new string[] {""} ;
      T00AY14_A437capobs1 = new string[] {""} ;
      T00AY14_A438capobs2 = new string[] {""} ;
      T00AY14_A439capobs3 = new string[] {""} ;
      T00AY14_A440capobs4 = new string[] {""} ;
      T00AY14_A441capobs5 = new string[] {""} ;
      T00AY14_A446capTPgp = new string[] {""} ;
      T00AY14_A447capcx = new short[1] ;
      T00AY14_A448captranscx = new short[1] ;
      T00AY14_A449capdoccx = new int[1] ;
      T00AY14_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A451capmerEnt = new string[] {""} ;
      T00AY14_A453capnrNF = new int[1] ;
      T00AY14_A458capdtDv = new DateTime[] {DateTime.MinValue} ;
      T00AY14_A459capttliq = new decimal[1] ;
      T00AY14_A460capttcom = new decimal[1] ;
      T00AY14_A461capttcomDv = new decimal[1] ;
      T00AY14_A465capNrCx = new int[1] ;
      T00AY14_A467capfrota = new short[1] ;
      T00AY14_A2098capmsg1 = new int[1] ;
      T00AY14_A2099capmsg2 = new int[1] ;
      T00AY14_A2100capmsg3 = new int[1] ;
      T00AY14_A462capplaca = new string[] {""} ;
      T00AY14_A2376capFufplaca = new string[] {""} ;
      // sMode8 is another scratch string, reset between the T00AY14 and T00AY21 allocations; its
      // position among the buffers has no bearing on the provider list.
      sMode8 = "";
      // T00AY21 and T00AY22 both take destcod and capcod, occupying slots 17 and 18 directly after
      // T00AY20.
      T00AY21_A1destcod = new short[1] ;
      T00AY21_A372capcod = new int[1] ;
      T00AY22_A1destcod = new short[1] ;
      T00AY22_A372capcod = new int[1] ;
      // T00AY13 takes slot 11, ahead of T00AY14 at slot 12, even though it is allocated later.
      // Allocation order does not matter; what matters is that every array exists before
      // pr_default is built and that the inner lists keep their order.
      T00AY13_A2377capFdtemi = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A2379capFhsS = new short[1] ;
      T00AY13_A2380capFmnS = new short[1] ;
      T00AY13_A2101capFfreteED = new string[] {""} ;
      T00AY13_A2102capFdesfrete = new string[] {""} ;
      T00AY13_A2103capFipiFrete = new string[] {""} ;
      T00AY13_A2104capfatorzf = new decimal[1] ;
      T00AY13_A2105capFdesfat = new decimal[1] ;
      T00AY13_A2106capFbdesfat = new string[] {""} ;
      T00AY13_A2109capFmarVol = new string[] {""} ;
      T00AY13_A2110capFnrVol = new string[] {""} ;
      T00AY13_A2111capFqtVol = new int[1] ;
      T00AY13_A2112capFespVol = new string[] {""} ;
      T00AY13_A2113capFpesoEmb = new decimal[1] ;
      T00AY13_A2114capFlote = new short[1] ;
      T00AY13_A2400capFemiDup = new string[] {""} ;
      T00AY13_A2401capFfcFrete = new decimal[1] ;
      T00AY13_A403capicm = new decimal[1] ;
      T00AY13_A404capfrete = new decimal[1] ;
      T00AY13_A2735capvrfrete = new decimal[1] ;
      T00AY13_A405capseguro = new decimal[1] ;
      T00AY13_A2107capFcobbco = new short[1] ;
      T00AY13_A2108capFcobsit = new string[] {""} ;
      T00AY13_A3398capFcobcon = new int[1] ;
      T00AY13_A452capemiNF = new string[] {""} ;
      T00AY13_A3920capObsG = new string[] {""} ;
      T00AY13_A4752capMPFplano = new int[1] ;
      T00AY13_A3050capGPvar = new decimal[1] ;
      T00AY13_A5947capVrseguro = new decimal[1] ;
      T00AY13_A5948capVrOutras = new decimal[1] ;
      T00AY13_A6205capVrDescto = new decimal[1] ;
      T00AY13_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A3051capPdescto = new decimal[1] ;
      T00AY13_A6218capLoteM = new int[1] ;
      T00AY13_A6805capObsNFe = new string[] {""} ;
      T00AY13_A6651capECFoffLine = new short[1] ;
      T00AY13_A7936capTipoVenda = new short[1] ;
      T00AY13_n7936capTipoVenda = new bool[] {false} ;
      T00AY13_A8100capYtpOP = new short[1] ;
      T00AY13_n8100capYtpOP = new bool[] {false} ;
      T00AY13_A8101capYtpRest = new short[1] ;
      T00AY13_n8101capYtpRest = new bool[] {false} ;
      T00AY13_A7938capPar62 = new short[1] ;
      T00AY13_n7938capPar62 = new bool[] {false} ;
      T00AY13_A8419capIdDest = new short[1] ;
      T00AY13_n8419capIdDest = new bool[] {false} ;
      T00AY13_A8420capIndFinal = new short[1] ;
      T00AY13_n8420capIndFinal = new bool[] {false} ;
      T00AY13_A8421capIndPres = new short[1] ;
      T00AY13_n8421capIndPres = new bool[] {false} ;
      T00AY13_A7939capPar63 = new int[1] ;
      T00AY13_n7939capPar63 = new bool[] {false} ;
      T00AY13_A7937capPar61 = new short[1] ;
      T00AY13_n7937capPar61 = new bool[] {false} ;
      T00AY13_A1destcod = new short[1] ;
      T00AY13_A5dclicod = new int[1] ;
      T00AY13_A397dtracod = new int[1] ;
      T00AY13_A1193focod = new short[1] ;
      T00AY13_A2117fLcod = new long[1] ;
      T00AY13_A3457mtabcod = new short[1] ;
      T00AY13_n3457mtabcod = new bool[] {false} ;
      T00AY13_A379capdoctipo = new string[] {""} ;
      T00AY13_A322calcp = new short[1] ;
      T00AY13_A401capcc = new short[1] ;
      T00AY13_A402capdepto = new short[1] ;
      T00AY13_A372capcod = new int[1] ;
      T00AY13_A445capTPdv = new string[] {""} ;
      T00AY13_A8128capICMS4 = new decimal[1] ;
      T00AY13_n8128capICMS4 = new bool[] {false} ;
      T00AY13_A443capusr = new short[1] ;
      T00AY13_A444capTP = new string[] {""} ;
      T00AY13_A511capTPecf = new string[] {""} ;
      T00AY13_A3851capRPL = new short[1] ;
      T00AY13_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A374caplibfin = new string[] {""} ;
      T00AY13_A375caplibsip = new string[] {""} ;
      T00AY13_A376capimp = new string[] {""} ;
      T00AY13_A377caplan05 = new short[1] ;
      T00AY13_A378cappedven = new string[] {""} ;
      T00AY13_A380capdg1 = new decimal[1] ;
      T00AY13_A381capdg2 = new decimal[1] ;
      T00AY13_A382capdg3 = new decimal[1] ;
      T00AY13_A396caprep = new int[1] ;
      T00AY13_A6204capANTT = new string[] {""} ;
      T00AY13_A399capred = new int[1] ;
      T00AY13_A400capnomeR = new string[] {""} ;
      T00AY13_A406capcontato = new string[] {""} ;
      T00AY13_A407caphiscont = new short[1] ;
      T00AY13_A408capcontad = new string[] {""} ;
      T00AY13_A409capcontac = new string[] {""} ;
      T00AY13_A410capblficm = new string[] {""} ;
      T00AY13_A411capblfipi = new string[] {""} ;
      T00AY13_A412capdp1 = new decimal[1] ;
      T00AY13_A413capdp2 = new decimal[1] ;
      T00AY13_A414capdp3 = new decimal[1] ;
      T00AY13_A415capdp4 = new decimal[1] ;
      T00AY13_A416capdp5 = new decimal[1] ;
      T00AY13_A417capdp6 = new decimal[1] ;
      T00AY13_A418capdp7 = new decimal[1] ;
      T00AY13_A419capdp8 = new decimal[1] ;
      T00AY13_A420capdp9 = new decimal[1] ;
      T00AY13_A421capdp10 = new decimal[1] ;
      T00AY13_A422capdp11 = new decimal[1] ;
      T00AY13_A423capdp12 = new decimal[1] ;
      T00AY13_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A430capdt7 = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A431capdt8 = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A432capdt9 = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A433capdt10 = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A434capdt11 = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A435capdt12 = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A436capobsC = new string[] {""} ;
      T00AY13_A1980capobsC2 = new string[] {""} ;
      T00AY13_A1981capobsC3 = new string[] {""} ;
      T00AY13_A437capobs1 = new string[] {""} ;
      T00AY13_A438capobs2 = new string[] {""} ;
      T00AY13_A439capobs3 = new string[] {""} ;
      T00AY13_A440capobs4 = new string[] {""} ;
      T00AY13_A441capobs5 = new string[] {""} ;
      T00AY13_A446capTPgp = new string[] {""} ;
      T00AY13_A447capcx = new short[1] ;
      T00AY13_A448captranscx = new short[1] ;
      T00AY13_A449capdoccx = new int[1] ;
      T00AY13_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A451capmerEnt = new string[] {""} ;
      T00AY13_A453capnrNF = new int[1] ;
      T00AY13_A458capdtDv = new DateTime[] {DateTime.MinValue} ;
      T00AY13_A459capttliq = new decimal[1] ;
      T00AY13_A460capttcom = new decimal[1] ;
      T00AY13_A461capttcomDv = new decimal[1] ;
      T00AY13_A465capNrCx = new int[1] ;
      T00AY13_A467capfrota = new short[1] ;
      T00AY13_A2098capmsg1 = new int[1] ;
      T00AY13_A2099capmsg2 = new int[1] ;
      T00AY13_A2100capmsg3 = new int[1] ;
      T00AY13_A462capplaca = new string[] {""} ;
      T00AY13_A2376capFufplaca = new string[] {""} ;
      // T00AY26 to T00AY35 repeat the single-purpose lookups of T00AY2 to T00AY12 with their own
      // buffers: rdocdesc, client data, IBGE, city and state, fonome, dtranome, the mcp set,
      // dccAtivo01, dccdnome and mtabdesc. Several of them list their columns in a different order
      // from the first group.
      T00AY26_A242rdocdesc = new string[] {""} ;
      T00AY26_n242rdocdesc = new bool[] {false} ;
      T00AY27_A6dclinome = new string[] {""} ;
      T00AY27_A120dclidesctoNF = new decimal[1] ;
      T00AY27_A5737dcliTransp = new int[1] ;
      T00AY27_A790dcli2ano = new short[1] ;
      T00AY27_A30dcepcod = new int[1] ;
      T00AY28_A3232dcepIBGE = new int[1] ;
      T00AY29_A36dcepcid = new string[] {""} ;
      T00AY29_A29dufcod = new string[] {""} ;
      T00AY30_A1194fonome = new string[] {""} ;
      T00AY31_A398dtranome = new string[] {""} ;
      T00AY31_A6198dtraANTT = new string[] {""} ;
      T00AY32_A383mcp1 = new short[1] ;
      T00AY32_n383mcp1 = new bool[] {false} ;
      T00AY32_A384mcp2 = new short[1] ;
      T00AY32_n384mcp2 = new bool[] {false} ;
      T00AY32_A385mcp3 = new short[1] ;
      T00AY32_n385mcp3 = new bool[] {false} ;
      T00AY32_A386mcp4 = new short[1] ;
      T00AY32_n386mcp4 = new bool[] {false} ;
      T00AY32_A387mcp5 = new short[1] ;
      T00AY32_n387mcp5 = new bool[] {false} ;
      T00AY32_A388mcp6 = new short[1] ;
      T00AY32_n388mcp6 = new bool[] {false} ;
      T00AY32_A389mcp7 = new short[1] ;
      T00AY32_n389mcp7 = new bool[] {false} ;
      T00AY32_A390mcp8 = new short[1] ;
      T00AY32_n390mcp8 = new bool[] {false} ;
      T00AY32_A391mcp9 = new short[1] ;
      T00AY32_n391mcp9 = new bool[] {false} ;
      T00AY32_A392mcp10 = new short[1] ;
      T00AY32_n392mcp10 = new bool[] {false} ;
      T00AY32_A393mcp11 = new short[1] ;
      T00AY32_n393mcp11 = new bool[] {false} ;
      T00AY32_A394mcp12 = new short[1] ;
      T00AY32_n394mcp12 = new bool[] {false} ;
      T00AY32_A395mcpdescto = new decimal[1] ;
      T00AY32_n395mcpdescto = new bool[] {false} ;
      T00AY33_A5893dccAtivo01 = new short[1] ;
      T00AY34_A328dccdnome = new string[] {""} ;
      T00AY34_n328dccdnome = new bool[] {false} ;
      T00AY35_A3458mtabdesc = new string[] {""} ;
      // T00AY36 to T00AY39 all begin with destcod and capcod. T00AY36 adds capSEQitem and mprocod,
      // T00AY37 adds mtsDoc, T00AY38 adds mpsseq, and T00AY39 has nothing beyond the two shared
      // columns.
      T00AY36_A1destcod = new short[1] ;
      T00AY36_A372capcod = new int[1] ;
      T00AY36_A4742capSEQitem = new int[1] ;
      T00AY36_A474mprocod = new string[] {""} ;
      T00AY37_A1destcod = new short[1] ;
      T00AY37_A372capcod = new int[1] ;
      T00AY37_A4053mtsDoc = new int[1] ;
      T00AY38_A1destcod = new short[1] ;
      T00AY38_A372capcod = new int[1] ;
      T00AY38_A2513mpsseq = new short[1] ;
      T00AY39_A1destcod = new short[1] ;
      T00AY39_A372capcod = new int[1] ;
      // GXt_char8 is reset last among the scratch strings, after every buffer it could be used
      // alongside is already allocated.
      GXt_char8 = "";
      // pr_default is built from the form's context, a new tfatgeranf_e__default instance and one
      // inner Object[] per statement slot, counted from 0 by position: T00AY2 is slot 0, T00AY13
      // slot 11, T00AY19 slot 15, T00AY26 slot 22 and T00AY39 slot 35. The three empty inner
      // arrays fill slots 19 to 21 and take no buffers; removing one would shift T00AY26 and every
      // later group down a slot.
      pr_default = new DataStoreProvider(context, new tfatgeranf_e__default(),
         new Object[][] {
             new Object[] {
            T00AY2_A5737dcliTransp, T00AY2_A790dcli2ano, T00AY2_A30dcepcod, T00AY2_A6dclinome, T00AY2_A120dclidesctoNF
            }
            , new Object[] {
            T00AY3_A3232dcepIBGE
            }
            , new Object[] {
            T00AY4_A29dufcod, T00AY4_A36dcepcid
            }
            , new Object[] {
            T00AY5_A1194fonome
            }
            , new Object[] {
            T00AY6_A398dtranome, T00AY6_A6198dtraANTT
            }
            , new Object[] {
            T00AY7_A383mcp1, T00AY7_n383mcp1, T00AY7_A384mcp2, T00AY7_n384mcp2, T00AY7_A385mcp3, T00AY7_n385mcp3, T00AY7_A386mcp4, T00AY7_n386mcp4, T00AY7_A387mcp5, T00AY7_n387mcp5,
            T00AY7_A388mcp6, T00AY7_n388mcp6, T00AY7_A389mcp7, T00AY7_n389mcp7, T00AY7_A390mcp8, T00AY7_n390mcp8, T00AY7_A391mcp9, T00AY7_n391mcp9, T00AY7_A392mcp10, T00AY7_n392mcp10,
            T00AY7_A393mcp11, T00AY7_n393mcp11, T00AY7_A394mcp12, T00AY7_n394mcp12, T00AY7_A395mcpdescto, T00AY7_n395mcpdescto
            }
            , new Object[] {
            T00AY8_A2117fLcod
            }
            , new Object[] {
            T00AY9_A3458mtabdesc
            }
            , new Object[] {
            T00AY10_A242rdocdesc, T00AY10_n242rdocdesc
            }
            , new Object[] {
            T00AY11_A326dcccod, T00AY11_A5893dccAtivo01
            }
            , new Object[] {
            T00AY12_A328dccdnome, T00AY12_n328dccdnome
            }
            , new Object[] {
            T00AY13_A2377capFdtemi, T00AY13_A2378capFdtsai, T00AY13_A2379capFhsS, T00AY13_A2380capFmnS, T00AY13_A2101capFfreteED, T00AY13_A2102capFdesfrete, T00AY13_A2103capFipiFrete, T00AY13_A2104capfatorzf, T00AY13_A2105capFdesfat, T00AY13_A2106capFbdesfat,
            T00AY13_A2109capFmarVol, T00AY13_A2110capFnrVol, T00AY13_A2111capFqtVol, T00AY13_A2112capFespVol, T00AY13_A2113capFpesoEmb, T00AY13_A2114capFlote, T00AY13_A2400capFemiDup, T00AY13_A2401capFfcFrete, T00AY13_A403capicm, T00AY13_A404capfrete,
            T00AY13_A2735capvrfrete, T00AY13_A405capseguro, T00AY13_A2107capFcobbco, T00AY13_A2108capFcobsit, T00AY13_A3398capFcobcon, T00AY13_A452capemiNF, T00AY13_A3920capObsG, T00AY13_A4752capMPFplano, T00AY13_A3050capGPvar, T00AY13_A5947capVrseguro,
            T00AY13_A5948capVrOutras, T00AY13_A6205capVrDescto, T00AY13_A442capdtalt, T00AY13_A3051capPdescto, T00AY13_A6218capLoteM, T00AY13_A6805capObsNFe, T00AY13_A6651capECFoffLine, T00AY13_A7936capTipoVenda, T00AY13_n7936capTipoVenda, T00AY13_A8100capYtpOP,
            T00AY13_n8100capYtpOP, T00AY13_A8101capYtpRest, T00AY13_n8101capYtpRest, T00AY13_A7938capPar62, T00AY13_n7938capPar62, T00AY13_A8419capIdDest, T00AY13_n8419capIdDest, T00AY13_A8420capIndFinal, T00AY13_n8420capIndFinal, T00AY13_A8421capIndPres,
            T00AY13_n8421capIndPres, T00AY13_A7939capPar63, T00AY13_n7939capPar63, T00AY13_A7937capPar61, T00AY13_n7937capPar61, T00AY13_A1destcod, T00AY13_A5dclicod, T00AY13_A397dtracod, T00AY13_A1193focod, T00AY13_A2117fLcod,
            T00AY13_A3457mtabcod, T00AY13_n3457mtabcod, T00AY13_A379capdoctipo, T00AY13_A322calcp, T00AY13_A401capcc, T00AY13_A402capdepto, T00AY13_A372capcod, T00AY13_A445capTPdv, T00AY13_A8128capICMS4, T00AY13_n8128capICMS4,
            T00AY13_A443capusr, T00AY13_A444capTP, T00AY13_A511capTPecf, T00AY13_A3851capRPL, T00AY13_A373capdtemi, T00AY13_A374caplibfin, T00AY13_A375caplibsip, T00AY13_A376capimp, T00AY13_A377caplan05, T00AY13_A378cappedven,
            T00AY13_A380capdg1, T00AY13_A381capdg2, T00AY13_A382capdg3, T00AY13_A396caprep, T00AY13_A6204capANTT, T00AY13_A399capred, T00AY13_A400capnomeR, T00AY13_A406capcontato, T00AY13_A407caphiscont, T00AY13_A408capcontad,
            T00AY13_A409capcontac, T00AY13_A410capblficm, T00AY13_A411capblfipi, T00AY13_A412capdp1, T00AY13_A413capdp2, T00AY13_A414capdp3, T00AY13_A415capdp4, T00AY13_A416capdp5, T00AY13_A417capdp6, T00AY13_A418capdp7,
            T00AY13_A419capdp8, T00AY13_A420capdp9, T00AY13_A421capdp10, T00AY13_A422capdp11, T00AY13_A423capdp12, T00AY13_A424capdt1, T00AY13_A425capdt2, T00AY13_A426capdt3, T00AY13_A427capdt4, T00AY13_A428capdt5,
            T00AY13_A429capdt6, T00AY13_A430capdt7, T00AY13_A431capdt8, T00AY13_A432capdt9, T00AY13_A433capdt10, T00AY13_A434capdt11, T00AY13_A435capdt12, T00AY13_A436capobsC, T00AY13_A1980capobsC2, T00AY13_A1981capobsC3,
            T00AY13_A437capobs1, T00AY13_A438capobs2, T00AY13_A439capobs3, T00AY13_A440capobs4, T00AY13_A441capobs5, T00AY13_A446capTPgp, T00AY13_A447capcx, T00AY13_A448captranscx, T00AY13_A449capdoccx, T00AY13_A450capdtEnt,
            T00AY13_A451capmerEnt, T00AY13_A453capnrNF, T00AY13_A458capdtDv, T00AY13_A459capttliq, T00AY13_A460capttcom, T00AY13_A461capttcomDv, T00AY13_A465capNrCx, T00AY13_A467capfrota, T00AY13_A2098capmsg1, T00AY13_A2099capmsg2,
            T00AY13_A2100capmsg3, T00AY13_A462capplaca, T00AY13_A2376capFufplaca
            }
            , new Object[] {
            T00AY14_A2377capFdtemi, T00AY14_A2378capFdtsai, T00AY14_A2379capFhsS, T00AY14_A2380capFmnS, T00AY14_A2101capFfreteED, T00AY14_A2102capFdesfrete, T00AY14_A2103capFipiFrete, T00AY14_A2104capfatorzf, T00AY14_A2105capFdesfat, T00AY14_A2106capFbdesfat,
            T00AY14_A2109capFmarVol, T00AY14_A2110capFnrVol, T00AY14_A2111capFqtVol, T00AY14_A2112capFespVol, T00AY14_A2113capFpesoEmb, T00AY14_A2114capFlote, T00AY14_A2400capFemiDup, T00AY14_A2401capFfcFrete, T00AY14_A403capicm, T00AY14_A404capfrete,
            T00AY14_A2735capvrfrete, T00AY14_A405capseguro, T00AY14_A2107capFcobbco, T00AY14_A2108capFcobsit, T00AY14_A3398capFcobcon, T00AY14_A452capemiNF, T00AY14_A3920capObsG, T00AY14_A4752capMPFplano, T00AY14_A3050capGPvar, T00AY14_A5947capVrseguro,
            T00AY14_A5948capVrOutras, T00AY14_A6205capVrDescto, T00AY14_A442capdtalt, T00AY14_A3051capPdescto, T00AY14_A6218capLoteM, T00AY14_A6805capObsNFe, T00AY14_A6651capECFoffLine, T00AY14_A7936capTipoVenda, T00AY14_n7936capTipoVenda, T00AY14_A8100capYtpOP,
            T00AY14_n8100capYtpOP, T00AY14_A8101capYtpRest, T00AY14_n8101capYtpRest, T00AY14_A7938capPar62, T00AY14_n7938capPar62, T00AY14_A8419capIdDest, T00AY14_n8419capIdDest, T00AY14_A8420capIndFinal, T00AY14_n8420capIndFinal, T00AY14_A8421capIndPres,
            T00AY14_n8421capIndPres, T00AY14_A7939capPar63, T00AY14_n7939capPar63, T00AY14_A7937capPar61, T00AY14_n7937capPar61, T00AY14_A1destcod, T00AY14_A5dclicod, T00AY14_A397dtracod, T00AY14_A1193focod, T00AY14_A2117fLcod,
            T00AY14_A3457mtabcod, T00AY14_n3457mtabcod, T00AY14_A379capdoctipo, T00AY14_A322calcp, T00AY14_A401capcc, T00AY14_A402capdepto, T00AY14_A372capcod, T00AY14_A445capTPdv, T00AY14_A8128capICMS4, T00AY14_n8128capICMS4,
            T00AY14_A443capusr, T00AY14_A444capTP, T00AY14_A511capTPecf, T00AY14_A3851capRPL, T00AY14_A373capdtemi, T00AY14_A374caplibfin, T00AY14_A375caplibsip, T00AY14_A376capimp, T00AY14_A377caplan05, T00AY14_A378cappedven,
            T00AY14_A380capdg1, T00AY14_A381capdg2, T00AY14_A382capdg3, T00AY14_A396caprep, T00AY14_A6204capANTT, T00AY14_A399capred, T00AY14_A400capnomeR, T00AY14_A406capcontato, T00AY14_A407caphiscont, T00AY14_A408capcontad,
            T00AY14_A409capcontac, T00AY14_A410capblficm, T00AY14_A411capblfipi, T00AY14_A412capdp1, T00AY14_A413capdp2, T00AY14_A414capdp3, T00AY14_A415capdp4, T00AY14_A416capdp5, T00AY14_A417capdp6, T00AY14_A418capdp7,
            T00AY14_A419capdp8, T00AY14_A420capdp9, T00AY14_A421capdp10, T00AY14_A422capdp11, T00AY14_A423capdp12, T00AY14_A424capdt1, T00AY14_A425capdt2, T00AY14_A426capdt3, T00AY14_A427capdt4, T00AY14_A428capdt5,
            T00AY14_A429capdt6, T00AY14_A430capdt7, T00AY14_A431capdt8, T00AY14_A432capdt9, T00AY14_A433capdt10, T00AY14_A434capdt11, T00AY14_A435capdt12, T00AY14_A436capobsC, T00AY14_A1980capobsC2, T00AY14_A1981capobsC3,
            T00AY14_A437capobs1, T00AY14_A438capobs2, T00AY14_A439capobs3, T00AY14_A440capobs4, T00AY14_A441capobs5, T00AY14_A446capTPgp, T00AY14_A447capcx, T00AY14_A448captranscx, T00AY14_A449capdoccx, T00AY14_A450capdtEnt,
            T00AY14_A451capmerEnt, T00AY14_A453capnrNF, T00AY14_A458capdtDv, T00AY14_A459capttliq, T00AY14_A460capttcom, T00AY14_A461capttcomDv, T00AY14_A465capNrCx, T00AY14_A467capfrota, T00AY14_A2098capmsg1, T00AY14_A2099capmsg2,
            T00AY14_A2100capmsg3, T00AY14_A462capplaca, T00AY14_A2376capFufplaca
            }
            , new Object[] {
            T00AY15_A1destcod
            }
            , new Object[] {
            T00AY17_A454capfttpro, T00AY17_A2040capF2ttliq, T00AY17_A455capfttdv, T00AY17_A456capfxttDv, T00AY17_A468capFttprTot, T00AY17_A6063capFttItens
            }
            , new Object[] {
            T00AY19_A2377capFdtemi, T00AY19_A2378capFdtsai, T00AY19_A2379capFhsS, T00AY19_A2380capFmnS, T00AY19_A2101capFfreteED, T00AY19_A2102capFdesfrete, T00AY19_A2103capFipiFrete, T00AY19_A2104capfatorzf, T00AY19_A2105capFdesfat, T00AY19_A2106capFbdesfat,
            T00AY19_A2109capFmarVol, T00AY19_A2110capFnrVol, T00AY19_A2111capFqtVol, T00AY19_A2112capFespVol, T00AY19_A2113capFpesoEmb, T00AY19_A2114capFlote, T00AY19_A2400capFemiDup, T00AY19_A2401capFfcFrete, T00AY19_A403capicm, T00AY19_A404capfrete,
            T00AY19_A2735capvrfrete, T00AY19_A405capseguro, T00AY19_A2107capFcobbco, T00AY19_A2108capFcobsit, T00AY19_A3398capFcobcon, T00AY19_A452capemiNF, T00AY19_A3458mtabdesc, T00AY19_A3920capObsG, T00AY19_A4752capMPFplano, T00AY19_A3050capGPvar,
            T00AY19_A5947capVrseguro, T00AY19_A5948capVrOutras, T00AY19_A6205capVrDescto, T00AY19_A442capdtalt, T00AY19_A5737dcliTransp, T00AY19_A790dcli2ano, T00AY19_A3051capPdescto, T00AY19_A6218capLoteM, T00AY19_A6805capObsNFe, T00AY19_A6651capECFoffLine,
            T00AY19_A7936capTipoVenda, T00AY19_n7936capTipoVenda, T00AY19_A8100capYtpOP, T00AY19_n8100capYtpOP, T00AY19_A8101capYtpRest, T00AY19_n8101capYtpRest, T00AY19_A7938capPar62, T00AY19_n7938capPar62, T00AY19_A8419capIdDest, T00AY19_n8419capIdDest,
            T00AY19_A8420capIndFinal, T00AY19_n8420capIndFinal, T00AY19_A8421capIndPres, T00AY19_n8421capIndPres, T00AY19_A7939capPar63, T00AY19_n7939capPar63, T00AY19_A7937capPar61, T00AY19_n7937capPar61, T00AY19_A1destcod, T00AY19_A5dclicod,
            T00AY19_A397dtracod, T00AY19_A1193focod, T00AY19_A2117fLcod, T00AY19_A3457mtabcod, T00AY19_n3457mtabcod, T00AY19_A379capdoctipo, T00AY19_A322calcp, T00AY19_A401capcc, T00AY19_A402capdepto, T00AY19_A30dcepcod,
            T00AY19_A29dufcod, T00AY19_A454capfttpro, T00AY19_A2040capF2ttliq, T00AY19_A455capfttdv, T00AY19_A456capfxttDv, T00AY19_A468capFttprTot, T00AY19_A6063capFttItens, T00AY19_A326dcccod, T00AY19_A3232dcepIBGE, T00AY19_A372capcod,
            T00AY19_A445capTPdv, T00AY19_A8128capICMS4, T00AY19_n8128capICMS4, T00AY19_A443capusr, T00AY19_A444capTP, T00AY19_A511capTPecf, T00AY19_A3851capRPL, T00AY19_A6dclinome, T00AY19_A120dclidesctoNF, T00AY19_A36dcepcid,
            T00AY19_A373capdtemi, T00AY19_A374caplibfin, T00AY19_A375caplibsip, T00AY19_A376capimp, T00AY19_A377caplan05, T00AY19_A378cappedven, T00AY19_A242rdocdesc, T00AY19_n242rdocdesc, T00AY19_A380capdg1, T00AY19_A381capdg2,
            T00AY19_A382capdg3, T00AY19_A383mcp1, T00AY19_n383mcp1, T00AY19_A384mcp2, T00AY19_n384mcp2, T00AY19_A385mcp3, T00AY19_n385mcp3, T00AY19_A386mcp4, T00AY19_n386mcp4, T00AY19_A387mcp5,
            T00AY19_n387mcp5, T00AY19_A388mcp6, T00AY19_n388mcp6, T00AY19_A389mcp7, T00AY19_n389mcp7, T00AY19_A390mcp8, T00AY19_n390mcp8, T00AY19_A391mcp9, T00AY19_n391mcp9, T00AY19_A392mcp10,
            T00AY19_n392mcp10, T00AY19_A393mcp11, T00AY19_n393mcp11, T00AY19_A394mcp12, T00AY19_n394mcp12, T00AY19_A395mcpdescto, T00AY19_n395mcpdescto, T00AY19_A396caprep, T00AY19_A398dtranome, T00AY19_A6198dtraANTT,
            T00AY19_A6204capANTT, T00AY19_A399capred, T00AY19_A400capnomeR, T00AY19_A5893dccAtivo01, T00AY19_A328dccdnome, T00AY19_n328dccdnome, T00AY19_A406capcontato, T00AY19_A407caphiscont, T00AY19_A408capcontad, T00AY19_A409capcontac,
            T00AY19_A410capblficm, T00AY19_A411capblfipi, T00AY19_A412capdp1, T00AY19_A413capdp2, T00AY19_A414capdp3, T00AY19_A415capdp4, T00AY19_A416capdp5, T00AY19_A417capdp6, T00AY19_A418capdp7, T00AY19_A419capdp8,
            T00AY19_A420capdp9, T00AY19_A421capdp10, T00AY19_A422capdp11, T00AY19_A423capdp12, T00AY19_A424capdt1, T00AY19_A425capdt2, T00AY19_A426capdt3, T00AY19_A427capdt4, T00AY19_A428capdt5, T00AY19_A429capdt6,
            T00AY19_A430capdt7, T00AY19_A431capdt8, T00AY19_A432capdt9, T00AY19_A433capdt10, T00AY19_A434capdt11, T00AY19_A435capdt12, T00AY19_A436capobsC, T00AY19_A1980capobsC2, T00AY19_A1981capobsC3, T00AY19_A437capobs1,
            T00AY19_A438capobs2, T00AY19_A439capobs3, T00AY19_A440capobs4, T00AY19_A441capobs5, T00AY19_A446capTPgp, T00AY19_A447capcx, T00AY19_A448captranscx, T00AY19_A449capdoccx, T00AY19_A450capdtEnt, T00AY19_A451capmerEnt,
            T00AY19_A453capnrNF, T00AY19_A458capdtDv, T00AY19_A459capttliq, T00AY19_A460capttcom, T00AY19_A461capttcomDv, T00AY19_A465capNrCx, T00AY19_A467capfrota, T00AY19_A1194fonome, T00AY19_A2098capmsg1, T00AY19_A2099capmsg2,
            T00AY19_A2100capmsg3, T00AY19_A462capplaca, T00AY19_A2376capFufplaca
            }
            , new Object[] {
            T00AY20_A1destcod, T00AY20_A372capcod
            }
            , new Object[] {
            T00AY21_A1destcod, T00AY21_A372capcod
            }
            , new Object[] {
            T00AY22_A1destcod, T00AY22_A372capcod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T00AY26_A242rdocdesc, T00AY26_n242rdocdesc
            }
            , new Object[] {
            T00AY27_A6dclinome, T00AY27_A120dclidesctoNF, T00AY27_A5737dcliTransp, T00AY27_A790dcli2ano, T00AY27_A30dcepcod
            }
            , new Object[] {
            T00AY28_A3232dcepIBGE
            }
            , new Object[] {
            T00AY29_A36dcepcid, T00AY29_A29dufcod
            }
            , new Object[] {
            T00AY30_A1194fonome
            }
            , new Object[] {
            T00AY31_A398dtranome, T00AY31_A6198dtraANTT
            }
            , new Object[] {
            T00AY32_A383mcp1, T00AY32_n383mcp1, T00AY32_A384mcp2, T00AY32_n384mcp2, T00AY32_A385mcp3, T00AY32_n385mcp3, T00AY32_A386mcp4, T00AY32_n386mcp4, T00AY32_A387mcp5, T00AY32_n387mcp5,
            T00AY32_A388mcp6, T00AY32_n388mcp6, T00AY32_A389mcp7, T00AY32_n389mcp7, T00AY32_A390mcp8, T00AY32_n390mcp8, T00AY32_A391mcp9, T00AY32_n391mcp9, T00AY32_A392mcp10, T00AY32_n392mcp10,
            T00AY32_A393mcp11, T00AY32_n393mcp11, T00AY32_A394mcp12, T00AY32_n394mcp12, T00AY32_A395mcpdescto, T00AY32_n395mcpdescto
            }
            , new Object[] {
            T00AY33_A5893dccAtivo01
            }
            , new Object[] {
            T00AY34_A328dccdnome, T00AY34_n328dccdnome
            }
            , new Object[] {
            T00AY35_A3458mtabdesc
            }
            , new Object[] {
            T00AY36_A1destcod, T00AY36_A372capcod, T00AY36_A4742capSEQitem, T00AY36_A474mprocod
            }
            , new Object[] {
            T00AY37_A1destcod, T00AY37_A372capcod, T00AY37_A4053mtsDoc
            }
            , new Object[] {
            T00AY38_A1destcod, T00AY38_A372capcod, T00AY38_A2513mpsseq
            }
            , new Object[] {
            T00AY39_A1destcod, T00AY39_A372capcod
            }
         }
      );
      // Called once pr_default is in place, so any data access it makes goes through the new
      // provider. It runs before the default values below are written to the controls.
      reloadDynamicLists(0);
      // K372capcod and Z372capcod are zeroed, but each following setValue pushes A372capcod, which
      // this method does not assign. The control therefore shows whatever A372capcod holds at this
      // point, and the second call repeats the same value.
      K372capcod = 0 ;
      ((GUIObject) this.edtcapcod).setValue( (long)(A372capcod) );
      Z372capcod = 0 ;
      ((GUIObject) this.edtcapcod).setValue( (long)(A372capcod) );
      // K1destcod and Z1destcod are zeroed in the same way as the capcod pair; the edtdestcod
      // control receives A1destcod, which this method does not assign, once after each reset.
      K1destcod = 0 ;
      ((GUIObject) this.edtdestcod).setValue( (long)(A1destcod) );
      Z1destcod = 0 ;
      ((GUIObject) this.edtdestcod).setValue( (long)(A1destcod) );
      // A, Z and i all become 9, and n8421capIndPres is set to false after each of the three
      // writes, so it ends false. No control is refreshed for this attribute, so the 9 is visible
      // only through the fields.
      A8421capIndPres = 9;
      n8421capIndPres = false;
      Z8421capIndPres = 9;
      n8421capIndPres = false;
      i8421capIndPres = 9;
      n8421capIndPres = false;
      // A375caplibsip, Z375caplibsip and i375caplibsip all end as "", and cmbcaplibsip is given
      // the A value after each write, three times with the same empty string.
      A375caplibsip = "";
      ((GUIObject) this.cmbcaplibsip).setValue( A375caplibsip );
      Z375caplibsip = "";
      ((GUIObject) this.cmbcaplibsip).setValue( A375caplibsip );
      i375caplibsip = "";
      ((GUIObject) this.cmbcaplibsip).setValue( A375caplibsip );
      // A3457mtabcod, Z3457mtabcod and i3457mtabcod become 0, and n3457mtabcod is reset to false
      // after each. edtmtabcod receives the A value three times, always 0.
      A3457mtabcod = 0;
      ((GUIObject) this.edtmtabcod).setValue( (long)(A3457mtabcod) );
      n3457mtabcod = false;
      Z3457mtabcod = 0;
      ((GUIObject) this.edtmtabcod).setValue( (long)(A3457mtabcod) );
      n3457mtabcod = false;
      i3457mtabcod = 0;
      ((GUIObject) this.edtmtabcod).setValue( (long)(A3457mtabcod) );
      n3457mtabcod = false;
      // A6204capANTT and Z6204capANTT become "" and edtcapANTT is refreshed after each; this
      // attribute has no i copy, so only two writes happen here.
      A6204capANTT = "";
      ((GUIObject) this.edtcapANTT).setValue( A6204capANTT );
      Z6204capANTT = "";
      ((GUIObject) this.edtcapANTT).setValue( A6204capANTT );
      // The output date is reset in all three copies to DateTime.MinValue and edtcapFdtsai is set
      // after each write. This control is called directly, without the GUIObject cast used for
      // most controls in this block.
      A2378capFdtsai = DateTime.MinValue;
      edtcapFdtsai.setValue(A2378capFdtsai);
      Z2378capFdtsai = DateTime.MinValue;
      edtcapFdtsai.setValue(A2378capFdtsai);
      i2378capFdtsai = DateTime.MinValue;
      edtcapFdtsai.setValue(A2378capFdtsai);
      // The emission date follows the same pattern: A, Z and i set to DateTime.MinValue, with
      // edtcapFdtemi refreshed directly after each write.
      A2377capFdtemi = DateTime.MinValue;
      edtcapFdtemi.setValue(A2377capFdtemi);
      Z2377capFdtemi = DateTime.MinValue;
      edtcapFdtemi.setValue(A2377capFdtemi);
      i2377capFdtemi = DateTime.MinValue;
      edtcapFdtemi.setValue(A2377capFdtemi);
      // A2101capFfreteED, Z2101capFfreteED and i2101capFfreteED all end as ""; cmbcapFfreteED
      // receives that empty value after each write.
      A2101capFfreteED = "";
      ((GUIObject) this.cmbcapFfreteED).setValue( A2101capFfreteED );
      Z2101capFfreteED = "";
      ((GUIObject) this.cmbcapFfreteED).setValue( A2101capFfreteED );
      i2101capFfreteED = "";
      ((GUIObject) this.cmbcapFfreteED).setValue( A2101capFfreteED );
      // A2103capFipiFrete, Z2103capFipiFrete and i2103capFipiFrete all become "N", replacing the
      // "" written earlier. cmbcapFipiFrete receives "N" after each write.
      A2103capFipiFrete = "N";
      ((GUIObject) this.cmbcapFipiFrete).setValue( A2103capFipiFrete );
      Z2103capFipiFrete = "N";
      ((GUIObject) this.cmbcapFipiFrete).setValue( A2103capFipiFrete );
      i2103capFipiFrete = "N";
      ((GUIObject) this.cmbcapFipiFrete).setValue( A2103capFipiFrete );
      // A2102capFdesfrete, Z2102capFdesfrete and i2102capFdesfrete all become "N", replacing the
      // earlier "", and cmbcapFdesfrete is set to "N" after each write.
      A2102capFdesfrete = "N";
      ((GUIObject) this.cmbcapFdesfrete).setValue( A2102capFdesfrete );
      Z2102capFdesfrete = "N";
      ((GUIObject) this.cmbcapFdesfrete).setValue( A2102capFdesfrete );
      i2102capFdesfrete = "N";
      ((GUIObject) this.cmbcapFdesfrete).setValue( A2102capFdesfrete );
      // A458capdtDv, Z458capdtDv and i458capdtDv are reset to DateTime.MinValue with no control
      // update, repeating the value they already received earlier in the method.
      A458capdtDv = DateTime.MinValue;
      Z458capdtDv = DateTime.MinValue;
      i458capdtDv = DateTime.MinValue;
      // A451capmerEnt, Z451capmerEnt and i451capmerEnt change from "" to "N". No control is
      // refreshed for this attribute here.
      A451capmerEnt = "N";
      Z451capmerEnt = "N";
      i451capmerEnt = "N";
      // A402capdepto, Z402capdepto and i402capdepto all become 1, and edtcapdepto receives 1 as a
      // long after each write. There was no earlier blank reset for this attribute in the method.
      A402capdepto = 1;
      ((GUIObject) this.edtcapdepto).setValue( (long)(A402capdepto) );
      Z402capdepto = 1;
      ((GUIObject) this.edtcapdepto).setValue( (long)(A402capdepto) );
      i402capdepto = 1;
      ((GUIObject) this.edtcapdepto).setValue( (long)(A402capdepto) );
      // A401capcc, Z401capcc and i401capcc all become 1, with edtcapcc receiving the A value, cast
      // to long, after each write.
      A401capcc = 1;
      ((GUIObject) this.edtcapcc).setValue( (long)(A401capcc) );
      Z401capcc = 1;
      ((GUIObject) this.edtcapcc).setValue( (long)(A401capcc) );
      i401capcc = 1;
      ((GUIObject) this.edtcapcc).setValue( (long)(A401capcc) );
      // A322calcp, Z322calcp and i322calcp all become 1, with edtcalcp receiving the A value, cast
      // to long, after each write.
      A322calcp = 1;
      ((GUIObject) this.edtcalcp).setValue( (long)(A322calcp) );
      Z322calcp = 1;
      ((GUIObject) this.edtcalcp).setValue( (long)(A322calcp) );
      i322calcp = 1;
      ((GUIObject) this.edtcalcp).setValue( (long)(A322calcp) );
      // A374caplibfin, Z374caplibfin and i374caplibfin are written "" again, and cmbcaplibfin
      // receives the empty value after each write.
      A374caplibfin = "";
      ((GUIObject) this.cmbcaplibfin).setValue( A374caplibfin );
      Z374caplibfin = "";
      ((GUIObject) this.cmbcaplibfin).setValue( A374caplibfin );
      i374caplibfin = "";
      ((GUIObject) this.cmbcaplibfin).setValue( A374caplibfin );
      // A5dclicod, X5dclicod, Z5dclicod and i5dclicod all become 0. dclicod is the only attribute
      // in this block with an X field reset; edtdclicod receives the A value after the A, Z and i
      // writes but not after the X write.
      A5dclicod = 0;
      ((GUIObject) this.edtdclicod).setValue( (long)(A5dclicod) );
      X5dclicod = 0;
      Z5dclicod = 0;
      ((GUIObject) this.edtdclicod).setValue( (long)(A5dclicod) );
      i5dclicod = 0;
      ((GUIObject) this.edtdclicod).setValue( (long)(A5dclicod) );
      // A452capemiNF, Z452capemiNF and i452capemiNF change from "" to "S", and cmbcapemiNF
      // receives "S" after each write.
      A452capemiNF = "S";
      ((GUIObject) this.cmbcapemiNF).setValue( A452capemiNF );
      Z452capemiNF = "S";
      ((GUIObject) this.cmbcapemiNF).setValue( A452capemiNF );
      i452capemiNF = "S";
      ((GUIObject) this.cmbcapemiNF).setValue( A452capemiNF );
      // A2117fLcod, Z2117fLcod and i2117fLcod all become 1, and cmbfLcod is given A2117fLcod after
      // each write, without the long cast used for the edit controls above.
      A2117fLcod = 1;
      ((GUIObject) this.cmbfLcod).setValue( A2117fLcod );
      Z2117fLcod = 1;
      ((GUIObject) this.cmbfLcod).setValue( A2117fLcod );
      i2117fLcod = 1;
      ((GUIObject) this.cmbfLcod).setValue( A2117fLcod );
   }

}
}
