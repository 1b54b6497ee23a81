/*
 * Declares the field state of the tdfor transaction class, and no methods. Column values sit in
 * parallel sets that share a number-and-name suffix: A-prefixed fields, Z-prefixed fields of the
 * same type, and for a few columns extra O, X, i or n companions. The panel, a four-page tab
 * control, eight buttons, labels and rectangles are held as interface references. Groups of arrays
 * named T000X plus a number repeat the column names, one array per column, with element types
 * matching the scalar fields. Every field is protected, so any code in this class or a class
 * derived from it can read and change all of this state.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{

	/*
	Class that implements DAL and BL for table dfor
	*/
	public partial class tdfor : GXTransaction
	{
		protected short nKeyPressed;
		/// <summary>
		/// The short-typed A fields start here, and most of them have a Z field of the same suffix
		/// and type further down. A change to one column's type therefore touches its A field, its
		/// Z field and each T000X array carrying the same name.
		/// </summary>
		protected short A1001dfortra;
		/// <summary>
		/// A1002dforcp1 through A1013dforcp12 keep their numeric code and their trailing number in
		/// step: 1002 pairs with cp1 and 1013 with cp12, giving twelve consecutive fields.
		/// </summary>
		protected short A1002dforcp1;
		protected short A1003dforcp2;
		protected short A1004dforcp3;
		protected short A1005dforcp4;
		protected short A1006dforcp5;
		protected short A1007dforcp6;
		protected short A1008dforcp7;
		protected short A1009dforcp8;
		protected short A1010dforcp9;
		protected short A1011dforcp10;
		protected short A1012dforcp11;
		protected short A1013dforcp12;
		/// <summary>
		/// The Conta name stem uses four types: Bco is short, ContaAg is a string, Conta is an int
		/// and contaDv is a string. Leading zeros can survive only in the two string fields,
		/// because short and int keep just the numeric value.
		/// </summary>
		protected short A6853dforContaBco;
		protected short A7327dforAtivo;
		protected short A7328dforpar50;
		protected short A7329dforpar51;
		protected short A7457dforpar58;
		protected short A7455dforTabMVA;
		protected short A7635dforTrans;
		protected short A8172dforIndIEDest;
		/// <summary>
		/// AV15Ok01 is one of four AV-prefixed fields, alongside AV7flag, AV14oldCPF and AV8dtsrv.
		/// None of them has a Z field or a T000X array of the same name.
		/// </summary>
		protected short AV15Ok01;
		/// <summary>
		/// A5739dforPar01 is one of only five columns with an i-prefixed companion, declared as
		/// i5739dforPar01.
		/// </summary>
		protected short A5739dforPar01;
		/// <summary>
		/// The Z block starts here. Z3813dforRPL, Z1018dforusr, Z1017dfordtalt and Z180dforcod have
		/// no A-prefixed scalar twin in this class. Their A-named values appear only as columns in
		/// the T000X arrays.
		/// </summary>
		protected short Z3813dforRPL;
		protected short Z1018dforusr;
		protected short Z1001dfortra;
		protected short Z1002dforcp1;
		protected short Z1003dforcp2;
		protected short Z1004dforcp3;
		protected short Z1005dforcp4;
		protected short Z1006dforcp5;
		protected short Z1007dforcp6;
		protected short Z1008dforcp7;
		protected short Z1009dforcp8;
		protected short Z1010dforcp9;
		protected short Z1011dforcp10;
		protected short Z1012dforcp11;
		protected short Z1013dforcp12;
		protected short Z5739dforPar01;
		protected short Z6853dforContaBco;
		protected short Z7327dforAtivo;
		protected short Z7328dforpar50;
		protected short Z7329dforpar51;
		protected short Z7457dforpar58;
		protected short Z7455dforTabMVA;
		protected short Z7635dforTrans;
		protected short Z8172dforIndIEDest;
		/// <summary>
		/// Only five i-prefixed fields exist, for columns 5739 (short), 150 (int), 972 and 977
		/// (strings) and 999 (DateTime). Each one has the same type as its A field.
		/// </summary>
		protected short i5739dforPar01;
		protected short GX_JID;
		protected short Gx_BScreen;
		protected short hasData;
		/// <summary>
		/// The temporary names continue one counter across types: GXt_int1 is the int, and
		/// GXt_char2 to GXt_char5 are strings.
		/// </summary>
		protected short GXt_int1;
		/// <summary>
		/// A3232dcepIBGE, A30dcepcod and A150dmdcod are ints. The same names recur as int arrays in
		/// several T000X groups: 3232 in X3, X8 and X15, and 150 in X2, X5, X6, X7 and X8.
		/// </summary>
		protected int A3232dcepIBGE;
		protected int A30dcepcod;
		protected int A985dforceprep;
		protected int A6855dforConta;
		protected int A7330dforpar52;
		protected int A150dmdcod;
		protected int Z985dforceprep;
		protected int Z6855dforConta;
		protected int Z7330dforpar52;
		protected int Z30dcepcod;
		protected int Z150dmdcod;
		/// <summary>
		/// K180dforcod, Z180dforcod and aP0_dforcod are all int, and so is every array named
		/// A180dforcod. Widening that column would mean changing each of these declarations
		/// together.
		/// </summary>
		protected int K180dforcod;
		protected int i150dmdcod;
		protected int lastAnyError;
		protected int Z180dforcod;
		protected int Z3232dcepIBGE;
		/// <summary>
		/// These five number fields (185, 968, 984, 989, 992) are long. They hold whole numbers in
		/// the Int64 range and drop any leading zero. The ddd fields beside them (184, 983, 988,
		/// 991) are strings instead.
		/// </summary>
		protected long A185dfortel;
		protected long A968dforfax;
		protected long A984dfortelrep;
		protected long A989dfortelsup;
		protected long A992dfortelger;
		protected long Z185dfortel;
		protected long Z968dforfax;
		protected long Z984dfortelrep;
		protected long Z989dfortelsup;
		protected long Z992dfortelger;
		/// <summary>
		/// There are fourteen decimal A fields, each matched by a decimal Z field with the same
		/// suffix. Decimal keeps base-10 digits exactly, so adding such values does not introduce
		/// binary rounding error.
		/// </summary>
		protected decimal A993dformaicom;
		protected decimal A994dformaiacu;
		protected decimal A998dforvrultcom;
		protected decimal A1015dforsaldocr;
		protected decimal A5052dforXvr1;
		protected decimal A5053dforXvr2;
		protected decimal A5054dforXqt1;
		protected decimal A5055dforXqt2;
		protected decimal A5738dforDescto;
		protected decimal A5740dforPar02;
		protected decimal A5741dforPar03;
		protected decimal A7331dforpar53;
		protected decimal A7335dforpar57;
		protected decimal A7456dforRedPIScofins;
		protected decimal Z993dformaicom;
		protected decimal Z994dformaiacu;
		protected decimal Z998dforvrultcom;
		protected decimal Z1015dforsaldocr;
		protected decimal Z5052dforXvr1;
		protected decimal Z5053dforXvr2;
		protected decimal Z5054dforXqt1;
		protected decimal Z5055dforXqt2;
		protected decimal Z5738dforDescto;
		protected decimal Z5740dforPar02;
		protected decimal Z5741dforPar03;
		protected decimal Z7331dforpar53;
		protected decimal Z7335dforpar57;
		protected decimal Z7456dforRedPIScofins;
		/// <summary>
		/// AV14oldCPF is a separate string field. Column 973 has its own A, Z, O and X strings,
		/// declared below.
		/// </summary>
		protected string AV7flag;
		protected string AV14oldCPF;
		/// <summary>
		/// A36dcepcid, A37dceppais and A29dufcod travel together. These three names form the T000X4
		/// and T000X16 groups, appear again in T000X8, and have Z twins declared near the end of
		/// the string block.
		/// </summary>
		protected string A36dcepcid;
		protected string A37dceppais;
		protected string A29dufcod;
		protected string A181dfornome;
		protected string A967dforfan;
		protected string A183dforend;
		protected string A182dforbai;
		protected string A184dforddd;
		protected string A969dforemailcom;
		protected string A970dforemailpag;
		protected string A971dforsite;
		protected string A973dforcgccpf;
		protected string A974dforinscest;
		protected string A975dforconceito;
		protected string A976dforespec;
		protected string A978dfornomerep;
		protected string A979dforendrep;
		protected string A980dforbairep;
		protected string A981dforcidrep;
		protected string A982dforufrep;
		protected string A983dfordddrep;
		protected string A986dforemailrep;
		protected string A987dfornomesup;
		protected string A988dfordddsup;
		protected string A990dfornomeger;
		protected string A991dfordddger;
		protected string A1000dformsgfat;
		protected string A1014dforcontato;
		protected string A3983dforANVISA;
		protected string A6633dforICMSnfeEntrada;
		protected string A6634dforICMSnfeSaida;
		protected string A6635dforISS;
		protected string A6854dforContaAg;
		protected string A6856dforcontaDv;
		protected string A7333dforpar55;
		protected string A8171dforIdEstrangeiro;
		protected string A9274dforSenha;
		/// <summary>
		/// A972dfortipofjc and A977dfortfrete are declared after the other A strings. Of the string
		/// columns, they are the only ones with i-prefixed companions.
		/// </summary>
		protected string A972dfortipofjc;
		protected string A977dfortfrete;
		/// <summary>
		/// Column 973 alone has O and X copies in addition to A and Z, so four string fields carry
		/// that one name.
		/// </summary>
		protected string O973dforcgccpf;
		protected string X973dforcgccpf;
		protected string Z181dfornome;
		protected string Z967dforfan;
		protected string Z183dforend;
		protected string Z182dforbai;
		protected string Z184dforddd;
		protected string Z969dforemailcom;
		protected string Z970dforemailpag;
		protected string Z971dforsite;
		protected string Z972dfortipofjc;
		protected string Z973dforcgccpf;
		protected string Z974dforinscest;
		protected string Z975dforconceito;
		protected string Z976dforespec;
		protected string Z977dfortfrete;
		protected string Z978dfornomerep;
		protected string Z979dforendrep;
		protected string Z980dforbairep;
		protected string Z981dforcidrep;
		protected string Z982dforufrep;
		protected string Z983dfordddrep;
		protected string Z986dforemailrep;
		protected string Z987dfornomesup;
		protected string Z988dfordddsup;
		protected string Z990dfornomeger;
		protected string Z991dfordddger;
		protected string Z1000dformsgfat;
		protected string Z1014dforcontato;
		protected string Z3983dforANVISA;
		protected string Z6633dforICMSnfeEntrada;
		protected string Z6634dforICMSnfeSaida;
		protected string Z6635dforISS;
		protected string Z6854dforContaAg;
		protected string Z6856dforcontaDv;
		protected string Z7333dforpar55;
		protected string Z8171dforIdEstrangeiro;
		protected string Z9274dforSenha;
		protected string i972dfortipofjc;
		protected string i977dfortfrete;
		protected string scmdbuf;
		protected string GXt_char2;
		protected string GXt_char3;
		protected string GXt_char4;
		protected string GXt_char5;
		protected string sMode34;
		protected string Z36dcepcid;
		protected string Z37dceppais;
		protected string Z29dufcod;
		/// <summary>
		/// Z1017dfordtalt has no A scalar. The A1017dfordtalt values exist only as DateTime arrays
		/// in T000X6, T000X7 and T000X8.
		/// </summary>
		protected DateTime Z1017dfordtalt;
		/// <summary>
		/// Until assigned, DateTime fields hold DateTime.MinValue, because DateTime is a value
		/// type. A check for an unset date has to compare against that value, not against null.
		/// </summary>
		protected DateTime A995dfordtmaicom;
		protected DateTime A996dfordtmaiacu;
		protected DateTime A997dfordtultcom;
		protected DateTime A7334dforpar56;
		protected DateTime A999dfordtcad;
		protected DateTime AV8dtsrv;
		protected DateTime Z995dfordtmaicom;
		protected DateTime Z996dfordtmaiacu;
		protected DateTime Z997dfordtultcom;
		protected DateTime Z999dfordtcad;
		protected DateTime Z7334dforpar56;
		protected DateTime i999dfordtcad;
		/// <summary>
		/// Scalar bool companions exist only for columns 8172, 8171 and 9274. In the T000X groups,
		/// these three columns and 180 each have an n-prefixed bool array placed directly after
		/// their value array. Bool fields start out false.
		/// </summary>
		protected bool n8172dforIndIEDest;
		protected bool n8171dforIdEstrangeiro;
		protected bool n9274dforSenha;
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// A second string block: endNr, endCompl, obs and par54 are declared apart from the first
		/// string group, and each has a Z string twin right below.
		/// </summary>
		protected string A6361dforendNr;
		protected string A6362dforendCompl;
		protected string A1016dforobs;
		protected string A7332dforpar54;
		protected string Z6361dforendNr;
		protected string Z6362dforendCompl;
		protected string Z1016dforobs;
		protected string Z7332dforpar54;
		/// <summary>
		/// The data store is typed by the IGxDataStore interface from GeneXus.Data, so any
		/// implementation of that interface can be assigned here.
		/// </summary>
		protected IGxDataStore dsDefault;
		/// <summary>
		/// Three fields whose prefixes are numbered 0 to 2: an int named after the dforcod column
		/// and two mode strings.
		/// </summary>
		protected int aP0_dforcod;
		protected string aP1_Gx_mode;
		protected string aP2_xMode;
		/// <summary>
		/// The panel comes first, followed by eight buttons declared before the tab control: first,
		/// previo, next, last, select, delete, help and cancel.
		/// </summary>
		protected GXPanel GXPanel1;
		protected IGXButton bttBtn_first;
		protected IGXButton bttBtn_previo;
		protected IGXButton bttBtn_next;
		protected IGXButton bttBtn_last;
		protected IGXButton bttBtn_select;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help;
		protected IGXButton bttBtn_cancel;
		/// <summary>
		/// Fifteen rectangle fields exist in total. Rectelement15 and Rectelement14 are declared
		/// before the tab control, and the other thirteen follow the tab pages.
		/// </summary>
		protected IGXRectangle rctRectelement15;
		protected IGXRectangle rctRectelement14;
		/// <summary>
		/// The tab control has four GXTabPage fields. Each page is followed in declaration order by
		/// a block of labels and rectangles.
		/// </summary>
		protected GXTabControl tctrlTabelement1;
		/// <summary>
		/// After the first page come bttbmp_prompt30, labels 1 to 28 (not in numeric order) and
		/// rectangles 1 to 5.
		/// </summary>
		protected GXTabPage tpageTabpageelement1;
		protected IGXButton bttbmp_prompt30;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement13;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement27;
		protected ILabel lblLabelelement26;
		protected ILabel lblLabelelement15;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement28;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement10;
		protected ILabel lblLabelelement11;
		protected ILabel lblLabelelement14;
		protected ILabel lblLabelelement18;
		protected ILabel lblLabelelement12;
		protected ILabel lblLabelelement16;
		protected ILabel lblLabelelement17;
		protected ILabel lblLabelelement19;
		protected ILabel lblLabelelement23;
		protected ILabel lblLabelelement22;
		protected ILabel lblLabelelement24;
		protected ILabel lblLabelelement25;
		protected ILabel lblLabelelement20;
		protected ILabel lblLabelelement21;
		protected IGXRectangle rctRectelement5;
		protected IGXRectangle rctRectelement4;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// After the second page come labels 29 to 49 and rectangles 6 to 9.
		/// </summary>
		protected GXTabPage tpageTabpageelement2;
		protected ILabel lblLabelelement48;
		protected ILabel lblLabelelement49;
		protected ILabel lblLabelelement29;
		protected ILabel lblLabelelement30;
		protected ILabel lblLabelelement32;
		protected ILabel lblLabelelement31;
		protected ILabel lblLabelelement35;
		protected ILabel lblLabelelement33;
		protected ILabel lblLabelelement40;
		protected ILabel lblLabelelement34;
		protected ILabel lblLabelelement36;
		protected ILabel lblLabelelement37;
		protected ILabel lblLabelelement41;
		protected ILabel lblLabelelement38;
		protected ILabel lblLabelelement39;
		protected ILabel lblLabelelement44;
		protected ILabel lblLabelelement42;
		protected ILabel lblLabelelement43;
		protected ILabel lblLabelelement45;
		protected ILabel lblLabelelement46;
		protected ILabel lblLabelelement47;
		protected IGXRectangle rctRectelement9;
		protected IGXRectangle rctRectelement8;
		protected IGXRectangle rctRectelement7;
		protected IGXRectangle rctRectelement6;
		/// <summary>
		/// After the third page come labels 50 to 66 and rectangles 10 and 11.
		/// </summary>
		protected GXTabPage tpageTabpageelement3;
		protected ILabel lblLabelelement50;
		protected ILabel lblLabelelement63;
		protected ILabel lblLabelelement64;
		protected ILabel lblLabelelement65;
		protected ILabel lblLabelelement66;
		protected ILabel lblLabelelement51;
		protected ILabel lblLabelelement52;
		protected ILabel lblLabelelement53;
		protected ILabel lblLabelelement54;
		protected ILabel lblLabelelement55;
		protected ILabel lblLabelelement56;
		protected ILabel lblLabelelement57;
		protected ILabel lblLabelelement58;
		protected ILabel lblLabelelement59;
		protected ILabel lblLabelelement60;
		protected ILabel lblLabelelement61;
		protected ILabel lblLabelelement62;
		protected IGXRectangle rctRectelement11;
		protected IGXRectangle rctRectelement10;
		/// <summary>
		/// After the fourth page come labels 67 to 73 and rectangles 12 and 13. That makes 73
		/// labels in all.
		/// </summary>
		protected GXTabPage tpageTabpageelement4;
		protected ILabel lblLabelelement68;
		protected ILabel lblLabelelement69;
		protected ILabel lblLabelelement70;
		protected ILabel lblLabelelement71;
		protected ILabel lblLabelelement72;
		protected ILabel lblLabelelement73;
		protected ILabel lblLabelelement67;
		protected IGXRectangle rctRectelement13;
		protected IGXRectangle rctRectelement12;
		/// <summary>
		/// T000X2 pairs an int array for column 150 with a string array for 151dmdnome. Column 151
		/// has no scalar field in this class.
		/// </summary>
		protected int[] T000X2_A150dmdcod ;
		protected string[] T000X2_A151dmdnome ;
		/// <summary>
		/// T000X3 and T000X15 each hold a single int array for column 3232. T000X4 and T000X16 each
		/// hold the same three string arrays: 36, 37 and 29.
		/// </summary>
		protected int[] T000X3_A3232dcepIBGE ;
		protected string[] T000X4_A36dcepcid ;
		protected string[] T000X4_A37dceppais ;
		protected string[] T000X4_A29dufcod ;
		/// <summary>
		/// T000X5 holds only the int array for column 150.
		/// </summary>
		protected int[] T000X5_A150dmdcod ;
		/// <summary>
		/// T000X8 is the widest group. It has every column that T000X6 and T000X7 carry, plus 3232
		/// at the front, 36 and 37 after 1018, and 29 at the end.
		/// </summary>
		protected int[] T000X8_A3232dcepIBGE ;
		protected int[] T000X8_A180dforcod ;
		/// <summary>
		/// The n180dforcod bool array follows the 180 value array. The same pairing is repeated in
		/// every group that carries column 180.
		/// </summary>
		protected bool[] T000X8_n180dforcod ;
		protected short[] T000X8_A3813dforRPL ;
		protected short[] T000X8_A1018dforusr ;
		protected string[] T000X8_A36dcepcid ;
		protected string[] T000X8_A37dceppais ;
		protected string[] T000X8_A181dfornome ;
		protected string[] T000X8_A967dforfan ;
		protected string[] T000X8_A183dforend ;
		protected string[] T000X8_A6361dforendNr ;
		protected string[] T000X8_A6362dforendCompl ;
		protected string[] T000X8_A182dforbai ;
		protected string[] T000X8_A184dforddd ;
		protected long[] T000X8_A185dfortel ;
		protected long[] T000X8_A968dforfax ;
		protected string[] T000X8_A969dforemailcom ;
		protected string[] T000X8_A970dforemailpag ;
		protected string[] T000X8_A971dforsite ;
		protected string[] T000X8_A972dfortipofjc ;
		protected string[] T000X8_A973dforcgccpf ;
		protected string[] T000X8_A974dforinscest ;
		protected string[] T000X8_A975dforconceito ;
		protected string[] T000X8_A976dforespec ;
		protected string[] T000X8_A977dfortfrete ;
		protected string[] T000X8_A978dfornomerep ;
		protected string[] T000X8_A979dforendrep ;
		protected string[] T000X8_A980dforbairep ;
		protected string[] T000X8_A981dforcidrep ;
		protected string[] T000X8_A982dforufrep ;
		protected string[] T000X8_A983dfordddrep ;
		protected long[] T000X8_A984dfortelrep ;
		protected int[] T000X8_A985dforceprep ;
		protected string[] T000X8_A986dforemailrep ;
		protected string[] T000X8_A987dfornomesup ;
		protected string[] T000X8_A988dfordddsup ;
		protected long[] T000X8_A989dfortelsup ;
		protected string[] T000X8_A990dfornomeger ;
		protected string[] T000X8_A991dfordddger ;
		protected long[] T000X8_A992dfortelger ;
		protected decimal[] T000X8_A993dformaicom ;
		protected decimal[] T000X8_A994dformaiacu ;
		protected DateTime[] T000X8_A995dfordtmaicom ;
		protected DateTime[] T000X8_A996dfordtmaiacu ;
		protected DateTime[] T000X8_A997dfordtultcom ;
		protected decimal[] T000X8_A998dforvrultcom ;
		protected DateTime[] T000X8_A999dfordtcad ;
		protected string[] T000X8_A1000dformsgfat ;
		protected short[] T000X8_A1001dfortra ;
		protected short[] T000X8_A1002dforcp1 ;
		protected short[] T000X8_A1003dforcp2 ;
		protected short[] T000X8_A1004dforcp3 ;
		protected short[] T000X8_A1005dforcp4 ;
		protected short[] T000X8_A1006dforcp5 ;
		protected short[] T000X8_A1007dforcp6 ;
		protected short[] T000X8_A1008dforcp7 ;
		protected short[] T000X8_A1009dforcp8 ;
		protected short[] T000X8_A1010dforcp9 ;
		protected short[] T000X8_A1011dforcp10 ;
		protected short[] T000X8_A1012dforcp11 ;
		protected short[] T000X8_A1013dforcp12 ;
		protected string[] T000X8_A1014dforcontato ;
		protected decimal[] T000X8_A1015dforsaldocr ;
		protected string[] T000X8_A3983dforANVISA ;
		protected decimal[] T000X8_A5052dforXvr1 ;
		protected decimal[] T000X8_A5053dforXvr2 ;
		protected decimal[] T000X8_A5054dforXqt1 ;
		protected decimal[] T000X8_A5055dforXqt2 ;
		protected decimal[] T000X8_A5738dforDescto ;
		protected short[] T000X8_A5739dforPar01 ;
		protected decimal[] T000X8_A5740dforPar02 ;
		protected decimal[] T000X8_A5741dforPar03 ;
		protected string[] T000X8_A6633dforICMSnfeEntrada ;
		protected string[] T000X8_A6634dforICMSnfeSaida ;
		protected string[] T000X8_A6635dforISS ;
		protected short[] T000X8_A6853dforContaBco ;
		protected string[] T000X8_A6854dforContaAg ;
		protected int[] T000X8_A6855dforConta ;
		protected string[] T000X8_A6856dforcontaDv ;
		protected string[] T000X8_A1016dforobs ;
		protected short[] T000X8_A7327dforAtivo ;
		protected short[] T000X8_A7328dforpar50 ;
		protected short[] T000X8_A7329dforpar51 ;
		protected int[] T000X8_A7330dforpar52 ;
		protected decimal[] T000X8_A7331dforpar53 ;
		protected string[] T000X8_A7332dforpar54 ;
		protected string[] T000X8_A7333dforpar55 ;
		protected DateTime[] T000X8_A7334dforpar56 ;
		protected decimal[] T000X8_A7335dforpar57 ;
		protected short[] T000X8_A7457dforpar58 ;
		protected short[] T000X8_A7455dforTabMVA ;
		protected decimal[] T000X8_A7456dforRedPIScofins ;
		protected short[] T000X8_A7635dforTrans ;
		/// <summary>
		/// The A1017dfordtalt arrays are the only place in this class where that column's A-named
		/// value is held.
		/// </summary>
		protected DateTime[] T000X8_A1017dfordtalt ;
		protected short[] T000X8_A8172dforIndIEDest ;
		protected bool[] T000X8_n8172dforIndIEDest ;
		protected string[] T000X8_A8171dforIdEstrangeiro ;
		protected bool[] T000X8_n8171dforIdEstrangeiro ;
		protected string[] T000X8_A9274dforSenha ;
		protected bool[] T000X8_n9274dforSenha ;
		protected int[] T000X8_A30dcepcod ;
		protected int[] T000X8_A150dmdcod ;
		protected string[] T000X8_A29dufcod ;
		/// <summary>
		/// T000X9 holds just column 180 and its bool array. T000X10, T000X11 and T000X25 have the
		/// same two-array shape.
		/// </summary>
		protected int[] T000X9_A180dforcod ;
		protected bool[] T000X9_n180dforcod ;
		/// <summary>
		/// T000X7 and T000X6 declare the same columns in the same order, from 180 through 9274,
		/// ending with 30 and 150. Adding a column to one group therefore means adding it to the
		/// other in the same position.
		/// </summary>
		protected int[] T000X7_A180dforcod ;
		protected bool[] T000X7_n180dforcod ;
		protected short[] T000X7_A3813dforRPL ;
		protected short[] T000X7_A1018dforusr ;
		protected string[] T000X7_A181dfornome ;
		protected string[] T000X7_A967dforfan ;
		protected string[] T000X7_A183dforend ;
		protected string[] T000X7_A6361dforendNr ;
		protected string[] T000X7_A6362dforendCompl ;
		protected string[] T000X7_A182dforbai ;
		protected string[] T000X7_A184dforddd ;
		protected long[] T000X7_A185dfortel ;
		protected long[] T000X7_A968dforfax ;
		protected string[] T000X7_A969dforemailcom ;
		protected string[] T000X7_A970dforemailpag ;
		protected string[] T000X7_A971dforsite ;
		protected string[] T000X7_A972dfortipofjc ;
		protected string[] T000X7_A973dforcgccpf ;
		protected string[] T000X7_A974dforinscest ;
		protected string[] T000X7_A975dforconceito ;
		protected string[] T000X7_A976dforespec ;
		protected string[] T000X7_A977dfortfrete ;
		protected string[] T000X7_A978dfornomerep ;
		protected string[] T000X7_A979dforendrep ;
		protected string[] T000X7_A980dforbairep ;
		protected string[] T000X7_A981dforcidrep ;
		protected string[] T000X7_A982dforufrep ;
		protected string[] T000X7_A983dfordddrep ;
		protected long[] T000X7_A984dfortelrep ;
		protected int[] T000X7_A985dforceprep ;
		protected string[] T000X7_A986dforemailrep ;
		protected string[] T000X7_A987dfornomesup ;
		protected string[] T000X7_A988dfordddsup ;
		protected long[] T000X7_A989dfortelsup ;
		protected string[] T000X7_A990dfornomeger ;
		protected string[] T000X7_A991dfordddger ;
		protected long[] T000X7_A992dfortelger ;
		protected decimal[] T000X7_A993dformaicom ;
		protected decimal[] T000X7_A994dformaiacu ;
		protected DateTime[] T000X7_A995dfordtmaicom ;
		protected DateTime[] T000X7_A996dfordtmaiacu ;
		protected DateTime[] T000X7_A997dfordtultcom ;
		protected decimal[] T000X7_A998dforvrultcom ;
		protected DateTime[] T000X7_A999dfordtcad ;
		protected string[] T000X7_A1000dformsgfat ;
		protected short[] T000X7_A1001dfortra ;
		protected short[] T000X7_A1002dforcp1 ;
		protected short[] T000X7_A1003dforcp2 ;
		protected short[] T000X7_A1004dforcp3 ;
		protected short[] T000X7_A1005dforcp4 ;
		protected short[] T000X7_A1006dforcp5 ;
		protected short[] T000X7_A1007dforcp6 ;
		protected short[] T000X7_A1008dforcp7 ;
		protected short[] T000X7_A1009dforcp8 ;
		protected short[] T000X7_A1010dforcp9 ;
		protected short[] T000X7_A1011dforcp10 ;
		protected short[] T000X7_A1012dforcp11 ;
		protected short[] T000X7_A1013dforcp12 ;
		protected string[] T000X7_A1014dforcontato ;
		protected decimal[] T000X7_A1015dforsaldocr ;
		protected string[] T000X7_A3983dforANVISA ;
		protected decimal[] T000X7_A5052dforXvr1 ;
		protected decimal[] T000X7_A5053dforXvr2 ;
		protected decimal[] T000X7_A5054dforXqt1 ;
		protected decimal[] T000X7_A5055dforXqt2 ;
		protected decimal[] T000X7_A5738dforDescto ;
		protected short[] T000X7_A5739dforPar01 ;
		protected decimal[] T000X7_A5740dforPar02 ;
		protected decimal[] T000X7_A5741dforPar03 ;
		protected string[] T000X7_A6633dforICMSnfeEntrada ;
		protected string[] T000X7_A6634dforICMSnfeSaida ;
		protected string[] T000X7_A6635dforISS ;
		protected short[] T000X7_A6853dforContaBco ;
		protected string[] T000X7_A6854dforContaAg ;
		protected int[] T000X7_A6855dforConta ;
		protected string[] T000X7_A6856dforcontaDv ;
		protected string[] T000X7_A1016dforobs ;
		protected short[] T000X7_A7327dforAtivo ;
		protected short[] T000X7_A7328dforpar50 ;
		protected short[] T000X7_A7329dforpar51 ;
		protected int[] T000X7_A7330dforpar52 ;
		protected decimal[] T000X7_A7331dforpar53 ;
		protected string[] T000X7_A7332dforpar54 ;
		protected string[] T000X7_A7333dforpar55 ;
		protected DateTime[] T000X7_A7334dforpar56 ;
		protected decimal[] T000X7_A7335dforpar57 ;
		protected short[] T000X7_A7457dforpar58 ;
		protected short[] T000X7_A7455dforTabMVA ;
		protected decimal[] T000X7_A7456dforRedPIScofins ;
		protected short[] T000X7_A7635dforTrans ;
		protected DateTime[] T000X7_A1017dfordtalt ;
		protected short[] T000X7_A8172dforIndIEDest ;
		protected bool[] T000X7_n8172dforIndIEDest ;
		protected string[] T000X7_A8171dforIdEstrangeiro ;
		protected bool[] T000X7_n8171dforIdEstrangeiro ;
		protected string[] T000X7_A9274dforSenha ;
		protected bool[] T000X7_n9274dforSenha ;
		protected int[] T000X7_A30dcepcod ;
		protected int[] T000X7_A150dmdcod ;
		/// <summary>
		/// T000X10 and T000X11 repeat the two-array key shape of T000X9.
		/// </summary>
		protected int[] T000X10_A180dforcod ;
		protected bool[] T000X10_n180dforcod ;
		protected int[] T000X11_A180dforcod ;
		protected bool[] T000X11_n180dforcod ;
		/// <summary>
		/// T000X6 mirrors T000X7 column for column, including the three n bool arrays placed after
		/// 8172, 8171 and 9274.
		/// </summary>
		protected int[] T000X6_A180dforcod ;
		protected bool[] T000X6_n180dforcod ;
		protected short[] T000X6_A3813dforRPL ;
		protected short[] T000X6_A1018dforusr ;
		protected string[] T000X6_A181dfornome ;
		protected string[] T000X6_A967dforfan ;
		protected string[] T000X6_A183dforend ;
		protected string[] T000X6_A6361dforendNr ;
		protected string[] T000X6_A6362dforendCompl ;
		protected string[] T000X6_A182dforbai ;
		protected string[] T000X6_A184dforddd ;
		protected long[] T000X6_A185dfortel ;
		protected long[] T000X6_A968dforfax ;
		protected string[] T000X6_A969dforemailcom ;
		protected string[] T000X6_A970dforemailpag ;
		protected string[] T000X6_A971dforsite ;
		protected string[] T000X6_A972dfortipofjc ;
		protected string[] T000X6_A973dforcgccpf ;
		protected string[] T000X6_A974dforinscest ;
		protected string[] T000X6_A975dforconceito ;
		protected string[] T000X6_A976dforespec ;
		protected string[] T000X6_A977dfortfrete ;
		protected string[] T000X6_A978dfornomerep ;
		protected string[] T000X6_A979dforendrep ;
		protected string[] T000X6_A980dforbairep ;
		protected string[] T000X6_A981dforcidrep ;
		protected string[] T000X6_A982dforufrep ;
		protected string[] T000X6_A983dfordddrep ;
		protected long[] T000X6_A984dfortelrep ;
		protected int[] T000X6_A985dforceprep ;
		protected string[] T000X6_A986dforemailrep ;
		protected string[] T000X6_A987dfornomesup ;
		protected string[] T000X6_A988dfordddsup ;
		protected long[] T000X6_A989dfortelsup ;
		protected string[] T000X6_A990dfornomeger ;
		protected string[] T000X6_A991dfordddger ;
		protected long[] T000X6_A992dfortelger ;
		protected decimal[] T000X6_A993dformaicom ;
		protected decimal[] T000X6_A994dformaiacu ;
		protected DateTime[] T000X6_A995dfordtmaicom ;
		protected DateTime[] T000X6_A996dfordtmaiacu ;
		protected DateTime[] T000X6_A997dfordtultcom ;
		protected decimal[] T000X6_A998dforvrultcom ;
		protected DateTime[] T000X6_A999dfordtcad ;
		protected string[] T000X6_A1000dformsgfat ;
		protected short[] T000X6_A1001dfortra ;
		protected short[] T000X6_A1002dforcp1 ;
		protected short[] T000X6_A1003dforcp2 ;
		protected short[] T000X6_A1004dforcp3 ;
		protected short[] T000X6_A1005dforcp4 ;
		protected short[] T000X6_A1006dforcp5 ;
		protected short[] T000X6_A1007dforcp6 ;
		protected short[] T000X6_A1008dforcp7 ;
		protected short[] T000X6_A1009dforcp8 ;
		protected short[] T000X6_A1010dforcp9 ;
		protected short[] T000X6_A1011dforcp10 ;
		protected short[] T000X6_A1012dforcp11 ;
		protected short[] T000X6_A1013dforcp12 ;
		protected string[] T000X6_A1014dforcontato ;
		protected decimal[] T000X6_A1015dforsaldocr ;
		protected string[] T000X6_A3983dforANVISA ;
		protected decimal[] T000X6_A5052dforXvr1 ;
		protected decimal[] T000X6_A5053dforXvr2 ;
		protected decimal[] T000X6_A5054dforXqt1 ;
		protected decimal[] T000X6_A5055dforXqt2 ;
		protected decimal[] T000X6_A5738dforDescto ;
		protected short[] T000X6_A5739dforPar01 ;
		protected decimal[] T000X6_A5740dforPar02 ;
		protected decimal[] T000X6_A5741dforPar03 ;
		protected string[] T000X6_A6633dforICMSnfeEntrada ;
		protected string[] T000X6_A6634dforICMSnfeSaida ;
		protected string[] T000X6_A6635dforISS ;
		protected short[] T000X6_A6853dforContaBco ;
		protected string[] T000X6_A6854dforContaAg ;
		protected int[] T000X6_A6855dforConta ;
		protected string[] T000X6_A6856dforcontaDv ;
		protected string[] T000X6_A1016dforobs ;
		protected short[] T000X6_A7327dforAtivo ;
		protected short[] T000X6_A7328dforpar50 ;
		protected short[] T000X6_A7329dforpar51 ;
		protected int[] T000X6_A7330dforpar52 ;
		protected decimal[] T000X6_A7331dforpar53 ;
		protected string[] T000X6_A7332dforpar54 ;
		protected string[] T000X6_A7333dforpar55 ;
		protected DateTime[] T000X6_A7334dforpar56 ;
		protected decimal[] T000X6_A7335dforpar57 ;
		protected short[] T000X6_A7457dforpar58 ;
		protected short[] T000X6_A7455dforTabMVA ;
		protected decimal[] T000X6_A7456dforRedPIScofins ;
		protected short[] T000X6_A7635dforTrans ;
		protected DateTime[] T000X6_A1017dfordtalt ;
		protected short[] T000X6_A8172dforIndIEDest ;
		protected bool[] T000X6_n8172dforIndIEDest ;
		protected string[] T000X6_A8171dforIdEstrangeiro ;
		protected bool[] T000X6_n8171dforIdEstrangeiro ;
		protected string[] T000X6_A9274dforSenha ;
		protected bool[] T000X6_n9274dforSenha ;
		protected int[] T000X6_A30dcepcod ;
		protected int[] T000X6_A150dmdcod ;
		/// <summary>
		/// T000X15 and T000X16 repeat the shapes of T000X3 and T000X4 exactly.
		/// </summary>
		protected int[] T000X15_A3232dcepIBGE ;
		protected string[] T000X16_A36dcepcid ;
		protected string[] T000X16_A37dceppais ;
		protected string[] T000X16_A29dufcod ;
		/// <summary>
		/// T000X17 holds a single int array for column 678coccod.
		/// </summary>
		protected int[] T000X17_A678coccod ;
		/// <summary>
		/// T000X18 and T000X19 are identical: an int for 293, a string for 525 and an int for 526.
		/// </summary>
		protected int[] T000X18_A293cbxdoc ;
		protected string[] T000X18_A525cbxser ;
		protected int[] T000X18_A526cbxfor ;
		protected int[] T000X19_A293cbxdoc ;
		protected string[] T000X19_A525cbxser ;
		protected int[] T000X19_A526cbxfor ;
		/// <summary>
		/// Both the mprocod column in T000X20 and the autplaca column in T000X21 are held as string
		/// arrays.
		/// </summary>
		protected string[] T000X20_A474mprocod ;
		protected string[] T000X21_A179autplaca ;
		/// <summary>
		/// T000X22, T000X23 and T000X24 each pair other columns with A180dforcod and its bool
		/// array. T000X24 is the widest of the three, with five value arrays.
		/// </summary>
		protected int[] T000X22_A3863pfatCod ;
		protected int[] T000X22_A3864pfatTit ;
		protected string[] T000X22_A3865pfatSer ;
		protected int[] T000X22_A180dforcod ;
		protected bool[] T000X22_n180dforcod ;
		protected int[] T000X23_A1666ptitcod ;
		protected string[] T000X23_A1667ptitser ;
		protected int[] T000X23_A180dforcod ;
		protected bool[] T000X23_n180dforcod ;
		protected int[] T000X24_A1639ppagtit ;
		protected string[] T000X24_A1640ppagser ;
		protected int[] T000X24_A180dforcod ;
		protected bool[] T000X24_n180dforcod ;
		protected string[] T000X24_A1641ppagtipo ;
		protected int[] T000X24_A1642pparcod ;
		/// <summary>
		/// T000X25 is the last group and holds only column 180 with its bool array.
		/// </summary>
		protected int[] T000X25_A180dforcod ;
		protected bool[] T000X25_n180dforcod ;
	}

}
