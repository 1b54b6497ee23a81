/*
 * Holds the per-instance state of tsacdcli, a subclass of com.genexus.ui.GXTransaction, as
 * protected fields only, so every method of the class and of derived classes reads and writes the
 * same values. The state has four kinds: scalar values grouped by C# type under prefixes such as
 * A, Z, i, K, O, X and AV; user-interface widget references for a tabbed form; data-store and
 * context handles; and many parallel arrays grouped under T002S-numbered prefixes. Widget types,
 * twin prefixes and array element types all follow the C# type of the like-suffixed A field, so a
 * type change must be carried through every group that shares the suffix.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class tsacdcli : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// These three flags are short and, like every field without an initializer here, start at 0
      /// when an instance is created.
      /// </summary>
      protected short IsConfirmed;
      protected short IsModified;
      protected short nKeyPressed;
      /// <summary>
      /// Each A-prefixed short in this block has a Z-prefixed twin with the same suffix and type
      /// further down, and most also appear as short[] columns in the T002S10, T002S11 and T002S12
      /// arrays. A short holds only -32768 to 32767; storing a larger int such as 40000 needs an
      /// explicit cast and would wrap to -25536.
      /// </summary>
      protected short A1destcod ;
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
      protected short A137dcliIndex ;
      protected short A146dcliETav ;
      protected short A147dcliETdp ;
      protected short A3717dcliIngresso ;
      protected short A7387dcliContrato ;
      protected short A7388dcliRegimeTributacao ;
      protected short A790dcli2ano ;
      protected short A802dcliGrec ;
      protected short A6214dclipar54 ;
      protected short A121dclitipocre ;
      /// <summary>
      /// The Z shorts mirror the A shorts above one for one by suffix and type. Keeping the types
      /// identical lets values move between twins without casts; changing one side alone stops such
      /// assignments compiling.
      /// </summary>
      protected short Z4040dclidiaNas ;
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
      protected short Z137dcliIndex ;
      protected short Z146dcliETav ;
      protected short Z147dcliETdp ;
      protected short Z3717dcliIngresso ;
      protected short Z7387dcliContrato ;
      protected short Z7388dcliRegimeTributacao ;
      protected short Z790dcli2ano ;
      protected short Z802dcliGrec ;
      protected short Z6214dclipar54 ;
      protected short Z1destcod ;
      /// <summary>
      /// The i-prefixed fields (here i1destcod and i121dclitipocre, later ones for int, decimal,
      /// string and DateTime) each match the suffix and type of an A field, giving a third copy
      /// beside the A and Z values.
      /// </summary>
      protected short i1destcod ;
      protected short i121dclitipocre ;
      /// <summary>
      /// A820dcliFfrota and A6011dcliFpar01, with their Z twins, match short columns of the same
      /// names in the T002S8, T002S9 and T002S37 arrays.
      /// </summary>
      protected short A820dcliFfrota ;
      protected short A6011dcliFpar01 ;
      protected short Z820dcliFfrota ;
      protected short Z6011dcliFpar01 ;
      /// <summary>
      /// AV-prefixed shorts are kept apart from the A/Z pairs and have no Z twin. AV14origem09 has
      /// the same short type as the aP2_origem09 field declared later.
      /// </summary>
      protected short AV14origem09 ;
      /// <summary>
      /// GXt_ temporaries are numbered across types in one sequence: GXt_int1, GXt_char2 to
      /// GXt_char6 and GXt_dtime7.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV15usr ;
      protected short AV16nivel ;
      protected short AV8destcod ;
      /// <summary>
      /// RcdFound33 and RcdFound533 share their numeric suffixes with the string fields sMode33 and
      /// sMode533.
      /// </summary>
      protected short RcdFound33 ;
      protected short GX_JID ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected short RcdFound533 ;
      /// <summary>
      /// trnEnded is an int rather than a bool, so any nonzero value, not just 1, is distinct from
      /// its starting value of 0.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Int A fields hold up to 2,147,483,647. Each has a Z twin of the same type in the block
      /// that follows, and A31dclimd and A2941drotacod also have i-prefixed copies.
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
      protected int A31dclimd ;
      protected int A2941drotacod ;
      protected int Z32dclirep ;
      protected int Z59dclicepcob ;
      protected int Z95dcliceptra ;
      protected int Z115dclirotaSeq ;
      protected int Z2728dclimsg1fat ;
      protected int Z2729dclimsg2fat ;
      protected int Z2730dclimsg3fat ;
      protected int Z30dcepcod ;
      protected int Z2941drotacod ;
      protected int Z31dclimd ;
      /// <summary>
      /// K5dclicod, K8127dcliFtipoReg and K819dcliFplaca share suffix and type with A5dclicod,
      /// A8127dcliFtipoReg and A819dcliFplaca. These three are the only columns of T002S38 and
      /// T002S42, and the first three columns of T002S8, T002S9 and T002S37.
      /// </summary>
      protected int K5dclicod ;
      /// <summary>
      /// A5dclicod is an int, the same type as the aP0_dclicod field and as the int[] A5dclicod
      /// column that appears in many T002S arrays.
      /// </summary>
      protected int A5dclicod ;
      protected int i31dclimd ;
      protected int i2941drotacod ;
      /// <summary>
      /// A6012dcliFpar02 and A8127dcliFtipoReg are ints matching the int[] columns of the same
      /// names in T002S8, T002S9 and T002S37.
      /// </summary>
      protected int A6012dcliFpar02 ;
      protected int Z6012dcliFpar02 ;
      protected int A8127dcliFtipoReg ;
      protected int K8127dcliFtipoReg ;
      /// <summary>
      /// lastAnyError is an int that starts at 0.
      /// </summary>
      protected int lastAnyError ;
      protected int Z5dclicod ;
      protected int Z3232dcepIBGE ;
      protected int Z8127dcliFtipoReg ;
      /// <summary>
      /// gxdynajaxindex is an int kept beside the two GxStringCollection fields with the same
      /// gxdynajax prefix.
      /// </summary>
      protected int gxdynajaxindex ;
      /// <summary>
      /// These four values and their Z twins are long, so an 11-digit number such as 11987654321,
      /// which exceeds int.MaxValue of 2147483647, still fits. They match the long[] columns of the
      /// same names in the T002S10, T002S11 and T002S12 arrays.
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
      /// Decimal keeps base-10 fractions exact: 0.1m + 0.2m equals 0.3m, while the same sum in
      /// double does not. AV19dclicreditoOld has the same decimal type as A122dclicredito,
      /// Z122dclicredito and i122dclicredito, so values copy among all four without conversion.
      /// </summary>
      protected decimal AV19dclicreditoOld ;
      protected decimal A49dclimaifat ;
      protected decimal A50dclimaiacu ;
      protected decimal A53dclivrultcom ;
      protected decimal A85dclirenda ;
      protected decimal A86dclirendac ;
      protected decimal A120dclidesctoNF ;
      protected decimal A123dclisaldodv ;
      protected decimal A134dcliVrprod ;
      protected decimal A122dclicredito ;
      /// <summary>
      /// Suffix 134 has four decimal copies: A134dcliVrprod plus O, X and Z, all of one type so any
      /// can be assigned to another directly.
      /// </summary>
      protected decimal O134dcliVrprod ;
      protected decimal X134dcliVrprod ;
      protected decimal Z49dclimaifat ;
      protected decimal Z50dclimaiacu ;
      protected decimal Z53dclivrultcom ;
      protected decimal Z85dclirenda ;
      protected decimal Z86dclirendac ;
      protected decimal Z120dclidesctoNF ;
      protected decimal Z122dclicredito ;
      protected decimal Z123dclisaldodv ;
      protected decimal Z134dcliVrprod ;
      protected decimal i122dclicredito ;
      /// <summary>
      /// String fields start as null, not as empty strings, so calling a member such as Length on
      /// one before it is assigned throws NullReferenceException.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string Gx_msg ;
      protected string AV10drepnome ;
      protected string AV7Flag ;
      protected string AV20dclifan ;
      /// <summary>
      /// Each string A field in this block has a Z twin further down. A36dcepcid, A37dceppais,
      /// A29dufcod and A2942drotanome appear as columns in T002S12 but not in T002S10 or T002S11.
      /// </summary>
      protected string A29dufcod ;
      protected string A6dclinome ;
      protected string A33dclifan ;
      protected string A34dcliend ;
      protected string A35dclibai ;
      protected string A36dcepcid ;
      protected string A37dceppais ;
      protected string A38dcliddd ;
      protected string A44dclicgccpf ;
      protected string A45dcliinscest ;
      protected string A46dcliinscmun ;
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
      protected string A131dcliCprod ;
      protected string A132dcliCrede ;
      protected string A133dcliCcons ;
      protected string A140dcliTemp ;
      protected string A141dcliID ;
      protected string A145dcliTcob ;
      protected string A796dclisexo ;
      protected string A797dclisenha ;
      protected string A812dcliCOBrc ;
      protected string A2942drotanome ;
      protected string A43dclitipofjc ;
      protected string A47dcliicms ;
      protected string A48dcliipi ;
      /// <summary>
      /// The Z strings mirror the A strings above by suffix, including A43dclitipofjc, A47dcliicms
      /// and A48dcliipi, which are declared last among the A fields but first here.
      /// </summary>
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
      protected string Z119dclicasaP ;
      protected string Z131dcliCprod ;
      protected string Z132dcliCrede ;
      protected string Z133dcliCcons ;
      protected string Z140dcliTemp ;
      protected string Z141dcliID ;
      protected string Z145dcliTcob ;
      protected string Z796dclisexo ;
      protected string Z797dclisenha ;
      protected string Z812dcliCOBrc ;
      /// <summary>
      /// i43dclitipofjc, i47dcliicms and i48dcliipi are the string members of the i-prefixed copies
      /// and match A43dclitipofjc, A47dcliicms and A48dcliipi.
      /// </summary>
      protected string i43dclitipofjc ;
      protected string i47dcliicms ;
      protected string i48dcliipi ;
      /// <summary>
      /// A822dcliFobs and A6014dcliFpar04 match string columns of T002S8, T002S9 and T002S37 and
      /// have Z twins declared after them.
      /// </summary>
      protected string A822dcliFobs ;
      protected string A6014dcliFpar04 ;
      protected string Z822dcliFobs ;
      protected string Z6014dcliFpar04 ;
      /// <summary>
      /// A819dcliFplaca and K819dcliFplaca form a string pair for the same suffix. A Z819dcliFplaca
      /// twin appears further down.
      /// </summary>
      protected string A819dcliFplaca ;
      protected string K819dcliFplaca ;
      /// <summary>
      /// scmdbuf is a single string buffer shared by all methods of the instance, so its content is
      /// whatever the last writer left.
      /// </summary>
      protected string scmdbuf ;
      /// <summary>
      /// sMode533 and sMode33 pair by suffix with RcdFound533 and RcdFound33, and oldMode is a
      /// further string of the same kind.
      /// </summary>
      protected string sMode533 ;
      /// <summary>
      /// GXt_char2 to GXt_char5 are consecutive string temporaries; GXt_char6 is declared apart
      /// from them, but is numbered within the same sequence.
      /// </summary>
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string sMode33 ;
      /// <summary>
      /// Z29dufcod, Z36dcepcid, Z37dceppais and Z2942drotanome mirror the four string A fields that
      /// T002S12 carries and T002S10 and T002S11 lack.
      /// </summary>
      protected string Z29dufcod ;
      protected string Z36dcepcid ;
      protected string Z37dceppais ;
      protected string Z2942drotanome ;
      protected string oldMode ;
      protected string GXt_char6 ;
      protected string Z819dcliFplaca ;
      /// <summary>
      /// DateTime is a value type, so these fields can never be null and start at
      /// DateTime.MinValue. Each A DateTime has a Z twin of the same suffix.
      /// </summary>
      protected System.DateTime A148dclidtalt ;
      protected System.DateTime Z148dclidtalt ;
      /// <summary>
      /// GXt_dtime7 is the DateTime member of the numbered GXt_ temporaries.
      /// </summary>
      protected System.DateTime GXt_dtime7 ;
      protected System.DateTime A51dclidtmaifat ;
      protected System.DateTime A52dclidtmaiacu ;
      protected System.DateTime A54dclidtultcom ;
      protected System.DateTime A64dclidtsuframa ;
      protected System.DateTime A66dclidtnas ;
      protected System.DateTime A77dclidtpro ;
      protected System.DateTime A79dclidtvis ;
      protected System.DateTime A89dclicidtemi ;
      protected System.DateTime A99dclidtadm ;
      protected System.DateTime A127dclidtger ;
      protected System.DateTime A128dclidta1 ;
      protected System.DateTime A144dclidtProc ;
      protected System.DateTime A2317dclidtlim ;
      protected System.DateTime A65dclidtcad ;
      /// <summary>
      /// AV13dtsrv is a DateTime with no Z twin, like the other AV fields.
      /// </summary>
      protected System.DateTime AV13dtsrv ;
      /// <summary>
      /// The Z DateTimes mirror the A DateTimes one for one; Z65dclidtcad is declared here in
      /// numeric order, although A65dclidtcad was declared last among the A DateTimes.
      /// </summary>
      protected System.DateTime Z51dclidtmaifat ;
      protected System.DateTime Z52dclidtmaiacu ;
      protected System.DateTime Z54dclidtultcom ;
      protected System.DateTime Z64dclidtsuframa ;
      protected System.DateTime Z65dclidtcad ;
      protected System.DateTime Z66dclidtnas ;
      protected System.DateTime Z77dclidtpro ;
      protected System.DateTime Z79dclidtvis ;
      protected System.DateTime Z89dclicidtemi ;
      protected System.DateTime Z99dclidtadm ;
      protected System.DateTime Z127dclidtger ;
      protected System.DateTime Z128dclidta1 ;
      protected System.DateTime Z144dclidtProc ;
      protected System.DateTime Z2317dclidtlim ;
      /// <summary>
      /// i65dclidtcad is the DateTime member of the i-prefixed copies and matches A65dclidtcad.
      /// </summary>
      protected System.DateTime i65dclidtcad ;
      /// <summary>
      /// A821dcliFdt and A6013dcliFpar03 match the DateTime[] columns of T002S8, T002S9 and
      /// T002S37.
      /// </summary>
      protected System.DateTime A821dcliFdt ;
      protected System.DateTime A6013dcliFpar03 ;
      protected System.DateTime Z821dcliFdt ;
      protected System.DateTime Z6013dcliFpar03 ;
      /// <summary>
      /// n2941drotacod is a bool kept beside the int A2941drotacod. The same pairing appears in the
      /// arrays, where T002S10, T002S11 and T002S12 each carry a bool[] n2941drotacod directly
      /// after the int[] A2941drotacod column. Keep both members of each pair together when moving
      /// or retyping them.
      /// </summary>
      protected bool n2941drotacod ;
      /// <summary>
      /// returnInSub and Gx_longc start false.
      /// </summary>
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// A second block of string A fields, typed like the first, with Z twins in the block that
      /// follows. Each also matches a string[] column of the same name in T002S10, T002S11 and
      /// T002S12.
      /// </summary>
      protected string A6358dcliendNR ;
      protected string A6359dcliendCompl ;
      protected string A41dclisite ;
      protected string A42dcliemailfat ;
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
      protected string A124dcliger ;
      protected string A125dcliadm1 ;
      protected string A130dcliProd ;
      protected string A142dcliDB ;
      protected string A143dcliPlat ;
      protected string A5705dcliBio1 ;
      protected string A5706dcliBio2 ;
      /// <summary>
      /// Z twins of the second string block, in the same order as the A fields above.
      /// </summary>
      protected string Z6358dcliendNR ;
      protected string Z6359dcliendCompl ;
      protected string Z41dclisite ;
      protected string Z42dcliemailfat ;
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
      protected string Z124dcliger ;
      protected string Z125dcliadm1 ;
      protected string Z130dcliProd ;
      protected string Z142dcliDB ;
      protected string Z143dcliPlat ;
      protected string Z5705dcliBio1 ;
      protected string Z5706dcliBio2 ;
      /// <summary>
      /// A5032dcliFotoB is a string, not a byte array, and is the last column of T002S10, T002S11
      /// and T002S12.
      /// </summary>
      protected string A5032dcliFotoB ;
      protected string Z5032dcliFotoB ;
      /// <summary>
      /// The two GxStringCollection fields start null and share the gxdynajax prefix with
      /// gxdynajaxindex.
      /// </summary>
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// dsDefault, context and pr_default are interface-typed references that start null, so any
      /// call through them before assignment throws NullReferenceException.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// IsMain is a bool that starts false.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// The aP-prefixed fields are numbered 0 to 2 and typed int, string and short; aP0_dclicod
      /// matches A5dclicod and aP2_origem09 matches AV14origem09.
      /// </summary>
      protected int aP0_dclicod ;
      protected string aP1_Gx_mode ;
      protected short aP2_origem09 ;
      /// <summary>
      /// GXPanel1 and the button fields are object references that are null until assigned.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttBtn_select ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttBtn_help ;
      protected IGXButton bttBtn_cancel ;
      /// <summary>
      /// One GXTabControl is followed by five GXTabPage fields, numbered 1 to 5. Each tab-page
      /// field is followed by the widget, label and rectangle fields that come after it, up to the
      /// next tab-page field.
      /// </summary>
      protected GXTabControl tctrlTabsdcli ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GXTabPage tpageTabpageelement1 ;
      /// <summary>
      /// Each edit widget's type follows the C# type of the A field with the same suffix:
      /// edtdclicod is GUIObjectInt like int A5dclicod, edtdestcod is GUIObjectShort like short
      /// A1destcod, and edtdclitel is GUIObjectLong like long A39dclitel. Retyping an A field means
      /// choosing the matching widget type as well.
      /// </summary>
      protected GUIObjectInt edtdclicod ;
      protected GUIObjectString edtdclinome ;
      protected GUIObjectString edtdclifan ;
      protected GUIObjectShort edtdestcod ;
      protected GUIObjectString edtdcliend ;
      protected GUIObjectString edtdcliendNR ;
      protected GUIObjectInt edtdcepcod ;
      protected GUIObjectString edtdcliendCompl ;
      protected GUIObjectString edtdclibai ;
      protected GUIObjectString edtdcepcid ;
      protected GUIObjectString edtdufcod ;
      protected GUIObjectString edtdceppais ;
      protected GUIObjectString edtdcliddd ;
      protected GUIObjectLong edtdclitel ;
      protected GUIObjectLong edtdclifax ;
      /// <summary>
      /// Combo, check, radio and dyn widgets follow the same type rule: cmbdclitipofjc is a string
      /// widget like A43dclitipofjc, and cmbdcli2ano is a short widget like A790dcli2ano.
      /// </summary>
      protected GUIObjectString cmbdclitipofjc ;
      protected GUIObjectString cmbdclisexo ;
      protected GUIObjectString edtdclicgccpf ;
      protected GUIObjectString edtdcliinscest ;
      /// <summary>
      /// dyndclimd is a GUIObjectInt, matching int A31dclimd.
      /// </summary>
      protected GUIObjectInt dyndclimd ;
      /// <summary>
      /// GUIObjectDatetime and GUIObjectDecimal2 are written with the GeneXus.Windows namespace
      /// because the using directives at the top do not import that namespace.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtdclidtvis ;
      /// <summary>
      /// chkdcliIngresso is a short widget like A3717dcliIngresso, while chkdcliTcob is a string
      /// widget like A145dcliTcob, so check boxes here are typed by their field rather than sharing
      /// one type.
      /// </summary>
      protected GUIObjectShort chkdcliIngresso ;
      protected GUIObjectString chkdcliTcob ;
      protected GUIObjectShort cmbdcli2ano ;
      protected GUIObjectShort cmbdcliGrec ;
      /// <summary>
      /// edtdclisaldodv uses GUIObjectDecimal2, matching decimal A123dclisaldodv.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtdclisaldodv ;
      protected GUIObjectString edtdcliID ;
      protected GUIObjectShort edtdclirefD2 ;
      protected GeneXus.Windows.GUIObjectDatetime edtdclidtProc ;
      protected GeneXus.Windows.GUIObjectDatetime edtdclidtalt ;
      /// <summary>
      /// edtdcliusr is a short widget, matching short A149dcliusr.
      /// </summary>
      protected GUIObjectShort edtdcliusr ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtonelement2 ;
      /// <summary>
      /// The numeric suffixes of bttbmp_prompt1, bttbmp_prompt30 and the later bttbmp_prompt2941
      /// equal those of A1destcod, A30dcepcod and A2941drotacod.
      /// </summary>
      protected IGXButton bttbmp_prompt1 ;
      protected IGXButton bttbmp_prompt30 ;
      /// <summary>
      /// Labels after the first tab page are numbered 1 to 30 in no particular order; the groups
      /// after later tab pages continue with 31 to 50, 51 to 63 and 64 to 70.
      /// </summary>
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement28 ;
      protected ILabel lblLabelelement29 ;
      protected ILabel lblLabelelement30 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement20 ;
      protected IGXRectangle rctRectelement6 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      /// <summary>
      /// The second tab page's fields follow, typed by the same rule as the first page's widgets.
      /// </summary>
      protected GXTabPage tpageTabpageelement2 ;
      protected GUIObjectString edtdcliProd ;
      protected GUIObjectString edtdcliaval ;
      protected GUIObjectString edtdcliparref ;
      protected GUIObjectString edtdcliDB ;
      protected GUIObjectString edtdcliTemp ;
      protected GUIObjectString edtdcliPlat ;
      /// <summary>
      /// cmbdclipar54 is a short widget, matching A6214dclipar54.
      /// </summary>
      protected GUIObjectShort cmbdclipar54 ;
      /// <summary>
      /// edtdclidtcad is a DateTime widget for A65dclidtcad, which also has Z and i copies.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtdclidtcad ;
      protected GUIObjectString edtdcliref2 ;
      protected GeneXus.Windows.GUIObjectDatetime edtdclidtpro ;
      protected GUIObjectString edtdclicontato ;
      protected GUIObjectString edtdcliref1 ;
      protected GUIObjectString edtdcliemail ;
      protected GUIObjectString cmbdcliconsci ;
      protected GUIObjectString chkdcliCOBrc ;
      /// <summary>
      /// raddcliCprod is a string widget, matching A131dcliCprod.
      /// </summary>
      protected GUIObjectString raddcliCprod ;
      protected IGXRectangle rct84 ;
      /// <summary>
      /// edtdcliVrprod is a decimal widget for suffix 134, which has A, O, X and Z decimal copies.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtdcliVrprod ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtdclirenda ;
      /// <summary>
      /// edtdclibco1 and edtdclibco3 are short widgets matching A69dclibco1 and A71dclibco3.
      /// </summary>
      protected GUIObjectShort edtdclibco1 ;
      protected GUIObjectShort edtdclibco3 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtdclirendac ;
      protected ILabel lblLabelelement32 ;
      protected ILabel lblLabelelement42 ;
      protected ILabel lblLabelelement35 ;
      protected ILabel lblLabelelement43 ;
      protected ILabel lblLabelelement38 ;
      protected ILabel lblLabelelement36 ;
      protected ILabel lblLabelelement39 ;
      protected ILabel lblLabelelement48 ;
      protected ILabel lblLabelelement49 ;
      protected ILabel lblLabelelement50 ;
      protected ILabel lblLabelelement46 ;
      protected ILabel lblLabelelement40 ;
      protected ILabel lblLabelelement47 ;
      protected ILabel lblLabelelement45 ;
      protected ILabel lblLabelelement33 ;
      protected ILabel lblLabelelement34 ;
      protected ILabel lblLabelelement41 ;
      protected ILabel lblLabelelement31 ;
      protected ILabel lblLabelelement37 ;
      protected ILabel lblLabelelement44 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement9 ;
      protected IGXRectangle rctRectelement8 ;
      protected IGXRectangle rctRectelement7 ;
      /// <summary>
      /// The third tab page's fields follow.
      /// </summary>
      protected GXTabPage tpageTabpageelement3 ;
      /// <summary>
      /// cmbdcliContrato is a short widget, matching A7387dcliContrato.
      /// </summary>
      protected GUIObjectShort cmbdcliContrato ;
      protected GUIObjectShort edtdcliqtpro ;
      protected GUIObjectInt edtdclimsg2fat ;
      protected GUIObjectString edtdclisuframa ;
      /// <summary>
      /// edtdrotacod is an int widget for A2941drotacod, which also has a bool companion,
      /// n2941drotacod; edtdrotanome matches the string A2942drotanome.
      /// </summary>
      protected GUIObjectInt edtdrotacod ;
      protected GUIObjectString edtdrotanome ;
      protected GUIObjectInt edtdclirep ;
      /// <summary>
      /// edtavDrepnome carries "av" after its prefix and is a string widget, like the string
      /// AV10drepnome rather than an A field.
      /// </summary>
      protected GUIObjectString edtavDrepnome ;
      protected GUIObjectString edtdcliendcob ;
      protected GUIObjectString edtdclibaicob ;
      /// <summary>
      /// edtdclicepcob is an int widget, matching int A59dclicepcob.
      /// </summary>
      protected GUIObjectInt edtdclicepcob ;
      protected GUIObjectString edtdclicidcob ;
      protected GUIObjectString edtdcliufcob ;
      protected GUIObjectString edtdclidddcob ;
      /// <summary>
      /// edtdclitelcob is a long widget, matching long A61dclitelcob.
      /// </summary>
      protected GUIObjectLong edtdclitelcob ;
      protected IGXButton bttbmp_prompt2941 ;
      protected ILabel lblLabelelement59 ;
      protected ILabel lblLabelelement62 ;
      protected ILabel lblLabelelement61 ;
      protected ILabel lblLabelelement60 ;
      protected ILabel lblLabelelement63 ;
      protected ILabel lblLabelelement51 ;
      protected ILabel lblLabelelement58 ;
      protected ILabel lblLabelelement52 ;
      protected ILabel lblLabelelement53 ;
      protected ILabel lblLabelelement56 ;
      protected ILabel lblLabelelement55 ;
      protected ILabel lblLabelelement54 ;
      protected ILabel lblLabelelement57 ;
      protected IGXRectangle rctRectelement11 ;
      protected IGXRectangle rctRectelement10 ;
      /// <summary>
      /// The fourth tab page's fields follow.
      /// </summary>
      protected GXTabPage tpageTabpageelement4 ;
      protected GUIObjectString edtdcliBio1 ;
      protected GUIObjectString edtdcliBio2 ;
      protected GUIObjectString cmbdcliuftra ;
      protected GUIObjectString edtdcliloctra ;
      protected GUIObjectString edtdclimsgfat ;
      /// <summary>
      /// cmbdcliRegimeTributacao is a short widget, matching A7388dcliRegimeTributacao.
      /// </summary>
      protected GUIObjectShort cmbdcliRegimeTributacao ;
      protected GUIObjectString edtdclisite ;
      protected GUIObjectString edtdcliobs ;
      protected ILabel lblLabelelement66 ;
      protected ILabel lblLabelelement67 ;
      protected ILabel lblLabelelement70 ;
      protected ILabel lblLabelelement65 ;
      protected ILabel lblLabelelement68 ;
      protected ILabel lblLabelelement69 ;
      protected ILabel lblLabelelement64 ;
      protected IGXRectangle rctRectelement12 ;
      /// <summary>
      /// The fifth tab page is followed by one GXSubfileTRN field and no label or edit widgets.
      /// </summary>
      protected GXTabPage tpageTabpageelement5 ;
      protected GXSubfileTRN subGridelement1 ;
      /// <summary>
      /// pr_default is an IDataStoreProvider that starts null like the other handles.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// T002S2 and T002S43 have the same two columns, an int[] A150dmdcod and a string[]
      /// A151dmdnome, neither of which matches any scalar field here.
      /// </summary>
      protected int[] T002S2_A150dmdcod ;
      protected string[] T002S2_A151dmdnome ;
      /// <summary>
      /// The field has the same name as its type, subtsacdcli170. C# allows this, and the name
      /// resolves to the field or the type depending on how it is used.
      /// </summary>
      protected subtsacdcli170 subtsacdcli170 ;
      /// <summary>
      /// T002S3 to T002S7 each hold one or three lookup columns typed like A1destcod,
      /// A3232dcepIBGE, the three strings A29dufcod, A36dcepcid and A37dceppais, A31dclimd and
      /// A2942drotanome.
      /// </summary>
      protected short[] T002S3_A1destcod ;
      protected int[] T002S4_A3232dcepIBGE ;
      protected string[] T002S5_A29dufcod ;
      protected string[] T002S5_A36dcepcid ;
      protected string[] T002S5_A37dceppais ;
      protected int[] T002S6_A31dclimd ;
      protected string[] T002S7_A2942drotanome ;
      /// <summary>
      /// T002S12 holds every column of T002S10 and T002S11 plus A2942drotanome, A29dufcod,
      /// A3232dcepIBGE, A36dcepcid and A37dceppais. Each array's element type equals the type of
      /// the A field with the same suffix, so an element copies into that field without a cast.
      /// </summary>
      protected short[] T002S12_A137dcliIndex ;
      protected string[] T002S12_A140dcliTemp ;
      protected string[] T002S12_A141dcliID ;
      protected string[] T002S12_A142dcliDB ;
      protected string[] T002S12_A143dcliPlat ;
      protected System.DateTime[] T002S12_A144dclidtProc ;
      protected string[] T002S12_A145dcliTcob ;
      protected short[] T002S12_A146dcliETav ;
      protected short[] T002S12_A147dcliETdp ;
      protected System.DateTime[] T002S12_A2317dclidtlim ;
      protected int[] T002S12_A2728dclimsg1fat ;
      protected int[] T002S12_A2729dclimsg2fat ;
      protected int[] T002S12_A2730dclimsg3fat ;
      protected string[] T002S12_A796dclisexo ;
      protected string[] T002S12_A797dclisenha ;
      protected short[] T002S12_A3717dcliIngresso ;
      protected string[] T002S12_A5705dcliBio1 ;
      protected string[] T002S12_A5706dcliBio2 ;
      protected short[] T002S12_A7387dcliContrato ;
      protected short[] T002S12_A7388dcliRegimeTributacao ;
      protected short[] T002S12_A790dcli2ano ;
      protected short[] T002S12_A802dcliGrec ;
      protected string[] T002S12_A812dcliCOBrc ;
      protected short[] T002S12_A6214dclipar54 ;
      protected string[] T002S12_A2942drotanome ;
      protected System.DateTime[] T002S12_A148dclidtalt ;
      protected int[] T002S12_A30dcepcod ;
      protected int[] T002S12_A2941drotacod ;
      /// <summary>
      /// This bool[] sits directly after the int[] A2941drotacod column, mirroring the scalar pair
      /// n2941drotacod and A2941drotacod.
      /// </summary>
      protected bool[] T002S12_n2941drotacod ;
      protected short[] T002S12_A1destcod ;
      protected int[] T002S12_A31dclimd ;
      protected string[] T002S12_A29dufcod ;
      protected int[] T002S12_A3232dcepIBGE ;
      protected short[] T002S12_A4040dclidiaNas ;
      protected int[] T002S12_A5dclicod ;
      protected short[] T002S12_A149dcliusr ;
      protected int[] T002S12_A32dclirep ;
      protected string[] T002S12_A6dclinome ;
      protected string[] T002S12_A33dclifan ;
      protected string[] T002S12_A34dcliend ;
      protected string[] T002S12_A6358dcliendNR ;
      protected string[] T002S12_A6359dcliendCompl ;
      protected string[] T002S12_A35dclibai ;
      protected string[] T002S12_A36dcepcid ;
      protected string[] T002S12_A37dceppais ;
      protected string[] T002S12_A38dcliddd ;
      protected long[] T002S12_A39dclitel ;
      protected long[] T002S12_A40dclifax ;
      protected string[] T002S12_A41dclisite ;
      protected string[] T002S12_A42dcliemailfat ;
      protected string[] T002S12_A43dclitipofjc ;
      protected string[] T002S12_A44dclicgccpf ;
      protected string[] T002S12_A45dcliinscest ;
      protected string[] T002S12_A46dcliinscmun ;
      protected string[] T002S12_A47dcliicms ;
      protected string[] T002S12_A48dcliipi ;
      protected decimal[] T002S12_A49dclimaifat ;
      protected decimal[] T002S12_A50dclimaiacu ;
      protected System.DateTime[] T002S12_A51dclidtmaifat ;
      protected System.DateTime[] T002S12_A52dclidtmaiacu ;
      protected decimal[] T002S12_A53dclivrultcom ;
      protected System.DateTime[] T002S12_A54dclidtultcom ;
      protected string[] T002S12_A55dcliendcob ;
      protected string[] T002S12_A56dclibaicob ;
      protected string[] T002S12_A57dclicidcob ;
      protected string[] T002S12_A58dcliufcob ;
      protected int[] T002S12_A59dclicepcob ;
      protected string[] T002S12_A60dclidddcob ;
      protected long[] T002S12_A61dclitelcob ;
      protected string[] T002S12_A62dcliemail ;
      protected string[] T002S12_A63dclisuframa ;
      protected System.DateTime[] T002S12_A64dclidtsuframa ;
      protected System.DateTime[] T002S12_A65dclidtcad ;
      protected System.DateTime[] T002S12_A66dclidtnas ;
      protected short[] T002S12_A69dclibco1 ;
      protected short[] T002S12_A70dclibco2 ;
      protected short[] T002S12_A71dclibco3 ;
      protected short[] T002S12_A76dcliqtpro ;
      protected System.DateTime[] T002S12_A77dclidtpro ;
      protected short[] T002S12_A78dclipervis ;
      protected System.DateTime[] T002S12_A79dclidtvis ;
      protected string[] T002S12_A80dcliecivil ;
      protected string[] T002S12_A81dclipai ;
      protected string[] T002S12_A82dclimae ;
      protected string[] T002S12_A83dclicon ;
      protected string[] T002S12_A84dcliprof ;
      protected decimal[] T002S12_A85dclirenda ;
      protected decimal[] T002S12_A86dclirendac ;
      protected string[] T002S12_A87dclici ;
      protected string[] T002S12_A88dcliciorgemi ;
      protected System.DateTime[] T002S12_A89dclicidtemi ;
      protected string[] T002S12_A90dcliloctra ;
      protected string[] T002S12_A91dcliendtra ;
      protected string[] T002S12_A92dclibaitra ;
      protected string[] T002S12_A93dclicidtra ;
      protected string[] T002S12_A94dcliuftra ;
      protected int[] T002S12_A95dcliceptra ;
      protected string[] T002S12_A96dclidddtra ;
      protected long[] T002S12_A97dcliteltra ;
      protected string[] T002S12_A98dcliramaltra ;
      protected System.DateTime[] T002S12_A99dclidtadm ;
      protected string[] T002S12_A100dclificha ;
      protected string[] T002S12_A101dcliref1 ;
      protected string[] T002S12_A102dcliref2 ;
      protected string[] T002S12_A103dcliref3 ;
      protected short[] T002S12_A104dclirefD1 ;
      protected short[] T002S12_A105dclirefD2 ;
      protected short[] T002S12_A106dclirefD3 ;
      protected string[] T002S12_A107dcliconsci ;
      protected string[] T002S12_A108dcliconspc ;
      protected string[] T002S12_A109dcliparref ;
      protected string[] T002S12_A110dcliendref ;
      protected string[] T002S12_A111dclibairef ;
      protected string[] T002S12_A112dcliaval ;
      protected string[] T002S12_A113dclicontato ;
      protected string[] T002S12_A114dclimsgfat ;
      protected int[] T002S12_A115dclirotaSeq ;
      protected string[] T002S12_A116dcliobs ;
      protected string[] T002S12_A119dclicasaP ;
      protected decimal[] T002S12_A120dclidesctoNF ;
      protected short[] T002S12_A121dclitipocre ;
      protected decimal[] T002S12_A122dclicredito ;
      protected decimal[] T002S12_A123dclisaldodv ;
      protected string[] T002S12_A124dcliger ;
      protected string[] T002S12_A125dcliadm1 ;
      protected System.DateTime[] T002S12_A127dclidtger ;
      protected System.DateTime[] T002S12_A128dclidta1 ;
      protected string[] T002S12_A130dcliProd ;
      protected string[] T002S12_A131dcliCprod ;
      protected string[] T002S12_A132dcliCrede ;
      protected string[] T002S12_A133dcliCcons ;
      protected decimal[] T002S12_A134dcliVrprod ;
      protected string[] T002S12_A5032dcliFotoB ;
      /// <summary>
      /// T002S13, T002S14, T002S15 and T002S36 each hold a single int[] A5dclicod column, typed
      /// like A5dclicod and K5dclicod.
      /// </summary>
      protected int[] T002S13_A5dclicod ;
      /// <summary>
      /// T002S11 lists the same columns in the same order as T002S10, which is T002S12 without its
      /// five extra lookup columns.
      /// </summary>
      protected short[] T002S11_A137dcliIndex ;
      protected string[] T002S11_A140dcliTemp ;
      protected string[] T002S11_A141dcliID ;
      protected string[] T002S11_A142dcliDB ;
      protected string[] T002S11_A143dcliPlat ;
      protected System.DateTime[] T002S11_A144dclidtProc ;
      protected string[] T002S11_A145dcliTcob ;
      protected short[] T002S11_A146dcliETav ;
      protected short[] T002S11_A147dcliETdp ;
      protected System.DateTime[] T002S11_A2317dclidtlim ;
      protected int[] T002S11_A2728dclimsg1fat ;
      protected int[] T002S11_A2729dclimsg2fat ;
      protected int[] T002S11_A2730dclimsg3fat ;
      protected string[] T002S11_A796dclisexo ;
      protected string[] T002S11_A797dclisenha ;
      protected short[] T002S11_A3717dcliIngresso ;
      protected string[] T002S11_A5705dcliBio1 ;
      protected string[] T002S11_A5706dcliBio2 ;
      protected short[] T002S11_A7387dcliContrato ;
      protected short[] T002S11_A7388dcliRegimeTributacao ;
      protected short[] T002S11_A790dcli2ano ;
      protected short[] T002S11_A802dcliGrec ;
      protected string[] T002S11_A812dcliCOBrc ;
      protected short[] T002S11_A6214dclipar54 ;
      protected System.DateTime[] T002S11_A148dclidtalt ;
      protected int[] T002S11_A30dcepcod ;
      protected int[] T002S11_A2941drotacod ;
      protected bool[] T002S11_n2941drotacod ;
      protected short[] T002S11_A1destcod ;
      protected int[] T002S11_A31dclimd ;
      protected short[] T002S11_A4040dclidiaNas ;
      protected int[] T002S11_A5dclicod ;
      protected short[] T002S11_A149dcliusr ;
      protected int[] T002S11_A32dclirep ;
      protected string[] T002S11_A6dclinome ;
      protected string[] T002S11_A33dclifan ;
      protected string[] T002S11_A34dcliend ;
      protected string[] T002S11_A6358dcliendNR ;
      protected string[] T002S11_A6359dcliendCompl ;
      protected string[] T002S11_A35dclibai ;
      protected string[] T002S11_A38dcliddd ;
      protected long[] T002S11_A39dclitel ;
      protected long[] T002S11_A40dclifax ;
      protected string[] T002S11_A41dclisite ;
      protected string[] T002S11_A42dcliemailfat ;
      protected string[] T002S11_A43dclitipofjc ;
      protected string[] T002S11_A44dclicgccpf ;
      protected string[] T002S11_A45dcliinscest ;
      protected string[] T002S11_A46dcliinscmun ;
      protected string[] T002S11_A47dcliicms ;
      protected string[] T002S11_A48dcliipi ;
      protected decimal[] T002S11_A49dclimaifat ;
      protected decimal[] T002S11_A50dclimaiacu ;
      protected System.DateTime[] T002S11_A51dclidtmaifat ;
      protected System.DateTime[] T002S11_A52dclidtmaiacu ;
      protected decimal[] T002S11_A53dclivrultcom ;
      protected System.DateTime[] T002S11_A54dclidtultcom ;
      protected string[] T002S11_A55dcliendcob ;
      protected string[] T002S11_A56dclibaicob ;
      protected string[] T002S11_A57dclicidcob ;
      protected string[] T002S11_A58dcliufcob ;
      protected int[] T002S11_A59dclicepcob ;
      protected string[] T002S11_A60dclidddcob ;
      protected long[] T002S11_A61dclitelcob ;
      protected string[] T002S11_A62dcliemail ;
      protected string[] T002S11_A63dclisuframa ;
      protected System.DateTime[] T002S11_A64dclidtsuframa ;
      protected System.DateTime[] T002S11_A65dclidtcad ;
      protected System.DateTime[] T002S11_A66dclidtnas ;
      protected short[] T002S11_A69dclibco1 ;
      protected short[] T002S11_A70dclibco2 ;
      protected short[] T002S11_A71dclibco3 ;
      protected short[] T002S11_A76dcliqtpro ;
      protected System.DateTime[] T002S11_A77dclidtpro ;
      protected short[] T002S11_A78dclipervis ;
      protected System.DateTime[] T002S11_A79dclidtvis ;
      protected string[] T002S11_A80dcliecivil ;
      protected string[] T002S11_A81dclipai ;
      protected string[] T002S11_A82dclimae ;
      protected string[] T002S11_A83dclicon ;
      protected string[] T002S11_A84dcliprof ;
      protected decimal[] T002S11_A85dclirenda ;
      protected decimal[] T002S11_A86dclirendac ;
      protected string[] T002S11_A87dclici ;
      protected string[] T002S11_A88dcliciorgemi ;
      protected System.DateTime[] T002S11_A89dclicidtemi ;
      protected string[] T002S11_A90dcliloctra ;
      protected string[] T002S11_A91dcliendtra ;
      protected string[] T002S11_A92dclibaitra ;
      protected string[] T002S11_A93dclicidtra ;
      protected string[] T002S11_A94dcliuftra ;
      protected int[] T002S11_A95dcliceptra ;
      protected string[] T002S11_A96dclidddtra ;
      protected long[] T002S11_A97dcliteltra ;
      protected string[] T002S11_A98dcliramaltra ;
      protected System.DateTime[] T002S11_A99dclidtadm ;
      protected string[] T002S11_A100dclificha ;
      protected string[] T002S11_A101dcliref1 ;
      protected string[] T002S11_A102dcliref2 ;
      protected string[] T002S11_A103dcliref3 ;
      protected short[] T002S11_A104dclirefD1 ;
      protected short[] T002S11_A105dclirefD2 ;
      protected short[] T002S11_A106dclirefD3 ;
      protected string[] T002S11_A107dcliconsci ;
      protected string[] T002S11_A108dcliconspc ;
      protected string[] T002S11_A109dcliparref ;
      protected string[] T002S11_A110dcliendref ;
      protected string[] T002S11_A111dclibairef ;
      protected string[] T002S11_A112dcliaval ;
      protected string[] T002S11_A113dclicontato ;
      protected string[] T002S11_A114dclimsgfat ;
      protected int[] T002S11_A115dclirotaSeq ;
      protected string[] T002S11_A116dcliobs ;
      protected string[] T002S11_A119dclicasaP ;
      protected decimal[] T002S11_A120dclidesctoNF ;
      protected short[] T002S11_A121dclitipocre ;
      protected decimal[] T002S11_A122dclicredito ;
      protected decimal[] T002S11_A123dclisaldodv ;
      protected string[] T002S11_A124dcliger ;
      protected string[] T002S11_A125dcliadm1 ;
      protected System.DateTime[] T002S11_A127dclidtger ;
      protected System.DateTime[] T002S11_A128dclidta1 ;
      protected string[] T002S11_A130dcliProd ;
      protected string[] T002S11_A131dcliCprod ;
      protected string[] T002S11_A132dcliCrede ;
      protected string[] T002S11_A133dcliCcons ;
      protected decimal[] T002S11_A134dcliVrprod ;
      protected string[] T002S11_A5032dcliFotoB ;
      protected int[] T002S14_A5dclicod ;
      protected int[] T002S15_A5dclicod ;
      /// <summary>
      /// T002S10 repeats the T002S11 column list exactly, so a column added to or retyped in one of
      /// these arrays usually has to change in its siblings too.
      /// </summary>
      protected short[] T002S10_A137dcliIndex ;
      protected string[] T002S10_A140dcliTemp ;
      protected string[] T002S10_A141dcliID ;
      protected string[] T002S10_A142dcliDB ;
      protected string[] T002S10_A143dcliPlat ;
      protected System.DateTime[] T002S10_A144dclidtProc ;
      protected string[] T002S10_A145dcliTcob ;
      protected short[] T002S10_A146dcliETav ;
      protected short[] T002S10_A147dcliETdp ;
      protected System.DateTime[] T002S10_A2317dclidtlim ;
      protected int[] T002S10_A2728dclimsg1fat ;
      protected int[] T002S10_A2729dclimsg2fat ;
      protected int[] T002S10_A2730dclimsg3fat ;
      protected string[] T002S10_A796dclisexo ;
      protected string[] T002S10_A797dclisenha ;
      protected short[] T002S10_A3717dcliIngresso ;
      protected string[] T002S10_A5705dcliBio1 ;
      protected string[] T002S10_A5706dcliBio2 ;
      protected short[] T002S10_A7387dcliContrato ;
      protected short[] T002S10_A7388dcliRegimeTributacao ;
      protected short[] T002S10_A790dcli2ano ;
      protected short[] T002S10_A802dcliGrec ;
      protected string[] T002S10_A812dcliCOBrc ;
      protected short[] T002S10_A6214dclipar54 ;
      protected System.DateTime[] T002S10_A148dclidtalt ;
      protected int[] T002S10_A30dcepcod ;
      protected int[] T002S10_A2941drotacod ;
      protected bool[] T002S10_n2941drotacod ;
      protected short[] T002S10_A1destcod ;
      protected int[] T002S10_A31dclimd ;
      protected short[] T002S10_A4040dclidiaNas ;
      protected int[] T002S10_A5dclicod ;
      protected short[] T002S10_A149dcliusr ;
      protected int[] T002S10_A32dclirep ;
      protected string[] T002S10_A6dclinome ;
      protected string[] T002S10_A33dclifan ;
      protected string[] T002S10_A34dcliend ;
      protected string[] T002S10_A6358dcliendNR ;
      protected string[] T002S10_A6359dcliendCompl ;
      protected string[] T002S10_A35dclibai ;
      protected string[] T002S10_A38dcliddd ;
      protected long[] T002S10_A39dclitel ;
      protected long[] T002S10_A40dclifax ;
      protected string[] T002S10_A41dclisite ;
      protected string[] T002S10_A42dcliemailfat ;
      protected string[] T002S10_A43dclitipofjc ;
      protected string[] T002S10_A44dclicgccpf ;
      protected string[] T002S10_A45dcliinscest ;
      protected string[] T002S10_A46dcliinscmun ;
      protected string[] T002S10_A47dcliicms ;
      protected string[] T002S10_A48dcliipi ;
      protected decimal[] T002S10_A49dclimaifat ;
      protected decimal[] T002S10_A50dclimaiacu ;
      protected System.DateTime[] T002S10_A51dclidtmaifat ;
      protected System.DateTime[] T002S10_A52dclidtmaiacu ;
      protected decimal[] T002S10_A53dclivrultcom ;
      protected System.DateTime[] T002S10_A54dclidtultcom ;
      protected string[] T002S10_A55dcliendcob ;
      protected string[] T002S10_A56dclibaicob ;
      protected string[] T002S10_A57dclicidcob ;
      protected string[] T002S10_A58dcliufcob ;
      protected int[] T002S10_A59dclicepcob ;
      protected string[] T002S10_A60dclidddcob ;
      protected long[] T002S10_A61dclitelcob ;
      protected string[] T002S10_A62dcliemail ;
      protected string[] T002S10_A63dclisuframa ;
      protected System.DateTime[] T002S10_A64dclidtsuframa ;
      protected System.DateTime[] T002S10_A65dclidtcad ;
      protected System.DateTime[] T002S10_A66dclidtnas ;
      protected short[] T002S10_A69dclibco1 ;
      protected short[] T002S10_A70dclibco2 ;
      protected short[] T002S10_A71dclibco3 ;
      protected short[] T002S10_A76dcliqtpro ;
      protected System.DateTime[] T002S10_A77dclidtpro ;
      protected short[] T002S10_A78dclipervis ;
      protected System.DateTime[] T002S10_A79dclidtvis ;
      protected string[] T002S10_A80dcliecivil ;
      protected string[] T002S10_A81dclipai ;
      protected string[] T002S10_A82dclimae ;
      protected string[] T002S10_A83dclicon ;
      protected string[] T002S10_A84dcliprof ;
      protected decimal[] T002S10_A85dclirenda ;
      protected decimal[] T002S10_A86dclirendac ;
      protected string[] T002S10_A87dclici ;
      protected string[] T002S10_A88dcliciorgemi ;
      protected System.DateTime[] T002S10_A89dclicidtemi ;
      protected string[] T002S10_A90dcliloctra ;
      protected string[] T002S10_A91dcliendtra ;
      protected string[] T002S10_A92dclibaitra ;
      protected string[] T002S10_A93dclicidtra ;
      protected string[] T002S10_A94dcliuftra ;
      protected int[] T002S10_A95dcliceptra ;
      protected string[] T002S10_A96dclidddtra ;
      protected long[] T002S10_A97dcliteltra ;
      protected string[] T002S10_A98dcliramaltra ;
      protected System.DateTime[] T002S10_A99dclidtadm ;
      protected string[] T002S10_A100dclificha ;
      protected string[] T002S10_A101dcliref1 ;
      protected string[] T002S10_A102dcliref2 ;
      protected string[] T002S10_A103dcliref3 ;
      protected short[] T002S10_A104dclirefD1 ;
      protected short[] T002S10_A105dclirefD2 ;
      protected short[] T002S10_A106dclirefD3 ;
      protected string[] T002S10_A107dcliconsci ;
      protected string[] T002S10_A108dcliconspc ;
      protected string[] T002S10_A109dcliparref ;
      protected string[] T002S10_A110dcliendref ;
      protected string[] T002S10_A111dclibairef ;
      protected string[] T002S10_A112dcliaval ;
      protected string[] T002S10_A113dclicontato ;
      protected string[] T002S10_A114dclimsgfat ;
      protected int[] T002S10_A115dclirotaSeq ;
      protected string[] T002S10_A116dcliobs ;
      protected string[] T002S10_A119dclicasaP ;
      protected decimal[] T002S10_A120dclidesctoNF ;
      protected short[] T002S10_A121dclitipocre ;
      protected decimal[] T002S10_A122dclicredito ;
      protected decimal[] T002S10_A123dclisaldodv ;
      protected string[] T002S10_A124dcliger ;
      protected string[] T002S10_A125dcliadm1 ;
      protected System.DateTime[] T002S10_A127dclidtger ;
      protected System.DateTime[] T002S10_A128dclidta1 ;
      protected string[] T002S10_A130dcliProd ;
      protected string[] T002S10_A131dcliCprod ;
      protected string[] T002S10_A132dcliCrede ;
      protected string[] T002S10_A133dcliCcons ;
      protected decimal[] T002S10_A134dcliVrprod ;
      protected string[] T002S10_A5032dcliFotoB ;
      /// <summary>
      /// T002S20, T002S21 and T002S22 hold the same columns as T002S4, T002S5 and T002S7, except
      /// that T002S21 orders its strings as A36dcepcid, A37dceppais, A29dufcod, whereas T002S5
      /// starts with A29dufcod.
      /// </summary>
      protected int[] T002S20_A3232dcepIBGE ;
      protected string[] T002S21_A36dcepcid ;
      protected string[] T002S21_A37dceppais ;
      protected string[] T002S21_A29dufcod ;
      protected string[] T002S22_A2942drotanome ;
      /// <summary>
      /// T002S23 to T002S35 hold columns with no matching scalar fields, apart from short[]
      /// A1destcod, which starts T002S25 to T002S30 and T002S32, and int[] A5dclicod, which appears
      /// in T002S33, T002S34 and T002S35.
      /// </summary>
      protected int[] T002S23_A5421eAAmat ;
      protected short[] T002S23_A5429eAAano ;
      protected short[] T002S23_A5430eAAanoS ;
      protected string[] T002S23_A5491eAAturno ;
      protected short[] T002S23_A5422eAAdia ;
      protected short[] T002S23_A5423eAAaula ;
      protected short[] T002S23_A5434eAAseq ;
      protected int[] T002S24_A2635gpPdcli ;
      protected short[] T002S25_A1destcod ;
      protected int[] T002S25_A1203fncod ;
      protected string[] T002S25_A1266fnserie ;
      protected short[] T002S26_A1destcod ;
      protected int[] T002S26_A1378gpLnrCx ;
      protected short[] T002S26_A4571gpLRdestcod ;
      protected int[] T002S26_A1406gpLRtit ;
      protected string[] T002S26_A1407gpLRser ;
      protected short[] T002S27_A1destcod ;
      protected int[] T002S27_A1712rtitcod ;
      protected string[] T002S27_A1713rtitser ;
      protected short[] T002S28_A1destcod ;
      protected int[] T002S28_A1762rpagtit ;
      protected string[] T002S28_A1763rpagser ;
      protected string[] T002S28_A1764rpagtipo ;
      protected int[] T002S28_A1715rparcod ;
      protected short[] T002S29_A1destcod ;
      protected int[] T002S29_A1700rfatcod ;
      protected int[] T002S29_A1701rfattit ;
      protected string[] T002S29_A1702rfatser ;
      protected short[] T002S30_A1destcod ;
      protected int[] T002S30_A372capcod ;
      /// <summary>
      /// T002S31 has a single string[] column, A179autplaca.
      /// </summary>
      protected string[] T002S31_A179autplaca ;
      protected short[] T002S32_A1destcod ;
      protected int[] T002S32_A2admch ;
      protected string[] T002S33_A5273eTurma ;
      protected string[] T002S33_A1121eDcod ;
      protected int[] T002S33_A5dclicod ;
      protected int[] T002S34_A5dclicod ;
      protected string[] T002S34_A806eDoccod ;
      protected int[] T002S35_A5dclicod ;
      protected short[] T002S35_A815dcliDcod ;
      /// <summary>
      /// T002S9, T002S37 and T002S8 share the same ten columns in the same order, each typed like
      /// the A field of that suffix. The first three are the K-keyed trio A5dclicod,
      /// A8127dcliFtipoReg and A819dcliFplaca.
      /// </summary>
      protected int[] T002S9_A5dclicod ;
      protected int[] T002S9_A8127dcliFtipoReg ;
      protected string[] T002S9_A819dcliFplaca ;
      protected short[] T002S9_A820dcliFfrota ;
      protected System.DateTime[] T002S9_A821dcliFdt ;
      protected string[] T002S9_A822dcliFobs ;
      protected System.DateTime[] T002S9_A6013dcliFpar03 ;
      protected short[] T002S9_A6011dcliFpar01 ;
      protected int[] T002S9_A6012dcliFpar02 ;
      protected string[] T002S9_A6014dcliFpar04 ;
      protected int[] T002S36_A5dclicod ;
      protected int[] T002S37_A5dclicod ;
      protected int[] T002S37_A8127dcliFtipoReg ;
      protected string[] T002S37_A819dcliFplaca ;
      protected short[] T002S37_A820dcliFfrota ;
      protected System.DateTime[] T002S37_A821dcliFdt ;
      protected string[] T002S37_A822dcliFobs ;
      protected System.DateTime[] T002S37_A6013dcliFpar03 ;
      protected short[] T002S37_A6011dcliFpar01 ;
      protected int[] T002S37_A6012dcliFpar02 ;
      protected string[] T002S37_A6014dcliFpar04 ;
      /// <summary>
      /// T002S38 carries only the K-keyed trio of int, int and string columns.
      /// </summary>
      protected int[] T002S38_A5dclicod ;
      protected int[] T002S38_A8127dcliFtipoReg ;
      protected string[] T002S38_A819dcliFplaca ;
      protected int[] T002S8_A5dclicod ;
      protected int[] T002S8_A8127dcliFtipoReg ;
      protected string[] T002S8_A819dcliFplaca ;
      protected short[] T002S8_A820dcliFfrota ;
      protected System.DateTime[] T002S8_A821dcliFdt ;
      protected string[] T002S8_A822dcliFobs ;
      protected System.DateTime[] T002S8_A6013dcliFpar03 ;
      protected short[] T002S8_A6011dcliFpar01 ;
      protected int[] T002S8_A6012dcliFpar02 ;
      protected string[] T002S8_A6014dcliFpar04 ;
      /// <summary>
      /// T002S42 carries the same three key columns as T002S38.
      /// </summary>
      protected int[] T002S42_A5dclicod ;
      protected int[] T002S42_A8127dcliFtipoReg ;
      protected string[] T002S42_A819dcliFplaca ;
      /// <summary>
      /// T002S43 matches T002S2 column for column; like every array here, it is null until
      /// assigned, so indexing it earlier throws NullReferenceException.
      /// </summary>
      protected int[] T002S43_A150dmdcod ;
      protected string[] T002S43_A151dmdnome ;
   }

}
