/*
 * Maps each cursor number of the remittance-entry form to one SQL Server statement over rlan and
 * the tables it looks up, and moves values between those statements and the caller's arrays.
 * getCursors fills the shared definitions once and wraps them as read or write cursors.
 * setParameters unboxes the caller's parms into statement positions, and getResults copies the
 * current row into one-element typed arrays in buf. All three are indexed by the same cursor
 * number, so a def entry, its parameter list and both switch branches must agree in order and
 * type. Nullable values travel with a bool flag beside them.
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
   /// Cursor definitions of tielan (in no file; written from the buffers tielan.initialize.cs binds and
   /// the parameters each call hands over; cursor n is T004O(n+2)): the title (rtit) of the entry,
   /// its bank's name, the client's name, the movement bank's name (rlanbcon, the dbco name of
   /// rlanbco), the remittance entry (rlan) locked and by key, the batch (rpar) description, the
   /// entry with all it shows, next/previous entry, insert/update/delete, and the entries of a
   /// site and type.
   /// </summary>
   public class tielan__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh array on every call. Positions 11 to 13 are UpdateCursor (insert, update,
      /// delete) and all others are ForEachCursor. A cursor's position is the number later passed
      /// to setParameters and getResults, so the order here must match def and both switches.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def before it is indexed; without this call the first use would index
         // a null array.
         cursorDefinitions();
         // The array is built over the shared def entries, so every instance returns cursors over
         // the same CursorDef objects.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         };
      }

      /// <summary>
      /// Static, so the definitions built by the first instance that calls cursorDefinitions are
      /// reused by every other instance in the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists first and then the statements that refer to them. Each list
      /// entry is {marker name, SqlDbType, size, scale}, and its place in the list is the position
      /// setParameters binds.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips the whole build once any instance has filled def.
         if ( def == null )
         {
            // There is one list per statement, even where two are identical: O6, O7, O9, O10 and
            // O15 hold the same four key markers. This lets each cursor's list be changed on its
            // own.
            Object[] prmT004O2;
            Object[] prmT004O3;
            Object[] prmT004O4;
            Object[] prmT004O5;
            Object[] prmT004O6;
            Object[] prmT004O7;
            Object[] prmT004O8;
            Object[] prmT004O9;
            Object[] prmT004O10;
            Object[] prmT004O11;
            Object[] prmT004O12;
            Object[] prmT004O13;
            Object[] prmT004O14;
            Object[] prmT004O15;
            Object[] prmT004O16;
            Object[] prmT004O17;
            Object[] prmT004O18;
            Object[] prmT004O19;
            Object[] prmT004O20;
            // Site, title code and series select one rtit row, for cursors 0 and 15.
            prmT004O2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // A single bank code taken from rtitbco for cursor 1. setParameters may bind it as
            // NULL.
            prmT004O3 = new Object[] {
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0}
            } ;
            // Client code for the client-name lookup of cursor 2.
            prmT004O4 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // The entry's own bank code rlanbco, distinct from the title's bank in O3. Both look
            // up dbco by dbcocod, and this one may also be bound as NULL.
            prmT004O5 = new Object[] {
            new Object[] {"@rlanbco",SqlDbType.SmallInt,4,0}
            } ;
            // Full rlan key: site, title code, series and type. rlantipo is a Char 40, so one
            // title can carry several entries that differ only by type.
            prmT004O6 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // Same four markers as O6, here for the unlocked read of cursor 5.
            prmT004O7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // Batch code for the rpar description of cursor 6.
            prmT004O8 = new Object[] {
            new Object[] {"@rparcod",SqlDbType.Int,8,0}
            } ;
            // Same four-column key for the joined read of cursor 7. All four markers filter rlan's
            // own columns.
            prmT004O9 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // Same key again for the existence check of cursor 8, which selects only the key
            // columns.
            prmT004O10 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // Title code and series lead here, then site and type, because cursors 9 and 10 walk
            // the entries in the order rtitcod, rtitser, destcod, rlantipo. From site D, title 7,
            // series S, type T, cursor 9 first looks for a later type of that same site, title and
            // series. Failing that it tries a higher site, then a later series of title 7, then a
            // higher title code.
            prmT004O11 = new Object[] {
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // Same title-first order for the previous-entry lookup of cursor 10, whose ORDER BY
            // runs descending so TOP 1 yields the nearest smaller key.
            prmT004O12 = new Object[] {
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // 48 markers in the exact order of the INSERT column list: rlantipo first, then the
            // data columns, then site, title code, series, rparcod and finally rlanbco. rlanbco is
            // the one value setParameters case 11 may send as NULL.
            prmT004O13 = new Object[] {
            new Object[] {"@rlantipo",SqlDbType.Char,40,0} ,
            new Object[] {"@rlanlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlandtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlanjrmora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrjrp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrpg9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanjr9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlandtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlanjrpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrpgcon",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlansit",SqlDbType.Char,2,0} ,
            new Object[] {"@rlanvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlandtdescto",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlanttdes",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrabt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanhisabt",SqlDbType.Char,60,0} ,
            new Object[] {"@rlanvrdes9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrabt9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanemitedup",SqlDbType.Char,1,0} ,
            new Object[] {"@rlanCEvrabt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanCEdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlanCEbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEnrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rlanCEdac",SqlDbType.Char,40,0} ,
            new Object[] {"@rlanCEcar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEocorr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEi11",SqlDbType.Char,40,0} ,
            new Object[] {"@rlanCEi12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEi21",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEi22",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanhis",SqlDbType.Char,60,0} ,
            new Object[] {"@rlancccon",SqlDbType.Int,8,0} ,
            new Object[] {"@rlanContab09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanpar03",SqlDbType.Int,8,0} ,
            new Object[] {"@rlanpar04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanpar05",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlanGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rlanRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlandtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rlanbco",SqlDbType.SmallInt,4,0}
            } ;
            // Positions 1 to 42 are the SET data columns, with rlantipo left out since it is a key
            // column. Then come rparcod and rlanbco, then the four key columns of the WHERE
            // clause. Sending different key values therefore targets another row rather than
            // renaming this one.
            prmT004O14 = new Object[] {
            new Object[] {"@rlanlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlandtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlanjrmora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrjrp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrpg9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanjr9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlandtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlanjrpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrpgcon",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlansit",SqlDbType.Char,2,0} ,
            new Object[] {"@rlanvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlandtdescto",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlanttdes",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrabt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanhisabt",SqlDbType.Char,60,0} ,
            new Object[] {"@rlanvrdes9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanvrabt9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanemitedup",SqlDbType.Char,1,0} ,
            new Object[] {"@rlanCEvrabt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanCEdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlanCEbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEnrbco",SqlDbType.Decimal,18,0} ,
            new Object[] {"@rlanCEdac",SqlDbType.Char,40,0} ,
            new Object[] {"@rlanCEcar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEocorr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEi11",SqlDbType.Char,40,0} ,
            new Object[] {"@rlanCEi12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEi21",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanCEi22",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanhis",SqlDbType.Char,60,0} ,
            new Object[] {"@rlancccon",SqlDbType.Int,8,0} ,
            new Object[] {"@rlanContab09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rlanpar03",SqlDbType.Int,8,0} ,
            new Object[] {"@rlanpar04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlanpar05",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rlanGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@rlanRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlandtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rlanbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // Full key for the delete of cursor 13.
            prmT004O15 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // Repeats O5 for cursor 14, another lookup of the entry's bank name that may be sent
            // as NULL.
            prmT004O16 = new Object[] {
            new Object[] {"@rlanbco",SqlDbType.SmallInt,4,0}
            } ;
            // Repeats O2 for the second rtit read, cursor 15.
            prmT004O17 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0}
            } ;
            // Repeats O3 for cursor 16, the title's bank name, with the same null handling.
            prmT004O18 = new Object[] {
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0}
            } ;
            // Repeats O4 for cursor 17, the client name.
            prmT004O19 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Only site and type: cursor 18 returns every entry of that site and type across all
            // titles, ordered by the full key.
            prmT004O20 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rlantipo",SqlDbType.Char,40,0}
            } ;
            // In cursor 7, the title, its client and the batch come in by INNER JOIN, so an entry
            // lacking any of them isn't returned at all. The two dbco lookups use LEFT JOIN, so a
            // missing or null bank yields a null name that getResults flags. Only cursor 4 reads
            // with UPDLOCK, which keeps the row locked for update until the transaction ends.
            // Every other read uses NOLOCK and doesn't wait on locks held by writers. Cursor 18 is
            // the one definition built with 100 and false, false in place of 1 and true, true.
            def = new CursorDef[] {
                new CursorDef("T004O2", "SELECT [rtitdtemi], [rtitdtven], [rtitmoeda], [rtitlan05], [rtitvrtit], [rtitvrab], [rtitvrateV], [rtitsit], [rtitcenrbco], [rtitcedac], [rtitceag], [rtitjrpro], [rtitemidup], [rtitlote], [rtithis], [rtitbco], [rdoctipo], [dclicod] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O2, 1, 0,true,true )
               ,                new CursorDef("T004O3", "SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rtitbco ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O3, 1, 0,true,true )
               ,                new CursorDef("T004O4", "SELECT [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O4, 1, 0,true,true )
               ,                new CursorDef("T004O5", "SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rlanbco ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O5, 1, 0,true,true )
               ,                new CursorDef("T004O6", "SELECT [rlantipo], [rlanlote], [rlandtlan], [rlanjrmora], [rlanvrjrp9], [rlanvrpg9], [rlanjr9], [rlanusr], [rlandtpro], [rlanjrpro], [rlanvrpgcon], [rlansit], [rlanvrtit], [rlandtdescto], [rlanttdes], [rlanvrabt], [rlanhisabt], [rlanvrdes9], [rlanvrabt9], [rlanemitedup], [rlanCEvrabt], [rlanCEdtven], [rlanCEbco], [rlanCEag], [rlanCEnrbco], [rlanCEdac], [rlanCEcar], [rlanCEocorr], [rlanCEi11], [rlanCEi12], [rlanCEi21], [rlanCEi22], [rlanhis], [rlancccon], [rlanContab09], [rlanpar01], [rlanpar02], [rlanpar03], [rlanpar04], [rlanpar05], [rlanGCcon], [rlanRPL], [rlandtalt], [destcod], [rtitcod], [rtitser], [rparcod], [rlanbco] FROM [rlan] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser AND [rlantipo] = @rlantipo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O6, 1, 0,true,true )
               ,                new CursorDef("T004O7", "SELECT [rlantipo], [rlanlote], [rlandtlan], [rlanjrmora], [rlanvrjrp9], [rlanvrpg9], [rlanjr9], [rlanusr], [rlandtpro], [rlanjrpro], [rlanvrpgcon], [rlansit], [rlanvrtit], [rlandtdescto], [rlanttdes], [rlanvrabt], [rlanhisabt], [rlanvrdes9], [rlanvrabt9], [rlanemitedup], [rlanCEvrabt], [rlanCEdtven], [rlanCEbco], [rlanCEag], [rlanCEnrbco], [rlanCEdac], [rlanCEcar], [rlanCEocorr], [rlanCEi11], [rlanCEi12], [rlanCEi21], [rlanCEi22], [rlanhis], [rlancccon], [rlanContab09], [rlanpar01], [rlanpar02], [rlanpar03], [rlanpar04], [rlanpar05], [rlanGCcon], [rlanRPL], [rlandtalt], [destcod], [rtitcod], [rtitser], [rparcod], [rlanbco] FROM [rlan] WITH (NOLOCK) WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser AND [rlantipo] = @rlantipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O7, 1, 0,true,true )
               ,                new CursorDef("T004O8", "SELECT [rpardesc] FROM [rpar] WITH (NOLOCK) WHERE [rparcod] = @rparcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O8, 1, 0,true,true )
               ,                new CursorDef("T004O9", "SELECT TM1.[rlantipo], TM1.[rlanlote], TM1.[rlandtlan], TM1.[rlanjrmora], TM1.[rlanvrjrp9], TM1.[rlanvrpg9], TM1.[rlanjr9], TM1.[rlanusr], T3.[dclinome], T4.[dbconome], T5.[rpardesc], T2.[rtitdtemi], T2.[rtitdtven], T2.[rtitmoeda], T2.[rtitlan05], T2.[rtitvrtit], T2.[rtitvrab], T2.[rtitvrateV], T2.[rtitsit], T2.[rtitcenrbco], T2.[rtitcedac], T2.[rtitceag], T2.[rtitjrpro], T2.[rtitemidup], T2.[rtitlote], T2.[rtithis], TM1.[rlandtpro], TM1.[rlanjrpro], TM1.[rlanvrpgcon], TM1.[rlansit], TM1.[rlanvrtit], TM1.[rlandtdescto], TM1.[rlanttdes], TM1.[rlanvrabt], TM1.[rlanhisabt], TM1.[rlanvrdes9], TM1.[rlanvrabt9], TM1.[rlanemitedup], TM1.[rlanCEvrabt], TM1.[rlanCEdtven], TM1.[rlanCEbco], TM1.[rlanCEag], TM1.[rlanCEnrbco], TM1.[rlanCEdac], TM1.[rlanCEcar], TM1.[rlanCEocorr], T6.[dbconome], TM1.[rlanCEi11], TM1.[rlanCEi12], TM1.[rlanCEi21], TM1.[rlanCEi22], TM1.[rlanhis], TM1.[rlancccon], TM1.[rlanContab09], TM1.[rlanpar01], TM1.[rlanpar02], TM1.[rlanpar03], TM1.[rlanpar04], TM1.[rlanpar05], TM1.[rlanGCcon], TM1.[rlanRPL], TM1.[rlandtalt], TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rparcod], TM1.[rlanbco], T2.[rtitbco], T2.[rdoctipo], T2.[dclicod] FROM ((((([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T2.[dclicod]) LEFT JOIN [dbco] T4 WITH (NOLOCK) ON T4.[dbcocod] = T2.[rtitbco]) INNER JOIN [rpar] T5 WITH (NOLOCK) ON T5.[rparcod] = TM1.[rparcod]) LEFT JOIN [dbco] T6 WITH (NOLOCK) ON T6.[dbcocod] = TM1.[rlanbco]) WHERE TM1.[destcod] = @destcod and TM1.[rtitcod] = @rtitcod and TM1.[rtitser] = @rtitser and TM1.[rlantipo] = @rlantipo ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O9, 1, 0,true,true )
               ,                new CursorDef("T004O10", "SELECT [destcod], [rtitcod], [rtitser], [rlantipo] FROM [rlan] WITH (NOLOCK) WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser AND [rlantipo] = @rlantipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O10, 1, 0,true,true )
               ,                new CursorDef("T004O11", "SELECT TOP 1 [destcod], [rtitcod], [rtitser], [rlantipo] FROM [rlan] WITH (NOLOCK) WHERE ( [rtitcod] > @rtitcod or [rtitcod] = @rtitcod and [rtitser] > @rtitser or [rtitcod] = @rtitcod and [rtitser] = @rtitser and [destcod] > @destcod or [rtitcod] = @rtitcod and [rtitser] = @rtitser and [destcod] = @destcod and [rlantipo] > @rlantipo) ORDER BY [rtitcod], [rtitser], [destcod], [rlantipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O11, 1, 0,true,true )
               ,                new CursorDef("T004O12", "SELECT TOP 1 [destcod], [rtitcod], [rtitser], [rlantipo] FROM [rlan] WITH (NOLOCK) WHERE ( [rtitcod] < @rtitcod or [rtitcod] = @rtitcod and [rtitser] < @rtitser or [rtitcod] = @rtitcod and [rtitser] = @rtitser and [destcod] < @destcod or [rtitcod] = @rtitcod and [rtitser] = @rtitser and [destcod] = @destcod and [rlantipo] < @rlantipo) ORDER BY [rtitcod] DESC, [rtitser] DESC, [destcod] DESC, [rlantipo] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O12, 1, 0,true,true )
               ,                new CursorDef("T004O13", "INSERT INTO [rlan]([rlantipo], [rlanlote], [rlandtlan], [rlanjrmora], [rlanvrjrp9], [rlanvrpg9], [rlanjr9], [rlanusr], [rlandtpro], [rlanjrpro], [rlanvrpgcon], [rlansit], [rlanvrtit], [rlandtdescto], [rlanttdes], [rlanvrabt], [rlanhisabt], [rlanvrdes9], [rlanvrabt9], [rlanemitedup], [rlanCEvrabt], [rlanCEdtven], [rlanCEbco], [rlanCEag], [rlanCEnrbco], [rlanCEdac], [rlanCEcar], [rlanCEocorr], [rlanCEi11], [rlanCEi12], [rlanCEi21], [rlanCEi22], [rlanhis], [rlancccon], [rlanContab09], [rlanpar01], [rlanpar02], [rlanpar03], [rlanpar04], [rlanpar05], [rlanGCcon], [rlanRPL], [rlandtalt], [destcod], [rtitcod], [rtitser], [rparcod], [rlanbco]) VALUES(@rlantipo, @rlanlote, @rlandtlan, @rlanjrmora, @rlanvrjrp9, @rlanvrpg9, @rlanjr9, @rlanusr, @rlandtpro, @rlanjrpro, @rlanvrpgcon, @rlansit, @rlanvrtit, @rlandtdescto, @rlanttdes, @rlanvrabt, @rlanhisabt, @rlanvrdes9, @rlanvrabt9, @rlanemitedup, @rlanCEvrabt, @rlanCEdtven, @rlanCEbco, @rlanCEag, @rlanCEnrbco, @rlanCEdac, @rlanCEcar, @rlanCEocorr, @rlanCEi11, @rlanCEi12, @rlanCEi21, @rlanCEi22, @rlanhis, @rlancccon, @rlanContab09, @rlanpar01, @rlanpar02, @rlanpar03, @rlanpar04, @rlanpar05, @rlanGCcon, @rlanRPL, @rlandtalt, @destcod, @rtitcod, @rtitser, @rparcod, @rlanbco)", GxErrorMask.GX_NOMASK,prmT004O13)
               ,                new CursorDef("T004O14", "UPDATE [rlan] SET [rlanlote]=@rlanlote, [rlandtlan]=@rlandtlan, [rlanjrmora]=@rlanjrmora, [rlanvrjrp9]=@rlanvrjrp9, [rlanvrpg9]=@rlanvrpg9, [rlanjr9]=@rlanjr9, [rlanusr]=@rlanusr, [rlandtpro]=@rlandtpro, [rlanjrpro]=@rlanjrpro, [rlanvrpgcon]=@rlanvrpgcon, [rlansit]=@rlansit, [rlanvrtit]=@rlanvrtit, [rlandtdescto]=@rlandtdescto, [rlanttdes]=@rlanttdes, [rlanvrabt]=@rlanvrabt, [rlanhisabt]=@rlanhisabt, [rlanvrdes9]=@rlanvrdes9, [rlanvrabt9]=@rlanvrabt9, [rlanemitedup]=@rlanemitedup, [rlanCEvrabt]=@rlanCEvrabt, [rlanCEdtven]=@rlanCEdtven, [rlanCEbco]=@rlanCEbco, [rlanCEag]=@rlanCEag, [rlanCEnrbco]=@rlanCEnrbco, [rlanCEdac]=@rlanCEdac, [rlanCEcar]=@rlanCEcar, [rlanCEocorr]=@rlanCEocorr, [rlanCEi11]=@rlanCEi11, [rlanCEi12]=@rlanCEi12, [rlanCEi21]=@rlanCEi21, [rlanCEi22]=@rlanCEi22, [rlanhis]=@rlanhis, [rlancccon]=@rlancccon, [rlanContab09]=@rlanContab09, [rlanpar01]=@rlanpar01, [rlanpar02]=@rlanpar02, [rlanpar03]=@rlanpar03, [rlanpar04]=@rlanpar04, [rlanpar05]=@rlanpar05, [rlanGCcon]=@rlanGCcon, [rlanRPL]=@rlanRPL, [rlandtalt]=@rlandtalt, [rparcod]=@rparcod, [rlanbco]=@rlanbco  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser AND [rlantipo] = @rlantipo", GxErrorMask.GX_NOMASK,prmT004O14)
               ,                new CursorDef("T004O15", "DELETE FROM [rlan]  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser AND [rlantipo] = @rlantipo", GxErrorMask.GX_NOMASK,prmT004O15)
               ,                new CursorDef("T004O16", "SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rlanbco ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O16, 1, 0,true,true )
               ,                new CursorDef("T004O17", "SELECT [rtitdtemi], [rtitdtven], [rtitmoeda], [rtitlan05], [rtitvrtit], [rtitvrab], [rtitvrateV], [rtitsit], [rtitcenrbco], [rtitcedac], [rtitceag], [rtitjrpro], [rtitemidup], [rtitlote], [rtithis], [rtitbco], [rdoctipo], [dclicod] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O17, 1, 0,true,true )
               ,                new CursorDef("T004O18", "SELECT [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @rtitbco ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O18, 1, 0,true,true )
               ,                new CursorDef("T004O19", "SELECT [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O19, 1, 0,true,true )
               ,                new CursorDef("T004O20", "SELECT [destcod], [rtitcod], [rtitser], [rlantipo] FROM [rlan] WITH (NOLOCK) WHERE [destcod] = @destcod and [rlantipo] = @rlantipo ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004O20, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor into buf, one single-element typed array per value, by
      /// 1-based column number. Each cast must match the array the caller placed in that slot, or
      /// it throws InvalidCastException. Cursors 11 to 13 write rows and return none, so they have
      /// no branch, and any number without a case leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column numbers follow the SELECT list of def[cursor]. A wasNull flag takes the next buf
         // slot, so once a flag appears, the buf index and the column number drift apart.
         switch ( cursor )
         {
               // rtit row of cursor 0: 18 columns fill 19 slots. rtitbco, column 16, is followed
               // by its null flag in buf[16], which pushes rdoctipo and dclicod to buf[17] and
               // buf[18].
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 50);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 255);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((bool[]) buf[16])[0] = rslt.wasNull(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 2);
                  ((int[]) buf[18])[0] = rslt.getInt(18);
                  return;
               // Title's bank name, 30 wide. buf[1] is true when dbconome came back null.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Client name, 40 wide, read without a null flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Same reading as case 1, for the bank name looked up by rlanbco.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // rlan row read under UPDLOCK: 48 columns fill 49 slots. Only the last column,
               // rlanbco, carries a null flag, in buf[48]. Widths follow the parameter lists, such
               // as 40 for rlantipo and 2 for rtitser.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 60);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 1);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 40);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 40);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 60);
                  ((int[]) buf[33])[0] = rslt.getInt(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((int[]) buf[44])[0] = rslt.getInt(45);
                  ((string[]) buf[45])[0] = rslt.getString(46, 2);
                  ((int[]) buf[46])[0] = rslt.getInt(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((bool[]) buf[48])[0] = rslt.wasNull(48);
                  return;
               // Kept line for line equal to case 4, so a buf array laid out for the locked read
               // also fits the unlocked read of cursor 5.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 60);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 1);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 40);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 40);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 60);
                  ((int[]) buf[33])[0] = rslt.getInt(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((int[]) buf[44])[0] = rslt.getInt(45);
                  ((string[]) buf[45])[0] = rslt.getString(46, 2);
                  ((int[]) buf[46])[0] = rslt.getInt(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((bool[]) buf[48])[0] = rslt.wasNull(48);
                  return;
               // Batch description, 30 wide, read without a null flag.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  return;
               // Joined row of cursor 7: 70 columns fill 74 slots. Four null flags follow columns
               // 10 and 47 (the two LEFT JOIN bank names), 67 (rlanbco) and 68 (rtitbco), and each
               // shifts the rest by one. So columns 1 to 9 sit in buf[col-1] and column 47 lands
               // in buf[47], but column 48 goes to buf[49] and column 70, dclicod, to buf[73].
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  ((string[]) buf[9])[0] = rslt.getString(10, 30);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 30);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 1);
                  ((short[]) buf[15])[0] = rslt.getShort(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  ((string[]) buf[19])[0] = rslt.getString(19, 2);
                  ((long[]) buf[20])[0] = rslt.getLong(20);
                  ((string[]) buf[21])[0] = rslt.getString(21, 50);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((string[]) buf[24])[0] = rslt.getString(24, 20);
                  ((short[]) buf[25])[0] = rslt.getShort(25);
                  ((string[]) buf[26])[0] = rslt.getString(26, 255);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((string[]) buf[30])[0] = rslt.getString(30, 2);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(31);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(32);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(34);
                  ((string[]) buf[35])[0] = rslt.getString(35, 60);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((string[]) buf[38])[0] = rslt.getString(38, 1);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(39);
                  ((DateTime[]) buf[40])[0] = rslt.getGXDate(40);
                  ((short[]) buf[41])[0] = rslt.getShort(41);
                  ((short[]) buf[42])[0] = rslt.getShort(42);
                  ((long[]) buf[43])[0] = rslt.getLong(43);
                  ((string[]) buf[44])[0] = rslt.getString(44, 40);
                  ((short[]) buf[45])[0] = rslt.getShort(45);
                  ((short[]) buf[46])[0] = rslt.getShort(46);
                  ((string[]) buf[47])[0] = rslt.getString(47, 30);
                  ((bool[]) buf[48])[0] = rslt.wasNull(47);
                  ((string[]) buf[49])[0] = rslt.getString(48, 40);
                  ((short[]) buf[50])[0] = rslt.getShort(49);
                  ((short[]) buf[51])[0] = rslt.getShort(50);
                  ((short[]) buf[52])[0] = rslt.getShort(51);
                  ((string[]) buf[53])[0] = rslt.getString(52, 60);
                  ((int[]) buf[54])[0] = rslt.getInt(53);
                  ((short[]) buf[55])[0] = rslt.getShort(54);
                  ((short[]) buf[56])[0] = rslt.getShort(55);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(56);
                  ((int[]) buf[58])[0] = rslt.getInt(57);
                  ((short[]) buf[59])[0] = rslt.getShort(58);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(59);
                  ((string[]) buf[61])[0] = rslt.getString(60, 20);
                  ((short[]) buf[62])[0] = rslt.getShort(61);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(62);
                  ((short[]) buf[64])[0] = rslt.getShort(63);
                  ((int[]) buf[65])[0] = rslt.getInt(64);
                  ((string[]) buf[66])[0] = rslt.getString(65, 2);
                  ((int[]) buf[67])[0] = rslt.getInt(66);
                  ((short[]) buf[68])[0] = rslt.getShort(67);
                  ((bool[]) buf[69])[0] = rslt.wasNull(67);
                  ((short[]) buf[70])[0] = rslt.getShort(68);
                  ((bool[]) buf[71])[0] = rslt.wasNull(68);
                  ((string[]) buf[72])[0] = rslt.getString(69, 2);
                  ((int[]) buf[73])[0] = rslt.getInt(70);
                  return;
               // Key of the entry found by the existence check, in site-first order: site, title
               // code, series, type.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  return;
               // Next entry's key. Cursors 9 and 10 sort title-first but still select the key
               // columns site-first, so this branch and case 10 read them exactly like case 8.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  return;
               // Previous entry's key, same layout as case 9.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  return;
               // Same as case 3: the bank name by rlanbco with its null flag.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same 19-slot layout as case 0, for the rtit read of cursor 15.
               case 15 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 50);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 255);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((bool[]) buf[16])[0] = rslt.wasNull(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 2);
                  ((int[]) buf[18])[0] = rslt.getInt(18);
                  return;
               // Title's bank name with its null flag, as in case 1.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Client name, as in case 2.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Each row of cursor 18 carries only the four key columns, read in the same order
               // as case 8.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement of cursor by 1-based position, in the order of that cursor's
      /// parameter list. Values are unboxed by cast, so each boxed value must have exactly the
      /// expected type: a boxed int in a short slot throws InvalidCastException, since unboxing
      /// doesn't convert. Date values go through SetParameterDatetime. A cursor number with no case
      /// binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Where a nullable value is sent, parms carries a bool flag first and the value after it.
         // When the flag is true, SQL NULL is bound and the value entry is never read.
         switch ( cursor )
         {
               // rtit key: site as short, title code as int, series as string.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  // parms[0] is the null flag for rtitbco and parms[1] its value. Under standard
                  // SQL comparison, dbcocod = NULL is never true, so a null bank finds no dbco
                  // row.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // Reached only when the flag is false, so parms[1] is never unboxed for a
                     // null bank.
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 2 :
                  // Client code, unboxed as int.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  // Same flag-then-value pair, here for rlanbco.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 4 :
                  // Full rlan key in site-first order, for the UPDLOCK read.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 5 :
                  // Same key for the unlocked read of cursor 5.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 6 :
                  // Batch code, unboxed as int.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 7 :
                  // Same four key values for the joined read.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 8 :
                  // Same key for the existence check.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 9 :
                  // Title code and series come first here, matching prmT004O11. Passing the
                  // site-first key used by cases 4 to 8 fails the first cast, because parms[0]
                  // would then be a boxed short where an int is unboxed.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 10 :
                  // Same title-first order for the previous-entry lookup.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 11 :
                  // Insert: parms[0] to parms[46] map to positions 1 to 47 in INSERT column order.
                  // Position 48, rlanbco, depends on the flag in parms[47], with the value in
                  // parms[48], so the caller hands over 49 entries for 48 columns.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // rlandtlan is a date column, so it goes through SetParameterDatetime, as do
                  // positions 9, 14, 22, 40 and 43.
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  // rlanCEnrbco is declared Decimal 18,0 but is unboxed here as long, so the
                  // caller must box a long; getResults reads it back as long too.
                  stmt.SetParameter(25, (long)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (int)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameterDatetime(40, (DateTime)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameterDatetime(43, (DateTime)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (int)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (int)parms[46]);
                  // When true, rlanbco is stored as NULL.
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 48 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(48, (short)parms[48]);
                  }
                  return;
               // Update: positions 1 to 42 are the SET data columns from parms[0] to parms[41],
               // and 43 is rparcod from parms[42]. The rlanbco flag sits in parms[43] with its
               // value in parms[44], so from 44 on, the parms index equals the position. Site
               // binds at 45 from parms[45], and title code, series and type at 46 to 48.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (int)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameterDatetime(42, (DateTime)parms[41]);
                  stmt.SetParameter(43, (int)parms[42]);
                  // When true, rlanbco on the row is set to NULL, replacing any bank code it held.
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 44 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(44, (short)parms[44]);
                  }
                  // The four key values bind the WHERE clause and only pick the row.
                  stmt.SetParameter(45, (short)parms[45]);
                  stmt.SetParameter(46, (int)parms[46]);
                  stmt.SetParameter(47, (string)parms[47]);
                  stmt.SetParameter(48, (string)parms[48]);
                  return;
               case 13 :
                  // Delete by full key in site-first order; a key with no matching row affects no
                  // row.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 14 :
                  // Entry bank-name lookup of cursor 14, with the flag-then-value pair.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 15 :
                  // rtit key again, for cursor 15.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 16 :
                  // Title bank-name lookup of cursor 16, with its flag.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 17 :
                  // Client code for cursor 17.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 18 :
                  // Site as short and type as string. No title columns are bound, so the result
                  // spans every title of that site and type.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }
   }

}
