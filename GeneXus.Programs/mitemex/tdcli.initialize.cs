/*
 * Puts every field of the tdcli transaction into a known starting state: strings become empty,
 * dates become DateTime.MinValue, and each cursor result column gets a one-element array. Those
 * arrays are handed to a DataStoreProvider built on tdcli__default, one list per cursor, so a
 * fetch fills them and the transaction reads position 0. Once the provider exists,
 * reloadDynamicLists(0) runs. Then a few form defaults are written into the A, Z and i variables
 * and pushed to their screen controls. The tail runs last, so its defaults replace the blanks set
 * earlier in the method.
 */
using System;
using com.genexus;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class tdcli : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Works in three phases whose order matters: blank every field, build pr_default from the
		/// buffers, then apply defaults. Moving the default block above the blanking lines would
		/// let those lines erase the defaults again. A43dclitipofjc shows this: it is set to an
		/// empty string near the top and to "F" at the end, and only the later write survives.
		/// </summary>
		public override void initialize() {
				// Tooltip, bitmap and message text start as empty strings rather than null, so
				// string comparisons and concatenations on them have a defined value.
				PreviousTooltip = "";
				PreviousBitmap = "";
				Gx_msg = "";
				AV24dclidtLimOld = DateTime.MinValue;
				// The AV variables start blank. AV24dclidtLimOld uses DateTime.MinValue as its
				// empty date, the convention every date field in this method follows, so MinValue
				// is what an unset date holds here.
				AV9drepnome = "";
				AV36dmdnome = "";
				// AV7Flag, AV20oldCPF and AV27foto start as empty strings like the other AV
				// values; nothing in this method reads them after the reset.
				AV7Flag = "";
				AV20oldCPF = "";
				AV27foto = "";
				 // Only string and date A fields are reset in this block, each string to an empty
				 // string and each date to DateTime.MinValue. Numeric A fields such as A5dclicod,
				 // A39dclitel or A122dclicredito are not listed. Of those, only A31dclimd,
				 // A122dclicredito and A121dclitipocre get values, and only in the tail.
				 A29dufcod = "";
				 A6dclinome = "";
				 A2231dclinomeH = "";
				 A33dclifan = "";
				 A34dcliend = "";
				 A6358dcliendNR = "";
				 A6359dcliendCompl = "";
				 A35dclibai = "";
				 A36dcepcid = "";
				 A37dceppais = "";
				 A38dcliddd = "";
				 A41dclisite = "";
				 A42dcliemailfat = "";
				 // A44dclicgccpf is one of the two A fields that also have O and X copies, reset
				 // further down. All three start equal, as empty strings.
				 A44dclicgccpf = "";
				 A45dcliinscest = "";
				 A46dcliinscmun = "";
				 A51dclidtmaifat = DateTime.MinValue;
				 A52dclidtmaiacu = DateTime.MinValue;
				 A54dclidtultcom = DateTime.MinValue;
				 A55dcliendcob = "";
				 A6360dcliendcobNR = "";
				 A6589dcliendCobCompl = "";
				 A56dclibaicob = "";
				 A57dclicidcob = "";
				 A58dcliufcob = "";
				 A60dclidddcob = "";
				 A62dcliemail = "";
				 A63dclisuframa = "";
				 A64dclidtsuframa = DateTime.MinValue;
				 A66dclidtnas = DateTime.MinValue;
				 A2227dclilocnas = "";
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
				 A124dcliger = "";
				 A125dcliadm1 = "";
				 A127dclidtger = DateTime.MinValue;
				 A128dclidta1 = DateTime.MinValue;
				 A130dcliProd = "";
				 A131dcliCprod = "";
				 A132dcliCrede = "";
				 A133dcliCcons = "";
				 A140dcliTemp = "";
				 A141dcliID = "";
				 A142dcliDB = "";
				 A143dcliPlat = "";
				 A144dclidtProc = DateTime.MinValue;
				 A145dcliTcob = "";
				 // A2317dclidtlim is the other field with O and X copies. Its A, O, X and Z
				 // versions all start at DateTime.MinValue, the same value as AV24dclidtLimOld
				 // above.
				 A2317dclidtlim = DateTime.MinValue;
				 A2403dclirefaux = "";
				 // A2942drotanome is reset with the other A fields. Its Z copy and the T000P6,
				 // T000P9 and T000P19 buffers that carry the same column are reset separately
				 // further down.
				 A2942drotanome = "";
				 A1984dclidtconcl = DateTime.MinValue;
				 A5585dcliCPFconj = "";
				 A2230dclilocTE = "";
				 A793dcliteleitor = "";
				 // A5032dcliFotoB is reset here with the other A strings, but its Z copy is reset
				 // only after the GXt temporaries further down.
				 A5032dcliFotoB = "";
				 A5267dcliFotoBext = "";
				 A6344dcliNFeEmail = "";
				 A6492dcliTipoDoc = "";
				 A6592dcliPais = "";
				 A6594dcliPar52 = DateTime.MinValue;
				 A6595dcliPar53 = "";
				 A6831dcliDocTIpo = "";
				 A2228dcliciuf = "";
				 A6326dcliCELddd = "";
				 A7935dcliID10 = "";
				 A148dclidtalt = DateTime.MinValue;
				 A8157dcliIdEstrangeiro = "";
				 A8689dcliEmailPista = "";
				 // A796dclisexo and A789dcli2grau close the plain string resets; the four fields
				 // after them receive values again in the tail.
				 A796dclisexo = "";
				 A789dcli2grau = "";
				 // A43dclitipofjc, A47dcliicms, A48dcliipi and A65dclidtcad are blanked here only
				 // to be set again at the end. A43 becomes "F", and A47 and A48 become "N". A65
				 // gets DateTime.MinValue again, so for A65 both writes give the same value.
				 A43dclitipofjc = "";
				 A47dcliicms = "";
				 A48dcliipi = "";
				 A65dclidtcad = DateTime.MinValue;
				 // AV12dtsrv is a date variable reset to DateTime.MinValue along with the A block.
				 AV12dtsrv = DateTime.MinValue;
				 // Only two fields, dclicgccpf and dclidtlim, have O and X copies. Both copies are
				 // reset to the same empty value as their A field, so before any record is read,
				 // A, O and X agree for both.
				 O44dclicgccpf = "";
				 O2317dclidtlim = DateTime.MinValue;
				 X44dclicgccpf = "";
				 X2317dclidtlim = DateTime.MinValue;
				 // The Z block covers the same string and date fields as the A block, each with
				 // the same empty value. Z5032dcliFotoB and the lookup fields Z29dufcod,
				 // Z36dcepcid, Z37dceppais and Z2942drotanome are set later, after the GXt
				 // temporaries. The numeric Z fields Z5dclicod, Z31dclimd, Z121dclitipocre and
				 // Z122dclicredito are set only in the tail. Because every such field starts equal
				 // to its A counterpart, comparing an A value with its Z value finds no difference
				 // until one of them changes.
				 Z6dclinome = "";
				 Z2231dclinomeH = "";
				 Z33dclifan = "";
				 Z34dcliend = "";
				 Z6358dcliendNR = "";
				 Z6359dcliendCompl = "";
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
				 Z6360dcliendcobNR = "";
				 Z6589dcliendCobCompl = "";
				 Z56dclibaicob = "";
				 Z57dclicidcob = "";
				 Z58dcliufcob = "";
				 Z60dclidddcob = "";
				 Z62dcliemail = "";
				 Z63dclisuframa = "";
				 Z64dclidtsuframa = DateTime.MinValue;
				 Z66dclidtnas = DateTime.MinValue;
				 Z2227dclilocnas = "";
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
				 Z124dcliger = "";
				 Z125dcliadm1 = "";
				 Z127dclidtger = DateTime.MinValue;
				 Z128dclidta1 = DateTime.MinValue;
				 Z130dcliProd = "";
				 Z131dcliCprod = "";
				 Z132dcliCrede = "";
				 Z133dcliCcons = "";
				 Z140dcliTemp = "";
				 Z141dcliID = "";
				 Z142dcliDB = "";
				 Z143dcliPlat = "";
				 Z144dclidtProc = DateTime.MinValue;
				 Z145dcliTcob = "";
				 Z2317dclidtlim = DateTime.MinValue;
				 Z2403dclirefaux = "";
				 Z1984dclidtconcl = DateTime.MinValue;
				 Z5585dcliCPFconj = "";
				 Z2230dclilocTE = "";
				 Z793dcliteleitor = "";
				 Z5267dcliFotoBext = "";
				 // Z65dclidtcad sits here, out of order with the rest of the Z block, and is set
				 // again to DateTime.MinValue in the tail.
				 Z65dclidtcad = DateTime.MinValue;
				 Z6344dcliNFeEmail = "";
				 Z6492dcliTipoDoc = "";
				 Z6592dcliPais = "";
				 Z6594dcliPar52 = DateTime.MinValue;
				 Z6595dcliPar53 = "";
				 Z6831dcliDocTIpo = "";
				 Z2228dcliciuf = "";
				 Z6326dcliCELddd = "";
				 Z7935dcliID10 = "";
				 Z148dclidtalt = DateTime.MinValue;
				 Z8157dcliIdEstrangeiro = "";
				 Z8689dcliEmailPista = "";
				 Z796dclisexo = "";
				 Z789dcli2grau = "";
				 // The i fields set here match A43, A47, A48 and A65. The string ones are blanked
				 // now and get their real defaults in the tail, together with i31dclimd,
				 // i121dclitipocre and i122dclicredito, which are not touched before then.
				 i43dclitipofjc = "";
				 i65dclidtcad = DateTime.MinValue;
				 i47dcliicms = "";
				 i48dcliipi = "";
				// scmdbuf starts empty; nothing else in this method writes it.
				scmdbuf = "";
				// T000P2 to T000P6 are the result buffers of cursors 0 to 4, each with one to
				// three columns. Every buffer is an array of length 1. A numeric array gets its
				// zero from new T[1], while a string or date array is filled explicitly with an
				// empty string or DateTime.MinValue, so position 0 is never null before the first
				// fetch.
				T000P2_A1destcod = new short[1] ;
				T000P3_A3232dcepIBGE = new int[1] ;
				// T000P4 returns three columns in the order dufcod, dcepcid, dceppais, and the
				// same order is used when the arrays are registered as cursor 2 below.
				T000P4_A29dufcod = new String[] {""} ;
				T000P4_A36dcepcid = new String[] {""} ;
				T000P4_A37dceppais = new String[] {""} ;
				T000P5_A31dclimd = new int[1] ;
				T000P6_A2942drotanome = new String[] {""} ;
				// The GXt_ fields are scratch values of string or date type; here they only need a
				// non-null start.
				GXt_char2 = "";
				GXt_dtime8 = DateTime.MinValue;
				// AV16destSIC, AV18destID and AV26mode3 start empty; sMode33 is reset a few lines
				// later by the same rule.
				AV16destSIC = "";
				AV18destID = "";
				AV26mode3 = "";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				sMode33 = "";
				// These Z fields are reset here rather than in the Z block. Nothing in this method
				// reads a Z field, so where the reset sits has no effect on the result.
				Z5032dcliFotoB = "";
				Z29dufcod = "";
				Z36dcepcid = "";
				Z37dceppais = "";
				Z2942drotanome = "";
				// T000P9 is the widest buffer set. It is the only one of the three full-row sets
				// that also carries A2942drotanome, A29dufcod, A3232dcepIBGE, A36dcepcid and
				// A37dceppais. Its registration list, cursor 7 below, therefore has a different
				// column order from the T000P7 and T000P8 lists, so buffers cannot be moved from
				// one list to another by position.
				T000P9_A132dcliCrede = new String[] {""} ;
				T000P9_A133dcliCcons = new String[] {""} ;
				T000P9_A137dcliIndex = new short[1] ;
				T000P9_A140dcliTemp = new String[] {""} ;
				T000P9_A141dcliID = new String[] {""} ;
				T000P9_A142dcliDB = new String[] {""} ;
				T000P9_A143dcliPlat = new String[] {""} ;
				T000P9_A144dclidtProc = new DateTime[] {DateTime.MinValue} ;
				T000P9_A145dcliTcob = new String[] {""} ;
				T000P9_A146dcliETav = new short[1] ;
				T000P9_A147dcliETdp = new short[1] ;
				T000P9_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
				T000P9_A2403dclirefaux = new String[] {""} ;
				T000P9_A2728dclimsg1fat = new int[1] ;
				T000P9_A2729dclimsg2fat = new int[1] ;
				T000P9_A2730dclimsg3fat = new int[1] ;
				// A2942drotanome sits between dclimsg3fat and dclirotaSeq in the T000P9 list. The
				// T000P7 and T000P8 lists have no such column, so from here on each T000P9
				// position is shifted against theirs, and the shift grows with each extra column.
				T000P9_A2942drotanome = new String[] {""} ;
				T000P9_A115dclirotaSeq = new int[1] ;
				// Numeric buffers of type long, decimal, int and short rely on new T[1], which
				// fills them with 0, so they need no explicit initializer.
				T000P9_A3064dclibonus = new long[1] ;
				T000P9_A3065dcliXvr1 = new decimal[1] ;
				T000P9_A3066dcliXvr2 = new decimal[1] ;
				T000P9_A3919dcliEmiBloq = new short[1] ;
				T000P9_A1984dclidtconcl = new DateTime[] {DateTime.MinValue} ;
				T000P9_A5585dcliCPFconj = new String[] {""} ;
				T000P9_A2230dclilocTE = new String[] {""} ;
				T000P9_A799dcliVrAluguel = new decimal[1] ;
				T000P9_A793dcliteleitor = new String[] {""} ;
				T000P9_A5267dcliFotoBext = new String[] {""} ;
				T000P9_A508dclidiasfat = new short[1] ;
				T000P9_A5737dcliTransp = new int[1] ;
				T000P9_A5742dcliTxAdm = new decimal[1] ;
				T000P9_A802dcliGrec = new short[1] ;
				T000P9_A790dcli2ano = new short[1] ;
				T000P9_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
				T000P9_A5664dclidtcadUsr = new short[1] ;
				T000P9_A6344dcliNFeEmail = new String[] {""} ;
				T000P9_A6345dcliNFeExp = new short[1] ;
				T000P9_A6492dcliTipoDoc = new String[] {""} ;
				T000P9_A6592dcliPais = new String[] {""} ;
				T000P9_A6593dcliPar51 = new decimal[1] ;
				T000P9_A6594dcliPar52 = new DateTime[] {DateTime.MinValue} ;
				T000P9_A6595dcliPar53 = new String[] {""} ;
				T000P9_A6214dclipar54 = new short[1] ;
				T000P9_A6636dcliGeraNFfatura = new short[1] ;
				T000P9_A6831dcliDocTIpo = new String[] {""} ;
				T000P9_A2228dcliciuf = new String[] {""} ;
				T000P9_A6051dcliRPLb = new short[1] ;
				T000P9_A6326dcliCELddd = new String[] {""} ;
				T000P9_A6327dcliCEL = new long[1] ;
				T000P9_A7935dcliID10 = new String[] {""} ;
				// Each n array is a one-element bool flag registered right after the value column
				// it belongs to, here after A7935dcliID10. In every full-row set, only dcliID10,
				// dcliIndIEDest, dcliIdEstrangeiro, dcliEmailPista and drotacod have such a flag.
				T000P9_n7935dcliID10 = new bool[] {false} ;
				T000P9_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
				T000P9_A8158dcliIndIEDest = new short[1] ;
				T000P9_n8158dcliIndIEDest = new bool[] {false} ;
				T000P9_A8157dcliIdEstrangeiro = new String[] {""} ;
				T000P9_n8157dcliIdEstrangeiro = new bool[] {false} ;
				T000P9_A8689dcliEmailPista = new String[] {""} ;
				T000P9_n8689dcliEmailPista = new bool[] {false} ;
				T000P9_A796dclisexo = new String[] {""} ;
				T000P9_A789dcli2grau = new String[] {""} ;
				T000P9_A30dcepcod = new int[1] ;
				T000P9_A2941drotacod = new int[1] ;
				T000P9_n2941drotacod = new bool[] {false} ;
				T000P9_A1destcod = new short[1] ;
				T000P9_A31dclimd = new int[1] ;
				// T000P9 lists A29dufcod and A3232dcepIBGE right after A31dclimd; T000P7 and
				// T000P8 have no buffers for them.
				T000P9_A29dufcod = new String[] {""} ;
				T000P9_A3232dcepIBGE = new int[1] ;
				T000P9_A4040dclidiaNas = new short[1] ;
				T000P9_A5dclicod = new int[1] ;
				T000P9_A3977dcliRPL = new short[1] ;
				T000P9_A149dcliusr = new short[1] ;
				T000P9_A32dclirep = new int[1] ;
				T000P9_A6dclinome = new String[] {""} ;
				T000P9_A2231dclinomeH = new String[] {""} ;
				T000P9_A33dclifan = new String[] {""} ;
				T000P9_A34dcliend = new String[] {""} ;
				T000P9_A6358dcliendNR = new String[] {""} ;
				T000P9_A6359dcliendCompl = new String[] {""} ;
				T000P9_A35dclibai = new String[] {""} ;
				T000P9_A36dcepcid = new String[] {""} ;
				T000P9_A37dceppais = new String[] {""} ;
				T000P9_A38dcliddd = new String[] {""} ;
				T000P9_A39dclitel = new long[1] ;
				T000P9_A40dclifax = new long[1] ;
				T000P9_A41dclisite = new String[] {""} ;
				T000P9_A42dcliemailfat = new String[] {""} ;
				T000P9_A43dclitipofjc = new String[] {""} ;
				T000P9_A44dclicgccpf = new String[] {""} ;
				T000P9_A45dcliinscest = new String[] {""} ;
				T000P9_A46dcliinscmun = new String[] {""} ;
				T000P9_A47dcliicms = new String[] {""} ;
				T000P9_A48dcliipi = new String[] {""} ;
				T000P9_A49dclimaifat = new decimal[1] ;
				T000P9_A50dclimaiacu = new decimal[1] ;
				T000P9_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
				T000P9_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
				T000P9_A53dclivrultcom = new decimal[1] ;
				T000P9_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
				T000P9_A55dcliendcob = new String[] {""} ;
				T000P9_A6360dcliendcobNR = new String[] {""} ;
				T000P9_A6589dcliendCobCompl = new String[] {""} ;
				T000P9_A56dclibaicob = new String[] {""} ;
				T000P9_A57dclicidcob = new String[] {""} ;
				T000P9_A58dcliufcob = new String[] {""} ;
				T000P9_A59dclicepcob = new int[1] ;
				T000P9_A60dclidddcob = new String[] {""} ;
				T000P9_A61dclitelcob = new long[1] ;
				T000P9_A62dcliemail = new String[] {""} ;
				T000P9_A63dclisuframa = new String[] {""} ;
				T000P9_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
				T000P9_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
				T000P9_A2227dclilocnas = new String[] {""} ;
				T000P9_A69dclibco1 = new short[1] ;
				T000P9_A70dclibco2 = new short[1] ;
				T000P9_A71dclibco3 = new short[1] ;
				T000P9_A76dcliqtpro = new short[1] ;
				T000P9_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
				T000P9_A78dclipervis = new short[1] ;
				T000P9_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
				T000P9_A80dcliecivil = new String[] {""} ;
				T000P9_A81dclipai = new String[] {""} ;
				T000P9_A82dclimae = new String[] {""} ;
				T000P9_A83dclicon = new String[] {""} ;
				T000P9_A84dcliprof = new String[] {""} ;
				T000P9_A85dclirenda = new decimal[1] ;
				T000P9_A86dclirendac = new decimal[1] ;
				T000P9_A87dclici = new String[] {""} ;
				T000P9_A88dcliciorgemi = new String[] {""} ;
				T000P9_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
				T000P9_A90dcliloctra = new String[] {""} ;
				T000P9_A91dcliendtra = new String[] {""} ;
				T000P9_A92dclibaitra = new String[] {""} ;
				T000P9_A93dclicidtra = new String[] {""} ;
				T000P9_A94dcliuftra = new String[] {""} ;
				T000P9_A95dcliceptra = new int[1] ;
				T000P9_A96dclidddtra = new String[] {""} ;
				T000P9_A97dcliteltra = new long[1] ;
				T000P9_A98dcliramaltra = new String[] {""} ;
				T000P9_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
				T000P9_A100dclificha = new String[] {""} ;
				T000P9_A101dcliref1 = new String[] {""} ;
				T000P9_A102dcliref2 = new String[] {""} ;
				T000P9_A103dcliref3 = new String[] {""} ;
				T000P9_A104dclirefD1 = new short[1] ;
				T000P9_A105dclirefD2 = new short[1] ;
				T000P9_A106dclirefD3 = new short[1] ;
				T000P9_A107dcliconsci = new String[] {""} ;
				T000P9_A108dcliconspc = new String[] {""} ;
				T000P9_A109dcliparref = new String[] {""} ;
				T000P9_A110dcliendref = new String[] {""} ;
				T000P9_A111dclibairef = new String[] {""} ;
				T000P9_A112dcliaval = new String[] {""} ;
				T000P9_A113dclicontato = new String[] {""} ;
				T000P9_A114dclimsgfat = new String[] {""} ;
				T000P9_A116dcliobs = new String[] {""} ;
				T000P9_A119dclicasaP = new String[] {""} ;
				T000P9_A120dclidesctoNF = new decimal[1] ;
				T000P9_A121dclitipocre = new short[1] ;
				T000P9_A122dclicredito = new decimal[1] ;
				T000P9_A123dclisaldodv = new decimal[1] ;
				T000P9_A124dcliger = new String[] {""} ;
				T000P9_A125dcliadm1 = new String[] {""} ;
				T000P9_A127dclidtger = new DateTime[] {DateTime.MinValue} ;
				T000P9_A128dclidta1 = new DateTime[] {DateTime.MinValue} ;
				T000P9_A130dcliProd = new String[] {""} ;
				T000P9_A131dcliCprod = new String[] {""} ;
				// A5032dcliFotoB is the last column in all three full-row lists, so it keeps the
				// final position in each despite the shifts above it.
				T000P9_A5032dcliFotoB = new String[] {""} ;
				// T000P10 returns only A5dclicod and is registered as cursor 8.
				T000P10_A5dclicod = new int[1] ;
				// T000P8 has the same columns, in the same order, as T000P7 further down. Both
				// lack the five extra columns that T000P9 carries, so their two lists line up
				// entry by entry.
				T000P8_A132dcliCrede = new String[] {""} ;
				T000P8_A133dcliCcons = new String[] {""} ;
				T000P8_A137dcliIndex = new short[1] ;
				T000P8_A140dcliTemp = new String[] {""} ;
				T000P8_A141dcliID = new String[] {""} ;
				T000P8_A142dcliDB = new String[] {""} ;
				T000P8_A143dcliPlat = new String[] {""} ;
				T000P8_A144dclidtProc = new DateTime[] {DateTime.MinValue} ;
				T000P8_A145dcliTcob = new String[] {""} ;
				T000P8_A146dcliETav = new short[1] ;
				T000P8_A147dcliETdp = new short[1] ;
				T000P8_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
				T000P8_A2403dclirefaux = new String[] {""} ;
				T000P8_A2728dclimsg1fat = new int[1] ;
				T000P8_A2729dclimsg2fat = new int[1] ;
				T000P8_A2730dclimsg3fat = new int[1] ;
				T000P8_A115dclirotaSeq = new int[1] ;
				T000P8_A3064dclibonus = new long[1] ;
				T000P8_A3065dcliXvr1 = new decimal[1] ;
				T000P8_A3066dcliXvr2 = new decimal[1] ;
				T000P8_A3919dcliEmiBloq = new short[1] ;
				T000P8_A1984dclidtconcl = new DateTime[] {DateTime.MinValue} ;
				T000P8_A5585dcliCPFconj = new String[] {""} ;
				T000P8_A2230dclilocTE = new String[] {""} ;
				T000P8_A799dcliVrAluguel = new decimal[1] ;
				T000P8_A793dcliteleitor = new String[] {""} ;
				T000P8_A5267dcliFotoBext = new String[] {""} ;
				T000P8_A508dclidiasfat = new short[1] ;
				T000P8_A5737dcliTransp = new int[1] ;
				T000P8_A5742dcliTxAdm = new decimal[1] ;
				T000P8_A802dcliGrec = new short[1] ;
				T000P8_A790dcli2ano = new short[1] ;
				T000P8_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
				T000P8_A5664dclidtcadUsr = new short[1] ;
				T000P8_A6344dcliNFeEmail = new String[] {""} ;
				T000P8_A6345dcliNFeExp = new short[1] ;
				T000P8_A6492dcliTipoDoc = new String[] {""} ;
				T000P8_A6592dcliPais = new String[] {""} ;
				T000P8_A6593dcliPar51 = new decimal[1] ;
				T000P8_A6594dcliPar52 = new DateTime[] {DateTime.MinValue} ;
				T000P8_A6595dcliPar53 = new String[] {""} ;
				T000P8_A6214dclipar54 = new short[1] ;
				T000P8_A6636dcliGeraNFfatura = new short[1] ;
				T000P8_A6831dcliDocTIpo = new String[] {""} ;
				T000P8_A2228dcliciuf = new String[] {""} ;
				T000P8_A6051dcliRPLb = new short[1] ;
				T000P8_A6326dcliCELddd = new String[] {""} ;
				T000P8_A6327dcliCEL = new long[1] ;
				T000P8_A7935dcliID10 = new String[] {""} ;
				T000P8_n7935dcliID10 = new bool[] {false} ;
				T000P8_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
				T000P8_A8158dcliIndIEDest = new short[1] ;
				T000P8_n8158dcliIndIEDest = new bool[] {false} ;
				T000P8_A8157dcliIdEstrangeiro = new String[] {""} ;
				T000P8_n8157dcliIdEstrangeiro = new bool[] {false} ;
				T000P8_A8689dcliEmailPista = new String[] {""} ;
				T000P8_n8689dcliEmailPista = new bool[] {false} ;
				T000P8_A796dclisexo = new String[] {""} ;
				T000P8_A789dcli2grau = new String[] {""} ;
				T000P8_A30dcepcod = new int[1] ;
				T000P8_A2941drotacod = new int[1] ;
				T000P8_n2941drotacod = new bool[] {false} ;
				T000P8_A1destcod = new short[1] ;
				T000P8_A31dclimd = new int[1] ;
				T000P8_A4040dclidiaNas = new short[1] ;
				T000P8_A5dclicod = new int[1] ;
				T000P8_A3977dcliRPL = new short[1] ;
				T000P8_A149dcliusr = new short[1] ;
				T000P8_A32dclirep = new int[1] ;
				T000P8_A6dclinome = new String[] {""} ;
				T000P8_A2231dclinomeH = new String[] {""} ;
				T000P8_A33dclifan = new String[] {""} ;
				T000P8_A34dcliend = new String[] {""} ;
				T000P8_A6358dcliendNR = new String[] {""} ;
				T000P8_A6359dcliendCompl = new String[] {""} ;
				T000P8_A35dclibai = new String[] {""} ;
				T000P8_A38dcliddd = new String[] {""} ;
				T000P8_A39dclitel = new long[1] ;
				T000P8_A40dclifax = new long[1] ;
				T000P8_A41dclisite = new String[] {""} ;
				T000P8_A42dcliemailfat = new String[] {""} ;
				T000P8_A43dclitipofjc = new String[] {""} ;
				T000P8_A44dclicgccpf = new String[] {""} ;
				T000P8_A45dcliinscest = new String[] {""} ;
				T000P8_A46dcliinscmun = new String[] {""} ;
				T000P8_A47dcliicms = new String[] {""} ;
				T000P8_A48dcliipi = new String[] {""} ;
				T000P8_A49dclimaifat = new decimal[1] ;
				T000P8_A50dclimaiacu = new decimal[1] ;
				T000P8_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
				T000P8_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
				T000P8_A53dclivrultcom = new decimal[1] ;
				T000P8_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
				T000P8_A55dcliendcob = new String[] {""} ;
				T000P8_A6360dcliendcobNR = new String[] {""} ;
				T000P8_A6589dcliendCobCompl = new String[] {""} ;
				T000P8_A56dclibaicob = new String[] {""} ;
				T000P8_A57dclicidcob = new String[] {""} ;
				T000P8_A58dcliufcob = new String[] {""} ;
				T000P8_A59dclicepcob = new int[1] ;
				T000P8_A60dclidddcob = new String[] {""} ;
				T000P8_A61dclitelcob = new long[1] ;
				T000P8_A62dcliemail = new String[] {""} ;
				T000P8_A63dclisuframa = new String[] {""} ;
				T000P8_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
				T000P8_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
				T000P8_A2227dclilocnas = new String[] {""} ;
				T000P8_A69dclibco1 = new short[1] ;
				T000P8_A70dclibco2 = new short[1] ;
				T000P8_A71dclibco3 = new short[1] ;
				T000P8_A76dcliqtpro = new short[1] ;
				T000P8_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
				T000P8_A78dclipervis = new short[1] ;
				T000P8_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
				T000P8_A80dcliecivil = new String[] {""} ;
				T000P8_A81dclipai = new String[] {""} ;
				T000P8_A82dclimae = new String[] {""} ;
				T000P8_A83dclicon = new String[] {""} ;
				T000P8_A84dcliprof = new String[] {""} ;
				T000P8_A85dclirenda = new decimal[1] ;
				T000P8_A86dclirendac = new decimal[1] ;
				T000P8_A87dclici = new String[] {""} ;
				T000P8_A88dcliciorgemi = new String[] {""} ;
				T000P8_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
				T000P8_A90dcliloctra = new String[] {""} ;
				T000P8_A91dcliendtra = new String[] {""} ;
				T000P8_A92dclibaitra = new String[] {""} ;
				T000P8_A93dclicidtra = new String[] {""} ;
				T000P8_A94dcliuftra = new String[] {""} ;
				T000P8_A95dcliceptra = new int[1] ;
				T000P8_A96dclidddtra = new String[] {""} ;
				T000P8_A97dcliteltra = new long[1] ;
				T000P8_A98dcliramaltra = new String[] {""} ;
				T000P8_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
				T000P8_A100dclificha = new String[] {""} ;
				T000P8_A101dcliref1 = new String[] {""} ;
				T000P8_A102dcliref2 = new String[] {""} ;
				T000P8_A103dcliref3 = new String[] {""} ;
				T000P8_A104dclirefD1 = new short[1] ;
				T000P8_A105dclirefD2 = new short[1] ;
				T000P8_A106dclirefD3 = new short[1] ;
				T000P8_A107dcliconsci = new String[] {""} ;
				T000P8_A108dcliconspc = new String[] {""} ;
				T000P8_A109dcliparref = new String[] {""} ;
				T000P8_A110dcliendref = new String[] {""} ;
				T000P8_A111dclibairef = new String[] {""} ;
				T000P8_A112dcliaval = new String[] {""} ;
				T000P8_A113dclicontato = new String[] {""} ;
				T000P8_A114dclimsgfat = new String[] {""} ;
				T000P8_A116dcliobs = new String[] {""} ;
				T000P8_A119dclicasaP = new String[] {""} ;
				T000P8_A120dclidesctoNF = new decimal[1] ;
				T000P8_A121dclitipocre = new short[1] ;
				T000P8_A122dclicredito = new decimal[1] ;
				T000P8_A123dclisaldodv = new decimal[1] ;
				T000P8_A124dcliger = new String[] {""} ;
				T000P8_A125dcliadm1 = new String[] {""} ;
				T000P8_A127dclidtger = new DateTime[] {DateTime.MinValue} ;
				T000P8_A128dclidta1 = new DateTime[] {DateTime.MinValue} ;
				T000P8_A130dcliProd = new String[] {""} ;
				T000P8_A131dcliCprod = new String[] {""} ;
				T000P8_A5032dcliFotoB = new String[] {""} ;
				// T000P11 and T000P12 each return only A5dclicod and are registered as cursors 9
				// and 10.
				T000P11_A5dclicod = new int[1] ;
				T000P12_A5dclicod = new int[1] ;
				// T000P7 is registered first of the three full-row sets, as cursor 5, ahead of
				// T000P8 at 6 and T000P9 at 7, even though its arrays are created last.
				T000P7_A132dcliCrede = new String[] {""} ;
				T000P7_A133dcliCcons = new String[] {""} ;
				T000P7_A137dcliIndex = new short[1] ;
				T000P7_A140dcliTemp = new String[] {""} ;
				T000P7_A141dcliID = new String[] {""} ;
				T000P7_A142dcliDB = new String[] {""} ;
				T000P7_A143dcliPlat = new String[] {""} ;
				T000P7_A144dclidtProc = new DateTime[] {DateTime.MinValue} ;
				T000P7_A145dcliTcob = new String[] {""} ;
				T000P7_A146dcliETav = new short[1] ;
				T000P7_A147dcliETdp = new short[1] ;
				T000P7_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
				T000P7_A2403dclirefaux = new String[] {""} ;
				T000P7_A2728dclimsg1fat = new int[1] ;
				T000P7_A2729dclimsg2fat = new int[1] ;
				T000P7_A2730dclimsg3fat = new int[1] ;
				T000P7_A115dclirotaSeq = new int[1] ;
				T000P7_A3064dclibonus = new long[1] ;
				T000P7_A3065dcliXvr1 = new decimal[1] ;
				T000P7_A3066dcliXvr2 = new decimal[1] ;
				T000P7_A3919dcliEmiBloq = new short[1] ;
				T000P7_A1984dclidtconcl = new DateTime[] {DateTime.MinValue} ;
				T000P7_A5585dcliCPFconj = new String[] {""} ;
				T000P7_A2230dclilocTE = new String[] {""} ;
				T000P7_A799dcliVrAluguel = new decimal[1] ;
				T000P7_A793dcliteleitor = new String[] {""} ;
				T000P7_A5267dcliFotoBext = new String[] {""} ;
				T000P7_A508dclidiasfat = new short[1] ;
				T000P7_A5737dcliTransp = new int[1] ;
				T000P7_A5742dcliTxAdm = new decimal[1] ;
				T000P7_A802dcliGrec = new short[1] ;
				T000P7_A790dcli2ano = new short[1] ;
				T000P7_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
				T000P7_A5664dclidtcadUsr = new short[1] ;
				T000P7_A6344dcliNFeEmail = new String[] {""} ;
				T000P7_A6345dcliNFeExp = new short[1] ;
				T000P7_A6492dcliTipoDoc = new String[] {""} ;
				T000P7_A6592dcliPais = new String[] {""} ;
				T000P7_A6593dcliPar51 = new decimal[1] ;
				T000P7_A6594dcliPar52 = new DateTime[] {DateTime.MinValue} ;
				T000P7_A6595dcliPar53 = new String[] {""} ;
				T000P7_A6214dclipar54 = new short[1] ;
				T000P7_A6636dcliGeraNFfatura = new short[1] ;
				T000P7_A6831dcliDocTIpo = new String[] {""} ;
				T000P7_A2228dcliciuf = new String[] {""} ;
				T000P7_A6051dcliRPLb = new short[1] ;
				T000P7_A6326dcliCELddd = new String[] {""} ;
				T000P7_A6327dcliCEL = new long[1] ;
				T000P7_A7935dcliID10 = new String[] {""} ;
				T000P7_n7935dcliID10 = new bool[] {false} ;
				T000P7_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
				T000P7_A8158dcliIndIEDest = new short[1] ;
				T000P7_n8158dcliIndIEDest = new bool[] {false} ;
				T000P7_A8157dcliIdEstrangeiro = new String[] {""} ;
				T000P7_n8157dcliIdEstrangeiro = new bool[] {false} ;
				T000P7_A8689dcliEmailPista = new String[] {""} ;
				T000P7_n8689dcliEmailPista = new bool[] {false} ;
				T000P7_A796dclisexo = new String[] {""} ;
				T000P7_A789dcli2grau = new String[] {""} ;
				T000P7_A30dcepcod = new int[1] ;
				T000P7_A2941drotacod = new int[1] ;
				T000P7_n2941drotacod = new bool[] {false} ;
				T000P7_A1destcod = new short[1] ;
				T000P7_A31dclimd = new int[1] ;
				T000P7_A4040dclidiaNas = new short[1] ;
				T000P7_A5dclicod = new int[1] ;
				T000P7_A3977dcliRPL = new short[1] ;
				T000P7_A149dcliusr = new short[1] ;
				T000P7_A32dclirep = new int[1] ;
				T000P7_A6dclinome = new String[] {""} ;
				T000P7_A2231dclinomeH = new String[] {""} ;
				T000P7_A33dclifan = new String[] {""} ;
				T000P7_A34dcliend = new String[] {""} ;
				T000P7_A6358dcliendNR = new String[] {""} ;
				T000P7_A6359dcliendCompl = new String[] {""} ;
				T000P7_A35dclibai = new String[] {""} ;
				T000P7_A38dcliddd = new String[] {""} ;
				T000P7_A39dclitel = new long[1] ;
				T000P7_A40dclifax = new long[1] ;
				T000P7_A41dclisite = new String[] {""} ;
				T000P7_A42dcliemailfat = new String[] {""} ;
				T000P7_A43dclitipofjc = new String[] {""} ;
				T000P7_A44dclicgccpf = new String[] {""} ;
				T000P7_A45dcliinscest = new String[] {""} ;
				T000P7_A46dcliinscmun = new String[] {""} ;
				T000P7_A47dcliicms = new String[] {""} ;
				T000P7_A48dcliipi = new String[] {""} ;
				T000P7_A49dclimaifat = new decimal[1] ;
				T000P7_A50dclimaiacu = new decimal[1] ;
				T000P7_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
				T000P7_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
				T000P7_A53dclivrultcom = new decimal[1] ;
				T000P7_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
				T000P7_A55dcliendcob = new String[] {""} ;
				T000P7_A6360dcliendcobNR = new String[] {""} ;
				T000P7_A6589dcliendCobCompl = new String[] {""} ;
				T000P7_A56dclibaicob = new String[] {""} ;
				T000P7_A57dclicidcob = new String[] {""} ;
				T000P7_A58dcliufcob = new String[] {""} ;
				T000P7_A59dclicepcob = new int[1] ;
				T000P7_A60dclidddcob = new String[] {""} ;
				T000P7_A61dclitelcob = new long[1] ;
				T000P7_A62dcliemail = new String[] {""} ;
				T000P7_A63dclisuframa = new String[] {""} ;
				T000P7_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
				T000P7_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
				T000P7_A2227dclilocnas = new String[] {""} ;
				T000P7_A69dclibco1 = new short[1] ;
				T000P7_A70dclibco2 = new short[1] ;
				T000P7_A71dclibco3 = new short[1] ;
				T000P7_A76dcliqtpro = new short[1] ;
				T000P7_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
				T000P7_A78dclipervis = new short[1] ;
				T000P7_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
				T000P7_A80dcliecivil = new String[] {""} ;
				T000P7_A81dclipai = new String[] {""} ;
				T000P7_A82dclimae = new String[] {""} ;
				T000P7_A83dclicon = new String[] {""} ;
				T000P7_A84dcliprof = new String[] {""} ;
				T000P7_A85dclirenda = new decimal[1] ;
				T000P7_A86dclirendac = new decimal[1] ;
				T000P7_A87dclici = new String[] {""} ;
				T000P7_A88dcliciorgemi = new String[] {""} ;
				T000P7_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
				T000P7_A90dcliloctra = new String[] {""} ;
				T000P7_A91dcliendtra = new String[] {""} ;
				T000P7_A92dclibaitra = new String[] {""} ;
				T000P7_A93dclicidtra = new String[] {""} ;
				T000P7_A94dcliuftra = new String[] {""} ;
				T000P7_A95dcliceptra = new int[1] ;
				T000P7_A96dclidddtra = new String[] {""} ;
				T000P7_A97dcliteltra = new long[1] ;
				T000P7_A98dcliramaltra = new String[] {""} ;
				T000P7_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
				T000P7_A100dclificha = new String[] {""} ;
				T000P7_A101dcliref1 = new String[] {""} ;
				T000P7_A102dcliref2 = new String[] {""} ;
				T000P7_A103dcliref3 = new String[] {""} ;
				T000P7_A104dclirefD1 = new short[1] ;
				T000P7_A105dclirefD2 = new short[1] ;
				T000P7_A106dclirefD3 = new short[1] ;
				T000P7_A107dcliconsci = new String[] {""} ;
				T000P7_A108dcliconspc = new String[] {""} ;
				T000P7_A109dcliparref = new String[] {""} ;
				T000P7_A110dcliendref = new String[] {""} ;
				T000P7_A111dclibairef = new String[] {""} ;
				T000P7_A112dcliaval = new String[] {""} ;
				T000P7_A113dclicontato = new String[] {""} ;
				T000P7_A114dclimsgfat = new String[] {""} ;
				T000P7_A116dcliobs = new String[] {""} ;
				T000P7_A119dclicasaP = new String[] {""} ;
				T000P7_A120dclidesctoNF = new decimal[1] ;
				T000P7_A121dclitipocre = new short[1] ;
				T000P7_A122dclicredito = new decimal[1] ;
				T000P7_A123dclisaldodv = new decimal[1] ;
				T000P7_A124dcliger = new String[] {""} ;
				T000P7_A125dcliadm1 = new String[] {""} ;
				T000P7_A127dclidtger = new DateTime[] {DateTime.MinValue} ;
				T000P7_A128dclidta1 = new DateTime[] {DateTime.MinValue} ;
				T000P7_A130dcliProd = new String[] {""} ;
				T000P7_A131dcliCprod = new String[] {""} ;
				T000P7_A5032dcliFotoB = new String[] {""} ;
				// T000P17, T000P18 and T000P19 return the same fields as T000P3, T000P4 and
				// T000P6. However, T000P18's order is dcepcid, dceppais, dufcod rather than
				// T000P4's dufcod, dcepcid, dceppais, and each list follows its own cursor's
				// order.
				T000P17_A3232dcepIBGE = new int[1] ;
				T000P18_A36dcepcid = new String[] {""} ;
				T000P18_A37dceppais = new String[] {""} ;
				T000P18_A29dufcod = new String[] {""} ;
				T000P19_A2942drotanome = new String[] {""} ;
				// T000P20 to T000P34 are buffers for cursors 18 to 32, each returning a few key
				// columns. T000P22 to T000P27 and T000P29 begin with A1destcod, while T000P30 to
				// T000P34 all include A5dclicod.
				T000P20_A5421eAAmat = new int[1] ;
				T000P20_A5429eAAano = new short[1] ;
				T000P20_A5430eAAanoS = new short[1] ;
				T000P20_A5491eAAturno = new String[] {""} ;
				T000P20_A5422eAAdia = new short[1] ;
				T000P20_A5423eAAaula = new short[1] ;
				T000P20_A5434eAAseq = new short[1] ;
				T000P21_A2635gpPdcli = new int[1] ;
				T000P22_A1destcod = new short[1] ;
				T000P22_A1203fncod = new int[1] ;
				T000P22_A1266fnserie = new String[] {""} ;
				T000P23_A1destcod = new short[1] ;
				T000P23_A1378gpLnrCx = new int[1] ;
				T000P23_A4571gpLRdestcod = new short[1] ;
				T000P23_A1406gpLRtit = new int[1] ;
				T000P23_A1407gpLRser = new String[] {""} ;
				T000P24_A1destcod = new short[1] ;
				T000P24_A1712rtitcod = new int[1] ;
				T000P24_A1713rtitser = new String[] {""} ;
				T000P25_A1destcod = new short[1] ;
				T000P25_A1762rpagtit = new int[1] ;
				T000P25_A1763rpagser = new String[] {""} ;
				T000P25_A1764rpagtipo = new String[] {""} ;
				T000P25_A1715rparcod = new int[1] ;
				T000P26_A1destcod = new short[1] ;
				T000P26_A1700rfatcod = new int[1] ;
				T000P26_A1701rfattit = new int[1] ;
				T000P26_A1702rfatser = new String[] {""} ;
				T000P27_A1destcod = new short[1] ;
				T000P27_A372capcod = new int[1] ;
				T000P28_A179autplaca = new String[] {""} ;
				T000P29_A1destcod = new short[1] ;
				T000P29_A2admch = new int[1] ;
				T000P30_A5dclicod = new int[1] ;
				T000P30_A8127dcliFtipoReg = new int[1] ;
				T000P30_A819dcliFplaca = new String[] {""} ;
				T000P31_A5273eTurma = new String[] {""} ;
				T000P31_A1121eDcod = new String[] {""} ;
				T000P31_A5dclicod = new int[1] ;
				T000P32_A5dclicod = new int[1] ;
				T000P32_A806eDoccod = new String[] {""} ;
				T000P33_A5dclicod = new int[1] ;
				T000P33_A815dcliDcod = new short[1] ;
				T000P34_A5dclicod = new int[1] ;
				// GXt_char6 is the last scratch value; it is reset here but appears in no buffer
				// list.
				GXt_char6 = "";
				// Each inner Object[] is the buffer list of one cursor, and its position in the
				// outer array is the cursor number. T000P2 is cursor 0, so T000Pn sits at n minus
				// 2: T000P17 at 15 and T000P34 at 32. Positions 11 to 14 are empty lists for
				// cursors that return no columns. Within a list, the arrays must follow that
				// cursor's column order in tdcli__default.
				pr_default = new DataStoreProvider(context, new tdcli__default(),
					new Object[][] {
						new Object[] {
						T000P2_A1destcod
						}
						, new Object[] {
						T000P3_A3232dcepIBGE
						}
						, new Object[] {
						T000P4_A29dufcod, T000P4_A36dcepcid, T000P4_A37dceppais
						}
						, new Object[] {
						T000P5_A31dclimd
						}
						, new Object[] {
						T000P6_A2942drotanome
						}
						, new Object[] {
						T000P7_A132dcliCrede, T000P7_A133dcliCcons, T000P7_A137dcliIndex, T000P7_A140dcliTemp, T000P7_A141dcliID, T000P7_A142dcliDB, T000P7_A143dcliPlat, T000P7_A144dclidtProc, T000P7_A145dcliTcob, T000P7_A146dcliETav,
						T000P7_A147dcliETdp, T000P7_A2317dclidtlim, T000P7_A2403dclirefaux, T000P7_A2728dclimsg1fat, T000P7_A2729dclimsg2fat, T000P7_A2730dclimsg3fat, T000P7_A115dclirotaSeq, T000P7_A3064dclibonus, T000P7_A3065dcliXvr1, T000P7_A3066dcliXvr2,
						T000P7_A3919dcliEmiBloq, T000P7_A1984dclidtconcl, T000P7_A5585dcliCPFconj, T000P7_A2230dclilocTE, T000P7_A799dcliVrAluguel, T000P7_A793dcliteleitor, T000P7_A5267dcliFotoBext, T000P7_A508dclidiasfat, T000P7_A5737dcliTransp, T000P7_A5742dcliTxAdm,
						T000P7_A802dcliGrec, T000P7_A790dcli2ano, T000P7_A65dclidtcad, T000P7_A5664dclidtcadUsr, T000P7_A6344dcliNFeEmail, T000P7_A6345dcliNFeExp, T000P7_A6492dcliTipoDoc, T000P7_A6592dcliPais, T000P7_A6593dcliPar51, T000P7_A6594dcliPar52,
						T000P7_A6595dcliPar53, T000P7_A6214dclipar54, T000P7_A6636dcliGeraNFfatura, T000P7_A6831dcliDocTIpo, T000P7_A2228dcliciuf, T000P7_A6051dcliRPLb, T000P7_A6326dcliCELddd, T000P7_A6327dcliCEL, T000P7_A7935dcliID10, T000P7_n7935dcliID10,
						T000P7_A148dclidtalt, T000P7_A8158dcliIndIEDest, T000P7_n8158dcliIndIEDest, T000P7_A8157dcliIdEstrangeiro, T000P7_n8157dcliIdEstrangeiro, T000P7_A8689dcliEmailPista, T000P7_n8689dcliEmailPista, T000P7_A796dclisexo, T000P7_A789dcli2grau, T000P7_A30dcepcod,
						T000P7_A2941drotacod, T000P7_n2941drotacod, T000P7_A1destcod, T000P7_A31dclimd, T000P7_A4040dclidiaNas, T000P7_A5dclicod, T000P7_A3977dcliRPL, T000P7_A149dcliusr, T000P7_A32dclirep, T000P7_A6dclinome,
						T000P7_A2231dclinomeH, T000P7_A33dclifan, T000P7_A34dcliend, T000P7_A6358dcliendNR, T000P7_A6359dcliendCompl, T000P7_A35dclibai, T000P7_A38dcliddd, T000P7_A39dclitel, T000P7_A40dclifax, T000P7_A41dclisite,
						T000P7_A42dcliemailfat, T000P7_A43dclitipofjc, T000P7_A44dclicgccpf, T000P7_A45dcliinscest, T000P7_A46dcliinscmun, T000P7_A47dcliicms, T000P7_A48dcliipi, T000P7_A49dclimaifat, T000P7_A50dclimaiacu, T000P7_A51dclidtmaifat,
						T000P7_A52dclidtmaiacu, T000P7_A53dclivrultcom, T000P7_A54dclidtultcom, T000P7_A55dcliendcob, T000P7_A6360dcliendcobNR, T000P7_A6589dcliendCobCompl, T000P7_A56dclibaicob, T000P7_A57dclicidcob, T000P7_A58dcliufcob, T000P7_A59dclicepcob,
						T000P7_A60dclidddcob, T000P7_A61dclitelcob, T000P7_A62dcliemail, T000P7_A63dclisuframa, T000P7_A64dclidtsuframa, T000P7_A66dclidtnas, T000P7_A2227dclilocnas, T000P7_A69dclibco1, T000P7_A70dclibco2, T000P7_A71dclibco3,
						T000P7_A76dcliqtpro, T000P7_A77dclidtpro, T000P7_A78dclipervis, T000P7_A79dclidtvis, T000P7_A80dcliecivil, T000P7_A81dclipai, T000P7_A82dclimae, T000P7_A83dclicon, T000P7_A84dcliprof, T000P7_A85dclirenda,
						T000P7_A86dclirendac, T000P7_A87dclici, T000P7_A88dcliciorgemi, T000P7_A89dclicidtemi, T000P7_A90dcliloctra, T000P7_A91dcliendtra, T000P7_A92dclibaitra, T000P7_A93dclicidtra, T000P7_A94dcliuftra, T000P7_A95dcliceptra,
						T000P7_A96dclidddtra, T000P7_A97dcliteltra, T000P7_A98dcliramaltra, T000P7_A99dclidtadm, T000P7_A100dclificha, T000P7_A101dcliref1, T000P7_A102dcliref2, T000P7_A103dcliref3, T000P7_A104dclirefD1, T000P7_A105dclirefD2,
						T000P7_A106dclirefD3, T000P7_A107dcliconsci, T000P7_A108dcliconspc, T000P7_A109dcliparref, T000P7_A110dcliendref, T000P7_A111dclibairef, T000P7_A112dcliaval, T000P7_A113dclicontato, T000P7_A114dclimsgfat, T000P7_A116dcliobs,
						T000P7_A119dclicasaP, T000P7_A120dclidesctoNF, T000P7_A121dclitipocre, T000P7_A122dclicredito, T000P7_A123dclisaldodv, T000P7_A124dcliger, T000P7_A125dcliadm1, T000P7_A127dclidtger, T000P7_A128dclidta1, T000P7_A130dcliProd,
						T000P7_A131dcliCprod, T000P7_A5032dcliFotoB
						}
						, new Object[] {
						T000P8_A132dcliCrede, T000P8_A133dcliCcons, T000P8_A137dcliIndex, T000P8_A140dcliTemp, T000P8_A141dcliID, T000P8_A142dcliDB, T000P8_A143dcliPlat, T000P8_A144dclidtProc, T000P8_A145dcliTcob, T000P8_A146dcliETav,
						T000P8_A147dcliETdp, T000P8_A2317dclidtlim, T000P8_A2403dclirefaux, T000P8_A2728dclimsg1fat, T000P8_A2729dclimsg2fat, T000P8_A2730dclimsg3fat, T000P8_A115dclirotaSeq, T000P8_A3064dclibonus, T000P8_A3065dcliXvr1, T000P8_A3066dcliXvr2,
						T000P8_A3919dcliEmiBloq, T000P8_A1984dclidtconcl, T000P8_A5585dcliCPFconj, T000P8_A2230dclilocTE, T000P8_A799dcliVrAluguel, T000P8_A793dcliteleitor, T000P8_A5267dcliFotoBext, T000P8_A508dclidiasfat, T000P8_A5737dcliTransp, T000P8_A5742dcliTxAdm,
						T000P8_A802dcliGrec, T000P8_A790dcli2ano, T000P8_A65dclidtcad, T000P8_A5664dclidtcadUsr, T000P8_A6344dcliNFeEmail, T000P8_A6345dcliNFeExp, T000P8_A6492dcliTipoDoc, T000P8_A6592dcliPais, T000P8_A6593dcliPar51, T000P8_A6594dcliPar52,
						T000P8_A6595dcliPar53, T000P8_A6214dclipar54, T000P8_A6636dcliGeraNFfatura, T000P8_A6831dcliDocTIpo, T000P8_A2228dcliciuf, T000P8_A6051dcliRPLb, T000P8_A6326dcliCELddd, T000P8_A6327dcliCEL, T000P8_A7935dcliID10, T000P8_n7935dcliID10,
						T000P8_A148dclidtalt, T000P8_A8158dcliIndIEDest, T000P8_n8158dcliIndIEDest, T000P8_A8157dcliIdEstrangeiro, T000P8_n8157dcliIdEstrangeiro, T000P8_A8689dcliEmailPista, T000P8_n8689dcliEmailPista, T000P8_A796dclisexo, T000P8_A789dcli2grau, T000P8_A30dcepcod,
						T000P8_A2941drotacod, T000P8_n2941drotacod, T000P8_A1destcod, T000P8_A31dclimd, T000P8_A4040dclidiaNas, T000P8_A5dclicod, T000P8_A3977dcliRPL, T000P8_A149dcliusr, T000P8_A32dclirep, T000P8_A6dclinome,
						T000P8_A2231dclinomeH, T000P8_A33dclifan, T000P8_A34dcliend, T000P8_A6358dcliendNR, T000P8_A6359dcliendCompl, T000P8_A35dclibai, T000P8_A38dcliddd, T000P8_A39dclitel, T000P8_A40dclifax, T000P8_A41dclisite,
						T000P8_A42dcliemailfat, T000P8_A43dclitipofjc, T000P8_A44dclicgccpf, T000P8_A45dcliinscest, T000P8_A46dcliinscmun, T000P8_A47dcliicms, T000P8_A48dcliipi, T000P8_A49dclimaifat, T000P8_A50dclimaiacu, T000P8_A51dclidtmaifat,
						T000P8_A52dclidtmaiacu, T000P8_A53dclivrultcom, T000P8_A54dclidtultcom, T000P8_A55dcliendcob, T000P8_A6360dcliendcobNR, T000P8_A6589dcliendCobCompl, T000P8_A56dclibaicob, T000P8_A57dclicidcob, T000P8_A58dcliufcob, T000P8_A59dclicepcob,
						T000P8_A60dclidddcob, T000P8_A61dclitelcob, T000P8_A62dcliemail, T000P8_A63dclisuframa, T000P8_A64dclidtsuframa, T000P8_A66dclidtnas, T000P8_A2227dclilocnas, T000P8_A69dclibco1, T000P8_A70dclibco2, T000P8_A71dclibco3,
						T000P8_A76dcliqtpro, T000P8_A77dclidtpro, T000P8_A78dclipervis, T000P8_A79dclidtvis, T000P8_A80dcliecivil, T000P8_A81dclipai, T000P8_A82dclimae, T000P8_A83dclicon, T000P8_A84dcliprof, T000P8_A85dclirenda,
						T000P8_A86dclirendac, T000P8_A87dclici, T000P8_A88dcliciorgemi, T000P8_A89dclicidtemi, T000P8_A90dcliloctra, T000P8_A91dcliendtra, T000P8_A92dclibaitra, T000P8_A93dclicidtra, T000P8_A94dcliuftra, T000P8_A95dcliceptra,
						T000P8_A96dclidddtra, T000P8_A97dcliteltra, T000P8_A98dcliramaltra, T000P8_A99dclidtadm, T000P8_A100dclificha, T000P8_A101dcliref1, T000P8_A102dcliref2, T000P8_A103dcliref3, T000P8_A104dclirefD1, T000P8_A105dclirefD2,
						T000P8_A106dclirefD3, T000P8_A107dcliconsci, T000P8_A108dcliconspc, T000P8_A109dcliparref, T000P8_A110dcliendref, T000P8_A111dclibairef, T000P8_A112dcliaval, T000P8_A113dclicontato, T000P8_A114dclimsgfat, T000P8_A116dcliobs,
						T000P8_A119dclicasaP, T000P8_A120dclidesctoNF, T000P8_A121dclitipocre, T000P8_A122dclicredito, T000P8_A123dclisaldodv, T000P8_A124dcliger, T000P8_A125dcliadm1, T000P8_A127dclidtger, T000P8_A128dclidta1, T000P8_A130dcliProd,
						T000P8_A131dcliCprod, T000P8_A5032dcliFotoB
						}
						, new Object[] {
						T000P9_A132dcliCrede, T000P9_A133dcliCcons, T000P9_A137dcliIndex, T000P9_A140dcliTemp, T000P9_A141dcliID, T000P9_A142dcliDB, T000P9_A143dcliPlat, T000P9_A144dclidtProc, T000P9_A145dcliTcob, T000P9_A146dcliETav,
						T000P9_A147dcliETdp, T000P9_A2317dclidtlim, T000P9_A2403dclirefaux, T000P9_A2728dclimsg1fat, T000P9_A2729dclimsg2fat, T000P9_A2730dclimsg3fat, T000P9_A2942drotanome, T000P9_A115dclirotaSeq, T000P9_A3064dclibonus, T000P9_A3065dcliXvr1,
						T000P9_A3066dcliXvr2, T000P9_A3919dcliEmiBloq, T000P9_A1984dclidtconcl, T000P9_A5585dcliCPFconj, T000P9_A2230dclilocTE, T000P9_A799dcliVrAluguel, T000P9_A793dcliteleitor, T000P9_A5267dcliFotoBext, T000P9_A508dclidiasfat, T000P9_A5737dcliTransp,
						T000P9_A5742dcliTxAdm, T000P9_A802dcliGrec, T000P9_A790dcli2ano, T000P9_A65dclidtcad, T000P9_A5664dclidtcadUsr, T000P9_A6344dcliNFeEmail, T000P9_A6345dcliNFeExp, T000P9_A6492dcliTipoDoc, T000P9_A6592dcliPais, T000P9_A6593dcliPar51,
						T000P9_A6594dcliPar52, T000P9_A6595dcliPar53, T000P9_A6214dclipar54, T000P9_A6636dcliGeraNFfatura, T000P9_A6831dcliDocTIpo, T000P9_A2228dcliciuf, T000P9_A6051dcliRPLb, T000P9_A6326dcliCELddd, T000P9_A6327dcliCEL, T000P9_A7935dcliID10,
						T000P9_n7935dcliID10, T000P9_A148dclidtalt, T000P9_A8158dcliIndIEDest, T000P9_n8158dcliIndIEDest, T000P9_A8157dcliIdEstrangeiro, T000P9_n8157dcliIdEstrangeiro, T000P9_A8689dcliEmailPista, T000P9_n8689dcliEmailPista, T000P9_A796dclisexo, T000P9_A789dcli2grau,
						T000P9_A30dcepcod, T000P9_A2941drotacod, T000P9_n2941drotacod, T000P9_A1destcod, T000P9_A31dclimd, T000P9_A29dufcod, T000P9_A3232dcepIBGE, T000P9_A4040dclidiaNas, T000P9_A5dclicod, T000P9_A3977dcliRPL,
						T000P9_A149dcliusr, T000P9_A32dclirep, T000P9_A6dclinome, T000P9_A2231dclinomeH, T000P9_A33dclifan, T000P9_A34dcliend, T000P9_A6358dcliendNR, T000P9_A6359dcliendCompl, T000P9_A35dclibai, T000P9_A36dcepcid,
						T000P9_A37dceppais, T000P9_A38dcliddd, T000P9_A39dclitel, T000P9_A40dclifax, T000P9_A41dclisite, T000P9_A42dcliemailfat, T000P9_A43dclitipofjc, T000P9_A44dclicgccpf, T000P9_A45dcliinscest, T000P9_A46dcliinscmun,
						T000P9_A47dcliicms, T000P9_A48dcliipi, T000P9_A49dclimaifat, T000P9_A50dclimaiacu, T000P9_A51dclidtmaifat, T000P9_A52dclidtmaiacu, T000P9_A53dclivrultcom, T000P9_A54dclidtultcom, T000P9_A55dcliendcob, T000P9_A6360dcliendcobNR,
						T000P9_A6589dcliendCobCompl, T000P9_A56dclibaicob, T000P9_A57dclicidcob, T000P9_A58dcliufcob, T000P9_A59dclicepcob, T000P9_A60dclidddcob, T000P9_A61dclitelcob, T000P9_A62dcliemail, T000P9_A63dclisuframa, T000P9_A64dclidtsuframa,
						T000P9_A66dclidtnas, T000P9_A2227dclilocnas, T000P9_A69dclibco1, T000P9_A70dclibco2, T000P9_A71dclibco3, T000P9_A76dcliqtpro, T000P9_A77dclidtpro, T000P9_A78dclipervis, T000P9_A79dclidtvis, T000P9_A80dcliecivil,
						T000P9_A81dclipai, T000P9_A82dclimae, T000P9_A83dclicon, T000P9_A84dcliprof, T000P9_A85dclirenda, T000P9_A86dclirendac, T000P9_A87dclici, T000P9_A88dcliciorgemi, T000P9_A89dclicidtemi, T000P9_A90dcliloctra,
						T000P9_A91dcliendtra, T000P9_A92dclibaitra, T000P9_A93dclicidtra, T000P9_A94dcliuftra, T000P9_A95dcliceptra, T000P9_A96dclidddtra, T000P9_A97dcliteltra, T000P9_A98dcliramaltra, T000P9_A99dclidtadm, T000P9_A100dclificha,
						T000P9_A101dcliref1, T000P9_A102dcliref2, T000P9_A103dcliref3, T000P9_A104dclirefD1, T000P9_A105dclirefD2, T000P9_A106dclirefD3, T000P9_A107dcliconsci, T000P9_A108dcliconspc, T000P9_A109dcliparref, T000P9_A110dcliendref,
						T000P9_A111dclibairef, T000P9_A112dcliaval, T000P9_A113dclicontato, T000P9_A114dclimsgfat, T000P9_A116dcliobs, T000P9_A119dclicasaP, T000P9_A120dclidesctoNF, T000P9_A121dclitipocre, T000P9_A122dclicredito, T000P9_A123dclisaldodv,
						T000P9_A124dcliger, T000P9_A125dcliadm1, T000P9_A127dclidtger, T000P9_A128dclidta1, T000P9_A130dcliProd, T000P9_A131dcliCprod, T000P9_A5032dcliFotoB
						}
						, new Object[] {
						T000P10_A5dclicod
						}
						, new Object[] {
						T000P11_A5dclicod
						}
						, new Object[] {
						T000P12_A5dclicod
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
						T000P17_A3232dcepIBGE
						}
						, new Object[] {
						T000P18_A36dcepcid, T000P18_A37dceppais, T000P18_A29dufcod
						}
						, new Object[] {
						T000P19_A2942drotanome
						}
						, new Object[] {
						T000P20_A5421eAAmat, T000P20_A5429eAAano, T000P20_A5430eAAanoS, T000P20_A5491eAAturno, T000P20_A5422eAAdia, T000P20_A5423eAAaula, T000P20_A5434eAAseq
						}
						, new Object[] {
						T000P21_A2635gpPdcli
						}
						, new Object[] {
						T000P22_A1destcod, T000P22_A1203fncod, T000P22_A1266fnserie
						}
						, new Object[] {
						T000P23_A1destcod, T000P23_A1378gpLnrCx, T000P23_A4571gpLRdestcod, T000P23_A1406gpLRtit, T000P23_A1407gpLRser
						}
						, new Object[] {
						T000P24_A1destcod, T000P24_A1712rtitcod, T000P24_A1713rtitser
						}
						, new Object[] {
						T000P25_A1destcod, T000P25_A1762rpagtit, T000P25_A1763rpagser, T000P25_A1764rpagtipo, T000P25_A1715rparcod
						}
						, new Object[] {
						T000P26_A1destcod, T000P26_A1700rfatcod, T000P26_A1701rfattit, T000P26_A1702rfatser
						}
						, new Object[] {
						T000P27_A1destcod, T000P27_A372capcod
						}
						, new Object[] {
						T000P28_A179autplaca
						}
						, new Object[] {
						T000P29_A1destcod, T000P29_A2admch
						}
						, new Object[] {
						T000P30_A5dclicod, T000P30_A8127dcliFtipoReg, T000P30_A819dcliFplaca
						}
						, new Object[] {
						T000P31_A5273eTurma, T000P31_A1121eDcod, T000P31_A5dclicod
						}
						, new Object[] {
						T000P32_A5dclicod, T000P32_A806eDoccod
						}
						, new Object[] {
						T000P33_A5dclicod, T000P33_A815dcliDcod
						}
						, new Object[] {
						T000P34_A5dclicod
						}
					}
				);
				// reloadDynamicLists(0) runs only once pr_default exists and before the defaults
				// below are written.
				reloadDynamicLists(0);
				// K5dclicod and Z5dclicod become 0. The dclicod control is given A5dclicod, which
				// this method does not assign, so it shows whatever A5dclicod already holds; the
				// second setValue repeats the first.
				K5dclicod = 0;
				edtdclicod.setValue(A5dclicod);
				Z5dclicod = 0;
				edtdclicod.setValue(A5dclicod);
				// dclimd defaults to 1 in A, Z and i, so a record starting from these values
				// already agrees with its Z copy. Each setValue pushes A31dclimd, the value just
				// assigned, to the control.
				A31dclimd = 1;
				edtdclimd.setValue(A31dclimd);
				Z31dclimd = 1;
				edtdclimd.setValue(A31dclimd);
				i31dclimd = 1;
				edtdclimd.setValue(A31dclimd);
				// dcliipi becomes "N" in A, Z and i, replacing the empty strings set at the top of
				// the method; the combo receives "N" three times.
				A48dcliipi = "N";
				cmbdcliipi.setValue(A48dcliipi);
				Z48dcliipi = "N";
				cmbdcliipi.setValue(A48dcliipi);
				i48dcliipi = "N";
				cmbdcliipi.setValue(A48dcliipi);
				// dcliicms follows the same pattern: "N" in A, Z and i, after the empty value
				// given earlier.
				A47dcliicms = "N";
				cmbdcliicms.setValue(A47dcliicms);
				Z47dcliicms = "N";
				cmbdcliicms.setValue(A47dcliicms);
				i47dcliicms = "N";
				cmbdcliicms.setValue(A47dcliicms);
				// dclicredito is given 0 in four fields: A, X, Z and i. X122dclicredito is not
				// pushed to the control, which always receives A122dclicredito.
				A122dclicredito = 0;
				edtdclicredito.setValue(A122dclicredito);
				X122dclicredito = 0;
				Z122dclicredito = 0;
				edtdclicredito.setValue(A122dclicredito);
				i122dclicredito = 0;
				edtdclicredito.setValue(A122dclicredito);
				// dclitipocre repeats the credito pattern, with 0 in A, X, Z and i and the combo
				// showing A121dclitipocre.
				A121dclitipocre = 0;
				cmbdclitipocre.setValue(A121dclitipocre);
				X121dclitipocre = 0;
				Z121dclitipocre = 0;
				cmbdclitipocre.setValue(A121dclitipocre);
				i121dclitipocre = 0;
				cmbdclitipocre.setValue(A121dclitipocre);
				// dclidtcad is set to DateTime.MinValue again in A, Z and i, the same value they
				// received at the top, so this block changes only what the control shows.
				A65dclidtcad = DateTime.MinValue;
				edtdclidtcad.setValue(A65dclidtcad);
				Z65dclidtcad = DateTime.MinValue;
				edtdclidtcad.setValue(A65dclidtcad);
				i65dclidtcad = DateTime.MinValue;
				edtdclidtcad.setValue(A65dclidtcad);
				// dclitipofjc defaults to "F" in A, Z and i. For example, A43dclitipofjc goes to
				// "" at the top and "F" here, and since this runs last, the combo starts with "F".
				A43dclitipofjc = "F";
				cmbdclitipofjc.setValue(A43dclitipofjc);
				Z43dclitipofjc = "F";
				cmbdclitipofjc.setValue(A43dclitipofjc);
				i43dclitipofjc = "F";
				cmbdclitipofjc.setValue(A43dclitipofjc);
				// dcliTcob ends as an empty string in A and Z, pushed to the check box. Unlike the
				// fields above, it has no i or X copy set here.
				A145dcliTcob = "";
				chkdcliTcob.setValue(A145dcliTcob);
				Z145dcliTcob = "";
				chkdcliTcob.setValue(A145dcliTcob);
		}
	}

}
