/*
 * Holds the working state of a windowed transaction over records keyed by an integer code, and
 * offers three ways to construct it on top of GXTransaction. Each record column is declared as a
 * set of parallel fields that share a name and type and differ only by prefix: A, Z, and for some
 * columns i, O, X or n. Typed arrays named T00B6 plus a number have element types that match those
 * columns, and a GUI control reference of matching type exists for each edited field. The
 * constructor that takes a window handle builds its own context, calls
 * DataStoreUtil.LoadDataStores on it and marks itself main. The other two reuse the caller's
 * context and are not main. All three then take the data store named Default from whichever
 * context they hold.
 */
using System;
using System.Windows.Forms;
using com.genexus.reorg;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Configuration;
namespace GeneXus.Programs {
	public partial class tdforrdoc : GXTransaction {
		/// <summary>
		/// These three flags are shorts rather than bools, so like every numeric field here they
		/// start at zero. No constructor assigns them.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// These are the A-prefixed short columns. Each has a Z-prefixed twin of the same type
		/// further down, for example A1002dforcp1 and Z1002dforcp1. Each also has an element of the
		/// same type in the T00B67, T00B65 and T00B64 array groups.
		/// </summary>
		protected short A3813dforRPL ;
		protected short A1018dforusr ;
		protected short A1001dfortra ;
		protected short A1002dforcp1 ;
		protected short A1003dforcp2 ;
		protected short A1004dforcp3 ;
		protected short A1005dforcp4 ;
		protected short A1006dforcp5 ;
		protected short A1007dforcp6 ;
		protected short A1008dforcp7 ;
		protected short A1009dforcp8 ;
		/// <summary>
		/// The twelve dforcp fields run 1 to 12 with consecutive number prefixes 1002 to 1013.
		/// Every declaration group below repeats them in that same order.
		/// </summary>
		protected short A1010dforcp9 ;
		protected short A1011dforcp10 ;
		protected short A1012dforcp11 ;
		protected short A1013dforcp12 ;
		protected short A6853dforContaBco ;
		/// <summary>
		/// dforAtivo is shown on the form through chkdforAtivo. That control is a GUIObjectShort,
		/// which matches this field's short type.
		/// </summary>
		protected short A7327dforAtivo ;
		protected short A7328dforpar50 ;
		protected short A7329dforpar51 ;
		protected short A7457dforpar58 ;
		protected short A7455dforTabMVA ;
		protected short A7635dforTrans ;
		/// <summary>
		/// Three columns have an extra n-prefixed bool field alongside them: this one,
		/// A8171dforIdEstrangeiro and A180dforcod. Their array groups carry matching bool arrays.
		/// </summary>
		protected short A8172dforIndIEDest ;
		/// <summary>
		/// AV-prefixed fields stand outside the column scheme. None has a Z twin or an array
		/// buffer, including AV16dfornome, although it shares its suffix with A181dfornome.
		/// </summary>
		protected short AV15Ok01 ;
		/// <summary>
		/// dforPar01 is one of six columns that also have an i-prefixed copy. The others are
		/// dfornome, dfortipofjc, dfortfrete, dfordtcad and dmdcod.
		/// </summary>
		protected short A5739dforPar01 ;
		/// <summary>
		/// The Z-prefixed shorts mirror the A-prefixed shorts name for name and type for type,
		/// giving every column a second slot. Adding a short column means adding its Z twin as
		/// well, or the two sets stop lining up.
		/// </summary>
		protected short Z3813dforRPL ;
		protected short Z1018dforusr ;
		protected short Z1001dfortra ;
		protected short Z1002dforcp1 ;
		protected short Z1003dforcp2 ;
		protected short Z1004dforcp3 ;
		protected short Z1005dforcp4 ;
		protected short Z1006dforcp5 ;
		protected short Z1007dforcp6 ;
		protected short Z1008dforcp7 ;
		protected short Z1009dforcp8 ;
		protected short Z1010dforcp9 ;
		protected short Z1011dforcp10 ;
		protected short Z1012dforcp11 ;
		protected short Z1013dforcp12 ;
		protected short Z5739dforPar01 ;
		protected short Z6853dforContaBco ;
		protected short Z7327dforAtivo ;
		protected short Z7328dforpar50 ;
		protected short Z7329dforpar51 ;
		protected short Z7457dforpar58 ;
		protected short Z7455dforTabMVA ;
		protected short Z7635dforTrans ;
		protected short Z8172dforIndIEDest ;
		/// <summary>
		/// This is the only i-prefixed short. Its type matches A5739dforPar01 and Z5739dforPar01.
		/// </summary>
		protected short i5739dforPar01 ;
		/// <summary>
		/// These AV values have no column counterparts in this class and no constructor sets them,
		/// so they start at zero.
		/// </summary>
		protected short AV12destcod ;
		protected short AV11usr ;
		protected short AV10nivel ;
		/// <summary>
		/// RcdFound34 shares its numeric suffix with sMode34, which is declared among the strings.
		/// GXt_int1 follows the same GXt naming as the GXt_char fields.
		/// </summary>
		protected short GX_JID ;
		protected short Gx_BScreen ;
		protected short RcdFound34 ;
		protected short hasData ;
		protected short GXt_int1 ;
		/// <summary>
		/// trnEnded is an int, unlike the short flags declared above.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// A3232dcepIBGE has single-column buffers in both T00B62 and T00B614. It also leads the
		/// column list of T00B67, which is the only wide group that carries it.
		/// </summary>
		protected int A3232dcepIBGE ;
		protected int A30dcepcod ;
		protected int A985dforceprep ;
		protected int A6855dforConta ;
		protected int A7330dforpar52 ;
		protected int A150dmdcod ;
		protected int Z985dforceprep ;
		protected int Z6855dforConta ;
		protected int Z7330dforpar52 ;
		protected int Z30dcepcod ;
		protected int Z150dmdcod ;
		/// <summary>
		/// K180dforcod is the only K-prefixed field. It has the same int type as A180dforcod,
		/// Z180dforcod, aP0_dforcod and the edtdforcod control.
		/// </summary>
		protected int K180dforcod ;
		/// <summary>
		/// The key column is the only int with an n-prefixed bool (n180dforcod). Every T00B6 group
		/// that includes the key pairs it with a bool array as well.
		/// </summary>
		protected int A180dforcod ;
		protected int i150dmdcod ;
		/// <summary>
		/// lastAnyError is an int with no counterpart among the column sets.
		/// </summary>
		protected int lastAnyError ;
		protected int Z180dforcod ;
		protected int Z3232dcepIBGE ;
		/// <summary>
		/// The telephone and fax columns are longs. Their Z twins and their T00B67, T00B65 and
		/// T00B64 arrays are long as well.
		/// </summary>
		protected long A185dfortel ;
		protected long A968dforfax ;
		protected long A984dfortelrep ;
		protected long A989dfortelsup ;
		protected long A992dfortelger ;
		protected long Z185dfortel ;
		protected long Z968dforfax ;
		protected long Z984dfortelrep ;
		protected long Z989dfortelsup ;
		protected long Z992dfortelger ;
		/// <summary>
		/// These decimal columns follow the same A/Z pairing. Their array buffers are decimal[] in
		/// every group.
		/// </summary>
		protected decimal A993dformaicom ;
		protected decimal A994dformaiacu ;
		protected decimal A998dforvrultcom ;
		protected decimal A1015dforsaldocr ;
		protected decimal A5052dforXvr1 ;
		protected decimal A5053dforXvr2 ;
		protected decimal A5054dforXqt1 ;
		protected decimal A5055dforXqt2 ;
		protected decimal A5738dforDescto ;
		protected decimal A5740dforPar02 ;
		protected decimal A5741dforPar03 ;
		protected decimal A7331dforpar53 ;
		protected decimal A7335dforpar57 ;
		protected decimal A7456dforRedPIScofins ;
		protected decimal Z993dformaicom ;
		protected decimal Z994dformaiacu ;
		protected decimal Z998dforvrultcom ;
		protected decimal Z1015dforsaldocr ;
		protected decimal Z5052dforXvr1 ;
		protected decimal Z5053dforXvr2 ;
		protected decimal Z5054dforXqt1 ;
		protected decimal Z5055dforXqt2 ;
		protected decimal Z5738dforDescto ;
		protected decimal Z5740dforPar02 ;
		protected decimal Z5741dforPar03 ;
		protected decimal Z7331dforpar53 ;
		protected decimal Z7335dforpar57 ;
		protected decimal Z7456dforRedPIScofins ;
		/// <summary>
		/// These two strings are not column slots. They have no Z twin and no array buffer.
		/// </summary>
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		/// <summary>
		/// AV14oldCPF is a plain string, like the four other string slots kept for column 973.
		/// </summary>
		protected String AV7flag ;
		protected String AV14oldCPF ;
		protected String A36dcepcid ;
		protected String A37dceppais ;
		protected String A29dufcod ;
		protected String A967dforfan ;
		protected String A183dforend ;
		protected String A182dforbai ;
		protected String A184dforddd ;
		protected String A969dforemailcom ;
		protected String A970dforemailpag ;
		protected String A971dforsite ;
		/// <summary>
		/// Column 973 is the only one with four string slots: A, Z, O and X.
		/// </summary>
		protected String A973dforcgccpf ;
		protected String A974dforinscest ;
		protected String A975dforconceito ;
		protected String A976dforespec ;
		protected String A978dfornomerep ;
		protected String A979dforendrep ;
		protected String A980dforbairep ;
		protected String A981dforcidrep ;
		protected String A982dforufrep ;
		protected String A983dfordddrep ;
		protected String A986dforemailrep ;
		protected String A987dfornomesup ;
		protected String A988dfordddsup ;
		protected String A990dfornomeger ;
		protected String A991dfordddger ;
		protected String A1000dformsgfat ;
		protected String A1014dforcontato ;
		protected String A3983dforANVISA ;
		protected String A6633dforICMSnfeEntrada ;
		protected String A6634dforICMSnfeSaida ;
		protected String A6635dforISS ;
		protected String A6854dforContaAg ;
		protected String A6856dforcontaDv ;
		protected String A7333dforpar55 ;
		protected String A8171dforIdEstrangeiro ;
		/// <summary>
		/// dfornome appears in A, Z and i form, and also as AV16dfornome. Of these, only the A form
		/// has array buffers.
		/// </summary>
		protected String A181dfornome ;
		protected String AV16dfornome ;
		/// <summary>
		/// Both of these columns have i-prefixed copies. dfortipofjc is also tied to the
		/// cmbdfortipofjc control, a GUIObjectString.
		/// </summary>
		protected String A972dfortipofjc ;
		protected String A977dfortfrete ;
		/// <summary>
		/// The O and X prefixes appear only for dforcgccpf. Their string type matches
		/// A973dforcgccpf and Z973dforcgccpf.
		/// </summary>
		protected String O973dforcgccpf ;
		protected String X973dforcgccpf ;
		protected String Z181dfornome ;
		protected String Z967dforfan ;
		protected String Z183dforend ;
		protected String Z182dforbai ;
		protected String Z184dforddd ;
		protected String Z969dforemailcom ;
		protected String Z970dforemailpag ;
		protected String Z971dforsite ;
		protected String Z972dfortipofjc ;
		protected String Z973dforcgccpf ;
		protected String Z974dforinscest ;
		protected String Z975dforconceito ;
		protected String Z976dforespec ;
		protected String Z977dfortfrete ;
		protected String Z978dfornomerep ;
		protected String Z979dforendrep ;
		protected String Z980dforbairep ;
		protected String Z981dforcidrep ;
		protected String Z982dforufrep ;
		protected String Z983dfordddrep ;
		protected String Z986dforemailrep ;
		protected String Z987dfornomesup ;
		protected String Z988dfordddsup ;
		protected String Z990dfornomeger ;
		protected String Z991dfordddger ;
		protected String Z1000dformsgfat ;
		protected String Z1014dforcontato ;
		protected String Z3983dforANVISA ;
		protected String Z6633dforICMSnfeEntrada ;
		protected String Z6634dforICMSnfeSaida ;
		protected String Z6635dforISS ;
		protected String Z6854dforContaAg ;
		protected String Z6856dforcontaDv ;
		protected String Z7333dforpar55 ;
		protected String Z8171dforIdEstrangeiro ;
		protected String i181dfornome ;
		protected String i972dfortipofjc ;
		protected String i977dfortfrete ;
		/// <summary>
		/// scmdbuf and the GXt_char fields are general string slots. None of them is tied to a
		/// column.
		/// </summary>
		protected String scmdbuf ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		/// <summary>
		/// These are the Z twins of the dcep and duf string columns. They are declared apart from
		/// the main Z block but follow the same pairing with A36dcepcid, A37dceppais and A29dufcod.
		/// </summary>
		protected String Z36dcepcid ;
		protected String Z37dceppais ;
		protected String Z29dufcod ;
		/// <summary>
		/// sMode34 is the string that shares the 34 suffix with RcdFound34.
		/// </summary>
		protected String sMode34 ;
		protected String GXt_char6 ;
		/// <summary>
		/// dfordtalt is edited through edtdfordtalt. That control is declared with the fully
		/// qualified type GeneXus.Windows.GUIObjectDatetime.
		/// </summary>
		protected DateTime A1017dfordtalt ;
		protected DateTime Z1017dfordtalt ;
		protected DateTime A995dfordtmaicom ;
		protected DateTime A996dfordtmaiacu ;
		protected DateTime A997dfordtultcom ;
		protected DateTime A7334dforpar56 ;
		protected DateTime A999dfordtcad ;
		/// <summary>
		/// AV8dtsrv is a DateTime outside the column scheme. No constructor sets it, so it holds
		/// DateTime's default value.
		/// </summary>
		protected DateTime AV8dtsrv ;
		protected DateTime Z995dfordtmaicom ;
		protected DateTime Z996dfordtmaiacu ;
		protected DateTime Z997dfordtultcom ;
		protected DateTime Z999dfordtcad ;
		protected DateTime Z7334dforpar56 ;
		/// <summary>
		/// i999dfordtcad is the only i-prefixed DateTime.
		/// </summary>
		protected DateTime i999dfordtcad ;
		/// <summary>
		/// These n-prefixed bools pair with A8172dforIndIEDest, A8171dforIdEstrangeiro and
		/// A180dforcod. Their default value is false.
		/// </summary>
		protected bool n8172dforIndIEDest ;
		protected bool n8171dforIdEstrangeiro ;
		protected bool n180dforcod ;
		/// <summary>
		/// These two bools are not tied to any column.
		/// </summary>
		protected bool returnInSub ;
		protected bool Gx_longc ;
		/// <summary>
		/// This second block of string columns keeps the same A/Z pairing as the first. dforendNr
		/// is bound to edtdforendNr, a GUIObjectString.
		/// </summary>
		protected String A6361dforendNr ;
		protected String A6362dforendCompl ;
		protected String A1016dforobs ;
		protected String A7332dforpar54 ;
		protected String Z6361dforendNr ;
		protected String Z6362dforendCompl ;
		protected String Z1016dforobs ;
		protected String Z7332dforpar54 ;
		/// <summary>
		/// Every constructor fills this from GetDataStore("Default") on the context that the
		/// instance ends up holding.
		/// </summary>
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// The name of this field is shadowed by the context parameter in the second and third
		/// constructors. That is why those constructors assign it through this.
		/// </summary>
		protected IGxContext context ;
		/// <summary>
		/// IsMain is true only when the window-handle constructor builds its own context, and false
		/// when a context is passed in.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// This int has the same type as the key column A180dforcod. No constructor assigns it.
		/// </summary>
		protected int aP0_dforcod ;
		/// <summary>
		/// Each control's wrapper type matches the column it edits. edtdforcod and edtdcepcod are
		/// GUIObjectInt for int columns. chkdforAtivo and edtdforusr are GUIObjectShort for short
		/// columns. The rest are string wrappers, apart from edtdfordtalt.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtdforcod ;
		protected GUIObjectString edtdfornome ;
		protected GUIObjectString cmbdfortipofjc ;
		protected GUIObjectString edtdforcgccpf ;
		protected GUIObjectShort chkdforAtivo ;
		protected GUIObjectString edtdforend ;
		protected GUIObjectString edtdforendNr ;
		protected GUIObjectInt edtdcepcod ;
		protected GUIObjectString edtdforbai ;
		protected GUIObjectString edtdcepcid ;
		protected GUIObjectString edtdufcod ;
		protected GUIObjectString edtdceppais ;
		protected GeneXus.Windows.GUIObjectDatetime edtdfordtalt ;
		protected GUIObjectShort edtdforusr ;
		/// <summary>
		/// These are the button references for the form. The prompt button's number 30 is the same
		/// as in A30dcepcod and edtdcepcod.
		/// </summary>
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttBtn_select ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttbmp_prompt30 ;
		/// <summary>
		/// The labels are declared out of numeric order, and the rectangles run from 5 down to 1.
		/// </summary>
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// pr_default is typed as IDataStoreProvider. None of the constructors here assigns it.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// T00B62 and T00B614 share one shape: a single int array for dcepIBGE.
		/// </summary>
		protected int[] T00B62_A3232dcepIBGE ;
		/// <summary>
		/// T00B63 and T00B615 carry the same three string columns: dcepcid, dceppais and dufcod.
		/// </summary>
		protected String[] T00B63_A36dcepcid ;
		protected String[] T00B63_A37dceppais ;
		protected String[] T00B63_A29dufcod ;
		/// <summary>
		/// T00B66 holds only the dmdcod int column.
		/// </summary>
		protected int[] T00B66_A150dmdcod ;
		/// <summary>
		/// T00B67 is the widest group. It holds every column of T00B65, plus dcepIBGE, dcepcid and
		/// dceppais before the name columns, and dufcod at the end.
		/// </summary>
		protected int[] T00B67_A3232dcepIBGE ;
		protected int[] T00B67_A180dforcod ;
		protected bool[] T00B67_n180dforcod ;
		protected short[] T00B67_A3813dforRPL ;
		protected short[] T00B67_A1018dforusr ;
		protected String[] T00B67_A36dcepcid ;
		protected String[] T00B67_A37dceppais ;
		protected String[] T00B67_A181dfornome ;
		protected String[] T00B67_A967dforfan ;
		protected String[] T00B67_A183dforend ;
		protected String[] T00B67_A6361dforendNr ;
		protected String[] T00B67_A6362dforendCompl ;
		protected String[] T00B67_A182dforbai ;
		protected String[] T00B67_A184dforddd ;
		protected long[] T00B67_A185dfortel ;
		protected long[] T00B67_A968dforfax ;
		protected String[] T00B67_A969dforemailcom ;
		protected String[] T00B67_A970dforemailpag ;
		protected String[] T00B67_A971dforsite ;
		protected String[] T00B67_A972dfortipofjc ;
		protected String[] T00B67_A973dforcgccpf ;
		protected String[] T00B67_A974dforinscest ;
		protected String[] T00B67_A975dforconceito ;
		protected String[] T00B67_A976dforespec ;
		protected String[] T00B67_A977dfortfrete ;
		protected String[] T00B67_A978dfornomerep ;
		protected String[] T00B67_A979dforendrep ;
		protected String[] T00B67_A980dforbairep ;
		protected String[] T00B67_A981dforcidrep ;
		protected String[] T00B67_A982dforufrep ;
		protected String[] T00B67_A983dfordddrep ;
		protected long[] T00B67_A984dfortelrep ;
		protected int[] T00B67_A985dforceprep ;
		protected String[] T00B67_A986dforemailrep ;
		protected String[] T00B67_A987dfornomesup ;
		protected String[] T00B67_A988dfordddsup ;
		protected long[] T00B67_A989dfortelsup ;
		protected String[] T00B67_A990dfornomeger ;
		protected String[] T00B67_A991dfordddger ;
		protected long[] T00B67_A992dfortelger ;
		protected decimal[] T00B67_A993dformaicom ;
		protected decimal[] T00B67_A994dformaiacu ;
		protected DateTime[] T00B67_A995dfordtmaicom ;
		protected DateTime[] T00B67_A996dfordtmaiacu ;
		protected DateTime[] T00B67_A997dfordtultcom ;
		protected decimal[] T00B67_A998dforvrultcom ;
		protected DateTime[] T00B67_A999dfordtcad ;
		protected String[] T00B67_A1000dformsgfat ;
		protected short[] T00B67_A1001dfortra ;
		protected short[] T00B67_A1002dforcp1 ;
		protected short[] T00B67_A1003dforcp2 ;
		protected short[] T00B67_A1004dforcp3 ;
		protected short[] T00B67_A1005dforcp4 ;
		protected short[] T00B67_A1006dforcp5 ;
		protected short[] T00B67_A1007dforcp6 ;
		protected short[] T00B67_A1008dforcp7 ;
		protected short[] T00B67_A1009dforcp8 ;
		protected short[] T00B67_A1010dforcp9 ;
		protected short[] T00B67_A1011dforcp10 ;
		protected short[] T00B67_A1012dforcp11 ;
		protected short[] T00B67_A1013dforcp12 ;
		protected String[] T00B67_A1014dforcontato ;
		protected decimal[] T00B67_A1015dforsaldocr ;
		protected String[] T00B67_A3983dforANVISA ;
		protected decimal[] T00B67_A5052dforXvr1 ;
		protected decimal[] T00B67_A5053dforXvr2 ;
		protected decimal[] T00B67_A5054dforXqt1 ;
		protected decimal[] T00B67_A5055dforXqt2 ;
		protected decimal[] T00B67_A5738dforDescto ;
		protected short[] T00B67_A5739dforPar01 ;
		protected decimal[] T00B67_A5740dforPar02 ;
		protected decimal[] T00B67_A5741dforPar03 ;
		protected String[] T00B67_A6633dforICMSnfeEntrada ;
		protected String[] T00B67_A6634dforICMSnfeSaida ;
		protected String[] T00B67_A6635dforISS ;
		protected short[] T00B67_A6853dforContaBco ;
		protected String[] T00B67_A6854dforContaAg ;
		protected int[] T00B67_A6855dforConta ;
		protected String[] T00B67_A6856dforcontaDv ;
		protected String[] T00B67_A1016dforobs ;
		protected short[] T00B67_A7327dforAtivo ;
		protected short[] T00B67_A7328dforpar50 ;
		protected short[] T00B67_A7329dforpar51 ;
		protected int[] T00B67_A7330dforpar52 ;
		protected decimal[] T00B67_A7331dforpar53 ;
		protected String[] T00B67_A7332dforpar54 ;
		protected String[] T00B67_A7333dforpar55 ;
		protected DateTime[] T00B67_A7334dforpar56 ;
		protected decimal[] T00B67_A7335dforpar57 ;
		protected short[] T00B67_A7457dforpar58 ;
		protected short[] T00B67_A7455dforTabMVA ;
		protected decimal[] T00B67_A7456dforRedPIScofins ;
		protected short[] T00B67_A7635dforTrans ;
		protected DateTime[] T00B67_A1017dfordtalt ;
		protected short[] T00B67_A8172dforIndIEDest ;
		protected bool[] T00B67_n8172dforIndIEDest ;
		protected String[] T00B67_A8171dforIdEstrangeiro ;
		protected bool[] T00B67_n8171dforIdEstrangeiro ;
		protected int[] T00B67_A30dcepcod ;
		protected int[] T00B67_A150dmdcod ;
		protected String[] T00B67_A29dufcod ;
		/// <summary>
		/// T00B68, T00B69, T00B610 and T00B624 each hold only the key and its bool flag.
		/// </summary>
		protected int[] T00B68_A180dforcod ;
		protected bool[] T00B68_n180dforcod ;
		/// <summary>
		/// T00B65 lists the record columns from key to dmdcod. It matches T00B64 exactly in names,
		/// types and order.
		/// </summary>
		protected int[] T00B65_A180dforcod ;
		protected bool[] T00B65_n180dforcod ;
		protected short[] T00B65_A3813dforRPL ;
		protected short[] T00B65_A1018dforusr ;
		protected String[] T00B65_A181dfornome ;
		protected String[] T00B65_A967dforfan ;
		protected String[] T00B65_A183dforend ;
		protected String[] T00B65_A6361dforendNr ;
		protected String[] T00B65_A6362dforendCompl ;
		protected String[] T00B65_A182dforbai ;
		protected String[] T00B65_A184dforddd ;
		protected long[] T00B65_A185dfortel ;
		protected long[] T00B65_A968dforfax ;
		protected String[] T00B65_A969dforemailcom ;
		protected String[] T00B65_A970dforemailpag ;
		protected String[] T00B65_A971dforsite ;
		protected String[] T00B65_A972dfortipofjc ;
		protected String[] T00B65_A973dforcgccpf ;
		protected String[] T00B65_A974dforinscest ;
		protected String[] T00B65_A975dforconceito ;
		protected String[] T00B65_A976dforespec ;
		protected String[] T00B65_A977dfortfrete ;
		protected String[] T00B65_A978dfornomerep ;
		protected String[] T00B65_A979dforendrep ;
		protected String[] T00B65_A980dforbairep ;
		protected String[] T00B65_A981dforcidrep ;
		protected String[] T00B65_A982dforufrep ;
		protected String[] T00B65_A983dfordddrep ;
		protected long[] T00B65_A984dfortelrep ;
		protected int[] T00B65_A985dforceprep ;
		protected String[] T00B65_A986dforemailrep ;
		protected String[] T00B65_A987dfornomesup ;
		protected String[] T00B65_A988dfordddsup ;
		protected long[] T00B65_A989dfortelsup ;
		protected String[] T00B65_A990dfornomeger ;
		protected String[] T00B65_A991dfordddger ;
		protected long[] T00B65_A992dfortelger ;
		protected decimal[] T00B65_A993dformaicom ;
		protected decimal[] T00B65_A994dformaiacu ;
		protected DateTime[] T00B65_A995dfordtmaicom ;
		protected DateTime[] T00B65_A996dfordtmaiacu ;
		protected DateTime[] T00B65_A997dfordtultcom ;
		protected decimal[] T00B65_A998dforvrultcom ;
		protected DateTime[] T00B65_A999dfordtcad ;
		protected String[] T00B65_A1000dformsgfat ;
		protected short[] T00B65_A1001dfortra ;
		protected short[] T00B65_A1002dforcp1 ;
		protected short[] T00B65_A1003dforcp2 ;
		protected short[] T00B65_A1004dforcp3 ;
		protected short[] T00B65_A1005dforcp4 ;
		protected short[] T00B65_A1006dforcp5 ;
		protected short[] T00B65_A1007dforcp6 ;
		protected short[] T00B65_A1008dforcp7 ;
		protected short[] T00B65_A1009dforcp8 ;
		protected short[] T00B65_A1010dforcp9 ;
		protected short[] T00B65_A1011dforcp10 ;
		protected short[] T00B65_A1012dforcp11 ;
		protected short[] T00B65_A1013dforcp12 ;
		protected String[] T00B65_A1014dforcontato ;
		protected decimal[] T00B65_A1015dforsaldocr ;
		protected String[] T00B65_A3983dforANVISA ;
		protected decimal[] T00B65_A5052dforXvr1 ;
		protected decimal[] T00B65_A5053dforXvr2 ;
		protected decimal[] T00B65_A5054dforXqt1 ;
		protected decimal[] T00B65_A5055dforXqt2 ;
		protected decimal[] T00B65_A5738dforDescto ;
		protected short[] T00B65_A5739dforPar01 ;
		protected decimal[] T00B65_A5740dforPar02 ;
		protected decimal[] T00B65_A5741dforPar03 ;
		protected String[] T00B65_A6633dforICMSnfeEntrada ;
		protected String[] T00B65_A6634dforICMSnfeSaida ;
		protected String[] T00B65_A6635dforISS ;
		protected short[] T00B65_A6853dforContaBco ;
		protected String[] T00B65_A6854dforContaAg ;
		protected int[] T00B65_A6855dforConta ;
		protected String[] T00B65_A6856dforcontaDv ;
		protected String[] T00B65_A1016dforobs ;
		protected short[] T00B65_A7327dforAtivo ;
		protected short[] T00B65_A7328dforpar50 ;
		protected short[] T00B65_A7329dforpar51 ;
		protected int[] T00B65_A7330dforpar52 ;
		protected decimal[] T00B65_A7331dforpar53 ;
		protected String[] T00B65_A7332dforpar54 ;
		protected String[] T00B65_A7333dforpar55 ;
		protected DateTime[] T00B65_A7334dforpar56 ;
		protected decimal[] T00B65_A7335dforpar57 ;
		protected short[] T00B65_A7457dforpar58 ;
		protected short[] T00B65_A7455dforTabMVA ;
		protected decimal[] T00B65_A7456dforRedPIScofins ;
		protected short[] T00B65_A7635dforTrans ;
		protected DateTime[] T00B65_A1017dfordtalt ;
		protected short[] T00B65_A8172dforIndIEDest ;
		protected bool[] T00B65_n8172dforIndIEDest ;
		protected String[] T00B65_A8171dforIdEstrangeiro ;
		protected bool[] T00B65_n8171dforIdEstrangeiro ;
		protected int[] T00B65_A30dcepcod ;
		protected int[] T00B65_A150dmdcod ;
		protected int[] T00B69_A180dforcod ;
		protected bool[] T00B69_n180dforcod ;
		protected int[] T00B610_A180dforcod ;
		protected bool[] T00B610_n180dforcod ;
		/// <summary>
		/// T00B64 has the same column list as T00B65. A column added to one of these two groups has
		/// to be added to the other to keep them identical.
		/// </summary>
		protected int[] T00B64_A180dforcod ;
		protected bool[] T00B64_n180dforcod ;
		protected short[] T00B64_A3813dforRPL ;
		protected short[] T00B64_A1018dforusr ;
		protected String[] T00B64_A181dfornome ;
		protected String[] T00B64_A967dforfan ;
		protected String[] T00B64_A183dforend ;
		protected String[] T00B64_A6361dforendNr ;
		protected String[] T00B64_A6362dforendCompl ;
		protected String[] T00B64_A182dforbai ;
		protected String[] T00B64_A184dforddd ;
		protected long[] T00B64_A185dfortel ;
		protected long[] T00B64_A968dforfax ;
		protected String[] T00B64_A969dforemailcom ;
		protected String[] T00B64_A970dforemailpag ;
		protected String[] T00B64_A971dforsite ;
		protected String[] T00B64_A972dfortipofjc ;
		protected String[] T00B64_A973dforcgccpf ;
		protected String[] T00B64_A974dforinscest ;
		protected String[] T00B64_A975dforconceito ;
		protected String[] T00B64_A976dforespec ;
		protected String[] T00B64_A977dfortfrete ;
		protected String[] T00B64_A978dfornomerep ;
		protected String[] T00B64_A979dforendrep ;
		protected String[] T00B64_A980dforbairep ;
		protected String[] T00B64_A981dforcidrep ;
		protected String[] T00B64_A982dforufrep ;
		protected String[] T00B64_A983dfordddrep ;
		protected long[] T00B64_A984dfortelrep ;
		protected int[] T00B64_A985dforceprep ;
		protected String[] T00B64_A986dforemailrep ;
		protected String[] T00B64_A987dfornomesup ;
		protected String[] T00B64_A988dfordddsup ;
		protected long[] T00B64_A989dfortelsup ;
		protected String[] T00B64_A990dfornomeger ;
		protected String[] T00B64_A991dfordddger ;
		protected long[] T00B64_A992dfortelger ;
		protected decimal[] T00B64_A993dformaicom ;
		protected decimal[] T00B64_A994dformaiacu ;
		protected DateTime[] T00B64_A995dfordtmaicom ;
		protected DateTime[] T00B64_A996dfordtmaiacu ;
		protected DateTime[] T00B64_A997dfordtultcom ;
		protected decimal[] T00B64_A998dforvrultcom ;
		protected DateTime[] T00B64_A999dfordtcad ;
		protected String[] T00B64_A1000dformsgfat ;
		protected short[] T00B64_A1001dfortra ;
		protected short[] T00B64_A1002dforcp1 ;
		protected short[] T00B64_A1003dforcp2 ;
		protected short[] T00B64_A1004dforcp3 ;
		protected short[] T00B64_A1005dforcp4 ;
		protected short[] T00B64_A1006dforcp5 ;
		protected short[] T00B64_A1007dforcp6 ;
		protected short[] T00B64_A1008dforcp7 ;
		protected short[] T00B64_A1009dforcp8 ;
		protected short[] T00B64_A1010dforcp9 ;
		protected short[] T00B64_A1011dforcp10 ;
		protected short[] T00B64_A1012dforcp11 ;
		protected short[] T00B64_A1013dforcp12 ;
		protected String[] T00B64_A1014dforcontato ;
		protected decimal[] T00B64_A1015dforsaldocr ;
		protected String[] T00B64_A3983dforANVISA ;
		protected decimal[] T00B64_A5052dforXvr1 ;
		protected decimal[] T00B64_A5053dforXvr2 ;
		protected decimal[] T00B64_A5054dforXqt1 ;
		protected decimal[] T00B64_A5055dforXqt2 ;
		protected decimal[] T00B64_A5738dforDescto ;
		protected short[] T00B64_A5739dforPar01 ;
		protected decimal[] T00B64_A5740dforPar02 ;
		protected decimal[] T00B64_A5741dforPar03 ;
		protected String[] T00B64_A6633dforICMSnfeEntrada ;
		protected String[] T00B64_A6634dforICMSnfeSaida ;
		protected String[] T00B64_A6635dforISS ;
		protected short[] T00B64_A6853dforContaBco ;
		protected String[] T00B64_A6854dforContaAg ;
		protected int[] T00B64_A6855dforConta ;
		protected String[] T00B64_A6856dforcontaDv ;
		protected String[] T00B64_A1016dforobs ;
		protected short[] T00B64_A7327dforAtivo ;
		protected short[] T00B64_A7328dforpar50 ;
		protected short[] T00B64_A7329dforpar51 ;
		protected int[] T00B64_A7330dforpar52 ;
		protected decimal[] T00B64_A7331dforpar53 ;
		protected String[] T00B64_A7332dforpar54 ;
		protected String[] T00B64_A7333dforpar55 ;
		protected DateTime[] T00B64_A7334dforpar56 ;
		protected decimal[] T00B64_A7335dforpar57 ;
		protected short[] T00B64_A7457dforpar58 ;
		protected short[] T00B64_A7455dforTabMVA ;
		protected decimal[] T00B64_A7456dforRedPIScofins ;
		protected short[] T00B64_A7635dforTrans ;
		protected DateTime[] T00B64_A1017dfordtalt ;
		protected short[] T00B64_A8172dforIndIEDest ;
		protected bool[] T00B64_n8172dforIndIEDest ;
		protected String[] T00B64_A8171dforIdEstrangeiro ;
		protected bool[] T00B64_n8171dforIdEstrangeiro ;
		protected int[] T00B64_A30dcepcod ;
		protected int[] T00B64_A150dmdcod ;
		/// <summary>
		/// This has the same shape as T00B62: one int array for dcepIBGE.
		/// </summary>
		protected int[] T00B614_A3232dcepIBGE ;
		protected String[] T00B615_A36dcepcid ;
		protected String[] T00B615_A37dceppais ;
		protected String[] T00B615_A29dufcod ;
		/// <summary>
		/// T00B616 holds a single int column named coccod.
		/// </summary>
		protected int[] T00B616_A678coccod ;
		/// <summary>
		/// T00B617 and T00B618 share one shape: cbxdoc as int, cbxser as string and cbxfor as int.
		/// </summary>
		protected int[] T00B617_A293cbxdoc ;
		protected String[] T00B617_A525cbxser ;
		protected int[] T00B617_A526cbxfor ;
		protected int[] T00B618_A293cbxdoc ;
		protected String[] T00B618_A525cbxser ;
		protected int[] T00B618_A526cbxfor ;
		/// <summary>
		/// T00B619 and T00B620 each hold a single string column.
		/// </summary>
		protected String[] T00B619_A474mprocod ;
		protected String[] T00B620_A179autplaca ;
		/// <summary>
		/// T00B621, T00B622 and T00B623 each pair their own columns with the key column and its
		/// bool flag. T00B623 is the widest of the three.
		/// </summary>
		protected int[] T00B621_A3863pfatCod ;
		protected int[] T00B621_A3864pfatTit ;
		protected String[] T00B621_A3865pfatSer ;
		protected int[] T00B621_A180dforcod ;
		protected bool[] T00B621_n180dforcod ;
		protected int[] T00B622_A1666ptitcod ;
		protected String[] T00B622_A1667ptitser ;
		protected int[] T00B622_A180dforcod ;
		protected bool[] T00B622_n180dforcod ;
		protected int[] T00B623_A1639ppagtit ;
		protected String[] T00B623_A1640ppagser ;
		protected int[] T00B623_A180dforcod ;
		protected bool[] T00B623_n180dforcod ;
		protected String[] T00B623_A1641ppagtipo ;
		protected int[] T00B623_A1642pparcod ;
		protected int[] T00B624_A180dforcod ;
		protected bool[] T00B624_n180dforcod ;
		/// <summary>
		/// geteqAfterKey is the only field with an explicit initializer, so it starts at 1 while
		/// every other short starts at 0.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// This constructor passes hnd and jContext to the base with an empty string. It does not
		/// take its own context from jContext, but creates a fresh GxContext.
		/// </summary>
		public tdforrdoc( int hnd ,
		                  ModelContext jContext ) : base( hnd , jContext , "" )
		{
			// A new GxContext is created here instead of being passed in, which is what makes this
			// instance main.
			context = new GeneXus.Application.GxContext();
			// This call runs before the GetDataStore lookup below, so Default is looked up only
			// after loading has run on this new context.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			// Only this constructor sets IsMain to true.
			IsMain = true;
			// Only this constructor applies a theme. The context-taking constructors leave the
			// caller's theme as it is.
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// This constructor hands the base a handle of -1 and a null ModelContext. The cast gives
		/// the null literal the ModelContext type.
		/// </summary>
		public tdforrdoc( IGxContext context ) : base( -1 , (ModelContext) null , "" )
		{
			// this is required here because the parameter shares the field's name. Without it the
			// parameter would be assigned to itself, and the field would stay null.
			this.context = context;
			IsMain = false ;
			// This reads the parameter, which already holds the same object as the field after the
			// assignment above.
			dsDefault = context.GetDataStore("Default");
	}

		/// <summary>
		/// This constructor behaves like the previous one, but forwards the caller's hnd and
		/// jContext to the base instead of -1 and null.
		/// </summary>
		public tdforrdoc( IGxContext context ,
		                  int hnd ,
		                  ModelContext jContext ) : base( hnd , jContext , "" )
		{
			// this separates the field from the context parameter of the same name, as in the
			// previous constructor.
			this.context = context;
			IsMain = false;
			// The Default data store comes from the caller's context. No data-store loading
			// happens in this constructor.
			dsDefault = context.GetDataStore("Default");
		}

	}
}
