/*
 * Holds the SQL text, parameter layouts and row readers for 55 cursors over the CTe table and
 * nineteen further tables. Every table is keyed by dempcod, CTECod and CTEserie, and every table
 * except CTe adds one or more sequence or value columns to that key. getCursors wraps the static
 * def array, which cursorDefinitions fills on first use; a cursor's position in that array is the
 * number that setParameters and getResults switch on. Each table has a keyed SELECT read WITH
 * (NOLOCK), followed by an UPDATE and an INSERT, or by only an INSERT when every column is a key
 * column. setParameters copies a positional Object[] into the statement and getResults copies a
 * fetched row into one-element arrays owned by the caller, so column, placeholder and slot order
 * must stay aligned across all three.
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
   /// Cursor definitions of pdralariole08 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pdralariole08__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per entry of def, in the same order, so cursor number n always
      /// means def[n]. Selects are wrapped as ForEachCursor, and both UPDATE and INSERT statements
      /// as UpdateCursor. The positions matter: getResults has cases only at the ForEachCursor
      /// positions (0, 3, 6, 8, 11 and so on up to 52), so adding or moving an entry here means
      /// renumbering the cases in getResults and setParameters as well. Each call makes a new array
      /// of wrappers, while the CursorDef objects inside it are the shared static ones.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built: on the first call def is still null, and
         // reading def[0] would throw NullReferenceException. On later calls def is already
         // filled, and cursorDefinitions returns without doing anything.
         cursorDefinitions();
         // The entries group by table. 0-2 CTe, 3-5 CTeDocAnt, 6-7 CTeDAE, 8-10 CTeDAP, 11-13
         // CTeDP, 14-16 CTeEvento, 17-19 CTeEventoInf, 20-22 CTEinfDoc, 23-25 CTeInfQ, 26-27
         // CTELacres, 28-30 CTeVP, 31-33 CTePerigosos, 34-36 CTEseg, 37-39 CTeUC, 40-41 CTeUCL,
         // 42-44 CTeUT, 45-46 CTeUTL, 47-49 CTeUTUC, 50-51 CTeUTUCL, 52-54 CTeVN. A three-entry
         // group is SELECT, UPDATE, INSERT; a two-entry group is SELECT, INSERT.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new UpdateCursor(def[38])
         ,new UpdateCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new UpdateCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new UpdateCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new UpdateCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new UpdateCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new UpdateCursor(def[53])
         ,new UpdateCursor(def[54])
         };
      }

      /// <summary>
      /// Static, so every instance of the class shares it. It holds the 55 cursor definitions in
      /// cursor-number order, and def[k] carries the name P01FI(k+2): def[0] is P01FI2 and def[54]
      /// is P01FI56. It stays null until cursorDefinitions first runs, and after that it is never
      /// reassigned by a non-null check.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def once per process; nothing here touches the database. Each CursorDef gets a
      /// name, its SQL text and a parameter layout array. The selects also get an error mask that
      /// includes GX_MASKLOOPLOCK and a reference to this helper, while updates and inserts get
      /// only GX_NOMASK and the layout. The SQL runs only when the cursors returned by getCursors
      /// are executed, with values bound by setParameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Lazy one-time fill. No lock surrounds the check and the assignment at the end, so two
         // threads making their first call at the same moment may each build an array. Both arrays
         // come from the same literals, and the assignment that runs last is the one kept.
         if ( def == null )
         {
            // One layout per cursor, numbered like the cursor names: prmP01FIn belongs to
            // def[n-2], so prmP01FI2 is cursor 0 and prmP01FI56 is cursor 54. Each entry is {name,
            // SqlDbType, size, scale}, and the entries follow the order in which the @placeholders
            // occur in that cursor's SQL. When editing, keep the layout, the SQL and the matching
            // setParameters case in the same order.
            Object[] prmP01FI2;
            Object[] prmP01FI3;
            Object[] prmP01FI4;
            Object[] prmP01FI5;
            Object[] prmP01FI6;
            Object[] prmP01FI7;
            Object[] prmP01FI8;
            Object[] prmP01FI9;
            Object[] prmP01FI10;
            Object[] prmP01FI11;
            Object[] prmP01FI12;
            Object[] prmP01FI13;
            Object[] prmP01FI14;
            Object[] prmP01FI15;
            Object[] prmP01FI16;
            Object[] prmP01FI17;
            Object[] prmP01FI18;
            Object[] prmP01FI19;
            Object[] prmP01FI20;
            Object[] prmP01FI21;
            Object[] prmP01FI22;
            Object[] prmP01FI23;
            Object[] prmP01FI24;
            Object[] prmP01FI25;
            Object[] prmP01FI26;
            Object[] prmP01FI27;
            Object[] prmP01FI28;
            Object[] prmP01FI29;
            Object[] prmP01FI30;
            Object[] prmP01FI31;
            Object[] prmP01FI32;
            Object[] prmP01FI33;
            Object[] prmP01FI34;
            Object[] prmP01FI35;
            Object[] prmP01FI36;
            Object[] prmP01FI37;
            Object[] prmP01FI38;
            Object[] prmP01FI39;
            Object[] prmP01FI40;
            Object[] prmP01FI41;
            Object[] prmP01FI42;
            Object[] prmP01FI43;
            Object[] prmP01FI44;
            Object[] prmP01FI45;
            Object[] prmP01FI46;
            Object[] prmP01FI47;
            Object[] prmP01FI48;
            Object[] prmP01FI49;
            Object[] prmP01FI50;
            Object[] prmP01FI51;
            Object[] prmP01FI52;
            Object[] prmP01FI53;
            Object[] prmP01FI54;
            Object[] prmP01FI55;
            Object[] prmP01FI56;
            // Filter values for cursor 0, the CTe lookup: company code, CTe number and series,
            // bound in this order to @AV8dempcod, @AV57CTECod and @AV58CTEserie. setParameters
            // case 0 casts them to short, int and string, so the caller must box exactly those
            // types. For example, a boxed int in the first slot would throw InvalidCastException
            // on unboxing even when the number is small enough for a SmallInt.
            prmP01FI2 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0}
            } ;
            // Layout for cursor 1, the UPDATE of CTe. It holds 424 SET values in the order of the
            // SET list, then the three key values @dempcod, @CTECod and @CTEserie for the WHERE,
            // 427 entries in all. The key columns are not in the SET list, so this statement
            // cannot move a row to another key; it only rewrites the other 424 columns of the row
            // the key matches, and changes nothing when no row has that key.
            prmP01FI3 = new Object[] {
            new Object[] {"@CTEMRMxNome6",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf6",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome7",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf7",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome8",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf8",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome9",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf9",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome10",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf10",SqlDbType.Char,11,0} ,
            new Object[] {"@CTeLote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTeCodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTeDescStatus",SqlDbType.Char,255,0} ,
            new Object[] {"@CTeNrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTeDataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTeDigestValue",SqlDbType.Char,20,0} ,
            new Object[] {"@CTePagFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTesit019",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTeUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTeDtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTeRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTeRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@CTeContigenciaJust",SqlDbType.Char,20,0} ,
            new Object[] {"@CTeContigenciaDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTeContigenciaHs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTeContigenciaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTeContigenciaDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEROCCcInt04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEROCCIE04",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEROCCUF04",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEROCCddd04",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEROCCfone04",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEROCCserie05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEROCCnOcc05",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEROCCdtEmi05",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEROCCCNPJ05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEROCCcInt05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEROCCIE05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEROCCUF05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEROCCddd05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEROCCfone05",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEMRcInt1",SqlDbType.Char,10,0} ,
            new Object[] {"@CTEMRRENAVAM1",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRplaca1",SqlDbType.Char,7,0} ,
            new Object[] {"@CTEMRtara1",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapKG1",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapM31",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpProp1",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRtpVeic1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpRod1",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRtpCar1",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRUF1",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtipoProp1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRPtipoFJ1",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRPCNPJCPF1",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPRNTRC1",SqlDbType.Char,8,0} ,
            new Object[] {"@CTEMRPxNome1",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRPIE1",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPUF1",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtpProp1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRcInt2",SqlDbType.Char,10,0} ,
            new Object[] {"@CTEMRRENAVAM2",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRplaca2",SqlDbType.Char,7,0} ,
            new Object[] {"@CTEMRtara2",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapKG2",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapM32",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpProp2",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRtpVeic2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpRod2",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRtpCar2",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRUF2",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtipoProp2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRPtipoFJ2",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRPCNPJCPF2",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPRNTRC2",SqlDbType.Char,8,0} ,
            new Object[] {"@CTEMRPxNome2",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRPIE2",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPUF2",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtpProp2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRcInt3",SqlDbType.Char,10,0} ,
            new Object[] {"@CTEMRRENAVAM3",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRplaca3",SqlDbType.Char,7,0} ,
            new Object[] {"@CTEMRtara3",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapKG3",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapM33",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpProp3",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRtpVeic3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpRod3",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRtpCar3",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRUF3",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtipoProp3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRPtipoFJ3",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRPCNPJCPF3",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPRNTRC3",SqlDbType.Char,8,0} ,
            new Object[] {"@CTEMRPxNome3",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRPIE3",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPUF3",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtpProp3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRcInt4",SqlDbType.Char,10,0} ,
            new Object[] {"@CTEMRRENAVAM4",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRplaca4",SqlDbType.Char,7,0} ,
            new Object[] {"@CTEMRtara4",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapKG4",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapM34",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpProp4",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRtpVeic4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpRod4",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRtpCar4",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRUF4",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtipoProp4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRPtipoFJ4",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRPCNPJCPF4",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPRNTRC4",SqlDbType.Char,8,0} ,
            new Object[] {"@CTEMRPxNome4",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRPIE4",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPUF4",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtpProp4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRMxNome1",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf1",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome2",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf2",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome3",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf3",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome4",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf4",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome5",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf5",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEvPrestCxNome01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp05",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp06",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp07",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp08",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp09",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfAdFisco",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvCarga",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEproPred",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExOutCat",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEnFat",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvOrig",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvDesc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEid",SqlDbType.Char,44,0} ,
            new Object[] {"@CTEsubTipoTomador",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEsubchCte",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubrefNFe",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubMod",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubSubserie",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubNro",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEsubValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEsubdEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEsubrefCte",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubrefCteAnu",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfCteComp",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfCteAnu",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfCteAnuDtEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEADtipoFJ01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTERRNTRC",SqlDbType.Char,8,0} ,
            new Object[] {"@CTERdPrev",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTERlota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTERCIOT",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEROCCserie01",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEROCCnOcc01",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEROCCdtEmi01",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEROCCCNPJ01",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEROCCcInt01",SqlDbType.Char,10,0} ,
            new Object[] {"@CTEROCCIE01",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEROCCUF01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEROCCddd01",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEROCCfone01",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEROCCserie02",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEROCCnOcc02",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEROCCdtEmi02",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEROCCCNPJ02",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEROCCcInt02",SqlDbType.Char,10,0} ,
            new Object[] {"@CTEROCCIE02",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEROCCUF02",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEROCCddd02",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEROCCfone02",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEROCCserie03",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEROCCnOcc03",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEROCCdtEmi03",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEROCCCNPJ03",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEROCCcInt03",SqlDbType.Char,10,0} ,
            new Object[] {"@CTEROCCIE03",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEROCCUF03",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEROCCddd03",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEROCCfone03",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEROCCserie04",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEROCCnOcc04",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEROCCdtEmi04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEROCCCNPJ04",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEObsFiscoxCampo07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErem01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEremTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxFant",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEremxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremnro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEremEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColeta01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTElocColetaTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetacMun",SqlDbType.Int,8,0} ,
            new Object[] {"@CTElocColetaxMun",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaUF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexped01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEexpedTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEexpedxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEexpedEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEreceb01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTErecebTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTErecebxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTErecebEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdest01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEdestTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEdestISUF",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEdestxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEdestEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEnt01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTElocEntTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTElocEntcMun",SqlDbType.Int,8,0} ,
            new Object[] {"@CTElocEntxMun",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntUF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEicmsCST",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEicmspRedBC",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmsvBC",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmspICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmsvICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmsvCred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvTotTrib",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestVTPrest",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestVRec",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEcUF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEcCT",SqlDbType.Int,8,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEforPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdhEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEdhEmiC",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtpImp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEtpEmis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEcDV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEtpAmb",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEtpCTe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEprocEmi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEverProc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErefCTE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEcMunEnv",SqlDbType.Int,8,0} ,
            new Object[] {"@CTExMunEnv",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUFEnv",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEmodal",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtpServ",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEcMunIni",SqlDbType.Int,8,0} ,
            new Object[] {"@CTExMunIni",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUFIni",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEcMunFim",SqlDbType.Int,8,0} ,
            new Object[] {"@CTExMunFim",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUFFim",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEretira",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTExDetRetira",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdhCont",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTExJust",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomador",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEtomadorTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxFant",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEtomadorxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadornro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEtomadorEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExCaracAd",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExCaracSer",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExEmi",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExOrig",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExDest",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExRota",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtpPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEdtProg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEdtIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEdtFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEtpHor",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEhrProg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEhrIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEhrFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEorigCalc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestCalc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExObs",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo06",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0}
            } ;
            // Layout for cursor 2, the INSERT into CTe: the three key values first, then the same
            // 424 columns in the same order as the UPDATE layout, 427 entries in all. The keys
            // lead here but trail in prmP01FI3, so one Object[] cannot serve both cursors. For
            // example, dempcod is parms[0] for the insert and parms[424] for the update.
            prmP01FI4 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEMRMxNome6",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf6",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome7",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf7",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome8",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf8",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome9",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf9",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome10",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf10",SqlDbType.Char,11,0} ,
            new Object[] {"@CTeLote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTeCodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTeDescStatus",SqlDbType.Char,255,0} ,
            new Object[] {"@CTeNrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTeDataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTeDigestValue",SqlDbType.Char,20,0} ,
            new Object[] {"@CTePagFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTesit019",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTeUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTeDtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTeRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTeRPL2",SqlDbType.Int,8,0} ,
            new Object[] {"@CTeContigenciaJust",SqlDbType.Char,20,0} ,
            new Object[] {"@CTeContigenciaDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTeContigenciaHs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTeContigenciaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTeContigenciaDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEROCCcInt04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEROCCIE04",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEROCCUF04",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEROCCddd04",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEROCCfone04",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEROCCserie05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEROCCnOcc05",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEROCCdtEmi05",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEROCCCNPJ05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEROCCcInt05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEROCCIE05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEROCCUF05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEROCCddd05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEROCCfone05",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEMRcInt1",SqlDbType.Char,10,0} ,
            new Object[] {"@CTEMRRENAVAM1",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRplaca1",SqlDbType.Char,7,0} ,
            new Object[] {"@CTEMRtara1",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapKG1",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapM31",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpProp1",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRtpVeic1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpRod1",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRtpCar1",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRUF1",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtipoProp1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRPtipoFJ1",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRPCNPJCPF1",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPRNTRC1",SqlDbType.Char,8,0} ,
            new Object[] {"@CTEMRPxNome1",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRPIE1",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPUF1",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtpProp1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRcInt2",SqlDbType.Char,10,0} ,
            new Object[] {"@CTEMRRENAVAM2",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRplaca2",SqlDbType.Char,7,0} ,
            new Object[] {"@CTEMRtara2",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapKG2",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapM32",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpProp2",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRtpVeic2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpRod2",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRtpCar2",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRUF2",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtipoProp2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRPtipoFJ2",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRPCNPJCPF2",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPRNTRC2",SqlDbType.Char,8,0} ,
            new Object[] {"@CTEMRPxNome2",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRPIE2",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPUF2",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtpProp2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRcInt3",SqlDbType.Char,10,0} ,
            new Object[] {"@CTEMRRENAVAM3",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRplaca3",SqlDbType.Char,7,0} ,
            new Object[] {"@CTEMRtara3",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapKG3",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapM33",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpProp3",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRtpVeic3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpRod3",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRtpCar3",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRUF3",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtipoProp3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRPtipoFJ3",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRPCNPJCPF3",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPRNTRC3",SqlDbType.Char,8,0} ,
            new Object[] {"@CTEMRPxNome3",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRPIE3",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPUF3",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtpProp3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRcInt4",SqlDbType.Char,10,0} ,
            new Object[] {"@CTEMRRENAVAM4",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRplaca4",SqlDbType.Char,7,0} ,
            new Object[] {"@CTEMRtara4",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapKG4",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEMRcapM34",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpProp4",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRtpVeic4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRtpRod4",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRtpCar4",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRUF4",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtipoProp4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRPtipoFJ4",SqlDbType.Char,1,0} ,
            new Object[] {"@CTEMRPCNPJCPF4",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPRNTRC4",SqlDbType.Char,8,0} ,
            new Object[] {"@CTEMRPxNome4",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRPIE4",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRPUF4",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEMRPtpProp4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRMxNome1",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf1",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome2",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf2",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome3",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf3",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome4",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf4",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEMRMxNome5",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEMRMcpf5",SqlDbType.Char,11,0} ,
            new Object[] {"@CTEvPrestCxNome01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp05",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp06",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp07",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp08",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp09",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestCxNome10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvPrestCvComp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfAdFisco",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvCarga",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEproPred",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExOutCat",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEnFat",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEvOrig",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvDesc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEid",SqlDbType.Char,44,0} ,
            new Object[] {"@CTEsubTipoTomador",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEsubchCte",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubrefNFe",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubMod",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubSubserie",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubNro",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEsubValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEsubdEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEsubrefCte",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEsubrefCteAnu",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfCteComp",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfCteAnu",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfCteAnuDtEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEADtipoFJ01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADtipoFJ10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEADcnpjcpf10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTERRNTRC",SqlDbType.Char,8,0} ,
            new Object[] {"@CTERdPrev",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTERlota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTERCIOT",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEROCCserie01",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEROCCnOcc01",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEROCCdtEmi01",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEROCCCNPJ01",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEROCCcInt01",SqlDbType.Char,10,0} ,
            new Object[] {"@CTEROCCIE01",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEROCCUF01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEROCCddd01",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEROCCfone01",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEROCCserie02",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEROCCnOcc02",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEROCCdtEmi02",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEROCCCNPJ02",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEROCCcInt02",SqlDbType.Char,10,0} ,
            new Object[] {"@CTEROCCIE02",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEROCCUF02",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEROCCddd02",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEROCCfone02",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEROCCserie03",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEROCCnOcc03",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEROCCdtEmi03",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEROCCCNPJ03",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEROCCcInt03",SqlDbType.Char,10,0} ,
            new Object[] {"@CTEROCCIE03",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEROCCUF03",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEROCCddd03",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEROCCfone03",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEROCCserie04",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEROCCnOcc04",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEROCCdtEmi04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEROCCCNPJ04",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEObsFiscoxCampo07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxTexto10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErem01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEremTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxFant",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEremxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremnro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEremCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEremEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColeta01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTElocColetaTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetacMun",SqlDbType.Int,8,0} ,
            new Object[] {"@CTElocColetaxMun",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocColetaUF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexped01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEexpedTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEexpedxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEexpedCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEexpedEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEreceb01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTErecebTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTErecebxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErecebCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTErecebEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdest01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEdestTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEdestISUF",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEdestxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEdestEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEnt01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTElocEntTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntNro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTElocEntcMun",SqlDbType.Int,8,0} ,
            new Object[] {"@CTElocEntxMun",SqlDbType.Char,20,0} ,
            new Object[] {"@CTElocEntUF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEicmsCST",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEicmspRedBC",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmsvBC",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmspICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmsvICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEicmsvCred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvTotTrib",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestVTPrest",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEvPrestVRec",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEcUF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEcCT",SqlDbType.Int,8,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEforPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdhEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEdhEmiC",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtpImp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEtpEmis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEcDV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEtpAmb",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEtpCTe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEprocEmi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEverProc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTErefCTE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEcMunEnv",SqlDbType.Int,8,0} ,
            new Object[] {"@CTExMunEnv",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUFEnv",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEmodal",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtpServ",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEcMunIni",SqlDbType.Int,8,0} ,
            new Object[] {"@CTExMunIni",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUFIni",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEcMunFim",SqlDbType.Int,8,0} ,
            new Object[] {"@CTExMunFim",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUFFim",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEretira",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTExDetRetira",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdhCont",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTExJust",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomador",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEtomadorTipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorCNPJCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxNome",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxFant",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorDDD",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorTel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEtomadorxLgr",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadornro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxCpl",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorxBairro",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtomadorCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEtomadorEmail",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExCaracAd",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExCaracSer",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExEmi",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExOrig",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExPass10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExDest",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExRota",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEtpPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEdtProg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEdtIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEdtFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEtpHor",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEhrProg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEhrIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEhrFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEorigCalc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEdestCalc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTExObs",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxCampo10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto06",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto07",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto08",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto09",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsContxTexto10",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo01",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo02",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo03",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo04",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo05",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEObsFiscoxCampo06",SqlDbType.Char,20,0}
            } ;
            // Filter for cursor 3, the CTeDocAnt lookup: the CTe key plus @AV59CTEDASeq, four
            // values bound as short, int, string, short. The fourth value narrows the lookup to
            // the CTeDocAnt rows of one CTe that carry that sequence number, and the same number
            // is the parent key of the CTeDAE and CTeDAP lookups below.
            prmP01FI5 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV59CTEDASeq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 4, the CTeDocAnt UPDATE: the five data values, then dempcod,
            // CTECod and CTEserie as values to SET, and CTEDASeq last for the WHERE, nine entries
            // in all. Unlike the CTe UPDATE, the three CTe key columns sit in the SET list here,
            // so the statement writes them along with the data columns of every row it matches.
            prmP01FI6 = new Object[] {
            new Object[] {"@CTEDAtipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEDACNPJCPF",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEDAIE",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEDAUF",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEDAxNome",SqlDbType.Char,60,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEDASeq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 5, the CTeDocAnt INSERT: the four key values first, in the order
            // dempcod, CTECod, CTEserie, CTEDASeq, then the five data values. tipoFJ is 20 wide,
            // CNPJCPF and IE are 14, UF is 2 and xNome is 60. getResults case 3 reads these back
            // with the same widths.
            prmP01FI7 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEDASeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEDAtipoFJ",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEDACNPJCPF",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEDAIE",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEDAUF",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEDAxNome",SqlDbType.Char,60,0}
            } ;
            // Filter for cursor 6 on CTeDAE: the CTe key, the CTeDocAnt sequence and
            // @AV60CTEDAEchave, five values. The CTeDAE INSERT writes no column outside these
            // five, so a row found here holds exactly the filter values; the lookup can only tell
            // whether the row exists, which is why no UPDATE cursor is defined for this table.
            prmP01FI8 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV59CTEDASeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV60CTEDAEchave",SqlDbType.Char,20,0}
            } ;
            // Layout for cursor 7, the CTeDAE INSERT, listing the same five columns the lookup
            // filters on and in the same order: dempcod, CTECod, CTEserie, CTEDASeq, CTEDAEchave.
            // The types line up one for one with prmP01FI8, so the caller can pass the lookup's
            // parameter array unchanged.
            prmP01FI9 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEDASeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEDAEchave",SqlDbType.Char,20,0}
            } ;
            // Filter for cursor 8 on CTeDAP, one level below CTeDocAnt: the CTe key, @AV59CTEDASeq
            // for the parent CTeDocAnt row and @AV61CTEDAPseq for the row itself. The five values
            // are bound as short, int, string, short, short, so both sequences are limited to the
            // SmallInt range of -32768 to 32767.
            prmP01FI10 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV59CTEDASeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61CTEDAPseq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 9, the CTeDAP UPDATE. tpDoc, serie, subser and nDoc come first as
            // 20-wide strings and dEmi as a DateTime. Then dempcod, CTECod, CTEserie and CTEDASeq
            // follow as SET values, and CTEDAPseq comes last for the WHERE. setParameters case 9
            // matches the ten entries one for one.
            prmP01FI11 = new Object[] {
            new Object[] {"@CTEDAPtpDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEDAPserie",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEDAPsubser",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEDAPnDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEDAPdEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEDASeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEDAPseq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 10, the CTeDAP INSERT: the five key values in hierarchy order
            // (company, CTe number, series, CTeDocAnt sequence, CTeDAP sequence), followed by the
            // five data values. dEmi is the last entry, so it is also the last value bound in
            // setParameters case 10.
            prmP01FI12 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEDASeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEDAPseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEDAPtpDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEDAPserie",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEDAPsubser",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEDAPnDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEDAPdEmi",SqlDbType.DateTime,8,0}
            } ;
            // Filter for cursor 11 on CTeDP: the CTe key plus @AV62CTEDPseq. The sequence is a
            // SmallInt and setParameters case 11 unboxes it with a short cast, so the caller must
            // pass a boxed short; a boxed int holding 3 fails the cast just as a large value
            // would.
            prmP01FI13 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV62CTEDPseq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 12, the CTeDP UPDATE: nDup (20 wide), dVenc (DateTime) and vDup
            // (Decimal 15,4), then dempcod, CTECod and CTEserie as SET values, and CTEDPseq for
            // the WHERE. vDup has scale 4, so an amount of 1250.5 is stored as 1250.5000.
            prmP01FI14 = new Object[] {
            new Object[] {"@CTEDPnDup",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEDPdVenc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEDPvDup",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEDPseq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 13, the CTeDP INSERT: the four key values first, then nDup, dVenc
            // and vDup, seven entries. setParameters case 13 binds them as short, int, string,
            // short, string, DateTime, decimal.
            prmP01FI15 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEDPseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEDPnDup",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEDPdVenc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEDPvDup",SqlDbType.Decimal,15,4}
            } ;
            // Filter for cursor 14 on CTeEvento: the CTe key, @AV63CTEEVtpEvento and
            // @AV64CTEEVseq. The event sequence is an Int rather than a SmallInt like most
            // sequences here, so setParameters case 14 casts the fifth value to int, and the event
            // type in the fourth slot is a string.
            prmP01FI16 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV63CTEEVtpEvento",SqlDbType.Char,20,0} ,
            new Object[] {"@AV64CTEEVseq",SqlDbType.Int,8,0}
            } ;
            // Layout for cursor 15, the CTeEvento UPDATE, sixteen entries. First come eleven data
            // values: desc 135 wide, dataHora 25, prot Decimal 18, cUF 2, cMun Int, xJust 255,
            // par1 and par2 SmallInt, par3 Decimal 18, par4 Decimal 15,4, par5 20. Then dempcod,
            // CTECod, CTEserie and CTEEVtpEvento follow as SET values, and CTEEVseq comes last for
            // the WHERE. dataHora is stored as text, not as a DateTime.
            prmP01FI17 = new Object[] {
            new Object[] {"@CTEEVdesc",SqlDbType.Char,135,0} ,
            new Object[] {"@CTEEVdataHora",SqlDbType.Char,25,0} ,
            new Object[] {"@CTEEVprot",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEEVcUF",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEEVcMun",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEEVxJust",SqlDbType.Char,255,0} ,
            new Object[] {"@CTEEVpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEEVpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEEVpar3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEEVpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEEVpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEEVtpEvento",SqlDbType.Char,6,0} ,
            new Object[] {"@CTEEVseq",SqlDbType.Int,8,0}
            } ;
            // Layout for cursor 16, the CTeEvento INSERT: the key values dempcod, CTECod,
            // CTEserie, CTEEVtpEvento and CTEEVseq first, then the eleven data values in the
            // UPDATE's order. The two Decimal 18 columns, prot and par3, travel as long in
            // setParameters case 16. Eighteen digits fit, since 999999999999999999 is below long's
            // maximum of 9223372036854775807.
            prmP01FI18 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEEVtpEvento",SqlDbType.Char,6,0} ,
            new Object[] {"@CTEEVseq",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEEVdesc",SqlDbType.Char,135,0} ,
            new Object[] {"@CTEEVdataHora",SqlDbType.Char,25,0} ,
            new Object[] {"@CTEEVprot",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEEVcUF",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEEVcMun",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEEVxJust",SqlDbType.Char,255,0} ,
            new Object[] {"@CTEEVpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEEVpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEEVpar3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CTEEVpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEEVpar5",SqlDbType.Char,20,0}
            } ;
            // Filter for cursor 17 on CTeEventoInf, the level below CTeEvento: the five CTeEvento
            // key values plus @AV65CTEEVInfSeq, six in all. Both sequences here are Int, so the
            // fifth and sixth values must be boxed ints, and the event type in the fourth slot
            // must be a string.
            prmP01FI19 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV63CTEEVtpEvento",SqlDbType.Char,20,0} ,
            new Object[] {"@AV64CTEEVseq",SqlDbType.Int,8,0} ,
            new Object[] {"@AV65CTEEVInfSeq",SqlDbType.Int,8,0}
            } ;
            // Layout for cursor 18, the CTeEventoInf UPDATE. It starts with grupoAlterado and
            // campoAlterado (20 each), valorAlterado (500) and nroItemAlterado (Decimal 18, bound
            // as long). The five parent key values follow as SET values, and CTEEVInfSeq comes
            // last for the WHERE, ten entries in all.
            prmP01FI20 = new Object[] {
            new Object[] {"@CTEEVInfgrupoAlterado",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEEVInfcampoAlterado",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEEVinfvalorAlterado",SqlDbType.Char,500,0} ,
            new Object[] {"@CTEEVinfnroItemAlterado",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEEVtpEvento",SqlDbType.Char,6,0} ,
            new Object[] {"@CTEEVseq",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEEVInfSeq",SqlDbType.Int,8,0}
            } ;
            // Layout for cursor 19, the CTeEventoInf INSERT: the six key values in hierarchy
            // order, then the four data values. At 500, valorAlterado is the widest string among
            // these tables, and getResults case 17 reads it back with that same width.
            prmP01FI21 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEEVtpEvento",SqlDbType.Char,6,0} ,
            new Object[] {"@CTEEVseq",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEEVInfSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEEVInfgrupoAlterado",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEEVInfcampoAlterado",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEEVinfvalorAlterado",SqlDbType.Char,500,0} ,
            new Object[] {"@CTEEVinfnroItemAlterado",SqlDbType.Decimal,18,0}
            } ;
            // Filter for cursor 20 on CTEinfDoc: the CTe key plus @AV66CTEinfDocSeq. The same
            // @AV66CTEinfDocSeq name also appears in the CTeUC, CTeUCL, CTeUT, CTeUTL, CTeUTUC and
            // CTeUTUCL lookups, whose rows all carry CTEinfDocSeq in their key, so one value
            // selects a CTEinfDoc row and the rows hanging below it.
            prmP01FI22 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV66CTEinfDocSeq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 21, the CTEinfDoc UPDATE: twenty-one data values, then dempcod,
            // CTECod and CTEserie as SET values, and CTEinfDocSeq for the WHERE, twenty-five
            // entries. The data are two SmallInt (Tipo, nCFOP), one Int (PIN), two DateTime (dEmi,
            // dPrev), eight Decimal 15,4 (vBC, vICMS, vBCST, vST, vProd, vNF, nPeso, OvDocFisc)
            // and eight strings from 2 (mod) to 100 (Odesc) wide.
            prmP01FI23 = new Object[] {
            new Object[] {"@CTEinfDocTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEinfDocnRoma",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfDocnPed",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfDocmod",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEinfDocSerie",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEinfDocnDoc",SqlDbType.Char,9,0} ,
            new Object[] {"@CTEinfDocdEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEinfDocvBC",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfDocvICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfDocvBCST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfDocvST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfDocvProd",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfDocvNF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfDocnCFOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEinfDocnPeso",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfDocPIN",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEinfDocdPrev",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEinfDocNFechave",SqlDbType.Char,44,0} ,
            new Object[] {"@CTEinfDocOtpDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfDocOdesc",SqlDbType.Char,100,0} ,
            new Object[] {"@CTEinfDocOvDocFisc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 22, the CTEinfDoc INSERT: the four key values first, then the
            // twenty-one data values in the UPDATE's order, so every data value sits four entries
            // later than in prmP01FI23. NFechave is 44 wide, the same width as CTEid on the CTe
            // row.
            prmP01FI24 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEinfDocTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEinfDocnRoma",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfDocnPed",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfDocmod",SqlDbType.Char,2,0} ,
            new Object[] {"@CTEinfDocSerie",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEinfDocnDoc",SqlDbType.Char,9,0} ,
            new Object[] {"@CTEinfDocdEmi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEinfDocvBC",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfDocvICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfDocvBCST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfDocvST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfDocvProd",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfDocvNF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfDocnCFOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEinfDocnPeso",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEinfDocPIN",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEinfDocdPrev",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CTEinfDocNFechave",SqlDbType.Char,44,0} ,
            new Object[] {"@CTEinfDocOtpDoc",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfDocOdesc",SqlDbType.Char,100,0} ,
            new Object[] {"@CTEinfDocOvDocFisc",SqlDbType.Decimal,15,4}
            } ;
            // Filter for cursor 23 on CTeInfQ: the CTe key plus @AV67CTEinfQSeq, bound as short,
            // int, string, short by setParameters case 23. As with the other sequence filters, the
            // lookup is confined to one CTe through the first three values.
            prmP01FI25 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV67CTEinfQSeq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 24, the CTeInfQ UPDATE: cUnid and tpMed (20 each) and qCarga
            // (Decimal 15,4), then dempcod, CTECod and CTEserie as SET values, and CTEinfQSeq for
            // the WHERE, seven entries. qCarga keeps four decimal places, so a quantity such as
            // 12.3456 is held as given.
            prmP01FI26 = new Object[] {
            new Object[] {"@CTEinfQcUnid",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfQtpMed",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfQqCarga",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfQSeq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 25, the CTeInfQ INSERT: the four key values, then cUnid, tpMed and
            // qCarga. The seven entries are bound in setParameters case 25 as short, int, string,
            // short, string, string, decimal.
            prmP01FI27 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfQSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEinfQcUnid",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfQtpMed",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEinfQqCarga",SqlDbType.Decimal,15,4}
            } ;
            // Filter for cursor 26 on CTELacres: the CTe key plus @AV68CTELnLacre, a 20-wide value
            // that is the row's last key column. As with CTeDAE, the INSERT writes no column
            // outside the filter, so the lookup only tells whether the row exists, and no UPDATE
            // cursor is defined for the table.
            prmP01FI28 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV68CTELnLacre",SqlDbType.Char,20,0}
            } ;
            // Layout for cursor 27, the CTELacres INSERT: only the four key values, in the same
            // order and with the same types as the lookup's filter, so the lookup's parameter
            // array can be passed unchanged.
            prmP01FI29 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTELnLacre",SqlDbType.Char,20,0}
            } ;
            // Filter for cursor 28 on CTeVP. Here the sequence @AV77CTEMRvpSeq comes first and the
            // CTe key after it, because that is the order of the WHERE terms. setParameters case
            // 28 therefore binds short, short, int, string, and the caller must put the sequence
            // in parms[0], not dempcod.
            prmP01FI30 = new Object[] {
            new Object[] {"@AV77CTEMRvpSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0}
            } ;
            // Layout for cursor 29, the CTeVP UPDATE: four data values (three 14-wide strings and
            // ValePed as Decimal 15,4), then dempcod, CTECod, CTEserie and @AV77CTEMRvpSeq for the
            // WHERE. Unlike the CTeDocAnt style, the CTe key here filters rather than being
            // written, so the row's key columns stay as they are.
            prmP01FI31 = new Object[] {
            new Object[] {"@CTEMRvpCNPJForn",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRvpnCompra",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRVPCNPJPg",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRVPvValePed",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@AV77CTEMRvpSeq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 30, the CTeVP INSERT: dempcod, CTECod, CTEserie and CTEMRvpSeq,
            // then the four data values. The sequence placeholder is named @CTEMRvpSeq here but
            // @AV77CTEMRvpSeq in the UPDATE. Both hold the same key position, passed in parms[3]
            // for the insert and parms[7] for the update.
            prmP01FI32 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEMRvpSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEMRvpCNPJForn",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRvpnCompra",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRVPCNPJPg",SqlDbType.Char,14,0} ,
            new Object[] {"@CTEMRVPvValePed",SqlDbType.Decimal,15,4}
            } ;
            // Filter for cursor 31 on CTePerigosos: the CTe key and one SmallInt that the SQL
            // compares with CTEPseq. setParameters case 31 binds the four values as short, int,
            // string, short.
            prmP01FI33 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV67CTEinfQSeq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 32, the CTePerigosos UPDATE: seven string data values (nONU 4,
            // xNomeAE 50, xClaRisco 40, grEmb 6, qTotProd 20, qVolTipo 60, pontoFulgor 6). Then
            // dempcod, CTECod and CTEserie follow as SET values, and CTEPseq comes last for the
            // WHERE, eleven entries. Every data value is a string, so setParameters case 32 has no
            // numeric cast before the key.
            prmP01FI34 = new Object[] {
            new Object[] {"@CTEPnONU",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEPxNomeAE",SqlDbType.Char,50,0} ,
            new Object[] {"@CTEPxClaRisco",SqlDbType.Char,40,0} ,
            new Object[] {"@CTEPgrEmb",SqlDbType.Char,6,0} ,
            new Object[] {"@CTEPqTotProd",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEPqVolTipo",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEPpontoFulgor",SqlDbType.Char,6,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEPseq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 33, the CTePerigosos INSERT: the four key values, then the seven
            // string columns in the UPDATE's order. getResults case 31 reads them back with the
            // same widths.
            prmP01FI35 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEPseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEPnONU",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEPxNomeAE",SqlDbType.Char,50,0} ,
            new Object[] {"@CTEPxClaRisco",SqlDbType.Char,40,0} ,
            new Object[] {"@CTEPgrEmb",SqlDbType.Char,6,0} ,
            new Object[] {"@CTEPqTotProd",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEPqVolTipo",SqlDbType.Char,60,0} ,
            new Object[] {"@CTEPpontoFulgor",SqlDbType.Char,6,0}
            } ;
            // Filter for cursor 34 on CTEseg. As with CTeVP, the sequence @AV70CTEsegSeq leads and
            // the CTe key follows, so setParameters case 34 binds short, short, int, string, and
            // an array ordered dempcod-first would fail at the second cast.
            prmP01FI36 = new Object[] {
            new Object[] {"@AV70CTEsegSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0}
            } ;
            // Layout for cursor 35, the CTEseg UPDATE: RespSeg (SmallInt), xSeg (30), nApol and
            // nAver (20 each) and vCarga (Decimal 15,4), then dempcod, CTECod, CTEserie and
            // @AV70CTEsegSeq for the WHERE, nine entries. The CTe key is used here as a filter,
            // not written as SET values.
            prmP01FI37 = new Object[] {
            new Object[] {"@CTESegRespSeg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTESegxSeg",SqlDbType.Char,30,0} ,
            new Object[] {"@CTESegnApol",SqlDbType.Char,20,0} ,
            new Object[] {"@CTESegnAver",SqlDbType.Char,20,0} ,
            new Object[] {"@CTESegvCarga",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@AV70CTEsegSeq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 36, the CTEseg INSERT: dempcod, CTECod, CTEserie and CTEsegSeq,
            // then the five data values. The insert writes only these nine columns, while the
            // lookup in cursor 34 also reads CTEPxClaRisco and CTEPseq from the table.
            prmP01FI38 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEsegSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTESegRespSeg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTESegxSeg",SqlDbType.Char,30,0} ,
            new Object[] {"@CTESegnApol",SqlDbType.Char,20,0} ,
            new Object[] {"@CTESegnAver",SqlDbType.Char,20,0} ,
            new Object[] {"@CTESegvCarga",SqlDbType.Decimal,15,4}
            } ;
            // Filter for cursor 37 on CTeUC: the CTe key, @AV66CTEinfDocSeq for the parent
            // CTEinfDoc row and @AV71CTEUCseq, five values. The same AV71 name reappears in the
            // CTeUCL lookup, whose rows sit below a CTeUC row.
            prmP01FI39 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV66CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV71CTEUCseq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 38, the CTeUC UPDATE: tpUnidCarga (SmallInt), idUnidCarga (20) and
            // qtdRat (Decimal 15,4), then dempcod, CTECod, CTEserie and CTEinfDocSeq as SET
            // values, and CTEUCseq for the WHERE, eight entries.
            prmP01FI40 = new Object[] {
            new Object[] {"@CTEUCtpUnidCarga",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUCidUnidCarga",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUCqtdRat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUCseq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 39, the CTeUC INSERT: the five key values (the CTe key,
            // CTEinfDocSeq and CTEUCseq), then the three data values. The data keep the UPDATE's
            // order: tpUnidCarga, idUnidCarga, qtdRat.
            prmP01FI41 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUCseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUCtpUnidCarga",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUCidUnidCarga",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUCqtdRat",SqlDbType.Decimal,15,4}
            } ;
            // Filter for cursor 40 on CTeUCL. The 20-wide @AV72CTEUCnLacre comes first, then the
            // CTe key, CTEinfDocSeq and CTEUCseq, matching the order of the WHERE terms.
            // setParameters case 40 binds string, short, int, string, short, short. The insert
            // writes only these six columns, so no UPDATE is defined for the table.
            prmP01FI42 = new Object[] {
            new Object[] {"@AV72CTEUCnLacre",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV66CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV71CTEUCseq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 41, the CTeUCL INSERT: the six key values in hierarchy order,
            // ending with the lacre value that the lookup takes first. The caller must rotate the
            // lookup's array rather than reuse it.
            prmP01FI43 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUCseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUCnLacre",SqlDbType.Char,20,0}
            } ;
            // Filter for cursor 42 on CTeUT: @AV73CTEUTseq first, then the CTe key and
            // @AV66CTEinfDocSeq, five values bound as short, short, int, string, short.
            prmP01FI44 = new Object[] {
            new Object[] {"@AV73CTEUTseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV66CTEinfDocSeq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 43, the CTeUT UPDATE: tpUnidTransp (SmallInt), idUnidTransp (20)
            // and qtdRat (Decimal 15,4), then dempcod, CTECod, CTEserie, CTEinfDocSeq and
            // @AV73CTEUTseq for the WHERE, eight entries. All five key values are used as the
            // filter, and none of them is written.
            prmP01FI45 = new Object[] {
            new Object[] {"@CTEUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTidUnidTransp",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUTqtdRat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV73CTEUTseq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 44, the CTeUT INSERT: the five key values, with the sequence under
            // the placeholder @CTEUTseq, then the three data values. The same sequence is named
            // @AV73CTEUTseq in the UPDATE and sits in parms[7] there, but in parms[4] here.
            prmP01FI46 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTidUnidTransp",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUTqtdRat",SqlDbType.Decimal,15,4}
            } ;
            // Filter for cursor 45 on CTeUTL: the CTe key, CTEinfDocSeq, @AV73CTEUTseq and
            // @AV78CTEUTLnLacre. These six values cover every column the insert writes, so there
            // is no UPDATE for the table.
            prmP01FI47 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV66CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV73CTEUTseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV78CTEUTLnLacre",SqlDbType.Char,20,0}
            } ;
            // Layout for cursor 46, the CTeUTL INSERT: the same six columns, in the same order and
            // with the same types as the filter above, so one array serves both cursors.
            prmP01FI48 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTLnLacre",SqlDbType.Char,20,0}
            } ;
            // Filter for cursor 47 on CTeUTUC, three levels below CTe: the CTe key, CTEinfDocSeq,
            // @AV73CTEUTseq and @AV74CTEUTUCseq. All six values are SmallInt except CTECod (Int)
            // and CTEserie (string).
            prmP01FI49 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV66CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV73CTEUTseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV74CTEUTUCseq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 48, the CTeUTUC UPDATE: tpUnidCarga (SmallInt), idUnidCarga (20)
            // and qtdRat (Decimal 15,4), then dempcod, CTECod, CTEserie, CTEinfDocSeq and CTEUTseq
            // as SET values, and CTEUTUCseq for the WHERE, nine entries.
            prmP01FI50 = new Object[] {
            new Object[] {"@CTEUTUCtpUnidCarga",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTUCidUnidCarga",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUTUCqtdRat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTUCseq",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for cursor 49, the CTeUTUC INSERT: the six key values in hierarchy order,
            // then the three data values in the UPDATE's order.
            prmP01FI51 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTUCseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTUCtpUnidCarga",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTUCidUnidCarga",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUTUCqtdRat",SqlDbType.Decimal,15,4}
            } ;
            // Filter for cursor 50 on CTeUTUCL, the deepest level: the six CTeUTUC key values plus
            // @AV75CTEUTUCnLacre. These seven values cover every column the insert writes, so the
            // table has no UPDATE.
            prmP01FI52 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV66CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV73CTEUTseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV74CTEUTUCseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV75CTEUTUCnLacre",SqlDbType.Char,20,0}
            } ;
            // Layout for cursor 51, the CTeUTUCL INSERT: the same seven columns, in the filter's
            // order, so the lookup's array can be passed as it is.
            prmP01FI53 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTUCseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTUCnLacre",SqlDbType.Char,20,0}
            } ;
            // Filter for cursor 52 on CTeVN: the CTe key plus @AV76CTEVNchassi. The last key
            // column of this table is a string rather than a sequence number, so setParameters
            // case 52 casts the fourth value to string.
            prmP01FI54 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV58CTEserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV76CTEVNchassi",SqlDbType.Char,20,0}
            } ;
            // Layout for cursor 53, the CTeVN UPDATE: cCor (4), xCor (40), cMod (6), vUnit and
            // vFrete (Decimal 15,4), then dempcod, CTECod and CTEserie as SET values, and
            // CTEVNchassi (17) for the WHERE, nine entries.
            prmP01FI55 = new Object[] {
            new Object[] {"@CTEVNcCor",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEVNxCor",SqlDbType.Char,40,0} ,
            new Object[] {"@CTEVNcMod",SqlDbType.Char,6,0} ,
            new Object[] {"@CTEVNvUnit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEVNvFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEVNchassi",SqlDbType.Char,17,0}
            } ;
            // Layout for cursor 54, the CTeVN INSERT: dempcod, CTECod, CTEserie and the 17-wide
            // CTEVNchassi, then the five data values, matching the casts in setParameters case 54.
            prmP01FI56 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEVNchassi",SqlDbType.Char,17,0} ,
            new Object[] {"@CTEVNcCor",SqlDbType.Char,4,0} ,
            new Object[] {"@CTEVNxCor",SqlDbType.Char,40,0} ,
            new Object[] {"@CTEVNcMod",SqlDbType.Char,6,0} ,
            new Object[] {"@CTEVNvUnit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CTEVNvFrete",SqlDbType.Decimal,15,4}
            } ;
            // Positions here are the cursor numbers. Every select reads WITH (NOLOCK), a SQL
            // Server table hint that takes no shared locks, so a lookup can return changes another
            // transaction has not yet committed. Each select's WHERE compares the same columns
            // that the matching INSERT lists first. Each select returns those key columns along
            // with the data, which is why every getResults case also fills the key slots.
            def = new CursorDef[] {
                new CursorDef("P01FI2", "SELECT [CTEMRMxNome6], [CTEMRMcpf6], [CTEMRMxNome7], [CTEMRMcpf7], [CTEMRMxNome8], [CTEMRMcpf8], [CTEMRMxNome9], [CTEMRMcpf9], [CTEMRMxNome10], [CTEMRMcpf10], [CTeLote], [CTeCodStatus], [CTeDescStatus], [CTeNrRecibo], [CTeDataHRec], [CTeDigestValue], [CTePagFinal], [CTesit019], [CTeUsr], [CTeDtalt], [CTeRPL], [CTeRPL2], [CTeContigenciaJust], [CTeContigenciaDt], [CTeContigenciaHs], [CTeContigenciaUsr], [CTeContigenciaDtAlt], [CTEROCCcInt04], [CTEROCCIE04], [CTEROCCUF04], [CTEROCCddd04], [CTEROCCfone04], [CTEROCCserie05], [CTEROCCnOcc05], [CTEROCCdtEmi05], [CTEROCCCNPJ05], [CTEROCCcInt05], [CTEROCCIE05], [CTEROCCUF05], [CTEROCCddd05], [CTEROCCfone05], [CTEMRcInt1], [CTEMRRENAVAM1], [CTEMRplaca1], [CTEMRtara1], [CTEMRcapKG1], [CTEMRcapM31], [CTEMRtpProp1], [CTEMRtpVeic1], [CTEMRtpRod1], [CTEMRtpCar1], [CTEMRUF1], [CTEMRPtipoProp1], [CTEMRPtipoFJ1], [CTEMRPCNPJCPF1], [CTEMRPRNTRC1], [CTEMRPxNome1], [CTEMRPIE1], [CTEMRPUF1], [CTEMRPtpProp1], [CTEMRcInt2], [CTEMRRENAVAM2], [CTEMRplaca2], [CTEMRtara2], [CTEMRcapKG2], [CTEMRcapM32], [CTEMRtpProp2], [CTEMRtpVeic2], [CTEMRtpRod2], [CTEMRtpCar2], [CTEMRUF2], [CTEMRPtipoProp2], [CTEMRPtipoFJ2], [CTEMRPCNPJCPF2], [CTEMRPRNTRC2], [CTEMRPxNome2], [CTEMRPIE2], [CTEMRPUF2], [CTEMRPtpProp2], [CTEMRcInt3], [CTEMRRENAVAM3], [CTEMRplaca3], [CTEMRtara3], [CTEMRcapKG3], [CTEMRcapM33], [CTEMRtpProp3], [CTEMRtpVeic3], [CTEMRtpRod3], [CTEMRtpCar3], [CTEMRUF3], [CTEMRPtipoProp3], [CTEMRPtipoFJ3], [CTEMRPCNPJCPF3], [CTEMRPRNTRC3], [CTEMRPxNome3], [CTEMRPIE3], [CTEMRPUF3], [CTEMRPtpProp3], [CTEMRcInt4], [CTEMRRENAVAM4], [CTEMRplaca4], [CTEMRtara4], [CTEMRcapKG4], [CTEMRcapM34], [CTEMRtpProp4], [CTEMRtpVeic4], [CTEMRtpRod4], [CTEMRtpCar4], [CTEMRUF4], [CTEMRPtipoProp4], [CTEMRPtipoFJ4], [CTEMRPCNPJCPF4], [CTEMRPRNTRC4], [CTEMRPxNome4], [CTEMRPIE4], [CTEMRPUF4], [CTEMRPtpProp4], [CTEMRMxNome1], [CTEMRMcpf1], [CTEMRMxNome2], [CTEMRMcpf2], [CTEMRMxNome3], [CTEMRMcpf3], [CTEMRMxNome4], [CTEMRMcpf4], [CTEMRMxNome5], [CTEMRMcpf5], [CTEvPrestCxNome01], [CTEvPrestCvComp01], [CTEvPrestCxNome02], [CTEvPrestCvComp02], [CTEvPrestCxNome03], [CTEvPrestCvComp03], [CTEvPrestCxNome04], [CTEvPrestCvComp04], [CTEvPrestCxNome05], [CTEvPrestCvComp05], [CTEvPrestCxNome06], [CTEvPrestCvComp06], [CTEvPrestCxNome07], [CTEvPrestCvComp07], [CTEvPrestCxNome08], [CTEvPrestCvComp08], [CTEvPrestCxNome09], [CTEvPrestCvComp09], [CTEvPrestCxNome10], [CTEvPrestCvComp10], [CTEinfAdFisco], [CTEvCarga], [CTEproPred], [CTExOutCat], [CTEnFat], [CTEvOrig], [CTEvDesc], [CTEvLiq], [CTEid], [CTEsubTipoTomador], [CTEsubchCte], [CTEsubrefNFe], [CTEsubTipoFJ], [CTEsubCNPJCPF], [CTEsubMod], [CTEsubSerie], [CTEsubSubserie], [CTEsubNro], [CTEsubValor], [CTEsubdEmi], [CTEsubrefCte], [CTEsubrefCteAnu], [CTEinfCteComp], [CTEinfCteAnu], [CTEinfCteAnuDtEmi], [CTEADtipoFJ01], [CTEADcnpjcpf01], [CTEADtipoFJ02], [CTEADcnpjcpf02], [CTEADtipoFJ03], [CTEADcnpjcpf03], [CTEADtipoFJ04], [CTEADcnpjcpf04], [CTEADtipoFJ05], [CTEADcnpjcpf05], [CTEADtipoFJ06], [CTEADcnpjcpf06], [CTEADtipoFJ07], [CTEADcnpjcpf07], [CTEADtipoFJ08], [CTEADcnpjcpf08], [CTEADtipoFJ09], [CTEADcnpjcpf09], [CTEADtipoFJ10], [CTEADcnpjcpf10], [CTERRNTRC], [CTERdPrev], [CTERlota], [CTERCIOT], [CTEROCCserie01], [CTEROCCnOcc01], [CTEROCCdtEmi01], [CTEROCCCNPJ01], [CTEROCCcInt01], [CTEROCCIE01], [CTEROCCUF01], [CTEROCCddd01], [CTEROCCfone01], [CTEROCCserie02], [CTEROCCnOcc02], [CTEROCCdtEmi02], [CTEROCCCNPJ02], [CTEROCCcInt02], [CTEROCCIE02], [CTEROCCUF02], [CTEROCCddd02], [CTEROCCfone02], [CTEROCCserie03], [CTEROCCnOcc03], [CTEROCCdtEmi03], [CTEROCCCNPJ03], [CTEROCCcInt03], [CTEROCCIE03], [CTEROCCUF03], [CTEROCCddd03], [CTEROCCfone03], [CTEROCCserie04], [CTEROCCnOcc04], [CTEROCCdtEmi04], [CTEROCCCNPJ04], [CTEObsFiscoxCampo07], [CTEObsFiscoxCampo08], [CTEObsFiscoxCampo09], [CTEObsFiscoxCampo10], [CTEObsFiscoxTexto01], [CTEObsFiscoxTexto02], [CTEObsFiscoxTexto03], [CTEObsFiscoxTexto04], [CTEObsFiscoxTexto05], [CTEObsFiscoxTexto06], [CTEObsFiscoxTexto07], [CTEObsFiscoxTexto08], [CTEObsFiscoxTexto09], [CTEObsFiscoxTexto10], [CTErem01], [CTEremTipoFJ], [CTEremCNPJCPF], [CTEremIE], [CTEremxNome], [CTEremxFant], [CTEremDDD], [CTEremTel], [CTEremxLgr], [CTEremnro], [CTEremxCpl], [CTEremxBairro], [CTEremCEP], [CTEremEmail], [CTElocColeta01], [CTElocColetaTipoFJ], [CTElocColetaCNPJCPF], [CTElocColetaxNome], [CTElocColetaxLgr], [CTElocColetaNro], [CTElocColetaxCpl], [CTElocColetaxBairro], [CTElocColetacMun], [CTElocColetaxMun], [CTElocColetaUF], [CTEexped01], [CTEexpedTipoFJ], [CTEexpedCNPJCPF], [CTEexpedIE], [CTEexpedxNome], [CTEexpedDDD], [CTEexpedTel], [CTEexpedxLgr], [CTEexpedNro], [CTEexpedxCpl], [CTEexpedxBairro], [CTEexpedCEP], [CTEexpedEmail], [CTEreceb01], [CTErecebTipoFJ], [CTErecebCNPJCPF], [CTErecebIE], [CTErecebxNome], [CTErecebDDD], [CTErecebTel], [CTErecebxLgr], [CTErecebNro], [CTErecebxCpl], [CTErecebxBairro], [CTErecebCEP], [CTErecebEmail], [CTEdest01], [CTEdestTipoFJ], [CTEdestCNPJCPF], [CTEdestIE], [CTEdestxNome], [CTEdestDDD], [CTEdestTel], [CTEdestISUF], [CTEdestxLgr], [CTEdestNro], [CTEdestxCpl], [CTEdestxBairro], [CTEdestCEP], [CTEdestEmail], [CTElocEnt01], [CTElocEntTipoFJ], [CTElocEntCNPJCPF], [CTElocEntxNome], [CTElocEntxLgr], [CTElocEntNro], [CTElocEntxCpl], [CTElocEntxBairro], [CTElocEntCEP], [CTElocEntcMun], [CTElocEntxMun], [CTElocEntUF], [CTEicmsCST], [CTEicmspRedBC], [CTEicmsvBC], [CTEicmspICMS], [CTEicmsvICMS], [CTEicmsvCred], [CTEvTotTrib], [CTEvPrestVTPrest], [CTEvPrestVRec], [CTEserie], [CTECod], [dempcod], [CTEcUF], [CTEcCT], [focod], [CTEforPag], [CTEmodelo], [CTEdhEmi], [CTEdhEmiC], [CTEtpImp], [CTEtpEmis], [CTEcDV], [CTEtpAmb], [CTEtpCTe], [CTEprocEmi], [CTEverProc], [CTErefCTE], [CTEcMunEnv], [CTExMunEnv], [CTEUFEnv], [CTEmodal], [CTEtpServ], [CTEcMunIni], [CTExMunIni], [CTEUFIni], [CTEcMunFim], [CTExMunFim], [CTEUFFim], [CTEretira], [CTExDetRetira], [CTEdhCont], [CTExJust], [CTEtomador], [CTEtomadorTipoFJ], [CTEtomadorCNPJCPF], [CTEtomadorIE], [CTEtomadorxNome], [CTEtomadorxFant], [CTEtomadorDDD], [CTEtomadorTel], [CTEtomadorxLgr], [CTEtomadornro], [CTEtomadorxCpl], [CTEtomadorxBairro], [CTEtomadorCEP], [CTEtomadorEmail], [CTExCaracAd], [CTExCaracSer], [CTExEmi], [CTExOrig], [CTExPass01], [CTExPass02], [CTExPass03], [CTExPass04], [CTExPass05], [CTExPass06], [CTExPass07], [CTExPass08], [CTExPass09], [CTExPass10], [CTExDest], [CTExRota], [CTEtpPer], [CTEdtProg], [CTEdtIni], [CTEdtFim], [CTEtpHor], [CTEhrProg], [CTEhrIni], [CTEhrFim], [CTEorigCalc], [CTEdestCalc], [CTExObs], [CTEObsContxCampo01], [CTEObsContxCampo02], [CTEObsContxCampo03], [CTEObsContxCampo04], [CTEObsContxCampo05], [CTEObsContxCampo06], [CTEObsContxCampo07], [CTEObsContxCampo08], [CTEObsContxCampo09], [CTEObsContxCampo10], [CTEObsContxTexto01], [CTEObsContxTexto02], [CTEObsContxTexto03], [CTEObsContxTexto04], [CTEObsContxTexto05], [CTEObsContxTexto06], [CTEObsContxTexto07], [CTEObsContxTexto08], [CTEObsContxTexto09], [CTEObsContxTexto10], [CTEObsFiscoxCampo01], [CTEObsFiscoxCampo02], [CTEObsFiscoxCampo03], [CTEObsFiscoxCampo04], [CTEObsFiscoxCampo05], [CTEObsFiscoxCampo06] FROM [CTe] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI2, 1, 0,true,true )
               ,                new CursorDef("P01FI3", "UPDATE [CTe] SET [CTEMRMxNome6]=@CTEMRMxNome6, [CTEMRMcpf6]=@CTEMRMcpf6, [CTEMRMxNome7]=@CTEMRMxNome7, [CTEMRMcpf7]=@CTEMRMcpf7, [CTEMRMxNome8]=@CTEMRMxNome8, [CTEMRMcpf8]=@CTEMRMcpf8, [CTEMRMxNome9]=@CTEMRMxNome9, [CTEMRMcpf9]=@CTEMRMcpf9, [CTEMRMxNome10]=@CTEMRMxNome10, [CTEMRMcpf10]=@CTEMRMcpf10, [CTeLote]=@CTeLote, [CTeCodStatus]=@CTeCodStatus, [CTeDescStatus]=@CTeDescStatus, [CTeNrRecibo]=@CTeNrRecibo, [CTeDataHRec]=@CTeDataHRec, [CTeDigestValue]=@CTeDigestValue, [CTePagFinal]=@CTePagFinal, [CTesit019]=@CTesit019, [CTeUsr]=@CTeUsr, [CTeDtalt]=@CTeDtalt, [CTeRPL]=@CTeRPL, [CTeRPL2]=@CTeRPL2, [CTeContigenciaJust]=@CTeContigenciaJust, [CTeContigenciaDt]=@CTeContigenciaDt, [CTeContigenciaHs]=@CTeContigenciaHs, [CTeContigenciaUsr]=@CTeContigenciaUsr, [CTeContigenciaDtAlt]=@CTeContigenciaDtAlt, [CTEROCCcInt04]=@CTEROCCcInt04, [CTEROCCIE04]=@CTEROCCIE04, [CTEROCCUF04]=@CTEROCCUF04, [CTEROCCddd04]=@CTEROCCddd04, [CTEROCCfone04]=@CTEROCCfone04, [CTEROCCserie05]=@CTEROCCserie05, [CTEROCCnOcc05]=@CTEROCCnOcc05, [CTEROCCdtEmi05]=@CTEROCCdtEmi05, [CTEROCCCNPJ05]=@CTEROCCCNPJ05, [CTEROCCcInt05]=@CTEROCCcInt05, [CTEROCCIE05]=@CTEROCCIE05, [CTEROCCUF05]=@CTEROCCUF05, [CTEROCCddd05]=@CTEROCCddd05, [CTEROCCfone05]=@CTEROCCfone05, [CTEMRcInt1]=@CTEMRcInt1, [CTEMRRENAVAM1]=@CTEMRRENAVAM1, [CTEMRplaca1]=@CTEMRplaca1, [CTEMRtara1]=@CTEMRtara1, [CTEMRcapKG1]=@CTEMRcapKG1, [CTEMRcapM31]=@CTEMRcapM31, [CTEMRtpProp1]=@CTEMRtpProp1, [CTEMRtpVeic1]=@CTEMRtpVeic1, [CTEMRtpRod1]=@CTEMRtpRod1, [CTEMRtpCar1]=@CTEMRtpCar1, [CTEMRUF1]=@CTEMRUF1, [CTEMRPtipoProp1]=@CTEMRPtipoProp1, [CTEMRPtipoFJ1]=@CTEMRPtipoFJ1, [CTEMRPCNPJCPF1]=@CTEMRPCNPJCPF1, [CTEMRPRNTRC1]=@CTEMRPRNTRC1, [CTEMRPxNome1]=@CTEMRPxNome1, [CTEMRPIE1]=@CTEMRPIE1, [CTEMRPUF1]=@CTEMRPUF1, [CTEMRPtpProp1]=@CTEMRPtpProp1, [CTEMRcInt2]=@CTEMRcInt2, [CTEMRRENAVAM2]=@CTEMRRENAVAM2, [CTEMRplaca2]=@CTEMRplaca2, [CTEMRtara2]=@CTEMRtara2, [CTEMRcapKG2]=@CTEMRcapKG2, [CTEMRcapM32]=@CTEMRcapM32, [CTEMRtpProp2]=@CTEMRtpProp2, [CTEMRtpVeic2]=@CTEMRtpVeic2, [CTEMRtpRod2]=@CTEMRtpRod2, [CTEMRtpCar2]=@CTEMRtpCar2, [CTEMRUF2]=@CTEMRUF2, [CTEMRPtipoProp2]=@CTEMRPtipoProp2, [CTEMRPtipoFJ2]=@CTEMRPtipoFJ2, [CTEMRPCNPJCPF2]=@CTEMRPCNPJCPF2, [CTEMRPRNTRC2]=@CTEMRPRNTRC2, [CTEMRPxNome2]=@CTEMRPxNome2, [CTEMRPIE2]=@CTEMRPIE2, [CTEMRPUF2]=@CTEMRPUF2, [CTEMRPtpProp2]=@CTEMRPtpProp2, [CTEMRcInt3]=@CTEMRcInt3, [CTEMRRENAVAM3]=@CTEMRRENAVAM3, [CTEMRplaca3]=@CTEMRplaca3, [CTEMRtara3]=@CTEMRtara3, [CTEMRcapKG3]=@CTEMRcapKG3, [CTEMRcapM33]=@CTEMRcapM33, [CTEMRtpProp3]=@CTEMRtpProp3, [CTEMRtpVeic3]=@CTEMRtpVeic3, [CTEMRtpRod3]=@CTEMRtpRod3, [CTEMRtpCar3]=@CTEMRtpCar3, [CTEMRUF3]=@CTEMRUF3, [CTEMRPtipoProp3]=@CTEMRPtipoProp3, [CTEMRPtipoFJ3]=@CTEMRPtipoFJ3, [CTEMRPCNPJCPF3]=@CTEMRPCNPJCPF3, [CTEMRPRNTRC3]=@CTEMRPRNTRC3, [CTEMRPxNome3]=@CTEMRPxNome3, [CTEMRPIE3]=@CTEMRPIE3, [CTEMRPUF3]=@CTEMRPUF3, [CTEMRPtpProp3]=@CTEMRPtpProp3, [CTEMRcInt4]=@CTEMRcInt4, [CTEMRRENAVAM4]=@CTEMRRENAVAM4, [CTEMRplaca4]=@CTEMRplaca4, [CTEMRtara4]=@CTEMRtara4, [CTEMRcapKG4]=@CTEMRcapKG4, [CTEMRcapM34]=@CTEMRcapM34, [CTEMRtpProp4]=@CTEMRtpProp4, [CTEMRtpVeic4]=@CTEMRtpVeic4, [CTEMRtpRod4]=@CTEMRtpRod4, [CTEMRtpCar4]=@CTEMRtpCar4, [CTEMRUF4]=@CTEMRUF4, [CTEMRPtipoProp4]=@CTEMRPtipoProp4, [CTEMRPtipoFJ4]=@CTEMRPtipoFJ4, [CTEMRPCNPJCPF4]=@CTEMRPCNPJCPF4, [CTEMRPRNTRC4]=@CTEMRPRNTRC4, [CTEMRPxNome4]=@CTEMRPxNome4, [CTEMRPIE4]=@CTEMRPIE4, [CTEMRPUF4]=@CTEMRPUF4, [CTEMRPtpProp4]=@CTEMRPtpProp4, [CTEMRMxNome1]=@CTEMRMxNome1, [CTEMRMcpf1]=@CTEMRMcpf1, [CTEMRMxNome2]=@CTEMRMxNome2, [CTEMRMcpf2]=@CTEMRMcpf2, [CTEMRMxNome3]=@CTEMRMxNome3, [CTEMRMcpf3]=@CTEMRMcpf3, [CTEMRMxNome4]=@CTEMRMxNome4, [CTEMRMcpf4]=@CTEMRMcpf4, [CTEMRMxNome5]=@CTEMRMxNome5, [CTEMRMcpf5]=@CTEMRMcpf5, [CTEvPrestCxNome01]=@CTEvPrestCxNome01, [CTEvPrestCvComp01]=@CTEvPrestCvComp01, [CTEvPrestCxNome02]=@CTEvPrestCxNome02, [CTEvPrestCvComp02]=@CTEvPrestCvComp02, [CTEvPrestCxNome03]=@CTEvPrestCxNome03, [CTEvPrestCvComp03]=@CTEvPrestCvComp03, [CTEvPrestCxNome04]=@CTEvPrestCxNome04, [CTEvPrestCvComp04]=@CTEvPrestCvComp04, [CTEvPrestCxNome05]=@CTEvPrestCxNome05, [CTEvPrestCvComp05]=@CTEvPrestCvComp05, [CTEvPrestCxNome06]=@CTEvPrestCxNome06, [CTEvPrestCvComp06]=@CTEvPrestCvComp06, [CTEvPrestCxNome07]=@CTEvPrestCxNome07, [CTEvPrestCvComp07]=@CTEvPrestCvComp07, [CTEvPrestCxNome08]=@CTEvPrestCxNome08, [CTEvPrestCvComp08]=@CTEvPrestCvComp08, [CTEvPrestCxNome09]=@CTEvPrestCxNome09, [CTEvPrestCvComp09]=@CTEvPrestCvComp09, [CTEvPrestCxNome10]=@CTEvPrestCxNome10, [CTEvPrestCvComp10]=@CTEvPrestCvComp10, [CTEinfAdFisco]=@CTEinfAdFisco, [CTEvCarga]=@CTEvCarga, [CTEproPred]=@CTEproPred, [CTExOutCat]=@CTExOutCat, [CTEnFat]=@CTEnFat, [CTEvOrig]=@CTEvOrig, [CTEvDesc]=@CTEvDesc, [CTEvLiq]=@CTEvLiq, [CTEid]=@CTEid, [CTEsubTipoTomador]=@CTEsubTipoTomador, [CTEsubchCte]=@CTEsubchCte, [CTEsubrefNFe]=@CTEsubrefNFe, [CTEsubTipoFJ]=@CTEsubTipoFJ, [CTEsubCNPJCPF]=@CTEsubCNPJCPF, [CTEsubMod]=@CTEsubMod, [CTEsubSerie]=@CTEsubSerie, [CTEsubSubserie]=@CTEsubSubserie, [CTEsubNro]=@CTEsubNro, [CTEsubValor]=@CTEsubValor, [CTEsubdEmi]=@CTEsubdEmi, [CTEsubrefCte]=@CTEsubrefCte, [CTEsubrefCteAnu]=@CTEsubrefCteAnu, [CTEinfCteComp]=@CTEinfCteComp, [CTEinfCteAnu]=@CTEinfCteAnu, [CTEinfCteAnuDtEmi]=@CTEinfCteAnuDtEmi, [CTEADtipoFJ01]=@CTEADtipoFJ01, [CTEADcnpjcpf01]=@CTEADcnpjcpf01, [CTEADtipoFJ02]=@CTEADtipoFJ02, [CTEADcnpjcpf02]=@CTEADcnpjcpf02, [CTEADtipoFJ03]=@CTEADtipoFJ03, [CTEADcnpjcpf03]=@CTEADcnpjcpf03, [CTEADtipoFJ04]=@CTEADtipoFJ04, [CTEADcnpjcpf04]=@CTEADcnpjcpf04, [CTEADtipoFJ05]=@CTEADtipoFJ05, [CTEADcnpjcpf05]=@CTEADcnpjcpf05, [CTEADtipoFJ06]=@CTEADtipoFJ06, [CTEADcnpjcpf06]=@CTEADcnpjcpf06, [CTEADtipoFJ07]=@CTEADtipoFJ07, [CTEADcnpjcpf07]=@CTEADcnpjcpf07, [CTEADtipoFJ08]=@CTEADtipoFJ08, [CTEADcnpjcpf08]=@CTEADcnpjcpf08, [CTEADtipoFJ09]=@CTEADtipoFJ09, [CTEADcnpjcpf09]=@CTEADcnpjcpf09, [CTEADtipoFJ10]=@CTEADtipoFJ10, [CTEADcnpjcpf10]=@CTEADcnpjcpf10, [CTERRNTRC]=@CTERRNTRC, [CTERdPrev]=@CTERdPrev, [CTERlota]=@CTERlota, [CTERCIOT]=@CTERCIOT, [CTEROCCserie01]=@CTEROCCserie01, [CTEROCCnOcc01]=@CTEROCCnOcc01, [CTEROCCdtEmi01]=@CTEROCCdtEmi01, [CTEROCCCNPJ01]=@CTEROCCCNPJ01, [CTEROCCcInt01]=@CTEROCCcInt01, [CTEROCCIE01]=@CTEROCCIE01, [CTEROCCUF01]=@CTEROCCUF01, [CTEROCCddd01]=@CTEROCCddd01, [CTEROCCfone01]=@CTEROCCfone01, [CTEROCCserie02]=@CTEROCCserie02, [CTEROCCnOcc02]=@CTEROCCnOcc02, [CTEROCCdtEmi02]=@CTEROCCdtEmi02, [CTEROCCCNPJ02]=@CTEROCCCNPJ02, [CTEROCCcInt02]=@CTEROCCcInt02, [CTEROCCIE02]=@CTEROCCIE02, [CTEROCCUF02]=@CTEROCCUF02, [CTEROCCddd02]=@CTEROCCddd02, [CTEROCCfone02]=@CTEROCCfone02, [CTEROCCserie03]=@CTEROCCserie03, [CTEROCCnOcc03]=@CTEROCCnOcc03, [CTEROCCdtEmi03]=@CTEROCCdtEmi03, [CTEROCCCNPJ03]=@CTEROCCCNPJ03, [CTEROCCcInt03]=@CTEROCCcInt03, [CTEROCCIE03]=@CTEROCCIE03, [CTEROCCUF03]=@CTEROCCUF03, [CTEROCCddd03]=@CTEROCCddd03, [CTEROCCfone03]=@CTEROCCfone03, [CTEROCCserie04]=@CTEROCCserie04, [CTEROCCnOcc04]=@CTEROCCnOcc04, [CTEROCCdtEmi04]=@CTEROCCdtEmi04, [CTEROCCCNPJ04]=@CTEROCCCNPJ04, [CTEObsFiscoxCampo07]=@CTEObsFiscoxCampo07, [CTEObsFiscoxCampo08]=@CTEObsFiscoxCampo08, [CTEObsFiscoxCampo09]=@CTEObsFiscoxCampo09, [CTEObsFiscoxCampo10]=@CTEObsFiscoxCampo10, [CTEObsFiscoxTexto01]=@CTEObsFiscoxTexto01, [CTEObsFiscoxTexto02]=@CTEObsFiscoxTexto02, [CTEObsFiscoxTexto03]=@CTEObsFiscoxTexto03, [CTEObsFiscoxTexto04]=@CTEObsFiscoxTexto04, [CTEObsFiscoxTexto05]=@CTEObsFiscoxTexto05, [CTEObsFiscoxTexto06]=@CTEObsFiscoxTexto06, [CTEObsFiscoxTexto07]=@CTEObsFiscoxTexto07, [CTEObsFiscoxTexto08]=@CTEObsFiscoxTexto08, [CTEObsFiscoxTexto09]=@CTEObsFiscoxTexto09, [CTEObsFiscoxTexto10]=@CTEObsFiscoxTexto10, [CTErem01]=@CTErem01, [CTEremTipoFJ]=@CTEremTipoFJ, [CTEremCNPJCPF]=@CTEremCNPJCPF, [CTEremIE]=@CTEremIE, [CTEremxNome]=@CTEremxNome, [CTEremxFant]=@CTEremxFant, [CTEremDDD]=@CTEremDDD, [CTEremTel]=@CTEremTel, [CTEremxLgr]=@CTEremxLgr, [CTEremnro]=@CTEremnro, [CTEremxCpl]=@CTEremxCpl, [CTEremxBairro]=@CTEremxBairro, [CTEremCEP]=@CTEremCEP, [CTEremEmail]=@CTEremEmail, [CTElocColeta01]=@CTElocColeta01, [CTElocColetaTipoFJ]=@CTElocColetaTipoFJ, [CTElocColetaCNPJCPF]=@CTElocColetaCNPJCPF, [CTElocColetaxNome]=@CTElocColetaxNome, [CTElocColetaxLgr]=@CTElocColetaxLgr, [CTElocColetaNro]=@CTElocColetaNro, [CTElocColetaxCpl]=@CTElocColetaxCpl, [CTElocColetaxBairro]=@CTElocColetaxBairro, [CTElocColetacMun]=@CTElocColetacMun, [CTElocColetaxMun]=@CTElocColetaxMun, [CTElocColetaUF]=@CTElocColetaUF, [CTEexped01]=@CTEexped01, [CTEexpedTipoFJ]=@CTEexpedTipoFJ, [CTEexpedCNPJCPF]=@CTEexpedCNPJCPF, [CTEexpedIE]=@CTEexpedIE, [CTEexpedxNome]=@CTEexpedxNome, [CTEexpedDDD]=@CTEexpedDDD, [CTEexpedTel]=@CTEexpedTel, [CTEexpedxLgr]=@CTEexpedxLgr, [CTEexpedNro]=@CTEexpedNro, [CTEexpedxCpl]=@CTEexpedxCpl, [CTEexpedxBairro]=@CTEexpedxBairro, [CTEexpedCEP]=@CTEexpedCEP, [CTEexpedEmail]=@CTEexpedEmail, [CTEreceb01]=@CTEreceb01, [CTErecebTipoFJ]=@CTErecebTipoFJ, [CTErecebCNPJCPF]=@CTErecebCNPJCPF, [CTErecebIE]=@CTErecebIE, [CTErecebxNome]=@CTErecebxNome, [CTErecebDDD]=@CTErecebDDD, [CTErecebTel]=@CTErecebTel, [CTErecebxLgr]=@CTErecebxLgr, [CTErecebNro]=@CTErecebNro, [CTErecebxCpl]=@CTErecebxCpl, [CTErecebxBairro]=@CTErecebxBairro, [CTErecebCEP]=@CTErecebCEP, [CTErecebEmail]=@CTErecebEmail, [CTEdest01]=@CTEdest01, [CTEdestTipoFJ]=@CTEdestTipoFJ, [CTEdestCNPJCPF]=@CTEdestCNPJCPF, [CTEdestIE]=@CTEdestIE, [CTEdestxNome]=@CTEdestxNome, [CTEdestDDD]=@CTEdestDDD, [CTEdestTel]=@CTEdestTel, [CTEdestISUF]=@CTEdestISUF, [CTEdestxLgr]=@CTEdestxLgr, [CTEdestNro]=@CTEdestNro, [CTEdestxCpl]=@CTEdestxCpl, [CTEdestxBairro]=@CTEdestxBairro, [CTEdestCEP]=@CTEdestCEP, [CTEdestEmail]=@CTEdestEmail, [CTElocEnt01]=@CTElocEnt01, [CTElocEntTipoFJ]=@CTElocEntTipoFJ, [CTElocEntCNPJCPF]=@CTElocEntCNPJCPF, [CTElocEntxNome]=@CTElocEntxNome, [CTElocEntxLgr]=@CTElocEntxLgr, [CTElocEntNro]=@CTElocEntNro, [CTElocEntxCpl]=@CTElocEntxCpl, [CTElocEntxBairro]=@CTElocEntxBairro, [CTElocEntCEP]=@CTElocEntCEP, [CTElocEntcMun]=@CTElocEntcMun, [CTElocEntxMun]=@CTElocEntxMun, [CTElocEntUF]=@CTElocEntUF, [CTEicmsCST]=@CTEicmsCST, [CTEicmspRedBC]=@CTEicmspRedBC, [CTEicmsvBC]=@CTEicmsvBC, [CTEicmspICMS]=@CTEicmspICMS, [CTEicmsvICMS]=@CTEicmsvICMS, [CTEicmsvCred]=@CTEicmsvCred, [CTEvTotTrib]=@CTEvTotTrib, [CTEvPrestVTPrest]=@CTEvPrestVTPrest, [CTEvPrestVRec]=@CTEvPrestVRec, [CTEcUF]=@CTEcUF, [CTEcCT]=@CTEcCT, [focod]=@focod, [CTEforPag]=@CTEforPag, [CTEmodelo]=@CTEmodelo, [CTEdhEmi]=@CTEdhEmi, [CTEdhEmiC]=@CTEdhEmiC, [CTEtpImp]=@CTEtpImp, [CTEtpEmis]=@CTEtpEmis, [CTEcDV]=@CTEcDV, [CTEtpAmb]=@CTEtpAmb, [CTEtpCTe]=@CTEtpCTe, [CTEprocEmi]=@CTEprocEmi, [CTEverProc]=@CTEverProc, [CTErefCTE]=@CTErefCTE, [CTEcMunEnv]=@CTEcMunEnv, [CTExMunEnv]=@CTExMunEnv, [CTEUFEnv]=@CTEUFEnv, [CTEmodal]=@CTEmodal, [CTEtpServ]=@CTEtpServ, [CTEcMunIni]=@CTEcMunIni, [CTExMunIni]=@CTExMunIni, [CTEUFIni]=@CTEUFIni, [CTEcMunFim]=@CTEcMunFim, [CTExMunFim]=@CTExMunFim, [CTEUFFim]=@CTEUFFim, [CTEretira]=@CTEretira, [CTExDetRetira]=@CTExDetRetira, [CTEdhCont]=@CTEdhCont, [CTExJust]=@CTExJust, [CTEtomador]=@CTEtomador, [CTEtomadorTipoFJ]=@CTEtomadorTipoFJ, [CTEtomadorCNPJCPF]=@CTEtomadorCNPJCPF, [CTEtomadorIE]=@CTEtomadorIE, [CTEtomadorxNome]=@CTEtomadorxNome, [CTEtomadorxFant]=@CTEtomadorxFant, [CTEtomadorDDD]=@CTEtomadorDDD, [CTEtomadorTel]=@CTEtomadorTel, [CTEtomadorxLgr]=@CTEtomadorxLgr, [CTEtomadornro]=@CTEtomadornro, [CTEtomadorxCpl]=@CTEtomadorxCpl, [CTEtomadorxBairro]=@CTEtomadorxBairro, [CTEtomadorCEP]=@CTEtomadorCEP, [CTEtomadorEmail]=@CTEtomadorEmail, [CTExCaracAd]=@CTExCaracAd, [CTExCaracSer]=@CTExCaracSer, [CTExEmi]=@CTExEmi, [CTExOrig]=@CTExOrig, [CTExPass01]=@CTExPass01, [CTExPass02]=@CTExPass02, [CTExPass03]=@CTExPass03, [CTExPass04]=@CTExPass04, [CTExPass05]=@CTExPass05, [CTExPass06]=@CTExPass06, [CTExPass07]=@CTExPass07, [CTExPass08]=@CTExPass08, [CTExPass09]=@CTExPass09, [CTExPass10]=@CTExPass10, [CTExDest]=@CTExDest, [CTExRota]=@CTExRota, [CTEtpPer]=@CTEtpPer, [CTEdtProg]=@CTEdtProg, [CTEdtIni]=@CTEdtIni, [CTEdtFim]=@CTEdtFim, [CTEtpHor]=@CTEtpHor, [CTEhrProg]=@CTEhrProg, [CTEhrIni]=@CTEhrIni, [CTEhrFim]=@CTEhrFim, [CTEorigCalc]=@CTEorigCalc, [CTEdestCalc]=@CTEdestCalc, [CTExObs]=@CTExObs, [CTEObsContxCampo01]=@CTEObsContxCampo01, [CTEObsContxCampo02]=@CTEObsContxCampo02, [CTEObsContxCampo03]=@CTEObsContxCampo03, [CTEObsContxCampo04]=@CTEObsContxCampo04, [CTEObsContxCampo05]=@CTEObsContxCampo05, [CTEObsContxCampo06]=@CTEObsContxCampo06, [CTEObsContxCampo07]=@CTEObsContxCampo07, [CTEObsContxCampo08]=@CTEObsContxCampo08, [CTEObsContxCampo09]=@CTEObsContxCampo09, [CTEObsContxCampo10]=@CTEObsContxCampo10, [CTEObsContxTexto01]=@CTEObsContxTexto01, [CTEObsContxTexto02]=@CTEObsContxTexto02, [CTEObsContxTexto03]=@CTEObsContxTexto03, [CTEObsContxTexto04]=@CTEObsContxTexto04, [CTEObsContxTexto05]=@CTEObsContxTexto05, [CTEObsContxTexto06]=@CTEObsContxTexto06, [CTEObsContxTexto07]=@CTEObsContxTexto07, [CTEObsContxTexto08]=@CTEObsContxTexto08, [CTEObsContxTexto09]=@CTEObsContxTexto09, [CTEObsContxTexto10]=@CTEObsContxTexto10, [CTEObsFiscoxCampo01]=@CTEObsFiscoxCampo01, [CTEObsFiscoxCampo02]=@CTEObsFiscoxCampo02, [CTEObsFiscoxCampo03]=@CTEObsFiscoxCampo03, [CTEObsFiscoxCampo04]=@CTEObsFiscoxCampo04, [CTEObsFiscoxCampo05]=@CTEObsFiscoxCampo05, [CTEObsFiscoxCampo06]=@CTEObsFiscoxCampo06  WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie", GxErrorMask.GX_NOMASK,prmP01FI3)
               ,                new CursorDef("P01FI4", "INSERT INTO [CTe]([dempcod], [CTECod], [CTEserie], [CTEMRMxNome6], [CTEMRMcpf6], [CTEMRMxNome7], [CTEMRMcpf7], [CTEMRMxNome8], [CTEMRMcpf8], [CTEMRMxNome9], [CTEMRMcpf9], [CTEMRMxNome10], [CTEMRMcpf10], [CTeLote], [CTeCodStatus], [CTeDescStatus], [CTeNrRecibo], [CTeDataHRec], [CTeDigestValue], [CTePagFinal], [CTesit019], [CTeUsr], [CTeDtalt], [CTeRPL], [CTeRPL2], [CTeContigenciaJust], [CTeContigenciaDt], [CTeContigenciaHs], [CTeContigenciaUsr], [CTeContigenciaDtAlt], [CTEROCCcInt04], [CTEROCCIE04], [CTEROCCUF04], [CTEROCCddd04], [CTEROCCfone04], [CTEROCCserie05], [CTEROCCnOcc05], [CTEROCCdtEmi05], [CTEROCCCNPJ05], [CTEROCCcInt05], [CTEROCCIE05], [CTEROCCUF05], [CTEROCCddd05], [CTEROCCfone05], [CTEMRcInt1], [CTEMRRENAVAM1], [CTEMRplaca1], [CTEMRtara1], [CTEMRcapKG1], [CTEMRcapM31], [CTEMRtpProp1], [CTEMRtpVeic1], [CTEMRtpRod1], [CTEMRtpCar1], [CTEMRUF1], [CTEMRPtipoProp1], [CTEMRPtipoFJ1], [CTEMRPCNPJCPF1], [CTEMRPRNTRC1], [CTEMRPxNome1], [CTEMRPIE1], [CTEMRPUF1], [CTEMRPtpProp1], [CTEMRcInt2], [CTEMRRENAVAM2], [CTEMRplaca2], [CTEMRtara2], [CTEMRcapKG2], [CTEMRcapM32], [CTEMRtpProp2], [CTEMRtpVeic2], [CTEMRtpRod2], [CTEMRtpCar2], [CTEMRUF2], [CTEMRPtipoProp2], [CTEMRPtipoFJ2], [CTEMRPCNPJCPF2], [CTEMRPRNTRC2], [CTEMRPxNome2], [CTEMRPIE2], [CTEMRPUF2], [CTEMRPtpProp2], [CTEMRcInt3], [CTEMRRENAVAM3], [CTEMRplaca3], [CTEMRtara3], [CTEMRcapKG3], [CTEMRcapM33], [CTEMRtpProp3], [CTEMRtpVeic3], [CTEMRtpRod3], [CTEMRtpCar3], [CTEMRUF3], [CTEMRPtipoProp3], [CTEMRPtipoFJ3], [CTEMRPCNPJCPF3], [CTEMRPRNTRC3], [CTEMRPxNome3], [CTEMRPIE3], [CTEMRPUF3], [CTEMRPtpProp3], [CTEMRcInt4], [CTEMRRENAVAM4], [CTEMRplaca4], [CTEMRtara4], [CTEMRcapKG4], [CTEMRcapM34], [CTEMRtpProp4], [CTEMRtpVeic4], [CTEMRtpRod4], [CTEMRtpCar4], [CTEMRUF4], [CTEMRPtipoProp4], [CTEMRPtipoFJ4], [CTEMRPCNPJCPF4], [CTEMRPRNTRC4], [CTEMRPxNome4], [CTEMRPIE4], [CTEMRPUF4], [CTEMRPtpProp4], [CTEMRMxNome1], [CTEMRMcpf1], [CTEMRMxNome2], [CTEMRMcpf2], [CTEMRMxNome3], [CTEMRMcpf3], [CTEMRMxNome4], [CTEMRMcpf4], [CTEMRMxNome5], [CTEMRMcpf5], [CTEvPrestCxNome01], [CTEvPrestCvComp01], [CTEvPrestCxNome02], [CTEvPrestCvComp02], [CTEvPrestCxNome03], [CTEvPrestCvComp03], [CTEvPrestCxNome04], [CTEvPrestCvComp04], [CTEvPrestCxNome05], [CTEvPrestCvComp05], [CTEvPrestCxNome06], [CTEvPrestCvComp06], [CTEvPrestCxNome07], [CTEvPrestCvComp07], [CTEvPrestCxNome08], [CTEvPrestCvComp08], [CTEvPrestCxNome09], [CTEvPrestCvComp09], [CTEvPrestCxNome10], [CTEvPrestCvComp10], [CTEinfAdFisco], [CTEvCarga], [CTEproPred], [CTExOutCat], [CTEnFat], [CTEvOrig], [CTEvDesc], [CTEvLiq], [CTEid], [CTEsubTipoTomador], [CTEsubchCte], [CTEsubrefNFe], [CTEsubTipoFJ], [CTEsubCNPJCPF], [CTEsubMod], [CTEsubSerie], [CTEsubSubserie], [CTEsubNro], [CTEsubValor], [CTEsubdEmi], [CTEsubrefCte], [CTEsubrefCteAnu], [CTEinfCteComp], [CTEinfCteAnu], [CTEinfCteAnuDtEmi], [CTEADtipoFJ01], [CTEADcnpjcpf01], [CTEADtipoFJ02], [CTEADcnpjcpf02], [CTEADtipoFJ03], [CTEADcnpjcpf03], [CTEADtipoFJ04], [CTEADcnpjcpf04], [CTEADtipoFJ05], [CTEADcnpjcpf05], [CTEADtipoFJ06], [CTEADcnpjcpf06], [CTEADtipoFJ07], [CTEADcnpjcpf07], [CTEADtipoFJ08], [CTEADcnpjcpf08], [CTEADtipoFJ09], [CTEADcnpjcpf09], [CTEADtipoFJ10], [CTEADcnpjcpf10], [CTERRNTRC], [CTERdPrev], [CTERlota], [CTERCIOT], [CTEROCCserie01], [CTEROCCnOcc01], [CTEROCCdtEmi01], [CTEROCCCNPJ01], [CTEROCCcInt01], [CTEROCCIE01], [CTEROCCUF01], [CTEROCCddd01], [CTEROCCfone01], [CTEROCCserie02], [CTEROCCnOcc02], [CTEROCCdtEmi02], [CTEROCCCNPJ02], [CTEROCCcInt02], [CTEROCCIE02], [CTEROCCUF02], [CTEROCCddd02], [CTEROCCfone02], [CTEROCCserie03], [CTEROCCnOcc03], [CTEROCCdtEmi03], [CTEROCCCNPJ03], [CTEROCCcInt03], [CTEROCCIE03], [CTEROCCUF03], [CTEROCCddd03], [CTEROCCfone03], [CTEROCCserie04], [CTEROCCnOcc04], [CTEROCCdtEmi04], [CTEROCCCNPJ04], [CTEObsFiscoxCampo07], [CTEObsFiscoxCampo08], [CTEObsFiscoxCampo09], [CTEObsFiscoxCampo10], [CTEObsFiscoxTexto01], [CTEObsFiscoxTexto02], [CTEObsFiscoxTexto03], [CTEObsFiscoxTexto04], [CTEObsFiscoxTexto05], [CTEObsFiscoxTexto06], [CTEObsFiscoxTexto07], [CTEObsFiscoxTexto08], [CTEObsFiscoxTexto09], [CTEObsFiscoxTexto10], [CTErem01], [CTEremTipoFJ], [CTEremCNPJCPF], [CTEremIE], [CTEremxNome], [CTEremxFant], [CTEremDDD], [CTEremTel], [CTEremxLgr], [CTEremnro], [CTEremxCpl], [CTEremxBairro], [CTEremCEP], [CTEremEmail], [CTElocColeta01], [CTElocColetaTipoFJ], [CTElocColetaCNPJCPF], [CTElocColetaxNome], [CTElocColetaxLgr], [CTElocColetaNro], [CTElocColetaxCpl], [CTElocColetaxBairro], [CTElocColetacMun], [CTElocColetaxMun], [CTElocColetaUF], [CTEexped01], [CTEexpedTipoFJ], [CTEexpedCNPJCPF], [CTEexpedIE], [CTEexpedxNome], [CTEexpedDDD], [CTEexpedTel], [CTEexpedxLgr], [CTEexpedNro], [CTEexpedxCpl], [CTEexpedxBairro], [CTEexpedCEP], [CTEexpedEmail], [CTEreceb01], [CTErecebTipoFJ], [CTErecebCNPJCPF], [CTErecebIE], [CTErecebxNome], [CTErecebDDD], [CTErecebTel], [CTErecebxLgr], [CTErecebNro], [CTErecebxCpl], [CTErecebxBairro], [CTErecebCEP], [CTErecebEmail], [CTEdest01], [CTEdestTipoFJ], [CTEdestCNPJCPF], [CTEdestIE], [CTEdestxNome], [CTEdestDDD], [CTEdestTel], [CTEdestISUF], [CTEdestxLgr], [CTEdestNro], [CTEdestxCpl], [CTEdestxBairro], [CTEdestCEP], [CTEdestEmail], [CTElocEnt01], [CTElocEntTipoFJ], [CTElocEntCNPJCPF], [CTElocEntxNome], [CTElocEntxLgr], [CTElocEntNro], [CTElocEntxCpl], [CTElocEntxBairro], [CTElocEntCEP], [CTElocEntcMun], [CTElocEntxMun], [CTElocEntUF], [CTEicmsCST], [CTEicmspRedBC], [CTEicmsvBC], [CTEicmspICMS], [CTEicmsvICMS], [CTEicmsvCred], [CTEvTotTrib], [CTEvPrestVTPrest], [CTEvPrestVRec], [CTEcUF], [CTEcCT], [focod], [CTEforPag], [CTEmodelo], [CTEdhEmi], [CTEdhEmiC], [CTEtpImp], [CTEtpEmis], [CTEcDV], [CTEtpAmb], [CTEtpCTe], [CTEprocEmi], [CTEverProc], [CTErefCTE], [CTEcMunEnv], [CTExMunEnv], [CTEUFEnv], [CTEmodal], [CTEtpServ], [CTEcMunIni], [CTExMunIni], [CTEUFIni], [CTEcMunFim], [CTExMunFim], [CTEUFFim], [CTEretira], [CTExDetRetira], [CTEdhCont], [CTExJust], [CTEtomador], [CTEtomadorTipoFJ], [CTEtomadorCNPJCPF], [CTEtomadorIE], [CTEtomadorxNome], [CTEtomadorxFant], [CTEtomadorDDD], [CTEtomadorTel], [CTEtomadorxLgr], [CTEtomadornro], [CTEtomadorxCpl], [CTEtomadorxBairro], [CTEtomadorCEP], [CTEtomadorEmail], [CTExCaracAd], [CTExCaracSer], [CTExEmi], [CTExOrig], [CTExPass01], [CTExPass02], [CTExPass03], [CTExPass04], [CTExPass05], [CTExPass06], [CTExPass07], [CTExPass08], [CTExPass09], [CTExPass10], [CTExDest], [CTExRota], [CTEtpPer], [CTEdtProg], [CTEdtIni], [CTEdtFim], [CTEtpHor], [CTEhrProg], [CTEhrIni], [CTEhrFim], [CTEorigCalc], [CTEdestCalc], [CTExObs], [CTEObsContxCampo01], [CTEObsContxCampo02], [CTEObsContxCampo03], [CTEObsContxCampo04], [CTEObsContxCampo05], [CTEObsContxCampo06], [CTEObsContxCampo07], [CTEObsContxCampo08], [CTEObsContxCampo09], [CTEObsContxCampo10], [CTEObsContxTexto01], [CTEObsContxTexto02], [CTEObsContxTexto03], [CTEObsContxTexto04], [CTEObsContxTexto05], [CTEObsContxTexto06], [CTEObsContxTexto07], [CTEObsContxTexto08], [CTEObsContxTexto09], [CTEObsContxTexto10], [CTEObsFiscoxCampo01], [CTEObsFiscoxCampo02], [CTEObsFiscoxCampo03], [CTEObsFiscoxCampo04], [CTEObsFiscoxCampo05], [CTEObsFiscoxCampo06]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEMRMxNome6, @CTEMRMcpf6, @CTEMRMxNome7, @CTEMRMcpf7, @CTEMRMxNome8, @CTEMRMcpf8, @CTEMRMxNome9, @CTEMRMcpf9, @CTEMRMxNome10, @CTEMRMcpf10, @CTeLote, @CTeCodStatus, @CTeDescStatus, @CTeNrRecibo, @CTeDataHRec, @CTeDigestValue, @CTePagFinal, @CTesit019, @CTeUsr, @CTeDtalt, @CTeRPL, @CTeRPL2, @CTeContigenciaJust, @CTeContigenciaDt, @CTeContigenciaHs, @CTeContigenciaUsr, @CTeContigenciaDtAlt, @CTEROCCcInt04, @CTEROCCIE04, @CTEROCCUF04, @CTEROCCddd04, @CTEROCCfone04, @CTEROCCserie05, @CTEROCCnOcc05, @CTEROCCdtEmi05, @CTEROCCCNPJ05, @CTEROCCcInt05, @CTEROCCIE05, @CTEROCCUF05, @CTEROCCddd05, @CTEROCCfone05, @CTEMRcInt1, @CTEMRRENAVAM1, @CTEMRplaca1, @CTEMRtara1, @CTEMRcapKG1, @CTEMRcapM31, @CTEMRtpProp1, @CTEMRtpVeic1, @CTEMRtpRod1, @CTEMRtpCar1, @CTEMRUF1, @CTEMRPtipoProp1, @CTEMRPtipoFJ1, @CTEMRPCNPJCPF1, @CTEMRPRNTRC1, @CTEMRPxNome1, @CTEMRPIE1, @CTEMRPUF1, @CTEMRPtpProp1, @CTEMRcInt2, @CTEMRRENAVAM2, @CTEMRplaca2, @CTEMRtara2, @CTEMRcapKG2, @CTEMRcapM32, @CTEMRtpProp2, @CTEMRtpVeic2, @CTEMRtpRod2, @CTEMRtpCar2, @CTEMRUF2, @CTEMRPtipoProp2, @CTEMRPtipoFJ2, @CTEMRPCNPJCPF2, @CTEMRPRNTRC2, @CTEMRPxNome2, @CTEMRPIE2, @CTEMRPUF2, @CTEMRPtpProp2, @CTEMRcInt3, @CTEMRRENAVAM3, @CTEMRplaca3, @CTEMRtara3, @CTEMRcapKG3, @CTEMRcapM33, @CTEMRtpProp3, @CTEMRtpVeic3, @CTEMRtpRod3, @CTEMRtpCar3, @CTEMRUF3, @CTEMRPtipoProp3, @CTEMRPtipoFJ3, @CTEMRPCNPJCPF3, @CTEMRPRNTRC3, @CTEMRPxNome3, @CTEMRPIE3, @CTEMRPUF3, @CTEMRPtpProp3, @CTEMRcInt4, @CTEMRRENAVAM4, @CTEMRplaca4, @CTEMRtara4, @CTEMRcapKG4, @CTEMRcapM34, @CTEMRtpProp4, @CTEMRtpVeic4, @CTEMRtpRod4, @CTEMRtpCar4, @CTEMRUF4, @CTEMRPtipoProp4, @CTEMRPtipoFJ4, @CTEMRPCNPJCPF4, @CTEMRPRNTRC4, @CTEMRPxNome4, @CTEMRPIE4, @CTEMRPUF4, @CTEMRPtpProp4, @CTEMRMxNome1, @CTEMRMcpf1, @CTEMRMxNome2, @CTEMRMcpf2, @CTEMRMxNome3, @CTEMRMcpf3, @CTEMRMxNome4, @CTEMRMcpf4, @CTEMRMxNome5, @CTEMRMcpf5, @CTEvPrestCxNome01, @CTEvPrestCvComp01, @CTEvPrestCxNome02, @CTEvPrestCvComp02, @CTEvPrestCxNome03, @CTEvPrestCvComp03, @CTEvPrestCxNome04, @CTEvPrestCvComp04, @CTEvPrestCxNome05, @CTEvPrestCvComp05, @CTEvPrestCxNome06, @CTEvPrestCvComp06, @CTEvPrestCxNome07, @CTEvPrestCvComp07, @CTEvPrestCxNome08, @CTEvPrestCvComp08, @CTEvPrestCxNome09, @CTEvPrestCvComp09, @CTEvPrestCxNome10, @CTEvPrestCvComp10, @CTEinfAdFisco, @CTEvCarga, @CTEproPred, @CTExOutCat, @CTEnFat, @CTEvOrig, @CTEvDesc, @CTEvLiq, @CTEid, @CTEsubTipoTomador, @CTEsubchCte, @CTEsubrefNFe, @CTEsubTipoFJ, @CTEsubCNPJCPF, @CTEsubMod, @CTEsubSerie, @CTEsubSubserie, @CTEsubNro, @CTEsubValor, @CTEsubdEmi, @CTEsubrefCte, @CTEsubrefCteAnu, @CTEinfCteComp, @CTEinfCteAnu, @CTEinfCteAnuDtEmi, @CTEADtipoFJ01, @CTEADcnpjcpf01, @CTEADtipoFJ02, @CTEADcnpjcpf02, @CTEADtipoFJ03, @CTEADcnpjcpf03, @CTEADtipoFJ04, @CTEADcnpjcpf04, @CTEADtipoFJ05, @CTEADcnpjcpf05, @CTEADtipoFJ06, @CTEADcnpjcpf06, @CTEADtipoFJ07, @CTEADcnpjcpf07, @CTEADtipoFJ08, @CTEADcnpjcpf08, @CTEADtipoFJ09, @CTEADcnpjcpf09, @CTEADtipoFJ10, @CTEADcnpjcpf10, @CTERRNTRC, @CTERdPrev, @CTERlota, @CTERCIOT, @CTEROCCserie01, @CTEROCCnOcc01, @CTEROCCdtEmi01, @CTEROCCCNPJ01, @CTEROCCcInt01, @CTEROCCIE01, @CTEROCCUF01, @CTEROCCddd01, @CTEROCCfone01, @CTEROCCserie02, @CTEROCCnOcc02, @CTEROCCdtEmi02, @CTEROCCCNPJ02, @CTEROCCcInt02, @CTEROCCIE02, @CTEROCCUF02, @CTEROCCddd02, @CTEROCCfone02, @CTEROCCserie03, @CTEROCCnOcc03, @CTEROCCdtEmi03, @CTEROCCCNPJ03, @CTEROCCcInt03, @CTEROCCIE03, @CTEROCCUF03, @CTEROCCddd03, @CTEROCCfone03, @CTEROCCserie04, @CTEROCCnOcc04, @CTEROCCdtEmi04, @CTEROCCCNPJ04, @CTEObsFiscoxCampo07, @CTEObsFiscoxCampo08, @CTEObsFiscoxCampo09, @CTEObsFiscoxCampo10, @CTEObsFiscoxTexto01, @CTEObsFiscoxTexto02, @CTEObsFiscoxTexto03, @CTEObsFiscoxTexto04, @CTEObsFiscoxTexto05, @CTEObsFiscoxTexto06, @CTEObsFiscoxTexto07, @CTEObsFiscoxTexto08, @CTEObsFiscoxTexto09, @CTEObsFiscoxTexto10, @CTErem01, @CTEremTipoFJ, @CTEremCNPJCPF, @CTEremIE, @CTEremxNome, @CTEremxFant, @CTEremDDD, @CTEremTel, @CTEremxLgr, @CTEremnro, @CTEremxCpl, @CTEremxBairro, @CTEremCEP, @CTEremEmail, @CTElocColeta01, @CTElocColetaTipoFJ, @CTElocColetaCNPJCPF, @CTElocColetaxNome, @CTElocColetaxLgr, @CTElocColetaNro, @CTElocColetaxCpl, @CTElocColetaxBairro, @CTElocColetacMun, @CTElocColetaxMun, @CTElocColetaUF, @CTEexped01, @CTEexpedTipoFJ, @CTEexpedCNPJCPF, @CTEexpedIE, @CTEexpedxNome, @CTEexpedDDD, @CTEexpedTel, @CTEexpedxLgr, @CTEexpedNro, @CTEexpedxCpl, @CTEexpedxBairro, @CTEexpedCEP, @CTEexpedEmail, @CTEreceb01, @CTErecebTipoFJ, @CTErecebCNPJCPF, @CTErecebIE, @CTErecebxNome, @CTErecebDDD, @CTErecebTel, @CTErecebxLgr, @CTErecebNro, @CTErecebxCpl, @CTErecebxBairro, @CTErecebCEP, @CTErecebEmail, @CTEdest01, @CTEdestTipoFJ, @CTEdestCNPJCPF, @CTEdestIE, @CTEdestxNome, @CTEdestDDD, @CTEdestTel, @CTEdestISUF, @CTEdestxLgr, @CTEdestNro, @CTEdestxCpl, @CTEdestxBairro, @CTEdestCEP, @CTEdestEmail, @CTElocEnt01, @CTElocEntTipoFJ, @CTElocEntCNPJCPF, @CTElocEntxNome, @CTElocEntxLgr, @CTElocEntNro, @CTElocEntxCpl, @CTElocEntxBairro, @CTElocEntCEP, @CTElocEntcMun, @CTElocEntxMun, @CTElocEntUF, @CTEicmsCST, @CTEicmspRedBC, @CTEicmsvBC, @CTEicmspICMS, @CTEicmsvICMS, @CTEicmsvCred, @CTEvTotTrib, @CTEvPrestVTPrest, @CTEvPrestVRec, @CTEcUF, @CTEcCT, @focod, @CTEforPag, @CTEmodelo, @CTEdhEmi, @CTEdhEmiC, @CTEtpImp, @CTEtpEmis, @CTEcDV, @CTEtpAmb, @CTEtpCTe, @CTEprocEmi, @CTEverProc, @CTErefCTE, @CTEcMunEnv, @CTExMunEnv, @CTEUFEnv, @CTEmodal, @CTEtpServ, @CTEcMunIni, @CTExMunIni, @CTEUFIni, @CTEcMunFim, @CTExMunFim, @CTEUFFim, @CTEretira, @CTExDetRetira, @CTEdhCont, @CTExJust, @CTEtomador, @CTEtomadorTipoFJ, @CTEtomadorCNPJCPF, @CTEtomadorIE, @CTEtomadorxNome, @CTEtomadorxFant, @CTEtomadorDDD, @CTEtomadorTel, @CTEtomadorxLgr, @CTEtomadornro, @CTEtomadorxCpl, @CTEtomadorxBairro, @CTEtomadorCEP, @CTEtomadorEmail, @CTExCaracAd, @CTExCaracSer, @CTExEmi, @CTExOrig, @CTExPass01, @CTExPass02, @CTExPass03, @CTExPass04, @CTExPass05, @CTExPass06, @CTExPass07, @CTExPass08, @CTExPass09, @CTExPass10, @CTExDest, @CTExRota, @CTEtpPer, @CTEdtProg, @CTEdtIni, @CTEdtFim, @CTEtpHor, @CTEhrProg, @CTEhrIni, @CTEhrFim, @CTEorigCalc, @CTEdestCalc, @CTExObs, @CTEObsContxCampo01, @CTEObsContxCampo02, @CTEObsContxCampo03, @CTEObsContxCampo04, @CTEObsContxCampo05, @CTEObsContxCampo06, @CTEObsContxCampo07, @CTEObsContxCampo08, @CTEObsContxCampo09, @CTEObsContxCampo10, @CTEObsContxTexto01, @CTEObsContxTexto02, @CTEObsContxTexto03, @CTEObsContxTexto04, @CTEObsContxTexto05, @CTEObsContxTexto06, @CTEObsContxTexto07, @CTEObsContxTexto08, @CTEObsContxTexto09, @CTEObsContxTexto10, @CTEObsFiscoxCampo01, @CTEObsFiscoxCampo02, @CTEObsFiscoxCampo03, @CTEObsFiscoxCampo04, @CTEObsFiscoxCampo05, @CTEObsFiscoxCampo06)", GxErrorMask.GX_NOMASK,prmP01FI4)
               ,                new CursorDef("P01FI5", "SELECT [CTEDASeq], [CTEserie], [CTECod], [dempcod], [CTEDAtipoFJ], [CTEDACNPJCPF], [CTEDAIE], [CTEDAUF], [CTEDAxNome] FROM [CTeDocAnt] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEDASeq] = @AV59CTEDASeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI5, 1, 0,true,true )
               ,                new CursorDef("P01FI6", "UPDATE [CTeDocAnt] SET [CTEDAtipoFJ]=@CTEDAtipoFJ, [CTEDACNPJCPF]=@CTEDACNPJCPF, [CTEDAIE]=@CTEDAIE, [CTEDAUF]=@CTEDAUF, [CTEDAxNome]=@CTEDAxNome, [dempcod]=@dempcod, [CTECod]=@CTECod, [CTEserie]=@CTEserie  WHERE [CTEDASeq] = @CTEDASeq", GxErrorMask.GX_NOMASK,prmP01FI6)
               ,                new CursorDef("P01FI7", "INSERT INTO [CTeDocAnt]([dempcod], [CTECod], [CTEserie], [CTEDASeq], [CTEDAtipoFJ], [CTEDACNPJCPF], [CTEDAIE], [CTEDAUF], [CTEDAxNome]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEDASeq, @CTEDAtipoFJ, @CTEDACNPJCPF, @CTEDAIE, @CTEDAUF, @CTEDAxNome)", GxErrorMask.GX_NOMASK,prmP01FI7)
               ,                new CursorDef("P01FI8", "SELECT [CTEDAEchave], [CTEDASeq], [CTEserie], [CTECod], [dempcod] FROM [CTeDAE] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEDASeq] = @AV59CTEDASeq and [CTEDAEchave] = @AV60CTEDAEchave ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI8, 1, 0,true,true )
               ,                new CursorDef("P01FI9", "INSERT INTO [CTeDAE]([dempcod], [CTECod], [CTEserie], [CTEDASeq], [CTEDAEchave]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEDASeq, @CTEDAEchave)", GxErrorMask.GX_NOMASK,prmP01FI9)
               ,                new CursorDef("P01FI10", "SELECT [CTEDAPseq], [CTEDASeq], [CTEserie], [CTECod], [dempcod], [CTEDAPtpDoc], [CTEDAPserie], [CTEDAPsubser], [CTEDAPnDoc], [CTEDAPdEmi] FROM [CTeDAP] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEDASeq] = @AV59CTEDASeq and [CTEDAPseq] = @AV61CTEDAPseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI10, 1, 0,true,true )
               ,                new CursorDef("P01FI11", "UPDATE [CTeDAP] SET [CTEDAPtpDoc]=@CTEDAPtpDoc, [CTEDAPserie]=@CTEDAPserie, [CTEDAPsubser]=@CTEDAPsubser, [CTEDAPnDoc]=@CTEDAPnDoc, [CTEDAPdEmi]=@CTEDAPdEmi, [dempcod]=@dempcod, [CTECod]=@CTECod, [CTEserie]=@CTEserie, [CTEDASeq]=@CTEDASeq  WHERE [CTEDAPseq] = @CTEDAPseq", GxErrorMask.GX_NOMASK,prmP01FI11)
               ,                new CursorDef("P01FI12", "INSERT INTO [CTeDAP]([dempcod], [CTECod], [CTEserie], [CTEDASeq], [CTEDAPseq], [CTEDAPtpDoc], [CTEDAPserie], [CTEDAPsubser], [CTEDAPnDoc], [CTEDAPdEmi]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEDASeq, @CTEDAPseq, @CTEDAPtpDoc, @CTEDAPserie, @CTEDAPsubser, @CTEDAPnDoc, @CTEDAPdEmi)", GxErrorMask.GX_NOMASK,prmP01FI12)
               ,                new CursorDef("P01FI13", "SELECT [CTEDPseq], [CTEserie], [CTECod], [dempcod], [CTEDPnDup], [CTEDPdVenc], [CTEDPvDup] FROM [CTeDP] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEDPseq] = @AV62CTEDPseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI13, 1, 0,true,true )
               ,                new CursorDef("P01FI14", "UPDATE [CTeDP] SET [CTEDPnDup]=@CTEDPnDup, [CTEDPdVenc]=@CTEDPdVenc, [CTEDPvDup]=@CTEDPvDup, [dempcod]=@dempcod, [CTECod]=@CTECod, [CTEserie]=@CTEserie  WHERE [CTEDPseq] = @CTEDPseq", GxErrorMask.GX_NOMASK,prmP01FI14)
               ,                new CursorDef("P01FI15", "INSERT INTO [CTeDP]([dempcod], [CTECod], [CTEserie], [CTEDPseq], [CTEDPnDup], [CTEDPdVenc], [CTEDPvDup]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEDPseq, @CTEDPnDup, @CTEDPdVenc, @CTEDPvDup)", GxErrorMask.GX_NOMASK,prmP01FI15)
               ,                new CursorDef("P01FI16", "SELECT [CTEEVseq], [CTEEVtpEvento], [CTEserie], [CTECod], [dempcod], [CTEEVdesc], [CTEEVdataHora], [CTEEVprot], [CTEEVcUF], [CTEEVcMun], [CTEEVxJust], [CTEEVpar1], [CTEEVpar2], [CTEEVpar3], [CTEEVpar4], [CTEEVpar5] FROM [CTeEvento] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEEVtpEvento] = @AV63CTEEVtpEvento and [CTEEVseq] = @AV64CTEEVseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI16, 1, 0,true,true )
               ,                new CursorDef("P01FI17", "UPDATE [CTeEvento] SET [CTEEVdesc]=@CTEEVdesc, [CTEEVdataHora]=@CTEEVdataHora, [CTEEVprot]=@CTEEVprot, [CTEEVcUF]=@CTEEVcUF, [CTEEVcMun]=@CTEEVcMun, [CTEEVxJust]=@CTEEVxJust, [CTEEVpar1]=@CTEEVpar1, [CTEEVpar2]=@CTEEVpar2, [CTEEVpar3]=@CTEEVpar3, [CTEEVpar4]=@CTEEVpar4, [CTEEVpar5]=@CTEEVpar5, [dempcod]=@dempcod, [CTECod]=@CTECod, [CTEserie]=@CTEserie, [CTEEVtpEvento]=@CTEEVtpEvento  WHERE [CTEEVseq] = @CTEEVseq", GxErrorMask.GX_NOMASK,prmP01FI17)
               ,                new CursorDef("P01FI18", "INSERT INTO [CTeEvento]([dempcod], [CTECod], [CTEserie], [CTEEVtpEvento], [CTEEVseq], [CTEEVdesc], [CTEEVdataHora], [CTEEVprot], [CTEEVcUF], [CTEEVcMun], [CTEEVxJust], [CTEEVpar1], [CTEEVpar2], [CTEEVpar3], [CTEEVpar4], [CTEEVpar5]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEEVtpEvento, @CTEEVseq, @CTEEVdesc, @CTEEVdataHora, @CTEEVprot, @CTEEVcUF, @CTEEVcMun, @CTEEVxJust, @CTEEVpar1, @CTEEVpar2, @CTEEVpar3, @CTEEVpar4, @CTEEVpar5)", GxErrorMask.GX_NOMASK,prmP01FI18)
               ,                new CursorDef("P01FI19", "SELECT [CTEEVInfSeq], [CTEEVseq], [CTEEVtpEvento], [CTEserie], [CTECod], [dempcod], [CTEEVInfgrupoAlterado], [CTEEVInfcampoAlterado], [CTEEVinfvalorAlterado], [CTEEVinfnroItemAlterado] FROM [CTeEventoInf] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEEVtpEvento] = @AV63CTEEVtpEvento and [CTEEVseq] = @AV64CTEEVseq and [CTEEVInfSeq] = @AV65CTEEVInfSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI19, 1, 0,true,true )
               ,                new CursorDef("P01FI20", "UPDATE [CTeEventoInf] SET [CTEEVInfgrupoAlterado]=@CTEEVInfgrupoAlterado, [CTEEVInfcampoAlterado]=@CTEEVInfcampoAlterado, [CTEEVinfvalorAlterado]=@CTEEVinfvalorAlterado, [CTEEVinfnroItemAlterado]=@CTEEVinfnroItemAlterado, [dempcod]=@dempcod, [CTECod]=@CTECod, [CTEserie]=@CTEserie, [CTEEVtpEvento]=@CTEEVtpEvento, [CTEEVseq]=@CTEEVseq  WHERE [CTEEVInfSeq] = @CTEEVInfSeq", GxErrorMask.GX_NOMASK,prmP01FI20)
               ,                new CursorDef("P01FI21", "INSERT INTO [CTeEventoInf]([dempcod], [CTECod], [CTEserie], [CTEEVtpEvento], [CTEEVseq], [CTEEVInfSeq], [CTEEVInfgrupoAlterado], [CTEEVInfcampoAlterado], [CTEEVinfvalorAlterado], [CTEEVinfnroItemAlterado]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEEVtpEvento, @CTEEVseq, @CTEEVInfSeq, @CTEEVInfgrupoAlterado, @CTEEVInfcampoAlterado, @CTEEVinfvalorAlterado, @CTEEVinfnroItemAlterado)", GxErrorMask.GX_NOMASK,prmP01FI21)
               ,                new CursorDef("P01FI22", "SELECT [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEinfDocTipo], [CTEinfDocnRoma], [CTEinfDocnPed], [CTEinfDocmod], [CTEinfDocSerie], [CTEinfDocnDoc], [CTEinfDocdEmi], [CTEinfDocvBC], [CTEinfDocvICMS], [CTEinfDocvBCST], [CTEinfDocvST], [CTEinfDocvProd], [CTEinfDocvNF], [CTEinfDocnCFOP], [CTEinfDocnPeso], [CTEinfDocPIN], [CTEinfDocdPrev], [CTEinfDocNFechave], [CTEinfDocOtpDoc], [CTEinfDocOdesc], [CTEinfDocOvDocFisc] FROM [CTEinfDoc] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEinfDocSeq] = @AV66CTEinfDocSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI22, 1, 0,true,true )
               ,                new CursorDef("P01FI23", "UPDATE [CTEinfDoc] SET [CTEinfDocTipo]=@CTEinfDocTipo, [CTEinfDocnRoma]=@CTEinfDocnRoma, [CTEinfDocnPed]=@CTEinfDocnPed, [CTEinfDocmod]=@CTEinfDocmod, [CTEinfDocSerie]=@CTEinfDocSerie, [CTEinfDocnDoc]=@CTEinfDocnDoc, [CTEinfDocdEmi]=@CTEinfDocdEmi, [CTEinfDocvBC]=@CTEinfDocvBC, [CTEinfDocvICMS]=@CTEinfDocvICMS, [CTEinfDocvBCST]=@CTEinfDocvBCST, [CTEinfDocvST]=@CTEinfDocvST, [CTEinfDocvProd]=@CTEinfDocvProd, [CTEinfDocvNF]=@CTEinfDocvNF, [CTEinfDocnCFOP]=@CTEinfDocnCFOP, [CTEinfDocnPeso]=@CTEinfDocnPeso, [CTEinfDocPIN]=@CTEinfDocPIN, [CTEinfDocdPrev]=@CTEinfDocdPrev, [CTEinfDocNFechave]=@CTEinfDocNFechave, [CTEinfDocOtpDoc]=@CTEinfDocOtpDoc, [CTEinfDocOdesc]=@CTEinfDocOdesc, [CTEinfDocOvDocFisc]=@CTEinfDocOvDocFisc, [dempcod]=@dempcod, [CTECod]=@CTECod, [CTEserie]=@CTEserie  WHERE [CTEinfDocSeq] = @CTEinfDocSeq", GxErrorMask.GX_NOMASK,prmP01FI23)
               ,                new CursorDef("P01FI24", "INSERT INTO [CTEinfDoc]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEinfDocTipo], [CTEinfDocnRoma], [CTEinfDocnPed], [CTEinfDocmod], [CTEinfDocSerie], [CTEinfDocnDoc], [CTEinfDocdEmi], [CTEinfDocvBC], [CTEinfDocvICMS], [CTEinfDocvBCST], [CTEinfDocvST], [CTEinfDocvProd], [CTEinfDocvNF], [CTEinfDocnCFOP], [CTEinfDocnPeso], [CTEinfDocPIN], [CTEinfDocdPrev], [CTEinfDocNFechave], [CTEinfDocOtpDoc], [CTEinfDocOdesc], [CTEinfDocOvDocFisc]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEinfDocTipo, @CTEinfDocnRoma, @CTEinfDocnPed, @CTEinfDocmod, @CTEinfDocSerie, @CTEinfDocnDoc, @CTEinfDocdEmi, @CTEinfDocvBC, @CTEinfDocvICMS, @CTEinfDocvBCST, @CTEinfDocvST, @CTEinfDocvProd, @CTEinfDocvNF, @CTEinfDocnCFOP, @CTEinfDocnPeso, @CTEinfDocPIN, @CTEinfDocdPrev, @CTEinfDocNFechave, @CTEinfDocOtpDoc, @CTEinfDocOdesc, @CTEinfDocOvDocFisc)", GxErrorMask.GX_NOMASK,prmP01FI24)
               ,                new CursorDef("P01FI25", "SELECT [CTEinfQSeq], [CTEserie], [CTECod], [dempcod], [CTEinfQcUnid], [CTEinfQtpMed], [CTEinfQqCarga] FROM [CTeInfQ] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEinfQSeq] = @AV67CTEinfQSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI25, 1, 0,true,true )
               ,                new CursorDef("P01FI26", "UPDATE [CTeInfQ] SET [CTEinfQcUnid]=@CTEinfQcUnid, [CTEinfQtpMed]=@CTEinfQtpMed, [CTEinfQqCarga]=@CTEinfQqCarga, [dempcod]=@dempcod, [CTECod]=@CTECod, [CTEserie]=@CTEserie  WHERE [CTEinfQSeq] = @CTEinfQSeq", GxErrorMask.GX_NOMASK,prmP01FI26)
               ,                new CursorDef("P01FI27", "INSERT INTO [CTeInfQ]([dempcod], [CTECod], [CTEserie], [CTEinfQSeq], [CTEinfQcUnid], [CTEinfQtpMed], [CTEinfQqCarga]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfQSeq, @CTEinfQcUnid, @CTEinfQtpMed, @CTEinfQqCarga)", GxErrorMask.GX_NOMASK,prmP01FI27)
               ,                new CursorDef("P01FI28", "SELECT [CTELnLacre], [CTEserie], [CTECod], [dempcod] FROM [CTELacres] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTELnLacre] = @AV68CTELnLacre ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI28, 1, 0,true,true )
               ,                new CursorDef("P01FI29", "INSERT INTO [CTELacres]([dempcod], [CTECod], [CTEserie], [CTELnLacre]) VALUES(@dempcod, @CTECod, @CTEserie, @CTELnLacre)", GxErrorMask.GX_NOMASK,prmP01FI29)
               ,                new CursorDef("P01FI30", "SELECT [CTEMRvpSeq], [CTEserie], [CTECod], [dempcod], [CTEVNcCor], [CTEMRvpCNPJForn], [CTEMRvpnCompra], [CTEMRVPCNPJPg], [CTEMRVPvValePed], [CTEVNchassi] FROM [CTeVP] WITH (NOLOCK) WHERE [CTEMRvpSeq] = @AV77CTEMRvpSeq and [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI30, 1, 0,true,true )
               ,                new CursorDef("P01FI31", "UPDATE [CTeVP] SET [CTEMRvpCNPJForn]=@CTEMRvpCNPJForn, [CTEMRvpnCompra]=@CTEMRvpnCompra, [CTEMRVPCNPJPg]=@CTEMRVPCNPJPg, [CTEMRVPvValePed]=@CTEMRVPvValePed  WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEMRvpSeq] = @AV77CTEMRvpSeq", GxErrorMask.GX_NOMASK,prmP01FI31)
               ,                new CursorDef("P01FI32", "INSERT INTO [CTeVP]([dempcod], [CTECod], [CTEserie], [CTEMRvpSeq], [CTEMRvpCNPJForn], [CTEMRvpnCompra], [CTEMRVPCNPJPg], [CTEMRVPvValePed]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEMRvpSeq, @CTEMRvpCNPJForn, @CTEMRvpnCompra, @CTEMRVPCNPJPg, @CTEMRVPvValePed)", GxErrorMask.GX_NOMASK,prmP01FI32)
               ,                new CursorDef("P01FI33", "SELECT [CTEPseq], [CTEserie], [CTECod], [dempcod], [CTEPnONU], [CTEPxNomeAE], [CTEPxClaRisco], [CTEPgrEmb], [CTEPqTotProd], [CTEPqVolTipo], [CTEPpontoFulgor] FROM [CTePerigosos] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEPseq] = @AV67CTEinfQSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI33, 1, 0,true,true )
               ,                new CursorDef("P01FI34", "UPDATE [CTePerigosos] SET [CTEPnONU]=@CTEPnONU, [CTEPxNomeAE]=@CTEPxNomeAE, [CTEPxClaRisco]=@CTEPxClaRisco, [CTEPgrEmb]=@CTEPgrEmb, [CTEPqTotProd]=@CTEPqTotProd, [CTEPqVolTipo]=@CTEPqVolTipo, [CTEPpontoFulgor]=@CTEPpontoFulgor, [dempcod]=@dempcod, [CTECod]=@CTECod, [CTEserie]=@CTEserie  WHERE [CTEPseq] = @CTEPseq", GxErrorMask.GX_NOMASK,prmP01FI34)
               ,                new CursorDef("P01FI35", "INSERT INTO [CTePerigosos]([dempcod], [CTECod], [CTEserie], [CTEPseq], [CTEPnONU], [CTEPxNomeAE], [CTEPxClaRisco], [CTEPgrEmb], [CTEPqTotProd], [CTEPqVolTipo], [CTEPpontoFulgor]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEPseq, @CTEPnONU, @CTEPxNomeAE, @CTEPxClaRisco, @CTEPgrEmb, @CTEPqTotProd, @CTEPqVolTipo, @CTEPpontoFulgor)", GxErrorMask.GX_NOMASK,prmP01FI35)
               ,                new CursorDef("P01FI36", "SELECT [CTEsegSeq], [CTEserie], [CTECod], [dempcod], [CTEPxClaRisco], [CTESegRespSeg], [CTESegxSeg], [CTESegnApol], [CTESegnAver], [CTESegvCarga], [CTEPseq] FROM [CTEseg] WITH (NOLOCK) WHERE [CTEsegSeq] = @AV70CTEsegSeq and [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI36, 1, 0,true,true )
               ,                new CursorDef("P01FI37", "UPDATE [CTEseg] SET [CTESegRespSeg]=@CTESegRespSeg, [CTESegxSeg]=@CTESegxSeg, [CTESegnApol]=@CTESegnApol, [CTESegnAver]=@CTESegnAver, [CTESegvCarga]=@CTESegvCarga  WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEsegSeq] = @AV70CTEsegSeq", GxErrorMask.GX_NOMASK,prmP01FI37)
               ,                new CursorDef("P01FI38", "INSERT INTO [CTEseg]([dempcod], [CTECod], [CTEserie], [CTEsegSeq], [CTESegRespSeg], [CTESegxSeg], [CTESegnApol], [CTESegnAver], [CTESegvCarga]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEsegSeq, @CTESegRespSeg, @CTESegxSeg, @CTESegnApol, @CTESegnAver, @CTESegvCarga)", GxErrorMask.GX_NOMASK,prmP01FI38)
               ,                new CursorDef("P01FI39", "SELECT [CTEUCseq], [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEUCtpUnidCarga], [CTEUCidUnidCarga], [CTEUCqtdRat] FROM [CTeUC] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEinfDocSeq] = @AV66CTEinfDocSeq and [CTEUCseq] = @AV71CTEUCseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI39, 1, 0,true,true )
               ,                new CursorDef("P01FI40", "UPDATE [CTeUC] SET [CTEUCtpUnidCarga]=@CTEUCtpUnidCarga, [CTEUCidUnidCarga]=@CTEUCidUnidCarga, [CTEUCqtdRat]=@CTEUCqtdRat, [dempcod]=@dempcod, [CTECod]=@CTECod, [CTEserie]=@CTEserie, [CTEinfDocSeq]=@CTEinfDocSeq  WHERE [CTEUCseq] = @CTEUCseq", GxErrorMask.GX_NOMASK,prmP01FI40)
               ,                new CursorDef("P01FI41", "INSERT INTO [CTeUC]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUCseq], [CTEUCtpUnidCarga], [CTEUCidUnidCarga], [CTEUCqtdRat]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEUCseq, @CTEUCtpUnidCarga, @CTEUCidUnidCarga, @CTEUCqtdRat)", GxErrorMask.GX_NOMASK,prmP01FI41)
               ,                new CursorDef("P01FI42", "SELECT [CTEUCnLacre], [CTEUCseq], [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEUCtpUnidCarga] FROM [CTeUCL] WITH (NOLOCK) WHERE [CTEUCnLacre] = @AV72CTEUCnLacre and [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEinfDocSeq] = @AV66CTEinfDocSeq and [CTEUCseq] = @AV71CTEUCseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI42, 1, 0,true,true )
               ,                new CursorDef("P01FI43", "INSERT INTO [CTeUCL]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUCseq], [CTEUCnLacre]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEUCseq, @CTEUCnLacre)", GxErrorMask.GX_NOMASK,prmP01FI43)
               ,                new CursorDef("P01FI44", "SELECT [CTEUTseq], [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEUCtpUnidCarga], [CTEUTtpUnidTransp], [CTEUTidUnidTransp], [CTEUTqtdRat], [CTEUCseq] FROM [CTeUT] WITH (NOLOCK) WHERE [CTEUTseq] = @AV73CTEUTseq and [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEinfDocSeq] = @AV66CTEinfDocSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI44, 1, 0,true,true )
               ,                new CursorDef("P01FI45", "UPDATE [CTeUT] SET [CTEUTtpUnidTransp]=@CTEUTtpUnidTransp, [CTEUTidUnidTransp]=@CTEUTidUnidTransp, [CTEUTqtdRat]=@CTEUTqtdRat  WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEinfDocSeq] = @CTEinfDocSeq and [CTEUTseq] = @AV73CTEUTseq", GxErrorMask.GX_NOMASK,prmP01FI45)
               ,                new CursorDef("P01FI46", "INSERT INTO [CTeUT]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq], [CTEUTtpUnidTransp], [CTEUTidUnidTransp], [CTEUTqtdRat]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEUTseq, @CTEUTtpUnidTransp, @CTEUTidUnidTransp, @CTEUTqtdRat)", GxErrorMask.GX_NOMASK,prmP01FI46)
               ,                new CursorDef("P01FI47", "SELECT [CTEUTLnLacre], [CTEUTseq], [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod] FROM [CTeUTL] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEinfDocSeq] = @AV66CTEinfDocSeq and [CTEUTseq] = @AV73CTEUTseq and [CTEUTLnLacre] = @AV78CTEUTLnLacre ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI47, 1, 0,true,true )
               ,                new CursorDef("P01FI48", "INSERT INTO [CTeUTL]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq], [CTEUTLnLacre]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEUTseq, @CTEUTLnLacre)", GxErrorMask.GX_NOMASK,prmP01FI48)
               ,                new CursorDef("P01FI49", "SELECT [CTEUTUCseq], [CTEUTseq], [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEUTUCtpUnidCarga], [CTEUTUCidUnidCarga], [CTEUTUCqtdRat] FROM [CTeUTUC] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEinfDocSeq] = @AV66CTEinfDocSeq and [CTEUTseq] = @AV73CTEUTseq and [CTEUTUCseq] = @AV74CTEUTUCseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI49, 1, 0,true,true )
               ,                new CursorDef("P01FI50", "UPDATE [CTeUTUC] SET [CTEUTUCtpUnidCarga]=@CTEUTUCtpUnidCarga, [CTEUTUCidUnidCarga]=@CTEUTUCidUnidCarga, [CTEUTUCqtdRat]=@CTEUTUCqtdRat, [dempcod]=@dempcod, [CTECod]=@CTECod, [CTEserie]=@CTEserie, [CTEinfDocSeq]=@CTEinfDocSeq, [CTEUTseq]=@CTEUTseq  WHERE [CTEUTUCseq] = @CTEUTUCseq", GxErrorMask.GX_NOMASK,prmP01FI50)
               ,                new CursorDef("P01FI51", "INSERT INTO [CTeUTUC]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq], [CTEUTUCseq], [CTEUTUCtpUnidCarga], [CTEUTUCidUnidCarga], [CTEUTUCqtdRat]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEUTseq, @CTEUTUCseq, @CTEUTUCtpUnidCarga, @CTEUTUCidUnidCarga, @CTEUTUCqtdRat)", GxErrorMask.GX_NOMASK,prmP01FI51)
               ,                new CursorDef("P01FI52", "SELECT [CTEUTUCnLacre], [CTEUTUCseq], [CTEUTseq], [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod] FROM [CTeUTUCL] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEinfDocSeq] = @AV66CTEinfDocSeq and [CTEUTseq] = @AV73CTEUTseq and [CTEUTUCseq] = @AV74CTEUTUCseq and [CTEUTUCnLacre] = @AV75CTEUTUCnLacre ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI52, 1, 0,true,true )
               ,                new CursorDef("P01FI53", "INSERT INTO [CTeUTUCL]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq], [CTEUTUCseq], [CTEUTUCnLacre]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEUTseq, @CTEUTUCseq, @CTEUTUCnLacre)", GxErrorMask.GX_NOMASK,prmP01FI53)
               ,                new CursorDef("P01FI54", "SELECT [CTEVNchassi], [CTEserie], [CTECod], [dempcod], [CTEVNcCor], [CTEVNxCor], [CTEVNcMod], [CTEVNvUnit], [CTEVNvFrete] FROM [CTeVN] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV57CTECod and [CTEserie] = @AV58CTEserie and [CTEVNchassi] = @AV76CTEVNchassi ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI54, 1, 0,true,true )
               ,                new CursorDef("P01FI55", "UPDATE [CTeVN] SET [CTEVNcCor]=@CTEVNcCor, [CTEVNxCor]=@CTEVNxCor, [CTEVNcMod]=@CTEVNcMod, [CTEVNvUnit]=@CTEVNvUnit, [CTEVNvFrete]=@CTEVNvFrete, [dempcod]=@dempcod, [CTECod]=@CTECod, [CTEserie]=@CTEserie  WHERE [CTEVNchassi] = @CTEVNchassi", GxErrorMask.GX_NOMASK,prmP01FI55)
               ,                new CursorDef("P01FI56", "INSERT INTO [CTeVN]([dempcod], [CTECod], [CTEserie], [CTEVNchassi], [CTEVNcCor], [CTEVNxCor], [CTEVNcMod], [CTEVNvUnit], [CTEVNvFrete]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEVNchassi, @CTEVNcCor, @CTEVNxCor, @CTEVNcMod, @CTEVNvUnit, @CTEVNvFrete)", GxErrorMask.GX_NOMASK,prmP01FI56)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a select cursor into buf. Each buf[i] must be a one-element
      /// array of the exact type cast on its line (string[], short[], int[], long[], decimal[] or
      /// DateTime[]). A wrong type throws InvalidCastException, and a null entry throws
      /// NullReferenceException. Slot i always receives column i+1 of the SELECT list. Strings are
      /// read with the width declared in the layouts, and Decimal 18,0 columns come back as long.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the select cursors have cases: 0, 3, 6, 8, 11, 14, 17, 20, 23, 26, 28, 31, 34, 37,
         // 40, 42, 45, 47, 50 and 52. Any other number, such as an UPDATE or INSERT cursor,
         // matches nothing and leaves buf untouched. Except for CTe, each select puts its key
         // first, deepest key column first. To reuse a row for the INSERT, reverse the key slots
         // and keep the data after them. For the UPDATE, put the data first and the reversed key
         // last.
         switch ( cursor )
         {
               // Reads all 427 columns of the CTe row into buf[0] to buf[426], following the
               // SELECT list, not the UPDATE layout. Slots 0-326 are the first 327 data columns.
               // Slots 327-329 are CTEserie (width 3), CTECod and dempcod. Slots 330-426 are the
               // remaining 97 data columns, starting at CTEcUF. So CTEcUF is buf[330] here but
               // parms[327] in setParameters case 1.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((string[]) buf[1])[0] = rslt.getString(2, 11);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  ((string[]) buf[3])[0] = rslt.getString(4, 11);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((string[]) buf[5])[0] = rslt.getString(6, 11);
                  ((string[]) buf[6])[0] = rslt.getString(7, 60);
                  ((string[]) buf[7])[0] = rslt.getString(8, 11);
                  ((string[]) buf[8])[0] = rslt.getString(9, 60);
                  ((string[]) buf[9])[0] = rslt.getString(10, 11);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 255);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 14);
                  ((string[]) buf[29])[0] = rslt.getString(30, 2);
                  ((string[]) buf[30])[0] = rslt.getString(31, 4);
                  ((long[]) buf[31])[0] = rslt.getLong(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((int[]) buf[33])[0] = rslt.getInt(34);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 20);
                  ((string[]) buf[36])[0] = rslt.getString(37, 20);
                  ((string[]) buf[37])[0] = rslt.getString(38, 20);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((string[]) buf[39])[0] = rslt.getString(40, 20);
                  ((long[]) buf[40])[0] = rslt.getLong(41);
                  ((string[]) buf[41])[0] = rslt.getString(42, 10);
                  ((string[]) buf[42])[0] = rslt.getString(43, 11);
                  ((string[]) buf[43])[0] = rslt.getString(44, 7);
                  ((int[]) buf[44])[0] = rslt.getInt(45);
                  ((int[]) buf[45])[0] = rslt.getInt(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 1);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((string[]) buf[49])[0] = rslt.getString(50, 2);
                  ((string[]) buf[50])[0] = rslt.getString(51, 2);
                  ((string[]) buf[51])[0] = rslt.getString(52, 2);
                  ((short[]) buf[52])[0] = rslt.getShort(53);
                  ((string[]) buf[53])[0] = rslt.getString(54, 1);
                  ((string[]) buf[54])[0] = rslt.getString(55, 14);
                  ((string[]) buf[55])[0] = rslt.getString(56, 8);
                  ((string[]) buf[56])[0] = rslt.getString(57, 60);
                  ((string[]) buf[57])[0] = rslt.getString(58, 14);
                  ((string[]) buf[58])[0] = rslt.getString(59, 2);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((string[]) buf[60])[0] = rslt.getString(61, 10);
                  ((string[]) buf[61])[0] = rslt.getString(62, 11);
                  ((string[]) buf[62])[0] = rslt.getString(63, 7);
                  ((int[]) buf[63])[0] = rslt.getInt(64);
                  ((int[]) buf[64])[0] = rslt.getInt(65);
                  ((short[]) buf[65])[0] = rslt.getShort(66);
                  ((string[]) buf[66])[0] = rslt.getString(67, 1);
                  ((short[]) buf[67])[0] = rslt.getShort(68);
                  ((string[]) buf[68])[0] = rslt.getString(69, 2);
                  ((string[]) buf[69])[0] = rslt.getString(70, 2);
                  ((string[]) buf[70])[0] = rslt.getString(71, 2);
                  ((short[]) buf[71])[0] = rslt.getShort(72);
                  ((string[]) buf[72])[0] = rslt.getString(73, 1);
                  ((string[]) buf[73])[0] = rslt.getString(74, 14);
                  ((string[]) buf[74])[0] = rslt.getString(75, 8);
                  ((string[]) buf[75])[0] = rslt.getString(76, 60);
                  ((string[]) buf[76])[0] = rslt.getString(77, 14);
                  ((string[]) buf[77])[0] = rslt.getString(78, 2);
                  ((short[]) buf[78])[0] = rslt.getShort(79);
                  ((string[]) buf[79])[0] = rslt.getString(80, 10);
                  ((string[]) buf[80])[0] = rslt.getString(81, 11);
                  ((string[]) buf[81])[0] = rslt.getString(82, 7);
                  ((int[]) buf[82])[0] = rslt.getInt(83);
                  ((int[]) buf[83])[0] = rslt.getInt(84);
                  ((short[]) buf[84])[0] = rslt.getShort(85);
                  ((string[]) buf[85])[0] = rslt.getString(86, 1);
                  ((short[]) buf[86])[0] = rslt.getShort(87);
                  ((string[]) buf[87])[0] = rslt.getString(88, 2);
                  ((string[]) buf[88])[0] = rslt.getString(89, 2);
                  ((string[]) buf[89])[0] = rslt.getString(90, 2);
                  ((short[]) buf[90])[0] = rslt.getShort(91);
                  ((string[]) buf[91])[0] = rslt.getString(92, 1);
                  ((string[]) buf[92])[0] = rslt.getString(93, 14);
                  ((string[]) buf[93])[0] = rslt.getString(94, 8);
                  ((string[]) buf[94])[0] = rslt.getString(95, 60);
                  ((string[]) buf[95])[0] = rslt.getString(96, 14);
                  ((string[]) buf[96])[0] = rslt.getString(97, 2);
                  ((short[]) buf[97])[0] = rslt.getShort(98);
                  ((string[]) buf[98])[0] = rslt.getString(99, 10);
                  ((string[]) buf[99])[0] = rslt.getString(100, 11);
                  ((string[]) buf[100])[0] = rslt.getString(101, 7);
                  ((int[]) buf[101])[0] = rslt.getInt(102);
                  ((int[]) buf[102])[0] = rslt.getInt(103);
                  ((short[]) buf[103])[0] = rslt.getShort(104);
                  ((string[]) buf[104])[0] = rslt.getString(105, 1);
                  ((short[]) buf[105])[0] = rslt.getShort(106);
                  ((string[]) buf[106])[0] = rslt.getString(107, 2);
                  ((string[]) buf[107])[0] = rslt.getString(108, 2);
                  ((string[]) buf[108])[0] = rslt.getString(109, 2);
                  ((short[]) buf[109])[0] = rslt.getShort(110);
                  ((string[]) buf[110])[0] = rslt.getString(111, 1);
                  ((string[]) buf[111])[0] = rslt.getString(112, 14);
                  ((string[]) buf[112])[0] = rslt.getString(113, 8);
                  ((string[]) buf[113])[0] = rslt.getString(114, 60);
                  ((string[]) buf[114])[0] = rslt.getString(115, 14);
                  ((string[]) buf[115])[0] = rslt.getString(116, 2);
                  ((short[]) buf[116])[0] = rslt.getShort(117);
                  ((string[]) buf[117])[0] = rslt.getString(118, 60);
                  ((string[]) buf[118])[0] = rslt.getString(119, 11);
                  ((string[]) buf[119])[0] = rslt.getString(120, 60);
                  ((string[]) buf[120])[0] = rslt.getString(121, 11);
                  ((string[]) buf[121])[0] = rslt.getString(122, 60);
                  ((string[]) buf[122])[0] = rslt.getString(123, 11);
                  ((string[]) buf[123])[0] = rslt.getString(124, 60);
                  ((string[]) buf[124])[0] = rslt.getString(125, 11);
                  ((string[]) buf[125])[0] = rslt.getString(126, 60);
                  ((string[]) buf[126])[0] = rslt.getString(127, 11);
                  ((string[]) buf[127])[0] = rslt.getString(128, 20);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(129);
                  ((string[]) buf[129])[0] = rslt.getString(130, 20);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(131);
                  ((string[]) buf[131])[0] = rslt.getString(132, 20);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(133);
                  ((string[]) buf[133])[0] = rslt.getString(134, 20);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(135);
                  ((string[]) buf[135])[0] = rslt.getString(136, 20);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(137);
                  ((string[]) buf[137])[0] = rslt.getString(138, 20);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(139);
                  ((string[]) buf[139])[0] = rslt.getString(140, 20);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(141);
                  ((string[]) buf[141])[0] = rslt.getString(142, 20);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(143);
                  ((string[]) buf[143])[0] = rslt.getString(144, 20);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(145);
                  ((string[]) buf[145])[0] = rslt.getString(146, 20);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(147);
                  ((string[]) buf[147])[0] = rslt.getString(148, 20);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(149);
                  ((string[]) buf[149])[0] = rslt.getString(150, 20);
                  ((string[]) buf[150])[0] = rslt.getString(151, 20);
                  ((string[]) buf[151])[0] = rslt.getString(152, 20);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(153);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(154);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(155);
                  ((string[]) buf[155])[0] = rslt.getString(156, 44);
                  ((short[]) buf[156])[0] = rslt.getShort(157);
                  ((string[]) buf[157])[0] = rslt.getString(158, 20);
                  ((string[]) buf[158])[0] = rslt.getString(159, 20);
                  ((string[]) buf[159])[0] = rslt.getString(160, 20);
                  ((string[]) buf[160])[0] = rslt.getString(161, 20);
                  ((string[]) buf[161])[0] = rslt.getString(162, 20);
                  ((string[]) buf[162])[0] = rslt.getString(163, 20);
                  ((string[]) buf[163])[0] = rslt.getString(164, 20);
                  ((int[]) buf[164])[0] = rslt.getInt(165);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(166);
                  ((DateTime[]) buf[166])[0] = rslt.getGXDate(167);
                  ((string[]) buf[167])[0] = rslt.getString(168, 20);
                  ((string[]) buf[168])[0] = rslt.getString(169, 20);
                  ((string[]) buf[169])[0] = rslt.getString(170, 20);
                  ((string[]) buf[170])[0] = rslt.getString(171, 20);
                  ((DateTime[]) buf[171])[0] = rslt.getGXDate(172);
                  ((string[]) buf[172])[0] = rslt.getString(173, 20);
                  ((string[]) buf[173])[0] = rslt.getString(174, 20);
                  ((string[]) buf[174])[0] = rslt.getString(175, 20);
                  ((string[]) buf[175])[0] = rslt.getString(176, 20);
                  ((string[]) buf[176])[0] = rslt.getString(177, 20);
                  ((string[]) buf[177])[0] = rslt.getString(178, 20);
                  ((string[]) buf[178])[0] = rslt.getString(179, 20);
                  ((string[]) buf[179])[0] = rslt.getString(180, 20);
                  ((string[]) buf[180])[0] = rslt.getString(181, 20);
                  ((string[]) buf[181])[0] = rslt.getString(182, 20);
                  ((string[]) buf[182])[0] = rslt.getString(183, 20);
                  ((string[]) buf[183])[0] = rslt.getString(184, 20);
                  ((string[]) buf[184])[0] = rslt.getString(185, 20);
                  ((string[]) buf[185])[0] = rslt.getString(186, 20);
                  ((string[]) buf[186])[0] = rslt.getString(187, 20);
                  ((string[]) buf[187])[0] = rslt.getString(188, 20);
                  ((string[]) buf[188])[0] = rslt.getString(189, 20);
                  ((string[]) buf[189])[0] = rslt.getString(190, 20);
                  ((string[]) buf[190])[0] = rslt.getString(191, 20);
                  ((string[]) buf[191])[0] = rslt.getString(192, 20);
                  ((string[]) buf[192])[0] = rslt.getString(193, 8);
                  ((DateTime[]) buf[193])[0] = rslt.getGXDate(194);
                  ((short[]) buf[194])[0] = rslt.getShort(195);
                  ((long[]) buf[195])[0] = rslt.getLong(196);
                  ((string[]) buf[196])[0] = rslt.getString(197, 3);
                  ((int[]) buf[197])[0] = rslt.getInt(198);
                  ((DateTime[]) buf[198])[0] = rslt.getGXDate(199);
                  ((string[]) buf[199])[0] = rslt.getString(200, 14);
                  ((string[]) buf[200])[0] = rslt.getString(201, 10);
                  ((string[]) buf[201])[0] = rslt.getString(202, 14);
                  ((short[]) buf[202])[0] = rslt.getShort(203);
                  ((string[]) buf[203])[0] = rslt.getString(204, 4);
                  ((long[]) buf[204])[0] = rslt.getLong(205);
                  ((string[]) buf[205])[0] = rslt.getString(206, 3);
                  ((int[]) buf[206])[0] = rslt.getInt(207);
                  ((DateTime[]) buf[207])[0] = rslt.getGXDate(208);
                  ((string[]) buf[208])[0] = rslt.getString(209, 14);
                  ((string[]) buf[209])[0] = rslt.getString(210, 10);
                  ((string[]) buf[210])[0] = rslt.getString(211, 14);
                  ((string[]) buf[211])[0] = rslt.getString(212, 2);
                  ((string[]) buf[212])[0] = rslt.getString(213, 4);
                  ((long[]) buf[213])[0] = rslt.getLong(214);
                  ((string[]) buf[214])[0] = rslt.getString(215, 3);
                  ((int[]) buf[215])[0] = rslt.getInt(216);
                  ((DateTime[]) buf[216])[0] = rslt.getGXDate(217);
                  ((string[]) buf[217])[0] = rslt.getString(218, 14);
                  ((string[]) buf[218])[0] = rslt.getString(219, 10);
                  ((string[]) buf[219])[0] = rslt.getString(220, 14);
                  ((string[]) buf[220])[0] = rslt.getString(221, 2);
                  ((string[]) buf[221])[0] = rslt.getString(222, 4);
                  ((long[]) buf[222])[0] = rslt.getLong(223);
                  ((string[]) buf[223])[0] = rslt.getString(224, 3);
                  ((int[]) buf[224])[0] = rslt.getInt(225);
                  ((DateTime[]) buf[225])[0] = rslt.getGXDate(226);
                  ((string[]) buf[226])[0] = rslt.getString(227, 14);
                  ((string[]) buf[227])[0] = rslt.getString(228, 20);
                  ((string[]) buf[228])[0] = rslt.getString(229, 20);
                  ((string[]) buf[229])[0] = rslt.getString(230, 20);
                  ((string[]) buf[230])[0] = rslt.getString(231, 20);
                  ((string[]) buf[231])[0] = rslt.getString(232, 20);
                  ((string[]) buf[232])[0] = rslt.getString(233, 20);
                  ((string[]) buf[233])[0] = rslt.getString(234, 20);
                  ((string[]) buf[234])[0] = rslt.getString(235, 20);
                  ((string[]) buf[235])[0] = rslt.getString(236, 20);
                  ((string[]) buf[236])[0] = rslt.getString(237, 20);
                  ((string[]) buf[237])[0] = rslt.getString(238, 20);
                  ((string[]) buf[238])[0] = rslt.getString(239, 20);
                  ((string[]) buf[239])[0] = rslt.getString(240, 20);
                  ((string[]) buf[240])[0] = rslt.getString(241, 20);
                  ((short[]) buf[241])[0] = rslt.getShort(242);
                  ((string[]) buf[242])[0] = rslt.getString(243, 20);
                  ((string[]) buf[243])[0] = rslt.getString(244, 20);
                  ((string[]) buf[244])[0] = rslt.getString(245, 20);
                  ((string[]) buf[245])[0] = rslt.getString(246, 20);
                  ((string[]) buf[246])[0] = rslt.getString(247, 20);
                  ((string[]) buf[247])[0] = rslt.getString(248, 20);
                  ((long[]) buf[248])[0] = rslt.getLong(249);
                  ((string[]) buf[249])[0] = rslt.getString(250, 20);
                  ((string[]) buf[250])[0] = rslt.getString(251, 20);
                  ((string[]) buf[251])[0] = rslt.getString(252, 20);
                  ((string[]) buf[252])[0] = rslt.getString(253, 20);
                  ((int[]) buf[253])[0] = rslt.getInt(254);
                  ((string[]) buf[254])[0] = rslt.getString(255, 20);
                  ((short[]) buf[255])[0] = rslt.getShort(256);
                  ((string[]) buf[256])[0] = rslt.getString(257, 20);
                  ((string[]) buf[257])[0] = rslt.getString(258, 20);
                  ((string[]) buf[258])[0] = rslt.getString(259, 20);
                  ((string[]) buf[259])[0] = rslt.getString(260, 20);
                  ((string[]) buf[260])[0] = rslt.getString(261, 20);
                  ((string[]) buf[261])[0] = rslt.getString(262, 20);
                  ((string[]) buf[262])[0] = rslt.getString(263, 20);
                  ((int[]) buf[263])[0] = rslt.getInt(264);
                  ((string[]) buf[264])[0] = rslt.getString(265, 20);
                  ((string[]) buf[265])[0] = rslt.getString(266, 20);
                  ((short[]) buf[266])[0] = rslt.getShort(267);
                  ((string[]) buf[267])[0] = rslt.getString(268, 20);
                  ((string[]) buf[268])[0] = rslt.getString(269, 20);
                  ((string[]) buf[269])[0] = rslt.getString(270, 20);
                  ((string[]) buf[270])[0] = rslt.getString(271, 20);
                  ((string[]) buf[271])[0] = rslt.getString(272, 20);
                  ((long[]) buf[272])[0] = rslt.getLong(273);
                  ((string[]) buf[273])[0] = rslt.getString(274, 20);
                  ((string[]) buf[274])[0] = rslt.getString(275, 20);
                  ((string[]) buf[275])[0] = rslt.getString(276, 20);
                  ((string[]) buf[276])[0] = rslt.getString(277, 20);
                  ((int[]) buf[277])[0] = rslt.getInt(278);
                  ((string[]) buf[278])[0] = rslt.getString(279, 20);
                  ((short[]) buf[279])[0] = rslt.getShort(280);
                  ((string[]) buf[280])[0] = rslt.getString(281, 20);
                  ((string[]) buf[281])[0] = rslt.getString(282, 20);
                  ((string[]) buf[282])[0] = rslt.getString(283, 20);
                  ((string[]) buf[283])[0] = rslt.getString(284, 20);
                  ((string[]) buf[284])[0] = rslt.getString(285, 20);
                  ((long[]) buf[285])[0] = rslt.getLong(286);
                  ((string[]) buf[286])[0] = rslt.getString(287, 20);
                  ((string[]) buf[287])[0] = rslt.getString(288, 20);
                  ((string[]) buf[288])[0] = rslt.getString(289, 20);
                  ((string[]) buf[289])[0] = rslt.getString(290, 20);
                  ((int[]) buf[290])[0] = rslt.getInt(291);
                  ((string[]) buf[291])[0] = rslt.getString(292, 20);
                  ((short[]) buf[292])[0] = rslt.getShort(293);
                  ((string[]) buf[293])[0] = rslt.getString(294, 20);
                  ((string[]) buf[294])[0] = rslt.getString(295, 20);
                  ((string[]) buf[295])[0] = rslt.getString(296, 20);
                  ((string[]) buf[296])[0] = rslt.getString(297, 20);
                  ((string[]) buf[297])[0] = rslt.getString(298, 20);
                  ((long[]) buf[298])[0] = rslt.getLong(299);
                  ((int[]) buf[299])[0] = rslt.getInt(300);
                  ((string[]) buf[300])[0] = rslt.getString(301, 20);
                  ((string[]) buf[301])[0] = rslt.getString(302, 20);
                  ((string[]) buf[302])[0] = rslt.getString(303, 20);
                  ((string[]) buf[303])[0] = rslt.getString(304, 20);
                  ((int[]) buf[304])[0] = rslt.getInt(305);
                  ((string[]) buf[305])[0] = rslt.getString(306, 20);
                  ((short[]) buf[306])[0] = rslt.getShort(307);
                  ((string[]) buf[307])[0] = rslt.getString(308, 20);
                  ((string[]) buf[308])[0] = rslt.getString(309, 20);
                  ((string[]) buf[309])[0] = rslt.getString(310, 20);
                  ((string[]) buf[310])[0] = rslt.getString(311, 20);
                  ((string[]) buf[311])[0] = rslt.getString(312, 20);
                  ((string[]) buf[312])[0] = rslt.getString(313, 20);
                  ((string[]) buf[313])[0] = rslt.getString(314, 20);
                  ((int[]) buf[314])[0] = rslt.getInt(315);
                  ((int[]) buf[315])[0] = rslt.getInt(316);
                  ((string[]) buf[316])[0] = rslt.getString(317, 20);
                  ((string[]) buf[317])[0] = rslt.getString(318, 20);
                  ((string[]) buf[318])[0] = rslt.getString(319, 20);
                  ((decimal[]) buf[319])[0] = rslt.getDecimal(320);
                  ((decimal[]) buf[320])[0] = rslt.getDecimal(321);
                  ((decimal[]) buf[321])[0] = rslt.getDecimal(322);
                  ((decimal[]) buf[322])[0] = rslt.getDecimal(323);
                  ((decimal[]) buf[323])[0] = rslt.getDecimal(324);
                  ((decimal[]) buf[324])[0] = rslt.getDecimal(325);
                  ((decimal[]) buf[325])[0] = rslt.getDecimal(326);
                  ((decimal[]) buf[326])[0] = rslt.getDecimal(327);
                  ((string[]) buf[327])[0] = rslt.getString(328, 3);
                  ((int[]) buf[328])[0] = rslt.getInt(329);
                  ((short[]) buf[329])[0] = rslt.getShort(330);
                  ((string[]) buf[330])[0] = rslt.getString(331, 20);
                  ((int[]) buf[331])[0] = rslt.getInt(332);
                  ((short[]) buf[332])[0] = rslt.getShort(333);
                  ((short[]) buf[333])[0] = rslt.getShort(334);
                  ((string[]) buf[334])[0] = rslt.getString(335, 20);
                  ((DateTime[]) buf[335])[0] = rslt.getGXDate(336);
                  ((string[]) buf[336])[0] = rslt.getString(337, 20);
                  ((short[]) buf[337])[0] = rslt.getShort(338);
                  ((short[]) buf[338])[0] = rslt.getShort(339);
                  ((short[]) buf[339])[0] = rslt.getShort(340);
                  ((short[]) buf[340])[0] = rslt.getShort(341);
                  ((short[]) buf[341])[0] = rslt.getShort(342);
                  ((short[]) buf[342])[0] = rslt.getShort(343);
                  ((string[]) buf[343])[0] = rslt.getString(344, 20);
                  ((string[]) buf[344])[0] = rslt.getString(345, 20);
                  ((int[]) buf[345])[0] = rslt.getInt(346);
                  ((string[]) buf[346])[0] = rslt.getString(347, 20);
                  ((string[]) buf[347])[0] = rslt.getString(348, 20);
                  ((string[]) buf[348])[0] = rslt.getString(349, 20);
                  ((short[]) buf[349])[0] = rslt.getShort(350);
                  ((int[]) buf[350])[0] = rslt.getInt(351);
                  ((string[]) buf[351])[0] = rslt.getString(352, 20);
                  ((string[]) buf[352])[0] = rslt.getString(353, 20);
                  ((int[]) buf[353])[0] = rslt.getInt(354);
                  ((string[]) buf[354])[0] = rslt.getString(355, 20);
                  ((string[]) buf[355])[0] = rslt.getString(356, 20);
                  ((short[]) buf[356])[0] = rslt.getShort(357);
                  ((string[]) buf[357])[0] = rslt.getString(358, 20);
                  ((DateTime[]) buf[358])[0] = rslt.getGXDate(359);
                  ((string[]) buf[359])[0] = rslt.getString(360, 20);
                  ((short[]) buf[360])[0] = rslt.getShort(361);
                  ((string[]) buf[361])[0] = rslt.getString(362, 20);
                  ((string[]) buf[362])[0] = rslt.getString(363, 20);
                  ((string[]) buf[363])[0] = rslt.getString(364, 20);
                  ((string[]) buf[364])[0] = rslt.getString(365, 20);
                  ((string[]) buf[365])[0] = rslt.getString(366, 20);
                  ((string[]) buf[366])[0] = rslt.getString(367, 20);
                  ((long[]) buf[367])[0] = rslt.getLong(368);
                  ((string[]) buf[368])[0] = rslt.getString(369, 20);
                  ((string[]) buf[369])[0] = rslt.getString(370, 20);
                  ((string[]) buf[370])[0] = rslt.getString(371, 20);
                  ((string[]) buf[371])[0] = rslt.getString(372, 20);
                  ((int[]) buf[372])[0] = rslt.getInt(373);
                  ((string[]) buf[373])[0] = rslt.getString(374, 20);
                  ((string[]) buf[374])[0] = rslt.getString(375, 20);
                  ((string[]) buf[375])[0] = rslt.getString(376, 20);
                  ((string[]) buf[376])[0] = rslt.getString(377, 20);
                  ((string[]) buf[377])[0] = rslt.getString(378, 20);
                  ((string[]) buf[378])[0] = rslt.getString(379, 20);
                  ((string[]) buf[379])[0] = rslt.getString(380, 20);
                  ((string[]) buf[380])[0] = rslt.getString(381, 20);
                  ((string[]) buf[381])[0] = rslt.getString(382, 20);
                  ((string[]) buf[382])[0] = rslt.getString(383, 20);
                  ((string[]) buf[383])[0] = rslt.getString(384, 20);
                  ((string[]) buf[384])[0] = rslt.getString(385, 20);
                  ((string[]) buf[385])[0] = rslt.getString(386, 20);
                  ((string[]) buf[386])[0] = rslt.getString(387, 20);
                  ((string[]) buf[387])[0] = rslt.getString(388, 20);
                  ((string[]) buf[388])[0] = rslt.getString(389, 20);
                  ((string[]) buf[389])[0] = rslt.getString(390, 20);
                  ((short[]) buf[390])[0] = rslt.getShort(391);
                  ((DateTime[]) buf[391])[0] = rslt.getGXDate(392);
                  ((DateTime[]) buf[392])[0] = rslt.getGXDate(393);
                  ((DateTime[]) buf[393])[0] = rslt.getGXDate(394);
                  ((short[]) buf[394])[0] = rslt.getShort(395);
                  ((DateTime[]) buf[395])[0] = rslt.getGXDate(396);
                  ((DateTime[]) buf[396])[0] = rslt.getGXDate(397);
                  ((DateTime[]) buf[397])[0] = rslt.getGXDate(398);
                  ((string[]) buf[398])[0] = rslt.getString(399, 20);
                  ((string[]) buf[399])[0] = rslt.getString(400, 20);
                  ((string[]) buf[400])[0] = rslt.getString(401, 20);
                  ((string[]) buf[401])[0] = rslt.getString(402, 20);
                  ((string[]) buf[402])[0] = rslt.getString(403, 20);
                  ((string[]) buf[403])[0] = rslt.getString(404, 20);
                  ((string[]) buf[404])[0] = rslt.getString(405, 20);
                  ((string[]) buf[405])[0] = rslt.getString(406, 20);
                  ((string[]) buf[406])[0] = rslt.getString(407, 20);
                  ((string[]) buf[407])[0] = rslt.getString(408, 20);
                  ((string[]) buf[408])[0] = rslt.getString(409, 20);
                  ((string[]) buf[409])[0] = rslt.getString(410, 20);
                  ((string[]) buf[410])[0] = rslt.getString(411, 20);
                  ((string[]) buf[411])[0] = rslt.getString(412, 20);
                  ((string[]) buf[412])[0] = rslt.getString(413, 20);
                  ((string[]) buf[413])[0] = rslt.getString(414, 20);
                  ((string[]) buf[414])[0] = rslt.getString(415, 20);
                  ((string[]) buf[415])[0] = rslt.getString(416, 20);
                  ((string[]) buf[416])[0] = rslt.getString(417, 20);
                  ((string[]) buf[417])[0] = rslt.getString(418, 20);
                  ((string[]) buf[418])[0] = rslt.getString(419, 20);
                  ((string[]) buf[419])[0] = rslt.getString(420, 20);
                  ((string[]) buf[420])[0] = rslt.getString(421, 20);
                  ((string[]) buf[421])[0] = rslt.getString(422, 20);
                  ((string[]) buf[422])[0] = rslt.getString(423, 20);
                  ((string[]) buf[423])[0] = rslt.getString(424, 20);
                  ((string[]) buf[424])[0] = rslt.getString(425, 20);
                  ((string[]) buf[425])[0] = rslt.getString(426, 20);
                  ((string[]) buf[426])[0] = rslt.getString(427, 20);
                  // Every one of the 427 slots has now been written. The types follow each
                  // column's declaration rather than its neighbours: slot 27, CTEROCCcInt04, is
                  // short while slot 200, CTEROCCcInt01, is a 10-wide string. For the UPDATE,
                  // parms[k] is buf[k] up to 326 and buf[k+3] from 327 to 423, with the key taken
                  // from buf[329], buf[328] and buf[327].
                  return;
               // Reads the CTeDocAnt row. Slots 0-3 hold the key in the order CTEDASeq, CTEserie,
               // CTECod, dempcod, which is the reverse of the INSERT's order. Slots 4-8 hold
               // tipoFJ, CNPJCPF, IE, UF and xNome, read 20, 14, 14, 2 and 60 wide.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 14);
                  ((string[]) buf[6])[0] = rslt.getString(7, 14);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 60);
                  // To rewrite this row with cursor 4, buf[4]-buf[8] become parms[0]-parms[4], and
                  // buf[3], buf[2], buf[1], buf[0] become parms[5]-parms[8]. For the insert in
                  // cursor 5, parms[0]-parms[3] are buf[3] down to buf[0], and buf[4]-buf[8] keep
                  // their index.
                  return;
               // Reads the CTeDAE row, which has only key columns: the chave string (20 wide)
               // first, then CTEDASeq, CTEserie, CTECod and dempcod. A row found here already
               // holds every value the lookup compared.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  // The slots come back in exactly the reverse of the INSERT's order in cursor 7,
                  // whose parms[0]-parms[4] are buf[4], buf[3], buf[2], buf[1], buf[0].
                  return;
               // Reads the CTeDAP row. It starts with two short sequences, CTEDAPseq in slot 0 and
               // then CTEDASeq, followed by the CTe key in slots 2-4. Slots 5-8 are tpDoc, serie,
               // subser and nDoc, each 20 wide, and slot 9 is dEmi, read through getGXDate.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  // For the UPDATE in cursor 9, parms[0]-parms[4] are buf[5]-buf[9], and
                  // parms[5]-parms[9] are buf[4] down to buf[0]. For the INSERT in cursor 10,
                  // parms[0]-parms[4] are buf[4] down to buf[0], and buf[5]-buf[9] keep their
                  // index.
                  return;
               // Reads the CTeDP row: CTEDPseq, then the CTe key in reverse order, then nDup (20
               // wide), dVenc through getGXDate and vDup into a decimal[] slot.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  // For the UPDATE in cursor 12, parms[0]-parms[2] are buf[4]-buf[6], and
                  // parms[3]-parms[6] are buf[3] down to buf[0]. For the INSERT in cursor 13, the
                  // key is reversed into parms[0]-parms[3], and buf[4]-buf[6] keep their index.
                  return;
               // Reads the CTeEvento row. The int sequence comes first and the 6-wide tpEvento
               // second, then the CTe key, then the eleven data columns in slots 5-15. prot (slot
               // 7) and par3 (slot 13) need long[] buffers, par4 (slot 14) a decimal[], and
               // dataHora (slot 6) is a 25-wide string.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 135);
                  ((string[]) buf[6])[0] = rslt.getString(7, 25);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 255);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  // For the UPDATE in cursor 15, parms[0]-parms[10] are buf[5]-buf[15], and
                  // parms[11]-parms[15] are buf[4] down to buf[0]. For the INSERT in cursor 16,
                  // parms[0]-parms[4] are buf[4] down to buf[0], and the data keep their index.
                  return;
               // Reads the CTeEventoInf row. InfSeq and EVseq (both int) come first, then tpEvento
               // and the CTe key. Slots 6-8 hold grupo and campo (20 wide) and valor (500 wide),
               // and slot 9 puts nroItemAlterado into a long[].
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 6);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 500);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  // For the UPDATE in cursor 18, parms[0]-parms[3] are buf[6]-buf[9], and
                  // parms[4]-parms[9] are buf[5] down to buf[0]. For the INSERT in cursor 19, the
                  // six key slots are reversed into parms[0]-parms[5], and the data keep their
                  // index.
                  return;
               // Reads the CTEinfDoc row into 25 slots: the key in slots 0-3 and the 21 data
               // columns in slots 4-24, in the same order as the data values of the UPDATE. So
               // buf[k] lines up with parms[k-4] of setParameters case 21; for example, Tipo is
               // buf[4] and parms[0].
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 4);
                  ((string[]) buf[9])[0] = rslt.getString(10, 9);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 44);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((string[]) buf[23])[0] = rslt.getString(24, 100);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  // For the UPDATE, parms[21]-parms[24] are buf[3] down to buf[0]. For the INSERT
                  // in cursor 22, parms[0]-parms[3] are buf[3] down to buf[0], and buf[4]-buf[24]
                  // keep their index.
                  return;
               // Reads the CTeInfQ row: CTEinfQSeq, the CTe key in reverse order, cUnid and tpMed
               // (20 wide each) and qCarga as decimal.
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  // For the UPDATE in cursor 24, parms[0]-parms[2] are buf[4]-buf[6], and
                  // parms[3]-parms[6] are buf[3] down to buf[0]. For the INSERT in cursor 25, the
                  // key is reversed into parms[0]-parms[3], and the data keep their index.
                  return;
               // Reads the CTELacres row: the 20-wide lacre value, then CTEserie, CTECod and
               // dempcod. The insert in cursor 27 writes only these four columns.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  // The insert's parms[0]-parms[3] are buf[3], buf[2], buf[1], buf[0], the reverse
                  // of the slot order.
                  return;
               // Reads the CTeVP row. It holds the sequence, the CTe key, CTEVNcCor (4 wide) in
               // slot 4, the three 14-wide strings, ValePed as decimal, and CTEVNchassi (17 wide)
               // in slot 9. CTEVNcCor and CTEVNchassi are read here but are not among the columns
               // that cursors 29 and 30 write.
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 14);
                  ((string[]) buf[6])[0] = rslt.getString(7, 14);
                  ((string[]) buf[7])[0] = rslt.getString(8, 14);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 17);
                  // Because of slot 4, the data sit one slot later than the usual rule gives. For
                  // the UPDATE in cursor 29, parms[0]-parms[3] are buf[5]-buf[8], and
                  // parms[4]-parms[7] are buf[3] down to buf[0]. For the INSERT in cursor 30,
                  // parms[4]-parms[7] are buf[5]-buf[8].
                  return;
               // Reads the CTePerigosos row: CTEPseq, the CTe key, and seven strings read 4, 50,
               // 40, 6, 20, 60 and 6 wide, matching the layout of cursors 32 and 33.
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 50);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 6);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 60);
                  ((string[]) buf[10])[0] = rslt.getString(11, 6);
                  // For the UPDATE in cursor 32, parms[0]-parms[6] are buf[4]-buf[10], and
                  // parms[7]-parms[10] are buf[3] down to buf[0]. For the INSERT in cursor 33, the
                  // key is reversed into parms[0]-parms[3], and the data keep their index.
                  return;
               // Reads the CTEseg row: CTEsegSeq and the CTe key, CTEPxClaRisco (40 wide) in slot
               // 4, the five columns the UPDATE writes in slots 5-9, and a short CTEPseq in slot
               // 10.
               case 34 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  // For the UPDATE in cursor 35, parms[0]-parms[4] are buf[5]-buf[9], and
                  // parms[5]-parms[8] are buf[3] down to buf[0]. For the INSERT in cursor 36,
                  // parms[4]-parms[8] are buf[5]-buf[9], one slot later than usual because of slot
                  // 4.
                  return;
               // Reads the CTeUC row: CTEUCseq and CTEinfDocSeq, the CTe key, then tpUnidCarga
               // (short), idUnidCarga (20 wide) and qtdRat (decimal).
               case 37 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  // For the UPDATE in cursor 38, parms[0]-parms[2] are buf[5]-buf[7], and
                  // parms[3]-parms[7] are buf[4] down to buf[0]. For the INSERT in cursor 39,
                  // parms[0]-parms[4] are buf[4] down to buf[0], and the data keep their index.
                  return;
               // Reads the CTeUCL row: the lacre string, CTEUCseq, CTEinfDocSeq and the CTe key,
               // then, in slot 6, a CTEUCtpUnidCarga short that the insert in cursor 41 does not
               // write.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  // The insert's parms[0]-parms[5] are buf[5], buf[4], buf[3], buf[2], buf[1],
                  // buf[0]; slot 6 has no place in it.
                  return;
               // Reads the CTeUT row: CTEUTseq, CTEinfDocSeq and the CTe key, then
               // CTEUCtpUnidCarga in slot 5, the three CTeUT data columns in slots 6-8, and
               // CTEUCseq in slot 9.
               case 42 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  // For the UPDATE in cursor 43, parms[0]-parms[2] are buf[6]-buf[8], and
                  // parms[3]-parms[7] are buf[4] down to buf[0]. For the INSERT in cursor 44,
                  // parms[0]-parms[4] are buf[4] down to buf[0], and parms[5]-parms[7] are
                  // buf[6]-buf[8].
                  return;
               // Reads the CTeUTL row, which is key columns only: the lacre string, CTEUTseq,
               // CTEinfDocSeq and the CTe key, in the reverse of the insert's order.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  // The insert in cursor 46 takes buf[5] down to buf[0] as its parms[0]-parms[5].
                  return;
               // Reads the CTeUTUC row: three short sequences (CTEUTUCseq, CTEUTseq,
               // CTEinfDocSeq), the CTe key, then tpUnidCarga, idUnidCarga and qtdRat.
               case 47 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  // For the UPDATE in cursor 48, parms[0]-parms[2] are buf[6]-buf[8], and
                  // parms[3]-parms[8] are buf[5] down to buf[0]. For the INSERT in cursor 49,
                  // parms[0]-parms[5] are buf[5] down to buf[0], and the data keep their index.
                  return;
               // Reads the CTeUTUCL row, which is key columns only: the lacre string, then the
               // three sequences and the CTe key, deepest level first.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  // The insert in cursor 51 takes buf[6] down to buf[0] as its parms[0]-parms[6].
                  return;
               // Reads the CTeVN row: the chassi (17 wide), the CTe key, cCor (4), xCor (40), cMod
               // (6), and vUnit and vFrete into decimal[] slots.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 17);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  // For the UPDATE in cursor 53, parms[0]-parms[4] are buf[4]-buf[8], and
                  // parms[5]-parms[8] are buf[3] down to buf[0]. For the INSERT in cursor 54,
                  // parms[0]-parms[3] are buf[3] down to buf[0], and the data keep their index.
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values for the given cursor. parms is positional: parms[i] always goes
      /// to parameter i+1, in the order the layout lists the placeholders. Each value is unboxed
      /// with an explicit cast, so the boxed type must match exactly: short for SmallInt, int for
      /// Int, long for Decimal 18,0, decimal for Decimal 15,4, DateTime for dates, string for Char.
      /// For example, a boxed int in a SmallInt slot throws InvalidCastException. DateTime values
      /// go through SetParameterDatetime.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor from 0 to 54 has a case, selects and writes alike, because each of them
         // takes parameters. A number outside that range binds nothing, and the statement would
         // run with its placeholders unset.
         switch ( cursor )
         {
               // The three filter values of the CTe lookup, in the order of prmP01FI2: company
               // code as short, CTe number as int, series as string.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // The series is compared with the CTEserie column, which getResults case 0 reads
                  // back 3 wide into slot 327.
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds the 427 values of the CTe UPDATE. parms[0] to parms[423] are the SET values
               // in prmP01FI3 order, from CTEMRMxNome6 to CTEObsFiscoxCampo06, and parms[424] to
               // parms[426] are the key for the WHERE. The type changes column by column, so an
               // array built from getResults case 0 needs the remapping noted there.
               case 1 :
                  // Parameters 1 to 10 are the CTEMRMxNome/CTEMRMcpf pairs 6 to 10, alternating
                  // 60-wide and 11-wide strings. Pairs 1 to 5 come much later, at parameters 118
                  // to 127.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  // CTeLote is Decimal 18,0 and goes in as long; an 18-digit value such as
                  // 123456789012345678 fits. Parameters 11 to 27 are the lote, status, receipt,
                  // user and contingency columns, mixing long, short, int, string and DateTime.
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  // The first DateTime of this statement, CTeDataHRec. Every DateTime here uses
                  // SetParameterDatetime rather than SetParameter, and the boxed value must be a
                  // DateTime, not a string.
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameterDatetime(20, (DateTime)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  // Parameters 28 to 32 are the CTEROCC columns 04 from cInt to fone, and 33 to 41
                  // are the whole 05 group. CTEROCCcInt04 is bound as short because its layout
                  // says SmallInt, while CTEROCCcInt01 to 03 are 10-wide strings and CTEROCCcInt05
                  // a 20-wide string.
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (long)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (long)parms[40]);
                  // Parameters 42 to 117 are four blocks of 19 vehicle columns, CTEMR...1 to ...4.
                  // Block b starts at 42+19(b-1), so block 3 starts at 80. Each block runs cInt,
                  // RENAVAM, placa, tara (int), capKG (int), capM3 (short), tpProp, tpVeic
                  // (short), tpRod, tpCar, UF, PtipoProp (short), PtipoFJ, PCNPJCPF, PRNTRC,
                  // PxNome, PIE, PUF, PtpProp (short).
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (int)parms[44]);
                  stmt.SetParameter(46, (int)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (int)parms[63]);
                  stmt.SetParameter(65, (int)parms[64]);
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (short)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (string)parms[69]);
                  stmt.SetParameter(71, (string)parms[70]);
                  stmt.SetParameter(72, (short)parms[71]);
                  stmt.SetParameter(73, (string)parms[72]);
                  stmt.SetParameter(74, (string)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (short)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (int)parms[82]);
                  stmt.SetParameter(84, (int)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (short)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (short)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (string)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (string)parms[95]);
                  stmt.SetParameter(97, (string)parms[96]);
                  stmt.SetParameter(98, (short)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (string)parms[100]);
                  stmt.SetParameter(102, (int)parms[101]);
                  stmt.SetParameter(103, (int)parms[102]);
                  stmt.SetParameter(104, (short)parms[103]);
                  stmt.SetParameter(105, (string)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameter(109, (string)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameter(112, (string)parms[111]);
                  stmt.SetParameter(113, (string)parms[112]);
                  stmt.SetParameter(114, (string)parms[113]);
                  stmt.SetParameter(115, (string)parms[114]);
                  stmt.SetParameter(116, (string)parms[115]);
                  stmt.SetParameter(117, (short)parms[116]);
                  // Parameters 118 to 127 are the CTEMRMxNome/CTEMRMcpf pairs 1 to 5, with the
                  // same 60 and 11 widths as pairs 6 to 10 at the start.
                  stmt.SetParameter(118, (string)parms[117]);
                  stmt.SetParameter(119, (string)parms[118]);
                  stmt.SetParameter(120, (string)parms[119]);
                  stmt.SetParameter(121, (string)parms[120]);
                  stmt.SetParameter(122, (string)parms[121]);
                  stmt.SetParameter(123, (string)parms[122]);
                  stmt.SetParameter(124, (string)parms[123]);
                  stmt.SetParameter(125, (string)parms[124]);
                  stmt.SetParameter(126, (string)parms[125]);
                  stmt.SetParameter(127, (string)parms[126]);
                  // Parameters 128 to 147 are the ten CTEvPrestCxNome/CTEvPrestCvComp pairs,
                  // alternating string and decimal. The pair at 148 and 149, CTEinfAdFisco and
                  // CTEvCarga, keeps the same string-then-decimal pattern but is not part of that
                  // set.
                  stmt.SetParameter(128, (string)parms[127]);
                  stmt.SetParameter(129, (decimal)parms[128]);
                  stmt.SetParameter(130, (string)parms[129]);
                  stmt.SetParameter(131, (decimal)parms[130]);
                  stmt.SetParameter(132, (string)parms[131]);
                  stmt.SetParameter(133, (decimal)parms[132]);
                  stmt.SetParameter(134, (string)parms[133]);
                  stmt.SetParameter(135, (decimal)parms[134]);
                  stmt.SetParameter(136, (string)parms[135]);
                  stmt.SetParameter(137, (decimal)parms[136]);
                  stmt.SetParameter(138, (string)parms[137]);
                  stmt.SetParameter(139, (decimal)parms[138]);
                  stmt.SetParameter(140, (string)parms[139]);
                  stmt.SetParameter(141, (decimal)parms[140]);
                  stmt.SetParameter(142, (string)parms[141]);
                  stmt.SetParameter(143, (decimal)parms[142]);
                  stmt.SetParameter(144, (string)parms[143]);
                  stmt.SetParameter(145, (decimal)parms[144]);
                  stmt.SetParameter(146, (string)parms[145]);
                  stmt.SetParameter(147, (decimal)parms[146]);
                  stmt.SetParameter(148, (string)parms[147]);
                  stmt.SetParameter(149, (decimal)parms[148]);
                  stmt.SetParameter(150, (string)parms[149]);
                  stmt.SetParameter(151, (string)parms[150]);
                  stmt.SetParameter(152, (string)parms[151]);
                  // vOrig, vDesc and vLiq are three consecutive decimals with scale 4. They follow
                  // the three 20-wide strings proPred, xOutCat and nFat.
                  stmt.SetParameter(153, (decimal)parms[152]);
                  stmt.SetParameter(154, (decimal)parms[153]);
                  stmt.SetParameter(155, (decimal)parms[154]);
                  // CTEid is the only 44-wide string in the CTe layouts; the other strings here
                  // are 1 to 20, 60 or 255 wide.
                  stmt.SetParameter(156, (string)parms[155]);
                  // Parameters 157 to 172 are the CTEsub and CTEinfCte columns. subTipoTomador is
                  // short, subNro int, subValor decimal, and subdEmi and infCteAnuDtEmi are
                  // DateTime; the rest are 20-wide strings.
                  stmt.SetParameter(157, (short)parms[156]);
                  stmt.SetParameter(158, (string)parms[157]);
                  stmt.SetParameter(159, (string)parms[158]);
                  stmt.SetParameter(160, (string)parms[159]);
                  stmt.SetParameter(161, (string)parms[160]);
                  stmt.SetParameter(162, (string)parms[161]);
                  stmt.SetParameter(163, (string)parms[162]);
                  stmt.SetParameter(164, (string)parms[163]);
                  stmt.SetParameter(165, (int)parms[164]);
                  stmt.SetParameter(166, (decimal)parms[165]);
                  stmt.SetParameterDatetime(167, (DateTime)parms[166]);
                  stmt.SetParameter(168, (string)parms[167]);
                  stmt.SetParameter(169, (string)parms[168]);
                  stmt.SetParameter(170, (string)parms[169]);
                  stmt.SetParameter(171, (string)parms[170]);
                  stmt.SetParameterDatetime(172, (DateTime)parms[171]);
                  // Parameters 173 to 192 are the ten CTEADtipoFJ/CTEADcnpjcpf pairs, all 20-wide
                  // strings.
                  stmt.SetParameter(173, (string)parms[172]);
                  stmt.SetParameter(174, (string)parms[173]);
                  stmt.SetParameter(175, (string)parms[174]);
                  stmt.SetParameter(176, (string)parms[175]);
                  stmt.SetParameter(177, (string)parms[176]);
                  stmt.SetParameter(178, (string)parms[177]);
                  stmt.SetParameter(179, (string)parms[178]);
                  stmt.SetParameter(180, (string)parms[179]);
                  stmt.SetParameter(181, (string)parms[180]);
                  stmt.SetParameter(182, (string)parms[181]);
                  stmt.SetParameter(183, (string)parms[182]);
                  stmt.SetParameter(184, (string)parms[183]);
                  stmt.SetParameter(185, (string)parms[184]);
                  stmt.SetParameter(186, (string)parms[185]);
                  stmt.SetParameter(187, (string)parms[186]);
                  stmt.SetParameter(188, (string)parms[187]);
                  stmt.SetParameter(189, (string)parms[188]);
                  stmt.SetParameter(190, (string)parms[189]);
                  stmt.SetParameter(191, (string)parms[190]);
                  stmt.SetParameter(192, (string)parms[191]);
                  // Parameters 193 to 196 are RNTRC (8), dPrev (DateTime), lota (short) and CIOT
                  // (long). Then the CTEROCC groups 01, 02 and 03 follow at 197, 206 and 215, nine
                  // columns each, and the first four columns of group 04 at 224 to 227.
                  stmt.SetParameter(193, (string)parms[192]);
                  stmt.SetParameterDatetime(194, (DateTime)parms[193]);
                  stmt.SetParameter(195, (short)parms[194]);
                  stmt.SetParameter(196, (long)parms[195]);
                  stmt.SetParameter(197, (string)parms[196]);
                  stmt.SetParameter(198, (int)parms[197]);
                  stmt.SetParameterDatetime(199, (DateTime)parms[198]);
                  stmt.SetParameter(200, (string)parms[199]);
                  stmt.SetParameter(201, (string)parms[200]);
                  stmt.SetParameter(202, (string)parms[201]);
                  // CTEROCCUF01 is bound as short, while CTEROCCUF02 to 04 are 2-wide strings and
                  // CTEROCCUF05 is a 20-wide string.
                  stmt.SetParameter(203, (short)parms[202]);
                  stmt.SetParameter(204, (string)parms[203]);
                  stmt.SetParameter(205, (long)parms[204]);
                  stmt.SetParameter(206, (string)parms[205]);
                  stmt.SetParameter(207, (int)parms[206]);
                  stmt.SetParameterDatetime(208, (DateTime)parms[207]);
                  stmt.SetParameter(209, (string)parms[208]);
                  stmt.SetParameter(210, (string)parms[209]);
                  stmt.SetParameter(211, (string)parms[210]);
                  stmt.SetParameter(212, (string)parms[211]);
                  stmt.SetParameter(213, (string)parms[212]);
                  stmt.SetParameter(214, (long)parms[213]);
                  stmt.SetParameter(215, (string)parms[214]);
                  stmt.SetParameter(216, (int)parms[215]);
                  stmt.SetParameterDatetime(217, (DateTime)parms[216]);
                  stmt.SetParameter(218, (string)parms[217]);
                  stmt.SetParameter(219, (string)parms[218]);
                  stmt.SetParameter(220, (string)parms[219]);
                  stmt.SetParameter(221, (string)parms[220]);
                  stmt.SetParameter(222, (string)parms[221]);
                  stmt.SetParameter(223, (long)parms[222]);
                  stmt.SetParameter(224, (string)parms[223]);
                  stmt.SetParameter(225, (int)parms[224]);
                  stmt.SetParameterDatetime(226, (DateTime)parms[225]);
                  stmt.SetParameter(227, (string)parms[226]);
                  // Parameters 228 to 241 are CTEObsFiscoxCampo07 to 10 followed by
                  // CTEObsFiscoxTexto01 to 10. Campo01 to 06 are bound separately at 419 to 424.
                  stmt.SetParameter(228, (string)parms[227]);
                  stmt.SetParameter(229, (string)parms[228]);
                  stmt.SetParameter(230, (string)parms[229]);
                  stmt.SetParameter(231, (string)parms[230]);
                  stmt.SetParameter(232, (string)parms[231]);
                  stmt.SetParameter(233, (string)parms[232]);
                  stmt.SetParameter(234, (string)parms[233]);
                  stmt.SetParameter(235, (string)parms[234]);
                  stmt.SetParameter(236, (string)parms[235]);
                  stmt.SetParameter(237, (string)parms[236]);
                  stmt.SetParameter(238, (string)parms[237]);
                  stmt.SetParameter(239, (string)parms[238]);
                  stmt.SetParameter(240, (string)parms[239]);
                  stmt.SetParameter(241, (string)parms[240]);
                  // Parameters 242 to 318 are five party blocks, each led by a short flag: rem
                  // (242-255), locColeta (256-266), exped (267-279), receb (280-292), dest
                  // (293-306, with ISUF as int) and locEnt (307-318). In each block the telephone
                  // goes in as long and CEP and cMun as int.
                  stmt.SetParameter(242, (short)parms[241]);
                  stmt.SetParameter(243, (string)parms[242]);
                  stmt.SetParameter(244, (string)parms[243]);
                  stmt.SetParameter(245, (string)parms[244]);
                  stmt.SetParameter(246, (string)parms[245]);
                  stmt.SetParameter(247, (string)parms[246]);
                  stmt.SetParameter(248, (string)parms[247]);
                  stmt.SetParameter(249, (long)parms[248]);
                  stmt.SetParameter(250, (string)parms[249]);
                  stmt.SetParameter(251, (string)parms[250]);
                  stmt.SetParameter(252, (string)parms[251]);
                  stmt.SetParameter(253, (string)parms[252]);
                  stmt.SetParameter(254, (int)parms[253]);
                  stmt.SetParameter(255, (string)parms[254]);
                  stmt.SetParameter(256, (short)parms[255]);
                  stmt.SetParameter(257, (string)parms[256]);
                  stmt.SetParameter(258, (string)parms[257]);
                  stmt.SetParameter(259, (string)parms[258]);
                  stmt.SetParameter(260, (string)parms[259]);
                  stmt.SetParameter(261, (string)parms[260]);
                  stmt.SetParameter(262, (string)parms[261]);
                  stmt.SetParameter(263, (string)parms[262]);
                  stmt.SetParameter(264, (int)parms[263]);
                  stmt.SetParameter(265, (string)parms[264]);
                  stmt.SetParameter(266, (string)parms[265]);
                  stmt.SetParameter(267, (short)parms[266]);
                  stmt.SetParameter(268, (string)parms[267]);
                  stmt.SetParameter(269, (string)parms[268]);
                  stmt.SetParameter(270, (string)parms[269]);
                  stmt.SetParameter(271, (string)parms[270]);
                  stmt.SetParameter(272, (string)parms[271]);
                  stmt.SetParameter(273, (long)parms[272]);
                  stmt.SetParameter(274, (string)parms[273]);
                  stmt.SetParameter(275, (string)parms[274]);
                  stmt.SetParameter(276, (string)parms[275]);
                  stmt.SetParameter(277, (string)parms[276]);
                  stmt.SetParameter(278, (int)parms[277]);
                  stmt.SetParameter(279, (string)parms[278]);
                  stmt.SetParameter(280, (short)parms[279]);
                  stmt.SetParameter(281, (string)parms[280]);
                  stmt.SetParameter(282, (string)parms[281]);
                  stmt.SetParameter(283, (string)parms[282]);
                  stmt.SetParameter(284, (string)parms[283]);
                  stmt.SetParameter(285, (string)parms[284]);
                  stmt.SetParameter(286, (long)parms[285]);
                  stmt.SetParameter(287, (string)parms[286]);
                  stmt.SetParameter(288, (string)parms[287]);
                  stmt.SetParameter(289, (string)parms[288]);
                  stmt.SetParameter(290, (string)parms[289]);
                  stmt.SetParameter(291, (int)parms[290]);
                  stmt.SetParameter(292, (string)parms[291]);
                  stmt.SetParameter(293, (short)parms[292]);
                  stmt.SetParameter(294, (string)parms[293]);
                  stmt.SetParameter(295, (string)parms[294]);
                  stmt.SetParameter(296, (string)parms[295]);
                  stmt.SetParameter(297, (string)parms[296]);
                  stmt.SetParameter(298, (string)parms[297]);
                  stmt.SetParameter(299, (long)parms[298]);
                  stmt.SetParameter(300, (int)parms[299]);
                  stmt.SetParameter(301, (string)parms[300]);
                  stmt.SetParameter(302, (string)parms[301]);
                  stmt.SetParameter(303, (string)parms[302]);
                  stmt.SetParameter(304, (string)parms[303]);
                  stmt.SetParameter(305, (int)parms[304]);
                  stmt.SetParameter(306, (string)parms[305]);
                  stmt.SetParameter(307, (short)parms[306]);
                  stmt.SetParameter(308, (string)parms[307]);
                  stmt.SetParameter(309, (string)parms[308]);
                  stmt.SetParameter(310, (string)parms[309]);
                  stmt.SetParameter(311, (string)parms[310]);
                  stmt.SetParameter(312, (string)parms[311]);
                  stmt.SetParameter(313, (string)parms[312]);
                  stmt.SetParameter(314, (string)parms[313]);
                  stmt.SetParameter(315, (int)parms[314]);
                  stmt.SetParameter(316, (int)parms[315]);
                  stmt.SetParameter(317, (string)parms[316]);
                  stmt.SetParameter(318, (string)parms[317]);
                  // Parameters 319 to 327 are CTEicmsCST as a string, then eight decimals from
                  // CTEicmspRedBC to CTEvPrestVRec.
                  stmt.SetParameter(319, (string)parms[318]);
                  stmt.SetParameter(320, (decimal)parms[319]);
                  stmt.SetParameter(321, (decimal)parms[320]);
                  stmt.SetParameter(322, (decimal)parms[321]);
                  stmt.SetParameter(323, (decimal)parms[322]);
                  stmt.SetParameter(324, (decimal)parms[323]);
                  stmt.SetParameter(325, (decimal)parms[324]);
                  stmt.SetParameter(326, (decimal)parms[325]);
                  stmt.SetParameter(327, (decimal)parms[326]);
                  // From CTEcUF to the end of the SET list, each value sits three slots earlier
                  // than in getResults case 0. The select places CTEserie, CTECod and dempcod
                  // before CTEcUF, and the UPDATE keeps them for the WHERE.
                  stmt.SetParameter(328, (string)parms[327]);
                  stmt.SetParameter(329, (int)parms[328]);
                  stmt.SetParameter(330, (short)parms[329]);
                  stmt.SetParameter(331, (short)parms[330]);
                  stmt.SetParameter(332, (string)parms[331]);
                  stmt.SetParameterDatetime(333, (DateTime)parms[332]);
                  stmt.SetParameter(334, (string)parms[333]);
                  stmt.SetParameter(335, (short)parms[334]);
                  stmt.SetParameter(336, (short)parms[335]);
                  stmt.SetParameter(337, (short)parms[336]);
                  stmt.SetParameter(338, (short)parms[337]);
                  stmt.SetParameter(339, (short)parms[338]);
                  stmt.SetParameter(340, (short)parms[339]);
                  stmt.SetParameter(341, (string)parms[340]);
                  stmt.SetParameter(342, (string)parms[341]);
                  stmt.SetParameter(343, (int)parms[342]);
                  stmt.SetParameter(344, (string)parms[343]);
                  stmt.SetParameter(345, (string)parms[344]);
                  stmt.SetParameter(346, (string)parms[345]);
                  stmt.SetParameter(347, (short)parms[346]);
                  stmt.SetParameter(348, (int)parms[347]);
                  stmt.SetParameter(349, (string)parms[348]);
                  stmt.SetParameter(350, (string)parms[349]);
                  stmt.SetParameter(351, (int)parms[350]);
                  stmt.SetParameter(352, (string)parms[351]);
                  stmt.SetParameter(353, (string)parms[352]);
                  stmt.SetParameter(354, (short)parms[353]);
                  stmt.SetParameter(355, (string)parms[354]);
                  stmt.SetParameterDatetime(356, (DateTime)parms[355]);
                  stmt.SetParameter(357, (string)parms[356]);
                  // Parameters 358 to 371 are the tomador block: a short flag, six strings, Tel as
                  // long, four strings, CEP as int and Email.
                  stmt.SetParameter(358, (short)parms[357]);
                  stmt.SetParameter(359, (string)parms[358]);
                  stmt.SetParameter(360, (string)parms[359]);
                  stmt.SetParameter(361, (string)parms[360]);
                  stmt.SetParameter(362, (string)parms[361]);
                  stmt.SetParameter(363, (string)parms[362]);
                  stmt.SetParameter(364, (string)parms[363]);
                  stmt.SetParameter(365, (long)parms[364]);
                  stmt.SetParameter(366, (string)parms[365]);
                  stmt.SetParameter(367, (string)parms[366]);
                  stmt.SetParameter(368, (string)parms[367]);
                  stmt.SetParameter(369, (string)parms[368]);
                  stmt.SetParameter(370, (int)parms[369]);
                  stmt.SetParameter(371, (string)parms[370]);
                  // Parameters 372 to 387 are strings: xCaracAd, xCaracSer, xEmi, xOrig, xPass01
                  // to 10, xDest and xRota.
                  stmt.SetParameter(372, (string)parms[371]);
                  stmt.SetParameter(373, (string)parms[372]);
                  stmt.SetParameter(374, (string)parms[373]);
                  stmt.SetParameter(375, (string)parms[374]);
                  stmt.SetParameter(376, (string)parms[375]);
                  stmt.SetParameter(377, (string)parms[376]);
                  stmt.SetParameter(378, (string)parms[377]);
                  stmt.SetParameter(379, (string)parms[378]);
                  stmt.SetParameter(380, (string)parms[379]);
                  stmt.SetParameter(381, (string)parms[380]);
                  stmt.SetParameter(382, (string)parms[381]);
                  stmt.SetParameter(383, (string)parms[382]);
                  stmt.SetParameter(384, (string)parms[383]);
                  stmt.SetParameter(385, (string)parms[384]);
                  stmt.SetParameter(386, (string)parms[385]);
                  stmt.SetParameter(387, (string)parms[386]);
                  // Parameters 388 to 395 are tpPer (short), three DateTime dates, tpHor (short)
                  // and three DateTime times, alternating a short with a run of three DateTimes.
                  stmt.SetParameter(388, (short)parms[387]);
                  stmt.SetParameterDatetime(389, (DateTime)parms[388]);
                  stmt.SetParameterDatetime(390, (DateTime)parms[389]);
                  stmt.SetParameterDatetime(391, (DateTime)parms[390]);
                  stmt.SetParameter(392, (short)parms[391]);
                  stmt.SetParameterDatetime(393, (DateTime)parms[392]);
                  stmt.SetParameterDatetime(394, (DateTime)parms[393]);
                  stmt.SetParameterDatetime(395, (DateTime)parms[394]);
                  // Parameters 396 to 424 are origCalc, destCalc, xObs, the CTEObsContxCampo01 to
                  // 10 and CTEObsContxTexto01 to 10 columns, and finally CTEObsFiscoxCampo01 to
                  // 06, all 20-wide strings.
                  stmt.SetParameter(396, (string)parms[395]);
                  stmt.SetParameter(397, (string)parms[396]);
                  stmt.SetParameter(398, (string)parms[397]);
                  stmt.SetParameter(399, (string)parms[398]);
                  stmt.SetParameter(400, (string)parms[399]);
                  stmt.SetParameter(401, (string)parms[400]);
                  stmt.SetParameter(402, (string)parms[401]);
                  stmt.SetParameter(403, (string)parms[402]);
                  stmt.SetParameter(404, (string)parms[403]);
                  stmt.SetParameter(405, (string)parms[404]);
                  stmt.SetParameter(406, (string)parms[405]);
                  stmt.SetParameter(407, (string)parms[406]);
                  stmt.SetParameter(408, (string)parms[407]);
                  stmt.SetParameter(409, (string)parms[408]);
                  stmt.SetParameter(410, (string)parms[409]);
                  stmt.SetParameter(411, (string)parms[410]);
                  stmt.SetParameter(412, (string)parms[411]);
                  stmt.SetParameter(413, (string)parms[412]);
                  stmt.SetParameter(414, (string)parms[413]);
                  stmt.SetParameter(415, (string)parms[414]);
                  stmt.SetParameter(416, (string)parms[415]);
                  stmt.SetParameter(417, (string)parms[416]);
                  stmt.SetParameter(418, (string)parms[417]);
                  stmt.SetParameter(419, (string)parms[418]);
                  stmt.SetParameter(420, (string)parms[419]);
                  stmt.SetParameter(421, (string)parms[420]);
                  stmt.SetParameter(422, (string)parms[421]);
                  stmt.SetParameter(423, (string)parms[422]);
                  stmt.SetParameter(424, (string)parms[423]);
                  // Parameters 425 to 427 fill the WHERE, so only the CTe row with this dempcod,
                  // CTECod and CTEserie is rewritten. When no row has that key, the UPDATE changes
                  // nothing.
                  stmt.SetParameter(425, (short)parms[424]);
                  stmt.SetParameter(426, (int)parms[425]);
                  stmt.SetParameter(427, (string)parms[426]);
                  return;
               // Binds the 427 values of the CTe INSERT. The key is in parms[0] to parms[2], then
               // come the 424 data values in the same order as the UPDATE's parms[0] to
               // parms[423], each moved up by three. For example, CTeLote is parms[10] in case 1
               // and parms[13] here.
               case 2 :
                  // The key values lead here, the reverse of case 1. dempcod must be a boxed
                  // short, CTECod an int and CTEserie a string.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (long)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameterDatetime(30, (DateTime)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (long)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (int)parms[36]);
                  stmt.SetParameterDatetime(38, (DateTime)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (long)parms[43]);
                  // The four 19-column vehicle blocks start at parameters 45, 64, 83 and 102 here,
                  // three places after their positions in the UPDATE.
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (int)parms[47]);
                  stmt.SetParameter(49, (int)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (short)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (int)parms[66]);
                  stmt.SetParameter(68, (int)parms[67]);
                  stmt.SetParameter(69, (short)parms[68]);
                  stmt.SetParameter(70, (string)parms[69]);
                  stmt.SetParameter(71, (short)parms[70]);
                  stmt.SetParameter(72, (string)parms[71]);
                  stmt.SetParameter(73, (string)parms[72]);
                  stmt.SetParameter(74, (string)parms[73]);
                  stmt.SetParameter(75, (short)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (short)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (int)parms[85]);
                  stmt.SetParameter(87, (int)parms[86]);
                  stmt.SetParameter(88, (short)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (short)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (short)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (string)parms[95]);
                  stmt.SetParameter(97, (string)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (short)parms[100]);
                  stmt.SetParameter(102, (string)parms[101]);
                  stmt.SetParameter(103, (string)parms[102]);
                  stmt.SetParameter(104, (string)parms[103]);
                  stmt.SetParameter(105, (int)parms[104]);
                  stmt.SetParameter(106, (int)parms[105]);
                  stmt.SetParameter(107, (short)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameter(109, (short)parms[108]);
                  stmt.SetParameter(110, (string)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameter(112, (string)parms[111]);
                  stmt.SetParameter(113, (short)parms[112]);
                  stmt.SetParameter(114, (string)parms[113]);
                  stmt.SetParameter(115, (string)parms[114]);
                  stmt.SetParameter(116, (string)parms[115]);
                  stmt.SetParameter(117, (string)parms[116]);
                  stmt.SetParameter(118, (string)parms[117]);
                  stmt.SetParameter(119, (string)parms[118]);
                  stmt.SetParameter(120, (short)parms[119]);
                  stmt.SetParameter(121, (string)parms[120]);
                  stmt.SetParameter(122, (string)parms[121]);
                  stmt.SetParameter(123, (string)parms[122]);
                  stmt.SetParameter(124, (string)parms[123]);
                  stmt.SetParameter(125, (string)parms[124]);
                  stmt.SetParameter(126, (string)parms[125]);
                  stmt.SetParameter(127, (string)parms[126]);
                  stmt.SetParameter(128, (string)parms[127]);
                  stmt.SetParameter(129, (string)parms[128]);
                  stmt.SetParameter(130, (string)parms[129]);
                  stmt.SetParameter(131, (string)parms[130]);
                  // Parameters 131 to 150 hold the ten CTEvPrestC name/amount pairs, three places
                  // after their positions in case 1, with the decimal amount in every
                  // even-numbered slot.
                  stmt.SetParameter(132, (decimal)parms[131]);
                  stmt.SetParameter(133, (string)parms[132]);
                  stmt.SetParameter(134, (decimal)parms[133]);
                  stmt.SetParameter(135, (string)parms[134]);
                  stmt.SetParameter(136, (decimal)parms[135]);
                  stmt.SetParameter(137, (string)parms[136]);
                  stmt.SetParameter(138, (decimal)parms[137]);
                  stmt.SetParameter(139, (string)parms[138]);
                  stmt.SetParameter(140, (decimal)parms[139]);
                  stmt.SetParameter(141, (string)parms[140]);
                  stmt.SetParameter(142, (decimal)parms[141]);
                  stmt.SetParameter(143, (string)parms[142]);
                  stmt.SetParameter(144, (decimal)parms[143]);
                  stmt.SetParameter(145, (string)parms[144]);
                  stmt.SetParameter(146, (decimal)parms[145]);
                  stmt.SetParameter(147, (string)parms[146]);
                  stmt.SetParameter(148, (decimal)parms[147]);
                  stmt.SetParameter(149, (string)parms[148]);
                  stmt.SetParameter(150, (decimal)parms[149]);
                  stmt.SetParameter(151, (string)parms[150]);
                  stmt.SetParameter(152, (decimal)parms[151]);
                  stmt.SetParameter(153, (string)parms[152]);
                  stmt.SetParameter(154, (string)parms[153]);
                  stmt.SetParameter(155, (string)parms[154]);
                  stmt.SetParameter(156, (decimal)parms[155]);
                  stmt.SetParameter(157, (decimal)parms[156]);
                  stmt.SetParameter(158, (decimal)parms[157]);
                  stmt.SetParameter(159, (string)parms[158]);
                  stmt.SetParameter(160, (short)parms[159]);
                  stmt.SetParameter(161, (string)parms[160]);
                  stmt.SetParameter(162, (string)parms[161]);
                  stmt.SetParameter(163, (string)parms[162]);
                  stmt.SetParameter(164, (string)parms[163]);
                  stmt.SetParameter(165, (string)parms[164]);
                  stmt.SetParameter(166, (string)parms[165]);
                  stmt.SetParameter(167, (string)parms[166]);
                  stmt.SetParameter(168, (int)parms[167]);
                  stmt.SetParameter(169, (decimal)parms[168]);
                  stmt.SetParameterDatetime(170, (DateTime)parms[169]);
                  stmt.SetParameter(171, (string)parms[170]);
                  stmt.SetParameter(172, (string)parms[171]);
                  stmt.SetParameter(173, (string)parms[172]);
                  stmt.SetParameter(174, (string)parms[173]);
                  stmt.SetParameterDatetime(175, (DateTime)parms[174]);
                  stmt.SetParameter(176, (string)parms[175]);
                  stmt.SetParameter(177, (string)parms[176]);
                  stmt.SetParameter(178, (string)parms[177]);
                  stmt.SetParameter(179, (string)parms[178]);
                  stmt.SetParameter(180, (string)parms[179]);
                  stmt.SetParameter(181, (string)parms[180]);
                  stmt.SetParameter(182, (string)parms[181]);
                  stmt.SetParameter(183, (string)parms[182]);
                  stmt.SetParameter(184, (string)parms[183]);
                  stmt.SetParameter(185, (string)parms[184]);
                  stmt.SetParameter(186, (string)parms[185]);
                  stmt.SetParameter(187, (string)parms[186]);
                  stmt.SetParameter(188, (string)parms[187]);
                  stmt.SetParameter(189, (string)parms[188]);
                  stmt.SetParameter(190, (string)parms[189]);
                  stmt.SetParameter(191, (string)parms[190]);
                  stmt.SetParameter(192, (string)parms[191]);
                  stmt.SetParameter(193, (string)parms[192]);
                  stmt.SetParameter(194, (string)parms[193]);
                  stmt.SetParameter(195, (string)parms[194]);
                  stmt.SetParameter(196, (string)parms[195]);
                  stmt.SetParameterDatetime(197, (DateTime)parms[196]);
                  stmt.SetParameter(198, (short)parms[197]);
                  stmt.SetParameter(199, (long)parms[198]);
                  stmt.SetParameter(200, (string)parms[199]);
                  stmt.SetParameter(201, (int)parms[200]);
                  stmt.SetParameterDatetime(202, (DateTime)parms[201]);
                  stmt.SetParameter(203, (string)parms[202]);
                  stmt.SetParameter(204, (string)parms[203]);
                  stmt.SetParameter(205, (string)parms[204]);
                  stmt.SetParameter(206, (short)parms[205]);
                  stmt.SetParameter(207, (string)parms[206]);
                  stmt.SetParameter(208, (long)parms[207]);
                  stmt.SetParameter(209, (string)parms[208]);
                  stmt.SetParameter(210, (int)parms[209]);
                  stmt.SetParameterDatetime(211, (DateTime)parms[210]);
                  stmt.SetParameter(212, (string)parms[211]);
                  stmt.SetParameter(213, (string)parms[212]);
                  stmt.SetParameter(214, (string)parms[213]);
                  stmt.SetParameter(215, (string)parms[214]);
                  stmt.SetParameter(216, (string)parms[215]);
                  stmt.SetParameter(217, (long)parms[216]);
                  stmt.SetParameter(218, (string)parms[217]);
                  stmt.SetParameter(219, (int)parms[218]);
                  stmt.SetParameterDatetime(220, (DateTime)parms[219]);
                  stmt.SetParameter(221, (string)parms[220]);
                  stmt.SetParameter(222, (string)parms[221]);
                  stmt.SetParameter(223, (string)parms[222]);
                  stmt.SetParameter(224, (string)parms[223]);
                  stmt.SetParameter(225, (string)parms[224]);
                  stmt.SetParameter(226, (long)parms[225]);
                  stmt.SetParameter(227, (string)parms[226]);
                  stmt.SetParameter(228, (int)parms[227]);
                  stmt.SetParameterDatetime(229, (DateTime)parms[228]);
                  stmt.SetParameter(230, (string)parms[229]);
                  stmt.SetParameter(231, (string)parms[230]);
                  stmt.SetParameter(232, (string)parms[231]);
                  stmt.SetParameter(233, (string)parms[232]);
                  stmt.SetParameter(234, (string)parms[233]);
                  stmt.SetParameter(235, (string)parms[234]);
                  stmt.SetParameter(236, (string)parms[235]);
                  stmt.SetParameter(237, (string)parms[236]);
                  stmt.SetParameter(238, (string)parms[237]);
                  stmt.SetParameter(239, (string)parms[238]);
                  stmt.SetParameter(240, (string)parms[239]);
                  stmt.SetParameter(241, (string)parms[240]);
                  stmt.SetParameter(242, (string)parms[241]);
                  stmt.SetParameter(243, (string)parms[242]);
                  stmt.SetParameter(244, (string)parms[243]);
                  stmt.SetParameter(245, (short)parms[244]);
                  stmt.SetParameter(246, (string)parms[245]);
                  stmt.SetParameter(247, (string)parms[246]);
                  stmt.SetParameter(248, (string)parms[247]);
                  stmt.SetParameter(249, (string)parms[248]);
                  stmt.SetParameter(250, (string)parms[249]);
                  stmt.SetParameter(251, (string)parms[250]);
                  stmt.SetParameter(252, (long)parms[251]);
                  stmt.SetParameter(253, (string)parms[252]);
                  stmt.SetParameter(254, (string)parms[253]);
                  stmt.SetParameter(255, (string)parms[254]);
                  stmt.SetParameter(256, (string)parms[255]);
                  stmt.SetParameter(257, (int)parms[256]);
                  stmt.SetParameter(258, (string)parms[257]);
                  stmt.SetParameter(259, (short)parms[258]);
                  stmt.SetParameter(260, (string)parms[259]);
                  stmt.SetParameter(261, (string)parms[260]);
                  stmt.SetParameter(262, (string)parms[261]);
                  stmt.SetParameter(263, (string)parms[262]);
                  stmt.SetParameter(264, (string)parms[263]);
                  stmt.SetParameter(265, (string)parms[264]);
                  stmt.SetParameter(266, (string)parms[265]);
                  stmt.SetParameter(267, (int)parms[266]);
                  stmt.SetParameter(268, (string)parms[267]);
                  stmt.SetParameter(269, (string)parms[268]);
                  stmt.SetParameter(270, (short)parms[269]);
                  stmt.SetParameter(271, (string)parms[270]);
                  stmt.SetParameter(272, (string)parms[271]);
                  stmt.SetParameter(273, (string)parms[272]);
                  stmt.SetParameter(274, (string)parms[273]);
                  stmt.SetParameter(275, (string)parms[274]);
                  stmt.SetParameter(276, (long)parms[275]);
                  stmt.SetParameter(277, (string)parms[276]);
                  stmt.SetParameter(278, (string)parms[277]);
                  stmt.SetParameter(279, (string)parms[278]);
                  stmt.SetParameter(280, (string)parms[279]);
                  stmt.SetParameter(281, (int)parms[280]);
                  stmt.SetParameter(282, (string)parms[281]);
                  stmt.SetParameter(283, (short)parms[282]);
                  stmt.SetParameter(284, (string)parms[283]);
                  stmt.SetParameter(285, (string)parms[284]);
                  stmt.SetParameter(286, (string)parms[285]);
                  stmt.SetParameter(287, (string)parms[286]);
                  stmt.SetParameter(288, (string)parms[287]);
                  stmt.SetParameter(289, (long)parms[288]);
                  stmt.SetParameter(290, (string)parms[289]);
                  stmt.SetParameter(291, (string)parms[290]);
                  stmt.SetParameter(292, (string)parms[291]);
                  stmt.SetParameter(293, (string)parms[292]);
                  stmt.SetParameter(294, (int)parms[293]);
                  stmt.SetParameter(295, (string)parms[294]);
                  stmt.SetParameter(296, (short)parms[295]);
                  stmt.SetParameter(297, (string)parms[296]);
                  stmt.SetParameter(298, (string)parms[297]);
                  stmt.SetParameter(299, (string)parms[298]);
                  stmt.SetParameter(300, (string)parms[299]);
                  stmt.SetParameter(301, (string)parms[300]);
                  stmt.SetParameter(302, (long)parms[301]);
                  stmt.SetParameter(303, (int)parms[302]);
                  stmt.SetParameter(304, (string)parms[303]);
                  stmt.SetParameter(305, (string)parms[304]);
                  stmt.SetParameter(306, (string)parms[305]);
                  stmt.SetParameter(307, (string)parms[306]);
                  stmt.SetParameter(308, (int)parms[307]);
                  stmt.SetParameter(309, (string)parms[308]);
                  stmt.SetParameter(310, (short)parms[309]);
                  stmt.SetParameter(311, (string)parms[310]);
                  stmt.SetParameter(312, (string)parms[311]);
                  stmt.SetParameter(313, (string)parms[312]);
                  stmt.SetParameter(314, (string)parms[313]);
                  stmt.SetParameter(315, (string)parms[314]);
                  stmt.SetParameter(316, (string)parms[315]);
                  stmt.SetParameter(317, (string)parms[316]);
                  stmt.SetParameter(318, (int)parms[317]);
                  stmt.SetParameter(319, (int)parms[318]);
                  stmt.SetParameter(320, (string)parms[319]);
                  stmt.SetParameter(321, (string)parms[320]);
                  stmt.SetParameter(322, (string)parms[321]);
                  stmt.SetParameter(323, (decimal)parms[322]);
                  stmt.SetParameter(324, (decimal)parms[323]);
                  stmt.SetParameter(325, (decimal)parms[324]);
                  stmt.SetParameter(326, (decimal)parms[325]);
                  stmt.SetParameter(327, (decimal)parms[326]);
                  stmt.SetParameter(328, (decimal)parms[327]);
                  stmt.SetParameter(329, (decimal)parms[328]);
                  stmt.SetParameter(330, (decimal)parms[329]);
                  // CTEcUF is parms[330], the same index it has in the getResults case 0 buffers,
                  // because both place exactly three key columns ahead of it. Before CTEserie in
                  // the select list the two orders differ; for example, CTEMRMxNome6 is buf[0] but
                  // parms[3] here.
                  stmt.SetParameter(331, (string)parms[330]);
                  stmt.SetParameter(332, (int)parms[331]);
                  stmt.SetParameter(333, (short)parms[332]);
                  stmt.SetParameter(334, (short)parms[333]);
                  stmt.SetParameter(335, (string)parms[334]);
                  stmt.SetParameterDatetime(336, (DateTime)parms[335]);
                  stmt.SetParameter(337, (string)parms[336]);
                  stmt.SetParameter(338, (short)parms[337]);
                  stmt.SetParameter(339, (short)parms[338]);
                  stmt.SetParameter(340, (short)parms[339]);
                  stmt.SetParameter(341, (short)parms[340]);
                  stmt.SetParameter(342, (short)parms[341]);
                  stmt.SetParameter(343, (short)parms[342]);
                  stmt.SetParameter(344, (string)parms[343]);
                  stmt.SetParameter(345, (string)parms[344]);
                  stmt.SetParameter(346, (int)parms[345]);
                  stmt.SetParameter(347, (string)parms[346]);
                  stmt.SetParameter(348, (string)parms[347]);
                  stmt.SetParameter(349, (string)parms[348]);
                  stmt.SetParameter(350, (short)parms[349]);
                  stmt.SetParameter(351, (int)parms[350]);
                  stmt.SetParameter(352, (string)parms[351]);
                  stmt.SetParameter(353, (string)parms[352]);
                  stmt.SetParameter(354, (int)parms[353]);
                  stmt.SetParameter(355, (string)parms[354]);
                  stmt.SetParameter(356, (string)parms[355]);
                  stmt.SetParameter(357, (short)parms[356]);
                  stmt.SetParameter(358, (string)parms[357]);
                  stmt.SetParameterDatetime(359, (DateTime)parms[358]);
                  stmt.SetParameter(360, (string)parms[359]);
                  stmt.SetParameter(361, (short)parms[360]);
                  stmt.SetParameter(362, (string)parms[361]);
                  stmt.SetParameter(363, (string)parms[362]);
                  stmt.SetParameter(364, (string)parms[363]);
                  stmt.SetParameter(365, (string)parms[364]);
                  stmt.SetParameter(366, (string)parms[365]);
                  stmt.SetParameter(367, (string)parms[366]);
                  stmt.SetParameter(368, (long)parms[367]);
                  stmt.SetParameter(369, (string)parms[368]);
                  stmt.SetParameter(370, (string)parms[369]);
                  stmt.SetParameter(371, (string)parms[370]);
                  stmt.SetParameter(372, (string)parms[371]);
                  stmt.SetParameter(373, (int)parms[372]);
                  stmt.SetParameter(374, (string)parms[373]);
                  stmt.SetParameter(375, (string)parms[374]);
                  stmt.SetParameter(376, (string)parms[375]);
                  stmt.SetParameter(377, (string)parms[376]);
                  stmt.SetParameter(378, (string)parms[377]);
                  stmt.SetParameter(379, (string)parms[378]);
                  stmt.SetParameter(380, (string)parms[379]);
                  stmt.SetParameter(381, (string)parms[380]);
                  stmt.SetParameter(382, (string)parms[381]);
                  stmt.SetParameter(383, (string)parms[382]);
                  stmt.SetParameter(384, (string)parms[383]);
                  stmt.SetParameter(385, (string)parms[384]);
                  stmt.SetParameter(386, (string)parms[385]);
                  stmt.SetParameter(387, (string)parms[386]);
                  stmt.SetParameter(388, (string)parms[387]);
                  stmt.SetParameter(389, (string)parms[388]);
                  stmt.SetParameter(390, (string)parms[389]);
                  stmt.SetParameter(391, (short)parms[390]);
                  stmt.SetParameterDatetime(392, (DateTime)parms[391]);
                  stmt.SetParameterDatetime(393, (DateTime)parms[392]);
                  stmt.SetParameterDatetime(394, (DateTime)parms[393]);
                  stmt.SetParameter(395, (short)parms[394]);
                  stmt.SetParameterDatetime(396, (DateTime)parms[395]);
                  stmt.SetParameterDatetime(397, (DateTime)parms[396]);
                  stmt.SetParameterDatetime(398, (DateTime)parms[397]);
                  stmt.SetParameter(399, (string)parms[398]);
                  stmt.SetParameter(400, (string)parms[399]);
                  stmt.SetParameter(401, (string)parms[400]);
                  stmt.SetParameter(402, (string)parms[401]);
                  stmt.SetParameter(403, (string)parms[402]);
                  stmt.SetParameter(404, (string)parms[403]);
                  stmt.SetParameter(405, (string)parms[404]);
                  stmt.SetParameter(406, (string)parms[405]);
                  stmt.SetParameter(407, (string)parms[406]);
                  stmt.SetParameter(408, (string)parms[407]);
                  stmt.SetParameter(409, (string)parms[408]);
                  stmt.SetParameter(410, (string)parms[409]);
                  stmt.SetParameter(411, (string)parms[410]);
                  stmt.SetParameter(412, (string)parms[411]);
                  stmt.SetParameter(413, (string)parms[412]);
                  stmt.SetParameter(414, (string)parms[413]);
                  stmt.SetParameter(415, (string)parms[414]);
                  stmt.SetParameter(416, (string)parms[415]);
                  stmt.SetParameter(417, (string)parms[416]);
                  stmt.SetParameter(418, (string)parms[417]);
                  stmt.SetParameter(419, (string)parms[418]);
                  stmt.SetParameter(420, (string)parms[419]);
                  stmt.SetParameter(421, (string)parms[420]);
                  stmt.SetParameter(422, (string)parms[421]);
                  stmt.SetParameter(423, (string)parms[422]);
                  stmt.SetParameter(424, (string)parms[423]);
                  stmt.SetParameter(425, (string)parms[424]);
                  stmt.SetParameter(426, (string)parms[425]);
                  // The insert ends with CTEObsFiscoxCampo06 as parameter 427. Unlike the UPDATE,
                  // no WHERE values follow.
                  stmt.SetParameter(427, (string)parms[426]);
                  return;
               // Filter for the CTeDocAnt lookup: dempcod, CTECod, CTEserie, CTEDASeq. With the
               // values 1, 5000, "1" and 2, it reads the CTeDocAnt rows numbered 2 that belong to
               // CTe 5000 of series "1" of company 1.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Binds the CTeDocAnt UPDATE. parms[0] to parms[4] are tipoFJ, CNPJCPF, IE, UF and
               // xNome. parms[5] to parms[7] are the CTe key written through the SET list, and
               // parms[8] is the CTEDASeq that the WHERE matches.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  return;
               // Binds the CTeDocAnt INSERT: the four key values, then the five data values. Case
               // 4's array can be reused by rotation: its parms[5] to parms[8] become parms[0] to
               // parms[3] here, and its parms[0] to parms[4] become parms[4] to parms[8].
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               // Binds the CTeDAE lookup: the CTeDocAnt key in parms[0] to parms[3] plus the
               // CTEDAEchave string in parms[4].
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Binds the CTeDAE INSERT with the same five values, in the same order and with the
               // same types as case 6, so one array can serve both the lookup and the insert.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Binds the CTeDAP lookup: the CTe key, the parent CTEDASeq in parms[3] and
               // CTEDAPseq in parms[4]. Both sequences are unboxed as short.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // Binds the CTeDAP UPDATE: four string data values and dEmi as a DateTime in
               // parms[4]. Then dempcod, CTECod, CTEserie and CTEDASeq follow for the SET list,
               // and CTEDAPseq in parms[9] for the WHERE.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  return;
               // Binds the CTeDAP INSERT: the five key values in parms[0] to parms[4] and the data
               // in parms[5] to parms[9], with dEmi last and bound through SetParameterDatetime.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  return;
               // Binds the CTeDP lookup: the CTe key plus CTEDPseq as short.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Binds the CTeDP UPDATE: nDup, dVenc and vDup, then the CTe key in parms[3] to
               // parms[5] for the SET list, and CTEDPseq in parms[6] for the WHERE.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  // vDup must arrive as a boxed decimal. A boxed double such as 10.5 fails this
                  // cast even though the value fits Decimal 15,4.
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               // Binds the CTeDP INSERT: the four key values, then nDup, dVenc and vDup.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  return;
               // Binds the CTeEvento lookup. CTEEVtpEvento in parms[3] is a string and CTEEVseq in
               // parms[4] is an int, so this filter's types run short, int, string, string, int.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Binds the CTeEvento UPDATE: eleven data values in parms[0] to parms[10], then
               // dempcod, CTECod, CTEserie and CTEEVtpEvento for the SET list, and CTEEVseq in
               // parms[15] for the WHERE.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // prot is Decimal 18,0 in the layout but travels as long. A caller holding it as
                  // a decimal must convert it before boxing, because unboxing a boxed decimal as
                  // long throws.
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  // From here on, the CTeEvento key goes into the SET list: dempcod, CTECod,
                  // CTEserie and CTEEVtpEvento, with CTEEVseq alone in the WHERE.
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  return;
               // Binds the CTeEvento INSERT: the five key values first, then the eleven data
               // values. dataHora in parms[6] is a 25-wide string, so the caller passes formatted
               // text, not a DateTime.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  return;
               // Binds the CTeEventoInf lookup: the five CTeEvento key values plus CTEEVInfSeq as
               // an int in parms[5].
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Binds the CTeEventoInf UPDATE: grupoAlterado, campoAlterado, valorAlterado and
               // nroItemAlterado (as long), then the five CTeEvento key values for the SET list,
               // and CTEEVInfSeq in parms[9] for the WHERE.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  return;
               // Binds the CTeEventoInf INSERT: the six key values, then the four data values.
               // valorAlterado in parms[8] is declared 500 wide.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  return;
               // Binds the CTEinfDoc lookup: the CTe key plus CTEinfDocSeq as short.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Binds the CTEinfDoc UPDATE: twenty-one data values in parms[0] to parms[20],
               // dempcod, CTECod and CTEserie in parms[21] to parms[23] for the SET list, and
               // CTEinfDocSeq in parms[24] for the WHERE. The data start with the SmallInt Tipo,
               // so parms[0] here is a short but not the company code.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  // nCFOP is the one SmallInt among the CTEinfDoc amounts, so it is unboxed as
                  // short, while its neighbours vNF and nPeso are decimals.
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  return;
               // Binds the CTEinfDoc INSERT: the four key values, then the same twenty-one data
               // values in parms[4] to parms[24], each index four above its place in case 21.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  return;
               // Binds the CTeInfQ lookup: the CTe key plus CTEinfQSeq as short.
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Binds the CTeInfQ UPDATE: cUnid, tpMed and qCarga (decimal), the CTe key for the
               // SET list, and CTEinfQSeq in parms[6] for the WHERE.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               // Binds the CTeInfQ INSERT: the four key values, then cUnid, tpMed and qCarga.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  return;
               // Binds the CTELacres lookup: the CTe key plus the lacre string in parms[3].
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Binds the CTELacres INSERT. Its order and types match case 26, so the lookup's
               // array can be passed unchanged.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Binds the CTeVP lookup, whose first value is the sequence: parms[0] is
               // CTEMRvpSeq, parms[1] dempcod, parms[2] CTECod (int) and parms[3] CTEserie. An
               // array in the usual dempcod, CTECod order fails here, because parms[1] would hold
               // a boxed int where a short is cast.
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Binds the CTeVP UPDATE: three 14-wide strings and ValePed as decimal, then
               // dempcod, CTECod, CTEserie and the sequence, all four used by the WHERE.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  return;
               // Binds the CTeVP INSERT: dempcod, CTECod, CTEserie and CTEMRvpSeq, then the four
               // data values. The key order here differs from the lookup in case 28, which takes
               // the sequence first.
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  return;
               // Binds the CTePerigosos lookup: the CTe key plus the SmallInt compared with
               // CTEPseq.
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Binds the CTePerigosos UPDATE: seven strings in parms[0] to parms[6], the CTe key
               // for the SET list in parms[7] to parms[9], and CTEPseq in parms[10] for the WHERE.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  return;
               // Binds the CTePerigosos INSERT: the four key values, then the seven strings.
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  return;
               // Binds the CTEseg lookup with the sequence first, as in case 28: parms[0] is
               // CTEsegSeq, followed by dempcod, CTECod and CTEserie.
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Binds the CTEseg UPDATE: RespSeg (short), xSeg, nApol, nAver and vCarga
               // (decimal), then dempcod, CTECod, CTEserie and CTEsegSeq for the WHERE. parms[0]
               // is a short here too, but it holds RespSeg, not the company.
               case 35 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  return;
               // Binds the CTEseg INSERT: dempcod, CTECod, CTEserie and CTEsegSeq, then the five
               // data values.
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
               // Binds the CTeUC lookup: the CTe key, CTEinfDocSeq and CTEUCseq, all short except
               // CTECod and CTEserie.
               case 37 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // Binds the CTeUC UPDATE: tpUnidCarga (short), idUnidCarga and qtdRat (decimal),
               // then dempcod, CTECod, CTEserie and CTEinfDocSeq for the SET list, and CTEUCseq in
               // parms[7] for the WHERE.
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  return;
               // Binds the CTeUC INSERT: the five key values in parms[0] to parms[4], then
               // tpUnidCarga, idUnidCarga and qtdRat.
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  return;
               // Binds the CTeUCL lookup with the lacre string first, then dempcod, CTECod,
               // CTEserie, CTEinfDocSeq and CTEUCseq.
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               // Binds the CTeUCL INSERT with the lacre string last. The six values of case 40
               // must be rotated, moving that case's parms[0] to parms[5] here.
               case 41 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Binds the CTeUT lookup: CTEUTseq first, then dempcod, CTECod, CTEserie and
               // CTEinfDocSeq.
               case 42 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // Binds the CTeUT UPDATE: tpUnidTransp, idUnidTransp and qtdRat, then dempcod,
               // CTECod, CTEserie, CTEinfDocSeq and CTEUTseq, all five used by the WHERE.
               case 43 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  return;
               // Binds the CTeUT INSERT: the five key values ending with CTEUTseq, then the three
               // data values.
               case 44 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  return;
               // Binds the CTeUTL lookup: the CTe key, CTEinfDocSeq, CTEUTseq and the lacre
               // string.
               case 45 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Binds the CTeUTL INSERT with the same six values in the same order as case 45.
               case 46 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Binds the CTeUTUC lookup: the CTe key, CTEinfDocSeq, CTEUTseq and CTEUTUCseq.
               case 47 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               // Binds the CTeUTUC UPDATE: tpUnidCarga, idUnidCarga and qtdRat, then five key
               // values for the SET list, and CTEUTUCseq in parms[8] for the WHERE.
               case 48 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  return;
               // Binds the CTeUTUC INSERT: the six key values, then the three data values.
               case 49 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
               // Binds the CTeUTUCL lookup: the six CTeUTUC key values plus the lacre string in
               // parms[6].
               case 50 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Binds the CTeUTUCL INSERT with the same seven values and order as case 50.
               case 51 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Binds the CTeVN lookup: the CTe key plus the chassi string in parms[3].
               case 52 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Binds the CTeVN UPDATE: cCor, xCor, cMod, vUnit and vFrete, then the CTe key for
               // the SET list, and the chassi in parms[8] for the WHERE.
               case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               // Binds the CTeVN INSERT: the CTe key and the chassi first, then the five data
               // values, with the two amounts as boxed decimals in parms[7] and parms[8].
               case 54 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
         }
      }
   }

}
