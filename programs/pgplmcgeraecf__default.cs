/*
 * Supplies the SQL text, parameter lists and binding code for forty-five numbered cursors that
 * read and rewrite one day of the gpLMC tables for one station. getCursors builds the shared
 * static def table on first use and returns a cursor array in the same order. Cursor number n is
 * def[n], and it is also the case label used by getDynamicStatement and setParameters. Ten read
 * cursors take an optional fuel filter. For those, getDynamicStatement builds the SQL through
 * conditional_P00RC and returns one skip flag per parameter, and setParameters binds only the
 * values whose flag is 0, counting positions so they match the placeholders left in the text.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of FuelMovementLogGenerator (pgplmcgeraecf, the fuel book's "Validar":
   /// the book's days rebuilt from the station's data): the day's rows of the book (gpLMC, its
   /// tanks gpLMC1, pumps gpLMC2, notes received gpLMC3) deleted and written again, from the active
   /// tanks (gpTan), the active pumps (gpBico), the pump readings of the day's cash boxes (gpLanLB
   /// with gpLan), the fuel sold on the day's fiscal documents (lflanPro with lflan, on-line and
   /// off-line), the notes received (cbxP with cbx), the tank's day (gpTanMov) and the day before's
   /// rows. Results are read by buffer type, parameters bound in order.
   /// </summary>
   public class pgplmcgeraecf__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The day's rows of a book table (and the day before's headers), narrowed to the fuel when
      /// one is given; the station's active tanks and pumps; the notes received on the day; the
      /// pumps of a fuel on the day. The slot of a filter left out is set to 1.
      /// </summary>
      protected Object[] conditional_P00RC( IGxContext context ,
                                            String sSelect ,
                                            String sOrder ,
                                            int iSlot ,
                                            String AV199mprocodP ,
                                            String sFuel )
      {
         // Starts as the fixed SELECT, may gain the fuel condition, and always ends with ORDER BY.
         // The condition has to be appended before ORDER BY, because text placed after it would
         // not be valid SQL.
         String scmdbuf ;
         // Holds one skip flag per bindable parameter, all 0 (bind) at first; only slot iSlot, the
         // fuel value's slot, can become 1. With iSlot 2 the array holds the flags for station,
         // date and fuel, in that order.
         short[] GXv_int1 = new short [iSlot+1] ;
         // Holds two elements: the finished SQL text at index 0 and the flag array at index 1.
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = sSelect ;
         // A fuel made only of blanks counts as none, because RTrim reduces it to an empty string.
         // Example for cursor 1 with a fuel given: the text becomes the fixed WHERE (...) followed
         // by " and ([mprocod] = @AV199mprocodP)" and then " ORDER BY [gpMdestcod], [gpMdata],
         // [mprocod]".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199mprocodP)) )
         {
            // Here sFuel is the column expression, such as [mprocod] or T1.[mprocod], so the
            // joined cursor names the right table alias. The fuel value itself reaches the
            // statement only through the placeholder @AV199mprocodP.
            scmdbuf = scmdbuf + " and (" + sFuel + " = @AV199mprocodP)" ;
         }
         else
         {
            // No placeholder was added, so setParameters must skip the fuel value. A 0 left here
            // would make it bind a value at a position the text has no placeholder for.
            GXv_int1[iSlot] = 1 ;
         }
         // ORDER BY is appended in both branches, so the row order is the same whether or not the
         // fuel filter is present.
         scmdbuf = scmdbuf + sOrder ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Each case passes its fixed SELECT, its ORDER BY, the slot of the fuel flag and the fuel
      /// column. The slot always equals the number of fixed parameters that come before the fuel
      /// value: 2 for station and date, 1 for station alone, 3 when a second fuel code is fixed.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         // Holds the fuel code value, although it shares its name with conditional_P00RC's column
         // parameter. It is passed there as AV199mprocodP, while the column text goes in the last
         // argument.
         String sFuel = (String)dynConstraints[0] ;
         switch ( cursor )
         {
               case 1 :
                  // Cursor 1 reads the day's notes rows of the station. Its selected columns
                  // gpMNnf, gpMNtan, mprocod, gpMdata and gpMdestcod are exactly the key that the
                  // DELETE of cursor 2 needs for each row.
                  return conditional_P00RC(context, "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMNesp], [gpMNnf], [gpMNtan] FROM [gpLMC3] WITH (NOLOCK) WHERE ([gpMdestcod] = @AV28destcod and [gpMdata] = @AV125data)", " ORDER BY [gpMdestcod], [gpMdata], [mprocod]", 2, sFuel, "[mprocod]" );
               case 3 :
                  // Cursor 3 reads the day's tank rows with gpMtan, which together with station,
                  // day and fuel is the key cursor 4 deletes by.
                  return conditional_P00RC(context, "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMpar1], [gpMtan] FROM [gpLMC1] WITH (NOLOCK) WHERE ([gpMdestcod] = @AV28destcod and [gpMdata] = @AV125data)", " ORDER BY [gpMdestcod], [gpMdata], [mprocod]", 2, sFuel, "[mprocod]" );
               case 5 :
                  // Cursor 5 reads the day's pump rows with gpMBico, which together with station,
                  // day and fuel is the key cursor 6 deletes by.
                  return conditional_P00RC(context, "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMBpar1], [gpMBico] FROM [gpLMC2] WITH (NOLOCK) WHERE ([gpMdestcod] = @AV28destcod and [gpMdata] = @AV125data)", " ORDER BY [gpMdestcod], [gpMdata], [mprocod]", 2, sFuel, "[mprocod]" );
               case 7 :
                  // Cursor 7 reads the day's header rows, one per fuel, ordered by fuel; cursor 8
                  // deletes each one by station, day and fuel.
                  return conditional_P00RC(context, "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMRPL] FROM [gpLMC] WITH (NOLOCK) WHERE ([gpMdestcod] = @AV28destcod and [gpMdata] = @AV125data)", " ORDER BY [gpMdestcod], [gpMdata], [mprocod]", 2, sFuel, "[mprocod]" );
               case 9 :
                  // Cursor 9 reads only tanks whose gpTsituacao is 'A', ordered by fuel and then
                  // tank, so all tanks of one fuel arrive together. Its slot is 1 because the
                  // station is its only fixed parameter, and no date is involved.
                  return conditional_P00RC(context, "SELECT [gpTsituacao], [mprocod], [gpTdestcod], [gpTQtDis], [gpTan] FROM [gpTan] WITH (NOLOCK) WHERE ([gpTdestcod] = @AV28destcod) and ([gpTsituacao] = 'A')", " ORDER BY [mprocod], [gpTan]", 1, sFuel, "[mprocod]" );
               case 10 :
                  // Cursor 10 reads only pumps with gpBativo = 1, with gpBprven. The rows are
                  // ordered by pump number within the station, not by fuel, even when no fuel
                  // filter is given.
                  return conditional_P00RC(context, "SELECT [mprocod], [destcod], [gpBativo], [gpBico], [gpBprven] FROM [gpBico] WITH (NOLOCK) WHERE ([destcod] = @AV28destcod) and ([gpBativo] = 1)", " ORDER BY [destcod], [gpBico]", 1, sFuel, "[mprocod]" );
               case 12 :
                  // Cursor 12 joins note items to their header on cbxdoc, cbxser and cbxfor. Only
                  // headers with cbxlanproc 'S' and items whose cbxgptan is above 0 pass. Each
                  // item carries up to four tank and quantity column pairs, and the filter column
                  // is qualified T1 because the fuel is an item column.
                  return conditional_P00RC(context, "SELECT T1.[cbxgptan], T1.[mprocod], T2.[cbxdata], T2.[cbxlanproc], T2.[cbxDestcod], T1.[cbxdoc], T1.[cbxser], T2.[cbxespecie], T2.[cbxdtemi], T1.[cbxqtlan1], T1.[cbxfor], T2.[cbxttnota], T1.[cbxprliq], T1.[cbxgpqtde], T1.[cbxgpqtde2], T1.[cbxgptan2], T1.[cbxgpqtde3], T1.[cbxgptan3], T1.[cbxgpqtde4], T1.[cbxgptan4], T1.[cbxPseqItem] FROM ([cbxP] T1 WITH (NOLOCK) INNER JOIN [cbx] T2 WITH (NOLOCK) ON T2.[cbxdoc] = T1.[cbxdoc] AND T2.[cbxser] = T1.[cbxser] AND T2.[cbxfor] = T1.[cbxfor]) WHERE (T2.[cbxDestcod] = @AV28destcod and T2.[cbxdata] = @AV125data) and (T2.[cbxlanproc] = 'S') and (T1.[cbxgptan] > 0)", " ORDER BY T1.[cbxdoc], T1.[cbxser], T1.[cbxfor], T1.[mprocod], T1.[cbxPseqItem]", 2, sFuel, "T1.[mprocod]" );
               case 13 :
                  // Cursor 13 reads only gpMvmesVr of the headers dated AV154data2, a separate
                  // date parameter from AV125data, though it is bound in the same second position.
                  return conditional_P00RC(context, "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMvmesVr] FROM [gpLMC] WITH (NOLOCK) WHERE ([gpMdestcod] = @AV28destcod and [gpMdata] = @AV154data2)", " ORDER BY [gpMdestcod], [gpMdata], [mprocod]", 2, sFuel, "[mprocod]" );
               case 14 :
                  // Cursor 14 reads the pump rows of one fixed fuel, AV168mprocod2, on the day.
                  // When the optional filter is also given, both conditions test mprocod, so a
                  // filter naming a different fuel returns no rows.
                  return conditional_P00RC(context, "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMBvbico], [gpMBafe], [gpMBencI], [gpMBencF], [gpMBico] FROM [gpLMC2] WITH (NOLOCK) WHERE ([gpMdestcod] = @AV28destcod and [gpMdata] = @AV125data and [mprocod] = @AV168mprocod2)", " ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMBico]", 3, sFuel, "[mprocod]" );
               case 15 :
                  // Cursor 15 reads under UPDLOCK, so other transactions cannot change the rows
                  // until this transaction ends. It reads gpMestV, gpMvLT and gpMqtab, the three
                  // columns that cursor 19 writes back by the same key.
                  return conditional_P00RC(context, "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMestV], [gpMvLT], [gpMqtab] FROM [gpLMC] WITH (UPDLOCK) WHERE ([gpMdestcod] = @AV28destcod and [gpMdata] = @AV125data)", " ORDER BY [gpMdestcod], [gpMdata], [mprocod]", 2, sFuel, "[mprocod]" );
         }
         // Every other cursor number is passed to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns cursors in the same order as def: reads become ForEachCursor, while DELETE, INSERT
      /// and UPDATE statements become UpdateCursor. Adding or removing an entry here or in def
      /// shifts every later cursor number, including the case labels in getDynamicStatement and
      /// setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def table on the first call, so the array below never indexes a null
         // table.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new ForEachCursor(def[7])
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
          ,new UpdateCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new UpdateCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new UpdateCursor(def[23])
          ,new UpdateCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new UpdateCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new UpdateCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new UpdateCursor(def[30])
          ,new UpdateCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new UpdateCursor(def[38])
          ,new UpdateCursor(def[39])
          ,new ForEachCursor(def[40])
          ,new ForEachCursor(def[41])
          ,new ForEachCursor(def[42])
          ,new ForEachCursor(def[43])
          ,new UpdateCursor(def[44])
         };
      }

      /// <summary>
      /// Shared by every instance of this class; cursorDefinitions fills it once and later calls
      /// reuse it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Once set, def is not rebuilt, so every later call skips the whole block.
         if ( def == null )
         {
            // Each prm list gives, for every placeholder, its name, SqlDbType, size and scale, in
            // the order values are bound; all decimals carry scale 4. This list serves P00RC2
            // (cursor 0), which reads the day's headers with gpMconf09 and has no fuel filter.
            Object[] prmP00RC2;
            prmP00RC2 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0}
            };
            // Serves P00RC3 (cursor 1). The fuel entry comes last, matching flag slot 2 and the
            // place where conditional_P00RC appends the filter.
            Object[] prmP00RC3;
            prmP00RC3 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV199mprocodP",SqlDbType.Char,15,0}
            };
            // Serves P00RC4 (cursor 2), which deletes one notes row by its five key columns in
            // WHERE order; a delete that matches no row removes nothing.
            Object[] prmP00RC4;
            prmP00RC4 = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMNnf",SqlDbType.Int,8,0} ,
            new Object[] {"@gpMNtan",SqlDbType.SmallInt,4,0}
            };
            // Serves P00RC5 (cursor 3), the filterable read of the day's tank rows.
            Object[] prmP00RC5;
            prmP00RC5 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV199mprocodP",SqlDbType.Char,15,0}
            };
            // Serves P00RC6 (cursor 4), which deletes one tank row by station, day, fuel and
            // gpMtan.
            Object[] prmP00RC6;
            prmP00RC6 = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMtan",SqlDbType.SmallInt,4,0}
            };
            // Serves P00RC7 (cursor 5), the filterable read of the day's pump rows.
            Object[] prmP00RC7;
            prmP00RC7 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV199mprocodP",SqlDbType.Char,15,0}
            };
            // Serves P00RC8 (cursor 6), which deletes one pump row by station, day, fuel and
            // gpMBico.
            Object[] prmP00RC8;
            prmP00RC8 = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMBico",SqlDbType.SmallInt,4,0}
            };
            // Serves P00RC9 (cursor 7), the filterable read of the day's header rows.
            Object[] prmP00RC9;
            prmP00RC9 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV199mprocodP",SqlDbType.Char,15,0}
            };
            // Serves P00RC10 (cursor 8), which deletes one header by station, day and fuel.
            Object[] prmP00RC10;
            prmP00RC10 = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            };
            // Serves P00RC11 (cursor 9). It has only two entries, station and fuel, matching flag
            // slots 0 and 1 and the values in parms[2] and parms[3].
            Object[] prmP00RC11;
            prmP00RC11 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV199mprocodP",SqlDbType.Char,15,0}
            };
            // Serves P00RC12 (cursor 10), the filterable read of active pumps; its layout is the
            // same as cursor 9.
            Object[] prmP00RC12;
            prmP00RC12 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV199mprocodP",SqlDbType.Char,15,0}
            };
            // Serves P00RC13 (cursor 11), which reads one tank's gpTprven by station, tank and
            // fuel. Both the TOP 1 and the fetch size of 1 limit it to a single row.
            Object[] prmP00RC13;
            prmP00RC13 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            };
            // Serves P00RC14 (cursor 12), the filterable read of the notes received on the day.
            Object[] prmP00RC14;
            prmP00RC14 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV199mprocodP",SqlDbType.Char,15,0}
            };
            // Serves P00RC15 (cursor 13), whose date entry is AV154data2 instead of AV125data.
            Object[] prmP00RC15;
            prmP00RC15 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV154data2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV199mprocodP",SqlDbType.Char,15,0}
            };
            // Serves P00RC16 (cursor 14). It has four entries, and the optional fuel comes after
            // the fixed AV168mprocod2, matching flag slot 3.
            Object[] prmP00RC16;
            prmP00RC16 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV168mprocod2",SqlDbType.Char,15,0} ,
            new Object[] {"@AV199mprocodP",SqlDbType.Char,15,0}
            };
            // Serves P00RC17 (cursor 15), the locked read of the three header values that cursor
            // 19 updates.
            Object[] prmP00RC17;
            prmP00RC17 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV199mprocodP",SqlDbType.Char,15,0}
            };
            // Serves P00RC18 (cursor 16), which reads the day's tank rows of fuel AV89mprocod. It
            // is not dynamic, so all three values are always bound.
            Object[] prmP00RC18;
            prmP00RC18 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV89mprocod",SqlDbType.Char,15,0}
            };
            // Serves P00RC19 (cursor 17), the day's total gpMNqtde of notes for one fuel. A SUM
            // without GROUP BY still returns one row when nothing matches, and its value is then
            // NULL.
            Object[] prmP00RC19;
            prmP00RC19 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV89mprocod",SqlDbType.Char,15,0}
            };
            // Serves P00RC20 (cursor 18), which reads the fuel's pump rows with gpMBafe, gpMBencI
            // and gpMBencF.
            Object[] prmP00RC20;
            prmP00RC20 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV89mprocod",SqlDbType.Char,15,0}
            };
            // Serves P00RC21 (cursor 19). The three new values come first and the key last, in the
            // order SET and then WHERE name them.
            Object[] prmP00RC21;
            prmP00RC21 = new Object[] {
            new Object[] {"@gpMestV",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMvLT",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMqtab",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            };
            // Serves P00RC22 (cursor 20), which reads one header under UPDLOCK for gpMvdiaVr and
            // gpMvmesVr, the columns cursor 21 rewrites.
            Object[] prmP00RC22;
            prmP00RC22 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV168mprocod2",SqlDbType.Char,15,0}
            };
            // Serves P00RC23 (cursor 21). The two values come first and the station, day and fuel
            // key after them.
            Object[] prmP00RC23;
            prmP00RC23 = new Object[] {
            new Object[] {"@gpMvdiaVr",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMvmesVr",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            };
            // Serves P00RC24 (cursor 22), which reads the active tanks of one fuel in tank order,
            // with gpTQtDis.
            Object[] prmP00RC24;
            prmP00RC24 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV89mprocod",SqlDbType.Char,15,0}
            };
            // Serves P00RC25 (cursor 23), the INSERT of a tank row with gpMestA and gpMsqtAb.
            // P00RC26 writes the same two columns on the same four-column key.
            Object[] prmP00RC25;
            prmP00RC25 = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMtan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMestA",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMsqtAb",SqlDbType.Decimal,17,4}
            };
            // Serves P00RC26 (cursor 24), in which the two values come before the four key
            // columns.
            Object[] prmP00RC26;
            prmP00RC26 = new Object[] {
            new Object[] {"@gpMestA",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMsqtAb",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMtan",SqlDbType.SmallInt,4,0}
            };
            // Serves P00RC27 (cursor 25), which reads the single header of fuel AV89mprocod dated
            // AV154data2, returning only gpMvmesVr.
            Object[] prmP00RC27;
            prmP00RC27 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV154data2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV89mprocod",SqlDbType.Char,15,0}
            };
            // Serves P00RC28 (cursor 26), the INSERT of a header. It lists the key first and then
            // gpMvLT, gpMestF, gpMestV, and so on, in the column order of the INSERT.
            Object[] prmP00RC28;
            prmP00RC28 = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMvLT",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMestF",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMestV",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMpdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMconf09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMobs",SqlDbType.VarChar,200,0} ,
            new Object[] {"@gpMqtab",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMdtalt",SqlDbType.DateTime,8,0}
            };
            // Serves P00RC29 (cursor 27), which reads one header by its key under UPDLOCK, with
            // every column P00RC30 can overwrite.
            Object[] prmP00RC29;
            prmP00RC29 = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            };
            // Serves P00RC30 (cursor 28). The order is gpMestF, gpMestV, gpMpdv, gpMconf09,
            // gpMvLT, gpMqtab, gpMdtalt, gpMobs and then the key, which differs from the INSERT
            // list. Binding values in the INSERT's order would put gpMvLT into gpMestF.
            Object[] prmP00RC30;
            prmP00RC30 = new Object[] {
            new Object[] {"@gpMestF",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMestV",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMpdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMconf09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMvLT",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMqtab",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpMobs",SqlDbType.VarChar,200,0} ,
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            };
            // Serves P00RC31 (cursor 29), which reads a pump's rows dated AV154data2 with all 23
            // columns that P00RC32 inserts, though in a different order.
            Object[] prmP00RC31;
            prmP00RC31 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV154data2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV143bico",SqlDbType.SmallInt,4,0}
            };
            // Serves P00RC32 (cursor 30), the INSERT of a pump row with 23 values.
            // gpMBIntervEmpresa is the only Int entry and comes last.
            Object[] prmP00RC32;
            prmP00RC32 = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMBencI",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBencF",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBafe",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBvbico",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBprven",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMBIntervData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpMBIntervEncerranteI",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBIntervEncerranteF",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBIntervCNPJ",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMBIntervTecnico",SqlDbType.VarChar,200,0} ,
            new Object[] {"@gpMBAfericaoEncerranteI",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBAfericaoEncerranteF",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMBpar11",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBpar12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpMBpar13",SqlDbType.VarChar,200,0} ,
            new Object[] {"@gpMBIntervEmpresa",SqlDbType.Int,8,0}
            };
            // Serves P00RC33 (cursor 31), which rewrites only the eight reading columns; the other
            // columns keep what was inserted.
            Object[] prmP00RC33;
            prmP00RC33 = new Object[] {
            new Object[] {"@gpMBencI",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBencF",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBafe",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBvbico",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBAfericaoEncerranteI",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBAfericaoEncerranteF",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBIntervEncerranteI",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMBIntervEncerranteF",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMBico",SqlDbType.SmallInt,4,0}
            };
            // Serves P00RC34 (cursor 32), which reads the tank rows dated AV154data2 for tank
            // AV169tanque, whatever their fuel.
            Object[] prmP00RC34;
            prmP00RC34 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV154data2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169tanque",SqlDbType.SmallInt,4,0}
            };
            // Serves P00RC35 (cursor 33), the sum of notes dated AV154data2 by tank (gpMNtan), not
            // by fuel; it is NULL when no note matches.
            Object[] prmP00RC35;
            prmP00RC35 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV154data2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169tanque",SqlDbType.SmallInt,4,0}
            };
            // Serves P00RC36 (cursor 34), which reads the pump rows dated AV154data2 whose gpTan
            // is the tank, ordered by fuel and pump.
            Object[] prmP00RC36;
            prmP00RC36 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV154data2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169tanque",SqlDbType.SmallInt,4,0}
            };
            // Serves P00RC37 (cursor 35). It joins gpLanLB to gpLan on station and gpLnrCx and to
            // gpBico for gpBencLt, and tests the date on gpLan's gpLdata. The rows are ordered by
            // gpLnrCx, so several boxes of the same day come in box order.
            Object[] prmP00RC37;
            prmP00RC37 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV143bico",SqlDbType.SmallInt,4,0}
            };
            // Serves P00RC38 (cursor 36). It reads fiscal items whose dempcod equals the station
            // code, with lfdtcon on the day, lfProBico equal to the pump, lfES 'S', lfSit and
            // lfProSit 0, and lfECFoffLine 0.
            Object[] prmP00RC38;
            prmP00RC38 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV143bico",SqlDbType.SmallInt,4,0}
            };
            // Serves P00RC39 (cursor 37), which uses the same filters with lfECFoffLine 1 and also
            // reads lfProNat. Documents whose lfECFoffLine is neither 0 nor 1 are read by neither
            // cursor.
            Object[] prmP00RC39;
            prmP00RC39 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV143bico",SqlDbType.SmallInt,4,0}
            };
            // Serves P00RC40 (cursor 38), the INSERT of a notes row: the five key columns first,
            // then the note's details.
            Object[] prmP00RC40;
            prmP00RC40 = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMNnf",SqlDbType.Int,8,0} ,
            new Object[] {"@gpMNtan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMNesp",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMNserie",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMNdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpMNqtde",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMNcnpj",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMNpar2",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMNpar3",SqlDbType.Decimal,17,4}
            };
            // Serves P00RC41 (cursor 39), in which seven values come before the five-column key.
            Object[] prmP00RC41;
            prmP00RC41 = new Object[] {
            new Object[] {"@gpMNserie",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMNdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpMNqtde",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMNesp",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMNcnpj",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMNpar2",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMNpar3",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMNnf",SqlDbType.Int,8,0} ,
            new Object[] {"@gpMNtan",SqlDbType.SmallInt,4,0}
            };
            // Serves P00RC42 (cursor 40), which reads one gpTanMov row's gpTMsaldo and gpTMperda.
            // The order here is station, tank, date, following its WHERE, unlike the lists where
            // the date comes second.
            Object[] prmP00RC42;
            prmP00RC42 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV169tanque",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0}
            };
            // Serves P00RC43 (cursor 41), which reads the fuel's tank rows under UPDLOCK with
            // gpMpar11, the rows P00RC46 rewrites.
            Object[] prmP00RC43;
            prmP00RC43 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV89mprocod",SqlDbType.Char,15,0}
            };
            // Serves P00RC44 (cursor 42), the notes sum for one row's station, day and fuel plus
            // tank AV191gpMtan2; it is NULL when nothing matches.
            Object[] prmP00RC44;
            prmP00RC44 = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@AV191gpMtan2",SqlDbType.SmallInt,4,0}
            };
            // Serves P00RC45 (cursor 43), which reads the pump rows of that fuel and day whose
            // gpTan is AV191gpMtan2, with gpMBpar11.
            Object[] prmP00RC45;
            prmP00RC45 = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@AV191gpMtan2",SqlDbType.SmallInt,4,0}
            };
            // Serves P00RC46 (cursor 44), in which gpMsqtAb and gpMpar11 come before the
            // four-column tank key.
            Object[] prmP00RC46;
            prmP00RC46 = new Object[] {
            new Object[] {"@gpMsqtAb",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMpar11",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMtan",SqlDbType.SmallInt,4,0}
            };
            // The array position is the cursor number. Reads take a fetch size of 100, or 1 for
            // TOP 1 and SUM. Entries whose SQL is scmdbuf get their text from getDynamicStatement
            // on each run. NOLOCK reads take no shared locks and can see rows another transaction
            // has not committed. UPDLOCK reads in cursors 15, 20, 27 and 41 keep those rows from
            // other writers until the matching UPDATE.
            def= new CursorDef[] {
                new CursorDef("P00RC2", "SELECT [gpMdata], [gpMdestcod], [gpMconf09], [mprocod] FROM [gpLMC] WITH (NOLOCK) WHERE [gpMdestcod] = @AV28destcod and [gpMdata] = @AV125data ORDER BY [gpMdestcod], [gpMdata], [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC2,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC3,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC4", "DELETE FROM [gpLMC3] WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMNnf] = @gpMNnf AND [gpMNtan] = @gpMNtan", GxErrorMask.GX_NOMASK,prmP00RC4)
               ,new CursorDef("P00RC5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC5,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC6", "DELETE FROM [gpLMC1] WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMtan] = @gpMtan", GxErrorMask.GX_NOMASK,prmP00RC6)
               ,new CursorDef("P00RC7", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC7,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC8", "DELETE FROM [gpLMC2] WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMBico] = @gpMBico", GxErrorMask.GX_NOMASK,prmP00RC8)
               ,new CursorDef("P00RC9", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC9,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC10", "DELETE FROM [gpLMC] WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00RC10)
               ,new CursorDef("P00RC11", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC11,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC12", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC12,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC13", "SELECT TOP 1 [mprocod], [gpTdestcod], [gpTan], [gpTprven] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @destcod and [gpTan] = @gpTan and [mprocod] = @mprocod ORDER BY [gpTdestcod], [gpTan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC13,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00RC14", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC14,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC15", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC15,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC16", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC16,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC17", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC17,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC18", "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMsqtAb], [gpMestA], [gpMtan] FROM [gpLMC1] WITH (NOLOCK) WHERE [gpMdestcod] = @AV28destcod and [gpMdata] = @AV125data and [mprocod] = @AV89mprocod ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMtan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC18,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC19", "SELECT SUM([gpMNqtde]) FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @AV28destcod and [gpMdata] = @AV125data and [mprocod] = @AV89mprocod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC19,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00RC20", "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMBafe], [gpMBencI], [gpMBencF], [gpMBico] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @AV28destcod and [gpMdata] = @AV125data and [mprocod] = @AV89mprocod ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC20,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC21", "UPDATE [gpLMC] SET [gpMestV]=@gpMestV, [gpMvLT]=@gpMvLT, [gpMqtab]=@gpMqtab WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00RC21)
               ,new CursorDef("P00RC22", "SELECT TOP 1 [mprocod], [gpMdata], [gpMdestcod], [gpMvdiaVr], [gpMvmesVr] FROM [gpLMC] WITH (UPDLOCK) WHERE [gpMdestcod] = @AV28destcod and [gpMdata] = @AV125data and [mprocod] = @AV168mprocod2 ORDER BY [gpMdestcod], [gpMdata], [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC22,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00RC23", "UPDATE [gpLMC] SET [gpMvdiaVr]=@gpMvdiaVr, [gpMvmesVr]=@gpMvmesVr WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00RC23)
               ,new CursorDef("P00RC24", "SELECT [gpTsituacao], [mprocod], [gpTdestcod], [gpTQtDis], [gpTan] FROM [gpTan] WITH (NOLOCK) WHERE ([gpTdestcod] = @AV28destcod and [mprocod] = @AV89mprocod) AND ([gpTsituacao] = 'A') ORDER BY [gpTdestcod], [mprocod], [gpTan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC24,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC25", "INSERT INTO [gpLMC1]([gpMdestcod], [gpMdata], [mprocod], [gpMtan], [gpMestA], [gpMsqtAb]) VALUES(@gpMdestcod, @gpMdata, @mprocod, @gpMtan, @gpMestA, @gpMsqtAb)", GxErrorMask.GX_NOMASK,prmP00RC25)
               ,new CursorDef("P00RC26", "UPDATE [gpLMC1] SET [gpMestA]=@gpMestA, [gpMsqtAb]=@gpMsqtAb WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMtan] = @gpMtan", GxErrorMask.GX_NOMASK,prmP00RC26)
               ,new CursorDef("P00RC27", "SELECT TOP 1 [mprocod], [gpMdata], [gpMdestcod], [gpMvmesVr] FROM [gpLMC] WITH (NOLOCK) WHERE [gpMdestcod] = @AV28destcod and [gpMdata] = @AV154data2 and [mprocod] = @AV89mprocod ORDER BY [gpMdestcod], [gpMdata], [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC27,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00RC28", "INSERT INTO [gpLMC]([gpMdestcod], [gpMdata], [mprocod], [gpMvLT], [gpMestF], [gpMestV], [gpMpdv], [gpMconf09], [gpMobs], [gpMqtab], [gpMdtalt]) VALUES(@gpMdestcod, @gpMdata, @mprocod, @gpMvLT, @gpMestF, @gpMestV, @gpMpdv, @gpMconf09, @gpMobs, @gpMqtab, @gpMdtalt)", GxErrorMask.GX_NOMASK,prmP00RC28)
               ,new CursorDef("P00RC29", "SELECT TOP 1 [gpMdestcod], [gpMdata], [mprocod], [gpMestF], [gpMestV], [gpMpdv], [gpMconf09], [gpMvLT], [gpMqtab], [gpMdtalt], [gpMobs] FROM [gpLMC] WITH (UPDLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod ORDER BY [gpMdestcod], [gpMdata], [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC29,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00RC30", "UPDATE [gpLMC] SET [gpMestF]=@gpMestF, [gpMestV]=@gpMestV, [gpMpdv]=@gpMpdv, [gpMconf09]=@gpMconf09, [gpMvLT]=@gpMvLT, [gpMqtab]=@gpMqtab, [gpMdtalt]=@gpMdtalt, [gpMobs]=@gpMobs WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00RC30)
               ,new CursorDef("P00RC31", "SELECT [gpMBpar11], [gpMBAfericaoEncerranteF], [gpMBAfericaoEncerranteI], [gpMBIntervEncerranteF], [gpMBIntervEncerranteI], [gpMBvbico], [gpMBafe], [gpMBencF], [gpMBencI], [gpMBico], [gpMdata], [gpMdestcod], [gpMBIntervEmpresa], [gpMBpar13], [gpMBpar12], [gpMBpar10], [gpMBIntervTecnico], [gpMBIntervCNPJ], [gpMBIntervData], [gpMBpar1], [gpMBprven], [gpTan], [mprocod] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @AV28destcod and [gpMdata] = @AV154data2 and [gpMBico] = @AV143bico ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC31,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC32", "INSERT INTO [gpLMC2]([gpMdestcod], [gpMdata], [mprocod], [gpMBico], [gpTan], [gpMBencI], [gpMBencF], [gpMBafe], [gpMBvbico], [gpMBprven], [gpMBpar1], [gpMBIntervData], [gpMBIntervEncerranteI], [gpMBIntervEncerranteF], [gpMBIntervCNPJ], [gpMBIntervTecnico], [gpMBAfericaoEncerranteI], [gpMBAfericaoEncerranteF], [gpMBpar10], [gpMBpar11], [gpMBpar12], [gpMBpar13], [gpMBIntervEmpresa]) VALUES(@gpMdestcod, @gpMdata, @mprocod, @gpMBico, @gpTan, @gpMBencI, @gpMBencF, @gpMBafe, @gpMBvbico, @gpMBprven, @gpMBpar1, @gpMBIntervData, @gpMBIntervEncerranteI, @gpMBIntervEncerranteF, @gpMBIntervCNPJ, @gpMBIntervTecnico, @gpMBAfericaoEncerranteI, @gpMBAfericaoEncerranteF, @gpMBpar10, @gpMBpar11, @gpMBpar12, @gpMBpar13, @gpMBIntervEmpresa)", GxErrorMask.GX_NOMASK,prmP00RC32)
               ,new CursorDef("P00RC33", "UPDATE [gpLMC2] SET [gpMBencI]=@gpMBencI, [gpMBencF]=@gpMBencF, [gpMBafe]=@gpMBafe, [gpMBvbico]=@gpMBvbico, [gpMBAfericaoEncerranteI]=@gpMBAfericaoEncerranteI, [gpMBAfericaoEncerranteF]=@gpMBAfericaoEncerranteF, [gpMBIntervEncerranteI]=@gpMBIntervEncerranteI, [gpMBIntervEncerranteF]=@gpMBIntervEncerranteF WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMBico] = @gpMBico", GxErrorMask.GX_NOMASK,prmP00RC33)
               ,new CursorDef("P00RC34", "SELECT [gpMtan], [gpMdata], [gpMdestcod], [gpMsqtAb], [gpMestA], [mprocod] FROM [gpLMC1] WITH (NOLOCK) WHERE [gpMdestcod] = @AV28destcod and [gpMdata] = @AV154data2 and [gpMtan] = @AV169tanque ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMtan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC34,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC35", "SELECT SUM([gpMNqtde]) FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @AV28destcod and [gpMdata] = @AV154data2 and [gpMNtan] = @AV169tanque",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC35,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00RC36", "SELECT [gpTan], [gpMdata], [gpMdestcod], [gpMBafe], [gpMBencI], [gpMBencF], [mprocod], [gpMBico] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @AV28destcod and [gpMdata] = @AV154data2 and [gpTan] = @AV169tanque ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC36,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC37", "SELECT T1.[gpBico], T2.[gpLdata], T1.[destcod], T3.[gpBencLt], T1.[gpLBencLT], T1.[gpLBafe], T1.[gpLBpar02], T1.[gpLBpar03], T1.[gpLnrCx] FROM (([gpLanLB] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[gpBico] = T1.[gpBico]) WHERE (T1.[destcod] = @AV28destcod) AND (T2.[gpLdata] = @AV125data) AND (T1.[gpBico] = @AV143bico) ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC37,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC38", "SELECT T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T2.[lfSit], T1.[lfProSit], T1.[lfProBico], T2.[lfdtcon], T1.[lfES], T1.[dempcod], T1.[lfProQtde], T1.[lfProEncerranteF], T1.[lfProSeqItem], T1.[lfProduto] FROM ([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) WHERE (T1.[dempcod] = @AV28destcod) AND (T2.[lfdtcon] = @AV125data) AND (T1.[lfProBico] = @AV143bico) AND (T1.[lfES] = 'S') AND (T2.[lfSit] = 0) AND (T1.[lfProSit] = 0) AND (T2.[lfECFoffLine] = 0) ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfProSeqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC38,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC39", "SELECT T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfProNat], T2.[lfECFoffLine], T2.[lfSit], T1.[lfProSit], T1.[lfProBico], T2.[lfdtcon], T1.[lfES], T1.[dempcod], T1.[lfProQtde], T1.[lfProEncerranteF], T1.[lfProSeqItem], T1.[lfProduto] FROM ([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) WHERE (T1.[dempcod] = @AV28destcod) AND (T2.[lfdtcon] = @AV125data) AND (T1.[lfProBico] = @AV143bico) AND (T1.[lfES] = 'S') AND (T2.[lfSit] = 0) AND (T1.[lfProSit] = 0) AND (T2.[lfECFoffLine] = 1) ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfProSeqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC39,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC40", "INSERT INTO [gpLMC3]([gpMdestcod], [gpMdata], [mprocod], [gpMNnf], [gpMNtan], [gpMNesp], [gpMNserie], [gpMNdtemi], [gpMNqtde], [gpMNcnpj], [gpMNpar2], [gpMNpar3]) VALUES(@gpMdestcod, @gpMdata, @mprocod, @gpMNnf, @gpMNtan, @gpMNesp, @gpMNserie, @gpMNdtemi, @gpMNqtde, @gpMNcnpj, @gpMNpar2, @gpMNpar3)", GxErrorMask.GX_NOMASK,prmP00RC40)
               ,new CursorDef("P00RC41", "UPDATE [gpLMC3] SET [gpMNserie]=@gpMNserie, [gpMNdtemi]=@gpMNdtemi, [gpMNqtde]=@gpMNqtde, [gpMNesp]=@gpMNesp, [gpMNcnpj]=@gpMNcnpj, [gpMNpar2]=@gpMNpar2, [gpMNpar3]=@gpMNpar3 WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMNnf] = @gpMNnf AND [gpMNtan] = @gpMNtan", GxErrorMask.GX_NOMASK,prmP00RC41)
               ,new CursorDef("P00RC42", "SELECT TOP 1 [gpTMdata], [gpTan], [gpTdestcod], [gpTMsaldo], [gpTMperda] FROM [gpTanMov] WITH (NOLOCK) WHERE [gpTdestcod] = @AV28destcod and [gpTan] = @AV169tanque and [gpTMdata] = @AV125data ORDER BY [gpTdestcod], [gpTan], [gpTMdata] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC42,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00RC43", "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMtan], [gpMsqtAb], [gpMestA], [gpMpar11] FROM [gpLMC1] WITH (UPDLOCK) WHERE [gpMdestcod] = @AV28destcod and [gpMdata] = @AV125data and [mprocod] = @AV89mprocod ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMtan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC43,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC44", "SELECT SUM([gpMNqtde]) FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod and [gpMdata] = @gpMdata and [mprocod] = @mprocod and [gpMNtan] = @AV191gpMtan2",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC44,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00RC45", "SELECT [gpMdestcod], [gpMdata], [mprocod], [gpTan], [gpMBafe], [gpMBencI], [gpMBencF], [gpMBpar11], [gpMBico] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod and [gpMdata] = @gpMdata and [mprocod] = @mprocod and [gpTan] = @AV191gpMtan2 ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC45,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00RC46", "UPDATE [gpLMC1] SET [gpMsqtAb]=@gpMsqtAb, [gpMpar11]=@gpMpar11 WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMtan] = @gpMtan", GxErrorMask.GX_NOMASK,prmP00RC46)
            };
         }
      }

      /// <summary>
      /// The dynamic cursors get one flag for each of their parameters ahead of the values; a
      /// value whose filter was left out (flag 1) is not bound.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // Position of the next placeholder, counting only the values that are bound. It starts at
         // 0 and is raised before each bind, so positions are 1-based.
         short sIdx ;
         switch ( cursor )
         {
               // Cursors 1, 3, 5, 7, 12, 13 and 15 share this layout: flags in parms[0..2] and
               // values in parms[3..5] for station, date and fuel. Example: flags {0,0,1} bind the
               // station at 1 and the date at 2 and skip the fuel, matching SQL built without the
               // filter.
               case 1 :
                  sIdx = 0;
                  // Each flag must be boxed as a short, like the array conditional_P00RC returns;
                  // unboxing any other type throws InvalidCastException.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[4]);
                  }
                  // For these cursors only this third flag can be 1; the first two always stay 0.
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[5]);
                  }
                  return;
               // This is the same three-flag layout as cursor 1, used for the day's tank rows.
               case 3 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[5]);
                  }
                  return;
               // This is the same three-flag layout, used for the day's pump rows.
               case 5 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[5]);
                  }
                  return;
               // This is the same three-flag layout, used for the day's header rows.
               case 7 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[5]);
                  }
                  return;
               // Cursors 9 and 10 have two flags: parms[0] and parms[1] guard the station in
               // parms[2] and the fuel in parms[3]. With no fuel only position 1 is bound.
               case 9 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[3]);
                  }
                  return;
               // This is the same two-flag layout as cursor 9, used for active pumps.
               case 10 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[3]);
                  }
                  return;
               // This is the same three-flag layout, used for the notes received on the day.
               case 12 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[5]);
                  }
                  return;
               // Here parms[4] carries the AV154data2 date, bound at the same second position.
               case 13 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[5]);
                  }
                  return;
               // Cursor 14 has four flags in parms[0..3] and values in parms[4..7]. The fixed fuel
               // in parms[6] is always bound third, and the optional fuel in parms[7] is bound
               // fourth only when parms[3] is 0.
               case 14 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[7]);
                  }
                  return;
               // This is the same three-flag layout, used for the locked header read.
               case 15 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[5]);
                  }
                  return;
         }
         // Every other cursor number is passed to the base class unchanged.
         base.setParameters(cursor, stmt, parms);
      }

   }

}
