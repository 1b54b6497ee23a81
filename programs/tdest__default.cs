/*
 * Holds every SQL statement the establishment (dest) transaction runs, and moves values between
 * caller buffers and those statements by cursor number. getCursors has cursorDefinitions build the
 * statement definitions once into the static def array. It then wraps each definition in a
 * row-returning or row-changing cursor object, so an entry's index is the number every other
 * method switches on. When a cursor runs, setParameters copies the caller's boxed values into
 * statement positions 1..n, and getResults copies result column k of the current row into
 * buf[k-1][0]. Three lists must stay aligned by position for each cursor: the SQL column or
 * parameter order, its parameter description array and the matching switch case.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of the establishments transaction tdest (in no file; written from the
   /// buffers tdest.initialize.cs binds and the parameters of each call; cursor n is T000W(n+2)): the
   /// establishment (dest) read locked and plain, loaded, its key checked, the next and previous
   /// codes, insert, update, delete; the rows of other tables that block its delete (each named
   /// by the label the code gives it: the tables of "Div-Agenda Telefonica Horario" (agendaH),
   /// "RH-Tabelas 1" (destTab) and "SAC-Chamados - Procedimentos" (admchaP) are in no file and
   /// are named here after their labels); the scan of all codes.
   /// </summary>
   public class tdest__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 31 cursor objects on every call, but they all wrap the shared
      /// CursorDef entries in def, so only the wrappers are new each time. Position n in the array
      /// wraps def[n]. Entries 6, 7 and 8 are UpdateCursor because they hold the INSERT, UPDATE and
      /// DELETE, which return no rows. Every other entry is a ForEachCursor over a SELECT.
      /// getResults and setParameters switch on this same numbering.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until
         // cursorDefinitions fills it, and reading def[0] first would throw a
         // NullReferenceException. After the first call this costs only the null test inside
         // cursorDefinitions.
         cursorDefinitions();
         // The literal lists def[0] through def[30] in order, so a new definition has to be
         // appended both here and in cursorDefinitions. Inserting one in the middle would renumber
         // every later cursor and send getResults and setParameters to the wrong case. Example:
         // element 9 wraps def[9], the gpTan check, which getResults case 9 reads as two shorts.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by every tdest__default instance in the
      /// process and outlives the instance that built it. Only cursorDefinitions writes it and
      /// nothing clears it, so once built, the statement texts and parameter lists stay fixed for
      /// the life of the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter description arrays and the 31 CursorDef entries, then stores them in
      /// def with a single assignment at the end. The work happens only while def is null, so the
      /// build cost is paid once for all instances rather than once per getCursors call.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guard for the one-time build: when def is already set, the method returns without
         // allocating anything. Because def is assigned only after every prm array and every
         // CursorDef exists, a non-null def always holds all 31 entries, never a partial list.
         if ( def == null )
         {
            // One local per statement, each named after the CursorDef it is handed to: prmT000W2
            // goes with T000W2, which is cursor 0. The definitions built below are the only things
            // that keep these arrays; the locals themselves end with this method.
            Object[] prmT000W2;
            Object[] prmT000W3;
            Object[] prmT000W4;
            Object[] prmT000W5;
            Object[] prmT000W6;
            Object[] prmT000W7;
            Object[] prmT000W8;
            Object[] prmT000W9;
            Object[] prmT000W10;
            Object[] prmT000W11;
            Object[] prmT000W12;
            Object[] prmT000W13;
            Object[] prmT000W14;
            Object[] prmT000W15;
            Object[] prmT000W16;
            Object[] prmT000W17;
            Object[] prmT000W18;
            Object[] prmT000W19;
            Object[] prmT000W20;
            Object[] prmT000W21;
            Object[] prmT000W22;
            Object[] prmT000W23;
            Object[] prmT000W24;
            Object[] prmT000W25;
            Object[] prmT000W26;
            Object[] prmT000W27;
            Object[] prmT000W28;
            Object[] prmT000W29;
            Object[] prmT000W30;
            Object[] prmT000W31;
            Object[] prmT000W32;
            // Each entry is {parameter name, SqlDbType, width, scale}. For Char columns the width
            // matches the length getResults passes when it reads the same column back: destnome is
            // Char 40 in the insert list and is read with getString(31, 40). This one-entry list
            // serves the locked read T000W2. Its @destcod is bound from parms[0] as a short by
            // setParameters case 0, and SmallInt limits codes to -32768 through 32767.
            prmT000W2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W3, the same single-row read by destcod as T000W2 but under NOLOCK.
            // NOLOCK takes no shared lock, so the read can see a row that another transaction has
            // not yet committed. It is bound and read exactly like cursor 0, through setParameters
            // case 1 and getResults case 1.
            prmT000W3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W4, which returns the same 127 columns as T000W2 and T000W3 through the
            // table alias TM1. An alias does not change column positions, so getResults case 2
            // reads the columns with the same indexes as cases 0 and 1.
            prmT000W4 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W5, the existence check on the key. It selects only destcod for an exact
            // match, so whether a row comes back is the whole answer. The value that getResults
            // case 3 copies into buf[0] always equals the code that was bound.
            prmT000W5 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W6, the next code: TOP 1 among codes strictly greater than @destcod, in
            // ascending order. With codes 3, 7 and 12 stored, binding 7 returns 12, binding 12
            // returns no row, and binding 0 returns 3, the first code.
            prmT000W6 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W7, the previous code: TOP 1 among codes strictly less than @destcod, in
            // descending order. With codes 3, 7 and 12 stored, binding 7 returns 3 and binding 3
            // returns no row. Binding a code above every stored one, such as 20, returns 12, the
            // last.
            prmT000W7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // 127 entries for the INSERT T000W8, in the INSERT column order, with destcod first
            // and destdtalt last. setParameters case 6 binds parms[i] to position i+1, so parms[0]
            // must be the code and parms[126] destdtalt. The three Decimal(18,0) fields,
            // destFatMin, desttel and destfax, are bound from long values, and the five DateTime
            // fields go through SetParameterDatetime. This order is not the order in which the
            // SELECTs return columns.
            prmT000W8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destnome",SqlDbType.Char,40,0} ,
            new Object[] {"@destfan",SqlDbType.Char,30,0} ,
            new Object[] {"@destfang",SqlDbType.Char,20,0} ,
            new Object[] {"@destbase",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destSIC",SqlDbType.Char,1,0} ,
            new Object[] {"@destID",SqlDbType.Char,32,0} ,
            new Object[] {"@destdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@desthora",SqlDbType.Int,8,0} ,
            new Object[] {"@destdatah",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destCCred",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destCEstoq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destFator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destFatMin",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destImpFis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpPR01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destVP101",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpCar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpRec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpConf",SqlDbType.Char,60,0} ,
            new Object[] {"@destImpPorta",SqlDbType.Char,60,0} ,
            new Object[] {"@destImpMsg",SqlDbType.Char,500,0} ,
            new Object[] {"@destImpECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTPed",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGdup",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGfat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPmora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destVrcarta",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destAtraso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destJrsjr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDiasC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcomVP",SqlDbType.Char,20,0} ,
            new Object[] {"@destMulta",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destdom",SqlDbType.Char,20,0} ,
            new Object[] {"@destEinfo",SqlDbType.Char,20,0} ,
            new Object[] {"@destVrHprod",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destVrHrede",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destVrHcons",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destend",SqlDbType.Char,40,0} ,
            new Object[] {"@destEndNr",SqlDbType.Char,20,0} ,
            new Object[] {"@destEndCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@destbai",SqlDbType.Char,20,0} ,
            new Object[] {"@destddd",SqlDbType.Char,20,0} ,
            new Object[] {"@desttel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destuf",SqlDbType.Char,20,0} ,
            new Object[] {"@destfax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcep",SqlDbType.Char,20,0} ,
            new Object[] {"@destcid",SqlDbType.Char,20,0} ,
            new Object[] {"@destcodA",SqlDbType.Int,8,0} ,
            new Object[] {"@destcodB",SqlDbType.Int,8,0} ,
            new Object[] {"@destdtA",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destdtB",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destAPcom",SqlDbType.Char,10,0} ,
            new Object[] {"@destAPpar",SqlDbType.Char,40,0} ,
            new Object[] {"@destAPgch",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destMdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@destAltven",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destNFitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destmoeda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destNomeBib",SqlDbType.Char,60,0} ,
            new Object[] {"@destsmoeda",SqlDbType.Char,20,0} ,
            new Object[] {"@destNBpreco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destNBitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGav01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTcobLaser",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGPdtcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destContGP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTxserv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destBibDres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destIMPSDcli",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destsomaDP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAEcent",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAEnotas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPrproVV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAltDEP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destG112",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destBonusAP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTEF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destLoteNF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDcliCPF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destVendExt",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destIMPt01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destVestC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAPpreco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTxVA",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAPdigCPF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAPdigDTv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpalmS",SqlDbType.Char,15,0} ,
            new Object[] {"@destDAarq",SqlDbType.Char,20,0} ,
            new Object[] {"@destPulaL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPulaGP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destObs",SqlDbType.Char,1000,0} ,
            new Object[] {"@destPar26",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar27",SqlDbType.Char,40,0} ,
            new Object[] {"@destMsgCab1",SqlDbType.Char,40,0} ,
            new Object[] {"@destPar30",SqlDbType.Char,40,0} ,
            new Object[] {"@destMedidorTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destMedidorPorta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destEstNeg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDigQtde",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destCOMatua",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTcusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDiasRec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destRefazP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar38",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destLimVendas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar40",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar41",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destIMP04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar42",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGrupoEmp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar43",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destFotoExt",SqlDbType.Char,20,0} ,
            new Object[] {"@destDirFotos",SqlDbType.Char,20,0} ,
            new Object[] {"@destAtivo01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar53",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar54",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar55",SqlDbType.Int,8,0} ,
            new Object[] {"@destpar56",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destdtalt",SqlDbType.DateTime,8,0}
            } ;
            // Same 126 data fields as the insert list, but destcod is not at the front. It is
            // appended as entry 127 because it appears only in the UPDATE's WHERE clause, after
            // every SET value. That shifts setParameters case 7 by one position against case 6:
            // parms[0] is destusr, and parms[126] is the code that picks the row to change.
            prmT000W9 = new Object[] {
            new Object[] {"@destusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destnome",SqlDbType.Char,40,0} ,
            new Object[] {"@destfan",SqlDbType.Char,30,0} ,
            new Object[] {"@destfang",SqlDbType.Char,20,0} ,
            new Object[] {"@destbase",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destSIC",SqlDbType.Char,1,0} ,
            new Object[] {"@destID",SqlDbType.Char,32,0} ,
            new Object[] {"@destdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@desthora",SqlDbType.Int,8,0} ,
            new Object[] {"@destdatah",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destCCred",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destCEstoq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destFator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destFatMin",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destImpFis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpPR01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destVP101",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpCar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpRec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destImpConf",SqlDbType.Char,60,0} ,
            new Object[] {"@destImpPorta",SqlDbType.Char,60,0} ,
            new Object[] {"@destImpMsg",SqlDbType.Char,500,0} ,
            new Object[] {"@destImpECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTPed",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGdup",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGfat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPmora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destVrcarta",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destAtraso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destJrsjr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDiasC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcomVP",SqlDbType.Char,20,0} ,
            new Object[] {"@destMulta",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destdom",SqlDbType.Char,20,0} ,
            new Object[] {"@destEinfo",SqlDbType.Char,20,0} ,
            new Object[] {"@destVrHprod",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destVrHrede",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destVrHcons",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destend",SqlDbType.Char,40,0} ,
            new Object[] {"@destEndNr",SqlDbType.Char,20,0} ,
            new Object[] {"@destEndCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@destbai",SqlDbType.Char,20,0} ,
            new Object[] {"@destddd",SqlDbType.Char,20,0} ,
            new Object[] {"@desttel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destuf",SqlDbType.Char,20,0} ,
            new Object[] {"@destfax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcep",SqlDbType.Char,20,0} ,
            new Object[] {"@destcid",SqlDbType.Char,20,0} ,
            new Object[] {"@destcodA",SqlDbType.Int,8,0} ,
            new Object[] {"@destcodB",SqlDbType.Int,8,0} ,
            new Object[] {"@destdtA",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destdtB",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destAPcom",SqlDbType.Char,10,0} ,
            new Object[] {"@destAPpar",SqlDbType.Char,40,0} ,
            new Object[] {"@destAPgch",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destMdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@destAltven",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destNFitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destmoeda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destNomeBib",SqlDbType.Char,60,0} ,
            new Object[] {"@destsmoeda",SqlDbType.Char,20,0} ,
            new Object[] {"@destNBpreco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destNBitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGav01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTcobLaser",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGPdtcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destContGP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTxserv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destBibDres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destIMPSDcli",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destsomaDP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAEcent",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAEnotas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPrproVV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAltDEP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destG112",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destBonusAP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTEF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destLoteNF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDcliCPF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destVendExt",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destIMPt01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destVestC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAPpreco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTxVA",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAPdigCPF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destAPdigDTv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpalmS",SqlDbType.Char,15,0} ,
            new Object[] {"@destDAarq",SqlDbType.Char,20,0} ,
            new Object[] {"@destPulaL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPulaGP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destObs",SqlDbType.Char,1000,0} ,
            new Object[] {"@destPar26",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar27",SqlDbType.Char,40,0} ,
            new Object[] {"@destMsgCab1",SqlDbType.Char,40,0} ,
            new Object[] {"@destPar30",SqlDbType.Char,40,0} ,
            new Object[] {"@destMedidorTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destMedidorPorta",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destEstNeg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDigQtde",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destCOMatua",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destTcusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destDiasRec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destRefazP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar38",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destLimVendas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar40",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar41",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destIMP04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar42",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destGrupoEmp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destPar43",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destFotoExt",SqlDbType.Char,20,0} ,
            new Object[] {"@destDirFotos",SqlDbType.Char,20,0} ,
            new Object[] {"@destAtivo01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar53",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar54",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destpar55",SqlDbType.Int,8,0} ,
            new Object[] {"@destpar56",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W10, the DELETE of the row whose destcod equals the bound code;
            // setParameters case 8 binds it. A code with no row deletes nothing. The statement
            // returns no rows, which is why getResults has no case 8.
            prmT000W10 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W11, the first of the reference checks. Each of them reads at most one
            // row (TOP 1) from another table whose establishment column equals @destcod, so any
            // returned row means that table still refers to the code. Stopping at the first match
            // keeps each check a single-row probe however many rows refer to the code. T000W11
            // compares gpTan.gpTdestcod.
            prmT000W11 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W12, which looks for a gpCOM row whose gpCOMdestcod equals the code. It
            // returns that code and gpCOMped, which getResults case 10 reads as a short and an
            // int.
            prmT000W12 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W13 on gpLMC, matching gpMdestcod. It returns the code, gpMdata as a date
            // and mprocod as a 15-character string, read by getResults case 11.
            prmT000W13 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W14 on cbx. The match is on cbxDestcod, which the SELECT does not return,
            // so getResults case 12 fills only cbxdoc, cbxser and cbxfor, and the code is not
            // among the buffers.
            prmT000W14 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W15 on ptit, matched through ptitEst. Like T000W14, it returns other key
            // columns (ptitcod, ptitser, dforcod) and not the compared one.
            prmT000W15 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W16 on mkar, matched on mkarest. Its seven returned columns begin with
            // mprocod, so the establishment code lands in buf[1], not buf[0], in getResults case
            // 14.
            prmT000W16 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W17 on drep, matched on drepest. Only drepcod is returned, and getResults
            // case 15 reads it as an int.
            prmT000W17 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W18 on dcli, whose reference column is itself named destcod. Only dclicod
            // is returned, and getResults case 16 reads it as an int.
            prmT000W18 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W19 on gpBombas. It returns destcod and gpBombaCod, which getResults case
            // 17 reads as a short and an int.
            prmT000W19 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W20 on fnotaP. It returns five key columns, among them fnserie as a
            // 3-character string and mprocod as a 15-character string.
            prmT000W20 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W21 on fnotaC. It returns destcod, fncod, fnserie, fnCtipo and fnCseq,
            // which getResults case 19 reads.
            prmT000W21 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W22 on agendaH. It returns destcod, admch, acData, acHora and acUsrcod;
            // acData is the only date among them.
            prmT000W22 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W23 on NfeLote. getResults case 21 reads its NfeLote column as a long,
            // the only 64-bit value among the reference checks.
            prmT000W23 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W24 on destTab. It returns destcod and destTab1, both read as shorts.
            prmT000W24 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W25 on gpLan. It returns destcod and gpLnrCx, read as a short and an int.
            prmT000W25 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W26 on admchaP. It returns destcod, admch and admPdata; the last is read
            // as a date.
            prmT000W26 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W27 on NordeNorD. It returns destcod, capcod and mtsDoc.
            prmT000W27 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W28 on nordenor. It returns destcod, capcod and mpsseq; mpsseq is read as
            // a short, unlike mtsDoc in T000W27, which is read as an int.
            prmT000W28 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W29 on maladir. It returns destcod and mdcod.
            prmT000W29 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Serves T000W30 on mdep. It returns destcod and mdepcod; setParameters binds its code
            // in case 28, the last case of that switch.
            prmT000W30 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmT000W31 = new Object[] {
            } ;
            // Empty because T000W32, the scan of all codes, has no WHERE clause. setParameters
            // therefore has no case 30 and binds nothing for it.
            prmT000W32 = new Object[] {
            } ;
            // Each CursorDef's position in this array is its cursor number, two less than the
            // number in its name. The SELECTs use the long constructor, and the flag after the SQL
            // is true only for T000W2, the read under UPDLOCK. UPDLOCK holds an update lock until
            // the transaction ends, so no other transaction can take the row for update between
            // this read and a later write. The single-row reads end with 1, true, true, while the
            // scan T000W32 ends with 100, false, false. INSERT, UPDATE and DELETE use the short
            // constructor with GX_NOMASK alone.
            def = new CursorDef[] {
                new CursorDef("T000W2", "SELECT [destMedidorPorta], [destEstNeg], [destDigQtde], [destCOMatua], [destTcusto], [destDiasRec], [destRefazP], [destPar38], [destLimVendas], [destPar40], [destPar41], [destIMP04], [destPar42], [destGrupoEmp], [destPar43], [destFotoExt], [destDirFotos], [destAtivo01], [destpar1], [destpar50], [destpar51], [destpar52], [destpar53], [destpar54], [destpar55], [destpar56], [destdtalt], [destcod], [destusr], [destRPL], [destnome], [destfan], [destfang], [destbase], [destSIC], [destID], [destdata], [desthora], [destdatah], [destCCred], [destCEstoq], [destFator], [destFatMin], [destImpFis], [destImpPR01], [destVP101], [destImpCar], [destImpRec], [destImpConf], [destImpPorta], [destImpMsg], [destImpECF], [destTPed], [destGdup], [destGfat], [destPmora], [destPdescto], [destVrcarta], [destAtraso], [destJrsjr], [destDiasC], [destcomVP], [destMulta], [destdom], [destEinfo], [destVrHprod], [destVrHrede], [destVrHcons], [destend], [destEndNr], [destEndCompl], [destbai], [destddd], [desttel], [destuf], [destfax], [destcep], [destcid], [destcodA], [destcodB], [destdtA], [destdtB], [destAPcom], [destAPpar], [destAPgch], [destMdepcod], [destAltven], [destNFitens], [destmoeda], [destNomeBib], [destsmoeda], [destNBpreco], [destNBitens], [destGav01], [destTcobLaser], [destGPdtcx], [destContGP], [destTxserv], [destBibDres], [destIMPSDcli], [destsomaDP], [destAEcent], [destAEnotas], [destPrproVV], [destAltDEP], [destG112], [destBonusAP], [destTEF], [destLoteNF], [destDcliCPF], [destVendExt], [destIMPt01], [destVestC], [destAPpreco], [destTxVA], [destAPdigCPF], [destAPdigDTv], [destpalmS], [destDAarq], [destPulaL], [destPulaGP], [destObs], [destPar26], [destPar27], [destMsgCab1], [destPar30], [destMedidorTipo] FROM [dest] WITH (UPDLOCK) WHERE [destcod] = @destcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W2, 1, 0,true,true )
               ,                new CursorDef("T000W3", "SELECT [destMedidorPorta], [destEstNeg], [destDigQtde], [destCOMatua], [destTcusto], [destDiasRec], [destRefazP], [destPar38], [destLimVendas], [destPar40], [destPar41], [destIMP04], [destPar42], [destGrupoEmp], [destPar43], [destFotoExt], [destDirFotos], [destAtivo01], [destpar1], [destpar50], [destpar51], [destpar52], [destpar53], [destpar54], [destpar55], [destpar56], [destdtalt], [destcod], [destusr], [destRPL], [destnome], [destfan], [destfang], [destbase], [destSIC], [destID], [destdata], [desthora], [destdatah], [destCCred], [destCEstoq], [destFator], [destFatMin], [destImpFis], [destImpPR01], [destVP101], [destImpCar], [destImpRec], [destImpConf], [destImpPorta], [destImpMsg], [destImpECF], [destTPed], [destGdup], [destGfat], [destPmora], [destPdescto], [destVrcarta], [destAtraso], [destJrsjr], [destDiasC], [destcomVP], [destMulta], [destdom], [destEinfo], [destVrHprod], [destVrHrede], [destVrHcons], [destend], [destEndNr], [destEndCompl], [destbai], [destddd], [desttel], [destuf], [destfax], [destcep], [destcid], [destcodA], [destcodB], [destdtA], [destdtB], [destAPcom], [destAPpar], [destAPgch], [destMdepcod], [destAltven], [destNFitens], [destmoeda], [destNomeBib], [destsmoeda], [destNBpreco], [destNBitens], [destGav01], [destTcobLaser], [destGPdtcx], [destContGP], [destTxserv], [destBibDres], [destIMPSDcli], [destsomaDP], [destAEcent], [destAEnotas], [destPrproVV], [destAltDEP], [destG112], [destBonusAP], [destTEF], [destLoteNF], [destDcliCPF], [destVendExt], [destIMPt01], [destVestC], [destAPpreco], [destTxVA], [destAPdigCPF], [destAPdigDTv], [destpalmS], [destDAarq], [destPulaL], [destPulaGP], [destObs], [destPar26], [destPar27], [destMsgCab1], [destPar30], [destMedidorTipo] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W3, 1, 0,true,true )
               ,                new CursorDef("T000W4", "SELECT TM1.[destMedidorPorta], TM1.[destEstNeg], TM1.[destDigQtde], TM1.[destCOMatua], TM1.[destTcusto], TM1.[destDiasRec], TM1.[destRefazP], TM1.[destPar38], TM1.[destLimVendas], TM1.[destPar40], TM1.[destPar41], TM1.[destIMP04], TM1.[destPar42], TM1.[destGrupoEmp], TM1.[destPar43], TM1.[destFotoExt], TM1.[destDirFotos], TM1.[destAtivo01], TM1.[destpar1], TM1.[destpar50], TM1.[destpar51], TM1.[destpar52], TM1.[destpar53], TM1.[destpar54], TM1.[destpar55], TM1.[destpar56], TM1.[destdtalt], TM1.[destcod], TM1.[destusr], TM1.[destRPL], TM1.[destnome], TM1.[destfan], TM1.[destfang], TM1.[destbase], TM1.[destSIC], TM1.[destID], TM1.[destdata], TM1.[desthora], TM1.[destdatah], TM1.[destCCred], TM1.[destCEstoq], TM1.[destFator], TM1.[destFatMin], TM1.[destImpFis], TM1.[destImpPR01], TM1.[destVP101], TM1.[destImpCar], TM1.[destImpRec], TM1.[destImpConf], TM1.[destImpPorta], TM1.[destImpMsg], TM1.[destImpECF], TM1.[destTPed], TM1.[destGdup], TM1.[destGfat], TM1.[destPmora], TM1.[destPdescto], TM1.[destVrcarta], TM1.[destAtraso], TM1.[destJrsjr], TM1.[destDiasC], TM1.[destcomVP], TM1.[destMulta], TM1.[destdom], TM1.[destEinfo], TM1.[destVrHprod], TM1.[destVrHrede], TM1.[destVrHcons], TM1.[destend], TM1.[destEndNr], TM1.[destEndCompl], TM1.[destbai], TM1.[destddd], TM1.[desttel], TM1.[destuf], TM1.[destfax], TM1.[destcep], TM1.[destcid], TM1.[destcodA], TM1.[destcodB], TM1.[destdtA], TM1.[destdtB], TM1.[destAPcom], TM1.[destAPpar], TM1.[destAPgch], TM1.[destMdepcod], TM1.[destAltven], TM1.[destNFitens], TM1.[destmoeda], TM1.[destNomeBib], TM1.[destsmoeda], TM1.[destNBpreco], TM1.[destNBitens], TM1.[destGav01], TM1.[destTcobLaser], TM1.[destGPdtcx], TM1.[destContGP], TM1.[destTxserv], TM1.[destBibDres], TM1.[destIMPSDcli], TM1.[destsomaDP], TM1.[destAEcent], TM1.[destAEnotas], TM1.[destPrproVV], TM1.[destAltDEP], TM1.[destG112], TM1.[destBonusAP], TM1.[destTEF], TM1.[destLoteNF], TM1.[destDcliCPF], TM1.[destVendExt], TM1.[destIMPt01], TM1.[destVestC], TM1.[destAPpreco], TM1.[destTxVA], TM1.[destAPdigCPF], TM1.[destAPdigDTv], TM1.[destpalmS], TM1.[destDAarq], TM1.[destPulaL], TM1.[destPulaGP], TM1.[destObs], TM1.[destPar26], TM1.[destPar27], TM1.[destMsgCab1], TM1.[destPar30], TM1.[destMedidorTipo] FROM [dest] TM1 WITH (NOLOCK) WHERE TM1.[destcod] = @destcod ORDER BY TM1.[destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W4, 1, 0,true,true )
               ,                new CursorDef("T000W5", "SELECT [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W5, 1, 0,true,true )
               ,                new CursorDef("T000W6", "SELECT TOP 1 [destcod] FROM [dest] WITH (NOLOCK) WHERE ( [destcod] > @destcod) ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W6, 1, 0,true,true )
               ,                new CursorDef("T000W7", "SELECT TOP 1 [destcod] FROM [dest] WITH (NOLOCK) WHERE ( [destcod] < @destcod) ORDER BY [destcod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W7, 1, 0,true,true )
               ,                new CursorDef("T000W8", "INSERT INTO [dest]([destcod], [destusr], [destRPL], [destnome], [destfan], [destfang], [destbase], [destSIC], [destID], [destdata], [desthora], [destdatah], [destCCred], [destCEstoq], [destFator], [destFatMin], [destImpFis], [destImpPR01], [destVP101], [destImpCar], [destImpRec], [destImpConf], [destImpPorta], [destImpMsg], [destImpECF], [destTPed], [destGdup], [destGfat], [destPmora], [destPdescto], [destVrcarta], [destAtraso], [destJrsjr], [destDiasC], [destcomVP], [destMulta], [destdom], [destEinfo], [destVrHprod], [destVrHrede], [destVrHcons], [destend], [destEndNr], [destEndCompl], [destbai], [destddd], [desttel], [destuf], [destfax], [destcep], [destcid], [destcodA], [destcodB], [destdtA], [destdtB], [destAPcom], [destAPpar], [destAPgch], [destMdepcod], [destAltven], [destNFitens], [destmoeda], [destNomeBib], [destsmoeda], [destNBpreco], [destNBitens], [destGav01], [destTcobLaser], [destGPdtcx], [destContGP], [destTxserv], [destBibDres], [destIMPSDcli], [destsomaDP], [destAEcent], [destAEnotas], [destPrproVV], [destAltDEP], [destG112], [destBonusAP], [destTEF], [destLoteNF], [destDcliCPF], [destVendExt], [destIMPt01], [destVestC], [destAPpreco], [destTxVA], [destAPdigCPF], [destAPdigDTv], [destpalmS], [destDAarq], [destPulaL], [destPulaGP], [destObs], [destPar26], [destPar27], [destMsgCab1], [destPar30], [destMedidorTipo], [destMedidorPorta], [destEstNeg], [destDigQtde], [destCOMatua], [destTcusto], [destDiasRec], [destRefazP], [destPar38], [destLimVendas], [destPar40], [destPar41], [destIMP04], [destPar42], [destGrupoEmp], [destPar43], [destFotoExt], [destDirFotos], [destAtivo01], [destpar1], [destpar50], [destpar51], [destpar52], [destpar53], [destpar54], [destpar55], [destpar56], [destdtalt]) VALUES(@destcod, @destusr, @destRPL, @destnome, @destfan, @destfang, @destbase, @destSIC, @destID, @destdata, @desthora, @destdatah, @destCCred, @destCEstoq, @destFator, @destFatMin, @destImpFis, @destImpPR01, @destVP101, @destImpCar, @destImpRec, @destImpConf, @destImpPorta, @destImpMsg, @destImpECF, @destTPed, @destGdup, @destGfat, @destPmora, @destPdescto, @destVrcarta, @destAtraso, @destJrsjr, @destDiasC, @destcomVP, @destMulta, @destdom, @destEinfo, @destVrHprod, @destVrHrede, @destVrHcons, @destend, @destEndNr, @destEndCompl, @destbai, @destddd, @desttel, @destuf, @destfax, @destcep, @destcid, @destcodA, @destcodB, @destdtA, @destdtB, @destAPcom, @destAPpar, @destAPgch, @destMdepcod, @destAltven, @destNFitens, @destmoeda, @destNomeBib, @destsmoeda, @destNBpreco, @destNBitens, @destGav01, @destTcobLaser, @destGPdtcx, @destContGP, @destTxserv, @destBibDres, @destIMPSDcli, @destsomaDP, @destAEcent, @destAEnotas, @destPrproVV, @destAltDEP, @destG112, @destBonusAP, @destTEF, @destLoteNF, @destDcliCPF, @destVendExt, @destIMPt01, @destVestC, @destAPpreco, @destTxVA, @destAPdigCPF, @destAPdigDTv, @destpalmS, @destDAarq, @destPulaL, @destPulaGP, @destObs, @destPar26, @destPar27, @destMsgCab1, @destPar30, @destMedidorTipo, @destMedidorPorta, @destEstNeg, @destDigQtde, @destCOMatua, @destTcusto, @destDiasRec, @destRefazP, @destPar38, @destLimVendas, @destPar40, @destPar41, @destIMP04, @destPar42, @destGrupoEmp, @destPar43, @destFotoExt, @destDirFotos, @destAtivo01, @destpar1, @destpar50, @destpar51, @destpar52, @destpar53, @destpar54, @destpar55, @destpar56, @destdtalt)", GxErrorMask.GX_NOMASK,prmT000W8)
               ,                new CursorDef("T000W9", "UPDATE [dest] SET [destusr]=@destusr, [destRPL]=@destRPL, [destnome]=@destnome, [destfan]=@destfan, [destfang]=@destfang, [destbase]=@destbase, [destSIC]=@destSIC, [destID]=@destID, [destdata]=@destdata, [desthora]=@desthora, [destdatah]=@destdatah, [destCCred]=@destCCred, [destCEstoq]=@destCEstoq, [destFator]=@destFator, [destFatMin]=@destFatMin, [destImpFis]=@destImpFis, [destImpPR01]=@destImpPR01, [destVP101]=@destVP101, [destImpCar]=@destImpCar, [destImpRec]=@destImpRec, [destImpConf]=@destImpConf, [destImpPorta]=@destImpPorta, [destImpMsg]=@destImpMsg, [destImpECF]=@destImpECF, [destTPed]=@destTPed, [destGdup]=@destGdup, [destGfat]=@destGfat, [destPmora]=@destPmora, [destPdescto]=@destPdescto, [destVrcarta]=@destVrcarta, [destAtraso]=@destAtraso, [destJrsjr]=@destJrsjr, [destDiasC]=@destDiasC, [destcomVP]=@destcomVP, [destMulta]=@destMulta, [destdom]=@destdom, [destEinfo]=@destEinfo, [destVrHprod]=@destVrHprod, [destVrHrede]=@destVrHrede, [destVrHcons]=@destVrHcons, [destend]=@destend, [destEndNr]=@destEndNr, [destEndCompl]=@destEndCompl, [destbai]=@destbai, [destddd]=@destddd, [desttel]=@desttel, [destuf]=@destuf, [destfax]=@destfax, [destcep]=@destcep, [destcid]=@destcid, [destcodA]=@destcodA, [destcodB]=@destcodB, [destdtA]=@destdtA, [destdtB]=@destdtB, [destAPcom]=@destAPcom, [destAPpar]=@destAPpar, [destAPgch]=@destAPgch, [destMdepcod]=@destMdepcod, [destAltven]=@destAltven, [destNFitens]=@destNFitens, [destmoeda]=@destmoeda, [destNomeBib]=@destNomeBib, [destsmoeda]=@destsmoeda, [destNBpreco]=@destNBpreco, [destNBitens]=@destNBitens, [destGav01]=@destGav01, [destTcobLaser]=@destTcobLaser, [destGPdtcx]=@destGPdtcx, [destContGP]=@destContGP, [destTxserv]=@destTxserv, [destBibDres]=@destBibDres, [destIMPSDcli]=@destIMPSDcli, [destsomaDP]=@destsomaDP, [destAEcent]=@destAEcent, [destAEnotas]=@destAEnotas, [destPrproVV]=@destPrproVV, [destAltDEP]=@destAltDEP, [destG112]=@destG112, [destBonusAP]=@destBonusAP, [destTEF]=@destTEF, [destLoteNF]=@destLoteNF, [destDcliCPF]=@destDcliCPF, [destVendExt]=@destVendExt, [destIMPt01]=@destIMPt01, [destVestC]=@destVestC, [destAPpreco]=@destAPpreco, [destTxVA]=@destTxVA, [destAPdigCPF]=@destAPdigCPF, [destAPdigDTv]=@destAPdigDTv, [destpalmS]=@destpalmS, [destDAarq]=@destDAarq, [destPulaL]=@destPulaL, [destPulaGP]=@destPulaGP, [destObs]=@destObs, [destPar26]=@destPar26, [destPar27]=@destPar27, [destMsgCab1]=@destMsgCab1, [destPar30]=@destPar30, [destMedidorTipo]=@destMedidorTipo, [destMedidorPorta]=@destMedidorPorta, [destEstNeg]=@destEstNeg, [destDigQtde]=@destDigQtde, [destCOMatua]=@destCOMatua, [destTcusto]=@destTcusto, [destDiasRec]=@destDiasRec, [destRefazP]=@destRefazP, [destPar38]=@destPar38, [destLimVendas]=@destLimVendas, [destPar40]=@destPar40, [destPar41]=@destPar41, [destIMP04]=@destIMP04, [destPar42]=@destPar42, [destGrupoEmp]=@destGrupoEmp, [destPar43]=@destPar43, [destFotoExt]=@destFotoExt, [destDirFotos]=@destDirFotos, [destAtivo01]=@destAtivo01, [destpar1]=@destpar1, [destpar50]=@destpar50, [destpar51]=@destpar51, [destpar52]=@destpar52, [destpar53]=@destpar53, [destpar54]=@destpar54, [destpar55]=@destpar55, [destpar56]=@destpar56, [destdtalt]=@destdtalt  WHERE [destcod] = @destcod", GxErrorMask.GX_NOMASK,prmT000W9)
               ,                new CursorDef("T000W10", "DELETE FROM [dest]  WHERE [destcod] = @destcod", GxErrorMask.GX_NOMASK,prmT000W10)
               ,                new CursorDef("T000W11", "SELECT TOP 1 [gpTdestcod], [gpTan] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W11, 1, 0,true,true )
               ,                new CursorDef("T000W12", "SELECT TOP 1 [gpCOMdestcod], [gpCOMped] FROM [gpCOM] WITH (NOLOCK) WHERE [gpCOMdestcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W12, 1, 0,true,true )
               ,                new CursorDef("T000W13", "SELECT TOP 1 [gpMdestcod], [gpMdata], [mprocod] FROM [gpLMC] WITH (NOLOCK) WHERE [gpMdestcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W13, 1, 0,true,true )
               ,                new CursorDef("T000W14", "SELECT TOP 1 [cbxdoc], [cbxser], [cbxfor] FROM [cbx] WITH (NOLOCK) WHERE [cbxDestcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W14, 1, 0,true,true )
               ,                new CursorDef("T000W15", "SELECT TOP 1 [ptitcod], [ptitser], [dforcod] FROM [ptit] WITH (NOLOCK) WHERE [ptitEst] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W15, 1, 0,true,true )
               ,                new CursorDef("T000W16", "SELECT TOP 1 [mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep] FROM [mkar] WITH (NOLOCK) WHERE [mkarest] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W16, 1, 0,true,true )
               ,                new CursorDef("T000W17", "SELECT TOP 1 [drepcod] FROM [drep] WITH (NOLOCK) WHERE [drepest] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W17, 1, 0,true,true )
               ,                new CursorDef("T000W18", "SELECT TOP 1 [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W18, 1, 0,true,true )
               ,                new CursorDef("T000W19", "SELECT TOP 1 [destcod], [gpBombaCod] FROM [gpBombas] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W19, 1, 0,true,true )
               ,                new CursorDef("T000W20", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W20, 1, 0,true,true )
               ,                new CursorDef("T000W21", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnCtipo], [fnCseq] FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W21, 1, 0,true,true )
               ,                new CursorDef("T000W22", "SELECT TOP 1 [destcod], [admch], [acData], [acHora], [acUsrcod] FROM [agendaH] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W22, 1, 0,true,true )
               ,                new CursorDef("T000W23", "SELECT TOP 1 [destcod], [NfeLote] FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W23, 1, 0,true,true )
               ,                new CursorDef("T000W24", "SELECT TOP 1 [destcod], [destTab1] FROM [destTab] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W24, 1, 0,true,true )
               ,                new CursorDef("T000W25", "SELECT TOP 1 [destcod], [gpLnrCx] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W25, 1, 0,true,true )
               ,                new CursorDef("T000W26", "SELECT TOP 1 [destcod], [admch], [admPdata] FROM [admchaP] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W26, 1, 0,true,true )
               ,                new CursorDef("T000W27", "SELECT TOP 1 [destcod], [capcod], [mtsDoc] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W27, 1, 0,true,true )
               ,                new CursorDef("T000W28", "SELECT TOP 1 [destcod], [capcod], [mpsseq] FROM [nordenor] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W28, 1, 0,true,true )
               ,                new CursorDef("T000W29", "SELECT TOP 1 [destcod], [mdcod] FROM [maladir] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W29, 1, 0,true,true )
               ,                new CursorDef("T000W30", "SELECT TOP 1 [destcod], [mdepcod] FROM [mdep] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W30, 1, 0,true,true )
               ,                new CursorDef("T000W31", "SELECT TOP 1 [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor] FROM [calan] WITH (NOLOCK) WHERE [destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W31, 1, 0,true,true )
               ,                new CursorDef("T000W32", "SELECT [destcod] FROM [dest] WITH (NOLOCK) ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000W32, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Result column k
      /// (1-based, as the reader counts) goes into element 0 of buf[k-1], a one-element array of
      /// the matching type. The arrays must already exist and have exactly the types cast here, or
      /// the cast throws InvalidCastException. Each call overwrites the values of the previous row.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no default branch. For cursors 6, 7 and 8, which change rows and return none,
         // and for any number outside 0 to 30, the method returns without touching buf.
         switch ( cursor )
         {
               // Cursor 0, T000W2: 127 columns in SELECT order, which starts with destMedidorPorta
               // and puts destcod at column 28, so the code lands in buf[27], not buf[0]. String
               // reads pass the declared width; for example, destnome is column 31, read with
               // getString(31, 40) into buf[30]. The Decimal(18,0) columns destFatMin, desttel and
               // destfax (columns 43, 74 and 76) are read with getLong into long buffers. The date
               // columns, such as destdtalt at column 27, go through getGXDate.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 40);
                  ((string[]) buf[31])[0] = rslt.getString(32, 30);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 1);
                  ((string[]) buf[35])[0] = rslt.getString(36, 32);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((long[]) buf[42])[0] = rslt.getLong(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 60);
                  ((string[]) buf[49])[0] = rslt.getString(50, 60);
                  ((string[]) buf[50])[0] = rslt.getString(51, 500);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((short[]) buf[52])[0] = rslt.getShort(53);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((string[]) buf[61])[0] = rslt.getString(62, 20);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 20);
                  ((string[]) buf[64])[0] = rslt.getString(65, 20);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((string[]) buf[68])[0] = rslt.getString(69, 40);
                  ((string[]) buf[69])[0] = rslt.getString(70, 20);
                  ((string[]) buf[70])[0] = rslt.getString(71, 20);
                  ((string[]) buf[71])[0] = rslt.getString(72, 20);
                  ((string[]) buf[72])[0] = rslt.getString(73, 20);
                  ((long[]) buf[73])[0] = rslt.getLong(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 20);
                  ((long[]) buf[75])[0] = rslt.getLong(76);
                  ((string[]) buf[76])[0] = rslt.getString(77, 20);
                  ((string[]) buf[77])[0] = rslt.getString(78, 20);
                  ((int[]) buf[78])[0] = rslt.getInt(79);
                  ((int[]) buf[79])[0] = rslt.getInt(80);
                  ((DateTime[]) buf[80])[0] = rslt.getGXDate(81);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDate(82);
                  ((string[]) buf[82])[0] = rslt.getString(83, 10);
                  ((string[]) buf[83])[0] = rslt.getString(84, 40);
                  ((short[]) buf[84])[0] = rslt.getShort(85);
                  ((int[]) buf[85])[0] = rslt.getInt(86);
                  ((short[]) buf[86])[0] = rslt.getShort(87);
                  ((short[]) buf[87])[0] = rslt.getShort(88);
                  ((short[]) buf[88])[0] = rslt.getShort(89);
                  ((string[]) buf[89])[0] = rslt.getString(90, 60);
                  ((string[]) buf[90])[0] = rslt.getString(91, 20);
                  ((short[]) buf[91])[0] = rslt.getShort(92);
                  ((short[]) buf[92])[0] = rslt.getShort(93);
                  ((short[]) buf[93])[0] = rslt.getShort(94);
                  ((short[]) buf[94])[0] = rslt.getShort(95);
                  ((short[]) buf[95])[0] = rslt.getShort(96);
                  ((short[]) buf[96])[0] = rslt.getShort(97);
                  ((short[]) buf[97])[0] = rslt.getShort(98);
                  ((short[]) buf[98])[0] = rslt.getShort(99);
                  ((short[]) buf[99])[0] = rslt.getShort(100);
                  ((short[]) buf[100])[0] = rslt.getShort(101);
                  ((short[]) buf[101])[0] = rslt.getShort(102);
                  ((short[]) buf[102])[0] = rslt.getShort(103);
                  ((short[]) buf[103])[0] = rslt.getShort(104);
                  ((short[]) buf[104])[0] = rslt.getShort(105);
                  ((short[]) buf[105])[0] = rslt.getShort(106);
                  ((short[]) buf[106])[0] = rslt.getShort(107);
                  ((short[]) buf[107])[0] = rslt.getShort(108);
                  ((short[]) buf[108])[0] = rslt.getShort(109);
                  ((short[]) buf[109])[0] = rslt.getShort(110);
                  ((short[]) buf[110])[0] = rslt.getShort(111);
                  ((short[]) buf[111])[0] = rslt.getShort(112);
                  ((short[]) buf[112])[0] = rslt.getShort(113);
                  ((short[]) buf[113])[0] = rslt.getShort(114);
                  ((short[]) buf[114])[0] = rslt.getShort(115);
                  ((short[]) buf[115])[0] = rslt.getShort(116);
                  ((short[]) buf[116])[0] = rslt.getShort(117);
                  ((string[]) buf[117])[0] = rslt.getString(118, 15);
                  ((string[]) buf[118])[0] = rslt.getString(119, 20);
                  ((short[]) buf[119])[0] = rslt.getShort(120);
                  ((short[]) buf[120])[0] = rslt.getShort(121);
                  ((string[]) buf[121])[0] = rslt.getString(122, 1000);
                  ((short[]) buf[122])[0] = rslt.getShort(123);
                  ((string[]) buf[123])[0] = rslt.getString(124, 40);
                  ((string[]) buf[124])[0] = rslt.getString(125, 40);
                  ((string[]) buf[125])[0] = rslt.getString(126, 40);
                  ((short[]) buf[126])[0] = rslt.getShort(127);
                  return;
               // Cursor 1, T000W3: the same 127 columns in the same order as cursor 0. A caller
               // can therefore pass one buffer set to either read and get identical assignments,
               // whether the row was read under UPDLOCK or NOLOCK. A column added to one of these
               // SELECTs must be added at the same position in all three statements and in cases
               // 0, 1 and 2.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 40);
                  ((string[]) buf[31])[0] = rslt.getString(32, 30);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 1);
                  ((string[]) buf[35])[0] = rslt.getString(36, 32);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((long[]) buf[42])[0] = rslt.getLong(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 60);
                  ((string[]) buf[49])[0] = rslt.getString(50, 60);
                  ((string[]) buf[50])[0] = rslt.getString(51, 500);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((short[]) buf[52])[0] = rslt.getShort(53);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((string[]) buf[61])[0] = rslt.getString(62, 20);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 20);
                  ((string[]) buf[64])[0] = rslt.getString(65, 20);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((string[]) buf[68])[0] = rslt.getString(69, 40);
                  ((string[]) buf[69])[0] = rslt.getString(70, 20);
                  ((string[]) buf[70])[0] = rslt.getString(71, 20);
                  ((string[]) buf[71])[0] = rslt.getString(72, 20);
                  ((string[]) buf[72])[0] = rslt.getString(73, 20);
                  ((long[]) buf[73])[0] = rslt.getLong(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 20);
                  ((long[]) buf[75])[0] = rslt.getLong(76);
                  ((string[]) buf[76])[0] = rslt.getString(77, 20);
                  ((string[]) buf[77])[0] = rslt.getString(78, 20);
                  ((int[]) buf[78])[0] = rslt.getInt(79);
                  ((int[]) buf[79])[0] = rslt.getInt(80);
                  ((DateTime[]) buf[80])[0] = rslt.getGXDate(81);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDate(82);
                  ((string[]) buf[82])[0] = rslt.getString(83, 10);
                  ((string[]) buf[83])[0] = rslt.getString(84, 40);
                  ((short[]) buf[84])[0] = rslt.getShort(85);
                  ((int[]) buf[85])[0] = rslt.getInt(86);
                  ((short[]) buf[86])[0] = rslt.getShort(87);
                  ((short[]) buf[87])[0] = rslt.getShort(88);
                  ((short[]) buf[88])[0] = rslt.getShort(89);
                  ((string[]) buf[89])[0] = rslt.getString(90, 60);
                  ((string[]) buf[90])[0] = rslt.getString(91, 20);
                  ((short[]) buf[91])[0] = rslt.getShort(92);
                  ((short[]) buf[92])[0] = rslt.getShort(93);
                  ((short[]) buf[93])[0] = rslt.getShort(94);
                  ((short[]) buf[94])[0] = rslt.getShort(95);
                  ((short[]) buf[95])[0] = rslt.getShort(96);
                  ((short[]) buf[96])[0] = rslt.getShort(97);
                  ((short[]) buf[97])[0] = rslt.getShort(98);
                  ((short[]) buf[98])[0] = rslt.getShort(99);
                  ((short[]) buf[99])[0] = rslt.getShort(100);
                  ((short[]) buf[100])[0] = rslt.getShort(101);
                  ((short[]) buf[101])[0] = rslt.getShort(102);
                  ((short[]) buf[102])[0] = rslt.getShort(103);
                  ((short[]) buf[103])[0] = rslt.getShort(104);
                  ((short[]) buf[104])[0] = rslt.getShort(105);
                  ((short[]) buf[105])[0] = rslt.getShort(106);
                  ((short[]) buf[106])[0] = rslt.getShort(107);
                  ((short[]) buf[107])[0] = rslt.getShort(108);
                  ((short[]) buf[108])[0] = rslt.getShort(109);
                  ((short[]) buf[109])[0] = rslt.getShort(110);
                  ((short[]) buf[110])[0] = rslt.getShort(111);
                  ((short[]) buf[111])[0] = rslt.getShort(112);
                  ((short[]) buf[112])[0] = rslt.getShort(113);
                  ((short[]) buf[113])[0] = rslt.getShort(114);
                  ((short[]) buf[114])[0] = rslt.getShort(115);
                  ((short[]) buf[115])[0] = rslt.getShort(116);
                  ((short[]) buf[116])[0] = rslt.getShort(117);
                  ((string[]) buf[117])[0] = rslt.getString(118, 15);
                  ((string[]) buf[118])[0] = rslt.getString(119, 20);
                  ((short[]) buf[119])[0] = rslt.getShort(120);
                  ((short[]) buf[120])[0] = rslt.getShort(121);
                  ((string[]) buf[121])[0] = rslt.getString(122, 1000);
                  ((short[]) buf[122])[0] = rslt.getShort(123);
                  ((string[]) buf[123])[0] = rslt.getString(124, 40);
                  ((string[]) buf[124])[0] = rslt.getString(125, 40);
                  ((string[]) buf[125])[0] = rslt.getString(126, 40);
                  ((short[]) buf[126])[0] = rslt.getShort(127);
                  return;
               // Cursor 2, T000W4: same mapping as cases 0 and 1. The TM1 alias in its SELECT
               // changes the column names, not their positions, so buf[27] again receives destcod.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 40);
                  ((string[]) buf[31])[0] = rslt.getString(32, 30);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 1);
                  ((string[]) buf[35])[0] = rslt.getString(36, 32);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((long[]) buf[42])[0] = rslt.getLong(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 60);
                  ((string[]) buf[49])[0] = rslt.getString(50, 60);
                  ((string[]) buf[50])[0] = rslt.getString(51, 500);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((short[]) buf[52])[0] = rslt.getShort(53);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((string[]) buf[61])[0] = rslt.getString(62, 20);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 20);
                  ((string[]) buf[64])[0] = rslt.getString(65, 20);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((string[]) buf[68])[0] = rslt.getString(69, 40);
                  ((string[]) buf[69])[0] = rslt.getString(70, 20);
                  ((string[]) buf[70])[0] = rslt.getString(71, 20);
                  ((string[]) buf[71])[0] = rslt.getString(72, 20);
                  ((string[]) buf[72])[0] = rslt.getString(73, 20);
                  ((long[]) buf[73])[0] = rslt.getLong(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 20);
                  ((long[]) buf[75])[0] = rslt.getLong(76);
                  ((string[]) buf[76])[0] = rslt.getString(77, 20);
                  ((string[]) buf[77])[0] = rslt.getString(78, 20);
                  ((int[]) buf[78])[0] = rslt.getInt(79);
                  ((int[]) buf[79])[0] = rslt.getInt(80);
                  ((DateTime[]) buf[80])[0] = rslt.getGXDate(81);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDate(82);
                  ((string[]) buf[82])[0] = rslt.getString(83, 10);
                  ((string[]) buf[83])[0] = rslt.getString(84, 40);
                  ((short[]) buf[84])[0] = rslt.getShort(85);
                  ((int[]) buf[85])[0] = rslt.getInt(86);
                  ((short[]) buf[86])[0] = rslt.getShort(87);
                  ((short[]) buf[87])[0] = rslt.getShort(88);
                  ((short[]) buf[88])[0] = rslt.getShort(89);
                  ((string[]) buf[89])[0] = rslt.getString(90, 60);
                  ((string[]) buf[90])[0] = rslt.getString(91, 20);
                  ((short[]) buf[91])[0] = rslt.getShort(92);
                  ((short[]) buf[92])[0] = rslt.getShort(93);
                  ((short[]) buf[93])[0] = rslt.getShort(94);
                  ((short[]) buf[94])[0] = rslt.getShort(95);
                  ((short[]) buf[95])[0] = rslt.getShort(96);
                  ((short[]) buf[96])[0] = rslt.getShort(97);
                  ((short[]) buf[97])[0] = rslt.getShort(98);
                  ((short[]) buf[98])[0] = rslt.getShort(99);
                  ((short[]) buf[99])[0] = rslt.getShort(100);
                  ((short[]) buf[100])[0] = rslt.getShort(101);
                  ((short[]) buf[101])[0] = rslt.getShort(102);
                  ((short[]) buf[102])[0] = rslt.getShort(103);
                  ((short[]) buf[103])[0] = rslt.getShort(104);
                  ((short[]) buf[104])[0] = rslt.getShort(105);
                  ((short[]) buf[105])[0] = rslt.getShort(106);
                  ((short[]) buf[106])[0] = rslt.getShort(107);
                  ((short[]) buf[107])[0] = rslt.getShort(108);
                  ((short[]) buf[108])[0] = rslt.getShort(109);
                  ((short[]) buf[109])[0] = rslt.getShort(110);
                  ((short[]) buf[110])[0] = rslt.getShort(111);
                  ((short[]) buf[111])[0] = rslt.getShort(112);
                  ((short[]) buf[112])[0] = rslt.getShort(113);
                  ((short[]) buf[113])[0] = rslt.getShort(114);
                  ((short[]) buf[114])[0] = rslt.getShort(115);
                  ((short[]) buf[115])[0] = rslt.getShort(116);
                  ((short[]) buf[116])[0] = rslt.getShort(117);
                  ((string[]) buf[117])[0] = rslt.getString(118, 15);
                  ((string[]) buf[118])[0] = rslt.getString(119, 20);
                  ((short[]) buf[119])[0] = rslt.getShort(120);
                  ((short[]) buf[120])[0] = rslt.getShort(121);
                  ((string[]) buf[121])[0] = rslt.getString(122, 1000);
                  ((short[]) buf[122])[0] = rslt.getShort(123);
                  ((string[]) buf[123])[0] = rslt.getString(124, 40);
                  ((string[]) buf[124])[0] = rslt.getString(125, 40);
                  ((string[]) buf[125])[0] = rslt.getString(126, 40);
                  ((short[]) buf[126])[0] = rslt.getShort(127);
                  return;
               // Cursor 3, T000W5: only destcod, into buf[0]. Because the WHERE matches the bound
               // code exactly, the value read always equals the input; the useful result is
               // whether a row was fetched at all.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Cursor 4, T000W6: the next code above the bound one goes into buf[0]. When no
               // larger code exists, the SELECT returns no row, so there is nothing for this case
               // to copy.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Cursor 5, T000W7: the previous code below the bound one, also into buf[0]. With
               // codes 3, 7 and 12 stored and 7 bound, buf[0] receives 3.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Cursor 9, T000W11 on gpTan: gpTdestcod and gpTan, both shorts. Cases 9 through 29
               // serve the reference checks and are typed per table, so each needs its own buffer
               // set; the buffers for one check do not fit another.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Cursor 10, T000W12 on gpCOM: the code as a short and gpCOMped as an int.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 11, T000W13 on gpLMC: the code as a short, gpMdata through getGXDate into
               // a DateTime buffer, and mprocod as a 15-character string.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Cursor 12, T000W14 on cbx: cbxdoc as an int, cbxser as a 20-character string and
               // cbxfor as an int. The matched column, cbxDestcod, is not among them.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 13, T000W15 on ptit: ptitcod as an int, ptitser as a 20-character string
               // and dforcod as an int. The matched column, ptitEst, is not read.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 14, T000W16 on mkar: seven columns in SELECT order. They are mprocod
               // (string, 15), mkarest (short, the matched code), mkarsis (string, 3), mkardoc
               // (int), mkarser (string, 3), mkarclifor (int) and mkarDep (int).
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // Cursor 15, T000W17 on drep: only drepcod, as an int. The matched column, drepest,
               // is not returned.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 16, T000W18 on dcli: only dclicod, as an int, even though the match is on
               // that table's destcod.
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursor 17, T000W19 on gpBombas: the code as a short and gpBombaCod as an int.
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 18, T000W20 on fnotaP: destcod (short), fncod (int), fnserie (3-character
               // string), fnPseqItem (int) and mprocod (15-character string).
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // Cursor 19, T000W21 on fnotaC: destcod (short), fncod (int), fnserie (3
               // characters), fnCtipo (short) and fnCseq (int).
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 20, T000W22 on agendaH: destcod (short), admch (int), acData as a date,
               // acHora (int) and acUsrcod (short).
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Cursor 21, T000W23 on NfeLote: destcod as a short and NfeLote through getLong, so
               // its buffer must be a long[] rather than an int[].
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Cursor 22, T000W24 on destTab: destcod and destTab1, both shorts.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Cursor 23, T000W25 on gpLan: destcod as a short and gpLnrCx as an int.
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 24, T000W26 on admchaP: destcod (short), admch (int) and admPdata as a
               // date.
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               // Cursor 25, T000W27 on NordeNorD: destcod (short), capcod (int) and mtsDoc (int).
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 26, T000W28 on nordenor: destcod (short), capcod (int) and mpsseq (short).
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Cursor 27, T000W29 on maladir: destcod as a short and mdcod as an int.
               case 27 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 28, T000W30 on mdep: destcod as a short and mdepcod as an int.
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 29, T000W31 on calan: destcod (short), catrans (short), caldoc (int),
               // calser as a 2-character string, caltabRP (int) and calclifor (int).
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Cursor 30, T000W32, the scan of every code in ascending order. Each fetched row
               // overwrites buf[0], so a caller collecting codes must read buf[0] after each fetch
               // and before the next one. With codes 3, 7 and 12 stored, buf[0] holds 3, then 7,
               // then 12.
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to the statement of the given cursor: parms[i] goes to position
      /// i+1, following that cursor's prm array. Values arrive boxed and are unboxed with the exact
      /// cast shown, so a code boxed as an int rather than a short throws InvalidCastException
      /// instead of being converted. parms must hold at least as many elements as the case reads.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // There is no default branch, so cursors without a case here, such as 30 (the scan), bind
         // nothing.
         switch ( cursor )
         {
               // Cursors 0 to 5 all take only the establishment code, from parms[0].
               case 0 :
                  // Position 1 is @destcod. The short cast matches its SmallInt declaration, so a
                  // code outside -32768 to 32767 cannot reach the statement at all.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 3, the key check: the code bound here is the same value that comes back in
               // buf[0] when the row exists.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 4, the next code: the bound code is an exclusive lower bound, so passing
               // the current code never returns it again.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 5, the previous code: the bound code is an exclusive upper bound, the
               // mirror of cursor 4.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 6, the INSERT: 127 positions in INSERT column order, with destcod first. A
               // caller building parms must follow this order, not the SELECT order used by
               // getResults, where destcod is column 28.
               case 6 :
                  // Position 1, from parms[0], is the new code for the destcod column.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  // Strings for the Char columns destnome, destfan and destfang; prmT000W8
                  // declares their widths as 40, 30 and 20.
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  // DateTime values go through SetParameterDatetime rather than SetParameter. This
                  // is destdata at position 10; it is followed by desthora as an int at 11 and
                  // destdatah at 12.
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  // destFatMin is declared Decimal(18,0) but bound from a long, so parms[15] must
                  // be boxed as a long; a boxed decimal there throws InvalidCastException.
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  // desttel, declared Decimal(18,0), is bound from a long at position 47; destfax
                  // follows the same way at 49.
                  stmt.SetParameter(47, (long)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (long)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (int)parms[51]);
                  stmt.SetParameter(53, (int)parms[52]);
                  // destdtA and destdtB, at positions 54 and 55, are the other DateTime pair bound
                  // through SetParameterDatetime.
                  stmt.SetParameterDatetime(54, (DateTime)parms[53]);
                  stmt.SetParameterDatetime(55, (DateTime)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (int)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (short)parms[66]);
                  stmt.SetParameter(68, (short)parms[67]);
                  stmt.SetParameter(69, (short)parms[68]);
                  stmt.SetParameter(70, (short)parms[69]);
                  stmt.SetParameter(71, (short)parms[70]);
                  stmt.SetParameter(72, (short)parms[71]);
                  stmt.SetParameter(73, (short)parms[72]);
                  stmt.SetParameter(74, (short)parms[73]);
                  stmt.SetParameter(75, (short)parms[74]);
                  stmt.SetParameter(76, (short)parms[75]);
                  stmt.SetParameter(77, (short)parms[76]);
                  stmt.SetParameter(78, (short)parms[77]);
                  stmt.SetParameter(79, (short)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (short)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (short)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (short)parms[85]);
                  stmt.SetParameter(87, (short)parms[86]);
                  stmt.SetParameter(88, (short)parms[87]);
                  stmt.SetParameter(89, (short)parms[88]);
                  stmt.SetParameter(90, (short)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (short)parms[92]);
                  stmt.SetParameter(94, (short)parms[93]);
                  // destObs at position 95 is the widest field, declared Char 1000.
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (short)parms[95]);
                  stmt.SetParameter(97, (string)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameter(100, (short)parms[99]);
                  stmt.SetParameter(101, (short)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameter(103, (short)parms[102]);
                  stmt.SetParameter(104, (short)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameter(107, (short)parms[106]);
                  // destPar38 at position 108 is one of the Decimal(15,4) values and is bound from
                  // a decimal.
                  stmt.SetParameter(108, (decimal)parms[107]);
                  stmt.SetParameter(109, (short)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (short)parms[110]);
                  stmt.SetParameter(112, (short)parms[111]);
                  stmt.SetParameter(113, (short)parms[112]);
                  stmt.SetParameter(114, (short)parms[113]);
                  stmt.SetParameter(115, (short)parms[114]);
                  stmt.SetParameter(116, (string)parms[115]);
                  stmt.SetParameter(117, (string)parms[116]);
                  stmt.SetParameter(118, (short)parms[117]);
                  stmt.SetParameter(119, (short)parms[118]);
                  stmt.SetParameter(120, (short)parms[119]);
                  stmt.SetParameter(121, (short)parms[120]);
                  stmt.SetParameter(122, (short)parms[121]);
                  stmt.SetParameter(123, (short)parms[122]);
                  stmt.SetParameter(124, (short)parms[123]);
                  // destpar55, an Int column, is bound from an int at 125; destpar56, a
                  // Decimal(15,4), follows at 126.
                  stmt.SetParameter(125, (int)parms[124]);
                  stmt.SetParameter(126, (decimal)parms[125]);
                  // destdtalt closes the list at position 127, the last INSERT column.
                  stmt.SetParameterDatetime(127, (DateTime)parms[126]);
                  return;
               // Cursor 7, the UPDATE: the same fields as case 6, each moved down one position
               // because destcod is not bound first. For example, destnome is position 4 from
               // parms[3] in case 6, but position 3 from parms[2] here.
               case 7 :
                  // parms[0] here is destusr, not the code.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  // destdata is at position 9 here, one less than in the insert, and still goes
                  // through SetParameterDatetime.
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  // destFatMin is at 15 here and is bound from a long, as in the insert.
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  // desttel at 46 and destfax at 48 are bound from longs, one position earlier
                  // than in the insert.
                  stmt.SetParameter(46, (long)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (long)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (int)parms[50]);
                  stmt.SetParameter(52, (int)parms[51]);
                  stmt.SetParameterDatetime(53, (DateTime)parms[52]);
                  stmt.SetParameterDatetime(54, (DateTime)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (int)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (short)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (short)parms[66]);
                  stmt.SetParameter(68, (short)parms[67]);
                  stmt.SetParameter(69, (short)parms[68]);
                  stmt.SetParameter(70, (short)parms[69]);
                  stmt.SetParameter(71, (short)parms[70]);
                  stmt.SetParameter(72, (short)parms[71]);
                  stmt.SetParameter(73, (short)parms[72]);
                  stmt.SetParameter(74, (short)parms[73]);
                  stmt.SetParameter(75, (short)parms[74]);
                  stmt.SetParameter(76, (short)parms[75]);
                  stmt.SetParameter(77, (short)parms[76]);
                  stmt.SetParameter(78, (short)parms[77]);
                  stmt.SetParameter(79, (short)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (short)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (short)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (short)parms[85]);
                  stmt.SetParameter(87, (short)parms[86]);
                  stmt.SetParameter(88, (short)parms[87]);
                  stmt.SetParameter(89, (short)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (short)parms[91]);
                  stmt.SetParameter(93, (short)parms[92]);
                  stmt.SetParameter(94, (string)parms[93]);
                  stmt.SetParameter(95, (short)parms[94]);
                  stmt.SetParameter(96, (string)parms[95]);
                  stmt.SetParameter(97, (string)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameter(99, (short)parms[98]);
                  stmt.SetParameter(100, (short)parms[99]);
                  stmt.SetParameter(101, (short)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameter(103, (short)parms[102]);
                  stmt.SetParameter(104, (short)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameter(107, (decimal)parms[106]);
                  stmt.SetParameter(108, (short)parms[107]);
                  stmt.SetParameter(109, (short)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (short)parms[110]);
                  stmt.SetParameter(112, (short)parms[111]);
                  stmt.SetParameter(113, (short)parms[112]);
                  stmt.SetParameter(114, (short)parms[113]);
                  stmt.SetParameter(115, (string)parms[114]);
                  stmt.SetParameter(116, (string)parms[115]);
                  stmt.SetParameter(117, (short)parms[116]);
                  stmt.SetParameter(118, (short)parms[117]);
                  stmt.SetParameter(119, (short)parms[118]);
                  stmt.SetParameter(120, (short)parms[119]);
                  stmt.SetParameter(121, (short)parms[120]);
                  stmt.SetParameter(122, (short)parms[121]);
                  stmt.SetParameter(123, (short)parms[122]);
                  // destpar55 is an int at 124, destpar56 a decimal at 125.
                  stmt.SetParameter(124, (int)parms[123]);
                  stmt.SetParameter(125, (decimal)parms[124]);
                  // destdtalt at 126 is the last SET value before the code.
                  stmt.SetParameterDatetime(126, (DateTime)parms[125]);
                  // Position 127, from parms[126], is the @destcod of the WHERE clause. Only the
                  // row with this code is changed, and a code with no row changes nothing.
                  stmt.SetParameter(127, (short)parms[126]);
                  return;
               // Cursor 8, the DELETE, takes only the code, which selects the single row to
               // remove.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursors 9 through 28 are reference checks, and each binds the code from parms[0]
               // as its only parameter.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 12, the cbx check: the bound code is compared with cbxDestcod, a column
               // that the returned row does not include.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 14, the mkar check: the bound code is compared with mkarest, which comes
               // back in buf[1].
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 16, the dcli check: the bound code is compared with that table's own
               // destcod column.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 18, the fnotaP check, binds the code the same way as the others.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 28, T000W30 on mdep, is the last case in this switch.
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
