/*
 * Holds the state of a form-based transaction derived from GXTransaction and centred on the int
 * field A5dclicod, which also has K, Z and aP0 counterparts and the single-column buffers T00B310,
 * T00B311 and T00B312. Column values live in scalar fields that come in same-type sets sharing a
 * number and name, such as A122dclicredito with its O, X, Z and i copies, so a value moves between
 * them without conversion. The UI side is one tab control with four tab pages, each followed in
 * declaration order by edit, combo, check and other controls whose GUIObject types match the
 * columns of the same name. Row data sits in array buffers grouped by a T00B3 prefix, one array
 * per column, and each array's element type matches the scalar field it mirrors. The aP0, aP1 and
 * aP2 fields have the same types as A5dclicod, AV21mode3 and AV14origem09.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
public partial class tdclipview : com.genexus.ui.GXTransaction
{
	protected short IsConfirmed;
	protected short IsModified;
	protected short nKeyPressed;
	/// <summary>
	/// Every destcod holder declared here is a short: A1destcod, Z1destcod, i1destcod, AV8destcod,
	/// edtdestcod (GUIObjectShort) and the A1destcod arrays of T00B38, T00B39, T00B37, T00B36 and
	/// T00B321 to T00B328. Because they all share one type, assigning among them needs no cast and
	/// cannot overflow. Each can hold only values from -32768 to 32767.
	/// </summary>
	protected short A1destcod ;
	protected short A3977dcliRPL ;
	protected short AV19dclitipocreOld ;
	protected short A149dcliusr ;
	protected short A4040dclidiaNas ;
	protected short A69dclibco1 ;
	protected short A70dclibco2 ;
	protected short A71dclibco3 ;
	protected short A76dcliqtpro ;
	protected short A78dclipervis ;
	protected short A104dclirefD1 ;
	protected short A105dclirefD2 ;
	protected short A106dclirefD3 ;
	protected short A508dclidiasfat ;
	protected short A3919dcliEmiBloq ;
	protected short A5664dclidtcadUsr ;
	protected short A802dcliGrec ;
	protected short A6598dcliGPmedia ;
	protected short A6636dcliGeraNFfatura ;
	protected short A6493dclipar40 ;
	protected short A6494dclipar41 ;
	protected short A6495dclipar42 ;
	protected short A8158dcliIndIEDest ;
	protected short AV9Ok01 ;
	/// <summary>
	/// A121dclitipocre has short copies with the O, X, Z and i prefixes, plus AV19dclitipocreOld.
	/// The combo cmbdclitipocre is a GUIObjectShort, so the combo value, the copies and the T00B36,
	/// T00B37 and T00B39 column arrays all hold the same 16-bit range without conversion.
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
	protected short Z508dclidiasfat ;
	protected short Z3919dcliEmiBloq ;
	protected short Z5664dclidtcadUsr ;
	protected short Z802dcliGrec ;
	protected short Z6598dcliGPmedia ;
	protected short Z6636dcliGeraNFfatura ;
	protected short Z6493dclipar40 ;
	protected short Z6494dclipar41 ;
	protected short Z6495dclipar42 ;
	protected short Z8158dcliIndIEDest ;
	protected short Z1destcod ;
	/// <summary>
	/// There are exactly six i-prefixed fields: i1destcod, i121dclitipocre, i31dclimd,
	/// i122dclicredito, i43dclitipofjc and i65dclidtcad. Each has the same type as its A-prefixed
	/// counterpart.
	/// </summary>
	protected short i1destcod ;
	protected short i121dclitipocre ;
	protected short AV14origem09 ;
	protected short AV8destcod ;
	protected short AV15usr ;
	protected short AV16nivel ;
	/// <summary>
	/// The GXt_ fields are typed scratch slots: short (GXt_int1, 12 to 15), int (GXt_int8 to 11),
	/// string (GXt_char2 to 6) and DateTime (GXt_dtime7). As instance fields they keep their last
	/// value until overwritten, so a stale value can linger between uses.
	/// </summary>
	protected short GXt_int1 ;
	protected short GXt_int12 ;
	protected short GXt_int13 ;
	protected short GXt_int14 ;
	protected short GX_JID ;
	protected short Gx_BScreen ;
	protected short RcdFound33 ;
	protected short GXt_int15 ;
	protected short hasData ;
	protected int trnEnded ;
	protected int A3232dcepIBGE ;
	protected int A30dcepcod ;
	protected int A32dclirep ;
	protected int A59dclicepcob ;
	protected int A95dcliceptra ;
	protected int A115dclirotaSeq ;
	protected int A2046dcliVprot ;
	protected int A31dclimd ;
	protected int Z32dclirep ;
	protected int Z59dclicepcob ;
	protected int Z95dcliceptra ;
	protected int Z115dclirotaSeq ;
	protected int Z2046dcliVprot ;
	protected int Z30dcepcod ;
	protected int Z31dclimd ;
	/// <summary>
	/// The dclicod key is an int everywhere it appears: K5dclicod, A5dclicod and Z5dclicod, the
	/// aP0_dclicod parameter field, the edtdclicod GUIObjectInt control, and the int[] arrays of
	/// T00B36, T00B37, T00B39, T00B310 to T00B312 and T00B329 to T00B333. Values above
	/// 2,147,483,647 cannot be held in any of them.
	/// </summary>
	protected int K5dclicod ;
	protected int A5dclicod ;
	protected int i31dclimd ;
	protected int lastAnyError ;
	protected int GXt_int8 ;
	protected int GXt_int9 ;
	protected int GXt_int10 ;
	protected int GXt_int11 ;
	protected int Z5dclicod ;
	protected int Z3232dcepIBGE ;
	protected int gxdynajaxindex ;
	/// <summary>
	/// These are the only columns typed long, and each has a long Z twin and long[] arrays in
	/// T00B39, T00B37 and T00B36. A value such as 12,345,678,901 fits here but would overflow an
	/// int. The edtdclitel, edtdclifax, edtdclitelcob and edtdclibonus controls are GUIObjectLong,
	/// so they match these fields.
	/// </summary>
	protected long A39dclitel ;
	protected long A40dclifax ;
	protected long A61dclitelcob ;
	protected long A97dcliteltra ;
	protected long A3064dclibonus ;
	protected long Z39dclitel ;
	protected long Z40dclifax ;
	protected long Z61dclitelcob ;
	protected long Z97dcliteltra ;
	protected long Z3064dclibonus ;
	protected long AV23ret ;
	/// <summary>
	/// Every money-like column and its O, X, Z or i copy, plus AV18dclicreditoOld, is a
	/// System.Decimal. Equality between these copies compares exact base-10 values. For example,
	/// 0.1m + 0.2m equals 0.3m, and 0.10m equals 0.1m even though the trailing zero is kept for
	/// display.
	/// </summary>
	protected decimal AV18dclicreditoOld ;
	protected decimal A49dclimaifat ;
	protected decimal A50dclimaiacu ;
	protected decimal A53dclivrultcom ;
	protected decimal A85dclirenda ;
	protected decimal A86dclirendac ;
	protected decimal A120dclidesctoNF ;
	protected decimal A123dclisaldodv ;
	protected decimal A5742dcliTxAdm ;
	/// <summary>
	/// A122dclicredito has O, X, Z and i copies and AV18dclicreditoOld, all decimal. Its edit
	/// control edtdclicredito is a GeneXus.Windows.GUIObjectDecimal2, the same control type used
	/// for the other decimal columns shown on screen.
	/// </summary>
	protected decimal A122dclicredito ;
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
	protected decimal Z5742dcliTxAdm ;
	protected decimal i122dclicredito ;
	/// <summary>
	/// As class fields, strings start as null until assigned, while the numeric fields start at 0,
	/// bools at false and DateTime fields at 0001-01-01 00:00:00. Calling an instance method on an
	/// unassigned string therefore throws NullReferenceException.
	/// </summary>
	protected string PreviousTooltip ;
	protected string PreviousBitmap ;
	protected string Gx_msg ;
	protected string AV7Flag ;
	protected string AV17oldCPF ;
	protected string A29dufcod ;
	protected string A6dclinome ;
	protected string A33dclifan ;
	protected string A34dcliend ;
	protected string A35dclibai ;
	protected string A36dcepcid ;
	protected string A37dceppais ;
	protected string A38dcliddd ;
	/// <summary>
	/// A44dclicgccpf has string copies O44dclicgccpf, X44dclicgccpf and Z44dclicgccpf, and the
	/// separate AV17oldCPF. Its edit control edtdclicgccpf is a GUIObjectString, so no conversion
	/// separates the screen value from these fields.
	/// </summary>
	protected string A44dclicgccpf ;
	protected string A45dcliinscest ;
	protected string A46dcliinscmun ;
	protected string A47dcliicms ;
	protected string A48dcliipi ;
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
	protected string A2403dclirefaux ;
	protected string A119dclicasaP ;
	protected string A132dcliCrede ;
	protected string A5267dcliFotoBext ;
	protected string A6360dcliendcobNR ;
	protected string A7068dcliAEgrade ;
	protected string A814dcliCatTit ;
	protected string A800dcliufnas ;
	protected string A145dcliTcob ;
	protected string A812dcliCOBrc ;
	/// <summary>
	/// A43dclitipofjc is edited through cmbdclitipofjc, a GUIObjectString combo, so the combo's
	/// item values are strings like the column. Z43dclitipofjc and i43dclitipofjc have the same
	/// string type.
	/// </summary>
	protected string A43dclitipofjc ;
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
	protected string Z2403dclirefaux ;
	protected string Z119dclicasaP ;
	protected string Z132dcliCrede ;
	protected string Z5267dcliFotoBext ;
	protected string Z6360dcliendcobNR ;
	protected string Z7068dcliAEgrade ;
	protected string Z814dcliCatTit ;
	protected string Z800dcliufnas ;
	protected string Z145dcliTcob ;
	protected string Z812dcliCOBrc ;
	protected string i43dclitipofjc ;
	/// <summary>
	/// AV21mode3 has the same string type as the aP1_mode3 parameter field, so the mode value
	/// passes between them with no conversion.
	/// </summary>
	protected string AV21mode3 ;
	protected string scmdbuf ;
	protected string GXt_char2 ;
	protected string GXt_char5 ;
	protected string GXt_char4 ;
	protected string GXt_char3 ;
	protected string Z29dufcod ;
	protected string Z36dcepcid ;
	protected string Z37dceppais ;
	protected string sMode33 ;
	protected string GXt_char6 ;
	/// <summary>
	/// Each DateTime column has a DateTime Z twin, and dclidtlim also has O, X and AV20dclidtlimOld
	/// copies. An unassigned DateTime field reads as DateTime.MinValue (0001-01-01), not null, so
	/// "no date" can only be detected by comparing against that value.
	/// </summary>
	protected DateTime A148dclidtalt ;
	protected DateTime Z148dclidtalt ;
	protected DateTime GXt_dtime7 ;
	protected DateTime AV20dclidtlimOld ;
	protected DateTime A51dclidtmaifat ;
	protected DateTime A52dclidtmaiacu ;
	protected DateTime A54dclidtultcom ;
	protected DateTime A64dclidtsuframa ;
	protected DateTime A66dclidtnas ;
	protected DateTime A77dclidtpro ;
	protected DateTime A79dclidtvis ;
	protected DateTime A89dclicidtemi ;
	protected DateTime A99dclidtadm ;
	protected DateTime A2317dclidtlim ;
	protected DateTime A6594dcliPar52 ;
	protected DateTime A65dclidtcad ;
	protected DateTime AV13dtsrv ;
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
	protected DateTime Z99dclidtadm ;
	protected DateTime Z2317dclidtlim ;
	protected DateTime Z65dclidtcad ;
	protected DateTime Z6594dcliPar52 ;
	protected DateTime i65dclidtcad ;
	/// <summary>
	/// Among the column fields, only A8158dcliIndIEDest has a bool companion. T00B39, T00B37 and
	/// T00B36 each carry both a short[] and a bool[] array for it, but Z8158dcliIndIEDest has no
	/// bool twin.
	/// </summary>
	protected bool n8158dcliIndIEDest ;
	protected bool returnInSub;
	protected bool Gx_longc;
	/// <summary>
	/// Each of the 30 strings declared in this block has a Z-prefixed string twin in the block that
	/// follows, in the same order.
	/// </summary>
	protected string A6359dcliendCompl ;
	protected string A6358dcliendNR ;
	protected string A41dclisite ;
	protected string A42dcliemailfat ;
	protected string A6344dcliNFeEmail ;
	protected string A55dcliendcob ;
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
	protected string A2228dcliciuf ;
	protected string Z6359dcliendCompl ;
	protected string Z6358dcliendNR ;
	protected string Z41dclisite ;
	protected string Z42dcliemailfat ;
	protected string Z6344dcliNFeEmail ;
	protected string Z55dcliendcob ;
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
	protected string Z2228dcliciuf ;
	protected string AV22foto ;
	protected string A5032dcliFotoB ;
	protected string Z5032dcliFotoB ;
	protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
	protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
	protected IGxDataStore dsDefault ;
	protected IGxContext context ;
	protected bool IsMain ;
	/// <summary>
	/// The three aP fields match the types of the fields they sit beside: aP0_dclicod is an int
	/// like A5dclicod, aP1_mode3 a string like AV21mode3, and aP2_origem09 a short like
	/// AV14origem09.
	/// </summary>
	protected int aP0_dclicod ;
	protected string aP1_mode3 ;
	protected short aP2_origem09 ;
	protected GXPanel GXPanel1 ;
	protected IGXButton bttBtn_first ;
	protected IGXButton bttBtn_previo ;
	protected IGXButton bttBtn_next ;
	protected IGXButton bttBtn_last ;
	protected IGXButton bttBtn_select ;
	protected IGXButton bttBtn_enter ;
	protected IGXButton bttBtn_delete ;
	protected IGXButton bttButtonelement2 ;
	protected IGXButton bttButtonelement3 ;
	protected IGXButton bttButtonelement1 ;
	protected IGXButton bttBtn_cancel ;
	/// <summary>
	/// tctrlTabsdcli is the only tab control. The four GXTabPage fields tpageTabpageelement1 to 4
	/// are each followed, in declaration order, by the input controls, labels and rectangles up to
	/// the next tab page.
	/// </summary>
	protected GXTabControl tctrlTabsdcli ;
	protected IGXRectangle rctRectelement2 ;
	protected IGXRectangle rctRectelement1 ;
	protected GXTabPage tpageTabpageelement1 ;
	/// <summary>
	/// The control prefixes match column types: GUIObjectInt for int columns, GUIObjectShort for
	/// short, GUIObjectLong for long, GUIObjectString for string, GUIObjectDecimal2 for decimal and
	/// GUIObjectDatetime for DateTime. Changing a column's type therefore means changing its
	/// control's type too.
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
	/// <summary>
	/// Combo fields can be short-typed, as here, or string-typed, as with cmbdclitipofjc and
	/// cmbdcliCOBrc, depending on the type of the column they edit.
	/// </summary>
	protected GUIObjectShort cmbdclitipocre ;
	protected GeneXus.Windows.GUIObjectDecimal2 edtdclicredito ;
	protected GeneXus.Windows.GUIObjectDatetime edtdclidtlim ;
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
	protected ILabel lblLabelelement20 ;
	protected ILabel lblLabelelement17 ;
	protected ILabel lblLabelelement18 ;
	protected ILabel lblLabelelement21 ;
	protected ILabel lblLabelelement19 ;
	protected ILabel lblLabelelement22 ;
	protected ILabel lblLabelelement1 ;
	protected ILabel lblLabelelement2 ;
	protected ILabel lblLabelelement14 ;
	protected ILabel lblLabelelement5 ;
	protected ILabel lblLabelelement16 ;
	protected ILabel lblLabelelement27 ;
	protected ILabel lblLabelelement25 ;
	protected ILabel lblLabelelement26 ;
	protected ILabel lblLabelelement24 ;
	protected ILabel lblLabelelement23 ;
	protected ILabel lblLabelelement6 ;
	protected ILabel lblLabelelement15 ;
	protected ILabel lblLabelelement13 ;
	protected ILabel lblLabelelement8 ;
	protected ILabel lblLabelelement12 ;
	protected ILabel lblLabelelement7 ;
	protected ILabel lblLabelelement9 ;
	protected ILabel lblLabelelement3 ;
	protected ILabel lblLabelelement4 ;
	protected ILabel lblLabelelement10 ;
	protected ILabel lblLabelelement11 ;
	protected IGXRectangle rctRectelement7 ;
	protected IGXRectangle rctRectelement6 ;
	protected IGXRectangle rctRectelement5 ;
	protected IGXRectangle rctRectelement4 ;
	protected IGXRectangle rctRectelement3 ;
	protected GXTabPage tpageTabpageelement2 ;
	protected GUIObjectString edtdcliend ;
	protected GUIObjectString edtdcliendNR ;
	/// <summary>
	/// Every CEP-named numeric field is an int: A30dcepcod, A3232dcepIBGE, A59dclicepcob,
	/// A95dcliceptra and their Z twins. Both CEP edit controls, edtdcepcod and edtdclicepcob, are
	/// GUIObjectInt.
	/// </summary>
	protected GUIObjectInt edtdcepcod ;
	protected GUIObjectString edtdcliendCompl ;
	protected GUIObjectString edtdclibai ;
	protected GUIObjectString edtdcepcid ;
	protected GUIObjectString edtdufcod ;
	protected GUIObjectString edtdceppais ;
	/// <summary>
	/// dyndclimd is a GUIObjectInt over the int A31dclimd, which T00B35 also buffers alone. The int
	/// A150dmdcod in T00B32 and T00B334 has the same type and is paired there with the string
	/// A151dmdnome.
	/// </summary>
	protected GUIObjectInt dyndclimd ;
	/// <summary>
	/// cmbdcliIndIEDest edits A8158dcliIndIEDest, the only column with a bool companion field and
	/// companion bool[] arrays.
	/// </summary>
	protected GUIObjectShort cmbdcliIndIEDest ;
	protected GUIObjectString edtdcliinscest ;
	protected GUIObjectString edtdclisuframa ;
	protected GUIObjectString edtdcliinscmun ;
	protected GeneXus.Windows.GUIObjectDatetime edtdclidtsuframa ;
	protected GUIObjectString edtdclici ;
	protected GUIObjectString edtdcliciorgemi ;
	protected GUIObjectString edtdcliciuf ;
	protected GeneXus.Windows.GUIObjectDatetime edtdclicidtemi ;
	protected IGXButton bttbmp_prompt30 ;
	protected ILabel lblLabelelement34 ;
	protected ILabel lblLabelelement28 ;
	protected ILabel lblLabelelement35 ;
	protected ILabel lblLabelelement32 ;
	protected ILabel lblLabelelement36 ;
	protected ILabel lblLabelelement29 ;
	protected ILabel lblLabelelement31 ;
	protected ILabel lblLabelelement30 ;
	protected ILabel lblLabelelement33 ;
	protected ILabel lblLabelelement37 ;
	protected ILabel lblLabelelement43 ;
	protected ILabel lblLabelelement39 ;
	protected ILabel lblLabelelement42 ;
	protected ILabel lblLabelelement41 ;
	protected ILabel lblLabelelement40 ;
	protected ILabel lblLabelelement38 ;
	protected IGXRectangle rctLineelement1 ;
	protected IGXRectangle rctRectelement9 ;
	protected IGXRectangle rctRectelement8 ;
	protected GXTabPage tpageTabpageelement3 ;
	protected GUIObjectString edtdcliendcob ;
	protected GUIObjectString edtdcliendcobNR ;
	protected GUIObjectString edtdclibaicob ;
	protected GUIObjectString edtdclicidcob ;
	protected GUIObjectString edtdcliufcob ;
	protected GUIObjectInt edtdclicepcob ;
	protected GUIObjectString edtdclidddcob ;
	protected GUIObjectLong edtdclitelcob ;
	protected GUIObjectShort cmbdclirefD3 ;
	protected GUIObjectShort edtdclidiasfat ;
	protected GeneXus.Windows.GUIObjectDatetime edtdcliPar52 ;
	protected GUIObjectShort edtdclipar42 ;
	protected GUIObjectShort cmbdcliGeraNFfatura ;
	protected GUIObjectShort cmbdcliEmiBloq ;
	protected GUIObjectShort edtdclibco1 ;
	protected GUIObjectString cmbdcliCOBrc ;
	protected GUIObjectString edtdcliAEgrade ;
	protected GUIObjectString edtdclicon ;
	protected GeneXus.Windows.GUIObjectDatetime edtdclidtnas ;
	protected GUIObjectInt edtdcliVprot ;
	protected GUIObjectInt edtdclirotaSeq ;
	protected GUIObjectString cmbdcliCrede ;
	protected GUIObjectShort cmbdclibco2 ;
	protected GUIObjectShort cmbdcliGPmedia ;
	protected GUIObjectShort cmbdclipar41 ;
	protected GUIObjectShort edtdcliqtpro ;
	/// <summary>
	/// The chk-prefixed controls are not bool: chkdclipar40 is a GUIObjectShort over the short
	/// A6493dclipar40, while chkdcliTcob and chkdcliCatTit are GUIObjectString over string columns.
	/// Their checked and unchecked states must map onto values of those types.
	/// </summary>
	protected GUIObjectShort chkdclipar40 ;
	protected GUIObjectString cmbdcliicms ;
	protected GUIObjectString chkdcliTcob ;
	protected GeneXus.Windows.GUIObjectDatetime edtdclidtpro ;
	protected GUIObjectString chkdcliCatTit ;
	protected ILabel lblLabelelement50 ;
	protected ILabel lblLabelelement44 ;
	protected ILabel lblLabelelement52 ;
	protected ILabel lblLabelelement45 ;
	protected ILabel lblLabelelement47 ;
	protected ILabel lblLabelelement46 ;
	protected ILabel lblLabelelement48 ;
	protected ILabel lblLabelelement49 ;
	protected ILabel lblLabelelement51 ;
	protected ILabel lblLabelelement58 ;
	protected ILabel lblLabelelement53 ;
	protected ILabel lblLabelelement54 ;
	protected ILabel lblLabelelement57 ;
	protected ILabel lblLabelelement55 ;
	protected ILabel lblLabelelement56 ;
	protected ILabel lblLabelelement61 ;
	protected ILabel lblLabelelement59 ;
	protected ILabel lblLabelelement60 ;
	protected ILabel lblLabelelement67 ;
	protected ILabel lblLabelelement71 ;
	protected ILabel lblLabelelement69 ;
	protected ILabel lblLabelelement68 ;
	protected ILabel lblLabelelement72 ;
	protected ILabel lblLabelelement74 ;
	protected ILabel lblLabelelement70 ;
	protected ILabel lblLabelelement62 ;
	protected ILabel lblLabelelement63 ;
	protected ILabel lblLabelelement73 ;
	protected ILabel lblLabelelement66 ;
	protected ILabel lblLabelelement64 ;
	protected ILabel lblLabelelement65 ;
	protected IGXRectangle rctLineelement2 ;
	protected IGXRectangle rctRectelement13 ;
	protected IGXRectangle rctRectelement12 ;
	protected IGXRectangle rctRectelement11 ;
	protected IGXRectangle rctRectelement10 ;
	protected GXTabPage tpageTabpageelement4 ;
	protected GUIObjectLong edtdclibonus ;
	protected GeneXus.Windows.GUIObjectDecimal2 edtdcliTxAdm ;
	protected GUIObjectString edtdclimsgfat ;
	protected GUIObjectString edtdcliref3 ;
	protected GeneXus.Windows.GUIObjectDatetime edtdclidtcad ;
	protected GUIObjectShort edtdclidtcadUsr ;
	protected GUIObjectString edtdcliufnas ;
	protected GUIObjectString edtdcliobs ;
	protected ILabel lblLabelelement83 ;
	protected ILabel lblLabelelement77 ;
	protected ILabel lblLabelelement82 ;
	protected ILabel lblLabelelement76 ;
	protected ILabel lblLabelelement78 ;
	protected ILabel lblLabelelement79 ;
	protected ILabel lblLabelelement80 ;
	protected ILabel lblLabelelement81 ;
	protected ILabel lblLabelelement75 ;
	protected IGXRectangle rctRectelement16 ;
	protected IGXRectangle rctRectelement15 ;
	protected IGXRectangle rctLineelement3 ;
	protected IGXRectangle rctRectelement14 ;
	protected IDataStoreProvider pr_default ;
	/// <summary>
	/// Each T00B3 group is a set of parallel arrays, one per column, whose element types match the
	/// scalar fields of the same name. T00B32 pairs an int A150dmdcod with a string A151dmdnome,
	/// the same pair declared again as T00B334.
	/// </summary>
	protected int[] T00B32_A150dmdcod ;
	protected string[] T00B32_A151dmdnome ;
	/// <summary>
	/// T00B33 holds A3232dcepIBGE as int[], and T00B34 holds A29dufcod, A36dcepcid and A37dceppais
	/// as string[]. These four columns appear again in T00B39 but not in T00B37 or T00B36, and
	/// again in T00B317 and T00B318.
	/// </summary>
	protected int[] T00B33_A3232dcepIBGE ;
	protected string[] T00B34_A29dufcod ;
	protected string[] T00B34_A36dcepcid ;
	protected string[] T00B34_A37dceppais ;
	protected int[] T00B35_A31dclimd ;
	protected short[] T00B38_A1destcod ;
	/// <summary>
	/// T00B39 is the widest buffer group. It carries every column of T00B37 and T00B36 in the same
	/// order, and adds A29dufcod and A3232dcepIBGE after A31dclimd, and A36dcepcid and A37dceppais
	/// after A35dclibai.
	/// </summary>
	protected short[] T00B39_A5664dclidtcadUsr ;
	protected string[] T00B39_A5267dcliFotoBext ;
	protected short[] T00B39_A802dcliGrec ;
	protected short[] T00B39_A6598dcliGPmedia ;
	protected short[] T00B39_A6636dcliGeraNFfatura ;
	protected string[] T00B39_A6360dcliendcobNR ;
	protected string[] T00B39_A2228dcliciuf ;
	protected short[] T00B39_A6493dclipar40 ;
	protected short[] T00B39_A6494dclipar41 ;
	protected short[] T00B39_A6495dclipar42 ;
	protected DateTime[] T00B39_A6594dcliPar52 ;
	protected decimal[] T00B39_A5742dcliTxAdm ;
	protected DateTime[] T00B39_A148dclidtalt ;
	protected short[] T00B39_A8158dcliIndIEDest ;
	protected bool[] T00B39_n8158dcliIndIEDest ;
	protected string[] T00B39_A7068dcliAEgrade ;
	protected string[] T00B39_A814dcliCatTit ;
	protected string[] T00B39_A800dcliufnas ;
	protected string[] T00B39_A145dcliTcob ;
	protected string[] T00B39_A812dcliCOBrc ;
	protected int[] T00B39_A30dcepcod ;
	protected short[] T00B39_A1destcod ;
	protected int[] T00B39_A31dclimd ;
	protected string[] T00B39_A29dufcod ;
	protected int[] T00B39_A3232dcepIBGE ;
	protected short[] T00B39_A4040dclidiaNas ;
	protected int[] T00B39_A5dclicod ;
	protected short[] T00B39_A3977dcliRPL ;
	protected short[] T00B39_A149dcliusr ;
	protected int[] T00B39_A32dclirep ;
	protected string[] T00B39_A6dclinome ;
	protected string[] T00B39_A33dclifan ;
	protected string[] T00B39_A34dcliend ;
	protected string[] T00B39_A6359dcliendCompl ;
	protected string[] T00B39_A6358dcliendNR ;
	protected string[] T00B39_A35dclibai ;
	protected string[] T00B39_A36dcepcid ;
	protected string[] T00B39_A37dceppais ;
	protected string[] T00B39_A38dcliddd ;
	protected long[] T00B39_A39dclitel ;
	protected long[] T00B39_A40dclifax ;
	protected string[] T00B39_A41dclisite ;
	protected string[] T00B39_A42dcliemailfat ;
	protected string[] T00B39_A6344dcliNFeEmail ;
	protected string[] T00B39_A43dclitipofjc ;
	protected string[] T00B39_A44dclicgccpf ;
	protected string[] T00B39_A45dcliinscest ;
	protected string[] T00B39_A46dcliinscmun ;
	protected string[] T00B39_A47dcliicms ;
	protected string[] T00B39_A48dcliipi ;
	protected decimal[] T00B39_A49dclimaifat ;
	protected decimal[] T00B39_A50dclimaiacu ;
	protected DateTime[] T00B39_A51dclidtmaifat ;
	protected DateTime[] T00B39_A52dclidtmaiacu ;
	protected decimal[] T00B39_A53dclivrultcom ;
	protected DateTime[] T00B39_A54dclidtultcom ;
	protected string[] T00B39_A55dcliendcob ;
	protected string[] T00B39_A56dclibaicob ;
	protected string[] T00B39_A57dclicidcob ;
	protected string[] T00B39_A58dcliufcob ;
	protected int[] T00B39_A59dclicepcob ;
	protected string[] T00B39_A60dclidddcob ;
	protected long[] T00B39_A61dclitelcob ;
	protected string[] T00B39_A62dcliemail ;
	protected string[] T00B39_A63dclisuframa ;
	protected DateTime[] T00B39_A64dclidtsuframa ;
	protected DateTime[] T00B39_A66dclidtnas ;
	protected short[] T00B39_A69dclibco1 ;
	protected short[] T00B39_A70dclibco2 ;
	protected short[] T00B39_A71dclibco3 ;
	protected short[] T00B39_A76dcliqtpro ;
	protected DateTime[] T00B39_A77dclidtpro ;
	protected short[] T00B39_A78dclipervis ;
	protected DateTime[] T00B39_A79dclidtvis ;
	protected string[] T00B39_A80dcliecivil ;
	protected string[] T00B39_A81dclipai ;
	protected string[] T00B39_A82dclimae ;
	protected string[] T00B39_A83dclicon ;
	protected string[] T00B39_A84dcliprof ;
	protected decimal[] T00B39_A85dclirenda ;
	protected decimal[] T00B39_A86dclirendac ;
	protected string[] T00B39_A87dclici ;
	protected string[] T00B39_A88dcliciorgemi ;
	protected DateTime[] T00B39_A89dclicidtemi ;
	protected string[] T00B39_A90dcliloctra ;
	protected string[] T00B39_A91dcliendtra ;
	protected string[] T00B39_A92dclibaitra ;
	protected string[] T00B39_A93dclicidtra ;
	protected string[] T00B39_A94dcliuftra ;
	protected int[] T00B39_A95dcliceptra ;
	protected string[] T00B39_A96dclidddtra ;
	protected long[] T00B39_A97dcliteltra ;
	protected string[] T00B39_A98dcliramaltra ;
	protected DateTime[] T00B39_A99dclidtadm ;
	protected string[] T00B39_A100dclificha ;
	protected string[] T00B39_A101dcliref1 ;
	protected string[] T00B39_A102dcliref2 ;
	protected string[] T00B39_A103dcliref3 ;
	protected short[] T00B39_A104dclirefD1 ;
	protected short[] T00B39_A105dclirefD2 ;
	protected short[] T00B39_A106dclirefD3 ;
	protected string[] T00B39_A107dcliconsci ;
	protected string[] T00B39_A108dcliconspc ;
	protected string[] T00B39_A109dcliparref ;
	protected string[] T00B39_A110dcliendref ;
	protected string[] T00B39_A111dclibairef ;
	protected string[] T00B39_A112dcliaval ;
	protected string[] T00B39_A113dclicontato ;
	protected string[] T00B39_A114dclimsgfat ;
	protected int[] T00B39_A115dclirotaSeq ;
	protected string[] T00B39_A2403dclirefaux ;
	protected string[] T00B39_A116dcliobs ;
	protected string[] T00B39_A119dclicasaP ;
	protected decimal[] T00B39_A120dclidesctoNF ;
	protected short[] T00B39_A121dclitipocre ;
	protected decimal[] T00B39_A122dclicredito ;
	protected short[] T00B39_A508dclidiasfat ;
	protected decimal[] T00B39_A123dclisaldodv ;
	protected DateTime[] T00B39_A2317dclidtlim ;
	protected string[] T00B39_A132dcliCrede ;
	protected long[] T00B39_A3064dclibonus ;
	protected short[] T00B39_A3919dcliEmiBloq ;
	protected int[] T00B39_A2046dcliVprot ;
	protected DateTime[] T00B39_A65dclidtcad ;
	protected string[] T00B39_A5032dcliFotoB ;
	/// <summary>
	/// T00B310, T00B311 and T00B312 each hold only an int A5dclicod column, the same type as
	/// K5dclicod and A5dclicod.
	/// </summary>
	protected int[] T00B310_A5dclicod ;
	/// <summary>
	/// T00B37 and T00B36 declare the same columns with the same element types in the same order,
	/// including the bool[] array for 8158. A column added to one must be added to the other in the
	/// same position.
	/// </summary>
	protected short[] T00B37_A5664dclidtcadUsr ;
	protected string[] T00B37_A5267dcliFotoBext ;
	protected short[] T00B37_A802dcliGrec ;
	protected short[] T00B37_A6598dcliGPmedia ;
	protected short[] T00B37_A6636dcliGeraNFfatura ;
	protected string[] T00B37_A6360dcliendcobNR ;
	protected string[] T00B37_A2228dcliciuf ;
	protected short[] T00B37_A6493dclipar40 ;
	protected short[] T00B37_A6494dclipar41 ;
	protected short[] T00B37_A6495dclipar42 ;
	protected DateTime[] T00B37_A6594dcliPar52 ;
	protected decimal[] T00B37_A5742dcliTxAdm ;
	protected DateTime[] T00B37_A148dclidtalt ;
	protected short[] T00B37_A8158dcliIndIEDest ;
	protected bool[] T00B37_n8158dcliIndIEDest ;
	protected string[] T00B37_A7068dcliAEgrade ;
	protected string[] T00B37_A814dcliCatTit ;
	protected string[] T00B37_A800dcliufnas ;
	protected string[] T00B37_A145dcliTcob ;
	protected string[] T00B37_A812dcliCOBrc ;
	protected int[] T00B37_A30dcepcod ;
	protected short[] T00B37_A1destcod ;
	protected int[] T00B37_A31dclimd ;
	protected short[] T00B37_A4040dclidiaNas ;
	protected int[] T00B37_A5dclicod ;
	protected short[] T00B37_A3977dcliRPL ;
	protected short[] T00B37_A149dcliusr ;
	protected int[] T00B37_A32dclirep ;
	protected string[] T00B37_A6dclinome ;
	protected string[] T00B37_A33dclifan ;
	protected string[] T00B37_A34dcliend ;
	protected string[] T00B37_A6359dcliendCompl ;
	protected string[] T00B37_A6358dcliendNR ;
	protected string[] T00B37_A35dclibai ;
	protected string[] T00B37_A38dcliddd ;
	protected long[] T00B37_A39dclitel ;
	protected long[] T00B37_A40dclifax ;
	protected string[] T00B37_A41dclisite ;
	protected string[] T00B37_A42dcliemailfat ;
	protected string[] T00B37_A6344dcliNFeEmail ;
	protected string[] T00B37_A43dclitipofjc ;
	protected string[] T00B37_A44dclicgccpf ;
	protected string[] T00B37_A45dcliinscest ;
	protected string[] T00B37_A46dcliinscmun ;
	protected string[] T00B37_A47dcliicms ;
	protected string[] T00B37_A48dcliipi ;
	protected decimal[] T00B37_A49dclimaifat ;
	protected decimal[] T00B37_A50dclimaiacu ;
	protected DateTime[] T00B37_A51dclidtmaifat ;
	protected DateTime[] T00B37_A52dclidtmaiacu ;
	protected decimal[] T00B37_A53dclivrultcom ;
	protected DateTime[] T00B37_A54dclidtultcom ;
	protected string[] T00B37_A55dcliendcob ;
	protected string[] T00B37_A56dclibaicob ;
	protected string[] T00B37_A57dclicidcob ;
	protected string[] T00B37_A58dcliufcob ;
	protected int[] T00B37_A59dclicepcob ;
	protected string[] T00B37_A60dclidddcob ;
	protected long[] T00B37_A61dclitelcob ;
	protected string[] T00B37_A62dcliemail ;
	protected string[] T00B37_A63dclisuframa ;
	protected DateTime[] T00B37_A64dclidtsuframa ;
	protected DateTime[] T00B37_A66dclidtnas ;
	protected short[] T00B37_A69dclibco1 ;
	protected short[] T00B37_A70dclibco2 ;
	protected short[] T00B37_A71dclibco3 ;
	protected short[] T00B37_A76dcliqtpro ;
	protected DateTime[] T00B37_A77dclidtpro ;
	protected short[] T00B37_A78dclipervis ;
	protected DateTime[] T00B37_A79dclidtvis ;
	protected string[] T00B37_A80dcliecivil ;
	protected string[] T00B37_A81dclipai ;
	protected string[] T00B37_A82dclimae ;
	protected string[] T00B37_A83dclicon ;
	protected string[] T00B37_A84dcliprof ;
	protected decimal[] T00B37_A85dclirenda ;
	protected decimal[] T00B37_A86dclirendac ;
	protected string[] T00B37_A87dclici ;
	protected string[] T00B37_A88dcliciorgemi ;
	protected DateTime[] T00B37_A89dclicidtemi ;
	protected string[] T00B37_A90dcliloctra ;
	protected string[] T00B37_A91dcliendtra ;
	protected string[] T00B37_A92dclibaitra ;
	protected string[] T00B37_A93dclicidtra ;
	protected string[] T00B37_A94dcliuftra ;
	protected int[] T00B37_A95dcliceptra ;
	protected string[] T00B37_A96dclidddtra ;
	protected long[] T00B37_A97dcliteltra ;
	protected string[] T00B37_A98dcliramaltra ;
	protected DateTime[] T00B37_A99dclidtadm ;
	protected string[] T00B37_A100dclificha ;
	protected string[] T00B37_A101dcliref1 ;
	protected string[] T00B37_A102dcliref2 ;
	protected string[] T00B37_A103dcliref3 ;
	protected short[] T00B37_A104dclirefD1 ;
	protected short[] T00B37_A105dclirefD2 ;
	protected short[] T00B37_A106dclirefD3 ;
	protected string[] T00B37_A107dcliconsci ;
	protected string[] T00B37_A108dcliconspc ;
	protected string[] T00B37_A109dcliparref ;
	protected string[] T00B37_A110dcliendref ;
	protected string[] T00B37_A111dclibairef ;
	protected string[] T00B37_A112dcliaval ;
	protected string[] T00B37_A113dclicontato ;
	protected string[] T00B37_A114dclimsgfat ;
	protected int[] T00B37_A115dclirotaSeq ;
	protected string[] T00B37_A2403dclirefaux ;
	protected string[] T00B37_A116dcliobs ;
	protected string[] T00B37_A119dclicasaP ;
	protected decimal[] T00B37_A120dclidesctoNF ;
	protected short[] T00B37_A121dclitipocre ;
	protected decimal[] T00B37_A122dclicredito ;
	protected short[] T00B37_A508dclidiasfat ;
	protected decimal[] T00B37_A123dclisaldodv ;
	protected DateTime[] T00B37_A2317dclidtlim ;
	protected string[] T00B37_A132dcliCrede ;
	protected long[] T00B37_A3064dclibonus ;
	protected short[] T00B37_A3919dcliEmiBloq ;
	protected int[] T00B37_A2046dcliVprot ;
	protected DateTime[] T00B37_A65dclidtcad ;
	protected string[] T00B37_A5032dcliFotoB ;
	protected int[] T00B311_A5dclicod ;
	protected int[] T00B312_A5dclicod ;
	protected short[] T00B36_A5664dclidtcadUsr ;
	protected string[] T00B36_A5267dcliFotoBext ;
	protected short[] T00B36_A802dcliGrec ;
	protected short[] T00B36_A6598dcliGPmedia ;
	protected short[] T00B36_A6636dcliGeraNFfatura ;
	protected string[] T00B36_A6360dcliendcobNR ;
	protected string[] T00B36_A2228dcliciuf ;
	protected short[] T00B36_A6493dclipar40 ;
	protected short[] T00B36_A6494dclipar41 ;
	protected short[] T00B36_A6495dclipar42 ;
	protected DateTime[] T00B36_A6594dcliPar52 ;
	protected decimal[] T00B36_A5742dcliTxAdm ;
	protected DateTime[] T00B36_A148dclidtalt ;
	protected short[] T00B36_A8158dcliIndIEDest ;
	protected bool[] T00B36_n8158dcliIndIEDest ;
	protected string[] T00B36_A7068dcliAEgrade ;
	protected string[] T00B36_A814dcliCatTit ;
	protected string[] T00B36_A800dcliufnas ;
	protected string[] T00B36_A145dcliTcob ;
	protected string[] T00B36_A812dcliCOBrc ;
	protected int[] T00B36_A30dcepcod ;
	protected short[] T00B36_A1destcod ;
	protected int[] T00B36_A31dclimd ;
	protected short[] T00B36_A4040dclidiaNas ;
	protected int[] T00B36_A5dclicod ;
	protected short[] T00B36_A3977dcliRPL ;
	protected short[] T00B36_A149dcliusr ;
	protected int[] T00B36_A32dclirep ;
	protected string[] T00B36_A6dclinome ;
	protected string[] T00B36_A33dclifan ;
	protected string[] T00B36_A34dcliend ;
	protected string[] T00B36_A6359dcliendCompl ;
	protected string[] T00B36_A6358dcliendNR ;
	protected string[] T00B36_A35dclibai ;
	protected string[] T00B36_A38dcliddd ;
	protected long[] T00B36_A39dclitel ;
	protected long[] T00B36_A40dclifax ;
	protected string[] T00B36_A41dclisite ;
	protected string[] T00B36_A42dcliemailfat ;
	protected string[] T00B36_A6344dcliNFeEmail ;
	protected string[] T00B36_A43dclitipofjc ;
	protected string[] T00B36_A44dclicgccpf ;
	protected string[] T00B36_A45dcliinscest ;
	protected string[] T00B36_A46dcliinscmun ;
	protected string[] T00B36_A47dcliicms ;
	protected string[] T00B36_A48dcliipi ;
	protected decimal[] T00B36_A49dclimaifat ;
	protected decimal[] T00B36_A50dclimaiacu ;
	protected DateTime[] T00B36_A51dclidtmaifat ;
	protected DateTime[] T00B36_A52dclidtmaiacu ;
	protected decimal[] T00B36_A53dclivrultcom ;
	protected DateTime[] T00B36_A54dclidtultcom ;
	protected string[] T00B36_A55dcliendcob ;
	protected string[] T00B36_A56dclibaicob ;
	protected string[] T00B36_A57dclicidcob ;
	protected string[] T00B36_A58dcliufcob ;
	protected int[] T00B36_A59dclicepcob ;
	protected string[] T00B36_A60dclidddcob ;
	protected long[] T00B36_A61dclitelcob ;
	protected string[] T00B36_A62dcliemail ;
	protected string[] T00B36_A63dclisuframa ;
	protected DateTime[] T00B36_A64dclidtsuframa ;
	protected DateTime[] T00B36_A66dclidtnas ;
	protected short[] T00B36_A69dclibco1 ;
	protected short[] T00B36_A70dclibco2 ;
	protected short[] T00B36_A71dclibco3 ;
	protected short[] T00B36_A76dcliqtpro ;
	protected DateTime[] T00B36_A77dclidtpro ;
	protected short[] T00B36_A78dclipervis ;
	protected DateTime[] T00B36_A79dclidtvis ;
	protected string[] T00B36_A80dcliecivil ;
	protected string[] T00B36_A81dclipai ;
	protected string[] T00B36_A82dclimae ;
	protected string[] T00B36_A83dclicon ;
	protected string[] T00B36_A84dcliprof ;
	protected decimal[] T00B36_A85dclirenda ;
	protected decimal[] T00B36_A86dclirendac ;
	protected string[] T00B36_A87dclici ;
	protected string[] T00B36_A88dcliciorgemi ;
	protected DateTime[] T00B36_A89dclicidtemi ;
	protected string[] T00B36_A90dcliloctra ;
	protected string[] T00B36_A91dcliendtra ;
	protected string[] T00B36_A92dclibaitra ;
	protected string[] T00B36_A93dclicidtra ;
	protected string[] T00B36_A94dcliuftra ;
	protected int[] T00B36_A95dcliceptra ;
	protected string[] T00B36_A96dclidddtra ;
	protected long[] T00B36_A97dcliteltra ;
	protected string[] T00B36_A98dcliramaltra ;
	protected DateTime[] T00B36_A99dclidtadm ;
	protected string[] T00B36_A100dclificha ;
	protected string[] T00B36_A101dcliref1 ;
	protected string[] T00B36_A102dcliref2 ;
	protected string[] T00B36_A103dcliref3 ;
	protected short[] T00B36_A104dclirefD1 ;
	protected short[] T00B36_A105dclirefD2 ;
	protected short[] T00B36_A106dclirefD3 ;
	protected string[] T00B36_A107dcliconsci ;
	protected string[] T00B36_A108dcliconspc ;
	protected string[] T00B36_A109dcliparref ;
	protected string[] T00B36_A110dcliendref ;
	protected string[] T00B36_A111dclibairef ;
	protected string[] T00B36_A112dcliaval ;
	protected string[] T00B36_A113dclicontato ;
	protected string[] T00B36_A114dclimsgfat ;
	protected int[] T00B36_A115dclirotaSeq ;
	protected string[] T00B36_A2403dclirefaux ;
	protected string[] T00B36_A116dcliobs ;
	protected string[] T00B36_A119dclicasaP ;
	protected decimal[] T00B36_A120dclidesctoNF ;
	protected short[] T00B36_A121dclitipocre ;
	protected decimal[] T00B36_A122dclicredito ;
	protected short[] T00B36_A508dclidiasfat ;
	protected decimal[] T00B36_A123dclisaldodv ;
	protected DateTime[] T00B36_A2317dclidtlim ;
	protected string[] T00B36_A132dcliCrede ;
	protected long[] T00B36_A3064dclibonus ;
	protected short[] T00B36_A3919dcliEmiBloq ;
	protected int[] T00B36_A2046dcliVprot ;
	protected DateTime[] T00B36_A65dclidtcad ;
	protected string[] T00B36_A5032dcliFotoB ;
	/// <summary>
	/// T00B317 holds the same int column as T00B33. T00B318 holds the same three string columns as
	/// T00B34, but declared in the order A36dcepcid, A37dceppais, A29dufcod.
	/// </summary>
	protected int[] T00B317_A3232dcepIBGE ;
	protected string[] T00B318_A36dcepcid ;
	protected string[] T00B318_A37dceppais ;
	protected string[] T00B318_A29dufcod ;
	/// <summary>
	/// The groups from T00B319 to T00B333 hold columns with other name stems. T00B321 to T00B326
	/// and T00B328 each include a short A1destcod, and T00B329 to T00B333 each include an int
	/// A5dclicod, so those entries compare directly with this class's own A1destcod and A5dclicod
	/// without conversion.
	/// </summary>
	protected int[] T00B319_A5421eAAmat ;
	protected short[] T00B319_A5429eAAano ;
	protected short[] T00B319_A5430eAAanoS ;
	protected string[] T00B319_A5491eAAturno ;
	protected short[] T00B319_A5422eAAdia ;
	protected short[] T00B319_A5423eAAaula ;
	protected short[] T00B319_A5434eAAseq ;
	protected int[] T00B320_A2635gpPdcli ;
	protected short[] T00B321_A1destcod ;
	protected int[] T00B321_A1203fncod ;
	protected string[] T00B321_A1266fnserie ;
	protected short[] T00B322_A1destcod ;
	protected int[] T00B322_A1378gpLnrCx ;
	protected short[] T00B322_A4571gpLRdestcod ;
	protected int[] T00B322_A1406gpLRtit ;
	protected string[] T00B322_A1407gpLRser ;
	protected short[] T00B323_A1destcod ;
	protected int[] T00B323_A1712rtitcod ;
	protected string[] T00B323_A1713rtitser ;
	protected short[] T00B324_A1destcod ;
	protected int[] T00B324_A1762rpagtit ;
	protected string[] T00B324_A1763rpagser ;
	protected string[] T00B324_A1764rpagtipo ;
	protected int[] T00B324_A1715rparcod ;
	protected short[] T00B325_A1destcod ;
	protected int[] T00B325_A1700rfatcod ;
	protected int[] T00B325_A1701rfattit ;
	protected string[] T00B325_A1702rfatser ;
	protected short[] T00B326_A1destcod ;
	protected int[] T00B326_A372capcod ;
	protected string[] T00B327_A179autplaca ;
	protected short[] T00B328_A1destcod ;
	protected int[] T00B328_A2admch ;
	protected int[] T00B329_A5dclicod ;
	protected int[] T00B329_A8127dcliFtipoReg ;
	protected string[] T00B329_A819dcliFplaca ;
	protected string[] T00B330_A5273eTurma ;
	protected string[] T00B330_A1121eDcod ;
	protected int[] T00B330_A5dclicod ;
	protected int[] T00B331_A5dclicod ;
	protected string[] T00B331_A806eDoccod ;
	protected int[] T00B332_A5dclicod ;
	protected short[] T00B332_A815dcliDcod ;
	protected int[] T00B333_A5dclicod ;
	protected int[] T00B334_A150dmdcod ;
	protected string[] T00B334_A151dmdnome ;
}

}
