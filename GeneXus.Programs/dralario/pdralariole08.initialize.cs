/*
 * Resets this procedure's working fields and builds the data-store provider that its reads go
 * through. The method empties eight AV string variables and the command buffer first. It then
 * gives each P01FIn result buffer a fresh one-slot array and resets the matching string and date
 * scalars to "" and DateTime.MinValue. Those arrays are gathered, group by group, into a
 * positional table. The table goes to a DataStoreProvider along with a new pdralariole08__default
 * instance and the shared context. Every buffer must exist before that table is built, because the
 * table captures the array references at that moment; the error code is cleared last.
 */
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class pdralariole08 : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Runs straight through with no branches or loops, so the state it leaves never depends on
      /// an earlier run for any field it assigns. Each call replaces every P01FIn array and
      /// pr_default itself with new objects. Numeric scalars such as A8864CTeLote or A8714CTECod
      /// are not assigned here, so they keep whatever value they already held. Any new buffer must
      /// be allocated above the provider construction and also listed in its group, or the table
      /// will hold null in its place.
      /// </summary>
      public override void initialize( )
      {
         // These eight AV strings start as "" rather than null, so comparisons, concatenation or
         // Length on them work before anything assigns them. Each shares its column name with a
         // string buffer in one of the groups below: CTEserie, CTEDAEchave, CTEEVtpEvento,
         // CTELnLacre, CTEUCnLacre, CTEUTLnLacre, CTEUTUCnLacre and CTEVNchassi.
         AV58CTEserie = "";
         AV60CTEDAEchave = "";
         AV63CTEEVtpEvento = "";
         AV68CTELnLacre = "";
         AV72CTEUCnLacre = "";
         // The AV numbers here are not in ascending order (AV78 comes before AV75). Nothing in
         // this method depends on their order, since each line only resets its own field.
         AV78CTEUTLnLacre = "";
         AV75CTEUTUCnLacre = "";
         AV76CTEVNchassi = "";
         // The command buffer starts empty, not null, so code that appends to it or tests its
         // length sees an empty value.
         scmdbuf = "";
         // Buffers from here through the CTEObsFiscoxCampo06 buffer form the first group of the
         // provider table, at position 0. Each buffer is a one-element array. A string buffer
         // holds "", a numeric one is new T[1] whose slot is the type default, and a date one
         // holds DateTime.MinValue. So P01FI2_A8969CTEMRMxNome6[0] is "" and
         // P01FI2_A8864CTeLote[0] is 0 until something stores a value.
         P01FI2_A8969CTEMRMxNome6 = new string[] {""} ;
         P01FI2_A8959CTEMRMcpf6 = new string[] {""} ;
         P01FI2_A8970CTEMRMxNome7 = new string[] {""} ;
         P01FI2_A8960CTEMRMcpf7 = new string[] {""} ;
         P01FI2_A8971CTEMRMxNome8 = new string[] {""} ;
         P01FI2_A8961CTEMRMcpf8 = new string[] {""} ;
         P01FI2_A8972CTEMRMxNome9 = new string[] {""} ;
         P01FI2_A8962CTEMRMcpf9 = new string[] {""} ;
         // Name and CPF pairs 6 to 10 are allocated at the top of the group, while pairs 1 to 5
         // come after the fourth vehicle block. The group list follows the same split, so the
         // numeric suffix does not give an entry's position in the list.
         P01FI2_A8964CTEMRMxNome10 = new string[] {""} ;
         P01FI2_A8954CTEMRMcpf10 = new string[] {""} ;
         // A numeric buffer is created as new T[1] instead of with an initializer, because an
         // array element of a value type already starts at its default. Lote and NrRecibo are
         // long, so slot 0 is 0L. CodStatus, PagFinal, sit019, Usr and RPL are short, and RPL2 is
         // int.
         P01FI2_A8864CTeLote = new long[1] ;
         P01FI2_A8859CTeCodStatus = new short[1] ;
         P01FI2_A8861CTeDescStatus = new string[] {""} ;
         P01FI2_A8865CTeNrRecibo = new long[1] ;
         // DateTime is a value type, so a date buffer cannot be empty the way a string can.
         // DateTime.MinValue serves as its starting value, and code that checks for an unset date
         // has to compare against it rather than against null.
         P01FI2_A8860CTeDataHRec = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A8862CTeDigestValue = new string[] {""} ;
         P01FI2_A9196CTePagFinal = new short[1] ;
         P01FI2_A8870CTesit019 = new short[1] ;
         P01FI2_A9229CTeUsr = new short[1] ;
         P01FI2_A8863CTeDtalt = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A8869CTeRPL = new short[1] ;
         P01FI2_A9228CTeRPL2 = new int[1] ;
         // The contingency columns mix three types: the justification is a string, date, time and
         // change stamp are DateTime, and the user is short. Each type needs its own starting
         // value, and that value has to match the scalar reset later in this method.
         P01FI2_A9272CTeContigenciaJust = new string[] {""} ;
         P01FI2_A9269CTeContigenciaDt = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A9271CTeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A9273CTeContigenciaUsr = new short[1] ;
         P01FI2_A9270CTeContigenciaDtAlt = new DateTime[] {DateTime.MinValue} ;
         // Unlike the CTEROCCcInt buffers with suffixes 01, 02, 03 and 05, which are strings, this
         // one is short. Its slot therefore starts at 0, and no reset of A9088CTEROCCcInt04
         // appears among the scalar assignments below.
         P01FI2_A9088CTEROCCcInt04 = new short[1] ;
         P01FI2_A9113CTEROCCIE04 = new string[] {""} ;
         P01FI2_A9128CTEROCCUF04 = new string[] {""} ;
         P01FI2_A9098CTEROCCddd04 = new string[] {""} ;
         // The phone buffers are long, so they hold digits only: a stored "0112345" would come
         // back as 112345. Area codes (the ddd buffers) are kept as strings, so a leading zero
         // there survives.
         P01FI2_A9108CTEROCCfone04 = new long[1] ;
         P01FI2_A9124CTEROCCserie05 = new string[] {""} ;
         // The occurrence number is int, so values up to 2,147,483,647 fit. In contrast, A9119 for
         // suffix 05 and its siblings 01 to 04 are all int, matching each other.
         P01FI2_A9119CTEROCCnOcc05 = new int[1] ;
         P01FI2_A9104CTEROCCdtEmi05 = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A9094CTEROCCCNPJ05 = new string[] {""} ;
         P01FI2_A9089CTEROCCcInt05 = new string[] {""} ;
         P01FI2_A9114CTEROCCIE05 = new string[] {""} ;
         P01FI2_A9223CTEROCCUF05 = new string[] {""} ;
         P01FI2_A9099CTEROCCddd05 = new string[] {""} ;
         P01FI2_A9109CTEROCCfone05 = new long[1] ;
         // Vehicle data comes in four blocks of 19 buffers, with suffixes 1 to 4, each laid out
         // the same way. Thirteen buffers per block are strings. Six are numeric: tara and capKG
         // are int, and capM3, tpVeic, PtipoProp and PtpProp are short. Adding a column means
         // adding it to all four blocks, their group-list entries, and the string or date resets
         // if it is one of those types.
         P01FI2_A8949CTEMRcInt1 = new string[] {""} ;
         P01FI2_A9009CTEMRRENAVAM1 = new string[] {""} ;
         P01FI2_A8981CTEMRplaca1 = new string[] {""} ;
         // tara and capKG are int while capM3 is short. A capacity above 32,767 fits the first two
         // (int goes to 2,147,483,647) but not a short buffer, whose range is -32,768 to 32,767.
         P01FI2_A9013CTEMRtara1 = new int[1] ;
         P01FI2_A8941CTEMRcapKG1 = new int[1] ;
         P01FI2_A8945CTEMRcapM31 = new short[1] ;
         P01FI2_A9021CTEMRtpProp1 = new string[] {""} ;
         P01FI2_A9029CTEMRtpVeic1 = new short[1] ;
         P01FI2_A9025CTEMRtpRod1 = new string[] {""} ;
         P01FI2_A9017CTEMRtpCar1 = new string[] {""} ;
         P01FI2_A9033CTEMRUF1 = new string[] {""} ;
         // PtipoProp and PtpProp are both short buffers within the same block. They are distinct
         // columns, A8993 and A8997, and each has its own slot and its own list entry.
         P01FI2_A8993CTEMRPtipoProp1 = new short[1] ;
         P01FI2_A8989CTEMRPtipoFJ1 = new string[] {""} ;
         P01FI2_A8973CTEMRPCNPJCPF1 = new string[] {""} ;
         P01FI2_A8985CTEMRPRNTRC1 = new string[] {""} ;
         P01FI2_A9005CTEMRPxNome1 = new string[] {""} ;
         P01FI2_A8977CTEMRPIE1 = new string[] {""} ;
         P01FI2_A9001CTEMRPUF1 = new string[] {""} ;
         P01FI2_A8997CTEMRPtpProp1 = new short[1] ;
         // Second vehicle block. It has the same 19-buffer shape as the first, with suffix 2, and
         // sits in the group list directly after the first block's last entry.
         P01FI2_A8950CTEMRcInt2 = new string[] {""} ;
         P01FI2_A9010CTEMRRENAVAM2 = new string[] {""} ;
         P01FI2_A8982CTEMRplaca2 = new string[] {""} ;
         P01FI2_A9014CTEMRtara2 = new int[1] ;
         P01FI2_A8942CTEMRcapKG2 = new int[1] ;
         P01FI2_A8946CTEMRcapM32 = new short[1] ;
         P01FI2_A9022CTEMRtpProp2 = new string[] {""} ;
         P01FI2_A9030CTEMRtpVeic2 = new short[1] ;
         P01FI2_A9026CTEMRtpRod2 = new string[] {""} ;
         P01FI2_A9018CTEMRtpCar2 = new string[] {""} ;
         P01FI2_A9034CTEMRUF2 = new string[] {""} ;
         P01FI2_A8994CTEMRPtipoProp2 = new short[1] ;
         P01FI2_A8990CTEMRPtipoFJ2 = new string[] {""} ;
         P01FI2_A8974CTEMRPCNPJCPF2 = new string[] {""} ;
         P01FI2_A8986CTEMRPRNTRC2 = new string[] {""} ;
         P01FI2_A9006CTEMRPxNome2 = new string[] {""} ;
         P01FI2_A8978CTEMRPIE2 = new string[] {""} ;
         P01FI2_A9002CTEMRPUF2 = new string[] {""} ;
         P01FI2_A8998CTEMRPtpProp2 = new short[1] ;
         // Third vehicle block, suffix 3, with the same shape. Its string resets appear among the
         // scalars in the same 13-field order as the other blocks.
         P01FI2_A8951CTEMRcInt3 = new string[] {""} ;
         P01FI2_A9011CTEMRRENAVAM3 = new string[] {""} ;
         P01FI2_A8983CTEMRplaca3 = new string[] {""} ;
         P01FI2_A9015CTEMRtara3 = new int[1] ;
         P01FI2_A8943CTEMRcapKG3 = new int[1] ;
         P01FI2_A8947CTEMRcapM33 = new short[1] ;
         P01FI2_A9023CTEMRtpProp3 = new string[] {""} ;
         P01FI2_A9031CTEMRtpVeic3 = new short[1] ;
         P01FI2_A9027CTEMRtpRod3 = new string[] {""} ;
         P01FI2_A9019CTEMRtpCar3 = new string[] {""} ;
         P01FI2_A9035CTEMRUF3 = new string[] {""} ;
         P01FI2_A8995CTEMRPtipoProp3 = new short[1] ;
         P01FI2_A8991CTEMRPtipoFJ3 = new string[] {""} ;
         P01FI2_A8975CTEMRPCNPJCPF3 = new string[] {""} ;
         P01FI2_A8987CTEMRPRNTRC3 = new string[] {""} ;
         P01FI2_A9007CTEMRPxNome3 = new string[] {""} ;
         P01FI2_A8979CTEMRPIE3 = new string[] {""} ;
         P01FI2_A9003CTEMRPUF3 = new string[] {""} ;
         P01FI2_A8999CTEMRPtpProp3 = new short[1] ;
         // Fourth vehicle block, suffix 4. The group-list entry for its last buffer,
         // P01FI2_A9000CTEMRPtpProp4, is followed directly by the name and CPF pair 1.
         P01FI2_A8952CTEMRcInt4 = new string[] {""} ;
         P01FI2_A9012CTEMRRENAVAM4 = new string[] {""} ;
         P01FI2_A8984CTEMRplaca4 = new string[] {""} ;
         P01FI2_A9016CTEMRtara4 = new int[1] ;
         P01FI2_A8944CTEMRcapKG4 = new int[1] ;
         P01FI2_A8948CTEMRcapM34 = new short[1] ;
         P01FI2_A9024CTEMRtpProp4 = new string[] {""} ;
         P01FI2_A9032CTEMRtpVeic4 = new short[1] ;
         P01FI2_A9028CTEMRtpRod4 = new string[] {""} ;
         P01FI2_A9020CTEMRtpCar4 = new string[] {""} ;
         P01FI2_A9036CTEMRUF4 = new string[] {""} ;
         P01FI2_A8996CTEMRPtipoProp4 = new short[1] ;
         P01FI2_A8992CTEMRPtipoFJ4 = new string[] {""} ;
         P01FI2_A8976CTEMRPCNPJCPF4 = new string[] {""} ;
         P01FI2_A8988CTEMRPRNTRC4 = new string[] {""} ;
         P01FI2_A9008CTEMRPxNome4 = new string[] {""} ;
         P01FI2_A8980CTEMRPIE4 = new string[] {""} ;
         P01FI2_A9004CTEMRPUF4 = new string[] {""} ;
         P01FI2_A9000CTEMRPtpProp4 = new short[1] ;
         // Name and CPF pairs 1 to 5. Both halves of each pair are strings, so each half gets a
         // scalar reset to "" among the scalars below.
         P01FI2_A8963CTEMRMxNome1 = new string[] {""} ;
         P01FI2_A8953CTEMRMcpf1 = new string[] {""} ;
         P01FI2_A8965CTEMRMxNome2 = new string[] {""} ;
         P01FI2_A8955CTEMRMcpf2 = new string[] {""} ;
         P01FI2_A8966CTEMRMxNome3 = new string[] {""} ;
         P01FI2_A8956CTEMRMcpf3 = new string[] {""} ;
         P01FI2_A8967CTEMRMxNome4 = new string[] {""} ;
         P01FI2_A8957CTEMRMcpf4 = new string[] {""} ;
         P01FI2_A8968CTEMRMxNome5 = new string[] {""} ;
         P01FI2_A8958CTEMRMcpf5 = new string[] {""} ;
         // Ten name and value pairs follow: a string name and a decimal component value.
         // decimal[1] starts at 0m. Pairs 09 and 10 use attribute numbers outside the 8841 to 8856
         // run of pairs 01 to 08, but keep the same name-then-value order.
         P01FI2_A8849CTEvPrestCxNome01 = new string[] {""} ;
         P01FI2_A8841CTEvPrestCvComp01 = new decimal[1] ;
         P01FI2_A8850CTEvPrestCxNome02 = new string[] {""} ;
         P01FI2_A8842CTEvPrestCvComp02 = new decimal[1] ;
         P01FI2_A8851CTEvPrestCxNome03 = new string[] {""} ;
         P01FI2_A8843CTEvPrestCvComp03 = new decimal[1] ;
         P01FI2_A8852CTEvPrestCxNome04 = new string[] {""} ;
         P01FI2_A8844CTEvPrestCvComp04 = new decimal[1] ;
         P01FI2_A8853CTEvPrestCxNome05 = new string[] {""} ;
         P01FI2_A8845CTEvPrestCvComp05 = new decimal[1] ;
         P01FI2_A8854CTEvPrestCxNome06 = new string[] {""} ;
         P01FI2_A8846CTEvPrestCvComp06 = new decimal[1] ;
         P01FI2_A8855CTEvPrestCxNome07 = new string[] {""} ;
         P01FI2_A8847CTEvPrestCvComp07 = new decimal[1] ;
         P01FI2_A8856CTEvPrestCxNome08 = new string[] {""} ;
         P01FI2_A8848CTEvPrestCvComp08 = new decimal[1] ;
         P01FI2_A9194CTEvPrestCxNome09 = new string[] {""} ;
         P01FI2_A9192CTEvPrestCvComp09 = new decimal[1] ;
         P01FI2_A9195CTEvPrestCxNome10 = new string[] {""} ;
         P01FI2_A9193CTEvPrestCvComp10 = new decimal[1] ;
         P01FI2_A8758CTEinfAdFisco = new string[] {""} ;
         // vCarga, vOrig, vDesc and vLiq are decimal buffers, so no scalar reset exists for them
         // here. The string columns between them, proPred, xOutCat and nFat, do get one.
         P01FI2_A9159CTEvCarga = new decimal[1] ;
         P01FI2_A9066CTEproPred = new string[] {""} ;
         P01FI2_A9170CTExOutCat = new string[] {""} ;
         P01FI2_A9041CTEnFat = new string[] {""} ;
         P01FI2_A9168CTEvOrig = new decimal[1] ;
         P01FI2_A9160CTEvDesc = new decimal[1] ;
         P01FI2_A9161CTEvLiq = new decimal[1] ;
         P01FI2_A8757CTEid = new string[] {""} ;
         // The subTipoTomador buffer is short and subNro is int, while the other sub columns are
         // strings, except subValor (decimal) and subdEmi (DateTime). Only the string and date
         // ones have scalar resets below.
         P01FI2_A9232CTEsubTipoTomador = new short[1] ;
         P01FI2_A9135CTEsubchCte = new string[] {""} ;
         P01FI2_A9142CTEsubrefNFe = new string[] {""} ;
         P01FI2_A9145CTEsubTipoFJ = new string[] {""} ;
         P01FI2_A9136CTEsubCNPJCPF = new string[] {""} ;
         P01FI2_A9138CTEsubMod = new string[] {""} ;
         P01FI2_A9143CTEsubSerie = new string[] {""} ;
         P01FI2_A9144CTEsubSubserie = new string[] {""} ;
         P01FI2_A9139CTEsubNro = new int[1] ;
         P01FI2_A9146CTEsubValor = new decimal[1] ;
         P01FI2_A9137CTEsubdEmi = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A9140CTEsubrefCte = new string[] {""} ;
         P01FI2_A9141CTEsubrefCteAnu = new string[] {""} ;
         P01FI2_A8868CTEinfCteComp = new string[] {""} ;
         P01FI2_A8866CTEinfCteAnu = new string[] {""} ;
         // The annulment emission date is a DateTime buffer next to the string annulment
         // reference. Its scalar counterpart is reset to DateTime.MinValue rather than "".
         P01FI2_A8867CTEinfCteAnuDtEmi = new DateTime[] {DateTime.MinValue} ;
         // Ten tipoFJ and cnpjcpf pairs follow, all strings, so each of the 20 has a scalar reset.
         // Pair 01 uses attribute 8899 for tipoFJ while pairs 02 to 10 use 9209 to 9217. The group
         // list keeps the pairs in suffix order regardless.
         P01FI2_A8899CTEADtipoFJ01 = new string[] {""} ;
         P01FI2_A8889CTEADcnpjcpf01 = new string[] {""} ;
         P01FI2_A9209CTEADtipoFJ02 = new string[] {""} ;
         P01FI2_A8890CTEADcnpjcpf02 = new string[] {""} ;
         P01FI2_A9210CTEADtipoFJ03 = new string[] {""} ;
         P01FI2_A8891CTEADcnpjcpf03 = new string[] {""} ;
         P01FI2_A9211CTEADtipoFJ04 = new string[] {""} ;
         P01FI2_A8892CTEADcnpjcpf04 = new string[] {""} ;
         P01FI2_A9212CTEADtipoFJ05 = new string[] {""} ;
         P01FI2_A8893CTEADcnpjcpf05 = new string[] {""} ;
         P01FI2_A9213CTEADtipoFJ06 = new string[] {""} ;
         P01FI2_A8894CTEADcnpjcpf06 = new string[] {""} ;
         P01FI2_A9214CTEADtipoFJ07 = new string[] {""} ;
         P01FI2_A8895CTEADcnpjcpf07 = new string[] {""} ;
         P01FI2_A9215CTEADtipoFJ08 = new string[] {""} ;
         P01FI2_A8896CTEADcnpjcpf08 = new string[] {""} ;
         P01FI2_A9216CTEADtipoFJ09 = new string[] {""} ;
         P01FI2_A8897CTEADcnpjcpf09 = new string[] {""} ;
         P01FI2_A9217CTEADtipoFJ10 = new string[] {""} ;
         P01FI2_A8898CTEADcnpjcpf10 = new string[] {""} ;
         P01FI2_A9129CTERRNTRC = new string[] {""} ;
         P01FI2_A9070CTERdPrev = new DateTime[] {DateTime.MinValue} ;
         // lota is short and CIOT is long. A CIOT value above 2,147,483,647 therefore still fits,
         // which an int buffer could not hold.
         P01FI2_A9084CTERlota = new short[1] ;
         P01FI2_A9069CTERCIOT = new long[1] ;
         P01FI2_A9120CTEROCCserie01 = new string[] {""} ;
         P01FI2_A9115CTEROCCnOcc01 = new int[1] ;
         P01FI2_A9100CTEROCCdtEmi01 = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A9090CTEROCCCNPJ01 = new string[] {""} ;
         P01FI2_A9085CTEROCCcInt01 = new string[] {""} ;
         P01FI2_A9110CTEROCCIE01 = new string[] {""} ;
         // This UF buffer is short, while the UF buffers for 02 to 05 are strings. Its slot starts
         // at 0, and A9125CTEROCCUF01 receives no reset in the scalar section.
         P01FI2_A9125CTEROCCUF01 = new short[1] ;
         P01FI2_A9095CTEROCCddd01 = new string[] {""} ;
         P01FI2_A9105CTEROCCfone01 = new long[1] ;
         P01FI2_A9121CTEROCCserie02 = new string[] {""} ;
         P01FI2_A9116CTEROCCnOcc02 = new int[1] ;
         P01FI2_A9101CTEROCCdtEmi02 = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A9091CTEROCCCNPJ02 = new string[] {""} ;
         P01FI2_A9086CTEROCCcInt02 = new string[] {""} ;
         P01FI2_A9111CTEROCCIE02 = new string[] {""} ;
         P01FI2_A9126CTEROCCUF02 = new string[] {""} ;
         P01FI2_A9096CTEROCCddd02 = new string[] {""} ;
         P01FI2_A9106CTEROCCfone02 = new long[1] ;
         P01FI2_A9122CTEROCCserie03 = new string[] {""} ;
         P01FI2_A9117CTEROCCnOcc03 = new int[1] ;
         P01FI2_A9102CTEROCCdtEmi03 = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A9092CTEROCCCNPJ03 = new string[] {""} ;
         P01FI2_A9087CTEROCCcInt03 = new string[] {""} ;
         P01FI2_A9112CTEROCCIE03 = new string[] {""} ;
         P01FI2_A9127CTEROCCUF03 = new string[] {""} ;
         P01FI2_A9097CTEROCCddd03 = new string[] {""} ;
         P01FI2_A9107CTEROCCfone03 = new long[1] ;
         P01FI2_A9123CTEROCCserie04 = new string[] {""} ;
         P01FI2_A9118CTEROCCnOcc04 = new int[1] ;
         P01FI2_A9103CTEROCCdtEmi04 = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A9093CTEROCCCNPJ04 = new string[] {""} ;
         // ObsFisco field names 07 to 10 are allocated here, while 01 to 06 close the group at its
         // end. The texts 01 to 10 follow in order, with text 07 carrying attribute 9230 instead
         // of continuing the 9052 to 9060 run.
         P01FI2_A9188CTEObsFiscoxCampo07 = new string[] {""} ;
         P01FI2_A9189CTEObsFiscoxCampo08 = new string[] {""} ;
         P01FI2_A9190CTEObsFiscoxCampo09 = new string[] {""} ;
         P01FI2_A9191CTEObsFiscoxCampo10 = new string[] {""} ;
         P01FI2_A9052CTEObsFiscoxTexto01 = new string[] {""} ;
         P01FI2_A9053CTEObsFiscoxTexto02 = new string[] {""} ;
         P01FI2_A9054CTEObsFiscoxTexto03 = new string[] {""} ;
         P01FI2_A9055CTEObsFiscoxTexto04 = new string[] {""} ;
         P01FI2_A9056CTEObsFiscoxTexto05 = new string[] {""} ;
         P01FI2_A9057CTEObsFiscoxTexto06 = new string[] {""} ;
         P01FI2_A9230CTEObsFiscoxTexto07 = new string[] {""} ;
         P01FI2_A9058CTEObsFiscoxTexto08 = new string[] {""} ;
         P01FI2_A9059CTEObsFiscoxTexto09 = new string[] {""} ;
         P01FI2_A9060CTEObsFiscoxTexto10 = new string[] {""} ;
         // Party block: it opens with a short buffer (suffix 01), then strings for identity and
         // address, a long phone and an int CEP. The locColeta, exped, receb, dest, locEnt and
         // tomador blocks follow a similar layout with small differences, such as cMun, xMun, UF
         // or ISUF.
         P01FI2_A8781CTErem01 = new short[1] ;
         P01FI2_A8789CTEremTipoFJ = new string[] {""} ;
         P01FI2_A8783CTEremCNPJCPF = new string[] {""} ;
         P01FI2_A8786CTEremIE = new string[] {""} ;
         P01FI2_A8794CTEremxNome = new string[] {""} ;
         P01FI2_A8792CTEremxFant = new string[] {""} ;
         P01FI2_A8784CTEremDDD = new string[] {""} ;
         P01FI2_A8788CTEremTel = new long[1] ;
         P01FI2_A8793CTEremxLgr = new string[] {""} ;
         P01FI2_A8787CTEremnro = new string[] {""} ;
         P01FI2_A8791CTEremxCpl = new string[] {""} ;
         P01FI2_A8790CTEremxBairro = new string[] {""} ;
         // The CEP is an int, so an eight-digit code fits (99,999,999 is below 2,147,483,647), but
         // a leading zero is not kept: a code written as 01234567 is held as 1234567.
         P01FI2_A8782CTEremCEP = new int[1] ;
         P01FI2_A8785CTEremEmail = new string[] {""} ;
         P01FI2_A8759CTElocColeta01 = new short[1] ;
         P01FI2_A8763CTElocColetaTipoFJ = new string[] {""} ;
         P01FI2_A8761CTElocColetaCNPJCPF = new string[] {""} ;
         P01FI2_A8768CTElocColetaxNome = new string[] {""} ;
         P01FI2_A8767CTElocColetaxLgr = new string[] {""} ;
         P01FI2_A8762CTElocColetaNro = new string[] {""} ;
         P01FI2_A8766CTElocColetaxCpl = new string[] {""} ;
         P01FI2_A8765CTElocColetaxBairro = new string[] {""} ;
         // This block stores the municipality both as an int code (cMun) and as a string name
         // (xMun), plus a string UF. Only the two strings are reset among the scalars.
         P01FI2_A8760CTElocColetacMun = new int[1] ;
         P01FI2_A8940CTElocColetaxMun = new string[] {""} ;
         P01FI2_A8764CTElocColetaUF = new string[] {""} ;
         P01FI2_A8734CTEexped01 = new short[1] ;
         P01FI2_A8742CTEexpedTipoFJ = new string[] {""} ;
         P01FI2_A8736CTEexpedCNPJCPF = new string[] {""} ;
         P01FI2_A8739CTEexpedIE = new string[] {""} ;
         P01FI2_A8746CTEexpedxNome = new string[] {""} ;
         P01FI2_A8737CTEexpedDDD = new string[] {""} ;
         P01FI2_A8741CTEexpedTel = new long[1] ;
         P01FI2_A8745CTEexpedxLgr = new string[] {""} ;
         P01FI2_A8740CTEexpedNro = new string[] {""} ;
         P01FI2_A8744CTEexpedxCpl = new string[] {""} ;
         P01FI2_A8743CTEexpedxBairro = new string[] {""} ;
         P01FI2_A8735CTEexpedCEP = new int[1] ;
         P01FI2_A8738CTEexpedEmail = new string[] {""} ;
         P01FI2_A9071CTEreceb01 = new short[1] ;
         P01FI2_A9079CTErecebTipoFJ = new string[] {""} ;
         P01FI2_A9073CTErecebCNPJCPF = new string[] {""} ;
         P01FI2_A9076CTErecebIE = new string[] {""} ;
         P01FI2_A9083CTErecebxNome = new string[] {""} ;
         P01FI2_A9074CTErecebDDD = new string[] {""} ;
         P01FI2_A9078CTErecebTel = new long[1] ;
         P01FI2_A9082CTErecebxLgr = new string[] {""} ;
         P01FI2_A9077CTErecebNro = new string[] {""} ;
         P01FI2_A9081CTErecebxCpl = new string[] {""} ;
         P01FI2_A9080CTErecebxBairro = new string[] {""} ;
         P01FI2_A9072CTErecebCEP = new int[1] ;
         P01FI2_A9075CTErecebEmail = new string[] {""} ;
         P01FI2_A8715CTEdest01 = new short[1] ;
         P01FI2_A8724CTEdestTipoFJ = new string[] {""} ;
         P01FI2_A8718CTEdestCNPJCPF = new string[] {""} ;
         P01FI2_A8721CTEdestIE = new string[] {""} ;
         P01FI2_A8728CTEdestxNome = new string[] {""} ;
         P01FI2_A8719CTEdestDDD = new string[] {""} ;
         P01FI2_A8723CTEdestTel = new long[1] ;
         // ISUF exists only in the dest block and is an int buffer, so its slot starts at 0 and it
         // gets no scalar reset.
         P01FI2_A8911CTEdestISUF = new int[1] ;
         P01FI2_A8727CTEdestxLgr = new string[] {""} ;
         P01FI2_A8722CTEdestNro = new string[] {""} ;
         P01FI2_A8726CTEdestxCpl = new string[] {""} ;
         P01FI2_A8725CTEdestxBairro = new string[] {""} ;
         P01FI2_A8717CTEdestCEP = new int[1] ;
         P01FI2_A8720CTEdestEmail = new string[] {""} ;
         P01FI2_A8769CTElocEnt01 = new short[1] ;
         P01FI2_A8772CTElocEntTipoFJ = new string[] {""} ;
         P01FI2_A8770CTElocEntCNPJCPF = new string[] {""} ;
         P01FI2_A8776CTElocEntxNome = new string[] {""} ;
         P01FI2_A8775CTElocEntxLgr = new string[] {""} ;
         P01FI2_A8771CTElocEntNro = new string[] {""} ;
         P01FI2_A8774CTElocEntxCpl = new string[] {""} ;
         P01FI2_A8773CTElocEntxBairro = new string[] {""} ;
         // locEnt has a CEP buffer attributed 9221 and a cMun buffer attributed 8839. Both are int
         // and both sit before the string xMun and UF in the group list.
         P01FI2_A9221CTElocEntCEP = new int[1] ;
         P01FI2_A8839CTElocEntcMun = new int[1] ;
         P01FI2_A9171CTElocEntxMun = new string[] {""} ;
         P01FI2_A8840CTElocEntUF = new string[] {""} ;
         P01FI2_A8751CTEicmsCST = new string[] {""} ;
         // The ICMS base, rate, tax and credit columns, plus vTotTrib and the two vPrest totals,
         // are decimal buffers starting at 0m. Only CST is a string here.
         P01FI2_A8753CTEicmspRedBC = new decimal[1] ;
         P01FI2_A8754CTEicmsvBC = new decimal[1] ;
         P01FI2_A8752CTEicmspICMS = new decimal[1] ;
         P01FI2_A8756CTEicmsvICMS = new decimal[1] ;
         P01FI2_A8755CTEicmsvCred = new decimal[1] ;
         P01FI2_A8817CTEvTotTrib = new decimal[1] ;
         P01FI2_A8858CTEvPrestVTPrest = new decimal[1] ;
         P01FI2_A8857CTEvPrestVRec = new decimal[1] ;
         // CTEserie, CTECod and dempcod also appear in every other populated group below, each
         // time with a separate array (for example P01FI5_A8796CTEserie). No two groups share
         // storage for these columns, though they all map onto the single scalars A8796CTEserie,
         // A8714CTECod and A823dempcod.
         P01FI2_A8796CTEserie = new string[] {""} ;
         P01FI2_A8714CTECod = new int[1] ;
         P01FI2_A823dempcod = new short[1] ;
         P01FI2_A9219CTEcUF = new string[] {""} ;
         // cCT is int and cDV is short, so they hold only digits without leading zeros. cUF, by
         // contrast, is a string buffer.
         P01FI2_A8710CTEcCT = new int[1] ;
         P01FI2_A1193focod = new short[1] ;
         P01FI2_A8747CTEforPag = new short[1] ;
         P01FI2_A8778CTEmodelo = new string[] {""} ;
         // Emission time is kept twice: as a DateTime in dhEmi and as a string in dhEmiC. Each has
         // its own buffer and its own scalar reset, so the two start from different empty values,
         // MinValue and "".
         P01FI2_A8729CTEdhEmi = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A8730CTEdhEmiC = new string[] {""} ;
         P01FI2_A9225CTEtpImp = new short[1] ;
         P01FI2_A8811CTEtpEmis = new short[1] ;
         P01FI2_A9218CTEcDV = new short[1] ;
         P01FI2_A9224CTEtpAmb = new short[1] ;
         P01FI2_A8810CTEtpCTe = new short[1] ;
         P01FI2_A9222CTEprocEmi = new short[1] ;
         P01FI2_A9226CTEverProc = new string[] {""} ;
         P01FI2_A8780CTErefCTE = new string[] {""} ;
         P01FI2_A8711CTEcMunEnv = new int[1] ;
         P01FI2_A8823CTExMunEnv = new string[] {""} ;
         P01FI2_A8815CTEUFEnv = new string[] {""} ;
         P01FI2_A8777CTEmodal = new string[] {""} ;
         // tpServ is short and modal is a string, so the two sit in different reset groups: modal
         // is reset to "" among the scalars and tpServ gets no reset.
         P01FI2_A8814CTEtpServ = new short[1] ;
         P01FI2_A8713CTEcMunIni = new int[1] ;
         P01FI2_A8825CTExMunIni = new string[] {""} ;
         P01FI2_A8838CTEUFIni = new string[] {""} ;
         P01FI2_A8712CTEcMunFim = new int[1] ;
         P01FI2_A8824CTExMunFim = new string[] {""} ;
         P01FI2_A8816CTEUFFim = new string[] {""} ;
         P01FI2_A8795CTEretira = new short[1] ;
         P01FI2_A8821CTExDetRetira = new string[] {""} ;
         // dhCont is a DateTime and xJust a string. Both are reset among the scalars, to MinValue
         // and "" respectively.
         P01FI2_A9220CTEdhCont = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A9227CTExJust = new string[] {""} ;
         // The tomador block opens with a short buffer and carries a CNPJ or CPF buffer attributed
         // 9147, outside the 8797 to 8809 run of its neighbours. In the group list it follows
         // xJust and precedes the xCarac buffers.
         P01FI2_A8797CTEtomador = new short[1] ;
         P01FI2_A8804CTEtomadorTipoFJ = new string[] {""} ;
         P01FI2_A9147CTEtomadorCNPJCPF = new string[] {""} ;
         P01FI2_A8801CTEtomadorIE = new string[] {""} ;
         P01FI2_A8809CTEtomadorxNome = new string[] {""} ;
         P01FI2_A8807CTEtomadorxFant = new string[] {""} ;
         P01FI2_A8799CTEtomadorDDD = new string[] {""} ;
         P01FI2_A8803CTEtomadorTel = new long[1] ;
         P01FI2_A8808CTEtomadorxLgr = new string[] {""} ;
         P01FI2_A8802CTEtomadornro = new string[] {""} ;
         P01FI2_A8806CTEtomadorxCpl = new string[] {""} ;
         P01FI2_A8805CTEtomadorxBairro = new string[] {""} ;
         P01FI2_A8798CTEtomadorCEP = new int[1] ;
         P01FI2_A8800CTEtomadorEmail = new string[] {""} ;
         P01FI2_A8818CTExCaracAd = new string[] {""} ;
         P01FI2_A8819CTExCaracSer = new string[] {""} ;
         P01FI2_A8822CTExEmi = new string[] {""} ;
         P01FI2_A8826CTExOrig = new string[] {""} ;
         // Ten pass-through strings, 01 to 10, in suffix order both here and in the group list.
         // Each has a matching scalar reset.
         P01FI2_A8827CTExPass01 = new string[] {""} ;
         P01FI2_A8828CTExPass02 = new string[] {""} ;
         P01FI2_A8829CTExPass03 = new string[] {""} ;
         P01FI2_A8830CTExPass04 = new string[] {""} ;
         P01FI2_A8831CTExPass05 = new string[] {""} ;
         P01FI2_A8832CTExPass06 = new string[] {""} ;
         P01FI2_A8833CTExPass07 = new string[] {""} ;
         P01FI2_A8834CTExPass08 = new string[] {""} ;
         P01FI2_A8835CTExPass09 = new string[] {""} ;
         P01FI2_A8836CTExPass10 = new string[] {""} ;
         P01FI2_A8820CTExDest = new string[] {""} ;
         P01FI2_A8837CTExRota = new string[] {""} ;
         // tpPer and tpHor are short buffers. The three program, start and end dates and the three
         // program, start and end times are all DateTime, so the hour fields start at
         // DateTime.MinValue like the date fields.
         P01FI2_A8813CTEtpPer = new short[1] ;
         P01FI2_A8733CTEdtProg = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A8732CTEdtIni = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A8731CTEdtFim = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A8812CTEtpHor = new short[1] ;
         P01FI2_A8750CTEhrProg = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A8749CTEhrIni = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A8748CTEhrFim = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A8779CTEorigCalc = new string[] {""} ;
         P01FI2_A8716CTEdestCalc = new string[] {""} ;
         P01FI2_A9169CTExObs = new string[] {""} ;
         // ObsCont field names 01 to 10 and then texts 01 to 10. Unlike the ObsFisco set, this set
         // stays in one contiguous run both here and in the group list.
         P01FI2_A9172CTEObsContxCampo01 = new string[] {""} ;
         P01FI2_A9173CTEObsContxCampo02 = new string[] {""} ;
         P01FI2_A9174CTEObsContxCampo03 = new string[] {""} ;
         P01FI2_A9175CTEObsContxCampo04 = new string[] {""} ;
         P01FI2_A9176CTEObsContxCampo05 = new string[] {""} ;
         P01FI2_A9177CTEObsContxCampo06 = new string[] {""} ;
         P01FI2_A9178CTEObsContxCampo07 = new string[] {""} ;
         P01FI2_A9179CTEObsContxCampo08 = new string[] {""} ;
         P01FI2_A9180CTEObsContxCampo09 = new string[] {""} ;
         P01FI2_A9181CTEObsContxCampo10 = new string[] {""} ;
         P01FI2_A9042CTEObsContxTexto01 = new string[] {""} ;
         P01FI2_A9043CTEObsContxTexto02 = new string[] {""} ;
         P01FI2_A9044CTEObsContxTexto03 = new string[] {""} ;
         P01FI2_A9045CTEObsContxTexto04 = new string[] {""} ;
         P01FI2_A9046CTEObsContxTexto05 = new string[] {""} ;
         P01FI2_A9047CTEObsContxTexto06 = new string[] {""} ;
         P01FI2_A9048CTEObsContxTexto07 = new string[] {""} ;
         P01FI2_A9049CTEObsContxTexto08 = new string[] {""} ;
         P01FI2_A9050CTEObsContxTexto09 = new string[] {""} ;
         P01FI2_A9051CTEObsContxTexto10 = new string[] {""} ;
         // These six ObsFisco field names are the last entries of the first group. Anything
         // appended after them in the list lands after CTEObsFiscoxCampo06.
         P01FI2_A9182CTEObsFiscoxCampo01 = new string[] {""} ;
         P01FI2_A9183CTEObsFiscoxCampo02 = new string[] {""} ;
         P01FI2_A9184CTEObsFiscoxCampo03 = new string[] {""} ;
         P01FI2_A9185CTEObsFiscoxCampo04 = new string[] {""} ;
         P01FI2_A9186CTEObsFiscoxCampo05 = new string[] {""} ;
         P01FI2_A9187CTEObsFiscoxCampo06 = new string[] {""} ;
         // Scalar resets for the first group. Strings become "" and dates become
         // DateTime.MinValue, the same values the buffer slots start with, so a scalar and slot 0
         // of its buffer agree before any read. Numeric scalars, such as A8864CTeLote or
         // A9013CTEMRtara1, are not assigned here.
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
         // Of the status columns, only the string description and digest and the two dates are
         // reset. Lote, CodStatus, NrRecibo, PagFinal, sit019, Usr, RPL and RPL2 are numeric and
         // receive nothing here.
         A8861CTeDescStatus = "";
         A8860CTeDataHRec = DateTime.MinValue;
         A8862CTeDigestValue = "";
         A8863CTeDtalt = DateTime.MinValue;
         A9272CTeContigenciaJust = "";
         A9269CTeContigenciaDt = DateTime.MinValue;
         A9271CTeContigenciaHs = DateTime.MinValue;
         A9270CTeContigenciaDtAlt = DateTime.MinValue;
         // For the 04 set only IE, UF and ddd are reset, because cInt04 is short and fone04 is
         // long. The 05 set has a string cInt05, so it gets a reset.
         A9113CTEROCCIE04 = "";
         A9128CTEROCCUF04 = "";
         A9098CTEROCCddd04 = "";
         A9124CTEROCCserie05 = "";
         A9104CTEROCCdtEmi05 = DateTime.MinValue;
         A9094CTEROCCCNPJ05 = "";
         A9089CTEROCCcInt05 = "";
         A9114CTEROCCIE05 = "";
         A9223CTEROCCUF05 = "";
         A9099CTEROCCddd05 = "";
         // Each vehicle block resets its 13 string fields in the same order as the buffers. For
         // block 1 that runs from A8949CTEMRcInt1 to A9001CTEMRPUF1. The six numeric fields per
         // block are not touched.
         A8949CTEMRcInt1 = "";
         A9009CTEMRRENAVAM1 = "";
         A8981CTEMRplaca1 = "";
         A9021CTEMRtpProp1 = "";
         A9025CTEMRtpRod1 = "";
         A9017CTEMRtpCar1 = "";
         A9033CTEMRUF1 = "";
         A8989CTEMRPtipoFJ1 = "";
         A8973CTEMRPCNPJCPF1 = "";
         A8985CTEMRPRNTRC1 = "";
         A9005CTEMRPxNome1 = "";
         A8977CTEMRPIE1 = "";
         A9001CTEMRPUF1 = "";
         A8950CTEMRcInt2 = "";
         A9010CTEMRRENAVAM2 = "";
         A8982CTEMRplaca2 = "";
         A9022CTEMRtpProp2 = "";
         A9026CTEMRtpRod2 = "";
         A9018CTEMRtpCar2 = "";
         A9034CTEMRUF2 = "";
         A8990CTEMRPtipoFJ2 = "";
         A8974CTEMRPCNPJCPF2 = "";
         A8986CTEMRPRNTRC2 = "";
         A9006CTEMRPxNome2 = "";
         A8978CTEMRPIE2 = "";
         A9002CTEMRPUF2 = "";
         A8951CTEMRcInt3 = "";
         A9011CTEMRRENAVAM3 = "";
         A8983CTEMRplaca3 = "";
         A9023CTEMRtpProp3 = "";
         A9027CTEMRtpRod3 = "";
         A9019CTEMRtpCar3 = "";
         A9035CTEMRUF3 = "";
         A8991CTEMRPtipoFJ3 = "";
         A8975CTEMRPCNPJCPF3 = "";
         A8987CTEMRPRNTRC3 = "";
         A9007CTEMRPxNome3 = "";
         A8979CTEMRPIE3 = "";
         A9003CTEMRPUF3 = "";
         A8952CTEMRcInt4 = "";
         A9012CTEMRRENAVAM4 = "";
         A8984CTEMRplaca4 = "";
         A9024CTEMRtpProp4 = "";
         A9028CTEMRtpRod4 = "";
         A9020CTEMRtpCar4 = "";
         A9036CTEMRUF4 = "";
         A8992CTEMRPtipoFJ4 = "";
         A8976CTEMRPCNPJCPF4 = "";
         A8988CTEMRPRNTRC4 = "";
         A9008CTEMRPxNome4 = "";
         A8980CTEMRPIE4 = "";
         A9004CTEMRPUF4 = "";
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
         // Only the ten component names are reset. The decimal component values A8841 to A8848,
         // A9192 and A9193 keep their previous values.
         A8849CTEvPrestCxNome01 = "";
         A8850CTEvPrestCxNome02 = "";
         A8851CTEvPrestCxNome03 = "";
         A8852CTEvPrestCxNome04 = "";
         A8853CTEvPrestCxNome05 = "";
         A8854CTEvPrestCxNome06 = "";
         A8855CTEvPrestCxNome07 = "";
         A8856CTEvPrestCxNome08 = "";
         A9194CTEvPrestCxNome09 = "";
         A9195CTEvPrestCxNome10 = "";
         A8758CTEinfAdFisco = "";
         A9066CTEproPred = "";
         A9170CTExOutCat = "";
         A9041CTEnFat = "";
         // Of the sub columns, the string ones and the subdEmi date are reset. subTipoTomador,
         // subNro and subValor are numeric and are not.
         A8757CTEid = "";
         A9135CTEsubchCte = "";
         A9142CTEsubrefNFe = "";
         A9145CTEsubTipoFJ = "";
         A9136CTEsubCNPJCPF = "";
         A9138CTEsubMod = "";
         A9143CTEsubSerie = "";
         A9144CTEsubSubserie = "";
         A9137CTEsubdEmi = DateTime.MinValue;
         A9140CTEsubrefCte = "";
         A9141CTEsubrefCteAnu = "";
         A8868CTEinfCteComp = "";
         A8866CTEinfCteAnu = "";
         A8867CTEinfCteAnuDtEmi = DateTime.MinValue;
         // All twenty tipoFJ and cnpjcpf scalars are strings, so every one is reset here in the
         // same paired order as their buffers.
         A8899CTEADtipoFJ01 = "";
         A8889CTEADcnpjcpf01 = "";
         A9209CTEADtipoFJ02 = "";
         A8890CTEADcnpjcpf02 = "";
         A9210CTEADtipoFJ03 = "";
         A8891CTEADcnpjcpf03 = "";
         A9211CTEADtipoFJ04 = "";
         A8892CTEADcnpjcpf04 = "";
         A9212CTEADtipoFJ05 = "";
         A8893CTEADcnpjcpf05 = "";
         A9213CTEADtipoFJ06 = "";
         A8894CTEADcnpjcpf06 = "";
         A9214CTEADtipoFJ07 = "";
         A8895CTEADcnpjcpf07 = "";
         A9215CTEADtipoFJ08 = "";
         A8896CTEADcnpjcpf08 = "";
         A9216CTEADtipoFJ09 = "";
         A8897CTEADcnpjcpf09 = "";
         A9217CTEADtipoFJ10 = "";
         A8898CTEADcnpjcpf10 = "";
         // RNTRC and dPrev are reset, while lota (short) and CIOT (long) are not assigned.
         A9129CTERRNTRC = "";
         A9070CTERdPrev = DateTime.MinValue;
         // For each of the 01 to 03 sets, serie, dtEmi, CNPJ, cInt, IE and ddd are reset. UF02 and
         // UF03 are strings and get resets, while UF01 is short and does not. Set 04 ends after
         // CNPJ04.
         A9120CTEROCCserie01 = "";
         A9100CTEROCCdtEmi01 = DateTime.MinValue;
         A9090CTEROCCCNPJ01 = "";
         A9085CTEROCCcInt01 = "";
         A9110CTEROCCIE01 = "";
         A9095CTEROCCddd01 = "";
         A9121CTEROCCserie02 = "";
         A9101CTEROCCdtEmi02 = DateTime.MinValue;
         A9091CTEROCCCNPJ02 = "";
         A9086CTEROCCcInt02 = "";
         A9111CTEROCCIE02 = "";
         A9126CTEROCCUF02 = "";
         A9096CTEROCCddd02 = "";
         A9122CTEROCCserie03 = "";
         A9102CTEROCCdtEmi03 = DateTime.MinValue;
         A9092CTEROCCCNPJ03 = "";
         A9087CTEROCCcInt03 = "";
         A9112CTEROCCIE03 = "";
         A9127CTEROCCUF03 = "";
         A9097CTEROCCddd03 = "";
         A9123CTEROCCserie04 = "";
         A9103CTEROCCdtEmi04 = DateTime.MinValue;
         A9093CTEROCCCNPJ04 = "";
         // ObsFisco field names 07 to 10 and texts 01 to 10 are reset here. Names 01 to 06 are
         // reset at the end of the scalar section, mirroring the split in the buffers.
         A9188CTEObsFiscoxCampo07 = "";
         A9189CTEObsFiscoxCampo08 = "";
         A9190CTEObsFiscoxCampo09 = "";
         A9191CTEObsFiscoxCampo10 = "";
         A9052CTEObsFiscoxTexto01 = "";
         A9053CTEObsFiscoxTexto02 = "";
         A9054CTEObsFiscoxTexto03 = "";
         A9055CTEObsFiscoxTexto04 = "";
         A9056CTEObsFiscoxTexto05 = "";
         A9057CTEObsFiscoxTexto06 = "";
         A9230CTEObsFiscoxTexto07 = "";
         A9058CTEObsFiscoxTexto08 = "";
         A9059CTEObsFiscoxTexto09 = "";
         A9060CTEObsFiscoxTexto10 = "";
         // Party scalars: only the string fields are reset. The short 01 flags, the Tel longs, the
         // CEP ints and the cMun and ISUF ints keep their values.
         A8789CTEremTipoFJ = "";
         A8783CTEremCNPJCPF = "";
         A8786CTEremIE = "";
         A8794CTEremxNome = "";
         A8792CTEremxFant = "";
         A8784CTEremDDD = "";
         A8793CTEremxLgr = "";
         A8787CTEremnro = "";
         A8791CTEremxCpl = "";
         A8790CTEremxBairro = "";
         A8785CTEremEmail = "";
         A8763CTElocColetaTipoFJ = "";
         A8761CTElocColetaCNPJCPF = "";
         A8768CTElocColetaxNome = "";
         A8767CTElocColetaxLgr = "";
         A8762CTElocColetaNro = "";
         A8766CTElocColetaxCpl = "";
         A8765CTElocColetaxBairro = "";
         A8940CTElocColetaxMun = "";
         A8764CTElocColetaUF = "";
         A8742CTEexpedTipoFJ = "";
         A8736CTEexpedCNPJCPF = "";
         A8739CTEexpedIE = "";
         A8746CTEexpedxNome = "";
         A8737CTEexpedDDD = "";
         A8745CTEexpedxLgr = "";
         A8740CTEexpedNro = "";
         A8744CTEexpedxCpl = "";
         A8743CTEexpedxBairro = "";
         A8738CTEexpedEmail = "";
         A9079CTErecebTipoFJ = "";
         A9073CTErecebCNPJCPF = "";
         A9076CTErecebIE = "";
         A9083CTErecebxNome = "";
         A9074CTErecebDDD = "";
         A9082CTErecebxLgr = "";
         A9077CTErecebNro = "";
         A9081CTErecebxCpl = "";
         A9080CTErecebxBairro = "";
         A9075CTErecebEmail = "";
         A8724CTEdestTipoFJ = "";
         A8718CTEdestCNPJCPF = "";
         A8721CTEdestIE = "";
         A8728CTEdestxNome = "";
         A8719CTEdestDDD = "";
         A8727CTEdestxLgr = "";
         A8722CTEdestNro = "";
         A8726CTEdestxCpl = "";
         A8725CTEdestxBairro = "";
         A8720CTEdestEmail = "";
         A8772CTElocEntTipoFJ = "";
         A8770CTElocEntCNPJCPF = "";
         A8776CTElocEntxNome = "";
         A8775CTElocEntxLgr = "";
         A8771CTElocEntNro = "";
         A8774CTElocEntxCpl = "";
         A8773CTElocEntxBairro = "";
         A9171CTElocEntxMun = "";
         A8840CTElocEntUF = "";
         // Only CST is reset among the ICMS scalars. The rates and amounts are decimals.
         A8751CTEicmsCST = "";
         // This one A8796CTEserie scalar is the counterpart of every P01FIn_A8796CTEserie buffer
         // across the groups. There is one scalar but many buffers.
         A8796CTEserie = "";
         A9219CTEcUF = "";
         A8778CTEmodelo = "";
         // dhEmi is reset to MinValue and dhEmiC to "", so the two forms of the emission time
         // start from different empty values.
         A8729CTEdhEmi = DateTime.MinValue;
         A8730CTEdhEmiC = "";
         A9226CTEverProc = "";
         A8780CTErefCTE = "";
         A8823CTExMunEnv = "";
         A8815CTEUFEnv = "";
         A8777CTEmodal = "";
         A8825CTExMunIni = "";
         A8838CTEUFIni = "";
         A8824CTExMunFim = "";
         A8816CTEUFFim = "";
         A8821CTExDetRetira = "";
         A9220CTEdhCont = DateTime.MinValue;
         A9227CTExJust = "";
         A8804CTEtomadorTipoFJ = "";
         A9147CTEtomadorCNPJCPF = "";
         A8801CTEtomadorIE = "";
         A8809CTEtomadorxNome = "";
         A8807CTEtomadorxFant = "";
         A8799CTEtomadorDDD = "";
         A8808CTEtomadorxLgr = "";
         A8802CTEtomadornro = "";
         A8806CTEtomadorxCpl = "";
         A8805CTEtomadorxBairro = "";
         A8800CTEtomadorEmail = "";
         A8818CTExCaracAd = "";
         A8819CTExCaracSer = "";
         A8822CTExEmi = "";
         A8826CTExOrig = "";
         A8827CTExPass01 = "";
         A8828CTExPass02 = "";
         A8829CTExPass03 = "";
         A8830CTExPass04 = "";
         A8831CTExPass05 = "";
         A8832CTExPass06 = "";
         A8833CTExPass07 = "";
         A8834CTExPass08 = "";
         A8835CTExPass09 = "";
         A8836CTExPass10 = "";
         A8820CTExDest = "";
         A8837CTExRota = "";
         // All six program, start and end dates and times go to MinValue here. Their short type
         // selectors, tpPer and tpHor, are not assigned.
         A8733CTEdtProg = DateTime.MinValue;
         A8732CTEdtIni = DateTime.MinValue;
         A8731CTEdtFim = DateTime.MinValue;
         A8750CTEhrProg = DateTime.MinValue;
         A8749CTEhrIni = DateTime.MinValue;
         A8748CTEhrFim = DateTime.MinValue;
         A8779CTEorigCalc = "";
         A8716CTEdestCalc = "";
         A9169CTExObs = "";
         A9172CTEObsContxCampo01 = "";
         A9173CTEObsContxCampo02 = "";
         A9174CTEObsContxCampo03 = "";
         A9175CTEObsContxCampo04 = "";
         A9176CTEObsContxCampo05 = "";
         A9177CTEObsContxCampo06 = "";
         A9178CTEObsContxCampo07 = "";
         A9179CTEObsContxCampo08 = "";
         A9180CTEObsContxCampo09 = "";
         A9181CTEObsContxCampo10 = "";
         A9042CTEObsContxTexto01 = "";
         A9043CTEObsContxTexto02 = "";
         A9044CTEObsContxTexto03 = "";
         A9045CTEObsContxTexto04 = "";
         A9046CTEObsContxTexto05 = "";
         A9047CTEObsContxTexto06 = "";
         A9048CTEObsContxTexto07 = "";
         A9049CTEObsContxTexto08 = "";
         A9050CTEObsContxTexto09 = "";
         A9051CTEObsContxTexto10 = "";
         // The ObsFisco field names 01 to 06 close the scalar section for the first group, in the
         // same position they hold among the buffers.
         A9182CTEObsFiscoxCampo01 = "";
         A9183CTEObsFiscoxCampo02 = "";
         A9184CTEObsFiscoxCampo03 = "";
         A9185CTEObsFiscoxCampo04 = "";
         A9186CTEObsFiscoxCampo05 = "";
         A9187CTEObsFiscoxCampo06 = "";
         // The message text starts empty rather than null. It sits between the first group's
         // resets and the second group's buffers, but it belongs to neither group.
         Gx_emsg = "";
         // Second populated group, at table position 3. A group named P01FIn sits at position n
         // minus 2 in the table: FI2 is at 0, FI5 at 3 and FI54 at 52. Besides the three shared
         // key columns, this group carries the sequence A9198CTEDASeq and five strings.
         P01FI5_A9198CTEDASeq = new short[1] ;
         P01FI5_A8796CTEserie = new string[] {""} ;
         P01FI5_A8714CTECod = new int[1] ;
         P01FI5_A823dempcod = new short[1] ;
         P01FI5_A8908CTEDAtipoFJ = new string[] {""} ;
         P01FI5_A8900CTEDACNPJCPF = new string[] {""} ;
         P01FI5_A8902CTEDAIE = new string[] {""} ;
         P01FI5_A8909CTEDAUF = new string[] {""} ;
         P01FI5_A8910CTEDAxNome = new string[] {""} ;
         // The five string fields of this group are reset. CTEDASeq is short and is not.
         A8908CTEDAtipoFJ = "";
         A8900CTEDACNPJCPF = "";
         A8902CTEDAIE = "";
         A8909CTEDAUF = "";
         A8910CTEDAxNome = "";
         // Group at position 6. It shares the A9198CTEDASeq column with the group at position 3,
         // each with its own array, and adds the string A8901CTEDAEchave.
         P01FI8_A8901CTEDAEchave = new string[] {""} ;
         P01FI8_A9198CTEDASeq = new short[1] ;
         P01FI8_A8796CTEserie = new string[] {""} ;
         P01FI8_A8714CTECod = new int[1] ;
         P01FI8_A823dempcod = new short[1] ;
         A8901CTEDAEchave = "";
         // Group at position 8, with positions 9 and 10 empty after it. It carries A9201CTEDAPseq
         // together with A9198CTEDASeq, so each row names both sequences.
         P01FI10_A9201CTEDAPseq = new short[1] ;
         P01FI10_A9198CTEDASeq = new short[1] ;
         P01FI10_A8796CTEserie = new string[] {""} ;
         P01FI10_A8714CTECod = new int[1] ;
         P01FI10_A823dempcod = new short[1] ;
         P01FI10_A8907CTEDAPtpDoc = new string[] {""} ;
         P01FI10_A8905CTEDAPserie = new string[] {""} ;
         P01FI10_A8906CTEDAPsubser = new string[] {""} ;
         P01FI10_A8904CTEDAPnDoc = new string[] {""} ;
         P01FI10_A8903CTEDAPdEmi = new DateTime[] {DateTime.MinValue} ;
         A8907CTEDAPtpDoc = "";
         A8905CTEDAPserie = "";
         A8906CTEDAPsubser = "";
         A8904CTEDAPnDoc = "";
         A8903CTEDAPdEmi = DateTime.MinValue;
         // Group at position 11. The DP value column is decimal and the due date is a DateTime,
         // while the duplicate number is a string.
         P01FI13_A9199CTEDPseq = new short[1] ;
         P01FI13_A8796CTEserie = new string[] {""} ;
         P01FI13_A8714CTECod = new int[1] ;
         P01FI13_A823dempcod = new short[1] ;
         P01FI13_A8913CTEDPnDup = new string[] {""} ;
         P01FI13_A8912CTEDPdVenc = new DateTime[] {DateTime.MinValue} ;
         P01FI13_A8914CTEDPvDup = new decimal[1] ;
         A8913CTEDPnDup = "";
         A8912CTEDPdVenc = DateTime.MinValue;
         // Group at position 14, with 16 buffers. EVseq is int, and dataHora is a string rather
         // than a DateTime. The five par buffers have mixed types: par1 and par2 short, par3 long,
         // par4 decimal and par5 string.
         P01FI16_A8873CTEEVseq = new int[1] ;
         P01FI16_A8874CTEEVtpEvento = new string[] {""} ;
         P01FI16_A8796CTEserie = new string[] {""} ;
         P01FI16_A8714CTECod = new int[1] ;
         P01FI16_A823dempcod = new short[1] ;
         P01FI16_A8871CTEEVdesc = new string[] {""} ;
         P01FI16_A8875CTEEVdataHora = new string[] {""} ;
         P01FI16_A8872CTEEVprot = new long[1] ;
         P01FI16_A8877CTEEVcUF = new string[] {""} ;
         P01FI16_A8876CTEEVcMun = new int[1] ;
         P01FI16_A8883CTEEVxJust = new string[] {""} ;
         P01FI16_A8878CTEEVpar1 = new short[1] ;
         P01FI16_A8879CTEEVpar2 = new short[1] ;
         P01FI16_A8880CTEEVpar3 = new long[1] ;
         P01FI16_A8881CTEEVpar4 = new decimal[1] ;
         P01FI16_A8882CTEEVpar5 = new string[] {""} ;
         // Only the six string event fields are reset. EVseq, EVprot, EVcMun and par1 to par4 are
         // numeric and are left as they were.
         A8874CTEEVtpEvento = "";
         A8871CTEEVdesc = "";
         A8875CTEEVdataHora = "";
         A8877CTEEVcUF = "";
         A8883CTEEVxJust = "";
         A8882CTEEVpar5 = "";
         // Group at position 17. It repeats EVseq and EVtpEvento from the position 14 group in
         // separate arrays, and adds EVInfSeq and the altered-item columns.
         P01FI19_A8887CTEEVInfSeq = new int[1] ;
         P01FI19_A8873CTEEVseq = new int[1] ;
         P01FI19_A8874CTEEVtpEvento = new string[] {""} ;
         P01FI19_A8796CTEserie = new string[] {""} ;
         P01FI19_A8714CTECod = new int[1] ;
         P01FI19_A823dempcod = new short[1] ;
         P01FI19_A8885CTEEVInfgrupoAlterado = new string[] {""} ;
         P01FI19_A8884CTEEVInfcampoAlterado = new string[] {""} ;
         P01FI19_A8888CTEEVinfvalorAlterado = new string[] {""} ;
         // The altered item number is held as a long, while the altered group, field and value are
         // strings that are reset below.
         P01FI19_A8886CTEEVinfnroItemAlterado = new long[1] ;
         A8885CTEEVInfgrupoAlterado = "";
         A8884CTEEVInfcampoAlterado = "";
         A8888CTEEVinfvalorAlterado = "";
         // Group at position 20, with 25 buffers. The document amount columns from vBC to vNF,
         // nPeso and OvDocFisc are decimal, nCFOP is short and PIN is int.
         P01FI22_A9200CTEinfDocSeq = new short[1] ;
         P01FI22_A8796CTEserie = new string[] {""} ;
         P01FI22_A8714CTECod = new int[1] ;
         P01FI22_A823dempcod = new short[1] ;
         P01FI22_A8929CTEinfDocTipo = new short[1] ;
         P01FI22_A8923CTEinfDocnRoma = new string[] {""} ;
         P01FI22_A8921CTEinfDocnPed = new string[] {""} ;
         P01FI22_A8917CTEinfDocmod = new string[] {""} ;
         P01FI22_A8928CTEinfDocSerie = new string[] {""} ;
         P01FI22_A8919CTEinfDocnDoc = new string[] {""} ;
         P01FI22_A8915CTEinfDocdEmi = new DateTime[] {DateTime.MinValue} ;
         P01FI22_A8930CTEinfDocvBC = new decimal[1] ;
         P01FI22_A8932CTEinfDocvICMS = new decimal[1] ;
         P01FI22_A8931CTEinfDocvBCST = new decimal[1] ;
         P01FI22_A8935CTEinfDocvST = new decimal[1] ;
         P01FI22_A8934CTEinfDocvProd = new decimal[1] ;
         P01FI22_A8933CTEinfDocvNF = new decimal[1] ;
         P01FI22_A8918CTEinfDocnCFOP = new short[1] ;
         P01FI22_A8922CTEinfDocnPeso = new decimal[1] ;
         P01FI22_A8927CTEinfDocPIN = new int[1] ;
         P01FI22_A8916CTEinfDocdPrev = new DateTime[] {DateTime.MinValue} ;
         P01FI22_A8920CTEinfDocNFechave = new string[] {""} ;
         P01FI22_A8925CTEinfDocOtpDoc = new string[] {""} ;
         P01FI22_A8924CTEinfDocOdesc = new string[] {""} ;
         P01FI22_A8926CTEinfDocOvDocFisc = new decimal[1] ;
         // The ten string and date fields of this group are reset. The decimals, CFOP, PIN and the
         // short infDocTipo are not.
         A8923CTEinfDocnRoma = "";
         A8921CTEinfDocnPed = "";
         A8917CTEinfDocmod = "";
         A8928CTEinfDocSerie = "";
         A8919CTEinfDocnDoc = "";
         A8915CTEinfDocdEmi = DateTime.MinValue;
         A8916CTEinfDocdPrev = DateTime.MinValue;
         A8920CTEinfDocNFechave = "";
         A8925CTEinfDocOtpDoc = "";
         A8924CTEinfDocOdesc = "";
         // Group at position 23. The quantity column is decimal, while the unit code and measure
         // type are strings.
         P01FI25_A9205CTEinfQSeq = new short[1] ;
         P01FI25_A8796CTEserie = new string[] {""} ;
         P01FI25_A8714CTECod = new int[1] ;
         P01FI25_A823dempcod = new short[1] ;
         P01FI25_A8936CTEinfQcUnid = new string[] {""} ;
         P01FI25_A8938CTEinfQtpMed = new string[] {""} ;
         P01FI25_A8937CTEinfQqCarga = new decimal[1] ;
         A8936CTEinfQcUnid = "";
         A8938CTEinfQtpMed = "";
         // Group at position 26. It holds only four buffers: the string A8939CTELnLacre and the
         // three shared key columns. Only one empty group follows it, at position 27.
         P01FI28_A8939CTELnLacre = new string[] {""} ;
         P01FI28_A8796CTEserie = new string[] {""} ;
         P01FI28_A8714CTECod = new int[1] ;
         P01FI28_A823dempcod = new short[1] ;
         A8939CTELnLacre = "";
         // Group at position 28. It carries A9162CTEVNcCor and A9163CTEVNchassi, which the
         // position 52 group also carries in its own arrays.
         P01FI30_A9197CTEMRvpSeq = new short[1] ;
         P01FI30_A8796CTEserie = new string[] {""} ;
         P01FI30_A8714CTECod = new int[1] ;
         P01FI30_A823dempcod = new short[1] ;
         P01FI30_A9162CTEVNcCor = new string[] {""} ;
         P01FI30_A9037CTEMRvpCNPJForn = new string[] {""} ;
         P01FI30_A9039CTEMRvpnCompra = new string[] {""} ;
         P01FI30_A9038CTEMRVPCNPJPg = new string[] {""} ;
         // The vale-pedagio value is decimal, so it starts at 0m and has no scalar reset below.
         P01FI30_A9040CTEMRVPvValePed = new decimal[1] ;
         P01FI30_A9163CTEVNchassi = new string[] {""} ;
         // A9162CTEVNcCor and A9163CTEVNchassi are reset here. The position 52 group maps onto
         // these same two scalars, so they are not reset again with that group.
         A9162CTEVNcCor = "";
         A9037CTEMRvpCNPJForn = "";
         A9039CTEMRvpnCompra = "";
         A9038CTEMRVPCNPJPg = "";
         A9163CTEVNchassi = "";
         // Group at position 31. All seven non-key columns are strings, including quantity and
         // flash-point style fields, so any arithmetic on them needs an explicit parse first.
         P01FI33_A9204CTEPseq = new short[1] ;
         P01FI33_A8796CTEserie = new string[] {""} ;
         P01FI33_A8714CTECod = new int[1] ;
         P01FI33_A823dempcod = new short[1] ;
         P01FI33_A9062CTEPnONU = new string[] {""} ;
         P01FI33_A9068CTEPxNomeAE = new string[] {""} ;
         P01FI33_A9067CTEPxClaRisco = new string[] {""} ;
         P01FI33_A9061CTEPgrEmb = new string[] {""} ;
         P01FI33_A9064CTEPqTotProd = new string[] {""} ;
         P01FI33_A9065CTEPqVolTipo = new string[] {""} ;
         P01FI33_A9063CTEPpontoFulgor = new string[] {""} ;
         A9062CTEPnONU = "";
         A9068CTEPxNomeAE = "";
         A9067CTEPxClaRisco = "";
         A9061CTEPgrEmb = "";
         A9064CTEPqTotProd = "";
         A9065CTEPqVolTipo = "";
         A9063CTEPpontoFulgor = "";
         // Group at position 34. It repeats A9067CTEPxClaRisco and A9204CTEPseq from the position
         // 31 group. The insured cargo value is decimal and the responsible party is short.
         P01FI36_A9203CTEsegSeq = new short[1] ;
         P01FI36_A8796CTEserie = new string[] {""} ;
         P01FI36_A8714CTECod = new int[1] ;
         P01FI36_A823dempcod = new short[1] ;
         P01FI36_A9067CTEPxClaRisco = new string[] {""} ;
         P01FI36_A9132CTESegRespSeg = new short[1] ;
         P01FI36_A9134CTESegxSeg = new string[] {""} ;
         P01FI36_A9130CTESegnApol = new string[] {""} ;
         P01FI36_A9131CTESegnAver = new string[] {""} ;
         P01FI36_A9133CTESegvCarga = new decimal[1] ;
         P01FI36_A9204CTEPseq = new short[1] ;
         A9134CTESegxSeg = "";
         A9130CTESegnApol = "";
         A9131CTESegnAver = "";
         // Group at position 37. It carries A9200CTEinfDocSeq, also present in the position 20
         // group, plus the cargo unit sequence and type (short) and a decimal apportioned
         // quantity.
         P01FI39_A9206CTEUCseq = new short[1] ;
         P01FI39_A9200CTEinfDocSeq = new short[1] ;
         P01FI39_A8796CTEserie = new string[] {""} ;
         P01FI39_A8714CTECod = new int[1] ;
         P01FI39_A823dempcod = new short[1] ;
         P01FI39_A9150CTEUCtpUnidCarga = new short[1] ;
         P01FI39_A9148CTEUCidUnidCarga = new string[] {""} ;
         P01FI39_A9202CTEUCqtdRat = new decimal[1] ;
         A9148CTEUCidUnidCarga = "";
         // Group at position 40, with only position 41 empty before the next group. It adds the
         // string seal A9149CTEUCnLacre to the cargo unit key columns.
         P01FI42_A9149CTEUCnLacre = new string[] {""} ;
         P01FI42_A9206CTEUCseq = new short[1] ;
         P01FI42_A9200CTEinfDocSeq = new short[1] ;
         P01FI42_A8796CTEserie = new string[] {""} ;
         P01FI42_A8714CTECod = new int[1] ;
         P01FI42_A823dempcod = new short[1] ;
         P01FI42_A9150CTEUCtpUnidCarga = new short[1] ;
         A9149CTEUCnLacre = "";
         // Group at position 42. Its ten buffers include A9206CTEUCseq and A9150CTEUCtpUnidCarga,
         // shared by name with the position 37 group, and a decimal apportioned quantity.
         P01FI44_A9208CTEUTseq = new short[1] ;
         P01FI44_A9200CTEinfDocSeq = new short[1] ;
         P01FI44_A8796CTEserie = new string[] {""} ;
         P01FI44_A8714CTECod = new int[1] ;
         P01FI44_A823dempcod = new short[1] ;
         P01FI44_A9150CTEUCtpUnidCarga = new short[1] ;
         P01FI44_A9154CTEUTtpUnidTransp = new short[1] ;
         P01FI44_A9151CTEUTidUnidTransp = new string[] {""} ;
         P01FI44_A9153CTEUTqtdRat = new decimal[1] ;
         P01FI44_A9206CTEUCseq = new short[1] ;
         A9151CTEUTidUnidTransp = "";
         // Group at position 45, followed by a single empty slot. It adds the string seal
         // A9152CTEUTLnLacre to the transport unit key columns.
         P01FI47_A9152CTEUTLnLacre = new string[] {""} ;
         P01FI47_A9208CTEUTseq = new short[1] ;
         P01FI47_A9200CTEinfDocSeq = new short[1] ;
         P01FI47_A8796CTEserie = new string[] {""} ;
         P01FI47_A8714CTECod = new int[1] ;
         P01FI47_A823dempcod = new short[1] ;
         A9152CTEUTLnLacre = "";
         // Group at position 47. It nests three sequences: A9207CTEUTUCseq, A9208CTEUTseq and
         // A9200CTEinfDocSeq. Its own unit type is short and its quantity is decimal.
         P01FI49_A9207CTEUTUCseq = new short[1] ;
         P01FI49_A9208CTEUTseq = new short[1] ;
         P01FI49_A9200CTEinfDocSeq = new short[1] ;
         P01FI49_A8796CTEserie = new string[] {""} ;
         P01FI49_A8714CTECod = new int[1] ;
         P01FI49_A823dempcod = new short[1] ;
         P01FI49_A9158CTEUTUCtpUnidCarga = new short[1] ;
         P01FI49_A9155CTEUTUCidUnidCarga = new string[] {""} ;
         P01FI49_A9157CTEUTUCqtdRat = new decimal[1] ;
         A9155CTEUTUCidUnidCarga = "";
         // Group at position 50. It adds the string seal A9156CTEUTUCnLacre to the same three
         // sequences as the position 47 group.
         P01FI52_A9156CTEUTUCnLacre = new string[] {""} ;
         P01FI52_A9207CTEUTUCseq = new short[1] ;
         P01FI52_A9208CTEUTseq = new short[1] ;
         P01FI52_A9200CTEinfDocSeq = new short[1] ;
         P01FI52_A8796CTEserie = new string[] {""} ;
         P01FI52_A8714CTECod = new int[1] ;
         P01FI52_A823dempcod = new short[1] ;
         A9156CTEUTUCnLacre = "";
         // Last populated group, at position 52. Two empty groups follow it, at positions 53 and
         // 54, giving the table 55 entries. The unit value and freight are decimals.
         P01FI54_A9163CTEVNchassi = new string[] {""} ;
         P01FI54_A8796CTEserie = new string[] {""} ;
         P01FI54_A8714CTECod = new int[1] ;
         P01FI54_A823dempcod = new short[1] ;
         P01FI54_A9162CTEVNcCor = new string[] {""} ;
         P01FI54_A9167CTEVNxCor = new string[] {""} ;
         P01FI54_A9164CTEVNcMod = new string[] {""} ;
         P01FI54_A9166CTEVNvUnit = new decimal[1] ;
         P01FI54_A9165CTEVNvFrete = new decimal[1] ;
         // Only the colour name and model code are reset for this group. Its colour code and
         // chassis scalars were already reset with the position 28 group.
         A9167CTEVNxCor = "";
         A9164CTEVNcMod = "";
         // The table is positional, with 55 inner arrays in all. Twenty hold result buffers, at
         // positions 0, 3, 6, 8, 11, 14, 17, 20, 23, 26, 28, 31, 34, 37, 40, 42, 45, 47, 50 and
         // 52; the other 35 are empty. Removing or adding an empty array shifts every later group.
         // The table stores the array references, not their contents, so reassigning a buffer
         // field after this call leaves the table holding the old array.
         pr_default = new DataStoreProvider(context, new pdralariole08__default(),
            new Object[][] {
                new Object[] {
               P01FI2_A8969CTEMRMxNome6, P01FI2_A8959CTEMRMcpf6, P01FI2_A8970CTEMRMxNome7, P01FI2_A8960CTEMRMcpf7, P01FI2_A8971CTEMRMxNome8, P01FI2_A8961CTEMRMcpf8, P01FI2_A8972CTEMRMxNome9, P01FI2_A8962CTEMRMcpf9, P01FI2_A8964CTEMRMxNome10, P01FI2_A8954CTEMRMcpf10,
               P01FI2_A8864CTeLote, P01FI2_A8859CTeCodStatus, P01FI2_A8861CTeDescStatus, P01FI2_A8865CTeNrRecibo, P01FI2_A8860CTeDataHRec, P01FI2_A8862CTeDigestValue, P01FI2_A9196CTePagFinal, P01FI2_A8870CTesit019, P01FI2_A9229CTeUsr, P01FI2_A8863CTeDtalt,
               P01FI2_A8869CTeRPL, P01FI2_A9228CTeRPL2, P01FI2_A9272CTeContigenciaJust, P01FI2_A9269CTeContigenciaDt, P01FI2_A9271CTeContigenciaHs, P01FI2_A9273CTeContigenciaUsr, P01FI2_A9270CTeContigenciaDtAlt, P01FI2_A9088CTEROCCcInt04, P01FI2_A9113CTEROCCIE04, P01FI2_A9128CTEROCCUF04,
               P01FI2_A9098CTEROCCddd04, P01FI2_A9108CTEROCCfone04, P01FI2_A9124CTEROCCserie05, P01FI2_A9119CTEROCCnOcc05, P01FI2_A9104CTEROCCdtEmi05, P01FI2_A9094CTEROCCCNPJ05, P01FI2_A9089CTEROCCcInt05, P01FI2_A9114CTEROCCIE05, P01FI2_A9223CTEROCCUF05, P01FI2_A9099CTEROCCddd05,
               P01FI2_A9109CTEROCCfone05, P01FI2_A8949CTEMRcInt1, P01FI2_A9009CTEMRRENAVAM1, P01FI2_A8981CTEMRplaca1, P01FI2_A9013CTEMRtara1, P01FI2_A8941CTEMRcapKG1, P01FI2_A8945CTEMRcapM31, P01FI2_A9021CTEMRtpProp1, P01FI2_A9029CTEMRtpVeic1, P01FI2_A9025CTEMRtpRod1,
               P01FI2_A9017CTEMRtpCar1, P01FI2_A9033CTEMRUF1, P01FI2_A8993CTEMRPtipoProp1, P01FI2_A8989CTEMRPtipoFJ1, P01FI2_A8973CTEMRPCNPJCPF1, P01FI2_A8985CTEMRPRNTRC1, P01FI2_A9005CTEMRPxNome1, P01FI2_A8977CTEMRPIE1, P01FI2_A9001CTEMRPUF1, P01FI2_A8997CTEMRPtpProp1,
               P01FI2_A8950CTEMRcInt2, P01FI2_A9010CTEMRRENAVAM2, P01FI2_A8982CTEMRplaca2, P01FI2_A9014CTEMRtara2, P01FI2_A8942CTEMRcapKG2, P01FI2_A8946CTEMRcapM32, P01FI2_A9022CTEMRtpProp2, P01FI2_A9030CTEMRtpVeic2, P01FI2_A9026CTEMRtpRod2, P01FI2_A9018CTEMRtpCar2,
               P01FI2_A9034CTEMRUF2, P01FI2_A8994CTEMRPtipoProp2, P01FI2_A8990CTEMRPtipoFJ2, P01FI2_A8974CTEMRPCNPJCPF2, P01FI2_A8986CTEMRPRNTRC2, P01FI2_A9006CTEMRPxNome2, P01FI2_A8978CTEMRPIE2, P01FI2_A9002CTEMRPUF2, P01FI2_A8998CTEMRPtpProp2, P01FI2_A8951CTEMRcInt3,
               P01FI2_A9011CTEMRRENAVAM3, P01FI2_A8983CTEMRplaca3, P01FI2_A9015CTEMRtara3, P01FI2_A8943CTEMRcapKG3, P01FI2_A8947CTEMRcapM33, P01FI2_A9023CTEMRtpProp3, P01FI2_A9031CTEMRtpVeic3, P01FI2_A9027CTEMRtpRod3, P01FI2_A9019CTEMRtpCar3, P01FI2_A9035CTEMRUF3,
               P01FI2_A8995CTEMRPtipoProp3, P01FI2_A8991CTEMRPtipoFJ3, P01FI2_A8975CTEMRPCNPJCPF3, P01FI2_A8987CTEMRPRNTRC3, P01FI2_A9007CTEMRPxNome3, P01FI2_A8979CTEMRPIE3, P01FI2_A9003CTEMRPUF3, P01FI2_A8999CTEMRPtpProp3, P01FI2_A8952CTEMRcInt4, P01FI2_A9012CTEMRRENAVAM4,
               P01FI2_A8984CTEMRplaca4, P01FI2_A9016CTEMRtara4, P01FI2_A8944CTEMRcapKG4, P01FI2_A8948CTEMRcapM34, P01FI2_A9024CTEMRtpProp4, P01FI2_A9032CTEMRtpVeic4, P01FI2_A9028CTEMRtpRod4, P01FI2_A9020CTEMRtpCar4, P01FI2_A9036CTEMRUF4, P01FI2_A8996CTEMRPtipoProp4,
               P01FI2_A8992CTEMRPtipoFJ4, P01FI2_A8976CTEMRPCNPJCPF4, P01FI2_A8988CTEMRPRNTRC4, P01FI2_A9008CTEMRPxNome4, P01FI2_A8980CTEMRPIE4, P01FI2_A9004CTEMRPUF4, P01FI2_A9000CTEMRPtpProp4, P01FI2_A8963CTEMRMxNome1, P01FI2_A8953CTEMRMcpf1, P01FI2_A8965CTEMRMxNome2,
               P01FI2_A8955CTEMRMcpf2, P01FI2_A8966CTEMRMxNome3, P01FI2_A8956CTEMRMcpf3, P01FI2_A8967CTEMRMxNome4, P01FI2_A8957CTEMRMcpf4, P01FI2_A8968CTEMRMxNome5, P01FI2_A8958CTEMRMcpf5, P01FI2_A8849CTEvPrestCxNome01, P01FI2_A8841CTEvPrestCvComp01, P01FI2_A8850CTEvPrestCxNome02,
               P01FI2_A8842CTEvPrestCvComp02, P01FI2_A8851CTEvPrestCxNome03, P01FI2_A8843CTEvPrestCvComp03, P01FI2_A8852CTEvPrestCxNome04, P01FI2_A8844CTEvPrestCvComp04, P01FI2_A8853CTEvPrestCxNome05, P01FI2_A8845CTEvPrestCvComp05, P01FI2_A8854CTEvPrestCxNome06, P01FI2_A8846CTEvPrestCvComp06, P01FI2_A8855CTEvPrestCxNome07,
               P01FI2_A8847CTEvPrestCvComp07, P01FI2_A8856CTEvPrestCxNome08, P01FI2_A8848CTEvPrestCvComp08, P01FI2_A9194CTEvPrestCxNome09, P01FI2_A9192CTEvPrestCvComp09, P01FI2_A9195CTEvPrestCxNome10, P01FI2_A9193CTEvPrestCvComp10, P01FI2_A8758CTEinfAdFisco, P01FI2_A9159CTEvCarga, P01FI2_A9066CTEproPred,
               P01FI2_A9170CTExOutCat, P01FI2_A9041CTEnFat, P01FI2_A9168CTEvOrig, P01FI2_A9160CTEvDesc, P01FI2_A9161CTEvLiq, P01FI2_A8757CTEid, P01FI2_A9232CTEsubTipoTomador, P01FI2_A9135CTEsubchCte, P01FI2_A9142CTEsubrefNFe, P01FI2_A9145CTEsubTipoFJ,
               P01FI2_A9136CTEsubCNPJCPF, P01FI2_A9138CTEsubMod, P01FI2_A9143CTEsubSerie, P01FI2_A9144CTEsubSubserie, P01FI2_A9139CTEsubNro, P01FI2_A9146CTEsubValor, P01FI2_A9137CTEsubdEmi, P01FI2_A9140CTEsubrefCte, P01FI2_A9141CTEsubrefCteAnu, P01FI2_A8868CTEinfCteComp,
               P01FI2_A8866CTEinfCteAnu, P01FI2_A8867CTEinfCteAnuDtEmi, P01FI2_A8899CTEADtipoFJ01, P01FI2_A8889CTEADcnpjcpf01, P01FI2_A9209CTEADtipoFJ02, P01FI2_A8890CTEADcnpjcpf02, P01FI2_A9210CTEADtipoFJ03, P01FI2_A8891CTEADcnpjcpf03, P01FI2_A9211CTEADtipoFJ04, P01FI2_A8892CTEADcnpjcpf04,
               P01FI2_A9212CTEADtipoFJ05, P01FI2_A8893CTEADcnpjcpf05, P01FI2_A9213CTEADtipoFJ06, P01FI2_A8894CTEADcnpjcpf06, P01FI2_A9214CTEADtipoFJ07, P01FI2_A8895CTEADcnpjcpf07, P01FI2_A9215CTEADtipoFJ08, P01FI2_A8896CTEADcnpjcpf08, P01FI2_A9216CTEADtipoFJ09, P01FI2_A8897CTEADcnpjcpf09,
               P01FI2_A9217CTEADtipoFJ10, P01FI2_A8898CTEADcnpjcpf10, P01FI2_A9129CTERRNTRC, P01FI2_A9070CTERdPrev, P01FI2_A9084CTERlota, P01FI2_A9069CTERCIOT, P01FI2_A9120CTEROCCserie01, P01FI2_A9115CTEROCCnOcc01, P01FI2_A9100CTEROCCdtEmi01, P01FI2_A9090CTEROCCCNPJ01,
               P01FI2_A9085CTEROCCcInt01, P01FI2_A9110CTEROCCIE01, P01FI2_A9125CTEROCCUF01, P01FI2_A9095CTEROCCddd01, P01FI2_A9105CTEROCCfone01, P01FI2_A9121CTEROCCserie02, P01FI2_A9116CTEROCCnOcc02, P01FI2_A9101CTEROCCdtEmi02, P01FI2_A9091CTEROCCCNPJ02, P01FI2_A9086CTEROCCcInt02,
               P01FI2_A9111CTEROCCIE02, P01FI2_A9126CTEROCCUF02, P01FI2_A9096CTEROCCddd02, P01FI2_A9106CTEROCCfone02, P01FI2_A9122CTEROCCserie03, P01FI2_A9117CTEROCCnOcc03, P01FI2_A9102CTEROCCdtEmi03, P01FI2_A9092CTEROCCCNPJ03, P01FI2_A9087CTEROCCcInt03, P01FI2_A9112CTEROCCIE03,
               P01FI2_A9127CTEROCCUF03, P01FI2_A9097CTEROCCddd03, P01FI2_A9107CTEROCCfone03, P01FI2_A9123CTEROCCserie04, P01FI2_A9118CTEROCCnOcc04, P01FI2_A9103CTEROCCdtEmi04, P01FI2_A9093CTEROCCCNPJ04, P01FI2_A9188CTEObsFiscoxCampo07, P01FI2_A9189CTEObsFiscoxCampo08, P01FI2_A9190CTEObsFiscoxCampo09,
               P01FI2_A9191CTEObsFiscoxCampo10, P01FI2_A9052CTEObsFiscoxTexto01, P01FI2_A9053CTEObsFiscoxTexto02, P01FI2_A9054CTEObsFiscoxTexto03, P01FI2_A9055CTEObsFiscoxTexto04, P01FI2_A9056CTEObsFiscoxTexto05, P01FI2_A9057CTEObsFiscoxTexto06, P01FI2_A9230CTEObsFiscoxTexto07, P01FI2_A9058CTEObsFiscoxTexto08, P01FI2_A9059CTEObsFiscoxTexto09,
               P01FI2_A9060CTEObsFiscoxTexto10, P01FI2_A8781CTErem01, P01FI2_A8789CTEremTipoFJ, P01FI2_A8783CTEremCNPJCPF, P01FI2_A8786CTEremIE, P01FI2_A8794CTEremxNome, P01FI2_A8792CTEremxFant, P01FI2_A8784CTEremDDD, P01FI2_A8788CTEremTel, P01FI2_A8793CTEremxLgr,
               P01FI2_A8787CTEremnro, P01FI2_A8791CTEremxCpl, P01FI2_A8790CTEremxBairro, P01FI2_A8782CTEremCEP, P01FI2_A8785CTEremEmail, P01FI2_A8759CTElocColeta01, P01FI2_A8763CTElocColetaTipoFJ, P01FI2_A8761CTElocColetaCNPJCPF, P01FI2_A8768CTElocColetaxNome, P01FI2_A8767CTElocColetaxLgr,
               P01FI2_A8762CTElocColetaNro, P01FI2_A8766CTElocColetaxCpl, P01FI2_A8765CTElocColetaxBairro, P01FI2_A8760CTElocColetacMun, P01FI2_A8940CTElocColetaxMun, P01FI2_A8764CTElocColetaUF, P01FI2_A8734CTEexped01, P01FI2_A8742CTEexpedTipoFJ, P01FI2_A8736CTEexpedCNPJCPF, P01FI2_A8739CTEexpedIE,
               P01FI2_A8746CTEexpedxNome, P01FI2_A8737CTEexpedDDD, P01FI2_A8741CTEexpedTel, P01FI2_A8745CTEexpedxLgr, P01FI2_A8740CTEexpedNro, P01FI2_A8744CTEexpedxCpl, P01FI2_A8743CTEexpedxBairro, P01FI2_A8735CTEexpedCEP, P01FI2_A8738CTEexpedEmail, P01FI2_A9071CTEreceb01,
               P01FI2_A9079CTErecebTipoFJ, P01FI2_A9073CTErecebCNPJCPF, P01FI2_A9076CTErecebIE, P01FI2_A9083CTErecebxNome, P01FI2_A9074CTErecebDDD, P01FI2_A9078CTErecebTel, P01FI2_A9082CTErecebxLgr, P01FI2_A9077CTErecebNro, P01FI2_A9081CTErecebxCpl, P01FI2_A9080CTErecebxBairro,
               P01FI2_A9072CTErecebCEP, P01FI2_A9075CTErecebEmail, P01FI2_A8715CTEdest01, P01FI2_A8724CTEdestTipoFJ, P01FI2_A8718CTEdestCNPJCPF, P01FI2_A8721CTEdestIE, P01FI2_A8728CTEdestxNome, P01FI2_A8719CTEdestDDD, P01FI2_A8723CTEdestTel, P01FI2_A8911CTEdestISUF,
               P01FI2_A8727CTEdestxLgr, P01FI2_A8722CTEdestNro, P01FI2_A8726CTEdestxCpl, P01FI2_A8725CTEdestxBairro, P01FI2_A8717CTEdestCEP, P01FI2_A8720CTEdestEmail, P01FI2_A8769CTElocEnt01, P01FI2_A8772CTElocEntTipoFJ, P01FI2_A8770CTElocEntCNPJCPF, P01FI2_A8776CTElocEntxNome,
               P01FI2_A8775CTElocEntxLgr, P01FI2_A8771CTElocEntNro, P01FI2_A8774CTElocEntxCpl, P01FI2_A8773CTElocEntxBairro, P01FI2_A9221CTElocEntCEP, P01FI2_A8839CTElocEntcMun, P01FI2_A9171CTElocEntxMun, P01FI2_A8840CTElocEntUF, P01FI2_A8751CTEicmsCST, P01FI2_A8753CTEicmspRedBC,
               P01FI2_A8754CTEicmsvBC, P01FI2_A8752CTEicmspICMS, P01FI2_A8756CTEicmsvICMS, P01FI2_A8755CTEicmsvCred, P01FI2_A8817CTEvTotTrib, P01FI2_A8858CTEvPrestVTPrest, P01FI2_A8857CTEvPrestVRec, P01FI2_A8796CTEserie, P01FI2_A8714CTECod, P01FI2_A823dempcod,
               P01FI2_A9219CTEcUF, P01FI2_A8710CTEcCT, P01FI2_A1193focod, P01FI2_A8747CTEforPag, P01FI2_A8778CTEmodelo, P01FI2_A8729CTEdhEmi, P01FI2_A8730CTEdhEmiC, P01FI2_A9225CTEtpImp, P01FI2_A8811CTEtpEmis, P01FI2_A9218CTEcDV,
               P01FI2_A9224CTEtpAmb, P01FI2_A8810CTEtpCTe, P01FI2_A9222CTEprocEmi, P01FI2_A9226CTEverProc, P01FI2_A8780CTErefCTE, P01FI2_A8711CTEcMunEnv, P01FI2_A8823CTExMunEnv, P01FI2_A8815CTEUFEnv, P01FI2_A8777CTEmodal, P01FI2_A8814CTEtpServ,
               P01FI2_A8713CTEcMunIni, P01FI2_A8825CTExMunIni, P01FI2_A8838CTEUFIni, P01FI2_A8712CTEcMunFim, P01FI2_A8824CTExMunFim, P01FI2_A8816CTEUFFim, P01FI2_A8795CTEretira, P01FI2_A8821CTExDetRetira, P01FI2_A9220CTEdhCont, P01FI2_A9227CTExJust,
               P01FI2_A8797CTEtomador, P01FI2_A8804CTEtomadorTipoFJ, P01FI2_A9147CTEtomadorCNPJCPF, P01FI2_A8801CTEtomadorIE, P01FI2_A8809CTEtomadorxNome, P01FI2_A8807CTEtomadorxFant, P01FI2_A8799CTEtomadorDDD, P01FI2_A8803CTEtomadorTel, P01FI2_A8808CTEtomadorxLgr, P01FI2_A8802CTEtomadornro,
               P01FI2_A8806CTEtomadorxCpl, P01FI2_A8805CTEtomadorxBairro, P01FI2_A8798CTEtomadorCEP, P01FI2_A8800CTEtomadorEmail, P01FI2_A8818CTExCaracAd, P01FI2_A8819CTExCaracSer, P01FI2_A8822CTExEmi, P01FI2_A8826CTExOrig, P01FI2_A8827CTExPass01, P01FI2_A8828CTExPass02,
               P01FI2_A8829CTExPass03, P01FI2_A8830CTExPass04, P01FI2_A8831CTExPass05, P01FI2_A8832CTExPass06, P01FI2_A8833CTExPass07, P01FI2_A8834CTExPass08, P01FI2_A8835CTExPass09, P01FI2_A8836CTExPass10, P01FI2_A8820CTExDest, P01FI2_A8837CTExRota,
               P01FI2_A8813CTEtpPer, P01FI2_A8733CTEdtProg, P01FI2_A8732CTEdtIni, P01FI2_A8731CTEdtFim, P01FI2_A8812CTEtpHor, P01FI2_A8750CTEhrProg, P01FI2_A8749CTEhrIni, P01FI2_A8748CTEhrFim, P01FI2_A8779CTEorigCalc, P01FI2_A8716CTEdestCalc,
               P01FI2_A9169CTExObs, P01FI2_A9172CTEObsContxCampo01, P01FI2_A9173CTEObsContxCampo02, P01FI2_A9174CTEObsContxCampo03, P01FI2_A9175CTEObsContxCampo04, P01FI2_A9176CTEObsContxCampo05, P01FI2_A9177CTEObsContxCampo06, P01FI2_A9178CTEObsContxCampo07, P01FI2_A9179CTEObsContxCampo08, P01FI2_A9180CTEObsContxCampo09,
               P01FI2_A9181CTEObsContxCampo10, P01FI2_A9042CTEObsContxTexto01, P01FI2_A9043CTEObsContxTexto02, P01FI2_A9044CTEObsContxTexto03, P01FI2_A9045CTEObsContxTexto04, P01FI2_A9046CTEObsContxTexto05, P01FI2_A9047CTEObsContxTexto06, P01FI2_A9048CTEObsContxTexto07, P01FI2_A9049CTEObsContxTexto08, P01FI2_A9050CTEObsContxTexto09,
               P01FI2_A9051CTEObsContxTexto10, P01FI2_A9182CTEObsFiscoxCampo01, P01FI2_A9183CTEObsFiscoxCampo02, P01FI2_A9184CTEObsFiscoxCampo03, P01FI2_A9185CTEObsFiscoxCampo04, P01FI2_A9186CTEObsFiscoxCampo05, P01FI2_A9187CTEObsFiscoxCampo06
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI5_A9198CTEDASeq, P01FI5_A8796CTEserie, P01FI5_A8714CTECod, P01FI5_A823dempcod, P01FI5_A8908CTEDAtipoFJ, P01FI5_A8900CTEDACNPJCPF, P01FI5_A8902CTEDAIE, P01FI5_A8909CTEDAUF, P01FI5_A8910CTEDAxNome
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI8_A8901CTEDAEchave, P01FI8_A9198CTEDASeq, P01FI8_A8796CTEserie, P01FI8_A8714CTECod, P01FI8_A823dempcod
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI10_A9201CTEDAPseq, P01FI10_A9198CTEDASeq, P01FI10_A8796CTEserie, P01FI10_A8714CTECod, P01FI10_A823dempcod, P01FI10_A8907CTEDAPtpDoc, P01FI10_A8905CTEDAPserie, P01FI10_A8906CTEDAPsubser, P01FI10_A8904CTEDAPnDoc, P01FI10_A8903CTEDAPdEmi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI13_A9199CTEDPseq, P01FI13_A8796CTEserie, P01FI13_A8714CTECod, P01FI13_A823dempcod, P01FI13_A8913CTEDPnDup, P01FI13_A8912CTEDPdVenc, P01FI13_A8914CTEDPvDup
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI16_A8873CTEEVseq, P01FI16_A8874CTEEVtpEvento, P01FI16_A8796CTEserie, P01FI16_A8714CTECod, P01FI16_A823dempcod, P01FI16_A8871CTEEVdesc, P01FI16_A8875CTEEVdataHora, P01FI16_A8872CTEEVprot, P01FI16_A8877CTEEVcUF, P01FI16_A8876CTEEVcMun,
               P01FI16_A8883CTEEVxJust, P01FI16_A8878CTEEVpar1, P01FI16_A8879CTEEVpar2, P01FI16_A8880CTEEVpar3, P01FI16_A8881CTEEVpar4, P01FI16_A8882CTEEVpar5
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI19_A8887CTEEVInfSeq, P01FI19_A8873CTEEVseq, P01FI19_A8874CTEEVtpEvento, P01FI19_A8796CTEserie, P01FI19_A8714CTECod, P01FI19_A823dempcod, P01FI19_A8885CTEEVInfgrupoAlterado, P01FI19_A8884CTEEVInfcampoAlterado, P01FI19_A8888CTEEVinfvalorAlterado, P01FI19_A8886CTEEVinfnroItemAlterado
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI22_A9200CTEinfDocSeq, P01FI22_A8796CTEserie, P01FI22_A8714CTECod, P01FI22_A823dempcod, P01FI22_A8929CTEinfDocTipo, P01FI22_A8923CTEinfDocnRoma, P01FI22_A8921CTEinfDocnPed, P01FI22_A8917CTEinfDocmod, P01FI22_A8928CTEinfDocSerie, P01FI22_A8919CTEinfDocnDoc,
               P01FI22_A8915CTEinfDocdEmi, P01FI22_A8930CTEinfDocvBC, P01FI22_A8932CTEinfDocvICMS, P01FI22_A8931CTEinfDocvBCST, P01FI22_A8935CTEinfDocvST, P01FI22_A8934CTEinfDocvProd, P01FI22_A8933CTEinfDocvNF, P01FI22_A8918CTEinfDocnCFOP, P01FI22_A8922CTEinfDocnPeso, P01FI22_A8927CTEinfDocPIN,
               P01FI22_A8916CTEinfDocdPrev, P01FI22_A8920CTEinfDocNFechave, P01FI22_A8925CTEinfDocOtpDoc, P01FI22_A8924CTEinfDocOdesc, P01FI22_A8926CTEinfDocOvDocFisc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI25_A9205CTEinfQSeq, P01FI25_A8796CTEserie, P01FI25_A8714CTECod, P01FI25_A823dempcod, P01FI25_A8936CTEinfQcUnid, P01FI25_A8938CTEinfQtpMed, P01FI25_A8937CTEinfQqCarga
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI28_A8939CTELnLacre, P01FI28_A8796CTEserie, P01FI28_A8714CTECod, P01FI28_A823dempcod
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI30_A9197CTEMRvpSeq, P01FI30_A8796CTEserie, P01FI30_A8714CTECod, P01FI30_A823dempcod, P01FI30_A9162CTEVNcCor, P01FI30_A9037CTEMRvpCNPJForn, P01FI30_A9039CTEMRvpnCompra, P01FI30_A9038CTEMRVPCNPJPg, P01FI30_A9040CTEMRVPvValePed, P01FI30_A9163CTEVNchassi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI33_A9204CTEPseq, P01FI33_A8796CTEserie, P01FI33_A8714CTECod, P01FI33_A823dempcod, P01FI33_A9062CTEPnONU, P01FI33_A9068CTEPxNomeAE, P01FI33_A9067CTEPxClaRisco, P01FI33_A9061CTEPgrEmb, P01FI33_A9064CTEPqTotProd, P01FI33_A9065CTEPqVolTipo,
               P01FI33_A9063CTEPpontoFulgor
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI36_A9203CTEsegSeq, P01FI36_A8796CTEserie, P01FI36_A8714CTECod, P01FI36_A823dempcod, P01FI36_A9067CTEPxClaRisco, P01FI36_A9132CTESegRespSeg, P01FI36_A9134CTESegxSeg, P01FI36_A9130CTESegnApol, P01FI36_A9131CTESegnAver, P01FI36_A9133CTESegvCarga,
               P01FI36_A9204CTEPseq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI39_A9206CTEUCseq, P01FI39_A9200CTEinfDocSeq, P01FI39_A8796CTEserie, P01FI39_A8714CTECod, P01FI39_A823dempcod, P01FI39_A9150CTEUCtpUnidCarga, P01FI39_A9148CTEUCidUnidCarga, P01FI39_A9202CTEUCqtdRat
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI42_A9149CTEUCnLacre, P01FI42_A9206CTEUCseq, P01FI42_A9200CTEinfDocSeq, P01FI42_A8796CTEserie, P01FI42_A8714CTECod, P01FI42_A823dempcod, P01FI42_A9150CTEUCtpUnidCarga
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI44_A9208CTEUTseq, P01FI44_A9200CTEinfDocSeq, P01FI44_A8796CTEserie, P01FI44_A8714CTECod, P01FI44_A823dempcod, P01FI44_A9150CTEUCtpUnidCarga, P01FI44_A9154CTEUTtpUnidTransp, P01FI44_A9151CTEUTidUnidTransp, P01FI44_A9153CTEUTqtdRat, P01FI44_A9206CTEUCseq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI47_A9152CTEUTLnLacre, P01FI47_A9208CTEUTseq, P01FI47_A9200CTEinfDocSeq, P01FI47_A8796CTEserie, P01FI47_A8714CTECod, P01FI47_A823dempcod
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI49_A9207CTEUTUCseq, P01FI49_A9208CTEUTseq, P01FI49_A9200CTEinfDocSeq, P01FI49_A8796CTEserie, P01FI49_A8714CTECod, P01FI49_A823dempcod, P01FI49_A9158CTEUTUCtpUnidCarga, P01FI49_A9155CTEUTUCidUnidCarga, P01FI49_A9157CTEUTUCqtdRat
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI52_A9156CTEUTUCnLacre, P01FI52_A9207CTEUTUCseq, P01FI52_A9208CTEUTseq, P01FI52_A9200CTEinfDocSeq, P01FI52_A8796CTEserie, P01FI52_A8714CTECod, P01FI52_A823dempcod
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI54_A9163CTEVNchassi, P01FI54_A8796CTEserie, P01FI54_A8714CTECod, P01FI54_A823dempcod, P01FI54_A9162CTEVNcCor, P01FI54_A9167CTEVNxCor, P01FI54_A9164CTEVNcMod, P01FI54_A9166CTEVNvUnit, P01FI54_A9165CTEVNvFrete
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Set after the provider is built, so any error code left in the context before or during
         // construction is overwritten and the procedure starts from 0.
         context.Gx_err = 0;
      }

   }

}
