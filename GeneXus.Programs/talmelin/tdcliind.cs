/*
 * Declares the instance state of tdcliind, a partial class deriving from GXTransaction: record
 * values, several same-typed copies of many of them, window controls and typed array buffers, with
 * no methods or initializers. A record value shares one numeric-plus-name suffix across prefixes
 * such as A, Z, O, X, i, K and AV, and across arrays named T000S<n>_A<suffix>, so a value can move
 * between these slots without conversion as long as their types stay aligned. The window fields
 * are grouped under five tab pages and use control types matching the type of the value with the
 * same suffix. Because nothing is initialized, every field starts at its C# default until
 * assigned.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Report;
using GeneXus.Procedure;
using System;
using GeneXus.WebControls ;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tdcliind : GXTransaction
	{
		/// <summary>
		/// IsConfirmed, IsModified and nKeyPressed are short rather than bool, so they start at 0
		/// and any test on them is a numeric comparison; values other than 0 and 1 remain
		/// representable, anywhere from -32768 to 32767.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A1destcod heads a suffix declared many times: Z1destcod, i1destcod, AV8destcod,
		/// edtdestcod and the A1destcod arrays of T000S10, T000S11, T000S9, T000S8, T000S24 to
		/// T000S29 and T000S31 are all short. Widening the value to int means changing every one of
		/// them together, or assignments between them stop compiling without casts.
		/// </summary>
		protected short A1destcod ;
		protected short A3977dcliRPL ;
		/// <summary>
		/// AV20dclitipocreOld, AV19dclicreditoOld and AV18dclidtlimOld have the same types as
		/// A121dclitipocre (short), A122dclicredito (decimal) and A2317dclidtlim (DateTime), so
		/// each can take its counterpart's value directly. These three suffixes, plus 44dclicgccpf,
		/// are the only ones that also have O and X slots.
		/// </summary>
		protected short AV20dclitipocreOld ;
		protected short A149dcliusr ;
		protected short AV9Ok01 ;
		protected short A4040dclidiaNas ;
		protected short A69dclibco1 ;
		protected short A70dclibco2 ;
		protected short A71dclibco3 ;
		protected short A76dcliqtpro ;
		protected short A78dclipervis ;
		protected short A104dclirefD1 ;
		protected short A105dclirefD2 ;
		protected short A106dclirefD3 ;
		protected short A6214dclipar54 ;
		protected short A5664dclidtcadUsr ;
		/// <summary>
		/// A802dcliGrec is short, and its control cmbdcliGrec is a GUIObjectShort, so the cmb
		/// control works with the same numeric values rather than text; a value outside the short
		/// range cannot be held by either.
		/// </summary>
		protected short A802dcliGrec ;
		protected short A790dcli2ano ;
		protected short A6493dclipar40 ;
		protected short A6494dclipar41 ;
		protected short A6495dclipar42 ;
		protected short A6636dcliGeraNFfatura ;
		/// <summary>
		/// A121dclitipocre, O121dclitipocre and X121dclitipocre are three separate short slots for
		/// one suffix; Z121dclitipocre, i121dclitipocre, cmbdclitipocre and the arrays in T000S11,
		/// T000S9 and T000S8 complete the set. Being value-type fields, assigning one never changes
		/// the others.
		/// </summary>
		protected short A121dclitipocre ;
		protected short O121dclitipocre ;
		protected short X121dclitipocre ;
		protected short Z4040dclidiaNas ;
		protected short Z3977dcliRPL ;
		protected short Z149dcliusr ;
		protected short Z69dclibco1 ;
		protected short Z70dclibco2 ;
		protected short Z71dclibco3 ;
		protected short Z76dcliqtpro ;
		protected short Z78dclipervis ;
		protected short Z104dclirefD1 ;
		protected short Z105dclirefD2 ;
		protected short Z106dclirefD3 ;
		protected short Z121dclitipocre ;
		protected short Z6214dclipar54 ;
		protected short Z5664dclidtcadUsr ;
		protected short Z802dcliGrec ;
		protected short Z790dcli2ano ;
		protected short Z6493dclipar40 ;
		protected short Z6494dclipar41 ;
		protected short Z6495dclipar42 ;
		protected short Z6636dcliGeraNFfatura ;
		protected short Z1destcod ;
		/// <summary>
		/// i-prefixed fields exist for only eight suffixes: 1destcod, 121dclitipocre, 31dclimd,
		/// 122dclicredito, 43dclitipofjc, 47dcliicms, 48dcliipi and 65dclidtcad, each typed like
		/// its A field. They are separate storage, so writing an A field leaves its i field as it
		/// was.
		/// </summary>
		protected short i1destcod ;
		protected short i121dclitipocre ;
		/// <summary>
		/// A820dcliFfrota belongs to a second set of record values: A5dclicod, A8127dcliFtipoReg,
		/// A819dcliFplaca, A820dcliFfrota, A821dcliFdt and A822dcliFobs. These six are exactly the
		/// columns of the T000S6, T000S7 and T000S36 arrays, and each has a Z slot of the same
		/// type.
		/// </summary>
		protected short A820dcliFfrota ;
		protected short Z820dcliFfrota ;
		/// <summary>
		/// AV14origem09 is short like aP2_origem09, so the third parameter slot can be stored in it
		/// without a cast; a value above 32767 fits in neither.
		/// </summary>
		protected short AV14origem09 ;
		protected short AV8destcod ;
		protected short AV16usr ;
		protected short AV15nivel ;
		protected short AV23cooperativa01 ;
		/// <summary>
		/// The GXt_ scratch fields take their numbers from one counter shared across types: int1,
		/// char2 to char6, int7, dtime8, int9 to int14, with no number repeated, so a number
		/// identifies one field whatever its type.
		/// </summary>
		protected short GXt_int1 ;
		protected short GXt_int12 ;
		protected short GXt_int13 ;
		protected short GX_JID ;
		protected short Gx_BScreen ;
		/// <summary>
		/// RcdFound33 with sMode33 and RcdFound533 with sMode533 give each of two numbered sets a
		/// short and a string; the shorts start at 0 and the strings at null.
		/// </summary>
		protected short RcdFound33 ;
		protected short GXt_int14 ;
		protected short hasData ;
		protected short RcdFound533 ;
		/// <summary>
		/// trnEnded and lastAnyError are int and start at 0; with no initializer, a test against 0
		/// cannot tell a never-assigned field from one set to 0 on purpose.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// A3232dcepIBGE, A29dufcod, A36dcepcid, A37dceppais and A2942drotanome are the five values
		/// with arrays in T000S11 but none in T000S9 or T000S8; the small arrays T000S2, T000S3,
		/// T000S5, T000S19, T000S20 and T000S21 carry only these five.
		/// </summary>
		protected int A3232dcepIBGE ;
		protected int A30dcepcod ;
		protected int A32dclirep ;
		protected int A59dclicepcob ;
		protected int A95dcliceptra ;
		protected int A115dclirotaSeq ;
		protected int A2728dclimsg1fat ;
		protected int A2729dclimsg2fat ;
		protected int A2730dclimsg3fat ;
		protected int A5737dcliTransp ;
		protected int A2941drotacod ;
		protected int A31dclimd ;
		protected int Z32dclirep ;
		protected int Z59dclicepcob ;
		protected int Z95dcliceptra ;
		protected int Z115dclirotaSeq ;
		protected int Z2728dclimsg1fat ;
		protected int Z2729dclimsg2fat ;
		protected int Z2730dclimsg3fat ;
		protected int Z5737dcliTransp ;
		protected int Z30dcepcod ;
		protected int Z2941drotacod ;
		protected int Z31dclimd ;
		/// <summary>
		/// K5dclicod, K8127dcliFtipoReg and K819dcliFplaca are the only K fields; their types (int,
		/// int, string) match the three columns of T000S37 and T000S41. They are stored apart from
		/// the A fields, so changing A5dclicod does not change K5dclicod.
		/// </summary>
		protected int K5dclicod ;
		protected int A5dclicod ;
		protected int i31dclimd ;
		/// <summary>
		/// A8127dcliFtipoReg is int while A820dcliFfrota in the same set is short, so a value such
		/// as 40000 fits in the first but would overflow the second.
		/// </summary>
		protected int A8127dcliFtipoReg ;
		protected int K8127dcliFtipoReg ;
		/// <summary>
		/// lastAnyError sits beside the scratch ints GXt_int7, GXt_int9, GXt_int10 and GXt_int11;
		/// all start at 0.
		/// </summary>
		protected int lastAnyError ;
		protected int GXt_int7 ;
		protected int GXt_int9 ;
		protected int GXt_int10 ;
		protected int GXt_int11 ;
		protected int Z5dclicod ;
		protected int Z3232dcepIBGE ;
		protected int Z8127dcliFtipoReg ;
		/// <summary>
		/// long fields and their Z copies hold up to 9,223,372,036,854,775,807, so an 11-digit
		/// value such as 12345678901 fits, while int stops at 2,147,483,647. The controls
		/// edtdclitel, edtdclifax and edtdclitelcob are GUIObjectLong to match.
		/// </summary>
		protected long A39dclitel ;
		protected long A40dclifax ;
		protected long A61dclitelcob ;
		protected long A97dcliteltra ;
		protected long Z39dclitel ;
		protected long Z40dclifax ;
		protected long Z61dclitelcob ;
		protected long Z97dcliteltra ;
		/// <summary>
		/// Decimal fields keep base-10 values with up to 28 significant digits, so 0.10m + 0.20m
		/// gives exactly 0.30m; the controls for them are GUIObjectDecimal2, and each field starts
		/// at 0m.
		/// </summary>
		protected decimal AV19dclicreditoOld ;
		protected decimal A49dclimaifat ;
		protected decimal A50dclimaiacu ;
		protected decimal A53dclivrultcom ;
		protected decimal A85dclirenda ;
		protected decimal A86dclirendac ;
		protected decimal A120dclidesctoNF ;
		protected decimal A123dclisaldodv ;
		protected decimal A122dclicredito ;
		/// <summary>
		/// O122dclicredito and X122dclicredito are further decimal slots beside A122dclicredito,
		/// Z122dclicredito and i122dclicredito; decimal equality is exact, so comparing two of them
		/// needs no tolerance.
		/// </summary>
		protected decimal O122dclicredito ;
		protected decimal X122dclicredito ;
		protected decimal Z49dclimaifat ;
		protected decimal Z50dclimaiacu ;
		protected decimal Z53dclivrultcom ;
		protected decimal Z85dclirenda ;
		protected decimal Z86dclirendac ;
		protected decimal Z120dclidesctoNF ;
		protected decimal Z122dclicredito ;
		protected decimal Z123dclisaldodv ;
		protected decimal i122dclicredito ;
		/// <summary>
		/// PreviousTooltip, PreviousBitmap, Gx_msg and the AV string variables start as null, so
		/// calling an instance method such as Trim on one before it is assigned throws
		/// NullReferenceException.
		/// </summary>
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string Gx_msg ;
		protected string AV10drepnome ;
		protected string AV7Flag ;
		protected string AV17oldCPF ;
		/// <summary>
		/// A29dufcod, A36dcepcid and A37dceppais have arrays in T000S3, T000S21 and T000S11 but not
		/// in T000S9 or T000S8.
		/// </summary>
		protected string A29dufcod ;
		protected string A6dclinome ;
		protected string A33dclifan ;
		protected string A34dcliend ;
		protected string A35dclibai ;
		protected string A36dcepcid ;
		protected string A37dceppais ;
		protected string A38dcliddd ;
		/// <summary>
		/// A44dclicgccpf is one of the four suffixes with O and X slots; C# == on strings compares
		/// contents, so O44dclicgccpf and X44dclicgccpf can be compared by value with it.
		/// </summary>
		protected string A44dclicgccpf ;
		protected string A45dcliinscest ;
		protected string A46dcliinscmun ;
		protected string A6631dcliISS ;
		protected string A6360dcliendcobNR ;
		protected string A58dcliufcob ;
		protected string A60dclidddcob ;
		protected string A63dclisuframa ;
		protected string A80dcliecivil ;
		protected string A88dcliciorgemi ;
		protected string A94dcliuftra ;
		protected string A96dclidddtra ;
		protected string A98dcliramaltra ;
		protected string A100dclificha ;
		protected string A107dcliconsci ;
		protected string A119dclicasaP ;
		protected string A2403dclirefaux ;
		protected string A5267dcliFotoBext ;
		protected string A2942drotanome ;
		protected string A145dcliTcob ;
		protected string A812dcliCOBrc ;
		protected string AV24dmdnome ;
		/// <summary>
		/// A43dclitipofjc, A47dcliicms and A48dcliipi each have an i field and a cmb control typed
		/// GUIObjectString (cmbdclitipofjc, cmbdcliicms, cmbdcliipi), so their values are held as
		/// text, not numbers.
		/// </summary>
		protected string A43dclitipofjc ;
		protected string A47dcliicms ;
		protected string A48dcliipi ;
		protected string O44dclicgccpf ;
		protected string X44dclicgccpf ;
		protected string Z6dclinome ;
		protected string Z33dclifan ;
		protected string Z34dcliend ;
		protected string Z35dclibai ;
		protected string Z38dcliddd ;
		protected string Z43dclitipofjc ;
		protected string Z44dclicgccpf ;
		protected string Z45dcliinscest ;
		protected string Z46dcliinscmun ;
		protected string Z47dcliicms ;
		protected string Z48dcliipi ;
		protected string Z6631dcliISS ;
		protected string Z6360dcliendcobNR ;
		protected string Z58dcliufcob ;
		protected string Z60dclidddcob ;
		protected string Z63dclisuframa ;
		protected string Z80dcliecivil ;
		protected string Z88dcliciorgemi ;
		protected string Z94dcliuftra ;
		protected string Z96dclidddtra ;
		protected string Z98dcliramaltra ;
		protected string Z100dclificha ;
		protected string Z107dcliconsci ;
		protected string Z119dclicasaP ;
		protected string Z2403dclirefaux ;
		protected string Z5267dcliFotoBext ;
		protected string Z145dcliTcob ;
		protected string Z812dcliCOBrc ;
		protected string i43dclitipofjc ;
		protected string i47dcliicms ;
		protected string i48dcliipi ;
		protected string A822dcliFobs ;
		protected string Z822dcliFobs ;
		protected string A819dcliFplaca ;
		/// <summary>
		/// K819dcliFplaca is the only string K field; == on strings is ordinal and case-sensitive,
		/// so keys differing only in letter case count as different values.
		/// </summary>
		protected string K819dcliFplaca ;
		protected string AV22mode3 ;
		protected string sMode533 ;
		protected string scmdbuf ;
		protected string GXt_char2 ;
		protected string GXt_char5 ;
		protected string GXt_char4 ;
		protected string GXt_char3 ;
		protected string Z29dufcod ;
		protected string Z36dcepcid ;
		protected string Z37dceppais ;
		protected string Z2942drotanome ;
		protected string sMode33 ;
		/// <summary>
		/// oldMode is a string like sMode33, sMode533, AV22mode3 and aP1_mode3, so a value can be
		/// kept in it from any of those without conversion.
		/// </summary>
		protected string oldMode ;
		protected string GXt_char6 ;
		protected string Z819dcliFplaca ;
		/// <summary>
		/// DateTime fields start at DateTime.MinValue, not null, because DateTime is a value type;
		/// code that must tell an unset date from a real one has to compare against that value
		/// explicitly.
		/// </summary>
		protected DateTime A148dclidtalt ;
		protected DateTime Z148dclidtalt ;
		protected DateTime GXt_dtime8 ;
		protected DateTime AV18dclidtlimOld ;
		protected DateTime A51dclidtmaifat ;
		protected DateTime A52dclidtmaiacu ;
		protected DateTime A54dclidtultcom ;
		protected DateTime A64dclidtsuframa ;
		protected DateTime A66dclidtnas ;
		protected DateTime A77dclidtpro ;
		protected DateTime A79dclidtvis ;
		protected DateTime A89dclicidtemi ;
		protected DateTime A2317dclidtlim ;
		protected DateTime A65dclidtcad ;
		protected DateTime AV13dtsrv ;
		/// <summary>
		/// O2317dclidtlim and X2317dclidtlim are DateTime slots beside A2317dclidtlim; DateTime ==
		/// compares ticks only and ignores Kind, so two slots with the same ticks but different
		/// Kind compare equal.
		/// </summary>
		protected DateTime O2317dclidtlim ;
		protected DateTime X2317dclidtlim ;
		protected DateTime Z51dclidtmaifat ;
		protected DateTime Z52dclidtmaiacu ;
		protected DateTime Z54dclidtultcom ;
		protected DateTime Z64dclidtsuframa ;
		protected DateTime Z66dclidtnas ;
		protected DateTime Z77dclidtpro ;
		protected DateTime Z79dclidtvis ;
		protected DateTime Z89dclicidtemi ;
		protected DateTime Z2317dclidtlim ;
		protected DateTime Z65dclidtcad ;
		protected DateTime i65dclidtcad ;
		protected DateTime A821dcliFdt ;
		protected DateTime Z821dcliFdt ;
		/// <summary>
		/// n2941drotacod is the only bool whose suffix matches an A field; matching bool arrays
		/// T000S11_n2941drotacod, T000S9_n2941drotacod and T000S8_n2941drotacod sit beside each
		/// A2941drotacod int array.
		/// </summary>
		protected bool n2941drotacod ;
		/// <summary>
		/// returnInSub and Gx_longc start false, as does IsMain.
		/// </summary>
		protected bool returnInSub ;
		protected bool Gx_longc ;
		/// <summary>
		/// Further string values of the first record set, declared apart from the earlier strings;
		/// their Z copies follow in the same order, and every one has an array in T000S11, T000S9
		/// and T000S8.
		/// </summary>
		protected string A6358dcliendNR ;
		protected string A6359dcliendCompl ;
		protected string A41dclisite ;
		protected string A42dcliemailfat ;
		protected string A55dcliendcob ;
		protected string A6589dcliendCobCompl ;
		protected string A56dclibaicob ;
		protected string A57dclicidcob ;
		protected string A62dcliemail ;
		protected string A81dclipai ;
		protected string A82dclimae ;
		protected string A83dclicon ;
		protected string A84dcliprof ;
		protected string A87dclici ;
		protected string A90dcliloctra ;
		protected string A91dcliendtra ;
		protected string A92dclibaitra ;
		protected string A93dclicidtra ;
		protected string A101dcliref1 ;
		protected string A102dcliref2 ;
		protected string A103dcliref3 ;
		protected string A108dcliconspc ;
		protected string A109dcliparref ;
		protected string A110dcliendref ;
		protected string A111dclibairef ;
		protected string A112dcliaval ;
		protected string A113dclicontato ;
		protected string A114dclimsgfat ;
		protected string A116dcliobs ;
		protected string A130dcliProd ;
		protected string A6344dcliNFeEmail ;
		protected string Z6358dcliendNR ;
		protected string Z6359dcliendCompl ;
		protected string Z41dclisite ;
		protected string Z42dcliemailfat ;
		protected string Z55dcliendcob ;
		protected string Z6589dcliendCobCompl ;
		protected string Z56dclibaicob ;
		protected string Z57dclicidcob ;
		protected string Z62dcliemail ;
		protected string Z81dclipai ;
		protected string Z82dclimae ;
		protected string Z83dclicon ;
		protected string Z84dcliprof ;
		protected string Z87dclici ;
		protected string Z90dcliloctra ;
		protected string Z91dcliendtra ;
		protected string Z92dclibaitra ;
		protected string Z93dclicidtra ;
		protected string Z101dcliref1 ;
		protected string Z102dcliref2 ;
		protected string Z103dcliref3 ;
		protected string Z108dcliconspc ;
		protected string Z109dcliparref ;
		protected string Z110dcliendref ;
		protected string Z111dclibairef ;
		protected string Z112dcliaval ;
		protected string Z113dclicontato ;
		protected string Z114dclimsgfat ;
		protected string Z116dcliobs ;
		protected string Z130dcliProd ;
		protected string Z6344dcliNFeEmail ;
		/// <summary>
		/// A5032dcliFotoB is a plain string; its arrays are the last column of T000S11, T000S9 and
		/// T000S8.
		/// </summary>
		protected string A5032dcliFotoB ;
		protected string Z5032dcliFotoB ;
		/// <summary>
		/// dsDefault, context and pr_default are interface-typed references, so they are null until
		/// assigned and any member call on them before that throws.
		/// </summary>
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// aP0_dclicod, aP1_mode3 and aP2_origem09 are numbered 0 to 2 and typed int, string and
		/// short, matching A5dclicod, AV22mode3 and AV14origem09 in that order.
		/// </summary>
		protected int aP0_dclicod ;
		protected string aP1_mode3 ;
		protected short aP2_origem09 ;
		/// <summary>
		/// GXPanel1 and the IGXButton fields after it start null like every reference in the class.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_first ;
		protected com.genexus.uifactory.IGXButton bttBtn_previo ;
		protected com.genexus.uifactory.IGXButton bttBtn_next ;
		protected com.genexus.uifactory.IGXButton bttBtn_last ;
		protected com.genexus.uifactory.IGXButton bttBtn_select ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		/// <summary>
		/// tctrlTabsdcli sits with five GXTabPage fields, tpageTabpageelement1 to
		/// tpageTabpageelement5; the controls declared after each page follow page order, though
		/// declaration order alone does not attach a control to a page.
		/// </summary>
		protected GXTabControl tctrlTabsdcli ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		/// <summary>
		/// Each edt control uses the GUIObject type of its value: edtdclicod is GUIObjectInt for
		/// the int A5dclicod, edtdestcod GUIObjectShort for the short A1destcod, edtdclitel
		/// GUIObjectLong for the long A39dclitel. Changing a value's type means changing its
		/// control type too.
		/// </summary>
		protected GUIObjectInt edtdclicod ;
		protected GUIObjectString edtdclinome ;
		protected GUIObjectString cmbdclitipofjc ;
		protected GUIObjectShort edtdestcod ;
		protected GUIObjectString edtdclifan ;
		protected GUIObjectString edtdclicgccpf ;
		protected GUIObjectString edtdcliddd ;
		protected GUIObjectLong edtdclitel ;
		protected GUIObjectLong edtdclifax ;
		protected GUIObjectString edtdclicontato ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtdclidesctoNF ;
		/// <summary>
		/// cmbdclitipocre is GUIObjectShort because A121dclitipocre is short, while cmbdclitipofjc
		/// above is GUIObjectString for the string A43dclitipofjc; cmb controls do not share one
		/// value type.
		/// </summary>
		protected GUIObjectShort cmbdclitipocre ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtdclicredito ;
		protected GUIObjectString edtdcliemail ;
		protected GUIObjectString edtdcliemailfat ;
		protected GUIObjectString edtdclisite ;
		protected GUIObjectString edtdcliNFeEmail ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtdclimaifat ;
		protected GeneXus.Windows.GUIObjectDatetime edtdclidtmaifat ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtdclisaldodv ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtdclimaiacu ;
		protected GeneXus.Windows.GUIObjectDatetime edtdclidtmaiacu ;
		protected GeneXus.Windows.GUIObjectDatetime edtdclidtalt ;
		protected GUIObjectShort edtdcliusr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtdclivrultcom ;
		protected GeneXus.Windows.GUIObjectDatetime edtdclidtultcom ;
		protected com.genexus.uifactory.ILabel lblLabelelement21 ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblLabelelement19 ;
		protected com.genexus.uifactory.ILabel lblLabelelement22 ;
		protected com.genexus.uifactory.ILabel lblLabelelement20 ;
		protected com.genexus.uifactory.ILabel lblLabelelement23 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement26 ;
		protected com.genexus.uifactory.ILabel lblLabelelement27 ;
		protected com.genexus.uifactory.ILabel lblLabelelement25 ;
		protected com.genexus.uifactory.ILabel lblLabelelement24 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement7 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GUIObjectString edtdcliend ;
		protected GUIObjectString edtdcliendNR ;
		protected GUIObjectInt edtdcepcod ;
		protected GUIObjectString edtdcliendCompl ;
		protected GUIObjectString edtdclibai ;
		protected GUIObjectString edtdcepcid ;
		protected GUIObjectString edtdufcod ;
		protected GUIObjectString edtdceppais ;
		protected GUIObjectString edtdcliinscest ;
		protected GUIObjectString edtdclisuframa ;
		protected GUIObjectString edtdcliinscmun ;
		protected GeneXus.Windows.GUIObjectDatetime edtdclidtsuframa ;
		/// <summary>
		/// bttbmp_prompt30 shares its number with A30dcepcod, as bttbmp_prompt31 and
		/// bttbmp_prompt2941 do with A31dclimd and A2941drotacod; these three are the only
		/// bttbmp_prompt fields.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttbmp_prompt30 ;
		protected com.genexus.uifactory.ILabel lblLabelelement34 ;
		protected com.genexus.uifactory.ILabel lblLabelelement28 ;
		protected com.genexus.uifactory.ILabel lblLabelelement35 ;
		protected com.genexus.uifactory.ILabel lblLabelelement32 ;
		protected com.genexus.uifactory.ILabel lblLabelelement36 ;
		protected com.genexus.uifactory.ILabel lblLabelelement29 ;
		protected com.genexus.uifactory.ILabel lblLabelelement31 ;
		protected com.genexus.uifactory.ILabel lblLabelelement30 ;
		protected com.genexus.uifactory.ILabel lblLabelelement33 ;
		protected com.genexus.uifactory.ILabel lblLabelelement37 ;
		protected com.genexus.uifactory.ILabel lblLabelelement41 ;
		protected com.genexus.uifactory.ILabel lblLabelelement39 ;
		protected com.genexus.uifactory.ILabel lblLabelelement38 ;
		protected com.genexus.uifactory.ILabel lblLabelelement40 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement9 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement8 ;
		protected GXTabPage tpageTabpageelement3 ;
		protected GUIObjectString edtdcliendcob ;
		protected GUIObjectString edtdcliendcobNR ;
		protected GUIObjectString edtdclibaicob ;
		protected GUIObjectString edtdclicidcob ;
		protected GUIObjectString edtdcliufcob ;
		protected GUIObjectInt edtdclicepcob ;
		protected GUIObjectString edtdclidddcob ;
		protected GUIObjectLong edtdclitelcob ;
		protected GeneXus.Windows.GUIObjectDatetime edtdclidtnas ;
		protected GUIObjectShort edtdclibco2 ;
		protected GUIObjectShort edtdclibco1 ;
		protected GUIObjectString cmbdcliicms ;
		protected GUIObjectShort edtdclipervis ;
		protected GUIObjectShort edtdcliqtpro ;
		protected GUIObjectString cmbdcliipi ;
		protected GeneXus.Windows.GUIObjectDatetime edtdclidtvis ;
		protected GeneXus.Windows.GUIObjectDatetime edtdclidtpro ;
		protected com.genexus.uifactory.ILabel lblLabelelement51 ;
		protected com.genexus.uifactory.ILabel lblLabelelement60 ;
		protected com.genexus.uifactory.ILabel lblLabelelement45 ;
		protected com.genexus.uifactory.ILabel lblLabelelement46 ;
		protected com.genexus.uifactory.ILabel lblLabelelement48 ;
		protected com.genexus.uifactory.ILabel lblLabelelement47 ;
		protected com.genexus.uifactory.ILabel lblLabelelement49 ;
		protected com.genexus.uifactory.ILabel lblLabelelement50 ;
		protected com.genexus.uifactory.ILabel lblLabelelement52 ;
		protected com.genexus.uifactory.ILabel lblLabelelement53 ;
		protected com.genexus.uifactory.ILabel lblLabelelement57 ;
		protected com.genexus.uifactory.ILabel lblLabelelement54 ;
		protected com.genexus.uifactory.ILabel lblLabelelement42 ;
		protected com.genexus.uifactory.ILabel lblLabelelement43 ;
		protected com.genexus.uifactory.ILabel lblLabelelement58 ;
		protected com.genexus.uifactory.ILabel lblLabelelement55 ;
		protected com.genexus.uifactory.ILabel lblLabelelement44 ;
		protected com.genexus.uifactory.ILabel lblLabelelement59 ;
		protected com.genexus.uifactory.ILabel lblLabelelement56 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement10 ;
		protected GXTabPage tpageTabpageelement4 ;
		protected GUIObjectInt edtdclimd ;
		/// <summary>
		/// edtavDmdnome and edtavDrepnome are string controls whose names match the string
		/// variables AV24dmdnome and AV10drepnome, not any A field.
		/// </summary>
		protected GUIObjectString edtavDmdnome ;
		protected GUIObjectInt edtdrotacod ;
		protected GUIObjectString edtdrotanome ;
		protected GUIObjectInt edtdclirotaSeq ;
		protected GUIObjectInt edtdclirep ;
		protected GUIObjectString edtavDrepnome ;
		protected GUIObjectShort cmbdcliGrec ;
		protected GUIObjectShort edtdcli2ano ;
		protected GUIObjectInt edtdcliTransp ;
		protected GUIObjectString edtdclimsgfat ;
		protected GUIObjectString edtdcliProd ;
		protected GUIObjectInt edtdclimsg1fat ;
		protected GUIObjectInt edtdclimsg2fat ;
		protected GUIObjectInt edtdclimsg3fat ;
		protected GUIObjectString edtdcliramaltra ;
		/// <summary>
		/// chkdcliTcob is GUIObjectString, matching the string A145dcliTcob, so the chk control
		/// carries a text value rather than a bool.
		/// </summary>
		protected GUIObjectString chkdcliTcob ;
		protected GeneXus.Windows.GUIObjectDatetime edtdclidtcad ;
		protected GUIObjectShort edtdclidtcadUsr ;
		protected GUIObjectString edtdcliobs ;
		protected com.genexus.uifactory.IGXButton bttbmp_prompt31 ;
		protected com.genexus.uifactory.IGXButton bttbmp_prompt2941 ;
		protected com.genexus.uifactory.ILabel lblLabelelement70 ;
		protected com.genexus.uifactory.ILabel lblLabelelement67 ;
		protected com.genexus.uifactory.ILabel lblLabelelement68 ;
		protected com.genexus.uifactory.ILabel lblLabelelement71 ;
		protected com.genexus.uifactory.ILabel lblLabelelement66 ;
		protected com.genexus.uifactory.ILabel lblLabelelement72 ;
		protected com.genexus.uifactory.ILabel lblLabelelement69 ;
		protected com.genexus.uifactory.ILabel lblLabelelement62 ;
		protected com.genexus.uifactory.ILabel lblLabelelement73 ;
		protected com.genexus.uifactory.ILabel lblLabelelement63 ;
		protected com.genexus.uifactory.ILabel lblLabelelement64 ;
		protected com.genexus.uifactory.ILabel lblLabelelement65 ;
		protected com.genexus.uifactory.ILabel lblLabelelement74 ;
		protected com.genexus.uifactory.ILabel lblLabelelement75 ;
		protected com.genexus.uifactory.ILabel lblLabelelement76 ;
		protected com.genexus.uifactory.ILabel lblLabelelement61 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement12 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement11 ;
		/// <summary>
		/// The fifth page holds subGridelement1, a GXSubfileTRN, with four labels and one rectangle
		/// declared after it.
		/// </summary>
		protected GXTabPage tpageTabpageelement5 ;
		protected GXSubfileTRN subGridelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement77 ;
		protected com.genexus.uifactory.ILabel lblLabelelement80 ;
		protected com.genexus.uifactory.ILabel lblLabelelement78 ;
		protected com.genexus.uifactory.ILabel lblLabelelement79 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement13 ;
		/// <summary>
		/// The field subtdcliind177 has the same name as its type; C# resolves such a name as
		/// either the field or the type depending on the member used, so both readings stay valid
		/// inside the class.
		/// </summary>
		protected subtdcliind177 subtdcliind177 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays prefixed T000S&lt;n&gt;_ have element types equal to the scalar field of the same
		/// suffix, so element values can be copied straight into those fields; T000S2, T000S3,
		/// T000S4 and T000S5 each carry one to three such columns.
		/// </summary>
		protected int[] T000S2_A3232dcepIBGE ;
		protected string[] T000S3_A29dufcod ;
		protected string[] T000S3_A36dcepcid ;
		protected string[] T000S3_A37dceppais ;
		protected int[] T000S4_A31dclimd ;
		protected string[] T000S5_A2942drotanome ;
		/// <summary>
		/// T000S10 carries only A1destcod and T000S4 only A31dclimd; both suffixes also have i
		/// fields.
		/// </summary>
		protected short[] T000S10_A1destcod ;
		/// <summary>
		/// T000S11 is the widest set: the T000S9 columns plus A2942drotanome, A29dufcod,
		/// A3232dcepIBGE, A36dcepcid and A37dceppais, in the same overall order.
		/// </summary>
		protected short[] T000S11_A5664dclidtcadUsr ;
		protected string[] T000S11_A5267dcliFotoBext ;
		protected int[] T000S11_A5737dcliTransp ;
		protected string[] T000S11_A2942drotanome ;
		protected short[] T000S11_A802dcliGrec ;
		protected short[] T000S11_A790dcli2ano ;
		protected string[] T000S11_A130dcliProd ;
		protected DateTime[] T000S11_A148dclidtalt ;
		protected string[] T000S11_A6344dcliNFeEmail ;
		protected short[] T000S11_A6493dclipar40 ;
		protected short[] T000S11_A6494dclipar41 ;
		protected short[] T000S11_A6495dclipar42 ;
		protected short[] T000S11_A6636dcliGeraNFfatura ;
		protected string[] T000S11_A145dcliTcob ;
		protected string[] T000S11_A812dcliCOBrc ;
		protected int[] T000S11_A30dcepcod ;
		protected int[] T000S11_A2941drotacod ;
		/// <summary>
		/// This bool array sits right after T000S11_A2941drotacod, the same spot its counterparts
		/// take in T000S9 and T000S8.
		/// </summary>
		protected bool[] T000S11_n2941drotacod ;
		protected short[] T000S11_A1destcod ;
		protected int[] T000S11_A31dclimd ;
		protected string[] T000S11_A29dufcod ;
		protected int[] T000S11_A3232dcepIBGE ;
		protected short[] T000S11_A4040dclidiaNas ;
		protected int[] T000S11_A5dclicod ;
		protected short[] T000S11_A3977dcliRPL ;
		protected short[] T000S11_A149dcliusr ;
		protected int[] T000S11_A32dclirep ;
		protected string[] T000S11_A6dclinome ;
		protected string[] T000S11_A33dclifan ;
		protected string[] T000S11_A34dcliend ;
		protected string[] T000S11_A6358dcliendNR ;
		protected string[] T000S11_A6359dcliendCompl ;
		protected string[] T000S11_A35dclibai ;
		protected string[] T000S11_A36dcepcid ;
		protected string[] T000S11_A37dceppais ;
		protected string[] T000S11_A38dcliddd ;
		protected long[] T000S11_A39dclitel ;
		protected long[] T000S11_A40dclifax ;
		protected string[] T000S11_A41dclisite ;
		protected string[] T000S11_A42dcliemailfat ;
		protected string[] T000S11_A43dclitipofjc ;
		protected string[] T000S11_A44dclicgccpf ;
		protected string[] T000S11_A45dcliinscest ;
		protected string[] T000S11_A46dcliinscmun ;
		protected string[] T000S11_A47dcliicms ;
		protected string[] T000S11_A48dcliipi ;
		protected string[] T000S11_A6631dcliISS ;
		protected decimal[] T000S11_A49dclimaifat ;
		protected decimal[] T000S11_A50dclimaiacu ;
		protected DateTime[] T000S11_A51dclidtmaifat ;
		protected DateTime[] T000S11_A52dclidtmaiacu ;
		protected decimal[] T000S11_A53dclivrultcom ;
		protected DateTime[] T000S11_A54dclidtultcom ;
		protected string[] T000S11_A55dcliendcob ;
		protected string[] T000S11_A6360dcliendcobNR ;
		protected string[] T000S11_A6589dcliendCobCompl ;
		protected string[] T000S11_A56dclibaicob ;
		protected string[] T000S11_A57dclicidcob ;
		protected string[] T000S11_A58dcliufcob ;
		protected int[] T000S11_A59dclicepcob ;
		protected string[] T000S11_A60dclidddcob ;
		protected long[] T000S11_A61dclitelcob ;
		protected string[] T000S11_A62dcliemail ;
		protected string[] T000S11_A63dclisuframa ;
		protected DateTime[] T000S11_A64dclidtsuframa ;
		protected DateTime[] T000S11_A66dclidtnas ;
		protected short[] T000S11_A69dclibco1 ;
		protected short[] T000S11_A70dclibco2 ;
		protected short[] T000S11_A71dclibco3 ;
		protected short[] T000S11_A76dcliqtpro ;
		protected DateTime[] T000S11_A77dclidtpro ;
		protected short[] T000S11_A78dclipervis ;
		protected DateTime[] T000S11_A79dclidtvis ;
		protected string[] T000S11_A80dcliecivil ;
		protected string[] T000S11_A81dclipai ;
		protected string[] T000S11_A82dclimae ;
		protected string[] T000S11_A83dclicon ;
		protected string[] T000S11_A84dcliprof ;
		protected decimal[] T000S11_A85dclirenda ;
		protected decimal[] T000S11_A86dclirendac ;
		protected string[] T000S11_A87dclici ;
		protected string[] T000S11_A88dcliciorgemi ;
		protected DateTime[] T000S11_A89dclicidtemi ;
		protected string[] T000S11_A90dcliloctra ;
		protected string[] T000S11_A91dcliendtra ;
		protected string[] T000S11_A92dclibaitra ;
		protected string[] T000S11_A93dclicidtra ;
		protected string[] T000S11_A94dcliuftra ;
		protected int[] T000S11_A95dcliceptra ;
		protected string[] T000S11_A96dclidddtra ;
		protected long[] T000S11_A97dcliteltra ;
		protected string[] T000S11_A98dcliramaltra ;
		protected string[] T000S11_A100dclificha ;
		protected string[] T000S11_A101dcliref1 ;
		protected string[] T000S11_A102dcliref2 ;
		protected string[] T000S11_A103dcliref3 ;
		protected short[] T000S11_A104dclirefD1 ;
		protected short[] T000S11_A105dclirefD2 ;
		protected short[] T000S11_A106dclirefD3 ;
		protected string[] T000S11_A107dcliconsci ;
		protected string[] T000S11_A108dcliconspc ;
		protected string[] T000S11_A109dcliparref ;
		protected string[] T000S11_A110dcliendref ;
		protected string[] T000S11_A111dclibairef ;
		protected string[] T000S11_A112dcliaval ;
		protected string[] T000S11_A113dclicontato ;
		protected string[] T000S11_A114dclimsgfat ;
		protected int[] T000S11_A115dclirotaSeq ;
		protected string[] T000S11_A116dcliobs ;
		protected string[] T000S11_A119dclicasaP ;
		protected decimal[] T000S11_A120dclidesctoNF ;
		protected short[] T000S11_A121dclitipocre ;
		protected decimal[] T000S11_A122dclicredito ;
		protected decimal[] T000S11_A123dclisaldodv ;
		protected DateTime[] T000S11_A2317dclidtlim ;
		protected string[] T000S11_A2403dclirefaux ;
		protected int[] T000S11_A2728dclimsg1fat ;
		protected int[] T000S11_A2729dclimsg2fat ;
		protected int[] T000S11_A2730dclimsg3fat ;
		protected DateTime[] T000S11_A65dclidtcad ;
		protected short[] T000S11_A6214dclipar54 ;
		protected string[] T000S11_A5032dcliFotoB ;
		/// <summary>
		/// T000S12, T000S13, T000S14 and T000S35 each declare a single int column for A5dclicod and
		/// nothing else.
		/// </summary>
		protected int[] T000S12_A5dclicod ;
		/// <summary>
		/// T000S9 declares the same columns in the same order as T000S8, so a column added to one
		/// must be added to the other to keep them aligned.
		/// </summary>
		protected short[] T000S9_A5664dclidtcadUsr ;
		protected string[] T000S9_A5267dcliFotoBext ;
		protected int[] T000S9_A5737dcliTransp ;
		protected short[] T000S9_A802dcliGrec ;
		protected short[] T000S9_A790dcli2ano ;
		protected string[] T000S9_A130dcliProd ;
		protected DateTime[] T000S9_A148dclidtalt ;
		protected string[] T000S9_A6344dcliNFeEmail ;
		protected short[] T000S9_A6493dclipar40 ;
		protected short[] T000S9_A6494dclipar41 ;
		protected short[] T000S9_A6495dclipar42 ;
		protected short[] T000S9_A6636dcliGeraNFfatura ;
		protected string[] T000S9_A145dcliTcob ;
		protected string[] T000S9_A812dcliCOBrc ;
		protected int[] T000S9_A30dcepcod ;
		protected int[] T000S9_A2941drotacod ;
		protected bool[] T000S9_n2941drotacod ;
		protected short[] T000S9_A1destcod ;
		protected int[] T000S9_A31dclimd ;
		protected short[] T000S9_A4040dclidiaNas ;
		protected int[] T000S9_A5dclicod ;
		protected short[] T000S9_A3977dcliRPL ;
		protected short[] T000S9_A149dcliusr ;
		protected int[] T000S9_A32dclirep ;
		protected string[] T000S9_A6dclinome ;
		protected string[] T000S9_A33dclifan ;
		protected string[] T000S9_A34dcliend ;
		protected string[] T000S9_A6358dcliendNR ;
		protected string[] T000S9_A6359dcliendCompl ;
		protected string[] T000S9_A35dclibai ;
		protected string[] T000S9_A38dcliddd ;
		protected long[] T000S9_A39dclitel ;
		protected long[] T000S9_A40dclifax ;
		protected string[] T000S9_A41dclisite ;
		protected string[] T000S9_A42dcliemailfat ;
		protected string[] T000S9_A43dclitipofjc ;
		protected string[] T000S9_A44dclicgccpf ;
		protected string[] T000S9_A45dcliinscest ;
		protected string[] T000S9_A46dcliinscmun ;
		protected string[] T000S9_A47dcliicms ;
		protected string[] T000S9_A48dcliipi ;
		protected string[] T000S9_A6631dcliISS ;
		protected decimal[] T000S9_A49dclimaifat ;
		protected decimal[] T000S9_A50dclimaiacu ;
		protected DateTime[] T000S9_A51dclidtmaifat ;
		protected DateTime[] T000S9_A52dclidtmaiacu ;
		protected decimal[] T000S9_A53dclivrultcom ;
		protected DateTime[] T000S9_A54dclidtultcom ;
		protected string[] T000S9_A55dcliendcob ;
		protected string[] T000S9_A6360dcliendcobNR ;
		protected string[] T000S9_A6589dcliendCobCompl ;
		protected string[] T000S9_A56dclibaicob ;
		protected string[] T000S9_A57dclicidcob ;
		protected string[] T000S9_A58dcliufcob ;
		protected int[] T000S9_A59dclicepcob ;
		protected string[] T000S9_A60dclidddcob ;
		protected long[] T000S9_A61dclitelcob ;
		protected string[] T000S9_A62dcliemail ;
		protected string[] T000S9_A63dclisuframa ;
		protected DateTime[] T000S9_A64dclidtsuframa ;
		protected DateTime[] T000S9_A66dclidtnas ;
		protected short[] T000S9_A69dclibco1 ;
		protected short[] T000S9_A70dclibco2 ;
		protected short[] T000S9_A71dclibco3 ;
		protected short[] T000S9_A76dcliqtpro ;
		protected DateTime[] T000S9_A77dclidtpro ;
		protected short[] T000S9_A78dclipervis ;
		protected DateTime[] T000S9_A79dclidtvis ;
		protected string[] T000S9_A80dcliecivil ;
		protected string[] T000S9_A81dclipai ;
		protected string[] T000S9_A82dclimae ;
		protected string[] T000S9_A83dclicon ;
		protected string[] T000S9_A84dcliprof ;
		protected decimal[] T000S9_A85dclirenda ;
		protected decimal[] T000S9_A86dclirendac ;
		protected string[] T000S9_A87dclici ;
		protected string[] T000S9_A88dcliciorgemi ;
		protected DateTime[] T000S9_A89dclicidtemi ;
		protected string[] T000S9_A90dcliloctra ;
		protected string[] T000S9_A91dcliendtra ;
		protected string[] T000S9_A92dclibaitra ;
		protected string[] T000S9_A93dclicidtra ;
		protected string[] T000S9_A94dcliuftra ;
		protected int[] T000S9_A95dcliceptra ;
		protected string[] T000S9_A96dclidddtra ;
		protected long[] T000S9_A97dcliteltra ;
		protected string[] T000S9_A98dcliramaltra ;
		protected string[] T000S9_A100dclificha ;
		protected string[] T000S9_A101dcliref1 ;
		protected string[] T000S9_A102dcliref2 ;
		protected string[] T000S9_A103dcliref3 ;
		protected short[] T000S9_A104dclirefD1 ;
		protected short[] T000S9_A105dclirefD2 ;
		protected short[] T000S9_A106dclirefD3 ;
		protected string[] T000S9_A107dcliconsci ;
		protected string[] T000S9_A108dcliconspc ;
		protected string[] T000S9_A109dcliparref ;
		protected string[] T000S9_A110dcliendref ;
		protected string[] T000S9_A111dclibairef ;
		protected string[] T000S9_A112dcliaval ;
		protected string[] T000S9_A113dclicontato ;
		protected string[] T000S9_A114dclimsgfat ;
		protected int[] T000S9_A115dclirotaSeq ;
		protected string[] T000S9_A116dcliobs ;
		protected string[] T000S9_A119dclicasaP ;
		protected decimal[] T000S9_A120dclidesctoNF ;
		protected short[] T000S9_A121dclitipocre ;
		protected decimal[] T000S9_A122dclicredito ;
		protected decimal[] T000S9_A123dclisaldodv ;
		protected DateTime[] T000S9_A2317dclidtlim ;
		protected string[] T000S9_A2403dclirefaux ;
		protected int[] T000S9_A2728dclimsg1fat ;
		protected int[] T000S9_A2729dclimsg2fat ;
		protected int[] T000S9_A2730dclimsg3fat ;
		protected DateTime[] T000S9_A65dclidtcad ;
		protected short[] T000S9_A6214dclipar54 ;
		protected string[] T000S9_A5032dcliFotoB ;
		protected int[] T000S13_A5dclicod ;
		protected int[] T000S14_A5dclicod ;
		/// <summary>
		/// T000S8 mirrors T000S9 column for column, from A5664dclidtcadUsr through A5032dcliFotoB.
		/// </summary>
		protected short[] T000S8_A5664dclidtcadUsr ;
		protected string[] T000S8_A5267dcliFotoBext ;
		protected int[] T000S8_A5737dcliTransp ;
		protected short[] T000S8_A802dcliGrec ;
		protected short[] T000S8_A790dcli2ano ;
		protected string[] T000S8_A130dcliProd ;
		protected DateTime[] T000S8_A148dclidtalt ;
		protected string[] T000S8_A6344dcliNFeEmail ;
		protected short[] T000S8_A6493dclipar40 ;
		protected short[] T000S8_A6494dclipar41 ;
		protected short[] T000S8_A6495dclipar42 ;
		protected short[] T000S8_A6636dcliGeraNFfatura ;
		protected string[] T000S8_A145dcliTcob ;
		protected string[] T000S8_A812dcliCOBrc ;
		protected int[] T000S8_A30dcepcod ;
		protected int[] T000S8_A2941drotacod ;
		protected bool[] T000S8_n2941drotacod ;
		protected short[] T000S8_A1destcod ;
		protected int[] T000S8_A31dclimd ;
		protected short[] T000S8_A4040dclidiaNas ;
		protected int[] T000S8_A5dclicod ;
		protected short[] T000S8_A3977dcliRPL ;
		protected short[] T000S8_A149dcliusr ;
		protected int[] T000S8_A32dclirep ;
		protected string[] T000S8_A6dclinome ;
		protected string[] T000S8_A33dclifan ;
		protected string[] T000S8_A34dcliend ;
		protected string[] T000S8_A6358dcliendNR ;
		protected string[] T000S8_A6359dcliendCompl ;
		protected string[] T000S8_A35dclibai ;
		protected string[] T000S8_A38dcliddd ;
		protected long[] T000S8_A39dclitel ;
		protected long[] T000S8_A40dclifax ;
		protected string[] T000S8_A41dclisite ;
		protected string[] T000S8_A42dcliemailfat ;
		protected string[] T000S8_A43dclitipofjc ;
		protected string[] T000S8_A44dclicgccpf ;
		protected string[] T000S8_A45dcliinscest ;
		protected string[] T000S8_A46dcliinscmun ;
		protected string[] T000S8_A47dcliicms ;
		protected string[] T000S8_A48dcliipi ;
		protected string[] T000S8_A6631dcliISS ;
		protected decimal[] T000S8_A49dclimaifat ;
		protected decimal[] T000S8_A50dclimaiacu ;
		protected DateTime[] T000S8_A51dclidtmaifat ;
		protected DateTime[] T000S8_A52dclidtmaiacu ;
		protected decimal[] T000S8_A53dclivrultcom ;
		protected DateTime[] T000S8_A54dclidtultcom ;
		protected string[] T000S8_A55dcliendcob ;
		protected string[] T000S8_A6360dcliendcobNR ;
		protected string[] T000S8_A6589dcliendCobCompl ;
		protected string[] T000S8_A56dclibaicob ;
		protected string[] T000S8_A57dclicidcob ;
		protected string[] T000S8_A58dcliufcob ;
		protected int[] T000S8_A59dclicepcob ;
		protected string[] T000S8_A60dclidddcob ;
		protected long[] T000S8_A61dclitelcob ;
		protected string[] T000S8_A62dcliemail ;
		protected string[] T000S8_A63dclisuframa ;
		protected DateTime[] T000S8_A64dclidtsuframa ;
		protected DateTime[] T000S8_A66dclidtnas ;
		protected short[] T000S8_A69dclibco1 ;
		protected short[] T000S8_A70dclibco2 ;
		protected short[] T000S8_A71dclibco3 ;
		protected short[] T000S8_A76dcliqtpro ;
		protected DateTime[] T000S8_A77dclidtpro ;
		protected short[] T000S8_A78dclipervis ;
		protected DateTime[] T000S8_A79dclidtvis ;
		protected string[] T000S8_A80dcliecivil ;
		protected string[] T000S8_A81dclipai ;
		protected string[] T000S8_A82dclimae ;
		protected string[] T000S8_A83dclicon ;
		protected string[] T000S8_A84dcliprof ;
		protected decimal[] T000S8_A85dclirenda ;
		protected decimal[] T000S8_A86dclirendac ;
		protected string[] T000S8_A87dclici ;
		protected string[] T000S8_A88dcliciorgemi ;
		protected DateTime[] T000S8_A89dclicidtemi ;
		protected string[] T000S8_A90dcliloctra ;
		protected string[] T000S8_A91dcliendtra ;
		protected string[] T000S8_A92dclibaitra ;
		protected string[] T000S8_A93dclicidtra ;
		protected string[] T000S8_A94dcliuftra ;
		protected int[] T000S8_A95dcliceptra ;
		protected string[] T000S8_A96dclidddtra ;
		protected long[] T000S8_A97dcliteltra ;
		protected string[] T000S8_A98dcliramaltra ;
		protected string[] T000S8_A100dclificha ;
		protected string[] T000S8_A101dcliref1 ;
		protected string[] T000S8_A102dcliref2 ;
		protected string[] T000S8_A103dcliref3 ;
		protected short[] T000S8_A104dclirefD1 ;
		protected short[] T000S8_A105dclirefD2 ;
		protected short[] T000S8_A106dclirefD3 ;
		protected string[] T000S8_A107dcliconsci ;
		protected string[] T000S8_A108dcliconspc ;
		protected string[] T000S8_A109dcliparref ;
		protected string[] T000S8_A110dcliendref ;
		protected string[] T000S8_A111dclibairef ;
		protected string[] T000S8_A112dcliaval ;
		protected string[] T000S8_A113dclicontato ;
		protected string[] T000S8_A114dclimsgfat ;
		protected int[] T000S8_A115dclirotaSeq ;
		protected string[] T000S8_A116dcliobs ;
		protected string[] T000S8_A119dclicasaP ;
		protected decimal[] T000S8_A120dclidesctoNF ;
		protected short[] T000S8_A121dclitipocre ;
		protected decimal[] T000S8_A122dclicredito ;
		protected decimal[] T000S8_A123dclisaldodv ;
		protected DateTime[] T000S8_A2317dclidtlim ;
		protected string[] T000S8_A2403dclirefaux ;
		protected int[] T000S8_A2728dclimsg1fat ;
		protected int[] T000S8_A2729dclimsg2fat ;
		protected int[] T000S8_A2730dclimsg3fat ;
		protected DateTime[] T000S8_A65dclidtcad ;
		protected short[] T000S8_A6214dclipar54 ;
		protected string[] T000S8_A5032dcliFotoB ;
		/// <summary>
		/// T000S19, T000S20 and T000S21 repeat the columns of T000S5, T000S2 and T000S3, with
		/// T000S21 listing A29dufcod last instead of first.
		/// </summary>
		protected string[] T000S19_A2942drotanome ;
		protected int[] T000S20_A3232dcepIBGE ;
		protected string[] T000S21_A36dcepcid ;
		protected string[] T000S21_A37dceppais ;
		protected string[] T000S21_A29dufcod ;
		/// <summary>
		/// T000S22 to T000S34 carry columns such as A5421eAAmat or A372capcod that have no scalar
		/// field in this class; among their columns only A1destcod and A5dclicod have scalars here.
		/// </summary>
		protected int[] T000S22_A5421eAAmat ;
		protected short[] T000S22_A5429eAAano ;
		protected short[] T000S22_A5430eAAanoS ;
		protected string[] T000S22_A5491eAAturno ;
		protected short[] T000S22_A5422eAAdia ;
		protected short[] T000S22_A5423eAAaula ;
		protected short[] T000S22_A5434eAAseq ;
		protected int[] T000S23_A2635gpPdcli ;
		/// <summary>
		/// T000S24 to T000S29 and T000S31 each begin with a short A1destcod column followed by one
		/// to four other columns.
		/// </summary>
		protected short[] T000S24_A1destcod ;
		protected int[] T000S24_A1203fncod ;
		protected string[] T000S24_A1266fnserie ;
		protected short[] T000S25_A1destcod ;
		protected int[] T000S25_A1378gpLnrCx ;
		protected short[] T000S25_A4571gpLRdestcod ;
		protected int[] T000S25_A1406gpLRtit ;
		protected string[] T000S25_A1407gpLRser ;
		protected short[] T000S26_A1destcod ;
		protected int[] T000S26_A1712rtitcod ;
		protected string[] T000S26_A1713rtitser ;
		protected short[] T000S27_A1destcod ;
		protected int[] T000S27_A1762rpagtit ;
		protected string[] T000S27_A1763rpagser ;
		protected string[] T000S27_A1764rpagtipo ;
		protected int[] T000S27_A1715rparcod ;
		protected short[] T000S28_A1destcod ;
		protected int[] T000S28_A1700rfatcod ;
		protected int[] T000S28_A1701rfattit ;
		protected string[] T000S28_A1702rfatser ;
		protected short[] T000S29_A1destcod ;
		protected int[] T000S29_A372capcod ;
		protected string[] T000S30_A179autplaca ;
		protected short[] T000S31_A1destcod ;
		protected int[] T000S31_A2admch ;
		/// <summary>
		/// T000S32 has A5dclicod as its third column, while T000S33 and T000S34 have it first.
		/// </summary>
		protected string[] T000S32_A5273eTurma ;
		protected string[] T000S32_A1121eDcod ;
		protected int[] T000S32_A5dclicod ;
		protected int[] T000S33_A5dclicod ;
		protected string[] T000S33_A806eDoccod ;
		protected int[] T000S34_A5dclicod ;
		protected short[] T000S34_A815dcliDcod ;
		/// <summary>
		/// T000S7 carries all six values of the second record set, in the same order as T000S36 and
		/// T000S6.
		/// </summary>
		protected int[] T000S7_A5dclicod ;
		protected int[] T000S7_A8127dcliFtipoReg ;
		protected string[] T000S7_A819dcliFplaca ;
		protected short[] T000S7_A820dcliFfrota ;
		protected DateTime[] T000S7_A821dcliFdt ;
		protected string[] T000S7_A822dcliFobs ;
		protected int[] T000S35_A5dclicod ;
		/// <summary>
		/// T000S36 repeats the six columns of T000S7 with identical element types.
		/// </summary>
		protected int[] T000S36_A5dclicod ;
		protected int[] T000S36_A8127dcliFtipoReg ;
		protected string[] T000S36_A819dcliFplaca ;
		protected short[] T000S36_A820dcliFfrota ;
		protected DateTime[] T000S36_A821dcliFdt ;
		protected string[] T000S36_A822dcliFobs ;
		/// <summary>
		/// T000S37 carries only the three columns matching K5dclicod, K8127dcliFtipoReg and
		/// K819dcliFplaca.
		/// </summary>
		protected int[] T000S37_A5dclicod ;
		protected int[] T000S37_A8127dcliFtipoReg ;
		protected string[] T000S37_A819dcliFplaca ;
		/// <summary>
		/// T000S6 is the third array set with all six values of the second record set, typed like
		/// A5dclicod through A822dcliFobs.
		/// </summary>
		protected int[] T000S6_A5dclicod ;
		protected int[] T000S6_A8127dcliFtipoReg ;
		protected string[] T000S6_A819dcliFplaca ;
		protected short[] T000S6_A820dcliFfrota ;
		protected DateTime[] T000S6_A821dcliFdt ;
		protected string[] T000S6_A822dcliFobs ;
		/// <summary>
		/// T000S41 repeats the three columns of T000S37, the same int, int and string types as the
		/// K fields.
		/// </summary>
		protected int[] T000S41_A5dclicod ;
		protected int[] T000S41_A8127dcliFtipoReg ;
		protected string[] T000S41_A819dcliFplaca ;
	}
}
