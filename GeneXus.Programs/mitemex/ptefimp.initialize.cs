/*
 * Puts every field of the ptefimp procedure into a known starting state before the procedure runs,
 * then binds its database access layer. Strings become empty, dates become DateTime.MinValue, and
 * each query column gets a one-element array buffer. After all buffers exist, a DataStoreProvider
 * is built from the ptefimp__default statement set and an array of buffer groups. The order of
 * those groups must follow the order of the statements. The provider receives references to these
 * arrays, so it can only reach buffers that were allocated before it was constructed. The method
 * ends by setting the program name and clearing the error code.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class ptefimp : GXWinProcedure
   {
      /// <summary>
      /// Overrides the GXWinProcedure hook that prepares instance state. Every reference-typed
      /// field it touches gets a non-null value, so code that later reads a string, date or buffer
      /// finds a value rather than null.
      /// </summary>
      public override void initialize( )
      {
         // Working variables (AV prefix) start as empty strings. An unassigned string field in C#
         // would be null, and string operations on null would throw.
         AV199log = "";
         AV217Pgmname = "";
         AV34espaco50 = "";
         AV59destSIC = "";
         AV133modulo = "";
         AV162NomeMaquina = "";
         AV181usrNome = "";
         AV134codMD5 = "";
         scmdbuf = "";
         // First buffer group, read back by the statement bound at provider position 0. Numeric
         // arrays such as new short[1] need no seed because their single slot already defaults to
         // 0.
         P00I72_A1destcod = new short[1] ;
         P00I72_A369destImpFis = new short[1] ;
         P00I72_A3803destTEF = new short[1] ;
         // String buffers are created with an explicit "" element because a plain new string[1]
         // would hold null in its only slot.
         P00I72_A947destImpMsg = new string[] {""} ;
         P00I72_A945destImpConf = new string[] {""} ;
         P00I72_A946destImpPorta = new string[] {""} ;
         P00I72_A2047destImpECF = new short[1] ;
         P00I72_A941destImpPR01 = new short[1] ;
         P00I72_A932destSIC = new string[] {""} ;
         P00I72_A3802destBonusAP = new short[1] ;
         P00I72_A933destID = new string[] {""} ;
         P00I72_A2396destMdepcod = new int[1] ;
         P00I72_A935desthora = new int[1] ;
         // Scalar copies of the first group's string columns, kept separate from the array buffers
         // and also started as empty strings.
         A947destImpMsg = "";
         A945destImpConf = "";
         A946destImpPorta = "";
         A932destSIC = "";
         A933destID = "";
         // Variables that sit beside the first group's columns, cleared here so no value is left
         // over from an earlier run of the same instance.
         AV23impMsg = "";
         AV25impConf = "";
         AV26impPorta = "";
         AV185destID = "";
         // Buffers for provider position 1. This group mixes int, short, long and string columns,
         // and each type follows the same one-slot pattern.
         P00I73_A30dcepcod = new int[1] ;
         P00I73_A3232dcepIBGE = new int[1] ;
         P00I73_A823dempcod = new short[1] ;
         P00I73_A826dempfan = new string[] {""} ;
         P00I73_A829dempend = new string[] {""} ;
         P00I73_A830dempbai = new string[] {""} ;
         P00I73_A36dcepcid = new string[] {""} ;
         P00I73_A29dufcod = new string[] {""} ;
         P00I73_A831dempddd = new string[] {""} ;
         P00I73_A832demptel = new long[1] ;
         P00I73_A866dempcgc = new long[1] ;
         P00I73_A867dempinscest = new string[] {""} ;
         A826dempfan = "";
         A829dempend = "";
         A830dempbai = "";
         A36dcepcid = "";
         A29dufcod = "";
         A831dempddd = "";
         A867dempinscest = "";
         AV147dempFan = "";
         AV146dempend = "";
         AV148dempbai = "";
         AV144empCid = "";
         AV145empUF = "";
         AV149dempDDD = "";
         AV178dempinscest = "";
         AV33xItem = "";
         AV119parECFdocI = "";
         AV151parECFdocF = "";
         AV129EcfNrSerie = "";
         AV128EcfModelo = "";
         // DateTime.MinValue serves as the starting value for these date fields. The casts are
         // no-ops because the value is already a DateTime.
         AV198ECFversaoSBdtH = (DateTime)(DateTime.MinValue);
         AV121dthECF = (DateTime)(DateTime.MinValue);
         AV193xDtHrECF = "";
         P00I74_A372capcod = new int[1] ;
         P00I74_A1destcod = new short[1] ;
         P00I74_A5dclicod = new int[1] ;
         P00I74_A31dclimd = new int[1] ;
         P00I74_A3052capVendAP = new int[1] ;
         P00I74_A396caprep = new int[1] ;
         P00I74_A459capttliq = new decimal[1] ;
         P00I74_A473capVrPago = new decimal[1] ;
         P00I74_A322calcp = new short[1] ;
         P00I74_A511capTPecf = new string[] {""} ;
         P00I74_A400capnomeR = new string[] {""} ;
         P00I74_A3851capRPL = new short[1] ;
         P00I74_A453capnrNF = new int[1] ;
         P00I74_A4917capnrECF = new short[1] ;
         P00I74_A6273capECFnrCCF = new int[1] ;
         P00I74_A6295capECFModelo = new string[] {""} ;
         P00I74_A6294capECFNrSerie = new string[] {""} ;
         P00I74_A6296capECFproprietario = new short[1] ;
         P00I74_A6649cappar35 = new decimal[1] ;
         // Date columns are seeded with DateTime.MinValue in their single slot, matching how the
         // scalar date fields are initialised.
         P00I74_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
         P00I74_A444capTP = new string[] {""} ;
         P00I74_A7728capGPstatus = new short[1] ;
         // Some columns have a companion bool array whose name starts with n. In the buffer group
         // at position 2, each companion sits directly after its value column, so the provider
         // sees the two as a pair.
         P00I74_n7728capGPstatus = new bool[] {false} ;
         P00I74_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P00I74_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
         P00I74_A379capdoctipo = new string[] {""} ;
         P00I74_A6205capVrDescto = new decimal[1] ;
         P00I74_A412capdp1 = new decimal[1] ;
         P00I74_A3920capObsG = new string[] {""} ;
         P00I74_A45dcliinscest = new string[] {""} ;
         P00I74_A35dclibai = new string[] {""} ;
         P00I74_A6358dcliendNR = new string[] {""} ;
         P00I74_A34dcliend = new string[] {""} ;
         P00I74_A6dclinome = new string[] {""} ;
         P00I74_A44dclicgccpf = new string[] {""} ;
         P00I74_A7940capPar64 = new decimal[1] ;
         P00I74_n7940capPar64 = new bool[] {false} ;
         P00I74_A6648cappar34 = new decimal[1] ;
         P00I74_A1981capobsC3 = new string[] {""} ;
         P00I74_A39dclitel = new long[1] ;
         P00I74_A463capkm = new int[1] ;
         P00I74_A462capplaca = new string[] {""} ;
         P00I74_A436capobsC = new string[] {""} ;
         P00I74_A3064dclibonus = new long[1] ;
         P00I74_A7246capECFtotalizado = new short[1] ;
         A511capTPecf = "";
         A400capnomeR = "";
         A6295capECFModelo = "";
         A6294capECFNrSerie = "";
         A5868capECFdataH = (DateTime)(DateTime.MinValue);
         A444capTP = "";
         A373capdtemi = DateTime.MinValue;
         A2378capFdtsai = (DateTime)(DateTime.MinValue);
         A379capdoctipo = "";
         A3920capObsG = "";
         A45dcliinscest = "";
         A35dclibai = "";
         A6358dcliendNR = "";
         A34dcliend = "";
         A6dclinome = "";
         A44dclicgccpf = "";
         A1981capobsC3 = "";
         A462capplaca = "";
         A436capobsC = "";
         AV16docTipo = "";
         AV112mtsdoctipo = "";
         AV124msgEncerr = "";
         // Buffers for provider position 4. Position 3 is an empty group, so the statement there
         // binds no result columns.
         P00I76_A1destcod = new short[1] ;
         P00I76_A372capcod = new int[1] ;
         P00I76_A488capBico = new short[1] ;
         P00I76_A7707capEncerranteI = new decimal[1] ;
         P00I76_n7707capEncerranteI = new bool[] {false} ;
         P00I76_A5892capEncerrante = new decimal[1] ;
         P00I76_A477capqtped = new decimal[1] ;
         P00I76_A486capprTot = new decimal[1] ;
         P00I76_A4742capSEQitem = new int[1] ;
         P00I76_A474mprocod = new string[] {""} ;
         A474mprocod = "";
         AV87vaux = "";
         AV30xPreco = "";
         AV44xvrDescto = "";
         AV111docTipoAnt = "";
         AV161xRep = "";
         AV127FormaPgtoDesc = "";
         AV160SiTefNSU = "";
         AV158SiTefAutorizacao = "";
         AV157SiTefVia1 = "";
         AV156SiTefVia2 = "";
         AV169msgTEF = "";
         AV56FormaPgto = "";
         AV76x001E = "";
         AV85mumcod = "";
         // Position 5 buffers. mprocod is listed first here, unlike the group at position 4 where
         // it comes last. Each group's order is set independently and must match its own
         // statement.
         P00I77_A474mprocod = new string[] {""} ;
         P00I77_A1destcod = new short[1] ;
         P00I77_A372capcod = new int[1] ;
         P00I77_A486capprTot = new decimal[1] ;
         P00I77_A484capprtab = new decimal[1] ;
         P00I77_A477capqtped = new decimal[1] ;
         P00I77_A6663capPpar43 = new decimal[1] ;
         P00I77_A4742capSEQitem = new int[1] ;
         // Positions 6 and 7 are small lookups. The first returns a single string column with its
         // n-prefixed companion, and the second returns three decimal columns.
         P00I78_A6135mproNCM = new string[] {""} ;
         P00I78_n6135mproNCM = new bool[] {false} ;
         A6135mproNCM = "";
         // Decimal arrays default to 0m, so these buffers need no explicit seed.
         P00I79_A7408mproNCMpar6 = new decimal[1] ;
         P00I79_A7407mproNCMpar5 = new decimal[1] ;
         P00I79_A7406mproNCMpar4 = new decimal[1] ;
         AV191capHis1 = "";
         AV86xmsg = "";
         AV19Px = "";
         AV170xDia = "";
         AV171xMes = "";
         AV172xAno = "";
         AV164var80 = "";
         AV136capObsG = "";
         AV137dclicgccpf = "";
         AV138dclinome = "";
         AV139dcliend = "";
         AV140dcliendNr = "";
         AV212dclibai = "";
         AV141dcliInscEst = "";
         GXt_char5 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         // The file object is constructed here so the field holds an instance rather than null
         // once initialize has run.
         AV186file = new GxFile("");
         GXt_char7 = "";
         // Position 10 buffers; positions 8 and 9 are empty groups. The P00I7 suffix minus 2 gives
         // the provider position. For example, P00I712 gives 12 - 2 = 10, and the same rule holds
         // for every named group.
         P00I712_A372capcod = new int[1] ;
         P00I712_A1destcod = new short[1] ;
         P00I712_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P00I712_A5dclicod = new int[1] ;
         P00I712_A2936capDtproc = new DateTime[] {DateTime.MinValue} ;
         P00I712_A6205capVrDescto = new decimal[1] ;
         P00I712_A379capdoctipo = new string[] {""} ;
         P00I712_A462capplaca = new string[] {""} ;
         P00I712_A464capkmA = new int[1] ;
         P00I712_A39dclitel = new long[1] ;
         P00I712_A463capkm = new int[1] ;
         P00I712_A6dclinome = new string[] {""} ;
         P00I712_A34dcliend = new string[] {""} ;
         P00I712_A35dclibai = new string[] {""} ;
         P00I712_A30dcepcod = new int[1] ;
         P00I712_A436capobsC = new string[] {""} ;
         A2936capDtproc = (DateTime)(DateTime.MinValue);
         AV92xcFiscal = "";
         AV208capPlaca = "";
         AV53cidade = "";
         AV55ufcli = "";
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char8 = "";
         // The GXt_ fields are scratch temporaries, reset here like the other working variables.
         GXt_dtime21 = (DateTime)(DateTime.MinValue);
         GXt_char25 = "";
         // Position 11 buffers. Its column set (IBGE code, CEP code, city, UF) overlaps the one at
         // position 1, yet it has its own arrays, so the two statements never share a buffer.
         P00I713_A3232dcepIBGE = new int[1] ;
         P00I713_A30dcepcod = new int[1] ;
         P00I713_A36dcepcid = new string[] {""} ;
         P00I713_A29dufcod = new string[] {""} ;
         // Positions 12 and 13 both read mtsDoc rows, but the groups list different columns in
         // different orders. A group must not be swapped for another just because they share
         // column names.
         P00I714_A4053mtsDoc = new int[1] ;
         P00I714_A372capcod = new int[1] ;
         P00I714_A1destcod = new short[1] ;
         P00I714_A4054mtsDoctipo = new string[] {""} ;
         P00I714_A4055mtsDocVr = new decimal[1] ;
         A4054mtsDoctipo = "";
         // Position 13 is the widest mtsDoc read. It adds vencimento date, history text and two
         // short parameter columns to the fields at position 12.
         P00I715_A1destcod = new short[1] ;
         P00I715_A372capcod = new int[1] ;
         P00I715_A4053mtsDoc = new int[1] ;
         P00I715_A4054mtsDoctipo = new string[] {""} ;
         P00I715_A5263mtsDocpar6 = new short[1] ;
         P00I715_A4055mtsDocVr = new decimal[1] ;
         P00I715_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
         P00I715_A4057mtsDocHis = new string[] {""} ;
         P00I715_A4058mtsDocpar1 = new short[1] ;
         A4056mtsDocVen = (DateTime)(DateTime.MinValue);
         A4057mtsDocHis = "";
         GXt_char29 = "";
         GXt_char30 = "";
         Gx_emsg = "";
         // Position 15 buffers, after the empty group at position 14. The column list repeats the
         // one at position 12 but in a different order.
         P00I717_A1destcod = new short[1] ;
         P00I717_A372capcod = new int[1] ;
         P00I717_A4053mtsDoc = new int[1] ;
         P00I717_A4054mtsDoctipo = new string[] {""} ;
         P00I717_A4055mtsDocVr = new decimal[1] ;
         AV182rdocECFformaPG = "";
         // Position 19 buffers, after three empty groups at positions 16, 17 and 18. They carry
         // the rdoc columns that drive the ECF and TEF flag checks.
         P00I721_A241rdoctipo = new string[] {""} ;
         P00I721_A4839rdocECF = new short[1] ;
         P00I721_A5220rdocECFformaPG = new string[] {""} ;
         P00I721_A7292rdocTroco = new short[1] ;
         P00I721_A5215rdocTEF = new short[1] ;
         P00I721_A5223rdocPar23 = new short[1] ;
         P00I721_A5259rdocCaixaVP = new short[1] ;
         A241rdoctipo = "";
         A5220rdocECFformaPG = "";
         GXt_char38 = "";
         GXt_char37 = "";
         GXt_char36 = "";
         GXt_char33 = "";
         GXt_char32 = "";
         GXt_char31 = "";
         // Position 20, the last group. Its layout must stay in step with the last statement in
         // ptefimp__default.
         P00I722_A5dclicod = new int[1] ;
         P00I722_A819dcliFplaca = new string[] {""} ;
         P00I722_A510dcliFkm = new int[1] ;
         P00I722_A8127dcliFtipoReg = new int[1] ;
         A819dcliFplaca = "";
         AV202xPlaca = "";
         // Builds the data store from the statement definitions and one buffer group per
         // statement, matched by position. Adding, removing or reordering a group shifts every
         // later position and breaks the binding. Empty groups keep positions aligned for
         // statements that return no columns. Reallocating any buffer array after this call would
         // leave the provider writing to the old array.
         pr_default = new DataStoreProvider(context, new ptefimp__default(),
            new Object[][] {
                new Object[] {
               P00I72_A1destcod, P00I72_A369destImpFis, P00I72_A3803destTEF, P00I72_A947destImpMsg, P00I72_A945destImpConf, P00I72_A946destImpPorta, P00I72_A2047destImpECF, P00I72_A941destImpPR01, P00I72_A932destSIC, P00I72_A3802destBonusAP,
               P00I72_A933destID, P00I72_A2396destMdepcod, P00I72_A935desthora
               }
               , new Object[] {
               P00I73_A30dcepcod, P00I73_A3232dcepIBGE, P00I73_A823dempcod, P00I73_A826dempfan, P00I73_A829dempend, P00I73_A830dempbai, P00I73_A36dcepcid, P00I73_A29dufcod, P00I73_A831dempddd, P00I73_A832demptel,
               P00I73_A866dempcgc, P00I73_A867dempinscest
               }
               , new Object[] {
               P00I74_A372capcod, P00I74_A1destcod, P00I74_A5dclicod, P00I74_A31dclimd, P00I74_A3052capVendAP, P00I74_A396caprep, P00I74_A459capttliq, P00I74_A473capVrPago, P00I74_A322calcp, P00I74_A511capTPecf,
               P00I74_A400capnomeR, P00I74_A3851capRPL, P00I74_A453capnrNF, P00I74_A4917capnrECF, P00I74_A6273capECFnrCCF, P00I74_A6295capECFModelo, P00I74_A6294capECFNrSerie, P00I74_A6296capECFproprietario,
               P00I74_A6649cappar35, P00I74_A5868capECFdataH, P00I74_A444capTP, P00I74_A7728capGPstatus, P00I74_n7728capGPstatus, P00I74_A373capdtemi,
               P00I74_A2378capFdtsai, P00I74_A379capdoctipo, P00I74_A6205capVrDescto, P00I74_A412capdp1, P00I74_A3920capObsG, P00I74_A45dcliinscest,
               P00I74_A35dclibai, P00I74_A6358dcliendNR, P00I74_A34dcliend, P00I74_A6dclinome, P00I74_A44dclicgccpf, P00I74_A7940capPar64,
               P00I74_n7940capPar64, P00I74_A6648cappar34, P00I74_A1981capobsC3, P00I74_A39dclitel, P00I74_A463capkm, P00I74_A462capplaca,
               P00I74_A436capobsC, P00I74_A3064dclibonus, P00I74_A7246capECFtotalizado
               }
               , new Object[] {
               }
               , new Object[] {
               P00I76_A1destcod, P00I76_A372capcod, P00I76_A488capBico, P00I76_A7707capEncerranteI, P00I76_n7707capEncerranteI, P00I76_A5892capEncerrante, P00I76_A477capqtped, P00I76_A486capprTot, P00I76_A4742capSEQitem, P00I76_A474mprocod
               }
               , new Object[] {
               P00I77_A474mprocod, P00I77_A1destcod, P00I77_A372capcod, P00I77_A486capprTot, P00I77_A484capprtab, P00I77_A477capqtped, P00I77_A6663capPpar43, P00I77_A4742capSEQitem
               }
               , new Object[] {
               P00I78_A6135mproNCM, P00I78_n6135mproNCM
               }
               , new Object[] {
               P00I79_A7408mproNCMpar6, P00I79_A7407mproNCMpar5, P00I79_A7406mproNCMpar4
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00I712_A372capcod, P00I712_A1destcod, P00I712_A373capdtemi, P00I712_A5dclicod, P00I712_A2936capDtproc, P00I712_A6205capVrDescto, P00I712_A379capdoctipo, P00I712_A462capplaca, P00I712_A464capkmA, P00I712_A39dclitel,
               P00I712_A463capkm, P00I712_A6dclinome, P00I712_A34dcliend, P00I712_A35dclibai, P00I712_A30dcepcod, P00I712_A436capobsC
               }
               , new Object[] {
               P00I713_A3232dcepIBGE, P00I713_A30dcepcod, P00I713_A36dcepcid, P00I713_A29dufcod
               }
               , new Object[] {
               P00I714_A4053mtsDoc, P00I714_A372capcod, P00I714_A1destcod, P00I714_A4054mtsDoctipo, P00I714_A4055mtsDocVr
               }
               , new Object[] {
               P00I715_A1destcod, P00I715_A372capcod, P00I715_A4053mtsDoc, P00I715_A4054mtsDoctipo, P00I715_A5263mtsDocpar6, P00I715_A4055mtsDocVr, P00I715_A4056mtsDocVen, P00I715_A4057mtsDocHis, P00I715_A4058mtsDocpar1
               }
               , new Object[] {
               }
               , new Object[] {
               P00I717_A1destcod, P00I717_A372capcod, P00I717_A4053mtsDoc, P00I717_A4054mtsDoctipo, P00I717_A4055mtsDocVr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00I721_A241rdoctipo, P00I721_A4839rdocECF, P00I721_A5220rdocECFformaPG, P00I721_A7292rdocTroco, P00I721_A5215rdocTEF, P00I721_A5223rdocPar23, P00I721_A5259rdocCaixaVP
               }
               , new Object[] {
               P00I722_A5dclicod, P00I722_A819dcliFplaca, P00I722_A510dcliFkm, P00I722_A8127dcliFtipoReg
               }
            }
         );
         // Replaces the empty program name set at the top of the method. The name is in place
         // before the procedure body runs.
         AV217Pgmname = "PTEFimp";
         /* GeneXus formulas. */
         AV217Pgmname = "PTEFimp";
         // Clears the context error code, so later checks of Gx_err start from zero rather than
         // from a value left by earlier work on the same context.
         context.Gx_err = 0;
      }

   }

}
