/*
 * Prepares a pdralariole07 procedure object for database work. It gives every working variable,
 * single-value attribute field and per-statement buffer array a defined starting value, then
 * builds the DataStoreProvider that ties those arrays to the statements of pdralariole07__default.
 * Scalars are reset to empty strings or DateTime.MinValue. Each statement group gets its own
 * one-element arrays, and the provider receives them as an array of groups, with empty groups at
 * positions that take no buffers. The provider is handed references to these arrays, so all of
 * them must exist before it is constructed, and none may be replaced afterwards. Last, the shared
 * context's error code is set to zero.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariole07 : GXWinProcedure
   {
      /// <summary>
      /// Rebuilds all per-run state from scratch. Each call assigns fresh arrays to every P00QA
      /// field and a new DataStoreProvider to pr_default, so values held from an earlier call are
      /// dropped rather than merged. The method takes no arguments and returns nothing. Its only
      /// effects are on fields of this partial class and on base.context.
      /// </summary>
      public override void initialize( )
      {
         // The AV-prefixed working variables start as empty strings, so any later comparison or
         // concatenation sees "" rather than null or a leftover from an earlier call. Several
         // share the end of their name with a column buffered further down, such as AV18dusrPref
         // and P00QA14_A7180dusrPref. Nothing in this method links them beyond that name; the
         // variable and the array are separate objects.
         AV18dusrPref = "";
         AV20mprocod = "";
         AV23mproNCM = "";
         AV29dufcod = "";
         AV28mmvaUFdes = "";
         AV27mmvaST = "";
         AV32gcPMsic = "";
         // This is the only date among the AV variables. DateTime is a value type and cannot be
         // null, and DateTime.MinValue equals default(DateTime). Any test for an unset date on
         // this variable must therefore compare against MinValue rather than null.
         AV35gpTMdata = DateTime.MinValue;
         AV40MDFserie = "";
         AV41MDFADCNPJCPF = "";
         AV42MDFEVtpEvento = "";
         AV46MDFLnLacre = "";
         AV49MDFUTidUnidTransp = "";
         AV52MDFUCidUnidCarga = "";
         AV53MDFUCnLacre = "";
         AV54MDFUFPercurso = "";
         AV55MDFUTnLacre = "";
         AV56dVplaca = "";
         // scmdbuf is reset to an empty string. This method does not read it again, and it is not
         // one of the arrays passed to the provider.
         scmdbuf = "";
         // These are the buffers for position 0 of the provider's outer array: fourteen
         // one-element arrays, listed in the provider group in the same order as declared here.
         // Arrays are reference objects, so the group holds these very instances. A value placed
         // in element [0] through the provider is seen through these fields, and vice versa.
         // Allocating a new array into one of these fields after the provider exists would leave
         // the provider writing to the old one.
         P00QA2_A4847gpTMdata = new DateTime[] {DateTime.MinValue} ;
         // A numeric array created with new T[1] starts with element [0] equal to 0. Reading
         // P00QA2_A1359gpTan[0] before anything is written gives 0, not an error.
         P00QA2_A1359gpTan = new short[1] ;
         P00QA2_A4596gpTdestcod = new short[1] ;
         P00QA2_A4848gpTMperda = new decimal[1] ;
         P00QA2_A4849gpTMsaldo = new decimal[1] ;
         P00QA2_A4850gpTMent = new decimal[1] ;
         P00QA2_A4851gpTMsai = new decimal[1] ;
         P00QA2_A4852gpTMdoc = new int[1] ;
         P00QA2_A4853gpTMfor = new int[1] ;
         P00QA2_A4854gpTMusr = new short[1] ;
         // This uses an initializer list holding DateTime.MinValue. new DateTime[1] would hold the
         // same value, because MinValue is the default for DateTime. Either form gives element [0]
         // == DateTime.MinValue until something else is stored.
         P00QA2_A4855gpTMdtalt = new DateTime[] {DateTime.MinValue} ;
         P00QA2_A4856gpTMperda2 = new decimal[1] ;
         P00QA2_A4857gpTMsaldo2 = new decimal[1] ;
         P00QA2_A4911gpTMfrentista = new int[1] ;
         // These are the single-value attribute copies for the position-0 group. Only its two date
         // columns are reset here. The short, int and decimal copies, such as gpTan, gpTMsaldo or
         // gpTMfrentista, are not assigned anywhere in this method and keep whatever value the
         // field already had.
         A4847gpTMdata = DateTime.MinValue;
         A4855gpTMdtalt = DateTime.MinValue;
         // Gx_emsg is cleared here, and base.context.Gx_err is zeroed at the very end. Together
         // they mean initialize() returns with an empty message and an error code of 0, whatever
         // earlier code left in either.
         Gx_emsg = "";
         // These are the buffers for position 3 of the outer array; positions 1 and 2 are empty
         // groups. Across the whole list, a group's position is the number after P00QA minus two.
         // For example, P00QA5 is at 5 − 2 = 3, P00QA36 at 34 and P00QA84 at 82, and every group
         // in between follows the same rule. This is a quick check when a group is added or moved.
         P00QA5_A7161gpBombaCod = new int[1] ;
         P00QA5_A1destcod = new short[1] ;
         // String buffers are built as {""} rather than new string[1]. The second form would leave
         // element [0] null, while this one guarantees a non-null empty string before the first
         // write.
         P00QA5_A7162gpBombaSerie = new string[] {""} ;
         P00QA5_A7163gpBombaFab = new string[] {""} ;
         P00QA5_A7164gpBombaModelo = new string[] {""} ;
         P00QA5_A7165gpBombaMedicao = new short[1] ;
         P00QA5_A7166gpBombaPar01 = new decimal[1] ;
         P00QA5_A7167gpBombaPar02 = new decimal[1] ;
         P00QA5_A7168gpBombaPar03 = new int[1] ;
         P00QA5_A7169gpBombaPar04 = new string[] {""} ;
         P00QA5_A7170gpBombaRPL = new short[1] ;
         P00QA5_A7171gpBombaUsr = new short[1] ;
         P00QA5_A7172gpBombadtalt = new DateTime[] {DateTime.MinValue} ;
         // These are the attribute copies for the position-3 group. Only its four string columns
         // and one date are reset. gpBombaCod, destcod, the decimal Par01/Par02, the int Par03 and
         // the short Medicao, RPL and Usr copies are left untouched.
         A7162gpBombaSerie = "";
         A7163gpBombaFab = "";
         A7164gpBombaModelo = "";
         A7169gpBombaPar04 = "";
         A7172gpBombadtalt = DateTime.MinValue;
         // These are the buffers for position 6: twenty-two arrays. gpBombaCod and destcod appear
         // here again, as arrays separate from the position-3 group. Filling one statement's
         // buffers therefore never overwrites the other statement's values for the same column
         // name.
         P00QA8_A7179gpBLcod = new int[1] ;
         P00QA8_A7161gpBombaCod = new int[1] ;
         P00QA8_A1destcod = new short[1] ;
         P00QA8_A7173gpBLlacre = new string[] {""} ;
         P00QA8_A7174gpBLdtApli = new DateTime[] {DateTime.MinValue} ;
         P00QA8_A7175gpBLpar01 = new int[1] ;
         P00QA8_A7176gpBLpar02 = new decimal[1] ;
         P00QA8_A7177gpBLpar03 = new decimal[1] ;
         P00QA8_A7178gpBLpar04 = new string[] {""} ;
         // gpBLlacre and gpBLlacreAtual each get their own string array starting at "". Both can
         // be read side by side for the same row without one value replacing the other.
         P00QA8_A7839gpBLlacreAtual = new string[] {""} ;
         P00QA8_A7840gpBLtecnicoCNPJ = new string[] {""} ;
         P00QA8_A7841gpBLtecnicoCPF = new string[] {""} ;
         P00QA8_A7842gpBLmotivo = new string[] {""} ;
         P00QA8_A7843gpBLpar10 = new string[] {""} ;
         P00QA8_A7844gpBLpar11 = new short[1] ;
         P00QA8_A7845gpBLpar12 = new decimal[1] ;
         P00QA8_A7846gpBLpar13 = new string[] {""} ;
         P00QA8_A7847gpBLpar14 = new DateTime[] {DateTime.MinValue} ;
         P00QA8_A7848gpBLpar15 = new string[] {""} ;
         P00QA8_A7849gpBLpar16 = new string[] {""} ;
         P00QA8_A7850gpBLusr = new short[1] ;
         P00QA8_A7851gpBLdtAlt = new DateTime[] {DateTime.MinValue} ;
         // These are the attribute copies for position 6. Its thirteen string and date columns are
         // reset here. The nine numeric ones, gpBLcod, gpBombaCod, destcod, gpBLpar01 to par03,
         // gpBLpar11, gpBLpar12 and gpBLusr, are not, which accounts for all twenty-two columns of
         // the group.
         A7173gpBLlacre = "";
         A7174gpBLdtApli = DateTime.MinValue;
         A7178gpBLpar04 = "";
         A7839gpBLlacreAtual = "";
         A7840gpBLtecnicoCNPJ = "";
         A7841gpBLtecnicoCPF = "";
         A7842gpBLmotivo = "";
         A7843gpBLpar10 = "";
         A7846gpBLpar13 = "";
         A7847gpBLpar14 = DateTime.MinValue;
         A7848gpBLpar15 = "";
         A7849gpBLpar16 = "";
         A7851gpBLdtAlt = DateTime.MinValue;
         // These are the buffers for position 9: eighteen arrays. The group repeats gpBLcod,
         // gpBombaCod and destcod, each as a new array distinct from the ones at positions 3 and
         // 6. The two encerrante columns are decimal buffers, so element [0] starts at 0m.
         P00QA11_A7866gpBBbico = new short[1] ;
         P00QA11_A7179gpBLcod = new int[1] ;
         P00QA11_A7161gpBombaCod = new int[1] ;
         P00QA11_A1destcod = new short[1] ;
         P00QA11_A7852gpBBencerranteAnt = new decimal[1] ;
         P00QA11_A7853gpBBencerranteAtual = new decimal[1] ;
         P00QA11_A7854gpBBlacre = new string[] {""} ;
         P00QA11_A7855gpBBlacreAtual = new string[] {""} ;
         P00QA11_A7856gpBBreducao019 = new short[1] ;
         P00QA11_A7857gpBBpedido = new int[1] ;
         P00QA11_A7858gpBBpar01 = new short[1] ;
         P00QA11_A7859gpBBpar02 = new string[] {""} ;
         P00QA11_A7860gpBBpar03 = new string[] {""} ;
         P00QA11_A7861gpBBpar04 = new decimal[1] ;
         // par05 and par06 are the only date buffers in this group. Each starts at
         // DateTime.MinValue, matching the reset of their attribute copies just below.
         P00QA11_A7862gpBBpar05 = new DateTime[] {DateTime.MinValue} ;
         P00QA11_A7863gpBBpar06 = new DateTime[] {DateTime.MinValue} ;
         P00QA11_A7864gpBBpar07 = new string[] {""} ;
         P00QA11_A7865gpBBpar08 = new string[] {""} ;
         // These are the attribute copies for position 9. Eight string and date columns are reset.
         // The ten numeric ones are not: bico, gpBLcod, gpBombaCod, destcod, both encerrante
         // values, reducao019, pedido, par01 and par04.
         A7854gpBBlacre = "";
         A7855gpBBlacreAtual = "";
         A7859gpBBpar02 = "";
         A7860gpBBpar03 = "";
         A7862gpBBpar05 = DateTime.MinValue;
         A7863gpBBpar06 = DateTime.MinValue;
         A7864gpBBpar07 = "";
         A7865gpBBpar08 = "";
         // These are the buffers for position 12: eleven arrays, with the dusrPref string first.
         // AV18dusrPref, reset at the top, is a plain string variable, and P00QA14_A7180dusrPref
         // is an array. The two are different storage, and writing one does not change the other.
         P00QA14_A7180dusrPref = new string[] {""} ;
         P00QA14_A3dusrcod = new short[1] ;
         P00QA14_A7181dusrPrefhis = new string[] {""} ;
         P00QA14_A7182dusrPrefAtivo = new short[1] ;
         P00QA14_A7183dusrPrefpar1 = new short[1] ;
         P00QA14_A7184dusrPrefpar2 = new int[1] ;
         P00QA14_A7185dusrPrefpar3 = new decimal[1] ;
         P00QA14_A7186dusrPrefpar4 = new DateTime[] {DateTime.MinValue} ;
         P00QA14_A7187dusrPrefpar5 = new short[1] ;
         P00QA14_A7188dusrPrefusr = new short[1] ;
         P00QA14_A7189dusrPrefDtAlt = new DateTime[] {DateTime.MinValue} ;
         // These are the attribute copies for position 12. Only the two strings and two dates are
         // reset. dusrcod, PrefAtivo, Prefpar1, Prefpar2, Prefpar3, Prefpar5 and Prefusr keep
         // their current values.
         A7180dusrPref = "";
         A7181dusrPrefhis = "";
         A7186dusrPrefpar4 = DateTime.MinValue;
         A7189dusrPrefDtAlt = DateTime.MinValue;
         // These are the buffers for position 15: thirteen arrays. mprocod is buffered as a
         // string, mdepcod as an int and destcod as a short. destcod here is yet another array
         // separate from those at positions 3, 6 and 9.
         P00QA17_A474mprocod = new string[] {""} ;
         P00QA17_A493mdepcod = new int[1] ;
         P00QA17_A1destcod = new short[1] ;
         // mestqtdis and the mestpar01 and mestpar03 columns are decimal buffers, so their element
         // [0] is 0m until written.
         P00QA17_A495mestqtdis = new decimal[1] ;
         P00QA17_A1495mestlocal = new string[] {""} ;
         P00QA17_A1498mestdtalt = new DateTime[] {DateTime.MinValue} ;
         P00QA17_A1499mestusr = new short[1] ;
         P00QA17_A3849mestRPL = new short[1] ;
         P00QA17_A4943mestpar1 = new short[1] ;
         P00QA17_A4944mestpar2 = new decimal[1] ;
         P00QA17_A5921mestpar01 = new decimal[1] ;
         P00QA17_A5922mestpar02 = new short[1] ;
         P00QA17_A5923mestpar03 = new decimal[1] ;
         // These are the attribute copies for position 15. Only mprocod, mestlocal and mestdtalt
         // are reset. The quantity and parameter copies are not assigned here.
         A474mprocod = "";
         A1495mestlocal = "";
         A1498mestdtalt = DateTime.MinValue;
         // These are the buffers for position 18: thirty-one arrays. dempcod appears here and
         // again in every group from position 43 to position 82 except position 79, each time as
         // its own short array.
         P00QA20_A7534dempScod = new int[1] ;
         P00QA20_A823dempcod = new short[1] ;
         P00QA20_A7533dempSnome = new string[] {""} ;
         P00QA20_A7535dempSend = new string[] {""} ;
         P00QA20_A7536dempSbai = new string[] {""} ;
         P00QA20_A7537dempSnr = new string[] {""} ;
         P00QA20_A7538dempScompl = new string[] {""} ;
         // dempScep is an int buffer and dempStel a long buffer, not strings. A value written to
         // them must fit in int and long respectively, and element [0] reads 0 until set.
         P00QA20_A7539dempScep = new int[1] ;
         P00QA20_A7540dempScpf = new string[] {""} ;
         P00QA20_A7541dempSddd = new string[] {""} ;
         P00QA20_A7542dempStel = new long[1] ;
         P00QA20_A7545dempSdtnascto = new DateTime[] {DateTime.MinValue} ;
         P00QA20_A7543dempSusr = new short[1] ;
         P00QA20_A7546dempSativo = new short[1] ;
         P00QA20_A7548dempSdtentrada = new DateTime[] {DateTime.MinValue} ;
         P00QA20_A7549dempSparticipacao = new decimal[1] ;
         P00QA20_A7550dempSgerente01 = new short[1] ;
         P00QA20_A7544dempSdtalt = new DateTime[] {DateTime.MinValue} ;
         P00QA20_A7547dempSrpl = new short[1] ;
         P00QA20_A8003dempSestadoCivil = new string[] {""} ;
         P00QA20_A8004dempSestadoCivilRegime = new string[] {""} ;
         P00QA20_A8005dempSemail = new string[] {""} ;
         P00QA20_A8006dempSpar70 = new short[1] ;
         P00QA20_A8007dempSpar71 = new int[1] ;
         P00QA20_A8008dempSpar72 = new decimal[1] ;
         P00QA20_A8009dempSpar73 = new decimal[1] ;
         P00QA20_A8010dempSpar74 = new DateTime[] {DateTime.MinValue} ;
         P00QA20_A8011dempSpar75 = new DateTime[] {DateTime.MinValue} ;
         P00QA20_A8012dempSpar76 = new string[] {""} ;
         P00QA20_A8013dempSpar77 = new string[] {""} ;
         P00QA20_A8014dempSpar78 = new short[1] ;
         // These are the attribute copies for position 18. Seventeen string and date columns are
         // reset. The fourteen numeric ones, including dempScod, dempcod, dempScep, dempStel,
         // dempSparticipacao and dempSpar70 to par73 and par78, are not.
         A7533dempSnome = "";
         A7535dempSend = "";
         A7536dempSbai = "";
         A7537dempSnr = "";
         A7538dempScompl = "";
         A7540dempScpf = "";
         A7541dempSddd = "";
         A7545dempSdtnascto = DateTime.MinValue;
         A7548dempSdtentrada = DateTime.MinValue;
         A7544dempSdtalt = DateTime.MinValue;
         A8003dempSestadoCivil = "";
         A8004dempSestadoCivilRegime = "";
         A8005dempSemail = "";
         A8010dempSpar74 = DateTime.MinValue;
         A8011dempSpar75 = DateTime.MinValue;
         A8012dempSpar76 = "";
         A8013dempSpar77 = "";
         // These are the buffers for position 21: fifty-three arrays, the second largest group
         // after position 43. mproNCM is buffered again at position 30, as a separate array.
         P00QA23_A6135mproNCM = new string[] {""} ;
         P00QA23_A6225mproNCMex = new string[] {""} ;
         P00QA23_A6226mproNCMgenero = new string[] {""} ;
         P00QA23_A7397mproNCMnome = new string[] {""} ;
         P00QA23_A7398mproNCMativo = new short[1] ;
         P00QA23_A7399mproNCMdtalt = new DateTime[] {DateTime.MinValue} ;
         P00QA23_A7400mproNCMusr = new short[1] ;
         P00QA23_A7401mproNCMipi = new decimal[1] ;
         P00QA23_A7402mproNCMpar1 = new short[1] ;
         P00QA23_A7403mproNCMpar2 = new short[1] ;
         P00QA23_A7404mproNCMpar3 = new short[1] ;
         P00QA23_A7405mproNCMrpl = new short[1] ;
         P00QA23_A7406mproNCMpar4 = new decimal[1] ;
         P00QA23_A7407mproNCMpar5 = new decimal[1] ;
         P00QA23_A7408mproNCMpar6 = new decimal[1] ;
         P00QA23_A7409mproNCMpar7 = new DateTime[] {DateTime.MinValue} ;
         // The four families of PIS and COFINS tax columns each come as a string column followed
         // by a decimal aliq column. The group lists every pair in exactly the declaration order
         // used here.
         P00QA23_A7493mproNCTelmerelPIS = new string[] {""} ;
         P00QA23_A7494mproNCTelmerelPISaliq = new decimal[1] ;
         P00QA23_A7495mproNCTelmerelPIS2 = new string[] {""} ;
         P00QA23_A7496mproNCTelmerelPISaliq2 = new decimal[1] ;
         P00QA23_A7497mproNCTelmerelCOFINS = new string[] {""} ;
         P00QA23_A7498mproNCTelmerelCOFINSaliq = new decimal[1] ;
         P00QA23_A7499mproNCTelmerelCOFINS2 = new string[] {""} ;
         P00QA23_A7500mproNCTelmerelCOFINS2aliq = new decimal[1] ;
         P00QA23_A7501mproNCTelmerelPISe = new string[] {""} ;
         P00QA23_A7502mproNCTelmerelPISeAliq = new decimal[1] ;
         P00QA23_A7503mproNCTelmerelPISe2 = new string[] {""} ;
         P00QA23_A7504mproNCTelmerelPISe2Aliq = new decimal[1] ;
         P00QA23_A7505mproNCTelmerelCOFINSe = new string[] {""} ;
         P00QA23_A7506mproNCTelmerelCOFINSeAliq = new decimal[1] ;
         P00QA23_A7507mproNCTelmerelCOFINSe2 = new string[] {""} ;
         P00QA23_A7508mproNCTelmerelCOFINSe2Aliq = new decimal[1] ;
         P00QA23_A7509mproNCmpar10 = new string[] {""} ;
         P00QA23_A7510mproNCMpar11 = new string[] {""} ;
         P00QA23_A7511mproNCMpar12 = new decimal[1] ;
         P00QA23_A7512mproNCMpar13 = new decimal[1] ;
         P00QA23_A7513mproNCMpar14 = new long[1] ;
         P00QA23_A7514mproNCMpar15 = new short[1] ;
         P00QA23_A7515mproNCMpar16 = new decimal[1] ;
         P00QA23_A7516mproNCMpar17 = new decimal[1] ;
         P00QA23_A7517mproNCMpar18 = new short[1] ;
         P00QA23_A7518mproNCMpar19 = new string[] {""} ;
         P00QA23_A7519mproNCMpar20 = new string[] {""} ;
         P00QA23_A7520mproNCMpar21 = new string[] {""} ;
         P00QA23_A7521mproNCMpar22 = new short[1] ;
         P00QA23_A8310mproNCMpar80 = new decimal[1] ;
         // These are four bool arrays, each starting as {false}. In the position-21 group each is
         // listed directly after its decimal partner, par80 to par83, so the group alternates
         // value, flag, value, flag at its tail.
         P00QA23_n8310mproNCMpar80 = new bool[] {false} ;
         P00QA23_A8311mproNCMpar81 = new decimal[1] ;
         P00QA23_n8311mproNCMpar81 = new bool[] {false} ;
         P00QA23_A8312mproNCMpar82 = new decimal[1] ;
         P00QA23_n8312mproNCMpar82 = new bool[] {false} ;
         P00QA23_A8313mproNCMpar83 = new decimal[1] ;
         P00QA23_n8313mproNCMpar83 = new bool[] {false} ;
         // These are the attribute copies for position 21: nineteen strings and dates.
         // A6135mproNCM is reset only here, even though position 30 also buffers mproNCM. There is
         // one attribute field for that name and a separate array for each statement.
         A6135mproNCM = "";
         A6225mproNCMex = "";
         A6226mproNCMgenero = "";
         A7397mproNCMnome = "";
         A7399mproNCMdtalt = DateTime.MinValue;
         A7409mproNCMpar7 = DateTime.MinValue;
         A7493mproNCTelmerelPIS = "";
         A7495mproNCTelmerelPIS2 = "";
         A7497mproNCTelmerelCOFINS = "";
         A7499mproNCTelmerelCOFINS2 = "";
         A7501mproNCTelmerelPISe = "";
         A7503mproNCTelmerelPISe2 = "";
         A7505mproNCTelmerelCOFINSe = "";
         A7507mproNCTelmerelCOFINSe2 = "";
         A7509mproNCmpar10 = "";
         A7510mproNCMpar11 = "";
         A7518mproNCMpar19 = "";
         A7519mproNCMpar20 = "";
         A7520mproNCMpar21 = "";
         // These are the buffers for position 24: twenty-five arrays. saEvr1 to saEvr10 are ten
         // separate short buffers, listed in the group in order 1 to 10, after saErpl.
         P00QA26_A7576saEpergunta = new short[1] ;
         P00QA26_A7551saEcodigo = new int[1] ;
         P00QA26_A7572saEativo = new short[1] ;
         P00QA26_A7553saEdesc = new string[] {""} ;
         P00QA26_A7565saEtipo = new short[1] ;
         P00QA26_A7588saEdata = new DateTime[] {DateTime.MinValue} ;
         P00QA26_A7573saEusr = new short[1] ;
         P00QA26_A7574saEdtalt = new DateTime[] {DateTime.MinValue} ;
         P00QA26_A7575saErpl = new short[1] ;
         P00QA26_A7554saEvr1 = new short[1] ;
         P00QA26_A7555saEvr2 = new short[1] ;
         P00QA26_A7556saEvr3 = new short[1] ;
         P00QA26_A7557saEvr4 = new short[1] ;
         P00QA26_A7558saEvr5 = new short[1] ;
         P00QA26_A7559saEvr6 = new short[1] ;
         P00QA26_A7560saEvr7 = new short[1] ;
         P00QA26_A7561saEvr8 = new short[1] ;
         P00QA26_A7562saEvr9 = new short[1] ;
         P00QA26_A7563saEvr10 = new short[1] ;
         P00QA26_A7566saEpar1 = new short[1] ;
         P00QA26_A7567saEpar2 = new short[1] ;
         P00QA26_A7568saEpar3 = new int[1] ;
         P00QA26_A7569saEpar4 = new decimal[1] ;
         P00QA26_A7570saEpar5 = new int[1] ;
         P00QA26_A7571saEpar6 = new string[] {""} ;
         // These are the attribute copies for position 24. saEdesc, saEdata, saEdtalt and saEpar6
         // are its only string and date columns. All the short, int and decimal copies keep their
         // values.
         A7553saEdesc = "";
         A7588saEdata = DateTime.MinValue;
         A7574saEdtalt = DateTime.MinValue;
         A7571saEpar6 = "";
         // These are the buffers for position 27: eighteen arrays. saEpergunta and saEcodigo
         // reappear from position 24 as new arrays. saERnota is listed before saERnota1, and
         // saERcliente sits between nota1 and nota2.
         P00QA29_A7552saERseq = new int[1] ;
         P00QA29_A7576saEpergunta = new short[1] ;
         P00QA29_A7551saEcodigo = new int[1] ;
         P00QA29_A7578saERnota = new short[1] ;
         P00QA29_A7577saERnota1 = new short[1] ;
         P00QA29_A7564saERcliente = new int[1] ;
         P00QA29_A7579saERnota2 = new short[1] ;
         P00QA29_A7580saERnota3 = new short[1] ;
         P00QA29_A7581saERnota4 = new short[1] ;
         P00QA29_A7582saERnota5 = new short[1] ;
         P00QA29_A7583saERnota6 = new short[1] ;
         P00QA29_A7584saERnota7 = new short[1] ;
         P00QA29_A7585saERnota8 = new short[1] ;
         P00QA29_A7586saERnota9 = new short[1] ;
         P00QA29_A7587saERnota10 = new short[1] ;
         P00QA29_A7589saERpar1 = new short[1] ;
         P00QA29_A7590saERpar2 = new decimal[1] ;
         P00QA29_A7591saERpar3 = new DateTime[] {DateTime.MinValue} ;
         // This group has no string column, and saERpar3 is its only date. That makes it the
         // single attribute this group needs reset to get a defined starting value.
         A7591saERpar3 = DateTime.MinValue;
         // These are the buffers for position 30: sixty-five arrays. dufcod is buffered here and
         // again at position 40, and mproNCM here and at position 21, each as a separate array.
         P00QA32_A7433mmvaST = new string[] {""} ;
         P00QA32_A7424mmvaUFdes = new string[] {""} ;
         P00QA32_A29dufcod = new string[] {""} ;
         P00QA32_A6135mproNCM = new string[] {""} ;
         P00QA32_A7452mmvapar12 = new string[] {""} ;
         P00QA32_A7451mmvapar11 = new DateTime[] {DateTime.MinValue} ;
         P00QA32_A7450mmvapar10 = new decimal[1] ;
         P00QA32_A7441mmvapar31 = new short[1] ;
         P00QA32_A7458mmvaICMS = new decimal[1] ;
         P00QA32_A7454mmvapar37 = new decimal[1] ;
         P00QA32_A7427mmvapar3 = new decimal[1] ;
         P00QA32_A7430mmvaobs = new string[] {""} ;
         P00QA32_A7429mmvapar5 = new DateTime[] {DateTime.MinValue} ;
         P00QA32_A7428mmvapar4 = new decimal[1] ;
         P00QA32_A7426mmvapar2 = new decimal[1] ;
         P00QA32_A7425mmvapar1 = new short[1] ;
         P00QA32_A7432mmvaDtAlt = new DateTime[] {DateTime.MinValue} ;
         P00QA32_A7431mmvaUsr = new short[1] ;
         P00QA32_A7440mmvaValor = new decimal[1] ;
         // T3, T2 and T1, like ST3, ST2 and ST1 below, are declared in descending order. The
         // position-30 group lists them in that same descending order, so the group follows these
         // declarations and not the numeric suffix.
         P00QA32_A7436mmvaT3 = new decimal[1] ;
         P00QA32_A7435mmvaT2 = new decimal[1] ;
         P00QA32_A7434mmvaT1 = new decimal[1] ;
         P00QA32_A7439mmvaST3 = new decimal[1] ;
         P00QA32_A7438mmvaST2 = new decimal[1] ;
         P00QA32_A7437mmvaST1 = new decimal[1] ;
         P00QA32_A7449mmvapar9 = new decimal[1] ;
         P00QA32_A7448mmvapar8 = new short[1] ;
         P00QA32_A7447mmvapar7 = new decimal[1] ;
         P00QA32_A7446mmvapar36 = new decimal[1] ;
         P00QA32_A7445mmvapar35 = new decimal[1] ;
         P00QA32_A7444mmvapar34 = new decimal[1] ;
         P00QA32_A7443mmvapar33 = new decimal[1] ;
         P00QA32_A7442mmvapar32 = new decimal[1] ;
         P00QA32_A7453mmvapar38 = new short[1] ;
         // From mmvaCodST onward the group continues with the tax-table columns. Each string code
         // is followed by its decimal aliq, except where two strings (TabICMS, TabIPI) or two
         // decimals (TabICMSaliq, TabISSaliq) are adjacent.
         P00QA32_A7615mmvaCodST = new string[] {""} ;
         P00QA32_A7609mmvaRPL = new short[1] ;
         P00QA32_A7636mmvaTabPIS = new string[] {""} ;
         P00QA32_A7637mmvaTabPISaliq = new decimal[1] ;
         P00QA32_A7638mmvaTabCOFINS = new string[] {""} ;
         P00QA32_A7639mmvaTabCOFINSaliq = new decimal[1] ;
         P00QA32_A7640mmvaTabPIS2 = new string[] {""} ;
         P00QA32_A7641mmvaTabPIS2aliq = new decimal[1] ;
         P00QA32_A7642mmvaTabCOFINS2 = new string[] {""} ;
         P00QA32_A7643mmvaTabCOFINS2aliq = new decimal[1] ;
         P00QA32_A7644mmvaTabPisE = new string[] {""} ;
         P00QA32_A7645mmvaTabPisEaliq = new decimal[1] ;
         P00QA32_A7646mmvaTabCofinsE = new string[] {""} ;
         P00QA32_A7647mmvaTabCofinsEaliq = new decimal[1] ;
         P00QA32_A7648mmvaTabPisE2 = new string[] {""} ;
         P00QA32_A7649mmvaTabPisE2Aliq = new decimal[1] ;
         P00QA32_A7650mmvaTabCofinsE2 = new string[] {""} ;
         P00QA32_A7651mmvaTabCofinsE2aliq = new decimal[1] ;
         P00QA32_A7652mmvaTabICMS = new string[] {""} ;
         P00QA32_A7653mmvaTabIPI = new string[] {""} ;
         P00QA32_A7654mmvaTabICMSaliq = new decimal[1] ;
         P00QA32_A7655mmvaTabISSaliq = new decimal[1] ;
         P00QA32_A7656mmvaIPInfeSaida = new string[] {""} ;
         P00QA32_A7657mmvaIPInfeEntrada = new string[] {""} ;
         P00QA32_A7658mmvaPar40 = new string[] {""} ;
         P00QA32_A7659mmvaPar41 = new string[] {""} ;
         P00QA32_A7660mmvaPar42 = new string[] {""} ;
         P00QA32_A7661mmvaPar43 = new string[] {""} ;
         P00QA32_A7662mmvaPar44 = new short[1] ;
         P00QA32_A7663mmvaAtivo = new short[1] ;
         P00QA32_A7768mmvaPar45 = new decimal[1] ;
         // These are the attribute copies for position 30: twenty-five string and date columns.
         // A29dufcod is reset only here. The position-40 group's own attribute resets do not touch
         // it again.
         A7433mmvaST = "";
         A7424mmvaUFdes = "";
         A29dufcod = "";
         A7452mmvapar12 = "";
         A7451mmvapar11 = DateTime.MinValue;
         A7430mmvaobs = "";
         A7429mmvapar5 = DateTime.MinValue;
         A7432mmvaDtAlt = DateTime.MinValue;
         A7615mmvaCodST = "";
         A7636mmvaTabPIS = "";
         A7638mmvaTabCOFINS = "";
         A7640mmvaTabPIS2 = "";
         A7642mmvaTabCOFINS2 = "";
         A7644mmvaTabPisE = "";
         A7646mmvaTabCofinsE = "";
         A7648mmvaTabPisE2 = "";
         A7650mmvaTabCofinsE2 = "";
         A7652mmvaTabICMS = "";
         A7653mmvaTabIPI = "";
         A7656mmvaIPInfeSaida = "";
         A7657mmvaIPInfeEntrada = "";
         A7658mmvaPar40 = "";
         A7659mmvaPar41 = "";
         A7660mmvaPar42 = "";
         A7661mmvaPar43 = "";
         // These are the buffers for position 34: ten arrays. Positions 31, 32 and 33 before it
         // are empty groups, the only run of three empty groups in the provider array. This is why
         // the group's number, 36, is two above its position rather than one.
         P00QA36_A2635gpPdcli = new int[1] ;
         P00QA36_A4886gpPobs = new string[] {""} ;
         P00QA36_A6341gpPdcliN2 = new string[] {""} ;
         P00QA36_A7592gpPdtval = new DateTime[] {DateTime.MinValue} ;
         P00QA36_A7593gpPativo = new short[1] ;
         P00QA36_A7594gpPpar1 = new short[1] ;
         P00QA36_A7595gpPpar2 = new decimal[1] ;
         P00QA36_A7596gpPpar3 = new string[] {""} ;
         P00QA36_A7618gpPpar4 = new short[1] ;
         P00QA36_A7623gpP2rpl = new short[1] ;
         // These are the attribute copies for position 34: two strings, one date and one more
         // string. gpPdcli, gpPativo, gpPpar1, gpPpar2, gpPpar4 and gpP2rpl keep their values.
         A4886gpPobs = "";
         A6341gpPdcliN2 = "";
         A7592gpPdtval = DateTime.MinValue;
         A7596gpPpar3 = "";
         // These are the buffers for position 37: nineteen arrays. gcPMsic is the second buffer, a
         // string. It shares its name ending with AV32gcPMsic, which is reset separately at the
         // top.
         P00QA39_A4756gcDseq = new short[1] ;
         P00QA39_A7290gcPMsic = new string[] {""} ;
         P00QA39_A4460gcPMcod = new short[1] ;
         P00QA39_A4757gcDconta = new string[] {""} ;
         P00QA39_A4758gcDdesc = new string[] {""} ;
         P00QA39_A4759gcDFuncao = new string[] {""} ;
         P00QA39_A4760gcDlinha = new short[1] ;
         P00QA39_A4761gcDpar1 = new short[1] ;
         P00QA39_A4762gcDpar2 = new short[1] ;
         P00QA39_A4763gcDpar3 = new short[1] ;
         P00QA39_A4764gcDpar4 = new string[] {""} ;
         P00QA39_A4765gcDpar5 = new decimal[1] ;
         P00QA39_A4766gcDdtalt = new DateTime[] {DateTime.MinValue} ;
         P00QA39_A4767gcDusr = new short[1] ;
         P00QA39_A7610gcDpar10 = new short[1] ;
         P00QA39_A7611gcDpar11 = new short[1] ;
         P00QA39_A7612gcDpar12 = new decimal[1] ;
         P00QA39_A7613gcDpar13 = new short[1] ;
         P00QA39_A7779gcDrpl = new short[1] ;
         // These are the attribute copies for position 37: gcPMsic and four more strings, plus one
         // date. The short and decimal columns, gcDseq, gcPMcod, gcDlinha, gcDpar1 to par3, par5,
         // par10 to par13, gcDusr and gcDrpl, are not reset.
         A7290gcPMsic = "";
         A4757gcDconta = "";
         A4758gcDdesc = "";
         A4759gcDFuncao = "";
         A4764gcDpar4 = "";
         A4766gcDdtalt = DateTime.MinValue;
         // These are the buffers for position 40: twenty-one arrays. The first seven are plain
         // value buffers. The remaining six columns each come with a bool array, and each flag is
         // listed directly after its value in the group.
         P00QA42_A3232dcepIBGE = new int[1] ;
         P00QA42_A29dufcod = new string[] {""} ;
         P00QA42_A36dcepcid = new string[] {""} ;
         P00QA42_A37dceppais = new string[] {""} ;
         P00QA42_A785dcepvrfrete = new decimal[1] ;
         P00QA42_A2727dcepperFrete = new decimal[1] ;
         P00QA42_A786dcepddd = new string[] {""} ;
         P00QA42_A8179dIBGEusr = new short[1] ;
         // This is the first of six bool arrays in this group. Each starts as {false}, so until
         // the provider writes to it, element [0] reads false for every dIBGE column.
         P00QA42_n8179dIBGEusr = new bool[] {false} ;
         P00QA42_A8173dIBGEdtalt = new DateTime[] {DateTime.MinValue} ;
         P00QA42_n8173dIBGEdtalt = new bool[] {false} ;
         P00QA42_A8174dIBGEpar1 = new short[1] ;
         P00QA42_n8174dIBGEpar1 = new bool[] {false} ;
         P00QA42_A8175dIBGEpar2 = new decimal[1] ;
         P00QA42_n8175dIBGEpar2 = new bool[] {false} ;
         P00QA42_A8176dIBGEpar3 = new DateTime[] {DateTime.MinValue} ;
         P00QA42_n8176dIBGEpar3 = new bool[] {false} ;
         P00QA42_A8177dIBGEpar4 = new string[] {""} ;
         P00QA42_n8177dIBGEpar4 = new bool[] {false} ;
         P00QA42_A8178dIBGErpl = new short[1] ;
         P00QA42_n8178dIBGErpl = new bool[] {false} ;
         // These are the attribute copies for position 40. dcepcid, dceppais, dcepddd, dIBGEdtalt,
         // dIBGEpar3 and dIBGEpar4 are reset. dufcod's single attribute copy was already reset
         // with the position-30 block.
         A36dcepcid = "";
         A37dceppais = "";
         A786dcepddd = "";
         A8173dIBGEdtalt = DateTime.MinValue;
         A8176dIBGEpar3 = DateTime.MinValue;
         A8177dIBGEpar4 = "";
         // These are the buffers for position 43: one hundred thirty-five arrays, the largest
         // group. The declaration order here is the order the group lists them in. It starts with
         // MDFMRCcpf9, MDFMRCnome10 and MDFMRCcpf10 before the counters and totals, not with the
         // other name and cpf pairs.
         P00QA45_A8527MDFMRCcpf9 = new string[] {""} ;
         P00QA45_A8529MDFMRCnome10 = new string[] {""} ;
         P00QA45_A8519MDFMRCcpf10 = new string[] {""} ;
         P00QA45_A8494MDFqCTe = new short[1] ;
         P00QA45_A8493MDFqCT = new short[1] ;
         P00QA45_A8496MDFqNFe = new short[1] ;
         P00QA45_A8495MDFqNF = new short[1] ;
         P00QA45_A8577MDFqMDFe = new short[1] ;
         P00QA45_A8509MDFvCarga = new decimal[1] ;
         P00QA45_A8430MDFcUnid = new string[] {""} ;
         P00QA45_A8492MDFqCarga = new decimal[1] ;
         P00QA45_A8622MDFxMun = new int[1] ;
         P00QA45_A8623MDFxUF = new string[] {""} ;
         // MDFID, MDFDescStatus and MDFdigestValue are string buffers. MDFlote and MDFnrRecibo are
         // long buffers, so those two identifiers are kept as numbers and must fit in a long.
         P00QA45_A8433MDFID = new string[] {""} ;
         P00QA45_A8499MDFcodStatus = new short[1] ;
         P00QA45_A8510MDFlote = new long[1] ;
         P00QA45_A8512MDFDescStatus = new string[] {""} ;
         P00QA45_A8513MDFnrRecibo = new long[1] ;
         P00QA45_A8514MDFdataHRec = new DateTime[] {DateTime.MinValue} ;
         P00QA45_A8515MDFdigestValue = new string[] {""} ;
         P00QA45_A8593MDFpagFinal = new short[1] ;
         P00QA45_A8498MDFsit019 = new short[1] ;
         P00QA45_A8620MDFusr = new short[1] ;
         P00QA45_A8511MDFrpl = new short[1] ;
         P00QA45_A8618MDFrpl2 = new int[1] ;
         P00QA45_A8667MDFpar1 = new short[1] ;
         P00QA45_A8668MDFpar2 = new short[1] ;
         P00QA45_A8669MDFpar3 = new short[1] ;
         P00QA45_A8670MDFpar4 = new long[1] ;
         P00QA45_A8671MDFpar5 = new decimal[1] ;
         P00QA45_A8672MDFpar6 = new decimal[1] ;
         P00QA45_A8673MDFpar7 = new DateTime[] {DateTime.MinValue} ;
         P00QA45_A8674MDFpar8 = new string[] {""} ;
         P00QA45_A8675MDFpar9 = new string[] {""} ;
         P00QA45_A8643MDFdtalt = new DateTime[] {DateTime.MinValue} ;
         // MDFserie, MDFcod and dempcod appear together in every group from position 43 to
         // position 77. Each group gets its own three arrays, so writing one group's copy never
         // changes another's.
         P00QA45_A8497MDFserie = new string[] {""} ;
         P00QA45_A8427MDFcod = new int[1] ;
         P00QA45_A823dempcod = new short[1] ;
         P00QA45_A8429MDFcuf = new string[] {""} ;
         P00QA45_A8619MDFtpAmb = new short[1] ;
         P00QA45_A8501MDFtpEmit = new short[1] ;
         P00QA45_A8440MDFmodelo = new string[] {""} ;
         P00QA45_A8428MDFcodNum = new int[1] ;
         P00QA45_A8616MDFcDV = new short[1] ;
         P00QA45_A8439MDFmodal = new short[1] ;
         P00QA45_A8431MDFdhEmi = new DateTime[] {DateTime.MinValue} ;
         P00QA45_A8432MDFdhEmissaoC = new string[] {""} ;
         P00QA45_A8500MDFtpEmis = new short[1] ;
         P00QA45_A8617MDFprocEmi = new short[1] ;
         P00QA45_A8621MDFverProc = new string[] {""} ;
         P00QA45_A8505MDFUFIni = new string[] {""} ;
         P00QA45_A8504MDFUFFim = new string[] {""} ;
         // Identifier columns in this group use several element types: MDFMRrntrc is an int,
         // MDFMRCIOT a long and MDFMRcInt a string. Each buffer's element type is fixed by its
         // allocation here.
         P00QA45_A8460MDFMRrntrc = new int[1] ;
         P00QA45_A8444MDFMRCIOT = new long[1] ;
         P00QA45_A8443MDFMRcInt = new string[] {""} ;
         P00QA45_A8447MDFMRplaca = new string[] {""} ;
         P00QA45_A8485MDFMRtara = new int[1] ;
         P00QA45_A8441MDFMRcapKG = new int[1] ;
         P00QA45_A8442MDFMRcapM3 = new short[1] ;
         P00QA45_A8487MDFMRtipoProp = new short[1] ;
         P00QA45_A8486MDFMRtipoFJ = new string[] {""} ;
         P00QA45_A8445MDFMRPcnpjcpf = new string[] {""} ;
         P00QA45_A8449MDFMRPRNTRC = new int[1] ;
         P00QA45_A8448MDFMRPnome = new string[] {""} ;
         P00QA45_A8446MDFMRPIE = new string[] {""} ;
         P00QA45_A8451MDFMRPuf = new string[] {""} ;
         P00QA45_A8450MDFMRPtpProp = new short[1] ;
         P00QA45_A8489MDFMRtpRod = new string[] {""} ;
         P00QA45_A8488MDFMRtpCar = new string[] {""} ;
         P00QA45_A8490MDFMRuf = new string[] {""} ;
         // The set ending in 1 is repeated with suffix 2 and suffix 3 just below, each with its
         // own arrays. The last four columns of each set come in a different order: PtpProp1,
         // PUF1, tpCar1, UF1, then PUF2, PtpProp2, tpCar2, UF2, then UF3, PtpProp3, tpCar3, PUF3.
         // The group follows each set's own order exactly.
         P00QA45_A8458MDFMRRinc011 = new short[1] ;
         P00QA45_A8456MDFMRRcInt1 = new string[] {""} ;
         P00QA45_A8465MDFMRRplaca1 = new string[] {""} ;
         P00QA45_A8477MDFMRRtara1 = new int[1] ;
         P00QA45_A8452MDFMRRcapKG1 = new int[1] ;
         P00QA45_A8454MDFMRRcapM31 = new short[1] ;
         P00QA45_A8479MDFMRRtipoProp1 = new short[1] ;
         P00QA45_A8471MDFMRRPtipoFJ1 = new string[] {""} ;
         P00QA45_A8461MDFMRRPcnpjcpf1 = new string[] {""} ;
         P00QA45_A8469MDFMRRPRNTRC1 = new int[1] ;
         P00QA45_A8467MDFMRRPNome1 = new string[] {""} ;
         P00QA45_A8463MDFMRRPIE1 = new string[] {""} ;
         P00QA45_A8473MDFMRRPtpProp1 = new short[1] ;
         P00QA45_A8475MDFMRRPUF1 = new string[] {""} ;
         P00QA45_A8481MDFMRRtpCar1 = new string[] {""} ;
         P00QA45_A8483MDFMRRUF1 = new string[] {""} ;
         P00QA45_A8459MDFMRRinc012 = new short[1] ;
         P00QA45_A8457MDFMRRcInt2 = new string[] {""} ;
         P00QA45_A8466MDFMRRplaca2 = new string[] {""} ;
         P00QA45_A8478MDFMRRtara2 = new int[1] ;
         P00QA45_A8453MDFMRRcapKG2 = new int[1] ;
         P00QA45_A8455MDFMRRcapM32 = new short[1] ;
         P00QA45_A8480MDFMRRtipoProp2 = new short[1] ;
         P00QA45_A8472MDFMRRPtipoFJ2 = new string[] {""} ;
         P00QA45_A8462MDFMRRPcnpjcpf2 = new string[] {""} ;
         P00QA45_A8470MDFMRRPRNTRC2 = new int[1] ;
         P00QA45_A8468MDFMRRPNome2 = new string[] {""} ;
         P00QA45_A8464MDFMRRPIE2 = new string[] {""} ;
         P00QA45_A8476MDFMRRPUF2 = new string[] {""} ;
         P00QA45_A8474MDFMRRPtpProp2 = new short[1] ;
         P00QA45_A8482MDFMRRtpCar2 = new string[] {""} ;
         P00QA45_A8484MDFMRRUF2 = new string[] {""} ;
         P00QA45_A8562MDFMRRinc013 = new short[1] ;
         P00QA45_A8561MDFMRRcInt3 = new string[] {""} ;
         P00QA45_A8565MDFMRRplaca3 = new string[] {""} ;
         P00QA45_A8571MDFMRRtara3 = new int[1] ;
         P00QA45_A8559MDFMRRcapKG3 = new int[1] ;
         P00QA45_A8560MDFMRRcapM33 = new short[1] ;
         P00QA45_A8572MDFMRRtipoProp3 = new short[1] ;
         P00QA45_A8568MDFMRRPtipoFJ3 = new string[] {""} ;
         P00QA45_A8563MDFMRRPcnpjcpf3 = new string[] {""} ;
         P00QA45_A8567MDFMRRPRNTRC3 = new int[1] ;
         P00QA45_A8566MDFMRRPNome3 = new string[] {""} ;
         P00QA45_A8564MDFMRRPIE3 = new string[] {""} ;
         P00QA45_A8574MDFMRRUF3 = new string[] {""} ;
         P00QA45_A8569MDFMRRPtpProp3 = new short[1] ;
         P00QA45_A8573MDFMRRtpCar3 = new string[] {""} ;
         P00QA45_A8570MDFMRRPUF3 = new string[] {""} ;
         // These are the name and cpf pairs 1 to 8, plus name 9, and they close the group. Pairs 1
         // to 8 are listed name then cpf. cpf9, nome10 and cpf10 were placed at the very start of
         // the group instead.
         P00QA45_A8528MDFMRCnome1 = new string[] {""} ;
         P00QA45_A8518MDFMRCcpf1 = new string[] {""} ;
         P00QA45_A8530MDFMRCnome2 = new string[] {""} ;
         P00QA45_A8520MDFMRCcpf2 = new string[] {""} ;
         P00QA45_A8531MDFMRCnome3 = new string[] {""} ;
         P00QA45_A8521MDFMRCcpf3 = new string[] {""} ;
         P00QA45_A8532MDFMRCnome4 = new string[] {""} ;
         P00QA45_A8522MDFMRCcpf4 = new string[] {""} ;
         P00QA45_A8533MDFMRCnome5 = new string[] {""} ;
         P00QA45_A8523MDFMRCcpf5 = new string[] {""} ;
         P00QA45_A8534MDFMRCnome6 = new string[] {""} ;
         P00QA45_A8524MDFMRCcpf6 = new string[] {""} ;
         P00QA45_A8535MDFMRCnome7 = new string[] {""} ;
         P00QA45_A8525MDFMRCcpf7 = new string[] {""} ;
         P00QA45_A8536MDFMRCnome8 = new string[] {""} ;
         P00QA45_A8526MDFMRCcpf8 = new string[] {""} ;
         P00QA45_A8537MDFMRCnome9 = new string[] {""} ;
         // These are the attribute copies for position 43. Its string and date columns are reset
         // here, in the same order they were declared above. The counters, totals, status codes,
         // capacities, tara values and other numeric copies are left as they are.
         A8527MDFMRCcpf9 = "";
         A8529MDFMRCnome10 = "";
         A8519MDFMRCcpf10 = "";
         A8430MDFcUnid = "";
         A8623MDFxUF = "";
         A8433MDFID = "";
         A8512MDFDescStatus = "";
         A8514MDFdataHRec = DateTime.MinValue;
         A8515MDFdigestValue = "";
         A8673MDFpar7 = DateTime.MinValue;
         A8674MDFpar8 = "";
         A8675MDFpar9 = "";
         A8643MDFdtalt = DateTime.MinValue;
         A8497MDFserie = "";
         A8429MDFcuf = "";
         A8440MDFmodelo = "";
         A8431MDFdhEmi = DateTime.MinValue;
         A8432MDFdhEmissaoC = "";
         A8621MDFverProc = "";
         A8505MDFUFIni = "";
         A8504MDFUFFim = "";
         A8443MDFMRcInt = "";
         A8447MDFMRplaca = "";
         A8486MDFMRtipoFJ = "";
         A8445MDFMRPcnpjcpf = "";
         A8448MDFMRPnome = "";
         A8446MDFMRPIE = "";
         A8451MDFMRPuf = "";
         A8489MDFMRtpRod = "";
         A8488MDFMRtpCar = "";
         A8490MDFMRuf = "";
         A8456MDFMRRcInt1 = "";
         A8465MDFMRRplaca1 = "";
         A8471MDFMRRPtipoFJ1 = "";
         A8461MDFMRRPcnpjcpf1 = "";
         A8467MDFMRRPNome1 = "";
         A8463MDFMRRPIE1 = "";
         A8475MDFMRRPUF1 = "";
         A8481MDFMRRtpCar1 = "";
         A8483MDFMRRUF1 = "";
         A8457MDFMRRcInt2 = "";
         A8466MDFMRRplaca2 = "";
         A8472MDFMRRPtipoFJ2 = "";
         A8462MDFMRRPcnpjcpf2 = "";
         A8468MDFMRRPNome2 = "";
         A8464MDFMRRPIE2 = "";
         A8476MDFMRRPUF2 = "";
         A8482MDFMRRtpCar2 = "";
         A8484MDFMRRUF2 = "";
         A8561MDFMRRcInt3 = "";
         A8565MDFMRRplaca3 = "";
         A8568MDFMRRPtipoFJ3 = "";
         A8563MDFMRRPcnpjcpf3 = "";
         A8566MDFMRRPNome3 = "";
         A8564MDFMRRPIE3 = "";
         A8574MDFMRRUF3 = "";
         A8573MDFMRRtpCar3 = "";
         A8570MDFMRRPUF3 = "";
         A8528MDFMRCnome1 = "";
         A8518MDFMRCcpf1 = "";
         A8530MDFMRCnome2 = "";
         A8520MDFMRCcpf2 = "";
         A8531MDFMRCnome3 = "";
         A8521MDFMRCcpf3 = "";
         A8532MDFMRCnome4 = "";
         A8522MDFMRCcpf4 = "";
         A8533MDFMRCnome5 = "";
         A8523MDFMRCcpf5 = "";
         A8534MDFMRCnome6 = "";
         A8524MDFMRCcpf6 = "";
         A8535MDFMRCnome7 = "";
         A8525MDFMRCcpf7 = "";
         A8536MDFMRCnome8 = "";
         A8526MDFMRCcpf8 = "";
         A8537MDFMRCnome9 = "";
         // These are the buffers for position 46: nine arrays. MDFADCNPJCPF comes first, followed
         // by the serie, cod and dempcod trio that recurs through position 77, then TipoFJ and
         // four parameter columns.
         P00QA48_A8553MDFADCNPJCPF = new string[] {""} ;
         P00QA48_A8497MDFserie = new string[] {""} ;
         P00QA48_A8427MDFcod = new int[1] ;
         P00QA48_A823dempcod = new short[1] ;
         P00QA48_A8426MDFADTipoFJ = new string[] {""} ;
         P00QA48_A8639MDFADpar1 = new short[1] ;
         P00QA48_A8640MDFADpar2 = new long[1] ;
         P00QA48_A8641MDFADpar3 = new DateTime[] {DateTime.MinValue} ;
         P00QA48_A8642MDFADpar4 = new string[] {""} ;
         // These are the attribute copies for position 46: four strings and dates. A8497MDFserie
         // is not reset again here, because the position-43 block already cleared the single
         // field. A8427MDFcod and A823dempcod are numeric and are not reset anywhere in this
         // method.
         A8553MDFADCNPJCPF = "";
         A8426MDFADTipoFJ = "";
         A8641MDFADpar3 = DateTime.MinValue;
         A8642MDFADpar4 = "";
         // These are the buffers for position 49: eighteen arrays. MDFEVdataHora is a string
         // buffer, not a DateTime one, so the date and time in it are held as text. MDFEVprot is a
         // long and MDFEVcMun an int.
         P00QA51_A8589MDFEVseq = new int[1] ;
         P00QA51_A8590MDFEVtpEvento = new string[] {""} ;
         P00QA51_A8497MDFserie = new string[] {""} ;
         P00QA51_A8427MDFcod = new int[1] ;
         P00QA51_A823dempcod = new short[1] ;
         P00QA51_A8587MDFEVdesc = new string[] {""} ;
         P00QA51_A8586MDFEVdataHora = new string[] {""} ;
         P00QA51_A8588MDFEVprot = new long[1] ;
         P00QA51_A8585MDFEVcUF = new string[] {""} ;
         P00QA51_A8583MDFEVcMun = new int[1] ;
         P00QA51_A8591MDFEVxJust = new string[] {""} ;
         P00QA51_A8592MDFEVxNome = new string[] {""} ;
         P00QA51_A8584MDFEVcpf = new string[] {""} ;
         P00QA51_A8644MDFEVpar1 = new short[1] ;
         P00QA51_A8645MDFEVpar2 = new short[1] ;
         P00QA51_A8646MDFEVpar3 = new long[1] ;
         P00QA51_A8647MDFEVpar4 = new decimal[1] ;
         P00QA51_A8648MDFEVpar5 = new string[] {""} ;
         // These are the attribute copies for position 49: eight string columns, including
         // MDFEVdataHora. The seq, prot, cMun and parameter copies keep their values.
         A8590MDFEVtpEvento = "";
         A8587MDFEVdesc = "";
         A8586MDFEVdataHora = "";
         A8585MDFEVcUF = "";
         A8591MDFEVxJust = "";
         A8592MDFEVxNome = "";
         A8584MDFEVcpf = "";
         A8648MDFEVpar5 = "";
         // These are the buffers for position 52: twenty-eight arrays. MDFIDFSeq and
         // MDFLDcMunDescarga appear here and again at positions 66, 69, 74 and 77.
         // MDFLDcMunDescarga also appears at position 60, each time as a new array.
         P00QA54_A8551MDFIDFSeq = new short[1] ;
         P00QA54_A8552MDFLDcMunDescarga = new int[1] ;
         P00QA54_A8497MDFserie = new string[] {""} ;
         P00QA54_A8427MDFcod = new int[1] ;
         P00QA54_A823dempcod = new short[1] ;
         P00QA54_A8435MDFIDtipoDoc = new short[1] ;
         P00QA54_A8434MDFIDFchCTe = new string[] {""} ;
         P00QA54_A8555MDFIDFSegCodBarra = new string[] {""} ;
         P00QA54_A8543MDFIDFnCT = new string[] {""} ;
         P00QA54_A8540MDFIDFCTserie = new string[] {""} ;
         P00QA54_A8541MDFIDFCTsubser = new string[] {""} ;
         // Two date buffers, for the CT and NF emission dates, sit inside otherwise string-heavy
         // blocks. MDFIDFNFPIN is a long buffer, while MDFIDFNFnNF is a string.
         P00QA54_A8539MDFIDFCTdEmi = new DateTime[] {DateTime.MinValue} ;
         P00QA54_A8542MDFIDFCTvCarga = new decimal[1] ;
         P00QA54_A8538MDFIDFchNFe = new string[] {""} ;
         P00QA54_A8544MDFIDFNFcnpj = new string[] {""} ;
         P00QA54_A8549MDFIDFNFUF = new string[] {""} ;
         P00QA54_A8546MDFIDFNFnNF = new string[] {""} ;
         P00QA54_A8548MDFIDFNFserie = new string[] {""} ;
         P00QA54_A8545MDFIDFNFdtEmi = new DateTime[] {DateTime.MinValue} ;
         P00QA54_A8550MDFIDFNFvNF = new decimal[1] ;
         P00QA54_A8547MDFIDFNFPIN = new long[1] ;
         P00QA54_A8554MDFIDFchMDFe = new string[] {""} ;
         P00QA54_A8649MDFIDFpar1 = new short[1] ;
         P00QA54_A8650MDFIDFpar2 = new short[1] ;
         P00QA54_A8651MDFIDFpar3 = new long[1] ;
         P00QA54_A8652MDFIDFpar4 = new decimal[1] ;
         P00QA54_A8653MDFIDFpar5 = new decimal[1] ;
         P00QA54_A8654MDFIDFpar6 = new string[] {""} ;
         // These are the attribute copies for position 52: fourteen string and date columns. Seq,
         // cMunDescarga, tipoDoc, the vCarga and vNF decimals, PIN and the numeric parameters are
         // not reset.
         A8434MDFIDFchCTe = "";
         A8555MDFIDFSegCodBarra = "";
         A8543MDFIDFnCT = "";
         A8540MDFIDFCTserie = "";
         A8541MDFIDFCTsubser = "";
         A8539MDFIDFCTdEmi = DateTime.MinValue;
         A8538MDFIDFchNFe = "";
         A8544MDFIDFNFcnpj = "";
         A8549MDFIDFNFUF = "";
         A8546MDFIDFNFnNF = "";
         A8548MDFIDFNFserie = "";
         A8545MDFIDFNFdtEmi = DateTime.MinValue;
         A8554MDFIDFchMDFe = "";
         A8654MDFIDFpar6 = "";
         // These are the buffers for position 55: four arrays, the smallest non-empty group. It
         // holds MDFLnLacre plus the serie, cod and dempcod trio. A single empty group follows at
         // position 56.
         P00QA57_A8438MDFLnLacre = new string[] {""} ;
         P00QA57_A8497MDFserie = new string[] {""} ;
         P00QA57_A8427MDFcod = new int[1] ;
         P00QA57_A823dempcod = new short[1] ;
         // MDFLnLacre is this group's only column needing a reset. Its serie copy was reset
         // earlier, and cod and dempcod are numeric.
         A8438MDFLnLacre = "";
         // These are the buffers for position 57: nine arrays. The one empty group before it, not
         // two, is why P00QA59 sits at 59 − 2 = 57 even though it follows P00QA57 at 55.
         P00QA59_A8556MDFLCcMunCarrega = new int[1] ;
         P00QA59_A8497MDFserie = new string[] {""} ;
         P00QA59_A8427MDFcod = new int[1] ;
         P00QA59_A823dempcod = new short[1] ;
         P00QA59_A8557MDFLCxMunCarrega = new string[] {""} ;
         P00QA59_A8436MDFLCufCarrega = new string[] {""} ;
         P00QA59_A8655MDFLCpar1 = new short[1] ;
         P00QA59_A8656MDFLCpar2 = new decimal[1] ;
         P00QA59_A8657MDFLCpar3 = new string[] {""} ;
         // These are the attribute copies for position 57: two strings and MDFLCpar3. cMunCarrega,
         // par1 and par2 are not reset.
         A8557MDFLCxMunCarrega = "";
         A8436MDFLCufCarrega = "";
         A8657MDFLCpar3 = "";
         // These are the buffers for position 60: ten arrays. MDFLDcMunDescarga here is separate
         // from the same-named arrays at positions 52, 66, 69, 74 and 77.
         P00QA62_A8552MDFLDcMunDescarga = new int[1] ;
         P00QA62_A8497MDFserie = new string[] {""} ;
         P00QA62_A8427MDFcod = new int[1] ;
         P00QA62_A823dempcod = new short[1] ;
         P00QA62_A8558MDFLDxMunDescarga = new string[] {""} ;
         P00QA62_A8437MDFLDufDescarga = new string[] {""} ;
         P00QA62_A8658MDFLDpar1 = new short[1] ;
         P00QA62_A8659MDFLDpar2 = new decimal[1] ;
         P00QA62_A8660MDFLDpar3 = new DateTime[] {DateTime.MinValue} ;
         P00QA62_A8661MDFLDpar4 = new string[] {""} ;
         // These are the attribute copies for position 60: two strings, one date and one more
         // string. cMunDescarga, par1 and par2 keep their values.
         A8558MDFLDxMunDescarga = "";
         A8437MDFLDufDescarga = "";
         A8660MDFLDpar3 = DateTime.MinValue;
         A8661MDFLDpar4 = "";
         // These are the buffers for position 63: twelve arrays. MDFMRVPseq is a short buffer,
         // placed before the serie, cod and dempcod trio.
         P00QA65_A8594MDFMRVPseq = new short[1] ;
         P00QA65_A8497MDFserie = new string[] {""} ;
         P00QA65_A8427MDFcod = new int[1] ;
         P00QA65_A823dempcod = new short[1] ;
         P00QA65_A8575MDFMRVPCNPJForn = new string[] {""} ;
         P00QA65_A8576MDFMRVPCNPJPg = new string[] {""} ;
         P00QA65_A8491MDFMRVPnCompra = new string[] {""} ;
         P00QA65_A8662MDFMRVPpar1 = new short[1] ;
         P00QA65_A8663MDFMRVPpar2 = new long[1] ;
         P00QA65_A8664MDFMRVPpar3 = new decimal[1] ;
         P00QA65_A8665MDFMRVPpar4 = new DateTime[] {DateTime.MinValue} ;
         P00QA65_A8666MDFMRVPpar5 = new string[] {""} ;
         // These are the attribute copies for position 63: three strings, one date and one more
         // string. seq and par1 to par3 keep their values.
         A8575MDFMRVPCNPJForn = "";
         A8576MDFMRVPCNPJPg = "";
         A8491MDFMRVPnCompra = "";
         A8665MDFMRVPpar4 = DateTime.MinValue;
         A8666MDFMRVPpar5 = "";
         // These are the buffers for position 66: fourteen arrays. The first nine, UCid, UCtp,
         // UTid, UTtp, IDFSeq, cMunDescarga, serie, cod and dempcod, reappear in the same order as
         // the last nine columns of the position-69 group.
         P00QA68_A8578MDFUCidUnidCarga = new string[] {""} ;
         P00QA68_A8579MDFUCtpUnidCarga = new short[1] ;
         P00QA68_A8580MDFUTidUnidTransp = new string[] {""} ;
         P00QA68_A8581MDFUTtpUnidTransp = new short[1] ;
         P00QA68_A8551MDFIDFSeq = new short[1] ;
         P00QA68_A8552MDFLDcMunDescarga = new int[1] ;
         P00QA68_A8497MDFserie = new string[] {""} ;
         P00QA68_A8427MDFcod = new int[1] ;
         P00QA68_A823dempcod = new short[1] ;
         P00QA68_A8503MDFUCqtdRat = new decimal[1] ;
         P00QA68_A8676MDFUCpar1 = new short[1] ;
         P00QA68_A8677MDFUCpar2 = new long[1] ;
         P00QA68_A8678MDFUCpar3 = new decimal[1] ;
         P00QA68_A8679MDFUCpar4 = new string[] {""} ;
         // These are the attribute copies for position 66. A8580MDFUTidUnidTransp is reset only
         // here, although UTid is buffered again at positions 69, 74 and 77. The later attribute
         // blocks do not clear it a second time.
         A8578MDFUCidUnidCarga = "";
         A8580MDFUTidUnidTransp = "";
         A8679MDFUCpar4 = "";
         // These are the buffers for position 69: ten arrays. UCnLacre comes first, then the nine
         // columns shared with position 66. Only one empty group, at position 70, separates it
         // from P00QA73 at 71.
         P00QA71_A8502MDFUCnLacre = new string[] {""} ;
         P00QA71_A8578MDFUCidUnidCarga = new string[] {""} ;
         P00QA71_A8579MDFUCtpUnidCarga = new short[1] ;
         P00QA71_A8580MDFUTidUnidTransp = new string[] {""} ;
         P00QA71_A8581MDFUTtpUnidTransp = new short[1] ;
         P00QA71_A8551MDFIDFSeq = new short[1] ;
         P00QA71_A8552MDFLDcMunDescarga = new int[1] ;
         P00QA71_A8497MDFserie = new string[] {""} ;
         P00QA71_A8427MDFcod = new int[1] ;
         P00QA71_A823dempcod = new short[1] ;
         // UCnLacre is the only column of this group whose attribute copy still needs a reset. The
         // other string columns were already cleared in the position-43 and position-66 blocks.
         A8502MDFUCnLacre = "";
         // These are the buffers for position 71: eight arrays. MDFUFPercurso comes first, then
         // the serie, cod and dempcod trio and four parameters.
         P00QA73_A8506MDFUFPercurso = new string[] {""} ;
         P00QA73_A8497MDFserie = new string[] {""} ;
         P00QA73_A8427MDFcod = new int[1] ;
         P00QA73_A823dempcod = new short[1] ;
         P00QA73_A8680MDFUFPpar1 = new short[1] ;
         P00QA73_A8681MDFUFPpar2 = new decimal[1] ;
         P00QA73_A8682MDFUFPpar3 = new DateTime[] {DateTime.MinValue} ;
         P00QA73_A8683MDFUFPpar4 = new string[] {""} ;
         // These are the attribute copies for position 71: MDFUFPercurso, one date and one string.
         // par1 and par2 are not reset.
         A8506MDFUFPercurso = "";
         A8682MDFUFPpar3 = DateTime.MinValue;
         A8683MDFUFPpar4 = "";
         // These are the buffers for position 74: thirteen arrays. Its first seven, UTid, UTtp,
         // IDFSeq, cMunDescarga, serie, cod and dempcod, reappear in the same order as the last
         // seven columns of the position-77 group.
         P00QA76_A8580MDFUTidUnidTransp = new string[] {""} ;
         P00QA76_A8581MDFUTtpUnidTransp = new short[1] ;
         P00QA76_A8551MDFIDFSeq = new short[1] ;
         P00QA76_A8552MDFLDcMunDescarga = new int[1] ;
         P00QA76_A8497MDFserie = new string[] {""} ;
         P00QA76_A8427MDFcod = new int[1] ;
         P00QA76_A823dempcod = new short[1] ;
         P00QA76_A8508MDFUTqtdRat = new decimal[1] ;
         P00QA76_A8684MDFUTpar1 = new short[1] ;
         P00QA76_A8685MDFUTpar2 = new long[1] ;
         P00QA76_A8686MDFUTpar3 = new DateTime[] {DateTime.MinValue} ;
         P00QA76_A8687MDFUTpar4 = new string[] {""} ;
         P00QA76_A8688MDFUTpar5 = new decimal[1] ;
         // Only MDFUTpar3 and MDFUTpar4 are reset for this group. UTid was cleared with position
         // 66, and UTtp, IDFSeq, cMunDescarga, qtdRat and the numeric parameters are not reset.
         A8686MDFUTpar3 = DateTime.MinValue;
         A8687MDFUTpar4 = "";
         // These are the buffers for position 77: eight arrays. UTnLacre comes first, then the
         // seven columns shared with position 74. A single empty group at 78 precedes P00QA81 at
         // 79.
         P00QA79_A8507MDFUTnLacre = new string[] {""} ;
         P00QA79_A8580MDFUTidUnidTransp = new string[] {""} ;
         P00QA79_A8581MDFUTtpUnidTransp = new short[1] ;
         P00QA79_A8551MDFIDFSeq = new short[1] ;
         P00QA79_A8552MDFLDcMunDescarga = new int[1] ;
         P00QA79_A8497MDFserie = new string[] {""} ;
         P00QA79_A8427MDFcod = new int[1] ;
         P00QA79_A823dempcod = new short[1] ;
         // UTnLacre is the only new string column in this group, so it is the only attribute reset
         // here.
         A8507MDFUTnLacre = "";
         // These are the buffers for position 79: thirty-two arrays. Unlike its neighbours from 43
         // to 77, this group has no serie, cod or dempcod columns. dVcapM3 is an int buffer here,
         // while MDFMRcapM3 at position 43 is a short, so a value carried from one to the other
         // must fit in short.
         P00QA81_A8607dVplaca = new string[] {""} ;
         P00QA81_A8604dVnome = new string[] {""} ;
         P00QA81_A8614dVrntrc = new int[1] ;
         P00QA81_A8601dVciot = new long[1] ;
         P00QA81_A8615dVtara = new int[1] ;
         P00QA81_A8598dVcapKG = new int[1] ;
         P00QA81_A8599dVcapM3 = new int[1] ;
         P00QA81_A8610dVPropriedade = new short[1] ;
         P00QA81_A8609dVPrntrc = new int[1] ;
         P00QA81_A8608dVPnome = new string[] {""} ;
         P00QA81_A8611dVPtipoFJ = new string[] {""} ;
         P00QA81_A8605dVPcnpjcpf = new string[] {""} ;
         P00QA81_A8606dVPIE = new string[] {""} ;
         P00QA81_A8613dVPuf = new string[] {""} ;
         P00QA81_A8612dVPtpProp = new short[1] ;
         P00QA81_A8602dVCnome = new string[] {""} ;
         P00QA81_A8600dVCcpf = new string[] {""} ;
         P00QA81_A8637dVUF = new string[] {""} ;
         P00QA81_A8636dVtpRod = new string[] {""} ;
         P00QA81_A8635dVtpCar = new string[] {""} ;
         P00QA81_A8634dVtipoVeiculo = new short[1] ;
         // dVpar1 to dVpar7 use a mix of types: two shorts, a long, a decimal, a string, a date
         // and another string. Each parameter's element type is fixed by its array here.
         P00QA81_A8625dVpar1 = new short[1] ;
         P00QA81_A8626dVpar2 = new short[1] ;
         P00QA81_A8627dVpar3 = new long[1] ;
         P00QA81_A8628dVpar4 = new decimal[1] ;
         P00QA81_A8629dVpar5 = new string[] {""} ;
         P00QA81_A8630dVpar6 = new DateTime[] {DateTime.MinValue} ;
         P00QA81_A8631dVpar7 = new string[] {""} ;
         P00QA81_A8632dVrpl = new short[1] ;
         P00QA81_A8633dVrpl2 = new short[1] ;
         P00QA81_A8638dVusr = new short[1] ;
         P00QA81_A8624dVdtalt = new DateTime[] {DateTime.MinValue} ;
         // These are the attribute copies for position 79: every string column plus dVpar6 and
         // dVdtalt. rntrc, ciot, tara, the capacities, Propriedade, Prntrc, PtpProp, tipoVeiculo
         // and the numeric parameters are not reset.
         A8607dVplaca = "";
         A8604dVnome = "";
         A8608dVPnome = "";
         A8611dVPtipoFJ = "";
         A8605dVPcnpjcpf = "";
         A8606dVPIE = "";
         A8613dVPuf = "";
         A8602dVCnome = "";
         A8600dVCcpf = "";
         A8637dVUF = "";
         A8636dVtpRod = "";
         A8635dVtpCar = "";
         A8629dVpar5 = "";
         A8630dVpar6 = DateTime.MinValue;
         A8631dVpar7 = "";
         A8624dVdtalt = DateTime.MinValue;
         // These are the buffers for position 82, the last non-empty group: thirty-three arrays.
         // Two empty groups at 83 and 84 close the outer array, giving eighty-five positions in
         // all. gcLnrlan, gcLloteContab, gcLpar52 and the other long columns must fit in a long.
         P00QA84_A2333gcLnrlan = new long[1] ;
         P00QA84_A823dempcod = new short[1] ;
         P00QA84_A2334gcLdtlan = new DateTime[] {DateTime.MinValue} ;
         P00QA84_A2335gcLcc = new short[1] ;
         P00QA84_A2336gcGrupo = new short[1] ;
         P00QA84_A2338gcPconta = new string[] {""} ;
         P00QA84_A2342gcLsitF09 = new short[1] ;
         P00QA84_A2343gcLsitG09 = new short[1] ;
         P00QA84_A2344gcLdoc = new int[1] ;
         P00QA84_A2345gcLvrlan = new decimal[1] ;
         P00QA84_A2346gcLdc = new string[] {""} ;
         P00QA84_A2347gcL05 = new short[1] ;
         P00QA84_A2329gcHcod = new short[1] ;
         // This bool array starts as {false} and is the only flag in this group. In the provider
         // list it follows gcHcod directly, with gcLhis after it.
         P00QA84_n2329gcHcod = new bool[] {false} ;
         P00QA84_A2348gcLhis = new string[] {""} ;
         P00QA84_A2349gcLdtalt = new DateTime[] {DateTime.MinValue} ;
         P00QA84_A2350gcLusr = new short[1] ;
         P00QA84_A3830gcLRPL = new short[1] ;
         P00QA84_A4298gcLtipoRE = new short[1] ;
         P00QA84_A4299gcLpar1 = new short[1] ;
         P00QA84_A4300gcLpar2 = new decimal[1] ;
         P00QA84_A5103gcLloteContab = new long[1] ;
         P00QA84_A5870gcLfilial = new short[1] ;
         P00QA84_A5871gcLpar3 = new short[1] ;
         P00QA84_A5872gcLpar4 = new int[1] ;
         P00QA84_A7380gcLContraPartida = new string[] {""} ;
         P00QA84_A7381gcLpar50 = new short[1] ;
         P00QA84_A7382gcLpar51 = new decimal[1] ;
         P00QA84_A7383gcLpar52 = new long[1] ;
         P00QA84_A7384gcLpar53 = new DateTime[] {DateTime.MinValue} ;
         P00QA84_A7385gcLpar54 = new string[] {""} ;
         P00QA84_A7386gcLpar55 = new short[1] ;
         // These are the last attribute resets before the provider is built. Every array listed in
         // the provider groups has been allocated by this point, so none of the group entries is
         // null.
         A2334gcLdtlan = DateTime.MinValue;
         A2338gcPconta = "";
         A2346gcLdc = "";
         A2348gcLhis = "";
         A2349gcLdtalt = DateTime.MinValue;
         A7380gcLContraPartida = "";
         A7384gcLpar53 = DateTime.MinValue;
         A7385gcLpar54 = "";
         // The provider matches these buffer groups to the statements of pdralariole07__default by
         // position in the outer array, not by name. Slot 0 holds the first statement's buffers,
         // slot 1 the second's, and so on. Adding, removing or reordering a group shifts every
         // later statement onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new pdralariole07__default(),
            new Object[][] {
                new Object[] {
               P00QA2_A4847gpTMdata, P00QA2_A1359gpTan, P00QA2_A4596gpTdestcod, P00QA2_A4848gpTMperda, P00QA2_A4849gpTMsaldo, P00QA2_A4850gpTMent, P00QA2_A4851gpTMsai, P00QA2_A4852gpTMdoc, P00QA2_A4853gpTMfor, P00QA2_A4854gpTMusr,
               P00QA2_A4855gpTMdtalt, P00QA2_A4856gpTMperda2, P00QA2_A4857gpTMsaldo2, P00QA2_A4911gpTMfrentista
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA5_A7161gpBombaCod, P00QA5_A1destcod, P00QA5_A7162gpBombaSerie, P00QA5_A7163gpBombaFab, P00QA5_A7164gpBombaModelo, P00QA5_A7165gpBombaMedicao, P00QA5_A7166gpBombaPar01, P00QA5_A7167gpBombaPar02, P00QA5_A7168gpBombaPar03, P00QA5_A7169gpBombaPar04,
               P00QA5_A7170gpBombaRPL, P00QA5_A7171gpBombaUsr, P00QA5_A7172gpBombadtalt
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA8_A7179gpBLcod, P00QA8_A7161gpBombaCod, P00QA8_A1destcod, P00QA8_A7173gpBLlacre, P00QA8_A7174gpBLdtApli, P00QA8_A7175gpBLpar01, P00QA8_A7176gpBLpar02, P00QA8_A7177gpBLpar03, P00QA8_A7178gpBLpar04, P00QA8_A7839gpBLlacreAtual,
               P00QA8_A7840gpBLtecnicoCNPJ, P00QA8_A7841gpBLtecnicoCPF, P00QA8_A7842gpBLmotivo, P00QA8_A7843gpBLpar10, P00QA8_A7844gpBLpar11, P00QA8_A7845gpBLpar12, P00QA8_A7846gpBLpar13, P00QA8_A7847gpBLpar14, P00QA8_A7848gpBLpar15, P00QA8_A7849gpBLpar16,
               P00QA8_A7850gpBLusr, P00QA8_A7851gpBLdtAlt
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA11_A7866gpBBbico, P00QA11_A7179gpBLcod, P00QA11_A7161gpBombaCod, P00QA11_A1destcod, P00QA11_A7852gpBBencerranteAnt, P00QA11_A7853gpBBencerranteAtual, P00QA11_A7854gpBBlacre, P00QA11_A7855gpBBlacreAtual, P00QA11_A7856gpBBreducao019, P00QA11_A7857gpBBpedido,
               P00QA11_A7858gpBBpar01, P00QA11_A7859gpBBpar02, P00QA11_A7860gpBBpar03, P00QA11_A7861gpBBpar04, P00QA11_A7862gpBBpar05, P00QA11_A7863gpBBpar06, P00QA11_A7864gpBBpar07, P00QA11_A7865gpBBpar08
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA14_A7180dusrPref, P00QA14_A3dusrcod, P00QA14_A7181dusrPrefhis, P00QA14_A7182dusrPrefAtivo, P00QA14_A7183dusrPrefpar1, P00QA14_A7184dusrPrefpar2, P00QA14_A7185dusrPrefpar3, P00QA14_A7186dusrPrefpar4, P00QA14_A7187dusrPrefpar5, P00QA14_A7188dusrPrefusr,
               P00QA14_A7189dusrPrefDtAlt
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA17_A474mprocod, P00QA17_A493mdepcod, P00QA17_A1destcod, P00QA17_A495mestqtdis, P00QA17_A1495mestlocal, P00QA17_A1498mestdtalt, P00QA17_A1499mestusr, P00QA17_A3849mestRPL, P00QA17_A4943mestpar1, P00QA17_A4944mestpar2,
               P00QA17_A5921mestpar01, P00QA17_A5922mestpar02, P00QA17_A5923mestpar03
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA20_A7534dempScod, P00QA20_A823dempcod, P00QA20_A7533dempSnome, P00QA20_A7535dempSend, P00QA20_A7536dempSbai, P00QA20_A7537dempSnr, P00QA20_A7538dempScompl, P00QA20_A7539dempScep, P00QA20_A7540dempScpf, P00QA20_A7541dempSddd,
               P00QA20_A7542dempStel, P00QA20_A7545dempSdtnascto, P00QA20_A7543dempSusr, P00QA20_A7546dempSativo, P00QA20_A7548dempSdtentrada, P00QA20_A7549dempSparticipacao, P00QA20_A7550dempSgerente01, P00QA20_A7544dempSdtalt, P00QA20_A7547dempSrpl, P00QA20_A8003dempSestadoCivil,
               P00QA20_A8004dempSestadoCivilRegime, P00QA20_A8005dempSemail, P00QA20_A8006dempSpar70, P00QA20_A8007dempSpar71, P00QA20_A8008dempSpar72, P00QA20_A8009dempSpar73, P00QA20_A8010dempSpar74, P00QA20_A8011dempSpar75, P00QA20_A8012dempSpar76, P00QA20_A8013dempSpar77,
               P00QA20_A8014dempSpar78
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA23_A6135mproNCM, P00QA23_A6225mproNCMex, P00QA23_A6226mproNCMgenero, P00QA23_A7397mproNCMnome, P00QA23_A7398mproNCMativo, P00QA23_A7399mproNCMdtalt, P00QA23_A7400mproNCMusr, P00QA23_A7401mproNCMipi, P00QA23_A7402mproNCMpar1, P00QA23_A7403mproNCMpar2,
               P00QA23_A7404mproNCMpar3, P00QA23_A7405mproNCMrpl, P00QA23_A7406mproNCMpar4, P00QA23_A7407mproNCMpar5, P00QA23_A7408mproNCMpar6, P00QA23_A7409mproNCMpar7, P00QA23_A7493mproNCTelmerelPIS, P00QA23_A7494mproNCTelmerelPISaliq, P00QA23_A7495mproNCTelmerelPIS2, P00QA23_A7496mproNCTelmerelPISaliq2,
               P00QA23_A7497mproNCTelmerelCOFINS, P00QA23_A7498mproNCTelmerelCOFINSaliq, P00QA23_A7499mproNCTelmerelCOFINS2, P00QA23_A7500mproNCTelmerelCOFINS2aliq, P00QA23_A7501mproNCTelmerelPISe, P00QA23_A7502mproNCTelmerelPISeAliq, P00QA23_A7503mproNCTelmerelPISe2, P00QA23_A7504mproNCTelmerelPISe2Aliq, P00QA23_A7505mproNCTelmerelCOFINSe, P00QA23_A7506mproNCTelmerelCOFINSeAliq,
               P00QA23_A7507mproNCTelmerelCOFINSe2, P00QA23_A7508mproNCTelmerelCOFINSe2Aliq, P00QA23_A7509mproNCmpar10, P00QA23_A7510mproNCMpar11, P00QA23_A7511mproNCMpar12, P00QA23_A7512mproNCMpar13, P00QA23_A7513mproNCMpar14, P00QA23_A7514mproNCMpar15, P00QA23_A7515mproNCMpar16, P00QA23_A7516mproNCMpar17,
               P00QA23_A7517mproNCMpar18, P00QA23_A7518mproNCMpar19, P00QA23_A7519mproNCMpar20, P00QA23_A7520mproNCMpar21, P00QA23_A7521mproNCMpar22, P00QA23_A8310mproNCMpar80, P00QA23_n8310mproNCMpar80, P00QA23_A8311mproNCMpar81, P00QA23_n8311mproNCMpar81, P00QA23_A8312mproNCMpar82,
               P00QA23_n8312mproNCMpar82, P00QA23_A8313mproNCMpar83, P00QA23_n8313mproNCMpar83
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA26_A7576saEpergunta, P00QA26_A7551saEcodigo, P00QA26_A7572saEativo, P00QA26_A7553saEdesc, P00QA26_A7565saEtipo, P00QA26_A7588saEdata, P00QA26_A7573saEusr, P00QA26_A7574saEdtalt, P00QA26_A7575saErpl, P00QA26_A7554saEvr1,
               P00QA26_A7555saEvr2, P00QA26_A7556saEvr3, P00QA26_A7557saEvr4, P00QA26_A7558saEvr5, P00QA26_A7559saEvr6, P00QA26_A7560saEvr7, P00QA26_A7561saEvr8, P00QA26_A7562saEvr9, P00QA26_A7563saEvr10, P00QA26_A7566saEpar1,
               P00QA26_A7567saEpar2, P00QA26_A7568saEpar3, P00QA26_A7569saEpar4, P00QA26_A7570saEpar5, P00QA26_A7571saEpar6
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA29_A7552saERseq, P00QA29_A7576saEpergunta, P00QA29_A7551saEcodigo, P00QA29_A7578saERnota, P00QA29_A7577saERnota1, P00QA29_A7564saERcliente, P00QA29_A7579saERnota2, P00QA29_A7580saERnota3, P00QA29_A7581saERnota4, P00QA29_A7582saERnota5,
               P00QA29_A7583saERnota6, P00QA29_A7584saERnota7, P00QA29_A7585saERnota8, P00QA29_A7586saERnota9, P00QA29_A7587saERnota10, P00QA29_A7589saERpar1, P00QA29_A7590saERpar2, P00QA29_A7591saERpar3
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA32_A7433mmvaST, P00QA32_A7424mmvaUFdes, P00QA32_A29dufcod, P00QA32_A6135mproNCM, P00QA32_A7452mmvapar12, P00QA32_A7451mmvapar11, P00QA32_A7450mmvapar10, P00QA32_A7441mmvapar31, P00QA32_A7458mmvaICMS, P00QA32_A7454mmvapar37,
               P00QA32_A7427mmvapar3, P00QA32_A7430mmvaobs, P00QA32_A7429mmvapar5, P00QA32_A7428mmvapar4, P00QA32_A7426mmvapar2, P00QA32_A7425mmvapar1, P00QA32_A7432mmvaDtAlt, P00QA32_A7431mmvaUsr, P00QA32_A7440mmvaValor, P00QA32_A7436mmvaT3,
               P00QA32_A7435mmvaT2, P00QA32_A7434mmvaT1, P00QA32_A7439mmvaST3, P00QA32_A7438mmvaST2, P00QA32_A7437mmvaST1, P00QA32_A7449mmvapar9, P00QA32_A7448mmvapar8, P00QA32_A7447mmvapar7, P00QA32_A7446mmvapar36, P00QA32_A7445mmvapar35,
               P00QA32_A7444mmvapar34, P00QA32_A7443mmvapar33, P00QA32_A7442mmvapar32, P00QA32_A7453mmvapar38, P00QA32_A7615mmvaCodST, P00QA32_A7609mmvaRPL, P00QA32_A7636mmvaTabPIS, P00QA32_A7637mmvaTabPISaliq, P00QA32_A7638mmvaTabCOFINS, P00QA32_A7639mmvaTabCOFINSaliq,
               P00QA32_A7640mmvaTabPIS2, P00QA32_A7641mmvaTabPIS2aliq, P00QA32_A7642mmvaTabCOFINS2, P00QA32_A7643mmvaTabCOFINS2aliq, P00QA32_A7644mmvaTabPisE, P00QA32_A7645mmvaTabPisEaliq, P00QA32_A7646mmvaTabCofinsE, P00QA32_A7647mmvaTabCofinsEaliq, P00QA32_A7648mmvaTabPisE2, P00QA32_A7649mmvaTabPisE2Aliq,
               P00QA32_A7650mmvaTabCofinsE2, P00QA32_A7651mmvaTabCofinsE2aliq, P00QA32_A7652mmvaTabICMS, P00QA32_A7653mmvaTabIPI, P00QA32_A7654mmvaTabICMSaliq, P00QA32_A7655mmvaTabISSaliq, P00QA32_A7656mmvaIPInfeSaida, P00QA32_A7657mmvaIPInfeEntrada, P00QA32_A7658mmvaPar40, P00QA32_A7659mmvaPar41,
               P00QA32_A7660mmvaPar42, P00QA32_A7661mmvaPar43, P00QA32_A7662mmvaPar44, P00QA32_A7663mmvaAtivo, P00QA32_A7768mmvaPar45
               }
               , new Object[] {
               }
               , new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               P00QA36_A2635gpPdcli, P00QA36_A4886gpPobs, P00QA36_A6341gpPdcliN2, P00QA36_A7592gpPdtval, P00QA36_A7593gpPativo, P00QA36_A7594gpPpar1, P00QA36_A7595gpPpar2, P00QA36_A7596gpPpar3, P00QA36_A7618gpPpar4, P00QA36_A7623gpP2rpl
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA39_A4756gcDseq, P00QA39_A7290gcPMsic, P00QA39_A4460gcPMcod, P00QA39_A4757gcDconta, P00QA39_A4758gcDdesc, P00QA39_A4759gcDFuncao, P00QA39_A4760gcDlinha, P00QA39_A4761gcDpar1, P00QA39_A4762gcDpar2, P00QA39_A4763gcDpar3,
               P00QA39_A4764gcDpar4, P00QA39_A4765gcDpar5, P00QA39_A4766gcDdtalt, P00QA39_A4767gcDusr, P00QA39_A7610gcDpar10, P00QA39_A7611gcDpar11, P00QA39_A7612gcDpar12, P00QA39_A7613gcDpar13, P00QA39_A7779gcDrpl
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA42_A3232dcepIBGE, P00QA42_A29dufcod, P00QA42_A36dcepcid, P00QA42_A37dceppais, P00QA42_A785dcepvrfrete, P00QA42_A2727dcepperFrete, P00QA42_A786dcepddd, P00QA42_A8179dIBGEusr, P00QA42_n8179dIBGEusr, P00QA42_A8173dIBGEdtalt,
               P00QA42_n8173dIBGEdtalt, P00QA42_A8174dIBGEpar1, P00QA42_n8174dIBGEpar1, P00QA42_A8175dIBGEpar2, P00QA42_n8175dIBGEpar2, P00QA42_A8176dIBGEpar3, P00QA42_n8176dIBGEpar3, P00QA42_A8177dIBGEpar4, P00QA42_n8177dIBGEpar4, P00QA42_A8178dIBGErpl,
               P00QA42_n8178dIBGErpl
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA45_A8527MDFMRCcpf9, P00QA45_A8529MDFMRCnome10, P00QA45_A8519MDFMRCcpf10, P00QA45_A8494MDFqCTe, P00QA45_A8493MDFqCT, P00QA45_A8496MDFqNFe, P00QA45_A8495MDFqNF, P00QA45_A8577MDFqMDFe, P00QA45_A8509MDFvCarga, P00QA45_A8430MDFcUnid,
               P00QA45_A8492MDFqCarga, P00QA45_A8622MDFxMun, P00QA45_A8623MDFxUF, P00QA45_A8433MDFID, P00QA45_A8499MDFcodStatus, P00QA45_A8510MDFlote, P00QA45_A8512MDFDescStatus, P00QA45_A8513MDFnrRecibo, P00QA45_A8514MDFdataHRec, P00QA45_A8515MDFdigestValue,
               P00QA45_A8593MDFpagFinal, P00QA45_A8498MDFsit019, P00QA45_A8620MDFusr, P00QA45_A8511MDFrpl, P00QA45_A8618MDFrpl2, P00QA45_A8667MDFpar1, P00QA45_A8668MDFpar2, P00QA45_A8669MDFpar3, P00QA45_A8670MDFpar4, P00QA45_A8671MDFpar5,
               P00QA45_A8672MDFpar6, P00QA45_A8673MDFpar7, P00QA45_A8674MDFpar8, P00QA45_A8675MDFpar9, P00QA45_A8643MDFdtalt, P00QA45_A8497MDFserie, P00QA45_A8427MDFcod, P00QA45_A823dempcod, P00QA45_A8429MDFcuf, P00QA45_A8619MDFtpAmb,
               P00QA45_A8501MDFtpEmit, P00QA45_A8440MDFmodelo, P00QA45_A8428MDFcodNum, P00QA45_A8616MDFcDV, P00QA45_A8439MDFmodal, P00QA45_A8431MDFdhEmi, P00QA45_A8432MDFdhEmissaoC, P00QA45_A8500MDFtpEmis, P00QA45_A8617MDFprocEmi, P00QA45_A8621MDFverProc,
               P00QA45_A8505MDFUFIni, P00QA45_A8504MDFUFFim, P00QA45_A8460MDFMRrntrc, P00QA45_A8444MDFMRCIOT, P00QA45_A8443MDFMRcInt, P00QA45_A8447MDFMRplaca, P00QA45_A8485MDFMRtara, P00QA45_A8441MDFMRcapKG, P00QA45_A8442MDFMRcapM3, P00QA45_A8487MDFMRtipoProp,
               P00QA45_A8486MDFMRtipoFJ, P00QA45_A8445MDFMRPcnpjcpf, P00QA45_A8449MDFMRPRNTRC, P00QA45_A8448MDFMRPnome, P00QA45_A8446MDFMRPIE, P00QA45_A8451MDFMRPuf, P00QA45_A8450MDFMRPtpProp, P00QA45_A8489MDFMRtpRod, P00QA45_A8488MDFMRtpCar, P00QA45_A8490MDFMRuf,
               P00QA45_A8458MDFMRRinc011, P00QA45_A8456MDFMRRcInt1, P00QA45_A8465MDFMRRplaca1, P00QA45_A8477MDFMRRtara1, P00QA45_A8452MDFMRRcapKG1, P00QA45_A8454MDFMRRcapM31, P00QA45_A8479MDFMRRtipoProp1, P00QA45_A8471MDFMRRPtipoFJ1, P00QA45_A8461MDFMRRPcnpjcpf1, P00QA45_A8469MDFMRRPRNTRC1,
               P00QA45_A8467MDFMRRPNome1, P00QA45_A8463MDFMRRPIE1, P00QA45_A8473MDFMRRPtpProp1, P00QA45_A8475MDFMRRPUF1, P00QA45_A8481MDFMRRtpCar1, P00QA45_A8483MDFMRRUF1, P00QA45_A8459MDFMRRinc012, P00QA45_A8457MDFMRRcInt2, P00QA45_A8466MDFMRRplaca2, P00QA45_A8478MDFMRRtara2,
               P00QA45_A8453MDFMRRcapKG2, P00QA45_A8455MDFMRRcapM32, P00QA45_A8480MDFMRRtipoProp2, P00QA45_A8472MDFMRRPtipoFJ2, P00QA45_A8462MDFMRRPcnpjcpf2, P00QA45_A8470MDFMRRPRNTRC2, P00QA45_A8468MDFMRRPNome2, P00QA45_A8464MDFMRRPIE2, P00QA45_A8476MDFMRRPUF2, P00QA45_A8474MDFMRRPtpProp2,
               P00QA45_A8482MDFMRRtpCar2, P00QA45_A8484MDFMRRUF2, P00QA45_A8562MDFMRRinc013, P00QA45_A8561MDFMRRcInt3, P00QA45_A8565MDFMRRplaca3, P00QA45_A8571MDFMRRtara3, P00QA45_A8559MDFMRRcapKG3, P00QA45_A8560MDFMRRcapM33, P00QA45_A8572MDFMRRtipoProp3, P00QA45_A8568MDFMRRPtipoFJ3,
               P00QA45_A8563MDFMRRPcnpjcpf3, P00QA45_A8567MDFMRRPRNTRC3, P00QA45_A8566MDFMRRPNome3, P00QA45_A8564MDFMRRPIE3, P00QA45_A8574MDFMRRUF3, P00QA45_A8569MDFMRRPtpProp3, P00QA45_A8573MDFMRRtpCar3, P00QA45_A8570MDFMRRPUF3, P00QA45_A8528MDFMRCnome1, P00QA45_A8518MDFMRCcpf1,
               P00QA45_A8530MDFMRCnome2, P00QA45_A8520MDFMRCcpf2, P00QA45_A8531MDFMRCnome3, P00QA45_A8521MDFMRCcpf3, P00QA45_A8532MDFMRCnome4, P00QA45_A8522MDFMRCcpf4, P00QA45_A8533MDFMRCnome5, P00QA45_A8523MDFMRCcpf5, P00QA45_A8534MDFMRCnome6, P00QA45_A8524MDFMRCcpf6,
               P00QA45_A8535MDFMRCnome7, P00QA45_A8525MDFMRCcpf7, P00QA45_A8536MDFMRCnome8, P00QA45_A8526MDFMRCcpf8, P00QA45_A8537MDFMRCnome9
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA48_A8553MDFADCNPJCPF, P00QA48_A8497MDFserie, P00QA48_A8427MDFcod, P00QA48_A823dempcod, P00QA48_A8426MDFADTipoFJ, P00QA48_A8639MDFADpar1, P00QA48_A8640MDFADpar2, P00QA48_A8641MDFADpar3, P00QA48_A8642MDFADpar4
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA51_A8589MDFEVseq, P00QA51_A8590MDFEVtpEvento, P00QA51_A8497MDFserie, P00QA51_A8427MDFcod, P00QA51_A823dempcod, P00QA51_A8587MDFEVdesc, P00QA51_A8586MDFEVdataHora, P00QA51_A8588MDFEVprot, P00QA51_A8585MDFEVcUF, P00QA51_A8583MDFEVcMun,
               P00QA51_A8591MDFEVxJust, P00QA51_A8592MDFEVxNome, P00QA51_A8584MDFEVcpf, P00QA51_A8644MDFEVpar1, P00QA51_A8645MDFEVpar2, P00QA51_A8646MDFEVpar3, P00QA51_A8647MDFEVpar4, P00QA51_A8648MDFEVpar5
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA54_A8551MDFIDFSeq, P00QA54_A8552MDFLDcMunDescarga, P00QA54_A8497MDFserie, P00QA54_A8427MDFcod, P00QA54_A823dempcod, P00QA54_A8435MDFIDtipoDoc, P00QA54_A8434MDFIDFchCTe, P00QA54_A8555MDFIDFSegCodBarra, P00QA54_A8543MDFIDFnCT, P00QA54_A8540MDFIDFCTserie,
               P00QA54_A8541MDFIDFCTsubser, P00QA54_A8539MDFIDFCTdEmi, P00QA54_A8542MDFIDFCTvCarga, P00QA54_A8538MDFIDFchNFe, P00QA54_A8544MDFIDFNFcnpj, P00QA54_A8549MDFIDFNFUF, P00QA54_A8546MDFIDFNFnNF, P00QA54_A8548MDFIDFNFserie, P00QA54_A8545MDFIDFNFdtEmi, P00QA54_A8550MDFIDFNFvNF,
               P00QA54_A8547MDFIDFNFPIN, P00QA54_A8554MDFIDFchMDFe, P00QA54_A8649MDFIDFpar1, P00QA54_A8650MDFIDFpar2, P00QA54_A8651MDFIDFpar3, P00QA54_A8652MDFIDFpar4, P00QA54_A8653MDFIDFpar5, P00QA54_A8654MDFIDFpar6
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA57_A8438MDFLnLacre, P00QA57_A8497MDFserie, P00QA57_A8427MDFcod, P00QA57_A823dempcod
               }
               , new Object[] {
               },
               new Object[] {
               P00QA59_A8556MDFLCcMunCarrega, P00QA59_A8497MDFserie, P00QA59_A8427MDFcod, P00QA59_A823dempcod, P00QA59_A8557MDFLCxMunCarrega, P00QA59_A8436MDFLCufCarrega, P00QA59_A8655MDFLCpar1, P00QA59_A8656MDFLCpar2, P00QA59_A8657MDFLCpar3
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA62_A8552MDFLDcMunDescarga, P00QA62_A8497MDFserie, P00QA62_A8427MDFcod, P00QA62_A823dempcod, P00QA62_A8558MDFLDxMunDescarga, P00QA62_A8437MDFLDufDescarga, P00QA62_A8658MDFLDpar1, P00QA62_A8659MDFLDpar2, P00QA62_A8660MDFLDpar3, P00QA62_A8661MDFLDpar4
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA65_A8594MDFMRVPseq, P00QA65_A8497MDFserie, P00QA65_A8427MDFcod, P00QA65_A823dempcod, P00QA65_A8575MDFMRVPCNPJForn, P00QA65_A8576MDFMRVPCNPJPg, P00QA65_A8491MDFMRVPnCompra, P00QA65_A8662MDFMRVPpar1, P00QA65_A8663MDFMRVPpar2, P00QA65_A8664MDFMRVPpar3,
               P00QA65_A8665MDFMRVPpar4, P00QA65_A8666MDFMRVPpar5
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA68_A8578MDFUCidUnidCarga, P00QA68_A8579MDFUCtpUnidCarga, P00QA68_A8580MDFUTidUnidTransp, P00QA68_A8581MDFUTtpUnidTransp, P00QA68_A8551MDFIDFSeq, P00QA68_A8552MDFLDcMunDescarga, P00QA68_A8497MDFserie, P00QA68_A8427MDFcod, P00QA68_A823dempcod, P00QA68_A8503MDFUCqtdRat,
               P00QA68_A8676MDFUCpar1, P00QA68_A8677MDFUCpar2, P00QA68_A8678MDFUCpar3, P00QA68_A8679MDFUCpar4
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA71_A8502MDFUCnLacre, P00QA71_A8578MDFUCidUnidCarga, P00QA71_A8579MDFUCtpUnidCarga, P00QA71_A8580MDFUTidUnidTransp, P00QA71_A8581MDFUTtpUnidTransp, P00QA71_A8551MDFIDFSeq, P00QA71_A8552MDFLDcMunDescarga, P00QA71_A8497MDFserie, P00QA71_A8427MDFcod, P00QA71_A823dempcod
               }
               , new Object[] {
               },
               new Object[] {
               P00QA73_A8506MDFUFPercurso, P00QA73_A8497MDFserie, P00QA73_A8427MDFcod, P00QA73_A823dempcod, P00QA73_A8680MDFUFPpar1, P00QA73_A8681MDFUFPpar2, P00QA73_A8682MDFUFPpar3, P00QA73_A8683MDFUFPpar4
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA76_A8580MDFUTidUnidTransp, P00QA76_A8581MDFUTtpUnidTransp, P00QA76_A8551MDFIDFSeq, P00QA76_A8552MDFLDcMunDescarga, P00QA76_A8497MDFserie, P00QA76_A8427MDFcod, P00QA76_A823dempcod, P00QA76_A8508MDFUTqtdRat, P00QA76_A8684MDFUTpar1, P00QA76_A8685MDFUTpar2,
               P00QA76_A8686MDFUTpar3, P00QA76_A8687MDFUTpar4, P00QA76_A8688MDFUTpar5
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA79_A8507MDFUTnLacre, P00QA79_A8580MDFUTidUnidTransp, P00QA79_A8581MDFUTtpUnidTransp, P00QA79_A8551MDFIDFSeq, P00QA79_A8552MDFLDcMunDescarga, P00QA79_A8497MDFserie, P00QA79_A8427MDFcod, P00QA79_A823dempcod
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA81_A8607dVplaca, P00QA81_A8604dVnome, P00QA81_A8614dVrntrc, P00QA81_A8601dVciot, P00QA81_A8615dVtara, P00QA81_A8598dVcapKG, P00QA81_A8599dVcapM3, P00QA81_A8610dVPropriedade, P00QA81_A8609dVPrntrc, P00QA81_A8608dVPnome,
               P00QA81_A8611dVPtipoFJ, P00QA81_A8605dVPcnpjcpf, P00QA81_A8606dVPIE, P00QA81_A8613dVPuf, P00QA81_A8612dVPtpProp, P00QA81_A8602dVCnome, P00QA81_A8600dVCcpf, P00QA81_A8637dVUF, P00QA81_A8636dVtpRod, P00QA81_A8635dVtpCar,
               P00QA81_A8634dVtipoVeiculo, P00QA81_A8625dVpar1, P00QA81_A8626dVpar2, P00QA81_A8627dVpar3, P00QA81_A8628dVpar4, P00QA81_A8629dVpar5, P00QA81_A8630dVpar6, P00QA81_A8631dVpar7, P00QA81_A8632dVrpl, P00QA81_A8633dVrpl2,
               P00QA81_A8638dVusr, P00QA81_A8624dVdtalt
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QA84_A2333gcLnrlan, P00QA84_A823dempcod, P00QA84_A2334gcLdtlan, P00QA84_A2335gcLcc, P00QA84_A2336gcGrupo, P00QA84_A2338gcPconta, P00QA84_A2342gcLsitF09, P00QA84_A2343gcLsitG09, P00QA84_A2344gcLdoc, P00QA84_A2345gcLvrlan, P00QA84_A2346gcLdc,
               P00QA84_A2347gcL05, P00QA84_A2329gcHcod, P00QA84_n2329gcHcod, P00QA84_A2348gcLhis, P00QA84_A2349gcLdtalt, P00QA84_A2350gcLusr, P00QA84_A3830gcLRPL, P00QA84_A4298gcLtipoRE, P00QA84_A4299gcLpar1,
               P00QA84_A4300gcLpar2, P00QA84_A5103gcLloteContab, P00QA84_A5870gcLfilial, P00QA84_A5871gcLpar3, P00QA84_A5872gcLpar4, P00QA84_A7380gcLContraPartida, P00QA84_A7381gcLpar50, P00QA84_A7382gcLpar51, P00QA84_A7383gcLpar52, P00QA84_A7384gcLpar53,
               P00QA84_A7385gcLpar54, P00QA84_A7386gcLpar55
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Runs after the provider constructor, so whatever that constructor or earlier code left
         // in the context's error code, initialize() returns with Gx_err equal to 0. base.context
         // is the shared context object, so the reset is seen by anything else reading that
         // context.
         base.context.Gx_err = 0;
      }

   }

}
