/*
 * Holds the SQL Server statements, parameter lists and row readers behind the cancel of a
 * pista-sale unification, across PelmeFen, capedP, caped, mpro and gpBico. getCursors turns the
 * static def table into cursors whose array index is the number that getResults and setParameters
 * switch on, so cursor i always runs P00FO(i+2). A caller binds a cursor's values through
 * setParameters and runs it; for SELECTs it receives each row through getResults into one-element
 * typed arrays. Nullable values travel as a bool flag beside the value, which shifts parms and buf
 * indexes away from SQL positions, so a def, its setParameters case and its getResults case must
 * change together.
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
   /// Cursor definitions of ppelmefenunificac (in no file; written from the buffers, the
   /// parameters, the SetUpdated tables and the comments of ppelmefenunificac.cs): the cancel of
   /// a unification of pista sales. The unified order's fuelling (PelmeFen, as the code names
   /// the table) and its Z-print flag, its items (capedP), the fuelling's nozzle set from the last
   /// item's capPar04, the order and fuelling deleted when no item is left; the split: the item
   /// of the product read with its order's header (caped) and unit (mpro), the item, fuelling
   /// and header of the new order inserted (an existing one gets the item's amount added), the
   /// item taken off the unified order, whose header and fuelling (by order number) lose its
   /// amount, litres and fuel count; the nozzle (gpBico) read before the fuelling changes.
   /// </summary>
   public class ppelmefenunificac__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per def entry, in def order, so the array index is the cursor number
      /// used everywhere else. Indexes 0, 1, 2, 6, 9, 12, 16 and 17 are SELECTs wrapped as
      /// ForEachCursor; the rest are INSERT, UPDATE or DELETE statements wrapped as UpdateCursor.
      /// For example, index 6 wraps def[6], which is P00FO8, and its rows come back through
      /// getResults case 6. Adding or reordering an entry renumbers every later cursor, and both
      /// switch statements must then be changed to match.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is filled lazily. Without this call, the first getCursors would index a null def
         // and throw NullReferenceException.
         cursorDefinitions();
         // Each call builds a new cursor array, but every cursor wraps a CursorDef from the static
         // def. The statement text and parameter lists are therefore the same objects for all
         // instances.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         };
      }

      /// <summary>
      /// Static, so one definition table serves every instance of the class. It stays null until
      /// the first cursorDefinitions call and is assigned only inside the null check, so it is
      /// never replaced afterward.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the nineteen CursorDef entries once. Each parameter entry
      /// holds a name, an SqlDbType, a length or precision, and a scale. Decimals use precision 15
      /// and scale 4, so a value such as 1234.5678 fits and the largest magnitude is
      /// 99999999999.9999. setParameters binds by position, so the order of each list must follow
      /// the order in which its placeholders appear in the SQL text.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds anything. Afterwards the method returns at once, and every
         // instance reuses the same CursorDef objects.
         if ( def == null )
         {
            // There is one local per statement, named after it: prmP00FO2 belongs to P00FO2 and so
            // to cursor 0, and prmP00FO20 belongs to P00FO20 and cursor 18. Once wrapped in
            // CursorDef objects, these arrays are reached only through def.
            Object[] prmP00FO2;
            Object[] prmP00FO3;
            Object[] prmP00FO4;
            Object[] prmP00FO5;
            Object[] prmP00FO6;
            Object[] prmP00FO7;
            Object[] prmP00FO8;
            Object[] prmP00FO9;
            Object[] prmP00FO10;
            Object[] prmP00FO11;
            Object[] prmP00FO12;
            Object[] prmP00FO13;
            Object[] prmP00FO14;
            Object[] prmP00FO15;
            Object[] prmP00FO16;
            Object[] prmP00FO17;
            Object[] prmP00FO18;
            Object[] prmP00FO19;
            Object[] prmP00FO20;
            // Key of one fuelling row in PelmeFen: the destination code as SmallInt and the order
            // number as Int. P00FO2 reads gpCOMped, gpCOMdestcod and gpCOMpar13 WITH (NOLOCK), so
            // it takes no shared locks and can see rows that another transaction has not
            // committed.
            prmP00FO2 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            } ;
            // The same destination and order key serves P00FO3. It lists every capedP item of that
            // order (capcod, destcod, capSEQitem, mprocod) with NOLOCK. Both sort columns are
            // fixed by the WHERE clause, so the order of items within the order is whatever the
            // server returns.
            prmP00FO3 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            } ;
            // Key for P00FO4, which reads the same capedP items as P00FO3 but also returns
            // capPar04 and sorts by capSEQitem as well. A loop over it meets the items in rising
            // sequence, so the last row read is the item with the highest capSEQitem. If the order
            // has no items, the loop reads nothing.
            prmP00FO4 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            } ;
            // P00FO5 sets gpCOMbico on the fuelling row of the destination and order. @novoBico
            // comes first because the SET clause precedes the WHERE clause. setParameters case 3
            // binds the new nozzle at position 1, the destination at 2 and the order at 3,
            // matching this list.
            prmP00FO5 = new Object[] {
            new Object[] {"@novoBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            } ;
            // P00FO6 deletes the caped header of the destination and order. It removes nothing
            // from capedP; the fuelling row is deleted separately through P00FO7.
            prmP00FO6 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            } ;
            // P00FO7 deletes every PelmeFen row whose gpCOMdestcod and gpCOMped match. A DELETE
            // that matches no row affects zero rows, which is not an SQL error.
            prmP00FO7 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            } ;
            // P00FO8 joins a capedP item (T1, read WITH UPDLOCK) to its caped header (T2, NOLOCK)
            // and left joins the product row in mpro (T3) to get mumcod. The inner join drops an
            // item whose header is missing, while the left join keeps an item whose product has no
            // mpro row. The filter on mprocod can still return several rows when that product
            // appears under several capSEQitem values. UPDLOCK holds each returned item against
            // other updaters until the transaction ends.
            prmP00FO8 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14mprocod",SqlDbType.Char,20,0}
            } ;
            // P00FO9 inserts one capedP row from 100 values, one per column in the INSERT's column
            // order, starting with the key destcod, capcod, capSEQitem and mprocod. Only mdepcod
            // and the columns from capDtpelmefen to capPvIPIDevol can be sent as NULL;
            // setParameters case 7 decides this from flags. Every other value must be present.
            prmP00FO9 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@capRep2p",SqlDbType.Int,8,0} ,
            new Object[] {"@capvrcom2p",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtvol",SqlDbType.Int,8,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capseq",SqlDbType.Int,8,0} ,
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtpend",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtdv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtpcn",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capmoeda",SqlDbType.Char,200,0} ,
            new Object[] {"@capBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capref",SqlDbType.Char,15,0} ,
            new Object[] {"@capd1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caphis1",SqlDbType.Char,60,0} ,
            new Object[] {"@caphis2",SqlDbType.Char,200,0} ,
            new Object[] {"@caphis3",SqlDbType.Char,60,0} ,
            new Object[] {"@capprliqI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprcusS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capECFitem",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFnr",SqlDbType.Int,8,0} ,
            new Object[] {"@capPar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capEncerrante",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPDAdestLocal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPDAlocal",SqlDbType.Int,8,0} ,
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@caPcmv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caPiss",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrdesctoItem",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capEAN",SqlDbType.Char,200,0} ,
            new Object[] {"@capSeguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capProdEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capOrigem",SqlDbType.Char,200,0} ,
            new Object[] {"@capModDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capModDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capReducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capIPInfe",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPIclasseEnquadramento",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPICodEnquadramento",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPIcnpjProdutor",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPIcSelo",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@capQtdeInt",SqlDbType.Int,8,0} ,
            new Object[] {"@capNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPpar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar41",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar46",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capPpar47",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capprTabCheio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capnomeE",SqlDbType.Char,200,0} ,
            new Object[] {"@capFicha",SqlDbType.Char,200,0} ,
            new Object[] {"@capDtpelmefen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capPxPed",SqlDbType.Char,200,0} ,
            new Object[] {"@capEncerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPnrItemPed",SqlDbType.Int,8,0} ,
            new Object[] {"@capPar50",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTanque",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capBomba",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPmd5",SqlDbType.Char,200,0} ,
            new Object[] {"@capPmd5x1",SqlDbType.Char,200,0} ,
            new Object[] {"@capPmd5x2",SqlDbType.Char,200,0} ,
            new Object[] {"@caPpar52",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar53",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPicmsST4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPicms4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPicmsVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar80",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpMixGN",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpDevol",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPvIPIDevol",SqlDbType.Decimal,15,4}
            } ;
            // P00FO10 inserts one PelmeFen fuelling row from 18 values, keyed by gpCOMdestcod and
            // gpCOMped. gpBico, gpCOMencerranteI and gpCOMpar44 are the nullable ones and are
            // bound through flags in setParameters case 8. gpCOMpar5 and gpCOMpar44 are text of up
            // to 20 characters, and the amount, price and litres are decimals with four places.
            prmP00FO10 = new Object[] {
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMpagar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMlitros",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMprL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMflag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCOMusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCOMpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@gpCOMencerrante",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMpar12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCOMencerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMpar44",SqlDbType.Char,20,0}
            } ;
            // Key for P00FO11, which reads one PelmeFen row WITH UPDLOCK and returns gpCOMbico and
            // gpCOMpar12. P00FO12 writes exactly these two columns back under the same key. While
            // both run in one transaction, the update lock stops another session from changing the
            // row in between.
            prmP00FO11 = new Object[] {
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0}
            } ;
            // P00FO12 sets gpCOMbico and gpCOMpar12 on one fuelling row. The two SET values come
            // before the two key values, matching the positions bound in setParameters case 10.
            prmP00FO12 = new Object[] {
            new Object[] {"@gpCOMbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMpar12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0}
            } ;
            // P00FO13 inserts one caped header from 186 values in the INSERT's column order, keyed
            // by destcod and capcod. mtabcod and the block from capMD5 to caPpar102 can be NULL
            // through flags in setParameters case 11. capCPFCGC, fLcod, capSitefNSU,
            // capSitefNSUadm and capPV are declared Decimal 18,0 but are passed from long values.
            // capObsNFe is the widest text, at 4000 characters.
            prmP00FO13 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@caplibsip",SqlDbType.Char,200,0} ,
            new Object[] {"@capimp",SqlDbType.Char,1,0} ,
            new Object[] {"@caplan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cappedven",SqlDbType.Char,200,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@capdg1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdg2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdg3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@capred",SqlDbType.Int,8,0} ,
            new Object[] {"@capnomeR",SqlDbType.Char,200,0} ,
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capcontato",SqlDbType.Char,200,0} ,
            new Object[] {"@caphiscont",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcontad",SqlDbType.Char,15,0} ,
            new Object[] {"@capcontac",SqlDbType.Char,15,0} ,
            new Object[] {"@capblficm",SqlDbType.Char,200,0} ,
            new Object[] {"@capblfipi",SqlDbType.Char,200,0} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capobsC",SqlDbType.Char,80,0} ,
            new Object[] {"@capobs1",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs2",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs3",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs4",SqlDbType.Char,200,0} ,
            new Object[] {"@capobs5",SqlDbType.Char,60,0} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPdv",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPgp",SqlDbType.Char,20,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdoccx",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcomDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capplaca",SqlDbType.Char,7,0} ,
            new Object[] {"@capkm",SqlDbType.Int,8,0} ,
            new Object[] {"@capkmA",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@capCPFCGC",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrParc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capDt1Parc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capobsC2",SqlDbType.Char,60,0} ,
            new Object[] {"@capobsC3",SqlDbType.Char,60,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capmsg1",SqlDbType.Int,8,0} ,
            new Object[] {"@capmsg2",SqlDbType.Int,8,0} ,
            new Object[] {"@capmsg3",SqlDbType.Int,8,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capfatorzf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFdesfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFbdesfat",SqlDbType.Char,200,0} ,
            new Object[] {"@capFcobbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFcobsit",SqlDbType.Char,200,0} ,
            new Object[] {"@capFmarVol",SqlDbType.Char,10,0} ,
            new Object[] {"@capFnrVol",SqlDbType.Char,8,0} ,
            new Object[] {"@capFqtVol",SqlDbType.Int,8,0} ,
            new Object[] {"@capFespVol",SqlDbType.Char,15,0} ,
            new Object[] {"@capFpesoEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capFufplaca",SqlDbType.Char,2,0} ,
            new Object[] {"@capFdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capFdtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capFhsS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFmnS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFemiDup",SqlDbType.Char,200,0} ,
            new Object[] {"@capFfcFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capDtproc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capGPvar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVendAP",SqlDbType.Int,8,0} ,
            new Object[] {"@capFcobcon",SqlDbType.Int,8,0} ,
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capemail",SqlDbType.Char,200,0} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capMPFplano",SqlDbType.Int,8,0} ,
            new Object[] {"@capMPFpriori",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capMPFstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@capQtdeP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capDtFesta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capECFdataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTransfEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTransfDep",SqlDbType.Int,8,0} ,
            new Object[] {"@capVrseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrOutras",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capECFdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capANTT",SqlDbType.Char,20,0} ,
            new Object[] {"@capVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capLoteM",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFnrCCF",SqlDbType.Int,8,0} ,
            new Object[] {"@capTxServ",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capDclicod2",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFNrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cappar30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar31",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar32",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar34",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar35",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capCupomSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@capTabela",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsNFe",SqlDbType.Char,4000,0} ,
            new Object[] {"@capECFtotalizado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capMD5",SqlDbType.Char,200,0} ,
            new Object[] {"@capGPstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar60",SqlDbType.Char,200,0} ,
            new Object[] {"@capSitefNSU",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capSitefNSUadm",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capSitefRede",SqlDbType.Char,200,0} ,
            new Object[] {"@capSitefValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTipoVenda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar61",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar62",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar63",SqlDbType.Int,8,0} ,
            new Object[] {"@capPar64",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar65",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capPV",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capPVstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capYtpRest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capICMS4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capICMSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capIdDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capIndPres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capIndFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caPpar101",SqlDbType.Char,200,0} ,
            new Object[] {"@caPpar102",SqlDbType.Char,200,0}
            } ;
            // Key for P00FO14, which reads capttliq and capVrPago of one caped header WITH
            // UPDLOCK. When P00FO15 runs in the same transaction, no other session can change
            // these totals between the read and the write. No row returned means no header exists
            // for that key.
            prmP00FO14 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // P00FO15 writes capttliq and then capVrPago of one header, followed by the key, and
            // setParameters case 13 binds in exactly this order. The statement sets values and
            // does not add to them. For example, a header read with capttliq 100.0000 that takes
            // an item of 30.0000 ends with 130.0000 only if 130.0000 is what gets bound.
            prmP00FO15 = new Object[] {
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // P00FO16 deletes one capedP item by its full key of destination, order, capSEQitem
            // and mprocod. Other items of the same order stay in place, including other rows of
            // the same product under a different capSEQitem.
            prmP00FO16 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // P00FO17 also updates capttliq and capVrPago of a caped header, but lists capVrPago
            // first and capttliq second, the reverse of P00FO15. setParameters case 15 follows
            // this order. Passing the totals in P00FO15's order here would store each one in the
            // other's column.
            prmP00FO17 = new Object[] {
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Only the order number is bound. P00FO18 reads every PelmeFen row with that gpCOMped,
            // whatever its gpCOMdestcod, WITH UPDLOCK and sorted by gpCOMped alone. It returns the
            // nozzle, the amount to pay, the litres, both encerrante values and gpCOMpar12.
            // P00FO20 rewrites these same amount, litres, encerrante and gpCOMpar12 columns.
            prmP00FO18 = new Object[] {
            new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            } ;
            // P00FO19 looks up a gpBico row by destination and nozzle WITH UPDLOCK and returns
            // only destcod. Its result shows whether the nozzle row exists, and it holds that row.
            // The nozzle can be bound as NULL (setParameters case 17); under SQL Server's default
            // ANSI_NULLS behaviour an equality against NULL matches nothing, so then no row comes
            // back.
            prmP00FO19 = new Object[] {
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // P00FO20 rewrites gpCOMpagar, gpCOMlitros, gpCOMencerrante, gpCOMencerranteI and
            // gpCOMpar12 of one fuelling row, found by destination and order. The values are
            // assigned, not adjusted, so any deduction must be worked out before binding. For
            // example, a fuelling of 150.0000 to pay that loses an item of 50.0000 is written as
            // 100.0000.
            prmP00FO20 = new Object[] {
            new Object[] {"@gpCOMpagar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMlitros",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMencerrante",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMencerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMpar12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0}
            } ;
            // The position of each entry is its cursor number, which is the statement's suffix
            // minus two: P00FO2 is cursor 0 and P00FO20 is cursor 18. SELECT entries take a third
            // argument of true exactly when they read WITH (UPDLOCK) (P00FO8, P00FO11, P00FO14,
            // P00FO18, P00FO19) and false for the NOLOCK reads. The single-key lookups end with 1,
            // 0, true, true and the multi-row reads with 100, 0, false, false. INSERT, UPDATE and
            // DELETE entries take only a name, a statement, an error mask and a parameter list.
            def = new CursorDef[] {
                new CursorDef("P00FO2", "SELECT [gpCOMped], [gpCOMdestcod], [gpCOMpar13] FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV13destcod and [gpCOMped] = @AV12pedido ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FO2, 1, 0,true,true )
               ,                new CursorDef("P00FO3", "SELECT [capcod], [destcod], [capSEQitem], [mprocod] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV13destcod and [capcod] = @AV12pedido ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FO3, 100, 0,false,false )
               ,                new CursorDef("P00FO4", "SELECT [capcod], [destcod], [capPar04], [capSEQitem], [mprocod] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV13destcod and [capcod] = @AV12pedido ORDER BY [destcod], [capcod], [capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FO4, 100, 0,false,false )
               ,                new CursorDef("P00FO5", "UPDATE [PelmeFen] SET [gpCOMbico]=@novoBico  WHERE [gpCOMdestcod] = @AV13destcod and [gpCOMped] = @AV12pedido", GxErrorMask.GX_NOMASK,prmP00FO5)
               ,                new CursorDef("P00FO6", "DELETE FROM [caped]  WHERE [destcod] = @AV13destcod and [capcod] = @AV12pedido", GxErrorMask.GX_NOMASK,prmP00FO6)
               ,                new CursorDef("P00FO7", "DELETE FROM [PelmeFen]  WHERE [gpCOMdestcod] = @AV13destcod and [gpCOMped] = @AV12pedido", GxErrorMask.GX_NOMASK,prmP00FO7)
               ,                new CursorDef("P00FO8", "SELECT T1.[capPpar44], T1.[capPpar43], T1.[capPpar42], T1.[capPpar41], T1.[capPpar40], T1.[capNat], T1.[capQtdeInt], T1.[capISScodMun], T1.[capIPIqSelo], T1.[capIPIcSelo], T1.[capIPIcnpjProdutor], T1.[capIPICodEnquadramento], T1.[capIPIclasseEnquadramento], T1.[capIPInfe], T1.[capicmST], T1.[capPercMargemST], T1.[capReducaoST], T1.[capModDetBCST], T1.[capModDetBC], T1.[capOrigem], T1.[capProdEsp], T1.[capSeguroVr], T1.[capEAN], T1.[capVrdesctoItem], T1.[caPiss], T1.[caPcmv], T1.[capSeqECF], T1.[capPDAlocal], T1.[capPDAdestLocal], T1.[capEncerrante], T1.[capFator], T1.[capPar04], T1.[capPar03], T1.[capPar02], T1.[capECFnr], T1.[capECFitem], T1.[capprcusS], T1.[capprcusM], T1.[cappercom], T1.[capprliqI], T1.[caphis3], T1.[caphis2], T1.[caphis1], T1.[capvrcom], T1.[capd3], T1.[capd2], T1.[capd1], T1.[capref], T1.[capBico], T1.[capmoeda], T1.[capprTot], T1.[capprliq], T1.[capprtab], T1.[capqtpcn], T1.[capxqtDv], T1.[capqtdv], T1.[capqtpend], T1.[capqtfat], T1.[capdtpro], T1.[capqtped], T1.[capseq], T1.[capprcus], T1.[mdepcod], T1.[capqtvol], T1.[capPar2], T1.[capPar1], T1.[capvrcom2p], T1.[capRep2p], T2.[capVrPago], T2.[capttliq], T2.[capNrCx], T3.[mumcod], T2.[dclicod], T2.[capVrParc], T2.[capNrParc], T2.[capfrota], T2.[capCPFCGC], T2.[capkmA], T2.[capkm], T2.[capplaca], T2.[capttcomDv], T2.[capttcom], T2.[capdtDv], T2.[capdtEnt], T2.[capdoccx], T2.[captranscx], T2.[capcx], T2.[capTPgp], T2.[capTPdv], T2.[capdtalt], T2.[capobs5], T2.[capobs4], T2.[capobs3], T2.[capobs2], T2.[capobs1], T2.[capobsC], T2.[capdt12], T2.[capdt11], T2.[capdt10], T2.[capdt9], T2.[capdt8], T2.[capdt7], T2.[capdt6], T2.[capdt5], T2.[capdt4], T2.[capdt3], T2.[capdt2], T2.[capdp12], T2.[capdp11], T2.[capdp10], T2.[capdp9], T2.[capdp8], T2.[capdp7], T2.[capdp6], T2.[capdp5], T2.[capdp4], T2.[capdp3], T2.[capdp2], T2.[capdp1], T2.[capblfipi], T2.[capblficm], T2.[capcontac], T2.[capcontad], T2.[caphiscont], T2.[capcontato], T2.[capseguro], T2.[capfrete], T2.[capicm], T2.[capnomeR], T2.[capred], T2.[dtracod], T2.[capdg3], T2.[capdg2], T2.[capdg1], T2.[cappedven], T2.[caplan05], T2.[capimp], T2.[caplibsip], T2.[caplibfin], T2.[capdtemi], T2.[caprep], T1.[mprocod], T1.[capSEQitem], T1.[capcod], T1.[destcod], T1.[capPvIPIDevol], T1.[capPpDevol], T1.[capPpMixGN], T1.[capPar83], T1.[capPar82], T1.[capPar81], T1.[capPar80], T1.[capPicmsVr], T1.[capPicms4], T1.[capPicmsST4], T1.[capPar53], T1.[caPpar52], T1.[capPmd5x2], T1.[capPmd5x1], T1.[capPmd5], T1.[capBomba], T1.[capTanque], T1.[capPar50], T1.[capPnrItemPed], T1.[capEncerranteI], T1.[capPxPed], T1.[capDtpelmefen], T1.[capFicha], T1.[capnomeE], T1.[capprTabCheio], T1.[capPpar47], T1.[capPpar46], T1.[capPpar45], T2.[caPpar102], T2.[caPpar101], T2.[capIndFinal], T2.[capIndPres], T2.[capIdDest], T2.[capICMSvr], T2.[capICMS4], T2.[capYtpRest], T2.[capYtpOP], T2.[capPVstatus], T2.[capPV], T2.[capPar65], T2.[capPar64], T2.[capPar63], T2.[capPar62], T2.[capPar61], T2.[capTipoVenda], T2.[capSitefValor], T2.[capSitefRede], T2.[capSitefNSUadm], T2.[capSitefNSU], T2.[capPar60], T2.[capGPstatus], T2.[capMD5], T2.[capECFtotalizado], T2.[capObsNFe], T2.[capTabela], T2.[capCupomSubSerie], T2.[capCupomSerie], T2.[capECFoffLine], T2.[cappar36], T2.[cappar35], T2.[cappar34], T2.[cappar33], T2.[cappar32], T2.[cappar31], T2.[cappar30], T2.[capECFproprietario], T2.[capECFModelo], T2.[capECFNrSerie], T2.[capDclicod2], T2.[capTxServ], T2.[capECFnrCCF], T2.[capLoteM], T2.[capVrDescto], T2.[capANTT], T2.[capECFdata], T2.[capVrOutras], T2.[capVrseguro], T2.[capTransfDep], T2.[capTransfEst], T2.[capECFdataH], T2.[capDtFesta], T2.[capQtdeP], T2.[capNrDev], T2.[capMPFstatus], T2.[capMPFpriori], T2.[capMPFplano], T2.[capttcom2], T2.[capRep2], T2.[capemail], T2.[capObsG], T2.[capRPL], T2.[capemiNF], T2.[mtabcod], T2.[capFcobcon], T2.[capPdescto], T2.[capGPvar], T2.[capDtproc], T2.[capvrfrete], T2.[capFfcFrete], T2.[capFemiDup], T2.[capFmnS], T2.[capFhsS], T2.[capFdtsai], T2.[capFdtemi], T2.[capFufplaca], T2.[fLcod], T2.[capFlote], T2.[capFpesoEmb], T2.[capFespVol], T2.[capFqtVol], T2.[capFnrVol], T2.[capFmarVol], T2.[capFcobsit], T2.[capFcobbco], T2.[capFbdesfat], T2.[capFdesfat], T2.[capfatorzf], T2.[capFipiFrete], T2.[capFdesfrete], T2.[capFfreteED], T2.[capmsg3], T2.[capmsg2], T2.[capmsg1], T2.[focod], T2.[capobsC3], T2.[capobsC2], T2.[capVrEnt], T2.[capDt1Parc] FROM (([capedP] T1 WITH (UPDLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]) LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV13destcod and T1.[capcod] = @AV12pedido and T1.[mprocod] = @AV14mprocod ORDER BY T1.[destcod], T1.[capcod], T1.[mprocod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FO8, 100, 0,false,false )
               ,                new CursorDef("P00FO9", "INSERT INTO [capedP]([destcod], [capcod], [capSEQitem], [mprocod], [capRep2p], [capvrcom2p], [capPar1], [capPar2], [capqtvol], [mdepcod], [capprcus], [capseq], [capqtped], [capdtpro], [capqtfat], [capqtpend], [capqtdv], [capxqtDv], [capqtpcn], [capprtab], [capprliq], [capprTot], [capmoeda], [capBico], [capref], [capd1], [capd2], [capd3], [capvrcom], [caphis1], [caphis2], [caphis3], [capprliqI], [cappercom], [capprcusM], [capprcusS], [capECFitem], [capECFnr], [capPar02], [capPar03], [capPar04], [capFator], [capEncerrante], [capPDAdestLocal], [capPDAlocal], [capSeqECF], [caPcmv], [caPiss], [capVrdesctoItem], [capEAN], [capSeguroVr], [capProdEsp], [capOrigem], [capModDetBC], [capModDetBCST], [capReducaoST], [capPercMargemST], [capicmST], [capIPInfe], [capIPIclasseEnquadramento], [capIPICodEnquadramento], [capIPIcnpjProdutor], [capIPIcSelo], [capIPIqSelo], [capISScodMun], [capQtdeInt], [capNat], [capPpar40], [capPpar41], [capPpar42], [capPpar43], [capPpar44], [capPpar45], [capPpar46], [capPpar47], [capprTabCheio], [capnomeE], [capFicha], [capDtpelmefen], [capPxPed], [capEncerranteI], [capPnrItemPed], [capPar50], [capTanque], [capBomba], [capPmd5], [capPmd5x1], [capPmd5x2], [caPpar52], [capPar53], [capPicmsST4], [capPicms4], [capPicmsVr], [capPar80], [capPar81], [capPar82], [capPar83], [capPpMixGN], [capPpDevol], [capPvIPIDevol]) VALUES(@destcod, @capcod, @capSEQitem, @mprocod, @capRep2p, @capvrcom2p, @capPar1, @capPar2, @capqtvol, @mdepcod, @capprcus, @capseq, @capqtped, @capdtpro, @capqtfat, @capqtpend, @capqtdv, @capxqtDv, @capqtpcn, @capprtab, @capprliq, @capprTot, @capmoeda, @capBico, @capref, @capd1, @capd2, @capd3, @capvrcom, @caphis1, @caphis2, @caphis3, @capprliqI, @cappercom, @capprcusM, @capprcusS, @capECFitem, @capECFnr, @capPar02, @capPar03, @capPar04, @capFator, @capEncerrante, @capPDAdestLocal, @capPDAlocal, @capSeqECF, @caPcmv, @caPiss, @capVrdesctoItem, @capEAN, @capSeguroVr, @capProdEsp, @capOrigem, @capModDetBC, @capModDetBCST, @capReducaoST, @capPercMargemST, @capicmST, @capIPInfe, @capIPIclasseEnquadramento, @capIPICodEnquadramento, @capIPIcnpjProdutor, @capIPIcSelo, @capIPIqSelo, @capISScodMun, @capQtdeInt, @capNat, @capPpar40, @capPpar41, @capPpar42, @capPpar43, @capPpar44, @capPpar45, @capPpar46, @capPpar47, @capprTabCheio, @capnomeE, @capFicha, @capDtpelmefen, @capPxPed, @capEncerranteI, @capPnrItemPed, @capPar50, @capTanque, @capBomba, @capPmd5, @capPmd5x1, @capPmd5x2, @caPpar52, @capPar53, @capPicmsST4, @capPicms4, @capPicmsVr, @capPar80, @capPar81, @capPar82, @capPar83, @capPpMixGN, @capPpDevol, @capPvIPIDevol)", GxErrorMask.GX_NOMASK,prmP00FO9)
               ,                new CursorDef("P00FO10", "INSERT INTO [PelmeFen]([gpCOMdestcod], [gpCOMped], [gpBico], [gpCOMbico], [gpCOMpagar], [gpCOMlitros], [gpCOMprL], [gpCOMflag], [gpCOMdtalt], [gpCOMusr], [gpCOMpar1], [gpCOMpar2], [gpCOMpar5], [gpCOMencerrante], [gpCOMpar12], [gpCOMfrentista], [gpCOMencerranteI], [gpCOMpar44]) VALUES(@gpCOMdestcod, @gpCOMped, @gpBico, @gpCOMbico, @gpCOMpagar, @gpCOMlitros, @gpCOMprL, @gpCOMflag, @gpCOMdtalt, @gpCOMusr, @gpCOMpar1, @gpCOMpar2, @gpCOMpar5, @gpCOMencerrante, @gpCOMpar12, @gpCOMfrentista, @gpCOMencerranteI, @gpCOMpar44)", GxErrorMask.GX_NOMASK,prmP00FO10)
               ,                new CursorDef("P00FO11", "SELECT [gpCOMdestcod], [gpCOMped], [gpCOMbico], [gpCOMpar12] FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @gpCOMdestcod and [gpCOMped] = @gpCOMped ORDER BY [gpCOMdestcod], [gpCOMped] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FO11, 1, 0,true,true )
               ,                new CursorDef("P00FO12", "UPDATE [PelmeFen] SET [gpCOMbico]=@gpCOMbico, [gpCOMpar12]=@gpCOMpar12  WHERE [gpCOMdestcod] = @gpCOMdestcod AND [gpCOMped] = @gpCOMped", GxErrorMask.GX_NOMASK,prmP00FO12)
               ,                new CursorDef("P00FO13", "INSERT INTO [caped]([destcod], [capcod], [dclicod], [capdtemi], [caplibfin], [caplibsip], [capimp], [caplan05], [cappedven], [capdoctipo], [capdg1], [capdg2], [capdg3], [calcp], [caprep], [dtracod], [capred], [capnomeR], [capcc], [capdepto], [capicm], [capfrete], [capseguro], [capcontato], [caphiscont], [capcontad], [capcontac], [capblficm], [capblfipi], [capdp1], [capdp2], [capdp3], [capdp4], [capdp5], [capdp6], [capdp7], [capdp8], [capdp9], [capdp10], [capdp11], [capdp12], [capdt1], [capdt2], [capdt3], [capdt4], [capdt5], [capdt6], [capdt7], [capdt8], [capdt9], [capdt10], [capdt11], [capdt12], [capobsC], [capobs1], [capobs2], [capobs3], [capobs4], [capobs5], [capdtalt], [capusr], [capTP], [capTPdv], [capTPgp], [capcx], [captranscx], [capdoccx], [capdtEnt], [capmerEnt], [capnrNF], [capdtDv], [capttliq], [capttcom], [capttcomDv], [capplaca], [capkm], [capkmA], [capNrCx], [capCPFCGC], [capfrota], [capNrParc], [capVrParc], [capDt1Parc], [capVrEnt], [capVrPago], [capTPecf], [capobsC2], [capobsC3], [focod], [capmsg1], [capmsg2], [capmsg3], [capFfreteED], [capFdesfrete], [capFipiFrete], [capfatorzf], [capFdesfat], [capFbdesfat], [capFcobbco], [capFcobsit], [capFmarVol], [capFnrVol], [capFqtVol], [capFespVol], [capFpesoEmb], [capFlote], [fLcod], [capFufplaca], [capFdtemi], [capFdtsai], [capFhsS], [capFmnS], [capFemiDup], [capFfcFrete], [capvrfrete], [capDtproc], [capGPvar], [capPdescto], [capVendAP], [capFcobcon], [mtabcod], [capemiNF], [capRPL], [capObsG], [capemail], [capRep2], [capttcom2], [capMPFplano], [capMPFpriori], [capMPFstatus], [capnrECF], [capNrDev], [capQtdeP], [capDtFesta], [capECFdataH], [capTransfEst], [capTransfDep], [capVrseguro], [capVrOutras], [capECFdata], [capANTT], [capVrDescto], [capLoteM], [capECFnrCCF], [capTxServ], [capDclicod2], [capECFNrSerie], [capECFModelo], [capECFproprietario], [cappar30], [cappar31], [cappar32], [cappar33], [cappar34], [cappar35], [cappar36], [capECFoffLine], [capCupomSerie], [capCupomSubSerie], [capTabela], [capObsNFe], [capECFtotalizado], [capMD5], [capGPstatus], [capPar60], [capSitefNSU], [capSitefNSUadm], [capSitefRede], [capSitefValor], [capTipoVenda], [capPar61], [capPar62], [capPar63], [capPar64], [capPar65], [capPV], [capPVstatus], [capYtpOP], [capYtpRest], [capICMS4], [capICMSvr], [capIdDest], [capIndPres], [capIndFinal], [caPpar101], [caPpar102]) VALUES(@destcod, @capcod, @dclicod, @capdtemi, @caplibfin, @caplibsip, @capimp, @caplan05, @cappedven, @capdoctipo, @capdg1, @capdg2, @capdg3, @calcp, @caprep, @dtracod, @capred, @capnomeR, @capcc, @capdepto, @capicm, @capfrete, @capseguro, @capcontato, @caphiscont, @capcontad, @capcontac, @capblficm, @capblfipi, @capdp1, @capdp2, @capdp3, @capdp4, @capdp5, @capdp6, @capdp7, @capdp8, @capdp9, @capdp10, @capdp11, @capdp12, @capdt1, @capdt2, @capdt3, @capdt4, @capdt5, @capdt6, @capdt7, @capdt8, @capdt9, @capdt10, @capdt11, @capdt12, @capobsC, @capobs1, @capobs2, @capobs3, @capobs4, @capobs5, @capdtalt, @capusr, @capTP, @capTPdv, @capTPgp, @capcx, @captranscx, @capdoccx, @capdtEnt, @capmerEnt, @capnrNF, @capdtDv, @capttliq, @capttcom, @capttcomDv, @capplaca, @capkm, @capkmA, @capNrCx, @capCPFCGC, @capfrota, @capNrParc, @capVrParc, @capDt1Parc, @capVrEnt, @capVrPago, @capTPecf, @capobsC2, @capobsC3, @focod, @capmsg1, @capmsg2, @capmsg3, @capFfreteED, @capFdesfrete, @capFipiFrete, @capfatorzf, @capFdesfat, @capFbdesfat, @capFcobbco, @capFcobsit, @capFmarVol, @capFnrVol, @capFqtVol, @capFespVol, @capFpesoEmb, @capFlote, @fLcod, @capFufplaca, @capFdtemi, @capFdtsai, @capFhsS, @capFmnS, @capFemiDup, @capFfcFrete, @capvrfrete, @capDtproc, @capGPvar, @capPdescto, @capVendAP, @capFcobcon, @mtabcod, @capemiNF, @capRPL, @capObsG, @capemail, @capRep2, @capttcom2, @capMPFplano, @capMPFpriori, @capMPFstatus, @capnrECF, @capNrDev, @capQtdeP, @capDtFesta, @capECFdataH, @capTransfEst, @capTransfDep, @capVrseguro, @capVrOutras, @capECFdata, @capANTT, @capVrDescto, @capLoteM, @capECFnrCCF, @capTxServ, @capDclicod2, @capECFNrSerie, @capECFModelo, @capECFproprietario, @cappar30, @cappar31, @cappar32, @cappar33, @cappar34, @cappar35, @cappar36, @capECFoffLine, @capCupomSerie, @capCupomSubSerie, @capTabela, @capObsNFe, @capECFtotalizado, @capMD5, @capGPstatus, @capPar60, @capSitefNSU, @capSitefNSUadm, @capSitefRede, @capSitefValor, @capTipoVenda, @capPar61, @capPar62, @capPar63, @capPar64, @capPar65, @capPV, @capPVstatus, @capYtpOP, @capYtpRest, @capICMS4, @capICMSvr, @capIdDest, @capIndPres, @capIndFinal, @caPpar101, @caPpar102)", GxErrorMask.GX_NOMASK,prmP00FO13)
               ,                new CursorDef("P00FO14", "SELECT [destcod], [capcod], [capttliq], [capVrPago] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FO14, 1, 0,true,true )
               ,                new CursorDef("P00FO15", "UPDATE [caped] SET [capttliq]=@capttliq, [capVrPago]=@capVrPago  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00FO15)
               ,                new CursorDef("P00FO16", "DELETE FROM [capedP]  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00FO16)
               ,                new CursorDef("P00FO17", "UPDATE [caped] SET [capVrPago]=@capVrPago, [capttliq]=@capttliq  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00FO17)
               ,                new CursorDef("P00FO18", "SELECT [gpCOMdestcod], [gpBico], [gpCOMped], [gpCOMpagar], [gpCOMlitros], [gpCOMencerrante], [gpCOMencerranteI], [gpCOMpar12] FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMped] = @AV12pedido ORDER BY [gpCOMped] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FO18, 100, 0,false,false )
               ,                new CursorDef("P00FO19", "SELECT [destcod] FROM [gpBico] WITH (UPDLOCK) WHERE [destcod] = @gpCOMdestcod AND [gpBico] = @gpBico ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FO19, 1, 0,true,true )
               ,                new CursorDef("P00FO20", "UPDATE [PelmeFen] SET [gpCOMpagar]=@gpCOMpagar, [gpCOMlitros]=@gpCOMlitros, [gpCOMencerrante]=@gpCOMencerrante, [gpCOMencerranteI]=@gpCOMencerranteI, [gpCOMpar12]=@gpCOMpar12  WHERE [gpCOMdestcod] = @gpCOMdestcod AND [gpCOMped] = @gpCOMped", GxErrorMask.GX_NOMASK,prmP00FO20)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf, one typed one-element array per slot,
      /// using 1-based column numbers in SELECT list order. Each slot's array type must match the
      /// reader exactly; if a slot holds an array of another type, the cast throws
      /// InvalidCastException. For a column that can be NULL, wasNull is called with the same
      /// column number right after its get call, and its answer goes into the next slot, so such a
      /// column uses two slots.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the SELECT cursors 0, 1, 2, 6, 9, 12, 16 and 17 have a case. For the UPDATE,
         // INSERT and DELETE cursors, and for any other number, the switch matches nothing and buf
         // is left untouched.
         switch ( cursor )
         {
               // P00FO2 lists gpCOMped before gpCOMdestcod, the reverse of the WHERE clause. So
               // buf[0] receives the Int order number, buf[1] the SmallInt destination, and buf[2]
               // gpCOMpar13.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // P00FO3 item rows: the order number, the destination, capSEQitem, and mprocod read
               // as 15 characters. That is the same Char 15 width that the item insert and the
               // item delete declare for mprocod.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               // P00FO4 adds capPar04 as a decimal in buf[2], which pushes capSEQitem to buf[3]
               // and mprocod to buf[4]. Each call overwrites the same slots. When the same buf is
               // passed for every row, the slots hold the item with the highest capSEQitem once
               // the loop ends, because rows arrive in rising sequence.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // P00FO8 returns 273 columns into 321 slots: 68 item columns from capedP, then
               // header columns from caped, with mumcod from mpro at column 72 read as two
               // characters. A column's slot is its column number minus one, plus the number of
               // NULL flags stored before it. Flags are read for column 63 (mdepcod), columns 146
               // to 167, columns 174 to 197, and column 238 (mtabcod), 48 in all. For example,
               // column 200, capTabela, has 1 + 22 + 24 = 47 flags before it, so it lands in
               // buf[199 + 47] = buf[246].
               case 6 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 200);
                  ((string[]) buf[10])[0] = rslt.getString(11, 200);
                  ((string[]) buf[11])[0] = rslt.getString(12, 200);
                  ((string[]) buf[12])[0] = rslt.getString(13, 200);
                  ((string[]) buf[13])[0] = rslt.getString(14, 200);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 200);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 200);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((int[]) buf[35])[0] = rslt.getInt(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 60);
                  ((string[]) buf[41])[0] = rslt.getString(42, 200);
                  ((string[]) buf[42])[0] = rslt.getString(43, 60);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 15);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((string[]) buf[49])[0] = rslt.getString(50, 200);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDate(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((int[]) buf[60])[0] = rslt.getInt(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((int[]) buf[62])[0] = rslt.getInt(63);
                  ((bool[]) buf[63])[0] = rslt.wasNull(63);
                  ((int[]) buf[64])[0] = rslt.getInt(64);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(65);
                  ((short[]) buf[66])[0] = rslt.getShort(66);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(67);
                  ((int[]) buf[68])[0] = rslt.getInt(68);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(70);
                  ((int[]) buf[71])[0] = rslt.getInt(71);
                  ((string[]) buf[72])[0] = rslt.getString(72, 2);
                  ((int[]) buf[73])[0] = rslt.getInt(73);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(74);
                  ((short[]) buf[75])[0] = rslt.getShort(75);
                  ((short[]) buf[76])[0] = rslt.getShort(76);
                  ((long[]) buf[77])[0] = rslt.getLong(77);
                  ((int[]) buf[78])[0] = rslt.getInt(78);
                  ((int[]) buf[79])[0] = rslt.getInt(79);
                  ((string[]) buf[80])[0] = rslt.getString(80, 7);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(82);
                  ((DateTime[]) buf[83])[0] = rslt.getGXDate(83);
                  ((DateTime[]) buf[84])[0] = rslt.getGXDate(84);
                  ((int[]) buf[85])[0] = rslt.getInt(85);
                  ((short[]) buf[86])[0] = rslt.getShort(86);
                  ((short[]) buf[87])[0] = rslt.getShort(87);
                  ((string[]) buf[88])[0] = rslt.getString(88, 20);
                  ((string[]) buf[89])[0] = rslt.getString(89, 1);
                  ((DateTime[]) buf[90])[0] = rslt.getGXDate(90);
                  ((string[]) buf[91])[0] = rslt.getString(91, 60);
                  ((string[]) buf[92])[0] = rslt.getString(92, 200);
                  ((string[]) buf[93])[0] = rslt.getString(93, 60);
                  ((string[]) buf[94])[0] = rslt.getString(94, 60);
                  ((string[]) buf[95])[0] = rslt.getString(95, 60);
                  ((string[]) buf[96])[0] = rslt.getString(96, 80);
                  ((DateTime[]) buf[97])[0] = rslt.getGXDate(97);
                  ((DateTime[]) buf[98])[0] = rslt.getGXDate(98);
                  ((DateTime[]) buf[99])[0] = rslt.getGXDate(99);
                  ((DateTime[]) buf[100])[0] = rslt.getGXDate(100);
                  ((DateTime[]) buf[101])[0] = rslt.getGXDate(101);
                  ((DateTime[]) buf[102])[0] = rslt.getGXDate(102);
                  ((DateTime[]) buf[103])[0] = rslt.getGXDate(103);
                  ((DateTime[]) buf[104])[0] = rslt.getGXDate(104);
                  ((DateTime[]) buf[105])[0] = rslt.getGXDate(105);
                  ((DateTime[]) buf[106])[0] = rslt.getGXDate(106);
                  ((DateTime[]) buf[107])[0] = rslt.getGXDate(107);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(112);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(114);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(115);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(116);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(117);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(118);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(119);
                  ((string[]) buf[120])[0] = rslt.getString(120, 200);
                  ((string[]) buf[121])[0] = rslt.getString(121, 200);
                  ((string[]) buf[122])[0] = rslt.getString(122, 15);
                  ((string[]) buf[123])[0] = rslt.getString(123, 15);
                  ((short[]) buf[124])[0] = rslt.getShort(124);
                  ((string[]) buf[125])[0] = rslt.getString(125, 200);
                  ((decimal[]) buf[126])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[127])[0] = rslt.getDecimal(127);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(128);
                  ((string[]) buf[129])[0] = rslt.getString(129, 200);
                  ((int[]) buf[130])[0] = rslt.getInt(130);
                  ((int[]) buf[131])[0] = rslt.getInt(131);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(134);
                  ((string[]) buf[135])[0] = rslt.getString(135, 200);
                  ((short[]) buf[136])[0] = rslt.getShort(136);
                  ((string[]) buf[137])[0] = rslt.getString(137, 1);
                  ((string[]) buf[138])[0] = rslt.getString(138, 200);
                  ((string[]) buf[139])[0] = rslt.getString(139, 1);
                  ((DateTime[]) buf[140])[0] = rslt.getGXDate(140);
                  ((int[]) buf[141])[0] = rslt.getInt(141);
                  ((string[]) buf[142])[0] = rslt.getString(142, 15);
                  ((int[]) buf[143])[0] = rslt.getInt(143);
                  ((int[]) buf[144])[0] = rslt.getInt(144);
                  ((short[]) buf[145])[0] = rslt.getShort(145);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(146);
                  ((bool[]) buf[147])[0] = rslt.wasNull(146);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(147);
                  ((bool[]) buf[149])[0] = rslt.wasNull(147);
                  ((decimal[]) buf[150])[0] = rslt.getDecimal(148);
                  ((bool[]) buf[151])[0] = rslt.wasNull(148);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(149);
                  ((bool[]) buf[153])[0] = rslt.wasNull(149);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(150);
                  ((bool[]) buf[155])[0] = rslt.wasNull(150);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(151);
                  ((bool[]) buf[157])[0] = rslt.wasNull(151);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(152);
                  ((bool[]) buf[159])[0] = rslt.wasNull(152);
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(153);
                  ((bool[]) buf[161])[0] = rslt.wasNull(153);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(154);
                  ((bool[]) buf[163])[0] = rslt.wasNull(154);
                  ((short[]) buf[164])[0] = rslt.getShort(155);
                  ((bool[]) buf[165])[0] = rslt.wasNull(155);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(156);
                  ((bool[]) buf[167])[0] = rslt.wasNull(156);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(157);
                  ((bool[]) buf[169])[0] = rslt.wasNull(157);
                  ((string[]) buf[170])[0] = rslt.getString(158, 200);
                  ((bool[]) buf[171])[0] = rslt.wasNull(158);
                  ((string[]) buf[172])[0] = rslt.getString(159, 200);
                  ((bool[]) buf[173])[0] = rslt.wasNull(159);
                  ((string[]) buf[174])[0] = rslt.getString(160, 200);
                  ((bool[]) buf[175])[0] = rslt.wasNull(160);
                  ((short[]) buf[176])[0] = rslt.getShort(161);
                  ((bool[]) buf[177])[0] = rslt.wasNull(161);
                  ((short[]) buf[178])[0] = rslt.getShort(162);
                  ((bool[]) buf[179])[0] = rslt.wasNull(162);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(163);
                  ((bool[]) buf[181])[0] = rslt.wasNull(163);
                  ((int[]) buf[182])[0] = rslt.getInt(164);
                  ((bool[]) buf[183])[0] = rslt.wasNull(164);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(165);
                  ((bool[]) buf[185])[0] = rslt.wasNull(165);
                  ((string[]) buf[186])[0] = rslt.getString(166, 200);
                  ((bool[]) buf[187])[0] = rslt.wasNull(166);
                  ((DateTime[]) buf[188])[0] = rslt.getGXDate(167);
                  ((bool[]) buf[189])[0] = rslt.wasNull(167);
                  ((string[]) buf[190])[0] = rslt.getString(168, 200);
                  ((string[]) buf[191])[0] = rslt.getString(169, 200);
                  ((decimal[]) buf[192])[0] = rslt.getDecimal(170);
                  ((short[]) buf[193])[0] = rslt.getShort(171);
                  ((DateTime[]) buf[194])[0] = rslt.getGXDate(172);
                  ((decimal[]) buf[195])[0] = rslt.getDecimal(173);
                  ((string[]) buf[196])[0] = rslt.getString(174, 200);
                  ((bool[]) buf[197])[0] = rslt.wasNull(174);
                  ((string[]) buf[198])[0] = rslt.getString(175, 200);
                  ((bool[]) buf[199])[0] = rslt.wasNull(175);
                  ((short[]) buf[200])[0] = rslt.getShort(176);
                  ((bool[]) buf[201])[0] = rslt.wasNull(176);
                  ((short[]) buf[202])[0] = rslt.getShort(177);
                  ((bool[]) buf[203])[0] = rslt.wasNull(177);
                  ((short[]) buf[204])[0] = rslt.getShort(178);
                  ((bool[]) buf[205])[0] = rslt.wasNull(178);
                  ((decimal[]) buf[206])[0] = rslt.getDecimal(179);
                  ((bool[]) buf[207])[0] = rslt.wasNull(179);
                  ((decimal[]) buf[208])[0] = rslt.getDecimal(180);
                  ((bool[]) buf[209])[0] = rslt.wasNull(180);
                  ((short[]) buf[210])[0] = rslt.getShort(181);
                  ((bool[]) buf[211])[0] = rslt.wasNull(181);
                  ((short[]) buf[212])[0] = rslt.getShort(182);
                  ((bool[]) buf[213])[0] = rslt.wasNull(182);
                  ((short[]) buf[214])[0] = rslt.getShort(183);
                  ((bool[]) buf[215])[0] = rslt.wasNull(183);
                  ((long[]) buf[216])[0] = rslt.getLong(184);
                  ((bool[]) buf[217])[0] = rslt.wasNull(184);
                  ((DateTime[]) buf[218])[0] = rslt.getGXDate(185);
                  ((bool[]) buf[219])[0] = rslt.wasNull(185);
                  ((decimal[]) buf[220])[0] = rslt.getDecimal(186);
                  ((bool[]) buf[221])[0] = rslt.wasNull(186);
                  ((int[]) buf[222])[0] = rslt.getInt(187);
                  ((bool[]) buf[223])[0] = rslt.wasNull(187);
                  ((short[]) buf[224])[0] = rslt.getShort(188);
                  ((bool[]) buf[225])[0] = rslt.wasNull(188);
                  ((short[]) buf[226])[0] = rslt.getShort(189);
                  ((bool[]) buf[227])[0] = rslt.wasNull(189);
                  ((short[]) buf[228])[0] = rslt.getShort(190);
                  ((bool[]) buf[229])[0] = rslt.wasNull(190);
                  ((decimal[]) buf[230])[0] = rslt.getDecimal(191);
                  ((bool[]) buf[231])[0] = rslt.wasNull(191);
                  ((string[]) buf[232])[0] = rslt.getString(192, 200);
                  ((bool[]) buf[233])[0] = rslt.wasNull(192);
                  ((long[]) buf[234])[0] = rslt.getLong(193);
                  ((bool[]) buf[235])[0] = rslt.wasNull(193);
                  ((long[]) buf[236])[0] = rslt.getLong(194);
                  ((bool[]) buf[237])[0] = rslt.wasNull(194);
                  ((string[]) buf[238])[0] = rslt.getString(195, 200);
                  ((bool[]) buf[239])[0] = rslt.wasNull(195);
                  ((short[]) buf[240])[0] = rslt.getShort(196);
                  ((bool[]) buf[241])[0] = rslt.wasNull(196);
                  ((string[]) buf[242])[0] = rslt.getString(197, 200);
                  ((bool[]) buf[243])[0] = rslt.wasNull(197);
                  ((short[]) buf[244])[0] = rslt.getShort(198);
                  ((string[]) buf[245])[0] = rslt.getString(199, 4000);
                  ((short[]) buf[246])[0] = rslt.getShort(200);
                  ((string[]) buf[247])[0] = rslt.getString(201, 3);
                  ((string[]) buf[248])[0] = rslt.getString(202, 3);
                  ((short[]) buf[249])[0] = rslt.getShort(203);
                  ((decimal[]) buf[250])[0] = rslt.getDecimal(204);
                  ((decimal[]) buf[251])[0] = rslt.getDecimal(205);
                  ((decimal[]) buf[252])[0] = rslt.getDecimal(206);
                  ((decimal[]) buf[253])[0] = rslt.getDecimal(207);
                  ((decimal[]) buf[254])[0] = rslt.getDecimal(208);
                  ((decimal[]) buf[255])[0] = rslt.getDecimal(209);
                  ((decimal[]) buf[256])[0] = rslt.getDecimal(210);
                  ((short[]) buf[257])[0] = rslt.getShort(211);
                  ((string[]) buf[258])[0] = rslt.getString(212, 20);
                  ((string[]) buf[259])[0] = rslt.getString(213, 20);
                  ((int[]) buf[260])[0] = rslt.getInt(214);
                  ((decimal[]) buf[261])[0] = rslt.getDecimal(215);
                  ((int[]) buf[262])[0] = rslt.getInt(216);
                  ((int[]) buf[263])[0] = rslt.getInt(217);
                  ((decimal[]) buf[264])[0] = rslt.getDecimal(218);
                  ((string[]) buf[265])[0] = rslt.getString(219, 20);
                  ((DateTime[]) buf[266])[0] = rslt.getGXDate(220);
                  ((decimal[]) buf[267])[0] = rslt.getDecimal(221);
                  ((decimal[]) buf[268])[0] = rslt.getDecimal(222);
                  ((int[]) buf[269])[0] = rslt.getInt(223);
                  ((short[]) buf[270])[0] = rslt.getShort(224);
                  ((DateTime[]) buf[271])[0] = rslt.getGXDate(225);
                  ((DateTime[]) buf[272])[0] = rslt.getGXDate(226);
                  ((short[]) buf[273])[0] = rslt.getShort(227);
                  ((int[]) buf[274])[0] = rslt.getInt(228);
                  ((short[]) buf[275])[0] = rslt.getShort(229);
                  ((short[]) buf[276])[0] = rslt.getShort(230);
                  ((int[]) buf[277])[0] = rslt.getInt(231);
                  ((decimal[]) buf[278])[0] = rslt.getDecimal(232);
                  ((int[]) buf[279])[0] = rslt.getInt(233);
                  ((string[]) buf[280])[0] = rslt.getString(234, 200);
                  ((string[]) buf[281])[0] = rslt.getString(235, 500);
                  ((short[]) buf[282])[0] = rslt.getShort(236);
                  ((string[]) buf[283])[0] = rslt.getString(237, 200);
                  ((short[]) buf[284])[0] = rslt.getShort(238);
                  ((bool[]) buf[285])[0] = rslt.wasNull(238);
                  ((int[]) buf[286])[0] = rslt.getInt(239);
                  ((decimal[]) buf[287])[0] = rslt.getDecimal(240);
                  ((decimal[]) buf[288])[0] = rslt.getDecimal(241);
                  ((DateTime[]) buf[289])[0] = rslt.getGXDate(242);
                  ((decimal[]) buf[290])[0] = rslt.getDecimal(243);
                  ((decimal[]) buf[291])[0] = rslt.getDecimal(244);
                  ((string[]) buf[292])[0] = rslt.getString(245, 200);
                  ((short[]) buf[293])[0] = rslt.getShort(246);
                  ((short[]) buf[294])[0] = rslt.getShort(247);
                  ((DateTime[]) buf[295])[0] = rslt.getGXDate(248);
                  ((DateTime[]) buf[296])[0] = rslt.getGXDate(249);
                  ((string[]) buf[297])[0] = rslt.getString(250, 2);
                  ((long[]) buf[298])[0] = rslt.getLong(251);
                  ((short[]) buf[299])[0] = rslt.getShort(252);
                  ((decimal[]) buf[300])[0] = rslt.getDecimal(253);
                  ((string[]) buf[301])[0] = rslt.getString(254, 15);
                  ((int[]) buf[302])[0] = rslt.getInt(255);
                  ((string[]) buf[303])[0] = rslt.getString(256, 8);
                  ((string[]) buf[304])[0] = rslt.getString(257, 10);
                  ((string[]) buf[305])[0] = rslt.getString(258, 200);
                  ((short[]) buf[306])[0] = rslt.getShort(259);
                  ((string[]) buf[307])[0] = rslt.getString(260, 200);
                  ((decimal[]) buf[308])[0] = rslt.getDecimal(261);
                  ((decimal[]) buf[309])[0] = rslt.getDecimal(262);
                  ((string[]) buf[310])[0] = rslt.getString(263, 200);
                  ((string[]) buf[311])[0] = rslt.getString(264, 200);
                  ((string[]) buf[312])[0] = rslt.getString(265, 1);
                  ((int[]) buf[313])[0] = rslt.getInt(266);
                  ((int[]) buf[314])[0] = rslt.getInt(267);
                  ((int[]) buf[315])[0] = rslt.getInt(268);
                  ((short[]) buf[316])[0] = rslt.getShort(269);
                  ((string[]) buf[317])[0] = rslt.getString(270, 60);
                  ((string[]) buf[318])[0] = rslt.getString(271, 60);
                  ((decimal[]) buf[319])[0] = rslt.getDecimal(272);
                  ((DateTime[]) buf[320])[0] = rslt.getGXDate(273);
                  // Reaching this return means all 273 columns were copied. The last one,
                  // capDt1Parc at column 273, lands in buf[320] after all 48 flags (272 + 48), so
                  // the caller's buf must hold at least 321 arrays of the exact types used above.
                  // Text columns are read at the width they have in the insert lists, for example
                  // 4000 characters for capObsNFe and 500 for capObsG.
                  return;
               // P00FO11 row: the destination in buf[0], the order in buf[1], then the current
               // gpCOMbico and gpCOMpar12, which P00FO12 can overwrite. None of them carries a
               // NULL flag.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // P00FO14 header row: the destination, the order, then capttliq in buf[2] and
               // capVrPago in buf[3]. Both are four-place decimals, and they are the two totals
               // that the header updates set.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // P00FO18 row. gpBico is nullable, so its value goes to buf[1] and its flag to
               // buf[2]; this moves gpCOMped to buf[3] and the amount to pay, litres and
               // gpCOMencerrante to buf[4] through buf[6]. gpCOMencerranteI takes buf[7] with its
               // flag in buf[8], and gpCOMpar12 ends in buf[9]. A true flag means NULL here, the
               // same meaning the flags have in setParameters cases 17 and 18.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((short[]) buf[9])[0] = rslt.getShort(8);
                  return;
               // P00FO19 returns only destcod into buf[0]. The WHERE clause makes it equal to the
               // destination that was queried, so the useful result is whether a row came back at
               // all.
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the 1-based parameter positions of the chosen cursor's
      /// statement. Every value is unboxed with an exact cast, so parms must hold the precise boxed
      /// type; an int boxed where (short) is expected throws InvalidCastException. For a nullable
      /// value, parms holds a bool flag followed by the value. A true flag sends a typed NULL and
      /// the value slot is skipped, which is why parms indexes run ahead of positions after the
      /// first nullable parameter.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor from 0 to 18 has a case, since each statement takes at least one
         // parameter. The SELECT cases bind their WHERE keys; the other cases bind SET values,
         // inserted columns or delete keys.
         switch ( cursor )
         {
               // P00FO2 key: the destination as short at position 1 and the order number as int at
               // position 2. Cases 1, 2, 4, 5, 9 and 12 bind a two-part key the same way.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FO5 binds the new gpCOMbico at position 1, then the destination and the order.
               // parms[0] must be a boxed short. A nozzle value held as a decimal, such as
               // capPar04, has to be converted to short before it is boxed.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P00FO6 removes the caped header: the destination at position 1 and the order at
               // position 2.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FO7 removes the fuelling row, using the same two-part key.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FO8 filter: the destination, the order, and the product code as a string at
               // position 3. The code is compared with a Char column, and SQL Server ignores
               // trailing blanks in that comparison.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // P00FO9 item insert: 100 positions taken from a parms array of 123 entries. The 23
               // extra entries are the NULL flags of mdepcod and of the 22 nullable columns from
               // capDtpelmefen onward. Positions 1 to 9 come from parms[0] to parms[8].
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  // mdepcod is at position 10, with its flag in parms[9] and its value in
                  // parms[10]. When the flag is true the value is ignored, so whatever sits in
                  // parms[10] never reaches the database.
                  if ( (bool)parms[9] )
                  {
                     // The NULL is typed Int, the type the parameter list declares for @mdepcod.
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[10]);
                  }
                  // From here to position 78, each position p reads parms[p], one index ahead of
                  // the first nine positions, because the mdepcod flag took an extra entry. For
                  // example, capprcus at position 11 comes from parms[11].
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (int)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  // capdtpro is bound through SetParameterDatetime, as every DateTime position is.
                  // It has no flag, so this code cannot send NULL for it.
                  stmt.SetParameterDatetime(14, (DateTime)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameter(21, (decimal)parms[21]);
                  stmt.SetParameter(22, (decimal)parms[22]);
                  stmt.SetParameter(23, (string)parms[23]);
                  stmt.SetParameter(24, (short)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  stmt.SetParameter(26, (decimal)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  stmt.SetParameter(28, (decimal)parms[28]);
                  stmt.SetParameter(29, (decimal)parms[29]);
                  stmt.SetParameter(30, (string)parms[30]);
                  stmt.SetParameter(31, (string)parms[31]);
                  stmt.SetParameter(32, (string)parms[32]);
                  stmt.SetParameter(33, (decimal)parms[33]);
                  stmt.SetParameter(34, (decimal)parms[34]);
                  stmt.SetParameter(35, (decimal)parms[35]);
                  stmt.SetParameter(36, (decimal)parms[36]);
                  stmt.SetParameter(37, (int)parms[37]);
                  stmt.SetParameter(38, (int)parms[38]);
                  stmt.SetParameter(39, (short)parms[39]);
                  stmt.SetParameter(40, (decimal)parms[40]);
                  stmt.SetParameter(41, (decimal)parms[41]);
                  stmt.SetParameter(42, (decimal)parms[42]);
                  stmt.SetParameter(43, (decimal)parms[43]);
                  stmt.SetParameter(44, (short)parms[44]);
                  stmt.SetParameter(45, (int)parms[45]);
                  stmt.SetParameter(46, (int)parms[46]);
                  stmt.SetParameter(47, (decimal)parms[47]);
                  stmt.SetParameter(48, (decimal)parms[48]);
                  stmt.SetParameter(49, (decimal)parms[49]);
                  stmt.SetParameter(50, (string)parms[50]);
                  stmt.SetParameter(51, (decimal)parms[51]);
                  stmt.SetParameter(52, (short)parms[52]);
                  stmt.SetParameter(53, (string)parms[53]);
                  stmt.SetParameter(54, (short)parms[54]);
                  stmt.SetParameter(55, (short)parms[55]);
                  stmt.SetParameter(56, (decimal)parms[56]);
                  stmt.SetParameter(57, (decimal)parms[57]);
                  stmt.SetParameter(58, (decimal)parms[58]);
                  stmt.SetParameter(59, (string)parms[59]);
                  stmt.SetParameter(60, (string)parms[60]);
                  stmt.SetParameter(61, (string)parms[61]);
                  stmt.SetParameter(62, (string)parms[62]);
                  stmt.SetParameter(63, (string)parms[63]);
                  // capIPIqSelo is declared Decimal 18,0 but unboxed from long, so the caller must
                  // box a long, not a decimal.
                  stmt.SetParameter(64, (long)parms[64]);
                  stmt.SetParameter(65, (int)parms[65]);
                  stmt.SetParameter(66, (int)parms[66]);
                  stmt.SetParameter(67, (short)parms[67]);
                  stmt.SetParameter(68, (decimal)parms[68]);
                  stmt.SetParameter(69, (decimal)parms[69]);
                  stmt.SetParameter(70, (decimal)parms[70]);
                  stmt.SetParameter(71, (decimal)parms[71]);
                  stmt.SetParameter(72, (decimal)parms[72]);
                  stmt.SetParameter(73, (decimal)parms[73]);
                  // capPpar46, at position 74, is a date with no NULL flag, unlike capDtpelmefen
                  // at position 79.
                  stmt.SetParameterDatetime(74, (DateTime)parms[74]);
                  stmt.SetParameter(75, (short)parms[75]);
                  stmt.SetParameter(76, (decimal)parms[76]);
                  stmt.SetParameter(77, (string)parms[77]);
                  stmt.SetParameter(78, (string)parms[78]);
                  // capDtpelmefen opens the nullable block. From position 79 to 100, each position
                  // p takes its flag from parms[2p − 79] and its value from parms[2p − 78]. For
                  // example, position 79 uses parms[79] and parms[80], and position 100,
                  // capPvIPIDevol, uses parms[121] and parms[122], the last entry.
                  if ( (bool)parms[79] )
                  {
                     // The NULL is typed DateTime, matching @capDtpelmefen in the parameter list.
                     stmt.setNull( 79 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(79, (DateTime)parms[80]);
                  }
                  // Position 80, capPxPed: flag in parms[81], value in parms[82]; the text is up
                  // to 200 characters.
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 80 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(80, (string)parms[82]);
                  }
                  // Position 81, capEncerranteI, a four-place decimal: flag in parms[83], value in
                  // parms[84].
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 81 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(81, (decimal)parms[84]);
                  }
                  // Position 82, capPnrItemPed, an Int: flag in parms[85], value in parms[86].
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 82 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(82, (int)parms[86]);
                  }
                  // Position 83, capPar50: flag in parms[87], value in parms[88].
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 83 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(83, (decimal)parms[88]);
                  }
                  // Positions 84 and 85, capTanque and capBomba, are SmallInt, so they take boxed
                  // shorts from parms[90] and parms[92].
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 84 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(84, (short)parms[90]);
                  }
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 85 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(85, (short)parms[92]);
                  }
                  // Positions 86 to 88 are the three Char 200 values capPmd5, capPmd5x1 and
                  // capPmd5x2, with flags in parms[93], parms[95] and parms[97].
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 86 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(86, (string)parms[94]);
                  }
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 87 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(87, (string)parms[96]);
                  }
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 88 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(88, (string)parms[98]);
                  }
                  // Positions 89 and 90, caPpar52 and capPar53, are decimals with flags in
                  // parms[99] and parms[101].
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 89 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(89, (decimal)parms[100]);
                  }
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 90 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(90, (decimal)parms[102]);
                  }
                  // Position 91, capPicmsST4, is the only SmallInt among the last ten nullable
                  // positions, and its NULL is typed SmallInt to match.
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 91 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(91, (short)parms[104]);
                  }
                  // Positions 92 to 100 are all decimals, so each NULL from here on is typed
                  // Decimal.
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 92 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(92, (decimal)parms[106]);
                  }
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 93 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(93, (decimal)parms[108]);
                  }
                  if ( (bool)parms[109] )
                  {
                     stmt.setNull( 94 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(94, (decimal)parms[110]);
                  }
                  if ( (bool)parms[111] )
                  {
                     stmt.setNull( 95 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(95, (decimal)parms[112]);
                  }
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 96 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(96, (decimal)parms[114]);
                  }
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 97 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(97, (decimal)parms[116]);
                  }
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 98 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(98, (decimal)parms[118]);
                  }
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 99 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(99, (decimal)parms[120]);
                  }
                  // Position 100, capPvIPIDevol, reads parms[121] and parms[122]. A shorter parms
                  // array fails here with IndexOutOfRangeException.
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 100 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(100, (decimal)parms[122]);
                  }
                  // All 123 entries have been used by this point; any entry past index 122 is
                  // never read.
                  return;
               // P00FO10 fuelling insert: 18 positions from 21 parms entries. Three of the entries
               // are NULL flags, for position 3 (gpBico), position 17 (gpCOMencerranteI) and
               // position 18 (gpCOMpar44). Positions 1 and 2 are the destination and the order.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // gpBico: flag in parms[2], value in parms[3]. A true flag inserts the fuelling
                  // with no nozzle value.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  // Positions 4 to 16 read parms[4] to parms[16] at the same index, because the
                  // gpBico flag and value together fill parms[2] and parms[3] for position 3.
                  stmt.SetParameter(4, (short)parms[4]);
                  stmt.SetParameter(5, (decimal)parms[5]);
                  stmt.SetParameter(6, (decimal)parms[6]);
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (short)parms[8]);
                  // gpCOMdtalt, at position 9, is a date bound through SetParameterDatetime, and
                  // it cannot be sent as NULL.
                  stmt.SetParameterDatetime(9, (DateTime)parms[9]);
                  stmt.SetParameter(10, (short)parms[10]);
                  stmt.SetParameter(11, (short)parms[11]);
                  stmt.SetParameter(12, (int)parms[12]);
                  // gpCOMpar5, at position 13, is text of up to 20 characters.
                  stmt.SetParameter(13, (string)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (short)parms[15]);
                  stmt.SetParameter(16, (int)parms[16]);
                  // gpCOMencerranteI is at position 17, with its flag in parms[17] and its value
                  // in parms[18]. gpCOMencerrante, at position 14, has no flag.
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (decimal)parms[18]);
                  }
                  // gpCOMpar44 is at position 18, with its flag in parms[19] and its value in
                  // parms[20], the last of the 21 entries.
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[20]);
                  }
                  return;
               // P00FO11 key, the destination and the order, for the locked fuelling read.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FO12 positions: the new gpCOMbico, the new gpCOMpar12, then the destination
               // and the order. All three shorts are unboxed as short, so an int boxed for
               // gpCOMpar12 throws.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // P00FO13 header insert: 186 positions from 211 parms entries. Positions 1 to 120
               // read parms at one less than the position. After that, mtabcod adds one flag and
               // the block from capMD5 to caPpar102 adds 24 more, 25 extra entries in all.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // capdtemi, the first date of the header, is bound through SetParameterDatetime,
                  // like the twelve capdt values and the other header dates.
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  // capdp1 to capdp12 take positions 30 to 41, and capdt1 to capdt12 take
                  // positions 42 to 53. So capdpN sits at position 29 + N and capdtN at position
                  // 41 + N.
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameterDatetime(42, (DateTime)parms[41]);
                  stmt.SetParameterDatetime(43, (DateTime)parms[42]);
                  stmt.SetParameterDatetime(44, (DateTime)parms[43]);
                  stmt.SetParameterDatetime(45, (DateTime)parms[44]);
                  stmt.SetParameterDatetime(46, (DateTime)parms[45]);
                  stmt.SetParameterDatetime(47, (DateTime)parms[46]);
                  stmt.SetParameterDatetime(48, (DateTime)parms[47]);
                  stmt.SetParameterDatetime(49, (DateTime)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameterDatetime(51, (DateTime)parms[50]);
                  stmt.SetParameterDatetime(52, (DateTime)parms[51]);
                  stmt.SetParameterDatetime(53, (DateTime)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameterDatetime(60, (DateTime)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (int)parms[66]);
                  stmt.SetParameterDatetime(68, (DateTime)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (int)parms[69]);
                  stmt.SetParameterDatetime(71, (DateTime)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (int)parms[75]);
                  stmt.SetParameter(77, (int)parms[76]);
                  stmt.SetParameter(78, (int)parms[77]);
                  // capCPFCGC, at position 79, is declared Decimal 18,0 but unboxed from long.
                  // fLcod, at position 107, is handled the same way.
                  stmt.SetParameter(79, (long)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (decimal)parms[81]);
                  stmt.SetParameterDatetime(83, (DateTime)parms[82]);
                  stmt.SetParameter(84, (decimal)parms[83]);
                  stmt.SetParameter(85, (decimal)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (short)parms[88]);
                  stmt.SetParameter(90, (int)parms[89]);
                  stmt.SetParameter(91, (int)parms[90]);
                  stmt.SetParameter(92, (int)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (string)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameter(99, (short)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (string)parms[100]);
                  stmt.SetParameter(102, (string)parms[101]);
                  stmt.SetParameter(103, (int)parms[102]);
                  stmt.SetParameter(104, (string)parms[103]);
                  stmt.SetParameter(105, (decimal)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameter(107, (long)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameterDatetime(109, (DateTime)parms[108]);
                  stmt.SetParameterDatetime(110, (DateTime)parms[109]);
                  stmt.SetParameter(111, (short)parms[110]);
                  stmt.SetParameter(112, (short)parms[111]);
                  stmt.SetParameter(113, (string)parms[112]);
                  stmt.SetParameter(114, (decimal)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  stmt.SetParameterDatetime(116, (DateTime)parms[115]);
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (int)parms[118]);
                  stmt.SetParameter(120, (int)parms[119]);
                  // mtabcod, at position 121, is the header's first nullable value: flag in
                  // parms[120], value in parms[121]. After it, positions 122 to 162 read parms at
                  // the same index as the position; for example, capObsNFe at position 161 comes
                  // from parms[161].
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 121 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(121, (short)parms[121]);
                  }
                  stmt.SetParameter(122, (string)parms[122]);
                  stmt.SetParameter(123, (short)parms[123]);
                  stmt.SetParameter(124, (string)parms[124]);
                  stmt.SetParameter(125, (string)parms[125]);
                  stmt.SetParameter(126, (int)parms[126]);
                  stmt.SetParameter(127, (decimal)parms[127]);
                  stmt.SetParameter(128, (int)parms[128]);
                  stmt.SetParameter(129, (short)parms[129]);
                  stmt.SetParameter(130, (short)parms[130]);
                  stmt.SetParameter(131, (short)parms[131]);
                  stmt.SetParameter(132, (int)parms[132]);
                  stmt.SetParameter(133, (short)parms[133]);
                  stmt.SetParameterDatetime(134, (DateTime)parms[134]);
                  stmt.SetParameterDatetime(135, (DateTime)parms[135]);
                  stmt.SetParameter(136, (short)parms[136]);
                  stmt.SetParameter(137, (int)parms[137]);
                  stmt.SetParameter(138, (decimal)parms[138]);
                  stmt.SetParameter(139, (decimal)parms[139]);
                  stmt.SetParameterDatetime(140, (DateTime)parms[140]);
                  stmt.SetParameter(141, (string)parms[141]);
                  stmt.SetParameter(142, (decimal)parms[142]);
                  stmt.SetParameter(143, (int)parms[143]);
                  stmt.SetParameter(144, (int)parms[144]);
                  stmt.SetParameter(145, (decimal)parms[145]);
                  stmt.SetParameter(146, (int)parms[146]);
                  stmt.SetParameter(147, (string)parms[147]);
                  stmt.SetParameter(148, (string)parms[148]);
                  stmt.SetParameter(149, (short)parms[149]);
                  stmt.SetParameter(150, (decimal)parms[150]);
                  stmt.SetParameter(151, (decimal)parms[151]);
                  stmt.SetParameter(152, (decimal)parms[152]);
                  stmt.SetParameter(153, (decimal)parms[153]);
                  stmt.SetParameter(154, (decimal)parms[154]);
                  stmt.SetParameter(155, (decimal)parms[155]);
                  stmt.SetParameter(156, (decimal)parms[156]);
                  stmt.SetParameter(157, (short)parms[157]);
                  stmt.SetParameter(158, (string)parms[158]);
                  stmt.SetParameter(159, (string)parms[159]);
                  stmt.SetParameter(160, (short)parms[160]);
                  // capObsNFe, up to 4000 characters, is bound as a plain string with no NULL
                  // flag.
                  stmt.SetParameter(161, (string)parms[161]);
                  stmt.SetParameter(162, (short)parms[162]);
                  // capMD5 opens the nullable block. From position 163 to 186, each position p
                  // takes its flag from parms[2p − 163] and its value from parms[2p − 162]. For
                  // example, position 163 uses parms[163] and parms[164], and position 186,
                  // caPpar102, uses parms[209] and parms[210].
                  if ( (bool)parms[163] )
                  {
                     stmt.setNull( 163 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(163, (string)parms[164]);
                  }
                  if ( (bool)parms[165] )
                  {
                     stmt.setNull( 164 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(164, (short)parms[166]);
                  }
                  if ( (bool)parms[167] )
                  {
                     stmt.setNull( 165 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(165, (string)parms[168]);
                  }
                  // capSitefNSU, at position 166, gets a NULL typed Decimal when flagged and
                  // otherwise a value unboxed from long. capSitefNSUadm at position 167 and capPV
                  // at position 176 work the same way, matching their Decimal 18,0 declarations
                  // with no fractional part.
                  if ( (bool)parms[169] )
                  {
                     stmt.setNull( 166 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(166, (long)parms[170]);
                  }
                  if ( (bool)parms[171] )
                  {
                     stmt.setNull( 167 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(167, (long)parms[172]);
                  }
                  if ( (bool)parms[173] )
                  {
                     stmt.setNull( 168 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(168, (string)parms[174]);
                  }
                  if ( (bool)parms[175] )
                  {
                     stmt.setNull( 169 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(169, (decimal)parms[176]);
                  }
                  if ( (bool)parms[177] )
                  {
                     stmt.setNull( 170 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(170, (short)parms[178]);
                  }
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 171 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(171, (short)parms[180]);
                  }
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 172 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(172, (short)parms[182]);
                  }
                  if ( (bool)parms[183] )
                  {
                     stmt.setNull( 173 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(173, (int)parms[184]);
                  }
                  if ( (bool)parms[185] )
                  {
                     stmt.setNull( 174 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(174, (decimal)parms[186]);
                  }
                  // capPar65, at position 175, is the only date in the nullable block. Its NULL is
                  // typed DateTime, and its value goes through SetParameterDatetime.
                  if ( (bool)parms[187] )
                  {
                     stmt.setNull( 175 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(175, (DateTime)parms[188]);
                  }
                  if ( (bool)parms[189] )
                  {
                     stmt.setNull( 176 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(176, (long)parms[190]);
                  }
                  if ( (bool)parms[191] )
                  {
                     stmt.setNull( 177 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(177, (short)parms[192]);
                  }
                  if ( (bool)parms[193] )
                  {
                     stmt.setNull( 178 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(178, (short)parms[194]);
                  }
                  if ( (bool)parms[195] )
                  {
                     stmt.setNull( 179 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(179, (short)parms[196]);
                  }
                  if ( (bool)parms[197] )
                  {
                     stmt.setNull( 180 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(180, (decimal)parms[198]);
                  }
                  if ( (bool)parms[199] )
                  {
                     stmt.setNull( 181 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(181, (decimal)parms[200]);
                  }
                  if ( (bool)parms[201] )
                  {
                     stmt.setNull( 182 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(182, (short)parms[202]);
                  }
                  if ( (bool)parms[203] )
                  {
                     stmt.setNull( 183 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(183, (short)parms[204]);
                  }
                  if ( (bool)parms[205] )
                  {
                     stmt.setNull( 184 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(184, (short)parms[206]);
                  }
                  if ( (bool)parms[207] )
                  {
                     stmt.setNull( 185 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(185, (string)parms[208]);
                  }
                  if ( (bool)parms[209] )
                  {
                     stmt.setNull( 186 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(186, (string)parms[210]);
                  }
                  // The last value read is parms[210], so parms must hold all 211 entries.
                  return;
               // P00FO14 key, the destination and the order, for the locked header read.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FO15 binds capttliq at position 1 and capVrPago at position 2, then the
               // destination and the order. For example, parms {130.0000m, 120.0000m, (short)1,
               // 500} leaves header 1/500 with capttliq 130.0000 and capVrPago 120.0000.
               case 13 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // P00FO16 binds the full four-part item key, with capSEQitem as int and mprocod as
               // string. If any part differs from the stored row, that row stays in place.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // P00FO17 expects capVrPago first and capttliq second, the reverse of case 13, so
               // the same two totals must go into parms in the other order here.
               case 15 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // P00FO18 takes only the order number, so every fuelling row with that gpCOMped is
               // read, across all destinations.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P00FO19 binds the destination at position 1, then the nozzle with its flag in
               // parms[1] and its value in parms[2]. A true flag sends NULL, which under SQL
               // Server's default ANSI_NULLS setting finds no row.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  return;
               // P00FO20 binds the amount to pay, the litres and gpCOMencerrante at positions 1 to
               // 3 from parms[0] to parms[2]. gpCOMencerranteI, at position 4, uses the flag in
               // parms[3] and the value in parms[4]. gpCOMpar12, the destination and the order
               // follow at positions 5 to 7, from parms[5] to parms[7].
               case 18 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  // Binding NULL here sets gpCOMencerranteI to NULL. Any deduction to the amount,
                  // the litres or gpCOMencerrante has to be computed before they are boxed,
                  // because the statement assigns these values rather than subtracting from them.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[4]);
                  }
                  stmt.SetParameter(5, (short)parms[5]);
                  stmt.SetParameter(6, (short)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  return;
         }
      }
   }

}
