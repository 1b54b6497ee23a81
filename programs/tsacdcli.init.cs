/*
 * Allocates every per-column buffer and working field that tsacdcli uses to exchange row values
 * with its data store, then builds the provider that links those buffers to the statements of
 * tsacdcli__default. The method runs in three steps. First it creates a one-element array for each
 * column of each cursor. Next it resets string and DateTime working fields. Last it passes the
 * arrays, grouped by cursor, to a new DataStoreProvider. The provider holds references to these
 * exact array objects, so the allocation has to come before the provider is built. After that, the
 * class and the provider only share values if the fields keep pointing at the same arrays and are
 * never reassigned.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tsacdcli
   {
      /// <summary>
      /// The data store's buffers for each cursor of tsacdcli__default, in its order (in no piece;
      /// generated with it). Empty groups belong to statements that
      /// return no rows or whose rows the pieces only count.
      /// </summary>
      public override void initialize( )
      {
         // Buffers for T002S2: one int and one string, which form the group at index 0 of the
         // provider table in the same order. The string buffer is seeded with an empty string
         // because new string[1] would leave its only element null. The int buffer starts at zero
         // because new int[1] already holds zero.
         T002S2_A150dmdcod = new int[1] ;
         T002S2_A151dmdnome = new string[] {""} ;
         // T002S3 and T002S4 each read one column, so their groups at index 1 and index 2 each
         // have a single entry. The element type declared here (short for destcod, int for
         // dcepIBGE) is the type the provider sees for that position. Changing it means the
         // matching column of the statement must change as well.
         T002S3_A1destcod = new short[1] ;
         T002S4_A3232dcepIBGE = new int[1] ;
         // T002S5 holds three strings in the order dufcod, dcepcid, dceppais. T002S21 reads the
         // same three columns but in the order dcepcid, dceppais, dufcod. Within a group, each
         // position is matched to a column position, so the two orders must not be copied from one
         // cursor to the other.
         T002S5_A29dufcod = new string[] {""} ;
         T002S5_A36dcepcid = new string[] {""} ;
         T002S5_A37dceppais = new string[] {""} ;
         // T002S6 is the group at index 4 and holds a single int. T002S7 is at index 5 and holds a
         // single string. The same drotanome column also appears alone in T002S22 at index 20 and
         // inside T002S12.
         T002S6_A31dclimd = new int[1] ;
         T002S7_A2942drotanome = new string[] {""} ;
         // T002S8 has ten buffers, starting with dclicod, dcliFtipoReg and dcliFplaca, followed by
         // the other dcliF columns. T002S37 repeats this exact order. T002S9 reads the same ten
         // columns but moves dcliFtipoReg and dcliFplaca to the end. Each group must follow its
         // own cursor's order.
         T002S8_A5dclicod = new int[1] ;
         T002S8_A8127dcliFtipoReg = new int[1] ;
         T002S8_A819dcliFplaca = new string[] {""} ;
         T002S8_A820dcliFfrota = new short[1] ;
         // DateTime buffers are seeded with DateTime.MinValue. This is the same value new
         // DateTime[1] would already hold, so only the string buffers differ from a plain
         // allocation.
         T002S8_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
         T002S8_A822dcliFobs = new string[] {""} ;
         T002S8_A6013dcliFpar03 = new DateTime[] {DateTime.MinValue} ;
         T002S8_A6011dcliFpar01 = new short[1] ;
         T002S8_A6012dcliFpar02 = new int[1] ;
         T002S8_A6014dcliFpar04 = new string[] {""} ;
         // Group at index 7. The order here is dclicod, dcliFfrota, dcliFdt, dcliFobs, dcliFpar03,
         // dcliFpar01, dcliFpar02, dcliFpar04, dcliFtipoReg, dcliFplaca. The provider table lists
         // them the same way, and that differs from T002S8 even though the columns are the same.
         T002S9_A5dclicod = new int[1] ;
         T002S9_A820dcliFfrota = new short[1] ;
         T002S9_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
         T002S9_A822dcliFobs = new string[] {""} ;
         T002S9_A6013dcliFpar03 = new DateTime[] {DateTime.MinValue} ;
         T002S9_A6011dcliFpar01 = new short[1] ;
         T002S9_A6012dcliFpar02 = new int[1] ;
         T002S9_A6014dcliFpar04 = new string[] {""} ;
         T002S9_A8127dcliFtipoReg = new int[1] ;
         T002S9_A819dcliFplaca = new string[] {""} ;
         // T002S10 opens the widest groups. It has 128 buffers, from dclidiaNas through dcliFotoB,
         // and sits at index 8. T002S11 repeats the same 128 columns in the same order at index 9.
         // Adding a column to one of them means adding a buffer at the same position in its group
         // in the provider table.
         T002S10_A4040dclidiaNas = new short[1] ;
         T002S10_A149dcliusr = new short[1] ;
         T002S10_A32dclirep = new int[1] ;
         T002S10_A6dclinome = new string[] {""} ;
         T002S10_A33dclifan = new string[] {""} ;
         T002S10_A34dcliend = new string[] {""} ;
         T002S10_A6358dcliendNR = new string[] {""} ;
         T002S10_A6359dcliendCompl = new string[] {""} ;
         T002S10_A35dclibai = new string[] {""} ;
         T002S10_A38dcliddd = new string[] {""} ;
         // Telephone-like columns dclitel and dclifax use long buffers, as do dclitelcob and
         // dcliteltra further down. The cep columns (dclicepcob, dcliceptra, dcepcod) use int.
         // Each element type must keep matching its column, or the value written into slot 0 will
         // not fit.
         T002S10_A39dclitel = new long[1] ;
         T002S10_A40dclifax = new long[1] ;
         T002S10_A41dclisite = new string[] {""} ;
         T002S10_A42dcliemailfat = new string[] {""} ;
         T002S10_A43dclitipofjc = new string[] {""} ;
         T002S10_A44dclicgccpf = new string[] {""} ;
         T002S10_A45dcliinscest = new string[] {""} ;
         T002S10_A46dcliinscmun = new string[] {""} ;
         T002S10_A47dcliicms = new string[] {""} ;
         T002S10_A48dcliipi = new string[] {""} ;
         // Decimal buffers start at zero. They appear in the same positions in T002S10, T002S11
         // and T002S12, where the order of those two groups matches.
         T002S10_A49dclimaifat = new decimal[1] ;
         T002S10_A50dclimaiacu = new decimal[1] ;
         T002S10_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
         T002S10_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
         T002S10_A53dclivrultcom = new decimal[1] ;
         T002S10_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
         T002S10_A55dcliendcob = new string[] {""} ;
         T002S10_A56dclibaicob = new string[] {""} ;
         T002S10_A57dclicidcob = new string[] {""} ;
         T002S10_A58dcliufcob = new string[] {""} ;
         T002S10_A59dclicepcob = new int[1] ;
         T002S10_A60dclidddcob = new string[] {""} ;
         T002S10_A61dclitelcob = new long[1] ;
         T002S10_A62dcliemail = new string[] {""} ;
         T002S10_A63dclisuframa = new string[] {""} ;
         T002S10_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
         T002S10_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
         T002S10_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         T002S10_A69dclibco1 = new short[1] ;
         T002S10_A70dclibco2 = new short[1] ;
         T002S10_A71dclibco3 = new short[1] ;
         T002S10_A76dcliqtpro = new short[1] ;
         T002S10_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
         T002S10_A78dclipervis = new short[1] ;
         T002S10_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
         T002S10_A80dcliecivil = new string[] {""} ;
         T002S10_A81dclipai = new string[] {""} ;
         T002S10_A82dclimae = new string[] {""} ;
         T002S10_A83dclicon = new string[] {""} ;
         T002S10_A84dcliprof = new string[] {""} ;
         T002S10_A85dclirenda = new decimal[1] ;
         T002S10_A86dclirendac = new decimal[1] ;
         T002S10_A87dclici = new string[] {""} ;
         T002S10_A88dcliciorgemi = new string[] {""} ;
         T002S10_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
         T002S10_A90dcliloctra = new string[] {""} ;
         T002S10_A91dcliendtra = new string[] {""} ;
         T002S10_A92dclibaitra = new string[] {""} ;
         T002S10_A93dclicidtra = new string[] {""} ;
         T002S10_A94dcliuftra = new string[] {""} ;
         T002S10_A95dcliceptra = new int[1] ;
         T002S10_A96dclidddtra = new string[] {""} ;
         T002S10_A97dcliteltra = new long[1] ;
         T002S10_A98dcliramaltra = new string[] {""} ;
         T002S10_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
         T002S10_A100dclificha = new string[] {""} ;
         T002S10_A101dcliref1 = new string[] {""} ;
         T002S10_A102dcliref2 = new string[] {""} ;
         T002S10_A103dcliref3 = new string[] {""} ;
         T002S10_A104dclirefD1 = new short[1] ;
         T002S10_A105dclirefD2 = new short[1] ;
         T002S10_A106dclirefD3 = new short[1] ;
         T002S10_A107dcliconsci = new string[] {""} ;
         T002S10_A108dcliconspc = new string[] {""} ;
         T002S10_A109dcliparref = new string[] {""} ;
         T002S10_A110dcliendref = new string[] {""} ;
         T002S10_A111dclibairef = new string[] {""} ;
         T002S10_A112dcliaval = new string[] {""} ;
         T002S10_A113dclicontato = new string[] {""} ;
         T002S10_A114dclimsgfat = new string[] {""} ;
         T002S10_A115dclirotaSeq = new int[1] ;
         T002S10_A116dcliobs = new string[] {""} ;
         T002S10_A119dclicasaP = new string[] {""} ;
         T002S10_A120dclidesctoNF = new decimal[1] ;
         T002S10_A121dclitipocre = new short[1] ;
         T002S10_A122dclicredito = new decimal[1] ;
         T002S10_A123dclisaldodv = new decimal[1] ;
         T002S10_A124dcliger = new string[] {""} ;
         T002S10_A125dcliadm1 = new string[] {""} ;
         T002S10_A127dclidtger = new DateTime[] {DateTime.MinValue} ;
         T002S10_A128dclidta1 = new DateTime[] {DateTime.MinValue} ;
         T002S10_A130dcliProd = new string[] {""} ;
         T002S10_A131dcliCprod = new string[] {""} ;
         T002S10_A132dcliCrede = new string[] {""} ;
         T002S10_A133dcliCcons = new string[] {""} ;
         T002S10_A134dcliVrprod = new decimal[1] ;
         T002S10_A137dcliIndex = new short[1] ;
         T002S10_A140dcliTemp = new string[] {""} ;
         T002S10_A141dcliID = new string[] {""} ;
         T002S10_A142dcliDB = new string[] {""} ;
         T002S10_A143dcliPlat = new string[] {""} ;
         T002S10_A144dclidtProc = new DateTime[] {DateTime.MinValue} ;
         T002S10_A145dcliTcob = new string[] {""} ;
         T002S10_A146dcliETav = new short[1] ;
         T002S10_A147dcliETdp = new short[1] ;
         T002S10_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
         T002S10_A2728dclimsg1fat = new int[1] ;
         T002S10_A2729dclimsg2fat = new int[1] ;
         T002S10_A2730dclimsg3fat = new int[1] ;
         T002S10_A796dclisexo = new string[] {""} ;
         T002S10_A797dclisenha = new string[] {""} ;
         T002S10_A3717dcliIngresso = new short[1] ;
         T002S10_A5705dcliBio1 = new string[] {""} ;
         T002S10_A5706dcliBio2 = new string[] {""} ;
         T002S10_A7387dcliContrato = new short[1] ;
         T002S10_A7388dcliRegimeTributacao = new short[1] ;
         T002S10_A790dcli2ano = new short[1] ;
         T002S10_A802dcliGrec = new short[1] ;
         T002S10_A812dcliCOBrc = new string[] {""} ;
         T002S10_A6214dclipar54 = new short[1] ;
         T002S10_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
         T002S10_A30dcepcod = new int[1] ;
         T002S10_A2941drotacod = new int[1] ;
         // This bool buffer always comes directly after A2941drotacod in T002S10, T002S11 and
         // T002S12. The two buffers belong together in every group, so moving one without the
         // other shifts every later position by one.
         T002S10_n2941drotacod = new bool[1] ;
         T002S10_A1destcod = new short[1] ;
         T002S10_A31dclimd = new int[1] ;
         T002S10_A5dclicod = new int[1] ;
         // dcliFotoB is the last buffer of T002S10, T002S11 and T002S12, which keeps it at the
         // final position of all three groups.
         T002S10_A5032dcliFotoB = new string[] {""} ;
         // T002S11 has the same 128 buffers as T002S10, declared in the same order. Its group sits
         // at index 9, between T002S10 at index 8 and T002S12 at index 10.
         T002S11_A4040dclidiaNas = new short[1] ;
         T002S11_A149dcliusr = new short[1] ;
         T002S11_A32dclirep = new int[1] ;
         T002S11_A6dclinome = new string[] {""} ;
         T002S11_A33dclifan = new string[] {""} ;
         T002S11_A34dcliend = new string[] {""} ;
         T002S11_A6358dcliendNR = new string[] {""} ;
         T002S11_A6359dcliendCompl = new string[] {""} ;
         T002S11_A35dclibai = new string[] {""} ;
         T002S11_A38dcliddd = new string[] {""} ;
         T002S11_A39dclitel = new long[1] ;
         T002S11_A40dclifax = new long[1] ;
         T002S11_A41dclisite = new string[] {""} ;
         T002S11_A42dcliemailfat = new string[] {""} ;
         T002S11_A43dclitipofjc = new string[] {""} ;
         T002S11_A44dclicgccpf = new string[] {""} ;
         T002S11_A45dcliinscest = new string[] {""} ;
         T002S11_A46dcliinscmun = new string[] {""} ;
         T002S11_A47dcliicms = new string[] {""} ;
         T002S11_A48dcliipi = new string[] {""} ;
         T002S11_A49dclimaifat = new decimal[1] ;
         T002S11_A50dclimaiacu = new decimal[1] ;
         T002S11_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
         T002S11_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
         T002S11_A53dclivrultcom = new decimal[1] ;
         T002S11_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
         T002S11_A55dcliendcob = new string[] {""} ;
         T002S11_A56dclibaicob = new string[] {""} ;
         T002S11_A57dclicidcob = new string[] {""} ;
         T002S11_A58dcliufcob = new string[] {""} ;
         T002S11_A59dclicepcob = new int[1] ;
         T002S11_A60dclidddcob = new string[] {""} ;
         T002S11_A61dclitelcob = new long[1] ;
         T002S11_A62dcliemail = new string[] {""} ;
         T002S11_A63dclisuframa = new string[] {""} ;
         T002S11_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
         T002S11_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
         T002S11_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         T002S11_A69dclibco1 = new short[1] ;
         T002S11_A70dclibco2 = new short[1] ;
         T002S11_A71dclibco3 = new short[1] ;
         T002S11_A76dcliqtpro = new short[1] ;
         T002S11_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
         T002S11_A78dclipervis = new short[1] ;
         T002S11_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
         T002S11_A80dcliecivil = new string[] {""} ;
         T002S11_A81dclipai = new string[] {""} ;
         T002S11_A82dclimae = new string[] {""} ;
         T002S11_A83dclicon = new string[] {""} ;
         T002S11_A84dcliprof = new string[] {""} ;
         T002S11_A85dclirenda = new decimal[1] ;
         T002S11_A86dclirendac = new decimal[1] ;
         T002S11_A87dclici = new string[] {""} ;
         T002S11_A88dcliciorgemi = new string[] {""} ;
         T002S11_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
         T002S11_A90dcliloctra = new string[] {""} ;
         T002S11_A91dcliendtra = new string[] {""} ;
         T002S11_A92dclibaitra = new string[] {""} ;
         T002S11_A93dclicidtra = new string[] {""} ;
         T002S11_A94dcliuftra = new string[] {""} ;
         T002S11_A95dcliceptra = new int[1] ;
         T002S11_A96dclidddtra = new string[] {""} ;
         T002S11_A97dcliteltra = new long[1] ;
         T002S11_A98dcliramaltra = new string[] {""} ;
         T002S11_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
         T002S11_A100dclificha = new string[] {""} ;
         T002S11_A101dcliref1 = new string[] {""} ;
         T002S11_A102dcliref2 = new string[] {""} ;
         T002S11_A103dcliref3 = new string[] {""} ;
         T002S11_A104dclirefD1 = new short[1] ;
         T002S11_A105dclirefD2 = new short[1] ;
         T002S11_A106dclirefD3 = new short[1] ;
         T002S11_A107dcliconsci = new string[] {""} ;
         T002S11_A108dcliconspc = new string[] {""} ;
         T002S11_A109dcliparref = new string[] {""} ;
         T002S11_A110dcliendref = new string[] {""} ;
         T002S11_A111dclibairef = new string[] {""} ;
         T002S11_A112dcliaval = new string[] {""} ;
         T002S11_A113dclicontato = new string[] {""} ;
         T002S11_A114dclimsgfat = new string[] {""} ;
         T002S11_A115dclirotaSeq = new int[1] ;
         T002S11_A116dcliobs = new string[] {""} ;
         T002S11_A119dclicasaP = new string[] {""} ;
         T002S11_A120dclidesctoNF = new decimal[1] ;
         T002S11_A121dclitipocre = new short[1] ;
         T002S11_A122dclicredito = new decimal[1] ;
         T002S11_A123dclisaldodv = new decimal[1] ;
         T002S11_A124dcliger = new string[] {""} ;
         T002S11_A125dcliadm1 = new string[] {""} ;
         T002S11_A127dclidtger = new DateTime[] {DateTime.MinValue} ;
         T002S11_A128dclidta1 = new DateTime[] {DateTime.MinValue} ;
         T002S11_A130dcliProd = new string[] {""} ;
         T002S11_A131dcliCprod = new string[] {""} ;
         T002S11_A132dcliCrede = new string[] {""} ;
         T002S11_A133dcliCcons = new string[] {""} ;
         T002S11_A134dcliVrprod = new decimal[1] ;
         T002S11_A137dcliIndex = new short[1] ;
         T002S11_A140dcliTemp = new string[] {""} ;
         T002S11_A141dcliID = new string[] {""} ;
         T002S11_A142dcliDB = new string[] {""} ;
         T002S11_A143dcliPlat = new string[] {""} ;
         T002S11_A144dclidtProc = new DateTime[] {DateTime.MinValue} ;
         T002S11_A145dcliTcob = new string[] {""} ;
         T002S11_A146dcliETav = new short[1] ;
         T002S11_A147dcliETdp = new short[1] ;
         T002S11_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
         T002S11_A2728dclimsg1fat = new int[1] ;
         T002S11_A2729dclimsg2fat = new int[1] ;
         T002S11_A2730dclimsg3fat = new int[1] ;
         T002S11_A796dclisexo = new string[] {""} ;
         T002S11_A797dclisenha = new string[] {""} ;
         T002S11_A3717dcliIngresso = new short[1] ;
         T002S11_A5705dcliBio1 = new string[] {""} ;
         T002S11_A5706dcliBio2 = new string[] {""} ;
         T002S11_A7387dcliContrato = new short[1] ;
         T002S11_A7388dcliRegimeTributacao = new short[1] ;
         T002S11_A790dcli2ano = new short[1] ;
         T002S11_A802dcliGrec = new short[1] ;
         T002S11_A812dcliCOBrc = new string[] {""} ;
         T002S11_A6214dclipar54 = new short[1] ;
         T002S11_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
         T002S11_A30dcepcod = new int[1] ;
         T002S11_A2941drotacod = new int[1] ;
         T002S11_n2941drotacod = new bool[1] ;
         T002S11_A1destcod = new short[1] ;
         T002S11_A31dclimd = new int[1] ;
         T002S11_A5dclicod = new int[1] ;
         T002S11_A5032dcliFotoB = new string[] {""} ;
         // T002S12 has 133 buffers: the 128 columns of T002S10 plus drotanome, dufcod, dcepIBGE,
         // dcepcid and dceppais, which gives 128 + 5 = 133. Its order starts at dcliIndex rather
         // than dclidiaNas, so the T002S10 list cannot be reused for the group at index 10.
         T002S12_A137dcliIndex = new short[1] ;
         T002S12_A140dcliTemp = new string[] {""} ;
         T002S12_A141dcliID = new string[] {""} ;
         T002S12_A142dcliDB = new string[] {""} ;
         T002S12_A143dcliPlat = new string[] {""} ;
         T002S12_A144dclidtProc = new DateTime[] {DateTime.MinValue} ;
         T002S12_A145dcliTcob = new string[] {""} ;
         T002S12_A146dcliETav = new short[1] ;
         T002S12_A147dcliETdp = new short[1] ;
         T002S12_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
         T002S12_A2728dclimsg1fat = new int[1] ;
         T002S12_A2729dclimsg2fat = new int[1] ;
         T002S12_A2730dclimsg3fat = new int[1] ;
         T002S12_A796dclisexo = new string[] {""} ;
         T002S12_A797dclisenha = new string[] {""} ;
         T002S12_A3717dcliIngresso = new short[1] ;
         T002S12_A5705dcliBio1 = new string[] {""} ;
         T002S12_A5706dcliBio2 = new string[] {""} ;
         T002S12_A7387dcliContrato = new short[1] ;
         T002S12_A7388dcliRegimeTributacao = new short[1] ;
         T002S12_A790dcli2ano = new short[1] ;
         T002S12_A802dcliGrec = new short[1] ;
         T002S12_A812dcliCOBrc = new string[] {""} ;
         T002S12_A6214dclipar54 = new short[1] ;
         // drotanome sits between dclipar54 and dclidtalt in this group. That makes it the 25th
         // entry, which only holds if the 24 buffers before it keep their order.
         T002S12_A2942drotanome = new string[] {""} ;
         T002S12_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
         T002S12_A30dcepcod = new int[1] ;
         T002S12_A2941drotacod = new int[1] ;
         T002S12_n2941drotacod = new bool[1] ;
         T002S12_A1destcod = new short[1] ;
         T002S12_A31dclimd = new int[1] ;
         // dufcod and dcepIBGE come right after dclimd, and dclidiaNas and dclicod follow them.
         // This is another place where T002S12's order departs from T002S10.
         T002S12_A29dufcod = new string[] {""} ;
         T002S12_A3232dcepIBGE = new int[1] ;
         T002S12_A4040dclidiaNas = new short[1] ;
         T002S12_A5dclicod = new int[1] ;
         T002S12_A149dcliusr = new short[1] ;
         T002S12_A32dclirep = new int[1] ;
         T002S12_A6dclinome = new string[] {""} ;
         T002S12_A33dclifan = new string[] {""} ;
         T002S12_A34dcliend = new string[] {""} ;
         T002S12_A6358dcliendNR = new string[] {""} ;
         T002S12_A6359dcliendCompl = new string[] {""} ;
         T002S12_A35dclibai = new string[] {""} ;
         // dcepcid and dceppais are placed between dclibai and dcliddd. This is the last of the
         // five extra columns this group holds beyond those of T002S10.
         T002S12_A36dcepcid = new string[] {""} ;
         T002S12_A37dceppais = new string[] {""} ;
         T002S12_A38dcliddd = new string[] {""} ;
         T002S12_A39dclitel = new long[1] ;
         T002S12_A40dclifax = new long[1] ;
         T002S12_A41dclisite = new string[] {""} ;
         T002S12_A42dcliemailfat = new string[] {""} ;
         T002S12_A43dclitipofjc = new string[] {""} ;
         T002S12_A44dclicgccpf = new string[] {""} ;
         T002S12_A45dcliinscest = new string[] {""} ;
         T002S12_A46dcliinscmun = new string[] {""} ;
         T002S12_A47dcliicms = new string[] {""} ;
         T002S12_A48dcliipi = new string[] {""} ;
         T002S12_A49dclimaifat = new decimal[1] ;
         T002S12_A50dclimaiacu = new decimal[1] ;
         T002S12_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
         T002S12_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
         T002S12_A53dclivrultcom = new decimal[1] ;
         T002S12_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
         T002S12_A55dcliendcob = new string[] {""} ;
         T002S12_A56dclibaicob = new string[] {""} ;
         T002S12_A57dclicidcob = new string[] {""} ;
         T002S12_A58dcliufcob = new string[] {""} ;
         T002S12_A59dclicepcob = new int[1] ;
         T002S12_A60dclidddcob = new string[] {""} ;
         T002S12_A61dclitelcob = new long[1] ;
         T002S12_A62dcliemail = new string[] {""} ;
         T002S12_A63dclisuframa = new string[] {""} ;
         T002S12_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
         T002S12_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
         T002S12_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         T002S12_A69dclibco1 = new short[1] ;
         T002S12_A70dclibco2 = new short[1] ;
         T002S12_A71dclibco3 = new short[1] ;
         T002S12_A76dcliqtpro = new short[1] ;
         T002S12_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
         T002S12_A78dclipervis = new short[1] ;
         T002S12_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
         T002S12_A80dcliecivil = new string[] {""} ;
         T002S12_A81dclipai = new string[] {""} ;
         T002S12_A82dclimae = new string[] {""} ;
         T002S12_A83dclicon = new string[] {""} ;
         T002S12_A84dcliprof = new string[] {""} ;
         T002S12_A85dclirenda = new decimal[1] ;
         T002S12_A86dclirendac = new decimal[1] ;
         T002S12_A87dclici = new string[] {""} ;
         T002S12_A88dcliciorgemi = new string[] {""} ;
         T002S12_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
         T002S12_A90dcliloctra = new string[] {""} ;
         T002S12_A91dcliendtra = new string[] {""} ;
         T002S12_A92dclibaitra = new string[] {""} ;
         T002S12_A93dclicidtra = new string[] {""} ;
         T002S12_A94dcliuftra = new string[] {""} ;
         T002S12_A95dcliceptra = new int[1] ;
         T002S12_A96dclidddtra = new string[] {""} ;
         T002S12_A97dcliteltra = new long[1] ;
         T002S12_A98dcliramaltra = new string[] {""} ;
         T002S12_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
         T002S12_A100dclificha = new string[] {""} ;
         T002S12_A101dcliref1 = new string[] {""} ;
         T002S12_A102dcliref2 = new string[] {""} ;
         T002S12_A103dcliref3 = new string[] {""} ;
         T002S12_A104dclirefD1 = new short[1] ;
         T002S12_A105dclirefD2 = new short[1] ;
         T002S12_A106dclirefD3 = new short[1] ;
         T002S12_A107dcliconsci = new string[] {""} ;
         T002S12_A108dcliconspc = new string[] {""} ;
         T002S12_A109dcliparref = new string[] {""} ;
         T002S12_A110dcliendref = new string[] {""} ;
         T002S12_A111dclibairef = new string[] {""} ;
         T002S12_A112dcliaval = new string[] {""} ;
         T002S12_A113dclicontato = new string[] {""} ;
         T002S12_A114dclimsgfat = new string[] {""} ;
         T002S12_A115dclirotaSeq = new int[1] ;
         T002S12_A116dcliobs = new string[] {""} ;
         T002S12_A119dclicasaP = new string[] {""} ;
         T002S12_A120dclidesctoNF = new decimal[1] ;
         T002S12_A121dclitipocre = new short[1] ;
         T002S12_A122dclicredito = new decimal[1] ;
         T002S12_A123dclisaldodv = new decimal[1] ;
         T002S12_A124dcliger = new string[] {""} ;
         T002S12_A125dcliadm1 = new string[] {""} ;
         T002S12_A127dclidtger = new DateTime[] {DateTime.MinValue} ;
         T002S12_A128dclidta1 = new DateTime[] {DateTime.MinValue} ;
         T002S12_A130dcliProd = new string[] {""} ;
         T002S12_A131dcliCprod = new string[] {""} ;
         T002S12_A132dcliCrede = new string[] {""} ;
         T002S12_A133dcliCcons = new string[] {""} ;
         T002S12_A134dcliVrprod = new decimal[1] ;
         // dcliFotoB closes T002S12 as well, so every wide group ends on the same column.
         T002S12_A5032dcliFotoB = new string[] {""} ;
         // T002S13, T002S14 and T002S15 each hold only one int dclicod buffer, at indexes 11, 12
         // and 13. The four empty groups that follow in the provider table fill indexes 14 to 17
         // for T002S16 to T002S19.
         T002S13_A5dclicod = new int[1] ;
         T002S14_A5dclicod = new int[1] ;
         T002S15_A5dclicod = new int[1] ;
         // T002S20 lands at index 18 because the four empty groups keep the count aligned: every
         // cursor sits at its suffix minus two, so 20 − 2 = 18. T002S20 reads the same single
         // column as T002S4.
         T002S20_A3232dcepIBGE = new int[1] ;
         // T002S21 is at index 19. It reuses the three columns of T002S5 in a different order,
         // with dufcod last.
         T002S21_A36dcepcid = new string[] {""} ;
         T002S21_A37dceppais = new string[] {""} ;
         T002S21_A29dufcod = new string[] {""} ;
         // T002S22 is at index 20 and holds one string. Its column is the same as in T002S7.
         T002S22_A2942drotanome = new string[] {""} ;
         // T002S23 holds seven buffers at index 21 in a mixed sequence: int, short, short, string,
         // short, short, short. Each type matches its column position in that group.
         T002S23_A5421eAAmat = new int[1] ;
         T002S23_A5429eAAano = new short[1] ;
         T002S23_A5430eAAanoS = new short[1] ;
         T002S23_A5491eAAturno = new string[] {""} ;
         T002S23_A5422eAAdia = new short[1] ;
         T002S23_A5423eAAaula = new short[1] ;
         T002S23_A5434eAAseq = new short[1] ;
         // T002S24 is at index 22 and holds a single int.
         T002S24_A2635gpPdcli = new int[1] ;
         // T002S25 through T002S30 (indexes 23 to 28) all start their group with a short destcod
         // buffer. After it comes each cursor's own key columns: 3, 5, 3, 5, 4 and 2 buffers in
         // total.
         T002S25_A1destcod = new short[1] ;
         T002S25_A1203fncod = new int[1] ;
         T002S25_A1266fnserie = new string[] {""} ;
         T002S26_A1destcod = new short[1] ;
         T002S26_A1378gpLnrCx = new int[1] ;
         T002S26_A4571gpLRdestcod = new short[1] ;
         T002S26_A1406gpLRtit = new int[1] ;
         T002S26_A1407gpLRser = new string[] {""} ;
         T002S27_A1destcod = new short[1] ;
         T002S27_A1712rtitcod = new int[1] ;
         T002S27_A1713rtitser = new string[] {""} ;
         T002S28_A1destcod = new short[1] ;
         T002S28_A1762rpagtit = new int[1] ;
         T002S28_A1763rpagser = new string[] {""} ;
         T002S28_A1764rpagtipo = new string[] {""} ;
         T002S28_A1715rparcod = new int[1] ;
         T002S29_A1destcod = new short[1] ;
         T002S29_A1700rfatcod = new int[1] ;
         T002S29_A1701rfattit = new int[1] ;
         T002S29_A1702rfatser = new string[] {""} ;
         T002S30_A1destcod = new short[1] ;
         T002S30_A372capcod = new int[1] ;
         // T002S31 is at index 29 and holds one string. T002S32 is at index 30 and holds destcod
         // followed by an int.
         T002S31_A179autplaca = new string[] {""} ;
         T002S32_A1destcod = new short[1] ;
         T002S32_A2admch = new int[1] ;
         // T002S33 is at index 31 with three buffers: two strings, then dclicod as an int. Here
         // the int comes last, whereas in T002S34 and T002S35 dclicod comes first.
         T002S33_A5273eTurma = new string[] {""} ;
         T002S33_A1121eDcod = new string[] {""} ;
         T002S33_A5dclicod = new int[1] ;
         // T002S34 and T002S35 pair dclicod with a string and with a short, at indexes 32 and 33.
         // T002S36 holds only dclicod, at index 34.
         T002S34_A5dclicod = new int[1] ;
         T002S34_A806eDoccod = new string[] {""} ;
         T002S35_A5dclicod = new int[1] ;
         T002S35_A815dcliDcod = new short[1] ;
         T002S36_A5dclicod = new int[1] ;
         // T002S37 is at index 35. Its ten buffers are in exactly the order of T002S8, not that of
         // T002S9.
         T002S37_A5dclicod = new int[1] ;
         T002S37_A8127dcliFtipoReg = new int[1] ;
         T002S37_A819dcliFplaca = new string[] {""} ;
         T002S37_A820dcliFfrota = new short[1] ;
         T002S37_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
         T002S37_A822dcliFobs = new string[] {""} ;
         T002S37_A6013dcliFpar03 = new DateTime[] {DateTime.MinValue} ;
         T002S37_A6011dcliFpar01 = new short[1] ;
         T002S37_A6012dcliFpar02 = new int[1] ;
         T002S37_A6014dcliFpar04 = new string[] {""} ;
         // T002S38 is at index 36 and holds the first three columns of T002S8 in the same order.
         // Three empty groups then fill indexes 37 to 39 for T002S39 to T002S41.
         T002S38_A5dclicod = new int[1] ;
         T002S38_A8127dcliFtipoReg = new int[1] ;
         T002S38_A819dcliFplaca = new string[] {""} ;
         // T002S42 is at index 40 (42 − 2 = 40). It holds the same three columns in the same order
         // as T002S38.
         T002S42_A5dclicod = new int[1] ;
         T002S42_A8127dcliFtipoReg = new int[1] ;
         T002S42_A819dcliFplaca = new string[] {""} ;
         // T002S43 is the last group, at index 41, which gives 42 groups in all. It reads the same
         // two columns as T002S2.
         T002S43_A150dmdcod = new int[1] ;
         T002S43_A151dmdnome = new string[] {""} ;
         // From here on, the method resets plain fields rather than shared buffers. None of them
         // is passed to the provider, so replacing them later does not break the link that the
         // arrays form.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         Gx_msg = "" ;
         AV10drepnome = "" ;
         AV7Flag = "" ;
         AV20dclifan = "" ;
         // These A-prefixed strings are separate fields from the T002S buffers that share their
         // column part. Setting one of them to empty does not touch any array element, and the
         // reverse is also true.
         A29dufcod = "" ;
         A6dclinome = "" ;
         A33dclifan = "" ;
         A34dcliend = "" ;
         A35dclibai = "" ;
         A36dcepcid = "" ;
         A37dceppais = "" ;
         A38dcliddd = "" ;
         A44dclicgccpf = "" ;
         A45dcliinscest = "" ;
         A46dcliinscmun = "" ;
         A58dcliufcob = "" ;
         A60dclidddcob = "" ;
         A63dclisuframa = "" ;
         A80dcliecivil = "" ;
         A88dcliciorgemi = "" ;
         A94dcliuftra = "" ;
         A96dclidddtra = "" ;
         A98dcliramaltra = "" ;
         A100dclificha = "" ;
         A107dcliconsci = "" ;
         A119dclicasaP = "" ;
         A131dcliCprod = "" ;
         A132dcliCrede = "" ;
         A133dcliCcons = "" ;
         A140dcliTemp = "" ;
         A141dcliID = "" ;
         A145dcliTcob = "" ;
         A796dclisexo = "" ;
         A797dclisenha = "" ;
         A812dcliCOBrc = "" ;
         A2942drotanome = "" ;
         A43dclitipofjc = "" ;
         A47dcliicms = "" ;
         A48dcliipi = "" ;
         // The Z-prefixed strings cover most of the same columns as the A-prefixed run just above.
         // They start empty so that any comparison or concatenation with them never meets null.
         Z6dclinome = "" ;
         Z33dclifan = "" ;
         Z34dcliend = "" ;
         Z35dclibai = "" ;
         Z38dcliddd = "" ;
         Z43dclitipofjc = "" ;
         Z44dclicgccpf = "" ;
         Z45dcliinscest = "" ;
         Z46dcliinscmun = "" ;
         Z47dcliicms = "" ;
         Z48dcliipi = "" ;
         Z58dcliufcob = "" ;
         Z60dclidddcob = "" ;
         Z63dclisuframa = "" ;
         Z80dcliecivil = "" ;
         Z88dcliciorgemi = "" ;
         Z94dcliuftra = "" ;
         Z96dclidddtra = "" ;
         Z98dcliramaltra = "" ;
         Z100dclificha = "" ;
         Z107dcliconsci = "" ;
         Z119dclicasaP = "" ;
         Z131dcliCprod = "" ;
         Z132dcliCrede = "" ;
         Z133dcliCcons = "" ;
         Z140dcliTemp = "" ;
         Z141dcliID = "" ;
         Z145dcliTcob = "" ;
         Z796dclisexo = "" ;
         Z797dclisenha = "" ;
         Z812dcliCOBrc = "" ;
         // Three i-prefixed strings carry the same column numbers as A43dclitipofjc, A47dcliicms
         // and A48dcliipi. A fourth, i65dclidtcad, appears among the DateTime resets below.
         i43dclitipofjc = "" ;
         i47dcliicms = "" ;
         i48dcliipi = "" ;
         // The dcliF scalars (dcliFobs and dcliFpar04, each with an A and a Z field) are reset
         // alongside the T002S8 and T002S37 buffers that hold the same columns.
         A822dcliFobs = "" ;
         A6014dcliFpar04 = "" ;
         Z822dcliFobs = "" ;
         Z6014dcliFpar04 = "" ;
         // dcliFplaca has three scalar fields: A819dcliFplaca and K819dcliFplaca here, and
         // Z819dcliFplaca further down. All three start empty.
         A819dcliFplaca = "" ;
         K819dcliFplaca = "" ;
         // scmdbuf and the mode strings sMode533, sMode33 and oldMode start empty, like the other
         // string fields.
         scmdbuf = "" ;
         sMode533 = "" ;
         // GXt_char2 to GXt_char5 start empty here. GXt_char6 and GXt_dtime7 are reset further
         // down, so the whole numbered set begins from a known value.
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         sMode33 = "" ;
         Z29dufcod = "" ;
         Z36dcepcid = "" ;
         Z37dceppais = "" ;
         Z2942drotanome = "" ;
         oldMode = "" ;
         GXt_char6 = "" ;
         Z819dcliFplaca = "" ;
         // DateTime scalars are set to DateTime.MinValue, which is the same value a DateTime field
         // holds by default. These explicit assignments only restate that start point.
         A148dclidtalt = DateTime.MinValue ;
         Z148dclidtalt = DateTime.MinValue ;
         GXt_dtime7 = DateTime.MinValue ;
         A51dclidtmaifat = DateTime.MinValue ;
         A52dclidtmaiacu = DateTime.MinValue ;
         A54dclidtultcom = DateTime.MinValue ;
         A64dclidtsuframa = DateTime.MinValue ;
         A66dclidtnas = DateTime.MinValue ;
         A77dclidtpro = DateTime.MinValue ;
         A79dclidtvis = DateTime.MinValue ;
         A89dclicidtemi = DateTime.MinValue ;
         A99dclidtadm = DateTime.MinValue ;
         A127dclidtger = DateTime.MinValue ;
         A128dclidta1 = DateTime.MinValue ;
         A144dclidtProc = DateTime.MinValue ;
         A2317dclidtlim = DateTime.MinValue ;
         A65dclidtcad = DateTime.MinValue ;
         // AV13dtsrv starts at DateTime.MinValue, like the other date fields in this run.
         AV13dtsrv = DateTime.MinValue ;
         Z51dclidtmaifat = DateTime.MinValue ;
         Z52dclidtmaiacu = DateTime.MinValue ;
         Z54dclidtultcom = DateTime.MinValue ;
         Z64dclidtsuframa = DateTime.MinValue ;
         Z65dclidtcad = DateTime.MinValue ;
         Z66dclidtnas = DateTime.MinValue ;
         Z77dclidtpro = DateTime.MinValue ;
         Z79dclidtvis = DateTime.MinValue ;
         Z89dclicidtemi = DateTime.MinValue ;
         Z99dclidtadm = DateTime.MinValue ;
         Z127dclidtger = DateTime.MinValue ;
         Z128dclidta1 = DateTime.MinValue ;
         Z144dclidtProc = DateTime.MinValue ;
         Z2317dclidtlim = DateTime.MinValue ;
         // i65dclidtcad pairs with the i-prefixed strings set earlier and starts at
         // DateTime.MinValue.
         i65dclidtcad = DateTime.MinValue ;
         A821dcliFdt = DateTime.MinValue ;
         A6013dcliFpar03 = DateTime.MinValue ;
         Z821dcliFdt = DateTime.MinValue ;
         Z6013dcliFpar03 = DateTime.MinValue ;
         // A second run of A- and Z-prefixed strings. Each assignment is to an independent field
         // and none of them reads another, so the order of these lines has no effect.
         A6358dcliendNR = "" ;
         A6359dcliendCompl = "" ;
         A41dclisite = "" ;
         A42dcliemailfat = "" ;
         A55dcliendcob = "" ;
         A56dclibaicob = "" ;
         A57dclicidcob = "" ;
         A62dcliemail = "" ;
         A81dclipai = "" ;
         A82dclimae = "" ;
         A83dclicon = "" ;
         A84dcliprof = "" ;
         A87dclici = "" ;
         A90dcliloctra = "" ;
         A91dcliendtra = "" ;
         A92dclibaitra = "" ;
         A93dclicidtra = "" ;
         A101dcliref1 = "" ;
         A102dcliref2 = "" ;
         A103dcliref3 = "" ;
         A108dcliconspc = "" ;
         A109dcliparref = "" ;
         A110dcliendref = "" ;
         A111dclibairef = "" ;
         A112dcliaval = "" ;
         A113dclicontato = "" ;
         A114dclimsgfat = "" ;
         A116dcliobs = "" ;
         A124dcliger = "" ;
         A125dcliadm1 = "" ;
         A130dcliProd = "" ;
         A142dcliDB = "" ;
         A143dcliPlat = "" ;
         A5705dcliBio1 = "" ;
         A5706dcliBio2 = "" ;
         Z6358dcliendNR = "" ;
         Z6359dcliendCompl = "" ;
         Z41dclisite = "" ;
         Z42dcliemailfat = "" ;
         Z55dcliendcob = "" ;
         Z56dclibaicob = "" ;
         Z57dclicidcob = "" ;
         Z62dcliemail = "" ;
         Z81dclipai = "" ;
         Z82dclimae = "" ;
         Z83dclicon = "" ;
         Z84dcliprof = "" ;
         Z87dclici = "" ;
         Z90dcliloctra = "" ;
         Z91dcliendtra = "" ;
         Z92dclibaitra = "" ;
         Z93dclicidtra = "" ;
         Z101dcliref1 = "" ;
         Z102dcliref2 = "" ;
         Z103dcliref3 = "" ;
         Z108dcliconspc = "" ;
         Z109dcliparref = "" ;
         Z110dcliendref = "" ;
         Z111dclibairef = "" ;
         Z112dcliaval = "" ;
         Z113dclicontato = "" ;
         Z114dclimsgfat = "" ;
         Z116dcliobs = "" ;
         Z124dcliger = "" ;
         Z125dcliadm1 = "" ;
         Z130dcliProd = "" ;
         Z142dcliDB = "" ;
         Z143dcliPlat = "" ;
         Z5705dcliBio1 = "" ;
         Z5706dcliBio2 = "" ;
         // dcliFotoB has A and Z fields, reset like the other strings. Its buffers sit last in
         // three groups.
         A5032dcliFotoB = "" ;
         Z5032dcliFotoB = "" ;
         // aP1_Gx_mode starts empty. Numeric fields get no assignment anywhere in this method;
         // only string and DateTime fields do.
         aP1_Gx_mode = "" ;
         // The data store named "Default" is looked up from context. The same context is then
         // handed to the provider.
         dsDefault = context.GetDataStore("Default");
         // The outer array gives one group per cursor of tsacdcli__default. A group's index is
         // always the cursor suffix minus two, because the empty groups hold the places of T002S16
         // to T002S19 and T002S39 to T002S41; for example, T002S42 sits at 42 − 2 = 40. Removing
         // or inserting a group shifts every later cursor, and the groups capture the array
         // references as they stand at this point.
         pr_default = new DataStoreProvider(context, new tsacdcli__default(),
            new Object[][] {
                new Object[] {
               T002S2_A150dmdcod, T002S2_A151dmdnome
               }
               ,                new Object[] {
               T002S3_A1destcod
               }
               ,                new Object[] {
               T002S4_A3232dcepIBGE
               }
               ,                new Object[] {
               T002S5_A29dufcod, T002S5_A36dcepcid, T002S5_A37dceppais
               }
               ,                new Object[] {
               T002S6_A31dclimd
               }
               ,                new Object[] {
               T002S7_A2942drotanome
               }
               ,                new Object[] {
               T002S8_A5dclicod, T002S8_A8127dcliFtipoReg, T002S8_A819dcliFplaca, T002S8_A820dcliFfrota, T002S8_A821dcliFdt, T002S8_A822dcliFobs, T002S8_A6013dcliFpar03, T002S8_A6011dcliFpar01, T002S8_A6012dcliFpar02, T002S8_A6014dcliFpar04
               }
               ,                new Object[] {
               T002S9_A5dclicod, T002S9_A820dcliFfrota, T002S9_A821dcliFdt, T002S9_A822dcliFobs, T002S9_A6013dcliFpar03, T002S9_A6011dcliFpar01, T002S9_A6012dcliFpar02, T002S9_A6014dcliFpar04, T002S9_A8127dcliFtipoReg, T002S9_A819dcliFplaca
               }
               ,                new Object[] {
               T002S10_A4040dclidiaNas, T002S10_A149dcliusr, T002S10_A32dclirep, T002S10_A6dclinome, T002S10_A33dclifan, T002S10_A34dcliend, T002S10_A6358dcliendNR, T002S10_A6359dcliendCompl, T002S10_A35dclibai, T002S10_A38dcliddd, T002S10_A39dclitel, T002S10_A40dclifax, T002S10_A41dclisite, T002S10_A42dcliemailfat, T002S10_A43dclitipofjc, T002S10_A44dclicgccpf, T002S10_A45dcliinscest, T002S10_A46dcliinscmun, T002S10_A47dcliicms, T002S10_A48dcliipi, T002S10_A49dclimaifat, T002S10_A50dclimaiacu, T002S10_A51dclidtmaifat, T002S10_A52dclidtmaiacu, T002S10_A53dclivrultcom, T002S10_A54dclidtultcom, T002S10_A55dcliendcob, T002S10_A56dclibaicob, T002S10_A57dclicidcob, T002S10_A58dcliufcob, T002S10_A59dclicepcob, T002S10_A60dclidddcob, T002S10_A61dclitelcob, T002S10_A62dcliemail, T002S10_A63dclisuframa, T002S10_A64dclidtsuframa, T002S10_A65dclidtcad, T002S10_A66dclidtnas, T002S10_A69dclibco1, T002S10_A70dclibco2, T002S10_A71dclibco3, T002S10_A76dcliqtpro, T002S10_A77dclidtpro, T002S10_A78dclipervis, T002S10_A79dclidtvis, T002S10_A80dcliecivil, T002S10_A81dclipai, T002S10_A82dclimae, T002S10_A83dclicon, T002S10_A84dcliprof, T002S10_A85dclirenda, T002S10_A86dclirendac, T002S10_A87dclici, T002S10_A88dcliciorgemi, T002S10_A89dclicidtemi, T002S10_A90dcliloctra, T002S10_A91dcliendtra, T002S10_A92dclibaitra, T002S10_A93dclicidtra, T002S10_A94dcliuftra, T002S10_A95dcliceptra, T002S10_A96dclidddtra, T002S10_A97dcliteltra, T002S10_A98dcliramaltra, T002S10_A99dclidtadm, T002S10_A100dclificha, T002S10_A101dcliref1, T002S10_A102dcliref2, T002S10_A103dcliref3, T002S10_A104dclirefD1, T002S10_A105dclirefD2, T002S10_A106dclirefD3, T002S10_A107dcliconsci, T002S10_A108dcliconspc, T002S10_A109dcliparref, T002S10_A110dcliendref, T002S10_A111dclibairef, T002S10_A112dcliaval, T002S10_A113dclicontato, T002S10_A114dclimsgfat, T002S10_A115dclirotaSeq, T002S10_A116dcliobs, T002S10_A119dclicasaP, T002S10_A120dclidesctoNF, T002S10_A121dclitipocre, T002S10_A122dclicredito, T002S10_A123dclisaldodv, T002S10_A124dcliger, T002S10_A125dcliadm1, T002S10_A127dclidtger, T002S10_A128dclidta1, T002S10_A130dcliProd, T002S10_A131dcliCprod, T002S10_A132dcliCrede, T002S10_A133dcliCcons, T002S10_A134dcliVrprod, T002S10_A137dcliIndex, T002S10_A140dcliTemp, T002S10_A141dcliID, T002S10_A142dcliDB, T002S10_A143dcliPlat, T002S10_A144dclidtProc, T002S10_A145dcliTcob, T002S10_A146dcliETav, T002S10_A147dcliETdp, T002S10_A2317dclidtlim, T002S10_A2728dclimsg1fat, T002S10_A2729dclimsg2fat, T002S10_A2730dclimsg3fat, T002S10_A796dclisexo, T002S10_A797dclisenha, T002S10_A3717dcliIngresso, T002S10_A5705dcliBio1, T002S10_A5706dcliBio2, T002S10_A7387dcliContrato, T002S10_A7388dcliRegimeTributacao, T002S10_A790dcli2ano, T002S10_A802dcliGrec, T002S10_A812dcliCOBrc, T002S10_A6214dclipar54, T002S10_A148dclidtalt, T002S10_A30dcepcod, T002S10_A2941drotacod, T002S10_n2941drotacod, T002S10_A1destcod, T002S10_A31dclimd, T002S10_A5dclicod, T002S10_A5032dcliFotoB
               }
               ,                new Object[] {
               T002S11_A4040dclidiaNas, T002S11_A149dcliusr, T002S11_A32dclirep, T002S11_A6dclinome, T002S11_A33dclifan, T002S11_A34dcliend, T002S11_A6358dcliendNR, T002S11_A6359dcliendCompl, T002S11_A35dclibai, T002S11_A38dcliddd, T002S11_A39dclitel, T002S11_A40dclifax, T002S11_A41dclisite, T002S11_A42dcliemailfat, T002S11_A43dclitipofjc, T002S11_A44dclicgccpf, T002S11_A45dcliinscest, T002S11_A46dcliinscmun, T002S11_A47dcliicms, T002S11_A48dcliipi, T002S11_A49dclimaifat, T002S11_A50dclimaiacu, T002S11_A51dclidtmaifat, T002S11_A52dclidtmaiacu, T002S11_A53dclivrultcom, T002S11_A54dclidtultcom, T002S11_A55dcliendcob, T002S11_A56dclibaicob, T002S11_A57dclicidcob, T002S11_A58dcliufcob, T002S11_A59dclicepcob, T002S11_A60dclidddcob, T002S11_A61dclitelcob, T002S11_A62dcliemail, T002S11_A63dclisuframa, T002S11_A64dclidtsuframa, T002S11_A65dclidtcad, T002S11_A66dclidtnas, T002S11_A69dclibco1, T002S11_A70dclibco2, T002S11_A71dclibco3, T002S11_A76dcliqtpro, T002S11_A77dclidtpro, T002S11_A78dclipervis, T002S11_A79dclidtvis, T002S11_A80dcliecivil, T002S11_A81dclipai, T002S11_A82dclimae, T002S11_A83dclicon, T002S11_A84dcliprof, T002S11_A85dclirenda, T002S11_A86dclirendac, T002S11_A87dclici, T002S11_A88dcliciorgemi, T002S11_A89dclicidtemi, T002S11_A90dcliloctra, T002S11_A91dcliendtra, T002S11_A92dclibaitra, T002S11_A93dclicidtra, T002S11_A94dcliuftra, T002S11_A95dcliceptra, T002S11_A96dclidddtra, T002S11_A97dcliteltra, T002S11_A98dcliramaltra, T002S11_A99dclidtadm, T002S11_A100dclificha, T002S11_A101dcliref1, T002S11_A102dcliref2, T002S11_A103dcliref3, T002S11_A104dclirefD1, T002S11_A105dclirefD2, T002S11_A106dclirefD3, T002S11_A107dcliconsci, T002S11_A108dcliconspc, T002S11_A109dcliparref, T002S11_A110dcliendref, T002S11_A111dclibairef, T002S11_A112dcliaval, T002S11_A113dclicontato, T002S11_A114dclimsgfat, T002S11_A115dclirotaSeq, T002S11_A116dcliobs, T002S11_A119dclicasaP, T002S11_A120dclidesctoNF, T002S11_A121dclitipocre, T002S11_A122dclicredito, T002S11_A123dclisaldodv, T002S11_A124dcliger, T002S11_A125dcliadm1, T002S11_A127dclidtger, T002S11_A128dclidta1, T002S11_A130dcliProd, T002S11_A131dcliCprod, T002S11_A132dcliCrede, T002S11_A133dcliCcons, T002S11_A134dcliVrprod, T002S11_A137dcliIndex, T002S11_A140dcliTemp, T002S11_A141dcliID, T002S11_A142dcliDB, T002S11_A143dcliPlat, T002S11_A144dclidtProc, T002S11_A145dcliTcob, T002S11_A146dcliETav, T002S11_A147dcliETdp, T002S11_A2317dclidtlim, T002S11_A2728dclimsg1fat, T002S11_A2729dclimsg2fat, T002S11_A2730dclimsg3fat, T002S11_A796dclisexo, T002S11_A797dclisenha, T002S11_A3717dcliIngresso, T002S11_A5705dcliBio1, T002S11_A5706dcliBio2, T002S11_A7387dcliContrato, T002S11_A7388dcliRegimeTributacao, T002S11_A790dcli2ano, T002S11_A802dcliGrec, T002S11_A812dcliCOBrc, T002S11_A6214dclipar54, T002S11_A148dclidtalt, T002S11_A30dcepcod, T002S11_A2941drotacod, T002S11_n2941drotacod, T002S11_A1destcod, T002S11_A31dclimd, T002S11_A5dclicod, T002S11_A5032dcliFotoB
               }
               ,                new Object[] {
               T002S12_A137dcliIndex, T002S12_A140dcliTemp, T002S12_A141dcliID, T002S12_A142dcliDB, T002S12_A143dcliPlat, T002S12_A144dclidtProc, T002S12_A145dcliTcob, T002S12_A146dcliETav, T002S12_A147dcliETdp, T002S12_A2317dclidtlim, T002S12_A2728dclimsg1fat, T002S12_A2729dclimsg2fat, T002S12_A2730dclimsg3fat, T002S12_A796dclisexo, T002S12_A797dclisenha, T002S12_A3717dcliIngresso, T002S12_A5705dcliBio1, T002S12_A5706dcliBio2, T002S12_A7387dcliContrato, T002S12_A7388dcliRegimeTributacao, T002S12_A790dcli2ano, T002S12_A802dcliGrec, T002S12_A812dcliCOBrc, T002S12_A6214dclipar54, T002S12_A2942drotanome, T002S12_A148dclidtalt, T002S12_A30dcepcod, T002S12_A2941drotacod, T002S12_n2941drotacod, T002S12_A1destcod, T002S12_A31dclimd, T002S12_A29dufcod, T002S12_A3232dcepIBGE, T002S12_A4040dclidiaNas, T002S12_A5dclicod, T002S12_A149dcliusr, T002S12_A32dclirep, T002S12_A6dclinome, T002S12_A33dclifan, T002S12_A34dcliend, T002S12_A6358dcliendNR, T002S12_A6359dcliendCompl, T002S12_A35dclibai, T002S12_A36dcepcid, T002S12_A37dceppais, T002S12_A38dcliddd, T002S12_A39dclitel, T002S12_A40dclifax, T002S12_A41dclisite, T002S12_A42dcliemailfat, T002S12_A43dclitipofjc, T002S12_A44dclicgccpf, T002S12_A45dcliinscest, T002S12_A46dcliinscmun, T002S12_A47dcliicms, T002S12_A48dcliipi, T002S12_A49dclimaifat, T002S12_A50dclimaiacu, T002S12_A51dclidtmaifat, T002S12_A52dclidtmaiacu, T002S12_A53dclivrultcom, T002S12_A54dclidtultcom, T002S12_A55dcliendcob, T002S12_A56dclibaicob, T002S12_A57dclicidcob, T002S12_A58dcliufcob, T002S12_A59dclicepcob, T002S12_A60dclidddcob, T002S12_A61dclitelcob, T002S12_A62dcliemail, T002S12_A63dclisuframa, T002S12_A64dclidtsuframa, T002S12_A65dclidtcad, T002S12_A66dclidtnas, T002S12_A69dclibco1, T002S12_A70dclibco2, T002S12_A71dclibco3, T002S12_A76dcliqtpro, T002S12_A77dclidtpro, T002S12_A78dclipervis, T002S12_A79dclidtvis, T002S12_A80dcliecivil, T002S12_A81dclipai, T002S12_A82dclimae, T002S12_A83dclicon, T002S12_A84dcliprof, T002S12_A85dclirenda, T002S12_A86dclirendac, T002S12_A87dclici, T002S12_A88dcliciorgemi, T002S12_A89dclicidtemi, T002S12_A90dcliloctra, T002S12_A91dcliendtra, T002S12_A92dclibaitra, T002S12_A93dclicidtra, T002S12_A94dcliuftra, T002S12_A95dcliceptra, T002S12_A96dclidddtra, T002S12_A97dcliteltra, T002S12_A98dcliramaltra, T002S12_A99dclidtadm, T002S12_A100dclificha, T002S12_A101dcliref1, T002S12_A102dcliref2, T002S12_A103dcliref3, T002S12_A104dclirefD1, T002S12_A105dclirefD2, T002S12_A106dclirefD3, T002S12_A107dcliconsci, T002S12_A108dcliconspc, T002S12_A109dcliparref, T002S12_A110dcliendref, T002S12_A111dclibairef, T002S12_A112dcliaval, T002S12_A113dclicontato, T002S12_A114dclimsgfat, T002S12_A115dclirotaSeq, T002S12_A116dcliobs, T002S12_A119dclicasaP, T002S12_A120dclidesctoNF, T002S12_A121dclitipocre, T002S12_A122dclicredito, T002S12_A123dclisaldodv, T002S12_A124dcliger, T002S12_A125dcliadm1, T002S12_A127dclidtger, T002S12_A128dclidta1, T002S12_A130dcliProd, T002S12_A131dcliCprod, T002S12_A132dcliCrede, T002S12_A133dcliCcons, T002S12_A134dcliVrprod, T002S12_A5032dcliFotoB
               }
               ,                new Object[] {
               T002S13_A5dclicod
               }
               ,                new Object[] {
               T002S14_A5dclicod
               }
               ,                new Object[] {
               T002S15_A5dclicod
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T002S20_A3232dcepIBGE
               }
               ,                new Object[] {
               T002S21_A36dcepcid, T002S21_A37dceppais, T002S21_A29dufcod
               }
               ,                new Object[] {
               T002S22_A2942drotanome
               }
               ,                new Object[] {
               T002S23_A5421eAAmat, T002S23_A5429eAAano, T002S23_A5430eAAanoS, T002S23_A5491eAAturno, T002S23_A5422eAAdia, T002S23_A5423eAAaula, T002S23_A5434eAAseq
               }
               ,                new Object[] {
               T002S24_A2635gpPdcli
               }
               ,                new Object[] {
               T002S25_A1destcod, T002S25_A1203fncod, T002S25_A1266fnserie
               }
               ,                new Object[] {
               T002S26_A1destcod, T002S26_A1378gpLnrCx, T002S26_A4571gpLRdestcod, T002S26_A1406gpLRtit, T002S26_A1407gpLRser
               }
               ,                new Object[] {
               T002S27_A1destcod, T002S27_A1712rtitcod, T002S27_A1713rtitser
               }
               ,                new Object[] {
               T002S28_A1destcod, T002S28_A1762rpagtit, T002S28_A1763rpagser, T002S28_A1764rpagtipo, T002S28_A1715rparcod
               }
               ,                new Object[] {
               T002S29_A1destcod, T002S29_A1700rfatcod, T002S29_A1701rfattit, T002S29_A1702rfatser
               }
               ,                new Object[] {
               T002S30_A1destcod, T002S30_A372capcod
               }
               ,                new Object[] {
               T002S31_A179autplaca
               }
               ,                new Object[] {
               T002S32_A1destcod, T002S32_A2admch
               }
               ,                new Object[] {
               T002S33_A5273eTurma, T002S33_A1121eDcod, T002S33_A5dclicod
               }
               ,                new Object[] {
               T002S34_A5dclicod, T002S34_A806eDoccod
               }
               ,                new Object[] {
               T002S35_A5dclicod, T002S35_A815dcliDcod
               }
               ,                new Object[] {
               T002S36_A5dclicod
               }
               ,                new Object[] {
               T002S37_A5dclicod, T002S37_A8127dcliFtipoReg, T002S37_A819dcliFplaca, T002S37_A820dcliFfrota, T002S37_A821dcliFdt, T002S37_A822dcliFobs, T002S37_A6013dcliFpar03, T002S37_A6011dcliFpar01, T002S37_A6012dcliFpar02, T002S37_A6014dcliFpar04
               }
               ,                new Object[] {
               T002S38_A5dclicod, T002S38_A8127dcliFtipoReg, T002S38_A819dcliFplaca
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T002S42_A5dclicod, T002S42_A8127dcliFtipoReg, T002S42_A819dcliFplaca
               }
               ,                new Object[] {
               T002S43_A150dmdcod, T002S43_A151dmdnome
               }
            }
         );
      }
   }
}
