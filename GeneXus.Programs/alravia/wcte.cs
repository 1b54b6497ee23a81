/*
 * Holds the per-instance state of wcte, a partial workpanel class derived from
 * com.genexus.ui.GXWorkpanel: scalar values grouped by C# type, five parameter slots, two
 * data-store handles, two groups of result arrays and the panel's controls. Every member is a
 * protected instance field, so all methods of the class, and any subclass, share one copy per
 * panel instance, and a value written during one call is still there for the next. No field has an
 * initializer, so numbers start at zero, bools at false, DateTime at DateTime.MinValue, and every
 * string, array and control reference at null until assigned.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.SD.Data;
using GeneXus.Data.NTier;
using GeneXus.Message.Platform;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class wcte : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// AV5dempcod and AV8usr are short, as are aP0_dempcod and aP3_usr further down, so a value
      /// can move between each pair with no cast. A short spans -32768 to 32767; putting an int
      /// such as 40000 here needs an explicit cast and, in C#'s default unchecked context, wraps to
      /// -25536 (40000 - 65536), so both ends of a pair must be widened together if larger values
      /// are possible.
      /// </summary>
      protected short AV5dempcod ;
      protected short AV8usr ;
      /// <summary>
      /// AV183CTeCodStatus, AV15focod, AV19CTEtpCTe, AV18CTEtpServ, AV21CTEforPag, AV20CTEtpEmis,
      /// AV54CTEretira, AV33CTEtpPer and AV37CTEtpHor each have a same-named GUIObjectShort control
      /// below (edtavCtecodstatus, edtavFocod, cmbavCtetpcte, cmbavCtetpserv, cmbavCteforpag,
      /// cmbavCtetpemis, chkavCteretira, cmbavCtetpper, cmbavCtetphor), so the variable and the
      /// control agree in type; if either type changes, check its partner too.
      /// </summary>
      protected short AV183CTeCodStatus ;
      protected short AV15focod ;
      protected short AV19CTEtpCTe ;
      protected short AV18CTEtpServ ;
      protected short AV21CTEforPag ;
      protected short AV20CTEtpEmis ;
      protected short AV54CTEretira ;
      protected short AV33CTEtpPer ;
      protected short AV37CTEtpHor ;
      /// <summary>
      /// AV56CTEtomador, AV70CTErem01, AV104CTEexped01, AV117CTEdest01 and AV159CTEreceb01 match
      /// the short controls declared first after their tab page (cmbavCtetomador, cmbavCterem01,
      /// cmbavCteexped01, cmbavCtedest01, cmbavCtereceb01), and AV84CTElocColeta01 and
      /// AV95CTElocEnt01 match the short controls chkavCteloccoleta01 and chkavCtelocent01.
      /// </summary>
      protected short AV56CTEtomador ;
      protected short AV70CTErem01 ;
      protected short AV84CTElocColeta01 ;
      protected short AV104CTEexped01 ;
      protected short AV117CTEdest01 ;
      protected short AV95CTElocEnt01 ;
      protected short AV159CTEreceb01 ;
      /// <summary>
      /// AV177carregaUF, AV7OK01 and AV193OK201 are shorts with no same-named control or parameter
      /// among these fields. Like every value-type field here they hold 0 until assigned, so a test
      /// against 0 cannot tell a field that was never set from one set to 0.
      /// </summary>
      protected short AV177carregaUF ;
      protected short AV7OK01 ;
      protected short AV193OK201 ;
      /// <summary>
      /// GXt_int6 and GXt_int1 (short), GXt_int5 (int) and GXt_char7, GXt_char4, GXt_char3 and
      /// GXt_char2 (string) are instance fields like the rest, so whatever one holds after a call
      /// is still there when the next call reads it; reset one before reuse wherever a leftover
      /// value would matter.
      /// </summary>
      protected short GXt_int6 ;
      protected short GXt_int1 ;
      /// <summary>
      /// AV11CTEcod is an int and matches both aP1_CTEcod and the GUIObjectInt control edtavCtecod.
      /// An int tops out at 2,147,483,647, ten digits, so it holds any nine-digit number but not
      /// every ten-digit one: 3,000,000,000 does not fit.
      /// </summary>
      protected int AV11CTEcod ;
      /// <summary>
      /// AV172CTEcMunEnv, AV173CTEcMunIni, AV174CTEcMunFim, AV85CTElocColetacMun and
      /// AV132CTElocEntcMun are ints matching the GUIObjectInt controls cmbavCtecmunenv,
      /// cmbavCtecmunini, cmbavCtecmunfim, cmbavCteloccoletacmun and cmbavCtelocentcmun; each sits
      /// beside a string control for AV23CTEUFEnv, AV131CTEUFIni, AV27CTEUFFim, AV89CTElocColetaUF
      /// or AV133CTElocEntUF. Stored as numbers they keep no leading zeros: 0012345 becomes 12345,
      /// so fixed-width text has to be padded back.
      /// </summary>
      protected int AV172CTEcMunEnv ;
      protected int AV173CTEcMunIni ;
      protected int AV174CTEcMunFim ;
      /// <summary>
      /// AV57CTEtomadorCEP, AV71CTEremCEP, AV105CTEexpedCEP, AV118CTEdestCEP and AV160CTErecebCEP
      /// are ints matching the GUIObjectInt edit controls on their tabs. As numbers they drop
      /// leading zeros, so an eight-digit value entered as 01310100 is held as 1310100 and must be
      /// padded back to eight digits wherever fixed-length text is needed.
      /// </summary>
      protected int AV57CTEtomadorCEP ;
      protected int AV71CTEremCEP ;
      protected int AV85CTElocColetacMun ;
      protected int AV105CTEexpedCEP ;
      protected int AV118CTEdestCEP ;
      protected int AV132CTElocEntcMun ;
      protected int AV160CTErecebCEP ;
      /// <summary>
      /// AV186CTEcMunEnv2, AV191CTElocColetacMun2 and AV192CTElocEntcMun2 have the same int type as
      /// AV172CTEcMunEnv, AV85CTElocColetacMun and AV132CTElocEntcMun, so values move between them
      /// without a cast, but none of the three has a control of its own among these fields.
      /// </summary>
      protected int AV186CTEcMunEnv2 ;
      protected int AV191CTElocColetacMun2 ;
      protected int AV192CTElocEntcMun2 ;
      /// <summary>
      /// A3232dcepIBGE is an int whose array counterpart W017A3_A3232dcepIBGE is int[] as well, so
      /// an element such as W017A3_A3232dcepIBGE[0] can be assigned to it with no cast; changing
      /// the type of either side means changing the other.
      /// </summary>
      protected int A3232dcepIBGE ;
      /// <summary>
      /// AV190dclicod (int), AV189dclicgccpf and AV188flag (string) have no matching control or
      /// parameter among these fields; the int starts at 0 and the two strings at null.
      /// </summary>
      protected int AV190dclicod ;
      protected int GXt_int5 ;
      /// <summary>
      /// AV178cteLote and AV180CTeNrRecibo are long to match the GUIObjectLong controls
      /// edtavCtelote and edtavCtenrrecibo. A long reaches 9,223,372,036,854,775,807, nineteen
      /// digits, so a fifteen-digit value such as 123456789012345 fits, while an int would need a
      /// cast and wrap.
      /// </summary>
      protected long AV178cteLote ;
      protected long AV180CTeNrRecibo ;
      /// <summary>
      /// The five Tel fields are long and pair with the GUIObjectLong edit controls on their tabs;
      /// an eleven-digit value such as 11987654321 is above int.MaxValue (2,147,483,647), so
      /// narrowing these to int would not hold it. Their DDD partners (AV59, AV73, AV107, AV120,
      /// AV162) are strings instead, so a leading zero there survives as text.
      /// </summary>
      protected long AV63CTEtomadorTel ;
      protected long AV77CTEremTel ;
      protected long AV111CTEexpedTel ;
      protected long AV125CTEdestTel ;
      protected long AV166CTErecebTel ;
      /// <summary>
      /// All sixteen decimal fields here are base-10, so money-style arithmetic stays exact: 0.10m
      /// + 0.20m is exactly 0.30m, where double gives 0.30000000000000004. Each one has a
      /// same-named GeneXus.Windows.GUIObjectDecimal2 control declared after tpageTabpageelement8;
      /// mixing these values with double in arithmetic needs an explicit cast.
      /// </summary>
      protected decimal AV135CTEvPrestVTPrest ;
      protected decimal AV134CTEvPrestVRec ;
      protected decimal AV136CTEvTotTrib ;
      /// <summary>
      /// AV142CTEvPrestCvComp01 to AV149CTEvPrestCvComp08 pair with the string fields by suffix,
      /// not by AV number: 01 to 05 go with AV137 to AV141, but 06 to 08 go with AV150 to AV152,
      /// declared further down. Their controls edtavCtevprestcxnome01..08 and
      /// edtavCtevprestcvcomp01..08 are declared alternating name then value, one pair per suffix.
      /// </summary>
      protected decimal AV142CTEvPrestCvComp01 ;
      protected decimal AV143CTEvPrestCvComp02 ;
      protected decimal AV144CTEvPrestCvComp03 ;
      protected decimal AV145CTEvPrestCvComp04 ;
      protected decimal AV146CTEvPrestCvComp05 ;
      protected decimal AV147CTEvPrestCvComp06 ;
      protected decimal AV148CTEvPrestCvComp07 ;
      protected decimal AV149CTEvPrestCvComp08 ;
      protected decimal AV154CTEicmspRedBC ;
      protected decimal AV155CTEicmsvBC ;
      protected decimal AV153CTEicmspICMS ;
      protected decimal AV157CTEicmsvICMS ;
      protected decimal AV156CTEicmsvCred ;
      /// <summary>
      /// AV12CTEserie and AV175dempUF are strings matching aP2_CTEserie and aP4_dempUF. Unlike the
      /// numeric fields they start null, not empty, so calling an instance method such as Trim on
      /// one before assignment throws NullReferenceException; String.IsNullOrEmpty covers both null
      /// and empty.
      /// </summary>
      protected string AV12CTEserie ;
      protected string AV175dempUF ;
      protected string scmdbuf ;
      /// <summary>
      /// A6513dufCodIBGE and A29dufcod have array counterparts W017A2_A6513dufCodIBGE and
      /// W017A2_A29dufcod. A29dufcod also has a third one, W017A3_A29dufcod, so the same scalar is
      /// shared by both array groups and holds whichever value was assigned to it last.
      /// </summary>
      protected string A6513dufCodIBGE ;
      protected string A29dufcod ;
      protected string AV23CTEUFEnv ;
      protected string AV131CTEUFIni ;
      protected string AV27CTEUFFim ;
      protected string AV89CTElocColetaUF ;
      protected string AV133CTElocEntUF ;
      protected string AV137CTEvPrestCxNome01 ;
      protected string AV138CTEvPrestCxNome02 ;
      protected string AV139CTEvPrestCxNome03 ;
      protected string AV140CTEvPrestCxNome04 ;
      protected string AV141CTEvPrestCxNome05 ;
      /// <summary>
      /// AV13CTEmodelo, AV16fonome, AV17CTEmodal, AV22CTErefCTE, AV179CTeID and AV181CTeDigestValue
      /// each match a GUIObjectString control (edtavCtemodelo, edtavFonome, cmbavCtemodal,
      /// edtavCterefcte, edtavCteid, edtavCtedigestvalue); AV24CTExMunEnv, AV25CTExMunIni and
      /// AV26CTExMunFim have no same-named control.
      /// </summary>
      protected string AV13CTEmodelo ;
      protected string AV16fonome ;
      protected string AV17CTEmodal ;
      protected string AV22CTErefCTE ;
      protected string AV24CTExMunEnv ;
      protected string AV25CTExMunIni ;
      protected string AV26CTExMunFim ;
      protected string AV179CTeID ;
      protected string AV181CTeDigestValue ;
      protected string AV28CTExCaracAd ;
      protected string AV29CTExCaracSer ;
      /// <summary>
      /// AV31CTEorigCalc, AV32CTEdestCalc, AV41CTExRota, AV42CTExOrig, AV43CTExDest and
      /// AV28CTExCaracAd, AV29CTExCaracSer each match a GUIObjectString control declared after
      /// tpageTabpageelement2, found by the same name in lower case after the edtav prefix.
      /// </summary>
      protected string AV31CTEorigCalc ;
      protected string AV32CTEdestCalc ;
      protected string AV41CTExRota ;
      protected string AV42CTExOrig ;
      protected string AV43CTExDest ;
      protected string AV44CTExPass01 ;
      protected string AV45CTExPass02 ;
      protected string AV46CTExPass03 ;
      protected string AV47CTExPass04 ;
      protected string AV48CTExPass05 ;
      protected string AV49CTExPass06 ;
      protected string AV50CTExPass07 ;
      protected string AV51CTExPass08 ;
      protected string AV52CTExPass09 ;
      protected string AV53CTExPass10 ;
      /// <summary>
      /// Each of the tomador, rem, exped, dest and receb groups keeps CNPJCPF, TipoFJ, IE and DDD
      /// in this string block and xNome, xLgr, nro, xCpl, xBairro and Email in the later one; only
      /// tomador and rem also have xFant. The locColeta and locEnt groups keep CNPJCPF and TipoFJ
      /// but have no IE, DDD, CEP or Tel field.
      /// </summary>
      protected string AV58CTEtomadorCNPJCPF ;
      protected string AV64CTEtomadorTipoFJ ;
      protected string AV61CTEtomadorIE ;
      protected string AV59CTEtomadorDDD ;
      protected string AV78CTEremTipoFJ ;
      protected string AV72CTEremCNPJCPF ;
      protected string AV75CTEremIE ;
      protected string AV83CTEremxNome ;
      protected string AV81CTEremxFant ;
      protected string AV73CTEremDDD ;
      protected string AV88CTElocColetaTipoFJ ;
      protected string AV86CTElocColetaCNPJCPF ;
      protected string AV112CTEexpedTipoFJ ;
      protected string AV106CTEexpedCNPJCPF ;
      protected string AV109CTEexpedIE ;
      protected string AV107CTEexpedDDD ;
      protected string AV126CTEdestTipoFJ ;
      protected string AV119CTEdestCNPJCPF ;
      protected string AV122CTEdestIE ;
      protected string AV120CTEdestDDD ;
      protected string AV99CTElocEntTipoFJ ;
      protected string AV97CTElocEntCNPJCPF ;
      protected string AV150CTEvPrestCxNome06 ;
      protected string AV151CTEvPrestCxNome07 ;
      protected string AV152CTEvPrestCxNome08 ;
      /// <summary>
      /// AV185CTEicmsCST is the string partner of cmbavCteicmscst, which sits with the five ICMS
      /// decimal controls after tpageTabpageelement8; AV161 to AV167 belong to the receb group
      /// described above.
      /// </summary>
      protected string AV185CTEicmsCST ;
      protected string AV161CTErecebCNPJCPF ;
      protected string AV167CTErecebTipoFJ ;
      protected string AV164CTErecebIE ;
      protected string AV162CTErecebDDD ;
      protected string AV189dclicgccpf ;
      protected string AV188flag ;
      protected string A36dcepcid ;
      protected string GXt_char7 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      /// <summary>
      /// All ten DateTime fields start at DateTime.MinValue, so compare with that value to see
      /// whether one was set. Eight match a GeneXus.Windows.GUIObjectDatetime control by name, such
      /// as AV14CTEdhEmi with edtavCtedhemi; AV34CTEdtProg, AV35CTEdtFim and AV36CTEdtIni are
      /// declared in a different order from edtavCtedtprog, edtavCtedtini and edtavCtedtfim, so
      /// pair them by name. AV176datahs and AV187cteInfCTeAnuDtemi have no control.
      /// </summary>
      protected DateTime AV176datahs ;
      protected DateTime AV14CTEdhEmi ;
      protected DateTime AV182CTeDataHRec ;
      protected DateTime AV40CTEhrProg ;
      protected DateTime AV39CTEhrIni ;
      protected DateTime AV38CTEhrFim ;
      protected DateTime AV34CTEdtProg ;
      protected DateTime AV35CTEdtFim ;
      protected DateTime AV36CTEdtIni ;
      protected DateTime AV187cteInfCTeAnuDtemi ;
      /// <summary>
      /// returnInSub starts false for each new instance; because it is a field rather than a local,
      /// a true left by one call is still seen by the next until something sets it back.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// This second string block holds AV55CTExDetRetira, AV184CTeDescStatus and AV30CTExEmi,
      /// matching edtavCtexdetretira, edtavCtedescstatus and edtavCtexemi, followed by the name,
      /// address and email strings of each group in the order tomador, rem, locColeta, exped, dest,
      /// locEnt and receb.
      /// </summary>
      protected string AV55CTExDetRetira ;
      protected string AV184CTeDescStatus ;
      protected string AV30CTExEmi ;
      protected string AV69CTEtomadorxNome ;
      protected string AV67CTEtomadorxFant ;
      protected string AV68CTEtomadorxLgr ;
      protected string AV62CTEtomadornro ;
      protected string AV66CTEtomadorxCpl ;
      protected string AV65CTEtomadorxBairro ;
      protected string AV60CTEtomadorEmail ;
      protected string AV82CTEremxLgr ;
      protected string AV76CTEremnro ;
      protected string AV80CTEremxCpl ;
      protected string AV79CTEremxBairro ;
      protected string AV74CTEremEmail ;
      protected string AV94CTElocColetaxNome ;
      protected string AV92CTElocColetaxLgr ;
      protected string AV87CTElocColetaNro ;
      protected string AV91CTElocColetaxCpl ;
      protected string AV90CTElocColetaxBairro ;
      protected string AV116CTEexpedxNome ;
      protected string AV115CTEexpedxLgr ;
      protected string AV110CTEexpedNro ;
      protected string AV114CTEexpedxCpl ;
      protected string AV113CTEexpedxBairro ;
      protected string AV108CTEexpedEmail ;
      protected string AV130CTEdestxNome ;
      protected string AV129CTEdestxLgr ;
      protected string AV124CTEdestNro ;
      protected string AV128CTEdestxCpl ;
      protected string AV127CTEdestxBairro ;
      protected string AV121CTEdestEmail ;
      protected string AV103CTElocEntxNome ;
      protected string AV102CTElocEntxLgr ;
      protected string AV98CTElocEntNro ;
      protected string AV101CTElocEntxCpl ;
      protected string AV100CTElocEntxBairro ;
      /// <summary>
      /// AV158CTEinfAdFisco matches the string control edtavCteinfadfisco declared after
      /// tpageTabpageelement8, among the value and tax controls rather than with the address fields
      /// around it.
      /// </summary>
      protected string AV158CTEinfAdFisco ;
      protected string AV171CTErecebxNome ;
      protected string AV170CTErecebxLgr ;
      protected string AV165CTErecebNro ;
      protected string AV169CTErecebxCpl ;
      protected string AV168CTErecebxBairro ;
      protected string AV163CTErecebEmail ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// aP0_dempcod (short), aP1_CTEcod (int), aP2_CTEserie (string), aP3_usr (short) and
      /// aP4_dempUF (string) are numbered 0 to 4 and share their types with AV5dempcod, AV11CTEcod,
      /// AV12CTEserie, AV8usr and AV175dempUF, so each value can move between the two without
      /// conversion.
      /// </summary>
      protected short aP0_dempcod ;
      protected int aP1_CTEcod ;
      protected string aP2_CTEserie ;
      protected short aP3_usr ;
      protected string aP4_dempUF ;
      /// <summary>
      /// pr_default is typed by the IDataStoreProvider interface and dsDefault, the last field of
      /// the class, by IGxDataStore; both are null until assigned, and any implementation of each
      /// interface can be assigned.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected string[] W017A2_A6513dufCodIBGE ;
      protected string[] W017A2_A29dufcod ;
      /// <summary>
      /// The W017A3 group holds three arrays, int[], string[] and string[], mirroring
      /// A3232dcepIBGE, A29dufcod and A36dcepcid. Every array here is null until assigned, so
      /// indexing one first throws NullReferenceException, and an index past its end throws
      /// IndexOutOfRangeException.
      /// </summary>
      protected int[] W017A3_A3232dcepIBGE ;
      protected string[] W017A3_A29dufcod ;
      protected string[] W017A3_A36dcepcid ;
      /// <summary>
      /// GXPanel1 and the eight IGXButton fields, bttBtn_enter through bttBtn_cance1, are null
      /// until assigned; the buttons are typed by the com.genexus.uifactory interface, so any
      /// implementing class can be stored in them.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_ctenormal ;
      protected com.genexus.uifactory.IGXButton bttBtn_ctecomplemento ;
      protected com.genexus.uifactory.IGXButton bttBtn_cteanulacao ;
      protected com.genexus.uifactory.IGXButton bttBtn_rodoviario ;
      protected com.genexus.uifactory.IGXButton bttBtn_obs ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      /// <summary>
      /// tctrlTabelement1 is the only GXTabControl. The control fields after it are declared in
      /// eight groups, each starting right after one of tpageTabpageelement1 to
      /// tpageTabpageelement8, so a new control is easiest to find and keep in order if declared in
      /// the group of its page.
      /// </summary>
      protected com.genexus.ui.GXTabControl tctrlTabelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The first group holds the identifying fields (code, serie, modelo, emission time), the
      /// type and payment selectors, the three UF and municipality control pairs, the retira check
      /// and detail text, and the lote, recibo and status controls.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      protected com.genexus.ui.GUIObjectInt edtavCtecod ;
      protected com.genexus.ui.GUIObjectString edtavCteserie ;
      protected com.genexus.ui.GUIObjectString edtavCtemodelo ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCtedhemi ;
      protected com.genexus.ui.GUIObjectShort edtavFocod ;
      protected com.genexus.ui.GUIObjectString edtavFonome ;
      protected com.genexus.ui.GUIObjectShort cmbavCtetpcte ;
      protected com.genexus.ui.GUIObjectString cmbavCtemodal ;
      protected com.genexus.ui.GUIObjectShort cmbavCtetpserv ;
      protected com.genexus.ui.GUIObjectShort cmbavCteforpag ;
      protected com.genexus.ui.GUIObjectShort cmbavCtetpemis ;
      protected com.genexus.ui.GUIObjectString edtavCterefcte ;
      protected com.genexus.ui.GUIObjectString cmbavCteufenv ;
      protected com.genexus.ui.GUIObjectInt cmbavCtecmunenv ;
      protected com.genexus.ui.GUIObjectString cmbavCteufini ;
      protected com.genexus.ui.GUIObjectInt cmbavCtecmunini ;
      protected com.genexus.ui.GUIObjectShort chkavCteretira ;
      protected com.genexus.ui.GUIObjectString cmbavCteuffim ;
      protected com.genexus.ui.GUIObjectInt cmbavCtecmunfim ;
      protected com.genexus.ui.GUIObjectString edtavCtexdetretira ;
      protected com.genexus.ui.GUIObjectLong edtavCtelote ;
      protected com.genexus.ui.GUIObjectString edtavCteid ;
      protected com.genexus.ui.GUIObjectLong edtavCtenrrecibo ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCtedatahrec ;
      protected com.genexus.ui.GUIObjectString edtavCtedigestvalue ;
      protected com.genexus.ui.GUIObjectShort edtavCtecodstatus ;
      protected com.genexus.ui.GUIObjectString edtavCtedescstatus ;
      /// <summary>
      /// Label and rectangle numbers do not follow declaration order: lblLabelelement8 is declared
      /// between 4 and 5, and 15 comes before 14 and 13. Locate a label or rectangle by its name,
      /// never by its position in the list.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol9 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol10 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol11 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol13 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol12 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol15 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol14 ;
      protected com.genexus.uifactory.IGXRectangle rctLinecontrol2 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol2 ;
      /// <summary>
      /// The second group holds the text controls for characteristics, emission and calculation, a
      /// short selector and three date controls for the period, a short selector and three time
      /// controls for the hours, and the route, origin, destination and pass controls.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
      protected com.genexus.ui.GUIObjectString edtavCtexcaracad ;
      protected com.genexus.ui.GUIObjectString edtavCtexcaracser ;
      protected com.genexus.ui.GUIObjectString edtavCtexemi ;
      protected com.genexus.ui.GUIObjectString edtavCteorigcalc ;
      protected com.genexus.ui.GUIObjectString edtavCtedestcalc ;
      protected com.genexus.ui.GUIObjectShort cmbavCtetpper ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCtedtprog ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCtedtini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCtedtfim ;
      protected com.genexus.ui.GUIObjectShort cmbavCtetphor ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCtehrprog ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCtehrini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCtehrfim ;
      protected com.genexus.ui.GUIObjectString edtavCtexrota ;
      protected com.genexus.ui.GUIObjectString edtavCtexorig ;
      protected com.genexus.ui.GUIObjectString edtavCtexdest ;
      protected com.genexus.ui.GUIObjectString edtavCtexpass01 ;
      protected com.genexus.ui.GUIObjectString edtavCtexpass02 ;
      protected com.genexus.ui.GUIObjectString edtavCtexpass03 ;
      protected com.genexus.ui.GUIObjectString edtavCtexpass04 ;
      protected com.genexus.ui.GUIObjectString edtavCtexpass05 ;
      protected com.genexus.ui.GUIObjectString edtavCtexpass06 ;
      protected com.genexus.ui.GUIObjectString edtavCtexpass07 ;
      protected com.genexus.ui.GUIObjectString edtavCtexpass08 ;
      protected com.genexus.ui.GUIObjectString edtavCtexpass09 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement34 ;
      protected com.genexus.uifactory.ILabel lblLabelelement26 ;
      protected com.genexus.uifactory.ILabel lblLabelelement27 ;
      protected com.genexus.uifactory.ILabel lblLabelelement28 ;
      protected com.genexus.uifactory.ILabel lblLabelelement29 ;
      protected com.genexus.uifactory.ILabel lblLabelelement30 ;
      protected com.genexus.uifactory.ILabel lblLabelelement31 ;
      protected com.genexus.uifactory.ILabel lblLabelelement32 ;
      protected com.genexus.uifactory.ILabel lblLabelelement33 ;
      protected com.genexus.uifactory.ILabel lblLabelelement35 ;
      protected com.genexus.uifactory.ILabel lblLabelelement36 ;
      protected com.genexus.uifactory.ILabel lblLabelelement37 ;
      protected com.genexus.uifactory.ILabel lblLabelelement38 ;
      protected com.genexus.uifactory.ILabel lblLabelelement39 ;
      protected com.genexus.uifactory.ILabel lblLabelelement40 ;
      protected com.genexus.uifactory.ILabel lblLabelelement41 ;
      protected com.genexus.uifactory.ILabel lblLabelelement42 ;
      protected com.genexus.uifactory.ILabel lblLabelelement43 ;
      protected com.genexus.uifactory.ILabel lblLabelelement45 ;
      protected com.genexus.uifactory.ILabel lblLabelelement47 ;
      protected com.genexus.uifactory.ILabel lblLabelelement44 ;
      protected com.genexus.uifactory.ILabel lblLabelelement46 ;
      protected com.genexus.uifactory.ILabel lblLabelelement48 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement10 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement9 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement7 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement8 ;
      /// <summary>
      /// The third group holds the fourteen controls of the tomador fields: the short selector,
      /// eleven strings, the int CEP control and the long Tel control.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement3 ;
      protected com.genexus.ui.GUIObjectShort cmbavCtetomador ;
      protected com.genexus.ui.GUIObjectString edtavCtetomadorcnpjcpf ;
      protected com.genexus.ui.GUIObjectString cmbavCtetomadortipofj ;
      protected com.genexus.ui.GUIObjectString edtavCtetomadorie ;
      protected com.genexus.ui.GUIObjectString edtavCtetomadorxnome ;
      protected com.genexus.ui.GUIObjectString edtavCtetomadorxfant ;
      protected com.genexus.ui.GUIObjectString edtavCtetomadorxlgr ;
      protected com.genexus.ui.GUIObjectString edtavCtetomadornro ;
      protected com.genexus.ui.GUIObjectString edtavCtetomadorxcpl ;
      protected com.genexus.ui.GUIObjectString edtavCtetomadorxbairro ;
      protected com.genexus.ui.GUIObjectInt edtavCtetomadorcep ;
      protected com.genexus.ui.GUIObjectString edtavCtetomadorddd ;
      protected com.genexus.ui.GUIObjectLong edtavCtetomadortel ;
      protected com.genexus.ui.GUIObjectString edtavCtetomadoremail ;
      protected com.genexus.uifactory.ILabel lblLabelelement49 ;
      protected com.genexus.uifactory.ILabel lblLabelelement56 ;
      protected com.genexus.uifactory.ILabel lblLabelelement51 ;
      protected com.genexus.uifactory.ILabel lblLabelelement50 ;
      protected com.genexus.uifactory.ILabel lblLabelelement52 ;
      protected com.genexus.uifactory.ILabel lblLabelelement53 ;
      protected com.genexus.uifactory.ILabel lblLabelelement54 ;
      protected com.genexus.uifactory.ILabel lblLabelelement55 ;
      protected com.genexus.uifactory.ILabel lblLabelelement57 ;
      protected com.genexus.uifactory.ILabel lblLabelelement58 ;
      protected com.genexus.uifactory.ILabel lblLabelelement59 ;
      protected com.genexus.uifactory.ILabel lblLabelelement60 ;
      protected com.genexus.uifactory.ILabel lblLabelelement61 ;
      protected com.genexus.uifactory.ILabel lblLabelelement62 ;
      protected com.genexus.uifactory.ILabel lblLabelelement63 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement11 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement12 ;
      /// <summary>
      /// The fourth group holds the rem controls, laid out like tomador's fourteen, and then the
      /// ten locColeta controls: a short check, seven strings, and a string UF plus an int
      /// municipality control in place of CEP and Tel.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement4 ;
      protected com.genexus.ui.GUIObjectShort cmbavCterem01 ;
      protected com.genexus.ui.GUIObjectString edtavCteremcnpjcpf ;
      protected com.genexus.ui.GUIObjectString cmbavCteremtipofj ;
      protected com.genexus.ui.GUIObjectString edtavCteremie ;
      protected com.genexus.ui.GUIObjectString edtavCteremxnome ;
      protected com.genexus.ui.GUIObjectString edtavCteremxfant ;
      protected com.genexus.ui.GUIObjectString edtavCteremxlgr ;
      protected com.genexus.ui.GUIObjectString edtavCteremnro ;
      protected com.genexus.ui.GUIObjectString edtavCteremxcpl ;
      protected com.genexus.ui.GUIObjectString edtavCteremxbairro ;
      protected com.genexus.ui.GUIObjectInt edtavCteremcep ;
      protected com.genexus.ui.GUIObjectString edtavCteremddd ;
      protected com.genexus.ui.GUIObjectLong edtavCteremtel ;
      protected com.genexus.ui.GUIObjectString edtavCterememail ;
      protected com.genexus.ui.GUIObjectShort chkavCteloccoleta01 ;
      protected com.genexus.ui.GUIObjectString edtavCteloccoletacnpjcpf ;
      protected com.genexus.ui.GUIObjectString cmbavCteloccoletatipofj ;
      protected com.genexus.ui.GUIObjectString edtavCteloccoletaxnome ;
      protected com.genexus.ui.GUIObjectString edtavCteloccoletaxlgr ;
      protected com.genexus.ui.GUIObjectString edtavCteloccoletanro ;
      protected com.genexus.ui.GUIObjectString edtavCteloccoletaxcpl ;
      protected com.genexus.ui.GUIObjectString edtavCteloccoletaxbairro ;
      protected com.genexus.ui.GUIObjectString cmbavCteloccoletauf ;
      protected com.genexus.ui.GUIObjectInt cmbavCteloccoletacmun ;
      protected com.genexus.uifactory.ILabel lblLabelelement65 ;
      protected com.genexus.uifactory.ILabel lblLabelelement78 ;
      protected com.genexus.uifactory.ILabel lblLabelelement69 ;
      protected com.genexus.uifactory.ILabel lblLabelelement66 ;
      protected com.genexus.uifactory.ILabel lblLabelelement70 ;
      protected com.genexus.uifactory.ILabel lblLabelelement67 ;
      protected com.genexus.uifactory.ILabel lblLabelelement68 ;
      protected com.genexus.uifactory.ILabel lblLabelelement64 ;
      protected com.genexus.uifactory.ILabel lblLabelelement71 ;
      protected com.genexus.uifactory.ILabel lblLabelelement76 ;
      protected com.genexus.uifactory.ILabel lblLabelelement72 ;
      protected com.genexus.uifactory.ILabel lblLabelelement74 ;
      protected com.genexus.uifactory.ILabel lblLabelelement77 ;
      protected com.genexus.uifactory.ILabel lblLabelelement73 ;
      protected com.genexus.uifactory.ILabel lblLabelelement75 ;
      protected com.genexus.uifactory.ILabel lblLabelelement79 ;
      protected com.genexus.uifactory.ILabel lblLabelelement85 ;
      protected com.genexus.uifactory.ILabel lblLabelelement84 ;
      protected com.genexus.uifactory.ILabel lblLabelelement86 ;
      protected com.genexus.uifactory.ILabel lblLabelelement80 ;
      protected com.genexus.uifactory.ILabel lblLabelelement83 ;
      protected com.genexus.uifactory.ILabel lblLabelelement81 ;
      protected com.genexus.uifactory.ILabel lblLabelelement82 ;
      protected com.genexus.uifactory.ILabel lblLabelelement87 ;
      protected com.genexus.uifactory.ILabel lblLabelelement88 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement15 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement13 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement14 ;
      /// <summary>
      /// The fifth group holds thirteen exped controls; it has no xFant control and no AV field
      /// named CTEexpedxFant exists, unlike tomador and rem.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement5 ;
      protected com.genexus.ui.GUIObjectShort cmbavCteexped01 ;
      protected com.genexus.ui.GUIObjectString edtavCteexpedcnpjcpf ;
      protected com.genexus.ui.GUIObjectString cmbavCteexpedtipofj ;
      protected com.genexus.ui.GUIObjectString edtavCteexpedie ;
      protected com.genexus.ui.GUIObjectString edtavCteexpedxnome ;
      protected com.genexus.ui.GUIObjectString edtavCteexpedxlgr ;
      protected com.genexus.ui.GUIObjectString edtavCteexpednro ;
      protected com.genexus.ui.GUIObjectString edtavCteexpedxcpl ;
      protected com.genexus.ui.GUIObjectString edtavCteexpedxbairro ;
      protected com.genexus.ui.GUIObjectInt edtavCteexpedcep ;
      protected com.genexus.ui.GUIObjectString edtavCteexpedddd ;
      protected com.genexus.ui.GUIObjectLong edtavCteexpedtel ;
      protected com.genexus.ui.GUIObjectString edtavCteexpedemail ;
      protected com.genexus.uifactory.ILabel lblLabelelement89 ;
      protected com.genexus.uifactory.ILabel lblLabelelement95 ;
      protected com.genexus.uifactory.ILabel lblLabelelement91 ;
      protected com.genexus.uifactory.ILabel lblLabelelement90 ;
      protected com.genexus.uifactory.ILabel lblLabelelement92 ;
      protected com.genexus.uifactory.ILabel lblLabelelement93 ;
      protected com.genexus.uifactory.ILabel lblLabelelement94 ;
      protected com.genexus.uifactory.ILabel lblLabelelement96 ;
      protected com.genexus.uifactory.ILabel lblLabelelement97 ;
      protected com.genexus.uifactory.ILabel lblLabelelement98 ;
      protected com.genexus.uifactory.ILabel lblLabelelement99 ;
      protected com.genexus.uifactory.ILabel lblLabelelement100 ;
      protected com.genexus.uifactory.ILabel lblLabelelement101 ;
      protected com.genexus.uifactory.ILabel lblLabelelement102 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement17 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement16 ;
      /// <summary>
      /// The sixth group holds the thirteen receb controls, with the same layout and types as
      /// exped: a short selector, strings, an int CEP and a long Tel.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement6 ;
      protected com.genexus.ui.GUIObjectShort cmbavCtereceb01 ;
      protected com.genexus.ui.GUIObjectString edtavCterecebcnpjcpf ;
      protected com.genexus.ui.GUIObjectString cmbavCterecebtipofj ;
      protected com.genexus.ui.GUIObjectString edtavCterecebie ;
      protected com.genexus.ui.GUIObjectString edtavCterecebxnome ;
      protected com.genexus.ui.GUIObjectString edtavCterecebxlgr ;
      protected com.genexus.ui.GUIObjectString edtavCterecebnro ;
      protected com.genexus.ui.GUIObjectString edtavCterecebxcpl ;
      protected com.genexus.ui.GUIObjectString edtavCterecebxbairro ;
      protected com.genexus.ui.GUIObjectInt edtavCterecebcep ;
      protected com.genexus.ui.GUIObjectString edtavCterecebddd ;
      protected com.genexus.ui.GUIObjectLong edtavCterecebtel ;
      protected com.genexus.ui.GUIObjectString edtavCterecebemail ;
      protected com.genexus.uifactory.ILabel lblLabelelement103 ;
      protected com.genexus.uifactory.ILabel lblLabelelement104 ;
      protected com.genexus.uifactory.ILabel lblLabelelement106 ;
      protected com.genexus.uifactory.ILabel lblLabelelement105 ;
      protected com.genexus.uifactory.ILabel lblLabelelement107 ;
      protected com.genexus.uifactory.ILabel lblLabelelement108 ;
      protected com.genexus.uifactory.ILabel lblLabelelement109 ;
      protected com.genexus.uifactory.ILabel lblLabelelement110 ;
      protected com.genexus.uifactory.ILabel lblLabelelement111 ;
      protected com.genexus.uifactory.ILabel lblLabelelement112 ;
      protected com.genexus.uifactory.ILabel lblLabelelement113 ;
      protected com.genexus.uifactory.ILabel lblLabelelement114 ;
      protected com.genexus.uifactory.ILabel lblLabelelement116 ;
      protected com.genexus.uifactory.ILabel lblLabelelement115 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement18 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement19 ;
      /// <summary>
      /// The seventh group holds the thirteen dest controls and then the ten locEnt controls, the
      /// latter laid out like locColeta with a short check and string UF plus int municipality
      /// controls.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement7 ;
      protected com.genexus.ui.GUIObjectShort cmbavCtedest01 ;
      protected com.genexus.ui.GUIObjectString edtavCtedestcnpjcpf ;
      protected com.genexus.ui.GUIObjectString cmbavCtedesttipofj ;
      protected com.genexus.ui.GUIObjectString edtavCtedestie ;
      protected com.genexus.ui.GUIObjectString edtavCtedestxnome ;
      protected com.genexus.ui.GUIObjectString edtavCtedestxlgr ;
      protected com.genexus.ui.GUIObjectString edtavCtedestnro ;
      protected com.genexus.ui.GUIObjectString edtavCtedestxcpl ;
      protected com.genexus.ui.GUIObjectString edtavCtedestxbairro ;
      protected com.genexus.ui.GUIObjectInt edtavCtedestcep ;
      protected com.genexus.ui.GUIObjectString edtavCtedestddd ;
      protected com.genexus.ui.GUIObjectLong edtavCtedesttel ;
      protected com.genexus.ui.GUIObjectString edtavCtedestemail ;
      protected com.genexus.ui.GUIObjectShort chkavCtelocent01 ;
      protected com.genexus.ui.GUIObjectString edtavCtelocentcnpjcpf ;
      protected com.genexus.ui.GUIObjectString cmbavCtelocenttipofj ;
      protected com.genexus.ui.GUIObjectString edtavCtelocentxnome ;
      protected com.genexus.ui.GUIObjectString edtavCtelocentxlgr ;
      protected com.genexus.ui.GUIObjectString edtavCtelocentnro ;
      protected com.genexus.ui.GUIObjectString edtavCtelocentxcpl ;
      protected com.genexus.ui.GUIObjectString edtavCtelocentxbairro ;
      protected com.genexus.ui.GUIObjectString cmbavCtelocentuf ;
      protected com.genexus.ui.GUIObjectInt cmbavCtelocentcmun ;
      protected com.genexus.uifactory.ILabel lblLabelelement118 ;
      protected com.genexus.uifactory.ILabel lblLabelelement130 ;
      protected com.genexus.uifactory.ILabel lblLabelelement121 ;
      protected com.genexus.uifactory.ILabel lblLabelelement119 ;
      protected com.genexus.uifactory.ILabel lblLabelelement122 ;
      protected com.genexus.uifactory.ILabel lblLabelelement120 ;
      protected com.genexus.uifactory.ILabel lblLabelelement117 ;
      protected com.genexus.uifactory.ILabel lblLabelelement123 ;
      protected com.genexus.uifactory.ILabel lblLabelelement128 ;
      protected com.genexus.uifactory.ILabel lblLabelelement124 ;
      protected com.genexus.uifactory.ILabel lblLabelelement126 ;
      protected com.genexus.uifactory.ILabel lblLabelelement129 ;
      protected com.genexus.uifactory.ILabel lblLabelelement125 ;
      protected com.genexus.uifactory.ILabel lblLabelelement127 ;
      protected com.genexus.uifactory.ILabel lblLabelelement131 ;
      protected com.genexus.uifactory.ILabel lblLabelelement137 ;
      protected com.genexus.uifactory.ILabel lblLabelelement136 ;
      protected com.genexus.uifactory.ILabel lblLabelelement138 ;
      protected com.genexus.uifactory.ILabel lblLabelelement132 ;
      protected com.genexus.uifactory.ILabel lblLabelelement135 ;
      protected com.genexus.uifactory.ILabel lblLabelelement133 ;
      protected com.genexus.uifactory.ILabel lblLabelelement134 ;
      protected com.genexus.uifactory.ILabel lblLabelelement139 ;
      protected com.genexus.uifactory.ILabel lblLabelelement140 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement22 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement20 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement21 ;
      /// <summary>
      /// The eighth group holds the sixteen GUIObjectDecimal2 controls, the eight component name
      /// controls, the infAdFisco text control and the string CST control; every one matches an AV
      /// field of the same name and type.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement8 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCtevprestvtprest ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCtevprestvrec ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCtevtottrib ;
      protected com.genexus.ui.GUIObjectString edtavCtevprestcxnome01 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCtevprestcvcomp01 ;
      protected com.genexus.ui.GUIObjectString edtavCtevprestcxnome02 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCtevprestcvcomp02 ;
      protected com.genexus.ui.GUIObjectString edtavCtevprestcxnome03 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCtevprestcvcomp03 ;
      protected com.genexus.ui.GUIObjectString edtavCtevprestcxnome04 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCtevprestcvcomp04 ;
      protected com.genexus.ui.GUIObjectString edtavCtevprestcxnome05 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCtevprestcvcomp05 ;
      protected com.genexus.ui.GUIObjectString edtavCtevprestcxnome06 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCtevprestcvcomp06 ;
      protected com.genexus.ui.GUIObjectString edtavCtevprestcxnome07 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCtevprestcvcomp07 ;
      protected com.genexus.ui.GUIObjectString edtavCtevprestcxnome08 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCtevprestcvcomp08 ;
      protected com.genexus.ui.GUIObjectString edtavCteinfadfisco ;
      protected com.genexus.ui.GUIObjectString cmbavCteicmscst ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCteicmspredbc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCteicmsvbc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCteicmspicms ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCteicmsvicms ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCteicmsvcred ;
      protected com.genexus.uifactory.ILabel lblLabelelement141 ;
      protected com.genexus.uifactory.ILabel lblLabelelement142 ;
      protected com.genexus.uifactory.ILabel lblLabelelement143 ;
      protected com.genexus.uifactory.ILabel lblLabelelement144 ;
      protected com.genexus.uifactory.ILabel lblLabelelement145 ;
      protected com.genexus.uifactory.ILabel lblLabelelement146 ;
      protected com.genexus.uifactory.ILabel lblLabelelement147 ;
      protected com.genexus.uifactory.ILabel lblLabelelement148 ;
      protected com.genexus.uifactory.ILabel lblLabelelement149 ;
      protected com.genexus.uifactory.ILabel lblLabelelement150 ;
      protected com.genexus.uifactory.ILabel lblLabelelement151 ;
      protected com.genexus.uifactory.ILabel lblLabelelement152 ;
      protected com.genexus.uifactory.ILabel lblLabelelement153 ;
      protected com.genexus.uifactory.ILabel lblLabelelement154 ;
      protected com.genexus.uifactory.ILabel lblLabelelement155 ;
      protected com.genexus.uifactory.ILabel lblLabelelement156 ;
      protected com.genexus.uifactory.ILabel lblLabelelement157 ;
      protected com.genexus.uifactory.ILabel lblLabelelement158 ;
      protected com.genexus.uifactory.ILabel lblLabelelement159 ;
      protected com.genexus.uifactory.ILabel lblLabelelement160 ;
      protected com.genexus.uifactory.ILabel lblLabelelement161 ;
      protected com.genexus.uifactory.ILabel lblLabelelement162 ;
      protected com.genexus.uifactory.ILabel lblLabelelement163 ;
      protected com.genexus.uifactory.ILabel lblLabelelement170 ;
      protected com.genexus.uifactory.ILabel lblLabelelement164 ;
      protected com.genexus.uifactory.ILabel lblLabelelement165 ;
      protected com.genexus.uifactory.ILabel lblLabelelement166 ;
      protected com.genexus.uifactory.ILabel lblLabelelement167 ;
      protected com.genexus.uifactory.ILabel lblLabelelement168 ;
      protected com.genexus.uifactory.ILabel lblLabelelement169 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement25 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement23 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement24 ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
   }

}
