/*
 * Gives the procedure its starting state before it runs: every string field starts empty, every
 * date field starts at DateTime.MinValue, and every query column gets a one-element buffer array.
 * These buffers are then passed, cursor by cursor, into a DataStoreProvider built over a
 * pecfimp__default instance, so the provider holds these exact array objects. Because of that,
 * each buffer must be allocated before the provider is built and should not be reassigned
 * afterwards. A buffer's place in the nested Object[] list, not its name, is what ties it to a
 * column. The method ends by setting the program name and clearing the context error code.
 */
using System;
using System.Windows.Forms;

using GeneXus;
using GeneXus.Properties;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.Win;
using GeneXus.Windows;
using com.genexus.win;
using com.genexus;
using com.genexus.xml;
using com.genexus.search;
namespace GeneXus.Programs {
   public partial class pecfimp : GXWinProcedure
   {
      /// <summary>
      /// Overrides the GXWinProcedure hook that sets up the working fields. It allocates every
      /// result buffer first, then wires them into pr_default, then sets the program name, and
      /// finally resets context.Gx_err to zero.
      /// </summary>
      public override void initialize( )
      {
         // AV-prefixed working variables start as empty strings rather than null, so any string
         // operation on them has a defined value even before a query or assignment fills them.
         AV34espaco50 = "";
         AV59destSIC = "";
         AV140modulo = "";
         AV182NomeMaquina = "";
         AV204usrNome = "";
         // scmdbuf also starts empty; it is cleared here together with the other strings and has
         // no buffer slot in the provider list.
         scmdbuf = "";
         // P00G22 buffers belong to the first cursor slot (index 0) of the provider and are listed
         // there in the same order, 12 in all. Each is a one-element array, so one row's value is
         // held at index 0. new short[] {0} and new short[1] give the same result, a single
         // element holding zero.
         P00G22_A1destcod = new short[] {0} ;
         P00G22_A369destImpFis = new short[] {0} ;
         P00G22_A3803destTEF = new short[] {0} ;
         // String buffers are written as {""} and not new string[1], because a new string[1] would
         // hold null at index 0 instead of an empty string.
         P00G22_A947destImpMsg = new string[] {""} ;
         P00G22_A945destImpConf = new string[] {""} ;
         P00G22_A946destImpPorta = new string[] {""} ;
         P00G22_A2047destImpECF = new short[1] ;
         P00G22_A941destImpPR01 = new short[1] ;
         P00G22_A932destSIC = new string[] {""} ;
         P00G22_A3802destBonusAP = new short[1] ;
         P00G22_A933destID = new string[] {""} ;
         P00G22_A935desthora = new int[1] ;
         // A-prefixed fields take column values one row at a time. They start empty so that a read
         // before any row is fetched still gives a non-null string.
         A947destImpMsg = "";
         A945destImpConf = "";
         A946destImpPorta = "";
         A932destSIC = "";
         A933destID = "";
         AV241log = "";
         AV252Pgmname = "";
         AV23impMsg = "";
         AV25impConf = "";
         AV26impPorta = "";
         AV208destID = "";
         AV219perfilPAF = "";
         AV33xItem = "";
         AV137EcfNrSerie = "";
         AV136EcfModelo = "";
         // DateTime.MinValue stands in for an empty date across this method. The cast to DateTime
         // does not change the value.
         AV230ECFversaoSBdtH = (DateTime)(DateTime.MinValue);
         // P00G23 buffers fill cursor slot 1 in the provider list, 12 columns. The int, short and
         // long buffers start at zero through new T[1].
         P00G23_A30dcepcod = new int[1] ;
         P00G23_A3232dcepIBGE = new int[1] ;
         P00G23_A823dempcod = new short[1] ;
         P00G23_A826dempfan = new string[] {""} ;
         P00G23_A829dempend = new string[] {""} ;
         P00G23_A830dempbai = new string[] {""} ;
         P00G23_A36dcepcid = new string[] {""} ;
         P00G23_A29dufcod = new string[] {""} ;
         P00G23_A831dempddd = new string[] {""} ;
         P00G23_A832demptel = new long[1] ;
         P00G23_A866dempcgc = new long[1] ;
         P00G23_A867dempinscest = new string[] {""} ;
         A826dempfan = "";
         A829dempend = "";
         A830dempbai = "";
         A36dcepcid = "";
         A29dufcod = "";
         A831dempddd = "";
         A867dempinscest = "";
         AV128dempFan = "";
         AV129dempend = "";
         AV130dempbai = "";
         AV133empCid = "";
         AV134empUF = "";
         AV132dempDDD = "";
         AV201dempinscest = "";
         // Cleared along with the other AV strings; none of these has a matching buffer, so the
         // provider never touches them directly.
         AV141codMD5 = "";
         AV103xStatus = "";
         // P00G24 buffers fill slot 2 and form the third-largest list, 28 entries.
         // P00G24_n7728capGPstatus is a bool buffer placed right after P00G24_A7728capGPstatus in
         // the provider list, and that adjacency must be kept if columns are added.
         P00G24_A3232dcepIBGE = new int[1] ;
         P00G24_A372capcod = new int[1] ;
         P00G24_A1destcod = new short[1] ;
         P00G24_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P00G24_A511capTPecf = new string[] {""} ;
         P00G24_A453capnrNF = new int[1] ;
         P00G24_A5dclicod = new int[1] ;
         P00G24_A31dclimd = new int[1] ;
         P00G24_A30dcepcod = new int[1] ;
         P00G24_A5729capNrDev = new int[1] ;
         P00G24_A379capdoctipo = new string[] {""} ;
         P00G24_A473capVrPago = new decimal[1] ;
         P00G24_A459capttliq = new decimal[1] ;
         P00G24_A322calcp = new short[1] ;
         P00G24_A3920capObsG = new string[] {""} ;
         P00G24_A29dufcod = new string[] {""} ;
         P00G24_A36dcepcid = new string[] {""} ;
         P00G24_A45dcliinscest = new string[] {""} ;
         P00G24_A35dclibai = new string[] {""} ;
         P00G24_A6358dcliendNR = new string[] {""} ;
         P00G24_A34dcliend = new string[] {""} ;
         P00G24_A6dclinome = new string[] {""} ;
         P00G24_A44dclicgccpf = new string[] {""} ;
         P00G24_A400capnomeR = new string[] {""} ;
         P00G24_A4917capnrECF = new short[1] ;
         P00G24_A3851capRPL = new short[1] ;
         P00G24_A7728capGPstatus = new short[1] ;
         // The bool companion starts false through an explicit {false}, which is the same as the
         // default of new bool[1].
         P00G24_n7728capGPstatus = new bool[] {false} ;
         // A373capdtemi gets DateTime.MinValue without the cast used for other dates; the result
         // is the same.
         A373capdtemi = DateTime.MinValue;
         A511capTPecf = "";
         A379capdoctipo = "";
         A3920capObsG = "";
         A45dcliinscest = "";
         A35dclibai = "";
         A6358dcliendNR = "";
         A34dcliend = "";
         A6dclinome = "";
         A44dclicgccpf = "";
         A400capnomeR = "";
         // P00G26 buffers fill slot 4, not slot 3. Slot 3 is an empty Object[], so that cursor
         // position gets no buffers. The numeric suffix of each P00G2 prefix minus two gives its
         // slot: G26 → 4, G210 → 8, G231 → 29.
         P00G26_A1destcod = new short[1] ;
         P00G26_A372capcod = new int[1] ;
         P00G26_A486capprTot = new decimal[1] ;
         P00G26_A477capqtped = new decimal[1] ;
         P00G26_A6135mproNCM = new string[] {""} ;
         // Two bool companions here, each directly after its own column buffer (mproNCM and
         // capTanque). The provider list keeps the same pairing.
         P00G26_n6135mproNCM = new bool[] {false} ;
         P00G26_A1313mctcod = new string[] {""} ;
         P00G26_A474mprocod = new string[] {""} ;
         P00G26_A7726capTanque = new short[1] ;
         P00G26_n7726capTanque = new bool[] {false} ;
         P00G26_A7408mproNCMpar6 = new decimal[1] ;
         P00G26_A7407mproNCMpar5 = new decimal[1] ;
         P00G26_A7406mproNCMpar4 = new decimal[1] ;
         P00G26_A4742capSEQitem = new int[1] ;
         A6135mproNCM = "";
         A1313mctcod = "";
         A474mprocod = "";
         AV55ufcli = "";
         AV245mctcodDest = "";
         AV13mprocod = "";
         AV16doctipo = "";
         AV122mtsDocTipo = "";
         // AV117dthECF is a date-time working value that starts at the minimum date, like the
         // other date fields.
         AV117dthECF = (DateTime)(DateTime.MinValue);
         AV145capObsG = "";
         AV228xDthECF = "";
         AV114parECFdocI = "";
         AV167parECFdocF = "";
         // P00G210 buffers fill slot 8, 18 entries, after three empty slots (5, 6 and 7). The two
         // bool companions again sit right after mproNCM and capEncerranteI.
         P00G210_A6009capSeqECF = new int[1] ;
         P00G210_A372capcod = new int[1] ;
         P00G210_A1destcod = new short[1] ;
         P00G210_A474mprocod = new string[] {""} ;
         P00G210_A475mpronome = new string[] {""} ;
         P00G210_A4742capSEQitem = new int[1] ;
         P00G210_A477capqtped = new decimal[1] ;
         P00G210_A1311mumcod = new string[] {""} ;
         P00G210_A484capprtab = new decimal[1] ;
         P00G210_A485capprliq = new decimal[1] ;
         P00G210_A488capBico = new short[1] ;
         P00G210_A3984mproIAT = new short[1] ;
         P00G210_A6135mproNCM = new string[] {""} ;
         P00G210_n6135mproNCM = new bool[] {false} ;
         P00G210_A1313mctcod = new string[] {""} ;
         P00G210_A7707capEncerranteI = new decimal[1] ;
         P00G210_n7707capEncerranteI = new bool[] {false} ;
         P00G210_A5892capEncerrante = new decimal[1] ;
         // Row fields for the product name and unit code read by the slot 8 cursor start empty.
         A475mpronome = "";
         A1311mumcod = "";
         AV209mpronomeAux = "";
         AV162mprocodECF = "";
         AV85mumcod = "";
         AV224xIAT = "";
         AV165x1 = "";
         AV166x2 = "";
         AV94xttitem = "";
         AV87vaux = "";
         AV127impProdVinc = "";
         AV161mct = "";
         AV169indiceAliquota = "";
         AV143msgEncerr = "";
         // P00G211 buffers fill slot 9 and form the second-largest list, 35 entries. It mixes int,
         // short, long, decimal, string and DateTime buffers, and the provider order (capcod,
         // destcod, capVendAP, …) differs from no other rule than the order written below, so both
         // lists must change together.
         P00G211_A372capcod = new int[1] ;
         P00G211_A1destcod = new short[1] ;
         P00G211_A3052capVendAP = new int[1] ;
         P00G211_A396caprep = new int[1] ;
         P00G211_A459capttliq = new decimal[1] ;
         P00G211_A473capVrPago = new decimal[1] ;
         P00G211_A6205capVrDescto = new decimal[1] ;
         P00G211_A379capdoctipo = new string[] {""} ;
         P00G211_A412capdp1 = new decimal[1] ;
         P00G211_A322calcp = new short[1] ;
         P00G211_A7940capPar64 = new decimal[1] ;
         // Only capPar64 has a bool companion in this cursor; it follows P00G211_A7940capPar64 in
         // the provider list.
         P00G211_n7940capPar64 = new bool[] {false} ;
         P00G211_A1981capobsC3 = new string[] {""} ;
         P00G211_A3920capObsG = new string[] {""} ;
         P00G211_A39dclitel = new long[1] ;
         P00G211_A463capkm = new int[1] ;
         P00G211_A462capplaca = new string[] {""} ;
         P00G211_A436capobsC = new string[] {""} ;
         P00G211_A5dclicod = new int[1] ;
         P00G211_A3064dclibonus = new long[1] ;
         P00G211_A511capTPecf = new string[] {""} ;
         P00G211_A400capnomeR = new string[] {""} ;
         P00G211_A7246capECFtotalizado = new short[1] ;
         P00G211_A453capnrNF = new int[1] ;
         P00G211_A4917capnrECF = new short[1] ;
         // DateTime buffers in this cursor start as {DateTime.MinValue}; a plain new DateTime[1]
         // would hold the same default value.
         P00G211_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
         P00G211_A3851capRPL = new short[1] ;
         P00G211_A6273capECFnrCCF = new int[1] ;
         P00G211_A6295capECFModelo = new string[] {""} ;
         P00G211_A6294capECFNrSerie = new string[] {""} ;
         P00G211_A6296capECFproprietario = new short[1] ;
         P00G211_A6649cappar35 = new decimal[1] ;
         P00G211_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P00G211_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
         P00G211_A5965capECFdata = new DateTime[] {DateTime.MinValue} ;
         A1981capobsC3 = "";
         A462capplaca = "";
         A436capobsC = "";
         // Date fields filled from slot 9 start at the minimum date so that comparisons made
         // before a fetch still act on a defined value.
         A5868capECFdataH = (DateTime)(DateTime.MinValue);
         A6295capECFModelo = "";
         A6294capECFNrSerie = "";
         A2378capFdtsai = (DateTime)(DateTime.MinValue);
         A5965capECFdata = (DateTime)(DateTime.MinValue);
         // Working strings for price, discount, document type and payment data start empty before
         // any row or external value is assigned.
         AV30xPreco = "";
         AV44xvrDescto = "";
         AV119doctipoAnt = "";
         AV178xRep = "";
         AV124FormaPgtoDesc = "";
         AV175SiTefNSU = "";
         AV176SiTefAutorizacao = "";
         AV174SiTefVia1 = "";
         AV173SiTefVia2 = "";
         AV187msgTEF = "";
         AV56FormaPgto = "";
         AV76x001E = "";
         // P00G212 buffers fill slot 10 with eight columns. P00G213 (slot 11, two buffers) and
         // P00G214 (slot 12, three buffers) follow right after it with no empty slot between them.
         P00G212_A474mprocod = new string[] {""} ;
         P00G212_A1destcod = new short[1] ;
         P00G212_A372capcod = new int[1] ;
         P00G212_A484capprtab = new decimal[1] ;
         P00G212_A477capqtped = new decimal[1] ;
         P00G212_A486capprTot = new decimal[1] ;
         P00G212_A6663capPpar43 = new decimal[1] ;
         P00G212_A4742capSEQitem = new int[1] ;
         // P00G213 holds just the NCM string and its bool companion. P00G214 holds three decimal
         // columns in the order par6, par5, par4, the same order the provider list uses.
         P00G213_A6135mproNCM = new string[] {""} ;
         P00G213_n6135mproNCM = new bool[] {false} ;
         P00G214_A7408mproNCMpar6 = new decimal[1] ;
         P00G214_A7407mproNCMpar5 = new decimal[1] ;
         P00G214_A7406mproNCMpar4 = new decimal[1] ;
         // More AV working strings start empty here, including day, month and year text parts and
         // customer address fields.
         AV211capHis1 = "";
         AV86xmsg = "";
         AV19Px = "";
         AV190xDia = "";
         AV191xMes = "";
         AV192xAno = "";
         AV184var80 = "";
         AV146dclicgccpf = "";
         AV147dclinome = "";
         AV148dcliend = "";
         AV149dcliendNr = "";
         AV244dclibai = "";
         AV150dcliInscEst = "";
         AV151dcepcid = "";
         AV153dufcod = "";
         AV152xcep = "";
         // GXt_char-prefixed temporaries start empty as well; none of them appears in the provider
         // list.
         GXt_char2 = "";
         // AV206file is created as a GxFile object, so the field is never null once this method
         // has run.
         AV206file = new GxFile("");
         GXt_char3 = "";
         // P00G217 buffers fill slot 15 and form the largest list, 40 entries, after empty slots
         // 13 and 14. Twelve capdp/capdt pairs are not listed in numeric order (capdp2 and capdt2
         // come before capdp1), and the provider list repeats that exact order. Sorting either
         // list without the other would put values into the wrong buffers.
         P00G217_A372capcod = new int[1] ;
         P00G217_A1destcod = new short[1] ;
         P00G217_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P00G217_A5dclicod = new int[1] ;
         P00G217_A2936capDtproc = new DateTime[] {DateTime.MinValue} ;
         P00G217_A6205capVrDescto = new decimal[1] ;
         P00G217_A379capdoctipo = new string[] {""} ;
         P00G217_A462capplaca = new string[] {""} ;
         P00G217_A464capkmA = new int[1] ;
         P00G217_A39dclitel = new long[1] ;
         P00G217_A463capkm = new int[1] ;
         P00G217_A6dclinome = new string[] {""} ;
         P00G217_A34dcliend = new string[] {""} ;
         P00G217_A35dclibai = new string[] {""} ;
         P00G217_A30dcepcod = new int[1] ;
         P00G217_A413capdp2 = new decimal[1] ;
         P00G217_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
         P00G217_A412capdp1 = new decimal[1] ;
         P00G217_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
         P00G217_A414capdp3 = new decimal[1] ;
         P00G217_A415capdp4 = new decimal[1] ;
         P00G217_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
         P00G217_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
         P00G217_A416capdp5 = new decimal[1] ;
         P00G217_A417capdp6 = new decimal[1] ;
         P00G217_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
         P00G217_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
         P00G217_A418capdp7 = new decimal[1] ;
         P00G217_A419capdp8 = new decimal[1] ;
         P00G217_A431capdt8 = new DateTime[] {DateTime.MinValue} ;
         P00G217_A430capdt7 = new DateTime[] {DateTime.MinValue} ;
         P00G217_A420capdp9 = new decimal[1] ;
         P00G217_A421capdp10 = new decimal[1] ;
         P00G217_A433capdt10 = new DateTime[] {DateTime.MinValue} ;
         P00G217_A432capdt9 = new DateTime[] {DateTime.MinValue} ;
         P00G217_A422capdp11 = new decimal[1] ;
         P00G217_A423capdp12 = new decimal[1] ;
         P00G217_A435capdt12 = new DateTime[] {DateTime.MinValue} ;
         P00G217_A434capdt11 = new DateTime[] {DateTime.MinValue} ;
         P00G217_A436capobsC = new string[] {""} ;
         // The thirteen A-prefixed dates read through slot 15 start at the minimum date, matching
         // their one-element buffers.
         A2936capDtproc = (DateTime)(DateTime.MinValue);
         A425capdt2 = (DateTime)(DateTime.MinValue);
         A424capdt1 = (DateTime)(DateTime.MinValue);
         A427capdt4 = (DateTime)(DateTime.MinValue);
         A426capdt3 = (DateTime)(DateTime.MinValue);
         A429capdt6 = (DateTime)(DateTime.MinValue);
         A428capdt5 = (DateTime)(DateTime.MinValue);
         A431capdt8 = (DateTime)(DateTime.MinValue);
         A430capdt7 = (DateTime)(DateTime.MinValue);
         A433capdt10 = (DateTime)(DateTime.MinValue);
         A432capdt9 = (DateTime)(DateTime.MinValue);
         A435capdt12 = (DateTime)(DateTime.MinValue);
         A434capdt11 = (DateTime)(DateTime.MinValue);
         // Working strings for fiscal text, plate and city start empty.
         AV92xcFiscal = "";
         AV232capPlaca = "";
         AV53cidade = "";
         // A second group of GXt_char temporaries, listed in falling suffix order; order does not
         // matter here since each is only set to empty.
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char4 = "";
         // GXt_dtime30 is a date-time temporary that starts at the minimum date.
         GXt_dtime30 = (DateTime)(DateTime.MinValue);
         GXt_char15 = "";
         // P00G219 buffers fill slot 17, four columns, after empty slot 16.
         P00G219_A3232dcepIBGE = new int[1] ;
         P00G219_A30dcepcod = new int[1] ;
         P00G219_A36dcepcid = new string[] {""} ;
         P00G219_A29dufcod = new string[] {""} ;
         // P00G220 buffers fill slot 18, five columns. P00G222 in slot 20 has the same five
         // columns in a different order (destcod and capcod first), so the two must not be mixed
         // up.
         P00G220_A4053mtsDoc = new int[1] ;
         P00G220_A372capcod = new int[1] ;
         P00G220_A1destcod = new short[1] ;
         P00G220_A4054mtsDoctipo = new string[] {""} ;
         P00G220_A4055mtsDocVr = new decimal[1] ;
         A4054mtsDoctipo = "";
         // Gx_emsg starts empty alongside the other message strings.
         Gx_emsg = "";
         // P00G222 buffers fill slot 20, after empty slot 19.
         P00G222_A1destcod = new short[1] ;
         P00G222_A372capcod = new int[1] ;
         P00G222_A4053mtsDoc = new int[1] ;
         P00G222_A4054mtsDoctipo = new string[] {""} ;
         P00G222_A4055mtsDocVr = new decimal[1] ;
         // P00G226 buffers fill slot 24, seven columns, after three empty slots (21 to 23).
         P00G226_A241rdoctipo = new string[] {""} ;
         P00G226_A4839rdocECF = new short[1] ;
         P00G226_A5220rdocECFformaPG = new string[] {""} ;
         P00G226_A7292rdocTroco = new short[1] ;
         P00G226_A5215rdocTEF = new short[1] ;
         P00G226_A5223rdocPar23 = new short[1] ;
         P00G226_A5259rdocCaixaVP = new short[1] ;
         // Row fields and the matching AV copy for the payment-form text start empty.
         A241rdoctipo = "";
         A5220rdocECFformaPG = "";
         AV207rdocECFformaPG = "";
         // P00G227 buffers fill slot 25, nine columns, including a date buffer and a history
         // string.
         P00G227_A1destcod = new short[1] ;
         P00G227_A372capcod = new int[1] ;
         P00G227_A4053mtsDoc = new int[1] ;
         P00G227_A4054mtsDoctipo = new string[] {""} ;
         P00G227_A5263mtsDocpar6 = new short[1] ;
         P00G227_A4055mtsDocVr = new decimal[1] ;
         P00G227_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
         P00G227_A4057mtsDocHis = new string[] {""} ;
         P00G227_A4058mtsDocpar1 = new short[1] ;
         // A4056mtsDocVen starts at the minimum date and A4057mtsDocHis starts empty, matching the
         // slot 25 buffers.
         A4056mtsDocVen = DateTime.MinValue;
         A4057mtsDocHis = "";
         // A third group of GXt_char temporaries, all cleared to empty.
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char34 = "";
         GXt_char33 = "";
         GXt_char29 = "";
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char18 = "";
         // P00G228 buffers fill slot 26, three short columns.
         P00G228_A2292gpBico = new short[1] ;
         P00G228_A1destcod = new short[1] ;
         P00G228_A2216gpBvTot = new short[1] ;
         // A6411capEAN and A6422capIPICodEnquadramento have no buffer in the provider list; they
         // only start empty.
         A6411capEAN = "";
         A6422capIPICodEnquadramento = "";
         // P00G231 buffers fill slot 29, the last one, after empty slots 27 and 28. Thirty slots
         // exist in total, 17 with buffers and 13 empty.
         P00G231_A5dclicod = new int[1] ;
         P00G231_A819dcliFplaca = new string[] {""} ;
         P00G231_A510dcliFkm = new int[1] ;
         P00G231_A8127dcliFtipoReg = new int[1] ;
         A819dcliFplaca = "";
         AV237xPlaca = "";
         // The nested array is positional at two levels. The outer index is the cursor slot (0 to
         // 29), and the inner order is the column order for that slot. Inserting or removing an
         // inner array shifts every later slot; for example, dropping the empty array at slot 3
         // would move the P00G26 buffers into slot 3.
         pr_default = new DataStoreProvider(context, new pecfimp__default(),
            new Object[][] {
                new Object[] {
               P00G22_A1destcod, P00G22_A369destImpFis, P00G22_A3803destTEF, P00G22_A947destImpMsg, P00G22_A945destImpConf, P00G22_A946destImpPorta, P00G22_A2047destImpECF, P00G22_A941destImpPR01, P00G22_A932destSIC, P00G22_A3802destBonusAP,
               P00G22_A933destID, P00G22_A935desthora
               }
               , new Object[] {
               P00G23_A30dcepcod, P00G23_A3232dcepIBGE, P00G23_A823dempcod, P00G23_A826dempfan, P00G23_A829dempend, P00G23_A830dempbai, P00G23_A36dcepcid, P00G23_A29dufcod, P00G23_A831dempddd, P00G23_A832demptel,
               P00G23_A866dempcgc, P00G23_A867dempinscest
               }
               , new Object[] {
               P00G24_A3232dcepIBGE, P00G24_A372capcod, P00G24_A1destcod, P00G24_A373capdtemi, P00G24_A511capTPecf, P00G24_A453capnrNF, P00G24_A5dclicod, P00G24_A31dclimd, P00G24_A30dcepcod, P00G24_A5729capNrDev,
               P00G24_A379capdoctipo, P00G24_A473capVrPago, P00G24_A459capttliq, P00G24_A322calcp, P00G24_A3920capObsG, P00G24_A29dufcod, P00G24_A36dcepcid, P00G24_A45dcliinscest, P00G24_A35dclibai, P00G24_A6358dcliendNR,
               P00G24_A34dcliend, P00G24_A6dclinome, P00G24_A44dclicgccpf, P00G24_A400capnomeR, P00G24_A4917capnrECF, P00G24_A3851capRPL, P00G24_A7728capGPstatus, P00G24_n7728capGPstatus
               }
               , new Object[] {
               }
               , new Object[] {
               P00G26_A1destcod, P00G26_A372capcod, P00G26_A486capprTot, P00G26_A477capqtped, P00G26_A6135mproNCM, P00G26_n6135mproNCM, P00G26_A1313mctcod, P00G26_A474mprocod, P00G26_A7726capTanque, P00G26_n7726capTanque,
               P00G26_A7408mproNCMpar6, P00G26_A7407mproNCMpar5, P00G26_A7406mproNCMpar4, P00G26_A4742capSEQitem
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00G210_A6009capSeqECF, P00G210_A372capcod, P00G210_A1destcod, P00G210_A474mprocod, P00G210_A475mpronome, P00G210_A4742capSEQitem, P00G210_A477capqtped, P00G210_A1311mumcod, P00G210_A484capprtab, P00G210_A485capprliq,
               P00G210_A488capBico, P00G210_A3984mproIAT, P00G210_A6135mproNCM, P00G210_n6135mproNCM, P00G210_A1313mctcod, P00G210_A7707capEncerranteI, P00G210_n7707capEncerranteI, P00G210_A5892capEncerrante
               }
               , new Object[] {
               P00G211_A372capcod, P00G211_A1destcod, P00G211_A3052capVendAP, P00G211_A396caprep, P00G211_A459capttliq, P00G211_A473capVrPago, P00G211_A6205capVrDescto, P00G211_A379capdoctipo, P00G211_A412capdp1, P00G211_A322calcp,
               P00G211_A7940capPar64, P00G211_n7940capPar64, P00G211_A1981capobsC3, P00G211_A3920capObsG, P00G211_A39dclitel, P00G211_A463capkm, P00G211_A462capplaca, P00G211_A436capobsC, P00G211_A5dclicod, P00G211_A3064dclibonus,
               P00G211_A511capTPecf, P00G211_A400capnomeR, P00G211_A7246capECFtotalizado, P00G211_A453capnrNF, P00G211_A4917capnrECF, P00G211_A5868capECFdataH, P00G211_A3851capRPL, P00G211_A6273capECFnrCCF, P00G211_A6295capECFModelo, P00G211_A6294capECFNrSerie,
               P00G211_A6296capECFproprietario, P00G211_A6649cappar35, P00G211_A373capdtemi, P00G211_A2378capFdtsai, P00G211_A5965capECFdata
               }
               , new Object[] {
               P00G212_A474mprocod, P00G212_A1destcod, P00G212_A372capcod, P00G212_A484capprtab, P00G212_A477capqtped, P00G212_A486capprTot, P00G212_A6663capPpar43, P00G212_A4742capSEQitem
               }
               , new Object[] {
               P00G213_A6135mproNCM, P00G213_n6135mproNCM
               }
               , new Object[] {
               P00G214_A7408mproNCMpar6, P00G214_A7407mproNCMpar5, P00G214_A7406mproNCMpar4
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00G217_A372capcod, P00G217_A1destcod, P00G217_A373capdtemi, P00G217_A5dclicod, P00G217_A2936capDtproc, P00G217_A6205capVrDescto, P00G217_A379capdoctipo, P00G217_A462capplaca, P00G217_A464capkmA, P00G217_A39dclitel,
               P00G217_A463capkm, P00G217_A6dclinome, P00G217_A34dcliend, P00G217_A35dclibai, P00G217_A30dcepcod, P00G217_A413capdp2, P00G217_A425capdt2, P00G217_A412capdp1, P00G217_A424capdt1, P00G217_A414capdp3,
               P00G217_A415capdp4, P00G217_A427capdt4, P00G217_A426capdt3, P00G217_A416capdp5, P00G217_A417capdp6, P00G217_A429capdt6, P00G217_A428capdt5, P00G217_A418capdp7, P00G217_A419capdp8, P00G217_A431capdt8,
               P00G217_A430capdt7, P00G217_A420capdp9, P00G217_A421capdp10, P00G217_A433capdt10, P00G217_A432capdt9, P00G217_A422capdp11, P00G217_A423capdp12, P00G217_A435capdt12, P00G217_A434capdt11, P00G217_A436capobsC
               }
               , new Object[] {
               }
               , new Object[] {
               P00G219_A3232dcepIBGE, P00G219_A30dcepcod, P00G219_A36dcepcid, P00G219_A29dufcod
               }
               , new Object[] {
               P00G220_A4053mtsDoc, P00G220_A372capcod, P00G220_A1destcod, P00G220_A4054mtsDoctipo, P00G220_A4055mtsDocVr
               }
               , new Object[] {
               }
               , new Object[] {
               P00G222_A1destcod, P00G222_A372capcod, P00G222_A4053mtsDoc, P00G222_A4054mtsDoctipo, P00G222_A4055mtsDocVr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00G226_A241rdoctipo, P00G226_A4839rdocECF, P00G226_A5220rdocECFformaPG, P00G226_A7292rdocTroco, P00G226_A5215rdocTEF, P00G226_A5223rdocPar23, P00G226_A5259rdocCaixaVP
               }
               , new Object[] {
               P00G227_A1destcod, P00G227_A372capcod, P00G227_A4053mtsDoc, P00G227_A4054mtsDoctipo, P00G227_A5263mtsDocpar6, P00G227_A4055mtsDocVr, P00G227_A4056mtsDocVen, P00G227_A4057mtsDocHis, P00G227_A4058mtsDocpar1
               }
               , new Object[] {
               P00G228_A2292gpBico, P00G228_A1destcod, P00G228_A2216gpBvTot
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00G231_A5dclicod, P00G231_A819dcliFplaca, P00G231_A510dcliFkm, P00G231_A8127dcliFtipoReg
               }
            }
         );
         // The program name is set after the provider is built, replacing the empty value given
         // earlier. The second assignment under the formula marker stores the same text, so the
         // field ends up with that value either way.
         AV252Pgmname = "PECFimp";
         /* GeneXus formulas. */
         AV252Pgmname = "PECFimp";
         // Clears the shared context error code as the last step of setup, so a nonzero code from
         // earlier work on the same context does not carry into this procedure's run.
         context.Gx_err = 0;
      }

   }

}
