/*
 * Puts a tdclix instance into a known starting state by overriding initialize from
 * com.genexus.ui.GXTransaction. It gives each listed string field an empty string and each listed
 * date field DateTime.MinValue. It then allocates one-element buffer arrays for the T000R data
 * sets and hands those same arrays, grouped by position, to a new DataStoreProvider built over
 * tdclix__default. Once the provider exists it reloads the dynamic lists, and last it writes
 * default values into the code, date, type and md fields and their bound screen controls. The
 * order matters: buffers come before the provider, the provider and collections before the list
 * reload, and defaults last, so that "F" replaces the earlier empty A43dclitipofjc.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class tdclix : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs as one straight sequence with no branches or loops, so every call ends with the same
      /// field values no matter what the fields held before. Each string assigned here gets ""
      /// rather than staying null, and each date gets DateTime.MinValue. The controls edtdclicod,
      /// edtdclidtcad, cmbdclitipofjc and dyndclimd are dereferenced near the end, so they must
      /// already be non-null when this method runs, or the call throws a NullReferenceException.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip, bitmap and message holders start as empty strings, so no text from before the
         // call is left in them.
         PreviousTooltip = "";
         PreviousBitmap = "";
         Gx_msg = "";
         // The AV-prefixed fields are reset in the same pass as the A-prefixed ones. AV17oldCPF
         // and AV24foto also start empty, so a comparison against AV17oldCPF right after
         // initialize compares against "".
         AV10drepnome = "";
         AV7Flag = "";
         AV17oldCPF = "";
         AV24foto = "";
         // From here the A-prefixed fields are blanked one by one, strings to "" and dates to
         // DateTime.MinValue. These lines only set fields: no setValue call appears until the
         // block after reloadDynamicLists, so nothing in this step is pushed to a control.
         A29dufcod = "";
         A6dclinome = "";
         A33dclifan = "";
         A34dcliend = "";
         A35dclibai = "";
         A36dcepcid = "";
         A37dceppais = "";
         A38dcliddd = "";
         A41dclisite = "";
         A42dcliemailfat = "";
         A44dclicgccpf = "";
         A45dcliinscest = "";
         A46dcliinscmun = "";
         A47dcliicms = "";
         A48dcliipi = "";
         // DateTime is a value type and cannot be null, so each date field and each date buffer in
         // this method starts at DateTime.MinValue instead.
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
         A116dcliobs = "";
         A119dclicasaP = "";
         A812dcliCOBrc = "";
         A813dcliSitTit = "";
         A814dcliCatTit = "";
         // A5032dcliFotoB and A5267dcliFotoBext both start empty. Their Z partners are split:
         // Z5267dcliFotoBext is set inside the main Z block, while Z5032dcliFotoB is set further
         // down, after the T000R5 buffers.
         A5032dcliFotoB = "";
         A5267dcliFotoBext = "";
         // A148dclidtalt and both AV dclidtlim fields start at DateTime.MinValue, so
         // AV22DclidtlimOld and AV20dclidtlim compare equal right after initialize.
         A148dclidtalt = DateTime.MinValue;
         AV22DclidtlimOld = DateTime.MinValue;
         AV20dclidtlim = DateTime.MinValue;
         // A43dclitipofjc is blanked here but is assigned "F" near the end of the method, so after
         // initialize returns it holds "F", not the empty string.
         A43dclitipofjc = "";
         // A65dclidtcad is set to DateTime.MinValue here and again before edtdclidtcad is updated,
         // so both writes leave the same final value.
         A65dclidtcad = DateTime.MinValue;
         AV13dtsrv = DateTime.MinValue;
         // O44dclicgccpf and X44dclicgccpf share the attribute name of A44dclicgccpf under other
         // prefixes. All three, and Z44dclicgccpf, start as "", so they compare equal until one of
         // them changes.
         O44dclicgccpf = "";
         X44dclicgccpf = "";
         // The Z-prefixed fields repeat most A-prefixed names and get the same starting values, so
         // every Z/A pair this method assigns ends up equal; for example Z6dclinome and A6dclinome
         // are both "". For 43dclitipofjc both start empty here and both become "F" at the end.
         Z6dclinome = "";
         Z33dclifan = "";
         Z34dcliend = "";
         Z35dclibai = "";
         Z38dcliddd = "";
         Z41dclisite = "";
         Z42dcliemailfat = "";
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
         Z116dcliobs = "";
         Z119dclicasaP = "";
         Z812dcliCOBrc = "";
         Z813dcliSitTit = "";
         Z814dcliCatTit = "";
         // Z65dclidtcad is written here and again before the edtdclidtcad update further down;
         // both writes store DateTime.MinValue.
         Z65dclidtcad = DateTime.MinValue;
         Z5267dcliFotoBext = "";
         Z148dclidtalt = DateTime.MinValue;
         // The i-prefixed copies are blanked now and later take "F" and DateTime.MinValue, the
         // same final values as their A and Z counterparts.
         i43dclitipofjc = "";
         i65dclidtcad = DateTime.MinValue;
         // The dcliD fields form a separate group with their own A and Z copies. The data sets
         // T000R6, T000R7 and T000R35 each carry the same five columns: A5dclicod, A815dcliDcod,
         // then these three.
         A816dcliDnome = "";
         A817dcliDdtnas = DateTime.MinValue;
         A818dcliDgrau = "";
         Z816dcliDnome = "";
         Z817dcliDdtnas = DateTime.MinValue;
         Z818dcliDgrau = "";
         // scmdbuf is only reset here; nothing in this method reads it.
         scmdbuf = "";
         // Each T000R buffer is a one-element array. Int and short arrays keep the zero default,
         // string arrays hold "" and date arrays hold DateTime.MinValue. T000R2 and T000R41 list
         // the same two columns, A150dmdcod then A151dmdnome, and are the first and last entries
         // handed to the provider.
         T000R2_A150dmdcod = new int[1] ;
         T000R2_A151dmdnome = new string[] {""} ;
         // The field is pointed at a fresh subtdclix110 on every call, so a second initialize does
         // not reuse the instance created by the first.
         subtdclix110 = new subtdclix110( ) ;
         // sMode259, and further down sMode33 and oldMode, start as empty strings.
         sMode259 = "";
         // T000R3 holds one int column. T000R4 holds three string columns in the order A29dufcod,
         // A36dcepcid, A37dceppais. The provider receives each buffer list in the order written,
         // so that order is part of what pairs it with tdclix__default.
         T000R3_A3232dcepIBGE = new int[1] ;
         T000R4_A29dufcod = new string[] {""} ;
         T000R4_A36dcepcid = new string[] {""} ;
         T000R4_A37dceppais = new string[] {""} ;
         // T000R5 carries only A31dclimd; its buffer holds 0, while the A31dclimd field itself is
         // set to 1 at the end of the method.
         T000R5_A31dclimd = new int[1] ;
         // The GXt_ temporaries start empty and GXt_dtime7 at DateTime.MinValue, so none of them
         // is null when first read.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_dtime7 = DateTime.MinValue;
         GXt_char5 = "";
         GXt_char4 = "";
         // These four Z fields are set after the T000R2 to T000R5 buffers rather than in the main
         // Z block. Each assignment stands alone, so their place in the sequence does not change
         // the result.
         Z5032dcliFotoB = "";
         Z29dufcod = "";
         Z36dcepcid = "";
         Z37dceppais = "";
         // T000R10 has a single short column, A1destcod, starting at 0.
         T000R10_A1destcod = new short[1] ;
         // T000R11 is the widest buffer set, with 102 arrays. It holds every column of T000R8 and
         // T000R9 plus four more: A29dufcod, A3232dcepIBGE, A36dcepcid and A37dceppais. Its order
         // also differs, since A29dufcod and A3232dcepIBGE sit right after A31dclimd.
         T000R11_A31dclimd = new int[1] ;
         T000R11_A29dufcod = new string[] {""} ;
         T000R11_A3232dcepIBGE = new int[1] ;
         T000R11_A4040dclidiaNas = new short[1] ;
         T000R11_A5dclicod = new int[1] ;
         T000R11_A3977dcliRPL = new short[1] ;
         T000R11_A149dcliusr = new short[1] ;
         T000R11_A32dclirep = new int[1] ;
         T000R11_A6dclinome = new string[] {""} ;
         T000R11_A33dclifan = new string[] {""} ;
         T000R11_A34dcliend = new string[] {""} ;
         T000R11_A35dclibai = new string[] {""} ;
         T000R11_A36dcepcid = new string[] {""} ;
         T000R11_A37dceppais = new string[] {""} ;
         T000R11_A38dcliddd = new string[] {""} ;
         T000R11_A39dclitel = new long[1] ;
         T000R11_A40dclifax = new long[1] ;
         T000R11_A41dclisite = new string[] {""} ;
         T000R11_A42dcliemailfat = new string[] {""} ;
         T000R11_A43dclitipofjc = new string[] {""} ;
         T000R11_A44dclicgccpf = new string[] {""} ;
         T000R11_A45dcliinscest = new string[] {""} ;
         T000R11_A46dcliinscmun = new string[] {""} ;
         T000R11_A47dcliicms = new string[] {""} ;
         T000R11_A48dcliipi = new string[] {""} ;
         // Decimal buffers such as A49dclimaifat start at 0, the default element of a new decimal
         // array, and long buffers such as A39dclitel likewise start at 0.
         T000R11_A49dclimaifat = new decimal[1] ;
         T000R11_A50dclimaiacu = new decimal[1] ;
         T000R11_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
         T000R11_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
         T000R11_A53dclivrultcom = new decimal[1] ;
         T000R11_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
         T000R11_A55dcliendcob = new string[] {""} ;
         T000R11_A56dclibaicob = new string[] {""} ;
         T000R11_A57dclicidcob = new string[] {""} ;
         T000R11_A58dcliufcob = new string[] {""} ;
         T000R11_A59dclicepcob = new int[1] ;
         T000R11_A60dclidddcob = new string[] {""} ;
         T000R11_A61dclitelcob = new long[1] ;
         T000R11_A62dcliemail = new string[] {""} ;
         T000R11_A63dclisuframa = new string[] {""} ;
         T000R11_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
         T000R11_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         T000R11_A69dclibco1 = new short[1] ;
         T000R11_A70dclibco2 = new short[1] ;
         T000R11_A71dclibco3 = new short[1] ;
         T000R11_A76dcliqtpro = new short[1] ;
         T000R11_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
         T000R11_A78dclipervis = new short[1] ;
         T000R11_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
         T000R11_A80dcliecivil = new string[] {""} ;
         T000R11_A81dclipai = new string[] {""} ;
         T000R11_A82dclimae = new string[] {""} ;
         T000R11_A83dclicon = new string[] {""} ;
         T000R11_A84dcliprof = new string[] {""} ;
         T000R11_A85dclirenda = new decimal[1] ;
         T000R11_A86dclirendac = new decimal[1] ;
         T000R11_A87dclici = new string[] {""} ;
         T000R11_A88dcliciorgemi = new string[] {""} ;
         T000R11_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
         T000R11_A90dcliloctra = new string[] {""} ;
         T000R11_A91dcliendtra = new string[] {""} ;
         T000R11_A92dclibaitra = new string[] {""} ;
         T000R11_A93dclicidtra = new string[] {""} ;
         T000R11_A94dcliuftra = new string[] {""} ;
         T000R11_A95dcliceptra = new int[1] ;
         T000R11_A96dclidddtra = new string[] {""} ;
         T000R11_A97dcliteltra = new long[1] ;
         T000R11_A98dcliramaltra = new string[] {""} ;
         T000R11_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
         T000R11_A100dclificha = new string[] {""} ;
         T000R11_A101dcliref1 = new string[] {""} ;
         T000R11_A102dcliref2 = new string[] {""} ;
         T000R11_A103dcliref3 = new string[] {""} ;
         T000R11_A104dclirefD1 = new short[1] ;
         T000R11_A105dclirefD2 = new short[1] ;
         T000R11_A106dclirefD3 = new short[1] ;
         T000R11_A107dcliconsci = new string[] {""} ;
         T000R11_A108dcliconspc = new string[] {""} ;
         T000R11_A109dcliparref = new string[] {""} ;
         T000R11_A110dcliendref = new string[] {""} ;
         T000R11_A111dclibairef = new string[] {""} ;
         T000R11_A112dcliaval = new string[] {""} ;
         T000R11_A113dclicontato = new string[] {""} ;
         T000R11_A114dclimsgfat = new string[] {""} ;
         T000R11_A115dclirotaSeq = new int[1] ;
         T000R11_A116dcliobs = new string[] {""} ;
         T000R11_A119dclicasaP = new string[] {""} ;
         T000R11_A120dclidesctoNF = new decimal[1] ;
         T000R11_A121dclitipocre = new short[1] ;
         T000R11_A122dclicredito = new decimal[1] ;
         T000R11_A123dclisaldodv = new decimal[1] ;
         T000R11_A812dcliCOBrc = new string[] {""} ;
         T000R11_A813dcliSitTit = new string[] {""} ;
         T000R11_A814dcliCatTit = new string[] {""} ;
         T000R11_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
         T000R11_A5664dclidtcadUsr = new short[1] ;
         T000R11_A5267dcliFotoBext = new string[] {""} ;
         T000R11_A802dcliGrec = new short[1] ;
         T000R11_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
         T000R11_A30dcepcod = new int[1] ;
         T000R11_A1destcod = new short[1] ;
         T000R11_A5032dcliFotoB = new string[] {""} ;
         // T000R12 carries the single int column A5dclicod, the same one-column layout used by
         // T000R13, T000R14 and T000R34.
         T000R12_A5dclicod = new int[1] ;
         // T000R9 and T000R8 have the same 98 columns in the same order and sit at positions 7 and
         // 6 of the provider array, counting from zero. Their buffers are separate array objects
         // even though the layouts match.
         T000R9_A31dclimd = new int[1] ;
         T000R9_A4040dclidiaNas = new short[1] ;
         T000R9_A5dclicod = new int[1] ;
         T000R9_A3977dcliRPL = new short[1] ;
         T000R9_A149dcliusr = new short[1] ;
         T000R9_A32dclirep = new int[1] ;
         T000R9_A6dclinome = new string[] {""} ;
         T000R9_A33dclifan = new string[] {""} ;
         T000R9_A34dcliend = new string[] {""} ;
         T000R9_A35dclibai = new string[] {""} ;
         T000R9_A38dcliddd = new string[] {""} ;
         T000R9_A39dclitel = new long[1] ;
         T000R9_A40dclifax = new long[1] ;
         T000R9_A41dclisite = new string[] {""} ;
         T000R9_A42dcliemailfat = new string[] {""} ;
         T000R9_A43dclitipofjc = new string[] {""} ;
         T000R9_A44dclicgccpf = new string[] {""} ;
         T000R9_A45dcliinscest = new string[] {""} ;
         T000R9_A46dcliinscmun = new string[] {""} ;
         T000R9_A47dcliicms = new string[] {""} ;
         T000R9_A48dcliipi = new string[] {""} ;
         T000R9_A49dclimaifat = new decimal[1] ;
         T000R9_A50dclimaiacu = new decimal[1] ;
         T000R9_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
         T000R9_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
         T000R9_A53dclivrultcom = new decimal[1] ;
         T000R9_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
         T000R9_A55dcliendcob = new string[] {""} ;
         T000R9_A56dclibaicob = new string[] {""} ;
         T000R9_A57dclicidcob = new string[] {""} ;
         T000R9_A58dcliufcob = new string[] {""} ;
         T000R9_A59dclicepcob = new int[1] ;
         T000R9_A60dclidddcob = new string[] {""} ;
         T000R9_A61dclitelcob = new long[1] ;
         T000R9_A62dcliemail = new string[] {""} ;
         T000R9_A63dclisuframa = new string[] {""} ;
         T000R9_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
         T000R9_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         T000R9_A69dclibco1 = new short[1] ;
         T000R9_A70dclibco2 = new short[1] ;
         T000R9_A71dclibco3 = new short[1] ;
         T000R9_A76dcliqtpro = new short[1] ;
         T000R9_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
         T000R9_A78dclipervis = new short[1] ;
         T000R9_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
         T000R9_A80dcliecivil = new string[] {""} ;
         T000R9_A81dclipai = new string[] {""} ;
         T000R9_A82dclimae = new string[] {""} ;
         T000R9_A83dclicon = new string[] {""} ;
         T000R9_A84dcliprof = new string[] {""} ;
         T000R9_A85dclirenda = new decimal[1] ;
         T000R9_A86dclirendac = new decimal[1] ;
         T000R9_A87dclici = new string[] {""} ;
         T000R9_A88dcliciorgemi = new string[] {""} ;
         T000R9_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
         T000R9_A90dcliloctra = new string[] {""} ;
         T000R9_A91dcliendtra = new string[] {""} ;
         T000R9_A92dclibaitra = new string[] {""} ;
         T000R9_A93dclicidtra = new string[] {""} ;
         T000R9_A94dcliuftra = new string[] {""} ;
         T000R9_A95dcliceptra = new int[1] ;
         T000R9_A96dclidddtra = new string[] {""} ;
         T000R9_A97dcliteltra = new long[1] ;
         T000R9_A98dcliramaltra = new string[] {""} ;
         T000R9_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
         T000R9_A100dclificha = new string[] {""} ;
         T000R9_A101dcliref1 = new string[] {""} ;
         T000R9_A102dcliref2 = new string[] {""} ;
         T000R9_A103dcliref3 = new string[] {""} ;
         T000R9_A104dclirefD1 = new short[1] ;
         T000R9_A105dclirefD2 = new short[1] ;
         T000R9_A106dclirefD3 = new short[1] ;
         T000R9_A107dcliconsci = new string[] {""} ;
         T000R9_A108dcliconspc = new string[] {""} ;
         T000R9_A109dcliparref = new string[] {""} ;
         T000R9_A110dcliendref = new string[] {""} ;
         T000R9_A111dclibairef = new string[] {""} ;
         T000R9_A112dcliaval = new string[] {""} ;
         T000R9_A113dclicontato = new string[] {""} ;
         T000R9_A114dclimsgfat = new string[] {""} ;
         T000R9_A115dclirotaSeq = new int[1] ;
         T000R9_A116dcliobs = new string[] {""} ;
         T000R9_A119dclicasaP = new string[] {""} ;
         T000R9_A120dclidesctoNF = new decimal[1] ;
         T000R9_A121dclitipocre = new short[1] ;
         T000R9_A122dclicredito = new decimal[1] ;
         T000R9_A123dclisaldodv = new decimal[1] ;
         T000R9_A812dcliCOBrc = new string[] {""} ;
         T000R9_A813dcliSitTit = new string[] {""} ;
         T000R9_A814dcliCatTit = new string[] {""} ;
         T000R9_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
         T000R9_A5664dclidtcadUsr = new short[1] ;
         T000R9_A5267dcliFotoBext = new string[] {""} ;
         T000R9_A802dcliGrec = new short[1] ;
         T000R9_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
         T000R9_A30dcepcod = new int[1] ;
         T000R9_A1destcod = new short[1] ;
         T000R9_A5032dcliFotoB = new string[] {""} ;
         sMode33 = "";
         oldMode = "";
         T000R13_A5dclicod = new int[1] ;
         T000R14_A5dclicod = new int[1] ;
         // T000R8 ends with A148dclidtalt, A30dcepcod, A1destcod and A5032dcliFotoB, the same tail
         // as T000R9 and T000R11.
         T000R8_A31dclimd = new int[1] ;
         T000R8_A4040dclidiaNas = new short[1] ;
         T000R8_A5dclicod = new int[1] ;
         T000R8_A3977dcliRPL = new short[1] ;
         T000R8_A149dcliusr = new short[1] ;
         T000R8_A32dclirep = new int[1] ;
         T000R8_A6dclinome = new string[] {""} ;
         T000R8_A33dclifan = new string[] {""} ;
         T000R8_A34dcliend = new string[] {""} ;
         T000R8_A35dclibai = new string[] {""} ;
         T000R8_A38dcliddd = new string[] {""} ;
         T000R8_A39dclitel = new long[1] ;
         T000R8_A40dclifax = new long[1] ;
         T000R8_A41dclisite = new string[] {""} ;
         T000R8_A42dcliemailfat = new string[] {""} ;
         T000R8_A43dclitipofjc = new string[] {""} ;
         T000R8_A44dclicgccpf = new string[] {""} ;
         T000R8_A45dcliinscest = new string[] {""} ;
         T000R8_A46dcliinscmun = new string[] {""} ;
         T000R8_A47dcliicms = new string[] {""} ;
         T000R8_A48dcliipi = new string[] {""} ;
         T000R8_A49dclimaifat = new decimal[1] ;
         T000R8_A50dclimaiacu = new decimal[1] ;
         T000R8_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
         T000R8_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
         T000R8_A53dclivrultcom = new decimal[1] ;
         T000R8_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
         T000R8_A55dcliendcob = new string[] {""} ;
         T000R8_A56dclibaicob = new string[] {""} ;
         T000R8_A57dclicidcob = new string[] {""} ;
         T000R8_A58dcliufcob = new string[] {""} ;
         T000R8_A59dclicepcob = new int[1] ;
         T000R8_A60dclidddcob = new string[] {""} ;
         T000R8_A61dclitelcob = new long[1] ;
         T000R8_A62dcliemail = new string[] {""} ;
         T000R8_A63dclisuframa = new string[] {""} ;
         T000R8_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
         T000R8_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         T000R8_A69dclibco1 = new short[1] ;
         T000R8_A70dclibco2 = new short[1] ;
         T000R8_A71dclibco3 = new short[1] ;
         T000R8_A76dcliqtpro = new short[1] ;
         T000R8_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
         T000R8_A78dclipervis = new short[1] ;
         T000R8_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
         T000R8_A80dcliecivil = new string[] {""} ;
         T000R8_A81dclipai = new string[] {""} ;
         T000R8_A82dclimae = new string[] {""} ;
         T000R8_A83dclicon = new string[] {""} ;
         T000R8_A84dcliprof = new string[] {""} ;
         T000R8_A85dclirenda = new decimal[1] ;
         T000R8_A86dclirendac = new decimal[1] ;
         T000R8_A87dclici = new string[] {""} ;
         T000R8_A88dcliciorgemi = new string[] {""} ;
         T000R8_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
         T000R8_A90dcliloctra = new string[] {""} ;
         T000R8_A91dcliendtra = new string[] {""} ;
         T000R8_A92dclibaitra = new string[] {""} ;
         T000R8_A93dclicidtra = new string[] {""} ;
         T000R8_A94dcliuftra = new string[] {""} ;
         T000R8_A95dcliceptra = new int[1] ;
         T000R8_A96dclidddtra = new string[] {""} ;
         T000R8_A97dcliteltra = new long[1] ;
         T000R8_A98dcliramaltra = new string[] {""} ;
         T000R8_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
         T000R8_A100dclificha = new string[] {""} ;
         T000R8_A101dcliref1 = new string[] {""} ;
         T000R8_A102dcliref2 = new string[] {""} ;
         T000R8_A103dcliref3 = new string[] {""} ;
         T000R8_A104dclirefD1 = new short[1] ;
         T000R8_A105dclirefD2 = new short[1] ;
         T000R8_A106dclirefD3 = new short[1] ;
         T000R8_A107dcliconsci = new string[] {""} ;
         T000R8_A108dcliconspc = new string[] {""} ;
         T000R8_A109dcliparref = new string[] {""} ;
         T000R8_A110dcliendref = new string[] {""} ;
         T000R8_A111dclibairef = new string[] {""} ;
         T000R8_A112dcliaval = new string[] {""} ;
         T000R8_A113dclicontato = new string[] {""} ;
         T000R8_A114dclimsgfat = new string[] {""} ;
         T000R8_A115dclirotaSeq = new int[1] ;
         T000R8_A116dcliobs = new string[] {""} ;
         T000R8_A119dclicasaP = new string[] {""} ;
         T000R8_A120dclidesctoNF = new decimal[1] ;
         T000R8_A121dclitipocre = new short[1] ;
         T000R8_A122dclicredito = new decimal[1] ;
         T000R8_A123dclisaldodv = new decimal[1] ;
         T000R8_A812dcliCOBrc = new string[] {""} ;
         T000R8_A813dcliSitTit = new string[] {""} ;
         T000R8_A814dcliCatTit = new string[] {""} ;
         T000R8_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
         T000R8_A5664dclidtcadUsr = new short[1] ;
         T000R8_A5267dcliFotoBext = new string[] {""} ;
         T000R8_A802dcliGrec = new short[1] ;
         T000R8_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
         T000R8_A30dcepcod = new int[1] ;
         T000R8_A1destcod = new short[1] ;
         T000R8_A5032dcliFotoB = new string[] {""} ;
         // T000R19 repeats the single A3232dcepIBGE column of T000R3. T000R20 has the three string
         // columns of T000R4, but in the order A36dcepcid, A37dceppais, A29dufcod.
         T000R19_A3232dcepIBGE = new int[1] ;
         T000R20_A36dcepcid = new string[] {""} ;
         T000R20_A37dceppais = new string[] {""} ;
         T000R20_A29dufcod = new string[] {""} ;
         // The buffers for T000R21 through T000R33 are allocated the same way. Each set has its
         // own column list, several of them start with A1destcod, and they fill provider positions
         // 19 to 31.
         T000R21_A5421eAAmat = new int[1] ;
         T000R21_A5429eAAano = new short[1] ;
         T000R21_A5430eAAanoS = new short[1] ;
         T000R21_A5491eAAturno = new string[] {""} ;
         T000R21_A5422eAAdia = new short[1] ;
         T000R21_A5423eAAaula = new short[1] ;
         T000R21_A5434eAAseq = new short[1] ;
         T000R22_A2635gpPdcli = new int[1] ;
         T000R23_A1destcod = new short[1] ;
         T000R23_A1203fncod = new int[1] ;
         T000R23_A1266fnserie = new string[] {""} ;
         T000R24_A1destcod = new short[1] ;
         T000R24_A1378gpLnrCx = new int[1] ;
         T000R24_A4571gpLRdestcod = new short[1] ;
         T000R24_A1406gpLRtit = new int[1] ;
         T000R24_A1407gpLRser = new string[] {""} ;
         T000R25_A1destcod = new short[1] ;
         T000R25_A1712rtitcod = new int[1] ;
         T000R25_A1713rtitser = new string[] {""} ;
         T000R26_A1destcod = new short[1] ;
         T000R26_A1762rpagtit = new int[1] ;
         T000R26_A1763rpagser = new string[] {""} ;
         T000R26_A1764rpagtipo = new string[] {""} ;
         T000R26_A1715rparcod = new int[1] ;
         T000R27_A1destcod = new short[1] ;
         T000R27_A1700rfatcod = new int[1] ;
         T000R27_A1701rfattit = new int[1] ;
         T000R27_A1702rfatser = new string[] {""} ;
         T000R28_A1destcod = new short[1] ;
         T000R28_A372capcod = new int[1] ;
         T000R29_A179autplaca = new string[] {""} ;
         T000R30_A1destcod = new short[1] ;
         T000R30_A2admch = new int[1] ;
         T000R31_A5dclicod = new int[1] ;
         T000R31_A8127dcliFtipoReg = new int[1] ;
         T000R31_A819dcliFplaca = new string[] {""} ;
         T000R32_A5273eTurma = new string[] {""} ;
         T000R32_A1121eDcod = new string[] {""} ;
         T000R32_A5dclicod = new int[1] ;
         T000R33_A5dclicod = new int[1] ;
         T000R33_A806eDoccod = new string[] {""} ;
         T000R7_A5dclicod = new int[1] ;
         T000R7_A815dcliDcod = new short[1] ;
         T000R7_A816dcliDnome = new string[] {""} ;
         T000R7_A817dcliDdtnas = new DateTime[] {DateTime.MinValue} ;
         T000R7_A818dcliDgrau = new string[] {""} ;
         T000R34_A5dclicod = new int[1] ;
         // GXt_char6 is reset apart from the other GXt_char temporaries and starts empty like
         // them.
         GXt_char6 = "";
         // T000R35 has the full five dcliD columns. T000R36 and T000R40 carry only A5dclicod and
         // A815dcliDcod, the first two columns of T000R35.
         T000R35_A5dclicod = new int[1] ;
         T000R35_A815dcliDcod = new short[1] ;
         T000R35_A816dcliDnome = new string[] {""} ;
         T000R35_A817dcliDdtnas = new DateTime[] {DateTime.MinValue} ;
         T000R35_A818dcliDgrau = new string[] {""} ;
         T000R36_A5dclicod = new int[1] ;
         T000R36_A815dcliDcod = new short[1] ;
         T000R6_A5dclicod = new int[1] ;
         T000R6_A815dcliDcod = new short[1] ;
         T000R6_A816dcliDnome = new string[] {""} ;
         T000R6_A817dcliDdtnas = new DateTime[] {DateTime.MinValue} ;
         T000R6_A818dcliDgrau = new string[] {""} ;
         T000R40_A5dclicod = new int[1] ;
         T000R40_A815dcliDcod = new short[1] ;
         // Both GxStringCollection objects are created before reloadDynamicLists runs, so they
         // already exist when the lists are reloaded.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         // T000R41 repeats the A150dmdcod and A151dmdnome pair of T000R2 with its own arrays and
         // takes the last provider position, 39.
         T000R41_A150dmdcod = new int[1] ;
         T000R41_A151dmdnome = new string[] {""} ;
         // pr_default receives the buffers as one array of forty inner arrays, and place in it is
         // positional: entry n holds the buffers named T000R(n+2), so entry 9 holds the 102 arrays
         // of T000R11. Entries 13 to 16 and 35 to 37 are empty, covering T000R15 to T000R18 and
         // T000R37 to T000R39, which have no buffers, and they keep later entries in their places.
         // The arrays are passed by reference, so a buffer field reassigned after this line would
         // no longer be the array given here.
         pr_default = new DataStoreProvider(context, new tdclix__default(),
            new Object[][] {
                new Object[] {
               T000R2_A150dmdcod, T000R2_A151dmdnome
               }
               , new Object[] {
               T000R3_A3232dcepIBGE
               }
               , new Object[] {
               T000R4_A29dufcod, T000R4_A36dcepcid, T000R4_A37dceppais
               }
               , new Object[] {
               T000R5_A31dclimd
               }
               , new Object[] {
               T000R6_A5dclicod, T000R6_A815dcliDcod, T000R6_A816dcliDnome, T000R6_A817dcliDdtnas, T000R6_A818dcliDgrau
               }
               , new Object[] {
               T000R7_A5dclicod, T000R7_A815dcliDcod, T000R7_A816dcliDnome, T000R7_A817dcliDdtnas, T000R7_A818dcliDgrau
               }
               , new Object[] {
               T000R8_A31dclimd, T000R8_A4040dclidiaNas, T000R8_A5dclicod, T000R8_A3977dcliRPL, T000R8_A149dcliusr, T000R8_A32dclirep, T000R8_A6dclinome, T000R8_A33dclifan, T000R8_A34dcliend, T000R8_A35dclibai,
               T000R8_A38dcliddd, T000R8_A39dclitel, T000R8_A40dclifax, T000R8_A41dclisite, T000R8_A42dcliemailfat, T000R8_A43dclitipofjc, T000R8_A44dclicgccpf, T000R8_A45dcliinscest, T000R8_A46dcliinscmun, T000R8_A47dcliicms,
               T000R8_A48dcliipi, T000R8_A49dclimaifat, T000R8_A50dclimaiacu, T000R8_A51dclidtmaifat, T000R8_A52dclidtmaiacu, T000R8_A53dclivrultcom, T000R8_A54dclidtultcom, T000R8_A55dcliendcob, T000R8_A56dclibaicob, T000R8_A57dclicidcob,
               T000R8_A58dcliufcob, T000R8_A59dclicepcob, T000R8_A60dclidddcob, T000R8_A61dclitelcob, T000R8_A62dcliemail, T000R8_A63dclisuframa, T000R8_A64dclidtsuframa, T000R8_A66dclidtnas, T000R8_A69dclibco1, T000R8_A70dclibco2,
               T000R8_A71dclibco3, T000R8_A76dcliqtpro, T000R8_A77dclidtpro, T000R8_A78dclipervis, T000R8_A79dclidtvis, T000R8_A80dcliecivil, T000R8_A81dclipai, T000R8_A82dclimae, T000R8_A83dclicon, T000R8_A84dcliprof,
               T000R8_A85dclirenda, T000R8_A86dclirendac, T000R8_A87dclici, T000R8_A88dcliciorgemi, T000R8_A89dclicidtemi, T000R8_A90dcliloctra, T000R8_A91dcliendtra, T000R8_A92dclibaitra, T000R8_A93dclicidtra, T000R8_A94dcliuftra,
               T000R8_A95dcliceptra, T000R8_A96dclidddtra, T000R8_A97dcliteltra, T000R8_A98dcliramaltra, T000R8_A99dclidtadm, T000R8_A100dclificha, T000R8_A101dcliref1, T000R8_A102dcliref2, T000R8_A103dcliref3, T000R8_A104dclirefD1,
               T000R8_A105dclirefD2, T000R8_A106dclirefD3, T000R8_A107dcliconsci, T000R8_A108dcliconspc, T000R8_A109dcliparref, T000R8_A110dcliendref, T000R8_A111dclibairef, T000R8_A112dcliaval, T000R8_A113dclicontato, T000R8_A114dclimsgfat,
               T000R8_A115dclirotaSeq, T000R8_A116dcliobs, T000R8_A119dclicasaP, T000R8_A120dclidesctoNF, T000R8_A121dclitipocre, T000R8_A122dclicredito, T000R8_A123dclisaldodv, T000R8_A812dcliCOBrc, T000R8_A813dcliSitTit, T000R8_A814dcliCatTit,
               T000R8_A65dclidtcad, T000R8_A5664dclidtcadUsr, T000R8_A5267dcliFotoBext, T000R8_A802dcliGrec, T000R8_A148dclidtalt, T000R8_A30dcepcod, T000R8_A1destcod, T000R8_A5032dcliFotoB
               }
               , new Object[] {
               T000R9_A31dclimd, T000R9_A4040dclidiaNas, T000R9_A5dclicod, T000R9_A3977dcliRPL, T000R9_A149dcliusr, T000R9_A32dclirep, T000R9_A6dclinome, T000R9_A33dclifan, T000R9_A34dcliend, T000R9_A35dclibai,
               T000R9_A38dcliddd, T000R9_A39dclitel, T000R9_A40dclifax, T000R9_A41dclisite, T000R9_A42dcliemailfat, T000R9_A43dclitipofjc, T000R9_A44dclicgccpf, T000R9_A45dcliinscest, T000R9_A46dcliinscmun, T000R9_A47dcliicms,
               T000R9_A48dcliipi, T000R9_A49dclimaifat, T000R9_A50dclimaiacu, T000R9_A51dclidtmaifat, T000R9_A52dclidtmaiacu, T000R9_A53dclivrultcom, T000R9_A54dclidtultcom, T000R9_A55dcliendcob, T000R9_A56dclibaicob, T000R9_A57dclicidcob,
               T000R9_A58dcliufcob, T000R9_A59dclicepcob, T000R9_A60dclidddcob, T000R9_A61dclitelcob, T000R9_A62dcliemail, T000R9_A63dclisuframa, T000R9_A64dclidtsuframa, T000R9_A66dclidtnas, T000R9_A69dclibco1, T000R9_A70dclibco2,
               T000R9_A71dclibco3, T000R9_A76dcliqtpro, T000R9_A77dclidtpro, T000R9_A78dclipervis, T000R9_A79dclidtvis, T000R9_A80dcliecivil, T000R9_A81dclipai, T000R9_A82dclimae, T000R9_A83dclicon, T000R9_A84dcliprof,
               T000R9_A85dclirenda, T000R9_A86dclirendac, T000R9_A87dclici, T000R9_A88dcliciorgemi, T000R9_A89dclicidtemi, T000R9_A90dcliloctra, T000R9_A91dcliendtra, T000R9_A92dclibaitra, T000R9_A93dclicidtra, T000R9_A94dcliuftra,
               T000R9_A95dcliceptra, T000R9_A96dclidddtra, T000R9_A97dcliteltra, T000R9_A98dcliramaltra, T000R9_A99dclidtadm, T000R9_A100dclificha, T000R9_A101dcliref1, T000R9_A102dcliref2, T000R9_A103dcliref3, T000R9_A104dclirefD1,
               T000R9_A105dclirefD2, T000R9_A106dclirefD3, T000R9_A107dcliconsci, T000R9_A108dcliconspc, T000R9_A109dcliparref, T000R9_A110dcliendref, T000R9_A111dclibairef, T000R9_A112dcliaval, T000R9_A113dclicontato, T000R9_A114dclimsgfat,
               T000R9_A115dclirotaSeq, T000R9_A116dcliobs, T000R9_A119dclicasaP, T000R9_A120dclidesctoNF, T000R9_A121dclitipocre, T000R9_A122dclicredito, T000R9_A123dclisaldodv, T000R9_A812dcliCOBrc, T000R9_A813dcliSitTit, T000R9_A814dcliCatTit,
               T000R9_A65dclidtcad, T000R9_A5664dclidtcadUsr, T000R9_A5267dcliFotoBext, T000R9_A802dcliGrec, T000R9_A148dclidtalt, T000R9_A30dcepcod, T000R9_A1destcod, T000R9_A5032dcliFotoB
               }
               , new Object[] {
               T000R10_A1destcod
               }
               , new Object[] {
               T000R11_A31dclimd, T000R11_A29dufcod, T000R11_A3232dcepIBGE, T000R11_A4040dclidiaNas, T000R11_A5dclicod, T000R11_A3977dcliRPL, T000R11_A149dcliusr, T000R11_A32dclirep, T000R11_A6dclinome, T000R11_A33dclifan,
               T000R11_A34dcliend, T000R11_A35dclibai, T000R11_A36dcepcid, T000R11_A37dceppais, T000R11_A38dcliddd, T000R11_A39dclitel, T000R11_A40dclifax, T000R11_A41dclisite, T000R11_A42dcliemailfat, T000R11_A43dclitipofjc,
               T000R11_A44dclicgccpf, T000R11_A45dcliinscest, T000R11_A46dcliinscmun, T000R11_A47dcliicms, T000R11_A48dcliipi, T000R11_A49dclimaifat, T000R11_A50dclimaiacu, T000R11_A51dclidtmaifat, T000R11_A52dclidtmaiacu, T000R11_A53dclivrultcom,
               T000R11_A54dclidtultcom, T000R11_A55dcliendcob, T000R11_A56dclibaicob, T000R11_A57dclicidcob, T000R11_A58dcliufcob, T000R11_A59dclicepcob, T000R11_A60dclidddcob, T000R11_A61dclitelcob, T000R11_A62dcliemail, T000R11_A63dclisuframa,
               T000R11_A64dclidtsuframa, T000R11_A66dclidtnas, T000R11_A69dclibco1, T000R11_A70dclibco2, T000R11_A71dclibco3, T000R11_A76dcliqtpro, T000R11_A77dclidtpro, T000R11_A78dclipervis, T000R11_A79dclidtvis, T000R11_A80dcliecivil,
               T000R11_A81dclipai, T000R11_A82dclimae, T000R11_A83dclicon, T000R11_A84dcliprof, T000R11_A85dclirenda, T000R11_A86dclirendac, T000R11_A87dclici, T000R11_A88dcliciorgemi, T000R11_A89dclicidtemi, T000R11_A90dcliloctra,
               T000R11_A91dcliendtra, T000R11_A92dclibaitra, T000R11_A93dclicidtra, T000R11_A94dcliuftra, T000R11_A95dcliceptra, T000R11_A96dclidddtra, T000R11_A97dcliteltra, T000R11_A98dcliramaltra, T000R11_A99dclidtadm, T000R11_A100dclificha,
               T000R11_A101dcliref1, T000R11_A102dcliref2, T000R11_A103dcliref3, T000R11_A104dclirefD1, T000R11_A105dclirefD2, T000R11_A106dclirefD3, T000R11_A107dcliconsci, T000R11_A108dcliconspc, T000R11_A109dcliparref, T000R11_A110dcliendref,
               T000R11_A111dclibairef, T000R11_A112dcliaval, T000R11_A113dclicontato, T000R11_A114dclimsgfat, T000R11_A115dclirotaSeq, T000R11_A116dcliobs, T000R11_A119dclicasaP, T000R11_A120dclidesctoNF, T000R11_A121dclitipocre, T000R11_A122dclicredito,
               T000R11_A123dclisaldodv, T000R11_A812dcliCOBrc, T000R11_A813dcliSitTit, T000R11_A814dcliCatTit, T000R11_A65dclidtcad, T000R11_A5664dclidtcadUsr, T000R11_A5267dcliFotoBext, T000R11_A802dcliGrec, T000R11_A148dclidtalt, T000R11_A30dcepcod,
               T000R11_A1destcod, T000R11_A5032dcliFotoB
               }
               , new Object[] {
               T000R12_A5dclicod
               }
               , new Object[] {
               T000R13_A5dclicod
               }
               , new Object[] {
               T000R14_A5dclicod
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
               T000R19_A3232dcepIBGE
               }
               , new Object[] {
               T000R20_A36dcepcid, T000R20_A37dceppais, T000R20_A29dufcod
               }
               , new Object[] {
               T000R21_A5421eAAmat, T000R21_A5429eAAano, T000R21_A5430eAAanoS, T000R21_A5491eAAturno, T000R21_A5422eAAdia, T000R21_A5423eAAaula, T000R21_A5434eAAseq
               }
               , new Object[] {
               T000R22_A2635gpPdcli
               }
               , new Object[] {
               T000R23_A1destcod, T000R23_A1203fncod, T000R23_A1266fnserie
               }
               , new Object[] {
               T000R24_A1destcod, T000R24_A1378gpLnrCx, T000R24_A4571gpLRdestcod, T000R24_A1406gpLRtit, T000R24_A1407gpLRser
               }
               , new Object[] {
               T000R25_A1destcod, T000R25_A1712rtitcod, T000R25_A1713rtitser
               }
               , new Object[] {
               T000R26_A1destcod, T000R26_A1762rpagtit, T000R26_A1763rpagser, T000R26_A1764rpagtipo, T000R26_A1715rparcod
               }
               , new Object[] {
               T000R27_A1destcod, T000R27_A1700rfatcod, T000R27_A1701rfattit, T000R27_A1702rfatser
               }
               , new Object[] {
               T000R28_A1destcod, T000R28_A372capcod
               }
               , new Object[] {
               T000R29_A179autplaca
               }
               , new Object[] {
               T000R30_A1destcod, T000R30_A2admch
               }
               , new Object[] {
               T000R31_A5dclicod, T000R31_A8127dcliFtipoReg, T000R31_A819dcliFplaca
               }
               , new Object[] {
               T000R32_A5273eTurma, T000R32_A1121eDcod, T000R32_A5dclicod
               }
               , new Object[] {
               T000R33_A5dclicod, T000R33_A806eDoccod
               }
               , new Object[] {
               T000R34_A5dclicod
               }
               , new Object[] {
               T000R35_A5dclicod, T000R35_A815dcliDcod, T000R35_A816dcliDnome, T000R35_A817dcliDdtnas, T000R35_A818dcliDgrau
               }
               , new Object[] {
               T000R36_A5dclicod, T000R36_A815dcliDcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000R40_A5dclicod, T000R40_A815dcliDcod
               }
               , new Object[] {
               T000R41_A150dmdcod, T000R41_A151dmdnome
               }
            }
         );
         // reloadDynamicLists(0) runs only after pr_default and the two string collections exist,
         // and before the defaults below, so dyndclimd is given 1 after the list reload rather
         // than before it.
         reloadDynamicLists(0);
         // K5dclicod starts at 0, and edtdclicod is then given A5dclicod, cast to long for
         // setValue.
         K5dclicod = 0;
         ((com.genexus.ui.GUIObject)edtdclicod).setValue((long)(A5dclicod));
         // Each default from here on is followed by a setValue on its control, so the three
         // assignments for one field produce three setValue calls, each passing the current A
         // value.
         Z5dclicod = 0;
         ((com.genexus.ui.GUIObject)edtdclicod).setValue((long)(A5dclicod));
         // A65dclidtcad, Z65dclidtcad and i65dclidtcad all end at DateTime.MinValue, and
         // edtdclidtcad receives A65dclidtcad after each. The value was already MinValue from the
         // blanking above, so the control shows MinValue three times over.
         A65dclidtcad = DateTime.MinValue;
         edtdclidtcad.setValue(A65dclidtcad);
         Z65dclidtcad = DateTime.MinValue;
         edtdclidtcad.setValue(A65dclidtcad);
         i65dclidtcad = DateTime.MinValue;
         edtdclidtcad.setValue(A65dclidtcad);
         // The type field defaults to "F": the A, Z and i copies all take it, replacing the empty
         // strings set earlier, and cmbdclitipofjc is set to the A value after each. Traced:
         // before this line A43dclitipofjc is "", after it "F", and each of the three setValue
         // calls passes "F".
         A43dclitipofjc = "F";
         ((com.genexus.ui.GUIObject)cmbdclitipofjc).setValue(A43dclitipofjc);
         Z43dclitipofjc = "F";
         ((com.genexus.ui.GUIObject)cmbdclitipofjc).setValue(A43dclitipofjc);
         i43dclitipofjc = "F";
         ((com.genexus.ui.GUIObject)cmbdclitipofjc).setValue(A43dclitipofjc);
         // A31dclimd, Z31dclimd and i31dclimd start at 1, while every A31dclimd buffer (T000R5,
         // T000R8, T000R9, T000R11) still holds 0, so the field and its buffers differ when
         // initialize returns. dyndclimd receives A31dclimd cast to long after each assignment.
         A31dclimd = 1;
         ((com.genexus.ui.GUIObject)dyndclimd).setValue((long)(A31dclimd));
         Z31dclimd = 1;
         ((com.genexus.ui.GUIObject)dyndclimd).setValue((long)(A31dclimd));
         // i31dclimd is the last default set. It matches A31dclimd and Z31dclimd, so all three
         // hold 1 when initialize returns.
         i31dclimd = 1;
         ((com.genexus.ui.GUIObject)dyndclimd).setValue((long)(A31dclimd));
      }

   }
}
