/*
 * Sets up the starting state of the tdfor transaction form. Every string field is set to "", every
 * date field to DateTime.MinValue, and every query buffer to a fresh one-element array. The
 * buffers are then handed to a DataStoreProvider built on a tdfor__default instance, grouped per
 * statement, so later reads through pr_default land in them. After the provider exists, dynamic
 * lists are reloaded. Fixed defaults are then written into the A-, Z- and i-prefixed copies of
 * several fields and pushed to their screen controls. Code that uses pr_default depends on this
 * method having run, because pr_default is assigned here.
 */
using System;
using System.Windows.Forms;
using com.genexus.reports;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class tdfor : GXTransaction
   {
      /// <summary>
      /// Takes no input and returns nothing; all of its work is assignment to instance fields and
      /// calls on controls. Order matters in three places. The buffer arrays must exist before the
      /// DataStoreProvider is built from them. reloadDynamicLists runs only after pr_default is
      /// assigned. The dyndmdcod value is set only after that reload.
      /// </summary>
      public override void initialize( )
      {
         // Form-level text state starts empty rather than null. Code that concatenates or compares
         // these strings before any event has run therefore sees "" and not a null reference.
         PreviousTooltip = "";
         PreviousBitmap = "";
         Gx_msg = "";
         // The AV-prefixed fields are reset along with the attribute fields. AV14oldCPF starts as
         // "", so a comparison against a document value read later begins from an empty string.
         AV7flag = "";
         AV14oldCPF = "";
         // The A-prefixed fields hold the values currently being edited. Each string one starts as
         // "" so that it has a defined value before any record is read. Several of them also
         // appear as T000X4, T000X6, T000X7 and T000X8 buffer columns further down.
         A36dcepcid = "";
         A37dceppais = "";
         A29dufcod = "";
         A181dfornome = "";
         A967dforfan = "";
         A183dforend = "";
         A6361dforendNr = "";
         A6362dforendCompl = "";
         A182dforbai = "";
         A184dforddd = "";
         A969dforemailcom = "";
         A970dforemailpag = "";
         A971dforsite = "";
         A973dforcgccpf = "";
         A974dforinscest = "";
         A975dforconceito = "";
         A976dforespec = "";
         A978dfornomerep = "";
         A979dforendrep = "";
         A980dforbairep = "";
         A981dforcidrep = "";
         A982dforufrep = "";
         A983dfordddrep = "";
         A986dforemailrep = "";
         A987dfornomesup = "";
         A988dfordddsup = "";
         A990dfornomeger = "";
         A991dfordddger = "";
         // DateTime.MinValue is used as the empty value for every date field here. Any check for
         // "no date entered" against these fields right after initialize compares against
         // DateTime.MinValue.
         A995dfordtmaicom = DateTime.MinValue;
         A996dfordtmaiacu = DateTime.MinValue;
         A997dfordtultcom = DateTime.MinValue;
         A1000dformsgfat = "";
         A1014dforcontato = "";
         A3983dforANVISA = "";
         A6633dforICMSnfeEntrada = "";
         A6634dforICMSnfeSaida = "";
         A6635dforISS = "";
         A6854dforContaAg = "";
         A6856dforcontaDv = "";
         A1016dforobs = "";
         A7332dforpar54 = "";
         A7333dforpar55 = "";
         A7334dforpar56 = DateTime.MinValue;
         A1017dfordtalt = DateTime.MinValue;
         A8171dforIdEstrangeiro = "";
         A9274dforSenha = "";
         // A972dfortipofjc and A977dfortfrete start as "" here, but the end of this method
         // overwrites them with "J" and "F". The empty value is only transient.
         A972dfortipofjc = "";
         A977dfortfrete = "";
         // A999dfordtcad is set to DateTime.MinValue here and set to the same value again near the
         // end, together with its Z and i copies and its control.
         A999dfordtcad = DateTime.MinValue;
         // AV8dtsrv is a date work variable, so it takes the same DateTime.MinValue empty value as
         // the attribute dates.
         AV8dtsrv = DateTime.MinValue;
         // Only dforcgccpf has O- and X-prefixed copies besides its A and Z copies. Both start as
         // "", equal to A973dforcgccpf, so none of the three differ until something assigns one of
         // them.
         O973dforcgccpf = "";
         X973dforcgccpf = "";
         // The Z-prefixed fields mirror the A fields and receive the same empty values. Worked
         // case: right after initialize, A181dfornome and Z181dfornome are both "", so comparing A
         // with Z for any field in this block finds no difference.
         Z181dfornome = "";
         Z967dforfan = "";
         Z183dforend = "";
         Z6361dforendNr = "";
         Z6362dforendCompl = "";
         Z182dforbai = "";
         Z184dforddd = "";
         Z969dforemailcom = "";
         Z970dforemailpag = "";
         Z971dforsite = "";
         Z972dfortipofjc = "";
         Z973dforcgccpf = "";
         Z974dforinscest = "";
         Z975dforconceito = "";
         Z976dforespec = "";
         Z977dfortfrete = "";
         Z978dfornomerep = "";
         Z979dforendrep = "";
         Z980dforbairep = "";
         Z981dforcidrep = "";
         Z982dforufrep = "";
         Z983dfordddrep = "";
         Z986dforemailrep = "";
         Z987dfornomesup = "";
         Z988dfordddsup = "";
         Z990dfornomeger = "";
         Z991dfordddger = "";
         // The Z date copies use DateTime.MinValue, the same as their A counterparts, so date
         // comparisons between A and Z also start equal.
         Z995dfordtmaicom = DateTime.MinValue;
         Z996dfordtmaiacu = DateTime.MinValue;
         Z997dfordtultcom = DateTime.MinValue;
         Z999dfordtcad = DateTime.MinValue;
         Z1000dformsgfat = "";
         Z1014dforcontato = "";
         Z3983dforANVISA = "";
         Z6633dforICMSnfeEntrada = "";
         Z6634dforICMSnfeSaida = "";
         Z6635dforISS = "";
         Z6854dforContaAg = "";
         Z6856dforcontaDv = "";
         Z1016dforobs = "";
         Z7332dforpar54 = "";
         Z7333dforpar55 = "";
         Z7334dforpar56 = DateTime.MinValue;
         Z1017dfordtalt = DateTime.MinValue;
         Z8171dforIdEstrangeiro = "";
         Z9274dforSenha = "";
         // Only three fields get an i-prefixed copy in this block: dfordtcad, dfortipofjc and
         // dfortfrete. Each is reassigned near the end to the same default as its A copy
         // (DateTime.MinValue, "J" and "F"). i5739dforPar01 and i150dmdcod are first assigned
         // there as well.
         i999dfordtcad = DateTime.MinValue;
         i972dfortipofjc = "";
         i977dfortfrete = "";
         // scmdbuf starts empty so it holds a defined string before any statement text is built
         // into it.
         scmdbuf = "";
         // Each query column gets a one-element array, not a plain field. Arrays are reference
         // types, so the provider built below holds the same array objects. Whatever is written
         // into element 0 is visible through these fields. Replacing one of these arrays with a
         // new instance after the provider is built would break that link for that column.
         T000X2_A150dmdcod = new int[1] ;
         // String buffers start as a one-element array holding "", numeric buffers as new T[1]
         // holding zero, and date buffers hold DateTime.MinValue. Element 0 is never null for
         // value types or strings before the first read.
         T000X2_A151dmdnome = new string[] {""} ;
         // T000X3 carries a single dcepIBGE column; T000X15 further down has the same
         // single-column shape.
         T000X3_A3232dcepIBGE = new int[1] ;
         // T000X4 carries dcepcid, dceppais and dufcod, the same three names as the A36, A37 and
         // A29 fields reset above. T000X16 repeats this three-column shape.
         T000X4_A36dcepcid = new string[] {""} ;
         T000X4_A37dceppais = new string[] {""} ;
         T000X4_A29dufcod = new string[] {""} ;
         // T000X5 holds only dmdcod, while T000X2 above and T000X26 below pair dmdcod with
         // dmdnome.
         T000X5_A150dmdcod = new int[1] ;
         // GXt_char2 to GXt_char5 are string temporaries; they start as "" like every other string
         // field here.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // sMode34 and the Z copies of dcepcid, dceppais and dufcod are reset here, apart from the
         // main Z block, because these three columns come with the CEP-related buffers, not the
         // dfor columns.
         sMode34 = "";
         Z36dcepcid = "";
         Z37dceppais = "";
         Z29dufcod = "";
         // T000X8 is the widest buffer set. It starts with dcepIBGE and adds dcepcid, dceppais and
         // dufcod to every column that T000X6 and T000X7 carry. Its last column is dufcod.
         T000X8_A3232dcepIBGE = new int[1] ;
         T000X8_A180dforcod = new int[1] ;
         // Boolean n-prefixed arrays travel next to the value they belong to. n180dforcod pairs
         // with A180dforcod, and later n8172dforIndIEDest, n8171dforIdEstrangeiro and
         // n9274dforSenha pair with their value arrays. Each starts false.
         T000X8_n180dforcod = new bool[] {false} ;
         T000X8_A3813dforRPL = new short[1] ;
         T000X8_A1018dforusr = new short[1] ;
         T000X8_A36dcepcid = new string[] {""} ;
         T000X8_A37dceppais = new string[] {""} ;
         T000X8_A181dfornome = new string[] {""} ;
         T000X8_A967dforfan = new string[] {""} ;
         T000X8_A183dforend = new string[] {""} ;
         T000X8_A6361dforendNr = new string[] {""} ;
         T000X8_A6362dforendCompl = new string[] {""} ;
         T000X8_A182dforbai = new string[] {""} ;
         T000X8_A184dforddd = new string[] {""} ;
         // Each buffer's element type is fixed per column: long for the tel and fax columns, int
         // for dforceprep and dforConta, decimal for the mai, vr, X, Descto and similar amount
         // columns, and short for flags such as the cp1 to cp12 group. Changing a buffer's type
         // changes what the provider can store in it.
         T000X8_A185dfortel = new long[1] ;
         T000X8_A968dforfax = new long[1] ;
         T000X8_A969dforemailcom = new string[] {""} ;
         T000X8_A970dforemailpag = new string[] {""} ;
         T000X8_A971dforsite = new string[] {""} ;
         T000X8_A972dfortipofjc = new string[] {""} ;
         T000X8_A973dforcgccpf = new string[] {""} ;
         T000X8_A974dforinscest = new string[] {""} ;
         T000X8_A975dforconceito = new string[] {""} ;
         T000X8_A976dforespec = new string[] {""} ;
         T000X8_A977dfortfrete = new string[] {""} ;
         T000X8_A978dfornomerep = new string[] {""} ;
         T000X8_A979dforendrep = new string[] {""} ;
         T000X8_A980dforbairep = new string[] {""} ;
         T000X8_A981dforcidrep = new string[] {""} ;
         T000X8_A982dforufrep = new string[] {""} ;
         T000X8_A983dfordddrep = new string[] {""} ;
         T000X8_A984dfortelrep = new long[1] ;
         T000X8_A985dforceprep = new int[1] ;
         T000X8_A986dforemailrep = new string[] {""} ;
         T000X8_A987dfornomesup = new string[] {""} ;
         T000X8_A988dfordddsup = new string[] {""} ;
         T000X8_A989dfortelsup = new long[1] ;
         T000X8_A990dfornomeger = new string[] {""} ;
         T000X8_A991dfordddger = new string[] {""} ;
         T000X8_A992dfortelger = new long[1] ;
         T000X8_A993dformaicom = new decimal[1] ;
         T000X8_A994dformaiacu = new decimal[1] ;
         T000X8_A995dfordtmaicom = new DateTime[] {DateTime.MinValue} ;
         T000X8_A996dfordtmaiacu = new DateTime[] {DateTime.MinValue} ;
         T000X8_A997dfordtultcom = new DateTime[] {DateTime.MinValue} ;
         T000X8_A998dforvrultcom = new decimal[1] ;
         T000X8_A999dfordtcad = new DateTime[] {DateTime.MinValue} ;
         T000X8_A1000dformsgfat = new string[] {""} ;
         T000X8_A1001dfortra = new short[1] ;
         T000X8_A1002dforcp1 = new short[1] ;
         T000X8_A1003dforcp2 = new short[1] ;
         T000X8_A1004dforcp3 = new short[1] ;
         T000X8_A1005dforcp4 = new short[1] ;
         T000X8_A1006dforcp5 = new short[1] ;
         T000X8_A1007dforcp6 = new short[1] ;
         T000X8_A1008dforcp7 = new short[1] ;
         T000X8_A1009dforcp8 = new short[1] ;
         T000X8_A1010dforcp9 = new short[1] ;
         T000X8_A1011dforcp10 = new short[1] ;
         T000X8_A1012dforcp11 = new short[1] ;
         T000X8_A1013dforcp12 = new short[1] ;
         T000X8_A1014dforcontato = new string[] {""} ;
         T000X8_A1015dforsaldocr = new decimal[1] ;
         T000X8_A3983dforANVISA = new string[] {""} ;
         T000X8_A5052dforXvr1 = new decimal[1] ;
         T000X8_A5053dforXvr2 = new decimal[1] ;
         T000X8_A5054dforXqt1 = new decimal[1] ;
         T000X8_A5055dforXqt2 = new decimal[1] ;
         T000X8_A5738dforDescto = new decimal[1] ;
         T000X8_A5739dforPar01 = new short[1] ;
         T000X8_A5740dforPar02 = new decimal[1] ;
         T000X8_A5741dforPar03 = new decimal[1] ;
         T000X8_A6633dforICMSnfeEntrada = new string[] {""} ;
         T000X8_A6634dforICMSnfeSaida = new string[] {""} ;
         T000X8_A6635dforISS = new string[] {""} ;
         T000X8_A6853dforContaBco = new short[1] ;
         T000X8_A6854dforContaAg = new string[] {""} ;
         T000X8_A6855dforConta = new int[1] ;
         T000X8_A6856dforcontaDv = new string[] {""} ;
         T000X8_A1016dforobs = new string[] {""} ;
         T000X8_A7327dforAtivo = new short[1] ;
         T000X8_A7328dforpar50 = new short[1] ;
         T000X8_A7329dforpar51 = new short[1] ;
         T000X8_A7330dforpar52 = new int[1] ;
         T000X8_A7331dforpar53 = new decimal[1] ;
         T000X8_A7332dforpar54 = new string[] {""} ;
         T000X8_A7333dforpar55 = new string[] {""} ;
         T000X8_A7334dforpar56 = new DateTime[] {DateTime.MinValue} ;
         T000X8_A7335dforpar57 = new decimal[1] ;
         T000X8_A7457dforpar58 = new short[1] ;
         T000X8_A7455dforTabMVA = new short[1] ;
         T000X8_A7456dforRedPIScofins = new decimal[1] ;
         T000X8_A7635dforTrans = new short[1] ;
         T000X8_A1017dfordtalt = new DateTime[] {DateTime.MinValue} ;
         T000X8_A8172dforIndIEDest = new short[1] ;
         // In T000X8, and likewise in T000X7 and T000X6, each n-prefixed flag array is declared
         // right after its value array. The provider groups below keep that value-then-flag order.
         T000X8_n8172dforIndIEDest = new bool[] {false} ;
         T000X8_A8171dforIdEstrangeiro = new string[] {""} ;
         T000X8_n8171dforIdEstrangeiro = new bool[] {false} ;
         T000X8_A9274dforSenha = new string[] {""} ;
         T000X8_n9274dforSenha = new bool[] {false} ;
         T000X8_A30dcepcod = new int[1] ;
         T000X8_A150dmdcod = new int[1] ;
         T000X8_A29dufcod = new string[] {""} ;
         // T000X9, T000X10 and T000X11 each carry dforcod with its n flag. Their provider groups
         // list only the A180dforcod array, not the flag.
         T000X9_A180dforcod = new int[1] ;
         T000X9_n180dforcod = new bool[] {false} ;
         // T000X7 declares the same columns as T000X6, starting with dforcod and ending with
         // dcepcod and dmdcod. Unlike T000X8, it has no dcepIBGE, dcepcid, dceppais or dufcod
         // buffers.
         T000X7_A180dforcod = new int[1] ;
         T000X7_n180dforcod = new bool[] {false} ;
         T000X7_A3813dforRPL = new short[1] ;
         T000X7_A1018dforusr = new short[1] ;
         T000X7_A181dfornome = new string[] {""} ;
         T000X7_A967dforfan = new string[] {""} ;
         T000X7_A183dforend = new string[] {""} ;
         T000X7_A6361dforendNr = new string[] {""} ;
         T000X7_A6362dforendCompl = new string[] {""} ;
         T000X7_A182dforbai = new string[] {""} ;
         T000X7_A184dforddd = new string[] {""} ;
         T000X7_A185dfortel = new long[1] ;
         T000X7_A968dforfax = new long[1] ;
         T000X7_A969dforemailcom = new string[] {""} ;
         T000X7_A970dforemailpag = new string[] {""} ;
         T000X7_A971dforsite = new string[] {""} ;
         T000X7_A972dfortipofjc = new string[] {""} ;
         T000X7_A973dforcgccpf = new string[] {""} ;
         T000X7_A974dforinscest = new string[] {""} ;
         T000X7_A975dforconceito = new string[] {""} ;
         T000X7_A976dforespec = new string[] {""} ;
         T000X7_A977dfortfrete = new string[] {""} ;
         T000X7_A978dfornomerep = new string[] {""} ;
         T000X7_A979dforendrep = new string[] {""} ;
         T000X7_A980dforbairep = new string[] {""} ;
         T000X7_A981dforcidrep = new string[] {""} ;
         T000X7_A982dforufrep = new string[] {""} ;
         T000X7_A983dfordddrep = new string[] {""} ;
         T000X7_A984dfortelrep = new long[1] ;
         T000X7_A985dforceprep = new int[1] ;
         T000X7_A986dforemailrep = new string[] {""} ;
         T000X7_A987dfornomesup = new string[] {""} ;
         T000X7_A988dfordddsup = new string[] {""} ;
         T000X7_A989dfortelsup = new long[1] ;
         T000X7_A990dfornomeger = new string[] {""} ;
         T000X7_A991dfordddger = new string[] {""} ;
         T000X7_A992dfortelger = new long[1] ;
         T000X7_A993dformaicom = new decimal[1] ;
         T000X7_A994dformaiacu = new decimal[1] ;
         T000X7_A995dfordtmaicom = new DateTime[] {DateTime.MinValue} ;
         T000X7_A996dfordtmaiacu = new DateTime[] {DateTime.MinValue} ;
         T000X7_A997dfordtultcom = new DateTime[] {DateTime.MinValue} ;
         T000X7_A998dforvrultcom = new decimal[1] ;
         T000X7_A999dfordtcad = new DateTime[] {DateTime.MinValue} ;
         T000X7_A1000dformsgfat = new string[] {""} ;
         T000X7_A1001dfortra = new short[1] ;
         T000X7_A1002dforcp1 = new short[1] ;
         T000X7_A1003dforcp2 = new short[1] ;
         T000X7_A1004dforcp3 = new short[1] ;
         T000X7_A1005dforcp4 = new short[1] ;
         T000X7_A1006dforcp5 = new short[1] ;
         T000X7_A1007dforcp6 = new short[1] ;
         T000X7_A1008dforcp7 = new short[1] ;
         T000X7_A1009dforcp8 = new short[1] ;
         T000X7_A1010dforcp9 = new short[1] ;
         T000X7_A1011dforcp10 = new short[1] ;
         T000X7_A1012dforcp11 = new short[1] ;
         T000X7_A1013dforcp12 = new short[1] ;
         T000X7_A1014dforcontato = new string[] {""} ;
         T000X7_A1015dforsaldocr = new decimal[1] ;
         T000X7_A3983dforANVISA = new string[] {""} ;
         T000X7_A5052dforXvr1 = new decimal[1] ;
         T000X7_A5053dforXvr2 = new decimal[1] ;
         T000X7_A5054dforXqt1 = new decimal[1] ;
         T000X7_A5055dforXqt2 = new decimal[1] ;
         T000X7_A5738dforDescto = new decimal[1] ;
         T000X7_A5739dforPar01 = new short[1] ;
         T000X7_A5740dforPar02 = new decimal[1] ;
         T000X7_A5741dforPar03 = new decimal[1] ;
         T000X7_A6633dforICMSnfeEntrada = new string[] {""} ;
         T000X7_A6634dforICMSnfeSaida = new string[] {""} ;
         T000X7_A6635dforISS = new string[] {""} ;
         T000X7_A6853dforContaBco = new short[1] ;
         T000X7_A6854dforContaAg = new string[] {""} ;
         T000X7_A6855dforConta = new int[1] ;
         T000X7_A6856dforcontaDv = new string[] {""} ;
         T000X7_A1016dforobs = new string[] {""} ;
         T000X7_A7327dforAtivo = new short[1] ;
         T000X7_A7328dforpar50 = new short[1] ;
         T000X7_A7329dforpar51 = new short[1] ;
         T000X7_A7330dforpar52 = new int[1] ;
         T000X7_A7331dforpar53 = new decimal[1] ;
         T000X7_A7332dforpar54 = new string[] {""} ;
         T000X7_A7333dforpar55 = new string[] {""} ;
         T000X7_A7334dforpar56 = new DateTime[] {DateTime.MinValue} ;
         T000X7_A7335dforpar57 = new decimal[1] ;
         T000X7_A7457dforpar58 = new short[1] ;
         T000X7_A7455dforTabMVA = new short[1] ;
         T000X7_A7456dforRedPIScofins = new decimal[1] ;
         T000X7_A7635dforTrans = new short[1] ;
         T000X7_A1017dfordtalt = new DateTime[] {DateTime.MinValue} ;
         T000X7_A8172dforIndIEDest = new short[1] ;
         T000X7_n8172dforIndIEDest = new bool[] {false} ;
         T000X7_A8171dforIdEstrangeiro = new string[] {""} ;
         T000X7_n8171dforIdEstrangeiro = new bool[] {false} ;
         T000X7_A9274dforSenha = new string[] {""} ;
         T000X7_n9274dforSenha = new bool[] {false} ;
         T000X7_A30dcepcod = new int[1] ;
         T000X7_A150dmdcod = new int[1] ;
         T000X10_A180dforcod = new int[1] ;
         T000X10_n180dforcod = new bool[] {false} ;
         T000X11_A180dforcod = new int[1] ;
         T000X11_n180dforcod = new bool[] {false} ;
         // T000X6 repeats the T000X7 column set. Its provider group at index 4 comes before
         // T000X7's at index 5.
         T000X6_A180dforcod = new int[1] ;
         T000X6_n180dforcod = new bool[] {false} ;
         T000X6_A3813dforRPL = new short[1] ;
         T000X6_A1018dforusr = new short[1] ;
         T000X6_A181dfornome = new string[] {""} ;
         T000X6_A967dforfan = new string[] {""} ;
         T000X6_A183dforend = new string[] {""} ;
         T000X6_A6361dforendNr = new string[] {""} ;
         T000X6_A6362dforendCompl = new string[] {""} ;
         T000X6_A182dforbai = new string[] {""} ;
         T000X6_A184dforddd = new string[] {""} ;
         T000X6_A185dfortel = new long[1] ;
         T000X6_A968dforfax = new long[1] ;
         T000X6_A969dforemailcom = new string[] {""} ;
         T000X6_A970dforemailpag = new string[] {""} ;
         T000X6_A971dforsite = new string[] {""} ;
         T000X6_A972dfortipofjc = new string[] {""} ;
         T000X6_A973dforcgccpf = new string[] {""} ;
         T000X6_A974dforinscest = new string[] {""} ;
         T000X6_A975dforconceito = new string[] {""} ;
         T000X6_A976dforespec = new string[] {""} ;
         T000X6_A977dfortfrete = new string[] {""} ;
         T000X6_A978dfornomerep = new string[] {""} ;
         T000X6_A979dforendrep = new string[] {""} ;
         T000X6_A980dforbairep = new string[] {""} ;
         T000X6_A981dforcidrep = new string[] {""} ;
         T000X6_A982dforufrep = new string[] {""} ;
         T000X6_A983dfordddrep = new string[] {""} ;
         T000X6_A984dfortelrep = new long[1] ;
         T000X6_A985dforceprep = new int[1] ;
         T000X6_A986dforemailrep = new string[] {""} ;
         T000X6_A987dfornomesup = new string[] {""} ;
         T000X6_A988dfordddsup = new string[] {""} ;
         T000X6_A989dfortelsup = new long[1] ;
         T000X6_A990dfornomeger = new string[] {""} ;
         T000X6_A991dfordddger = new string[] {""} ;
         T000X6_A992dfortelger = new long[1] ;
         T000X6_A993dformaicom = new decimal[1] ;
         T000X6_A994dformaiacu = new decimal[1] ;
         T000X6_A995dfordtmaicom = new DateTime[] {DateTime.MinValue} ;
         T000X6_A996dfordtmaiacu = new DateTime[] {DateTime.MinValue} ;
         T000X6_A997dfordtultcom = new DateTime[] {DateTime.MinValue} ;
         T000X6_A998dforvrultcom = new decimal[1] ;
         T000X6_A999dfordtcad = new DateTime[] {DateTime.MinValue} ;
         T000X6_A1000dformsgfat = new string[] {""} ;
         T000X6_A1001dfortra = new short[1] ;
         T000X6_A1002dforcp1 = new short[1] ;
         T000X6_A1003dforcp2 = new short[1] ;
         T000X6_A1004dforcp3 = new short[1] ;
         T000X6_A1005dforcp4 = new short[1] ;
         T000X6_A1006dforcp5 = new short[1] ;
         T000X6_A1007dforcp6 = new short[1] ;
         T000X6_A1008dforcp7 = new short[1] ;
         T000X6_A1009dforcp8 = new short[1] ;
         T000X6_A1010dforcp9 = new short[1] ;
         T000X6_A1011dforcp10 = new short[1] ;
         T000X6_A1012dforcp11 = new short[1] ;
         T000X6_A1013dforcp12 = new short[1] ;
         T000X6_A1014dforcontato = new string[] {""} ;
         T000X6_A1015dforsaldocr = new decimal[1] ;
         T000X6_A3983dforANVISA = new string[] {""} ;
         T000X6_A5052dforXvr1 = new decimal[1] ;
         T000X6_A5053dforXvr2 = new decimal[1] ;
         T000X6_A5054dforXqt1 = new decimal[1] ;
         T000X6_A5055dforXqt2 = new decimal[1] ;
         T000X6_A5738dforDescto = new decimal[1] ;
         T000X6_A5739dforPar01 = new short[1] ;
         T000X6_A5740dforPar02 = new decimal[1] ;
         T000X6_A5741dforPar03 = new decimal[1] ;
         T000X6_A6633dforICMSnfeEntrada = new string[] {""} ;
         T000X6_A6634dforICMSnfeSaida = new string[] {""} ;
         T000X6_A6635dforISS = new string[] {""} ;
         T000X6_A6853dforContaBco = new short[1] ;
         T000X6_A6854dforContaAg = new string[] {""} ;
         T000X6_A6855dforConta = new int[1] ;
         T000X6_A6856dforcontaDv = new string[] {""} ;
         T000X6_A1016dforobs = new string[] {""} ;
         T000X6_A7327dforAtivo = new short[1] ;
         T000X6_A7328dforpar50 = new short[1] ;
         T000X6_A7329dforpar51 = new short[1] ;
         T000X6_A7330dforpar52 = new int[1] ;
         T000X6_A7331dforpar53 = new decimal[1] ;
         T000X6_A7332dforpar54 = new string[] {""} ;
         T000X6_A7333dforpar55 = new string[] {""} ;
         T000X6_A7334dforpar56 = new DateTime[] {DateTime.MinValue} ;
         T000X6_A7335dforpar57 = new decimal[1] ;
         T000X6_A7457dforpar58 = new short[1] ;
         T000X6_A7455dforTabMVA = new short[1] ;
         T000X6_A7456dforRedPIScofins = new decimal[1] ;
         T000X6_A7635dforTrans = new short[1] ;
         T000X6_A1017dfordtalt = new DateTime[] {DateTime.MinValue} ;
         T000X6_A8172dforIndIEDest = new short[1] ;
         T000X6_n8172dforIndIEDest = new bool[] {false} ;
         T000X6_A8171dforIdEstrangeiro = new string[] {""} ;
         T000X6_n8171dforIdEstrangeiro = new bool[] {false} ;
         T000X6_A9274dforSenha = new string[] {""} ;
         T000X6_n9274dforSenha = new bool[] {false} ;
         T000X6_A30dcepcod = new int[1] ;
         T000X6_A150dmdcod = new int[1] ;
         // T000X15 and T000X16 reuse the shapes of T000X3 and T000X4: one int column, then three
         // string columns.
         T000X15_A3232dcepIBGE = new int[1] ;
         T000X16_A36dcepcid = new string[] {""} ;
         T000X16_A37dceppais = new string[] {""} ;
         T000X16_A29dufcod = new string[] {""} ;
         // T000X17 to T000X21 carry columns named for other entities: coccod, the cbxdoc, cbxser
         // and cbxfor triple twice, mprocod and autplaca. None of them include a dfor column.
         T000X17_A678coccod = new int[1] ;
         T000X18_A293cbxdoc = new int[1] ;
         T000X18_A525cbxser = new string[] {""} ;
         T000X18_A526cbxfor = new int[1] ;
         T000X19_A293cbxdoc = new int[1] ;
         T000X19_A525cbxser = new string[] {""} ;
         T000X19_A526cbxfor = new int[1] ;
         T000X20_A474mprocod = new string[] {""} ;
         T000X21_A179autplaca = new string[] {""} ;
         // T000X22, T000X23 and T000X24 each pair their own columns with dforcod and an
         // n180dforcod flag. T000X24 adds ppagtipo and pparcod after dforcod. T000X25 carries
         // dforcod alone.
         T000X22_A3863pfatCod = new int[1] ;
         T000X22_A3864pfatTit = new int[1] ;
         T000X22_A3865pfatSer = new string[] {""} ;
         T000X22_A180dforcod = new int[1] ;
         T000X22_n180dforcod = new bool[] {false} ;
         T000X23_A1666ptitcod = new int[1] ;
         T000X23_A1667ptitser = new string[] {""} ;
         T000X23_A180dforcod = new int[1] ;
         T000X23_n180dforcod = new bool[] {false} ;
         T000X24_A1639ppagtit = new int[1] ;
         T000X24_A1640ppagser = new string[] {""} ;
         T000X24_A180dforcod = new int[1] ;
         T000X24_n180dforcod = new bool[] {false} ;
         T000X24_A1641ppagtipo = new string[] {""} ;
         T000X24_A1642pparcod = new int[1] ;
         T000X25_A180dforcod = new int[1] ;
         T000X25_n180dforcod = new bool[] {false} ;
         // GXt_char6 is one more string temporary. The two GxStringCollection objects are created
         // empty here, before reloadDynamicLists runs.
         GXt_char6 = "";
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // T000X26 has the same dmdcod and dmdnome pair as T000X2 and fills the last provider
         // group, index 24.
         T000X26_A150dmdcod = new int[1] ;
         T000X26_A151dmdnome = new string[] {""} ;
         // The provider receives one Object[] per statement, in a fixed order. Position in the
         // outer array and position of each buffer inside its group are the only link to
         // tdfor__default, so inserting, removing or reordering an entry shifts every later
         // mapping. Worked order: index 0 is T000X2, 3 is T000X5, 4 is T000X6, 6 is T000X8, 9 is
         // T000X11, 10 to 12 are empty groups with no buffers, 13 is T000X15 and 24 is T000X26.
         pr_default = new DataStoreProvider(context, new tdfor__default(),
            new Object[][] {
                new Object[] {
               T000X2_A150dmdcod, T000X2_A151dmdnome
               }
               , new Object[] {
               T000X3_A3232dcepIBGE
               }
               , new Object[] {
               T000X4_A36dcepcid, T000X4_A37dceppais, T000X4_A29dufcod
               }
               , new Object[] {
               T000X5_A150dmdcod
               }
               , new Object[] {
               T000X6_A180dforcod, T000X6_A3813dforRPL, T000X6_A1018dforusr, T000X6_A181dfornome, T000X6_A967dforfan, T000X6_A183dforend, T000X6_A6361dforendNr, T000X6_A6362dforendCompl, T000X6_A182dforbai, T000X6_A184dforddd,
               T000X6_A185dfortel, T000X6_A968dforfax, T000X6_A969dforemailcom, T000X6_A970dforemailpag, T000X6_A971dforsite, T000X6_A972dfortipofjc, T000X6_A973dforcgccpf, T000X6_A974dforinscest, T000X6_A975dforconceito, T000X6_A976dforespec,
               T000X6_A977dfortfrete, T000X6_A978dfornomerep, T000X6_A979dforendrep, T000X6_A980dforbairep, T000X6_A981dforcidrep, T000X6_A982dforufrep, T000X6_A983dfordddrep, T000X6_A984dfortelrep, T000X6_A985dforceprep, T000X6_A986dforemailrep,
               T000X6_A987dfornomesup, T000X6_A988dfordddsup, T000X6_A989dfortelsup, T000X6_A990dfornomeger, T000X6_A991dfordddger, T000X6_A992dfortelger, T000X6_A993dformaicom, T000X6_A994dformaiacu, T000X6_A995dfordtmaicom, T000X6_A996dfordtmaiacu,
               T000X6_A997dfordtultcom, T000X6_A998dforvrultcom, T000X6_A999dfordtcad, T000X6_A1000dformsgfat, T000X6_A1001dfortra, T000X6_A1002dforcp1, T000X6_A1003dforcp2, T000X6_A1004dforcp3, T000X6_A1005dforcp4, T000X6_A1006dforcp5,
               T000X6_A1007dforcp6, T000X6_A1008dforcp7, T000X6_A1009dforcp8, T000X6_A1010dforcp9, T000X6_A1011dforcp10, T000X6_A1012dforcp11, T000X6_A1013dforcp12, T000X6_A1014dforcontato, T000X6_A1015dforsaldocr, T000X6_A3983dforANVISA,
               T000X6_A5052dforXvr1, T000X6_A5053dforXvr2, T000X6_A5054dforXqt1, T000X6_A5055dforXqt2, T000X6_A5738dforDescto, T000X6_A5739dforPar01, T000X6_A5740dforPar02, T000X6_A5741dforPar03, T000X6_A6633dforICMSnfeEntrada, T000X6_A6634dforICMSnfeSaida,
               T000X6_A6635dforISS, T000X6_A6853dforContaBco, T000X6_A6854dforContaAg, T000X6_A6855dforConta, T000X6_A6856dforcontaDv, T000X6_A1016dforobs, T000X6_A7327dforAtivo, T000X6_A7328dforpar50, T000X6_A7329dforpar51, T000X6_A7330dforpar52,
               T000X6_A7331dforpar53, T000X6_A7332dforpar54, T000X6_A7333dforpar55, T000X6_A7334dforpar56, T000X6_A7335dforpar57, T000X6_A7457dforpar58, T000X6_A7455dforTabMVA, T000X6_A7456dforRedPIScofins, T000X6_A7635dforTrans, T000X6_A1017dfordtalt,
               T000X6_A8172dforIndIEDest, T000X6_n8172dforIndIEDest, T000X6_A8171dforIdEstrangeiro, T000X6_n8171dforIdEstrangeiro, T000X6_A9274dforSenha, T000X6_n9274dforSenha, T000X6_A30dcepcod, T000X6_A150dmdcod
               }
               , new Object[] {
               T000X7_A180dforcod, T000X7_A3813dforRPL, T000X7_A1018dforusr, T000X7_A181dfornome, T000X7_A967dforfan, T000X7_A183dforend, T000X7_A6361dforendNr, T000X7_A6362dforendCompl, T000X7_A182dforbai, T000X7_A184dforddd,
               T000X7_A185dfortel, T000X7_A968dforfax, T000X7_A969dforemailcom, T000X7_A970dforemailpag, T000X7_A971dforsite, T000X7_A972dfortipofjc, T000X7_A973dforcgccpf, T000X7_A974dforinscest, T000X7_A975dforconceito, T000X7_A976dforespec,
               T000X7_A977dfortfrete, T000X7_A978dfornomerep, T000X7_A979dforendrep, T000X7_A980dforbairep, T000X7_A981dforcidrep, T000X7_A982dforufrep, T000X7_A983dfordddrep, T000X7_A984dfortelrep, T000X7_A985dforceprep, T000X7_A986dforemailrep,
               T000X7_A987dfornomesup, T000X7_A988dfordddsup, T000X7_A989dfortelsup, T000X7_A990dfornomeger, T000X7_A991dfordddger, T000X7_A992dfortelger, T000X7_A993dformaicom, T000X7_A994dformaiacu, T000X7_A995dfordtmaicom, T000X7_A996dfordtmaiacu,
               T000X7_A997dfordtultcom, T000X7_A998dforvrultcom, T000X7_A999dfordtcad, T000X7_A1000dformsgfat, T000X7_A1001dfortra, T000X7_A1002dforcp1, T000X7_A1003dforcp2, T000X7_A1004dforcp3, T000X7_A1005dforcp4, T000X7_A1006dforcp5,
               T000X7_A1007dforcp6, T000X7_A1008dforcp7, T000X7_A1009dforcp8, T000X7_A1010dforcp9, T000X7_A1011dforcp10, T000X7_A1012dforcp11, T000X7_A1013dforcp12, T000X7_A1014dforcontato, T000X7_A1015dforsaldocr, T000X7_A3983dforANVISA,
               T000X7_A5052dforXvr1, T000X7_A5053dforXvr2, T000X7_A5054dforXqt1, T000X7_A5055dforXqt2, T000X7_A5738dforDescto, T000X7_A5739dforPar01, T000X7_A5740dforPar02, T000X7_A5741dforPar03, T000X7_A6633dforICMSnfeEntrada, T000X7_A6634dforICMSnfeSaida,
               T000X7_A6635dforISS, T000X7_A6853dforContaBco, T000X7_A6854dforContaAg, T000X7_A6855dforConta, T000X7_A6856dforcontaDv, T000X7_A1016dforobs, T000X7_A7327dforAtivo, T000X7_A7328dforpar50, T000X7_A7329dforpar51, T000X7_A7330dforpar52,
               T000X7_A7331dforpar53, T000X7_A7332dforpar54, T000X7_A7333dforpar55, T000X7_A7334dforpar56, T000X7_A7335dforpar57, T000X7_A7457dforpar58, T000X7_A7455dforTabMVA, T000X7_A7456dforRedPIScofins, T000X7_A7635dforTrans, T000X7_A1017dfordtalt,
               T000X7_A8172dforIndIEDest, T000X7_n8172dforIndIEDest, T000X7_A8171dforIdEstrangeiro, T000X7_n8171dforIdEstrangeiro, T000X7_A9274dforSenha, T000X7_n9274dforSenha, T000X7_A30dcepcod, T000X7_A150dmdcod
               }
               , new Object[] {
               T000X8_A3232dcepIBGE, T000X8_A180dforcod, T000X8_A3813dforRPL, T000X8_A1018dforusr, T000X8_A36dcepcid, T000X8_A37dceppais, T000X8_A181dfornome, T000X8_A967dforfan, T000X8_A183dforend, T000X8_A6361dforendNr,
               T000X8_A6362dforendCompl, T000X8_A182dforbai, T000X8_A184dforddd, T000X8_A185dfortel, T000X8_A968dforfax, T000X8_A969dforemailcom, T000X8_A970dforemailpag, T000X8_A971dforsite, T000X8_A972dfortipofjc, T000X8_A973dforcgccpf,
               T000X8_A974dforinscest, T000X8_A975dforconceito, T000X8_A976dforespec, T000X8_A977dfortfrete, T000X8_A978dfornomerep, T000X8_A979dforendrep, T000X8_A980dforbairep, T000X8_A981dforcidrep, T000X8_A982dforufrep, T000X8_A983dfordddrep,
               T000X8_A984dfortelrep, T000X8_A985dforceprep, T000X8_A986dforemailrep, T000X8_A987dfornomesup, T000X8_A988dfordddsup, T000X8_A989dfortelsup, T000X8_A990dfornomeger, T000X8_A991dfordddger, T000X8_A992dfortelger, T000X8_A993dformaicom,
               T000X8_A994dformaiacu, T000X8_A995dfordtmaicom, T000X8_A996dfordtmaiacu, T000X8_A997dfordtultcom, T000X8_A998dforvrultcom, T000X8_A999dfordtcad, T000X8_A1000dformsgfat, T000X8_A1001dfortra, T000X8_A1002dforcp1, T000X8_A1003dforcp2,
               T000X8_A1004dforcp3, T000X8_A1005dforcp4, T000X8_A1006dforcp5, T000X8_A1007dforcp6, T000X8_A1008dforcp7, T000X8_A1009dforcp8, T000X8_A1010dforcp9, T000X8_A1011dforcp10, T000X8_A1012dforcp11, T000X8_A1013dforcp12,
               T000X8_A1014dforcontato, T000X8_A1015dforsaldocr, T000X8_A3983dforANVISA, T000X8_A5052dforXvr1, T000X8_A5053dforXvr2, T000X8_A5054dforXqt1, T000X8_A5055dforXqt2, T000X8_A5738dforDescto, T000X8_A5739dforPar01, T000X8_A5740dforPar02,
               T000X8_A5741dforPar03, T000X8_A6633dforICMSnfeEntrada, T000X8_A6634dforICMSnfeSaida, T000X8_A6635dforISS, T000X8_A6853dforContaBco, T000X8_A6854dforContaAg, T000X8_A6855dforConta, T000X8_A6856dforcontaDv, T000X8_A1016dforobs, T000X8_A7327dforAtivo,
               T000X8_A7328dforpar50, T000X8_A7329dforpar51, T000X8_A7330dforpar52, T000X8_A7331dforpar53, T000X8_A7332dforpar54, T000X8_A7333dforpar55, T000X8_A7334dforpar56, T000X8_A7335dforpar57, T000X8_A7457dforpar58, T000X8_A7455dforTabMVA,
               T000X8_A7456dforRedPIScofins, T000X8_A7635dforTrans, T000X8_A1017dfordtalt, T000X8_A8172dforIndIEDest, T000X8_n8172dforIndIEDest, T000X8_A8171dforIdEstrangeiro, T000X8_n8171dforIdEstrangeiro, T000X8_A9274dforSenha, T000X8_n9274dforSenha, T000X8_A30dcepcod,
               T000X8_A150dmdcod, T000X8_A29dufcod
               }
               , new Object[] {
               T000X9_A180dforcod
               }
               , new Object[] {
               T000X10_A180dforcod
               }
               , new Object[] {
               T000X11_A180dforcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000X15_A3232dcepIBGE
               }
               , new Object[] {
               T000X16_A36dcepcid, T000X16_A37dceppais, T000X16_A29dufcod
               }
               , new Object[] {
               T000X17_A678coccod
               }
               , new Object[] {
               T000X18_A293cbxdoc, T000X18_A525cbxser, T000X18_A526cbxfor
               }
               , new Object[] {
               T000X19_A293cbxdoc, T000X19_A525cbxser, T000X19_A526cbxfor
               }
               , new Object[] {
               T000X20_A474mprocod
               }
               , new Object[] {
               T000X21_A179autplaca
               }
               , new Object[] {
               T000X22_A3863pfatCod, T000X22_A3864pfatTit, T000X22_A3865pfatSer, T000X22_A180dforcod
               }
               , new Object[] {
               T000X23_A1666ptitcod, T000X23_A1667ptitser, T000X23_A180dforcod
               }
               , new Object[] {
               T000X24_A1639ppagtit, T000X24_A1640ppagser, T000X24_A180dforcod, T000X24_A1641ppagtipo, T000X24_A1642pparcod
               }
               , new Object[] {
               T000X25_A180dforcod
               }
               , new Object[] {
               T000X26_A150dmdcod, T000X26_A151dmdnome
               }
            }
         );
         // Runs only after pr_default has been assigned and the two GxStringCollection objects
         // exist. The dyndmdcod value is set further down, after this reload.
         reloadDynamicLists(0);
         // K180dforcod and Z180dforcod become 0. initialize assigns nothing to A180dforcod, so
         // edtdforcod receives whatever A180dforcod currently holds, which is 0 for an int field
         // not yet assigned.
         K180dforcod = 0 ;
         edtdforcod.setValue( A180dforcod ) ;
         // Clearing n180dforcod leaves the flag false, the same value its buffer arrays start
         // with.
         n180dforcod = false ;
         // The Z copy is zeroed and the control is given A180dforcod again. The displayed value
         // stays the one set just above, because the Z assignment does not touch A180dforcod.
         Z180dforcod = 0 ;
         edtdforcod.setValue( A180dforcod ) ;
         n180dforcod = false ;
         // dforPar01 defaults to 210 in its A, Z and i copies. Each setValue on edtdforPar01
         // passes A5739dforPar01, so the control shows 210 after the first call and the later
         // calls pass the same 210.
         A5739dforPar01 = 210 ;
         edtdforPar01.setValue( A5739dforPar01 ) ;
         Z5739dforPar01 = 210 ;
         edtdforPar01.setValue( A5739dforPar01 ) ;
         i5739dforPar01 = 210 ;
         edtdforPar01.setValue( A5739dforPar01 ) ;
         // dfortfrete defaults to "F" in its A, Z and i copies, replacing the "" set at the top of
         // the method. cmbdfortfrete is given "F" each time.
         A977dfortfrete = "F" ;
         cmbdfortfrete.setValue( A977dfortfrete ) ;
         Z977dfortfrete = "F" ;
         cmbdfortfrete.setValue( A977dfortfrete ) ;
         i977dfortfrete = "F" ;
         cmbdfortfrete.setValue( A977dfortfrete ) ;
         // dfortipofjc defaults to "J" in its A, Z and i copies, replacing the earlier "".
         // cmbdfortipofjc receives "J".
         A972dfortipofjc = "J" ;
         cmbdfortipofjc.setValue( A972dfortipofjc ) ;
         Z972dfortipofjc = "J" ;
         cmbdfortipofjc.setValue( A972dfortipofjc ) ;
         i972dfortipofjc = "J" ;
         cmbdfortipofjc.setValue( A972dfortipofjc ) ;
         // dmdcod defaults to 1 in its A, Z and i copies. This happens after reloadDynamicLists,
         // so the value is set on dyndmdcod only once its list has been reloaded.
         A150dmdcod = 1 ;
         dyndmdcod.setValue( A150dmdcod ) ;
         Z150dmdcod = 1 ;
         dyndmdcod.setValue( A150dmdcod ) ;
         i150dmdcod = 1 ;
         dyndmdcod.setValue( A150dmdcod ) ;
         // dfordtcad is set again to DateTime.MinValue in its A, Z and i copies. edtdfordtcad
         // therefore starts at the empty date value, not at a current date.
         A999dfordtcad = DateTime.MinValue ;
         edtdfordtcad.setValue( A999dfordtcad ) ;
         Z999dfordtcad = DateTime.MinValue ;
         edtdfordtcad.setValue( A999dfordtcad ) ;
         i999dfordtcad = DateTime.MinValue ;
         edtdfordtcad.setValue( A999dfordtcad ) ;
         // dforAtivo defaults to 0 in its A and Z copies only; unlike the fields above, it gets no
         // i copy. chkdforAtivo is given 0 twice.
         A7327dforAtivo = 0 ;
         chkdforAtivo.setValue( A7327dforAtivo ) ;
         Z7327dforAtivo = 0 ;
         chkdforAtivo.setValue( A7327dforAtivo ) ;
      }
   }
}
