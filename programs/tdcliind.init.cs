/*
 * Prepares the per-instance state that tdcliind needs before it touches the database. It first
 * allocates a one-element buffer array for every column that each cursor of tdcliind__default
 * returns. It then resets the class's string fields to empty and its date fields to
 * DateTime.MinValue. Last, it builds the data store provider from those buffers, grouped per
 * cursor. Every buffer has to exist before that final call, because the provider only receives the
 * array references that are current at that moment. A field that is reassigned later is never seen
 * by the provider.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tdcliind
   {
      /// <summary>
      /// The data store's buffers for each cursor of tdcliind__default, in its order (in no piece;
      /// generated with it). Empty groups belong to statements that
      /// return no rows or whose rows the pieces only count.
      /// </summary>
      public override void initialize( )
      {
         // The T000S2 group holds a single int buffer for A3232dcepIBGE. It is the first group
         // passed to the provider, so it sits at index 0. Every T000Sn group sits at index n minus
         // 2 in the provider list, with placeholder groups filling the gaps in the numbering.
         T000S2_A3232dcepIBGE = new int[1] ;
         // The T000S3 buffers use new string[] {""} rather than new string[1]. Element 0 therefore
         // starts as an empty string instead of null, so reading a buffer before any fetch yields
         // "" and never a null reference.
         T000S3_A29dufcod = new string[] {""} ;
         T000S3_A36dcepcid = new string[] {""} ;
         T000S3_A37dceppais = new string[] {""} ;
         // T000S4 carries only A31dclimd, as an int buffer. An int array starts at 0, so before a
         // fetch this buffer reads 0.
         T000S4_A31dclimd = new int[1] ;
         // T000S5 carries only A2942drotanome. T000S19 carries the same single column, and T000S11
         // carries it in the middle of its much longer list.
         T000S5_A2942drotanome = new string[] {""} ;
         // T000S6 holds six buffers, passed in the order frota, Fdt, Fobs, dclicod, FtipoReg,
         // Fplaca. T000S36 is given the same six columns in exactly this order.
         T000S6_A820dcliFfrota = new short[1] ;
         // new DateTime[] {DateTime.MinValue} produces the same starting value as new DateTime[1],
         // because the default of DateTime is DateTime.MinValue. An unfilled date buffer therefore
         // reads as MinValue either way.
         T000S6_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
         T000S6_A822dcliFobs = new string[] {""} ;
         T000S6_A5dclicod = new int[1] ;
         T000S6_A8127dcliFtipoReg = new int[1] ;
         T000S6_A819dcliFplaca = new string[] {""} ;
         // T000S7 has the same six columns as T000S6, but lists A5dclicod first rather than
         // fourth. Each group's list is a fixed position order, so the two lists are not
         // interchangeable, and reordering either one would shift every value after the change.
         T000S7_A5dclicod = new int[1] ;
         T000S7_A820dcliFfrota = new short[1] ;
         T000S7_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
         T000S7_A822dcliFobs = new string[] {""} ;
         T000S7_A8127dcliFtipoReg = new int[1] ;
         T000S7_A819dcliFplaca = new string[] {""} ;
         // T000S8 is the largest group and sits at index 6 (8 minus 2). It starts with
         // A4040dclidiaNas and ends with A5032dcliFotoB. Its buffers are listed in the same order
         // in which the provider list for index 6 names them.
         T000S8_A4040dclidiaNas = new short[1] ;
         T000S8_A3977dcliRPL = new short[1] ;
         T000S8_A149dcliusr = new short[1] ;
         // A32dclirep is an int buffer while neighbours such as A149dcliusr are short. Each column
         // keeps the same element type in every group that carries it, for example A32dclirep is
         // int in T000S8, T000S9 and T000S11.
         T000S8_A32dclirep = new int[1] ;
         T000S8_A6dclinome = new string[] {""} ;
         T000S8_A33dclifan = new string[] {""} ;
         T000S8_A34dcliend = new string[] {""} ;
         T000S8_A6358dcliendNR = new string[] {""} ;
         T000S8_A6359dcliendCompl = new string[] {""} ;
         T000S8_A35dclibai = new string[] {""} ;
         T000S8_A38dcliddd = new string[] {""} ;
         // The two telephone-style columns, A39dclitel and A40dclifax, use long buffers, while
         // A38dcliddd beside them is a string. A value read from these buffers must be taken as
         // long; an int would not hold the full range.
         T000S8_A39dclitel = new long[1] ;
         T000S8_A40dclifax = new long[1] ;
         T000S8_A41dclisite = new string[] {""} ;
         T000S8_A42dcliemailfat = new string[] {""} ;
         T000S8_A43dclitipofjc = new string[] {""} ;
         T000S8_A44dclicgccpf = new string[] {""} ;
         T000S8_A45dcliinscest = new string[] {""} ;
         T000S8_A46dcliinscmun = new string[] {""} ;
         T000S8_A47dcliicms = new string[] {""} ;
         T000S8_A48dcliipi = new string[] {""} ;
         T000S8_A6631dcliISS = new string[] {""} ;
         // decimal buffers such as A49dclimaifat start at 0m. Before a fetch they read as zero,
         // which cannot be told apart from a stored zero.
         T000S8_A49dclimaifat = new decimal[1] ;
         T000S8_A50dclimaiacu = new decimal[1] ;
         T000S8_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
         T000S8_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
         T000S8_A53dclivrultcom = new decimal[1] ;
         T000S8_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
         T000S8_A55dcliendcob = new string[] {""} ;
         T000S8_A6360dcliendcobNR = new string[] {""} ;
         T000S8_A6589dcliendCobCompl = new string[] {""} ;
         T000S8_A56dclibaicob = new string[] {""} ;
         T000S8_A57dclicidcob = new string[] {""} ;
         T000S8_A58dcliufcob = new string[] {""} ;
         // A59dclicepcob is an int, while the sibling address columns beside it are strings, so it
         // starts at 0 rather than "".
         T000S8_A59dclicepcob = new int[1] ;
         T000S8_A60dclidddcob = new string[] {""} ;
         T000S8_A61dclitelcob = new long[1] ;
         T000S8_A62dcliemail = new string[] {""} ;
         T000S8_A63dclisuframa = new string[] {""} ;
         T000S8_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
         T000S8_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         T000S8_A69dclibco1 = new short[1] ;
         T000S8_A70dclibco2 = new short[1] ;
         T000S8_A71dclibco3 = new short[1] ;
         T000S8_A76dcliqtpro = new short[1] ;
         T000S8_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
         T000S8_A78dclipervis = new short[1] ;
         T000S8_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
         T000S8_A80dcliecivil = new string[] {""} ;
         T000S8_A81dclipai = new string[] {""} ;
         T000S8_A82dclimae = new string[] {""} ;
         T000S8_A83dclicon = new string[] {""} ;
         T000S8_A84dcliprof = new string[] {""} ;
         T000S8_A85dclirenda = new decimal[1] ;
         T000S8_A86dclirendac = new decimal[1] ;
         T000S8_A87dclici = new string[] {""} ;
         T000S8_A88dcliciorgemi = new string[] {""} ;
         T000S8_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
         T000S8_A90dcliloctra = new string[] {""} ;
         T000S8_A91dcliendtra = new string[] {""} ;
         T000S8_A92dclibaitra = new string[] {""} ;
         T000S8_A93dclicidtra = new string[] {""} ;
         T000S8_A94dcliuftra = new string[] {""} ;
         T000S8_A95dcliceptra = new int[1] ;
         T000S8_A96dclidddtra = new string[] {""} ;
         T000S8_A97dcliteltra = new long[1] ;
         T000S8_A98dcliramaltra = new string[] {""} ;
         T000S8_A100dclificha = new string[] {""} ;
         T000S8_A101dcliref1 = new string[] {""} ;
         T000S8_A102dcliref2 = new string[] {""} ;
         T000S8_A103dcliref3 = new string[] {""} ;
         T000S8_A104dclirefD1 = new short[1] ;
         T000S8_A105dclirefD2 = new short[1] ;
         T000S8_A106dclirefD3 = new short[1] ;
         T000S8_A107dcliconsci = new string[] {""} ;
         T000S8_A108dcliconspc = new string[] {""} ;
         T000S8_A109dcliparref = new string[] {""} ;
         T000S8_A110dcliendref = new string[] {""} ;
         T000S8_A111dclibairef = new string[] {""} ;
         T000S8_A112dcliaval = new string[] {""} ;
         T000S8_A113dclicontato = new string[] {""} ;
         T000S8_A114dclimsgfat = new string[] {""} ;
         // A115dclirotaSeq is an int buffer placed among the string reference columns. Its
         // position in the list, not its name, decides which slot it occupies in group 6.
         T000S8_A115dclirotaSeq = new int[1] ;
         T000S8_A116dcliobs = new string[] {""} ;
         T000S8_A119dclicasaP = new string[] {""} ;
         T000S8_A120dclidesctoNF = new decimal[1] ;
         T000S8_A121dclitipocre = new short[1] ;
         T000S8_A122dclicredito = new decimal[1] ;
         T000S8_A123dclisaldodv = new decimal[1] ;
         T000S8_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
         T000S8_A2403dclirefaux = new string[] {""} ;
         T000S8_A2728dclimsg1fat = new int[1] ;
         T000S8_A2729dclimsg2fat = new int[1] ;
         T000S8_A2730dclimsg3fat = new int[1] ;
         T000S8_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
         T000S8_A6214dclipar54 = new short[1] ;
         T000S8_A5664dclidtcadUsr = new short[1] ;
         T000S8_A5267dcliFotoBext = new string[] {""} ;
         T000S8_A5737dcliTransp = new int[1] ;
         T000S8_A802dcliGrec = new short[1] ;
         T000S8_A790dcli2ano = new short[1] ;
         T000S8_A130dcliProd = new string[] {""} ;
         T000S8_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
         T000S8_A6344dcliNFeEmail = new string[] {""} ;
         T000S8_A6493dclipar40 = new short[1] ;
         T000S8_A6494dclipar41 = new short[1] ;
         T000S8_A6495dclipar42 = new short[1] ;
         T000S8_A6636dcliGeraNFfatura = new short[1] ;
         T000S8_A145dcliTcob = new string[] {""} ;
         T000S8_A812dcliCOBrc = new string[] {""} ;
         // A30dcepcod, A2941drotacod, A1destcod, A31dclimd and A5dclicod appear together near the
         // end of T000S8. The same five appear again near the start of T000S9 and in the middle of
         // T000S11.
         T000S8_A30dcepcod = new int[1] ;
         T000S8_A2941drotacod = new int[1] ;
         // T000S8_n2941drotacod is the only bool buffer in the group. It is listed directly after
         // A2941drotacod, and T000S9 and T000S11 pair the same two buffers in the same adjacent
         // order.
         T000S8_n2941drotacod = new bool[1] ;
         T000S8_A1destcod = new short[1] ;
         T000S8_A31dclimd = new int[1] ;
         T000S8_A5dclicod = new int[1] ;
         // A5032dcliFotoB is the last buffer of T000S8 and also the last of T000S9. In T000S11,
         // A5dclicod comes after it.
         T000S8_A5032dcliFotoB = new string[] {""} ;
         // T000S9 carries the same column set as T000S8 but starts with A5dclicod and the block
         // from dclidtcadUsr to dclimd. Only after that come the columns T000S8 begins with. The
         // two groups therefore differ in order, not in content.
         T000S9_A5dclicod = new int[1] ;
         T000S9_A5664dclidtcadUsr = new short[1] ;
         T000S9_A5267dcliFotoBext = new string[] {""} ;
         T000S9_A5737dcliTransp = new int[1] ;
         T000S9_A802dcliGrec = new short[1] ;
         T000S9_A790dcli2ano = new short[1] ;
         T000S9_A130dcliProd = new string[] {""} ;
         T000S9_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
         T000S9_A6344dcliNFeEmail = new string[] {""} ;
         T000S9_A6493dclipar40 = new short[1] ;
         T000S9_A6494dclipar41 = new short[1] ;
         T000S9_A6495dclipar42 = new short[1] ;
         T000S9_A6636dcliGeraNFfatura = new short[1] ;
         T000S9_A145dcliTcob = new string[] {""} ;
         T000S9_A812dcliCOBrc = new string[] {""} ;
         T000S9_A30dcepcod = new int[1] ;
         T000S9_A2941drotacod = new int[1] ;
         // As in T000S8, the bool buffer for drotacod directly follows the int buffer
         // A2941drotacod. Removing or moving one without the other would shift every later slot in
         // index 7.
         T000S9_n2941drotacod = new bool[1] ;
         T000S9_A1destcod = new short[1] ;
         T000S9_A31dclimd = new int[1] ;
         T000S9_A4040dclidiaNas = new short[1] ;
         T000S9_A3977dcliRPL = new short[1] ;
         T000S9_A149dcliusr = new short[1] ;
         T000S9_A32dclirep = new int[1] ;
         T000S9_A6dclinome = new string[] {""} ;
         T000S9_A33dclifan = new string[] {""} ;
         T000S9_A34dcliend = new string[] {""} ;
         T000S9_A6358dcliendNR = new string[] {""} ;
         T000S9_A6359dcliendCompl = new string[] {""} ;
         T000S9_A35dclibai = new string[] {""} ;
         T000S9_A38dcliddd = new string[] {""} ;
         T000S9_A39dclitel = new long[1] ;
         T000S9_A40dclifax = new long[1] ;
         T000S9_A41dclisite = new string[] {""} ;
         T000S9_A42dcliemailfat = new string[] {""} ;
         T000S9_A43dclitipofjc = new string[] {""} ;
         T000S9_A44dclicgccpf = new string[] {""} ;
         T000S9_A45dcliinscest = new string[] {""} ;
         T000S9_A46dcliinscmun = new string[] {""} ;
         T000S9_A47dcliicms = new string[] {""} ;
         T000S9_A48dcliipi = new string[] {""} ;
         T000S9_A6631dcliISS = new string[] {""} ;
         T000S9_A49dclimaifat = new decimal[1] ;
         T000S9_A50dclimaiacu = new decimal[1] ;
         T000S9_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
         T000S9_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
         T000S9_A53dclivrultcom = new decimal[1] ;
         T000S9_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
         T000S9_A55dcliendcob = new string[] {""} ;
         T000S9_A6360dcliendcobNR = new string[] {""} ;
         T000S9_A6589dcliendCobCompl = new string[] {""} ;
         T000S9_A56dclibaicob = new string[] {""} ;
         T000S9_A57dclicidcob = new string[] {""} ;
         T000S9_A58dcliufcob = new string[] {""} ;
         T000S9_A59dclicepcob = new int[1] ;
         T000S9_A60dclidddcob = new string[] {""} ;
         T000S9_A61dclitelcob = new long[1] ;
         T000S9_A62dcliemail = new string[] {""} ;
         T000S9_A63dclisuframa = new string[] {""} ;
         T000S9_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
         T000S9_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         T000S9_A69dclibco1 = new short[1] ;
         T000S9_A70dclibco2 = new short[1] ;
         T000S9_A71dclibco3 = new short[1] ;
         T000S9_A76dcliqtpro = new short[1] ;
         T000S9_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
         T000S9_A78dclipervis = new short[1] ;
         T000S9_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
         T000S9_A80dcliecivil = new string[] {""} ;
         T000S9_A81dclipai = new string[] {""} ;
         T000S9_A82dclimae = new string[] {""} ;
         T000S9_A83dclicon = new string[] {""} ;
         T000S9_A84dcliprof = new string[] {""} ;
         T000S9_A85dclirenda = new decimal[1] ;
         T000S9_A86dclirendac = new decimal[1] ;
         T000S9_A87dclici = new string[] {""} ;
         T000S9_A88dcliciorgemi = new string[] {""} ;
         T000S9_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
         T000S9_A90dcliloctra = new string[] {""} ;
         T000S9_A91dcliendtra = new string[] {""} ;
         T000S9_A92dclibaitra = new string[] {""} ;
         T000S9_A93dclicidtra = new string[] {""} ;
         T000S9_A94dcliuftra = new string[] {""} ;
         T000S9_A95dcliceptra = new int[1] ;
         T000S9_A96dclidddtra = new string[] {""} ;
         T000S9_A97dcliteltra = new long[1] ;
         T000S9_A98dcliramaltra = new string[] {""} ;
         T000S9_A100dclificha = new string[] {""} ;
         T000S9_A101dcliref1 = new string[] {""} ;
         T000S9_A102dcliref2 = new string[] {""} ;
         T000S9_A103dcliref3 = new string[] {""} ;
         T000S9_A104dclirefD1 = new short[1] ;
         T000S9_A105dclirefD2 = new short[1] ;
         T000S9_A106dclirefD3 = new short[1] ;
         T000S9_A107dcliconsci = new string[] {""} ;
         T000S9_A108dcliconspc = new string[] {""} ;
         T000S9_A109dcliparref = new string[] {""} ;
         T000S9_A110dcliendref = new string[] {""} ;
         T000S9_A111dclibairef = new string[] {""} ;
         T000S9_A112dcliaval = new string[] {""} ;
         T000S9_A113dclicontato = new string[] {""} ;
         T000S9_A114dclimsgfat = new string[] {""} ;
         T000S9_A115dclirotaSeq = new int[1] ;
         T000S9_A116dcliobs = new string[] {""} ;
         T000S9_A119dclicasaP = new string[] {""} ;
         T000S9_A120dclidesctoNF = new decimal[1] ;
         T000S9_A121dclitipocre = new short[1] ;
         T000S9_A122dclicredito = new decimal[1] ;
         T000S9_A123dclisaldodv = new decimal[1] ;
         T000S9_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
         T000S9_A2403dclirefaux = new string[] {""} ;
         T000S9_A2728dclimsg1fat = new int[1] ;
         T000S9_A2729dclimsg2fat = new int[1] ;
         T000S9_A2730dclimsg3fat = new int[1] ;
         T000S9_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
         T000S9_A6214dclipar54 = new short[1] ;
         // A5032dcliFotoB stays last in T000S9, even though A5dclicod moved to the front.
         T000S9_A5032dcliFotoB = new string[] {""} ;
         // T000S10 carries only A1destcod as a short buffer. A1destcod is short in every group
         // that has it, which includes T000S10, T000S11 and T000S24 through T000S31.
         T000S10_A1destcod = new short[1] ;
         // T000S11 holds every column of T000S8 plus five more: A2942drotanome, A29dufcod,
         // A3232dcepIBGE, A36dcepcid and A37dceppais. These are the columns that T000S5, T000S2
         // and T000S3 hold on their own.
         T000S11_A5664dclidtcadUsr = new short[1] ;
         T000S11_A5267dcliFotoBext = new string[] {""} ;
         T000S11_A5737dcliTransp = new int[1] ;
         // A2942drotanome appears fourth in T000S11, between A5737dcliTransp and A802dcliGrec. It
         // has no slot in T000S8 or T000S9.
         T000S11_A2942drotanome = new string[] {""} ;
         T000S11_A802dcliGrec = new short[1] ;
         T000S11_A790dcli2ano = new short[1] ;
         T000S11_A130dcliProd = new string[] {""} ;
         T000S11_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
         T000S11_A6344dcliNFeEmail = new string[] {""} ;
         T000S11_A6493dclipar40 = new short[1] ;
         T000S11_A6494dclipar41 = new short[1] ;
         T000S11_A6495dclipar42 = new short[1] ;
         T000S11_A6636dcliGeraNFfatura = new short[1] ;
         T000S11_A145dcliTcob = new string[] {""} ;
         T000S11_A812dcliCOBrc = new string[] {""} ;
         T000S11_A30dcepcod = new int[1] ;
         T000S11_A2941drotacod = new int[1] ;
         T000S11_n2941drotacod = new bool[1] ;
         T000S11_A1destcod = new short[1] ;
         T000S11_A31dclimd = new int[1] ;
         // A29dufcod and A3232dcepIBGE come right after A31dclimd in T000S11 and before
         // A4040dclidiaNas. This position is specific to group 9 and does not match their order in
         // T000S3 or T000S2.
         T000S11_A29dufcod = new string[] {""} ;
         T000S11_A3232dcepIBGE = new int[1] ;
         T000S11_A4040dclidiaNas = new short[1] ;
         T000S11_A3977dcliRPL = new short[1] ;
         T000S11_A149dcliusr = new short[1] ;
         T000S11_A32dclirep = new int[1] ;
         T000S11_A6dclinome = new string[] {""} ;
         T000S11_A33dclifan = new string[] {""} ;
         T000S11_A34dcliend = new string[] {""} ;
         T000S11_A6358dcliendNR = new string[] {""} ;
         T000S11_A6359dcliendCompl = new string[] {""} ;
         T000S11_A35dclibai = new string[] {""} ;
         // A36dcepcid and A37dceppais sit between A35dclibai and A38dcliddd in T000S11. They are
         // the only non-client-prefixed columns in the address run of that group.
         T000S11_A36dcepcid = new string[] {""} ;
         T000S11_A37dceppais = new string[] {""} ;
         T000S11_A38dcliddd = new string[] {""} ;
         T000S11_A39dclitel = new long[1] ;
         T000S11_A40dclifax = new long[1] ;
         T000S11_A41dclisite = new string[] {""} ;
         T000S11_A42dcliemailfat = new string[] {""} ;
         T000S11_A43dclitipofjc = new string[] {""} ;
         T000S11_A44dclicgccpf = new string[] {""} ;
         T000S11_A45dcliinscest = new string[] {""} ;
         T000S11_A46dcliinscmun = new string[] {""} ;
         T000S11_A47dcliicms = new string[] {""} ;
         T000S11_A48dcliipi = new string[] {""} ;
         T000S11_A6631dcliISS = new string[] {""} ;
         T000S11_A49dclimaifat = new decimal[1] ;
         T000S11_A50dclimaiacu = new decimal[1] ;
         T000S11_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
         T000S11_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
         T000S11_A53dclivrultcom = new decimal[1] ;
         T000S11_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
         T000S11_A55dcliendcob = new string[] {""} ;
         T000S11_A6360dcliendcobNR = new string[] {""} ;
         T000S11_A6589dcliendCobCompl = new string[] {""} ;
         T000S11_A56dclibaicob = new string[] {""} ;
         T000S11_A57dclicidcob = new string[] {""} ;
         T000S11_A58dcliufcob = new string[] {""} ;
         T000S11_A59dclicepcob = new int[1] ;
         T000S11_A60dclidddcob = new string[] {""} ;
         T000S11_A61dclitelcob = new long[1] ;
         T000S11_A62dcliemail = new string[] {""} ;
         T000S11_A63dclisuframa = new string[] {""} ;
         T000S11_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
         T000S11_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         T000S11_A69dclibco1 = new short[1] ;
         T000S11_A70dclibco2 = new short[1] ;
         T000S11_A71dclibco3 = new short[1] ;
         T000S11_A76dcliqtpro = new short[1] ;
         T000S11_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
         T000S11_A78dclipervis = new short[1] ;
         T000S11_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
         T000S11_A80dcliecivil = new string[] {""} ;
         T000S11_A81dclipai = new string[] {""} ;
         T000S11_A82dclimae = new string[] {""} ;
         T000S11_A83dclicon = new string[] {""} ;
         T000S11_A84dcliprof = new string[] {""} ;
         T000S11_A85dclirenda = new decimal[1] ;
         T000S11_A86dclirendac = new decimal[1] ;
         T000S11_A87dclici = new string[] {""} ;
         T000S11_A88dcliciorgemi = new string[] {""} ;
         T000S11_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
         T000S11_A90dcliloctra = new string[] {""} ;
         T000S11_A91dcliendtra = new string[] {""} ;
         T000S11_A92dclibaitra = new string[] {""} ;
         T000S11_A93dclicidtra = new string[] {""} ;
         T000S11_A94dcliuftra = new string[] {""} ;
         T000S11_A95dcliceptra = new int[1] ;
         T000S11_A96dclidddtra = new string[] {""} ;
         T000S11_A97dcliteltra = new long[1] ;
         T000S11_A98dcliramaltra = new string[] {""} ;
         T000S11_A100dclificha = new string[] {""} ;
         T000S11_A101dcliref1 = new string[] {""} ;
         T000S11_A102dcliref2 = new string[] {""} ;
         T000S11_A103dcliref3 = new string[] {""} ;
         T000S11_A104dclirefD1 = new short[1] ;
         T000S11_A105dclirefD2 = new short[1] ;
         T000S11_A106dclirefD3 = new short[1] ;
         T000S11_A107dcliconsci = new string[] {""} ;
         T000S11_A108dcliconspc = new string[] {""} ;
         T000S11_A109dcliparref = new string[] {""} ;
         T000S11_A110dcliendref = new string[] {""} ;
         T000S11_A111dclibairef = new string[] {""} ;
         T000S11_A112dcliaval = new string[] {""} ;
         T000S11_A113dclicontato = new string[] {""} ;
         T000S11_A114dclimsgfat = new string[] {""} ;
         T000S11_A115dclirotaSeq = new int[1] ;
         T000S11_A116dcliobs = new string[] {""} ;
         T000S11_A119dclicasaP = new string[] {""} ;
         T000S11_A120dclidesctoNF = new decimal[1] ;
         T000S11_A121dclitipocre = new short[1] ;
         T000S11_A122dclicredito = new decimal[1] ;
         T000S11_A123dclisaldodv = new decimal[1] ;
         T000S11_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
         T000S11_A2403dclirefaux = new string[] {""} ;
         T000S11_A2728dclimsg1fat = new int[1] ;
         T000S11_A2729dclimsg2fat = new int[1] ;
         T000S11_A2730dclimsg3fat = new int[1] ;
         T000S11_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
         T000S11_A6214dclipar54 = new short[1] ;
         T000S11_A5032dcliFotoB = new string[] {""} ;
         // A5dclicod is the final buffer of T000S11, after A5032dcliFotoB. In T000S8 it comes
         // before FotoB, so these two groups are not positionally aligned at the end.
         T000S11_A5dclicod = new int[1] ;
         // T000S12, T000S13 and T000S14 each carry only an int A5dclicod, at indexes 10, 11 and
         // 12. After them the provider list holds four groups with no buffers before T000S19.
         T000S12_A5dclicod = new int[1] ;
         T000S13_A5dclicod = new int[1] ;
         T000S14_A5dclicod = new int[1] ;
         // T000S19 sits at index 17. The four buffer-less groups before it keep the index at
         // cursor number minus 2, since 19 minus 2 is 17. Removing one of them would move this
         // group, and every later one, down by one position.
         T000S19_A2942drotanome = new string[] {""} ;
         // T000S20 repeats T000S2's single column A3232dcepIBGE, as an int, at index 18.
         T000S20_A3232dcepIBGE = new int[1] ;
         // T000S21 has the same three columns as T000S3 but in the order dcepcid, dceppais, dufcod
         // rather than dufcod, dcepcid, dceppais. The first slot of index 19 therefore holds
         // A36dcepcid, not A29dufcod.
         T000S21_A36dcepcid = new string[] {""} ;
         T000S21_A37dceppais = new string[] {""} ;
         T000S21_A29dufcod = new string[] {""} ;
         // T000S22 holds seven buffers at index 20: one int, then short, short, string, short,
         // short and short. None of these columns appears in any other group here.
         T000S22_A5421eAAmat = new int[1] ;
         T000S22_A5429eAAano = new short[1] ;
         T000S22_A5430eAAanoS = new short[1] ;
         T000S22_A5491eAAturno = new string[] {""} ;
         T000S22_A5422eAAdia = new short[1] ;
         T000S22_A5423eAAaula = new short[1] ;
         T000S22_A5434eAAseq = new short[1] ;
         // T000S23 carries a single int buffer, A2635gpPdcli, at index 21.
         T000S23_A2635gpPdcli = new int[1] ;
         // T000S24 to T000S31 each begin with a short A1destcod buffer, except T000S30, which
         // holds only A179autplaca. T000S24 adds an int and a string after it.
         T000S24_A1destcod = new short[1] ;
         T000S24_A1203fncod = new int[1] ;
         T000S24_A1266fnserie = new string[] {""} ;
         // T000S25 has five buffers at index 23. It holds two short columns, A1destcod and
         // A4571gpLRdestcod, each in its own slot, with A1378gpLnrCx between them.
         T000S25_A1destcod = new short[1] ;
         T000S25_A1378gpLnrCx = new int[1] ;
         T000S25_A4571gpLRdestcod = new short[1] ;
         T000S25_A1406gpLRtit = new int[1] ;
         T000S25_A1407gpLRser = new string[] {""} ;
         // T000S26 holds A1destcod, an int and a string at index 24, mirroring the shape of
         // T000S24 with different columns.
         T000S26_A1destcod = new short[1] ;
         T000S26_A1712rtitcod = new int[1] ;
         T000S26_A1713rtitser = new string[] {""} ;
         // T000S27 has five buffers at index 25. Two strings, A1763rpagser and A1764rpagtipo, sit
         // between the int A1762rpagtit and the int A1715rparcod.
         T000S27_A1destcod = new short[1] ;
         T000S27_A1762rpagtit = new int[1] ;
         T000S27_A1763rpagser = new string[] {""} ;
         T000S27_A1764rpagtipo = new string[] {""} ;
         T000S27_A1715rparcod = new int[1] ;
         // T000S28 holds A1destcod, two ints and a string at index 26.
         T000S28_A1destcod = new short[1] ;
         T000S28_A1700rfatcod = new int[1] ;
         T000S28_A1701rfattit = new int[1] ;
         T000S28_A1702rfatser = new string[] {""} ;
         // T000S29 pairs A1destcod with the int A372capcod at index 27.
         T000S29_A1destcod = new short[1] ;
         T000S29_A372capcod = new int[1] ;
         // T000S30 holds only the string A179autplaca at index 28, and is the one group in this
         // run without A1destcod.
         T000S30_A179autplaca = new string[] {""} ;
         // T000S31 pairs A1destcod with the int A2admch at index 29.
         T000S31_A1destcod = new short[1] ;
         T000S31_A2admch = new int[1] ;
         // T000S32 holds two strings and then A5dclicod at index 30. Here the client column is
         // last, whereas in T000S33 and T000S34 it is first.
         T000S32_A5273eTurma = new string[] {""} ;
         T000S32_A1121eDcod = new string[] {""} ;
         T000S32_A5dclicod = new int[1] ;
         // T000S33 holds A5dclicod followed by the string A806eDoccod at index 31.
         T000S33_A5dclicod = new int[1] ;
         T000S33_A806eDoccod = new string[] {""} ;
         // T000S34 holds A5dclicod followed by the short A815dcliDcod at index 32.
         T000S34_A5dclicod = new int[1] ;
         T000S34_A815dcliDcod = new short[1] ;
         // T000S35 carries only A5dclicod at index 33, the same shape as T000S12 to T000S14.
         T000S35_A5dclicod = new int[1] ;
         // T000S36 repeats T000S6's six columns in identical order at index 34. A change to one
         // list's order must be matched in the other only if both statements keep returning the
         // same layout.
         T000S36_A820dcliFfrota = new short[1] ;
         T000S36_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
         T000S36_A822dcliFobs = new string[] {""} ;
         T000S36_A5dclicod = new int[1] ;
         T000S36_A8127dcliFtipoReg = new int[1] ;
         T000S36_A819dcliFplaca = new string[] {""} ;
         // T000S37 holds dclicod, FtipoReg and Fplaca at index 35. Three buffer-less groups follow
         // it, which puts T000S41 at index 39.
         T000S37_A5dclicod = new int[1] ;
         T000S37_A8127dcliFtipoReg = new int[1] ;
         T000S37_A819dcliFplaca = new string[] {""} ;
         // T000S41 has the same three columns as T000S37 but in the order FtipoReg, Fplaca,
         // dclicod. It is the last group, at index 39 (41 minus 2).
         T000S41_A8127dcliFtipoReg = new int[1] ;
         T000S41_A819dcliFplaca = new string[] {""} ;
         T000S41_A5dclicod = new int[1] ;
         // From here on the fields are scalars rather than buffers. Strings are set to "" and
         // dates to DateTime.MinValue, so none of them is null and every date starts at the same
         // sentinel value.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         // Gx_msg starts empty, so any later text appended to or compared with it starts from "",
         // not from null.
         Gx_msg = "" ;
         // The AV-prefixed strings start empty, like the A-prefixed ones.
         AV10drepnome = "" ;
         AV7Flag = "" ;
         AV17oldCPF = "" ;
         // The A-prefixed string fields share their column names with the buffers above. Resetting
         // them here means a fresh instance shows "" for each of them until a value is assigned or
         // copied in.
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
         A6631dcliISS = "" ;
         A6360dcliendcobNR = "" ;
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
         A2403dclirefaux = "" ;
         A5267dcliFotoBext = "" ;
         A2942drotanome = "" ;
         A145dcliTcob = "" ;
         A812dcliCOBrc = "" ;
         // AV24dmdnome starts empty. It is placed among the A fields rather than with the other AV
         // strings, but it is reset the same way.
         AV24dmdnome = "" ;
         // A43dclitipofjc, A47dcliicms and A48dcliipi are reset here, apart from the other A
         // strings. They have i-prefixed partners further down that are also set to "".
         A43dclitipofjc = "" ;
         A47dcliicms = "" ;
         A48dcliipi = "" ;
         // O44dclicgccpf and X44dclicgccpf both start as "", the same value as A44dclicgccpf.
         // Immediately after this method, all three are therefore equal.
         O44dclicgccpf = "" ;
         X44dclicgccpf = "" ;
         // The Z-prefixed strings pair with many of the A-prefixed strings above. Each starts as
         // "", so before either side is assigned, each A field and its Z partner compare equal.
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
         Z6631dcliISS = "" ;
         Z6360dcliendcobNR = "" ;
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
         Z2403dclirefaux = "" ;
         Z5267dcliFotoBext = "" ;
         Z145dcliTcob = "" ;
         Z812dcliCOBrc = "" ;
         // The three i-prefixed strings pair with A43dclitipofjc, A47dcliicms and A48dcliipi. Like
         // them, they start empty.
         i43dclitipofjc = "" ;
         i47dcliicms = "" ;
         i48dcliipi = "" ;
         // A822dcliFobs and Z822dcliFobs belong to the same column set as T000S6, T000S7 and
         // T000S36, and both start empty.
         A822dcliFobs = "" ;
         Z822dcliFobs = "" ;
         // A819dcliFplaca and K819dcliFplaca both start as "". Z819dcliFplaca is reset further
         // down, so all three plate fields begin equal.
         A819dcliFplaca = "" ;
         K819dcliFplaca = "" ;
         // AV22mode3, sMode533, sMode33, oldMode and aP1_mode3 are all mode strings. Every one
         // starts empty, so none of them holds a mode value until one is assigned.
         AV22mode3 = "" ;
         sMode533 = "" ;
         // scmdbuf starts empty, not null. It has its own empty starting value, separate from the
         // buffer arrays.
         scmdbuf = "" ;
         // GXt_char2 to GXt_char6 are string temporaries, each reset to "". GXt_char6 is reset
         // later than the others, next to oldMode.
         GXt_char2 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         // Z29dufcod, Z36dcepcid, Z37dceppais and Z2942drotanome are Z partners of columns that
         // only T000S2, T000S3, T000S5, T000S11, T000S19, T000S20 and T000S21 carry. They start
         // empty like the other Z fields.
         Z29dufcod = "" ;
         Z36dcepcid = "" ;
         Z37dceppais = "" ;
         Z2942drotanome = "" ;
         sMode33 = "" ;
         oldMode = "" ;
         GXt_char6 = "" ;
         Z819dcliFplaca = "" ;
         // The date scalars start at DateTime.MinValue. Comparisons between them, such as
         // O2317dclidtlim, X2317dclidtlim and A2317dclidtlim further down, all start equal.
         A148dclidtalt = DateTime.MinValue ;
         Z148dclidtalt = DateTime.MinValue ;
         // GXt_dtime8 is the only date temporary here, and starts at DateTime.MinValue like the
         // named dates.
         GXt_dtime8 = DateTime.MinValue ;
         AV18dclidtlimOld = DateTime.MinValue ;
         A51dclidtmaifat = DateTime.MinValue ;
         A52dclidtmaiacu = DateTime.MinValue ;
         A54dclidtultcom = DateTime.MinValue ;
         A64dclidtsuframa = DateTime.MinValue ;
         A66dclidtnas = DateTime.MinValue ;
         A77dclidtpro = DateTime.MinValue ;
         A79dclidtvis = DateTime.MinValue ;
         A89dclicidtemi = DateTime.MinValue ;
         A2317dclidtlim = DateTime.MinValue ;
         A65dclidtcad = DateTime.MinValue ;
         // AV13dtsrv starts at DateTime.MinValue, so until it is assigned it compares earlier than
         // any real date.
         AV13dtsrv = DateTime.MinValue ;
         // O2317dclidtlim and X2317dclidtlim mirror the O/X pair for A44dclicgccpf. Both start at
         // MinValue, equal to A2317dclidtlim and AV18dclidtlimOld.
         O2317dclidtlim = DateTime.MinValue ;
         X2317dclidtlim = DateTime.MinValue ;
         Z51dclidtmaifat = DateTime.MinValue ;
         Z52dclidtmaiacu = DateTime.MinValue ;
         Z54dclidtultcom = DateTime.MinValue ;
         Z64dclidtsuframa = DateTime.MinValue ;
         Z66dclidtnas = DateTime.MinValue ;
         Z77dclidtpro = DateTime.MinValue ;
         Z79dclidtvis = DateTime.MinValue ;
         Z89dclicidtemi = DateTime.MinValue ;
         Z2317dclidtlim = DateTime.MinValue ;
         Z65dclidtcad = DateTime.MinValue ;
         // i65dclidtcad is the only i-prefixed date and pairs with A65dclidtcad. Both start at
         // MinValue.
         i65dclidtcad = DateTime.MinValue ;
         // A821dcliFdt and Z821dcliFdt match the date buffer of the T000S6, T000S7 and T000S36
         // groups, and both start at MinValue.
         A821dcliFdt = DateTime.MinValue ;
         Z821dcliFdt = DateTime.MinValue ;
         // A second run of A-prefixed strings, each reset to "". Together with the earlier run, it
         // covers the string columns of T000S8 that are not set above.
         A6358dcliendNR = "" ;
         A6359dcliendCompl = "" ;
         A41dclisite = "" ;
         A42dcliemailfat = "" ;
         A55dcliendcob = "" ;
         A6589dcliendCobCompl = "" ;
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
         A130dcliProd = "" ;
         A6344dcliNFeEmail = "" ;
         // The matching Z-prefixed strings for that second run, each starting as "", so each pair
         // begins equal.
         Z6358dcliendNR = "" ;
         Z6359dcliendCompl = "" ;
         Z41dclisite = "" ;
         Z42dcliemailfat = "" ;
         Z55dcliendcob = "" ;
         Z6589dcliendCobCompl = "" ;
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
         Z130dcliProd = "" ;
         Z6344dcliNFeEmail = "" ;
         // A5032dcliFotoB and Z5032dcliFotoB both start empty. This column is the last buffer of
         // T000S8 and T000S9.
         A5032dcliFotoB = "" ;
         Z5032dcliFotoB = "" ;
         // aP1_mode3 starts empty like the other mode strings.
         aP1_mode3 = "" ;
         // dsDefault is taken from the context by the name "Default". Because context is read
         // here, it must already be set when this method runs.
         dsDefault = context.GetDataStore("Default");
         // The provider is given tdcliind__default and the buffer groups in cursor order. It
         // receives the array objects themselves, so it must be created only after every buffer
         // above has been assigned. A buffer field reassigned afterwards would leave the provider
         // holding the old array.
         pr_default = new DataStoreProvider(context, new tdcliind__default(),
            new Object[][] {
                new Object[] {
               T000S2_A3232dcepIBGE
               }
               ,                new Object[] {
               T000S3_A29dufcod, T000S3_A36dcepcid, T000S3_A37dceppais
               }
               ,                new Object[] {
               T000S4_A31dclimd
               }
               ,                new Object[] {
               T000S5_A2942drotanome
               }
               ,                new Object[] {
               T000S6_A820dcliFfrota, T000S6_A821dcliFdt, T000S6_A822dcliFobs, T000S6_A5dclicod, T000S6_A8127dcliFtipoReg, T000S6_A819dcliFplaca
               }
               ,                new Object[] {
               T000S7_A5dclicod, T000S7_A820dcliFfrota, T000S7_A821dcliFdt, T000S7_A822dcliFobs, T000S7_A8127dcliFtipoReg, T000S7_A819dcliFplaca
               }
               ,                new Object[] {
               T000S8_A4040dclidiaNas, T000S8_A3977dcliRPL, T000S8_A149dcliusr, T000S8_A32dclirep, T000S8_A6dclinome, T000S8_A33dclifan, T000S8_A34dcliend, T000S8_A6358dcliendNR, T000S8_A6359dcliendCompl, T000S8_A35dclibai, T000S8_A38dcliddd, T000S8_A39dclitel, T000S8_A40dclifax, T000S8_A41dclisite, T000S8_A42dcliemailfat, T000S8_A43dclitipofjc, T000S8_A44dclicgccpf, T000S8_A45dcliinscest, T000S8_A46dcliinscmun, T000S8_A47dcliicms, T000S8_A48dcliipi, T000S8_A6631dcliISS, T000S8_A49dclimaifat, T000S8_A50dclimaiacu, T000S8_A51dclidtmaifat, T000S8_A52dclidtmaiacu, T000S8_A53dclivrultcom, T000S8_A54dclidtultcom, T000S8_A55dcliendcob, T000S8_A6360dcliendcobNR, T000S8_A6589dcliendCobCompl, T000S8_A56dclibaicob, T000S8_A57dclicidcob, T000S8_A58dcliufcob, T000S8_A59dclicepcob, T000S8_A60dclidddcob, T000S8_A61dclitelcob, T000S8_A62dcliemail, T000S8_A63dclisuframa, T000S8_A64dclidtsuframa, T000S8_A66dclidtnas, T000S8_A69dclibco1, T000S8_A70dclibco2, T000S8_A71dclibco3, T000S8_A76dcliqtpro, T000S8_A77dclidtpro, T000S8_A78dclipervis, T000S8_A79dclidtvis, T000S8_A80dcliecivil, T000S8_A81dclipai, T000S8_A82dclimae, T000S8_A83dclicon, T000S8_A84dcliprof, T000S8_A85dclirenda, T000S8_A86dclirendac, T000S8_A87dclici, T000S8_A88dcliciorgemi, T000S8_A89dclicidtemi, T000S8_A90dcliloctra, T000S8_A91dcliendtra, T000S8_A92dclibaitra, T000S8_A93dclicidtra, T000S8_A94dcliuftra, T000S8_A95dcliceptra, T000S8_A96dclidddtra, T000S8_A97dcliteltra, T000S8_A98dcliramaltra, T000S8_A100dclificha, T000S8_A101dcliref1, T000S8_A102dcliref2, T000S8_A103dcliref3, T000S8_A104dclirefD1, T000S8_A105dclirefD2, T000S8_A106dclirefD3, T000S8_A107dcliconsci, T000S8_A108dcliconspc, T000S8_A109dcliparref, T000S8_A110dcliendref, T000S8_A111dclibairef, T000S8_A112dcliaval, T000S8_A113dclicontato, T000S8_A114dclimsgfat, T000S8_A115dclirotaSeq, T000S8_A116dcliobs, T000S8_A119dclicasaP, T000S8_A120dclidesctoNF, T000S8_A121dclitipocre, T000S8_A122dclicredito, T000S8_A123dclisaldodv, T000S8_A2317dclidtlim, T000S8_A2403dclirefaux, T000S8_A2728dclimsg1fat, T000S8_A2729dclimsg2fat, T000S8_A2730dclimsg3fat, T000S8_A65dclidtcad, T000S8_A6214dclipar54, T000S8_A5664dclidtcadUsr, T000S8_A5267dcliFotoBext, T000S8_A5737dcliTransp, T000S8_A802dcliGrec, T000S8_A790dcli2ano, T000S8_A130dcliProd, T000S8_A148dclidtalt, T000S8_A6344dcliNFeEmail, T000S8_A6493dclipar40, T000S8_A6494dclipar41, T000S8_A6495dclipar42, T000S8_A6636dcliGeraNFfatura, T000S8_A145dcliTcob, T000S8_A812dcliCOBrc, T000S8_A30dcepcod, T000S8_A2941drotacod, T000S8_n2941drotacod, T000S8_A1destcod, T000S8_A31dclimd, T000S8_A5dclicod, T000S8_A5032dcliFotoB
               }
               ,                new Object[] {
               T000S9_A5dclicod, T000S9_A5664dclidtcadUsr, T000S9_A5267dcliFotoBext, T000S9_A5737dcliTransp, T000S9_A802dcliGrec, T000S9_A790dcli2ano, T000S9_A130dcliProd, T000S9_A148dclidtalt, T000S9_A6344dcliNFeEmail, T000S9_A6493dclipar40, T000S9_A6494dclipar41, T000S9_A6495dclipar42, T000S9_A6636dcliGeraNFfatura, T000S9_A145dcliTcob, T000S9_A812dcliCOBrc, T000S9_A30dcepcod, T000S9_A2941drotacod, T000S9_n2941drotacod, T000S9_A1destcod, T000S9_A31dclimd, T000S9_A4040dclidiaNas, T000S9_A3977dcliRPL, T000S9_A149dcliusr, T000S9_A32dclirep, T000S9_A6dclinome, T000S9_A33dclifan, T000S9_A34dcliend, T000S9_A6358dcliendNR, T000S9_A6359dcliendCompl, T000S9_A35dclibai, T000S9_A38dcliddd, T000S9_A39dclitel, T000S9_A40dclifax, T000S9_A41dclisite, T000S9_A42dcliemailfat, T000S9_A43dclitipofjc, T000S9_A44dclicgccpf, T000S9_A45dcliinscest, T000S9_A46dcliinscmun, T000S9_A47dcliicms, T000S9_A48dcliipi, T000S9_A6631dcliISS, T000S9_A49dclimaifat, T000S9_A50dclimaiacu, T000S9_A51dclidtmaifat, T000S9_A52dclidtmaiacu, T000S9_A53dclivrultcom, T000S9_A54dclidtultcom, T000S9_A55dcliendcob, T000S9_A6360dcliendcobNR, T000S9_A6589dcliendCobCompl, T000S9_A56dclibaicob, T000S9_A57dclicidcob, T000S9_A58dcliufcob, T000S9_A59dclicepcob, T000S9_A60dclidddcob, T000S9_A61dclitelcob, T000S9_A62dcliemail, T000S9_A63dclisuframa, T000S9_A64dclidtsuframa, T000S9_A66dclidtnas, T000S9_A69dclibco1, T000S9_A70dclibco2, T000S9_A71dclibco3, T000S9_A76dcliqtpro, T000S9_A77dclidtpro, T000S9_A78dclipervis, T000S9_A79dclidtvis, T000S9_A80dcliecivil, T000S9_A81dclipai, T000S9_A82dclimae, T000S9_A83dclicon, T000S9_A84dcliprof, T000S9_A85dclirenda, T000S9_A86dclirendac, T000S9_A87dclici, T000S9_A88dcliciorgemi, T000S9_A89dclicidtemi, T000S9_A90dcliloctra, T000S9_A91dcliendtra, T000S9_A92dclibaitra, T000S9_A93dclicidtra, T000S9_A94dcliuftra, T000S9_A95dcliceptra, T000S9_A96dclidddtra, T000S9_A97dcliteltra, T000S9_A98dcliramaltra, T000S9_A100dclificha, T000S9_A101dcliref1, T000S9_A102dcliref2, T000S9_A103dcliref3, T000S9_A104dclirefD1, T000S9_A105dclirefD2, T000S9_A106dclirefD3, T000S9_A107dcliconsci, T000S9_A108dcliconspc, T000S9_A109dcliparref, T000S9_A110dcliendref, T000S9_A111dclibairef, T000S9_A112dcliaval, T000S9_A113dclicontato, T000S9_A114dclimsgfat, T000S9_A115dclirotaSeq, T000S9_A116dcliobs, T000S9_A119dclicasaP, T000S9_A120dclidesctoNF, T000S9_A121dclitipocre, T000S9_A122dclicredito, T000S9_A123dclisaldodv, T000S9_A2317dclidtlim, T000S9_A2403dclirefaux, T000S9_A2728dclimsg1fat, T000S9_A2729dclimsg2fat, T000S9_A2730dclimsg3fat, T000S9_A65dclidtcad, T000S9_A6214dclipar54, T000S9_A5032dcliFotoB
               }
               ,                new Object[] {
               T000S10_A1destcod
               }
               ,                new Object[] {
               T000S11_A5664dclidtcadUsr, T000S11_A5267dcliFotoBext, T000S11_A5737dcliTransp, T000S11_A2942drotanome, T000S11_A802dcliGrec, T000S11_A790dcli2ano, T000S11_A130dcliProd, T000S11_A148dclidtalt, T000S11_A6344dcliNFeEmail, T000S11_A6493dclipar40, T000S11_A6494dclipar41, T000S11_A6495dclipar42, T000S11_A6636dcliGeraNFfatura, T000S11_A145dcliTcob, T000S11_A812dcliCOBrc, T000S11_A30dcepcod, T000S11_A2941drotacod, T000S11_n2941drotacod, T000S11_A1destcod, T000S11_A31dclimd, T000S11_A29dufcod, T000S11_A3232dcepIBGE, T000S11_A4040dclidiaNas, T000S11_A3977dcliRPL, T000S11_A149dcliusr, T000S11_A32dclirep, T000S11_A6dclinome, T000S11_A33dclifan, T000S11_A34dcliend, T000S11_A6358dcliendNR, T000S11_A6359dcliendCompl, T000S11_A35dclibai, T000S11_A36dcepcid, T000S11_A37dceppais, T000S11_A38dcliddd, T000S11_A39dclitel, T000S11_A40dclifax, T000S11_A41dclisite, T000S11_A42dcliemailfat, T000S11_A43dclitipofjc, T000S11_A44dclicgccpf, T000S11_A45dcliinscest, T000S11_A46dcliinscmun, T000S11_A47dcliicms, T000S11_A48dcliipi, T000S11_A6631dcliISS, T000S11_A49dclimaifat, T000S11_A50dclimaiacu, T000S11_A51dclidtmaifat, T000S11_A52dclidtmaiacu, T000S11_A53dclivrultcom, T000S11_A54dclidtultcom, T000S11_A55dcliendcob, T000S11_A6360dcliendcobNR, T000S11_A6589dcliendCobCompl, T000S11_A56dclibaicob, T000S11_A57dclicidcob, T000S11_A58dcliufcob, T000S11_A59dclicepcob, T000S11_A60dclidddcob, T000S11_A61dclitelcob, T000S11_A62dcliemail, T000S11_A63dclisuframa, T000S11_A64dclidtsuframa, T000S11_A66dclidtnas, T000S11_A69dclibco1, T000S11_A70dclibco2, T000S11_A71dclibco3, T000S11_A76dcliqtpro, T000S11_A77dclidtpro, T000S11_A78dclipervis, T000S11_A79dclidtvis, T000S11_A80dcliecivil, T000S11_A81dclipai, T000S11_A82dclimae, T000S11_A83dclicon, T000S11_A84dcliprof, T000S11_A85dclirenda, T000S11_A86dclirendac, T000S11_A87dclici, T000S11_A88dcliciorgemi, T000S11_A89dclicidtemi, T000S11_A90dcliloctra, T000S11_A91dcliendtra, T000S11_A92dclibaitra, T000S11_A93dclicidtra, T000S11_A94dcliuftra, T000S11_A95dcliceptra, T000S11_A96dclidddtra, T000S11_A97dcliteltra, T000S11_A98dcliramaltra, T000S11_A100dclificha, T000S11_A101dcliref1, T000S11_A102dcliref2, T000S11_A103dcliref3, T000S11_A104dclirefD1, T000S11_A105dclirefD2, T000S11_A106dclirefD3, T000S11_A107dcliconsci, T000S11_A108dcliconspc, T000S11_A109dcliparref, T000S11_A110dcliendref, T000S11_A111dclibairef, T000S11_A112dcliaval, T000S11_A113dclicontato, T000S11_A114dclimsgfat, T000S11_A115dclirotaSeq, T000S11_A116dcliobs, T000S11_A119dclicasaP, T000S11_A120dclidesctoNF, T000S11_A121dclitipocre, T000S11_A122dclicredito, T000S11_A123dclisaldodv, T000S11_A2317dclidtlim, T000S11_A2403dclirefaux, T000S11_A2728dclimsg1fat, T000S11_A2729dclimsg2fat, T000S11_A2730dclimsg3fat, T000S11_A65dclidtcad, T000S11_A6214dclipar54, T000S11_A5032dcliFotoB, T000S11_A5dclicod
               }
               ,                new Object[] {
               T000S12_A5dclicod
               }
               ,                new Object[] {
               T000S13_A5dclicod
               }
               ,                new Object[] {
               T000S14_A5dclicod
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
               T000S19_A2942drotanome
               }
               ,                new Object[] {
               T000S20_A3232dcepIBGE
               }
               ,                new Object[] {
               T000S21_A36dcepcid, T000S21_A37dceppais, T000S21_A29dufcod
               }
               ,                new Object[] {
               T000S22_A5421eAAmat, T000S22_A5429eAAano, T000S22_A5430eAAanoS, T000S22_A5491eAAturno, T000S22_A5422eAAdia, T000S22_A5423eAAaula, T000S22_A5434eAAseq
               }
               ,                new Object[] {
               T000S23_A2635gpPdcli
               }
               ,                new Object[] {
               T000S24_A1destcod, T000S24_A1203fncod, T000S24_A1266fnserie
               }
               ,                new Object[] {
               T000S25_A1destcod, T000S25_A1378gpLnrCx, T000S25_A4571gpLRdestcod, T000S25_A1406gpLRtit, T000S25_A1407gpLRser
               }
               ,                new Object[] {
               T000S26_A1destcod, T000S26_A1712rtitcod, T000S26_A1713rtitser
               }
               ,                new Object[] {
               T000S27_A1destcod, T000S27_A1762rpagtit, T000S27_A1763rpagser, T000S27_A1764rpagtipo, T000S27_A1715rparcod
               }
               ,                new Object[] {
               T000S28_A1destcod, T000S28_A1700rfatcod, T000S28_A1701rfattit, T000S28_A1702rfatser
               }
               ,                new Object[] {
               T000S29_A1destcod, T000S29_A372capcod
               }
               ,                new Object[] {
               T000S30_A179autplaca
               }
               ,                new Object[] {
               T000S31_A1destcod, T000S31_A2admch
               }
               ,                new Object[] {
               T000S32_A5273eTurma, T000S32_A1121eDcod, T000S32_A5dclicod
               }
               ,                new Object[] {
               T000S33_A5dclicod, T000S33_A806eDoccod
               }
               ,                new Object[] {
               T000S34_A5dclicod, T000S34_A815dcliDcod
               }
               ,                new Object[] {
               T000S35_A5dclicod
               }
               ,                new Object[] {
               T000S36_A820dcliFfrota, T000S36_A821dcliFdt, T000S36_A822dcliFobs, T000S36_A5dclicod, T000S36_A8127dcliFtipoReg, T000S36_A819dcliFplaca
               }
               ,                new Object[] {
               T000S37_A5dclicod, T000S37_A8127dcliFtipoReg, T000S37_A819dcliFplaca
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T000S41_A8127dcliFtipoReg, T000S41_A819dcliFplaca, T000S41_A5dclicod
               }
            }
         );
      }
   }
}
