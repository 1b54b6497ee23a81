/*
 * Sets the pdralariole02 procedure's working fields to empty starting values and builds the
 * data-store provider that its statements read rows into. String fields become empty, date fields
 * become DateTime.MinValue, and each result buffer becomes a fresh one-element array. The buffers
 * are then passed in groups to a DataStoreProvider, along with a new pdralariole02__default
 * instance, and each group's position in the outer array is its slot. Every buffer has to exist
 * before the provider is built, because the provider receives the array references as they are at
 * that moment. The context's error code is cleared as the last step.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;

namespace GeneXus.Programs {
	public partial class pdralariole02 : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Override of the GXWinProcedure initialize hook. The steps run in a fixed order. First come
      /// the plain scalar fields, then each statement group's buffers with that group's scalar
      /// resets straight after them, then the provider, then the error code. The scalar resets can
      /// be reordered among themselves with no effect. The provider construction has to stay after
      /// every buffer it lists, and the error reset is the final statement, so the code reads zero
      /// when this method returns.
      /// </summary>
      public override void initialize()
      {
         // The cast to DateTime has no effect, because DateTime.MinValue already has that type.
         // The field simply starts at the smallest value DateTime can hold, which is also
         // default(DateTime).
         A3734taDataH = (DateTime)(DateTime.MinValue);
         // String fields are set to the empty string rather than left null. After this method they
         // can be compared, measured or concatenated without a null check. A3733taTab and
         // A3739taSer are the first of many such resets.
         A3733taTab = "";
         A3739taSer = "";
         // DateTime.MinValue equals default(DateTime), so these assignments give each date field a
         // known starting marker. Code that needs to tell an unassigned date from an assigned one
         // can compare against DateTime.MinValue.
         A3953tadtemiOld = DateTime.MinValue;
         A3954tadtven = DateTime.MinValue;
         A3955tadtvenOld = DateTime.MinValue;
         A3952tadtemi = DateTime.MinValue;
         A3746taPar4D = DateTime.MinValue;
         // A3950taContaD and A3951taContaC are strings, so they get the empty-string reset.
         // Numeric columns of the same table, such as the taVr value, have no scalar reset in this
         // method.
         A3950taContaD = "";
         A3951taContaC = "";
         A4117taDocX = "";
         A4118taNome = "";
         A4119taNome2 = "";
         // A7949taLFINVdataH and A7955taPar65 are date scalars for columns that have companion
         // bool buffers further down. The scalars themselves have no companion flag, and only
         // their value is reset here.
         A7949taLFINVdataH = DateTime.MinValue;
         A7955taPar65 = DateTime.MinValue;
         A7956taPar66 = "";
         A7957taPar67 = "";
         A3748taObs = "";
         // Fields with the AV prefix are reset the same way as the A fields above: strings to
         // empty, and AV83tadatah to DateTime.MinValue. Numeric AV fields are not assigned here,
         // so they keep whatever value they already hold.
         AV82tatab = "";
         AV137taSer = "";
         AV138taDocX = "";
         AV83tadatah = DateTime.MinValue;
         AV141chaveRegistro = "";
         // Gx_emsg is cleared to an empty message. It is separate from the numeric code in
         // context.Gx_err, which is zeroed only at the very end of this method.
         Gx_emsg = "";
         AV15vaux = "";
         AV17rtitser = "";
         AV29mprocod = "";
         // AV89gcPconta shares its column name with the A2338gcPconta scalar and the P00CN37
         // buffer reset later. All three are distinct fields, and resetting one does not touch the
         // others.
         AV89gcPconta = "";
         AV93gpLRser = "";
         AV95gpLmpro = "";
         AV123gpLCdoctipo = "";
         AV142lfES = "";
         AV144lfserie = "";
         AV98gpladoc = "";
         AV105gpPmprocod = "";
         // AV124paramCod likewise has a like-named scalar, A3013paramCod, and a buffer in the slot
         // 89 group. Each of them is reset on its own.
         AV124paramCod = "";
         // GXt_char7 and GXt_char8 are two scratch strings. Starting them empty means that reading
         // one before any write gives an empty string, not null.
         GXt_char7 = "";
         GXt_char8 = "";
         // scmdbuf also starts empty. Nothing else in this method writes to it.
         scmdbuf = "";
         // First statement group. Each buffer is an array of exactly one element, so it holds one
         // value of its column at a time. The int, short, long and decimal arrays made with new
         // T[1] already hold zero in that slot, so no seed value is written for them. These 49
         // arrays go, in this same order, into the first inner array of the provider list, which
         // is slot 0.
         P00CN2_A6336taSEQ = new int[1] ;
         // DateTime buffers are seeded with DateTime.MinValue in an initializer. Because that
         // equals default(DateTime), new DateTime[1] would start with the same value. The two
         // forms are equivalent.
         P00CN2_A3734taDataH = new DateTime[] {DateTime.MinValue} ;
         // String buffers are different: new string[1] would leave element 0 null. The initializer
         // {""} gives element 0 the empty string instead, so reading the buffer before any row
         // arrives gives "" rather than null.
         P00CN2_A3733taTab = new string[] {""} ;
         P00CN2_A3959taDest = new short[1] ;
         P00CN2_A3735taModo = new short[1] ;
         P00CN2_A3736taEstDoc = new short[1] ;
         P00CN2_A3737taCliFor = new int[1] ;
         P00CN2_A3738taDoc = new int[1] ;
         P00CN2_A3739taSer = new string[] {""} ;
         P00CN2_A3740taVr = new decimal[1] ;
         P00CN2_A3741taVrOld = new decimal[1] ;
         P00CN2_A3953tadtemiOld = new DateTime[] {DateTime.MinValue} ;
         P00CN2_A3954tadtven = new DateTime[] {DateTime.MinValue} ;
         P00CN2_A3955tadtvenOld = new DateTime[] {DateTime.MinValue} ;
         P00CN2_A3952tadtemi = new DateTime[] {DateTime.MinValue} ;
         P00CN2_A3742taUsr = new short[1] ;
         P00CN2_A3743taPar1 = new short[1] ;
         P00CN2_A3744taPar2 = new decimal[1] ;
         P00CN2_A3745taPar3 = new decimal[1] ;
         P00CN2_A3746taPar4D = new DateTime[] {DateTime.MinValue} ;
         P00CN2_A3747taPar4Dold = new short[1] ;
         P00CN2_A3949taContab09 = new short[1] ;
         P00CN2_A3950taContaD = new string[] {""} ;
         P00CN2_A3951taContaC = new string[] {""} ;
         P00CN2_A3960taRPL = new short[1] ;
         P00CN2_A4117taDocX = new string[] {""} ;
         P00CN2_A4118taNome = new string[] {""} ;
         P00CN2_A4119taNome2 = new string[] {""} ;
         P00CN2_A7778taRPL2 = new int[1] ;
         // Each bool array that directly follows a value array in this group is that value's
         // companion flag. The provider list keeps the same adjacency, for example A7778taRPL2
         // then n7778taRPL2. This group has ten such pairs, from taRPL2 through taPar67, and every
         // flag starts false.
         P00CN2_n7778taRPL2 = new bool[] {false} ;
         P00CN2_A7949taLFINVdataH = new DateTime[] {DateTime.MinValue} ;
         P00CN2_n7949taLFINVdataH = new bool[] {false} ;
         P00CN2_A7950taPar60 = new short[1] ;
         P00CN2_n7950taPar60 = new bool[] {false} ;
         P00CN2_A7951taPar61 = new int[1] ;
         P00CN2_n7951taPar61 = new bool[] {false} ;
         P00CN2_A7952taPar62 = new decimal[1] ;
         P00CN2_n7952taPar62 = new bool[] {false} ;
         P00CN2_A7953taPar63 = new decimal[1] ;
         P00CN2_n7953taPar63 = new bool[] {false} ;
         P00CN2_A7954taPar64 = new short[1] ;
         P00CN2_n7954taPar64 = new bool[] {false} ;
         P00CN2_A7955taPar65 = new DateTime[] {DateTime.MinValue} ;
         P00CN2_n7955taPar65 = new bool[] {false} ;
         P00CN2_A7956taPar66 = new string[] {""} ;
         P00CN2_n7956taPar66 = new bool[] {false} ;
         P00CN2_A7957taPar67 = new string[] {""} ;
         P00CN2_n7957taPar67 = new bool[] {false} ;
         // A3748taObs closes slot 0 and is also the 49th and last entry of its inner array. The
         // allocation order here and the column order in the provider list match one for one.
         // Adding or moving a column has to keep both places in step.
         P00CN2_A3748taObs = new string[] {""} ;
         // Slot 3 group, with three columns. Slots 1 and 2 of the provider list are empty entries,
         // so each group's numeric suffix is two more than its slot index. P00CN5 sits at index 3,
         // and the same offset of two holds for every group through P00CN98 at index 96.
         P00CN5_A372capcod = new int[1] ;
         P00CN5_A1destcod = new short[1] ;
         P00CN5_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         // A373capdtemi is a scalar field named after the same column as the P00CN5 date buffer
         // just above. It is reset to DateTime.MinValue, and the scalar and the buffer are
         // separate storage.
         A373capdtemi = DateTime.MinValue;
         // Slot 6 group, with six columns; slots 4 and 5 are empty. All six column names (taSEQ,
         // taDataH, taTab, taDest, taUsr, taObs) also appear in slot 0. Each array here is new,
         // though, so rows read through one slot never land in the other slot's buffers.
         P00CN8_A6336taSEQ = new int[1] ;
         P00CN8_A3734taDataH = new DateTime[] {DateTime.MinValue} ;
         P00CN8_A3733taTab = new string[] {""} ;
         P00CN8_A3959taDest = new short[1] ;
         P00CN8_A3742taUsr = new short[1] ;
         P00CN8_A3748taObs = new string[] {""} ;
         // Slot 8 group, with six columns; slot 7 is empty. Its rtitser, rtitcod, destcod and
         // rtitdtemi buffers are separate from the like-named arrays created later for the P00CN14
         // and P00CN97 groups.
         P00CN10_A5dclicod = new int[1] ;
         P00CN10_A1713rtitser = new string[] {""} ;
         P00CN10_A1712rtitcod = new int[1] ;
         P00CN10_A1destcod = new short[1] ;
         P00CN10_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00CN10_A1721rtitvrab = new decimal[1] ;
         // The string and date scalars for slot 8 are reset right after its buffers. Its numeric
         // columns, such as rtitvrab, get no scalar reset here.
         A1713rtitser = "";
         A1717rtitdtemi = DateTime.MinValue;
         // Slot 10 group, with five columns; slot 9 is empty. As with slot 8, the A1667ptitser and
         // A1670ptitdtemi scalars are reset straight after the buffers.
         P00CN12_A1667ptitser = new string[] {""} ;
         P00CN12_A1666ptitcod = new int[1] ;
         P00CN12_A180dforcod = new int[1] ;
         P00CN12_A1670ptitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00CN12_A1673ptitvrab = new decimal[1] ;
         A1667ptitser = "";
         A1670ptitdtemi = DateTime.MinValue;
         // Slots 12 and 13 are next to each other in the provider list. P00CN14 and P00CN15
         // therefore follow one another with no empty entry between them, while slot 11 before
         // them is empty.
         P00CN14_A5dclicod = new int[1] ;
         P00CN14_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         P00CN14_A1destcod = new short[1] ;
         P00CN14_A1712rtitcod = new int[1] ;
         P00CN14_A1713rtitser = new string[] {""} ;
         // A1718rtitdtven is the only scalar reset for slot 12. The other four slot 12 columns are
         // numeric or reuse the scalars already reset for slot 8, such as A1713rtitser.
         A1718rtitdtven = DateTime.MinValue;
         // Slot 13 group, with seven columns. It includes two string buffers, rpagser and
         // rpagtipo, seeded with empty strings, and their scalars are reset just after the group.
         P00CN15_A5dclicod = new int[1] ;
         P00CN15_A1765rpagdtemi = new DateTime[] {DateTime.MinValue} ;
         P00CN15_A1destcod = new short[1] ;
         P00CN15_A1762rpagtit = new int[1] ;
         P00CN15_A1763rpagser = new string[] {""} ;
         P00CN15_A1764rpagtipo = new string[] {""} ;
         P00CN15_A1715rparcod = new int[1] ;
         A1765rpagdtemi = DateTime.MinValue;
         A1763rpagser = "";
         A1764rpagtipo = "";
         // Slot 16 group, with four columns; slots 14 and 15 are empty. A474mprocod, reset right
         // after, is named after the same column as buffers in slots 80 and 83, and each of those
         // is its own array.
         P00CN18_A474mprocod = new string[] {""} ;
         P00CN18_A495mestqtdis = new decimal[1] ;
         P00CN18_A1destcod = new short[1] ;
         P00CN18_A493mdepcod = new int[1] ;
         A474mprocod = "";
         // Slot 19 group, with four columns; slots 17 and 18 are empty. Its ptitser buffer is
         // separate from the slot 10 array of the same name.
         P00CN21_A180dforcod = new int[1] ;
         P00CN21_A1671ptitdtven = new DateTime[] {DateTime.MinValue} ;
         P00CN21_A1666ptitcod = new int[1] ;
         P00CN21_A1667ptitser = new string[] {""} ;
         A1671ptitdtven = DateTime.MinValue;
         // Slot 20 group, with six columns, placed directly after slot 19. Eight empty entries,
         // slots 21 to 28, follow it before the next group with buffers.
         P00CN22_A180dforcod = new int[1] ;
         P00CN22_A1643ppagdtemi = new DateTime[] {DateTime.MinValue} ;
         P00CN22_A1639ppagtit = new int[1] ;
         P00CN22_A1640ppagser = new string[] {""} ;
         P00CN22_A1641ppagtipo = new string[] {""} ;
         P00CN22_A1642pparcod = new int[1] ;
         A1643ppagdtemi = DateTime.MinValue;
         A1640ppagser = "";
         A1641ppagtipo = "";
         // Slot 29 group, with 60 columns, the second largest in the list. Its inner array is
         // positional. The provider pairs each buffer with a column by where it sits in the list,
         // not by the number inside its name.
         P00CN31_A3dusrcod = new short[1] ;
         P00CN31_A4dusrnome = new string[] {""} ;
         P00CN31_A1099dusrsenha = new string[] {""} ;
         P00CN31_A1100dusrdtnas = new DateTime[] {DateTime.MinValue} ;
         P00CN31_A1101dusrstabl = new string[] {""} ;
         P00CN31_A1102dusrend = new string[] {""} ;
         P00CN31_A1103dusrbai = new string[] {""} ;
         P00CN31_A1104dusrcid = new string[] {""} ;
         P00CN31_A1105dusrcep = new int[1] ;
         P00CN31_A1106dusrddd = new string[] {""} ;
         P00CN31_A1107dusrtel = new long[1] ;
         P00CN31_A1108dusresp = new string[] {""} ;
         P00CN31_A1109dusrobs = new string[] {""} ;
         P00CN31_A1110dusrCPF = new string[] {""} ;
         P00CN31_A1111dusrHab = new string[] {""} ;
         P00CN31_A1112dusrRepB = new int[1] ;
         P00CN31_A1113dusrEstB = new short[1] ;
         P00CN31_A1114dusrdtalt = new DateTime[] {DateTime.MinValue} ;
         P00CN31_A1115dusrusr = new short[1] ;
         P00CN31_A2052dusrnomec = new string[] {""} ;
         P00CN31_A2451dusrCaixa = new short[1] ;
         P00CN31_A2452dusrLocal = new int[1] ;
         P00CN31_A2973dusrPar1 = new short[1] ;
         P00CN31_A2974dusrPar2 = new short[1] ;
         P00CN31_A2975dusrMsg = new string[] {""} ;
         P00CN31_A2976dusrEspec = new string[] {""} ;
         P00CN31_A3067dusrPdescto = new decimal[1] ;
         P00CN31_A3164dusrSerial = new int[1] ;
         P00CN31_A3169dusrPar3 = new decimal[1] ;
         P00CN31_A3816dusrpar4 = new short[1] ;
         P00CN31_A3817dusrpar5 = new string[] {""} ;
         P00CN31_A3818dusrRPL = new short[1] ;
         P00CN31_A3956dusrEstB2 = new short[1] ;
         P00CN31_A3957dusrEstB3 = new short[1] ;
         P00CN31_A4287dusrMtip = new string[] {""} ;
         P00CN31_A4749dusrUF = new string[] {""} ;
         P00CN31_A4750dusrHabVal = new DateTime[] {DateTime.MinValue} ;
         P00CN31_A4751dusrPDV = new short[1] ;
         P00CN31_A4881dusrdtacessoU = new DateTime[] {DateTime.MinValue} ;
         P00CN31_A4919dusrnrECF = new short[1] ;
         P00CN31_A5012dusrXemp = new short[1] ;
         P00CN31_A5257dusrGav01 = new short[1] ;
         P00CN31_A5266dusrdtadm = new DateTime[] {DateTime.MinValue} ;
         P00CN31_A5271dusrFotoBext = new string[] {""} ;
         P00CN31_A5355dusrAEprof = new int[1] ;
         P00CN31_A5384dusrConect01 = new short[1] ;
         P00CN31_A5515dusrAEacervoB = new short[1] ;
         P00CN31_A5516dusrXAEacervoB = new short[1] ;
         P00CN31_A5731dusrCcusto = new short[1] ;
         P00CN31_A5961dusrCdepto = new short[1] ;
         P00CN31_A5986dusrTELMEREL = new short[1] ;
         P00CN31_A5989dusrMatTransfEst = new short[1] ;
         P00CN31_A5990dusrMatTransfDep = new int[1] ;
         P00CN31_A5997dusrMatGer = new int[1] ;
         P00CN31_A6282dusrSACGer = new short[1] ;
         P00CN31_A6604dusrEndNr = new string[] {""} ;
         P00CN31_A6605dusrEndCompl = new string[] {""} ;
         P00CN31_A7389dusrDiasRetroativo = new short[1] ;
         P00CN31_A7390dusrDiasPosterior = new short[1] ;
         P00CN31_A7614dusrPerfil = new short[1] ;
         // Only the string and date scalars of slot 29 are reset here, in buffer order. Numeric
         // scalars such as the one for dusrcod are not assigned in this method.
         A4dusrnome = "";
         A1099dusrsenha = "";
         A1100dusrdtnas = DateTime.MinValue;
         A1101dusrstabl = "";
         A1102dusrend = "";
         A1103dusrbai = "";
         A1104dusrcid = "";
         A1106dusrddd = "";
         A1108dusresp = "";
         A1109dusrobs = "";
         A1110dusrCPF = "";
         A1111dusrHab = "";
         A1114dusrdtalt = DateTime.MinValue;
         A2052dusrnomec = "";
         A2975dusrMsg = "";
         A2976dusrEspec = "";
         A3817dusrpar5 = "";
         A4287dusrMtip = "";
         A4749dusrUF = "";
         A4750dusrHabVal = DateTime.MinValue;
         A4881dusrdtacessoU = DateTime.MinValue;
         A5266dusrdtadm = DateTime.MinValue;
         A5271dusrFotoBext = "";
         A6604dusrEndNr = "";
         A6605dusrEndCompl = "";
         // A5037dusrFotoB has no buffer in any group of the provider list. This reset is the only
         // place in the method where it is set.
         A5037dusrFotoB = "";
         // Slot 32 group, with 51 columns; slots 30 and 31 are empty. Its only companion flag,
         // n1021drepest, follows A1021drepest both here and in the provider list, which makes it
         // the third entry of that inner array.
         P00CN34_A1022drepcod = new int[1] ;
         P00CN34_A1021drepest = new short[1] ;
         P00CN34_n1021drepest = new bool[] {false} ;
         P00CN34_A26drepnome = new string[] {""} ;
         P00CN34_A1023drepfan = new string[] {""} ;
         P00CN34_A1024drepend = new string[] {""} ;
         P00CN34_A1025drepbai = new string[] {""} ;
         P00CN34_A1026drepcep = new int[1] ;
         P00CN34_A1027drepcid = new string[] {""} ;
         P00CN34_A1029dreppais = new string[] {""} ;
         P00CN34_A1030drepmd = new int[1] ;
         P00CN34_A1031drepddd = new string[] {""} ;
         P00CN34_A1032dreptel = new long[1] ;
         P00CN34_A1033drepfax = new long[1] ;
         P00CN34_A1034drepemail = new string[] {""} ;
         P00CN34_A1035drepsite = new string[] {""} ;
         P00CN34_A1036dreptipofj = new string[] {""} ;
         P00CN34_A1037drepcgccpf = new string[] {""} ;
         P00CN34_A1038drepinscest = new string[] {""} ;
         P00CN34_A1039drepdtcad = new DateTime[] {DateTime.MinValue} ;
         P00CN34_A1040drepcoma = new decimal[1] ;
         P00CN34_A1041drepcomb = new decimal[1] ;
         P00CN34_A1042drepcomc = new decimal[1] ;
         P00CN34_A1043drepcomd = new decimal[1] ;
         P00CN34_A1044drepcome = new decimal[1] ;
         P00CN34_A1045drepcoma2 = new decimal[1] ;
         P00CN34_A1046drepcomb2 = new decimal[1] ;
         P00CN34_A1047drepcomc2 = new decimal[1] ;
         P00CN34_A1048drepcomd2 = new decimal[1] ;
         P00CN34_A1049drepcome2 = new decimal[1] ;
         P00CN34_A507dreplimdes = new decimal[1] ;
         P00CN34_A1050drepobs = new string[] {""} ;
         P00CN34_A1051drepdtcx = new DateTime[] {DateTime.MinValue} ;
         P00CN34_A1052drepNrCx = new int[1] ;
         P00CN34_A1053drepcxAF = new string[] {""} ;
         P00CN34_A2732drepAtivo = new short[1] ;
         P00CN34_A3814drepRPL = new short[1] ;
         P00CN34_A1054drepdtalt = new DateTime[] {DateTime.MinValue} ;
         P00CN34_A1055drepusr = new short[1] ;
         P00CN34_A5270drepFotoBext = new string[] {""} ;
         P00CN34_A5958drepCC = new short[1] ;
         P00CN34_A5959drepDepto = new short[1] ;
         P00CN34_A6590dreppendNr = new string[] {""} ;
         P00CN34_A6591drependCompl = new string[] {""} ;
         P00CN34_A7118drepContato = new string[] {""} ;
         P00CN34_A7119drepGPcredenicada = new short[1] ;
         P00CN34_A7120dreppar10 = new short[1] ;
         P00CN34_A7121dreppar11 = new decimal[1] ;
         P00CN34_A7122dreppar12 = new decimal[1] ;
         P00CN34_A7123dreppar13 = new DateTime[] {DateTime.MinValue} ;
         P00CN34_A7124drepar14 = new string[] {""} ;
         // The string and date scalars for slot 32 are reset after all of its buffers.
         // A1039drepdtcad, A1051drepdtcx, A1054drepdtalt and A7123dreppar13 are the date ones.
         A26drepnome = "";
         A1023drepfan = "";
         A1024drepend = "";
         A1025drepbai = "";
         A1027drepcid = "";
         A1029dreppais = "";
         A1031drepddd = "";
         A1034drepemail = "";
         A1035drepsite = "";
         A1036dreptipofj = "";
         A1037drepcgccpf = "";
         A1038drepinscest = "";
         A1039drepdtcad = DateTime.MinValue;
         A1050drepobs = "";
         A1051drepdtcx = DateTime.MinValue;
         A1053drepcxAF = "";
         A1054drepdtalt = DateTime.MinValue;
         A5270drepFotoBext = "";
         A6590dreppendNr = "";
         A6591drependCompl = "";
         A7118drepContato = "";
         A7123dreppar13 = DateTime.MinValue;
         A7124drepar14 = "";
         // A5033drepFotoB, like A5037dusrFotoB before it, is reset here without a matching buffer
         // in any provider group.
         A5033drepFotoB = "";
         // Slot 35 group, with 34 columns; slots 33 and 34 are empty. Its last buffer,
         // gcPintegradora, is numeric, so it gets no scalar reset below.
         P00CN37_A2338gcPconta = new string[] {""} ;
         P00CN37_A4460gcPMcod = new short[1] ;
         P00CN37_A2354gcPcontaR = new string[] {""} ;
         P00CN37_A2341gcPdv = new string[] {""} ;
         P00CN37_A2339gcPnome = new string[] {""} ;
         P00CN37_A2355gcPgrau = new short[1] ;
         P00CN37_A2340gcPtipoAS = new string[] {""} ;
         P00CN37_A2356gcPnat = new string[] {""} ;
         P00CN37_A3831gcPRPL = new short[1] ;
         P00CN37_A2357gcPdtalt = new DateTime[] {DateTime.MinValue} ;
         P00CN37_A2358gcPusr = new short[1] ;
         P00CN37_A4288gcPtipoRE = new short[1] ;
         P00CN37_A4289gcPpar1 = new short[1] ;
         P00CN37_A4290gcPpar2 = new decimal[1] ;
         P00CN37_A4291gcPpar3 = new string[] {""} ;
         P00CN37_A4447gcPredutora = new short[1] ;
         P00CN37_A4448gcPcorrecao = new short[1] ;
         P00CN37_A4449gcPDBconta = new string[] {""} ;
         P00CN37_A4450gcPDBcontaM = new string[] {""} ;
         P00CN37_A4451gcPDBseq = new short[1] ;
         P00CN37_A5640gcParCatrans = new short[1] ;
         P00CN37_A5641gcParDforcod = new int[1] ;
         P00CN37_A5642gcParDiaVencto = new short[1] ;
         P00CN37_A5643gcParServico = new int[1] ;
         P00CN37_A5644gcParDrep = new int[1] ;
         P00CN37_A5645gcParCC = new short[1] ;
         P00CN37_A5646gcParDepto = new short[1] ;
         P00CN37_A5647gcParHis = new string[] {""} ;
         P00CN37_A5648gcPar4 = new short[1] ;
         P00CN37_A5649gcPar5 = new int[1] ;
         P00CN37_A5650gcPar6 = new DateTime[] {DateTime.MinValue} ;
         P00CN37_A5651gcParConta1 = new string[] {""} ;
         P00CN37_A5652gcParConta2 = new string[] {""} ;
         P00CN37_A5653gcPintegradora = new short[1] ;
         // The scalar resets for slot 35 cover its fourteen string and date columns, from
         // A2338gcPconta through A5652gcParConta2.
         A2338gcPconta = "";
         A2354gcPcontaR = "";
         A2341gcPdv = "";
         A2339gcPnome = "";
         A2340gcPtipoAS = "";
         A2356gcPnat = "";
         A2357gcPdtalt = DateTime.MinValue;
         A4291gcPpar3 = "";
         A4449gcPDBconta = "";
         A4450gcPDBcontaM = "";
         A5647gcParHis = "";
         A5650gcPar6 = DateTime.MinValue;
         A5651gcParConta1 = "";
         A5652gcParConta2 = "";
         // Slot 38 group, with five columns; slots 36 and 37 are empty. The same column names,
         // plus gpLrep, come back in the six-column groups at slots 49, 53, 57, 61, 65, 69 and 73,
         // each with fresh arrays.
         P00CN40_A1378gpLnrCx = new int[1] ;
         P00CN40_A1destcod = new short[1] ;
         P00CN40_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00CN40_A3832gpLrpl = new short[1] ;
         P00CN40_A1381gpLfech = new string[] {""} ;
         // A1379gpLdata and A1381gpLfech are reset once, here. The later groups that read the same
         // columns do not reset these scalars again.
         A1379gpLdata = DateTime.MinValue;
         A1381gpLfech = "";
         // Slot 46 group, with 33 columns. Slots 39 to 45 before it are seven empty entries,
         // second in length only to the eight-entry run between slots 21 and 28.
         P00CN48_A1378gpLnrCx = new int[1] ;
         P00CN48_A1destcod = new short[1] ;
         P00CN48_A1377gpLrep = new int[1] ;
         P00CN48_A2629gpLdrep = new int[1] ;
         P00CN48_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00CN48_A2630gpLdtAbre = new DateTime[] {DateTime.MinValue} ;
         P00CN48_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
         P00CN48_A1380gpLcaixaD = new short[1] ;
         P00CN48_A1381gpLfech = new string[] {""} ;
         P00CN48_A1382gpLsdIni = new decimal[1] ;
         P00CN48_A1383gpLobs = new string[] {""} ;
         P00CN48_A1384gpLRecres = new decimal[1] ;
         P00CN48_A1387gpLVPROres = new decimal[1] ;
         P00CN48_A1388gpLVCBres = new decimal[1] ;
         P00CN48_A1385gpLTrCHres = new decimal[1] ;
         P00CN48_A1386gpLTrDNres = new decimal[1] ;
         P00CN48_A1389gpLRecOres = new decimal[1] ;
         P00CN48_A1391gpLRecOhis = new string[] {""} ;
         P00CN48_A1390gpLPagOres = new decimal[1] ;
         P00CN48_A1392gpLPagOhis = new string[] {""} ;
         P00CN48_A1393gpLVVres = new decimal[1] ;
         P00CN48_A1394gpLCAres = new decimal[1] ;
         P00CN48_A1396gpLNPres = new decimal[1] ;
         P00CN48_A1395gpLttGcb = new decimal[1] ;
         P00CN48_A1397gpLttGpro = new decimal[1] ;
         P00CN48_A1403gpLTurno = new string[] {""} ;
         P00CN48_A2772gpLpdv = new short[1] ;
         P00CN48_A2910gpLvarCB = new decimal[1] ;
         P00CN48_A2911gpLvarPRO = new decimal[1] ;
         P00CN48_A3832gpLrpl = new short[1] ;
         P00CN48_A1404gpLdtalt = new DateTime[] {DateTime.MinValue} ;
         P00CN48_A1405gpLusr = new short[1] ;
         P00CN48_A5667gpLgcLote = new long[1] ;
         // Only the slot 46 columns not reset earlier get scalar resets here, such as gpLdtAbre,
         // gpLdtFecha, gpLobs and gpLTurno. Its gpLdata and gpLfech scalars were already reset
         // with slot 38.
         A2630gpLdtAbre = DateTime.MinValue;
         A2631gpLdtFecha = DateTime.MinValue;
         A1383gpLobs = "";
         A1391gpLRecOhis = "";
         A1392gpLPagOhis = "";
         A1403gpLTurno = "";
         A1404gpLdtalt = DateTime.MinValue;
         // Slots 49 and 50 are the first of seven pairs. In each pair, a six-column group is
         // followed at once by a larger group that also has gpLnrCx and destcod columns. The other
         // pairs are at slots 53–54, 57–58, 61–62, 65–66, 69–70 and 73–74.
         P00CN51_A1378gpLnrCx = new int[1] ;
         P00CN51_A1destcod = new short[1] ;
         P00CN51_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00CN51_A1377gpLrep = new int[1] ;
         P00CN51_A3832gpLrpl = new short[1] ;
         P00CN51_A1381gpLfech = new string[] {""} ;
         // Slot 50 group, with 22 columns. gpLRdestcod and destcod are two different columns with
         // two different buffers, and both are listed in its inner array.
         P00CN52_A1407gpLRser = new string[] {""} ;
         P00CN52_A1406gpLRtit = new int[1] ;
         P00CN52_A4571gpLRdestcod = new short[1] ;
         P00CN52_A1378gpLnrCx = new int[1] ;
         P00CN52_A1destcod = new short[1] ;
         P00CN52_A5dclicod = new int[1] ;
         P00CN52_A1408gpLRtipodoc = new string[] {""} ;
         P00CN52_A1409gpLRdtemi = new DateTime[] {DateTime.MinValue} ;
         P00CN52_A1410gpLRdtven = new DateTime[] {DateTime.MinValue} ;
         P00CN52_A1411gpLRvrab = new decimal[1] ;
         P00CN52_A1412gpLRvrpg = new decimal[1] ;
         P00CN52_A6347gpLRcc = new short[1] ;
         P00CN52_A6348gpLRdepto = new short[1] ;
         P00CN52_A6349gpLRrep = new int[1] ;
         P00CN52_A6350gpLRrep2 = new int[1] ;
         P00CN52_A6351gpLRpercom = new decimal[1] ;
         P00CN52_A6352gpLRpercom2 = new decimal[1] ;
         P00CN52_A6353gpLRpar01 = new decimal[1] ;
         P00CN52_A6354gpLRpar02 = new decimal[1] ;
         P00CN52_A6355gpLRpar03 = new short[1] ;
         P00CN52_A6356gpLRpar04 = new DateTime[] {DateTime.MinValue} ;
         P00CN52_A6357gpLRgcConta = new string[] {""} ;
         // The scalars for slot 50's strings and dates are reset here, ending with
         // A6357gpLRgcConta. Its numeric columns, such as gpLRvrab and gpLRvrpg, are left alone.
         A1407gpLRser = "";
         A1408gpLRtipodoc = "";
         A1409gpLRdtemi = DateTime.MinValue;
         A1410gpLRdtven = DateTime.MinValue;
         A6356gpLRpar04 = DateTime.MinValue;
         A6357gpLRgcConta = "";
         // Slot 53 group, with six columns. No scalar resets follow it here, because the scalars
         // for its date and string columns were already reset after slot 38.
         P00CN55_A1378gpLnrCx = new int[1] ;
         P00CN55_A1destcod = new short[1] ;
         P00CN55_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00CN55_A1377gpLrep = new int[1] ;
         P00CN55_A3832gpLrpl = new short[1] ;
         P00CN55_A1381gpLfech = new string[] {""} ;
         // Slot 54 group, with 29 columns. Its first column, gpBico, also names the first buffer
         // of slot 80, and the two arrays are distinct.
         P00CN56_A2292gpBico = new short[1] ;
         P00CN56_A1378gpLnrCx = new int[1] ;
         P00CN56_A1destcod = new short[1] ;
         P00CN56_A1414gpLBAencLt = new decimal[1] ;
         P00CN56_A1415gpLBAencVr = new decimal[1] ;
         P00CN56_A1416gpLBencLT = new decimal[1] ;
         P00CN56_A1417gpLBencVR = new decimal[1] ;
         P00CN56_A2632gpLBttcbLT = new decimal[1] ;
         P00CN56_A2633gpLBttcbVR = new decimal[1] ;
         P00CN56_A1418gpLBencLtant = new decimal[1] ;
         P00CN56_A1419gpLBencVrAnt = new decimal[1] ;
         P00CN56_A1424gpLBVrVen = new decimal[1] ;
         P00CN56_A1425gpLBafe = new decimal[1] ;
         P00CN56_A1426gpLBprtab = new decimal[1] ;
         P00CN56_A2695gpLBqtAbast = new int[1] ;
         P00CN56_A2934gpLBvarCB = new decimal[1] ;
         P00CN56_A3275gpLBecfQT = new decimal[1] ;
         P00CN56_A3276gpLBecfVR = new decimal[1] ;
         P00CN56_A3277gpLBpar1 = new decimal[1] ;
         P00CN56_A3278gpLBpar2 = new decimal[1] ;
         P00CN56_A4052gpLBprcus = new decimal[1] ;
         P00CN56_A4070gpLBqtdis = new short[1] ;
         P00CN56_A6219gpLBmprocod = new string[] {""} ;
         P00CN56_A6220gpLBpar01 = new short[1] ;
         P00CN56_A6221gpLBpar02 = new decimal[1] ;
         P00CN56_A6222gpLBpar03 = new decimal[1] ;
         P00CN56_A6223gpLBpar04 = new DateTime[] {DateTime.MinValue} ;
         P00CN56_A6224gpLBpar05 = new string[] {""} ;
         P00CN56_A6279gpLBmpronome = new string[] {""} ;
         // Four scalars are reset for slot 54: the product-code string, the par04 date, the par05
         // string and the name string.
         A6219gpLBmprocod = "";
         A6223gpLBpar04 = DateTime.MinValue;
         A6224gpLBpar05 = "";
         A6279gpLBmpronome = "";
         // Slot 57 group, with the same six columns as slots 49 and 53 and new arrays of its own.
         P00CN59_A1378gpLnrCx = new int[1] ;
         P00CN59_A1destcod = new short[1] ;
         P00CN59_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00CN59_A1377gpLrep = new int[1] ;
         P00CN59_A3832gpLrpl = new short[1] ;
         P00CN59_A1381gpLfech = new string[] {""} ;
         // Slot 58 group, with 59 columns. The numbers inside the names are not in ascending order
         // here: A4873gpLMdoc1 sits between A4868gpLMkmA and A4869gpLMdoc3. The provider list
         // repeats exactly that sequence, so any edit has to follow list position, not those
         // numbers.
         P00CN60_A1427gpLMpro = new string[] {""} ;
         P00CN60_A4574gpLMnrlan = new int[1] ;
         P00CN60_A1378gpLnrCx = new int[1] ;
         P00CN60_A1destcod = new short[1] ;
         P00CN60_A1429gpLMqtven = new decimal[1] ;
         P00CN60_A2027gpLMqtdis = new decimal[1] ;
         P00CN60_A1430gpLMttven = new decimal[1] ;
         P00CN60_A1432gpLMprtab = new decimal[1] ;
         P00CN60_A2935gpLMvarPRO = new decimal[1] ;
         P00CN60_A3279gpLMecfQT = new decimal[1] ;
         P00CN60_A3280gpLMecfVR = new decimal[1] ;
         P00CN60_A3281gpLMpar1 = new decimal[1] ;
         P00CN60_A4051gpLMprcus = new decimal[1] ;
         P00CN60_A4584gpLMrtit = new int[1] ;
         P00CN60_A4575gpLMdcli = new int[1] ;
         P00CN60_A4576gpLMbco = new short[1] ;
         P00CN60_A4577gpLMag = new short[1] ;
         P00CN60_A4578gpLMnrCH = new int[1] ;
         P00CN60_A4579gpLMcpf = new long[1] ;
         P00CN60_A4580gpLMdtven = new DateTime[] {DateTime.MinValue} ;
         P00CN60_A4581gpLMdtemi = new DateTime[] {DateTime.MinValue} ;
         P00CN60_A4582gpLMhis = new string[] {""} ;
         P00CN60_A4583gpLMprliq = new decimal[1] ;
         P00CN60_A4586gpLMpar2 = new short[1] ;
         P00CN60_A4587gpLMttvenda = new decimal[1] ;
         P00CN60_A4588gpLMpar4 = new decimal[1] ;
         P00CN60_A4589gpLMpar5 = new int[1] ;
         P00CN60_A4590gpLMpar6 = new string[] {""} ;
         P00CN60_A4593gpLMrep = new int[1] ;
         P00CN60_A4594gpLMusr = new short[1] ;
         P00CN60_A4861gpLMdocTipo = new string[] {""} ;
         P00CN60_A4862gpLMecfNr = new int[1] ;
         P00CN60_A4863gpLMecfCancel = new short[1] ;
         P00CN60_A4864gpLMafericao01 = new short[1] ;
         P00CN60_A4865gpLMdoc2 = new string[] {""} ;
         P00CN60_A4866gpLMplaca = new string[] {""} ;
         P00CN60_A4867gpLMkm = new int[1] ;
         P00CN60_A4868gpLMkmA = new int[1] ;
         P00CN60_A4873gpLMdoc1 = new string[] {""} ;
         P00CN60_A4869gpLMdoc3 = new string[] {""} ;
         P00CN60_A4870gpLMdoc4 = new string[] {""} ;
         P00CN60_A4871gpLMdoc5 = new string[] {""} ;
         P00CN60_A4872gpLMdoc6 = new string[] {""} ;
         P00CN60_A4874gpLMdoc1Vr = new decimal[1] ;
         P00CN60_A4875gpLMdoc2Vr = new decimal[1] ;
         P00CN60_A4876gpLMdoc3Vr = new decimal[1] ;
         P00CN60_A4877gpLMdoc4Vr = new decimal[1] ;
         P00CN60_A4878gpLMdoc5Vr = new decimal[1] ;
         P00CN60_A4879gpLMdoc6Vr = new decimal[1] ;
         P00CN60_A4880gpLMkmM = new short[1] ;
         P00CN60_A4918gpLMnrECF = new short[1] ;
         P00CN60_A4945gpLMbico = new short[1] ;
         P00CN60_A4946gpLMpar10 = new decimal[1] ;
         P00CN60_A4947gpLMvrcom = new decimal[1] ;
         P00CN60_A5880gpLMmd = new short[1] ;
         P00CN60_A5881gpLMpar7 = new int[1] ;
         P00CN60_A5963gpLMecfData = new DateTime[] {DateTime.MinValue} ;
         P00CN60_A5964gpLMecfDataH = new DateTime[] {DateTime.MinValue} ;
         P00CN60_A6049gpLMbonus = new long[1] ;
         // Scalar resets for slot 58: its string columns go to empty, and its four date columns
         // (gpLMdtven, gpLMdtemi, gpLMecfData, gpLMecfDataH) go to DateTime.MinValue.
         A1427gpLMpro = "";
         A4580gpLMdtven = DateTime.MinValue;
         A4581gpLMdtemi = DateTime.MinValue;
         A4582gpLMhis = "";
         A4590gpLMpar6 = "";
         A4861gpLMdocTipo = "";
         A4865gpLMdoc2 = "";
         A4866gpLMplaca = "";
         A4873gpLMdoc1 = "";
         A4869gpLMdoc3 = "";
         A4870gpLMdoc4 = "";
         A4871gpLMdoc5 = "";
         A4872gpLMdoc6 = "";
         A5963gpLMecfData = DateTime.MinValue;
         A5964gpLMecfDataH = DateTime.MinValue;
         // Slot 61 group, another six-column group sharing its column names with slots 38, 49, 53
         // and 57.
         P00CN63_A1378gpLnrCx = new int[1] ;
         P00CN63_A1destcod = new short[1] ;
         P00CN63_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00CN63_A1377gpLrep = new int[1] ;
         P00CN63_A3832gpLrpl = new short[1] ;
         P00CN63_A1381gpLfech = new string[] {""} ;
         // Slot 62 group, with twelve columns, ending with the gpLTusr buffer. Only its three
         // string columns get scalar resets after it.
         P00CN64_A1433gpLTseq = new int[1] ;
         P00CN64_A1378gpLnrCx = new int[1] ;
         P00CN64_A1destcod = new short[1] ;
         P00CN64_A1434gpLTcd = new string[] {""} ;
         P00CN64_A1435gpLTvr = new decimal[1] ;
         P00CN64_A1436gpLThis = new string[] {""} ;
         P00CN64_A4841gpLTmprocod = new string[] {""} ;
         P00CN64_A4842gpLTdclicod = new int[1] ;
         P00CN64_A4843gpLTbonus = new int[1] ;
         P00CN64_A4844gpLTpar1 = new short[1] ;
         P00CN64_A4845gpLTpar2 = new int[1] ;
         P00CN64_A4846gpLTusr = new short[1] ;
         A1434gpLTcd = "";
         A1436gpLThis = "";
         A4841gpLTmprocod = "";
         // Slot 65 group, with six columns, directly before the larger slot 66 group.
         P00CN67_A1378gpLnrCx = new int[1] ;
         P00CN67_A1destcod = new short[1] ;
         P00CN67_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00CN67_A1377gpLrep = new int[1] ;
         P00CN67_A3832gpLrpl = new short[1] ;
         P00CN67_A1381gpLfech = new string[] {""} ;
         // Slot 66 group, with 39 columns and eight value-and-flag pairs, from gpLCsitefNSU
         // through gpLCpar53. Each flag directly follows its value both in these allocations and
         // in the inner array, so moving one without the other would shift every later entry of
         // that slot.
         P00CN68_A5993gpLCseq = new int[1] ;
         P00CN68_A2251gpLCdoctipo = new string[] {""} ;
         P00CN68_A2250gpLCnrlan = new int[1] ;
         P00CN68_A1378gpLnrCx = new int[1] ;
         P00CN68_A1destcod = new short[1] ;
         P00CN68_A1437gpLCbco = new short[1] ;
         P00CN68_A1438gpLCag = new short[1] ;
         P00CN68_A1439gpLCnr = new int[1] ;
         P00CN68_A1440gpLCcpfcgc = new long[1] ;
         P00CN68_A1441gpLCdcli = new int[1] ;
         P00CN68_A1442gpLCVr = new decimal[1] ;
         P00CN68_A2696gpLCVrON = new decimal[1] ;
         P00CN68_A1443gpLCdt = new DateTime[] {DateTime.MinValue} ;
         P00CN68_A2773gpLCdtemi = new DateTime[] {DateTime.MinValue} ;
         P00CN68_A1444gpLCpre = new string[] {""} ;
         P00CN68_A1445gpLChis = new string[] {""} ;
         P00CN68_A3098gpLCvarCB = new decimal[1] ;
         P00CN68_A3099gpLCvarPRO = new decimal[1] ;
         P00CN68_A3282gpLCobs = new string[] {""} ;
         P00CN68_A4858gpLClote = new int[1] ;
         P00CN68_A4859gpLCpar1 = new short[1] ;
         P00CN68_A4860gpLCpar2 = new decimal[1] ;
         P00CN68_A6337gpLCcontaGC = new string[] {""} ;
         P00CN68_A7796gpLCsitefNSU = new long[1] ;
         P00CN68_n7796gpLCsitefNSU = new bool[] {false} ;
         P00CN68_A7797gpLCsitefNSUadm = new long[1] ;
         P00CN68_n7797gpLCsitefNSUadm = new bool[] {false} ;
         P00CN68_A7798gpLCsitefRede = new string[] {""} ;
         P00CN68_n7798gpLCsitefRede = new bool[] {false} ;
         P00CN68_A7799gpLCsitefValor = new decimal[1] ;
         P00CN68_n7799gpLCsitefValor = new bool[] {false} ;
         P00CN68_A7800gpLCpar50 = new decimal[1] ;
         P00CN68_n7800gpLCpar50 = new bool[] {false} ;
         P00CN68_A7801gpLCpar51 = new decimal[1] ;
         P00CN68_n7801gpLCpar51 = new bool[] {false} ;
         P00CN68_A7802gpLCpar52 = new string[] {""} ;
         P00CN68_n7802gpLCpar52 = new bool[] {false} ;
         P00CN68_A7803gpLCpar53 = new DateTime[] {DateTime.MinValue} ;
         P00CN68_n7803gpLCpar53 = new bool[] {false} ;
         // Scalar resets for slot 66. The string and date columns reset here include the value
         // columns of the flagged pairs, such as A7798gpLCsitefRede and A7803gpLCpar53. None of
         // the flags have scalar counterparts reset in this method.
         A2251gpLCdoctipo = "";
         A1443gpLCdt = DateTime.MinValue;
         A2773gpLCdtemi = DateTime.MinValue;
         A1444gpLCpre = "";
         A1445gpLChis = "";
         A3282gpLCobs = "";
         A6337gpLCcontaGC = "";
         A7798gpLCsitefRede = "";
         A7802gpLCpar52 = "";
         A7803gpLCpar53 = DateTime.MinValue;
         // Slot 69 group, with six columns, immediately followed by slot 70.
         P00CN71_A1378gpLnrCx = new int[1] ;
         P00CN71_A1destcod = new short[1] ;
         P00CN71_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00CN71_A1377gpLrep = new int[1] ;
         P00CN71_A3832gpLrpl = new short[1] ;
         P00CN71_A1381gpLfech = new string[] {""} ;
         // Slot 70 group, with fifteen columns. The gplApar4 name breaks the gpLA casing pattern
         // of its neighbours, and it is used exactly as written in both the allocation and the
         // provider list.
         P00CN72_A3100gpLAdoc = new string[] {""} ;
         P00CN72_A7160gpLAfrentista = new int[1] ;
         P00CN72_A1378gpLnrCx = new int[1] ;
         P00CN72_A1destcod = new short[1] ;
         P00CN72_A3101gpLAvr = new decimal[1] ;
         P00CN72_A3509gpLAvrON = new decimal[1] ;
         P00CN72_A3510gpLApar1 = new decimal[1] ;
         P00CN72_A3511gpLApar2 = new decimal[1] ;
         P00CN72_A4768gpLAvrGNV = new decimal[1] ;
         P00CN72_A7154gpLAvrSangria = new decimal[1] ;
         P00CN72_A7155gpLAvrSangriaGNV = new decimal[1] ;
         P00CN72_A7156gpLAfecha = new short[1] ;
         P00CN72_A7157gpLApar3 = new string[] {""} ;
         P00CN72_A7158gplApar4 = new DateTime[] {DateTime.MinValue} ;
         P00CN72_A7159gpLApar5 = new short[1] ;
         A3100gpLAdoc = "";
         A7157gpLApar3 = "";
         A7158gplApar4 = DateTime.MinValue;
         // Slot 73 group, the last of the six-column groups sharing gpLnrCx, destcod, gpLdata,
         // gpLrep, gpLrpl and gpLfech.
         P00CN75_A1378gpLnrCx = new int[1] ;
         P00CN75_A1destcod = new short[1] ;
         P00CN75_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00CN75_A1377gpLrep = new int[1] ;
         P00CN75_A3832gpLrpl = new short[1] ;
         P00CN75_A1381gpLfech = new string[] {""} ;
         // Slot 74 group, with eighteen columns. Its last buffer reads the catrans column, which
         // is a different column from gpLDcatrans earlier in the same group.
         P00CN76_A6820gpLDseq = new int[1] ;
         P00CN76_A1378gpLnrCx = new int[1] ;
         P00CN76_A1destcod = new short[1] ;
         P00CN76_A6809gpLDcatrans = new short[1] ;
         P00CN76_A6810gpLDvalor = new decimal[1] ;
         P00CN76_A6811gpLDcc = new short[1] ;
         P00CN76_A6812gpLDdepto = new short[1] ;
         P00CN76_A6821gpLDdoc = new int[1] ;
         P00CN76_A6822gpLDser = new string[] {""} ;
         P00CN76_A6823gpLDclifor = new int[1] ;
         P00CN76_A6813gpLDhis = new string[] {""} ;
         P00CN76_A6814gpLDusr = new short[1] ;
         P00CN76_A6815gpLDdtalt = new DateTime[] {DateTime.MinValue} ;
         P00CN76_A6816gpLDpar01 = new short[1] ;
         P00CN76_A6817gpLDpar02 = new decimal[1] ;
         P00CN76_A6818gpLDpar03 = new decimal[1] ;
         P00CN76_A6819gpLpar04 = new DateTime[] {DateTime.MinValue} ;
         P00CN76_A304catrans = new short[1] ;
         A6822gpLDser = "";
         A6813gpLDhis = "";
         A6815gpLDdtalt = DateTime.MinValue;
         A6819gpLpar04 = DateTime.MinValue;
         // Slot 77 group, with 21 columns; slots 75 and 76 are empty. Its six string and date
         // scalars are reset directly after it.
         P00CN79_A1370gpCHcpfcgc = new long[1] ;
         P00CN79_A1369gpCHnr = new int[1] ;
         P00CN79_A1368gpCHag = new short[1] ;
         P00CN79_A1367gpCHbco = new short[1] ;
         P00CN79_A1371gpCHvr = new decimal[1] ;
         P00CN79_A1372gpCHdt = new DateTime[] {DateTime.MinValue} ;
         P00CN79_A1373gpCHfundos = new string[] {""} ;
         P00CN79_A1374gpCHhis = new string[] {""} ;
         P00CN79_A2738gpCHcli = new int[1] ;
         P00CN79_A2933gpCHempOri = new int[1] ;
         P00CN79_A3011gpCHnrCx = new int[1] ;
         P00CN79_A1375gpCHusr = new short[1] ;
         P00CN79_A1376gpCHdtalt = new DateTime[] {DateTime.MinValue} ;
         P00CN79_A4123gpCHrpl = new short[1] ;
         P00CN79_A4912gpCHdtCx = new DateTime[] {DateTime.MinValue} ;
         P00CN79_A4913gpCHpedido = new int[1] ;
         P00CN79_A5145gpCHdrep = new int[1] ;
         P00CN79_A5146gpCHpg01 = new short[1] ;
         P00CN79_A5147gpCHpgdt = new DateTime[] {DateTime.MinValue} ;
         P00CN79_A5148gpCHpgvr = new decimal[1] ;
         P00CN79_A5882gpCHconta = new int[1] ;
         A1372gpCHdt = DateTime.MinValue;
         A1373gpCHfundos = "";
         A1374gpCHhis = "";
         A1376gpCHdtalt = DateTime.MinValue;
         A4912gpCHdtCx = DateTime.MinValue;
         A5147gpCHpgdt = DateTime.MinValue;
         // Slot 80 group, with 38 columns; slots 78 and 79 are empty. It has its own A474mprocod
         // and gpTan buffers, separate from the like-named ones in slots 16 and 83.
         P00CN82_A2292gpBico = new short[1] ;
         P00CN82_A1destcod = new short[1] ;
         P00CN82_A1358gpBdesc = new string[] {""} ;
         P00CN82_A1359gpTan = new short[1] ;
         P00CN82_A474mprocod = new string[] {""} ;
         P00CN82_A2315gpBprven = new decimal[1] ;
         P00CN82_A1360gpBAfe = new decimal[1] ;
         P00CN82_A1361gpBencLt = new decimal[1] ;
         P00CN82_A1362gpBencVr = new decimal[1] ;
         P00CN82_A1363gpBencAlt = new decimal[1] ;
         P00CN82_A1364gpBencAvr = new decimal[1] ;
         P00CN82_A2213gpBcanal = new string[] {""} ;
         P00CN82_A2214gpBvLit = new short[1] ;
         P00CN82_A2215gpBvppL = new short[1] ;
         P00CN82_A2216gpBvTot = new short[1] ;
         P00CN82_A2234gpBsta09 = new short[1] ;
         P00CN82_A2235gpBativo = new short[1] ;
         P00CN82_A2236gpBmprocod = new string[] {""} ;
         P00CN82_A2237gpBcanalRTF = new short[1] ;
         P00CN82_A2627gpBencONlt = new decimal[1] ;
         P00CN82_A2628gpBencONvr = new decimal[1] ;
         P00CN82_A2771gpBpdv = new short[1] ;
         P00CN82_A3093gpBprpro = new decimal[1] ;
         P00CN82_A3094gpBdtIpro = new DateTime[] {DateTime.MinValue} ;
         P00CN82_A3095gpBdtFpro = new DateTime[] {DateTime.MinValue} ;
         P00CN82_A3096gpBvraux = new decimal[1] ;
         P00CN82_A3097gpBfatorB = new decimal[1] ;
         P00CN82_A3156gpBpar1 = new short[1] ;
         P00CN82_A4125gpBpar2 = new short[1] ;
         P00CN82_A4126gpBpar3 = new decimal[1] ;
         P00CN82_A4385gpBevaporacao = new decimal[1] ;
         P00CN82_A4566gpBgnv01 = new short[1] ;
         P00CN82_A4127gpBrpl = new short[1] ;
         P00CN82_A1365gpBdtalt = new DateTime[] {DateTime.MinValue} ;
         P00CN82_A1366gpBusr = new short[1] ;
         P00CN82_A7075gpBlacre = new string[] {""} ;
         P00CN82_A7095gpBdtAtivacao = new DateTime[] {DateTime.MinValue} ;
         P00CN82_A7161gpBombaCod = new int[1] ;
         // The string and date scalars for slot 80 are reset in the same order as their buffers,
         // from A1358gpBdesc through A7095gpBdtAtivacao.
         A1358gpBdesc = "";
         A2213gpBcanal = "";
         A2236gpBmprocod = "";
         A3094gpBdtIpro = DateTime.MinValue;
         A3095gpBdtFpro = DateTime.MinValue;
         A1365gpBdtalt = DateTime.MinValue;
         A7075gpBlacre = "";
         A7095gpBdtAtivacao = DateTime.MinValue;
         // Slot 83 group, with 32 columns; slots 81 and 82 are empty. Nearly all of its columns
         // are numeric, so only seven scalar resets follow it.
         P00CN85_A1359gpTan = new short[1] ;
         P00CN85_A4596gpTdestcod = new short[1] ;
         P00CN85_A1447gpTQtDis = new decimal[1] ;
         P00CN85_A1448gpTQtmax = new decimal[1] ;
         P00CN85_A1449gpTqtmin = new decimal[1] ;
         P00CN85_A474mprocod = new string[] {""} ;
         P00CN85_A3155gpTprven = new decimal[1] ;
         P00CN85_A3102gpTprpro = new decimal[1] ;
         P00CN85_A3103gpTdtIpro = new DateTime[] {DateTime.MinValue} ;
         P00CN85_A3104gpTdtFpro = new DateTime[] {DateTime.MinValue} ;
         P00CN85_A3160gpTpar1 = new short[1] ;
         P00CN85_A3161gpTar2 = new short[1] ;
         P00CN85_A4128gpTpar3 = new short[1] ;
         P00CN85_A4129gpTpar4 = new decimal[1] ;
         P00CN85_A4573gpTmedidorAtivo = new short[1] ;
         P00CN85_A4130gpTrpl = new short[1] ;
         P00CN85_A1450gpTdtal = new DateTime[] {DateTime.MinValue} ;
         P00CN85_A1451gpTusr = new short[1] ;
         P00CN85_A7086gpTdtAtivacao = new DateTime[] {DateTime.MinValue} ;
         P00CN85_A7087gpTsituacao = new string[] {""} ;
         P00CN85_A7474gpTmedidor1 = new short[1] ;
         P00CN85_A7475gpTmedidor2 = new short[1] ;
         P00CN85_A7476gpTmedidor3 = new short[1] ;
         P00CN85_A7477gpTmedidor4 = new short[1] ;
         P00CN85_A7478gpTmedidor5 = new short[1] ;
         P00CN85_A7479gpTpar50 = new short[1] ;
         P00CN85_A7480gpTpar51 = new short[1] ;
         P00CN85_A7481gpTpar52 = new short[1] ;
         P00CN85_A7482gpTpar53 = new long[1] ;
         P00CN85_A7483gpTpar54 = new decimal[1] ;
         P00CN85_A7484gpTpar55 = new DateTime[] {DateTime.MinValue} ;
         P00CN85_A7485gpTpar56 = new string[] {""} ;
         A3103gpTdtIpro = DateTime.MinValue;
         A3104gpTdtFpro = DateTime.MinValue;
         A1450gpTdtal = DateTime.MinValue;
         A7086gpTdtAtivacao = DateTime.MinValue;
         A7087gpTsituacao = "";
         A7484gpTpar55 = DateTime.MinValue;
         A7485gpTpar56 = "";
         // Slot 86 group, with nineteen columns; slots 84 and 85 are empty. Ten of its columns get
         // scalar resets below: six strings and four dates.
         P00CN88_A2637gpPmprocod = new string[] {""} ;
         P00CN88_A2635gpPdcli = new int[1] ;
         P00CN88_A2639gpPprven = new decimal[1] ;
         P00CN88_A2641gpPdescto = new decimal[1] ;
         P00CN88_A2642gpPdtalt = new DateTime[] {DateTime.MinValue} ;
         P00CN88_A2643gpPusr = new short[1] ;
         P00CN88_A2986gpPHloc = new string[] {""} ;
         P00CN88_A2987gpPHcid = new string[] {""} ;
         P00CN88_A2988gpPHuf = new string[] {""} ;
         P00CN88_A2989gpPHano = new short[1] ;
         P00CN88_A2990gpPHhis = new string[] {""} ;
         P00CN88_A2991gpPHhis2 = new string[] {""} ;
         P00CN88_A4124gpPrpl = new short[1] ;
         P00CN88_A7616gpPdtval2 = new DateTime[] {DateTime.MinValue} ;
         P00CN88_A7617gpPativo2 = new short[1] ;
         P00CN88_A7619gpPpar10 = new short[1] ;
         P00CN88_A7620gpPpar11 = new decimal[1] ;
         P00CN88_A7621gpPpar12 = new DateTime[] {DateTime.MinValue} ;
         P00CN88_A7622gpPpar13 = new string[] {""} ;
         A2637gpPmprocod = "";
         A2642gpPdtalt = DateTime.MinValue;
         A2986gpPHloc = "";
         A2987gpPHcid = "";
         A2988gpPHuf = "";
         A2990gpPHhis = "";
         A2991gpPHhis2 = "";
         A7616gpPdtval2 = DateTime.MinValue;
         A7621gpPpar12 = DateTime.MinValue;
         A7622gpPpar13 = "";
         // Slot 89 group, with 24 columns; slots 87 and 88 are empty. Its first column, paramCod,
         // is a string buffer seeded with "", and its scalar is reset just after the group.
         P00CN91_A3013paramCod = new string[] {""} ;
         P00CN91_A5064paramPlano = new short[1] ;
         P00CN91_A3014paramDeb = new string[] {""} ;
         P00CN91_A3015paramCre = new string[] {""} ;
         P00CN91_A3016paramHis = new string[] {""} ;
         P00CN91_A3017paramCodHis = new short[1] ;
         P00CN91_A4386paramPar1 = new decimal[1] ;
         P00CN91_A4387paramPar2 = new short[1] ;
         P00CN91_A4388paramPar3 = new string[] {""} ;
         P00CN91_A3975paramRPL = new short[1] ;
         P00CN91_A3018paramDtalt = new DateTime[] {DateTime.MinValue} ;
         P00CN91_A3019paramUsr = new short[1] ;
         P00CN91_A5071paramCatrans = new short[1] ;
         P00CN91_A5597paramDforcod = new int[1] ;
         P00CN91_A5598paramProtServ = new int[1] ;
         P00CN91_A5599paramDiaVencto = new short[1] ;
         P00CN91_A5600paramPar4 = new short[1] ;
         P00CN91_A5601paramPar5 = new short[1] ;
         P00CN91_A5602paramPar6 = new DateTime[] {DateTime.MinValue} ;
         P00CN91_A5603paramPar7 = new decimal[1] ;
         P00CN91_A5604paramPar8 = new decimal[1] ;
         P00CN91_A5605paramCC = new short[1] ;
         P00CN91_A5606paramDepto = new short[1] ;
         P00CN91_A5607paramRep = new int[1] ;
         A3013paramCod = "";
         A3014paramDeb = "";
         A3015paramCre = "";
         A3016paramHis = "";
         A4388paramPar3 = "";
         A3018paramDtalt = DateTime.MinValue;
         A5602paramPar6 = DateTime.MinValue;
         // Slot 92 group, the largest in the list at 124 columns; slots 90 and 91 are empty. It
         // begins with the mGcor09d and mGcor10d strings rather than with the lower-numbered mGcor
         // columns, and its inner array keeps that exact order.
         P00CN94_A4712mGcor09d = new string[] {""} ;
         P00CN94_A4713mGcor10d = new string[] {""} ;
         P00CN94_A4714mGcor01Xqt = new decimal[1] ;
         P00CN94_A4715mGcor02Xqt = new decimal[1] ;
         P00CN94_A4716mGcor03Xqt = new decimal[1] ;
         P00CN94_A4717mGcor04Xqt = new decimal[1] ;
         P00CN94_A4718mGcor05Xqt = new decimal[1] ;
         P00CN94_A4719mGcor06Xqt = new decimal[1] ;
         P00CN94_A4720mGcor07Xqt = new decimal[1] ;
         P00CN94_A4721mGcor08Xqt = new decimal[1] ;
         P00CN94_A4722mGcor09Xqt = new decimal[1] ;
         P00CN94_A4723mGcor10Xqt = new decimal[1] ;
         P00CN94_A4724mGcor01Xvr = new decimal[1] ;
         P00CN94_A4725mGcor02Xvr = new decimal[1] ;
         P00CN94_A4726mGcor03Xvr = new decimal[1] ;
         P00CN94_A4727mGcor04Xvr = new decimal[1] ;
         P00CN94_A4728mGcor05Xvr = new decimal[1] ;
         P00CN94_A4729mGcor06Xvr = new decimal[1] ;
         P00CN94_A4730mGcor07Xvr = new decimal[1] ;
         P00CN94_A4731mGcor08Xvr = new decimal[1] ;
         P00CN94_A4732mGcor09Xvr = new decimal[1] ;
         P00CN94_A4733mGcor10Xvr = new decimal[1] ;
         P00CN94_A4343mGdtalt = new DateTime[] {DateTime.MinValue} ;
         P00CN94_A4344mGusr = new short[1] ;
         P00CN94_A4302mGrade = new short[1] ;
         P00CN94_A4614mGnome = new string[] {""} ;
         P00CN94_A4607mGtam01 = new string[] {""} ;
         P00CN94_A4615mGtam02 = new string[] {""} ;
         P00CN94_A4616mGtam03 = new string[] {""} ;
         P00CN94_A4617mGtam04 = new string[] {""} ;
         P00CN94_A4618mGtam05 = new string[] {""} ;
         P00CN94_A4619mGtam06 = new string[] {""} ;
         P00CN94_A4620mGtam07 = new string[] {""} ;
         P00CN94_A4621mGtam08 = new string[] {""} ;
         P00CN94_A4622mGtam09 = new string[] {""} ;
         P00CN94_A4623mGtam10 = new string[] {""} ;
         P00CN94_A4624mGtam11 = new string[] {""} ;
         P00CN94_A4625mGtam12 = new string[] {""} ;
         P00CN94_A4626mGtam13 = new string[] {""} ;
         P00CN94_A4627mGtam14 = new string[] {""} ;
         P00CN94_A4628mGtam15 = new string[] {""} ;
         P00CN94_A4629mGtam16 = new string[] {""} ;
         P00CN94_A4630mGtam17 = new string[] {""} ;
         P00CN94_A4631mGtam18 = new string[] {""} ;
         P00CN94_A4632mGtam19 = new string[] {""} ;
         P00CN94_A4633mGtam20 = new string[] {""} ;
         P00CN94_A4634mGtam01d = new string[] {""} ;
         P00CN94_A4635mGtam02d = new string[] {""} ;
         P00CN94_A4636mGtam03d = new string[] {""} ;
         P00CN94_A4637mGtam04d = new string[] {""} ;
         P00CN94_A4638mGtam05d = new string[] {""} ;
         P00CN94_A4639mGtam06d = new string[] {""} ;
         P00CN94_A4640mGtam07d = new string[] {""} ;
         P00CN94_A4641mGtam08d = new string[] {""} ;
         P00CN94_A4642mGtam09d = new string[] {""} ;
         P00CN94_A4643mGtam10d = new string[] {""} ;
         P00CN94_A4644mGtam11d = new string[] {""} ;
         P00CN94_A4645mGtam12d = new string[] {""} ;
         P00CN94_A4646mgtam13d = new string[] {""} ;
         P00CN94_A4647mGtam14d = new string[] {""} ;
         P00CN94_A4648mGtam15d = new string[] {""} ;
         P00CN94_A4649mGtam16d = new string[] {""} ;
         P00CN94_A4650mGtam17d = new string[] {""} ;
         P00CN94_A4651mGtam18d = new string[] {""} ;
         P00CN94_A4652mGtam19d = new string[] {""} ;
         P00CN94_A4653mGtam20d = new string[] {""} ;
         P00CN94_A4654mGtam01Xvr = new decimal[1] ;
         P00CN94_A4655mGtam02Xvr = new decimal[1] ;
         P00CN94_A4656mGtam03Xvr = new decimal[1] ;
         P00CN94_A4657mGtam04Xvr = new decimal[1] ;
         P00CN94_A4658mGtam05Xvr = new decimal[1] ;
         P00CN94_A4659mGtam06Xvr = new decimal[1] ;
         P00CN94_A4660mGtam07Xvr = new decimal[1] ;
         P00CN94_A4661mGtam08Xvr = new decimal[1] ;
         P00CN94_A4662mGtam09Xvr = new decimal[1] ;
         P00CN94_A4663mGtam10Xvr = new decimal[1] ;
         P00CN94_A4664mGtam11Xvr = new decimal[1] ;
         P00CN94_A4665mGtam12Xvr = new decimal[1] ;
         P00CN94_A4666mGtam13Xvr = new decimal[1] ;
         P00CN94_A4667mGtam14Xvr = new decimal[1] ;
         P00CN94_A4668mGtam15Xvr = new decimal[1] ;
         P00CN94_A4669mGtam16Xvr = new decimal[1] ;
         P00CN94_A4670mGtam17Xvr = new decimal[1] ;
         P00CN94_A4671mGtam18Xvr = new decimal[1] ;
         P00CN94_A4672mGtam19Xvr = new decimal[1] ;
         P00CN94_A4673mGtam20Xvr = new decimal[1] ;
         P00CN94_A4737mGtam01Xqt = new decimal[1] ;
         P00CN94_A4675mGtam02Xqt = new decimal[1] ;
         P00CN94_A4676mGtam03Xqt = new decimal[1] ;
         P00CN94_A4677mGtam04Xqt = new decimal[1] ;
         P00CN94_A4678mGtam05Xqt = new decimal[1] ;
         P00CN94_A4679mGtam06Xqt = new decimal[1] ;
         P00CN94_A4680mGtam07Xqt = new decimal[1] ;
         P00CN94_A4681mGtam08Xqt = new decimal[1] ;
         P00CN94_A4682mGtam09Xqt = new decimal[1] ;
         P00CN94_A4683mGtam10Xqt = new decimal[1] ;
         P00CN94_A4684mGtam11Xqt = new decimal[1] ;
         P00CN94_A4685mGtam12Xqt = new decimal[1] ;
         P00CN94_A4686mGtam13Xqt = new decimal[1] ;
         P00CN94_A4687mGtam14Xqt = new decimal[1] ;
         P00CN94_A4688mGtam15Xqt = new decimal[1] ;
         P00CN94_A4689mGtam16Xqt = new decimal[1] ;
         P00CN94_A4690mGtam17Xqt = new decimal[1] ;
         P00CN94_A4691mGtam18Xqt = new decimal[1] ;
         P00CN94_A4692mGtam19Xqt = new decimal[1] ;
         P00CN94_A4693mGtam20Xqt = new decimal[1] ;
         P00CN94_A4694mGcor01 = new string[] {""} ;
         P00CN94_A4695mGcor02 = new string[] {""} ;
         P00CN94_A4696mGcor03 = new string[] {""} ;
         P00CN94_A4697mGcor04 = new string[] {""} ;
         P00CN94_A4698mGcor05 = new string[] {""} ;
         P00CN94_A4699mGcor06 = new string[] {""} ;
         P00CN94_A4700mGcor07 = new string[] {""} ;
         P00CN94_A4701mGcor08 = new string[] {""} ;
         P00CN94_A4702mGcor09 = new string[] {""} ;
         P00CN94_A4703mGcor10 = new string[] {""} ;
         P00CN94_A4704mGcor01d = new string[] {""} ;
         P00CN94_A4705mGcor02d = new string[] {""} ;
         P00CN94_A4706mGcor03d = new string[] {""} ;
         P00CN94_A4707mGcor04d = new string[] {""} ;
         P00CN94_A4708mGcor05d = new string[] {""} ;
         P00CN94_A4709mGcor06d = new string[] {""} ;
         P00CN94_A4710mGcor07d = new string[] {""} ;
         P00CN94_A4711mGcor08d = new string[] {""} ;
         // The scalar resets for slot 92 cover its string and date columns only, starting with
         // A4712mGcor09d and A4713mGcor10d. The Xqt and Xvr decimal columns get no scalar resets
         // here.
         A4712mGcor09d = "";
         A4713mGcor10d = "";
         A4343mGdtalt = DateTime.MinValue;
         A4614mGnome = "";
         A4607mGtam01 = "";
         A4615mGtam02 = "";
         A4616mGtam03 = "";
         A4617mGtam04 = "";
         A4618mGtam05 = "";
         A4619mGtam06 = "";
         A4620mGtam07 = "";
         A4621mGtam08 = "";
         A4622mGtam09 = "";
         A4623mGtam10 = "";
         A4624mGtam11 = "";
         A4625mGtam12 = "";
         A4626mGtam13 = "";
         A4627mGtam14 = "";
         A4628mGtam15 = "";
         A4629mGtam16 = "";
         A4630mGtam17 = "";
         A4631mGtam18 = "";
         A4632mGtam19 = "";
         A4633mGtam20 = "";
         A4634mGtam01d = "";
         A4635mGtam02d = "";
         A4636mGtam03d = "";
         A4637mGtam04d = "";
         A4638mGtam05d = "";
         A4639mGtam06d = "";
         A4640mGtam07d = "";
         A4641mGtam08d = "";
         A4642mGtam09d = "";
         A4643mGtam10d = "";
         A4644mGtam11d = "";
         A4645mGtam12d = "";
         A4646mgtam13d = "";
         A4647mGtam14d = "";
         A4648mGtam15d = "";
         A4649mGtam16d = "";
         A4650mGtam17d = "";
         A4651mGtam18d = "";
         A4652mGtam19d = "";
         A4653mGtam20d = "";
         A4694mGcor01 = "";
         A4695mGcor02 = "";
         A4696mGcor03 = "";
         A4697mGcor04 = "";
         A4698mGcor05 = "";
         A4699mGcor06 = "";
         A4700mGcor07 = "";
         A4701mGcor08 = "";
         A4702mGcor09 = "";
         A4703mGcor10 = "";
         A4704mGcor01d = "";
         A4705mGcor02d = "";
         A4706mGcor03d = "";
         A4707mGcor04d = "";
         A4708mGcor05d = "";
         A4709mGcor06d = "";
         A4710mGcor07d = "";
         A4711mGcor08d = "";
         // Slots 95 and 96 are the last two entries of the provider list, with no empty entry
         // between them, since slots 93 and 94 before them are empty. Their four columns each
         // reuse names from the slot 8 and slot 10 groups, but the arrays are new.
         P00CN97_A1713rtitser = new string[] {""} ;
         P00CN97_A1712rtitcod = new int[1] ;
         P00CN97_A1destcod = new short[1] ;
         P00CN97_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00CN98_A180dforcod = new int[1] ;
         P00CN98_A1667ptitser = new string[] {""} ;
         P00CN98_A1666ptitcod = new int[1] ;
         P00CN98_A1670ptitdtemi = new DateTime[] {DateTime.MinValue} ;
         // The provider is built only after every buffer above exists, because the Object[][]
         // literal stores the current array references. If a P00CN field were given a new array
         // afterwards, the provider would keep the old one. The outer array has 97 entries (slots
         // 0 to 96): 37 with buffers and 60 empty. An empty entry still takes up a slot, so
         // removing one would move every later group to the wrong index.
         pr_default = new DataStoreProvider(context, new pdralariole02__default(),
            new Object[][] {
                new Object[] {
               P00CN2_A6336taSEQ, P00CN2_A3734taDataH, P00CN2_A3733taTab, P00CN2_A3959taDest, P00CN2_A3735taModo, P00CN2_A3736taEstDoc, P00CN2_A3737taCliFor, P00CN2_A3738taDoc, P00CN2_A3739taSer, P00CN2_A3740taVr,
               P00CN2_A3741taVrOld, P00CN2_A3953tadtemiOld, P00CN2_A3954tadtven, P00CN2_A3955tadtvenOld, P00CN2_A3952tadtemi, P00CN2_A3742taUsr, P00CN2_A3743taPar1, P00CN2_A3744taPar2, P00CN2_A3745taPar3, P00CN2_A3746taPar4D,
               P00CN2_A3747taPar4Dold, P00CN2_A3949taContab09, P00CN2_A3950taContaD, P00CN2_A3951taContaC, P00CN2_A3960taRPL, P00CN2_A4117taDocX, P00CN2_A4118taNome, P00CN2_A4119taNome2, P00CN2_A7778taRPL2, P00CN2_n7778taRPL2,
               P00CN2_A7949taLFINVdataH, P00CN2_n7949taLFINVdataH, P00CN2_A7950taPar60, P00CN2_n7950taPar60, P00CN2_A7951taPar61, P00CN2_n7951taPar61, P00CN2_A7952taPar62, P00CN2_n7952taPar62, P00CN2_A7953taPar63, P00CN2_n7953taPar63,
               P00CN2_A7954taPar64, P00CN2_n7954taPar64, P00CN2_A7955taPar65, P00CN2_n7955taPar65, P00CN2_A7956taPar66, P00CN2_n7956taPar66, P00CN2_A7957taPar67, P00CN2_n7957taPar67, P00CN2_A3748taObs
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN5_A372capcod, P00CN5_A1destcod, P00CN5_A373capdtemi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN8_A6336taSEQ, P00CN8_A3734taDataH, P00CN8_A3733taTab, P00CN8_A3959taDest, P00CN8_A3742taUsr, P00CN8_A3748taObs
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN10_A5dclicod, P00CN10_A1713rtitser, P00CN10_A1712rtitcod, P00CN10_A1destcod, P00CN10_A1717rtitdtemi, P00CN10_A1721rtitvrab
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN12_A1667ptitser, P00CN12_A1666ptitcod, P00CN12_A180dforcod, P00CN12_A1670ptitdtemi, P00CN12_A1673ptitvrab
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN14_A5dclicod, P00CN14_A1718rtitdtven, P00CN14_A1destcod, P00CN14_A1712rtitcod, P00CN14_A1713rtitser
               }
               , new Object[] {
               P00CN15_A5dclicod, P00CN15_A1765rpagdtemi, P00CN15_A1destcod, P00CN15_A1762rpagtit, P00CN15_A1763rpagser, P00CN15_A1764rpagtipo, P00CN15_A1715rparcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN18_A474mprocod, P00CN18_A495mestqtdis, P00CN18_A1destcod, P00CN18_A493mdepcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN21_A180dforcod, P00CN21_A1671ptitdtven, P00CN21_A1666ptitcod, P00CN21_A1667ptitser
               }
               , new Object[] {
               P00CN22_A180dforcod, P00CN22_A1643ppagdtemi, P00CN22_A1639ppagtit, P00CN22_A1640ppagser, P00CN22_A1641ppagtipo, P00CN22_A1642pparcod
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
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN31_A3dusrcod, P00CN31_A4dusrnome, P00CN31_A1099dusrsenha, P00CN31_A1100dusrdtnas, P00CN31_A1101dusrstabl, P00CN31_A1102dusrend, P00CN31_A1103dusrbai, P00CN31_A1104dusrcid, P00CN31_A1105dusrcep, P00CN31_A1106dusrddd,
               P00CN31_A1107dusrtel, P00CN31_A1108dusresp, P00CN31_A1109dusrobs, P00CN31_A1110dusrCPF, P00CN31_A1111dusrHab, P00CN31_A1112dusrRepB, P00CN31_A1113dusrEstB, P00CN31_A1114dusrdtalt, P00CN31_A1115dusrusr, P00CN31_A2052dusrnomec,
               P00CN31_A2451dusrCaixa, P00CN31_A2452dusrLocal, P00CN31_A2973dusrPar1, P00CN31_A2974dusrPar2, P00CN31_A2975dusrMsg, P00CN31_A2976dusrEspec, P00CN31_A3067dusrPdescto, P00CN31_A3164dusrSerial, P00CN31_A3169dusrPar3, P00CN31_A3816dusrpar4,
               P00CN31_A3817dusrpar5, P00CN31_A3818dusrRPL, P00CN31_A3956dusrEstB2, P00CN31_A3957dusrEstB3, P00CN31_A4287dusrMtip, P00CN31_A4749dusrUF, P00CN31_A4750dusrHabVal, P00CN31_A4751dusrPDV, P00CN31_A4881dusrdtacessoU, P00CN31_A4919dusrnrECF,
               P00CN31_A5012dusrXemp, P00CN31_A5257dusrGav01, P00CN31_A5266dusrdtadm, P00CN31_A5271dusrFotoBext, P00CN31_A5355dusrAEprof, P00CN31_A5384dusrConect01, P00CN31_A5515dusrAEacervoB, P00CN31_A5516dusrXAEacervoB, P00CN31_A5731dusrCcusto, P00CN31_A5961dusrCdepto,
               P00CN31_A5986dusrTELMEREL, P00CN31_A5989dusrMatTransfEst, P00CN31_A5990dusrMatTransfDep, P00CN31_A5997dusrMatGer, P00CN31_A6282dusrSACGer, P00CN31_A6604dusrEndNr, P00CN31_A6605dusrEndCompl, P00CN31_A7389dusrDiasRetroativo, P00CN31_A7390dusrDiasPosterior, P00CN31_A7614dusrPerfil
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN34_A1022drepcod, P00CN34_A1021drepest, P00CN34_n1021drepest, P00CN34_A26drepnome, P00CN34_A1023drepfan, P00CN34_A1024drepend, P00CN34_A1025drepbai, P00CN34_A1026drepcep, P00CN34_A1027drepcid, P00CN34_A1029dreppais,
               P00CN34_A1030drepmd, P00CN34_A1031drepddd, P00CN34_A1032dreptel, P00CN34_A1033drepfax, P00CN34_A1034drepemail, P00CN34_A1035drepsite, P00CN34_A1036dreptipofj, P00CN34_A1037drepcgccpf, P00CN34_A1038drepinscest, P00CN34_A1039drepdtcad,
               P00CN34_A1040drepcoma, P00CN34_A1041drepcomb, P00CN34_A1042drepcomc, P00CN34_A1043drepcomd, P00CN34_A1044drepcome, P00CN34_A1045drepcoma2, P00CN34_A1046drepcomb2, P00CN34_A1047drepcomc2, P00CN34_A1048drepcomd2, P00CN34_A1049drepcome2,
               P00CN34_A507dreplimdes, P00CN34_A1050drepobs, P00CN34_A1051drepdtcx, P00CN34_A1052drepNrCx, P00CN34_A1053drepcxAF, P00CN34_A2732drepAtivo, P00CN34_A3814drepRPL, P00CN34_A1054drepdtalt, P00CN34_A1055drepusr, P00CN34_A5270drepFotoBext,
               P00CN34_A5958drepCC, P00CN34_A5959drepDepto, P00CN34_A6590dreppendNr, P00CN34_A6591drependCompl, P00CN34_A7118drepContato, P00CN34_A7119drepGPcredenicada, P00CN34_A7120dreppar10, P00CN34_A7121dreppar11, P00CN34_A7122dreppar12, P00CN34_A7123dreppar13,
               P00CN34_A7124drepar14
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN37_A2338gcPconta, P00CN37_A4460gcPMcod, P00CN37_A2354gcPcontaR, P00CN37_A2341gcPdv, P00CN37_A2339gcPnome, P00CN37_A2355gcPgrau, P00CN37_A2340gcPtipoAS, P00CN37_A2356gcPnat, P00CN37_A3831gcPRPL, P00CN37_A2357gcPdtalt,
               P00CN37_A2358gcPusr, P00CN37_A4288gcPtipoRE, P00CN37_A4289gcPpar1, P00CN37_A4290gcPpar2, P00CN37_A4291gcPpar3, P00CN37_A4447gcPredutora, P00CN37_A4448gcPcorrecao, P00CN37_A4449gcPDBconta, P00CN37_A4450gcPDBcontaM, P00CN37_A4451gcPDBseq,
               P00CN37_A5640gcParCatrans, P00CN37_A5641gcParDforcod, P00CN37_A5642gcParDiaVencto, P00CN37_A5643gcParServico, P00CN37_A5644gcParDrep, P00CN37_A5645gcParCC, P00CN37_A5646gcParDepto, P00CN37_A5647gcParHis, P00CN37_A5648gcPar4, P00CN37_A5649gcPar5,
               P00CN37_A5650gcPar6, P00CN37_A5651gcParConta1, P00CN37_A5652gcParConta2, P00CN37_A5653gcPintegradora
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN40_A1378gpLnrCx, P00CN40_A1destcod, P00CN40_A1379gpLdata, P00CN40_A3832gpLrpl, P00CN40_A1381gpLfech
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
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN48_A1378gpLnrCx, P00CN48_A1destcod, P00CN48_A1377gpLrep, P00CN48_A2629gpLdrep, P00CN48_A1379gpLdata, P00CN48_A2630gpLdtAbre, P00CN48_A2631gpLdtFecha, P00CN48_A1380gpLcaixaD, P00CN48_A1381gpLfech, P00CN48_A1382gpLsdIni,
               P00CN48_A1383gpLobs, P00CN48_A1384gpLRecres, P00CN48_A1387gpLVPROres, P00CN48_A1388gpLVCBres, P00CN48_A1385gpLTrCHres, P00CN48_A1386gpLTrDNres, P00CN48_A1389gpLRecOres, P00CN48_A1391gpLRecOhis, P00CN48_A1390gpLPagOres, P00CN48_A1392gpLPagOhis,
               P00CN48_A1393gpLVVres, P00CN48_A1394gpLCAres, P00CN48_A1396gpLNPres, P00CN48_A1395gpLttGcb, P00CN48_A1397gpLttGpro, P00CN48_A1403gpLTurno, P00CN48_A2772gpLpdv, P00CN48_A2910gpLvarCB, P00CN48_A2911gpLvarPRO, P00CN48_A3832gpLrpl,
               P00CN48_A1404gpLdtalt, P00CN48_A1405gpLusr, P00CN48_A5667gpLgcLote
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN51_A1378gpLnrCx, P00CN51_A1destcod, P00CN51_A1379gpLdata, P00CN51_A1377gpLrep, P00CN51_A3832gpLrpl, P00CN51_A1381gpLfech
               }
               , new Object[] {
               P00CN52_A1407gpLRser, P00CN52_A1406gpLRtit, P00CN52_A4571gpLRdestcod, P00CN52_A1378gpLnrCx, P00CN52_A1destcod, P00CN52_A5dclicod, P00CN52_A1408gpLRtipodoc, P00CN52_A1409gpLRdtemi, P00CN52_A1410gpLRdtven, P00CN52_A1411gpLRvrab,
               P00CN52_A1412gpLRvrpg, P00CN52_A6347gpLRcc, P00CN52_A6348gpLRdepto, P00CN52_A6349gpLRrep, P00CN52_A6350gpLRrep2, P00CN52_A6351gpLRpercom, P00CN52_A6352gpLRpercom2, P00CN52_A6353gpLRpar01, P00CN52_A6354gpLRpar02, P00CN52_A6355gpLRpar03,
               P00CN52_A6356gpLRpar04, P00CN52_A6357gpLRgcConta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN55_A1378gpLnrCx, P00CN55_A1destcod, P00CN55_A1379gpLdata, P00CN55_A1377gpLrep, P00CN55_A3832gpLrpl, P00CN55_A1381gpLfech
               }
               , new Object[] {
               P00CN56_A2292gpBico, P00CN56_A1378gpLnrCx, P00CN56_A1destcod, P00CN56_A1414gpLBAencLt, P00CN56_A1415gpLBAencVr, P00CN56_A1416gpLBencLT, P00CN56_A1417gpLBencVR, P00CN56_A2632gpLBttcbLT, P00CN56_A2633gpLBttcbVR, P00CN56_A1418gpLBencLtant,
               P00CN56_A1419gpLBencVrAnt, P00CN56_A1424gpLBVrVen, P00CN56_A1425gpLBafe, P00CN56_A1426gpLBprtab, P00CN56_A2695gpLBqtAbast, P00CN56_A2934gpLBvarCB, P00CN56_A3275gpLBecfQT, P00CN56_A3276gpLBecfVR, P00CN56_A3277gpLBpar1, P00CN56_A3278gpLBpar2,
               P00CN56_A4052gpLBprcus, P00CN56_A4070gpLBqtdis, P00CN56_A6219gpLBmprocod, P00CN56_A6220gpLBpar01, P00CN56_A6221gpLBpar02, P00CN56_A6222gpLBpar03, P00CN56_A6223gpLBpar04, P00CN56_A6224gpLBpar05, P00CN56_A6279gpLBmpronome
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN59_A1378gpLnrCx, P00CN59_A1destcod, P00CN59_A1379gpLdata, P00CN59_A1377gpLrep, P00CN59_A3832gpLrpl, P00CN59_A1381gpLfech
               }
               , new Object[] {
               P00CN60_A1427gpLMpro, P00CN60_A4574gpLMnrlan, P00CN60_A1378gpLnrCx, P00CN60_A1destcod, P00CN60_A1429gpLMqtven, P00CN60_A2027gpLMqtdis, P00CN60_A1430gpLMttven, P00CN60_A1432gpLMprtab, P00CN60_A2935gpLMvarPRO, P00CN60_A3279gpLMecfQT,
               P00CN60_A3280gpLMecfVR, P00CN60_A3281gpLMpar1, P00CN60_A4051gpLMprcus, P00CN60_A4584gpLMrtit, P00CN60_A4575gpLMdcli, P00CN60_A4576gpLMbco, P00CN60_A4577gpLMag, P00CN60_A4578gpLMnrCH, P00CN60_A4579gpLMcpf, P00CN60_A4580gpLMdtven,
               P00CN60_A4581gpLMdtemi, P00CN60_A4582gpLMhis, P00CN60_A4583gpLMprliq, P00CN60_A4586gpLMpar2, P00CN60_A4587gpLMttvenda, P00CN60_A4588gpLMpar4, P00CN60_A4589gpLMpar5, P00CN60_A4590gpLMpar6, P00CN60_A4593gpLMrep, P00CN60_A4594gpLMusr,
               P00CN60_A4861gpLMdocTipo, P00CN60_A4862gpLMecfNr, P00CN60_A4863gpLMecfCancel, P00CN60_A4864gpLMafericao01, P00CN60_A4865gpLMdoc2, P00CN60_A4866gpLMplaca, P00CN60_A4867gpLMkm, P00CN60_A4868gpLMkmA, P00CN60_A4873gpLMdoc1, P00CN60_A4869gpLMdoc3,
               P00CN60_A4870gpLMdoc4, P00CN60_A4871gpLMdoc5, P00CN60_A4872gpLMdoc6, P00CN60_A4874gpLMdoc1Vr, P00CN60_A4875gpLMdoc2Vr, P00CN60_A4876gpLMdoc3Vr, P00CN60_A4877gpLMdoc4Vr, P00CN60_A4878gpLMdoc5Vr, P00CN60_A4879gpLMdoc6Vr, P00CN60_A4880gpLMkmM,
               P00CN60_A4918gpLMnrECF, P00CN60_A4945gpLMbico, P00CN60_A4946gpLMpar10, P00CN60_A4947gpLMvrcom, P00CN60_A5880gpLMmd, P00CN60_A5881gpLMpar7, P00CN60_A5963gpLMecfData, P00CN60_A5964gpLMecfDataH, P00CN60_A6049gpLMbonus
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN63_A1378gpLnrCx, P00CN63_A1destcod, P00CN63_A1379gpLdata, P00CN63_A1377gpLrep, P00CN63_A3832gpLrpl, P00CN63_A1381gpLfech
               }
               , new Object[] {
               P00CN64_A1433gpLTseq, P00CN64_A1378gpLnrCx, P00CN64_A1destcod, P00CN64_A1434gpLTcd, P00CN64_A1435gpLTvr, P00CN64_A1436gpLThis, P00CN64_A4841gpLTmprocod, P00CN64_A4842gpLTdclicod, P00CN64_A4843gpLTbonus, P00CN64_A4844gpLTpar1,
               P00CN64_A4845gpLTpar2, P00CN64_A4846gpLTusr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN67_A1378gpLnrCx, P00CN67_A1destcod, P00CN67_A1379gpLdata, P00CN67_A1377gpLrep, P00CN67_A3832gpLrpl, P00CN67_A1381gpLfech
               }
               , new Object[] {
               P00CN68_A5993gpLCseq, P00CN68_A2251gpLCdoctipo, P00CN68_A2250gpLCnrlan, P00CN68_A1378gpLnrCx, P00CN68_A1destcod, P00CN68_A1437gpLCbco, P00CN68_A1438gpLCag, P00CN68_A1439gpLCnr, P00CN68_A1440gpLCcpfcgc, P00CN68_A1441gpLCdcli,
               P00CN68_A1442gpLCVr, P00CN68_A2696gpLCVrON, P00CN68_A1443gpLCdt, P00CN68_A2773gpLCdtemi, P00CN68_A1444gpLCpre, P00CN68_A1445gpLChis, P00CN68_A3098gpLCvarCB, P00CN68_A3099gpLCvarPRO, P00CN68_A3282gpLCobs, P00CN68_A4858gpLClote,
               P00CN68_A4859gpLCpar1, P00CN68_A4860gpLCpar2, P00CN68_A6337gpLCcontaGC, P00CN68_A7796gpLCsitefNSU, P00CN68_n7796gpLCsitefNSU, P00CN68_A7797gpLCsitefNSUadm, P00CN68_n7797gpLCsitefNSUadm, P00CN68_A7798gpLCsitefRede, P00CN68_n7798gpLCsitefRede, P00CN68_A7799gpLCsitefValor,
               P00CN68_n7799gpLCsitefValor, P00CN68_A7800gpLCpar50, P00CN68_n7800gpLCpar50, P00CN68_A7801gpLCpar51, P00CN68_n7801gpLCpar51, P00CN68_A7802gpLCpar52, P00CN68_n7802gpLCpar52, P00CN68_A7803gpLCpar53, P00CN68_n7803gpLCpar53
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN71_A1378gpLnrCx, P00CN71_A1destcod, P00CN71_A1379gpLdata, P00CN71_A1377gpLrep, P00CN71_A3832gpLrpl, P00CN71_A1381gpLfech
               }
               , new Object[] {
               P00CN72_A3100gpLAdoc, P00CN72_A7160gpLAfrentista, P00CN72_A1378gpLnrCx, P00CN72_A1destcod, P00CN72_A3101gpLAvr, P00CN72_A3509gpLAvrON, P00CN72_A3510gpLApar1, P00CN72_A3511gpLApar2, P00CN72_A4768gpLAvrGNV, P00CN72_A7154gpLAvrSangria,
               P00CN72_A7155gpLAvrSangriaGNV, P00CN72_A7156gpLAfecha, P00CN72_A7157gpLApar3, P00CN72_A7158gplApar4, P00CN72_A7159gpLApar5
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN75_A1378gpLnrCx, P00CN75_A1destcod, P00CN75_A1379gpLdata, P00CN75_A1377gpLrep, P00CN75_A3832gpLrpl, P00CN75_A1381gpLfech
               }
               , new Object[] {
               P00CN76_A6820gpLDseq, P00CN76_A1378gpLnrCx, P00CN76_A1destcod, P00CN76_A6809gpLDcatrans, P00CN76_A6810gpLDvalor, P00CN76_A6811gpLDcc, P00CN76_A6812gpLDdepto, P00CN76_A6821gpLDdoc, P00CN76_A6822gpLDser, P00CN76_A6823gpLDclifor,
               P00CN76_A6813gpLDhis, P00CN76_A6814gpLDusr, P00CN76_A6815gpLDdtalt, P00CN76_A6816gpLDpar01, P00CN76_A6817gpLDpar02, P00CN76_A6818gpLDpar03, P00CN76_A6819gpLpar04, P00CN76_A304catrans
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN79_A1370gpCHcpfcgc, P00CN79_A1369gpCHnr, P00CN79_A1368gpCHag, P00CN79_A1367gpCHbco, P00CN79_A1371gpCHvr, P00CN79_A1372gpCHdt, P00CN79_A1373gpCHfundos, P00CN79_A1374gpCHhis, P00CN79_A2738gpCHcli, P00CN79_A2933gpCHempOri,
               P00CN79_A3011gpCHnrCx, P00CN79_A1375gpCHusr, P00CN79_A1376gpCHdtalt, P00CN79_A4123gpCHrpl, P00CN79_A4912gpCHdtCx, P00CN79_A4913gpCHpedido, P00CN79_A5145gpCHdrep, P00CN79_A5146gpCHpg01, P00CN79_A5147gpCHpgdt, P00CN79_A5148gpCHpgvr,
               P00CN79_A5882gpCHconta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN82_A2292gpBico, P00CN82_A1destcod, P00CN82_A1358gpBdesc, P00CN82_A1359gpTan, P00CN82_A474mprocod, P00CN82_A2315gpBprven, P00CN82_A1360gpBAfe, P00CN82_A1361gpBencLt, P00CN82_A1362gpBencVr, P00CN82_A1363gpBencAlt,
               P00CN82_A1364gpBencAvr, P00CN82_A2213gpBcanal, P00CN82_A2214gpBvLit, P00CN82_A2215gpBvppL, P00CN82_A2216gpBvTot, P00CN82_A2234gpBsta09, P00CN82_A2235gpBativo, P00CN82_A2236gpBmprocod, P00CN82_A2237gpBcanalRTF, P00CN82_A2627gpBencONlt,
               P00CN82_A2628gpBencONvr, P00CN82_A2771gpBpdv, P00CN82_A3093gpBprpro, P00CN82_A3094gpBdtIpro, P00CN82_A3095gpBdtFpro, P00CN82_A3096gpBvraux, P00CN82_A3097gpBfatorB, P00CN82_A3156gpBpar1, P00CN82_A4125gpBpar2, P00CN82_A4126gpBpar3,
               P00CN82_A4385gpBevaporacao, P00CN82_A4566gpBgnv01, P00CN82_A4127gpBrpl, P00CN82_A1365gpBdtalt, P00CN82_A1366gpBusr, P00CN82_A7075gpBlacre, P00CN82_A7095gpBdtAtivacao, P00CN82_A7161gpBombaCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN85_A1359gpTan, P00CN85_A4596gpTdestcod, P00CN85_A1447gpTQtDis, P00CN85_A1448gpTQtmax, P00CN85_A1449gpTqtmin, P00CN85_A474mprocod, P00CN85_A3155gpTprven, P00CN85_A3102gpTprpro, P00CN85_A3103gpTdtIpro, P00CN85_A3104gpTdtFpro,
               P00CN85_A3160gpTpar1, P00CN85_A3161gpTar2, P00CN85_A4128gpTpar3, P00CN85_A4129gpTpar4, P00CN85_A4573gpTmedidorAtivo, P00CN85_A4130gpTrpl, P00CN85_A1450gpTdtal, P00CN85_A1451gpTusr, P00CN85_A7086gpTdtAtivacao, P00CN85_A7087gpTsituacao,
               P00CN85_A7474gpTmedidor1, P00CN85_A7475gpTmedidor2, P00CN85_A7476gpTmedidor3, P00CN85_A7477gpTmedidor4, P00CN85_A7478gpTmedidor5, P00CN85_A7479gpTpar50, P00CN85_A7480gpTpar51, P00CN85_A7481gpTpar52, P00CN85_A7482gpTpar53, P00CN85_A7483gpTpar54,
               P00CN85_A7484gpTpar55, P00CN85_A7485gpTpar56
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN88_A2637gpPmprocod, P00CN88_A2635gpPdcli, P00CN88_A2639gpPprven, P00CN88_A2641gpPdescto, P00CN88_A2642gpPdtalt, P00CN88_A2643gpPusr, P00CN88_A2986gpPHloc, P00CN88_A2987gpPHcid, P00CN88_A2988gpPHuf, P00CN88_A2989gpPHano,
               P00CN88_A2990gpPHhis, P00CN88_A2991gpPHhis2, P00CN88_A4124gpPrpl, P00CN88_A7616gpPdtval2, P00CN88_A7617gpPativo2, P00CN88_A7619gpPpar10, P00CN88_A7620gpPpar11, P00CN88_A7621gpPpar12, P00CN88_A7622gpPpar13
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN91_A3013paramCod, P00CN91_A5064paramPlano, P00CN91_A3014paramDeb, P00CN91_A3015paramCre, P00CN91_A3016paramHis, P00CN91_A3017paramCodHis, P00CN91_A4386paramPar1, P00CN91_A4387paramPar2, P00CN91_A4388paramPar3, P00CN91_A3975paramRPL,
               P00CN91_A3018paramDtalt, P00CN91_A3019paramUsr, P00CN91_A5071paramCatrans, P00CN91_A5597paramDforcod, P00CN91_A5598paramProtServ, P00CN91_A5599paramDiaVencto, P00CN91_A5600paramPar4, P00CN91_A5601paramPar5, P00CN91_A5602paramPar6, P00CN91_A5603paramPar7,
               P00CN91_A5604paramPar8, P00CN91_A5605paramCC, P00CN91_A5606paramDepto, P00CN91_A5607paramRep
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN94_A4712mGcor09d, P00CN94_A4713mGcor10d, P00CN94_A4714mGcor01Xqt, P00CN94_A4715mGcor02Xqt, P00CN94_A4716mGcor03Xqt, P00CN94_A4717mGcor04Xqt, P00CN94_A4718mGcor05Xqt, P00CN94_A4719mGcor06Xqt, P00CN94_A4720mGcor07Xqt, P00CN94_A4721mGcor08Xqt,
               P00CN94_A4722mGcor09Xqt, P00CN94_A4723mGcor10Xqt, P00CN94_A4724mGcor01Xvr, P00CN94_A4725mGcor02Xvr, P00CN94_A4726mGcor03Xvr, P00CN94_A4727mGcor04Xvr, P00CN94_A4728mGcor05Xvr, P00CN94_A4729mGcor06Xvr, P00CN94_A4730mGcor07Xvr, P00CN94_A4731mGcor08Xvr,
               P00CN94_A4732mGcor09Xvr, P00CN94_A4733mGcor10Xvr, P00CN94_A4343mGdtalt, P00CN94_A4344mGusr, P00CN94_A4302mGrade, P00CN94_A4614mGnome, P00CN94_A4607mGtam01, P00CN94_A4615mGtam02, P00CN94_A4616mGtam03, P00CN94_A4617mGtam04,
               P00CN94_A4618mGtam05, P00CN94_A4619mGtam06, P00CN94_A4620mGtam07, P00CN94_A4621mGtam08, P00CN94_A4622mGtam09, P00CN94_A4623mGtam10, P00CN94_A4624mGtam11, P00CN94_A4625mGtam12, P00CN94_A4626mGtam13, P00CN94_A4627mGtam14,
               P00CN94_A4628mGtam15, P00CN94_A4629mGtam16, P00CN94_A4630mGtam17, P00CN94_A4631mGtam18, P00CN94_A4632mGtam19, P00CN94_A4633mGtam20, P00CN94_A4634mGtam01d, P00CN94_A4635mGtam02d, P00CN94_A4636mGtam03d, P00CN94_A4637mGtam04d,
               P00CN94_A4638mGtam05d, P00CN94_A4639mGtam06d, P00CN94_A4640mGtam07d, P00CN94_A4641mGtam08d, P00CN94_A4642mGtam09d, P00CN94_A4643mGtam10d, P00CN94_A4644mGtam11d, P00CN94_A4645mGtam12d, P00CN94_A4646mgtam13d, P00CN94_A4647mGtam14d,
               P00CN94_A4648mGtam15d, P00CN94_A4649mGtam16d, P00CN94_A4650mGtam17d, P00CN94_A4651mGtam18d, P00CN94_A4652mGtam19d, P00CN94_A4653mGtam20d, P00CN94_A4654mGtam01Xvr, P00CN94_A4655mGtam02Xvr, P00CN94_A4656mGtam03Xvr, P00CN94_A4657mGtam04Xvr,
               P00CN94_A4658mGtam05Xvr, P00CN94_A4659mGtam06Xvr, P00CN94_A4660mGtam07Xvr, P00CN94_A4661mGtam08Xvr, P00CN94_A4662mGtam09Xvr, P00CN94_A4663mGtam10Xvr, P00CN94_A4664mGtam11Xvr, P00CN94_A4665mGtam12Xvr, P00CN94_A4666mGtam13Xvr, P00CN94_A4667mGtam14Xvr,
               P00CN94_A4668mGtam15Xvr, P00CN94_A4669mGtam16Xvr, P00CN94_A4670mGtam17Xvr, P00CN94_A4671mGtam18Xvr, P00CN94_A4672mGtam19Xvr, P00CN94_A4673mGtam20Xvr, P00CN94_A4737mGtam01Xqt, P00CN94_A4675mGtam02Xqt, P00CN94_A4676mGtam03Xqt, P00CN94_A4677mGtam04Xqt,
               P00CN94_A4678mGtam05Xqt, P00CN94_A4679mGtam06Xqt, P00CN94_A4680mGtam07Xqt, P00CN94_A4681mGtam08Xqt, P00CN94_A4682mGtam09Xqt, P00CN94_A4683mGtam10Xqt, P00CN94_A4684mGtam11Xqt, P00CN94_A4685mGtam12Xqt, P00CN94_A4686mGtam13Xqt, P00CN94_A4687mGtam14Xqt,
               P00CN94_A4688mGtam15Xqt, P00CN94_A4689mGtam16Xqt, P00CN94_A4690mGtam17Xqt, P00CN94_A4691mGtam18Xqt, P00CN94_A4692mGtam19Xqt, P00CN94_A4693mGtam20Xqt, P00CN94_A4694mGcor01, P00CN94_A4695mGcor02, P00CN94_A4696mGcor03, P00CN94_A4697mGcor04,
               P00CN94_A4698mGcor05, P00CN94_A4699mGcor06, P00CN94_A4700mGcor07, P00CN94_A4701mGcor08, P00CN94_A4702mGcor09, P00CN94_A4703mGcor10, P00CN94_A4704mGcor01d, P00CN94_A4705mGcor02d, P00CN94_A4706mGcor03d, P00CN94_A4707mGcor04d,
               P00CN94_A4708mGcor05d, P00CN94_A4709mGcor06d, P00CN94_A4710mGcor07d, P00CN94_A4711mGcor08d
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CN97_A1713rtitser, P00CN97_A1712rtitcod, P00CN97_A1destcod, P00CN97_A1717rtitdtemi
               }
               , new Object[] {
               P00CN98_A180dforcod, P00CN98_A1667ptitser, P00CN98_A1666ptitcod, P00CN98_A1670ptitdtemi
               }
            }
         );
         // The error code on the context is zeroed as the final step, so it reads 0 when
         // initialize returns.
         context.Gx_err = 0;
      }
   }

}
