/*
 * Defines the 58 SQL Server statements that remove an order and take back its effects on register,
 * receivable and customer tables, together with the code that feeds them. getCursors builds the
 * definitions once into a static array and wraps each in a ForEachCursor (selects) or an
 * UpdateCursor (updates, deletes, inserts). The position in that array is the cursor number the
 * caller passes to setParameters, which binds values by position, and to getResults, which copies
 * a fetched row into typed one-element buffers. Most selects lock their rows with UPDLOCK and are
 * paired with an update or delete keyed by the full key read into those buffers, so the write
 * reaches the row just read.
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
   /// Cursor definitions of ppelmefenvendac (in no file; written from the buffers, the
   /// parameters, the SetUpdated tables and the comments of ppelmefenvendac.cs): the
   /// cancellation of a pista sale (order caped of a register). The order with its customer
   /// (dcli), its fiscal printer (ECF by serial), its items (capedP with the product's unit and
   /// price, mpro) removed or moved (ECF sequence), the order and its fuelling (PelmeFen, as the
   /// code names the table) deleted, the register (gpLan) marked for replication and its change
   /// line numbered by the order (gpLanLT.gpLTseq) deleted; the register's money lines (gpLanLC by
   /// order, or by the customer of a credit note), attendant lines (gpLanLA of the attendant and
   /// document, else of the register), nozzle lines (gpLanLB of the nozzle, with gpBico; of the
   /// tank) and sale lines (gpLanLM) and totals (gpLan) taken back; the order's receivable title
   /// (rtit 'TR' by order) deleted and the customer's sales total (dcli.dclivrven) lessened; the
   /// customer's bonus and fleet row by plate (dcliFrota) touched; a credit note's payments (rpag
   /// by title) turned back into its title (rtit) and the register's receipt (gpLanLR).
   /// </summary>
   public class ppelmefenvendac__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in a fixed order that callers rely on. Position i wraps def[i], and
      /// P00FLn always sits at position n-2, so P00FL36 (the dclivrven decrement) is cursor 34.
      /// Inserts and deletes use UpdateCursor like updates do, since none of them returns rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Builds the definitions on first use; without this call def is still null on the first
         // call and the indexing below throws.
         cursorDefinitions();
         // Reordering or inserting an entry here shifts every later index and breaks the case
         // numbers of getResults and setParameters, which must stay in step with this list.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new UpdateCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new UpdateCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new UpdateCursor(def[44])
         ,new UpdateCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new UpdateCursor(def[47])
         ,new UpdateCursor(def[48])
         ,new ForEachCursor(def[49])
         ,new UpdateCursor(def[50])
         ,new UpdateCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new UpdateCursor(def[53])
         ,new UpdateCursor(def[54])
         ,new UpdateCursor(def[55])
         ,new UpdateCursor(def[56])
         ,new ForEachCursor(def[57])
         };
      }

      /// <summary>
      /// Static, so it is built once per process and shared by every instance; the statement text
      /// and parameter lists do not change after construction.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Guard that makes the build run once; later calls leave the existing array untouched.
         if ( def == null )
         {
            // Each parameter list is an array of entries of the form name, SqlDbType, size, scale.
            // The entries must appear in the same order as the SetParameter positions bound for
            // that cursor, and the names must match the @ markers in the SQL text.
            Object[] prmP00FL2;
            Object[] prmP00FL3;
            Object[] prmP00FL4;
            Object[] prmP00FL5;
            Object[] prmP00FL6;
            Object[] prmP00FL7;
            Object[] prmP00FL8;
            Object[] prmP00FL9;
            Object[] prmP00FL10;
            Object[] prmP00FL11;
            Object[] prmP00FL12;
            Object[] prmP00FL13;
            Object[] prmP00FL14;
            Object[] prmP00FL15;
            Object[] prmP00FL16;
            Object[] prmP00FL17;
            Object[] prmP00FL18;
            Object[] prmP00FL19;
            Object[] prmP00FL20;
            Object[] prmP00FL21;
            Object[] prmP00FL22;
            Object[] prmP00FL23;
            Object[] prmP00FL24;
            Object[] prmP00FL25;
            Object[] prmP00FL26;
            Object[] prmP00FL27;
            Object[] prmP00FL28;
            Object[] prmP00FL29;
            Object[] prmP00FL30;
            Object[] prmP00FL31;
            Object[] prmP00FL32;
            Object[] prmP00FL33;
            Object[] prmP00FL34;
            Object[] prmP00FL35;
            Object[] prmP00FL36;
            Object[] prmP00FL37;
            Object[] prmP00FL38;
            Object[] prmP00FL39;
            Object[] prmP00FL40;
            Object[] prmP00FL41;
            Object[] prmP00FL42;
            Object[] prmP00FL43;
            Object[] prmP00FL44;
            Object[] prmP00FL45;
            Object[] prmP00FL46;
            Object[] prmP00FL47;
            Object[] prmP00FL48;
            Object[] prmP00FL49;
            Object[] prmP00FL50;
            Object[] prmP00FL51;
            Object[] prmP00FL52;
            Object[] prmP00FL53;
            Object[] prmP00FL54;
            Object[] prmP00FL55;
            Object[] prmP00FL56;
            Object[] prmP00FL57;
            Object[] prmP00FL58;
            Object[] prmP00FL59;
            // Keys of the order read by P00FL2 (cursor 0): station code and order number, compared
            // with caped.destcod and caped.capcod. The header row is read with UPDLOCK so it stays
            // unchanged until it is rewritten or deleted.
            prmP00FL2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13pedido",SqlDbType.Int,8,0}
            } ;
            // Fourteen values for the caped update P00FL3: twelve SET columns, then the two key
            // columns destcod and capcod. P00FL5 and P00FL10 repeat the same statement and list,
            // so setParameters binds all three the same way (cases 1, 3 and 8).
            prmP00FL3 = new Object[] {
            new Object[] {"@capNrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capGPstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Single key for the ECF lookup P00FL4. It is compared with ECFNrSerie, the column
            // that cursor 0 returns for the order as capECFNrSerie in buf[2].
            prmP00FL4 = new Object[] {
            new Object[] {"@capECFNrSerie",SqlDbType.Char,20,0}
            } ;
            prmP00FL5 = new Object[] {
            new Object[] {"@capNrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capGPstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Order keys for P00FL6, which walks every item of the order in capedP with the
            // product's unit from mpro. The items are read with UPDLOCK because P00FL7, P00FL8 and
            // P00FL9 then delete or change them by full key.
            prmP00FL6 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Full key of one capedP item: station, order, item sequence and product. P00FL7 and
            // P00FL8 are the same delete. All four parts are needed, because destcod and capcod
            // alone would match every item of the order.
            prmP00FL7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00FL8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The new capSeqECF comes first, then the same four-part item key, so setParameters
            // case 7 binds parms[0] as the value and parms[1..4] as the key.
            prmP00FL9 = new Object[] {
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Same fourteen-entry layout as prmP00FL3, for the third identical caped update,
            // P00FL10.
            prmP00FL10 = new Object[] {
            new Object[] {"@capNrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capGPstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Keys of P00FL11, which deletes the order header itself. The WHERE clause compares
            // both columns, so only that station's order with that number is removed.
            prmP00FL11 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13pedido",SqlDbType.Int,8,0}
            } ;
            // Keys for P00FL12, which deletes the order's PelmeFen rows. gpCOMdestcod and gpCOMped
            // are compared but gpBico is not, so the rows of every nozzle of that order are
            // removed together.
            prmP00FL12 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13pedido",SqlDbType.Int,8,0}
            } ;
            // Register keys for P00FL13, which sets gpLrpl to 0 on the register row. The 0 is
            // written in the SQL text, so only the keys are bound.
            prmP00FL13 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59nrcaixa",SqlDbType.Int,8,0}
            } ;
            // P00FL14 deletes the gpLanLT line of the register whose gpLTseq equals the order
            // number (AV13pedido); the order number is the only value that picks that line.
            prmP00FL14 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13pedido",SqlDbType.Int,8,0}
            } ;
            // Station code for P00FL15, which reads only destpar1 of dest, without locks.
            prmP00FL15 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Order keys for P00FL16, a lock-free read of the order's items. It is joined to mpro
            // for the unit and INNER JOINed to caped for capECFdataH and capdtemi, so items whose
            // header row is missing are not returned.
            prmP00FL16 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13pedido",SqlDbType.Int,8,0}
            } ;
            // Order keys for P00FL17, the locked read of the items whose capxqtDv and capqtfat are
            // rewritten by P00FL18.
            prmP00FL17 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13pedido",SqlDbType.Int,8,0}
            } ;
            // Two new quantities, then the four-part item key, for P00FL18.
            prmP00FL18 = new Object[] {
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Eighteen column values for the PelmeFen insert P00FL19, in column order. gpBico,
            // gpCOMencerranteI and gpCOMpar44 are the ones setParameters case 17 may send as NULL.
            prmP00FL19 = new Object[] {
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
            // P00FL20 and P00FL21 read the register's money lines in gpLanLC whose gpLCnrlan
            // equals a given number: the order (AV13pedido) for the first and AV69pedido2 for the
            // second. The first also returns gpLCpre; the second returns gpLCVrON, which P00FL23
            // writes back.
            prmP00FL20 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13pedido",SqlDbType.Int,8,0}
            } ;
            prmP00FL21 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV69pedido2",SqlDbType.Int,8,0}
            } ;
            // Five-part key of one gpLanLC line for the delete P00FL22: station, register, line
            // number, document type and sequence. Fewer parts would match more than one line of
            // the register.
            prmP00FL22 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.Int,8,0}
            } ;
            // Two values (gpLCVr, gpLCVrON), then the same five-part gpLanLC key, for P00FL23.
            prmP00FL23 = new Object[] {
            new Object[] {"@gpLCVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLCVrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.Int,8,0}
            } ;
            // P00FL24 reads the attendant line of the register for one attendant and one document
            // type. The attendant is compared with AV133gpLMrep; that name ties it to gpLMrep,
            // which cursor 28 returns in buf[6].
            prmP00FL24 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV133gpLMrep",SqlDbType.Int,8,0} ,
            new Object[] {"@AV21doctipo",SqlDbType.Char,20,0}
            } ;
            // Three new values, then the four-part gpLanLA key (station, register, attendant,
            // document), for P00FL25. P00FL27 uses an identical list.
            prmP00FL25 = new Object[] {
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLApar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLApar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            // P00FL26 reads the lines of every attendant of the register for one document type.
            // Unlike P00FL24 it does not fix the attendant, so a loop over it reaches all
            // attendants.
            prmP00FL26 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV21doctipo",SqlDbType.Char,20,0}
            } ;
            prmP00FL27 = new Object[] {
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLApar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLApar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            // Keys for P00FL28: register and nozzle (AV77bico). The gpLanLB row is LEFT JOINed to
            // gpBico, so a nozzle line whose gpBico row is missing still comes back, with no
            // gpBpar1 or gpTan values.
            prmP00FL28 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV77bico",SqlDbType.SmallInt,4,0}
            } ;
            // Eight nozzle totals, then station, register and nozzle, for P00FL29. Only the nozzle
            // part of the key can be bound as NULL (setParameters case 27).
            prmP00FL29 = new Object[] {
            new Object[] {"@gpLBttcbLT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBttcbVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBqtAbast",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLBvarCB",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBecfQT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBecfVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBencLT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBencVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Keys of P00FL30: register, sale-line number and product code. They select the
            // gpLanLM lines that P00FL31 then deletes by the same four columns.
            prmP00FL30 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV104gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00FL31 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0}
            } ;
            // Register keys for P00FL32, the locked read of the five gpLan totals that P00FL33
            // writes back.
            prmP00FL32 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Five totals, then station and register, for P00FL33. This matches setParameters case
            // 31, where parms[0..4] are the values and parms[5..6] the key.
            prmP00FL33 = new Object[] {
            new Object[] {"@gpLttGpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLttGcb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLvarCB",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLvarPRO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLVVres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // Keys of P00FL34, which finds the order's receivable title: only rtit rows whose
            // rtitco is the literal 'TR' and whose rtitped equals the order number, with the
            // customer's name from dcli.
            prmP00FL34 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13pedido",SqlDbType.Int,8,0}
            } ;
            // Three-part title key for the delete P00FL35. Its columns are the ones cursor 32
            // returns in buf[2] (destcod), buf[1] (rtitcod) and buf[0] (rtitser).
            prmP00FL35 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // P00FL36 subtracts inside the SQL, so no earlier read of dcli is needed and a
            // concurrent change to dclivrven is not overwritten. With dclivrven 500.00 and
            // AV20vrlan 120.50 the row ends at 379.50. A negative amount raises the total, and an
            // unknown dclicod updates nothing.
            prmP00FL36 = new Object[] {
            new Object[] {"@AV20vrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV11dclicod",SqlDbType.Int,8,0}
            } ;
            // Customer code for P00FL37, which locks the dcli row whose dclirendac, dclibonus and
            // dclirefaux P00FL38 writes back. It uses AV100dclicodB, a separate variable from the
            // AV11dclicod used by P00FL36 and P00FL41.
            prmP00FL37 = new Object[] {
            new Object[] {"@AV100dclicodB",SqlDbType.Int,8,0}
            } ;
            // dclibonus is declared Decimal with scale 0 and is bound and read as a long
            // (setParameters case 36, getResults case 35), so it carries whole numbers only.
            prmP00FL38 = new Object[] {
            new Object[] {"@dclirendac",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclibonus",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dclirefaux",SqlDbType.Char,15,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Keys of P00FL39: register and tank (AV102gpTan). The INNER JOIN to gpBico is what
            // supplies gpTan, so nozzle lines without a gpBico row are left out, unlike with the
            // LEFT JOIN of P00FL28.
            prmP00FL39 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV102gpTan",SqlDbType.SmallInt,4,0}
            } ;
            // New gpLBpar1, then register and nozzle, for P00FL40. The nozzle may be bound as NULL
            // (setParameters case 38).
            prmP00FL40 = new Object[] {
            new Object[] {"@gpLBpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Customer and plate for P00FL41, which reads dcliFrota rows with UPDLOCK. The select
            // can return several rows for one customer and plate, one per dcliFtipoReg, so P00FL42
            // keys on all three columns.
            prmP00FL41 = new Object[] {
            new Object[] {"@AV11dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV106capplaca",SqlDbType.Char,20,0}
            } ;
            // Active flag and kilometres, then customer, record type and plate, for P00FL42.
            prmP00FL42 = new Object[] {
            new Object[] {"@dcliFativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFkm",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,9,0}
            } ;
            // Station and nozzle for P00FL43, a lock-free read of gpBico's gpBvTot.
            prmP00FL43 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV77bico",SqlDbType.SmallInt,4,0}
            } ;
            // Station and credit-note title number for P00FL44. That query reads every rpag row of
            // the title without locks and returns fifteen columns, including the remaining key
            // parts rpagser, rpagtipo and rparcod.
            prmP00FL44 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV151NotaCredito",SqlDbType.Int,8,0}
            } ;
            // P00FL45 reads the register's receipt line in gpLanLR for the credit-note title and
            // one customer; the customer is the fourth parameter, @dclicod.
            prmP00FL45 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV151NotaCredito",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Five-part receipt key for P00FL46: station, register, gpLRdestcod, title and series.
            // P00FL47 takes the new gpLRvrpg first, then the same key.
            prmP00FL46 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLRdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLRtit",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLRser",SqlDbType.Char,20,0}
            } ;
            prmP00FL47 = new Object[] {
            new Object[] {"@gpLRvrpg",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLRdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLRtit",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLRser",SqlDbType.Char,20,0}
            } ;
            // P00FL48 finds the register's money lines by the customer column gpLCdcli instead of
            // by line number, comparing it with AV153NotaCreditoCliente.
            prmP00FL48 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV153NotaCreditoCliente",SqlDbType.Int,8,0}
            } ;
            // Five-part gpLanLC key for the delete P00FL49. P00FL50 takes the new gpLCVr first,
            // then the same key.
            prmP00FL49 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.Int,8,0}
            } ;
            prmP00FL50 = new Object[] {
            new Object[] {"@gpLCVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.Int,8,0}
            } ;
            // P00FL51 reads every gpLanLA document of one attendant (AV133gpLMrep) on the
            // register. Each row can be deleted with P00FL52 or have gpLAvrON rewritten with
            // P00FL53; both are keyed on the same four columns.
            prmP00FL51 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV133gpLMrep",SqlDbType.Int,8,0}
            } ;
            prmP00FL52 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            prmP00FL53 = new Object[] {
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            // P00FL54 reads all attendant lines of the register, with no attendant or document
            // filter. P00FL55 and P00FL56 then delete a line or rewrite its gpLAvrON by full key.
            prmP00FL54 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59nrcaixa",SqlDbType.Int,8,0}
            } ;
            prmP00FL55 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            prmP00FL56 = new Object[] {
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            // Twenty-five rtit columns for the insert P00FL57, in the order of the INSERT column
            // list. rtitbco, the fourth, is the one setParameters case 55 may send as NULL.
            prmP00FL57 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitrep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitsit",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitaviso",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitpermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtithis",SqlDbType.Char,255,0} ,
            new Object[] {"@rtitbor",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rtithis2",SqlDbType.Char,20,0}
            } ;
            // Full rpag key for P00FL58: station, title, series, type and rparcod. The last three
            // are not part of P00FL59's filter, so each row is deleted on its own, using the
            // values P00FL59 returns for it.
            prmP00FL58 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rpagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@rpagser",SqlDbType.Char,10,0} ,
            new Object[] {"@rpagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@rparcod",SqlDbType.Int,8,0}
            } ;
            // Station and credit-note title for P00FL59. It locks the same rpag rows that P00FL44
            // reads without locks.
            prmP00FL59 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV151NotaCredito",SqlDbType.Int,8,0}
            } ;
            // Array order is the cursor index: def[i] holds P00FL(i+2). In the select definitions
            // the boolean after the SQL text is true exactly for the statements that take UPDLOCK.
            // WITH (NOLOCK) reads take no shared locks and can see rows of transactions not yet
            // committed. WITH (UPDLOCK) holds its lock to the end of the transaction, so the row
            // cannot change between the read and the paired write.
            def = new CursorDef[] {
                new CursorDef("P00FL2", "SELECT T1.[capcod], T1.[destcod], T1.[capECFNrSerie], T1.[capNrCx], T1.[dclicod], T1.[capTPecf], T1.[capTP], T2.[dclirendac], T2.[dclirefaux], T1.[capDtproc], T1.[caprep], T1.[caphiscont], T1.[capdoctipo], T1.[capGPvar], T1.[capVrPago], T1.[capVrOutras], T1.[capFfreteED], T1.[capmerEnt], T1.[capObsG], T1.[capRPL], T1.[capGPstatus], T1.[capdt1], T1.[capnrNF], T1.[capttliq], T1.[capemail], T1.[capdtemi], T2.[dclinome], T1.[capFcobcon], T1.[capkmA], T1.[capplaca], T2.[dcliCrede] FROM ([caped] T1 WITH (UPDLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV8destcod and T1.[capcod] = @AV13pedido ORDER BY T1.[destcod], T1.[capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL2, 1, 0,true,true )
               ,                new CursorDef("P00FL3", "UPDATE [caped] SET [capNrCx]=@capNrCx, [capTPecf]=@capTPecf, [capTP]=@capTP, [capVrPago]=@capVrPago, [capFfreteED]=@capFfreteED, [capmerEnt]=@capmerEnt, [capObsG]=@capObsG, [capRPL]=@capRPL, [capGPstatus]=@capGPstatus, [capdt1]=@capdt1, [capnrNF]=@capnrNF, [capttliq]=@capttliq  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00FL3)
               ,                new CursorDef("P00FL4", "SELECT [ECFNrSerie], [ECFpar7], [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @capECFNrSerie ORDER BY [ECFNrSerie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL4, 1, 0,true,true )
               ,                new CursorDef("P00FL5", "UPDATE [caped] SET [capNrCx]=@capNrCx, [capTPecf]=@capTPecf, [capTP]=@capTP, [capVrPago]=@capVrPago, [capFfreteED]=@capFfreteED, [capmerEnt]=@capmerEnt, [capObsG]=@capObsG, [capRPL]=@capRPL, [capGPstatus]=@capGPstatus, [capdt1]=@capdt1, [capnrNF]=@capnrNF, [capttliq]=@capttliq  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00FL5)
               ,                new CursorDef("P00FL6", "SELECT T1.[mprocod], T1.[destcod], T1.[capcod], T1.[capprTot], T1.[capSeqECF], T2.[mumcod], T1.[capqtped], T1.[capprTabCheio], T1.[capmoeda], T1.[capSEQitem] FROM ([capedP] T1 WITH (UPDLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @destcod and T1.[capcod] = @capcod ORDER BY T1.[destcod], T1.[capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL6, 100, 0,false,false )
               ,                new CursorDef("P00FL7", "DELETE FROM [capedP]  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00FL7)
               ,                new CursorDef("P00FL8", "DELETE FROM [capedP]  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00FL8)
               ,                new CursorDef("P00FL9", "UPDATE [capedP] SET [capSeqECF]=@capSeqECF  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00FL9)
               ,                new CursorDef("P00FL10", "UPDATE [caped] SET [capNrCx]=@capNrCx, [capTPecf]=@capTPecf, [capTP]=@capTP, [capVrPago]=@capVrPago, [capFfreteED]=@capFfreteED, [capmerEnt]=@capmerEnt, [capObsG]=@capObsG, [capRPL]=@capRPL, [capGPstatus]=@capGPstatus, [capdt1]=@capdt1, [capnrNF]=@capnrNF, [capttliq]=@capttliq  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00FL10)
               ,                new CursorDef("P00FL11", "DELETE FROM [caped]  WHERE [destcod] = @AV8destcod and [capcod] = @AV13pedido", GxErrorMask.GX_NOMASK,prmP00FL11)
               ,                new CursorDef("P00FL12", "DELETE FROM [PelmeFen]  WHERE [gpCOMdestcod] = @AV8destcod and [gpCOMped] = @AV13pedido", GxErrorMask.GX_NOMASK,prmP00FL12)
               ,                new CursorDef("P00FL13", "UPDATE [gpLan] SET [gpLrpl]=0  WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV59nrcaixa", GxErrorMask.GX_NOMASK,prmP00FL13)
               ,                new CursorDef("P00FL14", "DELETE FROM [gpLanLT]  WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV59nrcaixa and [gpLTseq] = @AV13pedido", GxErrorMask.GX_NOMASK,prmP00FL14)
               ,                new CursorDef("P00FL15", "SELECT [destcod], [destpar1] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL15, 1, 0,true,true )
               ,                new CursorDef("P00FL16", "SELECT T1.[capcod], T1.[destcod], T2.[mumcod], T1.[mprocod], T1.[capSEQitem], T1.[capBico], T1.[capqtped], T3.[capECFdataH], T3.[capdtemi] FROM (([capedP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) INNER JOIN [caped] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[capcod] = T1.[capcod]) WHERE T1.[destcod] = @AV8destcod and T1.[capcod] = @AV13pedido ORDER BY T1.[destcod], T1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL16, 100, 0,false,false )
               ,                new CursorDef("P00FL17", "SELECT T1.[capSEQitem], T1.[capcod], T1.[destcod], T2.[mproprven], T1.[capDtpelmefen], T1.[capqtped], T1.[capxqtDv], T1.[capprTabCheio], T1.[capqtfat], T1.[capprTot], T1.[capQtdeInt], T1.[capPar02], T1.[capBico], T2.[mproIAT], T2.[mumcod], T1.[capEncerrante], T1.[capEncerranteI], T1.[capprtab], T1.[capprliq], T1.[mprocod] FROM ([capedP] T1 WITH (UPDLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV8destcod and T1.[capcod] = @AV13pedido ORDER BY T1.[destcod], T1.[capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL17, 100, 0,false,false )
               ,                new CursorDef("P00FL18", "UPDATE [capedP] SET [capxqtDv]=@capxqtDv, [capqtfat]=@capqtfat  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00FL18)
               ,                new CursorDef("P00FL19", "INSERT INTO [PelmeFen]([gpCOMdestcod], [gpCOMped], [gpBico], [gpCOMbico], [gpCOMpagar], [gpCOMlitros], [gpCOMprL], [gpCOMflag], [gpCOMdtalt], [gpCOMusr], [gpCOMpar1], [gpCOMpar2], [gpCOMpar5], [gpCOMencerrante], [gpCOMpar12], [gpCOMfrentista], [gpCOMencerranteI], [gpCOMpar44]) VALUES(@gpCOMdestcod, @gpCOMped, @gpBico, @gpCOMbico, @gpCOMpagar, @gpCOMlitros, @gpCOMprL, @gpCOMflag, @gpCOMdtalt, @gpCOMusr, @gpCOMpar1, @gpCOMpar2, @gpCOMpar5, @gpCOMencerrante, @gpCOMpar12, @gpCOMfrentista, @gpCOMencerranteI, @gpCOMpar44)", GxErrorMask.GX_NOMASK,prmP00FL19)
               ,                new CursorDef("P00FL20", "SELECT [gpLCseq], [gpLCnrlan], [gpLnrCx], [destcod], [gpLCVr], [gpLCpre], [gpLCdoctipo] FROM [gpLanLC] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV59nrcaixa and [gpLCnrlan] = @AV13pedido ORDER BY [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL20, 100, 0,false,false )
               ,                new CursorDef("P00FL21", "SELECT [gpLCseq], [gpLCnrlan], [gpLnrCx], [destcod], [gpLCVr], [gpLCVrON], [gpLCdoctipo] FROM [gpLanLC] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV59nrcaixa and [gpLCnrlan] = @AV69pedido2 ORDER BY [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL21, 100, 0,false,false )
               ,                new CursorDef("P00FL22", "DELETE FROM [gpLanLC]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLCnrlan] = @gpLCnrlan AND [gpLCdoctipo] = @gpLCdoctipo AND [gpLCseq] = @gpLCseq", GxErrorMask.GX_NOMASK,prmP00FL22)
               ,                new CursorDef("P00FL23", "UPDATE [gpLanLC] SET [gpLCVr]=@gpLCVr, [gpLCVrON]=@gpLCVrON  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLCnrlan] = @gpLCnrlan AND [gpLCdoctipo] = @gpLCdoctipo AND [gpLCseq] = @gpLCseq", GxErrorMask.GX_NOMASK,prmP00FL23)
               ,                new CursorDef("P00FL24", "SELECT [gpLAfrentista], [gpLAdoc], [gpLnrCx], [destcod], [gpLAvrON], [gpLApar5], [gpLApar1] FROM [gpLanLA] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV59nrcaixa and [gpLAfrentista] = @AV133gpLMrep and [gpLAdoc] = @AV21doctipo ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL24, 1, 0,true,true )
               ,                new CursorDef("P00FL25", "UPDATE [gpLanLA] SET [gpLAvrON]=@gpLAvrON, [gpLApar5]=@gpLApar5, [gpLApar1]=@gpLApar1  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP00FL25)
               ,                new CursorDef("P00FL26", "SELECT [gpLAfrentista], [gpLAdoc], [gpLnrCx], [destcod], [gpLAvrON], [gpLApar5], [gpLApar1] FROM [gpLanLA] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV59nrcaixa and [gpLAdoc] = @AV21doctipo ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL26, 100, 0,false,false )
               ,                new CursorDef("P00FL27", "UPDATE [gpLanLA] SET [gpLAvrON]=@gpLAvrON, [gpLApar5]=@gpLApar5, [gpLApar1]=@gpLApar1  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP00FL27)
               ,                new CursorDef("P00FL28", "SELECT T1.[gpBico], T1.[gpLnrCx], T1.[destcod], T1.[gpLBafe], T2.[gpBpar1], T1.[gpLBttcbLT], T1.[gpLBttcbVR], T1.[gpLBqtAbast], T1.[gpLBvarCB], T2.[gpTan], T1.[gpLBecfQT], T1.[gpLBecfVR], T1.[gpLBencLT], T1.[gpLBencVR] FROM ([gpLanLB] T1 WITH (UPDLOCK) LEFT JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpBico] = T1.[gpBico]) WHERE T1.[destcod] = @AV8destcod and T1.[gpLnrCx] = @AV59nrcaixa and T1.[gpBico] = @AV77bico ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpBico] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL28, 1, 0,true,true )
               ,                new CursorDef("P00FL29", "UPDATE [gpLanLB] SET [gpLBttcbLT]=@gpLBttcbLT, [gpLBttcbVR]=@gpLBttcbVR, [gpLBqtAbast]=@gpLBqtAbast, [gpLBvarCB]=@gpLBvarCB, [gpLBecfQT]=@gpLBecfQT, [gpLBecfVR]=@gpLBecfVR, [gpLBencLT]=@gpLBencLT, [gpLBencVR]=@gpLBencVR  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP00FL29)
               ,                new CursorDef("P00FL30", "SELECT [gpLMpro], [gpLMnrlan], [gpLnrCx], [destcod], [gpLMecfNr], [gpLMecfVR], [gpLMrep] FROM [gpLanLM] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV59nrcaixa and [gpLMnrlan] = @AV104gpLMnrlan and [gpLMpro] = @AV17mprocod ORDER BY [destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL30, 100, 0,false,false )
               ,                new CursorDef("P00FL31", "DELETE FROM [gpLanLM]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLMnrlan] = @gpLMnrlan AND [gpLMpro] = @gpLMpro", GxErrorMask.GX_NOMASK,prmP00FL31)
               ,                new CursorDef("P00FL32", "SELECT [gpLnrCx], [destcod], [gpLttGpro], [gpLttGcb], [gpLvarCB], [gpLvarPRO], [gpLVVres] FROM [gpLan] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV59nrcaixa ORDER BY [destcod], [gpLnrCx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL32, 1, 0,true,true )
               ,                new CursorDef("P00FL33", "UPDATE [gpLan] SET [gpLttGpro]=@gpLttGpro, [gpLttGcb]=@gpLttGcb, [gpLvarCB]=@gpLvarCB, [gpLvarPRO]=@gpLvarPRO, [gpLVVres]=@gpLVVres  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx", GxErrorMask.GX_NOMASK,prmP00FL33)
               ,                new CursorDef("P00FL34", "SELECT T1.[rtitser], T1.[rtitcod], T1.[destcod], T1.[dclicod], T1.[rtitvrtit], T1.[rtitvrab], T1.[rtitdtemi], T1.[rtitdtven], T2.[dclinome] FROM ([rtit] T1 WITH (UPDLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[rtitco] = 'TR' AND T1.[destcod] = @AV8destcod and T1.[rtitped] = @AV13pedido ORDER BY T1.[destcod], T1.[rtitcod], T1.[rtitser] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL34, 1, 0,true,true )
               ,                new CursorDef("P00FL35", "DELETE FROM [rtit]  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP00FL35)
               ,                new CursorDef("P00FL36", "UPDATE [dcli] SET [dclivrven]=[dclivrven] - @AV20vrlan  WHERE [dclicod] = @AV11dclicod", GxErrorMask.GX_NOMASK,prmP00FL36)
               ,                new CursorDef("P00FL37", "SELECT [dclicod], [dclirendac], [dclibonus], [dclirefaux] FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @AV100dclicodB ORDER BY [dclicod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL37, 1, 0,true,true )
               ,                new CursorDef("P00FL38", "UPDATE [dcli] SET [dclirendac]=@dclirendac, [dclibonus]=@dclibonus, [dclirefaux]=@dclirefaux  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmP00FL38)
               ,                new CursorDef("P00FL39", "SELECT T1.[gpBico], T2.[gpTan], T1.[gpLnrCx], T1.[destcod], T1.[gpLBafe], T1.[gpLBpar1] FROM ([gpLanLB] T1 WITH (UPDLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpBico] = T1.[gpBico]) WHERE T1.[destcod] = @AV8destcod and T1.[gpLnrCx] = @AV59nrcaixa and T2.[gpTan] = @AV102gpTan ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpBico] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL39, 100, 0,false,false )
               ,                new CursorDef("P00FL40", "UPDATE [gpLanLB] SET [gpLBpar1]=@gpLBpar1  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP00FL40)
               ,                new CursorDef("P00FL41", "SELECT [dcliFplaca], [dclicod], [dcliFativo], [dcliFkm], [dcliFtipoReg] FROM [dcliFrota] WITH (UPDLOCK) WHERE [dclicod] = @AV11dclicod and [dcliFplaca] = @AV106capplaca ORDER BY [dclicod], [dcliFplaca] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL41, 100, 0,false,false )
               ,                new CursorDef("P00FL42", "UPDATE [dcliFrota] SET [dcliFativo]=@dcliFativo, [dcliFkm]=@dcliFkm  WHERE [dclicod] = @dclicod AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca", GxErrorMask.GX_NOMASK,prmP00FL42)
               ,                new CursorDef("P00FL43", "SELECT [gpBico], [destcod], [gpBvTot] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpBico] = @AV77bico ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL43, 1, 0,true,true )
               ,                new CursorDef("P00FL44", "SELECT [rpagtit], [rpagdtemi], [rpagdtven], [rpagvrtit], [rpagvrpg], [rpagrep], [rpaglan05], [rpagcc], [rpagdepto], [rpagGCcon], [dclicod], [rpagser], [destcod], [rpagtipo], [rparcod] FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rpagtit] = @AV151NotaCredito ORDER BY [destcod], [rpagtit] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL44, 100, 0,false,false )
               ,                new CursorDef("P00FL45", "SELECT [dclicod], [gpLRser], [gpLRtit], [gpLRdestcod], [gpLnrCx], [destcod], [gpLRvrpg] FROM [gpLanLR] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV59nrcaixa and [gpLRtit] = @AV151NotaCredito and [dclicod] = @dclicod ORDER BY [destcod], [gpLnrCx], [gpLRdestcod], [gpLRtit], [gpLRser] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL45, 1, 0,true,true )
               ,                new CursorDef("P00FL46", "DELETE FROM [gpLanLR]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLRdestcod] = @gpLRdestcod AND [gpLRtit] = @gpLRtit AND [gpLRser] = @gpLRser", GxErrorMask.GX_NOMASK,prmP00FL46)
               ,                new CursorDef("P00FL47", "UPDATE [gpLanLR] SET [gpLRvrpg]=@gpLRvrpg  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLRdestcod] = @gpLRdestcod AND [gpLRtit] = @gpLRtit AND [gpLRser] = @gpLRser", GxErrorMask.GX_NOMASK,prmP00FL47)
               ,                new CursorDef("P00FL48", "SELECT [gpLCseq], [gpLCdoctipo], [gpLCnrlan], [gpLnrCx], [destcod], [gpLCVr] FROM [gpLanLC] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV59nrcaixa and [gpLCdcli] = @AV153NotaCreditoCliente ORDER BY [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL48, 1, 0,true,true )
               ,                new CursorDef("P00FL49", "DELETE FROM [gpLanLC]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLCnrlan] = @gpLCnrlan AND [gpLCdoctipo] = @gpLCdoctipo AND [gpLCseq] = @gpLCseq", GxErrorMask.GX_NOMASK,prmP00FL49)
               ,                new CursorDef("P00FL50", "UPDATE [gpLanLC] SET [gpLCVr]=@gpLCVr  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLCnrlan] = @gpLCnrlan AND [gpLCdoctipo] = @gpLCdoctipo AND [gpLCseq] = @gpLCseq", GxErrorMask.GX_NOMASK,prmP00FL50)
               ,                new CursorDef("P00FL51", "SELECT [gpLAfrentista], [gpLAdoc], [gpLnrCx], [destcod], [gpLAvrON] FROM [gpLanLA] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV59nrcaixa and [gpLAfrentista] = @AV133gpLMrep ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL51, 1, 0,true,true )
               ,                new CursorDef("P00FL52", "DELETE FROM [gpLanLA]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP00FL52)
               ,                new CursorDef("P00FL53", "UPDATE [gpLanLA] SET [gpLAvrON]=@gpLAvrON  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP00FL53)
               ,                new CursorDef("P00FL54", "SELECT [gpLAfrentista], [gpLAdoc], [gpLnrCx], [destcod], [gpLAvrON] FROM [gpLanLA] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV59nrcaixa ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL54, 1, 0,true,true )
               ,                new CursorDef("P00FL55", "DELETE FROM [gpLanLA]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP00FL55)
               ,                new CursorDef("P00FL56", "UPDATE [gpLanLA] SET [gpLAvrON]=@gpLAvrON  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP00FL56)
               ,                new CursorDef("P00FL57", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitlan05], [rtitaviso], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitcc], [rtitdepto], [rtitdtalt], [rtitusr], [rtitGCcon], [rtithis2]) VALUES(@destcod, @rtitcod, @rtitser, @rtitbco, @rdoctipo, @rtitrep, @dclicod, @rtitdtemi, @rtitdtven, @rtitvrtit, @rtitvrab, @rtitsit, @rtitlan05, @rtitaviso, @rtitpermora, @rtitpercom, @rtitperlucro, @rtithis, @rtitbor, @rtitcc, @rtitdepto, @rtitdtalt, @rtitusr, @rtitGCcon, @rtithis2)", GxErrorMask.GX_NOMASK,prmP00FL57)
               ,                new CursorDef("P00FL58", "DELETE FROM [rpag]  WHERE [destcod] = @destcod AND [rpagtit] = @rpagtit AND [rpagser] = @rpagser AND [rpagtipo] = @rpagtipo AND [rparcod] = @rparcod", GxErrorMask.GX_NOMASK,prmP00FL58)
               ,                new CursorDef("P00FL59", "SELECT [rpagser], [rpagtit], [destcod], [rpagvrpg], [rpagtipo], [rparcod] FROM [rpag] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [rpagtit] = @AV151NotaCredito ORDER BY [destcod], [rpagtit] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL59, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a select into the caller's buffers. Each buf entry is a typed
      /// one-element array, and element 0 is overwritten. Column numbers passed to rslt are 1-based
      /// and buffer slots 0-based, so without null flags buf[k] takes column k+1. Each wasNull flag
      /// takes a slot of its own and shifts the later slots by one. Only select cursors have a
      /// case; any other index leaves the buffers unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P00FL2 fills 32 slots from 31 columns. capGPstatus (column 21) goes to buf[20]
               // and its null flag to buf[21], so from column 22 on buf[k] holds column k: capdt1
               // is buf[22], capplaca buf[30], dcliCrede buf[31]. The flag in buf[21] is what
               // setParameters cases 1, 3 and 8 expect in parms[8] to write the column back as
               // NULL. dclirendac, dclirefaux, dclinome and dcliCrede come from a LEFT JOIN, so
               // they are null when the order's customer has no dcli row.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 1);
                  ((string[]) buf[17])[0] = rslt.getString(18, 1);
                  ((string[]) buf[18])[0] = rslt.getString(19, 500);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
                  ((int[]) buf[23])[0] = rslt.getInt(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((string[]) buf[25])[0] = rslt.getString(25, 200);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(26);
                  ((string[]) buf[27])[0] = rslt.getString(27, 40);
                  ((int[]) buf[28])[0] = rslt.getInt(28);
                  ((int[]) buf[29])[0] = rslt.getInt(29);
                  ((string[]) buf[30])[0] = rslt.getString(30, 7);
                  ((string[]) buf[31])[0] = rslt.getString(31, 1);
                  return;
               // P00FL4: the ECF row for the serial. ECFpar7 is read as a long, ECFdestcod as a
               // short and ECFSeq as an int.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // P00FL6 returns one item per fetch. buf[1] destcod, buf[2] capcod, buf[9]
               // capSEQitem and buf[0] mprocod are the four key parts that setParameters cases 5,
               // 6 and 7 bind to delete that same item or change its capSeqECF. buf[5] holds the
               // unit from the mpro LEFT JOIN.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 200);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  return;
               // P00FL15: dest's code and destpar1, both read as short.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // P00FL16: buf[2] is the mpro unit, buf[5] capBico and buf[6] capqtped. buf[7] and
               // buf[8] come from the caped header through the INNER JOIN, so they are the same on
               // every row of one order.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  return;
               // P00FL17 fills 22 slots from 20 columns, with two null flags. capDtpelmefen
               // (column 5) fills buf[4] and its flag buf[5], so columns 6 to 17 sit one slot
               // later (capBico buf[13], capEncerrante buf[16], capEncerranteI buf[17]).
               // capEncerranteI's flag takes buf[18], so columns 18 to 20 sit two slots later
               // (capprtab buf[19], capprliq buf[20], mprocod buf[21]). The P00FL18 key is buf[2],
               // buf[1], buf[0] and buf[21].
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 2);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(19);
                  ((string[]) buf[21])[0] = rslt.getString(20, 15);
                  return;
               // P00FL20 money lines of the order. buf[3] destcod, buf[2] gpLnrCx, buf[1]
               // gpLCnrlan, buf[6] gpLCdoctipo and buf[0] gpLCseq give the five key parts P00FL22
               // and P00FL23 need. buf[4] is gpLCVr and buf[5] the one-character gpLCpre.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  return;
               // P00FL21 has the same layout, except that slot 5 holds the decimal gpLCVrON
               // instead of gpLCpre. A change to either select's column list must update only its
               // own case.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  return;
               // P00FL24 attendant line. buf[3] station, buf[2] register, buf[0] attendant and
               // buf[1] three-character document form the P00FL25 key. buf[4] gpLAvrON, buf[5]
               // gpLApar5 and buf[6] gpLApar1 are the values that statement rewrites.
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // P00FL26 returns the same seven columns in the same order as P00FL24, so its
               // buffers follow the same layout.
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // P00FL28 nozzle line: buf[0] nozzle, buf[1] register, buf[2] station. buf[4]
               // gpBpar1 and buf[9] gpTan come from gpBico through the LEFT JOIN. The eight totals
               // P00FL29 writes are in buf[5] to buf[8] and buf[10] to buf[13]; gpLBqtAbast in
               // buf[7] is the only integer among them.
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  return;
               // P00FL30 sale line: buf[3] station, buf[2] register, buf[1] line number and buf[0]
               // product form P00FL31's delete key in its WHERE order. buf[4] and buf[5] are
               // gpLMecfNr and gpLMecfVR, and buf[6] is gpLMrep.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // P00FL32 register totals: buf[2] to buf[6] are gpLttGpro, gpLttGcb, gpLvarCB,
               // gpLvarPRO and gpLVVres, in the order P00FL33 takes them as its first five
               // parameters.
               case 30 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // P00FL34 title: buf[2] station, buf[1] title code and buf[0] series form the
               // P00FL35 delete key. buf[3] is the customer, buf[4] rtitvrtit, buf[5] rtitvrab,
               // and buf[8] the customer name from dcli, null when the customer has no dcli row.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  return;
               // P00FL37 customer: dclibonus is read with getLong into a long slot (buf[2]),
               // matching the long that setParameters case 36 binds.
               case 35 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               // P00FL39: buf[0] nozzle and buf[1] tank (from the INNER JOIN), with buf[2]
               // register and buf[3] station, complete the P00FL40 key. buf[5] gpLBpar1 is the
               // value that statement replaces.
               case 37 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // P00FL41 fleet row: customer (buf[1]), record type (buf[4]) and nine-character
               // plate (buf[0]) are the P00FL42 key. buf[2] dcliFativo and buf[3] dcliFkm are the
               // values it rewrites.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 9);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // P00FL43: nozzle, station and gpBvTot, all read as short.
               case 41 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // P00FL44 payment rows, read without locks. buf[0] is the title, buf[1] rpagdtemi,
               // buf[2] rpagdtven, buf[3] rpagvrtit, buf[4] rpagvrpg and buf[10] the customer.
               // buf[11] series, buf[12] station, buf[13] type and buf[14] rparcod complete the
               // row's key.
               case 42 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 1);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  return;
               // P00FL45 receipt line: buf[5] station, buf[4] register, buf[3] gpLRdestcod, buf[2]
               // title and buf[1] series give P00FL46 and P00FL47 their five-part key. buf[6] is
               // gpLRvrpg.
               case 43 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // P00FL48 money line found by customer: buf[4] station, buf[3] register, buf[2]
               // line number, buf[1] two-character document type and buf[0] sequence make the
               // P00FL49 and P00FL50 key. buf[5] is gpLCVr.
               case 46 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // P00FL51 attendant line: attendant, document, register and station in buf[0] to
               // buf[3] key P00FL52 and P00FL53. buf[4] is gpLAvrON.
               case 49 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // P00FL54 returns the same five columns as P00FL51, in the layout P00FL55 and
               // P00FL56 use for their key.
               case 52 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // P00FL59 locked payment row: buf[2] station, buf[1] title, buf[0] ten-character
               // series, buf[4] type and buf[5] rparcod are what P00FL58 compares to delete this
               // row. buf[3] is rpagvrpg.
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the statement of the given cursor, strictly by position:
      /// SetParameter(n, ...) fills the n-th entry of that cursor's parameter list, whatever its @
      /// name. The casts unbox, so the boxed type must match exactly; a boxed int where a short is
      /// expected throws InvalidCastException. Where a column may be written as NULL, parms holds a
      /// bool flag just before the value. Each nullable column therefore adds a slot, and later
      /// parms indexes run ahead of the parameter numbers.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FL3 takes fourteen parameters from fifteen parms slots, because capGPstatus
               // carries a null flag. Up to parameter 8, parameter n takes parms[n-1]; from
               // parameter 9 on, parameter n takes parms[n], ending with destcod at parms[13] and
               // capcod at parms[14].
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  // When the flag is true the column is written as NULL and parms[9] is ignored,
                  // so a NULL read by cursor 0 (its buf[21] flag) stays NULL on write. With the
                  // flag false and parms[9] equal to 3, the column becomes 3.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[9]);
                  }
                  // capdt1 is bound with SetParameterDatetime rather than the SetParameter
                  // overloads used for the other types.
                  stmt.SetParameterDatetime(10, (DateTime)parms[10]);
                  stmt.SetParameter(11, (int)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (int)parms[14]);
                  return;
               // P00FL4: the ECF serial, declared as a 20-character key.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // P00FL5 has the same layout and null rule as case 1, so one fifteen-slot parms
               // array fits both.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[9]);
                  }
                  stmt.SetParameterDatetime(10, (DateTime)parms[10]);
                  stmt.SetParameter(11, (int)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (int)parms[14]);
                  return;
               // P00FL6: station and order.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FL7: station, order, item sequence and product, in WHERE order; all four are
               // needed to remove only one item.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // P00FL8 binds the same four-part key as case 5.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // P00FL9: the new capSeqECF is parameter 1, ahead of the key, because the SET
               // clause precedes the WHERE clause in the text.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // P00FL10 uses the same fifteen-slot layout and null rule as case 1.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[9]);
                  }
                  stmt.SetParameterDatetime(10, (DateTime)parms[10]);
                  stmt.SetParameter(11, (int)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (int)parms[14]);
                  return;
               // P00FL11: station and order of the header to delete.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FL12: station and order; every PelmeFen row of that order is removed, whatever
               // its nozzle.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FL13: register key only, since the value 0 is in the SQL text.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FL14: station, register, and the order number compared with gpLTseq.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P00FL15: station only.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // P00FL16: station and order.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FL17: station and order; the rows come back locked for P00FL18.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FL18: capxqtDv and capqtfat first, then the four-part item key in parms[2..5].
               case 16 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // The P00FL19 insert takes eighteen parameters from twenty-one parms slots, because
               // three columns are nullable.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // Flag for gpBico: when true, parameter 3 is NULL and parms[3] is ignored. After
                  // this flag, parameter n takes parms[n]; for example parameter 9, gpCOMdtalt, is
                  // parms[9].
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  stmt.SetParameter(4, (short)parms[4]);
                  stmt.SetParameter(5, (decimal)parms[5]);
                  stmt.SetParameter(6, (decimal)parms[6]);
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[9]);
                  stmt.SetParameter(10, (short)parms[10]);
                  stmt.SetParameter(11, (short)parms[11]);
                  stmt.SetParameter(12, (int)parms[12]);
                  stmt.SetParameter(13, (string)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (short)parms[15]);
                  stmt.SetParameter(16, (int)parms[16]);
                  // Flag for gpCOMencerranteI. This second flag shifts the indexes once more:
                  // parameter 17 takes its value from parms[18], and parameter 18 is flagged by
                  // parms[19] and valued by parms[20]. With no NULLs the caller fills parms[0..20]
                  // and sets parms[2], parms[17] and parms[19] to false.
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (decimal)parms[18]);
                  }
                  // Flag for gpCOMpar44; when true the column is sent as a NULL Char.
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[20]);
                  }
                  return;
               // P00FL20: station, register, and the order number compared with gpLCnrlan.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P00FL21: station, register and AV69pedido2.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P00FL22: five-part gpLanLC key, with the two-character document type in parms[3].
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // P00FL23: gpLCVr and gpLCVrON first, then the five-part key in parms[2..6].
               case 21 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // P00FL24: station, register, attendant and document type.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // P00FL25: gpLAvrON, gpLApar5 (a short) and gpLApar1, then the four-part key. Case
               // 25 uses the same shape.
               case 23 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // P00FL26: station, register and document type, with no attendant.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // P00FL27 has the same seven-parameter layout as case 23.
               case 25 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // P00FL28: station, register and nozzle.
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // P00FL29: eight totals in parms[0..7], where gpLBqtAbast is the integer in
               // parms[2]. Station and register follow in parms[8] and parms[9], and the nozzle
               // comes last with its null flag.
               case 27 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  // When parms[10] is true parameter 11 is bound as NULL and parms[11] is ignored;
                  // otherwise parms[11] is the nozzle.
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[11]);
                  }
                  return;
               // P00FL30: station, register, sale-line number and product.
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // P00FL31 takes the same four values as case 28, here as the delete key.
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // P00FL32: station and register.
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FL33: five totals, then station (short) and register (int).
               case 31 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // P00FL34: station and order.
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FL35: station, title code and two-character series.
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // P00FL36: parms[0] is the amount subtracted from dclivrven and parms[1] the
               // customer. Binding them the other way round fails the casts, because the first
               // must be a boxed decimal.
               case 34 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FL37: customer code only.
               case 35 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // P00FL38: dclirendac, dclibonus as a long, dclirefaux, then the customer key.
               case 36 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // P00FL39: station, register and tank.
               case 37 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // P00FL40: new gpLBpar1, station and register, then the nozzle. parms[3] can mark
               // the nozzle as NULL, in which case parms[4] is ignored.
               case 38 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[4]);
                  }
                  return;
               // P00FL41: customer (int) and plate (string).
               case 39 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // P00FL42: active flag as a short, kilometres, then customer, record type and
               // plate.
               case 40 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // P00FL43: station and nozzle, both short.
               case 41 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // P00FL44: station and credit-note title.
               case 42 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FL45: station, register, title, and the customer as the fourth.
               case 43 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // P00FL46: station, register, gpLRdestcod (short), title and series.
               case 44 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // P00FL47: new gpLRvrpg, then the five-part receipt key.
               case 45 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // P00FL48: station, register, and the customer compared with gpLCdcli.
               case 46 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P00FL49: five-part gpLanLC key.
               case 47 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // P00FL50: new gpLCVr, then the five-part key.
               case 48 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // P00FL51: station, register and attendant.
               case 49 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P00FL52: four-part gpLanLA key.
               case 50 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // P00FL53: new gpLAvrON, then the four-part key.
               case 51 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // P00FL54: station and register.
               case 52 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00FL55: four-part gpLanLA key.
               case 53 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // P00FL56: new gpLAvrON, then the four-part key.
               case 54 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // The P00FL57 insert takes twenty-five parameters from twenty-six parms slots.
               // parms[0..2] are station, title and series, and parms[3] flags rtitbco. After
               // that, parameter n takes parms[n], so dclicod is parms[7] and rtithis2 is
               // parms[25].
               case 55 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // When true, rtitbco is written as NULL and parms[4] is skipped.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[4]);
                  }
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  // rtitdtemi, rtitdtven and, at parameter 22, rtitdtalt are bound with
                  // SetParameterDatetime.
                  stmt.SetParameterDatetime(8, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (int)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (string)parms[18]);
                  stmt.SetParameter(19, (int)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameter(21, (short)parms[21]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameter(24, (string)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  return;
               // P00FL58: station, title, ten-character series, one-character type and rparcod,
               // the five columns the delete compares.
               case 56 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // P00FL59: station and credit-note title.
               case 57 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
