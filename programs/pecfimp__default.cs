/*
 * Supplies the SQL statements pecfimp runs and moves values between them and the caller's buffers.
 * getCursors builds one cursor object per statement, in a fixed order, from the static def table
 * that cursorDefinitions fills once. A cursor's position in that array is the number later passed
 * back to setParameters and getResults. Before a statement runs, setParameters copies the caller's
 * boxed values onto its @ placeholders; for each row a SELECT returns, getResults writes the
 * columns into one-element typed arrays the caller holds. The statement texts, the parameter
 * arrays and both switch statements must stay aligned by position, or casts fail or values land in
 * the wrong column.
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
   /// Cursor definitions of pecfimp (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pecfimp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of thirty cursors on every call, all wrapping the same shared
      /// definitions. Reading statements are wrapped as ForEachCursor. UPDATE, INSERT and DELETE
      /// statements are wrapped as UpdateCursor. Those are exactly the positions that have no case
      /// in getResults, since they return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because the def entries indexed below are null
         // until the first call fills the static table.
         cursorDefinitions();
         // Position i always wraps def[i], and that index is the cursor number the switch
         // statements use. For example, position 3 wraps P00G25, whose nine placeholders
         // setParameters case 3 binds. Inserting or reordering an entry here or in def shifts
         // every later number out of step with both switches.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new ForEachCursor(def[29])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one set of definitions, and it is filled
      /// only on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds, in order, the parameter layouts and then the statement definitions that reference
      /// them. It does nothing once def is set.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call gets past this check. Later calls reuse the existing table, so
         // changes to the texts below take effect only in a new process.
         if ( def == null )
         {
            // Each layout is an array of {name, SqlDbType, size, scale} entries listed in
            // placeholder order. setParameters binds position 1 from the first entry onward, so
            // the order here and the order of its SetParameter calls must agree.
            Object[] prmP00G22;
            Object[] prmP00G23;
            Object[] prmP00G24;
            Object[] prmP00G25;
            Object[] prmP00G26;
            Object[] prmP00G27;
            Object[] prmP00G28;
            Object[] prmP00G29;
            Object[] prmP00G210;
            Object[] prmP00G211;
            Object[] prmP00G212;
            Object[] prmP00G213;
            Object[] prmP00G214;
            Object[] prmP00G215;
            Object[] prmP00G216;
            Object[] prmP00G217;
            Object[] prmC16;
            Object[] prmC17;
            Object[] prmC18;
            Object[] prmC19;
            Object[] prmC20;
            Object[] prmC21;
            Object[] prmC22;
            Object[] prmC23;
            Object[] prmC24;
            Object[] prmC25;
            Object[] prmP00G228;
            Object[] prmC27;
            Object[] prmC28;
            Object[] prmC29;
            // A single SmallInt key, size 4, used to select one dest row by destcod.
            prmP00G22 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Same single key, used to select the demp row whose dempcod equals the given destcod.
            prmP00G23 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            // The two-part key destcod plus capcod (passed as AV11Pedido) that identifies one
            // caped row and its capedP item rows.
            prmP00G24 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0}
            } ;
            // Nine entries: the seven SET columns of the caped update come first, then the WHERE
            // keys destcod and capcod. setParameters case 3 binds them in this same order.
            prmP00G25 = new Object[] {
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capnomeR",SqlDbType.Char,200,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capGPstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Key pair for reading the capedP items of one caped row, named after the columns
            // rather than the AV variables.
            prmP00G26 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Same nine-entry layout as prmP00G25, for the second of three identical caped
            // updates.
            prmP00G27 = new Object[] {
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capnomeR",SqlDbType.Char,200,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capGPstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Third copy of the caped update layout, bound by setParameters case 6.
            prmP00G28 = new Object[] {
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capnomeR",SqlDbType.Char,200,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capGPstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Fourth copy of the caped update layout, bound by setParameters case 7.
            prmP00G29 = new Object[] {
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capnomeR",SqlDbType.Char,200,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capGPstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Key pair for the item query P00G210, bound by setParameters case 8.
            prmP00G210 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0}
            } ;
            // Key pair for the header query P00G211, bound by setParameters case 9.
            prmP00G211 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0}
            } ;
            // Key pair for P00G212, which lists the capedP items of one caped row.
            prmP00G212 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Char 15 matches the 15-character mprocod that getResults case 10 reads, so a value
            // read there can be passed straight back here.
            prmP00G213 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Char 13 matches the mproNCM width read in getResults cases 4, 8 and 11.
            prmP00G214 = new Object[] {
            new Object[] {"@mproNCM",SqlDbType.Char,13,0}
            } ;
            // Decimal(15,4) holds up to 15 digits with 4 after the point. capPpar43 and destcod
            // are the SET values, followed by the three WHERE columns capcod, capSEQitem and
            // mprocod.
            prmP00G215 = new Object[] {
            new Object[] {"@capPpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Twenty-three entries: the 21 caped columns written by P00G216, then the keys destcod
            // and capcod. Most of these columns are the ones P00G211 reads, so a row read by
            // cursor 9 can be written back through cursor 14.
            prmP00G216 = new Object[] {
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar64",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnomeR",SqlDbType.Char,200,0} ,
            new Object[] {"@capECFtotalizado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capECFdataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capECFnrCCF",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFNrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cappar35",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFdtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capECFdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Key pair for P00G217, the caped read with its dcli join.
            prmP00G217 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0}
            } ;
            // Key pair for C16, which clears capnrNF on one caped row.
            prmC16 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0}
            } ;
            // Int key for C17, matched against the dcepcod column of dcli.
            prmC17 = new Object[] {
            new Object[] {"@AV54dcepcod",SqlDbType.Int,8,0}
            } ;
            // Key pair for C18, which lists the NordeNorD rows of one caped row.
            prmC18 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0}
            } ;
            // Five values in the column order of the C19 INSERT column list.
            prmC19 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@mtsDocVr",SqlDbType.Decimal,15,4}
            } ;
            // Three-part key (destcod, capcod, mtsDoc) that picks a single NordeNorD row for C20.
            prmC20 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
            } ;
            // The two SET values come first, then the three-part key, matching the C21 text.
            prmC21 = new Object[] {
            new Object[] {"@mtsDoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@mtsDocVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
            } ;
            // Key pair plus the mtsDoctipo value whose rows C22 deletes.
            prmC22 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV119doctipoAnt",SqlDbType.Char,20,0}
            } ;
            // The new mtsDoctipo comes first, then the key pair and the old mtsDoctipo, in the
            // order the C23 text uses them.
            prmC23 = new Object[] {
            new Object[] {"@AV16doctipo",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV119doctipoAnt",SqlDbType.Char,20,0}
            } ;
            // One Char key for C24, matched against rdoctipo.
            prmC24 = new Object[] {
            new Object[] {"@AV122mtsDocTipo",SqlDbType.Char,20,0}
            } ;
            // Key pair for C25, the wider NordeNorD read.
            prmC25 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0}
            } ;
            // destcod plus the gpBico number, both SmallInt, for P00G228.
            prmP00G228 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV225bico",SqlDbType.SmallInt,4,0}
            } ;
            // Ten entries: six SET values for capedP, then the four WHERE columns destcod, capcod,
            // capSEQitem and mprocod.
            prmC27 = new Object[] {
            new Object[] {"@AV139SeqEcf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV24cFiscal",SqlDbType.Int,8,0} ,
            new Object[] {"@AV180capPpar47",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV162mprocodECF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV245mctcodDest",SqlDbType.Char,20,0} ,
            new Object[] {"@AV246mctPerICMSecf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV179capSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13mprocod",SqlDbType.Char,20,0}
            } ;
            // The sequence value C28 writes, then the key that matches mpsseq to the item
            // sequence.
            prmC28 = new Object[] {
            new Object[] {"@AV139SeqEcf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV179capSeqItem",SqlDbType.Int,8,0}
            } ;
            // One Int key for C29, matched against dclicod in dcliFrota.
            prmC29 = new Object[] {
            new Object[] {"@AV233dclicod",SqlDbType.Int,8,0}
            } ;
            // Each CursorDef pairs a name and a T-SQL text with one of the layouts above. Read
            // definitions also pass this helper, so their rows come back through getResults and
            // their parameters through setParameters. Write definitions pass only the error mask
            // and layout. The WITH (NOLOCK) hints make SQL Server read without shared locks, so
            // those reads can return rows from transactions that have not committed. Array
            // position here is the cursor number everywhere else.
            def = new CursorDef[] {
                new CursorDef("P00G22", "SELECT [destcod], [destImpFis], [destTEF], [destImpMsg], [destImpConf], [destImpPorta], [destImpECF], [destImpPR01], [destSIC], [destBonusAP], [destID], [desthora] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G22, 1, 0,true,true )
               ,                new CursorDef("P00G23", "SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dempcod], TM1.[dempfan], TM1.[dempend], TM1.[dempbai], T2.[dcepcid], T2.[dufcod], TM1.[dempddd], TM1.[demptel], TM1.[dempcgc], TM1.[dempinscest] FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV8destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G23, 1, 0,true,true )
               ,                new CursorDef("P00G24", "SELECT T3.[dcepIBGE], TM1.[capcod], TM1.[destcod], TM1.[capdtemi], TM1.[capTPecf], TM1.[capnrNF], TM1.[dclicod], T2.[dclimd], T2.[dcepcod], TM1.[capNrDev], TM1.[capdoctipo], TM1.[capVrPago], TM1.[capttliq], TM1.[calcp], TM1.[capObsG], T3.[dufcod], T3.[dcepcid], T2.[dcliinscest], T2.[dclibai], T2.[dcliendNR], T2.[dcliend], T2.[dclinome], T2.[dclicgccpf], TM1.[capnomeR], TM1.[capnrECF], TM1.[capRPL], TM1.[capGPstatus] FROM (([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV11Pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G24, 1, 0,true,true )
               ,                new CursorDef("P00G25", "UPDATE [caped] SET [capTPecf]=@capTPecf, [capnrNF]=@capnrNF, [capObsG]=@capObsG, [capnomeR]=@capnomeR, [capnrECF]=@capnrECF, [capRPL]=@capRPL, [capGPstatus]=@capGPstatus  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00G25)
               ,                new CursorDef("P00G26", "SELECT TM1.[destcod], TM1.[capcod], TM1.[capprTot], TM1.[capqtped], T2.[mproNCM], T2.[mctcod], TM1.[mprocod], TM1.[capTanque], T3.[mproNCMpar6], T3.[mproNCMpar5], T3.[mproNCMpar4], TM1.[capSEQitem] FROM (([capedP] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) LEFT JOIN [mncm] T3 WITH (NOLOCK) ON T3.[mproNCM] = T2.[mproNCM]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G26, 1, 0,true,true )
               ,                new CursorDef("P00G27", "UPDATE [caped] SET [capTPecf]=@capTPecf, [capnrNF]=@capnrNF, [capObsG]=@capObsG, [capnomeR]=@capnomeR, [capnrECF]=@capnrECF, [capRPL]=@capRPL, [capGPstatus]=@capGPstatus  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00G27)
               ,                new CursorDef("P00G28", "UPDATE [caped] SET [capTPecf]=@capTPecf, [capnrNF]=@capnrNF, [capObsG]=@capObsG, [capnomeR]=@capnomeR, [capnrECF]=@capnrECF, [capRPL]=@capRPL, [capGPstatus]=@capGPstatus  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00G28)
               ,                new CursorDef("P00G29", "UPDATE [caped] SET [capTPecf]=@capTPecf, [capnrNF]=@capnrNF, [capObsG]=@capObsG, [capnomeR]=@capnomeR, [capnrECF]=@capnrECF, [capRPL]=@capRPL, [capGPstatus]=@capGPstatus  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00G29)
               ,                new CursorDef("P00G210", "SELECT TM1.[capSeqECF], TM1.[capcod], TM1.[destcod], TM1.[mprocod], T2.[mpronome], TM1.[capSEQitem], TM1.[capqtped], T2.[mumcod], TM1.[capprtab], TM1.[capprliq], TM1.[capBico], T2.[mproIAT], T2.[mproNCM], T2.[mctcod], TM1.[capEncerranteI], TM1.[capEncerrante] FROM ([capedP] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV11Pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G210, 1, 0,true,true )
               ,                new CursorDef("P00G211", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capVendAP], TM1.[caprep], TM1.[capttliq], TM1.[capVrPago], TM1.[capVrDescto], TM1.[capdoctipo], TM1.[capdp1], TM1.[calcp], TM1.[capPar64], TM1.[capobsC3], TM1.[capObsG], T3.[dclitel], TM1.[capkm], TM1.[capplaca], TM1.[capobsC], TM1.[dclicod], T3.[dclibonus], TM1.[capTPecf], TM1.[capnomeR], TM1.[capECFtotalizado], TM1.[capnrNF], TM1.[capnrECF], TM1.[capECFdataH], TM1.[capRPL], TM1.[capECFnrCCF], TM1.[capECFModelo], TM1.[capECFNrSerie], TM1.[capECFproprietario], TM1.[cappar35], TM1.[capdtemi], TM1.[capFdtsai], TM1.[capECFdata] FROM (([caped] TM1 WITH (NOLOCK) LEFT JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = TM1.[dclicod]) ) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV11Pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G211, 1, 0,true,true )
               ,                new CursorDef("P00G212", "SELECT [mprocod], [destcod], [capcod], [capprtab], [capqtped], [capprTot], [capPpar43], [capSEQitem] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G212, 1, 0,true,true )
               ,                new CursorDef("P00G213", "SELECT [mproNCM] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G213, 1, 0,true,true )
               ,                new CursorDef("P00G214", "SELECT [mproNCMpar6], [mproNCMpar5], [mproNCMpar4] FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @mproNCM ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G214, 1, 0,true,true )
               ,                new CursorDef("P00G215", "UPDATE [capedP] SET [capPpar43]=@capPpar43, [destcod]=@destcod  WHERE [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00G215)
               ,                new CursorDef("P00G216", "UPDATE [caped] SET [capttliq]=@capttliq, [capVrPago]=@capVrPago, [capVrDescto]=@capVrDescto, [capdoctipo]=@capdoctipo, [capdp1]=@capdp1, [calcp]=@calcp, [capPar64]=@capPar64, [capTPecf]=@capTPecf, [capnomeR]=@capnomeR, [capECFtotalizado]=@capECFtotalizado, [capnrNF]=@capnrNF, [capnrECF]=@capnrECF, [capECFdataH]=@capECFdataH, [capRPL]=@capRPL, [capECFnrCCF]=@capECFnrCCF, [capECFModelo]=@capECFModelo, [capECFNrSerie]=@capECFNrSerie, [capECFproprietario]=@capECFproprietario, [cappar35]=@cappar35, [capFdtsai]=@capFdtsai, [capECFdata]=@capECFdata  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00G216)
               ,                new CursorDef("P00G217", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capdtemi], TM1.[dclicod], TM1.[capDtproc], TM1.[capVrDescto], TM1.[capdoctipo], TM1.[capplaca], TM1.[capkmA], T2.[dclitel], TM1.[capkm], T2.[dclinome], T2.[dcliend], T2.[dclibai], TM1.[dcepcod], TM1.[capdp2], TM1.[capdt2], TM1.[capdp1], TM1.[capdt1], TM1.[capdp3], TM1.[capdp4], TM1.[capdt4], TM1.[capdt3], TM1.[capdp5], TM1.[capdp6], TM1.[capdt6], TM1.[capdt5], TM1.[capdp7], TM1.[capdp8], TM1.[capdt8], TM1.[capdt7], TM1.[capdp9], TM1.[capdp10], TM1.[capdt10], TM1.[capdt9], TM1.[capdp11], TM1.[capdp12], TM1.[capdt12], TM1.[capdt11], TM1.[capobsC] FROM ([caped] TM1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV11Pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G217, 1, 0,true,true )
               ,                new CursorDef("C16", "UPDATE [caped] SET [capnrNF]=0  WHERE [destcod] = @AV8destcod and [capcod] = @AV11Pedido", GxErrorMask.GX_NOMASK,prmC16)
               ,                new CursorDef("C17", "SELECT [dcepIBGE], [dcepcod], [dcepcid], [dufcod] FROM [dcli] WITH (NOLOCK) WHERE [dcepcod] = @AV54dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC17, 1, 0,true,true )
               ,                new CursorDef("C18", "SELECT [mtsDoc], [capcod], [destcod], [mtsDoctipo], [mtsDocVr] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV11Pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC18, 1, 0,true,true )
               ,                new CursorDef("C19", "INSERT INTO [NordeNorD]([destcod], [capcod], [mtsDoc], [mtsDoctipo], [mtsDocVr]) VALUES(@destcod, @capcod, @mtsDoc, @mtsDoctipo, @mtsDocVr)", GxErrorMask.GX_NOMASK,prmC19)
               ,                new CursorDef("C20", "SELECT [destcod], [capcod], [mtsDoc], [mtsDoctipo], [mtsDocVr] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [mtsDoc] = @mtsDoc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC20, 1, 0,true,true )
               ,                new CursorDef("C21", "UPDATE [NordeNorD] SET [mtsDoctipo]=@mtsDoctipo, [mtsDocVr]=@mtsDocVr  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [mtsDoc] = @mtsDoc", GxErrorMask.GX_NOMASK,prmC21)
               ,                new CursorDef("C22", "DELETE FROM [NordeNorD]  WHERE [destcod] = @AV8destcod and [capcod] = @AV11Pedido and [mtsDoctipo] = @AV119doctipoAnt", GxErrorMask.GX_NOMASK,prmC22)
               ,                new CursorDef("C23", "UPDATE [NordeNorD] SET [mtsDoctipo]=@AV16doctipo  WHERE [destcod] = @AV8destcod and [capcod] = @AV11Pedido and [mtsDoctipo] = @AV119doctipoAnt", GxErrorMask.GX_NOMASK,prmC23)
               ,                new CursorDef("C24", "SELECT [rdoctipo], [rdocECF], [rdocECFformaPG], [rdocTroco], [rdocTEF], [rdocPar23], [rdocCaixaVP] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV122mtsDocTipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC24, 1, 0,true,true )
               ,                new CursorDef("C25", "SELECT [destcod], [capcod], [mtsDoc], [mtsDoctipo], [mtsDocpar6], [mtsDocVr], [mtsDocVen], [mtsDocHis], [mtsDocpar1] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV11Pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC25, 1, 0,true,true )
               ,                new CursorDef("P00G228", "SELECT [gpBico], [destcod], [gpBvTot] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpBico] = @AV225bico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G228, 1, 0,true,true )
               ,                new CursorDef("C27", "UPDATE [capedP] SET [capSeqECF]=@AV139SeqEcf, [capECFnr]=@AV24cFiscal, [capPpar47]=@AV180capPpar47, [capECFmprocod]=@AV162mprocodECF, [capECFmctcod]=@AV245mctcodDest, [capPicms4]=@AV246mctPerICMSecf  WHERE [destcod] = @AV8destcod and [capcod] = @AV11Pedido and [capSEQitem] = @AV179capSeqItem and [mprocod] = @AV13mprocod", GxErrorMask.GX_NOMASK,prmC27)
               ,                new CursorDef("C28", "UPDATE [NordeNor] SET [capXecfItem]=@AV139SeqEcf  WHERE [destcod] = @AV8destcod and [capcod] = @AV11Pedido and [mpsseq] = @AV179capSeqItem", GxErrorMask.GX_NOMASK,prmC28)
               ,                new CursorDef("C29", "SELECT [dclicod], [dcliFplaca], [dcliFkm], [dcliFtipoReg] FROM [dcliFrota] WITH (NOLOCK) WHERE [dclicod] = @AV233dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC29, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Called once per fetched row of a read cursor. Each buf slot is a one-element array owned
      /// by the caller, and this method overwrites element 0. Column numbers are 1-based, and every
      /// cast must match the type the caller allocated in that slot. The string length argument
      /// gives the width read for that column. Cursor numbers without a case here fall out of the
      /// switch and change nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Where a case calls wasNull, the flag takes the next buf slot, so every later column
         // lands one slot further on than its column number alone would suggest.
         switch ( cursor )
         {
               // Cursor 0 (P00G22): twelve dest columns in select order into buf 0 to 11, with no
               // null flags. The text columns are read at widths 500, 60, 60, 1 and 32.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 500);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 32);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  // Every case returns after its last column, so no case falls into the next.
                  return;
               // Cursor 1 (P00G23): demp joined to dcep. dempddd and demptel are read as long into
               // buf 9 and 10, while the other numeric columns are read as int or short.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 50);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 4);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  return;
               // Cursor 2 (P00G24): twenty-seven caped, dcli and dcep columns go into buf 0 to 26.
               // Then buf 27 records whether capGPstatus (column 27) was null. That flag has the
               // same form as the one update cursors 3, 5, 6 and 7 take before capGPstatus.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 500);
                  ((string[]) buf[15])[0] = rslt.getString(16, 2);
                  ((string[]) buf[16])[0] = rslt.getString(17, 30);
                  ((string[]) buf[17])[0] = rslt.getString(18, 15);
                  ((string[]) buf[18])[0] = rslt.getString(19, 50);
                  ((string[]) buf[19])[0] = rslt.getString(20, 10);
                  ((string[]) buf[20])[0] = rslt.getString(21, 40);
                  ((string[]) buf[21])[0] = rslt.getString(22, 40);
                  ((string[]) buf[22])[0] = rslt.getString(23, 18);
                  ((string[]) buf[23])[0] = rslt.getString(24, 200);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((bool[]) buf[27])[0] = rslt.wasNull(27);
                  return;
               // Cursor 4 (P00G26) has two null flags, so slots drift from column numbers. Column
               // 5 mproNCM goes to buf 4 with its flag in buf 5, and column 6 goes to buf 6.
               // Column 8 mproNCMpar6 goes to buf 8 with its flag in buf 9. Columns 9 to 12 then
               // go to buf 10 to 13, so capSEQitem ends up in buf 13.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 13);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 3);
                  ((string[]) buf[7])[0] = rslt.getString(7, 15);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(11);
                  ((int[]) buf[13])[0] = rslt.getInt(12);
                  return;
               // Cursor 8 (P00G210): sixteen columns fill eighteen slots. Column 13 mproNCM goes
               // to buf 12 with its flag in buf 13. Column 14 goes to buf 14. Column 15
               // capEncerranteI goes to buf 15 with its flag in buf 16, and column 16
               // capEncerrante goes to buf 17.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 3);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[16])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                  return;
               // Cursor 9 (P00G211): thirty-four columns and one flag. capPar64 (column 11) goes
               // to buf 10 and its null flag to buf 11. From column 12 onward, each column k lands
               // in buf k, so column 34 capECFdata is in buf 34. capPar64's flag has the same form
               // as the one setParameters case 14 takes for that column.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 60);
                  ((string[]) buf[13])[0] = rslt.getString(13, 500);
                  ((long[]) buf[14])[0] = rslt.getLong(14);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  ((string[]) buf[16])[0] = rslt.getString(16, 7);
                  ((string[]) buf[17])[0] = rslt.getString(17, 80);
                  ((int[]) buf[18])[0] = rslt.getInt(18);
                  ((long[]) buf[19])[0] = rslt.getLong(19);
                  ((string[]) buf[20])[0] = rslt.getString(20, 1);
                  ((string[]) buf[21])[0] = rslt.getString(21, 200);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((int[]) buf[23])[0] = rslt.getInt(23);
                  ((short[]) buf[24])[0] = rslt.getShort(24);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(25);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((int[]) buf[27])[0] = rslt.getInt(27);
                  ((string[]) buf[28])[0] = rslt.getString(28, 20);
                  ((string[]) buf[29])[0] = rslt.getString(29, 20);
                  ((short[]) buf[30])[0] = rslt.getShort(30);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(31);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(32);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(33);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(34);
                  return;
               // Cursor 10 (P00G212): one row per capedP item. mprocod is first at width 15, and
               // capSEQitem is last in buf 7.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // Cursor 11 (P00G213): mproNCM plus its null flag. The pair has the same (flag,
               // value) shape that setParameters case 12 expects, in reverse slot order.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 12 (P00G214): the three mncm values for one mproNCM, all read as decimal.
               case 12 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Cursor 15 (P00G217): forty columns with no null flags, so column k always lands
               // in buf k-1. For example, column 40 capobsC goes to buf 39 at width 80. Note that
               // buf 9 dclitel is read as long.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 7);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 40);
                  ((string[]) buf[12])[0] = rslt.getString(13, 40);
                  ((string[]) buf[13])[0] = rslt.getString(14, 50);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 80);
                  return;
               // Cursor 17 (C17): dcepIBGE and dcepcod as int, then dcepcid at width 30 and dufcod
               // at width 2.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  return;
               // Cursor 18 (C18): the select order here puts mtsDoc first and destcod third.
               // Cursor 20 uses a different order for the same table, so slot meanings differ
               // between the two cases.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // Cursor 20 (C20): destcod, capcod and mtsDoc come in key order, followed by
               // mtsDoctipo and mtsDocVr. At most one row matches, since all three key columns are
               // fixed.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // Cursor 24 (C24): rdoctipo at width 2, the flag-like rdoc columns as short, and
               // rdocECFformaPG at width 20.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // Cursor 25 (C25): nine NordeNorD columns with no null flags. mtsDocVen is a date
               // in buf 6, and mtsDocHis is read at width 10.
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
               // Cursor 26 (P00G228): gpBico, destcod and gpBvTot, all read as short into buf 0 to
               // 2.
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Cursor 29 (C29): dcliFplaca is read at width 9, between three int columns.
               case 29 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 9);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's boxed values to placeholders 1, 2, 3 and so on, in the order of that
      /// cursor's layout. The casts unbox, so an array entry of another type throws
      /// InvalidCastException. Where a column may be written as null, the caller supplies a bool
      /// just before the value. From that point on, parms runs one index ahead of the placeholder
      /// position.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // All thirty cursor numbers have a case here, including the read cursors, since their
         // WHERE clauses also take parameters.
         switch ( cursor )
         {
               // Cursor 0: destcod as short into the only placeholder.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 1: the same short, compared with dempcod.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 2: destcod as short, then capcod as int.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 3 (P00G25): ten parms values for nine placeholders. parms[0] to parms[5]
               // bind positions 1 to 6. parms[6] is the null flag for capGPstatus at position 7.
               // The keys then come from parms[8] and parms[9].
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  // With parms[6] true, capGPstatus is written as SQL NULL and parms[7] is never
                  // read. With it false, parms[7] is unboxed and must hold a short.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[7]);
                  }
                  // Position 8 takes parms[8], not parms[7], because the flag took one extra slot.
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (int)parms[9]);
                  return;
               // Cursor 4: the key pair whose capedP items P00G26 joins with mpro and mncm.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 5 (P00G27): same ten-value layout and null handling as case 3.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  // Same rule: when the flag in parms[6] is true, position 7 becomes NULL and
                  // parms[7] is skipped.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[7]);
                  }
                  // Keys come from parms[8] and parms[9] because of the flag slot.
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (int)parms[9]);
                  return;
               // Cursor 6 (P00G28): same layout and null rule as case 3.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  // The flag in parms[6] decides whether capGPstatus is NULL or parms[7].
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[7]);
                  }
                  // Keys shifted one slot by the flag.
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (int)parms[9]);
                  return;
               // Cursor 7 (P00G29): same layout and null rule as case 3.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  // The flag in parms[6] decides whether capGPstatus is NULL or parms[7].
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[7]);
                  }
                  // Keys shifted one slot by the flag.
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (int)parms[9]);
                  return;
               // Cursor 8: destcod and capcod for the P00G210 item read.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 9: the same key pair for the P00G211 header read.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 10: the same key pair for the P00G212 item list.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 11: mprocod as string for the single mpro lookup.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 12 (P00G214): a flag and an mproNCM value. When the flag is true, a typed
               // Char NULL is sent. Under SQL Server's default ANSI_NULLS behaviour, [mproNCM] =
               // NULL is never true, so the read then returns no rows.
               case 12 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cursor 13 (P00G215): five parms values bound one to one. The decimal is
               // capPpar43, and the last three are capcod, capSEQitem and mprocod.
               case 13 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Cursor 14 (P00G216): twenty-four parms values for twenty-three placeholders.
               // Positions 1 to 6 take parms[0] to parms[5]. parms[6] flags capPar64 at position
               // 7. From position 7 on, position p takes parms[p], so capcod at position 23 comes
               // from parms[23].
               case 14 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  // With the flag true, capPar64 is written as a Decimal NULL and parms[7] is
                  // ignored.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[7]);
                  }
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (short)parms[10]);
                  stmt.SetParameter(11, (int)parms[11]);
                  stmt.SetParameter(12, (short)parms[12]);
                  // The three date-time columns (positions 13, 20 and 21) go through
                  // SetParameterDatetime rather than SetParameter.
                  stmt.SetParameterDatetime(13, (DateTime)parms[13]);
                  stmt.SetParameter(14, (short)parms[14]);
                  stmt.SetParameter(15, (int)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  stmt.SetParameter(17, (string)parms[17]);
                  stmt.SetParameter(18, (short)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameterDatetime(20, (DateTime)parms[20]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[21]);
                  stmt.SetParameter(22, (short)parms[22]);
                  stmt.SetParameter(23, (int)parms[23]);
                  return;
               // Cursor 15: the key pair for the P00G217 read.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 16 (C16): the key pair for the row whose capnrNF the statement sets to 0.
               // The zero is written in the SQL text, so it takes no parameter.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 17: one int compared with dcli.dcepcod.
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursor 18: destcod and capcod for the NordeNorD list.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 19 (C19): the five values go in the order of the INSERT column list, keys
               // first.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  return;
               // Cursor 20: the full three-part key, so the read finds one row or none.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 21 (C21): the SET values mtsDoctipo and mtsDocVr come first, then the
               // three key columns.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Cursor 22 (C22): deletes every row for this key pair whose mtsDoctipo equals
               // parms[2]. Zero matching rows is allowed, and the delete then changes nothing.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 23 (C23): parms[0] is the new mtsDoctipo and parms[3] the old one. If C22
               // has already run with the same key pair and old type, no rows are left for this
               // update to match.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Cursor 24: one string compared with rdoctipo.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 25: destcod and capcod for the wider NordeNorD read.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 26: both values are bound as short, destcod first and then the gpBico
               // number.
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Cursor 27 (C27): eleven parms values for ten placeholders. parms[0] to parms[4]
               // bind positions 1 to 5. parms[5] flags capPicms4 at position 6, whose value is in
               // parms[6]. Positions 7 to 10, the WHERE keys, take parms[7] to parms[10].
               case 27 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  // With parms[5] true, capPicms4 is set to a Decimal NULL and parms[6] is not
                  // read.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[6]);
                  }
                  // From here each position p takes parms[p] because of the flag slot.
                  stmt.SetParameter(7, (short)parms[7]);
                  stmt.SetParameter(8, (int)parms[8]);
                  stmt.SetParameter(9, (int)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  return;
               // Cursor 28 (C28): the same decimal sequence value C27 stores in capSeqECF is bound
               // first. The item sequence at position 4 is matched against mpsseq in NordeNor.
               case 28 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Cursor 29: dclicod as int for the dcliFrota read.
               case 29 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
