/*
 * Puts the tdclipview transaction into a known starting state before any record is loaded or
 * edited. The method first sets every string field to "" and every date field to
 * DateTime.MinValue. It then gives each database statement one-element arrays for its result
 * columns and hands them to a new DataStoreProvider built on tdclipview__default. Next it reloads
 * the dynamic lists. Last, it writes defaults into the A, Z, X and i copies of a few fields and
 * pushes each one into its screen control. The order matters: the provider has to exist before
 * reloadDynamicLists runs, and the control pushes come after the final field values are set.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tdclipview : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the base GXTransaction initialize. It uses nothing but plain assignments, array
      /// allocation and one provider construction, so calling it again rebuilds pr_default and
      /// repeats every reset below. The method reads no input and returns nothing; its whole effect
      /// is the state it leaves in the class's fields and controls.
      /// </summary>
      public override void initialize( )
      {
         // String fields are given "" instead of being left at the C# default of null. Later code
         // can then concatenate or compare them without a null check on first use. The same rule
         // holds for every string field in this method.
         PreviousTooltip = "";
         PreviousBitmap = "";
         Gx_msg = "";
         // DateTime.MinValue is the empty date used throughout this method. Each date field,
         // whether a plain field or the single element of a date array, starts at that value, so
         // any test for an unset date has to compare against DateTime.MinValue and not against the
         // current date.
         AV20dclidtlimOld = DateTime.MinValue;
         // AV17oldCPF and AV20dclidtlimOld are separate fields from O44dclicgccpf and
         // O2317dclidtlim, which are reset further down. This method resets each of them on its
         // own, and none is copied from another here, so they all start out empty and equal.
         AV7Flag = "";
         AV17oldCPF = "";
         AV22foto = "";
         // This block resets the A-prefixed fields of the record to empty strings and MinValue
         // dates. Numeric A fields such as A5dclicod, A39dclitel or A49dclimaifat get no reset in
         // this block. Only A122dclicredito, A121dclitipocre, A31dclimd and A6493dclipar40 get a
         // value from this method, in the default section at the end.
         A29dufcod = "";
         A6dclinome = "";
         A33dclifan = "";
         A34dcliend = "";
         A6359dcliendCompl = "";
         A6358dcliendNR = "";
         A35dclibai = "";
         A36dcepcid = "";
         A37dceppais = "";
         A38dcliddd = "";
         A41dclisite = "";
         A42dcliemailfat = "";
         A6344dcliNFeEmail = "";
         A44dclicgccpf = "";
         A45dcliinscest = "";
         A46dcliinscmun = "";
         A47dcliicms = "";
         A48dcliipi = "";
         A51dclidtmaifat = DateTime.MinValue;
         A52dclidtmaiacu = DateTime.MinValue;
         A54dclidtultcom = DateTime.MinValue;
         A55dcliendcob = "";
         A56dclibaicob = "";
         A57dclicidcob = "";
         A58dcliufcob = "";
         A60dclidddcob = "";
         A62dcliemail = "";
         A63dclisuframa = "";
         A64dclidtsuframa = DateTime.MinValue;
         A66dclidtnas = DateTime.MinValue;
         A77dclidtpro = DateTime.MinValue;
         A79dclidtvis = DateTime.MinValue;
         A80dcliecivil = "";
         A81dclipai = "";
         A82dclimae = "";
         A83dclicon = "";
         A84dcliprof = "";
         A87dclici = "";
         A88dcliciorgemi = "";
         A89dclicidtemi = DateTime.MinValue;
         A90dcliloctra = "";
         A91dcliendtra = "";
         A92dclibaitra = "";
         A93dclicidtra = "";
         A94dcliuftra = "";
         A96dclidddtra = "";
         A98dcliramaltra = "";
         A99dclidtadm = DateTime.MinValue;
         A100dclificha = "";
         A101dcliref1 = "";
         A102dcliref2 = "";
         A103dcliref3 = "";
         A107dcliconsci = "";
         A108dcliconspc = "";
         A109dcliparref = "";
         A110dcliendref = "";
         A111dclibairef = "";
         A112dcliaval = "";
         A113dclicontato = "";
         A114dclimsgfat = "";
         A2403dclirefaux = "";
         A116dcliobs = "";
         A119dclicasaP = "";
         A2317dclidtlim = DateTime.MinValue;
         A132dcliCrede = "";
         A5032dcliFotoB = "";
         A5267dcliFotoBext = "";
         A6360dcliendcobNR = "";
         A2228dcliciuf = "";
         A6594dcliPar52 = DateTime.MinValue;
         A148dclidtalt = DateTime.MinValue;
         A7068dcliAEgrade = "";
         A814dcliCatTit = "";
         A800dcliufnas = "";
         A145dcliTcob = "";
         A812dcliCOBrc = "";
         A43dclitipofjc = "";
         A65dclidtcad = DateTime.MinValue;
         // AV13dtsrv is a working date reset to MinValue along with the record fields. This method
         // never gives it another value.
         AV13dtsrv = DateTime.MinValue;
         // The O and X copies exist only for the cgccpf and dtlim fields. Both start equal to
         // their A field: "" for the string and MinValue for the date.
         O44dclicgccpf = "";
         O2317dclidtlim = DateTime.MinValue;
         X44dclicgccpf = "";
         X2317dclidtlim = DateTime.MinValue;
         Z6dclinome = "";
         Z33dclifan = "";
         Z34dcliend = "";
         Z6359dcliendCompl = "";
         Z6358dcliendNR = "";
         Z35dclibai = "";
         Z38dcliddd = "";
         Z41dclisite = "";
         Z42dcliemailfat = "";
         Z6344dcliNFeEmail = "";
         Z43dclitipofjc = "";
         Z44dclicgccpf = "";
         Z45dcliinscest = "";
         Z46dcliinscmun = "";
         Z47dcliicms = "";
         Z48dcliipi = "";
         Z51dclidtmaifat = DateTime.MinValue;
         Z52dclidtmaiacu = DateTime.MinValue;
         Z54dclidtultcom = DateTime.MinValue;
         Z55dcliendcob = "";
         Z56dclibaicob = "";
         Z57dclicidcob = "";
         Z58dcliufcob = "";
         Z60dclidddcob = "";
         Z62dcliemail = "";
         Z63dclisuframa = "";
         Z64dclidtsuframa = DateTime.MinValue;
         Z66dclidtnas = DateTime.MinValue;
         Z77dclidtpro = DateTime.MinValue;
         Z79dclidtvis = DateTime.MinValue;
         Z80dcliecivil = "";
         Z81dclipai = "";
         Z82dclimae = "";
         Z83dclicon = "";
         Z84dcliprof = "";
         Z87dclici = "";
         Z88dcliciorgemi = "";
         Z89dclicidtemi = DateTime.MinValue;
         Z90dcliloctra = "";
         Z91dcliendtra = "";
         Z92dclibaitra = "";
         Z93dclicidtra = "";
         Z94dcliuftra = "";
         Z96dclidddtra = "";
         Z98dcliramaltra = "";
         Z99dclidtadm = DateTime.MinValue;
         Z100dclificha = "";
         Z101dcliref1 = "";
         Z102dcliref2 = "";
         Z103dcliref3 = "";
         Z107dcliconsci = "";
         Z108dcliconspc = "";
         Z109dcliparref = "";
         Z110dcliendref = "";
         Z111dclibairef = "";
         Z112dcliaval = "";
         Z113dclicontato = "";
         Z114dclimsgfat = "";
         Z2403dclirefaux = "";
         Z116dcliobs = "";
         Z119dclicasaP = "";
         Z2317dclidtlim = DateTime.MinValue;
         Z132dcliCrede = "";
         Z65dclidtcad = DateTime.MinValue;
         Z5267dcliFotoBext = "";
         Z6360dcliendcobNR = "";
         Z2228dcliciuf = "";
         Z6594dcliPar52 = DateTime.MinValue;
         Z148dclidtalt = DateTime.MinValue;
         Z7068dcliAEgrade = "";
         Z814dcliCatTit = "";
         Z800dcliufnas = "";
         Z145dcliTcob = "";
         Z812dcliCOBrc = "";
         // The i-prefixed fields start empty here, but i43dclitipofjc and i65dclidtcad are
         // assigned again in the default section. Their final values are "F" and MinValue.
         // i122dclicredito, i121dclitipocre and i31dclimd appear only in that later section.
         i43dclitipofjc = "";
         i65dclidtcad = DateTime.MinValue;
         // scmdbuf starts as an empty string. Nothing else in this method touches it.
         scmdbuf = "";
         // Each result column gets an array of length one; the provider receives these arrays and
         // the values stay at index 0. String and date arrays are seeded explicitly with "" and
         // MinValue. The int, short, long and decimal arrays created with new T[1] start at 0, so
         // every slot holds a non-null value before the first fetch. T00B32 carries two columns
         // and T00B33 one.
         T00B32_A150dmdcod = new int[1] ;
         T00B32_A151dmdnome = new String[] {""} ;
         T00B33_A3232dcepIBGE = new int[1] ;
         T00B34_A29dufcod = new String[] {""} ;
         T00B34_A36dcepcid = new String[] {""} ;
         T00B34_A37dceppais = new String[] {""} ;
         T00B35_A31dclimd = new int[1] ;
         GXt_char2 = "";
         GXt_dtime7 = DateTime.MinValue;
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         Z5032dcliFotoB = "";
         Z29dufcod = "";
         Z36dcepcid = "";
         Z37dceppais = "";
         // T00B38 has a single short column, destcod.
         T00B38_A1destcod = new short[1] ;
         // T00B39 has the widest column list. Besides the columns shared with T00B36 and T00B37,
         // it carries A29dufcod, A3232dcepIBGE, A36dcepcid and A37dceppais, which those two groups
         // lack. In the registration list these four sit between A31dclimd and A4040dclidiaNas,
         // and later between A35dclibai and A38dcliddd. Adding or moving a column means changing
         // both the allocation here and its spot in the group.
         T00B39_A5664dclidtcadUsr = new short[1] ;
         T00B39_A5267dcliFotoBext = new String[] {""} ;
         T00B39_A802dcliGrec = new short[1] ;
         T00B39_A6598dcliGPmedia = new short[1] ;
         T00B39_A6636dcliGeraNFfatura = new short[1] ;
         T00B39_A6360dcliendcobNR = new String[] {""} ;
         T00B39_A2228dcliciuf = new String[] {""} ;
         T00B39_A6493dclipar40 = new short[1] ;
         T00B39_A6494dclipar41 = new short[1] ;
         T00B39_A6495dclipar42 = new short[1] ;
         T00B39_A6594dcliPar52 = new DateTime[] {DateTime.MinValue} ;
         T00B39_A5742dcliTxAdm = new decimal[1] ;
         T00B39_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
         T00B39_A8158dcliIndIEDest = new short[1] ;
         // The n8158dcliIndIEDest bool arrays are the only n-prefixed arrays in this method. In
         // each of the T00B36, T00B37 and T00B39 groups, one comes right after its
         // A8158dcliIndIEDest array. They start false.
         T00B39_n8158dcliIndIEDest = new bool[] {false} ;
         T00B39_A7068dcliAEgrade = new String[] {""} ;
         T00B39_A814dcliCatTit = new String[] {""} ;
         T00B39_A800dcliufnas = new String[] {""} ;
         T00B39_A145dcliTcob = new String[] {""} ;
         T00B39_A812dcliCOBrc = new String[] {""} ;
         T00B39_A30dcepcod = new int[1] ;
         T00B39_A1destcod = new short[1] ;
         T00B39_A31dclimd = new int[1] ;
         T00B39_A29dufcod = new String[] {""} ;
         T00B39_A3232dcepIBGE = new int[1] ;
         T00B39_A4040dclidiaNas = new short[1] ;
         T00B39_A5dclicod = new int[1] ;
         T00B39_A3977dcliRPL = new short[1] ;
         T00B39_A149dcliusr = new short[1] ;
         T00B39_A32dclirep = new int[1] ;
         T00B39_A6dclinome = new String[] {""} ;
         T00B39_A33dclifan = new String[] {""} ;
         T00B39_A34dcliend = new String[] {""} ;
         T00B39_A6359dcliendCompl = new String[] {""} ;
         T00B39_A6358dcliendNR = new String[] {""} ;
         T00B39_A35dclibai = new String[] {""} ;
         T00B39_A36dcepcid = new String[] {""} ;
         T00B39_A37dceppais = new String[] {""} ;
         T00B39_A38dcliddd = new String[] {""} ;
         T00B39_A39dclitel = new long[1] ;
         T00B39_A40dclifax = new long[1] ;
         T00B39_A41dclisite = new String[] {""} ;
         T00B39_A42dcliemailfat = new String[] {""} ;
         T00B39_A6344dcliNFeEmail = new String[] {""} ;
         T00B39_A43dclitipofjc = new String[] {""} ;
         T00B39_A44dclicgccpf = new String[] {""} ;
         T00B39_A45dcliinscest = new String[] {""} ;
         T00B39_A46dcliinscmun = new String[] {""} ;
         T00B39_A47dcliicms = new String[] {""} ;
         T00B39_A48dcliipi = new String[] {""} ;
         T00B39_A49dclimaifat = new decimal[1] ;
         T00B39_A50dclimaiacu = new decimal[1] ;
         T00B39_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
         T00B39_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
         T00B39_A53dclivrultcom = new decimal[1] ;
         T00B39_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
         T00B39_A55dcliendcob = new String[] {""} ;
         T00B39_A56dclibaicob = new String[] {""} ;
         T00B39_A57dclicidcob = new String[] {""} ;
         T00B39_A58dcliufcob = new String[] {""} ;
         T00B39_A59dclicepcob = new int[1] ;
         T00B39_A60dclidddcob = new String[] {""} ;
         T00B39_A61dclitelcob = new long[1] ;
         T00B39_A62dcliemail = new String[] {""} ;
         T00B39_A63dclisuframa = new String[] {""} ;
         T00B39_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
         T00B39_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         T00B39_A69dclibco1 = new short[1] ;
         T00B39_A70dclibco2 = new short[1] ;
         T00B39_A71dclibco3 = new short[1] ;
         T00B39_A76dcliqtpro = new short[1] ;
         T00B39_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
         T00B39_A78dclipervis = new short[1] ;
         T00B39_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
         T00B39_A80dcliecivil = new String[] {""} ;
         T00B39_A81dclipai = new String[] {""} ;
         T00B39_A82dclimae = new String[] {""} ;
         T00B39_A83dclicon = new String[] {""} ;
         T00B39_A84dcliprof = new String[] {""} ;
         T00B39_A85dclirenda = new decimal[1] ;
         T00B39_A86dclirendac = new decimal[1] ;
         T00B39_A87dclici = new String[] {""} ;
         T00B39_A88dcliciorgemi = new String[] {""} ;
         T00B39_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
         T00B39_A90dcliloctra = new String[] {""} ;
         T00B39_A91dcliendtra = new String[] {""} ;
         T00B39_A92dclibaitra = new String[] {""} ;
         T00B39_A93dclicidtra = new String[] {""} ;
         T00B39_A94dcliuftra = new String[] {""} ;
         T00B39_A95dcliceptra = new int[1] ;
         T00B39_A96dclidddtra = new String[] {""} ;
         T00B39_A97dcliteltra = new long[1] ;
         T00B39_A98dcliramaltra = new String[] {""} ;
         T00B39_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
         T00B39_A100dclificha = new String[] {""} ;
         T00B39_A101dcliref1 = new String[] {""} ;
         T00B39_A102dcliref2 = new String[] {""} ;
         T00B39_A103dcliref3 = new String[] {""} ;
         T00B39_A104dclirefD1 = new short[1] ;
         T00B39_A105dclirefD2 = new short[1] ;
         T00B39_A106dclirefD3 = new short[1] ;
         T00B39_A107dcliconsci = new String[] {""} ;
         T00B39_A108dcliconspc = new String[] {""} ;
         T00B39_A109dcliparref = new String[] {""} ;
         T00B39_A110dcliendref = new String[] {""} ;
         T00B39_A111dclibairef = new String[] {""} ;
         T00B39_A112dcliaval = new String[] {""} ;
         T00B39_A113dclicontato = new String[] {""} ;
         T00B39_A114dclimsgfat = new String[] {""} ;
         T00B39_A115dclirotaSeq = new int[1] ;
         T00B39_A2403dclirefaux = new String[] {""} ;
         T00B39_A116dcliobs = new String[] {""} ;
         T00B39_A119dclicasaP = new String[] {""} ;
         T00B39_A120dclidesctoNF = new decimal[1] ;
         T00B39_A121dclitipocre = new short[1] ;
         T00B39_A122dclicredito = new decimal[1] ;
         T00B39_A508dclidiasfat = new short[1] ;
         T00B39_A123dclisaldodv = new decimal[1] ;
         T00B39_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
         T00B39_A132dcliCrede = new String[] {""} ;
         T00B39_A3064dclibonus = new long[1] ;
         T00B39_A3919dcliEmiBloq = new short[1] ;
         T00B39_A2046dcliVprot = new int[1] ;
         T00B39_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
         T00B39_A5032dcliFotoB = new String[] {""} ;
         // T00B310 carries only A5dclicod, and so do T00B311, T00B312 and T00B333. T00B329 to
         // T00B332 pair A5dclicod with other columns.
         T00B310_A5dclicod = new int[1] ;
         T00B37_A5664dclidtcadUsr = new short[1] ;
         T00B37_A5267dcliFotoBext = new String[] {""} ;
         T00B37_A802dcliGrec = new short[1] ;
         T00B37_A6598dcliGPmedia = new short[1] ;
         T00B37_A6636dcliGeraNFfatura = new short[1] ;
         T00B37_A6360dcliendcobNR = new String[] {""} ;
         T00B37_A2228dcliciuf = new String[] {""} ;
         T00B37_A6493dclipar40 = new short[1] ;
         T00B37_A6494dclipar41 = new short[1] ;
         T00B37_A6495dclipar42 = new short[1] ;
         T00B37_A6594dcliPar52 = new DateTime[] {DateTime.MinValue} ;
         T00B37_A5742dcliTxAdm = new decimal[1] ;
         T00B37_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
         T00B37_A8158dcliIndIEDest = new short[1] ;
         T00B37_n8158dcliIndIEDest = new bool[] {false} ;
         T00B37_A7068dcliAEgrade = new String[] {""} ;
         T00B37_A814dcliCatTit = new String[] {""} ;
         T00B37_A800dcliufnas = new String[] {""} ;
         T00B37_A145dcliTcob = new String[] {""} ;
         T00B37_A812dcliCOBrc = new String[] {""} ;
         T00B37_A30dcepcod = new int[1] ;
         T00B37_A1destcod = new short[1] ;
         T00B37_A31dclimd = new int[1] ;
         T00B37_A4040dclidiaNas = new short[1] ;
         T00B37_A5dclicod = new int[1] ;
         T00B37_A3977dcliRPL = new short[1] ;
         T00B37_A149dcliusr = new short[1] ;
         T00B37_A32dclirep = new int[1] ;
         T00B37_A6dclinome = new String[] {""} ;
         T00B37_A33dclifan = new String[] {""} ;
         T00B37_A34dcliend = new String[] {""} ;
         T00B37_A6359dcliendCompl = new String[] {""} ;
         T00B37_A6358dcliendNR = new String[] {""} ;
         T00B37_A35dclibai = new String[] {""} ;
         T00B37_A38dcliddd = new String[] {""} ;
         T00B37_A39dclitel = new long[1] ;
         T00B37_A40dclifax = new long[1] ;
         T00B37_A41dclisite = new String[] {""} ;
         T00B37_A42dcliemailfat = new String[] {""} ;
         T00B37_A6344dcliNFeEmail = new String[] {""} ;
         T00B37_A43dclitipofjc = new String[] {""} ;
         T00B37_A44dclicgccpf = new String[] {""} ;
         T00B37_A45dcliinscest = new String[] {""} ;
         T00B37_A46dcliinscmun = new String[] {""} ;
         T00B37_A47dcliicms = new String[] {""} ;
         T00B37_A48dcliipi = new String[] {""} ;
         T00B37_A49dclimaifat = new decimal[1] ;
         T00B37_A50dclimaiacu = new decimal[1] ;
         T00B37_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
         T00B37_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
         T00B37_A53dclivrultcom = new decimal[1] ;
         T00B37_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
         T00B37_A55dcliendcob = new String[] {""} ;
         T00B37_A56dclibaicob = new String[] {""} ;
         T00B37_A57dclicidcob = new String[] {""} ;
         T00B37_A58dcliufcob = new String[] {""} ;
         T00B37_A59dclicepcob = new int[1] ;
         T00B37_A60dclidddcob = new String[] {""} ;
         T00B37_A61dclitelcob = new long[1] ;
         T00B37_A62dcliemail = new String[] {""} ;
         T00B37_A63dclisuframa = new String[] {""} ;
         T00B37_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
         T00B37_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         T00B37_A69dclibco1 = new short[1] ;
         T00B37_A70dclibco2 = new short[1] ;
         T00B37_A71dclibco3 = new short[1] ;
         T00B37_A76dcliqtpro = new short[1] ;
         T00B37_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
         T00B37_A78dclipervis = new short[1] ;
         T00B37_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
         T00B37_A80dcliecivil = new String[] {""} ;
         T00B37_A81dclipai = new String[] {""} ;
         T00B37_A82dclimae = new String[] {""} ;
         T00B37_A83dclicon = new String[] {""} ;
         T00B37_A84dcliprof = new String[] {""} ;
         T00B37_A85dclirenda = new decimal[1] ;
         T00B37_A86dclirendac = new decimal[1] ;
         T00B37_A87dclici = new String[] {""} ;
         T00B37_A88dcliciorgemi = new String[] {""} ;
         T00B37_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
         T00B37_A90dcliloctra = new String[] {""} ;
         T00B37_A91dcliendtra = new String[] {""} ;
         T00B37_A92dclibaitra = new String[] {""} ;
         T00B37_A93dclicidtra = new String[] {""} ;
         T00B37_A94dcliuftra = new String[] {""} ;
         T00B37_A95dcliceptra = new int[1] ;
         T00B37_A96dclidddtra = new String[] {""} ;
         T00B37_A97dcliteltra = new long[1] ;
         T00B37_A98dcliramaltra = new String[] {""} ;
         T00B37_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
         T00B37_A100dclificha = new String[] {""} ;
         T00B37_A101dcliref1 = new String[] {""} ;
         T00B37_A102dcliref2 = new String[] {""} ;
         T00B37_A103dcliref3 = new String[] {""} ;
         T00B37_A104dclirefD1 = new short[1] ;
         T00B37_A105dclirefD2 = new short[1] ;
         T00B37_A106dclirefD3 = new short[1] ;
         T00B37_A107dcliconsci = new String[] {""} ;
         T00B37_A108dcliconspc = new String[] {""} ;
         T00B37_A109dcliparref = new String[] {""} ;
         T00B37_A110dcliendref = new String[] {""} ;
         T00B37_A111dclibairef = new String[] {""} ;
         T00B37_A112dcliaval = new String[] {""} ;
         T00B37_A113dclicontato = new String[] {""} ;
         T00B37_A114dclimsgfat = new String[] {""} ;
         T00B37_A115dclirotaSeq = new int[1] ;
         T00B37_A2403dclirefaux = new String[] {""} ;
         T00B37_A116dcliobs = new String[] {""} ;
         T00B37_A119dclicasaP = new String[] {""} ;
         T00B37_A120dclidesctoNF = new decimal[1] ;
         T00B37_A121dclitipocre = new short[1] ;
         T00B37_A122dclicredito = new decimal[1] ;
         T00B37_A508dclidiasfat = new short[1] ;
         T00B37_A123dclisaldodv = new decimal[1] ;
         T00B37_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
         T00B37_A132dcliCrede = new String[] {""} ;
         T00B37_A3064dclibonus = new long[1] ;
         T00B37_A3919dcliEmiBloq = new short[1] ;
         T00B37_A2046dcliVprot = new int[1] ;
         T00B37_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
         T00B37_A5032dcliFotoB = new String[] {""} ;
         // sMode33 starts as "". This method never sets it again.
         sMode33 = "";
         // T00B311 and T00B312 each get one int slot for A5dclicod. They are the groups at
         // positions 9 and 10 of the provider list.
         T00B311_A5dclicod = new int[1] ;
         T00B312_A5dclicod = new int[1] ;
         // T00B36 is allocated after T00B37 and T00B39, but it is registered before them: it is
         // the fifth group, at position 4. Allocation order has no effect here; only the order
         // inside the Object[][] passed to the provider counts.
         T00B36_A5664dclidtcadUsr = new short[1] ;
         T00B36_A5267dcliFotoBext = new String[] {""} ;
         T00B36_A802dcliGrec = new short[1] ;
         T00B36_A6598dcliGPmedia = new short[1] ;
         T00B36_A6636dcliGeraNFfatura = new short[1] ;
         T00B36_A6360dcliendcobNR = new String[] {""} ;
         T00B36_A2228dcliciuf = new String[] {""} ;
         T00B36_A6493dclipar40 = new short[1] ;
         T00B36_A6494dclipar41 = new short[1] ;
         T00B36_A6495dclipar42 = new short[1] ;
         T00B36_A6594dcliPar52 = new DateTime[] {DateTime.MinValue} ;
         T00B36_A5742dcliTxAdm = new decimal[1] ;
         T00B36_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
         T00B36_A8158dcliIndIEDest = new short[1] ;
         T00B36_n8158dcliIndIEDest = new bool[] {false} ;
         T00B36_A7068dcliAEgrade = new String[] {""} ;
         T00B36_A814dcliCatTit = new String[] {""} ;
         T00B36_A800dcliufnas = new String[] {""} ;
         T00B36_A145dcliTcob = new String[] {""} ;
         T00B36_A812dcliCOBrc = new String[] {""} ;
         T00B36_A30dcepcod = new int[1] ;
         T00B36_A1destcod = new short[1] ;
         T00B36_A31dclimd = new int[1] ;
         T00B36_A4040dclidiaNas = new short[1] ;
         T00B36_A5dclicod = new int[1] ;
         T00B36_A3977dcliRPL = new short[1] ;
         T00B36_A149dcliusr = new short[1] ;
         T00B36_A32dclirep = new int[1] ;
         T00B36_A6dclinome = new String[] {""} ;
         T00B36_A33dclifan = new String[] {""} ;
         T00B36_A34dcliend = new String[] {""} ;
         T00B36_A6359dcliendCompl = new String[] {""} ;
         T00B36_A6358dcliendNR = new String[] {""} ;
         T00B36_A35dclibai = new String[] {""} ;
         T00B36_A38dcliddd = new String[] {""} ;
         T00B36_A39dclitel = new long[1] ;
         T00B36_A40dclifax = new long[1] ;
         T00B36_A41dclisite = new String[] {""} ;
         T00B36_A42dcliemailfat = new String[] {""} ;
         T00B36_A6344dcliNFeEmail = new String[] {""} ;
         T00B36_A43dclitipofjc = new String[] {""} ;
         T00B36_A44dclicgccpf = new String[] {""} ;
         T00B36_A45dcliinscest = new String[] {""} ;
         T00B36_A46dcliinscmun = new String[] {""} ;
         T00B36_A47dcliicms = new String[] {""} ;
         T00B36_A48dcliipi = new String[] {""} ;
         T00B36_A49dclimaifat = new decimal[1] ;
         T00B36_A50dclimaiacu = new decimal[1] ;
         T00B36_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
         T00B36_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
         T00B36_A53dclivrultcom = new decimal[1] ;
         T00B36_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
         T00B36_A55dcliendcob = new String[] {""} ;
         T00B36_A56dclibaicob = new String[] {""} ;
         T00B36_A57dclicidcob = new String[] {""} ;
         T00B36_A58dcliufcob = new String[] {""} ;
         T00B36_A59dclicepcob = new int[1] ;
         T00B36_A60dclidddcob = new String[] {""} ;
         T00B36_A61dclitelcob = new long[1] ;
         T00B36_A62dcliemail = new String[] {""} ;
         T00B36_A63dclisuframa = new String[] {""} ;
         T00B36_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
         T00B36_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         T00B36_A69dclibco1 = new short[1] ;
         T00B36_A70dclibco2 = new short[1] ;
         T00B36_A71dclibco3 = new short[1] ;
         T00B36_A76dcliqtpro = new short[1] ;
         T00B36_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
         T00B36_A78dclipervis = new short[1] ;
         T00B36_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
         T00B36_A80dcliecivil = new String[] {""} ;
         T00B36_A81dclipai = new String[] {""} ;
         T00B36_A82dclimae = new String[] {""} ;
         T00B36_A83dclicon = new String[] {""} ;
         T00B36_A84dcliprof = new String[] {""} ;
         T00B36_A85dclirenda = new decimal[1] ;
         T00B36_A86dclirendac = new decimal[1] ;
         T00B36_A87dclici = new String[] {""} ;
         T00B36_A88dcliciorgemi = new String[] {""} ;
         T00B36_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
         T00B36_A90dcliloctra = new String[] {""} ;
         T00B36_A91dcliendtra = new String[] {""} ;
         T00B36_A92dclibaitra = new String[] {""} ;
         T00B36_A93dclicidtra = new String[] {""} ;
         T00B36_A94dcliuftra = new String[] {""} ;
         T00B36_A95dcliceptra = new int[1] ;
         T00B36_A96dclidddtra = new String[] {""} ;
         T00B36_A97dcliteltra = new long[1] ;
         T00B36_A98dcliramaltra = new String[] {""} ;
         T00B36_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
         T00B36_A100dclificha = new String[] {""} ;
         T00B36_A101dcliref1 = new String[] {""} ;
         T00B36_A102dcliref2 = new String[] {""} ;
         T00B36_A103dcliref3 = new String[] {""} ;
         T00B36_A104dclirefD1 = new short[1] ;
         T00B36_A105dclirefD2 = new short[1] ;
         T00B36_A106dclirefD3 = new short[1] ;
         T00B36_A107dcliconsci = new String[] {""} ;
         T00B36_A108dcliconspc = new String[] {""} ;
         T00B36_A109dcliparref = new String[] {""} ;
         T00B36_A110dcliendref = new String[] {""} ;
         T00B36_A111dclibairef = new String[] {""} ;
         T00B36_A112dcliaval = new String[] {""} ;
         T00B36_A113dclicontato = new String[] {""} ;
         T00B36_A114dclimsgfat = new String[] {""} ;
         T00B36_A115dclirotaSeq = new int[1] ;
         T00B36_A2403dclirefaux = new String[] {""} ;
         T00B36_A116dcliobs = new String[] {""} ;
         T00B36_A119dclicasaP = new String[] {""} ;
         T00B36_A120dclidesctoNF = new decimal[1] ;
         T00B36_A121dclitipocre = new short[1] ;
         T00B36_A122dclicredito = new decimal[1] ;
         T00B36_A508dclidiasfat = new short[1] ;
         T00B36_A123dclisaldodv = new decimal[1] ;
         T00B36_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
         T00B36_A132dcliCrede = new String[] {""} ;
         T00B36_A3064dclibonus = new long[1] ;
         T00B36_A3919dcliEmiBloq = new short[1] ;
         T00B36_A2046dcliVprot = new int[1] ;
         T00B36_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
         T00B36_A5032dcliFotoB = new String[] {""} ;
         // T00B317 repeats the single IBGE column of T00B33. T00B318 repeats the three columns of
         // T00B34 in a different order.
         T00B317_A3232dcepIBGE = new int[1] ;
         T00B318_A36dcepcid = new String[] {""} ;
         T00B318_A37dceppais = new String[] {""} ;
         T00B318_A29dufcod = new String[] {""} ;
         // From T00B319 through T00B333, each group holds between one and seven columns. They are
         // registered in numeric order at positions 17 to 31, right after T00B318. T00B319 is the
         // largest of them, with seven columns.
         T00B319_A5421eAAmat = new int[1] ;
         T00B319_A5429eAAano = new short[1] ;
         T00B319_A5430eAAanoS = new short[1] ;
         T00B319_A5491eAAturno = new String[] {""} ;
         T00B319_A5422eAAdia = new short[1] ;
         T00B319_A5423eAAaula = new short[1] ;
         T00B319_A5434eAAseq = new short[1] ;
         T00B320_A2635gpPdcli = new int[1] ;
         T00B321_A1destcod = new short[1] ;
         T00B321_A1203fncod = new int[1] ;
         T00B321_A1266fnserie = new String[] {""} ;
         T00B322_A1destcod = new short[1] ;
         T00B322_A1378gpLnrCx = new int[1] ;
         T00B322_A4571gpLRdestcod = new short[1] ;
         T00B322_A1406gpLRtit = new int[1] ;
         T00B322_A1407gpLRser = new String[] {""} ;
         T00B323_A1destcod = new short[1] ;
         T00B323_A1712rtitcod = new int[1] ;
         T00B323_A1713rtitser = new String[] {""} ;
         T00B324_A1destcod = new short[1] ;
         T00B324_A1762rpagtit = new int[1] ;
         T00B324_A1763rpagser = new String[] {""} ;
         T00B324_A1764rpagtipo = new String[] {""} ;
         T00B324_A1715rparcod = new int[1] ;
         T00B325_A1destcod = new short[1] ;
         T00B325_A1700rfatcod = new int[1] ;
         T00B325_A1701rfattit = new int[1] ;
         T00B325_A1702rfatser = new String[] {""} ;
         T00B326_A1destcod = new short[1] ;
         T00B326_A372capcod = new int[1] ;
         T00B327_A179autplaca = new String[] {""} ;
         T00B328_A1destcod = new short[1] ;
         T00B328_A2admch = new int[1] ;
         T00B329_A5dclicod = new int[1] ;
         T00B329_A8127dcliFtipoReg = new int[1] ;
         T00B329_A819dcliFplaca = new String[] {""} ;
         T00B330_A5273eTurma = new String[] {""} ;
         T00B330_A1121eDcod = new String[] {""} ;
         T00B330_A5dclicod = new int[1] ;
         T00B331_A5dclicod = new int[1] ;
         T00B331_A806eDoccod = new String[] {""} ;
         T00B332_A5dclicod = new int[1] ;
         T00B332_A815dcliDcod = new short[1] ;
         T00B333_A5dclicod = new int[1] ;
         GXt_char6 = "";
         // Both dynamic-control collections are newly created, so each call to initialize drops
         // any codes and descriptions filled in before.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // T00B334 has the same two columns as T00B32, dmdcod and dmdnome, in the same order. It
         // is registered last, at position 32.
         T00B334_A150dmdcod = new int[1] ;
         T00B334_A151dmdnome = new String[] {""} ;
         // The provider gets 33 groups of output arrays. Group positions follow the buffer names:
         // T00B3k sits at position k minus 2. For example, T00B32 is at 0, T00B39 at 7, T00B317 at
         // 15 and T00B334 at 32. The four empty groups at positions 11 to 14 take no output
         // arrays. Since the link from a group to its columns is purely positional, inserting,
         // removing or reordering a group or an array shifts every later binding.
         pr_default = new DataStoreProvider(context, new tdclipview__default(),
            new Object[][] {
                new Object[] {
               T00B32_A150dmdcod, T00B32_A151dmdnome
               }
               , new Object[] {
               T00B33_A3232dcepIBGE
               }
               , new Object[] {
               T00B34_A29dufcod, T00B34_A36dcepcid, T00B34_A37dceppais
               }
               , new Object[] {
               T00B35_A31dclimd
               }
               , new Object[] {
               T00B36_A5664dclidtcadUsr, T00B36_A5267dcliFotoBext, T00B36_A802dcliGrec, T00B36_A6598dcliGPmedia, T00B36_A6636dcliGeraNFfatura, T00B36_A6360dcliendcobNR, T00B36_A2228dcliciuf, T00B36_A6493dclipar40, T00B36_A6494dclipar41, T00B36_A6495dclipar42,
               T00B36_A6594dcliPar52, T00B36_A5742dcliTxAdm, T00B36_A148dclidtalt, T00B36_A8158dcliIndIEDest, T00B36_n8158dcliIndIEDest, T00B36_A7068dcliAEgrade, T00B36_A814dcliCatTit, T00B36_A800dcliufnas, T00B36_A145dcliTcob, T00B36_A812dcliCOBrc,
               T00B36_A30dcepcod, T00B36_A1destcod, T00B36_A31dclimd, T00B36_A4040dclidiaNas, T00B36_A5dclicod, T00B36_A3977dcliRPL, T00B36_A149dcliusr, T00B36_A32dclirep, T00B36_A6dclinome, T00B36_A33dclifan,
               T00B36_A34dcliend, T00B36_A6359dcliendCompl, T00B36_A6358dcliendNR, T00B36_A35dclibai, T00B36_A38dcliddd, T00B36_A39dclitel, T00B36_A40dclifax, T00B36_A41dclisite, T00B36_A42dcliemailfat, T00B36_A6344dcliNFeEmail,
               T00B36_A43dclitipofjc, T00B36_A44dclicgccpf, T00B36_A45dcliinscest, T00B36_A46dcliinscmun, T00B36_A47dcliicms, T00B36_A48dcliipi, T00B36_A49dclimaifat, T00B36_A50dclimaiacu, T00B36_A51dclidtmaifat, T00B36_A52dclidtmaiacu,
               T00B36_A53dclivrultcom, T00B36_A54dclidtultcom, T00B36_A55dcliendcob, T00B36_A56dclibaicob, T00B36_A57dclicidcob, T00B36_A58dcliufcob, T00B36_A59dclicepcob, T00B36_A60dclidddcob, T00B36_A61dclitelcob, T00B36_A62dcliemail,
               T00B36_A63dclisuframa, T00B36_A64dclidtsuframa, T00B36_A66dclidtnas, T00B36_A69dclibco1, T00B36_A70dclibco2, T00B36_A71dclibco3, T00B36_A76dcliqtpro, T00B36_A77dclidtpro, T00B36_A78dclipervis, T00B36_A79dclidtvis,
               T00B36_A80dcliecivil, T00B36_A81dclipai, T00B36_A82dclimae, T00B36_A83dclicon, T00B36_A84dcliprof, T00B36_A85dclirenda, T00B36_A86dclirendac, T00B36_A87dclici, T00B36_A88dcliciorgemi, T00B36_A89dclicidtemi,
               T00B36_A90dcliloctra, T00B36_A91dcliendtra, T00B36_A92dclibaitra, T00B36_A93dclicidtra, T00B36_A94dcliuftra, T00B36_A95dcliceptra, T00B36_A96dclidddtra, T00B36_A97dcliteltra, T00B36_A98dcliramaltra, T00B36_A99dclidtadm,
               T00B36_A100dclificha, T00B36_A101dcliref1, T00B36_A102dcliref2, T00B36_A103dcliref3, T00B36_A104dclirefD1, T00B36_A105dclirefD2, T00B36_A106dclirefD3, T00B36_A107dcliconsci, T00B36_A108dcliconspc, T00B36_A109dcliparref,
               T00B36_A110dcliendref, T00B36_A111dclibairef, T00B36_A112dcliaval, T00B36_A113dclicontato, T00B36_A114dclimsgfat, T00B36_A115dclirotaSeq, T00B36_A2403dclirefaux, T00B36_A116dcliobs, T00B36_A119dclicasaP, T00B36_A120dclidesctoNF,
               T00B36_A121dclitipocre, T00B36_A122dclicredito, T00B36_A508dclidiasfat, T00B36_A123dclisaldodv, T00B36_A2317dclidtlim, T00B36_A132dcliCrede, T00B36_A3064dclibonus, T00B36_A3919dcliEmiBloq, T00B36_A2046dcliVprot, T00B36_A65dclidtcad,
               T00B36_A5032dcliFotoB
               }
               , new Object[] {
               T00B37_A5664dclidtcadUsr, T00B37_A5267dcliFotoBext, T00B37_A802dcliGrec, T00B37_A6598dcliGPmedia, T00B37_A6636dcliGeraNFfatura, T00B37_A6360dcliendcobNR, T00B37_A2228dcliciuf, T00B37_A6493dclipar40, T00B37_A6494dclipar41, T00B37_A6495dclipar42,
               T00B37_A6594dcliPar52, T00B37_A5742dcliTxAdm, T00B37_A148dclidtalt, T00B37_A8158dcliIndIEDest, T00B37_n8158dcliIndIEDest, T00B37_A7068dcliAEgrade, T00B37_A814dcliCatTit, T00B37_A800dcliufnas, T00B37_A145dcliTcob, T00B37_A812dcliCOBrc,
               T00B37_A30dcepcod, T00B37_A1destcod, T00B37_A31dclimd, T00B37_A4040dclidiaNas, T00B37_A5dclicod, T00B37_A3977dcliRPL, T00B37_A149dcliusr, T00B37_A32dclirep, T00B37_A6dclinome, T00B37_A33dclifan,
               T00B37_A34dcliend, T00B37_A6359dcliendCompl, T00B37_A6358dcliendNR, T00B37_A35dclibai, T00B37_A38dcliddd, T00B37_A39dclitel, T00B37_A40dclifax, T00B37_A41dclisite, T00B37_A42dcliemailfat, T00B37_A6344dcliNFeEmail,
               T00B37_A43dclitipofjc, T00B37_A44dclicgccpf, T00B37_A45dcliinscest, T00B37_A46dcliinscmun, T00B37_A47dcliicms, T00B37_A48dcliipi, T00B37_A49dclimaifat, T00B37_A50dclimaiacu, T00B37_A51dclidtmaifat, T00B37_A52dclidtmaiacu,
               T00B37_A53dclivrultcom, T00B37_A54dclidtultcom, T00B37_A55dcliendcob, T00B37_A56dclibaicob, T00B37_A57dclicidcob, T00B37_A58dcliufcob, T00B37_A59dclicepcob, T00B37_A60dclidddcob, T00B37_A61dclitelcob, T00B37_A62dcliemail,
               T00B37_A63dclisuframa, T00B37_A64dclidtsuframa, T00B37_A66dclidtnas, T00B37_A69dclibco1, T00B37_A70dclibco2, T00B37_A71dclibco3, T00B37_A76dcliqtpro, T00B37_A77dclidtpro, T00B37_A78dclipervis, T00B37_A79dclidtvis,
               T00B37_A80dcliecivil, T00B37_A81dclipai, T00B37_A82dclimae, T00B37_A83dclicon, T00B37_A84dcliprof, T00B37_A85dclirenda, T00B37_A86dclirendac, T00B37_A87dclici, T00B37_A88dcliciorgemi, T00B37_A89dclicidtemi,
               T00B37_A90dcliloctra, T00B37_A91dcliendtra, T00B37_A92dclibaitra, T00B37_A93dclicidtra, T00B37_A94dcliuftra, T00B37_A95dcliceptra, T00B37_A96dclidddtra, T00B37_A97dcliteltra, T00B37_A98dcliramaltra, T00B37_A99dclidtadm,
               T00B37_A100dclificha, T00B37_A101dcliref1, T00B37_A102dcliref2, T00B37_A103dcliref3, T00B37_A104dclirefD1, T00B37_A105dclirefD2, T00B37_A106dclirefD3, T00B37_A107dcliconsci, T00B37_A108dcliconspc, T00B37_A109dcliparref,
               T00B37_A110dcliendref, T00B37_A111dclibairef, T00B37_A112dcliaval, T00B37_A113dclicontato, T00B37_A114dclimsgfat, T00B37_A115dclirotaSeq, T00B37_A2403dclirefaux, T00B37_A116dcliobs, T00B37_A119dclicasaP, T00B37_A120dclidesctoNF,
               T00B37_A121dclitipocre, T00B37_A122dclicredito, T00B37_A508dclidiasfat, T00B37_A123dclisaldodv, T00B37_A2317dclidtlim, T00B37_A132dcliCrede, T00B37_A3064dclibonus, T00B37_A3919dcliEmiBloq, T00B37_A2046dcliVprot, T00B37_A65dclidtcad,
               T00B37_A5032dcliFotoB
               }
               , new Object[] {
               T00B38_A1destcod
               }
               , new Object[] {
               T00B39_A5664dclidtcadUsr, T00B39_A5267dcliFotoBext, T00B39_A802dcliGrec, T00B39_A6598dcliGPmedia, T00B39_A6636dcliGeraNFfatura, T00B39_A6360dcliendcobNR, T00B39_A2228dcliciuf, T00B39_A6493dclipar40, T00B39_A6494dclipar41, T00B39_A6495dclipar42,
               T00B39_A6594dcliPar52, T00B39_A5742dcliTxAdm, T00B39_A148dclidtalt, T00B39_A8158dcliIndIEDest, T00B39_n8158dcliIndIEDest, T00B39_A7068dcliAEgrade, T00B39_A814dcliCatTit, T00B39_A800dcliufnas, T00B39_A145dcliTcob, T00B39_A812dcliCOBrc,
               T00B39_A30dcepcod, T00B39_A1destcod, T00B39_A31dclimd, T00B39_A29dufcod, T00B39_A3232dcepIBGE, T00B39_A4040dclidiaNas, T00B39_A5dclicod, T00B39_A3977dcliRPL, T00B39_A149dcliusr, T00B39_A32dclirep,
               T00B39_A6dclinome, T00B39_A33dclifan, T00B39_A34dcliend, T00B39_A6359dcliendCompl, T00B39_A6358dcliendNR, T00B39_A35dclibai, T00B39_A36dcepcid, T00B39_A37dceppais, T00B39_A38dcliddd, T00B39_A39dclitel,
               T00B39_A40dclifax, T00B39_A41dclisite, T00B39_A42dcliemailfat, T00B39_A6344dcliNFeEmail, T00B39_A43dclitipofjc, T00B39_A44dclicgccpf, T00B39_A45dcliinscest, T00B39_A46dcliinscmun, T00B39_A47dcliicms, T00B39_A48dcliipi,
               T00B39_A49dclimaifat, T00B39_A50dclimaiacu, T00B39_A51dclidtmaifat, T00B39_A52dclidtmaiacu, T00B39_A53dclivrultcom, T00B39_A54dclidtultcom, T00B39_A55dcliendcob, T00B39_A56dclibaicob, T00B39_A57dclicidcob, T00B39_A58dcliufcob,
               T00B39_A59dclicepcob, T00B39_A60dclidddcob, T00B39_A61dclitelcob, T00B39_A62dcliemail, T00B39_A63dclisuframa, T00B39_A64dclidtsuframa, T00B39_A66dclidtnas, T00B39_A69dclibco1, T00B39_A70dclibco2, T00B39_A71dclibco3,
               T00B39_A76dcliqtpro, T00B39_A77dclidtpro, T00B39_A78dclipervis, T00B39_A79dclidtvis, T00B39_A80dcliecivil, T00B39_A81dclipai, T00B39_A82dclimae, T00B39_A83dclicon, T00B39_A84dcliprof, T00B39_A85dclirenda,
               T00B39_A86dclirendac, T00B39_A87dclici, T00B39_A88dcliciorgemi, T00B39_A89dclicidtemi, T00B39_A90dcliloctra, T00B39_A91dcliendtra, T00B39_A92dclibaitra, T00B39_A93dclicidtra, T00B39_A94dcliuftra, T00B39_A95dcliceptra,
               T00B39_A96dclidddtra, T00B39_A97dcliteltra, T00B39_A98dcliramaltra, T00B39_A99dclidtadm, T00B39_A100dclificha, T00B39_A101dcliref1, T00B39_A102dcliref2, T00B39_A103dcliref3, T00B39_A104dclirefD1, T00B39_A105dclirefD2,
               T00B39_A106dclirefD3, T00B39_A107dcliconsci, T00B39_A108dcliconspc, T00B39_A109dcliparref, T00B39_A110dcliendref, T00B39_A111dclibairef, T00B39_A112dcliaval, T00B39_A113dclicontato, T00B39_A114dclimsgfat, T00B39_A115dclirotaSeq,
               T00B39_A2403dclirefaux, T00B39_A116dcliobs, T00B39_A119dclicasaP, T00B39_A120dclidesctoNF, T00B39_A121dclitipocre, T00B39_A122dclicredito, T00B39_A508dclidiasfat, T00B39_A123dclisaldodv, T00B39_A2317dclidtlim, T00B39_A132dcliCrede,
               T00B39_A3064dclibonus, T00B39_A3919dcliEmiBloq, T00B39_A2046dcliVprot, T00B39_A65dclidtcad, T00B39_A5032dcliFotoB
               }
               , new Object[] {
               T00B310_A5dclicod
               }
               , new Object[] {
               T00B311_A5dclicod
               }
               , new Object[] {
               T00B312_A5dclicod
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
               T00B317_A3232dcepIBGE
               }
               , new Object[] {
               T00B318_A36dcepcid, T00B318_A37dceppais, T00B318_A29dufcod
               }
               , new Object[] {
               T00B319_A5421eAAmat, T00B319_A5429eAAano, T00B319_A5430eAAanoS, T00B319_A5491eAAturno, T00B319_A5422eAAdia, T00B319_A5423eAAaula, T00B319_A5434eAAseq
               }
               , new Object[] {
               T00B320_A2635gpPdcli
               }
               , new Object[] {
               T00B321_A1destcod, T00B321_A1203fncod, T00B321_A1266fnserie
               }
               , new Object[] {
               T00B322_A1destcod, T00B322_A1378gpLnrCx, T00B322_A4571gpLRdestcod, T00B322_A1406gpLRtit, T00B322_A1407gpLRser
               }
               , new Object[] {
               T00B323_A1destcod, T00B323_A1712rtitcod, T00B323_A1713rtitser
               }
               , new Object[] {
               T00B324_A1destcod, T00B324_A1762rpagtit, T00B324_A1763rpagser, T00B324_A1764rpagtipo, T00B324_A1715rparcod
               }
               , new Object[] {
               T00B325_A1destcod, T00B325_A1700rfatcod, T00B325_A1701rfattit, T00B325_A1702rfatser
               }
               , new Object[] {
               T00B326_A1destcod, T00B326_A372capcod
               }
               , new Object[] {
               T00B327_A179autplaca
               }
               , new Object[] {
               T00B328_A1destcod, T00B328_A2admch
               }
               , new Object[] {
               T00B329_A5dclicod, T00B329_A8127dcliFtipoReg, T00B329_A819dcliFplaca
               }
               , new Object[] {
               T00B330_A5273eTurma, T00B330_A1121eDcod, T00B330_A5dclicod
               }
               , new Object[] {
               T00B331_A5dclicod, T00B331_A806eDoccod
               }
               , new Object[] {
               T00B332_A5dclicod, T00B332_A815dcliDcod
               }
               , new Object[] {
               T00B333_A5dclicod
               }
               , new Object[] {
               T00B334_A150dmdcod, T00B334_A151dmdnome
               }
            }
         );
         // This call runs only after pr_default is assigned, so the field is no longer null when
         // it runs. It also comes before the defaults below, which means it runs while A31dclimd
         // still holds whatever value it had before this method. The argument is the literal 0.
         reloadDynamicLists(0);
         // Both K5dclicod and Z5dclicod are set to 0. But edtdclicod is given A5dclicod, which
         // this method never assigns, so the control shows whatever A5dclicod already holds. The
         // second setValue sends that same value again.
         K5dclicod = 0;
         edtdclicod.setValue(A5dclicod);
         Z5dclicod = 0;
         edtdclicod.setValue(A5dclicod);
         // The credit value is zeroed in all four copies, A, X, Z and i, and edtdclicredito gets
         // A122dclicredito three times. Each push sends 0, so the control ends at 0 whatever the
         // order.
         A122dclicredito = 0;
         edtdclicredito.setValue(A122dclicredito);
         X122dclicredito = 0;
         Z122dclicredito = 0;
         edtdclicredito.setValue(A122dclicredito);
         i122dclicredito = 0;
         edtdclicredito.setValue(A122dclicredito);
         // The same A, X, Z, i pattern sets dclitipocre to 0, and each step is pushed to
         // cmbdclitipocre. The credit field and this one are the only fields here whose X copy is
         // set in the default section.
         A121dclitipocre = 0;
         cmbdclitipocre.setValue(A121dclitipocre);
         X121dclitipocre = 0;
         Z121dclitipocre = 0;
         cmbdclitipocre.setValue(A121dclitipocre);
         i121dclitipocre = 0;
         cmbdclitipocre.setValue(A121dclitipocre);
         // The registration date is reset to MinValue in A, Z and i. The A value, MinValue, then
         // goes to edtdclidtcad, so the control starts with the empty date and not today's.
         A65dclidtcad = DateTime.MinValue;
         edtdclidtcad.setValue(A65dclidtcad);
         Z65dclidtcad = DateTime.MinValue;
         edtdclidtcad.setValue(A65dclidtcad);
         i65dclidtcad = DateTime.MinValue;
         edtdclidtcad.setValue(A65dclidtcad);
         A43dclitipofjc = "F";
         cmbdclitipofjc.setValue(A43dclitipofjc);
         Z43dclitipofjc = "F";
         cmbdclitipofjc.setValue(A43dclitipofjc);
         i43dclitipofjc = "F";
         cmbdclitipofjc.setValue(A43dclitipofjc);
         // dclimd defaults to 1 in A, Z and i, and dyndclimd receives 1. T00B35 returns A31dclimd
         // into its own buffer. This assignment sets only the working fields, not that array,
         // which keeps its initial 0.
         A31dclimd = 1;
         dyndclimd.setValue(A31dclimd);
         Z31dclimd = 1;
         dyndclimd.setValue(A31dclimd);
         i31dclimd = 1;
         dyndclimd.setValue(A31dclimd);
         // The par40 checkbox field is set to 0 in A and Z and pushed to chkdclipar40. No i copy
         // is set for it here.
         A6493dclipar40 = 0;
         chkdclipar40.setValue(A6493dclipar40);
         Z6493dclipar40 = 0;
         chkdclipar40.setValue(A6493dclipar40);
         A145dcliTcob = "";
         chkdcliTcob.setValue(A145dcliTcob);
         Z145dcliTcob = "";
         chkdcliTcob.setValue(A145dcliTcob);
         A814dcliCatTit = "";
         chkdcliCatTit.setValue(A814dcliCatTit);
         Z814dcliCatTit = "";
         chkdcliCatTit.setValue(A814dcliCatTit);
      }

   }

}
